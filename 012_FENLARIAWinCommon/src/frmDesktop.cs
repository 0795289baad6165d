/*
 * MDI child form with no behaviour beyond its designer layout.
 */
using System.Windows.Forms;

using Jalrivel.WinUI;

namespace FENLARIA.Win.Common {
    public partial class frmDesktop : frmMDIChild {
        public frmDesktop() {
            InitializeComponent();
        }
    }
}
