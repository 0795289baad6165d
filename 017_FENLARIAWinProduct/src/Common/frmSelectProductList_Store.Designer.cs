namespace FENLARIA.Win.Product.Common
{
	partial class frmSelectProductList_Store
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
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBrandName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtColorSize = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.txtStyleNo);
            this.panTop.Controls.Add(this.txtColorSize);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.txtBrandName);
            this.panTop.Controls.Add(this.txtProdName);
            this.panTop.Controls.Add(this.txtProdCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 67);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnConfirm);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 67);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gv);
            this.panMain.Location = new System.Drawing.Point(0, 67);
            this.panMain.Size = new System.Drawing.Size(792, 466);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(675, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 21);
            this.btnClose.TabIndex = 43;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirm.Location = new System.Drawing.Point(594, 9);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 21);
            this.btnConfirm.TabIndex = 42;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(15, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "商品编码：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(283, 12);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 1;
            this.dxLabelControl2.Text = "商品名称：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(283, 36);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 2;
            this.dxLabelControl3.Text = "规格型号：";
            // 
            // txtProdCode
            // 
            this.txtProdCode.Location = new System.Drawing.Point(81, 9);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Size = new System.Drawing.Size(155, 21);
            this.txtProdCode.TabIndex = 3;
            // 
            // txtProdName
            // 
            this.txtProdName.Location = new System.Drawing.Point(349, 9);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Size = new System.Drawing.Size(155, 21);
            this.txtProdName.TabIndex = 4;
            // 
            // txtBrandName
            // 
            this.txtBrandName.Location = new System.Drawing.Point(595, 9);
            this.txtBrandName.Name = "txtBrandName";
            this.txtBrandName.Size = new System.Drawing.Size(155, 21);
            this.txtBrandName.TabIndex = 5;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Location = new System.Drawing.Point(15, 39);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(65, 14);
            this.dxLabelControl6.TabIndex = 6;
            this.dxLabelControl6.Text = "颜色/尺码：";
            // 
            // txtColorSize
            // 
            this.txtColorSize.Location = new System.Drawing.Point(81, 36);
            this.txtColorSize.Name = "txtColorSize";
            this.txtColorSize.Size = new System.Drawing.Size(155, 21);
            this.txtColorSize.TabIndex = 9;
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.Location = new System.Drawing.Point(349, 36);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Size = new System.Drawing.Size(155, 21);
            this.txtStyleNo.TabIndex = 10;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Location = new System.Drawing.Point(553, 12);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl8.TabIndex = 13;
            this.dxLabelControl8.Text = "品牌：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(595, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(675, 36);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 19;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Name = "";
            this.gv.FormsUseDefaultLookAndFeel = false;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MainView = this.gridView1;
            this.gv.Name = "gv";
            this.gv.Size = new System.Drawing.Size(792, 466);
            this.gv.TabIndex = 2;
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
            // frmSelectProductList_Store
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmSelectProductList_Store";
            this.Text = "选择商品";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBrandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtColorSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStyleNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtColorSize;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBrandName;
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

	}
}
