/*
 * Drives the main program through its WinForms screens in-process. Each test logs in through a
 * subclass of the login screen that captures its messages, then inspects menus, the side tree,
 * desktop panels and dialogs by reading their private fields with reflection. The constructor
 * points the shared CAppManager singleton at fresh data folders and switches it to test mode.
 * Dispose undoes that and removes the open forms and the desktop's timers, so one test's state
 * does not leak into the next. The version test instead writes server data to ServerData.xml and
 * calls the version business object directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using FENLARIA.Win;
using FENLARIA.Win.Common;
using Xunit;

namespace FENLARIA.Tests
{
    /// <summary>
    /// The main program (008) as a user drives it: the login screen, the main window's menus from the
    /// served rows, the desktop's memos and the change of password. Each test has its own data folders.
    /// </summary>
    public class MainProgramTests : IDisposable
    {
        private readonly string dataDir, userDir;

        // The login screen as the program makes it; it records its messages instead of showing boxes.
        class Login : FormLogin
        {
            /// <summary>
            /// Every message the screen would have shown, in order; tests read the last one to
            /// learn the outcome of an attempt.
            /// </summary>
            public readonly List<string> Shown = new List<string>();
            // The screen reports its progress through its window handle, which showing it would make.
            public Login(FormMain main) : base(main) { CreateHandle(); }
            public override void ShowMessage(string msg, MsgType msgType) { Shown.Add(msg); }
        }

        class ChangePassword : frmChangePassword
        {
            public readonly List<string> Shown = new List<string>();
            public override void ShowMessage(string msg, MsgType msgType) { Shown.Add(msg); }
        }

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one. CAppManager is
        /// one object for the whole process, which is why its fields are set here and reset in
        /// Dispose.
        /// </summary>
        public MainProgramTests()
        {
            CAppManager app = CAppManager.GetInstance();
            dataDir = StandIn.Connect();
            // The "N" format gives 32 hex digits with no hyphens, so each test's folder name is
            // unique.
            userDir = Path.Combine(Path.GetTempPath(), "userdata-" + Guid.NewGuid().ToString("N"));
            app.UserDataDir = userDir;
            // In test mode the main window shows its web desktop (minimized), so it is among the open forms
            // disposed after each test and its timer does not outlive it.
            app.IsTest = true;
        }

        /// <summary>
        /// Runs after each test in a fixed order: timers, then forms, then the singleton's user and
        /// mode, then the folders.
        /// </summary>
        public void Dispose()
        {
            // The desktop's refresh timer (FrmDeskTop.TimeStart) belongs to no container, so it outlives its form;
            // it is stopped with the test's forms, or it would refresh a disposed desktop in a later test.
            foreach (Timer timer in TimersOf(Application.OpenForms.OfType<FrmDeskTop>().ToList())) timer.Dispose();
            // The open forms are copied to a list first, because disposing a form removes it from
            // Application.OpenForms while that collection is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            CAppManager.GetInstance().UserInfo = null;
            CAppManager.GetInstance().IsTest = false;
            Directory.Delete(dataDir, true);
            // The user folder exists only if something wrote into it, such as the version test, so
            // it is checked before deleting.
            if (Directory.Exists(userDir)) Directory.Delete(userDir, true);
        }

        // The running timers (Mono keeps them per message queue) whose Tick a method of one of these forms handles.
        private static IEnumerable<Timer> TimersOf(List<FrmDeskTop> forms)
        {
            // This is the X11 backend type inside the WinForms assembly. Its static MessageQueues
            // table holds queue objects, and each of those keeps a private timer_list.
            Type x11 = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            System.Collections.Hashtable queues = (System.Collections.Hashtable)x11.GetField("MessageQueues", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Flattens the timer lists of all queues and keeps a timer only if its private Tick
            // delegate has a handler whose target is one of the given forms. A timer with no
            // handler yields null, and the comparison with true drops it. The result is
            // materialized so that disposing timers cannot disturb the lists being read.
            return queues.Values.Cast<object>()
                .SelectMany(q => ((System.Collections.ArrayList)q.GetType().GetField("timer_list", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(q)).Cast<Timer>())
                .Where(t => Field<EventHandler>(t, "Tick")?.GetInvocationList().Any(h => forms.Contains(h.Target)) == true).ToList();
        }

        /// <summary>
        /// Logs in the seeded company user and fails the calling test at once if that login is
        /// refused.
        /// </summary>
        private static FormMain LogIn()
        {
            FormMain main = new FormMain();
            Assert.True(new Login(main).Login("FL0001", "demo", "demo1234"));
            return main;
        }

        /// <summary>
        /// Walks up from the runtime type to the class that declares the field, since GetField with
        /// NonPublic does not return private fields declared by base types. The name must be
        /// declared somewhere in that chain.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            Type t = o.GetType();
            while (t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) == null) t = t.BaseType;
            return (T)t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static IEnumerable<string> Texts(ToolStripItemCollection items)
        {
            return items.Cast<ToolStripItem>().Select(i => i.Text);
        }

        [Fact]
        public void Login_WrongPasswordStaysWithTheScreensMessage_TheSeededUserOpensTheMainWindowReadOnly()
        {
            FormMain main = new FormMain();
            Login login = new Login(main);

            // A refused login returns false and leaves Tag unset. The same screen object is then
            // reused for the successful attempt.
            Assert.False(login.Login("FL0001", "demo", "wrong"));
            Assert.Equal("密码错误，请重新输入！", login.Shown.Last());
            Assert.Null(login.Tag);

            // The seeded user's service has expired, so the login succeeds with the read-only
            // message. It also sets Tag to the main window, flags the user read-only and adds the
            // read-only marker to the title.
            Assert.True(login.Login("FL0001", "demo", "demo1234"));
            Assert.Equal("购买服务到期，系统功能为只读，请与管理员联系！", login.Shown.Last());
            Assert.Same(main, login.Tag);
            Assert.True(CAppManager.GetInstance().UserInfo.IsReadOnly);
            Assert.Equal("FENLARIA -- 主数据管理系统 (只读)", main.Text);
        }

        [Fact]
        public void MainWindow_BuildsItsMenusFromTheServedRows_AndAMenuClickOpensTheScreenItsPageNames()
        {
            FormMain main = LogIn();

            // The top menu and the left tree both come from the served menu rows, so the same two
            // groups appear in both, in the same order.
            ToolStripMenuItem top = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "我的办公");
            Assert.Equal(new[] { "桌面", "系统" }, Texts(top.DropDownItems));
            ToolStripMenuItem system = (ToolStripMenuItem)top.DropDownItems[1];
            Assert.Equal(new[] { "系统设置", "关于" }, Texts(system.DropDownItems));
            TreeView tree = Field<TreeView>(main, "leftMenu");
            Assert.Equal(new[] { "桌面", "系统" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "我的桌面", "企业门户" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));

            // Clicking the second entry of the system group opens its screen as an MDI child. It
            // also moves the tree selection to the matching node, the second child of the second
            // group.
            system.DropDownItems[1].PerformClick();
            Form about = Assert.Single(main.MdiChildren, f => f.GetType().FullName == "FENLARIA.Win.FormAbout");
            Assert.Equal("关于 FENLARIA.Win", about.Text);
            Assert.Same(tree.Nodes[1].Nodes[1], tree.SelectedNode);
        }

        [Fact]
        public void Logout_AndLoggingInAgainTwice_LeavesOneWebDesktop_AndTheSideMenuOfTheNewUser()
        {
            FormMain main = LogIn();
            TreeView tree = Field<TreeView>(main, "leftMenu");
            string[] demoNodes = tree.Nodes.Cast<TreeNode>().Select(n => n.Name).ToArray();
            Assert.NotEmpty(demoNodes);
            ToolStripItem logout = Field<ToolStripMenuItem>(main, "tlSystem").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "注销");
            // The personal user, who has no modules, then demo again.
            foreach (string[] user in new[] { new[] { "", "P1101", "liqiang1" }, new[] { "FL0001", "demo", "demo1234" } })
                Screens.Run(logout.PerformClick, ("FormLogin", f =>
                {
                    // Logged in at once: the screen's own check of the servers is not waited for.
                    Field<Timer>(f, "tim").Stop();
                    // Each pass logs in through the login screen that logout opens; the personal
                    // user signs in with an empty company code.
                    Assert.True(((FormLogin)f).Login(user[0], user[1], user[2]));
                    // The personal user has no modules, so the side menu is emptied rather than
                    // keeping the previous user's nodes.
                    if (user[1] == "P1101") Assert.Empty(tree.Nodes);
                }));
            // After the second relogin, the demo user's node names are back in their original
            // order, and exactly one web desktop is open.
            Assert.Equal(demoNodes, tree.Nodes.Cast<TreeNode>().Select(n => n.Name).ToArray());
            Assert.Single(Application.OpenForms.OfType<FormDesktop>());
        }

        [Fact]
        public void Memo_AddedOnTheDesktop_IsListedWhenTheDesktopOpens()
        {
            LogIn();
            FrmDeskTop desk = new FrmDeskTop();
            desk.Show();
            // A fresh data folder holds no memos for this user, so a new desktop starts with an
            // empty memo table.
            Assert.Empty(Field<DataTable>(desk, "MemoData").Rows);

            frmMemo memo = new frmMemo(null, Field<DataTable>(desk, "MemoData"));
            memo.Show();
            Field<Control>(memo, "txtitems").Text = "给供应商回电话";
            Field<Jalrivel.WinUI.ThirdControls.DXSimpleButton>(memo, "btnsave").PerformClick();
            // Saving a memo that has item text closes the dialog with OK.
            Assert.Equal(DialogResult.OK, memo.DialogResult);

            // A second desktop loads memos anew, so its single row proves the memo was stored and
            // not only added to the first desktop's table. That row also shows the not-yet-handled
            // sign a new memo gets.
            FrmDeskTop again = new FrmDeskTop();
            again.Show();
            DataRow listed = Assert.Single(Field<DataTable>(again, "MemoData").Rows.Cast<DataRow>());
            Assert.Equal("给供应商回电话", listed["items"]);
            Assert.Equal("未办理", listed["sign"]);
        }

        [Fact]
        public void MemoSelect_ADateClearedLeavesThatEndOpen_AndTheQueryListsTheMemos()
        {
            LogIn();
            FrmDeskTop desk = new FrmDeskTop();
            desk.Show();
            DataTable memos = Field<DataTable>(desk, "MemoData");
            // This row is added only to the in-memory table that the select dialog is given below,
            // dated 30 days back.
            DataRow row = memos.NewRow();
            row["items"] = "给供应商回电话";
            row["CreateDate"] = DateTime.Now.AddDays(-30);
            memos.Rows.Add(row);

            frmMemoSelect select = new frmMemoSelect(memos);
            select.Show();
            Assert.Empty(Field<DataTable>(select, "SelectTM").Rows);
            // Before any query the result is empty. Clearing the start date leaves that end of the
            // range open, so the 30-day-old row falls inside it and the query lists exactly one
            // memo.
            Field<Control>(select, "dxDateFrom").Text = "";
            Field<Jalrivel.WinUI.ThirdControls.DXSimpleButton>(select, "btnSelect").PerformClick();
            Assert.Single(Field<DataTable>(select, "SelectTM").Rows);
        }

        [Fact]
        public void ChangePassword_RefusesAWrongOldPassword_ThenTheNextLoginTakesOnlyTheNewOne()
        {
            LogIn();
            ChangePassword dialog = new ChangePassword();
            dialog.Show();
            // The old password is wrong while the new password and its confirmation match, so the
            // refusal can only come from the old-password check.
            Field<Control>(dialog, "txtOldPwd").Text = "wrong";
            Field<Control>(dialog, "txtNewPwd").Text = "newpass99";
            Field<Control>(dialog, "txtConfirmPwd").Text = "newpass99";
            dialog.btnOK.PerformClick();
            Assert.Equal("原密码错误！", dialog.Shown.Last());

            // Only the old password is corrected; the new values typed earlier are still in their
            // boxes.
            Field<Control>(dialog, "txtOldPwd").Text = "demo1234";
            dialog.btnOK.PerformClick();
            Assert.Equal(DialogResult.OK, dialog.DialogResult);

            CUsersDAL users = new CUsersDAL(WSType.Center);
            // The server is asked directly. The old password now gives PasswordError, while the
            // new one passes the password check and stops at ServiceOut, the expired service.
            Assert.Equal("PasswordError", users.CSUserLogin("demo", "demo1234", "FL0001"));
            Assert.Equal("ServiceOut", users.CSUserLogin("demo", "newpass99", "FL0001"));
        }

        [Fact]
        public void Desktop_PanelsShowTheLatestRowsOfTheirKind_AMessageSentShowsAfterARefresh_ADoubleClickOpensItsScreen()
        {
            FormMain main = LogIn();
            ToolStripMenuItem top = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "我的办公");
            ((ToolStripMenuItem)top.DropDownItems[0]).DropDownItems[0].PerformClick();
            // The first entry of the first submenu under the office menu opens the desktop as the
            // main window's single FrmDeskTop child.
            FrmDeskTop desk = Assert.Single(main.MdiChildren.OfType<FrmDeskTop>());

            Assert.Equal("最新公告", Field<DevExpress.XtraLayout.SimpleLabelItem>(desk, "txtTopleftCorner").Text);
            // Each corner panel names its kind in a label and binds its grid to a DataView; the
            // top-left panel's first row is the expected notice.
            Assert.Equal("元旦放假安排", ((DataView)Field<DevExpress.XtraGrid.GridControl>(desk, "gdTopleftCorner").DataSource)[0]["V_标题名称"]);
            Assert.Equal("会议通知", Field<DevExpress.XtraLayout.SimpleLabelItem>(desk, "txtBottomLeftCorner").Text);
            Control corner = Field<Control>(desk, "gdBottomLeftCorner");
            DataView conferences = (DataView)((DevExpress.XtraGrid.GridControl)corner).DataSource;
            // Contains is used because only the presence of the confirmed meeting is asserted, not
            // its position among the rows.
            Assert.Contains(conferences.Cast<DataRowView>(), r => (string)r["V_会议主题"] == "年终销售总结会" && (string)r["V_状态"] == "已确认");

            // The message view is disposed at the end of the using block, before the desktop reads
            // the messages again.
            using (FENLARIA.Win.OA.Messaging.frmMessageView view = new FENLARIA.Win.OA.Messaging.frmMessageView("015SM1", "Receive"))
            {
                view.Show();
                Field<DevExpress.XtraEditors.SimpleButton>(view, "dxSimpleButton1").PerformClick();
                Field<Control>(view, "txtRec").Text = "桌面上看得到这条回复";
                OA.Run(() => Field<DevExpress.XtraEditors.SimpleButton>(view, "btnSendNotice").PerformClick());
            }
            // The desktop does not pick up the sent reply by itself. RefreshData reloads the
            // panels, after which the first message row holds the reply text.
            desk.RefreshData();
            DevExpress.XtraTab.XtraTabControl tabs = Field<DevExpress.XtraTab.XtraTabControl>(desk, "TabBottom");
            Assert.Equal(new[] { "最新文档", "最新单据", "最新消息" }, tabs.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Select(p => p.Text));
            // The bottom grid shows the selected tab's rows, so the messages tab is selected
            // before the grid's DataSource is read.
            tabs.SelectedTabPage = tabs.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(p => p.Text == "最新消息");
            DataView messages = (DataView)Field<DevExpress.XtraGrid.GridControl>(desk, "gdGridBottom").DataSource;
            Assert.Equal("桌面上看得到这条回复", messages[0]["V_信息内容"]);

            // Focusing row 0 of gridView1 picks the conference row that the double click acts on.
            Field<DevExpress.XtraGrid.Views.Grid.GridView>(desk, "gridView1").FocusedRowHandle = 0;
            // OnDoubleClick is protected, so it is invoked by reflection to raise the grid's
            // DoubleClick as a user would. The conference screen then opens as an MDI child whose
            // title ends with the panel's kind.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(corner, new object[] { EventArgs.Empty });
            Form opened = Assert.Single(main.MdiChildren, f => f.GetType().Name == "frmCreateConference");
            Assert.EndsWith("会议通知", opened.Text);
        }

        [Fact]
        public void PersonalLogin_ASeededPersonalUserReachesTheMainWindow_AUserOfACompanyIsRefused()
        {
            FormMain main = new FormMain();
            Login login = new Login(main);
            // The second radio button switches the screen to personal login, in which the company
            // user demo is refused and the seeded personal user is accepted.
            login.fenlariaRadioButton2.Checked = true;
            // Enter in the password box submits the screen. OnKeyPress is protected, so it is
            // raised by reflection with a carriage return.
            System.Action enter = () => typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(login.txtPwd, new object[] { new KeyPressEventArgs('\r') });

            Field<Control>(login, "txtUserCode").Text = "demo";
            login.txtPwd.Text = "demo1234";
            enter();
            Assert.Equal("用户名无效，请重新输入！", login.Shown.Last());
            Assert.Null(login.Tag);

            Field<Control>(login, "txtUserCode").Text = "P1101";
            login.txtPwd.Text = "liqiang1";
            enter();
            Assert.Equal("购买服务到期，系统功能为只读，请与管理员联系！", login.Shown.Last());
            Assert.Same(main, login.Tag);
            // The personal user reaches a visible main window with the same read-only flag as the
            // company user.
            Assert.True(main.Visible);
            Assert.Equal("李强", CAppManager.GetInstance().UserInfo.UserDesc);
            Assert.True(CAppManager.GetInstance().UserInfo.IsReadOnly);
        }

        [Fact]
        public void VersionCheck_AnswersTheNewestReadyNewerVersionWithItsUpdateDescription_AndNoneToAClientAtThatVersion()
        {
            // The versions stored in the server's data, as README's updater section stores them.
            DataSet stored = new DataSet("ServerData");
            // Every column except ReleaseDate is stored as a string.
            DataTable versions = stored.Tables.Add("VersionControlInfo");
            foreach (string c in new[] { "AppName", "CurrVerNo", "ReadyInd", "IsMustUpdate", "MainName", "UpdateName" }) versions.Columns.Add(c);
            versions.Columns.Add("ReleaseDate", typeof(DateTime));
            versions.Rows.Add("Win", "1.0.0.9", "Y", "N", "FENLARIA.Win.exe", "FENLARIAUpdate.exe", new DateTime(2026, 1, 1));
            versions.Rows.Add("Win", "1.2.0.0", "Y", "A", "FENLARIA.Win.exe", "FENLARIAUpdate.exe", new DateTime(2026, 6, 1));
            versions.Rows.Add("Win", "1.3.0.0", "N", "A", "FENLARIA.Win.exe", "FENLARIAUpdate.exe", new DateTime(2026, 9, 1));
            stored.Tables.Add("UpdaterUrlInfo").Columns.AddRange(new[] { new DataColumn("UpdaterUrl"), new DataColumn("Supplier") });
            stored.Tables["UpdaterUrlInfo"].Rows.Add("http://127.0.0.1:8090/", "示范软件|FENLARIA|021-5550100|http://127.0.0.1:8090/");
            DataTable files = stored.Tables.Add("VersionFile");
            foreach (string c in new[] { "AppName", "CurrVerNo", "FileName", "Length", "Version", "Title", "Dir" }) files.Columns.Add(c);
            files.Rows.Add("Win", "1.2.0.0", "FENLARIA.Win.exe.rar", "2048", "1.2.0.0", "主程序", @"\FENLARIA.Win.exe");
            // WriteSchema keeps the column types, so ReleaseDate reads back as a DateTime.
            stored.WriteXml(Path.Combine(dataDir, "ServerData.xml"), XmlWriteMode.WriteSchema);

            // As UpdateTool asks before login (no file list) and then with the client's files.
            FENLARIA.BusinessRules.Security.CVersionControlInfoDAL business = new FENLARIA.BusinessRules.Security.CVersionControlInfoDAL();
            // The first call passes no file list; its result parses into a ReturnValueDataSet
            // whose ReturnValue is true when an update is offered.
            ReturnValueDataSet rds = ReturnValueDataSet.GetReturnValueDataSet(business.CompareVersion(null, "Win", "1.1.0.0", "N"));
            Assert.True(rds.ReturnValue);
            VersionControlInfoMod mod = new VersionControlInfoMod(rds.DataSet);
            Assert.Equal("1.2.0.0", mod.CurrVerNo);
            Assert.Equal("A", mod.IsMustUpdate);
            // Called with the client's file list from userDir, the answer also carries the update
            // location in its third table.
            rds = ReturnValueDataSet.GetReturnValueDataSet(business.CompareVersion(UpdateTool.GetFileList(userDir), "Win", "1.1.0.0", "N"));
            Assert.Equal("http://127.0.0.1:8090/", rds.DataSet.Tables[2].Rows[0]["UpdaterUrl"]);
            Directory.CreateDirectory(userDir);
            // IgnoreSchema writes data only, so the read below infers the tables from the XML
            // alone.
            rds.DataSet.WriteXml(Path.Combine(userDir, "Update.xml"), XmlWriteMode.IgnoreSchema);

            // What the updater reads of it.
            DataSet update = new DataSet();
            update.ReadXml(Path.Combine(userDir, "Update.xml"));
            // The return message must split on '|' into four parts, as the supplier field stored
            // above does.
            Assert.Equal(4, update.Tables["#ReturnValue"].Rows[0]["Message"].ToString().Split('|').Length);
            Assert.Equal("1.2.0.0", update.Tables["VersionControlInfo"].Rows[0]["CurrVerNo"]);
            Assert.Equal(@"\FENLARIA.Win.exe", Assert.Single(update.Tables["File"].Rows.Cast<DataRow>())["Dir"]);

            Assert.False(ReturnValueDataSet.GetReturnValueDataSet(business.CompareVersion(null, "Win", "1.2.0.0", "N")).ReturnValue);
            Assert.False(ReturnValueDataSet.GetReturnValueDataSet(business.CompareVersion(null, "Win", "1.10.0.0", "N")).ReturnValue);
        }
    }
}
