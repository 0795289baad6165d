namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    partial class frmDrawMoneyDetail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.dxTextEdit2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl17 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl16 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAdept = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.employeeSelect1 = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dxLabelControl15 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtUseContent = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxRadioGroup1 = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplyData = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtRePerson = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtUseofData = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtLowercase = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtUpperCase = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyBy = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplyNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplyDept = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplyPon = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCreateData = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gdview = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAdff = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnVoucher = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dxXtraTabControl2 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.voucherEntryControl1 = new FENLARIA.Win.Finance.Controls.VoucherEntryControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxRadioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyData.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseofData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowercase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperCase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyPon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateData.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).BeginInit();
            this.dxXtraTabControl2.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxXtraTabControl1);
            this.panTop.Size = new System.Drawing.Size(794, 248);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 561);
            this.panBottom.Size = new System.Drawing.Size(794, 44);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 248);
            this.panBut.Size = new System.Drawing.Size(794, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl2);
            this.panMain.Location = new System.Drawing.Point(0, 248);
            this.panMain.Size = new System.Drawing.Size(794, 313);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage3;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(790, 244);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage1});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.dxTextEdit2);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl17);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl16);
            this.xtraTabPage3.Controls.Add(this.txtAdept);
            this.xtraTabPage3.Controls.Add(this.employeeSelect1);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl15);
            this.xtraTabPage3.Controls.Add(this.txtUseContent);
            this.xtraTabPage3.Controls.Add(this.dxRadioGroup1);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl1);
            this.xtraTabPage3.Controls.Add(this.txtApplyData);
            this.xtraTabPage3.Controls.Add(this.txtRePerson);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl2);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl14);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl3);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl13);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl7);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl12);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl8);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl9);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl11);
            this.xtraTabPage3.Controls.Add(this.txtUseofData);
            this.xtraTabPage3.Controls.Add(this.txtLowercase);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl10);
            this.xtraTabPage3.Controls.Add(this.txtUpperCase);
            this.xtraTabPage3.Controls.Add(this.txtApplyBy);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl6);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl5);
            this.xtraTabPage3.Controls.Add(this.txtApplyNo);
            this.xtraTabPage3.Controls.Add(this.dxLabelControl4);
            this.xtraTabPage3.Controls.Add(this.txtApplyDept);
            this.xtraTabPage3.Controls.Add(this.txtApplyPon);
            this.xtraTabPage3.Controls.Add(this.txtCreateData);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabPage3.Size = new System.Drawing.Size(783, 214);
            this.xtraTabPage3.Text = "领款单信息";
            // 
            // dxTextEdit2
            // 
            this.dxTextEdit2.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit2.Location = new System.Drawing.Point(604, 182);
            this.dxTextEdit2.Name = "dxTextEdit2";
            this.dxTextEdit2.Properties.ReadOnly = true;
            this.dxTextEdit2.Size = new System.Drawing.Size(161, 21);
            this.dxTextEdit2.TabIndex = 14;
            // 
            // dxLabelControl17
            // 
            this.dxLabelControl17.ControlToValidate = null;
            this.dxLabelControl17.IsNotNull = true;
            this.dxLabelControl17.Location = new System.Drawing.Point(533, 185);
            this.dxLabelControl17.Name = "dxLabelControl17";
            this.dxLabelControl17.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl17.TabIndex = 121;
            this.dxLabelControl17.Text = "领款人签字：";
            this.dxLabelControl17.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl16
            // 
            this.dxLabelControl16.ControlToValidate = null;
            this.dxLabelControl16.IsNotNull = true;
            this.dxLabelControl16.Location = new System.Drawing.Point(268, 185);
            this.dxLabelControl16.Name = "dxLabelControl16";
            this.dxLabelControl16.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl16.TabIndex = 120;
            this.dxLabelControl16.Text = "所属部门：";
            this.dxLabelControl16.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtAdept
            // 
            this.txtAdept.BorderColor = System.Drawing.Color.Transparent;
            this.txtAdept.Location = new System.Drawing.Point(330, 182);
            this.txtAdept.Name = "txtAdept";
            this.txtAdept.Properties.ReadOnly = true;
            this.txtAdept.Size = new System.Drawing.Size(200, 21);
            this.txtAdept.TabIndex = 13;
            // 
            // employeeSelect1
            // 
            this.employeeSelect1.BarringSelf = false;
            this.employeeSelect1.ButtonsVisible = true;
            this.employeeSelect1.DeptControl = null;
            this.employeeSelect1.DeptId = "";
            this.employeeSelect1.DeptName = "";
            this.employeeSelect1.isUser = false;
            this.employeeSelect1.Location = new System.Drawing.Point(85, 182);
            this.employeeSelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.employeeSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.employeeSelect1.Name = "employeeSelect1";
            this.employeeSelect1.PositionId = "";
            this.employeeSelect1.PositionName = "";
            this.employeeSelect1.ReadOnly = true;
            this.employeeSelect1.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.employeeSelect1.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.employeeSelect1.Size = new System.Drawing.Size(161, 21);
            this.employeeSelect1.TabIndex = 12;
            this.employeeSelect1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.employeeSelect1.Value = "";
            this.employeeSelect1.ValueChanged += new System.EventHandler(this.employeeSelect1_ValueChanged);
            // 
            // dxLabelControl15
            // 
            this.dxLabelControl15.ControlToValidate = null;
            this.dxLabelControl15.IsNotNull = true;
            this.dxLabelControl15.Location = new System.Drawing.Point(8, 185);
            this.dxLabelControl15.Name = "dxLabelControl15";
            this.dxLabelControl15.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl15.TabIndex = 117;
            this.dxLabelControl15.Text = "领款经办人：";
            this.dxLabelControl15.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtUseContent
            // 
            this.txtUseContent.BorderColor = System.Drawing.Color.Transparent;
            this.txtUseContent.Location = new System.Drawing.Point(85, 80);
            this.txtUseContent.Name = "txtUseContent";
            this.txtUseContent.Properties.ReadOnly = true;
            this.txtUseContent.Size = new System.Drawing.Size(680, 21);
            this.txtUseContent.TabIndex = 6;
            // 
            // dxRadioGroup1
            // 
            this.dxRadioGroup1.Location = new System.Drawing.Point(330, 148);
            this.dxRadioGroup1.Name = "dxRadioGroup1";
            this.dxRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Cash", "现金"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Bill", "票据")});
            this.dxRadioGroup1.Size = new System.Drawing.Size(200, 23);
            this.dxRadioGroup1.TabIndex = 10;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(20, 13);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 89;
            this.dxLabelControl1.Text = "领款单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtApplyData
            // 
            this.txtApplyData.EditValue = null;
            this.txtApplyData.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtApplyData.Location = new System.Drawing.Point(604, 149);
            this.txtApplyData.Name = "txtApplyData";
            this.txtApplyData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtApplyData.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtApplyData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtApplyData.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtApplyData.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtApplyData.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtApplyData.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtApplyData.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtApplyData.Size = new System.Drawing.Size(160, 21);
            this.txtApplyData.TabIndex = 11;
            // 
            // txtRePerson
            // 
            this.txtRePerson.BarringSelf = false;
            this.txtRePerson.ButtonsVisible = true;
            this.txtRePerson.DeptControl = null;
            this.txtRePerson.DeptId = "";
            this.txtRePerson.DeptName = "";
            this.txtRePerson.isUser = false;
            this.txtRePerson.Location = new System.Drawing.Point(85, 149);
            this.txtRePerson.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtRePerson.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtRePerson.Name = "txtRePerson";
            this.txtRePerson.PositionId = "";
            this.txtRePerson.PositionName = "";
            this.txtRePerson.ReadOnly = true;
            this.txtRePerson.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtRePerson.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtRePerson.Size = new System.Drawing.Size(161, 21);
            this.txtRePerson.TabIndex = 9;
            this.txtRePerson.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtRePerson.Value = "";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(24, 49);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl2.TabIndex = 90;
            this.dxLabelControl2.Text = "  领款人：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.ControlToValidate = null;
            this.dxLabelControl14.IsNotNull = true;
            this.dxLabelControl14.Location = new System.Drawing.Point(545, 152);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl14.TabIndex = 112;
            this.dxLabelControl14.Text = "领款时间：";
            this.dxLabelControl14.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(16, 83);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(64, 14);
            this.dxLabelControl3.TabIndex = 91;
            this.dxLabelControl3.Text = " 领款用途：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.ControlToValidate = null;
            this.dxLabelControl13.IsNotNull = true;
            this.dxLabelControl13.Location = new System.Drawing.Point(268, 152);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl13.TabIndex = 111;
            this.dxLabelControl13.Text = "领款方式：";
            this.dxLabelControl13.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(258, 13);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 95;
            this.dxLabelControl7.Text = "制单时间：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(8, 152);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl12.TabIndex = 110;
            this.dxLabelControl12.Text = "财务经办人：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(257, 49);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 96;
            this.dxLabelControl8.Text = "所属部门：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(545, 13);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 97;
            this.dxLabelControl9.Text = "用款时间：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(750, 118);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl11.TabIndex = 106;
            this.dxLabelControl11.Text = "元";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtUseofData
            // 
            this.txtUseofData.BorderColor = System.Drawing.Color.Transparent;
            this.txtUseofData.Location = new System.Drawing.Point(608, 10);
            this.txtUseofData.Name = "txtUseofData";
            this.txtUseofData.Properties.ReadOnly = true;
            this.txtUseofData.Size = new System.Drawing.Size(157, 21);
            this.txtUseofData.TabIndex = 2;
            // 
            // txtLowercase
            // 
            this.txtLowercase.BorderColor = System.Drawing.Color.Transparent;
            this.txtLowercase.EditValue = "";
            this.txtLowercase.Location = new System.Drawing.Point(533, 115);
            this.txtLowercase.Name = "txtLowercase";
            this.txtLowercase.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLowercase.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLowercase.Properties.ReadOnly = true;
            this.txtLowercase.Size = new System.Drawing.Size(213, 21);
            this.txtLowercase.TabIndex = 8;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(569, 49);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl10.TabIndex = 98;
            this.dxLabelControl10.Text = "职位：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtUpperCase
            // 
            this.txtUpperCase.BorderColor = System.Drawing.Color.Transparent;
            this.txtUpperCase.Location = new System.Drawing.Point(139, 115);
            this.txtUpperCase.Name = "txtUpperCase";
            this.txtUpperCase.Properties.ReadOnly = true;
            this.txtUpperCase.Size = new System.Drawing.Size(326, 21);
            this.txtUpperCase.TabIndex = 7;
            // 
            // txtApplyBy
            // 
            this.txtApplyBy.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyBy.Location = new System.Drawing.Point(85, 46);
            this.txtApplyBy.Name = "txtApplyBy";
            this.txtApplyBy.Properties.ReadOnly = true;
            this.txtApplyBy.Size = new System.Drawing.Size(161, 21);
            this.txtApplyBy.TabIndex = 3;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(471, 118);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 94;
            this.dxLabelControl6.Text = "（小写）：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(85, 118);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl5.TabIndex = 93;
            this.dxLabelControl5.Text = "（大写）";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtApplyNo
            // 
            this.txtApplyNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyNo.Location = new System.Drawing.Point(85, 10);
            this.txtApplyNo.Name = "txtApplyNo";
            this.txtApplyNo.Properties.ReadOnly = true;
            this.txtApplyNo.Size = new System.Drawing.Size(161, 21);
            this.txtApplyNo.TabIndex = 0;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(20, 118);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 92;
            this.dxLabelControl4.Text = "领款金额：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtApplyDept
            // 
            this.txtApplyDept.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyDept.Location = new System.Drawing.Point(323, 46);
            this.txtApplyDept.Name = "txtApplyDept";
            this.txtApplyDept.Properties.ReadOnly = true;
            this.txtApplyDept.Size = new System.Drawing.Size(207, 21);
            this.txtApplyDept.TabIndex = 4;
            // 
            // txtApplyPon
            // 
            this.txtApplyPon.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplyPon.Location = new System.Drawing.Point(607, 46);
            this.txtApplyPon.Name = "txtApplyPon";
            this.txtApplyPon.Properties.ReadOnly = true;
            this.txtApplyPon.Size = new System.Drawing.Size(157, 21);
            this.txtApplyPon.TabIndex = 5;
            // 
            // txtCreateData
            // 
            this.txtCreateData.BorderColor = System.Drawing.Color.Transparent;
            this.txtCreateData.Location = new System.Drawing.Point(324, 10);
            this.txtCreateData.Name = "txtCreateData";
            this.txtCreateData.Properties.ReadOnly = true;
            this.txtCreateData.Size = new System.Drawing.Size(207, 21);
            this.txtCreateData.TabIndex = 1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gdview);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(781, 214);
            this.xtraTabPage1.Text = "审批信息";
            // 
            // gdview
            // 
            this.gdview.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.View;
            this.gdview.DataSoure = null;
            this.gdview.InfoType = "FeeApplyLending";
            this.gdview.Location = new System.Drawing.Point(4, 3);
            this.gdview.MinimumSize = new System.Drawing.Size(500, 200);
            this.gdview.Name = "gdview";
            this.gdview.RemarksHeight = 54;
            this.gdview.Size = new System.Drawing.Size(779, 200);
            this.gdview.TabIndex = 0;
            this.gdview.Value = "";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirm);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnAdff);
            this.flowLayoutPanel1.Controls.Add(this.btnVoucher);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(775, 28);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(697, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(535, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 2;
            this.btnConfirm.Text = "保存并记账";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(454, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "提交复核";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnAdff
            // 
            this.btnAdff.Location = new System.Drawing.Point(380, 3);
            this.btnAdff.Name = "btnAdff";
            this.btnAdff.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnAdff.Size = new System.Drawing.Size(68, 23);
            this.btnAdff.TabIndex = 3;
            this.btnAdff.Text = "确认领款";
            this.btnAdff.Click += new System.EventHandler(this.btnAdff_Click);
            // 
            // btnVoucher
            // 
            this.btnVoucher.Location = new System.Drawing.Point(299, 3);
            this.btnVoucher.Name = "btnVoucher";
            this.btnVoucher.Size = new System.Drawing.Size(75, 23);
            this.btnVoucher.TabIndex = 1;
            this.btnVoucher.Text = "创建凭证";
            this.btnVoucher.Visible = false;
            this.btnVoucher.Click += new System.EventHandler(this.btnVoucher_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(616, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(785, 283);
            // 
            // dxXtraTabControl2
            // 
            this.dxXtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl2.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl2.Name = "dxXtraTabControl2";
            this.dxXtraTabControl2.SelectedTabPage = this.xtraTabPage5;
            this.dxXtraTabControl2.Size = new System.Drawing.Size(790, 309);
            this.dxXtraTabControl2.TabIndex = 0;
            this.dxXtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage5});
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.voucherEntryControl1);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(783, 279);
            this.xtraTabPage5.Text = "记账凭证";
            // 
            // voucherEntryControl1
            // 
            this.voucherEntryControl1.ActionSign = "";
            this.voucherEntryControl1.AutoSize = true;
            this.voucherEntryControl1.AvKeyCode = "";
            this.voucherEntryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherEntryControl1.Location = new System.Drawing.Point(0, 0);
            this.voucherEntryControl1.Name = "voucherEntryControl1";
            this.voucherEntryControl1.Size = new System.Drawing.Size(783, 279);
            this.voucherEntryControl1.TabIndex = 0;
            this.voucherEntryControl1.VoucherDataSource = "";
            this.voucherEntryControl1.VoucherReceiptCode = "";
            this.voucherEntryControl1.VoucherReceiptType = "";
            // 
            // frmDrawMoneyDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 605);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 100);
            this.Name = "frmDrawMoneyDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "领款管理";
            this.Load += new System.EventHandler(this.frmLendingLinkDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxRadioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyData.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseofData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowercase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpperCase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyPon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateData.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).EndInit();
            this.dxXtraTabControl2.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private FENLARIA.Win.Common.Controls.AuditInfoList gdview;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUseContent;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxRadioGroup1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtApplyData;
        private FENLARIA.Win.Common.Controls.EmployeeSelect txtRePerson;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUseofData;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtLowercase;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUpperCase;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyBy;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyDept;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyPon;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCreateData;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdff;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private FENLARIA.Win.Common.Controls.EmployeeSelect employeeSelect1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl15;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl17;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl16;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAdept;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private FENLARIA.Win.Finance.Controls.VoucherEntryControl voucherEntryControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnVoucher;
        private System.Data.DataTable dt;
    }
}
