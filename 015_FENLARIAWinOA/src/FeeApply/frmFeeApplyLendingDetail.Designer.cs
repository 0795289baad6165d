namespace FENLARIA.Win.OA.FeeApply
{
    partial class frmFeeApplyLendingDetail
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.btnSaveNew = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAudit = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtUppercaseAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtUseContent = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtMakeDate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtUseDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtPosName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.txtApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnGroupAudit = new FENLARIA.Win.Common.Controls.AuditInfoButtons();
            this.AuditInfoList = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.txtStatus = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtUseDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtUseDate.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.txtAmount);
            this.panTop.Controls.Add(this.txtUppercaseAmount);
            this.panTop.Controls.Add(this.txtUseContent);
            this.panTop.Controls.Add(this.txtMakeDate);
            this.panTop.Controls.Add(this.dtUseDate);
            this.panTop.Controls.Add(this.txtPosName);
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.txtApplyBy);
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
            this.panTop.Size = new System.Drawing.Size(792, 179);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnGroupAudit);
            this.panBottom.Controls.Add(this.btnAudit);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Controls.Add(this.btnSaveNew);
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 399);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 179);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.AuditInfoList);
            this.panMain.Location = new System.Drawing.Point(0, 179);
            this.panMain.Size = new System.Drawing.Size(792, 220);
            this.panMain.TabIndex = 1;
            // 
            // btnSaveNew
            // 
            this.btnSaveNew.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSaveNew.Location = new System.Drawing.Point(551, 8);
            this.btnSaveNew.Name = "btnSaveNew";
            this.btnSaveNew.Size = new System.Drawing.Size(75, 24);
            this.btnSaveNew.TabIndex = 2;
            this.btnSaveNew.Text = "保存草稿";
            this.btnSaveNew.Click += new System.EventHandler(this.btnSaveNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(626, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSend.Location = new System.Drawing.Point(476, 8);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 24);
            this.btnSend.TabIndex = 1;
            this.btnSend.Text = "直接发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnAudit
            // 
            this.btnAudit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAudit.Location = new System.Drawing.Point(401, 8);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(75, 24);
            this.btnAudit.TabIndex = 0;
            this.btnAudit.Text = "提交审批";
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(763, 147);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 19;
            this.dxLabelControl11.Text = "元";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmount.EditValue = "";
            this.txtAmount.Location = new System.Drawing.Point(607, 144);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount.Properties.DisplayFormat.FormatString = "########.00";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.EditFormat.FormatString = "########.00";
            this.txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.Mask.EditMask = "########.00";
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAmount.Properties.MaxLength = 10;
            this.txtAmount.Size = new System.Drawing.Size(150, 21);
            this.txtAmount.TabIndex = 18;
            this.txtAmount.Enter += new System.EventHandler(this.txtAmount_Enter);
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            this.txtAmount.TextChanged += new System.EventHandler(this.txtAmount_TextChanged);
            // 
            // txtUppercaseAmount
            // 
            this.txtUppercaseAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtUppercaseAmount.EditValue = "输入小写后自动生成";
            this.txtUppercaseAmount.Enabled = false;
            this.txtUppercaseAmount.Location = new System.Drawing.Point(286, 144);
            this.txtUppercaseAmount.Name = "txtUppercaseAmount";
            this.txtUppercaseAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtUppercaseAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtUppercaseAmount.Size = new System.Drawing.Size(257, 21);
            this.txtUppercaseAmount.TabIndex = 16;
            // 
            // txtUseContent
            // 
            this.txtUseContent.EditValue = "";
            this.txtUseContent.Location = new System.Drawing.Point(87, 83);
            this.txtUseContent.Name = "txtUseContent";
            this.txtUseContent.Properties.MaxLength = 200;
            this.txtUseContent.Size = new System.Drawing.Size(686, 47);
            this.txtUseContent.TabIndex = 13;
            // 
            // txtMakeDate
            // 
            this.txtMakeDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtMakeDate.Location = new System.Drawing.Point(328, 15);
            this.txtMakeDate.Name = "txtMakeDate";
            this.txtMakeDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtMakeDate.Properties.Appearance.Options.UseBackColor = true;
            this.txtMakeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtMakeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMakeDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtMakeDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMakeDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtMakeDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtMakeDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMakeDate.Properties.MaxLength = 10;
            this.txtMakeDate.Properties.ReadOnly = true;
            this.txtMakeDate.Size = new System.Drawing.Size(207, 21);
            this.txtMakeDate.TabIndex = 3;
            // 
            // dtUseDate
            // 
            this.dtUseDate.EditValue = null;
            this.dtUseDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtUseDate.Location = new System.Drawing.Point(607, 15);
            this.dtUseDate.Name = "dtUseDate";
            this.dtUseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtUseDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtUseDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtUseDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtUseDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtUseDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtUseDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtUseDate.Properties.MaxLength = 10;
            this.dtUseDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtUseDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtUseDate.Size = new System.Drawing.Size(167, 21);
            this.dtUseDate.TabIndex = 5;
            // 
            // txtPosName
            // 
            this.txtPosName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPosName.Location = new System.Drawing.Point(606, 48);
            this.txtPosName.Name = "txtPosName";
            this.txtPosName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtPosName.Properties.Appearance.Options.UseBackColor = true;
            this.txtPosName.Properties.ReadOnly = true;
            this.txtPosName.Size = new System.Drawing.Size(167, 21);
            this.txtPosName.TabIndex = 11;
            // 
            // txtDeptName
            // 
            this.txtDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeptName.Location = new System.Drawing.Point(328, 48);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtDeptName.Properties.Appearance.Options.UseBackColor = true;
            this.txtDeptName.Properties.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(207, 21);
            this.txtDeptName.TabIndex = 9;
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtApplyBy.BarringSelf = false;
            this.txtApplyBy.ButtonsVisible = true;
            this.txtApplyBy.DeptControl = null;
            this.txtApplyBy.DeptId = "";
            this.txtApplyBy.DeptName = "";
            this.txtApplyBy.isUser = false;
            this.txtApplyBy.Location = new System.Drawing.Point(87, 49);
            this.txtApplyBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtApplyBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.PositionId = "";
            this.txtApplyBy.PositionName = "";
            this.txtApplyBy.ReadOnly = true;
            this.txtApplyBy.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.txtApplyBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtApplyBy.Size = new System.Drawing.Size(161, 21);
            this.txtApplyBy.TabIndex = 7;
            this.txtApplyBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtApplyBy.Value = "";
            this.txtApplyBy.ValueChanged += new System.EventHandler(this.txtApplyBy_ValueChanged);
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyCode.EditValue = "自动生成";
            this.txtApplyCode.Location = new System.Drawing.Point(87, 15);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtApplyCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtApplyCode.Properties.ReadOnly = true;
            this.txtApplyCode.Size = new System.Drawing.Size(161, 21);
            this.txtApplyCode.TabIndex = 1;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(559, 52);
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
            this.dxLabelControl9.Location = new System.Drawing.Point(543, 19);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 4;
            this.dxLabelControl9.Text = "用款日期：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(263, 52);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 8;
            this.dxLabelControl8.Text = "所属部门：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(263, 19);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 2;
            this.dxLabelControl7.Text = "制单日期：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(543, 147);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 17;
            this.dxLabelControl6.Text = "（小写）：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(235, 147);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 15;
            this.dxLabelControl5.Text = "（大写）";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(175, 147);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 14;
            this.dxLabelControl4.Text = "领款金额：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(21, 99);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 12;
            this.dxLabelControl3.Text = "领款用途：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(25, 52);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl2.TabIndex = 6;
            this.dxLabelControl2.Text = "申 请 人：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(21, 19);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "申请单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnGroupAudit
            // 
            this.btnGroupAudit.AuditInfoList = this.AuditInfoList;
            this.btnGroupAudit.AutoSize = true;
            this.btnGroupAudit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGroupAudit.Location = new System.Drawing.Point(201, 8);
            this.btnGroupAudit.MaximumSize = new System.Drawing.Size(800, 24);
            this.btnGroupAudit.Name = "btnGroupAudit";
            this.btnGroupAudit.Size = new System.Drawing.Size(200, 24);
            this.btnGroupAudit.TabIndex = 5;
            this.btnGroupAudit.Value = "";
            // 
            // AuditInfoList
            // 
            this.AuditInfoList.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Edit;
            this.AuditInfoList.DataSoure = null;
            this.AuditInfoList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AuditInfoList.InfoType = "FeeApplyLending";
            this.AuditInfoList.Location = new System.Drawing.Point(2, 2);
            this.AuditInfoList.MinimumSize = new System.Drawing.Size(500, 200);
            this.AuditInfoList.Name = "AuditInfoList";
            this.AuditInfoList.RemarksHeight = 54;
            this.AuditInfoList.Size = new System.Drawing.Size(788, 216);
            this.AuditInfoList.TabIndex = 3;
            this.AuditInfoList.Value = "";
            this.AuditInfoList.SelectApprove += new System.EventHandler(this.gvApproval_SelectApprove);
            // 
            // txtStatus
            // 
            this.txtStatus.BorderColor = System.Drawing.Color.Transparent;
            this.txtStatus.Enabled = false;
            this.txtStatus.Location = new System.Drawing.Point(87, 144);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.txtStatus.Properties.Appearance.Options.UseBackColor = true;
            this.txtStatus.Size = new System.Drawing.Size(73, 21);
            this.txtStatus.TabIndex = 21;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl12.Appearance.Options.UseForeColor = true;
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(21, 147);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 20;
            this.dxLabelControl12.Text = "单据状态：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // frmFeeApplyLendingDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 439);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFeeApplyLendingDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预支申请";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFeeApplyLendingDetail_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUppercaseAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtUseDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtUseDate.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSaveNew;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUppercaseAmount;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtUseContent;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMakeDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtUseDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPosName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeptName;
        private FENLARIA.Win.Common.Controls.EmployeeSelect txtApplyBy;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAudit;
        private FENLARIA.Win.Common.Controls.AuditInfoButtons btnGroupAudit;
        private FENLARIA.Win.Common.Controls.AuditInfoList AuditInfoList;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
    }
}
