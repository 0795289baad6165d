/*
 * Lets the user pick message recipients from a department tree. On load, InitData builds the tree
 * from cached department rows: top-level rows with ParentId '0' and IsMonitor 'N' come first, then
 * LoadDeptTree adds their children recursively, and the current user's department is marked as
 * selected. Selecting a node queries that department's employees and fills lst2 with name and id
 * pairs. The add, remove and double-click handlers move entries between lst2 and the recipient
 * list lst3, skipping any id that lst3 already holds. ArrList hands back copies of lst3's entries
 * to the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalrivel.WinUI;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Storage;
using System.Collections;
using FENLARIA.BusinessRules.Common;
using System.Data;


namespace FENLARIA.Win.Common.Controls
{
    [System.ComponentModel.Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
    public partial class MesgSelect : FENLARIAUserControl,IUserControl 
    {
        /// <summary>
        /// Comma-separated employee ids whose rows are flagged IsSelect in each department query;
        /// while it is empty the flagging step is skipped.
        /// </summary>
        string EmployeeIds = "";
        /// <summary>
        /// Comma-separated employee ids whose rows are dropped from each department query before
        /// lst2 is filled; while it is empty nothing is dropped.
        /// </summary>
        string NotInEmployeeIds = "";
        /// <summary>
        /// Holds the most recent employee query; each tree selection replaces it.
        /// </summary>
        DataSet ds = new DataSet();
        CStore cstore = new CStore();
        public MesgSelect()
        {
            InitializeComponent();
        }
        private void InitData()
        {
            try
            {

                DataTable dt = DataCache.GetInstance().GetBaseData(BaseDataCache.DeptInfo);
                // Only these top-level rows become root nodes; every deeper level is reached
                // through LoadDeptTree's recursion on each node's Tag.
                DataRow[] rows = dt.Select(" ParentId = '0' AND IsMonitor = 'N'");
                
                foreach (DataRow row in rows)
                {
                    TreeNode ptn = new TreeNode(row["DeptName"].ToString());
                    ptn.Tag = row["DeptId"].ToString();
                    ptn.Name = row["DeptName"].ToString();
                    this.tree.Nodes.Add(ptn);
                    // Preselects the root whose DeptId matches the logged-in user's department.
                    if (row["DeptId"].ToString() == base.UserInfo.DeptId) this.tree.SelectedNode = ptn;
                    LoadDeptTree(dt, ptn, 1);
                }

            }
            catch 
            {

            }
        }

        private void LoadDeptTree(DataTable dt, TreeNode ptn, int level)
        {
          
            // Finds the children by matching ParentId to the parent's Tag, which holds its DeptId,
            // so the recursion stops at departments with no children.
            DataRow[] rows = dt.Select(" ParentId = '" + (ptn.Tag as string) + "' ");
            foreach (DataRow row in rows)
            {
                TreeNode ctn = new TreeNode(row["DeptName"].ToString());
                // Reading "DeptID" here gets the same value as "DeptId" because DataRow column
                // lookup falls back to a case-insensitive match.
                ctn.Tag = row["DeptID"].ToString();
                ctn.Name = row["DeptName"].ToString();
                // Makes a nested node the selection when it is the user's own department, the same
                // rule used for root nodes.
                if (row["DeptId"].ToString() == base.UserInfo.DeptId) this.tree.SelectedNode = ctn;
                ptn.Nodes.Add(ctn);
                LoadDeptTree(dt, ctn, level + 1);
            }
        }


        private void lst1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #region IUserControl 成员

        /// <summary>
        /// Returns true for any input, null and empty included, without storing the value.
        /// </summary>
        public bool SetValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return true;
            }
           
       
            return true;
        }

        public object GetValue()
        {
            return this.value;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 获取 代码显示字段集 Mod
        /// </summary>
        [System.ComponentModel.Category("附加选项"), System.ComponentModel.Description("codedisp")]
        public string CodeDisp
        {
            get
            {
                FENLARIA.BusinessRules.Common.DataCache cache = FENLARIA.BusinessRules.Common.DataCache.GetInstance();

                DataTable dt = cstore.GetEmployeeInfoList(base.UserInfo.CustCode, "", "", "", "", "Y", "", "", "", "").Tables[0];

                return "";
            }
        }

        #endregion

        private void deptInfoSelect1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.InitData();
        }

        private void MesgSelect_Load(object sender, EventArgs e)
        {
          
            try
            {
                 this.InitData();
            }
            catch 
            {

            }
            
        }

        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            #region 选中部门变色
            // Paints the new selection dark blue with white text; tree_BeforeSelect has already
            // reset the previous node, so only one node stays highlighted.
            this.tree.SelectedNode.BackColor = System.Drawing.Color.FromArgb(10, 36, 106);
            this.tree.SelectedNode.ForeColor = System.Drawing.Color.White;
            #endregion

            try
            {
                #region 加载人员
                //取得指定部门的人员
                ds = cstore.GetEmployeeInfoList(base.UserInfo.CustCode, this.tree.SelectedNode.Tag.ToString(), "", "", "", "Y", "", "", "", "");

                #region  包含的人员
                // Turns the list into an IN filter: EmployeeIds "E1,E2" becomes EmployeeId in
                // ('E1','E2').
                if (!string.IsNullOrEmpty(EmployeeIds))
                {
                    DataRow[] rows = ds.Tables[0].Select("EmployeeId in ('" + EmployeeIds.Replace(",", "','") + "')");
                    foreach (DataRow row in rows)
                    {
                        row["IsSelect"] = true;
                    }
                }
                #endregion

                #region  不包含的人员
                if (!string.IsNullOrEmpty(NotInEmployeeIds))
                {
                    // Builds the same kind of IN filter from NotInEmployeeIds to find the rows to
                    // remove.
                    DataRow[] rows = ds.Tables[0].Select("EmployeeId in ('" + NotInEmployeeIds.Replace(",", "','") + "')");
                    foreach (DataRow row in rows)
                    {
                        // Removing rows here is allowed because Select returned a separate array,
                        // so the table can change while that array is walked.
                        ds.Tables[0].Rows.Remove(row);

                    }
                }

                #endregion

                #endregion

                #region 列表框绑定
                ArrayList items = new ArrayList();
                this.lst1.Items.AddRange(items.ToArray());
                DataTable dt = ds.Tables[0];
                DataRow[] drs = null;
                if (this.tree.SelectedNode.Text != null)
                {
                    // Keeps only rows whose DeptId equals the selected node's Tag, so lst2 lists
                    // just that department's employees.
                    drs = dt.Select(" DeptId = '" + this.tree.SelectedNode.Tag.ToString() + "' ");
                }
               
                foreach (DataRow row in drs)
                {
                    //-Text人员名称-value人员工号
                    EmployeeInfoMod mod = new EmployeeInfoMod(row);
                    items.Add(new TextValue(mod.EmployeeName, mod.EmployeeId));
                }

                // lst2 is cleared before it is refilled, so it never mixes employees from an
                // earlier department.
                this.lst2.Items.Clear();
                this.lst2.Items.AddRange(items.ToArray());


                #endregion
            }
            catch 
            {

            }

        }



        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu delete removes only the highlighted recipient and does nothing when
            // none is selected.
            if(this.lst3.SelectedItem!=null)
            {
                this.lst3.Items.Remove(this.lst3.SelectedItem);
            }
              
        }

     


        private void btnAdd_Click(object sender, EventArgs e)
        {
            string itemText = "";
            string itemId = "";
            if (this.lst2.SelectedItem != null)
            {
                ArrayList items = new ArrayList();
                if (this.lst2.SelectedItem is TextValue)
                {
                    // The text gets a leading space, so "Name" is stored in lst3 as " Name";
                    // ArrList returns that spaced text.
                    itemText = itemText + " " + ((TextValue)this.lst2.SelectedItem).Text;
                    itemId = ((TextValue)this.lst2.SelectedItem).Value.ToString();


                    bool isExiste = false;
                    // Every lst3 entry is cast to TextValue. An entry counts as a duplicate only
                    // when its Value, read as a string, equals the picked id; a non-string Value
                    // reads as null and never matches.
                    foreach (TextValue Item in this.lst3.Items)
                    {
                        if (Item.Value as string == itemId)
                        {
                            isExiste = true;
                            break;
                        }
                    }
                    if (!isExiste)
                        items.Add(new TextValue(itemText, itemId));

                }
                // items holds at most one entry; it is empty when the pick is already in lst3 or
                // is not a TextValue, and then nothing is added.
                this.lst3.Items.AddRange(items.ToArray());
            }
            else
            {
                // Shows a message when no employee in lst2 is selected.
                Message(SysMessageInfo.Custom, new string[] { "请选择接收人！" });
            }

        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (this.lst3.SelectedItem != null)
            {
                this.lst3.Items.Remove(this.lst3.SelectedItem);
            }
            else
            {
                Message(SysMessageInfo.Custom, new string[] { "请选择您要移出的接收人！" });
            }
        }

        private void lst2_DoubleClick(object sender, EventArgs e)
        {
            string itemText = "";
            string itemId = "";
            if (this.lst2.SelectedItem != null)
            {
                ArrayList items = new ArrayList();
                if (this.lst2.SelectedItem is TextValue)
                {
                    // Double-clicking follows the same rules as the ">" button: leading-space
                    // text, no duplicate ids, and no entry added when lst3 already holds the id.
                    itemText = itemText + " " + ((TextValue)this.lst2.SelectedItem).Text;
                    itemId = ((TextValue)this.lst2.SelectedItem).Value.ToString();
                    bool isExiste = false;
                    foreach (TextValue Item in this.lst3.Items)
                    {
                        if (Item.Value as string == itemId)
                        {
                            isExiste = true;
                            break;
                        }
                    }
                    if (!isExiste)
                        items.Add(new TextValue(itemText, itemId));

                }
                this.lst3.Items.AddRange(items.ToArray());
            }
        }

        private void lst3_DoubleClick(object sender, EventArgs e)
        {
            if (this.lst3.SelectedItem != null)
            {
                // Double-clicking a recipient removes it, the same as the "<" button, but with no
                // message when nothing is selected.
                this.lst3.Items.Remove(this.lst3.SelectedItem);
            }
        }

        private void tree_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (this.tree.SelectedNode != null)
            {
                // Resets the outgoing node to the default colours before tree_AfterSelect paints
                // the new one.
                this.tree.SelectedNode.BackColor = System.Drawing.Color.White;
                this.tree.SelectedNode.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void btnAllAdd_Click(object sender, EventArgs e)
        {
            string itemText = "";
            string itemId = "";
            ArrayList items = new ArrayList();
            // Each lst2 entry is checked against lst3's existing ids only. New entries are
            // gathered in items and added in one AddRange after the loop.
            foreach (TextValue s in this.lst2.Items)
            {
                itemText = "";
                itemId = "";
                bool isExiste = false;
                // Uses the same leading-space text rule as single adds, so entries from either
                // path look the same.
                itemText = " " + s.Text;
                itemId = s.Value.ToString();
                foreach (TextValue Item in this.lst3.Items)
                {
                    if (Item.Value as string == itemId)
                    {
                        isExiste = true;
                        break;
                    }
                }
                if (!isExiste)
                    items.Add(new TextValue(itemText, itemId));
            }
            this.lst3.Items.AddRange(items.ToArray());
        }

        private void btnAllDel_Click(object sender, EventArgs e)
        {
            // Clearing an empty list shows a message instead of doing nothing.
            if (this.lst3.Items.Count > 0)
            {
                this.lst3.Items.Clear(); 
            }
            else
            {
                Message(SysMessageInfo.Custom, new string[] { "没有要移出的接收人！" });
            }
        }
        public ArrayList ArrList
        {
            get
            {
                // Builds a new list of new TextValue objects, so changes the caller makes do not
                // touch lst3's items; an empty lst3 yields an empty list.
                ArrayList list = new ArrayList();
                if (this.lst3.Items.Count > 0)
                {
                    foreach (TextValue s in this.lst3.Items)
                    {
                        list.Add(new TextValue(s.Text, s.Value));
                    }
                }
                return list;
            }

            set
            {
            }
        }
    
    }
}
