/*
 * Turns loosely typed values into display strings: any object to text, a date to its short date
 * form, a number to a two-decimal money string without group separators, and an amount to
 * uppercase Chinese money words. The money formatters check the text with
 * PublicMethod.IsValidNumber before calling double.Parse, and fall back to zero text when the
 * check fails. The string overload of ToCHNMoney runs the same check and then hands the parsed
 * double to the double overload, which builds all of the words.
 */
using System;

namespace FENLARIA.Common
{
    public class DataFormat
    {
        #region 字符型 转化

        public static string FormatToString(object obj)
        {
            if (obj == null) return "";
            else return obj.ToString();
        }
        #endregion

        #region 日期转化

        public static string FormatDate(object obj)
        {
            // Null and values whose text is empty both give an empty string. Other values go
            // through Convert.ToDateTime, which throws for text it cannot parse, and are printed
            // in the current culture's short date pattern.
            if (obj == null) return "";
            else if (obj.ToString().Length == 0) return "";
            else
            {
                return Convert.ToDateTime(obj).ToShortDateString();
            }

        }
        #endregion


        #region 金额转化

        public static string FormatMoney(object obj)
        {
            if (obj == null) return "0.00";
            else if (obj.ToString().Length == 0) return "0.00";
            else if (PublicMethod.IsValidNumber(obj.ToString()))
            {
                // The n2 format rounds to two decimals and inserts group separators, which Replace
                // then strips, so 1234.5 becomes 1,234.50 and then 1234.50.
                return double.Parse(obj.ToString()).ToString("n2").Replace(",","");
            }
            else
            {
                return "0.00";
            }
        }

        /// <summary>
        /// Works like the one-argument overload with PreStr in front, except that the fallback
        /// texts put a space before 0.00 and the parsed case does not: with PreStr RMB, 5 gives
        /// RMB5.00 and null gives RMB 0.00.
        /// </summary>
        public static string FormatMoney(object obj, string PreStr)
        {
            if (obj == null) return PreStr + " 0.00";
            else if (obj.ToString().Length == 0) return PreStr + " 0.00";
            else if (PublicMethod.IsValidNumber(obj.ToString()))
            {
                return PreStr + double.Parse(obj.ToString()).ToString("n2").Replace(",", "");
            }
            else
            {
                return PreStr + " 0.00";
            }
        }

