/*
 * Changes the signed-in user's password. btnOK_Click checks the old password and requires a
 * non-empty new one, typed twice alike. It then stores the encoded new password through CUsersDAL
 * and updates the session copy. Each failed check shows an error and keeps the dialog open.
 */
namespace FENLARIA.Win.Common
{
    using Jalrivel.WinUI.ThirdControls;
    using FENLARIA.BusinessRules;
    using FENLARIA.BusinessRules.Security;
    using FENLARIA.Common;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The signed-in user changes his own password: the old one as the lock screen checks it, the new
    /// one twice. The service stores the new one in its encoded form; the next login takes it.
    /// </summary>
    public class frmChangePassword : frmBase
    {
        private DXTextEdit txtOldPwd;
        private DXTextEdit txtNewPwd;
        private DXTextEdit txtConfirmPwd;
        public DXSimpleButton btnOK;
        public DXSimpleButton btnCancel;

        public frmChangePassword()
        {
            this.InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            UserInfo user = CAppManager.GetInstance().UserInfo;
            string oldPwd = this.txtOldPwd.Text;
            // The old password passes when it equals the session value either as typed or after
            // encoding with the user code.
            if (oldPwd != user.Password && CAppManager.GetInstance().GetEnPassword(user.UserCode, oldPwd) != user.Password)
            {
                ShowMessage("原密码错误！", MsgType.Error);
                return;
            }
            if (this.txtNewPwd.Text == "")
            {
                ShowMessage("请输入新密码！", MsgType.Error);
                return;
            }
            if (this.txtNewPwd.Text != this.txtConfirmPwd.Text)
            {
                ShowMessage("两次输入的新密码不一致！", MsgType.Error);
                return;
            }
            // The new password is encoded with the user code before it is sent, so the store never
            // receives the typed text.
            ReturnValue rv = new CUsersDAL().UpdatePassword(user.CustCode, user.UserCode,
                CAppManager.GetInstance().GetEnPassword(user.UserCode, this.txtNewPwd.Text));
            // A null result or a non-positive return value counts as failure, and the session
            // password is left unchanged.
            if (rv == null || rv.Returnvalue <= 0)
            {
                ShowMessage("密码修改失败！", MsgType.Error);
                return;
            }
            // The session keeps the plain password, as the login stored it, so the lock screen takes the new one.
            user.Password = this.txtNewPwd.Text;
            ShowMessage("密码修改成功，下次登录请使用新密码！", MsgType.Infomation);
            // Set before Close so the ShowDialog caller receives OK; closing with the cancel
            // button returns Cancel.
            base.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.txtOldPwd = new DXTextEdit();
            this.txtNewPwd = new DXTextEdit();
            this.txtConfirmPwd = new DXTextEdit();
            this.btnOK = new DXSimpleButton();
            this.btnCancel = new DXSimpleButton();
            base.SuspendLayout();
            int top = 20;
            foreach (string caption in new string[] { "原密码：", "新密码：", "确认新密码：" })
            {
                base.Controls.Add(new Label { Text = caption, Location = new Point(20, top + 3), Size = new Size(90, 16), TextAlign = ContentAlignment.MiddleRight });
                top += 32;
            }
            top = 20;
            foreach (DXTextEdit txt in new DXTextEdit[] { this.txtOldPwd, this.txtNewPwd, this.txtConfirmPwd })
            {
                txt.Location = new Point(115, top);
                txt.Size = new Size(160, 21);
                txt.Properties.PasswordChar = '●';
                base.Controls.Add(txt);
                top += 32;
            }
            this.txtOldPwd.Name = "txtOldPwd";
            this.txtNewPwd.Name = "txtNewPwd";
            this.txtConfirmPwd.Name = "txtConfirmPwd";
            this.btnOK.Location = new Point(115, 124);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(200, 124);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += delegate { this.Close(); };
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.MinimumSize = Size.Empty;
            base.ClientSize = new Size(310, 165);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.StartPosition = FormStartPosition.CenterParent;
            base.AcceptButton = this.btnOK;
            base.Name = "frmChangePassword";
            this.Text = "修改密码";
            base.ResumeLayout(false);
        }
    }
}
