/*
 * A picker built on the base selection dialog. It has one filter on the draw-money order code,
 * five columns, a query for the DrawMoney orders of the employee in ApplyBy, and an Accept that
 * copies the first chosen row into public fields.
 */
using System.Data;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Finance.Common;

namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    /// <summary>
    /// 选择原领款单：列出职员 ApplyBy 已领款（DrawMoney）的预支单（CDailyFeeManagementDAL.GetDrawMoneyList）；
    /// 确定后 ApplyCode、Amount、UseContent 为选中单据的值。
    /// </summary>
    public class frmSelectRefOrder : frmSelectDialog
    {
        private readonly Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplyCode;

        /// <summary>领款人（职员编号）</summary>
        public string ApplyBy = string.Empty;
        /// <summary>
        /// These three stay empty until Accept runs; the caller reads them after the dialog is
        /// confirmed.
        /// </summary>
        public string ApplyCode = string.Empty;
        public string Amount = string.Empty;
        public string UseContent = string.Empty;

        /// <summary>
        /// _OrderType is not used; _ApplyCode only prefills the filter box.
        /// </summary>
        public frmSelectRefOrder(string _ApplyCode, string _OrderType)
            : base("选择原领款单", false)
        {
            txtApplyCode = AddFilter("领款单号：", _ApplyCode);
            AddColumn("ApplyCode", "领款单号");
            AddColumn("EmployeeName", "领款人");
            AddColumn("DeptName", "所属部门");
            AddColumn("Amount", "领款金额");
            AddColumn("UseContent", "用途");
        }

        protected override DataTable Query()
        {
            // ApplyBy must be set before querying, because it is the employee filter. Page 1 with
            // int.MaxValue rows returns every match at once.
            DataSet ds = new CDailyFeeManagementDAL().GetDrawMoneyList(txtApplyCode.Text.Trim(), "DrawMoney", "", "", "", ApplyBy, "", 1, int.MaxValue);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        protected override bool Accept(DataRow[] rows)
        {
            ApplyCode = rows[0]["ApplyCode"].ToString();
            Amount = rows[0]["Amount"].ToString();
            UseContent = rows[0]["UseContent"].ToString();
            return true;
        }
    }
}
