namespace FENLARIA.Win.Common
{
    /// <summary>
    /// Base of the detail and edit screens laid out freely on the panels of frmChild: the screen
    /// places its labels, editors and validators, and checks them with Validate().
    /// </summary>
    public class frmFreeForm : frmMDIChild
    {
        public frmFreeForm()
        {
            this.Name = "frmFreeForm";
            this.Text = "frmFreeForm";
        }
    }
}
