namespace FENLARIA.Win.Common
{
    partial class frmLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.btnOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtPwd = new Jalrivel.WinUI.FENLARIATextBox();
            this.txtUserCode = new Jalrivel.WinUI.FENLARIATextBox();
            this.btnReg = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.fenlariaPictureBox1 = new Jalrivel.WinUI.FENLARIAPictureBox();
            this.labVersion = new System.Windows.Forms.Label();
            this.fenlariaRadioButton2 = new Jalrivel.WinUI.FENLARIARadioButton();
            this.fenlariaRadioButton1 = new Jalrivel.WinUI.FENLARIARadioButton();
            this.labCustCode = new Jalrivel.WinUI.FENLARIALabel();
            this.txtCustCode = new Jalrivel.WinUI.FENLARIATextBox();
            this.lnkPassword = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(374, 171);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "登录(&L)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtPwd
            // 
            this.txtPwd.Location = new System.Drawing.Point(299, 138);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new System.Drawing.Size(100, 21);
            this.txtPwd.TabIndex = 5;
            this.txtPwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPwd_KeyPress);
            // 
            // txtUserCode
            // 
            this.txtUserCode.Location = new System.Drawing.Point(299, 114);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(156, 21);
            this.txtUserCode.TabIndex = 4;
            // 
            // btnReg
            // 
            this.btnReg.Location = new System.Drawing.Point(267, 171);
            this.btnReg.Name = "btnReg";
            this.btnReg.Size = new System.Drawing.Size(75, 23);
            this.btnReg.TabIndex = 8;
            this.btnReg.Text = "注册(&R)";
            this.btnReg.Click += new System.EventHandler(this.btnReg_Click);
            // 
            // fenlariaPictureBox1
            // 
            this.fenlariaPictureBox1.Image = global::FENLARIA.Win.Common.Properties.Resources.Close0;
            this.fenlariaPictureBox1.Location = new System.Drawing.Point(471, 7);
            this.fenlariaPictureBox1.Name = "fenlariaPictureBox1";
            this.fenlariaPictureBox1.Size = new System.Drawing.Size(23, 19);
            this.fenlariaPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.fenlariaPictureBox1.TabIndex = 11;
            this.fenlariaPictureBox1.TabStop = false;
            this.fenlariaPictureBox1.MouseLeave += new System.EventHandler(this.fenlariaPictureBox1_MouseLeave);
            this.fenlariaPictureBox1.Click += new System.EventHandler(this.fenlariaPictureBox1_Click);
            this.fenlariaPictureBox1.MouseEnter += new System.EventHandler(this.fenlariaPictureBox1_MouseEnter);
            // 
            // labVersion
            // 
            this.labVersion.AutoSize = true;
            this.labVersion.BackColor = System.Drawing.Color.Transparent;
            this.labVersion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labVersion.Location = new System.Drawing.Point(27, 234);
            this.labVersion.Name = "labVersion";
            this.labVersion.Size = new System.Drawing.Size(41, 12);
            this.labVersion.TabIndex = 15;
            this.labVersion.Text = "V2.2.1";
            // 
            // fenlariaRadioButton2
            // 
            this.fenlariaRadioButton2.AutoSize = true;
            this.fenlariaRadioButton2.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaRadioButton2.Location = new System.Drawing.Point(374, 48);
            this.fenlariaRadioButton2.Name = "fenlariaRadioButton2";
            this.fenlariaRadioButton2.Size = new System.Drawing.Size(71, 16);
            this.fenlariaRadioButton2.TabIndex = 2;
            this.fenlariaRadioButton2.Text = "个人用户";
            this.fenlariaRadioButton2.UseVisualStyleBackColor = false;
            this.fenlariaRadioButton2.CheckedChanged += new System.EventHandler(this.fenlariaRadioButton2_CheckedChanged);
            // 
            // fenlariaRadioButton1
            // 
            this.fenlariaRadioButton1.AutoSize = true;
            this.fenlariaRadioButton1.BackColor = System.Drawing.Color.Transparent;
            this.fenlariaRadioButton1.Checked = true;
            this.fenlariaRadioButton1.Location = new System.Drawing.Point(271, 48);
            this.fenlariaRadioButton1.Name = "fenlariaRadioButton1";
            this.fenlariaRadioButton1.Size = new System.Drawing.Size(71, 16);
            this.fenlariaRadioButton1.TabIndex = 1;
            this.fenlariaRadioButton1.TabStop = true;
            this.fenlariaRadioButton1.Text = "单位用户";
            this.fenlariaRadioButton1.UseVisualStyleBackColor = false;
            this.fenlariaRadioButton1.CheckedChanged += new System.EventHandler(this.fenlariaRadioButton1_CheckedChanged);
            // 
            // labCustCode
            // 
            this.labCustCode.AutoSize = true;
            this.labCustCode.BackColor = System.Drawing.Color.Transparent;
            this.labCustCode.Location = new System.Drawing.Point(237, 94);
            this.labCustCode.Name = "labCustCode";
            this.labCustCode.Size = new System.Drawing.Size(65, 12);
            this.labCustCode.TabIndex = 18;
            this.labCustCode.Text = "单位编码：";
            // 
            // txtCustCode
            // 
            this.txtCustCode.Location = new System.Drawing.Point(299, 88);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Size = new System.Drawing.Size(156, 21);
            this.txtCustCode.TabIndex = 3;
            // 
            // lnkPassword
            // 
            this.lnkPassword.AutoSize = true;
            this.lnkPassword.BackColor = System.Drawing.Color.Transparent;
            this.lnkPassword.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(255)))));
            this.lnkPassword.Location = new System.Drawing.Point(400, 145);
            this.lnkPassword.Name = "lnkPassword";
            this.lnkPassword.Size = new System.Drawing.Size(53, 12);
            this.lnkPassword.TabIndex = 7;
            this.lnkPassword.TabStop = true;
            this.lnkPassword.Text = "忘记密码";
            // 
            // frmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::FENLARIA.Win.Common.Properties.Resources.Login;
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.lnkPassword);
            this.Controls.Add(this.txtCustCode);
            this.Controls.Add(this.labCustCode);
            this.Controls.Add(this.fenlariaRadioButton2);
            this.Controls.Add(this.fenlariaRadioButton1);
            this.Controls.Add(this.labVersion);
            this.Controls.Add(this.fenlariaPictureBox1);
            this.Controls.Add(this.btnReg);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.txtUserCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 260);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 260);
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "十方通供应链管理系统登录界面";
            this.Enter += new System.EventHandler(this.frmLogin_Enter);
            this.Activated += new System.EventHandler(this.frmLogin_Activated);
            this.Load += new System.EventHandler(this.frmLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected Jalrivel.WinUI.FENLARIATextBox txtUserCode;
        private Jalrivel.WinUI.FENLARIAPictureBox fenlariaPictureBox1;
        public Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReg;
        public System.Windows.Forms.Label labVersion;
        private Jalrivel.WinUI.FENLARIALabel labCustCode;
        protected Jalrivel.WinUI.FENLARIATextBox txtCustCode;
        public System.Windows.Forms.LinkLabel lnkPassword;
        public Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOK;
        public Jalrivel.WinUI.FENLARIATextBox txtPwd;
        public Jalrivel.WinUI.FENLARIARadioButton fenlariaRadioButton2;
        public Jalrivel.WinUI.FENLARIARadioButton fenlariaRadioButton1;

    }
}
