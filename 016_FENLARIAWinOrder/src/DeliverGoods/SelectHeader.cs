/*
 * Search header control; all of its inputs and buttons come from the designer part.
 */
using System.Windows.Forms;
using Jalrivel.WinUI;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Order.DeliverGoods
{
    public partial class SelectHeader : FENLARIAUserControl
    {
        public SelectHeader()
        {
            // Must run first: it creates and places every child control.
            InitializeComponent();
        }
    }
}
