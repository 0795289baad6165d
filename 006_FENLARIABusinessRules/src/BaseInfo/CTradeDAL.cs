/*
 * Forwards trade lookups and edits to the inherited BS object under the "TradeDAL" group and
 * returns its DataSet or bool unchanged.
 */
using System.Data;

namespace FENLARIA.BusinessRules.BaseInfo
{
	public class CTradeDAL:CDALBase
	{
		public DataSet GetTradeInfo()
		{
			return this.BS.GetData("TradeDAL","GetTradeInfo");
		}
		public DataSet GetTradeInfo(string tradecode)
		{
			// This overload calls the operation "GetTradeBycode", not "GetTradeInfo", so the two
			// overloads reach different operations.
			return this.BS.GetData("TradeDAL","GetTradeBycode",tradecode);
		}

		public DataSet GetTrade(string Condition)
		{
			return BS.GetData("TradeDAL", "GetCustTrade", Condition);
		}

		public bool UpdateTrade(string Tradecode,string TradeName,DataSet da)
		{
			return BS.UpdateData("TradeDAL","UpdateTrade",da,Tradecode,TradeName);
		}
		public bool DeleteTrade(string Tradecode,DataSet da)
		{
			return BS.UpdateData("TradeDAL","DeleteTrade",da,Tradecode);
		}
		public bool InsertTrade(string Tradecode,string TradeName,DataSet ds)
		{
			return this.BS.UpdateData("TradeDAL","InsertTrade",ds,Tradecode,TradeName);
		}
	}
}
