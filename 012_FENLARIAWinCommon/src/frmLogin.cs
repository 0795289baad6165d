/*
 * Login dialog that prefills customer code, user name and password from UserData\User.config
 * beside the executable, checks the input, and passes it to the virtual Login method. The base
 * Login returns false, so a subclass must override it for the OK path to succeed. After a
 * successful login the customer code and user name are written back to that file, and
 * UpdateTool.Update then decides whether the whole application exits or only this form closes. The
 * form has no border: WndProc makes its client area draggable, and a picture box acts as the close
 * button.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace FENLARIA.Win.Common
{
    public partial class frmLogin : frmBase
    {
        public frmLogin()
        {
            InitializeComponent();

            string userDataDir = System.Windows.Forms.Application.ExecutablePath;
            userDataDir = System.IO.Path.GetDirectoryName(userDataDir);
            userDataDir += "\\UserData";
            if (!Directory.Exists(userDataDir))
            {
                Directory.CreateDirectory(userDataDir);
            }
            string fileName = userDataDir + "\\User.config";
            // Nodes are found by a "//" search anywhere in the document. A missing node leaves its
            // field empty, and malformed XML is ignored, but other I/O errors propagate.
            if (File.Exists(fileName))
            {
                try
                {
                XmlDocument configXml = new XmlDocument();
                // With no resolver, external entities and DTDs referenced by the file are not
                // fetched.
                configXml.XmlResolver = null;
                configXml.Load(fileName);
                XmlNode node;
                node = configXml.DocumentElement.SelectSingleNode("//CustCode");
                if (node != null)
                {
                    txtCustCode.Text = node.InnerText;
                }
                XmlNode node2 = configXml.DocumentElement.SelectSingleNode("//UserName");
                if (node2 != null)
                {
                    txtUserCode.Text = node2.InnerText;
                }
                XmlNode node3 = configXml.DocumentElement.SelectSingleNode("//Password");
                if (node3 != null)
                {
                    txtPwd.Text = node3.InnerText;
                }
                }
                catch (XmlException)
                {
                }
            }
            else
            {
                StreamWriter sw = new StreamWriter(fileName);
                // A first run writes an empty skeleton without a Password node, so later saves
                // keep only the customer code and user name.
                sw.Write("<Config>\r\n  <CustCode></CustCode>\r\n  <UserName></UserName>\r\n</Config>");
                sw.Close();
            }
        }

        /// <summary>
        /// Does not read User.config. When a user code is given, both code boxes are locked and
        /// only the password stays editable.
        /// </summary>
        public frmLogin(string CustCode, string UserCode)
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(UserCode))
            {
                txtCustCode.Enabled = false;
                txtUserCode.Enabled = false;
            }
            txtCustCode.Text = CustCode;
            txtUserCode.Text = UserCode;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The customer code is required only for unit users (radio button 1).
            if (this.fenlariaRadioButton1.Checked && this.txtCustCode.Text.Trim() == "")
            {
                ShowMessage("请输入企业编码！", MsgType.Error);
                this.txtCustCode.Focus();
                return;
            }

            if (this.txtUserCode.Text.Trim() == "")
            {
                ShowMessage("请输入商务号或用户名！", MsgType.Error);
                this.txtUserCode.Focus();
                return;
            }

            string custCode = this.txtCustCode.Text;

            // Personal users always log in with an empty customer code, whatever is typed in the
            // box.
            if (this.fenlariaRadioButton2.Checked) custCode = "";

            // The user code is trimmed but the password is passed exactly as typed.
            if (Login(custCode, this.txtUserCode.Text.Trim(), this.txtPwd.Text))
            {
                string userDataDir = System.Windows.Forms.Application.ExecutablePath;
                userDataDir = System.IO.Path.GetDirectoryName(userDataDir);
                userDataDir += "\\UserData";
                string fileName = userDataDir + "\\User.config";
                // Saving happens only when the file exists; missing nodes are added under the root
                // element. The password is never written back.
                if (File.Exists(fileName))
                {
                    try
                    {
                        XmlDocument configXml = new XmlDocument();
                        configXml.XmlResolver = null;
                        configXml.Load(fileName);
                        XmlNode node = configXml.DocumentElement.SelectSingleNode("//CustCode");
                        if (node == null)
                        {
                            node = configXml.CreateElement("CustCode");
                            node.InnerText = "";
                            configXml.DocumentElement.AppendChild(node);
                        }
                        node.InnerText = custCode;
                        XmlNode node2 = configXml.DocumentElement.SelectSingleNode("//UserName");
                        if (node2 == null)
                        {
                            node2 = configXml.CreateElement("UserName");
                            node2.InnerText = this.txtUserCode.Text;
                            configXml.DocumentElement.AppendChild(node2);
                        }
                        node2.InnerText = this.txtUserCode.Text;
                        configXml.Save(fileName);
                    }
                    catch (Exception ex)
                    {
                        ex = ex;
                    }
                }
                // A return value of 1 from the update check ends the whole application instead of
                // just closing this form.
                if (UpdateTool.Update() == 1) Application.Exit();
                Close();
            }
        }

        public virtual bool Login(string CustCode, string UserName, string Password)
        {
            return false;
        }

        private void txtPwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Calls the handler directly, so pressing Enter logs in even while btnOK is
                // disabled.
                this.btnOK_Click(this.btnOK, null);
            }
        }


        private void frmLogin_Load(object sender, EventArgs e)
        {
            // Focus goes to the first empty field among customer code and password; when both are
            // filled, the default focus is kept.
            if (txtCustCode.Text == "") txtCustCode.Focus();
            else if (txtPwd.Text == "") txtPwd.Focus();
        }

        private void frmLogin_Activated(object sender, EventArgs e)
        {
            this.Refresh();
            if (txtCustCode.Text == "") txtCustCode.Focus();
            else if (txtPwd.Text == "") txtPwd.Focus();
        }

        protected override void WndProc(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x0201;
            // Rewrites a left click in the client area as a non-client button-down on the caption
            // (WM_NCLBUTTONDOWN with HTCAPTION), so the borderless form can be dragged.
            if (m.Msg == WM_LBUTTONDOWN)
            {
                m.Msg = 0x00A1;
                m.LParam = IntPtr.Zero;
                m.WParam = new IntPtr(2);
            }
            base.WndProc(ref m);

        }

        private void fenlariaPictureBox1_MouseEnter(object sender, EventArgs e)
        {
            this.fenlariaPictureBox1.Image = Properties.Resources.Close1;
        }

        private void fenlariaPictureBox1_MouseLeave(object sender, EventArgs e)
        {
            this.fenlariaPictureBox1.Image = Properties.Resources.Close0;
        }

        private void fenlariaPictureBox1_Click(object sender, EventArgs e)
        {
            // A caller using ShowDialog receives Abort and can tell this close apart from a
            // successful login.
            this.DialogResult = DialogResult.Abort;
            this.Close();
        }

        private void panr_Click(object sender, EventArgs e)
        {
            this.BackgroundImage = Properties.Resources.Login2;
            this.txtCustCode.Visible = false;
        }

        private void panl_Click(object sender, EventArgs e)
        {
            BackgroundImage = Properties.Resources.Login;
            this.txtCustCode.Visible = true;
        }

        private void panr_Paint(object sender, PaintEventArgs e)
        {

        }

        private void fenlariaRadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Runs whenever Checked changes, gained or lost, and hides the customer code fields
            // while disabling btnOK.
            this.btnOK.Enabled = false;
            this.txtCustCode.Visible = false;
            this.labCustCode.Visible = false;
        }

        private void fenlariaRadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.btnOK.Enabled = true;
            this.txtCustCode.Visible = true;
            this.labCustCode.Visible = true;
        }

        private void btnReg_Click(object sender, EventArgs e)
        {
        }

        private void frmLogin_Enter(object sender, EventArgs e)
        {
            this.Refresh();
        }
    }
}
