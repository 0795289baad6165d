namespace FENLARIA.Win.Store.DeliverGoods {
    partial class frmStoreDeliveryGoods {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage TransInfo;
        private DevExpress.XtraTab.XtraTabPage PickInfo;
        private Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfoPick;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvDetail;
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
        private DevExpress.XtraGrid.Columns.GridColumn SendQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repSignQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ComSignQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gcPlanQty;
        private DevExpress.XtraGrid.Columns.GridColumn gcQuantity;
        private DevExpress.XtraTab.XtraTabPage SendInfo;
        private Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfoSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl laySTOBox;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalVolume;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTotalGrossWeight;
        private DevExpress.XtraLayout.LayoutControlGroup laySTOBoxGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Controls.ConsignHeader consignHeader1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.TransInfo = new DevExpress.XtraTab.XtraTabPage();
            this.consignHeader1 = new FENLARIA.Win.Store.Controls.ConsignHeader();
            this.PickInfo = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoPick = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.SendInfo = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoSend = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvDetail = new Jalrivel.WinUI.ThirdControls.DXGridView();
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
            this.SendQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSignQty = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.ComSignQty = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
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
            this.PickInfo.SuspendLayout();
            this.SendInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSignQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComSignQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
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
            this.panTop.TabIndex = 5000;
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
            this.panBut.TabIndex = 5000;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gv);
            this.panMain.Controls.Add(this.laySTOBox);
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 533);
            this.panMain.TabIndex = 1;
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
            this.btnConfirm.Text = "确认发货";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 228);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.TransInfo;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(788, 303);
            this.dxXtraTabControl1.TabIndex = 1;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TransInfo,
            this.PickInfo,
            this.SendInfo});
            // 
            // TransInfo
            // 
            this.TransInfo.Controls.Add(this.consignHeader1);
            this.TransInfo.Name = "TransInfo";
            this.TransInfo.Size = new System.Drawing.Size(781, 273);
            this.TransInfo.Text = "托运单信息";
            // 
            // consignHeader1
            // 
            this.consignHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consignHeader1.Location = new System.Drawing.Point(0, 0);
            this.consignHeader1.Name = "consignHeader1";
            this.consignHeader1.Size = new System.Drawing.Size(781, 273);
            this.consignHeader1.TabIndex = 0;
            this.consignHeader1.Value = "";
            // 
            // PickInfo
            // 
            this.PickInfo.Controls.Add(this.carryGoodsPersonInfoPick);
            this.PickInfo.Name = "PickInfo";
            this.PickInfo.Size = new System.Drawing.Size(781, 273);
            this.PickInfo.Text = "提货人信息";
            // 
            // carryGoodsPersonInfoPick
            // 
            this.carryGoodsPersonInfoPick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoPick.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoPick.Name = "carryGoodsPersonInfoPick";
            this.carryGoodsPersonInfoPick.Size = new System.Drawing.Size(781, 273);
            this.carryGoodsPersonInfoPick.TabIndex = 1;
            this.carryGoodsPersonInfoPick.Value = "";
            // 
            // SendInfo
            // 
            this.SendInfo.Controls.Add(this.carryGoodsPersonInfoSend);
            this.SendInfo.Name = "SendInfo";
            this.SendInfo.Size = new System.Drawing.Size(781, 273);
            this.SendInfo.Text = "送货人信息";
            // 
            // carryGoodsPersonInfoSend
            // 
            this.carryGoodsPersonInfoSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoSend.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoSend.Name = "carryGoodsPersonInfoSend";
            this.carryGoodsPersonInfoSend.Size = new System.Drawing.Size(781, 273);
            this.carryGoodsPersonInfoSend.TabIndex = 2;
            this.carryGoodsPersonInfoSend.Value = "";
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
            this.gv.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repSignQty,
            this.ComSignQty,
            this.repositoryItemPopupContainerEdit1,
            this.repositoryItemSpinEdit1});
            this.gv.Size = new System.Drawing.Size(788, 189);
            this.gv.TabIndex = 0;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.ColumnPanelRowHeight = 23;
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.SendQty});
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
            // ProdCode
            // 
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 0;
            this.ProdCode.Width = 56;
            // 
            // ProdName
            // 
            this.ProdName.Caption = "商品名称";
            this.ProdName.FieldName = "ProdName";
            this.ProdName.Name = "ProdName";
            this.ProdName.OptionsColumn.ReadOnly = true;
            this.ProdName.Visible = true;
            this.ProdName.VisibleIndex = 1;
            this.ProdName.Width = 56;
            // 
            // StyleNo
            // 
            this.StyleNo.Caption = "规格型号";
            this.StyleNo.FieldName = "StyleNo";
            this.StyleNo.Name = "StyleNo";
            this.StyleNo.OptionsColumn.ReadOnly = true;
            this.StyleNo.Visible = true;
            this.StyleNo.VisibleIndex = 2;
            this.StyleNo.Width = 56;
            // 
            // ColorSize
            // 
            this.ColorSize.Caption = "颜色/尺码";
            this.ColorSize.FieldName = "ColorSize";
            this.ColorSize.Name = "ColorSize";
            this.ColorSize.OptionsColumn.ReadOnly = true;
            this.ColorSize.Visible = true;
            this.ColorSize.VisibleIndex = 3;
            this.ColorSize.Width = 56;
            // 
            // UnitCode
            // 
            this.UnitCode.Caption = "单位";
            this.UnitCode.FieldName = "UnitCode";
            this.UnitCode.Name = "UnitCode";
            this.UnitCode.OptionsColumn.ReadOnly = true;
            this.UnitCode.Visible = true;
            this.UnitCode.VisibleIndex = 4;
            this.UnitCode.Width = 56;
            // 
            // BoxNoST
            // 
            this.BoxNoST.Caption = "箱号";
            this.BoxNoST.FieldName = "BoxNoST";
            this.BoxNoST.Name = "BoxNoST";
            this.BoxNoST.Visible = true;
            this.BoxNoST.VisibleIndex = 6;
            this.BoxNoST.Width = 56;
            // 
            // BoxCountST
            // 
            this.BoxCountST.Caption = "箱数";
            this.BoxCountST.FieldName = "BoxCountST";
            this.BoxCountST.Name = "BoxCountST";
            this.BoxCountST.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.BoxCountST.Visible = true;
            this.BoxCountST.VisibleIndex = 7;
            this.BoxCountST.Width = 56;
            // 
            // NetWeight
            // 
            this.NetWeight.Caption = "净重(kg)";
            this.NetWeight.FieldName = "NetWeight";
            this.NetWeight.Name = "NetWeight";
            this.NetWeight.SummaryItem.FieldName = "NetWeight";
            this.NetWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.NetWeight.Width = 56;
            // 
            // GrossWeight
            // 
            this.GrossWeight.Caption = "毛重(kg)";
            this.GrossWeight.FieldName = "GrossWeight";
            this.GrossWeight.Name = "GrossWeight";
            this.GrossWeight.SummaryItem.FieldName = "GrossWeight";
            this.GrossWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.GrossWeight.Visible = true;
            this.GrossWeight.VisibleIndex = 8;
            this.GrossWeight.Width = 56;
            // 
            // Volume
            // 
            this.Volume.Caption = "包装规格(cm)";
            this.Volume.FieldName = "Volume";
            this.Volume.Name = "Volume";
            this.Volume.Width = 56;
            // 
            // gcPlanQty
            // 
            this.gcPlanQty.Caption = "计划数量";
            this.gcPlanQty.FieldName = "PlanQty";
            this.gcPlanQty.Name = "gcPlanQty";
            this.gcPlanQty.OptionsColumn.ReadOnly = true;
            this.gcPlanQty.Width = 63;
            // 
            // gcQuantity
            // 
            this.gcQuantity.Caption = "实际数量";
            this.gcQuantity.FieldName = "Quantity";
            this.gcQuantity.Name = "gcQuantity";
            this.gcQuantity.OptionsColumn.ReadOnly = true;
            this.gcQuantity.Width = 79;
            // 
            // SendQty
            // 
            this.SendQty.Caption = "发货数量";
            this.SendQty.FieldName = "SendQty";
            this.SendQty.Name = "SendQty";
            this.SendQty.Visible = true;
            this.SendQty.VisibleIndex = 5;
            this.SendQty.Width = 69;
            // 
            // repSignQty
            // 
            this.repSignQty.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repSignQty.AutoHeight = false;
            this.repSignQty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repSignQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repSignQty.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repSignQty.HideSelection = false;
            this.repSignQty.MaxLength = 10;
            this.repSignQty.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.repSignQty.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            327680});
            this.repSignQty.Name = "repSignQty";
            this.repSignQty.ValidateOnEnterKey = true;
            // 
            // ComSignQty
            // 
            this.ComSignQty.AutoHeight = false;
            this.ComSignQty.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ComSignQty.MaxLength = 10;
            this.ComSignQty.Name = "ComSignQty";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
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
            this.laySTOBox.Location = new System.Drawing.Point(2, 191);
            this.laySTOBox.Name = "laySTOBox";
            this.laySTOBox.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
            this.laySTOBox.Root = this.laySTOBoxGroup;
            this.laySTOBox.Size = new System.Drawing.Size(788, 37);
            this.laySTOBox.TabIndex = 12;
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
            // frmStoreDeliveryGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStoreDeliveryGoods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发货确认";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.TransInfo.ResumeLayout(false);
            this.PickInfo.ResumeLayout(false);
            this.SendInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSignQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComSignQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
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

    }
}
