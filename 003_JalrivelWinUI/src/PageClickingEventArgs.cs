/*
 * Event data for before a paging-button click; it adds a settable Handled flag to the page data.
 */
namespace Jalrivel.WinUI
{
    /// <summary>
    /// 分页按钮被单击前显示的参数。
    /// </summary>
    public class PageClickingEventArgs : PageClickEventArgs
    {
        /// <summary>
        /// 当前单击按钮事件是否已处理。
        /// </summary>
        public bool Handled
        {
            get { return _Handled; }
            set { _Handled = value; }
        }
        /// <summary>
        /// Starts false; handlers set it to mark the click as handled.
        /// </summary>
        private bool _Handled = false;

        public PageClickingEventArgs(PageInfo PageInfo)
            : base(PageInfo)
        {
            this.PageInfo = PageInfo;
        }
    }
}
