/*
 * An empty reconciliation form built on frmList. Its designer setup only creates a component
 * container and sets font scaling and the caption, and Dispose releases that container when
 * disposing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using FENLARIA.Win.Common;

namespace FENLARIA.Win.Finance.FinalAccounts
{
	/// <summary>
	/// frmFinalReconciliation 的摘要说明。
	/// </summary>
	public class frmFinalReconciliation : frmList
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Runs the designer setup only.
		/// </summary>
		public frmFinalReconciliation()
		{
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "frmFinalReconciliation";
		}
		#endregion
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

	}
}
