/*
 * Event data for paging-button clicks. It holds a PageInfo and exposes its page number, page size,
 * total page count and total row count as read-only properties that read from it on each access.
 */
using System;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// 分页按钮被单击前后显示的参数。
    /// </summary>
    public class PageClickEventArgs : System.EventArgs
    {
        /// <summary>
        /// Sole data source; every public property reads through it.
        /// </summary>
        internal PageInfo PageInfo;
        /// <summary>
        /// 当前页索引。
        /// </summary>
        public int PageNo
        {
            get { return PageInfo.PageNo; }
        }

        /// <summary>
        /// 当前每页的记录个数。
        /// </summary>
        public int PageSize
        {
            get { return PageInfo.PageSize; }
        }

        /// <summary>
        /// 当前记录总页数。
        /// </summary>
        public int TotalNo
        {
            get { return PageInfo.TotalNo; }
        }

        /// <summary>
        /// 记录总行数。
        /// </summary>
        public int TotalSize
        {
            get { return PageInfo.TotalSize; }
        }

        public PageClickEventArgs(PageInfo PageInfo)
        {
            this.PageInfo = PageInfo;
        }
    }
}
