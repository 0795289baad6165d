namespace FENLARIA.Win.Account.Account
{
    partial class frmServiceOrderList
    {
        /// <summary>
        /// The first commit holds the fields of this form but not the method that builds them: written
        /// from the fields, the columns the code reads by field name and the panels it shows per status.
        /// </summary>
        private void InitializeComponent()
        {
            this.panAO = new Jalrivel.WinUI.ThirdControls.DXPanelControl();
            this.panBuyInfo = new Jalrivel.WinUI.FENLARIAPanel();
            this.panOrderInfo = new Jalrivel.WinUI.FENLARIAPanel();
            this.panAccountInfo = new Jalrivel.WinUI.FENLARIAPanel();
            this.panPeriodType_HalfPayed = new Jalrivel.WinUI.FENLARIAPanel();
            this.panPeriodType_Payed = new Jalrivel.WinUI.FENLARIAPanel();
            this.panPeriodType_New = new Jalrivel.WinUI.FENLARIAPanel();
            this.panOpInfo = new Jalrivel.WinUI.FENLARIAPanel();
            this.panRenewalsInfo = new Jalrivel.WinUI.FENLARIAPanel();
            this.panAccountGrid = new Jalrivel.WinUI.FENLARIAPanel();
            this.panTip = new Jalrivel.WinUI.FENLARIAPanel();
            this.lblBuyInfo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblOrderInfo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblPeriodType_HalfPayed = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblPeriodType_Payed = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblPeriodType_New = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblAccountInfo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblRenewalsInfo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblSumAmount = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblTip = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPreview = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPayed = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.GCOrderInfo = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvOrderInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.GCBuyInfo = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvBuyInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.GCRenewalsFInfo = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvRenewalsFInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.GCRenewalsSInfo = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvRenewalsSInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.GCAccountInfo = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvAccountInfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.colOrder_ServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder_EndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder_ServicePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder_OrderCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrder_IsPayedStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_ServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_EndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_ServicePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuy_TotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_ServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_EndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_ServicePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_Blank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsF_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_ServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_EndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_ServicePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_SourceQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRenewalsS_Blank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBuy_StartDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repBuy_ServicePeriod = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repBuy_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repRenewalsF_StartDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repRenewalsF_ServicePeriod = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repRenewalsF_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repRenewalsS_StartDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repRenewalsS_ServicePeriod = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repRenewalsS_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panAO)).BeginInit();
            this.panAO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GCOrderInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBuyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBuyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRenewalsFInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRenewalsFInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRenewalsSInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRenewalsSInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBuy_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBuy_ServicePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBuy_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsF_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsF_ServicePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsF_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsS_StartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsS_ServicePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsS_Quantity)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.panAO);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 566);
            // 
            // panAO
            // 
            this.panAO.AutoScroll = true;
            this.panAO.Controls.Add(this.panOpInfo);
            this.panAO.Controls.Add(this.panTip);
            this.panAO.Controls.Add(this.panRenewalsInfo);
            this.panAO.Controls.Add(this.panBuyInfo);
            this.panAO.Controls.Add(this.panOrderInfo);
            this.panAO.Controls.Add(this.panAccountInfo);
            this.panAO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panAO.Location = new System.Drawing.Point(0, 0);
            this.panAO.Name = "panAO";
            this.panAO.Size = new System.Drawing.Size(792, 566);
            this.panAO.TabIndex = 0;
            // 
            // panAccountInfo
            // 
            this.panAccountInfo.Controls.Add(this.panPeriodType_New);
            this.panAccountInfo.Controls.Add(this.lblPeriodType_New);
            this.panAccountInfo.Controls.Add(this.panPeriodType_Payed);
            this.panAccountInfo.Controls.Add(this.lblPeriodType_Payed);
            this.panAccountInfo.Controls.Add(this.panPeriodType_HalfPayed);
            this.panAccountInfo.Controls.Add(this.lblPeriodType_HalfPayed);
            this.panAccountInfo.Controls.Add(this.panAccountGrid);
            this.panAccountInfo.Controls.Add(this.lblAccountInfo);
            this.panAccountInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panAccountInfo.Name = "panAccountInfo";
            this.panAccountInfo.Size = new System.Drawing.Size(792, 118);
            // 
            // lblAccountInfo
            // 
            this.lblAccountInfo.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountInfo.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblAccountInfo.Appearance.Image = global::FENLARIA.Win.Account.Properties.Resources.title_04;
            this.lblAccountInfo.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAccountInfo.Appearance.Options.UseFont = true;
            this.lblAccountInfo.Appearance.Options.UseForeColor = true;
            this.lblAccountInfo.Appearance.Options.UseImage = true;
            this.lblAccountInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAccountInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAccountInfo.Location = new System.Drawing.Point(0, 0);
            this.lblAccountInfo.Name = "lblAccountInfo";
            this.lblAccountInfo.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lblAccountInfo.Size = new System.Drawing.Size(792, 22);
            this.lblAccountInfo.Text = "账户信息";
            // 
            // panPeriodType_New
            // 
            this.panPeriodType_New.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.panPeriodType_New.BackColor = System.Drawing.Color.LightSkyBlue;
            this.panPeriodType_New.BorderColor = System.Drawing.Color.Gray;
            this.panPeriodType_New.Location = new System.Drawing.Point(480, 5);
            this.panPeriodType_New.Name = "panPeriodType_New";
            this.panPeriodType_New.Size = new System.Drawing.Size(12, 12);
            // 
            // lblPeriodType_New
            // 
            this.lblPeriodType_New.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPeriodType_New.Location = new System.Drawing.Point(496, 5);
            this.lblPeriodType_New.Name = "lblPeriodType_New";
            this.lblPeriodType_New.Size = new System.Drawing.Size(60, 12);
            this.lblPeriodType_New.Text = "新购";
            // 
            // panPeriodType_Payed
            // 
            this.panPeriodType_Payed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.panPeriodType_Payed.BackColor = System.Drawing.Color.PaleGreen;
            this.panPeriodType_Payed.BorderColor = System.Drawing.Color.Gray;
            this.panPeriodType_Payed.Location = new System.Drawing.Point(576, 5);
            this.panPeriodType_Payed.Name = "panPeriodType_Payed";
            this.panPeriodType_Payed.Size = new System.Drawing.Size(12, 12);
            // 
            // lblPeriodType_Payed
            // 
            this.lblPeriodType_Payed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPeriodType_Payed.Location = new System.Drawing.Point(592, 5);
            this.lblPeriodType_Payed.Name = "lblPeriodType_Payed";
            this.lblPeriodType_Payed.Size = new System.Drawing.Size(60, 12);
            this.lblPeriodType_Payed.Text = "已付款";
            // 
            // panPeriodType_HalfPayed
            // 
            this.panPeriodType_HalfPayed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.panPeriodType_HalfPayed.BackColor = System.Drawing.Color.Khaki;
            this.panPeriodType_HalfPayed.BorderColor = System.Drawing.Color.Gray;
            this.panPeriodType_HalfPayed.Location = new System.Drawing.Point(672, 5);
            this.panPeriodType_HalfPayed.Name = "panPeriodType_HalfPayed";
            this.panPeriodType_HalfPayed.Size = new System.Drawing.Size(12, 12);
            // 
            // lblPeriodType_HalfPayed
            // 
            this.lblPeriodType_HalfPayed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPeriodType_HalfPayed.Location = new System.Drawing.Point(688, 5);
            this.lblPeriodType_HalfPayed.Name = "lblPeriodType_HalfPayed";
            this.lblPeriodType_HalfPayed.Size = new System.Drawing.Size(60, 12);
            this.lblPeriodType_HalfPayed.Text = "部分付款";
            // 
            // panAccountGrid
            // 
            this.panAccountGrid.Controls.Add(this.GCAccountInfo);
            this.panAccountGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panAccountGrid.Name = "panAccountGrid";
            this.panAccountGrid.Size = new System.Drawing.Size(792, 96);
            // 
            // GCAccountInfo
            // 
            this.GCAccountInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GCAccountInfo.Location = new System.Drawing.Point(12, 8);
            this.GCAccountInfo.MainView = this.gvAccountInfo;
            this.GCAccountInfo.Name = "GCAccountInfo";
            this.GCAccountInfo.Size = new System.Drawing.Size(768, 32);
            this.GCAccountInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccountInfo});
            // 
            // gvAccountInfo
            // 
            this.gvAccountInfo.GridControl = this.GCAccountInfo;
            this.gvAccountInfo.Name = "gvAccountInfo";
            this.gvAccountInfo.OptionsBehavior.Editable = false;
            this.gvAccountInfo.OptionsView.ShowColumnHeaders = false;
            this.gvAccountInfo.OptionsView.ShowGroupPanel = false;
            this.gvAccountInfo.OptionsView.ShowIndicator = false;
            this.gvAccountInfo.RowHeight = 28;
            // 
            // panOrderInfo
            // 
            this.panOrderInfo.Controls.Add(this.GCOrderInfo);
            this.panOrderInfo.Controls.Add(this.lblOrderInfo);
            this.panOrderInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panOrderInfo.Name = "panOrderInfo";
            this.panOrderInfo.Size = new System.Drawing.Size(792, 130);
            // 
            // lblOrderInfo
            // 
            this.lblOrderInfo.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderInfo.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblOrderInfo.Appearance.Image = global::FENLARIA.Win.Account.Properties.Resources.title_04;
            this.lblOrderInfo.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrderInfo.Appearance.Options.UseFont = true;
            this.lblOrderInfo.Appearance.Options.UseForeColor = true;
            this.lblOrderInfo.Appearance.Options.UseImage = true;
            this.lblOrderInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOrderInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblOrderInfo.Location = new System.Drawing.Point(0, 0);
            this.lblOrderInfo.Name = "lblOrderInfo";
            this.lblOrderInfo.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lblOrderInfo.Size = new System.Drawing.Size(792, 22);
            this.lblOrderInfo.Text = "订单信息";
            // 
            // GCOrderInfo
            // 
            this.GCOrderInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCOrderInfo.Location = new System.Drawing.Point(0, 22);
            this.GCOrderInfo.MainView = this.gvOrderInfo;
            this.GCOrderInfo.Name = "GCOrderInfo";
            this.GCOrderInfo.Size = new System.Drawing.Size(792, 69);
            this.GCOrderInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderInfo});
            // 
            // gvOrderInfo
            // 
            this.gvOrderInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrder_ServiceName,
            this.colOrder_StartDate,
            this.colOrder_EndDate,
            this.colOrder_ServicePeriod,
            this.colOrder_Quantity,
            this.colOrder_Unit,
            this.colOrder_Amount,
            this.colOrder_OrderCategory,
            this.colOrder_IsPayedStatus});
            this.gvOrderInfo.GridControl = this.GCOrderInfo;
            this.gvOrderInfo.Name = "gvOrderInfo";
            this.gvOrderInfo.OptionsView.ShowGroupPanel = false;
            this.gvOrderInfo.OptionsBehavior.Editable = false;
            // 
            // colOrder_ServiceName
            // 
            this.colOrder_ServiceName.Caption = "服务名称";
            this.colOrder_ServiceName.FieldName = "ServiceName";
            this.colOrder_ServiceName.Name = "colOrder_ServiceName";
            this.colOrder_ServiceName.OptionsColumn.AllowEdit = false;
            this.colOrder_ServiceName.Visible = true;
            this.colOrder_ServiceName.VisibleIndex = 0;
            this.colOrder_ServiceName.Width = 110;
            // 
            // colOrder_StartDate
            // 
            this.colOrder_StartDate.Caption = "开始日期";
            this.colOrder_StartDate.FieldName = "StartDate";
            this.colOrder_StartDate.Name = "colOrder_StartDate";
            this.colOrder_StartDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colOrder_StartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrder_StartDate.OptionsColumn.AllowEdit = false;
            this.colOrder_StartDate.Visible = true;
            this.colOrder_StartDate.VisibleIndex = 1;
            this.colOrder_StartDate.Width = 90;
            // 
            // colOrder_EndDate
            // 
            this.colOrder_EndDate.Caption = "结束日期";
            this.colOrder_EndDate.FieldName = "EndDate";
            this.colOrder_EndDate.Name = "colOrder_EndDate";
            this.colOrder_EndDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colOrder_EndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrder_EndDate.OptionsColumn.AllowEdit = false;
            this.colOrder_EndDate.Visible = true;
            this.colOrder_EndDate.VisibleIndex = 2;
            this.colOrder_EndDate.Width = 90;
            // 
            // colOrder_ServicePeriod
            // 
            this.colOrder_ServicePeriod.Caption = "服务期限(月)";
            this.colOrder_ServicePeriod.FieldName = "ServicePeriod";
            this.colOrder_ServicePeriod.Name = "colOrder_ServicePeriod";
            this.colOrder_ServicePeriod.OptionsColumn.AllowEdit = false;
            this.colOrder_ServicePeriod.Visible = true;
            this.colOrder_ServicePeriod.VisibleIndex = 3;
            this.colOrder_ServicePeriod.Width = 85;
            // 
            // colOrder_Quantity
            // 
            this.colOrder_Quantity.Caption = "数量";
            this.colOrder_Quantity.FieldName = "Quantity";
            this.colOrder_Quantity.Name = "colOrder_Quantity";
            this.colOrder_Quantity.OptionsColumn.AllowEdit = false;
            this.colOrder_Quantity.Visible = true;
            this.colOrder_Quantity.VisibleIndex = 4;
            this.colOrder_Quantity.Width = 60;
            // 
            // colOrder_Unit
            // 
            this.colOrder_Unit.Caption = "单位";
            this.colOrder_Unit.FieldName = "Unit";
            this.colOrder_Unit.Name = "colOrder_Unit";
            this.colOrder_Unit.OptionsColumn.AllowEdit = false;
            this.colOrder_Unit.Visible = true;
            this.colOrder_Unit.VisibleIndex = 5;
            this.colOrder_Unit.Width = 50;
            // 
            // colOrder_Amount
            // 
            this.colOrder_Amount.Caption = "金额(元)";
            this.colOrder_Amount.FieldName = "Amount";
            this.colOrder_Amount.Name = "colOrder_Amount";
            this.colOrder_Amount.OptionsColumn.AllowEdit = false;
            this.colOrder_Amount.Visible = true;
            this.colOrder_Amount.VisibleIndex = 6;
            this.colOrder_Amount.Width = 80;
            // 
            // colOrder_OrderCategory
            // 
            this.colOrder_OrderCategory.Caption = "订单类型";
            this.colOrder_OrderCategory.FieldName = "OrderCategory";
            this.colOrder_OrderCategory.Name = "colOrder_OrderCategory";
            this.colOrder_OrderCategory.OptionsColumn.AllowEdit = false;
            this.colOrder_OrderCategory.Visible = true;
            this.colOrder_OrderCategory.VisibleIndex = 7;
            this.colOrder_OrderCategory.Width = 90;
            // 
            // colOrder_IsPayedStatus
            // 
            this.colOrder_IsPayedStatus.Caption = "是否付款";
            this.colOrder_IsPayedStatus.FieldName = "IsPayedStatus";
            this.colOrder_IsPayedStatus.Name = "colOrder_IsPayedStatus";
            this.colOrder_IsPayedStatus.OptionsColumn.AllowEdit = false;
            this.colOrder_IsPayedStatus.Visible = true;
            this.colOrder_IsPayedStatus.VisibleIndex = 8;
            this.colOrder_IsPayedStatus.Width = 70;
            // 
            // panBuyInfo
            // 
            this.panBuyInfo.Controls.Add(this.GCBuyInfo);
            this.panBuyInfo.Controls.Add(this.lblBuyInfo);
            this.panBuyInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panBuyInfo.Name = "panBuyInfo";
            this.panBuyInfo.Size = new System.Drawing.Size(792, 95);
            // 
            // lblBuyInfo
            // 
            this.lblBuyInfo.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBuyInfo.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblBuyInfo.Appearance.Image = global::FENLARIA.Win.Account.Properties.Resources.title_04;
            this.lblBuyInfo.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBuyInfo.Appearance.Options.UseFont = true;
            this.lblBuyInfo.Appearance.Options.UseForeColor = true;
            this.lblBuyInfo.Appearance.Options.UseImage = true;
            this.lblBuyInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBuyInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBuyInfo.Location = new System.Drawing.Point(0, 0);
            this.lblBuyInfo.Name = "lblBuyInfo";
            this.lblBuyInfo.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lblBuyInfo.Size = new System.Drawing.Size(792, 22);
            this.lblBuyInfo.Text = "购买服务";
            // 
            // GCBuyInfo
            // 
            this.GCBuyInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCBuyInfo.Location = new System.Drawing.Point(0, 22);
            this.GCBuyInfo.MainView = this.gvBuyInfo;
            this.GCBuyInfo.Name = "GCBuyInfo";
            this.GCBuyInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBuy_StartDate,
            this.repBuy_ServicePeriod,
            this.repBuy_Quantity});
            this.GCBuyInfo.Size = new System.Drawing.Size(792, 69);
            this.GCBuyInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBuyInfo});
            // 
            // gvBuyInfo
            // 
            this.gvBuyInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBuy_ServiceName,
            this.colBuy_StartDate,
            this.colBuy_EndDate,
            this.colBuy_ServicePeriod,
            this.colBuy_Quantity,
            this.colBuy_Unit,
            this.colBuy_Price,
            this.colBuy_Amount,
            this.colBuy_TotalPrice});
            this.gvBuyInfo.GridControl = this.GCBuyInfo;
            this.gvBuyInfo.Name = "gvBuyInfo";
            this.gvBuyInfo.OptionsView.ShowGroupPanel = false;
            // 
            // colBuy_ServiceName
            // 
            this.colBuy_ServiceName.Caption = "服务名称";
            this.colBuy_ServiceName.FieldName = "ServiceName";
            this.colBuy_ServiceName.Name = "colBuy_ServiceName";
            this.colBuy_ServiceName.OptionsColumn.AllowEdit = false;
            this.colBuy_ServiceName.Visible = true;
            this.colBuy_ServiceName.VisibleIndex = 0;
            this.colBuy_ServiceName.Width = 110;
            // 
            // colBuy_StartDate
            // 
            this.colBuy_StartDate.Caption = "开始日期";
            this.colBuy_StartDate.ColumnEdit = this.repBuy_StartDate;
            this.colBuy_StartDate.FieldName = "StartDate";
            this.colBuy_StartDate.Name = "colBuy_StartDate";
            this.colBuy_StartDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colBuy_StartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBuy_StartDate.Visible = true;
            this.colBuy_StartDate.VisibleIndex = 1;
            this.colBuy_StartDate.Width = 95;
            // 
            // colBuy_EndDate
            // 
            this.colBuy_EndDate.Caption = "结束日期";
            this.colBuy_EndDate.FieldName = "EndDate";
            this.colBuy_EndDate.Name = "colBuy_EndDate";
            this.colBuy_EndDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colBuy_EndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBuy_EndDate.OptionsColumn.AllowEdit = false;
            this.colBuy_EndDate.Visible = true;
            this.colBuy_EndDate.VisibleIndex = 2;
            this.colBuy_EndDate.Width = 90;
            // 
            // colBuy_ServicePeriod
            // 
            this.colBuy_ServicePeriod.Caption = "服务期限(月)";
            this.colBuy_ServicePeriod.ColumnEdit = this.repBuy_ServicePeriod;
            this.colBuy_ServicePeriod.FieldName = "ServicePeriod";
            this.colBuy_ServicePeriod.Name = "colBuy_ServicePeriod";
            this.colBuy_ServicePeriod.Visible = true;
            this.colBuy_ServicePeriod.VisibleIndex = 3;
            this.colBuy_ServicePeriod.Width = 85;
            // 
            // colBuy_Quantity
            // 
            this.colBuy_Quantity.Caption = "数量";
            this.colBuy_Quantity.ColumnEdit = this.repBuy_Quantity;
            this.colBuy_Quantity.FieldName = "Quantity";
            this.colBuy_Quantity.Name = "colBuy_Quantity";
            this.colBuy_Quantity.Visible = true;
            this.colBuy_Quantity.VisibleIndex = 4;
            this.colBuy_Quantity.Width = 70;
            // 
            // colBuy_Unit
            // 
            this.colBuy_Unit.Caption = "单位";
            this.colBuy_Unit.FieldName = "Unit";
            this.colBuy_Unit.Name = "colBuy_Unit";
            this.colBuy_Unit.OptionsColumn.AllowEdit = false;
            this.colBuy_Unit.Visible = true;
            this.colBuy_Unit.VisibleIndex = 5;
            this.colBuy_Unit.Width = 50;
            // 
            // colBuy_Price
            // 
            this.colBuy_Price.Caption = "单价(元/月)";
            this.colBuy_Price.FieldName = "Price";
            this.colBuy_Price.Name = "colBuy_Price";
            this.colBuy_Price.OptionsColumn.AllowEdit = false;
            this.colBuy_Price.Visible = true;
            this.colBuy_Price.VisibleIndex = 6;
            this.colBuy_Price.Width = 80;
            // 
            // colBuy_Amount
            // 
            this.colBuy_Amount.Caption = "金额(元)";
            this.colBuy_Amount.FieldName = "Amount";
            this.colBuy_Amount.Name = "colBuy_Amount";
            this.colBuy_Amount.OptionsColumn.AllowEdit = false;
            this.colBuy_Amount.Visible = true;
            this.colBuy_Amount.VisibleIndex = 7;
            this.colBuy_Amount.Width = 80;
            // 
            // colBuy_TotalPrice
            // 
            this.colBuy_TotalPrice.Caption = "合计(元)";
            this.colBuy_TotalPrice.FieldName = "TotalPrice";
            this.colBuy_TotalPrice.Name = "colBuy_TotalPrice";
            this.colBuy_TotalPrice.OptionsColumn.AllowEdit = false;
            this.colBuy_TotalPrice.Visible = true;
            this.colBuy_TotalPrice.VisibleIndex = 8;
            this.colBuy_TotalPrice.Width = 80;
            // 
            // panRenewalsInfo
            // 
            this.panRenewalsInfo.Controls.Add(this.GCRenewalsSInfo);
            this.panRenewalsInfo.Controls.Add(this.GCRenewalsFInfo);
            this.panRenewalsInfo.Controls.Add(this.lblRenewalsInfo);
            this.panRenewalsInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panRenewalsInfo.Name = "panRenewalsInfo";
            this.panRenewalsInfo.Size = new System.Drawing.Size(792, 120);
            // 
            // lblRenewalsInfo
            // 
            this.lblRenewalsInfo.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRenewalsInfo.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblRenewalsInfo.Appearance.Image = global::FENLARIA.Win.Account.Properties.Resources.title_04;
            this.lblRenewalsInfo.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRenewalsInfo.Appearance.Options.UseFont = true;
            this.lblRenewalsInfo.Appearance.Options.UseForeColor = true;
            this.lblRenewalsInfo.Appearance.Options.UseImage = true;
            this.lblRenewalsInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRenewalsInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRenewalsInfo.Location = new System.Drawing.Point(0, 0);
            this.lblRenewalsInfo.Name = "lblRenewalsInfo";
            this.lblRenewalsInfo.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.lblRenewalsInfo.Size = new System.Drawing.Size(792, 22);
            this.lblRenewalsInfo.Text = "续费或调整";
            // 
            // GCRenewalsFInfo
            // 
            this.GCRenewalsFInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.GCRenewalsFInfo.Location = new System.Drawing.Point(0, 22);
            this.GCRenewalsFInfo.MainView = this.gvRenewalsFInfo;
            this.GCRenewalsFInfo.Name = "GCRenewalsFInfo";
            this.GCRenewalsFInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repRenewalsF_StartDate,
            this.repRenewalsF_ServicePeriod,
            this.repRenewalsF_Quantity});
            this.GCRenewalsFInfo.Size = new System.Drawing.Size(792, 48);
            this.GCRenewalsFInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRenewalsFInfo});
            // 
            // gvRenewalsFInfo
            // 
            this.gvRenewalsFInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRenewalsF_ServiceName,
            this.colRenewalsF_StartDate,
            this.colRenewalsF_EndDate,
            this.colRenewalsF_ServicePeriod,
            this.colRenewalsF_Blank,
            this.colRenewalsF_Quantity,
            this.colRenewalsF_Unit,
            this.colRenewalsF_Price,
            this.colRenewalsF_Amount});
            this.gvRenewalsFInfo.GridControl = this.GCRenewalsFInfo;
            this.gvRenewalsFInfo.Name = "gvRenewalsFInfo";
            this.gvRenewalsFInfo.OptionsView.ShowGroupPanel = false;
            this.gvRenewalsFInfo.OptionsView.ShowIndicator = false;
            // 
            // colRenewalsF_ServiceName
            // 
            this.colRenewalsF_ServiceName.Caption = "服务名称";
            this.colRenewalsF_ServiceName.FieldName = "ServiceName";
            this.colRenewalsF_ServiceName.Name = "colRenewalsF_ServiceName";
            this.colRenewalsF_ServiceName.OptionsColumn.AllowEdit = false;
            this.colRenewalsF_ServiceName.Visible = true;
            this.colRenewalsF_ServiceName.VisibleIndex = 0;
            this.colRenewalsF_ServiceName.Width = 110;
            // 
            // colRenewalsF_StartDate
            // 
            this.colRenewalsF_StartDate.Caption = "开始日期";
            this.colRenewalsF_StartDate.ColumnEdit = this.repRenewalsF_StartDate;
            this.colRenewalsF_StartDate.FieldName = "StartDate";
            this.colRenewalsF_StartDate.Name = "colRenewalsF_StartDate";
            this.colRenewalsF_StartDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colRenewalsF_StartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRenewalsF_StartDate.Visible = true;
            this.colRenewalsF_StartDate.VisibleIndex = 1;
            this.colRenewalsF_StartDate.Width = 95;
            // 
            // colRenewalsF_EndDate
            // 
            this.colRenewalsF_EndDate.Caption = "结束日期";
            this.colRenewalsF_EndDate.FieldName = "EndDate";
            this.colRenewalsF_EndDate.Name = "colRenewalsF_EndDate";
            this.colRenewalsF_EndDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colRenewalsF_EndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRenewalsF_EndDate.OptionsColumn.AllowEdit = false;
            this.colRenewalsF_EndDate.Visible = true;
            this.colRenewalsF_EndDate.VisibleIndex = 2;
            this.colRenewalsF_EndDate.Width = 90;
            // 
            // colRenewalsF_ServicePeriod
            // 
            this.colRenewalsF_ServicePeriod.Caption = "服务期限(月)";
            this.colRenewalsF_ServicePeriod.ColumnEdit = this.repRenewalsF_ServicePeriod;
            this.colRenewalsF_ServicePeriod.FieldName = "ServicePeriod";
            this.colRenewalsF_ServicePeriod.Name = "colRenewalsF_ServicePeriod";
            this.colRenewalsF_ServicePeriod.Visible = true;
            this.colRenewalsF_ServicePeriod.VisibleIndex = 3;
            this.colRenewalsF_ServicePeriod.Width = 85;
            // 
            // colRenewalsF_Blank
            // 
            this.colRenewalsF_Blank.Caption = "";
            this.colRenewalsF_Blank.FieldName = "Blank";
            this.colRenewalsF_Blank.Name = "colRenewalsF_Blank";
            this.colRenewalsF_Blank.OptionsColumn.AllowEdit = false;
            this.colRenewalsF_Blank.Visible = true;
            this.colRenewalsF_Blank.VisibleIndex = 4;
            this.colRenewalsF_Blank.Width = 70;
            // 
            // colRenewalsF_Quantity
            // 
            this.colRenewalsF_Quantity.Caption = "增加数量";
            this.colRenewalsF_Quantity.ColumnEdit = this.repRenewalsF_Quantity;
            this.colRenewalsF_Quantity.FieldName = "Quantity";
            this.colRenewalsF_Quantity.Name = "colRenewalsF_Quantity";
            this.colRenewalsF_Quantity.Visible = true;
            this.colRenewalsF_Quantity.VisibleIndex = 5;
            this.colRenewalsF_Quantity.Width = 70;
            // 
            // colRenewalsF_Unit
            // 
            this.colRenewalsF_Unit.Caption = "单位";
            this.colRenewalsF_Unit.FieldName = "Unit";
            this.colRenewalsF_Unit.Name = "colRenewalsF_Unit";
            this.colRenewalsF_Unit.OptionsColumn.AllowEdit = false;
            this.colRenewalsF_Unit.Visible = true;
            this.colRenewalsF_Unit.VisibleIndex = 6;
            this.colRenewalsF_Unit.Width = 50;
            // 
            // colRenewalsF_Price
            // 
            this.colRenewalsF_Price.Caption = "单价(元/月)";
            this.colRenewalsF_Price.FieldName = "Price";
            this.colRenewalsF_Price.Name = "colRenewalsF_Price";
            this.colRenewalsF_Price.OptionsColumn.AllowEdit = false;
            this.colRenewalsF_Price.Visible = true;
            this.colRenewalsF_Price.VisibleIndex = 7;
            this.colRenewalsF_Price.Width = 80;
            // 
            // colRenewalsF_Amount
            // 
            this.colRenewalsF_Amount.Caption = "金额(元)";
            this.colRenewalsF_Amount.FieldName = "Amount";
            this.colRenewalsF_Amount.Name = "colRenewalsF_Amount";
            this.colRenewalsF_Amount.OptionsColumn.AllowEdit = false;
            this.colRenewalsF_Amount.Visible = true;
            this.colRenewalsF_Amount.VisibleIndex = 8;
            this.colRenewalsF_Amount.Width = 80;
            // 
            // GCRenewalsSInfo
            // 
            this.GCRenewalsSInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.GCRenewalsSInfo.Location = new System.Drawing.Point(0, 70);
            this.GCRenewalsSInfo.MainView = this.gvRenewalsSInfo;
            this.GCRenewalsSInfo.Name = "GCRenewalsSInfo";
            this.GCRenewalsSInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repRenewalsS_StartDate,
            this.repRenewalsS_ServicePeriod,
            this.repRenewalsS_Quantity});
            this.GCRenewalsSInfo.Size = new System.Drawing.Size(792, 48);
            this.GCRenewalsSInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRenewalsSInfo});
            // 
            // gvRenewalsSInfo
            // 
            this.gvRenewalsSInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRenewalsS_ServiceName,
            this.colRenewalsS_StartDate,
            this.colRenewalsS_EndDate,
            this.colRenewalsS_ServicePeriod,
            this.colRenewalsS_SourceQuantity,
            this.colRenewalsS_Quantity,
            this.colRenewalsS_Unit,
            this.colRenewalsS_Price,
            this.colRenewalsS_Amount,
            this.colRenewalsS_Blank});
            this.gvRenewalsSInfo.GridControl = this.GCRenewalsSInfo;
            this.gvRenewalsSInfo.Name = "gvRenewalsSInfo";
            this.gvRenewalsSInfo.OptionsView.ShowGroupPanel = false;
            this.gvRenewalsSInfo.OptionsView.ShowIndicator = false;
            // 
            // colRenewalsS_ServiceName
            // 
            this.colRenewalsS_ServiceName.Caption = "服务名称";
            this.colRenewalsS_ServiceName.FieldName = "ServiceName";
            this.colRenewalsS_ServiceName.Name = "colRenewalsS_ServiceName";
            this.colRenewalsS_ServiceName.OptionsColumn.AllowEdit = false;
            this.colRenewalsS_ServiceName.Visible = true;
            this.colRenewalsS_ServiceName.VisibleIndex = 0;
            this.colRenewalsS_ServiceName.Width = 110;
            // 
            // colRenewalsS_StartDate
            // 
            this.colRenewalsS_StartDate.Caption = "开始日期";
            this.colRenewalsS_StartDate.ColumnEdit = this.repRenewalsS_StartDate;
            this.colRenewalsS_StartDate.FieldName = "StartDate";
            this.colRenewalsS_StartDate.Name = "colRenewalsS_StartDate";
            this.colRenewalsS_StartDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colRenewalsS_StartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRenewalsS_StartDate.Visible = true;
            this.colRenewalsS_StartDate.VisibleIndex = 1;
            this.colRenewalsS_StartDate.Width = 95;
            // 
            // colRenewalsS_EndDate
            // 
            this.colRenewalsS_EndDate.Caption = "结束日期";
            this.colRenewalsS_EndDate.FieldName = "EndDate";
            this.colRenewalsS_EndDate.Name = "colRenewalsS_EndDate";
            this.colRenewalsS_EndDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colRenewalsS_EndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRenewalsS_EndDate.OptionsColumn.AllowEdit = false;
            this.colRenewalsS_EndDate.Visible = true;
            this.colRenewalsS_EndDate.VisibleIndex = 2;
            this.colRenewalsS_EndDate.Width = 90;
            // 
            // colRenewalsS_ServicePeriod
            // 
            this.colRenewalsS_ServicePeriod.Caption = "服务期限(月)";
            this.colRenewalsS_ServicePeriod.ColumnEdit = this.repRenewalsS_ServicePeriod;
            this.colRenewalsS_ServicePeriod.FieldName = "ServicePeriod";
            this.colRenewalsS_ServicePeriod.Name = "colRenewalsS_ServicePeriod";
            this.colRenewalsS_ServicePeriod.Visible = true;
            this.colRenewalsS_ServicePeriod.VisibleIndex = 3;
            this.colRenewalsS_ServicePeriod.Width = 85;
            // 
            // colRenewalsS_SourceQuantity
            // 
            this.colRenewalsS_SourceQuantity.Caption = "原有数量";
            this.colRenewalsS_SourceQuantity.FieldName = "SourceQuantity";
            this.colRenewalsS_SourceQuantity.Name = "colRenewalsS_SourceQuantity";
            this.colRenewalsS_SourceQuantity.OptionsColumn.AllowEdit = false;
            this.colRenewalsS_SourceQuantity.Visible = true;
            this.colRenewalsS_SourceQuantity.VisibleIndex = 4;
            this.colRenewalsS_SourceQuantity.Width = 70;
            // 
            // colRenewalsS_Quantity
            // 
            this.colRenewalsS_Quantity.Caption = "调整后数量";
            this.colRenewalsS_Quantity.ColumnEdit = this.repRenewalsS_Quantity;
            this.colRenewalsS_Quantity.FieldName = "Quantity";
            this.colRenewalsS_Quantity.Name = "colRenewalsS_Quantity";
            this.colRenewalsS_Quantity.Visible = true;
            this.colRenewalsS_Quantity.VisibleIndex = 5;
            this.colRenewalsS_Quantity.Width = 70;
            // 
            // colRenewalsS_Unit
            // 
            this.colRenewalsS_Unit.Caption = "单位";
            this.colRenewalsS_Unit.FieldName = "Unit";
            this.colRenewalsS_Unit.Name = "colRenewalsS_Unit";
            this.colRenewalsS_Unit.OptionsColumn.AllowEdit = false;
            this.colRenewalsS_Unit.Visible = true;
            this.colRenewalsS_Unit.VisibleIndex = 6;
            this.colRenewalsS_Unit.Width = 50;
            // 
            // colRenewalsS_Price
            // 
            this.colRenewalsS_Price.Caption = "单价(元/月)";
            this.colRenewalsS_Price.FieldName = "Price";
            this.colRenewalsS_Price.Name = "colRenewalsS_Price";
            this.colRenewalsS_Price.OptionsColumn.AllowEdit = false;
            this.colRenewalsS_Price.Visible = true;
            this.colRenewalsS_Price.VisibleIndex = 7;
            this.colRenewalsS_Price.Width = 80;
            // 
            // colRenewalsS_Amount
            // 
            this.colRenewalsS_Amount.Caption = "金额(元)";
            this.colRenewalsS_Amount.FieldName = "Amount";
            this.colRenewalsS_Amount.Name = "colRenewalsS_Amount";
            this.colRenewalsS_Amount.OptionsColumn.AllowEdit = false;
            this.colRenewalsS_Amount.Visible = true;
            this.colRenewalsS_Amount.VisibleIndex = 8;
            this.colRenewalsS_Amount.Width = 80;
            // 
            // colRenewalsS_Blank
            // 
            this.colRenewalsS_Blank.Caption = "";
            this.colRenewalsS_Blank.FieldName = "Blank";
            this.colRenewalsS_Blank.Name = "colRenewalsS_Blank";
            this.colRenewalsS_Blank.OptionsColumn.AllowEdit = false;
            this.colRenewalsS_Blank.Visible = true;
            this.colRenewalsS_Blank.VisibleIndex = 9;
            this.colRenewalsS_Blank.Width = 20;
            // 
            // repBuy_StartDate
            // 
            this.repBuy_StartDate.AutoHeight = false;
            this.repBuy_StartDate.Name = "repBuy_StartDate";
            // 
            // repBuy_ServicePeriod
            // 
            this.repBuy_ServicePeriod.AutoHeight = false;
            this.repBuy_ServicePeriod.Mask.EditMask = "\\d{1,4}";
            this.repBuy_ServicePeriod.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repBuy_ServicePeriod.Name = "repBuy_ServicePeriod";
            // 
            // repBuy_Quantity
            // 
            this.repBuy_Quantity.AutoHeight = false;
            this.repBuy_Quantity.Mask.EditMask = "\\d{1,4}";
            this.repBuy_Quantity.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repBuy_Quantity.Name = "repBuy_Quantity";
            // 
            // repRenewalsF_StartDate
            // 
            this.repRenewalsF_StartDate.AutoHeight = false;
            this.repRenewalsF_StartDate.Name = "repRenewalsF_StartDate";
            // 
            // repRenewalsF_ServicePeriod
            // 
            this.repRenewalsF_ServicePeriod.AutoHeight = false;
            this.repRenewalsF_ServicePeriod.Mask.EditMask = "\\d{1,4}";
            this.repRenewalsF_ServicePeriod.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repRenewalsF_ServicePeriod.Name = "repRenewalsF_ServicePeriod";
            // 
            // repRenewalsF_Quantity
            // 
            this.repRenewalsF_Quantity.AutoHeight = false;
            this.repRenewalsF_Quantity.Mask.EditMask = "\\d{1,4}";
            this.repRenewalsF_Quantity.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repRenewalsF_Quantity.Name = "repRenewalsF_Quantity";
            // 
            // repRenewalsS_StartDate
            // 
            this.repRenewalsS_StartDate.AutoHeight = false;
            this.repRenewalsS_StartDate.Name = "repRenewalsS_StartDate";
            // 
            // repRenewalsS_ServicePeriod
            // 
            this.repRenewalsS_ServicePeriod.AutoHeight = false;
            this.repRenewalsS_ServicePeriod.Mask.EditMask = "\\d{1,4}";
            this.repRenewalsS_ServicePeriod.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repRenewalsS_ServicePeriod.Name = "repRenewalsS_ServicePeriod";
            // 
            // repRenewalsS_Quantity
            // 
            this.repRenewalsS_Quantity.AutoHeight = false;
            this.repRenewalsS_Quantity.Mask.EditMask = "\\d{1,4}";
            this.repRenewalsS_Quantity.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repRenewalsS_Quantity.Name = "repRenewalsS_Quantity";
            // 
            // panTip
            // 
            this.panTip.Controls.Add(this.lblTip);
            this.panTip.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTip.Name = "panTip";
            this.panTip.Size = new System.Drawing.Size(792, 40);
            // 
            // lblTip
            // 
            this.lblTip.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.lblTip.Appearance.Options.UseForeColor = true;
            this.lblTip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTip.Name = "lblTip";
            this.lblTip.Padding = new System.Windows.Forms.Padding(12, 4, 12, 0);
            this.lblTip.Text = "提示：服务按月计费，每满12个月赠送2个月；续费或调整从当前服务到期日起算，空间调整的数量不能小于原有数量。";
            // 
            // panOpInfo
            // 
            this.panOpInfo.Controls.Add(this.lblSumAmount);
            this.panOpInfo.Controls.Add(this.btnPayed);
            this.panOpInfo.Controls.Add(this.btnCancel);
            this.panOpInfo.Controls.Add(this.btnPreview);
            this.panOpInfo.Controls.Add(this.btnSave);
            this.panOpInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panOpInfo.Name = "panOpInfo";
            this.panOpInfo.Size = new System.Drawing.Size(792, 36);
            // 
            // lblSumAmount
            // 
            this.lblSumAmount.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSumAmount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblSumAmount.Appearance.Options.UseFont = true;
            this.lblSumAmount.Appearance.Options.UseForeColor = true;
            this.lblSumAmount.Location = new System.Drawing.Point(12, 11);
            this.lblSumAmount.Name = "lblSumAmount";
            this.lblSumAmount.Size = new System.Drawing.Size(300, 14);
            // 
            // btnPayed
            // 
            this.btnPayed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayed.Location = new System.Drawing.Point(430, 6);
            this.btnPayed.Name = "btnPayed";
            this.btnPayed.Size = new System.Drawing.Size(80, 24);
            this.btnPayed.Text = "付款";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(520, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.Text = "取消订单";
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPreview.Location = new System.Drawing.Point(610, 6);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(80, 24);
            this.btnPreview.Text = "预览";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.Location = new System.Drawing.Point(700, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.Text = "提交订单";
            // 
            // frmServiceOrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmServiceOrderList";
            this.Text = "服务订单";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panAO)).EndInit();
            this.panAO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GCOrderInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCBuyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBuyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRenewalsFInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRenewalsFInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCRenewalsSInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRenewalsSInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBuy_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBuy_ServicePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBuy_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsF_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsF_ServicePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsF_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsS_StartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsS_ServicePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRenewalsS_Quantity)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
