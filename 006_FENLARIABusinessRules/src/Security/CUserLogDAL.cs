/*
 * Routes user login-log work to the business service under the target name "UserLogDAL", using the
 * IBusiness from the inherited BS member. Queries come back as DataSets through GetData, the
 * delete submits a caller-supplied DataSet through UpdateData, and login and logout records go
 * through GetObject. Every call packs its arguments into a positional object array.
 */
using System.Data;
using Jalrivel.Common;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Security 
{
    /// <summary>
    /// Summary description for UserLogDAL
    /// </summary>
    public class CUserLogDAL : CDALBase
    {
        public bool DeleteUserLog(string loginid, DataSet ds)
        {
            IBusiness IBO = BS;
            // The DataSet is the payload and loginid is the only extra argument; the UpdateData
            // result is returned as is.
            return IBO.UpdateData( "UserLogDAL", "DeleteUserLog", ds, new object[] { loginid });
        }
        #region "综合查询用的函数"

        public DataSet GetUserlog(string username, string usertype, string logintime, string logintime1, string custcode)
        {
            IBusiness IBO = BS;

            // The method name sent is "GetUserLog", spelled differently from this method; the two
            // login time strings are passed through unparsed.
            return IBO.GetData("UserLogDAL", "GetUserLog", new object[]{username, usertype,
                                                                logintime, logintime1, custcode});
        }

        #endregion

        #region  "查询用户登录信息"

        public DataSet GetUserCount(string username, string usertype, string logintime,
                                                string logintime1)
        {
            IBusiness IBO = BS;

            return IBO.GetData("UserLogDAL", "GetUserCount", new object[]{username, usertype,
                                                                logintime, logintime1});
        }
        #endregion

        public bool InsertLoginLog(string CustCode, string UserCode, string IP)
        {
            IBusiness IBO = BS;

            // The returned object is unboxed to bool, so a null or non-bool result throws here.
            return (bool) IBO.GetObject("UserLogDAL", "InsertLoginLog", new object[]{CustCode, UserCode, IP});
        }

        public void SaveLogoutLog(string sessionID, string logoutType)
        {
            IBusiness IBO = BS;

            // Any value GetObject returns is discarded.
            IBO.GetObject("UserLogDAL", "SaveLogoutLog", new object[]{sessionID,logoutType});
        }
        #region "添加客户查询登录"
        public DataSet GetCustomerUserLog(string CustCode, string UserName, string FromDate, 
                string ToDate)
        {
            IBusiness IBO = BS;
            return IBO.GetData("UserLogDAL", "GetCustomerUserLog", new object[]{CustCode, UserName, FromDate, ToDate});
        }
        #endregion
    }
}
