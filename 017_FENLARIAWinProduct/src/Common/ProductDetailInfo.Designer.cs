namespace FENLARIA.Win.Product.Common
{
    partial class ProductDetailInfo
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
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnComfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MinUnuitBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SameColorSizeQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SameColorSizeBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DifferColorSizeQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DifferColorSizeBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelRow = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAddRow = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panBut.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnComfirm);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.btnAddRow);
            this.panBut.Controls.Add(this.btnDelRow);
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 21);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gv);
            this.panMain.Location = new System.Drawing.Point(0, 21);
            this.panMain.Size = new System.Drawing.Size(792, 512);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnComfirm
            // 
            this.btnComfirm.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnComfirm.Location = new System.Drawing.Point(626, 8);
            this.btnComfirm.Name = "btnComfirm";
            this.btnComfirm.Size = new System.Drawing.Size(75, 24);
            this.btnComfirm.TabIndex = 2;
            this.btnComfirm.Text = "确认";
            this.btnComfirm.Click += new System.EventHandler(this.btnComfirm_Click);
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.EmbeddedNavigator.Name = "";
            this.gv.FormsUseDefaultLookAndFeel = false;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MainView = this.gridView1;
            this.gv.Name = "gv";
            this.gv.Size = new System.Drawing.Size(792, 512);
            this.gv.TabIndex = 2;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Select,
            this.ColorSize,
            this.BarCode,
            this.MinUnuitBarCode,
            this.SameColorSizeQty,
            this.SameColorSizeBarCode,
            this.DifferColorSizeQty,
            this.DifferColorSizeBarCode});
            this.gridView1.GridControl = this.gv;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.AllowCellMerge = true;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // Select
            // 
            this.Select.Caption = "选择";
            this.Select.FieldName = "IsSelect";
            this.Select.Name = "Select";
            this.Select.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Select.Visible = true;
            this.Select.VisibleIndex = 0;
            this.Select.Width = 36;
            // 
            // ColorSize
            // 
            this.ColorSize.Caption = "颜色/尺码";
            this.ColorSize.FieldName = "ColorSize";
            this.ColorSize.Name = "ColorSize";
            this.ColorSize.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ColorSize.Visible = true;
            this.ColorSize.VisibleIndex = 1;
            this.ColorSize.Width = 166;
            // 
            // BarCode
            // 
            this.BarCode.Caption = "商品条码";
            this.BarCode.FieldName = "BarCode";
            this.BarCode.Name = "BarCode";
            this.BarCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.BarCode.Visible = true;
            this.BarCode.VisibleIndex = 2;
            this.BarCode.Width = 105;
            // 
            // MinUnuitBarCode
            // 
            this.MinUnuitBarCode.Caption = "最小单位条码";
            this.MinUnuitBarCode.FieldName = "MinUnitBarCode";
            this.MinUnuitBarCode.Name = "MinUnuitBarCode";
            this.MinUnuitBarCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MinUnuitBarCode.Visible = true;
            this.MinUnuitBarCode.VisibleIndex = 3;
            this.MinUnuitBarCode.Width = 105;
            // 
            // SameColorSizeQty
            // 
            this.SameColorSizeQty.Caption = "包装数量";
            this.SameColorSizeQty.FieldName = "SameColorSizeQty";
            this.SameColorSizeQty.Name = "SameColorSizeQty";
            this.SameColorSizeQty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SameColorSizeQty.Visible = true;
            this.SameColorSizeQty.VisibleIndex = 4;
            this.SameColorSizeQty.Width = 105;
            // 
            // SameColorSizeBarCode
            // 
            this.SameColorSizeBarCode.Caption = "条码";
            this.SameColorSizeBarCode.FieldName = "SameColorSizeBarCode";
            this.SameColorSizeBarCode.Name = "SameColorSizeBarCode";
            this.SameColorSizeBarCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SameColorSizeBarCode.Visible = true;
            this.SameColorSizeBarCode.VisibleIndex = 5;
            this.SameColorSizeBarCode.Width = 107;
            // 
            // DifferColorSizeQty
            // 
            this.DifferColorSizeQty.Caption = "每箱数量";
            this.DifferColorSizeQty.FieldName = "DifferColorSizeQty";
            this.DifferColorSizeQty.Name = "DifferColorSizeQty";
            this.DifferColorSizeQty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.DifferColorSizeQty.Visible = true;
            this.DifferColorSizeQty.VisibleIndex = 6;
            this.DifferColorSizeQty.Width = 65;
            // 
            // DifferColorSizeBarCode
            // 
            this.DifferColorSizeBarCode.Caption = "条码";
            this.DifferColorSizeBarCode.FieldName = "DifferColorSizeBarCode";
            this.DifferColorSizeBarCode.Name = "DifferColorSizeBarCode";
            this.DifferColorSizeBarCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.DifferColorSizeBarCode.Visible = true;
            this.DifferColorSizeBarCode.VisibleIndex = 7;
            this.DifferColorSizeBarCode.Width = 82;
            // 
            // btnDelRow
            // 
            this.btnDelRow.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDelRow.Location = new System.Drawing.Point(717, 0);
            this.btnDelRow.Name = "btnDelRow";
            this.btnDelRow.Size = new System.Drawing.Size(75, 21);
            this.btnDelRow.TabIndex = 1;
            this.btnDelRow.Text = "删除";
            this.btnDelRow.Click += new System.EventHandler(this.btnDelRow_Click);
            // 
            // btnAddRow
            // 
            this.btnAddRow.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAddRow.Location = new System.Drawing.Point(642, 0);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(75, 21);
            this.btnAddRow.TabIndex = 2;
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // ProductDetailInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProductDetailInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "商品明细添加";
            this.panBottom.ResumeLayout(false);
            this.panBut.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnComfirm;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn ColorSize;
        private DevExpress.XtraGrid.Columns.GridColumn BarCode;
        private DevExpress.XtraGrid.Columns.GridColumn MinUnuitBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn SameColorSizeQty;
        private DevExpress.XtraGrid.Columns.GridColumn SameColorSizeBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn DifferColorSizeQty;
        private DevExpress.XtraGrid.Columns.GridColumn DifferColorSizeBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn Select;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDelRow;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAddRow;
    }
}
