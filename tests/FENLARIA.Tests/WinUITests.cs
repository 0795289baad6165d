/*
 * Tests a paged grid control and several business screens that are driven through simulated user
 * input. WinUITests binds DataTables to a DXGridControl and checks which rows remain, the page
 * numbers, which paging buttons are enabled, and the PageClicking/PageClicked sequence a button
 * click raises. WinUIScreenTests opens screens by their menu PageName through Screens.Open. It
 * moves through cells, editors, navigators and buttons with helpers that call the same handlers a
 * mouse click would, and relies on Screens.Run to answer dialogs and collect message box texts.
 * Each screen test then reads the saved data back through the business-rule data classes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.BusinessRules.Storage;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // The paging bar of 003's DXGridControl, as list screens use it: BindingData shows one page of a result,
    // the bar's buttons ask the screen for another page through PageClicking/PageClicked.
    public class WinUITests
    {
        /// <summary>
        /// Builds a one-column table with codes C1 to Ccount, in that order. AcceptChanges leaves
        /// every row in the Unchanged state before the table is handed to the grid.
        /// </summary>
        static DataTable Rows(int count)
        {
            DataTable t = new DataTable("T");
            t.Columns.Add("Code", typeof(string));
            for (int i = 1; i <= count; i++) t.Rows.Add("C" + i);
            t.AcceptChanges();
            return t;
        }

        /// <summary>
        /// Lists the codes in their current row order, so an assertion checks both which rows
        /// remain and their order.
        /// </summary>
        static List<string> Codes(DataTable t)
        {
            List<string> l = new List<string>();
            foreach (DataRow r in t.Rows) l.Add((string)r["Code"]);
            return l;
        }

        // A shown form holding a paged grid; painting puts the paging bar into the grid.
        static Form Show(DXGridControl grid)
        {
            // ShowInTaskbar false keeps the test window out of the taskbar.
            Form f = new Form { ShowInTaskbar = false };
            grid.Dock = DockStyle.Fill;
            f.Controls.Add(grid);
            f.Show();
            // Refresh followed by DoEvents processes the paint, so the paging bar exists before
            // Find searches it for its buttons.
            grid.Refresh();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Searches depth first and returns the first control whose Text matches, or null if none
        /// does. The paging buttons are found by their captions "|&lt;", "&lt;&lt;", "&gt;&gt;" and
        /// "&gt;|".
        /// </summary>
        static Control Find(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.Text == text) return c;
                Control d = Find(c, text);
                if (d != null) return d;
            }
            return null;
        }

        [Fact]
        public void BindingData_WholeResult_KeepsOnlyTheRowsOfThePage()
        {
            DXGridControl grid = new DXGridControl();
            grid.PageInfo.PageSize = 2;
            DataTable t = Rows(5);

            // The table holds all five rows, which is more than one page. Page 2 of size 2 keeps
            // rows 3 and 4, and 5 rows in pages of 2 make 3 pages.
            grid.BindingData(t, 2, 5);

            Assert.Equal(new[] { "C3", "C4" }, Codes(t));
            Assert.Equal(2, grid.PageInfo.PageNo);
            Assert.Equal(3, grid.PageInfo.TotalNo);
        }

        [Fact]
        public void BindingData_OnePageFromTheServer_IsBoundAsItIs()
        {
            DXGridControl grid = new DXGridControl();
            grid.PageInfo.PageSize = 2;
            DataTable t = Rows(2);

            // The table holds no more than one page, so its rows stay untouched. Page 9 is asked
            // for, but 5 rows in pages of 2 give only 3 pages, and PageNo ends at 3.
            grid.BindingData(t, 9, 5);

            Assert.Equal(new[] { "C1", "C2" }, Codes(t));
            Assert.Equal(3, grid.PageInfo.PageNo);
        }

        [Theory]
        [InlineData(0, 1)]
        [InlineData(20, 1)]
        [InlineData(21, 2)]
        [InlineData(40, 2)]
        public void TotalNo_CountsAPartPageAsAPage(int totalSize, int pages)
        {
            // PageSize is left at its default, and the cases prove that default is 20: 20 rows fit
            // one page while 21 need two. An empty result still counts as one page.
            DXGridControl grid = new DXGridControl();
            grid.PageInfo.TotalSize = totalSize;
            Assert.Equal(pages, grid.PageInfo.TotalNo);
        }

        [Fact]
        public void PageButtons_OnFirstAndLastPage_OnlyTheWayOnIsEnabled()
        {
            // IsShowPage makes the grid show the paging bar, whose buttons the test finds by
            // caption.
            DXGridControl grid = new DXGridControl { IsShowPage = true };
            grid.PageInfo.PageSize = 2;
            using (Form f = Show(grid))
            {
                // Page 1 of 3: the first and previous buttons are disabled, and the next and last
                // buttons are enabled.
                grid.BindingData(Rows(2), 1, 5);
                Assert.False(Find(grid, "|<").Enabled);
                Assert.False(Find(grid, "<<").Enabled);
                Assert.True(Find(grid, ">>").Enabled);
                Assert.True(Find(grid, ">|").Enabled);
                // The label is looked up by the text it should carry, so the assertion compares
                // null with the expected text when no control shows it.
                Assert.Equal("第 1/3 页，共 5 记录。", Find(grid, "第 1/3 页，共 5 记录。")?.Text);

                // One row on page 3, the last page: previous is enabled again, and next and last
                // are disabled.
                grid.BindingData(Rows(1), 3, 5);
                Assert.True(Find(grid, "<<").Enabled);
                Assert.False(Find(grid, ">>").Enabled);
                Assert.False(Find(grid, ">|").Enabled);
            }
        }

        [Fact]
        public void NextPage_HandlerThatLoadsThePage_KeepsTheNewPage()
        {
            DXGridControl grid = new DXGridControl { IsShowPage = true };
            grid.PageInfo.PageSize = 2;
            using (Form f = Show(grid))
            {
                grid.BindingData(Rows(2), 1, 5);
                List<string> seen = new List<string>();
                // PageClicking is raised first and carries the target page, 2 of 3, while page 1
                // is still shown.
                grid.PageInfo.PageClicking += (s, e) => seen.Add("clicking " + e.PageNo + "/" + e.TotalNo);
                grid.PageInfo.PageClicked += (s, e) =>
                {
                    seen.Add("clicked " + e.PageNo);
                    // Rebinding with e.TotalSize keeps 5 rows and 3 pages. Returning true tells
                    // the grid that the page was loaded, so page 2 stays.
                    grid.BindingData(Rows(2), e.PageNo, e.TotalSize);
                    return true;
                };

                ((DevExpress.XtraEditors.SimpleButton)Find(grid, ">>")).PerformClick();

                Assert.Equal(new[] { "clicking 2/3", "clicked 2" }, seen);
                Assert.Equal(2, grid.PageInfo.PageNo);
            }
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, true)]
        [InlineData(false, false)]
        public void LastPage_NotLoaded_GoesBackToThePageShown(bool handledWhileClicking, bool listensForClicked)
        {
            // Three cases: PageClicking marks the click handled; no one handles it and the
            // PageClicked listener returns false; or no PageClicked listener exists at all.
            DXGridControl grid = new DXGridControl { IsShowPage = true };
            grid.PageInfo.PageSize = 2;
            using (Form f = Show(grid))
            {
                grid.BindingData(Rows(2), 1, 5);
                int clicked = 0;
                grid.PageInfo.PageClicking += (s, e) => e.Handled = handledWhileClicking;
                if (listensForClicked) grid.PageInfo.PageClicked += (s, e) => { clicked++; return false; };

                ((DevExpress.XtraEditors.SimpleButton)Find(grid, ">|")).PerformClick();

                // PageClicked runs only when a listener exists and PageClicking left Handled
                // false. It then runs once.
                Assert.Equal(listensForClicked && !handledWhileClicking ? 1 : 0, clicked);
                // In every case, page 3 was not loaded, so the grid returns to page 1 and its
                // buttons again show the first page.
                Assert.Equal(1, grid.PageInfo.PageNo);
                Assert.False(Find(grid, "|<").Enabled);
                Assert.True(Find(grid, ">|").Enabled);
            }
        }
    }

    // Screens whose jobs stand on the DevExpress stand-in's grid, tab and date controls, made as the main window makes
    // them from a menu row's PageName and driven as a user does: a click on a cell, text typed into it, a button that
    // takes the focus before it is clicked. Boxes are answered OK and their texts kept (Screens.Run).
    public class WinUIScreenTests : IDisposable
    {
        /// <summary>
        /// The folder returned by StandIn.Connect; Dispose deletes it with everything in it.
        /// </summary>
        private readonly string dataDir;

        public WinUIScreenTests()
        {
            dataDir = StandIn.Connect();
            // The store's detail screens load their grid editors from the program's folder (ApplicationBase), as in WinStoreTests.
            ((AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(AppDomain.CurrentDomain)).ApplicationBase = Path.GetDirectoryName(typeof(WinUIScreenTests).Assembly.Location) + Path.DirectorySeparatorChar;
            StandIn.LogIn();
        }

        public void Dispose()
        {
            // ToArray takes a copy of OpenForms first, because each disposed form leaves
            // Application.OpenForms while the loop runs.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Directory.Delete(dataDir, true);
        }

        // A control by its name, else (a button made in code without one) by its text.
        static Control Find(Control form, string name) { return form.Controls.Find(name, true).FirstOrDefault() ?? ByText(form, name); }

        /// <summary>
        /// Searches depth first by Text. The pattern match skips nulls, because is Control fails on
        /// null.
        /// </summary>
        static Control ByText(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
                if ((c.Text == text ? c : ByText(c, text)) is Control found) return found;
            return null;
        }

        /// <summary>
        /// The grid's DataSource may be a DataTable or a DataView. For a view, the underlying Table
        /// is returned, which includes rows the view filters out.
        /// </summary>
        static DataTable Rows(Control form, string grid)
        {
            object source = ((DevExpress.XtraGrid.GridControl)Find(form, grid)).DataSource;
            return source as DataTable ?? ((DataView)source).Table;
        }

        /// <summary>
        /// The grid control hosts exactly one DataGridView among its children; Single throws
        /// otherwise.
        /// </summary>
        static DataGridView Cells(Control form, string grid) { return Find(form, grid).Controls.OfType<DataGridView>().Single(); }

        /// <summary>
        /// Five rounds of DoEvents with 10 ms pauses, at least about 50 ms, let posted messages and
        /// queued work run before the next step.
        /// </summary>
        static void Pump()
        {
            for (int i = 0; i < 5; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        static void Mouse(Control c, string handler, int x, int y)
        {
            // Calls the protected handler by reflection with a single left-button click at x,y.
            // The control's own mouse logic runs without any real input.
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        // A mouse click into a cell: the grid takes the focus (from an editor open over a cell too), then the button goes
        // down and up in the middle of the cell.
        static void Click(DataGridView grid, int row, string caption)
        {
            // The column is found by its header caption; First throws if no column has it.
            int column = grid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == caption).Index;
            // The grid is focused when focus is outside it, or on another child while no editor is
            // open. An editor that already holds the focus keeps it until the click moves it.
            if (!grid.ContainsFocus || (grid.EditingControl == null && !grid.Focused)) grid.Focus();
            System.Drawing.Rectangle r = grid.GetCellDisplayRectangle(column, row, false);
            // Down, up and click are raised in the order a real click produces them, at the cell's
            // centre.
            foreach (string handler in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" }) Mouse(grid, handler, r.X + r.Width / 2, r.Y + r.Height / 2);
            Pump();
        }

        // The box a cell is edited in once it is clicked: the grid's own text box or the box of the column's editor.
        static Control Editor(DataGridView grid, int row, string caption)
        {
            Click(grid, row, caption);
            // A click that did not open the cell for editing is followed by BeginEdit(true), which
            // opens it with its text selected.
            if (!grid.IsCurrentCellInEditMode) grid.BeginEdit(true);
            // Columns with their own editor place one BaseEdit over the cell. Its first child is
            // the box that takes the text, and Single requires exactly one such editor.
            return grid.EditingControl ?? grid.Controls.OfType<BaseEdit>().Single().Controls[0];
        }

        static void Type(DataGridView grid, int row, string caption, string text)
        {
            // The text is set on the editor and not on the cell, so the editor's change handlers
            // run during Pump.
            Editor(grid, row, caption).Text = text;
            Pump();
        }

        static void Press(Control form, string button)
        {
            Control b = Find(form, button);
            // Focusing the button first makes the control that had the focus leave it, running its
            // leave and validation handlers before the click, as a user's click would.
            b.Focus();
            ((IButtonControl)b).PerformClick();
            Pump();
        }

        static Button Navigator(Control form, string grid, NavigatorButtonType type)
        {
            // The navigator's buttons are told apart by the NavigatorButton in each Tag, and
            // Single requires exactly one button of the given type.
            return Find(form, grid).Controls.OfType<DevExpress.XtraGrid.ControlNavigator>().Single().Controls.OfType<Button>().Single(b => ((NavigatorButton)b.Tag).ButtonType == type);
        }

        // A dialog step that closes the dialog when it is done with it; one whose empty fields refuse the closing is put away.
        static (string, Action<Form>) In(string dialog, Action<Form> step)
        {
            // The pair names the dialog Screens.Run waits for and the step to run in it.
            // IsDisposed is checked first, because the step may already have closed the dialog.
            return (dialog, f =>
            {
                step(f);
                if (!f.IsDisposed && f.Visible) f.Close();
                if (!f.IsDisposed && f.Visible) f.Dispose();
            });
        }

        [Fact]
        public void ReceiptNotice_ARowTickedByHand_IsCountedAtOnce()
        {
            using (Form f = Screens.Open("FENLARIA.Win.Order.GoodsRecPay.frmProjectFinance_ReceiveAndPay,016PF02"))
            {
                // Ticking the select cell of row 0 must mark the row at once, without any other
                // action.
                Click(Cells(f, "dxGridPay"), 0, "选择");
                // Select with a bare boolean column name keeps the rows where that column is true,
                // and exactly one must be.
                Assert.Single(Rows(f, "dxGridPay").Select("selected"));
                string amount = null;
                // The amount box of the notice dialog is read inside the step, while the dialog is
                // still open.
                List<string> boxes = Screens.Run(() => Press(f, "btnCreateApply"), In("RecNoticeDetail", d => amount = Find(d, "txtAmountBig").Text));
                Assert.DoesNotContain("请选择应收款信息！", boxes);
                Assert.Equal("伍仟元整", amount);
            }
        }

        [Fact]
        public void ExpenseClaim_TwoItemLinesAddedWithTheNavigator_AreSavedWithTheClaim()
        {
            using (Form list = Screens.Open("FENLARIA.Win.OA.FeeApply.frmRefundInfoList,Apply"))
            {
                // The existing claim codes are kept, so that after saving, Except leaves only the
                // new claim's code.
                string[] before = Rows(list, "gv").Rows.Cast<DataRow>().Select(r => (string)r["RefundCode"]).ToArray();
                List<string> boxes = Screens.Run(() => Press(list, "BtnAdd"), In("frmRefundInfoDetail", d =>
                {
                    Button append = Navigator(d, "gvItem", NavigatorButtonType.Append);
                    // The navigator shows under the grid: its append button is what lies at its place, not the grid's rows.
                    Assert.Same(append.Parent, Find(d, "gvItem").GetChildAtPoint(append.Parent.Location + new System.Drawing.Size(append.Left + 5, append.Top + 5)));
                    DataGridView items = Cells(d, "gvItem");
                    for (int i = 0; i < 2; i++)
                    {
                        // Each pass appends a line and then fills row i, the row that append has
                        // just added.
                        append.PerformClick();
                        Type(items, i, "费用明细项目", i == 0 ? "差旅费" : "交通费");
                        Type(items, i, "金额", i == 0 ? "100" : "200");
                    }
                    Press(d, "btnSaveNew");
                }));
                Assert.Equal("保存成功！", Assert.Single(boxes).Trim());
                string code = Rows(list, "gv").Rows.Cast<DataRow>().Select(r => (string)r["RefundCode"]).Except(before).Single();
                // Tables[1] of the claim's data set holds its item lines. They are sorted, so the
                // order in which they were saved does not matter.
                DataTable lines = new CFeeApplyDAL().GetRefundInfoByCode(code).Tables[1];
                Assert.Equal(new[] { "交通费:200", "差旅费:100" }, lines.Rows.Cast<DataRow>().Select(r => r["Purpose"] + ":" + Convert.ToDecimal(r["FareAmount"])).OrderBy(x => x).ToArray());
            }
        }

        [Fact]
        public void StorageLocations_QuantitiesTypedAreTotalledAsTheyAreEntered_AndSavedWithTheGoodsIn()
        {
            List<string> totals = new List<string>();
            DialogResult saved = DialogResult.None;
            List<string> boxes = new List<string>();
            using (Form list = Screens.Open("FENLARIA.Win.Store.STISTO.frmSTIHeaderList,PurchaseSTI,Real"))
            {
                var documents = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)Find(list, "GC")).MainView;
                // Focuses the row of document 190001 by scanning every visible row. If it is
                // absent, the focused row stays where it was.
                for (int i = 0; i < documents.RowCount; i++) if ((string)documents.GetDataRow(i)["STCode"] == "190001") documents.FocusedRowHandle = i;
                boxes.AddRange(Screens.Run(() => Press(list, "butOpen"), In("frmSTIHeaderDetail", d =>
                {
                    boxes.AddRange(Screens.Run(() => Click(Cells(d, "GC"), 0, "存货库位"), In("SelectStorageLocationDialog", s =>
                    {
                        foreach (string qty in new[] { "20", "10" })
                        {
                            // totals.Count doubles as the row index: 0 for the first quantity and
                            // 1 for the second. After 20 is typed, 20 is placed and 10 still
                            // waits; after 10 is typed, 30 is placed and 0 waits.
                            Type(Cells(s, "GC"), totals.Count, "安排数量", qty);
                            totals.Add(Find(s, "txtHaveQty").Text + "/" + Find(s, "txtWaitQty").Text);
                        }
                        Press(s, "btnSave");
                        // The DialogResult is read before the In wrapper closes or disposes the
                        // dialog.
                        saved = s.DialogResult;
                    })));
                    // Confirming opens the detail again; that dialog is answered with an empty
                    // step, and the wrapper closes it.
                    boxes.AddRange(Screens.Run(() => Press(d, "butReal"), In("frmSTIHeaderDetail", shown => { })));
                })));
            }
            Assert.Equal(new[] { "20/10", "30/0" }, totals);
            Assert.Equal(DialogResult.OK, saved);
            Assert.Contains("确定入库成功！入库单号：190001。", boxes);
            DataTable stored = new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL().GetSTIDataSetByCode("PurchaseSTI", "190001").Tables["STIDetailStorageLocationInfo"];
            // Each stored location row is STCode:STDetailID:SLCode:Qty:PlanQty. Both quantities
            // equal the numbers typed, 20 and 10.
            Assert.Equal(new[] { "190001:190001:A-01-01:20:20", "190001:190001:A-01-02:10:10" },
                stored.Rows.Cast<DataRow>().Select(r => r["STCode"] + ":" + r["STDetailID"] + ":" + r["SLCode"] + ":" + Convert.ToDecimal(r["Qty"]) + ":" + Convert.ToDecimal(r["PlanQty"])).OrderBy(x => x).ToArray());
        }

        [Fact]
        public void Voucher_TwoLinesAddedWithTheNavigator_IsSavedForReviewAndListed()
        {
            using (Form list = Screens.Open("FENLARIA.Win.Finance.VoucherEntryManagement.frmVoucherEntryList,Edit"))
            {
                List<string> boxes = Screens.Run(() => Press(list, "btnAdd"), In("frmVoucherEntryDialog", d =>
                {
                    ((FENLARIA.Win.Common.Controls.SysIndDescSelect)Find(d, "txtVoucherNo")).Value = "记";
                    DataGridView lines = Cells(d, "dxGd");
                    // One debit line and one credit line of 500 each, so the voucher balances.
                    string[][] entries = { new[] { "1001", "借方金额" }, new[] { "1122", "贷方金额" } };
                    for (int i = 0; i < 2; i++)
                    {
                        Navigator(d, "dxGd", NavigatorButtonType.Append).PerformClick();
                        Type(lines, i, "科目", entries[i][0]);
                        Type(lines, i, "摘要", "收到货款");
                        Type(lines, i, "原币金额", "500");
                        // Clicking the debit or credit column places the line's amount on that
                        // side.
                        Click(lines, i, entries[i][1]);
                    }
                    Press(d, "btnAuditReview");
                }));
                Assert.EndsWith("提交复核成功！", Assert.Single(boxes).Trim());
            }
            // The list is filtered to AuditReview and Manual vouchers, page 1 of size 20, and
            // exactly one voucher must match.
            DataRow head = Assert.Single(new CAccVoucherDAL().GetAccVoucherDataList("", "", "", "", "", "", "AuditReview", "", "Manual", 1, 20).Tables["AccVoucher"].Rows.Cast<DataRow>());
            DataTable detail = new CAccVoucherDAL().GetAccVoucherDataByCode((string)head["AvCode"], true).Tables["AccVoucherDetail"];
            Assert.Equal(new[] { "1001:500:0", "1122:0:500" }, detail.Rows.Cast<DataRow>().Select(r => r["SubjectSetCode"] + ":" + r["DebitAmt"] + ":" + r["CreditAmt"]).OrderBy(x => x).ToArray());
            // The voucher submitted for review must also appear in the list opened for auditing.
            using (Form review = Screens.Open("FENLARIA.Win.Finance.VoucherEntryManagement.frmVoucherEntryList,Audit"))
                Assert.Contains(Rows(review, "dxGd").Rows.Cast<DataRow>(), r => Equals(r["AvCode"], head["AvCode"]));
        }

        [Fact]
        public void OtherReceivable_LinesOfPriceAndQuantity_AreTotalledAsTheyAreEntered_AndConfirmed()
        {
            string code;
            List<string> boxes;
            using (Form f = Screens.Open("FENLARIA.Win.Finance.ReceivePay.frmOtherRevPayDetail"))
            {
                ((FENLARIA.Win.Finance.Controls.MyCustomerSelect)Find(f, "ConMyCustomer")).CustCode = "C0001";
                Find(f, "txtCustName").Text = "华东百货有限公司";
                ButtonEdit project = (ButtonEdit)Find(f, "txtRelated");
                // The project is picked by the ButtonEdit's first button, and its dialog is
                // confirmed with the button that carries that caption.
                Screens.Run(() => project.PerformClick(project.Properties.Buttons[0]), In("frmSubjectInfoDialog", d => Press(d, "确定(&O)")));
                ((ImageComboBoxEdit)Find(f, "cmbBusinessType")).EditValue = "Receive";
                DataGridView lines = Cells(f, "gcList");
                // Each line: a fee picked, its price and quantity typed, then on to the next line or to 确认.
                string[][] entries = { new[] { "100", "3" }, new[] { "50", "2" } };
                for (int i = 0; i < 2; i++)
                {
                    Navigator(f, "gcList", NavigatorButtonType.Append).PerformClick();
                    ((ComboBox)Editor(lines, i, "项目费用名称")).SelectedIndex = i;
                    Type(lines, i, "单价", entries[i][0]);
                    Type(lines, i, "数量", entries[i][1]);
                }
                boxes = Screens.Run(() => Press(f, "btnConfirmOrder"));
                // The saved code is read from the form's private RecPayCode field before the form
                // is disposed.
                code = (string)f.GetType().GetField("RecPayCode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            }
            Assert.Contains("确认成功！", boxes);
            DataSet saved = new CRecPayDataSource().GetRecPayDataSourcebyCodeOther(code);
            Assert.Equal(400m, Convert.ToDecimal(Assert.Single(saved.Tables["RecPayDataSource"].Rows.Cast<DataRow>())["Amount"]));
            // The line amounts are sorted, so 100 comes before 300 whatever their saved order.
            Assert.Equal(new[] { 100m, 300m }, saved.Tables["RecPayDataSourceDetailO"].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"])).OrderBy(x => x));
        }

        [Fact]
        public void Delivery_QuantityTypedAndLeftForTheConfirmButton_IsTheQuantitySent()
        {
            using (Form list = Screens.Open("FENLARIA.Win.Store.DeliverGoods.frmMyStoreDeliverList,WH"))
            {
                List<string> boxes = Screens.Run(() => Press(list, "btnOpen"), In("frmStoreDeliveryGoods", d =>
                {
                    // The 12 stays in the open cell editor; only the focus moving to the confirm
                    // button can carry it into the row.
                    Type(Cells(d, "gv"), 0, "发货数量", "12");
                    Screens.Run(() => Press(d, "btnConfirm"), In("frmStoreDeliveryGoods", shown => { }));
                }));
                Assert.Contains("确认发货成功！", boxes);
            }
            // The first detail line of delivery 190503 must show the 12 that was typed as its sent
            // quantity.
            DataRow line = new CSTOHeaderDAL().GetDeliveryBillInfoToStore("190503", "019DB02", "TC019002", "").Tables["STODetail"].Rows[0];
            Assert.Equal(12m, Convert.ToDecimal(line["SendQty"]));
        }

        [Fact]
        public void Receipt_SignQuantityCleared_GetsTheScreensOwnMessage()
        {
            using (Form list = Screens.Open("FENLARIA.Win.Store.ReceiveGoods.frmMyStoreReceiveList,WH"))
            {
                List<string> boxes = new List<string>();
                boxes.AddRange(Screens.Run(() => Press(list, "btnOpen"), In("frmStoreReceiveGoods", d =>
                {
                    // The sign quantity is cleared to an empty text, not to a number.
                    Type(Cells(d, "gv"), 0, "签收数量", "");
                    boxes.AddRange(Screens.Run(() => Press(d, "btnConfirm"), In("frmStoreReceiveGoods", signed => { })));
                })));
                // The screen's own message must be the only box; no other message may come before
                // or after it.
                Assert.Equal(new[] { "请填写签收数量！" }, boxes.Select(b => b.Trim()));
            }
        }

        // The day clicked in the drop-down calendar of a date box (Mono's picker keeps the calendar to itself). The
        // calendar is clicked without dropping it down: Mono's drop-down window, made and dropped in a long test run,
        // at times brought the runtime down.
        static void PickDay(DateEdit box, DateTime day)
        {
            // The date box holds exactly one DateTimePicker, and its calendar is read from the
            // private month_calendar field.
            DateTimePicker picker = box.Controls.OfType<DateTimePicker>().Single();
            picker.Focus();
            MonthCalendar calendar = (MonthCalendar)typeof(DateTimePicker).GetField("month_calendar", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(picker);
            // The calendar is scanned every 3 pixels, and the first point that hits the wanted
            // day's date cell is clicked. If no point hits it, nothing is clicked.
            for (int y = 0; y < calendar.Height; y += 3)
                for (int x = 0; x < calendar.Width; x += 3)
                {
                    MonthCalendar.HitTestInfo hit = calendar.HitTest(x, y);
                    if (hit.HitArea != MonthCalendar.HitArea.Date || hit.Time.Date != day.Date) continue;
                    foreach (string handler in new[] { "OnMouseDown", "OnMouseUp" }) Mouse(calendar, handler, x, y);
                    Pump();
                    return;
                }
        }

        [Fact]
        public void SelfMadeGoodsIn_TodayPickedInTheEmptyDateBox_IsShownAndSaved()
        {
            string shown = null, saved = null;
            using (Form list = Screens.Open("FENLARIA.Win.Store.STISTO.frmSelfProductInStoreList,SelfProductSTI,Real"))
            {
                List<string> boxes = new List<string>();
                boxes.AddRange(Screens.Run(() => Press(list, "butNew"), In("frmSelfProductInStoreDetail", d =>
                {
                    ((ImageComboBoxEdit)Find(d, "cboStoreCode")).EditValue = "ST01";
                    Screens.Run(() => Press(d, "butProdSelect"), In("SelectProductDetailDialog", p =>
                    {
                        // The product line is ticked directly in the dialog's table before OK is
                        // pressed.
                        Rows(p, "GC").Select("DetailCode = 'P1901-01'")[0]["Checked"] = true;
                        Press(p, "btnOK");
                    }));
                    Type(Cells(d, "GC"), 0, "入库数量", "7");
                    DateEdit date = (DateEdit)Find(d, "dtRealDate");
                    // The date box starts empty, and today is picked from its calendar.
                    PickDay(date, DateTime.Today);
                    shown = date.Text;
                    // The detail opened again after the confirmation shows the date as stored,
                    // which must match the date first shown.
                    boxes.AddRange(Screens.Run(() => Press(d, "butReal"), In("frmSelfProductInStoreDetail", reopened => saved = Find(reopened, "dtRealDate").Text)));
                })));
                Assert.Contains(boxes, b => b.StartsWith("确定入库成功！"));
            }
            // The box shows the date as yyyy-MM-dd.
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), shown);
            Assert.Equal(shown, saved);
        }

        [Fact]
        public void AttendanceImport_ATextFileStepsThroughToThePreviewAndIsImported_AnEmptyOneGetsTheWizardsMessage()
        {
            string file = Path.Combine(dataDir, "attendance.txt"), empty = Path.Combine(dataDir, "empty.txt");
            // A title row and three days for one employee; chkTitle marks the first row as the
            // title, so it is not imported.
            File.WriteAllText(file, "EmpID,Name,WorkDate,OnDuty,OffDuty\n1,王明,2024-03-01,08:58,18:02\n1,王明,2024-03-04,09:01,18:10\n1,王明,2024-03-05,08:55,17:59\n");
            File.WriteAllText(empty, "");
            using (Form f = Screens.Open("FENLARIA.Win.OA.Attendance.frmDataImport"))
            {
                DataTable preview = null;
                List<string> boxes = Screens.Run(() =>
                {
                    // The empty file goes through the first two steps and gets its message. Then
                    // the two back buttons return to the first step for the real file.
                    foreach (string name in new[] { empty, file })
                    {
                        ((ImageComboBoxEdit)Find(f, "cboFileType")).EditValue = "txt";
                        Find(f, "txtFileName").Text = name;
                        Press(f, "btn1Next");
                        ((ImageComboBoxEdit)Find(f, "cboSeparator")).EditValue = ",";
                        ((CheckBox)Find(f, "chkTitle")).Checked = true;
                        Press(f, "btn2Next");
                        // Stopping here leaves the real file on the step that btn2Next opens,
                        // which is where the column mapping is done.
                        if (name != empty) break;
                        Press(f, "btn3Back");
                        Press(f, "btn2Back");
                    }
                    DataGridView columns = Cells(f, "gcColumnsRelation");
                    // The file column of row i is set to list item i + 1, so each field is mapped
                    // to the file's columns in order.
                    for (int i = 0; i < columns.Rows.Count; i++)
                        ((ComboBox)Editor(columns, i, columns.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "FileCol").HeaderText)).SelectedIndex = i + 1;
                    Screens.Run(() => Press(f, "btnDataPreview"), In("frmDataImportPreview", p => preview = Rows(p, "gc")));
                    Press(f, "btnImport");
                });
                // The preview shows the three work dates in file order.
                Assert.Equal(new[] { "2024-03-01", "2024-03-04", "2024-03-05" }, preview.Rows.Cast<DataRow>().Select(r => r["工作日"]));
                // The empty file gets the wizard's format message, and the real file is imported.
                Assert.Equal(new[] { "请检查文件格式是否正确！", "数据导入成功！" }, boxes.Select(b => b.Trim()));
            }
        }
    }
}
