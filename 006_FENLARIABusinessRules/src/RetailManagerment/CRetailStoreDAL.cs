using System.Data;
using Jalrivel.Common;

namespace FENLARIA.BusinessRules.RetailManagerment
{
    /// <summary>
    /// Thin wrapper; every method forwards its arguments to the "RetailStoreDAL" remote component
    /// and returns the result unchanged.
    /// </summary>
    public class CRetailStoreDAL : CDALBase
    {
        #region 修改ds
        /// <summary>
        /// 修改ds
        /// </summary>
        ///<param name="ds">要修改相关数据的DataSet</param>
        ///<returns>更新成功返回true；否则，返回false</returns>
        public bool DSCreate(DataSet ds)
        {
            // Returns the remote boolean result directly, so false is the only sign of a failed
            // update here.
            return BS.UpdateData("RetailStoreDAL", "DSCreate", ds);
        }
        #endregion

        #region 修改ds
        /// <summary>
        /// 修改ds
        /// </summary>
        ///<param name="ds">要修改相关数据的DataSet</param>
        ///<param name="action">action</param>
        ///<returns>更新成功返回true；否则，返回false</returns>
        public bool DSCreateWithAudit(DataSet ds, string action)
        {
            // Like DSCreate, but also sends an action string along with the data set.
            return BS.UpdateData("RetailStoreDAL", "DSCreateWithAudit", ds, action);
        }
        #endregion

        #region 产生空表
        /// <summary>
        /// 产生空表
        /// </summary>
        /// <param name="tableName">tableName</param>
        /// <returns>DataSet</returns>
        public DataSet GetBlankTable(string tableName)
        {
            // Returns an empty table in the named layout, for callers to fill and send back
            // through DSCreate.
            return BS.GetData("RetailStoreDAL", "GetBlankTable", tableName);
        }
        #endregion

        #region 获取网点信息
        /// <summary>
        /// 获取网点信息
        /// </summary>
        /// <param name="CustCode">CustCode</param>
        /// <returns>DataSet</returns>
        public DataSet GetDeptInfo(string CustCode, string EmployeeID)
        {
            // EmployeeID is forwarded with CustCode, so results may depend on the employee.
            return BS.GetData("RetailStoreDAL", "GetDeptInfo", CustCode, EmployeeID);
        }
        #endregion

        #region 获取相关下拉框内容
        /// <summary>
        /// 获取相关下拉框内容
        /// </summary>
        /// <param name="TypeName">TypeName</param>
        /// <returns>DataSet</returns>
        public DataSet GetDDLInfo(string TypeName)
        {
            return BS.GetData("RetailStoreDAL", "GetDDLInfo", TypeName);
        }
        #endregion

        #region 获取供应商门店编码
        /// <summary>
        /// 获取供应商门店编码
        /// </summary>
        /// <param name="CustCode">CustCode</param>
        /// <returns>DataSet</returns>
        public DataSet GetStoreCode(string CustCode, string StoreCode, string StoreProperty)
        {
            // StoreCode and StoreProperty are sent as filters together with CustCode.
            return BS.GetData("RetailStoreDAL", "GetStoreCode", CustCode, StoreCode, StoreProperty);
        }
        #endregion

        #region 根据供应商获取零售产品
        /// <summary>
        /// 根据供应商获取零售产品
        /// </summary>
        /// <param name="CustCode">CustCode</param>
        /// <param name="DetailCode">DetailCode</param>
        /// <returns>DataSet</returns>
        public DataSet GetRetailProduct(string CustCode, string DetailCode)
        {
            return BS.GetData("RetailStoreDAL", "GetRetailProduct", CustCode, DetailCode);
        }
        #endregion

        #region 统配单查询
        /// <summary>
        /// 统配单查询
        /// </summary>
        /// <param name="CustCode">CustCode</param>
        /// <param name="RationingCode">RationingCode</param>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="Applicant">Applicant</param>
        /// <param name="Status">Status</param>
        /// <param name="StartDate">StartDate</param>
        /// <param name="EndDate">EndDate</param>
        /// <param name="FromDate">FromDate</param>
        /// <param name="ToDate">ToDate</param>
        /// <returns>DataSet</returns>
        public DataSet GetRationingHeader(string CustCode, string EmployeeId, string RationingCode, string StoreCode, string Applicant, string Status, string StartDate, string EndDate, string FromDate, string ToDate)
        {
            return BS.GetData("RetailStoreDAL", "GetRationingHeader", CustCode, EmployeeId, RationingCode, StoreCode, Applicant, Status, StartDate, EndDate, FromDate, ToDate);
        }
        #endregion

