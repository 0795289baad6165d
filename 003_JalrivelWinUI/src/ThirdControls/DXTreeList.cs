/*
 * Subclasses the DevExpress TreeList with an empty constructor and no added behavior.
 */
using System.Windows.Forms;
using DevExpress.XtraTreeList;

namespace Jalrivel.WinUI.ThirdControls
{
    /// <summary>
    /// DXTreeList 的摘要说明。
    /// </summary>
    public class DXTreeList : DevExpress.XtraTreeList.TreeList
    {
        public DXTreeList()
        {

        }
    }
}
