/*
 * Copies the order's receipt and payment write-off rows into a DataSet and hands it, with the
 * operation type, to BS.TranferData under TLExpenseReportCostSettle and
 * SetOrderCostSettlePayRateInfo, returning what that call returns.
 */
using System.Data;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
    /// 订单费用结算
    /// </summary>
    public class CTLExpenseReportCostSettleDAL : CDALBase
    {
        #region 记录订单收付款的结算汇率
        /// <summary>
        /// 记录订单收付款的结算汇率：核销明细（项目、币种、汇率、金额）随操作类型交给服务端
        /// </summary>
        /// <param name="dtOrderRevPay">收付款核销明细</param>
        /// <param name="Operation">操作类型</param>
        public DataSet SetOrderCostSettlePayRateInfo(DataTable dtOrderRevPay, string Operation)
        {
            DataSet ds = new DataSet();
            if (dtOrderRevPay != null)
            {
                // The table is copied because a DataTable can belong to only one DataSet, and
                // renaming the caller's own table would change it. A null input skips this block
                // and sends an empty DataSet.
                DataTable dt = dtOrderRevPay.Copy();
                dt.TableName = "OrderCostSettlePayRate";
                ds.Tables.Add(dt);
            }
            return BS.TranferData("TLExpenseReportCostSettle", "SetOrderCostSettlePayRateInfo", ds, Operation);
        }
        #endregion
    }
}
