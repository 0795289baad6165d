namespace FENLARIA.Win.OA.CirculateApprove
{
    partial class frmDocDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDocDetail));
            this.dxTextEdit1 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.DXXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.TabWord = new DevExpress.XtraTab.XtraTabPage();
            this.htmlEditorView1 = new FENLARIA.Win.Common.Controls.HtmlEditorView();
            this.tabApprove = new DevExpress.XtraTab.XtraTabPage();
            this.gcApprove = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvApprove = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabRead = new DevExpress.XtraTab.XtraTabPage();
            this.gcRead = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvRead = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.CustomerName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabExcute = new DevExpress.XtraTab.XtraTabPage();
            this.gcExcute = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvExcute = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.CustomerName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabSend = new DevExpress.XtraTab.XtraTabPage();
            this.gcSend = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSend = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SendEmpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccDept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SendName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SendDept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccEmpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnReceive = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnApprove = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnRead = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnExcute = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSelectReceiver = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.chkRead = new Jalrivel.WinUI.FENLARIACheckBox();
            this.labSend = new Jalrivel.WinUI.FENLARIALabel();
            this.chkApprove = new Jalrivel.WinUI.FENLARIACheckBox();
            this.chkExecute = new Jalrivel.WinUI.FENLARIACheckBox();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dxGridControl1 = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.dxGridControl2 = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView2 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.dxGridControl3 = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView3 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.dxGridControl4 = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView4 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.axWebOffice2 = new AxWEBOFFICELib.AxWebOffice();
            this.txt_hide = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaCheckBox1 = new Jalrivel.WinUI.FENLARIACheckBox();
            this.fenlariaLabel4 = new Jalrivel.WinUI.FENLARIALabel();
            this.dlSelect = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DXXtraTabControl1)).BeginInit();
            this.DXXtraTabControl1.SuspendLayout();
            this.TabWord.SuspendLayout();
            this.tabApprove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApprove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApprove)).BeginInit();
            this.tabRead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRead)).BeginInit();
            this.tabExcute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExcute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExcute)).BeginInit();
            this.tabSend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSend)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWebOffice2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlSelect.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txt_hide);
            this.panTop.Controls.Add(this.dxTextEdit1);
            this.panTop.Controls.Add(this.fenlariaLabel1);
            this.panTop.Size = new System.Drawing.Size(972, 40);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.dlSelect);
            this.panBottom.Controls.Add(this.fenlariaLabel4);
            this.panBottom.Controls.Add(this.fenlariaCheckBox1);
            this.panBottom.Controls.Add(this.flowLayoutPanel1);
            this.panBottom.Controls.Add(this.chkExecute);
            this.panBottom.Controls.Add(this.chkApprove);
            this.panBottom.Controls.Add(this.labSend);
            this.panBottom.Controls.Add(this.chkRead);
            this.panBottom.Location = new System.Drawing.Point(0, 591);
            this.panBottom.Size = new System.Drawing.Size(972, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 40);
            this.panBut.Size = new System.Drawing.Size(972, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.DXXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 40);
            this.panMain.Size = new System.Drawing.Size(972, 551);
            // 
            // dxTextEdit1
            // 
            this.dxTextEdit1.BorderColor = System.Drawing.Color.Transparent;
            this.dxTextEdit1.Location = new System.Drawing.Point(79, 10);
            this.dxTextEdit1.Name = "dxTextEdit1";
            this.dxTextEdit1.Size = new System.Drawing.Size(403, 21);
            this.dxTextEdit1.TabIndex = 24;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(12, 19);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 23;
            this.fenlariaLabel1.Text = "文档名称：";
            // 
            // DXXtraTabControl1
            // 
            this.DXXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DXXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.DXXtraTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.DXXtraTabControl1.Name = "DXXtraTabControl1";
            this.DXXtraTabControl1.SelectedTabPage = this.TabWord;
            this.DXXtraTabControl1.Size = new System.Drawing.Size(968, 547);
            this.DXXtraTabControl1.TabIndex = 0;
            this.DXXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabWord,
            this.tabApprove,
            this.tabRead,
            this.tabExcute,
            this.tabSend});
            // 
            // TabWord
            // 
            this.TabWord.Controls.Add(this.htmlEditorView1);
            this.TabWord.Margin = new System.Windows.Forms.Padding(0);
            this.TabWord.Name = "TabWord";
            this.TabWord.Size = new System.Drawing.Size(961, 517);
            this.TabWord.Text = "文档内容";
            // 
            // htmlEditorView1
            // 
            this.htmlEditorView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlEditorView1.Location = new System.Drawing.Point(0, 0);
            this.htmlEditorView1.Name = "htmlEditorView1";
            this.htmlEditorView1.Size = new System.Drawing.Size(961, 517);
            this.htmlEditorView1.TabIndex = 0;
            // 
            // tabApprove
            // 
            this.tabApprove.Controls.Add(this.gcApprove);
            this.tabApprove.Name = "tabApprove";
            this.tabApprove.Size = new System.Drawing.Size(781, 452);
            this.tabApprove.Text = "审批信息";
            // 
            // gcApprove
            // 
            this.gcApprove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcApprove.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcApprove.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcApprove.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcApprove.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcApprove.Location = new System.Drawing.Point(0, 0);
            this.gcApprove.MainView = this.gvApprove;
            this.gcApprove.Name = "gcApprove";
            this.gcApprove.PageInfo.FirstPage.Text = "|<";
            this.gcApprove.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcApprove.PageInfo.LastPage.Text = ">|";
            this.gcApprove.PageInfo.NextPage.Text = ">>";
            this.gcApprove.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcApprove.PageInfo.PrevPage.Text = "<<";
            this.gcApprove.Size = new System.Drawing.Size(781, 452);
            this.gcApprove.TabIndex = 5;
            this.gcApprove.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvApprove});
            // 
            // gvApprove
            // 
            this.gvApprove.ColumnPanelRowHeight = 23;
            this.gvApprove.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CustomerName,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn14,
            this.gridColumn15});
            this.gvApprove.GridControl = this.gcApprove;
            this.gvApprove.IndicatorWidth = 40;
            this.gvApprove.Name = "gvApprove";
            this.gvApprove.OptionsBehavior.Editable = false;
            this.gvApprove.OptionsView.EnableAppearanceEvenRow = true;
            this.gvApprove.OptionsView.EnableAppearanceOddRow = true;
            this.gvApprove.OptionsView.ShowGroupPanel = false;
            this.gvApprove.RowHeight = 23;
            // 
            // CustomerName
            // 
            this.CustomerName.Caption = "所在单位";
            this.CustomerName.FieldName = "CustomerName";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.Width = 170;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "审批人";
            this.gridColumn12.FieldName = "ApproveByName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 71;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "所属部门";
            this.gridColumn13.FieldName = "DeptName";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 85;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "职位";
            this.gridColumn16.FieldName = "PosiName";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 85;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "状态";
            this.gridColumn17.FieldName = "statusName";
            this.gridColumn17.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 66;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "审批时间";
            this.gridColumn14.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn14.FieldName = "ApprovedDate";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            this.gridColumn14.Width = 136;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "审批意见";
            this.gridColumn15.FieldName = "Remarks";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 5;
            this.gridColumn15.Width = 148;
            // 
            // tabRead
            // 
            this.tabRead.Controls.Add(this.gcRead);
            this.tabRead.Name = "tabRead";
            this.tabRead.Size = new System.Drawing.Size(781, 452);
            this.tabRead.Text = "阅读信息";
            // 
            // gcRead
            // 
            this.gcRead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRead.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcRead.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcRead.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcRead.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcRead.Location = new System.Drawing.Point(0, 0);
            this.gcRead.MainView = this.gvRead;
            this.gcRead.Name = "gcRead";
            this.gcRead.PageInfo.FirstPage.Text = "|<";
            this.gcRead.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcRead.PageInfo.LastPage.Text = ">|";
            this.gcRead.PageInfo.NextPage.Text = ">>";
            this.gcRead.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcRead.PageInfo.PrevPage.Text = "<<";
            this.gcRead.Size = new System.Drawing.Size(781, 452);
            this.gcRead.TabIndex = 4;
            this.gcRead.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRead});
            // 
            // gvRead
            // 
            this.gvRead.ColumnPanelRowHeight = 23;
            this.gvRead.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CustomerName1,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23});
            this.gvRead.GridControl = this.gcRead;
            this.gvRead.IndicatorWidth = 40;
            this.gvRead.Name = "gvRead";
            this.gvRead.OptionsBehavior.Editable = false;
            this.gvRead.OptionsView.EnableAppearanceEvenRow = true;
            this.gvRead.OptionsView.EnableAppearanceOddRow = true;
            this.gvRead.OptionsView.ShowGroupPanel = false;
            this.gvRead.RowHeight = 23;
            // 
            // CustomerName1
            // 
            this.CustomerName1.Caption = "所在单位";
            this.CustomerName1.FieldName = "CustomerName";
            this.CustomerName1.Name = "CustomerName1";
            this.CustomerName1.Width = 170;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "阅读人";
            this.gridColumn19.FieldName = "ApproveByName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            this.gridColumn19.Width = 78;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "所属部门";
            this.gridColumn20.FieldName = "DeptName";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn20.Width = 88;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "职位";
            this.gridColumn21.FieldName = "PosiName";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 78;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "阅读时间";
            this.gridColumn22.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn22.FieldName = "ApprovedDate";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 3;
            this.gridColumn22.Width = 155;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "阅读意见";
            this.gridColumn23.FieldName = "Remarks";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 4;
            this.gridColumn23.Width = 172;
            // 
            // tabExcute
            // 
            this.tabExcute.Controls.Add(this.gcExcute);
            this.tabExcute.Name = "tabExcute";
            this.tabExcute.Size = new System.Drawing.Size(781, 452);
            this.tabExcute.Text = "执行信息";
            // 
            // gcExcute
            // 
            this.gcExcute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcExcute.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcExcute.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcExcute.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcExcute.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcExcute.Location = new System.Drawing.Point(0, 0);
            this.gcExcute.MainView = this.gvExcute;
            this.gcExcute.Name = "gcExcute";
            this.gcExcute.PageInfo.FirstPage.Text = "|<";
            this.gcExcute.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcExcute.PageInfo.LastPage.Text = ">|";
            this.gcExcute.PageInfo.NextPage.Text = ">>";
            this.gcExcute.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcExcute.PageInfo.PrevPage.Text = "<<";
            this.gcExcute.Size = new System.Drawing.Size(781, 452);
            this.gcExcute.TabIndex = 4;
            this.gcExcute.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExcute});
            // 
            // gvExcute
            // 
            this.gvExcute.ColumnPanelRowHeight = 23;
            this.gvExcute.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CustomerName2,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn24});
            this.gvExcute.GridControl = this.gcExcute;
            this.gvExcute.IndicatorWidth = 40;
            this.gvExcute.Name = "gvExcute";
            this.gvExcute.OptionsBehavior.Editable = false;
            this.gvExcute.OptionsView.EnableAppearanceEvenRow = true;
            this.gvExcute.OptionsView.EnableAppearanceOddRow = true;
            this.gvExcute.OptionsView.ShowGroupPanel = false;
            this.gvExcute.RowHeight = 23;
            // 
            // CustomerName2
            // 
            this.CustomerName2.Caption = "所在单位";
            this.CustomerName2.FieldName = "CustomerName";
            this.CustomerName2.Name = "CustomerName2";
            this.CustomerName2.Width = 170;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "执行人";
            this.gridColumn2.FieldName = "ApproveByName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 90;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "所属部门";
            this.gridColumn3.FieldName = "DeptName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "职位";
            this.gridColumn4.FieldName = "PosiName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "执行时间";
            this.gridColumn5.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "ApprovedDate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "执行意见";
            this.gridColumn24.FieldName = "Remarks";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 4;
            // 
            // tabSend
            // 
            this.tabSend.Controls.Add(this.gcSend);
            this.tabSend.Name = "tabSend";
            this.tabSend.Size = new System.Drawing.Size(781, 452);
            this.tabSend.Text = "收发记录";
            // 
            // gcSend
            // 
            this.gcSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSend.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcSend.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcSend.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcSend.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcSend.Location = new System.Drawing.Point(0, 0);
            this.gcSend.MainView = this.gvSend;
            this.gcSend.Name = "gcSend";
            this.gcSend.PageInfo.FirstPage.Text = "|<";
            this.gcSend.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcSend.PageInfo.LastPage.Text = ">|";
            this.gcSend.PageInfo.NextPage.Text = ">>";
            this.gcSend.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcSend.PageInfo.PrevPage.Text = "<<";
            this.gcSend.Size = new System.Drawing.Size(781, 452);
            this.gcSend.TabIndex = 4;
            this.gcSend.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSend});
            // 
            // gvSend
            // 
            this.gvSend.ColumnPanelRowHeight = 23;
            this.gvSend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.AccName,
            this.SendEmpName,
            this.AccDept,
            this.SendName,
            this.SendDept,
            this.AccEmpName,
            this.gridColumn9,
            this.gridColumn10});
            this.gvSend.GridControl = this.gcSend;
            this.gvSend.IndicatorWidth = 40;
            this.gvSend.Name = "gvSend";
            this.gvSend.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSend.OptionsView.EnableAppearanceOddRow = true;
            this.gvSend.OptionsView.ShowGroupPanel = false;
            this.gvSend.RowHeight = 23;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn1";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // AccName
            // 
            this.AccName.Caption = "接收单位";
            this.AccName.FieldName = "AccCustomerName";
            this.AccName.Name = "AccName";
            this.AccName.OptionsColumn.AllowEdit = false;
            this.AccName.Visible = true;
            this.AccName.VisibleIndex = 0;
            // 
            // SendEmpName
            // 
            this.SendEmpName.Caption = "发送人";
            this.SendEmpName.FieldName = "SendEmpName";
            this.SendEmpName.Name = "SendEmpName";
            this.SendEmpName.OptionsColumn.AllowEdit = false;
            this.SendEmpName.Visible = true;
            this.SendEmpName.VisibleIndex = 6;
            // 
            // AccDept
            // 
            this.AccDept.Caption = "接收部门";
            this.AccDept.FieldName = "AccDeptName";
            this.AccDept.Name = "AccDept";
            this.AccDept.Visible = true;
            this.AccDept.VisibleIndex = 1;
            // 
            // SendName
            // 
            this.SendName.Caption = "发送单位";
            this.SendName.FieldName = "SendCustomerName";
            this.SendName.Name = "SendName";
            this.SendName.Visible = true;
            this.SendName.VisibleIndex = 4;
            // 
            // SendDept
            // 
            this.SendDept.Caption = "发送部门";
            this.SendDept.FieldName = "SendDeptName";
            this.SendDept.Name = "SendDept";
            this.SendDept.OptionsColumn.AllowEdit = false;
            this.SendDept.Visible = true;
            this.SendDept.VisibleIndex = 5;
            // 
            // AccEmpName
            // 
            this.AccEmpName.Caption = "接收人";
            this.AccEmpName.FieldName = "AccEmpName";
            this.AccEmpName.Name = "AccEmpName";
            this.AccEmpName.Visible = true;
            this.AccEmpName.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "发送时间";
            this.gridColumn9.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "SendDateTime";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "接收时间";
            this.gridColumn10.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn10.FieldName = "AcceptDateTime";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            // 
            // btnReceive
            // 
            this.btnReceive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReceive.Location = new System.Drawing.Point(365, 34);
            this.btnReceive.Name = "btnReceive";
            this.btnReceive.Size = new System.Drawing.Size(93, 25);
            this.btnReceive.TabIndex = 0;
            this.btnReceive.Text = "接收";
            this.btnReceive.Click += new System.EventHandler(this.btnReceive_Click);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.Location = new System.Drawing.Point(464, 34);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(93, 25);
            this.btnSend.TabIndex = 1;
            this.btnSend.Text = "发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnApprove
            // 
            this.btnApprove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApprove.Location = new System.Drawing.Point(68, 3);
            this.btnApprove.Name = "btnApprove";
            this.btnApprove.Size = new System.Drawing.Size(93, 25);
            this.btnApprove.TabIndex = 2;
            this.btnApprove.Text = "提交审批";
            this.btnApprove.Visible = false;
            this.btnApprove.Click += new System.EventHandler(this.btnApprove_Click);
            // 
            // btnRead
            // 
            this.btnRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRead.Location = new System.Drawing.Point(167, 3);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(93, 25);
            this.btnRead.TabIndex = 3;
            this.btnRead.Text = "发送阅读";
            this.btnRead.Visible = false;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnExcute
            // 
            this.btnExcute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcute.Location = new System.Drawing.Point(266, 3);
            this.btnExcute.Name = "btnExcute";
            this.btnExcute.Size = new System.Drawing.Size(93, 25);
            this.btnExcute.TabIndex = 4;
            this.btnExcute.Text = "发送执行";
            this.btnExcute.Visible = false;
            this.btnExcute.Click += new System.EventHandler(this.btnExcute_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(464, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(93, 25);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Controls.Add(this.btnExcute);
            this.flowLayoutPanel1.Controls.Add(this.btnRead);
            this.flowLayoutPanel1.Controls.Add(this.btnApprove);
            this.flowLayoutPanel1.Controls.Add(this.btnSend);
            this.flowLayoutPanel1.Controls.Add(this.btnReceive);
            this.flowLayoutPanel1.Controls.Add(this.btnSelectReceiver);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(412, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(560, 31);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(365, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(93, 25);
            this.btnPrint.TabIndex = 7;
            this.btnPrint.Text = "打印文档";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSelectReceiver
            // 
            this.btnSelectReceiver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectReceiver.Location = new System.Drawing.Point(266, 34);
            this.btnSelectReceiver.Name = "btnSelectReceiver";
            this.btnSelectReceiver.Size = new System.Drawing.Size(93, 25);
            this.btnSelectReceiver.TabIndex = 6;
            this.btnSelectReceiver.Text = "选择接收单位";
            this.btnSelectReceiver.Click += new System.EventHandler(this.btnSelectReceiver_Click);
            // 
            // chkRead
            // 
            this.chkRead.AutoSize = true;
            this.chkRead.Location = new System.Drawing.Point(259, 15);
            this.chkRead.Name = "chkRead";
            this.chkRead.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkRead.Size = new System.Drawing.Size(72, 16);
            this.chkRead.TabIndex = 29;
            this.chkRead.Text = "阅读信息";
            this.chkRead.UseVisualStyleBackColor = true;
            this.chkRead.Visible = false;
            // 
            // labSend
            // 
            this.labSend.AutoSize = true;
            this.labSend.BackColor = System.Drawing.Color.Transparent;
            this.labSend.Location = new System.Drawing.Point(10, 19);
            this.labSend.Name = "labSend";
            this.labSend.Size = new System.Drawing.Size(89, 12);
            this.labSend.TabIndex = 24;
            this.labSend.Text = "选择发送内容：";
            this.labSend.Visible = false;
            // 
            // chkApprove
            // 
            this.chkApprove.AutoSize = true;
            this.chkApprove.Location = new System.Drawing.Point(181, 15);
            this.chkApprove.Name = "chkApprove";
            this.chkApprove.Size = new System.Drawing.Size(72, 16);
            this.chkApprove.TabIndex = 25;
            this.chkApprove.Text = "审批信息";
            this.chkApprove.UseVisualStyleBackColor = true;
            this.chkApprove.Visible = false;
            // 
            // chkExecute
            // 
            this.chkExecute.AutoSize = true;
            this.chkExecute.Location = new System.Drawing.Point(345, 15);
            this.chkExecute.Name = "chkExecute";
            this.chkExecute.Size = new System.Drawing.Size(72, 16);
            this.chkExecute.TabIndex = 27;
            this.chkExecute.Text = "执行信息";
            this.chkExecute.UseVisualStyleBackColor = true;
            this.chkExecute.Visible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.dxGridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(785, 515);
            this.xtraTabPage2.Text = "发送记录";
            // 
            // dxGridControl1
            // 
            this.dxGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGridControl1.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGridControl1.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGridControl1.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGridControl1.Location = new System.Drawing.Point(0, 0);
            this.dxGridControl1.MainView = this.gridView1;
            this.dxGridControl1.Name = "dxGridControl1";
            this.dxGridControl1.PageInfo.FirstPage.Text = "|<";
            this.dxGridControl1.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGridControl1.PageInfo.LastPage.Text = ">|";
            this.dxGridControl1.PageInfo.NextPage.Text = ">>";
            this.dxGridControl1.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGridControl1.PageInfo.PrevPage.Text = "<<";
            this.dxGridControl1.Size = new System.Drawing.Size(785, 515);
            this.dxGridControl1.TabIndex = 4;
            this.dxGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.ColumnPanelRowHeight = 23;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29});
            this.gridView1.GridControl = this.dxGridControl1;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 23;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "gridColumn1";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "接收单位";
            this.gridColumn26.FieldName = "AccCustomerName";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "发送人";
            this.gridColumn27.FieldName = "SendEmpName";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "发送时间";
            this.gridColumn28.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn28.FieldName = "SendDateTime";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "接收时间";
            this.gridColumn29.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn29.FieldName = "AcceptDateTime";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 3;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.dxGridControl2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(785, 464);
            this.xtraTabPage3.Text = "审批信息";
            // 
            // dxGridControl2
            // 
            this.dxGridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGridControl2.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGridControl2.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGridControl2.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGridControl2.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGridControl2.Location = new System.Drawing.Point(0, 0);
            this.dxGridControl2.MainView = this.gridView2;
            this.dxGridControl2.Name = "dxGridControl2";
            this.dxGridControl2.PageInfo.FirstPage.Text = "|<";
            this.dxGridControl2.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGridControl2.PageInfo.LastPage.Text = ">|";
            this.dxGridControl2.PageInfo.NextPage.Text = ">>";
            this.dxGridControl2.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGridControl2.PageInfo.PrevPage.Text = "<<";
            this.dxGridControl2.Size = new System.Drawing.Size(785, 464);
            this.dxGridControl2.TabIndex = 5;
            this.dxGridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.ColumnPanelRowHeight = 23;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36});
            this.gridView2.GridControl = this.dxGridControl2;
            this.gridView2.IndicatorWidth = 40;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowHeight = 23;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "所在单位";
            this.gridColumn30.FieldName = "CustomerName";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "审批人";
            this.gridColumn31.FieldName = "EmployeeName";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 1;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "所属部门";
            this.gridColumn32.FieldName = "DeptName";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 2;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "职位";
            this.gridColumn33.FieldName = "PositionName";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 3;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "状态";
            this.gridColumn34.FieldName = "Approveind";
            this.gridColumn34.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 4;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "审批时间";
            this.gridColumn35.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn35.FieldName = "SendDateTime";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 5;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "审批意见";
            this.gridColumn36.FieldName = "Remarks";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 6;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.dxGridControl3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(785, 515);
            this.xtraTabPage4.Text = "阅读信息";
            // 
            // dxGridControl3
            // 
            this.dxGridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGridControl3.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGridControl3.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGridControl3.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGridControl3.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGridControl3.Location = new System.Drawing.Point(0, 0);
            this.dxGridControl3.MainView = this.gridView3;
            this.dxGridControl3.Name = "dxGridControl3";
            this.dxGridControl3.PageInfo.FirstPage.Text = "|<";
            this.dxGridControl3.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGridControl3.PageInfo.LastPage.Text = ">|";
            this.dxGridControl3.PageInfo.NextPage.Text = ">>";
            this.dxGridControl3.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGridControl3.PageInfo.PrevPage.Text = "<<";
            this.dxGridControl3.Size = new System.Drawing.Size(785, 515);
            this.dxGridControl3.TabIndex = 4;
            this.dxGridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.ColumnPanelRowHeight = 23;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42});
            this.gridView3.GridControl = this.dxGridControl3;
            this.gridView3.IndicatorWidth = 40;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.RowHeight = 23;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "所在单位";
            this.gridColumn37.FieldName = "CustomerName";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 0;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "阅读人";
            this.gridColumn38.FieldName = "EmployeeName";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 1;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "所属部门";
            this.gridColumn39.FieldName = "DeptName";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 2;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "职位";
            this.gridColumn40.FieldName = "PositionName";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 3;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "阅读时间";
            this.gridColumn41.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn41.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn41.FieldName = "ApprovedDate";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 4;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "阅读意见";
            this.gridColumn42.FieldName = "Remarks";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 5;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.dxGridControl4);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(785, 515);
            this.xtraTabPage5.Text = "执行信息";
            // 
            // dxGridControl4
            // 
            this.dxGridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGridControl4.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGridControl4.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGridControl4.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGridControl4.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGridControl4.Location = new System.Drawing.Point(0, 0);
            this.dxGridControl4.MainView = this.gridView4;
            this.dxGridControl4.Name = "dxGridControl4";
            this.dxGridControl4.PageInfo.FirstPage.Text = "|<";
            this.dxGridControl4.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGridControl4.PageInfo.LastPage.Text = ">|";
            this.dxGridControl4.PageInfo.NextPage.Text = ">>";
            this.dxGridControl4.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGridControl4.PageInfo.PrevPage.Text = "<<";
            this.dxGridControl4.Size = new System.Drawing.Size(785, 515);
            this.dxGridControl4.TabIndex = 4;
            this.dxGridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.ColumnPanelRowHeight = 23;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48});
            this.gridView4.GridControl = this.dxGridControl4;
            this.gridView4.IndicatorWidth = 40;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView4.OptionsView.EnableAppearanceOddRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.RowHeight = 23;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "所在单位";
            this.gridColumn43.FieldName = "CustomerName";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 0;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "执行人";
            this.gridColumn44.FieldName = "EmployeeName";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 1;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "所属部门";
            this.gridColumn45.FieldName = "DeptName";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 2;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "职位";
            this.gridColumn46.FieldName = "PositionName";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 3;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "执行时间";
            this.gridColumn47.DisplayFormat.FormatString = "{0:yyyy-MM-dd}";
            this.gridColumn47.FieldName = "ApprovedDate";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 4;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "执行意见";
            this.gridColumn48.FieldName = "Remarks";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 5;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.axWebOffice2);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(785, 515);
            this.xtraTabPage6.Text = "xtraTabPage1";
            // 
            // axWebOffice2
            // 
            this.axWebOffice2.Enabled = true;
            this.axWebOffice2.Location = new System.Drawing.Point(5, 3);
            this.axWebOffice2.Name = "axWebOffice2";
            this.axWebOffice2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWebOffice2.OcxState")));
            this.axWebOffice2.Size = new System.Drawing.Size(775, 509);
            this.axWebOffice2.TabIndex = 1;
            // 
            // txt_hide
            // 
            this.txt_hide.BorderColor = System.Drawing.Color.Transparent;
            this.txt_hide.Location = new System.Drawing.Point(908, 10);
            this.txt_hide.Name = "txt_hide";
            this.txt_hide.Size = new System.Drawing.Size(61, 21);
            this.txt_hide.TabIndex = 26;
            this.txt_hide.Visible = false;
            // 
            // fenlariaCheckBox1
            // 
            this.fenlariaCheckBox1.AutoSize = true;
            this.fenlariaCheckBox1.Checked = true;
            this.fenlariaCheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.fenlariaCheckBox1.Enabled = false;
            this.fenlariaCheckBox1.Location = new System.Drawing.Point(103, 15);
            this.fenlariaCheckBox1.Name = "fenlariaCheckBox1";
            this.fenlariaCheckBox1.Size = new System.Drawing.Size(72, 16);
            this.fenlariaCheckBox1.TabIndex = 28;
            this.fenlariaCheckBox1.Text = "文档信息";
            this.fenlariaCheckBox1.UseVisualStyleBackColor = true;
            this.fenlariaCheckBox1.Visible = false;
            // 
            // fenlariaLabel4
            // 
            this.fenlariaLabel4.AutoSize = true;
            this.fenlariaLabel4.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel4.Location = new System.Drawing.Point(10, 15);
            this.fenlariaLabel4.Name = "fenlariaLabel4";
            this.fenlariaLabel4.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel4.TabIndex = 31;
            this.fenlariaLabel4.Text = "文档类型：";
            // 
            // dlSelect
            // 
            this.dlSelect.EditValue = "请选择";
            this.dlSelect.Location = new System.Drawing.Point(81, 11);
            this.dlSelect.Name = "dlSelect";
            this.dlSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlSelect.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.dlSelect.Size = new System.Drawing.Size(157, 21);
            this.dlSelect.TabIndex = 33;
            // 
            // frmDocDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 631);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDocDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmDocumentDetail";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDocDetail_FormClosing);
            this.Load += new System.EventHandler(this.frmSendRecDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DXXtraTabControl1)).EndInit();
            this.DXXtraTabControl1.ResumeLayout(false);
            this.TabWord.ResumeLayout(false);
            this.tabApprove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcApprove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvApprove)).EndInit();
            this.tabRead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRead)).EndInit();
            this.tabExcute.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcExcute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExcute)).EndInit();
            this.tabSend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSend)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axWebOffice2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlSelect.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxTextEdit1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl DXXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabSend;
        private DevExpress.XtraTab.XtraTabPage tabApprove;
        private DevExpress.XtraTab.XtraTabPage tabRead;
        private DevExpress.XtraTab.XtraTabPage tabExcute;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnExcute;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnRead;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnApprove;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReceive;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcExcute;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvExcute;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcSend;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSend;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn AccName;
        private DevExpress.XtraGrid.Columns.GridColumn SendEmpName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcRead;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvRead;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerName1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerName2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private Jalrivel.WinUI.FENLARIALabel labSend;
        private Jalrivel.WinUI.FENLARIACheckBox chkExecute;
        private Jalrivel.WinUI.FENLARIACheckBox chkApprove;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectReceiver;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcApprove;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvApprove;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraTab.XtraTabPage TabWord;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridControl1;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridControl2;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridControl3;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGridControl4;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private AxWEBOFFICELib.AxWebOffice axWebOffice2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txt_hide;
        private Jalrivel.WinUI.FENLARIACheckBox fenlariaCheckBox1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        private Jalrivel.WinUI.FENLARIACheckBox chkRead;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel4;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit dlSelect;
        private DevExpress.XtraGrid.Columns.GridColumn AccEmpName;
        private DevExpress.XtraGrid.Columns.GridColumn AccDept;
        private DevExpress.XtraGrid.Columns.GridColumn SendDept;
        private DevExpress.XtraGrid.Columns.GridColumn SendName;
        private FENLARIA.Win.Common.Controls.HtmlEditorView htmlEditorView1;


    }
}
