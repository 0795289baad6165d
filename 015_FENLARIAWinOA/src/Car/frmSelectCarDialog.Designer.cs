namespace FENLARIA.Win.OA.Car
{
    partial class frmSelectCarDialog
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvCar = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcolIsSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolCarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolCarPhotoSmall = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCarPhotoSmall = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gcolCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolCarName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolCarModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolUseTypeDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolMemberCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolLoadWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolActiveInd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboCarUseStatus = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.lblCarUseStatus = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCarName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboCarUseType = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.lblCarUseType = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblGoTime = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblReturnTime = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtGoTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtReturnTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.btnSelectAll = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.GCDetail = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvCarDetail = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcoldCarApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcoldEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcoldCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcoldGoTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcoldReturnTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcoldMemberCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcoldDriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcoldStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tcDetail = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.tabDetail = new DevExpress.XtraTab.XtraTabPage();
            this.txtCarNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCarNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarModel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCarModel = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCarUseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarUseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCarUseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarUseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGoTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcDetail)).BeginInit();
            this.tcDetail.SuspendLayout();
            this.tabDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarModel)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtCarModel);
            this.panTop.Controls.Add(this.lblCarModel);
            this.panTop.Controls.Add(this.txtCarNo);
            this.panTop.Controls.Add(this.lblCarNo);
            this.panTop.Controls.Add(this.dtReturnTime);
            this.panTop.Controls.Add(this.dtGoTime);
            this.panTop.Controls.Add(this.lblReturnTime);
            this.panTop.Controls.Add(this.lblGoTime);
            this.panTop.Controls.Add(this.cboCarUseType);
            this.panTop.Controls.Add(this.lblCarUseType);
            this.panTop.Controls.Add(this.cboCarUseStatus);
            this.panTop.Controls.Add(this.lblCarUseStatus);
            this.panTop.Controls.Add(this.txtCarName);
            this.panTop.Controls.Add(this.lblCarName);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Size = new System.Drawing.Size(794, 70);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSelectAll);
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnOK);
            this.panBottom.Location = new System.Drawing.Point(0, 485);
            this.panBottom.Size = new System.Drawing.Size(794, 40);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.GC);
            this.panBut.Location = new System.Drawing.Point(0, 70);
            this.panBut.Size = new System.Drawing.Size(794, 249);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.tcDetail);
            this.panMain.Location = new System.Drawing.Point(0, 319);
            this.panMain.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.panMain.Size = new System.Drawing.Size(794, 166);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(617, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(698, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "关闭";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(710, 38);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 10;
            this.btnReset.Text = "重置";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(634, 38);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询";
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvCar;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCarPhotoSmall});
            this.GC.Size = new System.Drawing.Size(794, 249);
            this.GC.TabIndex = 2;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCar});
            // 
            // gvCar
            // 
            this.gvCar.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvCar.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvCar.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvCar.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.DetailTip.Options.UseFont = true;
            this.gvCar.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.Empty.Options.UseFont = true;
            this.gvCar.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.EvenRow.Options.UseFont = true;
            this.gvCar.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvCar.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.FilterPanel.Options.UseFont = true;
            this.gvCar.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.FixedLine.Options.UseFont = true;
            this.gvCar.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.FocusedCell.Options.UseFont = true;
            this.gvCar.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCar.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCar.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.GroupButton.Options.UseFont = true;
            this.gvCar.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.GroupFooter.Options.UseFont = true;
            this.gvCar.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.GroupPanel.Options.UseFont = true;
            this.gvCar.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.GroupRow.Options.UseFont = true;
            this.gvCar.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCar.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCar.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.HorzLine.Options.UseFont = true;
            this.gvCar.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.OddRow.Options.UseFont = true;
            this.gvCar.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.Preview.Options.UseFont = true;
            this.gvCar.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.Row.Options.UseFont = true;
            this.gvCar.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.RowSeparator.Options.UseFont = true;
            this.gvCar.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCar.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.TopNewRow.Options.UseFont = true;
            this.gvCar.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCar.Appearance.VertLine.Options.UseFont = true;
            this.gvCar.ColumnPanelRowHeight = 23;
            this.gvCar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolIsSelect,
            this.gcolCarCode,
            this.gcolCarPhotoSmall,
            this.gcolCarNo,
            this.gcolCarName,
            this.gcolCarModel,
            this.gcolUseTypeDesc,
            this.gcolMemberCount,
            this.gcolLoadWeight,
            this.gcolActiveInd});
            this.gvCar.GridControl = this.GC;
            this.gvCar.IndicatorWidth = 35;
            this.gvCar.Name = "gvCar";
            this.gvCar.OptionsBehavior.Editable = false;
            this.gvCar.OptionsCustomization.AllowColumnMoving = false;
            this.gvCar.OptionsCustomization.AllowFilter = false;
            this.gvCar.OptionsCustomization.AllowGroup = false;
            this.gvCar.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCar.OptionsMenu.EnableColumnMenu = false;
            this.gvCar.OptionsMenu.EnableFooterMenu = false;
            this.gvCar.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCar.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvCar.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvCar.OptionsView.ShowGroupPanel = false;
            this.gvCar.RowHeight = 23;
            // 
            // gcolIsSelect
            // 
            this.gcolIsSelect.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolIsSelect.AppearanceCell.Options.UseFont = true;
            this.gcolIsSelect.AppearanceCell.Options.UseTextOptions = true;
            this.gcolIsSelect.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolIsSelect.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolIsSelect.AppearanceHeader.Options.UseFont = true;
            this.gcolIsSelect.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolIsSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolIsSelect.Caption = "选择";
            this.gcolIsSelect.FieldName = "IsSelect";
            this.gcolIsSelect.Name = "gcolIsSelect";
            this.gcolIsSelect.OptionsColumn.AllowEdit = false;
            this.gcolIsSelect.OptionsColumn.AllowFocus = false;
            this.gcolIsSelect.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcolIsSelect.OptionsFilter.AllowAutoFilter = false;
            this.gcolIsSelect.OptionsFilter.AllowFilter = false;
            this.gcolIsSelect.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gcolIsSelect.Visible = true;
            this.gcolIsSelect.VisibleIndex = 0;
            this.gcolIsSelect.Width = 39;
            // 
            // gcolCarCode
            // 
            this.gcolCarCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcolCarCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCarCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarCode.Caption = "车辆编号";
            this.gcolCarCode.FieldName = "CarCode";
            this.gcolCarCode.Name = "gcolCarCode";
            this.gcolCarCode.OptionsColumn.AllowEdit = false;
            this.gcolCarCode.Width = 62;
            // 
            // gcolCarPhotoSmall
            // 
            this.gcolCarPhotoSmall.AppearanceCell.Options.UseTextOptions = true;
            this.gcolCarPhotoSmall.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarPhotoSmall.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCarPhotoSmall.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarPhotoSmall.Caption = "    ";
            this.gcolCarPhotoSmall.ColumnEdit = this.repCarPhotoSmall;
            this.gcolCarPhotoSmall.FieldName = "CarPhotoSmall";
            this.gcolCarPhotoSmall.Name = "gcolCarPhotoSmall";
            this.gcolCarPhotoSmall.OptionsColumn.AllowEdit = false;
            this.gcolCarPhotoSmall.OptionsColumn.AllowFocus = false;
            this.gcolCarPhotoSmall.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcolCarPhotoSmall.OptionsFilter.AllowAutoFilter = false;
            this.gcolCarPhotoSmall.OptionsFilter.AllowFilter = false;
            this.gcolCarPhotoSmall.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gcolCarPhotoSmall.Width = 39;
            // 
            // repCarPhotoSmall
            // 
            this.repCarPhotoSmall.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repCarPhotoSmall.Appearance.Options.UseFont = true;
            this.repCarPhotoSmall.Name = "repCarPhotoSmall";
            this.repCarPhotoSmall.NullText = "\uE779";
            // 
            // gcolCarNo
            // 
            this.gcolCarNo.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarNo.AppearanceCell.Options.UseFont = true;
            this.gcolCarNo.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarNo.AppearanceHeader.Options.UseFont = true;
            this.gcolCarNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCarNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolCarNo.Caption = "车辆牌号";
            this.gcolCarNo.FieldName = "CarNo";
            this.gcolCarNo.Name = "gcolCarNo";
            this.gcolCarNo.OptionsColumn.AllowEdit = false;
            this.gcolCarNo.Visible = true;
            this.gcolCarNo.VisibleIndex = 1;
            this.gcolCarNo.Width = 87;
            // 
            // gcolCarName
            // 
            this.gcolCarName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarName.AppearanceCell.Options.UseFont = true;
            this.gcolCarName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarName.AppearanceHeader.Options.UseFont = true;
            this.gcolCarName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCarName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolCarName.Caption = "车辆名称";
            this.gcolCarName.FieldName = "CarName";
            this.gcolCarName.Name = "gcolCarName";
            this.gcolCarName.OptionsColumn.AllowEdit = false;
            this.gcolCarName.Visible = true;
            this.gcolCarName.VisibleIndex = 2;
            this.gcolCarName.Width = 114;
            // 
            // gcolCarModel
            // 
            this.gcolCarModel.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarModel.AppearanceCell.Options.UseFont = true;
            this.gcolCarModel.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarModel.AppearanceHeader.Options.UseFont = true;
            this.gcolCarModel.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCarModel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarModel.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolCarModel.Caption = "车辆型号";
            this.gcolCarModel.FieldName = "CarModel";
            this.gcolCarModel.Name = "gcolCarModel";
            this.gcolCarModel.OptionsColumn.AllowEdit = false;
            this.gcolCarModel.Visible = true;
            this.gcolCarModel.VisibleIndex = 3;
            this.gcolCarModel.Width = 87;
            // 
            // gcolUseTypeDesc
            // 
            this.gcolUseTypeDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolUseTypeDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolUseTypeDesc.Caption = "使用类型";
            this.gcolUseTypeDesc.FieldName = "UseTypeDesc";
            this.gcolUseTypeDesc.Name = "gcolUseTypeDesc";
            this.gcolUseTypeDesc.OptionsColumn.AllowEdit = false;
            this.gcolUseTypeDesc.Visible = true;
            this.gcolUseTypeDesc.VisibleIndex = 5;
            this.gcolUseTypeDesc.Width = 125;
            // 
            // gcolMemberCount
            // 
            this.gcolMemberCount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolMemberCount.AppearanceCell.Options.UseFont = true;
            this.gcolMemberCount.AppearanceCell.Options.UseTextOptions = true;
            this.gcolMemberCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcolMemberCount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolMemberCount.AppearanceHeader.Options.UseFont = true;
            this.gcolMemberCount.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolMemberCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolMemberCount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolMemberCount.Caption = "载人数(人)";
            this.gcolMemberCount.FieldName = "MemberCount";
            this.gcolMemberCount.Name = "gcolMemberCount";
            this.gcolMemberCount.OptionsColumn.AllowEdit = false;
            this.gcolMemberCount.Visible = true;
            this.gcolMemberCount.VisibleIndex = 4;
            this.gcolMemberCount.Width = 77;
            // 
            // gcolLoadWeight
            // 
            this.gcolLoadWeight.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolLoadWeight.AppearanceCell.Options.UseFont = true;
            this.gcolLoadWeight.AppearanceCell.Options.UseTextOptions = true;
            this.gcolLoadWeight.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcolLoadWeight.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolLoadWeight.AppearanceHeader.Options.UseFont = true;
            this.gcolLoadWeight.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolLoadWeight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolLoadWeight.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolLoadWeight.Caption = "载重(吨)";
            this.gcolLoadWeight.FieldName = "LoadWeight";
            this.gcolLoadWeight.Name = "gcolLoadWeight";
            this.gcolLoadWeight.OptionsColumn.AllowEdit = false;
            this.gcolLoadWeight.Visible = true;
            this.gcolLoadWeight.VisibleIndex = 6;
            this.gcolLoadWeight.Width = 67;
            // 
            // gcolActiveInd
            // 
            this.gcolActiveInd.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolActiveInd.AppearanceCell.Options.UseFont = true;
            this.gcolActiveInd.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolActiveInd.AppearanceHeader.Options.UseFont = true;
            this.gcolActiveInd.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolActiveInd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolActiveInd.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolActiveInd.Caption = "车辆状态";
            this.gcolActiveInd.FieldName = "UseStatusDesc";
            this.gcolActiveInd.Name = "gcolActiveInd";
            this.gcolActiveInd.OptionsColumn.AllowEdit = false;
            this.gcolActiveInd.Visible = true;
            this.gcolActiveInd.VisibleIndex = 7;
            this.gcolActiveInd.Width = 97;
            // 
            // cboCarUseStatus
            // 
            this.cboCarUseStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.cboCarUseStatus.IndType = "CarUseStatus";
            this.cboCarUseStatus.Location = new System.Drawing.Point(78, 39);
            this.cboCarUseStatus.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboCarUseStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboCarUseStatus.Name = "cboCarUseStatus";
            this.cboCarUseStatus.OperationType = FENLARIA.Common.IndDescOperationType.None;
            this.cboCarUseStatus.ReadOnly = false;
            this.cboCarUseStatus.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.cboCarUseStatus.Size = new System.Drawing.Size(125, 21);
            this.cboCarUseStatus.TabIndex = 14;
            this.cboCarUseStatus.Value = "";
            // 
            // lblCarUseStatus
            // 
            this.lblCarUseStatus.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarUseStatus.Appearance.Options.UseFont = true;
            this.lblCarUseStatus.ControlToValidate = null;
            this.lblCarUseStatus.IsNotNull = true;
            this.lblCarUseStatus.Location = new System.Drawing.Point(12, 43);
            this.lblCarUseStatus.Name = "lblCarUseStatus";
            this.lblCarUseStatus.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarUseStatus.Size = new System.Drawing.Size(64, 12);
            this.lblCarUseStatus.TabIndex = 13;
            this.lblCarUseStatus.Text = "车辆状态：";
            this.lblCarUseStatus.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(279, 11);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarName.Properties.Appearance.Options.UseFont = true;
            this.txtCarName.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCarName.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCarName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCarName.Properties.MaxLength = 20;
            this.txtCarName.Size = new System.Drawing.Size(125, 20);
            this.txtCarName.TabIndex = 12;
            // 
            // lblCarName
            // 
            this.lblCarName.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarName.Appearance.Options.UseFont = true;
            this.lblCarName.ControlToValidate = null;
            this.lblCarName.IsNotNull = true;
            this.lblCarName.Location = new System.Drawing.Point(213, 15);
            this.lblCarName.Name = "lblCarName";
            this.lblCarName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarName.Size = new System.Drawing.Size(64, 12);
            this.lblCarName.TabIndex = 11;
            this.lblCarName.Text = "车辆名称：";
            this.lblCarName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // cboCarUseType
            // 
            this.cboCarUseType.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.cboCarUseType.IndType = "CarUseType";
            this.cboCarUseType.IsNullIsAll = true;
            this.cboCarUseType.Location = new System.Drawing.Point(680, 11);
            this.cboCarUseType.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboCarUseType.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboCarUseType.Name = "cboCarUseType";
            this.cboCarUseType.OperationType = FENLARIA.Common.IndDescOperationType.None;
            this.cboCarUseType.ReadOnly = false;
            this.cboCarUseType.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.cboCarUseType.Size = new System.Drawing.Size(100, 21);
            this.cboCarUseType.TabIndex = 16;
            this.cboCarUseType.Value = "";
            // 
            // lblCarUseType
            // 
            this.lblCarUseType.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarUseType.Appearance.Options.UseFont = true;
            this.lblCarUseType.ControlToValidate = null;
            this.lblCarUseType.IsNotNull = true;
            this.lblCarUseType.Location = new System.Drawing.Point(616, 15);
            this.lblCarUseType.Name = "lblCarUseType";
            this.lblCarUseType.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarUseType.Size = new System.Drawing.Size(64, 12);
            this.lblCarUseType.TabIndex = 15;
            this.lblCarUseType.Text = "使用类型：";
            this.lblCarUseType.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblGoTime
            // 
            this.lblGoTime.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGoTime.Appearance.Options.UseFont = true;
            this.lblGoTime.ControlToValidate = null;
            this.lblGoTime.IsNotNull = true;
            this.lblGoTime.Location = new System.Drawing.Point(213, 44);
            this.lblGoTime.Name = "lblGoTime";
            this.lblGoTime.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblGoTime.Size = new System.Drawing.Size(64, 12);
            this.lblGoTime.TabIndex = 17;
            this.lblGoTime.Text = "用车时间：";
            this.lblGoTime.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblReturnTime
            // 
            this.lblReturnTime.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnTime.Appearance.Options.UseFont = true;
            this.lblReturnTime.ControlToValidate = null;
            this.lblReturnTime.IsNotNull = true;
            this.lblReturnTime.Location = new System.Drawing.Point(452, 43);
            this.lblReturnTime.Name = "lblReturnTime";
            this.lblReturnTime.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblReturnTime.Size = new System.Drawing.Size(28, 12);
            this.lblReturnTime.TabIndex = 18;
            this.lblReturnTime.Text = "至：";
            this.lblReturnTime.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtGoTime
            // 
            this.dtGoTime.EditValue = null;
            this.dtGoTime.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtGoTime.Location = new System.Drawing.Point(279, 40);
            this.dtGoTime.Name = "dtGoTime";
            this.dtGoTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtGoTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtGoTime.Properties.Appearance.Options.UseFont = true;
            this.dtGoTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGoTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtGoTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtGoTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.MaxValue = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.dtGoTime.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtGoTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtGoTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtGoTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtGoTime.Size = new System.Drawing.Size(125, 20);
            this.dtGoTime.TabIndex = 19;
            // 
            // dtReturnTime
            // 
            this.dtReturnTime.EditValue = null;
            this.dtReturnTime.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtReturnTime.Location = new System.Drawing.Point(482, 40);
            this.dtReturnTime.Name = "dtReturnTime";
            this.dtReturnTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtReturnTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtReturnTime.Properties.Appearance.Options.UseFont = true;
            this.dtReturnTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtReturnTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtReturnTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtReturnTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.MaxValue = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.dtReturnTime.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtReturnTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtReturnTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtReturnTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtReturnTime.Size = new System.Drawing.Size(125, 20);
            this.dtReturnTime.TabIndex = 20;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelectAll.Appearance.Options.UseFont = true;
            this.btnSelectAll.Location = new System.Drawing.Point(12, 9);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 2;
            this.btnSelectAll.Text = "全选";
            // 
            // GCDetail
            // 
            this.GCDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GCDetail.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GCDetail.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GCDetail.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GCDetail.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GCDetail.Location = new System.Drawing.Point(0, 0);
            this.GCDetail.MainView = this.gvCarDetail;
            this.GCDetail.Name = "GCDetail";
            this.GCDetail.PageInfo.FirstPage.Text = "|<";
            this.GCDetail.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GCDetail.PageInfo.LastPage.Text = ">|";
            this.GCDetail.PageInfo.NextPage.Text = ">>";
            this.GCDetail.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GCDetail.PageInfo.PrevPage.Text = "<<";
            this.GCDetail.Size = new System.Drawing.Size(783, 133);
            this.GCDetail.TabIndex = 3;
            this.GCDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarDetail});
            // 
            // gvCarDetail
            // 
            this.gvCarDetail.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvCarDetail.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvCarDetail.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvCarDetail.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.DetailTip.Options.UseFont = true;
            this.gvCarDetail.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.Empty.Options.UseFont = true;
            this.gvCarDetail.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.EvenRow.Options.UseFont = true;
            this.gvCarDetail.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvCarDetail.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.FilterPanel.Options.UseFont = true;
            this.gvCarDetail.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.FixedLine.Options.UseFont = true;
            this.gvCarDetail.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.FocusedCell.Options.UseFont = true;
            this.gvCarDetail.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCarDetail.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCarDetail.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.GroupButton.Options.UseFont = true;
            this.gvCarDetail.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.GroupFooter.Options.UseFont = true;
            this.gvCarDetail.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.GroupPanel.Options.UseFont = true;
            this.gvCarDetail.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.GroupRow.Options.UseFont = true;
            this.gvCarDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCarDetail.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCarDetail.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.HorzLine.Options.UseFont = true;
            this.gvCarDetail.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.OddRow.Options.UseFont = true;
            this.gvCarDetail.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.Preview.Options.UseFont = true;
            this.gvCarDetail.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.Row.Options.UseFont = true;
            this.gvCarDetail.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.RowSeparator.Options.UseFont = true;
            this.gvCarDetail.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCarDetail.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.TopNewRow.Options.UseFont = true;
            this.gvCarDetail.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarDetail.Appearance.VertLine.Options.UseFont = true;
            this.gvCarDetail.ColumnPanelRowHeight = 23;
            this.gvCarDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcoldCarApplyCode,
            this.gcoldEmployeeName,
            this.gcoldCarNo,
            this.gcoldGoTime,
            this.gcoldReturnTime,
            this.gcoldMemberCount,
            this.gcoldDriverName,
            this.gcoldStatus});
            this.gvCarDetail.GridControl = this.GCDetail;
            this.gvCarDetail.IndicatorWidth = 35;
            this.gvCarDetail.Name = "gvCarDetail";
            this.gvCarDetail.OptionsBehavior.Editable = false;
            this.gvCarDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvCarDetail.OptionsCustomization.AllowFilter = false;
            this.gvCarDetail.OptionsCustomization.AllowGroup = false;
            this.gvCarDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCarDetail.OptionsMenu.EnableColumnMenu = false;
            this.gvCarDetail.OptionsMenu.EnableFooterMenu = false;
            this.gvCarDetail.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCarDetail.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvCarDetail.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvCarDetail.OptionsView.ShowGroupPanel = false;
            this.gvCarDetail.RowHeight = 23;
            // 
            // gcoldCarApplyCode
            // 
            this.gcoldCarApplyCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldCarApplyCode.AppearanceCell.Options.UseFont = true;
            this.gcoldCarApplyCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcoldCarApplyCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldCarApplyCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldCarApplyCode.AppearanceHeader.Options.UseFont = true;
            this.gcoldCarApplyCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcoldCarApplyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldCarApplyCode.Caption = "申请编号";
            this.gcoldCarApplyCode.FieldName = "CarApplyCode";
            this.gcoldCarApplyCode.Name = "gcoldCarApplyCode";
            this.gcoldCarApplyCode.Visible = true;
            this.gcoldCarApplyCode.VisibleIndex = 0;
            this.gcoldCarApplyCode.Width = 132;
            // 
            // gcoldEmployeeName
            // 
            this.gcoldEmployeeName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldEmployeeName.AppearanceCell.Options.UseFont = true;
            this.gcoldEmployeeName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldEmployeeName.AppearanceHeader.Options.UseFont = true;
            this.gcoldEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcoldEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldEmployeeName.Caption = "申请人";
            this.gcoldEmployeeName.FieldName = "EmployeeName";
            this.gcoldEmployeeName.Name = "gcoldEmployeeName";
            this.gcoldEmployeeName.Visible = true;
            this.gcoldEmployeeName.VisibleIndex = 1;
            this.gcoldEmployeeName.Width = 80;
            // 
            // gcoldCarNo
            // 
            this.gcoldCarNo.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldCarNo.AppearanceCell.Options.UseFont = true;
            this.gcoldCarNo.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldCarNo.AppearanceHeader.Options.UseFont = true;
            this.gcoldCarNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gcoldCarNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldCarNo.Caption = "车辆牌号";
            this.gcoldCarNo.FieldName = "CarNo";
            this.gcoldCarNo.Name = "gcoldCarNo";
            this.gcoldCarNo.Visible = true;
            this.gcoldCarNo.VisibleIndex = 2;
            // 
            // gcoldGoTime
            // 
            this.gcoldGoTime.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldGoTime.AppearanceCell.Options.UseFont = true;
            this.gcoldGoTime.AppearanceCell.Options.UseTextOptions = true;
            this.gcoldGoTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldGoTime.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldGoTime.AppearanceHeader.Options.UseFont = true;
            this.gcoldGoTime.AppearanceHeader.Options.UseTextOptions = true;
            this.gcoldGoTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldGoTime.Caption = "出车时间";
            this.gcoldGoTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gcoldGoTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcoldGoTime.FieldName = "GoTime";
            this.gcoldGoTime.Name = "gcoldGoTime";
            this.gcoldGoTime.Visible = true;
            this.gcoldGoTime.VisibleIndex = 4;
            this.gcoldGoTime.Width = 125;
            // 
            // gcoldReturnTime
            // 
            this.gcoldReturnTime.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldReturnTime.AppearanceCell.Options.UseFont = true;
            this.gcoldReturnTime.AppearanceCell.Options.UseTextOptions = true;
            this.gcoldReturnTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldReturnTime.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldReturnTime.AppearanceHeader.Options.UseFont = true;
            this.gcoldReturnTime.AppearanceHeader.Options.UseTextOptions = true;
            this.gcoldReturnTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldReturnTime.Caption = "返回时间";
            this.gcoldReturnTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gcoldReturnTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcoldReturnTime.FieldName = "ReturnTime";
            this.gcoldReturnTime.Name = "gcoldReturnTime";
            this.gcoldReturnTime.Visible = true;
            this.gcoldReturnTime.VisibleIndex = 5;
            this.gcoldReturnTime.Width = 127;
            // 
            // gcoldMemberCount
            // 
            this.gcoldMemberCount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldMemberCount.AppearanceCell.Options.UseFont = true;
            this.gcoldMemberCount.AppearanceCell.Options.UseTextOptions = true;
            this.gcoldMemberCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcoldMemberCount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldMemberCount.AppearanceHeader.Options.UseFont = true;
            this.gcoldMemberCount.AppearanceHeader.Options.UseTextOptions = true;
            this.gcoldMemberCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldMemberCount.Caption = "乘车人数";
            this.gcoldMemberCount.FieldName = "MemberCount";
            this.gcoldMemberCount.Name = "gcoldMemberCount";
            this.gcoldMemberCount.Visible = true;
            this.gcoldMemberCount.VisibleIndex = 3;
            // 
            // gcoldDriverName
            // 
            this.gcoldDriverName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldDriverName.AppearanceCell.Options.UseFont = true;
            this.gcoldDriverName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldDriverName.AppearanceHeader.Options.UseFont = true;
            this.gcoldDriverName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcoldDriverName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldDriverName.Caption = "驾驶员";
            this.gcoldDriverName.FieldName = "DriverName";
            this.gcoldDriverName.Name = "gcoldDriverName";
            this.gcoldDriverName.Visible = true;
            this.gcoldDriverName.VisibleIndex = 6;
            this.gcoldDriverName.Width = 89;
            // 
            // gcoldStatus
            // 
            this.gcoldStatus.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldStatus.AppearanceCell.Options.UseFont = true;
            this.gcoldStatus.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcoldStatus.AppearanceHeader.Options.UseFont = true;
            this.gcoldStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.gcoldStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcoldStatus.Caption = "状态";
            this.gcoldStatus.FieldName = "StatusDesc";
            this.gcoldStatus.Name = "gcoldStatus";
            this.gcoldStatus.Visible = true;
            this.gcoldStatus.VisibleIndex = 7;
            // 
            // tcDetail
            // 
            this.tcDetail.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcDetail.Appearance.Options.UseFont = true;
            this.tcDetail.AppearancePage.Header.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcDetail.AppearancePage.Header.Options.UseFont = true;
            this.tcDetail.AppearancePage.Header.Options.UseTextOptions = true;
            this.tcDetail.AppearancePage.Header.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.tcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDetail.Location = new System.Drawing.Point(2, 3);
            this.tcDetail.Name = "tcDetail";
            this.tcDetail.SelectedTabPage = this.tabDetail;
            this.tcDetail.Size = new System.Drawing.Size(790, 161);
            this.tcDetail.TabIndex = 4;
            this.tcDetail.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDetail});
            // 
            // tabDetail
            // 
            this.tabDetail.Controls.Add(this.GCDetail);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.Size = new System.Drawing.Size(783, 133);
            this.tabDetail.Tag = "用车申请明细";
            this.tabDetail.Text = "用车申请明细";
            // 
            // txtCarNo
            // 
            this.txtCarNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarNo.Location = new System.Drawing.Point(78, 11);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarNo.Properties.Appearance.Options.UseFont = true;
            this.txtCarNo.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarNo.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCarNo.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarNo.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCarNo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarNo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCarNo.Properties.MaxLength = 20;
            this.txtCarNo.Size = new System.Drawing.Size(125, 20);
            this.txtCarNo.TabIndex = 22;
            // 
            // lblCarNo
            // 
            this.lblCarNo.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarNo.Appearance.Options.UseFont = true;
            this.lblCarNo.ControlToValidate = null;
            this.lblCarNo.IsNotNull = true;
            this.lblCarNo.Location = new System.Drawing.Point(12, 15);
            this.lblCarNo.Name = "lblCarNo";
            this.lblCarNo.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarNo.Size = new System.Drawing.Size(64, 12);
            this.lblCarNo.TabIndex = 21;
            this.lblCarNo.Text = "车辆牌号：";
            this.lblCarNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarModel
            // 
            this.txtCarModel.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarModel.Location = new System.Drawing.Point(482, 11);
            this.txtCarModel.Name = "txtCarModel";
            this.txtCarModel.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarModel.Properties.Appearance.Options.UseFont = true;
            this.txtCarModel.Properties.AppearanceDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarModel.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtCarModel.Properties.AppearanceFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarModel.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCarModel.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarModel.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCarModel.Properties.MaxLength = 20;
            this.txtCarModel.Size = new System.Drawing.Size(125, 20);
            this.txtCarModel.TabIndex = 24;
            // 
            // lblCarModel
            // 
            this.lblCarModel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarModel.Appearance.Options.UseFont = true;
            this.lblCarModel.ControlToValidate = null;
            this.lblCarModel.IsNotNull = true;
            this.lblCarModel.Location = new System.Drawing.Point(416, 15);
            this.lblCarModel.Name = "lblCarModel";
            this.lblCarModel.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarModel.Size = new System.Drawing.Size(64, 12);
            this.lblCarModel.TabIndex = 23;
            this.lblCarModel.Text = "车辆型号：";
            this.lblCarModel.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // frmSelectCarDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 525);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 550);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 550);
            this.Name = "frmSelectCarDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "车辆选择";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCarUseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarUseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCarUseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarUseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGoTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcDetail)).EndInit();
            this.tcDetail.ResumeLayout(false);
            this.tabDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarModel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOK;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvCar;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarPhotoSmall;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repCarPhotoSmall;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarName;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarModel;
        private DevExpress.XtraGrid.Columns.GridColumn gcolUseTypeDesc;
        private DevExpress.XtraGrid.Columns.GridColumn gcolMemberCount;
        private DevExpress.XtraGrid.Columns.GridColumn gcolLoadWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcolActiveInd;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect cboCarUseStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarUseStatus;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarName;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect cboCarUseType;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarUseType;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtGoTime;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblGoTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectAll;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GCDetail;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvCarDetail;
        private DevExpress.XtraGrid.Columns.GridColumn gcoldCarApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcoldEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gcoldCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcoldGoTime;
        private DevExpress.XtraGrid.Columns.GridColumn gcoldReturnTime;
        private DevExpress.XtraGrid.Columns.GridColumn gcoldMemberCount;
        private DevExpress.XtraGrid.Columns.GridColumn gcoldDriverName;
        private DevExpress.XtraGrid.Columns.GridColumn gcoldStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gcolIsSelect;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl tcDetail;
        private DevExpress.XtraTab.XtraTabPage tabDetail;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarModel;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarModel;
    }
}
