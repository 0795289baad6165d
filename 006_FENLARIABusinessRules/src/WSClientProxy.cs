using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

using FENLARIA.Common;
using FENLARIA.BusinessRules.localhost;
using System.Web.SessionState;

namespace FENLARIA.BusinessRules
{
	#region CRemoteDAL
	/// <summary>
	/// 提供对 Web service 的代理 
	/// </summary>
	public class WSClientProxy : FENLARIA.BusinessRules.localhost.Service, IBusiness, IRequiresSessionState
	{
		#region 代理类管理器
		/// <summary>
		/// Entries are keyed by the web service type name, or by customer code for other types, so
		/// each customer gets one shared proxy for the process.
		/// </summary>
		private static Hashtable instancelist=new Hashtable();


		/// <summary>
		/// Returns one cached proxy per key. The Hashtable check and the add are done together
		/// under a lock on the cache.
		/// </summary>
		public static WSClientProxy GetInstance(WSType wstype)
		{
			if (wstype==WSType.DataCenter)
			{
				lock (instancelist)
				{
					if (!instancelist.ContainsKey(wstype.ToString()))
					{
						WSClientProxy ws=new WSClientProxy(wstype);
						instancelist.Add(wstype.ToString(),ws);
					}
				}
				return instancelist[wstype.ToString()] as WSClientProxy;
			}
			else if (wstype==WSType.Customer)
			{
				lock (instancelist)
				{
					if (!instancelist.ContainsKey(wstype.ToString()))
					{
						WSClientProxy ws=new WSClientProxy(wstype);
						instancelist.Add(wstype.ToString(),ws);
					}
				}
				WSClientProxy ws1=instancelist[wstype.ToString()] as WSClientProxy;
				// Customer proxies are reused, but their Url is refreshed on every call (unless
				// WSUrl is empty) so that a changed WSUrl takes effect without rebuilding the cache.
				if (!string.IsNullOrEmpty(CAppManager.GetInstance().WSUrl) && ws1.Url!=CAppManager.GetInstance().WSUrl)
				{
					ws1.Url =CAppManager.GetInstance().WSUrl;
 				}
				return ws1;
			}
			else
			{
				// For the remaining types the cache key is the current customer code, so a blank
				// code cannot pick a proxy and the call is rejected.
				string code = CAppManager.GetInstance().CustCode;
				if (string.IsNullOrEmpty(code))
				{
					throw new Exception("出错了！");
				}
				lock (instancelist)
				{
					if (!instancelist.ContainsKey(code))
					{
						WSClientProxy ws=new WSClientProxy(wstype);
						// 10 * 60 * 1000 = 600000 ms. Only proxies created in this branch get this
						// longer timeout.
						ws.Timeout = 10 * 60 * 1000;//设置请求等待时间为600秒。
						instancelist.Add(code,ws);
					}
				}
				return instancelist[code] as WSClientProxy;
			}
		}
		#endregion 

		#region 保存当前验证字符串
		/// <summary>
		/// Static, so in desktop mode every proxy instance and every caller shares one login token.
		/// </summary>
		private static string verify;

		public string VerifyString
		{
			get 
			{
				// Web clients keep the token in the ASP.NET session so that each user has their
				// own. Any other ApplicationType falls back to the static field.
				if (string.Equals(CAppManager.GetInstance().ApplicationType, "Web", StringComparison.OrdinalIgnoreCase))
				{
					object cs =HttpContext.Current.Session["VerifyString"];
					if (cs==null)
					{
						// A missing session entry is treated as an empty token rather than null.
						return "";
					}
					return cs.ToString();
				}
				else
				{
					return verify;					
				}
			}
			set 
			{
				if (string.Equals(CAppManager.GetInstance().ApplicationType, "Web", StringComparison.OrdinalIgnoreCase))
				{
					HttpContext.Current.Session["VerifyString"] =value;
				}
				else
				{
					verify=value;
				}
			}
		}
		#endregion
		#region 构建 构造
		private WSType wstype=WSType.Customer;

		public WSClientProxy()
		{
			CAppManager DBinfo=CAppManager.GetInstance();
			String dbUrl=CAppManager.GetInstance().WSUrl;
			// The DBinfo local is not used; the URL is read directly from CAppManager.
			this.Url =dbUrl;
		}

