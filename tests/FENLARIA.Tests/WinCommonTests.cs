/*
 * Drives the shared screen base classes and controls of the Windows client through real forms. A
 * detail form subclass records its messages instead of showing boxes, so the tests can check which
 * validator fires and in what order. The same form fills its editors from a data table by name and
 * writes them back. A close with unsaved edits is checked against each answer to its question. The
 * customer picker and the approver list run against a freshly connected data folder, and any
 * message box they raise is closed by a timer, so no test waits on a user.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Company;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using Jalrivel.WinUI.ThirdControls;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 012 as the screens use it: a detail screen (frmFreeForm) with validators, the reading and
    // writing of its editors by field name, and the customer dialog paging and handing back its choice.
    public class WinCommonTests
    {
        // A detail screen as the screens build one; it records its messages instead of showing boxes.
        class EditScreen : frmFreeForm
        {
            /// <summary>
            /// Each entry is the message key followed by a colon and the comma-joined parameters,
            /// e.g. "Validate_NotNull:数量". The tests read the last entry and the total count.
            /// </summary>
            public readonly List<string> Shown = new List<string>();
            public readonly DXTextEdit txtCustName = new DXTextEdit { Name = "txtCustName", TabIndex = 2 };
            /// <summary>
            /// txtQty has TabIndex 1 and txtCustName has TabIndex 2. So although the name validator
            /// is declared first, Validate reaches the quantity first, and the first test depends
            /// on that order.
            /// </summary>
            public readonly DXTextEdit txtQty = new DXTextEdit { Name = "txtQty", TabIndex = 1 };
            public readonly DXDateEdit dtOrderDate = new DXDateEdit { Name = "dtOrderDate", TabIndex = 3 };
            /// <summary>
            /// The customer select holds both a code and a name. The fill test checks that it is
            /// loaded from, and written back to, the CustCode and CustName columns.
            /// </summary>
            public readonly MyCustomerSelect ddlCustCode = new MyCustomerSelect { Name = "ddlCustCode", TabIndex = 4 };
            public readonly Validator vCustName = new Validator { LabelText = "客户名称" };
            /// <summary>
            /// The quantity validator starts as PositiveNumber; the second test switches it to
            /// Number and later disables it on the same instance.
            /// </summary>
            public readonly Validator vQty = new Validator { LabelText = "数量", Type = Validator.TypeEnum.PositiveNumber };

            public EditScreen()
            {
                vCustName.ControlToValidate = txtCustName;
                vQty.ControlToValidate = txtQty;
                panTop.Controls.AddRange(new Control[] { txtCustName, txtQty, dtOrderDate, ddlCustCode, vCustName, vQty });
            }

            public override DialogResult Message(SysMessageInfo msgKey, params string[] ParamValue)
            {
                // Every key is answered with OK, so code that waits on the reply carries on as if
                // the box were acknowledged.
                Shown.Add(msgKey + ":" + string.Join(",", ParamValue));
                return DialogResult.OK;
            }
        }

        [Fact]
        public void Validate_ReportsTheFirstEmptyRequiredFieldInTabOrder_AndPassesWhenAllAreFilled()
        {
            using (EditScreen f = new EditScreen())
            {
                // Both editors are empty here. The quantity is reported because of its lower tab
                // index, and the validator returned is the very instance that failed.
                Assert.Same(f.vQty, f.Validate());
                Assert.Equal("Validate_NotNull:数量", f.Shown.Last());

                f.txtQty.Text = "3";
                Assert.Same(f.vCustName, f.Validate());
                Assert.Equal("Validate_NotNull:客户名称", f.Shown.Last());

                f.txtCustName.Text = "华东百货";
                // With both fields filled, Validate returns null. The count stays at 2, so a
                // passing run adds no message.
                Assert.Null(f.Validate());
                Assert.Equal(2, f.Shown.Count);
            }
        }

        [Fact]
        public void Validate_RefusesAValueOfTheWrongType_AndSkipsADisabledValidator()
        {
            using (EditScreen f = new EditScreen())
            {
                f.txtCustName.Text = "华东百货";
                // -3 is numeric but not positive, so the PositiveNumber rule refuses it even
                // though the name is filled.
                f.txtQty.Text = "-3";
                Assert.Same(f.vQty, f.Validate());
                Assert.Equal("Validate_PositiveNumber:数量", f.Shown.Last());

                // Under the plain Number rule the sign no longer matters, so a non-numeric text is
                // used to make the check fail.
                f.vQty.Type = Validator.TypeEnum.Number;
                f.txtQty.Text = "abc";
                Assert.Same(f.vQty, f.Validate());

                // Once disabled, the validator is skipped and the form passes although "abc" is
                // still in the quantity editor.
                f.vQty.Enabled = false;
                Assert.Null(f.Validate());
            }
        }

        [Fact]
        public void FillFormControl_PutsEachColumnInTheEditorNamedForIt_AndFillDataSetReadsTheEditsBack()
        {
            DataTable order = new DataTable("Orders");
            order.Columns.Add("CustName", typeof(string));
            order.Columns.Add("Qty", typeof(string));
            order.Columns.Add("OrderDate", typeof(DateTime));
            order.Columns.Add("CustCode", typeof(string));
            order.Rows.Add("华东百货", "3", new DateTime(2024, 5, 6), "C0001");

            using (EditScreen f = new EditScreen())
            {
                // Each column of the single row lands in the editor under panTop whose name
                // carries the column name after its prefix. The date reaches EditValue, and the
                // customer select receives both the code and the name.
                f.FillFormControl(order, f.panTop);
                Assert.Equal("华东百货", f.txtCustName.Text);
                Assert.Equal("3", f.txtQty.Text);
                Assert.Equal(new DateTime(2024, 5, 6), Convert.ToDateTime(f.dtOrderDate.EditValue));
                Assert.Equal("C0001", f.ddlCustCode.CustCode);
                Assert.Equal("华东百货", f.ddlCustCode.CustName);

                f.txtQty.Text = "7";
                // The code and name are changed on the customer select, not in txtCustName, which
                // keeps the old name.
                f.ddlCustCode.CustCode = "C0002";
                f.ddlCustCode.CustName = "南方连锁超市";
                // On write-back, CustName takes the select's new name rather than the unchanged
                // text box's value. Untouched columns such as OrderDate keep their values.
                f.FillDataSet(order, f.panTop);
                Assert.Equal("7", order.Rows[0]["Qty"]);
                Assert.Equal("C0002", order.Rows[0]["CustCode"]);
                Assert.Equal("南方连锁超市", order.Rows[0]["CustName"]);
                Assert.Equal(new DateTime(2024, 5, 6), order.Rows[0]["OrderDate"]);
            }
        }

        // A screen holding unsaved edits.
        class ChangedScreen : frmMDIChild
        {
            /// <summary>
            /// Always true, so every attempt to close goes through the unsaved-edits question.
            /// </summary>
            protected override bool IsDataChanged { get { return true; } }
        }

        [Fact]
        public void ClosingWithUnsavedEdits_OnlyYesClosesTheWindow()
        {
            // Each answer gets a fresh screen, because a Yes closes and disposes the one it was
            // asked on.
            foreach (DialogResult answer in new[] { DialogResult.No, DialogResult.Cancel, DialogResult.Yes })
                using (ChangedScreen f = new ChangedScreen())
                {
                    f.Show();
                    // Pumping messages once lets the shown form finish loading before Close is
                    // called.
                    Application.DoEvents();
                    // Screens.Run answers the box with the given result. Single asserts that
                    // closing asked exactly one question.
                    Assert.Single(Screens.Run(answer, () => f.Close()));
                    // For No and Cancel the window must still be visible and undisposed. For Yes
                    // it must be gone.
                    Assert.Equal(answer != DialogResult.Yes, f.Visible && !f.IsDisposed);
                }
        }

        // Closes any message box the dialog opens (a box would wait for a user) and keeps its text in Tag.
        static Timer CloseOtherForms(Form keep)
        {
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, so it
            // fires while the dialog's code yields to the message loop. The Tag list collects the
            // texts of whatever it closes.
            Timer t = new Timer { Interval = 300, Tag = new List<string>() };
            t.Tick += delegate
            {
                // ToArray takes a snapshot, because closing a form removes it from
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != keep).ToArray())
                {
                    ((List<string>)t.Tag).Add(f.Text + ": " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                    f.Close();
                }
            };
            t.Start();
            return t;
        }

        [Fact]
        public void SelectMyCustomerDialog_KeepsTicksAcrossPages_AndHandsBackEveryTickedCustomer()
        {
            // Connect returns a data folder that the finally block deletes even when an assertion
            // fails.
            string dir = StandIn.Connect();
            try
            {
                CUsersDAL users = new CUsersDAL(WSType.Center);
                users.CSUserLogin("demo", "demo1234", "FL0001");
                users.GetUserInfo("demo", "FL0001");
                DataTable customers = new MyCustomerMod().DataTable.Clone();
                customers.Columns.Add("LinkType", typeof(string));
                // Twenty-five rows, T01 to T25, all of link type SC. The two-digit format keeps
                // the codes in sorting order, so page two starts at T21.
                for (int i = 1; i <= 25; i++) customers.Rows.Add("T" + i.ToString("00"), "测试客户" + i, "SC");
                DataSet ds = new DataSet();
                ds.Tables.Add(customers);
                Assert.True(new CMyCustomerDAL().UpdateMyCustomer(ds).ReturnValue);

                // T01 is handed in as already chosen, which is why row 0 arrives ticked.
                using (SelectMyCustomerDialog d = new SelectMyCustomerDialog(SelectType.CheckBox, CustomerType.SC, "T01"))
                using (Timer boxes = CloseOtherForms(d))
                {
                    d.Show();
                    DXGridControl gc = (DXGridControl)d.Controls.Find("gc", true)[0];
                    DXGridView gv = (DXGridView)gc.MainView;
                    gc.Refresh();

                    // Twenty-five customers at twenty per page give 20 rows on the first page and
                    // 2 pages in total.
                    Assert.Equal(20, gv.RowCount);
                    Assert.Equal(2, gc.PageInfo.TotalNo);
                    Assert.True((bool)gv.GetDataRow(0)["IsSelect"]);
                    // This ticks T02 on the first page. The OK result later shows that the tick
                    // survived the page change.
                    gv.GetDataRow(1)["IsSelect"] = true;

                    ((DevExpress.XtraEditors.SimpleButton)gc.Controls.Find("NextPage", true)[0]).PerformClick();
                    // The second page holds the remaining 5 rows, T21 to T25, so row 2 is T23.
                    Assert.Equal(5, gv.RowCount);
                    Assert.Equal("T21", gv.GetDataRow(0)["CustCode"]);
                    gv.GetDataRow(2)["IsSelect"] = true;

                    ((DevExpress.XtraEditors.SimpleButton)d.Controls.Find("bntOK", true)[0]).PerformClick();
                    Assert.Equal(DialogResult.OK, d.DialogResult);
                    // The codes are sorted before comparing, so the order in which the dialog
                    // returns its rows does not matter.
                    string[] chosen = ((DataTable)d.Tag).Rows.Cast<DataRow>().Select(r => (string)r["CustCode"]).OrderBy(c => c).ToArray();
                    Assert.Equal(new[] { "T01", "T02", "T23" }, chosen);
                    // An empty list means the timer closed no message box, i.e. paging and OK
                    // raised none.
                    Assert.Empty((List<string>)boxes.Tag);
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        // An approver picks the next level's approvers and then picks again to change them: the new pick
        // replaces the drafts on that level and does not move them a level further.
        [Fact]
        public void AuditInfoList_ApproversPickedAgainInAudit_StayOnTheNextLevel()
        {
            string dir = StandIn.Connect();
            try
            {
                StandIn.LogIn();
                DataTable audit = new AuditInfoMod().DataTable.Clone();
                // The table starts with a single row that is already waiting for approval, not
                // New. So any New row afterwards comes from the picks.
                audit.Rows.Add("015A02", "FL0001", "CarApply", "015CA02", "1", "王明", "1", "销售部", "1", "业务员", "WaitApprove", "Y", 1, 1);
                DataSet ds = new DataSet();
                ds.Tables.Add(audit);
                using (Form host = new Form())
                {
                    AuditInfoList list = new AuditInfoList { InfoType = "CarApply", RefCode = "015CA02" };
                    host.Controls.Add(list);
                    host.Show();
                    list.Action = AuditInfoList.ActionEnum.Audit;
                    list.DataSoure = ds;
                    // The same approver is picked twice on the same list, the second pick changing
                    // the first.
                    for (int pick = 0; pick < 2; pick++)
                        Screens.Run(() => list.SelectApproveBy(), ("SelectEmployeeDialog", d =>
                        {
                            ((SelectEmployeeDialog)d).Data.Tables[0].Rows.Cast<DataRow>().Single(r => (string)r["EmployeeName"] == "王明")["IsSelect"] = true;
                            ((DevExpress.XtraEditors.SimpleButton)d.Controls.Find("bntOK", true)[0]).PerformClick();
                        }));
                    // Exactly one New row with SNO 2 remains, so the repeated pick neither
                    // duplicated the draft nor moved it to level 3.
                    Assert.Equal(new[] { 2 }, audit.Select("Status = 'New'").Select(r => (int)r["SNO"]).ToArray());
                }
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
