/*
 * Shows one advance fee application read-only and lets a reviewer agree, disagree, send or submit
 * it for re-review. The constructor that takes an action and an application code calls LoadData.
 * LoadData fetches a DataSet through cFeeApplyDAL, hands it to AuditInfoList and fills the text
 * boxes through BindData. The agree, disagree and send handlers write a status into row 0 of the
 * "FeeApplyLending" table and call Audit, which saves through UpdateAudit and reloads. The submit
 * handler stamps AppSNo and the status and saves through UpdateFeeApplyLending instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Common;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.OA.FeeApply
{
    /// <summary>
    /// 预支费用申请复审界面
    /// </summary>
    public class frmFeeApplyAuditDetail : frmFreeForm
    {
        #region 控件

        private DXSimpleButton btnAudit;
        private DXSimpleButton btnClose;
        private DXTextEdit dxTextEdit15;
        private DXTextEdit dxTextEdit14;
        private DXLabelControl dxLabelControl20;
        private DXLabelControl dxLabelControl19;
        private DXTextEdit dxTextEdit13;
        private DXLabelControl dxLabelControl18;
        private DXTextEdit dxTextEdit12;
        private DXLabelControl dxLabelControl17;
        /// <summary>
        /// Holds the audit entries for the loaded application. InitializeComponent attaches
        /// auditInfoButtons1 to it, and its status decides which buttons stay visible and whether
        /// Audit closes the form.
        /// </summary>
        private AuditInfoList AuditInfoList;
        private AuditInfoButtons auditInfoButtons1;
        private DXLabelControl dxLabelControl11;
        private DXTextEdit txtAmount;
        private DXTextEdit txtUppercaseAmount;
        private DXMemoEdit txtUseContent;
        private DXTextEdit txtMakeDate;
        private DXTextEdit txtPosName;
        private DXTextEdit txtDeptName;
        private DXTextEdit txtApplyCode;
        private DXLabelControl dxLabelControl10;
        private DXLabelControl dxLabelControl9;
        private DXLabelControl dxLabelControl8;
        private DXLabelControl dxLabelControl7;
        private DXLabelControl dxLabelControl6;
        private DXLabelControl dxLabelControl5;
        private DXLabelControl dxLabelControl4;
        private DXLabelControl dxLabelControl3;
        private DXLabelControl dxLabelControl2;
        private DXLabelControl dxLabelControl1;
        private DXTextEdit txtApplyBy;
        private DXTextEdit dtUseDate;
        private DXTextEdit txtStatus;
        private DXLabelControl dxLabelControl12;

        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnClose = new DXSimpleButton();
            this.btnAudit = new DXSimpleButton();
            this.dxTextEdit15 = new DXTextEdit();
            this.dxTextEdit14 = new DXTextEdit();
            this.dxLabelControl20 = new DXLabelControl();
            this.dxLabelControl19 = new DXLabelControl();
            this.dxTextEdit13 = new DXTextEdit();
            this.dxLabelControl18 = new DXLabelControl();
            this.dxTextEdit12 = new DXTextEdit();
            this.dxLabelControl17 = new DXLabelControl();
            this.AuditInfoList = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.auditInfoButtons1 = new AuditInfoButtons();
            this.dxLabelControl11 = new DXLabelControl();
            this.txtAmount = new DXTextEdit();
            this.txtUppercaseAmount = new DXTextEdit();
            this.txtUseContent = new DXMemoEdit();
            this.txtMakeDate = new DXTextEdit();
            this.txtPosName = new DXTextEdit();
            this.txtDeptName = new DXTextEdit();
            this.txtApplyCode = new DXTextEdit();
            this.dxLabelControl10 = new DXLabelControl();
            this.dxLabelControl9 = new DXLabelControl();
            this.dxLabelControl8 = new DXLabelControl();
            this.dxLabelControl7 = new DXLabelControl();
            this.dxLabelControl6 = new DXLabelControl();
            this.dxLabelControl5 = new DXLabelControl();
            this.dxLabelControl4 = new DXLabelControl();
            this.dxLabelControl3 = new DXLabelControl();
            this.dxLabelControl2 = new DXLabelControl();
            this.dxLabelControl1 = new DXLabelControl();
            this.txtApplyBy = new DXTextEdit();
            this.dtUseDate = new DXTextEdit();
            this.txtStatus = new DXTextEdit();
            this.dxLabelControl12 = new DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtUseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.dtUseDate);
            this.panTop.Controls.Add(this.txtApplyBy);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.txtAmount);
            this.panTop.Controls.Add(this.txtUppercaseAmount);
            this.panTop.Controls.Add(this.txtUseContent);
            this.panTop.Controls.Add(this.txtMakeDate);
            this.panTop.Controls.Add(this.txtPosName);
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.txtApplyCode);
            this.panTop.Controls.Add(this.dxLabelControl10);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.dxTextEdit15);
            this.panTop.Controls.Add(this.dxTextEdit14);
            this.panTop.Controls.Add(this.dxLabelControl20);
            this.panTop.Controls.Add(this.dxLabelControl19);
            this.panTop.Controls.Add(this.dxTextEdit13);
            this.panTop.Controls.Add(this.dxLabelControl18);
            this.panTop.Controls.Add(this.dxTextEdit12);
            this.panTop.Controls.Add(this.dxLabelControl17);
            this.panTop.Size = new System.Drawing.Size(792, 195);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.auditInfoButtons1);
            this.panBottom.Controls.Add(this.btnAudit);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 403);
            // 
            // panBut
            // 
            this.panBut.CausesValidation = false;
            this.panBut.Location = new System.Drawing.Point(0, 195);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.AuditInfoList);
            this.panMain.Location = new System.Drawing.Point(0, 195);
            this.panMain.Size = new System.Drawing.Size(792, 208);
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
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // dxTextEdit15
            // 
            this.dxTextEdit15.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit15.Location = new System.Drawing.Point(670, 10);
            this.dxTextEdit15.Name = "dxTextEdit15";
            this.dxTextEdit15.Properties.ReadOnly = true;
            this.dxTextEdit15.Size = new System.Drawing.Size(100, 21);
            this.dxTextEdit15.TabIndex = 7;
            // 
            // dxTextEdit14
            // 
            this.dxTextEdit14.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit14.Location = new System.Drawing.Point(494, 10);
            this.dxTextEdit14.Name = "dxTextEdit14";
            this.dxTextEdit14.Properties.ReadOnly = true;
            this.dxTextEdit14.Size = new System.Drawing.Size(100, 21);
            this.dxTextEdit14.TabIndex = 5;
            // 
            // dxLabelControl20
            // 
            this.dxLabelControl20.ControlToValidate = null;
            this.dxLabelControl20.IsNotNull = true;
            this.dxLabelControl20.Location = new System.Drawing.Point(604, 13);
            this.dxLabelControl20.Name = "dxLabelControl20";
            this.dxLabelControl20.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl20.TabIndex = 6;
            this.dxLabelControl20.Text = " 剩余金额：";
            this.dxLabelControl20.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl19
            // 
            this.dxLabelControl19.ControlToValidate = null;
            this.dxLabelControl19.IsNotNull = true;
            this.dxLabelControl19.Location = new System.Drawing.Point(432, 13);
            this.dxLabelControl19.Name = "dxLabelControl19";
            this.dxLabelControl19.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl19.TabIndex = 4;
            this.dxLabelControl19.Text = "预算金额：";
            this.dxLabelControl19.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxTextEdit13
            // 
            this.dxTextEdit13.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit13.Location = new System.Drawing.Point(295, 10);
            this.dxTextEdit13.Name = "dxTextEdit13";
            this.dxTextEdit13.Properties.ReadOnly = true;
            this.dxTextEdit13.Size = new System.Drawing.Size(118, 21);
            this.dxTextEdit13.TabIndex = 3;
            // 
            // dxLabelControl18
            // 
            this.dxLabelControl18.ControlToValidate = null;
            this.dxLabelControl18.IsNotNull = true;
            this.dxLabelControl18.Location = new System.Drawing.Point(227, 13);
            this.dxLabelControl18.Name = "dxLabelControl18";
            this.dxLabelControl18.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl18.TabIndex = 2;
            this.dxLabelControl18.Text = "费用科目：";
            this.dxLabelControl18.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxTextEdit12
            // 
            this.dxTextEdit12.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit12.Location = new System.Drawing.Point(85, 10);
            this.dxTextEdit12.Name = "dxTextEdit12";
            this.dxTextEdit12.Properties.ReadOnly = true;
            this.dxTextEdit12.Size = new System.Drawing.Size(121, 21);
            this.dxTextEdit12.TabIndex = 1;
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.ControlToValidate = null;
            this.dxLabelControl17.IsNotNull = true;
            this.dxLabelControl17.Location = new System.Drawing.Point(19, 13);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl17.TabIndex = 0;
            this.dxLabelControl17.Text = "领款部门：";
            this.dxLabelControl17.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // AuditInfoList
            // 
            this.AuditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Audit;
            this.AuditInfoList.DataSoure = null;
            this.AuditInfoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AuditInfoList.InfoType = "FeeApplyLending";
            this.AuditInfoList.Location = new System.Drawing.Point(2, 2);
            this.AuditInfoList.MinimumSize = new System.Drawing.Size(500, 200);
            this.AuditInfoList.Name = "AuditInfoList";
            this.AuditInfoList.RemarksHeight = 54;
            this.AuditInfoList.Size = new System.Drawing.Size(788, 204);
            this.AuditInfoList.TabIndex = 0;
            this.AuditInfoList.Value = "";
            this.AuditInfoList.StatusChanged += new System.EventHandler(this.gvApproval_StatusChanged);
            this.AuditInfoList.SelectApprove += new System.EventHandler(this.gvApproval_SelectApprove);
            // 
            // auditInfoButtons1
            // 
            this.auditInfoButtons1.AuditInfoList = this.AuditInfoList;
            this.auditInfoButtons1.AutoSize = true;
            this.auditInfoButtons1.Dock = System.Windows.Forms.DockStyle.Right;
            this.auditInfoButtons1.Location = new System.Drawing.Point(426, 8);
            this.auditInfoButtons1.MaximumSize = new System.Drawing.Size(800, 24);
            this.auditInfoButtons1.Name = "auditInfoButtons1";
            this.auditInfoButtons1.Size = new System.Drawing.Size(200, 24);
            this.auditInfoButtons1.TabIndex = 0;
            this.auditInfoButtons1.Value = "";
            this.auditInfoButtons1.AuditNOClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_AuditNOClick);
            this.auditInfoButtons1.AuditOKClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_AuditOKClick);
            this.auditInfoButtons1.SendClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_SendClick);
            this.auditInfoButtons1.SubmitClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_SubmitClick);
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(761, 165);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 1;
            this.dxLabelControl11.Text = "元";
            this.dxLabelControl11.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmount.EditValue = "0";
            this.txtAmount.Location = new System.Drawing.Point(605, 162);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount.Properties.MaxLength = 18;
            this.txtAmount.Properties.ReadOnly = true;
            this.txtAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAmount.Size = new System.Drawing.Size(150, 21);
            this.txtAmount.TabIndex = 28;
            this.txtAmount.TextChanged += new System.EventHandler(this.txtAmount_TextChanged);
            // 
            // txtUppercaseAmount
            // 
            this.txtUppercaseAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtUppercaseAmount.Enabled = false;
            this.txtUppercaseAmount.Location = new System.Drawing.Point(283, 162);
            this.txtUppercaseAmount.Name = "txtUppercaseAmount";
            this.txtUppercaseAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtUppercaseAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtUppercaseAmount.Size = new System.Drawing.Size(250, 21);
            this.txtUppercaseAmount.TabIndex = 26;
            // 
            // txtUseContent
            // 
            this.txtUseContent.Location = new System.Drawing.Point(85, 105);
            this.txtUseContent.Name = "txtUseContent";
            this.txtUseContent.Properties.MaxLength = 200;
            this.txtUseContent.Properties.ReadOnly = true;
            this.txtUseContent.Size = new System.Drawing.Size(686, 47);
            this.txtUseContent.TabIndex = 21;
            // 
            // txtMakeDate
            // 
            this.txtMakeDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtMakeDate.Location = new System.Drawing.Point(326, 41);
            this.txtMakeDate.Name = "txtMakeDate";
            this.txtMakeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtMakeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMakeDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtMakeDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtMakeDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMakeDate.Properties.MaxLength = 10;
            this.txtMakeDate.Properties.ReadOnly = true;
            this.txtMakeDate.Size = new System.Drawing.Size(207, 21);
            this.txtMakeDate.TabIndex = 11;
            // 
            // txtPosName
            // 
            this.txtPosName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPosName.Location = new System.Drawing.Point(604, 73);
            this.txtPosName.Name = "txtPosName";
            this.txtPosName.Properties.ReadOnly = true;
            this.txtPosName.Size = new System.Drawing.Size(167, 21);
            this.txtPosName.TabIndex = 19;
            // 
            // txtDeptName
            // 
            this.txtDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeptName.Location = new System.Drawing.Point(326, 73);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Properties.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(207, 21);
            this.txtDeptName.TabIndex = 17;
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyCode.Location = new System.Drawing.Point(85, 41);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Properties.ReadOnly = true;
            this.txtApplyCode.Size = new System.Drawing.Size(161, 21);
            this.txtApplyCode.TabIndex = 9;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(557, 77);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(44, 14);
            this.dxLabelControl10.TabIndex = 18;
            this.dxLabelControl10.Text = "职  位：";
            this.dxLabelControl10.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(541, 45);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 12;
            this.dxLabelControl9.Text = "用款日期：";
            this.dxLabelControl9.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(261, 77);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 16;
            this.dxLabelControl8.Text = "所属部门：";
            this.dxLabelControl8.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(261, 45);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 10;
            this.dxLabelControl7.Text = "制单日期：";
            this.dxLabelControl7.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(541, 165);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 27;
            this.dxLabelControl6.Text = "（小写）：";
            this.dxLabelControl6.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(231, 165);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 25;
            this.dxLabelControl5.Text = "（大写）";
            this.dxLabelControl5.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(172, 165);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 24;
            this.dxLabelControl4.Text = "领款金额：";
            this.dxLabelControl4.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(19, 121);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 20;
            this.dxLabelControl3.Text = "领款用途：";
            this.dxLabelControl3.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(23, 77);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl2.TabIndex = 14;
            this.dxLabelControl2.Text = "申 请 人：";
            this.dxLabelControl2.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(19, 45);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 8;
            this.dxLabelControl1.Text = "申请单号：";
            this.dxLabelControl1.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyBy.Location = new System.Drawing.Point(85, 74);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.Properties.ReadOnly = true;
            this.txtApplyBy.Size = new System.Drawing.Size(161, 21);
            this.txtApplyBy.TabIndex = 15;
            // 
            // dtUseDate
            // 
            this.dtUseDate.BorderColor = System.Drawing.Color.Transparent;
            this.dtUseDate.Location = new System.Drawing.Point(604, 42);
            this.dtUseDate.Name = "dtUseDate";
            this.dtUseDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtUseDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtUseDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtUseDate.Properties.ReadOnly = true;
            this.dtUseDate.Size = new System.Drawing.Size(167, 21);
            this.dtUseDate.TabIndex = 13;
            // 
            // txtStatus
            // 
            this.txtStatus.BorderColor = System.Drawing.Color.Transparent;
            this.txtStatus.Enabled = false;
            this.txtStatus.Location = new System.Drawing.Point(85, 162);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtStatus.Properties.Appearance.Options.UseBackColor = true;
            this.txtStatus.Size = new System.Drawing.Size(78, 21);
            this.txtStatus.TabIndex = 23;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl12.Appearance.Options.UseForeColor = true;
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(19, 165);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 22;
            this.dxLabelControl12.Text = "单据状态：";
            this.dxLabelControl12.UIType = DXLabelControl.UITypeEnum.变色;
            // 
            // frmFeeApplyAuditDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 443);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFeeApplyAuditDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预支申请审批";
            this.Load += new System.EventHandler(this.frmFeeApplyAuditDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtUseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The single data-access instance used for the initial load, every reload and both save
        /// paths.
        /// </summary>
        CFeeApplyDAL cFeeApplyDAL = new CFeeApplyDAL();

        private string strOrderType = string.Empty;
        /// <summary>
        /// 操作类型
        /// </summary>
        private string strAction = string.Empty;

        /// <summary>
        /// 申请单号
        /// </summary>
        string strApplyCode = "";

        /// <summary>
        /// Filled from the row's APPSNo column in BindData.
        /// </summary>
        string strAPPSNo = "";

        #region 构造函数

        /// <summary>
        ///构造函数
        /// </summary>
        public frmFeeApplyAuditDetail()
        {
            // Builds the controls only. No application is fetched and BindData does not run, so
            // the fields stay at their designer defaults.
            InitializeComponent();
        }

        /// <summary>
        ///构造函数
        ///参数：
        ///Action : 操作类型 
        ///ApplyCode : 申请单号
        /// </summary>
        public frmFeeApplyAuditDetail(string Action, string ApplyCode)
        {
            InitializeComponent();

            strAction = Action;
            strApplyCode = ApplyCode;

            // This must come after InitializeComponent, because LoadData writes into AuditInfoList
            // and the text boxes that InitializeComponent creates.
            LoadData();

        }
        #endregion

        #region 载入窗体
        private void LoadData()
        {
            // Replaces the inherited Data with the fetched set. Table 0 is renamed so that every
            // later lookup by "FeeApplyLending" finds it, and the name matches
            // AuditInfoList.InfoType.
            Data = cFeeApplyDAL.GetApplyInfoByCode(strApplyCode);
            Data.Tables[0].TableName = "FeeApplyLending";

            // The audit list receives the application code and the DataSet that this form edits
            // and saves.
            AuditInfoList.RefCode = strApplyCode;
            AuditInfoList.DataSoure = Data;

            //数据绑定
            BindData();
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            // Only the first row is read. If the lookup returns no rows, Rows[0] throws here.
            DataRow row = Data.Tables["FeeApplyLending"].Rows[0];
            txtApplyCode.Text = row["ApplyCode"].ToString();            
            txtApplyBy.Text = row["EmployeeName"].ToString();            
            txtDeptName.Text = row["DeptName"].ToString();            
            txtPosName.Text = row["PosName"].ToString();

            // A DBNull date gives "" from ToString, so the string check skips the DateTime cast,
            // which would throw on DBNull. Dates that are present are shown in the current
            // culture's short date format.
            if (row["MakeDate"].ToString() != "") { txtMakeDate.Text = ((DateTime)row["MakeDate"]).ToShortDateString(); }
            if (row["UseDate"].ToString() != "") { dtUseDate.Text = ((DateTime)row["UseDate"]).ToShortDateString(); }
            txtUseContent.Text = row["UseContent"].ToString();
            // Setting this text raises txtAmount_TextChanged, which fills the uppercase amount
            // box.
            txtAmount.Text = row["Amount"].ToString();
            txtStatus.Text = row["StatusName"].ToString();

            strAPPSNo = row["APPSNo"].ToString();
        }
        #endregion

        #region 计算大写金额

        private void txtAmount_TextChanged(object sender, EventArgs e)
        {
            // Blank or whitespace-only text clears the uppercase box instead of being passed to
            // DataFormat.ToCHNMoney.
            if (txtAmount.Text.Trim() != "")
            {
                txtUppercaseAmount.Text = DataFormat.ToCHNMoney(txtAmount.Text);
            }
            else
            {
                txtUppercaseAmount.Text = "";
            }
        }
        #endregion

        #region 审批
        /// <summary>
        /// 不同意
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void auditInfoButtons1_AuditNOClick(object sender, EventArgs e)
        {
            try
            {
                // The status is set in memory before Audit saves. Audit rethrows its exceptions,
                // so a failed save or reload ends in the catch below.
                Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "Disagree";
                Audit();
            }
            catch (Exception)
            {
                Message(SysMessageInfo.Custom, "审批失败！");
            }
        }

        /// <summary>
        /// 同意
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void auditInfoButtons1_AuditOKClick(object sender, EventArgs e)
        {
            try
            {
                // Approving does nothing while the list is in the Empty state, so the row status
                // is left unchanged.
                if (AuditInfoList.Status != FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Empty)
                {
                    Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "Approving";
                    Audit();
                }
            }
            catch (Exception)
            {
                Message(SysMessageInfo.Custom, "审批失败！");
            }
        }

        /// <summary>
        /// 审批
        /// </summary>
        private void Audit()
        {
            try
            {
                // Sends the whole DataSet, the application code shown in the form, and the
                // logged-in user's employee ID. A false result shows the failure message and
                // leaves the form open.
                bool IsSave = cFeeApplyDAL.UpdateAudit(Data, this.txtApplyCode.Text, UserInfo.EmployeeID);
                if (IsSave)
                {
                    Message(SysMessageInfo.Custom, "审批成功！");
                    // Reloads before the status check, so GetAuditInfoStatus reflects the data
                    // just saved. Note that the in-memory status change is replaced by whatever
                    // the reload fetches.
                    LoadData();
                    // The form stays open when the audit state is Empty, so the reviewer can
                    // continue. In every other state it closes with OK.
                    if (AuditInfoList.GetAuditInfoStatus() != FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Empty)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
                else
                {
                    Message(SysMessageInfo.Custom, "审批失败！");
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// 审核备选按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAudit_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing also returns OK. A caller cannot tell a plain close from a successful audit
            // by the DialogResult alone.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region 审核
        /// <summary>
        /// 审核状态改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvApproval_StatusChanged(object sender, EventArgs e)
        {
            // btnAudit is hidden in both branches. btnClose is hidden only when IsSetAuditYes is
            // set and the status is Empty.
            if (AuditInfoList.IsSetAuditYes && AuditInfoList.Status == FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Empty)
            {
                btnAudit.Visible = false;
                btnClose.Visible = false;
            }
            else
            {
                btnAudit.Visible = false;
            }
        }

        /// <summary>
        /// 选择审核内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvApproval_SelectApprove(object sender, EventArgs e)
        {
        }
        #endregion

        #region 单点审批修改状态
        /// <summary>
        /// 修改申请单的AppSNo
        /// </summary>
        private void ModifyAppSNo()
        {            
            Data.Tables["FeeApplyLending"].Rows[0]["AppSNo"] = AuditInfoList.SNO;
        }

        /// <summary>
        /// 修改申请单的状态
        /// </summary>
        /// <param name="Status"></param>
        private void ModifyStatus(string Status)
        {
            Data.Tables["FeeApplyLending"].Rows[0]["Status"] = Status;
        }
     
        #endregion

        private void auditInfoButtons1_SendClick(object sender, CancelEventArgs e)
        {
            try
            {
                // Follows the same path as agree and disagree: the row status is set first, then
                // Audit saves, reloads and decides whether to close.
                Data.Tables["FeeApplyLending"].Rows[0]["Status"] = "Agreeed";
                Audit();
            }
            catch (Exception)
            {
                Message(SysMessageInfo.Custom, "审批失败");
            }
        }

        private void auditInfoButtons1_SubmitClick(object sender, CancelEventArgs e)
        {

            try
            {
                // A reviewer must be chosen in AuditInfoList. Otherwise the handler returns before
                // anything is submitted or saved.
                if (AuditInfoList.ApproveBy.Length == 0)
                {
                    Message(SysMessageInfo.Custom, "请选择复审人员！");
                    return;
                }

                // ModifyAppSNo runs after SubmitAudit, so it reads AuditInfoList.SNO as it stands
                // after the submit.
                AuditInfoList.SubmitAudit();

                ModifyAppSNo();
                ModifyStatus("Approving");

                // Only the application table changes are saved here. Unlike Audit, there is no
                // reload, and on success the dialog always closes with OK.
                bool IsSave = cFeeApplyDAL.UpdateFeeApplyLending(Data);

                if (IsSave)
                {

                    Message(SysMessageInfo.Custom, "提交复审成功！");

                    this.DialogResult = DialogResult.OK;
                    this.Close();

                }
                else
                {
                    Message(SysMessageInfo.Custom, "提交复审失败！");
                }
            }
            catch (Exception)
            {
                // Any exception from SubmitAudit, the row edits or the save is reported with the
                // same message as a false save result.
                Message(SysMessageInfo.Custom, "提交复审失败！");
            }

        }

        private void frmFeeApplyAuditDetail_Load(object sender, EventArgs e)
        {
            
        }

    }
}
