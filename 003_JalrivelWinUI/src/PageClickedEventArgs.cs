/*
 * Event data for after a paging-button click; it adds nothing to PageClickEventArgs beyond its own
 * type.
 */
namespace Jalrivel.WinUI
{
    /// <summary>
    /// 分页按钮被单击后所包含的参数。
    /// </summary>
    public class PageClickedEventArgs : PageClickEventArgs
    {
        public PageClickedEventArgs(PageInfo PageInfo)
            : base(PageInfo)
        {
            this.PageInfo = PageInfo;
        }
    }
}
