/*
 * Numbers, from zero, the slots of a dialog's parameter list, from customer code up to the data
 * source.
 */
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Common.CommandInd
{
    public enum AddProdExpressDialogPars
    {
        CustCode = 0,
        CustName,
        SuppCode,
        SuppName,
        DataSource
    }
}
