/*
 * A Panel that draws a one-pixel solid border in BorderColor on every Paint. The border is drawn
 * only when BorderStyle is None and BorderColor is not Transparent, which is the default. The
 * ISupportInitialize methods do nothing.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Jalrivel.WinUI
{
  	public class FENLARIAPanel:Panel,ISupportInitialize
	{
        private Color bordercolor=Color.Transparent;

        public FENLARIAPanel()
        {
            this.Paint += new PaintEventHandler(FENLARIAPanel_Paint);
        }

        #region Private Function

        private void FENLARIAPanel_Paint(object sender, PaintEventArgs e)
        {
            if (this.BorderStyle == BorderStyle.None && bordercolor != Color.Transparent)
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, bordercolor, 1, ButtonBorderStyle.Solid, bordercolor, 1, ButtonBorderStyle.Solid, bordercolor, 1, ButtonBorderStyle.Solid, bordercolor, 1, ButtonBorderStyle.Solid);            
        }
        #endregion

        #region Public Function
        [Category("外观")]
        [Description("边框颜色")]
        public Color BorderColor
        {
            get { return bordercolor; }
            set 
            {
                // The setter calls no Invalidate, so a new colour appears at the panel's next
                // repaint.
                bordercolor = value;                
            }
        }

        #endregion

        #region ISupportInitialize 成员
        public void BeginInit()
        {

        }

        public void EndInit()
        {

        }

        #endregion
    }
}
