/*
 * Shows a department picker: a popup edit whose drop-down holds a department tree and OK/Clear
 * buttons. At runtime the constructor fills the tree once from the cached department table, with
 * roots taken from top-level rows and children added recursively by ParentId. The SelectType
 * property switches the tree between single pick (Radio) and multi-pick with checkboxes
 * (CheckBox). Closing the popup, or calling SetValue, goes through popDept_QueryResultValue, which
 * writes the picked ids into value and the names into text and then raises SelectedIndexChanged.
 * In Radio mode a linked PositionInfoSelect also receives the chosen department id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using Jalrivel.WinUI.ThirdControls;


namespace FENLARIA.Win.Common.Controls
{
	[DefaultEvent("SelectedIndexChanged")]
	[Designer(typeof(ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
	public class DeptInfoSelect : FENLARIAUserControl, Jalrivel.WinUI.IUserControl, Jalrivel.WinUI.ISelectEdit
	{
		private Jalrivel.WinUI.ThirdControls.DXPopupContainerEdit popDept;
		private Jalrivel.WinUI.ThirdControls.DXPopupContainerControl dxPopupContainerControl1;
		private Jalrivel.WinUI.FENLARIATreeView tree;
		private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
		private DXSimpleButton btnClear;
		private DXSimpleButton btnOK;
		
		

		#region 组件设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
            this.dxPopupContainerControl1 = new Jalrivel.WinUI.ThirdControls.DXPopupContainerControl();
            this.tree = new Jalrivel.WinUI.FENLARIATreeView();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClear = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.popDept = new Jalrivel.WinUI.ThirdControls.DXPopupContainerEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dxPopupContainerControl1)).BeginInit();
            this.dxPopupContainerControl1.SuspendLayout();
            this.fenlariaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popDept.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dxPopupContainerControl1
            // 
            this.dxPopupContainerControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.dxPopupContainerControl1.Controls.Add(this.tree);
            this.dxPopupContainerControl1.Controls.Add(this.fenlariaPanel1);
            this.dxPopupContainerControl1.Location = new System.Drawing.Point(0, 27);
            this.dxPopupContainerControl1.Name = "dxPopupContainerControl1";
            this.dxPopupContainerControl1.Size = new System.Drawing.Size(411, 170);
            this.dxPopupContainerControl1.TabIndex = 6;
            // 
            // tree
            // 
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.Location = new System.Drawing.Point(0, 0);
            this.tree.Name = "tree";
            this.tree.Size = new System.Drawing.Size(411, 147);
            this.tree.TabIndex = 4;
            this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterSelect);
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.btnOK);
            this.fenlariaPanel1.Controls.Add(this.btnClear);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 147);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(411, 23);
            this.fenlariaPanel1.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOK.Location = new System.Drawing.Point(273, 0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(69, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClear
            // 
            this.btnClear.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClear.Location = new System.Drawing.Point(342, 0);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(69, 23);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "清空";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // popDept
            // 
            this.popDept.Dock = System.Windows.Forms.DockStyle.Top;
            this.popDept.Location = new System.Drawing.Point(0, 0);
            this.popDept.Name = "popDept";
            this.popDept.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popDept.Properties.PopupControl = this.dxPopupContainerControl1;
            this.popDept.Size = new System.Drawing.Size(412, 21);
            this.popDept.TabIndex = 5;
            this.popDept.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.popDept_QueryResultValue);
            this.popDept.EditValueChanged += new System.EventHandler(this.popDept_EditValueChanged);
            this.popDept.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.popDept_QueryPopUp);
            // 
            // DeptInfoSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dxPopupContainerControl1);
            this.Controls.Add(this.popDept);
            this.MaximumSize = new System.Drawing.Size(1000, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "DeptInfoSelect";
            this.Size = new System.Drawing.Size(412, 21);
            this.Load += new System.EventHandler(this.DeptInfoSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dxPopupContainerControl1)).EndInit();
            this.dxPopupContainerControl1.ResumeLayout(false);
            this.fenlariaPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popDept.Properties)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Hides the base event; it is raised from popDept_QueryResultValue after a popup closes or
		/// SetValue matches a node.
		/// </summary>
		[Category("附加选项"), Description("选择改变后触发")]
		public new event System.EventHandler SelectedIndexChanged;

		private System.ComponentModel.IContainer components = null;

	
		/// <summary>
		/// Optional linked position picker; its DeptID follows this control's value in Radio mode
		/// and is cleared by an empty SetValue.
		/// </summary>
		PositionInfoSelect positioncontrol = null;
		string defaulttext = "请选择";

		/// <summary>
		/// 初始化部门选择组件
		/// </summary>
		public DeptInfoSelect()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// In the designer the tree stays empty and the height is left alone, because the
			// return skips both InitData and the resize below.
			if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
				return;
			else
			{
				InitData();
			}
			this.Height = popDept.Height;

		}
		#region 设置部门的值
		/// <summary>
		/// 设置部门的值
		/// </summary>
		/// <param name="value">部门的值</param>
		/// <returns>成功或失败</returns>
		public bool SetValue(string value)
		{
			// Unchecks every node first, so checkbox marks from a previous value never mix with
			// the new one.
			ClearChecked(this.tree.Nodes);
			if (System.String.IsNullOrEmpty(value))
			{
				this.text = "";
				this.value = "";
				this.popDept.Text = this.DefaultText;
				if (positioncontrol != null) { positioncontrol.DeptID = ""; }
				// An empty or null value resets text, value and the linked position control, shows
				// DefaultText, and reports false.
				return false;

			}
			else
			{
				bool flag = false;
				try
				{
					// Value may be a comma list such as "3,7". Each id is searched through the
					// whole tree by node Name. In Radio mode the last id found ends up as
					// SelectedNode.
					string[] ids = value.Split(',');
					foreach (string s in ids)
					{
						TreeNode[] foundNodes = this.tree.Nodes.Find(s,true);
						if (foundNodes.Length > 0)
						{
							this.tree.SelectedNode = foundNodes[0];
							foundNodes[0].Checked= true ;
							// The whole input string is stored as value, not only the ids that
							// were found.
							this.value = value;
							flag = true;
						}
					}
					// Passing null event args makes the handler write the display text straight
					// into popDept.Text.
					if (flag) popDept_QueryResultValue(null, null);
				}
				catch
				{ }
				return flag;

			}
		}
		#endregion
		private void ClearChecked(TreeNodeCollection nodes)
		{
			foreach (TreeNode n in nodes)
			{
				n.Checked = false;
				ClearChecked(n.Nodes);
			}
		}

		#region 获取部门的值
		/// <summary>
		/// 获取部门的值
		/// </summary>
		/// <returns>部门的值</returns>
		public object GetValue()
		{
			return this.value;
		}
		#endregion


		/// <summary>
		/// 加载部门的数的情况
		/// </summary>
		private void DeptInfoSelect_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// 初始化部门的树性数据
		/// </summary>
		private void InitData()
		{
			try
			{
				DataCache dc = DataCache.GetInstance();
				DataTable dt = dc.GetBaseData(FENLARIA.Common.BaseDataCache.DeptInfo);

				// Only rows with ParentId '0' and IsMonitor 'N' become roots. Child rows are
				// matched by ParentId alone in LoadDeptTree.
				DataRow[] drs = dt.Select(" ParentId = '0' AND IsMonitor = 'N'");
				foreach (DataRow dr in drs)
				{
					TreeNode tn = new TreeNode(dr["DeptName"].ToString());
					// Tag holds the id used by LoadDeptTree and Radio mode, and Name holds the key
					// used by Nodes.Find and by the checkbox result.
					tn.Tag = dr["DeptId"].ToString();
					tn.Name = dr["DeptID"].ToString();
					this.tree.Nodes.Add(tn);
					LoadDeptTree(dt, tn, 1);
				}

			}
			catch { }


		}

		/// <summary>
		/// 递归加载树形结构
		/// </summary>
		/// <param name="dt">树的数据</param>
		/// <param name="ptn">树节点</param>
		/// <param name="level">级别</param>
		private void LoadDeptTree(DataTable dt, TreeNode ptn, int level)
		{
			// Builds a filter such as " ParentId = '12' " from the parent's Tag and recurses depth
			// first into each match.
			DataRow[] drs = dt.Select(" ParentId = '" + (ptn.Tag as string) + "' ");

			foreach (DataRow dr in drs)
			{
				TreeNode tn = new TreeNode(dr["DeptName"].ToString());
				tn.Tag = dr["DeptID"].ToString();
				tn.Name = dr["DeptID"].ToString();
				ptn.Nodes.Add(tn);
				LoadDeptTree(dt, tn, level + 1);

			}

		}

		/// <summary>
		/// 处理编辑框的值改变的情况
		/// </summary>
		private void popDept_EditValueChanged(object sender, EventArgs e)
		{


		}
		#region 处理查询事件
		/// <summary>
		/// 处理查询事件
		/// </summary>
		private void popDept_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
		{
			// In Radio mode, popup opening clears SelectedNode, so closing without picking a node
			// comes here and keeps the old value.
			if (this.tree.SelectedNode == null && !this.tree.CheckBoxes)
			{
				if (e.Value != null && e.Value.ToString().Trim() != "")
				{
					if (SelectedIndexChanged != null) SelectedIndexChanged(this, new EventArgs());
				}

			}
			else
			{
				if (!this.tree.CheckBoxes)
				{
					TreeNode ptn = this.tree.SelectedNode;
					this.value = ptn.Tag as string;
					this.text = ptn.Text;
					string displaytext = this.tree.SelectedNode.Text;
					// Walks up to the root and prefixes each ancestor's name, so a node "C" under
					// "B" under "A" shows as "A B C".
					while (ptn != null)
					{
						if (ptn.Parent != null)
						{
							ptn = ptn.Parent;
							displaytext = ptn.Text + " " + displaytext;
						}
						else
						{
							break;
						}
					}
					// A null e means the call came from SetValue, so there is no event argument to
					// fill in.
					if (e == null)
					{
						this.popDept.Text = displaytext;
					}
					else
					{
						e.Value = displaytext;
					}
					if (positioncontrol != null)
					{
						positioncontrol.DeptID = this.value;
					}
				}
				else
				{
					string sText = "";
					string value = "";
					// Collects checked nodes in tree order. Checking a parent does not include its
					// children.
					foreach (TreeNode ptn in this.tree.Nodes)
					{
						GetTreeSelectedValue(ptn, ref sText, ref value);
					}
					// The leading comma added by GetTreeSelectedValue is removed here; ",1,3"
					// becomes "1,3".
					this.value = value.Trim(',');
					this.text = sText.Trim(',');
					if (e == null)
					{
						this.popDept.Text = this.text;
					}
					else
					{
						e.Value = this.text;
					}
					this.popDept.ToolTip = this.text;
				}
				if (SelectedIndexChanged != null) SelectedIndexChanged(this, new EventArgs());
			}

		}
		#endregion

		#region 获取选择的结果集
		/// <summary>
		/// 获取选择的结果集
		/// </summary>
		/// <param name="ptn"></param>
		/// <param name="txt"></param>
		/// <param name="val"></param>
		private void GetTreeSelectedValue(TreeNode ptn, ref string txt, ref string val)
		{
			if (ptn.Checked)
			{
				// Both strings use a comma prefix, and the caller trims it later.
				txt = txt + "," + ptn.Text;
				val = val + "," + ptn.Name;
			}

			foreach (TreeNode child in ptn.Nodes)
			{
				GetTreeSelectedValue(child, ref txt, ref val);
			}
		}
		#endregion


		/// <summary>
		/// 获取或设置为宽度选择(单选)或复选框选择(多选)。
		/// </summary>
		[Category("附加选项"), Description("单选，多选")]
		public SelectType SelectType
		{
			get
			{
				if (this.tree.CheckBoxes)
					return SelectType.CheckBox;
				else
					return SelectType.Radio;
			}
			set
			{
				// Any value other than CheckBox turns checkboxes off and falls back to Radio.
				if ((value == SelectType.CheckBox))
				{
					this.tree.CheckBoxes = true;
				}
				else
				{
					this.tree.CheckBoxes = false;
				}
			}
		}

		private void tree_AfterSelect(object sender, TreeViewEventArgs e)
		{


		}

		private void tree_BeforeSelect(object sender, TreeViewCancelEventArgs e)
		{

		}

		#region 处理下拉列表框的那些操作
		private void popDept_QueryPopUp(object sender, CancelEventArgs e)
		{

			// Clearing the selection on open lets popDept_QueryResultValue tell that a Radio popup
			// closed without a new pick.
			this.tree.SelectedNode = null;



		}

		#endregion

		[Category("附加选项"), Description("关联的职位控件")]
		public PositionInfoSelect PositionControl
		{
			get { return positioncontrol; }
			set { positioncontrol = value; }
		}

		[Category("附加选项"), Description("请选择")]
		public string DefaultText
		{
			get { return defaulttext; }
			set { defaulttext = value; }
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Closing the popup raises QueryResultValue, which commits the current selection.
			this.popDept.ClosePopup();

		}

		private void btnClear_Click(object sender, EventArgs e)
		{
			this.popDept.ClosePopup();
			// Runs after the close, so the reset text replaces whatever the close wrote into the
			// editor.
			this.SetValue("");
		}

		/// <summary>
		/// 是否只读
		/// </summary>
		[Category("附加选项"), Description("是否只读")]
		public bool ReadOnly
		{
			get { return this.popDept.Properties.ReadOnly; }
			set { this.popDept.Properties.ReadOnly = value; }
		}

		[Category("附加选项"), Description("ButtonsVisible")]
		public bool ButtonsVisible
		{
			get { return this.popDept.Properties.Buttons[0].Visible; }
			// Button index 0 is the combo button added in InitializeComponent.
			set { this.popDept.Properties.Buttons[0].Visible = value; }
		}

	}
}
