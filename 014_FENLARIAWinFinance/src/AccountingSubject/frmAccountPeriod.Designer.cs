namespace FENLARIA.Win.Finance.AccountingSubject
{
    partial class frmAccountPeriod
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ()
        {
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl ();
            this.txtYearfrom = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit ();
            this.txtMonthfrom = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit ();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl ();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl ();
            this.btnConfirm = new Jalrivel.WinUI.ThirdControls.DXSimpleButton ();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton ();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit ();
            this.panBottom.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit ();
            this.panMain.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearfrom.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthfrom.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit ();
            this.SuspendLayout ();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size (792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add (this.btnClose);
            this.panBottom.Controls.Add (this.btnConfirm);
            this.panBottom.Location = new System.Drawing.Point (0, 333);
            this.panBottom.TabIndex = 0;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point (0, 0);
            this.panBut.Size = new System.Drawing.Size (792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add (this.dxLabelControl4);
            this.panMain.Controls.Add (this.dxLabelControl3);
            this.panMain.Controls.Add (this.txtMonthfrom);
            this.panMain.Controls.Add (this.txtYearfrom);
            this.panMain.Controls.Add (this.dxLabelControl2);
            this.panMain.Location = new System.Drawing.Point (0, 0);
            this.panMain.Size = new System.Drawing.Size (792, 333);
            this.panMain.TabIndex = 0;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point (12, 39);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size (132, 14);
            this.dxLabelControl2.TabIndex = 53;
            this.dxLabelControl2.Text = "请选择第一个会计期间：";
            // 
            // txtYearfrom
            // 
            this.txtYearfrom.Location = new System.Drawing.Point (41, 90);
            this.txtYearfrom.Name = "txtYearfrom";
            this.txtYearfrom.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYearfrom.Size = new System.Drawing.Size (103, 21);
            this.txtYearfrom.TabIndex = 0;
            // 
            // txtMonthfrom
            // 
            this.txtMonthfrom.Location = new System.Drawing.Point (168, 90);
            this.txtMonthfrom.Name = "txtMonthfrom";
            this.txtMonthfrom.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonthfrom.Size = new System.Drawing.Size (72, 21);
            this.txtMonthfrom.TabIndex = 1;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point (150, 93);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size (12, 14);
            this.dxLabelControl3.TabIndex = 3;
            this.dxLabelControl3.Text = "年";
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point (256, 93);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size (12, 14);
            this.dxLabelControl4.TabIndex = 86;
            this.dxLabelControl4.Text = "期";
            // 
            // btnConfirm
            // 
            this.btnConfirm.Appearance.Font = new System.Drawing.Font ("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirm.Appearance.Options.UseFont = true;
            this.btnConfirm.Location = new System.Drawing.Point (272, 11);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size (67, 21);
            this.btnConfirm.TabIndex = 0;
            this.btnConfirm.Text = "确认";
            this.btnConfirm.Click += new System.EventHandler (this.btnConfirm_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font ("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point (343, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size (67, 21);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler (this.btnClose_Click);
            // 
            // frmAccountPeriod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size (792, 373);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size (400, 300);
            this.Name = "frmAccountPeriod";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择会计期间";
            this.Load += new System.EventHandler (this.frmAccountPeriod_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit ();
            this.panBottom.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit ();
            this.panMain.ResumeLayout (false);
            this.panMain.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearfrom.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthfrom.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit ();
            this.ResumeLayout (false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtYearfrom;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtMonthfrom;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnConfirm;
    }
}
