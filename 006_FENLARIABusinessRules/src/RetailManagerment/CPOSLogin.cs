/*
 * Logs a retail user in and, only on success, records the name, converted password and customer
 * code on the shared CAppManager instance.
 */
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.RetailManagerment
{
    public class CPOSLogin :CDALBase
    {
        public CPOSLogin(){}

        public bool UserLogin(string user,string pwd,string CustCode,string UserType)
        {
            pwd = CAppManager.GetInstance().GetEnPassword(user,pwd);
            bool value =  BS.VerifyCSUserLogin(user,pwd,CustCode,"R");
            if(value)
            {
                CAppManager.GetInstance().UserName = user;
                // pwd was reassigned above, so the stored value is the output of GetEnPassword,
                // not the text the caller passed in.
                CAppManager.GetInstance().Password = pwd;
                CAppManager.GetInstance().CustCode = CustCode;
            }
            return value;
        }
    }
}
