/*
 * Builds the text part of a paging control: a DXLabelControl that shows the current page, page
 * count and row count through a format string. Setting TextFormat formats the owner's PageInfo
 * values into the label at once, while the other setters change the label's style. Every setter
 * then calls the owner's InvalidateUI.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Jalrivel.WinUI.ThirdControls;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// 多以文本显示分页信息控件。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class PageNoInfo
    {
        /// <summary>
        /// The format is assigned to the field, not the property. Construction therefore neither
        /// reads the owner's PageInfo nor calls InvalidateUI, and the label starts with empty text.
        /// </summary>
        public PageNoInfo(params object[] pars)
        {
            IPageInfo = pars[0] as IPageInfo;

            PageNo.Font = new Font("宋体", 9);
            PageNo.Text = "";//初始化显示;
            _TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
        }

        /// <summary>
        /// 输出的文本格式。格式第一个参数是PageNo，第二个TotalNo，第三个TotalSize，如："第 {0}/{1} 页，共 {2} 记录。"
        /// </summary>
        [Description("控件文本"), DefaultValue("第 {0}/{1} 页，共 {2} 记录。")]
        public string TextFormat
        {
            get { return _TextFormat; }
            // Placeholders take PageNo, TotalNo and TotalSize in that order. For example, page 2
            // of 5 with 48 rows and the default format gives "第 2/5 页，共 48 记录。". A null format
            // throws ArgumentNullException, and a placeholder index above 2 throws
            // FormatException.
            set { _TextFormat = value; PageNo.Text = string.Format(value, IPageInfo.PageInfo.PageNo, IPageInfo.PageInfo.TotalNo, IPageInfo.PageInfo.TotalSize); IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 控件字体。
        /// </summary>
        [Description("控件字体"), DefaultValue(typeof(System.Drawing.Font), "宋体, 9")]
        public System.Drawing.Font Font
        {
            get { return PageNo.Font; }
            set { PageNo.Font = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件前地颜色。
        /// </summary>
        [Description("控件文本颜色"), DefaultValue(typeof(System.Drawing.Color), "Black")]
        public System.Drawing.Color ForeColor
        {
            get { return PageNo.ForeColor; }
            set { PageNo.ForeColor = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件背景颜色。
        /// </summary>
        [Description("控件背景颜色"), DefaultValue((string)null)]
        public System.Drawing.Color BackColor
        {
            get { return PageNo.BackColor; }
            set { PageNo.BackColor = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件边框样式。
        /// </summary>
        [Description("控件边框样式"), DefaultValue(DevExpress.XtraEditors.Controls.BorderStyles.Default)]
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return this.PageNo.BorderStyle; }
            set { PageNo.BorderStyle = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件是否可见。
        /// </summary>
        [Description("控件是否显示"), DefaultValue(true)]
        public bool Visible
        {
            get { return _Visible; }
            // Only stored and reported to the owner; the label's own Visible is not changed here.
            set { _Visible = value; IPageInfo.InvalidateUI(); }
        }
        
        private DXLabelControl _PageNo;
        private string _TextFormat;
        private IPageInfo IPageInfo = null;		//	父级对象
        private bool _Visible = true;

        internal DXLabelControl PageNo
        {
            get
            {
                if (this._PageNo == null)
                {
                    this._PageNo = new DXLabelControl();
                    // Three pixels of left padding, applied once when the label is first created.
                    _PageNo.Padding = new Padding(3, 0, 0, 0);
                }
                return this._PageNo;
            }
        }
    }
}
