// Stand-in for the application web service (the web reference FENLARIA.BusinessRules.localhost.Service):
// the same methods, answered in-process from the table store (TableStore.cs), without a network.
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace FENLARIA.BusinessRules.localhost
{
    [WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
    public class Service : SoapHttpClientProtocol
    {
        public Service()
        {
            Url = "http://127.0.0.1/Service.asmx";
        }

        /// <summary>The service address, only kept (calls are answered in-process); empty is allowed.</summary>
        public new string Url { get; set; }

        private static TableStore Store { get { return TableStore.Current(); } }

        public DataSet GetDataWS(string DalName, string methodName, string verify, object[] parms)
        {
            return Store.Call(DalName, methodName, verify, null, parms, CallKind.Data) as DataSet;
        }

        public object GetObjectWS(string DalName, string methodName, string verify, object[] parms)
        {
            return Store.Call(DalName, methodName, verify, null, parms, CallKind.Object);
        }

        public bool UpdateDataWS(string DalName, string methodName, DataSet ds, string verify, object[] parms)
        {
            return Store.Call(DalName, methodName, verify, ds, parms, CallKind.Bool) is bool b && b;
        }

        /// <summary>
        /// Where the store gives back no string, this stub answers an empty string, and
        /// UploadDataWS an empty array; a generated web-service proxy hands back whatever the
        /// service returned, null included.
        /// </summary>
        public string SaveDataWS(string DalName, string methodName, DataSet ds, string verify, object[] parms)
        {
            return Store.Call(DalName, methodName, verify, ds, parms, CallKind.Text) as string ?? "";
        }

        public DataSet TransferDataWS(string DalName, string methodName, DataSet ds, string verify, object[] parms)
        {
            return Store.Call(DalName, methodName, verify, ds, parms, CallKind.Data) as DataSet;
        }

        public string[] UploadDataWS(string DalName, string methodName, DataSet ds, string verify, object[] parms)
        {
            return Store.Call(DalName, methodName, verify, ds, parms, CallKind.Keys) as string[] ?? new string[0];
        }

        public string VerifyUserLoginWS(string userCode, string passWord)
        {
            return Store.Login(userCode, passWord, null).Token;
        }

        public string CustVerifyUserLoginWS(string userCode, string passWord, string CustCode, string UserType, string sessionID, string ip)
        {
            return Store.Login(userCode, passWord, CustCode).Token;
        }

        /// <summary>The data-centre check: the customer, its database settings and its purchase state.</summary>
        public DataSet VerifyCustUserLoginWS(string UserCode, string PassWord, string CustCode, string ip)
        {
            return Store.Login(UserCode, PassWord, CustCode).Answer;
        }
    }
}
