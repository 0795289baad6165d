namespace FENLARIA.Win.Store
{
    partial class frmMyDeliveryBillList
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.DeliveryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcStoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSendCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcOperName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSignBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSignDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.ConMyDCode = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.ConMyCustomer = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.ConMyStores = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblConMyCustomer = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCustName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDCodeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblStockDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblLoc = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtTransCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtFmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblOrderNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblStockNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblConMyCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStockDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStockNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.lblStockNo);
            this.panTop.Controls.Add(this.txtSTCode);
            this.panTop.Controls.Add(this.lblOrderNo);
            this.panTop.Controls.Add(this.txtDeliveryCode);
            this.panTop.Controls.Add(this.ConMyDCode);
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.ConMyStores);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.lblConMyCustomer);
            this.panTop.Controls.Add(this.txtCustName);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.lblCustName);
            this.panTop.Controls.Add(this.txtDCodeName);
            this.panTop.Controls.Add(this.lblStockDate);
            this.panTop.Controls.Add(this.lblLoc);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.txtTransCode);
            this.panTop.Controls.Add(this.dtFmDate);
            this.panTop.Size = new System.Drawing.Size(792, 128);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 573);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 128);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Location = new System.Drawing.Point(0, 128);
            this.panMain.Size = new System.Drawing.Size(792, 445);
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdList.IsShowPage = true;
            this.grdList.Location = new System.Drawing.Point(2, 2);
            this.grdList.MainView = this.gv;
            this.grdList.Name = "grdList";
            this.grdList.PageInfo.FirstPage.Text = "|<";
            this.grdList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.grdList.PageInfo.LastPage.Text = ">|";
            this.grdList.PageInfo.NextPage.Text = ">>";
            this.grdList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.grdList.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.grdList.PageInfo.PrevPage.Text = "<<";
            this.grdList.Size = new System.Drawing.Size(788, 441);
            this.grdList.TabIndex = 0;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.grdList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grdList_MouseDoubleClick);
            // 
            // gv
            // 
            this.gv.ColumnPanelRowHeight = 23;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DeliveryCode,
            this.colRelationType,
            this.gvcStoreName,
            this.gcSendCustName,
            this.gvcDeliveryName,
            this.gvcOperName,
            this.gvcDeliveryDate,
            this.gvcSignBy,
            this.gvcSignDate,
            this.TransCode,
            this.STCode,
            this.colStatus});
            this.gv.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 522, 208, 175);
            this.gv.GridControl = this.grdList;
            this.gv.IndicatorWidth = 35;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.EnableAppearanceEvenRow = true;
            this.gv.OptionsView.EnableAppearanceOddRow = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 23;
            // 
            // DeliveryCode
            // 
            this.DeliveryCode.AppearanceCell.Options.UseTextOptions = true;
            this.DeliveryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DeliveryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.DeliveryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DeliveryCode.Caption = "发货单号";
            this.DeliveryCode.FieldName = "DeliveryCode";
            this.DeliveryCode.Name = "DeliveryCode";
            this.DeliveryCode.Visible = true;
            this.DeliveryCode.VisibleIndex = 0;
            this.DeliveryCode.Width = 127;
            // 
            // colRelationType
            // 
            this.colRelationType.AppearanceHeader.Options.UseTextOptions = true;
            this.colRelationType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRelationType.Caption = "入库类型";
            this.colRelationType.FieldName = "RelationType_Name";
            this.colRelationType.Name = "colRelationType";
            this.colRelationType.Visible = true;
            this.colRelationType.VisibleIndex = 1;
            this.colRelationType.Width = 127;
            // 
            // gvcStoreName
            // 
            this.gvcStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcStoreName.Caption = "发货仓库";
            this.gvcStoreName.FieldName = "StoreName";
            this.gvcStoreName.Name = "gvcStoreName";
            this.gvcStoreName.Visible = true;
            this.gvcStoreName.VisibleIndex = 2;
            this.gvcStoreName.Width = 127;
            // 
            // gcSendCustName
            // 
            this.gcSendCustName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSendCustName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSendCustName.Caption = "供应商";
            this.gcSendCustName.FieldName = "SendCustName";
            this.gcSendCustName.Name = "gcSendCustName";
            this.gcSendCustName.Visible = true;
            this.gcSendCustName.VisibleIndex = 3;
            this.gcSendCustName.Width = 127;
            // 
            // gvcDeliveryName
            // 
            this.gvcDeliveryName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryName.Caption = "承运人";
            this.gvcDeliveryName.FieldName = "DeliveryName";
            this.gvcDeliveryName.Name = "gvcDeliveryName";
            // 
            // gvcOperName
            // 
            this.gvcOperName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcOperName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcOperName.Caption = "提货人";
            this.gvcOperName.FieldName = "OperName";
            this.gvcOperName.Name = "gvcOperName";
            // 
            // gvcDeliveryDate
            // 
            this.gvcDeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryDate.Caption = "发货时间";
            this.gvcDeliveryDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gvcDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcDeliveryDate.FieldName = "DeliveryDate";
            this.gvcDeliveryDate.Name = "gvcDeliveryDate";
            // 
            // gvcSignBy
            // 
            this.gvcSignBy.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcSignBy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSignBy.Caption = "签收人";
            this.gvcSignBy.FieldName = "SignBy";
            this.gvcSignBy.Name = "gvcSignBy";
            // 
            // gvcSignDate
            // 
            this.gvcSignDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcSignDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSignDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcSignDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSignDate.Caption = "签收时间";
            this.gvcSignDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gvcSignDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcSignDate.FieldName = "SignDate";
            this.gvcSignDate.Name = "gvcSignDate";
            this.gvcSignDate.Visible = true;
            this.gvcSignDate.VisibleIndex = 4;
            this.gvcSignDate.Width = 198;
            // 
            // TransCode
            // 
            this.TransCode.AppearanceHeader.Options.UseTextOptions = true;
            this.TransCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransCode.Caption = "托运单号";
            this.TransCode.FieldName = "TransCode";
            this.TransCode.Name = "TransCode";
            // 
            // STCode
            // 
            this.STCode.AppearanceHeader.Options.UseTextOptions = true;
            this.STCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STCode.Caption = "STCode";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "状态";
            this.colStatus.FieldName = "Status_Name";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 5;
            this.colStatus.Width = 65;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(704, 96);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 12;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // ConMyDCode
            // 
            this.ConMyDCode.Font = new System.Drawing.Font("宋体", 9.25F);
            this.ConMyDCode.Location = new System.Drawing.Point(88, 67);
            this.ConMyDCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyDCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyDCode.Name = "ConMyDCode";
            this.ConMyDCode.RealOnly = false;
            this.ConMyDCode.Size = new System.Drawing.Size(155, 21);
            this.ConMyDCode.TabIndex = 6;
            this.ConMyDCode.Type = "";
            this.ConMyDCode.Value = "";
            this.ConMyDCode.ValueChanged += new System.EventHandler(this.ConMyDCode_ValueChanged);
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.BarringSelf = true;
            this.ConMyCustomer.ButtonsVisible = true;
            this.ConMyCustomer.CustomerType = "SC";
            this.ConMyCustomer.Font = new System.Drawing.Font("宋体", 9.25F);
            this.ConMyCustomer.IsRight = false;
            this.ConMyCustomer.Location = new System.Drawing.Point(88, 9);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.PersonCustomer = false;
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ConMyCustomer.Size = new System.Drawing.Size(155, 21);
            this.ConMyCustomer.TabIndex = 0;
            this.ConMyCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // ConMyStores
            // 
            this.ConMyStores.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.ConMyStores.Font = new System.Drawing.Font("宋体", 9.25F);
            this.ConMyStores.LinkType = "SS";
            this.ConMyStores.Location = new System.Drawing.Point(624, 38);
            this.ConMyStores.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyStores.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyStores.Name = "ConMyStores";
            this.ConMyStores.ReadOnly = false;
            this.ConMyStores.RightCtrl = true;
            this.ConMyStores.Size = new System.Drawing.Size(155, 21);
            this.ConMyStores.StoreType = FENLARIA.Common.StoreUseConfig.All;
            this.ConMyStores.TabIndex = 5;
            this.ConMyStores.Value = "";
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(434, 41);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 76;
            this.dxLabelControl8.Text = "至";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDate.Location = new System.Drawing.Point(450, 38);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.dtToDate.Properties.Appearance.Options.UseFont = true;
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDate.Size = new System.Drawing.Size(100, 21);
            this.dtToDate.TabIndex = 4;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(266, 99);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 74;
            this.dxLabelControl7.Text = "托运单号：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(542, 96);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(254, 70);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl6.TabIndex = 72;
            this.dxLabelControl6.Text = "承运人名称：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblConMyCustomer
            // 
            this.lblConMyCustomer.ControlToValidate = null;
            this.lblConMyCustomer.IsNotNull = true;
            this.lblConMyCustomer.Location = new System.Drawing.Point(10, 12);
            this.lblConMyCustomer.Name = "lblConMyCustomer";
            this.lblConMyCustomer.Size = new System.Drawing.Size(72, 14);
            this.lblConMyCustomer.TabIndex = 71;
            this.lblConMyCustomer.Text = "供应商编码：";
            this.lblConMyCustomer.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(330, 9);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtCustName.Properties.Appearance.Options.UseFont = true;
            this.txtCustName.Size = new System.Drawing.Size(450, 21);
            this.txtCustName.TabIndex = 1;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(10, 70);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl4.TabIndex = 69;
            this.dxLabelControl4.Text = "承运人编码：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCustName
            // 
            this.lblCustName.ControlToValidate = null;
            this.lblCustName.IsNotNull = true;
            this.lblCustName.Location = new System.Drawing.Point(254, 12);
            this.lblCustName.Name = "lblCustName";
            this.lblCustName.Size = new System.Drawing.Size(72, 14);
            this.lblCustName.TabIndex = 68;
            this.lblCustName.Text = "供应商名称：";
            this.lblCustName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDCodeName
            // 
            this.txtDCodeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCodeName.Location = new System.Drawing.Point(330, 67);
            this.txtDCodeName.Name = "txtDCodeName";
            this.txtDCodeName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtDCodeName.Properties.Appearance.Options.UseFont = true;
            this.txtDCodeName.Size = new System.Drawing.Size(449, 21);
            this.txtDCodeName.TabIndex = 7;
            // 
            // lblStockDate
            // 
            this.lblStockDate.ControlToValidate = null;
            this.lblStockDate.IsNotNull = true;
            this.lblStockDate.Location = new System.Drawing.Point(266, 41);
            this.lblStockDate.Name = "lblStockDate";
            this.lblStockDate.Size = new System.Drawing.Size(60, 14);
            this.lblStockDate.TabIndex = 66;
            this.lblStockDate.Text = "发货时间：";
            this.lblStockDate.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblLoc
            // 
            this.lblLoc.ControlToValidate = null;
            this.lblLoc.IsNotNull = true;
            this.lblLoc.Location = new System.Drawing.Point(558, 41);
            this.lblLoc.Name = "lblLoc";
            this.lblLoc.Size = new System.Drawing.Size(60, 14);
            this.lblLoc.TabIndex = 65;
            this.lblLoc.Text = "发货仓库：";
            this.lblLoc.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(623, 96);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 11;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtTransCode
            // 
            this.txtTransCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtTransCode.Location = new System.Drawing.Point(330, 96);
            this.txtTransCode.Name = "txtTransCode";
            this.txtTransCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtTransCode.Properties.Appearance.Options.UseFont = true;
            this.txtTransCode.Size = new System.Drawing.Size(155, 21);
            this.txtTransCode.TabIndex = 9;
            // 
            // dtFmDate
            // 
            this.dtFmDate.EditValue = null;
            this.dtFmDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFmDate.Location = new System.Drawing.Point(330, 38);
            this.dtFmDate.Name = "dtFmDate";
            this.dtFmDate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.dtFmDate.Properties.Appearance.Options.UseFont = true;
            this.dtFmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFmDate.Size = new System.Drawing.Size(100, 21);
            this.dtFmDate.TabIndex = 3;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.ControlToValidate = null;
            this.lblOrderNo.IsNotNull = true;
            this.lblOrderNo.Location = new System.Drawing.Point(22, 41);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(60, 14);
            this.lblOrderNo.TabIndex = 84;
            this.lblOrderNo.Text = "发货单号：";
            this.lblOrderNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.Location = new System.Drawing.Point(88, 38);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtDeliveryCode.Properties.Appearance.Options.UseFont = true;
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 2;
            // 
            // lblStockNo
            // 
            this.lblStockNo.ControlToValidate = null;
            this.lblStockNo.IsNotNull = true;
            this.lblStockNo.Location = new System.Drawing.Point(22, 99);
            this.lblStockNo.Name = "lblStockNo";
            this.lblStockNo.Size = new System.Drawing.Size(60, 14);
            this.lblStockNo.TabIndex = 86;
            this.lblStockNo.Text = "出库单号：";
            this.lblStockNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.Location = new System.Drawing.Point(88, 96);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtSTCode.Properties.Appearance.Options.UseFont = true;
            this.txtSTCode.Size = new System.Drawing.Size(155, 21);
            this.txtSTCode.TabIndex = 8;
            // 
            // frmMyDeliveryBillList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmMyDeliveryBillList";
            this.Text = "仓储收发货列表";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblConMyCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStockDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStockNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcSendCustName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOperName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn TransCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private FENLARIA.Win.Common.Controls.MyDistributionSelect_C ConMyDCode;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ConMyCustomer;
        private FENLARIA.Win.Common.Controls.MyStoresInfoSelect ConMyStores;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblConMyCustomer;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDCodeName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblStockDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblLoc;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTransCode;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblStockNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcStoreName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSignBy;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSignDate;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRelationType;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
    }
}
