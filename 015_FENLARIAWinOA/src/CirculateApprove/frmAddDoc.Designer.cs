namespace FENLARIA.Win.OA.CirculateApprove
{
    partial class frmAddDoc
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtDocumentName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.ButSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSelectReceiver = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtDocumentContext = new FENLARIA.Win.Common.Controls.HtmlEditorEdit();
            this.tabSend = new DevExpress.XtraTab.XtraTabPage();
            this.gcSend = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSend = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.AccDept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AccEmpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.dlType = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.dlTypeName = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.dxSimpleButton1 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentContext)).BeginInit();
            this.tabSend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlTypeName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxSimpleButton1);
            this.panTop.Controls.Add(this.dlTypeName);
            this.panTop.Controls.Add(this.dlType);
            this.panTop.Controls.Add(this.fenlariaLabel3);
            this.panTop.Controls.Add(this.txtDocumentName);
            this.panTop.Controls.Add(this.fenlariaLabel2);
            this.panTop.Controls.Add(this.fenlariaLabel1);
            this.panTop.Size = new System.Drawing.Size(822, 64);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnSelectReceiver);
            this.panBottom.Controls.Add(this.ButSave);
            this.panBottom.Location = new System.Drawing.Point(0, 537);
            this.panBottom.Size = new System.Drawing.Size(822, 34);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 64);
            this.panBut.Size = new System.Drawing.Size(822, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxXtraTabControl1);
            this.panMain.Location = new System.Drawing.Point(0, 64);
            this.panMain.Size = new System.Drawing.Size(822, 473);
            // 
            // txtDocumentName
            // 
            this.txtDocumentName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDocumentName.Location = new System.Drawing.Point(83, 37);
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new System.Drawing.Size(647, 21);
            this.txtDocumentName.TabIndex = 26;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel1.Location = new System.Drawing.Point(11, 41);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 25;
            this.fenlariaLabel1.Text = "文档名称：";
            // 
            // ButSave
            // 
            this.ButSave.Location = new System.Drawing.Point(433, 9);
            this.ButSave.Name = "ButSave";
            this.ButSave.Size = new System.Drawing.Size(93, 25);
            this.ButSave.TabIndex = 1;
            this.ButSave.Text = "保存草稿";
            this.ButSave.Click += new System.EventHandler(this.ButSave_Click);
            // 
            // btnSelectReceiver
            // 
            this.btnSelectReceiver.Location = new System.Drawing.Point(526, 9);
            this.btnSelectReceiver.Name = "btnSelectReceiver";
            this.btnSelectReceiver.Size = new System.Drawing.Size(93, 25);
            this.btnSelectReceiver.TabIndex = 1;
            this.btnSelectReceiver.Text = "选择接收单位";
            this.btnSelectReceiver.Click += new System.EventHandler(this.btnSelectReceiver_Click);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.Enabled = false;
            this.btnSend.Location = new System.Drawing.Point(619, 9);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(93, 25);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(712, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(93, 25);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(818, 469);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.tabSend});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtDocumentContext);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(811, 439);
            this.xtraTabPage1.Text = "文档信息";
            // 
            // txtDocumentContext
            // 
            this.txtDocumentContext.AllowDrop = true;
            this.txtDocumentContext.AttachFlag = "htmleditor";
            this.txtDocumentContext.AutoPost = true;
            this.txtDocumentContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDocumentContext.Location = new System.Drawing.Point(0, 0);
            this.txtDocumentContext.Name = "txtDocumentContext";
            this.txtDocumentContext.SaveType = FENLARIA.Win.Common.Controls.HtmlEditorEdit.SaveTypeEnum.Attach;
            this.txtDocumentContext.Size = new System.Drawing.Size(811, 439);
            this.txtDocumentContext.TabIndex = 2;
            // 
            // tabSend
            // 
            this.tabSend.Controls.Add(this.gcSend);
            this.tabSend.Name = "tabSend";
            this.tabSend.Size = new System.Drawing.Size(781, 441);
            this.tabSend.Text = "接收单位";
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
            this.gcSend.Size = new System.Drawing.Size(781, 441);
            this.gcSend.TabIndex = 5;
            this.gcSend.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSend});
            // 
            // gvSend
            // 
            this.gvSend.ColumnPanelRowHeight = 23;
            this.gvSend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AccDept,
            this.AccName,
            this.AccEmpName});
            this.gvSend.GridControl = this.gcSend;
            this.gvSend.IndicatorWidth = 40;
            this.gvSend.Name = "gvSend";
            this.gvSend.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSend.OptionsView.EnableAppearanceOddRow = true;
            this.gvSend.OptionsView.ShowGroupPanel = false;
            this.gvSend.RowHeight = 23;
            // 
            // AccDept
            // 
            this.AccDept.Caption = "单位编码";
            this.AccDept.FieldName = "CustCode";
            this.AccDept.Name = "AccDept";
            this.AccDept.Visible = true;
            this.AccDept.VisibleIndex = 0;
            // 
            // AccName
            // 
            this.AccName.Caption = "接收单位";
            this.AccName.FieldName = "CustomerName";
            this.AccName.Name = "AccName";
            this.AccName.OptionsColumn.AllowEdit = false;
            this.AccName.Visible = true;
            this.AccName.VisibleIndex = 1;
            // 
            // AccEmpName
            // 
            this.AccEmpName.Caption = "单位地址";
            this.AccEmpName.FieldName = "Address";
            this.AccEmpName.Name = "AccEmpName";
            this.AccEmpName.Visible = true;
            this.AccEmpName.VisibleIndex = 2;
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.AutoSize = true;
            this.fenlariaLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel2.Location = new System.Drawing.Point(11, 13);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel2.TabIndex = 25;
            this.fenlariaLabel2.Text = "模版类型：";
            // 
            // dlType
            // 
            this.dlType.EditValue = "全部";
            this.dlType.Location = new System.Drawing.Point(83, 9);
            this.dlType.Name = "dlType";
            this.dlType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.dlType.Size = new System.Drawing.Size(221, 21);
            this.dlType.TabIndex = 38;
            this.dlType.SelectedIndexChanged += new System.EventHandler(this.dlType_SelectedIndexChanged);
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.AutoSize = true;
            this.fenlariaLabel3.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaLabel3.Location = new System.Drawing.Point(315, 13);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel3.TabIndex = 25;
            this.fenlariaLabel3.Text = "模版名称：";
            // 
            // dlTypeName
            // 
            this.dlTypeName.EditValue = "全部";
            this.dlTypeName.Location = new System.Drawing.Point(387, 9);
            this.dlTypeName.Name = "dlTypeName";
            this.dlTypeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlTypeName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.dlTypeName.Size = new System.Drawing.Size(221, 21);
            this.dlTypeName.TabIndex = 38;
            // 
            // dxSimpleButton1
            // 
            this.dxSimpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dxSimpleButton1.Location = new System.Drawing.Point(637, 5);
            this.dxSimpleButton1.Name = "dxSimpleButton1";
            this.dxSimpleButton1.Size = new System.Drawing.Size(93, 25);
            this.dxSimpleButton1.TabIndex = 39;
            this.dxSimpleButton1.Text = "确认模版";
            this.dxSimpleButton1.Click += new System.EventHandler(this.dxSimpleButton1_Click);
            // 
            // frmAddDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 571);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddDoc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加文档";
            this.Load += new System.EventHandler(this.frmAddDoc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentContext)).EndInit();
            this.tabSend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlTypeName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDocumentName;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton ButSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectReceiver;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage tabSend;
        private FENLARIA.Win.Common.Controls.HtmlEditorEdit txtDocumentContext;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcSend;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSend;
        private DevExpress.XtraGrid.Columns.GridColumn AccName;
        private DevExpress.XtraGrid.Columns.GridColumn AccDept;
        private DevExpress.XtraGrid.Columns.GridColumn AccEmpName;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit dlTypeName;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit dlType;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton dxSimpleButton1;
    }
}
