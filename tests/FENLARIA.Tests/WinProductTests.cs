/*
 * Drives the product screens through their real forms. Each test connects and logs in, then either
 * shows a form or calls a ProductInfoDAL method that opens one, while a Dialogs instance acts on
 * the modal dialogs and message boxes that appear. The helpers find controls by name across nested
 * containers, click them, and return a grid's bound DataTable, so a test edits grid rows directly
 * and then checks what the form or DAL hands back. A step must be registered with On before the
 * call that opens its dialog, because the timer picks the step when it first sees the form. Saved
 * products are read back by style number through GetProductInfoList.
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
using FENLARIA.BusinessRules.Product;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Product;
using FENLARIA.Win.Product.Common;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 017 under Xvfb against the application-server stand-in: the product entry with its detail
    // dialog, the two product pickers, the code requests and the checks ProductInfoDAL makes first.
    public class WinProductTests : IDisposable
    {
        /// <summary>
        /// Directory returned by StandIn.Connect; Dispose removes it, and since xUnit builds a new
        /// instance per test, each test gets its own.
        /// </summary>
        private readonly string dataDir;

        public WinProductTests()
        {
            dataDir = StandIn.Connect();
            StandIn.LogIn();
        }

        public void Dispose()
        {
            // Recursive delete, so everything written under the directory during the test goes
            // with it; a failure here fails the test.
            Directory.Delete(dataDir, true);
        }

        // Acts on the modal dialogs a screen opens, as a user would: runs the step given for the dialog's
        // type once it shows, and closes each message box, keeping its text.
        internal sealed class Dialogs : IDisposable
        {
            /// <summary>
            /// A Windows Forms timer, so ticks run on the UI thread and the steps can touch
            /// controls; ticks only fire while a message loop pumps, such as the modal loop inside
            /// ShowDialog.
            /// </summary>
            readonly Timer timer = new Timer { Interval = 200 };
            /// <summary>
            /// One step per exact form type; On replaces an earlier step for the same type, which
            /// is how a test changes what the next dialog of that type does.
            /// </summary>
            readonly Dictionary<Type, Action<Form>> steps = new Dictionary<Type, Action<Form>>();
            /// <summary>
            /// Forms already handled, so a dialog still open on later ticks is acted on once only;
            /// entries are never removed.
            /// </summary>
            readonly HashSet<Form> seen = new HashSet<Form>();
            /// <summary>
            /// Text of each message box, in the order the boxes were found.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// Type names of the other modal dialogs, in the order first seen.
            /// </summary>
            public readonly List<string> Opened = new List<string>();
            /// <summary>
            /// Only the first exception from a step is kept; later ones are dropped.
            /// </summary>
            Exception failure;

            public Dialogs()
            {
                // Started in the constructor, so the using block must begin before the call that
                // opens a dialog.
                timer.Tick += Tick;
                timer.Start();
            }

            public void On<T>(Action<T> step) where T : Form
            {
                // Wraps the typed step so the dictionary holds one delegate type; Tick looks steps
                // up by the form's exact type, so the cast always matches.
                steps[typeof(T)] = f => step((T)f);
            }

            void Tick(object sender, EventArgs e)
            {
                // ToArray snapshots the list because closing forms changes Application.OpenForms;
                // only visible modal forms count, so a form opened with Show is never touched.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !seen.Contains(f)).ToArray())
                {
                    seen.Add(f);
                    // Message boxes are recognised by type name rather than by type.
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        // Reads every non-empty string instance field of the box by reflection and
                        // joins them with spaces, so a test can check the text with Contains
                        // without knowing which field holds it.
                        Messages.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                            .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(f)).Where(v => !string.IsNullOrEmpty(v))));
                        // Closing is posted with BeginInvoke so it happens from the box's own
                        // message loop after this tick returns.
                        f.BeginInvoke(new MethodInvoker(f.Close));
                        continue;
                    }
                    Opened.Add(f.GetType().Name);
                    Action<Form> step;
                    // A dialog with no registered step is closed without acting on it, but its
                    // name is still recorded in Opened.
                    if (!steps.TryGetValue(f.GetType(), out step)) step = x => x.Close();
                    Form dialog = f;
                    // The step runs later, posted to the dialog; if it opens another modal dialog,
                    // that nested loop keeps the timer ticking so the inner dialog is handled too.
                    f.BeginInvoke(new MethodInvoker(() =>
                    {
                        // A throwing step still closes its dialog so the caller's ShowDialog
                        // returns instead of hanging; the exception surfaces at Dispose.
                        try { step(dialog); }
                        catch (Exception ex) { failure = failure ?? ex; dialog.Close(); }
                    }));
                }
            }

            public void Dispose()
            {
                timer.Dispose();
                // Because Dispose runs at the end of the using block, a step's failure fails the
                // test there, after the block's own assertions.
                if (failure != null) throw new Exception("in a dialog: " + failure.Message, failure);
            }
        }

        internal static T Find<T>(Control form, string name) where T : Control
        {
            // Searching all children reaches controls inside panels and group boxes; Single throws
            // when the name is missing or appears twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        internal static void Click(Control form, string name)
        {
            Control c = Find<Control>(form, name);
            // Buttons go through PerformClick; other controls, such as labels, get the protected
            // OnClick invoked by reflection, which raises Click as a user's click would.
            if (c is IButtonControl) ((IButtonControl)c).PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        internal static DataTable Grid(Control form, string name)
        {
            // Casts the grid's DataSource straight to a DataTable, so edits to the returned table
            // are edits the form sees.
            return (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, name).DataSource;
        }

        static DataRow[] Products(string styleNo)
        {
            // Only the style number varies between calls; rows are sorted by ProdDetailId so tests
            // can compare them in a fixed order.
            DataSet ds = new CProductInfoDAL().GetProductInfoList("FL0001", "", "", "", "", "", "", "", "A", "", "", "", styleNo, "", "", "", "", "CN", "", "", "", "", "", "S", "H", "", "", "", "", "", "", "InnerInStore");
            return ds.Tables[0].Select("", "ProdDetailId");
        }

        static void FillProduct(StoreCustProductAdd f)
        {
            // Fills every field a save needs except product usage, which each test ticks or leaves
            // empty itself.
            Find<DXTextEdit>(f, "txtProdName").Text = "亚麻长裤";
            Find<DXTextEdit>(f, "txtUnitCode").Text = "条";
            Find<DXTextEdit>(f, "txtStyleNo").Text = "YM-02";
            Find<DXTextEdit>(f, "txtPrice").Text = "129";
            Find<CurrencySelect>(f, "currencySelectSell").Value = "RMB";
            Find<CurrencySelect>(f, "currencySelectStock").Value = "RMB";
        }

        [Fact]
        public void StoreCustProductAdd_SavesTheProductWithTheRowsOfItsDetailDialog_AndThePickersListThem()
        {
            // The last three constructor arguments come back on every saved row as CustCode,
            // SuppCode and DataSource.
            using (StoreCustProductAdd f = new StoreCustProductAdd("FL0001", "FL0001", "S0001", "TStoreInput"))
            using (Dialogs dialogs = new Dialogs())
            {
                // Shown non-modally, so Dialogs never acts on the entry form itself, only on the
                // dialogs it opens.
                f.Show();
                FillProduct(f);
                CheckedListBox usage = Find<CheckedListBox>(f, "PS_INd");
                // With the first two usage items ticked, the saved rows carry PSInd "3", as
                // asserted below.
                usage.SetItemChecked(0, true);
                usage.SetItemChecked(1, true);
                // The step adds two rows, sets their colour/size and gives only the second a
                // barcode before confirming.
                dialogs.On<ProductDetailInfo>(d =>
                {
                    Click(d, "btnAddRow");
                    Click(d, "btnAddRow");
                    DataTable rows = Grid(d, "gv");
                    rows.Rows[0]["ColorSize"] = "米/30";
                    rows.Rows[1]["ColorSize"] = "米/32";
                    rows.Rows[1]["BarCode"] = "6900000000110";
                    Click(d, "btnComfirm");
                });
                // The label click opens ProductDetailInfo modally; the call returns once the step
                // has confirmed it.
                Click(f, "lblColorSize");
                Click(f, "btnSave");

                // The save closes the form with OK, no dialog besides the detail one opened, and
                // exactly one message box appeared.
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal(new[] { "ProductDetailInfo" }, dialogs.Opened);
                Assert.Contains("保存成功", dialogs.Messages.Single());
            }
            // Read after the form is disposed, so these checks see what storage holds rather than
            // the form's state.
            DataRow[] saved = Products("YM-02");
            Assert.Equal(new[] { "米/30", "米/32" }, saved.Select(r => r["ColorSize"]));
            Assert.All(saved, r =>
            {
                Assert.Equal("亚麻长裤", r["ProdName"]);
                Assert.Equal("FL0001", r["CustCode"]);
                Assert.Equal("S0001", r["SuppCode"]);
                Assert.Equal("3", r["PSInd"]);
                Assert.Equal("TStoreInput", r["DataSource"]);
                Assert.Equal("CN", r["LanguageCode"]);
                Assert.NotEqual("", r["DetailCode"].ToString());
            });
            // Only the second detail row was given a barcode.
            Assert.Equal("6900000000110", saved[1]["BarCode"]);
        }

        [Fact]
        public void StoreCustProductAdd_RefusesASaveWithoutUsageOrName_AndSavesNothing()
        {
            using (StoreCustProductAdd f = new StoreCustProductAdd("FL0001", "FL0001", "S0001", "TStoreInput"))
            using (Dialogs dialogs = new Dialogs())
            {
                f.Show();
                FillProduct(f);
                // This first save has no usage ticked; the second ticks one but clears the name,
                // so each save fails on a different check.
                Click(f, "btnSave");
                Find<CheckedListBox>(f, "PS_INd").SetItemChecked(1, true);
                Find<DXTextEdit>(f, "txtProdName").Text = "";
                Click(f, "btnSave");

                // One message per refused save, in order.
                Assert.Equal(2, dialogs.Messages.Count);
                Assert.Contains("商品用途未选择！", dialogs.Messages[0]);
                Assert.Contains("商品名称不能为空！", dialogs.Messages[1]);
                // Neither refusal closes the entry form.
                Assert.True(f.Visible);
            }
            // No product with this style number reached storage.
            Assert.Empty(Products("YM-02"));
        }

        [Fact]
        public void ProductDetailInfo_AddsAndDeletesRows_AndHandsBackTheSetOnlyWhenConfirmed()
        {
            // detail starts null; the DAL fills it through the ref parameter.
            ProductInfoDAL dal = new ProductInfoDAL();
            DataSet detail = null;
            using (Dialogs dialogs = new Dialogs())
            {
                dialogs.On<ProductDetailInfo>(d =>
                {
                    Click(d, "btnAddRow");
                    Click(d, "btnAddRow");
                    Click(d, "btnAddRow");
                    DataTable rows = Grid(d, "gv");
                    rows.Rows[0]["ColorSize"] = "白/L";
                    // btnDelRow removes only the row ticked through IsSelect, leaving the first
                    // and third rows in their order.
                    rows.Rows[1]["IsSelect"] = true;
                    rows.Rows[2]["ColorSize"] = "蓝/M";
                    Click(d, "btnDelRow");
                    Click(d, "btnComfirm");
                });
                Assert.Equal(DialogResult.OK, dal.ProductDetailInfo(ref detail, "FL0001", "Add", "ColorSize"));
                Assert.Equal(new[] { "白/L", "蓝/M" }, detail.Tables[0].Rows.Cast<DataRow>().Select(r => r["ColorSize"]));
                // Every row added in the dialog carries language code CN.
                Assert.All(detail.Tables[0].Rows.Cast<DataRow>(), r => Assert.Equal("CN", r["LanguageCode"]));

                DataSet before = detail;
                // Replaces the step: this time a row is added and the dialog is closed without
                // confirming.
                dialogs.On<ProductDetailInfo>(d =>
                {
                    Click(d, "btnAddRow");
                    Click(d, "btnClose");
                });
                // Closing gives None and leaves detail pointing at the same set with its two rows,
                // so the unconfirmed row never reaches the caller.
                Assert.Equal(DialogResult.None, dal.ProductDetailInfo(ref detail, "FL0001", "Add", "ColorSize"));
                Assert.Same(before, detail);
                Assert.Equal(2, detail.Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void ProductDetailInfo_ShowsTheColumnsAndButtonsOfTheOperationType()
        {
            DataSet detail = DataCache.GetInstance().GetBlankData("ProductDetail");
            // Add with MinBarCode shows only the colour/size and minimum-unit barcode columns and
            // hides both row buttons.
            using (ProductDetailInfo f = new ProductDetailInfo(ref detail, "FL0001", "Add", "MinBarCode"))
            {
                f.Show();
                DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)Find<DevExpress.XtraGrid.GridControl>(f, "gv").MainView;
                // Sorted by name so the check does not depend on column order.
                Assert.Equal(new[] { "ColorSize", "MinUnitBarCode" }, view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Where(c => c.Visible).Select(c => c.FieldName).OrderBy(n => n));
                Assert.False(Find<Control>(f, "btnAddRow").Visible);
                Assert.False(Find<Control>(f, "btnDelRow").Visible);
            }
            // The same set opened for View: confirm and add are hidden, but delete stays visible.
            using (ProductDetailInfo f = new ProductDetailInfo(ref detail, "FL0001", "View", "ColorSize"))
            {
                f.Show();
                Assert.False(Find<Control>(f, "btnComfirm").Visible);
                Assert.False(Find<Control>(f, "btnAddRow").Visible);
                Assert.True(Find<Control>(f, "btnDelRow").Visible);
            }
        }

        [Fact]
        public void SelectProduct_ListsTheOwnersProducts_AndHandsBackTheTicks_KeepingEarlierPicks()
        {
            ProductInfoDAL dal = new ProductInfoDAL();
            DataSet picked = null;
            using (Dialogs dialogs = new Dialogs())
            {
                dialogs.On<frmSelectProductList_Self>(d =>
                {
                    DataTable rows = Grid(d, "gv");
                    // The picker lists four detail codes for the owner, in this order.
                    Assert.Equal(new[] { "P0001-01", "P0001-02", "P1901-01", "P1901-02" }, rows.Rows.Cast<DataRow>().Select(r => r["DetailCode"]));
                    rows.Rows[0]["IsSelect"] = true;
                    Click(d, "btnConfirm");
                });
                Assert.Equal(DialogResult.OK, dal.SelectProduct(ref picked, "FL0001", "FL0001", "", "", "", "", "InnerInStore", "ProductDetail"));
                Assert.Equal("P0001-01", picked.Tables[0].Rows.Cast<DataRow>().Single()["DetailCode"]);
                // AcceptChanges makes the first pick Unchanged, so the second call's edits show up
                // as row states.
                picked.AcceptChanges();

                bool ticked = false;
                dialogs.On<frmSelectProductList_Self>(d =>
                {
                    DataTable rows = Grid(d, "gv");
                    // Records whether the earlier pick comes back ticked when the picker reopens.
                    ticked = (bool)rows.Rows[0]["IsSelect"];
                    rows.Rows[0]["IsSelect"] = false;
                    rows.Rows[1]["IsSelect"] = true;
                    Click(d, "btnConfirm");
                });
                Assert.Equal(DialogResult.OK, dal.SelectProduct(ref picked, "FL0001", "FL0001", "", "", "", "", "InnerInStore", "ProductDetail"));
                Assert.True(ticked);
                // Unticking an earlier pick deletes its row and a new tick adds one; the deleted
                // row's code has to be read from its Original version, since a Deleted row has no
                // current values.
                Assert.Equal("P0001-01", picked.Tables[0].Rows.Cast<DataRow>().Single(r => r.RowState == DataRowState.Deleted)["DetailCode", DataRowVersion.Original]);
                Assert.Equal("P0001-02", picked.Tables[0].Rows.Cast<DataRow>().Single(r => r.RowState == DataRowState.Added)["DetailCode"]);
            }
        }

        [Fact]
        public void SelectProduct_KeepsATickMadeBeforeAnotherSearch()
        {
            DataSet picked = null;
            using (Dialogs dialogs = new Dialogs())
            {
                dialogs.On<frmSelectProductList_Self>(d =>
                {
                    // A tick on the first list, then a search by style number whose first row is
                    // ticked too; confirming must return both.
                    Grid(d, "gv").Rows[0]["IsSelect"] = true;
                    Find<DXTextEdit>(d, "txtStyleNo").Text = "BZ-01";
                    Click(d, "btnSearch");
                    Grid(d, "gv").Rows[0]["IsSelect"] = true;
                    Click(d, "btnConfirm");
                });
                Assert.Equal(DialogResult.OK, new ProductInfoDAL().SelectProduct(ref picked, "FL0001", "FL0001", "", "", "", "", "InnerInStore", "ProductDetail"));
                Assert.Equal(new[] { "P0001-01", "P1901-01" }, picked.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["DetailCode"]));
            }
        }

        [Fact]
        public void StorePicker_FiltersTheList_AndCopiesTheStockForACustomerStoreOut()
        {
            DataSet picked = DataCache.GetInstance().GetBlankData("ProductDetail");
            using (Dialogs dialogs = new Dialogs())
            using (frmSelectProductList_Store f = new frmSelectProductList_Store("FL0001", "FL0001", "", "", "ST01", "StorageCustStoreOut", "", picked))
            {
                dialogs.On<frmSelectProductList_Store>(d =>
                {
                    // Filtering by colour/size leaves exactly one row to tick.
                    Find<DXTextEdit>(d, "txtColorSize").Text = "蓝/M";
                    Click(d, "btnSearch");
                    DataTable rows = Grid(d, "gv");
                    rows.Rows.Cast<DataRow>().Single()["IsSelect"] = true;
                    Click(d, "btnConfirm");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                DataRow row = picked.Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("P0001-02", row["DetailCode"]);
                Assert.Equal("纯棉衬衫", row["ProdName"]);
                // Compared as strings so the check does not depend on the quantity column's type.
                Assert.Equal("80", Convert.ToString(row["CurrQty"]));
            }
        }

        [Fact]
        public void Pickers_HandBackTheTicksOfACustomerTake()
        {
            DataSet picked = DataCache.GetInstance().GetBlankData("ProductDetail");
            using (Dialogs dialogs = new Dialogs())
            using (frmSelectProductList_Store f = new frmSelectProductList_Store("FL0001", "FL0001", "", "", "ST01", "StorageCustTake", "", picked))
            {
                dialogs.On<frmSelectProductList_Store>(d =>
                {
                    Grid(d, "gv").Rows[1]["IsSelect"] = true;
                    Click(d, "btnConfirm");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                // For a customer take the picks are read from the form's Tag.
                DataRow row = ((DataSet)f.Tag).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("P0001-02", row["DetailCode"]);
                Assert.Equal("80", Convert.ToString(row["CurrQty"]));
            }

            // An earlier pick of P0001-01, accepted so it starts Unchanged and an untick shows as
            // a deletion.
            DataSet taken = DataCache.GetInstance().GetBlankData("ProductDetail");
            DataRow earlier = taken.Tables[0].NewRow();
            earlier["ProdDetailId"] = 1;
            earlier["DetailCode"] = "P0001-01";
            taken.Tables[0].Rows.Add(earlier);
            taken.AcceptChanges();
            bool ticked = false;
            using (Dialogs dialogs = new Dialogs())
            {
                dialogs.On<frmSelectProductList_Self>(d =>
                {
                    DataTable rows = Grid(d, "gv");
                    ticked = (bool)rows.Rows[0]["IsSelect"];
                    rows.Rows[0]["IsSelect"] = false;
                    rows.Rows[1]["IsSelect"] = true;
                    Click(d, "btnConfirm");
                });
                // Passed ST01 and the earlier code, the picker opens with that row ticked as its
                // first row.
                Assert.Equal(DialogResult.OK, new ProductInfoDAL().SelectProduct(ref taken, "FL0001", "FL0001", "", "", "ST01", "P0001-01", "StorageCustTake", "ProductDetail"));
            }
            Assert.True(ticked);
            // earlier is the same DataRow object the set holds, so its state shows the untick
            // deleted it.
            Assert.Equal(DataRowState.Deleted, earlier.RowState);
            Assert.Equal("P0001-02", taken.Tables[0].Rows.Cast<DataRow>().Single(r => r.RowState == DataRowState.Added)["DetailCode"]);
        }

        [Fact]
        public void ProdQtyApplyList_ListsTheRequests_AndShowsARequestMadeInItsDialog()
        {
            using (frmProdQtyApplyList f = new frmProdQtyApplyList())
            using (Dialogs dialogs = new Dialogs())
            {
                f.Show();
                // Exactly one request is listed before the new one is made.
                Assert.Equal("P0001", Grid(f, "GC").Rows.Cast<DataRow>().Single()["StartCode"]);
                dialogs.On<frmProdQtyApplyDetail>(d =>
                {
                    Find<DXTextEdit>(d, "txtAppQty").Text = "50";
                    Click(d, "btnSave");
                });
                // Opens the request dialog modally; the step enters 50 and saves.
                Click(f, "btnApply");

                Assert.Contains("保存成功", dialogs.Messages.Single());
                // The new request is found by its quantity of 50; starting at P0201, it ends at
                // P0201 + 49 = P0250.
                DataRow added = Grid(f, "GC").Rows.Cast<DataRow>().Single(r => Convert.ToString(r["AppQty"]) == "50");
                Assert.Equal("王明", added["ApplyEmp"]);
                // the codes handed out follow the last request's P0200
                Assert.Equal(new object[] { "P0201", "P0250" }, new[] { added["StartCode"], added["EndCode"] });
            }
        }

        [Fact]
        public void ProdQtyApply_RefusesANonPositiveQuantity_AndAListBeginningAfterItsEnd()
        {
            using (frmProdQtyApplyList f = new frmProdQtyApplyList())
            using (Dialogs dialogs = new Dialogs())
            {
                f.Show();
                bool stayedOpen = false;
                dialogs.On<frmProdQtyApplyDetail>(d =>
                {
                    Find<DXTextEdit>(d, "txtAppQty").Text = "0";
                    // A quantity of 0 is refused with the dialog left open, so the step records
                    // that and closes the dialog itself.
                    Click(d, "btnSave");
                    stayedOpen = d.Visible;
                    Click(d, "btnClose");
                });
                Click(f, "btnApply");
                Assert.True(stayedOpen);
                Assert.Contains("申领数量必须为正数！", dialogs.Messages.Single());

                DataTable shown = Grid(f, "GC");
                // A begin date one day after the end date.
                Find<DXDateEdit>(f, "dtBeginDate").DateTime = DateTime.Today.AddDays(1);
                Find<DXDateEdit>(f, "dtEndDate").DateTime = DateTime.Today;
                Click(f, "btnSearch");
                Assert.Contains("申请结束时间必须大于或等于起始时间！", dialogs.Messages.Last());
                // The refused search does not rebind: the grid keeps the same table with its one
                // row.
                Assert.Same(shown, Grid(f, "GC"));
                Assert.Single(shown.Rows);
            }
        }

        // Records the prompts instead of showing them.
        class CheckedProductInfoDAL : ProductInfoDAL
        {
            /// <summary>
            /// Parameter values of each prompt joined with commas, in call order.
            /// </summary>
            public readonly List<string> Shown = new List<string>();

            /// <summary>
            /// Returns OK for every prompt, so no message box is shown.
            /// </summary>
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue)
            {
                Shown.Add(string.Join(",", ParamValue));
                return DialogResult.OK;
            }
        }

        [Fact]
        public void ProductInfoDAL_RefusesMissingCodesBeforeOpeningAnyDialog_AndStillHandsBackABlankSet()
        {
            CheckedProductInfoDAL dal = new CheckedProductInfoDAL();
            using (Dialogs dialogs = new Dialogs())
            {
                string id = null;
                // An empty owner code is refused with None, before any dialog opens.
                Assert.Equal(DialogResult.None, dal.AddProductInfo(ref id, "", "FL0001", "S0001", "TStoreInput"));
                DataSet picked = null;
                // Even when refused, picked is set to a set whose ProductDetail table is empty.
                Assert.Equal(DialogResult.No, dal.SelectProduct(ref picked, "FL0001", "FL0001", "", "", "", "", "SellOutStore", "ProductDetail"));
                Assert.Empty(picked.Tables["ProductDetail"].Rows);
                Assert.Equal(DialogResult.No, dal.SelectProduct(ref picked, "FL0001", "FL0001", "", "", "ST01", "", "StockInStore", "ProductDetail"));
                Assert.Equal(DialogResult.No, dal.SelectProduct(ref picked, "FL0001", "FL0001", "C0001", "S0001", "", "", "RetailAllocation", "ProductDetail"));
                DataSet detail = null;
                Assert.Equal(DialogResult.None, dal.ProductDetailInfo(ref detail, "FL0001", "", "ColorSize"));

                // Five refusals give five prompts, in call order, each carrying the single value
                // shown.
                Assert.Equal(new[] { "商品货主必须传入！", "仓库必须选择！", "供应商必须选择！", "门店必须传入！", "操作类型必须传入！" }, dal.Shown);
                // No check opened a dialog.
                Assert.Empty(dialogs.Opened);
            }
        }
    }
}
