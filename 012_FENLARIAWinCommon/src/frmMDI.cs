/*
 * An MDI container that passes print, preview, query, export, refresh and close commands to the
 * active child form. When no child is active, each command does nothing or returns false.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FENLARIA.Win.Common
{
	/// <summary>
	/// Summary description for frmMDI.
	/// </summary>
	public class frmMDI : FENLARIA.Win.Common.frmBase
	{
		private System.ComponentModel.IContainer components = null;

		public frmMDI()
		{
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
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

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// frmMDI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.IsMdiContainer = true;
			this.Name = "frmMDI";
			this.Text = "frmMDI";
			this.ResumeLayout(false);

		}
		#region properties

		/// <summary>
		/// Every MDI child must derive from frmChild, because the explicit cast throws for any
		/// other form type. The property is null when no child is active.
		/// </summary>
		public frmChild ActiveChild
		{
			get
			{
				return (frmChild)this.ActiveMdiChild;
			}
		}
		#endregion

		#region General Method
        /// <summary>
        /// Returns false when no child is active; otherwise returns the child's own result.
        /// </summary>
        public virtual bool Print()
        {
            if (this.ActiveChild == null)
                return false;
            return this.ActiveChild.Print();
        }
        public virtual bool Preview()
        {
            if (this.ActiveChild == null)
                return false;
            return this.ActiveChild.Preview();
        }
		public virtual void QueryData()
		{
			if(this.ActiveChild==null)
				return;

			this.ActiveChild.QueryData();
		}

		public virtual void Export()
		{
			if(this.ActiveChild==null)
				return;

			this.ActiveChild.Export();
		}

        /// <summary>
        /// The active child is closed unless it is a frmDesktop, which stays open.
        /// </summary>
        public virtual void CloseWindow()
        {
            if (this.ActiveChild == null)
            {
                return;
            }
            if (this.ActiveChild is frmDesktop)
            {
                return;
            }
            this.ActiveChild.Close();
        }

		public virtual void RefreshData()
		{
			if(this.ActiveChild==null)
				return;

			this.ActiveChild.RefreshData();
		}
		#endregion
	}
}
