/*
 * Serves actual receipt and payment records by forwarding each call to the inherited BS object
 * under the "ActualRecPay" group name. The list, detail and adjustment queries go through GetData
 * with plain arguments. The two confirm methods hand a DataSet to TranferData and return the
 * DataSet it gives back. Paged lists pass pageNumber and pageSize as the last two arguments, and
 * the class keeps no state, so calls are independent.
 */
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    public class CActualRecPay : CDALBase
    {
         #region 获取调入、调出、退款、退款的列表
        /// <summary>
        /// 获取调入、调出、退款、退款的列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetActualRecPayList(string RelatedCustCode, string RelatedCustName, string AccountInd, string StartDate, string EndDate, string OrderType,int pageNumber,int pageSize)
        {
            // Filters are passed by position with the two page ints last, so swapping StartDate
            // and EndDate, or the two page values, changes what the operation receives.
            return  this.BS.GetData("ActualRecPay", "GetActualRecPayList", RelatedCustCode, RelatedCustName, AccountInd, StartDate, EndDate, OrderType,pageNumber,pageSize);
        }
        #endregion

        #region 获取修改收付款详细
        /// <summary>
        /// 获取修改收付款详细
        /// </summary>
        /// <returns></returns>
        public DataSet GetActualRecPaybyCode(string strRecPayCode)
        {
            // This is a single-code lookup with no paging arguments, unlike GetActualRecPayList.
            return this.BS.GetData("ActualRecPay", "GetActualRecPaybyCode",strRecPayCode);
        }
        #endregion

        #region  修改银行得到账户信息
        /// <summary>
        /// 修改银行得到账户信息
        /// </summary>
        /// <param name="BankCode">银行编号</param>
        /// <returns></returns>
        public DataSet GetAccBankAccountInfoByBank(string BankCode)
        {
            return this.BS.GetData("ActualRecPay", "GetAccBankAccountInfoByBank", BankCode);
        }
        #endregion

        /// <summary>
        /// 保存入库确认时的结果数据
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public DataSet UpdateActualRecPayWhenConfirm(DataSet ds)
        {
            // Unlike the queries, this passes the caller's DataSet in and returns whatever DataSet
            // TranferData produces, not a bool.
            return BS.TranferData("ActualRecPay", "UpdateActualRecPayWhenConfirm", ds);
        }

        /// <summary>
        /// 调整价格提交确认
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="OrderType"></param>
        /// <returns></returns>
        public DataSet UpdateActualRevPayAdjustConfirm(DataSet ds, string OrderType)
        {
            // OrderType is the only extra argument after the DataSet; the shape of the returned
            // DataSet is set by the operation, not here.
            return BS.TranferData("ActualRecPay", "UpdateActualRevPayAdjustConfirm", ds, OrderType);
        }

        #region 已确认待核销订单
        #region 根据收付申请状态、日期、申请号、供应商编号、供应商名称、获取采购申请单信息
        /// <summary>
        /// 根据申请处理状态、申请日期、申请号、供应商编号、供应商名称、获取采购申请单信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetOrderRecPayApplyList(string OrderType, string ApplyCode, string RelatedCustCode,
            string RelatedCustName, string StartDate, string EndDate, string Status, int pageNumber, int pageSize)
        {
            // Status sits between EndDate and the page values, so all nine arguments must keep
            // this order.
            return BS.GetData("ActualRecPay", "GetOrderRecPayApplyList", OrderType, ApplyCode, RelatedCustCode, RelatedCustName,
                StartDate, EndDate, Status, pageNumber, pageSize);
        }
        #endregion
        #endregion

        #region 调整价格：获取调整价格对象
        /// <summary>
        /// 调整价格：根据调整类型、双方ID、双方名、调整日期 获取调整价格对象
        /// </summary>
        /// <returns></returns>
        public DataSet GetActualRevPayAdjustList(string BalanceType, string CustCode1, string CustName1, string CustCode2,
            string CustName2, string BalFromDate, string BalToDate)
        {
            // The two parties are passed as code-then-name pairs, party 1 before party 2, followed
            // by the from and to dates.
            return this.BS.GetData("ActualRecPay", "GetActualRevPayAdjustList", BalanceType, CustCode1, CustName1, CustCode2,
                CustName2, BalFromDate, BalToDate);
        }
        #endregion

        #region 调整价格：获取调整价格对象详情
        /// <summary>
        /// 调整价格：根据调整价格头表ID 获取调整价格对象详情
        /// </summary>
        /// <returns></returns>
        public DataSet GetActualRevPayAdjustDetail(string BalHeaderCode)
        {
            return this.BS.GetData("ActualRecPay", "GetActualRevPayAdjustDetail", BalHeaderCode);
        }
        #endregion
    }
}
