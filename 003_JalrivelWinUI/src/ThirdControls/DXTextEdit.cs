/*
 * Wraps the DevExpress text editor for IUserControl, moving values in and out as the Text string,
 * and adds a BorderColor property. A paint handler wired in the constructor draws a one-pixel
 * solid border in that colour around the client area. It does so only when the editor has no
 * border of its own and the colour is not Transparent.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using Jalrivel.Common;
using System.ComponentModel;
using System.Drawing;

namespace Jalrivel.WinUI.ThirdControls
{
    public class DXTextEdit : TextEdit, IUserControl
    {
        #region IUserControl ≥…‘±

        /// <summary>
        /// Never fails, because the string is taken as is.
        /// </summary>
        public bool SetValue(string value)
        {
            this.Text = value;
            return true;
        }

        public object GetValue()
        {
            return this.Text;
        }

        #endregion

        /// <summary>
        /// Transparent by default, which turns the drawn border off.
        /// </summary>
        private Color bordercolor = Color.Transparent;
        public DXTextEdit()
        {
            this.Paint += new System.Windows.Forms.PaintEventHandler(DXTextEdit_Paint);
        }

        private void DXTextEdit_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Both conditions must hold; any other border style keeps the editor's own border.
            if (this.BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder && bordercolor != Color.Transparent)
            {
                System.Windows.Forms.ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, bordercolor, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
      bordercolor, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
      bordercolor, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
      bordercolor, 1, System.Windows.Forms.ButtonBorderStyle.Solid);
            }
        }
        [Category("外观")]
        [Description("边框颜色")]
        public Color BorderColor
        {
            get { return bordercolor; }
            // Setting the colour does not invalidate, so the new colour appears at the next
            // repaint.
            set { bordercolor = value; }
        }
    }
}
