namespace FENLARIA.Win.OA.Messaging
{
    partial class frmMessageView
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtEmp = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSendDate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSendNotice = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtBookRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtDept = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxSimpleButton1 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtRec = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.lblRec = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnClose1 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRec.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(648, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnClose1);
            this.panBottom.Controls.Add(this.txtRec);
            this.panBottom.Controls.Add(this.lblRec);
            this.panBottom.Controls.Add(this.btnSendNotice);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottom.Location = new System.Drawing.Point(0, 0);
            this.panBottom.Size = new System.Drawing.Size(648, 136);
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(648, 0);
            // 
            // panMain
            // 
            this.panMain.AutoSize = true;
            this.panMain.Controls.Add(this.btnClose);
            this.panMain.Controls.Add(this.dxSimpleButton1);
            this.panMain.Controls.Add(this.txtDept);
            this.panMain.Controls.Add(this.dxLabelControl1);
            this.panMain.Controls.Add(this.txtBookRemarks);
            this.panMain.Controls.Add(this.txtSendDate);
            this.panMain.Controls.Add(this.dxLabelControl3);
            this.panMain.Controls.Add(this.txtEmp);
            this.panMain.Controls.Add(this.dxLabelControl2);
            this.panMain.Controls.Add(this.dxLabelControl4);
            this.panMain.Dock = System.Windows.Forms.DockStyle.None;
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Size = new System.Drawing.Size(656, 136);
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(9, 14);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 7;
            this.dxLabelControl4.Text = "消息内容：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(21, 82);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl2.TabIndex = 9;
            this.dxLabelControl2.Text = "发布人：";
            // 
            // txtEmp
            // 
            this.txtEmp.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmp.Location = new System.Drawing.Point(75, 79);
            this.txtEmp.Name = "txtEmp";
            this.txtEmp.Properties.MaxLength = 100;
            this.txtEmp.Properties.ReadOnly = true;
            this.txtEmp.Size = new System.Drawing.Size(120, 21);
            this.txtEmp.TabIndex = 10;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(430, 84);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 9;
            this.dxLabelControl3.Text = "发布时间：";
            // 
            // txtSendDate
            // 
            this.txtSendDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtSendDate.Location = new System.Drawing.Point(496, 80);
            this.txtSendDate.Name = "txtSendDate";
            this.txtSendDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.txtSendDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSendDate.Properties.MaxLength = 100;
            this.txtSendDate.Properties.ReadOnly = true;
            this.txtSendDate.Size = new System.Drawing.Size(150, 21);
            this.txtSendDate.TabIndex = 10;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(541, 106);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSendNotice
            // 
            this.btnSendNotice.Location = new System.Drawing.Point(430, 203);
            this.btnSendNotice.Name = "btnSendNotice";
            this.btnSendNotice.Size = new System.Drawing.Size(100, 23);
            this.btnSendNotice.TabIndex = 4;
            this.btnSendNotice.Text = "发送";
            this.btnSendNotice.Visible = false;
            this.btnSendNotice.Click += new System.EventHandler(this.btnSendNotice_Click);
            // 
            // txtBookRemarks
            // 
            this.txtBookRemarks.Location = new System.Drawing.Point(75, 9);
            this.txtBookRemarks.Name = "txtBookRemarks";
            this.txtBookRemarks.Properties.MaxLength = 200;
            this.txtBookRemarks.Properties.ReadOnly = true;
            this.txtBookRemarks.Size = new System.Drawing.Size(574, 59);
            this.txtBookRemarks.TabIndex = 12;
            // 
            // txtDept
            // 
            this.txtDept.BorderColor = System.Drawing.Color.Transparent;
            this.txtDept.Location = new System.Drawing.Point(274, 79);
            this.txtDept.Name = "txtDept";
            this.txtDept.Properties.MaxLength = 100;
            this.txtDept.Properties.ReadOnly = true;
            this.txtDept.Size = new System.Drawing.Size(134, 21);
            this.txtDept.TabIndex = 14;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(212, 83);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 13;
            this.dxLabelControl1.Text = "所属部门：";
            // 
            // dxSimpleButton1
            // 
            this.dxSimpleButton1.Location = new System.Drawing.Point(435, 106);
            this.dxSimpleButton1.Name = "dxSimpleButton1";
            this.dxSimpleButton1.Size = new System.Drawing.Size(100, 23);
            this.dxSimpleButton1.TabIndex = 4;
            this.dxSimpleButton1.Text = "回复";
            this.dxSimpleButton1.Click += new System.EventHandler(this.dxSimpleButton1_Click);
            // 
            // txtRec
            // 
            this.txtRec.Location = new System.Drawing.Point(75, 138);
            this.txtRec.Name = "txtRec";
            this.txtRec.Properties.MaxLength = 200;
            this.txtRec.Size = new System.Drawing.Size(574, 59);
            this.txtRec.TabIndex = 17;
            this.txtRec.Visible = false;
            // 
            // lblRec
            // 
            this.lblRec.Location = new System.Drawing.Point(9, 146);
            this.lblRec.Name = "lblRec";
            this.lblRec.Size = new System.Drawing.Size(60, 14);
            this.lblRec.TabIndex = 16;
            this.lblRec.Text = "回复内容：";
            this.lblRec.Visible = false;
            // 
            // btnClose1
            // 
            this.btnClose1.Location = new System.Drawing.Point(546, 203);
            this.btnClose1.Name = "btnClose1";
            this.btnClose1.Size = new System.Drawing.Size(100, 23);
            this.btnClose1.TabIndex = 18;
            this.btnClose1.Text = "关闭";
            this.btnClose1.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmMessageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(648, 136);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(200, 100);
            this.Name = "frmMessageView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查看短消息";
            this.Load += new System.EventHandler(this.frmMessageView_Load);
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSendDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRec.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSendDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtEmp;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSendNotice;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtBookRemarks;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDept;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton dxSimpleButton1;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRec;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblRec;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose1;
    }
}
