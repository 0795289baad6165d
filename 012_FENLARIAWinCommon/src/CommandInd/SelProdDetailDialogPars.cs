/*
 * Gives zero-based positions to a dialog's parameters: menu and source type, customer, supplier,
 * goods owner, store, shop, department, employee and data source.
 */
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Common.CommandInd
{
    public enum SelProdDetailDialogPars
    {
        MenuType = 0,
        SourceType,
        CustCode,
        CustName,
        SuppCode,
        SuppName,
        GoodsOwner,
        StoreCode,
        ShopCode,
        DeptId,
        EmployeeId,
        DataSource
    }
}
