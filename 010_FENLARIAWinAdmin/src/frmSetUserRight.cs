/*
 * Lets an administrator grant or revoke menu rights for one employee's user account through a
 * checkbox tree. The constructor looks up the employee by user code, then InitMenu loads that
 * user's right rows, sorts them, and InitMenuItem recursively builds one node per menu, keyed by
 * menu id, with its DataRow in Tag. Check changes spread through tree_AfterCheck and through
 * tree_AfterSelect with SyncNode, which detach the AfterCheck handler while they set states so the
 * cascades do not feed each other. On save, GetCheckedMenu and GetParentNodeCheck walk the tree
 * into the comma-joined fields strMenuIDs and strDMenuIDs, which are passed to SetUserRight.
 */
using System;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.Common;

namespace FENLARIA.Win.Admin
{
    /// <summary>
    /// 类名：frmSetUserRight
    /// 描述：用户菜单授权
    /// </summary>
    public partial class frmSetUserRight : frmMDIChild
    {
        /// <summary>
        /// Set in the constructor; its UserId and PositionId are passed to both the load call in
        /// InitMenu and the save call in btnSave_Click.
        /// </summary>
        private FENLARIA.Common.EmployeeInfoMod EmployeeInfoMod;

        /// <summary>
        /// 菜单权限设置
        /// </summary>
        /// <param name="UserCode">用户编码</param>
        /// <param name="EmployeeName">员工名称</param>
        public frmSetUserRight(string UserCode, string EmployeeName)
        {
            // Must run first so txtUserName and tree exist before they are filled.
            InitializeComponent();
            FENLARIA.BusinessRules.BaseInfo.CEmployeeInfoDAL employeeInfo = new FENLARIA.BusinessRules.BaseInfo.CEmployeeInfoDAL();
            // Must be set before BindData, because InitMenu reads UserId and PositionId from this
            // record.
            this.EmployeeInfoMod = employeeInfo.GetEmployeeInfoByUserCode(UserCode);
            txtUserName.Text = EmployeeName;
            BindData();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            if (!InitMenu())
            {
                // Removes whatever InitMenu added before it failed, such as the root node, so a
                // half-built tree is not shown.
                tree.Nodes.Clear();
            }
        }

        /// <summary>
        /// 初始化菜单树
        /// </summary>
        private bool InitMenu()
        {
            try
            {
                // Only the first table of the returned DataSet is used.
                System.Data.DataTable dt_menu = cuserrightdal.GetUserRightList(this.UserInfo.CustCode,
                                                                               this.EmployeeInfoMod.UserId,
                                                                               this.UserInfo.AppCode, "",
                                                                               this.EmployeeInfoMod.PositionId).Tables[0];
                // Sorting by MenuLevel then sno and copying with ToTable makes the Select calls
                // below return rows in that order, so siblings are added in sno order.
                dt_menu.DefaultView.Sort = "MenuLevel,sno";
                dt_menu = dt_menu.DefaultView.ToTable();
                // drr1 holds the rows already assigned to this user; drr2 holds every row whose
                // RightType is D.
                System.Data.DataRow[] drr1 = dt_menu.Select(string.Format("UserId = '{0}' ", this.EmployeeInfoMod.UserId));
                System.Data.DataRow[] drr2 = dt_menu.Select(string.Format("RightType = '{0}' ", "D"));
                //构造根目录
                System.Windows.Forms.TreeNode rootNode = new System.Windows.Forms.TreeNode();
                // The root's Name is the app code; InitMenuItem uses it as the ParentId of
                // top-level rows, and GetCheckedMenu skips the node with this name.
                rootNode.Name = this.UserInfo.AppCode;
                rootNode.Text = "十方通系统";
                // Example: 5 user rows and 5 D rows leave the root unchecked; 5 user rows and 3 D
                // rows check it; no user rows leave it unchecked.
                if (drr1.Length>0)
                {
                    if (drr1.Length != drr2.Length)
                    {
                        rootNode.Checked = true;
                    }
                }
                tree.Nodes.Add(rootNode);
                //构造树的所有子节点
                InitMenuItem(dt_menu, rootNode);
                this.tree.SelectedNode = null;
                // Attached only after every node has its initial Checked value, so loading does
                // not cascade checks through SetChecked or the parent loop.
                tree.AfterCheck += new TreeViewEventHandler(tree_AfterCheck);
                if (tree.Nodes.Count > 0)
                {
                    tree.Nodes[0].Expand();
                }
                return true;
            }
            catch (Exception)
            {
                // Any failure is swallowed; BindData then clears the tree, so it cannot be saved.
                return false;
            }
        }

