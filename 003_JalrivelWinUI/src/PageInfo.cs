/*
 * Keeps the paging state of a list view (current page, total rows, rows per page) and builds its
 * pager controls on demand: a bottom-docked panel holding an info label, first/previous/next/last
 * buttons and a go-to box with its button. PaintUI and PaintPage put the wanted controls into the
 * panel and place them from right to left. SetPageButtonStatus clamps the page number and enables
 * or disables buttons to match. A click moves PageNo, raises PageClicking then PageClicked, and
 * puts the old page and total back unless PageClicked returns true. Reflection helpers read and
 * write fields and call methods by name across a type's base classes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalrivel.Common;
using System.Collections;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System.Reflection;
namespace Jalrivel.WinUI
{
    /// <summary>
    /// 分页对象
    /// </summary>
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class PageInfo
    {
        #region 属性
        /// <summary>
        /// 页码信息
        /// </summary>
        private IPageInfo _IPageInfo = null;
        /// <summary>
        /// UI承载
        /// </summary>
        private PagePanel _panUI = null;
        /// <summary>
        /// 分页布局容器
        /// </summary>
        private PagePanel _panPage = null;
        #region 页码按钮
        /// <summary>
        /// Pager control wrappers, each created on the first read of its matching property, so code
        /// should use the properties rather than these fields.
        /// </summary>
        private PageButton _FirstPage;
        private PageButton _PrevPage;
        private PageButton _NextPage;
        private PageButton _LastPage;
        private PageNoGo _GoPageNo;
        private PageNoInfo _PageNoInfo;
        #endregion
        /// <summary>
        /// 页码样式
        /// </summary>
        private PageStyle _PageStyle = PageStyle.Both;
        /// <summary>
        /// 页码数据条数
        /// </summary>
        private int _PageSize = 20;
        /// <summary>
        /// 总的数据条目
        /// </summary>
        private int _TotalSize = 0;
        /// <summary>
        /// 页码数
        /// </summary>
        private int _PageNo = 1;
        /// <summary>
        /// 分页模型
        /// </summary>
        private PageModel _PageModel = null;
        /// <summary>
        /// 是否分页
        /// </summary>
        private bool _IsShowPage = false;
        /// <summary>
        /// 页码数据
        /// </summary>
        private SortedList<PageDataArgument, object> _PageDataCollection;
        #endregion
        #region 构造
        /// <summary>
        /// Reading the button properties here creates every wrapper, so their click events are
        /// wired before any paint. The closing SetPageButtonStatus call runs with page 1 and 0
        /// rows: TotalNo is 1, so all four navigation buttons start disabled.
        /// </summary>
        public PageInfo(IPageInfo IPageInfo)
        {
            this._IPageInfo = IPageInfo;
            this.FirstPage.ButtonPage.Click += new EventHandler(ButtonPage_Click);
            this.PrevPage.ButtonPage.Click += new EventHandler(ButtonPage_Click);
            this.NextPage.ButtonPage.Click += new EventHandler(ButtonPage_Click);
            this.LastPage.ButtonPage.Click += new EventHandler(ButtonPage_Click);
            this.GoPageNo.GoPage.ButtonPage.Click += new EventHandler(ButtonPage_Click);
            // Pressing Enter in the go-to box sends the go-to button through the same click
            // handler, so the same checks run.
            this.GoPageNo.GoPageSize.KeyDown += new KeyEventHandler(GoPageSize_KeyDown);
            this.SetPageButtonStatus(this.PageNo, this.TotalSize);
        }
        #endregion
        #region 页面对象
        /// <summary>
        /// 承载控件对象容器
        /// </summary>
        [Description("承载控件对象容器")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        internal PagePanel PanUI
        {
            get
            {
                // Created once on first read and reused afterwards.
                if (_panUI == null)
                    _panUI = new PagePanel(this._IPageInfo, "PanUI", false, DockStyle.None, 0, 0);
                return _panUI;
            }
        }
        /// <summary>
        /// 承载分页对象容器
        /// </summary>
        [Description("承载分页对象容器")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PagePanel PanPage
        {
            get
            {
                // The pager panel is docked to the bottom of its host. It is created once and
                // shared by every later paint.
                if (_panPage == null)
                    _panPage = new PagePanel(this._IPageInfo, "PanPage", true, DockStyle.Bottom, 30, 30);
                return _panPage;
            }
        }
        #endregion
        #region 属性
        /// <summary>
        /// 页码样式
        /// </summary>
        [DefaultValue(PageStyle.Both)]
        [Description("页码样式")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageStyle PageStyle
        {
            get { return _PageStyle; }
            set { _PageStyle = value; }
        }
        /// <summary>
        /// 页数
        /// </summary>
        [DefaultValue(20)]
        [Description("页数")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public int PageSize
        {
            get { return _PageSize; }
            // Zero or negative becomes 1. This also keeps TotalNo from dividing by zero.
            set { _PageSize = value > 0 ? value : 1; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int TotalSize
        {
            get { return _TotalSize; }
            // Negative totals are stored as 0.
            set { _TotalSize = value > 0 ? value : 0; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int PageNo
        {
            get { return _PageNo; }
            // Values below 1 become 1, so stepping back from page 1 stays on page 1. No upper
            // bound is applied here; SetPageButtonStatus caps it at TotalNo.
            set { _PageNo = value > 0 ? value : 1; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int TotalNo
        {
            get
            {
                // Ceiling division. For example, 45 rows at 20 per page gives 45 % 20 = 5, so 2 +
                // 1 = 3 pages, while 40 rows gives exactly 2. Zero rows still counts as one page,
                // so page 1 is always in range.
                if (this.TotalSize == 0)
                    return 1;
                else
                    return this.TotalSize % this.PageSize == 0 ? this.TotalSize / this.PageSize : this.TotalSize / this.PageSize + 1;
            }
        }
        /// <summary>
        /// 分页模型
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public PageModel PageModel
        {
            get
            {
                // Built once from the values at the first read. Later changes to PageNo, TotalSize
                // or PageSize reach it only through GetPagePageModel, which copies them in.
                if (_PageModel == null)
                    _PageModel = new PageModel(PageNo, TotalSize, PageSize);
                return _PageModel;
            }
        }
        #region 页码按钮属性
        /// <summary>
        /// 首页
        /// </summary>
        [Description("首页")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageButton FirstPage
        {
            get
            {
                // Each navigation wrapper gets a name and a caption. Its inner ButtonPage is what
                // gets added to the panel and compared against the click sender.
                if (_FirstPage == null)
                    _FirstPage = new PageButton(this._IPageInfo, "FirstPage", "|<");
                return _FirstPage;
            }
        }
        /// <summary>
        /// 上页
        /// </summary>
        [Description("上页")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageButton PrevPage
        {
            get
            {
                if (_PrevPage == null)
                    _PrevPage = new PageButton(this._IPageInfo, "PrevPage", "<<");
                return _PrevPage;
            }
        }
        /// <summary>
        /// 下页
        /// </summary>
        [Description("下页")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageButton NextPage
        {
            get
            {
                if (_NextPage == null)
                    _NextPage = new PageButton(this._IPageInfo, "NextPage", ">>");
                return _NextPage;
            }
        }
        /// <summary>
        /// 末页
        /// </summary>
        [Description("末页")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageButton LastPage
        {
            get
            {
                if (_LastPage == null)
                    _LastPage = new PageButton(this._IPageInfo, "LastPage", ">|");
                return _LastPage;
            }
        }
        /// <summary>
        /// 转到
        /// </summary>
        [Description("转到")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageNoGo GoPageNo
        {
            get
            {
                // Holds both the input box (GoPageSize) and its own button wrapper (GoPage).
                // PaintPage adds or removes them as a pair.
                if (_GoPageNo == null)
                    _GoPageNo = new PageNoGo(this._IPageInfo);
                return _GoPageNo;
            }
        }
        /// <summary>
        /// 页码信息
        /// </summary>
        [Description("页码信息")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageNoInfo PageNoInfo
        {
            get
            {
                // The inner PageNo control is the label whose text SetPageButtonStatus fills in.
                if (_PageNoInfo == null)
                    _PageNoInfo = new PageNoInfo(this._IPageInfo);
                return _PageNoInfo;
            }
        }     
        #endregion
        /// <summary>
        /// 是否分页
        /// </summary>
        [Description("是否分页")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool IsShowPage
        {
            get { return _IsShowPage; }
            set { _IsShowPage = value; }
        }
        /// <summary>
        /// 页码数据
        /// </summary>
        [Description("缓存参数")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SortedList<PageDataArgument, object> PageDataCollection
        {
            get
            {
                // The default key comparer orders the entries, so keys must be comparable, and
                // adding a key that is already present throws.
                if (_PageDataCollection == null)
                    _PageDataCollection = new SortedList<PageDataArgument, object>();
                return _PageDataCollection;
            }
        }
        #endregion
        #region 设计
        /// <summary>
        /// Design time uses the same routine as run time, so the designer shows the real layout.
        /// </summary>
        internal int PaintDesign(Control control)
        {
            return PaintUI(control);
        }
        #endregion
        #region 重绘
        /// <summary>
        /// Returns 1 when paging is off and 0 after laying out. The panel is attached to the host
        /// before PaintPage measures it.
        /// </summary>
        internal int PaintUI(Control control)
        {
            // Both the IsShowPage flag and the inner panel control's Visible must be true.
            // Otherwise the panel is taken out of the host if it is there.
            if (!IsShowPage || !this.PanPage.PanPage.Visible)
            {
                if (control.Controls.Contains(PanPage.PanPage))
                {
                    control.Controls.Remove(PanPage.PanPage);
                }
                return 1;
            }
            // The Contains check stops repeated paints from adding the panel a second time.
            if (!control.Controls.Contains(PanPage.PanPage))
            {
                control.Controls.Add(PanPage.PanPage);
            }
            PaintPage(control);
            return 0;
        }

        #region 分页重绘

        /// <summary>
        /// Returns 1 without changes when the wrapper's own Visible flag is off. This is a separate
        /// check from the inner control's Visible tested in PaintUI.
        /// </summary>
        private int PaintPage(Control control)
        {
            if (!PanPage.Visible)
                return 1;
            #region 添加或移出
            // Adds a control only when it should show and is missing, and removes it only when it
            // should hide and is present. Calling this again therefore never adds duplicates.
            if (this.PageNoInfo.Visible && !PanPage.PanPage.Controls.Contains(this.PageNoInfo.PageNo))
                PanPage.PanPage.Controls.Add(this.PageNoInfo.PageNo);
            else if (!this.PageNoInfo.Visible && PanPage.PanPage.Controls.Contains(this.PageNoInfo.PageNo))
                PanPage.PanPage.Controls.Remove(this.PageNoInfo.PageNo);
            // Membership of the box alone decides both moves, so the box and its button always
            // enter or leave together.
            if (GoPageNo.Visible && !PanPage.PanPage.Controls.Contains(GoPageNo.GoPageSize))
            {
                PanPage.PanPage.Controls.Add(GoPageNo.GoPageSize);
                PanPage.PanPage.Controls.Add(GoPageNo.GoPage.ButtonPage);
            }
            else if (!GoPageNo.Visible && PanPage.PanPage.Controls.Contains(GoPageNo.GoPageSize))
            {
                PanPage.PanPage.Controls.Remove(GoPageNo.GoPageSize);
                PanPage.PanPage.Controls.Remove(GoPageNo.GoPage.ButtonPage);
            }
            // Picks which navigation buttons stay in the panel. A style other than these three
            // leaves the current buttons untouched.
            if (this.PageStyle == PageStyle.Both)
            {
                if (!PanPage.PanPage.Controls.Contains(FirstPage.ButtonPage))
                    PanPage.PanPage.Controls.Add(FirstPage.ButtonPage);
                if (!PanPage.PanPage.Controls.Contains(PrevPage.ButtonPage))
                    PanPage.PanPage.Controls.Add(PrevPage.ButtonPage);
                if (!PanPage.PanPage.Controls.Contains(NextPage.ButtonPage))
                    PanPage.PanPage.Controls.Add(NextPage.ButtonPage);
                if (!PanPage.PanPage.Controls.Contains(LastPage.ButtonPage))
                    PanPage.PanPage.Controls.Add(LastPage.ButtonPage);
            }
            else if (this.PageStyle == PageStyle.FirstAndLast)
            {
                if (!PanPage.PanPage.Controls.Contains(FirstPage.ButtonPage))
                    PanPage.PanPage.Controls.Add(FirstPage.ButtonPage);
                if (PanPage.PanPage.Controls.Contains(PrevPage.ButtonPage))
                    PanPage.PanPage.Controls.Remove(PrevPage.ButtonPage);
                if (PanPage.PanPage.Controls.Contains(NextPage.ButtonPage))
                    PanPage.PanPage.Controls.Remove(NextPage.ButtonPage);
                if (!PanPage.PanPage.Controls.Contains(LastPage.ButtonPage))
                    PanPage.PanPage.Controls.Add(LastPage.ButtonPage);
            }
            else if (this.PageStyle == PageStyle.PrevAndNext)
            {
                if (PanPage.PanPage.Controls.Contains(FirstPage.ButtonPage))
                    PanPage.PanPage.Controls.Remove(FirstPage.ButtonPage);
                if (!PanPage.PanPage.Controls.Contains(PrevPage.ButtonPage))
                    PanPage.PanPage.Controls.Add(PrevPage.ButtonPage);
                if (!PanPage.PanPage.Controls.Contains(NextPage.ButtonPage))
                    PanPage.PanPage.Controls.Add(NextPage.ButtonPage);
                if (PanPage.PanPage.Controls.Contains(LastPage.ButtonPage))
                    PanPage.PanPage.Controls.Remove(LastPage.ButtonPage);
            }
            #endregion
            #region 重绘位置
            // Centred vertically and pinned to the panel's left padding plus the label's own left
            // margin.
            if (PanPage.PanPage.Controls.Contains(this.PageNoInfo.PageNo))
            {
                this.PageNoInfo.PageNo.Top = (PanPage.PanPage.Height - this.PageNoInfo.PageNo.Height) / 2;
                this.PageNoInfo.PageNo.Left = PanPage.PanPage.Padding.Left + this.PageNoInfo.PageNo.Margin.Left;
            }
            // The go-to button takes the rightmost slot and the box is placed just left of it. For
            // example, with panel width 400, box left margin 3, button right margin 3 and button
            // width 50, the button's Left is 400 - 3 - 3 - 50 = 344. With panel height 30 and
            // button height 22, its Top is (30 - 22) / 2 = 4.
            if (PanPage.PanPage.Controls.Contains(GoPageNo.GoPageSize))
            {
                // The go-to button is positioned before the box because the box's Left is computed
                // from the button's Left.
                GoPageNo.GoPage.ButtonPage.Top = (PanPage.PanPage.Height - GoPageNo.GoPage.ButtonPage.Height) / 2;
                GoPageNo.GoPage.ButtonPage.Left = PanPage.PanPage.Width - GoPageNo.GoPageSize.Margin.Left - GoPageNo.GoPage.ButtonPage.Margin.Right - GoPageNo.GoPage.ButtonPage.Width;            
                GoPageNo.GoPageSize.Top = (PanPage.PanPage.Height - GoPageNo.GoPageSize.Height) / 2;
                GoPageNo.GoPageSize.Left = GoPageNo.GoPage.ButtonPage.Left  - GoPageNo.GoPage.ButtonPage.Margin.Left - GoPageNo.GoPageSize.Margin.Right - GoPageNo.GoPageSize.Width;
            }
            // The chain runs right to left. Last sits left of the go-to box, or against the right
            // padding when the box is absent. Next, Prev and First each sit left of the previous
            // one, with a gap equal to the neighbour's left margin plus their own right margin. If
            // Last's Left is 280 with margins of 3 and width 40, Next's Left is 280 - 3 - 3 - 40 =
            // 234.
            if (this.PageStyle == PageStyle.Both)
            {
                LastPage.ButtonPage.Top = (PanPage.PanPage.Height - LastPage.ButtonPage.Height) / 2;
                if (PanPage.PanPage.Controls.Contains(GoPageNo.GoPageSize))
                    LastPage.ButtonPage.Left = GoPageNo.GoPageSize.Left -GoPageNo.GoPageSize.Margin.Left - LastPage.ButtonPage.Margin.Right - LastPage.ButtonPage.Width;
                else
                    LastPage.ButtonPage.Left = PanPage.PanPage.Width - PanPage.PanPage.Padding.Right - LastPage.ButtonPage.Margin.Right - LastPage.ButtonPage.Width;

                NextPage.ButtonPage.Top = (PanPage.PanPage.Height - NextPage.ButtonPage.Height) / 2;
                NextPage.ButtonPage.Left = LastPage.ButtonPage.Left - LastPage.ButtonPage.Margin.Left - NextPage.ButtonPage.Margin.Right - NextPage.ButtonPage.Width;

                PrevPage.ButtonPage.Top = (PanPage.PanPage.Height - PrevPage.ButtonPage.Height) / 2;
                PrevPage.ButtonPage.Left = NextPage.ButtonPage.Left - NextPage.ButtonPage.Margin.Left - PrevPage.ButtonPage.Margin.Right - PrevPage.ButtonPage.Width;

                FirstPage.ButtonPage.Top = (PanPage.PanPage.Height - FirstPage.ButtonPage.Height) / 2;
                FirstPage.ButtonPage.Left = PrevPage.ButtonPage.Left - PrevPage.ButtonPage.Margin.Left - FirstPage.ButtonPage.Margin.Right - FirstPage.ButtonPage.Width;
            }
            else if (this.PageStyle == PageStyle.FirstAndLast)
            {
                // Without Prev and Next, First is placed directly left of Last.
                LastPage.ButtonPage.Top = (PanPage.PanPage.Height - LastPage.ButtonPage.Height) / 2;
                if (PanPage.PanPage.Controls.Contains(GoPageNo.GoPageSize))
                    LastPage.ButtonPage.Left = GoPageNo.GoPageSize.Left - GoPageNo.GoPageSize.Margin.Left - LastPage.ButtonPage.Margin.Right - LastPage.ButtonPage.Width;
                else
                    LastPage.ButtonPage.Left = PanPage.PanPage.Width - PanPage.PanPage.Padding.Right - LastPage.ButtonPage.Margin.Right - LastPage.ButtonPage.Width;

                FirstPage.ButtonPage.Top = (PanPage.PanPage.Height - FirstPage.ButtonPage.Height) / 2;
                FirstPage.ButtonPage.Left = LastPage.ButtonPage.Left - LastPage.ButtonPage.Margin.Left - FirstPage.ButtonPage.Margin.Right - FirstPage.ButtonPage.Width;
            }
            else if (this.PageStyle == PageStyle.PrevAndNext)
            {
                // Without First and Last, Next takes the rightmost navigation slot and Prev
                // follows to its left.
                NextPage.ButtonPage.Top = (PanPage.PanPage.Height - NextPage.ButtonPage.Height) / 2;
                if (PanPage.PanPage.Controls.Contains(GoPageNo.GoPageSize))
                    NextPage.ButtonPage.Left = GoPageNo.GoPageSize.Left - GoPageNo.GoPageSize.Margin.Left - NextPage.ButtonPage.Margin.Right - NextPage.ButtonPage.Width;
                else
                    NextPage.ButtonPage.Left = PanPage.PanPage.Width - PanPage.PanPage.Padding.Right - NextPage.ButtonPage.Margin.Right - NextPage.ButtonPage.Width;

                PrevPage.ButtonPage.Top = (PanPage.PanPage.Height - PrevPage.ButtonPage.Height) / 2;
                PrevPage.ButtonPage.Left = NextPage.ButtonPage.Left - NextPage.ButtonPage.Margin.Left - PrevPage.ButtonPage.Margin.Right - PrevPage.ButtonPage.Width;
            }
            #endregion
            return 0;
        }

        #endregion
        #endregion
        #region 设置页码
        /// <summary>
        /// 设置页码
        /// </summary>
        /// <param name="PageNo"></param>
        /// <param name="TotalSize"></param>
        /// <returns></returns>
        internal int SetPageButtonStatus(int PageNo, int TotalSize)
        {
            // Both setters clamp first, and then the page is capped at the recomputed TotalNo. For
            // example, asking for page 5 with 45 rows and page size 20 gives TotalNo 3, so PageNo
            // becomes 3.
            this.PageNo = PageNo;
            this.TotalSize = TotalSize;
            if (this.PageNo > this.TotalNo)
                this.PageNo = TotalNo;
            // Arguments go in as {0} current page, {1} total pages and {2} total rows, and
            // TextFormat must use them in that order.
            this.PageNoInfo.PageNo.Text = string.Format(this.PageNoInfo.TextFormat, this.PageNo, this.TotalNo, this.TotalSize);
            // On page 1, First and Prev are disabled. On the last page, Next and Last are
            // disabled. With a single page, all four are off.
            FirstPage.ButtonPage.Enabled = this.PageNo > 1 ? true : false;
            PrevPage.ButtonPage.Enabled = FirstPage.ButtonPage.Enabled;
            LastPage.ButtonPage.Enabled = this.TotalNo == this.PageNo ? false : true;
            NextPage.ButtonPage.Enabled = LastPage.ButtonPage.Enabled;
            return 0;
        }
        #endregion
        #region 模型
        /// <summary>
        /// 获取分页模型
        /// </summary>
        /// <returns></returns>
        public PageModel GetPagePageModel()
        {
            // Fills in the missing arguments from the current properties. Each overload writes
            // into the one shared PageModel and returns that same instance, so any caller still
            // holding it sees the new values.
            return GetPagePageModel(PageNo, TotalSize);
        }
        public PageModel GetPagePageModel(int PageNo, int TotalSize)
        {
            return GetPagePageModel(PageNo, TotalSize, PageSize);
        }
        public PageModel GetPagePageModel(int PageNo, int TotalSize, int PageSize)
        {
            PageModel.PageNo = PageNo;
            PageModel.TotalSize = TotalSize;
            PageModel.PageSize = PageSize;
            return PageModel;
        }
        #endregion
        #region PageClicked
        /// <summary>
        /// 在这个事件中添加分页逻辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public delegate bool PageClickedEventHandler(object sender, PageClickedEventArgs e);
        /// <summary>
        /// A handler returns true to keep the page it was given. Returning false, throwing, or
        /// having no subscriber makes the click roll back.
        /// </summary>
        public event PageClickedEventHandler PageClicked;
        public delegate void PageClickingEventHandler(object sender, PageClickingEventArgs e);
        /// <summary>
        /// Raised first. Setting Handled on its arguments skips PageClicked, and the rollback below
        /// still runs.
        /// </summary>
        public event PageClickingEventHandler PageClicking;
        #endregion
        #region 逻辑
        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonPage_Click(object sender, EventArgs e)
        {
            // Checks for the go-to button run before any state changes, so a rejected request
            // leaves everything as it was. Only the upper bound is checked here; values below 1
            // become 1 in the PageNo setter.
            if (sender.Equals(GoPageNo.GoPage.ButtonPage))
            {
                if (this.GoPageNo.GoPageSize.EditValue == null)
                {
                    MessageBox.Show(GoPageNo.GoPage.ButtonPage, "请求的页码不能为空！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    GoPageNo.GoPageSize.Focus();
                    return;
                }
                if ((int)GoPageNo.GoPageSize.Value > this.TotalNo)
                {
                    MessageBox.Show(GoPageNo.GoPage.ButtonPage, "请求的页码不能大于总页码！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    GoPageNo.GoPageSize.Focus();
                    return;
                }
            }
            // Snapshot taken so the page and total can be put back after a rejected or failed
            // click.
            int oldPageNo = this.PageNo;
            int oldTotalSize = this.TotalSize;
            try
            {
                // Each button sets PageNo through its clamping setter, so Prev from page 1 gives 0
                // and is stored as 1. The box is cleared after it is read, so pressing Go again
                // with nothing typed shows the empty-page message.
                if (GoPageNo.GoPage.ButtonPage.Equals(sender))
                {
                    this.PageNo = (int)GoPageNo.GoPageSize.Value;
                    GoPageNo.GoPageSize.EditValue = null;
                }
                else if (FirstPage.ButtonPage.Equals(sender))
                    this.PageNo = 1;
                else if (PrevPage.ButtonPage.Equals(sender))
                    this.PageNo -= 1;
                else if (NextPage.ButtonPage.Equals(sender))
                    this.PageNo += 1;
                else if (LastPage.ButtonPage.Equals(sender))
                    this.PageNo = this.TotalNo;
                bool handled = false;
                if (this.PageClicking != null)
                {
                    // Both argument objects are given this instance, so handlers can read the new
                    // PageNo and change the pager.
                    PageClickingEventArgs clickingArgs = new PageClickingEventArgs(this);
                    this.PageClicking(sender, clickingArgs);
                    handled = clickingArgs.Handled;//是否已经处理
                }
                if (!handled && this.PageClicked != null)
                {
                    PageClickedEventArgs clickedArgs = new PageClickedEventArgs(this);
                    // A true result returns early, skipping the rollback and the
                    // SetPageButtonStatus call below. Button states then stay as they were unless
                    // the handler changes them.
                    if (this.PageClicked(sender, clickedArgs))
                        return;
                }
            }
            catch (Exception ex)
            {
                // An exception from either handler is shown to the user, and control then falls
                // through to the rollback.
                MessageBox.Show(GoPageNo.GoPage.ButtonPage, ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached when PageClicking set Handled, PageClicked returned false, no handler
            // exists, or an exception occurred. The old values are restored and the buttons
            // refreshed.
            this.PageNo = oldPageNo;
            this.TotalSize = oldTotalSize;
            SetPageButtonStatus(this.PageNo, this.TotalSize);
        }       
        /// <summary>
        /// Passes the go-to button as the sender so the handler takes its validation branch.
        /// </summary>
        void GoPageSize_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
                ButtonPage_Click(GoPageNo.GoPage.ButtonPage, e);
        }
        #endregion
        /// <summary>
        /// 获取字段
        /// </summary>
        /// <param name="field"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual object GetFieldValue(string field, object obj)
        {
            // Starts at the runtime type and moves up base types, stopping before object. Each
            // step asks only that type for an instance field of the given name, public or not, so
            // private fields declared in base classes are found too. Returns null for a null obj
            // or an unknown name, which looks the same as a field holding null.
            if (obj == null)
                return null;
            FieldInfo f = null;
            Type type = obj.GetType();
            while (!type.Equals(typeof(object)))
            {
                f = type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    break;
                type = type.BaseType;
            }
            if (f == null)
                return null;
            else
                return f.GetValue(obj);
        }
        /// <summary>
        /// 设置字段值
        /// </summary>
        /// <param name="field"></param>
        /// <param name="value"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual object SetFieldValue(string field, object value, object obj)
        {
            // Searches the same way as GetFieldValue. Returns 0 after writing, or null when obj is
            // null or no field matches. SetValue throws if the value's type does not fit the
            // field.
            if (obj == null)
                return null;
            FieldInfo f = null;
            Type type = obj.GetType();
            while (!type.Equals(typeof(object)))
            {
                f = type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    break;
                type = type.BaseType;
            }
            if (f == null)
                return null;
            f.SetValue(obj, value);
            return 0;
        }
        /// <summary>
        /// 调用方法
        /// </summary>
        /// <param name="name"></param>
        /// <param name="obj"></param>
        /// <param name="pars"></param>
        /// <returns></returns>
        public virtual object InvokeMethod(string name, object obj, params object[] pars)
        {
            // Uses the first instance method of that name found walking up from the runtime type.
            // Several overloads of that name in one type make GetMethod throw an ambiguity error.
            // A void method also returns null, so null does not prove the method was missing.
            // Exceptions from the called method come back wrapped by reflection.
            if (name == null || obj == null)
                return null;
            MethodInfo m = null;
            Type type = obj.GetType();
            while (!type.Equals(typeof(object)))
            {
                m = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (m != null)
                    break;
                type = type.BaseType;
            }
            if (m == null)
                return null;
            else
                return m.Invoke(obj, pars);
        }
    }//end;
}
