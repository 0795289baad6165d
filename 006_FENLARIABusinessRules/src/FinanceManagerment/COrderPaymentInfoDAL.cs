/*
 * Fetches the payment-status list by forwarding eight filter strings to the inherited BS object
 * under the "OrderPaymentInfoDAL" group.
 */
using System.Data;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
    /// OrderPaymentInfoDAL 的摘要说明
    /// </summary>
    public class COrderPaymentInfoDAL : CDALBase 
    {
        #region 获取付款情况列表

        /// <summary>
        /// 获取付款情况列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetOrderPaymentInfoList(string CurrCustCode, string CurrUsername,
            string RecPayType, string CustCode, string CustName, string OrderCode, string ActionDate, string ActionDate2)
        {
            // Arguments are positional: the current company and user come first, then the type,
            // counterparty, order and the two action dates.
            return BS.GetData("OrderPaymentInfoDAL", "GetOrderPaymentInfoList", CurrCustCode, CurrUsername,
                RecPayType, CustCode, CustName, OrderCode, ActionDate, ActionDate2);
        }

        #endregion
    }
}
