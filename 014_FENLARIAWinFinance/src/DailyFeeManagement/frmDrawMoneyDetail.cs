/*
 * A detail dialog for a single draw-money application. It shows the application's fields, records
 * the payment (who paid, when and how), and then drives the accounting voucher for it through the
 * embedded voucher control. The constructor fixes the voucher mode from the voucher code and sizes
 * the form with initData. Load then calls LoadData, which fills the fields and hands the row to
 * setControlStatus, which picks the buttons and panels from the row's Status and AccountInd. The
 * buttons lead to DataSave_FeeApplyLending, which confirms the draw, or to DataSave_Voucher, which
 * submits the voucher for review or posts it. Both work on the shared table dt.
 */
#region using
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;

using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;

using FENLARIA.BusinessRules.FinanceManagerment;
using DevExpress.XtraTab;

#endregion

namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    /// <summary>
    /// 领款管理明细
    /// </summary>
    public partial class frmDrawMoneyDetail : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Key of the application row; every load, save, SQL update and print call is scoped by it.
        /// </summary>
        private string strApplyCode = string.Empty;
        /// <summary>
        /// Existing voucher code; an empty value means no voucher exists yet, which selects Add
        /// mode and a collapsed form.
        /// </summary>
        private string strAVCode = string.Empty;
        /// <summary>
        /// Set once a draw is confirmed, so closing returns DialogResult.OK and the caller can
        /// refresh its list.
        /// </summary>
        private bool IsNeedRefreshList = false;
        CDailyFeeManagementDAL CDFMDAL = new CDailyFeeManagementDAL();

        public frmDrawMoneyDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor loads a record; the parameterless one leaves both codes empty.
        /// </summary>
        public frmDrawMoneyDetail(string _ApplyCode, string _AVCode)
        {
            InitializeComponent();

            strApplyCode = _ApplyCode;
            strAVCode = _AVCode;

            // Without a voucher code the voucher control starts a new voucher; otherwise it opens
            // the existing one for editing by its code.
            if (string.IsNullOrEmpty(_AVCode))
            {
                voucherEntryControl1.ActionSign = "Add";
                voucherEntryControl1.VoucherDataSource = "DrawMoney";
            }
            else
            {
                voucherEntryControl1.VoucherDataSource = "DrawMoney";
                voucherEntryControl1.ActionSign = "Edit";
                voucherEntryControl1.AvKeyCode = strAVCode;
            }

            // Runs before Load, so the panel and button states set here can later be overridden by
            // setControlStatus.
            initData();
        }

        /// <summary>
        /// The date and finance handler get defaults first, and the record's values replace them
        /// only where the row supplies them.
        /// </summary>
        private void LoadData()
        {
            //领款日期默认当前系统日期
            string date = CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
            // Uses the server's date rather than the local clock, formatted the same way as the
            // date editor's mask.
            txtApplyData.Text = date;
            //财务经办人默认当前操作员
            txtRePerson.Value = base.UserInfo.EmployeeID;
            txtRePerson.Text = base.UserInfo.EmployeeName;
         
            DataRow dr;
            DataSet ds = CDFMDAL.GetFeeApplyLendingDetailForEdit(strApplyCode);
            // The first table is kept as dt; the save and the status logic later read and edit its
            // first row.
            dt = ds.Tables[0];
            if (ds.Tables["FeeApplyLending"].Rows.Count>0)
            {
                // Only the first matching row is used, and the branch is skipped entirely when the
                // application table is empty.
                dr = ds.Tables["FeeApplyLending"].Rows[0];
                //领款单编号
                this.txtApplyNo.Text = dr["ApplyCode"] as string;
                // 制单时间
                if (dr["MakeDate"].ToString() != "") this.txtCreateData.Text = DateTime.Parse(dr["MakeDate"].ToString()).ToString("yyyy-MM-dd");
                // 用款时间
                if (dr["UseDate"].ToString() != "") this.txtUseofData.Text = DateTime.Parse(dr["UseDate"].ToString()).ToString("yyyy-MM-dd");
                // 领款人
                this.txtApplyBy.Text = dr["EmployeeName"] as string;
                // 所属部门
                this.txtApplyDept.Text = dr["DeptName"] as string;
                // 职位
                this.txtApplyPon.Text = dr["PosName"] as string;
                // 经办人
                if (dr["Status"].ToString() != "Agreeed")
                {
                    // For rows already past the "Agreeed" status, the stored payer replaces the
                    // current-user default.
                    this.txtRePerson.Text = dr["REmployeeName"].ToString();
                    this.txtRePerson.Value = dr["PayBy"].ToString();
                }
                // A recorded agent wins; otherwise the applicant is shown as the agent, along with
                // the applicant's department.
                if (!string.IsNullOrEmpty(dr["AgentCode"].ToString()))
                {
                    this.employeeSelect1.Value = dr["AgentCode"].ToString();
                    if (!string.IsNullOrEmpty(dr["AgentName"].ToString()))
                        this.employeeSelect1.Text = dr["AgentName"].ToString();
                    if (!string.IsNullOrEmpty(dr["AgentDeptName"].ToString()))
                        this.txtAdept.Text = dr["AgentDeptName"].ToString();
                }
                else
                {
                    this.employeeSelect1.Value = dr["ApplyBy"].ToString();
                    this.employeeSelect1.Text = dr["EmployeeName"].ToString();
                    this.txtAdept.Text = dr["DeptName"].ToString();
                }

                // 领款金额（小写）
                this.txtLowercase.Text = dr["Amount"].ToString();
                // 领款金额（大写）
                this.txtUpperCase.Text = DataFormat.ToCHNMoney(dr["Amount"].ToString());
                // 领款用途
                this.txtUseContent.Text = dr["UseContent"] as string;

                // A stored pay date means the draw was already confirmed, so the date is shown and
                // printing is allowed.
                if (dr["PayDate"].ToString() != "")
                {
                    this.txtApplyData.Text = DateTime.Parse(dr["PayDate"].ToString()).ToString("yyyy-MM-dd");
                    btnPrint.Visible = true;
                }
                else
                    btnPrint.Visible = false;

                // An empty or unrecognised PayType falls back to "Cash", so the radio group always
                // holds one of its two items.
                if (string.IsNullOrEmpty(dr["PayType"].ToString())) this.dxRadioGroup1.EditValue = "Cash";
                else
                {
                    if (dr["PayType"].ToString() == "Cash" || dr["PayType"].ToString() == "Bill")
                        this.dxRadioGroup1.EditValue = dr["PayType"].ToString();
                    else
                        this.dxRadioGroup1.EditValue = "Cash";

                }

                // Once the record reaches these statuses the payer and agent can no longer be
                // changed.
                if (dr["Status"].ToString() == "Approving" || dr["Status"].ToString() == "AuditOff" || dr["Status"].ToString() == "DrawMoney")
                {
                    this.txtRePerson.Enabled = false;
                    this.employeeSelect1.Enabled = false;
                }
                // 审批信息
                gdview.RefCode = dr["ApplyCode"].ToString();
                // The whole dataset goes to the audit list, which shows the approval history for
                // the RefCode set above.
                gdview.DataSoure = ds;
                setControlStatus();
            }
        }

        /// <summary>
        /// Reads dt's first row, so it must only run after LoadData has found a row. "Agreeed" rows
        /// are still waiting for the draw, so only the confirm-draw button is offered. Every other
        /// status locks the payment fields and branches on AccountInd.
        /// </summary>
        private void setControlStatus()
        {
            if (dt.Rows[0]["Status"].ToString() == "Agreeed")
            {
                btnAdff.Visible = true;
                btnVoucher.Visible = false;
                btnSave.Visible = false;
                btnConfirm.Visible = false;
            }
            else
            {
                btnAdff.Visible = false;
                btnVoucher.Visible = true;
                btnSave.Visible = false;
                btnConfirm.Visible = false;
                this.txtApplyData.Enabled = false;
                this.dxRadioGroup1.Enabled = false;
                this.txtRePerson.Enabled = false;
                // "Pending" means the draw is done but has no voucher. Creating one is offered
                // only when the finance setup's InitialStatus is "Finished".
                if (dt.Rows[0]["AccountInd"].ToString() == "Pending")
                {
                    btnAdff.Visible = false;
                    btnConfirm.Visible = false;
                    btnSave.Visible = false;
                    // Takes the first FinanceSetup row whose InfoType is 'InitialStatus'; if there
                    // is no such row, the [0] index throws.
                    string FeeFlaginit = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    if (FeeFlaginit == "Finished") btnVoucher.Visible = true;
                    else btnVoucher.Visible = false;
                }
                else if (dt.Rows[0]["AccountInd"].ToString() == "UnPost")
                {
                    if (!panMain.Visible)
                    {
                        // Grows the form by the panel's height and moves it 150 pixels up so the
                        // added panel stays on screen. The same steps appear in the "Posted"
                        // branch and in btnVoucher_Click.
                        this.Height = this.Height + panMain.Height;
                        Rectangle area = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
                        this.Location = new Point(this.Left, this.Top - 150);
                        this.StartPosition = FormStartPosition.CenterScreen;
                        btnAdff.Visible = false;
                        panMain.Show();
                    }
                    btnAdff.Visible = false;
                    btnVoucher.Visible = false;
                    btnConfirm.Visible = true;
                    btnSave.Visible = true;
                }
                else
                {
                    // A posted voucher, or one created at the same time as the draw and not
                    // inactive, is shown read-only, with every action button hidden.
                    if ((dt.Rows[0]["CreateTimeType"].ToString() == "SameTime" && dt.Rows[0]["AccountInd"].ToString() != "Inactive") || dt.Rows[0]["AccountInd"].ToString() == "Posted")
                    {
                        if (!panMain.Visible)
                        {
                            this.Height = this.Height + panMain.Height;
                            Rectangle area = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
                            this.Location = new Point(this.Left, this.Top - 150);
                            this.StartPosition = FormStartPosition.CenterScreen;
                            btnAdff.Visible = false;
                            panMain.Show();
                        }
                        btnSave.Visible = false;
                        btnConfirm.Visible = false;
                        btnVoucher.Visible = false;
                        btnAdff.Visible = false;
                    }
                    else if (dt.Rows[0]["AccountInd"].ToString() == "Inactive")
                    {
                        btnAdff.Visible = false;
                        btnVoucher.Visible = false;
                        btnConfirm.Visible = false;
                        btnSave.Visible = false;
                    }
                }
            }
        }


        /// <summary>
        /// 领款数据验证
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            // The finance handler is checked before the date, so only the first missing field is
            // focused and reported.
            if (string.IsNullOrEmpty(txtRePerson.Value.Trim()))
            {
                txtRePerson.Focus();
                this.ShowMessage("请选择财务经办人！", FENLARIA.Win.Common.frmBase.MsgType.Error);
                return false;
            }
            else if (string.IsNullOrEmpty(txtApplyData.Text.Trim()))
            {
                txtApplyData.Focus();
                this.ShowMessage("请选择领款时间！", FENLARIA.Win.Common.frmBase.MsgType.Error);
                return false;
            }
            else
                return true;
        }
        
        /// <summary>
        /// 确认领款
        /// </summary>
        private void DataSave_FeeApplyLending()
        {
            // Writes the payment onto the application's row in dt, sends a copy of the table as
            // "FeeApplyLending", and on success locks the fields.
            if (CheckData())
            {
                DataSet ds = new DataSet();
                if (dt != null)
                {
                    // Looks up the row by the number shown in txtApplyNo; if no row matches, the
                    // table is still sent unchanged.
                    DataRow[] dr = dt.Select("ApplyCode='" + txtApplyNo.Text + "'");
                    if (dt != null && dr.Length > 0)
                    {
                        dr[0]["PayBy"] = this.txtRePerson.Value;
                        dr[0]["PayDate"] = this.txtApplyData.Text;
                        dr[0]["PayType"] = ((DevExpress.XtraEditors.RadioGroup)dxRadioGroup1).EditValue.ToString();
                        // The new status "DrawMoney" is one of those that later disable the payer
                        // and agent selectors in LoadData.
                        dr[0]["Status"] = "DrawMoney";
                        string FeeFlaginit = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                        // AccountInd becomes "Pending" (ready for a voucher) if either the finance
                        // setup or the subject setup reports "Finished", and "Inactive" otherwise.
                        if (FeeFlaginit == "Finished") dr[0]["AccountInd"] = "Pending";
                        else
                        {
                            CSubjectSetDAL bllIncomeManagerSubjInitLogic = new CSubjectSetDAL();
                            if (bllIncomeManagerSubjInitLogic.GetSubjectInitialStatus() == "Finished") dr[0]["AccountInd"] = "Pending";
                            else dr[0]["AccountInd"] = "Inactive";
                        }

                        #region 经办人
                        // Stores the agent shown on screen, which LoadData falls back to the
                        // applicant for when none was recorded.
                        dr[0]["AgentCode"] = this.employeeSelect1.Value;
                        dr[0]["AgentName"] = this.employeeSelect1.Text;
                        dr[0]["AgentDeptName"] = this.txtAdept.Text;
                        #endregion
                    }
                }
                dt.TableName = "FeeApplyLending";
                // A DataTable can belong to only one DataSet, and dt already belongs to the loaded
                // one, so a copy is added instead.
                ds.Tables.Add(dt.Copy()); 
                string strResult = CDFMDAL.UpdateFeeApplyLending(ds);
                // The service reports failure as the string "False"; any other result counts as
                // success.
                if (strResult == false.ToString())
                {
                    this.ShowMessage("确认领款单时发生错误！", FENLARIA.Win.Common.frmBase.MsgType.Error);
                }
                else
                {
                    this.ShowMessage("领款成功！", FENLARIA.Win.Common.frmBase.MsgType.Error);
                    IsNeedRefreshList = true;
                    this.txtApplyData.Enabled =false;
                    this.dxRadioGroup1.Enabled =false;  
                    btnPrint.Visible = true;
                    string FeeFlaginit = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    // Reads AccountInd back from the copy just saved. Inactive rows never get the
                    // voucher button, and Pending ones get it only when the finance setup is
                    // finished.
                    if (ds.Tables["FeeApplyLending"].Rows[0]["AccountInd"].ToString() == "Inactive")
                        btnVoucher.Visible = false;
                    else
                    {
                        if (FeeFlaginit == "Finished") btnVoucher.Visible = true;
                        else btnVoucher.Visible = false;
                    }
                    btnAdff.Visible = false;
                }
            }
        }
        /// <summary>
        /// 领款创建凭证
        /// </summary>
        /// <param name="ActionSign"></param>
        private void DataSave_Voucher(string ActionSign)
        {
            // Validates the voucher, converts it to a dataset, and saves it together with an
            // update of the application row. "Audit" (submit for review) marks the row "UnPost";
            // any other sign marks it "Posted".
            int SelectedIndex = this.dxXtraTabControl1.SelectedTabPageIndex;
            this.dxXtraTabControl1.SelectedTabPageIndex = SelectedIndex;
            #region 执行完状态验证

            if (voucherEntryControl1.CheckData(ActionSign))
            {
                System.Data.DataSet ds = voucherEntryControl1.VoucherDataModify(ActionSign);
                if (ds == null)
                {
                    this.ShowMessage("处理凭证数据时发生错误！", FENLARIA.Win.Common.frmBase.MsgType.Error);
                }
                else
                {
                    string strSql = "";
                    // Apostrophes in the application code are doubled before it is placed inside
                    // the quoted SQL literal.
                    string safeApplyCode = (strApplyCode ?? "").Replace("'", "''");
                    // The {0} placeholder for AVCode is passed unformatted to UpDataAccVoucher
                    // along with the voucher dataset.
                    if (ActionSign.ToLower() == "Audit".ToLower())
                        strSql = "UPDATE FeeApplyLending SET AVCode='{0}',AccountInd='UnPost' WHERE ApplyCode in('" + safeApplyCode + "')";
                    else
                        strSql = "UPDATE FeeApplyLending SET AVCode='{0}',AccountInd='Posted' WHERE ApplyCode in ('" + safeApplyCode + "')";

                    CAccVoucherDAL bllAccVoucher = new CAccVoucherDAL();
                    DataSet ds1 = bllAccVoucher.UpDataAccVoucher(ds, false, strSql);
                    
                    // Success needs both a non-null wrapper and a true ReturnValue; the service's
                    // message is put in front of the button caption in the notice.
                    System.Data.ReturnValueDataSet rvds = System.Data.ReturnValueDataSet.GetReturnValueDataSet(ds1);
                    if (rvds != null && rvds.ReturnValue)
                    {
                        if (ActionSign == "Audit")
                        {
                            this.Message(SysMessageInfo.Custom, rvds.Message + btnSave.Text + "成功！");
                        }
                        else
                        {
                            this.Message(SysMessageInfo.Custom, rvds.Message + btnConfirm.Text + "成功！");
                        }

                        // On success the form closes with OK. On failure it stays open with
                        // DialogResult.None so the user can retry.
                        this.DialogResult = DialogResult.OK;
                        this.Close();// 处理事项全部完成，关闭窗体。
                    }
                    else
                    {
                        if (ActionSign == "Audit")
                        {
                            this.Message(SysMessageInfo.Custom, btnSave.Text + "失败！");
                        }
                        else
                        {
                            this.Message(SysMessageInfo.Custom, btnConfirm.Text + "失败！");
                        }

                        this.DialogResult = DialogResult.None;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        ///  初始化数据
        /// </summary>
        private void initData()
        {
            // With no voucher yet, the voucher panel is hidden and the form shrinks by its height.
            // The panel is expanded again later by btnVoucher_Click or setControlStatus. With an
            // existing voucher, the panel and both voucher buttons are shown and the payment
            // fields are locked.
            if (string.IsNullOrEmpty(strAVCode))
            {
                panMain.Hide();
                this.btnSave.Visible = false;
                this.btnConfirm.Visible = false;
                this.Height = this.Height - panMain.Height;
                // Hides the audit list's tab header for the collapsed layout.
                gdview.ShowTab = DevExpress.Utils.DefaultBoolean.False;
            }
            else
            {
                this.btnAdff.Visible = false;
                panMain.Show();
                this.btnSave.Visible = true;
                this.btnConfirm.Visible = true;
                this.txtApplyData.Enabled = false;
                this.dxRadioGroup1.Enabled = false;
            }
        }

        #region Event

        private void frmLendingLinkDetail_Load(object sender, EventArgs e)
        {
            gdview.Text = "预支审批记录";
            dxXtraTabControl1.SelectedTabPage = xtraTabPage3;
            // The application tab is selected before loading, so the dialog opens on the form
            // fields rather than the approval list.
            LoadData();
        }

        /// <summary>
        /// 提交复核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            DataSave_Voucher("Audit");
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // OK is returned only after a successful draw in this session; otherwise the result
            // stays at its default.
            if (IsNeedRefreshList)
                this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Posting asks for confirmation first; submitting for review (btnSave) does not.
            if (MessageBox.Show("您确认保存并记账当前凭证吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) != DialogResult.OK) return;
            DataSave_Voucher("Voucher");
        }

        /// <summary>
        /// 确认领款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdff_Click(object sender, EventArgs e)
        {
            // The selectors are disabled even when validation or saving failed, matching how
            // LoadData treats a record after its draw.
            DataSave_FeeApplyLending();
            this.txtRePerson.Enabled = false;
            this.employeeSelect1.Enabled = false;
        }
        /// <summary>
        /// 创建凭证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVoucher_Click(object sender, EventArgs e)
        {
            // Expands the form to show the voucher panel if it is still collapsed, then passes the
            // finance handler to the voucher as its cashier.
            if (!panMain.Visible)
            {
                this.Height = this.Height + panMain.Height;
                System.Drawing.Rectangle area = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
                this.Location = new Point(this.Left, this.Top - 150);
                this.StartPosition = FormStartPosition.CenterScreen;
                panMain.Show();
            }
            voucherEntryControl1.CashierID = txtRePerson.Value;
            voucherEntryControl1.CashierName = txtRePerson.Text;
            // Swaps the create-voucher and confirm-draw buttons for the submit-for-review and
            // save-and-post buttons.
            btnAdff.Visible = false;
            btnVoucher.Visible = false;
            btnConfirm.Visible = true;
            btnSave.Visible = true;
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing is keyed by the constructor's apply code, so a dialog opened without one
            // only shows an error.
            if (strApplyCode != "")
            {
                try
                {
                    // The report file is expected under an RPTFile folder beside the executable.
                    string rptname = string.Format("{0}\\{1}\\{2}", System.Windows.Forms.Application.StartupPath, "RPTFile", "FeeApplyLending.rpt");
                    DataSet dsSource = CDFMDAL.GetRptSourceDrawMoneyOrder(strApplyCode);
                    // Fills the report's AmountBig column with the Chinese-capital form of the
                    // first row's Amount. The Amount is converted to a double first, so a
                    // non-numeric amount throws and is caught below.
                    dsSource.Tables["FeeApplyLending"].Rows[0]["AmountBig"] = DataFormat.ToCHNMoney(Convert.ToDouble(dsSource.Tables["FeeApplyLending"].Rows[0]["Amount"].ToString()));
                    FENLARIA.Win.Common.Report.frmRPTReport rptFixAsstPurchase = new FENLARIA.Win.Common.Report.frmRPTReport(new FENLARIA.Common.Report.RPTReprotArgs(dsSource));
                    rptFixAsstPurchase.RPTReportInfo.RPTInfo.Add(new FENLARIA.Common.Report.RPTInfo("", rptname, ""));

                    // The report is printed in portrait orientation.
                    rptFixAsstPurchase.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = false;
                    rptFixAsstPurchase.ShowDialog();
                }
                catch (Exception ex)
                {
                    // Any failure while loading data or showing the report is caught and shown
                    // together with the exception's message.
                    this.ShowMessage("打印数据异常！：" + ex.Message, FENLARIA.Win.Common.frmBase.MsgType.Error);
                }
            }
            else
            {
                this.ShowMessage("打印数据异常！", FENLARIA.Win.Common.frmBase.MsgType.Error);
            }
        }

        private void employeeSelect1_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the agent's department in step with whichever employee is picked as agent;
            // this value is saved as AgentDeptName.
            this.txtAdept.Text = employeeSelect1.DeptName;
        }
        #endregion
    }
}
