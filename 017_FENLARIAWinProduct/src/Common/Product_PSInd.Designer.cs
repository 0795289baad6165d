namespace FENLARIA.Win.Product.Common
{
    partial class Product_PSInd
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.PS_INd = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // PS_INd
            // 
            this.PS_INd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PS_INd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PS_INd.FormattingEnabled = true;
            this.PS_INd.Items.AddRange(new object[] {
            "办公用品",
            "贸易流转",
            "原材料",
            "中间件",
            "产成品"});
            this.PS_INd.Location = new System.Drawing.Point(0, 0);
            this.PS_INd.MultiColumn = true;
            this.PS_INd.Name = "PS_INd";
            this.PS_INd.Size = new System.Drawing.Size(600, 16);
            this.PS_INd.TabIndex = 0;
            // 
            // Product_PSInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PS_INd);
            this.Name = "Product_PSInd";
            this.Size = new System.Drawing.Size(600, 16);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckedListBox PS_INd;
    }
}
