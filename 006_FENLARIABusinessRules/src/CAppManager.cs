/*
 * Holds process-wide settings and per-user values in one lazily created instance. The first
 * GetInstance call copies invocation mode, application type, log folder, test flag, zip mode and
 * URLs from the app settings. Later calls return the same object without rereading configuration.
 * Paths resolve against the application's base directory. ServerDate adds the ticks elapsed since
 * a stored start time to that time, reading both from HTTP application state when ApplicationType
 * is "web". LogException appends one row per exception to a per-day XML file under LogDir.
 */
using System;
using System.IO;
using System.Configuration;
using System.Data;
using System.Web;
using Jalrivel.Common;

using FENLARIA.BusinessRules;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules
{
    /// <summary>
    /// 应用程序管理类
    /// </summary>
    public class CAppManager
    {
        static public string[] CenterWSUrls = new string[] { "http://www.portal-a.example/CenterWS/Service.asmx", "http://www.portal-b.example/CenterWS/Service.asmx" };
        static public string[] WebUrls = new string[] { "http://www.portal-a.example", "http://www.portal-b.example" };
        /// <summary>
        /// Shared instance; null until the first GetInstance call creates and fills it.
        /// </summary>
        private static CAppManager instance;
        private string wsUrl;
        private string weburl;
        private string centerwsurl;
        private string systemurl;

        private bool istest = false; // for publish

        private bool zipMode;
        private string applicationType;
        private string invokeType;
        private string logDir;
        /// <summary>
        /// Set once as "Log" + yyyyMMdd + ".XML" when the instance is created, so the name keeps
        /// that day's date for the life of the process unless LogFile is assigned.
        /// </summary>
        private string logFile;
        private string userdatadir;
        private Version appVersion = new Version("1.0.0.0");
        private string computerName = "";
        /// <summary>
        /// The empty string marks the path as unresolved, and AppPath fills it on first read.
        /// </summary>
        private string appPath = "";

        /// <summary>
        /// Zero means not yet captured. The InitTickCount getter fills it lazily, and the
        /// InitDateTime setter overwrites it.
        /// </summary>
        private int initTickCount;
        private DateTime initDateTime;

        public UserInfo UserInfo;

        public static CAppManager GetInstance()
        {
            if (instance == null)
            {

                instance = new CAppManager();

               
                instance.invokeType = ConfigurationManager.AppSettings["InvokeType"];

                instance.applicationType = ConfigurationManager.AppSettings["ApplicationType"];


                // When the setting is absent, null + "\\" gives "\\", which the LogDir getter
                // later swaps for "Log\\".
                instance.logDir = ConfigurationManager.AppSettings["LogDir"] + "\\";

                // 日志文件存放路径修改为按天存放一个xml文件

                instance.logFile = "Log" + DateTime.Now.ToString("yyyyMMdd") + ".XML";


                // bool.Parse accepts "true" or "false" in any case and throws FormatException for
                // anything else, such as "Y".
                if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["IsTest"]))
                    instance.istest = bool.Parse(ConfigurationManager.AppSettings["IsTest"]);

                // Only the exact string "Y" turns zip mode on; "y", "Yes" or a missing setting all
                // leave it false.
                string tempZipMode = ConfigurationManager.AppSettings["ZipMode"];
                if (tempZipMode == "Y")
                {
                    instance.zipMode = true;
                }
                else
                {
                    instance.zipMode = false;
                }


                // The "WSUrl" setting fills CenterWSUrl, so WSUrl itself stays null until its
                // setter runs.
                instance.centerwsurl = ConfigurationManager.AppSettings["WSUrl"];

                instance.weburl = ConfigurationManager.AppSettings["WebUrl"];
            }

            return instance;
        }

        public string WSUrl
        {
            get
            {
                return wsUrl;
            }
            set
            {
                wsUrl = value;
            }
        }

        public string WebUrl
        {
            get {
                return weburl; }
            set
            {
                weburl = value;
            }
        }

        public string CenterWSUrl
        {
            get
            {
                return centerwsurl;
            }
            set
            {
                centerwsurl = value;
            }
        }

        public string SystemUrl
        {
            get
            {
                return systemurl;
            }
            set
            {
                systemurl = value;
            }
        }

        public bool IsTest
        {
            get
            {
                return istest;
            }
            set
            {
                istest = value;
            }
        }

        /// <summary>
        /// Read-only and set only from the "ZipMode" setting during GetInstance.
        /// </summary>
        public bool ZipMode
        {
            get
            {
                return zipMode;
            }
        }


        public string ApplicationType
        {
            get
            {
                return applicationType;
            }
            set
            {
                applicationType = value;
            }
        }


        public string InvokeType
        {
            get
            {
                return invokeType;
            }
            set
            {
                invokeType = value;
            }
        }



        public string LogDir
        {
            get
            {
                // A field of just "\\" (no setting) becomes the default "Log\\". Example: AppPath
                // "C:\App\" gives GetDirectoryName "C:\App" and a result of "C:\App\Log\".
                if (logDir == "\\")
                    logDir = "Log\\";
                return Path.Combine(Path.GetDirectoryName(AppPath), logDir);
            }
            set
            {
                // A value set here gets no trailing backslash appended. LogException concatenates
                // LogDir and the file name directly, so it needs to end with a separator.
                logDir = value;
            }
        }

        public string LogFile
        {
            get
            {
                return logFile;
            }
            set
            {
                logFile = value;
            }
        }

        public string UserDataDir
        {
            get
            {
                // GetInstance never sets userdatadir, so until the setter runs the folder is
                // "UserData\\" beside the application, built the same way as LogDir.
                if (string.IsNullOrEmpty(userdatadir) || userdatadir == "\\")
                    userdatadir = "UserData\\";
                return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(AppPath), userdatadir);
            }
            set
            {
                userdatadir = value;
            }
        }

        public Version AppVersion
        {
            get
            {
                return appVersion;
            }
        }

        public string ComputerName
        {
            get
            {
                return computerName;
            }
            set
            {
                computerName = value;
            }
        }

        public string AppPath
        {
            get
            {
                // Only the empty string triggers the default, so assigning null makes this getter
                // return null.
                if (appPath == "")
                {
                    appPath = AppDomain.CurrentDomain.BaseDirectory;
                }
                return appPath;
            }
            set
            {
                appPath = value;
            }
        }

        public int InitTickCount
        {
            get
            {
                // Zero counts as unset, so the first read captures the current tick count as the
                // baseline.
                if (initTickCount == 0)
                    initTickCount = Environment.TickCount;
                return initTickCount;
            }
            set
            {
                initTickCount = value;
            }

        }

        public DateTime InitDateTime
        {
            get
            {

                if (initDateTime == DateTime.MinValue)
                    initDateTime = DateTime.Now;
                return initDateTime;
            }
            set
            {
                initDateTime = value;
                // Resetting the tick baseline with the date makes ServerDate measure elapsed time
                // from the moment this start time was assigned.
                initTickCount = Environment.TickCount;
            }
        }



        public DateTime ServerDate
        {
            get
            {

                DateTime dtTime;
                int tickCount;

                // ToLower needs ApplicationType to be non-null. Any casing of "web" takes the HTTP
                // branch.
                if (applicationType.ToLower() == "web")
                {


                    // This needs a current HttpContext, and application state must hold
                    // InitDateTime as a boxed DateTime and InitTickCount as a boxed int. A missing
                    // InitDateTime raises the exception below.
                    if (System.Web.HttpContext.Current.Application["InitDateTime"] == null)
                    {
                        throw new Exception("时间错误");
                    }
                    dtTime = (DateTime)System.Web.HttpContext.Current.Application["InitDateTime"];
                    tickCount = Environment.TickCount;
                    // Elapsed milliseconds are added to the stored start. Example: start 08:00:00
                    // at tick 1000 and current tick 61000 give 08:01:00.
                    dtTime = dtTime.AddMilliseconds(tickCount - (int)System.Web.HttpContext.Current.Application["InitTickCount"]);

                    return dtTime;
                }
                else
                {
                    // On a first call InitDateTime is read before InitTickCount, so both are
                    // captured now and the result is about the current time.
                    dtTime = this.InitDateTime;
                    tickCount = Environment.TickCount;
                    dtTime = dtTime.AddMilliseconds(tickCount - this.InitTickCount);

                    return dtTime;
                }
            }
        }

        public string GetEnPassword(string user,string password)
        {
            // The plain text is the password followed by the user name. For example, user "u1" and
            // password "p1" encrypt "p1u1", so swapping the arguments changes the result.
            return Jalrivel.Common.Cryptography.EncryptData(password + user);
        }

        /// <summary>
        /// The "Test" defaults stand until a caller assigns real values.
        /// </summary>
        private string userName="Test";
        private string userCode ="Test";
        private string password="";
        private string custcode="";


        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }

        public string UserCode
        {
            get
            {
                return userCode;
            }
            set
            {
                userCode = value;
            }
        }

        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }
        // 当前 登录 客户
        public string CustCode
        {
            get
            {
                // This compares "Web" ignoring case, as ServerDate does, so "web" also uses the
                // session here.
                if (string.Equals(CAppManager.GetInstance().ApplicationType, "Web", StringComparison.OrdinalIgnoreCase))
                {
                    // Requires a current HttpContext with session state. A missing "CustCode"
                    // entry reads as "" rather than null.
                    Object obj = System.Web.HttpContext.Current.Session["CustCode"];
                    if (obj == null)
                    {
                        return "";
                    }
                    else
                    {
                        return obj.ToString();
                    }
                }
                else
                {
                    // string.Equals returns false for a null ApplicationType, so that case also
                    // keeps the code in this instance rather than the session.
                    return this.custcode;
                }
            }
            set 
            {

                if (string.Equals(CAppManager.GetInstance().ApplicationType, "Web", StringComparison.OrdinalIgnoreCase))
                {
                    // Kept per session, so each web user has their own value while the manager
                    // instance is shared.
                    System.Web.HttpContext.Current.Session["CustCode"] = value;
                }
                else
                {
                    this.custcode = value;
                }
            }

        }

        /// <summary>
        /// 写出错日志
        /// </summary>
        /// <param name="exception"></param>
        public void LogException(Exception exception)
        {
            // The default "Log\\" folder ends with a separator, so this concatenation forms a
            // valid file path.
            string logName = LogDir + logFile;
            DataSet ds = new DataSet("LogFile");
            DataTable dt;
            // The whole day's file is read, one row is appended and the file is rewritten, so
            // earlier entries are kept.
            if (File.Exists(logName))
            {
                ds.ReadXml(logName);
                dt = ds.Tables["LogFile"];
            }
            else
            {
                dt = new DataTable("LogFile");
                dt.Columns.Add("UserName", typeof(string));
                dt.Columns.Add("LogTime", typeof(DateTime));
                dt.Columns.Add("Message", typeof(string));
                dt.Columns.Add("MessageType", typeof(string));

                ds.Tables.Add(dt);
            }

            DataRow row = dt.NewRow();
            row["UserName"] = this.UserName;
            // Web-mode ServerDate throws when application state lacks the start time, so logging
            // carries the same precondition.
            row["LogTime"] = this.ServerDate;
            row["Message"] = exception.Message;
            row["MessageType"] = exception.GetType();

            dt.Rows.Add(row);

            // WriteXml cannot create missing folders, so the folder is made first. File.Exists
            // above just returns false when it is absent.
            if (!Directory.Exists(LogDir))
            {
                Directory.CreateDirectory(LogDir);
            }
            // IgnoreSchema writes data only, so the next ReadXml infers the table from the
            // elements.
            ds.WriteXml(logName, XmlWriteMode.IgnoreSchema);
        }
    }
}
