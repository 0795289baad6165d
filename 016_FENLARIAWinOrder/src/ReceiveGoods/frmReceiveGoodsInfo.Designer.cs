#region 使用命名空间


#endregion 

// ReSharper disable once CheckNamespace
namespace FENLARIA.Win.Order.ReceiveGoods
{
	using Jalrivel.WinUI.ThirdControls;

	/// <summary>
	/// frmReceiveGoodsInfo
	/// </summary>
	partial class frmReceiveGoodsInfo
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
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSTIDetail = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WaitInQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PlanQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.table = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.ConsignInfo = new DevExpress.XtraTab.XtraTabPage();
            this.consignHeader1 = new FENLARIA.Win.Order.ReceiveGoods.ConsignHeader();
            this.tablePickGoods = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoPick = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.tableSendGoods = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoSend = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.tradeSelect1 = new FENLARIA.Win.Common.Controls.TradeSelect();
            this.btnSelectDel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.validator4 = new FENLARIA.Win.Common.Controls.Validator();
            this.txtDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.RGSelf = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.lblIsSelf = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.VSendTime = new FENLARIA.Win.Common.Controls.Validator();
            this.txtArriveDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblArriveDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.RGIsThirdTrans = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.lblIsTrans = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStatus = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblStoreName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustomerName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblOrderName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.myStoresInfoSelect1 = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.VStoreCode = new FENLARIA.Win.Common.Controls.Validator();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnShowAllProd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            DevExpress.XtraTab.XtraTabPage ReceiveGoodsDetail = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ReceiveGoodsDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTIDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.table)).BeginInit();
            this.table.SuspendLayout();
            this.ConsignInfo.SuspendLayout();
            this.tablePickGoods.SuspendLayout();
            this.tableSendGoods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeliveryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSelf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsSelf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArriveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsThirdTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStoreName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.VStoreCode);
            this.panTop.Controls.Add(this.txtSTCode);
            this.panTop.Controls.Add(this.myStoresInfoSelect1);
            this.panTop.Controls.Add(this.validator4);
            this.panTop.Controls.Add(this.VSendTime);
            this.panTop.Controls.Add(this.txtArriveDate);
            this.panTop.Controls.Add(this.lblArriveDate);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Controls.Add(this.RGIsThirdTrans);
            this.panTop.Controls.Add(this.lblIsTrans);
            this.panTop.Controls.Add(this.lblStoreName);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.txtRemarks);
            this.panTop.Controls.Add(this.txtDeliveryDate);
            this.panTop.Controls.Add(this.RGSelf);
            this.panTop.Controls.Add(this.lblDeliveryDate);
            this.panTop.Controls.Add(this.lblIsSelf);
            this.panTop.Controls.Add(this.lblCustomerName);
            this.panTop.Controls.Add(this.txtCustomerName);
            this.panTop.Controls.Add(this.lblCustomerCode);
            this.panTop.Controls.Add(this.txtCustCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.lblOrderName);
            this.panTop.Controls.Add(this.txtOrderNo);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.txtDeliveryCode);
            this.panTop.Size = new System.Drawing.Size(792, 184);
            this.panTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panTop_Paint);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnPrint);
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.TabIndex = 3;
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.btnShowAllProd);
            this.panBut.Controls.Add(this.btnSelectDel);
            this.panBut.Location = new System.Drawing.Point(0, 184);
            this.panBut.Size = new System.Drawing.Size(792, 25);
            this.panBut.TabIndex = 1;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.table);
            this.panMain.Location = new System.Drawing.Point(0, 209);
            this.panMain.Size = new System.Drawing.Size(792, 324);
            this.panMain.TabIndex = 2;
            // 
            // ReceiveGoodsDetail
            // 
            ReceiveGoodsDetail.Controls.Add(this.gv);
            ReceiveGoodsDetail.Margin = new System.Windows.Forms.Padding(0);
            ReceiveGoodsDetail.Name = "ReceiveGoodsDetail";
            ReceiveGoodsDetail.Size = new System.Drawing.Size(781, 290);
            ReceiveGoodsDetail.Text = "货物信息";
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MainView = this.gvSTIDetail;
            this.gv.Name = "gv";
            // 
            // 
            // 
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gv.Size = new System.Drawing.Size(781, 290);
            this.gv.TabIndex = 0;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSTIDetail});
            // 
            // gvSTIDetail
            // 
            this.gvSTIDetail.ColumnPanelRowHeight = 23;
            this.gvSTIDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ProdCode,
            this.ProdName,
            this.BrandName,
            this.StyleNo,
            this.ColorSize,
            this.UnitCode,
            this.Quantity,
            this.WaitInQty,
            this.PlanQty,
            this.colQuantity});
            this.gvSTIDetail.GridControl = this.gv;
            this.gvSTIDetail.IndicatorWidth = 35;
            this.gvSTIDetail.Name = "gvSTIDetail";
            this.gvSTIDetail.OptionsView.ShowGroupPanel = false;
            this.gvSTIDetail.RowHeight = 23;
            // 
            // ProdCode
            // 
            this.ProdCode.AppearanceCell.Options.UseTextOptions = true;
            this.ProdCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdCode.AppearanceHeader.Options.UseTextOptions = true;
            this.ProdCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 0;
            // 
            // ProdName
            // 
            this.ProdName.AppearanceHeader.Options.UseTextOptions = true;
            this.ProdName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdName.Caption = "商品名称";
            this.ProdName.FieldName = "ProdName";
            this.ProdName.Name = "ProdName";
            this.ProdName.OptionsColumn.ReadOnly = true;
            this.ProdName.Visible = true;
            this.ProdName.VisibleIndex = 1;
            // 
            // BrandName
            // 
            this.BrandName.AppearanceHeader.Options.UseTextOptions = true;
            this.BrandName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BrandName.Caption = "品牌";
            this.BrandName.FieldName = "BrandName";
            this.BrandName.Name = "BrandName";
            this.BrandName.OptionsColumn.ReadOnly = true;
            this.BrandName.Visible = true;
            this.BrandName.VisibleIndex = 2;
            // 
            // StyleNo
            // 
            this.StyleNo.AppearanceHeader.Options.UseTextOptions = true;
            this.StyleNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StyleNo.Caption = "规格型号";
            this.StyleNo.FieldName = "StyleNo";
            this.StyleNo.Name = "StyleNo";
            this.StyleNo.OptionsColumn.ReadOnly = true;
            this.StyleNo.Visible = true;
            this.StyleNo.VisibleIndex = 3;
            // 
            // ColorSize
            // 
            this.ColorSize.AppearanceHeader.Options.UseTextOptions = true;
            this.ColorSize.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColorSize.Caption = "颜色/尺码";
            this.ColorSize.FieldName = "ColorSize";
            this.ColorSize.Name = "ColorSize";
            this.ColorSize.OptionsColumn.ReadOnly = true;
            this.ColorSize.Visible = true;
            this.ColorSize.VisibleIndex = 4;
            // 
            // UnitCode
            // 
            this.UnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitCode.Caption = "单位";
            this.UnitCode.FieldName = "UnitCode";
            this.UnitCode.Name = "UnitCode";
            this.UnitCode.OptionsColumn.ReadOnly = true;
            this.UnitCode.Visible = true;
            this.UnitCode.VisibleIndex = 5;
            // 
            // Quantity
            // 
            this.Quantity.AppearanceCell.Options.UseTextOptions = true;
            this.Quantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Quantity.Caption = "订单数量";
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.OptionsColumn.ReadOnly = true;
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 6;
            // 
            // WaitInQty
            // 
            this.WaitInQty.AppearanceCell.Options.UseTextOptions = true;
            this.WaitInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.WaitInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.WaitInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WaitInQty.Caption = "待入数量";
            this.WaitInQty.FieldName = "WaitInQty";
            this.WaitInQty.Name = "WaitInQty";
            this.WaitInQty.OptionsColumn.ReadOnly = true;
            this.WaitInQty.Visible = true;
            this.WaitInQty.VisibleIndex = 7;
            // 
            // PlanQty
            // 
            this.PlanQty.AppearanceCell.Options.UseTextOptions = true;
            this.PlanQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PlanQty.AppearanceHeader.Options.UseTextOptions = true;
            this.PlanQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PlanQty.Caption = "计划数量";
            this.PlanQty.ColumnEdit = this.repositoryItemTextEdit1;
            this.PlanQty.FieldName = "PlanQty";
            this.PlanQty.Name = "PlanQty";
            this.PlanQty.Visible = true;
            this.PlanQty.VisibleIndex = 8;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit1.Mask.IgnoreMaskBlank = false;
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.MaxLength = 18;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ValidateOnEnterKey = true;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "入库数量";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 9;
            // 
            // table
            // 
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Location = new System.Drawing.Point(2, 2);
            this.table.Name = "table";
            this.table.SelectedTabPage = ReceiveGoodsDetail;
            this.table.Size = new System.Drawing.Size(788, 320);
            this.table.TabIndex = 0;
            this.table.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            ReceiveGoodsDetail,
            this.ConsignInfo,
            this.tablePickGoods,
            this.tableSendGoods});
            // 
            // ConsignInfo
            // 
            this.ConsignInfo.Controls.Add(this.consignHeader1);
            this.ConsignInfo.Name = "ConsignInfo";
            this.ConsignInfo.Size = new System.Drawing.Size(781, 290);
            this.ConsignInfo.Text = "托运单信息";
            // 
            // consignHeader1
            // 
            this.consignHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consignHeader1.Location = new System.Drawing.Point(0, 0);
            this.consignHeader1.Name = "consignHeader1";
            this.consignHeader1.Size = new System.Drawing.Size(781, 290);
            this.consignHeader1.TabIndex = 0;
            this.consignHeader1.Value = "";
            // 
            // tablePickGoods
            // 
            this.tablePickGoods.Controls.Add(this.carryGoodsPersonInfoPick);
            this.tablePickGoods.Name = "tablePickGoods";
            this.tablePickGoods.Size = new System.Drawing.Size(781, 290);
            this.tablePickGoods.Text = "提货人信息";
            // 
            // carryGoodsPersonInfoPick
            // 
            this.carryGoodsPersonInfoPick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoPick.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoPick.Name = "carryGoodsPersonInfoPick";
            this.carryGoodsPersonInfoPick.Size = new System.Drawing.Size(781, 290);
            this.carryGoodsPersonInfoPick.TabIndex = 0;
            this.carryGoodsPersonInfoPick.Value = "";
            // 
            // tableSendGoods
            // 
            this.tableSendGoods.Controls.Add(this.carryGoodsPersonInfoSend);
            this.tableSendGoods.Name = "tableSendGoods";
            this.tableSendGoods.Size = new System.Drawing.Size(781, 290);
            this.tableSendGoods.Text = "送货人信息";
            // 
            // carryGoodsPersonInfoSend
            // 
            this.carryGoodsPersonInfoSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoSend.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoSend.Name = "carryGoodsPersonInfoSend";
            this.carryGoodsPersonInfoSend.Size = new System.Drawing.Size(781, 290);
            this.carryGoodsPersonInfoSend.TabIndex = 0;
            this.carryGoodsPersonInfoSend.Value = "";
            // 
            // tradeSelect1
            // 
            this.tradeSelect1.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.tradeSelect1.Location = new System.Drawing.Point(127, 17);
            this.tradeSelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.tradeSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.tradeSelect1.Name = "tradeSelect1";
            this.tradeSelect1.Size = new System.Drawing.Size(100, 21);
            this.tradeSelect1.TabIndex = 4;
            this.tradeSelect1.Value = "";
            // 
            // btnSelectDel
            // 
            this.btnSelectDel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSelectDel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelectDel.Appearance.Options.UseFont = true;
            this.btnSelectDel.Location = new System.Drawing.Point(598, 2);
            this.btnSelectDel.Name = "btnSelectDel";
            this.btnSelectDel.Size = new System.Drawing.Size(75, 21);
            this.btnSelectDel.TabIndex = 0;
            this.btnSelectDel.Text = "选择发货单";
            this.btnSelectDel.Click += new System.EventHandler(this.btnSelectDel_Click);
            // 
            // validator4
            // 
            this.validator4.BackColor = System.Drawing.Color.Transparent;
            this.validator4.ControlToValidate = this.txtDeliveryDate;
            this.validator4.ErrorMessage = null;
            this.validator4.IsNotNull = true;
            this.validator4.Label = this.lblDeliveryDate;
            this.validator4.LabelText = "计划提货时间";
            this.validator4.Location = new System.Drawing.Point(510, 40);
            this.validator4.Name = "validator4";
            this.validator4.Size = new System.Drawing.Size(16, 16);
            this.validator4.TabIndex = 5;
            this.validator4.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.EditValue = null;
            this.txtDeliveryDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDeliveryDate.Location = new System.Drawing.Point(352, 37);
            this.txtDeliveryDate.Name = "txtDeliveryDate";
            this.txtDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDeliveryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDeliveryDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDeliveryDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDeliveryDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDeliveryDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtDeliveryDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDeliveryDate.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryDate.TabIndex = 4;
            // 
            // lblDeliveryDate
            // 
            this.lblDeliveryDate.ControlToValidate = null;
            this.lblDeliveryDate.IsNotNull = true;
            this.lblDeliveryDate.Location = new System.Drawing.Point(262, 40);
            this.lblDeliveryDate.Name = "lblDeliveryDate";
            this.lblDeliveryDate.Size = new System.Drawing.Size(84, 14);
            this.lblDeliveryDate.TabIndex = 95;
            this.lblDeliveryDate.Text = "计划提货时间：";
            this.lblDeliveryDate.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // RGSelf
            // 
            this.RGSelf.EditValue = "";
            this.RGSelf.Location = new System.Drawing.Point(77, 95);
            this.RGSelf.Name = "RGSelf";
            this.RGSelf.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "送货"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "自提")});
            this.RGSelf.Size = new System.Drawing.Size(185, 23);
            this.RGSelf.TabIndex = 10;
            this.RGSelf.SelectedIndexChanged += new System.EventHandler(this.RGSelf_SelectedIndexChanged);
            // 
            // lblIsSelf
            // 
            this.lblIsSelf.ControlToValidate = null;
            this.lblIsSelf.IsNotNull = true;
            this.lblIsSelf.Location = new System.Drawing.Point(12, 98);
            this.lblIsSelf.Name = "lblIsSelf";
            this.lblIsSelf.Size = new System.Drawing.Size(60, 14);
            this.lblIsSelf.TabIndex = 94;
            this.lblIsSelf.Text = "交货方式：";
            this.lblIsSelf.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // VSendTime
            // 
            this.VSendTime.BackColor = System.Drawing.Color.Transparent;
            this.VSendTime.ControlToValidate = this.txtArriveDate;
            this.VSendTime.ErrorMessage = null;
            this.VSendTime.IsNotNull = true;
            this.VSendTime.Label = this.lblArriveDate;
            this.VSendTime.LabelText = "计划到达时间";
            this.VSendTime.Location = new System.Drawing.Point(510, 71);
            this.VSendTime.Name = "VSendTime";
            this.VSendTime.Size = new System.Drawing.Size(16, 16);
            this.VSendTime.TabIndex = 108;
            this.VSendTime.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // txtArriveDate
            // 
            this.txtArriveDate.EditValue = null;
            this.txtArriveDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtArriveDate.Location = new System.Drawing.Point(352, 66);
            this.txtArriveDate.Name = "txtArriveDate";
            this.txtArriveDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArriveDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtArriveDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtArriveDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtArriveDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtArriveDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtArriveDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtArriveDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtArriveDate.Size = new System.Drawing.Size(155, 21);
            this.txtArriveDate.TabIndex = 8;
            // 
            // lblArriveDate
            // 
            this.lblArriveDate.ControlToValidate = null;
            this.lblArriveDate.IsNotNull = true;
            this.lblArriveDate.Location = new System.Drawing.Point(262, 71);
            this.lblArriveDate.Name = "lblArriveDate";
            this.lblArriveDate.Size = new System.Drawing.Size(84, 14);
            this.lblArriveDate.TabIndex = 105;
            this.lblArriveDate.Text = "计划到达时间：";
            this.lblArriveDate.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // RGIsThirdTrans
            // 
            this.RGIsThirdTrans.EditValue = "Y";
            this.RGIsThirdTrans.Location = new System.Drawing.Point(352, 95);
            this.RGIsThirdTrans.Name = "RGIsThirdTrans";
            this.RGIsThirdTrans.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "否")});
            this.RGIsThirdTrans.Size = new System.Drawing.Size(155, 23);
            this.RGIsThirdTrans.TabIndex = 11;
            this.RGIsThirdTrans.SelectedIndexChanged += new System.EventHandler(this.RGIsThirdTrans_SelectedIndexChanged);
            // 
            // lblIsTrans
            // 
            this.lblIsTrans.ControlToValidate = null;
            this.lblIsTrans.IsNotNull = true;
            this.lblIsTrans.Location = new System.Drawing.Point(286, 99);
            this.lblIsTrans.Name = "lblIsTrans";
            this.lblIsTrans.Size = new System.Drawing.Size(60, 14);
            this.lblIsTrans.TabIndex = 100;
            this.lblIsTrans.Text = "需要配送：";
            this.lblIsTrans.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(569, 71);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl12.TabIndex = 104;
            this.dxLabelControl12.Text = "状态：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtStatus
            // 
            this.txtStatus.BorderColor = System.Drawing.Color.Transparent;
            this.txtStatus.EditValue = "新单";
            this.txtStatus.Location = new System.Drawing.Point(611, 66);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(155, 21);
            this.txtStatus.TabIndex = 9;
            // 
            // lblStoreName
            // 
            this.lblStoreName.ControlToValidate = null;
            this.lblStoreName.IsNotNull = true;
            this.lblStoreName.Location = new System.Drawing.Point(8, 40);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.Size = new System.Drawing.Size(60, 14);
            this.lblStoreName.TabIndex = 99;
            this.lblStoreName.Text = "收货仓库：";
            this.lblStoreName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(32, 139);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl9.TabIndex = 98;
            this.dxLabelControl9.Text = "备注：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(77, 126);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(689, 50);
            this.txtRemarks.TabIndex = 12;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Appearance.Options.UseTextOptions = true;
            this.lblCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new System.Drawing.Point(533, 12);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerName.TabIndex = 93;
            this.lblCustomerName.Text = "供应商名称：";
            this.lblCustomerName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustomerName.Location = new System.Drawing.Point(611, 8);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(155, 21);
            this.txtCustomerName.TabIndex = 2;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.Appearance.Options.UseTextOptions = true;
            this.lblCustomerCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCustomerCode.ControlToValidate = null;
            this.lblCustomerCode.IsNotNull = true;
            this.lblCustomerCode.Location = new System.Drawing.Point(274, 12);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerCode.TabIndex = 91;
            this.lblCustomerCode.Text = "供应商编码：";
            this.lblCustomerCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCustCode
            // 
            this.txtCustCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCode.Location = new System.Drawing.Point(352, 8);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Properties.ReadOnly = true;
            this.txtCustCode.Size = new System.Drawing.Size(155, 21);
            this.txtCustCode.TabIndex = 1;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(545, 40);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 89;
            this.dxLabelControl3.Text = "入库单号：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblOrderName
            // 
            this.lblOrderName.Appearance.Options.UseTextOptions = true;
            this.lblOrderName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOrderName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOrderName.ControlToValidate = null;
            this.lblOrderName.IsNotNull = true;
            this.lblOrderName.Location = new System.Drawing.Point(8, 71);
            this.lblOrderName.Name = "lblOrderName";
            this.lblOrderName.Size = new System.Drawing.Size(60, 14);
            this.lblOrderName.TabIndex = 87;
            this.lblOrderName.Text = "订单号：";
            this.lblOrderName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderNo.Location = new System.Drawing.Point(77, 66);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Properties.ReadOnly = true;
            this.txtOrderNo.Size = new System.Drawing.Size(155, 21);
            this.txtOrderNo.TabIndex = 7;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(8, 11);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 85;
            this.dxLabelControl1.Text = "收货单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.EditValue = "自动生成";
            this.txtDeliveryCode.Location = new System.Drawing.Point(77, 8);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Properties.ReadOnly = true;
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 0;
            // 
            // myStoresInfoSelect1
            // 
            this.myStoresInfoSelect1.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.myStoresInfoSelect1.LinkType = "SS,CS";
            this.myStoresInfoSelect1.Location = new System.Drawing.Point(77, 37);
            this.myStoresInfoSelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.myStoresInfoSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.myStoresInfoSelect1.Name = "myStoresInfoSelect1";
            this.myStoresInfoSelect1.ReadOnly = false;
            this.myStoresInfoSelect1.Size = new System.Drawing.Size(155, 21);
            this.myStoresInfoSelect1.StoreType = FENLARIA.Common.StoreUseConfig.进;
            this.myStoresInfoSelect1.TabIndex = 3;
            this.myStoresInfoSelect1.Value = "";
            this.myStoresInfoSelect1.ValueChanged += new System.EventHandler(this.myStoresInfoSelect1_ValueChanged);
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.EditValue = "自动生成";
            this.txtSTCode.Location = new System.Drawing.Point(611, 37);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Properties.ReadOnly = true;
            this.txtSTCode.Size = new System.Drawing.Size(155, 21);
            this.txtSTCode.TabIndex = 6;
            // 
            // VStoreCode
            // 
            this.VStoreCode.BackColor = System.Drawing.Color.Transparent;
            this.VStoreCode.ControlToValidate = this.myStoresInfoSelect1;
            this.VStoreCode.ErrorMessage = null;
            this.VStoreCode.IsNotNull = true;
            this.VStoreCode.Label = this.lblStoreName;
            this.VStoreCode.LabelText = "收货仓库";
            this.VStoreCode.Location = new System.Drawing.Point(234, 39);
            this.VStoreCode.Name = "VStoreCode";
            this.VStoreCode.Size = new System.Drawing.Size(16, 16);
            this.VStoreCode.TabIndex = 114;
            this.VStoreCode.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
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
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(476, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(551, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存草稿";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSend.Location = new System.Drawing.Point(626, 8);
            this.btnSend.Margin = new System.Windows.Forms.Padding(8);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 24);
            this.btnSend.TabIndex = 3;
            this.btnSend.Text = "发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Location = new System.Drawing.Point(401, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 24);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowAllProd
            // 
            this.btnShowAllProd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnShowAllProd.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShowAllProd.Appearance.Options.UseFont = true;
            this.btnShowAllProd.Location = new System.Drawing.Point(679, 2);
            this.btnShowAllProd.Name = "btnShowAllProd";
            this.btnShowAllProd.Size = new System.Drawing.Size(87, 21);
            this.btnShowAllProd.TabIndex = 1;
            this.btnShowAllProd.Text = "显示全部商品";
            this.btnShowAllProd.VisibleChanged += new System.EventHandler(this.btnShowAllProd_VisibleChanged);
            this.btnShowAllProd.Click += new System.EventHandler(this.btnShowAllProd_Click);
            // 
            // frmReceiveGoodsInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReceiveGoodsInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收货单明细";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ReceiveGoodsDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTIDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table)).EndInit();
            this.table.ResumeLayout(false);
            this.ConsignInfo.ResumeLayout(false);
            this.tablePickGoods.ResumeLayout(false);
            this.tableSendGoods.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeliveryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSelf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsSelf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArriveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsThirdTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStoreName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
    }
}
