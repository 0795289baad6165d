namespace FENLARIA.Win.Common
{
    /// <summary>
    /// Base of the header/detail screens: the header's fields go on panTop, the detail grid on
    /// panMain, the buttons on panBottom.
    /// </summary>
    public class frmMasterDetail : frmMDIChild
    {
        public frmMasterDetail()
        {
            this.Name = "frmMasterDetail";
            this.Text = "frmMasterDetail";
        }
    }
}
