/*
 * Shows roles in a grid and, beside it, a checkbox tree of menus that marks which menus the
 * focused role holds, then saves the role and its ticked menus. The constructor binds the role
 * grid, loads every menu once into dtAllMenus with an added RoleID column, and builds the tree.
 * RoleID is shared state: BindData sets it from the focused row, InitMenu reads it to decide which
 * menus are ticked, and btnSave_Click reads the focused row again. Searching, and changing the
 * focused row once a role is loaded, clear the tree and rebuild it from a fresh copy of
 * dtAllMenus. Ticking a node cascades to its descendants and ancestors, with the AfterCheck
 * handler detached during the cascade.
 */
using System;
using System.Windows.Forms;
using Jalrivel.WinUI;
using System.Collections;
using DevExpress.XtraGrid.Views.Base;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using DevExpress.Utils;
using FENLARIA.BusinessRules.Security;
using System.Data;
using System.Collections.Generic;
using FENLARIA.BusinessRules.Center;
using CMenusDAL = FENLARIA.BusinessRules.Center.CMenusDAL;
using System.Windows.Forms;

namespace FENLARIA.Win.Admin
{
    public class frmRoleList : frmList
    {
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvinfo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private FENLARIATreeView tree;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit role_rolename;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton dxSimpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private CUserRightDAL cuserrightdal = new CUserRightDAL();
        private CRoleDAL croledal = new CRoleDAL();
        private CMenusDAL cmenusdal = new CMenusDAL();
        /// <summary>
        /// Loaded once in the constructor; InitMenu marks only copies of it, so one role's marks
        /// never carry over to the next role shown.
        /// </summary>
        private DataTable dtAllMenus = null;
        /// <summary>
        /// Stays empty until BindData finds a row; gvinfo_FocusedRowChanged rebuilds nothing while
        /// it is empty.
        /// </summary>
        private string RoleID = "";
        /// <summary>
        /// Filled by GetCheckedMenu with a comma before each id, such as ",12,15", and trimmed in
        /// btnSave_Click.
        /// </summary>
        private string strMenuIDs = "";
        private string buts = "";

        public frmRoleList()
        {
            // The order matters: BindData sets RoleID before InitMenu reads it, and dtAllMenus
            // must be loaded before InitMenu copies it. Any exception here disables saving.
            InitializeComponent();
            this.tree.AfterCheck += new TreeViewEventHandler(tree_AfterCheck);

            try
            {
                BindData();
                dtAllMenus = cmenusdal.GetCustMenuListByUserId(string.Empty, this.UserInfo.AppCode, "0", string.Empty).Tables[0];
                if (dtAllMenus != null)
                {
                    // InitMenu fills this column for the menus the role holds; other rows keep
                    // DBNull, which InitMenuItem reads as unticked.
                    dtAllMenus.Columns.Add("RoleID", typeof(string));
                }
                InitMenu();
            }
            catch (Exception)
            {
                this.btnSave.Enabled = false;
            }

        }

        void tree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Detached so that setting Checked on other nodes does not raise this handler again
            // for each of them. Ticking ticks every descendant and every ancestor up to the root;
            // unticking clears the descendants but leaves the ancestors ticked.
            this.tree.AfterCheck -= new TreeViewEventHandler(tree_AfterCheck);
            SetChecked(e.Node, e.Node.Checked);
            if (e.Node.Checked)
            {
                TreeNode p = e.Node.Parent;
                while (p != null)
                {
                    p.Checked = true;
                    p = p.Parent;
                }
            }
            this.tree.AfterCheck += new TreeViewEventHandler(tree_AfterCheck);
        }

