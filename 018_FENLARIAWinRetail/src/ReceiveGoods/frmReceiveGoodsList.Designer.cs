namespace FENLARIA.Win.Retail.ReceiveGoods
{
    partial class frmReceiveGoodsList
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
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtFmDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.conDCode = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.txtDCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.conStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblOrderNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvcDeliveryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtToDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtShopName = new FENLARIA.Win.Common.Controls.MyShopInfoSelect();
            this.txtShopCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtShopName);
            this.panTop.Controls.Add(this.txtShopCode);
            this.panTop.Controls.Add(this.dtToDeliveryDate);
            this.panTop.Controls.Add(this.btnCreate);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dtFmDeliveryDate);
            this.panTop.Controls.Add(this.conDCode);
            this.panTop.Controls.Add(this.txtDCode);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.conStatus);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.lblOrderNo);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.txtDeliveryCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtOrderCode);
            this.panTop.Controls.Add(this.lblName);
            this.panTop.Controls.Add(this.lblCode);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Size = new System.Drawing.Size(792, 134);
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottom.Location = new System.Drawing.Point(0, 134);
            this.panBottom.Size = new System.Drawing.Size(792, 432);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 134);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Location = new System.Drawing.Point(0, 134);
            this.panMain.Size = new System.Drawing.Size(792, 432);
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(699, 100);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(75, 23);
            this.btnCreate.TabIndex = 107;
            this.btnCreate.Text = "创建新单";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(618, 100);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 86;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(588, 70);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 106;
            this.dxLabelControl8.Text = "至";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(296, 70);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 104;
            this.dxLabelControl4.Text = "收货日期：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtFmDeliveryDate
            // 
            this.dtFmDeliveryDate.EditValue = null;
            this.dtFmDeliveryDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFmDeliveryDate.Location = new System.Drawing.Point(362, 67);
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
            this.dtFmDeliveryDate.Size = new System.Drawing.Size(155, 21);
            this.dtFmDeliveryDate.TabIndex = 103;
            // 
            // conDCode
            // 
            this.conDCode.Location = new System.Drawing.Point(362, 37);
            this.conDCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.conDCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.conDCode.Name = "conDCode";
            this.conDCode.RealOnly = true;
            this.conDCode.Size = new System.Drawing.Size(155, 21);
            this.conDCode.TabIndex = 102;
            this.conDCode.Type = "S";
            this.conDCode.Value = "";
            this.conDCode.ValueChanged += new System.EventHandler(this.conDCode_ValueChanged);
            // 
            // txtDCode
            // 
            this.txtDCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCode.Location = new System.Drawing.Point(94, 37);
            this.txtDCode.Name = "txtDCode";
            this.txtDCode.Size = new System.Drawing.Size(155, 21);
            this.txtDCode.TabIndex = 101;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(18, 70);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl9.TabIndex = 100;
            this.dxLabelControl9.Text = "收货单状态：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // conStatus
            // 
            this.conStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.conStatus.InfoType = "ReceiveGoods";
            this.conStatus.Location = new System.Drawing.Point(94, 67);
            this.conStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.conStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.conStatus.Name = "conStatus";
            this.conStatus.OperationType = FENLARIA.Common.OperationType.Visible;
            this.conStatus.ReadOnly = false;
            this.conStatus.Size = new System.Drawing.Size(155, 21);
            this.conStatus.TabIndex = 99;
            this.conStatus.Value = "";
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(18, 40);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl7.TabIndex = 98;
            this.dxLabelControl7.Text = "配送站编码：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(454, 100);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 96;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.Appearance.Options.UseTextOptions = true;
            this.lblOrderNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOrderNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOrderNo.ControlToValidate = null;
            this.lblOrderNo.IsNotNull = true;
            this.lblOrderNo.Location = new System.Drawing.Point(554, 40);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(60, 14);
            this.lblOrderNo.TabIndex = 95;
            this.lblOrderNo.Text = "退货单号：";
            this.lblOrderNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(554, 12);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 94;
            this.dxLabelControl5.Text = "收货单号：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.Location = new System.Drawing.Point(618, 9);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 93;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(284, 40);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl3.TabIndex = 92;
            this.dxLabelControl3.Text = "配送站名称：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderCode
            // 
            this.txtOrderCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderCode.Location = new System.Drawing.Point(618, 37);
            this.txtOrderCode.Name = "txtOrderCode";
            this.txtOrderCode.Size = new System.Drawing.Size(155, 21);
            this.txtOrderCode.TabIndex = 91;
            // 
            // lblName
            // 
            this.lblName.ControlToValidate = null;
            this.lblName.IsNotNull = true;
            this.lblName.Location = new System.Drawing.Point(296, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 14);
            this.lblName.TabIndex = 90;
            this.lblName.Text = "门店名称：";
            this.lblName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCode
            // 
            this.lblCode.ControlToValidate = null;
            this.lblCode.IsNotNull = true;
            this.lblCode.Location = new System.Drawing.Point(30, 12);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(60, 14);
            this.lblCode.TabIndex = 89;
            this.lblCode.Text = "门店编号：";
            this.lblCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(535, 100);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 88;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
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
            this.grdList.Size = new System.Drawing.Size(788, 428);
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
            this.gvcDeliveryName,
            this.gvcStatusName});
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 522, 208, 175);
            this.gvList.GridControl = this.grdList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            // 
            // gvcDeliveryCode
            // 
            this.gvcDeliveryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryCode.Caption = "收货单号";
            this.gvcDeliveryCode.FieldName = "DeliveryCode";
            this.gvcDeliveryCode.Name = "gvcDeliveryCode";
            this.gvcDeliveryCode.OptionsColumn.AllowEdit = false;
            this.gvcDeliveryCode.OptionsColumn.ReadOnly = true;
            this.gvcDeliveryCode.Visible = true;
            this.gvcDeliveryCode.VisibleIndex = 0;
            this.gvcDeliveryCode.Width = 110;
            // 
            // gvcDeliveryDate
            // 
            this.gvcDeliveryDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryDate.Caption = "收货日期";
            this.gvcDeliveryDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcDeliveryDate.FieldName = "DeliveryDate";
            this.gvcDeliveryDate.Name = "gvcDeliveryDate";
            this.gvcDeliveryDate.OptionsColumn.AllowEdit = false;
            this.gvcDeliveryDate.OptionsColumn.ReadOnly = true;
            this.gvcDeliveryDate.Visible = true;
            this.gvcDeliveryDate.VisibleIndex = 1;
            this.gvcDeliveryDate.Width = 110;
            // 
            // gvcOrderNo
            // 
            this.gvcOrderNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcOrderNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcOrderNo.Caption = "退货单号";
            this.gvcOrderNo.FieldName = "OrderNo";
            this.gvcOrderNo.Name = "gvcOrderNo";
            this.gvcOrderNo.OptionsColumn.AllowEdit = false;
            this.gvcOrderNo.OptionsColumn.ReadOnly = true;
            this.gvcOrderNo.Visible = true;
            this.gvcOrderNo.VisibleIndex = 2;
            this.gvcOrderNo.Width = 110;
            // 
            // gvcCustomerName
            // 
            this.gvcCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustomerName.Caption = "门店名称";
            this.gvcCustomerName.FieldName = "SendCustName";
            this.gvcCustomerName.Name = "gvcCustomerName";
            this.gvcCustomerName.OptionsColumn.AllowEdit = false;
            this.gvcCustomerName.OptionsColumn.ReadOnly = true;
            this.gvcCustomerName.Visible = true;
            this.gvcCustomerName.VisibleIndex = 3;
            this.gvcCustomerName.Width = 147;
            // 
            // gvcDeliveryName
            // 
            this.gvcDeliveryName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryName.Caption = "配送公司";
            this.gvcDeliveryName.FieldName = "DeliveryName";
            this.gvcDeliveryName.Name = "gvcDeliveryName";
            this.gvcDeliveryName.OptionsColumn.AllowEdit = false;
            this.gvcDeliveryName.OptionsColumn.ReadOnly = true;
            this.gvcDeliveryName.Visible = true;
            this.gvcDeliveryName.VisibleIndex = 4;
            this.gvcDeliveryName.Width = 150;
            // 
            // gvcStatusName
            // 
            this.gvcStatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcStatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcStatusName.Caption = "状态";
            this.gvcStatusName.FieldName = "StatusName";
            this.gvcStatusName.Name = "gvcStatusName";
            this.gvcStatusName.OptionsColumn.AllowEdit = false;
            this.gvcStatusName.OptionsColumn.ReadOnly = true;
            this.gvcStatusName.Visible = true;
            this.gvcStatusName.VisibleIndex = 5;
            this.gvcStatusName.Width = 114;
            // 
            // dtToDeliveryDate
            // 
            this.dtToDeliveryDate.EditValue = null;
            this.dtToDeliveryDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDeliveryDate.Location = new System.Drawing.Point(618, 67);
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
            this.dtToDeliveryDate.Size = new System.Drawing.Size(155, 21);
            this.dtToDeliveryDate.TabIndex = 108;
            // 
            // txtShopName
            // 
            this.txtShopName.Location = new System.Drawing.Point(362, 9);
            this.txtShopName.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtShopName.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Size = new System.Drawing.Size(155, 21);
            this.txtShopName.TabIndex = 120;
            this.txtShopName.Value = "";
            this.txtShopName.ValueChanged += new System.EventHandler(this.txtShopName_ValueChanged);
            // 
            // txtShopCode
            // 
            this.txtShopCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtShopCode.Location = new System.Drawing.Point(94, 9);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Size = new System.Drawing.Size(155, 21);
            this.txtShopCode.TabIndex = 118;
            // 
            // frmReceiveGoodsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmReceiveGoodsList";
            this.Text = "收货单列表";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDeliveryDate;
        private FENLARIA.Win.Common.Controls.MyDistributionSelect_C conDCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect conStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcStatusName;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDeliveryDate;
        private FENLARIA.Win.Common.Controls.MyShopInfoSelect txtShopName;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtShopCode;
    }
}
