/*
 * A borderless popup form for picking an account subject from a hierarchy. On load it fetches all
 * subjects once into SubTempDT and creates one tab for each top-level row that has children. One
 * shared tree is moved into whichever tab is active and rebuilt from SubTempDT by following
 * ParentCode links. A double-click on a selected node, or the confirm button, goes through
 * ConfirmSelected, which puts the matching row in Tag and closes with DialogResult.OK only for a
 * subject with no children.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.FinanceManagerment;
using DevExpress.XtraTab;


namespace FENLARIA.Win.Finance.Controls
{
	/// <summary>
	/// frmCtlSelectSubject 的摘要说明。
	/// </summary>
	public class frmCtlSelectSubject : System.Windows.Forms.Form
	{
		private FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL ssDAL = new FENLARIA.BusinessRules.FinanceManagerment.CSubjectSetDAL();
		/// <summary>
		/// Full subject list; every later lookup (tab switch, confirmation, leaf check) reads this
		/// table, so LoadData must fill it before any of those run.
		/// </summary>
		public System.Data.DataTable SubTempDT = new System.Data.DataTable();
        
		/// <summary>
		/// One tree for all tabs: it is moved to the active page and its nodes are rebuilt, rather
		/// than each tab keeping its own tree.
		/// </summary>
		private Jalrivel.WinUI.FENLARIATreeView TreeData = new Jalrivel.WinUI.FENLARIATreeView();
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel3;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btncancel;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnaffirm;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxTabData;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClear;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		public frmCtlSelectSubject()
		{
			InitializeComponent();
			// Wired here because the tree is created in code, not in InitializeComponent.
			TreeData.NodeMouseDoubleClick+=new TreeNodeMouseClickEventHandler(TreeData_NodeMouseDoubleClick);
			this.FormBorderStyle=FormBorderStyle.None ;
		}
		private void LoadData()
		{
             // Only the first table of the returned set is used.
             DataTable dt = ssDAL.GetAccSubjectListForVoucherCtl("").Tables[0];
            this.SubTempDT = dt;
            if (dt != null && dt.Rows.Count > 0)
            {
                DevExpress.XtraTab.XtraTabPage tabpage = null;
                DataRow[] rowsParent = null;
                DataRow[] childRows = null;
                // Top-level rows are the ones whose ParentCode is '0'.
                rowsParent = dt.Select("ParentCode='0'");
                foreach (DataRow drParent in rowsParent)
                {
                    childRows = dt.Select("ParentCode='" + drParent["SubjectSetCode"] + "'");
                    // A top-level subject with no children gets no tab.
                    if (childRows.Length > 0)
                    {
                        tabpage = new XtraTabPage();
                        // The tab's Name carries the parent's SubjectSetCode, which Bind_TreeView
                        // later uses as the ParentCode filter.
                        tabpage.Name = drParent["SubjectSetCode"].ToString();
                        tabpage.Text = drParent["SubjectName"].ToString();
                        this.dxTabData.TabPages.Add(tabpage);
                    }
                }
                if (this.dxTabData.TabPages.Count > 0)
                {
                    this.dxTabData.SelectedTabPageIndex = 0;
                    // The first tab's changing event does not fire here, so the tree is attached
                    // and filled by hand.
                    this.TreeData.Parent = dxTabData.SelectedTabPage;
                    TreeData.Dock = DockStyle.Fill;
                    Bind_TreeView(this.TreeData, dt, this.dxTabData.SelectedTabPage.Name, false);
                }

            }
            else
            {
                // With no rows the form closes, and the return skips the position adjustment
                // below.
                MessageBox.Show("请先设置账户类型！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information );
                this.Close();
                return;
            }
            // Keeps the form's bottom inside the primary screen's working area, e.g. working
            // height 1040, Height 307, Top 900: 1207 > 1040, so Top becomes 733 and the form
            // shifts 200 px right.
            if (this.Top + this.Height > System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height)
            {
                this.Top =System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height- this.Height;
                 this.Left =this.Left+200;
                 
            }
		}
		//tag;[SubjectLevel]+'|'+[SubjectNO]+'|'+[IsLastNode]+'|'+[SubjectNamePath]
		//SubjectNamePath='||'+convert(varchar,[SubjectLevel])+'|'+convert(varchar,[DetailBalanceSide])+'|0|0||' 
		public void Bind_TreeView(TreeView treeview, DataTable DsNode, string ParentCode, bool ISThis)
		{
			// A null or empty table leaves the tree untouched. With ISThis the row whose
			// SubjectSetCode equals ParentCode becomes a single root holding its subtree.
			// Otherwise the children of ParentCode become the roots.
			if ( DsNode != null&&DsNode.Rows.Count >0)
			{
				treeview.Nodes.Clear();
			
				if(ISThis)
				{
					//显示当前帐套
					DataRow[] rootnode;
					rootnode=DsNode.Select("SubjectSetCode='"+ParentCode+"' ");
					if(rootnode.Length >0)
					{
				
				
						// 绑定根节点 
						TreeNode treenode = new TreeNode();	
						treenode.Text = rootnode[0]["SubjectCodeName"].ToString();		
						treenode.Name =rootnode[0]["SubjectSetCode"].ToString();
						treenode.Tag = rootnode[0]["SubjectLevel"].ToString()+"|"
							+rootnode[0]["SubjectNO"].ToString()+"|"
							+rootnode[0]["IsLastNode"].ToString()+"|"
							+rootnode[0]["SubjectNamePath"].ToString();
						treeview.Nodes.Add(treenode);

						//绑定根节点下一级节点
						DataRow[] dr;
						dr=DsNode.Select("ParentCode='"+ParentCode+"' ");			

						if(dr!=null && dr.Length >0)
						{
							foreach(DataRow item in dr)
							{
								TreeNode chileNode =new TreeNode();
								chileNode.Text =item["SubjectCodeName"].ToString() ;
								chileNode.Name =item["SubjectSetCode"].ToString() ;
								chileNode.Tag = item["SubjectLevel"].ToString()+"|"
									+item["SubjectNO"].ToString()+"|"
									+item["IsLastNode"].ToString()+"|"
									+item["SubjectNamePath"].ToString();
								treenode.Nodes.Add(chileNode);
								//递归绑定 字节点下一级节点
								CreateChildNodes(chileNode,DsNode,chileNode.Name) ;
							}
							
						}
					}
					// Runs even when no root row was found, in which case the tree is simply
					// empty.
					treeview.ExpandAll();
				}
				else
				{
					DataRow[] dr =null;
					// If ParentCode has no children, the tree stays empty after the clear at the
					// top.
					dr=DsNode.Select("ParentCode='"+ParentCode+"' ");
					if(dr!=null && dr.Length >0)
					{
						treeview.Nodes.Clear();

						foreach(DataRow item in dr)
						{
							TreeNode treenode =new TreeNode();
							treenode.Text =item["SubjectCodeName"].ToString() ;
							treenode.Name =item["SubjectSetCode"].ToString() ;
							treenode.Tag = item["SubjectLevel"].ToString()+"|"
								+item["SubjectNO"].ToString()+"|"
								+item["IsLastNode"].ToString()+"|"
								+item["SubjectNamePath"].ToString();
							treeview.Nodes.Add(treenode);
							//bind child Node
							CreateChildNodes(treenode,DsNode,treenode.Name) ;
						}
						
					}
				}				
			}

		}

		/// <summary>
		/// Adds every row whose ParentCode equals NSubjectCode and recurses into each. Recursion
		/// ends at codes with no children, so the ParentCode links must not loop back on
		/// themselves.
		/// </summary>
		private void CreateChildNodes(TreeNode treenode,DataTable dataTable,string NSubjectCode)
		{
			DataRow[] ChildView;
			ChildView=dataTable.Select("ParentCode='"+NSubjectCode+"'");
			if(ChildView!=null)
				foreach(DataRow item in ChildView)
				{
					TreeNode childnode=new TreeNode();
					childnode.Text =item["SubjectCodeName"].ToString() ;
					childnode.Name=item["SubjectSetCode"].ToString() ;
					childnode.Tag = item["SubjectLevel"].ToString()+"|"
						+item["SubjectNO"].ToString()+"|"
						+item["IsLastNode"].ToString()+"|"
						+item["SubjectNamePath"].ToString();
					treenode.Nodes.Add(childnode);
					CreateChildNodes(childnode,dataTable,childnode.Name); //递归绑定
				}
		}

		/// <summary>
		/// Accordion behaviour: expanding a node collapses its siblings, or the other roots for a
		/// top-level node.
		/// </summary>
		private void TreeData_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			TreeView tree=(TreeView)sender;
			// Collapse, ExpandAll and Toggle below raise BeforeExpand again, so the handler is
			// detached until they finish.
			tree.BeforeExpand -=new TreeViewCancelEventHandler(TreeData_BeforeExpand);//关闭展开节点事件 ，避免递归调用
			//实现一个节点展开关闭其他节点
			TreeNode parentNode=e.Node.Parent ;
			if(parentNode!=null)
			{
				foreach(TreeNode node in parentNode.Nodes)
					if(node!=e.Node )node.Collapse();
			}
			else
			{
				foreach(TreeNode node in tree.Nodes)
					if(node!=e.Node )node.Collapse();
			}
			// A selected node opens its whole subtree; any other node just toggles.
			if(e.Node.IsSelected )
				e.Node.ExpandAll();
			else
				e.Node.Toggle();

			tree.BeforeExpand+=new TreeViewCancelEventHandler(TreeData_BeforeExpand);
			TreeData.FullRowSelect =true;
		}

		/// <summary>
		/// A click flips the node between expanded and collapsed.
		/// </summary>
		private void TreeData_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
			if(e.Node.IsExpanded )
			{
				e.Node.Toggle();
			}
			else
			{
				e.Node.Expand ();
			}
		}

		private void TreeData_NodeMouseDoubleClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
			if(e.Node.IsSelected) //如果已经选中,不顾是否是子节点都确定,应付双击事件判断
			{
				this.ConfirmSelected(e.Node);
			}
		}

		private void ConfirmSelected(TreeNode node)
		{
			// Tag is set before the leaf check, so a rejected non-leaf choice still leaves its row
			// in Tag.
			DataRow[] rows =this.SubTempDT.Select("SubjectSetCode='"+node.Name+"'");
			if(rows.Length >0)
			{
                this.Tag = rows[0];
		    }
			//验证是否级节点
			bool hasChildren=false;
			// Leaf status comes from the table rather than node.Nodes: any row naming this code as
			// parent makes it a non-leaf.
			DataRow[] sRow=this.SubTempDT.Select("ParentCode='"+node.Name+"'");
			if(sRow.Length>0)
			{
				MessageBox.Show("请选择末级科目！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				hasChildren=true;
				return;
			}
			if (hasChildren==false)
			{
				this.DialogResult =DialogResult.OK  ;
				this.Close();
			}
		}


		/// <summary>
		/// Runs before the new page shows, so the tree is moved and rebuilt for that page's code in
		/// advance.
		/// </summary>
		private void dxTabData_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
		{
			this.TreeData.Parent = e.Page ;
			TreeData.Dock = DockStyle.Fill;
            Bind_TreeView(this.TreeData, this.SubTempDT,e.Page.Name, false);

		}

		/// <summary>
		/// Without a selected node only a prompt is shown and the form stays open.
		/// </summary>
		private void btnaffirm_Click(object sender, System.EventArgs e)
		{
			if(TreeData.SelectedNode!=null)
			{
				this.ConfirmSelected(TreeData.SelectedNode );
			}
            else
                MessageBox.Show("请选择科目！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// This code sets no DialogResult, so a caller checking for OK sees no selection.
		/// </summary>
		private void btncancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// StartPosition is Manual, so the check in LoadData works on whatever Top the form has
		/// when it loads.
		/// </summary>
		private void frmSelectSubject_Load(object sender, System.EventArgs e)
		{
			this.LoadData();
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
            // Returns OK without touching Tag. The button is hidden by default.
            this.DialogResult = DialogResult.OK;
			this.Close();
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new System.Windows.Forms.Panel();
            this.dxTabData = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnClear = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btncancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnaffirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxTabData)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dxTabData);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(469, 275);
            this.panel1.TabIndex = 9;
            // 
            // dxTabData
            // 
            this.dxTabData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxTabData.Location = new System.Drawing.Point(0, 0);
            this.dxTabData.Name = "dxTabData";
            this.dxTabData.Size = new System.Drawing.Size(469, 275);
            this.dxTabData.TabIndex = 0;
            this.dxTabData.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.dxTabData_SelectedPageChanging);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnClear);
            this.panel3.Controls.Add(this.btncancel);
            this.panel3.Controls.Add(this.btnaffirm);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 275);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(469, 32);
            this.panel3.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(220, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 24);
            this.btnClear.TabIndex = 0;
            this.btnClear.Text = "清除";
            this.btnClear.Visible = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btncancel
            // 
            this.btncancel.Location = new System.Drawing.Point(382, 5);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(75, 23);
            this.btncancel.TabIndex = 2;
            this.btncancel.Text = "取消";
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // btnaffirm
            // 
            this.btnaffirm.Location = new System.Drawing.Point(301, 5);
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
            this.ClientSize = new System.Drawing.Size(469, 307);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectSubject";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "科目选择";
            this.Load += new System.EventHandler(this.frmSelectSubject_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxTabData)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
