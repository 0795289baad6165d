/*
 * Gives zero-based positions to a storage-location dialog's parameters, from menu and action type
 * through quantity, store, data source, product info and source type.
 */
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Common.CommandInd
{
    public enum SelStorageLocationDialogPars
    {
        MenuType = 0,
        ActionType,
        STCode,
        STDetailID,
        ProdDetailID,
        DetailCode,
        Qty,
        StoreCode,
        DataSource,
        ProdInfo,
        SourceType
    }
}