        private void SetChecked(TreeNode tn, bool b)
        {
            TreeNode child;
            // Depth-first; a leaf has no children, so the recursion stops there.
            for (IEnumerator i = tn.Nodes.GetEnumerator(); i.MoveNext(); )
            {
                child = (TreeNode)i.Current;
                child.Checked = b;
                SetChecked(child, b);
            }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Works in two steps on the focused row: it saves the role through AddRolesDto,
                // and only when that returns a positive number does it save the ticked menus as
                // the role's rights.
                if (this.gvinfo.RowCount > 0)
                {
                    //添加角色
                    string code, name, id;
                    code = this.gvinfo.GetFocusedRowCellDisplayText("RoleCode");
                    name = this.gvinfo.GetFocusedRowCellDisplayText("ROLENAME");
                    id = this.gvinfo.GetFocusedRowCellDisplayText("RoleId");
                    // long.Parse throws on a RoleId that is not numeric; the catch below then
                    // shows the exception message.
                    object val = croledal.AddRolesDto(long.Parse(id), code, name, UserInfo.CustCode);
                    if (val == null || int.Parse(val.ToString()) <= 0)
                    {
                        this.Message(SysMessageInfo.SAVE_N, new string[] { "" });
                        return;
                    }


                    //保存权限
                    this.strMenuIDs = "";
                    this.GetCheckedMenu(this.tree.Nodes);
                    if (this.strMenuIDs == null)
                    {
                        strMenuIDs = "";
                    }
                    else
                    {
                        if (this.strMenuIDs != "")
                        {
                            // Drops the leading comma, so ",12,15" becomes "12,15".
                            this.strMenuIDs = this.strMenuIDs.Substring(1, this.strMenuIDs.Length - 1);
                        }
                    }

                    RoleID = this.gvinfo.GetFocusedRowCellDisplayText("RoleId");
                    string[] m_strsMenuIDs = strMenuIDs.Split(',');
                    ReturnValueDataSet dataSet = croledal.SetRoleRight(UserInfo.CustCode, UserInfo.UserCode, "CN", RoleID, strMenuIDs, buts);
                    if (dataSet.ReturnValue)
                    {
                        this.Message(SysMessageInfo.SAVE, new string[] { "" });
                    }
                    else
                    {
                        this.Message(SysMessageInfo.SAVE_N, new string[] { "" });
                    }
                }
            }
            catch (Exception ex)
            {
                this.Message(SysMessageInfo.SAVE_N, new string[] { ex.Message });
            }
        }

        protected void BindData()
        {
            RoleID = "";
            // The name box acts as a filter. RoleID is reset first, so an empty result leaves it
            // "".
            DataSet OneDataSet = croledal.GetRoleList(UserInfo.CustCode, this.role_rolename.Text);
            this.gv.DataSource = OneDataSet.Tables[0].DefaultView;
            if (this.gvinfo.RowCount > 0)
            {
                RoleID = this.gvinfo.GetFocusedRowCellDisplayText("RoleId");
            }
        }

        private bool InitMenu()
        {
            DataSet ds = null;
            DataTable dt = null;
            string submenuids = "";
            try
            {
                // The role's current rights come back as rows. For SubMenuid values 3 and 7 the
                // loop builds ",3,7".
                ds = croledal.GetRoleRightDataSet(UserInfo.CustCode, UserInfo.UserCode, UserInfo.LangCode, UserInfo.AppCode, RoleID);

                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    submenuids += "," + r["SubMenuid"];
                }

                // Marks go on a copy so that dtAllMenus stays unmarked for the next role.
                dt = dtAllMenus.Copy();

                // The Replace turns ",3,7" into the filter "in ('','3','7')"; the empty first item
                // matches no menu with a non-empty id.
                DataRow[] drsmenus = dt.Select(" SubMenuid in ('" + submenuids.Replace(",", "','") + "') ");
                foreach (DataRow drm in drsmenus)
                {
                    drm["RoleID"] = this.RoleID;
                }

                //使菜单按顺序加载
                dt.DefaultView.Sort = "MenuLevel,sno";
                // ToTable keeps the sorted order, so parents and siblings are added to the tree in
                // MenuLevel, then sno, order.
                dt = dt.DefaultView.ToTable();

                // The root is ticked when the role holds at least one menu.
                DataRow[] drs = dt.Select(string.Format("RoleId = '{0}' ", RoleID));
                //循环树
                TreeNode rootNode = new TreeNode();
                // Top-level menus use AppCode as their ParentId, so InitMenuItem finds them under
                // this name, and GetCheckedMenu skips it when saving.
                rootNode.Name = UserInfo.AppCode;
                rootNode.Text = "十方通系统";
                if (drs.Length > 0)
                {
                    rootNode.Checked = true;
                }
                this.tree.Nodes.Add(rootNode);

                this.InitMenuItem(dt, rootNode);

                this.tree.SelectedNode = null;

                if (this.tree.Nodes.Count > 0)
                {
                    this.tree.Nodes[0].Expand();
                }

                this.btnSave.Enabled = true;
                return true;
            }
            catch (Exception)
            {
                // On failure the tree is emptied and saving is disabled; callers ignore the
                // returned flag.
                this.tree.Nodes.Clear();
                this.btnSave.Enabled = false;
                return false;
            }
        }

        private void InitMenuItem(DataTable dt_menu, TreeNode node)
        {
            // Recursive: it picks the rows whose ParentId equals this node's Name, adds each one
            // as a child, then descends into it. Every shown caller passes the root node, so the
            // null branches do not run here.
            DataRow[] drs = dt_menu.Select(string.Format("ParentId = '{0}' ", node == null ? UserInfo.AppCode : node.Name));
            foreach (DataRow dr in drs)
            {
                if (node == null)
                {
                    if (this.tree.Nodes.ContainsKey(dr["SubMenuId"].ToString()))
                    {
                        continue;
                    }
                }
                else
                {
                    // Skips a menu id that is already under this parent, so duplicate rows add one
                    // node only.
                    if (node.Nodes.ContainsKey(dr["SubMenuId"].ToString()))
                    {
                        continue;
                    }
                }

                TreeNode tn = new TreeNode();
                tn.Name = dr["SubMenuId"].ToString();
                // Cuts the text from "(&" onward, so "File(&F)" shows as "File".
                if (dr["MenuName"].ToString().Contains("(&"))
                    tn.Text = dr["MenuName"].ToString().Substring(0, dr["MenuName"].ToString().IndexOf("(&"));
                else
                    tn.Text = dr["MenuName"].ToString();
                // The menu's DataRow is kept on the node.
                tn.Tag = dr;
                if (dr["RoleID"] != System.DBNull.Value)
                {
                    tn.Checked = true;
                }
                else
                {
                    tn.Checked = false;
                }
                if (node == null)
                    this.tree.Nodes.Add(tn);
                else
                    node.Nodes.Add(tn);
                InitMenuItem(dt_menu, tn);
            }
        }

        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Syncing on select runs with AfterCheck detached, so only SyncNode's rules apply:
            // children copy the node, then each parent is ticked while any of its children remain
            // ticked.
            tree.AfterCheck -= new TreeViewEventHandler(tree_AfterCheck);
            SyncNode(e.Node, 0);
            SyncNode(e.Node, 1);
            tree.AfterCheck += new TreeViewEventHandler(tree_AfterCheck);
        }

        private void SyncNode(TreeNode node, int flag)
        {
            // A flag of 0 pushes this node's state down to all descendants; any other value walks
            // up through the parents.
            if (flag == 0)
            {
                foreach (TreeNode tn in node.Nodes)
                {
                    tn.Checked = node.Checked;
                    SyncNode(tn, flag);
                }
            }
            else
            {
                if (node.Parent != null)
                {
                    if (node.Checked)
                    {
                        node.Parent.Checked = node.Checked;
                        SyncNode(node.Parent, flag);
                    }
                    else
                    {
                        // The parent's child list includes the node itself, which is unticked
                        // here, so only its siblings can keep the parent ticked.
                        foreach (TreeNode tn in node.Parent.Nodes)
                        {
                            if (tn.Checked)
                            {
                                node.Parent.Checked = tn.Checked;
                                SyncNode(node.Parent, flag);
                                return;
                            }
                        }
                        node.Parent.Checked = false;
                        SyncNode(node.Parent, flag);
                    }
                }
            }
        }

        private void GetCheckedMenu(TreeNodeCollection nodes)
        {
            string menuId = "";
            // Collects depth-first and descends even below unticked nodes, so a ticked child under
            // an unticked parent is still saved. The root, named AppCode, is never added.
            foreach (TreeNode tn in nodes)
            {
                if (tn.Checked)
                {
                    if (tn.Name != this.UserInfo.AppCode)
                    {
                        menuId = tn.Name.ToString();
                        this.strMenuIDs = strMenuIDs + "," + menuId;
                    }
                }
                GetCheckedMenu(tn.Nodes);
            }
        }
        public override void Refresh()
        {
            // Refresh and RefreshData both rerun the search.
            this.btnSearch_Click(null, null);
        }
        private void gvinfo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The guard skips rebuilding while RoleID is empty, which is the case after BindData
            // finds no rows.
            if (RoleID != "")
            {
                if (this.gvinfo.RowCount > 0)
                {
                    RoleID = this.gvinfo.GetFocusedRowCellDisplayText("RoleId");
                }
                // InitMenu adds a new root on each call, so the old tree must be cleared first or
                // the roots pile up.
                this.tree.Nodes.Clear();
                this.InitMenu();
                this.tree.Focus();
            }

        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With RoleID empty, InitMenu still builds an unticked tree, which is removed
                // below when the grid has no rows. Exceptions are swallowed and leave the form as
                // it was when they were raised.
                this.tree.Nodes.Clear();
                this.BindData();
                this.InitMenu();
                if (this.gvinfo.RowCount == 0)
                {
                    this.tree.Nodes.Clear();
                }
            }
            catch (Exception)
            {

            }
        }

        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // Only clears the filter; the grid stays as it is until the next search.
            this.role_rolename.Text = "";
        }
        public override void RefreshData()
        {
            this.btnSearch_Click(null, null);
        }
        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The usual designer pattern: the container is disposed only on an explicit Dispose,
            // then the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wires FocusedRowChanged to the grid view and turns on CheckBoxes for the tree, which the
        /// tick logic in this form relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvinfo = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.role_rolename = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxSimpleButton1 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.tree = new Jalrivel.WinUI.FENLARIATreeView();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            this.fenlariaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvinfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.role_rolename.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnSave);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.role_rolename);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 44);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.BackColor = System.Drawing.Color.White;
            this.panBut.Location = new System.Drawing.Point(0, 44);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.tree);
            this.panMain.Controls.Add(this.dxSimpleButton1);
            this.panMain.Controls.Add(this.fenlariaPanel1);
            this.panMain.Location = new System.Drawing.Point(0, 44);
            this.panMain.Size = new System.Drawing.Size(792, 522);
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.gv);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(405, 522);
            this.fenlariaPanel1.TabIndex = 5;
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MainView = this.gvinfo;
            this.gv.Name = "gv";
            // 
            // 
            // 
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new System.Drawing.Size(405, 522);
            this.gv.TabIndex = 1;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvinfo});
            // 
            // gvinfo
            // 
            this.gvinfo.ColumnPanelRowHeight = 23;
            this.gvinfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn1,
            this.gridColumn2});
            this.gvinfo.GridControl = this.gv;
            this.gvinfo.Name = "gvinfo";
            this.gvinfo.OptionsBehavior.Editable = false;
            this.gvinfo.OptionsView.ShowGroupPanel = false;
            this.gvinfo.RowHeight = 23;
            this.gvinfo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvinfo_FocusedRowChanged);

            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "RoleId";
            this.gridColumn3.FieldName = "RoleId";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "角色编码";
            this.gridColumn1.CustomizationCaption = "RoleCode";
            this.gridColumn1.FieldName = "RoleCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "角色名称";
            this.gridColumn2.CustomizationCaption = "ROLENAME";
            this.gridColumn2.FieldName = "ROLENAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 120;


            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(407, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(67, 24);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(335, 11);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(64, 23);
            this.btnReset.TabIndex = 17;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(263, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(64, 23);
            this.btnSearch.TabIndex = 16;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);

            // 
            // role_rolename
            // 
            this.role_rolename.BorderColor = System.Drawing.Color.Transparent;
            this.role_rolename.Location = new System.Drawing.Point(71, 12);
            this.role_rolename.Name = "role_rolename";
            this.role_rolename.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.role_rolename.Properties.Appearance.Options.UseFont = true;
            this.role_rolename.Size = new System.Drawing.Size(187, 20);
            this.role_rolename.TabIndex = 15;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dxLabelControl1.Appearance.Options.UseFont = true;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(8, 16);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 12);
            this.dxLabelControl1.TabIndex = 14;
            this.dxLabelControl1.Text = "角色名称：";

            // dxSimpleButton1
            // 
            this.dxSimpleButton1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dxSimpleButton1.Location = new System.Drawing.Point(405, 0);
            this.dxSimpleButton1.Name = "dxSimpleButton1";
            this.dxSimpleButton1.Size = new System.Drawing.Size(387, 23);
            this.dxSimpleButton1.TabIndex = 18;
            this.dxSimpleButton1.Text = "菜单权限";
            //
            // tree
            // 
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tree.CheckBoxes = true;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.Location = new System.Drawing.Point(405, 23);
            this.tree.Name = "tree";
            this.tree.Size = new System.Drawing.Size(387, 499);
            this.tree.TabIndex = 19;
            // 
            // frmRoleList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmRoleList";
            this.Text = "角色管理";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            this.fenlariaPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvinfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.role_rolename.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
