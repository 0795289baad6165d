namespace FENLARIA.Win.OA.Car
{
    partial class frmCarBasicInfoList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvCar = new Jalrivel.WinUI.ThirdControls.DXGridView();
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
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblCarName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblActiveInd = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboActiveInd = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.txtCarNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCarNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarModel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCarModel = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboUseType = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.lblUseType = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnDel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActiveInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboActiveInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUseType)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnDel);
            this.panTop.Controls.Add(this.cboUseType);
            this.panTop.Controls.Add(this.lblUseType);
            this.panTop.Controls.Add(this.txtCarModel);
            this.panTop.Controls.Add(this.lblCarModel);
            this.panTop.Controls.Add(this.txtCarNo);
            this.panTop.Controls.Add(this.lblCarNo);
            this.panTop.Controls.Add(this.btnAdd);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.cboActiveInd);
            this.panTop.Controls.Add(this.lblActiveInd);
            this.panTop.Controls.Add(this.txtCarName);
            this.panTop.Controls.Add(this.lblCarName);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Size = new System.Drawing.Size(822, 70);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.Size = new System.Drawing.Size(822, 40);
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 70);
            this.panBut.Size = new System.Drawing.Size(822, 34);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 104);
            this.panMain.Size = new System.Drawing.Size(822, 429);
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.Location = new System.Drawing.Point(2, 2);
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
            this.GC.Size = new System.Drawing.Size(818, 425);
            this.GC.TabIndex = 1;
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
            this.gvCar.OptionsCustomization.AllowGroup = false;
            this.gvCar.OptionsMenu.EnableColumnMenu = false;
            this.gvCar.OptionsMenu.EnableFooterMenu = false;
            this.gvCar.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCar.OptionsView.ShowGroupPanel = false;
            this.gvCar.RowHeight = 23;
            // 
            // gcolCarCode
            // 
            this.gcolCarCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCarCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarCode.Caption = "车辆编号";
            this.gcolCarCode.FieldName = "CarCode";
            this.gcolCarCode.Name = "gcolCarCode";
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
            this.gcolCarPhotoSmall.Width = 42;
            // 
            // repCarPhotoSmall
            // 
            this.repCarPhotoSmall.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repCarPhotoSmall.Appearance.Options.UseFont = true;
            this.repCarPhotoSmall.Name = "repCarPhotoSmall";
            this.repCarPhotoSmall.NullText = "";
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
            this.gcolCarNo.Visible = true;
            this.gcolCarNo.VisibleIndex = 0;
            this.gcolCarNo.Width = 93;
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
            this.gcolCarName.Visible = true;
            this.gcolCarName.VisibleIndex = 1;
            this.gcolCarName.Width = 121;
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
            this.gcolCarModel.Visible = true;
            this.gcolCarModel.VisibleIndex = 2;
            this.gcolCarModel.Width = 93;
            // 
            // gcolUseTypeDesc
            // 
            this.gcolUseTypeDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolUseTypeDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolUseTypeDesc.Caption = "使用类型";
            this.gcolUseTypeDesc.FieldName = "UseTypeDesc";
            this.gcolUseTypeDesc.Name = "gcolUseTypeDesc";
            this.gcolUseTypeDesc.Visible = true;
            this.gcolUseTypeDesc.VisibleIndex = 4;
            this.gcolUseTypeDesc.Width = 133;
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
            this.gcolMemberCount.Visible = true;
            this.gcolMemberCount.VisibleIndex = 3;
            this.gcolMemberCount.Width = 81;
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
            this.gcolLoadWeight.Visible = true;
            this.gcolLoadWeight.VisibleIndex = 5;
            this.gcolLoadWeight.Width = 72;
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
            this.gcolActiveInd.FieldName = "ActiveInd";
            this.gcolActiveInd.Name = "gcolActiveInd";
            this.gcolActiveInd.Visible = true;
            this.gcolActiveInd.VisibleIndex = 6;
            this.gcolActiveInd.Width = 92;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(435, 39);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "查询";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(511, 39);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 1;
            this.btnReset.Text = "重置";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(587, 39);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加";
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.Location = new System.Drawing.Point(663, 39);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(70, 23);
            this.btnOpen.TabIndex = 3;
            this.btnOpen.Text = "打开";
            // 
            // lblCarName
            // 
            this.lblCarName.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarName.Appearance.Options.UseFont = true;
            this.lblCarName.ControlToValidate = null;
            this.lblCarName.IsNotNull = true;
            this.lblCarName.Location = new System.Drawing.Point(214, 15);
            this.lblCarName.Name = "lblCarName";
            this.lblCarName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarName.Size = new System.Drawing.Size(64, 12);
            this.lblCarName.TabIndex = 5;
            this.lblCarName.Text = "车辆名称：";
            this.lblCarName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(280, 11);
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
            this.txtCarName.TabIndex = 6;
            // 
            // lblActiveInd
            // 
            this.lblActiveInd.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActiveInd.Appearance.Options.UseFont = true;
            this.lblActiveInd.ControlToValidate = null;
            this.lblActiveInd.IsNotNull = true;
            this.lblActiveInd.Location = new System.Drawing.Point(12, 44);
            this.lblActiveInd.Name = "lblActiveInd";
            this.lblActiveInd.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblActiveInd.Size = new System.Drawing.Size(64, 12);
            this.lblActiveInd.TabIndex = 7;
            this.lblActiveInd.Text = "车辆状态：";
            this.lblActiveInd.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // cboActiveInd
            // 
            this.cboActiveInd.BindType = FENLARIA.Win.Common.DataBindType.全部;
            this.cboActiveInd.IndType = "Effective";
            this.cboActiveInd.Location = new System.Drawing.Point(78, 40);
            this.cboActiveInd.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboActiveInd.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboActiveInd.Name = "cboActiveInd";
            this.cboActiveInd.OperationType = FENLARIA.Common.IndDescOperationType.Show;
            this.cboActiveInd.ReadOnly = false;
            this.cboActiveInd.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cboActiveInd.Size = new System.Drawing.Size(125, 21);
            this.cboActiveInd.TabIndex = 8;
            this.cboActiveInd.Value = "";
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
            this.txtCarNo.TabIndex = 10;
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
            this.lblCarNo.TabIndex = 9;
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
            this.txtCarModel.TabIndex = 12;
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
            this.lblCarModel.TabIndex = 11;
            this.lblCarModel.Text = "车辆型号：";
            this.lblCarModel.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // cboUseType
            // 
            this.cboUseType.BindType = FENLARIA.Win.Common.DataBindType.全部;
            this.cboUseType.IndType = "CarUseType";
            this.cboUseType.IsNullIsAll = true;
            this.cboUseType.Location = new System.Drawing.Point(684, 11);
            this.cboUseType.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboUseType.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboUseType.Name = "cboUseType";
            this.cboUseType.OperationType = FENLARIA.Common.IndDescOperationType.Show;
            this.cboUseType.ReadOnly = false;
            this.cboUseType.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cboUseType.Size = new System.Drawing.Size(125, 21);
            this.cboUseType.TabIndex = 14;
            this.cboUseType.Value = "";
            // 
            // lblUseType
            // 
            this.lblUseType.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseType.Appearance.Options.UseFont = true;
            this.lblUseType.ControlToValidate = null;
            this.lblUseType.IsNotNull = true;
            this.lblUseType.Location = new System.Drawing.Point(618, 15);
            this.lblUseType.Name = "lblUseType";
            this.lblUseType.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblUseType.Size = new System.Drawing.Size(64, 12);
            this.lblUseType.TabIndex = 13;
            this.lblUseType.Text = "使用类型：";
            this.lblUseType.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnDel
            // 
            this.btnDel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDel.Appearance.Options.UseFont = true;
            this.btnDel.Location = new System.Drawing.Point(739, 39);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(70, 23);
            this.btnDel.TabIndex = 15;
            this.btnDel.Text = "删除";
            // 
            // frmCarBasicInfoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 573);
            this.MinimumSize = new System.Drawing.Size(830, 400);
            this.Name = "frmCarBasicInfoList";
            this.Text = "车辆信息";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActiveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboActiveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUseType)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvCar;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarName;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarModel;
        private DevExpress.XtraGrid.Columns.GridColumn gcolMemberCount;
        private DevExpress.XtraGrid.Columns.GridColumn gcolLoadWeight;
        private DevExpress.XtraGrid.Columns.GridColumn gcolActiveInd;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblActiveInd;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarName;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect cboActiveInd;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarPhotoSmall;
        private DevExpress.XtraGrid.Columns.GridColumn gcolUseTypeDesc;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repCarPhotoSmall;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarModel;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarModel;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarNo;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect cboUseType;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblUseType;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDel;

    }
}
