namespace FENLARIA.Win.Finance.ReportSetting
{
    partial class frmReportSubjectDialog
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
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClear = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.txtDataSource = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.txtItems = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dxTabData = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.treeList2 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.fenlariaPanel3 = new Jalrivel.WinUI.FENLARIAPanel();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxTextEdit1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxRadioGroup2 = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.fenlariaPanel4 = new Jalrivel.WinUI.FENLARIAPanel();
            this.dxXtraTabControl2 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.txtFormula = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
            this.fenlariaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItems.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).BeginInit();
            this.fenlariaPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTabData)).BeginInit();
            this.dxTabData.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel3)).BeginInit();
            this.fenlariaPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxRadioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel4)).BeginInit();
            this.fenlariaPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).BeginInit();
            this.dxXtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormula.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(434, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Location = new System.Drawing.Point(0, 473);
            this.panBottom.Size = new System.Drawing.Size(434, 43);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(434, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.fenlariaPanel4);
            this.panMain.Controls.Add(this.fenlariaPanel3);
            this.panMain.Controls.Add(this.fenlariaPanel2);
            this.panMain.Controls.Add(this.fenlariaPanel1);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(434, 473);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(324, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(243, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnClear);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(402, 27);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(162, 3);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 24);
            this.btnClear.TabIndex = 0;
            this.btnClear.Text = "清除公式";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.txtDataSource);
            this.fenlariaPanel1.Controls.Add(this.txtItems);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl2);
            this.fenlariaPanel1.Controls.Add(this.dxLabelControl1);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel1.Location = new System.Drawing.Point(2, 2);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(430, 68);
            this.fenlariaPanel1.TabIndex = 0;
            // 
            // txtDataSource
            // 
            this.txtDataSource.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.txtDataSource.IndType = "FinanceRptSubjectSet_ItemDataSource";
            this.txtDataSource.Location = new System.Drawing.Point(109, 36);
            this.txtDataSource.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtDataSource.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtDataSource.Name = "txtDataSource";
            this.txtDataSource.OperationType = FENLARIA.Common.IndDescOperationType.Normal;
            this.txtDataSource.ReadOnly = false;
            this.txtDataSource.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtDataSource.Size = new System.Drawing.Size(304, 21);
            this.txtDataSource.TabIndex = 1;
            this.txtDataSource.Value = "";
            // 
            // txtItems
            // 
            this.txtItems.BorderColor = System.Drawing.Color.Transparent;
            this.txtItems.Location = new System.Drawing.Point(108, 8);
            this.txtItems.Name = "txtItems";
            this.txtItems.Size = new System.Drawing.Size(305, 21);
            this.txtItems.TabIndex = 0;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(18, 40);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl2.TabIndex = 3;
            this.dxLabelControl2.Text = "报表项目类型：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(18, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl1.TabIndex = 2;
            this.dxLabelControl1.Text = "报表项目名称：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel2.Controls.Add(this.dxXtraTabControl1);
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel2.Location = new System.Drawing.Point(2, 70);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Size = new System.Drawing.Size(430, 254);
            this.fenlariaPanel2.TabIndex = 5;
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(430, 254);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.dxTabData);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(423, 224);
            this.xtraTabPage1.Text = "选择会计科目";
            // 
            // dxTabData
            // 
            this.dxTabData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxTabData.Location = new System.Drawing.Point(0, 0);
            this.dxTabData.Name = "dxTabData";
            this.dxTabData.SelectedTabPage = this.xtraTabPage4;
            this.dxTabData.Size = new System.Drawing.Size(423, 224);
            this.dxTabData.TabIndex = 1;
            this.dxTabData.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4});
            this.dxTabData.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.dxTabData_SelectedPageChanging);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.treeList1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.xtraTabPage4.Size = new System.Drawing.Size(416, 194);
            this.xtraTabPage4.Text = "科目";
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2});
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.DragNodesMode = DevExpress.XtraTreeList.TreeListDragNodesMode.Advanced;
            this.treeList1.KeyFieldName = "";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.ParentFieldName = "";
            this.treeList1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemImageComboBox1,
            this.repositoryItemProgressBar1});
            this.treeList1.RootValue = "";
            this.treeList1.Size = new System.Drawing.Size(416, 194);
            this.treeList1.TabIndex = 11;
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn1.Caption = "科目名称";
            this.treeListColumn1.FieldName = "SubjectName";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn2.Caption = "科目编号";
            this.treeListColumn2.FieldName = "SubjectNO";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AllowFocused = false;
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.treeList2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(423, 224);
            this.xtraTabPage2.Text = "选择报表项目";
            // 
            // treeList2
            // 
            this.treeList2.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn3,
            this.treeListColumn4});
            this.treeList2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList2.DragNodesMode = DevExpress.XtraTreeList.TreeListDragNodesMode.Advanced;
            this.treeList2.KeyFieldName = "";
            this.treeList2.Location = new System.Drawing.Point(0, 0);
            this.treeList2.Name = "treeList2";
            this.treeList2.OptionsBehavior.Editable = false;
            this.treeList2.ParentFieldName = "";
            this.treeList2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit3,
            this.repositoryItemDateEdit4,
            this.repositoryItemImageComboBox2,
            this.repositoryItemProgressBar2});
            this.treeList2.RootValue = "";
            this.treeList2.Size = new System.Drawing.Size(423, 224);
            this.treeList2.TabIndex = 0;
            this.treeList2.DoubleClick += new System.EventHandler(this.treeList2_DoubleClick);
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn3.Caption = "项目序号";
            this.treeListColumn3.FieldName = "SerialNum";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Visible = true;
            this.treeListColumn3.VisibleIndex = 0;
            this.treeListColumn3.Width = 40;
            // 
            // treeListColumn4
            // 
            this.treeListColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.treeListColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.treeListColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.treeListColumn4.Caption = "项目名称";
            this.treeListColumn4.FieldName = "Items";
            this.treeListColumn4.Name = "treeListColumn4";
            this.treeListColumn4.Visible = true;
            this.treeListColumn4.VisibleIndex = 1;
            this.treeListColumn4.Width = 250;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit4
            // 
            this.repositoryItemDateEdit4.AutoHeight = false;
            this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            this.repositoryItemDateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AllowFocused = false;
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            // 
            // fenlariaPanel3
            // 
            this.fenlariaPanel3.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel3.Controls.Add(this.dxLabelControl4);
            this.fenlariaPanel3.Controls.Add(this.dxTextEdit1);
            this.fenlariaPanel3.Controls.Add(this.dxLabelControl3);
            this.fenlariaPanel3.Controls.Add(this.dxRadioGroup2);
            this.fenlariaPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel3.Location = new System.Drawing.Point(2, 324);
            this.fenlariaPanel3.Name = "fenlariaPanel3";
            this.fenlariaPanel3.Size = new System.Drawing.Size(430, 41);
            this.fenlariaPanel3.TabIndex = 1;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(242, 13);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl4.TabIndex = 12;
            this.dxLabelControl4.Text = "行次：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl4.Visible = false;
            // 
            // dxTextEdit1
            // 
            this.dxTextEdit1.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit1.Location = new System.Drawing.Point(284, 10);
            this.dxTextEdit1.Name = "dxTextEdit1";
            this.dxTextEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dxTextEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dxTextEdit1.Size = new System.Drawing.Size(100, 21);
            this.dxTextEdit1.TabIndex = 1;
            this.dxTextEdit1.Visible = false;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(10, 13);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 10;
            this.dxLabelControl3.Text = "计算符号：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxRadioGroup2
            // 
            this.dxRadioGroup2.Location = new System.Drawing.Point(76, 7);
            this.dxRadioGroup2.Name = "dxRadioGroup2";
            this.dxRadioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("+", "加(+)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("-", "减(-)")});
            this.dxRadioGroup2.Size = new System.Drawing.Size(127, 26);
            this.dxRadioGroup2.TabIndex = 0;
            this.dxRadioGroup2.SelectedIndexChanged += new System.EventHandler(this.dxRadioGroup2_SelectedIndexChanged);
            // 
            // fenlariaPanel4
            // 
            this.fenlariaPanel4.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel4.Controls.Add(this.dxXtraTabControl2);
            this.fenlariaPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel4.Location = new System.Drawing.Point(2, 365);
            this.fenlariaPanel4.Name = "fenlariaPanel4";
            this.fenlariaPanel4.Size = new System.Drawing.Size(430, 106);
            this.fenlariaPanel4.TabIndex = 7;
            // 
            // dxXtraTabControl2
            // 
            this.dxXtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.dxXtraTabControl2.Name = "dxXtraTabControl2";
            this.dxXtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.dxXtraTabControl2.Size = new System.Drawing.Size(430, 106);
            this.dxXtraTabControl2.TabIndex = 0;
            this.dxXtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.txtFormula);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(423, 76);
            this.xtraTabPage3.Text = "公式";
            // 
            // txtFormula
            // 
            this.txtFormula.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFormula.Location = new System.Drawing.Point(0, 0);
            this.txtFormula.Name = "txtFormula";
            this.txtFormula.Properties.ReadOnly = true;
            this.txtFormula.Size = new System.Drawing.Size(423, 76);
            this.txtFormula.TabIndex = 0;
            this.txtFormula.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFormula_KeyDown);
            // 
            // frmReportSubjectDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 516);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(440, 550);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "frmReportSubjectDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报表项目设置";
            this.Load += new System.EventHandler(this.frmReportSubjectDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
            this.fenlariaPanel1.ResumeLayout(false);
            this.fenlariaPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItems.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel2)).EndInit();
            this.fenlariaPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxTabData)).EndInit();
            this.dxTabData.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel3)).EndInit();
            this.fenlariaPanel3.ResumeLayout(false);
            this.fenlariaPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxRadioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel4)).EndInit();
            this.fenlariaPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl2)).EndInit();
            this.dxXtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFormula.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtItems;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel4;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtFormula;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup dxRadioGroup2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxTabData;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect txtDataSource;
        private DevExpress.XtraTreeList.TreeList treeList2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClear;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
    }
}
