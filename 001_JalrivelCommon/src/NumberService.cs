/*
 * Validates numeric text in three independent ways: IsValidNumber and IsNumeric match regular
 * expressions, while IsDecimal splits on the decimal point and checks each character against a
 * digit list. The methods are static and share no state.
 */
using System;
using System.Text.RegularExpressions;

namespace Jalrivel.Common
{
	/// <summary>
	/// Summary description for NumberService.
	/// </summary>
	public class NumberService
	{
		#region "验证是否是有效的数字"
		/* 
		 * 功能描述:判断字符串是否是正确的数字格式
		 * 功能说明:
		 * 最简单的一个数字验证程序，下面的正则表达式测试输入字符串是否是一个合法数值，数值由0或者任意个数字开头，
		 * 后面紧跟一个小数点(.),后面再跟上任意个数的数字：
		 ^(\d*[.]{0,1}\d*$)     或者     ^\d*[.]{0,1}\d*$ */
		public static bool IsValidNumber(string strNum)    
		{    
			// An empty string counts as valid; a null argument throws here, because Length is read
			// before any check.
			if (strNum.Length==0)
			{
				return true;
			}
			// The pattern allows optional digits, at most one '.', then optional digits, so "12",
			// "12.5", ".5", "5." and even "." pass, while "-1" and "1e3" fail.
			Regex objPattern = new Regex("^(\\d*[.]{0,1}\\d*$)");    
			Match objMatch = objPattern.Match(strNum);    
			if (objMatch.Success) 
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion
		#region "验证是否是有效的小数"
		public static bool IsDecimal(string TBstr0)
		{
			bool flag;
			string digits = "1234567890";
			string str,integerPart,fractionPart;
			int err_code,posi,TBstr0_len;
			int err = 0;	//错误标记
			int i = 0;
		     
			// A string without '.' is treated as an integer with fraction "00", e.g. "12" becomes
			// "12.00" and "" becomes ".00", which later passes.
			if(TBstr0.IndexOf(".") == -1)		//如果为整数，后面加".00"
			{
				TBstr0 = TBstr0 + ".00";
			}
			// After padding, inputs of two characters or fewer, such as "5." or ".5", are rejected
			// outright.
			if(TBstr0.Length > 2)			//length中的"."位不用算，但"0."应算为2
			{
				posi = TBstr0.IndexOf(".");	//求出"."的位置
				if(posi != -1)			//如果找到了"."
				{
					bool integerPartValid,fractionPartValid;
					string tmp_str1 = ".";
					char[] ch=tmp_str1.ToCharArray();
					string[] tmp=TBstr0.Split(ch);
					TBstr0_len = tmp.GetUpperBound(0);
					// More than two parts means a second point, e.g. "1.2.3" splits into three
					// with upper bound 2 and fails.
					if(TBstr0_len > 1)
					{
						err = 1;
					}
					else
					{
						integerPart = tmp[0].ToString();
						fractionPart = tmp[1].ToString();
						if(integerPart.Length > 0)
						{
							if(integerPart.Length == 1)	//只含有一位
							{
								// Only the ASCII digits listed in digits count, unlike the \d patterns in
								// this class.
								err_code = digits.IndexOf(integerPart);
								if(err_code != -1)
								{
									integerPartValid = true;
								}
								else
								{
									integerPartValid = false;
								}
							}
							else	//多于一位，需判断每一位
							{
								for(int j=0;j <= integerPart.Length-1;j++)
								{
									str = integerPart.Substring(j,1).ToString();
									err_code = digits.IndexOf(str);
									if(err_code != -1)
									{
										err = err;	//如果正确
									}
									else
									{
										err = j + 1;	//如果出错
										break;
									}
								}
								// err records the 1-based position of the first non-digit, e.g.
								// "1a.5" sets it to 2; the fraction loop starts from that same
								// value, so one bad part fails the whole check.
								if(err == 0)
								{
									integerPartValid = true;
								}
								else
								{
									integerPartValid = false;
								}
							}
						}
						else
						{
							integerPartValid = true;
						}
						if(fractionPart.Length > 0)
						{
							for(int j=0;j <= fractionPart.Length-1;j++)
							{
								str = fractionPart.Substring(j,1).ToString();
								err_code = digits.IndexOf(str);
								if(err_code != -1)
								{
									err = err;	//如果正确
								}
								else
								{
									err = j + 1;	//如果出错
									break;
								}
							}
							if(err == 0)
							{
								fractionPartValid = true;
							}
							else
							{
								fractionPartValid = false;
							}
						}
						else
						{
							// An empty fraction, as in "12.", makes the value invalid, while an
							// empty integer part, as in ".50", is accepted.
							fractionPartValid = false;
						}
						if((integerPartValid == true) && (fractionPartValid == true))
						{
							err = 0;
						}
						else
						{
							err = 1;
						}
					}
				}
				else	//程序不会运行，因为可以判断
				{
					err = 1;
				}
			}
			else	//输入非字符
			{
				err = 1;
			}
			if(err == 0)
			{
				flag = true;
			}
			else
			{
				flag = false;
			}	
			return flag;
		}
		#endregion
		/// <summary>
		/// 能否被转换为数字
		/// </summary>
		public static bool IsNumeric(System.String str)
		{
			// Needs one or more digits and nothing else, so null, "", "-5" and "1.5" all return
			// false.
			if (str != null && System.Text.RegularExpressions.Regex.IsMatch(str,@"^\d+$"))
				return true;
			else
				return false;
		}
	}
}
