/*
 * Opens the finance screens in the WinForms message loop against seeded server data, presses their
 * handlers as a user would, and reads saved results back through the DAL. The constructor makes a
 * new data folder, logs in and starts a 200 ms timer that records and answers modal boxes.
 * WhenOpens puts a dialog type in the static awaited list, which holds the closer off until that
 * dialog is answered. Call, Click, Get and Set reach private members by name. Subclasses override
 * ShowMessage or Message to record text in Said.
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
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Finance.Controls;
using FENLARIA.Win.Finance.DailyFeeManagement;
using FENLARIA.Win.Finance.ReceivePay;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 014 (finance) as the main program opens it: each screen made under Xvfb on the seeded finance
    // data of the application-server stand-in, its buttons pressed as a user would, and what it saved read
    // back through the DAL calls its list makes.
    public class FinanceTests : IDisposable
    {
        /// <summary>
        /// Tests that point StandInDataDir elsewhere to make the server refuse always set it back
        /// to this folder before going on.
        /// </summary>
        private readonly string dir;
        /// <summary>
        /// Text of each box the closer dismissed, stored as its controls' texts joined by spaces.
        /// </summary>
        private readonly List<string> boxes = new List<string>();
        /// <summary>
        /// A WinForms timer ticks on the UI thread, so it only runs while a test pumps messages
        /// with DoEvents, Show or a modal ShowDialog loop.
        /// </summary>
        private readonly Timer closer;
        // The dialog types a test waits for (WhenOpens). While one of them is open and not yet answered, the closer
        // leaves every box alone, so a box such a dialog shows while it loads can't be closed first and take the
        // dialog down with it.
        private static readonly List<Type> awaited = new List<Type>();

        public FinanceTests()
        {
            // Connect must come first: it sets the service settings and the folder the login is
            // recorded in. That is why switching StandInDataDir to another folder later makes
            // calls fail.
            dir = StandIn.Connect();
            StandIn.LogIn();
            // Message boxes (and dialogs a test does not answer itself) are closed as they come; their text is kept.
            closer = new Timer { Interval = 200 };
            closer.Tick += delegate
            {
                // While any awaited dialog is open, the tick does nothing at all. Boxes behind
                // that dialog stay up until its own handler has answered it.
                if (Application.OpenForms.Cast<Form>().Any(f => (f.Visible || f.Modal) && awaited.Any(t => t.IsInstanceOfType(f)))) return;
                // Forms derived from frmBase are skipped, so the screens under test are never
                // closed here. ToArray takes a snapshot, because closing a form changes OpenForms
                // while the loop runs.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !(f is frmBase)).ToArray())
                {
                    boxes.Add(string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                    // A question is answered OK (Yes); a box with one button is closed.
                    Button ok = f.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.OK || b.DialogResult == DialogResult.Yes
                        || new[] { "OK", "&OK", "Yes", "&Yes", "确定", "是" }.Contains(b.Text));
                    // Clicking the OK or Yes button sets the box's DialogResult, so the caller's
                    // ShowDialog returns that answer. A box with no such button is closed, and
                    // ShowDialog then returns Cancel.
                    if (ok != null) ok.PerformClick(); else f.Close();
                }
            };
            closer.Start();
        }

        public void Dispose()
        {
            // The timer is disposed before forms are closed, so no tick runs while the test's
            // forms are being torn down.
            closer.Dispose();
            // awaited is static, so it is cleared here. A dialog that never opened in one test
            // must not hold off the closer in the next.
            awaited.Clear();
            // Any forms still open, for example after a failed assertion, are closed so the next
            // test starts with none.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
            // The periods cached from this test's data (a close moves them) go with it.
            DataCache.GetInstance().ClearBaseData();
            // Deleting recursively removes the copied data and anything the server wrote during
            // the test.
            Directory.Delete(dir, true);
        }

        #region helpers
        private static object Call(object o, string method, params object[] args)
        {
            // Walks from the runtime type up through each base type with DeclaredOnly, so private
            // handlers declared on a base form are found too. The first method with a matching
            // name and argument count wins, so overloads of the same arity are not told apart.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == method && x.GetParameters().Length == args.Length);
                // Invoke returns null for a void method. An exception thrown inside comes out
                // wrapped in TargetInvocationException.
                if (m != null) return m.Invoke(o, args);
            }
            // Reached only when no type in the chain declares a method of that name and arity.
            throw new MissingMethodException(o.GetType().Name, method);
        }

        /// <summary>
        /// Handlers receive a null sender and EventArgs.Empty, which fits the (object, EventArgs)
        /// handlers pressed here.
        /// </summary>
        private static void Click(object o, string handler) { Call(o, handler, null, EventArgs.Empty); }

        private static T Get<T>(object o, string field)
        {
            // This uses the same base-type walk as Call, because GetField on a derived type does
            // not return the private fields of its base classes.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                // The cast throws InvalidCastException if the field holds a value of another type.
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, field);
        }

        private static void Set(object o, string field, object value)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                // Writes into the first type up the chain that declares the field, which lets a
                // test replace a form's private table or string.
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) { f.SetValue(o, value); return; }
            }
            throw new MissingFieldException(o.GetType().Name, field);
        }

        private static T Shown<T>(T form) where T : Form
        {
            // Show is modeless and returns at once. DoEvents lets Load and the first layout run
            // before the test touches controls.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Answers the next dialog of type T that opens (a picker the screen shows modally).</summary>
        private static void WhenOpens<T>(Action<T> answer) where T : Form
        {
            // Must be called before the code that opens the dialog. A modal ShowDialog blocks the
            // test, and only this timer's tick can then answer the dialog.
            awaited.Add(typeof(T));
            Timer t = new Timer { Interval = 100 };
            t.Tick += delegate
            {
                // OfType also matches subclasses. Requiring Visible or Modal skips forms that are
                // still listed in OpenForms but hidden.
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible || x.Modal);
                if (f == null) return;
                // The timer stops before the answer runs, so a slow handler cannot be entered
                // again by a later tick. The type leaves awaited first, so the closer can deal
                // with boxes that the answer raises.
                t.Stop();
                t.Dispose();
                awaited.Remove(typeof(T));
                answer(f);
            };
            t.Start();
        }

        private static DataTable Rows(DataSet ds, string table) { return ds.Tables[table]; }

        /// <summary>A carry-over's voucher made from its menu as a user does: 确认, 创建凭证, the imported line (answered) on 1405 as debit, a credit line on 2202, 提交复核.</summary>
        private static DataRow CarryOverForReview(string caption)
        {
            // The using block disposes the screen when the helper returns. The returned DataRow
            // belongs to the voucher's table and stays readable afterwards.
            using (Form f = Screens.FromMenu(caption))
            {
                // Confirming first is what makes btnCreate visible and loads the one imported
                // voucher line, as the carry-over theory test asserts.
                Click(f, "btnConfirmOrder_Click");
                Click(f, "btnCreate_Click");
                Application.DoEvents();
                VoucherEntryControl voucher = Get<VoucherEntryControl>(f, "voucherEntryControl1");
                DataTable lines = (DataTable)Get<DXGridControl>(voucher, "dxGd").DataSource;
                // Assert.Single fails unless the imported order produced exactly one line.
                DataRow imported = Assert.Single(lines.Rows.Cast<DataRow>());
                Get<FENLARIA.Win.Common.Controls.SysIndDescSelect>(voucher, "txtVoucherNo").Value = "记";
                // The chained assignment puts 1405 into both the code and the name column.
                imported["SubjectSetCode"] = imported["SubjectName"] = "1405";
                imported["Description"] = caption;
                Get<DXGridView>(voucher, "gridView1").FocusedColumn = Get<DevExpress.XtraGrid.Columns.GridColumn>(voucher, "gridColumn6");
                // The credit line copies the imported amount, so debit equals credit; in the
                // purchase case that is 1200 on each side.
                lines.Rows.Add(Line(lines, "1", "2202", Convert.ToDecimal(imported["OldCurrAmt"]), -1));
                Click(f, "btnAuditReview_Click");
                return imported;
            }
        }

        /// <summary>Enters a voucher as a user does: voucher word 记 and two lines, debit on one subject and credit on another.</summary>
        private static void FillVoucher(VoucherEntryControl voucher, string debitSubject, string creditSubject, decimal amount)
        {
            Get<FENLARIA.Win.Common.Controls.SysIndDescSelect>(voucher, "txtVoucherNo").Value = "记";
            // Lines go straight into the control's thisData table, not through the grid editor.
            DataTable lines = Get<DataSet>(voucher, "thisData").Tables["AccVoucherDetail"];
            // Detail codes 0 and 1 keep the two lines apart. Orientation 1 marks the debit line
            // and -1 the credit line.
            lines.Rows.Add(Line(lines, "0", debitSubject, amount, 1));
            lines.Rows.Add(Line(lines, "1", creditSubject, amount, -1));
        }

        private static DataRow Line(DataTable lines, string detailCode, string subject, decimal amount, int orientation)
        {
            // NewRow takes the table's schema, so every column named below must exist in
            // AccVoucherDetail.
            DataRow r = lines.NewRow();
            r["DetailCode"] = detailCode;
            r["SubjectSetCode"] = subject;
            r["SubjectName"] = subject;
            r["Description"] = "凭证摘要";
            r["OldCurrAmt"] = amount;
            r["CurrCode"] = "CNY";
            r["Rate"] = 1;
            // Only one of DebitAmt and CreditAmt is filled, chosen by orientation; the other keeps
            // the row's default.
            r[orientation == 1 ? "DebitAmt" : "CreditAmt"] = amount;
            r["Orientation"] = orientation;
            return r;
        }
        #endregion

        // Screens of the part with their message boxes recorded instead of shown.
        class RecPayDetail : frmActualRecPayDetailOrder
        {
            /// <summary>
            /// Holds ShowMessage text as it is, and Message calls as the key followed by a colon
            /// and its parameters joined by commas.
            /// </summary>
            public readonly List<string> Said = new List<string>();
            public RecPayDetail(string code, string operation, string type) : base(code, operation, type, "") { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
            /// <summary>
            /// Returning OK answers every confirmation yes without showing a box, so confirm steps
            /// go ahead.
            /// </summary>
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue) { Said.Add(msgKey + ":" + string.Join(",", ParamValue)); return DialogResult.OK; }
        }

        class DrawMoney : frmDrawMoneyDetail
        {
            public readonly List<string> Said = new List<string>();
            public DrawMoney(string code) : base(code, "") { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue) { Said.Add(msgKey + ":" + string.Join(",", ParamValue)); return DialogResult.OK; }
        }

        // A screen hosting the voucher control, as the finance screens do, recording the control's messages.
        class VoucherHost : frmFreeForm
        {
            public readonly List<string> Said = new List<string>();
            /// <summary>
            /// The control starts with ActionSign Add and VoucherDataSource Manual, as a new manual
            /// voucher. It is added to panMain in the constructor so it loads together with the
            /// form.
            /// </summary>
            public readonly VoucherEntryControl Voucher = new VoucherEntryControl { ActionSign = "Add", VoucherDataSource = "Manual", Dock = DockStyle.Fill };
            public VoucherHost() { panMain.Controls.Add(Voucher); }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
            /// <summary>
            /// Only the parameters are kept, not the key, so these tests compare the plain message
            /// text.
            /// </summary>
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue) { Said.Add(string.Join(",", ParamValue)); return DialogResult.OK; }
        }

        [Fact]
        public void VoucherCheck_RefusesUnbalancedLines_TheSameSubjectTwice_AndASerialNumberOutOfSequence()
        {
            using (VoucherHost f = Shown(new VoucherHost()))
            {
                // 100 on each side balances, so the first check passes. Each rule is then broken
                // on its own.
                FillVoucher(f.Voucher, "6602", "1001", 100m);
                Assert.True(f.Voucher.CheckData("Audit"));

                DataTable lines = Get<DataSet>(f.Voucher, "thisData").Tables["AccVoucherDetail"];
                // A credit of 99.99 against a debit of 100 breaks the balance rule.
                lines.Rows[1]["CreditAmt"] = 99.99m;
                Assert.False(f.Voucher.CheckData("Audit"));
                Assert.Equal("凭证明细中的借方金额与贷方金额不相等！", f.Said.Last());

                lines.Rows[1]["CreditAmt"] = 100m;
                // With the amount restored, both lines now use subject 6602, which breaks the
                // distinct-subject rule.
                lines.Rows[1]["SubjectSetCode"] = "6602";
                Assert.False(f.Voucher.CheckData("Audit"));
                Assert.Equal("凭证中的会计科目相同不能记账！", f.Said.Last());

                lines.Rows[1]["SubjectSetCode"] = "1001";
                // With the seeded vouchers the next number is 003, as the next test shows, so 009
                // skips numbers and is refused.
                Get<DevExpress.XtraEditors.TextEdit>(f.Voucher, "txtSN").Text = "009";
                Assert.False(f.Voucher.CheckData("Audit"));
                Assert.Equal("凭证字号必须按顺序增加！", f.Said.Last());
            }
        }

        [Fact]
        public void ManualVoucher_SavedForReviewTakesTheNextSerialNumber_AndPostingItMarksItBookedKept()
        {
            using (VoucherHost f = Shown(new VoucherHost()))
            {
                // The next serial number follows the seeded vouchers.
                Assert.Equal("003", Get<DevExpress.XtraEditors.TextEdit>(f.Voucher, "txtSN").Text);
                FillVoucher(f.Voucher, "6602", "1001", 300m);
                Assert.True(f.Voucher.CheckData("Audit"));
                // VoucherDataModify builds the set to save for the Audit action. The save's answer
                // carries the status table that ReturnValueDataSet reads.
                ReturnValueDataSet saved = ReturnValueDataSet.GetReturnValueDataSet(new CAccVoucherDAL().UpDataAccVoucher(f.Voucher.VoucherDataModify("Audit")));
                Assert.True(saved.ReturnValue);
            }
            using (VoucherHost f = Shown(new VoucherHost()))
                Assert.Equal("004", Get<DevExpress.XtraEditors.TextEdit>(f.Voucher, "txtSN").Text);
            // Filtering on the status the save set and on source Manual must match exactly the one
            // voucher saved above.
            DataRow head = Assert.Single(Rows(new CAccVoucherDAL().GetAccVoucherDataList("", "", "2026", "12", "", "", SysStatusInfo.AccVoucher.AuditReview, "", "Manual", 1, 20), "AccVoucher").Rows.Cast<DataRow>());
            Assert.Equal("待复核", head["StatusName"]);
            Assert.Equal("凭证摘要", head["Description"]);
        }

        class FeeBack : frmFeeBackDetail
        {
            public readonly List<string> Said = new List<string>();
            /// <summary>
            /// Opened in Add mode with empty codes, as a new refund.
            /// </summary>
            public FeeBack() : base("Add", "", "") { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        [Fact]
        public void FeeBack_RefundAgainstTheAdvancePickedInTheDialog_ClosesTheAdvanceAndTheListShowsTheRefund()
        {
            string shown;
            using (FeeBack f = Shown(new FeeBack()))
            {
                FENLARIA.Win.Common.Controls.EmployeeSelect employee = Get<FENLARIA.Win.Common.Controls.EmployeeSelect>(f, "employeeSelect");
                // Both code and name are set, the way picking an employee fills them.
                employee.Value = "1";
                employee.Text = "王明";
                // Registered before the button handler that shows frmSelectRefOrder modally.
                WhenOpens<frmSelectRefOrder>(d =>
                {
                    DataTable advances = (DataTable)Get<DXGridControl>(d, "gc").DataSource;
                    // For this employee only the advance 014FA0002 is offered.
                    Assert.Equal("014FA0002", Assert.Single(advances.Rows.Cast<DataRow>())["ApplyCode"]);
                    Get<DXSimpleButton>(d, "btnOK").PerformClick();
                });
                // The handler is called with null sender and arguments. Pressing OK in the dialog
                // fills the reference code and the amount.
                Call(f, "RefOrderSelect_Properties_ButtonClick", null, null);
                Assert.Equal("014FA0002", Get<Control>(f, "RefOrderSelect").Text);
                // The advance's 1500 is shown with two decimals.
                Assert.Equal("1500.00", Get<Control>(f, "txtAmount").Text);

                Click(f, "btnAdff_Click");
                Assert.Contains("退款成功！", f.Said);
                // The code is read before the form is disposed, so it can be matched against the
                // stored refund.
                shown = Get<Control>(f, "txtApplyCode").Text;
            }
            DataRow advance = Rows(new CDailyFeeManagementDAL().GetFeeApplyLendingbyApplyCode("014FA0002"), "FeeApplyLending").Rows[0];
            // The refund moved the advance to status AuditOff.
            Assert.Equal("AuditOff", advance["Status"]);
            DataRow refund = Assert.Single(Rows(new CDailyFeeManagementDAL().GetFeeBackList("", "", "", "", "", "", 1, 20), "FeeApplyLending").Rows.Cast<DataRow>());
            Assert.Equal("014FA0002", refund["RefOrder"]);
            Assert.Equal(refund["ApplyCode"], shown);
            Assert.Equal("王明", refund["EmployeeName"]);
            // The refund still has no voucher, so AccountInd stays Pending.
            Assert.Equal(SysStatusInfo.AccountInd.Pending, refund["AccountInd"]);
        }

        class FeeRefund : frmFeeRefundDetail
        {
            public readonly List<string> Said = new List<string>();
            public FeeRefund(string code) : base(code, "") { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        [Fact]
        public void FeeRefund_PayingAnApprovedClaimMarksItPaid_AndItLeavesTheApprovedList()
        {
            using (FeeRefund f = Shown(new FeeRefund("014RF0001")))
            {
                // The claim's total, 1200, is shown in words, built from its two lines.
                Assert.Equal("壹仟贰佰元整", Get<DXTextEdit>(f, "txtUpperCase").Text);
                Assert.Equal(2, ((DataTable)Get<DXGridControl>(f, "gcDetail").DataSource).Rows.Count);
                Click(f, "btnAdff_Click");
                Assert.Contains("付款成功！", f.Said);
                // The voucher button only becomes visible once the payment has gone through.
                Assert.True(Get<DXSimpleButton>(f, "btnVoucher").Visible);
            }
            CDailyFeeManagementDAL dal = new CDailyFeeManagementDAL();
            // After payment the claim has left the Agreeed list and appears in the AuditOff list
            // as paid, with PayBy 1.
            Assert.Empty(Rows(dal.GetFeeRefundList("", "Agreeed", "", "", "", "", "", 1, 20), "RefundInfo").Rows);
            DataRow paid = Assert.Single(Rows(dal.GetFeeRefundList("", "AuditOff", "", "", "", "", "", 1, 20), "RefundInfo").Rows.Cast<DataRow>());
            Assert.Equal("已付款", paid["StatusName"]);
            Assert.Equal("1", paid["PayBy"]);
        }

        class TaxRate : FENLARIA.Win.Finance.BaseInfo.frmTaxRateList
        {
            public readonly List<string> Said = new List<string>();
            /// <summary>
            /// Only the message key is kept, compared later through its ToString.
            /// </summary>
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue) { Said.Add(msgKey.ToString()); return DialogResult.OK; }
        }

        [Fact]
        public void TaxRate_IsShownAsAPercentage_AndSavedAsAFraction()
        {
            using (TaxRate f = Shown(new TaxRate()))
            {
                // The stored fraction 0.13 is shown as 13.00.
                Assert.Equal("13.00", Get<DXTextEdit>(f, "txtRate").Text);
                // Typing 6 into the box is saved as 0.06.
                Get<DXTextEdit>(f, "txtRate").Text = "6";
                Call(f, "DataSave");
                Assert.Equal(SysMessageInfo.Confirm.ToString(), f.Said.Last());
            }
            // The saved rate is read back from the first row as a fraction.
            Assert.Equal(0.06m, Convert.ToDecimal(new CAccTaxRateDAL().GetAccTaxRate().Tables[0].Rows[0]["Rate"]));
        }

        class ReportItem : FENLARIA.Win.Finance.ReportSetting.frmReportSubjectDialog
        {
            public readonly List<string> Said = new List<string>();
            /// <summary>
            /// Edits item 014RI001 of the balance sheet on its Left side.
            /// </summary>
            public ReportItem() : base("014RI001", "BalanceSheet", "Left") { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        [Fact]
        public void ReportItem_RefusesAFormulaEndingInAnOperator_AndSavesTheNewFormulaAndRowNumber()
        {
            using (ReportItem f = Shown(new ReportItem()))
            {
                // The box shows the formula in subject names, while the Formula field keeps
                // subject codes.
                Assert.Equal("[库存现金]+[银行存款]", Get<Control>(f, "txtFormula").Text);
                // Formula is written into the private field; a trailing + makes the save refuse
                // with the formula error.
                Set(f, "Formula", "[1001]+");
                Call(f, "DataSave");
                Assert.Equal("计算公式有错！", f.Said.Last());

                // The code form and the name form are set together, as the dialog keeps them in
                // pairs. dxTextEdit1 holds the row number.
                Set(f, "Formula", "[1001]-[1122]");
                Get<Control>(f, "txtFormula").Text = "[库存现金]-[应收账款]";
                Get<Control>(f, "dxTextEdit1").Text = "3";
                Call(f, "DataSave");
                Assert.Equal("保存成功！", f.Said.Last());
            }
            DataRow item = new CFinReportItemSetting().GetFinanceRptSubjectSetListByReportItemCode("014RI001").Tables[0].Rows[0];
            Assert.Equal(new object[] { "[1001]-[1122]", "[库存现金]-[应收账款]", "3" }, new[] { item["Formula"], item["FormulaName"], Convert.ToString(item["RowNum"]) });
        }

        class RiskLevel : FENLARIA.Win.Finance.BaseInfo.frmRiskLevel
        {
            public readonly List<string> Said = new List<string>();
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue) { Said.Add(msgKey.ToString()); return DialogResult.OK; }
        }

        [Fact]
        public void RiskLevel_SavingANewLevelSetsEachLevelsUpperBoundBelowTheNextLevel()
        {
            using (RiskLevel f = Shown(new RiskLevel()))
            {
                // tempDS is the screen's bound data. The new row carries only a name and a lower
                // bound of 60.
                DataTable levels = Get<DataSet>(f, "tempDS").Tables[0];
                DataRow added = levels.NewRow();
                added["RiskLevelName"] = "较高风险";
                added["LevelMin"] = 60;
                levels.Rows.Add(added);
                Click(f, "btnSave_Click");
                Assert.Equal(SysMessageInfo.SAVE.ToString(), f.Said.Last());
            }
            DataTable saved = new CRiskLevelDAL().GetRiskLevelDataList("").Tables[0];
            // Ordered by lower bound, each level's upper bound ends one below the next level's
            // minimum: 29 below 30, 59 below 60, 89 below 90. The top level keeps 360000.
            Assert.Equal(new[] { "0-29", "30-59", "60-89", "90-360000" },
                saved.Rows.Cast<DataRow>().OrderBy(r => (int)r["LevelMin"]).Select(r => r["LevelMin"] + "-" + r["LevelMax"]).ToArray());
        }

        class Offset : frmBalanceProjectDetail
        {
            public readonly List<string> Said = new List<string>();
            /// <summary>
            /// Empty arguments open a new offset.
            /// </summary>
            public Offset() : base("", "", "") { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue) { Said.Add(msgKey.ToString()); return DialogResult.OK; }
        }

        // Picks the first project of C0002 as the debit side and of S0001 as the credit side.
        static void PickOffsetProjects(Offset f)
        {
            // C0002 supplies the debit side and S0001 the credit side.
            Get<MyCustomerSelect>(f, "OutCustCode").Value = "C0002";
            Get<MyCustomerSelect>(f, "InCustCode").Value = "S0001";
            // Each side's button opens frmRelatedProjectDialog modally, so a new WhenOpens is
            // registered before each click. Its answer ticks the first project and presses OK.
            foreach (string side in new[] { "btnOutSelect_Click", "btnInSelect_Click" })
            {
                WhenOpens<frmRelatedProjectDialog>(d =>
                {
                    ((DataTable)Get<DXGridControl>(d, "gc").DataSource).Rows[0]["IsSelect"] = true;
                    Get<DXSimpleButton>(d, "btnOK").PerformClick();
                });
                Click(f, side);
            }
        }

        [Fact]
        public void ProjectOffset_NeedsEqualAmounts_ThenSavesBothSidesAndTheListShowsIt()
        {
            using (Offset f = Shown(new Offset()))
            {
                PickOffsetProjects(f);
                // dtBalanceDetailOut is the debit side's table of picked projects.
                DataTable debit = Get<DataTable>(f, "dtBalanceDetailOut");
                Assert.Equal("014PJ0004", Assert.Single(debit.Rows.Cast<DataRow>())["ProjectCode"]);
                // The picked projects' own amounts differ, so the first confirm is refused.
                Click(f, "btnConfirmOrder_Click");
                Assert.Equal("本次借方调账金额与本次贷方调账金额不相等！", f.Said.Last());

                // 2500 on the debit side equals the credit side, so the second confirm succeeds.
                debit.Rows[0]["BalanceAmt"] = 2500m;
                Click(f, "btnConfirmOrder_Click");
                Assert.Equal(SysMessageInfo.Confirm.ToString(), f.Said.Last());
            }
            // Single also fails if the confirm stored more than one offset for the pair.
            DataRow head = new CRevPayableBalance().GetBalanceProjectList("C0002", "", "S0001", "", "", "").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(2500m, head["TotalAmount"]);
            DataTable lines = new CRevPayableBalance().GetBalanceProjectDetail((string)head["BalanceCode"]).Tables["BalanceDetail"];
            // Source holds the debit project and Destination the credit project. Both are sorted
            // before comparing.
            Assert.Equal(new[] { "Destination:014PJ0005", "Source:014PJ0004" }, lines.Rows.Cast<DataRow>().Select(r => r["DataType"] + ":" + r["ProjectCode"]).OrderBy(x => x).ToArray());
        }

        [Fact]
        public void ProjectOffset_OffsetAmountClearedOnEitherSide_IsRefusedAndPutBack()
        {
            using (Offset f = Shown(new Offset()))
            {
                PickOffsetProjects(f);
                // Both grids are tried in turn. Said is cleared each time, so only this edit's
                // message is compared.
                foreach (string side in new[] { "gvIn", "gvOut" })
                {
                    DXGridView gv = Get<DXGridView>(f, side);
                    gv.FocusedRowHandle = 0;
                    gv.FocusedColumn = gv.Columns["BalanceAmt"];
                    object amount = gv.GetDataRow(0)["BalanceAmt"];
                    f.Said.Clear();
                    gv.ShowEditor();
                    // An empty value is refused when the editor closes, and the cell goes back to
                    // the amount it had before.
                    gv.EditingValue = "";
                    gv.CloseEditor();
                    Application.DoEvents();
                    // The message is compared with the trailing spaces the screen sends.
                    Assert.Equal(new[] { "本次冲销金额不能为空！        " }, f.Said);
                    Assert.Equal(amount, gv.GetDataRow(0)["BalanceAmt"]);
                }
            }
        }

        [Theory]
        [InlineData("btnbookkeeping_Click", "Posted")]
        [InlineData("btnAuditReview_Click", "UnPost")]
        public void ProjectOffset_ConfirmedThenItsVoucherPostedOrForReviewInTheSameWindow_IsMarkedSoWithTheVoucher(string button, string accountInd)
        {
            // The same window goes from confirm to voucher; the case's button then decides the
            // stored AccountInd.
            using (Offset f = Shown(new Offset()))
            {
                PickOffsetProjects(f);
                Get<DataTable>(f, "dtBalanceDetailOut").Rows[0]["BalanceAmt"] = 2500m;
                Click(f, "btnConfirmOrder_Click");
                // btnCreate, pressed after confirm, fills the voucher control in the same window.
                // DoEvents lets it load before lines are added.
                Click(f, "btnCreate_Click");
                Application.DoEvents();
                // 2500 on debit 2202 and credit 1122 matches the offset amount.
                FillVoucher(Get<VoucherEntryControl>(f, "voucherEntryControl1"), "2202", "1122", 2500m);
                Click(f, button);
            }
            DataRow head = new CRevPayableBalance().GetBalanceProjectList("C0002", "", "S0001", "", "", "").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(accountInd, head["AccountInd"]);
            string avCode = Convert.ToString(head["AvCode"]);
            Assert.NotEqual("", avCode);
            // The offset's AvCode must name a voucher that was actually stored.
            Assert.Equal(avCode, Assert.Single(Rows(new CAccVoucherDAL().GetAccVoucherDataByCode(avCode, true), "AccVoucher").Rows.Cast<DataRow>())["AvCode"]);
        }

        class OtherRevPay : frmOtherRevPayDetail
        {
            public readonly List<string> Said = new List<string>();
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        // Fills a new receivable of 800 from C0001 for the project picked in the dialog, with one line 咨询费.
        static void FillOtherReceivable(OtherRevPay f)
        {
            MyCustomerSelect customer = Get<MyCustomerSelect>(f, "ConMyCustomer");
            // Setting CustCode fills the picker, and the name goes into its own text box.
            customer.CustCode = "C0001";
            Get<DXTextEdit>(f, "txtCustName").Text = "华东百货有限公司";
            // OK with the dialog's default selection fills txtRelated with the project name.
            WhenOpens<frmSubjectInfoDialog>(d => Get<DXSimpleButton>(d, "btnOK").PerformClick());
            Call(f, "txtRelated_ButtonClick", null, null);
            Assert.Equal("华东百货门店陈列项目", Get<DXButtonEdit>(f, "txtRelated").Text);
            // The business type is Receive. One line of 800 is added, and the same 800 goes into
            // the total box.
            Get<DXImageComboBoxEdit>(f, "cmbBusinessType").EditValue = "Receive";
            DataTable lines = Get<DataSet>(f, "dsSave").Tables["RecPayDataSourceDetailO"];
            lines.Rows.Add(lines.NewRow());
            lines.Rows[0]["Summary"] = "咨询费";
            lines.Rows[0]["Amount"] = "800";
            Get<DXTextEdit>(f, "txtAmount").Text = "800";
        }

        [Fact]
        public void OtherReceivable_ConfirmSavesItForTheProjectPickedWithItsLines()
        {
            string code;
            using (OtherRevPay f = Shown(new OtherRevPay()))
            {
                FillOtherReceivable(f);
                Click(f, "btnConfirmOrder_Click");
                Assert.Contains("确认成功！", f.Said);
                // RecPayCode is read from the form before it closes, for the lookup below.
                code = Get<string>(f, "RecPayCode");
            }
            DataSet saved = new CRecPayDataSource().GetRecPayDataSourcebyCodeOther(code);
            DataRow head = Assert.Single(saved.Tables["RecPayDataSource"].Rows.Cast<DataRow>());
            // The stored head carries the picked project's business code and name.
            Assert.Equal("014SJ001", head["BusinessCode"]);
            Assert.Equal("华东百货门店陈列项目", head["SubjectName"]);
            Assert.Equal("Confirmed", head["Status"]);
            Assert.Equal("咨询费", Assert.Single(saved.Tables["RecPayDataSourceDetailO"].Rows.Cast<DataRow>())["Summary"]);
        }

        [Fact]
        public void OtherReceivable_ConfirmRefusedOnce_IsSavedOnceOnTheNextClick()
        {
            using (OtherRevPay f = Shown(new OtherRevPay()))
            {
                FillOtherReceivable(f);
                // The server refuses the confirm call when the session is gone (a data folder that never logged in).
                StandIn.SetAppSetting("StandInDataDir", Path.Combine(dir, "elsewhere"));
                Click(f, "btnConfirmOrder_Click");
                // StartsWith is used because the failure text goes on after its prefix.
                Assert.StartsWith("确认失败！", f.Said.Last());
                // The folder is put back before the second click. The later Single proves the
                // refused click left no receivable behind.
                StandIn.SetAppSetting("StandInDataDir", dir);
                Click(f, "btnConfirmOrder_Click");
                Assert.Equal("确认成功！", f.Said.Last());
            }
            // An empty code reads every receivable: besides the seeded one, only the one confirmed here.
            DataRow head = Assert.Single(new CRecPayDataSource().GetRecPayDataSourcebyCodeOther("").Tables["RecPayDataSource"].Rows.Cast<DataRow>().Where(r => (string)r["RecPaySourceCode"] != "014RS0001"));
            Assert.Equal("Confirmed", head["Status"]);
        }

        [Fact]
        public void OtherReceivable_FeeNamedInHongKongDollars_TakesItsHongKongDollarPriceAndUnit_AndTotalsTheLinesStoredAmount()
        {
            DataSet fee = new DataSet();
            // A fee item in HKD at 60 per 小时 is stored first, so the summary cell's list can offer
            // it.
            DataTable items = fee.Tables.Add("PrjFeeItemSetting");
            foreach (string c in new[] { "PrjFeeCode", "FeeName", "CurrCode", "Price", "Unit" }) items.Columns.Add(c);
            items.Rows.Add("014FI04", "服务费", "HKD", "60", "小时");
            new CPrjFeeItemSettingDAL().UpdateFeeItemSetting(fee);
            using (OtherRevPay f = Shown(new OtherRevPay()))
            {
                // The currency is set before the line is added, so the HKD fee's price applies.
                Get<FENLARIA.Win.Common.Controls.CurrencySelect>(f, "currencySelect1").Value = "HKD";
                DataTable lines = Get<DataSet>(f, "dsSave").Tables["RecPayDataSourceDetailO"];
                lines.Rows.Add(lines.NewRow());
                DXGridView gv = Get<DXGridView>(f, "gvList");
                gv.FocusedRowHandle = 0;
                gv.FocusedColumn = gv.Columns["Summary"];
                gv.ShowEditor();
                // The fee's name typed into the summary cell, whose list shows the fee codes.
                gv.ActiveEditor.Controls.OfType<ComboBox>().Single().Text = "服务费";
                gv.CloseEditor();
                Application.DoEvents();
                // The price is formatted without decimals and joined to the unit: "60 小时".
                Assert.Equal("60 小时", Convert.ToDecimal(lines.Rows[0]["Price"]).ToString("0") + " " + lines.Rows[0]["Unit"]);
                // The grid left before the quantity is typed: the line adds nothing to the total.
                gv.UpdateCurrentRow();
                Assert.Equal("0.00", Get<DXTextEdit>(f, "txtAmount").Text);
                // An amount typed over quantity × price is what the line adds, as the save checks it.
                gv.SetRowCellValue(0, "Quantity", "2");
                gv.SetRowCellValue(0, "Amount", "100");
                gv.UpdateCurrentRow();
                Assert.Equal("100.00", Get<DXTextEdit>(f, "txtAmount").Text);
            }
        }

        [Fact]
        public void OtherReceivable_CurrencySwitchedBackAfterLinesWereAddedInAnother_ClearsThoseLines()
        {
            using (OtherRevPay f = Shown(new OtherRevPay()))
            {
                FENLARIA.Win.Common.Controls.CurrencySelect currency = Get<FENLARIA.Win.Common.Controls.CurrencySelect>(f, "currencySelect1");
                // Lines added while HKD is selected belong to that currency.
                currency.Value = "HKD";
                DataTable lines = Get<DataSet>(f, "dsSave").Tables["RecPayDataSourceDetailO"];
                lines.Rows.Add(lines.NewRow());
                lines.Rows[0]["Summary"] = "服务费";
                // Switching back to CNY empties those lines.
                currency.Value = "CNY";
                Assert.Empty(lines.Rows);
            }
        }

        class Project : FENLARIA.Win.Finance.ProjectManagement.frmProjectDetial
        {
            public readonly List<string> Said = new List<string>();
            public Project(string code) : base(code) { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        class ExecRecord : FENLARIA.Win.Finance.ProjectManagement.frmExcuteRecord
        {
            public readonly List<string> Said = new List<string>();
            public ExecRecord(string project, string record) : base(project, record) { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue) { Said.Add(msgKey.ToString()); return DialogResult.OK; }
        }

        // Fills a new project for customer C0002 and confirms it.
        static void ConfirmNewProject(Project f)
        {
            // The picker gets both code and name, and the name is typed into its text box too.
            FENLARIA.Win.Common.Controls.MyCustomerSelect customer = Get<FENLARIA.Win.Common.Controls.MyCustomerSelect>(f, "txtCustCode");
            customer.Value = "C0002";
            customer.CustName = "南方连锁超市";
            Get<DXTextEdit>(f, "txtCustName").Text = "南方连锁超市";
            Get<DXTextEdit>(f, "txtSubjectName").Text = "南方超市年度促销";
            Get<DXTextEdit>(f, "txtAddress").Text = "广州市天河区";
            Click(f, "btnConfirm_Click");
        }

        [Fact]
        public void NewProject_ConfirmGivesItACodeWithItsExecutor_AndAWorkRecordSavedForItIsListed()
        {
            string code;
            using (Project f = Shown(new Project("")))
            {
                ConfirmNewProject(f);
                Assert.Contains("确认已成功！", f.Said);
                // SubCode is the code the confirm gave the new project, read before the form
                // closes.
                code = Get<string>(f, "SubCode");
            }
            SubjectInfoMod project = SubjectInfoMod.CreateSubjectInfoMod(new CProjectManageDAL().GetSubjectInfo(code));
            Assert.Equal("南方超市年度促销", project.SubjectName);
            Assert.Equal("Confirmed", project.SubjectStatus);
            // The second table of GetExcute holds the executors; exactly one row is expected, with
            // executor 1.
            Assert.Equal("1", Assert.Single(new CProjectManageDAL().GetExcute(code).Tables[1].Rows.Cast<DataRow>())["Executor"]);

            // An empty record code opens a new record. Saving without content is refused, and with
            // content the dialog closes with OK.
            using (ExecRecord r = Shown(new ExecRecord(code, "")))
            {
                Click(r, "btnSave_Click");
                Assert.Equal("请填写执行内容！", r.Said.Last());
                Get<DXMemoEdit>(r, "txtExecContent").Text = "拜访客户确认促销档期";
                Click(r, "btnSave_Click");
                Assert.Equal(DialogResult.OK, r.DialogResult);
            }
            using (Project f = Shown(new Project(code)))
            {
                // The project's records are bound through a DataView, so the new record must
                // appear there.
                DataView records = (DataView)Get<DXGridControl>(f, "gcRecord").DataSource;
                DataRowView record = Assert.Single(records.Cast<DataRowView>());
                Assert.Equal("拜访客户确认促销档期", record["ExecContent"]);
                Assert.Equal("王明", record["EmployeeName"]);
            }
        }

        [Fact]
        public void Settlement_ClosesTheMonthAfterTheLastClosed_OffersTheNext_AndCancellingReopensIt_WhoseVoucherIsRefusedWhileClosed()
        {
            using (Form list = Screens.FromMenu("结账"))
            {
                List<string> offered = new List<string>();
                // Each call presses a list button and answers frmSettlementDetail. It records the
                // period label the dialog offers, then presses the dialog's settle button or
                // closes it unanswered.
                Action<string, bool> dialog = (button, press) => Screens.Run(() => Click(list, button), ("frmSettlementDetail", d =>
                {
                    offered.Add(Get<Control>(d, "labPeriod").Text);
                    if (press) Click(d, "btnSettlement_Click"); else d.Close();
                }));
                // The first settlement closes the month after the last closed one.
                dialog("btnSettlement_Click", true);
                DataView settled = (DataView)Get<DXGridControl>(list, "gcList").DataSource;
                // Two closed months are then listed, the new one with today's settle date.
                Assert.Equal(new[] { "2026-11 2026-12-01", "2026-12 " + DateTime.Today.ToString("yyyy-MM-dd") },
                    settled.Cast<DataRowView>().Select(r => r["Year"] + "-" + r["Month"] + " " + Convert.ToDateTime(r["SettleDate"]).ToString("yyyy-MM-dd")).OrderBy(x => x).ToArray());
                using (VoucherHost f = Shown(new VoucherHost()))
                {
                    // The current period is now 2027/01; the voucher is dated back into the closed month.
                    Get<DXComboBoxEdit>(f.Voucher, "txtYear").EditValue = "2026";
                    Get<DXComboBoxEdit>(f.Voucher, "txtMonth").EditValue = "12";
                    FillVoucher(f.Voucher, "6602", "1001", 100m);
                    // A voucher dated in the month just closed is refused on check.
                    Assert.False(f.Voucher.CheckData("Audit"));
                    Assert.Equal("该会计期间已结账，不能保存凭证！", f.Said.Last());
                }
                // This dialog is only read for the period it offers and then closed. Cancelling
                // then reopens the last closed month, so the next offer goes back to that month.
                dialog("btnSettlement_Click", false);
                dialog("btnCancel_Click", true);
                dialog("btnSettlement_Click", false);
                // The expected offers are: the month closed, the month after it, the month the
                // cancel undoes, and that month again since it is open once more.
                Assert.Equal(new[] { "2026年，第12期", "2027年，第01期", "2026年，第12期", "2026年，第12期" }, offered);
                // After the cancel, only the earlier month is left in the closed list.
                Assert.Equal(new[] { "11" }, ((DataView)Get<DXGridControl>(list, "gcList").DataSource).Cast<DataRowView>().Select(r => r["Month"]));
            }
        }

        [Fact]
        public void DrawMoneySlip_PrintsThroughTheReportViewerWithTheAmountInWords()
        {
            DataSet printed = null;
            using (DrawMoney f = Shown(new DrawMoney("014FA0002")))
            {
                // The print button opens frmRPTReport. Its DataSource is captured and the viewer
                // closed so the button's call returns.
                WhenOpens<FENLARIA.Win.Common.Report.frmRPTReport>(r =>
                {
                    printed = r.RPTReportInfo.DataSource as DataSet;
                    r.Close();
                });
                Click(f, "btnPrint_Click");
            }
            Assert.NotNull(printed);
            // AmountBig holds the advance's 1500 in words.
            Assert.Equal("壹仟伍佰元整", printed.Tables["FeeApplyLending"].Rows[0]["AmountBig"]);
        }

        [Fact]
        public void VoucherAttachment_ShowsTheClaimBehindAVoucher_WithTheRefundToCome()
        {
            using (FENLARIA.Win.Finance.VoucherEntryManagement.frmVoucherAttachment f = Shown(new FENLARIA.Win.Finance.VoucherEntryManagement.frmVoucherAttachment("014RF0001", "FeeClaim")))
            {
                // For a FeeClaim, pages 4 and 8 are visible and page 7 is hidden.
                Assert.True(Get<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage4").PageVisible);
                Assert.Equal("014RF0001", Get<DXTextEdit>(f, "txtRefundCode").Text);
                Assert.Equal("壹仟贰佰元整", Get<DXTextEdit>(f, "dxTextEdit10").Text);
                Assert.True(Get<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage8").PageVisible);
                Assert.False(Get<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage7").PageVisible);
            }
        }

        class SubjectList : FENLARIA.Win.Finance.AccountingSubject.frmSubjectSetList
        {
            public readonly List<string> Said = new List<string>();
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue) { Said.Add(msgKey.ToString()); return DialogResult.OK; }
        }

        [Fact]
        public void SubjectList_HasATabPerCategoryWithSubjects_AndDeletesTheFocusedSubject()
        {
            using (SubjectList f = Shown(new SubjectList()))
            {
                DevExpress.XtraTab.XtraTabControl tabs = Get<DevExpress.XtraTab.XtraTabControl>(f, "dxTabData");
                Assert.Equal(new[] { "资产类", "负债类", "所有者权益类", "损益类" }, tabs.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Select(p => p.Text).ToArray());
                DevExpress.XtraTreeList.TreeList tree = Get<DevExpress.XtraTreeList.TreeList>(f, "DataTreeList");
                // Only the top-level nodes are searched, so 1221 must be a root node.
                DevExpress.XtraTreeList.Nodes.TreeListNode cash = tree.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Single(n => (string)n.GetValue("SubjectSetCode") == "1221");
                tree.FocusedNode = cash;
                Click(f, "btnDeleALL_Click");
                Assert.Equal("删除成功！", f.Said.Last());
            }
            // The delete reached the server, not only the tree.
            Assert.Empty(new CSubjectSetDAL().GetAccSubjectBySubjectSetCode("1221").Tables[0].Rows);
        }

        [Fact]
        public void ReceiptList_ListsTheReceiptsOnly_WithTheirSumPerCurrency_AndOpensOneWithItsProjectLines()
        {
            // The RECEIVE type limits the list to receipts.
            using (ActualRecPayList list = Shown(new ActualRecPayList("RECEIVE")))
            {
                DataTable rows = (DataTable)Get<DXGridControl>(list, "gcList").DataSource;
                Assert.Equal(new[] { "014RP0001" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["ActualRecPayCode"]).ToArray());
                // gcTotal holds one row per currency. Here there is a single row for CNY, named by
                // its currency name, totalling 5000.
                DataRow total = Assert.Single(((DataView)Get<DXGridControl>(list, "gcTotal").DataSource).Table.Rows.Cast<DataRow>());
                Assert.Equal("人民币", total["CurrName"]);
                Assert.Equal(5000m, decimal.Parse(Convert.ToString(total["Amount"])));
            }
            using (RecPayDetail detail = Shown(new RecPayDetail("014RP0001", "Edit", "RECEIVE")))
            {
                Assert.Equal("014RP0001", Get<DXTextEdit>(detail, "txtCode").Text);
                DataTable lines = (DataTable)Get<DXGridControl>(detail, "gcList").DataSource;
                Assert.Equal("SO20261101", Assert.Single(lines.Rows.Cast<DataRow>())["RefCode"]);
            }
        }

        // Fills a new receipt of 6000 from C0001 and picks its project 014PJ0002 in the dialog.
        static void FillNewReceipt(RecPayDetail f)
        {
            // CustCode and CustName are both set because the picker and the text box are read
            // separately.
            Get<MyCustomerSelect>(f, "conCustCode").CustCode = "C0001";
            Get<MyCustomerSelect>(f, "conCustCode").CustName = "华东百货有限公司";
            Get<DXTextEdit>(f, "txtCustName").Text = "华东百货有限公司";
            Get<FENLARIA.Win.Common.Controls.SysIndDescSelect>(f, "PayMethod").Value = "Transfer";
            Get<DXTextEdit>(f, "txtAmt").Text = "6000.00";
            // The date comes from the server's clock, written as yyyy-MM-dd.
            Get<Control>(f, "dtDate").Text = new CActualRecPay().ServerDate.ToString("yyyy-MM-dd");
            Get<FENLARIA.Win.Common.Controls.CurrencySelect>(f, "currencySelect1").Value = "CNY";
            WhenOpens<frmRelatedProjectDialog>(d =>
            {
                DataTable projects = (DataTable)Get<DXGridControl>(d, "gc").DataSource;
                Assert.Equal("014PJ0002", Assert.Single(projects.Rows.Cast<DataRow>())["ProjectCode"]);
                projects.Rows[0]["IsSelect"] = true;
                Get<DXSimpleButton>(d, "btnOK").PerformClick();
            });
            // btnSelect opens the project dialog, which must offer only 014PJ0002 for C0001.
            Click(f, "btnSelect_Click");
        }

        [Fact]
        public void NewReceipt_ConfirmSavesItWithTheProjectPickedInTheDialog_AndTheListShowsIt()
        {
            using (RecPayDetail f = Shown(new RecPayDetail("", "Add", "RECEIVE")))
            {
                FillNewReceipt(f);
                DataTable lines = (DataTable)Get<DXGridControl>(f, "gcList").DataSource;
                // The whole 6000 goes to the picked project's line.
                Assert.Equal(6000m, Convert.ToDecimal(lines.Rows[0]["Amount"]));

                Click(f, "btnConfirmOrder_Click");
                Assert.Contains("确认成功！", f.Said);
            }
            DataSet saved = new CActualRecPay().GetActualRecPayList("C0001", "", "", "", "", "RECEIVE", 1, 20);
            // The seeded receipt 014RP0001 is left out to find the new one.
            DataRow receipt = Rows(saved, "ActualRecPay").Rows.Cast<DataRow>().Single(r => (string)r["ActualRecPayCode"] != "014RP0001");
            // The stored amount comes back as a string with two decimals.
            Assert.Equal("6000.00", receipt["Amount"]);
            Assert.Equal(SysStatusInfo.AccountInd.Pending, receipt["AccountInd"]);
            DataRow line = Assert.Single(Rows(new CActualRecPay().GetActualRecPaybyCode((string)receipt["ActualRecPayCode"]), "OrderRevPay").Rows.Cast<DataRow>());
            Assert.Equal("014PJ0002", line["ProjectCode"]);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void NewReceipt_ConfirmFailedOnceOnABlankLineAmountOrARefusingServer_IsConfirmedOnTheNextClick(bool blankAmount)
        {
            using (RecPayDetail f = Shown(new RecPayDetail("", "Add", "RECEIVE")))
            {
                FillNewReceipt(f);
                DataTable lines = (DataTable)Get<DXGridControl>(f, "gcList").DataSource;
                // One case blanks the line amount; the other makes the server refuse by pointing
                // at a folder with no login.
                if (blankAmount) lines.Rows[0]["Amount"] = DBNull.Value;
                // The server refuses the confirm call when the session is gone (a data folder that never logged in).
                else StandIn.SetAppSetting("StandInDataDir", Path.Combine(dir, "elsewhere"));
                Click(f, "btnConfirmOrder_Click");
                // Either cause shows a message starting with 数据异常！.
                Assert.StartsWith("数据异常！", f.Said.Last());

                // Both the amount and the folder are put back, whichever of the two was broken.
                lines.Rows[0]["Amount"] = 6000m;
                StandIn.SetAppSetting("StandInDataDir", dir);
                Click(f, "btnConfirmOrder_Click");
                Assert.Equal("确认成功！", f.Said.Last());
            }
            // Single proves the failed first click stored no receipt.
            DataRow receipt = Rows(new CActualRecPay().GetActualRecPayList("C0001", "", "", "", "", "RECEIVE", 1, 20), "ActualRecPay").Rows.Cast<DataRow>().Single(r => (string)r["ActualRecPayCode"] != "014RP0001");
            Assert.Equal("014PJ0002", Assert.Single(Rows(new CActualRecPay().GetActualRecPaybyCode((string)receipt["ActualRecPayCode"]), "OrderRevPay").Rows.Cast<DataRow>())["ProjectCode"]);
        }

        [Fact]
        public void ReceiptAmount_IsSpreadOverTheProjectsUpToEachBalance_InTheReceiptsCurrencyOnly()
        {
            using (RecPayDetail f = Shown(new RecPayDetail("", "Add", "RECEIVE")))
            {
                Get<FENLARIA.Win.Common.Controls.CurrencySelect>(f, "currencySelect1").Value = "CNY";
                Get<DXTextEdit>(f, "txtAmt").Text = "1000";
                // Every column is a string, with Banlance spelled as the screen reads it.
                DataTable lines = new DataTable("OrderRevPay");
                foreach (string c in new[] { "ProjectCode", "CurrCode", "ProCurrCode", "Rate", "Banlance", "Amount", "ProjectAmount", "ProBalanceAmt", "Other" })
                    lines.Columns.Add(c, typeof(string));
                lines.Rows.Add("P1", "CNY", "CNY", "1", "600", "0", "0", "0", "");
                lines.Rows.Add("P2", "CNY", "HKD", "1", "800", "0", "0", "0", "");
                lines.Rows.Add("P3", "CNY", "CNY", "1", "800", "0", "0", "0", "");
                Set(f, "dtRelatedProject", lines);
                // CurrBalanceAmt spreads 1000 down the lines in order. P1 takes its whole 600. P2
                // gets 0 because its ProCurrCode is HKD, not the receipt's CNY. P3 takes the
                // remaining 400 of its 800.
                Call(f, "CurrBalanceAmt");
                Assert.Equal(new[] { "600", "0", "400" }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"]).ToString("0")).ToArray());
            }
        }

        [Fact]
        public void ReceiptAmountTypedDigitByDigitPastTheFirstBalance_SettlesTheFirstProjectsWholeBalance()
        {
            using (RecPayDetail f = Shown(new RecPayDetail("", "Add", "RECEIVE")))
            {
                Get<FENLARIA.Win.Common.Controls.CurrencySelect>(f, "currencySelect1").Value = "CNY";
                DataTable lines = new DataTable("OrderRevPay");
                foreach (string c in new[] { "ProjectCode", "CurrCode", "ProCurrCode", "Rate", "Banlance", "Amount", "ProjectAmount", "ProBalanceAmt", "Other" })
                    lines.Columns.Add(c, typeof(string));
                lines.Rows.Add("P1", "CNY", "CNY", "1", "600", "0", "0", "0", "");
                lines.Rows.Add("P2", "CNY", "CNY", "1", "800", "0", "0", "0", "");
                Set(f, "dtRelatedProject", lines);
                // Setting the text four times runs the spread each time. The final amount of 1000
                // still gives P1 600 of 600 and P2 400, with ProjectAmount equal to Amount on both
                // lines.
                foreach (string typed in new[] { "1", "10", "100", "1000" })
                    Get<DXTextEdit>(f, "txtAmt").Text = typed;
                Assert.Equal(new[] { "600/600", "400/400" }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Amount"]).ToString("0") + "/" + Convert.ToDecimal(r["ProjectAmount"]).ToString("0")).ToArray());
            }
        }

        [Fact]
        public void DrawMoney_PayoutThenVoucherForReview_MarksTheAdvanceAndTheVoucherListShowsIt()
        {
            using (DrawMoney f = Shown(new DrawMoney("014FA0001")))
            {
                // Paying out sets the status to DrawMoney, AccountInd to Pending and PayBy to 1.
                Click(f, "btnAdff_Click");
                Assert.Contains("领款成功！", f.Said);
                DataRow advance = Rows(new CDailyFeeManagementDAL().GetFeeApplyLendingbyApplyCode("014FA0001"), "FeeApplyLending").Rows[0];
                Assert.Equal("DrawMoney", advance["Status"]);
                Assert.Equal(SysStatusInfo.AccountInd.Pending, advance["AccountInd"]);
                Assert.Equal("1", advance["PayBy"]);

                // btnVoucher fills the voucher control in the same window. DoEvents lets it load
                // before lines are added.
                Click(f, "btnVoucher_Click");
                Application.DoEvents();
                VoucherEntryControl voucher = Get<VoucherEntryControl>(f, "voucherEntryControl1");
                FillVoucher(voucher, "6602", "1001", 2000m);
                // The private save is called directly with the Audit action.
                Call(f, "DataSave_Voucher", "Audit");
                // EndsWith is used because the success text comes after a prefix.
                Assert.Contains(f.Said, m => m.EndsWith("提交复核成功！"));
            }
            DataRow drawn = Rows(new CDailyFeeManagementDAL().GetDrawMoneyList("014FA0001", "DrawMoney", "", "", "", "", "", 1, 20), "FeeApplyLending").Rows[0];
            // After the save, the advance's AccountInd moves on from Pending to UnPost and AVCode
            // names the voucher.
            Assert.Equal(SysStatusInfo.AccountInd.UnPost, drawn["AccountInd"]);
            DataSet vouchers = new CAccVoucherDAL().GetAccVoucherDataList("", "", "", "", "", "", SysStatusInfo.AccVoucher.AuditReview, "", "DrawMoney", 1, 20);
            DataRow head = Assert.Single(Rows(vouchers, "AccVoucher").Rows.Cast<DataRow>());
            Assert.Equal(drawn["AVCode"], head["AvCode"]);
            // SourcePKCode ties the voucher to the advance it came from.
            Assert.Equal("014FA0001", head["SourcePKCode"]);
            DataTable detail = Rows(new CAccVoucherDAL().GetAccVoucherDataByCode((string)head["AvCode"], true), "AccVoucherDetail");
            // The stored lines carry the two subjects entered; they are sorted, so order does not
            // matter.
            Assert.Equal(new[] { "1001", "6602" }, detail.Rows.Cast<DataRow>().Select(r => (string)r["SubjectSetCode"]).OrderBy(c => c).ToArray());
        }

        [Fact]
        public void VoucherQuery_ListsTheBookedVouchersOfThePeriod()
        {
            // Opened with Summary, the list holds exactly the vouchers 014AV0001 and 014AV0003.
            using (Form f = Shown(new FENLARIA.Win.Finance.VoucherEntryManagement.frmVoucherEntryList("Summary")))
                Assert.Equal(new[] { "014AV0001", "014AV0003" }, ((DataTable)Get<DXGridControl>(f, "dxGd").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["AvCode"]).OrderBy(c => c).ToArray());
        }

        [Fact]
        public void RefundList_SearchedByTheClaimantsName_ListsHisClaim()
        {
            using (Form f = Shown(new frmFeeRefundList()))
            {
                // Typing the name into the picker's text is enough for the search to find the
                // claim.
                Get<Control>(f, "employeeSelect").Text = "王明";
                Click(f, "BtnSearch_Click");
                Assert.Equal("014RF0001", Assert.Single(((DataTable)Get<DXGridControl>(f, "dxGd").DataSource).Rows.Cast<DataRow>())["RefundCode"]);
            }
        }

        [Fact]
        public void SubsidiaryLedger_SubjectPickedInTheDialogFillsTheBox_AndTheQueryShowsItsLedger()
        {
            using (Form f = Shown(new FENLARIA.Win.Finance.ReportManagement.frmSubsidiaryLedger()))
            {
                Exception failed = null;
                // The answer runs inside a timer tick, so a failure there is kept and checked
                // after the modal call returns. Closing the dialog on failure unblocks the button
                // handler.
                WhenOpens<FENLARIA.Win.Finance.Common.frmSelectSubject>(d =>
                {
                    try
                    {
                        TreeView tree = Get<TreeView>(d, "TreeData");
                        // Find with searchAllChildren set to true looks through every level of the
                        // tree by node key.
                        tree.SelectedNode = tree.Nodes.Find("1001", true).Single();
                        Click(d, "btnaffirm_Click");
                    }
                    catch (Exception ex) { failed = ex; d.Close(); }
                });
                Call(f, "txtSubName_Properties_ButtonClick", null, null);
                Assert.Null(failed);
                Assert.Equal("库存现金", Get<Control>(f, "txtSubName").Text);
                // The query as BindViewData makes it (its report file is read from the program's folder, not the test runner's).
                DataTable ledger = new CFinancialReportDAL().GetSubsidiaryLedgerData(Get<string>(f, "SubjectNO"), Get<Control>(f, "txtYearfrom").Text, Get<Control>(f, "txtYearfrom").Text,
                    Get<Control>(f, "txtMonthfrom").Text, Get<Control>(f, "txtMonthTo").Text, false, false, Get<string>(f, "IsLastNode"), "N").Tables["AccFlowBook"];
                // Starting from 10000, the 800 debit gives 10800 and the 1500 credit then gives
                // 9300.
                Assert.Equal(new[] { "1001 10800", "1001 9300" }, ledger.Rows.Cast<DataRow>().Select(r => r["SubjectNO"] + " " + r["BalanceAmt"]).ToArray());
            }
        }

        class Period : FENLARIA.Win.Finance.AccountingSubject.frmAccountPeriod
        {
            public readonly List<string> Said = new List<string>();
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        [Fact]
        public void FirstAccountPeriod_AfterTheEarliestVoucher_IsRefusedNamingItsMonth()
        {
            using (Period f = Shown(new Period()))
            {
                // The first period is set later than a month that already has vouchers.
                Get<Control>(f, "txtYearfrom").Text = "2027";
                Get<Control>(f, "txtMonthfrom").Text = "1";
                Click(f, "btnConfirm_Click");
                // Assert.Single requires exactly one message.
                Assert.Equal("第一个会计期间不正确，2026年10月存在凭证！", Assert.Single(f.Said));
            }
        }

        [Fact]
        public void SubjectDetail_ShowsTheBalanceOfTheBookedVouchers_AndASubSubjectAddedIsListed()
        {
            using (SubjectList f = Shown(new SubjectList()))
            {
                DevExpress.XtraTreeList.TreeList tree = Get<DevExpress.XtraTreeList.TreeList>(f, "DataTreeList");
                // Only the top-level nodes are searched.
                Func<string, DevExpress.XtraTreeList.Nodes.TreeListNode> node = code => tree.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Single(n => (string)n.GetValue("SubjectSetCode") == code);
                string[] shown = null;
                tree.FocusedNode = node("1122");
                WhenOpens<FENLARIA.Win.Finance.AccountingSubject.frmSubjectDetail>(d =>
                {
                    shown = new[] { Get<Control>(d, "txtBalanceAmt").Text, Convert.ToString(Get<DXImageComboBoxEdit>(d, "txtBalanceOper").EditValue) };
                    d.Close();
                });
                Click(f, "btnEdit_Click");
                // Subject 1122 shows the balance of the booked vouchers, 800, with direction -1.
                Assert.Equal(new[] { "800", "-1" }, shown);

                // A child added under 1002 gets 100202, after the seeded 100201.
                tree.FocusedNode = node("1002");
                WhenOpens<FENLARIA.Win.Finance.AccountingSubject.frmSubjectDetail>(d =>
                {
                    Get<Control>(d, "txtSubjectName").Text = "建设银行";
                    Click(d, "btnSave_Click");
                });
                Click(f, "btnAdd_Click");
                // The child added under 1221 gets 100203, the next server code, not a code built
                // from 1221.
                tree.FocusedNode = node("1221");
                WhenOpens<FENLARIA.Win.Finance.AccountingSubject.frmSubjectDetail>(d =>
                {
                    Get<Control>(d, "txtSubjectName").Text = "备用金";
                    // In this dialog btnAdd comes before btnSave; the 1002 case saves directly.
                    Click(d, "btnAdd_Click");
                    Click(d, "btnSave_Click");
                });
                Click(f, "btnAdd_Click");
                // Each sub-subject keeps its own server code, and its path follows it.
                Assert.Equal(new[] { "1002:100201:工商银行", "1002:100202:建设银行", "1221:100203:备用金" }, new[] { "1002", "1221" }.SelectMany(p =>
                    node(p).Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => p + ":" + n.GetValue("SubjectSetCode") + ":" + n.GetValue("SubjectName"))).ToArray());
                // NodesPath joins the parent and child codes with a backslash.
                Assert.Equal("1221\\100203", new CSubjectSetDAL().GetAccSubjectBySubjectSetCode("100203").Tables[0].Rows[0]["NodesPath"]);
            }
        }

        class Backup : FENLARIA.Win.Finance.FinalAccounts.frmAccDataBackupCopy
        {
            public readonly List<string> Said = new List<string>();
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        [Fact]
        public void CashJournalBackup_ListsThePeriodsBookedCashLines_WithTheOpeningBalanceAndTheYearsSumsFromTheVouchers()
        {
            using (Backup f = Shown(new Backup()))
            {
                Get<DXComboBoxEdit>(f, "txtYearfrom").EditValue = "2026";
                Get<DXComboBoxEdit>(f, "txtMonthfrom").EditValue = "12";
                // BindViewData is called directly with Cash. Data is the form's own result set.
                Call(f, "BindViewData", "Cash");
                Assert.DoesNotContain("查询数据异常！", f.Said);
                DataRow line = f.Data.Tables["AccFlowBook"].Rows[0];
                // The period's one booked cash line is an 800 debit on 1001.
                Assert.Equal(new object[] { "1001", "2026-12-01", "记-001", 800m }, new[] { line["SubjectNO"], line["BookedDate"], line["VoucherNo"], line["DebitAmt"] });
            }
            // The opening balance and the year's sums the query reads (and hands to the report) before it binds the journal.
            DataSet report = new CFinancialReportDAL().GetSubjectDailyReport("1001", "2026-12-01", "2026-12-01", "2026", "12");
            // The opening balance is 10000, and the year's sums are 10800 debit and 1500 credit.
            Assert.Equal(10000m, report.Tables["Initial"].Rows[0][0]);
            Assert.Equal(new object[] { 10800m, 1500m }, new[] { report.Tables["SumofYear"].Rows[0]["SumDebit"], report.Tables["SumofYear"].Rows[0]["SumCredit"] });
        }

        [Fact]
        public void ProfitStatementTypedByHand_RecalculatesTheItemWhoseFormulaUsesTheTypedOne()
        {
            using (Form f = Shown(new FENLARIA.Win.Finance.ReportManagement.frmFinReport("Edit")))
            {
                Get<DXImageComboBoxEdit>(f, "dxImageComboBoxEdit1").EditValue = "ProfitStatement";
                DataRow operating = null;
                Exception failed = null;
                WhenOpens<FENLARIA.Win.Finance.ReportManagement.frmReportUpdate>(d =>
                {
                    try
                    {
                        DXGridView view = Get<DXGridView>(d, "gridView1");
                        // The row is found by its item name rather than by position.
                        view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetDataRow(i)["Items"] == "营业收入");
                        view.FocusedColumn = Get<DevExpress.XtraGrid.Columns.GridColumn>(d, "gridColumn2");
                        // Typing 12000 for 营业收入 makes 营业利润, whose formula uses it, 12000 less 3200
                        // of expense, which is 8800.
                        view.SetRowCellValue(view.FocusedRowHandle, view.FocusedColumn, 12000m);
                        operating = Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).Single(r => (string)r["Items"] == "营业利润");
                    }
                    catch (Exception ex) { failed = ex; }
                    // The dialog is closed whatever happened, so the button's modal call returns.
                    d.Close();
                });
                Click(f, "btnUpdate_Click");
                Assert.Null(failed);
                Assert.Equal(8800m, Convert.ToDecimal(operating["OpeningBalance"]));
            }
        }

        [Theory]
        [InlineData("btnbookkeeping_Click", false)]
        [InlineData("btnAuditReview_Click", true)]
        public void VoucherBookedOrForReviewWithUnbookedTicked_ShowsInTheGeneralAndSubsidiaryLedgers_WithTheBalancesFollowing(string button, bool unbooked)
        {
            using (Form list = Screens.FromMenu("凭证录入"))
            {
                WhenOpens<FENLARIA.Win.Finance.VoucherEntryManagement.frmVoucherEntryDialog>(d =>
                {
                    // The voucher is an 800 debit on 1001 and an 800 credit on 1122.
                    FillVoucher(Get<VoucherEntryControl>(d, "voucherEntryControl1"), "1001", "1122", 800m);
                    Click(d, button);
                });
                // The list's add button opens frmVoucherEntryDialog modally, and the WhenOpens
                // answer fills it and presses the case's button.
                Click(list, "btnAdd_Click");
            }
            // The queries as the screens' BindViewData make them for subject 1001, their default period (2026/12) and 包括未记账凭证.
            using (Form f = Screens.FromMenu("总账"))
            {
                Set(f, "SubjectNO", "1001");
                Get<CheckBox>(f, "chkUnPostVoucher").Checked = unbooked;
                // The seeded entries give an opening of 10000, debit 800, credit 1500. With the
                // new voucher, debit is 800 + 800 = 1600 and the closing is 10000 + 1600 - 1500 =
                // 10100, in both cases.
                DataRow total = Assert.Single(new CFinancialReportDAL().GetLedgerReportData(Get<string>(f, "SubjectNO"), Get<Control>(f, "txtYearfrom").Text, Get<Control>(f, "txtMonthfrom").Text,
                    Get<Control>(f, "txtMonthTo").Text, Get<CheckBox>(f, "chkUnPostVoucher").Checked, "202612").Tables["AccFlowBook"].Rows.Cast<DataRow>());
                Assert.Equal(new[] { 10000m, 1600m, 1500m, 10100m }, new[] { "OpeningBalance", "SumDebitAmt", "SumCreditAmt", "ClosingBalance" }.Select(c => Convert.ToDecimal(total[c])).ToArray());
            }
            using (Form f = Screens.FromMenu("明细账"))
            {
                Set(f, "SubjectNO", "1001");
                Get<CheckBox>(f, "chkUnPostVoucher").Checked = unbooked;
                DataTable ledger = new CFinancialReportDAL().GetSubsidiaryLedgerData(Get<string>(f, "SubjectNO"), Get<Control>(f, "txtYearfrom").Text, Get<Control>(f, "txtYearfrom").Text,
                    Get<Control>(f, "txtMonthfrom").Text, Get<Control>(f, "txtMonthTo").Text, Get<CheckBox>(f, "chkUnPostVoucher").Checked, false, "N", "N").Tables["AccFlowBook"];
                // The running balance goes 10000 + 800 = 10800, then 10800 - 1500 = 9300, then
                // 9300 + 800 = 10100.
                Assert.Equal(new[] { "收华东百货货款 800 10800", "领款 -1500 9300", "凭证摘要 800 10100" }, ledger.Rows.Cast<DataRow>().Select(r => r["Description"] + " " + r["Balance"] + " " + r["BalanceAmt"]).ToArray());
            }
        }

        [Fact]
        public void ProfitStatementRegenerated_FromTheBookedLines_ThenEditedByHand_ShowsThatPeriodsRows()
        {
            // A visible MDI container is passed as main, so the report screen opens inside it.
            using (Form main = new Form { IsMdiContainer = true })
            {
                main.Show();
                Form f = Screens.FromMenu("财务报表", main: main);
                Get<DXImageComboBoxEdit>(f, "dxImageComboBoxEdit1").EditValue = "ProfitStatement";
                // Each call reads the stored report again, so it shows what was saved.
                Func<string[]> shown = () => Report(f, "ProfitStatement");
                // 2026/11, the period before the current one: its booked income and expense, this month and this year.
                Click(f, "btnReGen_Click");
                Assert.Equal(new[] { "营业收入 12000 12000", "管理费用 3200 3200", "营业利润 8800 8800" }, shown());
                WhenOpens<FENLARIA.Win.Finance.ReportManagement.frmReportUpdate>(d =>
                {
                    DXGridView view = Get<DXGridView>(d, "gridView1");
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetDataRow(i)["Items"] == "管理费用");
                    view.FocusedColumn = Get<DevExpress.XtraGrid.Columns.GridColumn>(d, "gridColumn2");
                    view.SetRowCellValue(view.FocusedRowHandle, view.FocusedColumn, 3000m);
                    Click(d, "btnSave_Click");
                });
                Click(f, "btnUpdate_Click");
                // The hand edit changes only this month's 管理费用, to 3000. 营业利润 is recalculated to
                // 12000 - 3000 = 9000, while the year column keeps 8800.
                Assert.Equal(new[] { "营业收入 12000 12000", "管理费用 3000 3200", "营业利润 9000 8800" }, shown());
            }
        }

        /// <summary>The stored report of the report screen's type and period as its query reads it: each item with its two amounts.</summary>
        private static string[] Report(Form f, string report)
        {
            // Each row becomes the item and its two amounts with at most two decimals, for example
            // "营业利润 8800 8800".
            return new CFinancialReportDAL().GetFinaceStatementReport(report, Get<FENLARIA.Win.Common.Controls.SysIndDescSelect>(f, "sysIndDescSelect1").Value,
                Get<Control>(f, "txtYearfrom").Text, Get<Control>(f, "txtMonthfrom").Text, "Edit").Tables["ReportDetail"].Rows.Cast<DataRow>()
                .Select(r => string.Format("{0} {1:0.##} {2:0.##}", r["Items"], Convert.ToDecimal(r["OpeningBalance"]), Convert.ToDecimal(r["ClosingBalance"]))).ToArray();
        }

        /// <summary>Closes the next period of a type from the 结账 screen.</summary>
        private static void Close(string type)
        {
            using (Form list = Screens.FromMenu("结账"))
                Screens.Run(() => Click(list, "btnSettlement_Click"), ("frmSettlementDetail", d =>
                {
                    // The period type is chosen before settling, so the same helper closes a month
                    // or a year.
                    Get<DXImageComboBoxEdit>(d, "dxImageComboBoxEdit1").EditValue = type;
                    Click(d, "btnSettlement_Click");
                }));
        }

        [Fact]
        public void ReportRegenerated_OfASeasonNotClosedSaysSo_AndAfterTheYearsCloseIsBuiltFromAllTheYearsMonths()
        {
            // The closer is stopped so it cannot dismiss the boxes these steps expect to see
            // themselves.
            closer.Stop();
            using (Form f = Screens.FromMenu("财务报表"))
            {
                FENLARIA.Win.Common.Controls.SysIndDescSelect type = Get<FENLARIA.Win.Common.Controls.SysIndDescSelect>(f, "sysIndDescSelect1");
                type.Value = "Season";
                // No season has been closed, so there is nothing to regenerate.
                Assert.Equal(new[] { "没有可重新生成的报表！" }, Screens.Run(() => Click(f, "btnReGen_Click")));
                Close("Year");
                type.Value = "Year";
                // After the year close, the question names the year and the regeneration succeeds.
                Assert.Equal(new[] { "您确认重新生成2026年年度的资产负债表和利润表吗？", "重新生成成功！" }, Screens.Run(() => Click(f, "btnReGen_Click")));
                // The booked income and expense of 2026: November's and December's 领款.
                Assert.Equal(new[] { "营业收入 12000 12000", "管理费用 4700 4700", "营业利润 7300 7300" }, Report(f, "ProfitStatement"));
            }
        }

        [Fact]
        public void ReportRegenerated_AfterTheDecemberClose_IsDecembers()
        {
            closer.Stop();
            // Closing the month comes first, and the regeneration then covers that month.
            Close("Month");
            using (Form f = Screens.FromMenu("财务报表"))
            {
                Assert.Equal(new[] { "您确认重新生成2026年第12期的资产负债表和利润表吗？", "重新生成成功！" }, Screens.Run(() => Click(f, "btnReGen_Click")));
                // December alone shows no income, 1500 of expense and a profit of -1500. The year
                // column shows 12000, 4700 and 7300, where 4700 is 3200 plus 1500.
                Assert.Equal(new[] { "营业收入 0 12000", "管理费用 1500 4700", "营业利润 -1500 7300" }, Report(f, "ProfitStatement"));
            }
        }

        [Fact]
        public void CashItemSetToCashOnly_TheRegeneratedBalanceSheetTakesCashOnly()
        {
            closer.Stop();
            using (Form d = Screens.FromMenu("货币资金项目设置"))
            {
                // The formula is cleared, then a double-click on 1001 makes cash the only subject
                // in it.
                Click(d, "btnClear_Click");
                DevExpress.XtraTreeList.TreeList tree = Get<DevExpress.XtraTreeList.TreeList>(d, "treeList1");
                tree.FocusedNode = tree.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Single(n => (string)n.GetValue("SubjectNO") == "1001");
                Click(d, "treeList1_DoubleClick");
                Assert.Equal("库存现金", Get<Control>(d, "txtFormula").Text);
                Assert.Equal(new[] { "保存成功！" }, Screens.Run(() => Click(d, "btnSave_Click")));
            }
            using (Form f = Screens.FromMenu("财务报表"))
            {
                Screens.Run(() => Click(f, "btnReGen_Click"));
                // The regenerated balance sheet's 货币资金 reads 0 and 10000, built from cash alone.
                Assert.Equal(new[] { "货币资金 0 10000" }, Report(f, "BalanceSheet"));
            }
        }

        [Theory]
        [InlineData("销退退入成本结转", "SRI20261206", "出库单号：", "C0001", "销售退货入库")]
        [InlineData("采退退出成本结转", "GRI20261207", "入库单号：", "王明", "部门用品退回入库")]
        [InlineData("调拨出成本结转", "GDO20261208", "出库单号：", "王明", "部门用品申领出库")]
        [InlineData("领料出成本结转", "MR20261201", "入库单号：", "王明", "领料退回入库")]
        [InlineData("盘亏出成本结转", "CK20261201", "盘点单号：", "主仓库", "盘点出库")]
        [InlineData("盘盈入成本结转", "CK20261202", "盘点单号：", "主仓库", "盘点入库")]
        [InlineData("加工领料单消库存成本结转", "PSR20261211", "出库单号：", "王明", "领料出库")]
        [InlineData("跟单领料单消库存成本结转", "RIS20261212", "入库单号：", "王明", "销售退货直接入库")]
        [InlineData("采购成本结转", "PIN20261213", "入库单号：", "王明", "成品入库")]
        public void CarryOverOfEachOrderType_OpensFromItsMenuWithItsDocument_AndConfirmingItReadiesTheVoucher(string caption, string shownCode, string codeLabel, string party, string businessType)
        {
            string code;
            using (Form f = Screens.FromMenu(caption))
            {
                // strCarryOverCode is read before the form closes, so the stored status can be
                // looked up.
                code = Get<string>(f, "strCarryOverCode");
                // Each kind of carry-over shows its document code, code label, party and business
                // type.
                Assert.Equal(new[] { shownCode, codeLabel, party, businessType }, new[] { "txtCode", "dxLabelControl1", "dxTextEdit2", "dxTextEdit3" }.Select(c => Get<Control>(f, c).Text).ToArray());
                Click(f, "btnConfirmOrder_Click");
                // Confirming makes btnCreate visible.
                Assert.True(Get<DXSimpleButton>(f, "btnCreate").Visible);
                DataRow line = Assert.Single(Get<DataSet>(Get<VoucherEntryControl>(f, "voucherEntryControl1"), "thisData").Tables["AccVoucherDetail"].Rows.Cast<DataRow>());
                // The single voucher line takes the order's amount.
                Assert.Equal(Convert.ToDecimal(Get<Control>(f, "txtAmount").Text), Convert.ToDecimal(line["OldCurrAmt"]));
            }
            Assert.Equal("Confirmed", new CCarryOverStocksDAL().GetCarryOverStocksInfoByCode(code, "", "", "").Tables["CarryOverStocks"].Rows[0]["Status"]);
        }

        [Fact]
        public void FinancialReportView_OpensFromItsMenuWithoutManualEditOrRegenerate()
        {
            using (Form f = Screens.FromMenu("财务报表查看"))
            {
                // The view-only entry hides manual edit and regenerate but keeps search.
                Assert.False(Get<DXSimpleButton>(f, "btnUpdate").Visible);
                Assert.False(Get<DXSimpleButton>(f, "btnReGen").Visible);
                Assert.True(Get<DXSimpleButton>(f, "btnSearch").Visible);
            }
        }
        [Fact]
        public void PurchaseCarryOver_VoucherOpensWithTheImportedLine_AndReviewKeepsItWithTheCreditLineAdded()
        {
            DataRow imported = CarryOverForReview("采购成本结转");
            // The imported line is a debit of 1200.
            Assert.Equal(1200m, Convert.ToDecimal(imported["OldCurrAmt"]));
            Assert.Equal(1200m, Convert.ToDecimal(imported["DebitAmt"]));
            // 014CO0010 is the purchase carry-over's code.
            DataRow carried = new CCarryOverStocksDAL().GetCarryOverStocksInfoByCode("014CO0010", "", "", "").Tables["CarryOverStocks"].Rows[0];
            Assert.Equal(SysStatusInfo.AccountInd.UnPost, carried["AccountInd"]);
            DataTable saved = Rows(new CAccVoucherDAL().GetAccVoucherDataByCode((string)carried["AvCode"], true), "AccVoucherDetail");
            // The stored lines are the imported debit of 1200 on 1405 and the added credit of 1200
            // on 2202.
            Assert.Equal(new[] { "1405 1200 0", "2202 0 1200" }, saved.Rows.Cast<DataRow>().Select(r => r["SubjectSetCode"] + " " + Convert.ToDecimal(r["DebitAmt"]).ToString("0") + " " + Convert.ToDecimal(r["CreditAmt"]).ToString("0")).OrderBy(x => x).ToArray());
        }

        [Theory]
        [InlineData("销售出库成本结转", "销售出库单", "STO20261210", "C0001", "华东百货有限公司")]
        [InlineData("销退退入成本结转", "产品入库单", "SRI20261206", "C0001", "华东百货有限公司")]
        [InlineData("采退退出成本结转", "用品申领出库单", "GRI20261207", "王明", "销售部")]
        [InlineData("调拨出成本结转", "用品申领出库单", "GDO20261208", "王明", "销售部")]
        [InlineData("领料出成本结转", "生产领料退回单", "DMR20261209", "王明", "销售部")]
        [InlineData("盘亏出成本结转", "库存盘点单", "CLO20261210", "WH01", "主仓库")]
        [InlineData("盘盈入成本结转", "库存盘点单", "CPI20261210", "WH01", "主仓库")]
        [InlineData("加工领料单消库存成本结转", "生产领料单", "PSR20261211", "王明", "销售部")]
        [InlineData("跟单领料单消库存成本结转", "退货入库单", "RIS20261212", "D01", "销售部")]
        [InlineData("采购成本结转", "成品入库单", "PIN20261213", "D01", "销售部")]
        public void CarryOverVoucherInReview_Opened_ShowsItsDocumentAsAttachment(string caption, string document, string code, string party, string partyName)
        {
            CarryOverForReview(caption);
            string[] shown = null;
            using (Form list = Screens.FromMenu("凭证复核"))
                Screens.Run(() => Call(list, "frmDialog"), ("frmVoucherEntryDialog", d =>
                {
                    Screens.Run(() => Click(d, "btnAttachment_Click"), ("frmVoucherAttachment", a =>
                    {
                        // Takes the page title and three fields of the attached document.
                        shown = new[] { Get<DevExpress.XtraTab.XtraTabPage>(a, "xtraTabPage6").Text }.Concat(new[] { "dxTextEdit7", "dxTextEdit28", "dxTextEdit29" }.Select(c => Get<Control>(a, c).Text)).ToArray();
                        a.Close();
                    }));
                    d.Close();
                }));
            Assert.Equal(new[] { document, code, party, partyName }, shown);
        }

        [Fact]
        public void StockGoodsLedger_SubjectPickerShows1405UnderItsCategory_AndPickingItFillsTheBox()
        {
            using (Form f = Screens.FromMenu("库存商品明细账"))
            {
                string[] tabs = null;
                Get<Control>(f, "txtSubName").Text = "";
                Screens.Run(() => Call(f, "txtSubName_Properties_ButtonClick", null, null), ("frmSelectSubject", d =>
                {
                    tabs = Get<DevExpress.XtraTab.XtraTabControl>(d, "dxTabData").TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Select(p => p.Text).ToArray();
                    TreeView tree = Get<TreeView>(d, "TreeData");
                    tree.SelectedNode = tree.Nodes.Find("1405", true).Single();
                    Click(d, "btnaffirm_Click");
                }));
                // Only the asset category tab is offered.
                Assert.Equal(new[] { "资产类" }, tabs);
                // Picking 1405 puts the subject's name in the box.
                Assert.Equal("库存商品", Get<Control>(f, "txtSubName").Text);
            }
        }

        [Fact]
        public void RiskLevel_SavingANewLevelWhileTheListIsFilteredByName_AlsoMovesTheHiddenLevelsUpperBound()
        {
            using (RiskLevel f = Shown(new RiskLevel()))
            {
                // With the list filtered by name, tempDS holds only some levels. The stored bounds
                // still line up across all levels afterwards.
                Get<Control>(f, "txtRiskLevelName").Text = "高风险";
                Click(f, "btnSearch_Click");
                DataTable levels = Get<DataSet>(f, "tempDS").Tables[0];
                DataRow added = levels.NewRow();
                added["RiskLevelName"] = "较高风险";
                added["LevelMin"] = 60;
                levels.Rows.Add(added);
                Click(f, "btnSave_Click");
            }
            DataTable saved = new CRiskLevelDAL().GetRiskLevelDataList("").Tables[0];
            Assert.Equal(new[] { "0-29", "30-59", "60-89", "90-360000" },
                saved.Rows.Cast<DataRow>().OrderBy(r => (int)r["LevelMin"]).Select(r => r["LevelMin"] + "-" + r["LevelMax"]).ToArray());
        }

        class AssistDetail : frmCtlAssistDetail
        {
            public readonly List<string> Said = new List<string>();
            /// <summary>
            /// Opened for GoodsStock on subject 1405, for the given voucher line.
            /// </summary>
            public AssistDetail(DataSet voucher, string detailCode) : base("GoodsStock", voucher, null, "1405", detailCode, "") { }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        [Fact]
        public void GoodsStockDetail_IsConfirmed_WhenAnotherLineOfTheVoucherHasItsCustomerDetail()
        {
            DataSet voucher = new CAccVoucherDAL().GetAccVoucherDataByCode("014AV0001", true);
            DataTable details = voucher.Tables["AccAssistItemDetail"];
            DataRow customer = details.NewRow();
            customer["DetailCode"] = "014VD0002";
            customer["AssistCalculate"] = "InterCourseCust";
            customer["AssistValue1"] = "C0001";
            customer["AssistName1"] = "华东百货有限公司";
            customer["Amount"] = 800;
            details.Rows.Add(customer);
            DataRow goods = details.NewRow();
            goods["DetailCode"] = "1";
            goods["AssistCalculate"] = "GoodsStock";
            goods["AssistValue1"] = "P0001";
            goods["MinUnit"] = goods["TradeUnit"] = "件";
            goods["MinQty"] = goods["TradeQty"] = 10;
            goods["Amount"] = 500;
            details.Rows.Add(goods);
            using (AssistDetail f = Shown(new AssistDetail(voucher, "1")))
            {
                Click(f, "btnaffirm_Click");
                // No message and an OK result: the customer detail on the other line is enough.
                Assert.Empty(f.Said);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
        }

        [Fact]
        public void OffsetList_SearchedByTheCustomerPicked_ListsItsOffset()
        {
            using (Form f = Screens.FromMenu("应收应付对冲"))
            {
                MyCustomerSelect customer = Get<MyCustomerSelect>(f, "myCustomerSelect1");
                customer.CustCode = "C0001";
                customer.CustName = "华东百货有限公司";
                Click(f, "btnSearch_Click");
                DataView list = (DataView)Get<DXGridControl>(f, "gcList").DataSource;
                // Only the seeded offset for C0001 is listed.
                Assert.Equal(new[] { "014BH0001" }, list.Cast<DataRowView>().Select(r => (string)r["BalanceCode"]).ToArray());
            }
        }

        [Fact]
        public void NewProject_FinishedRightAfterConfirm_IsStoredAsFinished()
        {
            string code;
            using (Project f = Shown(new Project("")))
            {
                ConfirmNewProject(f);
                code = Get<string>(f, "SubCode");
                // The project is finished right after its confirm, with its one executor row kept.
                Click(f, "btnFinish_Click");
                Assert.Contains("项目已完成！", f.Said);
            }
            Assert.Equal("Finished", SubjectInfoMod.CreateSubjectInfoMod(new CProjectManageDAL().GetSubjectInfo(code)).SubjectStatus);
            Assert.Single(new CProjectManageDAL().GetExcute(code).Tables[1].Rows.Cast<DataRow>());
        }

        [Fact]
        public void ReportItem_SubjectInsertedAfterTheSecondOperand_KeepsTheOperatorsOfTheFormula()
        {
            using (ReportItem f = Shown(new ReportItem()))
            {
                DevExpress.XtraTreeList.TreeList tree = Get<DevExpress.XtraTreeList.TreeList>(f, "treeList1");
                Func<IEnumerable<DevExpress.XtraTreeList.Nodes.TreeListNode>, IEnumerable<DevExpress.XtraTreeList.Nodes.TreeListNode>> all = null;
                all = nodes => nodes.SelectMany(n => new[] { n }.Concat(all(n.Nodes)));
                tree.FocusedNode = all(tree.Nodes).Single(n => (string)n.GetValue("SubjectSetCode") == "1122");
                // A sign typed between the second and third operand, and the caret left after it.
                DXMemoEdit box = Get<DXMemoEdit>(f, "txtFormula");
                // The box has a doubled +, Formula holds the codes, and the caret sits after the +
                // that follows the second operand.
                box.Text = "[库存现金]-[银行存款]++[库存商品]";
                Set(f, "Formula", "S_1001-S_1002+S_1405");
                box.SelectionStart = "[库存现金]-[银行存款]+".Length;
                Click(f, "treeList1_DoubleClick");
                // The new code goes in after the second operand with its + kept:
                // S_1001-S_1002+S_1122+S_1405.
                Assert.Equal("S_1001-S_1002+S_1122+S_1405", Get<string>(f, "Formula"));
            }
        }

        [Fact]
        public void VoucherAttachment_OfAReceiptNoLongerOnFile_OpensWithItsTabEmpty()
        {
            // The form is never shown, so its Load does not run.
            using (FENLARIA.Win.Finance.VoucherEntryManagement.frmVoucherAttachment f = new FENLARIA.Win.Finance.VoucherEntryManagement.frmVoucherAttachment("014RP0099", "ActualRecPay"))
            {
                // What Load runs, called directly: an exception thrown in Load is only printed here.
                Call(f, "DataBind");
                // A code not on file leaves the field empty without an exception.
                Assert.Equal("", Get<Control>(f, "txtCode").Text);
            }
        }

        // The auxiliary-item dialog as subject 1122's 设置 button opens it for type 部门 once the opening balances are
        // Finished: the caller's tables of chosen items and deletion markers, the departments as the server lists them.
        class AssitCalculate : FENLARIA.Win.Finance.AccountingSubject.frmAssitCalculate
        {
            public readonly List<string> Said = new List<string>();
            public AssitCalculate(decimal subjectBalance, DataTable chosen, DataTable deleted, params object[][] departments)
                : base(Subject(subjectBalance), "Dept", chosen, deleted, false, "Finished")
            {
                // Columns are in the order the row values below follow. Code doubles as id and
                // code, the name is 部门 plus the code, and SubjectSetCode is filled only when
                // ISExist is "1". Selected, ISExist, Balance and BalanceOper come from the
                // caller's array.
                DataTable t = new DataTable("Dept");
                foreach (string c in "Nodesid,NodesCode,NodesName,ParentNode,SubjectSetCode,NodesPath,ISinferior".Split(',')) t.Columns.Add(c);
                t.Columns.Add("Selected", typeof(bool));
                t.Columns.Add("ISExist");
                t.Columns.Add("Balance", typeof(decimal));
                t.Columns.Add("BalanceOper", typeof(int));
                // Each department: its code, ticked, already saved under the subject, its balance and direction.
                foreach (object[] d in departments)
                    t.Rows.Add(d[0], d[0], "部门" + d[0], "0", d[2].Equals("1") ? "1122" + d[0] : "", "", "0", d[1], d[2], d[3], d[4]);
                DataSet ds = new DataSet();
                ds.Tables.Add(t);
                // This replaces the private dsTemp, so the dialog lists these departments instead
                // of a server listing.
                Set(this, "dsTemp", ds);
            }
            /// <summary>
            /// Builds a one-row table for subject 1122 with the given current balance, which the
            /// dialog compares with the departments' balances.
            /// </summary>
            static DataRow Subject(decimal balance)
            {
                DataTable t = new DataTable("AccSubject");
                t.Columns.Add("SubjectSetCode");
                t.Columns.Add("SubjectName");
                t.Columns.Add("NowBalanceAmt", typeof(decimal));
                return t.Rows.Add("1122", "应收账款", balance);
            }
            public override void ShowMessage(string msg, MsgType msgType) { Said.Add(msg); }
        }

        private static DataTable Chosen()
        {
            // An empty table of chosen items with the columns the dialog writes into.
            DataTable t = new DataTable("SelectTemp");
            foreach (string c in "NodesKey,NodesCode,NodesName,NodesID,ParentNode,ISinferior,ISExist,ExistSubjectSetCode,ExistNodesPath,MinUnit,TradeUnit".Split(',')) t.Columns.Add(c);
            t.Columns.Add("Balance", typeof(decimal));
            t.Columns.Add("BalanceOper", typeof(int));
            t.Columns.Add("Qty", typeof(int));
            t.Columns.Add("Relation", typeof(decimal));
            return t;
        }

        private static DataTable Deleted()
        {
            // An empty table of deletion markers.
            DataTable t = new DataTable("DeleData");
            foreach (string c in "deleKey,deleType,deleID".Split(',')) t.Columns.Add(c);
            return t;
        }

        [Fact]
        public void AssistDepartments_ConfirmedWithATickedOneWhoseDirectionIsEmpty_AreTakenAndItsNilBalanceLeftOut()
        {
            DataTable chosen = Chosen();
            // D01 is ticked but not yet saved, with a balance of 0 and a DBNull direction, against
            // a subject balance of 0.
            using (AssitCalculate f = new AssitCalculate(0m, chosen, Deleted(), new object[] { "D01", true, "0", 0m, DBNull.Value }))
            {
                Click(f, "btnAffirm_Click");
                Assert.Empty(f.Said);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // The tick lands in chosen as a single row with NodesID D01.
            Assert.Equal("D01", Assert.Single(chosen.Rows.Cast<DataRow>())["NodesID"]);
        }

        [Fact]
        public void AssistDepartments_RefusedForTheirBalance_LeaveTheSubjectsEarlierChoicesAndDeletionsAsTheyWere()
        {
            DataTable chosen = Chosen(), deleted = Deleted();
            // The earlier choice is D01 at 100 with direction 1, plus an All deletion marker for
            // 1122.
            chosen.Rows.Add("1122", "D01", "部门D01", "D01", "1122", "0", "0", "", "", null, null, 100m, 1);
            deleted.Rows.Add("1122", "All", "1122");
            // D01 ticked at 60 against the subject's 100, and the saved D02 unticked.
            using (AssitCalculate f = new AssitCalculate(100m, chosen, deleted, new object[] { "D01", true, "0", 60m, 1 }, new object[] { "D02", false, "1", 0m, 1 }))
            {
                Click(f, "btnAffirm_Click");
                // 60 against the subject's 100 is refused.
                Assert.Equal(new[] { "当前选择的辅助核算中的期初余额与上级科目的当前余额不相等！" }, f.Said);
                Click(f, "btnClose_Click");
            }
            // Closing after the refusal leaves both tables as they were.
            Assert.Equal("1122:D01:100:1", string.Join(";", chosen.Rows.Cast<DataRow>().Select(r => r["NodesKey"] + ":" + r["NodesID"] + ":" + r["Balance"] + ":" + r["BalanceOper"])));
            Assert.Equal("1122:All:1122", string.Join(";", deleted.Rows.Cast<DataRow>().Select(r => r["deleKey"] + ":" + r["deleType"] + ":" + r["deleID"])));
        }

        [Fact]
        public void AssistDepartmentBalance_TypedNegativeOrEmpty_IsRefusedAndTheCellKeepsItsBalance()
        {
            using (AssitCalculate f = new AssitCalculate(50m, Chosen(), Deleted(), new object[] { "D01", true, "0", 50m, 1 }))
            {
                // What Load runs once the server has listed the departments.
                Call(f, "InitForm");
                Call(f, "TabPageVisible", "Dept");
                DevExpress.XtraTreeList.TreeList tree = Get<DevExpress.XtraTreeList.TreeList>(f, "dxGridDept");
                DevExpress.XtraTreeList.Columns.TreeListColumn balance = Get<DevExpress.XtraTreeList.Columns.TreeListColumn>(f, "treeListColumn15");
                tree.FocusedNode = tree.Nodes[0];
                // OpenEditor is non-public, so it is reached through Call.
                Call(tree, "OpenEditor", balance);
                foreach (string typed in new[] { "-5", "" })
                {
                    tree.ActiveEditor.Controls.OfType<TextBox>().Single().Text = typed;
                    // CloseEditor returns false when the value is refused, and the node keeps its
                    // 50.
                    Assert.False(tree.CloseEditor());
                    Assert.Equal(50m, Convert.ToDecimal(tree.Nodes[0].GetValue(balance)));
                }
                Assert.Equal(new[] { "期初余额不能小于零！", "期初余额不能为空！" }, f.Said);
            }
        }

        [Fact]
        public void VoucherLineAdded_AfterAnEarlierNewLineIsDeleted_TakesADetailCodeNoOtherLineHas()
        {
            using (VoucherHost f = Shown(new VoucherHost()))
            {
                DXGridView lines = Get<DXGridView>(f.Voucher, "gridView1");
                // Three new rows are added, the first is deleted, and one more is added. The three
                // rows left must have three different DetailCodes.
                for (int i = 0; i < 3; i++) lines.AddNewRow();
                lines.DeleteRow(0);
                lines.AddNewRow();
                DataTable detail = Get<DataSet>(f.Voucher, "thisData").Tables["AccVoucherDetail"];
                Assert.Equal(3, detail.Rows.Cast<DataRow>().Select(r => r["DetailCode"]).Distinct().Count());
            }
        }
    }
}
