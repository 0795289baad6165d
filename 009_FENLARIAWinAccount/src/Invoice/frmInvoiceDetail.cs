/*
 * Shows the order lines for an invoice request next to editable invoice and recipient fields, all
 * loaded from one DataSet returned by CBusinessDAL.GetAccountInvoiceDetail. On Load, InitForm sets
 * the title and send button from the operation type, then LoadData binds table 2 to the grid and
 * fills the fields from row 0 of table 0. A non-empty invoice code switches the form to read-only
 * viewing. Sending validates the recipient fields, writes the text back into row 0 and submits a
 * copy of the DataSet through UpInvoice.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using System.Data;
namespace FENLARIA.Win.Account.Invoice
{
    /// <summary>
    /// 发票详细
    /// </summary>
    public partial class frmInvoiceDetail : FENLARIA.Win.Common.frmFreeForm
    {
        private string OrderNo = "";
        /// <summary>
        /// Compared with "Apply" exactly; any other value, including the empty default, gives
        /// search mode.
        /// </summary>
        private string OperateType = "";
        /// <summary>
        /// Non-empty means an existing request is being viewed: LoadData locks every field, sets
        /// the radio buttons from the row and hides sending.
        /// </summary>
        private string InvoiceCode = "";
        /// <summary>
        /// Set by LoadData; btnSend_Click writes into Tables[0].Rows[0], which LoadData guarantees
        /// exists.
        /// </summary>
        private DataSet ds = null;
        private FENLARIA.BusinessRules.Account.CBusinessDAL CBusinessDAL = new FENLARIA.BusinessRules.Account.CBusinessDAL();
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmInvoiceDetail()
        {
            // With this constructor OperateType stays "", so InitForm hides the send button.
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_OrderNo">发票申请时：订单号；发票查询时：发票申请单号</param>
        /// <param name="_OperateType">操作类型：Apply--发票申请；Search--发票查询</param>
        /// <param name="_InvoiceCode">发票申请单号</param>
        public frmInvoiceDetail(string _OrderNo, string _OperateType, string _InvoiceCode)
        {
            InitializeComponent();
            OrderNo = _OrderNo;
            OperateType = _OperateType;
            InvoiceCode = _InvoiceCode;
        }
        private void frmInvoiceDetail_Load(object sender, EventArgs e)
        {
            // InitForm must run first: LoadData may hide btnSend again for an existing request,
            // and that later setting must win.
            InitForm();
            LoadData();
        }
        private void InitForm()
        {
            if (OperateType == "Apply")
            {
                btnSend.Visible = true;
                this.Text = "发票申请";
            }
            else
            {
                btnSend.Visible = false;
                this.Text = "发票查询";
            }
        }
        private void LoadData()
        {
            //加载数据
            ds = CBusinessDAL.GetAccountInvoiceDetail(OrderNo, InvoiceCode);
            // Table 2 supplies the grid columns OrderNo, ServiceName, Quantity, Unit, dates and
            // Amount.
            gcList.DataSource = ds.Tables[2];
            // No stored row: a blank row carrying only CustCode is added, the text boxes stay
            // empty and no radio button is checked.
            if (ds.Tables[0].Rows.Count == 0)
            {
                //加入一行
                ds.Tables[0].Rows.Add(ds.Tables[0].NewRow());
                ds.Tables[0].Rows[0]["CustCode"] = UserInfo.CustCode;
            }
            else
            {
                DataRow dr = ds.Tables[0].Rows[0];

                // SetAdded is only allowed on an Unchanged row, so AcceptChanges comes first;
                // together they make the loaded row look newly inserted when the DataSet is
                // submitted.
                dr.AcceptChanges();
                dr.SetAdded();

                // Only the row's InvoiceCode is blanked; the InvoiceCode field keeps its value and
                // still drives the checks below.
                dr["InvoiceCode"] = "";

                txtCustomerName.Text = dr["CustomerName"].ToString();
                txtInvIdentity.Text = dr["TaxNo"].ToString();
                txtInvAddr.Text = dr["TaxAddr"].ToString();
                txtInvTel.Text = dr["TaxTel"].ToString();
                txtInvBank.Text = dr["TaxBankName"].ToString();
                txtInvAccount.Text = dr["TaxBankAccount"].ToString();
                txtUnitName.Text = dr["UnitName"].ToString();
                txtReceiver.Text = dr["ReceivePerson"].ToString();
                txtAddr.Text = dr["DeliveryAddr"].ToString();
                txtPostCode.Text = dr["PostCode"].ToString();
                txtTel.Text = dr["ReceiverTel"].ToString();
                txtMobile.Text = dr["Mobile"].ToString();

                // When applying, the stored type is not preselected, so the user must pick one.
                if (InvoiceCode != "")
                {
                    // Case-insensitive match; any other value, including DBNull or empty, selects
                    // the normal invoice.
                    if (dr["InvoiceType"].ToString().ToUpper() == "Vat".ToUpper())
                        rbVat.Checked = true;
                    else
                        rbNormal.Checked = true;
                }

            }

            // Viewing an existing request makes the whole form display-only.
            if (InvoiceCode != "")
            {
                txtCustomerName.Properties.ReadOnly = true;
                txtInvIdentity.Properties.ReadOnly = true;
                txtInvAddr.Properties.ReadOnly = true;
                txtInvTel.Properties.ReadOnly = true;
                txtInvBank.Properties.ReadOnly = true;
                txtInvAccount.Properties.ReadOnly = true;
                txtUnitName.Properties.ReadOnly = true;
                txtReceiver.Properties.ReadOnly = true;
                txtAddr.Properties.ReadOnly = true;
                txtPostCode.Properties.ReadOnly = true;
                txtTel.Properties.ReadOnly = true;
                txtMobile.Properties.ReadOnly = true;
                rbNormal.Enabled = false;
                rbVat.Enabled = false;
                btnSend.Visible = false;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (!CheckData())
            {
                return;
            }
            try
            {
                // The server's date with the time part dropped, not the local clock.
                ds.Tables[0].Rows[0]["ApplyDate"] = CBusinessDAL.ServerDate.Date;
                
                ds.Tables[0].Rows[0]["CustomerName"] = txtCustomerName.Text;
                ds.Tables[0].Rows[0]["TaxNo"] = txtInvIdentity.Text;
                ds.Tables[0].Rows[0]["TaxAddr"] = txtInvAddr.Text;
                ds.Tables[0].Rows[0]["TaxTel"] = txtInvTel.Text;
                ds.Tables[0].Rows[0]["TaxBankName"] = txtInvBank.Text;
                ds.Tables[0].Rows[0]["TaxBankAccount"] = txtInvAccount.Text;
                ds.Tables[0].Rows[0]["UnitName"] = txtUnitName.Text;
                ds.Tables[0].Rows[0]["ReceivePerson"] = txtReceiver.Text;
                ds.Tables[0].Rows[0]["DeliveryAddr"] = txtAddr.Text;
                ds.Tables[0].Rows[0]["PostCode"] = txtPostCode.Text;
                ds.Tables[0].Rows[0]["ReceiverTel"] = txtTel.Text;
                ds.Tables[0].Rows[0]["Mobile"] = txtMobile.Text;
                // If neither button is checked, the row is saved as "Vat".
                if (rbNormal.Checked)
                    ds.Tables[0].Rows[0]["InvoiceType"] = "Normal";
                else
                    ds.Tables[0].Rows[0]["InvoiceType"] = "Vat";

                // Sending a copy leaves ds and its Added row state untouched, so a failed attempt
                // can be sent again.
                DataSet dsTemp = CBusinessDAL.UpInvoice(ds.Copy());
                System.Data.ReturnValueDataSet rv = System.Data.ReturnValueDataSet.GetReturnValueDataSet(dsTemp);
                // On success the request code comes back in rv.Code and the form closes with
                // DialogResult.OK; on failure it stays open for another try.
                if (rv.ReturnValue)
                {
                    this.ShowMessage("发票申请成功！申请单号是：" + rv.Code, Common.frmBase.MsgType.Infomation);
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
                else
                {
                    this.ShowMessage("发票申请失败！", Common.frmBase.MsgType.Infomation);
                }
            }
            catch (Exception)
            {
                // Any exception is reduced to this one message and the form stays open.
                this.ShowMessage("发送时发生错误！", Common.frmBase.MsgType.Infomation);
            }
        }
        private void rbVat_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on uncheck, so work is done only for the checked state.
            if (rbVat.Checked)
            {
                // Unchecking rbNormal raises its own handler, which does nothing because it is no
                // longer checked.
                rbNormal.Checked = false;
                fenlariaLabel5.Visible = true;
                fenlariaLabel6.Visible = true;
                fenlariaLabel7.Visible = true;
                txtInvTel.Visible = true;
                txtInvBank.Visible = true;
                txtInvAccount.Visible = true;
            }
        }
        private void rbNormal_CheckedChanged(object sender, EventArgs e)
        {
            // The normal invoice hides bank, account and phone fields; their text is kept and
            // still written to the row on send.
            if (rbNormal.Checked)
            {
                rbVat.Checked = false;
                fenlariaLabel5.Visible = false;
                fenlariaLabel6.Visible = false;
                fenlariaLabel7.Visible = false;
                txtInvTel.Visible = false;
                txtInvBank.Visible = false;
                txtInvAccount.Visible = false;
            }
        }
        /// <summary>
        /// Checks only four recipient fields, in order, stopping at the first empty one; a value of
        /// only spaces passes, and the invoice fields, unit name and mobile are not checked.
        /// </summary>
        private bool CheckData()
        {
            if (string.IsNullOrEmpty(txtReceiver.Text))
            {
                this.ShowMessage("收件人信息：联系人不能为空！", Common.frmBase.MsgType.Infomation);
                return false;
            }
            if (string.IsNullOrEmpty(txtAddr.Text))
            {
                this.ShowMessage("收件人信息：地址不能为空！", Common.frmBase.MsgType.Infomation);
                return false;
            }
            if (string.IsNullOrEmpty(txtPostCode.Text))
            {
                this.ShowMessage("收件人信息：邮编不能为空！", Common.frmBase.MsgType.Infomation);
                return false;
            }
            if (string.IsNullOrEmpty(txtTel.Text))
            {
                this.ShowMessage("收件人信息：电话号码不能为空！", Common.frmBase.MsgType.Infomation);
                return false;
            }
            return true;
        }
    }
}
