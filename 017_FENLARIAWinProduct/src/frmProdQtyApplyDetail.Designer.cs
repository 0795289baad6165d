namespace FENLARIA.Win.Product
{
    partial class frmProdQtyApplyDetail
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
            this.lblAppQty = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAppQty = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblApplyEmp = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplyEmp = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(334, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.lblAppQty);
            this.panMain.Controls.Add(this.txtAppQty);
            this.panMain.Controls.Add(this.lblApplyEmp);
            this.panMain.Controls.Add(this.txtApplyEmp);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // lblAppQty
            // 
            this.lblAppQty.Location = new System.Drawing.Point(20, 23);
            this.lblAppQty.Name = "lblAppQty";
            this.lblAppQty.Size = new System.Drawing.Size(64, 12);
            this.lblAppQty.Text = "申领数量：";
            // 
            // txtAppQty
            // 
            this.txtAppQty.Location = new System.Drawing.Point(90, 19);
            this.txtAppQty.Name = "txtAppQty";
            this.txtAppQty.Size = new System.Drawing.Size(120, 21);
            this.txtAppQty.TabIndex = 0;
            // 
            // lblApplyEmp
            // 
            this.lblApplyEmp.Location = new System.Drawing.Point(20, 53);
            this.lblApplyEmp.Name = "lblApplyEmp";
            this.lblApplyEmp.Size = new System.Drawing.Size(64, 12);
            this.lblApplyEmp.Text = "申领人：";
            // 
            // txtApplyEmp
            // 
            this.txtApplyEmp.Location = new System.Drawing.Point(90, 49);
            this.txtApplyEmp.Name = "txtApplyEmp";
            this.txtApplyEmp.Properties.ReadOnly = true;
            this.txtApplyEmp.Size = new System.Drawing.Size(120, 21);
            this.txtApplyEmp.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(170, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "申领";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(246, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            // 
            // frmProdQtyApplyDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.ClientSize = new System.Drawing.Size(334, 170);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IsMdiContainer = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProdQtyApplyDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "编码申领";
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblAppQty;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAppQty;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblApplyEmp;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyEmp;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
    }
}
