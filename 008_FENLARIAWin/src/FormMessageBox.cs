/*
 * Shows a borderless, always-on-top notification popup in the lower right of the primary screen,
 * listing pending messages as clickable labels. AddMessage adds a label that carries the message's
 * fields in its Tag, resizes and repositions the form, and fades it in through Show. Clicking a
 * label removes it and asks FormMain to open the matching child form. The form hides once only the
 * bottom bar panel is left. A one-second timer counts n down and hides the form at zero. Hover and
 * leave events reset n from the countdown stored in the timer's Tag.
 */
namespace FENLARIA.Win {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    /// <summary>
    /// Summary description for FormMessageBox.
    /// </summary>
    public partial class FormMessageBox : System.Windows.Forms.Form {
        public FormMessageBox() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.panBut.BackColor = this.labSet.BackColor = Color.FromArgb(238, 243, 247);
        }

        public FormMessageBox(FormMain FormMain) {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.FormMain = FormMain;
            this.panBut.BackColor = this.labSet.BackColor = Color.FromArgb(238, 243, 247);
            this.Left = Screen.PrimaryScreen.Bounds.Width - this.Width - 10;
            this.Visible = false;
        }

        /// <summary>
        /// Tags is built before the title is rewritten and cut to 24 characters, so the Tag keeps
        /// the original title. lab_Click reads entries 2 to 6 of it.
        /// </summary>
        public void AddMessage(string keyid, string title, string Menuid, string MenuName, string PageName, string MenuTypes, string MenuLevel) {
            string[] Tags = new string[] { keyid, title, Menuid, MenuName, PageName, MenuTypes, MenuLevel };
            title = title.Replace("接收取消销售退货单", "销售退货单");
            Label lab = new Label();
            lab.BackColor = Color.FromArgb(238, 243, 247);
            lab.Dock = DockStyle.Top;
            lab.Padding = new System.Windows.Forms.Padding(0,0,0,0);
            lab.Name = Menuid;
            lab.TabIndex = 0;
            if (title.Length>24)
                title = title.Substring(0, 24);
            lab.Text = title;
            lab.TextAlign = ContentAlignment.MiddleLeft;
            lab.MouseLeave += new EventHandler(lab_MouseLeave);
            lab.MouseEnter += new EventHandler(lab_MouseEnter);
            lab.Click += new System.EventHandler(this.lab_Click);
            lab.MouseHover += new System.EventHandler(this.FormMessageBox_MouseHover);
            lab.Tag = Tags;
            this.panList.Controls.Add(lab);
            // panList already holds panBut, so its count is the number of messages plus one. One
            // message gives 2*23+30 = 76 pixels. Top then puts the bottom edge 60 pixels above the
            // bottom of the screen.
            this.Height = this.panList.Controls.Count*23 + 30;
            this.Top = Screen.PrimaryScreen.Bounds.Height - this.Height - 60;
            this.Left = Screen.PrimaryScreen.Bounds.Width - this.Width - 10;
            this.Show(10);
        }

        private void lab_Click(object sender, EventArgs e) {
            Label lab = sender as Label;
            string[] Tags = lab.Tag as string[];
            this.panList.Controls.Remove(sender as Label);
            // A count of 1 means only panBut remains, so there are no messages left.
            if (this.panList.Controls.Count == 1)
                this.Hide();
            this.Height = this.panList.Controls.Count * 23 + 30;
            this.Top = Screen.PrimaryScreen.Bounds.Height - this.Height - 60;
            // Needs FormMain from the second constructor, because the parameterless constructor
            // leaves it null.
            this.FormMain.LoadMdiChildForm(Tags[2],Tags[3], Tags[4], Tags[5], Tags[6]);
        }

        private void lab_MouseEnter(object sender, EventArgs e) {
            // Stopping the timer keeps the popup open while the pointer rests on a message.
            this.tim.Enabled = false;
            Color color = (sender as Label).BackColor;
            (sender as Label).BackColor = Color.FromArgb(221, 241, 255);
        }
        private void lab_MouseLeave(object sender, EventArgs e) {
            if (this.tim.Tag is int)
                this.n = (int)this.tim.Tag;
            this.tim.Enabled = true;
            Color color = (sender as Label).BackColor;
            (sender as Label).BackColor = Color.FromArgb(238, 243, 247);
        }
        
        private void labSet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {

        }

        /// <summary>
        /// The form fades in over eleven 50 ms steps, but only when it is hidden. The timer is left
        /// off, and n is stored in tim.Tag so that later mouse events restart the countdown from
        /// it. AddMessage passes 10, so the form hides about ten seconds after the mouse leaves.
        /// </summary>
        public void Show(int n) {
            this.labSet.Visible = false;
            if (!this.Visible) {
                this.Opacity = 0;
                Application.DoEvents();
                this.Visible = true;
                Application.DoEvents();
                for (int i = 0; i <= 10; i++) {
                    this.Opacity = i / 10.0;
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
            }
            this.tim.Enabled = false;
            this.n = n;
            this.tim.Tag = n;
        }
        private void FormMessageBox_MouseHover(object sender, EventArgs e) {
            if (this.tim.Tag is int)
                this.n = (int)this.tim.Tag;
        }

        private void FormMessageBox_Leave(object sender, EventArgs e) {

        }

        private void tim_Tick(object sender, EventArgs e) {
            this.n--;
            if (this.n <= 0) {
                //Hide()会隐藏窗体
                this.Hide();
                this.tim.Enabled = false;
            }
        }

        private void FormMessageBox_MouseLeave(object sender, EventArgs e) {
            if (this.tim.Tag is int)
                this.n = (int)this.tim.Tag;
            this.tim.Enabled = true;
        }

        private void FormMessageBox_Shown(object sender, EventArgs e) {

            this.Left = Screen.PrimaryScreen.Bounds.Width - this.Width - 10;
            this.Top = Screen.PrimaryScreen.Bounds.Height - this.Height - 60;
        }
        private void fenlariaPictureBox1_Click(object sender, EventArgs e) {
            this.Hide();
        }
    }
}
