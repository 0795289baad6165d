/*
 * A form derived from frmMDIChild whose layout comes from designer settings.
 */
using System.Windows.Forms;
using Jalrivel.WinUI;

namespace FENLARIA.Win.Common
{
    public partial class frmList : frmMDIChild
    {
        public frmList()
        {
            // Applies the top panel's background image, the main panel's color and the 792x566
            // client size.
            InitializeComponent();
        }
    }
}
