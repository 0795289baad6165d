/*
 * Passes invitation queries and saves to remote services through BS. The generic dataset
 * operations go to "CustomerQuoteDAL", while the invitation-specific methods call
 * "InvitationsInfoDAL". Each method is a single stateless call that returns or deserializes the
 * reply.
 */
using System.Data; 

namespace FENLARIA.BusinessRules.BaseInfo
{
	public class CInvitationsInfoDAL : CDALBase, IDALDataSet
	{
		public System.Data.ReturnValueDataSet UpdateDataSet(System.Data.DataSet ds)
		{
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustomerQuoteDAL", "UpdateDataSet", ds));	
		}

		public System.Data.DataSet GetEmptyDataSet(params string[] tablename)
		{
			return BS.TranferData("CustomerQuoteDAL", "GetEmptyDataSet", null, tablename);	
		}

    public DataSet GetInvitationsInfoList(string CustCode,string CustomerName,string CompanyName,string LinkMan,string Email,string Status)
    {
    	// The filters pass through unchanged after the null data slot, in the order the remote
    	// list method expects.
    	return BS.TranferData("InvitationsInfoDAL","GetInvitationsInfoList",null,CustCode,CustomerName,CompanyName,LinkMan,Email,Status);
    }
    public ReturnValue AddInvitationsInfoDto(long ID,string CustCode,string UserName,string LanguageType,
    string Status,string CompanyName,string LinkMan,string Tel,string Email,string Fax,string Remark)
    {
    	// Arguments travel by position, so their order must match the remote AddInvitationsInfoDto
    	// exactly.
    	return ReturnValue.Deserialize((string)BS.GetObject("InvitationsInfoDAL","AddInvitationsInfoDto",ID,CustCode,
    	UserName,LanguageType,Status,CompanyName,LinkMan,Tel,Email,Fax,Remark));
    }
    public ReturnValueDataSet AddInvitationsInfo(System.Data.DataSet ds)
    {
			// Uploads the whole dataset and returns the server's reply wrapped as
			// ReturnValueDataSet.
			return System.Data.ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("InvitationsInfoDAL", "AddInvitationsInfo", ds));	
    }
    public DataSet GetInvitationsInfo(string ID)
    {
			return BS.TranferData("InvitationsInfoDAL", "GetInvitationsInfo", null, ID);	
    }
	}
}
