/*
 * Drives one receipt or payment order: header fields in the top group box, a grid of related
 * project rows that split the header amount, and a voucher panel that stays hidden until it is
 * needed. The constructor stores the order code, the operation, the receive/pay type and the
 * voucher code. Load shrinks the form, InitForm relabels it for receive or pay, and LoadData fills
 * ds and sets which buttons show from the stored AccountInd. In Add mode, picking projects or
 * adding an unassigned row fills dtRelatedProject, and the amount editors keep Amount,
 * ProjectAmount, Rate and the unassigned total in step. btnConfirmOrder then validates, copies the
 * controls into ds and sends it with the rows, and SaveData later saves the voucher and updates
 * the order's AccountInd. The handlers share the fields ds, dtRelatedProject, strOperation and
 * strRecPayCode, so the order of these steps matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
    public partial class frmActualRecPayDetailOrder : frmFreeForm
    {
        #region 声明对象
        /// <summary>
        /// Code of the order being shown. In Add mode it stays empty until a successful confirm
        /// copies the code from the returned header row. SaveData puts it in its UPDATE's WHERE
        /// clause, and gvList_FocusedRowChanged treats an empty value as a new order.
        /// </summary>
        private string strRecPayCode = string.Empty;
        //操作类型Add，Edit，View
        private string strOperation = string.Empty;
        /// <summary>
        /// Compared upper-cased with DictionaryInfo.ReceivePay.Receive everywhere, and any other
        /// value follows the pay branch. If it arrives empty, only LoadData's load-by-code branch
        /// fills it, from the stored OrderType.
        /// </summary>
        private string ActionType = string.Empty;
        /// <summary>
        /// The table bound to gcList. btnSelect_Click replaces it, GenOtherProject creates it when
        /// null, and LoadData takes it from ds. Each row carries Amount in the payment currency,
        /// ProjectAmount in the project currency, Rate between them, Banlance as the fill cap and
        /// an Other flag that marks the unassigned row.
        /// </summary>
        private DataTable dtRelatedProject = null;
        /// <summary>
        /// Service object used for loading the order, confirming it, reading the server date and
        /// looking up bank account subjects.
        /// </summary>
        private CActualRecPay cRecPay = new CActualRecPay();
        /// <summary>
        /// Voucher key passed in by the caller. When empty, the voucher control starts in "Add"
        /// mode; otherwise it edits the voucher with this key.
        /// </summary>
        private string strAVCode = string.Empty;
        //是否需要刷新列表
        private bool isNeedRefresh = false;
        //窗体原始高度
        private int frmOriginalHeight = 0;
        /// <summary>
        /// Holds the header table ActualRecPayTable. It is a blank set from the cache in Add mode
        /// or the loaded order otherwise, and a successful confirm replaces it with the set the
        /// service returns.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Height taken off the form while panMain is hidden and added back when it is shown.
        /// Example: a form 700 high at load drops to 358, frmOriginalHeight records 358, and
        /// showing the voucher panel sets 358 + 342 = 700.
        /// </summary>
        private const int PanMainHeight = 342;
        #endregion
        
        #region ***************Initialize*******************
        /// <summary>
        /// 主构造函数
        /// </summary>
        public frmActualRecPayDetailOrder()
        {
            // With this constructor the fields stay empty and no EditValueChanging handlers are
            // attached to the grid editors. strOperation is therefore not "Add", and LoadData
            // takes the load-by-code branch.
            InitializeComponent();
            
            // Sets the regex mask of the grid editor used for the write-off column (ProjectAmount)
            // to the same pattern the designer gives txtAmt: digits with an optional decimal part
            // of one or two digits.
            this.repositoryItemTextEdit1.Mask.EditMask = @"\d+(\.)?(\.\d{1,2})?";
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_RecPayCode">实际收付款代码</param>
        /// <param name="_strOperation">操作类型</param>
        /// <param name="_ActionType">单据类型</param>
        public frmActualRecPayDetailOrder(string _RecPayCode, string _strOperation, string _ActionType,string _strAVCode)
        {
            // These fields are only read from Load onward, so storing them before
            // InitializeComponent changes nothing in the designer code.
            strRecPayCode = _RecPayCode;
            ActionType = _ActionType;
            strOperation = _strOperation;
            strAVCode = _strAVCode;
            InitializeComponent();
            // Chooses the voucher control's mode. With no voucher code it creates a new voucher,
            // otherwise it edits the one keyed by strAVCode; both use "ActualRecPay" as data
            // source. LoadData can still switch it to "View" for a posted order.
            if (string.IsNullOrEmpty(strAVCode))
            {
                this.voucherEntryControl1.ActionSign = "Add";
                this.voucherEntryControl1.VoucherDataSource = "ActualRecPay";
            }
            else
            {
                voucherEntryControl1.ActionSign = "Edit";
                this.voucherEntryControl1.AvKeyCode = strAVCode;
                voucherEntryControl1.VoucherDataSource = "ActualRecPay";
            }

            // Hooks recalculation onto the three editable grid columns: the write-off amount
            // (ProjectAmount), the rate (Rate) and the payment-currency amount (Amount). Each
            // handler runs while the value is being typed, before it is stored in the row.
            repositoryItemTextEdit1.EditValueChanging += new ChangingEventHandler(repositoryItemTextEdit1_EditValueChanging);
            repositoryItemTextEdit2.EditValueChanging += new ChangingEventHandler(repositoryItemTextEdit2_EditValueChanging);
            repositoryItemTextEdit3.EditValueChanging += new ChangingEventHandler(repositoryItemTextEdit3_EditValueChanging);

        }
        #endregion

        #region ***************Event*****************
        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActualRecPayDetailOrder_Load(object sender, EventArgs e)
        {
            // The voucher panel starts hidden, and the form loses its height so no empty area
            // shows. btnCreateVoucher_Click and LoadData restore it through frmOriginalHeight +
            // PanMainHeight.
            panMain.Hide();
            this.Height = this.Height - PanMainHeight;
            frmOriginalHeight = this.Height;
            // With no type given, InitForm is skipped here; LoadData then reads the type from the
            // stored order and calls InitForm itself.
            if (!string.IsNullOrEmpty(ActionType))
                InitForm(ActionType.ToUpper());
            LoadData();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="_recPay"></param>
        private void InitForm(string _recPay)
        {
            // The receive branch rewrites every caption whose designer text is worded for
            // payments. The labels next to txtMyName, myBank and cmbMyBankAccount describe the
            // user's own account, so for a receipt they read as the receiving side and the
            // counterparty fields become the paying side. The pay branch keeps the designer
            // captions and only sets the title and the grid headers.
            if (_recPay.ToUpper().Equals(DictionaryInfo.ReceivePay.Receive.ToUpper()))
            {
                groupBox1.Text = "收款单信息";
                this.Text = "收款单";
                labOrderCode.Text = "收款单号：";
                labCustCode.Text = "付款人编码：";
                labCustName.Text = "付款人名称：";
                labDate.Text = "收款日期：";
                labMethod.Text = "收款方式：";
                labAmt.Text = "收款金额：";
                labCurrency.Text = "收款币种：";

                fenlariaLabel11.Text = "收款人名称：";
                fenlariaLabel3.Text = "收款开户行：";
                fenlariaLabel10.Text = "收款帐号：";

                fenlariaLabel12.Text = "付款人名称：";
                fenlariaLabel2.Text = "付款开户行：";
                fenlariaLabel13.Text = "付款帐号：";

                gvcAmount.Caption = "未收金额";
                // Switches the method selector to the receipt-method list; the designer sets it to
                // the payment-method list.
                PayMethod.IndType = "AccountReceiveMethod";
                // Tells the customer selector which direction it serves, receive here and pay in
                // the else branch.
                conCustCode.OperationType = DictionaryInfo.ReceivePay.Receive;              
                gcRevPayCurrCode.Caption = "收款币种";
                gcRevPayCurrCodeAmt.Caption = "收款币种金额";
            }
            else
            {
                groupBox1.Text = "付款单信息";
                this.Text = "付款单";
                gvcAmount.Caption = "未付金额";
                conCustCode.OperationType = DictionaryInfo.ReceivePay.Pay;

                gcRevPayCurrCode.Caption = "付款币种";
                gcRevPayCurrCodeAmt.Caption = "付款币种金额";
            }

            // A new order shows only the confirm button, and the grid fills the space left by the
            // hidden voucher panel. An existing order instead disables project selection, the
            // unassigned-row button and grid editing, and hides the unassigned amount.
            if (strOperation.Equals("Add"))
            {
                txtCode.Text = "自动生成";
                btnSubmt.Visible = false;
                btnConfirm.Visible = false;
                btnCreateVoucher.Visible = false;
                btnConfirmOrder.Visible = true;
                panBut.Dock = DockStyle.Fill;
            }
            else
            {
                btnSelect.Enabled = false;
                btnGenOther.Enabled = false;
                gvList.OptionsBehavior.Editable = false;
                fenlariaLabelUnAssignAmt.Visible = false;
                txtUnAssignAmt.Visible = false;
            }
            
            // Defaults our own account name to the user's customer name. LoadData overwrites it
            // with the stored name for an existing order.
            txtMyName.Text = this.UserInfo.CustomerName; 
        }
        #endregion

        #region **************button****************
        /// <summary>
        /// 确认付款单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirmOrder_Click(object sender, EventArgs e)
        {
            try
            {                
                // ValidForm checks the header fields, the date against the server date, that each
                // row has non-zero amounts, and that the Amount total matches txtAmt. Nothing is
                // written if it fails.
                if (!ValidForm())
                    return;
                // Sums the unpaid amounts and the write-off amounts over the grid rows, going
                // through ToString and Convert.ToDecimal, so an empty cell throws and ends in the
                // catch below. Example: unpaid 500 and 300 against write-offs 500 and 200 gives
                // 800 against 700, which leads to the mismatch prompt.
                decimal dProCurrCodeAmount = 0;
                decimal dCurrCodeAmount = 0;
                for (int i = 0; i < gvList.RowCount; i++)
                {
                    dProCurrCodeAmount += Convert.ToDecimal(gvList.GetDataRow(i)["ProjectUnPayAmt"].ToString());
                    dCurrCodeAmount += Convert.ToDecimal(gvList.GetDataRow(i)["ProjectAmount"].ToString());                    
                }                
                // Either prompt ends the handler on Cancel before ds is touched. A mismatch gets
                // the wording that names the unpaid column caption.
                if (dProCurrCodeAmount != dCurrCodeAmount)
                {
                    if (this.Message(FENLARIA.Common.SysMessageInfo.CustomConfirm, "本次核销金额与" + gvcAmount.Caption + "不相符合，您确认进行本次核销吗？") == DialogResult.Cancel)
                        return;
                }
                else            
                if (this.Message(FENLARIA.Common.SysMessageInfo.CustomConfirm, "您确认进行本次核销吗？") == DialogResult.Cancel)
                    return;
                // Copies the controls into the single header row of ds, creating that row if
                // needed, and sets OrderType and AccountInd.
                this.ProcessActualRecPayDataSource();
                
                
                // Adds a copy rather than the table itself. dtRelatedProject can already belong to
                // a DataSet (the loaded ds or the blank set built in btnSelect_Click), and a
                // DataTable may belong to only one DataSet. No row table is added when the grid is
                // empty.
                if (dtRelatedProject != null)
                {
                    if (dtRelatedProject.Rows.Count > 0)
                        ds.Tables.Add(dtRelatedProject.Copy());
                }
                // The service returns a fresh set, or null on failure. Only a fresh set replaces
                // ds; from then on ds is the server's version, which carries the generated code.
                DataSet dsConfirmed = cRecPay.UpdateActualRecPayWhenConfirm(ds);
                if (dsConfirmed == null)
                {
                    // ds is kept for a retry, without the copy of the rows added above.
                    if (ds.Tables.Contains(DictionaryInfo.ReceivePay.OrderRevPayTable))
                        ds.Tables.Remove(DictionaryInfo.ReceivePay.OrderRevPayTable);
                    this.ShowMessage("保存数据时发生错误！", MsgType.Error);
                    return;
                }
                else
                {
                    ds = dsConfirmed;
                    this.ShowMessage("确认成功！", MsgType.Infomation);
                    // From here on the form treats the order as saved. The code is read from the
                    // first row of the header table the service returned.
                    strOperation = "Edit";
                    strRecPayCode = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ActualRecPayCode].ToString();
                    // Locks all header editors so the confirmed values can no longer change.
                    SetControlStatus();
                    btnConfirmOrder.Visible = false;
                    // Runs only after the service confirmed the order, and passes the project rows
                    // with the operation now set to "Edit".
                    new CTLExpenseReportCostSettleDAL().SetOrderCostSettlePayRateInfo(dtRelatedProject, strOperation);
                    btnSelect.Enabled = false;
                    btnGenOther.Enabled = false;
                    // The voucher panel is still hidden, so the grid keeps filling the middle of
                    // the form.
                    panBut.Dock = DockStyle.Fill;
                    // Makes btnClose_Click return DialogResult.OK, so the caller knows the order
                    // changed.
                    isNeedRefresh = true;

                    // Reads the InitialStatus entry of the cached FinanceSetup data. A missing
                    // entry makes the [0] index throw, which the catch reports. Vouchers can only
                    // be created once that status equals AccountFinishPeriod.Finished.
                    string status = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();

                    if (status == FENLARIA.Common.AccountFinishPeriod.Finished)
                        btnCreateVoucher.Visible = true;
                    else
                        btnCreateVoucher.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Reported as information, not as an error, including the exception text.
                this.ShowMessage("数据异常！" +ex.Message,MsgType.Infomation) ;
                // Takes the copy of the rows back out of ds after a failure; the header table
                // stays, so a retry finds ds as this attempt did.
                if (ds.Tables.Contains(DictionaryInfo.ReceivePay.OrderRevPayTable))
                    ds.Tables.Remove(DictionaryInfo.ReceivePay.OrderRevPayTable);
            }
        }

        /// <summary>
        /// 凭证创建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateVoucher_Click(object sender, EventArgs e)
        {
            // Switches to the voucher layout: the grid docks at the top, the voucher panel fills
            // the rest, and the form grows back by PanMainHeight. The confirm and create buttons
            // give way to the two voucher save buttons, and project selection stays disabled.
            panBut.Dock = DockStyle.Top;
            panMain.Dock = DockStyle.Fill;
            panMain.Show();
            this.Height = frmOriginalHeight + PanMainHeight;
            btnConfirmOrder.Visible = false;
            btnCreateVoucher.Visible = false;
            btnConfirm.Visible = true;
            btnSubmt.Visible = true;
            btnSelect.Enabled = false;
        }

        /// <summary>
        /// 复核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnSubmt_Click(object sender, EventArgs e)
        {
            // SaveData with Audit leaves the order's AccountInd at UnPost, so LoadData later shows
            // the voucher with both save buttons again.
            SaveData(DictionaryInfo.AccVoucher.Audit);
        }

        /// <summary>
        /// 保存并确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnConfirm_Click(object sender, EventArgs e)
        {
            // Posting needs an explicit OK. SaveData with Voucher then sets AccountInd to Posted,
            // which LoadData shows read-only.
            if (MessageBox.Show("您确认保存并记账当前凭证吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) != DialogResult.OK)
                return;
            SaveData(DictionaryInfo.AccVoucher.Voucher);
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // OK is returned only if this form confirmed an order; otherwise the caller gets
            // Cancel.
            if (isNeedRefresh)
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// “选择对应项目“按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The customer must be chosen first because the dialog lists projects for
            // conCustCode.CustCode. The warning builds its wording from the label with its
            // trailing code caption removed.
            if (this.conCustCode.Text == "")
            {
                this.ShowMessage("请选" + this.labCustCode.Text.Replace("编码：", "") + "！", FENLARIA.Win.Common.frmBase.MsgType.Waring);
                return;
            }
            // Joins the ProjectCode values of the rows already chosen, skipping empty ones, so the
            // dialog can be told about them. Example: rows "A", "" and "B" give "A,B".
            string strProjectCode = string.Empty;
            if (dtRelatedProject != null)
            {
                foreach (DataRow drProject in dtRelatedProject.Rows)
                {
                    if (drProject["ProjectCode"].ToString() != "")
                    {
                        if (string.IsNullOrEmpty(strProjectCode))
                            strProjectCode = drProject["ProjectCode"].ToString();
                        else
                            strProjectCode = strProjectCode + "," + drProject["ProjectCode"].ToString();
                    }
                }
            }
            // The dialog is told whether to list receivable or payable projects, using the same
            // receive test as the rest of the form.
            string payorRev = "";
            if (ActionType.ToUpper().Equals(DictionaryInfo.ReceivePay.Receive.Trim().ToUpper()))
                payorRev = DictionaryInfo.ReceivePay.ActualRev;
            else
                payorRev = DictionaryInfo.ReceivePay.ActualPay;                
            // On OK the dialog hands back its selection through Tag. Anything other than a
            // DataTable is ignored and the grid stays as it was.
            frmRelatedProjectDialog frm = new frmRelatedProjectDialog(payorRev, strProjectCode, conCustCode.CustCode,"");
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.Tag is DataTable)
                {
                    DataTable dtProject = frm.Tag as DataTable;
                    // The old table's rows are cleared before the reference moves to the dialog's
                    // table.
                    if (dtRelatedProject != null && dtRelatedProject.Rows.Count > 0)
                    {
                        dtRelatedProject.Clear();
                        dtRelatedProject = dtProject;
                    }
                    else
                    {
                        dtRelatedProject = dtProject;
                    }
                    // This local ds hides the form's ds field. The blank OrderRevPay set built
                    // here is separate from the header set that confirm sends.
                    DataSet ds = DataCache.GetInstance().GetBlankData(DictionaryInfo.CommonSource.OrderRevPay);
                    DataTable dt = ds.Tables[DictionaryInfo.CommonSource.OrderRevPay];
                    // Adds the display columns the grid binds to, plus the Other flag that tells
                    // project rows from the unassigned row. DataColumnCollection.Add throws if a
                    // column of that name already exists in the blank schema.
                    dt.Columns.Add(DictionaryInfo.CommonSource.TotalAmount, Type.GetType("System.Decimal"));
                    dt.Columns.Add(DictionaryInfo.CommonSource.BusinessTypeName, Type.GetType("System.String"));
                    dt.Columns.Add(DictionaryInfo.CommonSource.ProCurrName, Type.GetType("System.String"));
                    dt.Columns.Add(DictionaryInfo.CommonSource.CurrName, Type.GetType("System.String"));
                    dt.Columns.Add("Other",Type.GetType("System.String"));
                    // Builds one grid row per dialog row. The project currency comes from the
                    // dialog row's CurrCode, the payment currency from currencySelect1, and Amount
                    // starts at the project's unpaid amount.
                    if (dtRelatedProject != null && dtRelatedProject.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtRelatedProject.Rows)
                        {
                            DataRow drProject = dt.NewRow();
                            drProject[DictionaryInfo.CommonSource.OrderRevPayCode] = "";
                            drProject[DictionaryInfo.CommonSource.ProjectCode] = dr[DictionaryInfo.CommonSource.ProjectCode];
                            drProject[DictionaryInfo.CommonSource.RefCode] = dr[DictionaryInfo.CommonSource.RefCode];
                            drProject[DictionaryInfo.CommonSource.ActualRecPayCode] = "";
                            drProject[DictionaryInfo.CommonSource.ProCurrCode] = dr[DictionaryInfo.CommonSource.CurrCode];
                            drProject[DictionaryInfo.CommonSource.ProCurrName] = dr[DictionaryInfo.CommonSource.CurrName];
                            drProject[DictionaryInfo.CommonSource.TotalAmount] = dr[DictionaryInfo.CommonSource.Amount];
                            drProject[DictionaryInfo.CommonSource.BusinessTypeName] = dr[DictionaryInfo.CommonSource.BusinessTypeName];
                            drProject[DictionaryInfo.CommonSource.Amount] = dr["UnpayedAmount"];
                            drProject[DictionaryInfo.CommonSource.TransferAmt] = 0;
                            drProject[DictionaryInfo.CommonSource.AmountType] = DBNull.Value;
                            drProject[DictionaryInfo.CommonSource.CurrCode] = this.currencySelect1.Value;
                            drProject[DictionaryInfo.CommonSource.CurrName] = this.currencySelect1.Text;
                            // Only a row whose project currency matches the payment currency gets
                            // rate 1 and a write-off equal to its unpaid amount. Example: a USD
                            // project paid in CNY gets rate 0 and zero amounts until a rate is
                            // typed in.
                            if (dr[DictionaryInfo.CommonSource.CurrCode].ToString() == this.currencySelect1.Value)
                            {
                                drProject[DictionaryInfo.CommonSource.Rate] = "1.00";
                                drProject[DictionaryInfo.CommonSource.ProjectAmount] = dr["UnpayedAmount"];
                                drProject[DictionaryInfo.CommonSource.ProBalanceAmt] = dr["UnpayedAmount"];
                            }
                            else
                            {
                                drProject[DictionaryInfo.CommonSource.Rate] = "0.00";
                                drProject[DictionaryInfo.CommonSource.ProjectAmount] = "0.00";
                                drProject[DictionaryInfo.CommonSource.ProBalanceAmt] = "0.00";
                            }
                            // Banlance is the cap CurrBalanceAmt fills each row up to, and
                            // ProjectUnPayAmt is what btnConfirmOrder compares the write-offs
                            // against; both start at the unpaid amount.
                            drProject[DictionaryInfo.CommonSource.Banlance] = dr["UnpayedAmount"];
                            drProject[DictionaryInfo.CommonSource.ProjectUnPayAmt] = dr["UnpayedAmount"];
                            // Marks this as a real project row. GenOtherProject writes "Other",
                            // which the removal and sum logic look for.
                            drProject["Other"] = "";
                            dt.Rows.Add(drProject);
                        }
                        // Replaces the dialog's table only when it had rows. With an empty
                        // selection the grid is bound to the dialog's empty table.
                        dtRelatedProject = dt;
                    }
                    // Spreads the current header amount over the new rows before binding, so the
                    // grid opens with filled amounts.
                    this.CurrBalanceAmt();
                    gcList.DataSource = dtRelatedProject;
                }
            }
        }


        /// <summary>
        /// 记入未确定项目按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGenOther_Click(object sender, EventArgs e)
        {
            // Appends a row carrying the unassigned amount, so the rows can add up to the header
            // amount.
            GenOtherProject();
        }
        #endregion

        #region **********************logic**********************
        
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="SaveAction"></param>
        private void SaveData(string SaveAction)
        {
            // The voucher control validates and builds its own data for the chosen action. A null
            // set means it could not build the voucher, and nothing is saved.
            if (voucherEntryControl1.CheckData(SaveAction))
            {
                DataSet dsVoucher = voucherEntryControl1.VoucherDataModify(SaveAction);
                if (dsVoucher == null)
                {
                    this.ShowMessage("处理凭证数据时发生错误！", FENLARIA.Win.Common.frmBase.MsgType.Waring);
                    return;
                }
                #region 产生Sql语句
                //票据号及票据类型存到凭证表中
                dsVoucher.Tables[DictionaryInfo.Finance.AccVoucher].Rows[0]["ReceiptType"] = txtReceiptType.Text;
                dsVoucher.Tables[DictionaryInfo.Finance.AccVoucher].Rows[0]["ReceiptCode"] = txtReceiptCode.Text.Trim();

                // Builds the UPDATE of the order's AccountInd that is passed to UpDataAccVoucher
                // together with the voucher. The {0} placeholder for AVCode is left unfilled in
                // this string.
                string strSql = "";
                // Doubles single quotes so the code stays inside its SQL literal. Example: A'B
                // becomes A''B, and a null code becomes an empty literal.
                string strSafeRecPayCode = (strRecPayCode ?? string.Empty).Replace("'", "''");
                // No action sets Pending, Voucher sets Posted, and any other action, including
                // Audit, sets UnPost.
                if (string.IsNullOrEmpty(SaveAction))
                {
                    strSql = "UPDATE ActualRecPay SET AVCode='{0}',AccountInd='" + DictionaryInfo.AccVoucher.Pending + "' WHERE ActualRecPayCode='" + strSafeRecPayCode + "'";
                }
                else
                {
                    if (SaveAction.Equals(DictionaryInfo.AccVoucher.Voucher))
                        strSql = "UPDATE ActualRecPay SET AVCode='{0}',AccountInd='" + DictionaryInfo.AccVoucher.Posted + "' WHERE ActualRecPayCode='" + strSafeRecPayCode + "'";
                    else
                        strSql = "UPDATE ActualRecPay SET AVCode='{0}',AccountInd='" + DictionaryInfo.AccVoucher.UnPost + "' WHERE ActualRecPayCode='" + strSafeRecPayCode + "'";
                }

                #endregion

                CAccVoucherDAL cAccVoucher = new CAccVoucherDAL();
                // This local ds hides the form's field; it only holds the save result.
                DataSet ds = cAccVoucher.UpDataAccVoucher(dsVoucher, false, strSql);
                // The save counts as successful only if the wrapped result exists and its
                // ReturnValue is true; the success text is prefixed with the returned message.
                ReturnValueDataSet rds = ReturnValueDataSet.GetReturnValueDataSet(ds);
                if (rds != null && rds.ReturnValue)
                {
                    if (SaveAction == DictionaryInfo.AccVoucher.Audit)
                        this.Message(SysMessageInfo.Custom, rds.Message + btnSubmt.Text + "成功！");
                    else
                        this.Message(SysMessageInfo.Custom, rds.Message + btnConfirm.Text + "成功！");
                    // Setting DialogResult on a form shown with ShowDialog closes it and hands OK
                    // to the caller.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    if (SaveAction == DictionaryInfo.AccVoucher.Audit)
                        this.Message(SysMessageInfo.Custom, btnSubmt.Text + "失败！");
                    else
                        this.Message(SysMessageInfo.Custom, btnConfirm.Text + "失败！");
                }
            }
        }

        /// <summary>
        /// 转换收付款单源
        /// </summary>
        private void ProcessActualRecPayDataSource()
        {
            // Reuses an existing header row and adds one only when the table is empty. If the
            // table itself were missing, the Tables lookup would return null and the NewRow call
            // would throw into the caller's catch.
            if (ds.Tables.Contains(DictionaryInfo.ReceivePay.ActualRecPayTable) && ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows.Count > 0)
            {
                
            }
            else
            {
                DataRow dr = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].NewRow();
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows.Add(dr);
            }

            // For a receipt, our company goes into CustCode/CustName, the counterparty into the
            // Related columns, our bank (myBank, cmbMyBankAccount, txtMyName) into the Rec*
            // columns and the typed counterparty bank into the Pay* columns. The else branch swaps
            // the bank sides for a payment. LoadData reads them back with the same mapping.
            if (ActionType.ToUpper().Equals(DictionaryInfo.ReceivePay.Receive.ToUpper()))
            {
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.CustCode] = this.UserInfo.CustCode;
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.CustName] = this.UserInfo.CustomerName;
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RelatedCustCode] = conCustCode.CustCode;
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RelatedCustName] = txtCustName.Text.Trim();

                // A bank editor left empty is stored as "", not as null.
                if (myBank.EditValue == null)
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankName] = "";
                else
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankName] = myBank.EditValue.ToString();
                if (cmbMyBankAccount.EditValue == null)
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccount] = "";
                else
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccount] = cmbMyBankAccount.EditValue.ToString();

                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccountName] = txtMyName.Text;
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankName] = txtOppositeBank.Text.Trim();
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccount] = txtOppositeAccount.Text.Trim();
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccountName] = txtOppositeName.Text.Trim();
            }
            else
            {
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RelatedCustCode] = conCustCode.CustCode;
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RelatedCustName] = txtCustName.Text.Trim();
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.CustCode] = this.UserInfo.CustCode;
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.CustName] = this.UserInfo.CustomerName;
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankName] = txtOppositeBank.Text.Trim();
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccount] = txtOppositeAccount.Text.Trim();
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccountName] = txtOppositeName.Text.Trim();

                if (myBank.EditValue == null)
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankName] = "";
                else
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankName] = myBank.EditValue.ToString();
                if (cmbMyBankAccount.EditValue == null)
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccount] = "";
                else
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccount] = cmbMyBankAccount.EditValue.ToString();

                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccountName] = txtMyName.Text;
            }

            // Fields common to both directions. Date and amount go in as trimmed text and rely on
            // the column types to convert them.
            ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.OrderType] = ActionType.ToUpper();
            ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.OccurDate] = dtDate.Text.Trim();
            ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.Amount] = txtAmt.Text.Trim();
            ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.CurrCode] = currencySelect1.Value;
            ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecPayMethod] = PayMethod.Value;
            ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ReceiptCode] = txtReceiptCode.Text;
            ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ReceiptType] = txtReceiptType.Text;

            // Sets AccountInd to Pending when the cached finance setup or the subject setup
            // reports Finished, and to Inactive otherwise. LoadData shows the create-voucher
            // button only for Pending.
            string status = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();

            if (status == FENLARIA.Common.AccountFinishPeriod.Finished)
                ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.AccountInd] = DictionaryInfo.AccVoucher.Pending;
            else
            {
                CSubjectSetDAL subjectSetDal = new CSubjectSetDAL();
                if (subjectSetDal.GetSubjectInitialStatus() == "Finished")
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.AccountInd] = DictionaryInfo.AccVoucher.Pending;
                else
                    ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0]
                        [DictionaryInfo.ReceivePay.AccountInd] = DictionaryInfo.AccVoucher.Inactive;
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void LoadData()
        {
            // CNY is the default currency; an existing order replaces it with its stored currency
            // further down.
            currencySelect1.Value = "CNY";
            if (strOperation.Equals("Add"))
            {
                // A new order starts from the cached blank set. Its header row is only created on
                // confirm by ProcessActualRecPayDataSource.
                ds = DataCache.GetInstance().GetBlankData(DictionaryInfo.CommonSource.ActualRecPay);
            }
            else
            {
                ds = cRecPay.GetActualRecPaybyCode(strRecPayCode);
                
                // Needed when the form was opened without a type: Load skipped InitForm, so it
                // runs here once the stored OrderType is known.
                if (string.IsNullOrEmpty(ActionType))
                {
                    ActionType = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.OrderType].ToString().ToUpper();
                    InitForm(ActionType);
                }



                // Mirrors the mapping in ProcessActualRecPayDataSource, so each stored bank column
                // returns to the control it came from.
                if (ActionType.ToUpper().Equals(DictionaryInfo.ReceivePay.Receive.ToUpper()))
                {
                    conCustCode.CustCode = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RelatedCustCode].ToString();
                    txtCustName.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RelatedCustName].ToString();
                    // A DataRow cell holds DBNull.Value rather than null, so these checks pass for
                    // empty cells and ToString gives "".
                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankName] != null)
                        myBank.EditValue = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankName].ToString();
                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccount] != null)
                        cmbMyBankAccount.EditValue = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccount].ToString();
                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccountName] != null)
                        txtMyName.EditValue = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccountName].ToString();
                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankName] != null)
                        txtOppositeBank.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankName].ToString();

                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccount] != null)
                        txtOppositeAccount.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccount].ToString();

                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccountName] != null)
                        txtOppositeName.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccountName].ToString();
                }
                else
                {
                    conCustCode.CustCode = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RelatedCustCode].ToString();
                    txtCustName.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RelatedCustName].ToString();

                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankName] != null)
                        txtOppositeBank.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankName].ToString();

                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccount] != null)
                        txtOppositeAccount.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccount].ToString();

                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccountName] != null)
                        txtOppositeName.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecBankAccountName].ToString();

                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankName] != null)
                        myBank.EditValue = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankName].ToString();
                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccount] != null)
                        cmbMyBankAccount.EditValue = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccount].ToString();
                    if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccountName] != null)
                        txtMyName.EditValue = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.PayBankAccountName].ToString();
                }
                // The stored date goes through ToString and Convert.ToDateTime and is shown as
                // yyyy-MM-dd, so a value that does not parse throws here.
                dtDate.Text = Convert.ToDateTime(ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.OccurDate].ToString()).ToString("yyyy-MM-dd");
                txtAmt.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.Amount].ToString();
                currencySelect1.Value = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.CurrCode].ToString();
                PayMethod.Value = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.RecPayMethod].ToString();
                if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ReceiptCode] != null)
                    txtReceiptCode.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ReceiptCode].ToString();

                if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ActualRecPayCode] != null)
                    txtCode.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ActualRecPayCode].ToString();

                if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ReceiptType] != null)
                    txtReceiptType.Text = ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.ReceiptType].ToString();

                //凭证状态为 过账
                if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.AccountInd].ToString() == DictionaryInfo.AccVoucher.Posted)
                {
                    // A posted order shows its voucher read-only, and every action button is
                    // hidden.
                    panBut.Dock = DockStyle.Top;
                    panMain.Show();
                    this.Height = frmOriginalHeight + PanMainHeight;

                    btnConfirmOrder.Visible = false; 
                    btnCreateVoucher.Visible = false;
                    btnConfirm.Visible = false;
                    btnSubmt.Visible = false;
                    voucherEntryControl1.ActionSign = "View";
                }
                else if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.AccountInd].ToString() == DictionaryInfo.AccVoucher.UnPost)
                {
                    // An order whose voucher was submitted but not posted shows the voucher again
                    // with both save buttons.
                    panBut.Dock = DockStyle.Top;
                    panMain.Show();
                    this.Height = frmOriginalHeight + PanMainHeight;
                    btnConfirmOrder.Visible = false;
                    btnCreateVoucher.Visible = false;
                    btnConfirm.Visible = true;
                    btnSubmt.Visible = true;
                }
                else if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.AccountInd].ToString() == DictionaryInfo.AccVoucher.Pending)
                {
                    // A pending order keeps the voucher panel hidden. The create button is shown
                    // only when the cached finance setup is Finished; the final check overrides
                    // the earlier true.
                    btnConfirmOrder.Visible = false;
                    btnCreateVoucher.Visible = true;
                    panBut.Dock = DockStyle.Fill;
                    btnSubmt.Visible = false;
                    btnConfirm.Visible = false;
                    string status = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    if (status == FENLARIA.Common.AccountFinishPeriod.Finished)
                        btnCreateVoucher.Visible = true;
                    else
                        btnCreateVoucher.Visible = false;
                }
                else if (ds.Tables[DictionaryInfo.ReceivePay.ActualRecPayTable].Rows[0][DictionaryInfo.ReceivePay.AccountInd].ToString() == DictionaryInfo.AccVoucher.Inactive)
                {
                    // An inactive order shows no action buttons at all.
                    btnConfirmOrder.Visible = false;
                    btnCreateVoucher.Visible = false;
                    panBut.Dock = DockStyle.Fill;
                    btnSubmt.Visible = false;
                    btnConfirm.Visible = false;
                }
                SetControlStatus();
                // The grid is bound straight to the row table inside ds, not to a copy.
                dtRelatedProject = ds.Tables[DictionaryInfo.ReceivePay.OrderRevPayTable];
                gcList.DataSource = dtRelatedProject;

                btnSelect.Enabled = false;

                // Saved rows are read-only. Removing FocusedRowChanged keeps that handler from
                // unlocking the columns again; removing a handler that is not attached does
                // nothing.
                if (dtRelatedProject.Rows.Count > 0)
                {
                    gridColumn3.OptionsColumn.ReadOnly = true;
                    gridColumn5.OptionsColumn.ReadOnly = true;
                    gvList.OptionsBehavior.Editable = false;
                    gvList.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvList_FocusedRowChanged);
                }
                else
                {
                    // An order with no rows shows the two voucher save buttons, overriding
                    // whatever the AccountInd branch chose above.
                    btnSubmt.Visible = true;
                    btnConfirm.Visible = true;
                    btnCreateVoucher.Visible = false;
                }
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtReceiptType.Properties).ReadOnly = true;
            // Locks every header editor. The date and bank editors also lose their buttons, so no
            // picker can open, and grid editing is switched off. Called after a confirm and
            // whenever an existing order loads.
            this.conCustCode.Enabled = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.dtDate.Properties).Buttons.Clear();
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.dtDate.Properties).ReadOnly = true;

            this.PayMethod.Enabled = false;

            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtAmt.Properties).ReadOnly = true;

            this.currencySelect1.Enabled = false;
            
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtReceiptCode.Properties).ReadOnly = true;

            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtOppositeBank.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtOppositeAccount.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtOppositeName.Properties).ReadOnly = true;

            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.myBank.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)myBank.Properties).Buttons.Clear();

            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cmbMyBankAccount.Properties).ReadOnly = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtMyName.Properties).ReadOnly = true;
            gvList.OptionsBehavior.Editable = false;
        }

        /// <summary>
        /// 验证
        /// </summary>
        /// <returns></returns>
        private bool ValidForm()
        {
            // Checks run in a fixed order and stop at the first failure, which focuses the control
            // and builds its message from the label caption without "：".
            if (string.IsNullOrEmpty(conCustCode.CustCode))
            {
                conCustCode.Focus();
                this.ShowMessage(labCustCode.Text.Replace("：", "") + "不能为空！", MsgType.Waring);
                return false;
            }
            if (string.IsNullOrEmpty(txtCustName.Text))
            {
                // The name comes from the customer selector, so focus goes back to the selector.
                conCustCode.Focus();
                this.ShowMessage(labCustName.Text.Replace("：", "") + "不能为空！", MsgType.Waring);
                return false;
            }
            if (string.IsNullOrEmpty(dtDate.Text))
            {
                dtDate.Focus();
                this.ShowMessage(labDate.Text.Replace("：", "") +"不能为空！", MsgType.Waring);
                return false;
            }

            if (string.IsNullOrEmpty(PayMethod.Value))
            {
                PayMethod.Focus();
                this.ShowMessage(labMethod.Text.Replace("：", "") + "不能为空！", MsgType.Waring);
                return false;
            }
            if (string.IsNullOrEmpty(txtAmt.Text))
            {
                txtAmt.Focus();
                this.ShowMessage(labAmt.Text.Replace("：", "") + "不能为空！", MsgType.Waring);
                return false;
            }

            if (string.IsNullOrEmpty(currencySelect1.Value))
            {
                currencySelect1.Focus();
                this.ShowMessage(labCurrency.Text.Replace("：", "") + "不能为空！", MsgType.Waring);
                return false;
            }

            // Drops the time from the server date and compares it with the entered date. A
            // negative result means the entered date is later. Example: a date one day after the
            // server's date is rejected, while the same day passes.
            if (Convert.ToInt32(DateTime.Compare(Convert.ToDateTime(cRecPay.ServerDate.ToShortDateString()),Convert.ToDateTime(dtDate.Text)))<0)
            {
                dtDate.Focus();
                this.ShowMessage(labDate.Text.Replace("：", "") + "不能大于今天！", MsgType.Waring);
                return false;
            }

            // At least one row is required; the else branch asks the user to pick projects or add
            // an unassigned row.
            if (gvList.RowCount > 0)
            {
                decimal dAmt = 0;
                int i = 0;
                int j = 0;
                foreach (DataRow dr in dtRelatedProject.Rows)
                {
                    // j counts rows whose Amount is zero or below (an empty string is skipped),
                    // and i counts rows whose ProjectAmount is missing or zero or below. Each
                    // row's Amount is also added to dAmt.
                    if (dr["Amount"] == null || dr["Amount"] != null && dr["Amount"].ToString() != "" && Convert.ToDecimal(dr["Amount"]) <= 0)
                        j++;
                    dAmt += Convert.ToDecimal(dr["Amount"]);

                    if (dr["ProjectAmount"] == System.DBNull.Value || dr["ProjectAmount"] != null && Convert.ToDecimal(dr["ProjectAmount"]) <= 0)
                        i++;
                }

                if (i > 0)
                {
                    this.ShowMessage("对应项目明细中的本次核销金额不能存在为零的数据！", MsgType.Waring);
                    return false;
                }
                if (j > 0)
                {
                    this.ShowMessage("对应项目明细中的" + gcRevPayCurrCodeAmt.Caption + "不能存在为零的数据！", MsgType.Waring);
                    return false;
                }
                // The Amount total is rounded to two places (banker's rounding) and compared with
                // the header amount. Example: 600.004 + 399.999 = 1000.003 rounds to 1000.00 and
                // matches 1000.
                if (Convert.ToDouble(txtAmt.Text) != Convert.ToDouble(Math.Round(dAmt, 2, MidpointRounding.ToEven)))
                {
                    this.ShowMessage("单据的实际核销总金额与" + labAmt.Text.Replace("：", "") + "不相等！", MsgType.Waring);
                    return false;
                }
            }
            else
            {
                this.ShowMessage("请选择对应项目或记入未确定项目！", MsgType.Waring);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 更改客户触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void conCustCode_ValueChanged(object sender, EventArgs e)
        {
            // The counterparty account name follows the chosen customer's name and stays editable
            // until the header is locked.
            txtCustName.Text = conCustCode.CustName;
            txtOppositeName.Text = conCustCode.CustName;
        }

        /// <summary>
        /// 删除相关项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gcList_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // The Remove button is handled here instead of deleting rows. Rows whose
            // OrderApplyCode equals the focused RefCode text get ApplyStatus Agreeed, and a row
            // filter keeps only Hangup or Verification rows, so the changed rows drop out of view.
            // The table needs both columns; a missing one makes the indexer throw.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                e.Handled = true;
                string strCode = gvList.GetFocusedRowCellDisplayText(gvcOrderCode);
                foreach (DataRow dr in dtRelatedProject.Rows)
                {
                    if (dr["OrderApplyCode"].ToString().Equals(strCode))
                    {
                        dr["ApplyStatus"] = DictionaryInfo.OrderApplyState.State.Agreeed;
                    }
                }
                dtRelatedProject.DefaultView.RowFilter = "ApplyStatus='Hangup' or ApplyStatus='Verification'";
                gcList.DataSource = dtRelatedProject.DefaultView;
            }
        }

        /// <summary>
        /// 我方银行账号changed事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbMyBank_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Loads the bank account subjects for the name in txtMyName and turns each row into an
            // item with SubjectName as text and SubjectSetCode as value, then builds a "请选择" item
            // with an empty value.
            DataTable dt = cRecPay.GetAccBankAccountInfoByBank(txtMyName.EditValue.ToString()).Tables[0];
            ImageComboBoxItem item;
            List<ImageComboBoxItem> comboitemlist = new List<ImageComboBoxItem>();
            foreach (DataRow dr in dt.Rows)
            {
                item = new ImageComboBoxItem();
                item.Description = dr["SubjectName"].ToString();
                item.Value = dr["SubjectSetCode"].ToString();
                comboitemlist.Add(item);
            }
            ImageComboBoxItem comboitem = new ImageComboBoxItem();
            comboitem.Description = "请选择";
            comboitem.Value = "";
        }

        /// <summary>
        /// Runs on every change of the header amount.
        /// </summary>
        private void txtAmt_EditValueChanged(object sender, EventArgs e)
        {
            // A leading zero is accepted only as "0.". Example: "05" shows a warning and skips
            // recalculation, "0.5" goes on, and a single "0" passes the length test.
            if (txtAmt.Text.Length >= 2)
                if (txtAmt.Text.Substring(0, 1) == "0" && txtAmt.Text.Substring(0, 2) != "0.")
                {
                    this.ShowMessage("请输入正确的" + labAmt.Text.Trim('：') + "！", MsgType.Waring);
                    return;
                }
            // Any non-empty amount redistributes over the rows; clearing the field sets the
            // unassigned amount to "0".
            if (txtAmt.Text.Length > 0)
                this.CurrBalanceAmt();
            else
                txtUnAssignAmt.Text = "0";
        }

        
        /// <summary>
        /// 计算实际核销金额
        /// </summary>
        private void CurrBalanceAmt()
        {
            // Spreads the header amount across the selected rows in grid order, filling each row
            // up to its "Banlance" before moving on. Example with rate 1 and one currency: amount
            // 1000, balances 600 and 800, gives row one Amount 600 and row two Amount 400, with
            // ProjectAmounts 600 and 400. Rows whose project currency differs from the payment currency get
            // Amount 0 and do not use up the remainder.
            try
            {
                double Amt = 0;
                if (!string.IsNullOrEmpty(txtAmt.Text))
                    Amt = Convert.ToDouble(txtAmt.Text);//实际核销总金额
                // With no rows, the whole header amount is shown as unassigned.
                if (dtRelatedProject != null && dtRelatedProject.Rows.Count > 0)
                {
                    double Current = 0;//当前币种金额
                    if (!string.IsNullOrEmpty(txtAmt.Text))
                    {
                        
                        // Trim removes commas only at the ends of the text, not group separators
                        // inside it.
                        Current = Convert.ToDouble(txtAmt.Text.Trim(new char[] { ',' }));//实际核销总金额
                    }
                    foreach (DataRow dr in dtRelatedProject.Rows)
                    {
                        // Once the remainder reaches zero, every later row gets zero amounts.
                        if (Current <= 0)
                        {
                            dr[DictionaryInfo.Finance.Amount] = 0;//当前币种金额
                            dr[DictionaryInfo.CommonSource.ProjectAmount] = "0";//项目币种金额
                            Current = 0;
                        }
                        else
                        {
                            // A row that can take the whole remainder gets its ProjectAmount as
                            // remainder divided by Rate. A row filled only up to its balance gets
                            // its balance divided by Rate.
                            if (Current <= Convert.ToDouble(dr["Banlance"].ToString()))
                            {
                                if (dr[DictionaryInfo.Finance.CurrCode].ToString() == dr["ProCurrCode"].ToString())
                                    dr[DictionaryInfo.Finance.Amount] = Current;//当前币种金额 = 实际核销总金额
                                else
                                    dr[DictionaryInfo.Finance.Amount] = 0;//当前币种金额

                                if (dr["Rate"] != null && Convert.ToDouble(dr["Rate"].ToString()) > 0)
                                {
                                    double ProjectAmount = Current / Convert.ToDouble(dr["Rate"].ToString());
                                    dr[DictionaryInfo.CommonSource.ProjectAmount] = ProjectAmount;//项目币种金额
                                    dr[DictionaryInfo.CommonSource.ProBalanceAmt] = ProjectAmount;
                                }
                                else
                                {
                                    dr[DictionaryInfo.CommonSource.Rate] = "0";
                                    dr[DictionaryInfo.CommonSource.ProjectAmount] = "0";//项目币种金额
                                    dr[DictionaryInfo.CommonSource.ProBalanceAmt] = "0";
                                }
                            }
                            else
                            {
                                if (dr[DictionaryInfo.Finance.CurrCode].ToString() == dr["ProCurrCode"].ToString())
                                    dr[DictionaryInfo.Finance.Amount] = dr["Banlance"];//当前币种金额 = （某币种）余额
                                else
                                    dr[DictionaryInfo.Finance.Amount] = 0;//当前币种金额
                                double BalanceRate = Convert.ToDouble(dr["Rate"].ToString());
                                dr[DictionaryInfo.CommonSource.ProjectAmount] = BalanceRate > 0 ? Convert.ToDouble(dr["Banlance"].ToString()) / BalanceRate : 0;//项目币种金额
                                dr[DictionaryInfo.CommonSource.ProBalanceAmt] = dr[DictionaryInfo.CommonSource.ProjectAmount];
                            }
                            // The remainder shrinks only by the Amount actually written to the
                            // row.
                            Current -= Convert.ToDouble(dr[DictionaryInfo.Finance.Amount].ToString());
                        }
                    }
                    // Money left after every row is at its cap goes onto the last row. Example:
                    // amount 1500, balances 600 and 800: the rows get 600 and 800, leaving 100, so
                    // the last row becomes 900 with ProjectAmount 900 at rate 1, rounded to two
                    // places.
                    if (Current > 0)
                    {
                        double money = Convert.ToDouble(dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.Finance.Amount].ToString());
                        if (dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.Finance.CurrCode].ToString() == dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1]["ProCurrCode"].ToString())
                            dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.Finance.Amount] = money + Current;//当前币种金额 = 前币种金额 + 当前购汇结余
                        else
                            dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.Finance.Amount] = 0;//当前币种金额

                        if (dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1]["Rate"] != null && Convert.ToDecimal(dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1]["Rate"].ToString()) > 0)
                        {
                            double ProjectAmount = (money + Current) / Convert.ToDouble(dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1]["Rate"].ToString());
                            dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.CommonSource.ProjectAmount] = Math.Round(ProjectAmount, 2, MidpointRounding.ToEven);//项目币种金额
                            dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.CommonSource.ProBalanceAmt] = Math.Round(ProjectAmount, 2, MidpointRounding.ToEven);//项目币种金额
                        }
                        else
                        {
                            dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.CommonSource.Rate] = "0";
                            dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.CommonSource.ProjectAmount] = "0";//项目币种金额
                            dtRelatedProject.Rows[dtRelatedProject.Rows.Count - 1][DictionaryInfo.CommonSource.ProBalanceAmt] = "0";
                        }
                    }
                    // With the amount fully placed, the first unassigned row is no longer needed
                    // and is removed.
                    if (Current <= 0)
                    {
                        DataRow[] drOther = dtRelatedProject.Select("Other ='Other'");
                        if (drOther.Length > 0)
                        {
                            dtRelatedProject.Rows.Remove(drOther[0]);
                        }
                    }
                    // Shown as fully assigned whenever rows exist, because any leftover went onto
                    // the last row.
                    txtUnAssignAmt.Text = "0.00";
                }
                else
                {
                    txtUnAssignAmt.Text = txtAmt.Text;
                }
            }
            catch (Exception ex)
            {
                // Parse failures, such as a non-numeric Rate or Banlance, are shown here and leave
                // the rows partly updated.
                this.ShowMessage(ex.Message, MsgType.Error);
            }
        }

        /// <summary>
        /// The account dialog returns a string array through Tag: [0] bank, [1] account number, [2]
        /// account holder name. Any other Tag leaves the fields unchanged.
        /// </summary>
        private void myBank_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectBankAccountInfo frm = new frmSelectBankAccountInfo();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.Tag is string[])
                {
                    string[] info = frm.Tag as string[];
                    myBank.EditValue = info[0];
                    cmbMyBankAccount.Text = info[1];
                    txtMyName.Text = info[2];
                }
            }
        }


        #region 产生列表验证标志
        /// <summary>
        /// 产生列表验证标志
        /// </summary>
        /// <param name="Gv"></param>
        /// <param name="pars"></param>
        /// <returns></returns>
        protected virtual object SetGvValid(Jalrivel.WinUI.ThirdControls.DXGridView Gv, params object[] pars)
        {
            // pars[0] is the message and pars[1] its MsgType; pars[2], if given, is the value put
            // back into the editor, otherwise the focused cell's value is restored. The editor is
            // reopened and Enter is sent so the grid commits it; the return value is always 0.
            if (pars.Length > 1) this.ShowMessage(pars[0].ToString(), (MsgType)pars[1]);
            if (pars.Length > 2)
                Gv.EditingValue = pars[2];
            else
                Gv.EditingValue = Gv.FocusedValue;
            Gv.ShowEditor();
            SendKeys.Send("{ENTER}");
            return 0;
        } 
        #endregion


        /// <summary>
        /// 列表的相关校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvList_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Shows the grid's error text as the form's own warning; ExceptionMode.NoAction keeps
            // the grid from showing its own error.
            if (!string.IsNullOrEmpty(e.ErrorText))
                this.ShowMessage(e.ErrorText, MsgType.Waring);
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private void gvList_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Each empty field marks the row invalid and moves focus to its column. Later checks
            // overwrite ErrorText, so the last failing field is named. Example: Amount and Rate
            // both empty gives the Rate message.
            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, gvList.Columns[DictionaryInfo.Finance.Amount]).ToString()))
            {
                e.ErrorText = gvList.Columns[DictionaryInfo.Finance.Amount].Caption + "不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns[DictionaryInfo.Finance.Amount];
            }


            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, gvList.Columns[DictionaryInfo.CommonSource.Rate]).ToString()))
            {
                e.ErrorText = gvList.Columns[DictionaryInfo.CommonSource.Rate].Caption + "不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns[DictionaryInfo.CommonSource.Rate];
            }

            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, gvList.Columns[DictionaryInfo.CommonSource.ProjectAmount]).ToString()))
            {
                e.ErrorText = gvList.Columns[DictionaryInfo.CommonSource.ProjectAmount].Caption + "不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns[DictionaryInfo.CommonSource.ProjectAmount];
            }
        }

        /// <summary>
        /// Editor of the write-off column (ProjectAmount). It works on e.NewValue because the row
        /// does not hold the typed value yet.
        /// </summary>
        private void repositoryItemTextEdit1_EditValueChanging(object sender, ChangingEventArgs e)
        {
            DataRow dr = gvList.GetFocusedDataRow();
            if (dr != null)
            {
                //空值判断
                if (e.NewValue != null && e.NewValue.ToString() != "")
                {
                    // Text that is not a number puts focus back in the same editor; a value of
                    // zero or below changes nothing.
                    try
                    {
                        Convert.ToDecimal(e.NewValue.ToString());
                    }
                    catch (Exception)
                    {
                        gvList.FocusedColumn = gridColumn3;
                        gvList.ShowEditor();
                        return;
                    }

                    if (Convert.ToDecimal(e.NewValue.ToString()) <= 0)
                        return;
                    // With a positive rate, Amount = write-off × Rate, rounded to two places.
                    // Example: 100 at rate 6.5 gives 650.00. Without a rate, both Rate and Amount
                    // become 0.
                    if (dr[DictionaryInfo.CommonSource.Rate] != null && dr[DictionaryInfo.CommonSource.Rate].ToString() != "" && Convert.ToDouble(dr[DictionaryInfo.CommonSource.Rate].ToString()) > 0)
                    {
                        double dAmount = Convert.ToDouble((e.NewValue != null && e.NewValue.ToString() != "") ? e.NewValue.ToString() : "0") * Convert.ToDouble(dr[DictionaryInfo.CommonSource.Rate].ToString());
                        dr[DictionaryInfo.Finance.Amount] = Math.Round(dAmount, 2, MidpointRounding.ToEven);//计算本次核销金额
                    }
                    else
                    {
                        dr[DictionaryInfo.CommonSource.Rate] = 0;//计算本次核销金额
                        dr[DictionaryInfo.Finance.Amount] = 0;//计算本次核销金额
                    }
                    // Updates the unassigned total with the row's new Amount in place of its
                    // stored one.
                    Amountcompute(Convert.ToDouble(dr[DictionaryInfo.Finance.Amount].ToString()));
                }
            }
        }

        /// <summary>
        /// Editor of the Rate column. A rate of zero or below sets Amount to 0 and skips the
        /// unassigned update.
        /// </summary>
        private void repositoryItemTextEdit2_EditValueChanging(object sender, ChangingEventArgs e)
        {
            DataRow dr = gvList.GetFocusedDataRow();
            if (dr != null)
            {
                //空值判断
                if (e.NewValue != null && e.NewValue.ToString() != "")
                {
                    try
                    {
                        Convert.ToDecimal(e.NewValue.ToString());
                    }
                    catch (Exception)
                    {
                        gvList.FocusedColumn = gridColumn5;
                        gvList.ShowEditor();
                        return;
                    }

                    if (Convert.ToDecimal(e.NewValue.ToString()) > 0)
                    {
                        decimal dAmt = 0;
                        // With either amount empty, Amount is set to 0 and ProjectAmount is left
                        // as it is.
                        if (dr[DictionaryInfo.Finance.Amount] == null || dr[DictionaryInfo.CommonSource.ProjectAmount] == null || dr[DictionaryInfo.Finance.Amount].ToString() == "" || dr[DictionaryInfo.CommonSource.ProjectAmount].ToString() == "")
                        {
                            dr[DictionaryInfo.Finance.Amount] = 0;//计算本次核销金额
                            dr[DictionaryInfo.Finance.Amount] = 0;//计算本次核销金额
                        }
                        else if (Convert.ToDecimal(dr[DictionaryInfo.Finance.Amount].ToString()) > 0 && Convert.ToDecimal(dr[DictionaryInfo.CommonSource.ProjectAmount].ToString()) <= 0)
                        {
                            // Only the payment amount is known, so the write-off follows it.
                            // Example: 650 at rate 6.5 gives 100.00.
                            dAmt = Convert.ToDecimal(dr[DictionaryInfo.Finance.Amount]) / Convert.ToDecimal(e.NewValue.ToString());
                            dr[DictionaryInfo.CommonSource.ProjectAmount] = Math.Round(dAmt, 2, MidpointRounding.ToEven);
                        }
                        else if (Convert.ToDecimal(dr[DictionaryInfo.CommonSource.ProjectAmount].ToString()) > 0 && Convert.ToDecimal(dr[DictionaryInfo.Finance.Amount].ToString()) <= 0)
                        {
                            // Only the write-off is known, so Amount = write-off × new rate.
                            dAmt = Convert.ToDecimal(dr[DictionaryInfo.CommonSource.ProjectAmount]) * Convert.ToDecimal(e.NewValue.ToString());
                            dr[DictionaryInfo.Finance.Amount] = Math.Round(dAmt, 2, MidpointRounding.ToEven);
                        }
                        else if (Convert.ToDecimal(dr[DictionaryInfo.CommonSource.ProjectAmount].ToString()) > 0 && Convert.ToDecimal(dr[DictionaryInfo.Finance.Amount].ToString()) > 0)
                        {
                            // With both amounts set, either branch stores write-off × new rate in
                            // Amount. The project-currency amount stays fixed and the payment
                            // amount follows it.
                            dAmt = Convert.ToDecimal(dr[DictionaryInfo.CommonSource.ProjectAmount]) * Convert.ToDecimal(e.NewValue.ToString());
                            decimal newAmt = Convert.ToDecimal(dr[DictionaryInfo.Finance.Amount]) / Convert.ToDecimal(e.NewValue.ToString());
                            if (dAmt != newAmt)
                                dr[DictionaryInfo.Finance.Amount] = Math.Round(dAmt, 2, MidpointRounding.ToEven);
                            else
                                dr[DictionaryInfo.Finance.Amount] = Math.Round(dAmt, 2, MidpointRounding.ToEven);
                        }
                        Amountcompute(Convert.ToDouble(dr[DictionaryInfo.Finance.Amount].ToString()));
                    }
                    else
                    {
                        dr[DictionaryInfo.Finance.Amount] = 0;//计算本次核销金额
                    }
                }
            }
        }

        /// <summary>
        /// Editor of the payment-currency column (Amount). The outer catch drops any failure
        /// without a message, for example a zero or empty Rate in the division below.
        /// </summary>
        private void repositoryItemTextEdit3_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                DataRow dr = gvList.GetFocusedDataRow();

                if (dr != null)
                {
                    //空值判断
                    if (e.NewValue != null && e.NewValue.ToString() != "")
                    {
                        try
                        {
                            Convert.ToDecimal(e.NewValue.ToString());
                        }
                        catch (Exception)
                        {
                            gvList.FocusedColumn = gcRevPayCurrCodeAmt;
                            gvList.ShowEditor();
                            return;
                        }

                        if (Convert.ToDecimal(e.NewValue.ToString()) <= 0)
                            return;
                        // Write-off = typed Amount / Rate, rounded to two places. Example: 650 at
                        // rate 6.5 gives 100.00.
                        decimal dAmt = Convert.ToDecimal((e.NewValue.ToString())) / Convert.ToDecimal(dr[DictionaryInfo.CommonSource.Rate].ToString());
                        dr[DictionaryInfo.CommonSource.ProjectAmount] = Math.Round(dAmt, 2, MidpointRounding.ToEven);

                        // Every row below the focused one gets Amount 0, so those rows must be
                        // filled again; they then add nothing to the sum in Amountcompute.
                        for (int i = 0; i < gvList.RowCount; i++)
                        {
                            DataRow drProject = gvList.GetDataRow(i);
                            if (drProject != null && i > gvList.FocusedRowHandle)
                            {
                                drProject["Amount"] = 0;
                            }
                        }
                        // The typed value stands in for the focused row's Amount, which is not
                        // stored yet.
                        Amountcompute(Convert.ToDouble((e.NewValue != null && e.NewValue.ToString() != "") ? e.NewValue.ToString() : "0"));
                    }
                }
            }
            catch (Exception)
            {
 
            }
        }

        /// <summary>
        /// A new payment currency makes the row amounts stale. Each row gets rate 1 if its project
        /// currency now matches and 0 otherwise, takes the new currency, and has both amounts
        /// zeroed. The unassigned row is removed and the whole header amount shows as unassigned.
        /// </summary>
        private void currencySelect1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gvList.RowCount > 0)
            {
                foreach (DataRow drProject in dtRelatedProject.Rows)
                {
                    if (drProject["ProCurrCode"].ToString() != currencySelect1.Value)
                        drProject[DictionaryInfo.CommonSource.Rate] = 0;
                    else
                        drProject[DictionaryInfo.CommonSource.Rate] = 1;
                    
                    drProject[DictionaryInfo.CommonSource.CurrCode] = currencySelect1.Value;
                    drProject[DictionaryInfo.CommonSource.CurrName] = currencySelect1.Text;
                    drProject[DictionaryInfo.Finance.Amount] = 0;
                    drProject[DictionaryInfo.CommonSource.ProjectAmount] = 0;
                }
                DataRow[] drOther = dtRelatedProject.Select("Other ='Other'");
                if (drOther.Length > 0)
                {
                    dtRelatedProject.Rows.Remove(drOther[0]);
                }
                txtUnAssignAmt.Text = txtAmt.Text;
            }
        }

        /// <summary>
        /// Unassigned = header amount minus the other rows' Amounts minus Current, or "0.00" if
        /// that is not positive. The focused row is skipped because Current replaces its stored
        /// value, and unassigned rows are skipped so they do not hide money still to place.
        /// Example: header 1000, other rows 300 and Current 500 give 200.
        /// </summary>
        private void Amountcompute( double Current)
        {
            double AccountAount = Convert.ToDouble(txtAmt.Text.Length > 0 ? txtAmt.Text : "0");
            double TotalCompute = 0;
            for (int i = 0; i < gvList.RowCount; i++)
            {
                DataRow drProject = gvList.GetDataRow(i);
                if (drProject != null && drProject != gvList.GetFocusedDataRow())
                    if (drProject["Other"].ToString() == "" && drProject["Amount"] != System.DBNull.Value && drProject["Amount"].ToString() != "")
                        TotalCompute += Convert.ToDouble(drProject["Amount"].ToString());
            }
            TotalCompute += Current;
            if (AccountAount > TotalCompute)
            {
                // Written with Convert.ToString, so no fixed decimals: 200 shows as "200".
                txtUnAssignAmt.Text = Convert.ToString(AccountAount - TotalCompute);
            }
            else
            {
                txtUnAssignAmt.Text = "0.00";
            }
        }

        /// <summary>
        /// Unlocks the write-off and rate columns for the focused row. On a new order they are
        /// locked again for an unassigned row in the payment currency, since its amounts and rate 1
        /// follow from the unassigned total.
        /// </summary>
        private void gvList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gvList.RowCount > 0)
            {
                gridColumn3.OptionsColumn.ReadOnly = false;
                gridColumn5.OptionsColumn.ReadOnly = false;

                DataRow dr = gvList.GetFocusedDataRow();

                if (strRecPayCode == "" && dr["Other"].ToString() == "Other")
                {
                    if (dr["CurrCode"].ToString() == dr["ProCurrCode"].ToString())
                    {
                        gridColumn3.OptionsColumn.ReadOnly = true;
                        gridColumn5.OptionsColumn.ReadOnly = true;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Adds a row for money not tied to a project, marked as an advance receipt or advance
        /// payment by direction. Nothing happens when the unassigned amount is 0.
        /// </summary>
        private void GenOtherProject()
        {
            if (Convert.ToDouble(txtUnAssignAmt.Text) == 0)
                return;
            // Without any rows yet, builds the same blank schema and display columns that
            // btnSelect_Click uses and binds it to the grid.
            if (dtRelatedProject == null)
            {
                dtRelatedProject = DataCache.GetInstance().GetBlankData(DictionaryInfo.CommonSource.OrderRevPay).Tables[DictionaryInfo.CommonSource.OrderRevPay];

                dtRelatedProject.Columns.Add(DictionaryInfo.CommonSource.TotalAmount, Type.GetType("System.Decimal"));
                dtRelatedProject.Columns.Add(DictionaryInfo.CommonSource.BusinessTypeName, Type.GetType("System.String"));
                dtRelatedProject.Columns.Add(DictionaryInfo.CommonSource.ProCurrName, Type.GetType("System.String"));
                dtRelatedProject.Columns.Add(DictionaryInfo.CommonSource.CurrName, Type.GetType("System.String"));
                dtRelatedProject.Columns.Add("Other", Type.GetType("System.String"));
                gcList.DataSource = dtRelatedProject;
            }
            // The row's project and payment currencies are both currencySelect1, Rate is 1, and
            // Amount, write-off and Banlance all equal the unassigned amount. ProjectUnPayAmt is
            // 0, so btnConfirmOrder's totals differ whenever such a row exists. Example: project
            // rows with unpaid 800 and write-off 800 plus this row at 200 compare 800 against
            // 1000.
            DataRow dr = dtRelatedProject.NewRow();

            dr[DictionaryInfo.CommonSource.OrderRevPayCode] = "";
            dr[DictionaryInfo.CommonSource.ProjectCode] = "";
            dr[DictionaryInfo.CommonSource.RefCode] = "未确定项目";
            dr[DictionaryInfo.CommonSource.ActualRecPayCode] = "";
            dr[DictionaryInfo.CommonSource.ProCurrCode] = this.currencySelect1.Value;
            dr[DictionaryInfo.CommonSource.ProCurrName] = this.currencySelect1.Text;
            dr[DictionaryInfo.CommonSource.TotalAmount] = txtUnAssignAmt.Text;
            if (ActionType.ToUpper() == DictionaryInfo.ReceivePay.Receive.ToUpper())
                dr[DictionaryInfo.CommonSource.BusinessTypeName] = "预收账款";
            else
                dr[DictionaryInfo.CommonSource.BusinessTypeName] = "预付账款";
            dr[DictionaryInfo.Finance.Amount] = txtUnAssignAmt.Text;
            dr[DictionaryInfo.CommonSource.TransferAmt] = 0;
            dr[DictionaryInfo.CommonSource.AmountType] = DBNull.Value;
            dr[DictionaryInfo.CommonSource.CurrCode] = this.currencySelect1.Value;
            dr[DictionaryInfo.CommonSource.CurrName] = this.currencySelect1.Text;
            dr[DictionaryInfo.CommonSource.Rate] = 1;
            dr[DictionaryInfo.CommonSource.ProjectUnPayAmt] = 0.00;
            dr[DictionaryInfo.CommonSource.ProjectAmount] = txtUnAssignAmt.Text;
            dr[DictionaryInfo.CommonSource.Banlance] = txtUnAssignAmt.Text;
            dr["Other"] = "Other";

            // The "Other" flag set above lets CurrBalanceAmt and
            // currencySelect1_SelectedIndexChanged find this row for removal and lets
            // Amountcompute leave it out of its sum.
            dtRelatedProject.Rows.Add(dr);
        }
    }
}