		public WSClientProxy(WSType wstype)
		{
			this.wstype=wstype;
			switch(wstype)
			{
				case WSType.DataCenter:
					this.Url =CAppManager.GetInstance().CenterWSUrl;
					break;
				case WSType.Customer:
				{
					string dbUrl=CAppManager.GetInstance().WSUrl;
					// An empty WSUrl leaves the generated proxy's default Url in place instead of
					// clearing it.
					if (!string.IsNullOrEmpty(dbUrl))
						this.Url=dbUrl;
				}
					break;
			}
		}
		#endregion

		#region 公开方法
		/// <summary>
		///  通过 Web service 获取指定类的数据集。
		/// </summary>
		/// <param name="DalName"></param>
		/// <param name="methodName"></param>
		/// <param name="parms"></param>
		/// <returns></returns>
		public DataSet GetData(string DalName,string methodName,params object[] parms)
		{
			DataSet ds = null;

			try
			{
				ds=this.GetDataWS(DalName,methodName,this.VerifyString,parms);
				return ds;
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				// If the fault message reduces to an empty string, the handler does not throw, and
				// the caller gets null instead of an error.
				HandlerSoapException(ex);
				return null;
			}
			catch (System.Exception ex)
			{
				// Rethrowing with "throw ex" resets the stack trace to this frame.
				throw ex;
			}
		}
		/// <summary>
		///通过 Web service 获取指定类的方法的值。
		/// </summary>
		/// <param name="DalName"></param>
		/// <param name="methodName"></param>
		/// <param name="parms"></param>
		/// <returns></returns>
		public object GetObject(string DalName,string methodName,params object[] parms)
		{
			try
			{
				object ob = null;
				ob=this.GetObjectWS(DalName,methodName,this.VerifyString,parms);
				return ob;
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandlerSoapException(ex);
				return null;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 通过 Web service 验证用户登录。
		/// </summary>
		/// <param name="userCode"></param>
		/// <param name="passWord"></param>
		/// <returns></returns>
		public bool VerifyUserLogin(string userCode,string passWord)
		{
			try
			{
				string ver=this.VerifyUserLoginWS(userCode,passWord);
				// The service signals a failed login with an empty string. A null return would
				// count as success and store null as the token.
				if (ver!="")
				{
					this.VerifyString=ver;
					return true;
				}
				return false;
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandlerSoapException(ex);
				return false;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 通过 Web service 验证用户登录。
		/// </summary>
		/// <param name="userCode"></param>
		/// <param name="passWord"></param>
		/// <returns></returns>
		public bool VerifyUserLogin(string userCode,string passWord,string CustCode ,string UserType)
		{
			try
			{
				// This overload needs a live HttpContext and session, because it sends the session
				// ID and the client address to the service.
				string sessionID=HttpContext.Current.Session.SessionID;
				// The address is sent in the form "host-address(host-name)".
				string ip=HttpContext.Current.Request.UserHostAddress +"("+HttpContext.Current.Request.UserHostName+ ")";
				string ver=this.CustVerifyUserLoginWS(userCode,passWord,CustCode, UserType, sessionID, ip);
				if (ver!="")
				{
					this.VerifyString=ver;
					return true;
				}
				return false;
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandlerSoapException(ex);
				return false;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		///供admin即CS系统登录验证 调用
		/// </summary>
		/// <param name="userCode"></param>
		/// <param name="passWord"></param>
		/// <param name="CustCode"></param>
		/// <param name="UserType"></param>
		/// <returns></returns>
		public bool VerifyCSUserLogin(string userCode,string passWord,string CustCode ,string UserType)
		{
			try
			{
				// The desktop login sends empty session and address values, because no HTTP
				// context is available.
				string ver=this.CustVerifyUserLoginWS(userCode,passWord,CustCode, UserType, "", "");
				if (ver!="")
				{
					this.VerifyString=ver;
					return true;
				}
				return false;
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandlerSoapException(ex);
				return false;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 通过 Web service 更新指定数据集。
		/// </summary>
		/// <param name="DalName"></param>
		/// <param name="methodName"></param>
		/// <param name="dst"></param>
		/// <param name="parms"></param>
		/// <returns></returns>
		public bool UpdateData(string DalName,string methodName,DataSet dst, params object[] parms)
		{
			try
			{
				bool flag=true;
				// A DataSet with no tables is reported as success without calling the service. A
				// null dst throws here.
				if (dst.Tables.Count<1)
					return flag;
				flag= this.UpdateDataWS(DalName,methodName,dst,this.VerifyString,parms);
				if (flag)
				{
					// Row states are only cleared after the service reports success, so a failed
					// update keeps the pending changes for a retry.
					dst.AcceptChanges();
				}
				return flag;
}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandlerSoapException(ex);
				return false;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 通过 Web service 更新指定数据集。仅顺序处理子表
		/// </summary>
		/// <param name="DalName"></param>
		/// <param name="methodName"></param>
		/// <param name="dst"></param>
		/// <param name="parms"></param>
		/// <returns></returns>
		public string SaveData(string DalName,string methodName,DataSet dst, params object[] parms)
		{
			try
			{
				string flag="";
				if (dst.Tables.Count<1)
					return flag;
				flag= this.SaveDataWS(DalName,methodName,dst,this.VerifyString,parms);
				// Any non-empty result string counts as success and commits the local changes.
				if (flag.Length>0)
				{
					dst.AcceptChanges();
				}
				return flag;
}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandlerSoapException(ex);
				return "";
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 通过 Web service 传输数据,批量处理数据
		/// </summary>
		/// <param name="DalName"></param>
		/// <param name="methodName"></param>
		/// <param name="dst"></param>
		/// <param name="parms"></param>
		/// <returns></returns>
		public DataSet TranferData(string DalName,string methodName,DataSet dst, params object[] parms)
		{
			try
			{
				DataSet ds = null;
				// dst may be null. The storage DAL passes null whenever it only needs parameters
				// sent.
				ds=this.TransferDataWS(DalName,methodName,dst,VerifyString,parms);
				return ds;
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandlerSoapException(ex);
				return null;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}

		}
		/// <summary>
		/// 通过 Web service 上传数据集合
		/// </summary>
		/// <param name="DalName"></param>
		/// <param name="methodName"></param>
		/// <param name="ds"></param>
		/// <param name="parms"></param>
		/// <returns></returns>
		public string[] UploadDataWS(string DalName, string methodName,DataSet ds, params object[] parms)
		{
			// The empty array is overwritten immediately by the base call's result.
			string[] retv=new string[0];

			// Unlike the other wrappers, SOAP faults here are not handled and reach the caller
			// unchanged.
			retv=base.UploadDataWS(DalName,methodName,ds,this.VerifyString,parms);
			return retv;
		}
		#endregion
		#region 异常处理
		/// <summary>
		/// 错误处理
		/// </summary>
		/// <param name="ex"></param>
		private void HandlerSoapException(System.Web.Services.Protocols.SoapException ex)
		{
			string msg=ex.Message;
			// The server's own message follows the last "-->" marker in a SOAP fault, and only its
			// first line is kept. For example, "...--> Stock short\n at ..." becomes " Stock
			// short".
			int pos=ex.Message.IndexOf("-->");
			// pos > 0, not >= 0, so a marker or a newline at index 0 is left in place.
			if (pos>0)
				msg=msg.Substring(pos+3);
			pos=msg.IndexOf("\n");
			if (pos>0)
				msg=msg.Substring(0,pos);
			System.Exception ex1=new Exception(msg);
			// An empty message is swallowed, and the callers then return their failure value.
			if (msg=="")
			{
			}
			else
				throw ex1;
		}
		#endregion


		/// <summary>
		/// 通过 Web service 获取数据中心验证字符串。
		/// </summary>
		/// <param name="UserCode"></param>
		/// <param name="PassWord"></param>
		/// <returns></returns>
		public DataSet VerifyUserLogin(string UserCode,string PassWord,string CustCode)
		{
			try
			{
				DataSet dst = null;
				// The token is read from the returned DataSet. On failure, the DataSet is still
				// returned so the caller can read the server's reason.
				dst=this.VerifyCustUserLoginWS(UserCode,PassWord,CustCode,null);
				ReturnValueDataSet rvds =ReturnValueDataSet.GetReturnValueDataSet(dst);
				if (rvds.ReturnValue)
				{
					VerifyString=rvds.Code;
					return dst;
				}
				return dst ;
}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandlerSoapException(ex);
				return null;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
}
	}
	#endregion
}
