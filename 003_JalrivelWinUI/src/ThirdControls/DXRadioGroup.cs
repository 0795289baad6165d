/*
 * DevExpress RadioGroup that implements IUserControl through its Text and is marked with the empty
 * ISelectEdit interface.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Jalrivel.WinUI;

namespace Jalrivel.WinUI.ThirdControls
{
	/// <summary>
	/// RadioGroup 的摘要说明。
	/// </summary>
	public class DXRadioGroup : DevExpress.XtraEditors.RadioGroup,IUserControl,ISelectEdit
	{

                #region IUserControl 成员
                /// <summary>
                /// Assigns the string as Text and always returns true; GetValue reads Text back.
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
