/*
 * Drives the order screens of the WinForms client through their private designer controls, then
 * checks what the screens show and what the data-access classes read back afterwards. The
 * constructor of each test instance connects to its own data folder and logs in. Dispose disposes
 * every form still open and deletes that folder, and xUnit builds a new instance for each test, so
 * every test gets fresh data. Field reaches a form's fields by reflection, and Click and Text are
 * built on it. Screens opens a screen from a menu row or its PageName. Its Run method performs an
 * action while a timer answers message boxes and passes named dialogs to the test's handlers, then
 * returns the box texts for the assertions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Order;
using FENLARIA.BusinessRules.Security;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Win.Order.DeliverGoods;
using FENLARIA.Win.Order.GoodsRecPay;
using FENLARIA.Win.Order.PersionCustomer;
using FENLARIA.Win.Order.ReceiveGoods;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 016 (orders): its screens under Xvfb against the application-server stand-in, each test in its own
    // data folder filled from the seed (016_Order.xml). The dialogs a screen opens are answered by Screens.Run.
    public class WinOrderTests : IDisposable
    {
        /// <summary>
        /// Folder returned by StandIn.Connect; Dispose deletes it together with all of its
        /// contents.
        /// </summary>
        private readonly string dataDir;

        public WinOrderTests()
        {
            // Connect runs before the login, and the folder it returns belongs to this test
            // instance alone.
            dataDir = StandIn.Connect();
            StandIn.LogIn();
        }

        public void Dispose()
        {
            // OpenForms is copied to an array first, because disposing a form removes it from that
            // collection while the collection is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Directory.Delete(dataDir, true);
        }

        /// <summary>
        /// Reads an instance field, public or not, by its name. GetField with NonPublic only sees
        /// private fields declared on the type itself, so the loop walks up through the base types
        /// until one of them declares the name; the match nearest the runtime type wins. An unknown
        /// name throws ArgumentException with the name, and a value of the wrong type fails at the
        /// cast.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new ArgumentException(name);
        }

        /// <summary>
        /// Clicks a designer button by its field name; the field must hold a DevExpress
        /// SimpleButton or the cast throws.
        /// </summary>
        static void Click(object form, string button)
        {
            ((DevExpress.XtraEditors.SimpleButton)Field<Control>(form, button)).PerformClick();
        }

        /// <summary>
        /// Displayed text of a designer control, for example the formatted amount "6500.00" that
        /// the finance tests compare.
        /// </summary>
        static string Text(object form, string editor)
        {
            return Field<Control>(form, editor).Text;
        }

        [Fact]
        public void PersionCustomer_AddedFromTheList_IsListedAndFoundByName()
        {
            using (frmPersionCustomer list = new frmPersionCustomer())
            {
                // Show raises Load, which fills Data; the list starts with two seeded customers.
                list.Show();
                Assert.Equal(2, list.Data.Tables[0].Rows.Count);
                // The add button opens the detail dialog; the handler fills in the name and phone
                // number and saves.
                List<string> boxes = Screens.Run(() => Click(list, "btnAdd"), ("frmPersionCustomerDetail", d =>
                {
                    Field<Control>(d, "txtCustomerName").Text = "周敏";
                    Field<Control>(d, "txtContactTel").Text = "13700000003";
                    Click(d, "btnSave");
                }));

                // Success is reported in a message box, and Run has collected its text.
                Assert.Contains(boxes, b => b.Contains("保存成功"));
                // The new row appears in the same list's data and is marked active with "Y".
                Assert.Contains(list.Data.Tables[0].Rows.Cast<DataRow>(), r => (string)r["CustomerName"] == "周敏" && (string)r["ActiveInd"] == "Y");
                // Searching by the new name must leave exactly one row, so Single also fails if
                // that name matched an existing customer.
                Field<Control>(list, "txtCustomerName").Text = "周敏";
                Click(list, "btnSeach");
                Assert.Equal("13700000003", list.Data.Tables[0].Rows.Cast<DataRow>().Single()["ContactTel"]);
            }
        }

        [Fact]
        public void PersionCustomer_AsPicker_StartsWithTheGivenCodesTickedAndHandsBackTheTickedRows()
        {
            // as 013's frmGrantByCustomer opens it, by reflection with (CustType, SelectType, codes)
            using (Form picker = (Form)Activator.CreateInstance(typeof(frmPersionCustomer), new object[] { "PC", FENLARIA.Win.Common.SelectType.CheckBox, ",016P0002" }))
            {
                // The codes string is comma-separated with a leading comma. Only the second row's
                // code is in it, so only that row starts ticked.
                picker.Show();
                DataTable rows = ((frmPersionCustomer)picker).Data.Tables[0];
                Assert.Equal(new[] { false, true }, rows.Rows.Cast<DataRow>().Select(r => (bool)r["Sel"]).ToArray());
                // Select-all ticks both rows. OK then closes with DialogResult.OK and places the
                // ticked rows, in grid order, in Tag as a DataTable.
                Click(picker, "btnSelectAll");
                Field<DXGridView>(picker, "gvCustomer").FocusedRowHandle = 0;
                Click(picker, "btnOK");

                Assert.Equal(DialogResult.OK, picker.DialogResult);
                Assert.Equal(new[] { "016P0001", "016P0002" }, ((DataTable)picker.Tag).Rows.Cast<DataRow>().Select(r => (string)r["CustCode"]).ToArray());
            }
        }

        // Creates a payment application for every line of the shown project, fills its date and bank, and ends it
        // with the given action; answers the message boxes.
        static List<string> Apply(frmProjectFinance_ReceiveAndPay project, Action<Form> end)
        {
            // Show loads the project's lines and amounts before anything is selected.
            project.Show();
            // Ticks every line of the project, so the application covers all of them.
            Click(project, "butSelectAll");
            return Screens.Run(() => Click(project, "btnCreateApply"), ("PayApplyDetail", d =>
            {
                // The date is three days ahead because a past payment date is refused (see the
                // refusal test); end decides whether the dialog sends, submits or is closed.
                Field<DXDateEdit>(d, "txtRecPayDate").EditValue = DateTime.Today.AddDays(3);
                Field<Control>(d, "txtBankName").Text = "宁波银行";
                Field<Control>(d, "txtBankAccount").Text = "6222000000000001";
                end(d);
            }));
        }

        [Fact]
        public void PaymentApplication_SentDirectlyFromTheProject_IsListedAgreedWithItsOwnAuditRow()
        {
            using (frmProjectFinance_ReceiveAndPay project = new frmProjectFinance_ReceiveAndPay("016PF01"))
            {
                // Sending directly needs no approver to be chosen.
                List<string> boxes = Apply(project, d => Click(d, "btnSend"));

                Assert.Contains(boxes, b => b.Contains("发送成功"));
                // After sending, the new application is the only one in the agreed status, so
                // Single finds it; the status text is compared as it is stored.
                DataRow sent = ((DataTable)Field<DXGridControl>(project, "gridRecPayApply").DataSource).Rows.Cast<DataRow>().Single(r => (string)r["ApplyStatus"] == "Agreeed");
                // The application covers the whole open amount of 6500, so 0.00 remains open
                // afterwards.
                Assert.Equal(6500m, sent["ApplyAmout"]);
                Assert.Equal("0.00", Text(project, "txtNoAppAmt"));
                // Read back through the data-access class: a direct send writes exactly one audit
                // row, which carries the direct-send remark.
                DataSet stored = new CGoodsRecPayDAL().GetOrderRecPayApplyByCode((string)sent["OrderApplyCode"]);
                Assert.Equal("申请人直接发送！", stored.Tables["AuditInfo"].Rows.Cast<DataRow>().Single()["Remarks"]);
            }
        }

        [Fact]
        public void PaymentApplication_NewOne_IsGivenItsApproverAndSubmitted_AndTheApproverAgrees()
        {
            // Declared outside the first using so the audit screen can open the same application
            // after the project form is disposed.
            string code;
            using (frmProjectFinance_ReceiveAndPay project = new frmProjectFinance_ReceiveAndPay("016PF01"))
            {
                List<string> boxes = Apply(project, d =>
                {
                    // The approver button belongs to the dialog's audit list control, so it is
                    // reached through two fields; it must be visible on a new application.
                    Control approver = Field<Control>(Field<Control>(d, "auditInfoList"), "btnApproveBy");
                    Assert.True(approver.Visible);
                    // A nested Run: the outer handler is still running while this one answers the
                    // employee picker. The picker's row for the named employee is ticked before
                    // OK.
                    Screens.Run(() => ((DevExpress.XtraEditors.SimpleButton)approver).PerformClick(), ("SelectEmployeeDialog", e =>
                    {
                        ((FENLARIA.Win.Common.SelectEmployeeDialog)e).Data.Tables[0].Rows.Cast<DataRow>().Single(r => (string)r["EmployeeName"] == "王明")["IsSelect"] = true;
                        Click(e, "bntOK");
                    }));
                    // Submit sends the application for approval instead of agreeing it at once.
                    Click(d, "btnSubmit");
                });

                Assert.Contains(boxes, b => b.Contains("提交成功"));
                // The seeded 016AP01 is excluded, so Single finds only the newly submitted
                // application among the waiting ones.
                code = (string)((DataTable)Field<DXGridControl>(project, "gridRecPayApply").DataSource).Rows.Cast<DataRow>().Single(r => (string)r["ApplyStatus"] == "WaitApprove" && (string)r["OrderApplyCode"] != "016AP01")["OrderApplyCode"];
            }
            // The approver's screen opens in its waiting-for-audit mode, and OK in its button bar
            // agrees.
            using (frmOrderRecPayApplyAudit_Pay audit = new frmOrderRecPayApplyAudit_Pay(code, "WaitAudit"))
            {
                audit.Show();
                Assert.Contains(Screens.Run(() => Click(Field<Control>(audit, "auditInfoButtons1"), "bntOK")), b => b.Contains("审批成功"));
            }
        }

        [Theory]
        [InlineData("待审批付款申请", "取消,选择审批人")]
        [InlineData("修改付款申请", "提交审批")]
        [InlineData("查看付款申请", "")]
        [InlineData("修改付款复审", "提交审批")]
        [InlineData("付款复审审批", "不同意,同意")]
        [InlineData("查看付款复审", "")]
        public void PaymentApplication_OpenedFromTheMenuRowOfEachMode_ShowsItWithThatModesButtons(string menu, string buttons)
        {
            // FromMenu opens the screen as the main window would, with the arguments of that menu
            // row; every row listed above opens the seeded application 016AP01.
            using (Form f = Screens.FromMenu(menu))
            {
                Assert.Equal("016AP01", Text(f, "txtOrderApplyCode"));
                // The audit list is visible in every mode, including the view modes.
                Control list = Field<Control>(f, "auditInfoList");
                Assert.True(list.Visible);
                // Candidate buttons in a fixed order: cancel, submit, the list's approver button,
                // then the audit bar's buttons in Controls order. The joined captions of the
                // visible ones must match exactly, and "" means none is shown.
                IEnumerable<Control> offered = new[] { Field<Control>(f, "btnCancel"), Field<Control>(f, "btnSubmit"), Field<Control>(list, "btnApproveBy") }
                    .Concat(Field<Control>(f, "auditInfoButtons1").Controls.Cast<Control>());
                Assert.Equal(buttons, string.Join(",", offered.Where(b => b.Visible).Select(b => b.Text)));
            }
        }

        [Theory]
        [InlineData("付款复审审批", FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.Audit, true)]
        [InlineData("查看付款复审", FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.View, false)]
        public void PaymentSecondReview_OpenedToAuditOrToView_PutsItsApprovalListInThatMode(string menu, FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum mode, bool opinionBox)
        {
            using (Form f = Screens.FromMenu(menu))
            {
                // Each mode sets the audit list's Action, and only the audit mode shows the
                // opinion panel.
                FENLARIA.Win.Common.Controls.AuditInfoList list = Field<FENLARIA.Win.Common.Controls.AuditInfoList>(f, "auditInfoList");
                Assert.Equal(mode, list.Action);
                Assert.Equal(opinionBox, Field<Control>(list, "panAudit").Visible);
            }
        }

        [Fact]
        public void PaymentApplication_Viewed_ShowsItsAuditTrail()
        {
            using (Form f = Screens.FromMenu("查看付款申请"))
            {
                // The audit list's grid is bound to a DataView of the trail; in view mode it holds
                // one row, carrying the approver's name.
                DataView trail = (DataView)Field<DXGridControl>(Field<Control>(f, "auditInfoList"), "gc").DataSource;
                Assert.Equal("王明", trail.Cast<DataRowView>().Single()["ApproveName"]);
            }
        }

        [Fact]
        public void ReceiptNotice_ConfirmedFromTheProject_CarriesTheChosenBankAccount_AndOpenedAgainIsCancelled()
        {
            using (frmProjectFinance_ReceiveAndPay project = new frmProjectFinance_ReceiveAndPay("016PF02"))
            {
                project.Show();
                // Project 016PF02 is a receivable, so the same screen titles itself as a receipt
                // notice and opens the receipt dialog instead of the payment one.
                Assert.Equal("应收账款通知", project.Text);
                ((DataTable)Field<DXGridControl>(project, "dxGridPay").DataSource).Rows[0]["Selected"] = true;
                List<string> boxes = Screens.Run(() => Click(project, "btnCreateApply"), ("RecNoticeDetail", d =>
                {
                    // The bank editor wraps a plain ComboBox; index 1 picks the second account,
                    // and that account number is stored on the notice.
                    Field<Control>(d, "txtBankName").Controls.OfType<ComboBox>().Single().SelectedIndex = 1;
                    Field<DXDateEdit>(d, "txtRecPayDate").EditValue = DateTime.Today.AddDays(5);
                    Click(d, "btnConfirm");
                }));

                Assert.Contains(boxes, b => b.Contains("确认成功"));
                // The project holds just this one notice, which is confirmed, of type OrderRec,
                // and for 5000.
                DataRow notice = ((DataTable)Field<DXGridControl>(project, "gridRecPayApply").DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("Confirmed", notice["ApplyStatus"]);
                Assert.Equal("OrderRec", notice["ApplyType"]);
                Assert.Equal("6222000000000020", notice["BankAccount"]);
                Assert.Equal(5000m, notice["ApplyAmout"]);

                // Editing the confirmed notice reopens its dialog. Its cancel button cancels the
                // notice itself, not only the dialog, so the same single row then reads Cancelled.
                boxes = Screens.Run(() => Click(project, "btnEditData"), ("RecNoticeDetail", d => Click(d, "btnCancel")));
                Assert.Contains(boxes, b => b.Contains("取消成功"));
                Assert.Equal("Cancelled", ((DataTable)Field<DXGridControl>(project, "gridRecPayApply").DataSource).Rows.Cast<DataRow>().Single()["ApplyStatus"]);
            }
        }

        [Fact]
        public void PaymentAudit_AgreedByTheApprover_IsStoredApproving()
        {
            using (frmOrderRecPayApplyAudit_Pay audit = new frmOrderRecPayApplyAudit_Pay("016AP01", "WaitAudit"))
            {
                audit.Show();
                // The audit screen shows the open amount of the seeded application.
                Assert.Equal("6500.00", Text(audit, "txtNoAppAmt"));
                Control list = Field<Control>(audit, "auditInfoList");
                // The opinion typed into the audit list is stored as the remark of the vote.
                Field<Control>(list, "txtRemarks").Text = "同意付款";
                List<string> boxes = Screens.Run(() => Click(Field<Control>(audit, "auditInfoButtons1"), "bntOK"));

                Assert.Contains(boxes, b => b.Contains("审批成功"));
                DataSet stored = new CGoodsRecPayDAL().GetOrderRecPayApplyByCode("016AP01");
                // The application's status becomes Approving, while its audit row records the
                // agreement and the remark.
                Assert.Equal("Approving", stored.Tables["OrderRecPayApply"].Rows[0]["ApplyStatus"]);
                DataRow vote = stored.Tables["AuditInfo"].Rows[0];
                Assert.Equal("Agreeed", vote["Status"]);
                Assert.Equal("同意付款", vote["Remarks"]);
            }
        }

        [Fact]
        public void ReceivingNote_CreatedFromTheOrderList_IsSentByTheSupplier()
        {
            using (frmSelectOrderList orders = new frmSelectOrderList("Purchase"))
            {
                orders.Show();
                // DoEvents pumps the pending messages before the loaded rows are read.
                Application.DoEvents();
                Assert.Equal("PO016001", orders.Data.Tables[0].Rows.Cast<DataRow>().Single()["OrderCode"]);
                // SelectRow marks the only order. Open creates a receiving note for it and opens
                // the note's dialog, which is saved unchanged.
                Field<DXGridView>(orders, "gvOrderList").SelectRow(0);
                List<string> boxes = Screens.Run(() => Click(orders, "btnOpen"), ("frmReceiveGoodsInfo", d => Click(d, "btnSave")));

                Assert.Contains(boxes, b => b.Contains("保存成功"));
                // The seeded note 016DB01 matches the same query, so it is excluded and Single
                // finds the new note.
                DataRow note = new CDeliveryBillDAL().GetDeliveryBillList("PO016001", "FL0001", "S0001", "R", "N", "New", "", "").Tables[0].Rows.Cast<DataRow>()
                    .Single(r => (string)r["DeliveryCode"] != "016DB01");
                Assert.Equal("明达纺织厂", note["SendCustName"]);
                Assert.Equal("ST01", note["StoreCode"]);
            }
        }

        [Fact]
        public void ReceivingNote_SavedAsDraft_KeepsTheOrderToItsOwnLines()
        {
            using (frmSelectOrderList orders = new frmSelectOrderList("Purchase"))
            {
                orders.Show();
                Field<DXGridView>(orders, "gvOrderList").SelectRow(0);
                List<string> boxes = Screens.Run(() => Click(orders, "btnOpen"), ("frmReceiveGoodsInfo", d => Click(d, "btnSave")));

                Assert.Contains(boxes, b => b.Contains("保存成功"));
                // Saving the note leaves the order's own detail lines untouched: the two seeded
                // lines, in that order, and no others.
                DataTable lines = new FENLARIA.BusinessRules.Order.COrdersDAL().GetOrderInfo("PO016001", "PS").Tables["OrderDetail"];
                Assert.Equal(new[] { "P0001-01", "P0001-02" }, lines.Rows.Cast<DataRow>().Select(r => (string)r["DetailCode"]).ToArray());
            }
        }

        [Fact]
        public void ReceivingNote_MaintainedWithAllOrderLines_SavesTheAddedLineToTheNote()
        {
            using (frmReceiveGoodsInfo note = new frmReceiveGoodsInfo("WH", "Purchase", "016DB01"))
            {
                note.Show();
                Assert.Equal("明达纺织厂", Text(note, "txtCustomerName"));
                // At first only one line is planned on the note.
                Assert.Equal(1, ((DataView)Field<DXGridControl>(note, "gv").DataSource).Count);
                // Show-all brings in the order's other line, which is then saved to the note with
                // a planned quantity of 100.
                Click(note, "btnShowAllProd");
                Field<Control>(note, "txtRemarks").Text = "已核对";
                List<string> boxes = Screens.Run(() => Click(note, "btnSave"));

                Assert.Contains(boxes, b => b.Contains("保存成功"));
                DataSet stored = new CDeliveryBillDAL().GetDeliveryBillInfo("016DB01", "R", "WH");
                Assert.Equal("已核对", stored.Tables["DeliveryBill"].Rows[0]["Remarks"]);
                Assert.Contains(stored.Tables["STIDetail"].Rows.Cast<DataRow>(), r => (string)r["DetailCode"] == "P0001-02" && Convert.ToDecimal(r["PlanQty"]) == 100m);
            }
        }

        [Fact]
        public void ReceivingNote_ChoosesTheSuppliersShippingNote_AndTakesItsCarrierAndDriver()
        {
            using (frmReceiveGoodsInfo note = new frmReceiveGoodsInfo("WH", "Purchase", "016DB01"))
            {
                note.Show();
                // The picker lists the supplier's single shipping note. Confirming copies its box
                // count and the truck plate into the note's panels.
                Screens.Run(() => Click(note, "btnSelectDel"), ("frmSelectRecOrDelList", picker =>
                {
                    Assert.Equal("016DB03", ((FENLARIA.Win.Common.frmChild)picker).Data.Tables[0].Rows.Cast<DataRow>().Single()["DeliveryCode"]);
                    Click(picker, "btnConfirm");
                }));
                Assert.Equal("30", Text(Field<Control>(note, "consignHeader1"), "txtSumBoxCount"));
                Assert.Equal("浙B54321", Text(Field<Control>(note, "carryGoodsPersonInfoSend"), "txtTruckPlate"));
                Screens.Run(() => Click(note, "btnSave"));

                // The chosen shipping note is saved as the note's RelatedCode.
                Assert.Equal("016DB03", new CDeliveryBillDAL().GetDeliveryBillInfo("016DB01", "R", "WH").Tables["DeliveryBill"].Rows[0]["RelatedCode"]);
            }
        }

        [Fact]
        public void ReceivingNote_ReopenedWithItsPickupSwitchedAndBack_KeepsTheShippingNoteItTook()
        {
            using (frmReceiveGoodsInfo note = new frmReceiveGoodsInfo("WH", "Purchase", "016DB01"))
            {
                note.Show();
                // First session: take the shipping note and save.
                Screens.Run(() => Click(note, "btnSelectDel"), ("frmSelectRecOrDelList", picker => Click(picker, "btnConfirm")));
                Screens.Run(() => Click(note, "btnSave"));
            }
            using (frmReceiveGoodsInfo note = new frmReceiveGoodsInfo("WH", "Purchase", "016DB01"))
            {
                note.Show();
                // Switching the pickup option away and back again must not clear the related note
                // before the second save.
                Field<DXRadioGroup>(note, "RGSelf").SelectedIndex = 1;
                Field<DXRadioGroup>(note, "RGSelf").SelectedIndex = 0;
                Assert.Contains(Screens.Run(() => Click(note, "btnSave")), b => b.Contains("保存成功"));
            }

            // Checked against the stored note after both forms have been disposed.
            Assert.Equal("016DB03", new CDeliveryBillDAL().GetDeliveryBillInfo("016DB01", "R", "WH").Tables["DeliveryBill"].Rows[0]["RelatedCode"]);
        }

        [Fact]
        public void DeliveryNote_CreatedFromTheShippingOrderList_OpensForMaintenanceWithItsLines()
        {
            // Created by reflection with the "Sell" argument, the same way a menu PageName passes
            // its arguments.
            using (Form list = (Form)Activator.CreateInstance(typeof(frmCreateDeliverInfo), new object[] { "Sell" }))
            {
                list.Show();
                Field<DXGridView>(list, "gvSTOHeader").SelectRow(0);
                // The create button sits inside the list's header control.
                List<string> boxes = Screens.Run(() => Click(Field<Control>(list, "createDeilverHeader1"), "btnCreateDel"),
                    ("frmDeliverGoodsInfo", d => Click(d, "btnSave")));

                Assert.Contains(boxes, b => b.Contains("保存成功"));
                // 016DB02 is the seeded delivery note of the same order, so excluding it leaves
                // the note just created.
                string code = (string)new CDeliveryBillDAL().GetDeliveryBillList("SO016001", "C0001", "FL0001", "S", "N", "New", "", "").Tables[0].Rows.Cast<DataRow>()
                    .Single(r => (string)r["DeliveryCode"] != "016DB02")["DeliveryCode"];
                // The form is never shown; the customer name and line read below must already be
                // filled after construction.
                using (frmDeliverGoodsInfo note = new frmDeliverGoodsInfo("Sell", "WH", code, "WH"))
                {
                    Assert.Equal("华东百货有限公司", Text(note, "txtCustomerName"));
                    Assert.Equal("P0001-01", ((DataTable)Field<DXGridControl>(note, "gv").DataSource).Rows.Cast<DataRow>().Single()["DetailCode"]);
                    // Sending moves the note to WaitOut, which is read back after the form is
                    // disposed.
                    Screens.Run(() => Click(note, "btnSend"));
                }
                Assert.Equal("WaitOut", new CDeliveryBillDAL().GetDeliveryBillInfo(code, "S", "WH").Tables["DeliveryBill"].Rows[0]["Status"]);
            }
        }

        [Fact]
        public void ShippingOrderList_SearchedByTheChosenCustomer_ListsItsShippingOrder()
        {
            using (Form list = (Form)Activator.CreateInstance(typeof(frmCreateDeliverInfo), new object[] { "Sell" }))
            {
                list.Show();
                Control header = Field<Control>(list, "createDeilverHeader1");
                // The customer picker is a ButtonEdit inside a user control, and clicking its
                // first button opens the customer dialog.
                DevExpress.XtraEditors.ButtonEdit customer = Field<Control>(header, "myCustomerSelect1").Controls.OfType<DevExpress.XtraEditors.ButtonEdit>().Single();
                Screens.Run(() => customer.PerformClick(customer.Properties.Buttons[0]), ("SelectMyCustomerDialog", d =>
                {
                    ((DataTable)Field<DXGridControl>(d, "gc").DataSource).Rows.Cast<DataRow>().Single(r => (string)r["CustCode"] == "C0001")["IsSelect"] = true;
                    Click(d, "bntOK");
                }));
                Click(header, "btnSearch");

                // Searching with the picked customer leaves a single shipping order.
                Assert.Equal("016ST01", ((FENLARIA.Win.Common.frmChild)list).Data.Tables[0].Rows.Cast<DataRow>().Single()["STCode"]);
            }
        }

        [Theory]
        [InlineData("销售发货", "华东", "016ST01")]
        [InlineData("退货发货", "明达", "016ST03")]
        public void ShippingOrderList_SearchedByCustomerName_ListsOnlyTheShippingOrdersOfThatName(string menu, string name, string code)
        {
            using (Form list = Screens.FromMenu(menu))
            {
                Control header = Field<Control>(list, "createDeilverHeader1");
                // Part of a name is enough to match. A name that matches nothing then empties the
                // list instead of keeping the previous result.
                Field<Control>(header, "txtCustomerName").Text = name;
                Click(header, "btnSearch");
                Assert.Equal(code, ((FENLARIA.Win.Common.frmChild)list).Data.Tables[0].Rows.Cast<DataRow>().Single()["STCode"]);
                Field<Control>(header, "txtCustomerName").Text = "ZZ";
                Click(header, "btnSearch");
                Assert.Empty(((FENLARIA.Win.Common.frmChild)list).Data.Tables[0].Rows);
            }
        }

        [Fact]
        public void CarDialog_FromTheDriverPanel_FillsPlateAndModel()
        {
            using (frmDeliverGoodsInfo note = new frmDeliverGoodsInfo("Sell", "WH", "016DB02", "WH"))
            {
                note.Show();
                Control driver = Field<Control>(note, "carryGoodsPersonInfoSend");
                DevExpress.XtraEditors.ButtonEdit plate = Field<DevExpress.XtraEditors.ButtonEdit>(driver, "txtTruckPlate");
                // Clicking the plate editor's button opens the car dialog; select-all followed by
                // OK fills the plate and the model without any message box.
                List<string> boxes = Screens.Run(() => plate.PerformClick(plate.Properties.Buttons[0]), ("frmSelectCarDialog", dialog =>
                {
                    Click(dialog, "btnSelectAll");
                    Click(dialog, "btnOK");
                }));

                Assert.Empty(boxes);
                Assert.Equal("沪A016A1", plate.Text);
                Assert.Equal("依维柯", Text(driver, "txtTruckType"));
            }
        }

        [Fact]
        public void ReceivingNote_Print_HandsTheNoteAndItsLinesToTheReport()
        {
            using (frmReceiveGoodsInfo note = new frmReceiveGoodsInfo("CX", "Purchase", "016DB01"))
            {
                note.Show();
                DataSet printed = null;
                // (Under the test runner the layout file is looked for beside the runner, so the report
                // stand-in says it can't load it; the data handed to the report is what counts here.)
                Screens.Run(() => Click(note, "btnPrint"), ("frmRPTReport", report =>
                {
                    // Keeps the data handed to the report, then closes the report so the print
                    // click can return.
                    printed = ((FENLARIA.Win.Common.Report.frmRPTReport)report).RPTReportInfo.DataSource as DataSet;
                    report.Close();
                }));

                Assert.NotNull(printed);
                // the line planned at 0 is left off the note, as on screen
                Assert.Equal("P0001-01", printed.Tables["STDetail"].Rows.Cast<DataRow>().Single()["DetailCode"]);
                // The report is given STDetail only, without an STODetail table.
                Assert.False(printed.Tables.Contains("STODetail"));
            }
        }

        // The rules the screens rest on.

        [Fact]
        public void ProjectFinance_OpenAmount_SubtractsPaidOpenApplicationsAndSpreadsItFromTheLastRow()
        {
            using (frmProjectFinance_ReceiveAndPay project = new frmProjectFinance_ReceiveAndPay("016PF01"))
            {
                // max(10000, 8000) - 2000 paid - 1500 waiting - 0 prepaid
                Assert.Equal("6500.00", Text(project, "txtNoAppAmt"));
                // The 8000 from the max above is also shown on its own.
                Assert.Equal("8000.00", Text(project, "txtNoRevPayAmount"));
                DataRow[] rows = ((DataTable)Field<DXGridControl>(project, "dxGridPay").DataSource).Rows.Cast<DataRow>().ToArray();
                // 10000 - 2000 - 1500 applied = 6500: the last row takes its 3000, the first the remaining 3500
                Assert.Equal(new[] { 3500m, 3000m }, rows.Select(r => (decimal)r["ApplyAmount"]).ToArray());
                // With money still open, the create button is enabled.
                Assert.True(Field<Control>(project, "btnCreateApply").Enabled);
            }
        }

        [Fact]
        public void PaymentApplication_RefusesAnAmountOverTheOpenAmountAndAPastDate()
        {
            using (frmProjectFinance_ReceiveAndPay project = new frmProjectFinance_ReceiveAndPay("016PF01"))
            {
                project.Show();
                Click(project, "butSelectAll");
                List<string> boxes = Screens.Run(() => Click(project, "btnCreateApply"), ("PayApplyDetail", d =>
                {
                    Field<Control>(d, "txtBankName").Text = "宁波银行";
                    Field<Control>(d, "txtBankAccount").Text = "6222000000000001";
                    // Yesterday's date is refused on send. Today then passes the date check, but
                    // 7000 exceeds the open 6500, so the second send is refused as well and the
                    // dialog is closed unsent.
                    Field<DXDateEdit>(d, "txtRecPayDate").EditValue = DateTime.Today.AddDays(-1);
                    Click(d, "btnSend");
                    Field<DXDateEdit>(d, "txtRecPayDate").EditValue = DateTime.Today;
                    Field<Control>(d, "txtApplyAmout").Text = "7000";
                    Click(d, "btnSend");
                    d.Close();
                }));

                Assert.Contains(boxes, b => b.Contains("付款时间不能小于今天"));
                Assert.Contains(boxes, b => b.Contains("输入金额大于可申请的付款金额"));
                Assert.DoesNotContain(boxes, b => b.Contains("发送成功"));
                // The project still holds only its seeded application.
                Assert.Single(((DataTable)Field<DXGridControl>(project, "gridRecPayApply").DataSource).Rows);
            }
        }

        [Fact]
        public void ReceivingNote_RefusesAPlanWithoutQuantities()
        {
            using (frmReceiveGoodsInfo note = new frmReceiveGoodsInfo("WH", "Purchase", "016DB01"))
            {
                note.Show();
                ((DataView)Field<DXGridControl>(note, "gv").DataSource)[0]["PlanQty"] = 0m;
                List<string> boxes = Screens.Run(() => Click(note, "btnSave"));
                ((DataView)Field<DXGridControl>(note, "gv").DataSource)[0]["PlanQty"] = -1m;
                boxes.AddRange(Screens.Run(() => Click(note, "btnSave")));

                Assert.Contains(boxes, b => b.Contains("货物的计划数量不能都为0"));
                Assert.Contains(boxes, b => b.Contains("计划数量不能小0"));
                // The stored remark is still the seeded one, so neither refused save wrote
                // anything.
                Assert.Equal("首批到货", new CDeliveryBillDAL().GetDeliveryBillInfo("016DB01", "R", "WH").Tables["DeliveryBill"].Rows[0]["Remarks"]);
            }
        }
    }

    // Answers the forms a screen opens while an action runs: a message box is closed with OK and its text kept,
    // a form named in the handlers gets its handler (once), run from the message loop.
    static class Screens
    {
        // A screen as the main window opens it from the menu row of that caption among those the user's rights serve
        // (of one part where captions repeat), as a child of the main window where one is given.
        public static Form FromMenu(string caption, string part = "", Form main = null)
        {
            // Rights are the user's right codes joined with commas and wrapped in commas; for
            // example, rows A and B give ",A,B,", and no rows give ",,".
            FENLARIA.Common.UserInfo u = CAppManager.GetInstance().UserInfo;
            CMenusDAL menus = new CMenusDAL();
            string rights = "," + string.Join(",", menus.GetUserRightList(u.CustCode, u.UserId, u.DeptId, u.PositionId).Tables[0].Rows.Cast<DataRow>().Select(r => r["rights"])) + ",";
            // Single throws unless exactly one row carries the caption within the part's
            // namespace; part "" accepts every FENLARIA.Win page.
            return Open((string)menus.GetTopMenuTreeList(u.UserCode, u.UserId, u.AppCode, rights).Tables[0].Rows.Cast<DataRow>()
                .Single(r => (string)r["MenuName"] == caption && Convert.ToString(r["PageName"]).StartsWith("FENLARIA.Win." + part))["PageName"], main);
        }

        // A screen as FormMain.LoadMdiChildForm makes it from a menu row's PageName, "Namespace.Class,arg1,...": the
        // first three dotted parts name the assembly.
        public static Form Open(string page, Form main = null)
        {
            // For example, "FENLARIA.Win.Order.X,a,b" gives type FENLARIA.Win.Order.X in assembly
            // FENLARIA.Win.Order, constructed with the strings a and b. A page with no arguments
            // uses the parameterless constructor, and an unknown type throws.
            string[] parts = page.Split(',');
            Form f = (Form)Activator.CreateInstance(Type.GetType(parts[0] + "," + string.Join(".", parts[0].Split('.').Take(3)), true), parts.Skip(1).ToArray<object>());
            // MdiParent is set before Show, so the form opens inside the main window.
            if (main != null) f.MdiParent = main;
            f.Show();
            // DoEvents lets the pending messages run before the caller reads the form.
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Every box is answered with OK.
        /// </summary>
        public static List<string> Run(Action action, params (string form, Action<Form> handler)[] handlers)
        {
            return Run(DialogResult.OK, action, handlers);
        }

        // ... a box answered with the given button (Yes for a question).
        public static List<string> Run(DialogResult answer, Action action, params (string form, Action<Form> handler)[] handlers)
        {
            return Run(box => answer, action, handlers);
        }

        // ... each box answered with the button the function picks for it.
        public static List<string> Run(Func<Form, DialogResult> answer, Action action, params (string form, Action<Form> handler)[] handlers)
        {
            List<string> boxes = new List<string>();
            // Keyed by form type name; two handlers for the same name make ToDictionary throw.
            Dictionary<string, Action<Form>> pending = handlers.ToDictionary(h => h.form, h => h.handler);
            // Forms already open before the action count as seen, so they are neither answered nor
            // disposed afterwards.
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Form[] shownBefore = seen.ToArray();
            Exception failure = null;
            // A WinForms timer ticks on the UI thread, so it still fires while the action's modal
            // dialogs run their own message loops.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Takes only visible forms not yet handled, as a snapshot, because handlers open
                // and close forms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !seen.Contains(f)).ToArray())
                {
                    // A form is treated as a message box when it declares a non-public msgbox_text
                    // field. Its text is recorded, and setting DialogResult closes it with the
                    // chosen button.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        seen.Add(f);
                        boxes.Add((string)text.GetValue(f));
                        f.DialogResult = answer(f);
                    }
                    else if (pending.TryGetValue(f.GetType().Name, out Action<Form> handler))
                    {
                        seen.Add(f);
                        // The name is removed before the handler is queued, so a second form of
                        // the same type gets no handler.
                        pending.Remove(f.GetType().Name);
                        f.BeginInvoke((System.Action)(() =>
                        {
                            // A failing handler closes its form so the modal call that opened it
                            // returns; the exception is kept and rethrown after cleanup.
                            try { handler(f); }
                            catch (Exception ex) { failure = ex; f.Close(); }
                        }));
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                // After the action returns, messages are pumped for 400 ms more in 20 ms sleeps,
                // so forms and boxes shown without blocking the action are still handled.
                DateTime end = DateTime.Now.AddMilliseconds(400);
                while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
                // The boxes and dialogs shown are disposed once closed: Mono's finalizer of an undisposed one can fail at exit.
                foreach (Form f in seen.Except(shownBefore).Where(f => !f.Visible && !f.IsDisposed).ToArray()) f.Dispose();
            }
            // The handler's exception becomes the inner exception and is thrown after cleanup, so
            // a failed handler fails the test.
            if (failure != null) throw new Exception("dialog handler failed", failure);
            return boxes;
        }
    }
}
