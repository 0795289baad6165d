/*
 * Reads financial reports and ledgers from the FinancialReportDAL target through BS and, for two
 * reports, reshapes the DataSet before returning it. GetLedgerReportData drops AccFlowBook rows
 * for any subject whose amounts are all zero, taking the subjects to check from the Total table.
 * GetFeeDetail gives each leaf row the name of a parent subject found in a second node table, cuts
 * that name off the row's assist name, and then removes the node table. The other methods pass
 * their arguments through and return the result or status unchanged.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Linq;
namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
    /// Declares no constructor, so CDALBase's parameterless one is used.
    /// </summary>
    public class CFinancialReportDAL : CDALBase
    {
        /// <summary>
        /// 分类账数据
        /// </summary>
        /// <param name="SubjectNO">科目编号</param>
        /// <param name="Yearfrom">起始年份</param>
        /// <param name="Monthfrom">起始月份</param>
        /// <param name="MonthTo">结束月份</param>
        /// <param name="UnPostVoucher">未记账凭证标识</param>
        /// <param name="CurrentPeriod">是否取当期数据标识</param>
        /// <returns>分类账数据</returns>
        public DataSet GetLedgerReportData(string SubjectNO, string Yearfrom, string Monthfrom, string MonthTo, bool UnPostVoucher, string CurrentPeriod)
        {
            string methodName = "GetLedgerReportData";
            // The arguments are passed one by one rather than in a built array; the bool
            // UnPostVoucher travels with the strings.
            DataSet tempSet = BS.GetData("FinancialReportDAL", methodName, SubjectNO, Yearfrom, Monthfrom, MonthTo, UnPostVoucher, CurrentPeriod);

            //去掉表头没有数据的空列
            string strNo = "";
            // Relies on the result holding tables named Total and AccFlowBook; each Total row
            // supplies one SubjectSetCode to test.
            foreach (DataRow drTot in tempSet.Tables["Total"].Rows)
            {
                // A code is marked for removal only when none of its AccFlowBook rows has a
                // nonzero opening, closing, debit, credit or carry-over amount: if code 1001 has
                // one row with SumDebitAmt 50 it stays, and if every amount under 1002 is 0, 1002
                // is marked.
                if (tempSet.Tables["AccFlowBook"].Select("SubjectSetCode='" + drTot["SubjectSetCode"].ToString() + "' And (OpeningBalance<>0 or ClosingBalance<>0 or SumDebitAmt<>0 or SumCreditAmt<>0 or CarryOverAmt<>0)").Length == 0)
                {
                    // Builds a comma list, so after 1002 and 1005 qualify, strNo is "1002,1005".
                    if (string.IsNullOrEmpty(strNo)) strNo = drTot["SubjectSetCode"].ToString();
                    else strNo = strNo + "," + drTot["SubjectSetCode"].ToString();
                }
            }
            // Replace turns "1002,1005" into the filter SubjectSetCode in('1002','1005').
            DataRow[] drSet = tempSet.Tables["AccFlowBook"].Select("SubjectSetCode in('" + strNo.Replace(",", "','") + "')");
            // The matches are collected into an array before any row is removed, so the table's
            // Rows collection is not changed while it is being enumerated.
            foreach (DataRow dr in drSet)
                tempSet.Tables["AccFlowBook"].Rows.Remove(dr);
            return tempSet;

        }

        /// <summary>
        /// 明细账数据
        /// </summary>
        /// <param name="SubjectNO">科目编号</param>
        /// <param name="Yearfrom">起始年份</param>
        /// <param name="Monthfrom">起始月份</param>
        /// <param name="YearTo">结束年份</param>
        /// <param name="MonthTo">结束月份</param>
        /// <param name="UnPostVoucher">未记账凭证标识</param>
        /// <param name="ZeroAmt">零余额标识</param>
        /// <param name="IsLastNode">是否Last标识</param>
        /// <param name="IsOnlyLegderSubject">是否只显示分类帐户标识</param>
        /// <returns>明细账数据</returns>
        public DataSet GetSubsidiaryLedgerData(string SubjectNO, string Yearfrom, string YearTo, string Monthfrom, string MonthTo, bool UnPostVoucher, bool ZeroAmt, string IsLastNode, string IsOnlyLegderSubject)
        {
            string methodName = "GetSubsidiaryLedgerData";
            // The signature and the array take years before months (Yearfrom, YearTo, Monthfrom,
            // MonthTo), which is not the order of the parameter docs above.
            return BS.GetData("FinancialReportDAL", methodName, new object[] { SubjectNO, Yearfrom, YearTo, Monthfrom, MonthTo, UnPostVoucher, ZeroAmt, IsLastNode, IsOnlyLegderSubject });
        }

        /// <summary>
        /// 库存商品明细报表
        /// </summary>
        /// <param name="SubjectNO">科目编号</param>
        /// <param name="Datefrom">起始日期</param>
        /// <param name="DateTo">结束日期</param>
        /// <returns>库存商品明细报表</returns>
        public DataSet GetStockGoodsReportData(string SubjectNO, string Datefrom, string DateTo)
        {
            string methodName = "GetStockGoodsReportData";
            return BS.GetData("FinancialReportDAL", methodName, new object[] { SubjectNO, Datefrom, DateTo });
        }

        /// <summary>
        /// 取得财务报表
        /// </summary>
        /// <param name="ReportCode">报表编码</param>
        /// <param name="SettleType">结算类型</param>
        /// <param name="strYear">年份</param>
        /// <param name="strMonth">月份</param>
        /// <param name="ActionType">标识，值为0、1，用于判定是否更新当前报表</param>
        /// <returns>财务报表</returns>
        public DataSet GetFinaceStatementReport(string ReportCode, string SettleType, string strYear, string strMonth, string ActionType)
        {
            string methodName = "GetFinaceStatementReport";
            // ActionType is passed through untouched; this method does not act on its value.
            return BS.GetData("FinancialReportDAL", methodName, new object[] { ReportCode, SettleType, strYear, strMonth, ActionType });
        }

        ///<summary>
        ///更新财务报表科目顺序与缩进关系
        ///</summary>
        ///<param name="ds">财务报表科目数据集</param>
        ///<returns>成功、失败标识</returns>
        public string UpdateDataSetQuickly(DataSet ds)
        {
            string methodName = "UpdateDataSetQuickly";
            // Has the same method name as CFinReportItemSetting.UpdateDataSetQuickly but is sent
            // to the FinancialReportDAL target.
            return BS.SaveData("FinancialReportDAL", methodName, ds);
        }

        /// <summary>
        /// 获取财务报表数据
        /// </summary>
        /// <param name="ReportCode">报表编码</param>
        /// <param name="SettleType">结算类型</param>
        /// <param name="strYear">年份</param>
        /// <param name="strMonth">月份</param>
        /// <param name="MakerEmployeeID">制表员工编码</param>
        /// <param name="MakerEmployeeName">制表员工姓名</param>
        /// <param name="MakerDeptCode">制表部门编码</param>
        /// <param name="MakerDeptName">制表部门名称</param>
        /// <returns>财务报表数据</returns>
        public DataSet GetFinanceReportData(string ReportCode, string SettleType, string strYear, string strMonth, string MakerEmployeeID, string MakerEmployeeName, string MakerDeptCode, string MakerDeptName)
        {
            // The maker's ID, name, department code and department name are sent together with the
            // period, in the signature's order.
            return BS.GetData("FinancialReportDAL", "GetFinanceReportData", new object[] { ReportCode, SettleType, strYear, strMonth, MakerEmployeeID, MakerEmployeeName, MakerDeptCode, MakerDeptName });
        }

        /// <summary>
        /// 取得财务报表数据列表
        /// </summary>
        /// <param name="ReportCode">报表编码</param>
        /// <param name="SettleType">结算类型</param>
        /// <param name="strforYear">年份从</param>
        /// <param name="strtoYear">年份到</param>
        /// <param name="strforMonth">月份从</param>
        /// <param name="strtoMonth">月份到</param>
        /// <returns>财务报表数据列表</returns>
        public DataSet GetFinanceRptDataList(string ReportCode, string SettleType, string strforYear, string strtoYear, string strforMonth, string strtoMonth)
        {
            // The range bounds go year from, year to, month from, month to, so years come before
            // months here as well.
            return BS.GetData("FinancialReportDAL", "GetFinanceRptDataList", new object[] { ReportCode, SettleType, strforYear, strtoYear, strforMonth, strtoMonth });
        }

        /// <summary>
        /// 更新财务报表数据
        /// </summary>
        /// <param name="ds">财务报表数据</param>
        /// <param name="SettleType">结算类型</param>
        /// <param name="strYear">年份</param>
        /// <param name="strMonth">月份</param>
        /// <param name="ReportCode">报表编码</param>
        ///<returns>成功、失败标识</returns>
        public string UpdateFinanceRptData(DataSet ds, string SettleType, string strYear, string strMonth, string ReportCode)
        {
            // The period and report code go in a separate array after ds, in the order SettleType,
            // year, month, ReportCode, which puts the report code last, unlike the read methods.
            return BS.SaveData("FinancialReportDAL", "UpdateFinanceRptData", ds, new object[] { SettleType, strYear, strMonth, ReportCode });
        }

        /// <summary>
        /// 获取科目日报表
        /// </summary>
        /// <param name="SubjectNO">科目编号</param>
        /// <param name="Datefrom">起始日期</param>
        /// <param name="DateTo">结束日期</param>
        /// <param name="Year">年份</param>
        /// <param name="Month">月份</param>
        /// <returns>科目日报表</returns>
        public DataSet GetSubjectDailyReport(string SubjectNO, string Datefrom, string DateTo, string Year, string Month)
        {
            string methodName = "GetSubjectDailyReport";
            // Takes both a date range and a year and month, and sends all five in signature order.
            return BS.GetData("FinancialReportDAL", methodName, new object[] { SubjectNO, Datefrom, DateTo, Year, Month });
        }
        /// <summary>
        /// 获取费用分析明细表
        /// </summary>
        /// <param name="SubjectNo">科目编号</param>
        /// <param name="Year">年</param>
        /// <param name="MonthFrom">开始月</param>
        /// <param name="MonthTo">结束月</param>
        /// <returns>费用分析明细表</returns>
        public DataSet GetFeeDetail(string SubjectNo, string Year, string MonthFrom, string MonthTo)
        {
            // Expects two tables. Index 0 holds detail rows with IsLastNode, NodesPath,
            // pSubjectName and AssistSubjectName. Index 1 holds subject nodes with SubjectSetCode,
            // IsLastNode and SubjectName.
            DataSet tmpSet = BS.GetData("FinancialReportDAL", "GetFeeDetail", new object[] { SubjectNo, Year, MonthFrom, MonthTo });
            foreach (DataRow drDA in tmpSet.Tables[0].Rows)
            {
                // Only rows whose IsLastNode is not "N" get a parent name; non-leaf rows are left
                // as they are.
                if (drDA["IsLastNode"].ToString() == "N") continue;
                // "\\" is a single backslash, so a path such as 10\1001\100101 splits into 10,
                // 1001 and 100101.
                string[] strNodePath = drDA["NodesPath"].ToString().Split("\\".ToCharArray());
                if (strNodePath.Length > 0)
                {
                    for (int i = 0; i < strNodePath.Length; i++)
                    {
                        // Each segment is looked up as a non-leaf node in table 1; a segment that
                        // is a leaf there, or is absent, changes nothing.
                        DataRow[] drP = tmpSet.Tables[1].Select("SubjectSetCode='" + strNodePath[i] + "' And IsLastNode='N'");
                        if (drP.Length > 0)
                        {
                            // Later segments overwrite earlier ones, so the last matching segment
                            // wins: if 10 and 1001 are both non-leaf nodes, pSubjectName ends up
                            // as the name of 1001.
                            drDA["pSubjectName"] = drP[0]["SubjectName"];
                        }
                    }
                }
            }
            // Selects the leaf rows again, now that pSubjectName is filled, so that their assist
            // names can be trimmed.
            DataRow[] drUpdate = tmpSet.Tables[0].Select("isLastNode='Y'");
            if (drUpdate.Length > 0)
                foreach (DataRow drUp in drUpdate)
                {
                    // upChar is the position just past the parent name and one separator
                    // character. For AssistSubjectName "Admin-Travel" and pSubjectName "Admin",
                    // IndexOf gives 0, so upChar is 0+5+1=6, and Substring(6) yields "Travel".
                    int upChar = drUp["AssistSubjectName"].ToString().IndexOf(drUp["pSubjectName"].ToString()) + drUp["pSubjectName"].ToString().Length + 1;
                    // Stops the cut when the parent name is empty or not found, or when nothing
                    // would be left, so a name is never reduced to an empty string.
                    if (drUp["pSubjectName"].ToString().Length > 0 && drUp["AssistSubjectName"].ToString().IndexOf(drUp["pSubjectName"].ToString()) >= 0 && upChar < drUp["AssistSubjectName"].ToString().Length)
                        drUp["AssistSubjectName"] = drUp["AssistSubjectName"].ToString().Substring(upChar);
                }
            // Table 1 served only the lookups above; removing it leaves the caller a DataSet that
            // holds only the detail table.
            tmpSet.Tables.Remove(tmpSet.Tables[1]);
            return tmpSet;
        }
    }
}
