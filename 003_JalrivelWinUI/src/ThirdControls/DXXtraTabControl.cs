/*
 * A subclass of the DevExpress XtraTabControl that adds no members.
 */
namespace Jalrivel.WinUI.ThirdControls
{
    public class DXXtraTabControl : DevExpress.XtraTab.XtraTabControl
    {
        public DXXtraTabControl()
        {           
        }
    }
}
