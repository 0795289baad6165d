/*
 * Records application exceptions. WriteError inserts the message, stack trace, caller details and
 * flattened arguments into the systemerror table through the inherited ExecuteDataSet. If that
 * insert throws, WriteErrorTxt appends a row to a per-day XML file instead. That file sits in the
 * folder named by the LogPath app setting, or in a fixed default folder, and is read, extended and
 * rewritten whole on each call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.IO;

namespace Jalrivel.DataAccess
{
    public class SystemErrorDAL : DALBase
    {
        #region 构造函数
        public SystemErrorDAL(DALBase dalbase)
            : base(dalbase)
        {
        }

        #endregion

        #region 写系统错误日志
        /// <summary>
        /// 系统错误日志
        /// </summary>
        /// <param name="exl"></param>
        public void WriteError(Exception exl, string custcode, string username, string className, string methodName, object[] paras)
        {
            string sqlstr;

            string pstr = "";
            // Each argument is converted to text, with null becoming empty, and followed by " | ".
            // For example, {5, "x"} gives "5 | x | ". paras must not be null.
            for (int i = 0; i < paras.Length; i++)
            {
                pstr += Convert.ToString(paras[i]) + " | ";
            }

            //串联异常错误
            string exceptionStr = exl.Message;
            exceptionStr += exl.StackTrace;

            //准备ADO的参数
            string[] param = { "@errcontent" };
            // Only the exception text is passed as a named value. The other fields are quoted into
            // the text through EscapeSql, and editdate comes from the server's getdate().
            object[] value = { exceptionStr };

            sqlstr = "insert into systemerror ( custcode,username,classname,methodname,errcontent,editdate,exparameters)"
                + " values( '" + EscapeSql(custcode) + "','" + EscapeSql(username) + "','" + EscapeSql(className) + "','" + EscapeSql(methodName) + "', @errcontent "
                + " , getdate(),'" + EscapeSql(pstr) + "')";

            try
            {
                ExecuteDataSet(sqlstr, param, value);
            }
            catch (Exception ex)
            {
                //记录发生的异常
                WriteErrorTxt(ex, exl, className, methodName);
            }
        }

        private static string EscapeSql(string text)
        {
            // Doubling single quotes keeps the value inside its quoted literal, and null becomes
            // an empty string.
            return text == null ? "" : text.Replace("'", "''");
        }

        #endregion

        #region 写错误日志文件
        /// <summary>
        /// 写错误日志文件
        /// </summary>
        /// <param name="ex">内部异常</param>
        /// <param name="exl">外部异常</param>
        /// <param name="ClassName"></param>
        /// <param name="MethodName"></param>
        private void WriteErrorTxt(Exception ex, Exception exl, string ClassName, string MethodName)
        {
            string Logpath = "";
            string Logall = "";

            try
            {
                // A missing or empty setting, or a configuration error, falls back to the fixed
                // folder. The path is used as a prefix to the file name, so it needs a trailing
                // separator.
                Logpath = System.Configuration.ConfigurationSettings.AppSettings.Get("LogPath");

                if (Logpath == null || Logpath == "")
                {
                    Logpath = @"C:\10FENLARIA\";
                }
            }
            catch (Exception)
            {
                Logpath = @"C:\10FENLARIA\";
            }

            DataSet dsLog = new DataSet("LogFile");

            if (!Directory.Exists(Logpath))
            {
                Directory.CreateDirectory(Logpath);
            }

            // Year, month and day are joined without padding and followed by Log.xml, so each
            // day's entries go into one file.
            string tablename = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + "Log.xml";

            Logall = Logpath + tablename;

            DataTable dtLog;

            // An existing file is loaded and its first table extended. Otherwise a LogFile table
            // with the five columns is created.
            if (File.Exists(Logall))
            {
                dsLog.ReadXml(Logall);
                dtLog = dsLog.Tables[0];
            }
            else
            {
                dtLog = new DataTable("LogFile");
                dtLog.Columns.Add("ExpDB", typeof(string));
                dtLog.Columns.Add("Ex", typeof(string));
                dtLog.Columns.Add("LogTime", typeof(DateTime));
                dtLog.Columns.Add("ClassName", typeof(string));
                dtLog.Columns.Add("MethodName", typeof(string));
                dsLog.Tables.Add(dtLog);
            }

            DataRow dr = dtLog.NewRow();
            // ExpDB holds the original exception's message, and Ex holds the message of the
            // exception from the failed insert.
            dr["ExpDB"] = exl.Message;
            dr["Ex"] = ex.Message;
            dr["LogTime"] = DateTime.Now;
            dr["ClassName"] = ClassName;
            dr["MethodName"] = MethodName;
            dtLog.Rows.Add(dr);
            // The whole data set is rewritten without its schema, so on the next read the columns
            // are inferred from the XML.
            dsLog.WriteXml(Logall, XmlWriteMode.IgnoreSchema);
        }
        #endregion

        #region 日志查询

        private DataSet GetSystemError()
        {
            return null;
        }

        #endregion
    }
}
