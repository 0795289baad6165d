using System;
using System.Data;
using System.Data.SqlClient;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
	/// <summary>
	/// CUtilDAL 的摘要说明。
	/// </summary>
	public class CUtilDAL : CDALBase
	{
		/// <summary>
		/// 返回存储过程列表
		/// </summary>
		/// <param name="CurrCustCode"></param>
		/// <param name="CurrUsername"></param>
		/// <param name="Proc"></param>
		/// <returns></returns>
		public DataSet ExecProcList(string CurrCustCode, string CurrUsername, string Proc) 
		{
			// Runs a named procedure on the remote side and returns its rows.
			return this.BS.GetData("UtilDAL", "ExecProcList" , CurrCustCode , CurrUsername  , Proc );
		}
		
		/// <summary>
		/// 取编码
		/// </summary>
		/// <param name="tablename"></param>
		/// <param name="CustCode"></param>
		/// <param name="Code"></param>
		/// <param name="length"></param>
		/// <returns></returns>
		public ReturnValue GetCode(string tablename, string CustCode, string Code, int length) 
		{
			// Asks the remote "UtilDAL" for a new code for the table and customer, with a length
			// limit. The result comes back as a serialized ReturnValue.
			return
				ReturnValue.Deserialize(this.BS.GetObject("UtilDAL", "GetCode" , tablename ,CustCode  , Code , length ) as String );
		}
		
		/// <summary>
		/// 返回存储过程返回值
		/// </summary>
		/// <param name="CurrCustCode"></param>
		/// <param name="CurrUsername"></param>
		/// <param name="Proc"></param>
		/// <returns></returns>
		public ReturnValue ExecProc(string CurrCustCode, string CurrUsername, string Proc) 
		{
			// Same as ExecProcList, but it returns a ReturnValue instead of rows. A non-string
			// reply reaches Deserialize as null.
			return
				ReturnValue.Deserialize(this.BS.GetObject("UtilDAL", "ExecProc" , CurrCustCode ,CurrUsername  , Proc ) as String );
		}
		
	}
}
