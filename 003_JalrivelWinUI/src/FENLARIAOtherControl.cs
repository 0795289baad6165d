/*
 * Declares empty subclasses of the WinForms TreeView and CheckedListBox.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIATreeView : System.Windows.Forms.TreeView
    {
    }

    public class FENLARIACheckedListBox : System.Windows.Forms.CheckedListBox
    {
    }
}
