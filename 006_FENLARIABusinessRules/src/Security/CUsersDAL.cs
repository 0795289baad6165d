/*
 * Handles sign-in, password changes, profile loading and user administration by handing "UserDAL"
 * or "UsersDAL" operation names and arguments to BS from CDALBase. Results are written into the
 * CAppManager singleton: user name, encrypted password, customer code, user code, service and web
 * URLs, and UserInfo. Login methods encrypt the password with GetEnPassword before sending it, and
 * they cache credentials only when the check returns true. The three-argument CSUserLogin runs a
 * staged sign-in. It checks the user centrally, chooses working service and web addresses, signs
 * in again through a new instance with the four-argument overload, then applies user-count limits.
 * GetUserInfo chains two lookups and publishes the combined result to CAppManager.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Linq;
using FENLARIA.Common;
using FENLARIA.BusinessRules;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.Security
{
    using Common = FENLARIA.Common;
    public class CUsersDAL : CDALBase
    {
        public CUsersDAL()
        {
        }

        public CUsersDAL(WSType wstype)
            : base(WSType.DataCenter)
        {
        }

        //用户修改密码
        public void ChangePassword(string userName, string newPwd)
        {
            // The password is encrypted with the user name through the same GetEnPassword call the
            // login methods use, so the stored value matches what they send later.
            newPwd = CAppManager.GetInstance().GetEnPassword(userName, newPwd);
            object obj = BS.GetObject("UserDAL", "ChangePassword", new object[] { userName, newPwd });

            // A non-empty result means the change succeeded. An empty result throws below.
            if (obj.ToString().Length > 0)
            {
                // Cached credentials are replaced only when the changed account is the one in
                // UserName. The returned string becomes VerifyString when BS is a WSClientProxy,
                // and CAppManager keeps the new encrypted password.
                if (userName == UserName)
                {
                    if (BS is WSClientProxy) { (BS as WSClientProxy).VerifyString = obj.ToString(); };
                    CAppManager.GetInstance().Password = newPwd;
                }
            }
            else
            {
                throw new Exception("操作失败！");
            }
        }

        //登录验证
        public bool UserLogin(string user, string pwd,string CustCode,string UserType)
        {
            // An empty password is sent as is, without encryption.
            if (pwd != "")
            { pwd = CAppManager.GetInstance().GetEnPassword(user, pwd);
            }
            bool flag = BS.VerifyUserLogin(user, pwd, CustCode, UserType);

            
            // User name, encrypted password and customer code are cached only on a true result, so
            // a failed attempt leaves the earlier values in CAppManager.
            if (flag)
            {
                CAppManager.GetInstance().UserName = user;
                CAppManager.GetInstance().Password = pwd;
                CAppManager.GetInstance().CustCode = CustCode;
            }
            return flag;
        }

        //登录验证
        public bool UserLogin(string user, string pwd)
        {
            if (pwd != "")
            { pwd = CAppManager.GetInstance().GetEnPassword(user, pwd); 
            }
            bool flag = BS.VerifyUserLogin(user, pwd);

            // Unlike the four-argument overload, this one leaves CustCode in CAppManager
            // untouched.
            if (flag)
            {
                CAppManager.GetInstance().UserName = user;
                CAppManager.GetInstance().Password = pwd;
            }
            return flag;
        }

        //登录验证
        public bool CSUserLogin(string user, string pwd, string CustCode, string UserType)
        {
            // Empty passwords, and those of 200 characters or more, go out unchanged. Only the
            // others are encrypted.
            if (pwd != "" && pwd.Length<200)
            { pwd = CAppManager.GetInstance().GetEnPassword(user, pwd); }
            bool flag = BS.VerifyCSUserLogin(user, pwd, CustCode, UserType);

            // On success only the user name and password are cached. CustCode is not set here.
            if (flag)
            {
                CAppManager.GetInstance().UserName = user;
                CAppManager.GetInstance().Password = pwd;
            }
            return flag;
        }

        //登录验证
        public string CSUserLogin(string UserCode, string pwd, string CustCode) 
        {
            // Returns a status string. A failed central check returns rs.Action. "WSError" or
            // "WebError" means no service or web address answered. "UserNameError" means the
            // second login failed. Otherwise the result is "OK", or rs.Action when that is
            // non-empty. Each stage is reported through ProgressText when it has handlers.
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】CUsersDAL.CSUserLogin " + "开始");

            string userName = "";
            string enPwd = "";
            // enPwd stays empty when pwd is empty or 200 characters or longer. The second login
            // below receives the raw pwd, not enPwd.
            if (pwd != "" && pwd.Length < 200)
            { enPwd = CAppManager.GetInstance().GetEnPassword(UserCode, pwd); }

            if (ProgressText != null) { ProgressText("连接中心数据库核对用户信息", new EventArgs()); }
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】" + "连接中心数据库 核对 密码");
            // The central check's result is unpacked into a ReturnValueDataSet. Later steps read
            // its DataSet for the customer and database config, its Value for the licensed user
            // count, and its Action for the status text.
            ReturnValueDataSet rs = ReturnValueDataSet.GetReturnValueDataSet(BS.VerifyUserLogin(UserCode, enPwd, CustCode));

            // A failed central check ends sign-in here, and its Action text is handed back as the
            // result.
            if (!rs.ReturnValue) return rs.Action;
            
            
            if (ProgressText != null) { ProgressText("检测商户是否有效", new EventArgs()); }

            CustomerMod custMod = CustomerMod.CreateCustomerMod(rs.DataSet);
            CustDBConfigMod custDBMod = CustDBConfigMod.CreateCustDBConfigMod(rs.DataSet);

            // CustCode is cached before the address checks, so it stays set even when one of them
            // returns an error code.
            CAppManager.GetInstance().CustCode = CustCode;
            //得到企业的信息
            if (ProgressText != null) { ProgressText("得到企业的信息", new EventArgs()); }

            //判断WebService 地址是否可用
            if (ProgressText != null) { ProgressText("判断 企业的 WebService 地址是否 可用", new EventArgs()); }
            // Service address order is: a non-empty CustWSUrl app setting, used without any check;
            // then the configured WSUrl if CheckUrl succeeds; then WSBak. If none qualifies,
            // "WSError" is returned and WSUrl is left as it was.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["CustWSUrl"])) 
            {
                CAppManager.GetInstance().WSUrl = ConfigurationManager.AppSettings["CustWSUrl"];
            }
            else if (CheckUrl(custDBMod.GetValue("WSUrl") as string))
            {
                CAppManager.GetInstance().WSUrl = custDBMod.GetValue("WSUrl") as string;
            }
            else if (CheckUrl(custDBMod.WSBak))
            {
                CAppManager.GetInstance().WSUrl = custDBMod.WSBak;
            }
            else
            {
                userName = "WSError";
                Console.WriteLine("地址1："+custDBMod.GetValue("WSUrl") + "访问失败！");
                Console.WriteLine("地址2：" + custDBMod.WSBak + "访问失败！");
                return userName;
            }

            //判断Web地址是否可用
            if (ProgressText != null) { ProgressText("判断 企业的 Web 地址是否 可用", new EventArgs()); }
            // Here the app setting wins whenever the key exists, even with an empty value. The
            // primary WebUrl is tested with CheckUrl2, which needs a non-empty page body, while
            // WebBak is tested with CheckUrl.
            if (ConfigurationManager.AppSettings["CustWebUrl"] != null)
            {
                CAppManager.GetInstance().WebUrl = ConfigurationManager.AppSettings["CustWebUrl"];
            }
            else if (CheckUrl2(custDBMod.GetValue("WebUrl") as string))
            {
                CAppManager.GetInstance().WebUrl = custDBMod.GetValue("WebUrl") as string;
            }
            else if (CheckUrl(custDBMod.WebBak))
            {
                CAppManager.GetInstance().WebUrl = custDBMod.WebBak;
            }
            else
            {
                userName = "WebError";
                return userName;
            }

            if (ProgressText != null) { ProgressText("登录企业库", new EventArgs()); }

            //验证用户登录企业库
            CUsersDAL dalUser = new CUsersDAL();
            // The four-argument overload on a fresh instance encrypts pwd itself and passes the
            // application type as the user type. On success it also caches the user name and
            // encrypted password.
            bool flag = dalUser.CSUserLogin(UserCode, pwd, CustCode, CAppManager.GetInstance().ApplicationType);


            if (flag)
            {
                CAppManager.GetInstance().UserCode = UserCode;
                CAppManager.GetInstance().Password = enPwd;

                //校验是否超过用户授权
                if (rs.ReturnValue && custMod.Administrator != UserCode)
                {
                    if (ProgressText != null) { ProgressText("判断用户数", new EventArgs()); }


                    BaseInfo.CUserCustDAL dal = new BaseInfo.CUserCustDAL();

                    int no = dal.GetUseUserCount(CustCode); //已使用的用户数
                    // rs.Value must hold an integer; a value that does not parse throws.
                    if (int.Parse(rs.Value.ToString()) < no)
                    {
                        userName = "UserCountOut";
                    }

                    if (rs.Action == "SizeOut") { userName = rs.Action; }
                }
                
                // A non-empty code triggers another four-argument login, with the code passed in
                // the user-type position.
                if (userName != "") dalUser.CSUserLogin(UserCode, pwd, CustCode, userName);
            }
            else
            {
                userName = "UserNameError";
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】CUsersDAL.CSUserLogin " + "结束");
                return userName;
            }
            // The returned string comes from rs.Action alone, so "UserCountOut" from above reaches
            // only that extra login call. An empty Action becomes "OK".
            if (string.IsNullOrEmpty(rs.Action))
                userName = "OK";
            else
                userName = rs.Action;

            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】CUsersDAL.CSUserLogin " + "结束");
            return userName;
        }

        /// <summary>
        /// Raised at each stage of the three-argument CSUserLogin, with the stage message as sender
        /// and empty EventArgs.
        /// </summary>
        public event EventHandler ProgressText;



        /// <summary>
        /// 判断用户账号是否有效
        /// </summary>
        /// <param name="username">用户名</param>
        /// <param name="Activeid">Y 账号有效  N 账号无效</param>
        /// <returns></returns>
        public bool IsUserAcitive(string username, string Activeid,DataSet ds)
        {

            // Sends ds with the user name and the Y/N flag under the "StopProductInfo" operation
            // and returns the resulting bool.
            return BS.UpdateData("UserDAL", "StopProductInfo", ds, new object[] { username, Activeid });
        }

        //获取用户详细信息
        public Common.UserInfo GetUserInfo(string UserCode, string CustCode)
        {
            Common.UserInfo userInfo = new Common.UserInfo();
            // Only the user code is sent. CustCode is not passed in the lookup but is copied into
            // the result.
            DataSet ds = BS.TranferData("UserDAL", "GetUserInfo", null, new object[] { UserCode });
            // null is returned when no DataSet comes back or its first table has no rows.
            if (ds == null)
            {
                userInfo = null;
            }
            else
            {
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                { 
                    userInfo = null;
                    return userInfo;
                }

                // The row is read from the UserInfoMod table by name. Fields read with "as string"
                // become null for DBNull, while ToString fields become empty strings.
                DataRow dr = ds.Tables[UserInfoMod._TableName].Rows[0];
                userInfo.Password = dr["Password"].ToString();
                userInfo.UserCode = dr["UserCode"].ToString();
                userInfo.UserName = dr["UserName"].ToString();
                userInfo.UserId = dr["UserId"].ToString();
                userInfo.UserDesc = dr["Name"] as string;
                userInfo.CustCode = CustCode;
                userInfo.SystemInd = dr["Sysind"] as string;
                // LockScreenTime keeps its default unless the column holds a value, which must
                // parse as an int.
                if (dr["LockScreenTime"] != DBNull.Value) { userInfo.LockScreenTime = int.Parse(dr["LockScreenTime"].ToString()); }

                CUsersDAL dalUsers = new CUsersDAL();
                // A second lookup through a new instance supplies optional tables. Each block
                // below runs only when its table exists and has a row; otherwise those fields stay
                // unset.
                ds = dalUsers.GetUserCust(UserCode, CustCode);
                if (ds.Tables.Contains(EmployeeInfoMod._TableName) && ds.Tables[EmployeeInfoMod._TableName].Rows.Count > 0)
                {
                    DataRow drEmployee = ds.Tables[EmployeeInfoMod._TableName].Rows[0];
                    userInfo.EmployeeID = drEmployee["EmployeeID"] as string;
                    userInfo.EmployeeName = drEmployee["EmployeeName"] as string;
                    userInfo.DeptId = drEmployee["DeptId"] as string;
                    userInfo.DeptName = drEmployee["DeptName"] as string;
                    userInfo.PositionId = drEmployee["PositionId"] as string;
                    userInfo.PositionName = drEmployee["PositionName"] as string;
                }
                if (ds.Tables.Contains(CustomerMod._TableName) && ds.Tables[CustomerMod._TableName].Rows.Count > 0)
                {
                    DataRow drCutomer = ds.Tables[CustomerMod._TableName].Rows[0];
                    userInfo.CustName = drCutomer["CustName"] as string;
                    userInfo.CustomerName = drCutomer["CustomerName"] as string;
                    userInfo.AppCode = drCutomer["AppCode"] as string;
                }
                if (ds.Tables.Contains(SystemConfigMod._TableName) && ds.Tables[SystemConfigMod._TableName].Rows.Count > 0)
                {
                    DataRow drSystem = ds.Tables[SystemConfigMod._TableName].Rows[0];
                    userInfo.SystemLanguage = drSystem["SystemLanguage"] as string;
                    userInfo.SystemTitle = drSystem["SystemTitle"] as string;
                }
                // The first cell of ServerDate must be a DateTime, or the cast throws.
                if (ds.Tables.Contains("ServerDate") && ds.Tables["ServerDate"].Rows.Count > 0)
                {
                    CAppManager.GetInstance().InitDateTime = (DateTime)ds.Tables["ServerDate"].Rows[0][0];
                }
                // The finished UserInfo is published to CAppManager, along with the customer code
                // passed in and the user name from the row.
                CAppManager.GetInstance().UserInfo = userInfo;
                CAppManager.GetInstance().CustCode = userInfo.CustCode;
                CAppManager.GetInstance().UserName=userInfo.UserName ;
            }
            return userInfo;
        }


        /// <summary>
        /// 获取用户角色信息
        /// </summary>
        /// <returns></returns>
        public Common.UserInfo GetUserInfoType(string CustCode)
        {
            Common.UserInfo userInfo = new Common.UserInfo();
            DataSet ds = BS.GetData("UserDAL", "GetUserInfoType", new object[] { CustCode });
            // Returns null when no DataSet comes back. Otherwise UserType is read from the first
            // row of the first table, so an empty table throws.
            if (ds == null)
            {
                userInfo = null;
            }
            else
            {
                userInfo.SystemType = ds.Tables[0].Rows[0]["UserType"].ToString();
                userInfo.CustCode = CustCode;
            }
            return userInfo;
        }
        /// <summary>
        /// Uses the same "IsHasUsersName" operation as IsHasUserName and returns null when no row
        /// is found. UserName comes from the argument, not from a column.
        /// </summary>
        public Common.UserInfo GetAdminUserInfo(string UserName)
        {
            Common.UserInfo userInfo = new Common.UserInfo();
            DataSet ds = BS.GetData("UserDAL", "IsHasUsersName", new object[] { UserName });
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                userInfo = null;
            }
            else
            {
                // A DataSet with no rows has already returned null above.
                userInfo.Password = ds.Tables[0].Rows[0]["Password"].ToString();
                userInfo.UserName = UserName;
                userInfo.UserDesc = ds.Tables[0].Rows[0]["Name"].ToString();
                userInfo.CustCode = ds.Tables[0].Rows[0]["CustCode"].ToString();
            }
            return userInfo;
        }


        public DataSet IsHasUserName(string username)
        {
            return BS.GetData("UserDAL", "IsHasUsersName", new object[] { username });
        }

        public bool Delete(string username, DataSet ds)
        {
            return BS.UpdateData("UserDAL", "DeleteUser", ds, new object[] { username });
        }

        public bool InsertUser(string username,string usedesc, string usertype, string password, string sysind, string custcode ,DataSet ds)
        {
            return BS.UpdateData("UserDAL", "InsertUser", ds, new object[] { username, usedesc, usertype, password, sysind, custcode });
        }

        //获取用户详细信息
        public DataSet getUserInfo(string usrname, string usertype)
        {
            return BS.GetData("UserDAL", "SelectUser", new object[] { usrname, usertype });
        }

        public DataSet GetUserByRole(string strRole, string strType)
        {
            return BS.GetData("UserDAL", "GetUsersByRole", new object[] { strRole, strType });
        }

        /// <summary>
        /// 删除ErrorLog表中的数据
        /// </summary>
        /// <returns></returns>
        public bool DeleteErrorLog()
        {
            // The result is unboxed to bool, so a null or non-bool result throws.
            return (bool)BS.GetObject("UserDAL", "DeleteErrorLog", new object[] { });
        }

        /// <summary>
        /// 读取错误日志表中的数据
        /// </summary>
        /// <param name="ClassName"></param>
        /// <param name="DateFrom"></param>
        /// <param name="DateTo"></param>
        /// <returns></returns>
        public DataSet GetErrorLog(string ClassName, string DateFrom, string DateTo)
        {
            return BS.GetData("UserDAL", "GetErrorLog", new object[] { ClassName, DateFrom, DateTo });
        } 

        /// <summary>
        /// 按登录名获取用户代码
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="LoginName"></param>
        /// <returns></returns>
        public string GetUserCodeByUserNameOrOther(string CustCode,string LoginName)
        {
            // Targets "UsersDAL" rather than the "UserDAL" name used by the methods above, and
            // casts the result to string.
            return (string)BS.GetObject("UsersDAL", "GetUserCodeByUserNameOrOther", new object[] { CustCode, LoginName }); 
        }

        /// <summary>
        /// 读取企业配置信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetCustDBConfig(string CustCode)
        {
            return BS.TranferData("UsersDAL", "GetCustDBConfig", null, new object[] { CustCode }); 
        }

        /// <summary>
        /// 获取企业基础信息
        /// </summary>
        /// <param name="UserCode"></param>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public DataSet GetUserCust(string UserCode,string CustCode)
        {
            // GetUserInfo reads its employee, customer, system config and ServerDate tables from
            // this result.
            return BS.TranferData("UsersDAL", "GetUserCust", null, new object[] { UserCode, CustCode });
        }

        /// <summary>
        /// 读取中心缓存缓存
        /// </summary>
        /// <returns></returns>
        public DataSet LoadDataCenterCache()
        {
            return BS.GetData("DataCacheDAL", "LoadDataCenterCache", new object[] { });
        }

        /// <summary>
        /// 检测网址是否可用
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public bool CheckUrl(string url)
        {
            // Null or empty addresses fail at once, with no request made.
            if (string.IsNullOrEmpty(url))
                return false;

            System.Net.WebResponse response = null;
            // Create runs outside the try, so an address it rejects throws to the caller instead
            // of returning false.
            System.Net.WebRequest request =System.Net.WebRequest.Create(url);
            // The timeout is 5000 ms. A timeout, an unreachable host or an HTTP error status
            // raises an exception, which turns into false.
            request.Timeout = 5000;
            bool result = true;
            try
            {
                response = request.GetResponse(); // 获取网页响应
                // Only the arrival of a response matters, so it is closed straight away.
                response.Close();
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 检测网址是否可用
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public bool CheckUrl2(string url)
        {
            try
            {
                // No timeout is set here. A page counts as reachable only if its body is
                // non-empty. Any exception, a null address included, is logged to the console and
                // gives false.
                System.Net.WebClient wc = new System.Net.WebClient();
                string webData = wc.DownloadString(url);
                return !string.IsNullOrEmpty(webData);
            }
            catch (Exception ex)
            {
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】" + ex.ToString());
                return  false;
            }
            
        }

        /// <summary>
        /// 修改表
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateTable(DataSet ds)
        {
            return BS.UpdateData("UsersDAL", "UpdateTable", ds, new object[] { });
        }

        /// <summary>
        /// 获取空表
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataSet GetBlankTable(string tablename)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", new object[] { tablename });
        }

        /// <summary>
        /// 获取添加的用户资料列表
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <returns></returns>
        public DataSet GetAddUserList(string CurrCustCode, string UserName)
        {
            return BS.GetData("UsersDAL", "GetAddUserList", new object[] { CurrCustCode, UserName });
        }

        /// <summary>
        /// 获取企业用户资料列表
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="UserDesc"></param>
        /// <returns></returns>
        public DataSet GetUsersList(string CurrCustCode, string UserName, string UserDesc)
        {
            return BS.GetData("UsersDAL", "GetUsersList", new object[] { CurrCustCode, UserName, UserDesc });
        }

        public DataSet GetUsersList(string CurrCustCode, string StoreCode, string UserName, string UserDesc)
        {
            // All three GetUsersList overloads share one operation name and differ only in the
            // length and order of the argument array.
            return BS.GetData("UsersDAL", "GetUsersList", new object[] { CurrCustCode, StoreCode, UserName, UserDesc });
        }

        /// <summary>
        /// 获取企业用户资料列表
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="DeptId"></param>
        /// <param name="UserName"></param>
        /// <param name="UserDesc"></param>
        /// <param name="PositionId"></param>
        /// <returns></returns>
        public DataSet GetUsersList(string CurrCustCode, string DeptId, string UserName, string UserDesc,string PositionId)
        {
            return BS.GetData("UsersDAL", "GetUsersList", new object[] { CurrCustCode, DeptId, UserName, UserDesc, PositionId });
        }

        /// <summary>
        /// 获取用户登录列表
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="UserDesc"></param>
        /// <returns></returns>
        public DataSet GetUsersLogList(string CurrCustCode, string UserName, string UserDesc, string LoginTime, string LoginTime2)
        {
            return BS.GetData("UsersDAL", "GetUsersLogList", new object[] { CurrCustCode, UserName, UserDesc, LoginTime, LoginTime2 });
        }

        public DataSet GetUsersLogList(string CurrCustCode, string UserName, string UserDesc, string LoginTime, string LoginTime2,
            int pageNo, int pageSize, out int totalCount, string sortFieldName)
        {
            // Paging values follow the filters, with sortFieldName last. GetReturnValue unpacks
            // the single object into the rows and the total row count.
            object obj= BS.GetObject("UsersDAL", "GetUsersLogList", new object[] { CurrCustCode, UserName, UserDesc, 
                LoginTime, LoginTime2,  pageNo, pageSize, sortFieldName  });
            ReturnValue r = GetReturnValue(obj);

            totalCount = r.RowCount;
            return r.DataSet;
        }

        /// <summary>
        /// 获取用户登录列表
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="UserDesc"></param>
        /// <returns></returns>
        public DataSet UsersLogList(string CurrCustCode, string UserName, string UserDesc)
        {
            return BS.GetData("UsersDAL", "UsersLogList", new object[] { CurrCustCode, UserName, UserDesc});
        }

        /// <summary>
        /// 添加企业用户
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        public ReturnValue AddUsersByBCode(string CurrCustCode, string CurrUserName, string UserCode)
        {
            // The result must be a string, which ReturnValue.Deserialize turns into the status
            // object. Several methods below follow the same pattern.
            return ReturnValue.Deserialize((string)BS.GetObject("UsersDAL", "AddUsersByBCode", new object[] { CurrCustCode, CurrUserName, UserCode }));
        }

        public ReturnValue UpdatePassword(string CurrCustCode, string UserCode, string Password)
        {
            // Delegates to Center.CUsersDAL on a new instance, as UpdateLockScreenTime does below.
            return new FENLARIA.BusinessRules.Center.CUsersDAL().UpdatePassword(CurrCustCode, UserCode, Password);
        }

        /// <summary>
        /// 更新锁屏时间
        /// </summary>
        /// <param name="UserCode"></param>
        /// <param name="LockScreenTime"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateLockScreenTime(string UserCode, int LockScreenTime)
        {
            return new FENLARIA.BusinessRules.Center.CUsersDAL().UpdateLockScreenTime(UserCode, LockScreenTime);
        }

        /// <summary>
        /// 设置用户有效状态
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="Active"></param>
        /// <returns></returns>
        public ReturnValue SetUserActive(string CurrCustCode, string UserName, string Active)
        {
            // Only activation is checked; deactivation goes straight to the update. Example:
            // rs.Code "5" with 4 users in use passes, while 5 in use throws "用户数已满5个". A
            // non-numeric Code throws when parsed.
            if (Active == "Y")
            {
                Center.CCustomerDAL dalCustomer = new FENLARIA.BusinessRules.Center.CCustomerDAL();
                ReturnValueDataSet rs = ReturnValueDataSet.GetReturnValueDataSet(dalCustomer.CheckCustomerServiceOrder(CustCode));
                // A false ReturnValue from the service order check refuses the change with an
                // exception.
                if (!rs.ReturnValue)
                {
                    throw new Exception("服务已到期，无法操作！");
                }

                BaseInfo.CUserCustDAL dalUser = new BaseInfo.CUserCustDAL();
                int i = dalUser.GetUseUserCount(CustCode);
                if (!(i < int.Parse(rs.Code)))
                {
                    throw new Exception("用户数已满" + rs.Code + "个，无法操作！");
                }
            }
            return ReturnValue.Deserialize((string)BS.GetObject("UsersDAL", "SetUserActive", new object[] { CurrCustCode, UserName, Active }));
        }

        /// <summary>
        /// 添加用户
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="UserDesc"></param>
        /// <param name="PASSWORD"></param>
        /// <returns></returns>
        public ReturnValue InsertUser(string CurrCustCode, string UserName, string UserDesc, string PASSWORD)
        {
            // PASSWORD is sent as given, without the GetEnPassword step the login methods apply.
            return ReturnValue.Deserialize((string)BS.GetObject("UsersDAL", "InsertUser", new object[] { CurrCustCode, UserName, UserDesc, PASSWORD }));
        }

        /// <summary>
        /// 添加用户
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="UserName"></param>
        /// <param name="UserDesc"></param>
        /// <param name="PASSWORD"></param>
        /// <returns></returns>
        public ReturnValue AddUsersDto(string CurrCustCode, string UserName, string UserDesc, string PASSWORD)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("UsersDAL", "AddUsersDto", new object[] { CurrCustCode, UserName, UserDesc, PASSWORD }));
        }

        /// <summary>
        /// 读取用户资料
        /// </summary>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        public UserInfoMod GetUserInfo(string UserCode)
        {
            // Wraps the TranferData result in a UserInfoMod. Unlike the two-argument GetUserInfo,
            // it leaves CAppManager untouched.
            return new UserInfoMod(BS.TranferData("UsersDAL", "GetUserInfo", null, new object[] { UserCode }));
        }

        /// <summary>
        /// 清除用户登录日志
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="StartLoginTime"></param>
        /// <param name="EndLoginTime"></param>
        /// <returns></returns>
        public ReturnValue ClearUserLog(string CurrCustCode, string StartLoginTime, string EndLoginTime)
        {
            // The time bounds are passed on as strings without parsing.
            return ReturnValue.Deserialize((string)BS.GetObject("UsersDAL", "ClearUserLog", new object[] { CurrCustCode, StartLoginTime, EndLoginTime }));
        }
    }
}
