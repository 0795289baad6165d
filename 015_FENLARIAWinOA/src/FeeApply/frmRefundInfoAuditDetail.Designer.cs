namespace FENLARIA.Win.OA.FeeApply
{
    partial class frmRefundInfoAuditDetail
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.txtApplyBy = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSubjectCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMakeDate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxTextEdit15 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxTextEdit14 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl20 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl19 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit13 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl18 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit12 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl17 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.gvApproval = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.auditInfoButtons1 = new FENLARIA.Win.Common.Controls.AuditInfoButtons();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAudit = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gvItem = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.Purpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FareAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txtAttachDetail = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAttachQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOverAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOldAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCancelAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtUppercaseAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl21 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtPosName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtRefundCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl22 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl23 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl24 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl25 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl26 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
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
            this.panTop.Size = new System.Drawing.Size(792, 355);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.auditInfoButtons1);
            this.panBottom.Controls.Add(this.btnAudit);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 551);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 355);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gvApproval);
            this.panMain.Location = new System.Drawing.Point(0, 355);
            this.panMain.Size = new System.Drawing.Size(792, 196);
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyBy.Location = new System.Drawing.Point(78, 43);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.Properties.ReadOnly = true;
            this.txtApplyBy.Size = new System.Drawing.Size(183, 21);
            this.txtApplyBy.TabIndex = 15;
            // 
            // txtSubjectCode
            // 
            this.txtSubjectCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubjectCode.EditValue = "由财务人员录入";
            this.txtSubjectCode.Enabled = false;
            this.txtSubjectCode.Location = new System.Drawing.Point(609, 11);
            this.txtSubjectCode.Name = "txtSubjectCode";
            this.txtSubjectCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtSubjectCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtSubjectCode.Size = new System.Drawing.Size(161, 21);
            this.txtSubjectCode.TabIndex = 13;
            // 
            // txtMakeDate
            // 
            this.txtMakeDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtMakeDate.Location = new System.Drawing.Point(356, 11);
            this.txtMakeDate.Name = "txtMakeDate";
            this.txtMakeDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtMakeDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtMakeDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMakeDate.Properties.ReadOnly = true;
            this.txtMakeDate.Size = new System.Drawing.Size(164, 21);
            this.txtMakeDate.TabIndex = 11;
            // 
            // dxTextEdit15
            // 
            this.dxTextEdit15.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit15.Location = new System.Drawing.Point(667, 11);
            this.dxTextEdit15.Name = "dxTextEdit15";
            this.dxTextEdit15.Properties.ReadOnly = true;
            this.dxTextEdit15.Size = new System.Drawing.Size(107, 21);
            this.dxTextEdit15.TabIndex = 7;
            this.dxTextEdit15.Visible = false;
            // 
            // dxTextEdit14
            // 
            this.dxTextEdit14.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit14.Location = new System.Drawing.Point(499, 11);
            this.dxTextEdit14.Name = "dxTextEdit14";
            this.dxTextEdit14.Properties.ReadOnly = true;
            this.dxTextEdit14.Size = new System.Drawing.Size(100, 21);
            this.dxTextEdit14.TabIndex = 5;
            this.dxTextEdit14.Visible = false;
            // 
            // dxLabelControl20
            // 
            this.dxLabelControl20.ControlToValidate = null;
            this.dxLabelControl20.IsNotNull = true;
            this.dxLabelControl20.Location = new System.Drawing.Point(605, 14);
            this.dxLabelControl20.Name = "dxLabelControl20";
            this.dxLabelControl20.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl20.TabIndex = 6;
            this.dxLabelControl20.Text = " 剩余金额：";
            this.dxLabelControl20.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl20.Visible = false;
            // 
            // dxLabelControl19
            // 
            this.dxLabelControl19.ControlToValidate = null;
            this.dxLabelControl19.IsNotNull = true;
            this.dxLabelControl19.Location = new System.Drawing.Point(433, 14);
            this.dxLabelControl19.Name = "dxLabelControl19";
            this.dxLabelControl19.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl19.TabIndex = 4;
            this.dxLabelControl19.Text = "预算金额：";
            this.dxLabelControl19.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl19.Visible = false;
            // 
            // dxTextEdit13
            // 
            this.dxTextEdit13.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit13.Location = new System.Drawing.Point(281, 11);
            this.dxTextEdit13.Name = "dxTextEdit13";
            this.dxTextEdit13.Properties.ReadOnly = true;
            this.dxTextEdit13.Size = new System.Drawing.Size(146, 21);
            this.dxTextEdit13.TabIndex = 3;
            this.dxTextEdit13.Visible = false;
            // 
            // dxLabelControl18
            // 
            this.dxLabelControl18.ControlToValidate = null;
            this.dxLabelControl18.IsNotNull = true;
            this.dxLabelControl18.Location = new System.Drawing.Point(221, 14);
            this.dxLabelControl18.Name = "dxLabelControl18";
            this.dxLabelControl18.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl18.TabIndex = 2;
            this.dxLabelControl18.Text = "费用科目：";
            this.dxLabelControl18.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl18.Visible = false;
            // 
            // dxTextEdit12
            // 
            this.dxTextEdit12.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit12.Location = new System.Drawing.Point(81, 11);
            this.dxTextEdit12.Name = "dxTextEdit12";
            this.dxTextEdit12.Properties.ReadOnly = true;
            this.dxTextEdit12.Size = new System.Drawing.Size(127, 21);
            this.dxTextEdit12.TabIndex = 1;
            this.dxTextEdit12.Visible = false;
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.ControlToValidate = null;
            this.dxLabelControl17.IsNotNull = true;
            this.dxLabelControl17.Location = new System.Drawing.Point(16, 14);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl17.TabIndex = 0;
            this.dxLabelControl17.Text = "报销部门：";
            this.dxLabelControl17.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl17.Visible = false;
            // 
            // gvApproval
            // 
            this.gvApproval.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Audit;
            this.gvApproval.DataSoure = null;
            this.gvApproval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvApproval.InfoType = "RefundInfo";
            this.gvApproval.Location = new System.Drawing.Point(2, 2);
            this.gvApproval.MinimumSize = new System.Drawing.Size(500, 200);
            this.gvApproval.Name = "gvApproval";
            this.gvApproval.RemarksHeight = 54;
            this.gvApproval.Size = new System.Drawing.Size(788, 200);
            this.gvApproval.TabIndex = 0;
            this.gvApproval.Value = "";
            this.gvApproval.StatusChanged += new System.EventHandler(this.gvApproval_StatusChanged);
            this.gvApproval.SelectApprove += new System.EventHandler(this.gvApproval_SelectApprove);
            // 
            // auditInfoButtons1
            // 
            this.auditInfoButtons1.AuditInfoList = this.gvApproval;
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
            // gvItem
            // 
            this.gvItem.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gvItem.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gvItem.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gvItem.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gvItem.Location = new System.Drawing.Point(12, 74);
            this.gvItem.MainView = this.gvInfo;
            this.gvItem.Name = "gvItem";
            this.gvItem.PageInfo.FirstPage.Text = "|<";
            this.gvItem.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gvItem.PageInfo.LastPage.Text = ">|";
            this.gvItem.PageInfo.NextPage.Text = ">>";
            this.gvItem.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gvItem.PageInfo.PrevPage.Text = "<<";
            this.gvItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gvItem.Size = new System.Drawing.Size(758, 164);
            this.gvItem.TabIndex = 20;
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
            this.gvInfo.IndicatorWidth = 35;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ShowGroupPanel = false;
            this.gvInfo.RowHeight = 23;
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
            this.txtAttachDetail.Location = new System.Drawing.Point(306, 316);
            this.txtAttachDetail.Name = "txtAttachDetail";
            this.txtAttachDetail.Properties.MaxLength = 200;
            this.txtAttachDetail.Properties.ReadOnly = true;
            this.txtAttachDetail.Size = new System.Drawing.Size(447, 21);
            this.txtAttachDetail.TabIndex = 37;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(243, 319);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 36;
            this.dxLabelControl16.Text = "附件明细：";
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(169, 319);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl15.TabIndex = 35;
            this.dxLabelControl15.Text = "份";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtAttachQty
            // 
            this.txtAttachQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtAttachQty.Location = new System.Drawing.Point(100, 316);
            this.txtAttachQty.Name = "txtAttachQty";
            this.txtAttachQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAttachQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAttachQty.Properties.MaxLength = 18;
            this.txtAttachQty.Properties.ReadOnly = true;
            this.txtAttachQty.Size = new System.Drawing.Size(58, 21);
            this.txtAttachQty.TabIndex = 34;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(16, 319);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl14.TabIndex = 33;
            this.dxLabelControl14.Text = "单据附件共：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOverAmount
            // 
            this.txtOverAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOverAmount.Location = new System.Drawing.Point(573, 283);
            this.txtOverAmount.Name = "txtOverAmount";
            this.txtOverAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtOverAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtOverAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOverAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOverAmount.Properties.ReadOnly = true;
            this.txtOverAmount.Size = new System.Drawing.Size(180, 21);
            this.txtOverAmount.TabIndex = 32;
            // 
            // txtOldAmount
            // 
            this.txtOldAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtOldAmount.Location = new System.Drawing.Point(306, 283);
            this.txtOldAmount.Name = "txtOldAmount";
            this.txtOldAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtOldAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtOldAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOldAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOldAmount.Properties.ReadOnly = true;
            this.txtOldAmount.Size = new System.Drawing.Size(178, 21);
            this.txtOldAmount.TabIndex = 30;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(510, 286);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 31;
            this.dxLabelControl13.Text = "应退金额：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(243, 286);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 29;
            this.dxLabelControl12.Text = "预支金额：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(16, 286);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl7.TabIndex = 27;
            this.dxLabelControl7.Text = "原预支单号：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(759, 253);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 26;
            this.dxLabelControl11.Text = "元";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCancelAmount
            // 
            this.txtCancelAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtCancelAmount.Location = new System.Drawing.Point(573, 250);
            this.txtCancelAmount.Name = "txtCancelAmount";
            this.txtCancelAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtCancelAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtCancelAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCancelAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCancelAmount.Properties.MaxLength = 18;
            this.txtCancelAmount.Properties.ReadOnly = true;
            this.txtCancelAmount.Size = new System.Drawing.Size(180, 21);
            this.txtCancelAmount.TabIndex = 25;
            this.txtCancelAmount.TextChanged += new System.EventHandler(this.txtCancelAmount_TextChanged);
            // 
            // txtUppercaseAmount
            // 
            this.txtUppercaseAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtUppercaseAmount.EditValue = "输入小写后自动生成";
            this.txtUppercaseAmount.Enabled = false;
            this.txtUppercaseAmount.Location = new System.Drawing.Point(132, 250);
            this.txtUppercaseAmount.Name = "txtUppercaseAmount";
            this.txtUppercaseAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtUppercaseAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtUppercaseAmount.Size = new System.Drawing.Size(352, 21);
            this.txtUppercaseAmount.TabIndex = 23;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(510, 253);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 24;
            this.dxLabelControl6.Text = "（小写）：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(78, 253);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 22;
            this.dxLabelControl5.Text = "（大写）";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(16, 253);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 21;
            this.dxLabelControl4.Text = "合计金额：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl21
            // 
            this.dxLabelControl21.ControlToValidate = null;
            this.dxLabelControl21.IsNotNull = true;
            this.dxLabelControl21.Location = new System.Drawing.Point(548, 14);
            this.dxLabelControl21.Name = "dxLabelControl21";
            this.dxLabelControl21.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl21.TabIndex = 12;
            this.dxLabelControl21.Text = "费用项目：";
            this.dxLabelControl21.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtPosName
            // 
            this.txtPosName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPosName.Location = new System.Drawing.Point(609, 43);
            this.txtPosName.Name = "txtPosName";
            this.txtPosName.Properties.ReadOnly = true;
            this.txtPosName.Size = new System.Drawing.Size(161, 21);
            this.txtPosName.TabIndex = 19;
            // 
            // txtDeptName
            // 
            this.txtDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeptName.Location = new System.Drawing.Point(356, 43);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Properties.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(164, 21);
            this.txtDeptName.TabIndex = 17;
            // 
            // txtRefundCode
            // 
            this.txtRefundCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefundCode.EditValue = "自动生成";
            this.txtRefundCode.Location = new System.Drawing.Point(78, 11);
            this.txtRefundCode.Name = "txtRefundCode";
            this.txtRefundCode.Properties.ReadOnly = true;
            this.txtRefundCode.Size = new System.Drawing.Size(183, 21);
            this.txtRefundCode.TabIndex = 9;
            // 
            // dxLabelControl22
            // 
            this.dxLabelControl22.ControlToValidate = null;
            this.dxLabelControl22.IsNotNull = true;
            this.dxLabelControl22.Location = new System.Drawing.Point(564, 46);
            this.dxLabelControl22.Name = "dxLabelControl22";
            this.dxLabelControl22.Size = new System.Drawing.Size(44, 14);
            this.dxLabelControl22.TabIndex = 18;
            this.dxLabelControl22.Text = "职  位：";
            this.dxLabelControl22.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl23
            // 
            this.dxLabelControl23.ControlToValidate = null;
            this.dxLabelControl23.IsNotNull = true;
            this.dxLabelControl23.Location = new System.Drawing.Point(288, 14);
            this.dxLabelControl23.Name = "dxLabelControl23";
            this.dxLabelControl23.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl23.TabIndex = 10;
            this.dxLabelControl23.Text = "报销日期：";
            this.dxLabelControl23.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl24
            // 
            this.dxLabelControl24.ControlToValidate = null;
            this.dxLabelControl24.IsNotNull = true;
            this.dxLabelControl24.Location = new System.Drawing.Point(288, 46);
            this.dxLabelControl24.Name = "dxLabelControl24";
            this.dxLabelControl24.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl24.TabIndex = 16;
            this.dxLabelControl24.Text = "所属部门：";
            this.dxLabelControl24.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl25
            // 
            this.dxLabelControl25.ControlToValidate = null;
            this.dxLabelControl25.IsNotNull = true;
            this.dxLabelControl25.Location = new System.Drawing.Point(16, 46);
            this.dxLabelControl25.Name = "dxLabelControl25";
            this.dxLabelControl25.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl25.TabIndex = 14;
            this.dxLabelControl25.Text = "报 销 人：";
            this.dxLabelControl25.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl26
            // 
            this.dxLabelControl26.ControlToValidate = null;
            this.dxLabelControl26.IsNotNull = true;
            this.dxLabelControl26.Location = new System.Drawing.Point(12, 14);
            this.dxLabelControl26.Name = "dxLabelControl26";
            this.dxLabelControl26.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl26.TabIndex = 8;
            this.dxLabelControl26.Text = "报销单号：";
            this.dxLabelControl26.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyCode.Location = new System.Drawing.Point(100, 283);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtApplyCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtApplyCode.Properties.ReadOnly = true;
            this.txtApplyCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtApplyCode.Size = new System.Drawing.Size(133, 21);
            this.txtApplyCode.TabIndex = 28;
            // 
            // frmRefundInfoAuditDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 591);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRefundInfoAuditDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报销申请审批";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefundCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
