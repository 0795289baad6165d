namespace FENLARIA.Win.BaseInfo
{
    partial class frmEmployeeSearch
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnSelect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblInfo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtUserCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblUserCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.gcSystemEmployee = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSystemEmployee = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcolUserCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCarPhotoSmall = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSystemEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSystemEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.txtName);
            this.panTop.Controls.Add(this.txtUserCode);
            this.panTop.Controls.Add(this.lblName);
            this.panTop.Controls.Add(this.lblUserCode);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.lblInfo);
            this.panTop.Controls.Add(this.labelControl1);
            this.panTop.Size = new System.Drawing.Size(511, 68);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnSelect);
            this.panBottom.Location = new System.Drawing.Point(0, 627);
            this.panBottom.Size = new System.Drawing.Size(511, 42);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 68);
            this.panBut.Size = new System.Drawing.Size(511, 65);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gcSystemEmployee);
            this.panMain.Location = new System.Drawing.Point(0, 133);
            this.panMain.Size = new System.Drawing.Size(511, 494);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(7, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "*";
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Location = new System.Drawing.Point(343, 10);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "选 择";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.ControlToValidate = null;
            this.lblInfo.IsNotNull = true;
            this.lblInfo.Location = new System.Drawing.Point(25, 9);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(104, 14);
            this.lblInfo.TabIndex = 9;
            this.lblInfo.Text = "请先查找 个人商户!";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(426, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关 闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(355, 37);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtName
            // 
            this.txtName.BorderColor = System.Drawing.Color.Transparent;
            this.txtName.Location = new System.Drawing.Point(236, 38);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 21);
            this.txtName.TabIndex = 13;
            // 
            // txtUserCode
            // 
            this.txtUserCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtUserCode.Location = new System.Drawing.Point(64, 38);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(90, 21);
            this.txtUserCode.TabIndex = 12;
            // 
            // lblName
            // 
            this.lblName.ControlToValidate = null;
            this.lblName.IsNotNull = true;
            this.lblName.Location = new System.Drawing.Point(169, 41);
            this.lblName.Name = "lblName";
            this.lblName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblName.Size = new System.Drawing.Size(64, 14);
            this.lblName.TabIndex = 15;
            this.lblName.Text = "真实姓名：";
            // 
            // lblUserCode
            // 
            this.lblUserCode.ControlToValidate = null;
            this.lblUserCode.IsNotNull = true;
            this.lblUserCode.Location = new System.Drawing.Point(9, 41);
            this.lblUserCode.Name = "lblUserCode";
            this.lblUserCode.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblUserCode.Size = new System.Drawing.Size(52, 14);
            this.lblUserCode.TabIndex = 14;
            this.lblUserCode.Text = "商务号：";
            // 
            // gcSystemEmployee
            // 
            this.gcSystemEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSystemEmployee.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcSystemEmployee.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcSystemEmployee.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcSystemEmployee.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            gridLevelNode1.RelationName = "Level1";
            this.gcSystemEmployee.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcSystemEmployee.Location = new System.Drawing.Point(0, 0);
            this.gcSystemEmployee.MainView = this.gvSystemEmployee;
            this.gcSystemEmployee.Name = "gcSystemEmployee";
            this.gcSystemEmployee.PageInfo.FirstPage.Text = "|<";
            this.gcSystemEmployee.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcSystemEmployee.PageInfo.LastPage.Text = ">|";
            this.gcSystemEmployee.PageInfo.NextPage.Text = ">>";
            this.gcSystemEmployee.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcSystemEmployee.PageInfo.PrevPage.Text = "<<";
            this.gcSystemEmployee.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCarPhotoSmall});
            this.gcSystemEmployee.Size = new System.Drawing.Size(511, 494);
            this.gcSystemEmployee.TabIndex = 5;
            this.gcSystemEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSystemEmployee});
            // 
            // gvSystemEmployee
            // 
            this.gvSystemEmployee.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.DetailTip.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.Empty.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.EvenRow.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.FilterPanel.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.FixedLine.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.FocusedCell.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.FocusedRow.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.FooterPanel.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.GroupButton.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.GroupFooter.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.GroupPanel.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.GroupRow.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.HorzLine.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.OddRow.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.Preview.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.Row.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.RowSeparator.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.SelectedRow.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.TopNewRow.Options.UseFont = true;
            this.gvSystemEmployee.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSystemEmployee.Appearance.VertLine.Options.UseFont = true;
            this.gvSystemEmployee.ColumnPanelRowHeight = 23;
            this.gvSystemEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolUserCode,
            this.gcolName});
            this.gvSystemEmployee.GridControl = this.gcSystemEmployee;
            this.gvSystemEmployee.Name = "gvSystemEmployee";
            this.gvSystemEmployee.OptionsBehavior.Editable = false;
            this.gvSystemEmployee.OptionsCustomization.AllowColumnMoving = false;
            this.gvSystemEmployee.OptionsCustomization.AllowGroup = false;
            this.gvSystemEmployee.OptionsMenu.EnableColumnMenu = false;
            this.gvSystemEmployee.OptionsMenu.EnableFooterMenu = false;
            this.gvSystemEmployee.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvSystemEmployee.OptionsView.ShowGroupPanel = false;
            this.gvSystemEmployee.RowHeight = 23;
            this.gvSystemEmployee.DoubleClick += new System.EventHandler(this.gvSystemEmployee_DoubleClick);
            // 
            // gcolUserCode
            // 
            this.gcolUserCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcolUserCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolUserCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolUserCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolUserCode.Caption = "商务号";
            this.gcolUserCode.FieldName = "UserCode";
            this.gcolUserCode.Name = "gcolUserCode";
            this.gcolUserCode.Visible = true;
            this.gcolUserCode.VisibleIndex = 0;
            this.gcolUserCode.Width = 125;
            // 
            // gcolName
            // 
            this.gcolName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolName.AppearanceCell.Options.UseFont = true;
            this.gcolName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolName.AppearanceHeader.Options.UseFont = true;
            this.gcolName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolName.Caption = "真实姓名";
            this.gcolName.FieldName = "Name";
            this.gcolName.Name = "gcolName";
            this.gcolName.Visible = true;
            this.gcolName.VisibleIndex = 1;
            this.gcolName.Width = 316;
            // 
            // repCarPhotoSmall
            // 
            this.repCarPhotoSmall.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repCarPhotoSmall.Appearance.Options.UseFont = true;
            this.repCarPhotoSmall.Name = "repCarPhotoSmall";
            this.repCarPhotoSmall.NullText = "";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(431, 37);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 16;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // frmEmployeeSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 669);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(517, 38);
            this.Name = "frmEmployeeSearch";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查询个人商户";
            this.Load += new System.EventHandler(this.frmEmployeeSearch_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSystemEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSystemEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblInfo;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelect;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUserCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblUserCode;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcSystemEmployee;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSystemEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn gcolUserCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolName;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repCarPhotoSmall;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private System.ComponentModel.IContainer components = null;
    }
}
