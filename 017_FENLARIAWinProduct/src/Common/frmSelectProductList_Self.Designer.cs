namespace FENLARIA.Win.Product.Common
{
    partial class frmSelectProductList_Self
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
            this.EndDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.StartDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtColorSize = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSno = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.prodGroupSelect = new FENLARIA.Win.Common.Controls.ProdGroupSelect();
            this.sysIndDescSelect1 = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.sysIndDescSelect1);
            this.panTop.Controls.Add(this.prodGroupSelect);
            this.panTop.Controls.Add(this.EndDate);
            this.panTop.Controls.Add(this.dxLabelControl10);
            this.panTop.Controls.Add(this.StartDate);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.txtColorSize);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.txtStyleNo);
            this.panTop.Controls.Add(this.txtSno);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.txtProdName);
            this.panTop.Controls.Add(this.txtProdCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 84);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnConfirm);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 84);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gv);
            this.panMain.Location = new System.Drawing.Point(0, 84);
            this.panMain.Size = new System.Drawing.Size(792, 449);
            // 
            // EndDate
            // 
            this.EndDate.EditValue = null;
            this.EndDate.Location = new System.Drawing.Point(167, 55);
            this.EndDate.Name = "EndDate";
            this.EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndDate.Size = new System.Drawing.Size(69, 21);
            this.EndDate.TabIndex = 42;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.Location = new System.Drawing.Point(156, 58);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl10.TabIndex = 41;
            this.dxLabelControl10.Text = "至";
            // 
            // StartDate
            // 
            this.StartDate.EditValue = null;
            this.StartDate.Location = new System.Drawing.Point(81, 55);
            this.StartDate.Name = "StartDate";
            this.StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.StartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartDate.Size = new System.Drawing.Size(69, 21);
            this.StartDate.TabIndex = 40;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(675, 53);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 39;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(594, 53);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 38;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtColorSize
            // 
            this.txtColorSize.Location = new System.Drawing.Point(349, 55);
            this.txtColorSize.Name = "txtColorSize";
            this.txtColorSize.Size = new System.Drawing.Size(155, 21);
            this.txtColorSize.TabIndex = 37;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Location = new System.Drawing.Point(278, 58);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(65, 14);
            this.dxLabelControl8.TabIndex = 36;
            this.dxLabelControl8.Text = "颜色/尺码：";
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.Location = new System.Drawing.Point(15, 58);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 35;
            this.dxLabelControl9.Text = "创建时间：";
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.Location = new System.Drawing.Point(349, 28);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Size = new System.Drawing.Size(155, 21);
            this.txtStyleNo.TabIndex = 33;
            // 
            // txtSno
            // 
            this.txtSno.Location = new System.Drawing.Point(81, 29);
            this.txtSno.Name = "txtSno";
            this.txtSno.Size = new System.Drawing.Size(155, 21);
            this.txtSno.TabIndex = 32;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(529, 31);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 31;
            this.dxLabelControl4.Text = "商品用途：";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.Location = new System.Drawing.Point(529, 7);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 30;
            this.dxLabelControl5.Text = "商品分类：";
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Location = new System.Drawing.Point(15, 31);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 29;
            this.dxLabelControl6.Text = "内部编码：";
            // 
            // txtProdName
            // 
            this.txtProdName.Location = new System.Drawing.Point(349, 4);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Size = new System.Drawing.Size(155, 21);
            this.txtProdName.TabIndex = 27;
            // 
            // txtProdCode
            // 
            this.txtProdCode.Location = new System.Drawing.Point(81, 4);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Size = new System.Drawing.Size(155, 21);
            this.txtProdCode.TabIndex = 26;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(283, 32);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 25;
            this.dxLabelControl3.Text = "规格型号：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(283, 7);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 24;
            this.dxLabelControl2.Text = "商品名称：";
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(15, 7);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 23;
            this.dxLabelControl1.Text = "商品编码：";
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Name = "";
            this.gv.FormsUseDefaultLookAndFeel = false;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MainView = this.gridView1;
            this.gv.Name = "gv";
            this.gv.Size = new System.Drawing.Size(792, 449);
            this.gv.TabIndex = 1;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.select,
            this.ProdCode,
            this.ProdName,
            this.BrandName,
            this.StyleNo,
            this.ColorSize,
            this.UnitCode});
            this.gridView1.GridControl = this.gv;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // select
            // 
            this.select.Caption = "选择";
            this.select.FieldName = "IsSelect";
            this.select.Name = "select";
            this.select.Visible = true;
            this.select.VisibleIndex = 0;
            this.select.Width = 49;
            // 
            // ProdCode
            // 
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 1;
            this.ProdCode.Width = 120;
            // 
            // ProdName
            // 
            this.ProdName.Caption = "商品名称";
            this.ProdName.FieldName = "ProdName";
            this.ProdName.Name = "ProdName";
            this.ProdName.OptionsColumn.ReadOnly = true;
            this.ProdName.Visible = true;
            this.ProdName.VisibleIndex = 2;
            this.ProdName.Width = 120;
            // 
            // BrandName
            // 
            this.BrandName.Caption = "品牌";
            this.BrandName.FieldName = "BrandName";
            this.BrandName.Name = "BrandName";
            this.BrandName.OptionsColumn.ReadOnly = true;
            this.BrandName.Visible = true;
            this.BrandName.VisibleIndex = 3;
            this.BrandName.Width = 120;
            // 
            // StyleNo
            // 
            this.StyleNo.Caption = "规格型号";
            this.StyleNo.FieldName = "StyleNo";
            this.StyleNo.Name = "StyleNo";
            this.StyleNo.OptionsColumn.ReadOnly = true;
            this.StyleNo.Visible = true;
            this.StyleNo.VisibleIndex = 4;
            this.StyleNo.Width = 120;
            // 
            // ColorSize
            // 
            this.ColorSize.Caption = "颜色/尺码";
            this.ColorSize.FieldName = "ColorSize";
            this.ColorSize.Name = "ColorSize";
            this.ColorSize.OptionsColumn.ReadOnly = true;
            this.ColorSize.Visible = true;
            this.ColorSize.VisibleIndex = 5;
            this.ColorSize.Width = 120;
            // 
            // UnitCode
            // 
            this.UnitCode.Caption = "单位";
            this.UnitCode.FieldName = "UnitCode";
            this.UnitCode.Name = "UnitCode";
            this.UnitCode.OptionsColumn.ReadOnly = true;
            this.UnitCode.Visible = true;
            this.UnitCode.VisibleIndex = 6;
            this.UnitCode.Width = 122;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(675, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 41;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirm.Location = new System.Drawing.Point(594, 5);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 40;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // prodGroupSelect
            // 
            this.prodGroupSelect.Location = new System.Drawing.Point(595, 4);
            this.prodGroupSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.prodGroupSelect.Name = "prodGroupSelect";
            this.prodGroupSelect.Size = new System.Drawing.Size(155, 21);
            this.prodGroupSelect.TabIndex = 43;
            this.prodGroupSelect.Value = "";
            // 
            // sysIndDescSelect1
            // 
            this.sysIndDescSelect1.IndType = "PSInd";
            this.sysIndDescSelect1.Location = new System.Drawing.Point(595, 28);
            this.sysIndDescSelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.sysIndDescSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.sysIndDescSelect1.Name = "sysIndDescSelect1";
            this.sysIndDescSelect1.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.sysIndDescSelect1.Size = new System.Drawing.Size(155, 21);
            this.sysIndDescSelect1.TabIndex = 44;
            this.sysIndDescSelect1.Value = "";
            // 
            // frmSelectProductList_Self
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmSelectProductList_Self";
            this.Text = "选择商品";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalrivel.WinUI.ThirdControls.DXDateEdit EndDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit StartDate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtColorSize;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStyleNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSno;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtProdCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn select;
        private DevExpress.XtraGrid.Columns.GridColumn ProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn ProdName;
        private DevExpress.XtraGrid.Columns.GridColumn BrandName;
        private DevExpress.XtraGrid.Columns.GridColumn StyleNo;
        private DevExpress.XtraGrid.Columns.GridColumn ColorSize;
        private DevExpress.XtraGrid.Columns.GridColumn UnitCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private FENLARIA.Win.Common.Controls.ProdGroupSelect prodGroupSelect;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect sysIndDescSelect1;
    }
}
