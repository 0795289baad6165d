/*
 * Forwards two user-account queries under the name "UserCustDAL". An employee list is fetched
 * through BS.TranferData, and a used-account count through BS.GetObject.
 */
using System.Data;
using System.Web;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
	/// <summary>
	/// UserCustDAL 的摘要说明。
	/// </summary>
	public class CUserCustDAL:CDALBase
	{                      		
		/// <summary>
		/// 兼职员工列表
		/// </summary>
		/// <param name="EmployeeName"></param>
		/// <returns></returns>
		public DataSet GetUserCustList(string EmployeeName)
		{
			// Null is passed for the DataSet argument, so only the employee name is sent.
			return this.BS.TranferData("UserCustDAL","GetUserCustList",null,new object[]{
																			  EmployeeName
																		  });
		}

        /// <summary>
        /// 取已使用账号数(员工数)
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public int GetUseUserCount(string CustCode)
        {
            // The (int) unboxing needs a boxed Int32. A null result throws NullReferenceException,
            // and a boxed long or decimal throws InvalidCastException.
            return (int)this.BS.GetObject("UserCustDAL", "GetUseUserCount", new object[]{
                                                                              CustCode
                                                                      });
        }
	}
}
