namespace FENLARIA.Win.Finance.ReceivePay
{
    partial class frmOtherRevPayDetail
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
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCode = new Jalrivel.WinUI.FENLARIALabel();
            this.labAmt = new Jalrivel.WinUI.FENLARIALabel();
            this.dtDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblAmount = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel5 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.lblname = new Jalrivel.WinUI.FENLARIALabel();
            this.txtAmount = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.currencySelect1 = new FENLARIA.Win.Common.Controls.CurrencySelect();
            this.gcList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcRevPayCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSummary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcPayDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSubmt = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCreateVoucher = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirmOrder = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAffirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.ConMyCustomer = new FENLARIA.Win.Finance.Controls.MyCustomerSelect();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtRelated = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.cmbBusinessType = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBusinessType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.cmbBusinessType);
            this.panTop.Controls.Add(this.txtRelated);
            this.panTop.Controls.Add(this.txtRemarks);
            this.panTop.Controls.Add(this.fenlariaLabel3);
            this.panTop.Controls.Add(this.fenlariaLabel1);
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.gcList);
            this.panTop.Controls.Add(this.currencySelect1);
            this.panTop.Controls.Add(this.txtAmount);
            this.panTop.Controls.Add(this.lblname);
            this.panTop.Controls.Add(this.fenlariaLabel5);
            this.panTop.Controls.Add(this.lblAmount);
            this.panTop.Controls.Add(this.dtDate);
            this.panTop.Controls.Add(this.fenlariaLabel2);
            this.panTop.Controls.Add(this.labAmt);
            this.panTop.Controls.Add(this.txtCustName);
            this.panTop.Controls.Add(this.lblCode);
            this.panTop.Size = new System.Drawing.Size(800, 268);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 583);
            this.panBottom.Size = new System.Drawing.Size(800, 36);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 268);
            this.panBut.Size = new System.Drawing.Size(800, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 268);
            this.panMain.Size = new System.Drawing.Size(800, 315);
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(341, 9);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.ReadOnly = true;
            this.txtCustName.Size = new System.Drawing.Size(188, 21);
            this.txtCustName.TabIndex = 107;
            // 
            // lblCode
            // 
            this.lblCode.BackColor = System.Drawing.Color.Transparent;
            this.lblCode.Location = new System.Drawing.Point(9, 16);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(80, 14);
            this.lblCode.TabIndex = 105;
            this.lblCode.Text = "客户编码：";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labAmt
            // 
            this.labAmt.BackColor = System.Drawing.Color.Transparent;
            this.labAmt.Location = new System.Drawing.Point(21, 41);
            this.labAmt.Name = "labAmt";
            this.labAmt.Size = new System.Drawing.Size(68, 14);
            this.labAmt.TabIndex = 162;
            this.labAmt.Text = "相关项目：";
            this.labAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtDate
            // 
            this.dtDate.EditValue = null;
            this.dtDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtDate.Location = new System.Drawing.Point(341, 34);
            this.dtDate.Name = "dtDate";
            this.dtDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDate.Size = new System.Drawing.Size(188, 21);
            this.dtDate.TabIndex = 165;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.Location = new System.Drawing.Point(9, 68);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(78, 14);
            this.lblAmount.TabIndex = 168;
            this.lblAmount.Text = "合计金额：";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel5
            // 
            this.fenlariaLabel5.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel5.Location = new System.Drawing.Point(540, 40);
            this.fenlariaLabel5.Name = "fenlariaLabel5";
            this.fenlariaLabel5.Size = new System.Drawing.Size(68, 15);
            this.fenlariaLabel5.TabIndex = 170;
            this.fenlariaLabel5.Text = "币    种：";
            this.fenlariaLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(273, 40);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(68, 14);
            this.fenlariaLabel2.TabIndex = 164;
            this.fenlariaLabel2.Text = "业务日期：";
            this.fenlariaLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblname
            // 
            this.lblname.BackColor = System.Drawing.Color.Transparent;
            this.lblname.Location = new System.Drawing.Point(262, 16);
            this.lblname.Name = "lblname";
            this.lblname.Size = new System.Drawing.Size(79, 14);
            this.lblname.TabIndex = 174;
            this.lblname.Text = "客户名称：";
            this.lblname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAmount
            // 
            this.txtAmount.BorderColor = System.Drawing.Color.Transparent;
            this.txtAmount.EditValue = "自动计算";
            this.txtAmount.Location = new System.Drawing.Point(88, 65);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount.Properties.DisplayFormat.FormatString = "0.00";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.EditFormat.FormatString = "0.00";
            this.txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.ReadOnly = true;
            this.txtAmount.Size = new System.Drawing.Size(164, 21);
            this.txtAmount.TabIndex = 175;
            // 
            // currencySelect1
            // 
            this.currencySelect1.Location = new System.Drawing.Point(607, 34);
            this.currencySelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.currencySelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.currencySelect1.Name = "currencySelect1";
            this.currencySelect1.Size = new System.Drawing.Size(174, 21);
            this.currencySelect1.TabIndex = 176;
            this.currencySelect1.Value = "";
            this.currencySelect1.SelectedIndexChanged += new System.EventHandler(this.currencySelect1_SelectedIndexChanged);
            // 
            // gcList
            // 
            this.gcList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcList.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gcList.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gcList_EmbeddedNavigator_ButtonClick);
            this.gcList.Location = new System.Drawing.Point(2, 90);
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
            this.repositoryItemComboBox1,
            this.repositoryItemTextEdit2,
            this.repositoryItemDateEdit1});
            this.gcList.Size = new System.Drawing.Size(796, 176);
            this.gcList.TabIndex = 177;
            this.gcList.UseEmbeddedNavigator = true;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.ColumnPanelRowHeight = 23;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcRevPayCode,
            this.gcSummary,
            this.Quantity,
            this.Price,
            this.Unit,
            this.gcAmount,
            this.gcPayDate});
            this.gvList.GridControl = this.gcList;
            this.gvList.IndicatorWidth = 40;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowFooter = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 23;
            this.gvList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvList_ValidatingEditor);
            this.gvList.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gvList_FocusedColumnChanged);
            this.gvList.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvList_RowUpdated);
            this.gvList.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvList_InvalidRowException);
            this.gvList.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvList_ValidateRow);
            // 
            // gcRevPayCode
            // 
            this.gcRevPayCode.Caption = "RevPayCode";
            this.gcRevPayCode.FieldName = "RevPayCode";
            this.gcRevPayCode.Name = "gcRevPayCode";
            // 
            // gcSummary
            // 
            this.gcSummary.AppearanceCell.Options.UseTextOptions = true;
            this.gcSummary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcSummary.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSummary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSummary.Caption = "项目费用名称";
            this.gcSummary.ColumnEdit = this.repositoryItemComboBox1;
            this.gcSummary.FieldName = "Summary";
            this.gcSummary.Name = "gcSummary";
            this.gcSummary.Visible = true;
            this.gcSummary.VisibleIndex = 0;
            this.gcSummary.Width = 360;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.Click += new System.EventHandler(this.repositoryItemComboBox1_Click);
            // 
            // Quantity
            // 
            this.Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Quantity.Caption = "数量";
            this.Quantity.ColumnEdit = this.repositoryItemTextEdit2;
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "([0-9]{1,12})+(\\.)?(\\.[0-9]{1,2})?";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.MaxLength = 10;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemTextEdit2_EditValueChanging);
            // 
            // Price
            // 
            this.Price.AppearanceHeader.Options.UseTextOptions = true;
            this.Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Price.Caption = "单价";
            this.Price.FieldName = "Price";
            this.Price.Name = "Price";
            this.Price.Visible = true;
            this.Price.VisibleIndex = 1;
            this.Price.Width = 94;
            // 
            // Unit
            // 
            this.Unit.Caption = "计费单位";
            this.Unit.FieldName = "Unit";
            this.Unit.Name = "Unit";
            this.Unit.SummaryItem.DisplayFormat = "合计：";
            this.Unit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.Unit.Visible = true;
            this.Unit.VisibleIndex = 2;
            this.Unit.Width = 76;
            // 
            // gcAmount
            // 
            this.gcAmount.AppearanceCell.Options.UseTextOptions = true;
            this.gcAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.gcAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcAmount.Caption = "金额";
            this.gcAmount.ColumnEdit = this.repositoryItemTextEdit1;
            this.gcAmount.DisplayFormat.FormatString = "0.00";
            this.gcAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcAmount.FieldName = "Amount";
            this.gcAmount.Name = "gcAmount";
            this.gcAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gcAmount.Visible = true;
            this.gcAmount.VisibleIndex = 4;
            this.gcAmount.Width = 65;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "([0-9]{1,12})+(\\.)?(\\.[0-9]{1,2})?";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.MaxLength = 14;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemTextEdit1_EditValueChanging);
            // 
            // gcPayDate
            // 
            this.gcPayDate.AppearanceCell.Options.UseTextOptions = true;
            this.gcPayDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPayDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPayDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPayDate.Caption = "应收付日期";
            this.gcPayDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.gcPayDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gcPayDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcPayDate.FieldName = "RevPayDate";
            this.gcPayDate.MinWidth = 15;
            this.gcPayDate.Name = "gcPayDate";
            this.gcPayDate.Visible = true;
            this.gcPayDate.VisibleIndex = 5;
            this.gcPayDate.Width = 82;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "yyyy-MM-dd";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirm);
            this.flowLayoutPanel1.Controls.Add(this.btnSubmt);
            this.flowLayoutPanel1.Controls.Add(this.btnCreateVoucher);
            this.flowLayoutPanel1.Controls.Add(this.btnConfirmOrder);
            this.flowLayoutPanel1.Controls.Add(this.btnAffirm);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 28);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(768, 28);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(675, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 97;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(579, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(90, 23);
            this.btnConfirm.TabIndex = 99;
            this.btnConfirm.Text = "保存并记账";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnSubmt
            // 
            this.btnSubmt.Location = new System.Drawing.Point(483, 3);
            this.btnSubmt.Name = "btnSubmt";
            this.btnSubmt.Size = new System.Drawing.Size(90, 23);
            this.btnSubmt.TabIndex = 100;
            this.btnSubmt.Text = "提交复核";
            this.btnSubmt.Click += new System.EventHandler(this.btnSubmt_Click);
            // 
            // btnCreateVoucher
            // 
            this.btnCreateVoucher.Location = new System.Drawing.Point(376, 3);
            this.btnCreateVoucher.Name = "btnCreateVoucher";
            this.btnCreateVoucher.Size = new System.Drawing.Size(101, 23);
            this.btnCreateVoucher.TabIndex = 98;
            this.btnCreateVoucher.Text = "创建凭证";
            this.btnCreateVoucher.Click += new System.EventHandler(this.btnCreateVoucher_Click);
            // 
            // btnConfirmOrder
            // 
            this.btnConfirmOrder.Location = new System.Drawing.Point(269, 3);
            this.btnConfirmOrder.Name = "btnConfirmOrder";
            this.btnConfirmOrder.Size = new System.Drawing.Size(101, 23);
            this.btnConfirmOrder.TabIndex = 102;
            this.btnConfirmOrder.Text = "确认";
            this.btnConfirmOrder.Click += new System.EventHandler(this.btnConfirmOrder_Click);
            // 
            // btnAffirm
            // 
            this.btnAffirm.Location = new System.Drawing.Point(162, 3);
            this.btnAffirm.Name = "btnAffirm";
            this.btnAffirm.Size = new System.Drawing.Size(101, 23);
            this.btnAffirm.TabIndex = 101;
            this.btnAffirm.Text = "确认";
            this.btnAffirm.Click += new System.EventHandler(this.btnAffirm_Click);
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.ActiveInd = "Y";
            this.ConMyCustomer.BarringSelf = true;
            this.ConMyCustomer.ButtonsVisible = true;
            this.ConMyCustomer.CompanyAddress = "";
            this.ConMyCustomer.Location = new System.Drawing.Point(88, 9);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.ReadOnly = true;
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.ConMyCustomer.Size = new System.Drawing.Size(164, 21);
            this.ConMyCustomer.TabIndex = 178;
            this.ConMyCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(529, 16);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(80, 14);
            this.fenlariaLabel1.TabIndex = 179;
            this.fenlariaLabel1.Text = "款项类型：";
            this.fenlariaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel3.Location = new System.Drawing.Point(264, 68);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(78, 14);
            this.fenlariaLabel3.TabIndex = 181;
            this.fenlariaLabel3.Text = "备    注：";
            this.fenlariaLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemarks
            // 
            this.txtRemarks.BorderColor = System.Drawing.Color.Transparent;
            this.txtRemarks.Location = new System.Drawing.Point(341, 65);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(440, 21);
            this.txtRemarks.TabIndex = 182;
            // 
            // txtRelated
            // 
            this.txtRelated.Location = new System.Drawing.Point(88, 34);
            this.txtRelated.Name = "txtRelated";
            this.txtRelated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRelated.Properties.ReadOnly = true;
            this.txtRelated.Size = new System.Drawing.Size(164, 21);
            this.txtRelated.TabIndex = 183;
            this.txtRelated.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtRelated_ButtonClick);
            // 
            // cmbBusinessType
            // 
            this.cmbBusinessType.EditValue = "";
            this.cmbBusinessType.Location = new System.Drawing.Point(607, 9);
            this.cmbBusinessType.Name = "cmbBusinessType";
            this.cmbBusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBusinessType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("请选择", "", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("往来应收款", "Receive", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("往来应付款", "Pay", -1)});
            this.cmbBusinessType.Size = new System.Drawing.Size(173, 21);
            this.cmbBusinessType.TabIndex = 184;
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(796, 311);
            this.dxXtraTabControl1.TabIndex = 108;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.voucherEntryControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(789, 281);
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
            this.voucherEntryControl1.Size = new System.Drawing.Size(789, 281);
            this.voucherEntryControl1.TabIndex = 106;
            this.voucherEntryControl1.VoucherDataSource = "";
            this.voucherEntryControl1.VoucherReceiptCode = "";
            this.voucherEntryControl1.VoucherReceiptType = "";
            // 
            // frmOtherRevPayDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 619);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 100);
            this.Name = "frmOtherRevPayDetail";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "往来账款";
            this.Load += new System.EventHandler(this.frmRecPayManualEntry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.FENLARIALabel lblCode;
        private Jalrivel.WinUI.FENLARIALabel labAmt;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel5;
        private Jalrivel.WinUI.FENLARIALabel lblAmount;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtDate;
        private Jalrivel.WinUI.FENLARIALabel lblname;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAmount;
        private FENLARIA.Win.Common.Controls.CurrencySelect currencySelect1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gcSummary;
        private DevExpress.XtraGrid.Columns.GridColumn gcRevPayCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn Price;
        private DevExpress.XtraGrid.Columns.GridColumn Unit;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gcAmount;
        private DevExpress.XtraGrid.Columns.GridColumn gcPayDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSubmt;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCreateVoucher;
        private Controls.MyCustomerSelect ConMyCustomer;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRemarks;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txtRelated;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAffirm;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit cmbBusinessType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Controls.VoucherEntryControl voucherEntryControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirmOrder;
    }
}
