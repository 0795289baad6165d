using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FENLARIA.Win
{
	partial class FormWeb
	{

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FormWeb ) );
			this.web = new System.Windows.Forms.WebBrowser();
			this.timer1 = new System.Windows.Forms.Timer( this.components );
			( (System.ComponentModel.ISupportInitialize)( this.panTop ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.panBottom ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.panBut ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.panMain ) ).BeginInit();
			this.panMain.SuspendLayout();
			base.SuspendLayout();
			this.panTop.Size = new System.Drawing.Size( 792, 0 );
			this.panTop.Visible = false;
			this.panBottom.Visible = false;
			this.panBut.Location = new System.Drawing.Point( 0, 0 );
			this.panBut.Size = new System.Drawing.Size( 792, 0 );
			this.panBut.Visible = false;
			this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 245 ) ) ) ), ( (int)( ( (byte)( 241 ) ) ) ) );
			this.panMain.Appearance.Options.UseBackColor = true;
			this.panMain.Controls.Add( this.web );
			this.panMain.Location = new System.Drawing.Point( 0, 0 );
			this.panMain.Size = new System.Drawing.Size( 792, 526 );
			// 
			// web
			// 
			this.web.Dock = System.Windows.Forms.DockStyle.Fill;
			this.web.Location = new System.Drawing.Point( 2, 2 );
			this.web.MinimumSize = new System.Drawing.Size( 20, 20 );
			this.web.Name = "web";
			this.web.Size = new System.Drawing.Size( 788, 522 );
			this.web.TabIndex = 1;
			this.web.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler( this.web_Navigating );
			this.web.NewWindow += new System.ComponentModel.CancelEventHandler( this.web_NewWindow );
			this.web.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler( this.web_DocumentCompleted );
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 5000;
			this.timer1.Tick += new System.EventHandler( this.timer1_Tick );
			// 
			// FormWeb
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.ClientSize = new System.Drawing.Size( 792, 566 );
			this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
			this.Name = "FormWeb";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "";
			( (System.ComponentModel.ISupportInitialize)( this.panTop ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.panBottom ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.panBut ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.panMain ) ).EndInit();
			this.panMain.ResumeLayout( false );
			base.ResumeLayout( false );
		}

		#endregion

		private System.Windows.Forms.WebBrowser web;
		private Timer timer1;
		private System.ComponentModel.IContainer components;
	}
}
