/*
 * A multi-select project picker built on the base selection dialog. The constructor stores the
 * query arguments and defines one filter and seven columns. Query loads the projects, Preselect
 * ticks those already chosen, and Accept packs the ticked rows into a new table.
 */
using System.Data;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Finance.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
    /// <summary>
    /// 选择对应项目：列出往来单位在某一收付类型下的项目（CProjectFinance.GetRelatedProject），
    /// 已选的项目先勾上；确定后 Tag 为勾选行组成的 DataTable。
    /// 类型：ActualRev/ActualPay（收/付款），ActualRevOut/ActaulPayOut/ActualRevIn/ActualPayIn（调整的调出/调入），
    /// ProjectRev/ProjectPay（项目对冲的借方/贷方）。
    /// </summary>
    public class frmRelatedProjectDialog : frmSelectDialog
    {
        private readonly string itemsType;
        /// <summary>
        /// Passed unchanged to Check, which ticks rows by ProjectCode; its format is whatever Check
        /// expects.
        /// </summary>
        private readonly string selectedCodes;
        private readonly string custCode;
        private readonly string otherType;
        private readonly Jalrivel.WinUI.ThirdControls.DXTextEdit txtRefCode;

        public frmRelatedProjectDialog(string _ItemsType, string _SelectedCodes, string _CustCode, string _OtherType)
            : base("选择对应项目", true)
        {
            itemsType = _ItemsType;
            selectedCodes = _SelectedCodes;
            custCode = _CustCode;
            otherType = _OtherType;
            txtRefCode = AddFilter("关联单号：", "");
            AddColumn("ProjectCode", "项目编号");
            AddColumn("RefCode", "关联单号");
            AddColumn("BusinessTypeName", "业务类型");
            AddColumn("CurrName", "币种");
            AddColumn("Amount", "金额");
            AddColumn("UnpayedAmount", "未结金额");
            AddColumn("Banlance", "余额");
        }

        protected override DataTable Query()
        {
            // The reference-code filter is trimmed; the last two arguments are always empty.
            DataSet ds = new CProjectFinance().GetRelatedProject(itemsType, custCode, txtRefCode.Text.Trim(), otherType, "", "");
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        protected override void Preselect(DataTable dt)
        {
            Check(dt, "ProjectCode", selectedCodes);
        }

        protected override bool Accept(DataRow[] rows)
        {
            // Clone copies only the schema and ImportRow copies each row's values and state, so
            // Tag has the query's columns with only the ticked rows. At least one row is expected,
            // since rows[0] is read.
            DataTable dt = rows[0].Table.Clone();
            foreach (DataRow dr in rows) dt.ImportRow(dr);
            this.Tag = dt;
            return true;
        }
    }
}
