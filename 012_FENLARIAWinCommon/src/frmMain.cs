/*
 * Supplies the main window shell that a program's subclass completes. InitLoad calls Login, then
 * LoadMenu and LoadMain, all virtual and doing nothing here. The system menu calls SystemSet,
 * opens the lock and password dialogs, and calls Logout or LoadMain, so subclasses hook these
 * methods rather than the menu. SetStatus writes into the four status labels built at startup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI;

namespace FENLARIA.Win.Common
{
    /// <summary>
    /// Main window frame: the menu bar (its first item is the system menu), the menu tree on the
    /// left, the MDI area, the status bar and the loading note. InitLoad signs in, builds the menus
    /// and opens the desktop through the steps a subclass overrides.
    /// </summary>
    public class frmMain : frmBase
    {
        /// <summary>
        /// Owns the tray icon, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected MenuStrip menuMain;
        protected ToolStripMenuItem tlSystem;
        protected ToolStripMenuItem tlDesktops;
        protected Panel panLeft;
        protected Panel panMenuTitle;
        protected PictureBox imgLeftMenu;
        protected Label labMenuName;
        protected FENLARIAPictureBox fenlariaPictureBox1;
        protected TreeView leftMenu;
        protected StatusStrip statusMain;
        protected NotifyIcon notifyIcon1;
        public Panel panProgress;

        public frmMain()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The desktop item sits inside the system menu and reopens the desktop through LoadMain;
        /// the loading panel starts hidden and OnLayout centres it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuMain = new MenuStrip();
            this.tlSystem = new ToolStripMenuItem("系统");
            this.tlDesktops = new ToolStripMenuItem("我的桌面");
            this.panLeft = new Panel();
            this.panMenuTitle = new Panel();
            this.imgLeftMenu = new PictureBox();
            this.labMenuName = new Label();
            this.fenlariaPictureBox1 = new FENLARIAPictureBox();
            this.leftMenu = new TreeView();
            this.statusMain = new StatusStrip();
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.panProgress = new Panel();
            this.SuspendLayout();
            this.tlSystem.DropDownItems.Add(this.tlDesktops);
            this.tlSystem.DropDownItems.Add(new ToolStripMenuItem("系统设置", null, delegate { SystemSet(); }));
            this.tlSystem.DropDownItems.Add(new ToolStripMenuItem("锁定", null, delegate { new frmLock(this).ShowDialog(this); }));
            this.tlSystem.DropDownItems.Add(new ToolStripMenuItem("修改密码", null, delegate { new frmChangePassword().ShowDialog(this); }));
            this.tlSystem.DropDownItems.Add(new ToolStripMenuItem("注销", null, delegate { Logout(); }));
            this.tlSystem.DropDownItems.Add(new ToolStripMenuItem("退出", null, delegate { Close(); }));
            this.tlDesktops.Click += delegate { LoadMain(); };
            this.menuMain.Items.Add(this.tlSystem);
            this.menuMain.Name = "menuMain";
            this.imgLeftMenu.Dock = DockStyle.Left;
            this.imgLeftMenu.Size = new Size(28, 28);
            this.imgLeftMenu.SizeMode = PictureBoxSizeMode.CenterImage;
            this.labMenuName.Dock = DockStyle.Fill;
            this.labMenuName.TextAlign = ContentAlignment.MiddleLeft;
            this.fenlariaPictureBox1.Dock = DockStyle.Right;
            this.fenlariaPictureBox1.Size = new Size(16, 28);
            this.panMenuTitle.Dock = DockStyle.Top;
            this.panMenuTitle.Height = 28;
            this.panMenuTitle.Controls.Add(this.labMenuName);
            this.panMenuTitle.Controls.Add(this.fenlariaPictureBox1);
            this.panMenuTitle.Controls.Add(this.imgLeftMenu);
            this.leftMenu.Dock = DockStyle.Fill;
            this.leftMenu.HideSelection = false;
            this.leftMenu.Name = "leftMenu";
            this.panLeft.Dock = DockStyle.Left;
            this.panLeft.Name = "panLeft";
            this.panLeft.Size = new Size(165, 600);
            this.panLeft.Controls.Add(this.leftMenu);
            this.panLeft.Controls.Add(this.panMenuTitle);
            for (int i = 0; i < 4; i++) this.statusMain.Items.Add(new ToolStripStatusLabel());
            this.statusMain.Name = "statusMain";
            this.notifyIcon1.Text = Application.ProductName;
            this.panProgress.Name = "panProgress";
            this.panProgress.Size = new Size(200, 40);
            this.panProgress.BorderStyle = BorderStyle.FixedSingle;
            this.panProgress.Anchor = AnchorStyles.None;
            this.panProgress.Visible = false;
            this.panProgress.Controls.Add(new Label { Text = "正在加载，请稍候……", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            this.IsMdiContainer = true;
            this.Controls.Add(this.panProgress);
            this.Controls.Add(this.panLeft);
            this.Controls.Add(this.statusMain);
            this.Controls.Add(this.menuMain);
            this.MainMenuStrip = this.menuMain;
            this.Name = "frmMain";
            this.Text = "frmMain";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // Recentres the loading panel on every layout; e.g. a 1000 by 700 client area puts the
            // 200 by 40 panel at 400, 330.
            panProgress.Location = new Point((ClientSize.Width - panProgress.Width) / 2, (ClientSize.Height - panProgress.Height) / 2);
        }

        /// <summary>
        /// Signs in, then builds the menus and opens the desktop.
        /// </summary>
        public void InitLoad()
        {
            // Menus and desktop load only after Login succeeds; with the base Login, nothing
            // loads.
            if (Login())
            {
                LoadMenu();
                LoadMain();
            }
        }

        protected virtual bool Login()
        {
            return false;
        }

        /// <summary>
        /// Closes every open screen; a subclass then signs in again.
        /// </summary>
        protected virtual bool Logout()
        {
            // Closing each child lets a screen run its own closing logic before the next user
            // signs in.
            foreach (Form f in this.MdiChildren) f.Close();
            // The side menu of this login goes with it; the next LoadMenu fills it from the next user's modules.
            leftMenu.Nodes.Clear();
            leftMenu.Tag = null;
            labMenuName.Text = "";
            imgLeftMenu.Image = null;
            return true;
        }

        protected virtual bool LoadMenu()
        {
            return false;
        }

        protected virtual bool LoadMain()
        {
            return false;
        }

        protected virtual bool SelectMenu(TreeNode tn)
        {
            return false;
        }

        public virtual void SystemSet()
        {
        }

        public virtual void LoadMdiChildForm(string Menuid, string MenuName, string PageName, string MenuTypes, string MenuLevel)
        {
        }

        /// <summary>
        /// Shows the signed-in employee, department, product and version in the status bar.
        /// </summary>
        public void SetStatus(string employee, string dept, string product, string version)
        {
            // Indices 0 to 3 rely on the four labels added in InitializeComponent, in that order.
            statusMain.Items[0].Text = employee;
            statusMain.Items[1].Text = dept;
            statusMain.Items[2].Text = product;
            statusMain.Items[3].Text = version;
        }
    }
}
