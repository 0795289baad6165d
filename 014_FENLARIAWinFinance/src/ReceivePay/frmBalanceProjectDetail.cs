/*
 * Builds and edits a project offset that pairs receivable projects of one customer ("Source" rows,
 * upper grid) with payable projects of another ("Destination" rows, lower grid). The constructor
 * sets the voucher control's mode and hides the voucher panel; Load runs initData and then
 * LoadData, which fills both grids for an existing BalanceCode and picks the buttons from
 * AccountInd. For a new offset the user picks both customers, fills each grid through the project
 * dialog, edits offset amounts and rates, then Confirm runs CheckData and SaveData. Create reveals
 * the voucher panel, and audit or bookkeeping pass through AuditReview, which sends the voucher
 * with a header update. The detail tables, ds and BalanceCode are shared by all these steps, so
 * the order select, confirm, create, then audit or post matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
    /// <summary>
    /// 往来调整
    /// </summary>
    public partial class frmBalanceProjectDetail : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Reads and saves offsets, and supplies the server date stamped on a new header in
        /// SaveData.
        /// </summary>
        CRevPayableBalance RevPayDAL = new CRevPayableBalance();
        /// <summary>
        /// Set only after a successful save, so that closing the form returns OK to the caller.
        /// </summary>
        bool isNeedRefresh = false;
        string RelatedItemsType = string.Empty;

        /// <summary>
        /// Filled from the first project picked on the receivable side and written to the header's
        /// CurrCode.
        /// </summary>
        string OutCurrCode = "";      //借方币种
        /// <summary>
        /// Empty means a new offset and the form stays editable. Non-empty means an existing one,
        /// which LoadData reads and initData locks. SaveData replaces it with the code from the
        /// server.
        /// </summary>
        string BalanceCode = "";
        string AVCode = string.Empty;
        /// <summary>
        /// LoadData compares it with "Posted", "UnPost", "Pending" and "Inactive". Any other value
        /// leaves the buttons as initData set them.
        /// </summary>
        string AccountInd = "";
        /// <summary>
        /// Header data of the loaded or just-saved offset. AuditReview adds the header update only
        /// when this holds a header row.
        /// </summary>
        DataSet ds = null;
        /// <summary>
        /// Built by btnOutSelect_Click and bound to the upper grid, so grid edits land here. It
        /// stays null when an existing offset is loaded, because LoadData binds fresh tables
        /// instead.
        /// </summary>
        DataTable dtBalanceDetailOut = null;
        /// <summary>
        /// Payable-side counterpart of dtBalanceDetailOut, built by btnInSelect_Click. CheckData
        /// and SaveData read both tables.
        /// </summary>
        DataTable dtBalanceDetailIn = null;

        /// <summary>
        /// Leaves BalanceCode empty, so the form opens in new-offset mode with the voucher panel
        /// still shown.
        /// </summary>
        public frmBalanceProjectDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty voucher code puts the voucher control in Add mode; otherwise it edits that
        /// voucher. The voucher panel is hidden and the form shrinks by its height. Every later
        /// reveal adds that height back, so these two steps must stay paired.
        /// </summary>
        public frmBalanceProjectDetail(string _BalanceCode, string _AVCode, string _AccountInd)
        {
            InitializeComponent();
            BalanceCode = _BalanceCode;
            AVCode = _AVCode;
            AccountInd = _AccountInd;
            if (string.IsNullOrEmpty(_AVCode))
            {
                voucherEntryControl1.ActionSign = "Add";
            }
            else
            {
                voucherEntryControl1.ActionSign = "Edit";
                voucherEntryControl1.AvKeyCode = _AVCode;
            }
            voucherEntryControl1.VoucherDataSource = "ProjectBalance";
            this.panMain.Hide();
            this.Height = this.Height - panMain.Height;
        }

        /// <summary>
        /// For an existing offset it locks project selection, grid editing and the customer
        /// pickers. For a new one it shows only Confirm.
        /// </summary>
        private void initData()
        {
            if (!string.IsNullOrEmpty(BalanceCode))
            {
                btnOutSelect.Enabled = false;
                btnInSelect.Enabled = false;
                this.gvOut.OptionsBehavior.Editable = false;
                this.gvIn.OptionsBehavior.Editable = false;
                OutCustCode.ButtonsVisible = false;
                InCustCode.ButtonsVisible = false;
            }
            else
            {
                btnConfirmOrder.Visible = true;
                btnCreate.Visible = false;
                btnbookkeeping.Visible = false;
                btnAuditReview.Visible = false;
            }
        }
        /// <summary>
        /// initData must run first, because LoadData overrides button visibility by posting state.
        /// </summary>
        private void frmRecPayAdjustDetail_Load(object sender, EventArgs e)
        {
            initData();
            LoadData();
        }

        /// <summary>
        /// Does nothing for a new offset. Otherwise it expects tables "BalanceHeader" and
        /// "BalanceDetail"; header fields 1 and 2 fill the receivable and payable customer.
        /// </summary>
        private void LoadData()
        {
            if (!string.IsNullOrEmpty(BalanceCode))
            {
                ds = RevPayDAL.GetBalanceProjectDetail(BalanceCode);
                if (ds != null)
                {
                    if (ds.Tables["BalanceHeader"].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables["BalanceHeader"].Rows[0];
                        OutCustCode.Value = dr["CustCode1"].ToString();
                        this.txtOutCustName.Text = dr["CustName1"].ToString();
                        InCustCode.Value = dr["CustCode2"].ToString();
                        this.txtInCustName.Text = dr["CustName2"].ToString();
                    }
                    if (ds.Tables["BalanceDetail"].Rows.Count > 0)
                    {
                        // The same DefaultView is filtered twice. ToTable takes a separate
                        // snapshot each time, so each grid gets its own table holding only its
                        // DataType.
                        DataView dv = ds.Tables["BalanceDetail"].DefaultView;
                        dv.RowFilter = "DataType='Source'";
                        this.gcOut.DataSource = dv.ToTable();
                        dv.RowFilter = "DataType='Destination'";
                        this.gcIn.DataSource = dv.ToTable();
                    }
                    // Posted and UnPost both grow the form by the panel height and move it up 150
                    // pixels to show the voucher. Posted hides every action; UnPost offers
                    // bookkeeping and audit.
                    if (AccountInd == "Posted")
                    {
                        this.Height = this.Height + panMain.Height;
                        this.Location = new Point(this.Left, this.Top - 150);
                        this.panMain.Show();
                        btnConfirmOrder.Visible = false;
                        btnCreate.Visible = false;
                        btnbookkeeping.Visible = false;
                        btnAuditReview.Visible = false;
                    }
                    else if (AccountInd == "UnPost")
                    {
                        this.Height = this.Height + panMain.Height;
                        this.Location = new Point(this.Left, this.Top - 150);
                        this.panMain.Show();
                        btnConfirmOrder.Visible = false;
                        btnCreate.Visible = false;
                        btnbookkeeping.Visible = true;
                        btnAuditReview.Visible = true;
                    }
                    else if (AccountInd == "Pending")
                    {
                        btnConfirmOrder.Visible = false;
                        btnCreate.Visible = true;
                        btnbookkeeping.Visible = false;
                        btnAuditReview.Visible = false;
                        // Reads the finance setup's InitialStatus row, which must exist because
                        // index 0 is taken. Create is offered only when it is "Finished".
                        string str = DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                        if (str != "Finished")
                            btnCreate.Visible = false;
                    }
                    else if (AccountInd == "Inactive")
                    {
                        btnConfirmOrder.Visible = false;
                        btnCreate.Visible = false;
                        btnbookkeeping.Visible = false;
                        btnAuditReview.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// strSign is "Audit" (submit for review) or "Voucher" (save and post). The voucher control
        /// validates and builds the voucher data. Both buttons are disabled during the call and
        /// enabled again at the end, whether the save fails or the form closes.
        /// </summary>
        private void AuditReview(string strSign)
        {
            if (voucherEntryControl1.CheckData(strSign))
            {
                this.btnbookkeeping.Enabled = false;
                this.btnAuditReview.Enabled = false;
                DataSet ds = voucherEntryControl1.VoucherDataModify(strSign);
                if (ds != null)
                {
                    // The extra statement keeps the literal {0} where the voucher code goes, since
                    // this method never has that code. It stays empty when no header was loaded
                    // or saved, so only the voucher is sent.
                    string sqlExt = "";
                    if (this.ds != null && this.ds.Tables["BalanceHeader"].Rows.Count > 0)
                    {
                        // Single quotes are doubled so the code stays inside the quoted SQL
                        // literal.
                        string safeBalanceCode = (BalanceCode ?? "").Replace("'", "''");
                        // Posting marks the header "Posted"; a review submission marks it
                        // "UnPost".
                        if (strSign == "Voucher")
                            sqlExt = "UPDATE BalanceHeader SET AVCode='{0}',AccountInd='Posted' WHERE BalanceCode='" + safeBalanceCode + "'";
                        else
                            sqlExt = "UPDATE BalanceHeader SET AVCode='{0}',AccountInd='UnPost' WHERE BalanceCode='" + safeBalanceCode + "'";
                    }

                    CAccVoucherDAL CAccDAL = new CAccVoucherDAL();
                    // Success needs both a parsed result and a true ReturnValue; the server's
                    // message is shown before the button caption.
                    DataSet dsret = CAccDAL.UpDataAccVoucher(ds, false, sqlExt);
                    ReturnValueDataSet rds = ReturnValueDataSet.GetReturnValueDataSet(dsret);
                    if (rds != null && rds.ReturnValue)
                    {
                        if (strSign == "Audit")
                            Message(SysMessageInfo.Custom, rds.Message + btnAuditReview.Text + "成功！");
                        else
                            Message(SysMessageInfo.Custom, rds.Message + btnbookkeeping.Text + "成功！");
                        // The caller receives OK after either action succeeds.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        if (strSign == "Audit")
                            Message(SysMessageInfo.Custom, btnAuditReview.Text + "失败！");
                        else
                            Message(SysMessageInfo.Custom, btnbookkeeping.Text + "失败！");
                    }
                }
                this.btnbookkeeping.Enabled = true;
                this.btnAuditReview.Enabled = true;
            }
        }

        /// <summary>
        /// Builds a header from the blank BalanceHeader schema and sends it with both detail sides
        /// in one call. It returns false and shows the failure message when the server returns
        /// null.
        /// </summary>
        private bool SaveData()
        {
            DataSet ds = DataCache.GetInstance().GetBlankData("BalanceHeader");
            DataRow drHeader = ds.Tables["BalanceHeader"].NewRow();
            drHeader["BalanceCode"] = "";
            drHeader["CustCode"] = base.UserInfo.CustCode;
            drHeader["CustName"] = base.UserInfo.CustomerName;
            drHeader["CustCode1"] = OutCustCode.Value;
            drHeader["CustName1"] = this.txtOutCustName.Text;
            drHeader["CustCode2"] = InCustCode.Value;
            drHeader["CustName2"] = this.txtInCustName.Text;
            drHeader["BalanceDate"] = RevPayDAL.ServerDate;
            drHeader["BalanceType"] = "RevPayable";
            // If the finance setup is finished the offset starts "Pending". Otherwise the subject
            // setup decides: finished gives "Pending", anything else "Inactive". Only "Pending"
            // offers voucher creation later.
            string Status = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (Status == "Finished")
                drHeader["AccountInd"] = "Pending";
            else
            {
                CSubjectSetDAL setdal = new CSubjectSetDAL();
                if (setdal.GetSubjectInitialStatus() == "Finished")
                    drHeader["AccountInd"] = "Pending";
                else
                    drHeader["AccountInd"] = "Inactive";
            }
            drHeader["Remarks"] = "";
            // Only source rows count. For example, offsets of 300 and 200 give TotalAmount 500.
            // CheckData has already ensured there are rows.
            drHeader["TotalAmount"] = dtBalanceDetailOut.Compute("Sum(BalanceAmt)", "DataType='Source'");
            drHeader["CurrCode"] = OutCurrCode;
            ds.Tables["BalanceHeader"].Rows.Add(drHeader);
            // Both detail tables come from the same blank BalanceDetail schema plus the same
            // display columns, so ImportRow carries the payable rows into a copy of the receivable
            // table by column name.
            DataTable dtDetail = dtBalanceDetailOut.Copy();
            foreach (DataRow row in dtBalanceDetailIn.Rows)
            {
                dtDetail.ImportRow(row);
            }
            ds.Tables.Add(dtDetail.Copy());
            ds = RevPayDAL.UpdateBalanceProjectConfirm(ds);
            if (ds == null)
            {
                Message(SysMessageInfo.Confirm_N);
                return false;
            }
            else
            {
                Message(SysMessageInfo.Confirm, string.Empty);
                // The code assigned on the server and the saved header are kept, so later actions
                // (the voucher's header update in AuditReview) refer to the saved record.
                BalanceCode = ds.Tables["BalanceHeader"].Rows[0]["BalanceCode"].ToString();
                this.ds = ds;
                return true;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: both customers, rows on both
        /// sides, non-zero sums, equal sums, then each row's offset against its remaining amount.
        /// </summary>
        private bool CheckData()
        {
            if (OutCustCode.Value == "")
            {
                ShowMessage("选择借方企业！", MsgType.Waring);
                return false;
            }
            if (InCustCode.Value == "")
            {
                ShowMessage("选择贷方企业！", MsgType.Waring);
                return false;
            }
            if (gvOut.RowCount <= 0)
            {
                ShowMessage("选择借方对应项目！", MsgType.Waring);
                return false;
            }
            if (gvIn.RowCount <= 0)
            {
                ShowMessage("选择贷方对应项目！", MsgType.Waring);
                return false;
            }
            decimal decOutSum = 0;
            decimal decInSum = 0;
            // Receivable rows are summed by BalanceAmt; null values are skipped.
            foreach (DataRow OutDR in dtBalanceDetailOut.Rows)
            {
                if (OutDR["BalanceAmt"] != DBNull.Value || OutDR["BalanceAmt"].ToString() != "")
                    decOutSum += (Convert.ToDecimal(OutDR["BalanceAmt"].ToString()));
            }

            // Payable rows are summed by RevPayAmt2, the amount converted into the receivable
            // currency. For example, receivable offsets 100 + 50 = 150 pass against payable rows
            // whose RevPayAmt2 totals 150, but fail at 149.99.
            foreach (DataRow InDR in dtBalanceDetailIn.Rows)
            {
                if (InDR["RevPayAmt2"] != DBNull.Value || InDR["RevPayAmt2"].ToString() != "")
                    decInSum += (Convert.ToDecimal(InDR["RevPayAmt2"].ToString()));
            }
            // A sum of exactly zero on either side stops the save. This includes payable rows left
            // at rate 0, whose RevPayAmt2 is 0.
            if (decOutSum == 0 || decInSum == 0)
            {
                ShowMessage("本次借贷调账金额必须大于零！", MsgType.Waring);
                return false;
            }
            if (decOutSum != decInSum)
            {
                ShowMessage("本次借方调账金额与本次贷方调账金额不相等！", MsgType.Waring);
                return false;
            }
            // Each row is checked again here, because grid validation only runs on cells the user
            // edited.
            foreach (DataRow OutDR1 in dtBalanceDetailOut.Rows)
            {
                if (Convert.ToDouble(OutDR1["MoreRevPayAmt"].ToString()) < Convert.ToDouble(OutDR1["BalanceAmt"].ToString()))
                {
                    ShowMessage("本次冲销金额不能大于未收金额！", MsgType.Waring);
                    return false;
                }
            }
            foreach (DataRow InDR1 in dtBalanceDetailIn.Rows)
            {
                if (Convert.ToDouble(InDR1["MoreRevPayAmt"].ToString()) < Convert.ToDouble(InDR1["BalanceAmt"].ToString()))
                {
                    ShowMessage("本次冲销金额不能大于未付金额！", MsgType.Waring);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// After a successful save it locks every input, hides Confirm and shows Create only if the
        /// finance setup is finished. isNeedRefresh is set so that Close reports OK.
        /// </summary>
        private void btnConfirmOrder_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                if (SaveData())
                {
                    btnConfirmOrder.Visible = false;
                    string status = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    if (status == "Finished")
                        btnCreate.Visible = true;
                    else
                        btnCreate.Visible = false;
                    btnbookkeeping.Visible = false;
                    btnAuditReview.Visible = false;
                    btnOutSelect.Enabled = false;
                    btnInSelect.Enabled = false;
                    OutCustCode.ButtonsVisible = false;
                    InCustCode.ButtonsVisible = false;
                    this.gvOut.OptionsBehavior.Editable = false;
                    this.gvIn.OptionsBehavior.Editable = false;
                    isNeedRefresh = true;
                }
                else
                {
                    ShowMessage("数据保存时发生错误！", MsgType.Waring);
                }
            }
        }

        /// <summary>
        /// Reveals the voucher panel the same way LoadData does for unposted offsets, growing the
        /// form and moving it up 150 pixels. It then offers audit and bookkeeping.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            btnConfirmOrder.Visible = false;
            btnCreate.Visible = false;
            btnbookkeeping.Visible = true;
            btnAuditReview.Visible = true;
            this.Height = this.Height + panMain.Height;
            this.Location = new Point(this.Left, this.Top - 150);
            this.panMain.Show();
        }

        private void btnAuditReview_Click(object sender, EventArgs e)
        {
            AuditReview("Audit");
        }

        private void btnbookkeeping_Click(object sender, EventArgs e)
        {
            // Posting asks for confirmation first; submitting for review does not.
            if (MessageBox.Show("您确认保存并记账当前凭证吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.OK)
                return;
            AuditReview("Voucher");
        }

        /// <summary>
        /// Reports OK when an offset was saved in this session, even if no voucher followed.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (isNeedRefresh)
                this.DialogResult = DialogResult.OK;
            else
                this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Needs a receivable customer. Codes already listed are passed to the dialog as a comma
        /// list, for example codes A and B give "A,B". A confirmed selection replaces all existing
        /// receivable rows.
        /// </summary>
        private void btnOutSelect_Click(object sender, EventArgs e)
        {
            if (OutCustCode.Value == "")
            {
                ShowMessage("请选择借方企业！", MsgType.Waring);
                OutCustCode.Focus();
            }
            else
            {
                string strSelectCodeList = string.Empty;
                if (dtBalanceDetailOut != null)
                {
                    foreach (DataRow dr in dtBalanceDetailOut.Rows)
                    {
                        if (dr["ProjectCode"].ToString() != "")
                        {
                            if (string.IsNullOrEmpty(strSelectCodeList))
                                strSelectCodeList = dr["ProjectCode"].ToString();
                            else
                                strSelectCodeList = strSelectCodeList + "," + dr["ProjectCode"].ToString();
                        }
                    }
                }
                frmRelatedProjectDialog f = new frmRelatedProjectDialog("ProjectRev", strSelectCodeList, OutCustCode.Value, "");
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (f.Tag != null)
                    {
                        DataTable data = (DataTable)f.Tag;
                        // The first selection builds the table from the blank BalanceDetail schema
                        // plus the display columns. Later selections only clear it, which keeps
                        // the schema the grid is bound to.
                        if (dtBalanceDetailOut == null)
                        {
                            dtBalanceDetailOut = DataCache.GetInstance().GetBlankData("BalanceDetail").Tables[0];
                            dtBalanceDetailOut.Columns.Add("BusinessTypeName", typeof(string));
                            dtBalanceDetailOut.Columns.Add("CurrName", typeof(string));
                            dtBalanceDetailOut.Columns.Add("ToCurrName", typeof(string));
                            dtBalanceDetailOut.Columns.Add("RefCode", typeof(string));
                        }
                        else
                        {
                            dtBalanceDetailOut.Clear();
                        }
                        // Takes the currency from the first returned row, so the dialog's table
                        // must hold at least one row.
                        OutCurrCode = data.Rows[0]["CurrCode"].ToString();
                        DataRow RevPayDr = null;
                        foreach (DataRow dr in data.Rows)
                        {
                            RevPayDr = dtBalanceDetailOut.NewRow();
                            RevPayDr["BalDetailCode"] = "";
                            RevPayDr["BalanceCode"] = "";
                            RevPayDr["ProjectCode"] = dr["ProjectCode"].ToString();
                            RevPayDr["RevPayAmt"] = dr["Amount"];
                            RevPayDr["MoreRevPayAmt"] = dr["UnpayedAmount"];
                            RevPayDr["CurrCode"] = dr["CurrCode"];
                            // The offset starts at the full unpaid amount, so the user only lowers
                            // it where needed.
                            RevPayDr["BalanceAmt"] = dr["UnpayedAmount"];
                            RevPayDr["DataType"] = "Source";
                            RevPayDr["BusinessTypeName"] = dr["BusinessTypeName"];
                            RevPayDr["CurrName"] = dr["CurrName"];
                            RevPayDr["RefCode"] = dr["RefCode"];
                            dtBalanceDetailOut.Rows.Add(RevPayDr);
                        }
                        // Binding the DefaultView means grid edits write straight into
                        // dtBalanceDetailOut.
                        gcOut.DataSource = dtBalanceDetailOut.DefaultView;
                    }
                }
            }
        }

        /// <summary>
        /// Needs a payable customer and at least one receivable row. Each payable row takes its
        /// target currency from the first Source row. Like the receivable side, a new selection
        /// replaces every payable row.
        /// </summary>
        private void btnInSelect_Click(object sender, EventArgs e)
        {
            if (InCustCode.Value == "")
            {
                ShowMessage("请选择贷方企业！", MsgType.Waring);
                InCustCode.Focus();
            }
            else if (gvOut.RowCount <= 0)
            {
                ShowMessage("请选择借方对应项目！", MsgType.Waring);
                btnOutSelect.Focus();
            }

            else
            {
                string strSelectCodeList = string.Empty;
                if (dtBalanceDetailIn != null)
                {
                    foreach (DataRow dr in dtBalanceDetailIn.Rows)
                    {
                        if (dr["ProjectCode"].ToString() != "")
                        {
                            if (string.IsNullOrEmpty(strSelectCodeList))
                                strSelectCodeList = dr["ProjectCode"].ToString();
                            else
                                strSelectCodeList = strSelectCodeList + "," + dr["ProjectCode"].ToString();
                        }
                    }
                }
                frmRelatedProjectDialog f = new frmRelatedProjectDialog("ProjectPay", strSelectCodeList, InCustCode.Value, "");
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (f.Tag != null)
                    {
                        DataTable data = (DataTable)f.Tag;
                        if (dtBalanceDetailIn == null)
                        {
                            dtBalanceDetailIn = DataCache.GetInstance().GetBlankData("BalanceDetail").Tables[0];
                            dtBalanceDetailIn.Columns.Add("BusinessTypeName", typeof(string));
                            dtBalanceDetailIn.Columns.Add("CurrName", typeof(string));
                            dtBalanceDetailIn.Columns.Add("ToCurrName", typeof(string));
                            dtBalanceDetailIn.Columns.Add("RefCode", typeof(string));
                            dtBalanceDetailOut.Columns.Add("Amount", typeof(decimal));
                        }
                        else
                        {
                            dtBalanceDetailIn.Clear();
                        }
                        DataRow RevPayDr = null;
                        foreach (DataRow dr in data.Rows)
                        {
                            RevPayDr = dtBalanceDetailIn.NewRow();
                            RevPayDr["BalDetailCode"] = "";
                            RevPayDr["BalanceCode"] = "";
                            RevPayDr["ProjectCode"] = dr["ProjectCode"].ToString();
                            RevPayDr["RevPayAmt"] = dr["Amount"];
                            RevPayDr["MoreRevPayAmt"] = dr["UnpayedAmount"];
                            RevPayDr["CurrCode"] = dr["CurrCode"];
                            RevPayDr["BalanceAmt"] = dr["UnpayedAmount"];
                            RevPayDr["DataType"] = "Destination";
                            DataRow[] drs = dtBalanceDetailOut.Select("DataType='Source'");
                            if (drs.Length > 0)
                            {
                                RevPayDr["ToCurrCode"] = drs[0]["CurrCode"].ToString();
                                RevPayDr["ToCurrName"] = drs[0]["CurrName"];
                                // Same currency gets rate 1 and RevPayAmt2 equal to the offset,
                                // for example 80 × 1 = 80. A different currency gets rate 0 and
                                // RevPayAmt2 0 until the user enters a rate.
                                if (RevPayDr["CurrCode"].ToString() == drs[0]["CurrCode"].ToString())
                                    RevPayDr["Rate"] = "1.00";
                                else
                                    RevPayDr["Rate"] = 0.0;
                                RevPayDr["RevPayAmt2"] = Convert.ToDouble(RevPayDr["BalanceAmt"].ToString()) * Convert.ToDouble(RevPayDr["Rate"].ToString());
                            }
                            else
                            {
                                RevPayDr["ToCurrCode"] = "";
                                RevPayDr["ToCurrName"] = "";
                                RevPayDr["Rate"] = 0.0;
                                RevPayDr["RevPayAmt2"] = 0.0;
                            }
                            RevPayDr["BusinessTypeName"] = dr["BusinessTypeName"];
                            RevPayDr["CurrName"] = dr["CurrName"];
                            RevPayDr["RefCode"] = dr["RefCode"];
                            dtBalanceDetailIn.Rows.Add(RevPayDr);
                        }
                        gcIn.DataSource = dtBalanceDetailIn.DefaultView;
                    }
                }
            }
        }

        /// <summary>
        /// Shows the name of the customer just picked on the receivable side.
        /// </summary>
        private void myCustomerSelect1_ValueChanged(object sender, EventArgs e)
        {
            this.txtOutCustName.Text = OutCustCode.CustName;
        }

        /// <summary>
        /// Shows the name of the customer just picked on the payable side.
        /// </summary>
        private void myCustomerSelect2_ValueChanged(object sender, EventArgs e)
        {
            this.txtInCustName.Text = InCustCode.CustName;
        }

        /// <summary>
        /// Caps the receivable offset at the row's remaining amount. For example, typing 150 where
        /// 120 remains warns and puts 120 back into the editor.
        /// </summary>
        private void repositoryItemTextEdit1_Validating(object sender, CancelEventArgs e)
        {
            if (this.gvOut.FocusedColumn == this.gridColumn6)
            {
                // An empty offset is refused and the old cell value is put back before it is
                // converted, as on the payable side.
                if (Convert.ToString(this.gvOut.EditingValue) == "")
                {
                    SetGvValid(this.gvOut, string.Format("{0}不能为空！        ", this.gvOut.Columns["BalanceAmt"].Caption), MsgType.Infomation);
                    return;
                }
                string strReceiVeAmt = this.gvOut.GetFocusedDataRow()["MoreRevPayAmt"].ToString();
                if (Convert.ToDecimal(this.gvOut.EditingValue.ToString()) > Convert.ToDecimal(strReceiVeAmt))

                {
                    ShowMessage("本次冲销金额不能大于" + this.gridColumn1.Caption + "！", MsgType.Waring);
                    this.gvOut.EditingValue = strReceiVeAmt;
                }
            }
        }

        /// <summary>
        /// Caps the payable offset at the unpaid amount, refuses an empty value, and recomputes
        /// RevPayAmt2. The capped editor value is what the recomputation uses.
        /// </summary>
        private void repositoryItemTextEdit2_Validating(object sender, CancelEventArgs e)
        {
            if (this.gvIn.FocusedColumn == this.gridColumn12)
            {
                string strReceiVeAmt = this.gvIn.GetFocusedDataRow()["MoreRevPayAmt"].ToString();
                if (Convert.ToString(this.gvIn.EditingValue) != "" && Convert.ToDecimal(this.gvIn.EditingValue.ToString()) > Convert.ToDecimal(strReceiVeAmt))
                {
                    ShowMessage("本次冲销金额不能大于" + this.gridColumn11.Caption + "！", MsgType.Waring);
                    this.gvIn.EditingValue = strReceiVeAmt;
                }
            }

            if (this.gvIn.EditingValue == null || this.gvIn.EditingValue.ToString() == "")
            {
                SetGvValid(this.gvIn, string.Format("{0}不能为空！        ", this.gvIn.Columns["BalanceAmt"].Caption), MsgType.Infomation);
                return;
            }

            DataRow dr = this.gvIn.GetFocusedDataRow();
            if (dr != null)
            {
                if (dr["Rate"] != null && dr["Rate"].ToString() != "")
                {
                    // A zero rate keeps the converted amount at 0 instead of dividing by zero.
                    if (Convert.ToDecimal(dr["Rate"].ToString()) == 0)
                        dr["RevPayAmt2"] = 0;
                    else
                    {
                        // Divides the offset by the rate and rounds to cents with banker's
                        // rounding. For example, 100 / 6.5 = 15.3846… gives 15.38.
                        decimal decValue = Convert.ToDecimal(this.gvIn.EditingValue.ToString()) / Convert.ToDecimal(dr["Rate"].ToString());
                        dr["RevPayAmt2"] = Math.Round(decValue, 2, MidpointRounding.ToEven);
                    }
                }
            }
        }

        /// <summary>
        /// Refuses an empty, zero or negative rate and puts the old value back. Otherwise
        /// RevPayAmt2 becomes the row's offset divided by the new rate, rounded to cents, for
        /// example 200 / 8 = 25.00. A midpoint such as 0.125 rounds to 0.12.
        /// </summary>
        private void repositoryItemTextEdit3_Validating(object sender, CancelEventArgs e)
        {
            if (this.gvIn.EditingValue == null || this.gvIn.EditingValue.ToString() == "")
            {
                SetGvValid(this.gvIn, string.Format("{0}不能为空！        ", this.gvIn.Columns["Rate"].Caption), MsgType.Infomation);
                return;
            }
            if (Convert.ToDecimal(this.gvIn.EditingValue.ToString()) <= 0)
            {
                SetGvValid(this.gvIn, string.Format("{0}不能小于等于零！        ", this.gvIn.Columns["Rate"].Caption), MsgType.Infomation);
                return;
            }
            DataRow dr = this.gvIn.GetFocusedDataRow();
            if (dr != null)
            {
                if (dr["BalanceAmt"] != null && dr["BalanceAmt"].ToString() != "")
                {
                    decimal decValue = Convert.ToDecimal(dr["BalanceAmt"].ToString()) / Convert.ToDecimal(this.gvIn.EditingValue.ToString());
                    dr["RevPayAmt2"] = Math.Round(decValue, 2, MidpointRounding.ToEven);
                }
            }
        }

        #region 公共方法

        /// <summary>
        /// 提示信息并恢复单元格的编辑值
        /// </summary>
        /// <param name="Gv">Gv</param>
        /// <param name="pars">pars[0]为提示内容，pars[1]为提示类型，pars[2]为将要显示给用户看的值。</param>
        protected virtual object SetGvValid(DXGridView Gv, params object[] pars)
        {
            // The message shows only when both text and type are given. With no third value, the
            // editor gets the cell's stored value back, which is how every call here undoes the
            // entry.
            if (pars.Length > 1) this.ShowMessage(pars[0].ToString(), (MsgType)pars[1]);
            if (pars.Length > 2)
                Gv.EditingValue = pars[2];
            else
            {
                Gv.EditingValue = Gv.FocusedValue;
            }
            // Reopens the editor and queues an Enter keystroke so the restored value is committed.
            // The handlers leave e.Cancel unset and rely on this instead.
            Gv.ShowEditor();
            SendKeys.Send("{ENTER}");
            return 0;
        }

        #endregion

       

        /// <summary>
        /// The rate column is read-only when the focused row's currency equals its target currency,
        /// keeping the rate at 1. The setting is per column, so it changes as focus moves between
        /// rows.
        /// </summary>
        private void gvIn_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow drCurr = this.gvIn.GetFocusedDataRow();
            if (drCurr != null)
            {
                if (drCurr["CurrCode"].ToString() == drCurr["ToCurrCode"].ToString())
                {
                    this.gridColumn2.OptionsColumn.ReadOnly = true;
                }
                else
                {
                    this.gridColumn2.OptionsColumn.ReadOnly = false;
                }
            }
        }
    }
}
