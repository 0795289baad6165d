/*
 * A Windows Forms dialog for creating, viewing, cancelling and approving one payment or receipt
 * request row. A new request comes from a project finance record; an existing one is loaded by its
 * request code. Both paths fill the shared base-class DataSet `Data` and bind it to the audit
 * list. On Load, `InitForm` adjusts buttons and editors for the operation string. Save, Submit and
 * Send run `CheckData` and then `SaveData`, which sets ApplyStatus, tags `Data` with the action
 * and hands it to `UpdateRecPayApply`. The approval buttons write the status into the first
 * request row and persist it through `AuditData`.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Jalrivel.WinUI;

using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Order;
using FENLARIA.BusinessRules.Common;

namespace FENLARIA.Win.Order.GoodsRecPay
{
	/// <summary>
	/// 项目费用付款申请
	/// </summary>
	public class PayApplyDetail : FENLARIA.Win.Common.frmFreeForm
	{
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSubmit;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
		private FENLARIA.Win.Common.Controls.AuditInfoButtons auditInfoButtons1;
		private FENLARIA.Win.Common.Controls.AuditInfoList auditInfoList;
		private System.Windows.Forms.GroupBox groupBox3;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCurrency;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmountBig;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyAmout;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
		private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
		private System.Windows.Forms.GroupBox groupBox2;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankName;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankAccountName;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankAccount;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
		private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
		private System.Windows.Forms.GroupBox groupBox1;
		private FENLARIA.Win.Common.Controls.EmployeeSelect txtApplyBy;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefCustName;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit txtRecPayDate;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
		private Jalrivel.WinUI.ThirdControls.DXDateEdit txtOrderApplyDate;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDeptName;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefCode;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDescription;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderApplyCode;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
		private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Validator validator2;
        private Validator validator1;
        private Validator validator3;
        private Validator validator4;
        private Validator validator5;
        private Validator validator6;
        /// <summary>
        /// Request type code, one of OrderPay, OrderRec, ReturnRec, ReturnPay or Pay for new
        /// requests; it is copied into the saved row and selects the update path in the data layer.
        /// </summary>
        private string applyType;//申请类型
		/// <summary>
		/// Only the finance-record constructor sets this, and the Add branch of SaveData reads it,
		/// so Add only works after that constructor.
		/// </summary>
		private FENLARIA.Common.ProjectFinanceMod projectfinancemod;


		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on an explicit dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSubmit = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.auditInfoButtons1 = new FENLARIA.Win.Common.Controls.AuditInfoButtons();
            this.auditInfoList = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.validator3 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator1 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator2 = new FENLARIA.Win.Common.Controls.Validator();
            this.txtApplyBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRefCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtRecPayDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderApplyDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplyDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRefCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyDescription = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOrderApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.validator5 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator6 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator4 = new FENLARIA.Win.Common.Controls.Validator();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtBankName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtBankAccountName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBankAccount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtCurrency = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAmountBig = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyAmout = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountBig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.groupBox3);
            this.panTop.Controls.Add(this.fenlariaPanel1);
            this.panTop.Controls.Add(this.groupBox2);
            this.panTop.Controls.Add(this.fenlariaPanel2);
            this.panTop.Controls.Add(this.groupBox1);
            this.panTop.Padding = new System.Windows.Forms.Padding(8);
            this.panTop.Size = new System.Drawing.Size(810, 280);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 559);
            this.panBottom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panBottom.Size = new System.Drawing.Size(810, 46);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 280);
            this.panBut.Size = new System.Drawing.Size(810, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.auditInfoList);
            this.panMain.Location = new System.Drawing.Point(0, 280);
            this.panMain.Size = new System.Drawing.Size(810, 279);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnSend);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel1.Controls.Add(this.auditInfoButtons1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(778, 30);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(707, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnClose.Size = new System.Drawing.Size(68, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(633, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(559, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSave.Size = new System.Drawing.Size(68, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存草稿";
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(485, 3);
            this.btnSend.Name = "btnSend";
            this.btnSend.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSend.Size = new System.Drawing.Size(68, 24);
            this.btnSend.TabIndex = 1;
            this.btnSend.Text = "直接发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(411, 3);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSubmit.Size = new System.Drawing.Size(68, 24);
            this.btnSubmit.TabIndex = 0;
            this.btnSubmit.Text = "提交审批";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // auditInfoButtons1
            // 
            this.auditInfoButtons1.AuditInfoList = this.auditInfoList;
            this.auditInfoButtons1.AutoSize = true;
            this.auditInfoButtons1.Location = new System.Drawing.Point(205, 3);
            this.auditInfoButtons1.MaximumSize = new System.Drawing.Size(800, 24);
            this.auditInfoButtons1.MinimumSize = new System.Drawing.Size(0, 24);
            this.auditInfoButtons1.Name = "auditInfoButtons1";
            this.auditInfoButtons1.Size = new System.Drawing.Size(200, 24);
            this.auditInfoButtons1.TabIndex = 5;
            this.auditInfoButtons1.Value = "";
            this.auditInfoButtons1.AuditNOClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_AuditNOClick);
            this.auditInfoButtons1.AuditOKClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_AuditOKClick);
            this.auditInfoButtons1.SendClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_SendClick);
            this.auditInfoButtons1.SubmitClick += new System.ComponentModel.CancelEventHandler(this.auditInfoButtons1_SubmitClick);
            // 
            // auditInfoList
            // 
            this.auditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Edit;
            this.auditInfoList.DataSoure = null;
            this.auditInfoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.auditInfoList.InfoType = "OrderRecPayApply";
            this.auditInfoList.Location = new System.Drawing.Point(2, 2);
            this.auditInfoList.MinimumSize = new System.Drawing.Size(500, 200);
            this.auditInfoList.Name = "auditInfoList";
            this.auditInfoList.RemarksHeight = 54;
            this.auditInfoList.Size = new System.Drawing.Size(806, 275);
            this.auditInfoList.TabIndex = 0;
            this.auditInfoList.Value = "";
            this.auditInfoList.StatusChanged += new System.EventHandler(this.auditInfoList_StatusChanged);
            this.auditInfoList.SelectApprove += new System.EventHandler(this.auditInfoList_SelectApprove);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.validator3);
            this.groupBox1.Controls.Add(this.validator1);
            this.groupBox1.Controls.Add(this.validator2);
            this.groupBox1.Controls.Add(this.txtApplyBy);
            this.groupBox1.Controls.Add(this.dxLabelControl5);
            this.groupBox1.Controls.Add(this.dxLabelControl8);
            this.groupBox1.Controls.Add(this.txtRecPayDate);
            this.groupBox1.Controls.Add(this.dxLabelControl7);
            this.groupBox1.Controls.Add(this.txtOrderApplyDate);
            this.groupBox1.Controls.Add(this.dxLabelControl1);
            this.groupBox1.Controls.Add(this.txtRefCustName);
            this.groupBox1.Controls.Add(this.txtApplyDeptName);
            this.groupBox1.Controls.Add(this.dxLabelControl4);
            this.groupBox1.Controls.Add(this.txtRefCode);
            this.groupBox1.Controls.Add(this.txtApplyDescription);
            this.groupBox1.Controls.Add(this.txtOrderApplyCode);
            this.groupBox1.Controls.Add(this.dxLabelControl2);
            this.groupBox1.Controls.Add(this.dxLabelControl6);
            this.groupBox1.Controls.Add(this.dxLabelControl3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 101);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // validator3
            // 
            this.validator3.BackColor = System.Drawing.Color.Transparent;
            this.validator3.ControlToValidate = null;
            this.validator3.ErrorMessage = null;
            this.validator3.IsNotNull = true;
            this.validator3.Label = null;
            this.validator3.LabelText = "录入日期";
            this.validator3.Location = new System.Drawing.Point(777, 49);
            this.validator3.Name = "validator3";
            this.validator3.Size = new System.Drawing.Size(12, 17);
            this.validator3.TabIndex = 213;
            this.validator3.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator1
            // 
            this.validator1.BackColor = System.Drawing.Color.Transparent;
            this.validator1.ControlToValidate = null;
            this.validator1.ErrorMessage = null;
            this.validator1.IsNotNull = true;
            this.validator1.Label = null;
            this.validator1.LabelText = "录入日期";
            this.validator1.Location = new System.Drawing.Point(777, 77);
            this.validator1.Name = "validator1";
            this.validator1.Size = new System.Drawing.Size(12, 17);
            this.validator1.TabIndex = 212;
            this.validator1.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator2
            // 
            this.validator2.BackColor = System.Drawing.Color.Transparent;
            this.validator2.ControlToValidate = null;
            this.validator2.ErrorMessage = null;
            this.validator2.IsNotNull = true;
            this.validator2.Label = null;
            this.validator2.LabelText = "录入日期";
            this.validator2.Location = new System.Drawing.Point(264, 49);
            this.validator2.Name = "validator2";
            this.validator2.Size = new System.Drawing.Size(12, 17);
            this.validator2.TabIndex = 211;
            this.validator2.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BarringSelf = false;
            this.txtApplyBy.ButtonsVisible = true;
            this.txtApplyBy.DeptControl = null;
            this.txtApplyBy.DeptId = "";
            this.txtApplyBy.DeptName = "";
            this.txtApplyBy.isUser = false;
            this.txtApplyBy.Location = new System.Drawing.Point(76, 46);
            this.txtApplyBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtApplyBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.PositionId = "";
            this.txtApplyBy.PositionName = "";
            this.txtApplyBy.ReadOnly = true;
            this.txtApplyBy.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtApplyBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtApplyBy.Size = new System.Drawing.Size(188, 21);
            this.txtApplyBy.TabIndex = 3;
            this.txtApplyBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtApplyBy.Value = "";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(288, 49);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl5.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl5.TabIndex = 0;
            this.dxLabelControl5.Text = "所属部门：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.dxLabelControl8.Appearance.Options.UseForeColor = true;
            this.dxLabelControl8.CausesValidation = true;
            this.dxLabelControl8.ControlToValidate = this.txtRefCustName;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(300, 78);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl8.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl8.TabIndex = 0;
            this.dxLabelControl8.Text = "收款人：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRefCustName
            // 
            this.txtRefCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefCustName.Location = new System.Drawing.Point(352, 75);
            this.txtRefCustName.Name = "txtRefCustName";
            this.txtRefCustName.Properties.MaxLength = 240;
            this.txtRefCustName.Size = new System.Drawing.Size(424, 21);
            this.txtRefCustName.TabIndex = 7;
            // 
            // txtRecPayDate
            // 
            this.txtRecPayDate.EditValue = null;
            this.txtRecPayDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRecPayDate.Location = new System.Drawing.Point(619, 46);
            this.txtRecPayDate.Name = "txtRecPayDate";
            this.txtRecPayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRecPayDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtRecPayDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRecPayDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtRecPayDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRecPayDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtRecPayDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtRecPayDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRecPayDate.Size = new System.Drawing.Size(156, 21);
            this.txtRecPayDate.TabIndex = 5;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(36, 78);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl7.Size = new System.Drawing.Size(40, 14);
            this.dxLabelControl7.TabIndex = 0;
            this.dxLabelControl7.Text = "摘要：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderApplyDate
            // 
            this.txtOrderApplyDate.EditValue = null;
            this.txtOrderApplyDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOrderApplyDate.Location = new System.Drawing.Point(619, 17);
            this.txtOrderApplyDate.Name = "txtOrderApplyDate";
            this.txtOrderApplyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOrderApplyDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtOrderApplyDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOrderApplyDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtOrderApplyDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOrderApplyDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtOrderApplyDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtOrderApplyDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtOrderApplyDate.Size = new System.Drawing.Size(156, 21);
            this.txtOrderApplyDate.TabIndex = 2;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(12, 20);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl1.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "申请单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtApplyDeptName
            // 
            this.txtApplyDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyDeptName.Enabled = false;
            this.txtApplyDeptName.Location = new System.Drawing.Point(352, 46);
            this.txtApplyDeptName.Name = "txtApplyDeptName";
            this.txtApplyDeptName.Size = new System.Drawing.Size(190, 21);
            this.txtApplyDeptName.TabIndex = 4;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.dxLabelControl4.Appearance.Options.UseForeColor = true;
            this.dxLabelControl4.CausesValidation = true;
            this.dxLabelControl4.ControlToValidate = this.txtApplyBy;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(24, 49);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl4.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl4.TabIndex = 0;
            this.dxLabelControl4.Text = "申请人：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRefCode
            // 
            this.txtRefCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefCode.Enabled = false;
            this.txtRefCode.Location = new System.Drawing.Point(352, 17);
            this.txtRefCode.Name = "txtRefCode";
            this.txtRefCode.Size = new System.Drawing.Size(190, 21);
            this.txtRefCode.TabIndex = 1;
            // 
            // txtApplyDescription
            // 
            this.txtApplyDescription.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyDescription.Location = new System.Drawing.Point(76, 75);
            this.txtApplyDescription.Name = "txtApplyDescription";
            this.txtApplyDescription.Properties.MaxLength = 200;
            this.txtApplyDescription.Size = new System.Drawing.Size(191, 21);
            this.txtApplyDescription.TabIndex = 6;
            // 
            // txtOrderApplyCode
            // 
            this.txtOrderApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderApplyCode.EditValue = "自动生成";
            this.txtOrderApplyCode.Enabled = false;
            this.txtOrderApplyCode.Location = new System.Drawing.Point(76, 17);
            this.txtOrderApplyCode.Name = "txtOrderApplyCode";
            this.txtOrderApplyCode.Size = new System.Drawing.Size(191, 21);
            this.txtOrderApplyCode.TabIndex = 0;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(300, 20);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl2.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl2.TabIndex = 0;
            this.dxLabelControl2.Text = "订单号：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.dxLabelControl6.Appearance.Options.UseForeColor = true;
            this.dxLabelControl6.CausesValidation = true;
            this.dxLabelControl6.ControlToValidate = this.txtRecPayDate;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(556, 49);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl6.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl6.TabIndex = 0;
            this.dxLabelControl6.Text = "付款日期：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(556, 20);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl3.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl3.TabIndex = 0;
            this.dxLabelControl3.Text = "申请日期：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel2.Location = new System.Drawing.Point(10, 111);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Size = new System.Drawing.Size(790, 8);
            this.fenlariaPanel2.TabIndex = 18;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.validator5);
            this.groupBox2.Controls.Add(this.validator6);
            this.groupBox2.Controls.Add(this.validator4);
            this.groupBox2.Controls.Add(this.dxLabelControl12);
            this.groupBox2.Controls.Add(this.dxLabelControl10);
            this.groupBox2.Controls.Add(this.txtBankAccountName);
            this.groupBox2.Controls.Add(this.txtBankAccount);
            this.groupBox2.Controls.Add(this.txtBankName);
            this.groupBox2.Controls.Add(this.dxLabelControl11);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(10, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(790, 82);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收款帐户信息";
            // 
            // validator5
            // 
            this.validator5.BackColor = System.Drawing.Color.Transparent;
            this.validator5.ControlToValidate = null;
            this.validator5.ErrorMessage = null;
            this.validator5.IsNotNull = true;
            this.validator5.Label = null;
            this.validator5.LabelText = "录入日期";
            this.validator5.Location = new System.Drawing.Point(273, 48);
            this.validator5.Name = "validator5";
            this.validator5.Size = new System.Drawing.Size(12, 17);
            this.validator5.TabIndex = 213;
            this.validator5.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator6
            // 
            this.validator6.BackColor = System.Drawing.Color.Transparent;
            this.validator6.ControlToValidate = null;
            this.validator6.ErrorMessage = null;
            this.validator6.IsNotNull = true;
            this.validator6.Label = null;
            this.validator6.LabelText = "录入日期";
            this.validator6.Location = new System.Drawing.Point(777, 17);
            this.validator6.Name = "validator6";
            this.validator6.Size = new System.Drawing.Size(12, 17);
            this.validator6.TabIndex = 213;
            this.validator6.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator4
            // 
            this.validator4.BackColor = System.Drawing.Color.Transparent;
            this.validator4.ControlToValidate = null;
            this.validator4.ErrorMessage = null;
            this.validator4.IsNotNull = true;
            this.validator4.Label = null;
            this.validator4.LabelText = "录入日期";
            this.validator4.Location = new System.Drawing.Point(777, 47);
            this.validator4.Name = "validator4";
            this.validator4.Size = new System.Drawing.Size(12, 17);
            this.validator4.TabIndex = 213;
            this.validator4.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.dxLabelControl12.Appearance.Options.UseForeColor = true;
            this.dxLabelControl12.CausesValidation = true;
            this.dxLabelControl12.ControlToValidate = this.txtBankName;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(24, 19);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl12.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl12.TabIndex = 0;
            this.dxLabelControl12.Text = "开户行：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtBankName
            // 
            this.txtBankName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBankName.Location = new System.Drawing.Point(77, 16);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Properties.MaxLength = 50;
            this.txtBankName.Size = new System.Drawing.Size(700, 21);
            this.txtBankName.TabIndex = 0;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.dxLabelControl10.Appearance.Options.UseForeColor = true;
            this.dxLabelControl10.CausesValidation = true;
            this.dxLabelControl10.ControlToValidate = this.txtBankAccountName;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(300, 48);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl10.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl10.TabIndex = 0;
            this.dxLabelControl10.Text = "收款人：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtBankAccountName
            // 
            this.txtBankAccountName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBankAccountName.Location = new System.Drawing.Point(353, 45);
            this.txtBankAccountName.Name = "txtBankAccountName";
            this.txtBankAccountName.Properties.MaxLength = 50;
            this.txtBankAccountName.Size = new System.Drawing.Size(424, 21);
            this.txtBankAccountName.TabIndex = 2;
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.BorderColor = System.Drawing.Color.Transparent;
            this.txtBankAccount.Location = new System.Drawing.Point(76, 45);
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.Properties.MaxLength = 20;
            this.txtBankAccount.Size = new System.Drawing.Size(196, 21);
            this.txtBankAccount.TabIndex = 1;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.dxLabelControl11.Appearance.Options.UseForeColor = true;
            this.dxLabelControl11.CausesValidation = true;
            this.dxLabelControl11.ControlToValidate = this.txtBankAccount;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(36, 48);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl11.Size = new System.Drawing.Size(40, 14);
            this.dxLabelControl11.TabIndex = 0;
            this.dxLabelControl11.Text = "帐号：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel1.Location = new System.Drawing.Point(10, 201);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(790, 8);
            this.fenlariaPanel1.TabIndex = 20;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtCurrency);
            this.groupBox3.Controls.Add(this.txtAmountBig);
            this.groupBox3.Controls.Add(this.txtApplyAmout);
            this.groupBox3.Controls.Add(this.dxLabelControl15);
            this.groupBox3.Controls.Add(this.dxLabelControl13);
            this.groupBox3.Controls.Add(this.dxLabelControl14);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(10, 209);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(790, 47);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "金额";
            // 
            // txtCurrency
            // 
            this.txtCurrency.BorderColor = System.Drawing.Color.Transparent;
            this.txtCurrency.Enabled = false;
            this.txtCurrency.Location = new System.Drawing.Point(641, 17);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Properties.ReadOnly = true;
            this.txtCurrency.Size = new System.Drawing.Size(145, 21);
            this.txtCurrency.TabIndex = 2;
            // 
            // txtAmountBig
            // 
            this.txtAmountBig.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmountBig.EditValue = "";
            this.txtAmountBig.Enabled = false;
            this.txtAmountBig.Location = new System.Drawing.Point(360, 17);
            this.txtAmountBig.Name = "txtAmountBig";
            this.txtAmountBig.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmountBig.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmountBig.Properties.ReadOnly = true;
            this.txtAmountBig.Size = new System.Drawing.Size(223, 21);
            this.txtAmountBig.TabIndex = 1;
            // 
            // txtApplyAmout
            // 
            this.txtApplyAmout.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyAmout.EditValue = "";
            this.txtApplyAmout.Location = new System.Drawing.Point(76, 17);
            this.txtApplyAmout.Name = "txtApplyAmout";
            this.txtApplyAmout.Properties.Appearance.Options.UseTextOptions = true;
            this.txtApplyAmout.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtApplyAmout.Properties.DisplayFormat.FormatString = "0.00";
            this.txtApplyAmout.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtApplyAmout.Properties.EditFormat.FormatString = "0.00";
            this.txtApplyAmout.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtApplyAmout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtApplyAmout.Size = new System.Drawing.Size(153, 21); 
            this.txtApplyAmout.TabIndex = 0;
            this.txtApplyAmout.EditValueChanged += new System.EventHandler(this.txtApplyAmout_EditValueChanged);
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(601, 20);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl15.Size = new System.Drawing.Size(40, 14);
            this.dxLabelControl15.TabIndex = 0;
            this.dxLabelControl15.Text = "币种：";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(12, 20);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl13.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl13.TabIndex = 0;
            this.dxLabelControl13.Text = "付款金额：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(248, 20);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl14.Size = new System.Drawing.Size(112, 14);
            this.dxLabelControl14.TabIndex = 0;
            this.dxLabelControl14.Text = "付款金额（大写）：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // PayApplyDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 605);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 300);
            this.Name = "PayApplyDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款申请单";
            this.Load += new System.EventHandler(this.PayApplyDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountBig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		//初始化服务
		private System.ComponentModel.IContainer components = null;
		//业务申请类型
		private string ApplyOrderType = string.Empty;
		//操作状态新增、修改
		string operation = string.Empty;
		//收付款业务数据对象
		CGoodsRecPayDAL cGoodsRecPayDAL = new CGoodsRecPayDAL();

		//审核管理服务
		CAuditInfoDAL auditinfo = new CAuditInfoDAL();
		//币别
		public string CurrencyCode = "";

		//已申请的金额
		decimal ApplyAmout = 0;

		//未申请的金额
		public decimal NoAppAmt = 0;

        //选择提交节点
        public string SelectedCode = "";

		/// <summary>
		/// 提交窗体构造函数
		/// </summary>
		public PayApplyDetail()
		{
			// Leaves operation empty, so InitForm matches no case and the form keeps its designer
			// defaults.
			InitializeComponent();


		}

		/// <summary>
		/// 带参数构造函数
		/// </summary>
		/// <param name="OrderApplyCode">申请Code</param>
		/// <param name="operation">是否可操作</param>
		public PayApplyDetail(string OrderApplyCode,string operation)
		{
			InitializeComponent();
			// The operation string ("Audit", "Custom", "Edit", "View") is kept for InitForm and
			// SaveData, which run later.
			this.operation = operation;

			//界面不可编辑用状态
			base.ReadOnly(txtOrderApplyCode,applyType,txtRefCode,txtOrderApplyDate,txtApplyBy,txtApplyDeptName,txtRecPayDate
				,txtApplyDescription,txtRefCustName,txtBankName,txtBankAccount,txtBankAccountName,txtApplyAmout);


			//取得订单信息
			CGoodsRecPayDAL dal = new CGoodsRecPayDAL();
			// Data now holds the stored request; SaveData, ModifyAuditStatus and AuditData all
			// read and change this same DataSet.
			Data = dal.GetOrderRecPayApplyByCode(OrderApplyCode);

			FENLARIA.Common.OrderRecPayApplyMod OrderRecPayApply = new FENLARIA.Common.OrderRecPayApplyMod(Data);

			txtOrderApplyCode.Text= OrderRecPayApply.OrderApplyCode;
			applyType = OrderRecPayApply.ApplyType;
			txtRefCode.Text = OrderRecPayApply.RefCode;
			txtOrderApplyDate.EditValue= OrderRecPayApply.OrderApplyDate;

			txtApplyBy.Value = OrderRecPayApply.ApplyBy;
			// The display name comes from an extra ApplyByName column rather than a typed
			// property.
			txtApplyBy.Text = OrderRecPayApply.GetValue("ApplyByName") as string;

			txtApplyDeptName.Text= OrderRecPayApply.ApplyDeptName; 
			txtRecPayDate.EditValue= OrderRecPayApply.RecPayDate;
			txtApplyDescription.Text= OrderRecPayApply.ApplyDescription;
			txtRefCustName.Text= OrderRecPayApply.RefCustName;
			txtBankName.Text= OrderRecPayApply.BankName;
			txtBankAccount.Text= OrderRecPayApply.BankAccount;
			txtBankAccountName.Text= OrderRecPayApply.BankAccountName;
			txtApplyAmout.Text= OrderRecPayApply.ApplyAmout.ToString();
			// The decimal is cast to double to get the amount written out in Chinese capital
			// characters.
			txtAmountBig.Text	= FENLARIA.Common.DataFormat.ToCHNMoney((double)OrderRecPayApply.ApplyAmout);
			txtCurrency.Text = OrderRecPayApply.GetValue("CurrName") as string;


			// In Audit mode the create buttons are hidden. The audit list is editable for approval
			// only while the status is WaitApprove. InitForm runs afterwards on Load, shows
			// auditInfoButtons1 again and sets the list to View.
			if(this.operation == ActionEnum.Audit.ToString())
			{
				auditInfoButtons1.Visible = false;
				auditInfoList.Visible = true;

				btnSave.Visible = false;
				btnSubmit.Visible = false;
				btnSend.Visible = false;

				auditInfoList.RefCode = OrderRecPayApply.OrderApplyCode;
				if(OrderRecPayApply.ApplyStatus =="WaitApprove" )
				{
					auditInfoList.Action = AuditInfoList.ActionEnum.Audit;
				}
				else
				{
					auditInfoList.Action = AuditInfoList.ActionEnum.Edit;
				}
				auditInfoList.DataSoure=Data;

				// Cancelling is offered only for a request that is still waiting for approval.
				if(OrderRecPayApply.ApplyStatus == "WaitApprove")
					btnCancel.Visible = true;
			}
			else if(this.operation == FENLARIA.Common.ActionEnum.Custom.ToString())
			{
				// Custom mode is view-only and has no cancel option.
				btnCancel.Visible = false;
				auditInfoList.Action = AuditInfoList.ActionEnum.View;
			}
		}

		/// <summary>
		/// 带参数构造函数
		/// </summary>
		/// <param name="OrderApplyCode">申请Code</param>
		/// <param name="operation">是否可操作</param>
		public PayApplyDetail(string type,string OrderApplyCode,string operation)
		{
			// Only the operation is stored; no record is loaded, so the editors keep their
			// designer values.
			InitializeComponent();
			this.operation = operation;

	
		}


		/// <summary>
		/// 提交窗体构造函数
		/// </summary>
		/// <param name="projectfinancemod">业务财务信息</param>
		/// <param name="ApplyAmout">申请金额</param>
		/// <param name="NoAppAmt">未申请的金额</param>
		public PayApplyDetail(FENLARIA.Common.ProjectFinanceMod projectfinancemod,decimal ApplyAmout,decimal NoAppAmt)
		{
			InitializeComponent();
			// The "Add" string is what SaveData and InitForm test for a new request.
			this.operation = FENLARIA.Common.Action.Add.ToString();

			this.projectfinancemod=projectfinancemod;
			this.ApplyAmout = ApplyAmout;
			this.NoAppAmt = NoAppAmt;


			// The business/order type pair picks applyType; for example Purchase with Pay gives
			// OrderPay and retitles the window. Any pair outside the five listed throws, so
			// callers must pass one of them.
			if(projectfinancemod.BusinessType=="Purchase" && projectfinancemod.OrderType=="Pay")
			{//付款申请
				this.applyType="OrderPay";
				this.Text = "采购付款申请";
			}
			else if(projectfinancemod.BusinessType=="Sale" && projectfinancemod.OrderType=="Receive")
			{
				applyType = "OrderRec";
			}
			else if(projectfinancemod.BusinessType=="PurchaseRet" && projectfinancemod.OrderType=="Receive")
			{
				this.applyType="ReturnRec";
			}else if(projectfinancemod.BusinessType=="SaleRet" && projectfinancemod.OrderType=="Pay")
			{
				applyType = "ReturnPay";
				this.Text = "退货付款申请";
			}else if(projectfinancemod.BusinessType=="Pay" && projectfinancemod.OrderType=="Pay")
			{
				applyType = "Pay";
			}
			else
				throw new Exception("程序代码错误！FENLARIA.Win.Order.GoodsRecPay.PayApplyDetail ");

			txtRefCode.Text = projectfinancemod.RefCode;
			txtRefCustName.Text = projectfinancemod.RelatedCustName;
			// The account holder name defaults to the related customer name, and the user can
			// still edit it.
			txtBankAccountName.Text=txtRefCustName.Text;
			txtApplyAmout.Text =	ApplyAmout.ToString();	
			txtCurrency.Text = projectfinancemod.GetValue("CurrName") as string;
			auditInfoButtons1.Visible = false;
			// The capital-letter amount starts from the requested amount and is then kept in step
			// by the amount change handler.
			txtAmountBig.Text = FENLARIA.Common.DataFormat.ToCHNMoney((double)ApplyAmout);

			//取业务当前服务器时间作为提交日期
			txtOrderApplyDate.Text = cGoodsRecPayDAL.ServerDate.ToString("yyyy-MM-dd");

			//当前登入人信息
			txtApplyBy.Value = base.UserInfo.EmployeeID;
			// The applicant is the logged-in user, with department and position taken from the
			// same user info. SaveData copies these into the new row.
			txtApplyBy.Text = base.UserInfo.EmployeeName;
			txtApplyBy.DeptId = base.UserInfo.DeptId;
			txtApplyBy.DeptName = base.UserInfo.DeptName;
			txtApplyBy.PositionId = base.UserInfo.PositionId;
			txtApplyBy.PositionName = base.UserInfo.PositionName;

			// The department box is disabled in the designer and shows the user's own department.
			txtApplyDeptName.Text = base.UserInfo.DeptName;

			//初始化审批流相关状态
			auditInfoList.Action = AuditInfoList.ActionEnum.Edit;
			// A blank DataSet with the request table and the AuditInfo table. Add fills the
			// request table, and btnSubmit_Click checks the AuditInfo table for approvers.
			Data = base.DataCache.GetBlankData(FENLARIA.Common.OrderRecPayApplyMod._TableName,FENLARIA.Common.AuditInfoMod._TableName);

			// The applicant chooses the approvers: the audit list is in Edit mode before the data source is attached.
			auditInfoList.Action = AuditInfoList.ActionEnum.Edit;
			//初始化审批流DAL
			auditInfoList.DataSoure = Data;
		}


		/// <summary>
		/// Runs after the constructor has finished, so settings made here override those made
		/// there.
		/// </summary>
		private void PayApplyDetail_Load(object sender, System.EventArgs e)
		{
			InitForm();
		}

		//初始化窗体
		private void InitForm()
		{
			// An operation not listed (empty, Custom) leaves everything as the constructor set it.
			switch(this.operation)
			{
				case "Add":
					break;
				case "Edit":
					auditInfoButtons1.Visible = false;
					txtOrderApplyDate.Enabled = false;
					//初始化审批流DAL
					auditInfoList.Action = AuditInfoList.ActionEnum.Audit;
					break;
				case "Audit":
					//付款申请审批的时候出现
					auditInfoButtons1.Visible = true;
					auditInfoList.Visible = true;
					btnSave.Visible = false;
					btnSubmit.Visible = false;
					btnSend.Visible = false;
					auditInfoList.RefCode = txtOrderApplyCode.Text;
					auditInfoList.Action = AuditInfoList.ActionEnum.View;
					this.SetControlStatus(false);
					break;
				case "View":
					// ApplyAmout is set only by the finance-record constructor, so a View form
					// opened by code always has 0 here and takes this branch.
					if(ApplyAmout<=0)
					{
						//付款申请审批的时候出现
						auditInfoList.Action = AuditInfoList.ActionEnum.Edit;
						this.SetControlStatus(false);
						auditInfoButtons1.Visible = true;
						auditInfoList.Visible = true;
						btnSave.Visible = false;
						btnSubmit.Visible = false;
						btnSend.Visible = false;
					}
					//没有操作权限，只读
					else
					{
						auditInfoButtons1.Visible = false;
						auditInfoList.Visible = true;
						btnSave.Visible = false;
						btnSubmit.Visible = false;
						btnSend.Visible = false;
						auditInfoList.RefCode = txtOrderApplyCode.Text;
						auditInfoList.Action = AuditInfoList.ActionEnum.Edit;
						this.SetControlStatus(false);
					}
					break;
			}
		}

		/// <summary>
		/// 设置编辑框的状态
		/// </summary>
		/// <param name="enabled"></param>
		private void SetControlStatus(bool enabled)
		{
			// With false every editor is disabled. txtAmount_TextChanged then returns early
			// because txtApplyAmout is disabled.
			txtOrderApplyCode.Enabled = enabled;
			txtRefCode.Enabled = enabled;
			txtOrderApplyDate.Enabled = enabled;
			txtApplyBy.Enabled = enabled;
			txtApplyDeptName.Enabled = enabled;
			txtRecPayDate.Enabled = enabled;
			txtApplyDescription.Enabled = enabled;
			txtRefCustName.Enabled = enabled;
			txtBankName.Enabled = enabled;
			txtBankAccount.Enabled = enabled;
			txtBankAccountName.Enabled = enabled;
			txtApplyAmout.Enabled = enabled;
			txtAmountBig.Enabled = enabled;
			txtCurrency.Enabled = enabled;
		}

		//保存
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// CheckData must pass first; it shows its own warning and focuses the bad field on
			// failure.
			if(this.CheckData())
				this.SaveData("Save");
		}
		//提交复审
		private void btnSubmit_Click(object sender, System.EventArgs e)
		{
			if (this.CheckData())
			{
				// An empty AuditInfo table means no approver was chosen, so submitting is refused.
				if (Data.Tables["AuditInfo"].Rows.Count == 0)
				{
					Message(SysMessageInfo.Validate_Approval, string.Empty);
				}
				else
				{
					// The audit rows are marked as submitted before SaveData persists Data, so
					// both go to the data layer in one update.
					auditInfoList.SubmitAudit();
					this.SaveData(ActionEnum.Submit.ToString());
				}
			}
		}

		/// <summary>
		/// Send skips the approval chain: SaveData marks the request Agreeed straight away.
		/// </summary>
		private void btnSend_Click(object sender, System.EventArgs e)
		{
			if(CheckData())
				SaveData("Send");
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// A confirmation is required, then SaveData takes its Cancel path, which works for any
			// operation.
			if(this.Message(SysMessageInfo.CustomConfirm,"确认取消此申请单吗？") == System.Windows.Forms.DialogResult.OK)
			{
				SaveData("Cancel");
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Closing reports Cancel to the caller so it can tell this apart from a successful
			// save.
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}

		private void txtApplyBy_ValueChanged(object sender, System.EventArgs e)
		{
			// Keeps the department text in step with the selected applicant.
			txtApplyDeptName.Text = txtApplyBy.DeptName;
		}

		private void txtAmount_TextChanged(object sender, System.EventArgs e)
		{
			// Pending window messages are processed before and after the refresh, so the edit's
			// current text is in place before it is read.
			System.Windows.Forms.Application.DoEvents();
			txtApplyAmout.Refresh();
			System.Windows.Forms.Application.DoEvents();


			
			// Read-only or disabled amounts are not checked against the limit and the capital text
			// is not recomputed.
			if(txtApplyAmout.Properties.ReadOnly)
				return;

			if(! txtApplyAmout.Enabled)
				return;

			string amountText = txtApplyAmout.Text.Replace(",","").Trim();
			// Thousands separators are removed first. With NoAppAmt 100 and input "1,200.00", 1200
			// exceeds 100, so the user is warned and the capital text is left unchanged.
			if(amountText != "" && NoAppAmt < System.Convert.ToDecimal(amountText))
			{
				this.ShowMessage("输入金额大于可申请的付款金额，请确认！",MsgType.Waring);
				return;
			}
	

			
			string c = txtApplyAmout.Text.Trim();
			if(c != "")
			{
				// A trailing point is completed so the conversion gets a full number; for example
				// "12." becomes "12.0".
				if(c.Substring(c.Length -1,1) == ".") c +="0";
			}

			c = c.Replace(",","");
			
			try
			{
				// If the conversion throws, its message is shown in the capital-amount box instead
				// of the amount.
				txtAmountBig.Text = FENLARIA.Common.DataFormat.ToCHNMoney(c);
			}
			catch(Exception ex)
			{
				txtAmountBig.Text = ex.Message;
			}
		}


		/// <summary>
		/// 检查数据录入完整性
		/// </summary>
		private bool CheckData()
		{
			// The checks run in screen order. The first failure warns, focuses that field and
			// returns false, so later checks do not run.
			if(!this.ValidateChildren())
				return false;


			if(txtApplyBy.Value=="")
			{
				ShowMessage("请选择申请人！",MsgType.Waring);
				txtApplyBy.Focus();
				return false;
			}
			

			if(txtRecPayDate.Text=="")
			{
				this.ShowMessage("请选择付款时间！",MsgType.Waring);
				txtRecPayDate.Focus();
				return false;
			}

			if(this.txtRefCustName.Text=="" )
			{
				this.ShowMessage("请输入收款人！",MsgType.Waring);
				txtRefCustName.Focus();
				return false;
			}

			if(this.txtBankName.Text=="" )
			{
				this.ShowMessage("请输入收款帐户信息：开户行！",MsgType.Waring);
				txtBankName.Focus();
				return false;
			}

			if(this.txtBankAccount.Text=="" )
			{
				this.ShowMessage("请输入收款帐户信息：帐号！",MsgType.Waring);
				txtBankAccount.Focus();
				return false;
			}

			if(this.txtBankAccountName.Text=="" )
			{
				this.ShowMessage("请输入收款帐户信息：收款人！",MsgType.Waring);
				txtBankAccountName.Focus();
				return false;
			}

			if(this.txtApplyAmout.Text=="" )
			{
				this.ShowMessage("请输入付款金额！",MsgType.Waring);
				txtApplyAmout.Focus();
				return false;
			}

			// A zero or negative amount is rejected after commas and spaces are removed.
			if(this.txtApplyAmout.Text != "" && System.Convert.ToDecimal(this.txtApplyAmout.Text.Replace(",","").Trim()) <= 0)
			{
				this.ShowMessage("请输入正确的付款金额！",MsgType.Waring);
				txtApplyAmout.Focus();
				return false;
			}

			// The limit applies only while the amount is editable; an amount loaded read-only is
			// not compared with NoAppAmt.
			if(!txtApplyAmout.Properties.ReadOnly)
			{
				if(NoAppAmt < System.Convert.ToDecimal(txtApplyAmout.Text.Replace(",","").Trim()))
				{
					this.ShowMessage("输入金额大于可申请的付款金额，请确认！",MsgType.Waring);
					return false;
				}
			}

			// Both sides are whole dates (the server date is reformatted without time), so a
			// payment date of today passes and yesterday fails.
			if(System.Convert.ToDateTime(txtRecPayDate.Text) < System.Convert.ToDateTime(cGoodsRecPayDAL.ServerDate.ToString("yyyy-MM-dd"))  )
			{
				this.ShowMessage("付款时间不能小于今天！",MsgType.Waring);
				txtRecPayDate.Focus();
				return false;
			}


			return true;
		}

		/// <summary>
		/// 保存数据
		/// </summary>
		private void SaveData(string sign)
		{

			// orderRecPayApply is assigned only for Add, Edit or a Cancel sign, so any other call
			// must match one of these.
			FENLARIA.Common.OrderRecPayApplyMod orderRecPayApply = null;
			if(operation == "Add")
			{
				// A new row is built in the request table of Data. Every field below comes from
				// the editors or from projectfinancemod, which must be set.
				orderRecPayApply = new  FENLARIA.Common.OrderRecPayApplyMod(Data.Tables[FENLARIA.Common.OrderRecPayApplyMod._TableName],-1);

				orderRecPayApply.CustCode=base.UserInfo.CustCode;
				orderRecPayApply.ProjectCode=this.projectfinancemod.ProjectCode;
				orderRecPayApply.ApplyType = applyType;

				// A new row starts as New; the sign checks below may replace this status.
				orderRecPayApply.ApplyStatus = "New";
				orderRecPayApply.RefCode = projectfinancemod.RefCode;

				orderRecPayApply.OrderApplyDate = System.DateTime.Parse(txtOrderApplyDate.Text);

				orderRecPayApply.ApplyBy= txtApplyBy.Value;
				orderRecPayApply.ApplyDept=txtApplyBy.DeptId;
				orderRecPayApply.ApplyDeptName = txtApplyDeptName.Text;
				orderRecPayApply.ApplyPositionID=txtApplyBy.PositionId;
				orderRecPayApply.ApplyPositionName=txtApplyBy.PositionName;

				// CheckData has already confirmed a payment date, so EditValue holds a DateTime
				// here.
				orderRecPayApply.RecPayDate=(DateTime)txtRecPayDate.EditValue;
				orderRecPayApply.ApplyDescription=txtApplyDescription.Text;

				orderRecPayApply.RefCustCode=projectfinancemod.RelatedCustCode;
				orderRecPayApply.RefCustName=txtRefCustName.Text;
				orderRecPayApply.BankName=txtBankName.Text;
				orderRecPayApply.BankAccount=txtBankAccount.Text;
				orderRecPayApply.BankAccountName=txtBankAccountName.Text;
				orderRecPayApply.ApplyAmout=decimal.Parse(txtApplyAmout.Text);
				orderRecPayApply.CurrencyCode=this.projectfinancemod.CurrCode;
				// The outstanding balance starts equal to the full requested amount.
				orderRecPayApply.Balanceamount=orderRecPayApply.ApplyAmout;
			}
			else if(operation=="Edit" || sign == "Cancel")
			{
				 // For an existing request the row already loaded in Data is wrapped and only its
				 // status is changed.
				 orderRecPayApply = new FENLARIA.Common.OrderRecPayApplyMod(Data);

				if(sign =="Save")
					orderRecPayApply.ApplyStatus = "New";
				else if(sign =="Submit")
					orderRecPayApply.ApplyStatus = "WaitApprove";
				else if(sign =="Send")
					orderRecPayApply.ApplyStatus = "Agreeed";
				else if(sign == "Cancel")
					orderRecPayApply.ApplyStatus = "Cancelled";
				
			}
			// This step runs for every operation. Send also records the audit as sent, Submit
			// forces WaitApprove, and Cancel withdraws the audit rows before saving.
			if(sign =="Send")
			{
				auditInfoList.SendAudit();
				orderRecPayApply.ApplyStatus = "Agreeed";
			}
			else if(sign == ActionEnum.Submit.ToString())
				orderRecPayApply.ApplyStatus = "WaitApprove";
			else if(sign== ActionEnum.Cancel.ToString())
			{
				this.auditInfoList.CancelAudit();
			}

			// The action name travels to the data layer as the DataSet name, next to the request
			// type and the selected approval node.
			Data.DataSetName = sign;
			bool result = cGoodsRecPayDAL.UpdateRecPayApply(this.Data,orderRecPayApply.ApplyType,SelectedCode);

			// The message matches the sign; any sign other than Save, Submit or Cancel is reported
			// as a send.
			if(result)
			{
				if(sign=="Save")
					Message(SysMessageInfo.SAVE,string.Empty);
				else if(sign=="Submit")
					Message(SysMessageInfo.Submit,string.Empty);
				else if(sign=="Cancel")
					Message(SysMessageInfo.CANCEL,string.Empty);
				else
					Message(SysMessageInfo.SEND,string.Empty);

				// Setting DialogResult on a dialog shown modally also closes it, returning OK on
				// success and Cancel on failure.
				DialogResult = DialogResult.OK;
			}
			else
			{
				if(sign=="Save")
					Message(SysMessageInfo.SAVE_N,string.Empty);
				else if(sign=="Submit")
					Message(SysMessageInfo.Submit_N,string.Empty);
				else if(sign=="Cancel")
					Message(SysMessageInfo.CANCEL_N,string.Empty);
				else
					Message(SysMessageInfo.SEND_N,string.Empty);

				DialogResult = DialogResult.Cancel;
			}


		}

		/// <summary>
		/// 审核方写单据的审批情况
		/// </summary>
		private void AuditData()
		{
			// Saves the approval result held in Data for this request code under the current
			// employee.
			try
			{
				//开始更新
				bool resoult = cGoodsRecPayDAL.UpdateRecPayAudit(Data,txtOrderApplyCode.Text,base.UserInfo.EmployeeID);

				// The form stays open once the chain reaches Agreeed, and the StatusChanged
				// handler then hides Close.
				if(resoult)
				{
					this.Message(SysMessageInfo.Custom,"审批成功！");
					// The form closes only while the approval chain is unfinished. When the status
					// is Agreeed it stays open, and the StatusChanged handler hides Close.
					if(this.auditInfoList.GetAuditInfoStatus() != AuditInfoList.StatusEnum.Agreeed )
					{
						this.DialogResult = DialogResult.OK;
						this.Close();
					}
				}
				else
				{
					this.Message(SysMessageInfo.Custom,"审批失败！");
				}
			}
			catch(Exception ae)
			{
				throw ae;
			}
		}


		/// <summary>
		/// 修改审批状态
		/// </summary>
		/// <param name="Status"></param>
		private void ModifyAuditStatus(string Status)
		{
			// Assumes the request table holds at least one row; only the first row's status is
			// changed.
			Data.Tables["OrderRecPayApply"].Rows[0]["ApplyStatus"] = Status;
		}

		private void auditInfoButtons1_AuditNOClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A rejection is written as Disagree and saved right away.
			ModifyAuditStatus("Disagree");
			//开始更新
			AuditData();
		}

		/// <summary>
		/// Close is hidden only when the list reports both an approve selection and the final
		/// Agreeed status.
		/// </summary>
		private void auditInfoList_StatusChanged(object sender, System.EventArgs e)
		{
			//审批流程结束后隐藏关闭按钮
			if(auditInfoList.IsSetAuditYes && auditInfoList.Status == AuditInfoList.StatusEnum.Agreeed )
			{
				btnClose.Visible = false;
			}
		}

		/// <summary>
		/// Once the list already reports Agreeed, a further approve click changes and saves
		/// nothing.
		/// </summary>
		private void auditInfoButtons1_AuditOKClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			//审核通过不一定是最后一个人
			if(auditInfoList.Status != AuditInfoList.StatusEnum.Agreeed )
			{
				// An intermediate approval sets Approving, and AuditData closes the form after
				// saving it.
				ModifyAuditStatus("Approving");
				//开始更新
				AuditData();
			}
		}

		private void auditInfoButtons1_SendClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Sending from the approval buttons marks the request fully agreed and saves.
			ModifyAuditStatus("Agreeed");
			//开始更新
			AuditData();
		}
		//提交复审按钮点击
		private void auditInfoButtons1_SubmitClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Any exception during submit or save is caught and shown as a failed re-review
			// submission.
			bool resoult;

			try
			{
				// At least one re-review approver must be chosen in the audit list.
				if(auditInfoList.ApproveBy.Length ==0)
				{
					Message(SysMessageInfo.Custom,"请选择复审人员！");
					return;
				}

				auditInfoList.SubmitAudit();
				this.ModifyAuditStatus("Approving");

				// ApplyOrderType is never assigned after its empty initializer, so an empty type
				// and an empty node code are passed here.
				resoult = this.cGoodsRecPayDAL.UpdateRecPayApply(this.Data,ApplyOrderType,"");
				if(resoult)
				{
					Message(SysMessageInfo.Custom,"提交复审成功！");
					DialogResult = DialogResult.OK;
					Close();
				}
				else
				{
					Message(SysMessageInfo.Custom,"提交复审失败！");
				}
			}
			catch(Exception)
			{
				Message(SysMessageInfo.Custom,"提交复审失败！");
			}
		}

		private void auditInfoList_SelectApprove(object sender, System.EventArgs e)
		{
			// Choosing an approver in the list makes the submit button visible.
			btnSubmit.Visible = true;
		}

		private void txtApplyAmout_EditValueChanged(object sender, System.EventArgs e)
		{
			// Forwards to the shared amount handler, which checks the limit and refreshes the
			// capital-letter text.
			txtAmount_TextChanged(sender,e);
		}

    

    

	}
}
