/*
 * Subclasses the DevExpress PictureEdit with an empty constructor and no added behavior.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Jalrivel.WinUI.ThirdControls
{
    /// <summary>
    /// DXPictureEdit 的摘要说明。
    /// </summary>
    public class DXPictureEdit : DevExpress.XtraEditors.PictureEdit
    {
        public DXPictureEdit()
        {

        }
    }
}
