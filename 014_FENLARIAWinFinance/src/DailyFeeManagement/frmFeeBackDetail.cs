/*
 * Shows one refund slip tied to an original fund-draw slip, records the refund, and can then build
 * and save an accounting voucher for it. The constructor fixes the action, the slip code and the
 * voucher key. Load fills defaults from the server date and the current user. InitForm then
 * collapses the voucher panel when there is no voucher key, and LoadData fills the fields from the
 * stored row before SetControlStatus picks buttons from its Status, AccountInd and CreateTimeType.
 * The refund button runs DataCheck and DataSave_FeeApplyLending, btnVoucher reveals the voucher
 * panel, and the two voucher buttons call SaveData_Voucher, which saves the voucher and stamps the
 * slip in one call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Common.Report;
using FENLARIA.Win.Common.Report;

using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;

using FENLARIA.BusinessRules.FinanceManagerment;

namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    /// <summary>
    /// 日常费用支出的主表操作
    /// 复核及记账
    /// </summary>
    public partial class frmFeeBackDetail : frmFreeForm
    {
        /// <summary>
        /// One data-access instance per form, used for the server date, slip lookups, report data
        /// and the refund save.
        /// </summary>
        CDailyFeeManagementDAL CDFMDAL = new CDailyFeeManagementDAL();
        /// <summary>
        /// "Add" makes the refund save build a new row from the picked original slip; any other
        /// value updates the row loaded by LoadData.
        /// </summary>
        string strAction = string.Empty;
        /// <summary>
        /// Empty means a new refund, so LoadData only sets the default refund type. After a save
        /// that returns a code instead of "True", this takes that code, and SaveData_Voucher
        /// targets it in its UPDATE.
        /// </summary>
        string strApplyCode = string.Empty;  //单据号
        /// <summary>
        /// Set only by the original-slip picker. In Add mode it selects the original slip to load
        /// and becomes the new row's RefOrder.
        /// </summary>
        string strRefOrder = string.Empty;
        /// <summary>
        /// Empty means the voucher control starts in Add mode, the voucher panel is hidden at
        /// start, and only then can the Pending branch of SetControlStatus apply.
        /// </summary>
        string strAVCode = string.Empty;

        /// <summary>
        /// Set after a successful refund save so that closing returns DialogResult.OK.
        /// </summary>
        bool IsNeedRefreshList = false;

        /// <summary>
        /// Slip code handed to the report query. It comes from the loaded row or from a save that
        /// returned a new code, and while it is empty, printing only shows an error.
        /// </summary>
        string NewCodeString = string.Empty;  //区别后期的打印
        /// <summary>
        /// Last non-empty refund person seen by the value-changed handler. Picking a different
        /// person clears the original-slip fields.
        /// </summary>
        string strApplyBy = "";
        /// <summary>
        /// Row set loaded by LoadData. The non-Add refund save edits its first row and sends a
        /// copy.
        /// </summary>
        DataTable dtFeeApplyLending;
        public frmFeeBackDetail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Both branches bind the voucher control to the "BackMoney" source. With a voucher key the
        /// control also gets that key and opens in Edit mode.
        /// </summary>
        public frmFeeBackDetail(string Action, string ApplyCode,string _AVCode)
        {
            InitializeComponent();
            strAction = Action;
            strApplyCode = ApplyCode;
            strAVCode = _AVCode;
            if (string.IsNullOrEmpty(strAVCode))
            {
                voucherEntryControl1.ActionSign = "Add";
                voucherEntryControl1.VoucherDataSource = "BackMoney";
            }
            else
            {
                voucherEntryControl1.ActionSign = "Edit";
                voucherEntryControl1.AvKeyCode = strAVCode;
                voucherEntryControl1.VoucherDataSource = "BackMoney";
            }
        }

        /// <summary>
        /// Without a voucher key, the panel is hidden and the form shrinks by the panel's height,
        /// leaving only the refund button. btnVoucher and SetControlStatus later add the same
        /// height back, so the two must stay in step.
        /// </summary>
        private void InitForm()
        {
            if (String.IsNullOrEmpty(strAVCode))
            {
                this.panMain.Hide();
                this.btnSave.Visible = false;
                this.btnConfirm.Visible = false;
                this.btnVoucher.Visible = false;
                this.btnAdff.Visible = true;
                this.Height = this.Height - this.panMain.Height;
            }
        }
     
        /// <summary>
        /// Defaults are set before InitForm and LoadData, so a stored slip overwrites them. A new
        /// refund keeps the server date in all three date boxes and the current user as finance
        /// handler.
        /// </summary>
        private void frmFeeBackDetail_Load(object sender, EventArgs e)
        {
            string dDate = CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
            txtMakeDate.Text = dDate;
            txtUseDate.Text = dDate;
            txtBackDate.Text = dDate;
            //财务经办默认为当前用户
            txtRePerson.Value = this.UserInfo.EmployeeID;
            txtRePerson.Text = this.UserInfo.EmployeeName;
            InitForm();
            LoadData();
        }

        /// <summary>
        /// The "Audit" sign saves the voucher and marks the slip UnPost.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData_Voucher(strAction, "Audit");
        }

        /// <summary>
        /// Only OK goes on to save with "Voucher", which marks the slip Posted.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确认保存并记账当前凭证吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                SaveData_Voucher(strAction, "Voucher");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (IsNeedRefreshList)
                this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void btnAdff_Click(object sender, EventArgs e)
        {
            DataSave_FeeApplyLending();
        }

        /// <summary>
        /// Undoes InitForm's shrink by adding the panel height back before showing the panel. It
        /// also copies the finance handler into the voucher control as cashier, and swaps the
        /// refund and voucher buttons for the two voucher-save buttons.
        /// </summary>
        private void btnVoucher_Click(object sender, EventArgs e)
        {
            this.Height = this.Height + this.panMain.Height;
            voucherEntryControl1.CashierID = txtRePerson.Value;
            voucherEntryControl1.CashierName = txtRePerson.Text;
            this.btnAdff.Visible = false;
            this.btnVoucher.Visible = false;
            this.btnConfirm.Visible = true;
            this.btnSave.Visible = true;
            this.panMain.Show();
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The report query needs a slip code. With none, the user only gets the error message.
            if (NewCodeString != "")
            {
                try
                {
                    // The report file is read from the RPTFile folder under the application's
                    // startup path.
                    string rptFile = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "FeeBackApply.rpt");
                    DataSet dsRPT = CDFMDAL.GetRptSourceBackMoneyOrder(NewCodeString);
                    // Fills AmountBig on the first report row with the Chinese upper-case form of
                    // Amount. A missing table, a missing row or an amount that does not parse
                    // throws, and the catch below shows it as a message.
                    dsRPT.Tables["FeeApplyLending"].Rows[0]["AmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(Convert.ToDouble(dsRPT.Tables["FeeApplyLending"].Rows[0]["Amount"].ToString()));
                    frmRPTReport frmReport = new frmRPTReport(new RPTReprotArgs(dsRPT));
                    frmReport.RPTReportInfo.RPTInfo.Add(new RPTInfo("", rptFile, ""));

                    frmReport.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = false;
                    frmReport.ShowDialog();
                }
                catch (Exception ex)
                {
                    ShowMessage("打印数据异常！：" + ex.Message, MsgType.Infomation);
                }
            }
            else
                ShowMessage("打印数据异常！", MsgType.Infomation);
        }

        //加载申请单
        private void LoadData()
        {
            // The local table hides the field of the same name, and the field is assigned only
            // when a row exists. With no row, the form keeps its defaults and the buttons InitForm
            // chose.
            if (strApplyCode != string.Empty)
            {
                DataTable dtFeeApplyLending = CDFMDAL.GetFeeApplyLendingbyApplyCode(strApplyCode).Tables[0];
                if (dtFeeApplyLending != null && dtFeeApplyLending.Rows.Count > 0)
                {
                    this.dtFeeApplyLending = dtFeeApplyLending;
                    NewCodeString = dtFeeApplyLending.Rows[0]["ApplyCode"].ToString();

                    txtApplyCode.Text = dtFeeApplyLending.Rows[0]["ApplyCode"].ToString();
                    employeeSelect.Text = dtFeeApplyLending.Rows[0]["EmployeeName"].ToString();
                    employeeSelect.Value = dtFeeApplyLending.Rows[0]["ApplyBy"].ToString();
                    txtApplyDept.Text = dtFeeApplyLending.Rows[0]["DeptName"].ToString();
                    txtApplyPon.Text = dtFeeApplyLending.Rows[0]["PosName"].ToString();
                    // MakeDate, UseDate and PayDate must hold parsable dates. Each is reformatted
                    // as yyyy-MM-dd, and an empty value makes DateTime.Parse throw.
                    txtMakeDate.Text = DateTime.Parse(dtFeeApplyLending.Rows[0]["MakeDate"].ToString()).ToString("yyyy-MM-dd");
                    txtUseDate.Text = DateTime.Parse(dtFeeApplyLending.Rows[0]["UseDate"].ToString()).ToString("yyyy-MM-dd");
                    RefOrderSelect.Text = dtFeeApplyLending.Rows[0]["RefOrder"].ToString();
                    txtAmount.Text = dtFeeApplyLending.Rows[0]["Amount"].ToString();
                    txtClaimAmount.Text = dtFeeApplyLending.Rows[0]["ClaimAmount"].ToString();
                    txtUseContent.Text = dtFeeApplyLending.Rows[0]["UseContent"].ToString();
                    //加载大小写文本
                    txtLowercase.Text = dtFeeApplyLending.Rows[0]["ClaimAmount"].ToString();
                    txtUpperCase.Text = FENLARIA.Common.DataFormat.ToCHNMoney(dtFeeApplyLending.Rows[0]["ClaimAmount"].ToString());

                    txtRePerson.Value = dtFeeApplyLending.Rows[0]["PayBy"].ToString();
                    txtRePerson.Text = dtFeeApplyLending.Rows[0]["REmployeeName"].ToString();
                    // The stored PayType text selects the radio item with the same value, "Cash"
                    // or "Bill". Any other text selects none.
                    this.dxRadioGroup1.EditValue = dtFeeApplyLending.Rows[0]["PayType"].ToString();
                    txtBackDate.Text = DateTime.Parse(dtFeeApplyLending.Rows[0]["PayDate"].ToString()).ToString("yyyy-MM-dd");

                    this.btnPrint.Visible = true;

                    SetControlStatus(dtFeeApplyLending);
                }
            }
            else
            {
                this.dxRadioGroup1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The Status check runs first and on its own; the AccountInd chain after it can override
        /// those button choices. Field locking is never undone, because SetControlStatusSubMethod
        /// only disables controls. Example: AuditOff, Pending, no voucher key and InitialStatus not
        /// "Finished" first shows btnVoucher, then the Pending branch hides it, and the refund
        /// fields stay locked.
        /// </summary>
        private void SetControlStatus(DataTable dt)
        {
            if (dt.Rows[0]["Status"].ToString() == "AuditOff")
            {
                this.SetControlStatusSubMethod(true);
                this.btnAdff.Visible = false;
                this.btnVoucher.Visible = true;
            }

            // Posted, or SameTime with any AccountInd other than Inactive, makes the slip
            // read-only: the voucher panel is shown and only Close stays visible.
            if (dt.Rows[0]["AccountInd"].ToString() == "Posted" || (dt.Rows[0]["CreateTimeType"].ToString() == "SameTime" && dt.Rows[0]["AccountInd"].ToString() != "Inactive"))
            {
                // Height is added only while the panel is hidden, so an open form never grows
                // twice.
                if (!this.panMain.Visible)
                {
                    this.Height = this.Height + this.panMain.Height;
                    this.panMain.Show();
                    this.StartPosition = FormStartPosition.CenterScreen;
                }
                this.SetControlStatusSubMethod(true);
                this.btnAdff.Visible = false;
                this.btnSave.Visible = false;
                this.btnConfirm.Visible = false;
                this.btnVoucher.Visible = false;
                this.btnClose.Visible = true;
            }
            else if (dt.Rows[0]["AccountInd"].ToString() == "UnPost")
            {
                // For UnPost the voucher panel is shown with both voucher-save buttons, and the
                // field states are left unchanged.
                if (!this.panMain.Visible)
                {
                    this.Height = this.Height + this.panMain.Height;
                    this.panMain.Show();
                    this.StartPosition = FormStartPosition.CenterScreen;
                }
                this.btnAdff.Visible = false;
                this.btnVoucher.Visible = false;
                this.btnConfirm.Visible = true;
                this.btnSave.Visible = true;
            }
            else if (dt.Rows[0]["AccountInd"].ToString() == "Pending" && String.IsNullOrEmpty(strAVCode))
            {
                this.btnAdff.Visible = false;
                this.btnSave.Visible = false;
                this.btnConfirm.Visible = false;
                // Select(...)[0] requires a FinanceSetup row whose InfoType is InitialStatus; with
                // none, indexing throws.
                string InitialStatus = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                if (InitialStatus == "Finished")
                    this.btnVoucher.Visible = true;
                else
                    this.btnVoucher.Visible = false;
                this.SetControlStatusSubMethod(false);
            }
            else if (dt.Rows[0]["AccountInd"].ToString() == "Inactive")
            {
                // Inactive hides every action button and locks only the original-slip fields.
                this.btnAdff.Visible = false;
                this.btnSave.Visible = false;
                this.btnConfirm.Visible = false;
                this.btnVoucher.Visible = false;
                this.SetControlStatusSubMethod(false);
            }
        }

        /// <summary>
        /// The original-slip fields are always disabled. With true, the refund type, refund date
        /// and finance handler are disabled as well. Nothing here enables a control.
        /// </summary>
        private void SetControlStatusSubMethod(bool isBackFee)
        {
            this.RefOrderSelect.Enabled = false;
            this.txtAmount.Enabled = false;
            this.txtClaimAmount.Enabled = false;
            this.txtMakeDate.Enabled = false;
            this.employeeSelect.Enabled = false;
            this.txtApplyDept.Enabled = false;
            this.txtApplyPon.Enabled = false;
            this.txtUseContent.Enabled = false;
            this.txtLowercase.Enabled = false;
            this.txtUpperCase.Enabled = false;
            this.txtApplyCode.Enabled = false;
            this.txtUseDate.Enabled = false;
            if (isBackFee == true)
            {
                this.dxRadioGroup1.Enabled = false;
                this.txtBackDate.Enabled = false;
                this.txtUseDate.Enabled = false;
                this.txtRePerson.Enabled = false;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first empty field. That field gets focus and
        /// its message, and the method returns false.
        /// </summary>
        private bool DataCheck()
        {

            if (string.IsNullOrEmpty(txtUseDate.Text.Trim()))
            {
                txtUseDate.Focus();
                ShowMessage("请选择用款时间！", MsgType.Infomation);
                return false;
            }
            else if (string.IsNullOrEmpty(employeeSelect.Value.Trim()))
            {
                employeeSelect.Focus();
                ShowMessage("请选择退款人！", MsgType.Infomation);
                return false;
            }
            else if (string.IsNullOrEmpty(RefOrderSelect.Text.Trim()))
            {
                RefOrderSelect.Focus();
                ShowMessage("请选择原领款单号！", MsgType.Infomation);
                return false;
            }
            else if (string.IsNullOrEmpty(txtRePerson.Value.Trim()))
            {
                txtRePerson.Focus();
                ShowMessage("请选择财务经办人！", MsgType.Infomation);
                return false;
            }
            else if (string.IsNullOrEmpty(txtBackDate.Text.Trim()))
            {
                txtBackDate.Focus();
                ShowMessage("请选择退款时间！", MsgType.Infomation);
                return false;
            }
            else
                return true;
        }

     

        private void RefOrderSelect_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A refund person is needed first, because the picker lists only that person's slips.
            // It opens with the current code and the "FeeBack" mode.
            if (employeeSelect.Value != "")
            {
                frmSelectRefOrder frm = new frmSelectRefOrder(RefOrderSelect.Text, "FeeBack");
                frm.ApplyBy = employeeSelect.Value;
                DialogResult dr = frm.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    strRefOrder = frm.ApplyCode;

                    this.RefOrderSelect.Text = strRefOrder;
                    // The picked amount fills the original amount, the claim amount and the
                    // lower-case box. The upper-case box gets its Chinese money text.
                    this.txtAmount.Text = frm.Amount;
                    this.txtClaimAmount.Text = frm.Amount;
                    this.txtUseContent.Text = frm.UseContent;
                    //加载大小写文本
                    this.txtLowercase.Text = frm.Amount;
                    this.txtUpperCase.Text = FENLARIA.Common.DataFormat.ToCHNMoney(frm.Amount);
                    frm.Close();
                }
            }
            else
            {
                this.ShowMessage("请首先选择退款人！", MsgType.Infomation);
            }
        }

        /// <summary>
        /// 保存申请单
        /// </summary>
        private void DataSave_FeeApplyLending()
        {
            if (!DataCheck()) return;
            DataSet ds = new DataSet();
            // In Add mode the original slip is loaded, its Status is set to AuditOff, and a new
            // row with OrderType "R" is appended to the same table. Both rows go to the save
            // together.
            if (strAction == "Add")
            {
                DataTable dt = CDFMDAL.GetFeeApplyLendingbyApplyCode(strRefOrder).Tables[0];
                dt.TableName = "FeeApplyLending";
                if (dt != null && dt.Rows.Count > 0)
                {
                    dt.Rows[0]["Status"] = "AuditOff";
                    DataRow dr = dt.NewRow();
                    // Left empty here. A save result other than "True" is taken as the slip code
                    // below.
                    dr["ApplyCode"] = "";
                    dr["CustCode"] = this.UserInfo.CustCode;
                    dr["ApplyBy"] = employeeSelect.Value;
                    dr["DeptCode"] = employeeSelect.DeptId;
                    dr["DeptName"] = employeeSelect.DeptName;
                    dr["PosName"] = employeeSelect.PositionName;
                    dr["PosCode"] = employeeSelect.PositionId;
                    dr["MakeDate"] = CDFMDAL.ServerDate;
                    dr["MakeBy"] = this.UserInfo.EmployeeID;
                    dr["UseDate"] = txtUseDate.Text;
                    dr["UseContent"] = txtUseContent.Text;
                    dr["Status"] = "AuditOff";
                    dr["ClaimAmount"] = txtClaimAmount.Text;
                    dr["Amount"] = txtAmount.Text;
                    dr["OrderType"] = "R";
                    dr["APPSNo"] = "1";
                    dr["PayBy"] = txtRePerson.Value;
                    dr["PayDate"] = txtBackDate.Text;
                    dr["PayType"] = this.dxRadioGroup1.EditValue.ToString();
                    dr["RefOrder"] = strRefOrder;
                    // AccountInd becomes Pending when the cached InitialStatus is "Finished",
                    // otherwise when the subject setup's initial status is "Finished", and
                    // Inactive in any other case.
                    string InitialStatus = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    if (InitialStatus == "Finished")
                        dr["AccountInd"] = "Pending";
                    else
                    {
                        CSubjectSetDAL sbset = new CSubjectSetDAL();
                        if (sbset.GetSubjectInitialStatus() == "Finished")
                            dr["AccountInd"] = "Pending";
                        else
                            dr["AccountInd"] = "Inactive";
                    }
                    dt.Rows.Add(dr);
                    // The table came out of another DataSet, and a DataTable can belong to only
                    // one, so a copy is added.
                    ds.Tables.Add(dt.Copy());
                }
            }
            else
            {
                // Updating a stored slip changes only the payment fields and AccountInd on the
                // loaded row.
                dtFeeApplyLending.TableName = "FeeApplyLending";
                dtFeeApplyLending.Rows[0]["PayBy"] = txtRePerson.Value;
                dtFeeApplyLending.Rows[0]["PayDate"] = txtBackDate.Text;
                dtFeeApplyLending.Rows[0]["PayType"] = this.dxRadioGroup1.EditValue.ToString();
                string InitialStatus = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                if (InitialStatus == "Finished")
                    dtFeeApplyLending.Rows[0]["AccountInd"] = "Pending";
                else
                {
                    CSubjectSetDAL sbset = new CSubjectSetDAL();
                    if (sbset.GetSubjectInitialStatus() == "Finished")
                        dtFeeApplyLending.Rows[0]["AccountInd"] = "Pending";
                    else
                        dtFeeApplyLending.Rows[0]["AccountInd"] = "Inactive";
                }
                ds.Tables.Add(dtFeeApplyLending.Copy());
            }

            // "False" means failure. "True" means success with no new code, and any other string
            // means success and is used as the slip's code.
            string rs = CDFMDAL.UpdateFeeApplyLending(ds);

            if (rs == false.ToString())
            {
                this.ShowMessage("确认退款时发生错误！", MsgType.Infomation);
            }
            else
            {
                this.ShowMessage("退款成功！", MsgType.Infomation);
                IsNeedRefreshList = true;
                if (rs != true.ToString())
                    strApplyCode = rs;
                // This shows the slip code in the code box, so the guarded assignment below does
                // not run, because the box is already filled.
                txtApplyCode.Text = strApplyCode;
                this.btnAdff.Visible = false;

                // 根据启用方式生成凭证提示按钮
                string InitialStatus = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                // Inactive hides the voucher button; otherwise it shows only when the cached
                // InitialStatus is "Finished". A row made Pending through the subject-setup
                // fallback therefore leaves the button hidden.
                if (ds.Tables["FeeApplyLending"].Rows[0]["AccountInd"].ToString() == "Inactive")
                    this.btnVoucher.Visible = false;
                else if (InitialStatus == "Finished")
                    this.btnVoucher.Visible = true;
                else
                    this.btnVoucher.Visible = false;
                this.btnPrint.Visible = true;

                // After a successful save, all slip fields are locked, including the refund
                // entries.
                SetControlStatusSubMethod(true);

                if (rs == true.ToString())
                {
                }
                else
                {
                    NewCodeString = rs;
                    if (string.IsNullOrEmpty(txtApplyCode.Text))
                        txtApplyCode.Text = rs;
                }
            }
        }


        /// <summary>
        /// 保存、保存并记账用
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="SaveActionSign"></param>
        private void SaveData_Voucher(string Action, string SaveActionSign)
        {
            // The voucher control validates first, then builds the voucher data set; a null result
            // is treated as failure.
            if (!voucherEntryControl1.CheckData(SaveActionSign))
                return;

            DataSet dsvoucher = voucherEntryControl1.VoucherDataModify(SaveActionSign);

            if (dsvoucher == null)
            {
                this.ShowMessage("处理凭证数据时发生错误！", frmBase.MsgType.Infomation);
                return;
            }
            // A null code becomes empty, and each single quote is doubled so the code stays inside
            // the SQL string literal.
            string safeApplyCode = (strApplyCode ?? "").Replace("'", "''");
            string strsql = "";
            // The sign is compared without regard to case. Audit marks the slip UnPost; any other
            // sign marks it Posted. The {0} is not formatted here; the text goes as is to
            // UpDataAccVoucher with the voucher data.
            if (SaveActionSign.ToLower() == "Audit".ToLower())
            {
                strsql = "UPDATE FeeApplyLending SET AVCode='{0}',AccountInd='UnPost' WHERE ApplyCode in('" + safeApplyCode + "')";
            }
            else
            {
                strsql = "UPDATE FeeApplyLending SET AVCode='{0}',AccountInd='Posted' WHERE ApplyCode in ('" + safeApplyCode + "')";
            }

            CAccVoucherDAL cAccVoucherDAL = new CAccVoucherDAL();
            DataSet ds = cAccVoucherDAL.UpDataAccVoucher(dsvoucher, false, strsql);

            // Success requires a non-null wrapper whose ReturnValue is true.
            ReturnValueDataSet rvds = ReturnValueDataSet.GetReturnValueDataSet(ds);

            if (rvds != null && rvds.ReturnValue)
            {
                if (SaveActionSign == "Audit")
                {
                    // The message is the returned text followed by the pressed button's caption
                    // and the success word.
                    this.Message(SysMessageInfo.Custom, rvds.Message + this.btnSave.Text + "成功！");
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, rvds.Message + this.btnConfirm.Text + "成功！");
                }

                // On success the form closes with OK so the caller can refresh. On failure it
                // stays open with DialogResult.None.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                if (SaveActionSign == "Audit")
                {
                    
                    // On failure only the caption and the failure word are shown, and the form
                    // stays open.
                    this.Message(SysMessageInfo.Custom, this.btnSave.Text + "失败！");
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, this.btnConfirm.Text + "失败！");
                }
                this.DialogResult = DialogResult.None;
            }
        }

        private void employeeSelect_ValueChanged(object sender, EventArgs e)
        {
            // LoadData sets Value before it fills the original-slip fields, so any clearing done
            // here at that point is overwritten. Because strApplyBy starts empty, the first
            // non-empty person always clears those fields.
            if (!string.IsNullOrEmpty(employeeSelect.Value.ToString()))
            {
                if (employeeSelect.Value != strApplyBy)
                {
                    this.RefOrderSelect.Text = "";
                    this.txtAmount.Text = "";
                    this.txtClaimAmount.Text = "";
                    this.txtUseContent.Text = "";
                    //加载大小写文本
                    this.txtLowercase.Text = "";
                    this.txtUpperCase.Text = "";
                }
                // The department and position shown come from the selected employee, whether or
                // not the person changed.
                this.txtApplyDept.Text = employeeSelect.DeptName;
                this.txtApplyPon.Text = employeeSelect.PositionName;
                strApplyBy = employeeSelect.Value;
            }
            else
            {
                // An empty person clears only the department and position. The original-slip
                // fields and strApplyBy are kept.
                this.txtApplyDept.Text = "";
                this.txtApplyPon.Text = "";
            }
        }


    }
}
