/*
 * Subclasses the WinForms DataGridView without adding or overriding any members.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIADataGridView : DataGridView
    {
    }
}
