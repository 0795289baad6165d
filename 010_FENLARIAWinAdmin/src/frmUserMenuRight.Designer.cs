namespace FENLARIA.Win.Admin
{
    partial class frmUserMenuRight
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.txtUserName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.panLeft = new Jalrivel.WinUI.FENLARIAPanel();
            this.list = new Jalrivel.WinUI.FENLARIATreeView();
            this.tree = new Jalrivel.WinUI.FENLARIATreeView();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panBut.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            this.panLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.txtUserName);
            this.panBut.Controls.Add(this.fenlariaLabel1);
            this.panBut.Location = new System.Drawing.Point(0, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.tree);
            this.panMain.Controls.Add(this.panLeft);
            this.panMain.Location = new System.Drawing.Point(0, 32);
            this.panMain.Size = new System.Drawing.Size(792, 501);
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fenlariaLabel1.Location = new System.Drawing.Point(12, 9);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 0;
            this.fenlariaLabel1.Text = "当前用户：";
            // 
            // txtUserName
            // 
            this.txtUserName.BorderColor = System.Drawing.Color.Transparent;
            this.txtUserName.Location = new System.Drawing.Point(83, 5);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.Properties.Appearance.Options.UseFont = true;
            this.txtUserName.Properties.ReadOnly = true;
            this.txtUserName.Size = new System.Drawing.Size(178, 20);
            this.txtUserName.TabIndex = 1;
            // 
            // panLeft
            // 
            this.panLeft.BorderColor = System.Drawing.Color.Transparent;
            this.panLeft.Controls.Add(this.list);
            this.panLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panLeft.Location = new System.Drawing.Point(0, 0);
            this.panLeft.Name = "panLeft";
            this.panLeft.Size = new System.Drawing.Size(180, 501);
            this.panLeft.TabIndex = 0;
            // 
            // list
            // 
            this.list.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list.Location = new System.Drawing.Point(0, 0);
            this.list.Name = "list";
            this.list.Size = new System.Drawing.Size(180, 501);
            this.list.TabIndex = 2;
            this.list.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.list_AfterSelect);
            this.list.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.list_BeforeSelect);
            // 
            // tree
            // 
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tree.CheckBoxes = true;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.Location = new System.Drawing.Point(180, 0);
            this.tree.Name = "tree";
            this.tree.Size = new System.Drawing.Size(612, 501);
            this.tree.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(696, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(616, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "确定";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmUserMenuRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserMenuRight";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "权限设置";
            this.Load += new System.EventHandler(this.frmUserMenuRight_Load);
            this.panBottom.ResumeLayout(false);
            this.panBut.ResumeLayout(false);
            this.panBut.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            this.panLeft.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUserName;
        private Jalrivel.WinUI.FENLARIAPanel panLeft;
        private Jalrivel.WinUI.FENLARIATreeView tree;
        private Jalrivel.WinUI.FENLARIATreeView list;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;

    }
}
