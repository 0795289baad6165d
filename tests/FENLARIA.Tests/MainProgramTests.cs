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

        public MainProgramTests()
        {
            CAppManager app = CAppManager.GetInstance();
            dataDir = StandIn.Connect();
            userDir = Path.Combine(Path.GetTempPath(), "userdata-" + Guid.NewGuid().ToString("N"));
            app.UserDataDir = userDir;
            // In test mode the main window shows its web desktop (minimized), so it is among the open forms
            // disposed after each test and its timer does not outlive it.
            app.IsTest = true;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            CAppManager.GetInstance().UserInfo = null;
            CAppManager.GetInstance().IsTest = false;
            Directory.Delete(dataDir, true);
            if (Directory.Exists(userDir)) Directory.Delete(userDir, true);
        }

        private static FormMain LogIn()
        {
            FormMain main = new FormMain();
            Assert.True(new Login(main).Login("FL0001", "demo", "demo1234"));
            return main;
        }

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

            Assert.False(login.Login("FL0001", "demo", "wrong"));
            Assert.Equal("密码错误，请重新输入！", login.Shown.Last());
            Assert.Null(login.Tag);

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

            ToolStripMenuItem top = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "我的办公");
            Assert.Equal(new[] { "桌面", "系统" }, Texts(top.DropDownItems));
            ToolStripMenuItem system = (ToolStripMenuItem)top.DropDownItems[1];
            Assert.Equal(new[] { "系统设置", "关于" }, Texts(system.DropDownItems));
            TreeView tree = Field<TreeView>(main, "leftMenu");
            Assert.Equal(new[] { "桌面", "系统" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "我的桌面", "企业门户" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));

            system.DropDownItems[1].PerformClick();
            Form about = Assert.Single(main.MdiChildren, f => f.GetType().FullName == "FENLARIA.Win.FormAbout");
            Assert.Equal("关于 FENLARIA.Win", about.Text);
            Assert.Same(tree.Nodes[1].Nodes[1], tree.SelectedNode);
        }

        [Fact]
        public void Memo_AddedOnTheDesktop_IsListedWhenTheDesktopOpens()
        {
            LogIn();
            FrmDeskTop desk = new FrmDeskTop();
            desk.Show();
            Assert.Empty(Field<DataTable>(desk, "MemoData").Rows);

            frmMemo memo = new frmMemo(null, Field<DataTable>(desk, "MemoData"));
            memo.Show();
            Field<Control>(memo, "txtitems").Text = "给供应商回电话";
            Field<Jalrivel.WinUI.ThirdControls.DXSimpleButton>(memo, "btnsave").PerformClick();
            Assert.Equal(DialogResult.OK, memo.DialogResult);

            FrmDeskTop again = new FrmDeskTop();
            again.Show();
            DataRow listed = Assert.Single(Field<DataTable>(again, "MemoData").Rows.Cast<DataRow>());
            Assert.Equal("给供应商回电话", listed["items"]);
            Assert.Equal("未办理", listed["sign"]);
        }

        [Fact]
        public void ChangePassword_RefusesAWrongOldPassword_ThenTheNextLoginTakesOnlyTheNewOne()
        {
            LogIn();
            ChangePassword dialog = new ChangePassword();
            dialog.Show();
            Field<Control>(dialog, "txtOldPwd").Text = "wrong";
            Field<Control>(dialog, "txtNewPwd").Text = "newpass99";
            Field<Control>(dialog, "txtConfirmPwd").Text = "newpass99";
            dialog.btnOK.PerformClick();
            Assert.Equal("原密码错误！", dialog.Shown.Last());

            Field<Control>(dialog, "txtOldPwd").Text = "demo1234";
            dialog.btnOK.PerformClick();
            Assert.Equal(DialogResult.OK, dialog.DialogResult);

            CUsersDAL users = new CUsersDAL(WSType.Center);
            Assert.Equal("PasswordError", users.CSUserLogin("demo", "demo1234", "FL0001"));
            Assert.Equal("ServiceOut", users.CSUserLogin("demo", "newpass99", "FL0001"));
        }
    }
}
