/*
 * Drives the store screens end to end. Modal windows are played by a User object: a WinForms timer
 * polls the open forms, runs the next queued step for each new modal window of a type and then
 * closes it, and presses the leftmost button of every message box while keeping its text. Tests
 * queue steps with In<T> before pressing the button that opens the window, find controls by name
 * through Find and Grid, and compare stock from the product data layer before and after (Stock,
 * Stocks). Document<T> takes one document type through its arrange, confirm and query menu rows;
 * PickOrder, Store, PickDepartment and TypeLocation work drop-downs and dialogs as a user would.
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
using FENLARIA.BusinessRules.Security;
using FENLARIA.Win.Store.STISTO;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 019 (the store) under Xvfb against the application-server stand-in: the goods-in and goods-out
    // documents from their lists, receiving and delivering, the stock and history screens.
    public class WinStoreTests : IDisposable
    {
        /// <summary>
        /// Folder returned by StandIn.Connect; Dispose deletes it recursively.
        /// </summary>
        private readonly string dataDir;

        /// <summary>
        /// Runs before every test. The non-public SetupInformationNoCopy property hands back the
        /// domain's own setup object, so setting ApplicationBase on it changes the running domain,
        /// which setting it on the copy returned by SetupInformation would not. Nothing resets it
        /// afterwards.
        /// </summary>
        public WinStoreTests()
        {
            dataDir = StandIn.Connect();
            // The detail screens load their grid editors from the program's folder (ApplicationBase),
            // which under the test runner is the runner's: point it at the folder holding the parts.
            ((AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(AppDomain.CurrentDomain)).ApplicationBase = Path.GetDirectoryName(typeof(WinStoreTests).Assembly.Location) + Path.DirectorySeparatorChar;
            StandIn.LogIn();
        }

        /// <summary>
        /// Only the folder is deleted here; each test disposes its own screens through using
        /// blocks.
        /// </summary>
        public void Dispose()
        {
            Directory.Delete(dataDir, true);
        }

        // Plays the user in the modal windows a screen opens: a step per window type, run once it shows;
        // a message box is answered with its first button (OK / Yes) and its text kept.
        sealed class User : IDisposable
        {
            /// <summary>
            /// A System.Windows.Forms timer ticks on the UI thread from the message loop. That loop
            /// keeps running inside ShowDialog and message boxes, so ticks still fire while the
            /// test's click is blocked in a modal call.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 100 };
            /// <summary>
            /// One FIFO queue per exact window type; every opening of such a window takes the next
            /// step in its queue.
            /// </summary>
            readonly Dictionary<Type, Queue<Action<Form>>> steps = new Dictionary<Type, Queue<Action<Form>>>();
            /// <summary>
            /// A modal window stays open across several ticks; this set makes each one handled
            /// once.
            /// </summary>
            readonly HashSet<Form> seen = new HashSet<Form>();
            /// <summary>
            /// Message box texts, in the order the boxes appeared.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// First exception thrown by any step. A step runs from BeginInvoke, where a throw
            /// would reach the message loop rather than the test, so it is kept and rethrown by
            /// Dispose.
            /// </summary>
            Exception failure;

            /// <summary>
            /// The timer starts at construction, so the User must exist before the window it plays
            /// opens and must be disposed after that window closes.
            /// </summary>
            public User() { timer.Tick += Tick; timer.Start(); }

            // Steps for the windows of a type, one for each time such a window opens, in order.
            public void In<T>(Action<T> step) where T : Form
            {
                if (!steps.ContainsKey(typeof(T))) steps[typeof(T)] = new Queue<Action<Form>>();
                steps[typeof(T)].Enqueue(f => step((T)f));
            }

            void Tick(object sender, EventArgs e)
            {
                // Only visible, modal, not-yet-seen forms are handled. ToArray copies the list
                // because the steps open and close forms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !seen.Contains(f)).ToArray())
                {
                    seen.Add(f);
                    Form dialog = f;
                    // Message boxes are recognised by their type name. Their text is every
                    // non-empty private string field joined with spaces, so a caption may appear
                    // alongside the message.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                            .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(f)).Where(v => !string.IsNullOrEmpty(v))).Trim());
                        // The leftmost Button is the first one, OK or Yes. With no Button found,
                        // the box is simply closed. BeginInvoke defers the press until this tick
                        // returns and the box's own message loop runs.
                        Button first = All(f).OfType<Button>().OrderBy(b => b.Left).FirstOrDefault();
                        f.BeginInvoke(new MethodInvoker(() => { if (first != null) first.PerformClick(); else dialog.Close(); }));
                        continue;
                    }
                    Queue<Action<Form>> queue;
                    // A window with no queued step gets an empty one, so it is only closed.
                    Action<Form> step = steps.TryGetValue(f.GetType(), out queue) && queue.Count > 0 ? queue.Dequeue() : x => { };
                    // Deferred, so the step runs once the window's loop is running. Modal windows
                    // that the step's own clicks open are handled by later ticks, since the timer
                    // keeps firing inside those nested loops.
                    f.BeginInvoke(new MethodInvoker(() =>
                    {
                        try { step(dialog); }
                        catch (Exception ex) { failure = failure ?? ex; }
                        // Closes the window if the step did not, as for steps that only read
                        // values; closing a modal window ends its ShowDialog.
                        if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
                    }));
                }
            }

            /// <summary>
            /// The timer stops before the rethrow so no later tick touches windows. An exception
            /// thrown from Dispose while a using block unwinds replaces the exception the test body
            /// threw.
            /// </summary>
            public void Dispose()
            {
                timer.Dispose();
                if (failure != null) throw new Exception("in a window: " + failure.Message, failure);
            }
        }

        /// <summary>
        /// Depth-first over the whole control tree, each control before its children.
        /// </summary>
        static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in All(x)) yield return y;
            }
        }

        /// <summary>
        /// Searches all descendants; Single throws when no control, or more than one, has that
        /// name.
        /// </summary>
        static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// IButtonControl covers both WinForms buttons and the DevExpress buttons, so one helper
        /// presses either.
        /// </summary>
        static void Click(Control form, string name)
        {
            ((IButtonControl)Find<Control>(form, name)).PerformClick();
        }

        /// <summary>
        /// The returned table is the screen's live data, so writing a cell, as tests do with
        /// Quantity and PlanQty, changes what the screen later saves. For a view, rows filtered out
        /// of the view are included.
        /// </summary>
        static DataTable Grid(Control form, string name)
        {
            object ds = Find<DevExpress.XtraGrid.GridControl>(form, name).DataSource;
            return ds as DataTable ?? ((DataView)ds).Table;
        }

        /// <summary>
        /// Shows the form non-modally and lets pending messages run, then returns it typed so a
        /// using block keeps its type.
        /// </summary>
        static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Picks an order in a document's order lookup as the user does: drops it down, focuses the row, closes it.
        static void PickOrder(Control form, string orderCode)
        {
            // The popup is shown first so the lookup's view holds the order rows. The last
            // matching row is focused, and ClosePopup takes the focused row as the new value; with
            // no match, the focus is left as it was.
            DXGridLookUpEdit order = Find<DXGridLookUpEdit>(form, "cboOrderNo");
            order.ShowPopup();
            DevExpress.XtraGrid.Views.Grid.GridView view = order.Properties.View;
            for (int i = 0; i < view.RowCount; i++)
                if (Convert.ToString(view.GetDataRow(i)["OrderNo"]) == orderCode) view.FocusedRowHandle = i;
            order.ClosePopup();
        }

        // Presses the button of a picker control (MyCustomerSelect, EmployeeSelect...).
        static void Pick(Control picker)
        {
            // Pressing the picker's first button opens its selection dialog modally; a queued User
            // step must answer it.
            DXButtonEdit box = Find<DXButtonEdit>(picker, "txt");
            box.PerformClick(box.Properties.Buttons[0]);
        }

        /// <summary>
        /// The detail step presses the supplier picker, whose dialog opens modally inside that step
        /// and is played by the second step. The dialog lists the suppliers and the user's own
        /// company but not customers, and its OK fills the supplier name that the detail step then
        /// reads.
        /// </summary>
        [Fact]
        public void InitialStock_SupplierPicker_ListsTheSuppliersAndTheUsersOwnCompany_AndFillsThePickedOne()
        {
            using (User user = new User())
            using (Form list = Screens.FromMenu("期初入库"))
            {
                string[] listed = null;
                string name = null;
                user.In<frmInitInStoreDetail>(d =>
                {
                    Pick(Find<FENLARIA.Win.Common.Controls.MyCustomerSelect>(d, "txtSuppCode"));
                    name = Find<DXTextEdit>(d, "txtSuppName").Text;
                });
                user.In<FENLARIA.Win.Common.SelectMyCustomerDialog>(d =>
                {
                    listed = Grid(d, "gc").Rows.Cast<DataRow>().Select(r => (string)r["CustCode"]).ToArray();
                    Click(d, "bntOK");
                });
                Click(list, "butNew");
                Assert.Equal("明达纺织厂", name);
                Assert.Contains("S0001", listed);
                Assert.Contains("FL0001", listed);
                Assert.DoesNotContain("C0001", listed);
            }
        }

        /// <summary>
        /// The first step plans a goods-in from order PO190002. The second step serves the detail
        /// window that opens after planning: it reads the new number, the supplier and the lines.
        /// Exactly one box shows, the plan success carrying that number.
        /// </summary>
        [Fact]
        public void PurchaseIn_PlannedFromAnOrder_IsSavedWithTheOrdersLinesAndListed()
        {
            using (User user = new User())
            using (frmSTIHeaderList list = Open(new frmSTIHeaderList("PurchaseSTI", "Plan")))
            {
                string saved = null, supplier = null;
                DataTable lines = null;
                user.In<frmSTIHeaderDetail>(d =>
                {
                    PickOrder(d, "PO190002");
                    Find<DXDateEdit>(d, "dtPlanDate").EditValue = new DateTime(2024, 3, 18);
                    Click(d, "butPlan");
                });
                user.In<frmSTIHeaderDetail>(d =>
                {
                    saved = Find<DXTextEdit>(d, "txtSTCode").Text;
                    supplier = Find<DXTextEdit>(d, "txtSuppName").Text;
                    // Copied because the table belongs to a window the User closes after the step.
                    lines = Grid(d, "GC").Copy();
                });
                Click(list, "butNew");

                Assert.Equal("安排成功！入库单号：" + saved + "。", Assert.Single(user.Messages));
                Assert.Equal("明达纺织厂", supplier);
                // Planned quantities come from the order's lines, 50 and 20.
                Assert.Equal(new[] { "P0001-01:50", "P0001-02:20" }, lines.Rows.Cast<DataRow>().Select(r => r["DetailCode"] + ":" + Convert.ToDecimal(r["PlanQty"])));
                DataRow listed = Grid(list, "GC").Rows.Cast<DataRow>().Single(r => (string)r["STCode"] == saved);
                Assert.Equal("已安排", listed["Status_Name"]);
                Assert.Equal("总仓", listed["StoreCode_Name"]);
            }
        }

        /// <summary>
        /// Reads every product detail and picks one by code. Single throws if the code is absent or
        /// repeated.
        /// </summary>
        static decimal Stock(string detailCode)
        {
            DataTable products = new FENLARIA.BusinessRules.Product.CProductDAL().GetProductDetailList(new Dictionary<string, string>(), 0, 0, out int count).Tables[0];
            return Convert.ToDecimal(products.Select("DetailCode = '" + detailCode + "'").Single()["CurrQty"]);
        }

        // Opens a document of a list: focuses its row and presses Open.
        static void OpenRow(STISTOList list, string stCode)
        {
            // The last row with that number is focused; with no match, butOpen opens whatever row
            // was already focused.
            DXGridView view = (DXGridView)Find<DevExpress.XtraGrid.GridControl>(list, "GC").MainView;
            for (int i = 0; i < view.RowCount; i++)
                if (Convert.ToString(view.GetDataRow(i)["STCode"]) == stCode) view.FocusedRowHandle = i;
            Click(list, "butOpen");
        }

        /// <summary>
        /// Stock is read before the screen changes it. Confirming 190001 with 30 on its first line
        /// must add exactly 30: a stock of 120 becomes 150, the figure the stock-screen test reads.
        /// </summary>
        [Fact]
        public void PurchaseIn_ConfirmedForReal_AddsItsQuantitiesToTheStock()
        {
            decimal before = Stock("P0001-01");
            using (User user = new User())
            using (frmSTIHeaderList list = Open(new frmSTIHeaderList("PurchaseSTI", "Real")))
            {
                user.In<frmSTIHeaderDetail>(d =>
                {
                    // Writes straight into the screen's table, without the grid editor, to set the
                    // real quantity.
                    Grid(d, "GC").Rows[0]["Quantity"] = 30;
                    Find<DXDateEdit>(d, "dtRealDate").EditValue = DateTime.Today;
                    Click(d, "butReal");
                });
                OpenRow(list, "190001");
                Assert.Equal("已入库", Grid(list, "GC").Rows.Cast<DataRow>().Single(r => (string)r["STCode"] == "190001")["Status_Name"]);
                Assert.Contains("确定入库成功！入库单号：190001。", user.Messages);
            }
            Assert.Equal(before + 30, Stock("P0001-01"));
        }

        // A saved document's lines come from the database unchanged; products chosen again drop the lines not chosen.
        [Fact]
        public void SavedDocument_ProductsChosenAgain_DropsTheLinesNoLongerChosen()
        {
            // The chosen table is a clone of the product list holding only P0001-02, the shape the
            // private AddProductDetail takes. Calling it on the opened document replaces its lines
            // with that product.
            DataTable products = new FENLARIA.BusinessRules.Product.CProductDAL().GetProductDetailList(new Dictionary<string, string>(), 0, 0, out int count).Tables[0];
            DataTable chosen = products.Clone();
            chosen.ImportRow(products.Select("DetailCode = 'P0001-02'").Single());
            string[] lines = null;
            using (User user = new User())
            using (frmSTIHeaderList list = Open(new frmSTIHeaderList("PurchaseSTI", "Real")))
            {
                user.In<frmSTIHeaderDetail>(d =>
                {
                    // The method is looked up on STISTODetail, where it is declared, since
                    // GetMethod does not return private methods of a base class through the
                    // derived type.
                    typeof(STISTODetail).GetMethod("AddProductDetail", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(d, new object[] { chosen });
                    // Select() returns current rows only, so lines marked deleted are left out
                    // while Rows would still count them.
                    lines = Grid(d, "GC").Select().Select(r => (string)r["DetailCode"]).ToArray();
                });
                OpenRow(list, "190001");
            }
            Assert.Equal(new[] { "P0001-02" }, lines);
        }

        /// <summary>
        /// Confirming 190501 with its planned quantity must take 10 from P0001-02's stock.
        /// </summary>
        [Fact]
        public void SalesOut_ConfirmedForReal_TakesItsQuantitiesFromTheStock()
        {
            decimal before = Stock("P0001-02");
            using (User user = new User())
            using (frmSTOHeaderList list = Open(new frmSTOHeaderList("SalesSTO", "Real")))
            {
                user.In<frmSTOHeaderDetail>(d =>
                {
                    Find<DXDateEdit>(d, "dtRealDate").EditValue = DateTime.Today;
                    Click(d, "butReal");
                });
                OpenRow(list, "190501");
                Assert.Contains("确定出库成功！出库单号：190501。", user.Messages);
                Assert.Equal("已出库", Grid(list, "GC").Rows.Cast<DataRow>().Single(r => (string)r["STCode"] == "190501")["Status_Name"]);
            }
            Assert.Equal(before - 10, Stock("P0001-02"));
        }

        /// <summary>
        /// Planning from SO190502 gives one line of 15 whose CurrQty equals the product's current
        /// stock. The lines are copied before planning.
        /// </summary>
        [Fact]
        public void SalesOut_PlannedFromAnOrder_ShowsTheStockOfEachLine()
        {
            using (User user = new User())
            using (frmSTOHeaderList list = Open(new frmSTOHeaderList("SalesSTO", "Plan")))
            {
                DataTable lines = null;
                user.In<frmSTOHeaderDetail>(d =>
                {
                    PickOrder(d, "SO190502");
                    lines = Grid(d, "GC").Copy();
                    Find<DXDateEdit>(d, "dtPlanDate").EditValue = new DateTime(2024, 3, 21);
                    Click(d, "butPlan");
                });
                Click(list, "butNew");
                DataRow line = Assert.Single(lines.Rows.Cast<DataRow>());
                Assert.Equal(15m, Convert.ToDecimal(line["PlanQty"]));
                Assert.Equal(Stock("P0001-01"), Convert.ToDecimal(line["CurrQty"]));
                Assert.StartsWith("安排成功！出库单号：", user.Messages.Last());
            }
        }

        [Fact]
        public void StockScreen_ShowsTheStockAGoodsInChanged_AndACustomersStockOnDoubleClick()
        {
            // Confirms 190001 through the data layer, bypassing the screens, with 30 on its first
            // line. InStoreReal answers "True:" followed by the number.
            var dal = new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL();
            DataSet doc = dal.GetSTIDataSetByCode("PurchaseDirectInStore", "190001");
            doc.Tables["STIDetail"].Rows[0]["Quantity"] = 30;
            doc.Tables["STIHeader"].Rows[0]["Status"] = "RealIn";
            Assert.Equal("True:190001", dal.InStoreReal(doc));

            using (User user = new User())
            using (FENLARIA.Win.Store.Stock.frmStockUpStreamList stock = Open(new FENLARIA.Win.Store.Stock.frmStockUpStreamList()))
            {
                DataRow shirt = Grid(stock, "GC").Select("DetailCode = 'P0001-01'").Single();
                Assert.Equal(150m, Convert.ToDecimal(shirt["CurrQty"]));
                Assert.Equal("明达纺织厂", shirt["SuppName"]);

                DataTable customers = null;
                user.In<FENLARIA.Win.Store.Stock.frmStockDownStreamDetail>(d => customers = Grid(d, "GC").Copy());
                DXGridView view = (DXGridView)Find<DevExpress.XtraGrid.GridControl>(stock, "GC").MainView;
                // The row handle is taken from the table index, which holds while the grid is
                // unsorted and unfiltered.
                view.FocusedRowHandle = Grid(stock, "GC").Rows.IndexOf(shirt);
                // A left press with a click count of 2 is passed to the private MouseDown handler
                // as a double click; the customer stock window it opens is played by the queued
                // step.
                stock.GetType().GetMethod("gvStock_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(stock, new object[] { view, new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0) });
                Assert.Equal(new[] { "华东百货有限公司:40", "南方连锁超市:25" }, customers.Rows.Cast<DataRow>().Select(r => r["CustomerName"] + ":" + Convert.ToDecimal(r["CurrQty"])));
                Assert.Empty(user.Messages);
            }
        }

        /// <summary>
        /// Two steps for the receive window: the first signs the bill, and the second reads the
        /// signed lines from the window that opens after signing. The list then drops the bill, the
        /// stock rises by the signed 40, and the receive history lists it with its signer.
        /// </summary>
        [Fact]
        public void ReceivedGoods_SignedFromMyReceiveList_GoInToTheStockAndIntoTheReceiveHistory()
        {
            decimal before = Stock("P0001-02");
            using (User user = new User())
            using (var list = Open(new FENLARIA.Win.Store.ReceiveGoods.frmMyStoreReceiveList("WH")))
            {
                DataTable signed = null;
                user.In<FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods>(d => Click(d, "btnConfirm"));
                // This grid is bound to a DataView; ToTable copies its rows before the window
                // closes.
                user.In<FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods>(d => signed = ((DataView)Find<DevExpress.XtraGrid.GridControl>(d, "gv").DataSource).ToTable());
                Assert.Equal("019DB01", Assert.Single(Grid(list, "grdList").Rows.Cast<DataRow>())["DeliveryCode"]);
                Click(list, "btnOpen");
                Assert.Equal(new[] { "确认签收成功！" }, user.Messages);
                Assert.Equal(40m, Convert.ToDecimal(Assert.Single(signed.Rows.Cast<DataRow>())["SignQty"]));
                Assert.Empty(Grid(list, "grdList").Rows);
            }
            Assert.Equal(before + 40, Stock("P0001-02"));
            using (var history = Open(new FENLARIA.Win.Store.frmStoreHistoryQuery("Receive")))
            {
                Click(history, "btnSearch");
                DataRow bill = Assert.Single(Grid(history, "grdList").Rows.Cast<DataRow>());
                Assert.Equal("019DB01", bill["DeliveryCode"]);
                Assert.Equal("demo", bill["SignBy"]);
            }
        }

        /// <summary>
        /// The stale window is built before the first window signs the bill. Four steps run in
        /// order: the window opened from the pending list signs; the window that follows is only
        /// closed; the one opened from the history records its title and whether confirm shows; the
        /// stale one, shown with ShowDialog, signs again and is refused. Stock rises by 40 only
        /// once.
        /// </summary>
        [Fact]
        public void SignedBill_OpensFromTheReceiveHistoryAsAView_AndASecondSignIsRefused()
        {
            decimal before = Stock("P0001-02");
            using (User user = new User())
            using (Form pending = Screens.FromMenu("仓储收货确认"))
            using (Form history = Screens.FromMenu("收货记录"))
            {
                // a second window on the bill, opened before the first one signs it
                var stale = new FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods("R", "Sign", "190003", "019DB01", "TC019001");
                string shown = null;
                bool? confirm = null;
                user.In<FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods>(d => Click(d, "btnConfirm"));
                user.In<FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods>(d => { });
                user.In<FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods>(d => { shown = d.Text; confirm = Find<Control>(d, "btnConfirm").Visible; });
                user.In<FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods>(d => Click(d, "btnConfirm"));
                Click(pending, "btnOpen");
                Click(history, "btnSearch");
                Click(history, "btnOpen");
                Assert.Equal("签收查询", shown);
                Assert.False(confirm);
                stale.ShowDialog();
                Assert.Equal(new[] { "确认签收成功！", "确认签收失败！" }, user.Messages);
            }
            Assert.Equal(before + 40, Stock("P0001-02"));
        }

        /// <summary>
        /// Each pair of menu rows opens a query list, and each must find exactly its bill with no
        /// box. A fresh User per row keeps Messages separate.
        /// </summary>
        [Fact]
        public void QueryMode_CX_OfTheReceiveAndDeliverLists_OpensFromItsMenuRowsAndListsTheBills()
        {
            foreach (string[] row in new[] { new[] { "仓储收货查询", "019DB01" }, new[] { "仓储收货查询列表", "019DB01" },
                new[] { "仓储发货查询", "019DB02" }, new[] { "仓储发货查询列表", "019DB02" } })
                using (User user = new User())
                using (Form list = Screens.FromMenu(row[0]))
                {
                    Click(list, "btnSearch");
                    Assert.Equal(row[1], Assert.Single(Grid(list, "grdList").Rows.Cast<DataRow>())["DeliveryCode"]);
                    Assert.Empty(user.Messages);
                }
        }

        /// <summary>
        /// A status the bill does not have gives an empty list; the bill's own status gives that
        /// bill alone.
        /// </summary>
        [Fact]
        public void StatusPicked_InTheReceiveAndDeliverLists_ListsTheBillsOfThatStatusOnly()
        {
            foreach (string[] row in new[] { new[] { "仓储收货查询列表", "WaitOut", "New", "019DB01" }, new[] { "仓储发货查询列表", "Arranged", "RealOut", "019DB02" } })
                using (User user = new User())
                using (Form list = Screens.FromMenu(row[0]))
                {
                    Find<FENLARIA.Win.Common.Controls.SysStatusInfoSelect>(list, "conStatus").SetValue(row[1]);
                    Click(list, "btnSearch");
                    Assert.Empty(Grid(list, "grdList").Rows);
                    Find<FENLARIA.Win.Common.Controls.SysStatusInfoSelect>(list, "conStatus").SetValue(row[2]);
                    Click(list, "btnSearch");
                    Assert.Equal(row[3], Assert.Single(Grid(list, "grdList").Rows.Cast<DataRow>())["DeliveryCode"]);
                    Assert.Empty(user.Messages);
                }
        }

        /// <summary>
        /// The first step confirms the send. The second step reads the title of the window that
        /// opens afterwards, which is the query view. The list then drops the bill and the delivery
        /// history lists it.
        /// </summary>
        [Fact]
        public void GoodsSent_FromMyDeliverList_AreConfirmedAndListedInTheDeliverHistory()
        {
            using (User user = new User())
            using (var list = Open(new FENLARIA.Win.Store.DeliverGoods.frmMyStoreDeliverList("WH")))
            {
                DataRow bill = Assert.Single(Grid(list, "grdList").Rows.Cast<DataRow>());
                Assert.Equal("张伟", bill["EmployeeName"]);
                Assert.Equal("南京东路200号", bill["ToAdd"]);
                string shown = null;
                user.In<FENLARIA.Win.Store.DeliverGoods.frmStoreDeliveryGoods>(d => Click(d, "btnConfirm"));
                user.In<FENLARIA.Win.Store.DeliverGoods.frmStoreDeliveryGoods>(d => shown = d.Text);
                Click(list, "btnOpen");
                Assert.Equal(new[] { "确认发货成功！" }, user.Messages);
                Assert.Equal("发货查询", shown);
                Assert.Empty(Grid(list, "grdList").Rows);
            }
            using (var history = Open(new FENLARIA.Win.Store.frmStoreHistoryQuery("Deliver")))
            {
                Click(history, "btnSearch");
                DataRow sent = Assert.Single(Grid(history, "grdList").Rows.Cast<DataRow>());
                Assert.Equal("019DB02", sent["DeliveryCode"]);
                Assert.Equal("demo", sent["SignBy"]);
            }
        }

        [Fact]
        public void CarrierPicked_WhenSigningOrSendingABill_IsStoredAndShownWhenTheBillIsViewedAgain()
        {
            // Each bill window is signed with a different carrier, then reopened in Query mode;
            // the carrier code shown must be the one picked.
            Assert.Equal("D002", Carrier(new FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods("R", "Sign", "190003", "019DB01", "TC019001"),
                () => new FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods("R", "Sign", "190003", "019DB01", "TC019001") { OperationType = "Query" }, "D002"));
            Assert.Equal("D001", Carrier(new FENLARIA.Win.Store.DeliverGoods.frmStoreDeliveryGoods("R", "Sign", "190503", "019DB02", "TC019002"),
                () => new FENLARIA.Win.Store.DeliverGoods.frmStoreDeliveryGoods("R", "Sign", "190503", "019DB02", "TC019002") { OperationType = "Query" }, "D001"));
        }

        // Picks the carrier in the consignment header of a bill's screen and confirms it; answers the
        // carrier the screen shows when the bill is opened again.
        static string Carrier<T>(T screen, Func<T> viewed, string carrier) where T : Form
        {
            // The bill step presses the carrier picker, whose dialog opens modally inside the step
            // and is played first by its own step; the bill step then confirms. ShowDialog blocks
            // until the User closes the window, and exactly one box text must contain the success
            // mark.
            using (User user = new User())
            {
                user.In<FENLARIA.Win.Common.Dialog.SelectDistributionDialog>(d =>
                {
                    var view = (DevExpress.XtraGrid.Views.Grid.GridView)Find<DevExpress.XtraGrid.GridControl>(d, "gc").MainView;
                    for (int i = 0; i < view.RowCount; i++)
                        if (Convert.ToString(view.GetDataRow(i)["DCode"]) == carrier) view.FocusedRowHandle = i;
                    Click(d, "bntOK");
                });
                user.In<T>(d =>
                {
                    var box = Find<DevExpress.XtraEditors.ButtonEdit>(Find<Control>(d, "myDistributionSelect_C1"), "txt");
                    box.PerformClick(box.Properties.Buttons[0]);
                    Click(d, "btnConfirm");
                });
                screen.ShowDialog();
                Assert.Single(user.Messages, m => m.Contains("成功"));
            }
            // The viewed window is built only now, after the save, and shown non-modally so its
            // carrier can be read.
            using (T form = Open(viewed()))
                return Find<FENLARIA.Win.Common.Controls.MyDistributionSelect_C>(form, "myDistributionSelect_C1").Value;
        }

        // Ticks the product rows of the product picker and presses OK.
        static void PickProducts(FENLARIA.Win.Common.Dialog.SelectProductDetailDialog d, params string[] detailCodes)
        {
            // Ticks only the rows whose codes are given; with no codes nothing is ticked before
            // OK.
            foreach (DataRow r in Grid(d, "GC").Rows)
                if (detailCodes.Contains((string)r["DetailCode"])) r["Checked"] = true;
            Click(d, "btnOK");
        }

        /// <summary>
        /// The detail step fills the supplier and store by value and opens the product picker,
        /// which is played by its own step. It then types a quantity of 12 and confirms. A second
        /// detail step reads the number of the saved document; the query row then opens it
        /// read-only with one line of 12.
        /// </summary>
        [Fact]
        public void InitialStock_EnteredWithThePicker_IsAddedToTheStock_AndItsQueryListOpensItAsAView()
        {
            decimal before = Stock("P0001-01");
            string saved = null;
            using (User user = new User())
            using (Form list = Screens.FromMenu("期初入库"))
            {
                user.In<frmInitInStoreDetail>(d =>
                {
                    Find<FENLARIA.Win.Common.Controls.MyCustomerSelect>(d, "txtSuppCode").Value = "S0001";
                    Find<DXTextEdit>(d, "txtSuppName").Text = "明达纺织厂";
                    Find<DXImageComboBoxEdit>(d, "cboStoreCode").EditValue = "ST01";
                    Click(d, "butProdSelect");
                    // Row 0 exists here because Click returns only after the modal product picker
                    // has closed.
                    Grid(d, "GC").Rows[0]["Quantity"] = 12;
                    Click(d, "butReal");
                });
                user.In<FENLARIA.Win.Common.Dialog.SelectProductDetailDialog>(d => PickProducts(d, "P0001-01"));
                user.In<frmInitInStoreDetail>(d => saved = Find<DXTextEdit>(d, "txtSTCode").Text);
                Click(list, "butNew");
                Assert.Contains("确定入库成功！入库单号：" + saved + "。", user.Messages);
                Assert.Contains(saved, Grid(list, "GC").Rows.Cast<DataRow>().Select(r => (string)r["STCode"]));
            }
            Assert.Equal(before + 12, Stock("P0001-01"));
            using (User user = new User())
            using (STISTOList query = (STISTOList)Screens.FromMenu("期初入库查询"))
            {
                DataTable shown = null;
                user.In<frmInitInStoreDetail>(d => shown = Grid(d, "GC").Copy());
                // The query list has no new button at all.
                Assert.Empty(query.Controls.Find("butNew", true));
                OpenRow(query, saved);
                Assert.Equal(12m, Convert.ToDecimal(Assert.Single(shown.Rows.Cast<DataRow>())["Quantity"]));
            }
        }

        /// <summary>
        /// The product picker of this screen lists only the company's own products, P1901-01 and
        /// P1901-02. Picking one and entering 7 adds 7 to its stock.
        /// </summary>
        [Fact]
        public void SelfMadeGoods_PickerListsTheProductsTheCompanyMakes_AndTheEnteredOnesAreAddedToTheStock()
        {
            decimal before = Stock("P1901-02");
            using (User user = new User())
            using (Form list = Screens.FromMenu("自产入库"))
            {
                string[] listed = null;
                user.In<frmSelfProductInStoreDetail>(d =>
                {
                    Find<DXImageComboBoxEdit>(d, "cboStoreCode").EditValue = "ST01";
                    Click(d, "butProdSelect");
                    Grid(d, "GC").Rows[0]["Quantity"] = 7;
                    Find<DXDateEdit>(d, "dtRealDate").EditValue = DateTime.Today;
                    Click(d, "butReal");
                });
                user.In<FENLARIA.Win.Common.Dialog.SelectProductDetailDialog>(d =>
                {
                    listed = Grid(d, "GC").Rows.Cast<DataRow>().Select(r => (string)r["DetailCode"]).ToArray();
                    PickProducts(d, "P1901-02");
                });
                Click(list, "butNew");
                Assert.Equal(new[] { "P1901-01", "P1901-02" }, listed);
                Assert.Contains(user.Messages, m => m.StartsWith("确定入库成功！"));
            }
            Assert.Equal(before + 7, Stock("P1901-02"));
        }

        /// <summary>
        /// Stock by product code; ToDictionary throws if a code repeats.
        /// </summary>
        static Dictionary<string, decimal> Stocks()
        {
            return new FENLARIA.BusinessRules.Product.CProductDAL().GetProductDetailList(new Dictionary<string, string>(), 0, 0, out int count).Tables[0]
                .Rows.Cast<DataRow>().ToDictionary(r => (string)r["DetailCode"], r => Convert.ToDecimal(r["CurrQty"]));
        }

        // A document of a type as its menu rows reach it: arranged from 「type安排」 (header: the new document's header;
        // products: ticked in the product picker and planned 2, 3...), confirmed from 「type确认」 (自产入库: its own row)
        // and opened from 「type查询」. Checks each list lists it and the stock moved by its lines; answers the lines the
        // query shows ("DetailCode:Quantity").
        static string[] Document<T>(string type, Action<T> header, params string[] products) where T : STISTODetail
        {
            // Only the exact goods-out type counts as a goods-out; every other type is a goods-in,
            // including frmSelfProductInStoreDetail.
            bool sto = typeof(T) == typeof(frmSTOHeaderDetail);
            string st = sto ? "出库" : "入库", code = null, status = null;
            string[] lines = null;
            // Stock before the document, to compare line by line afterwards.
            Dictionary<string, decimal> before = Stocks();
            // Reads the status and lines. It is queued twice, for the window shown after
            // confirming and for the query window, so the query window's values are the ones kept.
            Action<T> shown = d =>
            {
                status = Find<DXTextEdit>(d, "txtStatus_Name").Text;
                lines = Grid(d, "GC").Rows.Cast<DataRow>().Select(r => r["DetailCode"] + ":" + Convert.ToDecimal(r["Quantity"])).ToArray();
            };
            using (User user = new User())
            {
                // Steps queue in the order the windows open. The arrange window fills the header,
                // picks products, plans and saves; the next window only yields the number; the
                // confirm window sets the real date and confirms.
                user.In<T>(d =>
                {
                    header(d);
                    if (products.Length > 0) Click(d, "butProdSelect");
                    // Picked lines get planned quantities 2, 3 and so on by row. When the products
                    // come from an order, the order's quantities are kept.
                    for (int i = 0; products.Length > 0 && i < Grid(d, "GC").Rows.Count; i++) Grid(d, "GC").Rows[i]["PlanQty"] = i + 2;
                    Find<DXDateEdit>(d, "dtPlanDate").EditValue = DateTime.Today;
                    Click(d, "butPlan");
                });
                user.In<T>(d => code = Find<DXTextEdit>(d, "txtSTCode").Text);
                user.In<T>(d =>
                {
                    Find<DXDateEdit>(d, "dtRealDate").EditValue = DateTime.Today;
                    Click(d, "butReal");
                });
                user.In<T>(shown);
                user.In<T>(shown);
                // Queued even when no products are given; an unused step simply never runs.
                user.In<FENLARIA.Win.Common.Dialog.SelectProductDetailDialog>(d => PickProducts(d, products));
                foreach (string menu in new[] { type + "安排", type == "自产入库" ? type : type + "确认", type + "查询" })
                    using (STISTOList list = (STISTOList)Screens.FromMenu(menu))
                    {
                        // Only the first list creates the document. By the time the confirm and
                        // query rows open, the number read by the second step is set, so those
                        // lists must list it and open it.
                        if (code == null) Click(list, "butNew");
                        else
                        {
                            Assert.Contains(code, Grid(list, "GC").Rows.Cast<DataRow>().Select(r => (string)r["STCode"]));
                            OpenRow(list, code);
                        }
                    }
                // Exactly three boxes, in order: the plan success, the confirm question, then the
                // confirm success, both successes carrying the number.
                Assert.Equal(new[] { string.Format("安排成功！{0}单号：{1}。", st, code), "您确定" + st + "吗？", string.Format("确定{0}成功！{0}单号：{1}。", st, code) }, user.Messages);
            }
            Assert.Equal(sto ? "已出库" : "已入库", status);
            Dictionary<string, decimal> after = Stocks();
            foreach (string[] line in lines.Select(l => l.Split(':')))
                Assert.Equal(before[line[0]] + (sto ? -1 : 1) * decimal.Parse(line[1]), after[line[0]]);
            return lines;
        }

        // Picks a store among the items a store box drops down, as the user does.
        static void Store(Control d, string name, string code)
        {
            // Selects the item through the drop-down's inner ComboBox rather than setting
            // EditValue. FindIndex gives -1 when no item has that code.
            DXImageComboBoxEdit box = Find<DXImageComboBoxEdit>(d, name);
            box.Controls.OfType<ComboBox>().Single().SelectedIndex = box.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().ToList().FindIndex(i => Equals(i.Value, code));
        }

        [Fact]
        public void SalesReturnIn_FromItsReturnOrder_IsArrangedConfirmedAndQueried()
        {
            // Lines and quantities come from return order SR190601.
            Assert.Equal(new[] { "P0001-01:3", "P0001-02:2" }, Document<frmSTIHeaderDetail>("销售退货入库", d => PickOrder(d, "SR190601")));
        }

        [Fact]
        public void GoodsReturnIn_OfAnEmployee_IsArrangedConfirmedAndQueried()
        {
            // The employee is set by its value.
            Assert.Equal(new[] { "P0001-01:2", "P0001-02:3" }, Document<frmSTIHeaderDetail>("普通退料入库", d =>
            {
                Store(d, "cboStoreCode", "ST01");
                Find<FENLARIA.Win.Common.Controls.EmployeeSelect>(d, "txtEmployeeId").Value = "3";
            }, "P0001-01", "P0001-02"));
        }

        [Fact]
        public void TransferIn_FromAnotherStore_IsArrangedConfirmedAndQueried()
        {
            // The second store box holds the other store of the transfer.
            Assert.Equal(new[] { "P0001-02:2", "P1901-01:3" }, Document<frmSTIHeaderDetail>("调拨入库", d =>
            {
                Store(d, "cboStoreCode", "ST01");
                Store(d, "cboStoreCodeSec", "ST03");
            }, "P0001-02", "P1901-01"));
        }

        [Fact]
        public void MaterialReturnIn_OfADepartment_IsArrangedConfirmedAndQueried()
        {
            Assert.Equal(new[] { "P0001-01:2", "P1901-02:3" }, Document<frmSTIHeaderDetail>("退料入库", d =>
            {
                Store(d, "cboStoreCode", "ST01");
                // Picked by name through the department tree.
                PickDepartment(d, "cboDeptId", "仓储部");
            }, "P0001-01", "P1901-02"));
        }

        // Picks a department in a department box as the user does: drops its tree down, selects the department and
        // presses the drop-down's 确定, which has to lie within the drop-down shown.
        static void PickDepartment(Control d, string name, string department)
        {
            // The department control hosts a popup editor whose drop-down holds the tree and its
            // OK button.
            DevExpress.XtraEditors.PopupContainerEdit box = Find<DevExpress.XtraEditors.PopupContainerEdit>(Find<Control>(d, name), "popDept");
            box.ShowPopup();
            Control popup = box.Properties.PopupControl;
            TreeView tree = Find<TreeView>(popup, "tree");
            // Single over all levels of the tree, so the name must be unique.
            tree.SelectedNode = All(tree.Nodes).Single(n => n.Text == department);
            Control ok = Find<Control>(popup, "btnOK");
            // The OK button must lie entirely on screen within the drop-down's parent before it is
            // pressed.
            Assert.True(popup.Parent.RectangleToScreen(popup.Parent.ClientRectangle).Contains(ok.RectangleToScreen(ok.ClientRectangle)));
            ((IButtonControl)ok).PerformClick();
        }

        /// <summary>
        /// Depth-first over every level, each node before its children.
        /// </summary>
        static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in All(n.Nodes)) yield return c;
            }
        }

        [Fact]
        public void PurchaseReturnOut_FromItsReturnOrder_IsArrangedConfirmedAndQueried()
        {
            // Lines and quantities come from return order PR190602.
            Assert.Equal(new[] { "P0001-01:4", "P0001-02:5" }, Document<frmSTOHeaderDetail>("采购退货出库", d => PickOrder(d, "PR190602")));
        }

        [Fact]
        public void GoodsOut_ForAnEmployee_IsArrangedConfirmedAndQueried()
        {
            Assert.Equal(new[] { "P0001-01:2", "P0001-02:3" }, Document<frmSTOHeaderDetail>("普通领料出库", d =>
            {
                Store(d, "cboStoreCode", "ST01");
                Find<FENLARIA.Win.Common.Controls.EmployeeSelect>(d, "txtEmployeeId").Value = "3";
            }, "P0001-01", "P0001-02"));
        }

        [Fact]
        public void TransferOut_ToAnotherStore_IsArrangedConfirmedAndQueried()
        {
            Assert.Equal(new[] { "P0001-02:2", "P1901-01:3" }, Document<frmSTOHeaderDetail>("调拨出库", d =>
            {
                Store(d, "cboStoreCode", "ST01");
                Store(d, "cboStoreCodeSec", "ST03");
            }, "P0001-02", "P1901-01"));
        }

        [Fact]
        public void MaterialOut_ForADepartment_IsArrangedConfirmedAndQueried()
        {
            Assert.Equal(new[] { "P0001-01:2", "P1901-02:3" }, Document<frmSTOHeaderDetail>("领料出库", d =>
            {
                Store(d, "cboStoreCode", "ST01");
                // Value "2" is the department that the material-use test shows under the name the
                // other tests pick.
                Find<FENLARIA.Win.Common.Controls.DeptInfoSelect>(d, "cboDeptId").Value = "2";
            }, "P0001-01", "P1901-02"));
        }

        [Fact]
        public void SelfMadeGoods_AreArrangedConfirmedAndQueried()
        {
            // The arrange row doubles as the confirm row for this type.
            Assert.Equal(new[] { "P1901-01:2", "P1901-02:3" }, Document<frmSelfProductInStoreDetail>("自产入库", d => Store(d, "cboStoreCode", "ST01"), "P1901-01", "P1901-02"));
        }

        [Fact]
        public void MaterialUse_ByDepartment_ListsWhatTheChosenDepartmentDrew()
        {
            // Searching without a department gives one box and no search. Department "2" over the
            // date range then yields one row with 3 drawn.
            using (User user = new User())
            using (var form = Open(new FENLARIA.Win.Store.frmMaterialDeptUsedInfoList()))
            {
                Click(form, "btnSearch");
                Assert.Equal(new[] { "请选择申请部门" }, user.Messages);
                Find<FENLARIA.Win.Common.Controls.DeptInfoSelect>(form, "txtDeptName").Value = "2";
                Find<DXDateEdit>(form, "dtFrDate").Text = "2024-03-01";
                Find<DXDateEdit>(form, "dtToDate").Text = "2024-03-31";
                Click(form, "btnSearch");
                DataRow used = Assert.Single(Grid(form, "gv").Rows.Cast<DataRow>());
                Assert.Equal("仓储部", used["DeptName"]);
                // The cell is compared as an object with 3m, so it must hold a decimal.
                Assert.Equal(3m, used["Qty_Curr"]);
            }
        }

        [Fact]
        public void PurchaseIn_SaveChecks_RefuseAMissingOrderAZeroQuantityAndALaterRealDate()
        {
            using (User user = new User())
            using (frmSTIHeaderList plan = Open(new frmSTIHeaderList("PurchaseSTI", "Plan")))
            {
                // The first plan has a supplier but no order and is refused. The order is then
                // picked and its second line zeroed, which is refused again. Nothing is saved, so
                // the list keeps its single document.
                user.In<frmSTIHeaderDetail>(d =>
                {
                    Find<FENLARIA.Win.Common.Controls.MyCustomerSelect>(d, "txtSuppCode").Value = "S0001";
                    Find<DXDateEdit>(d, "dtPlanDate").EditValue = DateTime.Today;
                    Click(d, "butPlan");
                    PickOrder(d, "PO190002");
                    Grid(d, "GC").Rows[1]["PlanQty"] = 0;
                    Click(d, "butPlan");
                });
                Click(plan, "butNew");
                Assert.Equal(new[] { "请选择采购单号！", "入库数量不能为0！" }, user.Messages);
                Assert.Single(Grid(plan, "GC").Rows);
            }
            using (User user = new User())
            using (frmSTIHeaderList real = Open(new frmSTIHeaderList("PurchaseSTI", "Real")))
            {
                // A real date of tomorrow is refused, and the stored document keeps its status.
                user.In<frmSTIHeaderDetail>(d =>
                {
                    Find<DXDateEdit>(d, "dtRealDate").EditValue = DateTime.Today.AddDays(1);
                    Click(d, "butReal");
                });
                OpenRow(real, "190001");
                Assert.Equal(new[] { "入库时间不能大于当前时间！" }, user.Messages);
            }
            Assert.Equal("Arranging", new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL().GetSTIDataSetByCode("", "190001").Tables["STIHeader"].Rows[0]["Status"]);
        }

        [Fact]
        public void SalesOut_ForReal_IsRefusedAboveThePlannedQuantity_AndLeavesTheStock()
        {
            decimal before = Stock("P0001-02");
            using (User user = new User())
            using (frmSTOHeaderList list = Open(new frmSTOHeaderList("SalesSTO", "Real")))
            {
                // The real quantity is set to one more than the product's whole stock, above the
                // line's plan; the confirm is refused and the stock is unchanged.
                user.In<frmSTOHeaderDetail>(d =>
                {
                    Find<DXDateEdit>(d, "dtRealDate").EditValue = DateTime.Today;
                    Grid(d, "GC").Rows[0]["Quantity"] = before + 1;
                    Click(d, "butReal");
                });
                OpenRow(list, "190501");
                Assert.Equal(new[] { "实际数量不能大于计划数量！" }, user.Messages);
            }
            Assert.Equal(before, Stock("P0001-02"));
        }

        [Fact]
        public void StorageLocations_OfALine_ShowTheLinesStoreLocationsAndQuantity()
        {
            // The locations dialog for the first line of 190001 shows a total of 30 and the line's
            // two locations.
            using (User user = new User())
            using (frmSTIHeaderList list = Open(new frmSTIHeaderList("PurchaseSTI", "Real")))
            {
                string total = null;
                DataTable locations = null;
                user.In<frmSTIHeaderDetail>(d => Locations(d, 0));
                user.In<FENLARIA.Win.Common.Dialog.SelectStorageLocationDialog>(d =>
                {
                    total = Find<DXTextEdit>(d, "txtAllCount").Text;
                    locations = Grid(d, "GC").Copy();
                });
                OpenRow(list, "190001");
                Assert.Equal("30", total);
                Assert.Equal(new[] { "A-01-01", "A-01-02" }, locations.Rows.Cast<DataRow>().Select(r => (string)r["SLCode"]));
            }
        }

        // Opens the storage locations of a document's line, as its 存货库位 (拣货库位) link does.
        static void Locations(STISTODetail d, int line)
        {
            ((DXGridView)Find<DevExpress.XtraGrid.GridControl>(d, "GC").MainView).FocusedRowHandle = line;
            // The row is focused first because the handler works on the focused line. It is
            // invoked with a null sender, and the dialog it opens is modal, so a User step must
            // answer it.
            d.GetType().GetMethod("repHyLink_StorageLocation_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(d, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void StorageLocations_ALocationOfTheStoreTypedForALine_IsTakenAndStoredWithTheGoodsIn()
        {
            // The code is the part of the success box after the full-width colon, with the closing
            // full-width stop trimmed. The stored location row must then hold the product, the
            // typed location, its id and the quantity, formatted without decimals.
            string code = null;
            using (User user = new User())
            using (Form list = Screens.FromMenu("采购入库确认"))
            {
                GoodsInAtALocation(user, list, 20);
                code = user.Messages.Single(m => m.StartsWith("确定入库成功！")).Split('：')[1].TrimEnd('。');
            }
            DataRow stored = Assert.Single(new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL().GetSTIDataSetByCode("", code).Tables["STIDetailStorageLocationInfo"].Rows.Cast<DataRow>());
            Assert.Equal("P0001-02 A-01-01 SL01 20", string.Format("{0} {1} {2} {3:0}", stored["DetailCode"], stored["SLCode"], stored["StorageLocationId"], stored["Qty"]));
        }

        // Confirms a goods-in of PO190002 from its list, 50 白/L and the given quantity of 蓝/M, typed at A-01-01.
        static void GoodsInAtALocation(User user, Form list, int quantity)
        {
            user.In<frmSTIHeaderDetail>(d =>
            {
                PickOrder(d, "PO190002");
                Grid(d, "GC").Rows[0]["Quantity"] = 50;
                Grid(d, "GC").Rows[1]["Quantity"] = quantity;
                Locations(d, 1);
                Find<DXDateEdit>(d, "dtRealDate").EditValue = DateTime.Today;
                Click(d, "butReal");
            });
            user.In<FENLARIA.Win.Common.Dialog.SelectStorageLocationDialog>(d => TypeLocation(d, "A-01-01", quantity.ToString()));
            Click(list, "butNew");
        }

        // Adds a row to the locations dialog, types a location code and its quantity, and saves.
        static void TypeLocation(FENLARIA.Win.Common.Dialog.SelectStorageLocationDialog d, string code, string qty)
        {
            // Takes the location cell as the one in edit just after the add-row button.
            // CloseEditor posts each value before the next column is opened.
            DXGridView gv = (DXGridView)Find<DevExpress.XtraGrid.GridControl>(d, "GC").MainView;
            Click(d, "btnAddRow");
            gv.EditingValue = code;
            gv.CloseEditor();
            gv.FocusedColumn = gv.Columns["Qty"];
            gv.ShowEditor();
            gv.EditingValue = qty;
            gv.CloseEditor();
            Click(d, "btnSave");
        }

        [Fact]
        public void StorageLocations_PickedForAGoodsOutLine_HoldTheStockGoodsInPutThere_AndOfferWhatTheLineNeeds()
        {
            // A goods-in first puts 6 of P0001-02 at A-01-01. A material-out is then planned with
            // 5 and 3, and the locations dialog is opened for both lines without saving. The first
            // line is offered 5 from A-01-02, which holds 10; the second is offered 3 from
            // A-01-01, which holds the 6 just put in. Each waits 0.
            List<string> picks = new List<string>();
            using (User user = new User())
            {
                using (Form list = Screens.FromMenu("采购入库确认"))
                {
                    GoodsInAtALocation(user, list, 6);
                }
                using (Form list = Screens.FromMenu("领料出库安排"))
                {
                    user.In<frmSTOHeaderDetail>(d =>
                    {
                        Store(d, "cboStoreCode", "ST01");
                        PickDepartment(d, "cboDeptId", "仓储部");
                        Click(d, "butProdSelect");
                        Grid(d, "GC").Rows[0]["PlanQty"] = 5;
                        Grid(d, "GC").Rows[1]["PlanQty"] = 3;
                        Locations(d, 0);
                        Locations(d, 1);
                    });
                    user.In<FENLARIA.Win.Common.Dialog.SelectProductDetailDialog>(d => PickProducts(d, "P0001-01", "P0001-02"));
                    // Two identical steps, one per locations dialog; the lambda does not use i.
                    for (int i = 0; i < 2; i++)
                        user.In<FENLARIA.Win.Common.Dialog.SelectStorageLocationDialog>(d => picks.Add(Find<DXTextEdit>(d, "txtWaitQty").Text + " " +
                            string.Join(" ", Grid(d, "GC").Rows.Cast<DataRow>().Select(r => string.Format("{0}:{1:0}:{2:0}", r["SLCode"], r["CurrQty"], r["Qty"])))));
                    Click(list, "butNew");
                }
            }
            Assert.Equal(new[] { "0 A-01-02:10:5", "0 A-01-01:6:3" }, picks);
        }

        [Fact]
        public void DocumentList_RefusesAnEndBeforeTheStart_AndFindsADocumentByItsNumber()
        {
            // The query list opens with its single document. A reversed plan range gives a box, a
            // range holding no document gives no rows, and with both dates cleared the number
            // alone finds 190501.
            using (User user = new User())
            using (frmSTOHeaderList list = Open(new frmSTOHeaderList("SalesSTO", "Query")))
            {
                Assert.Single(Grid(list, "GC").Rows);
                Find<DXDateEdit>(list, "dtFrom_PlanDate").EditValue = new DateTime(2024, 3, 10);
                Find<DXDateEdit>(list, "dtTo_PlanDate").EditValue = new DateTime(2024, 3, 1);
                Click(list, "butQuery");
                Assert.Equal(new[] { "计划开始时间不能晚于结束时间！" }, user.Messages);
                Find<DXDateEdit>(list, "dtFrom_PlanDate").EditValue = new DateTime(2024, 3, 1);
                Find<DXDateEdit>(list, "dtTo_PlanDate").EditValue = new DateTime(2024, 3, 7);
                Click(list, "butQuery");
                Assert.Empty(Grid(list, "GC").Rows);

                Find<DXDateEdit>(list, "dtFrom_PlanDate").EditValue = null;
                Find<DXDateEdit>(list, "dtTo_PlanDate").EditValue = null;
                Find<DXTextEdit>(list, "txtSTCode").Text = "190501";
                Click(list, "butQuery");
                Assert.Equal("190501", Assert.Single(Grid(list, "GC").Rows.Cast<DataRow>())["STCode"]);
            }
        }

        [Fact]
        public void PurchaseInList_ListsTheStoredGoodsInDocuments()
        {
            // On opening, the plan list already shows the one stored goods-in, with no box.
            using (User user = new User())
            using (frmSTIHeaderList list = Open(new frmSTIHeaderList("PurchaseSTI", "Plan")))
            {
                DataTable rows = Grid(list, "GC");
                Assert.Equal("190001", Assert.Single(rows.Rows.Cast<DataRow>())["STCode"]);
                Assert.Empty(user.Messages);
            }
        }
    }
}
