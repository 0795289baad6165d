namespace FENLARIA.Win.OA.Car
{
    partial class frmCarAssignDetail
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            this.auditInfo = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.layCarArrange = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtCarName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnCar = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.btnEmployee = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.txtArrangeCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnDriver = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.speMemberCount = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.txtDriverTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDriverDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtApplyReason = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtRoute = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtCarModel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPositionName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDeptName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtReturnTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtGoTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtCarApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liDriver = new DevExpress.XtraLayout.LayoutControlItem();
            this.liDriverDeptName = new DevExpress.XtraLayout.LayoutControlItem();
            this.liDriverTel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnUse = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.layUse = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtRecordRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.speTotalFees = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.speParkFees = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.speRoadFees = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.speMileCount = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.speReturnMileCount = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.speGoMileCount = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layCarArrange)).BeginInit();
            this.layCarArrange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrangeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDriver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speMemberCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPositionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDriverDeptName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDriverTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUse)).BeginInit();
            this.layUse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speTotalFees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speParkFees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speRoadFees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speMileCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speReturnMileCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speGoMileCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.layCarArrange);
            this.panTop.Size = new System.Drawing.Size(694, 280);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnPrint);
            this.panBottom.Controls.Add(this.btnUse);
            this.panBottom.Controls.Add(this.btnOK);
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 463);
            this.panBottom.Size = new System.Drawing.Size(694, 40);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.layUse);
            this.panBut.Location = new System.Drawing.Point(0, 280);
            this.panBut.Size = new System.Drawing.Size(694, 124);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.auditInfo);
            this.panMain.Location = new System.Drawing.Point(0, 404);
            this.panMain.Size = new System.Drawing.Size(694, 59);
            // 
            // auditInfo
            // 
            this.auditInfo.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.View;
            this.auditInfo.DataSoure = null;
            this.auditInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.auditInfo.InfoType = "CarApply";
            this.auditInfo.Location = new System.Drawing.Point(2, 2);
            this.auditInfo.MinimumSize = new System.Drawing.Size(500, 200);
            this.auditInfo.Name = "auditInfo";
            this.auditInfo.RemarksHeight = 54;
            this.auditInfo.Size = new System.Drawing.Size(690, 200);
            this.auditInfo.TabIndex = 1;
            this.auditInfo.Value = "";
            // 
            // layCarArrange
            // 
            this.layCarArrange.AllowCustomizationMenu = false;
            this.layCarArrange.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F);
            this.layCarArrange.Appearance.Control.Options.UseFont = true;
            this.layCarArrange.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layCarArrange.Appearance.ControlDisabled.Options.UseFont = true;
            this.layCarArrange.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layCarArrange.Appearance.ControlDropDown.Options.UseFont = true;
            this.layCarArrange.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layCarArrange.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layCarArrange.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layCarArrange.Appearance.ControlFocused.Options.UseFont = true;
            this.layCarArrange.Controls.Add(this.txtCarName);
            this.layCarArrange.Controls.Add(this.btnCar);
            this.layCarArrange.Controls.Add(this.btnEmployee);
            this.layCarArrange.Controls.Add(this.txtArrangeCode);
            this.layCarArrange.Controls.Add(this.btnDriver);
            this.layCarArrange.Controls.Add(this.speMemberCount);
            this.layCarArrange.Controls.Add(this.txtDriverTel);
            this.layCarArrange.Controls.Add(this.txtDriverDeptName);
            this.layCarArrange.Controls.Add(this.txtRemarks);
            this.layCarArrange.Controls.Add(this.txtApplyReason);
            this.layCarArrange.Controls.Add(this.txtRoute);
            this.layCarArrange.Controls.Add(this.txtCarModel);
            this.layCarArrange.Controls.Add(this.txtPositionName);
            this.layCarArrange.Controls.Add(this.txtDeptName);
            this.layCarArrange.Controls.Add(this.dtReturnTime);
            this.layCarArrange.Controls.Add(this.dtGoTime);
            this.layCarArrange.Controls.Add(this.txtCarApplyCode);
            this.layCarArrange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCarArrange.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.layCarArrange.Location = new System.Drawing.Point(2, 2);
            this.layCarArrange.Name = "layCarArrange";
            this.layCarArrange.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AutoSize;
            this.layCarArrange.Root = this.layoutControlGroup2;
            this.layCarArrange.Size = new System.Drawing.Size(690, 276);
            this.layCarArrange.TabIndex = 6;
            this.layCarArrange.Text = "dxLayoutControl1";
            // 
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(299, 63);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarName.Properties.Appearance.Options.UseFont = true;
            this.txtCarName.Properties.ReadOnly = true;
            this.txtCarName.Size = new System.Drawing.Size(159, 20);
            this.txtCarName.StyleController = this.layCarArrange;
            this.txtCarName.TabIndex = 42;
            // 
            // btnCar
            // 
            this.btnCar.Location = new System.Drawing.Point(69, 63);
            this.btnCar.Name = "btnCar";
            this.btnCar.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCar.Properties.Appearance.Options.UseFont = true;
            this.btnCar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnCar.Properties.ReadOnly = true;
            this.btnCar.Size = new System.Drawing.Size(158, 20);
            this.btnCar.StyleController = this.layCarArrange;
            this.btnCar.TabIndex = 41;
            // 
            // btnEmployee
            // 
            this.btnEmployee.Location = new System.Drawing.Point(69, 34);
            this.btnEmployee.Name = "btnEmployee";
            this.btnEmployee.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEmployee.Properties.Appearance.Options.UseFont = true;
            this.btnEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEmployee.Properties.ReadOnly = true;
            this.btnEmployee.Size = new System.Drawing.Size(158, 20);
            this.btnEmployee.StyleController = this.layCarArrange;
            this.btnEmployee.TabIndex = 40;
            // 
            // txtArrangeCode
            // 
            this.txtArrangeCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtArrangeCode.EditValue = "自动";
            this.txtArrangeCode.Location = new System.Drawing.Point(72, 201);
            this.txtArrangeCode.Name = "txtArrangeCode";
            this.txtArrangeCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArrangeCode.Properties.Appearance.Options.UseFont = true;
            this.txtArrangeCode.Properties.ReadOnly = true;
            this.txtArrangeCode.Size = new System.Drawing.Size(230, 20);
            this.txtArrangeCode.StyleController = this.layCarArrange;
            this.txtArrangeCode.TabIndex = 39;
            // 
            // btnDriver
            // 
            this.btnDriver.Location = new System.Drawing.Point(69, 92);
            this.btnDriver.Name = "btnDriver";
            this.btnDriver.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDriver.Properties.Appearance.Options.UseFont = true;
            this.btnDriver.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnDriver.Properties.ReadOnly = true;
            this.btnDriver.Size = new System.Drawing.Size(158, 20);
            this.btnDriver.StyleController = this.layCarArrange;
            this.btnDriver.TabIndex = 38;
            // 
            // speMemberCount
            // 
            this.speMemberCount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.speMemberCount.Location = new System.Drawing.Point(530, 121);
            this.speMemberCount.Name = "speMemberCount";
            this.speMemberCount.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.speMemberCount.Properties.Appearance.Options.UseFont = true;
            this.speMemberCount.Properties.Appearance.Options.UseTextOptions = true;
            this.speMemberCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.speMemberCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.speMemberCount.Properties.DisplayFormat.FormatString = " {0} 人";
            this.speMemberCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.speMemberCount.Properties.IsFloatValue = false;
            this.speMemberCount.Properties.Mask.EditMask = "N00";
            this.speMemberCount.Properties.MaxLength = 10;
            this.speMemberCount.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.speMemberCount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.speMemberCount.Size = new System.Drawing.Size(155, 20);
            this.speMemberCount.StyleController = this.layCarArrange;
            this.speMemberCount.TabIndex = 37;
            // 
            // txtDriverTel
            // 
            this.txtDriverTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtDriverTel.Location = new System.Drawing.Point(530, 92);
            this.txtDriverTel.Name = "txtDriverTel";
            this.txtDriverTel.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDriverTel.Properties.Appearance.Options.UseFont = true;
            this.txtDriverTel.Properties.MaxLength = 50;
            this.txtDriverTel.Size = new System.Drawing.Size(155, 20);
            this.txtDriverTel.StyleController = this.layCarArrange;
            this.txtDriverTel.TabIndex = 36;
            // 
            // txtDriverDeptName
            // 
            this.txtDriverDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDriverDeptName.Location = new System.Drawing.Point(299, 92);
            this.txtDriverDeptName.Name = "txtDriverDeptName";
            this.txtDriverDeptName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDriverDeptName.Properties.Appearance.Options.UseFont = true;
            this.txtDriverDeptName.Properties.ReadOnly = true;
            this.txtDriverDeptName.Size = new System.Drawing.Size(159, 20);
            this.txtDriverDeptName.StyleController = this.layCarArrange;
            this.txtDriverDeptName.TabIndex = 35;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(69, 221);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Properties.Appearance.Options.UseFont = true;
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(616, 42);
            this.txtRemarks.StyleController = this.layCarArrange;
            this.txtRemarks.TabIndex = 30;
            // 
            // txtApplyReason
            // 
            this.txtApplyReason.Location = new System.Drawing.Point(69, 171);
            this.txtApplyReason.Name = "txtApplyReason";
            this.txtApplyReason.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtApplyReason.Properties.Appearance.Options.UseFont = true;
            this.txtApplyReason.Properties.MaxLength = 200;
            this.txtApplyReason.Size = new System.Drawing.Size(616, 42);
            this.txtApplyReason.StyleController = this.layCarArrange;
            this.txtApplyReason.TabIndex = 29;
            // 
            // txtRoute
            // 
            this.txtRoute.Location = new System.Drawing.Point(69, 121);
            this.txtRoute.Name = "txtRoute";
            this.txtRoute.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRoute.Properties.Appearance.Options.UseFont = true;
            this.txtRoute.Properties.MaxLength = 200;
            this.txtRoute.Size = new System.Drawing.Size(389, 42);
            this.txtRoute.StyleController = this.layCarArrange;
            this.txtRoute.TabIndex = 28;
            // 
            // txtCarModel
            // 
            this.txtCarModel.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarModel.Location = new System.Drawing.Point(530, 63);
            this.txtCarModel.Name = "txtCarModel";
            this.txtCarModel.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarModel.Properties.Appearance.Options.UseFont = true;
            this.txtCarModel.Properties.ReadOnly = true;
            this.txtCarModel.Size = new System.Drawing.Size(155, 20);
            this.txtCarModel.StyleController = this.layCarArrange;
            this.txtCarModel.TabIndex = 27;
            // 
            // txtPositionName
            // 
            this.txtPositionName.BorderColor = System.Drawing.Color.Transparent;
            this.txtPositionName.Location = new System.Drawing.Point(530, 34);
            this.txtPositionName.Name = "txtPositionName";
            this.txtPositionName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPositionName.Properties.Appearance.Options.UseFont = true;
            this.txtPositionName.Properties.ReadOnly = true;
            this.txtPositionName.Size = new System.Drawing.Size(155, 20);
            this.txtPositionName.StyleController = this.layCarArrange;
            this.txtPositionName.TabIndex = 24;
            // 
            // txtDeptName
            // 
            this.txtDeptName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeptName.Location = new System.Drawing.Point(299, 34);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDeptName.Properties.Appearance.Options.UseFont = true;
            this.txtDeptName.Properties.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(159, 20);
            this.txtDeptName.StyleController = this.layCarArrange;
            this.txtDeptName.TabIndex = 8;
            // 
            // dtReturnTime
            // 
            this.dtReturnTime.EditValue = null;
            this.dtReturnTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtReturnTime.Location = new System.Drawing.Point(530, 5);
            this.dtReturnTime.Name = "dtReturnTime";
            this.dtReturnTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtReturnTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.dtReturnTime.Properties.Appearance.Options.UseFont = true;
            this.dtReturnTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtReturnTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtReturnTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtReturnTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtReturnTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtReturnTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtReturnTime.Size = new System.Drawing.Size(155, 20);
            this.dtReturnTime.StyleController = this.layCarArrange;
            this.dtReturnTime.TabIndex = 6;
            // 
            // dtGoTime
            // 
            this.dtGoTime.EditValue = null;
            this.dtGoTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtGoTime.Location = new System.Drawing.Point(299, 5);
            this.dtGoTime.Name = "dtGoTime";
            this.dtGoTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtGoTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.dtGoTime.Properties.Appearance.Options.UseFont = true;
            this.dtGoTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGoTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtGoTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtGoTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtGoTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtGoTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtGoTime.Size = new System.Drawing.Size(159, 20);
            this.dtGoTime.StyleController = this.layCarArrange;
            this.dtGoTime.TabIndex = 5;
            // 
            // txtCarApplyCode
            // 
            this.txtCarApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarApplyCode.EditValue = "自动";
            this.txtCarApplyCode.Location = new System.Drawing.Point(69, 5);
            this.txtCarApplyCode.Name = "txtCarApplyCode";
            this.txtCarApplyCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarApplyCode.Properties.Appearance.Options.UseFont = true;
            this.txtCarApplyCode.Properties.ReadOnly = true;
            this.txtCarApplyCode.Size = new System.Drawing.Size(158, 20);
            this.txtCarApplyCode.StyleController = this.layCarArrange;
            this.txtCarApplyCode.TabIndex = 4;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txtArrangeCode;
            this.layoutControlItem14.CustomizationFormText = "派车单号：";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 224);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(230, 31);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(230, 31);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(676, 31);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "派车单号：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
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
            this.layoutControlItem9,
            this.liDriver,
            this.liDriverDeptName,
            this.liDriverTel,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.emptySpaceItem3,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(690, 276);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.dtReturnTime;
            this.layoutControlItem3.CustomizationFormText = "返回时间：";
            this.layoutControlItem3.Location = new System.Drawing.Point(461, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(227, 29);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem3.Text = "      至：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txtCarModel;
            this.layoutControlItem9.CustomizationFormText = "车辆型号：";
            this.layoutControlItem9.Location = new System.Drawing.Point(461, 58);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(227, 29);
            this.layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem9.Text = "车辆型号：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 12);
            // 
            // liDriver
            // 
            this.liDriver.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.liDriver.AppearanceItemCaption.Options.UseFont = true;
            this.liDriver.Control = this.btnDriver;
            this.liDriver.CustomizationFormText = "驾 驶 员：";
            this.liDriver.Location = new System.Drawing.Point(0, 87);
            this.liDriver.MaxSize = new System.Drawing.Size(230, 29);
            this.liDriver.MinSize = new System.Drawing.Size(230, 29);
            this.liDriver.Name = "liDriver";
            this.liDriver.Size = new System.Drawing.Size(230, 29);
            this.liDriver.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liDriver.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.liDriver.Text = "驾 驶 员：";
            this.liDriver.TextSize = new System.Drawing.Size(60, 12);
            // 
            // liDriverDeptName
            // 
            this.liDriverDeptName.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.liDriverDeptName.AppearanceItemCaption.Options.UseFont = true;
            this.liDriverDeptName.Control = this.txtDriverDeptName;
            this.liDriverDeptName.CustomizationFormText = "所属部门：";
            this.liDriverDeptName.Location = new System.Drawing.Point(230, 87);
            this.liDriverDeptName.MaxSize = new System.Drawing.Size(231, 29);
            this.liDriverDeptName.MinSize = new System.Drawing.Size(231, 29);
            this.liDriverDeptName.Name = "liDriverDeptName";
            this.liDriverDeptName.Size = new System.Drawing.Size(231, 29);
            this.liDriverDeptName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liDriverDeptName.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.liDriverDeptName.Text = "所属部门：";
            this.liDriverDeptName.TextSize = new System.Drawing.Size(60, 12);
            // 
            // liDriverTel
            // 
            this.liDriverTel.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.liDriverTel.AppearanceItemCaption.Options.UseFont = true;
            this.liDriverTel.Control = this.txtDriverTel;
            this.liDriverTel.CustomizationFormText = "联系电话：";
            this.liDriverTel.Location = new System.Drawing.Point(461, 87);
            this.liDriverTel.Name = "liDriverTel";
            this.liDriverTel.Size = new System.Drawing.Size(227, 29);
            this.liDriverTel.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.liDriverTel.Text = "联系电话：";
            this.liDriverTel.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.Control = this.txtRoute;
            this.layoutControlItem10.CustomizationFormText = "行程安排：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(461, 50);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(461, 50);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(461, 50);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem10.Text = "行程安排：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.Control = this.speMemberCount;
            this.layoutControlItem13.CustomizationFormText = "同行人数：";
            this.layoutControlItem13.Location = new System.Drawing.Point(461, 116);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(227, 28);
            this.layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem13.Text = "乘车人数：";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 12);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(461, 144);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(227, 22);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txtApplyReason;
            this.layoutControlItem11.CustomizationFormText = "用车事由：";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 166);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(86, 50);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(688, 50);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem11.Text = "用车事由：";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txtRemarks;
            this.layoutControlItem12.CustomizationFormText = "备注事项：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(86, 50);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(688, 58);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem12.Text = "备注事项：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.Control = this.btnCar;
            this.layoutControlItem7.CustomizationFormText = "派用车辆：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 58);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(230, 29);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem7.Text = "派用车辆：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txtCarName;
            this.layoutControlItem8.CustomizationFormText = "车辆名称：";
            this.layoutControlItem8.Location = new System.Drawing.Point(230, 58);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(231, 29);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem8.Text = "车辆名称：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.dtGoTime;
            this.layoutControlItem2.CustomizationFormText = "出车时间：";
            this.layoutControlItem2.Location = new System.Drawing.Point(230, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(231, 29);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem2.Text = "用车时间：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.txtCarApplyCode;
            this.layoutControlItem1.CustomizationFormText = "申请编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(230, 29);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem1.Text = "派车单号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.btnEmployee;
            this.layoutControlItem4.CustomizationFormText = "用车人员：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(230, 29);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem4.Text = "用车人员：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txtDeptName;
            this.layoutControlItem5.CustomizationFormText = "所属部门：";
            this.layoutControlItem5.Location = new System.Drawing.Point(230, 29);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(231, 29);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem5.Text = "所属部门：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.Control = this.txtPositionName;
            this.layoutControlItem6.CustomizationFormText = "当前职务：";
            this.layoutControlItem6.Location = new System.Drawing.Point(461, 29);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(227, 29);
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem6.Text = "职    务：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 12);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(608, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Enabled = false;
            this.btnCancel.Location = new System.Drawing.Point(538, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 24);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消派车";
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(468, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(70, 24);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确认派车";
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Enabled = false;
            this.btnPrint.Location = new System.Drawing.Point(323, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(70, 24);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "打印";
            // 
            // btnUse
            // 
            this.btnUse.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUse.Appearance.Options.UseFont = true;
            this.btnUse.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUse.Enabled = false;
            this.btnUse.Location = new System.Drawing.Point(393, 8);
            this.btnUse.Name = "btnUse";
            this.btnUse.Size = new System.Drawing.Size(75, 24);
            this.btnUse.TabIndex = 4;
            this.btnUse.Text = "保存记录";
            // 
            // layUse
            // 
            this.layUse.AllowCustomizationMenu = false;
            this.layUse.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F);
            this.layUse.Appearance.Control.Options.UseFont = true;
            this.layUse.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layUse.Appearance.ControlDisabled.Options.UseFont = true;
            this.layUse.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layUse.Appearance.ControlDropDown.Options.UseFont = true;
            this.layUse.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layUse.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layUse.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layUse.Appearance.ControlFocused.Options.UseFont = true;
            this.layUse.Controls.Add(this.txtRecordRemarks);
            this.layUse.Controls.Add(this.speTotalFees);
            this.layUse.Controls.Add(this.speParkFees);
            this.layUse.Controls.Add(this.speRoadFees);
            this.layUse.Controls.Add(this.speMileCount);
            this.layUse.Controls.Add(this.speReturnMileCount);
            this.layUse.Controls.Add(this.speGoMileCount);
            this.layUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layUse.Location = new System.Drawing.Point(0, 0);
            this.layUse.Name = "layUse";
            this.layUse.Root = this.layoutControlGroup1;
            this.layUse.Size = new System.Drawing.Size(694, 124);
            this.layUse.TabIndex = 7;
            this.layUse.Text = "dxLayoutControl1";
            // 
            // txtRecordRemarks
            // 
            this.txtRecordRemarks.Location = new System.Drawing.Point(81, 65);
            this.txtRecordRemarks.Name = "txtRecordRemarks";
            this.txtRecordRemarks.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRecordRemarks.Properties.Appearance.Options.UseFont = true;
            this.txtRecordRemarks.Properties.MaxLength = 200;
            this.txtRecordRemarks.Properties.ReadOnly = true;
            this.txtRecordRemarks.Size = new System.Drawing.Size(608, 52);
            this.txtRecordRemarks.StyleController = this.layUse;
            this.txtRecordRemarks.TabIndex = 10;
            // 
            // speTotalFees
            // 
            this.speTotalFees.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speTotalFees.Location = new System.Drawing.Point(542, 34);
            this.speTotalFees.Name = "speTotalFees";
            this.speTotalFees.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.speTotalFees.Properties.Appearance.Options.UseFont = true;
            this.speTotalFees.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.speTotalFees.Properties.Mask.EditMask = "\\d{0,32}(\\.)?(\\.\\d{1,2})?";
            this.speTotalFees.Properties.Mask.IgnoreMaskBlank = false;
            this.speTotalFees.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.speTotalFees.Properties.Mask.ShowPlaceHolders = false;
            this.speTotalFees.Properties.ReadOnly = true;
            this.speTotalFees.Size = new System.Drawing.Size(147, 20);
            this.speTotalFees.StyleController = this.layUse;
            this.speTotalFees.TabIndex = 9;
            // 
            // speParkFees
            // 
            this.speParkFees.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speParkFees.Location = new System.Drawing.Point(311, 34);
            this.speParkFees.Name = "speParkFees";
            this.speParkFees.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.speParkFees.Properties.Appearance.Options.UseFont = true;
            this.speParkFees.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.speParkFees.Properties.Mask.EditMask = "\\d{0,16}(\\.)?(\\.\\d{1,2})?";
            this.speParkFees.Properties.Mask.IgnoreMaskBlank = false;
            this.speParkFees.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.speParkFees.Properties.Mask.ShowPlaceHolders = false;
            this.speParkFees.Properties.MaxLength = 18;
            this.speParkFees.Properties.ReadOnly = true;
            this.speParkFees.Size = new System.Drawing.Size(147, 20);
            this.speParkFees.StyleController = this.layUse;
            this.speParkFees.TabIndex = 8;
            // 
            // speRoadFees
            // 
            this.speRoadFees.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speRoadFees.Location = new System.Drawing.Point(81, 34);
            this.speRoadFees.Name = "speRoadFees";
            this.speRoadFees.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.speRoadFees.Properties.Appearance.Options.UseFont = true;
            this.speRoadFees.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.speRoadFees.Properties.Mask.EditMask = "\\d{0,16}(\\.)?(\\.\\d{1,2})?";
            this.speRoadFees.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.speRoadFees.Properties.MaxLength = 18;
            this.speRoadFees.Properties.ReadOnly = true;
            this.speRoadFees.Size = new System.Drawing.Size(146, 20);
            this.speRoadFees.StyleController = this.layUse;
            this.speRoadFees.TabIndex = 7;
            // 
            // speMileCount
            // 
            this.speMileCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speMileCount.Location = new System.Drawing.Point(542, 5);
            this.speMileCount.Name = "speMileCount";
            this.speMileCount.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.speMileCount.Properties.Appearance.Options.UseFont = true;
            this.speMileCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.speMileCount.Properties.IsFloatValue = false;
            this.speMileCount.Properties.Mask.EditMask = "N00";
            this.speMileCount.Properties.ReadOnly = true;
            this.speMileCount.Size = new System.Drawing.Size(147, 20);
            this.speMileCount.StyleController = this.layUse;
            this.speMileCount.TabIndex = 6;
            // 
            // speReturnMileCount
            // 
            this.speReturnMileCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speReturnMileCount.Location = new System.Drawing.Point(311, 5);
            this.speReturnMileCount.Name = "speReturnMileCount";
            this.speReturnMileCount.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.speReturnMileCount.Properties.Appearance.Options.UseFont = true;
            this.speReturnMileCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.speReturnMileCount.Properties.IsFloatValue = false;
            this.speReturnMileCount.Properties.Mask.EditMask = "\\d{0,8}";
            this.speReturnMileCount.Properties.Mask.IgnoreMaskBlank = false;
            this.speReturnMileCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.speReturnMileCount.Properties.Mask.ShowPlaceHolders = false;
            this.speReturnMileCount.Properties.ReadOnly = true;
            this.speReturnMileCount.Size = new System.Drawing.Size(147, 20);
            this.speReturnMileCount.StyleController = this.layUse;
            this.speReturnMileCount.TabIndex = 5;
            // 
            // speGoMileCount
            // 
            this.speGoMileCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speGoMileCount.Location = new System.Drawing.Point(81, 5);
            this.speGoMileCount.Name = "speGoMileCount";
            this.speGoMileCount.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.speGoMileCount.Properties.Appearance.Options.UseFont = true;
            this.speGoMileCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.speGoMileCount.Properties.IsFloatValue = false;
            this.speGoMileCount.Properties.Mask.EditMask = "\\d{0,8}";
            this.speGoMileCount.Properties.Mask.IgnoreMaskBlank = false;
            this.speGoMileCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.speGoMileCount.Properties.Mask.ShowPlaceHolders = false;
            this.speGoMileCount.Properties.ReadOnly = true;
            this.speGoMileCount.Size = new System.Drawing.Size(146, 20);
            this.speGoMileCount.StyleController = this.layUse;
            this.speGoMileCount.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGroup1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroup1.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup1.AppearanceTabPage.Header.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup1.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup1.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup1.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup1.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(694, 124);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.Control = this.speGoMileCount;
            this.layoutControlItem15.CustomizationFormText = "出发里表数：";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(230, 29);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem15.Text = "出发里表数：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.Control = this.speReturnMileCount;
            this.layoutControlItem16.CustomizationFormText = "返回里表数：";
            this.layoutControlItem16.Location = new System.Drawing.Point(230, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(231, 29);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem16.Text = "返回里表数：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.Control = this.speMileCount;
            this.layoutControlItem17.CustomizationFormText = "本次里程数：";
            this.layoutControlItem17.Location = new System.Drawing.Point(461, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(231, 29);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem17.Text = "本次里程数：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.Control = this.speRoadFees;
            this.layoutControlItem18.CustomizationFormText = "路桥费用：";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(230, 29);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(230, 31);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem18.Text = "路桥费用：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.Control = this.speParkFees;
            this.layoutControlItem19.CustomizationFormText = "停车费用：";
            this.layoutControlItem19.Location = new System.Drawing.Point(230, 29);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(231, 31);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(231, 31);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(231, 31);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem19.Text = "停车费用：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.Control = this.speTotalFees;
            this.layoutControlItem20.CustomizationFormText = "用车总成本：";
            this.layoutControlItem20.Location = new System.Drawing.Point(461, 29);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(231, 29);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(231, 31);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem20.Text = "用车总成本：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txtRecordRemarks;
            this.layoutControlItem21.CustomizationFormText = "备    注：";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 60);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(96, 60);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(692, 62);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem21.Text = "备    注：";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 12);
            // 
            // frmCarAssignDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 503);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 528);
            this.Name = "frmCarAssignDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "派车单明细";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layCarArrange)).EndInit();
            this.layCarArrange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrangeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDriver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speMemberCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPositionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDriverDeptName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDriverTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUse)).EndInit();
            this.layUse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRecordRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speTotalFees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speParkFees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speRoadFees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speMileCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speReturnMileCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speGoMileCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FENLARIA.Win.Common.Controls.AuditInfoList auditInfo;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl layCarArrange;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnDriver;
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit speMemberCount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDriverTel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDriverDeptName;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtApplyReason;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRoute;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarModel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtPositionName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeptName;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtGoTime;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarApplyCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem liDriverDeptName;
        private DevExpress.XtraLayout.LayoutControlItem liDriverTel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem liDriver;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtArrangeCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOK;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnEmployee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnCar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnUse;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl layUse;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit speGoMileCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit speMileCount;
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit speReturnMileCount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit speTotalFees;
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit speParkFees;
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit speRoadFees;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRecordRemarks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    }
}
