namespace FENLARIA.Win.Store.ReceiveGoods
{
    partial class frmStoreReceiveGoods
    {
        #region Windows Form Designer generated code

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.TransInfo = new DevExpress.XtraTab.XtraTabPage();
            this.consignHeader1 = new FENLARIA.Win.Store.Controls.ConsignHeader();
            this.SendInfo = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoSend = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.PickInfo = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoPick = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.pBox = new DevExpress.XtraTab.XtraTabPage();
            this.gcsBox = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvsBox = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.laysBox = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.dxSimpleButton1 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtsTotalVolume = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtsTotalQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtsTotalGrossWeight = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fenlariaPanelbtn = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnSelectProduct = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAddProduct = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnDelProduct = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvDetail = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.IsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BoxNoST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BoxCountST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Volume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPlanQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SignQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.laySTOBox = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtTotalVolume = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTotalQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTotalGrossWeight = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.laySTOBoxGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.TransInfo.SuspendLayout();
            this.SendInfo.SuspendLayout();
            this.PickInfo.SuspendLayout();
            this.pBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcsBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laysBox)).BeginInit();
            this.laysBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtsTotalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsTotalQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsTotalGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanelbtn)).BeginInit();
            this.fenlariaPanelbtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySTOBox)).BeginInit();
            this.laySTOBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalGrossWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySTOBoxGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnPrint);
            this.panBottom.Controls.Add(this.btnConfirm);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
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
            this.panMain.Controls.Add(this.gv);
            this.panMain.Controls.Add(this.laySTOBox);
            this.panMain.Controls.Add(this.fenlariaPanelbtn);
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 533);
            this.panMain.TabIndex = 0;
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
            // btnConfirm
            // 
            this.btnConfirm.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnConfirm.Location = new System.Drawing.Point(626, 8);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 24);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Text = "确认签收";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 225);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.TransInfo;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(788, 306);
            this.dxXtraTabControl1.TabIndex = 2;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TransInfo,
            this.SendInfo,
            this.PickInfo,
            this.pBox});
            // 
            // TransInfo
            // 
            this.TransInfo.Controls.Add(this.consignHeader1);
            this.TransInfo.Name = "TransInfo";
            this.TransInfo.Size = new System.Drawing.Size(781, 276);
            this.TransInfo.Text = "托运单信息";
            // 
            // consignHeader1
            // 
            this.consignHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consignHeader1.Location = new System.Drawing.Point(0, 0);
            this.consignHeader1.Name = "consignHeader1";
            this.consignHeader1.Size = new System.Drawing.Size(781, 276);
            this.consignHeader1.TabIndex = 2;
            this.consignHeader1.Value = "";
            // 
            // SendInfo
            // 
            this.SendInfo.Controls.Add(this.carryGoodsPersonInfoSend);
            this.SendInfo.Name = "SendInfo";
            this.SendInfo.Size = new System.Drawing.Size(781, 276);
            this.SendInfo.Text = "送货人信息";
            // 
            // carryGoodsPersonInfoSend
            // 
            this.carryGoodsPersonInfoSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoSend.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoSend.Name = "carryGoodsPersonInfoSend";
            this.carryGoodsPersonInfoSend.Size = new System.Drawing.Size(781, 276);
            this.carryGoodsPersonInfoSend.TabIndex = 0;
            this.carryGoodsPersonInfoSend.Value = "";
            // 
            // PickInfo
            // 
            this.PickInfo.Controls.Add(this.carryGoodsPersonInfoPick);
            this.PickInfo.Name = "PickInfo";
            this.PickInfo.Size = new System.Drawing.Size(781, 276);
            this.PickInfo.Text = "提货人信息";
            // 
            // carryGoodsPersonInfoPick
            // 
            this.carryGoodsPersonInfoPick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoPick.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoPick.Name = "carryGoodsPersonInfoPick";
            this.carryGoodsPersonInfoPick.Size = new System.Drawing.Size(781, 276);
            this.carryGoodsPersonInfoPick.TabIndex = 1;
            this.carryGoodsPersonInfoPick.Value = "";
            // 
            // pBox
            // 
            this.pBox.Controls.Add(this.gcsBox);
            this.pBox.Controls.Add(this.laysBox);
            this.pBox.Name = "pBox";
            this.pBox.PageVisible = false;
            this.pBox.Size = new System.Drawing.Size(781, 276);
            this.pBox.Text = "发货装箱单";
            // 
            // gcsBox
            // 
            this.gcsBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcsBox.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcsBox.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcsBox.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcsBox.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcsBox.Location = new System.Drawing.Point(0, 0);
            this.gcsBox.MainView = this.gvsBox;
            this.gcsBox.Name = "gcsBox";
            this.gcsBox.PageInfo.FirstPage.Text = "|<";
            this.gcsBox.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcsBox.PageInfo.LastPage.Text = ">|";
            this.gcsBox.PageInfo.NextPage.Text = ">>";
            this.gcsBox.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcsBox.PageInfo.PrevPage.Text = "<<";
            this.gcsBox.Size = new System.Drawing.Size(788, 239);
            this.gcsBox.TabIndex = 1;
            this.gcsBox.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvsBox});
            // 
            // gvsBox
            // 
            this.gvsBox.ColumnPanelRowHeight = 23;
            this.gvsBox.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gvsBox.GridControl = this.gcsBox;
            this.gvsBox.IndicatorWidth = 35;
            this.gvsBox.Name = "gvsBox";
            this.gvsBox.OptionsBehavior.Editable = false;
            this.gvsBox.OptionsCustomization.AllowColumnMoving = false;
            this.gvsBox.OptionsCustomization.AllowFilter = false;
            this.gvsBox.OptionsCustomization.AllowGroup = false;
            this.gvsBox.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvsBox.OptionsCustomization.AllowSort = false;
            this.gvsBox.OptionsView.ShowGroupPanel = false;
            this.gvsBox.RowHeight = 23;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "商品编码";
            this.gridColumn2.FieldName = "ProdCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 65;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "商品名称";
            this.gridColumn3.FieldName = "ProdName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 65;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "规格型号";
            this.gridColumn4.FieldName = "StyleNo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 65;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "颜色/尺码";
            this.gridColumn5.FieldName = "ColorSize";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 65;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "单位";
            this.gridColumn6.FieldName = "UnitCode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 65;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "箱号";
            this.gridColumn7.FieldName = "BoxNoST";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 65;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "箱数";
            this.gridColumn8.FieldName = "BoxCountST";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.SummaryItem.FieldName = "ApprovedInQty";
            this.gridColumn8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 65;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "净重(kg)";
            this.gridColumn9.FieldName = "NetWeight";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.SummaryItem.FieldName = "PlanQty";
            this.gridColumn9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn9.Width = 65;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "毛重(kg)";
            this.gridColumn10.FieldName = "GrossWeight";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.SummaryItem.FieldName = "NetWeight";
            this.gridColumn10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 65;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "包装规格(cm)";
            this.gridColumn11.FieldName = "Volume";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Width = 65;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "计划数量";
            this.gridColumn12.FieldName = "PlanQty";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "实际数量";
            this.gridColumn13.FieldName = "Quantity";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "发货数量";
            this.gridColumn14.FieldName = "SendQty";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 5;
            this.gridColumn14.Width = 82;
            // 
            // laysBox
            // 
            this.laysBox.AllowCustomizationMenu = false;
            this.laysBox.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laysBox.Appearance.Control.Options.UseFont = true;
            this.laysBox.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.laysBox.Appearance.ControlDisabled.Options.UseFont = true;
            this.laysBox.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.laysBox.Appearance.ControlDropDown.Options.UseFont = true;
            this.laysBox.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.laysBox.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.laysBox.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.laysBox.Appearance.ControlFocused.Options.UseFont = true;
            this.laysBox.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.laysBox.Appearance.ControlReadOnly.Options.UseFont = true;
            this.laysBox.AutoScroll = false;
            this.laysBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.laysBox.Controls.Add(this.dxSimpleButton1);
            this.laysBox.Controls.Add(this.txtsTotalVolume);
            this.laysBox.Controls.Add(this.txtsTotalQty);
            this.laysBox.Controls.Add(this.txtsTotalGrossWeight);
            this.laysBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.laysBox.Location = new System.Drawing.Point(0, 239);
            this.laysBox.Name = "laysBox";
            this.laysBox.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AutoSize;
            this.laysBox.Root = this.layoutControlGroup1;
            this.laysBox.Size = new System.Drawing.Size(781, 37);
            this.laysBox.TabIndex = 12;
            // 
            // dxSimpleButton1
            // 
            this.dxSimpleButton1.Location = new System.Drawing.Point(655, 7);
            this.dxSimpleButton1.Name = "dxSimpleButton1";
            this.dxSimpleButton1.Size = new System.Drawing.Size(101, 22);
            this.dxSimpleButton1.StyleController = this.laysBox;
            this.dxSimpleButton1.TabIndex = 3;
            this.dxSimpleButton1.Text = "覆盖签收单";
            this.dxSimpleButton1.Click += new System.EventHandler(this.dxSimpleButton1_Click);
            // 
            // txtsTotalVolume
            // 
            this.txtsTotalVolume.BorderColor = System.Drawing.Color.Transparent;
            this.txtsTotalVolume.EditValue = "";
            this.txtsTotalVolume.Location = new System.Drawing.Point(504, 8);
            this.txtsTotalVolume.Name = "txtsTotalVolume";
            this.txtsTotalVolume.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtsTotalVolume.Properties.Appearance.Options.UseFont = true;
            this.txtsTotalVolume.Properties.MaxLength = 50;
            this.txtsTotalVolume.Properties.ReadOnly = true;
            this.txtsTotalVolume.Size = new System.Drawing.Size(124, 20);
            this.txtsTotalVolume.StyleController = this.laysBox;
            this.txtsTotalVolume.TabIndex = 6;
            // 
            // txtsTotalQty
            // 
            this.txtsTotalQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtsTotalQty.Location = new System.Drawing.Point(294, 8);
            this.txtsTotalQty.Name = "txtsTotalQty";
            this.txtsTotalQty.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtsTotalQty.Properties.Appearance.Options.UseFont = true;
            this.txtsTotalQty.Properties.Mask.EditMask = "\\d+";
            this.txtsTotalQty.Properties.Mask.IgnoreMaskBlank = false;
            this.txtsTotalQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtsTotalQty.Properties.Mask.ShowPlaceHolders = false;
            this.txtsTotalQty.Properties.MaxLength = 8;
            this.txtsTotalQty.Properties.ReadOnly = true;
            this.txtsTotalQty.Size = new System.Drawing.Size(124, 20);
            this.txtsTotalQty.StyleController = this.laysBox;
            this.txtsTotalQty.TabIndex = 5;
            // 
            // txtsTotalGrossWeight
            // 
            this.txtsTotalGrossWeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtsTotalGrossWeight.Location = new System.Drawing.Point(84, 8);
            this.txtsTotalGrossWeight.Name = "txtsTotalGrossWeight";
            this.txtsTotalGrossWeight.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtsTotalGrossWeight.Properties.Appearance.Options.UseFont = true;
            this.txtsTotalGrossWeight.Properties.Mask.EditMask = "\\d+";
            this.txtsTotalGrossWeight.Properties.Mask.IgnoreMaskBlank = false;
            this.txtsTotalGrossWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtsTotalGrossWeight.Properties.Mask.ShowPlaceHolders = false;
            this.txtsTotalGrossWeight.Properties.MaxLength = 50;
            this.txtsTotalGrossWeight.Properties.ReadOnly = true;
            this.txtsTotalGrossWeight.Size = new System.Drawing.Size(124, 20);
            this.txtsTotalGrossWeight.StyleController = this.laysBox;
            this.txtsTotalGrossWeight.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layoutControlGroup1.AppearanceItemCaption.Options.UseFont = true;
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
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "laySTOBoxGroup";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(781, 37);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "laySTOBoxGroup";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.txtsTotalGrossWeight;
            this.layoutControlItem4.CustomizationFormText = "总毛重(kg)：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(210, 31);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(210, 31);
            this.layoutControlItem4.Name = "layoutControlItem1";
            this.layoutControlItem4.Size = new System.Drawing.Size(210, 31);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem4.Text = "总毛重(kg)：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txtsTotalQty;
            this.layoutControlItem5.CustomizationFormText = "  总件数：";
            this.layoutControlItem5.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(210, 31);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(210, 31);
            this.layoutControlItem5.Name = "layoutControlItem2";
            this.layoutControlItem5.Size = new System.Drawing.Size(210, 31);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem5.Text = "    总件数：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.Control = this.txtsTotalVolume;
            this.layoutControlItem6.CustomizationFormText = "总体积(m<sup>3</sup>)：";
            this.layoutControlItem6.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(210, 31);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(210, 31);
            this.layoutControlItem6.Name = "layoutControlItem3";
            this.layoutControlItem6.Size = new System.Drawing.Size(210, 31);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem6.Text = "总体积(m3)：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.dxSimpleButton1;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(145, 31);
            this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 20, 2, 2);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // fenlariaPanelbtn
            // 
            this.fenlariaPanelbtn.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanelbtn.Controls.Add(this.btnSelectProduct);
            this.fenlariaPanelbtn.Controls.Add(this.btnAddProduct);
            this.fenlariaPanelbtn.Controls.Add(this.btnDelProduct);
            this.fenlariaPanelbtn.Location = new System.Drawing.Point(0, 204);
            this.fenlariaPanelbtn.Name = "fenlariaPanelbtn";
            this.fenlariaPanelbtn.Size = new System.Drawing.Size(792, 23);
            this.fenlariaPanelbtn.TabIndex = 1;
            // 
            // btnSelectProduct
            // 
            this.btnSelectProduct.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSelectProduct.Location = new System.Drawing.Point(567, 0);
            this.btnSelectProduct.Name = "btnSelectProduct";
            this.btnSelectProduct.Size = new System.Drawing.Size(75, 23);
            this.btnSelectProduct.TabIndex = 0;
            this.btnSelectProduct.Text = "选择货物";
            this.btnSelectProduct.Click += new System.EventHandler(this.btnSelectProduct_Click);
            // 
            // btnAddProduct
            // 
            this.btnAddProduct.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAddProduct.Location = new System.Drawing.Point(642, 0);
            this.btnAddProduct.Name = "btnAddProduct";
            this.btnAddProduct.Size = new System.Drawing.Size(75, 23);
            this.btnAddProduct.TabIndex = 1;
            this.btnAddProduct.Text = "录入货物";
            this.btnAddProduct.Visible = false;
            this.btnAddProduct.Click += new System.EventHandler(this.btnAddProduct_Click);
            // 
            // btnDelProduct
            // 
            this.btnDelProduct.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDelProduct.Location = new System.Drawing.Point(717, 0);
            this.btnDelProduct.Name = "btnDelProduct";
            this.btnDelProduct.Size = new System.Drawing.Size(75, 23);
            this.btnDelProduct.TabIndex = 2;
            this.btnDelProduct.Text = "删除货物";
            this.btnDelProduct.Click += new System.EventHandler(this.btnDelProduct_Click);
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.Location = new System.Drawing.Point(2, 2);
            this.gv.MainView = this.gvDetail;
            this.gv.Name = "gv";
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new System.Drawing.Size(788, 186);
            this.gv.TabIndex = 0;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.ColumnPanelRowHeight = 23;
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IsSelect,
            this.ProdCode,
            this.ProdName,
            this.StyleNo,
            this.ColorSize,
            this.UnitCode,
            this.BoxNoST,
            this.BoxCountST,
            this.NetWeight,
            this.GrossWeight,
            this.Volume,
            this.gcPlanQty,
            this.gcQuantity,
            this.SignQty});
            this.gvDetail.GridControl = this.gv;
            this.gvDetail.IndicatorWidth = 35;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowFilter = false;
            this.gvDetail.OptionsCustomization.AllowGroup = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsCustomization.AllowSort = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            this.gvDetail.RowHeight = 23;
            // 
            // IsSelect
            // 
            this.IsSelect.Caption = "选择";
            this.IsSelect.FieldName = "IsSelect";
            this.IsSelect.Name = "IsSelect";
            this.IsSelect.Visible = true;
            this.IsSelect.VisibleIndex = 0;
            this.IsSelect.Width = 39;
            // 
            // ProdCode
            // 
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 1;
            this.ProdCode.Width = 65;
            // 
            // ProdName
            // 
            this.ProdName.Caption = "商品名称";
            this.ProdName.FieldName = "ProdName";
            this.ProdName.Name = "ProdName";
            this.ProdName.OptionsColumn.ReadOnly = true;
            this.ProdName.Visible = true;
            this.ProdName.VisibleIndex = 2;
            this.ProdName.Width = 65;
            // 
            // StyleNo
            // 
            this.StyleNo.Caption = "规格型号";
            this.StyleNo.FieldName = "StyleNo";
            this.StyleNo.Name = "StyleNo";
            this.StyleNo.OptionsColumn.ReadOnly = true;
            this.StyleNo.Visible = true;
            this.StyleNo.VisibleIndex = 3;
            this.StyleNo.Width = 65;
            // 
            // ColorSize
            // 
            this.ColorSize.Caption = "颜色/尺码";
            this.ColorSize.FieldName = "ColorSize";
            this.ColorSize.Name = "ColorSize";
            this.ColorSize.OptionsColumn.ReadOnly = true;
            this.ColorSize.Visible = true;
            this.ColorSize.VisibleIndex = 4;
            this.ColorSize.Width = 65;
            // 
            // UnitCode
            // 
            this.UnitCode.Caption = "单位";
            this.UnitCode.FieldName = "UnitCode";
            this.UnitCode.Name = "UnitCode";
            this.UnitCode.OptionsColumn.ReadOnly = true;
            this.UnitCode.Visible = true;
            this.UnitCode.VisibleIndex = 5;
            this.UnitCode.Width = 65;
            // 
            // BoxNoST
            // 
            this.BoxNoST.Caption = "箱号";
            this.BoxNoST.FieldName = "BoxNoST";
            this.BoxNoST.Name = "BoxNoST";
            this.BoxNoST.Visible = true;
            this.BoxNoST.VisibleIndex = 8;
            this.BoxNoST.Width = 65;
            // 
            // BoxCountST
            // 
            this.BoxCountST.Caption = "箱数";
            this.BoxCountST.FieldName = "BoxCountST";
            this.BoxCountST.Name = "BoxCountST";
            this.BoxCountST.SummaryItem.FieldName = "ApprovedInQty";
            this.BoxCountST.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BoxCountST.Visible = true;
            this.BoxCountST.VisibleIndex = 9;
            this.BoxCountST.Width = 65;
            // 
            // NetWeight
            // 
            this.NetWeight.Caption = "净重(kg)";
            this.NetWeight.FieldName = "NetWeight";
            this.NetWeight.Name = "NetWeight";
            this.NetWeight.SummaryItem.FieldName = "PlanQty";
            this.NetWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.NetWeight.Width = 65;
            // 
            // GrossWeight
            // 
            this.GrossWeight.Caption = "毛重(kg)";
            this.GrossWeight.FieldName = "GrossWeight";
            this.GrossWeight.Name = "GrossWeight";
            this.GrossWeight.SummaryItem.FieldName = "NetWeight";
            this.GrossWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.GrossWeight.Visible = true;
            this.GrossWeight.VisibleIndex = 10;
            this.GrossWeight.Width = 65;
            // 
            // Volume
            // 
            this.Volume.Caption = "包装规格(cm)";
            this.Volume.FieldName = "Volume";
            this.Volume.Name = "Volume";
            this.Volume.OptionsColumn.ReadOnly = true;
            this.Volume.Width = 65;
            // 
            // gcPlanQty
            // 
            this.gcPlanQty.Caption = "计划数量";
            this.gcPlanQty.FieldName = "PlanQty";
            this.gcPlanQty.Name = "gcPlanQty";
            this.gcPlanQty.OptionsColumn.ReadOnly = true;
            this.gcPlanQty.Visible = true;
            this.gcPlanQty.VisibleIndex = 6;
            // 
            // gcQuantity
            // 
            this.gcQuantity.Caption = "实际数量";
            this.gcQuantity.FieldName = "Quantity";
            this.gcQuantity.Name = "gcQuantity";
            this.gcQuantity.OptionsColumn.ReadOnly = true;
            // 
            // SignQty
            // 
            this.SignQty.Caption = "签收数量";
            this.SignQty.FieldName = "SignQty";
            this.SignQty.Name = "SignQty";
            this.SignQty.Visible = true;
            this.SignQty.VisibleIndex = 7;
            this.SignQty.Width = 82;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Location = new System.Drawing.Point(551, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 24);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // laySTOBox
            // 
            this.laySTOBox.AllowCustomizationMenu = false;
            this.laySTOBox.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laySTOBox.Appearance.Control.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlDisabled.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlDropDown.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlFocused.Options.UseFont = true;
            this.laySTOBox.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBox.Appearance.ControlReadOnly.Options.UseFont = true;
            this.laySTOBox.AutoScroll = false;
            this.laySTOBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.laySTOBox.Controls.Add(this.txtTotalVolume);
            this.laySTOBox.Controls.Add(this.txtTotalQty);
            this.laySTOBox.Controls.Add(this.txtTotalGrossWeight);
            this.laySTOBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.laySTOBox.Location = new System.Drawing.Point(2, 188);
            this.laySTOBox.Name = "laySTOBox";
            this.laySTOBox.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AutoSize;
            this.laySTOBox.Root = this.laySTOBoxGroup;
            this.laySTOBox.Size = new System.Drawing.Size(788, 37);
            this.laySTOBox.TabIndex = 11;
            // 
            // txtTotalVolume
            // 
            this.txtTotalVolume.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotalVolume.EditValue = "";
            this.txtTotalVolume.Location = new System.Drawing.Point(609, 8);
            this.txtTotalVolume.Name = "txtTotalVolume";
            this.txtTotalVolume.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalVolume.Properties.Appearance.Options.UseFont = true;
            this.txtTotalVolume.Properties.MaxLength = 50;
            this.txtTotalVolume.Size = new System.Drawing.Size(171, 20);
            this.txtTotalVolume.StyleController = this.laySTOBox;
            this.txtTotalVolume.TabIndex = 6;
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotalQty.Location = new System.Drawing.Point(347, 8);
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalQty.Properties.Appearance.Options.UseFont = true;
            this.txtTotalQty.Properties.Mask.EditMask = "\\d+";
            this.txtTotalQty.Properties.Mask.IgnoreMaskBlank = false;
            this.txtTotalQty.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTotalQty.Properties.Mask.ShowPlaceHolders = false;
            this.txtTotalQty.Properties.MaxLength = 8;
            this.txtTotalQty.Size = new System.Drawing.Size(176, 20);
            this.txtTotalQty.StyleController = this.laySTOBox;
            this.txtTotalQty.TabIndex = 5;
            // 
            // txtTotalGrossWeight
            // 
            this.txtTotalGrossWeight.BorderColor = System.Drawing.Color.Transparent;
            this.txtTotalGrossWeight.Location = new System.Drawing.Point(84, 8);
            this.txtTotalGrossWeight.Name = "txtTotalGrossWeight";
            this.txtTotalGrossWeight.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTotalGrossWeight.Properties.Appearance.Options.UseFont = true;
            this.txtTotalGrossWeight.Properties.Mask.EditMask = "\\d+";
            this.txtTotalGrossWeight.Properties.Mask.IgnoreMaskBlank = false;
            this.txtTotalGrossWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTotalGrossWeight.Properties.Mask.ShowPlaceHolders = false;
            this.txtTotalGrossWeight.Properties.MaxLength = 50;
            this.txtTotalGrossWeight.Size = new System.Drawing.Size(177, 20);
            this.txtTotalGrossWeight.StyleController = this.laySTOBox;
            this.txtTotalGrossWeight.TabIndex = 4;
            // 
            // laySTOBoxGroup
            // 
            this.laySTOBoxGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laySTOBoxGroup.AppearanceGroup.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceItemCaption.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.laySTOBoxGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.laySTOBoxGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.laySTOBoxGroup.CustomizationFormText = "Root";
            this.laySTOBoxGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.laySTOBoxGroup.GroupBordersVisible = false;
            this.laySTOBoxGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.laySTOBoxGroup.Location = new System.Drawing.Point(0, 0);
            this.laySTOBoxGroup.Name = "laySTOBoxGroup";
            this.laySTOBoxGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.laySTOBoxGroup.Size = new System.Drawing.Size(788, 37);
            this.laySTOBoxGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.laySTOBoxGroup.Text = "laySTOBoxGroup";
            this.laySTOBoxGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.txtTotalGrossWeight;
            this.layoutControlItem1.CustomizationFormText = "总毛重(kg)：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(136, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(263, 31);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem1.Text = "总毛重(kg)：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.txtTotalQty;
            this.layoutControlItem2.CustomizationFormText = "  总件数：";
            this.layoutControlItem2.Location = new System.Drawing.Point(263, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(136, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(262, 31);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem2.Text = "    总件数：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txtTotalVolume;
            this.layoutControlItem3.CustomizationFormText = "总体积(m<sup>3</sup>)：";
            this.layoutControlItem3.Location = new System.Drawing.Point(525, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(257, 31);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem3.Text = "总体积(m3)：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 12);
            // 
            // frmStoreReceiveGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStoreReceiveGoods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "录入新单";
            this.Load += new System.EventHandler(this.frmStoreReceiveGoods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.TransInfo.ResumeLayout(false);
            this.SendInfo.ResumeLayout(false);
            this.PickInfo.ResumeLayout(false);
            this.pBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcsBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laysBox)).EndInit();
            this.laysBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtsTotalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsTotalQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsTotalGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanelbtn)).EndInit();
            this.fenlariaPanelbtn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySTOBox)).EndInit();
            this.laySTOBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalGrossWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySTOBoxGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;

        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;

        private DevExpress.XtraTab.XtraTabPage TransInfo;

        private DevExpress.XtraTab.XtraTabPage SendInfo;

        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanelbtn;

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectProduct;

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAddProduct;

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDelProduct;

        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;

        private Jalrivel.WinUI.ThirdControls.DXGridView gvDetail;

        private DevExpress.XtraGrid.Columns.GridColumn IsSelect;

        private DevExpress.XtraGrid.Columns.GridColumn ProdCode;

        private DevExpress.XtraGrid.Columns.GridColumn ProdName;

        private DevExpress.XtraGrid.Columns.GridColumn StyleNo;

        private DevExpress.XtraGrid.Columns.GridColumn ColorSize;

        private DevExpress.XtraGrid.Columns.GridColumn UnitCode;

        private DevExpress.XtraGrid.Columns.GridColumn BoxNoST;

        private DevExpress.XtraGrid.Columns.GridColumn BoxCountST;

        private DevExpress.XtraGrid.Columns.GridColumn NetWeight;

        private DevExpress.XtraGrid.Columns.GridColumn GrossWeight;

        private DevExpress.XtraGrid.Columns.GridColumn Volume;

        private DevExpress.XtraGrid.Columns.GridColumn SignQty;

        private FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfoSend;
        private DevExpress.XtraGrid.Columns.GridColumn gcPlanQty;
        private DevExpress.XtraGrid.Columns.GridColumn gcQuantity;
        private DevExpress.XtraTab.XtraTabPage PickInfo;
        private FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfoPick;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl laySTOBox;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalVolume;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalGrossWeight;
        private DevExpress.XtraLayout.LayoutControlGroup laySTOBoxGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private FENLARIA.Win.Store.Controls.ConsignHeader consignHeader1;
        private DevExpress.XtraTab.XtraTabPage pBox;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcsBox;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvsBox;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl laysBox;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtsTotalVolume;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtsTotalQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtsTotalGrossWeight;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton dxSimpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
