namespace FENLARIA.Win.Common.Controls {
    partial class CheckBoxEdit {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.msg = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaPanel2 = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.fenlariaPanel3 = new Jalrivel.WinUI.FENLARIAPanel();
            this.chkList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.fenlariaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.msg.Properties)).BeginInit();
            this.fenlariaPanel2.SuspendLayout();
            this.fenlariaPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkList)).BeginInit();
            this.SuspendLayout();
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.Controls.Add(this.msg);
            this.fenlariaPanel1.Controls.Add(this.fenlariaLabel1);
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0,0);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(392,21);
            this.fenlariaPanel1.TabIndex = 4;
            this.fenlariaPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.fenlariaPanel1_Paint);
            // 
            // msg
            // 
            this.msg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.msg.Location = new System.Drawing.Point(42,0);
            this.msg.Name = "msg";
            this.msg.Properties.ReadOnly = true;
            this.msg.Size = new System.Drawing.Size(350,21);
            this.msg.TabIndex = 7;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.fenlariaLabel1.Location = new System.Drawing.Point(0,0);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(42,21);
            this.fenlariaLabel1.TabIndex = 6;
            this.fenlariaLabel1.Text = "类名：";
            this.fenlariaLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fenlariaPanel2
            // 
            this.fenlariaPanel2.Controls.Add(this.btnCancel);
            this.fenlariaPanel2.Controls.Add(this.btnOK);
            this.fenlariaPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fenlariaPanel2.Location = new System.Drawing.Point(0,234);
            this.fenlariaPanel2.Name = "fenlariaPanel2";
            this.fenlariaPanel2.Padding = new System.Windows.Forms.Padding(0,0,0,8);
            this.fenlariaPanel2.Size = new System.Drawing.Size(392,32);
            this.fenlariaPanel2.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(232,0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80,24);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnOK.Location = new System.Drawing.Point(312,0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80,24);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // fenlariaPanel3
            // 
            this.fenlariaPanel3.Controls.Add(this.chkList);
            this.fenlariaPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fenlariaPanel3.Location = new System.Drawing.Point(0,21);
            this.fenlariaPanel3.Name = "fenlariaPanel3";
            this.fenlariaPanel3.Padding = new System.Windows.Forms.Padding(8);
            this.fenlariaPanel3.Size = new System.Drawing.Size(392,213);
            this.fenlariaPanel3.TabIndex = 7;
            // 
            // chkList
            // 
            this.chkList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkList.LeftCoord = 0;
            this.chkList.Location = new System.Drawing.Point(8,8);
            this.chkList.Name = "chkList";
            this.chkList.Size = new System.Drawing.Size(376,197);
            this.chkList.TabIndex = 0;
            // 
            // CheckBoxEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F,12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392,266);
            this.Controls.Add(this.fenlariaPanel3);
            this.Controls.Add(this.fenlariaPanel2);
            this.Controls.Add(this.fenlariaPanel1);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400,300);
            this.Name = "StatusEdit";
            this.Text = "StatusEdit";
            this.Load += new System.EventHandler(this.StatusEdit_Load);
            this.fenlariaPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.msg.Properties)).EndInit();
            this.fenlariaPanel2.ResumeLayout(false);
            this.fenlariaPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit msg;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel2;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel3;
        private DevExpress.XtraEditors.CheckedListBoxControl chkList;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        public object Value;
    }
}
