/*
 * Static checks that string input has a date, number or email shape.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Jalrivel.Common;

namespace FENLARIA.Common
{
	public class PublicMethod
	{
		public static bool IsValidDate(string strDate)
		{
			// Empty input counts as valid. A null argument throws, because Length is read without
			// a check.
			if (strDate.Length == 0) return true;
			//日期格式的判断
			Regex r = new Regex(@"^([0-9]+)-([0-9]{1,2})-([0-9]{1,2})$" );
			Match m = r.Match( strDate );

			if( m.Success )
			{
				//年的判断
				Group aGroup = m.Groups[1];
				int year = Int32.Parse(aGroup.ToString());
				// The pattern puts no digit limit on the year, so more than ten digits make
				// Int32.Parse throw OverflowException instead of returning false.
				if( year < 1 || year >9999 ) return false;

				//月的判断
				aGroup = m.Groups[2];
				int month = Int32.Parse(aGroup.ToString());
				if ( month < 1 || month > 12 ) return false;

				//日的判断
				aGroup = m.Groups[3];
				int day = Int32.Parse(aGroup.ToString());
				// The day limit depends on both month and year, so day 29 of month 2 passes only
				// in leap years.
				if( day < 1 || day > DateTime.DaysInMonth(year,month) ) return false;

				//接合为日期再次判断
				DateTime dd = new DateTime( year, month, day );
				//年
				if( dd.Year.ToString() != year.ToString() ) return false;
				//月
				if( dd.Month.ToString() != month.ToString() ) return false;
				//日
				if( dd.Day.ToString() != day.ToString() ) return false;
				return true;
			}
			else return false;
		}

		public static bool IsValidNumber(string strNum)
		{
			if (strNum.Length == 0) return true;
			//数字格式的判断
			Regex r = new Regex(@"^(\d*[.]{0,1}\d*$)" );
			Match m = r.Match( strNum );

			return m.Success;
		}

		public static bool IsValidEmail(string strEmail)
		{
			return Regex.IsMatch(strEmail, @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
		}

	}
}
