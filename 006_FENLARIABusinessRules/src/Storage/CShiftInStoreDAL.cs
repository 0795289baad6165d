/*
 * Handles bulk moves of stock between storage locations by forwarding calls to the inherited BS
 * object under the "ShiftInStoreDAL" group. The location and product lookups and the add go
 * through TranferData, which takes a DataSet slot first, while the list and detail queries use
 * GetData. A move is added by passing its rows in a DataSet along with the company, store, date,
 * remarks, status and employee values.
 */
using System;
using System.Data;

namespace FENLARIA.BusinessRules.Storage
{
   public class  CShiftInStoreDAL:CDALBase
    {
        #region 获取某客户仓储下的所有库位信息

        public DataSet GetStoreStorageLocationInfo(string DetailCode, string SLCode, string SLName, string CustCode, string StoreCode ,string ShiftType)
        {
            // TranferData's DataSet slot is null because this is a read; the filter values follow
            // it.
            return this.BS.TranferData("ShiftInStoreDAL", "GetStoreStorageLocationInfo", null, DetailCode, SLCode, SLName, CustCode, StoreCode,ShiftType);
        }

        #endregion

        #region 添加一条批量移库记录

        public DataSet AddShiftInStoreDAL(DataSet ShiftInStoreds, string CustCode, string StoreCode, DateTime ShiftDate, string Remarks, string Status, string EmployeeIds)
        {
            // ShiftDate is passed as a DateTime, while GetShiftInStoreList takes its date range as
            // strings.
            return this.BS.TranferData("ShiftInStoreDAL", "AddShiftInStoreDAL", ShiftInStoreds, CustCode, StoreCode, ShiftDate, Remarks, Status, EmployeeIds);
        }

        #endregion

        #region 获取库位下的商品信息

        /// <param name="GoodsCustCode">卖家</param>
        /// <param name="StoreCode">仓储编号</param>
        /// <param name="DetailCode">库位编号</param>
        /// <param name="ProdCode">商品编号</param>
        /// <param name="ProdDetailId">商品批次</param>
        /// <returns></returns>
        public DataSet GetProductStorageLocationByDetailCode(string GoodsCustCode, string StoreCode, string DetailCode, string ProdCode, string ProdDetailId)
        {
            return this.BS.TranferData("ShiftInStoreDAL", "GetProductStorageLocationByDetailCode", null, GoodsCustCode, StoreCode, DetailCode, ProdCode, ProdDetailId);
        }
        #endregion

        #region 获取批量移库列表
        public DataSet GetShiftInStoreList(string CustCode, string ShiftID, string StoreCode, string ShiftFromDate, string ShiftToDate)
        {
            // This uses GetData rather than TranferData, so no DataSet slot is passed.
            return this.BS.GetData("ShiftInStoreDAL", "GetShiftInStoreList", CustCode, ShiftID, StoreCode, ShiftFromDate, ShiftToDate);
        }
        #endregion

        #region 获取批量移库详情
        public DataSet GetShiftInStoreDetail(string ShiftID)
        {
            return this.BS.GetData("ShiftInStoreDAL", "GetShiftInStoreDetail", ShiftID);
    }
        #endregion
    
    
    }
}
