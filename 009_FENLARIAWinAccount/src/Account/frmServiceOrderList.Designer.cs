namespace FENLARIA.Win.Account.Account
{
    partial class frmServiceOrderList
    {
        private void InitializeComponent() { }
    }
}
