/*
 * Forwards customer group lookups and saves to the IBusiness object taken from BS. Each call names
 * the remote class "CustomerGroupDAL" and a method, and packs its arguments into an object array.
 * Queries return the reply DataSet unchanged. The update sends the whole DataSet and converts the
 * reply with ReturnValueDataSet.GetReturnValueDataSet.
 */
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Company
{
    /// <summary>
    /// 客户组资料访问类。
    /// </summary>
    public class CCustomerGroupDAL : CDALBase
    {
        #region "综合查询用的函数"

        public DataSet GetCustGroup(string GroupCode, string GroupType)
        {
            IBusiness IBO = BS;
            return IBO.GetData("CustomerGroupDAL", "GetCustGroup", new object[]{GroupCode, GroupType});
        }
        #endregion

        #region "维护用的函数"

        public DataSet CheckGroupCode(string GroupCode)
        {
            IBusiness IBO = BS;
            return IBO.GetData("CustomerGroupDAL", "CheckGroupCode",new object[]{GroupCode} );
        }

        public ReturnValueDataSet UpdateCustGroup(DataSet ds)
        {
            IBusiness IBO = BS;
            // The argument array holds one empty string because the edited rows travel in ds.
            return ReturnValueDataSet.GetReturnValueDataSet(IBO.TranferData("CustomerGroupDAL", "UpdateCustGroup", ds, new object[]{""}));
        }

        #endregion
    }
}
