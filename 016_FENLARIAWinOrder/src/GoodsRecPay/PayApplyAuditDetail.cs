/*
 * Shows one payment application for approval. The constructor loads the application's rows by code
 * into Data, fills the header, bank and amount fields, and then loads the linked project's finance
 * figures into the second tab. The action string decides which buttons show and which mode the
 * audit list runs in. The audit-button handlers all call AuditData, which stamps a status and
 * saves Data. Submitting instead needs a chosen approver: it submits the audit list and then saves
 * the application as Approving. Data is loaded only by the constructor that takes a code, and
 * every handler reads it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using AuditStatus = FENLARIA.Common.SysIndDesc.AuditStatus;

namespace FENLARIA.Win.Order.GoodsRecPay
{
    public partial class PayApplyAuditDetail : frmFreeForm
    {
        /// <summary>
        /// Holds the mode string given to the constructor. It is compared with ActionEnum names and
        /// with the literal case names below. AuditData also copies it into Data.DataSetName before
        /// saving.
        /// </summary>
        private string action = string.Empty;
        /// <summary>
        /// Only builds the controls. It loads no application and leaves action empty, so none of
        /// the mode branches run.
        /// </summary>
        public PayApplyAuditDetail()
        {
            InitializeComponent();
        }
        public PayApplyAuditDetail(string OrderApplyCode, string action)
        {
            InitializeComponent();
            this.action = action;


            ReadOnly(this.txtOrderApplyCode, this.txtRefCode, txtOrderApplyDate, this.txtApplyBy, this.txtApplyDeptName, this.txtRecPayDate, this.txtApplyDescription, this.txtRefCustName, this.txtBankName, this.txtBankAccount, this.txtBankAccountName, this.txtApplyAmout);
            FENLARIA.BusinessRules.Order.CGoodsRecPayDAL dal = new FENLARIA.BusinessRules.Order.CGoodsRecPayDAL();
            // Data is the shared DataSet for the whole form. The handlers later build new
            // OrderRecPayApplyMod instances over this same object to set ApplyStatus before saving
            // it.
            this.Data = dal.GetOrderRecPayApplyByCode(OrderApplyCode);

            FENLARIA.Common.OrderRecPayApplyMod applyMod = new FENLARIA.Common.OrderRecPayApplyMod(this.Data);
            this.txtOrderApplyCode.Text = applyMod.OrderApplyCode;
            this.txtRefCode.Text = applyMod.RefCode;
            this.txtOrderApplyDate.EditValue = applyMod.OrderApplyDate;
            this.txtApplyBy.Value = applyMod.ApplyBy;
            // The applicant's display name is read by column name with "as string", so a value
            // that is not a string leaves the text null.
            this.txtApplyBy.Text = applyMod.GetValue("ApplyByName") as string;
            this.txtApplyDeptName.Text = applyMod.ApplyDeptName;
            this.txtRecPayDate.EditValue = applyMod.RecPayDate;
            this.txtApplyDescription.Text = applyMod.ApplyDescription;
            this.txtRefCustName.Text = applyMod.RefCustName;
            this.txtBankName.Text = applyMod.BankName;
            this.txtBankAccount.Text = applyMod.BankAccount;
            this.txtBankAccountName.Text = applyMod.BankAccountName;
            this.txtApplyAmout.Text = applyMod.ApplyAmout.ToString();
            // The capital-form amount comes from the same ApplyAmout value, cast to double for
            // DataFormat.ToCHNMoney.
            this.txtAmountBig.Text = DataFormat.ToCHNMoney((double)applyMod.ApplyAmout);
            this.txtCurrency.Text = applyMod.GetValue("CurrName") as string;

            // Runs after the header is filled. It can relabel the form and the shared labels
            // according to the project's business type.
            this.LoadProjectFinance(applyMod.ProjectCode);

            //控制按钮状态
            if (this.action == FENLARIA.Common.ActionEnum.Add.ToString())
            {

                // In Add mode the submit button starts hidden. auditInfoList_SelectApprove shows
                // it again once an approver is picked, and only in this mode.
                this.auditInfoButtons1.Visible = false;
                this.auditInfoList.Visible = true;
                this.btnSubmit.Visible = false;

                this.auditInfoList.RefCode = applyMod.OrderApplyCode;

                this.auditInfoList.Action = AuditInfoList.ActionEnum.Edit;
                this.auditInfoList.DataSoure = this.Data;

                // Cancel is shown only while the application's status is WaitApprove.
                if (applyMod.ApplyStatus == AuditStatus.WaitApprove.ToString()) this.btnCancel.Visible = true;
            }
            else if (this.action == FENLARIA.Common.ActionEnum.View.ToString())
            {
                this.btnCancel.Visible = false;
                this.auditInfoList.Action = AuditInfoList.ActionEnum.View;
                this.auditInfoList.DataSoure = this.Data;
            }

            // This switch runs after the Add/View block above and can override the list action it
            // set. "Audit" puts the list in ActionEnum.Audit and "View" keeps it in ActionEnum.View.
            switch (action)
            {
                // Edit hides the audit buttons and locks the creation date. It sets only the
                // list's mode and no RefCode or DataSoure in this branch.
                case "Edit":
                    this.auditInfoButtons1.Visible = false;
                    this.txtOrderApplyDate.Enabled = false;
                    this.auditInfoList.Action = AuditInfoList.ActionEnum.Edit;
                    break;
                case "Audit":
                    this.auditInfoList.Visible = true;
                    this.btnSubmit.Visible = false;
                    // The text box was just filled from applyMod.OrderApplyCode, so this is the
                    // same code that Add mode uses.
                    this.auditInfoList.RefCode = this.txtOrderApplyCode.Text;
                    this.auditInfoList.Action = AuditInfoList.ActionEnum.Audit;
                    // The list gets the application's rows here as in the other modes; without them 同意 ended in a NullReferenceException.
                    this.auditInfoList.DataSoure = this.Data;
                    break;
                // Unlike the View branch above, this case also sets RefCode and hides the audit
                // and submit buttons.
                case "View":
                    this.auditInfoButtons1.Visible = false;
                    this.auditInfoList.Visible = true;
                    this.btnSubmit.Visible = false;
                    this.auditInfoList.RefCode = this.txtOrderApplyCode.Text;
                    this.auditInfoList.Action = AuditInfoList.ActionEnum.View;
                    break;
            }
        }

        /// <summary>
        /// Fetches the project's finance DataSet and fills the second tab's summary fields. It
        /// relabels captions by BusinessType, then spreads the still-applicable amount over the
        /// rows of the payable and order-payment tables before binding them to their grids.
        /// </summary>
        private void LoadProjectFinance(string ProjectCode)
        {
            FENLARIA.BusinessRules.Order.CGoodsRecPayDAL dal = new FENLARIA.BusinessRules.Order.CGoodsRecPayDAL();
            DataSet ProjectFinance = dal.GetProjectFinanceToAddOrderRecPayApply(ProjectCode, false);

            FENLARIA.Common.ProjectFinanceMod mod = new FENLARIA.Common.ProjectFinanceMod(ProjectFinance);
            this.txtOrderCode.Text = mod.RefCode;
            this.txtCustCode.Text = mod.RelatedCustCode;
            this.txtCustName.Text = mod.RelatedCustName;
            this.txtOrderMoney.Text = mod.TotalAmount.ToString("0.00");
            this.txtStoreMoney.Text = mod.InOutAmount.ToString("0.00");
            this.txtCurrCode.Text = mod.GetValue("CurrName") as string;

            // Uses the larger of order total and stock amount, then subtracts what was already
            // received or paid and already applied, clipped at 0. Example: Total 1000, InOut 800,
            // RevPay 300, Apply 200 gives 1000-300-200 = 500.
            decimal decNoAppAmt = Math.Max(mod.TotalAmount, mod.InOutAmount) - mod.RevPayAmount - mod.ApplyAmount;
            if (decNoAppAmt < 0) decNoAppAmt = 0;
            this.txtNoAppAmt.Text = decNoAppAmt.ToString("0.00");
            // Outstanding is not clipped. With the numbers above it is 1000-300 = 700, so it can
            // go negative when RevPayAmount exceeds both amounts.
            this.txtOutstandingloan.Text = (Math.Max(mod.TotalAmount, mod.InOutAmount) - mod.RevPayAmount).ToString("0.00");

            if (mod.BusinessType == "Pay")
            {
                this.Text = "往来项目付款审批";
                this.dxLabelControl2.Text = "项目编码：";
                // Replaces the word with a full-width space plus the new word, which keeps the
                // label at the same character width.
                this.dxLabelControl9.Text = this.dxLabelControl9.Text.Replace("供应商", "　客户");
                this.dxLabelControl16.Text = this.dxLabelControl16.Text.Replace("供应商", "　客户");
                this.xtraTabPage12.Text = "应付款明细信息";
                this.dxLabelControl18.Text = "项目编码：";
                this.tab2.Text = "项目货款信息";
                this.dxLabelControl20.Visible = this.txtStoreMoney.Visible = false;
                // Moves the currency label and box left into the hidden stock field's place. With
                // box lefts 689 and 515 the shift is 174, so the label goes from 647 to 473. The
                // label must move first, because the next line changes txtCurrCode.Left and the
                // shift would then compute as 0.
                this.dxLabelControl21.Left -= this.txtCurrCode.Left - this.txtStoreMoney.Left;//进销存金额与订单金额同行，与其左对齐
                this.txtCurrCode.Left -= this.txtCurrCode.Left - this.txtStoreMoney.Left;
            }
            else if (mod.BusinessType == "SaleRet")
            {
                this.dxLabelControl2.Text = this.dxLabelControl18.Text = "退货单号：";

                this.xtraTabPage12.Text = "应付款明细信息";

                this.dxLabelControl9.Text = this.dxLabelControl9.Text.Replace("供应商", "　客户");
                this.dxLabelControl16.Text = this.dxLabelControl16.Text.Replace("供应商", "　客户");
            }
            else if (mod.BusinessType == "Purchase")
            {
                this.xtraTabPage12.Text = "应付款明细信息";
                this.dxLabelControl18.Text = "订单号：";
            }

            if (ProjectFinance.Tables.Contains(FENLARIA.Common.RevPayableInfoMod._TableName))
            {
                // Adds the ApplyAmount column when the query did not return it, so the loop below
                // can write into it.
                if (!ProjectFinance.Tables[FENLARIA.Common.RevPayableInfoMod._TableName].Columns.Contains("ApplyAmount"))
                {
                    ProjectFinance.Tables[FENLARIA.Common.RevPayableInfoMod._TableName].Columns.Add("ApplyAmount", typeof(decimal));
                }
                // This base uses only the stock amount, not the larger of the two amounts used
                // above.
                decimal decApplyAmt = mod.InOutAmount - mod.RevPayAmount - mod.ApplyAmount;
                if (decApplyAmt < 0) decApplyAmt = 0;

                // Walks the rows from last to first. Each row gets its full Amount while the
                // remainder exceeds it, and the next row gets whatever is left. Example: remainder
                // 500 and Amounts 300, 400, 200 give the last row 200, the middle row 300 and the
                // first row 0. A DBNull Amount makes the cast throw, and here that exception is
                // not caught.
                for (int i = ProjectFinance.Tables[FENLARIA.Common.RevPayableInfoMod._TableName].Rows.Count; i > 0; i--)
                {
                    DataRow dataRow = ProjectFinance.Tables[FENLARIA.Common.RevPayableInfoMod._TableName].Rows[i - 1];

                    if (decApplyAmt > (decimal)dataRow["Amount"])
                    {
                        dataRow["ApplyAmount"] = (decimal)dataRow["Amount"];
                        decApplyAmt -= (decimal)dataRow["Amount"];
                    }
                    else
                    {
                        dataRow["ApplyAmount"] = decApplyAmt;
                        decApplyAmt = 0;
                    }
                }
                this.gcRevPayableInfo.DataSource = ProjectFinance.Tables[FENLARIA.Common.RevPayableInfoMod._TableName];
            }

            if (ProjectFinance.Tables.Contains(FENLARIA.Common.OrderPaymentInfoMod._TableName))
            {
                try
                {
                    // The order-payment base also subtracts PrepaidAmount and uses the order total
                    // only.
                    decimal decApplyAmt = mod.TotalAmount - mod.RevPayAmount - mod.ApplyAmount - mod.PrepaidAmount;
                    if (decApplyAmt < 0) decApplyAmt = 0;

                    if (!ProjectFinance.Tables[FENLARIA.Common.OrderPaymentInfoMod._TableName].Columns.Contains("ApplyAmount"))
                    {
                        ProjectFinance.Tables[FENLARIA.Common.OrderPaymentInfoMod._TableName].Columns.Add("ApplyAmount", typeof(decimal));
                    }
                    // Same last-to-first fill as the payable table, but inside the empty catch. A
                    // row that fails to cast stops the fill, and the remaining earlier rows keep
                    // whatever ApplyAmount they already had.
                    for (int i = ProjectFinance.Tables[FENLARIA.Common.OrderPaymentInfoMod._TableName].Rows.Count; i > 0; i--)
                    {
                        DataRow dataRow = ProjectFinance.Tables[FENLARIA.Common.OrderPaymentInfoMod._TableName].Rows[i - 1];
                        if (decApplyAmt > (decimal)dataRow["Amount"])
                        {
                            dataRow["ApplyAmount"] = (decimal)dataRow["Amount"];
                            decApplyAmt -= (decimal)dataRow["Amount"];
                        }
                        else
                        {
                            dataRow["ApplyAmount"] = decApplyAmt;
                            decApplyAmt = 0;
                        }
                    }
                }
                catch { }
                // The table is bound even if the fill loop stopped partway.
                this.gcOrderPaymentInfo.DataSource = ProjectFinance.Tables[FENLARIA.Common.OrderPaymentInfoMod._TableName];
            }
            else
            {
                // Without order-payment rows, that inner tab is removed, leaving only the payable
                // details.
                this.dxXtraTabControl1.TabPages.Remove(this.xtraTabPage13);
            }
        }
        //关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing always reports Cancel to the caller.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="Status"></param>
        private void AuditData(string Status)
        {
            // Builds a model over Data, sets ApplyStatus and tags Data with the action through
            // DataSetName. It passes Data, the application code and the current employee ID to
            // UpdateRecPayAudit. Only Data itself is handed to the save.
            try
            {
                FENLARIA.BusinessRules.Order.CGoodsRecPayDAL dal = new FENLARIA.BusinessRules.Order.CGoodsRecPayDAL();
                FENLARIA.Common.OrderRecPayApplyMod mod = new FENLARIA.Common.OrderRecPayApplyMod(this.Data);

                mod.ApplyStatus = Status;

                this.Data.DataSetName = this.action;
                bool success = dal.UpdateRecPayAudit(this.Data, this.txtOrderApplyCode.Text, this.UserInfo.EmployeeID);

                if (success)
                {
                    this.Message(SysMessageInfo.Custom, "审批成功！");
                    // After a successful save the form closes with OK unless the audit list
                    // reports Agreeed. In that case it stays open.
                    if (this.auditInfoList.GetAuditInfoStatus() != AuditInfoList.StatusEnum.Agreeed)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, "审批失败！");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //审批不同意
        private void auditInfoButtons1_AuditNOClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A rejection is saved as Disagree.
            AuditData(AuditStatus.Disagree.ToString());
        }
        //审批通过
        private void auditInfoButtons1_AuditOKClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Approval saves the status Approving only while the list is not already at Agreeed.
            // Otherwise the click saves nothing.
            if (this.auditInfoList.Status != AuditInfoList.StatusEnum.Agreeed)
            {
                AuditData(AuditStatus.Approving.ToString());
            }
        }
        //审核通过
        private void auditInfoButtons1_SendClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This button saves the final Agreeed status.
            AuditData(AuditStatus.Agreeed.ToString());
        }
        //提交审核
        private void auditInfoButtons1_SubmitClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // No approver chosen means nothing is submitted or saved. A null ApproveBy throws
                // here, is caught below and shows the failure message.
                if (this.auditInfoList.ApproveBy.Length == 0)
                {
                    this.Message(SysMessageInfo.Custom, "请选择复审人员！");
                    return;
                }
                // The audit list is submitted before the application is saved. The save's result
                // alone decides the message and whether the form closes.
                this.auditInfoList.SubmitAudit();

                FENLARIA.Common.OrderRecPayApplyMod mod = new FENLARIA.Common.OrderRecPayApplyMod(this.Data);
                mod.ApplyStatus = AuditStatus.Approving.ToString();

                FENLARIA.BusinessRules.Order.CGoodsRecPayDAL dal = new FENLARIA.BusinessRules.Order.CGoodsRecPayDAL();
                // Saves the same shared Data with empty strings for the other two arguments.
                bool success = dal.UpdateRecPayApply(this.Data, "", "");

                if (success)
                {
                    this.Message(SysMessageInfo.Custom, "提交复审成功！");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, "提交复审失败！");
                }
            }
            catch (System.Exception)
            {
                this.Message(SysMessageInfo.Custom, "提交复审失败！");
            }
        }

        //审批状态改变
        private void auditInfoList_StatusChanged(object sender, EventArgs e)
        {
            // The close button is hidden only when the list is both set to approve and at Agree.
            // While the audit is still with another approver, the audit buttons are disabled and hidden.
            if (auditInfoList.IsSetAuditYes && this.auditInfoList.Status == FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Agreeed)
            {
                this.btnClose.Visible = false;
            }
            else if (auditInfoList.Status == FENLARIA.Win.Common.Controls.AuditInfoList.StatusEnum.Auditing)
            {
                this.auditInfoButtons1.Enabled = false;
                this.auditInfoButtons1.Visible = false;
            }
        }
        //定义经办人
        private void auditInfoList_SelectApprove(object sender, EventArgs e)
        {
            // Only Add mode shows the submit button once an approver is picked. In every other
            // mode it stays hidden.
            if (this.action == FENLARIA.Common.ActionEnum.Add.ToString())
                this.btnSubmit.Visible = true;
        }

        /// <summary>
        /// Empty, but the designer subscribes it to txtNoAppAmt.EditValueChanged. Removing it means
        /// removing that subscription too.
        /// </summary>
        private void txtNoAppAmt_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty, but the designer attaches it to Load. All loading happens in the constructor
        /// instead.
        /// </summary>
        private void PayApplyAuditDetail_Load(object sender, EventArgs e)
        {

        }
    }
}
