/*
 * Drives the base-information screens and checks their lists and saves against the data written
 * through them. Each test gets a fresh data folder from StandIn.Connect and logs in with
 * StandIn.LogIn. Grid, Find, Click and Dialogs come from WinProductTests. Dialogs.On registers
 * what to do with a dialog of a given type and is set before the click that opens it; the messages
 * it collects are checked afterwards. Employees and Monitors read back through the list queries of
 * the DAL, so saves are checked independently of the screens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.BaseInfo;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using FENLARIA.Win.Admin;
using FENLARIA.Win.BaseInfo;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using Jalrivel.WinUI.ThirdControls;
using Xunit;
using static FENLARIA.Tests.WinProductTests;

namespace FENLARIA.Tests
{
    // Part 011 (FENLARIA.Win.BaseInfo) under Xvfb against the application-server stand-in (own data folder
    // per test): the employee list with its add/edit form, the monitor list, the monitor form and the
    // personal-merchant search it opens, driven through their own buttons.
    public class WinBaseInfoTests : IDisposable
    {
        /// <summary>
        /// Folder from StandIn.Connect; Dispose deletes it along with everything the screens saved.
        /// </summary>
        private readonly string dataDir;

        public WinBaseInfoTests()
        {
            dataDir = StandIn.Connect();
            // Logs in once per test, before any screen is built.
            StandIn.LogIn();
        }

        public void Dispose()
        {
            Directory.Delete(dataDir, true);
        }

        static string[] Column(DataTable dt, string column)
        {
            // Convert.ToString turns DBNull into "". So a row without a department shows "" in
            // deptname, as the first test expects for M001.
            return dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[column])).ToArray();
        }

        // The employees as the employee list asks for them (every filter empty).
        static DataTable Employees()
        {
            int count;
            // Returns the first page of up to 20 rows; the total count is discarded. The seed data
            // has four employees, so a fifth one still fits on the page.
            return new CEmployeeInfoDAL().GetEmployeeInfoList("", "", "", "", "", "", "", 1, 20, out count).Tables[0];
        }

        static DataTable Monitors()
        {
            int count;
            // Same paging for monitors; the seed data holds one.
            return new CEmployeeInfoDAL().GetMonitorInfoList("", "", "", "", "", "", "", 1, 20, out count).Tables[0];
        }

        // The screens as the menu makes them, their own messages recorded instead of shown.
        class EmployeeAdd : frmEmployeeInfoAdd
        {
            public List<string> Shown = new List<string>();
            public EmployeeAdd(string type, string action, string id) : base(type, action, id) { }
            /// <summary>
            /// p can be null, and string.Join throws on a null array. So null is replaced by an
            /// empty array, which gives "SAVE:" just like a call without arguments.
            /// </summary>
            public override DialogResult Message(SysMessageInfo key, params string[] p) { Shown.Add(key + ":" + string.Join(",", p ?? new string[0])); return DialogResult.OK; }
            public override void ShowMessage(string msg, MsgType msgType) { Shown.Add(msg); }
        }
        class MonitorAdd : frmMonitorEmployeeAdd
        {
            public List<string> Shown = new List<string>();
            public override DialogResult Message(SysMessageInfo key, params string[] p) { Shown.Add(key + ":" + string.Join(",", p ?? new string[0])); return DialogResult.OK; }
            public override void ShowMessage(string msg, MsgType msgType) { Shown.Add(msg); }
        }

        [Fact]
        public void EmployeeInfoList_ListsTheEmployeesWithTheirDepartments_AndTheFiltersNarrowIt()
        {
            using (frmEmployeeInfoList f = new frmEmployeeInfoList())
            {
                f.Show();
                // The list also holds monitor M001, whose missing department shows as "". IsSystem
                // comes back as display text.
                DataTable rows = Grid(f, "gcEmployeeInfoList");
                Assert.Equal(new[] { "E0001", "M001", "E0002", "E0003" }, Column(rows, "EmployeeCode"));
                Assert.Equal(new[] { "销售部", "", "华东销售组", "仓储部" }, Column(rows, "deptname"));
                Assert.Equal(new[] { "是", "是", "否", "否" }, Column(rows, "IsSystem"));

                // The name filter matches part of a name, so one character finds one employee.
                Find<DXTextEdit>(f, "txtEmployeeName").Text = "李";
                Click(f, "btnSearch");
                Assert.Equal(new[] { "李华" }, Column(Grid(f, "gcEmployeeInfoList"), "EmployeeName"));

                // Reset clears the name filter before the department filter is tried.
                Click(f, "btnReset");
                // The department value takes several comma-separated ids. Ids 2 and 3 give E0002
                // and E0003, where E0002 belongs to a sub-department.
                Find<DeptInfoSelect>(f, "cmbDepart").Value = "2,3";
                Click(f, "btnSearch");
                Assert.Equal(new[] { "E0002", "E0003" }, Column(Grid(f, "gcEmployeeInfoList"), "EmployeeCode"));
            }
        }

        [Fact]
        public void EmployeeInfoList_OpensTheFocusedEmployee_AndWhatItsFormSavesIsListed()
        {
            using (Dialogs dialogs = new Dialogs())
            using (frmEmployeeInfoList f = new frmEmployeeInfoList())
            {
                f.Show();
                // Searching by code leaves E0003 as the focused row, which btnOpen then opens.
                Find<DXTextEdit>(f, "txtEmployeeCode").Text = "E0003";
                Click(f, "btnSearch");
                // Registered before the click. The handler checks that the form loaded the
                // department and position ids, changes the mobile and the status, and saves.
                dialogs.On<frmEmployeeInfoAdd>(d =>
                {
                    Assert.Equal("张伟", Find<DXTextEdit>(d, "txtEmployeeName").Text);
                    Assert.Equal("2", Find<DeptInfoSelect>(d, "cmbDept").Value);
                    Assert.Equal("2", Find<PositionInfoSelect>(d, "cmbPosition").Value);
                    Find<DXTextEdit>(d, "txtMobile").Text = "13900000003";
                    Find<DXRadioGroup>(d, "rdActiveInd").EditValue = "N";
                    Click(d, "btnSave");
                });
                Click(f, "btnOpen");
                // One message came from the form. The list then shows the new mobile, the stopped
                // status and the same position name, so it reloaded after the dialog closed.
                Assert.Contains("保存成功！", dialogs.Messages.Single());
                DataRow row = Grid(f, "gcEmployeeInfoList").Rows.Cast<DataRow>().Single(r => (string)r["EmployeeCode"] == "E0003");
                Assert.Equal("13900000003", row["Mobile"]);
                Assert.Equal("停用", row["ActiveIndStatus"]);
                Assert.Equal("仓管员", row["PositionName"]);
            }
        }

        [Fact]
        public void EmployeeInfoList_OpensAnEmployeeOfASubDepartment_ShowingItsPosition_AndKeepsItOnSave()
        {
            using (Dialogs dialogs = new Dialogs())
            using (frmEmployeeInfoList f = new frmEmployeeInfoList())
            {
                f.Show();
                Find<DXTextEdit>(f, "txtEmployeeCode").Text = "E0002";
                Click(f, "btnSearch");
                dialogs.On<frmEmployeeInfoAdd>(d =>
                {
                    // The position combo shows the position name for an employee of a
                    // sub-department as well, and saving keeps it.
                    Assert.Equal("业务员", Find<PositionInfoSelect>(d, "cmbPosition").PositionComboBox.Text);
                    Click(d, "btnSave");
                });
                Click(f, "btnOpen");
                Assert.Contains("保存成功！", dialogs.Messages.Single());
                Assert.Equal("业务员", Grid(f, "gcEmployeeInfoList").Rows.Cast<DataRow>().Single(r => (string)r["EmployeeCode"] == "E0002")["PositionName"]);
            }
        }

        [Fact]
        public void EmployeeInfoAdd_AddsAnEmployee_InTheChosenDepartmentAndPosition_AndClearsForTheNext()
        {
            // Type "S", action "Add", and an empty id for a new record.
            using (EmployeeAdd f = new EmployeeAdd("S", "Add", ""))
            {
                f.Show();
                Find<DXTextEdit>(f, "txtCode").Text = "E0010";
                Find<DXTextEdit>(f, "txtEmployeeName").Text = "周杰";
                Find<DXRadioGroup>(f, "rdSex").EditValue = "W";
                Find<DeptInfoSelect>(f, "cmbDept").Value = "2";
                Find<PositionInfoSelect>(f, "cmbPosition").Value = "2";
                Find<DXTextEdit>(f, "txtEmail").Text = "zhoujie@example.com";
                Click(f, "btnSave");
                // After saving, the form clears its fields, ready for the next employee.
                Assert.Equal(new[] { "SAVE:" }, f.Shown);
                Assert.Equal("", Find<DXTextEdit>(f, "txtCode").Text);
            }
            DataRow row = Employees().Rows.Cast<DataRow>().Single(r => (string)r["EmployeeCode"] == "E0010");
            // CustCode comes from the login. No user code is linked, so that column reads "".
            Assert.Equal(new object[] { "周杰", "W", "仓储部", "仓管员", "启用", "FL0001", "" },
                new[] { row["EmployeeName"], row["Sex"], row["deptname"], row["PositionName"], row["ActiveIndStatus"], row["CustCode"], Convert.ToString(row["UserCode"]) });
            Assert.Equal(5, Employees().Rows.Count);
        }

        [Fact]
        public void EmployeeInfoAdd_RefusesAMissingCodeOrNameOrABadMail_AndSavesNothing()
        {
            using (EmployeeAdd f = new EmployeeAdd("S", "Add", ""))
            {
                f.Show();
                Find<DXTextEdit>(f, "txtEmployeeName").Text = "周杰";
                // Each click reports only one problem. The missing code is found first, then a
                // name of one space counts as missing, then a malformed mail gives Validate_Email
                // with no arguments.
                Click(f, "btnSave");
                Find<DXTextEdit>(f, "txtCode").Text = "E0010";
                Find<DXTextEdit>(f, "txtEmployeeName").Text = " ";
                Click(f, "btnSave");
                Find<DXTextEdit>(f, "txtEmployeeName").Text = "周杰";
                Find<DXTextEdit>(f, "txtEmail").Text = "zhoujie";
                Click(f, "btnSave");
                Assert.Equal(new[] { "Validate_NotNull:员工编号", "Validate_NotNull:员工姓名", "Validate_Email:" }, f.Shown);
            }
            // Still only the four seed employees.
            Assert.Equal(4, Employees().Rows.Count);
        }

        [Fact]
        public void ElectronicEmployeeList_ListsOnlyTheMonitors_AndOpensMenuRightsForAnActiveOne()
        {
            using (Dialogs dialogs = new Dialogs())
            using (frmElectronicEmployeeInfoList f = new frmElectronicEmployeeInfoList())
            {
                f.Show();
                // Only monitors are listed: one, and it is active. For an active monitor
                // btnSetRight is enabled and opens frmSetUserRight.
                DataTable rows = Grid(f, "gcElecEmployeeList");
                Assert.Equal(new[] { "赵敏" }, Column(rows, "EmployeeName"));
                Assert.Equal(new[] { "启用" }, Column(rows, "ActiveIndName"));
                Assert.True(Find<Control>(f, "btnSetRight").Enabled);
                string opened = null;
                // The handler closes the rights form at once; only the fact that it opened is
                // checked.
                dialogs.On<frmSetUserRight>(d => { opened = d.Text; d.Close(); });
                Click(f, "btnSetRight");
                Assert.NotNull(opened);

                // E0001 is an employee, not a monitor, so the search comes back empty and
                // btnSetRight is disabled with no row.
                Find<DXTextEdit>(f, "txtCode").Text = "E0001";
                Click(f, "btnSearch");
                Assert.Empty(Grid(f, "gcElecEmployeeList").Rows);
                Assert.False(Find<Control>(f, "btnSetRight").Enabled);
            }
        }

        [Fact]
        public void MonitorEmployeeAdd_TakesTheMerchantPickedInTheSearch_AndTheMonitorListShowsIt()
        {
            using (Dialogs dialogs = new Dialogs())
            using (MonitorAdd f = new MonitorAdd())
            {
                f.Show();
                // Set before searching. The search dialog must list only P1101 for the business
                // number typed, and picking it fills the form.
                dialogs.On<frmEmployeeSearch>(d =>
                {
                    DataView found = (DataView)Find<DevExpress.XtraGrid.GridControl>(d, "gcSystemEmployee").DataSource;
                    Assert.Equal(new[] { "P1101" }, found.Cast<DataRowView>().Select(r => (string)r["UserCode"]).ToArray());
                    Click(d, "btnSelect");
                });
                Find<DXTextEdit>(f, "txtBusiness").Text = "P1101";
                Click(f, "btnSearch");
                // The name and phone are taken from the picked user's record.
                Assert.Equal("P1101", Find<DXTextEdit>(f, "txtUserCode").Text);
                Assert.Equal("李强", Find<DXTextEdit>(f, "txtEmployeeName").Text);
                Assert.Equal("025-5550111", Find<DXTextEdit>(f, "txtTel").Text);
                Find<DXTextEdit>(f, "txtCode").Text = "M002";
                Click(f, "btnSave");
                Assert.Equal(new[] { "SAVE:" }, f.Shown);
                // Saving clears the form.
                Assert.Equal("", Find<DXTextEdit>(f, "txtUserCode").Text);
            }
            DataRow row = Monitors().Rows.Cast<DataRow>().Single(r => (string)r["UserCode"] == "P1101");
            // UserId holds 1101, the number in P1101. IsMonitor is Y, and the sex and birthday are
            // copied from the picked user.
            Assert.Equal(new object[] { "M002", "李强", "1101", "Y", "M" }, new[] { row["EmployeeCode"], row["EmployeeName"], row["UserId"], row["IsMonitor"], row["Sex"] });
            Assert.Equal(new DateTime(1985, 4, 12), row["Birthday"]);
        }

        [Fact]
        public void MonitorEmployeeAdd_RefusesAMonitorWithoutCodeOrWithoutAMerchant()
        {
            using (MonitorAdd f = new MonitorAdd())
            {
                f.Show();
                Find<DXTextEdit>(f, "txtEmployeeName").Text = "李强";
                // The code is checked before the merchant: the first click reports the missing
                // code, the second the missing merchant. Only the seed monitor remains.
                Click(f, "btnSave");
                Find<DXTextEdit>(f, "txtCode").Text = "M002";
                Click(f, "btnSave");
                Assert.Equal(new[] { "Validate_NotNull:编号", "请选择个人商务号!" }, f.Shown);
            }
            Assert.Single(Monitors().Rows);
        }

        [Fact]
        public void ElectronicEmployeeList_OpensAMonitorForEdit_WithItsSex_AndAStopSavedIsListed()
        {
            using (Dialogs dialogs = new Dialogs())
            using (frmElectronicEmployeeInfoList f = new frmElectronicEmployeeInfoList())
            {
                f.Show();
                // The list opens its only monitor, P1102. rdSex index 1 matches the stored W read
                // back below.
                dialogs.On<frmMonitorEmployeeAdd>(d =>
                {
                    Assert.Equal("P1102", Find<DXTextEdit>(d, "txtUserCode").Text);
                    Assert.Equal(1, Find<DXRadioGroup>(d, "rdSex").SelectedIndex);
                    Find<DXRadioGroup>(d, "rdActiveInd").EditValue = "N";
                    Click(d, "btnSave");
                });
                Click(f, "btnOpen");
                Assert.Contains("保存成功！", dialogs.Messages.Single());
                // After the stop, the list shows it as stopped and btnSetRight is disabled.
                Assert.Equal(new[] { "停用" }, Column(Grid(f, "gcElecEmployeeList"), "ActiveIndName"));
                Assert.False(Find<Control>(f, "btnSetRight").Enabled);
            }
            DataRow row = Monitors().Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "W", "N", "Y" }, new[] { row["Sex"], row["ActiveInd"], row["IsMonitor"] });
        }

        [Fact]
        public void EmployeeSearch_ListsOnlyUsersOfNoCustomerYet_AndReturnsTheChosenCode()
        {
            using (frmEmployeeSearch f = new frmEmployeeSearch())
            {
                f.Show();
                // Only users not yet tied to a customer are offered, so the logged-in demo user
                // and an employee's user are left out.
                DataView found = (DataView)Find<DevExpress.XtraGrid.GridControl>(f, "gcSystemEmployee").DataSource;
                string[] codes = found.Cast<DataRowView>().Select(r => (string)r["UserCode"]).ToArray();
                Assert.Contains("P1101", codes);
                Assert.DoesNotContain("demo", codes);
                Assert.DoesNotContain("zhangwei", codes);
                // The name filter narrows the list to P1102, and btnSelect hands its code back
                // through UserCode.
                Find<DXTextEdit>(f, "txtName").Text = "赵";
                Click(f, "btnSearch");
                found = (DataView)Find<DevExpress.XtraGrid.GridControl>(f, "gcSystemEmployee").DataSource;
                Assert.Equal(new[] { "P1102" }, found.Cast<DataRowView>().Select(r => (string)r["UserCode"]).ToArray());
                Click(f, "btnSelect");
                Assert.Equal("P1102", f.UserCode);
            }
        }
    }
}
