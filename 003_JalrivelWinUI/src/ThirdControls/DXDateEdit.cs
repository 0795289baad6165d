/*
 * Sets up a DevExpress date editor to display, edit and mask dates as yyyy-MM-dd, keeps the input
 * method editor disabled, and exposes the date through IUserControl. The constructor wires a
 * mask-change handler that turns on the time part of the Vista-style popup once the mask becomes
 * date-plus-minutes. Values go in by parsing a string into DateTime and come out as the formatted
 * Text, so the two directions use different representations.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using Jalrivel.Common;
using System.Windows.Forms;

namespace Jalrivel.WinUI.ThirdControls
{
    public class DXDateEdit : DateEdit, IUserControl
    {
        public DXDateEdit()
        {
            this.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;

            // This is set again in the focus handler, so the editor starts with the IME disabled
            // and returns to that state each time it gains focus.
            this.ImeMode = ImeMode.Disable;
            this.Properties.Mask.AfterChange += new EventHandler(Mask_AfterChange);
            this.GotFocus += new EventHandler(DXDateEdit_GotFocus);
        }

        void DXDateEdit_GotFocus(object sender, EventArgs e)
        {
            this.ImeMode = ImeMode.Disable; 
        }

        void Mask_AfterChange(object sender, EventArgs e)
        {
            if (this.Properties.Mask.EditMask == "yyyy-MM-dd HH:mm")
            {
                this.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            }
        }

        #region IUserControl 成员

        /// <summary>
        /// DateTime.Parse follows the current culture. An empty or unparsable string throws, and
        /// then the editor keeps its previous date and the method returns false.
        /// </summary>
        public bool SetValue(string value)
        {
            try
            {
                this.DateTime = DateTime.Parse(value);
            }
            catch
            {
                return false;
            }
            return true;
        }

        public object GetValue()
        {
            return this.Text;
        }

        #endregion
    }
}
