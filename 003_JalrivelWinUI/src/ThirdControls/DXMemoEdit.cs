/*
 * DevExpress MemoEdit that implements IUserControl, using the memo Text as the value read and
 * written.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI.ThirdControls
{
	/// <summary>
	/// MemoEdit 的摘要说明。
	/// </summary>
	public class DXMemoEdit : DevExpress.XtraEditors.MemoEdit,IUserControl
	{


                #region IUserControl 成员
                /// <summary>
                /// Always returns true after assigning Text.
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
        }
}
