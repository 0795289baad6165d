/*
 * Wraps a DXSimpleButton used by a paging control and exposes its caption, size, font, border
 * style, text color and image as designer-expandable properties. The constructor takes the owning
 * IPageInfo plus a name and a caption. It applies defaults matching most DefaultValue attributes.
 * Each setter first writes the inner button and then calls the owner's InvalidateUI, so the owner
 * can re-layout after any visual change.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Jalrivel.WinUI.ThirdControls;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// 按钮分页控件。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class PageButton
    {
        /// <summary>
        /// Arguments are positional: pars[0] is the owner and must implement IPageInfo, because
        /// every setter calls back into it; pars[1] is the button name and pars[2] its caption.
        /// Both are cast to string, so a non-string throws InvalidCastException, and fewer than
        /// three entries throw IndexOutOfRangeException.
        /// </summary>
        public PageButton(params object[] pars)
        {
            IPageInfo = pars[0] as IPageInfo;
            ButtonPage.Name = (string)pars[1];
            ButtonPage.Text = (string)pars[2];
            ButtonPage.Size = new Size(25, 16);
            ButtonPage.Font = new Font("宋体", 9);
            // The button cannot take keyboard focus.
            ButtonPage.AllowFocus               = false;
            ButtonPage.ButtonStyle              = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            ButtonPage.ForeColor                = Color.Black;
            ButtonPage.Image                    = null;
            ButtonPage.ImageLocation            = ImageLocation.Default;
        }

        /// <summary>
        /// 指定按钮显示标题。
        /// </summary>
        [Description("控件文本"), DefaultValue(null)]
        public string Text
        {
            get { return ButtonPage.Text; }
            set { ButtonPage.Text = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 按钮大小。
        /// </summary>
        [Description("控件大小"), DefaultValue(typeof(Size), "25, 16")]
        public System.Drawing.Size Size
        {
            get { return ButtonPage.Size; }
            set { ButtonPage.Size = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 按钮字体。
        /// </summary>
        [Description("控件字体"), DefaultValue(typeof(System.Drawing.Font), "宋体, 9")]
        public System.Drawing.Font Font
        {
            get { return ButtonPage.Font; }
            set { ButtonPage.Font = value; IPageInfo.InvalidateUI(); }
        }
        
        /// <summary>
        /// 按钮样式。
        /// </summary>
        [Description("控件样式"), DefaultValue(DevExpress.XtraEditors.Controls.BorderStyles.Flat)]
        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle
        {
            get { return ButtonPage.ButtonStyle; }
            set { ButtonPage.ButtonStyle = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 按钮文本颜色。
        /// </summary>
        [Description("控件文本颜色"), DefaultValue(typeof(Color), "Black")]
        public System.Drawing.Color ForeColor
        {
            get { return ButtonPage.ForeColor; }
            set { ButtonPage.ForeColor = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 控件上显示的图像。
        /// </summary>
        [Description("控件图像"), DefaultValue((string)null)]
        public System.Drawing.Image Image
        {
            get { return ButtonPage.Image; }
            set { ButtonPage.Image = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 控件图像位置。
        /// </summary>
        [Description("控件图像位置"), DefaultValue(DevExpress.XtraEditors.ImageLocation.Default)]
        public DevExpress.XtraEditors.ImageLocation ImageLocation
        {
            get { return ButtonPage.ImageLocation; }
            set { ButtonPage.ImageLocation = value; IPageInfo.InvalidateUI(); }
        }
        
        /// <summary>
        /// 获取当前按钮。
        /// </summary>
        internal DXSimpleButton ButtonPage
        {
            get
            {
                // Created lazily on first access, so the constructor's first write to ButtonPage
                // creates it and every later access returns that same instance.
                if (_ButtonPage == null) _ButtonPage = new DXSimpleButton();
                return _ButtonPage;
            }
        }

        private DXSimpleButton  _ButtonPage;
        /// <summary>
        /// Owner that is notified through InvalidateUI after each property change; it is null if
        /// pars[0] was not an IPageInfo.
        /// </summary>
        private IPageInfo IPageInfo = null;		//	父级对象
    }
}
