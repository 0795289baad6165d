/*
 * Fetches the customer's purchasable product groups through BS.GetData under the name
 * "EPurchaseDAL". It sends an empty argument array, so no customer code is supplied from here.
 */
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.EPurchase
{
	/// <summary>
	/// EPurchaseDAL 的摘要说明。
	/// </summary>
    public class CEPurchaseDAL : CDALBase
	{
        /// <summary>
        /// 查询客户能采购的产品组
        /// </summary>
        /// <returns></returns>
        public DataSet GetCustomerProdGroup()
        {
           return  this.BS.GetData("EPurchaseDAL", "GetCustomerProdGroup", new object[] { });
        }
    }
}
