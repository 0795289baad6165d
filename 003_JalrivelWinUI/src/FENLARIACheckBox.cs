/*
 * Subclasses the WinForms CheckBox, adding and overriding no members at all.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIACheckBox : CheckBox
    {
    }
}
