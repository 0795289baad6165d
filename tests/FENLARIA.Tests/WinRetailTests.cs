/*
 * Drives the retail screens end to end by reflection. Open builds a screen from a page string,
 * Click presses its buttons, and Field, Text, Rows and Column read its private editors and grids
 * by name. Stored reads the data layer directly, so a test can check what a screen actually saved.
 * Windows that a button opens are handled through Run, whose handlers are keyed by form name and
 * may nest: a list opens a create dialog, which opens a detail note. Every box text lands, in the
 * order shown, in the shared boxes list that later assertions read.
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
using FENLARIA.BusinessRules.RetailManagerment;
using FENLARIA.BusinessRules.Security;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Win;
using FENLARIA.Win.Common.Controls;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 018 (retail shops): its screens under Xvfb against the application-server stand-in, each test in its
    // own data folder filled from the seed (018_WinRetail.xml). Screens are made as the main window makes them
    // from a menu row's PageName; the boxes they show are answered Yes (or OK) and their texts kept.
    public class WinRetailTests : IDisposable
    {
        /// <summary>
        /// Folder returned by StandIn.Connect; Dispose deletes it recursively, together with
        /// everything written into it during the test.
        /// </summary>
        private readonly string dataDir;
        /// <summary>
        /// Box texts from every Run in one test, nested runs included, in the order shown. xUnit
        /// builds a new instance for each test, so the list starts empty for each one.
        /// </summary>
        private readonly List<string> boxes = new List<string>();

        /// <summary>
        /// Runs before every test body, because xUnit constructs the class once per test;
        /// connecting comes before the login, in the order shown.
        /// </summary>
        public WinRetailTests()
        {
            dataDir = StandIn.Connect();
            StandIn.LogIn();
        }

        /// <summary>
        /// OpenForms is copied with ToArray first, because disposing a form removes it from that
        /// collection, and changing the collection during the foreach would throw. Forms go before
        /// the folder is deleted.
        /// </summary>
        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Directory.Delete(dataDir, true);
        }

        /// <summary>A screen of the part as FormMain.LoadMdiChildForm makes it from "Namespace.Class,arg1,...".</summary>
        static Form Open(string page)
        {
            // "ReceiveGoods.frmReceiveGoodsList,Retail,WH" becomes the type
            // FENLARIA.Win.Retail.ReceiveGoods.frmReceiveGoodsList in the FENLARIA.Win.Retail
            // assembly, plus the string arguments "Retail" and "WH". A trailing comma, as in
            // "New,018RP09,", passes an empty string as the last argument. The true flag makes a
            // misspelt type throw instead of returning null.
            string[] parts = page.Split(',');
            Form f = (Form)Activator.CreateInstance(Type.GetType("FENLARIA.Win.Retail." + parts[0] + ",FENLARIA.Win.Retail", true), parts.Skip(1).ToArray<object>());
            // DoEvents lets the form's Load and any queued messages run before the test reads or
            // presses its controls.
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Walks from the runtime type up through every base type, because GetField with Instance
        /// does not return private fields declared on a base class. An unknown name throws
        /// ArgumentException carrying that name, and a field of another type fails at the cast to
        /// T.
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
        /// PerformClick runs the button's Click handlers at once, so any box or modal window they
        /// open is shown before this call returns.
        /// </summary>
        static void Click(object form, string button)
        {
            ((DevExpress.XtraEditors.SimpleButton)Field<Control>(form, button)).PerformClick();
        }

        /// <summary>
        /// Returns the control's displayed text, which for pickers can be a name rather than the
        /// underlying value.
        /// </summary>
        static string Text(object form, string editor)
        {
            return Field<Control>(form, editor).Text;
        }

        /// <summary>
        /// The grid may be bound to a DataView or to a DataTable. For a view, the rows come from
        /// its underlying table, so they are in table order and include any rows the view filters
        /// out.
        /// </summary>
        static DataRow[] Rows(object form, string grid)
        {
            object source = Field<DXGridControl>(form, grid).DataSource;
            return ((source as DataView)?.Table ?? (DataTable)source).Rows.Cast<DataRow>().ToArray();
        }

        /// <summary>
        /// Convert.ToString turns DBNull into an empty string, so an empty cell compares as "".
        /// </summary>
        static string[] Column(object form, string grid, string column)
        {
            return Rows(form, grid).Select(r => Convert.ToString(r[column])).ToArray();
        }

        /// <summary>
        /// Uses the row's index in the table as the grid's row handle. This holds only while the
        /// view shows the table's rows unsorted and unfiltered.
        /// </summary>
        static void Focus(object form, string view, string grid, string column, string value)
        {
            Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, view).FocusedRowHandle = Array.IndexOf(Column(form, grid, column), value);
        }

        /// <summary>Runs an action as Screens.Run does, answering every box Yes (an OK box closes the same way); keeps the boxes' texts.</summary>
        void Run(Action action, params (string form, Action<Form> handler)[] handlers)
        {
            // Both the ideographic full-width space and the ASCII space are trimmed from each
            // text, so assertions compare the bare message. Each handler pairs a form name, such
            // as "frmReceiveGoodsDetail", with the steps run on that window.
            boxes.AddRange(Screens.Run(DialogResult.Yes, action, handlers).Select(b => b.Trim('　', ' ')));
        }

        /// <summary>
        /// "DeliveryBill" takes the bill-info query with the code as its first filter and picks the
        /// table by name. Any other table name goes to the rationing header query, with the code in
        /// its third filter, and takes the first table. Single throws unless exactly one row has
        /// that key value.
        /// </summary>
        static DataRow Stored(string table, string key, string value)
        {
            DataTable dt = table == "DeliveryBill" ? new CDeliveryBillDAL().GetDeliveryBillInfo(value, "", "").Tables[table]
                : new CRetailStoreDAL().GetRationingHeader("", "", value, "", "", "", "", "", "", "").Tables[0];
            return dt.Rows.Cast<DataRow>().Single(r => (string)r[key] == value);
        }

        /// <summary>
        /// Starts with only the seeded bill listed. The new note is saved with store ST01 and a
        /// remark, listed as a new note with the store's name, then reopened by its order number
        /// and sent, after which its row shows the waiting-to-receive status.
        /// </summary>
        [Fact]
        public void ReceivingNote_CreatedFromAShopReturnOrder_IsListedAndSentFromTheList()
        {
            using (Form list = Open("ReceiveGoods.frmReceiveGoodsList,Retail,WH"))
            {
                Click(list, "btnSearch");
                Assert.Equal(new[] { "018DB01" }, Column(list, "grdList", "DeliveryCode"));
                // The note's Run is nested inside the create dialog's handler, so the save box is
                // already in boxes when the outer Run returns and the outer assertions read it.
                Run(() => Click(list, "btnCreate"), ("frmCreateReceiveInfo", create =>
                {
                    // the shop's return orders that can be received (018RP03 is still new)
                    Assert.Equal(new[] { "018RP01", "018RP02" }, Column(create, "gv", "RetProdCode"));
                    Run(() => Click(create, "btnOpen"), ("frmReceiveGoodsDetail", note =>
                    {
                        Assert.Equal("南京路门店", Text(note, "txtShopName"));
                        Assert.Equal(new[] { "P0001-01", "P0001-02" }, Column(note, "gv", "DetailCode"));
                        // The store is set by its code; the saved row and the reopened picker then
                        // show the store's name, not the code.
                        Field<MyStoresInfoSelect>(note, "txtRevStore").Value = "ST01";
                        Field<Control>(note, "txtRemarks").Text = "换季退货入总仓";
                        Click(note, "btnSave");
                    }));
                }));

                Assert.Contains("保存成功！", boxes);
                Click(list, "btnSearch");
                DataRow saved = Rows(list, "grdList").Single(r => (string)r["OrderNo"] == "018RP01");
                Assert.Equal(new object[] { "新单", "总仓", "南京路门店", "换季退货入总仓" }, new[] { saved["StatusName"], saved["StoreName"], saved["SendCustName"], saved["Remarks"] });

                // Focusing the row by order number makes btnOpen open this note rather than
                // whichever row is focused first.
                Focus(list, "gvList", "grdList", "OrderNo", "018RP01");
                Run(() => Click(list, "btnOpen"), ("frmReceiveGoodsDetail", note =>
                {
                    Assert.Equal("新单", Text(note, "txtStatus"));
                    Assert.Equal("总仓", Field<MyStoresInfoSelect>(note, "txtRevStore").Text);
                    Click(note, "btnSend");
                }));
                Assert.Contains("发送成功！", boxes);
                Assert.Equal("待收货", Rows(list, "grdList").Single(r => (string)r["OrderNo"] == "018RP01")["StatusName"]);
            }
        }

        /// <summary>
        /// After the search, the seeded bill is the only row, so btnOpen opens it without a Focus
        /// call. In its waiting state the note has the query title and hides both save and send,
        /// but cancel still works.
        /// </summary>
        [Fact]
        public void ReceivingNote_WaitingToBeReceived_IsReadOnlyButCancellable_AndThenOnlyTheQueryListShowsIt()
        {
            using (Form list = Open("ReceiveGoods.frmReceiveGoodsList,Retail,WH"))
            {
                Click(list, "btnSearch");
                Run(() => Click(list, "btnOpen"), ("frmReceiveGoodsDetail", note =>
                {
                    Assert.Equal("查询收货单明细", note.Text);
                    Assert.Equal("待收货", Text(note, "txtStatus"));
                    // The carrier and truck plate live in nested user controls, so the nested
                    // control is passed as the object whose private field is read.
                    Assert.Equal("顺达物流", Text(Field<Control>(note, "consignHeader1"), "myDistributionSelect_C1"));
                    Assert.Equal("沪D22222", Text(Field<Control>(note, "carryGoodsPersonInfoSend"), "txtTruckPlate"));
                    Assert.False(Field<Control>(note, "btnSave").Visible);
                    Assert.False(Field<Control>(note, "btnSend").Visible);
                    Click(note, "btnCancel");
                }));

                // Comparing the whole list proves exactly two boxes showed: the confirmation,
                // answered Yes, and then the result.
                Assert.Equal(new[] { "确定要取消吗？", "取消成功！" }, boxes);
                Assert.Equal("Cancelled", Stored("DeliveryBill", "DeliveryCode", "018DB01")["Status"]);
                Assert.Empty(Rows(list, "grdList"));
            }
            // The CX list is the query variant; it still shows the cancelled bill that the WH list
            // dropped.
            using (Form query = Open("ReceiveGoods.frmReceiveGoodsList,Retail,CX"))
            {
                Click(query, "btnSearch");
                Assert.Equal("已作废", Rows(query, "grdList").Single()["StatusName"]);
            }
        }

        /// <summary>
        /// The create dialog lists the two rationing orders that can be delivered, and btnCreateDel
        /// opens a note for the focused one, which is the first. The note is sent straight away,
        /// without a separate save, and then reopened from the list.
        /// </summary>
        [Fact]
        public void DeliveryNote_CreatedFromARationingOrder_IsSentAndListedWithItsLines()
        {
            using (Form list = Open("DeliverGoods.frmDeliverGoodsList,Retail,WH"))
            {
                Run(() => Click(list, "btnCreate"), ("frmCreateDeliverInfo", create =>
                {
                    // approved or rationing orders only
                    Assert.Equal(new[] { "018RA01", "018RA02" }, Column(create, "gv", "RationingCode"));
                    Run(() => Click(create, "btnCreateDel"), ("frmDeliverGoodsDetail", note =>
                    {
                        Assert.Equal("南京路门店", Text(Field<Control>(note, "consignHeader2"), "txtConsignee"));
                        Field<MyStoresInfoSelect>(note, "txtSendStore").Value = "ST01";
                        Click(note, "btnSend");
                    }));
                }));

                Assert.Contains("发送成功！", boxes);
                Click(list, "btnSearch");
                DataRow sent = Rows(list, "grdList").Single(r => (string)r["OrderNo"] == "018RA01");
                Assert.Equal(new object[] { "待发货", "南京路门店", "送货", "总仓" }, new[] { sent["StatusName"], sent["CustomerName"], sent["IndName"], sent["StoreName"] });
                Focus(list, "gvList", "grdList", "OrderNo", "018RA01");
                Run(() => Click(list, "btnOpen"), ("frmDeliverGoodsDetail", note =>
                {
                    Assert.Equal("查询发货单明细", note.Text);
                    // Quantities come from the rationing order's lines and are compared as text.
                    Assert.Equal(new[] { "10", "6" }, Column(note, "gv", "Quantity"));
                    // A sent note still shows cancel.
                    Assert.True(Field<Control>(note, "btnCancel").Visible);
                    note.Close();
                }));
            }
        }

        /// <summary>
        /// The CX list's first row is the draft 018DB02; it is opened, its remark is changed and it
        /// is sent. The stored bill must hold the new remark together with the WaitOut status.
        /// </summary>
        [Fact]
        public void DeliveryNote_Draft_OpenedFromTheQueryList_IsSentWithTheChangedRemark()
        {
            using (Form list = Open("DeliverGoods.frmDeliverGoodsList,Retail,CX"))
            {
                Click(list, "btnSearch");
                Run(() => Click(list, "btnOpen"), ("frmDeliverGoodsDetail", note =>
                {
                    Assert.Equal("018DB02", Text(note, "txtDeliveryCode"));
                    Assert.Equal("本公司车队", Text(Field<Control>(note, "consignHeader2"), "myDistributionSelect_C1"));
                    Assert.Equal("018RL03", Column(note, "gv", "RationingDetID").Single());
                    Field<Control>(note, "txtRemarks").Text = "改为下午送达";
                    Click(note, "btnSend");
                }));

                // The send asks for confirmation first; both texts are checked in order.
                Assert.Equal(new[] { "您确定发送吗？", "发送成功！" }, boxes);
                DataRow note2 = Stored("DeliveryBill", "DeliveryCode", "018DB02");
                Assert.Equal(new object[] { "WaitOut", "改为下午送达" }, new[] { note2["Status"], note2["Remarks"] });
                Assert.Equal("待发货", Rows(list, "grdList").Single()["StatusName"]);
            }
        }

        /// <summary>
        /// The Finish list shows two orders; finishing 018RA02 with a remark removes it from that
        /// list. The Query list still shows it with the finished status name.
        /// </summary>
        [Fact]
        public void RationingOrder_FinishedFromTheFinishList_LeavesItAndShowsFinishedInTheQueryList()
        {
            using (Form list = Open("RationingManagerment.frmRationingList,Finish"))
            {
                Click(list, "btnSearch");
                Assert.Equal(new[] { "018RA01", "018RA02" }, Column(list, "grdList", "RationingCode"));
                Focus(list, "gvList", "grdList", "RationingCode", "018RA02");
                Run(() => Click(list, "btnOpen"), ("frmRationingEdit", order =>
                {
                    Assert.Equal(new[] { "南京路门店", "李华", "南京东路300号" }, new[] { Text(order, "txtStoreName"), Text(order, "txtApplicantName"), Text(order, "txtDeliveryAdd") });
                    Assert.Equal("20", Column(order, "gvDetail", "Quantity").Single());
                    Field<Control>(order, "txtRemarks").Text = "已全部送达";
                    Click(order, "btnFinish");
                }));

                Assert.Equal(new[] { "你确定完成当前配货单吗？", "完成配货单成功！" }, boxes);
                // No new search: the list's own rows after the edit window closes no longer hold
                // the finished order.
                Assert.Equal(new[] { "018RA01" }, Column(list, "grdList", "RationingCode"));
                Assert.Equal("已全部送达", Stored("RationingHeader", "RationingCode", "018RA02")["Remarks"]);
            }
            using (Form query = Open("RationingManagerment.frmRationingList,Query"))
            {
                Click(query, "btnSearch");
                Assert.Equal("已完成", Rows(query, "grdList").Single(r => (string)r["RationingCode"] == "018RA02")["StatusName"]);
            }
        }

        /// <summary>
        /// The menu row opens the rationing list in its cancel mode. It lists 018RA01 and 018RA03
        /// but not 018RA02, and opening 018RA03 shows its own shop.
        /// </summary>
        [Fact]
        public void RationingOrder_CancelListFromItsMenuRow_ListsTheOrdersNotYetRationed_AndOpensOne()
        {
            using (Form list = Screens.FromMenu("取消配货单"))
            {
                Click(list, "btnSearch");
                Assert.Equal(new[] { "018RA01", "018RA03" }, Column(list, "grdList", "RationingCode"));
                Focus(list, "gvList", "grdList", "RationingCode", "018RA03");
                Run(() => Click(list, "btnOpen"), ("frmRationingEdit", order =>
                {
                    Assert.Equal("徐家汇门店", Text(order, "txtStoreName"));
                    order.Close();
                }));
            }
        }

        /// <summary>
        /// The stock rows are asserted before any button is pressed, so the "Shop" screen fills its
        /// grid while opening. The shop box starts with a prompt item ahead of the two shops.
        /// </summary>
        [Fact]
        public void ShopStock_ListsEveryShopsStock_AndQueriesOneShopByColour()
        {
            using (Form stock = Open("QueryStatistics.QueryStoresStock,Shop"))
            {
                Assert.Equal(new[] { "18", "7", "25" }, Column(stock, "DataGrid", "CurrQty"));
                Assert.Equal(new[] { "请选择", "南京路门店", "徐家汇门店" },
                    Field<DXImageComboBoxEdit>(stock, "txtShopName").Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Select(i => i.Description));
                // Setting EditValue to a shop code, together with a colour text, narrows the
                // search to the single matching stock line.
                Field<DXImageComboBoxEdit>(stock, "txtShopName").EditValue = "ST02";
                Field<Control>(stock, "txtColorSize").Text = "蓝";
                Click(stock, "btnSelect");

                DataRow row = Rows(stock, "DataGrid").Single();
                Assert.Equal(new object[] { "P0001-02", "A区02架" }, new[] { row["DetailCode"], row["SLName"] });
            }
        }

        /// <summary>
        /// The start date is ten days before the server date and the end date is the server date
        /// itself. For a server day D, the two boxes read D-10 and D, joined here with "-" so one
        /// Equal checks both.
        /// </summary>
        [Fact]
        public void ShopPayments_StartWithTheLastTenDays_AndListTheTakingsOfTheChosenRangeAndShop()
        {
            using (Form payments = Open("QueryStatistics.RetailStoresPayment"))
            {
                DateTime today = CAppManager.GetInstance().ServerDate;
                Assert.Equal(today.AddDays(-10).ToString("yyyy-MM-dd") + "-" + today.ToString("yyyy-MM-dd"), Text(payments, "txtForDate") + "-" + Text(payments, "txtToDate"));
                Field<Control>(payments, "txtForDate").Text = "2024-05-01";
                Field<Control>(payments, "txtToDate").Text = "2024-05-04";
                Click(payments, "btnSelect");
                // The grid's columns have localized names, so cells are read by those names.
                Assert.Equal(new[] { "1860", "2240", "1350", "3120" }, Column(payments, "DataGrid", "收款金额"));

                // Choosing one shop over the same date range leaves a single takings row.
                Field<DXImageComboBoxEdit>(payments, "txtShopName").EditValue = "018SH1";
                Click(payments, "btnSelect");
                Assert.Equal("银行卡", Rows(payments, "DataGrid").Single()["收款方式"]);
            }
        }

        // The main window reaches the part from its menu rows.
        class Login : FormLogin
        {
            /// <summary>
            /// CreateHandle gives the login form a window handle without showing it. ShowMessage is
            /// overridden to do nothing, so a failed login shows no box and the test sees only the
            /// returned bool.
            /// </summary>
            public Login(FormMain main) : base(main) { CreateHandle(); }
            public override void ShowMessage(string msg, MsgType msgType) { }
        }

        /// <summary>
        /// CAppManager is a process-wide instance, so UserDataDir and IsTest are set here and
        /// UserInfo and IsTest are reset in finally. Otherwise a logged-in user or the test flag
        /// would carry over into later tests.
        /// </summary>
        [Fact]
        public void MainWindow_RetailMenu_OpensEachScreenItsRowNames()
        {
            CAppManager app = CAppManager.GetInstance();
            app.UserDataDir = Path.Combine(dataDir, "UserData");
            app.IsTest = true;
            try
            {
                FormMain main = new FormMain();
                Assert.True(new Login(main).Login("FL0001", "demo", "demo1234"));
                // Flattens the whole menu tree depth-first, each item before its children, so
                // Single can find the retail menu at any depth.
                IEnumerable<ToolStripMenuItem> All(ToolStripItemCollection items) =>
                    items.OfType<ToolStripMenuItem>().SelectMany(i => new[] { i }.Concat(All(i.DropDownItems)));
                ToolStripMenuItem retail = All(main.MainMenuStrip.Items).Single(i => i.Text == "零售管理");
                Assert.Equal(new[] { "门店收货", "门店发货", "配货管理", "查询统计" }, retail.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

                // Expected screen types in the depth-first order of the retail menu's leaf items:
                // two receive lists, two delivery lists, three rationing lists and the two
                // statistics screens, nine in all.
                string[] screens = { "frmReceiveGoodsList", "frmReceiveGoodsList", "frmDeliverGoodsList", "frmDeliverGoodsList", "frmRationingList", "frmRationingList", "frmRationingList", "QueryStoresStock", "RetailStoresPayment" };
                ToolStripMenuItem[] items = All(retail.DropDownItems).Where(i => i.DropDownItems.Count == 0).ToArray();
                Assert.Equal(screens.Length, items.Length);
                for (int n = 0; n < items.Length; n++)
                {
                    // A snapshot of the MDI children taken before the click, so Except plus Single
                    // proves the click opened exactly one new child. A click that reactivates an
                    // existing child, or opens none, fails here.
                    Form[] before = main.MdiChildren;
                    items[n].PerformClick();
                    Form opened = main.MdiChildren.Except(before).Single();
                    Assert.Equal(screens[n], opened.GetType().Name);
                    // Each screen's title must equal the text of the menu row that opened it.
                    Assert.Equal(items[n].Text, opened.Text);
                }
            }
            finally
            {
                app.UserInfo = null;
                app.IsTest = false;
            }
        }

        // The rules the screens rest on.

        [Fact]
        public void Notes_RefuseToSaveWithoutAWarehouse()
        {
            // Both notes open in New mode with no warehouse chosen. The receive note takes the
            // return order and a second code; the delivery note takes the rationing order.
            using (Form receive = Open("ReceiveGoods.frmReceiveGoodsDetail,New,018RP01,018SO01"))
            using (Form deliver = Open("DeliverGoods.frmDeliverGoodsDetail,New,018RA01"))
            {
                Run(() => Click(receive, "btnSave"));
                Run(() => Click(deliver, "btnSend"));

                // Boxes arrive in the order of the two Runs, receive first. The list queries by
                // order code then prove neither press stored a bill.
                Assert.Equal(new[] { "收货仓库不能为空！", "发货仓库不能为空！" }, boxes);
                Assert.Empty(new CDeliveryBillDAL().GetDeliveryBillList("018RP01", "", "", "", "", "", "", "").Tables[0].Rows);
                Assert.Empty(new CDeliveryBillDAL().GetDeliveryBillList("018RA01", "", "", "", "", "", "", "").Tables[0].Rows);
            }
        }

        [Fact]
        public void Notes_OfAnOrderThatCannotBeLoaded_SaySoAndCannotBeSaved()
        {
            // The notes are opened inside Run because opening them shows a box. They are assigned
            // inside the lambdas so the test can read their buttons afterwards; class Dispose
            // disposes them.
            Form receive = null, deliver = null;
            Run(() => receive = Open("ReceiveGoods.frmReceiveGoodsDetail,New,018RP09,"));
            Run(() => deliver = Open("DeliverGoods.frmDeliverGoodsDetail,New,018RA09"));

            // One box per note; save is then disabled on both.
            Assert.Equal(2, boxes.Count);
            Assert.False(Field<Control>(receive, "btnSave").Enabled);
            Assert.False(Field<Control>(deliver, "btnSave").Enabled);
        }

        [Fact]
        public void NoteLists_RefuseADeliveryDateRangeEndingBeforeItStarts_AndFilterByAValidOne()
        {
            // The same checks run on the receive and delivery query lists.
            foreach (string page in new[] { "ReceiveGoods.frmReceiveGoodsList,Retail,CX", "DeliverGoods.frmDeliverGoodsList,Retail,CX" })
                using (Form list = Open(page))
                {
                    Field<DXDateEdit>(list, "dtFmDeliveryDate").EditValue = new DateTime(2024, 5, 6);
                    Field<DXDateEdit>(list, "dtToDeliveryDate").EditValue = new DateTime(2024, 4, 1);
                    // Run is needed because the reversed range shows a box. A DataSource that
                    // stays null proves no search reached the grid.
                    Run(() => Click(list, "btnSearch"));
                    Assert.Equal("发货时间的结束时间不能小于开始时间！", boxes.Last());
                    Assert.Null(Field<DXGridControl>(list, "grdList").DataSource);

                    Field<DXDateEdit>(list, "dtToDeliveryDate").EditValue = new DateTime(2024, 5, 31);
                    Click(list, "btnSearch");
                    // With the range corrected, the receive list finds the seeded bill and the
                    // delivery list finds none.
                    Assert.Equal(page.StartsWith("Receive") ? new[] { "018DB01" } : new string[0], Column(list, "grdList", "DeliveryCode"));
                }
        }

        [Fact]
        public void StatusPickers_MaintenanceListsOfferOnlyOpenStatuses_QueryListsEvery()
        {
            // Opens the list, reads the status picker's comma-joined status codes and disposes the
            // list. The rationing list names its picker cboStatus; the note lists name it
            // conStatus.
            string Statuses(string page)
            {
                using (Form list = Open(page))
                    return Field<SysStatusInfoSelect>(list, list is FENLARIA.Win.Retail.RationingManagerment.frmRationingList ? "cboStatus" : "conStatus").Value;
            }

            // WH maintenance lists offer only the statuses a note can still be worked in; CX query
            // lists add the closed ones.
            Assert.Equal("New,WaitIn", Statuses("ReceiveGoods.frmReceiveGoodsList,Retail,WH"));
            Assert.Equal("New,WaitIn,Received,Cancelled", Statuses("ReceiveGoods.frmReceiveGoodsList,Retail,CX"));
            Assert.Equal("New,WaitOut", Statuses("DeliverGoods.frmDeliverGoodsList,Retail,WH"));
            Assert.Equal("New,WaitOut,AlreadySend,Cancelled", Statuses("DeliverGoods.frmDeliverGoodsList,Retail,CX"));
        }

        [Fact]
        public void RationingOrder_FinishedWithoutARemark_KeepsItsRemark()
        {
            // A remark of spaces only counts as no remark. Finishing keeps the seeded remark and
            // changes only the status.
            using (Form order = Open("RationingManagerment.frmRationingEdit,Finish,018RA01"))
            {
                Field<Control>(order, "txtRemarks").Text = "  ";
                Run(() => Click(order, "btnFinish"));
            }

            // Read after the using block, so the order window is already disposed.
            DataRow stored = Stored("RationingHeader", "RationingCode", "018RA01");
            Assert.Equal(new object[] { "Finished", "五一补货" }, new[] { stored["Status"], stored["Remarks"] });
        }
    }
}
