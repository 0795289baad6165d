using FENLARIA.Common;
using System;
using System.Data;

namespace FENLARIA.BusinessRules.Storage
{

    /// <summary>
	/// 盘点及方法
	/// </summary>
    public class CStockTakeDAL : CDALBase
    {


        /// <summary>
        /// 盘点查询列表
        /// </summary>
        /// <param name="STCode">盘点单号</param>
        /// <param name="StoreCode">仓库编号</param>
        /// <param name="StartPlanDate">计划日期开始</param>
        /// <param name="EndPlanDate">计划日期结束</param>
        /// <param name="StartRealDate">实际日期开始</param>
        /// <param name="EndRealDate">实际日期结束</param>
        /// <param name="CheckType">盘点类型</param>        
        /// <param name="Status">盘点状态</param>
        /// <param name="CurrCustCode">登陆客户号</param>
        /// <param name="CreatedBy">操作人</param>
        /// <returns>盘点列表</returns>
        public DataSet GetStockTakeList(string STCode, string StoreCode, string StartPlanDate, string EndPlanDate, string StartRealDate
                    , string EndRealDate, string CheckType, string Status, string CurrCustCode, string CreatedBy)
        {
            // Plan and real date ranges are strings in start/end pairs; no parsing is done before
            // the call.
            return this.BS.GetData("StockTakeDAL", "GetStockTakeList", STCode, StoreCode, StartPlanDate
                    , EndPlanDate, StartRealDate, EndRealDate, CheckType, Status, CurrCustCode, CreatedBy);
        }

        /// <summary>
        ///查找库存商品信息列表
        /// </summary>
        /// <param name="CurrCustCode">登陆客户号</param>
        /// <param name="DetailCode">商品条码</param>
        /// <param name="StoreCode">库位编码</param>
        /// <param name="LanguageCode">显示备注语言</param>
        /// <param name="ShowProductInfo">是否显示商品信息</param>
        ///  <param name="suppCode">供应商编码</param>
        ///  <param name="suppName">供应商名称</param>
        /// <returns></returns>
        public DataSet GetProductStoreLocationInfoList(string CurrCustCode, string DetailCode, string StoreCode, string LanguageCode, string ShowProductInfo,
            string suppCode, string suppName)
        {
            // ShowProductInfo is sent as a string flag and not a bool, so the service decides
            // which values count as true.
            return BS.GetData("StockTakeDAL", "GetProductStoreLocationInfoList", CurrCustCode, DetailCode, StoreCode, LanguageCode,
                ShowProductInfo, suppCode, suppName);
        }

        /// <summary>
        ///按照查询条件查找盘点商品信息列表
        /// </summary>
        /// <param name="CurrCustCode">登陆客户号</param>
        /// <param name="GoodsOwner">库存归属人</param>
        /// <param name="StoreCode">库位编码</param>
        /// <param name="Location">商品条码</param>
        /// <param name="ProdName">商品名称</param>
        /// <param name="ProdCode">商品编码</param>
        /// <param name="BrandName">品牌名称</param>
        /// <param name="GroupCode">组代码</param>
        /// <param name="ColorSize">颜色尺码</param>
        /// <param name="StyleNo">款号</param>
        /// <param name="LanguageCode">语言</param>
        /// <param name="SLCode"></param>
        /// <returns></returns>
        public DataSet GetProductStoreLocationList(
          string CurrCustCode, string GoodsOwner, string StoreCode, string Location, string ProdName, string ProdCode, string BrandName, string GroupCode, string ColorSize, string StyleNo,
          string LanguageCode, string SLCode)
        {
            // SLCode goes last, after LanguageCode; all twelve are passed by position.
            return BS.GetData("StockTakeDAL", "GetProductStoreLocationList", CurrCustCode, GoodsOwner, StoreCode, Location, ProdName, ProdCode, BrandName, GroupCode, ColorSize, StyleNo, LanguageCode, SLCode);
        }

        /// <summary>
        ///按照明细编码查找盘点商品信息列表
        /// </summary>
        /// <param name="CurrCustCode">登陆客户号</param>
        /// <param name="GoodsOwner">库存归属人</param>
        /// <param name="StoreCode">库位编码</param>
        /// <param name="DetailCodes">商品条码</param>
        /// <param name="LanguageCode">语言</param>
        /// <returns></returns>
        public DataSet GetProductStoreLocationListByDetailCode(
          string CurrCustCode, string GoodsOwner, string StoreCode, string DetailCodes,
          string LanguageCode)
        {
            // DetailCodes is one string holding several codes; any splitting happens remotely.
            return BS.GetData("StockTakeDAL", "GetProductStoreLocationListByDetailCode", CurrCustCode, GoodsOwner, StoreCode, DetailCodes, LanguageCode);
        }

