/*
 * Shows one project document in a read-only style form: a title, a date, who entered it and its
 * HTML content. The two-argument constructor either starts blank, with the current user as the one
 * who entered it, or loads the record through CProjectManageDAL and copies its fields into the
 * editors. The Print and Close buttons act only on what those controls already hold.
 */
using System;
using FENLARIA.Win.Common;
using FENLARIA.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using System.Windows.Forms;

namespace FENLARIA.Win.Finance.ProjectManagement
{
    public partial class frmViewInformation : frmFreeForm
    {
        public frmViewInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty or null RefDocCode loads nothing, so subjectrefdocmod stays null and the title,
        /// date and content stay blank.
        /// </summary>
        public frmViewInformation(string SubCode,string RefDocCode)
        {
            InitializeComponent();
            this.SubCode = SubCode;
            this.RefDocCode = RefDocCode;
            if (string.IsNullOrEmpty(RefDocCode))
            {
                this.txtInputBy.Text = this.UserInfo.EmployeeName;
            }
            else
            {
                CProjectManageDAL p = new CProjectManageDAL();
                subjectrefdocmod = new SubjectRefDocMod(p.GetSubjectRefDoc(RefDocCode));
                this.txtDocTitle.Text = subjectrefdocmod.DocTitle;
                this.txtDocDate.EditValue = subjectrefdocmod.DocDate;
                this.txtInputBy.Text = subjectrefdocmod.InputBy;
                // The HTML view is given this record's customer code, table name and document code
                // before its content is assigned.
                this.htmlEditorView1.CustCode = this.UserInfo.CustCode;
                this.htmlEditorView1.TableName = SubjectRefDocMod._TableName;
                this.htmlEditorView1.RefID = subjectrefdocmod.RefDocCode;
                this.htmlEditorView1.Text = subjectrefdocmod.DocumentContext;
                
            }
        }

        private void frmAddInformation_Load(object sender, EventArgs e)
        {
            if (subjectrefdocmod != null)
            {
                string wordfile = "";
            }

        }

        private void ButClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints whatever the HTML view currently holds, including any edits made since
            // loading.
            htmlEditorView1.Print();
        }

    }

}
