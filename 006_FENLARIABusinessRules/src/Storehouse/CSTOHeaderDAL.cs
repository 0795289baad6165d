using System.Data;
using System.Data.SqlClient;
using FENLARIA.Common;
namespace FENLARIA.BusinessRules.Storehouse {
    /// <summary>
    /// CSTOHeaderDAL 的摘要说明。
    /// </summary>
    public class CSTOHeaderDAL : CDALBase {
        /// <summary>
        /// QueryMainList 查询列表
        /// </summary>
        /// <param name="serachCondition">一个一维数组，其格式需与OperationDefine中定义的方法参数格式一致，如：
        ///	s[0]:-9999
        ///	s[1]:-9999
        ///	s[2]:'1,2,3'
        ///	s[3]:'and a=b'
        ///	</param>
        /// <param name="pageSize">每页显示的记录行数</param>
        /// <param name="pageNumber">返回第几页</param>
        /// <param name="totalCount">输出参数，记录结果集总行数</param>
        /// <returns></returns>
        public DataSet QueryMainList(string RelationType, bool isThirdStore, string[] serachCondition, int pageSize, int pageNumber, out int totalCount) {
            // Sends the request to the remote "STOHeaderDAL_New" service by method name, so the
            // order of the arguments must match what that service expects: relation type,
            // third-store flag, condition array, page size, page number.
            object re = BS.GetObject("STOHeaderDAL_New", "QueryMainList", RelationType, isThirdStore, serachCondition, pageSize, pageNumber);
            ReturnValue retVal = this.GetReturnValue(re);
            // The total row count comes from the unpacked ReturnValue and is separate from the
            // page of rows, so callers can work out the page count from it.
            totalCount = retVal.RowCount;
            return retVal.DataSet;
        }
        /// <summary>
        /// QueryMainList 查询列表
        /// </summary>
        /// <param name="RelationType"></param>
        /// <param name="serachCondition"></param>
        /// <returns></returns>
        public DataSet QueryMainList(string RelationType, bool isThirdStore, string[] serachCondition) {
            // Passing 0 for both page size and page number sends the same request as the paged
            // form. Whatever 0 means for paging is decided by the remote service.
            return this.QueryMainList(RelationType, isThirdStore, serachCondition, 0, 0);
        }

        /// <summary>
        /// QueryMainList 查询列表
        /// </summary>
        /// <param name="RelationType"></param>
        /// <param name="isThirdStore"></param>
        /// <param name="serachCondition"></param>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public DataSet QueryMainList(string RelationType, bool isThirdStore, string[] serachCondition, int pageSize, int pageNumber) {
            // Same remote call as the overload that has an out parameter, but RowCount is dropped.
            // Callers that need the total must use that other overload.
            object re = BS.GetObject("STOHeaderDAL_New", "QueryMainList", RelationType, isThirdStore, serachCondition, pageSize, pageNumber);
            ReturnValue retVal = this.GetReturnValue(re);
            return retVal.DataSet;
        }
               

        /// <summary>
        /// 配送单中转库待确认列表
        /// </summary>
        /// <param name="employeeID"></param>
        /// <returns></returns>
        public DataSet QueryMainListBySelfWaitApprove(string employeeID)
        {
            // Lists the dispatch orders waiting for confirmation at the transit warehouse for the
            // given employee. Filtering is left to the remote service.
            return BS.GetData("STOHeaderDAL_New", "QueryMainListBySelfWaitApprove",employeeID);
        }

        /// <summary>
        /// 根据配送单号,获取配送单信息
        /// </summary>
        /// <param name="headerCode">配送单号</param>
        /// <returns></returns>
        public DataSet GetSTODataSetByCode(string relationType, string headerCode) {
            return BS.GetData("STOHeaderDAL_New", "GetSTODataSetByCode", relationType, headerCode);
        }

        /// <summary>
        /// 获取某一单品出库存储位
        /// </summary>
        /// <param name="relationType"></param>
        /// <param name="storeCode"></param>
        /// <param name="detailCode"></param>
        /// <param name="totalQty"></param>
        /// <returns></returns>
        public DataSet GetProductStorageLocation(string relationType,string storeCode, string detailCode, decimal totalQty) {
            // The local method name and the remote method name differ here. The remote one is
            // "GetProductOutStorageLocation", so renaming either side breaks the link.
            return BS.GetData("STOHeaderDAL_New", "GetProductOutStorageLocation", relationType, storeCode, detailCode, totalQty);
        }

        /// <summary>
        /// 配送单单实际出库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string OutStoreReal(DataSet ds) {
            // Real outbound posting returns the string result from SaveData. The variant that
            // returns a DataSet goes through GetData instead.
            return this.BS.SaveData("STOHeaderDAL_New", "OutStoreReal", ds);
        }

        /// <summary>
        /// 配送单单计划单出库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string OutStorePlan(DataSet ds) {
            // Planned outbound goes to a separate remote method from real outbound. Keep the two
            // distinct, because they post different stock stages.
            return this.BS.SaveData("STOHeaderDAL_New", "OutStorePlan", ds);
        }

		/// <summary>
		/// 配送单单实际出库返回DataSet
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public DataSet OutStoreRealReturnDataSet(DataSet ds) 
		{
			// Same kind of operation as OutStoreReal, but it returns a DataSet, so the caller can
			// read back what the service produced.
			return this.BS.GetData("STOHeaderDAL_New", "OutStoreRealReturnDataSet", ds);
		}

		/// <summary>
		/// 配送单单计划单出库返回DataSet
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public DataSet OutStorePlanReturnDataSet(DataSet ds) 
		{
			return this.BS.GetData("STOHeaderDAL_New", "OutStorePlanReturnDataSet", ds);
		}

 
    }
}
