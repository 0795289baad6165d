/*
 * Reads and edits customer group organisation links through the IBusiness object from BS,
 * addressing the remote class "CustDistributionLinkDAL". All four calls use TranferData. The reads
 * pass a null DataSet and return the reply as is. The active flag call and the update wrap the
 * reply in a ReturnValueDataSet.
 */
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Distribution
{
    /// <summary>
    /// 客户群组织关系
    /// </summary>
    public class CCustDistributionLinkDAL : CDALBase
    {
        public DataSet GetCustDistributionLinkList(string CurrCustCode, string UserName, string LinkType)
        {
            IBusiness IBO = BS;  
            // The remote list query needs no input DataSet, so null is passed and only the
            // argument array carries the filters.
            return IBO.TranferData("CustDistributionLinkDAL", "GetCustDistributionLinkList", null, new object[] { CurrCustCode, UserName ,LinkType});
        }

        public ReturnValueDataSet SetCustDistributionLinkActive(string CurrCustCode, string userName, string LinkId,string Active)
        {
            IBusiness IBO = BS;
            // LinkId and Active go as strings; the remote side gives them their meaning.
            return ReturnValueDataSet.GetReturnValueDataSet(IBO.TranferData("CustDistributionLinkDAL", "SetCustDistributionLinkActive", null, new object[] { CurrCustCode, userName, LinkId, Active}));
        }

        public DataSet GetCustDistributionLink(string LinkID)
        {
            IBusiness IBO = BS;
            return IBO.TranferData("CustDistributionLinkDAL", "GetCustDistributionLink", null, new object[] { LinkID });
        }

        public ReturnValueDataSet UpdateCustDistributionLink(DataSet ds)
        {
            // The array is empty because all changes travel in ds. BS is used directly here, with
            // the same effect as the local IBO in the other methods.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustDistributionLinkDAL", "UpdateCustDistributionLink", ds, new object[0]));
        }
    }
}
