/*
 * Shows a ready-made DataTable read-only in a grid. The user either confirms with OK, which sets
 * DialogResult.OK, or closes the form without setting a result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.OA.Attendance
{
	/// <summary>
	/// 导入数据预览：列出将要导入的数据（列名已换成显示名），确定或关闭
	/// </summary>
	public class frmDataImportPreview : FENLARIA.Win.Common.frmList
	{
		private DXGridControl gc;
		private DXGridView gv;
		private DXSimpleButton btnOK;
		private DXSimpleButton btnClose;
		private System.ComponentModel.IContainer components = null;

		public frmDataImportPreview(DataTable dt)
		{
			InitializeComponent();
			// The view defines no columns, so the grid builds its columns from the table. The
			// binding must come after InitializeComponent, which creates the grid.
			this.gc.DataSource = dt;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Closing without setting DialogResult lets the caller tell a plain close apart from
			// OK.
			this.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.gc = new DXGridControl();
			this.gv = new DXGridView();
			this.btnOK = new DXSimpleButton();
			this.btnClose = new DXSimpleButton();
			this.panBottom.SuspendLayout();
			this.panMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
			this.SuspendLayout();
			// 
			// panTop
			// 
			this.panTop.Size = new System.Drawing.Size(792, 0);
			// 
			// panBottom
			// 
			this.panBottom.Controls.Add(this.btnOK);
			this.panBottom.Controls.Add(this.btnClose);
			// 
			// panBut
			// 
			this.panBut.Location = new System.Drawing.Point(0, 0);
			this.panBut.Size = new System.Drawing.Size(792, 0);
			// 
			// panMain
			// 
			this.panMain.Controls.Add(this.gc);
			this.panMain.Location = new System.Drawing.Point(0, 0);
			this.panMain.Size = new System.Drawing.Size(792, 526);
			// 
			// gc
			// 
			this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gc.MainView = this.gv;
			this.gc.Name = "gc";
			this.gc.TabIndex = 0;
			this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
			// 
			// gv
			// 
			this.gv.GridControl = this.gc;
			this.gv.Name = "gv";
			this.gv.OptionsBehavior.Editable = false;
			this.gv.OptionsView.ShowGroupPanel = false;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(590, 6);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(90, 27);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "确定(&O)";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(690, 6);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(90, 27);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "关闭(&C)";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// frmDataImportPreview
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Name = "frmDataImportPreview";
			this.Text = "导入数据预览";
			this.panBottom.ResumeLayout(false);
			this.panMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
