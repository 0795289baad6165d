/*
 * Keeps three process-wide format strings in static fields, so a value set by one caller is seen
 * by every other caller. It also offers two stateless helpers. One checks year-month-day text
 * against real calendar limits. The other turns any object into a short date string. Neither
 * helper reads the format strings: FormatDate uses the current culture's short date pattern.
 */
using System;
using System.Text.RegularExpressions;

namespace Jalrivel.Common
{
    /// <summary>
    /// Date格式化器
    /// 把日期转成想要的格式，适合开发人员模拟现场环境然后格式化日期时间使用
    /// </summary>
    public class DateService
    {
        private static string dateFormat = "yyyy-MM-dd";
        /// <summary>
        /// 日期格式化字符串
        /// </summary>
        public static string DateFormat
        {
            get { return dateFormat; }
            set { dateFormat = value; }
        }

        private static string timeFormat = "HH:mm";
        /// <summary>
        /// 时间格式化字符串
        /// </summary>
        public static string TimeFormat
        {
            get { return timeFormat; }
            set { timeFormat = value; }
        }

        private static string datetimeFormat = "yyyy-MM-dd HH:mm";
        /// <summary>
        /// 日期时间格式化字符串
        /// </summary>
        public static string DateTimeFormat
        {
            get { return datetimeFormat; }
            set { datetimeFormat = value; }
        }

        /// <summary>
        /// 判定格式是否正确的yyyy-mm-dd格式
        /// </summary>
        /// <returns>true:格式正常,false:格式错误</returns>
        public static bool IsValidDate(string strDate)
        {
            // 空字符串处理
            if (strDate.Length == 0)
            {
                // An empty string counts as valid, but a null argument throws here, because Length
                // is read on it.
                return true;
            }
            // 日期正则表达式
            string regularExpression = "^([0-9]+)-([0-9]{1,2})-([0-9]{1,2})$";
            // Groups 1 to 3 capture the year, month and day digits, so Parse below never meets
            // non-digits. A year too long for Int32 makes Parse throw OverflowException.
            Regex dateRegex = new Regex(regularExpression);

            Match match = dateRegex.Match(strDate);
            if (match.Success)
            {
                // For example, "2024-02-05" gives 2024, 2 and 5, and "2024-2-5" gives the same
                // values.
                Group g = match.Groups[1];
                // yyyy
                int nCheckYear = Int32.Parse(g.ToString());
                // This range is the one DateTime supports, so DaysInMonth and the constructor
                // below do not throw.
                if (nCheckYear < 1 || nCheckYear > 9999)
                {
                    return false;
                }

                g = match.Groups[2];
                // mm
                int nCheckMonth = Int32.Parse(g.ToString());
                if (nCheckMonth < 1 || nCheckMonth > 12)
                {
                    return false;
                }

                g = match.Groups[3];
                // dd
                int nCheckDay = Int32.Parse(g.ToString());
                // DaysInMonth accounts for leap years: 2024-2-29 passes with 29 days, while
                // 2023-2-29 returns false with 28.
                if (nCheckDay < 1 || nCheckDay > DateTime.DaysInMonth(nCheckYear, nCheckMonth))
                {
                    return false;
                }

                DateTime myDT = new DateTime(nCheckYear, nCheckMonth, nCheckDay);

                if (myDT.Year.ToString() != nCheckYear.ToString())
                {
                    return false;
                }
                else if (myDT.Month.ToString() != nCheckMonth.ToString())
                {
                    return false;
                }
                else if (myDT.Day.ToString() != nCheckDay.ToString())
                {
                    return false;
                }
                else
                    return true;
            }
            else
                return false;
        }
        
        /// <summary>
        /// 格式化显示日期
        /// </summary>
        public static string FormatDate(object obj)
        {
            // Null, and any value whose text is empty such as DBNull.Value, gives an empty string.
            if(obj==null) return "";
            if(obj.ToString().Length==0) return "";
            // Convert.ToDateTime parses strings by the current culture and throws FormatException
            // on text it cannot read.
            return Convert.ToDateTime(obj).ToShortDateString();
        }
    }
}