        /// <summary>
        /// 初始化菜单项
        /// </summary>
        /// <param name="dt_menu">菜单项表</param>
        /// <param name="node">节点</param>
        private void InitMenuItem(System.Data.DataTable dt_menu, System.Windows.Forms.TreeNode node)
        {
            // Selects the child rows of the given node by ParentId; InitMenu passes the root,
            // whose Name is the app code.
            System.Data.DataRow[] dr = dt_menu.Select(string.Format("ParentId = '{0}' ", node == null ? this.UserInfo.AppCode
                                                                                                                 : node.Name));//“ParentId”为上级菜单“Key”
            foreach (System.Data.DataRow row in dr)//“row”表示一行数据
            {
                if (node == null)//如果传过来的节点为空,则为tree的第一级目录  
                {
                    // A SubMenuId already present among the siblings is skipped, so duplicate rows
                    // for one menu give one node; ContainsKey matches on node Name.
                    if (tree.Nodes.ContainsKey(row["SubMenuId"].ToString()))//“SubMenuId”为子菜单编号
                    {
                        continue;
                    }
                }
                else//菜单第二级
                {
                    if (node.Nodes.ContainsKey(row["SubMenuId"].ToString()))
                    {
                        continue;
                    }
                }
                System.Windows.Forms.TreeNode itemNode = new System.Windows.Forms.TreeNode();
                itemNode.Name = row["SubMenuId"].ToString();
                // Cuts the access-key suffix from the caption, e.g. "Save(&S)" becomes "Save".
                if (row["MenuName"].ToString().Contains("(&"))//“MenuName”为菜单名称
                {
                    itemNode.Text = row["MenuName"].ToString().Substring(0, row["MenuName"].ToString().IndexOf("(&"));
                }
                else
                    itemNode.Text = row["MenuName"].ToString();
                // GetCheckedMenu and GetParentNodeCheck read this row's IsFromRole column at save
                // time.
                itemNode.Tag = row;
                // Checked only when the row carries a user id and its RightType is not D; a null
                // userid or a D type leaves it unchecked.
                if (row["userid"] != DBNull.Value && row["RightType"].ToString() != "D")
                {
                    itemNode.Checked = true;
                }
                else
                {
                    itemNode.Checked = false;
                }
                if (node == null)//若传过来的节点为空,则为第一级目录
                    tree.Nodes.Add(itemNode);//加入树型列表
                else//否则不是tree根节点 
                    node.Nodes.Add(itemNode);//将该行的ID添加到当前节点下
                // Builds each subtree depth first with the new node as parent; recursion ends at
                // menus that have no child rows.
                this.InitMenuItem(dt_menu, itemNode);//递归实现子树结构
            }
        }

        #region 权限设置

        #region 事件

        /// <summary>
        /// 树节点选中状态改变事件
        /// </summary>
        private void tree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Each child's Checked change raises AfterCheck again for that child, so the new state
            // spreads down the whole subtree.
            SetChecked(e.Node, e.Node.Checked);

            if (e.Node.Checked == true)//选中子节点,回调事件
            {
                // The handler is removed while ancestors are checked; otherwise checking a parent
                // would run SetChecked on it and check every sibling too. Unchecking leaves
                // ancestors as they are.
                tree.AfterCheck -= new TreeViewEventHandler(tree_AfterCheck);
                System.Windows.Forms.TreeNode parentNode = e.Node.Parent;
                while (parentNode != null)
                {
                    parentNode.Checked = true;
                    parentNode = parentNode.Parent;
                }
                tree.AfterCheck += new TreeViewEventHandler(tree_AfterCheck);
            }
        }

