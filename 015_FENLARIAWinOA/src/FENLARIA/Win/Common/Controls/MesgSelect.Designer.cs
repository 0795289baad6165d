namespace FENLARIA.Win.Common.Controls
{
    partial class MesgSelect
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.tree = new Jalrivel.WinUI.FENLARIATreeView();
            this.lst1 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.dxSplitterControl1 = new Jalrivel.WinUI.ThirdControls.DXSplitterControl();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.lst3 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaPanel3 = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnAllDel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnDel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAllAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lst2 = new Jalrivel.WinUI.ThirdControls.DXListBoxControl();
            this.fenlariaPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lst1)).BeginInit();
            this.fenlariaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lst3)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.fenlariaPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lst2)).BeginInit();
            this.SuspendLayout();
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel2.Controls.Add(this.tree);
            this.fenlariaPanel2.Controls.Add(this.lst1);
            this.fenlariaPanel2.Controls.Add(this.fenlariaLabel1);
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.fenlariaPanel2.Location = new System.Drawing.Point(0, 0);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Size = new System.Drawing.Size(250, 383);
            this.fenlariaPanel2.TabIndex = 9;
            // 
            // tree
            // 
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.Location = new System.Drawing.Point(0, 16);
            this.tree.Name = "tree";
            this.tree.Size = new System.Drawing.Size(250, 367);
            this.tree.TabIndex = 14;
            this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterSelect);
            this.tree.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.tree_BeforeSelect);
            // 
            // lst1
            // 
            this.lst1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst1.Location = new System.Drawing.Point(0, 16);
            this.lst1.Name = "lst1";
            this.lst1.Size = new System.Drawing.Size(250, 367);
            this.lst1.TabIndex = 13;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaLabel1.Location = new System.Drawing.Point(0, 0);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(250, 16);
            this.fenlariaLabel1.TabIndex = 12;
            this.fenlariaLabel1.Text = "选择部门：";
            // 
            // dxSplitterControl1
            // 
            this.dxSplitterControl1.Location = new System.Drawing.Point(250, 0);
            this.dxSplitterControl1.Name = "dxSplitterControl1";
            this.dxSplitterControl1.Size = new System.Drawing.Size(6, 383);
            this.dxSplitterControl1.TabIndex = 10;
            this.dxSplitterControl1.TabStop = false;
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Controls.Add(this.lst3);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel2);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.fenlariaPanel1.Location = new System.Drawing.Point(431, 0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(150, 383);
            this.fenlariaPanel1.TabIndex = 13;
            // 
            // lst3
            // 
            this.lst3.ContextMenuStrip = this.contextMenuStrip1;
            this.lst3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst3.Location = new System.Drawing.Point(0, 16);
            this.lst3.Name = "lst3";
            this.lst3.Size = new System.Drawing.Size(150, 367);
            this.lst3.TabIndex = 14;
            this.lst3.DoubleClick += new System.EventHandler(this.lst3_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 26);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaLabel2.Location = new System.Drawing.Point(0, 0);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(150, 16);
            this.fenlariaLabel2.TabIndex = 13;
            this.fenlariaLabel2.Text = "您所选的接收人：";
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaLabel3.Location = new System.Drawing.Point(256, 0);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(175, 16);
            this.fenlariaLabel3.TabIndex = 14;
            this.fenlariaLabel3.Text = "选择接收人：";
            // 
            // fenlariaPanel3
            // 
            this.fenlariaPanel3.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel3.Controls.Add(this.btnAllDel);
            this.fenlariaPanel3.Controls.Add(this.btnDel);
            this.fenlariaPanel3.Controls.Add(this.btnAllAdd);
            this.fenlariaPanel3.Controls.Add(this.btnAdd);
            this.fenlariaPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.fenlariaPanel3.Location = new System.Drawing.Point(405, 16);
            this.fenlariaPanel3.Name = "fenlariaPanel3";
            this.fenlariaPanel3.Size = new System.Drawing.Size(26, 367);
            this.fenlariaPanel3.TabIndex = 17;
            // 
            // btnAllDel
            // 
            this.btnAllDel.Location = new System.Drawing.Point(0, 186);
            this.btnAllDel.Name = "btnAllDel";
            this.btnAllDel.Size = new System.Drawing.Size(26, 23);
            this.btnAllDel.TabIndex = 21;
            this.btnAllDel.Text = "<<";
            this.btnAllDel.Click += new System.EventHandler(this.btnAllDel_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(0, 161);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(26, 23);
            this.btnDel.TabIndex = 21;
            this.btnDel.Text = "<";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAllAdd
            // 
            this.btnAllAdd.Location = new System.Drawing.Point(0, 119);
            this.btnAllAdd.Name = "btnAllAdd";
            this.btnAllAdd.Size = new System.Drawing.Size(26, 23);
            this.btnAllAdd.TabIndex = 20;
            this.btnAllAdd.Text = ">>";
            this.btnAllAdd.Click += new System.EventHandler(this.btnAllAdd_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(0, 94);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(26, 23);
            this.btnAdd.TabIndex = 20;
            this.btnAdd.Text = ">";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lst2
            // 
            this.lst2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst2.Location = new System.Drawing.Point(256, 16);
            this.lst2.Name = "lst2";
            this.lst2.Size = new System.Drawing.Size(149, 367);
            this.lst2.TabIndex = 18;
            this.lst2.DoubleClick += new System.EventHandler(this.lst2_DoubleClick);
            // 
            // MesgSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lst2);
            this.Controls.Add(this.fenlariaPanel3);
            this.Controls.Add(this.fenlariaLabel3);
            this.Controls.Add(this.fenlariaPanel1);
            this.Controls.Add(this.dxSplitterControl1);
            this.Controls.Add(this.fenlariaPanel2);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "MesgSelect";
            this.Size = new System.Drawing.Size(581, 383);
            this.Load += new System.EventHandler(this.MesgSelect_Load);
            this.fenlariaPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lst1)).EndInit();
            this.fenlariaPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lst3)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.fenlariaPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lst2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.ThirdControls.DXSplitterControl dxSplitterControl1;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIATreeView tree;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel3;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnDel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private Jalrivel.WinUI.ThirdControls.DXListBoxControl lst2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAllDel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAllAdd;
    }
}
