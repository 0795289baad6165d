/*
 * Balance queries and balance confirmation are each forwarded to BS under the group key
 * "RevPayBalance", with each method supplying its own operation name. The arguments go out
 * unchanged and in declared order. The two reads return the DataSet from GetData as it is, and the
 * confirmation hands back whatever DataSet comes out of TranferData.
 */
using System.Data;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
    /// 应收应付余额
    /// </summary>
    public class CRevPayBalance : CDALBase
    {
        #region 获取应收应付余额列表
        /// <summary>
        /// 获取应收应付余额列表
        /// </summary>
        /// <param name="BalanceType">类型：S代表应收，P代表应付</param>
        /// <param name="RelatedCustCode">我方对应客户编码</param>
        /// <param name="RelatedCustName">我方对应客户名称</param>
        /// <param name="RefCode">查询条件，交易编码</param>
        /// <param name="BalanceDateFrom">需要查询余额起始日期</param>
        /// <param name="BalanceDateTo">需要查询余额截至日期</param>
        /// <returns>应收应付余额列表</returns>
        public DataSet GetBalanceOherList(string BalanceType, string RelatedCustCode, string RelatedCustName, string RefCode, string BalanceDateFrom, string BalanceDateTo)
        {
            // Only the values are passed, not their names, so reordering these six parameters
            // changes what the operation receives.
            return BS.GetData("RevPayBalance", "GetBalanceOherList", BalanceType, RelatedCustCode, RelatedCustName, RefCode, BalanceDateFrom, BalanceDateTo);
        }
        #endregion

        #region 获取应收应付余额明细
        /// <summary>
        /// 获取应收应付余额明细
        /// </summary>
        /// <param name="BalanceCode">BalanceCode</param>
        /// <returns>应收应付余额明细</returns>
        public DataSet GetBalanceOtherDetail(string BalanceCode)
        {
            // BalanceCode is sent as is, with no empty or null check here.
            return BS.GetData("RevPayBalance", "GetBalanceOtherDetail", BalanceCode);
        }
        #endregion 

        #region 余额确认
        /// <summary>
        /// 余额确认
        /// </summary>
        /// <param name="ds">ds</param>
        /// <returns>更新后的DataSet</returns> 
        public DataSet UpdateBalanceOtherConfirm(DataSet ds)
        {
            // ds is forwarded whole with no rows added or checked here, so the caller must already
            // have put the confirmed balances into it.
            return BS.TranferData("RevPayBalance", "UpdateBalanceOtherConfirm", ds);
        }
        #endregion
    }
}
