namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    partial class frmFeeBackDetail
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtUseContent = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxRadioGroup1 = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.txtRePerson = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.txtClaimAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl17 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.RefOrderSelect = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtUseDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.employeeSelect = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.txtApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBackDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtApplyDept = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplyPon = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMakeDate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtUpperCase = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtLowercase = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnAdff = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnVoucher = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.voucherEntryControl1 = new FENLARIA.Win.Finance.Controls.VoucherEntryControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxRadioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RefOrderSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyPon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperCase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowercase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(812, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 538);
            this.panBottom.Size = new System.Drawing.Size(812, 40);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.txtUseContent);
            this.panBut.Controls.Add(this.txtUseDate);
            this.panBut.Controls.Add(this.dxRadioGroup1);
            this.panBut.Controls.Add(this.dxLabelControl11);
            this.panBut.Controls.Add(this.txtRePerson);
            this.panBut.Controls.Add(this.dxLabelControl12);
            this.panBut.Controls.Add(this.txtClaimAmount);
            this.panBut.Controls.Add(this.txtLowercase);
            this.panBut.Controls.Add(this.dxLabelControl1);
            this.panBut.Controls.Add(this.dxLabelControl13);
            this.panBut.Controls.Add(this.txtAmount);
            this.panBut.Controls.Add(this.txtUpperCase);
            this.panBut.Controls.Add(this.dxLabelControl2);
            this.panBut.Controls.Add(this.dxLabelControl14);
            this.panBut.Controls.Add(this.dxLabelControl17);
            this.panBut.Controls.Add(this.txtMakeDate);
            this.panBut.Controls.Add(this.dxLabelControl3);
            this.panBut.Controls.Add(this.txtApplyPon);
            this.panBut.Controls.Add(this.dxLabelControl16);
            this.panBut.Controls.Add(this.dxLabelControl15);
            this.panBut.Controls.Add(this.dxLabelControl4);
            this.panBut.Controls.Add(this.txtApplyDept);
            this.panBut.Controls.Add(this.RefOrderSelect);
            this.panBut.Controls.Add(this.txtBackDate);
            this.panBut.Controls.Add(this.dxLabelControl5);
            this.panBut.Controls.Add(this.txtApplyCode);
            this.panBut.Controls.Add(this.employeeSelect);
            this.panBut.Controls.Add(this.dxLabelControl6);
            this.panBut.Controls.Add(this.dxLabelControl10);
            this.panBut.Controls.Add(this.dxLabelControl8);
            this.panBut.Controls.Add(this.dxLabelControl7);
            this.panBut.Controls.Add(this.dxLabelControl9);
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(812, 170);
            this.panBut.TabIndex = 0;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 170);
            this.panMain.Size = new System.Drawing.Size(812, 368);
            // 
            // txtUseContent
            // 
            this.txtUseContent.BorderColor = System.Drawing.Color.Transparent;
            this.txtUseContent.Location = new System.Drawing.Point(88, 88);
            this.txtUseContent.Name = "txtUseContent";
            this.txtUseContent.Properties.ReadOnly = true;
            this.txtUseContent.Size = new System.Drawing.Size(690, 21);
            this.txtUseContent.TabIndex = 9;
            // 
            // dxRadioGroup1
            // 
            this.dxRadioGroup1.Location = new System.Drawing.Point(335, 144);
            this.dxRadioGroup1.Name = "dxRadioGroup1";
            this.dxRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Cash", "现金"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Bill", "票据")});
            this.dxRadioGroup1.Size = new System.Drawing.Size(200, 23);
            this.dxRadioGroup1.TabIndex = 13;
            // 
            // txtRePerson
            // 
            this.txtRePerson.BarringSelf = false;
            this.txtRePerson.ButtonsVisible = true;
            this.txtRePerson.DeptControl = null;
            this.txtRePerson.DeptId = "";
            this.txtRePerson.DeptName = "";
            this.txtRePerson.isUser = false;
            this.txtRePerson.Location = new System.Drawing.Point(90, 145);
            this.txtRePerson.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtRePerson.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtRePerson.Name = "txtRePerson";
            this.txtRePerson.PositionId = "";
            this.txtRePerson.PositionName = "";
            this.txtRePerson.ReadOnly = true;
            this.txtRePerson.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtRePerson.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtRePerson.Size = new System.Drawing.Size(161, 21);
            this.txtRePerson.TabIndex = 12;
            this.txtRePerson.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtRePerson.Value = "";
            // 
            // txtClaimAmount
            // 
            this.txtClaimAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtClaimAmount.Location = new System.Drawing.Point(617, 59);
            this.txtClaimAmount.Name = "txtClaimAmount";
            this.txtClaimAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtClaimAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtClaimAmount.Properties.ReadOnly = true;
            this.txtClaimAmount.Size = new System.Drawing.Size(161, 21);
            this.txtClaimAmount.TabIndex = 8;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(22, 8);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 197;
            this.dxLabelControl1.Text = "退款单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmount.Location = new System.Drawing.Point(337, 59);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount.Properties.ReadOnly = true;
            this.txtAmount.Size = new System.Drawing.Size(195, 21);
            this.txtAmount.TabIndex = 7;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(26, 35);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl2.TabIndex = 198;
            this.dxLabelControl2.Text = " 退款人：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.ControlToValidate = null;
            this.dxLabelControl17.IsNotNull = true;
            this.dxLabelControl17.Location = new System.Drawing.Point(540, 62);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl17.TabIndex = 213;
            this.dxLabelControl17.Text = "未核销金额：";
            this.dxLabelControl17.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(10, 91);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl3.TabIndex = 199;
            this.dxLabelControl3.Text = "原领款用途：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(256, 62);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl16.TabIndex = 212;
            this.dxLabelControl16.Text = "原领款金额：";
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(10, 121);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl4.TabIndex = 200;
            this.dxLabelControl4.Text = "应退款金额：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // RefOrderSelect
            // 
            this.RefOrderSelect.Location = new System.Drawing.Point(89, 59);
            this.RefOrderSelect.Name = "RefOrderSelect";
            this.RefOrderSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RefOrderSelect.Properties.ReadOnly = true;
            this.RefOrderSelect.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RefOrderSelect_Properties_ButtonClick);
            this.RefOrderSelect.Size = new System.Drawing.Size(161, 21);
            this.RefOrderSelect.TabIndex = 6;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(84, 121);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 201;
            this.dxLabelControl5.Text = "（大写）";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtUseDate
            // 
            this.txtUseDate.EditValue = null;
            this.txtUseDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUseDate.Location = new System.Drawing.Point(617, 5);
            this.txtUseDate.Name = "txtUseDate";
            this.txtUseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUseDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtUseDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtUseDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtUseDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtUseDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtUseDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtUseDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtUseDate.Size = new System.Drawing.Size(161, 21);
            this.txtUseDate.TabIndex = 2;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(483, 121);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 202;
            this.dxLabelControl6.Text = "（小写）：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(268, 35);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 211;
            this.dxLabelControl8.Text = "所属部门：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(552, 8);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 203;
            this.dxLabelControl9.Text = "用款时间：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(268, 8);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 210;
            this.dxLabelControl7.Text = "制单时间：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(556, 35);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl10.TabIndex = 204;
            this.dxLabelControl10.Text = "职   位：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // employeeSelect
            // 
            this.employeeSelect.BarringSelf = false;
            this.employeeSelect.ButtonsVisible = true;
            this.employeeSelect.DeptControl = null;
            this.employeeSelect.DeptId = "";
            this.employeeSelect.DeptName = "";
            this.employeeSelect.isUser = false;
            this.employeeSelect.Location = new System.Drawing.Point(89, 32);
            this.employeeSelect.MaximumSize = new System.Drawing.Size(800, 21);
            this.employeeSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.employeeSelect.Name = "employeeSelect";
            this.employeeSelect.PositionId = "";
            this.employeeSelect.PositionName = "";
            this.employeeSelect.ReadOnly = true;
            this.employeeSelect.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.employeeSelect.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.employeeSelect.Size = new System.Drawing.Size(161, 21);
            this.employeeSelect.TabIndex = 3;
            this.employeeSelect.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.employeeSelect.Value = "";
            this.employeeSelect.ValueChanged += new System.EventHandler(this.employeeSelect_ValueChanged);
            // 
            // txtApplyCode
            // 
            this.txtApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyCode.EditValue = "系统自动生成";
            this.txtApplyCode.Location = new System.Drawing.Point(88, 5);
            this.txtApplyCode.Name = "txtApplyCode";
            this.txtApplyCode.Properties.ReadOnly = true;
            this.txtApplyCode.Size = new System.Drawing.Size(163, 21);
            this.txtApplyCode.TabIndex = 0;
            // 
            // txtBackDate
            // 
            this.txtBackDate.EditValue = null;
            this.txtBackDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBackDate.Location = new System.Drawing.Point(617, 145);
            this.txtBackDate.Name = "txtBackDate";
            this.txtBackDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBackDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtBackDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBackDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtBackDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBackDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtBackDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtBackDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBackDate.Size = new System.Drawing.Size(161, 21);
            this.txtBackDate.TabIndex = 14;
            // 
            // txtApplyDept
            // 
            this.txtApplyDept.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyDept.Location = new System.Drawing.Point(337, 32);
            this.txtApplyDept.Name = "txtApplyDept";
            this.txtApplyDept.Properties.ReadOnly = true;
            this.txtApplyDept.Size = new System.Drawing.Size(195, 21);
            this.txtApplyDept.TabIndex = 4;
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(10, 62);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl15.TabIndex = 209;
            this.dxLabelControl15.Text = "原领款单号：";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtApplyPon
            // 
            this.txtApplyPon.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyPon.Location = new System.Drawing.Point(617, 32);
            this.txtApplyPon.Name = "txtApplyPon";
            this.txtApplyPon.Properties.ReadOnly = true;
            this.txtApplyPon.Size = new System.Drawing.Size(161, 21);
            this.txtApplyPon.TabIndex = 5;
            // 
            // txtMakeDate
            // 
            this.txtMakeDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtMakeDate.Location = new System.Drawing.Point(337, 5);
            this.txtMakeDate.Name = "txtMakeDate";
            this.txtMakeDate.Properties.ReadOnly = true;
            this.txtMakeDate.Size = new System.Drawing.Size(195, 21);
            this.txtMakeDate.TabIndex = 1;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(552, 148);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl14.TabIndex = 208;
            this.dxLabelControl14.Text = "退款时间：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtUpperCase
            // 
            this.txtUpperCase.BorderColor = System.Drawing.Color.Transparent;
            this.txtUpperCase.Location = new System.Drawing.Point(138, 118);
            this.txtUpperCase.Name = "txtUpperCase";
            this.txtUpperCase.Properties.ReadOnly = true;
            this.txtUpperCase.Size = new System.Drawing.Size(326, 21);
            this.txtUpperCase.TabIndex = 10;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(268, 148);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 207;
            this.dxLabelControl13.Text = "退款方式：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtLowercase
            // 
            this.txtLowercase.BorderColor = System.Drawing.Color.Transparent;
            this.txtLowercase.Location = new System.Drawing.Point(549, 118);
            this.txtLowercase.Name = "txtLowercase";
            this.txtLowercase.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLowercase.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLowercase.Properties.ReadOnly = true;
            this.txtLowercase.Size = new System.Drawing.Size(207, 21);
            this.txtLowercase.TabIndex = 11;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(10, 148);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl12.TabIndex = 206;
            this.dxLabelControl12.Text = "财务经办人：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(762, 121);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 205;
            this.dxLabelControl11.Text = "元";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnAdff
            // 
            this.btnAdff.Location = new System.Drawing.Point(134, 3);
            this.btnAdff.Name = "btnAdff";
            this.btnAdff.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnAdff.Size = new System.Drawing.Size(73, 23);
            this.btnAdff.TabIndex = 3;
            this.btnAdff.Text = "确认退款";
            this.btnAdff.Click += new System.EventHandler(this.btnAdff_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(213, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "提交复核";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(299, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 23);
            this.btnConfirm.TabIndex = 4;
            this.btnConfirm.Text = "保存并记账";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(466, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirm);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnAdff);
            this.flowLayoutPanel1.Controls.Add(this.btnVoucher);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(262, 4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(549, 29);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnVoucher
            // 
            this.btnVoucher.Location = new System.Drawing.Point(53, 3);
            this.btnVoucher.Name = "btnVoucher";
            this.btnVoucher.Size = new System.Drawing.Size(75, 23);
            this.btnVoucher.TabIndex = 1;
            this.btnVoucher.Text = "创建凭证";
            this.btnVoucher.Visible = false;
            this.btnVoucher.Click += new System.EventHandler(this.btnVoucher_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(385, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(808, 364);
            this.dxXtraTabControl1.TabIndex = 109;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.voucherEntryControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(801, 334);
            this.xtraTabPage1.Text = "记账凭证";
            // 
            // voucherEntryControl1
            // 
            this.voucherEntryControl1.ActionSign = "";
            this.voucherEntryControl1.AutoSize = true;
            this.voucherEntryControl1.AvKeyCode = "";
            this.voucherEntryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherEntryControl1.Location = new System.Drawing.Point(0, 0);
            this.voucherEntryControl1.Name = "voucherEntryControl1";
            this.voucherEntryControl1.Size = new System.Drawing.Size(801, 334);
            this.voucherEntryControl1.TabIndex = 106;
            this.voucherEntryControl1.VoucherDataSource = "";
            this.voucherEntryControl1.VoucherReceiptCode = "";
            this.voucherEntryControl1.VoucherReceiptType = "";
            // 
            // frmFeeBackDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 578);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 200);
            this.Name = "frmFeeBackDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退款信息";
            this.Load += new System.EventHandler(this.frmFeeBackDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            this.panBut.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUseContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxRadioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RefOrderSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyPon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMakeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperCase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowercase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUseContent;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxRadioGroup1;
        private FENLARIA.Win.Common.Controls.EmployeeSelect txtRePerson;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtClaimAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl17;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit RefOrderSelect;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtUseDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private FENLARIA.Win.Common.Controls.EmployeeSelect employeeSelect;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyCode;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtBackDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDept;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyPon;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMakeDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUpperCase;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLowercase;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdff;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnVoucher;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private FENLARIA.Win.Finance.Controls.VoucherEntryControl voucherEntryControl1;



    }
}
