namespace FENLARIA.Win.Common {
    partial class frmDesktop {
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792,0);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0,573);
            this.panBottom.Size = new System.Drawing.Size(792,0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0,0);
            this.panBut.Size = new System.Drawing.Size(792,0);
            // 
            // panMain
            // 
            this.panMain.Location = new System.Drawing.Point(0,0);
            this.panMain.Size = new System.Drawing.Size(792,573);
            // 
            // frmDesktop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F,12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792,573);
            this.Name = "frmDesktop";
            this.Text = "frmDesktop";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
