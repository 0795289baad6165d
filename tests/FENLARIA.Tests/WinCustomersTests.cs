/*
 * Drives frmGrantByCustomer through its private fields and inner grids the way a user would, then
 * checks both the screen and the grants the data layer reports afterwards. Grant collects the
 * messages the screen shows, and Answer runs an action through Screens.Run, which answers its
 * boxes from a queue, hands named dialogs to handlers and returns the boxes' texts. Clicks on rows
 * and links go through the inner DataGridView, so the screen's own focus and cell handlers run,
 * including its unsaved-changes question. Each test starts from the seed in its own folder.
 * Dispose disposes every open form and clears the shared CAppManager, so nothing carries over to
 * the next test.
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
using FENLARIA.BusinessRules.Company;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using Action = System.Action;
using FENLARIA.Win;
using FENLARIA.Win.Customers;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 013 (customer grants) under Xvfb against the application-server stand-in, each test in its own data
    // folder filled from the seed (013_WinCustomers.xml): frmGrantByCustomer opened from its menu rows, its
    // query, the pickers it opens (the person-customer one loaded from FENLARIA.Win.Order.dll by file), save,
    // the delete link and the unsaved-changes check.
    public class WinCustomersTests : IDisposable
    {
        /// <summary>
        /// The folder returned by StandIn.Connect. Each test instance owns one, and Dispose deletes
        /// it.
        /// </summary>
        private readonly string dataDir;

        public WinCustomersTests()
        {
            // xUnit builds a new instance for every test, so every test connects to its own copy
            // of the seed.
            dataDir = StandIn.Connect();
        }

        public void Dispose()
        {
            // The open forms are copied first, because disposing a form takes it out of
            // Application.OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            // CAppManager is one shared instance: the menu test sets IsTest, and logging in sets
            // UserInfo, so both are reset here.
            CAppManager.GetInstance().UserInfo = null;
            CAppManager.GetInstance().IsTest = false;
            Directory.Delete(dataDir, true);
        }

        static void LogIn()
        {
            StandIn.LogIn();
        }

        // The grant screen with its messages recorded.
        class Grant : frmGrantByCustomer
        {
            /// <summary>
            /// Everything ShowMessage receives, in order. The save tests expect exactly one entry,
            /// "保存成功！".
            /// </summary>
            public readonly List<string> Shown = new List<string>();
            /// <summary>
            /// custType selects the screen's variant; the tests open VC, CV and PC.
            /// </summary>
            public Grant(string custType) : base(custType) { }
            /// <summary>
            /// Only ShowMessage output is caught here; confirmation questions still come up as
            /// boxes and are answered through Answer.
            /// </summary>
            public override void ShowMessage(string msg, MsgType msgType) { Shown.Add(msg); }
        }

        class Login : FormLogin
        {
            /// <summary>
            /// CreateHandle gives the login form a window handle without showing it, and its
            /// messages are dropped.
            /// </summary>
            public Login(FormMain main) : base(main) { CreateHandle(); }
            public override void ShowMessage(string msg, MsgType msgType) { }
        }

        /// <summary>
        /// GetField on a derived type doesn't return private fields declared by a base class, so
        /// each type in the chain, starting with the runtime type, is asked for its own fields only
        /// (DeclaredOnly).
        /// </summary>
        static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(o);
            }
            // No type in the chain declares the field, so the name is thrown as an
            // ArgumentException and shows in the failing test.
            throw new ArgumentException(name);
        }

        static void Click(Form f, string button) { Field<DevExpress.XtraEditors.SimpleButton>(f, button).PerformClick(); }

        /// <summary>
        /// Returns null when the grid is bound to anything but a DataTable; Column treats that as
        /// an empty grid.
        /// </summary>
        static DataTable Rows(Form f, string grid) { return Field<DXGridView>(f, grid).GridControl.DataSource as DataTable; }

        static string[] Column(Form f, string grid, string column)
        {
            DataTable t = Rows(f, grid);
            // Reads through DefaultView, which leaves out deleted rows and follows the view's
            // filter and sort, so a row removed by the delete link disappears from the result at
            // once.
            return t == null ? new string[0] : t.DefaultView.Cast<DataRowView>().Select(r => Convert.ToString(r[column])).ToArray();
        }

        /// <summary>
        /// The grid control hosts exactly one DataGridView; Single throws if it finds none or more
        /// than one.
        /// </summary>
        static DataGridView Inner(Form f, string grid) { return Field<DXGridView>(f, grid).GridControl.Controls.OfType<DataGridView>().Single(); }

        // A click on a row of a grid, as the user makes it.
        static void ClickRow(Form f, string grid, int row)
        {
            DataGridView g = Inner(f, grid);
            // Setting CurrentCell moves the focus the way a click does, which runs the screen's
            // focused-row handling, including the save question.
            g.CurrentCell = g.Rows[row].Cells[0];
            // DoEvents lets the messages queued by the change run before the test goes on.
            Application.DoEvents();
        }

        // A click on the delete link of a row of the links grid.
        static void ClickDelete(Form f, int row)
        {
            ClickRow(f, "gv2", row);
            DataGridView g = Inner(f, "gv2");
            // The link column is found by its header, "操作", rather than by a fixed index.
            int col = g.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "操作").Index;
            // OnCellMouseClick is protected, so it is raised through reflection with a single left
            // click at (1,1) in the link cell of that row.
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(g, new object[] { new DataGridViewCellMouseEventArgs(col, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
            Application.DoEvents();
        }

        // Runs an action whose message boxes get the given answers in turn (then OK), and the dialogs named
        // their handlers; returns the boxes' texts.
        static List<string> Answer(System.Action action, DialogResult[] answers, params (string form, Action<Form> handler)[] dialogs)
        {
            // Answers are used in the order the boxes appear. Once the queue is empty every
            // further box gets OK, so an empty array means every box is answered OK.
            Queue<DialogResult> next = new Queue<DialogResult>(answers);
            return Screens.Run(box => next.Count > 0 ? next.Dequeue() : DialogResult.OK, action, dialogs);
        }

        static Grant Open(string custType)
        {
            LogIn();
            Grant f = new Grant(custType);
            // Show raises the form's Load event; after it the tests expect the grids to be filled.
            f.Show();
            return f;
        }

        static DataRow[] Stored(string custType)
        {
            // Returns the stored grants of the given customer type, read fresh on each call so a
            // test sees what was saved and not what the screen shows.
            return new CMyCustomerDAL().GetEmployeeCust("1", custType, "1").Tables[0].Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void Menu_OpensTheGrantScreens_ListingTheCustomersAndTheFocusedOnesGrantsWithNames()
        {
            // The user data folder is placed inside this test's folder so that Dispose removes
            // anything the main window writes there.
            CAppManager.GetInstance().UserDataDir = Path.Combine(dataDir, "UserData");
            CAppManager.GetInstance().IsTest = true;
            FormMain main = new FormMain();
            // The login has to succeed before the menu is searched.
            Assert.True(new Login(main).Login("FL0001", "demo", "demo1234"));
            ToolStripMenuItem top = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "客户管理");
            // Assert.Single checks that exactly one "客户授权" group exists under the top item, and
            // returns that group.
            ToolStripMenuItem group = (ToolStripMenuItem)Assert.Single(top.DropDownItems.Cast<ToolStripItem>(), i => i.Text == "客户授权");
            Assert.Equal(new[] { "客户授权", "供应商授权", "个人客户授权" }, group.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

            // The first entry opens the screen as an MDI child of the main window.
            group.DropDownItems[0].PerformClick();
            Form f = Assert.Single(main.MdiChildren, m => m is frmGrantByCustomer);
            Assert.Equal("客户授权", f.Text);
            Assert.Equal(new[] { "按客户授权", "按员工授权" }, new[] { Field<Control>(f, "xp1").Text, Field<Control>(f, "xp2").Text });
            // The customer tab lists three customers. gv2 shows the employees granted the focused
            // first customer.
            Assert.Equal(new[] { "C0001", "C0002", "013C01" }, Column(f, "gv1", "CustCode"));
            Assert.Equal(new[] { "王明", "李华" }, Column(f, "gv2", "EmployeeName"));
            Assert.Equal(new[] { "E0001", "E0002" }, Column(f, "gv2", "EmployeeCode"));
            // Only the first grant shows the delete link; the delete test expects the operator to
            // take back only their own grants.
            Assert.Equal("删除", Inner(f, "gv2").Rows[0].Cells[2].FormattedValue);
            Assert.Equal("", Inner(f, "gv2").Rows[1].Cells[2].FormattedValue);
            // Nothing has changed yet, so save is off.
            Assert.False(Field<Control>(f, "btnSave").Enabled);

            group.DropDownItems[2].PerformClick();
            // Two grant screens are now open, so the title tells them apart; the person-customer
            // variant lists people by name.
            Form pc = Assert.Single(main.MdiChildren, m => m is frmGrantByCustomer && m.Text == "个人客户授权");
            Assert.Equal(new[] { "赵丽", "孙强" }, Column(pc, "gv1", "CustomerName"));
        }

        [Fact]
        public void Query_FiltersTheListByTheFilledConditions_OnBothTabs()
        {
            Grant f = Open("VC");
            // txtSearch01 filters by code. "013" matches only 013C01, which has no grants, so gv2
            // is empty.
            Field<Control>(f, "txtSearch01").Text = "013";
            Click(f, "btnSearch04");
            Assert.Equal(new[] { "013C01" }, Column(f, "gv1", "CustCode"));
            Assert.Empty(Column(f, "gv2", "EmployeeId"));

            Field<Control>(f, "txtSearch01").Text = "";
            // The code box is cleared first, since both conditions would apply; txtSearch02
            // filters by name.
            Field<Control>(f, "txtSearch02").Text = "南方";
            Click(f, "btnSearch04");
            Assert.Equal(new[] { "C0002" }, Column(f, "gv1", "CustCode"));

            // Switching tabs clears the search boxes and lists all four employees in gv1.
            Field<DevExpress.XtraTab.XtraTabControl>(f, "xTabControl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xp2");
            Assert.Equal("", Field<Control>(f, "txtSearch02").Text);
            Assert.Equal(new[] { "E0001", "M001", "E0002", "E0003" }, Column(f, "gv1", "EmployeeCode"));
            Field<Control>(f, "txtSearch02").Text = "李";
            Click(f, "btnSearch04");
            // On this tab txtSearch02 filters employee names. The one match is focused, and gv2
            // shows its single granted customer.
            Assert.Equal(new[] { "李华" }, Column(f, "gv1", "EmployeeName"));
            Assert.Equal(new[] { "C0001" }, Column(f, "gv2", "CustCode"));
            Assert.Equal(new[] { "华东百货有限公司" }, Column(f, "gv2", "CustomerName"));
        }

        [Fact]
        public void CustomerTab_GrantsAnEmployeeWithALogin_SavedAndShownOnTheEmployeeTab()
        {
            Grant f = Open("VC");
            // Row 2 is 013C01, the customer with no grants.
            ClickRow(f, "gv1", 2);
            Assert.Equal("添加员工", Field<Control>(f, "btn011").Text);
            List<string> offered = null;
            // No answers are queued. The employee picker goes to the handler, which records the
            // offered names, ticks the first and confirms.
            Answer(() => Click(f, "btn011"), new DialogResult[0], ("SelectEmployeeDialog", d =>
            {
                DataTable listed = (DataTable)Field<DXGridControl>(d, "gc").DataSource;
                offered = listed.Rows.Cast<DataRow>().Select(r => (string)r["EmployeeName"]).ToList();
                listed.Rows[0]["IsSelect"] = true;
                Click(d, "bntOK");
            }));
            // Only the two employees with a login are offered, although the employee tab lists
            // four.
            Assert.Equal(new[] { "王明", "赵敏" }, offered);
            Assert.Equal(new[] { "E0001" }, Column(f, "gv2", "EmployeeCode"));
            Click(f, "btnSave");

            Assert.Equal(new[] { "保存成功！" }, f.Shown);
            // The stored grants now include 013C01 next to the seeded C0001.
            Assert.Equal(new[] { "C0001", "013C01" }, Stored("VC").Select(r => (string)r["CustCode"]));
            Field<DevExpress.XtraTab.XtraTabControl>(f, "xTabControl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xp2");
            // The new grant also shows under the focused employee on the employee tab.
            Assert.Equal(new[] { "华东百货有限公司", "南京新百商贸" }, Column(f, "gv2", "CustomerName"));
        }

        [Fact]
        public void EmployeeTab_GrantsACustomerOfTheUsersAreas_SavedAndShownOnTheCustomerTab()
        {
            Grant f = Open("VC");
            // On this tab the same add button adds customers to the focused employee.
            Field<DevExpress.XtraTab.XtraTabControl>(f, "xTabControl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xp2");
            Assert.Equal("添加客户", Field<Control>(f, "btn011").Text);
            List<string> offered = null;
            Answer(() => Click(f, "btn011"), new DialogResult[0], ("SelectMyCustomerDialog", d =>
            {
                // the user's customer areas (010) leave only the customer in 江苏省
                DataTable listed = (DataTable)Field<DXGridControl>(d, "gc").DataSource;
                offered = listed.Rows.Cast<DataRow>().Select(r => (string)r["CustCode"]).ToList();
                listed.Rows[0]["IsSelect"] = true;
                Click(d, "bntOK");
            }));
            // The picker is limited to the user's customer areas, which leaves only 013C01.
            Assert.Equal(new[] { "013C01" }, offered);
            Assert.Equal(new[] { "C0001", "013C01" }, Column(f, "gv2", "CustCode"));
            // The unsaved grant turns save on, and saving turns it off again.
            Assert.True(Field<Control>(f, "btnSave").Enabled);

            Click(f, "btnSave");
            Assert.Equal(new[] { "保存成功！" }, f.Shown);
            Assert.False(Field<Control>(f, "btnSave").Enabled);
            Assert.Equal(new[] { "C0001", "013C01" }, Stored("VC").Select(r => (string)r["CustCode"]));

            Field<DevExpress.XtraTab.XtraTabControl>(f, "xTabControl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xp1");
            ClickRow(f, "gv1", 2);
            // Back on the customer tab, 013C01 now lists the one employee it was granted to.
            Assert.Equal(new[] { "王明" }, Column(f, "gv2", "EmployeeName"));
        }

        [Fact]
        public void PersonCustomers_ArePickedWithTheOrderPartsPicker_AndGrantedToTheFocusedEmployee()
        {
            // The PC variant lists person customers by code.
            Grant f = Open("PC");
            Assert.Equal(new[] { "016P0001", "016P0002" }, Column(f, "gv1", "CustCode"));
            Field<DevExpress.XtraTab.XtraTabControl>(f, "xTabControl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xp2");
            // The screen loads the picker from the program's folder; here that is the tests' output folder (the
            // runner's own folder is the application base, so Mono's live setup of the domain is pointed there).
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain, null);
            // The runner's own base is kept so the finally block can restore it even if the picker
            // fails.
            string runnerBase = setup.ApplicationBase;
            // The picker's assembly is looked for in the folder that holds frmGrantByCustomer's
            // assembly.
            setup.ApplicationBase = Path.GetDirectoryName(typeof(frmGrantByCustomer).Assembly.Location);
            try
            {
                // The handler ticks the picker's second person through its Sel column and confirms
                // with btnOK.
                Answer(() => Click(f, "btn011"), new DialogResult[0], ("frmPersionCustomer", d =>
                {
                    ((DataTable)Field<DXGridControl>(d, "GC").DataSource).Rows[1]["Sel"] = true;
                    Click(d, "btnOK");
                }));
            }
            finally { setup.ApplicationBase = runnerBase; }
            // Saving happens after the base has been restored, so the changed folder is in effect
            // only while the picker is open.
            Click(f, "btnSave");

            Assert.Equal(new[] { "保存成功！" }, f.Shown);
            // Assert.Single fails if any grant besides the picked one was stored.
            DataRow granted = Assert.Single(Stored("PC"));
            Assert.Equal("016P0002", granted["CustCode"]);
            Assert.Equal("孙强", Column(f, "gv2", "CustomerName").Single());
        }

        [Fact]
        public void DeleteLink_TakesBackOnlyTheOperatorsOwnGrants_AfterConfirmation()
        {
            Grant f = Open("VC");
            // Row 1 is not the operator's own grant, so its delete link opens no box at all.
            Assert.Empty(Answer(() => ClickDelete(f, 1), new DialogResult[0]));
            // On row 0 the question is answered Cancel, which keeps both grants and leaves save
            // off; the trailing spaces belong to the box text.
            Assert.Equal(new[] { "确定要删除此记录吗？      " }, Answer(() => ClickDelete(f, 0), new[] { DialogResult.Cancel }));
            Assert.Equal(new[] { "王明", "李华" }, Column(f, "gv2", "EmployeeName"));
            Assert.False(Field<Control>(f, "btnSave").Enabled);

            // With OK the row leaves gv2 at once, but only as an unsaved change until save is
            // pressed.
            Answer(() => ClickDelete(f, 0), new[] { DialogResult.OK });
            Assert.Equal(new[] { "李华" }, Column(f, "gv2", "EmployeeName"));
            Assert.False(Field<DevExpress.XtraGrid.Columns.GridColumn>(f, "col23").OptionsColumn.AllowEdit);
            Click(f, "btnSave");
            // After saving, Stored holds no grant for C0001.
            Assert.Empty(Stored("VC").Where(r => (string)r["CustCode"] == "C0001"));
        }

        [Fact]
        public void LeavingARowOrTabWithUnsavedGrants_AsksFirst_CancelStaysNoDropsYesSaves()
        {
            Grant f = Open("VC");
            // A confirmed delete leaves an unsaved change for the steps that follow.
            Answer(() => ClickDelete(f, 0), new[] { DialogResult.OK });

            // Leaving row 0 asks to save first. Cancel keeps the focus on row 0 and the unsaved
            // list as it is.
            Assert.Equal(new[] { "数据尚未保存，是否保存数据？" }, Answer(() => ClickRow(f, "gv1", 1), new[] { DialogResult.Cancel }));
            Assert.Equal(0, Field<DXGridView>(f, "gv1").FocusedRowHandle);
            Assert.Equal(new[] { "李华" }, Column(f, "gv2", "EmployeeName"));
            DevExpress.XtraTab.XtraTabControl tabs = Field<DevExpress.XtraTab.XtraTabControl>(f, "xTabControl");
            // Changing tabs asks the same question; Cancel leaves xp1 selected and save still on.
            Answer(() => tabs.SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xp2"), new[] { DialogResult.Cancel });
            Assert.Same(Field<DevExpress.XtraTab.XtraTabPage>(f, "xp1"), tabs.SelectedTabPage);
            Assert.True(Field<Control>(f, "btnSave").Enabled);

            // No drops the unsaved delete and lets the focus move to row 1.
            Answer(() => ClickRow(f, "gv1", 1), new[] { DialogResult.No });
            Assert.Equal(1, Field<DXGridView>(f, "gv1").FocusedRowHandle);
            // The store still holds both grants of C0001, for employees 1 and 2.
            Assert.Equal(new[] { "1", "2" }, new CMyCustomerDAL().GetCustEmployee("C0001", "VC", "1").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["EmployeeId"])));

            // Back on row 0 the same delete is made again, this time to be answered Yes when the
            // focus leaves.
            ClickRow(f, "gv1", 0);
            Answer(() => ClickDelete(f, 0), new[] { DialogResult.OK });
            // Yes saves before the focus moves, so the success message is recorded and row 2 ends
            // up focused.
            Assert.Equal(new[] { "数据尚未保存，是否保存数据？" }, Answer(() => ClickRow(f, "gv1", 2), new[] { DialogResult.Yes }));
            Assert.Equal(new[] { "保存成功！" }, f.Shown);
            Assert.Equal(2, Field<DXGridView>(f, "gv1").FocusedRowHandle);
            // Only employee 2 is still granted C0001.
            Assert.Equal(new[] { "2" }, new CMyCustomerDAL().GetCustEmployee("C0001", "VC", "1").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["EmployeeId"])));
        }

        [Fact]
        public void EmptyQuery_DisablesAddEmployee_AndEmptiesTheGrants()
        {
            LogIn();
            // FromMenu opens the screen from its menu entry, and the using block disposes it when
            // the test ends.
            using (Form f = Screens.FromMenu("客户授权", "Customers"))
            {
                Assert.NotEmpty(Column(f, "gv2", "EmployeeName"));
                // No customer code contains "ZZ", so the query lists nothing.
                Field<Control>(f, "txtSearch01").Text = "ZZ";
                Click(f, "btnSearch04");
                Assert.Empty(Column(f, "gv1", "CustCode"));
                // With no customer focused there is nothing to grant: add is off and gv2 is empty.
                Assert.False(Field<Control>(f, "btn011").Enabled);
                Assert.Empty(Column(f, "gv2", "EmployeeName"));
                // Clicking the disabled button opens no box or dialog, so Run returns no texts.
                Assert.Empty(Screens.Run(() => Click(f, "btn011")));
            }
        }

        [Fact]
        public void SupplierScreen_NamesTheSupplierSideInItsCaptions_AndOffersTheSuppliersOfTheUsersAreas()
        {
            Grant f = Open("CV");
            // In the CV variant the captions name the supplier side on both the tab and the grids.
            Assert.Equal(new[] { "按供应商授权", "供应商编码：", "供应商名称：", "添加员工", "供应商编码", "员工名称" },
                new[] { Field<Control>(f, "xp1").Text, Field<Control>(f, "lblSearch01").Text, Field<Control>(f, "lblSearch02").Text, Field<Control>(f, "btn011").Text,
                    Field<DevExpress.XtraGrid.Columns.GridColumn>(f, "col11").Caption, Field<DevExpress.XtraGrid.Columns.GridColumn>(f, "col22").Caption });
            // The area picker carries the WhiteList value this variant gives it.
            Assert.Equal("011", Field<FENLARIA.Win.Common.Controls.AreaInfoSelect>(f, "cboSearch03").WhiteList);
            Assert.Equal(new[] { "S0001", "013S01" }, Column(f, "gv1", "CustCode"));

            Field<DevExpress.XtraTab.XtraTabControl>(f, "xTabControl").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(f, "xp2");
            Assert.Equal(new[] { "添加供应商", "员工编码：", "供应商编码" },
                new[] { Field<Control>(f, "btn011").Text, Field<Control>(f, "lblSearch01").Text, Field<DevExpress.XtraGrid.Columns.GridColumn>(f, "col21").Caption });
            // The area condition is hidden on the employee tab.
            Assert.False(Field<Control>(f, "cboSearch03").Visible);
            Assert.Equal(new[] { "明达纺织厂" }, Column(f, "gv2", "CustomerName"));
            List<string> offered = null;
            // The picker is left with btnClose, so nothing is added and save stays off.
            Answer(() => Click(f, "btn011"), new DialogResult[0], ("SelectMyCustomerDialog", d =>
            {
                offered = ((DataTable)Field<DXGridControl>(d, "gc").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["CustCode"]).ToList();
                Click(d, "btnClose");
            }));
            // Only the supplier within the user's areas is offered.
            Assert.Equal(new[] { "013S01" }, offered);
            Assert.False(Field<Control>(f, "btnSave").Enabled);
        }
    }
}
