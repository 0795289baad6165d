/*
 * Reads and saves a user's store rights through the remote UserStoreRightsDAL service, using
 * TranferData for both calls.
 */
using System.Data;
namespace FENLARIA.BusinessRules.Security
{
	/// <summary>
	/// UserStoreRightsDAL 的摘要说明。
	/// </summary>
	public class CUserStoreRightsDAL:CDALBase
	{
		public DataSet GetUserStoreRightsList(string UserCode)
		{
			// The null fills the DataSet slot, so UserCode is sent as the only parameter.
			return BS.TranferData("UserStoreRightsDAL",
				"GetUserStoreRightsList",null,UserCode);
		}

        /// <summary>
        /// 更新机构用户权限
        /// </summary>
        /// <param name="ds"></param>
        /// <returns>true：成功；false：失败</returns>
        public ReturnValueDataSet UpdateUserStoreRights(DataSet ds)
        {
            // The raw DataSet reply is wrapped by GetReturnValueDataSet before it is returned.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("UserStoreRightsDAL", "UpdateUserStoreRights", ds));
        }
	}
}
