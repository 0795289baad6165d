/*
 * Reads and updates evaluation records through the IBusiness object from BS, addressing the remote
 * class "HREvaluateDAL". The lookups return DataSets. UpdateEvaluate sends an edited DataSet with
 * an operation and customer code through TranferData and returns the reply unwrapped. The status
 * change goes through GetObject and hands back whatever object the remote side returns, uncast, so
 * callers must know its type. A usual path is to fetch an evaluation by code, edit it, save it
 * with UpdateEvaluate, then set its status.
 */
namespace FENLARIA.BusinessRules.OfficeManagerment
{
    using FENLARIA.Common;
    using System.Data;

	/// <summary>
	/// 考评明细DAL
	/// </summary>
	public class CHREvaluateDAL : CDALBase
	{
		/// <summary>
		/// 获取当前考评集合下的考评
		/// </summary>
		/// <param name="EvalSetCode"></param>
		/// <param name="EvaluateCode"></param>
		/// <param name="EmployeeID"></param>
		/// <returns></returns>
		public DataSet GetEvaluatebyEvalSetCodeAndEvaluateCode(string EvalSetCode,
														string EvaluateCode,
														string EmployeeID)
		{
			IBusiness IBO = BS;
			// Arguments go in the order set code, evaluation code, employee id, matching the
			// parameter list.
			return IBO.GetData("HREvaluateDAL","GetEvaluatebyEvalSetCodeAndEvaluateCode", 
				new object[]{EvalSetCode, EvaluateCode, EmployeeID});
		}

		/// <summary>
		/// 依当前考评编码检索一笔考评
		/// </summary>
		/// <param name="EvaluateCode">考评编码</param>
		/// <returns></returns>
		public DataSet GetEvaluatebyEvaluateCode(string EvaluateCode)
		{
			IBusiness IBO = BS;
			return IBO.GetData("HREvaluateDAL", "GetEvaluatebyEvaluateCode", 
				new object[]{EvaluateCode});
		}

		/// <summary>
		/// 更新考评
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="Operation"></param>
		/// <param name="CustCode"></param>
		/// <returns></returns>
		public DataSet UpdateEvaluate(DataSet ds, string Operation, string CustCode)
		{
			IBusiness IBO = BS;
			// Operation comes before CustCode in the array; swapping them would send each value to
			// the other remote parameter.
			return IBO.TranferData("HREvaluateDAL", "UpdateEvaluate", 
                ds, new object[] { Operation,CustCode });
		}

		/// <summary>
		/// 更新考评的状态
		/// </summary>
		/// <param name="EvaluateCode">考评编码</param>
		/// <param name="Status">状态</param>
		/// <returns></returns>
		public object UpdateEvaluateStatus(string EvaluateCode, string Status)
		{
			IBusiness IBO = BS;
			// The result is returned as a plain object with no cast, unlike the bool and string
			// casts in the other classes.
			return IBO.GetObject("HREvaluateDAL", "UpdateEvaluateStatus", 
				new object[]{EvaluateCode, Status});
		}
	}
}
