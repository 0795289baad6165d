/*
 * Runs a voucher list screen: the form loads voucher pages from CvDAL into the paged grid dxGd,
 * filtered by booking date range, year, month, voucher word, number and status. strAction sets the
 * mode ("Audit", "Edit", "Summary", or empty), and both the controls shown and the filters sent
 * depend on it. GenSearchCondition copies the filter inputs into the shared SearchCondition array,
 * and BindViewData and grid page clicks read only that array, so a search must rebuild it before
 * querying. Rows open in frmVoucherEntryDialog, configured by the row's DataSource, and Summary
 * mode can print the filtered vouchers through a report built in Print.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.FinanceManagerment;
using Jalrivel.WinUI;
using FENLARIA.BusinessRules.Common;

namespace FENLARIA.Win.Finance.VoucherEntryManagement
{
    /// <summary>
    /// 凭证分录管理
    /// </summary>
    public partial class frmVoucherEntryList : FENLARIA.Win.Common.frmList
    {
        /// <summary>
        /// Leaves strAction empty, so no mode branch applies: the status comes from txtStatus and
        /// no voucher type filter is sent.
        /// </summary>
        public frmVoucherEntryList()
        {
            InitializeComponent();
        }

        public frmVoucherEntryList(string _Action)
        {
            InitializeComponent();
            // Must be set before the form loads, because the Load handler and GenSearchCondition
            // read it.
            strAction = _Action;
        }
        /// <summary>
        /// 绑定凭证字
        /// </summary>
        private void ColBindData()
        {            
            // Fills txtYear with 50 years and picks the starting period. If the first-period value
            // starts with year Y, the items run from Y to Y+49; otherwise they start at the server
            // year.
            int startCbxYear =CvDAL.ServerDate.Year;
            DataTable FianceSetupDt = DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup);
            // Each Select(...)[0] throws if FinanceSetup has no row of that InfoType.
            string strFirstAccountPeriod = FianceSetupDt.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
            string strCurrAccountPeriod = FianceSetupDt.Select("InfoType='CurrAccountPeriod'")[0]["InfoValue"].ToString();
            string InitialStatus = FianceSetupDt.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (InitialStatus == "Finished")
                startCbxYear = Convert.ToInt32( strFirstAccountPeriod.Substring(0, 4));
            for (int i = startCbxYear; i < startCbxYear + 50; i++)
            {
                txtYear.Properties.Items.Add(i);
            }
            if (!String.IsNullOrEmpty(strCurrAccountPeriod))
            {
                // The period string is read as four year characters then two month characters;
                // those substrings become the edit values as they are.
                txtYear.EditValue = strCurrAccountPeriod.Substring(0, 4);
                txtMonth.EditValue = strCurrAccountPeriod.Substring(4, 2);
            }
            else
            {
                // Without a current period, the server's year and month are used instead.
                txtYear.EditValue = CvDAL.ServerDate.Year.ToString();
                txtMonth.EditValue = CvDAL.ServerDate.Month.ToString();
            }
        }

        /// <summary>
        /// 绑定数据视图
        /// </summary>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        private bool BindViewData(int pageNumber, int pageSize)
        {            
            try
            {
                // Passes the eight conditions positionally, with an empty string before
                // SearchCondition[7]. Table 0 holds the page rows and the first cell of table 1
                // holds the total count the grid uses for paging.
                DataSet resultDs = CvDAL.GetAccVoucherDataList(SearchCondition[0], SearchCondition[1], SearchCondition[2], SearchCondition[3], 
                    SearchCondition[4], SearchCondition[5], SearchCondition[6], "", SearchCondition[7], pageNumber, pageSize);
                //绑定凭证录入信息grid
                dxGd.BindingData(resultDs.Tables[0], pageNumber, int.Parse(resultDs.Tables[1].Rows[0][0].ToString()));
                return true;                
            }
            catch (Exception ex)
            {
                // Any failure, including a missing count table, is shown to the user and reported
                // as false rather than thrown.
                this.ShowMessage(ex.Message, MsgType.Error);
                return false;
            }
        }

        /// <summary>
        /// Fills SearchCondition in a fixed layout: 0–1 date range, 2–3 year and month, 4 voucher
        /// number codes, 5 sequence number, 6 status, 7 type. Page clicks reuse it, so they keep
        /// the filters of the last search even if the inputs have changed since.
        /// </summary>
        private void GenSearchCondition()
        {
            SearchCondition[0] = txtFrmDate.Text;
            SearchCondition[1] = txtToDate.Text;
            SearchCondition[2] = txtYear.Text;
            SearchCondition[3] = txtMonth.Text;
            SearchCondition[4] = txtVoucherNo.Value;
            // The spin editor shows "000" for zero, and that text means no sequence number filter.
            if (txtSN.Text != "000") SearchCondition[5] = txtSN.Text;
            else SearchCondition[5] = "";
            // In Summary mode the status control is hidden, so this fixed status replaces its
            // value.
            string status = "BookKeeping ";
            string type = "";
            if (strAction != "Summary")
            {
                status = txtStatus.Value;
            }
            if (strAction == "Edit")
            {
                // Edit mode limits the list to manually entered vouchers.
                type = "Manual";
            }
            SearchCondition[6] = status;
            SearchCondition[7] = type;
        }

        /// <summary>
        /// 当窗体加载时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmVoucherEntryList_Load(object sender, EventArgs e)
        {
            // Page navigation reloads through BindViewData with the page the grid asks for.
            dxGd.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
            if (strAction == "Audit")
            {
                btnAdd.Visible = false;
                // Set before GenSearchCondition below, so the first Audit query is already limited
                // to this status, and the status field is locked.
                txtStatus.Value = "AuditReview";
                txtStatus.ReadOnly = true;
            }
            if (strAction == "Edit")
            {
                gcVoucherType.Visible = false;
            }
            if (strAction == "Summary")
            {
                btnAdd.Visible = false;
                dxLabelControl4.Visible = false;
                txtStatus.Visible = false;
                btnPrint.Visible = true;
            }

            // The year and month must be set before GenSearchCondition reads them, and the
            // conditions must exist before the first load.
            ColBindData();
            GenSearchCondition();
            BindViewData(1, dxGd.PageInfo.PageSize);
        }

        /// <summary>
        /// 页发生变化时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            // The grid receives whether the page loaded.
            return BindViewData(e.PageNo, e.PageSize);            
        }

        /// <summary>
        /// 点击添加按钮时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Adding is refused until InitialStatus reads "Finished". A new voucher is always
            // opened as a manual one with no code.
            DataTable FianceSetupDt = DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup);
            string InitialStatus = FianceSetupDt.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (InitialStatus != "Finished")
            {
                this.ShowMessage("会计科目初始化未完成，不能录入凭证！", MsgType.Error);
            }
            else
            {
                frmVoucherEntryDialog tmpfrm = new frmVoucherEntryDialog(null, "Add", "Manual");
                DialogResult tempResult = tmpfrm.ShowDialog();
                if (tempResult == DialogResult.OK)
                {
                    // The list goes back to page 1 after a successful add, using the current
                    // SearchCondition.
                    BindViewData(1, dxGd.PageInfo.PageSize);
                }
            }
        }

        /// <summary>
        /// 打开编辑页面
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                // With no focused row, the method stops before frmDialog reads cells. Any
                // exception from the dialog is shown with the same prompt and its message.
                if (gridView1.GetFocusedDataRow()==null )
                {
                    this.ShowMessage("请选择单据！", MsgType.Error);
                    return;
                }
                frmDialog();
            }
            catch (Exception ex)
            {
                this.ShowMessage("请选择单据！："+ex.Message, MsgType.Error);
            }
        }

        private void frmDialog()
        {
            // These columns are hidden in the grid but still carry each row's code, source and
            // source key.
            string avcode = gridView1.GetFocusedRowCellDisplayText(gvAvCode);
            string DataSource = gridView1.GetFocusedRowCellDisplayText(gcDataSource);
            string Status = gridView1.GetFocusedDataRow()["Status"].ToString();
            string SourcePKCode = gridView1.GetFocusedRowCellDisplayText(gvcSourcePKCode);
            // An empty voucher code is treated as no selection.
            if (!String.IsNullOrEmpty(avcode))
            {
                DialogResult dr = DialogResult.No;
                frmVoucherEntryDialog tmpfrm = new frmVoucherEntryDialog(avcode, "Edit", DataSource);
                // Summary mode opens the dialog for printing and Audit mode for auditing; other
                // modes open it for plain editing.
                if (strAction == "Summary") tmpfrm.ISPrint = true;
                if (strAction == "Audit") tmpfrm.ISAudit = true;
                switch (DataSource)
                {
                    // Manual and abnormal vouchers have no attachment. The business sources from
                    // ActualRecPay to OtherBusiness show the source record as an attachment, keyed
                    // by SourcePKCode.
                    case "Manual":
                    case "Abnormal":
                        tmpfrm.IsAttachment = false;
                        dr = tmpfrm.ShowDialog();
                        break;
                    case "ActualRecPay":
                        tmpfrm.IsAttachment = true;
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                    case "BackMoney":

                        tmpfrm.IsAttachment = true;
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                    case "DrawMoney":

                        tmpfrm.IsAttachment = true;
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                    case "FeeClaim":

                        tmpfrm.IsAttachment = true;
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                    case "NeedRecPay":

                        tmpfrm.IsAttachment = true;
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;

                    case "CarryOverStocks":

                        tmpfrm.IsAttachment = true;
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                    case "OtherBusiness":

                        tmpfrm.IsAttachment = true;
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                    // These last four sources pass the source key but leave IsAttachment at the
                    // dialog's default.
                    case "ProjectBalance":

                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                    case "RevPayAdjust":
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                    case "AutoFinalCarryOver":
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;

                    case "OtherBalance":
                        tmpfrm.AttachmentCode = SourcePKCode;
                        dr = tmpfrm.ShowDialog();
                        break;
                 }
                // A DataSource with no matching case never shows the dialog, so dr stays No and
                // nothing reloads.
                if (dr == DialogResult.OK)
                {
                    BindViewData(1, dxGd.PageInfo.PageSize);
                }
            }
            else
                this.ShowMessage("请选择单据！", MsgType.Error);
        }
        /// <summary>
        /// 点击查询时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Skips clicks that arrive while a query is running. The finally block re-enables the
            // button even if building the conditions throws.
            if (!btnSearch.Enabled) return;

            try
            {
                GenSearchCondition();
                btnSearch.Enabled = false;
                BindViewData(1, dxGd.PageInfo.PageSize);
            }
            finally
            {
                btnSearch.Enabled = true;
            }
        }

        /// <summary>
        /// 点击重置查询条件时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Resets the filters but does not query: only SearchCondition is rebuilt, so the next
            // page click or search uses the reset values.
            if (!btnSearch.Enabled) return;

            txtFrmDate.Text = "";
            txtToDate.Text = "";
            // Only Edit mode clears the status. Audit keeps its locked status, and Summary ignores
            // the field.
            if (strAction == "Edit") txtStatus.Value = "";
            DataTable FianceSetupDt = DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup);
            string strCurrAccountPeriod = FianceSetupDt.Select("InfoType='CurrAccountPeriod'")[0]["InfoValue"].ToString();
             // Restores the period the same way ColBindData does, without adding year items again.
             if (!String.IsNullOrEmpty(strCurrAccountPeriod))
            {
                txtYear.EditValue = strCurrAccountPeriod.Substring(0, 4);
                txtMonth.EditValue = strCurrAccountPeriod.Substring(4, 2);
            }
            else
            {
                txtYear.EditValue = CvDAL.ServerDate.Year.ToString();
                txtMonth.EditValue = CvDAL.ServerDate.Month.ToString();
            }
            txtVoucherNo.Value="";
            txtSN.Text = "000";
            GenSearchCondition();
        }

        /// <summary>
        /// 点击打印时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints only when the grid has rows.
            if (gridView1.RowCount>0) this.Print();
            else this.ShowMessage("没有打印的凭证数据", MsgType.Error);
        }

        public override bool Print()
        {

            // The report file is looked up in an RPTFile folder under the application startup
            // path.
            string strRPTFile = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "VoucherEntry.rpt");

            DataSet ds = null;
            //传入数据源返回数据
            string SN="";
            // Print reads the controls directly rather than SearchCondition, so it uses the
            // current inputs even if no search has run with them.
            if (txtSN.Text != "000") SN = txtSN.Text;
            FENLARIA.BusinessRules.FinanceManagerment.CAccVoucherPrintDAL printDAL = new CAccVoucherPrintDAL();
            // Each comma in the status list becomes a quote-comma-quote sequence, so "A,B" becomes
            // "A','B".
            ds = printDAL.GetRptSourceVoucher("", txtFrmDate.Text, txtToDate.Text, txtYear.Text,txtMonth.Text,txtVoucherNo.Value,
                 SN ,txtStatus.Value.Trim().Replace(",","','"),"","");
            // Prepares each voucher's rows before the report is shown. The AccVoucher,
            // AccVoucherDetail, FeeApplyLending and LendingAuditInfo tables are required;
            // RefundInfo and FeeBack are used only when present.
            foreach (DataRow row in ds.Tables["AccVoucher"].Rows)
            {
                string AvCode = row["AvCode"].ToString();
                DataRow[] rowDetail = ds.Tables["AccVoucherDetail"].Select("AvCode='" + AvCode + "'");
                // Pads every voucher to at least four detail rows with blank lines: a voucher with
                // one line gets three blank rows, one with five gets none.
                for (int i = rowDetail.Length; i < 4; i++)
                {
                    DataRow detailRow = ds.Tables["AccVoucherDetail"].NewRow();
                    detailRow["AVCode"] = AvCode;
                    ds.Tables["AccVoucherDetail"].Rows.Add(detailRow);
                }
                // When the voucher has fee applications, their amounts get a Chinese-money text
                // and each application adds a matching LendingAuditInfo row; otherwise that
                // voucher's audit rows are removed.
                if (ds.Tables["FeeApplyLending"].Select("AvCode='" + AvCode + "'").Length > 0)
                {
                    DataRow[] rows = ds.Tables["FeeApplyLending"].Select("AvCode='" + AvCode + "'");
                    foreach (DataRow row1 in rows)
                    {
                        row1["AmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(Convert.ToDouble(row1["Amount"].ToString()));
                        DataRow row3 = ds.Tables["LendingAuditInfo"].NewRow();
                        row3["ApplyCode"] = row1["ApplyCode"];
                        row3["AvCode"] = AvCode;
                        ds.Tables["LendingAuditInfo"].Rows.Add(row3);
                    }
                }
                else
                {
                    DataRow[] rows = ds.Tables["LendingAuditInfo"].Select("AvCode='" + AvCode + "'");
                    foreach (DataRow row1 in rows)
                    {
                        ds.Tables["LendingAuditInfo"].Rows.Remove(row1);
                    }
                }
                if (ds.Tables.Contains("RefundInfo"))
                {
                    DataRow[] rows = ds.Tables["RefundInfo"].Select("AvCode='" + AvCode + "'");
                    foreach (DataRow row1 in rows)
                    {
                        // The original, overpaid and cancelled amounts are each also written in
                        // Chinese-money text.
                        row1["OldAmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(Convert.ToDouble(row1["OldAmount"].ToString()));
                        row1["OverAmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(Convert.ToDouble(row1["OverAmount"].ToString()));
                        row1["CancelAmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(Convert.ToDouble(row1["CancelAmount"].ToString()));
                    }
                }
                if (ds.Tables.Contains("FeeBack"))
                {
                    DataRow[] rows = ds.Tables["FeeBack"].Select("AvCode='" + AvCode + "'");
                    foreach (DataRow row1 in rows)
                    {
                        row1["AmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(Convert.ToDouble(row1["Amount"].ToString()));
                    }
                }
            }
            // The default button is No, so pressing Enter prints without attachments. The answer
            // is passed to the report as PrintAttach "Y" or "N".
            DialogResult dr = MessageBox.Show("是否打印记账凭证附件？", "凭证打印", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            FENLARIA.Win.Common.Report.frmRPTReport tmpfrm = new FENLARIA.Win.Common.Report.frmRPTReport(new FENLARIA.Common.Report.RPTReprotArgs(ds));
            tmpfrm.RPTReportInfo.RPTInfo.Add(new FENLARIA.Common.Report.RPTInfo("", strRPTFile, ""));
            tmpfrm.ShowInTaskbar = true;
            tmpfrm.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = false;
            if (dr == DialogResult.Yes) tmpfrm.RPTReportInfo.ParsValue.Add("PrintAttach", "Y");
            else tmpfrm.RPTReportInfo.ParsValue.Add("PrintAttach", "N");
            tmpfrm.ShowDialog();
            return true;
        }

        /// <summary>
        /// Rereads the current inputs and reloads from page 1 through the search handler, including
        /// its guard against a query already running.
        /// </summary>
        public override void RefreshData()
        {
            this.btnSearch_Click(null, null);
        }

    }
}
