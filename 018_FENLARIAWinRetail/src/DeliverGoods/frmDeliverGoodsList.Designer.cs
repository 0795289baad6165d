namespace FENLARIA.Win.Retail.DeliverGoods
{
    partial class frmDeliverGoodsList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCreate = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dtToDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtFmDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.conStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblOrderNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvcDeliveryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcIndName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtShopName = new FENLARIA.Win.Common.Controls.MyShopInfoSelect();
            this.txtShopCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.conDCode = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.txtDCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.conDCode);
            this.panTop.Controls.Add(this.txtDCode);
            this.panTop.Controls.Add(this.txtShopName);
            this.panTop.Controls.Add(this.txtShopCode);
            this.panTop.Controls.Add(this.btnCreate);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.dtToDeliveryDate);
            this.panTop.Controls.Add(this.dtFmDeliveryDate);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.conStatus);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.lblName);
            this.panTop.Controls.Add(this.txtOrderCode);
            this.panTop.Controls.Add(this.lblOrderNo);
            this.panTop.Controls.Add(this.txtDeliveryCode);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.lblCode);
            this.panTop.Size = new System.Drawing.Size(792, 132);
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottom.Location = new System.Drawing.Point(0, 132);
            this.panBottom.Size = new System.Drawing.Size(792, 441);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 132);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Size = new System.Drawing.Size(792, 441);
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(700, 101);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.TabIndex = 108;
            this.btnCreate.Text = "创建新单";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(619, 101);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 87;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // dtToDeliveryDate
            // 
            this.dtToDeliveryDate.EditValue = null;
            this.dtToDeliveryDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDeliveryDate.Location = new System.Drawing.Point(485, 70);
            this.dtToDeliveryDate.Name = "dtToDeliveryDate";
            this.dtToDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDeliveryDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDeliveryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDeliveryDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDeliveryDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDeliveryDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDeliveryDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtToDeliveryDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDeliveryDate.Size = new System.Drawing.Size(100, 21);
            this.dtToDeliveryDate.TabIndex = 107;
            // 
            // dtFmDeliveryDate
            // 
            this.dtFmDeliveryDate.EditValue = null;
            this.dtFmDeliveryDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFmDeliveryDate.Location = new System.Drawing.Point(361, 70);
            this.dtFmDeliveryDate.Name = "dtFmDeliveryDate";
            this.dtFmDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFmDeliveryDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDeliveryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDeliveryDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDeliveryDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDeliveryDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDeliveryDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFmDeliveryDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFmDeliveryDate.Size = new System.Drawing.Size(100, 21);
            this.dtFmDeliveryDate.TabIndex = 106;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(15, 73);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl9.TabIndex = 104;
            this.dxLabelControl9.Text = "发货单状态：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // conStatus
            // 
            this.conStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.conStatus.InfoType = "DeliverGoods";
            this.conStatus.Location = new System.Drawing.Point(91, 70);
            this.conStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.conStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.conStatus.Name = "conStatus";
            this.conStatus.OperationType = FENLARIA.Common.OperationType.OrderCX;
            this.conStatus.ReadOnly = false;
            this.conStatus.Size = new System.Drawing.Size(155, 21);
            this.conStatus.TabIndex = 103;
            this.conStatus.Value = "";
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(467, 73);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 102;
            this.dxLabelControl8.Text = "至";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(538, 101);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 100;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(456, 101);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 99;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblName
            // 
            this.lblName.ControlToValidate = null;
            this.lblName.IsNotNull = true;
            this.lblName.Location = new System.Drawing.Point(295, 14);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 14);
            this.lblName.TabIndex = 98;
            this.lblName.Text = "门店名称：";
            this.lblName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderCode
            // 
            this.txtOrderCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderCode.Location = new System.Drawing.Point(615, 39);
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Size = new System.Drawing.Size(155, 21);
            this.txtOrderCode.TabIndex = 96;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.ControlToValidate = null;
            this.lblOrderNo.IsNotNull = true;
            this.lblOrderNo.Location = new System.Drawing.Point(551, 42);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(60, 14);
            this.lblOrderNo.TabIndex = 95;
            this.lblOrderNo.Text = "配货单号：";
            this.lblOrderNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.Location = new System.Drawing.Point(615, 11);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 94;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(295, 73);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 93;
            this.dxLabelControl4.Text = "发货日期：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(283, 42);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl5.TabIndex = 92;
            this.dxLabelControl5.Text = "配送站名称：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(15, 42);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl6.TabIndex = 90;
            this.dxLabelControl6.Text = "配送站编码：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(551, 14);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 89;
            this.dxLabelControl2.Text = "发货单号：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCode
            // 
            this.lblCode.ControlToValidate = null;
            this.lblCode.IsNotNull = true;
            this.lblCode.Location = new System.Drawing.Point(27, 14);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(60, 14);
            this.lblCode.TabIndex = 88;
            this.lblCode.Text = "门店编码：";
            this.lblCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdList.Location = new System.Drawing.Point(2, 2);
            this.grdList.MainView = this.gvList;
            this.grdList.Name = "grdList";
            this.grdList.PageInfo.FirstPage.Text = "|<";
            this.grdList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.grdList.PageInfo.LastPage.Text = ">|";
            this.grdList.PageInfo.NextPage.Text = ">>";
            this.grdList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.grdList.PageInfo.PrevPage.Text = "<<";
            this.grdList.Size = new System.Drawing.Size(788, 437);
            this.grdList.TabIndex = 2;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            this.grdList.DoubleClick += new System.EventHandler(this.grdList_DoubleClick);
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvcDeliveryCode,
            this.gvcDeliveryDate,
            this.gvcOrderNo,
            this.gvcCustomerName,
            this.gvcIndName,
            this.gvcDeliveryName,
            this.STCode,
            this.StoreName,
            this.gvcStatusName});
            this.gvList.GridControl = this.grdList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            // 
            // gvcDeliveryCode
            // 
            this.gvcDeliveryCode.Caption = "发货单号";
            this.gvcDeliveryCode.FieldName = "DeliveryCode";
            this.gvcDeliveryCode.Name = "gvcDeliveryCode";
            this.gvcDeliveryCode.OptionsColumn.AllowEdit = false;
            this.gvcDeliveryCode.OptionsColumn.ReadOnly = true;
            this.gvcDeliveryCode.Visible = true;
            this.gvcDeliveryCode.VisibleIndex = 0;
            this.gvcDeliveryCode.Width = 79;
            // 
            // gvcDeliveryDate
            // 
            this.gvcDeliveryDate.Caption = "发货日期";
            this.gvcDeliveryDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcDeliveryDate.FieldName = "DeliveryDate";
            this.gvcDeliveryDate.Name = "gvcDeliveryDate";
            this.gvcDeliveryDate.OptionsColumn.AllowEdit = false;
            this.gvcDeliveryDate.OptionsColumn.ReadOnly = true;
            this.gvcDeliveryDate.Visible = true;
            this.gvcDeliveryDate.VisibleIndex = 1;
            this.gvcDeliveryDate.Width = 85;
            // 
            // gvcOrderNo
            // 
            this.gvcOrderNo.Caption = "配货单号";
            this.gvcOrderNo.FieldName = "OrderNo";
            this.gvcOrderNo.Name = "gvcOrderNo";
            this.gvcOrderNo.OptionsColumn.AllowEdit = false;
            this.gvcOrderNo.OptionsColumn.ReadOnly = true;
            this.gvcOrderNo.Visible = true;
            this.gvcOrderNo.VisibleIndex = 2;
            this.gvcOrderNo.Width = 88;
            // 
            // gvcCustomerName
            // 
            this.gvcCustomerName.Caption = "门店名称";
            this.gvcCustomerName.FieldName = "CustomerName";
            this.gvcCustomerName.Name = "gvcCustomerName";
            this.gvcCustomerName.OptionsColumn.AllowEdit = false;
            this.gvcCustomerName.OptionsColumn.ReadOnly = true;
            this.gvcCustomerName.Visible = true;
            this.gvcCustomerName.VisibleIndex = 3;
            this.gvcCustomerName.Width = 144;
            // 
            // gvcIndName
            // 
            this.gvcIndName.Caption = "交货方式";
            this.gvcIndName.FieldName = "IndName";
            this.gvcIndName.Name = "gvcIndName";
            this.gvcIndName.OptionsColumn.AllowEdit = false;
            this.gvcIndName.OptionsColumn.ReadOnly = true;
            this.gvcIndName.Visible = true;
            this.gvcIndName.VisibleIndex = 4;
            this.gvcIndName.Width = 65;
            // 
            // gvcDeliveryName
            // 
            this.gvcDeliveryName.Caption = "承运人";
            this.gvcDeliveryName.FieldName = "DeliveryName";
            this.gvcDeliveryName.Name = "gvcDeliveryName";
            this.gvcDeliveryName.OptionsColumn.AllowEdit = false;
            this.gvcDeliveryName.OptionsColumn.ReadOnly = true;
            this.gvcDeliveryName.Visible = true;
            this.gvcDeliveryName.VisibleIndex = 5;
            this.gvcDeliveryName.Width = 100;
            // 
            // STCode
            // 
            this.STCode.Caption = "出库单号";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            this.STCode.OptionsColumn.AllowEdit = false;
            this.STCode.OptionsColumn.ReadOnly = true;
            this.STCode.Visible = true;
            this.STCode.VisibleIndex = 6;
            // 
            // StoreName
            // 
            this.StoreName.Caption = "发货仓库";
            this.StoreName.FieldName = "StoreName";
            this.StoreName.Name = "StoreName";
            this.StoreName.OptionsColumn.AllowEdit = false;
            this.StoreName.OptionsColumn.ReadOnly = true;
            this.StoreName.Visible = true;
            this.StoreName.VisibleIndex = 7;
            // 
            // gvcStatusName
            // 
            this.gvcStatusName.Caption = "状态";
            this.gvcStatusName.FieldName = "StatusName";
            this.gvcStatusName.Name = "gvcStatusName";
            this.gvcStatusName.OptionsColumn.AllowEdit = false;
            this.gvcStatusName.OptionsColumn.ReadOnly = true;
            this.gvcStatusName.Visible = true;
            this.gvcStatusName.VisibleIndex = 8;
            this.gvcStatusName.Width = 50;
            // 
            // txtShopName
            // 
            this.txtShopName.Location = new System.Drawing.Point(361, 11);
            this.txtShopName.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtShopName.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Size = new System.Drawing.Size(155, 21);
            this.txtShopName.TabIndex = 122;
            this.txtShopName.Value = "";
            this.txtShopName.ValueChanged += new System.EventHandler(this.txtShopName_ValueChanged);
            // 
            // txtShopCode
            // 
            this.txtShopCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtShopCode.Location = new System.Drawing.Point(91, 11);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Size = new System.Drawing.Size(155, 21);
            this.txtShopCode.TabIndex = 121;
            // 
            // conDCode
            // 
            this.conDCode.Location = new System.Drawing.Point(361, 39);
            this.conDCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.conDCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.conDCode.Name = "conDCode";
            this.conDCode.RealOnly = true;
            this.conDCode.Size = new System.Drawing.Size(155, 21);
            this.conDCode.TabIndex = 124;
            this.conDCode.Type = "S";
            this.conDCode.Value = "";
            this.conDCode.ValueChanged += new System.EventHandler(this.conDCode_ValueChanged);
            // 
            // txtDCode
            // 
            this.txtDCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCode.Location = new System.Drawing.Point(91, 39);
            this.txtDCode.Name = "txtDCode";
            this.txtDCode.Size = new System.Drawing.Size(155, 21);
            this.txtDCode.TabIndex = 123;
            // 
            // frmDeliverGoodsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmDeliverGoodsList";
            this.Text = "发货单列表";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtToDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect conStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCode;
        private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcIndName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
        private DevExpress.XtraGrid.Columns.GridColumn StoreName;
        private FENLARIA.Win.Common.Controls.MyShopInfoSelect txtShopName;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtShopCode;
        private FENLARIA.Win.Common.Controls.MyDistributionSelect_C conDCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDCode;
    }
}
