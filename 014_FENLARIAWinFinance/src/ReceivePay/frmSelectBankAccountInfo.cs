/*
 * Lets the user pick one of the enabled bank accounts, narrowed by the bank name typed into the
 * filter box. The base dialog calls Query to fill the grid from the first table that
 * CBankAccountInfo returns, and calls Accept to hand the choice back through Tag as a three-string
 * array.
 */
using System.Data;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Finance.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
    /// <summary>
    /// 选择我方银行账户：列出启用的银行账户（CBankAccountInfo.GetBankAccountInfo）；
    /// 确定后 Tag 为 { 开户银行, 账号, 户名 }。
    /// </summary>
    public class frmSelectBankAccountInfo : frmSelectDialog
    {
        private readonly Jalrivel.WinUI.ThirdControls.DXTextEdit txtBankName;

        public frmSelectBankAccountInfo()
            : base("选择银行账户", false)
        {
            txtBankName = AddFilter("开户银行：", "");
            AddColumn("BankName", "开户银行");
            AddColumn("Account", "账号");
            AddColumn("AccountHolder", "户名");
        }

        protected override DataTable Query()
        {
            DataSet ds = new CBankAccountInfo().GetBankAccountInfo("Y", txtBankName.Text.Trim());
            // Returns null when there is no DataSet or it has no tables.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        protected override bool Accept(DataRow[] rows)
        {
            // Only rows[0] is read, so any other selected rows are ignored. Returning true accepts
            // the selection.
            this.Tag = new string[] { rows[0]["BankName"].ToString(), rows[0]["Account"].ToString(), rows[0]["AccountHolder"].ToString() };
            return true;
        }
    }
}
