/*
 * Subclasses the WinForms PictureBox without adding or overriding any members.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    public class FENLARIAPictureBox : PictureBox
    {
    }
}
