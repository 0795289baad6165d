/*
 * Reads and sets which departments a user may access by calling BS under "UserDeptRightDAL"; the
 * setter wraps its raw result with ReturnValueDataSet.GetReturnValueDataSet before returning it.
 */
using System.Data;
using FENLARIA.BusinessRules;
using FENLARIA.Common;
using System.Web;
using System.Web.Services.Protocols;

namespace FENLARIA.BusinessRules.Security
{
    public class CUserDeptRightDAL : CDALBase
    {
        public DataSet GetUserDeptRightList(string CurrCustCode, string CurrUserName, string Username)
        {
            return BS.GetData("UserDeptRightDAL", "GetUserDeptRightList", new object[] { CurrCustCode, CurrUserName, Username });
        }

        public DataSet GetUserDeptRightListForEdit(string UserCode)
        {
            return BS.GetData("UserDeptRightDAL", "GetUserDeptRightListForEdit", new object[] { UserCode});
        }

        public ReturnValueDataSet SetUserDeptRight(string UserCode, string DeptIds)
        {
            // DeptIds goes through as one string, untouched, alongside a null DataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("UserDeptRightDAL", "SetUserDeptRight", null, new object[] { UserCode, DeptIds }));
        }
    }
}
