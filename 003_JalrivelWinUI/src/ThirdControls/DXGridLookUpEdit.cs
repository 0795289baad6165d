/*
 * A DevExpress GridLookUpEdit that exposes its displayed Text through IUserControl's SetValue and
 * GetValue.
 */
using Jalrivel.WinUI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;


namespace Jalrivel.WinUI.ThirdControls
{
    #region 自定义GridLookUpEdit控件
    /// <summary>
    /// DXGridLookUpEdit 的摘要说明。
    /// </summary>
    public class DXGridLookUpEdit : DevExpress.XtraEditors.GridLookUpEdit,IUserControl
    {
        #region IUserControl 成员

        /// <summary>
        /// The string goes straight into Text, and the method returns true whatever the value.
        /// </summary>
        public bool SetValue(string value)
        {
            this.Text = value;
            return true;
        }

        public object GetValue()
        {
            return this.Text;
        }

        #endregion
        #region 构造函数
        public DXGridLookUpEdit()
        {
        }
        #endregion
    }
    #endregion
}
