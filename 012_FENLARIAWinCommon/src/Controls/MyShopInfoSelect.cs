/*
 * Designer half of the store picker. It creates one image combo docked to the top and wires its
 * SelectedIndexChanged to the handler in the other half. It also pins the control's height to 21
 * through equal minimum and maximum heights.
 */
using System;
using FENLARIA.BusinessRules.RetailManagerment;
using FENLARIA.BusinessRules.Company;
using DevExpress.XtraEditors.Controls;
namespace FENLARIA.Win.Common.Controls
{
	/// <summary>
	/// 本企业的门店下拉框
	/// </summary>
    [System.ComponentModel.DefaultEvent("ValueChanged")]
    [System.ComponentModel.Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
    public partial class MyShopInfoSelect : FENLARIA.Win.Common.Controls.FENLARIAUserControl, Jalrivel.WinUI.IUserControl
	{
		/// <summary>
		/// Its items come from the store binding in InitData.
		/// </summary>
		private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit cbo;
		#region 设计器生成
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.cbo = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cbo
            // 
            this.cbo.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbo.Location = new System.Drawing.Point(0, 0);
            this.cbo.Name = "cbo";
            this.cbo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo.Size = new System.Drawing.Size(100, 21);
            this.cbo.TabIndex = 1;
            this.cbo.SelectedIndexChanged += new System.EventHandler(this.cbo_SelectedIndexChanged);
            // 
            // MyShopInfoSelect
            // 
            this.Controls.Add(this.cbo);
            this.MaximumSize = new System.Drawing.Size(800, 21);
            this.MinimumSize = new System.Drawing.Size(100, 21);
            this.Name = "MyShopInfoSelect";
            this.Size = new System.Drawing.Size(100, 21);
            ((System.ComponentModel.ISupportInitialize)(this.cbo.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
