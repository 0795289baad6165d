/*
 * Subclasses the WinForms ListBox without adding or overriding any members.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIAListBox : ListBox
    {
    }
}
