namespace FENLARIA.Win.Finance.ReceivePay
{
    partial class frmBalanceProjectDetail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxLayoutControl1 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.InCustCode = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
            this.OutCustCode = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
            this.gcIn = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvIn = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtInCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOutCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.gcOut = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvOut = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOutSelect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnInSelect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnbookkeeping = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAuditReview = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCreate = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirmOrder = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.voucherEntryControl1 = new FENLARIA.Win.Finance.Controls.VoucherEntryControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).BeginInit();
            this.dxLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxLayoutControl1);
            this.panTop.Size = new System.Drawing.Size(844, 340);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 666);
            this.panBottom.Size = new System.Drawing.Size(844, 39);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 340);
            this.panBut.Size = new System.Drawing.Size(844, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 340);
            this.panMain.Size = new System.Drawing.Size(844, 326);
            // 
            // dxLayoutControl1
            // 
            this.dxLayoutControl1.Controls.Add(this.InCustCode);
            this.dxLayoutControl1.Controls.Add(this.OutCustCode);
            this.dxLayoutControl1.Controls.Add(this.gcIn);
            this.dxLayoutControl1.Controls.Add(this.txtInCustName);
            this.dxLayoutControl1.Controls.Add(this.txtOutCustName);
            this.dxLayoutControl1.Controls.Add(this.gcOut);
            this.dxLayoutControl1.Controls.Add(this.btnOutSelect);
            this.dxLayoutControl1.Controls.Add(this.btnInSelect);
            this.dxLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxLayoutControl1.Location = new System.Drawing.Point(2, 2);
            this.dxLayoutControl1.Name = "dxLayoutControl1";
            this.dxLayoutControl1.Root = this.layoutControlGroup1;
            this.dxLayoutControl1.Size = new System.Drawing.Size(840, 336);
            this.dxLayoutControl1.TabIndex = 3;
            this.dxLayoutControl1.Text = "dxLayoutControl1";
            // 
            // InCustCode
            // 
            this.InCustCode.BarringSelf = true;
            this.InCustCode.ButtonsVisible = true;
            this.InCustCode.CompanyAddress = "";
            this.InCustCode.Location = new System.Drawing.Point(100, 178);
            this.InCustCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.InCustCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.InCustCode.Name = "InCustCode";
            this.InCustCode.ReadOnly = true;
            this.InCustCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.InCustCode.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.InCustCode.Size = new System.Drawing.Size(138, 21);
            this.InCustCode.TabIndex = 8;
            this.InCustCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.InCustCode.Value = "";
            this.InCustCode.ValueChanged += new System.EventHandler(this.myCustomerSelect2_ValueChanged);
            // 
            // OutCustCode
            // 
            this.OutCustCode.BarringSelf = true;
            this.OutCustCode.ButtonsVisible = true;
            this.OutCustCode.CompanyAddress = "";
            this.OutCustCode.Location = new System.Drawing.Point(100, 12);
            this.OutCustCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.OutCustCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.OutCustCode.Name = "OutCustCode";
            this.OutCustCode.ReadOnly = true;
            this.OutCustCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.OutCustCode.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.OutCustCode.Size = new System.Drawing.Size(135, 21);
            this.OutCustCode.TabIndex = 7;
            this.OutCustCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.OutCustCode.Value = "";
            this.OutCustCode.ValueChanged += new System.EventHandler(this.myCustomerSelect1_ValueChanged);
            // 
            // gcIn
            // 
            this.gcIn.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcIn.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcIn.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcIn.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcIn.Location = new System.Drawing.Point(12, 204);
            this.gcIn.MainView = this.gvIn;
            this.gcIn.Name = "gcIn";
            this.gcIn.PageInfo.FirstPage.Text = "|<";
            this.gcIn.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcIn.PageInfo.LastPage.Text = ">|";
            this.gcIn.PageInfo.NextPage.Text = ">>";
            this.gcIn.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcIn.PageInfo.PrevPage.Text = "<<";
            this.gcIn.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3});
            this.gcIn.Size = new System.Drawing.Size(816, 120);
            this.gcIn.TabIndex = 5;
            this.gcIn.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIn});
            // 
            // gvIn
            // 
            this.gvIn.ColumnPanelRowHeight = 23;
            this.gvIn.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn8,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn2});
            this.gvIn.GridControl = this.gcIn;
            this.gvIn.IndicatorWidth = 35;
            this.gvIn.Name = "gvIn";
            this.gvIn.OptionsView.ShowFooter = true;
            this.gvIn.OptionsView.ShowGroupPanel = false;
            this.gvIn.RowHeight = 23;
            this.gvIn.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvIn_FocusedRowChanged);
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "相关项目";
            this.gridColumn9.FieldName = "RefCode";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 120;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "应付金额";
            this.gridColumn10.DisplayFormat.FormatString = "0.00";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "RevPayAmt";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 94;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "未付金额";
            this.gridColumn11.DisplayFormat.FormatString = "0.00";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "MoreRevPayAmt";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 94;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "本次冲销金额";
            this.gridColumn12.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn12.DisplayFormat.FormatString = "0.00";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "BalanceAmt";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            this.gridColumn12.Width = 94;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "[0-9]|[0-9]+(.[0-9]{1,2})?";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit2_Validating);
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "项目币种";
            this.gridColumn8.FieldName = "CurrName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "应收项目币种";
            this.gridColumn13.FieldName = "ToCurrName";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            this.gridColumn13.Width = 108;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "应收项目币种金额";
            this.gridColumn14.DisplayFormat.FormatString = "0.00";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "RevPayAmt2";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 7;
            this.gridColumn14.Width = 117;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "汇率";
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit3;
            this.gridColumn2.DisplayFormat.FormatString = "0.00000";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "Rate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.SummaryItem.DisplayFormat = "合计：";
            this.gridColumn2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            this.gridColumn2.Width = 74;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.DisplayFormat.FormatString = "0.00000";
            this.repositoryItemTextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "0.00000";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Mask.EditMask = "[0-9]|[0-9]+(.[0-9]{1,5})?";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit3.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            this.repositoryItemTextEdit3.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit3_Validating);
            // 
            // txtInCustName
            // 
            this.txtInCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtInCustName.Location = new System.Drawing.Point(330, 178);
            this.txtInCustName.Name = "txtInCustName";
            this.txtInCustName.Properties.ReadOnly = true;
            this.txtInCustName.Size = new System.Drawing.Size(406, 21);
            this.txtInCustName.StyleController = this.dxLayoutControl1;
            this.txtInCustName.TabIndex = 6;
            // 
            // txtOutCustName
            // 
            this.txtOutCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtOutCustName.Location = new System.Drawing.Point(327, 12);
            this.txtOutCustName.Name = "txtOutCustName";
            this.txtOutCustName.Properties.ReadOnly = true;
            this.txtOutCustName.Size = new System.Drawing.Size(409, 21);
            this.txtOutCustName.StyleController = this.dxLayoutControl1;
            this.txtOutCustName.TabIndex = 3;
            // 
            // gcOut
            // 
            this.gcOut.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcOut.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcOut.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcOut.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcOut.Location = new System.Drawing.Point(12, 38);
            this.gcOut.MainView = this.gvOut;
            this.gcOut.Name = "gcOut";
            this.gcOut.PageInfo.FirstPage.Text = "|<";
            this.gcOut.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcOut.PageInfo.LastPage.Text = ">|";
            this.gcOut.PageInfo.NextPage.Text = ">>";
            this.gcOut.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcOut.PageInfo.PrevPage.Text = "<<";
            this.gcOut.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gcOut.Size = new System.Drawing.Size(816, 136);
            this.gcOut.TabIndex = 3;
            this.gcOut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOut});
            // 
            // gvOut
            // 
            this.gvOut.ColumnPanelRowHeight = 23;
            this.gvOut.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn1,
            this.gridColumn7});
            this.gvOut.GridControl = this.gcOut;
            this.gvOut.IndicatorWidth = 35;
            this.gvOut.Name = "gvOut";
            this.gvOut.OptionsView.ShowFooter = true;
            this.gvOut.OptionsView.ShowGroupPanel = false;
            this.gvOut.RowHeight = 23;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "相关项目";
            this.gridColumn3.FieldName = "RefCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.SummaryItem.DisplayFormat = "合计：";
            this.gridColumn3.SummaryItem.FieldName = "refno";
            this.gridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "应收金额";
            this.gridColumn4.DisplayFormat.FormatString = "0.00";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "RevPayAmt";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "本次冲销金额";
            this.gridColumn6.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn6.DisplayFormat.FormatString = "0.00";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "BalanceAmt";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "[0-9]|[0-9]+(.[0-9]{1,2})?";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit1_Validating);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "未收金额";
            this.gridColumn1.DisplayFormat.FormatString = "0.00";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "MoreRevPayAmt";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "项目币种";
            this.gridColumn7.FieldName = "CurrName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // btnOutSelect
            // 
            this.btnOutSelect.Location = new System.Drawing.Point(740, 12);
            this.btnOutSelect.Name = "btnOutSelect";
            this.btnOutSelect.Size = new System.Drawing.Size(88, 22);
            this.btnOutSelect.StyleController = this.dxLayoutControl1;
            this.btnOutSelect.TabIndex = 0;
            this.btnOutSelect.Text = "选择对应项目";
            this.btnOutSelect.Click += new System.EventHandler(this.btnOutSelect_Click);
            // 
            // btnInSelect
            // 
            this.btnInSelect.Location = new System.Drawing.Point(740, 178);
            this.btnInSelect.Name = "btnInSelect";
            this.btnInSelect.Size = new System.Drawing.Size(88, 22);
            this.btnInSelect.StyleController = this.dxLayoutControl1;
            this.btnInSelect.TabIndex = 1;
            this.btnInSelect.Text = "选择对应项目";
            this.btnInSelect.Click += new System.EventHandler(this.btnInSelect_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(840, 336);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcOut;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(820, 140);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtOutCustName;
            this.layoutControlItem2.CustomizationFormText = "调出企业名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(227, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(501, 26);
            this.layoutControlItem2.Text = "应收企业名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtInCustName;
            this.layoutControlItem7.CustomizationFormText = "调入企业名称：";
            this.layoutControlItem7.Location = new System.Drawing.Point(230, 166);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(498, 26);
            this.layoutControlItem7.Text = "应付企业名称：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gcIn;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(820, 124);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnOutSelect;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(728, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(92, 26);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnInSelect;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(728, 166);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(92, 26);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.OutCustCode;
            this.layoutControlItem1.CustomizationFormText = "调出企业编码：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(227, 26);
            this.layoutControlItem1.Text = "应收企业编码：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.InCustCode;
            this.layoutControlItem6.CustomizationFormText = "调入企业编码：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 166);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(230, 26);
            this.layoutControlItem6.Text = "应付企业编码：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(84, 14);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnbookkeeping);
            this.flowLayoutPanel1.Controls.Add(this.btnAuditReview);
            this.flowLayoutPanel1.Controls.Add(this.btnCreate);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirmOrder);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 29);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(812, 29);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(719, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 95;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnbookkeeping
            // 
            this.btnbookkeeping.Location = new System.Drawing.Point(638, 3);
            this.btnbookkeeping.Name = "btnbookkeeping";
            this.btnbookkeeping.Size = new System.Drawing.Size(75, 23);
            this.btnbookkeeping.TabIndex = 100;
            this.btnbookkeeping.Text = "保存并记账";
            this.btnbookkeeping.Visible = false;
            this.btnbookkeeping.Click += new System.EventHandler(this.btnbookkeeping_Click);
            // 
            // btnAuditReview
            // 
            this.btnAuditReview.Location = new System.Drawing.Point(557, 3);
            this.btnAuditReview.Name = "btnAuditReview";
            this.btnAuditReview.Size = new System.Drawing.Size(75, 23);
            this.btnAuditReview.TabIndex = 101;
            this.btnAuditReview.Text = "提交复核";
            this.btnAuditReview.Visible = false;
            this.btnAuditReview.Click += new System.EventHandler(this.btnAuditReview_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(454, 3);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(97, 23);
            this.btnCreate.TabIndex = 96;
            this.btnCreate.Text = "创建凭证";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnConfirmOrder
            // 
            this.btnConfirmOrder.Location = new System.Drawing.Point(351, 3);
            this.btnConfirmOrder.Name = "btnConfirmOrder";
            this.btnConfirmOrder.Size = new System.Drawing.Size(97, 23);
            this.btnConfirmOrder.TabIndex = 102;
            this.btnConfirmOrder.Text = "确认";
            this.btnConfirmOrder.Click += new System.EventHandler(this.btnConfirmOrder_Click);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(840, 322);
            this.dxXtraTabControl1.TabIndex = 109;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.voucherEntryControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(833, 292);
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
            this.voucherEntryControl1.Size = new System.Drawing.Size(833, 292);
            this.voucherEntryControl1.TabIndex = 106;
            this.voucherEntryControl1.VoucherDataSource = "";
            this.voucherEntryControl1.VoucherReceiptCode = "";
            this.voucherEntryControl1.VoucherReceiptType = "";
            // 
            // frmBalanceProjectDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 705);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 100);
            this.Name = "frmBalanceProjectDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "项目往来冲销";
            this.Load += new System.EventHandler(this.frmRecPayAdjustDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).EndInit();
            this.dxLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcIn;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvIn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInCustName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOutCustName;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcOut;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvOut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOutSelect;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnInSelect;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAuditReview;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnbookkeeping;
        private FENLARIA.Win.Finance.Controls.MyCustomerSelect OutCustCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private FENLARIA.Win.Finance.Controls.MyCustomerSelect InCustCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private FENLARIA.Win.Finance.Controls.VoucherEntryControl voucherEntryControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirmOrder;
    }
}
