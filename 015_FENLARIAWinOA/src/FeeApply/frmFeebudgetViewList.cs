/*
 * Defines a list form based on frmList that so far only creates a component container, sets
 * font-based scaling and a title, and releases that container when disposed.
 */
using FENLARIA.Win.Common;

namespace FENLARIA.Win.OA.FeeApply
{
    public class frmFeebudgetViewList : frmList
    {
        private System.ComponentModel.IContainer components = null;

        public frmFeebudgetViewList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "frmFeebudgetViewList";
        }
    }
}
