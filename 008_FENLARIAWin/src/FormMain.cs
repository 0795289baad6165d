/*
 * Runs the main MDI shell once a user has logged in. LoadMenu builds the top menu strip from the
 * shared menu table, following the user's saved order and item count. Clicking a strip or
 * drop-down item calls LoadLeftMenu, which rebuilds the left tree for that item's top-level menu
 * and opens the matching page through LoadMdiChildForm. That method reuses an open child with the
 * same menu id, starts an external URL, wraps ".aspx" pages in FormWeb, or creates a form type by
 * reflection. Menu items and tree nodes carry string-array tags [id, name, page, type, level], and
 * strip items add the top-level id as a sixth slot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using FENLARIA.Win;
using FENLARIA.Win.Common;

namespace FENLARIA.Win
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public partial class FormMain : Common.frmMain
    {
        #region 属性

        /// <summary>
        /// Handlers receive the status text as the sender argument, and each raise is followed by
        /// Application.DoEvents so a listener can repaint during long loads.
        /// </summary>
        public event EventHandler ProgressText;

        /// <summary>
        /// The table is not stored on the form. Reads and writes go to the DataCache singleton, so
        /// the table loaded by LoadMenu is what every later lookup here sees.
        /// </summary>
        private DataTable dt_Menu 
        {
            get { return FENLARIA.BusinessRules.Common.DataCache.GetInstance().MenuData; }
            set{ FENLARIA.BusinessRules.Common.DataCache.GetInstance().MenuData = value; }
        }

        /// <summary>
        /// A null value means no one is logged in, and Login and LoadMain branch on that.
        /// </summary>
        public UserInfo UserInfo
        {
            get { return CAppManager.GetInstance().UserInfo; }
        }

        public bool ComVisible = true;
        #endregion

        /// <summary>
        /// Created by LoadMain only when the user's SystemInd is "Y".
        /// </summary>
        private FrmDeskTop dst = null;
        /// <summary>
        /// Recreated on every Login that finds a user already set.
        /// </summary>
        private FormDesktop frmDesk = null;
        /// <summary>
        /// Maps submenu id to TreeNode for the current left tree only. It is cleared whenever the
        /// tree switches to another top-level menu, and Hashtable.Add throws if a menu id occurs
        /// twice.
        /// </summary>
        private Hashtable menus = new Hashtable();

        public FormMain() {
            InitializeComponent();
            // The shell stays hidden until Login decides whether a login dialog is needed.
            this.Visible = false;
            this.TextChanged += new EventHandler(FormMain_TextChanged);
            this.Shown += new EventHandler(FormMain_Shown);
            this.ResizeEnd += new EventHandler(FormMain_ResizeEnd);
            this.notifyIcon1.BalloonTipClosed += new EventHandler(notifyIcon1_BalloonTipClosed);
            this.notifyIcon1.BalloonTipClicked += new EventHandler(notifyIcon1_BalloonTipClicked);
            this.notifyIcon1.MouseMove += new MouseEventHandler(notifyIcon1_MouseMove);
        }

        private void FormMain_ResizeEnd(object sender, EventArgs e) {
        }

        private void FormMain_Shown(object sender, EventArgs e) {
            // Writes a millisecond timestamp to the console, matching the timing lines written
            // around menu and desktop loading.
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】Shown");            
        }
        
        private void FormMain_TextChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// With no user, shows FormLogin modally and returns true as soon as it closes with OK. The
        /// status, title, handler and desktop setup in the other branch run only on a call made
        /// when UserInfo is already set. An exception from the dialog is swallowed and the method
        /// returns false.
        /// </summary>
        protected override bool Login() {
            
            this.Hide();

            if (UserInfo == null)
            {
                // 登陆
                // Disposed here: left to Mono's finalizer, an owned form leaves its owner at an
                // arbitrary later time, laying it out off the UI thread.
                using (FormLogin frmL = new FormLogin(this))
                try
                {
                    if (frmL.ShowDialog(this) == DialogResult.OK)
                    {
                        return true;
                    }
                    else
                    {
                        // After Exit the method still falls through and returns false.
                        Application.Exit();
                    }
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // An empty EmployeeID is treated as the administrator account, so the status bar
                // shows the fixed label instead of the stored name.
                if (string.IsNullOrEmpty(UserInfo.EmployeeID)) UserInfo.EmployeeName = "管理员";
                base.SetStatus(UserInfo.EmployeeName, UserInfo.DeptName, Application.ProductName, Application.ProductVersion);
                this.Text = UserInfo.SystemTitle;
                // Falls back to the customer name when no system title is configured.
                if (string.IsNullOrEmpty(this.Text))this.Text = UserInfo.CustomerName;

                if (CAppManager.GetInstance().UserInfo.IsReadOnly)
                    this.Text += " (只读)";

                // Detached first, so that after a Logout followed by Login the handler stays attached
                // once and a menu click opens its screen once.
                leftMenu.AfterSelect -= new TreeViewEventHandler(leftMenu_AfterSelect);
                leftMenu.AfterSelect += new TreeViewEventHandler(leftMenu_AfterSelect);

                // The previous login's desktop ends (its close is cancelled), so one desktop polls the web site.
                if (frmDesk != null) frmDesk.Dispose();
                frmDesk = new FormDesktop();
                // In test mode the desktop form is shown minimized; otherwise it is created and
                // kept hidden.
                if (CAppManager.GetInstance().IsTest)
                {
                    frmDesk.WindowState = FormWindowState.Minimized;
                    frmDesk.Show();
                }
                else
                {
                    frmDesk.Hide();
                }

                return true;
            }
            return false;
        }

        protected override bool Logout()
        {
            // UserInfo is cleared after the base logout so that the Login call below takes the
            // dialog branch.
            base.Logout();
            CAppManager.GetInstance().UserInfo = null;
            return Login();
        }

        /// <summary>
        /// Rebuilds the top strip in place and can be called again, for example after system
        /// settings change. It needs UserInfo to be set.
        /// </summary>
        protected override bool LoadMenu()
        {
            if (ProgressText != null)
            {
                ProgressText.Invoke("加载菜单开始", new EventArgs());
                Application.DoEvents();
            }
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载菜单开始");

            // Only items whose Tag is set are removed, which means the ones added by a previous
            // LoadMenu, including the "More" item. Items with no Tag stay where they are.
            for (int count = 0; count < this.menuMain.Items.Count; count++)
            {
                ToolStripMenuItem menuItem = this.menuMain.Items[count] as ToolStripMenuItem;
                if (menuItem.Tag != null)
                {
                    this.menuMain.Items.Remove(menuItem);
                    count--; //移除后索引要少一个~
                }
            }

            CMenusDAL dal = new CMenusDAL();
            // Loads the menu rows this user may see and stores them in the shared cache; all later
            // lookups filter this table.
            dt_Menu = dal.GetTopMenuTreeList(UserInfo.UserCode, UserInfo.UserId, UserInfo.AppCode, UserInfo.UserRight).Tables[0];

            // These two rows are deleted from the cached table itself, so they disappear from the
            // strip, the drop-downs and the left tree alike.
            DataRow[] drs = dt_Menu.Select(" MenuName in ('前台收银','后台管理')");
            foreach (DataRow dr in drs)
            {
                dt_Menu.Rows.Remove(dr);
            }

            // Only level-1 rows can become items on the strip.
            DataRow[] dr1 = dt_Menu.Select(" MenuLevel = 1 ");

            List<DataRow> list = new List<DataRow>();
            // The saved ids put chosen rows first, in saved order. Each matched row is nulled in
            // dr1 so that the loop below does not add it again. Example: saved "B,A" and rows
            // [A,B,C] give [B,A,C], and saved ids with no matching row are ignored.
            string menuids = FormSystemSet.GetMenuIDs(UserInfo.CustCode, UserInfo.UserId);

            if (!string.IsNullOrEmpty(menuids))
            {
                string[] menuList = menuids.Split(new Char[] { ',' });

                foreach (string menuid in menuList)
                {
                    for (int i = 0; i < dr1.Length; i++)
                    {
                        if (dr1[i] != null && dr1[i]["SubMenuid"].ToString() == menuid)
                        {
                            list.Add(dr1[i]);
                            dr1[i] = null;
                            break;
                        }
                    }
                }
            }

            // Unmatched level-1 rows follow in table order.
            foreach (DataRow dr in dr1)
            {

                if (dr == null)
                {

                }
                else
                    list.Add(dr);
            }

            // Next insertion index in menuMain. Starting at 1 leaves whatever item sits at index 0
            // first on the strip.
            int tag = 1;
            int menucount = FormSystemSet.GetMenuCount(UserInfo.CustCode, UserInfo.UserId);
            if (menucount == 0) menucount = 10; //默认 10

            // A fresh overflow item is made on every call, but it is only inserted when the item
            // count reaches menucount.
            ToolStripMenuItem tiMore = new ToolStripMenuItem("更多功能");
            tiMore.Tag = "More";
            tiMore.Image = this.LoadIcon("More.png");
            tiMore.ImageScaling = ToolStripItemImageScaling.SizeToFit;

            foreach (DataRow dr in list)
            {
                ToolStripMenuItem ti = new ToolStripMenuItem(dr["MenuName"].ToString());

                ti.Padding = new Padding(0, 0, 0, 0);
                string menuid = dr["SubMenuid"] as string;
                string menuName = dr["MenuName"] as string;
                string pageName = dr["PageName"] as string;
                string icon = dr["ICON"] as string;
                // With no ICON value, the icon file is looked up under the menu's own name plus
                // ".png".
                if (string.IsNullOrEmpty(icon)) icon = menuName + ".png";
                Image img = this.LoadIcon(icon);

                if (img != null)
                {
                    ti.Image = img;
                    ti.ImageScaling = ToolStripItemImageScaling.None;
                }

                if (string.IsNullOrEmpty(pageName)) pageName = "";
                // Any occurrence of "Desktop.aspx" in the path is swapped for the iframe variant.
                pageName = pageName.Replace("Desktop.aspx", "DesktopiFrame.aspx");

                string menuTypes = dr["MenuTypes"] as string;

                // Type "T" rows are skipped case-insensitively but without trimming, unlike the
                // child-tree builder, which trims before comparing.
                if (menuTypes.ToUpper() == "T")
                {
                }
                else
                {
                    string menuLevel = dr["MenuLevel"].ToString();
                    // On strip items, the sixth slot is the item's own id, so a click rebuilds the
                    // tree for this top-level menu.
                    string[] tag1 = new string[] { menuid, menuName, pageName, menuTypes, menuLevel, menuid };

                    ti.Name = menuid;
                    ti.Tag = tag1;
                    // The left tree is built for the first shown item only while the tree is
                    // empty, which is on the first load. Later reloads keep the current tree.
                    if (this.leftMenu.Nodes.Count == 0) LoadLeftMenu(menuid, int.Parse(menuLevel), menuid);

                    // With menucount 10, items 1–9 go directly on the strip with their drop-downs.
                    // The tenth goes directly on the strip only if dr1.Length is 10; otherwise
                    // "More" takes slot 10 and holds it and every later item.
                    if (tag < menucount)
                    {
                        this.menuMain.Items.Insert(tag++, ti);
                        ti.Click += new EventHandler(Menu_Click);
                        LoadMenuItem(dt_Menu, ti, dr["SubMenuid"].ToString(), menuid);
                    }
                    else
                    {
                        if (tag == menucount)
                        {
                            // dr1.Length counts every level-1 row, including "T" rows and ones
                            // matched earlier, so it can differ from the number of items actually
                            // shown. The item placed directly in the final slot gets the same
                            // Click handler and submenu as the earlier slots.
                            if (dr1.Length == menucount)
                            {
                                this.menuMain.Items.Insert(tag++, ti);
                                ti.Click += new EventHandler(Menu_Click);
                                LoadMenuItem(dt_Menu, ti, dr["SubMenuid"].ToString(), menuid);
                            }
                            else
                            {
                                // Items placed under "More" get no drop-down of their own, because
                                // LoadMenuItem is not called for them; a click still reaches
                                // LoadLeftMenu through their tag.
                                ti.ImageScaling = ToolStripItemImageScaling.None;
                                this.menuMain.Items.Insert(tag++, tiMore);
                                tiMore.DropDownItems.Add(ti);
                                ti.Click += new EventHandler(Menu_Click);
                            }
                        }
                        else
                        {
                            tiMore.DropDownItems.Add(ti);
                            ti.ImageScaling = ToolStripItemImageScaling.None;
                            ti.Click += new EventHandler(Menu_Click);
                        }
                    }
                }
            }

            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载菜单完成");
            if (ProgressText != null)
            {
                ProgressText.Invoke("加载菜单完成", new EventArgs());
                Application.DoEvents();
            }
            return true;
        }

        private void LoadMenuItem(DataTable dt, ToolStripMenuItem ti, string parentid, string topMenuid)
        {
            // Builds the drop-down recursively from parentid links. Each child keeps topMenuid, the
            // top-level id, in tag slot 5 so a click can rebuild the right tree. A cycle in
            // parentid would recurse without end.
            DataRow[] drs = dt.Select("parentid = '" + parentid + "'");

            foreach (DataRow dr in drs)
            {
                ToolStripMenuItem ti1 = new ToolStripMenuItem(dr["MenuName"].ToString());
                string menuid = dr["SubMenuid"] as string;
                string menuName = dr["MenuName"] as string;
                string pageName = dr["PageName"] as string;
                string menuTypes = dr["MenuTypes"] as string;
                // MenuLevel is read with ToString rather than "as string", so it yields text even
                // when the column is not a string column. Menu_Click compares that text with "1".
                string menuLevel = dr["MenuLevel"].ToString();
                string[] tag1 = new string[] { menuid, menuName, pageName, menuTypes, menuLevel,topMenuid };
                ti1.Tag = tag1;

                // Every drop-down item gets the handler, including ones that have children of
                // their own.
                ti1.Click += new EventHandler(Menu_Click);

                ti.DropDownItems.Add(ti1);

                LoadMenuItem(dt, ti1, dr["SubMenuid"].ToString(), topMenuid);
            }
        }

        /// <summary>
        /// Reads the six-slot tag. Items below level 1 that have no page do nothing. Otherwise both
        /// branches make the same call, passing the clicked id and its top-level id so the tree is
        /// switched if needed before the page opens.
        /// </summary>
        private void Menu_Click(object sender, EventArgs e)
        {
            if (sender is ToolStripMenuItem)
            {
                ToolStripMenuItem obj = sender as ToolStripMenuItem;
                string[] tag = obj.Tag as string[];
                string menuid = tag[0];
                string menuName = tag[1];
                string pageName = tag[2];
                string menuTypes = tag[3];
                string menuLevel = tag[4];
                string topMenuid = tag[5];

                if (string.IsNullOrEmpty(pageName) && menuLevel != "1")
                {
                }
                else
                {
                    if (menuLevel == "1")
                    {
                        LoadLeftMenu(menuid, int.Parse(menuLevel), topMenuid);
                    }
                    else
                    {
                        LoadLeftMenu(menuid, int.Parse(menuLevel), topMenuid);
                    }
                }
            }
        }

        /// <summary>
        /// Only MDI children that are FormWeb or frmList are compared, and the first one whose
        /// MenuID matches is returned. Any other child type is never reused.
        /// </summary>
        private FENLARIA.Win.Common.frmMDIChild FindFormByMenuID(string menuid)
        {
            // 判断是否已打开页面
            Form[] fs = this.MdiChildren;
            foreach (Form f in fs)
            {
                if (f is FormWeb)
                {
                    if ((f as FormWeb).MenuID == menuid)
                        return f as FormWeb;
                }
                if (f is FENLARIA.Win.Common.frmList)
                {
                    if ((f as FENLARIA.Win.Common.frmList).MenuID == menuid)
                        return f as FENLARIA.Win.Common.frmList;
                }
            }
            return null;
        }
        
        public override void LoadMdiChildForm(string Menuid, string MenuName, string PageName, string MenuTypes, string MenuLevel)
        {
            if (PageName.StartsWith("http://"))
            {

                string weburl = FENLARIA.BusinessRules.CAppManager.GetInstance().WebUrl;
                string dnssafehost = new System.Uri(weburl).DnsSafeHost;
                PageName = PageName.Replace("{weburl_dnssafehost}", dnssafehost);
                System.Diagnostics.Process p = System.Diagnostics.Process.Start(PageName);
                if (this.leftMenu.SelectedNode.NextNode != null) this.leftMenu.SelectedNode = this.leftMenu.SelectedNode.NextNode;
                return;
            }

            FENLARIA.Win.Common.frmMDIChild frmM = FindFormByMenuID(Menuid);

            if (frmM == null)
            {
                // The ".aspx" check is case-insensitive and matches anywhere after the first
                // character. The progress panel is shown before the web form is built.
                if (PageName.ToLower().IndexOf(".aspx") > 0)
                {
                    this.panProgress.Visible = true;
                    Application.DoEvents();
                    frmM = new FormWeb(Menuid, MenuName, PageName);
                    frmM.MenuID = Menuid;
                }
                else
                {
                    try
                    {
                        // Any other page is read as "TypeName,arg1,arg2,…". The extra parts become
                        // string constructor arguments. Split always returns at least one element,
                        // so the argument array below is never given a negative size.
                        string[] wfParam = PageName.Split(new Char[] { ',' });
                        string classname = wfParam[0];
                        string[] wfClass = classname.Split(new Char[] { '.' });
                        // A type name with four or more dotted segments becomes
                        // assembly-qualified, using its first three segments as the assembly name.
                        // Example: "A.B.C.FormX,5" resolves "A.B.C.FormX,A.B.C" with the argument
                        // ["5"]. Shorter names are left to Type.GetType's default lookup.
                        if (wfClass.Length >= 4)
                        {
                            classname = classname + "," + wfClass[0] + "." + wfClass[1] + "." + wfClass[2];
                        }

                        object[] constructorParams = new object[wfParam.Length - 1];

                        Array.Copy(wfParam, 1, constructorParams, 0, wfParam.Length - 1);

                        try
                        {
                            // CreateInstance picks a constructor whose parameters accept that many
                            // strings. The "as" cast yields null for a type that does not derive
                            // from frmMDIChild.
                            frmM = Activator.CreateInstance(Type.GetType(classname, true), constructorParams) as FENLARIA.Win.Common.frmMDIChild;
                        }
                        catch (Exception e)
                        {
                            this.ShowMessage("窗口加载异常：\n\n" + e.Message, MsgType.Error);
                        }
                        frmM.Text = MenuName;
                        frmM.MenuID = Menuid;
                    }
                    catch (Exception e)
                    {
                        this.ShowMessage(e.Message, MsgType.Error);
                        return;
                    }
                }
                // Only newly created children are attached here; a child found by FindFormByMenuID
                // is simply shown and brought to the front.
                frmM.MdiParent = this;
            }

            frmM.Show();
            frmM.Activate();

        }
        
        /// <summary>
        /// Returns null for an empty name, a missing file, or a file that cannot be read as an
        /// image, and creates the Icon folder under the startup path if it is absent.
        /// Image.FromFile keeps the file open for as long as the image exists.
        /// </summary>
        private Image LoadIcon(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;

            if (!Directory.Exists(Application.StartupPath + "\\Icon"))
            {
                Directory.CreateDirectory(Application.StartupPath + "\\Icon");
            }

            if (File.Exists(Application.StartupPath + "\\Icon\\" + name))
            {
                try
                {
                    return Image.FromFile(Application.StartupPath + "\\Icon\\" + name);
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }

        // 加载树形菜单
        private void LoadLeftMenu(string menuid,int menulevel,string topMenuid)
        {
            // Rebuilds the tree only when topMenuid differs from the id stored in leftMenu.Tag,
            // then selects and opens the node for menuid. If menuid has no node, it uses the node
            // of that row's parent, for example a type "T" child that appears in a drop-down but
            // is skipped in the tree. In that case the parent node's id and name are opened
            // together with the clicked row's page, type and level.
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载左边树形菜单开始");
            if (ProgressText != null)
            {
                ProgressText.Invoke("加载左边树形菜单开始", new EventArgs());
                Application.DoEvents();
            }

            // Heading and icon come from the top-level row topMenuid. That row must exist, or the
            // [0] index throws.
            labMenuName.Text = dt_Menu.Select(" subMenuid = '" + topMenuid + "' ")[0]["MenuName"].ToString();
            string icon = dt_Menu.Select(" subMenuid = '" + topMenuid + "' ")[0]["ICON"].ToString();
            if (string.IsNullOrEmpty(icon)) icon = dt_Menu.Select(" subMenuid = '" + topMenuid + "' ")[0]["MenuName"].ToString() + ".png";
            imgLeftMenu.Image = this.LoadIcon(icon);

            // Normalising a null Tag to "" lets the comparison below run on the first call and
            // forces a build.
            if (leftMenu.Tag == null) leftMenu.Tag = "";

            if (leftMenu.Tag.ToString() != topMenuid)
            {
                leftMenu.Tag = topMenuid;
                leftMenu.Nodes.Clear();
                menus.Clear();

                // Direct children of the top-level row become root nodes. They are not filtered by
                // type "T" here, while their own children are filtered in the overload below.
                DataRow[] drs = dt_Menu.Select(" Parentid = '" + topMenuid + "' ");
                foreach (DataRow dr in drs)
                {
                    string childid = dr["SubMenuid"] as string;
                    string menuName = dr["MenuName"] as string;
                    string pageName = dr["PageName"] as string;
                    string menuTypes = dr["MenuTypes"] as string;
                    string menuLevel = dr["MenuLevel"] as string;

                    string[] tag = new string[] { childid, menuName, pageName, menuTypes, menuLevel };

                    TreeNode tn = new TreeNode(menuName);
                    tn.Tag = tag;
                    tn.ImageIndex = 0;
                    tn.SelectedImageIndex = 1;
                    tn.Name = childid;

                    leftMenu.Nodes.Add(tn);
                    menus.Add(childid, tn);
                    LoadLeftMenu(tn, childid);
                }
            }

            leftMenu.SelectedNode = null;
            string subid = "";
            string menuname = "";
            string pagename = "";
            string menutypes = "";
            string submenulevel = "";

            // Nodes are looked up by menu id through the hashtable filled during the build, not by
            // searching the tree.
            TreeNode tn1 = menus[menuid] as TreeNode;

            if (tn1 == null)
            {
                DataRow[] drs = dt_Menu.Select(" SubMenuid = '" + menuid + "' ");
                // The parent fallback is used only when exactly one row has this id.
                if(drs.Length ==1)
                {
                    string pid = drs[0]["Parentid"].ToString();
                    tn1 = menus[pid] as TreeNode;

                    subid = drs[0]["SubMenuid"] as string;
                    menuname = drs[0]["MenuName"] as string;
                    pagename = drs[0]["PageName"] as string;
                    menutypes = drs[0]["MenuTypes"] as string;
                    submenulevel = drs[0]["MenuLevel"].ToString();
                }

            }
            else
            {
                string[] tag = tn1.Tag as string[];

                pagename = tag[2];
                menutypes = tag[3];
                submenulevel = tag[4];
            }

            if (tn1 != null)
            {
                // The handler is detached so that the programmatic selection does not raise
                // leftMenu_AfterSelect and open the page a second time; the page is opened
                // directly below.
                this.leftMenu.AfterSelect -= new TreeViewEventHandler(leftMenu_AfterSelect);
                this.leftMenu.SelectedNode = tn1;
                this.leftMenu.AfterSelect += new TreeViewEventHandler(leftMenu_AfterSelect);

                string[] tag1 = tn1.Tag as string[];
                // Id and name always come from the selected node's tag. Page, type and level come
                // from that tag or from the fallback row.
                LoadMdiChildForm(tag1[0], tag1[1], pagename, menutypes, submenulevel);
            }

            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载左边树形菜单结束");
            if (ProgressText != null)
            {
                ProgressText.Invoke("加载左边树形菜单完成", new EventArgs());
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Only leaf nodes act. A leaf with a page opens it. A leaf without a page opens its first
        /// child row from the table, which can only be a row left out of the tree, such as a type
        /// "T" row. That child's id and page open under the selected node's name. Any exception is
        /// reported in a message box rather than propagated.
        /// </summary>
        private void leftMenu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = leftMenu.SelectedNode;

            try
            {
                if (tn.Nodes.Count == 0) //没有子目录
                {
                    string[] tag = leftMenu.SelectedNode.Tag as string[];

                    string menuid = tag[0];
                    string menuName = tag[1];
                    string pageName = tag[2];
                    string menuTypes = tag[3];
                    string menuLevel = tag[4];

                    if (!string.IsNullOrEmpty(pageName))
                    {
                        LoadMdiChildForm(menuid, menuName, pageName, menuTypes, menuLevel);
                    }
                    else
                    {
                        DataRow[] drs = dt_Menu.Select(" Parentid = '" + menuid + "' ");
                        if (drs.Length > 0)
                        {
                            string subid = drs[0]["SubMenuid"] as string;
                            string menuname = drs[0]["MenuName"] as string;
                            string pagename = drs[0]["PageName"] as string;
                            string menutypes = drs[0]["MenuTypes"] as string;
                            string menulevel = drs[0]["MenuLevel"].ToString();

                            LoadMdiChildForm(subid, menuName, pagename, menutypes, menulevel);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.ShowMessage("窗口加载异常：\n\n" + ex.Message, MsgType.Error);
            }
        }

        /// <summary>
        /// Recursive builder for the levels below the root nodes. A node with no child rows in the
        /// table gets the leaf images 2 and 3. Type "T" children are skipped after trimming and
        /// upper-casing, and every added node is registered in the hashtable so LoadLeftMenu can
        /// find it by id.
        /// </summary>
        private void LoadLeftMenu(TreeNode ptn, string menuid)
        {
            DataRow[] drs = dt_Menu.Select(" Parentid = '" + menuid + "' ");

            if (drs.Length == 0)
            {
                ptn.ImageIndex = 2;
                ptn.SelectedImageIndex = 3;
            }

            foreach (DataRow dr in drs)
            {
                string subid = dr["SubMenuid"] as string;
                string menuName = dr["MenuName"] as string;
                string pageName = dr["PageName"] as string;
                string menuTypes = dr["MenuTypes"] as string;

                if (menuTypes.Trim().ToUpper() == "T")
                {
                }
                else
                {
                    string menuLevel = dr["MenuLevel"] as string;
                    string[] tag1 = new string[] { subid, menuName, pageName, menuTypes, menuLevel };

                    TreeNode tn1 = new TreeNode(menuName);
                    tn1.Tag = tag1;
                    tn1.Name = subid;
                    ptn.Nodes.Add(tn1);

                    menus.Add(subid, tn1);
                    LoadLeftMenu(tn1, subid);
                }
            }
        }

        protected override bool SelectMenu(TreeNode tn) //这里传过来的tn只是为了判断是否可以选择
        {
            // Always refuses, whatever node is passed.
            return false;
        }

        protected override bool LoadMain()
        {
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载桌面开始");
            if (ProgressText != null)
            {
                ProgressText.Invoke("加载桌面开始", new EventArgs());
                Application.DoEvents();
            }
            // Without a logged-in user no desktop is opened, and the method returns false.
            if (UserInfo == null) return false;

            // Users with SystemInd "Y" get the FrmDeskTop child. Everyone else gets the static
            // AdminDesktop.htm page in a FormWeb, with desktop switching disabled. The completion
            // event is raised only in the first branch.
            if (UserInfo.SystemInd == "Y")
            {
                dst = new FrmDeskTop();

                dst.Text = "我的桌面";

                dst.MdiParent = this;
                // 打开主页
                dst.Show();
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载桌面结束");
                if (ProgressText != null)
                {
                    ProgressText.Invoke("加载桌面完成", new EventArgs());
                    Application.DoEvents();
                }
            }
            else
            {
                FormWeb frm = new FormWeb("AdminDesktop.htm");
                frm.Text = "我的桌面";
                frm.MdiParent = this;
                frm.Show();

                tlDesktops.Enabled = false;
            }

            return true;
        }

        public override void SystemSet()
        {
            FormSystemSet frm = new FormSystemSet();

            // Only OK reloads the strip, which picks up a changed menu order or count. The left
            // tree is kept, because LoadMenu rebuilds it only when it is empty.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                this.LoadMenu();
            }
        }

        /// <summary>
        /// Created lazily by whichever of AddBalloonTip or the tray mouse-move handler runs first,
        /// and shared by both.
        /// </summary>
        private FormMessageBox frmMsg = null;
        
        /// <summary>
        /// Only queues the message in the message box. Nothing is displayed until the mouse moves
        /// over the tray icon.
        /// </summary>
        public void AddBalloonTip(string keyid, string title, string Menuid, string MenuName, string PageName, string MenuTypes, string MenuLevel)
        {
            if (frmMsg == null) frmMsg = new FormMessageBox(this);
            frmMsg.AddMessage(keyid, title, Menuid, MenuName, PageName, MenuTypes, MenuLevel);
        }

        private void timBalloonTip_Tick(object sender, EventArgs e)
        {
        }

        private void notifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
        }

        private void notifyIcon1_BalloonTipClosed(object sender, EventArgs e)
        {
        }

        void notifyIcon1_MouseMove(object sender, MouseEventArgs e)
        {
            if (frmMsg == null) frmMsg = new FormMessageBox(this);

            // Nothing happens when the queue is empty or the box is already on screen.
            if (frmMsg.IsHasMessage == false) return;

            if (frmMsg.Visible) return;

            frmMsg.TopMost = true;

            // Places the box at the bottom-right of the primary screen, 60 px above the bottom
            // edge and 10 px from the right edge. Example: on a 1920×1080 screen, a 300×200 box
            // gets Top 820 and Left 1610.
            frmMsg.Top = Screen.PrimaryScreen.Bounds.Height - frmMsg.Height - 60;
            frmMsg.Left = Screen.PrimaryScreen.Bounds.Width - frmMsg.Width - 10;
            frmMsg.Show(10);
        }
    }
}