        /// <summary>
        /// 设置节点选中状态
        /// </summary>
        /// <param name="tn">节点</param>
        /// <param name="b">状态值</param>
        private void SetChecked(System.Windows.Forms.TreeNode tn, bool b)
        {
            foreach (System.Windows.Forms.TreeNode tnode in tn.Nodes)
            {
                tnode.Checked = b;
            }
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 树节点选中事件
        /// </summary>
        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {

            // Detached so the assignments made by SyncNode do not trigger the tree_AfterCheck
            // cascade as well.
            tree.AfterCheck -= new TreeViewEventHandler(tree_AfterCheck);
            //向下同步
            SyncNode(e.Node, 0);
            //向上同步
            SyncNode(e.Node, 1);

            tree.AfterCheck += new TreeViewEventHandler(tree_AfterCheck);
        }

        /// <summary>
        /// 同步节点选中状态
        /// </summary>
        /// <param name="node">节点</param>
        /// <param name="flag">方向标志</param>
        private void SyncNode(System.Windows.Forms.TreeNode node, int flag)
        {
            // flag 0 copies the node's state to every descendant; any other value walks toward the
            // root.
            if (flag == 0)
            {
                foreach (System.Windows.Forms.TreeNode n in node.Nodes)
                {
                    n.Checked = node.Checked;
                    SyncNode(n, flag);
                }
            }
            else if (node.Parent != null)
            {
                // A checked node checks its parent, and so on up to the top.
                if (node.Checked == true)
                {
                    node.Parent.Checked = node.Checked;
                    SyncNode(node.Parent, flag);
                }
                else
                {
                    // An unchecked node's parent stays checked while any of its children is
                    // checked: with A checked and B unchecked the parent stays checked; with both
                    // unchecked it is unchecked, and the rule repeats one level up.
                    foreach (System.Windows.Forms.TreeNode n in node.Parent.Nodes)
                    {
                        if (n.Checked == true)
                        {
                            node.Parent.Checked = n.Checked;
                            SyncNode(node.Parent, flag);
                            return;
                        }
                    }
                    node.Parent.Checked = false;
                    SyncNode(node.Parent, flag);
                }
            }
        }

        /// <summary>
        /// 保存用户菜单权限
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (tree.Nodes.Count == 0)
                {
                    Message(SysMessageInfo.SAVE_N, string.Empty);
                    return;
                }
                // Reset before the walk because GetCheckedMenu and GetParentNodeCheck append with
                // +=.
                strMenuIDs = "";
                strDMenuIDs = "";
                this.GetCheckedMenu(tree.Nodes);
                if (strMenuIDs == null)
                {
                    strMenuIDs = "";
                }
                else
                {
                    if (strMenuIDs != "")
                    {
                        // Drops the leading comma, e.g. ",12,15" becomes "12,15".
                        strMenuIDs = strMenuIDs.Substring(1, strMenuIDs.Length - 1);
                    }
                }

                string[] str = strMenuIDs.Split(',');

                string strGroup = "";

                // Sends the checked list and the list of unchecked role menus; the returned
                // ReturnValue decides which message is shown.
                System.Data.ReturnValueDataSet dsRV = cuserrightdal.SetUserRight(this.UserInfo.CustCode,
                                                                      this.UserInfo.UserName,
                                                                      this.UserInfo.SystemLanguage,
                                                                      EmployeeInfoMod.UserId, strMenuIDs, "",
                                                                      this.UserInfo.AppCode, EmployeeInfoMod.PositionId,
                                                                      strDMenuIDs);
                // On success the form closes; on failure it stays open so the user can save again.
                if (dsRV.ReturnValue==true)
                {
                    Message(SysMessageInfo.SAVE, string.Empty);
                    this.Close();
                }
                else {
                    Message(SysMessageInfo.SAVE_N, string.Empty);
                }


            }
            catch (Exception ex)
            {
                Message(SysMessageInfo.SAVE_N, ex.Message);
            }
        }

        /// <summary>
        /// 获取选中的菜单
        /// </summary>
        /// <param name="nodes">节点</param>
        private void GetCheckedMenu(System.Windows.Forms.TreeNodeCollection nodes)
        {
            string strid = "";
            string strRoleid = "";
            string strTemp = "";
            System.Data.DataRow menuRow;
            foreach (System.Windows.Forms.TreeNode node in nodes)
            {
                // The root node is skipped, but the recursion at the end of the loop still visits
                // its children.
                if (node.Name != this.UserInfo.AppCode)
                {
                    if (node.Checked == true)
                    {
                        if (node.Tag != null)
                        {
                            menuRow = ((System.Data.DataRow)node.Tag);
                            // A checked menu not taken from a role goes into strMenuIDs and has
                            // its ancestors examined; a checked role menu goes only into strTemps.
                            if (menuRow["IsFromRole"].ToString() != "Y")
                            {
                                strid = node.Name.ToString();//菜单编号
                                strMenuIDs += "," + strid;
                                if (node.Parent != null)
                                {
                                    if (node.Parent.Name != this.UserInfo.AppCode)
                                    {
                                        // GetParentNodeCheck adds checked role-sourced ancestors
                                        // to strMenuIDs as well.
                                        this.GetParentNodeCheck(node.Parent);
                                    }
                                }
                            }
                            else {
                                strTemp = node.Name.ToString();//菜单编号
                                strTemps += "," + strTemp;
                            }
                        }
                    }
                    else {
                        // An unchecked role menu is added to both strMenuIDs and strDMenuIDs; any
                        // other unchecked menu goes into strTemp1s.
                        menuRow = ((System.Data.DataRow)node.Tag);
                        if (menuRow["IsFromRole"].ToString() == "Y")
                        {
                            strid = node.Name.ToString();//菜单编号
                            strMenuIDs += "," + strid;
                            strRoleid = node.Name.ToString();//菜单编号
                            strDMenuIDs += "," + strRoleid;
                        }
                        else
                        {
                            strTemp = node.Name.ToString();//菜单编号
                            strTemp1s += "," + strTemp;
                        }
                    }
                }
                // Children are visited whether or not their parent is checked.
                this.GetCheckedMenu(node.Nodes);
            }
        }

        /// <summary>
        /// 父节点是否选中
        /// </summary>
        /// <param name="node">节点</param>
        private void GetParentNodeCheck(System.Windows.Forms.TreeNode node)
        {
            System.Data.DataRow menuRow;
            string strid = "";
            // Only checked ancestors with IsFromRole Y are appended, and an ancestor reached from
            // several checked children is appended once for each of them.
            if (node.Checked == true)
            {
                menuRow = ((System.Data.DataRow)node.Tag);
                if (menuRow["IsFromRole"].ToString() == "Y")
                {
                    strid = node.Name.ToString();//菜单编号
                    strMenuIDs += "," + strid;
                }
            }
            // The upward walk continues through unchecked ancestors and stops at the child of the
            // root node.
            if (node.Parent != null)
            {
                if (node.Parent.Name != this.UserInfo.AppCode)
                {
                    this.GetParentNodeCheck(node.Parent);
                }
            }
        }

        #endregion

        #endregion
    }
}
