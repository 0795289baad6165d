/*
 * Subclasses the DevExpress PopupContainerControl; its constructor is empty and it adds no
 * members.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Jalrivel.WinUI.ThirdControls
{
    /// <summary>
    /// PopupContainerControl 的摘要说明。
    /// </summary>
    public class DXPopupContainerControl : DevExpress.XtraEditors.PopupContainerControl
    {
        public DXPopupContainerControl()
        {

        }
    }
}
