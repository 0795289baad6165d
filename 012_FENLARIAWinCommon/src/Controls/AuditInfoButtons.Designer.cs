namespace FENLARIA.Win.Common.Controls
{
    partial class AuditInfoButtons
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnNo = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSubmit = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.SuspendLayout();
            // 
            // bntOK
            // 
            this.bntOK.Dock = System.Windows.Forms.DockStyle.Left;
            this.bntOK.Location = new System.Drawing.Point(0, 0);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(100, 24);
            this.bntOK.TabIndex = 2;
            this.bntOK.Text = "同意";
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // btnNo
            // 
            this.btnNo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNo.Location = new System.Drawing.Point(100, 0);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(100, 24);
            this.btnNo.TabIndex = 6;
            this.btnNo.Text = "不同意";
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSubmit.Location = new System.Drawing.Point(200, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(100, 24);
            this.btnSubmit.TabIndex = 7;
            this.btnSubmit.Text = "提交复审";
            this.btnSubmit.Visible = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSend.Location = new System.Drawing.Point(300, 0);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(100, 24);
            this.btnSend.TabIndex = 8;
            this.btnSend.Text = "发送执行";
            this.btnSend.Visible = false;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // AuditInfoButtons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.bntOK);
            this.MaximumSize = new System.Drawing.Size(800, 24);
            this.Name = "AuditInfoButtons";
            this.Size = new System.Drawing.Size(408, 24);
            this.Load += new System.EventHandler(this.AuditInfoButtons_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnNo;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSubmit;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
    }
}
