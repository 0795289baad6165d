/*
 * Adapts the WinForms TextBox to IUserControl, reading and writing its value through the Text
 * string.
 */
using System.Windows.Forms;
using Jalrivel.Common;

namespace Jalrivel.WinUI
{
    public class FENLARIATextBox : System.Windows.Forms.TextBox, IUserControl
    {
        #region IUserControl 成员

        /// <summary>
        /// Takes any string as is, so it never reports failure.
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
