using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Store
{
    partial class frmMaterialDeptUsedInfoList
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
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtFrDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.feeGV = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Qty_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Qty_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Qty_C_V = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Qty_C_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Qty_Curr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtDeptName = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feeGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.txtStyleNo);
            this.panTop.Controls.Add(this.txtProdName);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.dtFrDate);
            this.panTop.Controls.Add(this.txtProdCode);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 98);
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottom.Location = new System.Drawing.Point(0, 98);
            this.panBottom.Size = new System.Drawing.Size(792, 468);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 98);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gv);
            this.panMain.Location = new System.Drawing.Point(0, 98);
            this.panMain.Size = new System.Drawing.Size(792, 468);
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtStyleNo.Location = new System.Drawing.Point(600, 41);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Size = new System.Drawing.Size(182, 21);
            this.txtStyleNo.TabIndex = 42;
            // 
            // txtProdName
            // 
            this.txtProdName.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdName.Location = new System.Drawing.Point(339, 41);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Size = new System.Drawing.Size(182, 21);
            this.txtProdName.TabIndex = 41;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(275, 44);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 39;
            this.dxLabelControl6.Text = "商品名称：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDate.Location = new System.Drawing.Point(600, 10);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDate.Size = new System.Drawing.Size(182, 21);
            this.dtToDate.TabIndex = 37;
            // 
            // dtFrDate
            // 
            this.dtFrDate.EditValue = null;
            this.dtFrDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFrDate.Location = new System.Drawing.Point(339, 10);
            this.dtFrDate.Name = "dtFrDate";
            this.dtFrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFrDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFrDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFrDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFrDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFrDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFrDate.Properties.MaxLength = 10;
            this.dtFrDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFrDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFrDate.Size = new System.Drawing.Size(182, 21);
            this.dtFrDate.TabIndex = 35;
            // 
            // txtProdCode
            // 
            this.txtProdCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdCode.Location = new System.Drawing.Point(74, 41);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Size = new System.Drawing.Size(182, 21);
            this.txtProdCode.TabIndex = 33;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(536, 44);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 40;
            this.dxLabelControl5.Text = "规格型号：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(14, 13);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 38;
            this.dxLabelControl4.Text = "申领部门：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(572, 13);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(24, 14);
            this.dxLabelControl3.TabIndex = 36;
            this.dxLabelControl3.Text = "至：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(14, 44);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 32;
            this.dxLabelControl1.Text = "商品编码：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.IsShowPage = true;
            this.gv.Location = new System.Drawing.Point(2, 2);
            this.gv.MainView = this.feeGV;
            this.gv.Name = "gv";
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new System.Drawing.Size(788, 464);
            this.gv.TabIndex = 2;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.feeGV});
            // 
            // feeGV
            // 
            this.feeGV.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.feeGV.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.feeGV.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.feeGV.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.DetailTip.Options.UseFont = true;
            this.feeGV.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.Empty.Options.UseFont = true;
            this.feeGV.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.EvenRow.Options.UseFont = true;
            this.feeGV.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.FilterCloseButton.Options.UseFont = true;
            this.feeGV.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.FilterPanel.Options.UseFont = true;
            this.feeGV.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.FixedLine.Options.UseFont = true;
            this.feeGV.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.FocusedCell.Options.UseFont = true;
            this.feeGV.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.FocusedRow.Options.UseFont = true;
            this.feeGV.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.FooterPanel.Options.UseFont = true;
            this.feeGV.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.GroupButton.Options.UseFont = true;
            this.feeGV.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.GroupFooter.Options.UseFont = true;
            this.feeGV.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.GroupPanel.Options.UseFont = true;
            this.feeGV.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.GroupRow.Options.UseFont = true;
            this.feeGV.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.HeaderPanel.Options.UseFont = true;
            this.feeGV.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.HideSelectionRow.Options.UseFont = true;
            this.feeGV.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.HorzLine.Options.UseFont = true;
            this.feeGV.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.OddRow.Options.UseFont = true;
            this.feeGV.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.Preview.Options.UseFont = true;
            this.feeGV.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.Row.Options.UseFont = true;
            this.feeGV.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.RowSeparator.Options.UseFont = true;
            this.feeGV.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.SelectedRow.Options.UseFont = true;
            this.feeGV.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.TopNewRow.Options.UseFont = true;
            this.feeGV.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.VertLine.Options.UseFont = true;
            this.feeGV.Appearance.ViewCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feeGV.Appearance.ViewCaption.Options.UseFont = true;
            this.feeGV.ColumnPanelRowHeight = 23;
            this.feeGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.ProdCode,
            this.ProdName,
            this.BrandName,
            this.StyleNo,
            this.colColorSize,
            this.UnitCode,
            this.Qty_A,
            this.Qty_R,
            this.Qty_C_V,
            this.Qty_C_B,
            this.Qty_Curr});
            this.feeGV.GridControl = this.gv;
            this.feeGV.IndicatorWidth = 35;
            this.feeGV.Name = "feeGV";
            this.feeGV.OptionsBehavior.Editable = false;
            this.feeGV.OptionsCustomization.AllowColumnMoving = false;
            this.feeGV.OptionsCustomization.AllowFilter = false;
            this.feeGV.OptionsCustomization.AllowGroup = false;
            this.feeGV.OptionsCustomization.AllowQuickHideColumns = false;
            this.feeGV.OptionsCustomization.AllowSort = false;
            this.feeGV.OptionsView.ShowGroupPanel = false;
            this.feeGV.RowHeight = 23;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "申请部门";
            this.gridColumn5.FieldName = "DeptName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 60;
            // 
            // ProdCode
            // 
            this.ProdCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.ProdCode.AppearanceCell.Options.UseFont = true;
            this.ProdCode.AppearanceCell.Options.UseTextOptions = true;
            this.ProdCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdCode.AppearanceHeader.Options.UseFont = true;
            this.ProdCode.AppearanceHeader.Options.UseTextOptions = true;
            this.ProdCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.AllowEdit = false;
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 1;
            this.ProdCode.Width = 55;
            // 
            // ProdName
            // 
            this.ProdName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.ProdName.AppearanceCell.Options.UseFont = true;
            this.ProdName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdName.AppearanceHeader.Options.UseFont = true;
            this.ProdName.AppearanceHeader.Options.UseTextOptions = true;
            this.ProdName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdName.Caption = "商品名称";
            this.ProdName.FieldName = "ProdName";
            this.ProdName.Name = "ProdName";
            this.ProdName.OptionsColumn.AllowEdit = false;
            this.ProdName.OptionsColumn.ReadOnly = true;
            this.ProdName.Visible = true;
            this.ProdName.VisibleIndex = 2;
            this.ProdName.Width = 86;
            // 
            // BrandName
            // 
            this.BrandName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.BrandName.AppearanceCell.Options.UseFont = true;
            this.BrandName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BrandName.AppearanceHeader.Options.UseFont = true;
            this.BrandName.AppearanceHeader.Options.UseTextOptions = true;
            this.BrandName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BrandName.Caption = "品牌";
            this.BrandName.FieldName = "BrandName";
            this.BrandName.Name = "BrandName";
            this.BrandName.OptionsColumn.AllowEdit = false;
            this.BrandName.OptionsColumn.ReadOnly = true;
            this.BrandName.Visible = true;
            this.BrandName.VisibleIndex = 3;
            this.BrandName.Width = 46;
            // 
            // StyleNo
            // 
            this.StyleNo.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.StyleNo.AppearanceCell.Options.UseFont = true;
            this.StyleNo.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StyleNo.AppearanceHeader.Options.UseFont = true;
            this.StyleNo.AppearanceHeader.Options.UseTextOptions = true;
            this.StyleNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StyleNo.Caption = "规格型号";
            this.StyleNo.FieldName = "StyleNo";
            this.StyleNo.Name = "StyleNo";
            this.StyleNo.OptionsColumn.AllowEdit = false;
            this.StyleNo.OptionsColumn.ReadOnly = true;
            this.StyleNo.Visible = true;
            this.StyleNo.VisibleIndex = 4;
            this.StyleNo.Width = 55;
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
            this.colColorSize.Visible = true;
            this.colColorSize.VisibleIndex = 5;
            this.colColorSize.Width = 79;
            // 
            // UnitCode
            // 
            this.UnitCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.UnitCode.AppearanceCell.Options.UseFont = true;
            this.UnitCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UnitCode.AppearanceHeader.Options.UseFont = true;
            this.UnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitCode.Caption = "单位";
            this.UnitCode.FieldName = "UnitCode";
            this.UnitCode.Name = "UnitCode";
            this.UnitCode.OptionsColumn.AllowEdit = false;
            this.UnitCode.OptionsColumn.ReadOnly = true;
            this.UnitCode.Visible = true;
            this.UnitCode.VisibleIndex = 6;
            this.UnitCode.Width = 46;
            // 
            // Qty_A
            // 
            this.Qty_A.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.Qty_A.AppearanceCell.Options.UseFont = true;
            this.Qty_A.AppearanceCell.Options.UseTextOptions = true;
            this.Qty_A.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Qty_A.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Qty_A.AppearanceHeader.Options.UseFont = true;
            this.Qty_A.AppearanceHeader.Options.UseTextOptions = true;
            this.Qty_A.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Qty_A.Caption = "领用数量";
            this.Qty_A.FieldName = "Qty_A";
            this.Qty_A.Name = "Qty_A";
            this.Qty_A.OptionsColumn.AllowEdit = false;
            this.Qty_A.OptionsColumn.ReadOnly = true;
            this.Qty_A.Visible = true;
            this.Qty_A.VisibleIndex = 7;
            this.Qty_A.Width = 65;
            // 
            // Qty_R
            // 
            this.Qty_R.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.Qty_R.AppearanceCell.Options.UseFont = true;
            this.Qty_R.AppearanceCell.Options.UseTextOptions = true;
            this.Qty_R.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Qty_R.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Qty_R.AppearanceHeader.Options.UseFont = true;
            this.Qty_R.AppearanceHeader.Options.UseTextOptions = true;
            this.Qty_R.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Qty_R.Caption = "退还数量";
            this.Qty_R.FieldName = "Qty_R";
            this.Qty_R.Name = "Qty_R";
            this.Qty_R.OptionsColumn.AllowEdit = false;
            this.Qty_R.OptionsColumn.ReadOnly = true;
            this.Qty_R.Visible = true;
            this.Qty_R.VisibleIndex = 8;
            this.Qty_R.Width = 65;
            // 
            // Qty_C_V
            // 
            this.Qty_C_V.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.Qty_C_V.AppearanceCell.Options.UseFont = true;
            this.Qty_C_V.AppearanceCell.Options.UseTextOptions = true;
            this.Qty_C_V.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Qty_C_V.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Qty_C_V.AppearanceHeader.Options.UseFont = true;
            this.Qty_C_V.AppearanceHeader.Options.UseTextOptions = true;
            this.Qty_C_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Qty_C_V.Caption = "使用数量";
            this.Qty_C_V.FieldName = "Qty_C_V";
            this.Qty_C_V.Name = "Qty_C_V";
            this.Qty_C_V.OptionsColumn.AllowEdit = false;
            this.Qty_C_V.OptionsColumn.ReadOnly = true;
            this.Qty_C_V.Visible = true;
            this.Qty_C_V.VisibleIndex = 9;
            this.Qty_C_V.Width = 65;
            // 
            // Qty_C_B
            // 
            this.Qty_C_B.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Qty_C_B.AppearanceCell.Options.UseFont = true;
            this.Qty_C_B.AppearanceCell.Options.UseTextOptions = true;
            this.Qty_C_B.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Qty_C_B.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.Qty_C_B.AppearanceHeader.Options.UseFont = true;
            this.Qty_C_B.AppearanceHeader.Options.UseTextOptions = true;
            this.Qty_C_B.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Qty_C_B.Caption = "报废数量";
            this.Qty_C_B.FieldName = "Qty_C_B";
            this.Qty_C_B.Name = "Qty_C_B";
            this.Qty_C_B.Visible = true;
            this.Qty_C_B.VisibleIndex = 10;
            this.Qty_C_B.Width = 58;
            // 
            // Qty_Curr
            // 
            this.Qty_Curr.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.Qty_Curr.AppearanceCell.Options.UseFont = true;
            this.Qty_Curr.AppearanceCell.Options.UseTextOptions = true;
            this.Qty_Curr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Qty_Curr.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Qty_Curr.AppearanceHeader.Options.UseFont = true;
            this.Qty_Curr.AppearanceHeader.Options.UseTextOptions = true;
            this.Qty_Curr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Qty_Curr.Caption = "当前数量";
            this.Qty_Curr.FieldName = "Qty_Curr";
            this.Qty_Curr.Name = "Qty_Curr";
            this.Qty_Curr.OptionsColumn.AllowEdit = false;
            this.Qty_Curr.OptionsColumn.ReadOnly = true;
            this.Qty_Curr.Visible = true;
            this.Qty_Curr.VisibleIndex = 11;
            this.Qty_Curr.Width = 65;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(707, 68);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 31;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(626, 68);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 30;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtDeptName
            // 
            this.txtDeptName.ButtonsVisible = true;
            this.txtDeptName.DefaultText = "请选择";
            this.txtDeptName.Location = new System.Drawing.Point(74, 10);
            this.txtDeptName.MaximumSize = new System.Drawing.Size(1000, 21);
            this.txtDeptName.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.PositionControl = null;
            this.txtDeptName.ReadOnly = false;
            this.txtDeptName.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtDeptName.Size = new System.Drawing.Size(182, 21);
            this.txtDeptName.TabIndex = 43;
            this.txtDeptName.Value = "";
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dxLabelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.dxLabelControl7.Appearance.Options.UseFont = true;
            this.dxLabelControl7.Appearance.Options.UseForeColor = true;
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(262, 15);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl7.Size = new System.Drawing.Size(10, 12);
            this.dxLabelControl7.TabIndex = 44;
            this.dxLabelControl7.Text = "*";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(297, 13);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl2.TabIndex = 45;
            this.dxLabelControl2.Text = "时间：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // frmMaterialDeptUsedInfoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmMaterialDeptUsedInfoList";
            this.Text = "frmGoodsDeptUsedInfoList";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feeGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DXTextEdit txtStyleNo;
        private DXTextEdit txtProdName;
        private DXLabelControl dxLabelControl6;
        private DXDateEdit dtToDate;
        private DXDateEdit dtFrDate;
        private DXTextEdit txtProdCode;
        private DXLabelControl dxLabelControl5;
        private DXLabelControl dxLabelControl4;
        private DXLabelControl dxLabelControl3;
        private DXLabelControl dxLabelControl1;
        private DXGridControl gv;
        private DXGridView feeGV;
        private DevExpress.XtraGrid.Columns.GridColumn ProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn ProdName;
        private DevExpress.XtraGrid.Columns.GridColumn StyleNo;
        private DevExpress.XtraGrid.Columns.GridColumn BrandName;
        private DevExpress.XtraGrid.Columns.GridColumn UnitCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn Qty_A;
        private DevExpress.XtraGrid.Columns.GridColumn Qty_R;
        private DevExpress.XtraGrid.Columns.GridColumn Qty_C_V;
        private DevExpress.XtraGrid.Columns.GridColumn Qty_Curr;
        private DXSimpleButton btnReset;
        private DXSimpleButton btnSearch;
        private Common.Controls.DeptInfoSelect txtDeptName;
        private DevExpress.XtraGrid.Columns.GridColumn colColorSize;
        private DXLabelControl dxLabelControl7;
        private DXLabelControl dxLabelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn Qty_C_B;
    }
}
