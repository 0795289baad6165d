using Jalrivel.WinUI;

namespace FENLARIA.Win.Common.Dialog
{
    partial class SelectProductDetailDialog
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
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvProductDetail = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMadeIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layProductDetail = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.cboPsInd = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnQuery = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.cboCodeDisp = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.txtBarCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSno = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtColorSize = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBrandName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layProductDetailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layProdCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layStyleNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layProdGroup = new DevExpress.XtraLayout.LayoutControlItem();
            this.layProdName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBrandName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layColorSize = new DevExpress.XtraLayout.LayoutControlItem();
            this.laySno = new DevExpress.XtraLayout.LayoutControlItem();
            this.layBarCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layQuery = new DevExpress.XtraLayout.LayoutControlItem();
            this.layReset = new DevExpress.XtraLayout.LayoutControlItem();
            this.layPsInd = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.chkAll = new Jalrivel.WinUI.FENLARIACheckBox();
            this.empty1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.empty2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.empty3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProductDetail)).BeginInit();
            this.layProductDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCodeDisp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProductDetailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStyleNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBrandName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layColorSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBarCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.empty3)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.layProductDetail);
            this.panTop.Padding = new System.Windows.Forms.Padding(1);
            this.panTop.Size = new System.Drawing.Size(744, 126);
            this.panTop.TabIndex = 1;
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnOK);
            this.panBottom.Location = new System.Drawing.Point(0, 485);
            this.panBottom.Size = new System.Drawing.Size(744, 40);
            this.panBottom.TabIndex = 3;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 126);
            this.panBut.Size = new System.Drawing.Size(744, 32);
            this.panBut.TabIndex = 10;
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.chkAll);
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 158);
            this.panMain.Size = new System.Drawing.Size(744, 327);
            this.panMain.TabIndex = 2;
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.IsShowPage = true;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvProductDetail;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PanPage.Size = new System.Drawing.Size(744, 30);
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.Size = new System.Drawing.Size(744, 327);
            this.GC.TabIndex = 0;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductDetail});
            // 
            // gvProductDetail
            // 
            this.gvProductDetail.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvProductDetail.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvProductDetail.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvProductDetail.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.DetailTip.Options.UseFont = true;
            this.gvProductDetail.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.Empty.Options.UseFont = true;
            this.gvProductDetail.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.EvenRow.Options.UseFont = true;
            this.gvProductDetail.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvProductDetail.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.FilterPanel.Options.UseFont = true;
            this.gvProductDetail.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.FixedLine.Options.UseFont = true;
            this.gvProductDetail.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.FocusedCell.Options.UseFont = true;
            this.gvProductDetail.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.FocusedRow.Options.UseFont = true;
            this.gvProductDetail.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.FooterPanel.Options.UseFont = true;
            this.gvProductDetail.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.GroupButton.Options.UseFont = true;
            this.gvProductDetail.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.GroupFooter.Options.UseFont = true;
            this.gvProductDetail.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.GroupPanel.Options.UseFont = true;
            this.gvProductDetail.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.GroupRow.Options.UseFont = true;
            this.gvProductDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvProductDetail.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvProductDetail.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.HorzLine.Options.UseFont = true;
            this.gvProductDetail.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.OddRow.Options.UseFont = true;
            this.gvProductDetail.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.Preview.Options.UseFont = true;
            this.gvProductDetail.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.Row.Options.UseFont = true;
            this.gvProductDetail.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.RowSeparator.Options.UseFont = true;
            this.gvProductDetail.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.SelectedRow.Options.UseFont = true;
            this.gvProductDetail.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.TopNewRow.Options.UseFont = true;
            this.gvProductDetail.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvProductDetail.Appearance.VertLine.Options.UseFont = true;
            this.gvProductDetail.ColumnPanelRowHeight = 25;
            this.gvProductDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colBarCode,
            this.colProdCode,
            this.colProdName,
            this.colBrandName,
            this.colStyleNo,
            this.colColorSize,
            this.colMadeIn,
            this.colUnitCode,
            this.colCurrQty});
            this.gvProductDetail.GridControl = this.GC;
            this.gvProductDetail.Name = "gvProductDetail";
            this.gvProductDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvProductDetail.OptionsCustomization.AllowFilter = false;
            this.gvProductDetail.OptionsCustomization.AllowGroup = false;
            this.gvProductDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvProductDetail.OptionsCustomization.AllowSort = false;
            this.gvProductDetail.OptionsMenu.EnableColumnMenu = false;
            this.gvProductDetail.OptionsMenu.EnableFooterMenu = false;
            this.gvProductDetail.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvProductDetail.OptionsView.ShowGroupPanel = false;
            this.gvProductDetail.OptionsView.ShowIndicator = false;
            this.gvProductDetail.RowHeight = 23;
            // 
            // colChecked
            // 
            this.colChecked.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colChecked.AppearanceCell.Options.UseFont = true;
            this.colChecked.AppearanceCell.Options.UseTextOptions = true;
            this.colChecked.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChecked.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colChecked.AppearanceHeader.Options.UseFont = true;
            this.colChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.colChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChecked.Caption = "    ";
            this.colChecked.FieldName = "Checked";
            this.colChecked.Name = "colChecked";
            this.colChecked.OptionsColumn.AllowMove = false;
            this.colChecked.OptionsColumn.AllowSize = false;
            this.colChecked.OptionsColumn.FixedWidth = true;
            this.colChecked.Visible = true;
            this.colChecked.VisibleIndex = 0;
            this.colChecked.Width = 41;
            // 
            // colBarCode
            // 
            this.colBarCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colBarCode.AppearanceCell.Options.UseFont = true;
            this.colBarCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colBarCode.AppearanceHeader.Options.UseFont = true;
            this.colBarCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarCode.Caption = "商品条码";
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.Name = "colBarCode";
            this.colBarCode.OptionsColumn.AllowEdit = false;
            this.colBarCode.Visible = true;
            this.colBarCode.VisibleIndex = 1;
            // 
            // colProdCode
            // 
            this.colProdCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colProdCode.AppearanceCell.Options.UseFont = true;
            this.colProdCode.AppearanceCell.Options.UseTextOptions = true;
            this.colProdCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProdCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colProdCode.AppearanceHeader.Options.UseFont = true;
            this.colProdCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colProdCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProdCode.Caption = "商品编码";
            this.colProdCode.FieldName = "ProdCode";
            this.colProdCode.Name = "colProdCode";
            this.colProdCode.OptionsColumn.AllowEdit = false;
            this.colProdCode.Visible = true;
            this.colProdCode.VisibleIndex = 2;
            // 
            // colProdName
            // 
            this.colProdName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colProdName.AppearanceCell.Options.UseFont = true;
            this.colProdName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colProdName.AppearanceHeader.Options.UseFont = true;
            this.colProdName.AppearanceHeader.Options.UseTextOptions = true;
            this.colProdName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProdName.Caption = "商品名称";
            this.colProdName.FieldName = "ProdName";
            this.colProdName.Name = "colProdName";
            this.colProdName.OptionsColumn.AllowEdit = false;
            this.colProdName.Visible = true;
            this.colProdName.VisibleIndex = 3;
            this.colProdName.Width = 150;
            // 
            // colBrandName
            // 
            this.colBrandName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colBrandName.AppearanceCell.Options.UseFont = true;
            this.colBrandName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colBrandName.AppearanceHeader.Options.UseFont = true;
            this.colBrandName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBrandName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBrandName.Caption = "品牌";
            this.colBrandName.FieldName = "BrandName";
            this.colBrandName.Name = "colBrandName";
            this.colBrandName.OptionsColumn.AllowEdit = false;
            this.colBrandName.Visible = true;
            this.colBrandName.VisibleIndex = 4;
            this.colBrandName.Width = 67;
            // 
            // colStyleNo
            // 
            this.colStyleNo.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colStyleNo.AppearanceCell.Options.UseFont = true;
            this.colStyleNo.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colStyleNo.AppearanceHeader.Options.UseFont = true;
            this.colStyleNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleNo.Caption = "规格型号";
            this.colStyleNo.FieldName = "StyleNo";
            this.colStyleNo.Name = "colStyleNo";
            this.colStyleNo.OptionsColumn.AllowEdit = false;
            this.colStyleNo.Visible = true;
            this.colStyleNo.VisibleIndex = 5;
            this.colStyleNo.Width = 110;
            // 
            // colColorSize
            // 
            this.colColorSize.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colColorSize.AppearanceCell.Options.UseFont = true;
            this.colColorSize.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colColorSize.AppearanceHeader.Options.UseFont = true;
            this.colColorSize.AppearanceHeader.Options.UseTextOptions = true;
            this.colColorSize.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colColorSize.Caption = "颜色/尺码";
            this.colColorSize.FieldName = "ColorSize";
            this.colColorSize.Name = "colColorSize";
            this.colColorSize.OptionsColumn.AllowEdit = false;
            this.colColorSize.Visible = true;
            this.colColorSize.VisibleIndex = 6;
            this.colColorSize.Width = 70;
            // 
            // colMadeIn
            // 
            this.colMadeIn.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colMadeIn.AppearanceCell.Options.UseFont = true;
            this.colMadeIn.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colMadeIn.AppearanceHeader.Options.UseFont = true;
            this.colMadeIn.AppearanceHeader.Options.UseTextOptions = true;
            this.colMadeIn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMadeIn.Caption = "产地";
            this.colMadeIn.FieldName = "Madein";
            this.colMadeIn.Name = "colMadeIn";
            this.colMadeIn.OptionsColumn.AllowEdit = false;
            this.colMadeIn.Visible = true;
            this.colMadeIn.VisibleIndex = 7;
            this.colMadeIn.Width = 65;
            // 
            // colUnitCode
            // 
            this.colUnitCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colUnitCode.AppearanceCell.Options.UseFont = true;
            this.colUnitCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colUnitCode.AppearanceHeader.Options.UseFont = true;
            this.colUnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCode.Caption = "单位";
            this.colUnitCode.FieldName = "UnitCode";
            this.colUnitCode.Name = "colUnitCode";
            this.colUnitCode.OptionsColumn.AllowEdit = false;
            this.colUnitCode.Visible = true;
            this.colUnitCode.VisibleIndex = 8;
            this.colUnitCode.Width = 45;
            // 
            // colCurrQty
            // 
            this.colCurrQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCurrQty.AppearanceCell.Options.UseFont = true;
            this.colCurrQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCurrQty.AppearanceHeader.Options.UseFont = true;
            this.colCurrQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrQty.Caption = "库存";
            this.colCurrQty.FieldName = "CurrQty";
            this.colCurrQty.Name = "colCurrQty";
            this.colCurrQty.OptionsColumn.AllowEdit = false;
            this.colCurrQty.Visible = true;
            this.colCurrQty.VisibleIndex = 9;
            this.colCurrQty.Width = 42;
            // 
            // layProductDetail
            // 
            this.layProductDetail.AllowCustomizationMenu = false;
            this.layProductDetail.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProductDetail.Appearance.Control.Options.UseFont = true;
            this.layProductDetail.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetail.Appearance.ControlDisabled.Options.UseFont = true;
            this.layProductDetail.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetail.Appearance.ControlDropDown.Options.UseFont = true;
            this.layProductDetail.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetail.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layProductDetail.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetail.Appearance.ControlFocused.Options.UseFont = true;
            this.layProductDetail.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetail.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layProductDetail.AutoScroll = false;
            this.layProductDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.layProductDetail.Controls.Add(this.cboPsInd);
            this.layProductDetail.Controls.Add(this.btnReset);
            this.layProductDetail.Controls.Add(this.btnQuery);
            this.layProductDetail.Controls.Add(this.cboCodeDisp);
            this.layProductDetail.Controls.Add(this.txtBarCode);
            this.layProductDetail.Controls.Add(this.txtSno);
            this.layProductDetail.Controls.Add(this.txtColorSize);
            this.layProductDetail.Controls.Add(this.txtStyleNo);
            this.layProductDetail.Controls.Add(this.txtBrandName);
            this.layProductDetail.Controls.Add(this.txtProdName);
            this.layProductDetail.Controls.Add(this.txtProdCode);
            this.layProductDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layProductDetail.Location = new System.Drawing.Point(1, 1);
            this.layProductDetail.Name = "layProductDetail";
            this.layProductDetail.Root = this.layProductDetailGroup;
            this.layProductDetail.Size = new System.Drawing.Size(742, 124);
            this.layProductDetail.TabIndex = 0;
            // 
            // cboPsInd
            // 
            this.cboPsInd.BindType = DataBindType.请选择;
            this.cboPsInd.Font = new System.Drawing.Font("宋体", 9.25F);
            this.cboPsInd.IndType = "PSInd";
            this.cboPsInd.IsNullIsAll = true;
            this.cboPsInd.Location = new System.Drawing.Point(567, 65);
            this.cboPsInd.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboPsInd.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboPsInd.Name = "cboPsInd";
            this.cboPsInd.OperationType = FENLARIA.Common.IndDescOperationType.PSInd;
            this.cboPsInd.ReadOnly = false;
            this.cboPsInd.SelectType = SelectType.CheckBox;
            this.cboPsInd.Size = new System.Drawing.Size(168, 21);
            this.cboPsInd.TabIndex = 8;
            this.cboPsInd.Value = "";
            // 
            // btnReset
            // 
            this.btnReset.AllowFocus = false;
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(658, 94);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(77, 23);
            this.btnReset.StyleController = this.layProductDetail;
            this.btnReset.TabIndex = 10;
            this.btnReset.Text = "重置";
            // 
            // btnQuery
            // 
            this.btnQuery.AllowFocus = false;
            this.btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuery.Appearance.Options.UseFont = true;
            this.btnQuery.Location = new System.Drawing.Point(573, 94);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(77, 23);
            this.btnQuery.StyleController = this.layProductDetail;
            this.btnQuery.TabIndex = 9;
            this.btnQuery.Text = "查询";
            // 
            // cboCodeDisp
            // 
            this.cboCodeDisp.Location = new System.Drawing.Point(322, 65);
            this.cboCodeDisp.Name = "cboCodeDisp";
            this.cboCodeDisp.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.cboCodeDisp.Properties.Appearance.Options.UseFont = true;
            this.cboCodeDisp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCodeDisp.Size = new System.Drawing.Size(167, 21);
            this.cboCodeDisp.StyleController = this.layProductDetail;
            this.cboCodeDisp.TabIndex = 7;
            // 
            // txtBarCode
            // 
            this.txtBarCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtBarCode.Location = new System.Drawing.Point(77, 65);
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtBarCode.Properties.Appearance.Options.UseFont = true;
            this.txtBarCode.Properties.MaxLength = 50;
            this.txtBarCode.Size = new System.Drawing.Size(167, 21);
            this.txtBarCode.StyleController = this.layProductDetail;
            this.txtBarCode.TabIndex = 6;
            // 
            // txtSno
            // 
            this.txtSno.BorderColor = System.Drawing.Color.Transparent;
            this.txtSno.Location = new System.Drawing.Point(567, 36);
            this.txtSno.Name = "txtSno";
            this.txtSno.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtSno.Properties.Appearance.Options.UseFont = true;
            this.txtSno.Properties.MaxLength = 20;
            this.txtSno.Size = new System.Drawing.Size(168, 21);
            this.txtSno.StyleController = this.layProductDetail;
            this.txtSno.TabIndex = 5;
            // 
            // txtColorSize
            // 
            this.txtColorSize.BorderColor = System.Drawing.Color.Transparent;
            this.txtColorSize.Location = new System.Drawing.Point(322, 36);
            this.txtColorSize.Name = "txtColorSize";
            this.txtColorSize.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtColorSize.Properties.Appearance.Options.UseFont = true;
            this.txtColorSize.Properties.MaxLength = 100;
            this.txtColorSize.Size = new System.Drawing.Size(167, 21);
            this.txtColorSize.StyleController = this.layProductDetail;
            this.txtColorSize.TabIndex = 4;
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtStyleNo.Location = new System.Drawing.Point(77, 36);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtStyleNo.Properties.Appearance.Options.UseFont = true;
            this.txtStyleNo.Properties.MaxLength = 80;
            this.txtStyleNo.Size = new System.Drawing.Size(167, 21);
            this.txtStyleNo.StyleController = this.layProductDetail;
            this.txtStyleNo.TabIndex = 3;
            // 
            // txtBrandName
            // 
            this.txtBrandName.BorderColor = System.Drawing.Color.Transparent;
            this.txtBrandName.Location = new System.Drawing.Point(567, 7);
            this.txtBrandName.Name = "txtBrandName";
            this.txtBrandName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtBrandName.Properties.Appearance.Options.UseFont = true;
            this.txtBrandName.Properties.MaxLength = 80;
            this.txtBrandName.Size = new System.Drawing.Size(168, 21);
            this.txtBrandName.StyleController = this.layProductDetail;
            this.txtBrandName.TabIndex = 2;
            // 
            // txtProdName
            // 
            this.txtProdName.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdName.Location = new System.Drawing.Point(322, 7);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtProdName.Properties.Appearance.Options.UseFont = true;
            this.txtProdName.Properties.MaxLength = 80;
            this.txtProdName.Size = new System.Drawing.Size(167, 21);
            this.txtProdName.StyleController = this.layProductDetail;
            this.txtProdName.TabIndex = 1;
            // 
            // txtProdCode
            // 
            this.txtProdCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdCode.Location = new System.Drawing.Point(77, 7);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtProdCode.Properties.Appearance.Options.UseFont = true;
            this.txtProdCode.Properties.MaxLength = 8;
            this.txtProdCode.Size = new System.Drawing.Size(167, 21);
            this.txtProdCode.StyleController = this.layProductDetail;
            this.txtProdCode.TabIndex = 0;
            // 
            // layProductDetailGroup
            // 
            this.layProductDetailGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProductDetailGroup.AppearanceGroup.Options.UseFont = true;
            this.layProductDetailGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetailGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layProductDetailGroup.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layProductDetailGroup.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layProductDetailGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetailGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.layProductDetailGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetailGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layProductDetailGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetailGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layProductDetailGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetailGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layProductDetailGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layProductDetailGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layProductDetailGroup.CustomizationFormText = "Root";
            this.layProductDetailGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layProductDetailGroup.GroupBordersVisible = false;
            this.layProductDetailGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layProdCode,
            this.layStyleNo,
            this.layProdGroup,
            this.layProdName,
            this.layBrandName,
            this.layColorSize,
            this.laySno,
            this.layBarCode,
            this.layQuery,
            this.layReset,
            this.empty1,
            this.empty2,
            this.empty3,
            this.layPsInd});
            this.layProductDetailGroup.Location = new System.Drawing.Point(0, 0);
            this.layProductDetailGroup.Name = "Root";
            this.layProductDetailGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layProductDetailGroup.Size = new System.Drawing.Size(742, 124);
            this.layProductDetailGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layProductDetailGroup.Text = "Root";
            this.layProductDetailGroup.TextVisible = false;
            // 
            // layProdCode
            // 
            this.layProdCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProdCode.AppearanceItemCaption.Options.UseFont = true;
            this.layProdCode.Control = this.txtProdCode;
            this.layProdCode.CustomizationFormText = "商品编码：";
            this.layProdCode.Location = new System.Drawing.Point(0, 0);
            this.layProdCode.MaxSize = new System.Drawing.Size(245, 29);
            this.layProdCode.MinSize = new System.Drawing.Size(245, 29);
            this.layProdCode.Name = "layProdCode";
            this.layProdCode.Size = new System.Drawing.Size(245, 29);
            this.layProdCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layProdCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layProdCode.Text = "商品编码：";
            this.layProdCode.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layStyleNo
            // 
            this.layStyleNo.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layStyleNo.AppearanceItemCaption.Options.UseFont = true;
            this.layStyleNo.Control = this.txtStyleNo;
            this.layStyleNo.CustomizationFormText = "规格型号：";
            this.layStyleNo.Location = new System.Drawing.Point(0, 29);
            this.layStyleNo.MaxSize = new System.Drawing.Size(245, 29);
            this.layStyleNo.MinSize = new System.Drawing.Size(245, 29);
            this.layStyleNo.Name = "layStyleNo";
            this.layStyleNo.Size = new System.Drawing.Size(245, 29);
            this.layStyleNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layStyleNo.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layStyleNo.Text = "规格型号：";
            this.layStyleNo.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layProdGroup
            // 
            this.layProdGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProdGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layProdGroup.Control = this.cboCodeDisp;
            this.layProdGroup.CustomizationFormText = "商品分类：";
            this.layProdGroup.Location = new System.Drawing.Point(245, 58);
            this.layProdGroup.MaxSize = new System.Drawing.Size(245, 29);
            this.layProdGroup.MinSize = new System.Drawing.Size(245, 29);
            this.layProdGroup.Name = "layProdGroup";
            this.layProdGroup.Size = new System.Drawing.Size(245, 29);
            this.layProdGroup.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layProdGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layProdGroup.Text = "商品分类：";
            this.layProdGroup.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layProdName
            // 
            this.layProdName.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layProdName.AppearanceItemCaption.Options.UseFont = true;
            this.layProdName.Control = this.txtProdName;
            this.layProdName.CustomizationFormText = "商品名称：";
            this.layProdName.Location = new System.Drawing.Point(245, 0);
            this.layProdName.MaxSize = new System.Drawing.Size(245, 29);
            this.layProdName.MinSize = new System.Drawing.Size(245, 29);
            this.layProdName.Name = "layProdName";
            this.layProdName.Size = new System.Drawing.Size(245, 29);
            this.layProdName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layProdName.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layProdName.Text = "商品名称：";
            this.layProdName.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layBrandName
            // 
            this.layBrandName.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layBrandName.AppearanceItemCaption.Options.UseFont = true;
            this.layBrandName.Control = this.txtBrandName;
            this.layBrandName.CustomizationFormText = "品    牌：";
            this.layBrandName.Location = new System.Drawing.Point(490, 0);
            this.layBrandName.MaxSize = new System.Drawing.Size(246, 29);
            this.layBrandName.MinSize = new System.Drawing.Size(246, 29);
            this.layBrandName.Name = "layBrandName";
            this.layBrandName.Size = new System.Drawing.Size(246, 29);
            this.layBrandName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBrandName.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layBrandName.Text = "品    牌：";
            this.layBrandName.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layColorSize
            // 
            this.layColorSize.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layColorSize.AppearanceItemCaption.Options.UseFont = true;
            this.layColorSize.Control = this.txtColorSize;
            this.layColorSize.CustomizationFormText = "颜色/尺码：";
            this.layColorSize.Location = new System.Drawing.Point(245, 29);
            this.layColorSize.MaxSize = new System.Drawing.Size(245, 29);
            this.layColorSize.MinSize = new System.Drawing.Size(245, 29);
            this.layColorSize.Name = "layColorSize";
            this.layColorSize.Size = new System.Drawing.Size(245, 29);
            this.layColorSize.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layColorSize.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layColorSize.Text = "颜色/尺码：";
            this.layColorSize.TextSize = new System.Drawing.Size(66, 12);
            // 
            // laySno
            // 
            this.laySno.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laySno.AppearanceItemCaption.Options.UseFont = true;
            this.laySno.Control = this.txtSno;
            this.laySno.CustomizationFormText = "内部编码：";
            this.laySno.Location = new System.Drawing.Point(490, 29);
            this.laySno.MaxSize = new System.Drawing.Size(246, 29);
            this.laySno.MinSize = new System.Drawing.Size(246, 29);
            this.laySno.Name = "laySno";
            this.laySno.Size = new System.Drawing.Size(246, 29);
            this.laySno.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.laySno.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.laySno.Text = "内部编码：";
            this.laySno.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layBarCode
            // 
            this.layBarCode.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layBarCode.AppearanceItemCaption.Options.UseFont = true;
            this.layBarCode.Control = this.txtBarCode;
            this.layBarCode.CustomizationFormText = "商品条码：";
            this.layBarCode.Location = new System.Drawing.Point(0, 58);
            this.layBarCode.MaxSize = new System.Drawing.Size(245, 29);
            this.layBarCode.MinSize = new System.Drawing.Size(245, 29);
            this.layBarCode.Name = "layBarCode";
            this.layBarCode.Size = new System.Drawing.Size(245, 29);
            this.layBarCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layBarCode.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layBarCode.Text = "商品条码：";
            this.layBarCode.TextSize = new System.Drawing.Size(66, 12);
            // 
            // layQuery
            // 
            this.layQuery.Control = this.btnQuery;
            this.layQuery.CustomizationFormText = "layoutControlItem1";
            this.layQuery.Location = new System.Drawing.Point(566, 87);
            this.layQuery.MaxSize = new System.Drawing.Size(85, 31);
            this.layQuery.MinSize = new System.Drawing.Size(85, 31);
            this.layQuery.Name = "layQuery";
            this.layQuery.Size = new System.Drawing.Size(85, 31);
            this.layQuery.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layQuery.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layQuery.Text = "layQuery";
            this.layQuery.TextSize = new System.Drawing.Size(0, 0);
            this.layQuery.TextToControlDistance = 0;
            this.layQuery.TextVisible = false;
            // 
            // layReset
            // 
            this.layReset.Control = this.btnReset;
            this.layReset.CustomizationFormText = "layoutControlItem2";
            this.layReset.Location = new System.Drawing.Point(651, 87);
            this.layReset.MaxSize = new System.Drawing.Size(85, 31);
            this.layReset.MinSize = new System.Drawing.Size(85, 31);
            this.layReset.Name = "layReset";
            this.layReset.Size = new System.Drawing.Size(85, 31);
            this.layReset.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layReset.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layReset.Text = "layReset";
            this.layReset.TextSize = new System.Drawing.Size(0, 0);
            this.layReset.TextToControlDistance = 0;
            this.layReset.TextVisible = false;
            // 
            // layPsInd
            // 
            this.layPsInd.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layPsInd.AppearanceItemCaption.Options.UseFont = true;
            this.layPsInd.Control = this.cboPsInd;
            this.layPsInd.CustomizationFormText = "商品用途：";
            this.layPsInd.Location = new System.Drawing.Point(490, 58);
            this.layPsInd.MaxSize = new System.Drawing.Size(246, 29);
            this.layPsInd.MinSize = new System.Drawing.Size(246, 29);
            this.layPsInd.Name = "layPsInd";
            this.layPsInd.Size = new System.Drawing.Size(246, 29);
            this.layPsInd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layPsInd.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layPsInd.Text = "商品用途：";
            this.layPsInd.TextSize = new System.Drawing.Size(66, 12);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(569, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(650, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkAll.Location = new System.Drawing.Point(19, 12);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(13, 12);
            this.chkAll.TabIndex = 1;
            this.chkAll.UseVisualStyleBackColor = true;
            // 
            // empty1
            // 
            this.empty1.CustomizationFormText = "empty1";
            this.empty1.Location = new System.Drawing.Point(0, 87);
            this.empty1.Name = "empty1";
            this.empty1.Size = new System.Drawing.Size(245, 31);
            this.empty1.Text = "empty1";
            this.empty1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // empty2
            // 
            this.empty2.CustomizationFormText = "empty2";
            this.empty2.Location = new System.Drawing.Point(245, 87);
            this.empty2.Name = "empty2";
            this.empty2.Size = new System.Drawing.Size(245, 31);
            this.empty2.Text = "empty2";
            this.empty2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // empty3
            // 
            this.empty3.CustomizationFormText = "empty3";
            this.empty3.Location = new System.Drawing.Point(490, 87);
            this.empty3.Name = "empty3";
            this.empty3.Size = new System.Drawing.Size(76, 31);
            this.empty3.Text = "empty3";
            this.empty3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // SelectProductDetailDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 525);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(750, 550);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(750, 550);
            this.Name = "SelectProductDetailDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品选择列表";
            this.panTop.ResumeLayout(false);
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProductDetail)).EndInit();
            this.layProductDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCodeDisp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProductDetailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layStyleNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layProdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBrandName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layColorSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layBarCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layPsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empty2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.empty3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvProductDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProdName;
        private Jalrivel.WinUI.ThirdControls.DXLayoutControl layProductDetail;
        private DevExpress.XtraLayout.LayoutControlGroup layProductDetailGroup;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOK;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
        private DevExpress.XtraGrid.Columns.GridColumn colStyleNo;
        private DevExpress.XtraGrid.Columns.GridColumn colColorSize;
        private DevExpress.XtraGrid.Columns.GridColumn colMadeIn;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtColorSize;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStyleNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBrandName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdCode;
        private DevExpress.XtraLayout.LayoutControlItem layProdCode;
        private DevExpress.XtraLayout.LayoutControlItem layProdName;
        private DevExpress.XtraLayout.LayoutControlItem layBrandName;
        private DevExpress.XtraLayout.LayoutControlItem layStyleNo;
        private DevExpress.XtraLayout.LayoutControlItem layColorSize;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit cboCodeDisp;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBarCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSno;
        private DevExpress.XtraLayout.LayoutControlItem laySno;
        private DevExpress.XtraLayout.LayoutControlItem layBarCode;
        private DevExpress.XtraLayout.LayoutControlItem layProdGroup;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnQuery;
        private DevExpress.XtraLayout.LayoutControlItem layQuery;
        private DevExpress.XtraLayout.LayoutControlItem layReset;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect cboPsInd;
        private DevExpress.XtraLayout.LayoutControlItem layPsInd;
        private Jalrivel.WinUI.FENLARIACheckBox chkAll;
        private DevExpress.XtraLayout.EmptySpaceItem empty1;
        private DevExpress.XtraLayout.EmptySpaceItem empty2;
        private DevExpress.XtraLayout.EmptySpaceItem empty3;
    }
}
