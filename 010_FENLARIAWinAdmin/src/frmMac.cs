/*
 * A dialog that picks a client MAC address ("C") or a gateway MAC address ("G"), in add mode or
 * edit mode. The caller passes the type and status to the constructor. To edit an address, the
 * caller sets Tag before the form loads, because Load calls InitUI, which copies Tag into the text
 * box. On confirm, the result goes back through Tag and DialogResult.OK: Tag holds either "Auto"
 * or the typed address in upper case. Closing by the close button leaves DialogResult unset.
 */
using System;
using System.Windows.Forms;

namespace FENLARIA.Win.Admin
{
    public partial class frmMac : FENLARIA.Win.Common.frmList
    {
        private String MacType = "";
        private String Status = "";

        public frmMac(String MacType,String Status)
        {
            InitializeComponent();

            this.MacType = MacType;
            this.Status = Status;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnComfirm_Click(object sender, EventArgs e)
        {
            String newMac = "";

            // Choosing the auto option skips all validation. The caller receives only the marker
            // "Auto", not an address.
            if (this.rbtnAutoMac.Checked)
            {
                this.Tag = "Auto";

            }
            else
            {
                // The mask fills empty positions with underscores. Removing the dashes and
                // underscores leaves only the entered characters. For example, "00-1A-2B-__-__-__"
                // becomes "001A2B", whose length is 6, so it is rejected.
                newMac = this.txtMac.Text.Replace("-", "");
                newMac = newMac.Replace("__", "");
                newMac = newMac.Replace("_", "");

                if (newMac.Length < 12)
                {
                    MessageBox.Show("Mac地址不完整，请重新输入!", "系统提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                // The stored value keeps the dashes. For example, "00-1a-2b-3c-4d-5e" is returned
                // as "00-1A-2B-3C-4D-5E".
                this.Tag = this.txtMac.Text.ToUpper(); 
            }

            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// The input option starts checked in the designer, so the text box is enabled at first.
        /// Each handler acts only when its own button becomes checked.
        /// </summary>
        private void rbtnInputMac_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtnInputMac.Checked)
            {
                this.txtMac.Enabled = true;
            }
        }

        private void rbtnAutoMac_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtnAutoMac.Checked)
            {
                this.txtMac.Enabled = false;
            }
        }

        private void InitUI()
        {
            // Any MacType other than "C" or "G" keeps the designer texts. Any Status other than
            // "Add" is treated as edit mode.
            if (MacType == "C")
            {
                rbtnAutoMac.Text = "自动获取本机的客户端Mac地址";


                if (Status == "Add")
                {
                    this.Text = "添加客户端Mac地址";
                    rbtnInputMac.Text = "输入客户端Mac地址：";
                }
                else
                {
                    this.Text = "编辑客户端Mac地址";
                    rbtnInputMac.Text = "修改客户端Mac地址：";
                    // In edit mode the auto option is disabled, so the edited address must be
                    // typed.
                    rbtnAutoMac.Enabled = false;
                    if (this.Tag != null)
                    {
                        String mac = this.Tag.ToString();
                        txtMac.Text = mac;
                    }
                }
            }
            else if (MacType == "G")
            {
                rbtnAutoMac.Text = "自动获取本机的网关Mac地址";

                if (Status == "Add")
                {
                    this.Text = "添加网关Mac地址";
                    rbtnInputMac.Text = "输入网关Mac地址：";
                }
                else
                {
                    this.Text = "编辑网关Mac地址";
                    rbtnAutoMac.Text = "自动获取本机的网关Mac地址";
                    rbtnInputMac.Text = "修改网关Mac地址：";
                    rbtnAutoMac.Enabled = false;
                    if (this.Tag != null)
                    {
                        String mac = this.Tag.ToString();
                        txtMac.Text = mac;
                    }
                }
            }
        }

        private void frmMac_Load(object sender, EventArgs e)
        {
            InitUI();
        }
    
    }
}
