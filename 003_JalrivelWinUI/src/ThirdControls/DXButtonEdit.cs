/*
 * DevExpress ButtonEdit that implements IUserControl by reading and writing its Text.
 */
using System.Windows.Forms;

using Jalrivel.WinUI;

namespace Jalrivel.WinUI.ThirdControls
{
	/// <summary>
	/// ButtonEdit 的摘要说明。
	/// </summary>
	public class DXButtonEdit : DevExpress.XtraEditors.ButtonEdit,IUserControl
	{
                #region IUserControl 成员
                /// <summary>
                /// Assigns the string as Text and always reports success.
                /// </summary>
                public bool SetValue(string value)
                {
                    this.Text = value;
                    return true;
                }

                /// <summary>
                /// Returns the Text string, not EditValue.
                /// </summary>
                public object GetValue()
                {
                    return this.Text;
                }

                #endregion
	}
}
