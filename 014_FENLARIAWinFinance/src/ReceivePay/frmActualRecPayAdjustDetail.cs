/*
 * Adjusts already received or paid amounts between two customers. The user picks an outgoing
 * customer and its projects, which become Source rows in dtBalanceDetailOut. The user then picks
 * an incoming customer and its projects, which become Destination rows in dtBalanceDetailIn. The
 * user edits the adjust amounts and exchange rates, and Confirm checks that the outgoing total
 * equals the converted incoming total. On save, a BalanceHeader and the combined detail rows go to
 * CActualRecPay, and the returned BalanceCode is kept. The voucher panel starts hidden; creating a
 * voucher, or opening a saved adjustment whose AccountInd is Posted or UnPost, grows the form to
 * show it, and bookkeeping or review then submits the voucher and updates the header status.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using DevExpress.XtraGrid.Views.Base;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.FinanceManagerment;

namespace FENLARIA.Win.Finance.ReceivePay
{
    public partial class frmActualRecPayAdjustDetail : frmFreeForm
    {
        /// <summary>
        /// Compared case-insensitively: "Receive" selects the receive dialog types and captions,
        /// and only "Pay" saves the header as Payed; any other value saves as Received.
        /// </summary>
        string OperationType = string.Empty;
        string strAVCode = string.Empty;
        /// <summary>
        /// Built lazily on the first outgoing selection from the blank BalanceDetail schema plus
        /// display columns; it holds only DataType 'Source' rows and is what CheckData and SaveData
        /// read.
        /// </summary>
        DataTable dtBalanceDetailOut = null;
        /// <summary>
        /// Holds the 'Destination' rows from the incoming selection; CheckData sums their
        /// RevPayAmt2, the converted amounts, not their BalanceAmt.
        /// </summary>
        DataTable dtBalanceDetailIn = null;
        /// <summary>
        /// Currency of the first row returned by the outgoing dialog; SaveData writes it as the
        /// header CurrCode, and a change to it empties the incoming rows.
        /// </summary>
        string OutCurrCode = "";
        /// <summary>
        /// Empty for a new adjustment; SaveData fills it from the server result, and a non-empty
        /// value at load switches the form to viewing an existing record.
        /// </summary>
        string BalanceCode = "";
        /// <summary>
        /// Posting status that LoadData maps to a button set: Posted, UnPost, Pending or Inactive.
        /// </summary>
        string AccountInd = "";
        /// <summary>
        /// Either a copy of the loaded record or the dataset SaveData got back; AuditReview builds
        /// its header update only when this has BalanceHeader rows.
        /// </summary>
        DataSet ds = null;
        /// <summary>
        /// Set only after a successful save so that Close reports OK to the caller.
        /// </summary>
        bool isNeedRefresh = false;
        CActualRecPay cActualRevPay = new CActualRecPay();

        public frmActualRecPayAdjustDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty _AVCode opens the voucher control for adding; otherwise it edits the voucher
        /// with that key.
        /// </summary>
        public frmActualRecPayAdjustDetail(string _OperationType,string _BalanceCode,string _AVCode,string _AccountInd)
            : this()
        {
            OperationType = _OperationType;
            this.strAVCode = _AVCode;
            this.AccountInd = _AccountInd;
            this.BalanceCode = _BalanceCode;
            if (string.IsNullOrEmpty(strAVCode))
            {
                this.voucherEntryControl1.ActionSign = "Add";
            }
            else
            {
                this.voucherEntryControl1.ActionSign = "Edit";
                this.voucherEntryControl1.AvKeyCode = strAVCode;          
            }
            this.voucherEntryControl1.VoucherDataSource = "RevPayAdjust";
            // The voucher panel starts hidden and its height is removed from the form;
            // btnCreate_Click and LoadData add the same height back when they show it.
            panMain.Hide();
            this.Height = this.Height - panMain.Height;
        }

        /// <summary>
        /// Requires an outgoing customer, then opens the project dialog and replaces the outgoing
        /// rows with the rows it returns in its Tag.
        /// </summary>
        private void btnSelect1_Click(object sender, EventArgs e)
        {
            if (OutCustomer.Value == "")
            {
                ShowMessage("请选择调出企业！", MsgType.Waring);
                OutCustomer.Focus();
                return;
            }
            // Picks the dialog type from OperationType: the pay-out type unless the operation is
            // Receive.
            string ActaulType = "ActaulPayOut";
            string CustCode = OutCustomer.CustCode;
            if (OperationType.ToUpper().Trim() == "Receive".ToUpper().Trim())
                ActaulType = "ActualRevOut";

            // Joins the project codes already selected, skipping blanks, so rows "P1", "" and "P2"
            // give "P1,P2" for the dialog.
            string strProjectCodes = string.Empty; 
            if(dtBalanceDetailOut != null)
            {
                foreach (DataRow dr in dtBalanceDetailOut.Rows)
                {
                    if (dr["ProjectCode"].ToString() != "")
                    {
                        if (string.IsNullOrEmpty(strProjectCodes))
                            strProjectCodes = dr["ProjectCode"].ToString();
                        else
                            strProjectCodes = strProjectCodes + "," + dr["ProjectCode"].ToString();
                    }
                }
            }
                 
            frmRelatedProjectDialog frm = new frmRelatedProjectDialog(ActaulType, strProjectCodes, CustCode, "");
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.Tag != null)
                {
                    DataTable dt = (DataTable)frm.Tag;
                   
                    if(dtBalanceDetailOut == null)
                    {
                        // The blank schema lacks the display columns the grid binds to, so they
                        // are added once here.
                        dtBalanceDetailOut = DataCache.GetInstance().GetBlankData("BalanceDetail").Tables[0];
                        dtBalanceDetailOut.Columns.Add("BusinessTypeName", typeof(string));
                        dtBalanceDetailOut.Columns.Add("CurrName", typeof(string));
                        dtBalanceDetailOut.Columns.Add("ToCurrName", typeof(string));
                        dtBalanceDetailOut.Columns.Add("RefCode", typeof(string));
                        dtBalanceDetailOut.Columns.Add("ActualRecPayCode", typeof(string));
                    }
                    else
                    {
                        dtBalanceDetailOut.Clear();
                        // Incoming rows depend on the outgoing currency, so they must be selected
                        // again when it changes.
                        if (dtBalanceDetailIn != null && OutCurrCode != dt.Rows[0]["CurrCode"].ToString())
                            dtBalanceDetailIn.Clear();
                    }
                    // The first returned row sets the currency for the batch.
                    OutCurrCode = dt.Rows[0]["CurrCode"].ToString();
                    // Any error while copying rows is swallowed; rows added before the error stay
                    // in the table.
                    try
                    {
                        DataRow ndr;
                        foreach (DataRow dr2 in dt.Rows)
                        {
                            ndr = dtBalanceDetailOut.NewRow();
                            ndr["BalDetailCode"] = "";
                            ndr["BalanceCode"] = "";
                            ndr["ProjectCode"] = dr2["ProjectCode"].ToString();
                            // The adjust amount defaults to the full remaining balance, so an
                            // unedited row adjusts all of it.
                            ndr["RevPayAmt"] = dr2["Amount"];//应收金额
                            ndr["MoreRevPayAmt"] = dr2["Banlance"];//多收金额
                            ndr["CurrCode"] = dr2["CurrCode"];
                            ndr["BalanceAmt"] = dr2["Banlance"];
                            // The 'Source' tag is what SaveData's total and LoadData's grid split
                            // filter on.
                            ndr["DataType"] = "Source";
                            ndr["OrderRevPayCode"] = dr2["OrderRevPayCode"];
                            ndr["BusinessTypeName"] = dr2["BusinessTypeName"];
                            ndr["CurrName"] = dr2["CurrName"];
                            ndr["ActualRecPayCode"] = dr2["ActualRecPayCode"];
                            ndr["RefCode"] = dr2["RefCode"];
                            dtBalanceDetailOut.Rows.Add(ndr);
                        }
                    }
                    catch (Exception)
                    { }
                    gcOut.DataSource = dtBalanceDetailOut.DefaultView;
                }
            }
        }

        /// <summary>
        /// Incoming rows need the outgoing currency to derive their target currency and rate, so
        /// outgoing projects must be chosen first.
        /// </summary>
        private void btnSelect2_Click(object sender, EventArgs e)
        {
            if (InCustomer.Value == "")
            {
                ShowMessage("请选择调入企业！", MsgType.Waring);
                InCustomer.Focus();
                return;
            }

            if (gvOut.RowCount <= 0)
            {
                ShowMessage("请选择调出对应项目！", MsgType.Waring);
                btnSelect1.Focus();
                return;
            }
            string strProjectCodes = string.Empty;
            if (dtBalanceDetailIn != null)
            {
                foreach (DataRow dr in dtBalanceDetailIn.Rows)
                {
                    if (dr["ProjectCode"].ToString() != "")
                    {
                        if (string.IsNullOrEmpty(strProjectCodes))
                            strProjectCodes = dr["ProjectCode"].ToString();
                        else
                            strProjectCodes = strProjectCodes + "," + dr["ProjectCode"].ToString();
                    }
                }
            }

            // Same choice as the outgoing side: the pay-in type unless the operation is Receive.
            string ActaulType = "ActualPayIn";           
            string CustCode = InCustomer.CustCode;
            if (OperationType.ToUpper().Trim() == "Receive".ToUpper().Trim())
                ActaulType = "ActualRevIn";


            frmRelatedProjectDialog frm = new frmRelatedProjectDialog(ActaulType, strProjectCodes, CustCode, "");
            if (frm.ShowDialog() == DialogResult.OK)
            {

                if (frm.Tag != null)
                {
                    DataTable dt = (DataTable)frm.Tag;
                    if (dtBalanceDetailIn == null)
                    {
                        dtBalanceDetailIn = DataCache.GetInstance().GetBlankData("BalanceDetail").Tables[0];
                        dtBalanceDetailIn.Columns.Add("BusinessTypeName", typeof(string));
                        dtBalanceDetailIn.Columns.Add("CurrName", typeof(string));
                        dtBalanceDetailIn.Columns.Add("ToCurrName", typeof(string));
                        dtBalanceDetailIn.Columns.Add("RefCode", typeof(string));
                        dtBalanceDetailIn.Columns.Add("ActualRecPayCode", typeof(string));
                    }
                    else
                    {
                        // A new selection replaces the previous incoming rows rather than adding
                        // to them.
                        dtBalanceDetailIn.Clear();
                    }
                    foreach (DataRow dr2 in dt.Rows)
                    {
                        DataRow ndr = dtBalanceDetailIn.NewRow();
                        ndr["BalDetailCode"] = "";
                        ndr["BalanceCode"] = "";
                        ndr["ProjectCode"] = dr2["ProjectCode"].ToString();
                        ndr["RevPayAmt"] = dr2["Amount"];//应收金额
                        ndr["MoreRevPayAmt"] = dr2["Banlance"];//多收金额
                        ndr["CurrCode"] = dr2["CurrCode"];
                        ndr["BalanceAmt"] = dr2["Banlance"];
                        ndr["DataType"] = "Destination";

                        // The first Source row supplies the target currency. A same-currency row
                        // gets Rate 1, so a BalanceAmt of 250 gives RevPayAmt2 250; a different
                        // currency gets Rate 0 and RevPayAmt2 0 until a rate is typed.
                        DataRow[] drOut = dtBalanceDetailOut.Select("DataType='Source'");
                        if (drOut.Length > 0)
                        {
                            ndr["ToCurrCode"] = drOut[0]["CurrCode"].ToString();
                            ndr["ToCurrName"] = drOut[0]["CurrName"];
                            if (ndr["CurrCode"].ToString() == drOut[0]["CurrCode"].ToString())
                                ndr["Rate"] = "1.00";
                            else
                                ndr["Rate"] = 0.00;
                            ndr["RevPayAmt2"] = Convert.ToDouble(ndr["BalanceAmt"].ToString()) * Convert.ToDouble(ndr["Rate"].ToString());
                        }
                        else
                        {
                            // With no Source rows there is no target currency, so the rate and
                            // converted amount stay at zero.
                            ndr["ToCurrCode"] = "";
                            ndr["ToCurrName"] = "";
                            ndr["Rate"] = 0.00;
                            ndr["RevPayAmt2"] = 0.00;
                        }
                        ndr["BusinessTypeName"] = dr2["BusinessTypeName"];
                        ndr["CurrName"] = dr2["CurrName"];
                        ndr["RefCode"] = dr2["RefCode"];
                        dtBalanceDetailIn.Rows.Add(ndr);
                    }
                    gcIn.DataSource = dtBalanceDetailIn.DefaultView;
                }
            }
        }

        /// <summary>
        /// Runs only when CheckData passes and the save succeeds, and then locks the form against
        /// further edits.
        /// </summary>
        private void btnConfirmOrder_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                if (SaveData())
                {
                    OutCustomer.ButtonsVisible = false;
                    InCustomer.ButtonsVisible = false;
                    gridColumn6.OptionsColumn.AllowEdit = false;
                    gridColumn12.OptionsColumn.AllowEdit = false;
                    btnSelect1.Enabled = false;
                    btnSelect2.Enabled = false;

                    // Takes the first FinanceSetup row with InfoType InitialStatus, so that row
                    // must exist. Voucher creation is offered only when its value is "Finished".
                    string sIsCheckFinanceSetup = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    if (sIsCheckFinanceSetup == "Finished")
                        btnCreate.Visible = true;
                    else
                        btnCreate.Visible = false;

                    btnConfirmOrder.Visible = false;
                    btnbookkeeping.Visible = false;
                    btnAuditReview.Visible = false;

                    gvOut.OptionsBehavior.Editable = false;
                    gvIn.OptionsBehavior.Editable = false;
                    // Lets btnClose_Click return OK so the caller knows a record was saved.
                    isNeedRefresh = true;
                }
            }
        }

        /// <summary>
        /// Swaps Create for bookkeeping and review, restores the height hidden in the constructor,
        /// moves the form up 150 pixels and shows the voucher panel.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            this.btnCreate.Visible = false;
            this.btnbookkeeping.Visible = true;
            this.btnAuditReview.Visible = true;
            this.Height = this.Height + panMain.Height;
            Rectangle r = Screen.PrimaryScreen.WorkingArea;
            this.Location = new Point(this.Left, this.Top - 150);
            panMain.Show();
        }
        /// <summary>
        /// Asks for confirmation first; the "Voucher" sign makes AuditReview set the header to
        /// Posted.
        /// </summary>
        private void btnbookkeeping_Click(object sender, EventArgs e)
        {          
            if (MessageBox.Show("您确认保存并记账当前凭证吗？", "系统提示",
                           MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) != DialogResult.OK)
                return;
            AuditReview("Voucher");       
        }

        /// <summary>
        /// The "Audit" sign makes AuditReview set the header to UnPost.
        /// </summary>
        private void btnAuditReview_Click(object sender, EventArgs e)
        {
            AuditReview("Audit");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if(isNeedRefresh)
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Cancel;

            Close();
        }
      
        private void OutCustomer_ValueChanged(object sender, EventArgs e)
        {
            txtOutCustomer.Text = OutCustomer.CustName;
        }

        private void InCustomer_ValueChanged(object sender, EventArgs e)
        {
            txtInCustomer.Text = InCustomer.CustName;
        }

        /// <summary>
        /// initData sets the default button set first, and LoadData then overrides it from
        /// AccountInd for saved records.
        /// </summary>
        private void frmActualRecPayAdjustDetail_Load(object sender, EventArgs e)
        {          
            initData();
            LoadData();
        }

      
    
        #region Method
        /// <summary>
        /// Receive relabels the amount columns, and the Pay captions come from the designer. A
        /// saved record opens read-only; a new one shows only Confirm.
        /// </summary>
        void initData()
        {
            if (OperationType.ToUpper().Trim() == "RECEIVE")
            {
                this.Text = "已收调账明细";
                gridColumn4.Caption = "实收金额";
                gridColumn5.Caption = "多收金额";
                gridColumn10.Caption = "应收金额";
                gridColumn11.Caption = "未收款金额";
            }
            else
            {
                this.Text = "已付调账明细";
            }
            if (!string.IsNullOrEmpty(BalanceCode))
            {
                btnSelect1.Enabled = false;
                btnSelect2.Enabled = false;
                gvOut.OptionsBehavior.Editable = false;
                gvIn.OptionsBehavior.Editable = false;
               
                OutCustomer.ButtonsVisible = false;
                InCustomer.ButtonsVisible = false;
            }
            else
            {
                btnCreate.Visible = false;
                btnConfirmOrder.Visible = true;
                btnbookkeeping.Visible = false;
                btnAuditReview.Visible = false;
            }
        }

        /// <summary>
        /// Runs only for a saved record. The grids get ToTable copies of the detail rows, so
        /// dtBalanceDetailOut and dtBalanceDetailIn stay null here.
        /// </summary>
        void LoadData()
        {
            if (!string.IsNullOrEmpty(BalanceCode))
            {
                DataSet dstemp = cActualRevPay.GetActualRevPayAdjustDetail(BalanceCode);
                if (dstemp != null)
                {
                    ds = dstemp.Copy();
                    if (dstemp.Tables["BalanceHeader"].Rows.Count > 0)
                    {
                        DataRow HeadDr = ds.Tables["BalanceHeader"].Rows[0];
                        OutCustomer.Value = HeadDr["CustCode1"].ToString();
                        txtOutCustomer.Text = HeadDr["CustName1"].ToString();
                        InCustomer.Value = HeadDr["CustCode2"].ToString();
                        txtInCustomer.Text = HeadDr["CustName2"].ToString();
                    }
                    if (dstemp.Tables["BalanceDetail"].Rows.Count > 0)
                    {
                        // Both views are the same DefaultView object; the second RowFilter
                        // replaces the first only after ToTable has already copied the Source
                        // rows.
                        DataView view = dstemp.Tables["BalanceDetail"].DefaultView;
                        view.RowFilter = "DataType='Source'";
                        gcOut.DataSource = view.ToTable();

                        DataView view2 = dstemp.Tables["BalanceDetail"].DefaultView;
                        view2.RowFilter = "DataType='Destination'";
                        gcIn.DataSource = view2.ToTable();
                    }

                   
                }

                // Posted shows the voucher panel with no action buttons, and UnPost shows it with
                // bookkeeping and review. Pending offers Create only when finance setup is
                // Finished, and Inactive offers nothing.
                if (AccountInd == "Posted")
                {
                    btnConfirmOrder.Visible = false;
                    btnCreate.Visible = false;
                    btnbookkeeping.Visible = false;
                    btnAuditReview.Visible = false;

                    this.Height = this.Height + panMain.Height;
                    panMain.Show();
                    this.Location = new Point(this.Left, this.Top - 150);
                }
                else if (AccountInd == "UnPost")
                {
                    btnConfirmOrder.Visible = false;
                    btnCreate.Visible = false;
                    btnbookkeeping.Visible = true;
                    btnAuditReview.Visible = true;

                    this.Height = this.Height + panMain.Height;
                    panMain.Show();
                    this.Location = new Point(this.Left, this.Top - 150);
                }
                else if (AccountInd == "Pending")
                {
                    btnConfirmOrder.Visible = false;
                    btnbookkeeping.Visible = false;
                    btnAuditReview.Visible = false;

                    btnCreate.Visible = true;
                    string sIsCheckFinanceSetup = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    if (sIsCheckFinanceSetup != "Finished")
                        btnCreate.Visible = false;

                }
                else if (AccountInd == "Inactive")
                {
                    btnConfirmOrder.Visible = false;
                    btnbookkeeping.Visible = false;
                    btnAuditReview.Visible = false;

                    btnCreate.Visible = false;
                }



            }
        }
     
        /// <summary>
        /// Checks, in order, both customers, at least one row in each grid, and then the amount
        /// totals.
        /// </summary>
        private bool CheckData()
        {              
            if (OutCustomer.Value == "")
            {
                ShowMessage("选择调出企业！", MsgType.Waring);
                return false;
            }

            if (InCustomer.Value == "")
            {
                ShowMessage("选择调入企业！", MsgType.Waring);
                return false;
            }

            if (gvOut.RowCount <= 0)
            {
                ShowMessage("选择调出企业对应项目！", MsgType.Waring);
                return false;
            }

            if (gvIn.RowCount <= 0)
            {
                ShowMessage("选择调入企业对应项目！", MsgType.Waring);
                return false;
            }

            // The outgoing total sums BalanceAmt, while the incoming total sums the converted
            // RevPayAmt2. For example, outgoing 100 + 50 = 150 balances an incoming 750 at rate 5,
            // which is 150.00.
            decimal dcOutAmt = System.Convert.ToDecimal(0);
            decimal dcInAmt = System.Convert.ToDecimal(0);
            foreach (DataRow dr in dtBalanceDetailOut.Rows)
            {
                if (dr["BalanceAmt"] != System.DBNull.Value || dr["BalanceAmt"].ToString() != "")
                    dcOutAmt += Convert.ToDecimal(dr["BalanceAmt"].ToString());
            }

            foreach (DataRow dr in dtBalanceDetailIn.Rows)
            {
                if (dr["RevPayAmt2"] != System.DBNull.Value || dr["RevPayAmt2"].ToString() != "")
                    dcInAmt += Convert.ToDecimal(dr["RevPayAmt2"].ToString());
            }

            // Rejects a combined total of zero or less, so two empty or zero adjustments cannot
            // pass the equality check below.
            if (dcOutAmt + dcInAmt <= System.Convert.ToDecimal(0))
            {
                ShowMessage("本次调出账金额与本次调入账金额不为零！", MsgType.Waring);
                return false;
            }

            if (dcOutAmt != dcInAmt)
            {
                ShowMessage("本次调出账金额与本次调入账金额不相等！", MsgType.Waring);
                return false;
            }
          
            return true;
        }

        /// <summary>
        /// Builds a new header from the blank cache with the current user's customer as owner. It
        /// sends the header plus all detail rows to the server and keeps the returned BalanceCode.
        /// </summary>
        bool SaveData()
        {
            this.ds = DataCache.GetInstance().GetBlankData("BalanceHeader");
            string OperationCode = "";
            DataRow newDataRow = ds.Tables["BalanceHeader"].NewRow();//头部表
            newDataRow["BalanceCode"] = "";
            newDataRow["CustCode"] = base.UserInfo.CustCode;
            newDataRow["CustName"] = base.UserInfo.CustomerName; ;
            newDataRow["CustCode1"] = OutCustomer.Value; 
            newDataRow["CustName1"] = txtOutCustomer.Text; 
            newDataRow["CustCode2"] = InCustomer.Value; ;
            newDataRow["CustName2"] = txtInCustomer.Text;
            newDataRow["BalanceDate"] = cActualRevPay.ServerDate;
            if (OperationType.ToUpper() == "Pay".ToUpper())
            {
                newDataRow["BalanceType"] = "Payed";
                OperationCode = "Pay";
            }
            else
            {
                newDataRow["BalanceType"] = "Received";
                OperationCode = "Receive";
            }

            // If finance setup is Finished, the record is Pending. Otherwise the subject initial
            // status decides: "Finished" gives Pending and anything else gives Inactive.
            string sIsCheckFinanceSetup = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (sIsCheckFinanceSetup == "Finished")
                newDataRow["AccountInd"] = "Pending";
            else
            {
                CSubjectSetDAL bll = new CSubjectSetDAL();
                string Sub = bll.GetSubjectInitialStatus();
                if (Sub == "Finished")
                    newDataRow["AccountInd"] = "Pending";
                else
                    newDataRow["AccountInd"] = "Inactive";
            }
            newDataRow["Remarks"] = "";
            // Header total is the sum of the Source rows' BalanceAmt in the outgoing currency.
            newDataRow["TotalAmount"] = dtBalanceDetailOut.Compute("Sum(BalanceAmt)", "DataType='Source'");
            newDataRow["CurrCode"] = OutCurrCode;
            ds.Tables["BalanceHeader"].Rows.Add(newDataRow);

            // Source and Destination rows go to the server in one table, told apart by DataType.
            DataTable dtTemp = dtBalanceDetailOut.Copy();
            foreach (DataRow dr in dtBalanceDetailIn.Rows) { dtTemp.ImportRow(dr); }
            ds.Tables.Add(dtTemp.Copy());

            // ds is replaced by the server result; a null result means the save failed.
            ds = cActualRevPay.UpdateActualRevPayAdjustConfirm(ds, OperationCode);
            if (ds == null)
            {
                Message(SysMessageInfo.Confirm_N);
                return false;
            }
            Message(SysMessageInfo.Confirm, string.Empty);
            BalanceCode = ds.Tables["BalanceHeader"].Rows[0]["BalanceCode"].ToString();
            return true;
        }

        /// <summary>
        /// Validates the voucher for the given sign and disables both buttons while it submits. On
        /// success it shows a message and closes with OK; otherwise the buttons are enabled again.
        /// </summary>
        private void AuditReview(string strSign)
        {
            if(voucherEntryControl1.CheckData(strSign))
            {
                this.btnbookkeeping.Enabled = false;
                this.btnAuditReview.Enabled = false;
                DataSet resultDs = voucherEntryControl1.VoucherDataModify(strSign);
                if (resultDs != null)
                {
                    // Stays empty when no saved header is held, so only the voucher itself is
                    // submitted.
                    string strSql = "";
                    if (ds != null && ds.Tables["BalanceHeader"].Rows.Count > 0)
                    {
                        // Single quotes are doubled so the code can sit inside the quoted SQL
                        // literal.
                        string safeBalanceCode = (BalanceCode ?? "").Replace("'", "''");
                        // "Voucher" marks the header Posted and any other sign marks it UnPost.
                        // The {0} placeholder for AVCode is left unfilled here and passed to
                        // UpDataAccVoucher with the statement.
                        if (strSign == "Voucher")
                            strSql = "UPDATE BalanceHeader SET AVCode='{0}',AccountInd='Posted' WHERE BalanceCode='" + safeBalanceCode + "'";
                        else
                            strSql = "UPDATE BalanceHeader SET AVCode='{0}',AccountInd='UnPost' WHERE BalanceCode='" + safeBalanceCode + "'";
                    }

                    CAccVoucherDAL bll = new CAccVoucherDAL();
                    DataSet _ds = bll.UpDataAccVoucher(resultDs, false, strSql);
                    // Success is read from the ReturnValue of the wrapped result; its Message is
                    // placed before the button caption in the notice.
                    ReturnValueDataSet rds = ReturnValueDataSet.GetReturnValueDataSet(_ds);
                    if (rds != null && rds.ReturnValue)
                    {
                        if (strSign == "Audit")
                            Message(SysMessageInfo.Custom, rds.Message + this.btnAuditReview.Text + "成功！");
                        else
                            Message(SysMessageInfo.Custom, rds.Message + this.btnbookkeeping.Text + "成功！");

                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        if (strSign == "Audit")
                            Message(SysMessageInfo.Custom, this.btnAuditReview.Text + "失败！");
                        else
                            Message(SysMessageInfo.Custom, this.btnbookkeeping.Text + "失败！");
                    }
                }
                // Also runs when VoucherDataModify returns null, so the buttons come back after a
                // rejected submission.
                this.btnbookkeeping.Enabled = true;
                this.btnAuditReview.Enabled = true;
            }
           
        }

        #endregion

        /// <summary>
        /// Applies only to the outgoing adjust column. A value above the remaining MoreRevPayAmt is
        /// reset to it, so a typed 100 against 80.00 remaining becomes 80.00; text that does not
        /// parse only shows a message.
        /// </summary>
        private void repositoryItemTextEdit1_Validating(object sender, CancelEventArgs e)
        {
            if (gvOut.FocusedColumn == gridColumn6)
            {
                string moreRevPayAmt = gvOut.GetFocusedDataRow()["MoreRevPayAmt"].ToString();
                decimal dcAmt = 0.00M;
                if(decimal.TryParse(gvOut.EditingValue.ToString(),out dcAmt))
                {
                    if (System.Convert.ToDecimal(gvOut.EditingValue.ToString()) >System.Convert.ToDecimal(moreRevPayAmt))
                    {
                        ShowMessage("本次调账金额不能大于" + gridColumn5.Caption + "！", MsgType.Waring);
                        gvOut.EditingValue = moreRevPayAmt;
                    }
                }
                else
                {
                    ShowMessage("输入字符串的格式不正确！", MsgType.Infomation);
                }
            }
        }

        /// <summary>
        /// An empty incoming adjust amount goes back through SetGvValid. Otherwise RevPayAmt2
        /// becomes amount / Rate, rounded to 2 places half-to-even, so 100 / 3 gives 33.33 and
        /// 10.625 gives 10.62; a zero rate gives 0.
        /// </summary>
        private void repositoryItemTextEdit2_Validating(object sender, CancelEventArgs e)
        {
            if (gvIn.EditingValue == null || gvIn.EditingValue.ToString() == "")
            {
                SetGvValid(gvIn, string.Format("{0}不能为空！        ", gvIn.Columns["BalanceAmt"].Caption), MsgType.Infomation);
            }
            else
            {
                DataRow dr = gvIn.GetFocusedDataRow();

                if (dr != null)
                {
                    if (dr["Rate"] != null && dr["Rate"].ToString() != "")
                    {
                        if (System.Convert.ToDecimal(dr["Rate"].ToString()) == 0.00M)
                            dr["RevPayAmt2"] = 0;
                        else
                        {
                            decimal dcTemp = System.Convert.ToDecimal(gvIn.EditingValue.ToString()) / System.Convert.ToDecimal(dr["Rate"].ToString());
                            dr["RevPayAmt2"] = Math.Round(dcTemp, 2, MidpointRounding.ToEven);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A rate that is empty, zero or negative is rejected. A valid rate recomputes RevPayAmt2
        /// as BalanceAmt / rate, so 750 at rate 5 gives 150.00.
        /// </summary>
        private void repositoryItemTextEdit3_Validating(object sender, CancelEventArgs e)
        {
            if (gvIn.EditingValue == null || gvIn.EditingValue.ToString() == "")
            {
                SetGvValid(gvIn, string.Format("{0}不能为空！        ", gvIn.Columns["Rate"].Caption), MsgType.Infomation);
            }
            else if (System.Convert.ToDecimal(gvIn.EditingValue.ToString()) <= 0.00M)
            {
                 SetGvValid(gvIn, string.Format("{0}不能小于等于零！        ", gvIn.Columns["Rate"].Caption), MsgType.Infomation);
            }
            else
            {
                DataRow dr = gvIn.GetFocusedDataRow();

                if (dr != null)
                {
                    if (dr["BalanceAmt"] != null && dr["BalanceAmt"].ToString() != "")
                    {
                        decimal dcTemp = System.Convert.ToDecimal(dr["BalanceAmt"].ToString()) / System.Convert.ToDecimal(gvIn.EditingValue.ToString());
                        dr["RevPayAmt2"] = Math.Round(dcTemp, 2, MidpointRounding.ToEven);
                    }
                }
            }
        }

        /// <summary>
        /// pars[0] is the message and pars[1] its MsgType. An optional pars[2] replaces the cell
        /// value; otherwise the cell's stored value comes back. The editor is reopened and Enter is
        /// sent to commit it.
        /// </summary>
        protected virtual object SetGvValid(DXGridView Gv, params object[] pars)
        {
            if (pars.Length > 1)
                ShowMessage(pars[0].ToString(), (MsgType)pars[1]);

            if (pars.Length > 2)
                Gv.EditingValue = pars[2];
            else
                Gv.EditingValue = Gv.FocusedValue;

            Gv.ShowEditor();
            SendKeys.Send("{ENTER}");

            return 0;
        }

        /// <summary>
        /// The rate can be edited only on rows whose currency differs from the target. ReadOnly is
        /// cleared first so a same-currency row does not leave the column locked for the next row.
        /// </summary>
        private void gvIn_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow dataRow = gvIn.GetFocusedDataRow();
            if (dataRow != null)
            {
                gridColumn15.OptionsColumn.ReadOnly = false;              
                if (dataRow["CurrCode"].ToString() == dataRow["ToCurrCode"].ToString())
                {                    
                    gridColumn15.OptionsColumn.ReadOnly = true;
                }
            }
        }

    }
}
