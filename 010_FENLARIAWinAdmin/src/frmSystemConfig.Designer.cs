using System;
namespace FENLARIA.Win.Admin
{
	public partial class frmSystemConfig : global::FENLARIA.Win.Common.frmList
	{
		private global::System.Data.DataSet dsSysSetup;
		private global::Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
		private global::Jalrivel.WinUI.ThirdControls.DXTextEdit txtSysConfigTitle;
		private global::Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
		private global::System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.txtSysConfigTitle = new global::Jalrivel.WinUI.ThirdControls.DXTextEdit();
			this.dxLabelControl1 = new global::Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSave = new global::Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysConfigTitle.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.BackColor = System.Drawing.Color.White;
            this.panTop.Controls.Add(this.btnSave);
            this.panTop.Padding = new System.Windows.Forms.Padding(5);
            this.panTop.Size = new System.Drawing.Size(856, 32);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(856, 0);
            // 
            // panBut
            // 
            this.panBut.BackColor = System.Drawing.Color.White;
            this.panBut.Location = new System.Drawing.Point(0, 32);
            this.panBut.Size = new System.Drawing.Size(856, 0);
            // 
            // panMain
            // 
            this.panMain.BackColor = System.Drawing.Color.White;
            this.panMain.Controls.Add(this.txtSysConfigTitle);
            this.panMain.Controls.Add(this.dxLabelControl1);
            this.panMain.Location = new System.Drawing.Point(0, 32);
            this.panMain.Size = new System.Drawing.Size(856, 534);
            // 
            // txtSysConfigTitle
            // 
            this.txtSysConfigTitle.BorderColor = System.Drawing.Color.Transparent;
            this.txtSysConfigTitle.Location = new System.Drawing.Point(87, 18);
            this.txtSysConfigTitle.Name = "txtSysConfigTitle";
            this.txtSysConfigTitle.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSysConfigTitle.Properties.Appearance.Options.UseFont = true;
            this.txtSysConfigTitle.Size = new System.Drawing.Size(723, 20);
            this.txtSysConfigTitle.TabIndex = 0;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dxLabelControl1.Appearance.Options.UseFont = true;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(26, 21);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 12);
            this.dxLabelControl1.TabIndex = 1;
            this.dxLabelControl1.Text = "系统标题：";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(776, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnSave.Size = new System.Drawing.Size(75, 22);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new global::System.EventHandler(this.btnSave_Click);
            // 
            // frmSystemConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(856, 566);
            this.Name = "frmSystemConfig";
            this.Text = "设置系统基本信息";
            this.panTop.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysConfigTitle.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
