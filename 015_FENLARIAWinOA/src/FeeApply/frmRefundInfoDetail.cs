/*
 * Edits one reimbursement document, held in a single DataSet as a header row, a grid of detail
 * lines and an approval trail. The document is either started blank or loaded by its code. The
 * two-argument constructor stores the mode and code, then LoadData fills the DataSet; for an
 * existing document, BindData copies the header into the form and ModifyButtonEnabled sets buttons
 * and locks fields according to the stored status. Grid row events call CountAmount, which sums
 * the detail amounts into the total and balance boxes. Every action button runs DataCheck and then
 * DataSave, which copies the boxes back into the header row, sets the status and hands the whole
 * DataSet to CFeeApplyDAL.UpdateRefundInfo. Picking an advance document through txtApplyCode loads
 * it into dtFeeApplyLending, whose first row later supplies the header's use date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Win.Common;
using FENLARIA.Common;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace FENLARIA.Win.OA.FeeApply
{
    public partial class frmRefundInfoDetail : FENLARIA.Win.Common.frmFreeForm 
    {
         /// <summary>
         /// Data access object used for loading, saving and looking up advances; its ServerDate
         /// supplies the default date and the fallback use date.
         /// </summary>
         private CFeeApplyDAL cFeeApplyDAL = new CFeeApplyDAL();
        /// <summary>
        /// Holds every table the form edits. Later code finds the header and detail tables by name,
        /// so both loading paths rename tables 0 and 1 before anything else reads them.
        /// </summary>
        private DataSet dsRefundInfo = new DataSet();
        private System.Data.DataTable dtFeeAudit = new DataTable();
        private System.Data.DataTable dtRefundDetail = new DataTable();
        /// <summary>
        /// Replaced by a detached copy each time an advance is picked. Its first row's UseDate is
        /// written into the header when saving.
        /// </summary>
        private System.Data.DataTable dtFeeApplyLending = new DataTable();

        /// <summary>
        /// Cleared just before the form closes after a successful save, so the closing handler can
        /// tell a completed save from a plain close.
        /// </summary>
        private bool IsEditing = true;

        /// <summary>
        /// 默认单据类型
        /// </summary>
        private string strOrderType = "Office";
        /// <summary>
        /// 当前操作类型
        /// </summary>
        private string strAction = string.Empty;
        /// <summary>
        /// Read only in Edit mode, where it selects the document to load and tells the approval
        /// list which document it belongs to.
        /// </summary>
        private string strRefundCode = "";

        /// <summary>
        /// Absolute, rounded sum of the detail amounts, written only by CountAmount. DataCheck
        /// reads it again, so it holds the value from the last grid event, or 0 if no grid event
        /// has fired yet.
        /// </summary>
        private decimal decTotalAmount = 0; //合计金额

        /// <summary>
        /// Builds the controls only. No mode is set and LoadData is not called, so the DataSet
        /// stays empty.
        /// </summary>
        public frmRefundInfoDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Action is compared with SysString.New and SysString.Edit. Any other value leaves the
        /// DataSet empty and the controls at their designer defaults.
        /// </summary>
        public frmRefundInfoDetail(string Action, string RefundCode)
        {
            InitializeComponent();
            strAction = Action; strRefundCode = RefundCode;

            // LoadData writes into the controls, so it has to run after InitializeComponent has
            // created them.
            LoadData(); this.ActiveControl = txtMakeDate;
        }


        #region 实例化
        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // New mode asks the data cache for empty header, detail and audit tables. The renaming
            // afterwards makes sure the by-name lookups used throughout the form find them.
            if (strAction == SysString.New)
            {
                dsRefundInfo = base.DataCache.GetBlankData(FENLARIA.Common.TN.RefundInfo, FENLARIA.Common.TN.RefundDetail, FENLARIA.Common.AuditInfoMod._TableName);
                dsRefundInfo.Tables[0].TableName = FENLARIA.Common.TN.RefundInfo;
                dsRefundInfo.Tables[1].TableName = FENLARIA.Common.TN.RefundDetail;

                //初始化单据数据
                this.txtMakeDate.Text = cFeeApplyDAL.ServerDate.Date.ToShortDateString();
                // The selector keeps the employee name as its Text and the id as its Value.
                // FillRefundInfo saves the Value as ApplyBy.
                this.txtApplyBy.Text = base.UserInfo.EmployeeName;
                this.txtApplyBy.Value = base.UserInfo.EmployeeID;
                this.txtDeptName.Text = base.UserInfo.DeptName;
                this.txtPosName.Text = base.UserInfo.PositionName;
                // The department and position ids kept on the selector are what FillRefundInfo
                // later writes to DeptCode and PosCode. The name boxes are for display only.
                txtApplyBy.DeptId = base.UserInfo.DeptId;
                txtApplyBy.PositionId = base.UserInfo.PositionId;

                //添加时，不需要作废按钮
                this.btnCancel.Visible = false;
                // Binding to the table's DefaultView means grid edits land directly in the detail
                // rows, which CountAmount, DataCheck and the save read without any copy step.
                this.gvItem.DataSource = dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].DefaultView;
                //审批过程
                gvApproval.DataSoure = dsRefundInfo;
            }
            // A separate if rather than an else. The two mode values differ, so at most one branch
            // runs.
            if (strAction == SysString.Edit)
            {
                try
                {
                    //编辑时，需要作废按钮
                    this.btnCancel.Visible = true;

                    //根据单号获取信息
                        this.dsRefundInfo = this.cFeeApplyDAL.GetRefundInfoByCode(this.strRefundCode);
                        // The loaded tables arrive in positional order. They are renamed so that
                        // BindData, CountAmount and DataSave can address them by name.
                        this.dsRefundInfo.Tables[0].TableName = FENLARIA.Common.TN.RefundInfo;
                        this.dsRefundInfo.Tables[1].TableName = FENLARIA.Common.TN.RefundDetail;
               
                        //审批过程
                        gvApproval.RefCode = strRefundCode;
              
                        //显示单据信息
                        BindData();
                }
                catch (Exception error)
                {
                    // A failure in loading or in BindData, for example a result with no header
                    // row, is shown as a message. The form stays open with whatever state had been
                    // reached.
                    base.ShowMessage(error.Message, MsgType.Error);
                }
            }

        }
        #endregion

        #region 事件
        /// <summary>
        /// 重新计算金额
        /// </summary>
        private void CountAmount()
        {
            decimal decFareAmount = 0;
            decimal decOldAmount = 0;
            decimal decOverAmount = 0;
            try
            {
                // Deleted rows are skipped because reading a field of a DataRow in Deleted state
                // throws. Empty amounts are skipped as well, so they count as zero.
                for (int i = 0; i < dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows.Count; i++)
                {
                    if (!dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows[i].RowState.ToString().Equals("Deleted"))
                    {
                        //refdetail
                        if (dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows[i]["FareAmount"].ToString() != "")
                        {
                            decFareAmount = decFareAmount + Convert.ToDecimal(dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows[i]["FareAmount"]);
                        }
                    }
                }
                
                //合计金额
                decTotalAmount = Math.Abs(Math.Round(decFareAmount, 2));
                // The limit allows 16 integer digits plus 2 decimals, 18 digits in all. On
                // overflow the method returns before touching any box, so the amount boxes keep
                // their earlier values.
                if (decTotalAmount > 9999999999999999.99M) //超过最大18位数时提示
                {
                    base.Message(SysMessageInfo.Custom, "费用合计金额已超过最大18位数！请重新输入");
                    this.gvItem.Focus();
                    return;
                }

                // The box receives the signed rounded sum, while decTotalAmount holds its absolute
                // value. Changing this text also refreshes the uppercase amount through
                // txtCancelAmount_TextChanged.
                this.txtCancelAmount.Text = Convert.ToString(Math.Round(decFareAmount, 2));

                //超支金额判断
                if (this.txtApplyCode.Text != "")
                {
                    if (this.txtOldAmount.Text != "")
                    {
                        decOldAmount = Convert.ToDecimal(this.txtOldAmount.Text);
                    }

                    // With an advance linked, the balance is the advance minus the expenses.
                    // Example: an advance of 1000 and lines of 12.50 and 7.25 give 1000 − 19.75 =
                    // 980.25. The result is negative when spending exceeds the advance.
                    decOverAmount = decOldAmount - decFareAmount;
                    this.txtOverAmount.Text = decOverAmount.ToString();

                }
                else
                {
                    // Without an advance, the whole total is shown as owed, with a minus sign in
                    // front: lines of 12.50 and 7.25 show -19.75. A zero sum is then written as
                    // 0.00 so that no negated zero is displayed.
                    this.txtOverAmount.Text = "-"+txtCancelAmount.Text; 
                    if (decFareAmount == 0)
                    {
                        this.txtOverAmount.Text = "0.00";
                    }

                }
        
            }
            catch (Exception error)
            {
                // Conversion failures, such as non-numeric text in the advance box, end up here as
                // an error message. The balance box then keeps its previous text.
                base.ShowMessage(error.Message, MsgType.Error);
            }

        }

   
        /// <summary>
        /// 显示单据信息
        /// </summary>
        private void BindData()
        {
            // Assumes the loaded header table has at least one row. If it is empty, the exception
            // is caught by LoadData's handler.
            DataRow drRefundInfo = dsRefundInfo.Tables[FENLARIA.Common.TN.RefundInfo].Rows[0];
            //refundInfo
            this.txtRefundCode.Text = drRefundInfo["RefundCode"].ToString();

            // An empty or null date leaves the date box at its designer default.
            if (drRefundInfo["MakeDate"].ToString() != "")
            {
                this.txtMakeDate.Text = Convert.ToDateTime(drRefundInfo["MakeDate"]).ToShortDateString();
            }


            this.txtApplyCode.Text = drRefundInfo["ApplyCode"].ToString();
            this.txtApplyBy.Text = drRefundInfo["EmployeeName"].ToString();
            this.txtApplyBy.Value = drRefundInfo["ApplyBy"].ToString();
            this.txtDeptName.Text = drRefundInfo["DeptName"].ToString();
            this.txtPosName.Text = drRefundInfo["PosName"].ToString();
            // The stored amounts are shown as they were saved. They are only recomputed from the
            // grid when a row update or a focus change calls CountAmount.
            this.txtCancelAmount.Text = drRefundInfo["CancelAmount"].ToString();
            this.txtOldAmount.Text = drRefundInfo["OldAmount"].ToString();
            this.txtOverAmount.Text = drRefundInfo["OverAmount"].ToString();
            this.txtAttachQty.Text = drRefundInfo["AttachQty"].ToString();
            this.txtAttachDetail.Text = drRefundInfo["AttachDetail"].ToString();

            //refundDetail
            this.gvItem.DataSource = dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].DefaultView;

            //审批过程
            this.gvApproval.DataSoure = this.dsRefundInfo;


            //根据单据审批状态来定义按钮可用性
            ModifyButtonEnabled(drRefundInfo["Status"].ToString());


        }
        #endregion

        #region 按钮状态控制

        /// <summary>
        /// 按钮可用性
        /// </summary>
        /// <param name="Status"></param>
        private void ModifyButtonEnabled(string Status)
        {
            // The stored status is compared as literal text. An unmatched status leaves the
            // buttons as LoadData and the designer set them. New and WaitApprove change only
            // Enabled, so visibility set earlier stays as it is.
            switch (Status.ToString())
            {
                case "New":
                    btnSaveNew.Enabled = true;
                    btnCancel.Enabled = true;
                    this.btnClose.Enabled = true;
                    this.btnAudit.Enabled = true;
                    
                    break;

                case "WaitApprove":
                    this.btnSaveNew.Enabled = true;
                    btnCancel.Enabled = true;
                    this.btnClose.Enabled = true;


                    btnSend.Enabled = true;
                    break;
                // This and the later statuses hide the editing buttons and lock the form through
                // DataReadOnly(true). Only the close button remains visible in every one of them.
                case "Disagree":
                    this.btnSaveNew.Visible = false;
                    btnCancel.Visible = false;
                    btnSend.Visible = false;
                    this.btnClose.Visible = true;

                    this.btnAudit.Visible = false;
                    this.btnGroupAudit.Visible = false;

                      DataReadOnly(true);

                    break;
                case "Approving":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;
                    // For Approving, and for the next status, the cancel button stays visible, so
                    // a document in approval can still be cancelled.
                    btnCancel.Visible = true;
                    this.btnClose.Visible = true;

                    this.btnAudit.Visible = false;
                    this.btnGroupAudit.Visible = false;
                    DataReadOnly(true);
                    break;

                case "Agreeed":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;
                    btnCancel.Visible = true;
                    this.btnClose.Visible = true;

                    this.btnAudit.Visible = false;
                    this.btnGroupAudit.Visible = false;

                    DataReadOnly(true);
                    break;

                case "DrawMoney":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;
                    this.btnAudit.Visible = false;
                    btnCancel.Visible =false;
                    this.btnClose.Visible = true;
                    this.btnGroupAudit.Visible = false;
                    DataReadOnly(true);

                    break;

                case "AuditOff":
                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;

                    this.btnAudit.Visible = false;
                    btnCancel.Visible=false;
                    this.btnClose.Visible = true;
                    this.btnGroupAudit.Visible = false;

                    DataReadOnly(true);
                    break;

                // A cancelled document also switches the approval list to View, in addition to
                // hiding every action button except close.
                case "Cancelled":

                    this.btnSaveNew.Visible = false;
                    this.btnSend.Visible = false;

                    this.btnAudit.Visible = false;
                    btnCancel.Visible=false;
                    this.btnClose.Visible = true;
                    this.btnGroupAudit.Visible = false;

                    this.gvApproval.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.View;
                    DataReadOnly(true);

                    break;
            }
        }

        /// <summary>
        /// 设置单据只读
        /// </summary>
        /// <param name="IsReadOnly"></param>
        private void DataReadOnly(bool IsReadOnly)
        {
            // Locks the header boxes according to the argument. The detail grid's editing and its
            // navigator are switched off on every call, whatever the argument.
            this.txtApplyCode.Properties.ReadOnly = IsReadOnly;
            this.txtMakeDate.Properties.ReadOnly = IsReadOnly;
            this.txtCancelAmount.Properties.ReadOnly = IsReadOnly;
            this.txtOldAmount.Properties.ReadOnly = IsReadOnly;
            this.txtOverAmount.Properties.ReadOnly = IsReadOnly;
            this.txtAttachQty.Properties.ReadOnly = IsReadOnly;
            this.txtAttachDetail.Properties.ReadOnly = IsReadOnly;
            this.gvInfo.OptionsBehavior.Editable = false;
            // The advance picker and the employee selector are disabled rather than made
            // read-only, which also stops their buttons from opening selection dialogs.
            this.txtApplyCode.Enabled = !IsReadOnly;
            this.txtApplyBy.Enabled = !IsReadOnly;
            this.gvItem.UseEmbeddedNavigator = false;
        }
        #endregion

        #region 输出检查

        /// <summary>
        /// 单据输出检查
        /// </summary>
        /// <returns></returns>
        private bool DataCheck()
        {
            // Checks run in this order and stop at the first failure, which shows a message and,
            // for header fields, focuses the offending control.
            if (this.txtApplyBy.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, "报销人");
                this.txtApplyBy.Focus();
                return false;
            }

            if (this.txtMakeDate.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, "报销时间");
                this.txtMakeDate.Focus();
                return false;
            }

            for (int i = 0; i < dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows.Count; i++)
            {
                if (!dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows[i].RowState.ToString().Equals("Deleted"))
                {
                    //费用类型大项
                    if (dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows[i]["Purpose"].ToString() == "")
                    {
                        Message(SysMessageInfo.Validate_NotNull, "费用明细项目");
                        return false;
                    }
                    //费用金额
                    if (dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows[i]["FareAmount"].ToString() == ""
                    || dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows[i]["FareAmount"].ToString() == "0"
                    || dsRefundInfo.Tables[FENLARIA.Common.TN.RefundDetail].Rows[i]["FareAmount"].ToString().Contains("-"))
                    {
                        Message(SysMessageInfo.Custom, "费用金额必须输入大于0的数值！");
                        return false;
                    }
                }
            }
            // Repeats CountAmount's limit using its last stored total, so an over-limit grid
            // cannot be saved even if the user ignored the earlier message.
            if (decTotalAmount > 9999999999999999.99M) //超过最大18位数时提示
            {
                Message(SysMessageInfo.Custom, "费用合计金额已超过最大18位数！请重新输入");
                this.gvItem.Focus();
                return false;
            }

            // Counts the rows shown in the grid's view, so a grid left with no lines fails even
            // though every per-row check passed.
            if (gvItem.DefaultView.RowCount == 0)
            {
                Message(SysMessageInfo.Validate_NotNull, "费用明细项目");
                this.gvItem.Focus();
                return false;
            }


            return true;
        }
        #endregion

        #region 保存通用方法
        /// <summary>
        /// 保存通用方法
        /// </summary>
        private void DataSave(string Action)
        {
            // Action is the button-specific code, while strAction is the mode the form was opened
            // in. The mode picks whether the header row is rebuilt or updated, and the action
            // picks the status written afterwards.
            try
            {
                # region 新增
                // FillRefundInfo clears the header table and adds one new row, so the Rows[0]
                // writes below target that fresh row.
                if (strAction == SysString.New)
                {
                    //填充数据
                    FillRefundInfo();
                    //状态
                    switch (Action)
                    {
                        case SysString.New_Draft: dsRefundInfo.Tables[TN.RefundInfo].Rows[0]["Status"] = AuditFlag.New; break;//暂存
                        case SysString.New_Summit: dsRefundInfo.Tables[TN.RefundInfo].Rows[0]["Status"] = AuditFlag.WaitApprove; break;
                        // The approval list's SendAudit runs before the status is set to Agreeed,
                        // both before the DataSet is saved.
                        case SysString.New_Send:
                            //发送
                            //代表审批
                            gvApproval.SendAudit();
                            //Status                   
                            dsRefundInfo.Tables[TN.RefundInfo].Rows[0]["Status"] = AuditFlag.Agreeed;
                            break;//直接发送
                    }
                }
                #endregion

                #region 编辑
                if (strAction == SysString.Edit)
                {
                    //填充数据
                    ModifyRefundInfo();
                    //状态
                    switch (Action)
                    {
                        case SysString.Edit_Draft: dsRefundInfo.Tables[TN.RefundInfo].Rows[0]["Status"] = AuditFlag.New; break;//暂存
                        case SysString.Edit_Summit: dsRefundInfo.Tables[TN.RefundInfo].Rows[0]["Status"] = AuditFlag.WaitApprove; break;
                        case SysString.Edit_Send:
                            //发送
                            //代表审批
                            gvApproval.SendAudit();
                            //Status                   
                            dsRefundInfo.Tables[TN.RefundInfo].Rows[0]["Status"] = AuditFlag.Agreeed;

                            break;
                        // Cancelling calls the approval list's CancelAudit and marks the header
                        // Cancelled. This case exists only in the Edit branch.
                        case SysString.Edit_Cancel: gvApproval.CancelAudit(); dsRefundInfo.Tables[TN.RefundInfo].Rows[0]["Status"] = AuditFlag.Cancelled; break;
                    }
                }
                #endregion




                // The whole DataSet, including header, detail and audit tables, goes to the data
                // layer in one call. A false return shows the failure message for the action and
                // keeps the form open.
                bool bReturn = cFeeApplyDAL.UpdateRefundInfo(dsRefundInfo);
                if (bReturn)
                {
                    switch (Action)
                    {
                        case SysString.New_Draft: case SysString.Edit_Draft: base.Message(SysMessageInfo.SAVE, string.Empty); break;
                        case SysString.New_Send: case SysString.Edit_Send: base.Message(SysMessageInfo.SEND, string.Empty); break;
                        case SysString.New_Summit: case SysString.Edit_Summit: base.Message(SysMessageInfo.Submit, string.Empty); break;
                        case SysString.Edit_Cancel: base.Message(SysMessageInfo.CANCEL, string.Empty); break;
                    }
                    // An Edit_Draft save closes without DialogResult.OK; every other successful
                    // action reports OK to the caller.
                    if (Action != SysString.Edit_Draft)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                  
                    if (strAction == SysString.New)
                    {
                        IsEditing = false;
                        this.Close();
                    }
                    if (strAction == SysString.Edit)
                    {
                        IsEditing = false;
                        this.Close();
                    }
                }
                else
                {
                    switch (Action)
                    {
                        case SysString.New_Draft: case SysString.Edit_Draft: base.Message(SysMessageInfo.SAVE_N, string.Empty); break;
                        case SysString.New_Send: case SysString.Edit_Send: base.Message(SysMessageInfo.SEND_N, string.Empty); break;
                        case SysString.New_Summit: case SysString.Edit_Summit: base.Message(SysMessageInfo.Submit_N, string.Empty); break;
                        case SysString.Edit_Cancel: base.Message(SysMessageInfo.CANCEL_N, string.Empty); break;
                    }
                }
            }
            catch (Exception error)
            {
                // Exceptions thrown while filling, auditing or saving are reported with the same
                // failure message as a false return. Only an unrecognised action code shows the
                // raw exception text.
                switch (Action)
                {
                    case SysString.New_Draft: case SysString.Edit_Draft: base.Message(SysMessageInfo.SAVE_N, ""); break;
                    case SysString.New_Send: case SysString.Edit_Send:  base.Message(SysMessageInfo.SEND_N, ""); break;
                    case SysString.New_Summit: case SysString.Edit_Summit:  base.Message(SysMessageInfo.Submit_N, ""); break;
                    case SysString.Edit_Cancel: base.Message(SysMessageInfo.CANCEL_N, string.Empty); break;
                    default: base.ShowMessage(error.Message, MsgType.Error); break;
                }
            }
        }
        #endregion

        #region 实体
        /// <summary>
        /// 填充数据
        /// </summary>
        private void FillRefundInfo()
        {
            // Any header rows are discarded and a single new row is built from the form, so
            // repeated saves in New mode never add a second header row.
            dsRefundInfo.Tables[TN.RefundInfo].Clear();
            DataRow drOrder = dsRefundInfo.Tables[TN.RefundInfo].NewRow();

            // The document type is always the field default set at declaration.
            drOrder[TF.OrderType] = strOrderType;

            //Employee
            drOrder[TF.CustCode] = base.UserInfo.CustCode;
            drOrder[TF.DeptCode] = txtApplyBy.DeptId;
            drOrder[TF.DeptName] = this.txtDeptName.Text;
            drOrder[TF.PosCode] = txtApplyBy .PositionId ;
            drOrder[TF.PosName] = this.txtPosName.Text;
            drOrder[TF.MakeDate] = this.txtMakeDate.Text;
            drOrder[TF.MakeBy] = base.UserInfo.EmployeeID;
            drOrder[TF.ApplyBy] = this.txtApplyBy.Value;

            // A linked advance supplies its own use date, taken from the row loaded when the
            // advance was picked. Without one, the server's current time is used.
            if (txtApplyCode .Text != "")
            {
                drOrder[TF.UseDate] = dtFeeApplyLending.Rows[0]["UseDate"];
            }
            else
            {
                drOrder[TF.UseDate] = cFeeApplyDAL.ServerDate;
            }

            // Empty amount boxes are stored as 0, so the row never receives an empty amount.
            if (txtCancelAmount.Text != "")
            {
                drOrder[TF.CancelAmount] = txtCancelAmount.Text;
            }
            else
            {
                drOrder[TF.CancelAmount] = "0";
            }
            if (txtOldAmount.Text != "")
            {
                drOrder[TF.OldAmount] = txtOldAmount.Text;
            }
            else
            {
                drOrder[TF.OldAmount] = "0";
            }
            if (txtOverAmount.Text != "")
            {
                drOrder[TF.OverAmount] = txtOverAmount.Text;
            }
            else
            {
                drOrder[TF.OverAmount] = "0";
            }
            if (txtAttachQty.Text != "")
            {
                drOrder[TF.AttachQty] = txtAttachQty.Text;
            }
            else
            {
                txtAttachQty.Text = "0";

            }
            drOrder[TF.ApplyCode] = txtApplyCode.Text;
            drOrder[TF.AttachDetail] = txtAttachDetail.Text;
            // Ties the header to the approval list's sequence number.
            drOrder[TF.APPSNo] = gvApproval.SNO;
            //纪录状态，审批标识
            drOrder[TF.Status] = AuditFlag.New;

            //判断“会计凭证”生成方式
            string Status = DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            // The accounting flag becomes Pending when the cached finance setup reports
            // InitialStatus Finished. Otherwise CSubjectSetDAL is asked, and its Finished answer
            // also gives Pending, while anything else gives Inactive.
            if (Status == AuditFlag.Finished) drOrder[TF.AccountInd] = AuditFlag.Pending;
            else
            {
                FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL cSubjectSetDAL = new FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL();
                if (cSubjectSetDAL.GetSubjectInitialStatus() == AuditFlag.Finished)
                    drOrder[TF.AccountInd] = AuditFlag.Pending;
                else
                    drOrder[TF.AccountInd] = AuditFlag.Inactive;
            }
            // The row is added only after every field is set, so nothing half-filled sits in the
            // table if an earlier line throws.
            dsRefundInfo.Tables[TN.RefundInfo].Rows.Add(drOrder);
         
        }

        /// <summary>
        /// 修改信息
        /// </summary>
        private void ModifyRefundInfo()
        {
            //获取RefundInfo行 
            //报销单头信息更新
            DataRow drRefundInfo = dsRefundInfo.Tables[TN.RefundInfo].Rows[0];
            // Blank selector ids keep the stored values. This lets an existing document be saved
            // without reselecting the employee.
            if (this.txtApplyBy.Value != "")
            {
                drRefundInfo[TF.ApplyBy] = this.txtApplyBy.Value;
            }
            if (txtApplyBy.DeptId != "")
            {
                drRefundInfo[TF.DeptCode] = txtApplyBy.DeptId;
            }
            drRefundInfo[TF.MakeDate] = this.txtMakeDate.Text;
            drRefundInfo[TF.DeptName] = this.txtDeptName.Text;
            if (txtApplyBy.PositionId != "")
            {
                drRefundInfo[TF.PosCode] = txtApplyBy.PositionId;
            }
            drRefundInfo[TF.PosName] = this.txtPosName.Text;



            // The use date is replaced only when an advance was picked in this session. Otherwise
            // the loaded value stays.
            if (dtFeeApplyLending.Rows.Count > 0)
            {
                drRefundInfo[TF.UseDate] = dtFeeApplyLending.Rows[0]["UseDate"];
            }
            if (txtCancelAmount.Text != "")
            {
                drRefundInfo[TF.CancelAmount] = txtCancelAmount.Text;
            }
            else
            {
                drRefundInfo[TF.CancelAmount] = "0";
            }
            if (txtOldAmount.Text != "")
            {
                drRefundInfo[TF.OldAmount] = txtOldAmount.Text;
            }
            else
            {
                drRefundInfo[TF.OldAmount] = "0";
            }
            if (txtOverAmount.Text != "")
            {
                drRefundInfo[TF.OverAmount] = txtOverAmount.Text;
            }
            else
            {
                drRefundInfo[TF.OverAmount] = "0";

            }
            if (txtAttachQty.Text != "")
            {
                drRefundInfo[TF.AttachQty] = txtAttachQty.Text;
            }
            else
            {
                txtAttachQty.Text="0";

            }
            drRefundInfo[TF.ApplyCode] = txtApplyCode.Text;
            drRefundInfo[TF.AttachDetail] = txtAttachDetail.Text;


            //判断“会计凭证”生成方式
            string Status = DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            // Uses the same accounting rule as FillRefundInfo, so an edited document is re-flagged
            // from the current finance setup.
            if (Status == AuditFlag.Finished) drRefundInfo[TF.AccountInd] = AuditFlag.Pending;
            else
            {
                FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL cSubjectSetDAL = new FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL();
                if (cSubjectSetDAL.GetSubjectInitialStatus() == AuditFlag.Finished)
                    drRefundInfo[TF.AccountInd] = AuditFlag.Pending;
                else
                    drRefundInfo[TF.AccountInd] = AuditFlag.Inactive;
            }


        }

        #endregion

        #region 按钮事件
        /// <summary>
        /// Submitting needs valid data and at least one row in the audit table. SubmitAudit runs
        /// before the save, and the save then uses the Summit action for the current mode.
        /// </summary>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                //检查
                if (!DataCheck()) { return; }

                //审批意见检查
                if (dsRefundInfo.Tables[TN.AuditInfo].Rows.Count == 0)
                {
                    Message(SysMessageInfo.Validate_Approval, string.Empty);
                    return;
                }
                //发直接审批检查
                gvApproval.SubmitAudit();
           

                //调用方法
                if (strAction == SysString.New)
                {
                    DataSave(SysString.New_Summit);
                }
                else if (strAction == SysString.Edit)
                {
                    DataSave(SysString.Edit_Summit);
                }
            }
            catch (Exception error)
            {
                throw error;
            }
          
        }

        /// <summary>
        /// After confirmation the document is saved with the Send action for the current mode, and
        /// the approval list's CancelAudit is then called whatever the save result was.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                //检查
                if (!DataCheck()) { return; }

                //确认是否发出
                if (Message(SysMessageInfo.QuestionSend_Operate, string.Empty) == DialogResult.Yes)
                {
                    //调用方法
                    if (strAction == SysString.New)
                    {
                        DataSave(SysString.New_Send);
                    }
                    else if (strAction == SysString.Edit)
                    {
                        DataSave(SysString.Edit_Send);
                    }
                    gvApproval.CancelAudit();
                }
            }
            catch (Exception error)
            {

                throw error;
            }
         
        }



        /// <summary>
        /// The approval list's SaveAudit runs before the draft is saved, so its entries are in the
        /// DataSet when UpdateRefundInfo sends it.
        /// </summary>
        private void btnSaveNew_Click(object sender, EventArgs e)
        {
            try
            {
                //检查
                if (!DataCheck()) { return; }

                gvApproval.SaveAudit();

                //调用方法
                if (strAction == SysString.New)
                {
                    DataSave(SysString.New_Draft);
                }
                else if (strAction == SysString.Edit)
                {
                    DataSave(SysString.Edit_Draft);
                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// Cancelling also requires DataCheck to pass and always uses Edit_Cancel. The button is
        /// hidden in New mode.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                //检查
                if (!DataCheck()) { return; }

                //确认是否取消
                if (Message(SysMessageInfo.QuestionCancel, string.Empty) == DialogResult.Yes)
                {
                    //调用方法
                    DataSave(SysString.Edit_Cancel);
                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 事件
       
        /// <summary>
        /// Both numeric boxes share the CheckNumericType key filter.
        /// </summary>
        private void txtCancelAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            CheckNumericType(sender, e);
        }

        private void txtAttachQty_KeyPress(object sender, KeyPressEventArgs e)
        {
            CheckNumericType(sender, e);
        }        

        private void txtCancelAmount_TextChanged(object sender, EventArgs e)
        {
            if (txtCancelAmount.Text.Trim() != "")
            {
                // The text goes through double and back to string, and any minus sign is removed
                // before DataFormat.ToCHNMoney, so -19.75 and 19.75 give the same uppercase text.
                this.txtUppercaseAmount.Text = DataFormat.ToCHNMoney(Convert.ToDouble(txtCancelAmount.Text).ToString().Replace("-", ""));
            }
            else
            {
                this.txtUppercaseAmount.Text = "";
            }
        }
        /// <summary>
        /// 人名选择切换，联动切换部门和职位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtApplyBy_ValueChanged(object sender, EventArgs e)
        {
            // Copies the selector's department and position names into the read-only boxes after
            // each employee change.
            this.txtDeptName.Text = this.txtApplyBy.DeptName;
            this.txtPosName.Text = this.txtApplyBy.PositionName;
        }
        /// <summary>
        /// 预支单选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtApplyCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            decimal OldAmount = 0;
            decimal CancelAmount= 0;
            decimal OverAmount = 0;
            // The picker is limited to the current applicant, and it returns the chosen code in
            // its Tag after an OK result.
            frmSelectRefOrder frmSelectRefOrder = new frmSelectRefOrder();
            frmSelectRefOrder.ApplyBy = this.txtApplyBy.Value;
          
            DialogResult dialogResult = frmSelectRefOrder.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                try
                {
                    string reCode = (string)frmSelectRefOrder.Tag;

                    if (reCode != "")
                    {
                        // The first table of the lookup is copied so it stays usable apart from
                        // the returned DataSet. FillRefundInfo and ModifyRefundInfo later read its
                        // first row.
                        dtFeeApplyLending = cFeeApplyDAL.GetApplyInfoByCode(reCode).Tables[0].Copy();

                        if (dtFeeApplyLending.Rows.Count > 0)
                        {

                            this.txtApplyCode.Text = dtFeeApplyLending.Rows[0]["ApplyCode"].ToString();
                            this.txtOldAmount.Text = dtFeeApplyLending.Rows[0]["Amount"].ToString();
                            // Single quotes in the code are doubled so the filter expression stays
                            // valid.
                            DataRow[] drs = dtFeeApplyLending.Select("ApplyCode='" + (reCode == null ? null : reCode.Replace("'", "''")) + "'");

                           
                            // The balance is recomputed only for exactly one match. Example: an
                            // advance of 1000 with a total box of 19.75 gives 980.25. An empty box
                            // counts as 0.
                            if (drs.Length == 1)
                            {
                                this.txtOldAmount.Text = drs[0]["Amount"].ToString();
                                if (txtOldAmount.Text == "")
                                {
                                    OldAmount = 0;
                                }
                                else
                                {
                                    OldAmount= Convert.ToDecimal ( txtOldAmount.Text);
                                }
                                if (txtCancelAmount.Text == "")
                                {
                                    CancelAmount = 0;
                                }
                                else
                                {
                                    CancelAmount = Convert.ToDecimal(txtCancelAmount.Text);
                                }
                                OverAmount = OldAmount - CancelAmount;
                                this.txtOverAmount.Text = OverAmount .ToString ();

                            
                            }

                        }
                    }

                }
                catch (Exception error)
                {
                    base.ShowMessage(error.Message, MsgType.Error);
                }
            }
        }
        /// <summary>
        /// 提交审批决定纪录修改状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvApproval_SelectApprove(object sender, EventArgs e)
        {
            // Raised by the approval list when an approval choice is made, which makes the submit
            // button usable again even after a status had hidden it.
            this.btnAudit.Enabled = true;
            this.btnAudit.Visible = true;
        }
        
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmRefundInfoDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // IsEditing is false after a successful save, so only closes without saving reach the
            // status checks below.
            string RefundStatus = "";
            //获取当前单据的状态
            bool Flag = false;
            //如果是在编辑状态
            if (IsEditing)
            {
                //状态为Edit
                if (strAction == SysString.Edit)
                {
                    RefundStatus = dsRefundInfo.Tables[FENLARIA.Common.TN.RefundInfo].Rows[0]["Status"].ToString();
                    if (RefundStatus == AuditFlag.New || RefundStatus == AuditFlag.WaitApprove)
                    {
                        Flag = true;
                    }
                }

                //状态为Add
                if (strAction == SysString.New)
                {
                    Flag = true;
                }

            }
        }

        /// <summary>
        /// 输入控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CheckNumericType(object sender, KeyPressEventArgs e)
        {
            //48-57 数字
            //8 代表退格键
            //46点
            int charValue = Convert.ToInt32(e.KeyChar);
            // Only digits 0-9, backspace and the decimal point pass; a second point is blocked
            // when the sender already holds one.
            if ((charValue >= 0X30 && charValue <= 0X39) || charValue == 8 || charValue == 0X2E)
            {
                // A decimal point is accepted only while the sender's text has none yet. For
                // example, with 12.5 in the box a second point is swallowed.
                if (sender != null && sender is Control && charValue == 0X2E)
                {
                    if (((Control)sender).Text.IndexOf(".") >= 0)
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
                else
                    e.Handled = false;
            }
            else
                e.Handled = true;
        }




        #region 表格事件

     
        
        /// <summary>
        /// Recomputes the totals after a grid row is committed.
        /// </summary>
        private void gvInfo_RowUpdated_1(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            CountAmount();
        }

        /// <summary>
        /// Also recomputes on focus change, so the totals follow edits as the user moves between
        /// rows.
        /// </summary>
        private void gvInfo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            CountAmount();
        }
        #endregion





        #endregion

        private void gvInfo_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        { 

        }

        private void gvInfo_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {

        }

        #region Debug分隔线

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, which is created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtMakeDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtPosName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.txtRefundCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCancelAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtUppercaseAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOldAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOverAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAttachQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnAudit = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSaveNew = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtAttachDetail = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboSubjectCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtApplyCode = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.gvApproval = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.btnGroupAudit = new FENLARIA.Win.Common.Controls.AuditInfoButtons();
            this.gvItem = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.Purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.FareAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubjectCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.gvItem);
            this.panTop.Controls.Add(this.txtApplyCode);
            this.panTop.Controls.Add(this.cboSubjectCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtAttachDetail);
            this.panTop.Controls.Add(this.dxLabelControl16);
            this.panTop.Controls.Add(this.dxLabelControl15);
            this.panTop.Controls.Add(this.txtAttachQty);
            this.panTop.Controls.Add(this.dxLabelControl14);
            this.panTop.Controls.Add(this.txtOverAmount);
            this.panTop.Controls.Add(this.txtOldAmount);
            this.panTop.Controls.Add(this.dxLabelControl13);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.txtCancelAmount);
            this.panTop.Controls.Add(this.txtUppercaseAmount);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.txtMakeDate);
            this.panTop.Controls.Add(this.txtPosName);
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.txtApplyBy);
            this.panTop.Controls.Add(this.txtRefundCode);
            this.panTop.Controls.Add(this.dxLabelControl10);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 338);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnGroupAudit);
            this.panBottom.Controls.Add(this.btnAudit);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Controls.Add(this.btnSaveNew);
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 543);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 338);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gvApproval);
            this.panMain.Location = new System.Drawing.Point(0, 338);
            this.panMain.Size = new System.Drawing.Size(792, 205);
            // 
            // txtMakeDate
            // 
            this.txtMakeDate.EditValue = new System.DateTime(2010, 3, 4, 0, 0, 0, 0);
            this.txtMakeDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMakeDate.Location = new System.Drawing.Point(362, 14);
            this.txtMakeDate.Name = "txtMakeDate";
            this.txtMakeDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtMakeDate.Properties.Appearance.Options.UseBackColor = true;
            this.txtMakeDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMakeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtMakeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMakeDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtMakeDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMakeDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtMakeDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtMakeDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMakeDate.Size = new System.Drawing.Size(164, 21);
            this.txtMakeDate.TabIndex = 3;
            // 
            // txtPosName
            // 
            this.txtPosName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPosName.Location = new System.Drawing.Point(615, 46);
            this.txtPosName.Name = "txtPosName";
            this.txtPosName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtPosName.Properties.Appearance.Options.UseBackColor = true;
            this.txtPosName.Properties.ReadOnly = true;
            this.txtPosName.Size = new System.Drawing.Size(161, 21);
            this.txtPosName.TabIndex = 11;
            // 
            // txtDeptName
            // 
            this.txtDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeptName.Location = new System.Drawing.Point(362, 46);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtDeptName.Properties.Appearance.Options.UseBackColor = true;
            this.txtDeptName.Properties.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(164, 21);
            this.txtDeptName.TabIndex = 9;
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BarringSelf = false;
            this.txtApplyBy.ButtonsVisible = true;
            this.txtApplyBy.DeptControl = null;
            this.txtApplyBy.DeptId = "";
            this.txtApplyBy.DeptName = "";
            this.txtApplyBy.isUser = false;
            this.txtApplyBy.Location = new System.Drawing.Point(84, 46);
            this.txtApplyBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtApplyBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.PositionId = "";
            this.txtApplyBy.PositionName = "";
            this.txtApplyBy.ReadOnly = true;
            this.txtApplyBy.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtApplyBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtApplyBy.Size = new System.Drawing.Size(183, 21);
            this.txtApplyBy.TabIndex = 7;
            this.txtApplyBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtApplyBy.Value = "";
            this.txtApplyBy.ValueChanged += new System.EventHandler(this.txtApplyBy_ValueChanged);
            // 
            // txtRefundCode
            // 
            this.txtRefundCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefundCode.EditValue = "自动生成";
            this.txtRefundCode.Location = new System.Drawing.Point(84, 14);
            this.txtRefundCode.Name = "txtRefundCode";
            this.txtRefundCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtRefundCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtRefundCode.Properties.ReadOnly = true;
            this.txtRefundCode.Size = new System.Drawing.Size(183, 21);
            this.txtRefundCode.TabIndex = 1;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(570, 49);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(44, 14);
            this.dxLabelControl10.TabIndex = 10;
            this.dxLabelControl10.Text = "职  位：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(294, 17);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 2;
            this.dxLabelControl9.Text = "报销日期：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(294, 49);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 8;
            this.dxLabelControl8.Text = "所属部门：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(22, 49);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl2.TabIndex = 6;
            this.dxLabelControl2.Text = "报 销 人：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(18, 17);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "报销单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(761, 242);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 18;
            this.dxLabelControl11.Text = "元";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCancelAmount
            // 
            this.txtCancelAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtCancelAmount.EditValue = "0.00";
            this.txtCancelAmount.Location = new System.Drawing.Point(575, 239);
            this.txtCancelAmount.Name = "txtCancelAmount";
            this.txtCancelAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtCancelAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtCancelAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCancelAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCancelAmount.Properties.DisplayFormat.FormatString = "f";
            this.txtCancelAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCancelAmount.Properties.Mask.EditMask = "f";
            this.txtCancelAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCancelAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCancelAmount.Properties.MaxLength = 19;
            this.txtCancelAmount.Properties.ReadOnly = true;
            this.txtCancelAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCancelAmount.Size = new System.Drawing.Size(180, 21);
            this.txtCancelAmount.TabIndex = 17;
            this.txtCancelAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCancelAmount_KeyPress);
            this.txtCancelAmount.TextChanged += new System.EventHandler(this.txtCancelAmount_TextChanged);
            // 
            // txtUppercaseAmount
            // 
            this.txtUppercaseAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtUppercaseAmount.EditValue = "输入小写后自动生成";
            this.txtUppercaseAmount.Enabled = false;
            this.txtUppercaseAmount.Location = new System.Drawing.Point(134, 239);
            this.txtUppercaseAmount.Name = "txtUppercaseAmount";
            this.txtUppercaseAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtUppercaseAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtUppercaseAmount.Size = new System.Drawing.Size(352, 21);
            this.txtUppercaseAmount.TabIndex = 15;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(512, 242);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 16;
            this.dxLabelControl6.Text = "（小写）：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(80, 242);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 14;
            this.dxLabelControl5.Text = "（大写）";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(18, 242);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 13;
            this.dxLabelControl4.Text = "合计金额：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(18, 275);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl7.TabIndex = 19;
            this.dxLabelControl7.Text = "原预支单号：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(245, 275);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 21;
            this.dxLabelControl12.Text = "预支金额：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(512, 275);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 23;
            this.dxLabelControl13.Text = "应退金额：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOldAmount
            // 
            this.txtOldAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOldAmount.EditValue = "0.00";
            this.txtOldAmount.Location = new System.Drawing.Point(308, 272);
            this.txtOldAmount.Name = "txtOldAmount";
            this.txtOldAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtOldAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtOldAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOldAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOldAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOldAmount.Properties.Mask.EditMask = "f";
            this.txtOldAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOldAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOldAmount.Properties.ReadOnly = true;
            this.txtOldAmount.Size = new System.Drawing.Size(178, 21);
            this.txtOldAmount.TabIndex = 22;
            // 
            // txtOverAmount
            // 
            this.txtOverAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOverAmount.EditValue = "0";
            this.txtOverAmount.Location = new System.Drawing.Point(575, 272);
            this.txtOverAmount.Name = "txtOverAmount";
            this.txtOverAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.txtOverAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtOverAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOverAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOverAmount.Properties.DisplayFormat.FormatString = "f";
            this.txtOverAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverAmount.Properties.Mask.EditMask = "f";
            this.txtOverAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtOverAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOverAmount.Properties.ReadOnly = true;
            this.txtOverAmount.Size = new System.Drawing.Size(180, 21);
            this.txtOverAmount.TabIndex = 24;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(18, 308);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl14.TabIndex = 25;
            this.dxLabelControl14.Text = "单据附件共：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtAttachQty
            // 
            this.txtAttachQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtAttachQty.Location = new System.Drawing.Point(102, 305);
            this.txtAttachQty.Name = "txtAttachQty";
            this.txtAttachQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAttachQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAttachQty.Properties.Mask.EditMask = "#####";
            this.txtAttachQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAttachQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAttachQty.Properties.MaxLength = 10;
            this.txtAttachQty.Size = new System.Drawing.Size(58, 21);
            this.txtAttachQty.TabIndex = 26;
            this.txtAttachQty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAttachQty_KeyPress);
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(171, 308);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl15.TabIndex = 27;
            this.dxLabelControl15.Text = "份";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(245, 308);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 28;
            this.dxLabelControl16.Text = "附件明细：";
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnAudit
            // 
            this.btnAudit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAudit.Location = new System.Drawing.Point(401, 8);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(75, 24);
            this.btnAudit.TabIndex = 1;
            this.btnAudit.Text = "提交审批";
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSend.Location = new System.Drawing.Point(476, 8);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 24);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "直接发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnSaveNew
            // 
            this.btnSaveNew.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSaveNew.Location = new System.Drawing.Point(551, 8);
            this.btnSaveNew.Name = "btnSaveNew";
            this.btnSaveNew.Size = new System.Drawing.Size(75, 24);
            this.btnSaveNew.TabIndex = 3;
            this.btnSaveNew.Text = "保存草稿";
            this.btnSaveNew.Click += new System.EventHandler(this.btnSaveNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(626, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtAttachDetail
            // 
            this.txtAttachDetail.BorderColor = System.Drawing.Color.Transparent;
            this.txtAttachDetail.Location = new System.Drawing.Point(308, 305);
            this.txtAttachDetail.Name = "txtAttachDetail";
            this.txtAttachDetail.Properties.MaxLength = 200;
            this.txtAttachDetail.Size = new System.Drawing.Size(447, 21);
            this.txtAttachDetail.TabIndex = 29;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(554, 17);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 4;
            this.dxLabelControl3.Text = "费用科目：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // cboSubjectCode
            // 
            this.cboSubjectCode.AllowDrop = true;
            this.cboSubjectCode.EditValue = "由财务人员录入";
            this.cboSubjectCode.Enabled = false;
            this.cboSubjectCode.Location = new System.Drawing.Point(615, 14);
            this.cboSubjectCode.Name = "cboSubjectCode";
            this.cboSubjectCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.cboSubjectCode.Properties.Appearance.Options.UseBackColor = true;
            this.cboSubjectCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSubjectCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboSubjectCode.Size = new System.Drawing.Size(161, 21);
            this.cboSubjectCode.TabIndex = 5;
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.Location = new System.Drawing.Point(102, 272);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtApplyCode.Properties.ReadOnly = true;
            this.txtApplyCode.Size = new System.Drawing.Size(133, 21);
            this.txtApplyCode.TabIndex = 20;
            this.txtApplyCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtApplyCode_ButtonClick);
            // 
            // gvApproval
            // 
            this.gvApproval.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Edit;
            this.gvApproval.DataSoure = null;
            this.gvApproval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvApproval.InfoType = "RefundInfo";
            this.gvApproval.Location = new System.Drawing.Point(2, 2);
            this.gvApproval.MinimumSize = new System.Drawing.Size(500, 200);
            this.gvApproval.Name = "gvApproval";
            this.gvApproval.RemarksHeight = 54;
            this.gvApproval.Size = new System.Drawing.Size(788, 201);
            this.gvApproval.TabIndex = 0;
            this.gvApproval.Value = "";
            this.gvApproval.SelectApprove += new System.EventHandler(this.gvApproval_SelectApprove);
            // 
            // btnGroupAudit
            // 
            this.btnGroupAudit.AuditInfoList = this.gvApproval;
            this.btnGroupAudit.AutoSize = true;
            this.btnGroupAudit.Location = new System.Drawing.Point(30, 8);
            this.btnGroupAudit.MaximumSize = new System.Drawing.Size(800, 24);
            this.btnGroupAudit.Name = "btnGroupAudit";
            this.btnGroupAudit.Size = new System.Drawing.Size(400, 24);
            this.btnGroupAudit.TabIndex = 0;
            this.btnGroupAudit.Value = "";
            // 
            // gvItem
            // 
            this.gvItem.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gvItem.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gvItem.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gvItem.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.gvItem.EmbeddedNavigator.Buttons.NextPage.ImageIndex = 1;
            this.gvItem.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.gvItem.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gvItem.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gvItem.EmbeddedNavigator.ShowToolTips = false;
            this.gvItem.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gvItem.Location = new System.Drawing.Point(18, 78);
            this.gvItem.MainView = this.gvInfo;
            this.gvItem.Name = "gvItem";
            this.gvItem.PageInfo.FirstPage.Text = "|<";
            this.gvItem.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gvItem.PageInfo.LastPage.Text = ">|";
            this.gvItem.PageInfo.NextPage.Text = ">>";
            this.gvItem.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gvItem.PageInfo.PrevPage.Text = "<<";
            this.gvItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemTimeEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemTimeEdit2,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemSpinEdit1});
            this.gvItem.Size = new System.Drawing.Size(758, 149);
            this.gvItem.TabIndex = 12;
            this.gvItem.UseEmbeddedNavigator = true;
            this.gvItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.ColumnPanelRowHeight = 23;
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Purpose,
            this.FareAmount,
            this.Remarks});
            this.gvInfo.GridControl = this.gvItem;
            this.gvInfo.IndicatorWidth = 40;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.RowAutoHeight = true;
            this.gvInfo.OptionsView.ShowGroupPanel = false;
            this.gvInfo.RowHeight = 23;
            this.gvInfo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInfo_FocusedRowChanged);
            this.gvInfo.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvInfo_RowUpdated_1);
            this.gvInfo.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvInfo_InvalidRowException);
            this.gvInfo.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvInfo_ValidateRow);
            // 
            // Purpose
            // 
            this.Purpose.Caption = "费用明细项目";
            this.Purpose.ColumnEdit = this.repositoryItemTextEdit1;
            this.Purpose.FieldName = "Purpose";
            this.Purpose.Name = "Purpose";
            this.Purpose.Visible = true;
            this.Purpose.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 200;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // FareAmount
            // 
            this.FareAmount.Caption = "金额";
            this.FareAmount.ColumnEdit = this.repositoryItemTextEdit2;
            this.FareAmount.DisplayFormat.FormatString = "#######0.00";
            this.FareAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.FareAmount.FieldName = "FareAmount";
            this.FareAmount.Name = "FareAmount";
            this.FareAmount.Visible = true;
            this.FareAmount.VisibleIndex = 1;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "#######0.00";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "#######0.00";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.MaxLength = 10;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // Remarks
            // 
            this.Remarks.Caption = "备注";
            this.Remarks.ColumnEdit = this.repositoryItemTextEdit3;
            this.Remarks.FieldName = "Remarks";
            this.Remarks.Name = "Remarks";
            this.Remarks.Visible = true;
            this.Remarks.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.MaxLength = 200;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "yyyy-MM-dd hh:mm:ss";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.EditFormat.FormatString = "yyyy-MM-dd hh:mm:ss";
            this.repositoryItemTimeEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemTimeEdit2
            // 
            this.repositoryItemTimeEdit2.AutoHeight = false;
            this.repositoryItemTimeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit2.DisplayFormat.FormatString = "yyyy-MM-dd hh:mm:ss";
            this.repositoryItemTimeEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "0.00";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "0.00";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "#######0.00";
            this.repositoryItemSpinEdit1.MaxLength = 10;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // frmRefundInfoDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 583);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRefundInfoDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报销申请单";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRefundInfoDetail_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubjectCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtMakeDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPosName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeptName;
        /// <summary>
        /// Employee selector whose Value, DeptId and PositionId are saved into the header, while
        /// its names only fill the display boxes.
        /// </summary>
        private FENLARIA.Win.Common.Controls.EmployeeSelect txtApplyBy;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefundCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAttachQty;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOverAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOldAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCancelAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUppercaseAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAudit;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSaveNew;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAttachDetail;
        private DevExpress.XtraEditors.ComboBoxEdit cboSubjectCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        /// <summary>
        /// A read-only button editor, so its text changes only through the advance picker dialog.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txtApplyCode;
        /// <summary>
        /// Approval list bound to the same DataSet as the form. Its SaveAudit, SubmitAudit,
        /// SendAudit and CancelAudit calls run alongside the saves.
        /// </summary>
        private FENLARIA.Win.Common.Controls.AuditInfoList gvApproval;
        private FENLARIA.Win.Common.Controls.AuditInfoButtons btnGroupAudit;
        /// <summary>
        /// Detail grid whose main view is gvInfo. It is bound to the detail table's DefaultView in
        /// both modes.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl gvItem;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn Purpose;
        /// <summary>
        /// Column bound to the FareAmount field that CountAmount sums and DataCheck validates.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn FareAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
       
    }
    #endregion
}
