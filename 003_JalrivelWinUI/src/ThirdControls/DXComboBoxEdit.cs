/*
 * DevExpress ComboBoxEdit that implements IUserControl through its Text, so values pass as display
 * strings.
 */
using System.Windows.Forms;

using Jalrivel.WinUI;

namespace Jalrivel.WinUI.ThirdControls
{
	/// <summary>
	/// ComboBoxEdit 的摘要说明。
	/// </summary>
	public class DXComboBoxEdit : DevExpress.XtraEditors.ComboBoxEdit,IUserControl
	{

                #region IUserControl 成员
                /// <summary>
                /// Always returns true; the string becomes the edit text.
                /// </summary>
                public bool SetValue(string value)
                {
                    this.Text = value;
                    return true;
                }

                /// <summary>
                /// Returns Text as a string.
                /// </summary>
                public object GetValue()
                {
                    return this.Text;
                }

                #endregion
        }
}
