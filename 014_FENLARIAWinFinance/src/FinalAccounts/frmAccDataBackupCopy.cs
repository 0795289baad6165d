/*
 * Shows, prints and exports one accounting report for a chosen backup type and year/period. The
 * constructor fills the year and period combos from the server date and loads backup types from
 * cached base data. A search calls BindViewData, which fetches a DataSet for the type, picks an
 * .rpt file under RPTFile and passes both to ReportDocumentData. That method loads the Crystal
 * report, binds the data, sets the type's parameters and swaps the report into the viewer. The
 * fields reportDocument and FileName, and Data, are left as side effects of the last successful
 * search, and print and export read them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.Win.Common;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using DevExpress.XtraEditors.Controls;
using FENLARIA.BusinessRules.FinanceManagerment;

namespace FENLARIA.Win.Finance.FinalAccounts
{
    public partial class frmAccDataBackupCopy : frmList
    {
        /// <summary>
        /// Starts as the startup folder, but each branch of BindViewData overwrites it with a full
        /// .rpt path before it is used.
        /// </summary>
        string reportPath = Application.StartupPath;              //报表路径
        /// <summary>
        /// Default name offered by the save dialog; it stays empty until a search branch sets it.
        /// </summary>
        string FileName = "";
        /// <summary>
        /// Shared source of the server date and of accounting period start/end dates for this form.
        /// </summary>
        CFinalAccountsDAL cfDAL = new CFinalAccountsDAL();

        public frmAccDataBackupCopy()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it fills the combo boxes the designer
            // creates.
            ColBindData();
        }

        #region 数据初始化绑定

        /// <summary>
        /// 初始化账套数据
        /// </summary>
        private void ColBindData()
        {
            // Uses the server's date, not the local clock, so the default period matches the
            // server.
            int year = cfDAL.ServerDate.Year;
            // For a server year Y the list runs from Y-20 up to Y+49, which is 70 entries.
            for (int i = year - 20; i < year + 50; i++)
            {
                // Items are added as ints while EditValue is set to a string below; later code
                // only ever calls ToString() on the value, so both forms read the same.
                this.txtYearfrom.Properties.Items.Add(i);
            }
            this.txtYearfrom.EditValue = cfDAL.ServerDate.Year.ToString();
            // The month is given without a leading zero, which matches the "1".."12" items the
            // designer adds.
            this.txtMonthfrom.EditValue = cfDAL.ServerDate.Month.ToString();

            // 绑定资料备份类型
            DataCache dataCache = DataCache.GetInstance();
            // Backup types come from cached base data filtered on IndType; sorting by SNO fixes
            // their order in the list.
            DataView dataView = dataCache.GetBaseData(BaseDataCache.SysIndDesc).DefaultView;
            dataView.RowFilter = "IndType='BackupCopyType'";
            dataView.Sort = "SNO";
            DataTable dataBackupCopyType = dataView.ToTable();
            // With no matching rows the combo stays empty and not even the placeholder entry is
            // added.
            if (dataBackupCopyType != null && dataBackupCopyType.Rows.Count > 0)
            {
                // The placeholder carries DBNull, whose ToString() is an empty string;
                // BindViewData's default branch reads that as "no type chosen".
                ImageComboBoxItem tempItem = new ImageComboBoxItem();
                tempItem.Value = DBNull.Value;
                tempItem.Description = "请选择";
                List<ImageComboBoxItem> bindList = new List<ImageComboBoxItem> { tempItem };
                foreach (DataRow dr in dataBackupCopyType.Rows)
                {
                    tempItem = new ImageComboBoxItem();
                    // IndValue must equal one of BindViewData's case labels, such as
                    // "BalanceSheet"; any other value falls to the default branch and does
                    // nothing.
                    tempItem.Value = dr["IndValue"].ToString();
                    tempItem.Description = dr["IndName"].ToString();
                    bindList.Add(tempItem);
                }
                this.cbBackType.Properties.Items.AddRange(bindList.ToArray());
                // Index 0 is the placeholder, so the form opens with no type selected.
                this.cbBackType.SelectedIndex = 0;
            }

        } 

        #endregion

        #region 各备份类型的资料查询及绑定

        /// <summary>
        /// 根据备份类型查询相关的数据
        /// </summary>
        /// <param name="BackType"></param>
        private void BindViewData(string BackType)
        {
            // Any exception here (a missing table, an empty required row, a failed number
            // conversion) ends in one generic message, and the viewer keeps the report it already
            // showed.
            try
            {
                // Used by every branch except Voucher, which creates its own data access object.
                CFinancialReportDAL dao = new CFinancialReportDAL();
                string currencyUnit = "";
                string query = "";
                switch (BackType)
                {
                    // The three statement branches share one shape. Each fetches monthly view
                    // data, takes the currency unit from ReportHeader, builds a label from year +
                    // "年" + month + "期", and passes customer name, label and unit in the order
                    // ReportDocumentData binds to RtUnit, RtData and RUnit.
                    case "BalanceSheet":  //管理简表-资产负债表（本期）
                        Data = dao.GetFinaceStatementReport("BalanceSheet", "Month", this.txtYearfrom.EditValue.ToString(), txtMonthfrom.EditValue.ToString(), "View");
                        reportPath = Application.StartupPath + "\\RPTFile\\BalanceSheet.rpt";                     
                        currencyUnit = "元";
                        // An empty ReportHeader keeps the default unit set just above.
                        if (Data.Tables["ReportHeader"].Rows.Count > 0)
                            currencyUnit = Data.Tables["ReportHeader"].Rows[0]["CurrencyUint"].ToString();
                        query = this.txtYearfrom.EditValue.ToString() + "年" + this.txtMonthfrom.EditValue.ToString() + "期";
                        ReportDocumentData(reportPath, Data, BackType, UserInfo.CustomerName, query, currencyUnit);
                        FileName = "资产负债表(" + query + ")";
                        break;

                    case "Flows": //管理简表-现金流量表（本期）
                        Data = dao.GetFinaceStatementReport("CashFlowStatement", "Month", this.txtYearfrom.EditValue.ToString(), txtMonthfrom.EditValue.ToString(), "View");
                        reportPath = Application.StartupPath + "\\RPTFile\\CashFlowStatement.rpt";
                        currencyUnit = "元";
                        if (Data.Tables["ReportHeader"].Rows.Count > 0)
                            currencyUnit = Data.Tables["ReportHeader"].Rows[0]["CurrencyUint"].ToString();
                        query = this.txtYearfrom.EditValue.ToString() + "年" + this.txtMonthfrom.EditValue.ToString() + "期";
                        ReportDocumentData(reportPath, Data, BackType, UserInfo.CustomerName, query, currencyUnit);
                        FileName = "现金流量表(" + query + ")";
                        break;

                    case "Profit":  //管理简表-利润简表（本期）
                        Data = dao.GetFinaceStatementReport("ProfitStatement", "Month", this.txtYearfrom.EditValue.ToString(), txtMonthfrom.EditValue.ToString(), "View");
                        reportPath = Application.StartupPath + "\\RPTFile\\ProfitStatement.rpt";
                        currencyUnit = "元";
                        if (Data.Tables["ReportHeader"].Rows.Count > 0)
                            currencyUnit = Data.Tables["ReportHeader"].Rows[0]["CurrencyUint"].ToString();
                        query = this.txtYearfrom.EditValue.ToString() + "年" + this.txtMonthfrom.EditValue.ToString() + "期";
                        ReportDocumentData(reportPath, Data, BackType, UserInfo.CustomerName, query, currencyUnit);
                        FileName = "利润表(" + query + ")";
                        break;

                    // Bank and Cash journals need the period's start and end dates rather than
                    // year/month alone.
                    case "Bank":  //账簿-银行日记账
                        reportPath = Application.StartupPath + "\\RPTFile\\BankDepositJournal.rpt";
                        string[] StartEndDate = GetAccVoucherStartEndDate();
                        // An empty start date means GetAccVoucherStartEndDate has already shown a
                        // message; returning inside try still lets btnSearch_Click's finally
                        // re-enable the button.
                        if (string.IsNullOrEmpty(StartEndDate[0])) return;
                        string startDate = StartEndDate[0];
                        string endDate = StartEndDate[1];
                        // The subject code is passed as-is, together with the period dates and the
                        // selected year and month.
                        Data = dao.GetSubjectDailyReport("1002",startDate,endDate,this.txtYearfrom.EditValue.ToString(),this.txtMonthfrom.EditValue.ToString());
                        // Initial and SumofYear are read as single values and then removed, so
                        // only the remaining tables get bound. Rows[0] must exist; an empty table
                        // throws and ends in the catch below.
                        string SumofInitial = Data.Tables["Initial"].Rows[0][0].ToString();
                        string SumDebit = Data.Tables["SumofYear"].Rows[0]["SumDebit"].ToString();
                        string SumCredit = Data.Tables["SumofYear"].Rows[0]["SumCredit"].ToString();
                        Data.Tables.Remove(Data.Tables["Initial"]);
                        Data.Tables.Remove(Data.Tables["SumofYear"]);
                        // The three totals go in the order ReportDocumentData binds them:
                        // SumInitial, SumDebit, SumCredit.
                        ReportDocumentData(reportPath, Data, BackType, SumofInitial, SumDebit, SumCredit);
                        FileName = "银行日记账(" + startDate + "至" + endDate + ")";
                        break;

                    // Same flow as the Bank branch, with a different subject code and report file.
                    case "Cash":  //账簿-现金日记账
                        reportPath = Application.StartupPath + "\\RPTFile\\CashJournalReport.rpt";
                        string[] StartEndDate1 = GetAccVoucherStartEndDate();
                        if (string.IsNullOrEmpty(StartEndDate1[0])) return;
                        string startDate1 = StartEndDate1[0];
                        string endDate1 = StartEndDate1[1];
                        Data = dao.GetSubjectDailyReport("1001",startDate1,endDate1,this.txtYearfrom.EditValue.ToString(),this.txtMonthfrom.EditValue.ToString());
                        string SumofInitial1 = Data.Tables["Initial"].Rows[0][0].ToString();
                        string SumDebit1 = Data.Tables["SumofYear"].Rows[0]["SumDebit"].ToString();
                        string SumCredit1 = Data.Tables["SumofYear"].Rows[0]["SumCredit"].ToString();
                        Data.Tables.Remove(Data.Tables["Initial"]);
                        Data.Tables.Remove(Data.Tables["SumofYear"]);
                        ReportDocumentData(reportPath, Data, BackType, SumofInitial1, SumDebit1, SumCredit1);
                        FileName = "现金日记账(" + startDate1 + "至" + endDate1 + ")";
                        break;

                    case "Item":  //账簿-明细账
                        reportPath = Application.StartupPath + "\\RPTFile\\SubsidiaryLedgerAll.rpt";
                        // Year and month are each passed twice, as both range start and range end,
                        // so the ledger covers only the selected period.
                        Data = dao.GetSubsidiaryLedgerData("", this.txtYearfrom.EditValue.ToString(), this.txtYearfrom.EditValue.ToString(),this.txtMonthfrom.EditValue.ToString(),this.txtMonthfrom.EditValue.ToString(),false,false,"N","N");
                        // The empty array is valid because ReportDocumentData sets no parameters
                        // for "Item".
                        ReportDocumentData(reportPath, Data, BackType, new string[] { });
                        query = this.txtYearfrom.EditValue.ToString() + "年" + this.txtMonthfrom.EditValue.ToString() + "期";
                        FileName = "明细分类账(" + query + ")";
                        break;

                    case "Ledger":  //账簿-总账
                        reportPath = Application.StartupPath + "\\RPTFile\\LedgerReport.rpt";
                        // The month is passed as both ends of the range; the report's
                        // QueryCondition parameter is built later inside ReportDocumentData from
                        // the combos' Text.
                        Data = dao.GetLedgerReportData("", this.txtYearfrom.EditValue.ToString(), this.txtMonthfrom.EditValue.ToString(), this.txtMonthfrom.EditValue.ToString(), true, "");
                        ReportDocumentData(reportPath, Data, BackType, new string[] { });
                        query = this.txtYearfrom.EditValue.ToString() + "年" + this.txtMonthfrom.EditValue.ToString() + "期";
                        FileName = "总账(" + query + ")";

                        break;
                    
                    case "Voucher":  //账簿-凭证资料
                        // Vouchers come from their own data access class, with most filters left
                        // empty so only year and month narrow the result.
                        CAccVoucherPrintDAL dao1 = new CAccVoucherPrintDAL();
                        reportPath = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "VoucherEntry.rpt");
                        Data = dao1.GetRptSourceVoucher("", "", "", this.txtYearfrom.EditValue.ToString(), this.txtMonthfrom.EditValue.ToString(), "", "", "", "", "");
                        // With no vouchers, a placeholder voucher with AVCode "0" is added, so the
                        // loop below runs once and still pads detail rows for it.
                        if (!(Data.Tables["AccVoucher"].Rows.Count > 0))
                        {
                            DataRow tempRow = Data.Tables["AccVoucher"].NewRow();
                            tempRow["AVCode"] = "0";
                            Data.Tables["AccVoucher"].Rows.Add(tempRow);
                        }
                        foreach (DataRow dr in Data.Tables["AccVoucher"].Rows)
                        {
                            string AvCode = dr["AvCode"].ToString();
                            // Each voucher is padded to at least four detail rows. For example,
                            // one existing detail row gets three blank rows with the same AVCode;
                            // four or more get none.
                            DataRow[] DetailRows = Data.Tables["AccVoucherDetail"].Select("AvCode='" + AvCode + "'");
                            for (int i = DetailRows.Length; i < 4; i++)
                            {
                                DataRow DetailDataRow = Data.Tables["AccVoucherDetail"].NewRow();
                                DetailDataRow["AVCode"] = AvCode;
                                Data.Tables["AccVoucherDetail"].Rows.Add(DetailDataRow);
                            }
                            if (Data.Tables["FeeApplyLending"].Select("AvCode='" + AvCode + "'").Length > 0)
                            {
                                DataRow[] FAL = Data.Tables["FeeApplyLending"].Select("AvCode='" + AvCode + "'");
                                foreach (DataRow row in FAL)
                                {
                                    row["AmountBig"] = DataFormat.ToCHNMoney(Convert.ToDouble(row["Amount"].ToString()));

                                    //根据费用申请编号查询流转意见表的所需数据
                                    DataRow LAI = Data.Tables["LendingAuditInfo"].NewRow();
                                    LAI["ApplyCode"] = row["ApplyCode"];
                                    LAI["AvCode"] = AvCode;
                                    Data.Tables["LendingAuditInfo"].Rows.Add(LAI);
                                }
                            }
                            else
                            {
                                DataRow[] LAI = Data.Tables["LendingAuditInfo"].Select("AvCode='" + AvCode + "'");
                                foreach (DataRow row in LAI)
                                {
                                    Data.Tables["LendingAuditInfo"].Rows.Remove(row);
                                }
                            }
                            // RefundInfo and FeeBack are checked with Contains and may be absent;
                            // FeeApplyLending and LendingAuditInfo are used without a check, so
                            // they must be in the result.
                            if (Data.Tables.Contains("RefundInfo"))
                            {
                                DataRow[] FR1 = Data.Tables["RefundInfo"].Select("AvCode='" + AvCode + "'");
                                foreach (DataRow row in FR1)
                                {
                                    row["OldAmountBig"] = DataFormat.ToCHNMoney(Convert.ToDouble(row["OldAmount"].ToString()));
                                    row["OverAmountBig"] = DataFormat.ToCHNMoney(Convert.ToDouble(row["OverAmount"].ToString()));
                                    row["CancelAmountBig"] = DataFormat.ToCHNMoney(Convert.ToDouble(row["CancelAmount"].ToString()));
                                }
                            }
                            if (Data.Tables.Contains("FeeBack"))
                            {
                                DataRow[] FB = Data.Tables["FeeBack"].Select("AvCode='" + AvCode + "'");
                                foreach (DataRow row in FB)
                                {
                                    row["AmountBig"] = DataFormat.ToCHNMoney(Convert.ToDouble(row["Amount"].ToString()));
                                }
                            }
                        }
                        // No values are passed here; the Voucher case of ReportDocumentData sets
                        // PrintAttach itself.
                        ReportDocumentData(reportPath, Data, BackType, new string[] { });
                        query = this.txtYearfrom.EditValue.ToString() + "年" + this.txtMonthfrom.EditValue.ToString() + "期";
                        FileName = "凭证汇总(" + query + ")";
                        break;

                    case "StockGoods":  //账簿-库存商品
                        reportPath = Application.StartupPath + "\\RPTFile\\StockGoods.rpt";
                        string[] StartEndDate2 = GetAccVoucherStartEndDate();
                        if (string.IsNullOrEmpty(StartEndDate2[0])) return;
                        string startDate2 = StartEndDate2[0];
                        string endDate2 = StartEndDate2[1];
                        // The subject code is passed as-is; ProcessDataSource then reshapes the
                        // tables before binding, and the period start date is the report's only
                        // parameter.
                        Data = dao.GetStockGoodsReportData("1405",startDate2,endDate2);
                        Data = ProcessDataSource(Data);
                        ReportDocumentData(reportPath, Data, BackType, startDate2);
                        FileName = "库存商品(" + startDate2 + "至" + endDate2 + ")";
                        break;
                    default:
                        // Only an empty type gets a message; a non-empty type without a case here
                        // shows nothing and leaves the viewer unchanged.
                        if (BackType == "") ShowMessage("请选择备份类型！",MsgType.Error);
                        break;
                }
            }
            catch (Exception)
            {
                // The message is the only trace of the failure; FileName and the viewer keep their
                // values from the previous search.
                ShowMessage("查询数据异常！", MsgType.Error);
            }
        }

        /// <summary>
        /// 重组数据集，去除会计科目中没有业务发生的数据
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        private DataSet ProcessDataSource(DataSet ds)
        {
            // The earliest YearMonth in the flow rows is used for every synthetic row added below.
            // If AccFlowBook has no rows, Compute returns DBNull, which becomes an empty string.
            string YearMonth = ds.Tables["AccFlowBook"].Compute("Min(YearMonth)", "").ToString();
            // Clone copies Initial1's schema and table name without rows. The merged result
            // therefore takes Initial1's place once the originals are removed.
            DataTable dt = ds.Tables["Initial1"].Clone();
            foreach (DataRow tempRow1 in ds.Tables["Initial2"].Rows)
            {
                // A matching Initial1 row takes priority over the Initial2 row for the same
                // SubjectSetCode.
                DataRow[] tempInitial1 = ds.Tables["Initial1"].Select("SubjectSetCode='" + tempRow1["SubjectSetCode"].ToString() + "'");
                if (tempInitial1.Length > 0)
                {
                    // A subject with flow rows is kept whatever its balance. A subject without
                    // flow rows is kept only if its BalanceAmt is non-zero; subjects with neither
                    // are dropped.
                    if (ds.Tables["AccFlowBook"].Select("MainSubjectCode='" + tempRow1["SubjectSetCode"].ToString() + "'").Length > 0)
                        dt.ImportRow(tempInitial1[0]);
                    else
                    {
                        if (!(Convert.ToDouble(tempInitial1[0]["BalanceAmt"].ToString()) == 0))
                        {
                            dt.ImportRow(tempInitial1[0]);
                            // The blank flow row gives a kept subject one line in the report, so
                            // its opening balance shows even without entries in the period.
                            DataRow tempRow = ds.Tables["AccFlowBook"].NewRow();
                            tempRow["SubjectNo"] = tempRow1["SubjectNo"];
                            tempRow["VoucherNo"] = "";
                            tempRow["YearMonth"] = YearMonth;
                            // The booked date is the first day of the selected period, built from
                            // the combo values and written as yyyy-MM-dd.
                            tempRow["BookedDate"] = Convert.ToDateTime(this.txtYearfrom.EditValue.ToString() + "-" + this.txtMonthfrom.EditValue.ToString() + "-01").ToString("yyyy-MM-dd");
                            tempRow["MainSubjectName"] = tempRow1["SubjectName"];
                            ds.Tables["AccFlowBook"].Rows.Add(tempRow);

                            // Only the first SumofYear row for the subject gets the opening
                            // balance and quantity copied in.
                            DataRow[] SOY = ds.Tables["SumofYear"].Select("SubjectNO='" + tempInitial1[0]["SubjectNO"].ToString() + "'");
                            if(SOY.Length>0)
                            {
                                SOY[0]["BalanceAmt"] = tempInitial1[0]["BalanceAmt"];
                                SOY[0]["OriginalMinQty"] = tempInitial1[0]["OriginalMinQty"];
                            }
                        }
                    }
                }
                else
                {
                    // Same rules as above, but the Initial2 row itself is copied into the
                    // Initial1-shaped table, because no Initial1 row exists for this subject.
                    if (ds.Tables["AccFlowBook"].Select("MainSubjectCode='" + tempRow1["SubjectSetCode"].ToString() + "'").Length > 0)
                        dt.ImportRow(tempRow1);
                    else
                    {
                        if (!(Convert.ToDouble(tempRow1["BalanceAmt"].ToString()) == 0))
                        {
                            dt.ImportRow(tempRow1);
                            DataRow tempRow = ds.Tables["AccFlowBook"].NewRow();
                            tempRow["SubjectNo"] = tempRow1["SubjectNo"];
                            tempRow["VoucherNo"] = "";
                            tempRow["YearMonth"] = YearMonth;
                            tempRow["BookedDate"] = Convert.ToDateTime(this.txtYearfrom.EditValue.ToString() + "-" + this.txtMonthfrom.EditValue.ToString() + "-01").ToString("yyyy-MM-dd");
                            tempRow["MainSubjectName"] = tempRow1["SubjectName"];
                            ds.Tables["AccFlowBook"].Rows.Add(tempRow);

                            DataRow[] SOY = ds.Tables["SumofYear"].Select("SubjectNO='" + tempRow1["SubjectNO"].ToString() + "'");
                            if(SOY.Length>0)
                            {
                                SOY[0]["BalanceAmt"] = tempRow1["BalanceAmt"];
                                SOY[0]["OriginalMinQty"] = tempRow1["OriginalMinQty"];
                            }
                        }
                    }
                }
            }
            // Both originals are removed before the merged copy is added, so no two tables share
            // Initial1's name.
            ds.Tables.Remove(ds.Tables["Initial1"]);
            ds.Tables.Remove(ds.Tables["Initial2"]);
            ds.Tables.Add(dt.Copy());
            return ds;
        }

        /// <summary>
        /// 返回指定日期当月第1天
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        private static DateTime FirstDayOfMonth(DateTime datetime)
        {
            // Subtracts Day-1 days and keeps the time of day; for example, day 15 becomes day 1 of
            // the same month.
            return datetime.AddDays(-datetime.Day + 1);
        }

        /// <summary>
        /// 返回指定日期的当月最后1天
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        private static DateTime LastDayOfMonth(DateTime datetime)
        {
            // Goes to day 1, forward one month, then back one day; for example, day 15 of a 30-day
            // month becomes day 1 of the next month, then day 30.
            return datetime.AddDays(-datetime.Day + 1).AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// 配置数据到文档
        /// </summary>
        /// <param name="reportPath">报表路径</param>
        /// <param name="ds">数据集</param>
        /// <param name="BackType">资料备份类型</param>
        /// <param name="Parameter">传递的参数</param>
        private void ReportDocumentData(string reportPath, DataSet ds, string BackType, params string[] Parameter)
        {
            // If the data is null or the .rpt file is missing, nothing is loaded, a message is
            // shown, and the viewer and reportDocument keep their earlier values.
            if (ds != null && File.Exists(reportPath))
            {
                string txtStr = "";
                // The new document replaces the field that print and export later use.
                reportDocument = new ReportDocument();
                reportDocument.Load(reportPath);
                reportDocument.Refresh();
                // Callers strip their helper tables before this point, so only the remaining
                // tables are bound.
                reportDocument.SetDataSource(ds);
                // Each type reads its values by position; a call with fewer values than its case
                // reads throws IndexOutOfRangeException into BindViewData's catch.
                switch (BackType)
                {
                    case "BalanceSheet":
                    case "Flows":
                    case "Profit":
                        reportDocument.SetParameterValue("RtUnit", Parameter[0]);
                        reportDocument.SetParameterValue("RtData", Parameter[1]);
                        reportDocument.SetParameterValue("RUnit", Parameter[2]);
                        break;
                    case "Bank":
                    case "Cash":
                        reportDocument.SetParameterValue("SumInitial", Parameter[0]);
                        reportDocument.SetParameterValue("SumDebit", Parameter[1]);
                        reportDocument.SetParameterValue("SumCredit", Parameter[2]);
                        break;
                    case "Ledger":
                        // Built from the combos' displayed Text, not from the values the caller
                        // passed.
                        txtStr = this.txtYearfrom.Text + "年第" + this.txtMonthfrom.Text + "期";
                        reportDocument.SetParameterValue("QueryCondition", txtStr);
                        break;
                    case "Item":
                        break;
                    case "Voucher":
                        reportDocument.SetParameterValue("PrintAttach", "Y");
                        break;
                    case "StockGoods":
                        reportDocument.SetParameterValue("StartDate", Parameter[0]);
                        break;
                }
                // The old report is closed and disposed only after the viewer points at the new
                // one, so the viewer never shows a disposed document.
                ReportDocument oldReport = crystalReportViewer1.ReportSource as ReportDocument;
                crystalReportViewer1.ReportSource = reportDocument;
                if (oldReport != null) { oldReport.Close(); oldReport.Dispose(); }
            }
            else
            {
                ShowMessage("文件不存在！", MsgType.Error);
            }
        }

        #endregion

        private void frmAccDataBackupCopy_Load(object sender, EventArgs e)
        {
            
        }

        #region 基本功能按钮点击事件

        /// <summary>
        /// Refreshing reruns the search; the handler ignores its sender and args, so nulls are
        /// fine.
        /// </summary>
        public override void RefreshData()
        {
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The disabled button serves as a guard against re-entry while a search runs; reset
            // checks the same flag.
            if (!this.btnSearch.Enabled) return;
            System.Windows.Forms.Control[] progressarry = null;
            try
            {
                btnSearch.Enabled = false;
                // Searches the MDI parent's whole control tree for a panel with this name and
                // shows it during the query, so this form must be hosted as an MDI child.
                progressarry = this.MdiParent.Controls.Find("panProgress", true);  //显示查询进度条
                if (progressarry.Length > 0)
                    progressarry[0].Visible = true;
                //绑定要查询的数据
                BindViewData(this.cbBackType.EditValue.ToString());
            }
            finally
            {
                // 隐藏查询进度条
                if (progressarry != null && progressarry.Length > 0) progressarry[0].Visible = false;
                // Runs even when BindViewData returns early or shows an error.
                btnSearch.Enabled = true;
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset is ignored during a search. It returns the type to the DBNull placeholder and
            // the period to the server's year and month.
            if (!this.btnSearch.Enabled) return;
            this.cbBackType.EditValue = DBNull.Value;
            this.txtYearfrom.Text = cfDAL.ServerDate.Year.ToString();
            this.txtMonthfrom.Text = cfDAL.ServerDate.Month.ToString();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The check fails only when no type is chosen and no report is shown; a report left
            // from an earlier search can still be printed after a reset.
            if (this.cbBackType.EditValue.ToString() == "" && this.crystalReportViewer1.ReportSource == null)
            {
                this.ShowMessage("请选择备份类型！", MsgType.Error);
            }
            else
                this.crystalReportViewer1.PrintReport();  //打印
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (this.cbBackType.EditValue.ToString() == "" && this.crystalReportViewer1.ReportSource == null)
            {
                this.ShowMessage("请选择备份类型！", MsgType.Error);
            }
            else
            {
                this.saveFileDialog.CheckPathExists = true;
                // Offers the name set by the last successful search; it is empty if none has run.
                this.saveFileDialog.FileName = FileName;
                // The filter order is PDF, Word, Excel; ExportToFile picks the format from the
                // chosen file's extension.
                this.saveFileDialog.Filter = "Adobe Acrobat(*.pdf)|*.pdf|Microsoft Word(*.doc)|*.doc|Microsoft Excel(*.xls)|*.xls";
                this.saveFileDialog.Title = "导出报表文件";
                if (DialogResult.OK == this.saveFileDialog.ShowDialog())
                {
                    // Exports reportDocument, the most recent report loaded into the viewer.
                    ExportToFile(reportDocument, Data, this.saveFileDialog.FileName);
                }
            }
        }

        /// <summary>
        /// 导出报表
        /// </summary>
        /// <param name="ReportDoc">报表对象</param>
        /// <param name="ReportDataSource">报表数据源</param>
        /// <param name="FilePathName">路径及文件名</param>
        private bool ExportToFile(ReportDocument ReportDoc, object ReportDataSource, string FilePathName)
        {
            try
            {
                DiskFileDestinationOptions objDiskOpt = new DiskFileDestinationOptions();
                ExportOptions objExportOptions = new ExportOptions();
                string ext = Path.GetExtension(FilePathName);
                // Any existing file at the path is deleted before exporting.
                if (File.Exists(FilePathName))
                {
                    File.Delete(FilePathName);
                }
                objDiskOpt.DiskFileName = FilePathName;
                // The document's own ExportOptions replace the object created above, so the
                // settings below are made on the report itself.
                objExportOptions = ReportDoc.ExportOptions;
                objExportOptions.DestinationOptions = objDiskOpt;
                objExportOptions.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                // The extension comparison is exact and case-sensitive; a name ending in ".PDF"
                // matches none of these, and the format keeps whatever value ExportOptions already
                // held.
                if (ext == ".xls")
                    objExportOptions.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.Excel;
                if (ext == ".pdf")
                    objExportOptions.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.PortableDocFormat;
                if (ext == ".doc")
                    objExportOptions.ExportFormatType = CrystalDecisions.Shared.ExportFormatType.WordForWindows;
                // Any exception, including one from a null ReportDoc, shows the failure message
                // and returns false.
                ReportDoc.Export();
                return true;
            }
            catch
            {
                this.ShowMessage("导出报表失败！", MsgType.Error);
                return false;
            }
        }

        /// <summary>
        /// 获取会计期间的开始日期和截至日期
        /// </summary>
        string[] GetAccVoucherStartEndDate()
        {
            // Only the first table and its first row are read for the period's StartDate and
            // EndDate.
            DataTable Table = cfDAL.GetAccVoucherSEDateByYearMonth(this.txtYearfrom.EditValue.ToString(), this.txtMonthfrom.EditValue.ToString()).Tables[0];
            if (Table != null&&Table.Rows.Count>0)
            {
                // An empty StartDate triggers the message here, but the pair is still returned;
                // callers stop on the empty first element, so the message shows only once.
                if (string.IsNullOrEmpty(Table.Rows[0]["StartDate"].ToString())) this.ShowMessage("您所查询的会计期间内没有数据需要备份！", MsgType.Error);
                return new string[] { Table.Rows[0]["StartDate"].ToString(), Table.Rows[0]["EndDate"].ToString() };
            }
            else
            {
                this.ShowMessage("您所查询的会计期间内没有数据需要备份！", MsgType.Error);
                // Two empty strings keep the array's shape, so callers' IsNullOrEmpty check on
                // element 0 works without a null check.
                return new string[] { "", "" };
            }
        }
        #endregion
    }
}
