namespace FENLARIA.Win.Admin
{
    partial class frmSetUserRight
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
            this.txtUserName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.tree = new Jalrivel.WinUI.FENLARIATreeView();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtUserName);
            this.panTop.Controls.Add(this.fenlariaLabel1);
            this.panTop.Size = new System.Drawing.Size(792, 32);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 32);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.tree);
            this.panMain.Location = new System.Drawing.Point(0, 32);
            this.panMain.Size = new System.Drawing.Size(792, 494);
            // 
            // txtUserName
            // 
            this.txtUserName.BorderColor = System.Drawing.Color.Transparent;
            this.txtUserName.Location = new System.Drawing.Point(82, 6);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.Properties.Appearance.Options.UseFont = true;
            this.txtUserName.Properties.ReadOnly = true;
            this.txtUserName.Size = new System.Drawing.Size(178, 20);
            this.txtUserName.TabIndex = 3;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fenlariaLabel1.Location = new System.Drawing.Point(11, 10);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 2;
            this.fenlariaLabel1.Text = "当前用户：";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(616, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "确定";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(696, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tree
            // 
            this.tree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tree.CheckBoxes = true;
            this.tree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree.Location = new System.Drawing.Point(0, 0);
            this.tree.Name = "tree";
            this.tree.Size = new System.Drawing.Size(792, 494);
            this.tree.TabIndex = 8;
            this.tree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_AfterSelect);
            // 
            // frmSetUserRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetUserRight";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "权限设置";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtUserName;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.FENLARIATreeView tree;

        //用户权限数据访问类 
        private FENLARIA.BusinessRules.Security.CUserRightDAL cuserrightdal = new FENLARIA.BusinessRules.Security.CUserRightDAL();
        //角色管理数据访问类 
        private FENLARIA.BusinessRules.Security.CRoleDAL croledal = new FENLARIA.BusinessRules.Security.CRoleDAL();
        //系统菜单数据集
        System.Data.DataSet dsMenu = null;
        //存储选中菜单编号
        string strMenuIDs = "";
        //存储取消的角色菜单编号
        string strDMenuIDs = "";
        string strTemps = "";
        string strTemp1s = "";
    }
}
