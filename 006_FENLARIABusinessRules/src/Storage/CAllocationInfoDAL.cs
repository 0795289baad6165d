/*
 * Handles stock allocation orders between an outgoing and an incoming store by forwarding each
 * call to BS under the "CAllocationInfoDAL" group. Lookups go through GetData or through
 * TranferData with a null DataSet. Create, update and audit calls pass the caller's DataSet to
 * TranferData, and UpAllocationInfo saves through SaveData and returns a string. The SI and SO
 * header updates take identical arguments and differ only in the method they name. No state is
 * held between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;

namespace FENLARIA.BusinessRules.Storage
{
    public  class CAllocationInfoDAL:CDALBase
    {
        public DataSet AddAllocationInfoDAL(DataSet SelectDs, string CustCode, string OutStoreCode, string InStoreCode, DateTime PlanOutDate, DateTime PlanInDate, 
            string DespatchBy, DateTime DespatchDate, string Remarks, string Status, string DataSource, string ApprovedBys)
        {
           // Planned and despatch dates are sent as DateTime values here, while the list queries
           // below take dates as strings.
           return  BS.TranferData("CAllocationInfoDAL", "AddAllocationInfoDAL", SelectDs, CustCode, OutStoreCode, InStoreCode, PlanOutDate, PlanInDate, DespatchBy, DespatchDate, Remarks, Status, DataSource, ApprovedBys);
        }
        public DataSet AllocationInfoList(string CurrCustCode, string DespatchCode, string CustCode, string CustomerName, string OutStoreCode, string OutStoreName, string InStoreCode, string InStoreName, string PlanOutStartDate, string PlanOutEndDate, string PlanInStartDate, string PlanInEndDate, string Status, string DataSource, string DespatchDateStart, string DespatchDateEnd, string DespatchBy, string EmployeeId)
        {
            // null fills the DataSet slot, and the eighteen filter strings follow in the declared
            // order, from CurrCustCode first to EmployeeId last.
            return BS.TranferData("CAllocationInfoDAL", "AllocationInfoList", null, CurrCustCode, DespatchCode, CustCode, CustomerName, 
                OutStoreCode, OutStoreName, InStoreCode, InStoreName, PlanOutStartDate, PlanOutEndDate, PlanInStartDate, PlanInEndDate, Status, DataSource, DespatchDateStart, DespatchDateEnd, DespatchBy, EmployeeId);
        }
        public DataSet GetAllocationInfoByCode(string CurrCustCode, string DespatchCode, string Action, string DataSource)
        {
           // Action is forwarded as text here, unlike UpAllocationInfo, which takes the Action
           // enum.
           return BS.TranferData("CAllocationInfoDAL", "GetAllocationInfoByCode", null, CurrCustCode, DespatchCode, Action, DataSource);
        }
        public DataSet UpdateAllocationInfoDAL(DataSet ds, string Status, string ApprovedBys)
        {
            // Only the new Status and the approver list accompany the DataSet; no order code is
            // passed separately.
            return BS.TranferData("CAllocationInfoDAL", "UpdateAllocationInfoDAL", ds, Status, ApprovedBys);
        }
        public DataSet AllocationInfoAudit(DataSet ds, string CurrCustCode, string DespatchCode, string ApprovedBy, string Status, string Remarks, string Sno)
        {
           // Sno is a string and goes last, after the approver, status and remarks.
           return BS.TranferData("CAllocationInfoDAL", "AllocationInfoAudit", ds, CurrCustCode, DespatchCode,ApprovedBy,Status, Remarks, Sno);
        }
        public DataSet GetAllcationListByStore(string CurrCustCode, string CurrStoreCode,string StoreCode, string StoreName,string AllcationCode,string STCode, string PlanDateStart, string PlanDeteEnd,string Type)
        {
            // The plan dates go as text in start, end order, and Type is the final filter.
            return BS.TranferData("CAllocationInfoDAL", "GetAllcationListByStore",null, CurrCustCode, CurrStoreCode, StoreCode, StoreName, AllcationCode,STCode,PlanDateStart, PlanDeteEnd, Type);
        }

        public DataSet GetSTHeaderInfoByAllocation(string CurrCustCode, string Type, string STCode, string DespatchCode)
        {
            // null again fills the DataSet slot, and Type comes before STCode and DespatchCode.
            return BS.TranferData( "CAllocationInfoDAL" , "GetSTHeaderInfoByAllocation",null, CurrCustCode,Type, STCode, DespatchCode);
        }

        public DataSet UpdateSTSIHeaderInfoByAllocationInfo(DataSet ds, string Status, string RealDate, string Remarks, string EmployeeIds)
        {
            // RealDate is a string, so no date handling happens here; the SO variant below sends
            // the same five values.
            return BS.TranferData("CAllocationInfoDAL", "UpdateSTSIHeaderInfoByAllocationInfo", ds, Status, RealDate, Remarks, EmployeeIds);

        }

        public DataSet UpdateSTSOHeaderInfoByAllocationInfo(DataSet ds, string Status, string RealDate, string Remarks, string EmployeeIds)
        {
            return BS.TranferData("CAllocationInfoDAL", "UpdateSTSOHeaderInfoByAllocationInfo", ds, Status, RealDate, Remarks, EmployeeIds);

        }
        /// <summary>
        /// 获取调拨单列表
        /// </summary>
        /// <param name="Action">editable 可编辑</param>
        /// <param name="DataSource"></param>
        /// <param name="DespatchCode">单号</param>
        /// <param name="dtFromPlanOutDate"></param>
        /// <param name="dtToPlanOutDate"></param>
        /// <param name="dtFromPlanInDate"></param>
        /// <param name="dtToPlanInDate"></param>
        /// <param name="OutStoreCode">调出仓</param>
        /// <param name="InStoreCode">调入仓</param>
        /// <param name="Status">状态</param>
        /// <param name="LoginEmployeeId">登量EmployeeId</param>
        /// <returns></returns>
        public DataSet GetAllocationInfoList(string Action, string DataSource, string DespatchCode, string dtFromPlanOutDate, string dtToPlanOutDate, string dtFromPlanInDate, string dtToPlanInDate, string OutStoreCode, string InStoreCode, string Status, string LoginEmployeeId,string dtFromCreatedDate,string dtToCreatedDate)
        {
            // This uses GetData rather than TranferData, so there is no DataSet slot; the thirteen
            // strings go in the declared order, with the created-date range last.
            return BS.GetData( "CAllocationInfoDAL" , "GetAllocationInfoList" , Action, DataSource, DespatchCode, dtFromPlanOutDate, dtToPlanOutDate, dtFromPlanInDate, dtToPlanInDate, OutStoreCode, InStoreCode, Status, LoginEmployeeId, dtFromCreatedDate, dtToCreatedDate);
        }
        public string UpAllocationInfo(DataSet ds, FENLARIA.Common.Action Operate)
        {
            // The Action value is passed as an enum after the DataSet, and the string from
            // SaveData is returned as is.
            return BS.SaveData("CAllocationInfoDAL", "UpAllocationInfo", ds,Operate);
            
        }
        public DataSet GetAllocationInfoDetail(string CurrCustCode,string DespatchCode)
        {
            // The detail lookup is keyed only by the company code and the order code.
            return BS.GetData("CAllocationInfoDAL", "GetAllocationInfoDetail",CurrCustCode, DespatchCode);
        }
    }
}
