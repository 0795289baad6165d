namespace FENLARIA.Win.Admin
{
    partial class Forgetpwd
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
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtUserName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtEmail = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(492, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Controls.Add(this.btnOK);
            this.panBottom.Location = new System.Drawing.Point(0, 193);
            this.panBottom.Size = new System.Drawing.Size(492, 40);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(492, 0);
            // 
            // panMain
            // 
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(492, 233);
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.Location = new System.Drawing.Point(50, 34);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(395, 12);
            this.fenlariaLabel1.TabIndex = 0;
            this.fenlariaLabel1.Text = "您好！若要发送含有密码的电子邮件到您注册时使用的邮箱中，请填写： ";
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.AutoSize = true;
            this.fenlariaLabel2.Location = new System.Drawing.Point(50, 92);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(95, 12);
            this.fenlariaLabel2.TabIndex = 1;
            this.fenlariaLabel2.Text = "商务号/用户名：";
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.AutoSize = true;
            this.fenlariaLabel3.Location = new System.Drawing.Point(56, 128);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(89, 12);
            this.fenlariaLabel3.TabIndex = 2;
            this.fenlariaLabel3.Text = "原注册时邮箱：";
            // 
            // txtUserName
            // 
            this.txtUserName.BorderColor = System.Drawing.Color.Transparent;
            this.txtUserName.Location = new System.Drawing.Point(151, 88);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(231, 21);
            this.txtUserName.TabIndex = 3;
            // 
            // txtEmail
            // 
            this.txtEmail.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmail.Location = new System.Drawing.Point(151, 124);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(231, 21);
            this.txtEmail.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(324, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "确认";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(405, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Forgetpwd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 233);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.fenlariaLabel3);
            this.Controls.Add(this.fenlariaLabel2);
            this.Controls.Add(this.fenlariaLabel1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 260);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 260);
            this.Name = "Forgetpwd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "忘记密码";
            this.Controls.SetChildIndex(this.panMain, 0);
            this.Controls.SetChildIndex(this.panBut, 0);
            this.Controls.SetChildIndex(this.panTop, 0);
            this.Controls.SetChildIndex(this.fenlariaLabel1, 0);
            this.Controls.SetChildIndex(this.fenlariaLabel2, 0);
            this.Controls.SetChildIndex(this.fenlariaLabel3, 0);
            this.Controls.SetChildIndex(this.txtUserName, 0);
            this.Controls.SetChildIndex(this.txtEmail, 0);
            this.Controls.SetChildIndex(this.panBottom, 0);
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUserName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmail;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOK;
    }
}
