/*
 * Subclasses the DevExpress XtraTabbedMdiManager without new behavior and offers both the
 * parameterless constructor and one taking an IContainer.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;

namespace Jalrivel.WinUI.ThirdControls
{
    /// <summary>
    /// XtraTabbedMdiManager 的摘要说明。
    /// </summary>
    public class DXXtraTabbedMdiManager : DevExpress.XtraTabbedMdi.XtraTabbedMdiManager
    {
        public DXXtraTabbedMdiManager()
        {

        }

        /// <summary>
        /// Hands the container to the base constructor.
        /// </summary>
        public DXXtraTabbedMdiManager(System.ComponentModel.IContainer container)
            : base(container)
        {

        }
    }
}
