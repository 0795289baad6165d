/*
 * Subclasses the WinForms LinkLabel with an empty constructor and no added behavior.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// FENLARIALinkLabel 的摘要说明。
    /// </summary>
    public class FENLARIALinkLabel : System.Windows.Forms.LinkLabel
    {
        public FENLARIALinkLabel()
        {

        }
    }
}
