/*
 * Drives the admin screens of FENLARIA.Win.Admin the way a user would, then checks what they store
 * and what later logins see. Each test gets a fresh data folder from StandIn.Connect and a
 * logged-in session from Login. The screens are subclassed so that their own message calls land in
 * the shared shown list, and AnswerBoxes clicks through real message boxes and records them in the
 * same list. Controls are reached by private field name through Field and pressed through Click,
 * so renaming a designer field makes a test fail with an ArgumentException. A rights change is
 * only visible after Login runs again, because the menu rights string is built there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Admin;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Company;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using FENLARIA.Win.Admin;
using FENLARIA.Win.Common;
using Xunit;

namespace FENLARIA.Tests
{
    // Part 010 (FENLARIA.Win.Admin): each screen made as the menu makes it, driven through its own buttons
    // against the application-server stand-in (its own data folder per test), and the rules they rest on.
    public class WinAdminTests : IDisposable
    {
        /// <summary>
        /// Folder returned by StandIn.Connect. xUnit builds a new instance for every test, so each
        /// test starts from its own copy and Dispose removes it.
        /// </summary>
        private readonly string dataDir;
        // Text of every message a screen shows (its own Message/ShowMessage or a message box).
        private readonly List<string> shown = new List<string>();

        /// <summary>
        /// Connects first and then logs in, because Login fills the caches and user info that the
        /// screen constructors read.
        /// </summary>
        public WinAdminTests()
        {
            dataDir = StandIn.Connect();
            Login();
        }

        public void Dispose()
        {
            // Recursive delete, so everything the screens wrote under the folder is removed with
            // it.
            Directory.Delete(dataDir, true);
        }

        // As FormLogin does: the login, the caches the screens read, the user and the rights of the menus.
        private static string Login()
        {
            CUsersDAL users = new CUsersDAL(WSType.Center);
            users.CSUserLogin("demo", "demo1234", "FL0001");
            DataCache.GetInstance().SetCenterCache(users.LoadDataCenterCache());
            DataCache.GetInstance().LoadSysData();
            UserInfo info = users.GetUserInfo("demo", "FL0001");
            // Builds a comma-led list. Rows 010000 and 010100 give ",010000,010100", and the
            // return adds the closing comma to make ",010000,010100,", so every code sits between
            // commas.
            string rights = "";
            foreach (DataRow dr in new CMenusDAL().GetUserRightList(info.CustCode, info.UserId, info.DeptId, info.PositionId).Tables[0].Rows)
                rights = rights + "," + dr["rights"];
            // Stores the string on the UserInfo, where MenusAtLogin later reads it through
            // UserRight.
            return info.UserRight = rights + ",";
        }

        // The menus the main window builds at login (FormMain.LoadMenu).
        private static string[] MenusAtLogin()
        {
            // Reads UserInfo, including UserRight, from CAppManager. That is why a test calls
            // Login again before it expects a saved change to appear here.
            UserInfo info = CAppManager.GetInstance().UserInfo;
            return new CMenusDAL().GetTopMenuTreeList(info.UserCode, info.UserId, info.AppCode, info.UserRight)
                .Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["SubMenuId"]).ToArray();
        }

        private static T Field<T>(object form, string name)
        {
            // Walks up the base types because GetField with NonPublic does not return private
            // fields declared on a base class. The controls are private fields of the designer
            // forms that the test subclasses extend.
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(form);
            }
            // An unknown name fails the test, with the name as the message, instead of returning
            // null.
            throw new ArgumentException(name);
        }

        private static void Click(object form, string button)
        {
            // Works for any IButtonControl. Each test shows its screen before clicking, because a
            // WinForms Button only raises Click from PerformClick when it can be selected.
            Field<IButtonControl>(form, button).PerformClick();
        }

        // The login's check of this machine against the addresses allowed (FormLogin.CheckMAC).
        private static bool LoginAllowsThisMachine()
        {
            // Builds a login form only to call its private CheckMAC for the customer code. The
            // form is disposed right after and is never shown.
            using (FENLARIA.Win.FormLogin login = new FENLARIA.Win.FormLogin(null))
                return (bool)typeof(FENLARIA.Win.FormLogin).GetMethod("CheckMAC", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(login, new object[] { "FL0001" });
        }

        private static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            // Flattens the tree depth first, each node before its children. A root 010000 with
            // child 010100 and grandchild 010101 yields 010000, 010100, 010101, which is the order
            // the RoleList assertion expects.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));
        }

        // Answers the message boxes a screen opens (a box would wait for a user): keeps their text, presses Yes/OK.
        private Timer AnswerBoxes(params Form[] keep)
        {
            // A WinForms Timer ticks on the UI thread, and the modal loop of an open box keeps
            // pumping messages. So the handler runs while ShowDialog blocks inside the click under
            // test.
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                // Every modal form not passed in keep is treated as a box. ToArray copies the list
                // first, because clicking or closing a box changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !keep.Contains(f) && f.Modal).ToArray())
                {
                    // Boxes that keep their text in a private msgbox_text field report that text;
                    // any other modal form reports its title.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    shown.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    // Captions are compared after the mnemonic ampersand is removed, so "&Yes"
                    // matches. English and Chinese captions are both accepted.
                    Button yes = All(f).OfType<Button>().FirstOrDefault(b => new[] { "Yes", "OK", "是", "确定" }.Contains(b.Text.Replace("&", "")));
                    // A box without any of these buttons is closed instead, which also ends its
                    // ShowDialog.
                    if (yes != null) yes.PerformClick(); else f.Close();
                }
            };
            // Callers dispose the timer in a using block, which stops it once the screen is done.
            t.Start();
            return t;
        }

        private static IEnumerable<Control> All(Control c)
        {
            // Returns every descendant at all depths, but not c itself, so buttons nested in
            // panels of a box are found.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        // The screens as the menu opens them; their messages are recorded instead of shown.
        class RoleList : frmRoleList
        {
            public List<string> Shown;
            /// <summary>
            /// Records the key plus its joined arguments; with no arguments this gives "SAVE:", the
            /// form the assertions compare. Returning OK lets the screen go on as if the user had
            /// confirmed.
            /// </summary>
            public override DialogResult Message(SysMessageInfo key, params string[] p) { Shown.Add(key + ":" + string.Join(",", p)); return DialogResult.OK; }
        }
        class UserMenuRight : frmUserMenuRight
        {
            public List<string> Shown;
            public UserMenuRight(string user) : base(user) { }
            /// <summary>
            /// Unlike the other subclasses, records the bare key, which is why its test expects
            /// "SAVE" without a colon.
            /// </summary>
            public override DialogResult Message(SysMessageInfo key, params string[] p) { Shown.Add(key + ""); return DialogResult.OK; }
        }
        class SetUserRight : frmSetUserRight
        {
            public List<string> Shown;
            public SetUserRight(string user, string name) : base(user, name) { }
            public override DialogResult Message(SysMessageInfo key, params string[] p) { Shown.Add(key + ":" + string.Join(",", p)); return DialogResult.OK; }
        }
        class AreaRight : frmUserAreaInfoRight
        {
            public List<string> Shown;
            /// <summary>
            /// Opens with the same two arguments that GetRightArea is given after saving, so the
            /// check reads back exactly what this screen wrote.
            /// </summary>
            public AreaRight() : base("1", "VC") { }
            public override void ShowMessage(string msg, MsgType msgType) { Shown.Add(msg); }
        }
        class LoginControl : frmLoginControl
        {
            public List<string> Shown;
            /// <summary>
            /// The screen reports through both Message and ShowMessage. Sending both to one list
            /// keeps their relative order.
            /// </summary>
            public override DialogResult Message(SysMessageInfo key, params string[] p) { Shown.Add(key + ":" + string.Join(",", p)); return DialogResult.OK; }
            public override void ShowMessage(string msg, MsgType msgType) { Shown.Add(msg); }
        }
        class LoginControlAdd : frmLoginControl_Add
        {
            public List<string> Shown;
            /// <summary>
            /// The tests pass "New" with an empty id to add a record, and Action.Edit with an
            /// existing LCID to edit one.
            /// </summary>
            public LoginControlAdd(string action, string lcid, string type) : base(action, lcid, type) { }
            public override DialogResult Message(SysMessageInfo key, params string[] p) { Shown.Add(key + ":" + string.Join(",", p)); return DialogResult.OK; }
            public override void ShowMessage(string msg, MsgType msgType) { Shown.Add(msg); }
        }
        class ClearLoginLog : frmClearLoginLog
        {
            public List<string> Shown;
            /// <summary>
            /// Only Message is overridden. The confirmation arrives as a real box, which
            /// AnswerBoxes answers and records in the same list before the result message.
            /// </summary>
            public override DialogResult Message(SysMessageInfo key, params string[] p) { Shown.Add(key + ":" + string.Join(",", p)); return DialogResult.OK; }
        }

        [Fact]
        public void RoleList_ListsTheRoles_AndSavesTheMenusTickedForTheFocusedRole()
        {
            // The grid opens with two roles and the first one focused. The tree shows that role's
            // rights, compared only on nodes that carry a Tag.
            using (RoleList f = new RoleList { Shown = shown })
            {
                f.Show();
                Assert.Equal(2, Field<Jalrivel.WinUI.ThirdControls.DXGridView>(f, "gvinfo").RowCount);
                TreeView tree = Field<TreeView>(f, "tree");
                Assert.Equal(new[] { "010000", "010100", "010101" }, All(tree.Nodes).Where(n => n.Checked && n.Tag != null).Select(n => n.Name).ToArray());

                // Ticks one more menu for the focused first role before saving.
                All(tree.Nodes).Single(n => n.Name == "010201").Checked = true;
                Click(f, "btnSave");

                // Searching by role name moves the focus to R02, and the tree is rebuilt for it
                // with nothing ticked. This shows the tick above did not carry over to another
                // role.
                Field<Control>(f, "role_rolename").Text = "仓管";
                Click(f, "btnSearch");
                Assert.Equal("R02", Field<Jalrivel.WinUI.ThirdControls.DXGridView>(f, "gvinfo").GetFocusedRowCellDisplayText("RoleCode"));
                Assert.Empty(All(tree.Nodes).Where(n => n.Checked));
            }
            // Only one save message, since the search showed none.
            Assert.Equal(new[] { "SAVE:" }, shown);
            DataTable rights = new CRoleDAL().GetRoleRightDataSet("FL0001", "demo", "CN", "FENLARIA", "101").Tables[0];
            // The saved set also holds 010200, the group node above the newly ticked 010201, even
            // though only the leaf was ticked.
            Assert.Equal(new[] { "010000", "010100", "010101", "010200", "010201" }, rights.Rows.Cast<DataRow>().Select(r => (string)r["SubMenuId"]).OrderBy(s => s).ToArray());
        }

        [Fact]
        public void UserMenuRight_SavesTheModulesVisited_AndKeepsTheOthers_AtTheNextLogin()
        {
            // Checked against the rights from the constructor's login, before the screen changes
            // anything.
            Assert.DoesNotContain("010204", MenusAtLogin());
            using (UserMenuRight f = new UserMenuRight("demo") { Shown = shown })
            {
                f.Show();
                TreeView list = Field<TreeView>(f, "list"), tree = Field<TreeView>(f, "tree");
                // Selecting a module in the left list reloads the tree with that module's menus.
                list.SelectedNode = list.Nodes.Cast<TreeNode>().Single(n => (string)n.Tag == "009000");
                // This change is made in module 009000, which is then left by switching to 010000.
                // The final login shows the change was kept rather than lost on the switch.
                All(tree.Nodes).Single(n => (string)n.Tag == "009200").Checked = false;
                list.SelectedNode = list.Nodes.Cast<TreeNode>().Single(n => (string)n.Tag == "010000");
                Assert.True(All(tree.Nodes).Single(n => (string)n.Tag == "010201").Checked);
                Assert.False(All(tree.Nodes).Single(n => (string)n.Tag == "010204").Checked);

                All(tree.Nodes).Single(n => (string)n.Tag == "010204").Checked = true;
                All(tree.Nodes).Single(n => (string)n.Tag == "010101").Checked = false;
                // One save covers every module visited.
                Click(f, "btnSave");
            }
            Assert.Equal(new[] { "SAVE" }, shown);
            // Login rebuilds UserRight from what was saved.
            Login();
            string[] menus = MenusAtLogin();
            Assert.Contains("010204", menus);
            Assert.DoesNotContain("010101", menus);
            Assert.DoesNotContain("009201", menus);
            Assert.Contains("009101", menus);
            // 014000 and 008101 belong to modules never opened on the screen, and they must keep
            // their rights.
            Assert.Contains("014000", menus);
            Assert.Contains("008101", menus);
        }

        [Fact]
        public void SetUserRight_GrantsAMenu_ThatTheMainWindowShowsAtTheNextLogin()
        {
            using (SetUserRight f = new SetUserRight("demo", "王明") { Shown = shown })
            {
                f.Show();
                TreeView tree = Field<TreeView>(f, "tree");
                // The first root arrives ticked, from the rights the user already has.
                Assert.True(tree.Nodes[0].Checked);
                Assert.False(All(tree.Nodes).Single(n => n.Name == "010204").Checked);
                All(tree.Nodes).Single(n => n.Name == "010204").Checked = true;
                Click(f, "btnSave");
            }
            Assert.Equal(new[] { "SAVE:" }, shown);
            // Still absent before the next login, because the main window's menus come from the
            // rights string built at login.
            Assert.DoesNotContain("010204", MenusAtLogin());
            Login();
            Assert.Contains("010204", MenusAtLogin());
        }

        [Fact]
        public void UserAreaInfoRight_AddsAnArea_AndTheSavedListIsTheEmployeesWhiteList()
        {
            using (AreaRight f = new AreaRight { Shown = shown })
            {
                f.Show();
                FENLARIA.Win.Common.Controls.AreaInfoSelect area = Field<FENLARIA.Win.Common.Controls.AreaInfoSelect>(f, "cboAreaId");
                // One area is listed at the start. Saving becomes enabled only after 011 is added.
                Assert.Equal(1, Field<Jalrivel.WinUI.ThirdControls.DXGridView>(f, "gvArea").RowCount);
                area.Value = "011";
                Click(f, "btnAdd");
                Assert.True(Field<Control>(f, "btnSave").Enabled);
                Click(f, "btnSave");
                Assert.Equal(2, Field<Jalrivel.WinUI.ThirdControls.DXGridView>(f, "gvArea").RowCount);
            }
            Assert.Equal(new[] { "保存成功！" }, shown);
            // The saved areas come back as one comma-separated string in code order.
            Assert.Equal("010,011", new CMyCustomerDAL().GetRightArea("1", "VC"));
        }

        [Fact]
        public void UserAreaInfoRight_RefusesAnAreaInsideOneChosen_AndALargerAreaReplacesItsSmallOnes()
        {
            using (AreaRight f = new AreaRight { Shown = shown })
            {
                f.Show();
                FENLARIA.Win.Common.Controls.AreaInfoSelect area = Field<FENLARIA.Win.Common.Controls.AreaInfoSelect>(f, "cboAreaId");
                // 010001 lies under 010, which is already chosen, so adding it is refused with a
                // message naming the larger area.
                area.Value = "010001";
                Click(f, "btnAdd");
                Assert.StartsWith("您已经选择了 “江苏省” 大区域", shown.Last());
                // 011001 is accepted because no chosen area contains it. Adding 011 next replaces
                // it, leaving 010 and 011 in Data.
                area.Value = "011001";
                Click(f, "btnAdd");
                area.Value = "011";
                Click(f, "btnAdd");
                DataTable data = Field<DataSet>(f, "Data").Tables[0];
                Assert.Equal(new[] { "010", "011" }, data.Select("", "AreaId").Select(r => (string)r["AreaId"]).ToArray());
            }
        }

        [Fact]
        public void LoginControl_LimitToAComputer_IsWhatTheLoginChecksTheMachineAgainst()
        {
            using (LoginControl f = new LoginControl { Shown = shown })
            {
                f.Show();
                // radioButton3 is the no-limit state, and the login then lets this machine in.
                // radioButton4 with dxSimpleButton1 turns the limit on, and with no address listed
                // the machine is refused.
                Assert.True(Field<RadioButton>(f, "radioButton3").Checked);
                Assert.True(LoginAllowsThisMachine());
                Field<RadioButton>(f, "radioButton4").Checked = true;
                Click(f, "dxSimpleButton1");
                Assert.False(LoginAllowsThisMachine());

                using (LoginControlAdd add = new LoginControlAdd("New", "", "Computer") { Shown = shown })
                {
                    add.Show();
                    // btn_GateWay fills in this machine's addresses, as the saved row shows:
                    // GetLocalMAC joined by commas.
                    Click(add, "btn_GateWay");
                    Click(add, "btn_save");
                    Assert.Equal(DialogResult.OK, add.DialogResult);
                }
                // btn_Sercah2 reloads the computer grid so the new row is listed.
                Click(f, "btn_Sercah2");
                DataTable computers = (DataTable)Field<DevExpress.XtraGrid.GridControl>(f, "dxComputer").DataSource;
                DataRow row = Assert.Single(computers.Rows.Cast<DataRow>());
                Assert.Equal("电脑", row["ControlName"]);
                Assert.Equal("启用", row["ActiveName"]);
                Assert.Equal(string.Join(",", new Jalrivel.Common.IPMAC().GetLocalMAC()), row["MacAddress"]);
            }
            // One save is for the limit switch and one is for the new address.
            Assert.Equal(new[] { "SAVE:", "SAVE:" }, shown);
            Assert.True(LoginAllowsThisMachine());
            // The switch is stored as the setup value NeedLoginControl = Y for the customer.
            Assert.Equal("Y", new CSystemConfigDAL().GetSysSetup("FL0001").Tables[0].Select("InfoType = 'NeedLoginControl'")[0]["InfoValue"]);
        }

        [Fact]
        public void LoginControlAdd_RefusesBadOrRepeatedAddresses_AndEditKeepsItsOwnAddress()
        {
            // Only six hyphen-separated groups pass. Letter case does not matter, but colons are
            // refused.
            Assert.True(frmLoginControl_Add.IsValidMacAddr("00-1A-2b-3C-4D-5E"));
            Assert.False(frmLoginControl_Add.IsValidMacAddr("00:1A:2B:3C:4D:5E"));
            using (LoginControlAdd add = new LoginControlAdd("New", "", "GateWay") { Shown = shown })
            {
                // ValidHasRepeatMac checks a comma-separated list: it returns 1 when all items are
                // distinct, -1 when one repeats, and 0 for the list whose second item follows a
                // space.
                Assert.Equal(1, add.ValidHasRepeatMac("00-1A-2B-3C-4D-5E,00-1A-2B-3C-4D-5F"));
                Assert.Equal(-1, add.ValidHasRepeatMac("00-1A-2B-3C-4D-5E,00-1A-2B-3C-4D-5E"));
                Assert.Equal(0, add.ValidHasRepeatMac("00-1A-2B-3C-4D-5E, 00-1A-2B-3C-4D-5F"));
                add.Show();
                Field<Control>(add, "txt_Gateway").Text = "00-1A-2B-3C-4D-5E";
                Field<Control>(add, "txt_IP").Text = "总部网关";
                Click(add, "btn_save");
            }
            // The LCID of the gateway just added, used below to open it for editing.
            string lcid = Convert.ToString(new CLoginControlInfoDAL().Get_GateWay("", "", "GateWay").Tables[0].Rows[0]["LCID"]);
            using (LoginControlAdd again = new LoginControlAdd("New", "", "GateWay") { Shown = shown })
            {
                again.Show();
                Field<Control>(again, "txt_Gateway").Text = "00-1A-2B-3C-4D-5E";
                Field<Control>(again, "txt_IP").Text = "分部网关";
                // A second add with the same address is refused, and the message starts with that
                // address.
                Click(again, "btn_save");
                Assert.StartsWith("网关MAC地址：\n00-1A-2B-3C-4D-5E", shown.Last());
            }
            using (LoginControlAdd edit = new LoginControlAdd(FENLARIA.Common.Action.Edit.ToString(), lcid, "GateWay") { Shown = shown })
            {
                edit.Show();
                Assert.Equal("总部网关", Field<Control>(edit, "txt_IP").Text);
                Field<Control>(edit, "txt_IP").Text = "总部网关（新）";
                // Editing keeps the record's own address without flagging it as a repeat of
                // itself.
                Click(edit, "btn_save");
            }
            // Saves counted are the first add and the edit; the refused add shows only its
            // message.
            Assert.Equal(new[] { "SAVE:", "SAVE:" }, shown.Where(s => s.StartsWith("SAVE")).ToArray());
            // There is still one gateway row, now carrying the edited description.
            DataRow row = Assert.Single(new CLoginControlInfoDAL().Get_GateWay("", "", "GateWay").Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("总部网关（新）", row["MacDesctiption"]);
        }

        [Fact]
        public void LoginControl_DeletesAnAddress_AndTurningTheLimitOffDisablesEveryAddress()
        {
            CLoginControlInfoDAL dal = new CLoginControlInfoDAL();
            foreach (string mac in new[] { "00-1A-2B-3C-4D-51", "00-1A-2B-3C-4D-52" })
            {
                // GetBlankData supplies an empty row of the gateway table, which is filled here
                // and inserted directly through the DAL.
                LoginControlInfoMod info = new LoginControlInfoMod(DataCache.GetInstance().GetBlankData(LoginControlInfoMod._TableName));
                info.MacAddress = mac;
                info.MacDesctiption = "网关";
                info.ControlType = "GateWay";
                info.ActiveInd = "Y";
                info.CustCode = "FL0001";
                Assert.True(dal.InsertGateWay(info.DataSet));
            }
            using (LoginControl f = new LoginControl { Shown = shown })
            {
                f.Show();
                Field<RadioButton>(f, "radioButton4").Checked = true;
                Click(f, "dxSimpleButton1");
                // The filter matches part of an address, so "4D-52" finds one of the two.
                Field<Control>(f, "txt_gateway").Text = "4D-52";
                Click(f, "btn_Search");
                Assert.Equal(1, Field<Jalrivel.WinUI.ThirdControls.DXGridView>(f, "gdGate").RowCount);
                Field<Control>(f, "txt_gateway").Text = "";
                Click(f, "btn_Search");
                // After the filter is cleared both are listed, and deleting the focused one leaves
                // one.
                Click(f, "btn_Del3");
                Assert.Equal(1, Field<Jalrivel.WinUI.ThirdControls.DXGridView>(f, "gdGate").RowCount);

                // Turning the limit off again marks every remaining address inactive and stores
                // NeedLoginControl as N.
                Field<RadioButton>(f, "radioButton3").Checked = true;
                Click(f, "dxSimpleButton1");
            }
            Assert.Contains("Custom:删除成功", shown);
            DataRow left = Assert.Single(dal.Get_GateWay("", "", "").Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("N", left["ActiveInd"]);
            Assert.Equal("N", new CSystemConfigDAL().GetSysSetup("FL0001").Tables[0].Select("InfoType = 'NeedLoginControl'")[0]["InfoValue"]);
        }

        [Fact]
        public void Mac_HandsBackTheAddressTyped_AndRefusesAnIncompleteOne()
        {
            // "C" with "Add" opens the screen for a client address. AnswerBoxes skips this form
            // and answers only the refusal box it opens.
            using (frmMac f = new frmMac("C", "Add"))
            using (Timer boxes = AnswerBoxes(f))
            {
                f.Show();
                Assert.Equal("添加客户端Mac地址", f.Text);
                // Four groups are refused, and the form stays open.
                Field<Control>(f, "txtMac").Text = "00-1a-2b-3c";
                Click(f, "btnComfirm");
                Assert.Equal(new[] { "Mac地址不完整，请重新输入!" }, shown);
                Assert.True(f.Visible);

                Field<Control>(f, "txtMac").Text = "00-1a-2b-3c-4d-5e";
                Click(f, "btnComfirm");
                Assert.Equal(DialogResult.OK, f.DialogResult);
                // The accepted address is handed back in Tag, in upper case.
                Assert.Equal("00-1A-2B-3C-4D-5E", f.Tag);
            }
        }

        [Fact]
        public void GatewayMac_FromItsMenuRow_HandsBackTheGatewayAddressTyped()
        {
            // Screens.FromMenu opens the screen as its menu row does; here that is the gateway
            // variant.
            using (Form f = Screens.FromMenu("网关Mac地址"))
            {
                Assert.Equal("添加网关Mac地址", f.Text);
                Assert.Equal("输入网关Mac地址：", Field<Control>(f, "rbtnInputMac").Text);
                ((RadioButton)Field<Control>(f, "rbtnInputMac")).Checked = true;
                Field<Control>(f, "txtMac").Text = "00-1a-2b-3c-4d-5f";
                Click(f, "btnComfirm");
                Assert.Equal("00-1A-2B-3C-4D-5F", f.Tag);
            }
        }

        [Fact]
        public void SystemConfig_SavesTheTitle_ThatTheLoginReadsForTheMainWindow()
        {
            using (frmSystemConfig f = new frmSystemConfig())
            using (Timer boxes = AnswerBoxes(f))
            {
                f.Show();
                Control title = Field<Control>(f, "txtSysConfigTitle");
                Assert.Equal("FENLARIA -- 主数据管理系统", title.Text);
                title.Text = "示范商贸管理系统";
                // Only the title changes. The language read afterwards keeps its value, zh-CHS.
                Click(f, "btnSave");
            }
            Assert.StartsWith("保存成功！", Assert.Single(shown));
            // The title reaches UserInfo.SystemTitle only through a new Login.
            Login();
            Assert.Equal("示范商贸管理系统", CAppManager.GetInstance().UserInfo.SystemTitle);
            Assert.Equal("zh-CHS", new CSystemConfigDAL().GetSystemConfigDto("FL0001").SystemLanguage);
        }

        [Fact]
        public void ClearLoginLog_DeletesTheLogsOfTheDaysGiven_WholeDaysIncluded()
        {
            using (ClearLoginLog f = new ClearLoginLog { Shown = shown })
            using (Timer boxes = AnswerBoxes(f))
            {
                f.Show();
                Field<Control>(f, "dtFrDate").Text = "2024-01-01";
                Field<Control>(f, "dtToDate").Text = "2024-01-31";
                // AnswerBoxes answers the confirmation box with Yes and records it first; the
                // screen's own result message follows.
                Click(f, "btnClearLog");
            }
            Assert.Equal(new[] { "确认清除吗？", "Custom:清除成功！" }, shown);
            DataSet store = new DataSet();
            // Reads the server's data file directly, with its schema, so LoginTime comes back as
            // DateTime. Only the log outside the range remains, which shows the end day is cleared
            // as a whole day.
            store.ReadXml(Path.Combine(dataDir, "ServerData.xml"), XmlReadMode.ReadSchema);
            DataTable logs = store.Tables[UsersLogMod._TableName];
            Assert.Equal(new[] { "2024-03-15" }, logs.Rows.Cast<DataRow>().Select(r => ((DateTime)r["LoginTime"]).ToString("yyyy-MM-dd")).ToArray());
        }

        [Fact]
        public void ClearLoginLog_RefusesAnEmptyOrReversedRange_WithoutDeleting()
        {
            using (ClearLoginLog f = new ClearLoginLog { Shown = shown })
            {
                f.Show();
                // An empty range and then a reversed one are refused through Message only. No box
                // opens, so AnswerBoxes is not needed; a box here would block the test.
                Click(f, "btnClearLog");
                Field<Control>(f, "dtFrDate").Text = "2024-02-01";
                Field<Control>(f, "dtToDate").Text = "2024-01-01";
                Click(f, "btnClearLog");
            }
            // For the reversed range, the end field is named first and the start field second.
            Assert.Equal(new[] { "Custom:登录时间不能为空！", "Validate_GreaterThanEqual:结束时间,开始时间" }, shown);
        }

        [Fact]
        public void Forgetpwd_SendsThePasswordOnlyWhenTheMailIsTheUsers()
        {
            // Forgetpwd reports each result in a message box, which AnswerBoxes records in order.
            using (Forgetpwd f = new Forgetpwd())
            using (Timer boxes = AnswerBoxes(f))
            {
                f.Show();
                Field<Control>(f, "txtUserName").Text = "zhangwei";
                // A malformed mail is refused, a well-formed mail that is not the user's fails,
                // and only the user's own mail sends.
                Field<Control>(f, "txtEmail").Text = "wrong.mail";
                Click(f, "btnOK");
                Field<Control>(f, "txtEmail").Text = "other@example.com";
                Click(f, "btnOK");
                Field<Control>(f, "txtEmail").Text = "zhangwei@example.com";
                Click(f, "btnOK");
            }
            Assert.Equal(new[] { "邮件格式填写不正确,请重新填写！", "密码发送失败，请确认您的用户名和邮件地址！", "密码已经发送到您的邮箱，请查阅！" }, shown);
        }
    }
}
