/*
 * Serves stock return documents under the name InOutStockDAL. It has two list queries through
 * BS.GetData, an audit call whose string reply becomes a ReturnValue, and a product lookup for
 * third-party stock movements.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Storage
{
    public class CInOutStockDAL : CDALBase
    {
        #region 获取退库单call store
        public DataSet GetReturnInStockList(string CurrCustCode, string ordertype, string ordercode, string orderdate, string orderdate2, string suppcode, string suppname)
        {
            // Return-in list filters, in order: customer code, order type and code, a pair of
            // order dates, then supplier code and name.
            return BS.GetData("InOutStockDAL", "GetReturnInStockList", CurrCustCode, ordertype, ordercode, orderdate, orderdate2, suppcode, suppname);
        }
        #endregion

        #region 获取退货单call store
        public DataSet GetReturnOutStockList(string CurrCustCode, string ordertype, string ordercode, string orderdate, string orderdate2, string suppcode, string suppname, string employeeId)
        {
            // The same filters as the return-in list, plus employeeId as the last argument.
            return BS.GetData("InOutStockDAL", "GetReturnOutStockList", CurrCustCode, ordertype, ordercode, orderdate, orderdate2, suppcode, suppname, employeeId);
        }
        #endregion

        #region 审核
        public ReturnValue AuditInOutStock(string CurrCustCode, string StCode, string ApprInd, string ApprovedBy)
        {
            // ApprInd and ApprovedBy are sent with the document code; the reply is cast to string
            // before deserializing, so a non-string reply throws InvalidCastException.
            return ReturnValue.Deserialize((string)BS.GetObject("InOutStockDAL", "AuditInOutStock", CurrCustCode, StCode, ApprInd, ApprovedBy));
        }

        #endregion

        #region 自定义查询产品基础资料列表（第三方出入库）
        public DataSet GetProductListThirdPatryStore(string CurrCustCode, string CustCode, string StoreCode, string LanguageCode, string DetailCode, string ProdCode, string ProdName, string MadeIn, string UnitCode, string StyleNo, string GroupCode, string GroupName, string PSInd, string StartSno, string EndSno, string StartTime, string EndTime, string ColorSize)
        {
            // Eighteen strings are sent in a fixed order, including the pairs StartSno/EndSno and
            // StartTime/EndTime.
            return BS.GetData("InOutStockDAL", "GetProductListThirdPatryStore", CurrCustCode, CustCode, StoreCode, LanguageCode, DetailCode, ProdCode, ProdName, MadeIn, UnitCode, StyleNo, GroupCode, GroupName, PSInd, StartSno, EndSno, StartTime, EndTime, ColorSize);
        }
        #endregion
    }
}
