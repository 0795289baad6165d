/*
 * Subclasses the DevExpress LayoutControl with an empty constructor and no added behavior.
 */
using System.Windows.Forms;
using DevExpress.XtraLayout;

namespace Jalrivel.WinUI.ThirdControls
{
    /// <summary>
    /// DXLayoutControl 的摘要说明。
    /// </summary>
    public class DXLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
        public DXLayoutControl()
        {

        }
    }
}
