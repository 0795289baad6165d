namespace FENLARIA.Win.Finance.Controls
{
    public class frmCtlSelectMyCustomerDialog : FENLARIA.Win.Common.frmList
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
            this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustTradeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AreaDisp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtAreaInfo = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.customerTypeSelect = new FENLARIA.Win.Common.Controls.CustomerTypeSelect();
            this.tradeSelect = new FENLARIA.Win.Common.Controls.TradeSelect();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.labCustName = new Jalrivel.WinUI.FENLARIALabel();
            this.labCustCode = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaLabel4 = new Jalrivel.WinUI.FENLARIALabel();
            this.sysIndRelateType = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.TabControl = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.fenlariaPanel4 = new Jalrivel.WinUI.FENLARIAPanel();
            this.dcP = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvP = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fenlariaPanel3 = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnSearchP = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReSetP = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaLabel6 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtCustNameP = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustCodeP = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel7 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtAreaInfoP = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.fenlariaLabel5 = new Jalrivel.WinUI.FENLARIALabel();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIndRelateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).BeginInit();
            this.TabControl.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).BeginInit();
            this.fenlariaPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
            this.fenlariaPanel1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel4)).BeginInit();
            this.fenlariaPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel3)).BeginInit();
            this.fenlariaPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustNameP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCodeP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(797, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.bntOK);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.customerTypeSelect);
            this.panBottom.Controls.Add(this.fenlariaLabel2);
            this.panBottom.Size = new System.Drawing.Size(797, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(797, 0);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.TabControl);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(797, 526);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gc.IsShowPage = true;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.PageInfo.FirstPage.Text = "|<";
            this.gc.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gc.PageInfo.LastPage.Text = ">|";
            this.gc.PageInfo.NextPage.Text = ">>";
            this.gc.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gc.PageInfo.PanPage.Size = new System.Drawing.Size(786, 30);
            this.gc.PageInfo.PrevPage.Text = "<<";
            this.gc.Size = new System.Drawing.Size(786, 424);
            this.gc.TabIndex = 0;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.gc.DoubleClick += new System.EventHandler(this.gc_DoubleClick);
            // 
            // gv
            // 
            this.gv.ColumnPanelRowHeight = 23;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.select,
            this.CustCode,
            this.CustomerName,
            this.CustTradeName,
            this.AreaDisp});
            this.gv.GridControl = this.gc;
            this.gv.IndicatorWidth = 35;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 23;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            // 
            // select
            // 
            this.select.AppearanceHeader.Options.UseTextOptions = true;
            this.select.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.select.Caption = "选择";
            this.select.FieldName = "IsSelect";
            this.select.MinWidth = 32;
            this.select.Name = "select";
            this.select.Visible = true;
            this.select.VisibleIndex = 0;
            // 
            // CustCode
            // 
            this.CustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.CustCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CustCode.Caption = "公司编码";
            this.CustCode.FieldName = "CustCode";
            this.CustCode.Name = "CustCode";
            this.CustCode.OptionsColumn.AllowEdit = false;
            this.CustCode.Visible = true;
            this.CustCode.VisibleIndex = 1;
            this.CustCode.Width = 151;
            // 
            // CustomerName
            // 
            this.CustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.CustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CustomerName.Caption = "公司名称";
            this.CustomerName.FieldName = "CustomerName";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.OptionsColumn.AllowEdit = false;
            this.CustomerName.Visible = true;
            this.CustomerName.VisibleIndex = 2;
            this.CustomerName.Width = 330;
            // 
            // CustTradeName
            // 
            this.CustTradeName.AppearanceHeader.Options.UseTextOptions = true;
            this.CustTradeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CustTradeName.Caption = "所属行业";
            this.CustTradeName.FieldName = "TradeName";
            this.CustTradeName.Name = "CustTradeName";
            this.CustTradeName.OptionsColumn.AllowEdit = false;
            this.CustTradeName.Visible = true;
            this.CustTradeName.VisibleIndex = 3;
            this.CustTradeName.Width = 252;
            // 
            // AreaDisp
            // 
            this.AreaDisp.AppearanceHeader.Options.UseTextOptions = true;
            this.AreaDisp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AreaDisp.Caption = "所属区域";
            this.AreaDisp.FieldName = "AreaDisp";
            this.AreaDisp.Name = "AreaDisp";
            this.AreaDisp.OptionsColumn.AllowEdit = false;
            this.AreaDisp.Visible = true;
            this.AreaDisp.VisibleIndex = 4;
            this.AreaDisp.Width = 264;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(701, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bntOK
            // 
            this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntOK.Location = new System.Drawing.Point(615, 6);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(80, 24);
            this.bntOK.TabIndex = 0;
            this.bntOK.Text = "确定(&O)";
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // txtAreaInfo
            // 
            this.txtAreaInfo.Location = new System.Drawing.Point(544, 11);
            this.txtAreaInfo.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtAreaInfo.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtAreaInfo.Name = "txtAreaInfo";
            this.txtAreaInfo.Size = new System.Drawing.Size(240, 21);
            this.txtAreaInfo.TabIndex = 25;
            this.txtAreaInfo.Value = "";
            this.txtAreaInfo.WhiteList = "";
            // 
            // customerTypeSelect
            // 
            this.customerTypeSelect.Location = new System.Drawing.Point(227, 8);
            this.customerTypeSelect.MaximumSize = new System.Drawing.Size(800, 21);
            this.customerTypeSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.customerTypeSelect.Name = "customerTypeSelect";
            this.customerTypeSelect.Size = new System.Drawing.Size(139, 21);
            this.customerTypeSelect.TabIndex = 24;
            this.customerTypeSelect.Value = "";
            this.customerTypeSelect.Visible = false;
            // 
            // tradeSelect
            // 
            this.tradeSelect.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.tradeSelect.Location = new System.Drawing.Point(325, 11);
            this.tradeSelect.MaximumSize = new System.Drawing.Size(800, 21);
            this.tradeSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.tradeSelect.Name = "tradeSelect";
            this.tradeSelect.Size = new System.Drawing.Size(139, 21);
            this.tradeSelect.TabIndex = 23;
            this.tradeSelect.Value = "";
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(325, 39);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(260, 21);
            this.txtCustName.TabIndex = 22;
            // 
            // txtCustCode
            // 
            this.txtCustCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCode.Location = new System.Drawing.Point(87, 39);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Size = new System.Drawing.Size(139, 21);
            this.txtCustCode.TabIndex = 21;
            // 
            // labCustName
            // 
            this.labCustName.BackColor = System.Drawing.Color.Transparent;
            this.labCustName.Location = new System.Drawing.Point(233, 43);
            this.labCustName.Name = "labCustName";
            this.labCustName.Size = new System.Drawing.Size(92, 12);
            this.labCustName.TabIndex = 20;
            this.labCustName.Text = "客户名称：";
            this.labCustName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labCustCode
            // 
            this.labCustCode.BackColor = System.Drawing.Color.Transparent;
            this.labCustCode.Location = new System.Drawing.Point(5, 43);
            this.labCustCode.Name = "labCustCode";
            this.labCustCode.Size = new System.Drawing.Size(84, 12);
            this.labCustCode.TabIndex = 19;
            this.labCustCode.Text = "客户编码：";
            this.labCustCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.AutoSize = true;
            this.fenlariaLabel3.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel3.Location = new System.Drawing.Point(478, 15);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel3.TabIndex = 18;
            this.fenlariaLabel3.Text = "所属区域：";
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.AutoSize = true;
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(160, 17);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel2.TabIndex = 17;
            this.fenlariaLabel2.Text = "商户类型：";
            this.fenlariaLabel2.Visible = false;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(261, 15);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 16;
            this.fenlariaLabel1.Text = "所属行业：";
            // 
            // bntReset
            // 
            this.bntReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntReset.Location = new System.Drawing.Point(695, 38);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 27;
            this.bntReset.Text = "重置(&R)";
            this.bntReset.Click += new System.EventHandler(this.bntReset_Click);
            // 
            // bntSearch
            // 
            this.bntSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntSearch.Location = new System.Drawing.Point(609, 38);
            this.bntSearch.Name = "bntSearch";
            this.bntSearch.Size = new System.Drawing.Size(80, 24);
            this.bntSearch.TabIndex = 26;
            this.bntSearch.Text = "查询(&S)";
            this.bntSearch.Click += new System.EventHandler(this.bntSearch_Click);
            // 
            // fenlariaLabel4
            // 
            this.fenlariaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel4.Location = new System.Drawing.Point(5, 15);
            this.fenlariaLabel4.Name = "fenlariaLabel4";
            this.fenlariaLabel4.Size = new System.Drawing.Size(84, 12);
            this.fenlariaLabel4.TabIndex = 28;
            this.fenlariaLabel4.Text = "关系类型：";
            this.fenlariaLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sysIndRelateType
            // 
            this.sysIndRelateType.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.sysIndRelateType.IndType = "MyCustomer_CustomerType";
            this.sysIndRelateType.Location = new System.Drawing.Point(87, 11);
            this.sysIndRelateType.MaximumSize = new System.Drawing.Size(800, 21);
            this.sysIndRelateType.MinimumSize = new System.Drawing.Size(100, 21);
            this.sysIndRelateType.Name = "sysIndRelateType";
            this.sysIndRelateType.OperationType = default(FENLARIA.Common.IndDescOperationType);
            this.sysIndRelateType.ReadOnly = false;
            this.sysIndRelateType.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.sysIndRelateType.Size = new System.Drawing.Size(139, 21);
            this.sysIndRelateType.TabIndex = 29;
            this.sysIndRelateType.Value = "";
            // 
            // TabControl
            // 
            this.TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl.Location = new System.Drawing.Point(2, 2);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.xtraTabPage1;
            this.TabControl.Size = new System.Drawing.Size(793, 522);
            this.TabControl.TabIndex = 0;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.TabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.dxXtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.fenlariaPanel2);
            this.xtraTabPage1.Controls.Add(this.fenlariaPanel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(786, 492);
            this.xtraTabPage1.Text = "单位客户";
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel2.Controls.Add(this.gc);
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel2.Location = new System.Drawing.Point(0, 68);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Size = new System.Drawing.Size(786, 424);
            this.fenlariaPanel2.TabIndex = 3;
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.sysIndRelateType);
            this.fenlariaPanel1.Controls.Add(this.bntSearch);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel4);
            this.fenlariaPanel1.Controls.Add(this.bntReset);
            this.fenlariaPanel1.Controls.Add(this.txtAreaInfo);
            this.fenlariaPanel1.Controls.Add(this.labCustName);
            this.fenlariaPanel1.Controls.Add(this.tradeSelect);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel1);
            this.fenlariaPanel1.Controls.Add(this.txtCustName);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel3);
            this.fenlariaPanel1.Controls.Add(this.txtCustCode);
            this.fenlariaPanel1.Controls.Add(this.labCustCode);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(786, 68);
            this.fenlariaPanel1.TabIndex = 2;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.fenlariaPanel4);
            this.xtraTabPage2.Controls.Add(this.fenlariaPanel3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(786, 492);
            this.xtraTabPage2.Text = "个人客户";
            // 
            // fenlariaPanel4
            // 
            this.fenlariaPanel4.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel4.Controls.Add(this.dcP);
            this.fenlariaPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel4.Location = new System.Drawing.Point(0, 68);
            this.fenlariaPanel4.Name = "fenlariaPanel4";
            this.fenlariaPanel4.Size = new System.Drawing.Size(786, 424);
            this.fenlariaPanel4.TabIndex = 1;
            // 
            // dcP
            // 
            this.dcP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dcP.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dcP.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dcP.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dcP.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dcP.IsShowPage = true;
            this.dcP.Location = new System.Drawing.Point(0, 0);
            this.dcP.MainView = this.gvP;
            this.dcP.Name = "dcP";
            this.dcP.PageInfo.FirstPage.Text = "|<";
            this.dcP.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dcP.PageInfo.LastPage.Text = ">|";
            this.dcP.PageInfo.NextPage.Text = ">>";
            this.dcP.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dcP.PageInfo.PanPage.Size = new System.Drawing.Size(786, 30);
            this.dcP.PageInfo.PrevPage.Text = "<<";
            this.dcP.Size = new System.Drawing.Size(786, 424);
            this.dcP.TabIndex = 0;
            this.dcP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP});
            this.dcP.DoubleClick += new System.EventHandler(this.dcP_DoubleClick);
            // 
            // gvP
            // 
            this.gvP.ColumnPanelRowHeight = 23;
            this.gvP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5});
            this.gvP.GridControl = this.dcP;
            this.gvP.IndicatorWidth = 35;
            this.gvP.Name = "gvP";
            this.gvP.OptionsView.ShowGroupPanel = false;
            this.gvP.RowHeight = 23;
            this.gvP.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvP_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "选择";
            this.gridColumn1.FieldName = "IsSelect";
            this.gridColumn1.MinWidth = 32;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 54;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "编码";
            this.gridColumn2.FieldName = "CustCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 178;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "名称";
            this.gridColumn3.FieldName = "CustomerName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 178;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "所属区域";
            this.gridColumn5.FieldName = "AreaDisp";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 183;
            // 
            // fenlariaPanel3
            // 
            this.fenlariaPanel3.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel3.Controls.Add(this.btnSearchP);
            this.fenlariaPanel3.Controls.Add(this.btnReSetP);
            this.fenlariaPanel3.Controls.Add(this.fenlariaLabel6);
            this.fenlariaPanel3.Controls.Add(this.txtCustNameP);
            this.fenlariaPanel3.Controls.Add(this.txtCustCodeP);
            this.fenlariaPanel3.Controls.Add(this.fenlariaLabel7);
            this.fenlariaPanel3.Controls.Add(this.txtAreaInfoP);
            this.fenlariaPanel3.Controls.Add(this.fenlariaLabel5);
            this.fenlariaPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel3.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel3.Name = "fenlariaPanel3";
            this.fenlariaPanel3.Size = new System.Drawing.Size(786, 68);
            this.fenlariaPanel3.TabIndex = 0;
            // 
            // btnSearchP
            // 
            this.btnSearchP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchP.Location = new System.Drawing.Point(609, 37);
            this.btnSearchP.Name = "btnSearchP";
            this.btnSearchP.Size = new System.Drawing.Size(80, 24);
            this.btnSearchP.TabIndex = 3;
            this.btnSearchP.Text = "查询(&S)";
            this.btnSearchP.Click += new System.EventHandler(this.btnSearchP_Click);
            // 
            // btnReSetP
            // 
            this.btnReSetP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReSetP.Location = new System.Drawing.Point(695, 37);
            this.btnReSetP.Name = "btnReSetP";
            this.btnReSetP.Size = new System.Drawing.Size(80, 24);
            this.btnReSetP.TabIndex = 4;
            this.btnReSetP.Text = "重置(&R)";
            this.btnReSetP.Click += new System.EventHandler(this.btnReSetP_Click);
            // 
            // fenlariaLabel6
            // 
            this.fenlariaLabel6.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel6.Location = new System.Drawing.Point(224, 12);
            this.fenlariaLabel6.Name = "fenlariaLabel6";
            this.fenlariaLabel6.Size = new System.Drawing.Size(92, 12);
            this.fenlariaLabel6.TabIndex = 29;
            this.fenlariaLabel6.Text = "客户名称：";
            this.fenlariaLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustNameP
            // 
            this.txtCustNameP.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustNameP.Location = new System.Drawing.Point(319, 8);
            this.txtCustNameP.Name = "txtCustNameP";
            this.txtCustNameP.Size = new System.Drawing.Size(148, 21);
            this.txtCustNameP.TabIndex = 1;
            // 
            // txtCustCodeP
            // 
            this.txtCustCodeP.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCodeP.Location = new System.Drawing.Point(76, 8);
            this.txtCustCodeP.Name = "txtCustCodeP";
            this.txtCustCodeP.Size = new System.Drawing.Size(139, 21);
            this.txtCustCodeP.TabIndex = 0;
            // 
            // fenlariaLabel7
            // 
            this.fenlariaLabel7.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel7.Location = new System.Drawing.Point(2, 12);
            this.fenlariaLabel7.Name = "fenlariaLabel7";
            this.fenlariaLabel7.Size = new System.Drawing.Size(74, 12);
            this.fenlariaLabel7.TabIndex = 28;
            this.fenlariaLabel7.Text = "客户编码：";
            this.fenlariaLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAreaInfoP
            // 
            this.txtAreaInfoP.Location = new System.Drawing.Point(546, 8);
            this.txtAreaInfoP.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtAreaInfoP.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtAreaInfoP.Name = "txtAreaInfoP";
            this.txtAreaInfoP.Size = new System.Drawing.Size(240, 21);
            this.txtAreaInfoP.TabIndex = 2;
            this.txtAreaInfoP.Value = "";
            this.txtAreaInfoP.WhiteList = "";
            // 
            // fenlariaLabel5
            // 
            this.fenlariaLabel5.AutoSize = true;
            this.fenlariaLabel5.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel5.Location = new System.Drawing.Point(476, 12);
            this.fenlariaLabel5.Name = "fenlariaLabel5";
            this.fenlariaLabel5.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel5.TabIndex = 26;
            this.fenlariaLabel5.Text = "所属区域：";
            // 
            // frmCtlSelectMyCustomerDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(797, 566);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsMdiContainer = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCtlSelectMyCustomerDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择客户";
            this.Load += new System.EventHandler(this.SelectEmployeeDialog_Load);
            this.Controls.SetChildIndex(this.panTop, 0);
            this.Controls.SetChildIndex(this.panBottom, 0);
            this.Controls.SetChildIndex(this.panBut, 0);
            this.Controls.SetChildIndex(this.panMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIndRelateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).EndInit();
            this.fenlariaPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
            this.fenlariaPanel1.ResumeLayout(false);
            this.fenlariaPanel1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel4)).EndInit();
            this.fenlariaPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel3)).EndInit();
            this.fenlariaPanel3.ResumeLayout(false);
            this.fenlariaPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustNameP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCodeP.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl gc;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn select;
        private DevExpress.XtraGrid.Columns.GridColumn CustCode;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn CustTradeName;
        private DevExpress.XtraGrid.Columns.GridColumn AreaDisp;
        private FENLARIA.BusinessRules.FinanceManagerment.CFinCommonDAL cFinCommon = new FENLARIA.BusinessRules.FinanceManagerment.CFinCommonDAL();
        private FENLARIA.Common.CustomerType customertype = FENLARIA.Common.CustomerType.Empty;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
        private FENLARIA.Win.Common.Controls.AreaInfoSelect txtAreaInfo;
        private FENLARIA.Win.Common.Controls.CustomerTypeSelect customerTypeSelect;
        private FENLARIA.Win.Common.Controls.TradeSelect tradeSelect;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
        private Jalrivel.WinUI.FENLARIALabel labCustName;
        private Jalrivel.WinUI.FENLARIALabel labCustCode;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntSearch;
        private FENLARIA.Win.Common.SelectType selecttype = FENLARIA.Win.Common.SelectType.Radio;
        private string custcode = "";//客户编码
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel4;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect sysIndRelateType;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl TabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel4;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel3;
        private FENLARIA.Win.Common.Controls.AreaInfoSelect txtAreaInfoP;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel5;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel6;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustNameP;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCodeP;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel7;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dcP;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearchP;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReSetP;
        private string LinkType = "";
        private string delCustCode = "";
        private string OperationType = string.Empty;
        private System.Data.DataSet dsPerson = null;
        private string ActiveInd = "";

        public frmCtlSelectMyCustomerDialog()
        {
            InitializeComponent();
        }

        public frmCtlSelectMyCustomerDialog(FENLARIA.Win.Common.SelectType selecttype,string CustCode,string _OperationType, string _ActiveInd)
            : this(selecttype,CustCode,"","",_OperationType,_ActiveInd)
        {

        }

        public frmCtlSelectMyCustomerDialog(FENLARIA.Win.Common.SelectType selecttype, string CustCode, string LinkType, string delCustCode, string _OperationType, string _ActiveInd)
        {
            InitializeComponent();
            this.Height = 710;
            this.selecttype = selecttype;
            this.custcode = CustCode;
            this.LinkType = LinkType;
            this.delCustCode = delCustCode;
            this.OperationType = _OperationType;
            this.ActiveInd = _ActiveInd;
            if (this.selecttype == FENLARIA.Win.Common.SelectType.Radio)
            {
                gv.Columns[0].Visible = false;
                gvP.Columns[0].Visible = false;
                this.bntOK.Enabled = false;
            }
        }

        private void SelectEmployeeDialog_Load(object sender, System.EventArgs e)
        {
            if(this.UserInfo.AppCode == FENLARIA.Common.IndDescOperationType.FIN_AP.ToString())
                sysIndRelateType.OperationType = FENLARIA.Common.IndDescOperationType.FIN_AP;
            else
                sysIndRelateType.OperationType = FENLARIA.Common.IndDescOperationType.CUSTOMERATTR;

            
            if (OperationType.ToUpper().Equals("Pay".ToUpper()))
            {
                this.Text = "选择付款人";
                labCustCode.Text = "付款人编码：";
                labCustName.Text = "付款人名称：";
                fenlariaLabel4.Text = "付款人类别：";
                this.sysIndRelateType.Value = "CV";
                if (string.IsNullOrEmpty(this.sysIndRelateType.Value)) this.sysIndRelateType.Value = "VC";
            }
            else if (OperationType.ToUpper().Equals("Receive".ToUpper()))
            {
                this.Text = "选择收款人";
                labCustCode.Text = "收款人编码：";
                labCustName.Text = "收款人名称：";
                fenlariaLabel4.Text = "收款人类别：";
                this.sysIndRelateType.Value = "VC";
                if (string.IsNullOrEmpty(this.sysIndRelateType.Value)) this.sysIndRelateType.Value = "CV";
            }
            else if (OperationType.ToUpper().Equals("PURCHASE"))
            {
                this.Text = "选择供应商";
                labCustCode.Text = "供应商编码：";
                labCustName.Text = "供应商名称：";
                fenlariaLabel4.Text = "客户类别：";
                this.sysIndRelateType.Value = "CV";
            }
            else if (OperationType.ToUpper().Equals("SALE"))
            {
                this.Text = "选择客户";
                labCustCode.Text = "客户编码：";
                labCustName.Text = "客户名称：";
                fenlariaLabel4.Text = "客户类别：";
                this.sysIndRelateType.Value = "VC";
            }
            else if (OperationType.ToUpper().Equals("OTHER"))
            {
                this.Text = "选择往来客户";
                labCustCode.Text = "客户编码：";
                labCustName.Text = "客户名称：";
                fenlariaLabel4.Text = "客户类别：";
                this.sysIndRelateType.Value = "CC";
            }

            this.gc.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
            this.dcP.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfoP_PageClicked);
            this.LoadData(1, gc.PageInfo.PageSize);
        }

        private bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            return this.LoadData(e.PageNo, e.PageSize);
        }

        private bool PageInfoP_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            return this.LoadDataPerson(e.PageNo, e.PageSize);
        }




        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (TabControl.SelectedTabPage == xtraTabPage1)
            {
                if (gv.SelectedRowsCount == 1)
                {
                    this.bntOK.Enabled = true;
                }
                else
                {
                    this.bntOK.Enabled = false;
                }
            }
        }

        private void bntOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.DataTable dt = null;
                if (TabControl.SelectedTabPage == xtraTabPage1)
                    dt = this.Data.Tables[0].Clone();
                else
                    dt = dsPerson.Tables[0].Clone();
                System.Data.DataTable dtData;
                bool boolSearch;
                if (this.selecttype == FENLARIA.Win.Common.SelectType.CheckBox)
                {
                    dtData = TabControl.SelectedTabPage == xtraTabPage1 ? this.Data.Tables[0] : dsPerson.Tables[0];
                    foreach (System.Data.DataRow r in dtData.Rows)
                    {
                        boolSearch = (bool)r["IsSelect"];
                        if (boolSearch)
                        {
                            dt.Rows.Add(r.ItemArray);
                        }
                    }

                    if (dt.Rows.Count == 0)
                    {
                        this.Message(FENLARIA.Common.SysMessageInfo.MustSelectOne, new string[0]);
                        return;
                    }
                }
                else
                {
                    if (TabControl.SelectedTabPage == xtraTabPage1)
                    {
                        int[] iRow = this.gv.GetSelectedRows();
                        dtData = this.Data.Tables[0];
                        dt.Rows.Add(this.gv.GetDataRow(iRow[0]).ItemArray);
                    }
                    else
                    {
                        int[] iRow = this.gvP.GetSelectedRows();
                        dt.Rows.Add(this.gvP.GetDataRow(iRow[0]).ItemArray);
                    }
                }
                this.Tag = dt;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        private bool LoadData(int pageNumber, int pageSize)
        {
            this.Data = cFinCommon.GetMyCustomerListForFinance(sysIndRelateType.Value, tradeSelect.Value, txtAreaInfo.Value, this.txtCustCode.Text, this.txtCustName.Text, pageNumber, pageSize,this.ActiveInd);
            System.Data.DataColumn dataColumn = new System.Data.DataColumn("IsSelect", typeof(bool));
            dataColumn.DefaultValue = false;
            this.Data.Tables[0].Columns.Add(dataColumn);
            if (!string.IsNullOrEmpty(this.custcode))
            {
                System.Data.DataRow[] dataRows = Data.Tables[0].Select("CustCode in ('" + this.custcode.Replace("'", "''").Replace(",", "','") + "')");
                foreach (System.Data.DataRow dr in dataRows)
                {
                    dr["IsSelect"] = true;
                }
            }
            gc.BindingData(this.Data.Tables[0], pageNumber, int.Parse(Data.Tables[1].Rows[0][0].ToString()));
            for (int i = 0; i < Data.Tables[0].Rows.Count; i++)
            {
                if ((bool)Data.Tables[0].Rows[i]["IsSelect"] == true)
                {
                    gv.FocusedRowHandle = i;
                }
            }
            return true;
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        private bool LoadDataPerson(int pageNumber, int pageSize)
        {
            this.dsPerson = cFinCommon.GetPersonCustomerList(txtCustCodeP.Text.Trim(), txtCustNameP.Text.Trim(), txtAreaInfoP.Value, pageNumber, pageSize, this.ActiveInd);
            System.Data.DataColumn dataColumn = new System.Data.DataColumn("IsSelect", typeof(bool));
            dataColumn.DefaultValue = false;
            dsPerson.Tables[0].Columns.Add(dataColumn);
            dcP.BindingData(this.dsPerson.Tables[0], pageNumber, int.Parse(this.dsPerson.Tables[1].Rows[0][0].ToString()));
            return true;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void gc_DoubleClick(object sender, System.EventArgs e)
        {
            if (!this.bntOK.Enabled)
                return;
            if (this.selecttype == FENLARIA.Win.Common.SelectType.Radio)
            {
                this.bntOK_Click(null, null);
            }
        }

        private bool barringself = true;
        /// <summary>
        /// 屏蔽自己
        /// </summary>
        public bool BarringSelf
        {
            get { return barringself; }
            set { barringself = value; }
        }

        private void bntSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.bntSearch.Enabled = false;
                if (this.TabControl.SelectedTabPage == this.xtraTabPage1)
                    LoadData(1, gc.PageInfo.PageSize);
                else
                    this.LoadDataPerson(1, this.dcP.PageInfo.PageSize);
            }
            finally
            {
                this.bntSearch.Enabled = true;
            }
        }

        private void bntReset_Click(object sender, System.EventArgs e)
        {
            tradeSelect.Value = "";
            customerTypeSelect.Value = "";
            txtAreaInfo.Value = "";
            txtCustCode.Text = "";
            txtCustName.Text = "";
            this.sysIndRelateType.Value = "";
        }

        private void dxXtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (TabControl.SelectedTabPage == xtraTabPage1)
            {
                if (gv.SelectedRowsCount == 1)
                {
                    this.bntOK.Enabled = true;
                }
                else
                {
                    this.bntOK.Enabled = false;
                }
            }
            else
            {
                LoadDataPerson(1, this.dcP.PageInfo.PageSize);
                if (this.gvP.SelectedRowsCount == 1)
                    this.bntOK.Enabled = true;
                else
                    this.bntOK.Enabled = false;
            }
        }

        private void btnSearchP_Click(object sender, System.EventArgs e)
        {
            try
            {
                btnSearchP.Enabled = false;
                this.LoadDataPerson(1, this.dcP.PageInfo.PageSize);
            }
            finally
            {
                btnSearchP.Enabled = true;
            }
        }

        private void btnReSetP_Click(object sender, System.EventArgs e)
        {
            txtCustCodeP.Text = "";
            txtCustNameP.Text = "";
            txtAreaInfoP.Value = "";
        }

        private void gvP_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (TabControl.SelectedTabPage == xtraTabPage2)
            {
                if (gvP.SelectedRowsCount == 1)
                    this.bntOK.Enabled = true;
                else
                    this.bntOK.Enabled = false;
            }
        }

        private void dcP_DoubleClick(object sender, System.EventArgs e)
        {
            if (!this.bntOK.Enabled)
                return;
            if (gvP.SelectedRowsCount == 1)
            {
                if (this.selecttype == FENLARIA.Win.Common.SelectType.Radio)
                {
                    this.bntOK_Click(null, null);
                }
            }
        }

    }
}
