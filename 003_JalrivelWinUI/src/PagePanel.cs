/*
 * Wraps a DevExpress PanelControl used by a paging control and exposes its visibility, back color,
 * border, size and dock position as designer-expandable properties. Each setter writes the panel
 * and then calls the owner's InvalidateUI.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// 面板控件。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class PagePanel
    {
        /// <summary>
        /// pars holds, in order, the owner (IPageInfo), the name (string), visible (bool), a
        /// DockStyle, the width (int) and the height (int). Each is cast to exactly that type, so a
        /// mismatched type throws InvalidCastException. Visible goes through its setter, which
        /// already calls the owner's InvalidateUI, so the owner has to be assigned first.
        /// </summary>
        public PagePanel(params object[] pars)
        {
            IPageInfo = pars[0] as IPageInfo;
            PanPage.Name = (string)pars[1];
            Visible = (bool)pars[2];
            PanPage.Dock = (System.Windows.Forms.DockStyle)pars[3];
            PanPage.Width = (int)pars[4];
            PanPage.Height = (int)pars[5];
        }

        /// <summary>
        /// 是否显示面板控件。
        /// </summary>
        [Description("控件是否显示"), DefaultValue(true)]
        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 背景颜色。
        /// </summary>
        [Description("控件背景颜色"), DefaultValue(typeof(System.Drawing.Color), "247, 245, 241")]
        public System.Drawing.Color BackColor
        {
            get { return PanPage.BackColor; }
            set { PanPage.BackColor = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 边框样式。
        /// </summary>
        [Description("控件边框样式"), DefaultValue(DevExpress.XtraEditors.Controls.BorderStyles.Default)]
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return PanPage.BorderStyle; }
            set { PanPage.BorderStyle = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 控件大小。
        /// </summary>
        [Description("控件大小"), DefaultValue(typeof(Size), "30, 30")]
        public System.Drawing.Size Size
        {
            get { return PanPage.Size; }
            set { PanPage.Size = value; IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 定义停靠面板在面板中的位置，如同到边缘。
        /// </summary>
        [Description("控件大小"), DefaultValue(PageDock.Bottom)]
        public PageDock Dock
        {
            // Maps by enum name because the numbers differ: PageDock.Bottom is 0 but
            // DockStyle.Bottom is 2, and DockStyle 0 is None. Only the four shared names convert;
            // reading while the panel is docked Fill or None makes Enum.Parse throw
            // ArgumentException.
            get { return (PageDock)Enum.Parse(typeof(PageDock), PanPage.Dock.ToString()); }
            set { PanPage.Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString()); IPageInfo.InvalidateUI(); }
        }

        /// <summary>
        /// 获取分页控件对象。
        /// </summary>
        internal PanelControl PanPage
        {
            get
            {
                if (this._PanPage == null)
                {
                    this._PanPage = new PanelControl();
                }
                return this._PanPage;
            }
        }

        private PanelControl _PanPage;
        private IPageInfo IPageInfo = null;		//	父级对象
        /// <summary>
        /// Stored only; the panel's own Visible is not set here.
        /// </summary>
        private bool _Visible = true;
    }
}
