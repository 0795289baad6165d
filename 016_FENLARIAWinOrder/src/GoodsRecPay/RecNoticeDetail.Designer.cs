namespace FENLARIA.Win.Order.GoodsRecPay
{
    partial class RecNoticeDetail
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtApplyBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRecPayDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtOrderApplyDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRefCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOrderApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtRefCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyDescription = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtBankName = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtBankAccountName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBankAccount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCurrency = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAmountBig = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyAmout = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountBig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 320);
            this.panBottom.Size = new System.Drawing.Size(792, 57);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.groupBox3);
            this.panMain.Controls.Add(this.dxLabelControl9);
            this.panMain.Controls.Add(this.groupBox2);
            this.panMain.Controls.Add(this.dxLabelControl16);
            this.panMain.Controls.Add(this.groupBox1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Padding = new System.Windows.Forms.Padding(8);
            this.panMain.Size = new System.Drawing.Size(792, 320);
            this.panMain.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirm);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(760, 41);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(682, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(601, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(522, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(73, 23);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Text = "确认";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(431, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存草稿";
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtApplyBy);
            this.groupBox1.Controls.Add(this.dxLabelControl5);
            this.groupBox1.Controls.Add(this.dxLabelControl8);
            this.groupBox1.Controls.Add(this.txtRecPayDate);
            this.groupBox1.Controls.Add(this.txtOrderApplyDate);
            this.groupBox1.Controls.Add(this.dxLabelControl7);
            this.groupBox1.Controls.Add(this.txtRefCustName);
            this.groupBox1.Controls.Add(this.txtApplyDeptName);
            this.groupBox1.Controls.Add(this.txtOrderApplyCode);
            this.groupBox1.Controls.Add(this.txtRefCode);
            this.groupBox1.Controls.Add(this.txtApplyDescription);
            this.groupBox1.Controls.Add(this.dxLabelControl2);
            this.groupBox1.Controls.Add(this.dxLabelControl1);
            this.groupBox1.Controls.Add(this.dxLabelControl6);
            this.groupBox1.Controls.Add(this.dxLabelControl4);
            this.groupBox1.Controls.Add(this.dxLabelControl3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(772, 110);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BarringSelf = false;
            this.txtApplyBy.ButtonsVisible = true;
            this.txtApplyBy.DeptControl = null;
            this.txtApplyBy.DeptId = "";
            this.txtApplyBy.DeptName = "";
            this.txtApplyBy.isUser = false;
            this.txtApplyBy.Location = new System.Drawing.Point(90, 49);
            this.txtApplyBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtApplyBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.PositionId = "";
            this.txtApplyBy.PositionName = "";
            this.txtApplyBy.ReadOnly = true;
            this.txtApplyBy.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtApplyBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtApplyBy.Size = new System.Drawing.Size(131, 21);
            this.txtApplyBy.TabIndex = 3;
            this.txtApplyBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtApplyBy.Value = "";
            this.txtApplyBy.ValueChanged += new System.EventHandler(this.txtApplyBy_ValueChanged);
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.Appearance.Options.UseForeColor = true;
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(278, 52);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl5.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl5.TabIndex = 11;
            this.dxLabelControl5.Text = "所属部门：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Appearance.Options.UseForeColor = true;
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(290, 81);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl8.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl8.TabIndex = 13;
            this.dxLabelControl8.Text = "付款人：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRecPayDate
            // 
            this.txtRecPayDate.EditValue = null;
            this.txtRecPayDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRecPayDate.Location = new System.Drawing.Point(620, 49);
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
            this.txtRecPayDate.Size = new System.Drawing.Size(139, 21);
            this.txtRecPayDate.TabIndex = 5;
            // 
            // txtOrderApplyDate
            // 
            this.txtOrderApplyDate.EditValue = null;
            this.txtOrderApplyDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOrderApplyDate.Location = new System.Drawing.Point(620, 20);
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
            this.txtOrderApplyDate.Size = new System.Drawing.Size(139, 21);
            this.txtOrderApplyDate.TabIndex = 2;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.Appearance.Options.UseForeColor = true;
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(50, 81);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl7.Size = new System.Drawing.Size(40, 14);
            this.dxLabelControl7.TabIndex = 10;
            this.dxLabelControl7.Text = "摘要：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRefCustName
            // 
            this.txtRefCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefCustName.Location = new System.Drawing.Point(342, 78);
            this.txtRefCustName.Name = "txtRefCustName";
            this.txtRefCustName.Properties.MaxLength = 240;
            this.txtRefCustName.Size = new System.Drawing.Size(417, 21);
            this.txtRefCustName.TabIndex = 7;
            // 
            // txtApplyDeptName
            // 
            this.txtApplyDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyDeptName.Enabled = false;
            this.txtApplyDeptName.Location = new System.Drawing.Point(342, 49);
            this.txtApplyDeptName.Name = "txtApplyDeptName";
            this.txtApplyDeptName.Size = new System.Drawing.Size(192, 21);
            this.txtApplyDeptName.TabIndex = 4;
            // 
            // txtOrderApplyCode
            // 
            this.txtOrderApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderApplyCode.EditValue = "自动生成";
            this.txtOrderApplyCode.Enabled = false;
            this.txtOrderApplyCode.Location = new System.Drawing.Point(90, 20);
            this.txtOrderApplyCode.Name = "txtOrderApplyCode";
            this.txtOrderApplyCode.Size = new System.Drawing.Size(131, 21);
            this.txtOrderApplyCode.TabIndex = 0;
            // 
            // txtRefCode
            // 
            this.txtRefCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefCode.Enabled = false;
            this.txtRefCode.Location = new System.Drawing.Point(342, 20);
            this.txtRefCode.Name = "txtRefCode";
            this.txtRefCode.Size = new System.Drawing.Size(192, 21);
            this.txtRefCode.TabIndex = 1;
            // 
            // txtApplyDescription
            // 
            this.txtApplyDescription.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyDescription.Location = new System.Drawing.Point(90, 78);
            this.txtApplyDescription.Name = "txtApplyDescription";
            this.txtApplyDescription.Properties.MaxLength = 200;
            this.txtApplyDescription.Size = new System.Drawing.Size(131, 21);
            this.txtApplyDescription.TabIndex = 6;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl2.Appearance.Options.UseForeColor = true;
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(278, 23);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl2.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl2.TabIndex = 9;
            this.dxLabelControl2.Text = "退货单号：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl1.Appearance.Options.UseForeColor = true;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(26, 23);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl1.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl1.TabIndex = 8;
            this.dxLabelControl1.Text = "通知单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl6.Appearance.Options.UseForeColor = true;
            this.dxLabelControl6.CausesValidation = true;
            this.dxLabelControl6.ControlToValidate = this.txtRecPayDate;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(553, 52);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl6.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl6.TabIndex = 7;
            this.dxLabelControl6.Text = "收款日期：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.加星;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl4.Appearance.Options.UseForeColor = true;
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(38, 52);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl4.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl4.TabIndex = 5;
            this.dxLabelControl4.Text = "申请人：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl3.Appearance.Options.UseForeColor = true;
            this.dxLabelControl3.CausesValidation = true;
            this.dxLabelControl3.ControlToValidate = this.txtOrderApplyDate;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(553, 23);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl3.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl3.TabIndex = 14;
            this.dxLabelControl3.Text = "通知日期：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.加星;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtBankName);
            this.groupBox2.Controls.Add(this.dxLabelControl12);
            this.groupBox2.Controls.Add(this.dxLabelControl10);
            this.groupBox2.Controls.Add(this.txtBankAccountName);
            this.groupBox2.Controls.Add(this.txtBankAccount);
            this.groupBox2.Controls.Add(this.dxLabelControl11);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(10, 128);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(772, 88);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "收款帐户信息";
            // 
            // txtBankName
            // 
            this.txtBankName.Location = new System.Drawing.Point(90, 23);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBankName.Size = new System.Drawing.Size(670, 21);
            this.txtBankName.TabIndex = 0;
            this.txtBankName.SelectedIndexChanged += new System.EventHandler(this.txtBankName_SelectedIndexChanged);
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl12.Appearance.Options.UseForeColor = true;
            this.dxLabelControl12.CausesValidation = true;
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(33, 26);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl12.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl12.TabIndex = 0;
            this.dxLabelControl12.Text = "开户行：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.加星;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl10.Appearance.Options.UseForeColor = true;
            this.dxLabelControl10.CausesValidation = true;
            this.dxLabelControl10.ControlToValidate = this.txtBankAccountName;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(417, 55);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl10.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl10.TabIndex = 0;
            this.dxLabelControl10.Text = "收款人：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.加星;
            // 
            // txtBankAccountName
            // 
            this.txtBankAccountName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBankAccountName.Location = new System.Drawing.Point(472, 52);
            this.txtBankAccountName.Name = "txtBankAccountName";
            this.txtBankAccountName.Properties.MaxLength = 50;
            this.txtBankAccountName.Size = new System.Drawing.Size(287, 21);
            this.txtBankAccountName.TabIndex = 2;
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.BorderColor = System.Drawing.Color.Transparent;
            this.txtBankAccount.Location = new System.Drawing.Point(90, 52);
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.Properties.MaxLength = 20;
            this.txtBankAccount.Size = new System.Drawing.Size(290, 21);
            this.txtBankAccount.TabIndex = 1;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl11.Appearance.Options.UseForeColor = true;
            this.dxLabelControl11.CausesValidation = true;
            this.dxLabelControl11.ControlToValidate = this.txtBankAccount;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(45, 56);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl11.Size = new System.Drawing.Size(40, 14);
            this.dxLabelControl11.TabIndex = 0;
            this.dxLabelControl11.Text = "帐号：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.加星;
            this.dxLabelControl11.Click += new System.EventHandler(this.dxLabelControl11_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dxLabelControl15);
            this.groupBox3.Controls.Add(this.txtCurrency);
            this.groupBox3.Controls.Add(this.txtAmountBig);
            this.groupBox3.Controls.Add(this.txtApplyAmout);
            this.groupBox3.Controls.Add(this.dxLabelControl14);
            this.groupBox3.Controls.Add(this.dxLabelControl13);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(10, 224);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(772, 64);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "金额";
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl15.Appearance.Options.UseForeColor = true;
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(582, 29);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl15.Size = new System.Drawing.Size(40, 14);
            this.dxLabelControl15.TabIndex = 18;
            this.dxLabelControl15.Text = "币种：";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCurrency
            // 
            this.txtCurrency.BorderColor = System.Drawing.Color.Transparent;
            this.txtCurrency.Enabled = false;
            this.txtCurrency.Location = new System.Drawing.Point(622, 26);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(139, 21);
            this.txtCurrency.TabIndex = 2;
            // 
            // txtAmountBig
            // 
            this.txtAmountBig.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmountBig.EditValue = "";
            this.txtAmountBig.Enabled = false;
            this.txtAmountBig.Location = new System.Drawing.Point(344, 26);
            this.txtAmountBig.Name = "txtAmountBig";
            this.txtAmountBig.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmountBig.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmountBig.Size = new System.Drawing.Size(192, 21);
            this.txtAmountBig.TabIndex = 1;
            // 
            // txtApplyAmout
            // 
            this.txtApplyAmout.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyAmout.EditValue = "";
            this.txtApplyAmout.Location = new System.Drawing.Point(92, 26);
            this.txtApplyAmout.Name = "txtApplyAmout";
            this.txtApplyAmout.Properties.Appearance.Options.UseTextOptions = true;
            this.txtApplyAmout.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtApplyAmout.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtApplyAmout.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtApplyAmout.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtApplyAmout.Size = new System.Drawing.Size(131, 21);
            this.txtApplyAmout.TabIndex = 0;
            this.txtApplyAmout.EditValueChanged += new System.EventHandler(this.txtApplyAmout_EditValueChanged);
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl14.Appearance.Options.UseForeColor = true;
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(232, 29);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl14.Size = new System.Drawing.Size(112, 14);
            this.dxLabelControl14.TabIndex = 14;
            this.dxLabelControl14.Text = "收款金额（大写）：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl13.Appearance.Options.UseForeColor = true;
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(28, 29);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl13.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl13.TabIndex = 13;
            this.dxLabelControl13.Text = "收款金额：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl9.Appearance.Options.UseForeColor = true;
            this.dxLabelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(10, 216);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.dxLabelControl9.Size = new System.Drawing.Size(772, 8);
            this.dxLabelControl9.TabIndex = 20;
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dxLabelControl16.Appearance.Options.UseForeColor = true;
            this.dxLabelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.Dock = System.Windows.Forms.DockStyle.Top;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(10, 120);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.dxLabelControl16.Size = new System.Drawing.Size(772, 8);
            this.dxLabelControl16.TabIndex = 18;
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // RecNoticeDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 377);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 200);
            this.Name = "RecNoticeDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收款通知单";
            this.Load += new System.EventHandler(this.RecPayApplyDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecPayDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountBig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private System.Windows.Forms.GroupBox groupBox1;
        private FENLARIA.Win.Common.Controls.EmployeeSelect txtApplyBy;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtRecPayDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtOrderApplyDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefCustName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDeptName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderApplyCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDescription;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private System.Windows.Forms.GroupBox groupBox3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCurrency;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmountBig;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyAmout;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private System.Windows.Forms.GroupBox groupBox2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankAccountName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankAccount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit txtBankName;
    }
}
