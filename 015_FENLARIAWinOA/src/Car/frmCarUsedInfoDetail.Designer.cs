namespace FENLARIA.Win.OA.Car
{
    partial class frmCarUsedInfoDetail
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
            this.dxLayoutControl1 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtMemberCount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCarApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPositionName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtEmployeeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCarName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDriverName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMemoRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtDriverTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDriverDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMemoApplyReason = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtMemoRoute = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCarModel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCarNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtReturnTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtGoTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxLayoutControl2 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtParkFees = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtRealReturnTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtRealGoTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtMemoRecordRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtTotalFees = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtRoadFees = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtFuelFees = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtFuelPrice = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtFuelCount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtHours = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtReturnMileCount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMileCount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtGoMileCount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSaveNew = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxTextEdit1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnFinish = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gvApproval = new FENLARIA.Win.Common.Controls.AuditInfoList();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).BeginInit();
            this.dxLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPositionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoApplyReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoRoute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl2)).BeginInit();
            this.dxLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParkFees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRealReturnTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRealReturnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRealGoTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRealGoTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoRecordRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadFees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuelFees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuelPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuelCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnMileCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMileCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoMileCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxLayoutControl1);
            this.panTop.Size = new System.Drawing.Size(837, 288);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnFinish);
            this.panBottom.Controls.Add(this.btnSaveNew);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 622);
            this.panBottom.Size = new System.Drawing.Size(837, 40);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.gvApproval);
            this.panBut.Location = new System.Drawing.Point(0, 288);
            this.panBut.Size = new System.Drawing.Size(837, 155);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 443);
            this.panMain.Size = new System.Drawing.Size(837, 179);
            // 
            // dxLayoutControl1
            // 
            this.dxLayoutControl1.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F);
            this.dxLayoutControl1.Appearance.Control.Options.UseFont = true;
            this.dxLayoutControl1.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.dxLayoutControl1.Appearance.ControlDisabled.Options.UseFont = true;
            this.dxLayoutControl1.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.dxLayoutControl1.Appearance.ControlDropDown.Options.UseFont = true;
            this.dxLayoutControl1.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.dxLayoutControl1.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.dxLayoutControl1.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.dxLayoutControl1.Appearance.ControlFocused.Options.UseFont = true;
            this.dxLayoutControl1.Controls.Add(this.txtMemberCount);
            this.dxLayoutControl1.Controls.Add(this.txtCarApplyCode);
            this.dxLayoutControl1.Controls.Add(this.txtPositionName);
            this.dxLayoutControl1.Controls.Add(this.txtEmployeeName);
            this.dxLayoutControl1.Controls.Add(this.txtCarName);
            this.dxLayoutControl1.Controls.Add(this.txtDriverName);
            this.dxLayoutControl1.Controls.Add(this.txtMemoRemarks);
            this.dxLayoutControl1.Controls.Add(this.txtDriverTel);
            this.dxLayoutControl1.Controls.Add(this.txtDriverDeptName);
            this.dxLayoutControl1.Controls.Add(this.txtMemoApplyReason);
            this.dxLayoutControl1.Controls.Add(this.txtMemoRoute);
            this.dxLayoutControl1.Controls.Add(this.txtDeptName);
            this.dxLayoutControl1.Controls.Add(this.txtCarModel);
            this.dxLayoutControl1.Controls.Add(this.txtCarNo);
            this.dxLayoutControl1.Controls.Add(this.dtReturnTime);
            this.dxLayoutControl1.Controls.Add(this.dtGoTime);
            this.dxLayoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dxLayoutControl1.Location = new System.Drawing.Point(2, 2);
            this.dxLayoutControl1.Name = "dxLayoutControl1";
            this.dxLayoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
            this.dxLayoutControl1.Root = this.layoutControlGroup2;
            this.dxLayoutControl1.Size = new System.Drawing.Size(833, 285);
            this.dxLayoutControl1.TabIndex = 6;
            this.dxLayoutControl1.Text = "dxLayoutControl1";
            // 
            // txtMemberCount
            // 
            this.txtMemberCount.BorderColor = System.Drawing.Color.Transparent;
            this.txtMemberCount.Location = new System.Drawing.Point(617, 108);
            this.txtMemberCount.Name = "txtMemberCount";
            this.txtMemberCount.Size = new System.Drawing.Size(204, 20);
            this.txtMemberCount.StyleController = this.dxLayoutControl1;
            this.txtMemberCount.TabIndex = 29;
            // 
            // txtCarApplyCode
            // 
            this.txtCarApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarApplyCode.Location = new System.Drawing.Point(76, 12);
            this.txtCarApplyCode.Name = "txtCarApplyCode";
            this.txtCarApplyCode.Size = new System.Drawing.Size(202, 20);
            this.txtCarApplyCode.StyleController = this.dxLayoutControl1;
            this.txtCarApplyCode.TabIndex = 28;
            // 
            // txtPositionName
            // 
            this.txtPositionName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPositionName.Location = new System.Drawing.Point(617, 84);
            this.txtPositionName.Name = "txtPositionName";
            this.txtPositionName.Size = new System.Drawing.Size(204, 20);
            this.txtPositionName.StyleController = this.dxLayoutControl1;
            this.txtPositionName.TabIndex = 27;
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmployeeName.Location = new System.Drawing.Point(76, 84);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Size = new System.Drawing.Size(202, 20);
            this.txtEmployeeName.StyleController = this.dxLayoutControl1;
            this.txtEmployeeName.TabIndex = 26;
            // 
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(76, 36);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new System.Drawing.Size(202, 20);
            this.txtCarName.StyleController = this.dxLayoutControl1;
            this.txtCarName.TabIndex = 25;
            // 
            // txtDriverName
            // 
            this.txtDriverName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDriverName.Location = new System.Drawing.Point(76, 60);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.Size = new System.Drawing.Size(202, 20);
            this.txtDriverName.StyleController = this.dxLayoutControl1;
            this.txtDriverName.TabIndex = 24;
            // 
            // txtMemoRemarks
            // 
            this.txtMemoRemarks.Location = new System.Drawing.Point(76, 216);
            this.txtMemoRemarks.Name = "txtMemoRemarks";
            this.txtMemoRemarks.Size = new System.Drawing.Size(745, 57);
            this.txtMemoRemarks.StyleController = this.dxLayoutControl1;
            this.txtMemoRemarks.TabIndex = 23;
            // 
            // txtDriverTel
            // 
            this.txtDriverTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtDriverTel.Location = new System.Drawing.Point(617, 60);
            this.txtDriverTel.Name = "txtDriverTel";
            this.txtDriverTel.Size = new System.Drawing.Size(204, 20);
            this.txtDriverTel.StyleController = this.dxLayoutControl1;
            this.txtDriverTel.TabIndex = 22;
            // 
            // txtDriverDeptName
            // 
            this.txtDriverDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDriverDeptName.Location = new System.Drawing.Point(346, 60);
            this.txtDriverDeptName.Name = "txtDriverDeptName";
            this.txtDriverDeptName.Size = new System.Drawing.Size(203, 20);
            this.txtDriverDeptName.StyleController = this.dxLayoutControl1;
            this.txtDriverDeptName.TabIndex = 20;
            // 
            // txtMemoApplyReason
            // 
            this.txtMemoApplyReason.Location = new System.Drawing.Point(76, 162);
            this.txtMemoApplyReason.Name = "txtMemoApplyReason";
            this.txtMemoApplyReason.Size = new System.Drawing.Size(745, 50);
            this.txtMemoApplyReason.StyleController = this.dxLayoutControl1;
            this.txtMemoApplyReason.TabIndex = 15;
            // 
            // txtMemoRoute
            // 
            this.txtMemoRoute.Location = new System.Drawing.Point(76, 108);
            this.txtMemoRoute.Name = "txtMemoRoute";
            this.txtMemoRoute.Size = new System.Drawing.Size(473, 50);
            this.txtMemoRoute.StyleController = this.dxLayoutControl1;
            this.txtMemoRoute.TabIndex = 14;
            // 
            // txtDeptName
            // 
            this.txtDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeptName.Location = new System.Drawing.Point(346, 84);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Size = new System.Drawing.Size(203, 20);
            this.txtDeptName.StyleController = this.dxLayoutControl1;
            this.txtDeptName.TabIndex = 12;
            // 
            // txtCarModel
            // 
            this.txtCarModel.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarModel.Location = new System.Drawing.Point(617, 36);
            this.txtCarModel.Name = "txtCarModel";
            this.txtCarModel.Size = new System.Drawing.Size(204, 20);
            this.txtCarModel.StyleController = this.dxLayoutControl1;
            this.txtCarModel.TabIndex = 9;
            // 
            // txtCarNo
            // 
            this.txtCarNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarNo.Location = new System.Drawing.Point(346, 36);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Size = new System.Drawing.Size(203, 20);
            this.txtCarNo.StyleController = this.dxLayoutControl1;
            this.txtCarNo.TabIndex = 8;
            // 
            // dtReturnTime
            // 
            this.dtReturnTime.EditValue = null;
            this.dtReturnTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtReturnTime.Location = new System.Drawing.Point(617, 12);
            this.dtReturnTime.Name = "dtReturnTime";
            this.dtReturnTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtReturnTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtReturnTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtReturnTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtReturnTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtReturnTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtReturnTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtReturnTime.Size = new System.Drawing.Size(204, 20);
            this.dtReturnTime.StyleController = this.dxLayoutControl1;
            this.dtReturnTime.TabIndex = 6;
            // 
            // dtGoTime
            // 
            this.dtGoTime.EditValue = null;
            this.dtGoTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtGoTime.Location = new System.Drawing.Point(346, 12);
            this.dtGoTime.Name = "dtGoTime";
            this.dtGoTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGoTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtGoTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtGoTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtGoTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtGoTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtGoTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtGoTime.Size = new System.Drawing.Size(203, 20);
            this.dtGoTime.StyleController = this.dxLayoutControl1;
            this.dtGoTime.TabIndex = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup2.AppearanceTabPage.Header.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup2.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem7,
            this.layoutControlItem15,
            this.layoutControlItem19});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(833, 285);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dtReturnTime;
            this.layoutControlItem3.CustomizationFormText = "返回时间：";
            this.layoutControlItem3.Location = new System.Drawing.Point(541, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem3.Text = "返回时间：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtCarNo;
            this.layoutControlItem5.CustomizationFormText = "所属部门：";
            this.layoutControlItem5.Location = new System.Drawing.Point(270, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem5.Text = "车辆号牌：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtCarModel;
            this.layoutControlItem6.CustomizationFormText = "同行人数：";
            this.layoutControlItem6.Location = new System.Drawing.Point(541, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem6.Text = "车辆型号：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtMemoRoute;
            this.layoutControlItem10.CustomizationFormText = "行程安排：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 54);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(86, 54);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(541, 54);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "行程安排：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtMemoApplyReason;
            this.layoutControlItem11.CustomizationFormText = "用车事由：";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 54);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(86, 54);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(813, 54);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "用车事由：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtDeptName;
            this.layoutControlItem8.CustomizationFormText = "车辆名称：";
            this.layoutControlItem8.Location = new System.Drawing.Point(270, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem8.Text = "所属部门：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtDriverDeptName;
            this.layoutControlItem16.CustomizationFormText = "所属部门：";
            this.layoutControlItem16.Location = new System.Drawing.Point(270, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem16.Text = "所属部门：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtDriverTel;
            this.layoutControlItem18.CustomizationFormText = "联系电话：";
            this.layoutControlItem18.Location = new System.Drawing.Point(541, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem18.Text = "联系电话：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtDriverName;
            this.layoutControlItem17.CustomizationFormText = "驾 驶 员：";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem17.Text = "驾 驶 员：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dtGoTime;
            this.layoutControlItem2.CustomizationFormText = "出车时间：";
            this.layoutControlItem2.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(271, 24);
            this.layoutControlItem2.Text = "出车时间：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtCarName;
            this.layoutControlItem1.CustomizationFormText = "派用车辆：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem1.Text = "派用车辆：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtEmployeeName;
            this.layoutControlItem4.CustomizationFormText = "用车人员：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem4.Text = "用车人员：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtPositionName;
            this.layoutControlItem14.CustomizationFormText = "职位名称：";
            this.layoutControlItem14.Location = new System.Drawing.Point(541, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem14.Text = "职位名称：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtCarApplyCode;
            this.layoutControlItem7.CustomizationFormText = "申请单号：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem7.Text = "派车单号：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtMemberCount;
            this.layoutControlItem15.CustomizationFormText = "乘车人数：";
            this.layoutControlItem15.Location = new System.Drawing.Point(541, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(272, 54);
            this.layoutControlItem15.Text = "乘车人数：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtMemoRemarks;
            this.layoutControlItem19.CustomizationFormText = "注意事项：";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 204);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(813, 61);
            this.layoutControlItem19.Text = "备注事项：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 12);
            // 
            // dxLayoutControl2
            // 
            this.dxLayoutControl2.Controls.Add(this.txtParkFees);
            this.dxLayoutControl2.Controls.Add(this.dtRealReturnTime);
            this.dxLayoutControl2.Controls.Add(this.dtRealGoTime);
            this.dxLayoutControl2.Controls.Add(this.txtMemoRecordRemarks);
            this.dxLayoutControl2.Controls.Add(this.txtTotalFees);
            this.dxLayoutControl2.Controls.Add(this.txtRoadFees);
            this.dxLayoutControl2.Controls.Add(this.txtFuelFees);
            this.dxLayoutControl2.Controls.Add(this.txtFuelPrice);
            this.dxLayoutControl2.Controls.Add(this.txtFuelCount);
            this.dxLayoutControl2.Controls.Add(this.txtHours);
            this.dxLayoutControl2.Controls.Add(this.txtReturnMileCount);
            this.dxLayoutControl2.Controls.Add(this.txtMileCount);
            this.dxLayoutControl2.Controls.Add(this.txtGoMileCount);
            this.dxLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxLayoutControl2.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31});
            this.dxLayoutControl2.Location = new System.Drawing.Point(0, 0);
            this.dxLayoutControl2.Name = "dxLayoutControl2";
            this.dxLayoutControl2.Root = this.layoutControlGroup1;
            this.dxLayoutControl2.Size = new System.Drawing.Size(826, 145);
            this.dxLayoutControl2.TabIndex = 0;
            this.dxLayoutControl2.Text = "dxLayoutControl2";
            // 
            // txtParkFees
            // 
            this.txtParkFees.BorderColor = System.Drawing.Color.Transparent;
            this.txtParkFees.Location = new System.Drawing.Point(357, 62);
            this.txtParkFees.Name = "txtParkFees";
            this.txtParkFees.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParkFees.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParkFees.Properties.DisplayFormat.FormatString = "f";
            this.txtParkFees.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParkFees.Properties.Mask.EditMask = "[0-9]{0,12}(\\.)?(\\.[0-9]{0,2})?";
            this.txtParkFees.Properties.Mask.IgnoreMaskBlank = false;
            this.txtParkFees.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtParkFees.Properties.Mask.ShowPlaceHolders = false;
            this.txtParkFees.Size = new System.Drawing.Size(245, 21);
            this.txtParkFees.StyleController = this.dxLayoutControl2;
            this.txtParkFees.TabIndex = 20;
            this.txtParkFees.TextChanged += new System.EventHandler(this.txtRoadFees_TextChanged);
            // 
            // dtRealReturnTime
            // 
            this.dtRealReturnTime.EditValue = null;
            this.dtRealReturnTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtRealReturnTime.Location = new System.Drawing.Point(357, 37);
            this.dtRealReturnTime.Name = "dtRealReturnTime";
            this.dtRealReturnTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtRealReturnTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtRealReturnTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtRealReturnTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtRealReturnTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtRealReturnTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtRealReturnTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtRealReturnTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtRealReturnTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtRealReturnTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtRealReturnTime.Size = new System.Drawing.Size(244, 21);
            this.dtRealReturnTime.StyleController = this.dxLayoutControl2;
            this.dtRealReturnTime.TabIndex = 24;
            this.dtRealReturnTime.EditValueChanged += new System.EventHandler(this.dtRealReturnTime_EditValueChanged);
            // 
            // dtRealGoTime
            // 
            this.dtRealGoTime.EditValue = null;
            this.dtRealGoTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtRealGoTime.Location = new System.Drawing.Point(88, 37);
            this.dtRealGoTime.Name = "dtRealGoTime";
            this.dtRealGoTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtRealGoTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtRealGoTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtRealGoTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtRealGoTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtRealGoTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtRealGoTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtRealGoTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtRealGoTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtRealGoTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtRealGoTime.Size = new System.Drawing.Size(189, 21);
            this.dtRealGoTime.StyleController = this.dxLayoutControl2;
            this.dtRealGoTime.TabIndex = 23;
            this.dtRealGoTime.EditValueChanged += new System.EventHandler(this.dtRealGoTime_EditValueChanged);
            // 
            // txtMemoRecordRemarks
            // 
            this.txtMemoRecordRemarks.Location = new System.Drawing.Point(88, 87);
            this.txtMemoRecordRemarks.Name = "txtMemoRecordRemarks";
            this.txtMemoRecordRemarks.Size = new System.Drawing.Size(726, 46);
            this.txtMemoRecordRemarks.StyleController = this.dxLayoutControl2;
            this.txtMemoRecordRemarks.TabIndex = 22;
            // 
            // txtTotalFees
            // 
            this.txtTotalFees.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotalFees.Location = new System.Drawing.Point(682, 62);
            this.txtTotalFees.Name = "txtTotalFees";
            this.txtTotalFees.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalFees.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalFees.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalFees.Properties.Mask.EditMask = "\\d{0,16}(\\.)?(\\.\\d{1,2})?";
            this.txtTotalFees.Properties.Mask.IgnoreMaskBlank = false;
            this.txtTotalFees.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTotalFees.Properties.Mask.ShowPlaceHolders = false;
            this.txtTotalFees.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalFees.Properties.ReadOnly = true;
            this.txtTotalFees.Size = new System.Drawing.Size(132, 21);
            this.txtTotalFees.StyleController = this.dxLayoutControl2;
            this.txtTotalFees.TabIndex = 21;
            // 
            // txtRoadFees
            // 
            this.txtRoadFees.BorderColor = System.Drawing.Color.Transparent;
            this.txtRoadFees.Location = new System.Drawing.Point(88, 62);
            this.txtRoadFees.Name = "txtRoadFees";
            this.txtRoadFees.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRoadFees.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRoadFees.Properties.Mask.EditMask = "[0-9]{0,12}(\\.)?(\\.[0-9]{0,2})?";
            this.txtRoadFees.Properties.Mask.IgnoreMaskBlank = false;
            this.txtRoadFees.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtRoadFees.Properties.Mask.ShowPlaceHolders = false;
            this.txtRoadFees.Size = new System.Drawing.Size(189, 21);
            this.txtRoadFees.StyleController = this.dxLayoutControl2;
            this.txtRoadFees.TabIndex = 19;
            this.txtRoadFees.TextChanged += new System.EventHandler(this.txtRoadFees_TextChanged);
            // 
            // txtFuelFees
            // 
            this.txtFuelFees.BorderColor = System.Drawing.Color.Transparent;
            this.txtFuelFees.Location = new System.Drawing.Point(88, 62);
            this.txtFuelFees.Name = "txtFuelFees";
            this.txtFuelFees.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFuelFees.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFuelFees.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFuelFees.Properties.Mask.EditMask = "f";
            this.txtFuelFees.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtFuelFees.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFuelFees.Properties.ReadOnly = true;
            this.txtFuelFees.Size = new System.Drawing.Size(708, 21);
            this.txtFuelFees.StyleController = this.dxLayoutControl2;
            this.txtFuelFees.TabIndex = 18;
            this.txtFuelFees.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckNumericType);
            // 
            // txtFuelPrice
            // 
            this.txtFuelPrice.BorderColor = System.Drawing.Color.Transparent;
            this.txtFuelPrice.Location = new System.Drawing.Point(359, 62);
            this.txtFuelPrice.Name = "txtFuelPrice";
            this.txtFuelPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFuelPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFuelPrice.Properties.DisplayFormat.FormatString = "f";
            this.txtFuelPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFuelPrice.Properties.Mask.EditMask = "########.00";
            this.txtFuelPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtFuelPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFuelPrice.Size = new System.Drawing.Size(151, 21);
            this.txtFuelPrice.StyleController = this.dxLayoutControl2;
            this.txtFuelPrice.TabIndex = 17;
            this.txtFuelPrice.TextChanged += new System.EventHandler(this.txtFuelPrice_TextChanged);
            // 
            // txtFuelCount
            // 
            this.txtFuelCount.BorderColor = System.Drawing.Color.Transparent;
            this.txtFuelCount.Location = new System.Drawing.Point(88, 62);
            this.txtFuelCount.Name = "txtFuelCount";
            this.txtFuelCount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFuelCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFuelCount.Properties.DisplayFormat.FormatString = "f0";
            this.txtFuelCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFuelCount.Properties.Mask.EditMask = "#########";
            this.txtFuelCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtFuelCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtFuelCount.Size = new System.Drawing.Size(168, 21);
            this.txtFuelCount.StyleController = this.dxLayoutControl2;
            this.txtFuelCount.TabIndex = 16;
            this.txtFuelCount.TextChanged += new System.EventHandler(this.txtFuelCount_TextChanged);
            // 
            // txtHours
            // 
            this.txtHours.BorderColor = System.Drawing.Color.Transparent;
            this.txtHours.Location = new System.Drawing.Point(681, 37);
            this.txtHours.Name = "txtHours";
            this.txtHours.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHours.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHours.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHours.Properties.Mask.EditMask = "f";
            this.txtHours.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHours.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtHours.Properties.ReadOnly = true;
            this.txtHours.Size = new System.Drawing.Size(133, 21);
            this.txtHours.StyleController = this.dxLayoutControl2;
            this.txtHours.TabIndex = 13;
            // 
            // txtReturnMileCount
            // 
            this.txtReturnMileCount.BorderColor = System.Drawing.Color.Transparent;
            this.txtReturnMileCount.Location = new System.Drawing.Point(357, 12);
            this.txtReturnMileCount.Name = "txtReturnMileCount";
            this.txtReturnMileCount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReturnMileCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReturnMileCount.Properties.Mask.EditMask = "[0-9]{0,8}";
            this.txtReturnMileCount.Properties.Mask.IgnoreMaskBlank = false;
            this.txtReturnMileCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtReturnMileCount.Properties.Mask.ShowPlaceHolders = false;
            this.txtReturnMileCount.Size = new System.Drawing.Size(244, 21);
            this.txtReturnMileCount.StyleController = this.dxLayoutControl2;
            this.txtReturnMileCount.TabIndex = 12;
            this.txtReturnMileCount.TextChanged += new System.EventHandler(this.txtReturnMileCount_TextChanged);
            // 
            // txtMileCount
            // 
            this.txtMileCount.BorderColor = System.Drawing.Color.Transparent;
            this.txtMileCount.Location = new System.Drawing.Point(681, 12);
            this.txtMileCount.Name = "txtMileCount";
            this.txtMileCount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMileCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMileCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMileCount.Properties.Mask.IgnoreMaskBlank = false;
            this.txtMileCount.Properties.Mask.ShowPlaceHolders = false;
            this.txtMileCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMileCount.Properties.ReadOnly = true;
            this.txtMileCount.Size = new System.Drawing.Size(133, 21);
            this.txtMileCount.StyleController = this.dxLayoutControl2;
            this.txtMileCount.TabIndex = 11;
            this.txtMileCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CheckNumericType);
            // 
            // txtGoMileCount
            // 
            this.txtGoMileCount.BorderColor = System.Drawing.Color.Transparent;
            this.txtGoMileCount.Location = new System.Drawing.Point(88, 12);
            this.txtGoMileCount.Name = "txtGoMileCount";
            this.txtGoMileCount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGoMileCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGoMileCount.Properties.Mask.EditMask = "[0-9]{0,8}";
            this.txtGoMileCount.Properties.Mask.IgnoreMaskBlank = false;
            this.txtGoMileCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtGoMileCount.Properties.Mask.ShowPlaceHolders = false;
            this.txtGoMileCount.Size = new System.Drawing.Size(189, 21);
            this.txtGoMileCount.StyleController = this.dxLayoutControl2;
            this.txtGoMileCount.TabIndex = 10;
            this.txtGoMileCount.TextChanged += new System.EventHandler(this.txtGoMileCount_TextChanged);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtFuelCount;
            this.layoutControlItem29.CustomizationFormText = "耗油数量：";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(248, 25);
            this.layoutControlItem29.Text = "   耗油数量：";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(72, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtFuelPrice;
            this.layoutControlItem30.CustomizationFormText = "燃油单价：";
            this.layoutControlItem30.Location = new System.Drawing.Point(270, 50);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(232, 25);
            this.layoutControlItem30.Text = "   燃油单价：";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtFuelFees;
            this.layoutControlItem31.CustomizationFormText = "燃油金额：";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(788, 25);
            this.layoutControlItem31.Text = "   燃油金额：";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(72, 20);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem32,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(826, 145);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtGoMileCount;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(269, 25);
            this.layoutControlItem20.Text = "出发里表数：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtMileCount;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(593, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(213, 25);
            this.layoutControlItem21.Text = "本次里程数：";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtReturnMileCount;
            this.layoutControlItem22.CustomizationFormText = "返回里表数：";
            this.layoutControlItem22.Location = new System.Drawing.Point(269, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(324, 25);
            this.layoutControlItem22.Text = "返回里表数：";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtHours;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(593, 25);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(213, 25);
            this.layoutControlItem23.Text = "出车小时数：";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtRoadFees;
            this.layoutControlItem32.CustomizationFormText = "路桥费用：";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(269, 25);
            this.layoutControlItem32.Text = "   路桥费用：";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtTotalFees;
            this.layoutControlItem34.CustomizationFormText = "用车总成本：";
            this.layoutControlItem34.Location = new System.Drawing.Point(594, 50);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(212, 25);
            this.layoutControlItem34.Text = "用车总成本：";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtMemoRecordRemarks;
            this.layoutControlItem35.CustomizationFormText = "layoutControlItem35";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(806, 50);
            this.layoutControlItem35.Text = "       备  注：";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.dtRealGoTime;
            this.layoutControlItem12.CustomizationFormText = "   出车时间：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(269, 25);
            this.layoutControlItem12.Text = "   出车时间：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dtRealReturnTime;
            this.layoutControlItem13.CustomizationFormText = "   返回时间：";
            this.layoutControlItem13.Location = new System.Drawing.Point(269, 25);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(324, 25);
            this.layoutControlItem13.Text = "   返回时间：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtParkFees;
            this.layoutControlItem9.CustomizationFormText = "   停车费用：";
            this.layoutControlItem9.Location = new System.Drawing.Point(269, 50);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(325, 25);
            this.layoutControlItem9.Text = "   停车费用：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(833, 175);
            this.dxXtraTabControl1.TabIndex = 1;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.dxLayoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(826, 145);
            this.xtraTabPage1.Text = "用车记录";
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(746, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSaveNew
            // 
            this.btnSaveNew.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSaveNew.Location = new System.Drawing.Point(671, 8);
            this.btnSaveNew.Name = "btnSaveNew";
            this.btnSaveNew.Size = new System.Drawing.Size(75, 24);
            this.btnSaveNew.TabIndex = 1;
            this.btnSaveNew.Text = "保存";
            this.btnSaveNew.Visible = false;
            this.btnSaveNew.Click += new System.EventHandler(this.btnSaveNew_Click);
            // 
            // dxTextEdit1
            // 
            this.dxTextEdit1.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit1.Location = new System.Drawing.Point(72, 7);
            this.dxTextEdit1.Name = "dxTextEdit1";
            this.dxTextEdit1.Size = new System.Drawing.Size(205, 20);
            this.dxTextEdit1.StyleController = this.dxLayoutControl1;
            this.dxTextEdit1.TabIndex = 4;
            // 
            // btnFinish
            // 
            this.btnFinish.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFinish.Location = new System.Drawing.Point(596, 8);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(75, 24);
            this.btnFinish.TabIndex = 2;
            this.btnFinish.Text = "保存并完成";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // gvApproval
            // 
            this.gvApproval.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Edit;
            this.gvApproval.DataSoure = null;
            this.gvApproval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvApproval.InfoType = "CarApply";
            this.gvApproval.Location = new System.Drawing.Point(0, 0);
            this.gvApproval.MinimumSize = new System.Drawing.Size(500, 150);
            this.gvApproval.Name = "gvApproval";
            this.gvApproval.RemarksHeight = 54;
            this.gvApproval.Size = new System.Drawing.Size(837, 155);
            this.gvApproval.TabIndex = 7;
            this.gvApproval.Value = "";
            // 
            // frmCarUsedInfoDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(837, 662);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCarUsedInfoDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用车记录";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCarUsedInfoDetail_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).EndInit();
            this.dxLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPositionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoApplyReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoRoute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl2)).EndInit();
            this.dxLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtParkFees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRealReturnTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRealReturnTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRealGoTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtRealGoTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemoRecordRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadFees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuelFees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuelPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFuelCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnMileCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMileCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoMileCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDriverTel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDriverDeptName;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtMemoApplyReason;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtMemoRoute;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeptName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarModel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarNo;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtGoTime;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtReturnMileCount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMileCount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtGoMileCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtFuelFees;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtFuelPrice;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtFuelCount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtHours;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtMemoRecordRemarks;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalFees;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRoadFees;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDriverName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSaveNew;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmployeeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtRealReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtRealGoTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtMemoRemarks;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPositionName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarApplyCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnFinish;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMemberCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private FENLARIA.Win.Common.Controls.AuditInfoList gvApproval;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtParkFees;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    }
}
