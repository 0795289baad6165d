/*
 * Locks the application until the current user re-enters their password. The form shows the
 * signed-in user code in a read-only box and a masked password box. Unlock (or Enter in the
 * password box) checks the password and closes the form with an OK result. The exit button closes
 * the main form instead. On load the form centres itself over the main form and takes its icon and
 * title.
 */
namespace FENLARIA.Win.Common
{
    using Jalrivel.WinUI.ThirdControls;
    using FENLARIA.BusinessRules;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmLock : Form
    {
        public DXSimpleButton btnOK;
        private IContainer components = null;
        public DXSimpleButton ButExit;
        private frmMain frmmain;
        private DXTextEdit txtPwd;
        private DXTextEdit txtUserCode;

        public frmLock()
        {
            this.InitializeComponent();
            this.LostFocus += new EventHandler(this.frmLock_LostFocus);
        }

        /// <summary>
        /// Keeps the main form so Load can centre over it and copy its icon and title, and so the
        /// exit button can close it.
        /// </summary>
        public frmLock(frmMain frmmain)
        {
            this.frmmain = frmmain;
            this.InitializeComponent();
            this.LostFocus += new EventHandler(this.frmLock_LostFocus);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string pwd = this.txtPwd.Text;
            // The stored password is matched two ways: against the typed text as is, or against
            // its encrypted form, which is built from the user code and the typed text. Either
            // match unlocks.
            pwd = CAppManager.GetInstance().GetEnPassword(this.txtUserCode.Text, pwd);
            if ((this.txtPwd.Text != CAppManager.GetInstance().UserInfo.Password) && (pwd != CAppManager.GetInstance().UserInfo.Password))
            {
                MessageBox.Show("   密码错误！          ", base.Text);
            }
            else
            {
                // Setting DialogResult before Close makes a ShowDialog call on this form return
                // OK.
                base.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void ButExit_Click(object sender, EventArgs e)
        {
            // Closes the main form, not only this lock form.
            this.frmmain.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmLock_Activated(object sender, EventArgs e)
        {
            this.Refresh();
            this.txtPwd.Refresh();
            this.txtUserCode.Refresh();
            this.txtPwd.Focus();
        }

        private void frmLock_Enter(object sender, EventArgs e)
        {
        }

        private void frmLock_Load(object sender, EventArgs e)
        {
            // For example, a main form of 800x600 at (100,50) and this 500x260 form give Top =
            // 50+(600-260)/2 = 220 and Left = 100+(800-500)/2 = 250. A minimized main form is
            // replaced by the primary screen bounds.
            if (this.frmmain.WindowState == FormWindowState.Minimized)
            {
                base.Top = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - base.Height) / 2;
                base.Left = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - base.Width) / 2;
            }
            else
            {
                base.Top = this.frmmain.Top + ((this.frmmain.Height - base.Height) / 2);
                base.Left = this.frmmain.Left + ((this.frmmain.Width - base.Width) / 2);
            }
            base.Icon = this.frmmain.Icon;
            base.Text = this.frmmain.Text;
            // The user code is filled in here and its box is read-only, so only the password is
            // typed.
            this.txtUserCode.Text = CAppManager.GetInstance().UserInfo.UserCode;
        }

        private void frmLock_LostFocus(object sender, EventArgs e)
        {
        }

        private void InitializeComponent()
        {
            this.btnOK = new DXSimpleButton();
            this.txtUserCode = new DXTextEdit();
            this.txtPwd = new DXTextEdit();
            this.ButExit = new DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPwd.Properties)).BeginInit();
            base.SuspendLayout();
            this.btnOK.Location = new System.Drawing.Point(272, 184);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(80, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "解锁";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.txtUserCode.BorderColor = Color.Transparent;
            this.txtUserCode.Location = new System.Drawing.Point(271, 101);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Properties.ReadOnly = true;
            this.txtUserCode.Size = new Size(200, 21);
            this.txtUserCode.TabIndex = 8;
            this.txtPwd.BorderColor = Color.Transparent;
            this.txtPwd.Location = new System.Drawing.Point(271, 139);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.Properties.PasswordChar = '●';
            this.txtPwd.Size = new Size(200, 21);
            this.txtPwd.TabIndex = 9;
            this.txtPwd.KeyPress += new KeyPressEventHandler(this.txtPwd_KeyPress);
            this.ButExit.Location = new System.Drawing.Point(392, 184);
            this.ButExit.Name = "ButExit";
            this.ButExit.Size = new Size(80, 23);
            this.ButExit.TabIndex = 10;
            this.ButExit.Text = "退出系统";
            this.ButExit.Click += new EventHandler(this.ButExit_Click);

            base.AutoScaleDimensions = new SizeF(6F, 12F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackgroundImage = FENLARIA.Win.Common.Properties.Resources.Login3;
            base.ClientSize = new Size(500, 260);
            base.Controls.Add(this.ButExit);
            base.Controls.Add(this.txtPwd);
            base.Controls.Add(this.txtUserCode);
            base.Controls.Add(this.btnOK);

            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "frmLock";
            this.Text = "frmLock";
            this.Enter += new EventHandler(this.frmLock_Enter);
            base.Activated += new EventHandler(this.frmLock_Activated);
            base.Load += new EventHandler(this.frmLock_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPwd.Properties)).EndInit();
            base.ResumeLayout(false);
        }

        private void txtPwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter ('\r') submits like the unlock button. Null arguments are passed because
            // btnOK_Click does not read them.
            if (e.KeyChar == '\r')
            {
                this.btnOK_Click(null, null);
            }
        }
    }
}
