/*
 * Holds a user's identity codes and settings as plain values: account data sits behind get/set
 * properties, and names, department, position, language and title are public fields. Nothing here
 * validates or derives a value; every property stores and returns exactly what was assigned.
 */
namespace FENLARIA.Common
{
    /// <summary>
    /// 用户信息类
    /// </summary>
    public class UserInfo
    {
        private string usercode;//用户代号
        private string userid;//用户ID
        private string userName;//用户名称
        private string userDesc;//用户描述
        private string custcode;//经营者编码
        private string userType;//用户类型
        private string systemInd;//系统用户标记
        private string salesInd;//销售人员标记
        private string password;//密码
        private string langCode;//语系

        public string CustName;//经营者名称
        public string CustomerName;//客户名称
       
        //扩展字段
        public string EmployeeID;//雇员ID
        public string EmployeeName;//雇员姓名
        public string DeptId;//部门ID
        public string DeptName;//部门名称
        public string PositionId;//职务ID
        public string PositionName;//职务名称
        public string AppCode;//组织权限

        public string SystemLanguage;//系统语言
        public string SystemTitle;//FENLARIA -- 主数据管理系统 - 值
        /// <summary>
        /// Starts false until it is set through IsTransferLogin.
        /// </summary>
        private bool isTransferLogin = false;//用于判断是登陆系统还是转换系统

        /// <summary>
        /// transferType and systemtype start as empty strings while the other private strings start
        /// as null, so TransferType and SystemType never read as null unless null is assigned.
        /// </summary>
        private string transferType = "";//用于判断是DP转入EDT
        private string systemtype = "";//用于判断是DP转入EDT


        /// <summary>
        /// IsReadOnly starts false and UserRight starts empty; both are public fields rather than
        /// properties.
        /// </summary>
        public bool IsReadOnly = false; //判断是临时登陆还是登陆系统
        public string UserRight = "";

        /// <summary>
        /// 超时控制（运行时间控制）
        /// </summary>
        public int LockScreenTime = 600;

        /// <summary>
        /// Leaves every field at its declared default.
        /// </summary>
        public UserInfo()
        {

        }

        public string UserCode
        {
            set { usercode = value; }
            get { return usercode; }
        }

        public string UserId
        {
            set { userid = value; }
            get { return userid; }
        }

        public string UserName
        {
            set { userName = value; }
            get { return userName; }
        }

        public string UserDesc
        {
            set { userDesc = value; }
            get { return userDesc; }
        }

        public string CustCode
        {
            set { custcode = value; }
            get { return custcode; }
        }

        public string UserType
        {
            set { userType = value; }
            get { return userType; }
        }

        public string SystemInd
        {
            set { systemInd = value; }
            get { return systemInd; }
        }

        public string SalesInd
        {
            set { salesInd = value; }
            get { return salesInd; }
        }

        public string Password
        {
            set { password = value; }
            get { return password; }
        }

        public string LangCode
        {
            set { langCode = value; }
            get { return langCode; }
        }

        public bool IsTransferLogin
        {
            set { isTransferLogin = value; }
            get { return isTransferLogin; }
        }

        public string TransferType
        {
            set { transferType = value; }
            get { return transferType; }
        }

        public string SystemType
        {
            set { systemtype = value; }
            get { return systemtype; }
        }

    }
}
