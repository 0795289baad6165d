namespace FENLARIA.Win.Finance.Controls
{
    partial class frmCtlAssistDetail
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            this.btnaffirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcGoodStock = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvGoodStock = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcInterCourseCust = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvInterCourseCust = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gcOrders = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvOrders = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gcDept = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvDept = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.gcEmployee = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvEmployee = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGoodStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGoodStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInterCourseCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInterCourseCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit8)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(664, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnaffirm);
            this.panBottom.Location = new System.Drawing.Point(0, 381);
            this.panBottom.Size = new System.Drawing.Size(664, 34);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(664, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(664, 381);
            // 
            // btnaffirm
            // 
            this.btnaffirm.Location = new System.Drawing.Point(494, 6);
            this.btnaffirm.Name = "btnaffirm";
            this.btnaffirm.Size = new System.Drawing.Size(75, 23);
            this.btnaffirm.TabIndex = 0;
            this.btnaffirm.Text = "确认";
            this.btnaffirm.Click += new System.EventHandler(this.btnaffirm_Click);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(660, 377);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage6,
            this.xtraTabPage7});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcGoodStock);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.PageVisible = false;
            this.xtraTabPage1.Size = new System.Drawing.Size(653, 347);
            this.xtraTabPage1.Text = "商品列表";
            // 
            // gcGoodStock
            // 
            this.gcGoodStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGoodStock.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gcGoodStock.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcGoodStock.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcGoodStock.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcGoodStock.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcGoodStock.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcGoodStock.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            gridLevelNode3.RelationName = "Level1";
            this.gcGoodStock.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode3});
            this.gcGoodStock.Location = new System.Drawing.Point(0, 0);
            this.gcGoodStock.MainView = this.gvGoodStock;
            this.gcGoodStock.Name = "gcGoodStock";
            // 
            // 
            // 
            this.gcGoodStock.PageInfo.FirstPage.Text = "|<";
            this.gcGoodStock.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcGoodStock.PageInfo.LastPage.Text = ">|";
            this.gcGoodStock.PageInfo.NextPage.Text = ">>";
            this.gcGoodStock.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcGoodStock.PageInfo.PrevPage.Text = "<<";
            this.gcGoodStock.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcGoodStock.Size = new System.Drawing.Size(653, 347);
            this.gcGoodStock.TabIndex = 2;
            this.gcGoodStock.UseEmbeddedNavigator = true;
            this.gcGoodStock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGoodStock});
            // 
            // gvGoodStock
            // 
            this.gvGoodStock.ColumnPanelRowHeight = 23;
            this.gvGoodStock.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn1,
            this.gridColumn30,
            this.gridColumn31});
            this.gvGoodStock.GridControl = this.gcGoodStock;
            this.gvGoodStock.IndicatorWidth = 35;
            this.gvGoodStock.Name = "gvGoodStock";
            this.gvGoodStock.OptionsView.ShowGroupPanel = false;
            this.gvGoodStock.RowHeight = 23;
            this.gvGoodStock.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gridView1_InvalidValueException);
            this.gvGoodStock.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gvGoodStock.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            // 
            // gridColumn
            // 
            this.gridColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn.Caption = "商品编码";
            this.gridColumn.FieldName = "AssistValue1";
            this.gridColumn.Name = "gridColumn";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "商品名称";
            this.gridColumn2.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn2.FieldName = "AssistName1";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 175;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "数量";
            this.gridColumn3.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn3.FieldName = "MinQty";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 152;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit1_Validating);
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "单位";
            this.gridColumn5.FieldName = "MinUnit";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "数量";
            this.gridColumn4.FieldName = "TradeQty";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "基本单位";
            this.gridColumn6.FieldName = "TradeUnit";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "金额";
            this.gridColumn1.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn1.FieldName = "Amount";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 155;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit2_Validating);
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "gridColumn30";
            this.gridColumn30.Name = "gridColumn30";
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "gridColumn31";
            this.gridColumn31.Name = "gridColumn31";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcInterCourseCust);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(781, 498);
            this.xtraTabPage2.Text = "往来客户";
            // 
            // gcInterCourseCust
            // 
            this.gcInterCourseCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInterCourseCust.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcInterCourseCust.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcInterCourseCust.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gcInterCourseCust.Location = new System.Drawing.Point(0, 0);
            this.gcInterCourseCust.MainView = this.gvInterCourseCust;
            this.gcInterCourseCust.Name = "gcInterCourseCust";
            // 
            // 
            // 
            this.gcInterCourseCust.PageInfo.FirstPage.Text = "|<";
            this.gcInterCourseCust.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcInterCourseCust.PageInfo.LastPage.Text = ">|";
            this.gcInterCourseCust.PageInfo.NextPage.Text = ">>";
            this.gcInterCourseCust.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcInterCourseCust.PageInfo.PrevPage.Text = "<<";
            this.gcInterCourseCust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit8});
            this.gcInterCourseCust.Size = new System.Drawing.Size(781, 498);
            this.gcInterCourseCust.TabIndex = 5;
            this.gcInterCourseCust.UseEmbeddedNavigator = true;
            this.gcInterCourseCust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInterCourseCust});
            // 
            // gvInterCourseCust
            // 
            this.gvInterCourseCust.ColumnPanelRowHeight = 23;
            this.gvInterCourseCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.gvInterCourseCust.GridControl = this.gcInterCourseCust;
            this.gvInterCourseCust.IndicatorWidth = 35;
            this.gvInterCourseCust.Name = "gvInterCourseCust";
            this.gvInterCourseCust.OptionsView.ShowGroupPanel = false;
            this.gvInterCourseCust.RowHeight = 23;
            this.gvInterCourseCust.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gridView4_InvalidValueException);
            this.gvInterCourseCust.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView4_InitNewRow);
            this.gvInterCourseCust.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView4_InvalidRowException);
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "客户编码";
            this.gridColumn16.ColumnEdit = this.repositoryItemButtonEdit8;
            this.gridColumn16.FieldName = "AssistValue1";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 0;
            // 
            // repositoryItemButtonEdit8
            // 
            this.repositoryItemButtonEdit8.AutoHeight = false;
            this.repositoryItemButtonEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit8.Name = "repositoryItemButtonEdit8";
            this.repositoryItemButtonEdit8.Click += new System.EventHandler(this.repositoryItemButtonEdit8_Click);
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "客户名称";
            this.gridColumn17.FieldName = "AssistName1";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "金额";
            this.gridColumn18.FieldName = "Amount";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gcOrders);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(781, 498);
            this.xtraTabPage3.Text = "往来客户项目";
            // 
            // gcOrders
            // 
            this.gcOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOrders.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gcOrders.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcOrders.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcOrders.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcOrders.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcOrders.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcOrders.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcOrders.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcOrders.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcOrders.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcOrders.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcOrders.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcOrders.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcOrders.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcOrders.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gcOrders.Location = new System.Drawing.Point(0, 0);
            this.gcOrders.MainView = this.gvOrders;
            this.gcOrders.Name = "gcOrders";
            // 
            // 
            // 
            this.gcOrders.PageInfo.FirstPage.Text = "|<";
            this.gcOrders.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcOrders.PageInfo.LastPage.Text = ">|";
            this.gcOrders.PageInfo.NextPage.Text = ">>";
            this.gcOrders.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcOrders.PageInfo.PrevPage.Text = "<<";
            this.gcOrders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit4});
            this.gcOrders.Size = new System.Drawing.Size(781, 498);
            this.gcOrders.TabIndex = 6;
            this.gcOrders.UseEmbeddedNavigator = true;
            this.gcOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrders});
            // 
            // gvOrders
            // 
            this.gvOrders.ColumnPanelRowHeight = 23;
            this.gvOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.gvOrders.GridControl = this.gcOrders;
            this.gvOrders.IndicatorWidth = 35;
            this.gvOrders.Name = "gvOrders";
            this.gvOrders.OptionsView.ShowGroupPanel = false;
            this.gvOrders.RowHeight = 23;
            this.gvOrders.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gridView5_InvalidValueException);
            this.gvOrders.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView5_InitNewRow);
            this.gvOrders.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView5_InvalidRowException);
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "客户编码";
            this.gridColumn19.FieldName = "AssistValue1";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "客户名称";
            this.gridColumn20.FieldName = "AssistName1";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "订单编码";
            this.gridColumn21.ColumnEdit = this.repositoryItemButtonEdit4;
            this.gridColumn21.FieldName = "AssistValue2";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            // 
            // repositoryItemButtonEdit4
            // 
            this.repositoryItemButtonEdit4.AutoHeight = false;
            this.repositoryItemButtonEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit4.Name = "repositoryItemButtonEdit4";
            this.repositoryItemButtonEdit4.Click += new System.EventHandler(this.repositoryItemButtonEdit4_Click);
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "金额";
            this.gridColumn22.FieldName = "Amount";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 3;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gcDept);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.PageVisible = false;
            this.xtraTabPage6.Size = new System.Drawing.Size(781, 498);
            this.xtraTabPage6.Text = "部门";
            // 
            // gcDept
            // 
            this.gcDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDept.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gcDept.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcDept.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcDept.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDept.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcDept.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcDept.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDept.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcDept.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcDept.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcDept.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcDept.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcDept.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcDept.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcDept.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gcDept.Location = new System.Drawing.Point(0, 0);
            this.gcDept.MainView = this.gvDept;
            this.gcDept.Name = "gcDept";
            // 
            // 
            // 
            this.gcDept.PageInfo.FirstPage.Text = "|<";
            this.gcDept.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcDept.PageInfo.LastPage.Text = ">|";
            this.gcDept.PageInfo.NextPage.Text = ">>";
            this.gcDept.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcDept.PageInfo.PrevPage.Text = "<<";
            this.gcDept.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit3});
            this.gcDept.Size = new System.Drawing.Size(781, 498);
            this.gcDept.TabIndex = 4;
            this.gcDept.UseEmbeddedNavigator = true;
            this.gcDept.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDept});
            // 
            // gvDept
            // 
            this.gvDept.ColumnPanelRowHeight = 23;
            this.gvDept.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15});
            this.gvDept.GridControl = this.gcDept;
            this.gvDept.IndicatorWidth = 35;
            this.gvDept.Name = "gvDept";
            this.gvDept.OptionsView.ShowGroupPanel = false;
            this.gvDept.RowHeight = 23;
            this.gvDept.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gridView3_InvalidValueException);
            this.gvDept.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView3_InitNewRow);
            this.gvDept.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView3_InvalidRowException);
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "部门编码";
            this.gridColumn13.ColumnEdit = this.repositoryItemButtonEdit3;
            this.gridColumn13.FieldName = "AssistValue1";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            // 
            // repositoryItemButtonEdit3
            // 
            this.repositoryItemButtonEdit3.AutoHeight = false;
            this.repositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            this.repositoryItemButtonEdit3.Click += new System.EventHandler(this.repositoryItemButtonEdit3_Click);
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "部门名称";
            this.gridColumn14.FieldName = "AssistName1";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "金额";
            this.gridColumn15.FieldName = "Amount";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.gcEmployee);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.PageVisible = false;
            this.xtraTabPage7.Size = new System.Drawing.Size(781, 498);
            this.xtraTabPage7.Text = "部门员工";
            // 
            // gcEmployee
            // 
            this.gcEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEmployee.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gcEmployee.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcEmployee.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcEmployee.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcEmployee.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcEmployee.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcEmployee.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gcEmployee.Location = new System.Drawing.Point(0, 0);
            this.gcEmployee.MainView = this.gvEmployee;
            this.gcEmployee.Name = "gcEmployee";
            // 
            // 
            // 
            this.gcEmployee.PageInfo.FirstPage.Text = "|<";
            this.gcEmployee.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcEmployee.PageInfo.LastPage.Text = ">|";
            this.gcEmployee.PageInfo.NextPage.Text = ">>";
            this.gcEmployee.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcEmployee.PageInfo.PrevPage.Text = "<<";
            this.gcEmployee.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2});
            this.gcEmployee.Size = new System.Drawing.Size(781, 498);
            this.gcEmployee.TabIndex = 0;
            this.gcEmployee.UseEmbeddedNavigator = true;
            this.gcEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployee});
            // 
            // gvEmployee
            // 
            this.gvEmployee.ColumnPanelRowHeight = 23;
            this.gvEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.gvEmployee.GridControl = this.gcEmployee;
            this.gvEmployee.IndicatorWidth = 35;
            this.gvEmployee.Name = "gvEmployee";
            this.gvEmployee.OptionsView.ShowGroupPanel = false;
            this.gvEmployee.RowHeight = 23;
            this.gvEmployee.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gridView2_InvalidValueException);
            this.gvEmployee.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            this.gvEmployee.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView2_InvalidRowException);
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "部门编码";
            this.gridColumn7.FieldName = "AssistValue1";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "部门名称";
            this.gridColumn8.FieldName = "AssistName1";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "职员编码";
            this.gridColumn9.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn9.FieldName = "AssistValue2";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.Click += new System.EventHandler(this.repositoryItemButtonEdit2_Click);
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "职员名称";
            this.gridColumn10.FieldName = "AssistName2";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "金额";
            this.gridColumn11.FieldName = "Amount";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "部门编码";
            this.gridColumn12.FieldName = "AssistValue1";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(575, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btncolse_Click);
            // 
            // frmCtlAssistDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 415);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(670, 447);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(670, 447);
            this.Name = "frmCtlAssistDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "辅助核算明细";
            this.Load += new System.EventHandler(this.frmAssistDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGoodStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGoodStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcInterCourseCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInterCourseCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit8)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnaffirm;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcGoodStock;    //库存商品
        private Jalrivel.WinUI.ThirdControls.DXGridView gvGoodStock;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcDept;         //部门列表
        private Jalrivel.WinUI.ThirdControls.DXGridView gvDept;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcEmployee;      //部门员工
        private Jalrivel.WinUI.ThirdControls.DXGridView gvEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcInterCourseCust;      //往来客户
        private Jalrivel.WinUI.ThirdControls.DXGridView gvInterCourseCust;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcOrders;      //往来客户项目
        private Jalrivel.WinUI.ThirdControls.DXGridView gvOrders;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    }
}
