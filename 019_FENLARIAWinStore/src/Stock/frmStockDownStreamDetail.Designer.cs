namespace FENLARIA.Win.Store.Stock
{
    public partial class frmStockDownStreamDetail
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
            this.components = new System.ComponentModel.Container();
            this.txtCustCode = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.lblCustCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustomerName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblArea = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboAreaId = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSeach = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.layPan = new Jalrivel.WinUI.ThirdControls.DXPanelControl();
            this.layDetail = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtUnitCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBrandName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtColorSize = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layDetailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblCustStockList = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvStock = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.colCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesOnWayQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnOnWayQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTwoLevelQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPan)).BeginInit();
            this.layPan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).BeginInit();
            this.layDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStock)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnClose);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSeach);
            this.panTop.Controls.Add(this.lblArea);
            this.panTop.Controls.Add(this.cboAreaId);
            this.panTop.Controls.Add(this.txtCustCode);
            this.panTop.Controls.Add(this.lblCustCode);
            this.panTop.Controls.Add(this.txtCustomerName);
            this.panTop.Controls.Add(this.lblCustomerName);
            this.panTop.Size = new System.Drawing.Size(794, 70);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.panel1);
            this.panBottom.Controls.Add(this.lblCustStockList);
            this.panBottom.Location = new System.Drawing.Point(0, 169);
            this.panBottom.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panBottom.Size = new System.Drawing.Size(794, 406);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.dxLabelControl1);
            this.panBut.Location = new System.Drawing.Point(0, 70);
            this.panBut.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panBut.Size = new System.Drawing.Size(794, 32);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.layPan);
            this.panMain.Location = new System.Drawing.Point(0, 102);
            this.panMain.Size = new System.Drawing.Size(794, 67);
            // 
            // txtCustCode
            // 
            this.txtCustCode.BarringSelf = true;
            this.txtCustCode.ButtonsVisible = true;
            this.txtCustCode.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtCustCode.Location = new System.Drawing.Point(90, 9);
            this.txtCustCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtCustCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtCustCode.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtCustCode.Size = new System.Drawing.Size(160, 21);
            this.txtCustCode.TabIndex = 0;
            this.txtCustCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCustCode.Value = "";
            // 
            // lblCustCode
            // 
            this.lblCustCode.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblCustCode.Appearance.Options.UseFont = true;
            this.lblCustCode.ControlToValidate = null;
            this.lblCustCode.IsNotNull = true;
            this.lblCustCode.Location = new System.Drawing.Point(24, 13);
            this.lblCustCode.Name = "lblCustCode";
            this.lblCustCode.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCustCode.Size = new System.Drawing.Size(64, 12);
            this.lblCustCode.TabIndex = 42;
            this.lblCustCode.Text = "客户编码：";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustomerName.Location = new System.Drawing.Point(334, 9);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtCustomerName.Properties.Appearance.Options.UseFont = true;
            this.txtCustomerName.Properties.MaxLength = 50;
            this.txtCustomerName.Size = new System.Drawing.Size(160, 21);
            this.txtCustomerName.TabIndex = 1;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblCustomerName.Appearance.Options.UseFont = true;
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new System.Drawing.Point(268, 14);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCustomerName.Size = new System.Drawing.Size(64, 12);
            this.lblCustomerName.TabIndex = 40;
            this.lblCustomerName.Text = "客户名称：";
            // 
            // lblArea
            // 
            this.lblArea.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblArea.Appearance.Options.UseFont = true;
            this.lblArea.ControlToValidate = null;
            this.lblArea.IsNotNull = true;
            this.lblArea.Location = new System.Drawing.Point(24, 41);
            this.lblArea.Name = "lblArea";
            this.lblArea.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblArea.Size = new System.Drawing.Size(64, 12);
            this.lblArea.TabIndex = 45;
            this.lblArea.Text = "所属区域：";
            // 
            // cboAreaId
            // 
            this.cboAreaId.DataBindType = FENLARIA.Win.Common.DataBindType.全部;
            this.cboAreaId.Font = new System.Drawing.Font("宋体", 9.25F);
            this.cboAreaId.Location = new System.Drawing.Point(90, 38);
            this.cboAreaId.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboAreaId.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboAreaId.Name = "cboAreaId";
            this.cboAreaId.Size = new System.Drawing.Size(404, 21);
            this.cboAreaId.TabIndex = 2;
            this.cboAreaId.Value = "";
            this.cboAreaId.WhiteList = "";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(581, 38);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 4;
            this.btnReset.Text = "重置";
            // 
            // btnSeach
            // 
            this.btnSeach.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSeach.Appearance.Options.UseFont = true;
            this.btnSeach.Location = new System.Drawing.Point(500, 38);
            this.btnSeach.Name = "btnSeach";
            this.btnSeach.Size = new System.Drawing.Size(75, 23);
            this.btnSeach.TabIndex = 3;
            this.btnSeach.Text = "查询";
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dxLabelControl1.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.dxLabelControl1.Appearance.Image = global::FENLARIA.Win.Store.Properties.Resources.title_04;
            this.dxLabelControl1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dxLabelControl1.Appearance.Options.UseFont = true;
            this.dxLabelControl1.Appearance.Options.UseForeColor = true;
            this.dxLabelControl1.Appearance.Options.UseImage = true;
            this.dxLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(0, 3);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl1.Size = new System.Drawing.Size(139, 26);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "     当前商品基本信息";
            // 
            // layPan
            // 
            this.layPan.Appearance.BackColor = System.Drawing.Color.White;
            this.layPan.Appearance.Options.UseBackColor = true;
            this.layPan.Controls.Add(this.layDetail);
            this.layPan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layPan.Location = new System.Drawing.Point(2, 2);
            this.layPan.Name = "layPan";
            this.layPan.Size = new System.Drawing.Size(790, 63);
            this.layPan.TabIndex = 5;
            // 
            // layDetail
            // 
            this.layDetail.AllowCustomizationMenu = false;
            this.layDetail.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.Control.Options.UseFont = true;
            this.layDetail.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDisabled.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDown.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layDetail.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlFocused.Options.UseFont = true;
            this.layDetail.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layDetail.AutoScroll = false;
            this.layDetail.BackColor = System.Drawing.Color.White;
            this.layDetail.Controls.Add(this.txtUnitCode);
            this.layDetail.Controls.Add(this.txtBrandName);
            this.layDetail.Controls.Add(this.txtColorSize);
            this.layDetail.Controls.Add(this.txtStyleNo);
            this.layDetail.Controls.Add(this.txtProdName);
            this.layDetail.Controls.Add(this.txtProdCode);
            this.layDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layDetail.Location = new System.Drawing.Point(2, 2);
            this.layDetail.Name = "layDetail";
            this.layDetail.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
            this.layDetail.Root = this.layDetailGroup;
            this.layDetail.Size = new System.Drawing.Size(786, 59);
            this.layDetail.TabIndex = 0;
            // 
            // txtUnitCode
            // 
            this.txtUnitCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtUnitCode.Location = new System.Drawing.Point(593, 36);
            this.txtUnitCode.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtUnitCode.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtUnitCode.Name = "txtUnitCode";
            this.txtUnitCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtUnitCode.Properties.Appearance.Options.UseFont = true;
            this.txtUnitCode.Properties.ReadOnly = true;
            this.txtUnitCode.Size = new System.Drawing.Size(188, 21);
            this.txtUnitCode.StyleController = this.layDetail;
            this.txtUnitCode.TabIndex = 5;
            // 
            // txtBrandName
            // 
            this.txtBrandName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBrandName.Location = new System.Drawing.Point(593, 7);
            this.txtBrandName.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtBrandName.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtBrandName.Name = "txtBrandName";
            this.txtBrandName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtBrandName.Properties.Appearance.Options.UseFont = true;
            this.txtBrandName.Properties.ReadOnly = true;
            this.txtBrandName.Size = new System.Drawing.Size(187, 21);
            this.txtBrandName.StyleController = this.layDetail;
            this.txtBrandName.TabIndex = 2;
            // 
            // txtColorSize
            // 
            this.txtColorSize.BorderColor = System.Drawing.Color.Transparent;
            this.txtColorSize.Location = new System.Drawing.Point(338, 36);
            this.txtColorSize.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtColorSize.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtColorSize.Name = "txtColorSize";
            this.txtColorSize.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtColorSize.Properties.Appearance.Options.UseFont = true;
            this.txtColorSize.Properties.ReadOnly = true;
            this.txtColorSize.Size = new System.Drawing.Size(183, 21);
            this.txtColorSize.StyleController = this.layDetail;
            this.txtColorSize.TabIndex = 4;
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtStyleNo.Location = new System.Drawing.Point(71, 36);
            this.txtStyleNo.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtStyleNo.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtStyleNo.Properties.Appearance.Options.UseFont = true;
            this.txtStyleNo.Properties.ReadOnly = true;
            this.txtStyleNo.Size = new System.Drawing.Size(188, 21);
            this.txtStyleNo.StyleController = this.layDetail;
            this.txtStyleNo.TabIndex = 3;
            // 
            // txtProdName
            // 
            this.txtProdName.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdName.Location = new System.Drawing.Point(338, 7);
            this.txtProdName.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtProdName.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtProdName.Properties.Appearance.Options.UseFont = true;
            this.txtProdName.Properties.ReadOnly = true;
            this.txtProdName.Size = new System.Drawing.Size(183, 21);
            this.txtProdName.StyleController = this.layDetail;
            this.txtProdName.TabIndex = 1;
            // 
            // txtProdCode
            // 
            this.txtProdCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdCode.Location = new System.Drawing.Point(71, 7);
            this.txtProdCode.MaximumSize = new System.Drawing.Size(0, 21);
            this.txtProdCode.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtProdCode.Properties.Appearance.Options.UseFont = true;
            this.txtProdCode.Properties.ReadOnly = true;
            this.txtProdCode.Size = new System.Drawing.Size(189, 21);
            this.txtProdCode.StyleController = this.layDetail;
            this.txtProdCode.TabIndex = 0;
            // 
            // layDetailGroup
            // 
            this.layDetailGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceGroup.Options.UseFont = true;
            this.layDetailGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layDetailGroup.CustomizationFormText = "Root";
            this.layDetailGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layDetailGroup.GroupBordersVisible = false;
            this.layDetailGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layDetailGroup.Location = new System.Drawing.Point(0, 0);
            this.layDetailGroup.Name = "Root";
            this.layDetailGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layDetailGroup.Size = new System.Drawing.Size(788, 64);
            this.layDetailGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layDetailGroup.Text = "Root";
            this.layDetailGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9.25F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.txtProdCode;
            this.layoutControlItem1.CustomizationFormText = " 商品编码：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(261, 29);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(261, 29);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(261, 29);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem1.Text = "商品编码：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9.25F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.txtProdName;
            this.layoutControlItem2.CustomizationFormText = "商品名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(261, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(261, 29);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(261, 29);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(261, 29);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem2.Text = " 商品名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9.25F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txtStyleNo;
            this.layoutControlItem3.CustomizationFormText = "规格型号：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(260, 29);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(260, 29);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(261, 29);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem3.Text = "规格型号：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9.25F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.txtColorSize;
            this.layoutControlItem4.CustomizationFormText = "颜色/尺码：";
            this.layoutControlItem4.Location = new System.Drawing.Point(261, 29);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(261, 29);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(261, 29);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(261, 29);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem4.Text = "颜色/尺码：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9.25F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txtBrandName;
            this.layoutControlItem5.CustomizationFormText = "品    牌：";
            this.layoutControlItem5.Location = new System.Drawing.Point(522, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(259, 29);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(259, 29);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(260, 29);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem5.Text = "品    牌：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9.25F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.Control = this.txtUnitCode;
            this.layoutControlItem6.CustomizationFormText = "单    位：";
            this.layoutControlItem6.Location = new System.Drawing.Point(522, 29);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(260, 29);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(260, 29);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(260, 29);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem6.Text = "单    位：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lblCustStockList
            // 
            this.lblCustStockList.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCustStockList.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblCustStockList.Appearance.Image = global::FENLARIA.Win.Store.Properties.Resources.title_04;
            this.lblCustStockList.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustStockList.Appearance.Options.UseFont = true;
            this.lblCustStockList.Appearance.Options.UseForeColor = true;
            this.lblCustStockList.Appearance.Options.UseImage = true;
            this.lblCustStockList.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCustStockList.ControlToValidate = null;
            this.lblCustStockList.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCustStockList.IsNotNull = true;
            this.lblCustStockList.Location = new System.Drawing.Point(0, 3);
            this.lblCustStockList.Name = "lblCustStockList";
            this.lblCustStockList.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCustStockList.Size = new System.Drawing.Size(794, 26);
            this.lblCustStockList.TabIndex = 1;
            this.lblCustStockList.Text = "     客户库存列表";
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.IsShowPage = true;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvStock;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">>|";
            this.GC.PageInfo.NextPage.Text = ">";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PanPage.Size = new System.Drawing.Size(794, 30);
            this.GC.PageInfo.PrevPage.Text = "<";
            this.GC.Size = new System.Drawing.Size(794, 377);
            this.GC.TabIndex = 0;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStock});
            // 
            // gvStock
            // 
            this.gvStock.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvStock.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvStock.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvStock.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.DetailTip.Options.UseFont = true;
            this.gvStock.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.Empty.Options.UseFont = true;
            this.gvStock.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.EvenRow.Options.UseFont = true;
            this.gvStock.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvStock.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.FilterPanel.Options.UseFont = true;
            this.gvStock.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.FixedLine.Options.UseFont = true;
            this.gvStock.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.FocusedCell.Options.UseFont = true;
            this.gvStock.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.FocusedRow.Options.UseFont = true;
            this.gvStock.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.FooterPanel.Options.UseFont = true;
            this.gvStock.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.GroupButton.Options.UseFont = true;
            this.gvStock.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.GroupFooter.Options.UseFont = true;
            this.gvStock.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.GroupPanel.Options.UseFont = true;
            this.gvStock.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.GroupRow.Options.UseFont = true;
            this.gvStock.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvStock.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvStock.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.HorzLine.Options.UseFont = true;
            this.gvStock.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.OddRow.Options.UseFont = true;
            this.gvStock.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.Preview.Options.UseFont = true;
            this.gvStock.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.Row.Options.UseFont = true;
            this.gvStock.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.RowSeparator.Options.UseFont = true;
            this.gvStock.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.SelectedRow.Options.UseFont = true;
            this.gvStock.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.TopNewRow.Options.UseFont = true;
            this.gvStock.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.VertLine.Options.UseFont = true;
            this.gvStock.Appearance.ViewCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.gvStock.Appearance.ViewCaption.Options.UseFont = true;
            this.gvStock.ColumnPanelRowHeight = 23;
            this.gvStock.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustCode,
            this.colCustomerName,
            this.colCurrQty,
            this.colSalesOnWayQty,
            this.colReturnOnWayQty,
            this.colCustQty,
            this.colTwoLevelQty,
            this.colTotalQty});
            this.gvStock.GridControl = this.GC;
            this.gvStock.IndicatorWidth = 35;
            this.gvStock.Name = "gvStock";
            this.gvStock.OptionsBehavior.Editable = false;
            this.gvStock.OptionsCustomization.AllowColumnMoving = false;
            this.gvStock.OptionsCustomization.AllowFilter = false;
            this.gvStock.OptionsCustomization.AllowGroup = false;
            this.gvStock.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvStock.OptionsMenu.EnableColumnMenu = false;
            this.gvStock.OptionsMenu.EnableFooterMenu = false;
            this.gvStock.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvStock.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvStock.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvStock.OptionsView.ShowGroupPanel = false;
            this.gvStock.RowHeight = 23;
            // 
            // colCustCode
            // 
            this.colCustCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCustCode.AppearanceCell.Options.UseFont = true;
            this.colCustCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCustCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCustCode.AppearanceHeader.Options.UseFont = true;
            this.colCustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustCode.Caption = "客户编码";
            this.colCustCode.FieldName = "CustCode";
            this.colCustCode.Name = "colCustCode";
            this.colCustCode.Visible = true;
            this.colCustCode.VisibleIndex = 0;
            this.colCustCode.Width = 71;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCustomerName.AppearanceCell.Options.UseFont = true;
            this.colCustomerName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCustomerName.AppearanceHeader.Options.UseFont = true;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "客户名称";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            this.colCustomerName.Width = 214;
            // 
            // colCurrQty
            // 
            this.colCurrQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCurrQty.AppearanceCell.Options.UseFont = true;
            this.colCurrQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCurrQty.AppearanceHeader.Options.UseFont = true;
            this.colCurrQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrQty.Caption = "自有库存";
            this.colCurrQty.FieldName = "CurrQty";
            this.colCurrQty.Name = "colCurrQty";
            this.colCurrQty.Visible = true;
            this.colCurrQty.VisibleIndex = 2;
            this.colCurrQty.Width = 73;
            // 
            // colSalesOnWayQty
            // 
            this.colSalesOnWayQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colSalesOnWayQty.AppearanceCell.Options.UseFont = true;
            this.colSalesOnWayQty.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesOnWayQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesOnWayQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colSalesOnWayQty.AppearanceHeader.Options.UseFont = true;
            this.colSalesOnWayQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesOnWayQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesOnWayQty.Caption = "在途数量";
            this.colSalesOnWayQty.FieldName = "SalesOnWayQty";
            this.colSalesOnWayQty.Name = "colSalesOnWayQty";
            this.colSalesOnWayQty.Visible = true;
            this.colSalesOnWayQty.VisibleIndex = 3;
            this.colSalesOnWayQty.Width = 72;
            // 
            // colReturnOnWayQty
            // 
            this.colReturnOnWayQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colReturnOnWayQty.AppearanceCell.Options.UseFont = true;
            this.colReturnOnWayQty.AppearanceCell.Options.UseTextOptions = true;
            this.colReturnOnWayQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReturnOnWayQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colReturnOnWayQty.AppearanceHeader.Options.UseFont = true;
            this.colReturnOnWayQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnOnWayQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReturnOnWayQty.Caption = "退货在途";
            this.colReturnOnWayQty.FieldName = "ReturnOnWayQty";
            this.colReturnOnWayQty.Name = "colReturnOnWayQty";
            this.colReturnOnWayQty.Width = 72;
            // 
            // colCustQty
            // 
            this.colCustQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCustQty.AppearanceCell.Options.UseFont = true;
            this.colCustQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCustQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCustQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCustQty.AppearanceHeader.Options.UseFont = true;
            this.colCustQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustQty.Caption = "直接客户";
            this.colCustQty.FieldName = "CustQty";
            this.colCustQty.Name = "colCustQty";
            this.colCustQty.Visible = true;
            this.colCustQty.VisibleIndex = 4;
            this.colCustQty.Width = 71;
            // 
            // colTwoLevelQty
            // 
            this.colTwoLevelQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colTwoLevelQty.AppearanceCell.Options.UseFont = true;
            this.colTwoLevelQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTwoLevelQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTwoLevelQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colTwoLevelQty.AppearanceHeader.Options.UseFont = true;
            this.colTwoLevelQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colTwoLevelQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTwoLevelQty.Caption = "二级客户";
            this.colTwoLevelQty.FieldName = "TwoLevelQty";
            this.colTwoLevelQty.Name = "colTwoLevelQty";
            this.colTwoLevelQty.Visible = true;
            this.colTwoLevelQty.VisibleIndex = 5;
            // 
            // colTotalQty
            // 
            this.colTotalQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colTotalQty.AppearanceCell.Options.UseFont = true;
            this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colTotalQty.AppearanceHeader.Options.UseFont = true;
            this.colTotalQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalQty.Caption = "总库存";
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.Name = "colTotalQty";
            this.colTotalQty.Visible = true;
            this.colTotalQty.VisibleIndex = 6;
            this.colTotalQty.Width = 107;
            this.panel1.Controls.Add(this.GC);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(794, 377);
            this.panel1.TabIndex = 27;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(662, 38);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            // 
            // frmStockDownStreamDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 575);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "frmStockDownStreamDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "下游库存明细";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPan)).EndInit();
            this.layPan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).EndInit();
            this.layDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStock)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL CSTIHeaderDAL = new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL();
        private Common.Controls.MyCustomerSelect txtCustCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblArea;
        private Common.Controls.AreaInfoSelect cboAreaId;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSeach;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1; 

        protected Jalrivel.WinUI.ThirdControls.DXPanelControl layPan;

        protected Jalrivel.WinUI.ThirdControls.DXLayoutControl layDetail;
        protected DevExpress.XtraLayout.LayoutControlGroup layDetailGroup;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUnitCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBrandName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtColorSize;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStyleNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustStockList;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvStock;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrQty;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesOnWayQty;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnOnWayQty;
        private DevExpress.XtraGrid.Columns.GridColumn colCustQty;
        private DevExpress.XtraGrid.Columns.GridColumn colTwoLevelQty;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalQty;
        private System.Windows.Forms.Panel panel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;

    }
}
