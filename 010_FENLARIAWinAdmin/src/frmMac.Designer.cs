namespace FENLARIA.Win.Admin
{
    partial class frmMac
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
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnComfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtMac = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.rbtnAutoMac = new Jalrivel.WinUI.FENLARIARadioButton();
            this.rbtnInputMac = new Jalrivel.WinUI.FENLARIARadioButton();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMac.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.rbtnInputMac);
            this.panTop.Controls.Add(this.rbtnAutoMac);
            this.panTop.Controls.Add(this.txtMac);
            this.panTop.Controls.Add(this.btnClose);
            this.panTop.Controls.Add(this.btnComfirm);
            this.panTop.Size = new System.Drawing.Size(414, 126);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 127);
            this.panBottom.Size = new System.Drawing.Size(414, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 126);
            this.panBut.Size = new System.Drawing.Size(414, 0);
            // 
            // panMain
            // 
            this.panMain.Location = new System.Drawing.Point(0, 126);
            this.panMain.Size = new System.Drawing.Size(414, 1);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(319, 89);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnComfirm
            // 
            this.btnComfirm.Location = new System.Drawing.Point(235, 89);
            this.btnComfirm.Name = "btnComfirm";
            this.btnComfirm.Size = new System.Drawing.Size(64, 23);
            this.btnComfirm.TabIndex = 3;
            this.btnComfirm.Text = "确认";
            this.btnComfirm.Click += new System.EventHandler(this.btnComfirm_Click);
            // 
            // txtMac
            // 
            this.txtMac.BorderColor = System.Drawing.Color.Transparent;
            this.txtMac.Location = new System.Drawing.Point(169, 54);
            this.txtMac.Name = "txtMac";
            this.txtMac.Properties.Mask.EditMask = "\\w\\w-\\w\\w-\\w\\w\\-\\w\\w-\\w\\w-\\w\\w";
            this.txtMac.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.txtMac.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMac.Size = new System.Drawing.Size(214, 21);
            this.txtMac.TabIndex = 2;
            // 
            // rbtnAutoMac
            // 
            this.rbtnAutoMac.AutoSize = true;
            this.rbtnAutoMac.Location = new System.Drawing.Point(26, 22);
            this.rbtnAutoMac.Name = "rbtnAutoMac";
            this.rbtnAutoMac.Size = new System.Drawing.Size(167, 16);
            this.rbtnAutoMac.TabIndex = 0;
            this.rbtnAutoMac.Text = "自动获取本机的客户端地址";
            this.rbtnAutoMac.UseVisualStyleBackColor = true;
            this.rbtnAutoMac.CheckedChanged += new System.EventHandler(this.rbtnAutoMac_CheckedChanged);
            // 
            // rbtnInputMac
            // 
            this.rbtnInputMac.AutoSize = true;
            this.rbtnInputMac.Checked = true;
            this.rbtnInputMac.Location = new System.Drawing.Point(26, 57);
            this.rbtnInputMac.Name = "rbtnInputMac";
            this.rbtnInputMac.Size = new System.Drawing.Size(137, 16);
            this.rbtnInputMac.TabIndex = 1;
            this.rbtnInputMac.TabStop = true;
            this.rbtnInputMac.Text = "输入客户端Mac地址：";
            this.rbtnInputMac.UseVisualStyleBackColor = true;
            this.rbtnInputMac.CheckedChanged += new System.EventHandler(this.rbtnInputMac_CheckedChanged);
            // 
            // frmMac
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 127);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "frmMac";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMac";
            this.Load += new System.EventHandler(this.frmMac_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMac.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnComfirm;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMac;
        private Jalrivel.WinUI.FENLARIARadioButton rbtnInputMac;
        private Jalrivel.WinUI.FENLARIARadioButton rbtnAutoMac;
    }
}
