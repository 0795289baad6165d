namespace FENLARIA.Win.Finance.AccountingSubject
{
    partial class frmAssitCalculate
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
            this.repositoryItemImageComboBox6 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.dxGridCustomer = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gvcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnselect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaLabel4 = new Jalrivel.WinUI.FENLARIALabel();
            this.sysIndRelateType = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dxGridDept = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn13 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn15 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.treeListColumn16 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.dxGridGoodsStock = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvgs = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.TreeSO = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn11 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn12 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn17 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.treeListColumn18 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.treeListColumn21 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.TreeDeptEmp = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn14 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn19 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.treeListColumn20 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.treeListColumn22 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnAffirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSelectAll = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClear = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSubjectNO = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBalanceOper = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtNowBalanceAmt = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).BeginInit();
            this.fenlariaPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
            this.fenlariaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysIndRelateType)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridDept)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridGoodsStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvgs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeSO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeDeptEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceOper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNowBalanceAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtBalanceOper);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.txtNowBalanceAmt);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtSubjectNO);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(644, 31);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClear);
            this.panBottom.Controls.Add(this.btnSelectAll);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnAffirm);
            this.panBottom.Location = new System.Drawing.Point(0, 328);
            this.panBottom.Size = new System.Drawing.Size(644, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 31);
            this.panBut.Size = new System.Drawing.Size(644, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 31);
            this.panMain.Size = new System.Drawing.Size(644, 297);
            // 
            // repositoryItemImageComboBox6
            // 
            this.repositoryItemImageComboBox6.AutoHeight = false;
            this.repositoryItemImageComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox6.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("平", 0, -1)});
            this.repositoryItemImageComboBox6.Name = "repositoryItemImageComboBox6";
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(640, 293);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.fenlariaPanel2);
            this.xtraTabPage1.Controls.Add(this.fenlariaPanel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.PageVisible = false;
            this.xtraTabPage1.Size = new System.Drawing.Size(633, 263);
            this.xtraTabPage1.Text = "往来客户";
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel2.Controls.Add(this.dxGridCustomer);
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel2.Location = new System.Drawing.Point(0, 39);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Size = new System.Drawing.Size(633, 224);
            this.fenlariaPanel2.TabIndex = 155;
            // 
            // dxGridCustomer
            // 
            this.dxGridCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGridCustomer.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGridCustomer.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGridCustomer.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGridCustomer.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGridCustomer.Location = new System.Drawing.Point(0, 0);
            this.dxGridCustomer.MainView = this.gvList;
            this.dxGridCustomer.Name = "dxGridCustomer";
            this.dxGridCustomer.PageInfo.FirstPage.Text = "|<";
            this.dxGridCustomer.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGridCustomer.PageInfo.LastPage.Text = ">|";
            this.dxGridCustomer.PageInfo.NextPage.Text = ">>";
            this.dxGridCustomer.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGridCustomer.PageInfo.PrevPage.Text = "<<";
            this.dxGridCustomer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox3,
            this.repositoryItemTextEdit5});
            this.dxGridCustomer.Size = new System.Drawing.Size(633, 224);
            this.dxGridCustomer.TabIndex = 0;
            this.dxGridCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.ColumnPanelRowHeight = 23;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvcSelected,
            this.gridColumn1,
            this.gridColumn7,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn9});
            this.gvList.GridControl = this.dxGridCustomer;
            this.gvList.IndicatorWidth = 40;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 23;
            this.gvList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvList_FocusedRowChanged);
            this.gvList.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gvList_InvalidValueException);
            // 
            // gvcSelected
            // 
            this.gvcSelected.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcSelected.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSelected.Caption = "选择";
            this.gvcSelected.FieldName = "Selected";
            this.gvcSelected.Name = "gvcSelected";
            this.gvcSelected.Visible = true;
            this.gvcSelected.VisibleIndex = 0;
            this.gvcSelected.Width = 65;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "往来客户编码";
            this.gridColumn1.FieldName = "CustCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 120;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "往来客户名称";
            this.gridColumn7.FieldName = "CustomerName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            this.gridColumn7.Width = 232;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "期初余额";
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit5;
            this.gridColumn2.DisplayFormat.FormatString = "0.00";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "Balance";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit5.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit5.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit5.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit5.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            this.repositoryItemTextEdit5.NullText = "0";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "借或贷";
            this.gridColumn3.ColumnEdit = this.repositoryItemImageComboBox3;
            this.gridColumn3.FieldName = "BalanceOper";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.FieldName = "ISExist";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.btnselect);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel4);
            this.fenlariaPanel1.Controls.Add(this.sysIndRelateType);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(633, 39);
            this.fenlariaPanel1.TabIndex = 0;
            // 
            // btnselect
            // 
            this.btnselect.Location = new System.Drawing.Point(239, 7);
            this.btnselect.Name = "btnselect";
            this.btnselect.Size = new System.Drawing.Size(67, 23);
            this.btnselect.TabIndex = 1;
            this.btnselect.Text = "查  询";
            this.btnselect.Click += new System.EventHandler(this.btnselect_Click);
            // 
            // fenlariaLabel4
            // 
            this.fenlariaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel4.Location = new System.Drawing.Point(10, 11);
            this.fenlariaLabel4.Name = "fenlariaLabel4";
            this.fenlariaLabel4.Size = new System.Drawing.Size(68, 12);
            this.fenlariaLabel4.TabIndex = 31;
            this.fenlariaLabel4.Text = "关系类型：";
            this.fenlariaLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sysIndRelateType
            // 
            this.sysIndRelateType.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.sysIndRelateType.IndType = "MyCustomer_CustomerType";
            this.sysIndRelateType.Location = new System.Drawing.Point(84, 7);
            this.sysIndRelateType.MaximumSize = new System.Drawing.Size(800, 21);
            this.sysIndRelateType.MinimumSize = new System.Drawing.Size(100, 21);
            this.sysIndRelateType.Name = "sysIndRelateType";
            this.sysIndRelateType.OperationType = FENLARIA.Common.IndDescOperationType.往来客户;
            this.sysIndRelateType.ReadOnly = false;
            this.sysIndRelateType.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.sysIndRelateType.Size = new System.Drawing.Size(139, 21);
            this.sysIndRelateType.TabIndex = 0;
            this.sysIndRelateType.Value = "";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.dxGridDept);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(781, 461);
            this.xtraTabPage2.Text = "部门";
            // 
            // dxGridDept
            // 
            this.dxGridDept.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn13,
            this.treeListColumn7,
            this.treeListColumn15,
            this.treeListColumn16});
            this.dxGridDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGridDept.DragNodesMode = DevExpress.XtraTreeList.TreeListDragNodesMode.Standard;
            this.dxGridDept.KeyFieldName = "";
            this.dxGridDept.Location = new System.Drawing.Point(0, 0);
            this.dxGridDept.Name = "dxGridDept";
            this.dxGridDept.OptionsView.ShowCheckBoxes = true;
            this.dxGridDept.ParentFieldName = "";
            this.dxGridDept.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemImageComboBox1});
            this.dxGridDept.RootValue = "";
            this.dxGridDept.Size = new System.Drawing.Size(781, 461);
            this.dxGridDept.TabIndex = 12;
            this.dxGridDept.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.dxGridDept_FocusedNodeChanged);
            this.dxGridDept.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.dxGridDept_InvalidValueException);
            this.dxGridDept.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.dxGridDept_ValidatingEditor);
            this.dxGridDept.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.dxGridDept_AfterCheckNode);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1.Caption = "部门编码";
            this.treeListColumn1.FieldName = "NodesCode";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 100;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2.Caption = "部门名称";
            this.treeListColumn2.FieldName = "NodesName";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            this.treeListColumn2.Width = 200;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "Selected";
            this.treeListColumn3.FieldName = "Selected";
            this.treeListColumn3.Name = "treeListColumn3";
            // 
            // treeListColumn13
            // 
            this.treeListColumn13.Caption = "treeListColumn13";
            this.treeListColumn13.FieldName = "Nodesid";
            this.treeListColumn13.Name = "treeListColumn13";
            // 
            // treeListColumn7
            // 
            this.treeListColumn7.Caption = "treeListColumn7";
            this.treeListColumn7.FieldName = "ISExist";
            this.treeListColumn7.Name = "treeListColumn7";
            // 
            // treeListColumn15
            // 
            this.treeListColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn15.Caption = "期初余额";
            this.treeListColumn15.ColumnEdit = this.repositoryItemTextEdit1;
            this.treeListColumn15.FieldName = "Balance";
            this.treeListColumn15.Name = "treeListColumn15";
            this.treeListColumn15.Visible = true;
            this.treeListColumn15.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.NullText = "0";
            this.repositoryItemTextEdit1.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit1_Validating);
            // 
            // treeListColumn16
            // 
            this.treeListColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn16.Caption = "借或贷";
            this.treeListColumn16.ColumnEdit = this.repositoryItemImageComboBox1;
            this.treeListColumn16.FieldName = "BalanceOper";
            this.treeListColumn16.Name = "treeListColumn16";
            this.treeListColumn16.Visible = true;
            this.treeListColumn16.VisibleIndex = 3;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SelectedIndexChanged += new System.EventHandler(this.repositoryItemImageComboBox1_SelectedIndexChanged);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.dxGridGoodsStock);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(633, 263);
            this.xtraTabPage3.Text = "商品列表";
            // 
            // dxGridGoodsStock
            // 
            this.dxGridGoodsStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGridGoodsStock.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGridGoodsStock.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGridGoodsStock.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGridGoodsStock.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGridGoodsStock.Location = new System.Drawing.Point(0, 0);
            this.dxGridGoodsStock.MainView = this.gvgs;
            this.dxGridGoodsStock.Name = "dxGridGoodsStock";
            this.dxGridGoodsStock.PageInfo.FirstPage.Text = "|<";
            this.dxGridGoodsStock.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGridGoodsStock.PageInfo.LastPage.Text = ">|";
            this.dxGridGoodsStock.PageInfo.NextPage.Text = ">>";
            this.dxGridGoodsStock.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGridGoodsStock.PageInfo.PrevPage.Text = "<<";
            this.dxGridGoodsStock.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox5,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit6});
            this.dxGridGoodsStock.Size = new System.Drawing.Size(633, 263);
            this.dxGridGoodsStock.TabIndex = 155;
            this.dxGridGoodsStock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvgs});
            // 
            // gvgs
            // 
            this.gvgs.ColumnPanelRowHeight = 23;
            this.gvgs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn8,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn10});
            this.gvgs.GridControl = this.dxGridGoodsStock;
            this.gvgs.IndicatorWidth = 40;
            this.gvgs.Name = "gvgs";
            this.gvgs.OptionsView.EnableAppearanceEvenRow = true;
            this.gvgs.OptionsView.EnableAppearanceOddRow = true;
            this.gvgs.OptionsView.ShowGroupPanel = false;
            this.gvgs.RowHeight = 23;
            this.gvgs.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvgs_FocusedRowChanged);
            this.gvgs.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gvgs_InvalidValueException);
            this.gvgs.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvgs_InvalidRowException);
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "选择";
            this.gridColumn6.FieldName = "Selected";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 50;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "商品编码";
            this.gridColumn13.FieldName = "ProdCode";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 93;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "商品名称";
            this.gridColumn14.FieldName = "ProdName";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 180;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "数量";
            this.gridColumn8.ColumnEdit = this.repositoryItemTextEdit4;
            this.gridColumn8.FieldName = "Qty";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 68;
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit4.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit4.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            this.repositoryItemTextEdit4.NullText = "0";
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "期初余额";
            this.gridColumn4.ColumnEdit = this.repositoryItemTextEdit6;
            this.gridColumn4.DisplayFormat.FormatString = "0.00";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "Balance";
            this.gridColumn4.GroupFormat.FormatString = "0.00";
            this.gridColumn4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // repositoryItemTextEdit6
            // 
            this.repositoryItemTextEdit6.AutoHeight = false;
            this.repositoryItemTextEdit6.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit6.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit6.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit6.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit6.Name = "repositoryItemTextEdit6";
            this.repositoryItemTextEdit6.NullText = "0";
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "借或贷";
            this.gridColumn5.ColumnEdit = this.repositoryItemImageComboBox5;
            this.gridColumn5.FieldName = "BalanceOper";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 60;
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn10";
            this.gridColumn10.FieldName = "ISExist";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.TreeSO);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Size = new System.Drawing.Size(781, 461);
            this.xtraTabPage4.Text = "往来客户-项目";
            // 
            // TreeSO
            // 
            this.TreeSO.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn10,
            this.treeListColumn11,
            this.treeListColumn12,
            this.treeListColumn8,
            this.treeListColumn17,
            this.treeListColumn18,
            this.treeListColumn21});
            this.TreeSO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeSO.DragNodesMode = DevExpress.XtraTreeList.TreeListDragNodesMode.Standard;
            this.TreeSO.KeyFieldName = "";
            this.TreeSO.Location = new System.Drawing.Point(0, 0);
            this.TreeSO.Name = "TreeSO";
            this.TreeSO.OptionsView.ShowCheckBoxes = true;
            this.TreeSO.ParentFieldName = "";
            this.TreeSO.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox4,
            this.repositoryItemTextEdit3});
            this.TreeSO.RootValue = "";
            this.TreeSO.Size = new System.Drawing.Size(781, 461);
            this.TreeSO.TabIndex = 15;
            this.TreeSO.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.TreeSO_FocusedNodeChanged);
            this.TreeSO.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.TreeSO_InvalidValueException);
            this.TreeSO.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.TreeSO_ValidatingEditor);
            this.TreeSO.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeSO_AfterCheckNode);
            // 
            // treeListColumn10
            // 
            this.treeListColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn10.Caption = "往来客户项目编码";
            this.treeListColumn10.FieldName = "NodesCode";
            this.treeListColumn10.Name = "treeListColumn10";
            this.treeListColumn10.OptionsColumn.ReadOnly = true;
            this.treeListColumn10.Visible = true;
            this.treeListColumn10.VisibleIndex = 0;
            this.treeListColumn10.Width = 100;
            // 
            // treeListColumn11
            // 
            this.treeListColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn11.Caption = "往来客户项目名称";
            this.treeListColumn11.FieldName = "NodesName";
            this.treeListColumn11.Name = "treeListColumn11";
            this.treeListColumn11.OptionsColumn.ReadOnly = true;
            this.treeListColumn11.Visible = true;
            this.treeListColumn11.VisibleIndex = 1;
            this.treeListColumn11.Width = 200;
            // 
            // treeListColumn12
            // 
            this.treeListColumn12.Caption = "Selected";
            this.treeListColumn12.FieldName = "Selected";
            this.treeListColumn12.Name = "treeListColumn12";
            // 
            // treeListColumn8
            // 
            this.treeListColumn8.Caption = "treeListColumn8";
            this.treeListColumn8.FieldName = "ISExist";
            this.treeListColumn8.Name = "treeListColumn8";
            // 
            // treeListColumn17
            // 
            this.treeListColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn17.Caption = "期初余额";
            this.treeListColumn17.ColumnEdit = this.repositoryItemTextEdit3;
            this.treeListColumn17.FieldName = "Balance";
            this.treeListColumn17.Name = "treeListColumn17";
            this.treeListColumn17.Visible = true;
            this.treeListColumn17.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit3.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            this.repositoryItemTextEdit3.NullText = "0";
            this.repositoryItemTextEdit3.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit3_Validating);
            // 
            // treeListColumn18
            // 
            this.treeListColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn18.Caption = "借或贷";
            this.treeListColumn18.ColumnEdit = this.repositoryItemImageComboBox4;
            this.treeListColumn18.FieldName = "BalanceOper";
            this.treeListColumn18.Name = "treeListColumn18";
            this.treeListColumn18.Visible = true;
            this.treeListColumn18.VisibleIndex = 3;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            this.repositoryItemImageComboBox4.SelectedIndexChanged += new System.EventHandler(this.repositoryItemImageComboBox4_SelectedIndexChanged);
            // 
            // treeListColumn21
            // 
            this.treeListColumn21.Caption = "treeListColumn21";
            this.treeListColumn21.FieldName = "Nodesid";
            this.treeListColumn21.Name = "treeListColumn21";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.TreeDeptEmp);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.PageVisible = false;
            this.xtraTabPage5.Size = new System.Drawing.Size(781, 461);
            this.xtraTabPage5.Text = "部门员工";
            // 
            // TreeDeptEmp
            // 
            this.TreeDeptEmp.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn4,
            this.treeListColumn5,
            this.treeListColumn6,
            this.treeListColumn14,
            this.treeListColumn9,
            this.treeListColumn19,
            this.treeListColumn20,
            this.treeListColumn22});
            this.TreeDeptEmp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeDeptEmp.DragNodesMode = DevExpress.XtraTreeList.TreeListDragNodesMode.Standard;
            this.TreeDeptEmp.KeyFieldName = "";
            this.TreeDeptEmp.Location = new System.Drawing.Point(0, 0);
            this.TreeDeptEmp.Name = "TreeDeptEmp";
            this.TreeDeptEmp.OptionsView.ShowCheckBoxes = true;
            this.TreeDeptEmp.ParentFieldName = "";
            this.TreeDeptEmp.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemImageComboBox2});
            this.TreeDeptEmp.RootValue = "";
            this.TreeDeptEmp.Size = new System.Drawing.Size(781, 461);
            this.TreeDeptEmp.TabIndex = 13;
            this.TreeDeptEmp.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.TreeDeptEmp_FocusedNodeChanged);
            this.TreeDeptEmp.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.TreeDeptEmp_InvalidValueException);
            this.TreeDeptEmp.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.TreeDeptEmp_ValidatingEditor);
            this.TreeDeptEmp.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeDeptEmp_AfterCheckNode);
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn4.Caption = "部门员工编码";
            this.treeListColumn4.FieldName = "NodesCode";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.OptionsColumn.ReadOnly = true;
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 0;
            this.treeListColumn4.Width = 100;
            // 
            // treeListColumn5
            // 
            this.treeListColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn5.Caption = "部门员工名称";
            this.treeListColumn5.FieldName = "NodesName";
            this.treeListColumn5.Name = "treeListColumn5";
            this.treeListColumn5.OptionsColumn.ReadOnly = true;
            this.treeListColumn5.Visible = true;
            this.treeListColumn5.VisibleIndex = 1;
            this.treeListColumn5.Width = 200;
            // 
            // treeListColumn6
            // 
            this.treeListColumn6.Caption = "Selected";
            this.treeListColumn6.FieldName = "Selected";
            this.treeListColumn6.Name = "treeListColumn6";
            // 
            // treeListColumn14
            // 
            this.treeListColumn14.Caption = "treeListColumn14";
            this.treeListColumn14.FieldName = "Nodesid";
            this.treeListColumn14.Name = "treeListColumn14";
            // 
            // treeListColumn9
            // 
            this.treeListColumn9.Caption = "treeListColumn9";
            this.treeListColumn9.FieldName = "ISExist";
            this.treeListColumn9.Name = "treeListColumn9";
            // 
            // treeListColumn19
            // 
            this.treeListColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.treeListColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn19.Caption = "期初余额";
            this.treeListColumn19.ColumnEdit = this.repositoryItemTextEdit2;
            this.treeListColumn19.FieldName = "Balance";
            this.treeListColumn19.Name = "treeListColumn19";
            this.treeListColumn19.Visible = true;
            this.treeListColumn19.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "0.00";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit2.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.Validating += new System.ComponentModel.CancelEventHandler(this.repositoryItemTextEdit2_Validating);
            // 
            // treeListColumn20
            // 
            this.treeListColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn20.Caption = "借或贷";
            this.treeListColumn20.ColumnEdit = this.repositoryItemImageComboBox2;
            this.treeListColumn20.FieldName = "BalanceOper";
            this.treeListColumn20.Name = "treeListColumn20";
            this.treeListColumn20.Visible = true;
            this.treeListColumn20.VisibleIndex = 3;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("借", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("贷", -1, -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.SelectedIndexChanged += new System.EventHandler(this.repositoryItemImageComboBox2_SelectedIndexChanged);
            // 
            // treeListColumn22
            // 
            this.treeListColumn22.Caption = "treeListColumn22";
            this.treeListColumn22.FieldName = "ISinferior";
            this.treeListColumn22.Name = "treeListColumn22";
            // 
            // btnAffirm
            // 
            this.btnAffirm.Location = new System.Drawing.Point(479, 6);
            this.btnAffirm.Name = "btnAffirm";
            this.btnAffirm.Size = new System.Drawing.Size(75, 24);
            this.btnAffirm.TabIndex = 2;
            this.btnAffirm.Text = "确认";
            this.btnAffirm.Click += new System.EventHandler(this.btnAffirm_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(562, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(2, 7);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(51, 23);
            this.btnSelectAll.TabIndex = 0;
            this.btnSelectAll.Text = "全选";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(59, 7);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(51, 23);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "清除";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(9, 9);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "上级科目名称：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSubjectNO
            // 
            this.txtSubjectNO.BorderColor = System.Drawing.Color.Transparent;
            this.txtSubjectNO.Location = new System.Drawing.Point(93, 6);
            this.txtSubjectNO.Name = "txtSubjectNO";
            this.txtSubjectNO.Properties.ReadOnly = true;
            this.txtSubjectNO.Size = new System.Drawing.Size(206, 21);
            this.txtSubjectNO.TabIndex = 1;
            // 
            // txtBalanceOper
            // 
            this.txtBalanceOper.BorderColor = System.Drawing.Color.Transparent;
            this.txtBalanceOper.Location = new System.Drawing.Point(521, 6);
            this.txtBalanceOper.Name = "txtBalanceOper";
            this.txtBalanceOper.Properties.ReadOnly = true;
            this.txtBalanceOper.Size = new System.Drawing.Size(35, 21);
            this.txtBalanceOper.TabIndex = 8;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(475, 9);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl2.TabIndex = 10;
            this.dxLabelControl2.Text = "借或贷：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtNowBalanceAmt
            // 
            this.txtNowBalanceAmt.BorderColor = System.Drawing.Color.Transparent;
            this.txtNowBalanceAmt.Location = new System.Drawing.Point(361, 6);
            this.txtNowBalanceAmt.Name = "txtNowBalanceAmt";
            this.txtNowBalanceAmt.Properties.ReadOnly = true;
            this.txtNowBalanceAmt.Size = new System.Drawing.Size(110, 21);
            this.txtNowBalanceAmt.TabIndex = 7;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(303, 9);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 9;
            this.dxLabelControl3.Text = "当前余额：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // frmAssitCalculate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 368);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(650, 400);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 400);
            this.Name = "frmAssitCalculate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "辅助核算";
            this.Load += new System.EventHandler(this.frmAssitCalculate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).EndInit();
            this.fenlariaPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGridCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
            this.fenlariaPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sysIndRelateType)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGridDept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGridGoodsStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvgs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeSO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeDeptEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubjectNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceOper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNowBalanceAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridGoodsStock;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvgs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraTreeList.TreeList dxGridDept;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAffirm;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.TreeList TreeDeptEmp;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;
        private DevExpress.XtraTreeList.TreeList TreeSO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn10;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn11;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn12;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClear;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectAll;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn13;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn14;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridCustomer;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect sysIndRelateType;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnselect;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn7;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn8;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn15;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn16;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn17;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn18;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn19;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn20;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn21;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubjectNO;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBalanceOper;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtNowBalanceAmt;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    }
}
