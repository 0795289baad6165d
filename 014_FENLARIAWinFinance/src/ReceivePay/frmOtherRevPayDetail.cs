/*
 * Lets the user enter, confirm and book a receivable or payable with an outside party: a header of
 * customer, related project, date, currency, type and remarks, a grid of fee detail rows, and a
 * voucher panel. Load runs InitForm and then loadData, which either reads an existing record by
 * RecPayCode and locks the fields, or binds an empty dataset for new entry; the record's Status,
 * AvCode and AccountInd decide which buttons show. Grid events derive each row's Amount as
 * Quantity × Price and keep txtAmount at the total of the detail rows. dsSave is shared by every
 * step. New entries go through ValidForm and FillRecPayDataSource, then btnAffirm ("Save") or
 * btnConfirmOrder ("Confirm"). btnCreateVoucher then reveals the voucher panel, and btnConfirm or
 * btnSubmt books through SaveData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Finance.Controls;
using FENLARIA.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
    public partial class frmOtherRevPayDetail : frmFreeForm
    {
        /// <summary>
        /// Plain constructor: RecPayCode and ModuleType stay empty, so loadData takes the new-entry
        /// branch with btnConfirmOrder.
        /// </summary>
        public frmOtherRevPayDetail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 财务->应收付
        /// </summary>
        /// <param name="_RecPayCode"></param>
        /// <param name="_AVCode"></param>
        public frmOtherRevPayDetail(string _RecPayCode,string _AVCode)
        {
            // Controls must exist before the voucher control's properties are set below.
            InitializeComponent();
            this.RecPayCode = _RecPayCode;
            this.AVCode = _AVCode;
            // A new voucher is the default; a non-empty voucher code below switches the control to
            // editing that voucher.
            voucherEntryControl1.ActionSign = "Add";
            if (AVCode != null && AVCode != "")//表示是修改凭证
            {
                voucherEntryControl1.ActionSign = "Edit";
                voucherEntryControl1.AvKeyCode = _AVCode;
            }
            // Tags the vouchers this form creates with the "OtherBusiness" source.
            voucherEntryControl1.VoucherDataSource = "OtherBusiness";
        }

        /// <summary>
        /// 代办
        /// </summary>
        /// <param name="_ModuleType"></param>
        /// <param name="_RelatedCustCode"></param>
        /// <param name="_RelatedCustName"></param>
        /// <param name="_ProjectCode"></param>
        /// <param name="_RefCode"></param>
        public frmOtherRevPayDetail(string _ModuleType, string _RelatedCustCode, string _RelatedCustName, string _ProjectCode, string _RefCode)
        {
            // ModuleType is set only by this constructor, and a non-empty value makes loadData
            // hide the customer and project pickers and save through btnAffirm.
            InitializeComponent();
            this.ModuleType = _ModuleType;
            // The customer code, name and related project arrive ready-made, so the user does not
            // pick them on this path.
            this.ConMyCustomer.Value = _RelatedCustCode;
            this.ConMyCustomer.Text = _RelatedCustName;
            this.txtCustName.Text = _RelatedCustName;
            this.txtRelated.Text = _RefCode;
            // The project code is stored as RelatedCode, which FillRecPayDataSource writes to
            // BusinessCode; txtRelated only shows the reference text.
            this.RelatedCode = _ProjectCode;
            voucherEntryControl1.ActionSign = "Add";
        }

        /// <summary>
        /// Holds the header table "RecPayDataSource" and the detail table
        /// "RecPayDataSourceDetailO"; loadData fills it, and a successful confirm replaces it with
        /// the set the service returns.
        /// </summary>
        DataSet dsSave = new DataSet();//待保存的数据集
        string strQuantity = "";
        /// <summary>
        /// Currency the detail rows were entered under; currencySelect1_SelectedIndexChanged
        /// compares against it to decide whether to drop the rows.
        /// </summary>
        string OldCurrCode = "";
        string NewCurrCode = "";
        /// <summary>
        /// Loads and saves receivable/payable records;
        /// cRecPay.UpdateRecPayDataSourceWhenConfirmOther is the save path for both btnAffirm and
        /// btnConfirmOrder.
        /// </summary>
        CRecPayDataSource cRecPay = new CRecPayDataSource();//业务类
        /// <summary>
        /// Supplies fee items, prices and units by fee name and currency for the grid's combo and
        /// price lookup.
        /// </summary>
        CPrjFeeItemSettingDAL prjFee = new CPrjFeeItemSettingDAL();
        string ModuleType = string.Empty;
        /// <summary>
        /// Empty means a new record; btnConfirmOrder sets it after a successful confirm so that
        /// later SaveData updates target the saved record.
        /// </summary>
        string RecPayCode = string.Empty;
        string AVCode = string.Empty;
        /// <summary>
        /// 是否需要刷新
        /// </summary>
        bool isNeedRefresh = false;
        /// <summary>
        /// 相关项目代码
        /// </summary>
        string RelatedCode = "";

        /// <summary>
        /// 费用项目名称
        /// </summary>
        string feeName = "";

        /// <summary>
        /// InitForm must run first, since it sets defaults that loadData then overwrites with
        /// stored values for an existing record.
        /// </summary>
        private void frmRecPayManualEntry_Load(object sender, EventArgs e)
        {
            InitForm();
            loadData();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void loadData()
        { 
            //装载当前币种的费用项目
            LoadCurr();
            // Records the starting currency, so a later change of currency with rows present
            // clears them.
            OldCurrCode = currencySelect1.Value;
            //加载用户数据
            if (RecPayCode != null && RecPayCode != "")
            {
                // Existing record: header and detail are fetched together and bound read-only.
                dsSave = cRecPay.GetRecPayDataSourcebyCodeOther(RecPayCode);
                // Only the first header row is read; the form shows one record at a time.
                DataRow row = dsSave.Tables["RecPayDataSource"].Rows[0];
                ConMyCustomer.Value = row["RelatedCustCode"].ToString();
                txtCustName.Text = row["RelatedCustName"].ToString();
                // BusinessCode is the stored related-project code, and SubjectName is its display
                // text.
                RelatedCode = row["BusinessCode"].ToString();
                txtRelated.Text = row["SubjectName"].ToString();
                // Reparses the stored date so the editor gets the yyyy-MM-dd text it is masked
                // for.
                dtDate.Text = Convert.ToDateTime(row["OccurDate"].ToString()).ToString("yyyy-MM-dd");
                txtAmount.Text = row["Amount"].ToString();
                currencySelect1.Value = row["CurrCode"].ToString();
                txtRemarks.Text = row["Remarks"].ToString();
                cmbBusinessType.EditValue = row["OrderType"].ToString();
                txtAmount.Properties.ReadOnly = true;
                currencySelect1.Enabled = false;
                cmbBusinessType.Enabled = false;
                this.txtCustName.Properties.ReadOnly = true;
                this.txtRelated.Properties.ReadOnly = true;
                this.txtRelated.Properties.Buttons.Clear();
                txtRemarks.Properties.ReadOnly = true;
                dtDate.Properties.ReadOnly = true;
                dtDate.Properties.Buttons.Clear();
                this.ConMyCustomer.ReadOnly = true;
                this.ConMyCustomer.ButtonsVisible = false;
                this.btnCreateVoucher.Visible = false;

                // The grid is bound to the detail table's DefaultView with no navigator and no
                // editing, so stored rows cannot change here.
                gcList.UseEmbeddedNavigator = false;
                gvList.OptionsBehavior.Editable = false;
                gcList.DataSource = dsSave.Tables["RecPayDataSourceDetailO"].DefaultView;
                // On the ModuleType path a stored record is view-only, and every action button is
                // hidden.
                if (!string.IsNullOrEmpty(ModuleType))
                {
                    this.btnSubmt.Visible = false;
                    this.btnConfirm.Visible = false;
                    this.btnAffirm.Visible = false;
                    this.btnCreateVoucher.Visible = false;
                    this.btnConfirmOrder.Visible = false;
                    this.ConMyCustomer.ReadOnly = true;
                    this.btnCreateVoucher.Visible = false;
                    this.ConMyCustomer.ButtonsVisible = false;
                    this.txtRelated.Properties.Buttons.Clear();
                    this.txtCustName.Properties.ReadOnly = true;
                    this.txtRelated.Properties.ReadOnly = true;
                }
                else
                {
                    // A record still at "New" can only be confirmed, so the voucher panel is
                    // hidden and only btnConfirmOrder shows.
                    if (row["Status"].ToString() == "New")//新建状态下的往来账款，可修改，确认
                    {
                        panMain.Hide();
                        // Shrinks the form by the hidden panel's height; btnCreateVoucher_Click
                        // adds the same height back when it shows the panel.
                        this.Height = this.Height - panMain.Height;
                        btnSubmt.Visible = false;
                        btnConfirm.Visible = false;
                        btnAffirm.Visible = false;
                        btnCreateVoucher.Visible = false;
                        btnConfirmOrder.Visible = true;
                    }
                    else//确认状态下的往来账款
                    {
                        btnAffirm.Visible = false;
                        btnConfirmOrder.Visible = false;
                        // A confirmed record with no voucher yet keeps the voucher panel hidden
                        // until btnCreateVoucher is pressed.
                        if (string.IsNullOrEmpty(row["AvCode"].ToString()))//未创建凭证
                        {

                            panMain.Hide();
                            this.Height = this.Height - panMain.Height;
                            // "Inactive" is the AccountInd that FillRecPayDataSource gives when
                            // neither the finance setup nor the subject setup is marked finished,
                            // and such records get no create-voucher button.
                            if (row["AccountInd"].ToString() == "Inactive")
                                btnCreateVoucher.Visible = false;
                            else
                            {
                                // Reads the first cached FinanceSetup row whose InfoType is
                                // InitialStatus; vouchers can be created only once that value is
                                // "Finished".
                                string InitialStatus = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                                if (InitialStatus == "Finished")
                                    btnCreateVoucher.Visible = true;
                                else
                                    btnCreateVoucher.Visible = false;
                            }
                            btnConfirm.Visible = false;
                            btnSubmt.Visible = false;
                        }
                        else//已创建凭证
                        {
                            btnCreateVoucher.Visible = false;
                            // A voucher already "Posted" is final, so both booking buttons are
                            // hidden; otherwise the user can still submit or post it.
                            if (row["AccountInd"].ToString().Equals("Posted"))
                            {
                                this.btnConfirm.Visible = false;
                                this.btnSubmt.Visible = false;
                            }
                            else
                            {
                                this.btnConfirm.Visible = true;
                                this.btnSubmt.Visible = true;
                            }
                        }

                    }

                }


            }
            else
            {
                // New entry: the voucher panel stays hidden until a record is confirmed and a
                // voucher is requested.
                panMain.Hide();
                this.Height = this.Height - panMain.Height;
                btnConfirm.Visible = false;
                btnSubmt.Visible = false;
                txtAmount.Properties.ReadOnly = true;
                currencySelect1.Enabled = true;
                this.txtCustName.Properties.ReadOnly = false;
                this.ConMyCustomer.ReadOnly = false;
                this.txtRelated.Properties.ReadOnly = true;
                dtDate.Properties.ReadOnly = false;
                this.btnCreateVoucher.Visible = true;
                gcList.UseEmbeddedNavigator = true;
                gvList.OptionsBehavior.Editable = true;
                // Gets an empty dataset with both tables, so FillRecPayDataSource and the grid
                // have the right columns before any row exists.
                dsSave = DataCache.GetInstance().GetBlankData("RecPayDataSource", "RecPayDataSourceDetailO");
                gcList.DataSource = dsSave.Tables["RecPayDataSourceDetailO"];
                // With a ModuleType the customer and project are fixed by the caller and btnAffirm
                // saves; otherwise btnConfirmOrder saves and confirms.
                if (!string.IsNullOrEmpty(ModuleType))
                {
                    this.btnCreateVoucher.Visible = false;
                    this.btnConfirmOrder.Visible = false;
                    this.btnAffirm.Visible = true;
                    this.ConMyCustomer.ReadOnly = true;
                    this.btnCreateVoucher.Visible = false;
                    this.ConMyCustomer.ButtonsVisible = false;
                    this.txtRelated.Properties.Buttons.Clear();
                    this.txtCustName.Properties.ReadOnly = true;
                    this.txtRelated.Properties.ReadOnly = true;

                }
                else
                {
                    this.btnAffirm.Visible = false;
                    this.btnCreateVoucher.Visible = false;
                    btnConfirmOrder.Visible = true;
                }

            }
        }
        /// <summary>
        /// 窗体初始
        /// </summary>
        private void InitForm()
        {
            // Customer picker is set to the "OTHER" operation type before any lookup; CNY and
            // today are defaults that loadData replaces for a stored record.
            ConMyCustomer.OperationType= "OTHER";
            this.currencySelect1.Value = "CNY";
            this.dtDate.Text = System.DateTime.Today.ToString("yyyy-MM-dd");
            this.txtRelated.Properties.ReadOnly = true;
        }
        /// <summary>
        /// 装载当前币种的费用项目
        /// </summary>
        private void LoadCurr()
        {
            //获取当前币种下的费用项目

            DataTable dt = prjFee.GetFeeItemSetting(string.Empty, this.currencySelect1.Value).Tables[0];
            //绑定费用项目

            repositoryItemComboBox1.Items.Clear();
            // Each item carries the fee code as Description and the fee name as Value, so the
            // Summary cell stores the name that gvList_ValidatingEditor looks up.
            List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> list = new List<DevExpress.XtraEditors.Controls.ImageComboBoxItem>();
            // An empty result leaves the combo with no items.
            foreach(DataRow dr in dt.Rows)
            {
                DevExpress.XtraEditors.Controls.ImageComboBoxItem item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                item.Description = dr["PrjFeeCode"].ToString();//代码
                item.Value = dr["FeeName"].ToString();         //名称
                list.Add(item);
            }

            // Items are replaced on every call, so after a currency change only that currency's
            // fees are offered.
            repositoryItemComboBox1.Items.AddRange(list.ToArray());

        }


        /// <summary>
        /// 点击确认按钮检验输入信息
        /// </summary>
        private bool ValidForm()
        {
            // Checks run in a fixed order; the first failure focuses its control, shows its
            // message and stops the rest.
            if (string.IsNullOrEmpty(ConMyCustomer.Value))
            {
                ConMyCustomer.Focus();
                // The message reuses the label's caption, so it follows the label text with its
                // full-width colon removed.
                this.ShowMessage(lblCode.Text.Replace("：", "") + "不能为空！", MsgType.Waring);
                return false;
            }

            if (string.IsNullOrEmpty(dtDate.Text))
            {
                dtDate.Focus();
                this.ShowMessage("业务日期不能为空！", MsgType.Waring);
                return false;
            }
            if (string.IsNullOrEmpty(txtAmount.Text))
            {
                txtAmount.Focus();
                this.ShowMessage("应付金额不能为空！", MsgType.Waring);
                return false;
            }
            if (string.IsNullOrEmpty(txtRelated.Text))
            {
                txtRelated.Focus();
                this.ShowMessage("相关项目不能为空！", MsgType.Waring);
                return false;
            }
            if (string.IsNullOrEmpty(currencySelect1.Value))
            {
                currencySelect1.Focus();
                this.ShowMessage("币种不能为空！", MsgType.Waring);
                return false;
            }
            if (cmbBusinessType.EditValue == null || string.IsNullOrEmpty(cmbBusinessType.EditValue.ToString()))
            {
                cmbBusinessType.Focus();
                this.ShowMessage("款项类型不能为空！", MsgType.Waring);
                return false;
            }
            // A header with no detail rows is refused.
            if (dsSave.Tables["RecPayDataSourceDetailO"].Rows.Count <= 0)
            {
                this.ShowMessage("请添加明细数据！", MsgType.Waring);
                return false;
            }
            // Totals the detail Amounts directly, e.g. 100.00 and -120.00 give -20.00, which is
            // refused, as is a total of exactly 0.
            Decimal sumAmount = 0;
            foreach (DataRow r in dsSave.Tables["RecPayDataSourceDetailO"].Rows)
            {
                sumAmount += Convert.ToDecimal(r["Amount"].ToString());
            }
            if (sumAmount <= 0)
            {
                this.ShowMessage("当前明细中总金额不能小于零！", MsgType.Waring);
                return false;
            }
            // The save happens only after all checks pass and the user presses OK; Cancel returns
            // false like a failed check.
            if (MessageBox.Show("您确认保存当前单据吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) != DialogResult.OK) return false;

            return true;
        }

        /// <summary>
        /// 保存实际主表数据
        /// </summary>
        private void SaveData(string SaveAction)
        {
            // The voucher control validates its own entries first; if they fail, nothing is saved
            // and the form stays open.
            if (voucherEntryControl1.CheckData(SaveAction))
            {
                // Builds the voucher dataset for the action; null means it could not be built.
                DataSet voucherData = voucherEntryControl1.VoucherDataModify(SaveAction);

                if (voucherData == null)
                {
                    this.ShowMessage("处理凭证数据时发生错误！", MsgType.Waring);
                    return;
                }

                string updateSql = "";
                string strLocalMemo = "";

                // The header's Description is taken from the first debit line with a positive
                // amount; with no such line it stays empty.
                DataRow[] rowDebits = voucherData.Tables["AccVoucherDetail"].Select("DebitAmt>0");
                if (rowDebits.Length > 0)
                    strLocalMemo = rowDebits[0]["Description"].ToString();


                // The '{0}' placeholder is left in the SQL for UpDataAccVoucher. Single quotes in
                // the memo and the code are doubled so they stay inside the SQL literals. "Audit"
                // marks the record UnPost and "Voucher" marks it Posted; any other action leaves
                // updateSql empty.
                if (SaveAction.Equals("Audit"))
                    updateSql = "UPDATE RecPayDataSource SET AVCode='{0}',AccountInd='UnPost', Description='" + strLocalMemo.Replace("'", "''") + "' WHERE RecPaySourceCode='" + (RecPayCode ?? "").Replace("'", "''") + "'";
                else
                    if (SaveAction.Equals("Voucher"))
                        updateSql = "UPDATE RecPayDataSource SET AVCode='{0}',AccountInd='Posted', Description='" + strLocalMemo.Replace("'", "''") + "' WHERE RecPaySourceCode='" + (RecPayCode ?? "").Replace("'", "''") + "'";

                // UpDataAccVoucher receives the voucher data together with the header update, so
                // the voucher code can be filled into the AVCode placeholder.
                CAccVoucherDAL ac = new CAccVoucherDAL();

                DataSet dsRt = ac.UpDataAccVoucher(voucherData, false, updateSql);

                // Wraps the raw result; a null wrapper or a false ReturnValue counts as failure.
                ReturnValueDataSet rvDs = ReturnValueDataSet.GetReturnValueDataSet(dsRt);

                // Success closes the form with OK; failure keeps it open with DialogResult.None so
                // the user can retry.
                if (rvDs != null && rvDs.ReturnValue)
                {
                    // The success text names the button that started the action: "Audit" comes
                    // from btnSubmt and "Voucher" from btnConfirm.
                    if (SaveAction == "Audit")
                        this.Message(SysMessageInfo.Custom, rvDs.Message + btnSubmt.Text + "成功！");
                    else
                        this.Message(SysMessageInfo.Custom, rvDs.Message + btnConfirm.Text + "成功！");
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    if (SaveAction == "Audit")
                        this.Message(SysMessageInfo.Custom, btnSubmt.Text + "失败！");
                    else
                        this.Message(SysMessageInfo.Custom, btnConfirm.Text + "失败！");
                    DialogResult = DialogResult.None;
                }
            }
        }
        /// <summary>
        /// 创建确认时主表数据
        /// </summary>
        private void FillRecPayDataSource()
        {
            // Builds a new header row from the form fields; cmbBusinessType.EditValue must be
            // non-null here, which ValidForm ensures. The row a failed attempt added goes first,
            // so a retry sends one header.
            dsSave.Tables["RecPayDataSource"].Rows.Clear();
            // The header row is always built from the form fields, including the computed
            // txtAmount, not from any earlier stored value.
            DataRow dr = dsSave.Tables["RecPayDataSource"].NewRow();
            dr["RelatedCustCode"] = ConMyCustomer.Value;
            dr["RelatedCustName"] = txtCustName.Text;
            dr["BusinessCode"] = RelatedCode;
            dr["OccurDate"] = dtDate.Text;
            dr["Amount"] = txtAmount.Text;
            // "Pay" gives BusinessType "Pay"; any other value gives "Receive".
            dr["OrderType"] = cmbBusinessType.EditValue.ToString();
            dr["CurrCode"] = currencySelect1.Value;
            dr["Remarks"] = txtRemarks.Text;
            dr["CustCode"] = UserInfo.CustCode;
            dr["CustName"] = UserInfo.CustName;
            dr["RelatedCode"] = "";
            dr["TaxRate"] = "0.0000";
            dr["Description"] = "";
            if (cmbBusinessType.EditValue.ToString() == "Pay")
            {
                dr["BusinessType"] = "Pay";
            }
            else
            {
                dr["BusinessType"] = "Receive";
            }

            dr["RecPayAmt"] = "0.00";
            // ModuleType saves stay at "New" so they can be confirmed later; direct entries are
            // saved already "Confirmed".
            if (!string.IsNullOrEmpty(ModuleType))
                dr["STATUS"] = "New";
            else
                dr["STATUS"] = "Confirmed";
            dr["CalcTaxType"] = "MergeTax";
            dr["TaxAmount"] = "0.00";
            dr["GoodsAmount"] = txtAmount.Text;
            // "Finished" in the finance setup makes the record "Pending" for vouchers; otherwise
            // the subject setup decides between "Pending" and "Inactive".
            string InitialStatus = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (InitialStatus == "Finished")
                dr["AccountInd"] = "Pending";
            else
            {
                CSubjectSetDAL subjectSet = new CSubjectSetDAL();
                if (subjectSet.GetSubjectInitialStatus() == "Finished")
                    dr["AccountInd"] = "Pending";
                else
                    dr["AccountInd"] = "Inactive";
            }
            dsSave.Tables["RecPayDataSource"].Rows.Add(dr);
            // Every detail row is stamped with the header's currency at save time.
            foreach (DataRow row in dsSave.Tables["RecPayDataSourceDetailO"].Rows)
            {
                row["CurrCode"] = currencySelect1.Value;
            }

        }

        /// <summary>
        /// /确认按钮事件
        /// </summary>
        private void btnAffirm_Click(object sender, EventArgs e)
        {
            // Used on the ModuleType path, where btnAffirm is shown for new entries; it saves with
            // "Save" and the header stays at "New".
            try
            {
                if (!ValidForm())//效验
                    return;
                FillRecPayDataSource();
                //存储数据
                DataSet saveDB = cRecPay.UpdateRecPayDataSourceWhenConfirmOther(dsSave, "Save");
                // A null answer means the save failed, and the form stays open with the data as
                // entered.
                if (saveDB == null)
                {
                    this.ShowMessage("确认失败！", MsgType.Waring);
                }
                else
                {
                    this.ShowMessage( " 确认成功！", MsgType.Waring);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                this.ShowMessage("确认失败！" + ex.Message, MsgType.Waring);
            }
        }
        /// <summary>
        /// Confirms either a new entry or a stored "New" record; on success the form stays open so
        /// a voucher can be created right away.
        /// </summary>
        private void btnConfirmOrder_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidForm())//效验
                    return;

                // A new entry needs a header row built from the form; a stored record already has
                // one, and only its Status changes.
                if (string.IsNullOrEmpty(RecPayCode))//新建状态下的往来款
                {
                    FillRecPayDataSource();
                }
                else//新建状态下的往来款
                {
                    dsSave.Tables[0].Rows[0]["Status"] = "Confirmed";
                }
                //存储数据

                // A failed confirm answers null; dsSave then keeps the entered data for a retry.
                DataSet saveDB = cRecPay.UpdateRecPayDataSourceWhenConfirmOther(dsSave, "Confirm");

                if (saveDB == null)
                {
                    this.ShowMessage(btnCreateVoucher.Text + "失败！", MsgType.Waring);

                }
                else
                {
                    // The returned dataset replaces dsSave because it carries the record code the
                    // service assigned.
                    dsSave = saveDB;
                    this.ShowMessage("确认成功！", MsgType.Waring);
                    txtAmount.Properties.ReadOnly = true;
                    currencySelect1.Enabled = false;
                    this.txtCustName.Properties.ReadOnly = true;
                    gcList.UseEmbeddedNavigator = false;
                    gvList.OptionsBehavior.Editable = false;
                    this.txtRelated.Properties.ReadOnly = true;
                    dtDate.Properties.ReadOnly = true;
                    dtDate.Properties.Buttons.Clear();
                    // Fields are locked after confirming, as they are when a confirmed record is
                    // reopened.
                    this.ConMyCustomer.ButtonsVisible = true;

                    // As in loadData, vouchers are offered only once the finance setup's
                    // InitialStatus is "Finished".
                    string InitialStatus = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    if (InitialStatus == "Finished")
                        btnCreateVoucher.Visible = true;
                    else
                        btnCreateVoucher.Visible = false;
                    btnConfirmOrder.Visible = false;
                    // Makes btnClose return OK even if no voucher is created, since a record has
                    // already been saved.
                    isNeedRefresh = true;
                    // Later SaveData calls use this code in their WHERE clause.
                    RecPayCode = dsSave.Tables["RecPayDataSource"].Rows[0]["RecPaySourceCode"].ToString();
                }
            }
            catch (Exception ex)
            {
                this.ShowMessage("确认失败！" + ex.Message, MsgType.Waring);
            }
        }

        /// <summary>
        /// Undoes the hiding done by loadData: the form grows by the panel's height and the two
        /// booking buttons appear.
        /// </summary>
        private void btnCreateVoucher_Click(object sender, EventArgs e)
        {
            btnCreateVoucher.Visible = false;
            btnConfirmOrder.Visible = false;
            this.Height = this.Height + panMain.Height;
            panMain.Show();
            btnConfirm.Visible = true;
            btnSubmt.Visible = true;
            panMain.Visible = true; 
        }

        /// <summary>
        /// OK tells the caller a record was saved in this session; Cancel tells it nothing changed.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (isNeedRefresh)
                this.DialogResult = DialogResult.OK;
            else
                this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Posting asks for confirmation before SaveData; submitting through btnSubmt does not.
            if (MessageBox.Show("您确认保存并记账当前凭证吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) != DialogResult.OK) return;
            SaveData("Voucher");
        }

        private void btnSubmt_Click(object sender, EventArgs e)
        {
            SaveData("Audit");
        }

        private void ConMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            // A related project belongs to a customer (the picker dialog is opened for the chosen
            // customer), so changing the customer clears the earlier choice.
            this.txtCustName.Text = this.ConMyCustomer.CustName;
            this.txtRelated.Text = "";
            this.RelatedCode = "";
        }

        private void gvList_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if(!string.IsNullOrEmpty(e.ErrorText))
            this.ShowMessage(e.ErrorText,MsgType.Waring);
            // NoAction keeps the grid's own error dialog from appearing; the error has already
            // been shown through ShowMessage.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            
        }

        private void txtRelated_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The project dialog needs a customer code, so it is not opened without one.
            if (this.ConMyCustomer.Value == "")
            {
                this.ShowMessage("请先选择客户！", MsgType.Waring);
            }
            else
            {
                // The chosen row comes back in the dialog's Tag; SubjectName is shown and SubCode
                // becomes RelatedCode.
                frmSubjectInfoDialog frmSubject = new frmSubjectInfoDialog(this.ConMyCustomer.Value);
                if (DialogResult.OK == frmSubject.ShowDialog())
                {
                    DataRow row = (DataRow)frmSubject.Tag;
                    this.txtRelated.Text = row["SubjectName"] as string;
                    this.RelatedCode = row["SubCode"] as string;
                }
            }
        }

        private void gcList_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Removing or cancelling a row takes its Amount off the header total, e.g. 175.50
            // minus a 50.00 row gives 125.50.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove || e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.CancelEdit)
            {
                DataRow removeRow=gvList.GetFocusedDataRow () ;
                if (removeRow != null)
                {
                    decimal d = 0;
                    // The total changes only when both the current total and the row's Amount
                    // parse as decimals; otherwise it is left as is.
                    if ((Decimal.TryParse(txtAmount.Text, out d))&&(Decimal.TryParse(removeRow["Amount"].ToString(), out d)))
                        txtAmount.Text = (Convert.ToDecimal(txtAmount.Text) - Convert.ToDecimal(removeRow["Amount"].ToString())).ToString("F2");
                }
            }
        }
        /// <summary>
        /// 验证行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvList_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // All six checks run; each failure overwrites ErrorText and the focused column, so the
            // last failing one, RevPayDate, wins when several fail.
            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, "Summary").ToString()))
            {
                e.ErrorText = "费用项目名称不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns["Summary"];
            }
            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, "Quantity").ToString()))
            {
                e.ErrorText = "数量不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns["Quantity"];
            }
            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, "Price").ToString()))
            {
                e.ErrorText = "单价不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns["Price"];
            }

            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, "Unit").ToString()))
            {
                e.ErrorText = "计费单位不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns["Unit"];
            }
            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, "Amount").ToString()))
            {
                e.ErrorText = "金额不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns["Amount"];
            }

            if (string.IsNullOrEmpty(gvList.GetRowCellValue(e.RowHandle, "RevPayDate").ToString()))
            {
                e.ErrorText = gvList.Columns["RevPayDate"].Caption + "不能为空！";
                e.Valid = false;
                gvList.FocusedColumn = gvList.Columns["RevPayDate"];
            }
            
        }

        /// <summary>
        /// 控制gvList
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemTextEdit1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Only edits in the Amount column change the total.
                if (gvList.FocusedColumn == gcAmount)
                {
                    Decimal sum = 0;

                    if (gvList.RowCount > 0)
                    {
                        // Adds the stored Amount of every other row and skips the focused row,
                        // whose old value is being replaced.
                        for (Int32 i = 0; i < gvList.RowCount; i++)
                        {
                            DataRow dr = gvList.GetDataRow(i);
                            if ((dr != null) && (dr != gvList.GetFocusedDataRow()))//判断哪一行被执行
                                sum = sum + Convert.ToDecimal(dr["Amount", System.Data.DataRowVersion.Current].ToString());
                        }
                    }

                    // Adds the value being typed, with empty counted as 0; e.g. other rows of
                    // 100.00 and 50.00 plus a typed 25.5 give 175.50.
                    sum = sum + Convert.ToDecimal(e.NewValue == null || e.NewValue.ToString() == "" ? "0" : e.NewValue.ToString());
                    txtAmount.Text = sum.ToString("F2");
                    // The footer's format string is set to the total text itself, so the footer
                    // shows that literal figure.
                    gcAmount.SummaryItem.DisplayFormat = sum.ToString("F2");
                    gvList.ShowEditor();
                }

            }
            catch (Exception ex)
            {
                // On a conversion error the message is shown and a Backspace is sent to remove the
                // keystroke just typed.
                this.ShowMessage(ex.Message, MsgType.Waring);
                SendKeys.Send("{BACKSPACE}");

            }


        }

        private void repositoryItemComboBox1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 当焦点列发生变化
        /// </summary>
        private void gvList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // Columns are told apart by the name of their repository editor; only the fee combo
            // updates feeName.
            if (gvList.FocusedColumn.ColumnEditName == "repositoryItemComboBox1")
            {
                // feeName is a field, so when another column is validated the lookup reuses the
                // name last chosen through the combo.
                feeName = e.Value.ToString();

            }
            // Looks up the fee by name in the current currency; when no row is found, Price, Unit
            // and Amount are left as they are.
            DataTable dt = prjFee.GetFeeItemSetting(feeName, currencySelect1.Value).Tables[0];

            string feeName_x = gvList.GetFocusedRowCellValue("Summary").ToString();
            if (dt.Rows.Count > 0)
            {
                if (gvList.FocusedColumn.ColumnEditName == "repositoryItemComboBox1")
                {
                    // Picking a fee copies the first matching setting's price and unit into the
                    // row.
                    gvList.SetFocusedRowCellValue("Price", dt.Rows[0]["Price"]);

                    gvList.SetFocusedRowCellValue("Unit", dt.Rows[0]["Unit"]);
                }
                
                string Quantity = gvList.GetFocusedRowCellValue("Quantity").ToString();
                // For a quantity edit, Amount uses the editor's new value times the row's Price,
                // e.g. 3 × 12.50 = 37.50.
                if (gvList.FocusedColumn.ColumnEditName == "repositoryItemTextEdit2")
                {
                    try
                    {
                        decimal Quantity_x = Convert.ToDecimal(e.Value);//自定义的填写数量
                        decimal Price_x = Convert.ToDecimal(gvList.GetFocusedRowCellValue("Price").ToString());//绑定的价格
                        decimal Amount_x = Quantity_x * Price_x;//金额=数量*价格

                        gvList.SetFocusedRowCellValue("Amount", Amount_x);
                    }
                    catch
                    {
                        this.ShowMessage("请输入正确的值！", MsgType.Waring);
                    }
                }
            }

        }

        private void repositoryItemTextEdit2_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Recomputes Amount from the Quantity already stored in the row, not from e.NewValue;
            // the value being typed is handled in gvList_ValidatingEditor.
            if (gvList.FocusedColumn == Quantity)
            {
                string quantityText = gvList.GetFocusedRowCellValue("Quantity").ToString();
                // Skips rows missing a quantity or a price, so Amount is not set from a blank
                // value.
                if (!quantityText.Equals("") && !gvList.GetFocusedRowCellValue("Price").ToString().Equals(""))
                {
                    decimal Quantity = Convert.ToDecimal(gvList.GetFocusedRowCellValue("Quantity"));//自定义的填写数量
                    decimal Price = Convert.ToDecimal(gvList.GetFocusedRowCellValue("Price").ToString());//绑定的价格
                    decimal Amount = Quantity * Price;//金额=数量*价格
                    gvList.SetFocusedRowCellValue("Amount", Amount);
                }
            }
        }
        /// <summary>
        /// 计算明细金额总和
        /// </summary>
        private void gvList_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // The total is rebuilt from every row's stored Amount, replacing the running total,
            // so it is the sum that ValidForm checks. A row whose Amount is still empty adds nothing.
            DataTable dt = (gvList.DataSource as DataView).Table;
            // e.g. rows with Amounts 37.50, empty and 12 give 49.50.
            decimal t = 0;
            foreach (DataRow r in dt.Rows)
            {
                if (r["Amount"].ToString() == "") continue;
                    decimal Amount = Convert.ToDecimal(r["Amount"]);
                t += Amount;
            }
            txtAmount.Text = t.ToString("F2");
        }
        /// <summary>
        /// 切换列时触发的事件
        /// </summary>
        private void gvList_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Moving into the Amount column refills it from Quantity × Price, so a typed Amount is
            // replaced whenever both values exist.
            if (e.FocusedColumn == gcAmount)
            {
                string Quantity = gvList.GetFocusedRowCellValue("Quantity").ToString();
                string Price = gvList.GetFocusedRowCellValue("Price").ToString();
                if (Price != "" && Quantity != "")
                {
                    decimal Quantity_x = Convert.ToDecimal(Quantity);//自定义的填写数量
                    decimal Price_x = Convert.ToDecimal(Price);//绑定的价格
                    decimal Amount_x = Quantity_x * Price_x;//金额=数量*价格
                    gvList.SetFocusedRowCellValue("Amount", Amount_x);
                }
            }
        }

        /// <summary>
        /// The fee list depends on the currency, so it is reloaded before the rows are checked.
        /// </summary>
        private void currencySelect1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //重新装载当前币种的费用项目

            LoadCurr();

            // Without a bound data source there are no rows to clear; loadData sets the currency
            // before binding the grid.
            if (gvList.DataSource != null)
            {
                //当前表
                DataTable db = (gvList.DataSource as DataView).Table;
                string CurrCode = currencySelect1.Value;
                //如果币种发生变化且检测到已有明细记录
                if ((OldCurrCode != "") && (OldCurrCode != CurrCode) && (db.Rows.Count > 0))
                {
                    //清除已有明细
                    (gvList.DataSource as DataView).Table.Clear();
                }
                // Follows every change, so switching back to an earlier currency is seen too.
                OldCurrCode = currencySelect1.Value;
            }
        }
    }
}
