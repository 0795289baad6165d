/*
 * Builds an MDI container form holding a date editor that displays, edits and masks its value as
 * yyyy-MM-dd; its layout control gets a root group but is never added to Controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace Jalrivel.WinUI.ThirdControls
{
	/// <summary>
	/// Summary description for DXForm.
	/// </summary>
	public class DXForm : Form
	{
		private System.ComponentModel.IContainer components=null;
		private DXLayoutControl dxLayoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DXDateEdit dxDateEdit1;
		public DXForm()
		{
			InitializeComponent();
		}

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

		/// <summary>
		/// BeginInit and EndInit bracket the property assignments so each control applies them
		/// together, and SuspendLayout defers layout until the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.dxLayoutControl1 = new DXLayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dxDateEdit1 = new DXDateEdit();
			((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxDateEdit1.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxDateEdit1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// dxLayoutControl1
			// 
			this.dxLayoutControl1.Location = new System.Drawing.Point(0, 0);
			this.dxLayoutControl1.Name = "dxLayoutControl1";
			this.dxLayoutControl1.Root = this.layoutControlGroup1;
			this.dxLayoutControl1.Size = new System.Drawing.Size(180, 120);
			this.dxLayoutControl1.TabIndex = 0;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(180, 120);
			this.layoutControlGroup1.Text = "layoutControlGroup1";
			// 
			// dxDateEdit1
			// 
			this.dxDateEdit1.EditValue = null;
			this.dxDateEdit1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.dxDateEdit1.Location = new System.Drawing.Point(151, 228);
			this.dxDateEdit1.Name = "dxDateEdit1";
			this.dxDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime)});
			this.dxDateEdit1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.dxDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dxDateEdit1.Properties.EditFormat.FormatString = "yyyy-MM-dd";
			this.dxDateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dxDateEdit1.Properties.Mask.EditMask = "yyyy-MM-dd";
			this.dxDateEdit1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
			this.dxDateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dxDateEdit1.Size = new System.Drawing.Size(176, 21);
			this.dxDateEdit1.TabIndex = 1;
			// 
			// DXForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(852, 586);
			this.Controls.Add(this.dxDateEdit1);
			this.IsMdiContainer = true;
			this.Name = "DXForm";
			this.Text = "Form1";
			((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxDateEdit1.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxDateEdit1.Properties)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
