/*
 * A dialog that shows the department hierarchy as a tree and returns the chosen departments as a
 * DataTable in Tag. The constructor fixes single or check-box selection, then InitData builds the
 * tree from the cached department table and keeps a copy of that table in Data. On OK, the
 * selected or checked nodes are matched back to rows of that copy by id. Those rows are copied
 * into a table with the same columns, and the dialog closes with OK; the close button returns
 * Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;

using FENLARIA.Win.Common;
using Jalrivel.WinUI;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;

namespace FENLARIA.Win.Common.Dialog
{
	/// <summary>
	/// 选择部门，Tag 为所选部门的数据表
	/// </summary>
	public class SelectDeptDialog : FENLARIA.Win.Common.frmList
    {
        /// <summary>
        /// Radio returns the one selected node; CheckBox returns every checked node.
        /// </summary>
        private SelectType selecttype;

        private Jalrivel.WinUI.FENLARIATreeView tree;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
        private System.ComponentModel.IContainer components = null;

		public SelectDeptDialog()
		{
			InitializeComponent();
        }

        /// <summary>
        /// In Radio mode OK starts disabled; tree_AfterSelect enables it once a node is selected.
        /// </summary>
        public SelectDeptDialog(SelectType selecttype,string deptid)
        {
            InitializeComponent();
            this.selecttype = selecttype;
            if (this.selecttype == SelectType.Radio)
            {
                tree.CheckBoxes = false;
                bntOK.Enabled = false;
            }
            else 
            {
                tree.CheckBoxes = true;
            }
            InitData();
        }

        private void InitData()
        {
            try
            {
                DataCache cache = DataCache.GetInstance();
                DataTable dt = cache.GetBaseData(BaseDataCache.DeptInfo);

                // Departments with ParentId '0' become root nodes. Each node's Tag holds its
                // department id, which LoadDeptTree uses to find that node's children.
                DataRow[] drs = dt.Select(" ParentId = '0' ");
                foreach (DataRow dr in drs)
                {
                    TreeNode cnode = new TreeNode(dr["DeptName"].ToString());
                    cnode.Tag = dr["DeptId"].ToString();
                    tree.Nodes.Add(cnode);
                    LoadDeptTree(dt, cnode, 1);
                }
                // bntOK_Click looks up the result rows in this copy.
                Data = new DataSet();
                Data.Tables.Add(dt.Copy());
                
            }
            catch
            {
            }
        }

        /// <summary>
        /// 加载树
        /// </summary>
        /// <param name="dt">数据集</param>
        /// <param name="ptn">父节点</param>
        /// <param name="level">父节点，级数</param>
        private void LoadDeptTree(DataTable dt, TreeNode ptn, int level)
        {
            // Recurses once per tree level; a department with no children ends its branch.
            DataRow[] drs = dt.Select(" ParentId = '" + (ptn.Tag as string) + "' ");
            foreach (DataRow dr in drs)
            {
                TreeNode cnode = new TreeNode(dr["DeptName"].ToString());
                cnode.Tag = dr["DeptID"].ToString();
                ptn.Nodes.Add(cnode);
                LoadDeptTree(dt, cnode, level + 1);
            }
        }
                
        /// <summary>
        /// Ok
        /// </summary>
        private void bntOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Clone gives the columns without rows, so the result has the same schema as the
                // department table.
                DataTable data = Data.Tables[0].Clone();
                if (selecttype == SelectType.CheckBox)
                {                    
                    DataTable mydata = Data.Tables[0];
                    // Selection is read from the tree's check state.
                    CollectChecked(tree.Nodes, mydata, data);
                    // With nothing checked, a message is shown, and then the dialog still closes
                    // with OK and an empty table.
                    if (data.Rows.Count == 0 )
                    {
                        Message(SysMessageInfo.CANCEL_N);
                    }
                }
                else
                {
                    if (tree.SelectedNode != null)
                    {
                        // Finds the row by the selected node's id; with no node selected the
                        // result table stays empty.
                        DataRow dr = Data.Tables[0].Select("DeptID = '" + tree.SelectedNode.Tag + "'")[0];
                        data.Rows.Add(dr.ItemArray);
                    }
                }
                this.Tag = data;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Visits every node depth first, including the children of unchecked nodes, so a checked
        /// child under an unchecked parent is still collected.
        /// </summary>
        private void CollectChecked(TreeNodeCollection nodes, DataTable source, DataTable data)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Checked)
                {
                    DataRow[] rows = source.Select("DeptID = '" + node.Tag + "'");
                    if (rows.Length > 0)
                        data.Rows.Add(rows[0].ItemArray);
                }
                CollectChecked(node.Nodes, source, data);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tree.SelectedNode != null)
            {
                bntOK.Enabled = true;
            }
        }

        private void tree_DoubleClick(object sender, EventArgs e)
        {
            if (tree.SelectedNode != null)
            {
                // A double-click acts as OK; the handler does not use its arguments.
                bntOK_Click(null, null);
            }
        }

		#region 组件设计器生成的代码

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
        {
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.tree = new Jalrivel.WinUI.FENLARIATreeView();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.bntOK);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 333);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.tree);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 333);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(696, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bntOK
            // 
            this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntOK.Location = new System.Drawing.Point(610, 6);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(80, 24);
            this.bntOK.TabIndex = 1;
            this.bntOK.Text = "确定(&O)";
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // tree
            // 
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.Location = new System.Drawing.Point(0, 0);
            this.tree.Name = "tree";
            this.tree.Size = new System.Drawing.Size(792, 333);
            this.tree.TabIndex = 0;
            this.tree.DoubleClick += new System.EventHandler(this.tree_DoubleClick);
            this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterSelect);
            // 
            // SelectDeptDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);            
            this.ClientSize = new System.Drawing.Size(792, 373);
            this.MinimumSize = new System.Drawing.Size(300, 400);
            this.Name = "SelectDeptDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择部门";
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
