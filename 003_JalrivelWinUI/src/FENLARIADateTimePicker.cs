/*
 * Subclasses the WinForms DateTimePicker without adding or changing any behavior; its constructor
 * is empty.
 */
using System.Windows.Forms;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// FENLARIADateTimePicker 的摘要说明。
    /// </summary>
    public class FENLARIADateTimePicker : System.Windows.Forms.DateTimePicker
    {
        public FENLARIADateTimePicker()
        {

        }
    }
}
