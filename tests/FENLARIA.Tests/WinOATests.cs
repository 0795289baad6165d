/*
 * Drives the office-work screens the way a user does, by setting their editors, ticking grid rows
 * and clicking their buttons. Their private fields are reached by reflection, and each outcome is
 * checked both on screen and through the data-access classes. Every test instance connects to its
 * own data folder and logs in first; Dispose closes any form left open and deletes the folder.
 * Actions that raise dialogs go through Run, which answers message boxes with Yes or OK and
 * returns their texts for the assertions, while a form of a named type is handed to a handler that
 * fills it in and closes it. The helpers for employee, car and company pickers, car refunds and
 * meeting minutes reuse that same path.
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
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Win.OA.Attendance;
using FENLARIA.Win.OA.Car;
using FENLARIA.Win.OA.CirculateApprove;
using FENLARIA.Win.OA.Conference;
using FENLARIA.Win.OA.Messaging;
using FENLARIA.Win.OA.ObjectManage;
using FENLARIA.Win.OA.Visit;
using FENLARIA.Win.OA.WorkManagement;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 015 (office work): its screens under Xvfb against the application-server stand-in, each test in its
    // own data folder filled from the seed (015_WinOA.xml). The dialogs a screen opens are answered by OA.Run.
    public class WinOATests : IDisposable
    {
        /// <summary>
        /// The folder returned by StandIn.Connect. ImportAttendance also writes its text file here,
        /// so the file goes away with the folder.
        /// </summary>
        private readonly string dataDir;

        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts connected and logged in
        /// on a fresh copy of the data.
        /// </summary>
        public WinOATests()
        {
            dataDir = StandIn.Connect();
            StandIn.LogIn();
        }

        public void Dispose()
        {
            // ToArray is needed because disposing a form removes it from OpenForms. Forms are
            // disposed before the folder is deleted.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            Directory.Delete(dataDir, true);
        }

        #region helpers
        /// <summary>
        /// Looks for the field on the runtime type and then on each base type in turn, asking each
        /// type only for its own fields. This is needed because private fields of a base screen are
        /// not returned when looking them up on a derived type. The first match wins, so a
        /// same-named field in a subclass hides the base one. An unknown name throws
        /// ArgumentException carrying that name, and a field of another type fails in the cast.
        /// </summary>
        static T F<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new ArgumentException(name);
        }

        /// <summary>
        /// PerformClick runs the click handlers before returning. A click that opens a dialog must
        /// therefore be wrapped in Run, or the test would wait on it.
        /// </summary>
        static void Click(object form, string button)
        {
            ((DevExpress.XtraEditors.SimpleButton)F<Control>(form, button)).PerformClick();
        }

        /// <summary>
        /// A string goes into Text, as if typed, except for date editors, which always get
        /// EditValue. Any non-string value also goes to EditValue, so the control must then be a
        /// BaseEdit or the cast throws.
        /// </summary>
        static void Set(object form, string editor, object value)
        {
            Control c = F<Control>(form, editor);
            if (value is string s && !(c is DXDateEdit)) c.Text = s;
            else ((DevExpress.XtraEditors.BaseEdit)c).EditValue = value;
        }

        /// <summary>
        /// A bound DataTable is returned itself. A DataView is copied through ToTable, so the
        /// result is for reading, and edits to it do not reach the grid.
        /// </summary>
        static DataTable Rows(object form, string grid)
        {
            object source = F<DXGridControl>(form, grid).DataSource;
            return source as DataTable ?? ((DataView)source).ToTable();
        }

        /// <summary>
        /// Lets the tests write Run without the class name; the boxes are answered by OA.Run.
        /// </summary>
        static List<string> Run(Action action, params (string form, Action<Form> handler)[] handlers)
        {
            return OA.Run(action, handlers);
        }

        /// <summary>An employee box filled as the user fills it: its button's picker, the named employee chosen.</summary>
        static void Pick(object form, string box, string name)
        {
            // The box is a composite control. Its inner txtEmployee button edit opens the employee
            // picker from its first button, which Choose then answers.
            DXButtonEdit text = F<DXButtonEdit>(F<Control>(form, box), "txtEmployee");
            Run(() => text.PerformClick(text.Properties.Buttons[0]), Choose(name));
        }

        /// <summary>The employee picker answered as the user answers it: the named employee chosen, 确定.</summary>
        static (string, Action<Form>) Choose(string name)
        {
            // If the name is not in the picker, FindIndex gives -1 and Rows[-1] throws. So a
            // missing seeded employee fails right here.
            return ("SelectEmployeeDialog", d =>
            {
                DataTable people = ((FENLARIA.Win.Common.SelectEmployeeDialog)d).Data.Tables[0];
                int i = people.Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["EmployeeName"] == name);
                people.Rows[i]["IsSelect"] = true;
                // Besides ticking IsSelect, the row is focused and selected in the grid, which
                // covers a picker that reads any of the three.
                F<DXGridView>(d, "gv").FocusedRowHandle = i;
                F<DXGridView>(d, "gv").SelectRow(i);
                Click(d, "bntOK");
            });
        }

        /// <summary>A car refund filled in its screen as the user fills it: the car picked, one line per fee, saved as a draft.</summary>
        static void SaveCarRefund(Form refund, string car, params (string purpose, decimal amount)[] fees)
        {
            DevExpress.XtraEditors.ButtonEdit carNo = (DevExpress.XtraEditors.ButtonEdit)F<Control>(refund, "txtCarNo");
            // The car picker is answered by focusing the row whose plate matches and pressing OK.
            Run(() => carNo.PerformClick(carNo.Properties.Buttons[0]), ("frmSelectCarDialog", d =>
            {
                F<DXGridView>(d, "gvCar").FocusedRowHandle = Rows(d, "GC").Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["CarNo"] == car);
                Click(d, "btnOK");
            }));
            // Unlike Rows, this takes the DataView's underlying table itself. The added fee lines
            // therefore show in the grid and are saved with the refund.
            DataTable detail = ((DataView)F<DXGridControl>(refund, "gvItem").DataSource).Table;
            // With no fees passed, only the car changes. CarRefund_EditedWithAnotherCarAndDate
            // relies on this.
            foreach ((string purpose, decimal amount) in fees)
            {
                DataRow line = detail.NewRow();
                line["Purpose"] = purpose;
                line["FareAmount"] = amount;
                detail.Rows.Add(line);
            }
            F<DXGridView>(refund, "gvInfo").FocusedRowHandle = 0;
            Set(refund, "txtAttachQty", "1");
            // The helper fails unless saving raises a box with the success text, so every caller
            // gets a saved draft.
            List<string> boxes = Run(() => Click(refund, "btnSaveNew"));
            Assert.Contains(boxes, b => b.Contains("保存成功"));
        }

        /// <summary>会议记录 of the seeded conference opened from its menu, one line of minutes entered.</summary>
        static Form MinutesWithALine()
        {
            // The screen is found by its menu caption within the OA menus, and the caller disposes
            // it. It opens on the seeded conference, which the minutes tests read back as 015M01.
            Form record = Screens.FromMenu("会议记录", "OA.");
            // The grid must be bound straight to a DataTable here; a DataView source would fail
            // this cast.
            DataTable minutes = (DataTable)F<DXGridControl>(record, "gcRecord").DataSource;
            DataRow line = minutes.NewRow();
            line["Title"] = "全年销售回顾";
            line["Speaker"] = "王明";
            line["Summary"] = "完成全年目标";
            minutes.Rows.Add(line);
            return record;
        }

        static DataRow CarApply(string code)
        {
            // Returns the first row of the first table, so an unknown code fails with an index
            // error.
            return new CCarDAL().GetCarApplyAuditDetail(code).Tables[0].Rows[0];
        }
        #endregion

        [Fact]
        public void CarInfo_AddedThroughItsDetail_IsListedWithItsUseType_AndAPlateIsRequired()
        {
            using (frmCarBasicInfoList list = new frmCarBasicInfoList())
            {
                list.Show();
                // The count is taken before adding, so that exactly one new listed row can be
                // asserted.
                int cars = Rows(list, "GC").Rows.Count;
                List<string> boxes = Run(() => Click(list, "btnAdd"), ("frmCarBasicInfoDetail", d =>
                {
                    // The first save with an empty plate must raise the required-plate box. The
                    // form stays open, so the second save, after filling, can succeed.
                    Click(d, "btnSave");
                    Set(d, "txtCarNo", "沪C30003");
                    Set(d, "txtCarName", "丰田轿车");
                    // Use type "2" is set through the select's Value. The list later shows its
                    // description in UseTypeDesc.
                    F<FENLARIA.Win.Common.Controls.SysIndDescSelect>(d, "cboUseType").Value = "2";
                    Click(d, "btnSave");
                }));

                // Both ideographic and ASCII spaces are trimmed. The two boxes must come in
                // exactly this order and be the only ones.
                Assert.Equal(new[] { "车辆牌号不能为空！", "保存成功！" }, boxes.Select(b => b.Trim('　', ' ')).ToArray());
                DataTable rows = Rows(list, "GC");
                Assert.Equal(cars + 1, rows.Rows.Count);
                DataRow car = rows.Rows.Cast<DataRow>().Single(r => (string)r["CarNo"] == "沪C30003");
                Assert.Equal("公务", car["UseTypeDesc"]);
                Assert.Equal("Y", car["ActiveInd"]);
            }
        }

        [Fact]
        public void CarApply_SubmittedToAnApprover_AndAgreed_ReachesTheAssignmentList()
        {
            string code;
            // "Apply" mode with "New" and an empty code opens a blank application.
            using (frmCarApplyAuditDetail apply = new frmCarApplyAuditDetail("Apply", "New", ""))
            {
                apply.Show();
                Set(apply, "txtRoute", "公司-虹桥机场");
                Set(apply, "txtApplyReason", "接待客户");
                // The approver is chosen by ticking IsSelect alone. SelectApproveBy is called
                // directly instead of through a button.
                Run(() => F<FENLARIA.Win.Common.Controls.AuditInfoList>(apply, "auditInfo").SelectApproveBy(), ("SelectEmployeeDialog", d =>
                {
                    ((FENLARIA.Win.Common.SelectEmployeeDialog)d).Data.Tables[0].Rows.Cast<DataRow>().Single(r => (string)r["EmployeeName"] == "王明")["IsSelect"] = true;
                    Click(d, "bntOK");
                }));
                List<string> boxes = Run(() => Click(apply, "btnSubmit"));
                Assert.Contains(boxes, b => b.Contains("提交成功"));
            }
            using (frmCarApplyAuditList audits = new frmCarApplyAuditList("Audit"))
            {
                audits.Show();
                // The submitted application is found in the audit list by its reason, and its
                // generated code is kept for the later steps.
                DataRow waiting = Rows(audits, "GC").Rows.Cast<DataRow>().Single(r => (string)r["ApplyReason"] == "接待客户");
                code = (string)waiting["CarApplyCode"];
                Assert.Equal("待审批", waiting["AuditStatusDesc"]);
            }
            using (frmCarApplyAuditDetail audit = new frmCarApplyAuditDetail("Audit", "Open", code))
            {
                audit.Show();
                // Agreeing is done through the OK button inside the AuditInfoButtons control of
                // the audit screen.
                List<string> boxes = Run(() => Click(F<FENLARIA.Win.Common.Controls.AuditInfoButtons>(audit, "auditInfoButtons"), "bntOK"));
                Assert.Contains(boxes, b => b.Contains("审批成功"));
            }
            // The stored status is compared with the exact string the data layer returns,
            // "Agreeed".
            Assert.Equal("Agreeed", CarApply(code)["Status"]);
            using (frmCarAssignList assign = new frmCarAssignList())
            {
                assign.Show();
                Assert.Equal("审批同意", Rows(assign, "GC").Rows.Cast<DataRow>().Single(r => (string)r["CarApplyCode"] == code)["StatusDesc"]);
            }
        }

        [Fact]
        public void CarApply_SubmittedToTwoApprovers_OneWithoutADepartment_StoresAndShowsBoth()
        {
            using (Form applies = Screens.FromMenu("用车申请", "OA."))
            {
                List<string> boxes = Run(() => Click(applies, "btnAdd"), ("frmCarApplyAuditDetail", d =>
                {
                    Set(d, "txtRoute", "公司-虹桥机场");
                    Set(d, "txtApplyReason", "接机");
                    // Each row's tick is set to whether its employee is one of the two wanted, so
                    // no other row stays ticked.
                    Run(() => Click(F<Control>(d, "auditInfo"), "btnApproveBy"), ("SelectEmployeeDialog", e =>
                    {
                        foreach (DataRow r in ((FENLARIA.Win.Common.SelectEmployeeDialog)e).Data.Tables[0].Rows)
                            r["IsSelect"] = new[] { "王明", "赵敏" }.Contains((string)r["EmployeeName"]);
                        Click(e, "bntOK");
                    }));
                    Click(d, "btnSubmit");
                }));
                Assert.Contains(boxes, b => b.Contains("提交成功"));
                DataTable listed = Rows(applies, "GC");
                F<DXGridView>(applies, "gvCarApplyAudit").FocusedRowHandle = listed.Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["ApplyReason"] == "接机");
                Run(() => Click(applies, "btnOpen"), ("frmCarApplyAuditDetail", d =>
                {
                    // The second approver has no department. Its DeptName is empty, leaving a
                    // trailing space after the name. The rows are expected in this order.
                    Assert.Equal(new[] { "王明 销售部", "赵敏 " }, Rows(F<Control>(d, "auditInfo"), "gc").Rows.Cast<DataRow>().Select(r => r["ApproveName"] + " " + r["DeptName"]).ToArray());
                    d.Close();
                }));
            }
        }

        [Fact]
        public void CarApply_IsRefused_WhenItReturnsWithinTenMinutes_OrHasNoRouteOrNoApprover()
        {
            using (frmCarApplyAuditDetail apply = new frmCarApplyAuditDetail("Apply", "New", ""))
            {
                apply.Show();
                // The application count is read before the three submits, so the last assertion
                // can show that none of them was stored.
                int before = new CCarDAL().GetCarApplyAuditList("Apply", "1", "", "", "", "", "", "", "", null, null, 1, 20).Tables[0].Rows.Count;
                Set(apply, "dtGoTime", new DateTime(2026, 12, 20, 9, 0, 0));
                // Return is five minutes after departure, under the ten required, so the first
                // submit is refused on the times.
                Set(apply, "dtReturnTime", new DateTime(2026, 12, 20, 9, 5, 0));
                Set(apply, "txtApplyReason", "送样品");
                List<string> boxes = Run(() => Click(apply, "btnSubmit"));
                // Two hours after departure passes the time check. The route is still empty, so
                // the route rule refuses the second submit.
                Set(apply, "dtReturnTime", new DateTime(2026, 12, 20, 11, 0, 0));
                boxes.AddRange(Run(() => Click(apply, "btnSubmit")));
                Set(apply, "txtRoute", "公司-浦东");
                // With times and route valid and no approver picked, the third submit is refused
                // for lack of an approver.
                boxes.AddRange(Run(() => Click(apply, "btnSubmit")));

                Assert.Equal(new[] { "用车返回时间必须大于用车出车时间10分钟以上！", "行程安排不能为空！", "请选择审批人！" }, boxes.Select(b => b.Trim('　', ' ')).ToArray());
                Assert.Equal(before, new CCarDAL().GetCarApplyAuditList("Apply", "1", "", "", "", "", "", "", "", null, null, 1, 20).Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void CarAssign_ConfirmedWithACarAndDriver_IsArranged_AndPrintsThroughTheReportViewer()
        {
            using (frmCarAssignDetail detail = new frmCarAssignDetail("Open", "015CA03"))
            {
                detail.Show();
                // Each button shows the plate or driver name in Text and holds the code or id in
                // Tag. The stored CarCode matches the Tag value 015C02.
                F<Control>(detail, "btnCar").Text = "沪B20002";
                F<Control>(detail, "btnCar").Tag = "015C02";
                F<Control>(detail, "btnDriver").Text = "张伟";
                F<Control>(detail, "btnDriver").Tag = "3";
                List<string> boxes = Run(() => Click(detail, "btnOK"));
                Assert.Contains(boxes, b => b.Contains("确认成功"));
                DataRow arranged = CarApply("015CA03");
                Assert.Equal("Arranged", arranged["Status"]);
                Assert.Equal("015C02", arranged["CarCode"]);
                Assert.Equal("张伟", arranged["DriverName"]);

                Form report = null;
                // Printing opens the report form. The handler keeps a reference and closes it, so
                // NotNull proves that it opened.
                Run(() => Click(detail, "btnPrint"), ("frmRPTReport", r => { report = r; r.Close(); }));
                Assert.NotNull(report);
            }
        }

        [Fact]
        public void CarUse_Recorded_FinishesTheAssignmentWithItsMileageAndCosts_AndAReturnBelowTheStartIsRefused()
        {
            using (frmCarUsedInfoDetail use = new frmCarUsedInfoDetail("Edit", "015CA01"))
            {
                use.Show();
                Set(use, "txtGoMileCount", "12500");
                // Return mileage 12380 is below the start 12500, so finishing is refused and the
                // record stays Arranged.
                Set(use, "txtReturnMileCount", "12380");
                List<string> boxes = Run(() => Click(use, "btnFinish"));
                Assert.Contains(boxes, b => b.Contains("返回里表数必须大于或等于出发里表数"));
                Assert.Equal("Arranged", CarApply("015CA01")["Status"]);

                Set(use, "txtGoMileCount", "12380");
                Set(use, "txtReturnMileCount", "12500");
                Set(use, "txtFuelCount", "10");
                Set(use, "txtFuelPrice", "7.5");
                // The editors are recomputed from the inputs: 12500 − 12380 = 120 km, and 10 × 7.5
                // = 75 for fuel. The fee is compared as a decimal, so 75 and 75.00 both pass.
                Assert.Equal("120", F<Control>(use, "txtMileCount").Text);
                Assert.Equal(75m, decimal.Parse(F<Control>(use, "txtFuelFees").Text));
                boxes = Run(() => Click(use, "btnFinish"));
                Assert.Contains(boxes, b => b.Contains("保存成功"));
            }
            DataRow used = CarApply("015CA01");
            // After a successful finish the record is Finished, with the return mileage and fuel
            // fee stored.
            Assert.Equal("Finished", used["Status"]);
            Assert.Equal(12500m, Convert.ToDecimal(used["ReturnMileCount"]));
            Assert.Equal(75m, Convert.ToDecimal(used["FuelFees"]));
        }

        [Fact]
        public void CarUse_SavedWithRoadAndParkFees_ShowsThemWhenReopened()
        {
            using (frmCarUsedInfoDetail use = new frmCarUsedInfoDetail("Edit", "015CA01"))
            {
                use.Show();
                Set(use, "txtRoadFees", "30");
                Set(use, "txtParkFees", "10");
                Assert.Contains(Run(() => Click(use, "btnSaveNew")), b => b.Contains("保存成功"));
            }
            // A second screen on the same code reads the fees back from storage, not from the
            // first screen's editors.
            using (frmCarUsedInfoDetail use = new frmCarUsedInfoDetail("Edit", "015CA01"))
            {
                use.Show();
                Assert.Equal(new[] { 30m, 10m }, new[] { "txtRoadFees", "txtParkFees" }.Select(t => decimal.Parse(F<Control>(use, t).Text)).ToArray());
            }
        }

        [Fact]
        public void CarRecords_ListOneKindPerTab_WithTheirTotal_AndAStartAfterTheEndIsRefused()
        {
            using (frmCarsInfoDetailSearch search = new frmCarsInfoDetailSearch())
            {
                search.Show();
                // Tab indexes pick the record kinds: 0 reviews, 1 insurance with its total (5600),
                // 3 repairs, 5 the car list.
                Assert.Equal("年度检验合格", Rows(search, "gcCarReview").Rows.Cast<DataRow>().Single()["Content"]);
                F<DXXtraTabControl>(search, "Tab1").SelectedTabPageIndex = 1;
                Assert.Equal("交强险及商业险", Rows(search, "gcCarInsurance").Rows.Cast<DataRow>().Single()["Content"]);
                Assert.Equal(5600m, Convert.ToDecimal(Rows(search, "gcTotal").Rows[0]["STotalAmount"]));
                F<DXXtraTabControl>(search, "Tab1").SelectedTabPageIndex = 3;
                Assert.Equal("更换刹车片", Rows(search, "gcCarRepair").Rows.Cast<DataRow>().Single()["Content"]);
                F<DXXtraTabControl>(search, "Tab1").SelectedTabPageIndex = 5;
                Assert.Contains(Rows(search, "gcCar").Rows.Cast<DataRow>(), r => (string)r["CarNo"] == "沪A10001");

                Set(search, "dxStart_Date", DateTime.Today);
                // An end one day before the start must give exactly one box and no other message.
                Set(search, "dxEndDate", DateTime.Today.AddDays(-1));
                List<string> boxes = Run(() => Click(search, "btnSearch"));
                Assert.Equal(new[] { "结束时间不能小于开始时间！" }, boxes.ToArray());
            }
            using (frmCarsInfoDetailSearch violations = new frmCarsInfoDetailSearch("Violation"))
            {
                violations.Show();
                Assert.Equal("违章停车", Rows(violations, "gcCarViolation").Rows.Cast<DataRow>().Single()["Content"]);
            }
        }

        [Fact]
        public void CarViolations_OpenedFromTheirMenu_PutSearchAndResetBackBesideOpen_OnTheVehicleTab()
        {
            using (Form violations = Screens.FromMenu("车辆违章记录", "OA."))
            {
                // Tab 6 is the vehicle tab. The three buttons must run left to right without
                // overlap, and the message prints their left edges if they don't.
                F<DXXtraTabControl>(violations, "Tab1").SelectedTabPageIndex = 6;
                Control search = F<Control>(violations, "btnSearch"), reset = F<Control>(violations, "btnReset"), open = F<Control>(violations, "btnOpen");
                Assert.True(open.Visible);
                Assert.True(search.Right <= reset.Left && reset.Right <= open.Left, search.Left + " " + reset.Left + " " + open.Left);
            }
        }

        [Fact]
        public void CarAndViolationPickers_HandBackTheFocusedRow()
        {
            using (frmSelectCarDialog cars = new frmSelectCarDialog(FENLARIA.Win.Common.SelectType.Radio, false, frmSelectCarDialog.CarActiveInd.All))
            {
                cars.Show();
                DXGridView gv = F<DXGridView>(cars, "gvCar");
                // Only the focus is moved, with no tick. The radio picker returns the focused row,
                // a single row whose CarCode is 015C02.
                gv.FocusedRowHandle = Rows(cars, "GC").Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["CarNo"] == "沪B20002");
                Click(cars, "btnOK");
                Assert.Equal(DialogResult.OK, cars.DialogResult);
                Assert.Equal("015C02", cars.ReturnTable.Rows.Cast<DataRow>().Single()["CarCode"]);
            }
            using (frmSelectViolationDialog violations = new frmSelectViolationDialog())
            {
                violations.Show();
                // The violation picker hands its choice back through Tag as a table. Row 1 is
                // focused and selected.
                F<DXGridView>(violations, "gv").FocusedRowHandle = 1;
                F<DXGridView>(violations, "gv").SelectRow(1);
                Click(violations, "bntOK");
                Assert.Equal(DialogResult.OK, violations.DialogResult);
                Assert.Equal("超速行驶", ((DataTable)violations.Tag).Rows.Cast<DataRow>().Single()["VoiDesc"]);
            }
        }

        [Fact]
        public void CarRefund_SavedAsDraft_IsInTheCarCostList_AndTheWaitingOneIsApproved()
        {
            using (FENLARIA.Win.OA.Car.frmRefundInfoDetail refund = new FENLARIA.Win.OA.Car.frmRefundInfoDetail("New", ""))
            {
                refund.Show();
                // One fuel line of 260 on the car 015C02 is saved as a draft.
                SaveCarRefund(refund, "沪B20002", ("加油费", 260m));
            }
            using (frmCarCostList costs = new frmCarCostList())
            {
                costs.Show();
                DataRow added = Rows(costs, "GC").Rows.Cast<DataRow>().Single(r => (string)r["CarNo"] == "沪B20002");
                Assert.Equal(260m, Convert.ToDecimal(added["FareAmount"]));
                // The cost list shows the applicant's name for the logged-in user.
                Assert.Equal("王明", added["ApplyByName"]);
            }
            // Agreeing the seeded refund 015R01 sets the audit row of approver "1" to Agreeed.
            using (FENLARIA.Win.OA.Car.frmRefundInfoAuditDetail audit = new FENLARIA.Win.OA.Car.frmRefundInfoAuditDetail("Audit", "015R01"))
            {
                audit.Show();
                List<string> boxes = Run(() => Click(F<Control>(audit, "auditInfoButtons1"), "bntOK"));
                Assert.Contains(boxes, b => b.Contains("审批成功"));
            }
            DataSet approved = new CFeeApplyDAL().GetRefundInfoByCode("015R01");
            Assert.Equal("Agreeed", approved.Tables["AuditInfo"].Rows.Cast<DataRow>().Single(r => (string)r["ApproveBy"] == "1")["Status"]);
        }

        [Fact]
        public void Refunds_AgreedByTheirApprover_AreSavedAsAgreed_OfferTheSecondReview_AndSubmitItToTheChosenReviewer()
        {
            // The car refund screen and the fee-apply refund screen run through the same flow,
            // each paired with its seeded code. The using disposes each one after its turn.
            foreach ((Form audit, string code) in new (Form, string)[] { (new FENLARIA.Win.OA.Car.frmRefundInfoAuditDetail("Audit", "015R01"), "015R01"), (new FENLARIA.Win.OA.FeeApply.frmRefundInfoAuditDetail("Audit", "015R02"), "015R02") })
                using (audit)
                {
                    audit.Show();
                    Assert.Contains(Run(() => Click(F<Control>(audit, "auditInfoButtons1"), "bntOK")), b => b.Contains("审批成功"));
                    Assert.Equal("Agreeed", new CFeeApplyDAL().GetRefundInfoByCode(code).Tables["RefundInfo"].Rows[0]["Status"]);
                    // The screen's type name is the failure message, so it shows which of the two
                    // screens hid the second-review button.
                    Assert.True(F<Control>(audit, "btnAudit").Visible, audit.GetType().FullName);
                    // A second reviewer is picked after agreeing and then submitted through
                    // btnAudit.
                    Run(() => F<FENLARIA.Win.Common.Controls.AuditInfoList>(audit, "gvApproval").SelectApproveBy(), Choose("赵敏"));
                    Assert.Contains(Run(() => Click(audit, "btnAudit")), b => b.Contains("提交复审成功"));
                }
            foreach (string code in new[] { "015R01", "015R02" })
            {
                DataSet saved = new CFeeApplyDAL().GetRefundInfoByCode(code);
                // For both refunds the approval level becomes 2, and the chosen reviewer's audit
                // row is waiting.
                Assert.Equal(2, Convert.ToInt32(saved.Tables["RefundInfo"].Rows[0]["APPSNo"]));
                Assert.Equal("WaitApprove", saved.Tables["AuditInfo"].Rows.Cast<DataRow>().Single(r => (string)r["ApproveName"] == "赵敏")["Status"]);
            }
        }

        [Fact]
        public void CarCosts_ListEachFeeOfTheCarRefunds_AndTheirTotalsPerFeeColumn()
        {
            using (Form costs = Screens.FromMenu("车辆费用", "OA."))
            {
                // The seeded car refunds hold a fuel line of 300 and a parking line of 50, listed
                // in this order.
                Assert.Equal(new[] { "加油费 300", "停车费 50" }, Rows(costs, "GC").Rows.Cast<DataRow>().Select(r => r["Purpose"] + " " + Convert.ToDecimal(r["FareAmount"])).ToArray());
                DataRow total = Rows(costs, "gcTotal").Rows.Cast<DataRow>().Single();
                // The totals row holds the currency and one column per fee kind: 300 and 50, 0 for
                // the third kind, and 300 + 50 = 350 overall.
                Assert.Equal(new object[] { "人民币", 300m, 50m, 0m, 350m }, new[] { "CurrName", "JYFAmount", "TCFAmount", "WXFAmount", "STotalFareAmount" }.Select(c => total[c]).ToArray());
            }
        }

        [Fact]
        public void CarCosts_OfARefundSavedFromItsScreen_AreTotalledWithTheSeededOnesUnderTheirCurrency()
        {
            using (Form refund = Screens.FromMenu("车辆费用报销", "OA."))
                SaveCarRefund(refund, "沪A10001", ("加油费", 260m), ("停车费", 45m));
            using (Form costs = Screens.FromMenu("车辆费用", "OA."))
            {
                DataRow total = Rows(costs, "gcTotal").Rows.Cast<DataRow>().Single();
                // The totals add the new lines to the seeded ones: fuel 300 + 260 = 560, parking
                // 50 + 45 = 95, overall 560 + 95 = 655.
                Assert.Equal(new object[] { "人民币", 560m, 95m, 655m }, new[] { "CurrName", "JYFAmount", "TCFAmount", "STotalFareAmount" }.Select(c => total[c]).ToArray());
            }
        }

        [Fact]
        public void CarCosts_SearchedByPlate_ListOnlyThatCarsFees()
        {
            using (Form costs = Screens.FromMenu("车辆费用", "OA."))
            {
                // The seeded fees all belong to 沪A10001. Searching the other plate lists none, and
                // this one lists both lines.
                F<Control>(costs, "btnCarNo").Text = "沪B20002";
                Click(costs, "btnSearch");
                Assert.Empty(Rows(costs, "GC").Rows);
                F<Control>(costs, "btnCarNo").Text = "沪A10001";
                Click(costs, "btnSearch");
                Assert.Equal(2, Rows(costs, "GC").Rows.Count);
            }
        }

        [Fact]
        public void CarRefund_EditedWithAnotherCarAndDate_IsStoredWithThem()
        {
            using (FENLARIA.Win.OA.Car.frmRefundInfoDetail refund = new FENLARIA.Win.OA.Car.frmRefundInfoDetail("Edit", "015R01"))
            {
                refund.Show();
                // The date is set first. SaveCarRefund is then given no fees, so only the car and
                // the date change.
                Set(refund, "txtMakeDate", new DateTime(2026, 12, 12));
                SaveCarRefund(refund, "沪B20002");
            }
            DataRow saved = new CFeeApplyDAL().GetRefundInfoByCode("015R01").Tables[0].Rows[0];
            // MakeDate is cut to its date part, so a stored time of day does not break the
            // comparison.
            Assert.Equal(new object[] { "015C02", "沪B20002", new DateTime(2026, 12, 12) }, new[] { saved["CarCode"], saved["CarNo"], Convert.ToDateTime(saved["MakeDate"]).Date });
        }

        [Fact]
        public void Advance_Submitted_IsInTheAuditList_AndOnceAgreedIsOfferedToARefundThatReturnsTheRest()
        {
            using (FENLARIA.Win.OA.FeeApply.frmFeeApplyLendingList advances = new FENLARIA.Win.OA.FeeApply.frmFeeApplyLendingList("Apply"))
            {
                advances.Show();
                // An advance is filled in its detail screen, an approver is ticked, and btnAudit
                // submits it. It then shows as waiting in the applicant's list.
                Run(() => Click(advances, "btnAdd"), ("frmFeeApplyLendingDetail", d =>
                {
                    Set(d, "txtUseContent", "北京出差预支");
                    Set(d, "txtAmount", "1500");
                    Run(() => F<FENLARIA.Win.Common.Controls.AuditInfoList>(d, "AuditInfoList").SelectApproveBy(), ("SelectEmployeeDialog", e =>
                    {
                        ((FENLARIA.Win.Common.SelectEmployeeDialog)e).Data.Tables[0].Rows.Cast<DataRow>().Single(r => (string)r["EmployeeName"] == "王明")["IsSelect"] = true;
                        Click(e, "bntOK");
                    }));
                    Click(d, "btnAudit");
                }));
                Assert.Equal("待审批", Rows(advances, "gv").Rows.Cast<DataRow>().Single(r => (string)r["UseContent"] == "北京出差预支")["StatusName"]);
            }
            using (FENLARIA.Win.OA.FeeApply.frmFeeApplyLendingList audits = new FENLARIA.Win.OA.FeeApply.frmFeeApplyLendingList("Audit"))
            {
                audits.Show();
                // The same advance is listed on the approver's side.
                Assert.Contains(Rows(audits, "gv").Rows.Cast<DataRow>(), r => (string)r["UseContent"] == "北京出差预支");
            }

            using (FENLARIA.Win.OA.FeeApply.frmRefundInfoDetail refund = new FENLARIA.Win.OA.FeeApply.frmRefundInfoDetail("New", ""))
            {
                refund.Show();
                Run(() => ((DevExpress.XtraEditors.ButtonEdit)F<Control>(refund, "txtApplyCode")).PerformClick(((DevExpress.XtraEditors.ButtonEdit)F<Control>(refund, "txtApplyCode")).Properties.Buttons[0]),
                    ("frmSelectRefOrder", d =>
                    {
                        // Only the agreed advance 015F01 is offered. The one just submitted, still
                        // waiting, is not among the choices.
                        Assert.Equal(new[] { "015F01" }, Rows(d, "gc").Rows.Cast<DataRow>().Select(r => (string)r["ApplyCode"]).ToArray());
                        F<DXGridView>(d, "gv").FocusedRowHandle = 0;
                        Click(d, "btnOK");
                    }));
                Assert.Equal("015F01", F<Control>(refund, "txtApplyCode").Text);
                DataTable detail = ((DataView)F<DXGridControl>(refund, "gvItem").DataSource).Table;
                DataRow row = detail.NewRow();
                row["Purpose"] = "差旅费";
                row["FareAmount"] = 1800m;
                detail.Rows.Add(row);
                F<DXGridView>(refund, "gvInfo").FocusedRowHandle = 0;
                // The cancel amount equals the detail total of 1800. The over amount is checked as
                // 200, parsed as a decimal.
                Assert.Equal("1800", F<Control>(refund, "txtCancelAmount").Text);
                Assert.Equal(200m, decimal.Parse(F<Control>(refund, "txtOverAmount").Text));
                List<string> boxes = Run(() => Click(refund, "btnSaveNew"));
                Assert.Contains(boxes, b => b.Contains("保存成功"));
            }
            using (FENLARIA.Win.OA.FeeApply.frmRefundInfoList refunds = new FENLARIA.Win.OA.FeeApply.frmRefundInfoList("Apply"))
            {
                refunds.Show();
                // The saved refund is found in the list by its cancel amount. Storage links it to
                // 015F01 and holds a single detail line.
                string code = (string)Rows(refunds, "gv").Rows.Cast<DataRow>().Single(r => Convert.ToDecimal(r["CancelAmount"]) == 1800m)["RefundCode"];
                DataSet saved = new CFeeApplyDAL().GetRefundInfoByCode(code);
                Assert.Equal("015F01", saved.Tables["RefundInfo"].Rows[0]["ApplyCode"]);
                Assert.Equal("差旅费", saved.Tables["RefundDetail"].Rows.Cast<DataRow>().Single()["Purpose"]);
            }
        }

        [Fact]
        public void Conference_AddedWithAgendaAndAttendee_CanBeOpened_AndAnInviteeConfirmsAttending()
        {
            using (frmCreateConference add = new frmCreateConference("Add", ""))
            {
                add.Show();
                Set(add, "txtConferenceTitle", "新品发布筹备会");
                Set(add, "txtConferenceType", "专题会");
                Set(add, "dtStartDate", new DateTime(2026, 12, 29, 9, 0, 0));
                Set(add, "dtEndDate", new DateTime(2026, 12, 29, 11, 0, 0));
                // The place select takes the code through Value and the shown name through Text,
                // set separately.
                F<FENLARIA.Win.Common.Controls.MeetingInfoSelect>(add, "txtPlace").Value = "M002";
                F<Control>(add, "txtPlace").Text = "洽谈室";
                foreach (string who in new[] { "empConvenor", "empHolder" })
                {
                    // Convenor and holder are both set to employee "1", each with id and display
                    // text.
                    F<FENLARIA.Win.Common.Controls.EmployeeSelect>(add, who).Value = "1";
                    F<Control>(add, who).Text = "王明";
                }
                Set(add, "txtConvenorDept", "销售部");
                Set(add, "txtConvenorPosiName", "业务员");
                Set(add, "txtempHolderDept", "销售部");
                Set(add, "txtHolderPosiName", "业务员");
                DataTable agenda = (DataTable)F<DXGridControl>(add, "gcAgenda").DataSource;
                DataRow item = agenda.NewRow();
                item["Title"] = "筹备分工";
                item["Speaker"] = "王明";
                agenda.Rows.Add(item);
                // The attendee is added by ticking one employee in the picker opened from
                // btnAddAttend.
                Run(() => Click(add, "btnAddAttend"), ("SelectEmployeeDialog", d =>
                {
                    ((FENLARIA.Win.Common.SelectEmployeeDialog)d).Data.Tables[0].Rows.Cast<DataRow>().Single(r => (string)r["EmployeeName"] == "李华")["IsSelect"] = true;
                    Click(d, "bntOK");
                }));
                List<string> boxes = Run(() => Click(add, "btnSave"));
                Assert.Contains(boxes, b => b.Contains("保存成功"));
            }
            // Single checks that the title matches exactly one stored conference, and its code
            // opens it again for editing.
            DataRow saved = new CConferManagerDAL().GetConferInfoList("", "新品发布筹备会", "", "", "", "").Tables[0].Rows.Cast<DataRow>().Single();
            using (frmCreateConference edit = new frmCreateConference("Edit", (string)saved["ConferenceCode"]))
            {
                edit.Show();
                Assert.Equal("筹备分工", Rows(edit, "gcAgenda").Rows.Cast<DataRow>().Single()["Title"]);
                Assert.Equal("李华", Rows(edit, "gcAttend").Rows.Cast<DataRow>().Single()["EmployeeName"]);
            }

            // In "Notice" mode on 015M01, the logged-in invitee confirms attending with a remark.
            // The result is read back on the attendee row of employee "1".
            using (frmCreateConference notice = new frmCreateConference("Notice", "015M01"))
            {
                notice.Show();
                F<CheckBox>(notice, "chkYes").Checked = true;
                Set(notice, "txtAttendRemarks", "准时参加");
                List<string> boxes = Run(() => Click(notice, "btnConfirm"));
                Assert.Contains(boxes, b => b.Contains("确认成功"));
            }
            DataRow me = new CConferManagerDAL().GetConferInfoByConferCode("015M01").Tables["ConferAttend"].Rows.Cast<DataRow>().Single(r => (string)r["EmployeeID"] == "1");
            Assert.Equal("Y", me["IsAttend"]);
            Assert.Equal("准时参加", me["Remarks"]);
        }

        [Fact]
        public void Conference_EndedAfterConfirming_IsFinished_AndACancelledOneIsCancelled()
        {
            using (frmCreateConference edit = new frmCreateConference("Edit", "015M01"))
            {
                edit.Show();
                List<string> boxes = Run(() => Click(edit, "btnConfernceEnd"));
                // Ending asks a Yes/No question, which Run answers Yes, and then saves. These must
                // be the only two boxes, and the screen closes with OK.
                Assert.Equal(new[] { "您确认会议结束吗？", "保存成功！" }, boxes.Select(b => b.Trim()).ToArray());
                Assert.Equal(DialogResult.OK, edit.DialogResult);
            }
            Assert.Equal("Finished", new CConferManagerDAL().GetConferInfoByConferCode("015M01").Tables["ConferenceInfo"].Rows[0]["Status"]);

            using (frmCreateConference edit = new frmCreateConference("Edit", "015M01"))
            {
                edit.Show();
                // The finished conference is reopened and cancelled. Its status goes from Finished
                // to Cancelled.
                List<string> boxes = Run(() => Click(edit, "btnCancel"));
                Assert.Contains(boxes, b => b.Contains("取消成功"));
            }
            Assert.Equal("Cancelled", new CConferManagerDAL().GetConferInfoByConferCode("015M01").Tables["ConferenceInfo"].Rows[0]["Status"]);
        }

        [Fact]
        public void Conference_NoticeSentToTheTickedAttendees_AddsTheirNotices()
        {
            using (frmCreateConference edit = new frmCreateConference("Edit", "015M01"))
            {
                edit.Show();
                List<string> boxes = Run(() => Click(edit, "btnSendNotice"), ("frmConferNotice", d =>
                {
                    // The notice dialog lists the attendees in this order. OK sends the notice to
                    // those ticked.
                    Assert.Equal(new[] { "王明", "李华" }, Rows(d, "gc").Rows.Cast<DataRow>().Select(r => (string)r["EmployeeName"]).ToArray());
                    Click(d, "bntOK");
                }));
                Assert.Contains(boxes, b => b.Contains("发送成功"));
            }
            DataRow[] notices = new CConferManagerDAL().GetConferInfoByConferCode("015M01").Tables["AttendNotice"].Rows.Cast<DataRow>().ToArray();
            // The seeded notice 015MN1 is deactivated, and active notices exist for both
            // attendees, compared in sorted order.
            Assert.Equal("N", notices.Single(r => (string)r["NoticeCode"] == "015MN1")["ActiveInd"]);
            Assert.Equal(new[] { "李华", "王明" }, notices.Where(r => (string)r["ActiveInd"] == "Y").Select(r => (string)r["EmployeeName"]).OrderBy(n => n).ToArray());
        }

        [Fact]
        public void ConferenceMinutes_SavedAndThenSentToThePickedReaders_ListThemAsItsReaders()
        {
            using (Form record = MinutesWithALine())
            {
                Assert.Contains(Run(() => Click(record, "btnSave")), b => b.Contains("保存成功"));
                List<string> boxes = Run(() => Click(record, "btnSendRecord"), ("frmConferNotice", d =>
                {
                    // One attendee is unticked before sending. After reopening, the minutes list
                    // only the other as reader.
                    Rows(d, "gc").Rows.Cast<DataRow>().Single(r => (string)r["EmployeeName"] == "王明")["IsSelect"] = false;
                    Click(d, "bntOK");
                }));
                Assert.Contains(boxes, b => b.Contains("发送成功"));
            }
            using (Form record = Screens.FromMenu("会议记录", "OA."))
                Assert.Equal(new[] { "李华" }, Rows(record, "gcReader").Rows.Cast<DataRow>().Select(r => (string)r["EmployeeName"]).ToArray());
        }

        [Fact]
        public void ConferenceMinutes_SentToAnAddedReader_AndSavedAgain_KeepHimOutOfTheAttendees()
        {
            using (Form record = MinutesWithALine())
                Assert.Contains(Run(() => Click(record, "btnSendRecord"), ("frmConferNotice", d =>
                {
                    // A reader who is not an attendee is added inside the notice dialog with the
                    // employee picker.
                    Run(() => Click(d, "btnAddReader"), Choose("赵敏"));
                    Click(d, "bntOK");
                })), b => b.Contains("发送成功"));
            using (Form record = Screens.FromMenu("会议记录", "OA."))
                Assert.Contains(Run(() => Click(record, "btnSave")), b => b.Contains("保存成功"));
            DataTable attend = new CConferManagerDAL().GetConferInfoByConferCode("015M01").Tables["ConferAttend"];
            // After the minutes are saved again, that employee's attendee row is flagged
            // OnlyReader "Y".
            Assert.Equal("Y", attend.Rows.Cast<DataRow>().Single(r => (string)r["EmployeeName"] == "赵敏")["OnlyReader"]);
        }

        [Fact]
        public void Conference_AnEmployeeWithoutDepartment_IsAddedAsAttendeeAndAsReader_WithEmptyDepartmentAndPosition()
        {
            using (Form add = Screens.FromMenu("新建会议", "OA."))
            {
                // An employee without a department comes in as attendee with empty strings, not
                // nulls, for department and position.
                Run(() => Click(add, "btnAddAttend"), Choose("赵敏"));
                DataRow attendee = Rows(add, "gcAttend").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "赵敏", "", "" }, new[] { "EmployeeName", "DeptName", "PositionName" }.Select(c => attendee[c]).ToArray());
            }
            using (Form record = MinutesWithALine())
                Run(() => Click(record, "btnSendRecord"), ("frmConferNotice", d =>
                {
                    Run(() => Click(d, "btnAddReader"), Choose("赵敏"));
                    DataRow reader = Rows(d, "gc").Rows.Cast<DataRow>().Last();
                    Assert.Equal(new object[] { "赵敏", "", "" }, new[] { "EmployeeName", "DeptName", "PositionName" }.Select(c => reader[c]).ToArray());
                    // The dialog is closed without sending, after checking the newly added reader
                    // row.
                    Click(d, "btnClose");
                }));
        }

        [Fact]
        public void Document_SentToACompany_IsStoredAsSentWithItsSending_AndAReceivedOneOpensItsFileInTheEditor()
        {
            using (Form add = Screens.FromMenu("新建文档", "OA."))
            {
                Set(add, "txtDocumentName", "元旦放假通知");
                Run(() => Click(add, "btnSelectReceiver"), ("SelectMyCustomerDialog", d =>
                {
                    ((FENLARIA.Win.OA.SelectMyCustomerDialog)d).Data.Tables[0].Rows.Cast<DataRow>().Single(r => (string)r["CustCode"] == "C0001")["IsSelect"] = true;
                    Click(d, "bntOK");
                }));
                List<string> boxes = Run(() => Click(add, "btnSend"));
                Assert.Contains(boxes, b => b.Contains("发送成功"));
            }
            // The sent document is found in the receive list by its name, and its id is used to
            // read the sending back.
            DataTable docs = new DocumentInfoDAL().GetReceiveDocumentList("元旦放假通知", "", "", "", "").Tables[0];
            string id = (string)docs.Rows.Cast<DataRow>().Single()["DocumentId"];
            DataSet sent = new DocumentInfoDAL().GetDocumentAllInfoByDocumentID(id, "", "Send");
            Assert.Equal("C0001", sent.Tables["DocumentSendInfo"].Rows.Cast<DataRow>().Single()["AccCustCode"]);
            Assert.Equal("WaitAccept", sent.Tables["DocumentSendInfo"].Rows[0]["SendStatus"]);
            Assert.Equal("Sent", sent.Tables["DocumentInfo"].Rows[0]["Status"]);

            // The folder is the file directory for CirculateApprove on that date. The path is
            // joined by plain concatenation, and a file named after 015DOC1 is written there for
            // the received screen to open.
            string folder = FileDataDAL.GetInstance().GetFileDictionary("CirculateApprove", "2026-12-10");
            File.WriteAllText(folder + "015DOC1.doc", "面料供货合同");
            using (frmDocDetail received = new frmDocDetail("Receive", "015DOC1", "面料供货合同", "S0001"))
            {
                received.Show();
                AxWEBOFFICELib.AxWebOffice editor = F<AxWEBOFFICELib.AxWebOffice>(received, "axWebOffice2");
                // Backslashes are turned into slashes so the ending compares the same on any path
                // style.
                Assert.EndsWith("015DOC1.doc", editor.FileName.Replace('\\', '/'));
                Assert.Equal("明达纺织厂", Rows(received, "gcSend").Rows[0]["SendCustomerName"]);
            }
        }

        [Fact]
        public void Document_SavedButNotSent_OpenedToSend_IsSentToTheChosenCompanyWithTheTickedFlag()
        {
            using (Form send = Screens.FromMenu("发送文档", "OA."))
            {
                // The send screen opens on the seeded, saved-but-unsent document.
                Assert.Equal("春节值班安排", F<Control>(send, "dxTextEdit1").Text);
                Run(() => Click(send, "btnSelectReceiver"), ("SelectMyCustomerDialog", d =>
                {
                    int i = ((FENLARIA.Win.OA.SelectMyCustomerDialog)d).Data.Tables[0].Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["CustCode"] == "C0001");
                    F<DevExpress.XtraGrid.Views.Grid.GridView>(d, "gv").FocusedRowHandle = i;
                    F<DevExpress.XtraGrid.Views.Grid.GridView>(d, "gv").SelectRow(i);
                    Click(d, "bntOK");
                }));
                // Ticking chkRead before sending gives the stored SendInd "NYN".
                F<CheckBox>(send, "chkRead").Checked = true;
                List<string> boxes = Run(() => Click(send, "btnSend"));
                Assert.Contains(boxes, b => b.Contains("发送成功"));
            }
            DataSet sent = new DocumentInfoDAL().GetDocumentAllInfoByDocumentID("015DOC2", "", "SEND");
            DataRow sending = sent.Tables["DocumentSendInfo"].Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "C0001", "NYN", "WaitAccept" }, new[] { "AccCustCode", "SendInd", "SendStatus" }.Select(c => sending[c]).ToArray());
            Assert.Equal("Sent", sent.Tables["DocumentInfo"].Rows[0]["Status"]);
        }

        [Fact]
        public void Document_ItsReceiverChangedBeforeSending_IsSentToTheLastChosenCompanyOnly()
        {
            using (Form send = Screens.FromMenu("发送文档", "OA."))
            {
                // Two receivers are picked in turn. Only the last, C0002, must be stored as the
                // single sending.
                foreach (string company in new[] { "C0001", "C0002" })
                    Run(() => Click(send, "btnSelectReceiver"), ("SelectMyCustomerDialog", d =>
                    {
                        int i = ((FENLARIA.Win.OA.SelectMyCustomerDialog)d).Data.Tables[0].Rows.Cast<DataRow>().ToList().FindIndex(r => (string)r["CustCode"] == company);
                        F<DevExpress.XtraGrid.Views.Grid.GridView>(d, "gv").FocusedRowHandle = i;
                        F<DevExpress.XtraGrid.Views.Grid.GridView>(d, "gv").SelectRow(i);
                        Click(d, "bntOK");
                    }));
                Assert.Contains(Run(() => Click(send, "btnSend")), b => b.Contains("发送成功"));
            }
            DataSet sent = new DocumentInfoDAL().GetDocumentAllInfoByDocumentID("015DOC2", "", "SEND");
            Assert.Equal("C0002", sent.Tables["DocumentSendInfo"].Rows.Cast<DataRow>().Single()["AccCustCode"]);
        }

        [Fact]
        public void CompanyPicker_SortedByCode_HandsBackTheCompanyInTheChosenRow()
        {
            using (FENLARIA.Win.OA.SelectMyCustomerDialog picker = new FENLARIA.Win.OA.SelectMyCustomerDialog(FENLARIA.Win.Common.SelectType.Radio, new FENLARIA.Common.CustomerType(""), "", "L", ""))
            {
                picker.Show();
                DataView shown = (DataView)F<DXGridControl>(picker, "gc").DataSource;
                // Sorting the shown view descending makes row 0 differ from the table order. The
                // returned code must match the view's first row.
                shown.Sort = "CustCode DESC";
                F<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "gv").FocusedRowHandle = 0;
                F<DevExpress.XtraGrid.Views.Grid.GridView>(picker, "gv").SelectRow(0);
                Click(picker, "bntOK");
                Assert.Equal(shown[0]["CustCode"], ((DataTable)picker.Tag).Rows.Cast<DataRow>().Single()["CustCode"]);
            }
        }

        [Fact]
        public void Object_ReceivedFromOutside_IsSigned_AndATypeAddedIsSaved()
        {
            using (frmObjectManageList received = new frmObjectManageList("OutReceive"))
            {
                received.Show();
                DXGridView gv = F<DXGridView>(received, "gvObjectManage");
                // The first received object is pending signature. Signing in its detail screen
                // refreshes the list to show it signed.
                Assert.Equal("待签收", gv.GetRowCellValue(0, "Status_Name"));
                gv.FocusedRowHandle = 0;
                Run(() => Click(received, "btnOpen"), ("frmObjectManageDetail", d =>
                {
                    Assert.Equal("华东百货寄来的对账单", F<Control>(d, "txtObjectTitle").Text);
                    Click(d, "btnSign");
                }));
                Assert.Equal("已签收", F<DXGridView>(received, "gvObjectManage").GetRowCellValue(0, "Status_Name"));
            }
            using (frmObjectTypeInfo types = new frmObjectTypeInfo())
            {
                types.Show();
                Click(types, "btnAdd");
                // The row added by btnAdd is expected at index 2, after the types already listed.
                types.Data.Tables[0].Rows[2]["ObjectTypeDesc"] = "合同原件";
                List<string> boxes = Run(() => Click(types, "btnSave"));
                Assert.Contains(boxes, b => b.Contains("保存成功"));
            }
            Assert.Contains(new CObjectInfoDAL().GetObjectTypeInfoList().Tables[0].Rows.Cast<DataRow>(), r => (string)r["ObjectTypeDesc"] == "合同原件");
        }

        [Fact]
        public void Object_SentInside_AndOneSignedIn_AreListedWithTheirOwnNamesAndNewCodes()
        {
            List<string> codes = new List<string>();
            // One object is sent inside and one is signed in, each from its own menu. Their new
            // codes must be WJ0004 and WJ0005, in that order.
            foreach (var (menu, title, button) in new[] { ("内部发件", "Sample-box-to-store", "btnSend"), ("内部收件", "Signed-in-contract", "btnSign") })
                using (Form list = Screens.FromMenu(menu, "OA."))
                {
                    List<string> boxes = Run(() => Click(list, "btnAdd"), ("frmObjectManageDetail", d =>
                    {
                        Set(d, "txtObjectTitle", title);
                        F<DXImageComboBoxEdit>(d, "ddlObjectType").SelectedIndex = 2;
                        // Sending picks the receiver, and signing in picks the sender. The same
                        // employee fills either box.
                        Pick(d, button == "btnSend" ? "ddlReceiveById" : "ddlSendById", "张伟");
                        Click(d, button);
                        // The detail form is closed after its action, so Run can return to the
                        // list.
                        d.Close();
                    }));
                    Assert.Contains(boxes, b => b.Contains(button == "btnSend" ? "发送成功" : "签收成功"));
                    codes.Add(Convert.ToString(Rows(list, "GCObjectManage").Rows.Cast<DataRow>().Single(r => (string)r["ObjectTitle"] == title)["ObjectCode"]));
                }
            Assert.Equal(new[] { "WJ0004", "WJ0005" }, codes);
        }

        [Fact]
        public void Visitor_Booked_IsListed_AndWhenHeComesIsMarkedVisited()
        {
            using (frmVisitInfoList booked = new frmVisitInfoList("Booked"))
            {
                booked.Show();
                Run(() => Click(booked, "BtnAdd"), ("frmVisitInfoDetail", d =>
                {
                    foreach (var (name, value) in new[] { ("txtVisiter", "孙丽"), ("txtCompany", "南方连锁超市") })
                    {
                        Set(d, name, value);
                        // WriteValue pushes each editor's text into its bound source at once,
                        // instead of waiting for the binding's own update.
                        foreach (Binding b in F<Control>(d, name).DataBindings) b.WriteValue();
                    }
                    Click(d, "btnSave");
                }));
                // The search refresh lists the new booking as booked.
                Click(booked, "BtnSearch");
                Assert.Contains(Rows(booked, "grdVisitInfo").Rows.Cast<DataRow>(), r => (string)r["Visiter"] == "孙丽" && (string)r["StatusName"] == "已预约");
            }
            using (frmVisitInfoDetail come = new frmVisitInfoDetail("Visited", "015V01"))
            {
                come.Show();
                List<string> boxes = Run(() => Click(come, "btnSave"));
                Assert.Contains(boxes, b => b.Contains("确认成功"));
            }
            Assert.Equal("Visited", new CVisitInfoDAL().GetVisitInfoByCode("015V01").Tables[0].Rows[0]["Status"]);
        }

        [Fact]
        public void WorkEvaluation_AddedToAWaitingTask_FinishesTheTask()
        {
            using (frmWorkEvaluationList list = new frmWorkEvaluationList())
            {
                list.Show();
                // Exactly one task is listed, and it waits for an evaluation.
                Assert.Equal("待评价", Rows(list, "gcList").Rows.Cast<DataRow>().Single()["StatusName"]);
                F<DXGridView>(list, "gvList").FocusedRowHandle = 0;
                Run(() => Click(list, "btnOpen"), ("frmWorkEvaluationDetail", d =>
                {
                    Run(() => Click(d, "btnAdd"), ("frmWorkEvaluationCreateDetail", c =>
                    {
                        Set(c, "txtContent", "档案整理完整及时");
                        Click(c, "btnSave");
                    }));
                    Assert.Equal("档案整理完整及时", Rows(d, "gcEvaluation").Rows.Cast<DataRow>().Single()["Content"]);
                    // Once an evaluation exists, the add button is hidden and the task is listed
                    // as completed.
                    Assert.False(F<Control>(d, "btnAdd").Visible);
                    Click(d, "btnClose");
                }));
                Assert.Equal("已完成", Rows(list, "gcList").Rows.Cast<DataRow>().Single()["StatusName"]);
            }
        }

        [Fact]
        public void Attendance_ImportedFromATextFile_IsPreviewedAndStored_AndARowWithoutAnEmployeeStopsIt()
        {
            DataTable preview = null;
            // A title line plus two rows. The preview shows the target column names and both rows,
            // and the import succeeds.
            List<string> boxes = ImportAttendance(new[] { "编码,姓名,日期,上班,下班", "1,王明,2026-12-14,08:55,18:02", "2,李华,2026-12-14,09:01,17:45" }, p => preview = p);
            Assert.Equal(new[] { "员工编码", "员工姓名", "工作日", "上班时间", "下班时间" }, preview.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal(2, preview.Rows.Count);
            Assert.Contains(boxes, b => b.Contains("数据导入成功"));

            // An empty employee code in the only row stops the import with its message. No preview
            // is taken here.
            boxes = ImportAttendance(new[] { "编码,姓名,日期,上班,下班", ",赵六,2026-12-15,08:55,18:02" }, null);
            Assert.Contains(boxes, b => b.Contains("存在员工编码为空的记录"));
        }

        // The import wizard as a user goes through it: a text file with a title line, comma-separated, each
        // column matched to the one at the same place; optionally previewed; then imported.
        List<string> ImportAttendance(string[] lines, Action<DataTable> previewed)
        {
            // The file sits in this test's data folder, so Dispose removes it.
            string file = Path.Combine(dataDir, "attendance.txt");
            File.WriteAllLines(file, lines);
            using (frmDataImport import = new frmDataImport())
            {
                import.Show();
                DataImportGuide guide = F<DataImportGuide>(import, "dataImportGuide1");
                ((DevExpress.XtraEditors.BaseEdit)F<Control>(guide, "cboFileType")).EditValue = "TXT";
                F<Control>(guide, "txtFileName").Text = file;
                Click(guide, "btn1Next");
                ((DevExpress.XtraEditors.BaseEdit)F<Control>(guide, "cboSeparator")).EditValue = ",";
                // With the title flag set, the first line is read as column names, not data.
                F<CheckBox>(guide, "chkTitle").Checked = true;
                Click(guide, "btn2Next");
                object source = F<DXGridControl>(guide, "gcColumnsRelation").DataSource;
                DataTable columns = source as DataTable ?? ((DataView)source).Table;
                // Each target column i takes file column i. This matches the five file columns to
                // the five targets by position.
                for (int i = 0; i < columns.Rows.Count; i++) columns.Rows[i]["FileCol"] = i.ToString();
                if (previewed != null)
                    Run(() => Click(guide, "btnDataPreview"), ("frmDataImportPreview", p =>
                    {
                        // The preview grid must be bound straight to a DataTable, which is handed
                        // to the caller before OK.
                        previewed((DataTable)F<DXGridControl>(p, "gc").DataSource);
                        Click(p, "btnOK");
                    }));
                return Run(() => Click(guide, "btnImport"));
            }
        }

        [Fact]
        public void Message_Read_IsMarkedRead_AndAReplyWrittenInTheBoxItShowsGoesBackToTheSender()
        {
            using (Form view = Screens.FromMenu("查看消息", "OA."))
            {
                Assert.Equal("华东百货的对账单已寄到，请查收。", F<Control>(view, "txtBookRemarks").Text);
                // The reply button opens the bottom panel. The panel and the reply box and send
                // button must lie fully inside the visible area.
                Click(view, "dxSimpleButton1");
                Control panel = F<Control>(view, "panBottom");
                Assert.True(panel.Visible && view.ClientRectangle.Contains(panel.Bounds));
                foreach (string shown in new[] { "txtRec", "btnSendNotice" })
                    Assert.True(F<Control>(view, shown).Visible && panel.ClientRectangle.Contains(F<Control>(view, shown).Bounds), shown + " is not shown");
                Set(view, "txtRec", "已收到，谢谢。");
                List<string> boxes = Run(() => Click(view, "btnSendNotice"));
                Assert.Contains(boxes, b => b.Contains("消息回复成功"));
            }
            AnnouncementInfoDAL dal = new AnnouncementInfoDAL();
            Assert.Equal("Y", dal.GetSMSReadByID("015SM1", "1").Tables[0].Rows[0]["ReadInd"]);
            // After viewing, the reader's row is marked read with a read count of 1.
            Assert.Equal(1, dal.GetSMSReadByID("015SM1", "1").Tables[0].Rows[0]["Readcount"]);
            // The reply is the next message (the stand-in numbers it after the seeded 015SM2).
            DataRow reply = dal.GetSMSInfoByID("015SM3").Tables[0].Rows[0];
            Assert.Equal("已收到，谢谢。", reply["SMSContent"]);
            // The reply is addressed to employee "2", the sender of the original message.
            Assert.Equal("李华", dal.GetSMSReadByID("015SM3", "2").Tables[0].Rows[0]["EmpName"]);
        }

        [Fact]
        public void Message_OpenedFromTheOneTheUserSent_OffersNoReply_AndLeavesItUnreadByItsReceiver()
        {
            using (Form view = Screens.FromMenu("查看短消息", "OA."))
            {
                Assert.Equal("春季样品已寄给华东百货，请跟进。", F<Control>(view, "txtBookRemarks").Text);
                Assert.Equal("王明", F<Control>(view, "txtEmp").Text);
                // For a message the user sent, the reply button is hidden, and opening it leaves
                // the receiver's row unread.
                Assert.False(F<Control>(view, "dxSimpleButton1").Visible);
            }
            Assert.Equal("N", new AnnouncementInfoDAL().GetSMSReadByID("015SM2", "2").Tables[0].Rows[0]["ReadInd"]);
        }

        [Fact]
        public void CompanyPicker_ListsTheLinkedCompanies_AndTheRelationChosenNarrowsThemAndOffersItsGroups()
        {
            using (FENLARIA.Win.OA.SelectMyCustomerDialog picker = new FENLARIA.Win.OA.SelectMyCustomerDialog(FENLARIA.Win.Common.SelectType.CheckBox, new FENLARIA.Common.CustomerType(""), "", "L", ""))
            {
                picker.Show();
                string[] all = picker.Data.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["CustCode"]).ToArray();
                Assert.Contains("C0001", all);
                Assert.Contains("S0001", all);
                // Choosing relation type CV and searching narrows the list to those linked
                // companies. The group combo then offers that relation's groups.
                F<FENLARIA.Win.Common.Controls.SysIndDescSelect>(picker, "sysIndRelateType").Value = "CV";
                Click(picker, "bntSearch");
                string[] chosen = ((DataView)F<DXGridControl>(picker, "gc").DataSource).Cast<DataRowView>().Select(r => (string)r["CustCode"]).ToArray();
                Assert.Contains("S0001", chosen);
                Assert.DoesNotContain("C0001", chosen);
                Assert.Contains(F<DXComboBoxEdit>(picker, "cboType").Properties.Items.Cast<object>(), i => i.ToString() == "长期供应商");
            }
        }

        [Fact]
        public void CustomerQuery_WithASupplierGroupChosen_GivesThatGroupsID_AndNoneAfterReset()
        {
            using (Form host = new Form())
            {
                FENLARIA.Win.OA.SelectCustomerDialog.CustomerQuery query = new FENLARIA.Win.OA.SelectCustomerDialog.CustomerQuery { Dock = DockStyle.Fill };
                host.Controls.Add(query);
                host.Show();
                F<DXComboBoxEdit>(query, "cboTrade").Text = "供应商";
                DXComboBoxEdit groups = F<DXComboBoxEdit>(query, "cboType");
                groups.SelectedIndex = groups.Properties.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "长期供应商");
                // The chosen group's id comes back as G02. Reset clears it to an empty string.
                Assert.Equal("G02", query.DcboType);
                Click(query, "bntReset");
                Assert.Equal("", query.DcboType);
            }
        }

        [Fact]
        public void MessageReceiverPicker_ListsTheEmployeesOfTheChosenDepartment_AndAddsTheChosenOne()
        {
            using (Form host = new Form())
            {
                FENLARIA.Win.Common.Controls.MesgSelect picker = new FENLARIA.Win.Common.Controls.MesgSelect { Dock = DockStyle.Fill };
                host.Controls.Add(picker);
                host.Show();
                TreeView tree = F<TreeView>(picker, "tree");
                Assert.Contains(tree.Nodes.Cast<TreeNode>(), n => n.Text == "销售部");
                // Selecting a group under the department fills lst2 with its employees. btnAdd
                // copies the selected one into lst3, compared after trimming.
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "销售部").Nodes.Cast<TreeNode>().Single(n => n.Text == "华东销售组");
                DXListBoxControl people = F<DXListBoxControl>(picker, "lst2");
                Assert.Equal(new[] { "李华" }, people.Items.Cast<object>().Select(i => i.ToString()).ToArray());
                people.SelectedIndex = 0;
                Click(picker, "btnAdd");
                Assert.Equal(new[] { "李华" }, F<DXListBoxControl>(picker, "lst3").Items.Cast<object>().Select(i => i.ToString().Trim()).ToArray());
            }
        }
    }

    // Runs an action that opens dialogs: message boxes are answered (Yes where offered, else OK) and their
    // texts returned; a form of a named type is handed to its handler once.
    static class OA
    {
        /// <summary>
        /// The answerer reads the box's private msgbox_buttons field by reflection; a box without
        /// it counts as OK-only. A Yes/No or Yes/No/Cancel box gets Yes, every other box OK, so a
        /// confirmation such as ending a conference goes ahead.
        /// </summary>
        public static List<string> Run(Action action, params (string form, Action<Form> handler)[] handlers)
        {
            return Screens.Run(box =>
            {
                FieldInfo buttons = box.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance);
                MessageBoxButtons kind = buttons == null ? MessageBoxButtons.OK : (MessageBoxButtons)buttons.GetValue(box);
                return kind == MessageBoxButtons.YesNo || kind == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
            }, action, handlers);
        }
    }
}
