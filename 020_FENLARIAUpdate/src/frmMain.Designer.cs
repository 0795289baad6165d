namespace FENLARIAUpdate
{
    partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnO;
        private System.Windows.Forms.Button btnC;
        private System.Windows.Forms.GroupBox gbsplit;
        private System.Windows.Forms.DataGridView dgvUpdate;
        private System.Windows.Forms.Label lblTip;
        private System.Windows.Forms.GroupBox gbSupp;
        private System.Windows.Forms.LinkLabel linkSupp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Num;
        private System.Windows.Forms.DataGridViewTextBoxColumn Title;
        private System.Windows.Forms.DataGridViewTextBoxColumn Version;
        private System.Windows.Forms.DataGridViewTextBoxColumn Length;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnO = new System.Windows.Forms.Button();
            this.btnC = new System.Windows.Forms.Button();
            this.gbsplit = new System.Windows.Forms.GroupBox();
            this.dgvUpdate = new System.Windows.Forms.DataGridView();
            this.lblTip = new System.Windows.Forms.Label();
            this.gbSupp = new System.Windows.Forms.GroupBox();
            this.linkSupp = new System.Windows.Forms.LinkLabel();
            this.Num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Version = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Length = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpdate)).BeginInit();
            this.gbSupp.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnO
            // 
            this.btnO.Location = new System.Drawing.Point(316, 320);
            this.btnO.Name = "btnO";
            this.btnO.Size = new System.Drawing.Size(80, 23);
            this.btnO.TabIndex = 0;
            this.btnO.Text = "立即升级";
            this.btnO.UseVisualStyleBackColor = true;
            // 
            // btnC
            // 
            this.btnC.Location = new System.Drawing.Point(402, 320);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(80, 23);
            this.btnC.TabIndex = 1;
            this.btnC.Text = "暂不升级";
            this.btnC.UseVisualStyleBackColor = true;
            // 
            // gbsplit
            // 
            this.gbsplit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbsplit.Location = new System.Drawing.Point(12, 311);
            this.gbsplit.Name = "gbsplit";
            this.gbsplit.Size = new System.Drawing.Size(470, 3);
            this.gbsplit.TabIndex = 2;
            this.gbsplit.TabStop = false;
            // 
            // dgvUpdate
            // 
            this.dgvUpdate.AllowUserToAddRows = false;
            this.dgvUpdate.AllowUserToDeleteRows = false;
            this.dgvUpdate.AllowUserToResizeColumns = false;
            this.dgvUpdate.AllowUserToResizeRows = false;
            this.dgvUpdate.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvUpdate.BackgroundColor = System.Drawing.Color.White;
            this.dgvUpdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUpdate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUpdate.ColumnHeadersHeight = 25;
            this.dgvUpdate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpdate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Num,
            this.Title,
            this.Version,
            this.Length,
            this.Status});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUpdate.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUpdate.Location = new System.Drawing.Point(12, 84);
            this.dgvUpdate.MultiSelect = false;
            this.dgvUpdate.Name = "dgvUpdate";
            this.dgvUpdate.ReadOnly = true;
            this.dgvUpdate.RowHeadersVisible = false;
            this.dgvUpdate.RowTemplate.Height = 23;
            this.dgvUpdate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUpdate.Size = new System.Drawing.Size(470, 192);
            this.dgvUpdate.TabIndex = 3;
            // 
            // lblTip
            // 
            this.lblTip.AutoSize = true;
            this.lblTip.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTip.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTip.Location = new System.Drawing.Point(12, 288);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new System.Drawing.Size(239, 16);
            this.lblTip.TabIndex = 4;
            this.lblTip.Text = "正在获取升级信息，请稍候...";
            // 
            // gbSupp
            // 
            this.gbSupp.Controls.Add(this.linkSupp);
            this.gbSupp.Location = new System.Drawing.Point(12, 3);
            this.gbSupp.Name = "gbSupp";
            this.gbSupp.Size = new System.Drawing.Size(470, 75);
            this.gbSupp.TabIndex = 5;
            this.gbSupp.TabStop = false;
            this.gbSupp.Text = "供应商信息";
            // 
            // linkSupp
            // 
            this.linkSupp.AutoSize = true;
            this.linkSupp.LinkArea = new System.Windows.Forms.LinkArea(0, 0);
            this.linkSupp.Location = new System.Drawing.Point(12, 20);
            this.linkSupp.Name = "linkSupp";
            this.linkSupp.Size = new System.Drawing.Size(0, 12);
            this.linkSupp.TabIndex = 1;
            // 
            // Num
            // 
            this.Num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Num.DataPropertyName = "Num";
            this.Num.FillWeight = 45F;
            this.Num.HeaderText = "序号";
            this.Num.Name = "Num";
            this.Num.ReadOnly = true;
            this.Num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Num.Width = 45;
            // 
            // Title
            // 
            this.Title.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Title.DataPropertyName = "Title";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Title.DefaultCellStyle = dataGridViewCellStyle3;
            this.Title.FillWeight = 7.599833F;
            this.Title.HeaderText = "系统名称";
            this.Title.Name = "Title";
            this.Title.ReadOnly = true;
            this.Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Version
            // 
            this.Version.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Version.DataPropertyName = "Version";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Version.DefaultCellStyle = dataGridViewCellStyle4;
            this.Version.FillWeight = 90F;
            this.Version.HeaderText = "版本";
            this.Version.Name = "Version";
            this.Version.ReadOnly = true;
            this.Version.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Version.Width = 90;
            // 
            // Length
            // 
            this.Length.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Length.DataPropertyName = "Length";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Length.DefaultCellStyle = dataGridViewCellStyle5;
            this.Length.FillWeight = 80F;
            this.Length.HeaderText = "大小(K)";
            this.Length.Name = "Length";
            this.Length.ReadOnly = true;
            this.Length.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Length.Width = 80;
            // 
            // Status
            // 
            this.Status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Status.DataPropertyName = "Status";
            this.Status.FillWeight = 60F;
            this.Status.HeaderText = "状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Width = 60;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 355);
            this.Controls.Add(this.gbSupp);
            this.Controls.Add(this.lblTip);
            this.Controls.Add(this.dgvUpdate);
            this.Controls.Add(this.gbsplit);
            this.Controls.Add(this.btnC);
            this.Controls.Add(this.btnO);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Opacity = 0.95D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "星联智能升级";
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpdate)).EndInit();
            this.gbSupp.ResumeLayout(false);
            this.gbSupp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