        /// <summary>
        /// 添加盘点动作实现
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="CurrCustCode">当前客户</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="PlanDate">计划日期</param>
        /// <param name="RealDate">实际日期</param>
        /// <param name="CheckType">盘点类型</param>
        /// <param name="Status">状态</param>
        /// <param name="TakeLocation">是否按照货位</param>
        /// <param name="Remarks">备注</param>
        /// <param name="EmployeeIds">员工ids</param>
        /// <returns></returns>
        public DataSet AddStockTake(DataSet ds, string CurrCustCode, string StoreCode, string PlanDate, string RealDate, string CheckType, string Status,
          string TakeLocation, string Remarks, string EmployeeIds)
        {
            // The dataset comes first and the header fields follow. TranferData returns a dataset,
            // and that dataset is the result.
            return BS.TranferData("StockTakeDAL", "AddStockTake"
                , ds, CurrCustCode, StoreCode, PlanDate, RealDate, CheckType, Status, TakeLocation, Remarks, EmployeeIds);
        }

        /// <summary>
        /// 批量操作添加盘点动作实现
        /// </summary>
        /// <param name="ds">盘点商品集</param>
        /// <param name="CustCode">客户代码</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="PlanDate">计划日期</param>
        /// <param name="RealDate">实际日期</param>
        /// <param name="CheckType">盘点类型</param>
        /// <param name="Status">状态</param>
        /// <param name="TakeLocation">是否按照货位</param>
        /// <param name="Remarks">备注</param>
        /// <param name="EmployeeIds">员工ids</param>
        /// <returns></returns>
        public DataSet AddStockTakeByProduct(DataSet ds, string CustCode, string StoreCode, string PlanDate, string RealDate
            , string CheckType, string Status, string TakeLocation, string Remarks, string EmployeeIds)
        {
            // Same argument order as AddStockTake but a different remote method. The first string
            // here is CustCode, where AddStockTake has CurrCustCode.
            return BS.TranferData("StockTakeDAL", "AddStockTakeByProduct"
                , ds, CustCode, StoreCode, PlanDate, RealDate, CheckType, Status, TakeLocation, Remarks, EmployeeIds);
        }

        /// <summary>
        ///取得盘点信息表信息
        /// </summary>
        /// <param name="STCode"></param>
        /// <param name="CurrCustCode"></param>
        /// <param name="Action"></param>
        /// <param name="RelationType"></param>
        /// <returns></returns>
        public DataSet GetStockTackInfoById(string STCode, string CurrCustCode, string Action, string RelationType)
        {
            // The method and remote names are spelt "Tack". Action and RelationType are passed on
            // without being read.
            return BS.GetData("StockTakeDAL", "GetStockTackInfoById", STCode, CurrCustCode, Action, RelationType);
        }

        /// <summary>
        ///更新盘点动作实现
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="EmployeeIds"></param>
        /// <returns></returns>
        public DataSet UpdateStockTake(DataSet ds, string EmployeeIds)
        {
            // Two-argument form: no status is sent, so the service handles the status without one
            // from this call.
            return BS.TranferData("StockTakeDAL", "UpdateStockTake", ds, EmployeeIds);
        }

        /// <summary>
        ///更新盘点动作实现
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="Status"></param>
        /// <returns></returns>
        public DataSet UpdateStockTake(DataSet ds, string EmployeeIds, string Status)
        {
            // This overload adds Status as a third argument to the same remote method, which is
            // expected to tell the two apart by argument count.
            return BS.TranferData("StockTakeDAL", "UpdateStockTake", ds, EmployeeIds, Status);
        }

        /// <summary>
        /// 批量操作更新盘点动作实现
        /// </summary>
        /// <param name="ds">盘点商品集</param>
        /// <param name="EmployeeIds"></param>
        /// <param name="Status"></param>
        /// <returns></returns>
        public DataSet UpdateStockTakeByProduct(DataSet ds, string EmployeeIds, string Status)
        {
            // Bulk version that goes to a separate remote method, with the same three-argument
            // layout.
            return BS.TranferData("StockTakeDAL", "UpdateStockTakeByProduct", ds, EmployeeIds, Status);
        }

    }
}
