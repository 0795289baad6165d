/*
 * Builds the go-to-page part of a paging control: a DXSpinEdit where a page number is typed, plus
 * a lazily created "Go" PageButton. The constructor receives the owning IPageInfo and configures
 * the spin edit, and the Go button gets the same owner. Every style setter updates the spin edit
 * and then calls the owner's InvalidateUI, so visual changes are reported back to the owner.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Jalrivel.WinUI.ThirdControls;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// 指定游标去向哪页控件。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class PageNoGo
    {
        /// <summary>
        /// pars[0] must be the owning IPageInfo. It is also handed to the Go button, so both report
        /// their changes to the same owner.
        /// </summary>
        public PageNoGo(params object[] pars)
        {
            IPageInfo = pars[0] as IPageInfo;
		    // Hides the editor's first button, leaving only the text box for typing.
		    GoPageSize.Properties.Buttons[0].Visible            = false;
		    // Integer input only, so no fractional page numbers.
		    GoPageSize.Properties.IsFloatValue 	                = false;
		    GoPageSize.Properties.AllowNullInput 			    = DevExpress.Utils.DefaultBoolean.True;
		    GoPageSize.Properties.Appearance.TextOptions.HAlignment 
                                                                = DevExpress.Utils.HorzAlignment.Near;
		    GoPageSize.Font 									= new Font("宋体",9);
		    GoPageSize.Properties.AutoHeight 					= false;
		    GoPageSize.Size 									= new System.Drawing.Size(35,16);
		    // Ten characters fit the upper bound 1000000000, which has ten digits; values are kept
		    // within 1 to 1000000000.
		    GoPageSize.Properties.MaxLength 					= 10;
		    GoPageSize.Properties.MinValue 				        = 1;
		    GoPageSize.Properties.MaxValue 				        = 1000000000;
            // Starts empty, which AllowNullInput above permits.
            GoPageSize.EditValue = null;
        }

        /// <summary>
        /// 转到某一页跳转游标。
        /// </summary>
        [Description("转到"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PageButton GoPage
        {
            get
            {
                // Created once, with the same owner, the name "GoPage" and the caption "Go".
                if (_GoPage == null) _GoPage = new PageButton(this.IPageInfo, "GoPage", "Go");
                return _GoPage;
            }
        }

        /// <summary>
        /// 控件字体颜色。
        /// </summary>
        [Description("控件文本颜色"), DefaultValue(typeof(System.Drawing.Color), "Black")]
        public System.Drawing.Color ForeColor
        {
            get { return GoPageSize.ForeColor; }
            set { GoPageSize.ForeColor = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件背景颜色。
        /// </summary>
        [Description("控件背景颜色"), DefaultValue(typeof(System.Drawing.Color), "White")]
        public System.Drawing.Color BackColor
        {
            get { return GoPageSize.BackColor; }
            set { GoPageSize.BackColor = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件大小。
        /// </summary>
        [Description("控件大小"), DefaultValue(typeof(System.Drawing.Size), "35, 16")]
        public System.Drawing.Size Size
        {
            get { return GoPageSize.Size; }
            set { GoPageSize.Size = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件字体。
        /// </summary>
        [Description("控件字体"), DefaultValue(typeof(System.Drawing.Font), "宋体, 9")]
        public System.Drawing.Font Font
        {
            get { return GoPageSize.Font; }
            set { GoPageSize.Font = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件边框样式。
        /// </summary>
        [Description("控件边框样式"), DefaultValue(DevExpress.XtraEditors.Controls.BorderStyles.Default)]
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return this.GoPageSize.BorderStyle; }
            set { GoPageSize.BorderStyle = value; IPageInfo.InvalidateUI(); }
        }
        /// <summary>
        /// 控件是否可见
        /// </summary>
        [Description("控件是否显示"), DefaultValue(true)]
        public bool Visible
        {
            get { return _Visible; }
            // Only stored and reported to the owner; the spin edit's own Visible is not changed
            // here.
            set { _Visible = value; IPageInfo.InvalidateUI(); }
        }

        private PageButton _GoPage;
        private DXSpinEdit _GoPageSize;
        private IPageInfo IPageInfo = null;		//	父级对象
        private bool _Visible = true;
        /// <summary>
        /// 控件对象。
        /// </summary>
        internal DXSpinEdit GoPageSize
        {
            get
            {
                // Lazily created; the constructor's first access creates it.
                if (_GoPageSize == null)
                {
                    _GoPageSize = new DXSpinEdit();
                }
                return _GoPageSize;
            }
        }
    }
}
