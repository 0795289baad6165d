/*
 * Wraps the settlement-period calls of the remote "FinSettlementAccount" service: listing periods,
 * checking and running a settlement, rebuilding summaries, and cancelling. Every result other than
 * a dataset arrives as an object and is turned into a string with ToString, so a null reply throws
 * NullReferenceException.
 */
using System.Data.SqlClient;
using System.Data;
using System.Web.UI;
namespace FENLARIA.BusinessRules.FinanceManagerment
{
		public  class CFinSettlementAccount:CDALBase
		{
				//´ò¿ª½áËãÕÊÆÚ½çÃæÊ±£¬»ñµÃ×î½üµÄ10¸öÆÚ¼äµÄÌõÄ¿/ËÑË÷ÔÚÆÚ¼äÄÚµÄ½áËãÌõÄ¿
				public DataSet GetSettleAccountList(string  SettleType,string YearFrom,string YearTo,string MonthFrom,string MonthTo)
				{
					
					return BS.GetData("FinSettlementAccount","GetSettleAccountList",SettleType,YearFrom,YearTo,MonthFrom,MonthTo);
				}
				//½áËã
				public  string UpdateSettleAccount(string SettleType,string strYear,string strMonth ,string MakerEmployeeID,string MakerEmployeeName,string MakerDeptCode,string MakerDeptName,string FirstAccountPeriod)
				{
					//ÆðÊ¼ÈÕÆÚÖ»ÊÇÐ¡ÓÚÆÚ15Ìì£¬ÓëÆðÊ¼×ÊÁÏ²»Í¬
					return BS.GetObject("FinSettlementAccount","UpdateSettleAccount",SettleType,strYear,strMonth,MakerEmployeeID,MakerEmployeeName,MakerDeptCode,MakerDeptName,FirstAccountPeriod).ToString();
				}
				//¼ì²éµ±Ç°ÆÚ¼äÊÇ·ñ¿ÉÒÔ½áÇå 
				public string CheckisCanBeSettle(string SettleType,string strYear,string strMonth)
				{
					// The caller gets back only the string form of the server's answer and must
					// interpret it.
					return BS.GetObject("FinSettlementAccount","CheckisCanBeSettle",SettleType,strYear,strMonth).ToString();
				}
				//ÖØ½¨µ±Ç°ÆÚ¼äµÄÓ¯¿÷»ã×Üç
				public string ReGenBSPS(string SettleType,string strYear,string strMonth,string MakerEmployeeID,string MakerEmployeeName,string MakerDeptCode,string MakerDeptName)
				{
					return	BS.GetObject("FinSettlementAccount","ReGenBSPS",SettleType,strYear,strMonth,MakerEmployeeID,MakerEmployeeName,MakerDeptCode,MakerDeptName).ToString();

				}
				//µ±Ç°ÆÚ¼äÊÇ±¾·Ý×îºóÒ»¸öÆÚ¼äÇÒ´¦ÓÚ½áËã×´Ì¬
				public DataSet CheckIsCanCancelSettle()
				{
					// Takes no arguments, so the period being checked is not chosen by the caller.
					return BS.GetData("FinSettlementAccount", "CheckIsCanCancelSettle");
				}
				//È¡ÏûÆÚ¼äµÄ½áËã
				public string CancelSettleAccount(string Settletype,string strYear,string strMonth)
				{
					// Uses the same three keys as CheckisCanBeSettle: settle type, year and month.
					return BS.GetObject("FinSettlementAccount","CancelSettleAccount",Settletype,strYear,strMonth).ToString();
				}
		}
}
