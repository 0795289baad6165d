/*
 * A dialog for picking one accounting subject from a subject table that is loaded once on Load and
 * kept in SubTempDT. Each top-level category that has children gets its own tab. A single tree
 * view is moved onto whichever tab is active and rebuilt from the cached table, with no new query.
 * A double click on a selected node, or the confirm button, runs ConfirmSelected, which copies the
 * matching row into the public result fields and Tag and closes with OK. Callers set
 * SelectTreeNodeNO and IsClear before the form loads, and read the results after ShowDialog
 * returns OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.FinanceManagerment;
using DevExpress.XtraTreeList;
using FENLARIA.Win.Common;
using Jalrivel.WinUI;

namespace FENLARIA.Win.Finance.Common
{
    /// <summary>
    /// panTop, panBottom, panBut, panMain and ShowMessage are not declared here, so they are
    /// inherited from frmFreeForm.
    /// </summary>
    public class frmSelectSubject : FENLARIA.Win.Common.frmFreeForm
    {
        #region 控件
        private DXSimpleButton btncancel;
        private DXSimpleButton btnaffirm;
        private DXXtraTabControl dxTabData;
        private DXSimpleButton btnClear;

        #endregion

        #region 变量及属性

        private string SubjectTypes = string.Empty;
        /// <summary>
        /// Set by ConfirmSelected to the subject names along the selected node's path, joined with
        /// dashes; emptied by btnClear.
        /// </summary>
        public string SelectTreeNodeAllName = string.Empty;
        public string SelectTreeNodeName = string.Empty;
        public string SelectBusinessCode = string.Empty;
        private string selecttreenodeno = string.Empty;
        /// <summary>
        /// Used both ways: before Load it is passed to the query and drives the designated filters;
        /// after a confirm it holds the SubjectNO taken from the selected node's Tag.
        /// </summary>
        public string SelectTreeNodeNO
        {
            set { selecttreenodeno = value; }
            get { return selecttreenodeno; }
        }

        private string selecttreenodevlue = string.Empty;
        /// <summary>
        /// After a confirm this holds the selected node's Name, which is the row's SubjectSetCode;
        /// btnClear empties it.
        /// </summary>
        public string SelectTreeNodeVlue
        {
            set { selecttreenodevlue = value; }
            get { return selecttreenodevlue; }
        }

        /// <summary>
        /// Copied from the NodesPath column of the confirmed row; btnClear leaves it unchanged.
        /// </summary>
        public string SelectNodesPath = string.Empty;

        private string assitcalculate = string.Empty;
        /// <summary>
        /// Copied from the AssitCalculate column of the confirmed row; ConfirmSelected also reads
        /// it right away for the last-level check.
        /// </summary>
        public string SelectNodesAssitCalculate
        {
            set { assitcalculate = value; }
            get { return assitcalculate; }
        }
        /// <summary>
        /// When true, ConfirmSelected may refuse a node that has child rows; see the check there.
        /// </summary>
        public bool IsVerifyLastNode = false;
        /// <summary>
        /// When true, each tab shows only the direct children of its category, because
        /// CreateChildNodes is skipped.
        /// </summary>
        private bool ISledger = false;
        /// <summary>
        /// When true, LoadData builds only the tab for the category numbered by the first character
        /// of SelectTreeNodeNO, and Bind_TreeView keeps only the child whose SubjectNO equals
        /// SelectTreeNodeNO.
        /// </summary>
        private bool ISDesignated = false;
        private bool ISAssitCalculate = false;
        /// <summary>
        /// Read in LoadData, so it must be set before the form loads for the clear button to
        /// appear.
        /// </summary>
        public bool IsClear = false;
        private string InvokeModule = "";
        /// <summary>
        /// Holds the full query result; tab switches and ConfirmSelected read from it instead of
        /// querying again.
        /// </summary>
        public DataTable SubTempDT = new DataTable();

        FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL ssDAL = new FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL();
        /// <summary>
        /// Created in code, not by the designer, so its parent, docking and events are all set in
        /// this class.
        /// </summary>
        FENLARIATreeView TreeData = new FENLARIATreeView();

        #endregion 变量及属性

        /// <summary>
        /// Leaves every flag false and InvokeModule empty, and removes the border that
        /// InitializeComponent set.
        /// </summary>
        public frmSelectSubject()
        {
            InitializeComponent();

            // Wired here because the designer does not know about TreeData.
            TreeData.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(TreeData_NodeMouseDoubleClick);
            
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        }

        /// <param name="_isledger">是否明细账</param>
        /// <param name="_ISDesignated">是否定登账 </param>
        /// <param name="_ISAssitCalculate">是否辅助核算 </param>
        /// <param name="_IsVerifyLastNode">是否验证末级科目</param>
        public frmSelectSubject(bool _isledger, bool _ISDesignated, bool _ISAssitCalculate, bool _IsVerifyLastNode, string _InvokeModule)
        {
            InitializeComponent();

            TreeData.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(TreeData_NodeMouseDoubleClick);

            ISledger = _isledger;
            ISDesignated = _ISDesignated;
            ISAssitCalculate = _ISAssitCalculate;
            IsVerifyLastNode = _IsVerifyLastNode;
            InvokeModule = _InvokeModule;
            // Matches the 600-pixel minimum width set in InitializeComponent.
            this.Width = 600;
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        private void LoadData()
        {
            DataTable dt;

            if (ISAssitCalculate)
            {
                // The filter follows the five-argument constructor's flag as "Y"/"N". The
                // parameterless constructor leaves it false, so "N" is sent. SelectTreeNodeNO must
                // be set before Load runs, because it is passed here and used in the designated
                // filters.
                dt = ssDAL.GetAccSubjectListForDialog(SelectTreeNodeNO, "Y", InvokeModule).Tables[0];
            }
            else
                dt = ssDAL.GetAccSubjectListForDialog(SelectTreeNodeNO, "N", InvokeModule).Tables[0];

            // Stored before the empty check, so tab switches and confirms always see this query's
            // table, even when it has no rows.
            SubTempDT = dt;

            if (dt != null && dt.Rows.Count > 0)
            {
                DevExpress.XtraTab.XtraTabPage Mytab;
                DataRow[] dr = null;
                // With ISDesignated and SelectTreeNodeNO "1001", only rows with ParentCode '0' and
                // SubjectNO '1' match. With an empty SelectTreeNodeNO, dr stays null and no tabs
                // are built.
                if (ISDesignated)
                {
                    if (SelectTreeNodeNO != string.Empty)
                    {
                        dr = dt.Select("ParentCode='0' and SubjectNO='" + SelectTreeNodeNO.Substring(0, 1) + "'");
                    }
                }
                else
                    dr = dt.Select("ParentCode='0'");

                if (dr != null)
                {
                    foreach (DataRow categoryRow in dr)
                    {
                        // A tab is added only for a category that has at least one child row. Its
                        // Name stores the category's SubjectSetCode, which Bind_TreeView later
                        // uses as ParentCode.
                        DataRow[] childRows = dt.Select("ParentCode='" + categoryRow["SubjectSetCode"] + "'");
                        if (childRows.Length > 0)
                        {
                            Mytab = new DevExpress.XtraTab.XtraTabPage();
                            Mytab.Name = categoryRow["SubjectSetCode"].ToString();
                            Mytab.Text = categoryRow["SubjectName"].ToString();
                            dxTabData.TabPages.Add(Mytab);
                        }
                    }
                }

                // Only the first tab is bound here; every later tab is bound in
                // dxTabData_SelectedPageChanging.
                if (dxTabData.TabPages.Count > 0)
                {
                    dxTabData.SelectedTabPageIndex = 0;
                    TreeData.Parent = dxTabData.SelectedTabPage;
                    TreeData.Dock = DockStyle.Fill;
                    Bind_TreeView(TreeData, dt, dxTabData.SelectedTabPage.Name, false);
                }
            }
            // The button starts hidden in InitializeComponent.
            if (IsClear)
                btnClear.Visible = true;
        }

        /// <summary>
        /// 此方法用来动态生成树形控件
        /// </summary>
        /// <param name="treeview">指定树形控件</param>
        /// <param name="DsNode">树形控件的数据源</param>
        /// <param name="ParentCode">树形控件的数据父项节点编号</param>
        public void Bind_TreeView(TreeView treeview, DataTable DsNode, string ParentCode, bool ISThis)
        {
            //判断树形控件的数据源是否为空
            if (DsNode != null && DsNode.Rows.Count > 0)
            {
                // The tree is cleared only when the table has rows, so an empty source leaves the
                // previous nodes in place.
                treeview.Nodes.Clear();
                // When ISThis is true, the ParentCode row itself becomes a single root, with its
                // children beneath it, and the whole tree is expanded. Every call in this class
                // passes false.
                if (ISThis)
                {
                    DataRow[] drNode = DsNode.Select("SubjectSetCode='" + ParentCode + "' ");
                    if (drNode.Length > 0)
                    {
                        TreeNode categoryNode = new TreeNode();
                        categoryNode.Text = drNode[0]["SubjectCodeName"].ToString();
                        categoryNode.Name = drNode[0]["SubjectSetCode"].ToString();
                        // The Tag format is "SubjectLevel|SubjectNO|IsLastNode"; ConfirmSelected
                        // reads the middle part.
                        categoryNode.Tag = drNode[0]["SubjectLevel"].ToString() + "|" + drNode[0]["SubjectNO"].ToString() + "|" + drNode[0]["IsLastNode"].ToString();
                        treeview.Nodes.Add(categoryNode);

                        DataRow[] dr = DsNode.Select("ParentCode='" + ParentCode + "' ");
                        if (dr != null && dr.Length > 0)
                        {
                            foreach (DataRow row in dr)
                            {
                                TreeNode newNode = new TreeNode();
                                newNode.Text = row["SubjectCodeName"].ToString();
                                newNode.Name = row["SubjectSetCode"].ToString();
                                newNode.Tag = row["SubjectLevel"].ToString() + "|" + row["SubjectNO"].ToString() + "|" + row["IsLastNode"].ToString();
                                categoryNode.Nodes.Add(newNode);
                                // With ISledger set, the tree stops at this level and
                                // grandchildren are never added.
                                if (!ISledger)
                                    CreateChildNodes(newNode, DsNode, newNode.Name);
                            }
                        }

                    }
                    treeview.ExpandAll();
                }
                else
                {
                    //获取父项节点下满足条件的记录
                    DataRow[] dr = null;
                    // In designated mode only the child whose SubjectNO equals SelectTreeNodeNO is
                    // shown, but the full subtree below it is still built.
                    if (ISDesignated)
                        dr = DsNode.Select("ParentCode='" + ParentCode + "' and SubjectNO='" + SelectTreeNodeNO + "'");
                    else
                        dr = DsNode.Select("ParentCode='" + ParentCode + "' ");

                    //判断是否为空
                    if (dr != null && dr.Length > 0)
                    {
                        // When no rows match, the tree stays empty because it was already cleared
                        // above.
                        treeview.Nodes.Clear();
                        foreach (DataRow row in dr)
                        {
                            TreeNode newNode = new TreeNode();
                            newNode.Text = row["SubjectCodeName"].ToString();
                            newNode.Name = row["SubjectSetCode"].ToString();
                            newNode.Tag = row["SubjectLevel"].ToString() + "|" + row["SubjectNO"].ToString() + "|" + row["IsLastNode"].ToString();
                            treeview.Nodes.Add(newNode);
                            if (!ISledger)
                                CreateChildNodes(newNode, DsNode, newNode.Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 动态生成子树形控件的子节点,此方法是按照树形控件呈树格式增长的形式实现的,检索子树形控件的子节点用的是递归法
        /// </summary>
        /// <param name="treenode">树形控件子节点</param>
        /// <param name="dataTable">父项树形控件的数据源</param>
        /// <param name="NSubjectCode">父项树形控件的唯一编号</param>
        private void CreateChildNodes(TreeNode treenode, DataTable dataTable, string NSubjectCode)
        {
            // Builds the subtree depth-first, with one Select per node. The recursion stops at
            // rows that no other row names as its ParentCode, so every descendant is reached
            // however deep.
            DataRow[] dr = dataTable.Select("ParentCode='" + NSubjectCode + "'");
            foreach (DataRow row in dr)
            {
                TreeNode newNode = new TreeNode();
                newNode.Text = row["SubjectCodeName"].ToString();
                newNode.Name = row["SubjectSetCode"].ToString();
                newNode.Tag = row["SubjectLevel"].ToString() + "|" + row["SubjectNO"].ToString() + "|" + row["IsLastNode"].ToString();
                treenode.Nodes.Add(newNode);
                CreateChildNodes(newNode, dataTable, newNode.Name);
            }
        }

        #region 事件
        private void TreeData_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            TreeView tv = (TreeView)sender;
            //use -= to stop event listening for the moment to avoid infinity loops.
            tv.BeforeExpand -= TreeData_BeforeExpand;

            TreeNode Parent = e.Node.Parent;
            if (Parent != null)
            {
                foreach (TreeNode childrenNode in Parent.Nodes)
                {
                    if (childrenNode != e.Node)
                        childrenNode.Collapse();
                }
            }
            else
            {
                foreach (TreeNode childrenNode in tv.Nodes)
                {
                    if (childrenNode != e.Node)
                        childrenNode.Collapse();
                }
            }

            if (e.Node.IsSelected)
                e.Node.ExpandAll();
            else
                e.Node.Toggle();

            tv.BeforeExpand += TreeData_BeforeExpand;

            TreeData.FullRowSelect = true;
        }

        /// <summary>
        /// 单击树的节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TreeData_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.IsExpanded)
            {
                e.Node.Toggle();
            }
            else
            {
                e.Node.Expand();
            }
        }

        /// <summary>
        /// 双击树的节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void TreeData_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Confirms only when the clicked node is also the selected node, so a double click on
            // a node that is not selected does nothing.
            if (e.Node.IsSelected)
                ConfirmSelected();
        }

        private void dxTabData_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // e.Page is the incoming tab, so the shared tree moves there before the nodes are
            // rebuilt from SubTempDT for that tab's category code.
            TreeData.Parent = e.Page;
            TreeData.Dock = DockStyle.Fill;
            Bind_TreeView(TreeData, SubTempDT, e.Page.Name, false);
        }

        private void btnaffirm_Click(object sender, EventArgs e)
        {
            // Without this check, ConfirmSelected would dereference a null SelectedNode.
            if (TreeData.SelectedNode != null)
            {
                ConfirmSelected();
            }
            else
            {
                ShowMessage("请选择末级科目！", MsgType.Waring);
            }
        }

        private void ConfirmSelected()
        {
            string str = string.Empty;
            // Every node text must contain a space, because names[1] below throws on a text with
            // no space.
            string path = TreeData.SelectedNode.FullPath;

            string[] paths = path.Split('\\');
            foreach (string onepath in paths)
            {
                string[] names = onepath.Split(' ');
                // FullPath joins each node's text with the tree's PathSeparator, which stays at
                // the default backslash here. Each text (SubjectCodeName, "code name") is split
                // on spaces and the second piece, the name, is taken. For example, with texts
                // "1001 Cash" and "100101 Bank" the result is "Cash-Bank".
                str += "-" + names[1];
            }
            // Removes the leading dash; for "-Cash-Bank" the result is "Cash-Bank".
            this.SelectTreeNodeAllName = str.Substring(1, str.Length - 1);

            selecttreenodevlue = TreeData.SelectedNode.Name;
            // Index 1 of the Tag written in Bind_TreeView is the SubjectNO.
            selecttreenodeno = TreeData.SelectedNode.Tag.ToString().Split('|')[1];
            // The node Name is the row's SubjectSetCode, which links the tree back to its data
            // row.
            DataRow[] drow = SubTempDT.Select("SubjectSetCode='" + TreeData.SelectedNode.Name + "'");
            if (drow.Length > 0)
            {
                SelectTreeNodeName = drow[0]["SubjectName"].ToString();
                SelectNodesPath = drow[0]["NodesPath"].ToString();
                SelectNodesAssitCalculate = drow[0]["AssitCalculate"].ToString();
                // A node is refused only when it has child rows and its AssitCalculate is empty. A
                // parent with AssitCalculate "Y" is accepted, and a leaf is always accepted. When
                // refused, the result fields set above keep the refused node's values and the
                // dialog stays open.
                if (IsVerifyLastNode)
                {
                    DataRow[] childRows = SubTempDT.Select("ParentCode='" + TreeData.SelectedNode.Name + "'");
                    if (childRows.Length > 0 && SelectNodesAssitCalculate == "")
                    {
                        ShowMessage("请选择末级科目！", MsgType.Waring);
                        return;
                    }
                }

                // The caller gets the whole DataRow through Tag, as well as the separate fields.
                Tag = drow[0];
                DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                ShowMessage("请选择科目！", MsgType.Waring);
            }
        }

        private void btncancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void frmSelectSubject_Load(object sender, EventArgs e)
        {
            this.LoadData();
        }

        /// <summary>
        /// Returns OK with the name, value, full-name and AssitCalculate fields emptied, so callers
        /// tell a clear apart from a pick by those empty fields. SelectTreeNodeNO, SelectNodesPath
        /// and Tag are not reset.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            SelectTreeNodeName = "";
            SelectTreeNodeVlue = "";
            SelectTreeNodeAllName = "";
            SelectNodesAssitCalculate = "";
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        #endregion 事件

        #region 自动生成
        /// <summary>
        /// 自动生成
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 自动生成
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only components is disposed here; the base class handles the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 自动生成
        /// </summary>
        private void InitializeComponent()
        {
            this.dxTabData = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.btnClear = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btncancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnaffirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTabData)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClear);
            this.panBottom.Controls.Add(this.btncancel);
            this.panBottom.Controls.Add(this.btnaffirm);
            this.panBottom.Location = new System.Drawing.Point(0, 337);
            this.panBottom.Size = new System.Drawing.Size(792, 38);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxTabData);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 337);
            // 
            // dxTabData
            // 
            this.dxTabData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxTabData.Location = new System.Drawing.Point(2, 2);
            this.dxTabData.Name = "dxTabData";
            this.dxTabData.Size = new System.Drawing.Size(788, 333);
            this.dxTabData.TabIndex = 0;
            this.dxTabData.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.dxTabData_SelectedPageChanging);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(347, 5);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 24);
            this.btnClear.TabIndex = 0;
            this.btnClear.Text = "清除";
            this.btnClear.Visible = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btncancel
            // 
            this.btncancel.Location = new System.Drawing.Point(509, 6);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(75, 23);
            this.btncancel.TabIndex = 2;
            this.btncancel.Text = "取消";
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // btnaffirm
            // 
            this.btnaffirm.Location = new System.Drawing.Point(428, 6);
            this.btnaffirm.Name = "btnaffirm";
            this.btnaffirm.Size = new System.Drawing.Size(75, 23);
            this.btnaffirm.TabIndex = 1;
            this.btnaffirm.Text = "确认";
            this.btnaffirm.Click += new System.EventHandler(this.btnaffirm_Click);
            // 
            // frmSelectSubject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 375);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmSelectSubject";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "选择会计科目";
            this.Load += new System.EventHandler(this.frmSelectSubject_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxTabData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 自动生成
    }
}
