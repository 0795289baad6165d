/*
 * Holds process-wide colours for form styling: mandatory-field, selection, read-only, label
 * foreground and free-form background colours. Each colour is a static field exposed through a
 * public static get/set property. A change made through a setter is seen by every later reader in
 * the same application domain, and nothing in this class resets the colours to their initial
 * values.
 */
using System.Drawing;
using Jalrivel.WinUI;
using DevExpress.XtraLayout.Utils;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Common
{
    /// <summary>
    /// 通用设置
    /// </summary>
    public class CommonSet
    {
        /// <summary>
        /// The instance has no state of its own, because every member is static. An instance is not
        /// needed to read or change the colours.
        /// </summary>
        public CommonSet()
		{
		}

        #region 常用颜色

        private static Color mandatoryColor = Color.RoyalBlue;

        /// <summary>
        /// 必填项颜色
        /// </summary>
        public static Color MandatoryColor
        {
            get { return mandatoryColor; }
            set { mandatoryColor = value; }
        }

        private static Color selectColor = Color.FromArgb(250, 254, 214);

        /// <summary>
        /// 选择项颜色
        /// </summary>
        public static Color SelectColor
        {
            get { return selectColor; }
            set { selectColor = value; }
        }

        private static Color readOnlyColor = Color.Gainsboro;

        /// <summary>
        /// 只读项颜色
        /// </summary>
        public static Color ReadOnlyColor
        {
            get { return readOnlyColor; }
            set { readOnlyColor = value; }
        }

        private static Color m_LabelForeColor=Color.FromArgb(70, 120, 100);

        public static Color LabelForeColor
        {
            get { return CommonSet.m_LabelForeColor; }
            set { CommonSet.m_LabelForeColor = value; }
        }

        private static Color m_FreeFormBackColor=Color.FromArgb(222, 222, 222);

        public static Color FreeFormBackColor
        {
            get { return CommonSet.m_FreeFormBackColor; }
            set { CommonSet.m_FreeFormBackColor = value; }
        }
        #endregion
    }
}
