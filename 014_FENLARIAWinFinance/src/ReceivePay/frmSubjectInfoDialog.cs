/*
 * Lists the projects of the counterparty whose code is given at construction, narrowed by the
 * project code typed into the filter box. Query returns the first table of the result. There is no
 * Accept override here, so frmSelectDialog decides what the dialog returns.
 */
using System.Data;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Finance.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
    /// <summary>
    /// 选择往来单位的项目：列出该单位的项目（CRecPayDataSource.GetSubjectInfo）；
    /// 确定后 Tag 为选中的行（SubCode、SubjectName）。
    /// </summary>
    public class frmSubjectInfoDialog : frmSelectDialog
    {
        private readonly string custCode;
        private readonly Jalrivel.WinUI.ThirdControls.DXTextEdit txtSubCode;

        public frmSubjectInfoDialog(string _CustCode)
            : base("选择项目", false)
        {
            // The code is fixed for the life of the dialog, and every Query reuses it.
            custCode = _CustCode;
            txtSubCode = AddFilter("项目编号：", "");
            AddColumn("SubCode", "项目编号");
            AddColumn("SubjectName", "项目名称");
        }

        protected override DataTable Query()
        {
            DataSet ds = new CRecPayDataSource().GetSubjectInfo(custCode, txtSubCode.Text.Trim());
            // Returns null when there is no DataSet or it has no tables.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