        /// <summary>
        /// 转化为大写的中文金额形式
        /// </summary>
        /// <param name="Money">金额</param>
        /// <returns></returns>
        public static string ToCHNMoney(double Money)
        {
            // Indexed by digit value, so Substring(d, 1) gives the uppercase numeral for digit d.
            string s数字 = "零壹贰叁肆伍陆柒捌玖";
            // Fifteen unit characters ending in yuan, jiao and fen; each character sits one
            // decimal place above the one to its right.
            string s位数 = "万仟佰拾亿仟佰拾万仟佰拾元角分";
            string s临时 = "";
            string s显示 = "";
            string s显示值 = "";
            int i字符长度, i循环变量;
            string s单个值 = "";
            string s单个位 = "";
            // Counts the zeros seen since the last written digit, so a run of zeros collapses into
            // one 零 before the next nonzero digit.
            int i小零次数 = 0;

            // The sign is dropped, so negative amounts print the same as positive ones. The value
            // is rounded to cents and then scaled to whole fen. For example, -12.346 becomes
            // 12.35, then 1235.
            Money = System.Math.Round(System.Math.Abs(Money), 2);
            s临时 = ((long)System.Math.Round(Money * 100)).ToString();
            i字符长度 = s临时.Length;

            // Fifteen fen digits is the most the unit table covers, so any larger amount returns
            // the overflow text instead of words.
            if (i字符长度 > 15)
            {
                return "溢出";
            }
            // Keeps only the last units so that unit i lines up with digit i; for 1235 fen the
            // four digits pair with 拾元角分.
            s位数 = s位数.Substring(15 - i字符长度);
            for (i循环变量 = 0; i循环变量 < i字符长度; i循环变量++)
            {
                s单个值 = s临时.Substring(i循环变量, 1);
                int num单个值 = System.Convert.ToInt32(s单个值);
                // Positions length-3, -7, -11 and -15 are the 元, 万, 亿 and leading 万 places, which
                // end a four-digit group and get separate zero handling.
                if (i循环变量 != i字符长度 - 3 && i循环变量 != i字符长度 - 7 && i循环变量 != i字符长度 - 11 && i循环变量 != i字符长度 - 15)
                {
                    if (s单个值 == "0")
                    {
                        s显示值 = "";
                        s单个位 = "";
                        i小零次数 = i小零次数 + 1;
                    }
                    else
                    {
                        if (s单个值 != "0" && i小零次数 != 0)
                        {
                            // A nonzero digit after zeros gets one 零 in front, so 1005.00 yields
                            // 壹仟零伍元整.
                            s显示值 = "零" + s数字.Substring(num单个值, 1);
                            s单个位 = s位数.Substring(i循环变量, 1);
                            i小零次数 = 0;
                        }
                        else
                        {
                            s显示值 = s数字.Substring(num单个值, 1);
                            s单个位 = s位数.Substring(i循环变量, 1);
                            i小零次数 = 0;
                        }
                    }
                }
                else
                {
                    if (s单个值 != "0" && i小零次数 != 0)
                    {
                        s显示值 = "零" + s数字.Substring(num单个值, 1);
                        s单个位 = s位数.Substring(i循环变量, 1);
                        i小零次数 = 0;
                    }
                    else
                    {
                        if (s单个值 != "0" && i小零次数 == 0)
                        {
                            s显示值 = s数字.Substring(num单个值, 1);
                            s单个位 = s位数.Substring(i循环变量, 1);
                            i小零次数 = 0;
                        }
                        else
                        {
                            // A zero on a group place after three or more zeros means the whole
                            // group is empty, so nothing is written; 100000000.00 gives 壹亿元整 with
                            // no 万.
                            if (s单个值 == "0" && i小零次数 >= 3)
                            {
                                s显示值 = "";
                                s单个位 = "";
                                i小零次数 = i小零次数 + 1;
                            }
                            else
                            {
                                if (i字符长度 >= 11)
                                {
                                    s显示值 = "";
                                    i小零次数 = i小零次数 + 1;
                                }
                                else
                                {
                                    // A zero group place after fewer zeros still writes its unit:
                                    // for 100000.00 this writes 万 after 壹拾, and the result is
                                    // 壹拾万元整.
                                    s显示值 = "";
                                    s单个位 = s位数.Substring(i循环变量, 1);
                                    i小零次数 = i小零次数 + 1;
                                }
                            }
                        }
                    }
                }
                // The 亿 and 元 units are written whenever their digit position exists, even if the
                // branches above left the unit empty.
                if (i循环变量 == i字符长度 - 11 || i循环变量 == i字符长度 - 3)
                {
                    s单个位 = s位数.Substring(i循环变量, 1);
                }
                s显示 = s显示 + s显示值 + s单个位;
                // 整 is added only when the fen digit is zero, so 12.35 ends in 叁角伍分 with no 整.
                if (i循环变量 == i字符长度 - 1 && s单个值 == "0")
                {
                    s显示 = s显示 + '整';
                }
            }
            // A zero amount would otherwise leave only 整, so it is replaced by the full zero text.
            if (Money == 0)
            {
                s显示 = "零元整";
            }
            return s显示;
        }


        /// <summary>
        /// 转化为大写的中文金额形式
        /// </summary>
        /// <param name="Money">金额</param>
        /// <returns></returns>
        public static string ToCHNMoney(string Money)
        {
            // Text that fails IsValidNumber raises a plain Exception rather than returning a
            // marker string.
            if (PublicMethod.IsValidNumber(Money))
            {
                return ToCHNMoney(double.Parse(Money));
            }
            else
            {
                throw new Exception("金额格式不正确！");
            }
        }
        #endregion
    }
}
