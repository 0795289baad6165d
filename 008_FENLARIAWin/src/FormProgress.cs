/*
 * A splash window that creates the main form and shows its loading progress. When shown, it builds
 * FormMain, subscribes to ProgressText and runs InitLoad. Each event is posted to the UI thread,
 * which sets the label and advances the bar by 10. After InitLoad returns, the timer's first tick
 * hides the splash, puts the main form in Tag and shows it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using FENLARIA.BusinessRules;


namespace FENLARIA.Win
{
    public class FormProgress : Form
    {
        /// <summary>
        /// Created in FormProgress_Shown and null before then.
        /// </summary>
        private FormMain formmain = null;
        public FormProgress()
        {
            InitializeComponent();
        
        }
        private void FormProgress_Load(object sender, EventArgs e)
        {
            
        }
        private void FormProgress_Click(object sender, EventArgs e)
        {
            this.Hide();
            // A click hides the splash early and still hands formmain over through Tag.
            this.Tag = formmain;
        }
        private void FormProgress_Shown(object sender, EventArgs e)
        {
            labMsg.Text = "开始初始化数据";
            Application.DoEvents();
            formmain = new FormMain();
            formmain.ProgressText += new EventHandler(formmain_ProgressText);
            formmain.InitLoad();
            // The timer starts only after InitLoad returns, and ticks at the default 100 ms
            // interval.
            tim.Enabled = true;
        }

        private void formmain_ProgressText(object sender, EventArgs e)
        {
            SetText d = new SetText(_SetText);
            // BeginInvoke queues the update on the UI thread. The event's sender is passed as the
            // text, so it must be a string.
            this.BeginInvoke(d, sender);
        }

        public  delegate void SetText(string txt);

        private void _SetText(string txt)
        {
            labMsg.Text = txt;
            pro.Value += 10;
        }

        private void tim_Tick(object sender, EventArgs e)
        {
            tim.Enabled = false;
            this.Tag = formmain;
            this.Hide();
            Application.DoEvents();
            formmain.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pro = new System.Windows.Forms.ProgressBar();
            this.labMsg = new System.Windows.Forms.Label();
            this.tim = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // pro
            // 
            this.pro.Location = new System.Drawing.Point(12, 130);
            this.pro.Name = "pro";
            this.pro.Size = new System.Drawing.Size(365, 8);
            this.pro.TabIndex = 0;
            // 
            // labMsg
            // 
            this.labMsg.AutoSize = true;
            this.labMsg.Location = new System.Drawing.Point(21, 115);
            this.labMsg.Name = "labMsg";
            this.labMsg.Size = new System.Drawing.Size(35, 12);
            this.labMsg.TabIndex = 1;
            this.labMsg.Text = "     ";
            // 
            // tim
            // 
            this.tim.Tick += new System.EventHandler(this.tim_Tick);
            // 
            // FormProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 150);
            this.Controls.Add(this.labMsg);
            this.Controls.Add(this.pro);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormProgress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormProgress";
            this.Shown += new System.EventHandler(this.FormProgress_Shown);
            this.Click += new System.EventHandler(this.FormProgress_Click);
            this.Load += new System.EventHandler(this.FormProgress_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ProgressBar pro;
        private System.Windows.Forms.Label labMsg;
        private System.Windows.Forms.Timer tim;
        private System.ComponentModel.IContainer components = null;
    }

    
}
