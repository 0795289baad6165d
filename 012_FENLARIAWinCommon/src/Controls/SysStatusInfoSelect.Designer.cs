namespace FENLARIA.Win.Common.Controls {
    partial class SysStatusInfoSelect {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.cboSysStatus = new Jalrivel.WinUI.ThirdControls.DXCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSysStatus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cboSysStatus
            // 
            this.cboSysStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSysStatus.EditValue = "";
            this.cboSysStatus.Location = new System.Drawing.Point(0, 0);
            this.cboSysStatus.Name = "cboSysStatus";
            this.cboSysStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSysStatus.Size = new System.Drawing.Size(332, 21);
            this.cboSysStatus.TabIndex = 0;
            this.cboSysStatus.EditValueChanged += new System.EventHandler(this.cboSysStatus_EditValueChanged);
            // 
            // SysStatusInfoSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboSysStatus);
            this.MaximumSize = new System.Drawing.Size(1000, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "SysStatusInfoSelect";
            this.Size = new System.Drawing.Size(332, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cboSysStatus.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private Jalrivel.WinUI.ThirdControls.DXCheckedComboBoxEdit cboSysStatus;
    }
}
