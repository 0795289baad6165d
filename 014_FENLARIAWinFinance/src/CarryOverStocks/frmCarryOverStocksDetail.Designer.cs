namespace FENLARIA.Win.Finance.CarryOverStocks
{
    partial class frmCarryOverStocksDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAuditReview = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnbookkeeping = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCreate = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirmOrder = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtData = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.voucherEntryControl1 = new FENLARIA.Win.Finance.Controls.VoucherEntryControl();
            this.dxTextEdit3 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit2 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gcList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.gcList);
            this.panTop.Controls.Add(this.panel1);
            this.panTop.Size = new System.Drawing.Size(794, 251);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(794, 45);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 251);
            this.panBut.Size = new System.Drawing.Size(794, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 251);
            this.panMain.Size = new System.Drawing.Size(794, 315);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnAuditReview);
            this.flowLayoutPanel1.Controls.Add(this.btnbookkeeping);
            this.flowLayoutPanel1.Controls.Add(this.btnCreate);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirmOrder);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(762, 29);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(684, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAuditReview
            // 
            this.btnAuditReview.Location = new System.Drawing.Point(603, 3);
            this.btnAuditReview.Name = "btnAuditReview";
            this.btnAuditReview.Size = new System.Drawing.Size(75, 23);
            this.btnAuditReview.TabIndex = 2;
            this.btnAuditReview.Text = "提交复核";
            this.btnAuditReview.Click += new System.EventHandler(this.btnAuditReview_Click);
            // 
            // btnbookkeeping
            // 
            this.btnbookkeeping.Location = new System.Drawing.Point(522, 3);
            this.btnbookkeeping.Name = "btnbookkeeping";
            this.btnbookkeeping.Size = new System.Drawing.Size(75, 23);
            this.btnbookkeeping.TabIndex = 1;
            this.btnbookkeeping.Text = "保存并记账";
            this.btnbookkeeping.Click += new System.EventHandler(this.btnbookkeeping_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreate.Appearance.Options.UseFont = true;
            this.btnCreate.Location = new System.Drawing.Point(417, 3);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(99, 23);
            this.btnCreate.TabIndex = 0;
            this.btnCreate.Text = "创建凭证";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnConfirmOrder
            // 
            this.btnConfirmOrder.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmOrder.Appearance.Options.UseFont = true;
            this.btnConfirmOrder.Location = new System.Drawing.Point(312, 3);
            this.btnConfirmOrder.Name = "btnConfirmOrder";
            this.btnConfirmOrder.Size = new System.Drawing.Size(99, 23);
            this.btnConfirmOrder.TabIndex = 4;
            this.btnConfirmOrder.Text = "确认";
            this.btnConfirmOrder.Click += new System.EventHandler(this.btnConfirmOrder_Click);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(7, 10);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "出库单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCode
            // 
            this.txtCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCode.Location = new System.Drawing.Point(74, 7);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.ReadOnly = true;
            this.txtCode.Size = new System.Drawing.Size(181, 21);
            this.txtCode.TabIndex = 0;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(277, 37);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 2;
            this.dxLabelControl2.Text = "出库日期：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtData
            // 
            this.txtData.BorderColor = System.Drawing.Color.Transparent;
            this.txtData.Location = new System.Drawing.Point(343, 34);
            this.txtData.Name = "txtData";
            this.txtData.Properties.ReadOnly = true;
            this.txtData.Size = new System.Drawing.Size(99, 21);
            this.txtData.TabIndex = 4;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(482, 37);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl3.TabIndex = 4;
            this.dxLabelControl3.Text = "金额：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmount.Location = new System.Drawing.Point(518, 34);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.ReadOnly = true;
            this.txtAmount.Size = new System.Drawing.Size(253, 21);
            this.txtAmount.TabIndex = 5;
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(790, 311);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.voucherEntryControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(783, 281);
            this.xtraTabPage1.Text = "记账凭证";
            // 
            // voucherEntryControl1
            // 
            this.voucherEntryControl1.ActionSign = "";
            this.voucherEntryControl1.AutoSize = true;
            this.voucherEntryControl1.AvKeyCode = "";
            this.voucherEntryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherEntryControl1.Location = new System.Drawing.Point(0, 0);
            this.voucherEntryControl1.Name = "voucherEntryControl1";
            this.voucherEntryControl1.Size = new System.Drawing.Size(783, 281);
            this.voucherEntryControl1.TabIndex = 0;
            this.voucherEntryControl1.VoucherDataSource = "";
            this.voucherEntryControl1.VoucherReceiptCode = "";
            this.voucherEntryControl1.VoucherReceiptType = "";
            // 
            // dxTextEdit3
            // 
            this.dxTextEdit3.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit3.Location = new System.Drawing.Point(74, 34);
            this.dxTextEdit3.Name = "dxTextEdit3";
            this.dxTextEdit3.Properties.ReadOnly = true;
            this.dxTextEdit3.Size = new System.Drawing.Size(181, 21);
            this.dxTextEdit3.TabIndex = 3;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(7, 37);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 115;
            this.dxLabelControl4.Text = "业务类型：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxTextEdit2
            // 
            this.dxTextEdit2.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit2.Location = new System.Drawing.Point(343, 7);
            this.dxTextEdit2.Name = "dxTextEdit2";
            this.dxTextEdit2.Properties.ReadOnly = true;
            this.dxTextEdit2.Size = new System.Drawing.Size(99, 21);
            this.dxTextEdit2.TabIndex = 1;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.Appearance.Options.UseTextOptions = true;
            this.dxLabelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dxLabelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.dxLabelControl5.Location = new System.Drawing.Point(265, 10);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl5.TabIndex = 113;
            this.dxLabelControl5.Text = "供应商编码：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxTextEdit1
            // 
            this.dxTextEdit1.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit1.Location = new System.Drawing.Point(518, 7);
            this.dxTextEdit1.Name = "dxTextEdit1";
            this.dxTextEdit1.Properties.ReadOnly = true;
            this.dxTextEdit1.Size = new System.Drawing.Size(253, 21);
            this.dxTextEdit1.TabIndex = 2;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Appearance.Options.UseTextOptions = true;
            this.dxLabelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dxLabelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.dxLabelControl6.Location = new System.Drawing.Point(446, 10);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl6.TabIndex = 111;
            this.dxLabelControl6.Text = "供应商名称：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dxLabelControl3);
            this.panel1.Controls.Add(this.dxTextEdit3);
            this.panel1.Controls.Add(this.dxLabelControl1);
            this.panel1.Controls.Add(this.dxLabelControl4);
            this.panel1.Controls.Add(this.txtCode);
            this.panel1.Controls.Add(this.dxTextEdit2);
            this.panel1.Controls.Add(this.dxLabelControl2);
            this.panel1.Controls.Add(this.dxLabelControl5);
            this.panel1.Controls.Add(this.txtData);
            this.panel1.Controls.Add(this.dxTextEdit1);
            this.panel1.Controls.Add(this.txtAmount);
            this.panel1.Controls.Add(this.dxLabelControl6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(790, 60);
            this.panel1.TabIndex = 0;
            // 
            // gcList
            // 
            this.gcList.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcList.Location = new System.Drawing.Point(2, 62);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.PageInfo.FirstPage.Text = "|<";
            this.gcList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcList.PageInfo.LastPage.Text = ">|";
            this.gcList.PageInfo.NextPage.Text = ">>";
            this.gcList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcList.PageInfo.PrevPage.Text = "<<";
            this.gcList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcList.Size = new System.Drawing.Size(790, 187);
            this.gcList.TabIndex = 1;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.ColumnPanelRowHeight = 23;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn7});
            this.gvList.GridControl = this.gcList;
            this.gvList.IndicatorWidth = 40;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 23;
            this.gvList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvList_ValidatingEditor);
            this.gvList.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gvList_InvalidValueException);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "商品名称";
            this.gridColumn1.FieldName = "ProdName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "数量";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "TradeQty";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "单位";
            this.gridColumn4.FieldName = "TradeUnit";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "单价";
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn2.DisplayFormat.FormatString = "0.00000";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "Price";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "0.00000";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "0.00000";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,5})?";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit1_Validating);
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "金额";
            this.gridColumn7.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn7.DisplayFormat.FormatString = "0.00";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "Amount";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "款式";
            this.gridColumn5.FieldName = "StyleNo";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "颜色尺码";
            this.gridColumn6.FieldName = "ColorSize";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // frmCarryOverStocksDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 611);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCarryOverStocksDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结转明细";
            this.Load += new System.EventHandler(this.frmCarryOverStocksDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAuditReview;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnbookkeeping;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtData;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private FENLARIA.Win.Finance.Controls.VoucherEntryControl voucherEntryControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirmOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    }
}
