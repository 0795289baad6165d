/*
 * Loads a read-only preview of one source document into this voucher-attachment form. The
 * DataSource string picks the document kind and KeyCode picks the record. Each case makes its own
 * tab page visible and fetches a DataSet for KeyCode through a business-rules or DAL object. It
 * then copies fields from the first header row into editors, changes captions by order or business
 * type, and binds detail tables to grids or audit controls. DataSource and KeyCode must both be
 * set before DataBind runs. Some controls, such as layoutControlItem10 and txtAdept, are written
 * by more than one case.
 */
using System;
using FENLARIA.Win.Common;
using DevExpress.Data;
using System.Data;
using FENLARIA.BusinessRules.FinanceManagerment;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using FENLARIA.Common;

namespace FENLARIA.Win.Finance.VoucherEntryManagement
{
    public partial class frmVoucherAttachment : frmFreeForm
    {
        #region 加载编辑界面
        /// <summary>
        /// 加载编辑界面
        /// </summary>
        private void DataBind()
        {
            // The switch compares DataSource exactly and is case-sensitive. There is no default
            // branch, so a null or unlisted value matches no case and the form keeps its designer
            // state. Only the case that matches shows its tab; the pages of the other cases keep
            // whatever visibility they already had.
            switch (DataSource)
            {
                // Manual entries load nothing and leave every tab page hidden or shown as it was.
                case "Manual":

                    break;
                case "ActualRecPay":
                    // The tab is shown before the lookup. If the query finds no header row, the
                    // page is visible but its editors keep their designer text.
                    xtraTabPage1.PageVisible = true;
                    CActualRecPay ActRecPay = new CActualRecPay();
                    // The returned set is read by table name. The "ActualRecPay" table holds the
                    // header, and its first row is the only one used. The "OrderRevPay" table is
                    // bound to gcList once the header is filled.
                    DataSet DS = ActRecPay.GetActualRecPaybyCode(KeyCode);
                    if (DS != null && DS.Tables.Count > 0 && DS.Tables["ActualRecPay"].Rows.Count > 0)
                    {

                        // The type is upper-cased, so "Receive" and "receive" both count as a
                        // receipt. Every other value, including an empty string, takes the payment
                        // path in both of the branches below.
                        string OperationType = DS.Tables["ActualRecPay"].Rows[0]["OrderType"].ToString().ToUpper();

                        if (OperationType.Equals("RECEIVE"))
                        {
                            // Only the receipt path rewrites these labels. The payment path leaves
                            // them with their designer text and renames grid columns instead.
                            // PayMethod.IndType changes here, before PayMethod.Value is assigned
                            // further down, so the value is set with the receipt indicator type
                            // already in place.
                            xtraTabPage1.Text = "收款申请单";
                            labOrderCode.Text = "收款单号：";
                            labCustCode.Text = "付款人编码：";
                            labCustName.Text = "付款人名称：";
                            labDate.Text = "收款日期：";
                            labMethod.Text = "收款方式：";
                            labAmt.Text = "收款金额：";
                            labCurrency.Text = "收款币种：";
                            fenlariaLabel11.Text = "收款人名称：";
                            fenlariaLabel12.Text = "付款人名称：";
                            PayMethod.IndType = "AccountReceiveMethod";

                        }
                        else
                        {
                            // On the payment path only the tab title and three gcList column
                            // captions change. The field labels above are not touched.
                            xtraTabPage1.Text = "付款申请单";
                            gvcOrderCode.Caption="申请单号";
                            gvcAmount.Caption="应付金额";
                            gvcDate.Caption="付款日期";
                        }
                        if (OperationType.ToUpper().Equals("RECEIVE"))
                        {
                            // For a receipt, the Rec* bank columns fill the cmbMyBank,
                            // cmbMyBankAccount and txtMyName group, and the Pay* columns fill the
                            // txtOpposite* group. The customer code and name come from the same
                            // two columns on both paths.
                            conCustCode.Text = DS.Tables["ActualRecPay"].Rows[0]["RelatedCustCode"].ToString();
                            txtCustName.Text = DS.Tables["ActualRecPay"].Rows[0]["RelatedCustName"].ToString();
                           
                            if (DS.Tables["ActualRecPay"].Rows[0]["RecBankName"] != null) 
                                cmbMyBank.EditValue = DS.Tables["ActualRecPay"].Rows[0]["RecBankName"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["RecBankAccount"] != null)
                                cmbMyBankAccount.EditValue = DS.Tables["ActualRecPay"].Rows[0]["RecBankAccount"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["RecBankAccountName"] != null) 
                                txtMyName.Text = DS.Tables["ActualRecPay"].Rows[0]["RecBankAccountName"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["PayBankName"] != null) 
                                txtOppositeBank.Text = DS.Tables["ActualRecPay"].Rows[0]["PayBankName"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["PayBankAccount"] != null)
                                txtOppositeAccount.Text = DS.Tables["ActualRecPay"].Rows[0]["PayBankAccount"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["PayBankAccountName"] != null)
                                txtOppositeName.Text = DS.Tables["ActualRecPay"].Rows[0]["PayBankAccountName"].ToString();
                        }
                        else // Pay
                        {

                            conCustCode.Text = DS.Tables["ActualRecPay"].Rows[0]["RelatedCustCode"].ToString();
                            txtCustName.Text = DS.Tables["ActualRecPay"].Rows[0]["RelatedCustName"].ToString();

                            // The payment path mirrors the receipt mapping. The Rec* columns go to
                            // the txtOpposite* editors and the Pay* columns to the cmbMyBank,
                            // cmbMyBankAccount and txtMyName editors.
                            if (DS.Tables["ActualRecPay"].Rows[0]["RecBankName"] != null) txtOppositeBank.Text = DS.Tables["ActualRecPay"].Rows[0]["RecBankName"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["RecBankAccount"] != null)txtOppositeAccount.Text = DS.Tables["ActualRecPay"].Rows[0]["RecBankAccount"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["RecBankAccountName"] != null)txtOppositeName.Text = DS.Tables["ActualRecPay"].Rows[0]["RecBankAccountName"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["PayBankName"] != null) cmbMyBank.EditValue = DS.Tables["ActualRecPay"].Rows[0]["PayBankName"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["PayBankAccount"] != null) cmbMyBankAccount.EditValue = DS.Tables["ActualRecPay"].Rows[0]["PayBankAccount"].ToString();
                            if (DS.Tables["ActualRecPay"].Rows[0]["PayBankAccountName"] != null) txtMyName.Text = DS.Tables["ActualRecPay"].Rows[0]["PayBankAccountName"].ToString();
                        }

                        // OccurDate is turned into a string and parsed again by Convert.ToDateTime
                        // under the current culture, then shown as yyyy-MM-dd. An empty value
                        // raises a FormatException here.
                        dtDate.Text = Convert.ToDateTime(DS.Tables["ActualRecPay"].Rows[0]["OccurDate"].ToString()).ToString("yyyy-MM-dd");
                        // The amount is shown exactly as the column converts to text, with no F2
                        // formatting. For example, a stored 1500.5000 shows as "1500.5000".
                        txtAmt.Text = DS.Tables["ActualRecPay"].Rows[0]["Amount"].ToString();
                        currencySelect1.Value = DS.Tables["ActualRecPay"].Rows[0]["CurrCode"].ToString();
                        PayMethod.Value = DS.Tables["ActualRecPay"].Rows[0]["RecPayMethod"].ToString();
                        if (DS.Tables["ActualRecPay"].Rows[0]["ReceiptCode"] != null) txtReceiptCode.Text = DS.Tables["ActualRecPay"].Rows[0]["ReceiptCode"].ToString();
                        if (DS.Tables["ActualRecPay"].Rows[0]["ActualRecPayCode"] != null) txtCode.Text = DS.Tables["ActualRecPay"].Rows[0]["ActualRecPayCode"].ToString();
                        if (DS.Tables["ActualRecPay"].Rows[0]["ReceiptType"] != null) txtReceiptType.Text = DS.Tables["ActualRecPay"].Rows[0]["ReceiptType"].ToString();
                        // If the set has no "OrderRevPay" table, the name lookup yields null and
                        // the grid is left with no rows.
                        gcList.DataSource = DS.Tables["OrderRevPay"];

                    }
                    break;
                case "BackMoney":
                    // The refund page is made visible and titled before the query. It therefore
                    // shows even when no row is found.
                    xtraTabPage2.PageVisible = true;
                    CDailyFeeManagementDAL cdf = new CDailyFeeManagementDAL();
                    xtraTabPage2.Text = "退款申请单";
                    // Only the first table of the result is read, and it is taken by position
                    // rather than by name. Just its first row fills the editors.
                    DataTable dtRemand = cdf.GetFeeApplyLendingbyApplyCode(KeyCode).Tables[0];
                    if (dtRemand != null && dtRemand.Rows.Count > 0)
                    {
                        txtApplyCode.Text = dtRemand.Rows[0]["ApplyCode"].ToString();
                        employeeSelect.Text = dtRemand.Rows[0]["EmployeeName"].ToString();
                        txtApplyDept.Text = dtRemand.Rows[0]["DeptName"].ToString();
                        txtApplyPon.Text = dtRemand.Rows[0]["PosName"].ToString();
                        // MakeDate and UseDate are parsed without an empty check here, unlike
                        // the DrawMoney tab. A refund row with an empty MakeDate or UseDate throws
                        // at DateTime.Parse.
                        txtMakeDate.Text = DateTime.Parse(dtRemand.Rows[0]["MakeDate"].ToString()).ToString("yyyy-MM-dd");
                        txtUseDate.Text = DateTime.Parse(dtRemand.Rows[0]["UseDate"].ToString()).ToString("yyyy-MM-dd");
                        RefOrderSelect.Text = dtRemand.Rows[0]["RefOrder"].ToString();
                        txtAmount.Text = dtRemand.Rows[0]["Amount"].ToString();
                        txtClaimAmount.Text = dtRemand.Rows[0]["ClaimAmount"].ToString();
                        txtUseContent.Text = dtRemand.Rows[0]["UseContent"].ToString();
                        // ClaimAmount appears three times: as the raw text in txtClaimAmount and
                        // txtLowercase, and converted by DataFormat.ToCHNMoney into txtUpperCase.
                        txtLowercase.Text = dtRemand.Rows[0]["ClaimAmount"].ToString();
                        txtUpperCase.Text = DataFormat.ToCHNMoney(dtRemand.Rows[0]["ClaimAmount"].ToString());
                        txtRePerson.Text = dtRemand.Rows[0]["REmployeeName"].ToString();
                        // PayType goes into the radio group unchanged. There is no fallback here,
                        // unlike the DrawMoney case, which replaces unknown values with "Cash".
                        dxRadioGroup1.EditValue = dtRemand.Rows[0]["PayType"].ToString();
                        // PayDate is optional. When its text is empty, txtBackDate keeps whatever
                        // it already held.
                        if (dtRemand.Rows[0]["PayDate"].ToString() != "") txtBackDate.Text = DateTime.Parse(dtRemand.Rows[0]["PayDate"].ToString()).ToString("yyyy-MM-dd");
                    }
                    break;
                case "DrawMoney":
                    xtraTabPage3.Text = "领款申请单";
                    // The title is set before the page is shown. The editors stay as they are when
                    // the "FeeApplyLending" table has no rows.
                    xtraTabPage3.PageVisible = true;

                    CDailyFeeManagementDAL sl = new CDailyFeeManagementDAL();
                    // The set must contain a table named "FeeApplyLending". Its first row fills
                    // the editors, and the whole set is then handed to gdview further down.
                    DataSet Dss = sl.GetFeeApplyLendingDetailForEdit(KeyCode);
                    DataTable dt = Dss.Tables[0];
                    if (Dss.Tables["FeeApplyLending"].Rows.Count > 0)
                    {
                        DataRow row = Dss.Tables["FeeApplyLending"].Rows[0];
                        // The as string cast gives null instead of throwing when the column holds
                        // DBNull or a non-string value. The editor then gets null text.
                        txtApplyNo.Text = row["ApplyCode"] as string;
                        // Each date is parsed only when its text is non-empty and is shown as
                        // yyyy-MM-dd. An empty MakeDate or UseDate leaves its editor unchanged.
                        if (row["MakeDate"].ToString() != "") txtCreateData.Text = DateTime.Parse(row["MakeDate"].ToString()).ToString("yyyy-MM-dd");
                        if (row["UseDate"].ToString() != "") txtUseofData.Text = DateTime.Parse(row["UseDate"].ToString()).ToString("yyyy-MM-dd");
                        txtApplyBy.Text = row["EmployeeName"] as string;
                        // Employee name and department are each written to two editors on this
                        // page. txtAdept is written again by the FeeClaim case when that case's
                        // draw tab is filled.
                        dxTextEdit19.Text = row["EmployeeName"] as string;
                        dxTextEdit4.Text = row["DeptName"] as string;
                        txtAdept.Text = row["DeptName"] as string;
                        dxTextEdit5.Text = row["PosName"] as string;
                        dxTextEdit2.Text = row["Amount"].ToString();
                        // The amount is shown raw in dxTextEdit2 and as the DataFormat.ToCHNMoney
                        // conversion of the same text in dxTextEdit3.
                        dxTextEdit3.Text = DataFormat.ToCHNMoney(row["Amount"].ToString());
                        dxTextEdit1.Text = row["UseContent"] as string;
                        // The payer name and pay date are filled only when Status differs from the
                        // exact, case-sensitive literal in this test. Any other status, including
                        // an empty one, fills them.
                        if (row["Status"].ToString() != "Agreeed")
                        {
                            employeeSelect1.Text = row["REmployeeName"].ToString();
                            if (row["PayDate"].ToString() != "") txtApplyData.Text = DateTime.Parse(row["PayDate"].ToString()).ToString("yyyy-MM-dd");
                        }
                        // The pay type is normalised to one of two radio values. Empty, "Cash" and
                        // "Bill" map to Cash, Cash and Bill, and any other value, such as
                        // "Transfer", also becomes "Cash".
                        if (string.IsNullOrEmpty(row["PayType"].ToString()))
                        {
                            dxRadioGroup2.EditValue = "Cash";
                        }
                        else
                        {
                            if (row["PayType"].ToString() == "Cash" || row["PayType"].ToString() == "Bill")
                                dxRadioGroup2.EditValue = row["PayType"].ToString();
                            else
                                dxRadioGroup2.EditValue = "Cash";

                        }
                        // RefCode is assigned before DataSoure, so the control already holds the
                        // apply code when it receives the full DataSet.
                        gdview.RefCode = row["ApplyCode"].ToString();
                        gdview.DataSoure = Dss;
                    }
                    break;
                case "FeeClaim":
                    // The claim tab is shown and titled first. The extra draw and refund tabs,
                    // pages 7 and 8, are opened only by the OverAmount test further down.
                    xtraTabPage4.PageVisible = true;
                    xtraTabPage4.Text = "报销申请单";
                    CDailyFeeManagementDAL refundDal = new CDailyFeeManagementDAL();
                    // The set is read by table name. "RefundInfo" holds the header, "RefundDetail"
                    // feeds gdRefundDetail, and "FeeApplyLending" feeds the draw or refund
                    // sub-tab.
                    DataSet refundData = refundDal.GetReFundInfoForEdit(KeyCode);
                    if (refundData != null && refundData.Tables.Count > 0)
                    {
                        DataRow row = refundData.Tables["RefundInfo"].Rows[0];
                        txtRefundCode.Text = row["RefundCode"] as string;
                        if (row["MakeDate"].ToString() != "") dxTextEdit14.Text = DateTime.Parse(row["MakeDate"].ToString()).ToString("yyyy-MM-dd");
                        // The three vehicle layout items are hidden first and shown again only
                        // when OrderType is exactly "Car". A claim of any other type therefore
                        // never shows the car fields. layoutControlItem10 is also hidden by the
                        // NeedRecPay case for small-rate accounts.
                        layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        layoutControlItem10.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        if (row["OrderType"].ToString() == "Car")
                        {
                            layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            layoutControlItem9.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            layoutControlItem10.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            txtCarNo.Text = row["CarNo"].ToString();
                            txtCarName.Text = row["CarName"].ToString();
                            txtCarModel.Text = row["CarModel"].ToString();
                        }
                        txtSubjectCode.Text = row["SubjectCode"] as string;
                        dxTextEdit13.Text = row["EmployeeName"] as string;
                        dxTextEdit12.Text = row["DeptName"] as string;
                        dxTextEdit11.Text = row["PosName"] as string;
                        dxTextEdit9.Text = row["CancelAmount"].ToString();
                        // The uppercase amount is built from the text just placed in dxTextEdit9,
                        // not from the row, so both editors always agree.
                        dxTextEdit10.Text = DataFormat.ToCHNMoney(dxTextEdit9.Text);
                        dxTextEdit8.Text = row["ApplyCode"] as string;
                        txtOldAmount.Text = row["OldAmount"].ToString();
                        txtOverAmount.Text = row["OverAmount"].ToString();
                        txtAttachQty.Text = row["AttachQty"].ToString();
                        txtAttachDetail.Text = row["AttachDetail"] as string;
                        this.gdRefundDetail.DataSource = refundData.Tables["RefundDetail"];
                        auditInfoList1.RefCode = row["RefundCode"].ToString();
                        // The audit list gets the refund code before the whole set, in the same
                        // order used for gdview in the DrawMoney case.
                        auditInfoList1.DataSoure = refundData;

                        // The sign of OverAmount picks at most one extra tab. A value above zero
                        // opens tab 8 (refund), a value below zero opens tab 7 (draw), and exactly
                        // zero opens neither. For example, an OverAmount of -150.00 shows only tab
                        // 7.
                        if (row["OverAmount"] != null)
                        {
                            if (Convert.ToDecimal(row["OverAmount"].ToString()) > 0)
                                xtraTabPage8.PageVisible = true;
                            if (Convert.ToDecimal(row["OverAmount"].ToString()) < 0)
                                xtraTabPage7.PageVisible = true;
                            // Both sub-tabs take their original application from the first
                            // "FeeApplyLending" row. The chosen tab stays visible but unfilled
                            // when that table has no rows.
                            DataTable table = refundData.Tables["FeeApplyLending"];
                            if (xtraTabPage7.PageVisible && table.Rows.Count > 0)
                            {
                                xtraTabPage7.Text = "领款申请单";
                                DataRow tableRow = table.Rows[0];
                                txtLinCode.Text = tableRow["ApplyCode"].ToString();
                                // Department, position and person on the draw tab come from the
                                // claim row, not the lending row. The same department also goes
                                // into txtAdept, which the DrawMoney case fills as well.
                                txtAdept.Text = row["DeptName"] as string;
                                txtLinDept.Text = row["DeptName"] as string;
                                dxTextEdit18.Text = row["DeptName"] as string;
                                txtLinPosi.Text = row["PosName"] as string;
                                txtLinPerson.Text = row["EmployeeName"] as string;
                                dxTextEdit24.Text = row["EmployeeName"] as string;
                                string overAmount = (Convert.ToDecimal(row["OverAmount"]) * -1).ToString("0.00");
                                txtLinRefOrder.Text = row["RefundCode"] as string;
                                txtOldApplyCode.Text = row["ApplyCode"] as string;
                                txtLinClaimAmount.Text = row["CancelAmount"].ToString();
                                txtOldApplyAmount.Text = row["OldAmount"].ToString();
                                // The draw amount is the claim amount minus the original advance,
                                // parsed back from the two editors just filled. For example,
                                // CancelAmount 800 and OldAmount 1000 give "-200". Here the sign
                                // is negative to match the negative OverAmount that opened this
                                // tab.
                                txtLinAmount.Text = (Convert.ToDecimal(txtLinClaimAmount.Text) - Convert.ToDecimal(txtOldApplyAmount.Text)).ToString();
                                txtCurrentAmount.Text = row["OldAmount"].ToString();
                                if (!string.IsNullOrEmpty(tableRow["MakeDate"].ToString()))
                                    txtLinMakeDate.Text = Convert.ToDateTime(tableRow["MakeDate"].ToString()).ToString("yyyy-MM-dd");
                                if (!string.IsNullOrEmpty(tableRow["UseDate"].ToString()))
                                    txtLinUseDate.Text = Convert.ToDateTime(tableRow["UseDate"].ToString()).ToString("yyyy-MM-dd");
                                // An empty PayDate clears dxTextEdit22 explicitly, so a date left
                                // from an earlier load does not remain. Contrast this with tab 8,
                                // which leaves its pay-date editor untouched.
                                if (!string.IsNullOrEmpty(tableRow["PayDate"].ToString()))
                                    dxTextEdit22.Text = Convert.ToDateTime(tableRow["PayDate"].ToString()).ToString("yyyy-MM-dd");
                                else
                                    dxTextEdit22.Text = "";
                                if (!string.IsNullOrEmpty(tableRow["UseContent"].ToString()))
                                    txtLinUseContent.Text = tableRow["UseContent"].ToString();
                                else
                                    txtLinUseContent.Text = "";
                                txtLinAmt.Text = tableRow["Amount"].ToString();
                                txtLinAmtBig.Text = DataFormat.ToCHNMoney(tableRow["Amount"].ToString());
                                dxTextEdit23.Text = tableRow["PayByEmployeeName"].ToString();
                                // PayType is copied raw into dxLinRadioGroup1, with no fallback to
                                // a default value.
                                dxLinRadioGroup1.EditValue = tableRow["PayType"].ToString();
                            }
                            if (xtraTabPage8.PageVisible && table.Rows.Count > 0)
                            {
                                xtraTabPage8.Text = "退款申请单";
                                DataRow tableRow = table.Rows[0];
                                // On the refund tab the person, department and position come from
                                // the claim row. The codes, dates, content, amount and payer come
                                // from the lending row.
                                txtBackPersion.Text = row["EmployeeName"] as string;
                                txtBackDept.Text = row["DeptName"] as string;
                                txtBackPosi.Text = row["PosName"] as string;
                                string overAmount = (-Convert.ToDecimal(row["OverAmount"])).ToString("0.00");
                                txtBackOldAmt.Text = row["OldAmount"].ToString();
                                // For example, a CancelAmount of 1200 with an OldAmount of 1000
                                // makes txtLAnt show "200", a positive result that matches the
                                // positive OverAmount that opened this tab.
                                txtRAmount.Text = row["CancelAmount"].ToString();
                                txtBackUnWriteAmt.Text = row["OldAmount"].ToString();
                                // The refund code is copied from txtRefundCode, which was filled
                                // from RefundInfo at the top of this case.
                                txtRCode.Text = txtRefundCode.Text;
                                // This is the claim amount minus the original advance.
                                txtLAnt.Text = (Convert.ToDecimal(txtRAmount.Text) - Convert.ToDecimal(txtBackUnWriteAmt.Text)).ToString();
                                txtBackCode.Text = tableRow["ApplyCode"].ToString();
                                if (!string.IsNullOrEmpty(tableRow["MakeDate"].ToString()))
                                    txtBackMakeDate.Text = Convert.ToDateTime(tableRow["MakeDate"].ToString()).ToString("yyyy-MM-dd");
                                if (!string.IsNullOrEmpty(tableRow["UseDate"].ToString()))
                                    txtBackUseDate.Text = Convert.ToDateTime(tableRow["UseDate"].ToString()).ToString("yyyy-MM-dd");
                                txtBackOldCode.Text = tableRow["ApplyCode"].ToString();
                                txtBackUseContent.Text = tableRow["UseContent"].ToString();
                                txtBackAmt.Text = tableRow["Amount"].ToString();
                                txtBackAmtbig.Text = DataFormat.ToCHNMoney(tableRow["Amount"].ToString());
                                dxTextEdit20.Text = tableRow["PayByEmployeeName"].ToString();
                                dxRGBackMethod.EditValue = tableRow["PayType"].ToString();
                                // Here an empty PayDate leaves dxTextEdit21 as it was instead of
                                // clearing it.
                                if (!string.IsNullOrEmpty(tableRow["PayDate"].ToString()))
                                    dxTextEdit21.Text = Convert.ToDateTime(tableRow["PayDate"].ToString()).ToString("yyyy-MM-dd");
                            }
                        }
                    }
                    break;
                case "NeedRecPay":
                    // The inventory-order page is shown first. Its fields fill only when
                    // "RecPayDataSource" has a row, while the detail grid is bound whenever the
                    // set has any tables.
                    xtraTabPage5.PageVisible = true;
                    CRecPayDataSource recPayDS = new CRecPayDataSource();
                    // The set is read by name for "RecPayDataSource", "AccTaxRate" and
                    // "RecPayDataSourceDetail". It is also read by position at Tables[2] for the
                    // advance amount.
                    DataSet DSS = recPayDS.GetRecPayDataSourcebyCode(KeyCode);
                   
                    if (DSS != null && DSS.Tables.Count > 0)
                    {
                        if (DSS.Tables["RecPayDataSource"].Rows.Count > 0)
                        {
                            DataRow row = DSS.Tables["RecPayDataSource"].Rows[0];
                            // OrderType is upper-cased, so the purchase test below matches
                            // regardless of case. InOutType, by contrast, is compared exactly and
                            // is case-sensitive.
                            string OperationType = row["OrderType"].ToString().ToUpper();
                            dxTextEdit25.Text = row["RelatedCustCode"].ToString();
                            dxTextEdit26.Text = row["RelatedCustName"].ToString();
                            // For purchase and purchase-return orders, nothing is forced visible;
                            // the six items keep their current visibility unless the account rate
                            // is "SmallRate". For every other order type, layoutControlItem14 and
                            // emptySpaceItem1 are first set to Always and then hidden again under
                            // the same SmallRate test.
                            if (OperationType == "PURCHASERET" || OperationType == "PURCHASE")
                            {
                                DataTable cTable = DSS.Tables["AccTaxRate"];
                                if (cTable != null && cTable.Rows.Count > 0)
                                {
                                    if (cTable.Rows[0]["RateType"].ToString() == "SmallRate")
                                    {
                                        // An exact "SmallRate" match in the first AccTaxRate row
                                        // hides all six tax-related layout items, one of which is
                                        // layoutControlItem10, also used by the FeeClaim case.
                                        layoutControlItem14.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        layoutControlItem10.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        layoutControlItem11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        layoutControlItem12.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        layoutControlItem13.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    }
                                }
                            }
                            else
                            {
                                layoutControlItem14.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                DataTable cTable = DSS.Tables["AccTaxRate"];
                                if (cTable != null && cTable.Rows.Count > 0)
                                {
                                    if (cTable.Rows[0]["RateType"].ToString() == "SmallRate")
                                    {
                                        layoutControlItem14.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        layoutControlItem10.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        layoutControlItem11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        layoutControlItem12.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                        layoutControlItem13.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    }
                                }
                            }
                            // InOutType selects inbound or outbound captions for the title, order
                            // number and the amount, paid and unpaid labels. Only the two plain
                            // sales types also rename the customer labels. A value outside both
                            // lists keeps the designer captions.
                            if (row["InOutType"].ToString() == "SalesReturnInStore" ||
                                     row["InOutType"].ToString() == "PurchaseInStore" ||
                                     row["InOutType"].ToString() == "PurchaseDirectInStore")
                            {
                                xtraTabPage5.Text = "入 库 单";
                                layoutControlItem25.Text = "  入库单号：";
                                if( row["InOutType"].ToString() == "SalesReturnInStore")
                                {
                                        layoutControlItem4.Text = "  客户编码：";
                                        layoutControlItem5.Text = "  客户名称：";
                                }
                                layoutControlItem31.Text = "  入库金额：";
                                layoutControlItem32.Text = "  已付金额：";
                                layoutControlItem33.Text = "未付金额：";
                            }
                            else if (row["InOutType"].ToString() == "SalesOutStore" ||
                                     row["InOutType"].ToString() == "SalesDirectOutStore" ||
                                     row["InOutType"].ToString() == "PurchaseReturnOutStore")
                            {
                                xtraTabPage5.Text = "出  库  单";
                                layoutControlItem25.Text = "  出库单号：";
                                if( row["InOutType"].ToString() == "SalesOutStore")
                                {
                                        layoutControlItem4.Text = "  客户编码：";
                                        layoutControlItem5.Text = "  客户名称：";
                                }
                                layoutControlItem31.Text = "  出库金额：";
                                layoutControlItem32.Text = "  已收金额：";
                                layoutControlItem33.Text = "未收金额：";
                            }
                                
                            // The DBNull check runs first, so a missing CalcTaxType gives "0".
                            // Only the exact text "MergeTax" selects "1".
                            if (row["CalcTaxType"] != System.DBNull.Value && row["CalcTaxType"].ToString() == "MergeTax")
                                dxRadioGroup3.EditValue = "1";
                            else
                                dxRadioGroup3.EditValue = "0";
                            txtCurrCode.Text = row["CurrName"].ToString();

                            string taxRate = string.Empty;

                            // The account-level rate is the Rate column of the first AccTaxRate
                            // row, or an empty string when that table has no rows. It is used only
                            // as the fallback in the tax-rate choice below.
                            if (DSS.Tables["AccTaxRate"].Rows.Count > 0)
                                taxRate = DSS.Tables["AccTaxRate"].Rows[0]["Rate"].ToString();
                            txtInOutOrder.Text = row["RelatedCode"].ToString();
                            txtOrderCode.Text = row["BusinessCode"].ToString();
                            dxTextEdit15.Text = row["BusinessTypeName"].ToString();
                            txtInOutAmt.Text = row["Amount"].ToString();
                            // A "Pending" AccountInd takes the paid figure from AdvanceRecPayAmt
                            // in the third table, formatted F2, or "0.00" when that table has no
                            // rows. Otherwise RecPayAmt is used, and "0" stays when that column's
                            // text is empty.
                            if (row["AccountInd"].ToString().Equals("Pending"))
                            {
                                //预付
                                if (DSS.Tables[2].Rows.Count > 0)
                                    txtPaidAmt.Text = Convert.ToDouble(DSS.Tables[2].Rows[0]["AdvanceRecPayAmt"].ToString()).ToString("F2");
                                else
                                    txtPaidAmt.Text = "0.00";
                            }
                            else
                            {
                                txtPaidAmt.Text = "0";
                                if (row["RecPayAmt"].ToString() != "") txtPaidAmt.Text = Convert.ToDouble(row["RecPayAmt"].ToString()).ToString("F2");
                            }
                            // The unpaid amount is computed from the two editor texts as decimals,
                            // and decimal keeps the larger scale. For example, an amount of
                            // "1000.0000" and a paid amount of "300.00" give "700.0000".
                            txtPendingAmt.Text = Convert.ToString(Convert.ToDecimal(txtInOutAmt.Text) - Convert.ToDecimal(txtPaidAmt.Text));
                            // Tax and goods amounts pass through double and are formatted F2. For
                            // example, 117.5 shows as "117.50".
                            txtTaxAmt.Text = Convert.ToDouble(row["TaxAmount"].ToString()).ToString("F2");
                            dxTextEdit27.Text = Convert.ToDouble(row["GoodsAmount"].ToString()).ToString("F2");
                            // The rate shown is the row's own TaxRate times 100, formatted F2, or
                            // the account-level rate when the row's rate is empty or zero. For
                            // example, 0.13 shows as "13.00".
                            if (string.IsNullOrEmpty(row["TaxRate"].ToString()) || row["TaxRate"].ToString() == "0.0000")
                                if (string.IsNullOrEmpty(taxRate))
                                    txtRate.Text = "0.00";
                                else
                                    txtRate.Text = (Convert.ToDouble(taxRate) * 100).ToString("F2");
                            else
                                txtRate.Text = (Convert.ToDouble(row["TaxRate"].ToString()) * 100).ToString("F2");
                        }

                        // The detail grid binds to the DefaultView of "RecPayDataSourceDetail",
                        // even when the header table had no row to fill the editors.
                        dxGridControl1.DataSource = DSS.Tables["RecPayDataSourceDetail"].DefaultView;
                    }
                    break;
                case "CarryOverStocks":
                    xtraTabPage6.PageVisible = true;
                    CCarryOverStocksDAL cs_CS = new CCarryOverStocksDAL();
                    // Only KeyCode narrows the query; the three other arguments are passed as
                    // empty strings.
                    DataSet ds_CS = cs_CS.GetCarryOverStocksInfoByCode(KeyCode, "", "", "");
                    if (ds_CS.Tables["CarryOverStocks"].Rows.Count > 0)
                    {
                        ////业务数据源
                        dxTextEdit7.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["RelatedCode"].ToString();
                        // OccurDate goes to Convert.ToDateTime directly as an object, without the
                        // string round trip used in the other cases.
                        txtData.Text = Convert.ToDateTime(ds_CS.Tables["CarryOverStocks"].Rows[0]["OccurDate"]).ToString("yyy-MM-dd");
                        dxTextEdit30.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["SumAmount"].ToString();
                        // OrderType sets the tab title, the labels, and which column pair fills
                        // dxTextEdit28 and dxTextEdit29: Value1 with Name1, Name1 with Name2, or
                        // Value2 with Name2. An unmatched type leaves all of these unchanged. The
                        // two material-draw types do not rewrite labels 85 and 86.
                        switch (ds_CS.Tables["CarryOverStocks"].Rows[0]["OrderType"].ToString())
                        {
                            case "SaleOut":
                                xtraTabPage6.Text = "销售出库单";
                                dxLabelControl33.Text = "出库单号：";
                                dxLabelControl84.Text = "出库日期：";
                                dxLabelControl85.Text = "客户编码：";
                                dxLabelControl86.Text = "客户名称：";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Value1"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                                break;
                            case "SaleReturnIn":
                                xtraTabPage6.Text = "产品入库单";
                                dxLabelControl33.Text = "出库单号：";
                                dxLabelControl84.Text = "出库日期：";
                                dxLabelControl85.Text = "客户编码：";
                                dxLabelControl86.Text = "客户名称：";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Value1"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                                break; 
                            case "GoodsDrawOut":
                                xtraTabPage6.Text = "用品申领出库单";
                                dxLabelControl33.Text = "出库单号：";
                                dxLabelControl84.Text = "出库日期：";
                                dxLabelControl85.Text = "经办人：";
                                dxLabelControl86.Text = "领用部门：";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                                break;
                            case "GoodsReturnIn":
                                xtraTabPage6.Text = "用品申领出库单";
                                dxLabelControl33.Text = "入库单号：";
                                dxLabelControl84.Text = "入库日期：";
                                dxLabelControl85.Text = "经办人：";
                                dxLabelControl86.Text = "领用部门：";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                                break;
                            case "DrawMaterialRet":
                                xtraTabPage6.Text = "生产领料退回单";
                                dxLabelControl33.Text = "领料单号：";
                                dxLabelControl84.Text = "领料日期：";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                                break;
                            case "PSR":
                                xtraTabPage6.Text = "生产领料单";
                                dxLabelControl33.Text = "领料单号：";
                                dxLabelControl84.Text = "领料日期：";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                                break;
                            case "RIS":
                                xtraTabPage6.Text = "退货入库单";
                                dxLabelControl33.Text = "入库单号：";
                                dxLabelControl84.Text = "入库日期：";
                                dxLabelControl85.Text = "客户编码：";
                                dxLabelControl86.Text = "客户名称：";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Value2"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                                break;
                            // Stock-count gains and losses share one layout, showing the warehouse
                            // code and name from Value2 and Name2.
                            case "CheckProfitIN":
                            case "CheckLossOut":
                                xtraTabPage6.Text = "库存盘点单";
                                dxLabelControl33.Text = "盘点单号：";
                                dxLabelControl84.Text = "盘点日期：";
                                dxLabelControl85.Text = "盘点仓库编码：";
                                dxLabelControl86.Text = "盘点仓库：";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Value2"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                                break;
                            case "ProductIn":
                                xtraTabPage6.Text = "成品入库单";
                                dxLabelControl33.Text = "入库单号：";
                                dxLabelControl84.Text = "入库日期：";
                                dxLabelControl85.Text = "部门编码：";
                                dxLabelControl86.Text = "部门名称：";
                                // ProductIn writes dxTextEdit6 here. The BusinessType switch below
                                // runs afterwards and can overwrite dxTextEdit6 and labels 85 and
                                // 86, so the BusinessType value wins wherever both switches set
                                // the same control.
                                dxTextEdit6.Text = "成品入库";
                                dxTextEdit28.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Value2"].ToString();
                                dxTextEdit29.Text = ds_CS.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                                break;
                        }

                        // BusinessType fills dxTextEdit6 with a readable business name and, for
                        // goods and material types, sets which person and department captions
                        // apply. An unmatched value leaves both as the first switch set them.
                        switch (ds_CS.Tables["CarryOverStocks"].Rows[0]["BusinessType"].ToString())
                        {
                            case "SalesReturnInStore":
                                dxTextEdit6.Text = "销售退货入库";
                                break;
                            case "SalesReturnDirectInStore":
                                dxTextEdit6.Text = "销售退货直接入库";
                                break;
                            case "BalanceInStore":
                                dxTextEdit6.Text = "盘点入库";
                                break;
                            case "DGoodsReturnDirectInStore":
                                dxLabelControl85.Text = "经办人：";
                                dxLabelControl86.Text = "申领部门：";
                                dxTextEdit6.Text = "部门用品退回直接入库 ";
                                break;
                            case "DGoodsReturnInStore":
                                dxLabelControl85.Text = "经办人：";
                                dxLabelControl86.Text = "申领部门：";
                                dxTextEdit6.Text = "部门用品退回入库 ";
                                break;
                            case "PGoodsReturnDirectInStore":
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                dxTextEdit6.Text = "个人用品退回直接入库"; 
                                break;
                            case "PGoodsReturnInStore":
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                dxTextEdit6.Text = "个人用品退回入库"; 
                                break;
                            case "MaterialReturnDirectInStore":
                                dxTextEdit6.Text = "领料退回直接入库";
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                break;
                            case "MaterialReturnInStore":
                                dxTextEdit6.Text = "领料退回入库";
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                break;
                            case "BalanceOutStore":
                                dxTextEdit6.Text = "盘点出库";
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                break;
                            case "PGoodsOutStore":
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                dxTextEdit6.Text = "个人用品申领出库";
                                break;
                            case "PGoodsDirectOutStore":
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                dxTextEdit6.Text = "个人用品申领直接出库";
                                break;
                            case "DGoodsOutStore":
                                dxLabelControl85.Text = "经办人：";
                                dxLabelControl86.Text = "申领部门：";
                                dxTextEdit6.Text = "部门用品申领出库 ";
                                break;
                            case "DGoodsDirectOutStore":
                                dxLabelControl85.Text = "经办人：";
                                dxLabelControl86.Text = "申领部门：";
                                dxTextEdit6.Text = "部门用品申领直接出库 ";
                                break;
                            case "MaterialOutStore":
                                dxTextEdit6.Text = "领料出库 ";
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                break;
                            case "MaterialDirectOutStore":
                                dxTextEdit6.Text = "领料直接出库 ";
                                dxLabelControl85.Text = "领用人：";
                                dxLabelControl86.Text = "所属部门：";
                                break;
                            case "SalesOutStore":
                                dxTextEdit6.Text = "销售出库 ";
                                break;
                            case "SalesDirectOutStore":
                                dxTextEdit6.Text = "销售直接出库 ";
                                break;
                        }
                    }
                    // The detail grid is bound outside the header-row check, so it shows detail
                    // rows even when "CarryOverStocks" came back empty.
                    dxGcvs.DataSource = ds_CS.Tables["CarryOverStocksDetail"];

                    break;
                case "OtherBusiness":
                    // The page is shown and titled before the query. The first "RecPayDataSource"
                    // row is then read with no row-count check in front of it.
                    xtraTabPage10.PageVisible = true;
                    xtraTabPage10.Text = "业务往来";
                    CRecPayDataSource recPayDataSource = new CRecPayDataSource();
                    DataSet DSSOther = recPayDataSource.GetRecPayDataSourcebyCodeOther(KeyCode);
                    DataRow rowe = DSSOther.Tables["RecPayDataSource"].Rows[0];
                    dxTextEdit33.Text = rowe["RelatedCustCode"].ToString();
                    dxTextEdit32.Text = rowe["RelatedCustName"].ToString();
                    dxTextEdit34.Text = rowe["SubjectName"].ToString();
                    // OccurDate goes through the same string round trip and culture-dependent
                    // parse as in the ActualRecPay case, and is shown as yyyy-MM-dd.
                    dxTextEdit35.Text = Convert.ToDateTime(rowe["OccurDate"].ToString()).ToString("yyyy-MM-dd");
                    dxTextEdit31.Text = rowe["Amount"].ToString();
                    dxTextEdit37.Text = rowe["CurrName"].ToString();
                    txtRemarks.Text = rowe["Remarks"].ToString();
                    dxTextEdit36.Text = rowe["BusinessTypeName"].ToString();
                    // The grid binds to the DefaultView of "RecPayDataSourceDetailO", the detail
                    // table this query returns alongside its header.
                    dxGridControl2.DataSource = DSSOther.Tables["RecPayDataSourceDetailO"].DefaultView;
                    break;
            }
        }
        #endregion
    }
}
