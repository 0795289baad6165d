/*
 * Holds process-wide default colors for this UI library in static fields behind static get/set
 * properties: the mandatory-label color, selection-box color, read-only-box color, label fore
 * color and FreeFormBackColor. Every reader in the process shares these values. No setter raises a
 * notification, so a change is seen only by code that reads the property afterwards.
 */
using System.Drawing;

namespace Jalrivel.WinUI
{
    /// <summary>
    /// 界面外观统一设置
    /// </summary>
    public class CommonSet
    {
        private static Color mandatoryColor = Color.RoyalBlue;
        private static Color selectColor = Color.FromArgb(250, 254, 214);
        private static Color readOnlyColor = Color.Gainsboro;
        private static Color m_LabelForeColor = Color.FromArgb(70, 120, 100);
        private static Color m_FreeFormBackColor = Color.FromArgb(222, 222, 222);

        //必填标签色
        public static Color MandatoryColor
        {
            get { return mandatoryColor; }
            set { mandatoryColor = value; }
        }
        //选择框颜色
        public static Color SelectColor
        {
            get { return selectColor; }
            set { selectColor = value; }
        }
        //只读框颜色
        public static Color ReadOnlyColor
        {
            get { return readOnlyColor; }
            set { readOnlyColor = value; }
        }
        //标签字体默认颜色
        public static Color LabelForeColor
        {
            get { return m_LabelForeColor; }
            set { m_LabelForeColor = value; }
        }
        //自定义FormatableGridView内容透明部分默认的背景颜色
        public static Color FreeFormBackColor
        {
            get { return m_FreeFormBackColor; }
            set { m_FreeFormBackColor = value; }
        }
    }
}
