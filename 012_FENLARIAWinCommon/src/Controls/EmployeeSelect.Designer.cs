using Jalrivel.WinUI;
namespace FENLARIA.Win.Common.Controls {
	partial class EmployeeSelect:FENLARIAUserControl {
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

		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
            this.txtEmployee = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployee.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtEmployee
            // 
            this.txtEmployee.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtEmployee.Location = new System.Drawing.Point(0, 0);
            this.txtEmployee.Name = "txtEmployee";
            this.txtEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtEmployee.Size = new System.Drawing.Size(100, 21);
            this.txtEmployee.TabIndex = 0;
            this.txtEmployee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtEmployee_ButtonClick);
            this.txtEmployee.EditValueChanged += new System.EventHandler(this.txtEmployee_EditValueChanged);
            this.txtEmployee.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.txtEmployee_CustomDisplayText);
            this.txtEmployee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEmployee_KeyPress);
            // 
            // EmployeeSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtEmployee);
            this.MaximumSize = new System.Drawing.Size(800, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "EmployeeSelect";
            this.Size = new System.Drawing.Size(100, 21);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployee.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