        #region 网点退货单查询
        /// <summary>
        /// 网点退货单查询
        /// </summary>
        /// <param name="CustCode">CustCode</param>
        /// <param name="RetProdCode">RetProdCode</param>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="RetProdBy">RetProdBy</param>
        /// <param name="Status">Status</param>
        /// <param name="StartDate">StartDate</param>
        /// <param name="EndDate">EndDate</param>
        /// <returns>DataSet</returns>
        public DataSet GetShopRetProdHeader(string CustCode, string EmployeeId, string RetProdCode, string StoreCode, string RetProdBy, string Status, string StartDate, string EndDate)
        {
            return BS.GetData("RetailStoreDAL", "GetShopRetProdHeader", CustCode, EmployeeId, RetProdCode, StoreCode, RetProdBy, Status, StartDate, EndDate);
        }
        #endregion

        #region 获取供应商产品分类
        /// <summary>
        /// 获取供应商产品分类
        /// </summary>
        /// <param name="CustCode">CustCode</param>
        /// <param name="GroupCode">GroupCode</param>
        /// <param name="ParentCode">ParentCode</param>
        /// <returns>DataSet</returns>
        public DataSet GetCustProductGroup(string CustCode, string GroupCode, string ParentCode)
        {
            return BS.GetData("RetailStoreDAL", "GetCustProductGroup", CustCode, GroupCode, ParentCode);
        }
        #endregion


        #region 根据店铺查询零售产品
        /// <summary>
        /// 根据店铺查询零售产品
        /// </summary>
        /// <param name="StoreCode">StoreCode</param>
        /// <param name="CustCode">CustCode</param>
        /// <param name="ProdCode">ProdCode</param>
        /// <param name="ProdName">ProdName</param>
        /// <param name="StyleNo">StyleNo</param>
        /// <param name="ColorSize">ColorSize</param>
        /// <param name="GroupCode">GroupCode</param>
        /// <param name="BarCode">BarCode</param>
        /// <returns>DataSet</returns>
        public DataSet GetProductListByStoreCode(string StoreCode, string CustCode, string ProdCode, string ProdName, string StyleNo, string ColorSize, string GroupCode, string BarCode, string BrandName)
        {
            return BS.GetData("RetailStoreDAL", "GetProductListByStoreCode", StoreCode, CustCode, ProdCode, ProdName, StyleNo, ColorSize, GroupCode, BarCode, BrandName);
        }
        #endregion

        #region 统配单明细查询
        /// <summary>
        /// 统配单明细查询
        /// </summary>
        /// <param name="RationingDetID">RationingDetID</param>
        /// <param name="CustCode">CustCode</param>
        /// <param name="RationingCode">RationingCode</param>
        /// <param name="DetailCode">DetailCode</param>
        /// <returns>DataSet</returns>
        public DataSet GetRationingDetail(string RationingDetID, string CustCode, string RationingCode, string DetailCode)
        {
            return BS.GetData("RetailStoreDAL", "GetRationingDetail", RationingDetID, CustCode, RationingCode, DetailCode);
        }
        #endregion

        #region 网店退单明细查询
        /// <summary>
        /// 网店退单明细查询
        /// </summary>
        /// <param name="RetDetID">RetDetID</param>
        /// <param name="CustCode">CustCode</param>
        /// <param name="RetProdCode">RetProdCode</param>
        /// <param name="DetailCode">DetailCode</param>
        /// <returns>DataSet</returns>
        public DataSet GetShopRetProdDetail(string RetDetID, string CustCode, string RetProdCode, string DetailCode)
        {
            return BS.GetData("RetailStoreDAL", "GetShopRetProdDetail", RetDetID, CustCode, RetProdCode, DetailCode);
        }
        #endregion

        #region 获取下一个code
        /// <summary>
        /// 获取下一个code
        /// </summary>
        /// <param name="CustCode">CustCode</param>
        /// <param name="CodeType">CodeType</param>
        /// <param name="Code">Code</param>
        /// <param name="len">len</param>
        /// <returns>object</returns>
        public string GetNextId(string CustCode, string CodeType, string Code, string len)
        {
            // The C# method is GetNextId, but the remote method called is "GetNextCode". len is
            // passed as a string, and a result of another type makes the cast throw.
            return (string)BS.GetObject("RetailStoreDAL", "GetNextCode", CustCode, CodeType, Code, len);
        }
        #endregion

    }
}
