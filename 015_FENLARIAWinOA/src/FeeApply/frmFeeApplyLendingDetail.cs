/*
 * Drives the form for creating or editing an advance-payment application. The constructor records
 * the order type, the action ("New" or "Edit") and the application code, then calls LoadData.
 * LoadData either builds a blank DataSet prefilled from the signed-in user or loads the stored
 * record and shows it through BindData. Each button first passes DataCheck, then makes its call on
 * AuditInfoList and hands an action string to DataSave. DataSave writes the controls into row 0 of
 * the "FeeApplyLending" table, sets Status, persists the whole DataSet and closes the form on
 * success. The inherited Data set, strAction and the audit list are shared by every step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.OA.FeeApply
{
    public partial class frmFeeApplyLendingDetail : frmFreeForm
    {

        /// <summary>
        /// Supplies the server date, loads a record by code and persists the DataSet in DataSave.
        /// </summary>
        private CFeeApplyDAL cFeeApplyDAL = new CFeeApplyDAL() ;
        /// <summary>
        /// Written only by txtSelectEmployee_Click, which fills it with the table the employee
        /// dialog returns.
        /// </summary>
        private DataTable dtFeeAudit = new DataTable();
        /// <summary>
        /// Stays true until a successful DataSave clears it just before Close, so FormClosing can
        /// tell an unsaved close from a saved one.
        /// </summary>
        private bool IsEditing = true;
        /// <summary>
        /// Only the value "Apply" makes LoadData do anything.
        /// </summary>
        private string strOrderType = string.Empty;
        /// <summary>
        /// Becomes "A" for "Apply" orders and otherwise stays empty; FillFeeApplyLending stores it
        /// in the OrderType column.
        /// </summary>
        private string strType = "";
        /// <summary>
        /// Either "New" or "Edit". DataSave and the button handlers branch on it, and any other
        /// value means no row is filled or modified.
        /// </summary>
        private string strAction = string.Empty;
        /// <summary>
        /// Used only on the Edit path, to fetch the record and to set AuditInfoList.RefCode.
        /// </summary>
        private string strApplyCode = "";

        /// <summary>
        /// Loads no data and leaves strAction empty, so LoadData never runs for a form built this
        /// way.
        /// </summary>
        public frmFeeApplyLendingDetail()
        {
            InitializeComponent();
        }

        //OrderType 借款业务单类型
        //Action 动作 新增（New） 编辑（Edit）
        public frmFeeApplyLendingDetail(string OrderType, string Action, string ApplyCode)
        {
            // Controls must exist before LoadData writes into them, so InitializeComponent comes
            // first.
            InitializeComponent();
            strOrderType = OrderType;

            if (OrderType == "Apply")
            {
                strType = "A";
            }
            strAction = Action;
            strApplyCode = ApplyCode;

            // Runs after every field is set, because LoadData branches on strOrderType and
            // strAction and uses strApplyCode.
            LoadData();
            // Starts focus on the use-date editor, the first field a user usually changes.
            this.ActiveControl = dtUseDate;
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        { 
            //预支申请
            if (strOrderType == "Apply")
            {
                //新增预支申请
                if (strAction == "New")
                {
                    // Asks the cache for an empty DataSet holding the form table and the audit
                    // table, then renames table 0. Every later lookup uses
                    // Tables["FeeApplyLending"], so the rename must happen first.
                    Data = base.DataCache.GetBlankData("FeeApplyLending", AuditInfoMod._TableName);
                    Data.Tables[0].TableName = "FeeApplyLending";
                    // Both dates come from the server clock, not the local one. They are written
                    // as culture-formatted short dates that DataCheck later parses back with
                    // Convert.ToDateTime.
                    txtMakeDate.Text = cFeeApplyDAL.ServerDate.Date.ToShortDateString(); 
                    dtUseDate.Text = cFeeApplyDAL.ServerDate.Date.ToShortDateString();
                    // Applicant, department and position default to the signed-in user. The
                    // picker's Value, DeptId and PositionId are the codes that FillFeeApplyLending
                    // later saves.
                    txtApplyBy.Text = base.UserInfo.EmployeeName;
                    txtApplyBy.Value = base.UserInfo.EmployeeID;
                    txtDeptName.Text = base.UserInfo.DeptName;
                    txtApplyBy.DeptId = base.UserInfo.DeptId;
                    txtApplyBy.PositionId = base.UserInfo.PositionId;
                    txtPosName.Text = base.UserInfo.PositionName;
                    // A new form has no saved record, and DataSave's "Edit_Cancel" branch runs
                    // only when strAction is "Edit".
                    btnCancel.Visible = false;
                    // The audit list works on the same DataSet. btnAudit_Click later counts the
                    // rows of its AuditInfo table.
                    AuditInfoList.DataSoure = Data;
                }

                //编辑预支申请
                if (strAction == "Edit")
                {
                    //取得业务单数据
                    try
                    {
                        // Fetching, renaming, binding and attaching the audit list all sit in one
                        // try. A missing record or a bad column is shown as an error, and the form
                        // stays open with whatever was filled so far.
                        Data = cFeeApplyDAL.GetApplyInfoByCode(strApplyCode);
                        Data.Tables[0].TableName = "FeeApplyLending";
                        BindData();
                        // RefCode is set before DataSoure, so the list knows which record its
                        // audit rows belong to when it receives the data.
                        AuditInfoList.RefCode = strApplyCode;
                        AuditInfoList.DataSoure = Data;
                    }
                    catch (Exception en)
                    {
                        ShowMessage(en.Message, MsgType.Error);
                        return;
                    }
                }
            }
        }



        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            // Expects at least one row. If there is none, Rows[0] throws and the catch in LoadData
            // reports it.
            DataRow drMst = Data.Tables["FeeApplyLending"].Rows[0];
            txtApplyCode.Text = drMst["ApplyCode"].ToString();
            txtApplyBy.Text = drMst["EmployeeName"].ToString();
            txtDeptName.Text = drMst["DeptName"].ToString();
            txtPosName.Text = drMst["PosName"].ToString();
            // A null MakeDate turns into "" through ToString, so the cast is skipped. A non-empty
            // value must be a DateTime for the cast to succeed.
            if (drMst["MakeDate"].ToString() != "") 
            {
                txtMakeDate.Text = ((DateTime)drMst["MakeDate"]).ToShortDateString();
            }
            dtUseDate.Text =  drMst["UseDate"].ToString();
            txtUseContent.Text = drMst["UseContent"].ToString();
            // Assigning the amount raises txtAmount_TextChanged, which fills in the uppercase
            // amount box.
            txtAmount.Text =drMst["Amount"].ToString();
            txtStatus.Text = drMst["StatusName"].ToString();
            // Runs last so button visibility and read-only state follow the stored Status once
            // every field is filled.
            this.ModifyButtonEnabled(drMst["Status"].ToString());
        }




        /// <summary>
        /// 根据单据不同状态相应修改按钮及控件状态
        /// </summary>
        /// <param name="Status"></param>
        private void ModifyButtonEnabled(string Status)
        {
            // "New" and "WaitApprove" only enable buttons, so their visibility stays as the
            // designer left it. The other listed statuses hide the editing buttons and lock the
            // fields. An unlisted status changes nothing. For example, "Approving" leaves only
            // Cancel and Close visible.
            switch (Status)
            {
                case "New":
                    btnSaveNew.Enabled = true;
                    btnCancel.Enabled = true; //取消
                    btnClose.Enabled = true;
                    btnAudit.Enabled = true;

                    break;
                // Unlike "New", this case leaves btnAudit alone and enables btnSend.
                case "WaitApprove": //待审批状态
                    btnSaveNew.Enabled = true;
                    btnCancel.Enabled = true; //取消
                    btnClose.Enabled = true;
                    btnSend.Enabled = true;
                    break;
                case "Disagree":
                    btnSaveNew.Visible = false;
                    btnSend.Visible = false;
                    btnAudit.Visible = false;
                    btnCancel.Visible = false; //取消
                    btnClose.Visible = true;
                    btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "Approving":
                    btnSaveNew.Visible = false;
                    btnSend.Visible = false;
                    btnAudit.Visible = false;
                    btnCancel.Visible = true; //取消
                    btnClose.Visible = true;
                    btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "Agreeed":
                    btnSaveNew.Visible = false;
                    btnSend.Visible = false;
                    btnAudit.Visible = false;
                    btnCancel.Visible = true; //取消
                    btnClose.Visible = true;
                    btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "DrawMoney":
                    btnSaveNew.Visible = false;
                    btnSend.Visible = false;
                    btnAudit.Visible = false;
                    btnCancel.Visible = false; //取消
                    btnClose.Visible = true;
                    btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "AuditOff":
                    btnSaveNew.Visible = false;
                    btnSend.Visible = false;
                    btnAudit.Visible = false;
                    btnCancel.Visible = false; //取消
                    btnClose.Visible = true;
                    btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;
                case "Cancelled":
                    btnSaveNew.Visible = false;
                    btnSend.Visible = false;
                    btnAudit.Visible = false;
                    btnCancel.Visible = false; //取消
                    btnClose.Visible = true;
                    btnGroupAudit.Visible = false;
                    // Only a cancelled document also switches the audit list to view mode.
                    AuditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.View;
                    DataReadOnly(true);
                    break;
            }
        }



        /// <summary>
        /// 控件只读
        /// </summary>
        private void DataReadOnly(bool IsReadOnly)
        {
            // One flag drives every editable field. The employee picker is locked through Enabled
            // instead, and its ReadOnly is set to false in both cases.
            txtApplyCode.Properties.ReadOnly = IsReadOnly;
            txtDeptName.Properties.ReadOnly = IsReadOnly;
            txtPosName.Properties.ReadOnly = IsReadOnly;
            txtMakeDate.Properties.ReadOnly = IsReadOnly;
            dtUseDate.Properties.ReadOnly = IsReadOnly;
            txtUseContent.Properties.ReadOnly = IsReadOnly;
            txtAmount.Properties.ReadOnly = IsReadOnly;

            txtApplyBy.ReadOnly = false;
            txtApplyBy.Enabled = !IsReadOnly;
        }



        /// <summary>
        /// 明细控件内容的检查
        /// </summary>
        private bool DataCheck()
        {
            // Checks run in a fixed order and stop at the first failure, showing the message and
            // focusing the control at fault.
            if (txtApplyBy.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, new String[] { "申请人" });
                txtApplyBy.Focus();
                return false;
            }
            else if (dtUseDate.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, new String[] { "用款时间" });
                dtUseDate.Focus();
                return false;
            }
            else if (Convert.ToDateTime(dtUseDate.Text) < Convert.ToDateTime(txtMakeDate.Text))
            {
                Message(SysMessageInfo.Validate_GreaterThanEqual, new String[] { "用款时间", "制单时间" });
                dtUseDate.Focus();
                return false;
            }
            else if (txtUseContent.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, new String[] { "领款用途" });
                txtUseContent.Focus();
                return false;
            }

            else if (txtAmount.Text == "" || txtAmount.Text == "0.00" || txtAmount.Text == "0" || txtAmount.Text.Contains("-"))
            {
                Message(SysMessageInfo.Validate_PositiveNumber, new String[] { "领款金额" });
                txtAmount.Focus();
                return false; 
            }
            return true;

        }

        /// <summary>
        /// 保存(保存、发送、提交、取消)
        /// </summary>
        /// <param name="Action">操作选项</param>
        private void DataSave(string Action)
        {
            // The action string must match strAction. "New_*" values are handled only in the New
            // branch, and "Edit_*" values only in the Edit branch. The sequence is: fill or modify
            // the row, set Status, call the audit list where needed, then persist.
            try
            {
                //新增
                if (strAction == "New")
                {
                    // Fill writes Status "New". The switch below then overwrites it with the
                    // status for the chosen action.
                    FillFeeApplyLending();
                    switch (Action)
                    {
                        case "New_Draft":
                            Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "New";

                            break;

                        case "New_Send":
                            // Sending directly marks the document "Agreeed" and skips
                            // "WaitApprove".
                            AuditInfoList.SendAudit();
                            Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "Agreeed";

                            break;

                        case "New_Summit":
                            Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "WaitApprove";

                            break;
                    }
                }

                //编辑
                if (strAction == "Edit")
                {
                    ModifyFeeApplyLending();
                    switch (Action)
                    {
                        case "Edit_Draft":
                            Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "New";

                            break;

                        case "Edit_Send":
                            AuditInfoList.SendAudit();
                            Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "Agreeed";

                            break;

                        case "Edit_Summit":
                            Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "WaitApprove";

                            break;
                        case "Edit_Cancel":
                            // Cancelling calls the audit list's CancelAudit before the status
                            // becomes "Cancelled".
                            AuditInfoList.CancelAudit();
                            Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "Cancelled";

                            break;
                    }
                }

                // Persists the whole shared DataSet in one call. The bool result chooses between
                // the success and failure messages.
                bool x = cFeeApplyDAL.UpdateFeeApplyLending(Data); 

                //保存成功
   
                if (x)
                {
                    switch (Action)
                    {
                        case "New_Draft":
                        case "Edit_Draft":
                            base.Message(SysMessageInfo.SAVE, string.Empty);
                            break;
                        case "New_Send":
                        case "Edit_Send":
                            base.Message(SysMessageInfo.SEND, string.Empty);
                            break;
                        case "New_Summit":
                        case "Edit_Summit":
                            base.Message(SysMessageInfo.Submit, string.Empty);
                            break;
                        case "Edit_Cancel":
                            base.Message(SysMessageInfo.CANCEL, string.Empty);
                            break;
                    }
                    // Returns OK to whoever opened the dialog. IsEditing is cleared before Close,
                    // so FormClosing sees the document as saved.
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    if (strAction == "New")
                    {
                        IsEditing = false;
                        this.Close();
                    }
                    if (strAction == "Edit")
                    {
                        IsEditing = false;
                        this.Close();
                    }
                }
                else
                {
                    //保存失败
                    switch (Action)
                    {
                        case "New_Draft":
                        case "Edit_Draft":

                            base.Message(SysMessageInfo.SAVE_N, string.Empty);
                            break;
                        case "New_Send":
                        case "Edit_Send":
                            base.Message(SysMessageInfo.SEND_N, string.Empty);
                            break;
                        case "New_Summit":
                        case "Edit_Summit":
                            base.Message(SysMessageInfo.Submit_N, string.Empty);
                            break;
                        case "Edit_Cancel":
                            base.Message(SysMessageInfo.CANCEL_N, string.Empty);
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // For the known actions, the exception text is replaced by the fixed failure
                // message. Only an unrecognised action shows e.Message.
                switch (Action)
                {
                    case "New_Draft":
                    case "Edit_Draft":
                        base.Message(SysMessageInfo.SAVE_N, "" );
                        break;
                    case "New_Send":
                    case "Edit_Send":
                        base.Message(SysMessageInfo.SEND_N, "");
                        break;
                    case "New_Summit":
                    case "Edit_Summit":
                        base.Message(SysMessageInfo.Submit_N, "");
                        break;
                    case "Edit_Cancel":
                        base.Message(SysMessageInfo.CANCEL_N, string.Empty);
                        break;
                    default:
                        base.ShowMessage(e.Message, MsgType.Error);
                        break;
                }
            }
        }

        /// <summary>
        /// 填充预支申请单据
        /// </summary>
        private void FillFeeApplyLending()
        {
            // The first call builds and appends a new row; a later call refills that same row.
            DataRow drFeeApplyLending = Data.Tables["FeeApplyLending"].Rows.Count > 0 ? Data.Tables["FeeApplyLending"].Rows[0] : Data.Tables["FeeApplyLending"].NewRow();
            // Used only on the New path. Every column is overwritten on each call, so a second
            // save attempt rewrites the same row instead of adding another.
            drFeeApplyLending["CustCode"] = base.UserInfo.CustCode;
            drFeeApplyLending["ApplyBy"] = txtApplyBy.Value; //执行人
            drFeeApplyLending["DeptCode"] = txtApplyBy.DeptId; 
            drFeeApplyLending["DeptName"] = txtDeptName.Text; //执行人部门
            drFeeApplyLending["PosCode"] = txtApplyBy.PositionId; 
            drFeeApplyLending["PosName"] = txtPosName.Text; //执行人职位
            // Stores the make date as the box text, while the use date below is stored from the
            // editor's DateTime value.
            drFeeApplyLending["MakeDate"] = txtMakeDate.Text; //制单日期
            drFeeApplyLending["MakeBy"] = base.UserInfo.EmployeeID;  //制单人
            drFeeApplyLending["UseDate"] = dtUseDate.DateTime; //用款日期
            drFeeApplyLending["UseContent"] = txtUseContent.Text; //用款内容 
            // The actually allocated amount starts at zero.
            drFeeApplyLending["ClaimAmount"] = "0"; //实际领款金额(分配的金额)

            // An empty box is stored as "0". DataCheck has already rejected an empty amount before
            // any save path gets here.
            if (txtAmount.Text == "")
            {
                drFeeApplyLending["Amount"] = "0";
            }
            else
            {
                drFeeApplyLending["Amount"] = txtAmount.Text; //预支金额
            }
            drFeeApplyLending["OrderType"] = strType; //类型

            // Stores the approval flow number held by the audit list.
            drFeeApplyLending["APPSNo"] = AuditInfoList.SNO; //审批流程号 

            // A placeholder that DataSave replaces according to the action.
            drFeeApplyLending["Status"] = "New";

            //核算状态
            string strInitialStatus = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            // AccountInd is "Pending" once the finance setup's InitialStatus is "Finished".
            // Otherwise it is "Pending" only when the subject-set initial status is "Finished",
            // and "Inactive" in every other case. The Select(...)[0] above throws if the setup has
            // no InitialStatus row.
            if (strInitialStatus == "Finished")
            {
                drFeeApplyLending["AccountInd"] = "Pending";
            }
            else
            {
                CSubjectSetDAL cSubjectSetDAL = new CSubjectSetDAL();
                if (cSubjectSetDAL.GetSubjectInitialStatus() == "Finished")
                {
                    drFeeApplyLending["AccountInd"] = "Pending";
                }
                else
                {
                    drFeeApplyLending["AccountInd"] = "Inactive";
                }
            }
            // A row from NewRow is Detached until it is added. A row that already belongs to the
            // table is left where it is.
            if (drFeeApplyLending.RowState == DataRowState.Detached)
            {
                Data.Tables["FeeApplyLending"].Rows.Add(drFeeApplyLending);
            }
            
        }



        /// <summary>
        /// 修改预支申请单据
        /// </summary>
        private void ModifyFeeApplyLending()
        {
            // Used only on the Edit path. Picker codes are written only when they are non-empty,
            // so a blank picker keeps the stored codes, while the department and position names
            // are always overwritten. MakeDate, MakeBy, CustCode, APPSNo, ClaimAmount and
            // OrderType are not touched.
            DataRow drFeeApplyLending = Data.Tables["FeeApplyLending"].Rows[0];
            if (txtApplyBy.Value != "")       //执行人
            {
                drFeeApplyLending["ApplyBy"] = txtApplyBy.Value;
            }
            if (txtApplyBy.DeptId != "")       //执行人部门
            {
                drFeeApplyLending["DeptCode"] = txtApplyBy.DeptId; 
            }
            drFeeApplyLending["DeptName"] = txtDeptName.Text;  
            if (txtApplyBy.PositionId != "") //执行人职位
            {
                drFeeApplyLending["PosCode"] = txtApplyBy.PositionId; 
            }
            drFeeApplyLending["PosName"] = txtPosName.Text;  
            // Here the use date is stored as text, unlike the DateTime value stored by
            // FillFeeApplyLending.
            drFeeApplyLending["UseDate"] = dtUseDate.Text; //用款日期
            drFeeApplyLending["UseContent"] = txtUseContent.Text; //用款内容 

            if (txtAmount.Text == "")
            {
                drFeeApplyLending["Amount"] = "0";
            }
            else
            {
                drFeeApplyLending["Amount"] = txtAmount.Text; //预支申请金额
            }

            //核算状态
            string strInitialStatus = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            // Recomputed on every edit save with the same rule as in FillFeeApplyLending, so a
            // later change in setup status is picked up.
            if (strInitialStatus == "Finished")
            {
                drFeeApplyLending["AccountInd"] = "Pending";
            }
            else
            {
                CSubjectSetDAL cSubjectSetDAL = new CSubjectSetDAL();
                if (cSubjectSetDAL.GetSubjectInitialStatus() == "Finished")
                {
                    drFeeApplyLending["AccountInd"] = "Pending";
                }
                else
                {
                    drFeeApplyLending["AccountInd"] = "Inactive";
                }
            }

        }



        private void frmFeeApplyLendingDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            String Status = "";
            bool IsFee = false;

            // IsFee becomes true only while the form is unsaved: always for a new document, or for
            // an edited one whose Status is still "New" or "WaitApprove".
            if (IsEditing)
            {
                //修改业务单
                if (strAction == "Edit")
                {
                    Status = Data.Tables["FeeApplyLending"].Rows[0]["Status"].ToString();
                    if (Status == "New" || Status == "WaitApprove")
                    {
                        IsFee = true;
                    }
                }
                //新建业务单
                if (strAction == "New")
                {
                    IsFee = true;
                }
            }
            if (IsFee)
            {
            }
        }

        #region 按钮事件

        //保存草稿
        private void btnSaveNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (!DataCheck())
                {
                    return;
                }

                // SaveAudit runs before DataSave, so whatever it writes into the shared DataSet is
                // part of the same update.
                AuditInfoList.SaveAudit();

                if (strAction == "New")
                {
                    DataSave("New_Draft");
                }
                else if (strAction == "Edit")
                {
                    DataSave("Edit_Draft");
                }
            }
            catch (Exception en)
            {
                throw en;
            }
        }

        private void txtApplyBy_ValueChanged(object sender, EventArgs e)
        {
            
            
            // Only the display names are copied from the picker. The matching codes are read from
            // the picker's DeptId and PositionId when the row is written.
            txtDeptName.Text = txtApplyBy.DeptName;
            txtPosName.Text = txtApplyBy.PositionName; 
        }


        //关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Leaves IsEditing true, so FormClosing treats this close as one without a save.
            this.Close(); 
        }

        //发送
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                if (!DataCheck())
                {
                    return;
                }

                // Nothing is saved unless the user confirms. CancelAudit runs after DataSave,
                // whatever the save result was.
                if (Message(SysMessageInfo.QuestionSend_Operate, string.Empty) == DialogResult.Yes)
                {
                    
                    if (strAction == "New")
                    {
                        DataSave("New_Send");
                    }
                    else if (strAction == "Edit")
                    {
                        DataSave("Edit_Send");
                    }
                    AuditInfoList.CancelAudit();
                }
            }
            catch (Exception en)
            {
                throw en;
            }
        }


        private void txtAmount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtAmount.Text.Trim() != "")
                {
                    if (txtAmount.Text != ".")
                    {
                        txtUppercaseAmount.Text = DataFormat.ToCHNMoney(Convert.ToDouble(txtAmount.Text));

                        decimal decAmount = Convert.ToDecimal(txtAmount.Text);
                        // Math.Round on a decimal rounds halves to the even digit. "12.345"
                        // becomes 12.34 and "12.355" becomes 12.36. Rewriting the text raises this
                        // handler again, and that pass refreshes the uppercase amount from the
                        // rounded value and then stops, because the value no longer changes.
                        if (Math.Round(decAmount, 2) != decAmount)
                        {
                            txtAmount.Text = Convert.ToString(Math.Round(decAmount, 2));
                        }
                    }
                }
                else
                {
                    txtUppercaseAmount.Text = "输入小写后自动生成";
                }
            }
            catch (Exception en)
            {
                // Text that is not a number shows the conversion error and leaves the uppercase
                // box as it was.
                ShowMessage(en.Message, MsgType.Error);
                return;
            }
        }
    
        
        
        //取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Even a cancellation must pass the full field validation before the confirmation
                // question appears.
                if (!DataCheck())
                {
                    return;
                }

                if (Message(SysMessageInfo.QuestionCancel, string.Empty) == DialogResult.Yes)
                {
                    // Always sends "Edit_Cancel". DataSave acts on it only when strAction is
                    // "Edit".
                    DataSave("Edit_Cancel");
                }
            }
            catch (Exception en)
            {
                throw en;
            }
        }

        //提交审批
        private void btnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                if (!DataCheck())
                {
                    return;
                }

                // Submitting requires at least one approver row in the shared AuditInfo table.
                if (Data.Tables["AuditInfo"].Rows.Count == 0)
                {
                    Message(SysMessageInfo.Validate_Approval, string.Empty);
                    return;
                }

                // The audit list is submitted before the document is saved as "WaitApprove".
                AuditInfoList.SubmitAudit();

                if (strAction == "New")
                {
                    DataSave("New_Summit");
                }
                else if (strAction == "Edit")
                {
                    DataSave("Edit_Summit");
                }
            }
            catch (Exception en)
            {
                throw en;
            }
        }


        private void txtSelectEmployee_Click(object sender, EventArgs e)
        {
            // Opens a single-choice employee dialog. The chosen rows come back as a DataTable in
            // its Tag.
            SelectEmployeeDialog frm = new SelectEmployeeDialog(SelectType.Radio, "");
            if (frm.ShowDialog() == DialogResult.OK)
            {

                dtFeeAudit = frm.Tag as DataTable;
                // Renames the dialog's columns to the names the audit rows use.
                dtFeeAudit.Columns["PositionName"].ColumnName = "PosName";
                dtFeeAudit.Columns["EmployeeID"].ColumnName = "AuditBy";
                dtFeeAudit.Columns["DeptID"].ColumnName = "DeptCode";
                dtFeeAudit.Columns["PositionID"].ColumnName = "PosCode";

                

                // Rebinds the audit list to the shared DataSet.
                AuditInfoList.DataSoure = Data;
            }
            
        }

        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtAmount_Enter(object sender, EventArgs e)
        {
            // Selecting the whole amount on entry lets typing replace it at once.
            txtAmount.SelectAll();
        }

        private void gvApproval_SelectApprove(object sender, EventArgs e)
        {
            // Choosing an approver in the audit list brings back the submit button, even where
            // ModifyButtonEnabled had hidden it.
            btnAudit.Enabled = true;
            btnAudit.Visible = true;
        }
        #endregion

        #region 控件输入内容的限制
        /// <summary>
        /// 限制只能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CheckNumericType(object sender, KeyPressEventArgs e)
        {
            // Accepts digits (48–57), backspace (8) and 46, which as a KeyChar is the period. A
            // second period is blocked only when the sender is a TextBox that already holds one.
            // For example, typing "." into "12.5" is suppressed, while any other key is swallowed.
            int ch = e.KeyChar;
            // 如果输入在0-9之间则通过，如果输入的值是backspace(8)，则让其通过，deletet(46),小数点也可输入
            if ((ch >= 48 && ch <= 57) || ch == 8 || ch == 46)
            {
                if (sender != null)
                {
                    if (sender is TextBox &&
                        ch == 46 &&
                        ((TextBox)sender).Text.IndexOf(".") >= 0)
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
                else
                {
                    e.Handled = false;
                }
            }
            else
            {
                e.Handled = true;
            }
        }
        #endregion
    }
}
