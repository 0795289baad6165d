/*
 * Orders, their lines, payments, suppliers and products are looked up, and order tables saved, by
 * forwarding each method's arguments, in order, to BS under the name "OrdersDAL" plus a method
 * name. Most lookups cast the object result to string and deserialize it into a ReturnValue.
 * GetBlankTable, GetOrderDetailList and GetOrderInfo return a DataSet directly, and UpdateTable
 * returns the bool from BS.UpdateData. The class declares no fields, so nothing carries over
 * between calls.
 */
using System.Data;

namespace FENLARIA.BusinessRules.Order
{
    public class COrdersDAL : CDALBase
    {
        public bool UpdateTable(DataSet ds)
        {
            // The DataSet goes to BS.UpdateData unchanged, and the bool that comes back is the
            // whole result.
            return BS.UpdateData("OrdersDAL", "UpdateTable", ds);
        }


        public DataSet GetBlankTable(string tablename)
        {
            // Only the table name is sent, and the DataSet returned is passed back unchanged.
            return BS.GetData("OrdersDAL", "GetBlankTable", tablename);
        }

        public DataSet GetOrderDetailList(string CurrCustCode, string OrderCode, string TransCode)
        {
            return BS.GetData("OrdersDAL", "GetOrderDetailList", CurrCustCode, OrderCode, TransCode);
        }

        /// <summary>
        /// 购买进货查询订单（供应商 客户公司名称）
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public ReturnValue GetCustInfoBySuppCode(string CustCode)
        {
            // A null result passes through the cast as a null string into ReturnValue.Deserialize.
            // Any non-string result throws InvalidCastException.
            return ReturnValue.Deserialize(
                (string) BS.GetObject("OrdersDAL", "GetCustInfoBySuppCode", CustCode));
        }

        /// <summary>
        /// 购进-查询 出库-查询 退库查询
        /// </summary>
        /// <param name="OrderCode">订单号</param>
        /// <param name="DateFrom">开始日期</param>
        /// <param name="DateTo">结束日期</param>
        /// <param name="CustCode">客户代码</param>
        /// <param name="CustName">客户姓名</param>
        /// <param name="OrderType">订单类型</param>
        /// <param name="OrderStatus">订单状态</param>
        /// <param name="CurrCustCode">代码</param>
        /// <returns></returns>
        public ReturnValue GetHistoryOrderForCreateOrder(string OrderCode, string DateFrom, string DateTo,
                                                         string CustCode, string CustName, string OrderType,
                                                         string OrderStatus, string CurrCustCode)
        {
            // Eight filter strings are sent in the order OrderCode, DateFrom, DateTo, CustCode,
            // CustName, OrderType, OrderStatus, CurrCustCode. CurrCustCode comes last here, though
            // it leads in GetOrderDetailList.
            return ReturnValue.Deserialize(
                (string)
                BS.GetObject("OrdersDAL", "GetHistoryOrderForCreateOrder", OrderCode, DateFrom, DateTo, CustCode, CustName,
                             OrderType, OrderStatus, CurrCustCode));
        }

        /// <summary>
        /// 供应商版本的销售向下查询
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <param name="DateFrom"></param>
        /// <param name="DateTo"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustName"></param>
        /// <param name="OrderType"></param>
        /// <param name="OrderStatus"></param>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public ReturnValue GetHistoryOrderForCreateOrderSales(string OrderCode, string DateFrom, string DateTo,
                                                         string CustCode, string CustName, string OrderType,
                                                         string OrderStatus, string CurrCustCode)
        {
            // Takes the same eight arguments, in the same order, as GetHistoryOrderForCreateOrder.
            // Only the method name sent differs, ending in "Sales".
            return ReturnValue.Deserialize(
                (string)
                BS.GetObject("OrdersDAL", "GetHistoryOrderForCreateOrderSales", OrderCode, DateFrom, DateTo, CustCode, CustName,
                             OrderType, OrderStatus, CurrCustCode));
        }
        /// <summary>
        /// 根据订单号得到此订单的付款情况
        /// </summary>
        /// <param name="OrderCode"></param>
        /// <returns></returns>
        public ReturnValue GetOrderPaymentInfoByOrderCode(string OrderCode,string SP)
        {
            // SP is passed through after OrderCode without being read here.
            return ReturnValue.Deserialize(
                (string) BS.GetObject("OrdersDAL", "GetOrderPaymentInfoByOrderCode", OrderCode,SP));
        }

        /// <summary>
        /// 发货新建发货单 据OwnerCode也就是该客户的供应商信息
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public ReturnValue GetProdGroup(string CustCode)
        {
            return ReturnValue.Deserialize(
                (string) BS.GetObject("OrdersDAL", "GetProdGroup", CustCode));
        }

        public ReturnValue GetSuppCodeByProdDetailId(int ProdDetailId)
        {
            // ProdDetailId is the only int parameter in this class, and it is boxed and sent as a
            // number, not a string.
            return ReturnValue.Deserialize(
                (string) BS.GetObject("OrdersDAL", "GetSuppCodeByProdDetailId", ProdDetailId));
        }

        /// <summary>
        /// 根据客户代码 得到其供应商信息
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public ReturnValue GetSuppInfoByCustCode(string CustCode)
        {
            return ReturnValue.Deserialize(
                (string) BS.GetObject("OrdersDAL", "GetSuppInfoByCustCode", CustCode));
        }

        public ReturnValue Purchase_GetProductBySuppCodeCustCode(string CustCode, string SuppCode, string SuppName,
                                                                 string ProdCode, string ProdName, string ProdCategory,
                                                                 string SystemLanguage)
        {
            // Seven strings go in parameter order, with SystemLanguage last. The Sales_ variant
            // below takes the same list and differs only in the method name sent.
            return ReturnValue.Deserialize(
                (string)
                BS.GetObject("OrdersDAL", "Purchase_GetProductBySuppCodeCustCode", CustCode, SuppCode, SuppName, ProdCode,
                             ProdName, ProdCategory, SystemLanguage));
        }

        public ReturnValue Sales_GetProductBySuppCodeCustCode(string CustCode, string SuppCode, string SuppName,
                                                                 string ProdCode, string ProdName, string ProdCategory,
                                                                 string SystemLanguage)
        {
            return ReturnValue.Deserialize(
                (string)
                BS.GetObject("OrdersDAL", "Sales_GetProductBySuppCodeCustCode", CustCode, SuppCode, SuppName, ProdCode,
                             ProdName, ProdCategory, SystemLanguage));
        }

        public DataSet GetOrderInfo(string OrderCode, string OrderType)
        {
            // Unlike the lookups above, the result comes back as a DataSet, not deserialized into
            // a ReturnValue.
            return BS.GetData("OrdersDAL", "GetOrderInfo", OrderCode, OrderType);

        }
    }
}
