/*
 * Builds and handles a receipt notice form that works in two modes. The three-argument constructor
 * starts a new draft: it chooses an apply type from the project's business and order type, fills
 * in the payer, payee, currency, amount, server date and current user, and loads the bank account
 * choices. The two-argument constructor loads an existing notice by its code for viewing or
 * review, makes its fields read-only and shows buttons based on the notice's status. Save and
 * Confirm run CheckData and then SaveData, while Cancel goes straight to SaveData. SaveData builds
 * or reuses the record, sets its status from the button, sends it to UpdateRecPayApply and sets
 * DialogResult from the result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Order;

namespace FENLARIA.Win.Order.GoodsRecPay
{
    /// <summary>
    /// 收款通知单明细
    /// </summary>
    public partial class RecNoticeDetail : frmFreeForm
    {
        /// <summary>
        /// Only builds the controls, so action stays empty and projectfinancemod stays null;
        /// SaveData's new-draft branch can never run on a form made this way.
        /// </summary>
        public RecNoticeDetail()
        {
            InitializeComponent();
        }

        #region 变量区域
        /// <summary>
        /// Shared by the draft constructor (server date), CheckData (date check) and SaveData
        /// (update); the view constructor uses its own local instance for loading.
        /// </summary>
        private FENLARIA.BusinessRules.Order.CGoodsRecPayDAL cgoodsrecpaydal = new FENLARIA.BusinessRules.Order.CGoodsRecPayDAL();
        /// <summary>
        /// Set only by the new-draft constructor; SaveData's draft branch reads ProjectCode,
        /// RefCode, RelatedCustCode and CurrCode from it.
        /// </summary>
        private ProjectFinanceMod projectfinancemod=null;
        /// <summary>
        /// Holds an ActionEnum name as a string; SaveData compares it to NewDraft and also writes
        /// it into the outgoing DataSet's name.
        /// </summary>
        private string action = "";
        private decimal ApplyAmout = 0;
        private decimal NoAppAmt = 0;
        /// <summary>
        /// One of "OrderPay", "OrderRec", "ReturnRec", "ReturnPay" or "Receive"; the draft
        /// constructor derives it, the view constructor reads it from the record, and SaveData
        /// stores it on a new draft.
        /// </summary>
        private string applyType = "";
        /// <summary>
        /// Set by the caller and passed unchanged as the third argument of UpdateRecPayApply; it is
        /// empty unless the caller sets it.
        /// </summary>
        public string SelectedCode = "";        
        #endregion

        /// <summary>
        /// 用于新起草
        /// </summary>
        /// <param name="projectfinancemod">项目财务信息model</param>
        /// <param name="ApplyAmout">仓库签收金额或者采购结算金额</param>
        /// <param name="NoAppAmt">未申请的金额</param>
        public RecNoticeDetail(ProjectFinanceMod projectfinancemod, decimal ApplyAmout, decimal NoAppAmt)
        {
            InitializeComponent();
            action = ActionEnum.NewDraft.ToString();
            this.projectfinancemod = projectfinancemod;
            this.ApplyAmout = ApplyAmout;
            this.NoAppAmt = NoAppAmt;

            // The string pair must match exactly. For example, BusinessType "Sale" with OrderType
            // "Receive" gives "OrderRec", puts RelatedCustName in the payer box and CustName in
            // the payee box; the two Pay cases swap those names.
            if (projectfinancemod.BusinessType == "Purchase" && projectfinancemod.OrderType == "Pay")
            {
                this.applyType = "OrderPay";
                this.txtRefCustName.Text = projectfinancemod.CustName;
                this.txtBankAccountName.Text = projectfinancemod.RelatedCustName;
            }
            else if (projectfinancemod.BusinessType == "Sale" && projectfinancemod.OrderType == "Receive")
            {
                this.applyType = "OrderRec";
                this.txtRefCustName.Text = projectfinancemod.RelatedCustName;
                this.txtBankAccountName.Text = projectfinancemod.CustName;
                this.dxLabelControl3.Text = "通知时间：";
                this.Text = "销售收款通知";
                this.dxLabelControl2.Text = "　订单号：";
            }
            else if (projectfinancemod.BusinessType == "PurchaseRet" && projectfinancemod.OrderType == "Receive")
            {
                this.applyType = "ReturnRec";
                this.dxLabelControl3.Text = "通知时间：";
                this.txtRefCustName.Text = projectfinancemod.RelatedCustName;
                this.dxLabelControl2.Text = "　订单号：";
                this.Text = "退货收款通知";
            }
            else if (projectfinancemod.BusinessType == "SaleRet" && projectfinancemod.OrderType == "Pay")
            {
                this.applyType = "ReturnPay";
                this.txtRefCustName.Text = projectfinancemod.CustName;
                this.txtBankAccountName.Text = projectfinancemod.RelatedCustName;
            }
            else if (projectfinancemod.BusinessType == "Receive")
            {
                this.applyType = projectfinancemod.BusinessType;
                this.txtRefCustName.Text = projectfinancemod.RelatedCustName;
                this.txtBankAccountName.Text = projectfinancemod.CustName;
                this.Text = "往来收款通知";
                this.dxLabelControl2.Text = "项目编码：";
            }
            else
            {
                // Any other combination throws from the constructor, so the form is never shown
                // for it.
                throw new Exception("程序代码错误！FENLARIA.Win.Order.GoodsRecPay.PayApplyDetail ");
            }

            this.txtRefCode.Text = projectfinancemod.RefCode;
            this.txtApplyAmout.Text = ApplyAmout.ToString();
            this.txtCurrency.Text = projectfinancemod.GetValue("CurrName") as string;
            // Fills the uppercase amount field explicitly from the decimal argument, converted to
            // double for the formatter.
            this.txtAmountBig.Text = DataFormat.ToCHNMoney((double)ApplyAmout);
            // The notice date comes from the server clock, not the local machine, in the same
            // yyyy-MM-dd form as the editor mask; SaveData parses this text back with
            // DateTime.Parse.
            this.txtOrderApplyDate.Text = this.cgoodsrecpaydal.ServerDate.ToString("yyyy-MM-dd");
            // The applicant defaults to the logged-in user; department and position are stored on
            // the selector too, because SaveData reads DeptId, PositionId and PositionName from
            // it.
            this.txtApplyBy.Value = base.UserInfo.EmployeeID;
            this.txtApplyBy.Text = base.UserInfo.EmployeeName;
            this.txtApplyBy.DeptId = base.UserInfo.DeptId;
            this.txtApplyBy.DeptName = base.UserInfo.DeptName;
            this.txtApplyBy.PositionId = base.UserInfo.PositionId;
            this.txtApplyBy.PositionName = base.UserInfo.PositionName;
            this.txtApplyDeptName.Text = base.UserInfo.DeptName;

            // Gives the form an empty dataset with both the notice and audit tables; SaveData's
            // draft branch builds its own blank table and does not use this one.
            this.Data = base.DataCache.GetBlankData(OrderRecPayApplyMod._TableName, AuditInfoMod._TableName);

            // A new draft has nothing to cancel, so only Confirm and Close stay visible (Save is
            // hidden by the designer).
            this.btnCancel.Visible = false;
            FENLARIA.BusinessRules.FinanceManagerment.CBankAccountInfo cBankAccountInfo = new FENLARIA.BusinessRules.FinanceManagerment.CBankAccountInfo();
            // Fetches bank accounts for flag "Y"; each combo item shows BankName and carries
            // "Account|AccountHolder" as its value, which txtBankName_SelectedIndexChanged splits.
            DataSet dsBankAccountInfo = cBankAccountInfo.GetBankAccountInfo("Y", "");
            this.DataBind(this.txtBankName, dsBankAccountInfo.Tables[0].DefaultView, "BankName", "Account|AccountHolder");
        }
        
        /// <summary>
        /// 用于查看或审核
        /// </summary>
        /// <param name="OrderApplyCode"></param>
        /// <param name="action"></param>
        public RecNoticeDetail(string OrderApplyCode, string action)
        {
            InitializeComponent();
            this.action = action;            
            // Makes every editable field read-only before the loaded values are set, so the opened
            // notice can be viewed but not edited.
            this.ReadOnly(this.txtOrderApplyCode, this.applyType, this.txtRefCode, this.txtOrderApplyDate, this.txtApplyBy, this.txtApplyDeptName, this.txtRecPayDate,
                this.txtApplyDescription, this.txtRefCustName, this.txtBankName, this.txtBankAccount, this.txtBankAccountName, this.txtApplyAmout);

            FENLARIA.BusinessRules.Order.CGoodsRecPayDAL cgoodsrecpaydal = new FENLARIA.BusinessRules.Order.CGoodsRecPayDAL();
            // Loads the notice into this.Data; when action is not NewDraft, SaveData rebuilds its
            // record from this same Data, so Confirm or Cancel act on the loaded row.
            this.Data = cgoodsrecpaydal.GetOrderRecPayApplyByCode(OrderApplyCode);
            FENLARIA.Common.OrderRecPayApplyMod mod = new FENLARIA.Common.OrderRecPayApplyMod(this.Data);

            this.txtOrderApplyCode.Text = mod.OrderApplyCode;
            this.applyType = mod.ApplyType;
            this.txtRefCode.Text = mod.RefCode;
            this.txtOrderApplyDate.EditValue = mod.OrderApplyDate;
            this.txtApplyBy.Value = mod.ApplyBy;
            this.txtApplyBy.Text = mod.GetValue("ApplyByName") as string;
            this.txtApplyDeptName.Text = mod.ApplyDeptName;
            this.txtRecPayDate.EditValue = mod.RecPayDate;
            this.txtApplyDescription.Text = mod.ApplyDescription;
            this.txtRefCustName.Text = mod.RefCustName;
            this.txtBankName.Text = mod.BankName;
            this.txtBankAccount.Text = mod.BankAccount;
            this.txtBankAccountName.Text = mod.BankAccountName;
            this.txtApplyAmout.Text = mod.ApplyAmout.ToString();
            this.txtAmountBig.Text = DataFormat.ToCHNMoney((double)mod.ApplyAmout);
            this.txtCurrency.Text = mod.GetValue("CurrName") as string;

            // In review, only a WaitApprove notice keeps Cancel visible, and Confirm keeps its
            // designer state; every other status hides and disables both, leaving only Close.
            if (this.action == ActionEnum.Review.ToString())
            {
                this.btnSave.Visible = false;
                if (mod.ApplyStatus == "WaitApprove")
                    this.btnCancel.Visible = true;
                else if (mod.ApplyStatus == "Confirmed")
                    this.btnConfirm.Visible = this.btnCancel.Visible = this.btnConfirm.Enabled = this.btnCancel.Enabled = false;
                else
                    this.btnConfirm.Visible = this.btnCancel.Visible = this.btnConfirm.Enabled = this.btnCancel.Enabled = false;
            }
            else if (this.action == ActionEnum.ResumeEmit.ToString())
            {
                this.btnCancel.Visible = false;
            }

            // Retitles the form and labels for three types; OrderPay and ReturnPay keep the
            // designer's wording.
            switch (mod.ApplyType)
            {
                case "OrderRec":
                    this.dxLabelControl3.Text = "通知时间：";
                    this.Text = "销售收款通知";
                    this.dxLabelControl2.Text = "　订单号：";
                    break;
                case "Receive":
                    this.Text = "往来收款通知";
                    this.dxLabelControl2.Text = "项目编码：";
                    break;
                case "ReturnRec":
                    this.dxLabelControl3.Text = "通知时间：";
                    this.dxLabelControl2.Text = "　订单号：";
                    this.Text = "退货收款通知";
                    break;
            }
        }

        #region 页面事件处理
        private void RecPayApplyDetail_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs through CheckData, then SaveData with "Save", which keeps the record's current
        /// status.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.CheckData())
            {
                this.SaveData(ActionEnum.Save.ToString());
            }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (this.CheckData())
            {
                this.SaveData(ActionEnum.Confirm.ToString());
            }
        }

        /// <summary>
        /// Skips CheckData, because cancelling only changes the loaded record's status to
        /// Cancelled.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.SaveData(ActionEnum.Cancel.ToString());
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Returns Cancel to the caller without saving anything.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        /// <summary>
        /// 数据校验
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            // ValidateChildren runs first, so the label-bound required-field checks (notice date,
            // receipt date, account, payee) can stop the save before the explicit checks below.
            if (!this.ValidateChildren())
                return false;

            if (this.txtApplyBy.Value == "")
            {
                this.ShowMessage("请选择申请人！", MsgType.Waring);
                this.txtApplyBy.Focus();
                return false;
            }
            if (this.txtRecPayDate.Text == "")
            {
                // The message is built from the label text with its full-width colon removed, so
                // it matches whatever the label shows.
                this.ShowMessage("请选择" + this.dxLabelControl6.Text.Replace("：", "") + "！", MsgType.Waring);
                this.txtRecPayDate.Focus();
                return false;
            }
            if(this.txtRefCustName.Text.Trim() == "")
            {
                this.ShowMessage("请选择付款人！", MsgType.Waring);
                this.txtRefCustName.Focus();
                return false;
            }
            if (this.txtRefCustName.Text == "")
            {
                this.ShowMessage("请输入收款人！", MsgType.Waring);
                this.txtRefCustName.Focus();
                return false;
            }
            if (this.txtApplyAmout.Text == "")
            {
                this.ShowMessage("请输入收款金额！", MsgType.Waring);
                this.txtApplyAmout.Focus();
                return false;
            }
            // Thousands separators are removed before conversion: "1,200.00" becomes 1200.00 and
            // passes, while "0" or "-5" is rejected.
            if (this.txtApplyAmout.Text != "" && Convert.ToDecimal(this.txtApplyAmout.Text.Replace(",", "").Trim()) <= 0)
            {
                this.ShowMessage("请输入正确的收款金额！", MsgType.Waring);
                this.txtApplyAmout.Focus();
                return false;
            }
            // Compares against the server date reduced to its day part through a string round
            // trip, so a receipt date of today passes and yesterday fails.
            if (Convert.ToDateTime(this.txtRecPayDate.Text) < Convert.ToDateTime(this.cgoodsrecpaydal.ServerDate.ToString("yyy-MM-dd")))
            {
                this.ShowMessage(this.dxLabelControl6.Text.Replace("：", "") + "不能小于今天！", MsgType.Waring);
                this.txtRecPayDate.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 保存订单收款申请明细
        /// </summary>
        /// <param name="sign">保存操作，保存或确认提交</param>
        private void SaveData(string sign)
        {
            FENLARIA.Common.OrderRecPayApplyMod orderrecpayapplymod = null;
            // A new draft builds a fresh record from the form fields; an opened notice is its own record.
            if (this.action == ActionEnum.NewDraft.ToString())
            {
                // Builds a fresh record from the form for a new draft; every other action reuses
                // the loaded data in the else branch.
                orderrecpayapplymod = new OrderRecPayApplyMod(this.DataCache.GetBlankData(OrderRecPayApplyMod._TableName).Tables[0], -1);
                orderrecpayapplymod.CustCode = base.UserInfo.CustCode;
                orderrecpayapplymod.ProjectCode = this.projectfinancemod.ProjectCode;
                orderrecpayapplymod.ApplyType = this.applyType;
                // Starts as "New"; the sign check below overwrites it with Confirmed or Cancelled
                // where that applies.
                orderrecpayapplymod.ApplyStatus = "New";
                orderrecpayapplymod.RefCode = this.projectfinancemod.RefCode;
                orderrecpayapplymod.OrderApplyDate = DateTime.Parse(this.txtOrderApplyDate.Text);
                orderrecpayapplymod.ApplyBy = this.txtApplyBy.Value;
                orderrecpayapplymod.ApplyDept = this.txtApplyBy.DeptId;
                orderrecpayapplymod.ApplyDeptName = this.txtApplyDeptName.Text;
                orderrecpayapplymod.ApplyPositionID = this.txtApplyBy.PositionId;
                orderrecpayapplymod.ApplyPositionName = this.txtApplyBy.PositionName;
                // The direct cast needs a non-null date, which CheckData's empty-text check makes
                // sure of before this runs.
                orderrecpayapplymod.RecPayDate = (DateTime)this.txtRecPayDate.EditValue;
                orderrecpayapplymod.ApplyDescription = this.txtApplyDescription.Text;
                orderrecpayapplymod.RefCustCode = this.projectfinancemod.RelatedCustCode;
                orderrecpayapplymod.RefCustName = this.txtRefCustName.Text;
                orderrecpayapplymod.BankName = this.txtBankName.Text;
                orderrecpayapplymod.BankAccount = this.txtBankAccount.Text;
                orderrecpayapplymod.BankAccountName = this.txtBankAccountName.Text;
                // decimal.Parse accepts thousands separators by default, so "1,200.5" parses as
                // 1200.5.
                orderrecpayapplymod.ApplyAmout = decimal.Parse(this.txtApplyAmout.Text);
                orderrecpayapplymod.CurrencyCode = this.projectfinancemod.CurrCode;
                // The remaining balance starts equal to the full notice amount.
                orderrecpayapplymod.Balanceamount = orderrecpayapplymod.ApplyAmout;
            }
            else
                orderrecpayapplymod = new OrderRecPayApplyMod(this.Data);
            // For "Save", no status is set here, so a draft stays "New" and a loaded record keeps
            // its stored status.
            if (sign == ActionEnum.Confirm.ToString())
            {
                orderrecpayapplymod.ApplyStatus = "Confirmed";
            }
            else if (sign == ActionEnum.Cancel.ToString())
                orderrecpayapplymod.ApplyStatus = "Cancelled";
            // The server call learns the form's action from the DataSet name; the second argument
            // is passed empty.
            orderrecpayapplymod.DataSet.DataSetName = this.action;
            bool result = this.cgoodsrecpaydal.UpdateRecPayApply(orderrecpayapplymod.DataSet, "", this.SelectedCode);
            if (result == true)
            {
                // Any sign other than "Save" or "Cancel" is reported as a confirm, both on success
                // and on failure.
                if (sign == "Save")
                    this.Message(SysMessageInfo.SAVE, string.Empty);
                else if (sign == "Cancel")
                    this.Message(SysMessageInfo.CANCEL, string.Empty);
                else
                    this.Message(SysMessageInfo.Confirm, string.Empty);
                // OK tells the caller the update succeeded; on failure Cancel is returned instead.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                if (sign == "Save")
                    this.Message(SysMessageInfo.SAVE_N, string.Empty);
                else if (sign == "Cancel")
                    this.Message(SysMessageInfo.CANCEL_N, string.Empty);
                else
                    this.Message(SysMessageInfo.Confirm_N, string.Empty);
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }
        /// <summary>
        /// 选择人员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtApplyBy_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the shown department in step with the chosen applicant; the department id
            // itself is read from the selector at save time.
            this.txtApplyDeptName.Text = this.txtApplyBy.DeptName;
        }
        /// <summary>
        /// 计算出大写金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAmount_TextChanged(object sender, EventArgs e)
        {
            string strValue = this.txtApplyAmout.Text.Trim();
            if (!String.IsNullOrEmpty(strValue))
            {
                if (strValue.Substring(strValue.Length - 1, 1) == ".")
                    strValue += "0";
            }
            strValue = strValue.Replace(",", "");
            this.txtAmountBig.Text = DataFormat.ToCHNMoney(strValue);
        }


        private void txtBankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No selection happens when the combo is cleared; only TextValue items carry the
            // "Account|AccountHolder" value, which must contain a '|' for both parts to be read.
            if (this.txtBankName.SelectedItem == null)
                return;
            if (this.txtBankName.SelectedItem is TextValue)
            {
                string strValue = (this.txtBankName.SelectedItem as TextValue).Value.ToString();
                this.txtBankAccount.Text = strValue.Split('|')[0];
                this.txtBankAccountName.Text = strValue.Split('|')[1];
            }
        }

        private void dxLabelControl11_Click(object sender, EventArgs e)
        {

        }

        private void txtApplyAmout_EditValueChanged(object sender, EventArgs e)
        {
            // A trailing dot is padded (for example "12." becomes "12.0") and commas are removed
            // before the value is converted to uppercase money text.
            string strValue = this.txtApplyAmout.Text.Trim();
            if (!String.IsNullOrEmpty(strValue))
            {
                if (strValue.Substring(strValue.Length - 1, 1) == ".")
                    strValue += "0";
            }
            strValue = strValue.Replace(",", "");

            try
            {
                this.txtAmountBig.Text = DataFormat.ToCHNMoney(strValue);
            }
            catch (Exception ex)
            {
                // A value the formatter rejects shows the error text in the uppercase field
                // instead of throwing out of the event.
                this.txtAmountBig.Text = ex.Message;
            }
        }
    }
}
