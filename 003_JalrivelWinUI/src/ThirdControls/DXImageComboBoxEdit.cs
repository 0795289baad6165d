/*
 * DevExpress ImageComboBoxEdit that implements IUserControl and adds a Value property over
 * EditValue.
 */
using System.Windows.Forms;

using Jalrivel.WinUI;

namespace Jalrivel.WinUI.ThirdControls
{
	/// <summary>
	/// ImageComboBoxEdit 的摘要说明。
	/// </summary>
	public class DXImageComboBoxEdit : DevExpress.XtraEditors.ImageComboBoxEdit,IUserControl
	{
        #region IUserControl 成员
        public bool SetValue(string value)
        {
            this.Text = value;
            return true;
        }

        /// <summary>
        /// Reads EditValue although SetValue writes Text, so the two need not round-trip the same
        /// object.
        /// </summary>
        public object GetValue()
        {
            return this.EditValue;
        }

        #endregion

        public object Value
        {
            get { return this.EditValue; }
            set { this.EditValue = value; }
        }
    }
}
