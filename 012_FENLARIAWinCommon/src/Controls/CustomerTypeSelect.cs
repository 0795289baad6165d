/*
 * Designer half of the customer group picker. It creates one checked combo docked to the top and
 * routes its EditValueChanged to the handler in the other half. It also pins the control's height
 * to 21 through equal minimum and maximum heights.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Company;

namespace FENLARIA.Win.Common.Controls
{
	/// <summary>
	/// CustomerTypeSelect描述。
	/// </summary>
	[System.ComponentModel.DefaultEvent("SelectedIndexChanged")]
	public partial class CustomerTypeSelect : FENLARIAUserControl ,Jalrivel.WinUI.IUserControl,Jalrivel.WinUI.ISelectEdit
	{
		/// <summary>
		/// The combo's items are filled by the data binding in InitData.
		/// </summary>
		private Jalrivel.WinUI.ThirdControls.DXCheckedComboBoxEdit cboCustomerType;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.cboCustomerType = new Jalrivel.WinUI.ThirdControls.DXCheckedComboBoxEdit();
			((System.ComponentModel.ISupportInitialize)(this.cboCustomerType.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cboCustomerType
			// 
			this.cboCustomerType.Dock = System.Windows.Forms.DockStyle.Top;
			this.cboCustomerType.EditValue = "请选择";
			this.cboCustomerType.Location = new System.Drawing.Point(0, 0);
			this.cboCustomerType.Name = "cboCustomerType";
			this.cboCustomerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboCustomerType.Size = new System.Drawing.Size(200, 21);
			this.cboCustomerType.TabIndex = 0;
			this.cboCustomerType.EditValueChanged += new System.EventHandler(this.cboCustomerType_EditValueChanged);
			// 
			// CustomerTypeSelect
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.cboCustomerType);
			this.MaximumSize = new System.Drawing.Size(800, 21);
			this.MinimumSize = new System.Drawing.Size(100, 21);
			this.Name = "CustomerTypeSelect";
			this.Size = new System.Drawing.Size(200, 21);
			((System.ComponentModel.ISupportInitialize)(this.cboCustomerType.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
