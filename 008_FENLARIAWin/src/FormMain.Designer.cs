namespace FENLARIA.Win
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timBalloonTip;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timBalloonTip = new System.Windows.Forms.Timer(this.components);
            this.panLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgLeftMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panLeft
            // 
            this.panLeft.Size = new System.Drawing.Size(165, 652);
            // 
            // leftMenu
            // 
            this.leftMenu.LineColor = System.Drawing.Color.Black;
            this.leftMenu.Size = new System.Drawing.Size(165, 592);
            // 
            // timBalloonTip
            // 
            this.timBalloonTip.Enabled = true;
            this.timBalloonTip.Interval = 5000;
            this.timBalloonTip.Tick += new System.EventHandler(this.timBalloonTip_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgLeftMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
