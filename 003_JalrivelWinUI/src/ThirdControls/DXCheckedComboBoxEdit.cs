/*
 * Exposes a DevExpress checked combo box through IUserControl, passing values through its Text
 * property unchanged in both directions.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Repository;
using Jalrivel.Common;

namespace Jalrivel.WinUI.ThirdControls
{
    public class DXCheckedComboBoxEdit : CheckedComboBoxEdit, IUserControl
    {
        #region IUserControl 成员

        /// <summary>
        /// Returns true unconditionally, because the string is neither parsed nor checked.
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
    }
}
