namespace FENLARIA.Win.Product
{
    partial class frmProdQtyApplyList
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
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvProdQtyApply = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcolApplyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolAppQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolApplyEmp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolStartCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolEndCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolUseCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCarPhotoSmall = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.btnApply = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblEndDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblBeginDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtBeginDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtEndDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblEmployeeName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnEmployeeName = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdQtyApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBeginDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBeginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnEmployeeName);
            this.panTop.Controls.Add(this.lblEmployeeName);
            this.panTop.Controls.Add(this.dtEndDate);
            this.panTop.Controls.Add(this.dtBeginDate);
            this.panTop.Controls.Add(this.lblEndDate);
            this.panTop.Controls.Add(this.lblBeginDate);
            this.panTop.Controls.Add(this.btnApply);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Size = new System.Drawing.Size(792, 50);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 333);
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 50);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 82);
            this.panMain.Size = new System.Drawing.Size(792, 251);
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvProdQtyApply;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCarPhotoSmall});
            this.GC.Size = new System.Drawing.Size(792, 251);
            this.GC.TabIndex = 2;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdQtyApply});
            // 
            // gvProdQtyApply
            // 
            this.gvProdQtyApply.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.DetailTip.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.Empty.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.EvenRow.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.FilterPanel.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.FixedLine.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.FocusedCell.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.FocusedRow.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.FooterPanel.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.GroupButton.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.GroupFooter.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.GroupPanel.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.GroupRow.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.HorzLine.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.OddRow.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.Preview.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.Row.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.RowSeparator.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.SelectedRow.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.TopNewRow.Options.UseFont = true;
            this.gvProdQtyApply.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProdQtyApply.Appearance.VertLine.Options.UseFont = true;
            this.gvProdQtyApply.ColumnPanelRowHeight = 23;
            this.gvProdQtyApply.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolApplyDate,
            this.gcolAppQty,
            this.gcolApplyEmp,
            this.gcolStartCode,
            this.gcolEndCode,
            this.gcolUseCount});
            this.gvProdQtyApply.GridControl = this.GC;
            this.gvProdQtyApply.Name = "gvProdQtyApply";
            this.gvProdQtyApply.OptionsBehavior.Editable = false;
            this.gvProdQtyApply.OptionsCustomization.AllowColumnMoving = false;
            this.gvProdQtyApply.OptionsCustomization.AllowGroup = false;
            this.gvProdQtyApply.OptionsMenu.EnableColumnMenu = false;
            this.gvProdQtyApply.OptionsMenu.EnableFooterMenu = false;
            this.gvProdQtyApply.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvProdQtyApply.OptionsView.ShowGroupPanel = false;
            this.gvProdQtyApply.RowHeight = 23;
            // 
            // gcolApplyDate
            // 
            this.gcolApplyDate.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolApplyDate.AppearanceCell.Options.UseFont = true;
            this.gcolApplyDate.AppearanceCell.Options.UseTextOptions = true;
            this.gcolApplyDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolApplyDate.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolApplyDate.AppearanceHeader.Options.UseFont = true;
            this.gcolApplyDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolApplyDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolApplyDate.Caption = "申领时间";
            this.gcolApplyDate.FieldName = "ApplyDate";
            this.gcolApplyDate.GroupFormat.FormatString = "yyyy-MM-dd";
            this.gcolApplyDate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcolApplyDate.Name = "gcolApplyDate";
            this.gcolApplyDate.Visible = true;
            this.gcolApplyDate.VisibleIndex = 0;
            this.gcolApplyDate.Width = 129;
            // 
            // gcolAppQty
            // 
            this.gcolAppQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolAppQty.AppearanceCell.Options.UseFont = true;
            this.gcolAppQty.AppearanceCell.Options.UseTextOptions = true;
            this.gcolAppQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcolAppQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolAppQty.AppearanceHeader.Options.UseFont = true;
            this.gcolAppQty.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolAppQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolAppQty.Caption = "数量";
            this.gcolAppQty.FieldName = "AppQty";
            this.gcolAppQty.Name = "gcolAppQty";
            this.gcolAppQty.Visible = true;
            this.gcolAppQty.VisibleIndex = 1;
            this.gcolAppQty.Width = 92;
            // 
            // gcolApplyEmp
            // 
            this.gcolApplyEmp.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolApplyEmp.AppearanceCell.Options.UseFont = true;
            this.gcolApplyEmp.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolApplyEmp.AppearanceHeader.Options.UseFont = true;
            this.gcolApplyEmp.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolApplyEmp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolApplyEmp.Caption = "申领人";
            this.gcolApplyEmp.FieldName = "ApplyEmp";
            this.gcolApplyEmp.Name = "gcolApplyEmp";
            this.gcolApplyEmp.Visible = true;
            this.gcolApplyEmp.VisibleIndex = 2;
            this.gcolApplyEmp.Width = 111;
            // 
            // gcolStartCode
            // 
            this.gcolStartCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolStartCode.AppearanceCell.Options.UseFont = true;
            this.gcolStartCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcolStartCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolStartCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolStartCode.AppearanceHeader.Options.UseFont = true;
            this.gcolStartCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolStartCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolStartCode.Caption = "起始编码";
            this.gcolStartCode.FieldName = "StartCode";
            this.gcolStartCode.Name = "gcolStartCode";
            this.gcolStartCode.Visible = true;
            this.gcolStartCode.VisibleIndex = 3;
            this.gcolStartCode.Width = 196;
            // 
            // gcolEndCode
            // 
            this.gcolEndCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolEndCode.AppearanceCell.Options.UseFont = true;
            this.gcolEndCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcolEndCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolEndCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolEndCode.AppearanceHeader.Options.UseFont = true;
            this.gcolEndCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolEndCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolEndCode.Caption = "截止编码";
            this.gcolEndCode.FieldName = "EndCode";
            this.gcolEndCode.Name = "gcolEndCode";
            this.gcolEndCode.Visible = true;
            this.gcolEndCode.VisibleIndex = 4;
            this.gcolEndCode.Width = 217;
            // 
            // gcolUseCount
            // 
            this.gcolUseCount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolUseCount.AppearanceCell.Options.UseFont = true;
            this.gcolUseCount.AppearanceCell.Options.UseTextOptions = true;
            this.gcolUseCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcolUseCount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolUseCount.AppearanceHeader.Options.UseFont = true;
            this.gcolUseCount.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolUseCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolUseCount.Caption = "已用数量";
            this.gcolUseCount.FieldName = "UseCount";
            this.gcolUseCount.Name = "gcolUseCount";
            this.gcolUseCount.Visible = true;
            this.gcolUseCount.VisibleIndex = 5;
            this.gcolUseCount.Width = 87;
            // 
            // repCarPhotoSmall
            // 
            this.repCarPhotoSmall.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repCarPhotoSmall.Appearance.Options.UseFont = true;
            this.repCarPhotoSmall.Name = "repCarPhotoSmall";
            this.repCarPhotoSmall.NullText = "\uE779";
            // 
            // btnApply
            // 
            this.btnApply.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApply.Appearance.Options.UseFont = true;
            this.btnApply.Location = new System.Drawing.Point(685, 14);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(70, 23);
            this.btnApply.TabIndex = 5;
            this.btnApply.Text = "申领";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(609, 14);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 4;
            this.btnReset.Text = "重置";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(533, 14);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "查询";
            // 
            // lblEndDate
            // 
            this.lblEndDate.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDate.Appearance.Options.UseFont = true;
            this.lblEndDate.ControlToValidate = null;
            this.lblEndDate.IsNotNull = true;
            this.lblEndDate.Location = new System.Drawing.Point(197, 21);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblEndDate.Size = new System.Drawing.Size(28, 12);
            this.lblEndDate.TabIndex = 26;
            this.lblEndDate.Text = "至：";
            // 
            // lblBeginDate
            // 
            this.lblBeginDate.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeginDate.Appearance.Options.UseFont = true;
            this.lblBeginDate.ControlToValidate = null;
            this.lblBeginDate.IsNotNull = true;
            this.lblBeginDate.Location = new System.Drawing.Point(12, 21);
            this.lblBeginDate.Name = "lblBeginDate";
            this.lblBeginDate.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblBeginDate.Size = new System.Drawing.Size(64, 12);
            this.lblBeginDate.TabIndex = 25;
            this.lblBeginDate.Text = "申领时间：";
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.EditValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtBeginDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtBeginDate.Location = new System.Drawing.Point(78, 16);
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtBeginDate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtBeginDate.Properties.Appearance.Options.UseFont = true;
            this.dtBeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtBeginDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtBeginDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtBeginDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtBeginDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtBeginDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtBeginDate.Properties.MaxValue = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.dtBeginDate.Properties.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtBeginDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtBeginDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtBeginDate.Size = new System.Drawing.Size(100, 20);
            this.dtBeginDate.TabIndex = 27;
            // 
            // dtEndDate
            // 
            this.dtEndDate.EditValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtEndDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtEndDate.Location = new System.Drawing.Point(227, 16);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtEndDate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtEndDate.Properties.Appearance.Options.UseFont = true;
            this.dtEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtEndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtEndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtEndDate.Properties.MaxValue = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.dtEndDate.Properties.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtEndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtEndDate.Size = new System.Drawing.Size(100, 20);
            this.dtEndDate.TabIndex = 28;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployeeName.Appearance.Options.UseFont = true;
            this.lblEmployeeName.ControlToValidate = null;
            this.lblEmployeeName.IsNotNull = true;
            this.lblEmployeeName.Location = new System.Drawing.Point(344, 21);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblEmployeeName.Size = new System.Drawing.Size(52, 12);
            this.lblEmployeeName.TabIndex = 29;
            this.lblEmployeeName.Text = "申领人：";
            // 
            // btnEmployeeName
            // 
            this.btnEmployeeName.BarringSelf = false;
            this.btnEmployeeName.ButtonsVisible = true;
            this.btnEmployeeName.DeptControl = null;
            this.btnEmployeeName.DeptId = "";
            this.btnEmployeeName.DeptName = "";
            this.btnEmployeeName.isUser = true;
            this.btnEmployeeName.Location = new System.Drawing.Point(398, 15);
            this.btnEmployeeName.MaximumSize = new System.Drawing.Size(800, 21);
            this.btnEmployeeName.MinimumSize = new System.Drawing.Size(100, 21);
            this.btnEmployeeName.Name = "btnEmployeeName";
            this.btnEmployeeName.PositionId = "";
            this.btnEmployeeName.PositionName = "";
            this.btnEmployeeName.ReadOnly = false;
            this.btnEmployeeName.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.btnEmployeeName.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.btnEmployeeName.Size = new System.Drawing.Size(110, 21);
            this.btnEmployeeName.TabIndex = 30;
            this.btnEmployeeName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            ((FENLARIA.Win.Common.Controls.FENLARIAUserControl)this.btnEmployeeName).Value = "";
            // 
            // frmProdQtyApplyList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 373);
            this.Name = "frmProdQtyApplyList";
            this.Text = "编码申领";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdQtyApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBeginDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvProdQtyApply;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repCarPhotoSmall;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnApply;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtEndDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtBeginDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEndDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblBeginDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmployeeName;
        private FENLARIA.Win.Common.Controls.EmployeeSelect btnEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gcolApplyDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcolAppQty;
        private DevExpress.XtraGrid.Columns.GridColumn gcolApplyEmp;
        private DevExpress.XtraGrid.Columns.GridColumn gcolStartCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolEndCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolActiveInd;
        private DevExpress.XtraGrid.Columns.GridColumn gcolUseCount;
    }
}
