/*
 * A subclass of the DevExpress PopupContainerEdit that adds no members; its constructor only
 * chains to the base.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace Jalrivel.WinUI.ThirdControls
{
    /// <summary>
    /// DXPopupContainerEdit 的摘要说明。
    /// </summary>
    public class DXPopupContainerEdit : DevExpress.XtraEditors.PopupContainerEdit
    {      
        #region 构造函数
        public DXPopupContainerEdit() : base()
        {
        }
        #endregion
    }
}
