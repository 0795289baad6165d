namespace FENLARIA.Win.Finance.ReceivePay
{
    partial class frmActualRecPayAdjustDetail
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
            this.btnSelect1 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLayoutControl1 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.InCustomer = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
            this.OutCustomer = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
            this.gcIn = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvIn = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtInCustomer = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtOutCustomer = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.gcOut = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvOut = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSelect2 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherEntryControl1 = new FENLARIA.Win.Finance.Controls.VoucherEntryControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnbookkeeping = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAuditReview = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCreate = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirmOrder = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtInCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutCustomer.Properties)).BeginInit();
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
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxLayoutControl1);
            this.panTop.Size = new System.Drawing.Size(994, 340);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 635);
            this.panBottom.Size = new System.Drawing.Size(994, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 340);
            this.panBut.Size = new System.Drawing.Size(994, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.voucherEntryControl1);
            this.panMain.Location = new System.Drawing.Point(0, 340);
            this.panMain.Size = new System.Drawing.Size(994, 295);
            // 
            // btnSelect1
            // 
            this.btnSelect1.Location = new System.Drawing.Point(872, 12);
            this.btnSelect1.Name = "btnSelect1";
            this.btnSelect1.Size = new System.Drawing.Size(106, 22);
            this.btnSelect1.StyleController = this.dxLayoutControl1;
            this.btnSelect1.TabIndex = 2;
            this.btnSelect1.Text = "选择对应项目";
            this.btnSelect1.Click += new System.EventHandler(this.btnSelect1_Click);
            // 
            // dxLayoutControl1
            // 
            this.dxLayoutControl1.Controls.Add(this.InCustomer);
            this.dxLayoutControl1.Controls.Add(this.OutCustomer);
            this.dxLayoutControl1.Controls.Add(this.gcIn);
            this.dxLayoutControl1.Controls.Add(this.txtInCustomer);
            this.dxLayoutControl1.Controls.Add(this.txtOutCustomer);
            this.dxLayoutControl1.Controls.Add(this.gcOut);
            this.dxLayoutControl1.Controls.Add(this.btnSelect1);
            this.dxLayoutControl1.Controls.Add(this.btnSelect2);
            this.dxLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxLayoutControl1.Location = new System.Drawing.Point(2, 2);
            this.dxLayoutControl1.Name = "dxLayoutControl1";
            this.dxLayoutControl1.Root = this.layoutControlGroup1;
            this.dxLayoutControl1.Size = new System.Drawing.Size(990, 336);
            this.dxLayoutControl1.TabIndex = 0;
            this.dxLayoutControl1.Text = "dxLayoutControl1";
            // 
            // InCustomer
            // 
            this.InCustomer.BarringSelf = true;
            this.InCustomer.ButtonsVisible = true;
            this.InCustomer.CompanyAddress = "";
            this.InCustomer.Location = new System.Drawing.Point(100, 174);
            this.InCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.InCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.InCustomer.Name = "InCustomer";
            this.InCustomer.ReadOnly = true;
            this.InCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.InCustomer.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.InCustomer.Size = new System.Drawing.Size(172, 21);
            this.InCustomer.TabIndex = 4;
            this.InCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.InCustomer.Value = "";
            this.InCustomer.ValueChanged += new System.EventHandler(this.InCustomer_ValueChanged);
            // 
            // OutCustomer
            // 
            this.OutCustomer.BarringSelf = true;
            this.OutCustomer.ButtonsVisible = true;
            this.OutCustomer.CompanyAddress = "";
            this.OutCustomer.Location = new System.Drawing.Point(100, 12);
            this.OutCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.OutCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.OutCustomer.Name = "OutCustomer";
            this.OutCustomer.ReadOnly = true;
            this.OutCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.OutCustomer.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.OutCustomer.Size = new System.Drawing.Size(175, 21);
            this.OutCustomer.TabIndex = 0;
            this.OutCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.OutCustomer.Value = "";
            this.OutCustomer.ValueChanged += new System.EventHandler(this.OutCustomer_ValueChanged);
            // 
            // gcIn
            // 
            this.gcIn.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcIn.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcIn.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcIn.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcIn.Location = new System.Drawing.Point(12, 200);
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
            this.gcIn.Size = new System.Drawing.Size(966, 124);
            this.gcIn.TabIndex = 7;
            this.gcIn.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIn});
            // 
            // gvIn
            // 
            this.gvIn.ColumnPanelRowHeight = 23;
            this.gvIn.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn7,
            this.gridColumn13,
            this.gridColumn15,
            this.gridColumn14});
            this.gvIn.GridControl = this.gcIn;
            this.gvIn.IndicatorWidth = 35;
            this.gvIn.Name = "gvIn";
            this.gvIn.OptionsView.ShowFooter = true;
            this.gvIn.OptionsView.ShowGroupPanel = false;
            this.gvIn.RowHeight = 23;
            this.gvIn.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvIn_FocusedRowChanged);
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "款项类型";
            this.gridColumn8.FieldName = "BusinessTypeName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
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
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 110;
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
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 89;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "未付款金额";
            this.gridColumn11.DisplayFormat.FormatString = "0.00";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "MoreRevPayAmt";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 89;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "本次调账金额";
            this.gridColumn12.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn12.DisplayFormat.FormatString = "0.00";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "BalanceAmt";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 90;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit2_Validating);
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
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 65;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "调入项目币种";
            this.gridColumn13.FieldName = "ToCurrName";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 6;
            this.gridColumn13.Width = 88;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "汇率";
            this.gridColumn15.ColumnEdit = this.repositoryItemTextEdit3;
            this.gridColumn15.DisplayFormat.FormatString = "0.00000";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "Rate";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.SummaryItem.DisplayFormat = "合计：";
            this.gridColumn15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 7;
            this.gridColumn15.Width = 53;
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
            // gridColumn14
            // 
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "调入项目币种金额";
            this.gridColumn14.DisplayFormat.FormatString = "0.00";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "RevPayAmt2";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 8;
            this.gridColumn14.Width = 118;
            // 
            // txtInCustomer
            // 
            this.txtInCustomer.BorderColor = System.Drawing.Color.Transparent;
            this.txtInCustomer.Location = new System.Drawing.Point(364, 174);
            this.txtInCustomer.Name = "txtInCustomer";
            this.txtInCustomer.Properties.ReadOnly = true;
            this.txtInCustomer.Size = new System.Drawing.Size(504, 21);
            this.txtInCustomer.StyleController = this.dxLayoutControl1;
            this.txtInCustomer.TabIndex = 5;
            // 
            // txtOutCustomer
            // 
            this.txtOutCustomer.BorderColor = System.Drawing.Color.Transparent;
            this.txtOutCustomer.Location = new System.Drawing.Point(367, 12);
            this.txtOutCustomer.Name = "txtOutCustomer";
            this.txtOutCustomer.Properties.ReadOnly = true;
            this.txtOutCustomer.Size = new System.Drawing.Size(501, 21);
            this.txtOutCustomer.StyleController = this.dxLayoutControl1;
            this.txtOutCustomer.TabIndex = 1;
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
            this.gcOut.Size = new System.Drawing.Size(966, 132);
            this.gcOut.TabIndex = 3;
            this.gcOut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOut});
            // 
            // gvOut
            // 
            this.gvOut.ColumnPanelRowHeight = 23;
            this.gvOut.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn1});
            this.gvOut.GridControl = this.gcOut;
            this.gvOut.IndicatorWidth = 35;
            this.gvOut.Name = "gvOut";
            this.gvOut.OptionsView.ShowFooter = true;
            this.gvOut.OptionsView.ShowGroupPanel = false;
            this.gvOut.RowHeight = 23;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "款项类型";
            this.gridColumn2.FieldName = "BusinessTypeName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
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
            this.gridColumn3.SummaryItem.FieldName = "RefNo";
            this.gridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "实付金额";
            this.gridColumn4.DisplayFormat.FormatString = "0.00";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "RevPayAmt";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "多付金额";
            this.gridColumn5.DisplayFormat.FormatString = "0.00";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "MoreRevPayAmt";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "本次调账金额";
            this.gridColumn6.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn6.DisplayFormat.FormatString = "0.00";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "BalanceAmt";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "[0-9]|[0-9]+(.[0-9]{1,2})?";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit1_Validating);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "项目币种";
            this.gridColumn1.FieldName = "CurrName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            // 
            // btnSelect2
            // 
            this.btnSelect2.Location = new System.Drawing.Point(872, 174);
            this.btnSelect2.Name = "btnSelect2";
            this.btnSelect2.Size = new System.Drawing.Size(106, 22);
            this.btnSelect2.StyleController = this.dxLayoutControl1;
            this.btnSelect2.TabIndex = 6;
            this.btnSelect2.Text = "选择对应项目";
            this.btnSelect2.Click += new System.EventHandler(this.btnSelect2_Click);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(990, 336);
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
            this.layoutControlItem3.Size = new System.Drawing.Size(970, 136);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtOutCustomer;
            this.layoutControlItem2.CustomizationFormText = "调出企业名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(267, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(593, 26);
            this.layoutControlItem2.Text = "调出企业名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtInCustomer;
            this.layoutControlItem7.CustomizationFormText = "调入企业名称：";
            this.layoutControlItem7.Location = new System.Drawing.Point(264, 162);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(596, 26);
            this.layoutControlItem7.Text = "调入企业名称：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gcIn;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 188);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(970, 128);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnSelect1;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(860, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(110, 26);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnSelect2;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(860, 162);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(110, 26);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.OutCustomer;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(267, 26);
            this.layoutControlItem1.Text = "调出企业编码：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.InCustomer;
            this.layoutControlItem6.CustomizationFormText = "调入企业编码：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(264, 26);
            this.layoutControlItem6.Text = "调入企业编码：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(84, 14);
            // 
            // voucherEntryControl1
            // 
            this.voucherEntryControl1.ActionSign = "";
            this.voucherEntryControl1.AutoSize = true;
            this.voucherEntryControl1.AvKeyCode = "";
            this.voucherEntryControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voucherEntryControl1.Location = new System.Drawing.Point(2, 2);
            this.voucherEntryControl1.Name = "voucherEntryControl1";
            this.voucherEntryControl1.Size = new System.Drawing.Size(990, 291);
            this.voucherEntryControl1.TabIndex = 0;
            this.voucherEntryControl1.VoucherDataSource = "";
            this.voucherEntryControl1.VoucherReceiptCode = "";
            this.voucherEntryControl1.VoucherReceiptType = "";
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
            this.flowLayoutPanel1.Size = new System.Drawing.Size(962, 29);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(869, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnbookkeeping
            // 
            this.btnbookkeeping.Location = new System.Drawing.Point(788, 3);
            this.btnbookkeeping.Name = "btnbookkeeping";
            this.btnbookkeeping.Size = new System.Drawing.Size(75, 23);
            this.btnbookkeeping.TabIndex = 0;
            this.btnbookkeeping.Text = "保存并记账";
            this.btnbookkeeping.Visible = false;
            this.btnbookkeeping.Click += new System.EventHandler(this.btnbookkeeping_Click);
            // 
            // btnAuditReview
            // 
            this.btnAuditReview.Location = new System.Drawing.Point(707, 3);
            this.btnAuditReview.Name = "btnAuditReview";
            this.btnAuditReview.Size = new System.Drawing.Size(75, 23);
            this.btnAuditReview.TabIndex = 1;
            this.btnAuditReview.Text = "提交复核";
            this.btnAuditReview.Visible = false;
            this.btnAuditReview.Click += new System.EventHandler(this.btnAuditReview_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(604, 3);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(97, 23);
            this.btnCreate.TabIndex = 2;
            this.btnCreate.Text = "创建凭证";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnConfirmOrder
            // 
            this.btnConfirmOrder.Location = new System.Drawing.Point(501, 3);
            this.btnConfirmOrder.Name = "btnConfirmOrder";
            this.btnConfirmOrder.Size = new System.Drawing.Size(97, 23);
            this.btnConfirmOrder.TabIndex = 2;
            this.btnConfirmOrder.Text = "确认";
            this.btnConfirmOrder.Click += new System.EventHandler(this.btnConfirmOrder_Click);
            // 
            // frmActualRecPayAdjustDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 675);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 100);
            this.Name = "frmActualRecPayAdjustDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "已收已付调账";
            this.Load += new System.EventHandler(this.frmActualRecPayAdjustDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).EndInit();
            this.dxLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutCustomer.Properties)).EndInit();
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
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelect1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelect2;
        private Controls.VoucherEntryControl voucherEntryControl1;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOutCustomer;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcOut;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvOut;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcIn;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvIn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtInCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAuditReview;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnbookkeeping;
        private Controls.MyCustomerSelect InCustomer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Controls.MyCustomerSelect OutCustomer;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirmOrder;
    }
}
