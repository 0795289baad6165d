/*
 * Supplies an about box's layout and the assembly attributes it shows. The attributes are read
 * from the assembly defining the concrete form's type, so each program's subclass shows its own
 * title, version and company. The subclass fills the protected labels from the protected
 * properties, and a missing attribute reads as empty text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace FENLARIA.Win.Common
{
    /// <summary>
    /// About box base: the labels a program's own about box fills in its Load, and the assembly
    /// attributes it fills them from. The attributes are read from the assembly of the derived
    /// form, so each program shows its own. It opens from the menu like any screen.
    /// </summary>
    public class frmAbout : frmMDIChild
    {
        protected Label labelProductName;
        protected Label labelVersion;
        protected Label labelCopyright;
        protected Label labelCompanyName;
        protected TextBox textBoxDescription;
        protected Button okButton;

        public frmAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base form's top and button panels and stacks the four labels 26 pixels apart
        /// from 12, so the description box starts at 116; the OK button on the bottom panel only
        /// closes the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelProductName = new Label();
            this.labelVersion = new Label();
            this.labelCopyright = new Label();
            this.labelCompanyName = new Label();
            this.textBoxDescription = new TextBox();
            this.okButton = new Button();
            this.SuspendLayout();
            this.panTop.Visible = false;
            this.panBut.Visible = false;
            int top = 12;
            foreach (Label label in new Label[] { labelProductName, labelVersion, labelCopyright, labelCompanyName })
            {
                label.AutoSize = false;
                label.Location = new Point(16, top);
                label.Size = new Size(400, 20);
                label.TextAlign = ContentAlignment.MiddleLeft;
                label.BackColor = Color.Transparent;
                this.panMain.Controls.Add(label);
                top += 26;
            }
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.ScrollBars = ScrollBars.Vertical;
            this.textBoxDescription.Location = new Point(16, top);
            this.textBoxDescription.Size = new Size(400, 60);
            this.panMain.Controls.Add(this.textBoxDescription);
            this.okButton.Text = "确定(&O)";
            this.okButton.Size = new Size(80, 24);
            this.okButton.Dock = DockStyle.Right;
            this.okButton.Click += delegate { this.Close(); };
            this.panBottom.Controls.Add(this.okButton);
            this.MinimumSize = Size.Empty;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmAbout";
            this.Text = "frmAbout";
            this.ResumeLayout(false);
        }

        private T Attribute<T>() where T : Attribute
        {
            // GetCustomAttribute returns null when the assembly lacks the attribute, and each
            // property below turns that into an empty string or a fallback.
            return (T)System.Attribute.GetCustomAttribute(GetType().Assembly, typeof(T));
        }

        /// <summary>The assembly title, or the assembly file name when it has none.</summary>
        protected string AssemblyTitle
        {
            get
            {
                AssemblyTitleAttribute title = Attribute<AssemblyTitleAttribute>();
                if (title != null && title.Title != "") return title.Title;
                // An assembly with no title, or an empty one, shows its file name without
                // extension.
                return Path.GetFileNameWithoutExtension(GetType().Assembly.Location);
            }
        }

        protected string AssemblyVersion
        {
            get { return GetType().Assembly.GetName().Version.ToString(); }
        }

        protected string AssemblyDescription
        {
            get { AssemblyDescriptionAttribute a = Attribute<AssemblyDescriptionAttribute>(); return a == null ? "" : a.Description; }
        }

        protected string AssemblyProduct
        {
            get { AssemblyProductAttribute a = Attribute<AssemblyProductAttribute>(); return a == null ? "" : a.Product; }
        }

        protected string AssemblyCopyright
        {
            get { AssemblyCopyrightAttribute a = Attribute<AssemblyCopyrightAttribute>(); return a == null ? "" : a.Copyright; }
        }

        protected string AssemblyCompany
        {
            get { AssemblyCompanyAttribute a = Attribute<AssemblyCompanyAttribute>(); return a == null ? "" : a.Company; }
        }
    }
}
