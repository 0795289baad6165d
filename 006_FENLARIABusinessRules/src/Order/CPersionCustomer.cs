/*
 * Passes customer-type and customer lookups and saves to the remote "PersionCustomerDAL" service
 * through BS. The save methods return SaveData's string reply, and the list and detail queries
 * forward their arguments as a params array.
 */
using System.Data;

namespace FENLARIA.BusinessRules.Order
{
			public class CPersionCustomer:CDALBase
			{
				public System.Data.DataSet GetPersionCustomerTypeList(string PersionCustomerTypeCode,string PersionCustomerTypeName,string ActiveInd)
				{
					return BS.GetData("PersionCustomerDAL", "GetPersionCustomerTypeList", PersionCustomerTypeCode, PersionCustomerTypeName, ActiveInd);
				}
				public string UpPersionCustomerType(System.Data.DataSet ds)
				{
					return BS.SaveData("PersionCustomerDAL","UpPersionCustomerType",ds);
				}
				public System.Data.DataSet GetPersionCustomerList(params object[] pars)
				{
					// The params array is forwarded as it is, so callers must supply the values in
					// the order the server expects.
					return BS.GetData("PersionCustomerDAL", "GetPersionCustomerList", pars);
				}
				public  System.Data.DataSet GetPersionCustomerDetail(params object[] pars)
				{
		
					return BS.GetData("PersionCustomerDAL","GetPersionCustomerDetail",pars);
				}
				public string UpPersionCustomer(System.Data.DataSet ds)
				{
					return BS.SaveData("PersionCustomerDAL","UpPersionCustomer",ds);
				}
			}
}
