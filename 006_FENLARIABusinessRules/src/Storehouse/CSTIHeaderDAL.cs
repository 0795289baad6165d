/*
 * Queries and saves stock-in header data through BS, mostly under the name "STIHeaderDAL_New". The
 * paged queries call BS.GetObject and unwrap the result with the inherited GetReturnValue into a
 * ReturnValue. Its DataSet is returned, and its RowCount fills the totalCount out parameter when
 * the overload has one. The other queries call BS.GetData and return its DataSet directly. The
 * saves return SaveData's string, or a DataSet from GetData.
 */
using System.Data;
using FENLARIA.BusinessRules;
using FENLARIA.Common;
using System.Web;
using System.Web.Services.Protocols;

namespace FENLARIA.BusinessRules.Storehouse
{
	public class CSTIHeaderDAL:CDALBase
	{
        /// <summary>
        /// The array order is pageSize then pageNumber, the reverse of the parameter names' order
        /// in the CarryOverStocks query; totalCount holds the RowCount that the call reports, not
        /// the number of rows in the returned page.
        /// </summary>
        public DataSet QueryMainList(string RelationType, bool isThirdStore, string[] serachCondition, int pageSize, int pageNumber, out int totalCount)
        {
            object obj = this.BS.GetObject("STIHeaderDAL_New", "QueryMainList", new object[] { RelationType ,isThirdStore ,serachCondition , pageSize , pageNumber });
           
            ReturnValue ReturnValue = this.GetReturnValue(obj);
            totalCount = ReturnValue.RowCount;
            return ReturnValue.DataSet;            
        }

        public DataSet QueryMainList(string RelationType, bool isThirdStore, string[] serachCondition)
        {
            // Sends 0 for both pageSize and pageNumber; what zero paging yields is decided by the
            // receiving "QueryMainList".
            return QueryMainList(RelationType, isThirdStore, serachCondition,0,0);
        }

        /// <summary>
        /// Makes the same call as the first overload but drops RowCount, for callers that need no
        /// total.
        /// </summary>
        public DataSet QueryMainList(string RelationType, bool isThirdStore, string[] serachCondition,int pageSize,int pageNumber)
        {
            object obj = this.BS.GetObject("STIHeaderDAL_New", "QueryMainList", new object[] { RelationType, isThirdStore, serachCondition, pageSize, pageNumber });

            ReturnValue ReturnValue = this.GetReturnValue(obj);
            return ReturnValue.DataSet;
        }

        public DataSet QueryMainListBySelfWaitApprove(string employeeID)
        {
            return this.BS.GetData("STIHeaderDAL_New", "QueryMainListBySelfWaitApprove", new object[] { employeeID });
        }
        
        public DataSet GetSTIDataSetByCode(string relationType ,string headerCode)
        {
            return this.BS.GetData("STIHeaderDAL_New", "GetSTIDataSetByCode", new object[] { relationType, headerCode });
        }

        public DataSet GetSTIDataSetByStoreCode(string relationType, string storeCode)
        {
            return this.BS.GetData("STIHeaderDAL_New", "GetSTIDataSetByStoreCode", new object[] { relationType, storeCode});
        }
        public DataSet GetStorageLocationByCode(string relationType, string storeCode, string sLCode,string detailCode)
        {
            return this.BS.GetData("STIHeaderDAL_New", "GetStorageLocationByCode", new object[] { relationType, storeCode, sLCode, detailCode});
        }
        /// <summary>
        /// Follows the same pattern as the paged QueryMainList: the filter values travel as one
        /// string array, and totalCount comes from RowCount.
        /// </summary>
        public DataSet GetDownSharedStock(string[] conditions, int pageSize, int pageNumber, out int totalCount)
        {
            object obj = this.BS.GetObject("STIHeaderDAL_New", "GetDownSharedStock", new object[] { conditions ,pageSize,pageNumber});

            ReturnValue ReturnValue = this.GetReturnValue(obj);
            totalCount = ReturnValue.RowCount;
            return ReturnValue.DataSet;          
        }

        /// <summary>
        /// As GetDownSharedStock, with detailCode placed first in the array.
        /// </summary>
        public DataSet GetDownSharedStockDetail(string detailCode, string[] conditions,int pageSize,int pageNumber,out int totalCount)
        {
            object obj = this.BS.GetObject("STIHeaderDAL_New", "GetDownSharedStockDetail", new object[] { detailCode, conditions, pageSize, pageNumber });
            ReturnValue ReturnValue = this.GetReturnValue(obj);
            totalCount = ReturnValue.RowCount;
            return ReturnValue.DataSet;          
        }
        public DataSet GetUpSharedStock(string[] conditions, int pageSize, int pageNumber, out int totalCount)
        {
            object obj = this.BS.GetObject("STIHeaderDAL_New", "GetUpSharedStock", new object[] { conditions, pageSize, pageNumber });
            ReturnValue ReturnValue = this.GetReturnValue(obj);
            totalCount = ReturnValue.RowCount;
            return ReturnValue.DataSet;
        }

        /// <summary>
        /// Unlike the "down" detail query, this one is not paged and returns the GetData result
        /// directly.
        /// </summary>
        public DataSet GetUpSharedStockDetail(string detailCode, string[] conditions)
        {
            return this.BS.GetData("STIHeaderDAL_New", "GetUpSharedStockDetail", new object[] { detailCode, conditions });
        }
        public DataSet GetProductStorageLocation(string relationType, string storeCode, string detailCode)
        {
            return this.BS.GetData("STIHeaderDAL_New", "GetProductStorageLocation", new object[] { relationType, storeCode, detailCode });
        }
        /// <summary>
        /// The method name differs from the name sent to BS, "GetStorageLocationList".
        /// </summary>
        public DataSet GetProductStorageLocationList(string relationType, string storeCode, string slCode)
        {
            return this.BS.GetData("STIHeaderDAL_New", "GetStorageLocationList", new object[] { relationType, storeCode, slCode });
        }

        /// <summary>
        /// Returns SaveData's string as is; InStorePlan works the same way under "InStorePlan".
        /// </summary>
        public string InStoreReal(DataSet ds)
        {
            return this.BS.SaveData("STIHeaderDAL_New", "InStoreReal", ds);
        }

        public string InStorePlan(DataSet ds)
        {
            return this.BS.SaveData("STIHeaderDAL_New", "InStorePlan", ds);
        }

        /// <summary>
        /// Passes the DataSet as the only element of the argument array to GetData under
        /// "STOHeaderDAL_New", so the result comes back as a DataSet rather than a string;
        /// InStorePlanReturnDataSet does the same.
        /// </summary>
        public DataSet InStoreRealReturnDataSet(DataSet ds)
        {
            return this.BS.GetData("STOHeaderDAL_New", "InStoreRealReturnDataSet", new object[] { ds });
        }

        public DataSet InStorePlanReturnDataSet(DataSet ds)
        {
            return this.BS.GetData("STOHeaderDAL_New", "InStorePlanReturnDataSet", new object[] { ds });
        }
	}
}
