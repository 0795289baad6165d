/*
 * Reads, checks and updates audit information by forwarding to BS under the "AuditInfoDAL" group.
 * The list query goes through TranferData with no DataSet, the status check through GetObject, and
 * the update through TranferData with the caller's DataSet, wrapped as a ReturnValueDataSet.
 */
using System;
using System.Data;

namespace FENLARIA.BusinessRules.Common
{
	/// <summary>
	/// 审核信息
	/// </summary>
	public class CAuditInfoDAL : CDALBase,IDALDataSet
	{
		#region IDALDataSet 成员
		
		public ReturnValueDataSet UpdateDataSet(DataSet ds)
		{
			throw new Exception("The method or operation is not implemented."); 
		}

		public DataSet GetEmptyDataSet(params string[] tablename)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		#endregion
				
		public DataSet GetAuditInfoList(string InfoType, string RefCode, string ActiveInd, int SNO, string Status)
		{
			return BS.TranferData( "AuditInfoDAL" , "GetAuditInfoList" , null, InfoType, RefCode, ActiveInd, SNO, Status);
		}

		public string GetAuditInfoStatus( string action, string InfoType, string RefCode,string EmployeeID)
		{
			// The as cast yields null instead of throwing when the returned object is null or not
			// a string.
			return BS.GetObject( "AuditInfoDAL" , "GetAuditInfoStatus" , action, InfoType, RefCode, EmployeeID ) as string; 
		}

		public ReturnValueDataSet UpdateAuditInfo(DataSet ds, string Action, string RefCode)
		{
			return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData( "AuditInfoDAL" , "UpdateAuditInfo" , ds, new object[]{Action, RefCode} ));
		}
	}
}
