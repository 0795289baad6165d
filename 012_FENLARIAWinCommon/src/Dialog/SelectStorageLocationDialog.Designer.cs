namespace FENLARIA.Win.Common.Dialog
{
    partial class SelectStorageLocationDialog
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layStorageLocation = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtWaitQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtHaveQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAllCount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtVolume = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtGrossWeight = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBoxCountST = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtUnitCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBrandName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtColorSize = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layStorageLocationGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layProdCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layColorSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBoxCountST = new DevExpress.XtraLayout.LayoutControlItem();
            this.layAllCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layProdName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layUnitCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGrossWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.layVolume = new DevExpress.XtraLayout.LayoutControlItem();
            this.layHaveQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.layWaitQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBrandName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layStyleNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvStorageLocation = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.colSLName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSLCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSLCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaxQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCanInQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCanOutQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repQty = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnAddRow = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnResetQty = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panBut.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layStorageLocation)).BeginInit();
            this.layStorageLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaitQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaveQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoxCountST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStorageLocationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layColorSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBoxCountST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAllCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUnitCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHaveQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWaitQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBrandName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStyleNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStorageLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDel)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.layStorageLocation);
            this.panTop.Padding = new System.Windows.Forms.Padding(1);
            this.panTop.Size = new System.Drawing.Size(694, 122);
            this.panTop.TabIndex = 1;
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Location = new System.Drawing.Point(0, 435);
            this.panBottom.Size = new System.Drawing.Size(694, 40);
            this.panBottom.TabIndex = 4;
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.btnAddRow);
            this.panBut.Controls.Add(this.btnResetQty);
            this.panBut.Location = new System.Drawing.Point(0, 122);
            this.panBut.Size = new System.Drawing.Size(694, 36);
            this.panBut.TabIndex = 2;
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 158);
            this.panMain.Size = new System.Drawing.Size(694, 277);
            this.panMain.TabIndex = 3;
            // 
            // layStorageLocation
            // 
            this.layStorageLocation.AllowCustomizationMenu = false;
            this.layStorageLocation.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layStorageLocation.Appearance.Control.Options.UseFont = true;
            this.layStorageLocation.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocation.Appearance.ControlDisabled.Options.UseFont = true;
            this.layStorageLocation.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocation.Appearance.ControlDropDown.Options.UseFont = true;
            this.layStorageLocation.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocation.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layStorageLocation.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocation.Appearance.ControlFocused.Options.UseFont = true;
            this.layStorageLocation.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocation.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layStorageLocation.AutoScroll = false;
            this.layStorageLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.layStorageLocation.Controls.Add(this.txtWaitQty);
            this.layStorageLocation.Controls.Add(this.txtHaveQty);
            this.layStorageLocation.Controls.Add(this.txtAllCount);
            this.layStorageLocation.Controls.Add(this.txtVolume);
            this.layStorageLocation.Controls.Add(this.txtGrossWeight);
            this.layStorageLocation.Controls.Add(this.txtBoxCountST);
            this.layStorageLocation.Controls.Add(this.txtUnitCode);
            this.layStorageLocation.Controls.Add(this.txtBrandName);
            this.layStorageLocation.Controls.Add(this.txtColorSize);
            this.layStorageLocation.Controls.Add(this.txtStyleNo);
            this.layStorageLocation.Controls.Add(this.txtProdName);
            this.layStorageLocation.Controls.Add(this.txtProdCode);
            this.layStorageLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layStorageLocation.Location = new System.Drawing.Point(1, 1);
            this.layStorageLocation.Name = "layStorageLocation";
            this.layStorageLocation.Root = this.layStorageLocationGroup;
            this.layStorageLocation.Size = new System.Drawing.Size(692, 120);
            this.layStorageLocation.TabIndex = 0;
            // 
            // txtWaitQty
            // 
            this.txtWaitQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtWaitQty.Location = new System.Drawing.Point(555, 94);
            this.txtWaitQty.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtWaitQty.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtWaitQty.Name = "txtWaitQty";
            this.txtWaitQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWaitQty.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtWaitQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtWaitQty.Properties.Appearance.Options.UseFont = true;
            this.txtWaitQty.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtWaitQty.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtWaitQty.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtWaitQty.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtWaitQty.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtWaitQty.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtWaitQty.Properties.ReadOnly = true;
            this.txtWaitQty.Size = new System.Drawing.Size(130, 21);
            this.txtWaitQty.StyleController = this.layStorageLocation;
            this.txtWaitQty.TabIndex = 11;
            // 
            // txtHaveQty
            // 
            this.txtHaveQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtHaveQty.Location = new System.Drawing.Point(325, 94);
            this.txtHaveQty.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtHaveQty.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtHaveQty.Name = "txtHaveQty";
            this.txtHaveQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHaveQty.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtHaveQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtHaveQty.Properties.Appearance.Options.UseFont = true;
            this.txtHaveQty.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtHaveQty.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtHaveQty.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtHaveQty.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtHaveQty.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtHaveQty.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtHaveQty.Properties.ReadOnly = true;
            this.txtHaveQty.Size = new System.Drawing.Size(134, 21);
            this.txtHaveQty.StyleController = this.layStorageLocation;
            this.txtHaveQty.TabIndex = 10;
            // 
            // txtAllCount
            // 
            this.txtAllCount.BorderColor = System.Drawing.Color.Transparent;
            this.txtAllCount.Location = new System.Drawing.Point(95, 94);
            this.txtAllCount.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtAllCount.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtAllCount.Name = "txtAllCount";
            this.txtAllCount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAllCount.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtAllCount.Properties.Appearance.Options.UseBackColor = true;
            this.txtAllCount.Properties.Appearance.Options.UseFont = true;
            this.txtAllCount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAllCount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAllCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAllCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtAllCount.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAllCount.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtAllCount.Properties.ReadOnly = true;
            this.txtAllCount.Size = new System.Drawing.Size(134, 21);
            this.txtAllCount.StyleController = this.layStorageLocation;
            this.txtAllCount.TabIndex = 9;
            // 
            // txtVolume
            // 
            this.txtVolume.BorderColor = System.Drawing.Color.Transparent;
            this.txtVolume.Location = new System.Drawing.Point(555, 65);
            this.txtVolume.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtVolume.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtVolume.Name = "txtVolume";
            this.txtVolume.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVolume.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtVolume.Properties.Appearance.Options.UseBackColor = true;
            this.txtVolume.Properties.Appearance.Options.UseFont = true;
            this.txtVolume.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVolume.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtVolume.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVolume.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtVolume.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtVolume.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtVolume.Properties.ReadOnly = true;
            this.txtVolume.Size = new System.Drawing.Size(130, 21);
            this.txtVolume.StyleController = this.layStorageLocation;
            this.txtVolume.TabIndex = 8;
            // 
            // txtGrossWeight
            // 
            this.txtGrossWeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtGrossWeight.Location = new System.Drawing.Point(325, 65);
            this.txtGrossWeight.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtGrossWeight.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtGrossWeight.Name = "txtGrossWeight";
            this.txtGrossWeight.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtGrossWeight.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtGrossWeight.Properties.Appearance.Options.UseBackColor = true;
            this.txtGrossWeight.Properties.Appearance.Options.UseFont = true;
            this.txtGrossWeight.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGrossWeight.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtGrossWeight.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGrossWeight.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtGrossWeight.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGrossWeight.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtGrossWeight.Properties.ReadOnly = true;
            this.txtGrossWeight.Size = new System.Drawing.Size(134, 21);
            this.txtGrossWeight.StyleController = this.layStorageLocation;
            this.txtGrossWeight.TabIndex = 7;
            // 
            // txtBoxCountST
            // 
            this.txtBoxCountST.BorderColor = System.Drawing.Color.Transparent;
            this.txtBoxCountST.Location = new System.Drawing.Point(95, 65);
            this.txtBoxCountST.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtBoxCountST.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtBoxCountST.Name = "txtBoxCountST";
            this.txtBoxCountST.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBoxCountST.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtBoxCountST.Properties.Appearance.Options.UseBackColor = true;
            this.txtBoxCountST.Properties.Appearance.Options.UseFont = true;
            this.txtBoxCountST.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBoxCountST.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtBoxCountST.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBoxCountST.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtBoxCountST.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBoxCountST.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtBoxCountST.Properties.ReadOnly = true;
            this.txtBoxCountST.Size = new System.Drawing.Size(134, 21);
            this.txtBoxCountST.StyleController = this.layStorageLocation;
            this.txtBoxCountST.TabIndex = 6;
            // 
            // txtUnitCode
            // 
            this.txtUnitCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtUnitCode.Location = new System.Drawing.Point(555, 36);
            this.txtUnitCode.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtUnitCode.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtUnitCode.Name = "txtUnitCode";
            this.txtUnitCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtUnitCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtUnitCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtUnitCode.Properties.Appearance.Options.UseFont = true;
            this.txtUnitCode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtUnitCode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtUnitCode.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtUnitCode.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtUnitCode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtUnitCode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtUnitCode.Properties.ReadOnly = true;
            this.txtUnitCode.Size = new System.Drawing.Size(130, 21);
            this.txtUnitCode.StyleController = this.layStorageLocation;
            this.txtUnitCode.TabIndex = 5;
            // 
            // txtBrandName
            // 
            this.txtBrandName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBrandName.Location = new System.Drawing.Point(555, 7);
            this.txtBrandName.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtBrandName.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtBrandName.Name = "txtBrandName";
            this.txtBrandName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBrandName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtBrandName.Properties.Appearance.Options.UseBackColor = true;
            this.txtBrandName.Properties.Appearance.Options.UseFont = true;
            this.txtBrandName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBrandName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtBrandName.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBrandName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtBrandName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBrandName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtBrandName.Properties.ReadOnly = true;
            this.txtBrandName.Size = new System.Drawing.Size(130, 21);
            this.txtBrandName.StyleController = this.layStorageLocation;
            this.txtBrandName.TabIndex = 2;
            // 
            // txtColorSize
            // 
            this.txtColorSize.BorderColor = System.Drawing.Color.Transparent;
            this.txtColorSize.Location = new System.Drawing.Point(95, 36);
            this.txtColorSize.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtColorSize.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtColorSize.Name = "txtColorSize";
            this.txtColorSize.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtColorSize.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtColorSize.Properties.Appearance.Options.UseBackColor = true;
            this.txtColorSize.Properties.Appearance.Options.UseFont = true;
            this.txtColorSize.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtColorSize.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtColorSize.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtColorSize.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtColorSize.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtColorSize.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtColorSize.Properties.ReadOnly = true;
            this.txtColorSize.Size = new System.Drawing.Size(134, 21);
            this.txtColorSize.StyleController = this.layStorageLocation;
            this.txtColorSize.TabIndex = 3;
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtStyleNo.Location = new System.Drawing.Point(325, 36);
            this.txtStyleNo.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtStyleNo.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtStyleNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtStyleNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtStyleNo.Properties.Appearance.Options.UseFont = true;
            this.txtStyleNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtStyleNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtStyleNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtStyleNo.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtStyleNo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtStyleNo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtStyleNo.Properties.ReadOnly = true;
            this.txtStyleNo.Size = new System.Drawing.Size(134, 21);
            this.txtStyleNo.StyleController = this.layStorageLocation;
            this.txtStyleNo.TabIndex = 4;
            // 
            // txtProdName
            // 
            this.txtProdName.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdName.Location = new System.Drawing.Point(325, 7);
            this.txtProdName.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtProdName.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtProdName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtProdName.Properties.Appearance.Options.UseBackColor = true;
            this.txtProdName.Properties.Appearance.Options.UseFont = true;
            this.txtProdName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtProdName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtProdName.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtProdName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtProdName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtProdName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtProdName.Properties.ReadOnly = true;
            this.txtProdName.Size = new System.Drawing.Size(134, 21);
            this.txtProdName.StyleController = this.layStorageLocation;
            this.txtProdName.TabIndex = 1;
            // 
            // txtProdCode
            // 
            this.txtProdCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdCode.Location = new System.Drawing.Point(95, 7);
            this.txtProdCode.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtProdCode.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtProdCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtProdCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtProdCode.Properties.Appearance.Options.UseFont = true;
            this.txtProdCode.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtProdCode.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtProdCode.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtProdCode.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtProdCode.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtProdCode.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtProdCode.Properties.ReadOnly = true;
            this.txtProdCode.Size = new System.Drawing.Size(134, 21);
            this.txtProdCode.StyleController = this.layStorageLocation;
            this.txtProdCode.TabIndex = 0;
            // 
            // layStorageLocationGroup
            // 
            this.layStorageLocationGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layStorageLocationGroup.AppearanceGroup.Options.UseFont = true;
            this.layStorageLocationGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocationGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layStorageLocationGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layStorageLocationGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layStorageLocationGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocationGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.layStorageLocationGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocationGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layStorageLocationGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocationGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layStorageLocationGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocationGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layStorageLocationGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layStorageLocationGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layStorageLocationGroup.CustomizationFormText = "Root";
            this.layStorageLocationGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layStorageLocationGroup.GroupBordersVisible = false;
            this.layStorageLocationGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layProdCode,
            this.layColorSize,
            this.layBoxCountST,
            this.layAllCount,
            this.layProdName,
            this.layUnitCode,
            this.layGrossWeight,
            this.layVolume,
            this.layHaveQty,
            this.layWaitQty,
            this.layBrandName,
            this.layStyleNo});
            this.layStorageLocationGroup.Location = new System.Drawing.Point(0, 0);
            this.layStorageLocationGroup.Name = "Root";
            this.layStorageLocationGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layStorageLocationGroup.Size = new System.Drawing.Size(692, 130);
            this.layStorageLocationGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layStorageLocationGroup.Text = "Root";
            this.layStorageLocationGroup.TextVisible = false;
            // 
            // layProdCode
            // 
            this.layProdCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layProdCode.AppearanceItemCaption.Options.UseFont = true;
            this.layProdCode.Control = this.txtProdCode;
            this.layProdCode.CustomizationFormText = "商品编码：";
            this.layProdCode.Location = new System.Drawing.Point(0, 0);
            this.layProdCode.MaxSize = new System.Drawing.Size(230, 29);
            this.layProdCode.MinSize = new System.Drawing.Size(230, 29);
            this.layProdCode.Name = "layProdCode";
            this.layProdCode.Size = new System.Drawing.Size(230, 29);
            this.layProdCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layProdCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layProdCode.Text = "商品编码：";
            this.layProdCode.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layColorSize
            // 
            this.layColorSize.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layColorSize.AppearanceItemCaption.Options.UseFont = true;
            this.layColorSize.Control = this.txtColorSize;
            this.layColorSize.CustomizationFormText = "颜色/尺码：";
            this.layColorSize.Location = new System.Drawing.Point(0, 29);
            this.layColorSize.MaxSize = new System.Drawing.Size(230, 29);
            this.layColorSize.MinSize = new System.Drawing.Size(230, 29);
            this.layColorSize.Name = "layColorSize";
            this.layColorSize.Size = new System.Drawing.Size(230, 29);
            this.layColorSize.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layColorSize.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layColorSize.Text = "颜色/尺码：";
            this.layColorSize.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layBoxCountST
            // 
            this.layBoxCountST.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layBoxCountST.AppearanceItemCaption.Options.UseFont = true;
            this.layBoxCountST.Control = this.txtBoxCountST;
            this.layBoxCountST.CustomizationFormText = "箱    数：";
            this.layBoxCountST.Location = new System.Drawing.Point(0, 58);
            this.layBoxCountST.MaxSize = new System.Drawing.Size(230, 29);
            this.layBoxCountST.MinSize = new System.Drawing.Size(230, 29);
            this.layBoxCountST.Name = "layBoxCountST";
            this.layBoxCountST.Size = new System.Drawing.Size(230, 29);
            this.layBoxCountST.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBoxCountST.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layBoxCountST.Text = "箱    数：";
            this.layBoxCountST.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layAllCount
            // 
            this.layAllCount.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layAllCount.AppearanceItemCaption.Options.UseFont = true;
            this.layAllCount.Control = this.txtAllCount;
            this.layAllCount.CustomizationFormText = "总安排数量：";
            this.layAllCount.Location = new System.Drawing.Point(0, 87);
            this.layAllCount.MaxSize = new System.Drawing.Size(230, 29);
            this.layAllCount.MinSize = new System.Drawing.Size(230, 29);
            this.layAllCount.Name = "layAllCount";
            this.layAllCount.Size = new System.Drawing.Size(230, 29);
            this.layAllCount.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layAllCount.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layAllCount.Text = "总安排数量：";
            this.layAllCount.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layProdName
            // 
            this.layProdName.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layProdName.AppearanceItemCaption.Options.UseFont = true;
            this.layProdName.Control = this.txtProdName;
            this.layProdName.CustomizationFormText = "商品名称：";
            this.layProdName.Location = new System.Drawing.Point(230, 0);
            this.layProdName.MaxSize = new System.Drawing.Size(230, 29);
            this.layProdName.MinSize = new System.Drawing.Size(230, 29);
            this.layProdName.Name = "layProdName";
            this.layProdName.Size = new System.Drawing.Size(230, 29);
            this.layProdName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layProdName.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layProdName.Text = "商品名称：";
            this.layProdName.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layUnitCode
            // 
            this.layUnitCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layUnitCode.AppearanceItemCaption.Options.UseFont = true;
            this.layUnitCode.Control = this.txtUnitCode;
            this.layUnitCode.CustomizationFormText = "单    位：";
            this.layUnitCode.Location = new System.Drawing.Point(460, 29);
            this.layUnitCode.MaxSize = new System.Drawing.Size(226, 29);
            this.layUnitCode.MinSize = new System.Drawing.Size(226, 29);
            this.layUnitCode.Name = "layUnitCode";
            this.layUnitCode.Size = new System.Drawing.Size(226, 29);
            this.layUnitCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layUnitCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layUnitCode.Text = "单    位：";
            this.layUnitCode.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layGrossWeight
            // 
            this.layGrossWeight.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layGrossWeight.AppearanceItemCaption.Options.UseFont = true;
            this.layGrossWeight.Control = this.txtGrossWeight;
            this.layGrossWeight.CustomizationFormText = "毛重(kg)：";
            this.layGrossWeight.Location = new System.Drawing.Point(230, 58);
            this.layGrossWeight.MaxSize = new System.Drawing.Size(230, 29);
            this.layGrossWeight.MinSize = new System.Drawing.Size(230, 29);
            this.layGrossWeight.Name = "layGrossWeight";
            this.layGrossWeight.Size = new System.Drawing.Size(230, 29);
            this.layGrossWeight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layGrossWeight.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layGrossWeight.Text = "毛重(kg)：";
            this.layGrossWeight.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layVolume
            // 
            this.layVolume.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layVolume.AppearanceItemCaption.Options.UseFont = true;
            this.layVolume.Control = this.txtVolume;
            this.layVolume.CustomizationFormText = "包装规格(cm)：";
            this.layVolume.Location = new System.Drawing.Point(460, 58);
            this.layVolume.MaxSize = new System.Drawing.Size(226, 29);
            this.layVolume.MinSize = new System.Drawing.Size(226, 29);
            this.layVolume.Name = "layVolume";
            this.layVolume.Size = new System.Drawing.Size(226, 29);
            this.layVolume.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layVolume.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layVolume.Text = "包装规格(cm)：";
            this.layVolume.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layHaveQty
            // 
            this.layHaveQty.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layHaveQty.AppearanceItemCaption.Options.UseFont = true;
            this.layHaveQty.Control = this.txtHaveQty;
            this.layHaveQty.CustomizationFormText = "layoutControlItem1";
            this.layHaveQty.Location = new System.Drawing.Point(230, 87);
            this.layHaveQty.MaxSize = new System.Drawing.Size(230, 29);
            this.layHaveQty.MinSize = new System.Drawing.Size(230, 29);
            this.layHaveQty.Name = "layHaveQty";
            this.layHaveQty.Size = new System.Drawing.Size(230, 29);
            this.layHaveQty.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layHaveQty.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layHaveQty.Text = "已安排数量：";
            this.layHaveQty.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layWaitQty
            // 
            this.layWaitQty.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layWaitQty.AppearanceItemCaption.Options.UseFont = true;
            this.layWaitQty.Control = this.txtWaitQty;
            this.layWaitQty.CustomizationFormText = "待安排数量：";
            this.layWaitQty.Location = new System.Drawing.Point(460, 87);
            this.layWaitQty.MaxSize = new System.Drawing.Size(226, 29);
            this.layWaitQty.MinSize = new System.Drawing.Size(226, 29);
            this.layWaitQty.Name = "layWaitQty";
            this.layWaitQty.Size = new System.Drawing.Size(226, 29);
            this.layWaitQty.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layWaitQty.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layWaitQty.Text = "待安排数量：";
            this.layWaitQty.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layBrandName
            // 
            this.layBrandName.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layBrandName.AppearanceItemCaption.Options.UseFont = true;
            this.layBrandName.Control = this.txtBrandName;
            this.layBrandName.CustomizationFormText = "品    牌：";
            this.layBrandName.Location = new System.Drawing.Point(460, 0);
            this.layBrandName.MaxSize = new System.Drawing.Size(226, 29);
            this.layBrandName.MinSize = new System.Drawing.Size(226, 29);
            this.layBrandName.Name = "layBrandName";
            this.layBrandName.Size = new System.Drawing.Size(226, 29);
            this.layBrandName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBrandName.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layBrandName.Text = "品    牌：";
            this.layBrandName.TextSize = new System.Drawing.Size(84, 12);
            // 
            // layStyleNo
            // 
            this.layStyleNo.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layStyleNo.AppearanceItemCaption.Options.UseFont = true;
            this.layStyleNo.Control = this.txtStyleNo;
            this.layStyleNo.CustomizationFormText = "产品型号：";
            this.layStyleNo.Location = new System.Drawing.Point(230, 29);
            this.layStyleNo.MaxSize = new System.Drawing.Size(230, 29);
            this.layStyleNo.MinSize = new System.Drawing.Size(230, 29);
            this.layStyleNo.Name = "layStyleNo";
            this.layStyleNo.Size = new System.Drawing.Size(230, 29);
            this.layStyleNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layStyleNo.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layStyleNo.Text = "产品型号：";
            this.layStyleNo.TextSize = new System.Drawing.Size(84, 12);
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvStorageLocation;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">>|";
            this.GC.PageInfo.NextPage.Text = ">|";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PrevPage.Text = "|<";
            this.GC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDel,
            this.repSLCode,
            this.repQty});
            this.GC.Size = new System.Drawing.Size(694, 277);
            this.GC.TabIndex = 0;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStorageLocation});
            // 
            // gvStorageLocation
            // 
            this.gvStorageLocation.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvStorageLocation.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvStorageLocation.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvStorageLocation.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.DetailTip.Options.UseFont = true;
            this.gvStorageLocation.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.Empty.Options.UseFont = true;
            this.gvStorageLocation.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.EvenRow.Options.UseFont = true;
            this.gvStorageLocation.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvStorageLocation.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.FilterPanel.Options.UseFont = true;
            this.gvStorageLocation.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.FixedLine.Options.UseFont = true;
            this.gvStorageLocation.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.FocusedCell.Options.UseFont = true;
            this.gvStorageLocation.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.FocusedRow.Options.UseFont = true;
            this.gvStorageLocation.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.FooterPanel.Options.UseFont = true;
            this.gvStorageLocation.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.GroupButton.Options.UseFont = true;
            this.gvStorageLocation.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.GroupFooter.Options.UseFont = true;
            this.gvStorageLocation.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.GroupPanel.Options.UseFont = true;
            this.gvStorageLocation.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.GroupRow.Options.UseFont = true;
            this.gvStorageLocation.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvStorageLocation.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvStorageLocation.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.HorzLine.Options.UseFont = true;
            this.gvStorageLocation.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.OddRow.Options.UseFont = true;
            this.gvStorageLocation.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.Preview.Options.UseFont = true;
            this.gvStorageLocation.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.Row.Options.UseFont = true;
            this.gvStorageLocation.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.RowSeparator.Options.UseFont = true;
            this.gvStorageLocation.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.SelectedRow.Options.UseFont = true;
            this.gvStorageLocation.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.TopNewRow.Options.UseFont = true;
            this.gvStorageLocation.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.VertLine.Options.UseFont = true;
            this.gvStorageLocation.Appearance.ViewCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStorageLocation.Appearance.ViewCaption.Options.UseFont = true;
            this.gvStorageLocation.ColumnPanelRowHeight = 25;
            this.gvStorageLocation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSLName,
            this.colSLCode,
            this.colMaxQty,
            this.colCanInQty,
            this.colCurrQty,
            this.colCanOutQty,
            this.colQty,
            this.colDel});
            this.gvStorageLocation.GridControl = this.GC;
            this.gvStorageLocation.Name = "gvStorageLocation";
            this.gvStorageLocation.OptionsCustomization.AllowColumnMoving = false;
            this.gvStorageLocation.OptionsCustomization.AllowFilter = false;
            this.gvStorageLocation.OptionsCustomization.AllowGroup = false;
            this.gvStorageLocation.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvStorageLocation.OptionsCustomization.AllowSort = false;
            this.gvStorageLocation.OptionsMenu.EnableColumnMenu = false;
            this.gvStorageLocation.OptionsMenu.EnableFooterMenu = false;
            this.gvStorageLocation.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvStorageLocation.OptionsView.ShowGroupPanel = false;
            this.gvStorageLocation.OptionsView.ShowIndicator = false;
            this.gvStorageLocation.RowHeight = 20;
            // 
            // colSLName
            // 
            this.colSLName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colSLName.AppearanceCell.Options.UseFont = true;
            this.colSLName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colSLName.AppearanceHeader.Options.UseFont = true;
            this.colSLName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSLName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSLName.Caption = "库位名称";
            this.colSLName.FieldName = "SLName";
            this.colSLName.Name = "colSLName";
            this.colSLName.OptionsColumn.AllowEdit = false;
            this.colSLName.OptionsColumn.AllowMove = false;
            this.colSLName.Visible = true;
            this.colSLName.VisibleIndex = 0;
            this.colSLName.Width = 121;
            // 
            // colSLCode
            // 
            this.colSLCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colSLCode.AppearanceCell.Options.UseFont = true;
            this.colSLCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colSLCode.AppearanceHeader.Options.UseFont = true;
            this.colSLCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colSLCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSLCode.Caption = "库位编码";
            this.colSLCode.ColumnEdit = this.repSLCode;
            this.colSLCode.FieldName = "SLCode";
            this.colSLCode.Name = "colSLCode";
            this.colSLCode.OptionsColumn.AllowMove = false;
            this.colSLCode.Visible = true;
            this.colSLCode.VisibleIndex = 1;
            this.colSLCode.Width = 130;
            // 
            // repSLCode
            // 
            this.repSLCode.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.repSLCode.Appearance.Options.UseFont = true;
            this.repSLCode.AutoHeight = false;
            this.repSLCode.MaxLength = 20;
            this.repSLCode.Name = "repSLCode";
            this.repSLCode.ValidateOnEnterKey = true;
            // 
            // colMaxQty
            // 
            this.colMaxQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colMaxQty.AppearanceCell.Options.UseFont = true;
            this.colMaxQty.AppearanceCell.Options.UseTextOptions = true;
            this.colMaxQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaxQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colMaxQty.AppearanceHeader.Options.UseFont = true;
            this.colMaxQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaxQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaxQty.Caption = "最大容量";
            this.colMaxQty.FieldName = "MaxQty";
            this.colMaxQty.Name = "colMaxQty";
            this.colMaxQty.OptionsColumn.AllowEdit = false;
            this.colMaxQty.OptionsColumn.AllowMove = false;
            this.colMaxQty.Visible = true;
            this.colMaxQty.VisibleIndex = 2;
            this.colMaxQty.Width = 71;
            // 
            // colCanInQty
            // 
            this.colCanInQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCanInQty.AppearanceCell.Options.UseFont = true;
            this.colCanInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCanInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCanInQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCanInQty.AppearanceHeader.Options.UseFont = true;
            this.colCanInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCanInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCanInQty.Caption = "当前可存放数量";
            this.colCanInQty.FieldName = "CanInQty";
            this.colCanInQty.Name = "colCanInQty";
            this.colCanInQty.OptionsColumn.AllowEdit = false;
            this.colCanInQty.OptionsColumn.AllowMove = false;
            this.colCanInQty.Visible = true;
            this.colCanInQty.VisibleIndex = 3;
            this.colCanInQty.Width = 71;
            // 
            // colCurrQty
            // 
            this.colCurrQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCurrQty.AppearanceCell.Options.UseFont = true;
            this.colCurrQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCurrQty.AppearanceHeader.Options.UseFont = true;
            this.colCurrQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrQty.Caption = "当前库存";
            this.colCurrQty.FieldName = "CurrQty";
            this.colCurrQty.Name = "colCurrQty";
            this.colCurrQty.OptionsColumn.AllowEdit = false;
            this.colCurrQty.OptionsColumn.AllowMove = false;
            this.colCurrQty.Visible = true;
            this.colCurrQty.VisibleIndex = 4;
            this.colCurrQty.Width = 71;
            // 
            // colCanOutQty
            // 
            this.colCanOutQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCanOutQty.AppearanceCell.Options.UseFont = true;
            this.colCanOutQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCanOutQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCanOutQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCanOutQty.AppearanceHeader.Options.UseFont = true;
            this.colCanOutQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCanOutQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCanOutQty.Caption = "建议出库数量";
            this.colCanOutQty.FieldName = "CanOutQty";
            this.colCanOutQty.Name = "colCanOutQty";
            this.colCanOutQty.OptionsColumn.AllowEdit = false;
            this.colCanOutQty.OptionsColumn.AllowMove = false;
            this.colCanOutQty.Visible = true;
            this.colCanOutQty.VisibleIndex = 5;
            this.colCanOutQty.Width = 99;
            // 
            // colQty
            // 
            this.colQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colQty.AppearanceCell.Options.UseFont = true;
            this.colQty.AppearanceCell.Options.UseTextOptions = true;
            this.colQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colQty.AppearanceHeader.Options.UseFont = true;
            this.colQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQty.Caption = "安排数量";
            this.colQty.ColumnEdit = this.repQty;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.OptionsColumn.AllowMove = false;
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 6;
            this.colQty.Width = 79;
            // 
            // repQty
            // 
            this.repQty.AutoHeight = false;
            this.repQty.Mask.EditMask = "\\d+(\\.\\d+)?";
            this.repQty.Mask.IgnoreMaskBlank = false;
            this.repQty.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repQty.Mask.ShowPlaceHolders = false;
            this.repQty.MaxLength = 18;
            this.repQty.Name = "repQty";
            this.repQty.ValidateOnEnterKey = true;
            // 
            // colDel
            // 
            this.colDel.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colDel.AppearanceCell.Options.UseFont = true;
            this.colDel.AppearanceCell.Options.UseTextOptions = true;
            this.colDel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDel.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colDel.AppearanceHeader.Options.UseFont = true;
            this.colDel.AppearanceHeader.Options.UseTextOptions = true;
            this.colDel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDel.Caption = "操作";
            this.colDel.ColumnEdit = this.repDel;
            this.colDel.Name = "colDel";
            this.colDel.OptionsColumn.AllowMove = false;
            this.colDel.OptionsColumn.FixedWidth = true;
            this.colDel.Visible = true;
            this.colDel.VisibleIndex = 7;
            this.colDel.Width = 48;
            // 
            // repDel
            // 
            this.repDel.AllowFocused = false;
            this.repDel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repDel.Appearance.Options.UseFont = true;
            this.repDel.AutoHeight = false;
            this.repDel.Caption = "删除";
            this.repDel.Name = "repDel";
            this.repDel.NullText = "删除";
            this.repDel.StartKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            // 
            // btnAddRow
            // 
            this.btnAddRow.AllowFocus = false;
            this.btnAddRow.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddRow.Appearance.Options.UseFont = true;
            this.btnAddRow.Location = new System.Drawing.Point(617, 7);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(65, 23);
            this.btnAddRow.TabIndex = 1;
            this.btnAddRow.Text = "添加行";
            // 
            // btnResetQty
            // 
            this.btnResetQty.AllowFocus = false;
            this.btnResetQty.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResetQty.Appearance.Options.UseFont = true;
            this.btnResetQty.Location = new System.Drawing.Point(516, 7);
            this.btnResetQty.Name = "btnResetQty";
            this.btnResetQty.Size = new System.Drawing.Size(95, 23);
            this.btnResetQty.TabIndex = 0;
            this.btnResetQty.Text = "重新分配数量";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(600, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(519, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            // 
            // SelectStorageLocationDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 475);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(700, 500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "SelectStorageLocationDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "存货/拣货库位";
            this.panTop.ResumeLayout(false);
            this.panBottom.ResumeLayout(false);
            this.panBut.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layStorageLocation)).EndInit();
            this.layStorageLocation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWaitQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaveQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBoxCountST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStorageLocationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layColorSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBoxCountST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layAllCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUnitCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layHaveQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layWaitQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBrandName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStyleNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStorageLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLayoutControl layStorageLocation;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtWaitQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtHaveQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAllCount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtVolume;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtGrossWeight;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBoxCountST;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUnitCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBrandName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtColorSize;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStyleNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdCode;
        private DevExpress.XtraLayout.LayoutControlGroup layStorageLocationGroup;
        private DevExpress.XtraLayout.LayoutControlItem layProdCode;
        private DevExpress.XtraLayout.LayoutControlItem layColorSize;
        private DevExpress.XtraLayout.LayoutControlItem layBoxCountST;
        private DevExpress.XtraLayout.LayoutControlItem layAllCount;
        private DevExpress.XtraLayout.LayoutControlItem layProdName;
        private DevExpress.XtraLayout.LayoutControlItem layStyleNo;
        private DevExpress.XtraLayout.LayoutControlItem layBrandName;
        private DevExpress.XtraLayout.LayoutControlItem layUnitCode;
        private DevExpress.XtraLayout.LayoutControlItem layGrossWeight;
        private DevExpress.XtraLayout.LayoutControlItem layVolume;
        private DevExpress.XtraLayout.LayoutControlItem layHaveQty;
        private DevExpress.XtraLayout.LayoutControlItem layWaitQty;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvStorageLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colSLName;
        private DevExpress.XtraGrid.Columns.GridColumn colSLCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repSLCode;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxQty;
        private DevExpress.XtraGrid.Columns.GridColumn colCanInQty;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrQty;
        private DevExpress.XtraGrid.Columns.GridColumn colCanOutQty;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repDel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAddRow;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnResetQty;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repQty;
    }
}
