using System.Data;
using FENLARIA.Common;
namespace FENLARIA.BusinessRules.Center
{
	/// <summary>
	/// CUsersDAL 的摘要说明。
	/// </summary>
    public class CUsersDAL : CDALBase
    {
        /// <summary>
        /// Binds this class to the data-center service instead of the default endpoint.
        /// </summary>
        public CUsersDAL()
            : base(WSType.DataCenter)
        { }
        /// <summary>
        /// 更新密码
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserCode"></param>
        /// <param name="Password"></param>
        /// <returns></returns>
        public ReturnValue UpdatePassword(string CurrCustCode, string UserCode, string Password)
        {
            // The service returns a serialized string, which is turned into a ReturnValue here;
            // the password is sent exactly as given, with no encoding on this side.
            return ReturnValue.Deserialize((string)BS.GetObject("UsersDAL", "UpdatePassword", CurrCustCode, UserCode, Password));
        }
        /// <summary>
        /// 更新锁屏时间
        /// </summary>
        /// <param name="UserCode"></param>
        /// <param name="LockScreenTime"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateLockScreenTime(string UserCode, int LockScreenTime)
        {
            // Null stands for no data set; the user code and lock time go as parameters.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("UsersDAL", "UpdateLockScreenTime", null, UserCode, LockScreenTime));
        }
        /// <summary>
        /// 获取用户代码
        /// </summary>
        /// <param name="CustCode">客户Code</param>
        /// <param name="LoginName">登陆名称</param>
        /// <returns></returns>
        public string GetUserCodeByUserNameOrOther(string CustCode, string LoginName)
        {
            return (string)BS.GetObject("UsersDAL", "GetUserCodeByUserNameOrOther", CustCode, LoginName);
        }

        /// <summary>
        /// 查询用户信息
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="Usercode"></param>
        /// <param name="UName"></param>
        /// <param name="Email"></param>
        /// <param name="Tel"></param>
        /// <returns></returns>
        public DataSet GetUserInfoSearch(string CurrCustCode, string UserName, string Usercode, string UName, string Email, string Tel)
        {
            // This search goes through UserInfoDAL, not UsersDAL, even though it lives in this
            // class.
            return this.BS.GetData("UserInfoDAL", "GetUserInfoSearch", CurrCustCode, UserName, Usercode, UName, Email, Tel);  
        }

        /// <summary>
        /// 获取用户基本信息
        /// </summary>
        /// <param name="UserCodeOrUserName">用户代码或用户名</param>
        /// <returns></returns>
        public UserInfoMod GetUserInfo(string UserCodeOrUserName)
        {
            // Accepts either a user code or a user name; the service decides which one matched.
            return UserInfoMod.CreateUserInfoMod(BS.TranferData("UserInfoDAL", "GetUserInfo", null, UserCodeOrUserName));
        }
    }
}
