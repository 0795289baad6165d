/*
 * Hosts a voucher entry control in a dialog that can save and post a voucher, submit it for
 * review, open its attachments and print it. The three-argument constructor hands the action,
 * voucher key and source type to the control. The Load handler then sets button visibility from
 * the voucher status and from the public flags, so those flags must be set before the form is
 * shown. Both save buttons go through SaveData, which validates and builds a DataSet in the
 * control and sends it to CAccVoucherDAL. Printing loads a report DataSet, fills in padding and
 * amount-in-words columns, and opens a report form with a PrintAttach parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FENLARIA.Common.Report;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Report;
using FENLARIA.Common;
using FENLARIA.BusinessRules.FinanceManagerment;

namespace FENLARIA.Win.Finance.VoucherEntryManagement
{
    public partial class frmVoucherEntryDialog : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Action code from the three-argument constructor; it stays empty with the parameterless
        /// one.
        /// </summary>
        string strAction = string.Empty;
        /// <summary>
        /// Voucher key; LoadData pushes it to the control again and PrintData uses it as the only
        /// report filter.
        /// </summary>
        string strAvCode = string.Empty;
        /// <summary>
        /// 是否显示复核按钮
        /// </summary>
        public bool ISAudit=false;

        /// <summary>
        /// Data access object shared by the posting and review save paths.
        /// </summary>
        FENLARIA.BusinessRules.FinanceManagerment.CAccVoucherDAL CvDAL = new CAccVoucherDAL();
        public frmVoucherEntryDialog()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Backing field for IsAttachment. It is read at load to show the attachment button and at
        /// print time to decide whether to ask about printing attachments.
        /// </summary>
        bool isattachment = false;
        /// <summary>
        /// 是否显示查看附件按钮
        /// </summary>
        public bool IsAttachment
        {
            get { return isattachment; }
            set { isattachment = value; }
        }
        /// <summary>
        /// If true before Load, the print button is shown; the designer hides it by default.
        /// </summary>
        public bool ISPrint=false;
        /// <summary>
        /// Key passed to frmVoucherAttachment; while it is empty, the attachment button does
        /// nothing.
        /// </summary>
        string attachmentcode = string.Empty;
        /// <summary>
        /// 附件号
        /// </summary>
        public string AttachmentCode
        {
            get { return attachmentcode; }
            set { attachmentcode = value; }
        }
        public frmVoucherEntryDialog(string _AvCode,string _Action,string strType)
        {
            strAvCode = _AvCode;
            strAction= _Action;
            InitializeComponent();
            // The control properties can only be set after InitializeComponent has created
            // voucherEntryControl1. Setting them there also replaces the empty strings the
            // designer assigns.
            voucherEntryControl1.ActionSign = _Action;
            voucherEntryControl1.AvKeyCode = _AvCode;
            voucherEntryControl1.VoucherDataSource = strType;
        }

        /// <summary>
        /// Called from Load, so ISAudit, IsAttachment, ISPrint and AttachmentCode must be set
        /// between construction and showing the form.
        /// </summary>
        private void LoadData()
        {
            voucherEntryControl1.AvKeyCode = strAvCode;
            // Hides both save buttons when the control reports any status other than
            // "AuditReview". A null status leaves them visible.
            if (voucherEntryControl1.VoucherStatus != null && voucherEntryControl1.VoucherStatus != "AuditReview")
            {
                btnbookkeeping.Visible = false;
                btnAuditReview.Visible = false;
            }
            

            if (IsAttachment) btnAttachment.Visible = true;
            if(ISPrint)
                btnPrint.Visible = true;

            // Applied last, so ISAudit hides the review button even when the status check left it
            // visible.
            if (ISAudit)
            {
                btnAuditReview.Visible = false;
            }
        }

        /// <summary>
        /// strSign is "Voucher" or "Audit". The DAL overload is chosen case-insensitively, but the
        /// message text is chosen by a case-sensitive match on "Audit". For example, "Audit" calls
        /// UpDataAccVoucher(ds) and reports with the review button caption. If CheckData fails or
        /// VoucherDataModify returns null, nothing is saved and no message appears from here.
        /// </summary>
        private void SaveData(string strSign)
        {
            if (voucherEntryControl1.CheckData(strSign))
            {
                DataSet ds = voucherEntryControl1.VoucherDataModify(strSign);
                if (ds != null)
                {
                    DataSet dsReturn = null;
                    if (strSign.ToLower() == "voucher")
                    {
                        dsReturn = CvDAL.UpDataAccVoucher(ds, true);
                    }
                    else
                    {
                        dsReturn = CvDAL.UpDataAccVoucher(ds);
                    }
                    // A null result or a false ReturnValue counts as failure; any returned message
                    // is placed before the button caption.
                    ReturnValueDataSet arReturn = ReturnValueDataSet.GetReturnValueDataSet(dsReturn);
                    if (arReturn != null && arReturn.ReturnValue)
                    {
                        if (strSign == "Audit")
                        {
                            Message(SysMessageInfo.Custom, arReturn.Message + btnAuditReview.Text + "成功！");
                        }
                        else
                        {
                            Message(SysMessageInfo.Custom, arReturn.Message + btnbookkeeping.Text + "成功！");
                        }

                        // Setting DialogResult on a form shown with ShowDialog closes it and
                        // returns OK. A failure leaves the dialog open for correction.
                        this.DialogResult = DialogResult.OK;

                    }
                    else
                    {
                        if (strSign == "Audit")
                        {
                            Message(SysMessageInfo.Custom, (arReturn != null ? arReturn.Message : string.Empty) + btnAuditReview.Text + "失败！");
                        }
                        else
                        {
                            Message(SysMessageInfo.Custom, (arReturn != null ? arReturn.Message : string.Empty) + btnbookkeeping.Text + "失败！");
                        }
                    }
                }

            }
        }

        private void frmVoucherEntryDialog_Load(object sender, EventArgs e)
        {
             LoadData();
        }

        private void btnbookkeeping_Click(object sender, EventArgs e)
        {
            // Only posting asks for confirmation; submitting for review does not.
            DialogResult dr=MessageBox.Show("您确认保存并记账当前凭证吗？","系统提示",
		        MessageBoxButtons.OKCancel ,MessageBoxIcon.Asterisk ,MessageBoxDefaultButton.Button1 );
            if (dr!=DialogResult.OK )
            {
                return;
            }
            try
            {
                // Both buttons are disabled to block repeated clicks while saving. The finally
                // block re-enables them even if SaveData throws.
                btnbookkeeping.Enabled = false;
                btnAuditReview.Enabled = false;
                SaveData("Voucher");
            }
            finally
            {
                btnbookkeeping.Enabled = true;
                btnAuditReview.Enabled = true;
            }
        }

        private void btnAuditReview_Click(object sender, EventArgs e)
        {
            try
            {
                btnbookkeeping.Enabled = false;
                btnAuditReview.Enabled = false;
                SaveData("Audit");
            }
            finally
            {
                btnbookkeeping.Enabled = true;
                btnAuditReview.Enabled = true;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // No lets the caller tell an explicit close apart from the OK set after a successful
            // save.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void btnAttachment_Click(object sender, EventArgs e)
        {
            // Opens the attachment viewer modally, passing the control's source type with the key.
            if (AttachmentCode != string.Empty)
            {
                frmVoucherAttachment Form = new frmVoucherAttachment(AttachmentCode, voucherEntryControl1.VoucherDataSource);
                Form.ShowDialog();
            }
        }
        /// <summary>
        /// 记账凭证附件
        /// </summary>
        bool ISPrintAttachment = true;

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (IsAttachment)
            {
                // The prompt defaults to No (Button2). Without attachments the flag is forced to
                // false and the user is not asked.
                DialogResult dr=MessageBox.Show("是否打印记账凭证附件？", "凭证打印",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk,
                    MessageBoxDefaultButton.Button2);
                if (dr != DialogResult.Yes)
                {
                    ISPrintAttachment= false;
                }
                else ISPrintAttachment = true;
            }
            else ISPrintAttachment = false;
            PrintData();
        }
        /// <summary>
        /// 打印记账凭证数据
        /// </summary>
        private void PrintData()
        {
            // Template path is StartupPath\RPTFile\VoucherEntry.rpt. If the file is missing,
            // printing does nothing.
            string pathKS = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "VoucherEntry.rpt");
            if (System.IO.File.Exists(pathKS))
            {
                CAccVoucherPrintDAL cDAL = new CAccVoucherPrintDAL();
                // Only the voucher key is passed; the remaining nine filter arguments are empty
                // strings.
                DataSet ds = cDAL.GetRptSourceVoucher(strAvCode,
                    "", "", "", "", "",
                    "", "","", "");
                foreach (DataRow dtr in ds.Tables["AccVoucher"].Rows)
                {
                    string strAVCode = dtr["AvCode"].ToString();
                    DataRow[] dtrDitail = ds.Tables["AccVoucherDetail"].Select("AvCode='" + strAVCode + "'");
                    // Pads each voucher to at least four detail rows. Two detail lines get two
                    // blank rows that carry only AVCode; five lines get none.
                    for (int i = dtrDitail.Length; i < 4; i++)
                    {
                        DataRow dtrN = ds.Tables["AccVoucherDetail"].NewRow();
                        dtrN["AVCode"] = strAVCode;
                        ds.Tables["AccVoucherDetail"].Rows.Add(dtrN);
                    }
                    // Vouchers with loan rows get AmountBig filled with the amount in Chinese
                    // capital form. One LendingAuditInfo row is added per loan application.
                    // Vouchers without loan rows have their LendingAuditInfo rows removed, so both
                    // branches expect that table to exist.
                    if (ds.Tables.Contains("FeeApplyLending") 
                        && ds.Tables["FeeApplyLending"].Select("AvCode='" + strAVCode + "'").Length > 0)
                    {
                        DataRow[] dtrFLs = ds.Tables["FeeApplyLending"].Select("AvCode='" + strAVCode + "'");
                        foreach (DataRow item in dtrFLs)
                        {
                            DataRow dtrFL = item;
                            dtrFL["AmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(
                                Convert.ToDouble(dtrFL["Amount"].ToString()));
                            DataRow dtrAuditInfo = ds.Tables["LendingAuditInfo"].NewRow();
                            dtrAuditInfo["ApplyCode"] = dtrFL["ApplyCode"];
                            dtrAuditInfo["AvCode"] = strAVCode;
                            ds.Tables["LendingAuditInfo"].Rows.Add(dtrAuditInfo);
                        }
                    }
                    else
                    {
                        DataRow[] dtrALs = ds.Tables["LendingAuditInfo"].Select("AvCode='" + strAVCode + "'");
                        foreach (DataRow item in dtrALs)
                        {
                            DataRow dtrAuditInfo = item;
                            ds.Tables["LendingAuditInfo"].Rows.Remove(dtrAuditInfo);
                        }
                    }
                    //退款单
                    if (ds.Tables.Contains("RefundInfo"))
                    {
                        DataRow[] dtrRIs = ds.Tables["RefundInfo"].Select("AvCode='" + strAVCode + "'");
                        foreach (DataRow item in dtrRIs)
                        {
                            DataRow dtrRI = item;
                            dtrRI["OldAmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(
                                  Convert.ToDouble(dtrRI["OldAmount"].ToString())); 
                            dtrRI["OverAmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(
                                  Convert.ToDouble(dtrRI["OverAmount"].ToString())); 
                            dtrRI["CancelAmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(
                                  Convert.ToDouble(dtrRI["CancelAmount"].ToString()));
                        }
                    }
                    //返款单
                    if (ds.Tables.Contains("FeeBack"))
                    {
                        // Return rows get their amount in Chinese capital form, in the same way as
                        // the loan rows.
                        DataRow[] dtrFeeBacks = ds.Tables["FeeBack"].Select("AvCode='" + strAVCode + "'");
                        foreach (DataRow item in dtrFeeBacks)
                        {
                            DataRow dtrFeeBack = item;
                            dtrFeeBack["AmountBig"] = FENLARIA.Common.DataFormat.ToCHNMoney(
                                Convert.ToDouble(dtrFeeBack["Amount"].ToString()));
                        }
                    }
                }
                // The report opens in portrait with PrintAttach set to "Y" or "N" from the
                // attachment flag.
                RPTReprotArgs args = new RPTReprotArgs(ds);
                frmRPTReport f = new frmRPTReport(args);
                f.RPTReportInfo.RPTInfo.Add(new RPTInfo("", pathKS, ""));
                f.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = false;
                if (ISPrintAttachment) f.RPTReportInfo.ParsValue.Add("PrintAttach", "Y");
                else f.RPTReportInfo.ParsValue.Add("PrintAttach", "N");
                f.ShowDialog();
            }
        }
        /// <summary>
        /// Handler for ReportPrinting: it marks the event handled and returns null. What Handled
        /// suppresses is decided by the report library.
        /// </summary>
        private object RPTReportInfo_ReportPrinting(object sender, ReportPrintingEventArgs<RPTReportInfoArgs> e)
        {
            e.Handled = true;
            return null;
        }

        /// <summary>
        /// Prints the current report through e.Print. For any source other than "Manual", it then
        /// prints a second template chosen by source type from the same DataSet. For example,
        /// "BackMoney" selects FeeBackApply.rpt. An unmatched type leaves the path empty.
        /// </summary>
        private object RPTReportInfo_ReportPrinted(object sender, ReportPrintedEventArgs<RPTReportInfoArgs> e)
        {
            e.Print();
            DataSet ds = (e.TReport.DataSource as DataSet);
            string strPath = "";
            if (voucherEntryControl1.VoucherDataSource != "Manual")
            {
                if (voucherEntryControl1.VoucherDataSource == "DrawMoney")
                {
                    strPath = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "FeeApplyLending.rpt");
                }
                if (voucherEntryControl1.VoucherDataSource == "BackMoney")
                {
                    strPath = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "FeeBackApply.rpt");
                }
                if (voucherEntryControl1.VoucherDataSource == "FeeClaim")
                {
                    strPath = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "FeeRefundApply.rpt");
                }
                RPTReprotArgs args = new RPTReprotArgs(ds, new RPTInfo("", strPath, ""));
                frmRPTReport f = new frmRPTReport(args);
                f.RPTReportInfo.Print();
            }
            return null;
        }
    }
}
