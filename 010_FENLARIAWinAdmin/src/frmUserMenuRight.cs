/*
 * Edits one employee's menu permissions for the current application. The constructor looks up the
 * user from a code, Load fetches the user's right list and fills the left list with modules, and
 * selecting a module rebuilds the checkbox tree from the same DataSet. Before the selection moves
 * away, list_BeforeSelect stores the module's checked ids in the rights table, so unsaved choices
 * survive a switch of module and take precedence over the database state when the tree is rebuilt.
 * btnSave_Click captures the open module the same way and sends every stored id list in one
 * SetUserRight call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Security;
using FENLARIA.BusinessRules.BaseInfo;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Admin
{
    public partial class frmUserMenuRight : frmMDIChild
    {
        CUserRightDAL cuserrightdal = new CUserRightDAL();
        EmployeeInfoMod EmployeeInfoMod;
        DataSet dsMenu = null;
        /// <summary>
        /// Maps a module's tag to its comma-joined checked menu ids. It is written by
        /// list_BeforeSelect and read both when the tree is rebuilt and when saving.
        /// </summary>
        Hashtable rights = new Hashtable();

        public frmUserMenuRight()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Load reads EmployeeInfoMod.UserId, and only this constructor sets that field.
        /// </summary>
        public frmUserMenuRight(string UserCode)
        {
            InitializeComponent();

            //按用户代码取得用户Id
            CEmployeeInfoDAL bll = new CEmployeeInfoDAL();
            EmployeeInfoMod = bll.GetEmployeeInfoByUserCode(UserCode);
            txtUserName.Text = EmployeeInfoMod.EmployeeName + "(" + UserCode + ")";

        }

        private void frmUserMenuRight_Load(object sender, EventArgs e)
        {
            string AppCode = UserInfo.AppCode;
            // The first table holds the menu rows with parentid, SubMenuID, MenuName and userid
            // columns; the tree code treats a non-DBNull userid as a right the user already has.
            dsMenu = cuserrightdal.GetUserRightList(UserInfo.CustCode, EmployeeInfoMod.UserId, AppCode, "");
            DataTable dt = dsMenu.Tables[0];

            string params1 = "";
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (dt.Columns[i].ColumnName.Length == 1)
                    params1 = params1 + "," + dt.Columns[i].ColumnName;
            }
            if (params1.Length > 0)
                params1 = params1.Substring(1);

            //绑定左边的树形菜单
            this.LoadMenuTree(dt, AppCode);

            // When the module list has zero width no module can be picked, so the tree is built
            // once through the null-sender path, with every module under the application as a
            // root.
            if (panLeft.Width == 0)
            {
                list_AfterSelect(null, null);
            }
        }

        /// <summary>
        /// 加载菜单的左边TreeView
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <param name="parentid">父节点ID(从模块开始)</param>
        private void LoadMenuTree(DataTable dt, string parentid)
        {
            // Only the direct children of parentid are added, as flat nodes; unlike LoadMenuTree2
            // this does not recurse.
            DataRow[] rows = dt.Select("parentid = '" + parentid.ToString() + "'");
            TreeNode tn;
            foreach (DataRow row in rows)
            {
                tn = new TreeNode();
                tn.Text = row["MenuName"].ToString();
                tn.Tag = row["SubMenuid"].ToString();
                //添加节点
                list.Nodes.Add(tn);
            }
        }

        private void lst_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void list_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string AppCode = UserInfo.AppCode;
            string SubMenuID = "";

            if (sender != null)
            {
                SubMenuID = list.SelectedNode.Tag.ToString();
            }

            if (SubMenuID.Length > 5)
                SubMenuID = SubMenuID.Substring(0, 4);

            //清空TreeView的节点
            
            tree.AfterCheck -= new TreeViewEventHandler(tree_AfterCheck);
            // The AfterCheck handler is detached just above so that setting Checked during the
            // build does not cascade through tree_AfterCheck; it is attached again at the end.
            tree.Nodes.Clear();
            

            //根据左边的模块查找出菜单
            DataTable dt = dsMenu.Tables[0];

            DataRow[] dr;
            if (sender != null)
            {
                // For a picked module this selects the module's own row, so the module itself
                // becomes the single root and its menus hang below it.
                dr = dt.Select("submenuid = '" + list.SelectedNode.Tag.ToString() + "'");
            }
            else
            {
                dr = dt.Select("parentid = '" + AppCode + "'");
            }

            foreach (DataRow row in dr)
            {
                TreeNode node = new TreeNode(row["MenuName"].ToString());

                tree.Nodes.Add(node);
                node.Tag = row["SubMenuID"].ToString();

                // A remembered choice for this module takes precedence over the saved database
                // state (a non-null userid). Matching compares whole ids within the
                // remembered id list.
                if (list.SelectedNode != null && rights.ContainsKey(list.SelectedNode.Tag.ToString()))
                {
                    string right = rights[list.SelectedNode.Tag.ToString()].ToString();
                    if (("," + right + ",").IndexOf("," + row["SubMenuID"].ToString() + ",") >= 0)
                    {
                        node.Checked = true;
                    }
                }else
                if (row["userid"] != DBNull.Value)
                {
                    node.Checked = true;
                }

                LoadMenuTree2(tree, dt, node);
                node.Expand();
            }

            tree.AfterCheck += new TreeViewEventHandler(tree_AfterCheck);
        }


       

        /// <summary>
        /// 加载菜单的子菜单
        /// </summary>
        /// <param name="dt">datatable</param>
        /// <param name="parentNode">父节点</param>
        private void LoadMenuTree2(TreeView tree, DataTable dt, TreeNode parentNode)
        {
            // Recurses once per level, so the depth of the tree follows the parentid chain in the
            // table.
            DataRow[] rows = dt.Select("parentid = '" + parentNode.Tag.ToString() + "'");
            TreeNode cTn;
            string submenuid;

            foreach (DataRow row in rows)
            {
                submenuid = row["SubMenuID"].ToString();
                cTn = new TreeNode();
                parentNode.Nodes.Add(cTn);
                cTn.Text = row["MenuName"].ToString();

                if (list.SelectedNode != null && rights.ContainsKey(list.SelectedNode.Tag.ToString()))
                {
                    string right = rights[list.SelectedNode.Tag.ToString()].ToString();
                    if (("," + right + ",").IndexOf("," + row["SubMenuID"].ToString() + ",") >= 0)
                    {
                        cTn.Checked = true;
                    }
                }
                else
                if (row["userid"] != DBNull.Value)
                {
                    cTn.Checked = true;
                }

                cTn.Tag = submenuid;
                //递归加载下级菜单
                LoadMenuTree2(tree, dt, cTn);
            }
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 记住节点选中状态,便于下次使用
        /// </summary>
        private void list_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {

            if (tree.Nodes.Count == 0)
                return;

            // Choices are keyed by the selected module's tag. The value is the id list with its
            // outer commas trimmed, so the ",A,B" of GetRights's example is stored as "A,B".
            string menuid = list.SelectedNode.Tag as string;
            // This runs before the selection changes, so the tree still shows the module being
            // left and its checks are stored under that module's tag.
            string ids = GetRights(null);

            if (rights.ContainsKey(menuid))
                rights[menuid] = ids.Trim(',');
            else
                rights.Add(menuid, ids.Trim(','));

        }

        /// <summary>
        /// OK事件的处理
        /// 不管是管理员还是用户都可以保存自己的权限
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            string AppCode = UserInfo.AppCode;
            // BeforeSelect only fires when moving to another module, so calling it here stores the
            // checks of the module that is still open.
            this.list_BeforeSelect(null, null);

            CUserRightDAL cuserrightdal = new CUserRightDAL();
            // Only modules that were opened in the tree have entries in rights, so only their id
            // lists are sent.
            List<string> ids = new List<string>();
            //用户的权限
            foreach (DictionaryEntry r in rights)
            {
                ids.Add(r.Value.ToString());
            }
            ReturnValueDataSet rv = cuserrightdal.SetUserRight(UserInfo.CustCode, UserInfo.UserName, UserInfo.SystemLanguage, EmployeeInfoMod.UserId, ids.ToArray(), "", AppCode);
            if (rv.ReturnValue)
            {
                Message(SysMessageInfo.SAVE);
                this.Close();
            }
            else
            {
                // On failure the form stays open and the remembered choices are kept.
                Message(SysMessageInfo.SAVE_N);
            }
        }

        /// <summary>
        /// With a null argument every root's tag is included whether or not it is checked, followed
        /// by its checked descendants. Example: root M with checked A (A has checked child A1) and
        /// unchecked B gives ",M,A,A1".
        /// </summary>
        private string GetRights(TreeNode ptn)
        {
            string ids = "";


            if (ptn == null)
                foreach (TreeNode node in tree.Nodes)
                {
                    //用逗号来区分模块的父级节点和各菜单节点
                    //ids都是菜单的系统编号
                    ids += "," + (node.Tag as string);

                    if (node.Nodes.Count > 0)
                        ids += GetRights(node);

                }
            else
                foreach (TreeNode node in ptn.Nodes)
                {
                    // An unchecked node is skipped together with its whole subtree, even if some
                    // of its children are checked.
                    if (node.Checked)
                    {
                        ids += "," + (node.Tag as string);
                        if (node.Nodes.Count > 0)
                            ids += GetRights(node);
                    }
                }

            return ids;
        }

        private void tree_AfterCheck(object sender, TreeViewEventArgs e)
        {

            // SetChecked only sets the direct children, but each change raises AfterCheck again
            // while the handler is attached, so the new state spreads through the whole subtree.
            SetChecked(e.Node, e.Node.Checked);

            TreeNode tn;
            //子级节点选中时上级节点全部选中
            if (e.Node.Checked)
            {
                // The handler is detached so that checking the ancestors does not spread down to
                // their other children; unchecking a node leaves its ancestors unchanged.
                tree.AfterCheck -= new TreeViewEventHandler(tree_AfterCheck);
                tn = e.Node.Parent;
                while (tn != null)
                {
                    tn.Checked = true;
                    tn = tn.Parent;
                }
                tree.AfterCheck += new TreeViewEventHandler(tree_AfterCheck);
            }
        }

        /// <summary>
        /// 选中当前节点下的全体子节点
        /// </summary>
        /// <param name="tn"></param>
        /// <param name="b"></param>
        private void SetChecked(TreeNode tn, bool b)
        {
            foreach (TreeNode node in tn.Nodes)
            {
                node.Checked = b;
            }
        }
    }
}
