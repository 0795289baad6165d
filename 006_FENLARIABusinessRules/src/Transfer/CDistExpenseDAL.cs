/*
 * Reaches the DistExpenseDAL target through BS.TranferData for freight expense records, their
 * payable and payment-request lists, and fee project definitions. Every call sends the target
 * name, the method name, a DataSet slot and then plain arguments. Queries pass null in the DataSet
 * slot and return the DataSet as received, while updates pass the DataSet to be saved. Results
 * that report an outcome are wrapped by ReturnValueDataSet.GetReturnValueDataSet, and the class
 * keeps no state of its own.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace FENLARIA.BusinessRules.Transfer
{
    public class CDistExpenseDAL : CDALBase, IDALDataSet
    {
        #region IDALDataSet 成员

        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            // The outcome comes back inside a DataSet, so it is converted to a ReturnValueDataSet
            // before returning; callers read the result from that object rather than from a bool.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DistExpenseDAL", "UpdateDataSet", ds));
        }

        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            // A string[] can stand in for the params object[] argument, so each requested table
            // name becomes one argument after the null DataSet slot; with no names, no arguments
            // follow.
            return BS.TranferData("DistExpenseDAL", "GetEmptyDataSet", null, tablename);
        }

        #endregion

        /// <summary>
        /// 查询运费维护信息
        /// </summary>
        /// <param name="Type">类型</param>
        /// <param name="CustCode">客户编码</param>
        /// <param name="CustName">客户名称</param>
        /// <param name="BusinessName">业务负责人姓名</param>
        /// <param name="RecDCode">收件网点编号</param>
        /// <param name="RecDShortName">收件网点名称</param>
        /// <param name="CurrCode">币别编码</param>
        /// <param name="HasPay">应付标识</param>
        /// <param name="BusinessDate">业务操作时间1</param>
        /// <param name="BusinessDate2">业务操作时间2</param>
        /// <param name="TransCode">物流商编码</param>
        /// <returns>表DistExpense的DataSet对象</returns>
        public DataSet GetDistExpenseListToPayableInfo(string Type, string CustCode, string CustName, string BusinessName, string RecDCode, string RecDShortName, string CurrCode, string HasPay, string BusinessDate, string BusinessDate2, string TransCode)
        {
            // Eleven filters go as individual arguments in signature order; HasPay, the payable
            // flag, is what sets this list apart from GetDistExpenseListToPayApplyInfo.
            return BS.TranferData("DistExpenseDAL", "GetDistExpenseListToPayableInfo", null, Type, CustCode, CustName, BusinessName, RecDCode, RecDShortName, CurrCode, HasPay, BusinessDate, BusinessDate2, TransCode);
        }

        /// <summary>
        /// 查询运费维护信息
        /// </summary>
        /// <param name="Type">类型</param>
        /// <param name="CustCode">客户编码</param>
        /// <param name="CustName">客户名称</param>
        /// <param name="BusinessName">业务负责人姓名</param>
        /// <param name="RecDCode">收件网点编号</param>
        /// <param name="RecDShortName">收件网点名称</param>
        /// <param name="CurrCode">币别编码</param>
        /// <param name="HasPayApply">已申请标识</param>
        /// <param name="BusinessDate">业务操作时间1</param>
        /// <param name="BusinessDate2">业务操作时间2</param>
        /// <param name="TransCode">物流商编码</param>
        /// <returns>表DistExpense的DataSet对象</returns>
        public DataSet GetDistExpenseListToPayApplyInfo(string Type, string CustCode, string CustName, string BusinessName, string RecDCode, string RecDShortName, string CurrCode, string HasPayApply, string BusinessDate, string BusinessDate2, string TransCode)
        {
            // Uses the same filters and order as the payable list, with HasPayApply in eighth
            // place instead of HasPay.
            return BS.TranferData("DistExpenseDAL", "GetDistExpenseListToPayApplyInfo", null, Type, CustCode, CustName, BusinessName, RecDCode, RecDShortName, CurrCode, HasPayApply, BusinessDate, BusinessDate2, TransCode);
        }

        /// <summary>
        /// 确认运费应付信息
        /// </summary>
        /// <param name="type">类型</param>
        /// <param name="ExpressCodes">快件编号</param>
        /// <returns>信息</returns>
        public ReturnValueDataSet ConfirmDistExpenseListToPayableInfo(string type, string ExpressCodes)
        {
            // ExpressCodes is one string sent as it is; this class does not split or validate it,
            // and the outcome is read through ReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DistExpenseDAL", "ConfirmDistExpenseListToPayableInfo", null, type, ExpressCodes));
        }

        /// <summary>
        /// 根据付款通知单号查询物流商运费信息表
        /// </summary>
        /// <param name="PayApplyNo">付款通知单号</param>
        /// <returns>物流商运费信息表的DataSet对象</returns>
        public DataSet GetDistExpenseListByPayApplyInfoCode(string PayApplyNo)
        {
            // The payment notice number is the only filter.
            return BS.TranferData("DistExpenseDAL", "GetDistExpenseListByPayApplyInfoCode", null, PayApplyNo);
        }

        /// <summary>
        /// 查询物流商运费项目明细表
        /// </summary>
        /// <returns>物流商运费项目明细表的DataSet对象</returns>
        public DataSet GetDistExpenseDetailListByDistributionFeeProject()
        {
            // Sends only the null DataSet slot, with no filters.
            return BS.TranferData("DistExpenseDAL", "GetDistExpenseDetailListByDistributionFeeProject", null);
        }

        /// <summary>
        /// 查询物流商运费信息
        /// </summary>
        /// <param name="ExpressCode">快件编码</param>
        /// <returns>物流商运费信息的DataSet对象</returns>
        public DataSet GetDistExpense(string ExpressCode)
        {
            // All three GetDistExpense overloads call the same target method and differ only in
            // how many table names follow ExpressCode: zero, one or two.
            return BS.TranferData("DistExpenseDAL", "GetDistExpense", null, ExpressCode);
        }

        /// <summary>
        /// 查询物流商运费信息
        /// </summary>
        /// <param name="ExpressCode">快件编码</param>
        /// <param name="table1">table1</param>
        /// <returns>物流商运费信息的DataSet对象</returns>
        public DataSet GetDistExpense(string ExpressCode, string table1)
        {
            return BS.TranferData("DistExpenseDAL", "GetDistExpense", null, ExpressCode, table1);
        }

        /// <summary>
        /// 查询物流商运费信息
        /// </summary>
        /// <param name="ExpressCode">快件编码</param>
        /// <param name="table1">table1</param>
        /// <param name="table2">table2</param>
        /// <returns>物流商运费信息的DataSet对象</returns>
        public DataSet GetDistExpense(string ExpressCode, string table1, string table2)
        {
            return BS.TranferData("DistExpenseDAL", "GetDistExpense", null, ExpressCode, table1, table2);
        }

        /// <summary>
        /// 查询物流商运费项目
        /// </summary>
        /// <param name="ProjectCode">项目编码</param>
        /// <param name="ProjectName">项目名称</param>
        /// <param name="IsActive">有效标识</param>
        /// <returns>物流商运费项目的DataSet对象</returns>
        public DataSet GetDistributionFeeProjectList(string ProjectCode, string ProjectName, string IsActive)
        {
            return BS.TranferData("DistExpenseDAL", "GetDistributionFeeProjectList", null, ProjectCode, ProjectName, IsActive);
        }

        /// <summary>
        /// 查询物流商运费项目定义
        /// </summary>
        /// <param name="PKID">主键</param>
        /// <param name="parms">parms</param>
        /// <returns>物流商运费项目定义的DataSet对象</returns>
        public DataSet GetDistributionFeeProject(string PKID, params string[] parms)
        {
            // Zero or one extra value is forwarded after PKID; for example,
            // GetDistributionFeeProject("7", "Detail") sends "7" and "Detail".
            if (parms.Length == 0)
            {
                return BS.TranferData("DistExpenseDAL", "GetDistributionFeeProject", null, PKID);
            }
            else if (parms.Length == 1)
            {
                return BS.TranferData("DistExpenseDAL", "GetDistributionFeeProject", null, PKID, parms[0]);
            }
            // Two or more extra values make the method return null without calling the target.
            return null;
        }

        /// <summary>
        /// 更新物流商运费项目
        /// </summary>
        /// <param name="ds">物流商运费项目Dataset</param>
        /// <returns>成功、失败标识</returns>
        public ReturnValueDataSet UpdateDistributionFeeProject(DataSet ds)
        {
            // Saves the project rows in ds and, like UpdateDataSet, wraps the returned DataSet in
            // a ReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("DistExpenseDAL", "UpdateDistributionFeeProject", ds));
        }
    }
}
