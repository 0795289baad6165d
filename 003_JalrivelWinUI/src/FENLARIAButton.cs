/*
 * Subclasses the WinForms Button without adding or overriding any members.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIAButton : Button
    {
    }
}
