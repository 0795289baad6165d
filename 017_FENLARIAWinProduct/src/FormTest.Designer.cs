namespace FENLARIA.Win.Product
{
    partial class FormTest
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
            this.dxLabelControl14 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSelectType = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl13 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStoreCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSuppCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtGoodsOwner = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnSelectProduct = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsOwner.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.btnSelectProduct);
            this.panMain.Controls.Add(this.dxLabelControl14);
            this.panMain.Controls.Add(this.txtSelectType);
            this.panMain.Controls.Add(this.dxLabelControl13);
            this.panMain.Controls.Add(this.txtStoreCode);
            this.panMain.Controls.Add(this.dxLabelControl12);
            this.panMain.Controls.Add(this.txtSuppCode);
            this.panMain.Controls.Add(this.dxLabelControl11);
            this.panMain.Controls.Add(this.txtCustCode);
            this.panMain.Controls.Add(this.dxLabelControl10);
            this.panMain.Controls.Add(this.txtGoodsOwner);
            this.panMain.Size = new System.Drawing.Size(792, 401);
            // 
            // dxLabelControl14
            // 
            this.dxLabelControl14.Location = new System.Drawing.Point(457, 24);
            this.dxLabelControl14.Name = "dxLabelControl14";
            this.dxLabelControl14.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl14.TabIndex = 59;
            this.dxLabelControl14.Text = "仓库：";
            // 
            // txtSelectType
            // 
            this.txtSelectType.Location = new System.Drawing.Point(521, 21);
            this.txtSelectType.Name = "txtSelectType";
            this.txtSelectType.Size = new System.Drawing.Size(58, 21);
            this.txtSelectType.TabIndex = 58;
            // 
            // dxLabelControl13
            // 
            this.dxLabelControl13.Location = new System.Drawing.Point(332, 24);
            this.dxLabelControl13.Name = "dxLabelControl13";
            this.dxLabelControl13.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl13.TabIndex = 57;
            this.dxLabelControl13.Text = "仓库：";
            // 
            // txtStoreCode
            // 
            this.txtStoreCode.Location = new System.Drawing.Point(374, 21);
            this.txtStoreCode.Name = "txtStoreCode";
            this.txtStoreCode.Size = new System.Drawing.Size(61, 21);
            this.txtStoreCode.TabIndex = 56;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.Location = new System.Drawing.Point(221, 24);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl12.TabIndex = 55;
            this.dxLabelControl12.Text = "供应商：";
            // 
            // txtSuppCode
            // 
            this.txtSuppCode.Location = new System.Drawing.Point(275, 21);
            this.txtSuppCode.Name = "txtSuppCode";
            this.txtSuppCode.Size = new System.Drawing.Size(51, 21);
            this.txtSuppCode.TabIndex = 54;
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.Location = new System.Drawing.Point(113, 24);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl11.TabIndex = 53;
            this.dxLabelControl11.Text = "客户：";
            // 
            // txtCustCode
            // 
            this.txtCustCode.Location = new System.Drawing.Point(155, 21);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Size = new System.Drawing.Size(59, 21);
            this.txtCustCode.TabIndex = 52;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.Location = new System.Drawing.Point(5, 24);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl10.TabIndex = 51;
            this.dxLabelControl10.Text = "货主：";
            // 
            // txtGoodsOwner
            // 
            this.txtGoodsOwner.Location = new System.Drawing.Point(47, 21);
            this.txtGoodsOwner.Name = "txtGoodsOwner";
            this.txtGoodsOwner.Size = new System.Drawing.Size(60, 21);
            this.txtGoodsOwner.TabIndex = 50;
            // 
            // btnSelectProduct
            // 
            this.btnSelectProduct.Location = new System.Drawing.Point(621, 18);
            this.btnSelectProduct.Name = "btnSelectProduct";
            this.btnSelectProduct.Size = new System.Drawing.Size(75, 23);
            this.btnSelectProduct.TabIndex = 60;
            this.btnSelectProduct.Text = "选择商品";
            this.btnSelectProduct.Click += new System.EventHandler(this.btnSelectProduct_Click);
            // 
            // FormTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FormTest";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsOwner.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl14;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSelectType;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl13;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStoreCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSuppCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtGoodsOwner;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectProduct;
    }
}
