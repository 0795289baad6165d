namespace FENLARIA.Win.Retail.DeliverGoods
{
    partial class frmDeliverGoodsDetail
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
            this.gvSTODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Madein = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validator4 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator3 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator2 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator1 = new FENLARIA.Win.Common.Controls.Validator();
            this.txtFromDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStatus = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.RGIsThirdTrans = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtPlanDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.RGSelf = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtShopName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtShopCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblOrderName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.DDeilveryInfo = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.ConsignInfo = new DevExpress.XtraTab.XtraTabPage();
            this.consignHeader2 = new FENLARIA.Win.Order.ReceiveGoods.ConsignHeader();
            this.tableDConsigneeInfo = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfo1 = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtSendStore = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            DevExpress.XtraTab.XtraTabPage ReceiveGoodsDetail = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.Columns.GridColumn colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ReceiveGoodsDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsThirdTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSelf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DDeilveryInfo)).BeginInit();
            this.DDeilveryInfo.SuspendLayout();
            this.ConsignInfo.SuspendLayout();
            this.tableDConsigneeInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtSendStore);
            this.panTop.Controls.Add(this.validator4);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.txtPlanDate);
            this.panTop.Controls.Add(this.validator3);
            this.panTop.Controls.Add(this.txtRemarks);
            this.panTop.Controls.Add(this.txtDeliveryCode);
            this.panTop.Controls.Add(this.RGSelf);
            this.panTop.Controls.Add(this.validator2);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.validator1);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.txtOrderNo);
            this.panTop.Controls.Add(this.lblCustomerName);
            this.panTop.Controls.Add(this.txtFromDate);
            this.panTop.Controls.Add(this.dxLabelControl10);
            this.panTop.Controls.Add(this.lblOrderName);
            this.panTop.Controls.Add(this.txtShopName);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.RGIsThirdTrans);
            this.panTop.Controls.Add(this.txtSTCode);
            this.panTop.Controls.Add(this.lblCustomerCode);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtShopCode);
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Size = new System.Drawing.Size(792, 177);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 177);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.DDeilveryInfo);
            this.panMain.Location = new System.Drawing.Point(0, 177);
            this.panMain.Size = new System.Drawing.Size(792, 349);
            // 
            // ReceiveGoodsDetail
            // 
            ReceiveGoodsDetail.Controls.Add(this.gv);
            ReceiveGoodsDetail.Margin = new System.Windows.Forms.Padding(0);
            ReceiveGoodsDetail.Name = "ReceiveGoodsDetail";
            ReceiveGoodsDetail.Size = new System.Drawing.Size(781, 315);
            ReceiveGoodsDetail.Text = "货物信息";
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            // 
            // 
            // 
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            // 
            // 
            // 
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            // 
            // 
            // 
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MainView = this.gvSTODetail;
            this.gv.Name = "gv";
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new System.Drawing.Size(781, 315);
            this.gv.TabIndex = 0;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSTODetail});
            // 
            // gvSTODetail
            // 
            this.gvSTODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Select,
            this.BarCode,
            this.ProdCode,
            this.ProdName,
            this.BrandName,
            this.Madein,
            this.StyleNo,
            this.ColorSize,
            this.UnitCode,
            colQuantity});
            this.gvSTODetail.GridControl = this.gv;
            this.gvSTODetail.Name = "gvSTODetail";
            this.gvSTODetail.OptionsView.ShowGroupPanel = false;
            // 
            // Select
            // 
            this.Select.Caption = "选择";
            this.Select.Name = "Select";
            this.Select.OptionsColumn.AllowEdit = false;
            this.Select.OptionsColumn.ReadOnly = true;
            this.Select.Width = 53;
            // 
            // BarCode
            // 
            this.BarCode.Caption = "商品条码";
            this.BarCode.FieldName = "BarCode";
            this.BarCode.Name = "BarCode";
            this.BarCode.OptionsColumn.AllowEdit = false;
            this.BarCode.OptionsColumn.ReadOnly = true;
            this.BarCode.Visible = true;
            this.BarCode.VisibleIndex = 1;
            // 
            // ProdCode
            // 
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.AllowEdit = false;
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 0;
            // 
            // ProdName
            // 
            this.ProdName.Caption = "商品名称";
            this.ProdName.FieldName = "ProdName";
            this.ProdName.Name = "ProdName";
            this.ProdName.OptionsColumn.AllowEdit = false;
            this.ProdName.OptionsColumn.ReadOnly = true;
            this.ProdName.Visible = true;
            this.ProdName.VisibleIndex = 2;
            // 
            // BrandName
            // 
            this.BrandName.Caption = "品牌";
            this.BrandName.FieldName = "BrandName";
            this.BrandName.Name = "BrandName";
            this.BrandName.OptionsColumn.AllowEdit = false;
            this.BrandName.OptionsColumn.ReadOnly = true;
            this.BrandName.Visible = true;
            this.BrandName.VisibleIndex = 3;
            // 
            // Madein
            // 
            this.Madein.Caption = "产地";
            this.Madein.FieldName = "Madein";
            this.Madein.Name = "Madein";
            this.Madein.OptionsColumn.AllowEdit = false;
            this.Madein.OptionsColumn.ReadOnly = true;
            this.Madein.Visible = true;
            this.Madein.VisibleIndex = 4;
            // 
            // StyleNo
            // 
            this.StyleNo.Caption = "规格型号";
            this.StyleNo.FieldName = "StyleNo";
            this.StyleNo.Name = "StyleNo";
            this.StyleNo.OptionsColumn.AllowEdit = false;
            this.StyleNo.OptionsColumn.ReadOnly = true;
            this.StyleNo.Visible = true;
            this.StyleNo.VisibleIndex = 5;
            // 
            // ColorSize
            // 
            this.ColorSize.Caption = "颜色/尺码";
            this.ColorSize.FieldName = "ColorSize";
            this.ColorSize.Name = "ColorSize";
            this.ColorSize.OptionsColumn.AllowEdit = false;
            this.ColorSize.OptionsColumn.ReadOnly = true;
            this.ColorSize.Visible = true;
            this.ColorSize.VisibleIndex = 6;
            // 
            // UnitCode
            // 
            this.UnitCode.Caption = "单位";
            this.UnitCode.FieldName = "UnitCode";
            this.UnitCode.Name = "UnitCode";
            this.UnitCode.OptionsColumn.AllowEdit = false;
            this.UnitCode.OptionsColumn.ReadOnly = true;
            this.UnitCode.Visible = true;
            this.UnitCode.VisibleIndex = 7;
            // 
            // colQuantity
            // 
            colQuantity.Caption = "配货数量";
            colQuantity.FieldName = "Quantity";
            colQuantity.Name = "Quantity";
            colQuantity.OptionsColumn.AllowEdit = false;
            colQuantity.OptionsColumn.ReadOnly = true;
            colQuantity.Visible = true;
            colQuantity.VisibleIndex = 8;
            // 
            // validator4
            // 
            this.validator4.BackColor = System.Drawing.Color.Transparent;
            this.validator4.ControlToValidate = null;
            this.validator4.ErrorMessage = null;
            this.validator4.IsNotNull = true;
            this.validator4.Label = null;
            this.validator4.LabelText = null;
            this.validator4.Location = new System.Drawing.Point(513, 38);
            this.validator4.Name = "validator4";
            this.validator4.Size = new System.Drawing.Size(16, 16);
            this.validator4.TabIndex = 110;
            this.validator4.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator3
            // 
            this.validator3.BackColor = System.Drawing.Color.Transparent;
            this.validator3.ControlToValidate = null;
            this.validator3.ErrorMessage = null;
            this.validator3.IsNotNull = true;
            this.validator3.Label = null;
            this.validator3.LabelText = null;
            this.validator3.Location = new System.Drawing.Point(771, 67);
            this.validator3.Name = "validator3";
            this.validator3.Size = new System.Drawing.Size(16, 16);
            this.validator3.TabIndex = 109;
            this.validator3.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator2
            // 
            this.validator2.BackColor = System.Drawing.Color.Transparent;
            this.validator2.ControlToValidate = null;
            this.validator2.ErrorMessage = null;
            this.validator2.IsNotNull = true;
            this.validator2.Label = null;
            this.validator2.LabelText = null;
            this.validator2.Location = new System.Drawing.Point(513, 94);
            this.validator2.Name = "validator2";
            this.validator2.Size = new System.Drawing.Size(16, 16);
            this.validator2.TabIndex = 108;
            this.validator2.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator1
            // 
            this.validator1.BackColor = System.Drawing.Color.Transparent;
            this.validator1.ControlToValidate = null;
            this.validator1.ErrorMessage = null;
            this.validator1.IsNotNull = true;
            this.validator1.Label = null;
            this.validator1.LabelText = null;
            this.validator1.Location = new System.Drawing.Point(513, 67);
            this.validator1.Name = "validator1";
            this.validator1.Size = new System.Drawing.Size(16, 16);
            this.validator1.TabIndex = 107;
            this.validator1.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // txtFromDate
            // 
            this.txtFromDate.EditValue = null;
            this.txtFromDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFromDate.Location = new System.Drawing.Point(355, 92);
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFromDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtFromDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFromDate.Size = new System.Drawing.Size(155, 21);
            this.txtFromDate.TabIndex = 106;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(265, 95);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl11.TabIndex = 105;
            this.dxLabelControl11.Text = "计划送达日期：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(35, 95);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl12.TabIndex = 104;
            this.dxLabelControl12.Text = "状态：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtStatus
            // 
            this.txtStatus.BorderColor = System.Drawing.Color.Transparent;
            this.txtStatus.Location = new System.Drawing.Point(80, 92);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(155, 21);
            this.txtStatus.TabIndex = 103;
            // 
            // RGIsThirdTrans
            // 
            this.RGIsThirdTrans.EditValue = "Y";
            this.RGIsThirdTrans.Location = new System.Drawing.Point(355, 64);
            this.RGIsThirdTrans.Name = "RGIsThirdTrans";
            this.RGIsThirdTrans.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "否")});
            this.RGIsThirdTrans.Size = new System.Drawing.Size(155, 23);
            this.RGIsThirdTrans.TabIndex = 101;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(289, 68);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl10.TabIndex = 100;
            this.dxLabelControl10.Text = "需要配送：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(11, 39);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 99;
            this.dxLabelControl8.Text = "发货仓库：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(35, 139);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl9.TabIndex = 98;
            this.dxLabelControl9.Text = "备注：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(80, 121);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(689, 50);
            this.txtRemarks.TabIndex = 97;
            // 
            // txtPlanDate
            // 
            this.txtPlanDate.EditValue = null;
            this.txtPlanDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPlanDate.Location = new System.Drawing.Point(355, 36);
            this.txtPlanDate.Name = "txtPlanDate";
            this.txtPlanDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPlanDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtPlanDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPlanDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtPlanDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPlanDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtPlanDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtPlanDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPlanDate.Size = new System.Drawing.Size(155, 21);
            this.txtPlanDate.TabIndex = 96;
            // 
            // RGSelf
            // 
            this.RGSelf.EditValue = "N";
            this.RGSelf.Location = new System.Drawing.Point(614, 64);
            this.RGSelf.Name = "RGSelf";
            this.RGSelf.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "送货"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "自提")});
            this.RGSelf.Size = new System.Drawing.Size(155, 23);
            this.RGSelf.TabIndex = 83;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(265, 39);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl7.TabIndex = 95;
            this.dxLabelControl7.Text = "计划发货日期：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(543, 68);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 94;
            this.dxLabelControl4.Text = "交货方式：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Appearance.Options.UseTextOptions = true;
            this.lblCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new System.Drawing.Point(536, 12);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerName.TabIndex = 93;
            this.lblCustomerName.Text = "门店名称：";
            this.lblCustomerName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtShopName
            // 
            this.txtShopName.BorderColor = System.Drawing.Color.Transparent;
            this.txtShopName.Location = new System.Drawing.Point(614, 9);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Properties.ReadOnly = true;
            this.txtShopName.Size = new System.Drawing.Size(155, 21);
            this.txtShopName.TabIndex = 92;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.Appearance.Options.UseTextOptions = true;
            this.lblCustomerCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerCode.ControlToValidate = null;
            this.lblCustomerCode.IsNotNull = true;
            this.lblCustomerCode.Location = new System.Drawing.Point(277, 12);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerCode.TabIndex = 91;
            this.lblCustomerCode.Text = "门店编号：";
            this.lblCustomerCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtShopCode
            // 
            this.txtShopCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtShopCode.Location = new System.Drawing.Point(355, 9);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Properties.ReadOnly = true;
            this.txtShopCode.Size = new System.Drawing.Size(155, 21);
            this.txtShopCode.TabIndex = 90;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(548, 39);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 89;
            this.dxLabelControl3.Text = "出库单号：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.EditValue = "自动生成";
            this.txtSTCode.Location = new System.Drawing.Point(614, 35);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSTCode.Properties.ReadOnly = true;
            this.txtSTCode.Size = new System.Drawing.Size(155, 23);
            this.txtSTCode.TabIndex = 88;
            // 
            // lblOrderName
            // 
            this.lblOrderName.Appearance.Options.UseTextOptions = true;
            this.lblOrderName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOrderName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOrderName.ControlToValidate = null;
            this.lblOrderName.IsNotNull = true;
            this.lblOrderName.Location = new System.Drawing.Point(11, 68);
            this.lblOrderName.Name = "lblOrderName";
            this.lblOrderName.Size = new System.Drawing.Size(60, 14);
            this.lblOrderName.TabIndex = 87;
            this.lblOrderName.Text = "配货单号：";
            this.lblOrderName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderNo.Location = new System.Drawing.Point(80, 65);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Properties.ReadOnly = true;
            this.txtOrderNo.Size = new System.Drawing.Size(155, 21);
            this.txtOrderNo.TabIndex = 86;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(11, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 85;
            this.dxLabelControl1.Text = "发货单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.EditValue = "自动生成";
            this.txtDeliveryCode.Location = new System.Drawing.Point(80, 9);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Properties.ReadOnly = true;
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 84;
            // 
            // DDeilveryInfo
            // 
            this.DDeilveryInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DDeilveryInfo.Location = new System.Drawing.Point(2, 2);
            this.DDeilveryInfo.Name = "DDeilveryInfo";
            this.DDeilveryInfo.SelectedTabPage = ReceiveGoodsDetail;
            this.DDeilveryInfo.Size = new System.Drawing.Size(788, 345);
            this.DDeilveryInfo.TabIndex = 2;
            this.DDeilveryInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            ReceiveGoodsDetail,
            this.ConsignInfo,
            this.tableDConsigneeInfo});
            // 
            // ConsignInfo
            // 
            this.ConsignInfo.Controls.Add(this.consignHeader2);
            this.ConsignInfo.Name = "ConsignInfo";
            this.ConsignInfo.Size = new System.Drawing.Size(781, 322);
            this.ConsignInfo.Text = "托运单信息";
            // 
            // consignHeader2
            // 
            this.consignHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consignHeader2.Location = new System.Drawing.Point(0, 0);
            this.consignHeader2.Name = "consignHeader2";
            this.consignHeader2.Size = new System.Drawing.Size(781, 322);
            this.consignHeader2.TabIndex = 1;
            this.consignHeader2.Value = "";
            // 
            // tableDConsigneeInfo
            // 
            this.tableDConsigneeInfo.Controls.Add(this.carryGoodsPersonInfo1);
            this.tableDConsigneeInfo.Name = "tableDConsigneeInfo";
            this.tableDConsigneeInfo.Size = new System.Drawing.Size(781, 322);
            this.tableDConsigneeInfo.Text = "提货人信息";
            // 
            // carryGoodsPersonInfo1
            // 
            this.carryGoodsPersonInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfo1.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfo1.Name = "carryGoodsPersonInfo1";
            this.carryGoodsPersonInfo1.Size = new System.Drawing.Size(781, 322);
            this.carryGoodsPersonInfo1.TabIndex = 1;
            this.carryGoodsPersonInfo1.Value = "";
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(476, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(551, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "保存草稿";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSend.Location = new System.Drawing.Point(626, 8);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 24);
            this.btnSend.TabIndex = 12;
            this.btnSend.Text = "发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtSendStore
            // 
            this.txtSendStore.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.txtSendStore.LinkType = "SS,CS";
            this.txtSendStore.Location = new System.Drawing.Point(80, 37);
            this.txtSendStore.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtSendStore.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtSendStore.Name = "txtSendStore";
            this.txtSendStore.ReadOnly = false;
            this.txtSendStore.Size = new System.Drawing.Size(155, 21);
            this.txtSendStore.StoreType = FENLARIA.Common.StoreUseConfig.DefaultALL;
            this.txtSendStore.TabIndex = 112;
            this.txtSendStore.Value = "";
            // 
            // frmDeliverGoodsDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeliverGoodsDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发货单明细";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ReceiveGoodsDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsThirdTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSelf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DDeilveryInfo)).EndInit();
            this.DDeilveryInfo.ResumeLayout(false);
            this.ConsignInfo.ResumeLayout(false);
            this.tableDConsigneeInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private FENLARIA.Win.Common.Controls.Validator validator4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private FENLARIA.Win.Common.Controls.Validator validator3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
        private FENLARIA.Win.Common.Controls.Validator validator2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private FENLARIA.Win.Common.Controls.Validator validator1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtFromDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStatus;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtShopCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerCode;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGIsThirdTrans;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtShopName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGSelf;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtPlanDate;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl DDeilveryInfo;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSTODetail;
        private DevExpress.XtraGrid.Columns.GridColumn Select;
        private DevExpress.XtraGrid.Columns.GridColumn ProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn ProdName;
        private DevExpress.XtraGrid.Columns.GridColumn BrandName;
        private DevExpress.XtraGrid.Columns.GridColumn StyleNo;
        private DevExpress.XtraGrid.Columns.GridColumn ColorSize;
        private DevExpress.XtraGrid.Columns.GridColumn UnitCode;
        private DevExpress.XtraTab.XtraTabPage ConsignInfo;
        private DevExpress.XtraTab.XtraTabPage tableDConsigneeInfo;
        private FENLARIA.Win.Order.ReceiveGoods.ConsignHeader consignHeader2;
        private FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn BarCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn Madein;
        private FENLARIA.Win.Common.Controls.MyStoresInfoSelect txtSendStore;
        private System.Data.DataSet dsDeliverGoods;
    }
}
