/*
 * Subclasses the WinForms RadioButton without adding or overriding any members.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIARadioButton : RadioButton
    {
    }
}
