using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Common.CommandInd
{
    /// <summary>
    /// Values count up from 0 in declared order: DataSource is 8 and SourceType is 10. Reordering
    /// shifts them.
    /// </summary>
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
        SourceType,
        // 界面代码中的其它名称
        STDetailId = STDetailID, ProdDetailId = ProdDetailID, ProdCode = DetailCode, MaxLocationQty = Qty,
        LocationDT = DataSource, AllData = DataSource, Data = DataSource, GridSelDT = ProdInfo, ProdData = ProdInfo, rowSTDetail = ProdInfo,
        RelationType = SourceType, STReatType = SourceType
    }
}
