/*
 * Subclasses the WinForms ListView without adding or overriding any members.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIAListView : ListView
    {
    }
}
