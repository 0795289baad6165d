namespace Jalrivel.WinUI
{
    /// <summary>
    /// 分页模型：当前页码、总记录数与每页记录数。
    /// </summary>
    public class PageModel
    {
        public PageModel(int PageNo, int TotalSize, int PageSize)
        {
            this.PageNo = PageNo;
            this.TotalSize = TotalSize;
            this.PageSize = PageSize;
        }

        /// <summary>
        /// 页码
        /// </summary>
        public int PageNo { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int TotalSize { get; set; }

        /// <summary>
        /// 每页记录数
        /// </summary>
        public int PageSize { get; set; }
    }
}
