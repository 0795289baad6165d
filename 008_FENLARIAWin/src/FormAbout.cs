using System;
using System.Windows.Forms;
using FENLARIA.Win.Common;

namespace FENLARIA.Win
{
    internal partial class FormAbout : frmAbout
    {
        public FormAbout()
        {
            InitializeComponent();
        }

        private void FormAbout_Load(object sender, EventArgs e)
        {
            // The caption and version text put fixed Chinese prefixes in front of the assembly
            // values.
            this.Text = String.Format("关于 {0}", AssemblyTitle);
            this.labelProductName.Text = AssemblyProduct;
            this.labelVersion.Text = String.Format("版本 {0}", AssemblyVersion);
            this.labelCopyright.Text = AssemblyCopyright;
            this.labelCompanyName.Text = AssemblyCompany;
            this.textBoxDescription.Text = AssemblyDescription;
        }
    }
}
