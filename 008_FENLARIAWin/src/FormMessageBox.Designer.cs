namespace FENLARIA.Win {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    
    /// <summary>
    /// Summary description for FormMessageBox.
    /// </summary>
    partial class FormMessageBox {
        private System.ComponentModel.IContainer components = null;
        private Jalrivel.WinUI.FENLARIAPanel panTitle;
        private Jalrivel.WinUI.FENLARIAPanel fenlariaPanel1;
        private Jalrivel.WinUI.FENLARIAPanel panList;
        private Label labTitle;
        private Jalrivel.WinUI.FENLARIAPanel panBut;
        private Label labSet;
        private Timer tim;
        private Jalrivel.WinUI.FENLARIAPictureBox fenlariaPictureBox1;
        private FormMain FormMain = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (!(disposing) || (components == null)) {
            }
            else {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMessageBox));
            this.panTitle = new Jalrivel.WinUI.FENLARIAPanel();
            this.fenlariaPictureBox1 = new Jalrivel.WinUI.FENLARIAPictureBox();
            this.labTitle = new Label();
            this.fenlariaPanel1 = new Jalrivel.WinUI.FENLARIAPanel();
            this.panList = new Jalrivel.WinUI.FENLARIAPanel();
            this.panBut = new Jalrivel.WinUI.FENLARIAPanel();
            this.labSet = new Label();
            this.tim = new Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panTitle)).BeginInit();
            this.panTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panList)).BeginInit();
            this.panList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTitle
            // 
            this.panTitle.BackColor = System.Drawing.Color.Transparent;
            this.panTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panTitle.BackgroundImage")));
            this.panTitle.BorderColor = System.Drawing.Color.Transparent;
            this.panTitle.Controls.Add(this.fenlariaPictureBox1);
            this.panTitle.Controls.Add(this.labTitle);
            this.panTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTitle.Location = new System.Drawing.Point(0, 0);
            this.panTitle.Name = "panTitle";
            this.panTitle.Size = new System.Drawing.Size(209, 24);
            this.panTitle.TabIndex = 0;
            // 
            // fenlariaPictureBox1
            // 
            this.fenlariaPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("fenlariaPictureBox1.Image")));
            this.fenlariaPictureBox1.Location = new System.Drawing.Point(184, -1);
            this.fenlariaPictureBox1.Name = "fenlariaPictureBox1";
            this.fenlariaPictureBox1.Size = new System.Drawing.Size(20, 20);
            this.fenlariaPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.fenlariaPictureBox1.TabIndex = 12;
            this.fenlariaPictureBox1.TabStop = false;
            this.fenlariaPictureBox1.Click += new System.EventHandler(this.fenlariaPictureBox1_Click);
            // 
            // labTitle
            // 
            this.labTitle.BackColor = System.Drawing.Color.Transparent;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTitle.Font = new Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTitle.Location = new System.Drawing.Point(0, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Padding = new System.Windows.Forms.Padding(24, 0, 0, 0);
            this.labTitle.Size = new System.Drawing.Size(209, 24);
            this.labTitle.TabIndex = 1;
            this.labTitle.Text = "消息提醒";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fenlariaPanel1
            // 
            this.fenlariaPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fenlariaPanel1.BackgroundImage")));
            this.fenlariaPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fenlariaPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.fenlariaPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fenlariaPanel1.Location = new System.Drawing.Point(0, 127);
            this.fenlariaPanel1.Name = "fenlariaPanel1";
            this.fenlariaPanel1.Size = new System.Drawing.Size(209, 4);
            this.fenlariaPanel1.TabIndex = 1;
            // 
            // panList
            // 
            this.panList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panList.BackgroundImage")));
            this.panList.BorderColor = System.Drawing.Color.Transparent;
            this.panList.Controls.Add(this.panBut);
            this.panList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panList.Location = new System.Drawing.Point(0, 24);
            this.panList.Name = "panList";
            this.panList.Padding = new System.Windows.Forms.Padding(4, 8, 4, 4);
            this.panList.Size = new System.Drawing.Size(209, 103);
            this.panList.TabIndex = 2;
            // 
            // panBut
            // 
            this.panBut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panBut.BorderColor = System.Drawing.Color.Transparent;
            this.panBut.Controls.Add(this.labSet);
            this.panBut.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBut.Location = new System.Drawing.Point(4, 84);
            this.panBut.Name = "panBut";
            this.panBut.Size = new System.Drawing.Size(201, 15);
            this.panBut.TabIndex = 2;
            // 
            // labSet
            // 
            this.labSet.AutoSize = true;
            this.labSet.Dock = System.Windows.Forms.DockStyle.Left;
            this.labSet.Font = new Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labSet.ForeColor = System.Drawing.Color.Blue;
            this.labSet.Location = new System.Drawing.Point(0, 0);
            this.labSet.Name = "labSet";
            this.labSet.Size = new System.Drawing.Size(53, 12);
            this.labSet.TabIndex = 0;
            this.labSet.TabStop = true;
            this.labSet.Text = "自动弹出";
            // 
            // tim
            // 
            this.tim.Enabled = true;
            this.tim.Interval = 1000;
            this.tim.Tick += new EventHandler(this.tim_Tick);
            // 
            // FormMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(209, 131);
            this.Controls.Add(this.panList);
            this.Controls.Add(this.fenlariaPanel1);
            this.Controls.Add(this.panTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 80);
            this.Name = "FormMessageBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormMessageBox";
            this.TopMost = true;
            this.Shown += new EventHandler(this.FormMessageBox_Shown);
            this.MouseLeave += new EventHandler(this.FormMessageBox_MouseLeave);
            this.MouseHover += new EventHandler(this.FormMessageBox_MouseHover);
            this.Leave += new EventHandler(this.FormMessageBox_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.panTitle)).EndInit();
            this.panTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenlariaPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panList)).EndInit();
            this.panList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            this.panBut.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #region 变量定义
        private int n = 0;
        #endregion
        #region 属性
        public bool IsHasMessage {
            get {
                return (panList.Controls.Count > 1);
            }
        }
        #endregion


    }
}
