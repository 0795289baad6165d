/*
 * WinForms Label marked with the empty ILabel interface. It is created with a transparent
 * background and returns only its Text from ToString.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// FENLARIALabel 的摘要说明。
    /// </summary>
    public class FENLARIALabel : System.Windows.Forms.Label, ILabel
    {
        #region ILabel 成员

        public FENLARIALabel()
        {
            this.BackColor = Color.Transparent;
        }

        public override string ToString()
        {
            return Text;
        }
        #endregion
    }
}
