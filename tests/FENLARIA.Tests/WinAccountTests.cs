/*
 * Exercises the account screens of part 009 inside the test process. The constructor connects the
 * data layer and logs in the demo user, and each test opens a screen through Open. The screen is
 * then driven by reflection on its private fields and methods: Get fetches fields, Call runs
 * methods, and Click presses buttons. Every message box is answered through Answering, whose timer
 * finds the WinForms message box form and reads its text. Results are checked on the form and
 * through CBusinessDAL, mostly in the ServiceOrder table, and PaidOrderAndPeriod is the only path
 * that writes a paid order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Account;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Win.Account.Account;
using FENLARIA.Win.Account.AccountManagement;
using FENLARIA.Win.Account.Invoice;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 009 as the menus open it: the service order screen (buy, pay, cancel, renew, preview), buying
    // space and a web site, and the invoice request, each against the application-server stand-in, which
    // bills as a vendor does and marks nothing paid: only a test's own call below writes a paid order.
    public class WinAccountTests : IDisposable
    {
        /// <summary>
        /// The folder StandIn.Connect returns; Dispose deletes it recursively once the test is
        /// over.
        /// </summary>
        private readonly string dataDir;
        /// <summary>
        /// Taken from the server date on the shared CAppManager, so date assertions follow that
        /// clock and not the machine's.
        /// </summary>
        private DateTime Today { get { return CAppManager.GetInstance().ServerDate.Date; } }

        public WinAccountTests()
        {
            CAppManager app = CAppManager.GetInstance();
            dataDir = StandIn.Connect();
            CUsersDAL users = new CUsersDAL(WSType.Center);
            // The login comes before GetUserInfo, and the returned user is stored on the shared
            // CAppManager instance.
            users.CSUserLogin("demo", "demo1234", "FL0001");
            app.UserInfo = users.GetUserInfo("demo", "FL0001");
        }

        public void Dispose()
        {
            // Copied to an array first, because disposing a form removes it from OpenForms while
            // the loop runs; this also disposes screens a test left open.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Directory.Delete(dataDir, true);
        }

        #region helpers
        /// <summary>
        /// Single assumes the WinForms assembly holds exactly one type of this name, and it throws
        /// otherwise.
        /// </summary>
        private static readonly Type MessageBoxForm = typeof(Form).Assembly.GetTypes().Single(t => t.Name == "MessageBoxForm");

        /// <summary>Runs act, answering each message box it shows with the next answer (then OK); returns their texts.</summary>
        private static List<string> Answering(Action act, params DialogResult[] answers)
        {
            List<string> shown = new List<string>();
            HashSet<Form> done = new HashSet<Form>();
            Queue<DialogResult> next = new Queue<DialogResult>(answers);
            // A WinForms timer ticks only while messages are pumped; the modal loop of a message
            // box pumps them, so the tick can answer a box while act is still blocked inside
            // MessageBox.Show.
            using (System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 })
            {
                t.Tick += delegate
                {
                    // done.Add returns false for a box that has already been answered, so a box
                    // that is still visible between ticks is counted and answered only once.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == MessageBoxForm && f.Visible && done.Add(f)).ToArray())
                    {
                        // Reads the box's private text field, because its caption alone does not
                        // carry the message.
                        shown.Add(((string)MessageBoxForm.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Trim());
                        // Answers are used in the order the boxes appear: with OK, Yes, the
                        // purchase confirmation gets OK, the pay-now question gets Yes, and the
                        // balance failure after them gets OK by default.
                        f.DialogResult = next.Count > 0 ? next.Dequeue() : DialogResult.OK;
                    }
                };
                t.Start();
                act();
                // Lets messages still queued after act run, such as a click's follow-up, before
                // the texts are returned.
                Application.DoEvents();
            }
            return shown;
        }

        /// <summary>Shows the screen as the main window does; its opening must show no message.</summary>
        private static T Open<T>(T form) where T : Form
        {
            // A fixed size, so layout-dependent controls come out the same on every run.
            form.Size = new System.Drawing.Size(1000, 700);
            // The handle is made first, as .NET has it by Load: Mono's InvokeRequired is false until then, and a screen's
            // background callback finishing during Load then works its controls from the pool thread.
            IntPtr handle = form.Handle;
            // Show runs the screen's Load; an empty list means the screen opened without any
            // message box.
            Assert.Empty(Answering(form.Show));
            return form;
        }

        private static void WaitFor(Func<bool> done)
        {
            // Polls for up to 250 × 20 ms = 5 s, pumping messages each time so that results
            // marshalled back to the UI thread get applied, then asserts once more.
            for (int i = 0; i < 250 && !done(); i++) { Application.DoEvents(); Thread.Sleep(20); }
            Assert.True(done());
        }

        private static T Get<T>(Control form, string name) where T : class
        {
            // The name must be a private instance field of the form's own type; if that field's
            // value is not a T, the child controls are searched recursively by name.
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form) as T ?? form.Controls.Find(name, true).FirstOrDefault() as T;
        }

        private static object Call(object form, string method, params object[] args)
        {
            // Picks the private method by name and argument count; Single throws if two overloads
            // take the same number of arguments.
            return form.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance).Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(form, args);
        }

        private static void Click(Control form, string button)
        {
            // Click pumps messages right after PerformClick, so state changed by the handler is
            // visible to the next assertion.
            Get<DXSimpleButton>(form, button).PerformClick();
            Application.DoEvents();
        }

        private static DataTable Orders()
        {
            return new CBusinessDAL().GetServiceOrderList(null).Tables["ServiceOrder"];
        }

        /// <summary>The test's own call: a paid order of both services over a period around today.</summary>
        private void PaidOrderAndPeriod(int men, int space)
        {
            // Clone copies only the table's columns, so the data set holds just the two new lines.
            DataTable orders = Orders().Clone();
            DataSet ds = new DataSet();
            ds.Tables.Add(orders);
            // One Function line counted by the number given for men and one Space line counted in
            // G; each runs from six months before today to six months after, twelve months in all,
            // and both are marked paid.
            foreach (object[] line in new[] { new object[] { "Function", "F01", men }, new object[] { "Space", "S01", space } })
            {
                DataRow r = orders.NewRow();
                r["ServiceTypeCode"] = line[0];
                r["ServiceCode"] = line[1];
                r["Quantity"] = line[2];
                r["StartDate"] = Today.AddMonths(-6);
                r["EndDate"] = Today.AddMonths(6);
                r["ServicePeriod"] = 12;
                r["Amount"] = 100m;
                r["IsPayed"] = true;
                orders.Rows.Add(r);
            }
            new CBusinessDAL().SaveServiceOrder(ds);
        }
        #endregion

        #region service orders
        [Fact]
        public void ServiceOrders_SubmittedOrder_IsListedUnpaid_AndPayingIsRefusedForWantOfBalance()
        {
            frmServiceOrderList f = Open(new frmServiceOrderList("Create"));
            // With no paid service yet, the Create screen opens on the buy panel; its default
            // entry totals 400.
            Assert.True(Get<Control>(f, "panBuyInfo").Visible);
            Assert.Equal("合计金额： 400.00 元", Get<DXLabelControl>(f, "lblSumAmount").Text);

            // OK confirms the order and Yes asks to pay at once; the third box, the balance
            // failure, is answered with the default OK.
            List<string> shown = Answering(() => Click(f, "btnSave"), DialogResult.OK, DialogResult.Yes);
            Assert.Equal(new[] { "确定提交当前订单吗？", "订单购买成功！订单号：1。\r\n\r\n是否立即付款？", "付款失败，您的余额不足！" }, shown);
            DataTable orders = Orders();
            Assert.Equal(2, orders.Rows.Count);
            // Both lines of the order share order number 1 and the order total of 400, and neither
            // is paid.
            Assert.All(orders.Rows.Cast<DataRow>(), r => { Assert.Equal("1", r["OrderNo"]); Assert.False((bool)r["IsPayed"]); Assert.Equal(400m, r["TotalPrice"]); });
            // The Function line bills 300, which leaves 100 of the 400 for the Space line.
            Assert.Equal(300m, orders.Select("ServiceTypeCode = 'Function'")[0]["Amount"]);

            // Once an unpaid order exists, the buy panel is hidden and only paying or cancelling
            // that order is offered.
            Assert.False(Get<Control>(f, "panBuyInfo").Visible);
            Assert.True(Get<Control>(f, "btnPayed").Visible && Get<Control>(f, "btnCancel").Visible);
            Assert.Equal(new[] { "确定为订单号为“1”的订单付款？", "付款失败，您的余额不足！" }, Answering(() => Click(f, "btnPayed")));
            Assert.False((bool)Orders().Rows[0]["IsPayed"]);
        }

        [Fact]
        public void ServiceOrders_Cancel_DeletesTheUnpaidOrder_AndOffersBuyingAgain()
        {
            frmServiceOrderList f = Open(new frmServiceOrderList("Create"));
            // No to paying at once leaves the two order lines in place, unpaid.
            Answering(() => Click(f, "btnSave"), DialogResult.OK, DialogResult.No);
            Assert.Equal(2, Orders().Rows.Count);

            Assert.Equal(new[] { "确定取消最后订单吗？此操作不可恢复。", "订单取消成功！" }, Answering(() => Click(f, "btnCancel")));
            // Cancelling removes both lines of the order, not just its first line.
            Assert.Empty(Orders().Rows);
            Assert.True(Get<Control>(f, "panBuyInfo").Visible && Get<Control>(f, "btnSave").Visible);
            Assert.False(Get<Control>(f, "btnCancel").Visible);
        }

        [Fact]
        public void ServiceOrders_View_ListsTheOrdersOnly_MarkingTheFirstOrderAndItsPayment()
        {
            frmServiceOrderList buy = Open(new frmServiceOrderList("Create"));
            // Orders an unpaid order first, so the View screen has lines to list.
            Answering(() => Click(buy, "btnSave"), DialogResult.OK, DialogResult.No);

            frmServiceOrderList f = Open(new frmServiceOrderList("View"));
            // View mode shows none of the buy, renewal or operation panels.
            Assert.False(Get<Control>(f, "panBuyInfo").Visible || Get<Control>(f, "panRenewalsInfo").Visible || Get<Control>(f, "panOpInfo").Visible);
            DXGridView gv = Get<DXGridView>(f, "gvOrderInfo");
            Assert.Equal(2, gv.RowCount);
            Assert.Equal("初始申请", gv.GetRowCellValue(0, "OrderCategory"));
            Assert.Equal("否", gv.GetRowCellValue(1, "IsPayedStatus"));
        }

        [Fact]
        public void ServiceOrders_Renewal_StartsAtThePaidPeriodsEnd_AndBillsOnlyWhatIsAdded()
        {
            // A paid period ending six months from today, with 2 users and 5 G, turns the Create
            // screen into a renewal.
            PaidOrderAndPeriod(2, 5);
            frmServiceOrderList f = Open(new frmServiceOrderList("Create"));
            Assert.True(Get<Control>(f, "panRenewalsInfo").Visible);
            DXGridView gvF = Get<DXGridView>(f, "gvRenewalsFInfo"), gvS = Get<DXGridView>(f, "gvRenewalsSInfo");
            // The renewal starts where the paid period ends, and the quantities held, 2 and 5, are
            // carried into SourceQuantity.
            Assert.Equal(Today.AddMonths(6), gvF.GetDataRow(0)["StartDate"]);
            Assert.Equal(2, gvF.GetDataRow(0)["SourceQuantity"]);
            Assert.Equal(5, gvS.GetDataRow(0)["SourceQuantity"]);
            DXGridView timeline = Get<DXGridView>(f, "gvAccountInfo");
            WaitFor(() => timeline.Columns.Count == 1);
            // The timeline shows one paid period, labelled with the users and the space it holds.
            Assert.Equal("2人月/5G", timeline.GetRowCellValue(0, timeline.Columns[0]));

            // From the period's end, 12 months bill 10: 3 users x 30 and 8 G x 10.
            Call(f, "SetOrderQuantity", gvF, "Quantity", 3);
            Call(f, "SetOrderQuantity", gvS, "Quantity", 8);
            Assert.Equal(900m, gvF.GetDataRow(0)["Amount"]);
            Assert.Equal(800m, gvS.GetDataRow(0)["Amount"]);
            // Space raised from today: 6 months of the 3 G added inside the paid period, then 6 months of
            // all 8 G; the users' service is stretched to the same end, 6 months.
            Call(f, "SetOrderDate", gvS, "StartDate", Today);
            Assert.Equal(Today.AddMonths(12), gvF.GetDataRow(0)["EndDate"]);
            Assert.Equal(6, gvF.GetDataRow(0)["ServicePeriod"]);
            Assert.Equal(6 * 3 * 10m + 6 * 8 * 10m, gvS.GetDataRow(0)["Amount"]);
            // The users' line bills 3 × 30 × 6 = 540 over its stretched six months; with the space
            // line's 180 + 480 = 660, the total comes to 1200.
            Assert.Equal("合计金额： 1200.00 元", Get<DXLabelControl>(f, "lblSumAmount").Text);
        }

        [Fact]
        public void ServiceOrders_Preview_DrawsThePeriodsOfTheEnteredOrder_AndLocksTheEntryUntilCancelled()
        {
            frmServiceOrderList f = Open(new frmServiceOrderList("Create"));
            DXGridView gv = Get<DXGridView>(f, "gvBuyInfo");
            // Three users over the screen's default entry give the value the preview cell shows
            // below, "3人月/1G".
            Call(f, "SetOrderQuantity", gv, "Quantity", 3);
            Assert.Empty(Answering(() => Click(f, "btnPreview")));
            Assert.Equal("取消预览", Get<Control>(f, "btnPreview").Text);
            // While the preview is shown, the entry grid cannot be edited.
            Assert.False(gv.OptionsBehavior.Editable);
            DXGridView timeline = Get<DXGridView>(f, "gvAccountInfo");
            WaitFor(() => timeline.Columns.Count == 1);
            // The timeline column is named by its start date with a "__" prefix, and a label marks
            // the period's end one year later.
            Assert.Equal("__" + Today.ToString("yyyy-MM-dd"), timeline.Columns[0].FieldName);
            Assert.Equal("3人月/1G", timeline.GetRowCellValue(0, timeline.Columns[0]));
            Assert.Contains(Get<Control>(f, "panAccountGrid").Controls.OfType<DXLabelControl>(), l => l.Text == Today.AddYears(1).ToString("yyyy-MM-dd"));

            // Pressing the same button again cancels the preview and turns editing back on.
            Click(f, "btnPreview");
            Assert.Equal("预览", Get<Control>(f, "btnPreview").Text);
            Assert.True(gv.OptionsBehavior.Editable);
            // After the preview the timeline is back to its empty state, and nothing has been
            // saved.
            Assert.Equal("当前账户未购买服务", Get<Control>(f, "panAccountGrid").Controls.OfType<DXLabelControl>().Single().Text);
            Assert.Empty(Orders().Rows);
        }

        [Fact]
        public void ServiceOrders_EntryRules_RefuseAZeroQuantity_AServiceLeftUnordered_AndAnEmptyOrder()
        {
            frmServiceOrderList f = Open(new frmServiceOrderList("Create"));
            DXGridView gv = Get<DXGridView>(f, "gvBuyInfo");
            gv.FocusedRowHandle = 0;
            gv.FocusedColumn = gv.Columns["Quantity"];
            // The editor is driven directly, as a user would type 0 into the focused Quantity
            // cell; the refusal restores 1.
            List<string> shown = Answering(() => { gv.ShowEditor(); gv.EditingValue = "0"; gv.CloseEditor(); });
            Assert.Equal("数量不能为0！", Assert.Single(shown));
            Assert.Equal(1, gv.GetDataRow(0)["Quantity"]);
            // A refused entry makes the next check fail once, silently.
            Assert.Empty(Answering(() => Click(f, "btnSave")));
            Assert.Empty(Orders().Rows);

            // Hides the refused editor before the next entry, so that entry is not caught in it.
            gv.HideEditor();
            Application.DoEvents();
            gv.FocusedRowHandle = 1;
            // With the Space line set to 0 while the users' line still asks for more, the preview
            // refuses an unordered space service.
            Call(f, "SetOrderQuantity", gv, "Quantity", 0);
            Assert.Equal(new[] { "空间租用的调整期限已经超过现有服务期限，请输入空间租用的数量。" }, Answering(() => Click(f, "btnPreview")));
            gv.FocusedRowHandle = 0;
            // With both lines at 0 there is nothing to order, and a different message explains
            // that.
            Call(f, "SetOrderQuantity", gv, "Quantity", 0);
            Assert.Equal(new[] { "您没有选择要增加用户或调整空间的数量。" }, Answering(() => Click(f, "btnPreview")));
        }

        [Fact]
        public void ServiceOrders_MonthsBetweenDates_RoundUpOnlyWhenTheEndMonthFallsBeforeTheStartMonth()
        {
            using (frmServiceOrderList f = new frmServiceOrderList("Create"))
            {
                // The arguments are (end, begin); the cases show the month difference plus one
                // when the end's day is after the begin's day, so Feb 20 after Nov 15 gives 3 + 1
                // = 4, Feb 10 gives 3, and an end two months before the begin gives 0.
                Func<DateTime, DateTime, int> months = (end, begin) => (int)Call(f, "GetTimeSpanMonth", end, begin);
                Assert.Equal(0, months(new DateTime(2020, 3, 1), new DateTime(2020, 5, 1)));
                Assert.Equal(1, months(new DateTime(2020, 5, 20), new DateTime(2020, 5, 1)));
                Assert.Equal(2, months(new DateTime(2020, 7, 1), new DateTime(2020, 5, 20)));
                Assert.Equal(4, months(new DateTime(2021, 2, 20), new DateTime(2020, 11, 15)));
                Assert.Equal(3, months(new DateTime(2021, 2, 10), new DateTime(2020, 11, 15)));
                Assert.Equal(15, months(new DateTime(2021, 6, 1), new DateTime(2020, 3, 20)));
            }
        }
        #endregion

        #region buying space and a web site
        [Fact]
        public void BuySpace_OrderSubmitted_StaysUnpaid_SoTheScreenAsksForPaymentBeforeAnother()
        {
            frmBuySpace f = Open(new frmBuySpace());
            // The default single G over twelve months lists 12 × 10 = 120, but two months a year
            // are free, so 100 is charged.
            Assert.Equal("10.00", Get<Control>(f, "txtPrice").Text);
            Assert.Equal("120.00", Get<Control>(f, "txtTotalAmt").Text);
            Assert.Equal("100.00", Get<Control>(f, "txtActualAmt").Text);

            List<string> shown = Answering(() => Click(f, "btnConfirmPay"), DialogResult.OK);
            Assert.Equal("订单已提交，订单号：1。订单尚未付款。", shown.Last());
            // The initial data now shows one order, and the line written is an unpaid Space line.
            DataRow order = Assert.Single(new CBusinessDAL().GetInitDataForBuySpace().Tables[1].Rows.Cast<DataRow>());
            Assert.Equal(1, order["MaxQuantity"]);
            DataRow line = new CBusinessDAL().GetServiceOrderList(null).Tables["ServiceOrder"].Rows[0];
            Assert.Equal("Space", line["ServiceTypeCode"]);
            Assert.False((bool)line["IsPayed"]);
            Assert.True(Get<Control>(f, "labAlert").Visible);
            Assert.False(Get<Control>(f, "btnConfirm").Visible || Get<Control>(f, "btnConfirmPay").Visible);
            // The next purchase can only start the day after the unpaid order's twelve months end.
            Assert.Equal(Today.AddMonths(12).AddDays(1).ToString("yyyy-MM-dd"), Get<Control>(f, "txtStartDate").Text);
        }

        [Fact]
        public void BuySpace_TwoMonthsFreePerYear_NoLessSpaceThanHeld_AndNoStartAfterTheLastEnd()
        {
            PaidOrderAndPeriod(2, 5);
            frmBuySpace f = Open(new frmBuySpace());
            Control period = Get<Control>(f, "txtPeriod"), quantity = Get<Control>(f, "txtQuantity"), start = Get<Control>(f, "txtStartDate");
            // The quantity starts at the 5 G already held.
            Assert.Equal("5", quantity.Text);
            period.Text = "30";
            quantity.Text = "10";
            // Thirty months hold two full years, so 4 months are free and 26 are billed: 30 × 10 ×
            // 10 = 3000 listed, 4 × 10 × 10 = 400 saved, 2600 charged.
            Assert.Equal("26", Get<Control>(f, "txtPeriodv").Text);
            Assert.Equal("3000.00", Get<Control>(f, "txtTotalAmt").Text);
            Assert.Equal("400.00", Get<Control>(f, "txtSaveAmt").Text);
            Assert.Equal("2600.00", Get<Control>(f, "txtActualAmt").Text);

            quantity.Text = "4";
            // Less space than is held is refused, and the field is reset to 5.
            Assert.Equal("本次购买数据空间不能小于5G！", Answering(() => Click(f, "btnConfirm")).Single());
            Assert.Equal("5", quantity.Text);
            // A start later than the day after the paid period's end is refused and replaced by
            // that day.
            Assert.Equal("开始日期不能大于" + Today.AddMonths(6).AddDays(1).ToString("yyyy-MM-dd") + "！", Answering(() => start.Text = Today.AddYears(2).ToString("yyyy-MM-dd")).Single());
            Assert.Equal(Today.AddMonths(6).AddDays(1).ToString("yyyy-MM-dd"), start.Text);
        }

        [Fact]
        public void BuyWebSite_OrderSubmitted_ClearsTheEntry_AndThenWaitsForPayment()
        {
            frmBuyWebSite f = Open(new frmBuyWebSite());
            Get<Control>(f, "txtPeriod").Text = "2";
            // Two periods in the default unit cost 1600, shown in figures and in words.
            Assert.Equal("1600.00", Get<Control>(f, "txtAmount").Text);
            Assert.Equal("壹仟陆佰元整", Get<Control>(f, "txtAmountBig").Text);

            Assert.Equal(new[] { "订单已提交，订单号：1。订单尚未付款。" }, Answering(() => Click(f, "btnConfirm")));
            // Submitting clears the start date, and a second submit is refused as a repeat
            // purchase.
            Assert.Equal("", Get<Control>(f, "txtStartDate").Text);
            Assert.Equal(new[] { "请不要重复购买网站！" }, Answering(() => Click(f, "btnConfirm")));

            DataSet init = new CBusinessDAL().GetInitDataForBuyWebSite();
            // The order reaches 24 months ahead, and table 3 of the initial data counts one order.
            Assert.Equal(Today.AddMonths(24), init.Tables[0].Rows[0]["MaxEndDate"]);
            Assert.Equal(1, init.Tables[3].Rows[0][0]);
            frmBuyWebSite again = Open(new frmBuyWebSite());
            Assert.True(Get<Control>(again, "labAlert").Visible);
            Assert.False(Get<Control>(again, "btnConfirmPay").Visible);
            // A new screen shows the alert instead of the pay button and starts after the ordered
            // 24 months.
            Assert.Equal(Today.AddMonths(24).AddDays(1).ToString("yyyy-MM-dd"), Get<Control>(again, "txtStartDate").Text);
        }

        [Fact]
        public void BuyWebSite_MonthsArePricedByTheMonthlyQuote_AndAPeriodIsRequired()
        {
            frmBuyWebSite f = Open(new frmBuyWebSite());
            // Index 1 of the unit choice prices by month: 3 months cost 240, or 80 each.
            Get<DXRadioGroup>(f, "rgUnit").SelectedIndex = 1;
            Get<Control>(f, "txtPeriod").Text = "3";
            Assert.Equal("240.00", Get<Control>(f, "txtAmount").Text);

            Get<Control>(f, "txtPeriod").Text = "";
            // An empty period is refused before anything is saved.
            Assert.Equal(new[] { "服务期限不能为空！" }, Answering(() => Click(f, "btnConfirmPay")));
            Assert.Empty(Orders().Rows);
        }
        #endregion

        #region invoices
        [Fact]
        public void Invoice_Apply_SendsTheRequestForThePaidOrders_AndTheQueryShowsItReadOnly()
        {
            PaidOrderAndPeriod(2, 5);
            frmInvoiceDetail f = Open(new frmInvoiceDetail("", "Apply", ""));
            // The invoice lines come from the paid order written above, one per service, with the
            // units 人月 and G.
            DXGridView lines = (DXGridView)Get<DXGridControl>(f, "gcList").MainView;
            Assert.Equal(2, lines.RowCount);
            Assert.Equal(new[] { "人月", "G" }, new[] { lines.GetRowCellValue(0, "Unit"), lines.GetRowCellValue(1, "Unit") });
            Get<RadioButton>(f, "rbNormal").Checked = true;
            Get<Control>(f, "txtReceiver").Text = "王明";
            Get<Control>(f, "txtAddr").Text = "上海市黄浦区南京路1号";
            Get<Control>(f, "txtPostCode").Text = "200001";
            Get<Control>(f, "txtTel").Text = "021-5550101";

            Assert.Equal(new[] { "发票申请成功！申请单号是：1" }, Answering(() => Click(f, "btnSend")));
            // A successful send closes the dialog with OK.
            Assert.Equal(DialogResult.OK, f.DialogResult);

            // Search mode loads request 1 and shows its fields read-only, without the send button.
            frmInvoiceDetail q = Open(new frmInvoiceDetail("", "Search", "1"));
            Assert.Equal("发票查询", q.Text);
            Assert.Equal("上海市黄浦区南京路1号", Get<Control>(q, "txtAddr").Text);
            Assert.True(Get<DXTextEdit>(q, "txtReceiver").Properties.ReadOnly);
            Assert.True(Get<RadioButton>(q, "rbNormal").Checked);
            Assert.False(Get<Control>(q, "btnSend").Visible);
        }

        [Fact]
        public void Invoice_Apply_SendsTheCustomerNameTyped()
        {
            PaidOrderAndPeriod(2, 5);
            frmInvoiceDetail f = Open(new frmInvoiceDetail("", "Apply", ""));
            Get<Control>(f, "txtCustomerName").Text = "上海十方商贸有限公司";
            Get<Control>(f, "txtReceiver").Text = "王明";
            Get<Control>(f, "txtAddr").Text = "南京路1号";
            Get<Control>(f, "txtPostCode").Text = "200001";
            Get<Control>(f, "txtTel").Text = "021-5550101";
            // The recipient fields are filled because sending checks them; the test only looks at
            // the customer name stored with request 1.
            Answering(() => Click(f, "btnSend"));

            frmInvoiceDetail q = Open(new frmInvoiceDetail("", "Search", "1"));
            Assert.Equal("上海十方商贸有限公司", Get<Control>(q, "txtCustomerName").Text);
        }

        [Fact]
        public void Invoice_RecipientFieldsAreRequiredInOrder_AndTaxFieldsShowOnlyForAVatInvoice()
        {
            frmInvoiceDetail f = Open(new frmInvoiceDetail("", "Apply", ""));
            // Required fields are checked one at a time, the contact first; with contact and
            // address filled, the postcode is the next one missing.
            Assert.Equal(new[] { "收件人信息：联系人不能为空！" }, Answering(() => Click(f, "btnSend")));
            Get<Control>(f, "txtReceiver").Text = "王明";
            Get<Control>(f, "txtAddr").Text = "南京路1号";
            Assert.Equal(new[] { "收件人信息：邮编不能为空！" }, Answering(() => Click(f, "btnSend")));

            // The invoice type buttons exclude each other, and the tax fields show only for the
            // VAT type.
            Get<RadioButton>(f, "rbVat").Checked = true;
            Assert.True(Get<Control>(f, "txtInvBank").Visible && Get<Control>(f, "fenlariaLabel7").Visible);
            Assert.False(Get<RadioButton>(f, "rbNormal").Checked);
            Get<RadioButton>(f, "rbNormal").Checked = true;
            Assert.False(Get<Control>(f, "txtInvBank").Visible || Get<Control>(f, "txtInvTel").Visible);
        }
        #endregion
    }
}
