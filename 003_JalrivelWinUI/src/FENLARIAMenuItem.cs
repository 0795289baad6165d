/*
 * An owner-drawn menu item that measures and paints itself: its text, an optional image in a
 * 20-pixel left column, a horizontal line when Text is "-", and a check bitmap when Checked.
 * OnMeasureItem and OnDrawItem both use IsTopMenu to drop the image column for items on the main
 * menu bar, so the measured width and the drawn text offset agree. Setting OwnerDraw in the
 * constructor is what makes Windows Forms call these two overrides.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.Common;

namespace Jalrivel.WinUI
{
	public class FENLARIAMenuItem : System.Windows.Forms.MenuItem
	{		
		public FENLARIAMenuInfo MenuInfo;
		private Image m_Image=null;

		public FENLARIAMenuItem()
		{
			this.OwnerDraw=true;
		}
		
		protected override void OnMeasureItem(System.Windows.Forms.MeasureItemEventArgs e)
		{
			StringFormat format = new StringFormat();
			format.HotkeyPrefix=System.Drawing.Text.HotkeyPrefix.Show;
			SizeF size =e.Graphics.MeasureString(Text,SystemInformation.MenuFont,1000,format);
			// Submenu items add 20 for the image column, so text measuring 57.3 wide gives 58 + 20
			// = 78; top-bar items get only the text width.
			e.ItemWidth=(int)Math.Ceiling(size.Width)+(IsTopMenu?0:20);
			// A separator needs only a 5-pixel strip for its centred line; other items get the
			// text height plus 5.
			if (Text=="-")
				e.ItemHeight=5;
			else
				e.ItemHeight=(int)Math.Ceiling(size.Height)+5;			
			base.OnMeasureItem (e);
		}

		protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e)
		{
			Graphics g =e.Graphics;
			Brush b;
			int ImageWidth = IsTopMenu?0:20;
			Rectangle rect = e.Bounds;
			// The text starts past the image column plus a 3-pixel gap: 23 pixels in on submenus,
			// 3 on the bar.
			rect.Offset(ImageWidth+3,0);
			e.DrawBackground();

			Rectangle ImageRect=new Rectangle(e.Bounds.Left,e.Bounds.Y,ImageWidth,e.Bounds.Height);
			if ((e.State&DrawItemState.Selected)!=0)
			{
				Color SelColor=Color.FromArgb(187,194,214);
				// The highlight is inset by 1 pixel on every side of the item bounds.
				Rectangle SelRect=new Rectangle(e.Bounds.X+1,e.Bounds.Y+1,e.Bounds.Width-2,e.Bounds.Height-2);
				g.FillRectangle(new SolidBrush(SelColor),SelRect);
			}
			else
			{				
				if(IsTopMenu)
					g.FillRectangle(new SolidBrush(SystemColors.Menu),e.Bounds);
				else
					g.FillRectangle(new SolidBrush(SystemColors.Control),ImageRect);
			}

			if (Text=="-")
				g.DrawLine(new Pen(SystemColors.GrayText),rect.X,rect.Y+rect.Height/2,rect.Right,rect.Y+rect.Height/2);
			else
			{
				StringFormat format = new StringFormat(StringFormatFlags.LineLimit);
				format.HotkeyPrefix=System.Drawing.Text.HotkeyPrefix.Show;
				format.LineAlignment=StringAlignment.Center;
				b=SystemBrushes.FromSystemColor(SystemColors.MenuText);
				g.DrawString(Text,SystemInformation.MenuFont,b,rect,format);
				if (m_Image!=null)
				{
					if ((e.State&DrawItemState.Selected)!=0)
						ImageRect.Offset(1,1);
					g.DrawImageUnscaled(m_Image,ImageRect);
				}		
			}
			if (Checked)
			{
				// The check bitmap is read from the "Jalrivel.WinUI.Control" resources on every
				// draw of a checked item.
				System.Resources.ResourceManager resources = new System.Resources.ResourceManager("Jalrivel.WinUI.Control",GetType().Assembly);
				System.Drawing.Bitmap bitmapSel = ((System.Drawing.Bitmap)(resources.GetObject("Check")));
				bitmapSel.MakeTransparent(System.Drawing.Color.White);
				// The check is shrunk 3 pixels on each side within the image column, so a 20-wide
				// column gives a 14-wide mark.
				ImageRect=Rectangle.Inflate(ImageRect,-3,-3);
				g.DrawImage(bitmapSel,ImageRect);
			}
			base.OnDrawItem (e);
		}

		/// <summary>
		/// True only when the parent is neither a context menu nor another FENLARIAMenuItem, i.e. the
		/// item sits on the main menu bar.
		/// </summary>
		private bool IsTopMenu
		{
			get
			{
				if (Parent is ContextMenu)
					return false;
				if (Parent is FENLARIAMenuItem)
					return false;
				return true;
			}
		}

		public Image Image
		{
			get{return m_Image;}
			set{m_Image=value;}
		}
	}
}
