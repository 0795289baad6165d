namespace FENLARIA.Win.OA.Attendance
{
    /// <summary>
    /// 导入数据向导
    /// </summary>
    partial class DataImportGuide
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.btn1Next = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSelectFile = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.cboFileType = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.txtFileName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.label5 = new System.Windows.Forms.Label();
            this.cboSheetName = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.btn2Back = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btn2Next = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.cboSeparator = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.chkTitle = new Jalrivel.WinUI.FENLARIACheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.btnDataPreview = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btn3Back = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnImport = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gcColumnsRelation = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvColumnsRelation = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gvcSysColName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcFileCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gvcSysCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFileType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSheetName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSeparator.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcColumnsRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvColumnsRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(779, 421);
            this.dxXtraTabControl1.TabIndex = 1;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.btn1Next);
            this.xtraTabPage1.Controls.Add(this.btnSelectFile);
            this.xtraTabPage1.Controls.Add(this.cboFileType);
            this.xtraTabPage1.Controls.Add(this.txtFileName);
            this.xtraTabPage1.Controls.Add(this.label2);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(772, 391);
            this.xtraTabPage1.Text = "第一步";
            // 
            // btn1Next
            // 
            this.btn1Next.Location = new System.Drawing.Point(656, 350);
            this.btn1Next.Name = "btn1Next";
            this.btn1Next.Size = new System.Drawing.Size(96, 24);
            this.btn1Next.TabIndex = 5;
            this.btn1Next.Text = "下一步";
            this.btn1Next.Click += new System.EventHandler(this.btn1Next_Click);
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(525, 158);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(41, 22);
            this.btnSelectFile.TabIndex = 4;
            this.btnSelectFile.Text = "...";
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // cboFileType
            // 
            this.cboFileType.Location = new System.Drawing.Point(261, 111);
            this.cboFileType.Name = "cboFileType";
            this.cboFileType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFileType.Size = new System.Drawing.Size(264, 21);
            this.cboFileType.TabIndex = 3;
            // 
            // txtFileName
            // 
            this.txtFileName.BorderColor = System.Drawing.Color.Transparent;
            this.txtFileName.Location = new System.Drawing.Point(261, 159);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(264, 21);
            this.txtFileName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(154, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "请选择文件来源：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(154, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "请选择文件格式：";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.label5);
            this.xtraTabPage2.Controls.Add(this.cboSheetName);
            this.xtraTabPage2.Controls.Add(this.btn2Back);
            this.xtraTabPage2.Controls.Add(this.btn2Next);
            this.xtraTabPage2.Controls.Add(this.cboSeparator);
            this.xtraTabPage2.Controls.Add(this.chkTitle);
            this.xtraTabPage2.Controls.Add(this.label3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(772, 391);
            this.xtraTabPage2.Text = "第二步";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(120, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(173, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "请选择您要导入的工作薄名称：";
            this.label5.Visible = false;
            // 
            // cboSheetName
            // 
            this.cboSheetName.Location = new System.Drawing.Point(295, 126);
            this.cboSheetName.Name = "cboSheetName";
            this.cboSheetName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSheetName.Size = new System.Drawing.Size(264, 21);
            this.cboSheetName.TabIndex = 8;
            this.cboSheetName.Visible = false;
            // 
            // btn2Back
            // 
            this.btn2Back.Location = new System.Drawing.Point(559, 346);
            this.btn2Back.Name = "btn2Back";
            this.btn2Back.Size = new System.Drawing.Size(96, 24);
            this.btn2Back.TabIndex = 7;
            this.btn2Back.Text = "上一步";
            this.btn2Back.Click += new System.EventHandler(this.btn2Back_Click);
            // 
            // btn2Next
            // 
            this.btn2Next.Location = new System.Drawing.Point(661, 346);
            this.btn2Next.Name = "btn2Next";
            this.btn2Next.Size = new System.Drawing.Size(96, 24);
            this.btn2Next.TabIndex = 6;
            this.btn2Next.Text = "下一步";
            this.btn2Next.Click += new System.EventHandler(this.btn2Next_Click);
            // 
            // cboSeparator
            // 
            this.cboSeparator.Location = new System.Drawing.Point(335, 111);
            this.cboSeparator.Name = "cboSeparator";
            this.cboSeparator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSeparator.Size = new System.Drawing.Size(113, 21);
            this.cboSeparator.TabIndex = 4;
            // 
            // chkTitle
            // 
            this.chkTitle.AutoSize = true;
            this.chkTitle.Location = new System.Drawing.Point(170, 159);
            this.chkTitle.Name = "chkTitle";
            this.chkTitle.Size = new System.Drawing.Size(132, 16);
            this.chkTitle.TabIndex = 3;
            this.chkTitle.Text = "第一行数据为标题栏";
            this.chkTitle.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(132, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(161, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "请选择数据栏之间的分隔符：";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.btnDataPreview);
            this.xtraTabPage3.Controls.Add(this.btn3Back);
            this.xtraTabPage3.Controls.Add(this.btnImport);
            this.xtraTabPage3.Controls.Add(this.gcColumnsRelation);
            this.xtraTabPage3.Controls.Add(this.label4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(772, 391);
            this.xtraTabPage3.Text = "第三步";
            // 
            // btnDataPreview
            // 
            this.btnDataPreview.Location = new System.Drawing.Point(556, 358);
            this.btnDataPreview.Name = "btnDataPreview";
            this.btnDataPreview.Size = new System.Drawing.Size(96, 24);
            this.btnDataPreview.TabIndex = 10;
            this.btnDataPreview.Text = "数据预览";
            this.btnDataPreview.Click += new System.EventHandler(this.btnDataPreview_Click);
            // 
            // btn3Back
            // 
            this.btn3Back.Location = new System.Drawing.Point(454, 358);
            this.btn3Back.Name = "btn3Back";
            this.btn3Back.Size = new System.Drawing.Size(96, 24);
            this.btn3Back.TabIndex = 9;
            this.btn3Back.Text = "上一步";
            this.btn3Back.Click += new System.EventHandler(this.btn3Back_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(658, 358);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(96, 24);
            this.btnImport.TabIndex = 8;
            this.btnImport.Text = "数据导入";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // gcColumnsRelation
            // 
            this.gcColumnsRelation.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcColumnsRelation.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcColumnsRelation.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcColumnsRelation.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcColumnsRelation.Location = new System.Drawing.Point(8, 37);
            this.gcColumnsRelation.MainView = this.gvColumnsRelation;
            this.gcColumnsRelation.Name = "gcColumnsRelation";
            this.gcColumnsRelation.PageInfo.FirstPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcColumnsRelation.PageInfo.FirstPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcColumnsRelation.PageInfo.FirstPage.ForeColor = System.Drawing.Color.Black;
            this.gcColumnsRelation.PageInfo.FirstPage.Image = null;
            this.gcColumnsRelation.PageInfo.FirstPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcColumnsRelation.PageInfo.FirstPage.Size = new System.Drawing.Size(25, 16);
            this.gcColumnsRelation.PageInfo.FirstPage.Text = "|<";
            this.gcColumnsRelation.PageInfo.GoPageNo.BackColor = System.Drawing.Color.White;
            this.gcColumnsRelation.PageInfo.GoPageNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gcColumnsRelation.PageInfo.GoPageNo.Font = new System.Drawing.Font("宋体", 9F);
            this.gcColumnsRelation.PageInfo.GoPageNo.ForeColor = System.Drawing.Color.Black;
            this.gcColumnsRelation.PageInfo.GoPageNo.GoPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcColumnsRelation.PageInfo.GoPageNo.GoPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcColumnsRelation.PageInfo.GoPageNo.GoPage.ForeColor = System.Drawing.Color.Black;
            this.gcColumnsRelation.PageInfo.GoPageNo.GoPage.Image = null;
            this.gcColumnsRelation.PageInfo.GoPageNo.GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcColumnsRelation.PageInfo.GoPageNo.GoPage.Size = new System.Drawing.Size(25, 16);
            this.gcColumnsRelation.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcColumnsRelation.PageInfo.GoPageNo.Size = new System.Drawing.Size(35, 16);
            this.gcColumnsRelation.PageInfo.GoPageNo.Visible = true;
            this.gcColumnsRelation.PageInfo.LastPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcColumnsRelation.PageInfo.LastPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcColumnsRelation.PageInfo.LastPage.ForeColor = System.Drawing.Color.Black;
            this.gcColumnsRelation.PageInfo.LastPage.Image = null;
            this.gcColumnsRelation.PageInfo.LastPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcColumnsRelation.PageInfo.LastPage.Size = new System.Drawing.Size(25, 16);
            this.gcColumnsRelation.PageInfo.LastPage.Text = ">|";
            this.gcColumnsRelation.PageInfo.NextPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcColumnsRelation.PageInfo.NextPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcColumnsRelation.PageInfo.NextPage.ForeColor = System.Drawing.Color.Black;
            this.gcColumnsRelation.PageInfo.NextPage.Image = null;
            this.gcColumnsRelation.PageInfo.NextPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcColumnsRelation.PageInfo.NextPage.Size = new System.Drawing.Size(25, 16);
            this.gcColumnsRelation.PageInfo.NextPage.Text = ">>";
            this.gcColumnsRelation.PageInfo.PageNo = 1;
            this.gcColumnsRelation.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcColumnsRelation.PageInfo.PageNoInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gcColumnsRelation.PageInfo.PageNoInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.gcColumnsRelation.PageInfo.PageNoInfo.ForeColor = System.Drawing.Color.Black;
            this.gcColumnsRelation.PageInfo.PageNoInfo.TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
            this.gcColumnsRelation.PageInfo.PageNoInfo.Visible = true;
            this.gcColumnsRelation.PageInfo.PageStyle = Jalrivel.WinUI.PageStyle.Both;
            this.gcColumnsRelation.PageInfo.PanPage.BackColor = System.Drawing.Color.FromArgb(255, 247, 245, 241);
            this.gcColumnsRelation.PageInfo.PanPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gcColumnsRelation.PageInfo.PanPage.Dock = Jalrivel.WinUI.PageDock.Bottom;
            this.gcColumnsRelation.PageInfo.PanPage.Size = new System.Drawing.Size(30, 30);
            this.gcColumnsRelation.PageInfo.PanPage.Visible = true;
            this.gcColumnsRelation.PageInfo.PrevPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gcColumnsRelation.PageInfo.PrevPage.Font = new System.Drawing.Font("宋体", 9F);
            this.gcColumnsRelation.PageInfo.PrevPage.ForeColor = System.Drawing.Color.Black;
            this.gcColumnsRelation.PageInfo.PrevPage.Image = null;
            this.gcColumnsRelation.PageInfo.PrevPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.gcColumnsRelation.PageInfo.PrevPage.Size = new System.Drawing.Size(25, 16);
            this.gcColumnsRelation.PageInfo.PrevPage.Text = "<<";
            this.gcColumnsRelation.PageInfo.TotalSize = 0;
            this.gcColumnsRelation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gcColumnsRelation.Size = new System.Drawing.Size(747, 304);
            this.gcColumnsRelation.TabIndex = 3;
            this.gcColumnsRelation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvColumnsRelation});
            // 
            // gvColumnsRelation
            // 
            this.gvColumnsRelation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvcSysColName,
            this.gvcFileCol,
            this.gvcSysCol});
            this.gvColumnsRelation.GridControl = this.gcColumnsRelation;
            this.gvColumnsRelation.IndicatorWidth = 40;
            this.gvColumnsRelation.Name = "gvColumnsRelation";
            this.gvColumnsRelation.OptionsView.EnableAppearanceEvenRow = true;
            this.gvColumnsRelation.OptionsView.EnableAppearanceOddRow = true;
            this.gvColumnsRelation.OptionsView.ShowGroupPanel = false;
            // 
            // gvcSysColName
            // 
            this.gvcSysColName.Caption = "系统数据栏";
            this.gvcSysColName.FieldName = "SysColName";
            this.gvcSysColName.Name = "gvcSysColName";
            this.gvcSysColName.OptionsColumn.AllowEdit = false;
            this.gvcSysColName.Visible = true;
            this.gvcSysColName.VisibleIndex = 0;
            // 
            // gvcFileCol
            // 
            this.gvcFileCol.Caption = "文件数据栏";
            this.gvcFileCol.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gvcFileCol.FieldName = "FileCol";
            this.gvcFileCol.Name = "gvcFileCol";
            this.gvcFileCol.Visible = true;
            this.gvcFileCol.VisibleIndex = 1;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // gvcSysCol
            // 
            this.gvcSysCol.Caption = "SysCol";
            this.gvcSysCol.FieldName = "SysCol";
            this.gvcSysCol.Name = "gvcSysCol";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(161, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "请选择数据栏之间的对应关系";
            // 
            // DataImportGuide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dxXtraTabControl1);
            this.Name = "DataImportGuide";
            this.Size = new System.Drawing.Size(779, 421);
            this.Load += new System.EventHandler(this.DataImportGuide_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFileType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSheetName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSeparator.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcColumnsRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvColumnsRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn1Next;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectFile;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit cboFileType;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtFileName;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn2Back;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn2Next;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit cboSeparator;
        private Jalrivel.WinUI.FENLARIACheckBox chkTitle;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDataPreview;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btn3Back;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnImport;
        private System.Windows.Forms.Label label4;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcColumnsRelation;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvColumnsRelation;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSysColName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcFileCol;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private System.Windows.Forms.Label label5;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit cboSheetName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSysCol;



    }
}
