/*
 * A child form whose main panel is filled by a tab control holding a single page, tab1, which is
 * selected at start. The tab control is protected internal and the page is public, so code outside
 * this class can add controls or further pages to them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using FENLARIA.BusinessRules;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Common;
using Jalrivel.WinUI;
using FENLARIA.Win.Common.Dialog;
using DevExpress.XtraTab;

namespace FENLARIA.Win.Common
{
	public class frmTabForm : FENLARIA.Win.Common.frmMDIChild
	{
		/// <summary>
		/// Docked to fill panMain and created with tab1 as its only page.
		/// </summary>
		protected internal DevExpress.XtraTab.XtraTabControl tabs;
		public DevExpress.XtraTab.XtraTabPage tab1;

		protected override void Dispose(bool disposing)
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

		private System.ComponentModel.IContainer components = null;

		public frmTabForm()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.tabs = new DevExpress.XtraTab.XtraTabControl();
			this.tab1 = new DevExpress.XtraTab.XtraTabPage();
			this.panMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabs)).BeginInit();
			this.tabs.SuspendLayout();
			this.SuspendLayout();
			// 
			// panMain
			// 
			this.panMain.Controls.Add(this.tabs);

			// 
			// tabs
			// 
			this.tabs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabs.Location = new System.Drawing.Point(0, 0);
			this.tabs.Name = "tabs";
			this.tabs.SelectedTabPage = this.tab1;
			this.tabs.Size = new System.Drawing.Size(792, 394);
			this.tabs.TabIndex = 0;
			this.tabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																				 this.tab1});
			this.tabs.Text = "页签";
			// 
			// tab1
			// 
			this.tab1.Name = "tab1";
			this.tab1.Size = new System.Drawing.Size(783, 362);
			this.tab1.Text = "页签";
			// 
			// frmTabForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Name = "frmTabForm";
			this.Text = "frmTabForm";
			this.panMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabs)).EndInit();
			this.tabs.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
