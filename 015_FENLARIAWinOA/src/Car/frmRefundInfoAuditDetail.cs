/*
 * Shows one vehicle expense refund claim for approval and writes the approver's decision back
 * through CFeeApplyDAL. The two-argument constructor loads the claim by its code into
 * dsRefundInfo. The first table of that DataSet holds one header row that fills the read-only
 * fields, and the second table feeds the item grid; the whole DataSet is also handed to the
 * approval list gvApproval. Disagree, agree and send end in Audit, which saves with UpdateAudit
 * and reloads; agree does so only when the list is not at Agreeed. The two submit paths copy
 * gvApproval's SNO and a new Status into the header row and save with UpdateRefundInfo, while
 * gvApproval's StatusChanged event decides whether the submit button is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.OA.Car
{
    /// <summary>
    /// frmRefundInfoAuditDetail 的摘要说明。
    /// </summary>
    public class frmRefundInfoAuditDetail : FENLARIA.Win.Common.frmFreeForm
    {
        #region 变量声明

        private DXTextEdit txtMakeDate;
        private DXTextEdit txtSubjectCode;

        /// <summary>
        /// One data-access object serves the load, both submit saves and the audit save for this
        /// form.
        /// </summary>
        private FENLARIA.BusinessRules.OfficeManagerment.CFeeApplyDAL  cFeeApplyDAL = new FENLARIA.BusinessRules.OfficeManagerment.CFeeApplyDAL();

        /// <summary>
        /// Holds the loaded claim, and every handler reads and edits row 0 of its RefundInfo table.
        /// LoadData replaces it, so edits made before a reload are not kept.
        /// </summary>
        private System.Data.DataSet dsRefundInfo = new DataSet();

        private DXTextEdit txtApplyBy;
        private DXTextEdit dxTextEdit15;
        private DXTextEdit dxTextEdit14;
        private DXLabelControl dxLabelControl20;
        private DXLabelControl dxLabelControl19;
        private DXTextEdit dxTextEdit13;
        private DXLabelControl dxLabelControl18;
        private DXTextEdit dxTextEdit12;
        private DXLabelControl dxLabelControl17;
        private AuditInfoList gvApproval;
        private AuditInfoButtons auditInfoButtons1;
        private DXSimpleButton btnAudit;
        private DXSimpleButton btnClose;
        private DXGridControl gvItem;
        private DXGridView gvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn Purpose;
        private DevExpress.XtraGrid.Columns.GridColumn FareAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DXTextEdit txtAttachDetail;
        private DXLabelControl dxLabelControl16;
        private DXLabelControl dxLabelControl15;
        private DXTextEdit txtAttachQty;
        private DXLabelControl dxLabelControl14;
        private DXTextEdit txtOverAmount;
        private DXTextEdit txtOldAmount;
        private DXLabelControl dxLabelControl13;
        private DXLabelControl dxLabelControl12;
        private DXLabelControl dxLabelControl7;
        private DXLabelControl dxLabelControl11;
        private DXTextEdit txtCancelAmount;
        private DXTextEdit txtUppercaseAmount;
        private DXLabelControl dxLabelControl6;
        private DXLabelControl dxLabelControl5;
        private DXLabelControl dxLabelControl4;
        private DXLabelControl dxLabelControl21;
        private DXTextEdit txtPosName;
        private DXTextEdit txtDeptName;
        private DXTextEdit txtRefundCode;
        private DXLabelControl dxLabelControl22;
        private DXLabelControl dxLabelControl23;
        private DXLabelControl dxLabelControl24;
        private DXLabelControl dxLabelControl25;
        private DXLabelControl dxLabelControl26;
        private DXTextEdit txtApplyCode;
        private DXTextEdit txtCarModel;
        private DXLabelControl dxLabelControl1;
        private DXTextEdit txtCarName;
        private DXLabelControl dxLabelControl2;
        private DXLabelControl dxLabelControl3;
        private DXTextEdit txtCarNo;
        private string strOrderType = string.Empty;
        private string strAction = string.Empty;
        private string strRefundCode = "";
        private string strAPPSNo = "";

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 初始化

        /// <summary>
        /// Loads nothing, so dsRefundInfo stays an empty DataSet with no tables; only the
        /// two-argument constructor fills the form.
        /// </summary>
        public frmRefundInfoAuditDetail()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        public frmRefundInfoAuditDetail(string Action, string RefundCode)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            strAction = Action;
            strRefundCode = RefundCode;
            // Loading runs inside the constructor, so the claim is fetched before the form is
            // shown.
            LoadData();
        }
        #endregion

        #region 数 据 操 作

        private void LoadData()
        {
            dsRefundInfo = cFeeApplyDAL.GetRefundInfoByCode(strRefundCode);
            // Tables are named by position: the first must be the header and the second the detail
            // lines. BindData and every handler look them up by these names.
            dsRefundInfo.Tables[0].TableName = "RefundInfo";
            dsRefundInfo.Tables[1].TableName = "RefundDetail";
            gvApproval.RefCode = strRefundCode;
            // The approval list gets the whole DataSet, not just the header table.
            gvApproval.DataSoure = dsRefundInfo;
            BindData();
        }

        private void BindData()
        {
            // Assumes the header table has at least one row; with an empty table this index
            // throws.
            DataRow row = dsRefundInfo.Tables["RefundInfo"].Rows[0];
            this.txtRefundCode.Text = row["RefundCode"].ToString();
            this.txtCarNo.Text = row["CarNo"].ToString();
            this.txtCarName.Text = row["CarName"].ToString();
            this.txtCarModel.Text = row["CarModel"].ToString();
            // A DBNull value gives "" from ToString, so the DateTime cast runs only when a date is
            // present.
            if (row["MakeDate"].ToString() != "")
            {
                this.txtMakeDate.Text = ((DateTime)row["MakeDate"]).ToShortDateString();}
            this.txtApplyCode.Text = row["ApplyCode"].ToString();
            this.txtApplyBy.Text = row["EmployeeName"].ToString();
            this.txtDeptName.Text = row["DeptName"].ToString();
            this.txtPosName.Text = row["PosName"].ToString();
            // Setting this text raises txtCancelAmount_TextChanged, which fills the amount in
            // Chinese capitals.
            this.txtCancelAmount.Text = row["CancelAmount"].ToString();
            this.txtOldAmount.Text = row["OldAmount"].ToString();
            this.txtOverAmount.Text = row["OverAmount"].ToString();
            this.txtAttachQty.Text = row["AttachQty"].ToString();
            this.txtAttachDetail.Text = row["AttachDetail"].ToString();
            this.gvItem.DataSource = dsRefundInfo.Tables["RefundDetail"].DefaultView;
            // Kept as text for btnAudit_Click, which compares it with the list's current SNO.
            this.strAPPSNo = row["APPSNo"].ToString();
        }
        #endregion

        #region 事 件 操 作

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Returns OK even when nothing was saved.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnAudit_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A second review needs a sequence number past the saved one. For example, with
                // APPSNo 2, an SNO of 2 stops here and an SNO of 3 goes on. An empty APPSNo makes
                // Convert.ToInt32 throw, which lands in the catch below.
                if (this.gvApproval.SNO <= Convert.ToInt32(strAPPSNo))
                {
                    this.Message(SysMessageInfo.Custom, "请选择复审人员！");
                    return;
                }

                this.gvApproval.SubmitAudit();
                this.ModifyAppSNo();
                // This path stores "Approving", while the Submit button path stores "WaitApprove".
                this.ModifyStatus("Approving");

                bool Success = cFeeApplyDAL.UpdateRefundInfo(dsRefundInfo);
                if (Success)
                {//成功
                    this.Message(SysMessageInfo.Custom, "提交复审成功！");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, "提交复审失败！");
                    return;
                }
            }
            catch (System.Exception )
            {//异常
                this.Message(SysMessageInfo.Custom, "提交复审失败！");
                return;
            }
        }


        #endregion

        private void auditInfoButtons1_AuditNOClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The status is set on the in-memory row before Audit, so UpdateAudit receives it
                // with the DataSet.
                this.dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "Disagree";
                Audit();
            }
            catch (System.Exception )
            {
                this.Message(SysMessageInfo.Custom, "审批失败！");
            }
        }

        private void auditInfoButtons1_AuditOKClick(object sender, System.EventArgs e)
        {
            try
            {
                this.dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = "Agreeed";

                // The claim is saved as agreed; a second review submitted afterwards (btnAudit)
                // saves it again as "Approving". When the list is at Agreeed nothing is saved here.
                if (this.gvApproval.Status != AuditInfoList.StatusEnum.Agreeed)
                {
                    Audit();
                }
            }
            catch (System.Exception )
            {
                this.Message(SysMessageInfo.Custom, "审批失败！");
            }
        }

        private void Audit()
        {
            try
            {
                // Sends the whole DataSet, the refund code shown in the text box (filled from the
                // header row by BindData), and the logged-in employee's ID.
                bool Success = cFeeApplyDAL.UpdateAudit(this.dsRefundInfo, this.txtRefundCode.Text, base.UserInfo.EmployeeID);
                if (Success)
                {//成功
                    this.Message(SysMessageInfo.Custom, "审批成功！");
                    // The claim is reloaded so the approval list shows the rows just saved. The
                    // form closes unless the reloaded status is Agreeed; in that case the
                    // approver stays to pick a reviewer.
                    LoadData();
                    if (this.gvApproval.GetAuditInfoStatus() != AuditInfoList.StatusEnum.Agreeed)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, "审批失败！");
                }
            }
            catch (System.Exception ex)
            {
                // Failures are thrown back to the calling handler, which shows the approval
                // failure message.
                throw ex;
            }
        }

        private void txtCancelAmount_TextChanged(object sender, EventArgs e)
        {
            // Text that is empty after trimming clears the capital-letter field instead of
            // converting it.
            if (txtCancelAmount.Text.Trim() != "")
            {
                //小写转大写
                txtUppercaseAmount.Text = DataFormat.ToCHNMoney(txtCancelAmount.Text);
            }
            else
            {
                txtUppercaseAmount.Text = "";
            }
        }

        /// <summary>
        /// Once the user has agreed and the list is at Agreeed, the form stays open for a
        /// second review: btnAudit is shown in place of Close. Otherwise btnAudit stays hidden.
        /// </summary>
        private void gvApproval_StatusChanged(object sender, System.EventArgs e)
        {
            //判断经否有复审权限 
            if (this.gvApproval.IsSetAuditYes && (this.gvApproval.Status == AuditInfoList.StatusEnum.Agreeed ))
            {
                // The else branch below never sets btnClose, so once hidden here it stays hidden
                // while this form is open.
                this.btnAudit.Visible = true;
                this.btnClose.Visible = false;

            }
            else
            {
                this.btnAudit.Visible = false;
            }
        }


        private void auditInfoButtons1_SelectApprove(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 修改AppSNo值
        /// </summary>
        private void ModifyAppSNo()
        {
            // Writes the list's sequence number into the header row; after the next load it
            // becomes strAPPSNo.
            this.dsRefundInfo.Tables["RefundInfo"].Rows[0]["AppSNo"] = this.gvApproval.SNO;
        }
        /// <summary>
        /// 修改Status值
        /// </summary>
        private void ModifyStatus(string Status)
        {
            this.dsRefundInfo.Tables["RefundInfo"].Rows[0]["Status"] = Status;
        }

        private void auditInfoButtons1_SubmitClick(object sender, System.EventArgs e)
        {
            try
            {
                // Here the check is that a reviewer was chosen at all, not the sequence comparison
                // used by btnAudit.
                if (this.gvApproval.ApproveBy.Length == 0)
                {
                    this.Message(SysMessageInfo.Custom, "请选择复审人员！");
                    return;
                }

                this.gvApproval.SubmitAudit();
                // Runs after SubmitAudit, so the stored SNO is whatever the list holds once the
                // submission is made.
                this.ModifyAppSNo();
                this.ModifyStatus("WaitApprove");

                bool Success = cFeeApplyDAL.UpdateRefundInfo(dsRefundInfo);
                if (Success)
                {//成功
                    this.Message(SysMessageInfo.Custom, "提交复审成功！");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, "提交复审失败！");
                    return;
                }
            }
            catch (System.Exception )
            {//异常
                this.Message(SysMessageInfo.Custom, "提交复审失败！");
                return;
            }
        
        }

        private void auditInfoButtons1_SendClick(object sender, System.EventArgs e)
        {
            try
            {
                // Send changes no status itself; Audit saves whatever Status the header row
                // already holds.
                Audit();
            }
            catch (System.Exception )
            {
                this.Message(SysMessageInfo.Custom, "审批失败！");
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed cleanup is done, and only when called with disposing true; the base
            // form disposes its own parts after.
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtApplyBy = new DXTextEdit();
            this.txtSubjectCode = new DXTextEdit();
            this.txtMakeDate = new DXTextEdit();
            this.dxTextEdit15 = new DXTextEdit();
            this.dxTextEdit14 = new DXTextEdit();
            this.dxLabelControl20 = new DXLabelControl();
            this.dxLabelControl19 = new DXLabelControl();
            this.dxTextEdit13 = new DXTextEdit();
            this.dxLabelControl18 = new DXLabelControl();
            this.dxTextEdit12 = new DXTextEdit();
            this.dxLabelControl17 = new DXLabelControl();
            this.gvApproval = new AuditInfoList();
            this.auditInfoButtons1 = new AuditInfoButtons();
            this.btnClose = new DXSimpleButton();
            this.btnAudit = new DXSimpleButton();
            this.gvItem = new DXGridControl();
            this.gvInfo = new DXGridView();
            this.Purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FareAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtAttachDetail = new DXTextEdit();
            this.dxLabelControl16 = new DXLabelControl();
            this.dxLabelControl15 = new DXLabelControl();
            this.txtAttachQty = new DXTextEdit();
            this.dxLabelControl14 = new DXLabelControl();
            this.txtOverAmount = new DXTextEdit();
            this.txtOldAmount = new DXTextEdit();
            this.dxLabelControl13 = new DXLabelControl();
            this.dxLabelControl12 = new DXLabelControl();
            this.dxLabelControl7 = new DXLabelControl();
            this.dxLabelControl11 = new DXLabelControl();
            this.txtCancelAmount = new DXTextEdit();
            this.txtUppercaseAmount = new DXTextEdit();
            this.dxLabelControl6 = new DXLabelControl();
            this.dxLabelControl5 = new DXLabelControl();
            this.dxLabelControl4 = new DXLabelControl();
            this.dxLabelControl21 = new DXLabelControl();
            this.txtPosName = new DXTextEdit();
            this.txtDeptName = new DXTextEdit();
            this.txtRefundCode = new DXTextEdit();
            this.dxLabelControl22 = new DXLabelControl();
            this.dxLabelControl23 = new DXLabelControl();
            this.dxLabelControl24 = new DXLabelControl();
            this.dxLabelControl25 = new DXLabelControl();
            this.dxLabelControl26 = new DXLabelControl();
            this.txtApplyCode = new DXTextEdit();
            this.txtCarModel = new DXTextEdit();
            this.dxLabelControl1 = new DXLabelControl();
            this.txtCarName = new DXTextEdit();
            this.dxLabelControl2 = new DXLabelControl();
            this.dxLabelControl3 = new DXLabelControl();
            this.txtCarNo = new DXTextEdit();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            (( System.ComponentModel.ISupportInitialize)(this.txtApplyBy.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtSubjectCode.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.dxTextEdit15.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.dxTextEdit14.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.dxTextEdit13.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.dxTextEdit12.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.gvItem)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtAttachDetail.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtAttachQty.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtOverAmount.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtOldAmount.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtCancelAmount.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtCarNo);
            this.panTop.Controls.Add(this.txtCarModel);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.txtCarName);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtApplyCode);
            this.panTop.Controls.Add(this.dxLabelControl21);
            this.panTop.Controls.Add(this.txtPosName);
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.txtRefundCode);
            this.panTop.Controls.Add(this.dxLabelControl22);
            this.panTop.Controls.Add(this.dxLabelControl23);
            this.panTop.Controls.Add(this.dxLabelControl24);
            this.panTop.Controls.Add(this.dxLabelControl25);
            this.panTop.Controls.Add(this.dxLabelControl26);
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
            this.panTop.Controls.Add(this.gvItem);
            this.panTop.Controls.Add(this.dxTextEdit15);
            this.panTop.Controls.Add(this.dxTextEdit14);
            this.panTop.Controls.Add(this.dxLabelControl20);
            this.panTop.Controls.Add(this.dxLabelControl19);
            this.panTop.Controls.Add(this.dxTextEdit13);
            this.panTop.Controls.Add(this.dxLabelControl18);
            this.panTop.Controls.Add(this.dxTextEdit12);
            this.panTop.Controls.Add(this.dxLabelControl17);
            this.panTop.Controls.Add(this.txtMakeDate);
            this.panTop.Controls.Add(this.txtSubjectCode);
            this.panTop.Controls.Add(this.txtApplyBy);
            this.panTop.Size = new System.Drawing.Size(792, 403);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.auditInfoButtons1);
            this.panBottom.Controls.Add(this.btnAudit);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 607);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 403);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gvApproval);
            this.panMain.Location = new System.Drawing.Point(0, 403);
            this.panMain.Size = new System.Drawing.Size(792, 204);
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyBy.Location = new System.Drawing.Point(82, 110);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.Properties.ReadOnly = true;
            this.txtApplyBy.Size = new System.Drawing.Size(183, 21);
            this.txtApplyBy.TabIndex = 21;
            // 
            // txtSubjectCode
            // 
            this.txtSubjectCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubjectCode.EditValue = "由财务人员录入";
            this.txtSubjectCode.Enabled = false;
            this.txtSubjectCode.Location = new System.Drawing.Point(613, 78);
            this.txtSubjectCode.Name = "txtSubjectCode";
            this.txtSubjectCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtSubjectCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtSubjectCode.Size = new System.Drawing.Size(161, 21);
            this.txtSubjectCode.TabIndex = 19;
            // 
            // txtMakeDate
            // 
            this.txtMakeDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtMakeDate.Location = new System.Drawing.Point(360, 78);
            this.txtMakeDate.Name = "txtMakeDate";
            this.txtMakeDate.Properties.ReadOnly = true;
            this.txtMakeDate.Size = new System.Drawing.Size(164, 21);
            this.txtMakeDate.TabIndex = 17;
            // 
            // dxTextEdit15
            // 
            this.dxTextEdit15.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit15.Location = new System.Drawing.Point(667, 11);
            this.dxTextEdit15.Name = "dxTextEdit15";
            this.dxTextEdit15.Properties.ReadOnly = true;
            this.dxTextEdit15.Size = new System.Drawing.Size(107, 21);
            this.dxTextEdit15.TabIndex = 7;
            // 
            // dxTextEdit14
            // 
            this.dxTextEdit14.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit14.Location = new System.Drawing.Point(499, 11);
            this.dxTextEdit14.Name = "dxTextEdit14";
            this.dxTextEdit14.Properties.ReadOnly = true;
            this.dxTextEdit14.Size = new System.Drawing.Size(100, 21);
            this.dxTextEdit14.TabIndex = 5;
            // 
            // dxLabelControl20
            // 
            this.dxLabelControl20.Location = new System.Drawing.Point(605, 14);
            this.dxLabelControl20.Name = "dxLabelControl20";
            this.dxLabelControl20.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl20.TabIndex = 6;
            this.dxLabelControl20.Text = " 剩余金额：";
            // 
            // dxLabelControl19
            // 
            this.dxLabelControl19.Location = new System.Drawing.Point(433, 14);
            this.dxLabelControl19.Name = "dxLabelControl19";
            this.dxLabelControl19.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl19.TabIndex = 4;
            this.dxLabelControl19.Text = "预算金额：";
            // 
            // dxTextEdit13
            // 
            this.dxTextEdit13.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit13.Location = new System.Drawing.Point(281, 11);
            this.dxTextEdit13.Name = "dxTextEdit13";
            this.dxTextEdit13.Properties.ReadOnly = true;
            this.dxTextEdit13.Size = new System.Drawing.Size(146, 21);
            this.dxTextEdit13.TabIndex = 3;
            // 
            // dxLabelControl18
            // 
            this.dxLabelControl18.Location = new System.Drawing.Point(221, 14);
            this.dxLabelControl18.Name = "dxLabelControl18";
            this.dxLabelControl18.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl18.TabIndex = 2;
            this.dxLabelControl18.Text = "费用科目：";
            // 
            // dxTextEdit12
            // 
            this.dxTextEdit12.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit12.Location = new System.Drawing.Point(81, 11);
            this.dxTextEdit12.Name = "dxTextEdit12";
            this.dxTextEdit12.Properties.ReadOnly = true;
            this.dxTextEdit12.Size = new System.Drawing.Size(127, 21);
            this.dxTextEdit12.TabIndex = 1;
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.Location = new System.Drawing.Point(16, 14);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl17.TabIndex = 0;
            this.dxLabelControl17.Text = "报销部门：";
            // 
            // gvApproval
            // 
            this.gvApproval.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Audit;
            this.gvApproval.DataSoure = null;
            this.gvApproval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvApproval.InfoType = "RefundInfo";
            this.gvApproval.Location = new System.Drawing.Point(0, 0);
            this.gvApproval.MinimumSize = new System.Drawing.Size(500, 200);
            this.gvApproval.Name = "gvApproval";
            this.gvApproval.RemarksHeight = 54;
            this.gvApproval.Size = new System.Drawing.Size(792, 204);
            this.gvApproval.TabIndex = 0;
            this.gvApproval.Value = "";
            this.gvApproval.StatusChanged += new System.EventHandler(this.gvApproval_StatusChanged);
            // 
            // auditInfoButtons1
            // 
            this.auditInfoButtons1.AuditInfoList = this.gvApproval;
            this.auditInfoButtons1.AutoSize = true;
            this.auditInfoButtons1.Dock = System.Windows.Forms.DockStyle.Right;
            this.auditInfoButtons1.Location = new System.Drawing.Point(226, 8);
            this.auditInfoButtons1.MaximumSize = new System.Drawing.Size(800, 24);
            this.auditInfoButtons1.Name = "auditInfoButtons1";
            this.auditInfoButtons1.Size = new System.Drawing.Size(400, 24);
            this.auditInfoButtons1.TabIndex = 0;
            this.auditInfoButtons1.Value = "";
            this.auditInfoButtons1.AuditNOClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_AuditNOClick);
            this.auditInfoButtons1.AuditOKClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_AuditOKClick);
            this.auditInfoButtons1.SendClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_SendClick);
            this.auditInfoButtons1.SubmitClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_SubmitClick);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAudit
            // 
            this.btnAudit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAudit.Location = new System.Drawing.Point(626, 8);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(75, 24);
            this.btnAudit.TabIndex = 1;
            this.btnAudit.Text = "提交复审";
            this.btnAudit.Visible = false;
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // gvItem
            // 
            this.gvItem.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gvItem.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gvItem.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gvItem.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gvItem.EmbeddedNavigator.Name = "";
            this.gvItem.FormsUseDefaultLookAndFeel = false;
            this.gvItem.Location = new System.Drawing.Point(16, 144);
            this.gvItem.MainView = this.gvInfo;
            this.gvItem.Name = "gvItem";
            this.gvItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                                                                                                            this.repositoryItemComboBox1,
                                                                                                            this.repositoryItemTextEdit1,
                                                                                                            this.repositoryItemTextEdit2});
            this.gvItem.Size = new System.Drawing.Size(758, 137);
            this.gvItem.TabIndex = 26;
            this.gvItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                  this.gvInfo});
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                                                                                          this.Purpose,
                                                                                          this.FareAmount,
                                                                                          this.Remarks});
            this.gvInfo.GridControl = this.gvItem;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ShowGroupPanel = false;
            // 
            // Purpose
            // 
            this.Purpose.Caption = "费用明细项目";
            this.Purpose.FieldName = "Purpose";
            this.Purpose.Name = "Purpose";
            this.Purpose.OptionsColumn.AllowEdit = false;
            this.Purpose.OptionsColumn.ReadOnly = true;
            this.Purpose.Visible = true;
            this.Purpose.VisibleIndex = 0;
            // 
            // FareAmount
            // 
            this.FareAmount.Caption = "金额";
            this.FareAmount.ColumnEdit = this.repositoryItemTextEdit1;
            this.FareAmount.FieldName = "FareAmount";
            this.FareAmount.Name = "FareAmount";
            this.FareAmount.OptionsColumn.AllowEdit = false;
            this.FareAmount.OptionsColumn.ReadOnly = true;
            this.FareAmount.Visible = true;
            this.FareAmount.VisibleIndex = 1;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // Remarks
            // 
            this.Remarks.Caption = "备注";
            this.Remarks.ColumnEdit = this.repositoryItemTextEdit2;
            this.Remarks.FieldName = "Remarks";
            this.Remarks.Name = "Remarks";
            this.Remarks.OptionsColumn.AllowEdit = false;
            this.Remarks.OptionsColumn.ReadOnly = true;
            this.Remarks.Visible = true;
            this.Remarks.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // txtAttachDetail
            // 
            this.txtAttachDetail.BorderColor = System.Drawing.Color.Transparent;
            this.txtAttachDetail.Location = new System.Drawing.Point(306, 363);
            this.txtAttachDetail.Name = "txtAttachDetail";
            this.txtAttachDetail.Properties.MaxLength = 200;
            this.txtAttachDetail.Properties.ReadOnly = true;
            this.txtAttachDetail.Size = new System.Drawing.Size(447, 21);
            this.txtAttachDetail.TabIndex = 43;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.Location = new System.Drawing.Point(243, 366);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 42;
            this.dxLabelControl16.Text = "附件明细：";
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.Location = new System.Drawing.Point(169, 366);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl15.TabIndex = 41;
            this.dxLabelControl15.Text = "份";
            // 
            // txtAttachQty
            // 
            this.txtAttachQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtAttachQty.Location = new System.Drawing.Point(100, 363);
            this.txtAttachQty.Name = "txtAttachQty";
            this.txtAttachQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAttachQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAttachQty.Properties.MaxLength = 18;
            this.txtAttachQty.Properties.ReadOnly = true;
            this.txtAttachQty.Size = new System.Drawing.Size(58, 21);
            this.txtAttachQty.TabIndex = 40;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.Location = new System.Drawing.Point(16, 366);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl14.TabIndex = 39;
            this.dxLabelControl14.Text = "单据附件共：";
            // 
            // txtOverAmount
            // 
            this.txtOverAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOverAmount.Location = new System.Drawing.Point(573, 330);
            this.txtOverAmount.Name = "txtOverAmount";
            this.txtOverAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtOverAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtOverAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOverAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOverAmount.Size = new System.Drawing.Size(180, 21);
            this.txtOverAmount.TabIndex = 38;
            // 
            // txtOldAmount
            // 
            this.txtOldAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOldAmount.Location = new System.Drawing.Point(306, 330);
            this.txtOldAmount.Name = "txtOldAmount";
            this.txtOldAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtOldAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtOldAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOldAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOldAmount.Size = new System.Drawing.Size(178, 21);
            this.txtOldAmount.TabIndex = 36;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.Location = new System.Drawing.Point(510, 333);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 37;
            this.dxLabelControl13.Text = "应退金额：";
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.Location = new System.Drawing.Point(243, 333);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 35;
            this.dxLabelControl12.Text = "预支金额：";
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.Location = new System.Drawing.Point(16, 333);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl7.TabIndex = 33;
            this.dxLabelControl7.Text = "原预支单号：";
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.Location = new System.Drawing.Point(759, 300);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 32;
            this.dxLabelControl11.Text = "元";
            // 
            // txtCancelAmount
            // 
            this.txtCancelAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtCancelAmount.Location = new System.Drawing.Point(573, 297);
            this.txtCancelAmount.Name = "txtCancelAmount";
            this.txtCancelAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtCancelAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtCancelAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCancelAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCancelAmount.Properties.MaxLength = 18;
            this.txtCancelAmount.Properties.ReadOnly = true;
            this.txtCancelAmount.Size = new System.Drawing.Size(180, 21);
            this.txtCancelAmount.TabIndex = 31;
            this.txtCancelAmount.TextChanged += new System.EventHandler(this.txtCancelAmount_TextChanged);
            // 
            // txtUppercaseAmount
            // 
            this.txtUppercaseAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtUppercaseAmount.EditValue = "输入小写后自动生成";
            this.txtUppercaseAmount.Enabled = false;
            this.txtUppercaseAmount.Location = new System.Drawing.Point(132, 297);
            this.txtUppercaseAmount.Name = "txtUppercaseAmount";
            this.txtUppercaseAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtUppercaseAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtUppercaseAmount.Size = new System.Drawing.Size(352, 21);
            this.txtUppercaseAmount.TabIndex = 29;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Location = new System.Drawing.Point(510, 300);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 30;
            this.dxLabelControl6.Text = "（小写）：";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.Location = new System.Drawing.Point(78, 300);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 28;
            this.dxLabelControl5.Text = "（大写）";
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(16, 300);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 27;
            this.dxLabelControl4.Text = "合计金额：";
            // 
            // dxLabelControl21
            // 
            this.dxLabelControl21.Location = new System.Drawing.Point(552, 81);
            this.dxLabelControl21.Name = "dxLabelControl21";
            this.dxLabelControl21.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl21.TabIndex = 18;
            this.dxLabelControl21.Text = "费用项目：";
            // 
            // txtPosName
            // 
            this.txtPosName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPosName.Location = new System.Drawing.Point(613, 110);
            this.txtPosName.Name = "txtPosName";
            this.txtPosName.Properties.ReadOnly = true;
            this.txtPosName.Size = new System.Drawing.Size(161, 21);
            this.txtPosName.TabIndex = 25;
            // 
            // txtDeptName
            // 
            this.txtDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeptName.Location = new System.Drawing.Point(360, 110);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Properties.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(164, 21);
            this.txtDeptName.TabIndex = 23;
            // 
            // txtRefundCode
            // 
            this.txtRefundCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefundCode.EditValue = "自动生成";
            this.txtRefundCode.Location = new System.Drawing.Point(82, 78);
            this.txtRefundCode.Name = "txtRefundCode";
            this.txtRefundCode.Properties.ReadOnly = true;
            this.txtRefundCode.Size = new System.Drawing.Size(183, 21);
            this.txtRefundCode.TabIndex = 15;
            // 
            // dxLabelControl22
            // 
            this.dxLabelControl22.Location = new System.Drawing.Point(568, 113);
            this.dxLabelControl22.Name = "dxLabelControl22";
            this.dxLabelControl22.Size = new System.Drawing.Size(44, 14);
            this.dxLabelControl22.TabIndex = 24;
            this.dxLabelControl22.Text = "职  位：";
            // 
            // dxLabelControl23
            // 
            this.dxLabelControl23.Location = new System.Drawing.Point(292, 81);
            this.dxLabelControl23.Name = "dxLabelControl23";
            this.dxLabelControl23.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl23.TabIndex = 16;
            this.dxLabelControl23.Text = "报销时间：";
            // 
            // dxLabelControl24
            // 
            this.dxLabelControl24.Location = new System.Drawing.Point(292, 113);
            this.dxLabelControl24.Name = "dxLabelControl24";
            this.dxLabelControl24.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl24.TabIndex = 22;
            this.dxLabelControl24.Text = "所属部门：";
            // 
            // dxLabelControl25
            // 
            this.dxLabelControl25.Location = new System.Drawing.Point(20, 113);
            this.dxLabelControl25.Name = "dxLabelControl25";
            this.dxLabelControl25.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl25.TabIndex = 20;
            this.dxLabelControl25.Text = "报 销 人：";
            // 
            // dxLabelControl26
            // 
            this.dxLabelControl26.Location = new System.Drawing.Point(16, 81);
            this.dxLabelControl26.Name = "dxLabelControl26";
            this.dxLabelControl26.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl26.TabIndex = 14;
            this.dxLabelControl26.Text = "报销单号：";
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyCode.Location = new System.Drawing.Point(100, 330);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtApplyCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtApplyCode.Properties.ReadOnly = true;
            this.txtApplyCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtApplyCode.Size = new System.Drawing.Size(133, 21);
            this.txtApplyCode.TabIndex = 34;
            // 
            // txtCarModel
            // 
            this.txtCarModel.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarModel.Location = new System.Drawing.Point(613, 46);
            this.txtCarModel.Name = "txtCarModel";
            this.txtCarModel.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtCarModel.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarModel.Properties.ReadOnly = true;
            this.txtCarModel.Size = new System.Drawing.Size(161, 21);
            this.txtCarModel.TabIndex = 13;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(547, 49);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 12;
            this.dxLabelControl1.Text = "车辆型号：";
            // 
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(360, 46);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtCarName.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarName.Properties.ReadOnly = true;
            this.txtCarName.Size = new System.Drawing.Size(164, 21);
            this.txtCarName.TabIndex = 11;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(298, 49);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 10;
            this.dxLabelControl2.Text = "车辆名称：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(16, 49);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 8;
            this.dxLabelControl3.Text = "车辆号牌：";
            // 
            // txtCarNo
            // 
            this.txtCarNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarNo.Location = new System.Drawing.Point(82, 46);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.ReadOnly = true;
            this.txtCarNo.Size = new System.Drawing.Size(183, 21);
            this.txtCarNo.TabIndex = 9;
            // 
            // frmRefundInfoAuditDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 647);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRefundInfoAuditDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用审批";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            this.panMain.ResumeLayout(false);
            (( System.ComponentModel.ISupportInitialize)(this.txtApplyBy.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtSubjectCode.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.dxTextEdit15.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.dxTextEdit14.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.dxTextEdit13.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.dxTextEdit12.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.gvItem)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtAttachDetail.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtAttachQty.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtOverAmount.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtOldAmount.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtCancelAmount.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
