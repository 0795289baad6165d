/*
 * Forwards trade lookups to the data-center service through BS.GetData under the TradeDAL target
 * and returns each DataSet unchanged.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FENLARIA.BusinessRules;
namespace FENLARIA.BusinessRules.Center
{
    public class CTradeDAL : CDALBase
    {
        public CTradeDAL()
            : base(WSType.DataCenter)
        {
        }

        public DataSet GetTradeInfo()
        {
            // The parameterless overload sends no argument array.
            return BS.GetData("TradeDAL", "GetTradeInfo");
        }

        public DataSet GetTradeInfo(string tradecode)
        {
            // The one-argument overload calls GetTradeBycode rather than GetTradeInfo, so the two
            // overloads reach different server methods.
            return BS.GetData("TradeDAL", "GetTradeBycode", new object[] { tradecode });
        }

        public DataSet GetTrade(string Condition)
        {
            // Condition is sent as one string; this class neither builds it nor checks it.
            return BS.GetData("TradeDAL", "GetCustTrade", new object[] { Condition });
        }
    }
}
