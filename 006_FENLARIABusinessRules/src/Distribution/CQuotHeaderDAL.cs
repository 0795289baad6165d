/*
 * Gives callers price-table header and detail work by forwarding each call to the inherited BS
 * object under the "QuotHeaderDAL" group. Queries return DataSets from GetData, and saves and
 * deletes return the bool from UpdateData. Code generation and the duplicate check cast or unbox
 * the object that GetObject returns. No state is kept between calls, so any call order works.
 */
using System.Data;

namespace FENLARIA.BusinessRules.Distribution
{
	/// <summary>
	/// CQuotHeaderDAL 的摘要说明
	/// </summary>
	public class CQuotHeaderDAL:CDALBase
	{
		#region 生成价格表及其明细表的CODE
		/// <summary>
		/// 生成价格表及其明细表的CODE
		/// </summary>
		/// <param name="CodeType">价格表：20200 价格表明细：20201</param>
		/// <param name="Code"></param>
		/// <param name="len">面值长度</param>
		/// <returns>生成的CODE</returns>
		public string GetNextCode(string CustCode,string CodeType,string Code,string len)
		{
			// The string cast leaves a null result as null and throws InvalidCastException for any
			// other non-string object.
			return (string)BS.GetObject("QuotHeaderDAL","GetNextCode",CustCode,CodeType,Code,len);
		}
		#endregion

		#region 新增或保存操作
		/// <summary>
		/// 新增或保存操作
		/// </summary>
		/// <param name="myDS"></param>
		/// <returns></returns>
		public bool DSCreate(DataSet myDS)
		{
            // A literal null follows the DataSet, unlike SetQuotHeaderANDQuotDetail and
            // DelQuotHeader, which pass the QuotID in that place.
            return BS.UpdateData("QuotHeaderDAL", "DSCreate", myDS, null);
		}
		#endregion

		#region 获取价格表
		/// <summary>
		/// 获取价格表
		/// </summary>
		/// <returns></returns>
		public DataSet GetBlankTable(string tableName)
		{
			return BS.GetData("QuotHeaderDAL","GetBlankTable",tableName);
		}
		#endregion

		#region 根据条件执行搜索，返回价格表结果
		/// <summary>
		/// 根据条件执行搜索，返回价格表结果
		/// </summary>
		/// <param name="parms"></param>
		/// <returns></returns>
        public DataSet GetQuotHeaderList(params object[] parms)
		{
            // The caller builds the whole argument list, so its count and order must match what
            // the operation reads; nothing here checks them.
            return BS.GetData("QuotHeaderDAL", "GetQuotHeaderList", parms);
		}
		#endregion

		#region 根据价格表主键获取价格表详细信息
		/// <summary>
		/// 根据价格表主键获取价格表详细信息
		/// </summary>
		/// <param name="QuotID"></param>
		/// <returns></returns>
		public DataSet GetQuotHeaderByID(string QuotID)
		{
			return BS.GetData("QuotHeaderDAL","GetQuotHeaderByID",QuotID);
		}
		#endregion

		#region 检测该供应商开始日期 起始价格类型是否有重复
		/// <summary>
		/// 检测该供应商开始日期 起始价格类型是否有重复
		/// </summary>
		/// <returns></returns>
		public bool GetCheckQuotHeaderByID(string QuoteTypeCode, string CateID,string StartDate,string CurrCode,string sin,string QuotID)
		{
			// All six arguments, QuotID included, are passed in this order; unboxing throws
			// NullReferenceException on a null result and InvalidCastException on a non-bool one.
			return (bool)BS.GetObject("QuotHeaderDAL","GetCheckQuotHeaderByID",QuoteTypeCode,CateID,StartDate,CurrCode,sin,QuotID);
		}
		#endregion

		#region 根据价格表ID获取价格表明细记录

		public DataSet GetQuotDetailList(string QuotID)
		{
			return BS.GetData("QuotHeaderDAL","GetQuotDetailList",QuotID);
		}

		#endregion

		#region 根据价格表DetailID获取价格表详细记录

		public DataSet GetQuotDetailByID(string DetailID)
		{
			return BS.GetData("QuotHeaderDAL","GetQuotDetailByID",DetailID);
		}

		#endregion

		#region 根据条件执行搜索，返回价格表详细结果

		public DataSet GetQuotHeaderByWhere(string PriceType, string QuoteTypeCode, string CateID)
		{
			return BS.GetData("QuotHeaderDAL","GetQuotHeaderByWhere",PriceType, QuoteTypeCode, CateID);
		}

		#endregion

		#region 根据QuotID更新
		/// <summary>
		/// 根据QuotID更新
		/// </summary>
		/// <param name="myDS"></param>
		/// <param name="QuotID"></param>
		/// <returns></returns>
		public bool SetQuotHeaderANDQuotDetail(DataSet myDS,string QuotID)
		{
			return BS.UpdateData("QuotHeaderDAL","SetQuotHeaderANDQuotDetail",myDS,QuotID);
		}
		#endregion

		#region 根据QuotID删除
		/// <summary>
		/// 根据QuotID删除
		/// </summary>
		/// <param name="myDS"></param>
		/// <param name="QuotID"></param>
		/// <returns></returns>
		public bool DelQuotHeader(DataSet myDS,string QuotID)
		{
            // This goes through UpdateData, so the outcome comes back as its bool rather than as a
            // DataSet.
            return BS.UpdateData("QuotHeaderDAL", "DelQuotHeader", myDS, QuotID);
		}
		#endregion


	}
}
