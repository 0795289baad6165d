/*
 * Shows one approved expense refund, lets finance confirm its payment, then builds and saves the
 * accounting voucher for it and prints the refund form. InitializeComponent lays out the form from
 * a running top offset. Load fills in defaults and calls LoadData, which reads RefundInfo and
 * RefundDetail into dsRefund. SetControlStatus uses the row's Status and AccountInd to choose
 * which buttons show and whether the voucher panel is open. Confirming payment writes dsRefund
 * back and reruns SetControlStatus; saving the voucher updates the refund's AccountInd in the same
 * call and closes the form with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Finance.Controls;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    /// <summary>
    /// 报销付款明细：显示一张已审批的报销单（表 RefundInfo、RefundDetail），确认付款（UpdateRefundInfo），
    /// 付款后创建凭证（凭证来源 FeeClaim：提交复核记 UnPost，保存并记账记 Posted），打印报销单。
    /// 付款、凭证的状态规则与领款明细（frmDrawMoneyDetail）相同。
    /// </summary>
    public class frmFeeRefundDetail : frmFreeForm
    {
        /// <summary>
        /// Key of the refund order, used by LoadData, the voucher update statement and the print
        /// query.
        /// </summary>
        private readonly string strRefundCode;
        /// <summary>
        /// Voucher already linked to the refund; a non-empty value puts the voucher control in Edit
        /// mode and opens the voucher panel on load.
        /// </summary>
        private readonly string strAVCode;
        /// <summary>
        /// Set after a successful payment, so that closing still returns OK even though no voucher
        /// was saved.
        /// </summary>
        private bool IsNeedRefreshList = false;
        private readonly CDailyFeeManagementDAL CDFMDAL = new CDailyFeeManagementDAL();
        /// <summary>
        /// Filled by LoadData and written back by btnAdff_Click; row 0 of RefundInfo is the refund
        /// being shown.
        /// </summary>
        private DataSet dsRefund;

        private DXTextEdit txtRefundCode, txtMakeDate, txtApplyBy, txtApplyDept, txtApplyPon, txtApplyCode;
        private DXTextEdit txtCancelAmount, txtUpperCase, txtOldAmount, txtOverAmount, txtAttachQty, txtAttachDetail;
        private DXDateEdit txtPayDate;
        private DXRadioGroup dxRadioGroup1;
        private EmployeeSelect txtRePerson;
        private DXGridControl gcDetail;
        private DXGridView gvDetail;
        private AuditInfoList gdview;
        private VoucherEntryControl voucherEntryControl1;
        private DXSimpleButton btnAdff, btnVoucher, btnSave, btnConfirm, btnPrint, btnClose;
        /// <summary>
        /// Y offset of the next field row. Field places controls at it and NextLine moves it down
        /// 30, so the five rows sit at 8, 38, 68, 98 and 128 and the tabs start at 158.
        /// </summary>
        private int top = 8;

        public frmFeeRefundDetail(string _RefundCode, string _AVCode)
        {
            strRefundCode = _RefundCode;
            strAVCode = _AVCode;
            InitializeComponent();
            // Must follow InitializeComponent, which is what creates the voucher control.
            voucherEntryControl1.VoucherDataSource = "FeeClaim";
            if (string.IsNullOrEmpty(strAVCode))
                voucherEntryControl1.ActionSign = "Add";
            else
            {
                voucherEntryControl1.ActionSign = "Edit";
                voucherEntryControl1.AvKeyCode = strAVCode;
            }
        }

        #region 界面
        private void InitializeComponent()
        {
            txtRefundCode = Field<DXTextEdit>("报销单号：", 20);
            txtMakeDate = Field<DXTextEdit>("制单日期：", 290);
            txtApplyCode = Field<DXTextEdit>("原领款单：", 560);
            NextLine();
            txtApplyBy = Field<DXTextEdit>("报销人：", 20);
            txtApplyDept = Field<DXTextEdit>("所属部门：", 290);
            txtApplyPon = Field<DXTextEdit>("职位：", 560);
            NextLine();
            txtCancelAmount = Field<DXTextEdit>("报销金额：", 20);
            txtUpperCase = Field<DXTextEdit>("金额大写：", 290);
            txtOldAmount = Field<DXTextEdit>("原领款额：", 560);
            NextLine();
            txtOverAmount = Field<DXTextEdit>("应付差额：", 20);
            txtAttachQty = Field<DXTextEdit>("附件张数：", 290);
            txtAttachDetail = Field<DXTextEdit>("附件明细：", 560);
            NextLine();
            txtPayDate = Field<DXDateEdit>("付款日期：", 20);
            txtRePerson = Field<EmployeeSelect>("财务经办：", 290);
            dxRadioGroup1 = Field<DXRadioGroup>("付款方式：", 560);
            dxRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("Cash", "现金"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("Bill", "票据")});
            dxRadioGroup1.Size = new Size(160, 24);
            NextLine();
            ReadOnly(txtRefundCode, txtMakeDate, txtApplyCode, txtApplyBy, txtApplyDept, txtApplyPon, txtCancelAmount,
                txtUpperCase, txtOldAmount, txtOverAmount, txtAttachQty, txtAttachDetail);

            DevExpress.XtraTab.XtraTabControl tabs = new DevExpress.XtraTab.XtraTabControl();
            tabs.Location = new Point(8, top);
            tabs.Size = new Size(776, 200);
            DevExpress.XtraTab.XtraTabPage pageDetail = new DevExpress.XtraTab.XtraTabPage();
            pageDetail.Text = "报销明细";
            DevExpress.XtraTab.XtraTabPage pageAudit = new DevExpress.XtraTab.XtraTabPage();
            pageAudit.Text = "审批记录";
            tabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { pageDetail, pageAudit });
            gcDetail = new DXGridControl();
            gvDetail = new DXGridView();
            gcDetail.MainView = gvDetail;
            gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvDetail });
            gvDetail.GridControl = gcDetail;
            foreach (string[] c in new string[][] { new[] { "FeeItem", "费用项目" }, new[] { "OccurDate", "发生日期" }, new[] { "Amount", "金额" }, new[] { "Remarks", "说明" } })
            {
                DevExpress.XtraGrid.Columns.GridColumn col = new DevExpress.XtraGrid.Columns.GridColumn();
                col.FieldName = c[0];
                col.Caption = c[1];
                col.Visible = true;
                gvDetail.Columns.Add(col);
            }
            gvDetail.OptionsBehavior.Editable = false;
            gvDetail.OptionsView.ShowGroupPanel = false;
            gcDetail.Dock = DockStyle.Fill;
            pageDetail.Controls.Add(gcDetail);
            gdview = new AuditInfoList();
            gdview.Action = AuditInfoList.ActionEnum.View;
            gdview.InfoType = "RefundInfo";
            gdview.Dock = DockStyle.Fill;
            pageAudit.Controls.Add(gdview);
            this.panTop.Controls.Add(tabs);
            this.panTop.Height = top + 208;

            voucherEntryControl1 = new VoucherEntryControl();
            voucherEntryControl1.Dock = DockStyle.Fill;
            this.panMain.Controls.Add(voucherEntryControl1);

            btnAdff = Button("确认付款(&A)", btnAdff_Click);
            btnVoucher = Button("创建凭证(&V)", btnVoucher_Click);
            btnSave = Button("提交复核(&S)", delegate { DataSave_Voucher("Audit"); });
            btnConfirm = Button("保存并记账(&O)", btnConfirm_Click);
            btnPrint = Button("打印(&P)", btnPrint_Click);
            btnClose = Button("关闭(&C)", btnClose_Click);

            this.ClientSize = new Size(792, this.panTop.Height + this.panBottom.Height + 313);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "报销付款";
            this.Load += new EventHandler(this.frmFeeRefundDetail_Load);
        }

        /// <summary>
        /// Puts the caption at (left, top+3) and a 160-wide editor 72 to its right, so the columns
        /// at 20, 290 and 560 place editors at 92, 362 and 632.
        /// </summary>
        private T Field<T>(string caption, int left) where T : Control, new()
        {
            Jalrivel.WinUI.FENLARIALabel lab = new Jalrivel.WinUI.FENLARIALabel();
            lab.Text = caption;
            lab.AutoSize = true;
            lab.Location = new Point(left, top + 3);
            T editor = new T();
            editor.Location = new Point(left + 72, top);
            editor.Size = new Size(160, 21);
            this.panTop.Controls.Add(lab);
            this.panTop.Controls.Add(editor);
            return editor;
        }

        private void NextLine() { top += 30; }

        private DXSimpleButton Button(string text, EventHandler click)
        {
            DXSimpleButton b = new DXSimpleButton();
            b.Text = text;
            b.Size = new Size(96, 24);
            // Buttons fill in from the right. With n controls already in the panel, x = 792 −
            // 102(n+1), so on an empty panel the first button is at 690 and the sixth at 180.
            // Hidden buttons keep their slots.
            b.Location = new Point(792 - 102 * (this.panBottom.Controls.Count + 1), 6);
            b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            b.Click += click;
            this.panBottom.Controls.Add(b);
            return b;
        }
        #endregion

        #region 数据
        private void frmFeeRefundDetail_Load(object sender, EventArgs e)
        {
            // Defaults for an unpaid refund; LoadData replaces them with the stored values once
            // the refund is past Agreeed.
            txtPayDate.Text = CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
            txtRePerson.Value = this.UserInfo.EmployeeID;
            txtRePerson.Text = this.UserInfo.EmployeeName;
            dxRadioGroup1.EditValue = "Cash";
            // Collapses the voucher panel when there is no voucher yet; it runs before LoadData,
            // whose SetControlStatus may open the panel again.
            ShowVoucher(!string.IsNullOrEmpty(strAVCode));
            LoadData();
        }

        private void LoadData()
        {
            dsRefund = CDFMDAL.GetReFundInfoForEdit(strRefundCode);
            // A missing dataset, table or row hides all four action buttons and leaves the fields
            // empty.
            if (dsRefund == null || !dsRefund.Tables.Contains("RefundInfo") || dsRefund.Tables["RefundInfo"].Rows.Count == 0)
            {
                this.ShowMessage("没有找到报销单！", MsgType.Waring);
                SetButtons(false, false, false, false);
                return;
            }
            DataRow dr = dsRefund.Tables["RefundInfo"].Rows[0];
            txtRefundCode.Text = dr["RefundCode"].ToString();
            // A null column converts to an empty string, so the date is parsed only when one is
            // present.
            if (dr["MakeDate"].ToString() != "") txtMakeDate.Text = DateTime.Parse(dr["MakeDate"].ToString()).ToString("yyyy-MM-dd");
            txtApplyCode.Text = dr["ApplyCode"].ToString();
            txtApplyBy.Text = dr["EmployeeName"].ToString();
            txtApplyDept.Text = dr["DeptName"].ToString();
            txtApplyPon.Text = dr["PosName"].ToString();
            txtCancelAmount.Text = dr["CancelAmount"].ToString();
            txtUpperCase.Text = DataFormat.ToCHNMoney(dr["CancelAmount"].ToString());
            txtOldAmount.Text = dr["OldAmount"].ToString();
            txtOverAmount.Text = dr["OverAmount"].ToString();
            txtAttachQty.Text = dr["AttachQty"].ToString();
            txtAttachDetail.Text = dr["AttachDetail"].ToString();
            // Only a refund past Agreeed has payment data to show; for an approved one the Load
            // defaults stay editable.
            if (dr["Status"].ToString() != SysStatusInfo.RefundInfo.Agreeed)
            {
                if (dr["PayDate"].ToString() != "") txtPayDate.Text = DateTime.Parse(dr["PayDate"].ToString()).ToString("yyyy-MM-dd");
                txtRePerson.Value = dr["PayBy"].ToString();
                if (dsRefund.Tables["RefundInfo"].Columns.Contains("REmployeeName")) txtRePerson.Text = dr["REmployeeName"].ToString();
                // Any PayType other than Bill keeps the Cash default.
                if (dr["PayType"].ToString() == "Bill") dxRadioGroup1.EditValue = "Bill";
            }
            if (dsRefund.Tables.Contains("RefundDetail")) gcDetail.DataSource = dsRefund.Tables["RefundDetail"];
            gdview.RefCode = dr["RefundCode"].ToString();
            gdview.DataSoure = dsRefund;
            SetControlStatus(dr);
        }

        /// <summary>
        /// 已审批（Agreeed）可确认付款；已付款后按记账状态：Pending 且账套初始化完成可创建凭证，
        /// UnPost 可复核或记账，Posted 只能查看。
        /// </summary>
        private void SetControlStatus(DataRow dr)
        {
            // Any status other than Agreeed counts as paid, because confirming payment sets
            // AuditOff.
            bool paid = dr["Status"].ToString() != SysStatusInfo.RefundInfo.Agreeed;
            btnPrint.Visible = paid;
            txtPayDate.Enabled = !paid;
            txtRePerson.Enabled = !paid;
            dxRadioGroup1.Enabled = !paid;
            if (!paid)
            {
                SetButtons(true, false, false, false);
                return;
            }
            string accountInd = dr["AccountInd"].ToString();
            // Pending means paid but without a voucher; the voucher button appears only when
            // InitialStatus reads Finished.
            if (accountInd == SysStatusInfo.AccountInd.Pending)
                SetButtons(false, InitialStatus() == "Finished", false, false);
            else if (accountInd == SysStatusInfo.AccountInd.UnPost)
            {
                ShowVoucher(true);
                SetButtons(false, false, true, true);
            }
            else
            {
                // Inactive and any other value hide every action; only Posted also opens the
                // voucher for viewing.
                if (accountInd == SysStatusInfo.AccountInd.Posted) ShowVoucher(true);
                SetButtons(false, false, false, false);
            }
        }

        private void SetButtons(bool pay, bool voucher, bool audit, bool post)
        {
            btnAdff.Visible = pay;
            btnVoucher.Visible = voucher;
            btnSave.Visible = audit;
            btnConfirm.Visible = post;
        }

        private void ShowVoucher(bool show)
        {
            // The guard stops the height from being changed twice for the same state, since each
            // change adds or removes exactly the panel height.
            if (this.panMain.Visible == show) return;
            this.panMain.Visible = show;
            this.Height += show ? this.panMain.Height : -this.panMain.Height;
        }

        private static string InitialStatus()
        {
            // Reads the InitialStatus row of the cached finance setup; at least one such row is
            // expected, because taking index 0 of an empty result throws.
            return DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 确认付款：记付款人、日期、方式，报销单记为已销账（AuditOff）；账套或科目初始化完成记 Pending，否则 Inactive。
        /// </summary>
        private void btnAdff_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtRePerson.Value.Trim()))
            {
                this.ShowMessage("请选择财务经办人！", MsgType.Error);
                return;
            }
            if (string.IsNullOrEmpty(txtPayDate.Text.Trim()))
            {
                this.ShowMessage("请选择付款时间！", MsgType.Error);
                return;
            }
            DataTable dt = dsRefund.Tables["RefundInfo"];
            DataRow dr = dt.Rows[0];
            dr["PayBy"] = txtRePerson.Value;
            dr["PayDate"] = txtPayDate.Text;
            dr["PayType"] = dxRadioGroup1.EditValue.ToString();
            dr["Status"] = SysStatusInfo.RefundInfo.AuditOff;
            // Either setup being finished marks the refund Pending. SetControlStatus, however,
            // shows the voucher button for Pending only when InitialStatus itself is Finished.
            if (InitialStatus() == "Finished" || new CSubjectSetDAL().GetSubjectInitialStatus() == "Finished")
                dr["AccountInd"] = SysStatusInfo.AccountInd.Pending;
            else
                dr["AccountInd"] = SysStatusInfo.AccountInd.Inactive;
            // The table is copied because a DataTable can belong to only one DataSet. Copy keeps
            // the Modified row state, so the update still sees the changed row.
            DataSet ds = new DataSet();
            ds.Tables.Add(dt.Copy());
            string strResult = CDFMDAL.UpdateRefundInfo(ds);
            // Only the string "False" counts as failure; any other result is treated as success.
            if (strResult == false.ToString())
            {
                // Rolls the row back to its loaded values. AcceptChanges below does the opposite
                // on success, making the new values the baseline.
                dt.RejectChanges();
                this.ShowMessage("确认付款时发生错误！", MsgType.Error);
                return;
            }
            dt.AcceptChanges();
            this.ShowMessage("付款成功！", MsgType.Infomation);
            IsNeedRefreshList = true;
            // Runs again on the updated row, which locks the payment fields and shows the buttons
            // for Pending or Inactive.
            SetControlStatus(dr);
        }

        private void btnVoucher_Click(object sender, EventArgs e)
        {
            // Opens the voucher and passes the finance handler as cashier; nothing is saved until
            // submit or post.
            ShowVoucher(true);
            voucherEntryControl1.CashierID = txtRePerson.Value;
            voucherEntryControl1.CashierName = txtRePerson.Text;
            SetButtons(false, false, true, true);
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Only posting asks for confirmation; submitting for review saves straight away.
            if (MessageBox.Show("您确认保存并记账当前凭证吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) != DialogResult.OK) return;
            DataSave_Voucher("Voucher");
        }

        /// <summary>
        /// 保存凭证：提交复核（Audit）把报销单记为 UnPost，保存并记账（Voucher）记为 Posted。
        /// </summary>
        private void DataSave_Voucher(string ActionSign)
        {
            if (!voucherEntryControl1.CheckData(ActionSign)) return;
            DataSet ds = voucherEntryControl1.VoucherDataModify(ActionSign);
            if (ds == null)
            {
                this.ShowMessage("处理凭证数据时发生错误！", MsgType.Error);
                return;
            }
            // Doubling single quotes keeps any quote in the code inside the SQL string literal.
            string safeCode = (strRefundCode ?? "").Replace("'", "''");
            // Audit sets UnPost and any other action sets Posted. AVCode is written as a {0}
            // placeholder in the text passed along with the voucher data.
            string strSql = "UPDATE RefundInfo SET AVCode='{0}',AccountInd='" + (ActionSign == "Audit" ? SysStatusInfo.AccountInd.UnPost : SysStatusInfo.AccountInd.Posted) + "' WHERE RefundCode in ('" + safeCode + "')";
            // The voucher data and the refund update statement go to the server together in one
            // call.
            ReturnValueDataSet rvds = ReturnValueDataSet.GetReturnValueDataSet(new CAccVoucherDAL().UpDataAccVoucher(ds, false, strSql));
            DXSimpleButton btn = ActionSign == "Audit" ? btnSave : btnConfirm;
            if (rvds != null && rvds.ReturnValue)
            {
                this.Message(SysMessageInfo.Custom, rvds.Message + btn.Text + "成功！");
                // OK tells the caller to refresh; on failure the form stays open so the user can
                // try again.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
                this.Message(SysMessageInfo.Custom, btn.Text + "失败！");
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The report file is read from RPTFile\RefundInfo.rpt beside the executable.
                string rptname = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "RefundInfo.rpt");
                DataSet dsSource = CDFMDAL.GetRptSourceRefundOrder(strRefundCode);
                FENLARIA.Win.Common.Report.frmRPTReport rpt = new FENLARIA.Win.Common.Report.frmRPTReport(new FENLARIA.Common.Report.RPTReprotArgs(dsSource));
                rpt.RPTReportInfo.RPTInfo.Add(new FENLARIA.Common.Report.RPTInfo("", rptname, ""));
                rpt.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = false;
                rpt.ShowDialog();
            }
            catch (Exception ex)
            {
                // Any failure while reading the data or opening the report ends here as a message.
                this.ShowMessage("打印数据异常！：" + ex.Message, MsgType.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Returns OK only after a payment was confirmed while this form was open.
            if (IsNeedRefreshList) this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
    }
}
