/*
 * Sends a forgotten password for a user name and email pair. The OK handler checks the inputs,
 * looks up the user code that matches the name, and asks CRegisterDAL.FindPassword to send the
 * password. The form closes only when the send reports success. Any other result shows a message
 * and leaves the form open so the user can correct the input.
 */
using System;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Center;

namespace FENLARIA.Win.Admin
{
    public partial class Forgetpwd : FENLARIA.Win.Common.frmMDIChild
    {
        public Forgetpwd()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty or whitespace-only name stops here and puts focus back on the name box, so
            // no lookup runs.
            if (txtUserName.Text.Trim() =="")
            {
                MessageBox.Show("请输入商务号/用户名！", Application.ProductName, 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtUserName.Focus();
            }
            else if(!FENLARIA.Common.PublicMethod.IsValidEmail(txtEmail.Text.Trim()))
            {
                MessageBox.Show("邮件格式填写不正确,请重新填写！", Application.ProductName, 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtEmail.Focus();
            }
            else
            {
                CUsersDAL clsUsers = new CUsersDAL();
                // The lookup gets the name text as typed, without trimming, and passes an empty
                // first argument. Only the email is trimmed before use.
                String UserCode = clsUsers.GetUserCodeByUserNameOrOther("",txtUserName.Text);

                CRegisterDAL clsSendPassword = new CRegisterDAL();
                // The try covers only the send. If it throws, the exception message is shown and
                // the form stays open.
                try
                {
                    Boolean Send = clsSendPassword.FindPassword(UserCode,txtEmail.Text.Trim());
                    if (Send)
                    {
                        MessageBox.Show("密码已经发送到您的邮箱，请查阅！");
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("密码发送失败，请确认您的用户名和邮件地址！", Application.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception Err)
                {
                    MessageBox.Show(Err.Message, Application.ProductName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    
    }
}
