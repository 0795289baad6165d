/*
 * Passes WSType.DataCenter to the CDALBase constructor and adds no members of its own.
 */
namespace FENLARIA.BusinessRules.Account
{
	using FENLARIA.Common;


	/// <summary>
	/// QuoteDAL 的摘要说明。
	/// </summary>
	public class CQuoteDAL:CDALBase
	{
		public CQuoteDAL():base(WSType.DataCenter)
		{
		}


	}

}
