namespace FENLARIA.Win.Retail.ReceiveGoods
{
    partial class frmReceiveGoodsDetail
    {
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
            this.BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Madein = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtRevStore = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            this.validator4 = new FENLARIA.Win.Common.Controls.Validator();
            this.txtPlanDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblCDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.validator3 = new FENLARIA.Win.Common.Controls.Validator();
            this.RGSelf = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.lblIsSelf = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.VSendTime = new FENLARIA.Win.Common.Controls.Validator();
            this.txtFromDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblSendTime = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.validator1 = new FENLARIA.Win.Common.Controls.Validator();
            this.RGIsThirdTrans = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.lblIsTrans = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStatus = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblStoreName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtShopName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtShopCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblOrderName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.table = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.ConsignInfo = new DevExpress.XtraTab.XtraTabPage();
            this.consignHeader1 = new FENLARIA.Win.Order.ReceiveGoods.ConsignHeader();
            this.tablePickGoods = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoPick = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.tableSendGoods = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoSend = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            DevExpress.XtraTab.XtraTabPage ReceiveGoodsDetail;
            DevExpress.XtraGrid.Views.Grid.GridView gvSTIDetail;
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ReceiveGoodsDetail = new DevExpress.XtraTab.XtraTabPage();
            ReceiveGoodsDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            gvSTIDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(gvSTIDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSelf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsSelf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsThirdTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStoreName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.table)).BeginInit();
            this.table.SuspendLayout();
            this.ConsignInfo.SuspendLayout();
            this.tablePickGoods.SuspendLayout();
            this.tableSendGoods.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtSTCode);
            this.panTop.Controls.Add(this.txtRevStore);
            this.panTop.Controls.Add(this.validator4);
            this.panTop.Controls.Add(this.validator3);
            this.panTop.Controls.Add(this.VSendTime);
            this.panTop.Controls.Add(this.validator1);
            this.panTop.Controls.Add(this.txtFromDate);
            this.panTop.Controls.Add(this.lblSendTime);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Controls.Add(this.RGIsThirdTrans);
            this.panTop.Controls.Add(this.lblIsTrans);
            this.panTop.Controls.Add(this.lblStoreName);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.txtRemarks);
            this.panTop.Controls.Add(this.txtPlanDate);
            this.panTop.Controls.Add(this.RGSelf);
            this.panTop.Controls.Add(this.lblCDate);
            this.panTop.Controls.Add(this.lblIsSelf);
            this.panTop.Controls.Add(this.lblCustomerName);
            this.panTop.Controls.Add(this.txtShopName);
            this.panTop.Controls.Add(this.lblCustomerCode);
            this.panTop.Controls.Add(this.txtShopCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.lblOrderName);
            this.panTop.Controls.Add(this.txtOrderNo);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.txtDeliveryCode);
            this.panTop.Size = new System.Drawing.Size(792, 179);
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
            this.panBut.Location = new System.Drawing.Point(0, 179);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.table);
            this.panMain.Location = new System.Drawing.Point(0, 179);
            this.panMain.Size = new System.Drawing.Size(792, 347);
            // 
            // ReceiveGoodsDetail
            // 
            ReceiveGoodsDetail.Controls.Add(this.gv);
            ReceiveGoodsDetail.Margin = new System.Windows.Forms.Padding(0);
            ReceiveGoodsDetail.Name = "ReceiveGoodsDetail";
            ReceiveGoodsDetail.Size = new System.Drawing.Size(781, 313);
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
            this.gv.MainView = gvSTIDetail;
            this.gv.Name = "gv";
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new System.Drawing.Size(781, 313);
            this.gv.TabIndex = 0;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvSTIDetail});
            // 
            // gvSTIDetail
            // 
            gvSTIDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BarCode,
            this.ProdCode,
            this.ProdName,
            this.BrandName,
            this.Madein,
            this.StyleNo,
            this.ColorSize,
            this.UnitCode,
            this.Quantity});
            gvSTIDetail.GridControl = this.gv;
            gvSTIDetail.Name = "gvSTIDetail";
            gvSTIDetail.OptionsView.ShowGroupPanel = false;
            // 
            // BarCode
            // 
            this.BarCode.Caption = "商品条码";
            this.BarCode.FieldName = "BarCode";
            this.BarCode.Name = "BarCode";
            this.BarCode.OptionsColumn.AllowEdit = false;
            this.BarCode.OptionsColumn.ReadOnly = true;
            this.BarCode.Visible = true;
            this.BarCode.VisibleIndex = 0;
            // 
            // ProdCode
            // 
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.AllowEdit = false;
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 1;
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
            // Quantity
            // 
            this.Quantity.Caption = "退货数量";
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.OptionsColumn.AllowEdit = false;
            this.Quantity.OptionsColumn.ReadOnly = true;
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 8;
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.EditValue = "自动生成";
            this.txtSTCode.Location = new System.Drawing.Point(611, 36);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Properties.ReadOnly = true;
            this.txtSTCode.Size = new System.Drawing.Size(155, 21);
            this.txtSTCode.TabIndex = 141;
            // 
            // txtRevStore
            // 
            this.txtRevStore.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.txtRevStore.LinkType = "SS,CS";
            this.txtRevStore.Location = new System.Drawing.Point(77, 36);
            this.txtRevStore.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtRevStore.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtRevStore.Name = "txtRevStore";
            this.txtRevStore.ReadOnly = false;
            this.txtRevStore.Size = new System.Drawing.Size(155, 21);
            this.txtRevStore.StoreType = FENLARIA.Common.StoreUseConfig.All;
            this.txtRevStore.TabIndex = 140;
            this.txtRevStore.Value = "";
            // 
            // validator4
            // 
            this.validator4.BackColor = System.Drawing.Color.Transparent;
            this.validator4.ControlToValidate = null;
            this.validator4.ErrorMessage = null;
            this.validator4.IsNotNull = true;
            this.validator4.Label = null;
            this.validator4.LabelText = "计划提货时间";
            this.validator4.Location = new System.Drawing.Point(510, 39);
            this.validator4.Name = "validator4";
            this.validator4.Size = new System.Drawing.Size(16, 16);
            this.validator4.TabIndex = 139;
            this.validator4.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // txtPlanDate
            // 
            this.txtPlanDate.EditValue = null;
            this.txtPlanDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPlanDate.Location = new System.Drawing.Point(352, 36);
            this.txtPlanDate.Name = "txtPlanDate";
            this.txtPlanDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.txtPlanDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtPlanDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPlanDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtPlanDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPlanDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtPlanDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtPlanDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtPlanDate.Size = new System.Drawing.Size(155, 21);
            this.txtPlanDate.TabIndex = 126;
            // 
            // lblCDate
            // 
            this.lblCDate.ControlToValidate = null;
            this.lblCDate.IsNotNull = true;
            this.lblCDate.Location = new System.Drawing.Point(262, 39);
            this.lblCDate.Name = "lblCDate";
            this.lblCDate.Size = new System.Drawing.Size(84, 14);
            this.lblCDate.TabIndex = 125;
            this.lblCDate.Text = "计划提货日期：";
            this.lblCDate.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // validator3
            // 
            this.validator3.BackColor = System.Drawing.Color.Transparent;
            this.validator3.ControlToValidate = null;
            this.validator3.ErrorMessage = null;
            this.validator3.IsNotNull = true;
            this.validator3.Label = null;
            this.validator3.LabelText = "自提/发货";
            this.validator3.Location = new System.Drawing.Point(768, 68);
            this.validator3.Name = "validator3";
            this.validator3.Size = new System.Drawing.Size(16, 16);
            this.validator3.TabIndex = 138;
            this.validator3.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // RGSelf
            // 
            this.RGSelf.EditValue = "N";
            this.RGSelf.Location = new System.Drawing.Point(611, 63);
            this.RGSelf.Name = "RGSelf";
            this.RGSelf.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "送货"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "自提")});
            this.RGSelf.Size = new System.Drawing.Size(155, 23);
            this.RGSelf.TabIndex = 114;
            // 
            // lblIsSelf
            // 
            this.lblIsSelf.ControlToValidate = null;
            this.lblIsSelf.IsNotNull = true;
            this.lblIsSelf.Location = new System.Drawing.Point(540, 68);
            this.lblIsSelf.Name = "lblIsSelf";
            this.lblIsSelf.Size = new System.Drawing.Size(60, 14);
            this.lblIsSelf.TabIndex = 124;
            this.lblIsSelf.Text = "交货方式：";
            this.lblIsSelf.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // VSendTime
            // 
            this.VSendTime.BackColor = System.Drawing.Color.Transparent;
            this.VSendTime.ControlToValidate = null;
            this.VSendTime.ErrorMessage = null;
            this.VSendTime.IsNotNull = true;
            this.VSendTime.Label = null;
            this.VSendTime.LabelText = "计划送达时间";
            this.VSendTime.Location = new System.Drawing.Point(510, 93);
            this.VSendTime.Name = "VSendTime";
            this.VSendTime.Size = new System.Drawing.Size(16, 16);
            this.VSendTime.TabIndex = 137;
            this.VSendTime.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // txtFromDate
            // 
            this.txtFromDate.EditValue = null;
            this.txtFromDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFromDate.Location = new System.Drawing.Point(352, 92);
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.txtFromDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtFromDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFromDate.Size = new System.Drawing.Size(155, 21);
            this.txtFromDate.TabIndex = 135;
            // 
            // lblSendTime
            // 
            this.lblSendTime.ControlToValidate = null;
            this.lblSendTime.IsNotNull = true;
            this.lblSendTime.Location = new System.Drawing.Point(262, 95);
            this.lblSendTime.Name = "lblSendTime";
            this.lblSendTime.Size = new System.Drawing.Size(84, 14);
            this.lblSendTime.TabIndex = 134;
            this.lblSendTime.Text = "计划送达日期：";
            this.lblSendTime.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // validator1
            // 
            this.validator1.BackColor = System.Drawing.Color.Transparent;
            this.validator1.ControlToValidate = null;
            this.validator1.ErrorMessage = null;
            this.validator1.IsNotNull = true;
            this.validator1.Label = null;
            this.validator1.LabelText = "需要配送";
            this.validator1.Location = new System.Drawing.Point(510, 67);
            this.validator1.Name = "validator1";
            this.validator1.Size = new System.Drawing.Size(16, 16);
            this.validator1.TabIndex = 136;
            this.validator1.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // RGIsThirdTrans
            // 
            this.RGIsThirdTrans.EditValue = "Y";
            this.RGIsThirdTrans.Location = new System.Drawing.Point(352, 63);
            this.RGIsThirdTrans.Name = "RGIsThirdTrans";
            this.RGIsThirdTrans.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "否")});
            this.RGIsThirdTrans.Size = new System.Drawing.Size(155, 23);
            this.RGIsThirdTrans.TabIndex = 131;
            // 
            // lblIsTrans
            // 
            this.lblIsTrans.ControlToValidate = null;
            this.lblIsTrans.IsNotNull = true;
            this.lblIsTrans.Location = new System.Drawing.Point(286, 68);
            this.lblIsTrans.Name = "lblIsTrans";
            this.lblIsTrans.Size = new System.Drawing.Size(60, 14);
            this.lblIsTrans.TabIndex = 130;
            this.lblIsTrans.Text = "需要配送：";
            this.lblIsTrans.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(32, 95);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl12.TabIndex = 133;
            this.dxLabelControl12.Text = "状态：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtStatus
            // 
            this.txtStatus.BorderColor = System.Drawing.Color.Transparent;
            this.txtStatus.EditValue = "新单";
            this.txtStatus.Location = new System.Drawing.Point(77, 92);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(155, 21);
            this.txtStatus.TabIndex = 132;
            // 
            // lblStoreName
            // 
            this.lblStoreName.ControlToValidate = null;
            this.lblStoreName.IsNotNull = true;
            this.lblStoreName.Location = new System.Drawing.Point(8, 39);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.Size = new System.Drawing.Size(60, 14);
            this.lblStoreName.TabIndex = 129;
            this.lblStoreName.Text = "收货仓库：";
            this.lblStoreName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(32, 132);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl9.TabIndex = 128;
            this.dxLabelControl9.Text = "备注：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(77, 119);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(689, 50);
            this.txtRemarks.TabIndex = 127;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Appearance.Options.UseTextOptions = true;
            this.lblCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new System.Drawing.Point(533, 12);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerName.TabIndex = 123;
            this.lblCustomerName.Text = "门店名称：";
            this.lblCustomerName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtShopName
            // 
            this.txtShopName.BorderColor = System.Drawing.Color.Transparent;
            this.txtShopName.Location = new System.Drawing.Point(611, 9);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Properties.ReadOnly = true;
            this.txtShopName.Size = new System.Drawing.Size(155, 21);
            this.txtShopName.TabIndex = 122;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.Appearance.Options.UseTextOptions = true;
            this.lblCustomerCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCustomerCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCustomerCode.ControlToValidate = null;
            this.lblCustomerCode.IsNotNull = true;
            this.lblCustomerCode.Location = new System.Drawing.Point(274, 12);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerCode.TabIndex = 121;
            this.lblCustomerCode.Text = "门店编号：";
            this.lblCustomerCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtShopCode
            // 
            this.txtShopCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtShopCode.Location = new System.Drawing.Point(352, 9);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Properties.ReadOnly = true;
            this.txtShopCode.Size = new System.Drawing.Size(155, 21);
            this.txtShopCode.TabIndex = 120;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(545, 39);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 119;
            this.dxLabelControl3.Text = "入库单号：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblOrderName
            // 
            this.lblOrderName.Appearance.Options.UseTextOptions = true;
            this.lblOrderName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOrderName.ControlToValidate = null;
            this.lblOrderName.IsNotNull = true;
            this.lblOrderName.Location = new System.Drawing.Point(8, 68);
            this.lblOrderName.Name = "lblOrderName";
            this.lblOrderName.Size = new System.Drawing.Size(60, 14);
            this.lblOrderName.TabIndex = 118;
            this.lblOrderName.Text = "退货单号：";
            this.lblOrderName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderNo.Location = new System.Drawing.Point(77, 63);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Properties.ReadOnly = true;
            this.txtOrderNo.Size = new System.Drawing.Size(155, 21);
            this.txtOrderNo.TabIndex = 117;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(8, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 116;
            this.dxLabelControl1.Text = "收货单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.EditValue = "自动生成";
            this.txtDeliveryCode.Location = new System.Drawing.Point(77, 9);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Properties.ReadOnly = true;
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 115;
            // 
            // table
            // 
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.Location = new System.Drawing.Point(2, 2);
            this.table.Name = "table";
            this.table.SelectedTabPage = ReceiveGoodsDetail;
            this.table.Size = new System.Drawing.Size(788, 343);
            this.table.TabIndex = 1;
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
            this.ConsignInfo.Size = new System.Drawing.Size(781, 320);
            this.ConsignInfo.Text = "托运单信息";
            // 
            // consignHeader1
            // 
            this.consignHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consignHeader1.Location = new System.Drawing.Point(0, 0);
            this.consignHeader1.Name = "consignHeader1";
            this.consignHeader1.Size = new System.Drawing.Size(781, 320);
            this.consignHeader1.TabIndex = 0;
            this.consignHeader1.Value = "";
            // 
            // tablePickGoods
            // 
            this.tablePickGoods.Controls.Add(this.carryGoodsPersonInfoPick);
            this.tablePickGoods.Name = "tablePickGoods";
            this.tablePickGoods.Size = new System.Drawing.Size(781, 320);
            this.tablePickGoods.Text = "提货人信息";
            // 
            // carryGoodsPersonInfoPick
            // 
            this.carryGoodsPersonInfoPick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoPick.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoPick.Name = "carryGoodsPersonInfoPick";
            this.carryGoodsPersonInfoPick.Size = new System.Drawing.Size(781, 320);
            this.carryGoodsPersonInfoPick.TabIndex = 0;
            this.carryGoodsPersonInfoPick.Value = "";
            // 
            // tableSendGoods
            // 
            this.tableSendGoods.Controls.Add(this.carryGoodsPersonInfoSend);
            this.tableSendGoods.Name = "tableSendGoods";
            this.tableSendGoods.Size = new System.Drawing.Size(781, 320);
            this.tableSendGoods.Text = "送货人信息";
            // 
            // carryGoodsPersonInfoSend
            // 
            this.carryGoodsPersonInfoSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoSend.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoSend.Name = "carryGoodsPersonInfoSend";
            this.carryGoodsPersonInfoSend.Size = new System.Drawing.Size(781, 320);
            this.carryGoodsPersonInfoSend.TabIndex = 0;
            this.carryGoodsPersonInfoSend.Value = "";
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(476, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(551, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 20;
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
            this.btnSend.TabIndex = 19;
            this.btnSend.Text = "发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmReceiveGoodsDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReceiveGoodsDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收货单明细";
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
            ((System.ComponentModel.ISupportInitialize)(gvSTIDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSelf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsSelf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSendTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsThirdTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStoreName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table)).EndInit();
            this.table.ResumeLayout(false);
            this.ConsignInfo.ResumeLayout(false);
            this.tablePickGoods.ResumeLayout(false);
            this.tableSendGoods.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl table;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private DevExpress.XtraGrid.Columns.GridColumn ProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn ProdName;
        private DevExpress.XtraGrid.Columns.GridColumn BrandName;
        private DevExpress.XtraGrid.Columns.GridColumn StyleNo;
        private DevExpress.XtraGrid.Columns.GridColumn ColorSize;
        private DevExpress.XtraGrid.Columns.GridColumn UnitCode;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraTab.XtraTabPage ConsignInfo;
        private FENLARIA.Win.Order.ReceiveGoods.ConsignHeader consignHeader1;
        private DevExpress.XtraTab.XtraTabPage tablePickGoods;
        private FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfoPick;
        private DevExpress.XtraTab.XtraTabPage tableSendGoods;
        private FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfoSend;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        private FENLARIA.Win.Common.Controls.MyStoresInfoSelect txtRevStore;
        private FENLARIA.Win.Common.Controls.Validator validator4;
        private FENLARIA.Win.Common.Controls.Validator validator3;
        private FENLARIA.Win.Common.Controls.Validator VSendTime;
        private FENLARIA.Win.Common.Controls.Validator validator1;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtFromDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblSendTime;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStatus;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGIsThirdTrans;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblIsTrans;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblStoreName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtPlanDate;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGSelf;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblIsSelf;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtShopName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtShopCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn BarCode;
        private DevExpress.XtraGrid.Columns.GridColumn Madein;
        private System.Data.DataSet dsReceiveGoods;
    }
}
