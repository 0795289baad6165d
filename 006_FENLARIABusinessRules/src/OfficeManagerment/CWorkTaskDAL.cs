using System;
using System.Data;
using System.Data.SqlClient;
using FENLARIA.Common;
using Jalrivel.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
	/// <summary>
	/// CWorkTaskDAL 的摘要说明。
	/// </summary>
    public class CWorkTaskDAL : CDALBase
    {
        #region 缺货申请处理
        public bool UpdateTable(DataSet ds, string Action)
        {
            // Action is passed on as it is, and the remote UpdateTable uses it to decide how the
            // rows are applied.
            return this.BS.UpdateData("WorkTaskDAL", "UpdateTable", ds, Action);
        }
        public System.Data.DataSet GetBlankTable(string tablename)
        {
            // Returns an empty table structure by name from "WorkTaskDAL", for building new rows
            // before calling UpdateTable.
            return this.BS.GetData("WorkTaskDAL", "GetBlankTable", tablename);
        }
        #endregion
        #region 工作指派处理
        public DataSet GetSelectEmpinfo(string Empid)
        {
            // Fetches employee details for the given ID, for use when choosing who a task is
            // assigned to.
            return this.BS.GetData("WorkTaskDAL", "GetSelectEmpinfo", Empid);
        }
        /// <summary>
        /// 列出未计划工作
        /// </summary>
        /// <param name="TaskCode"></param>
        /// <param name="TaskTitle"></param>
        /// <param name="TaskBy"></param>
        /// <param name="TaskTo"></param>
        /// <param name="TaskByDept"></param>
        /// <param name="TaskToDept"></param>
        /// <param name="Status"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="Ation"></param>
        /// <returns></returns>
        public DataSet GetWorkTaskList(string TaskCode, string TaskTitle, string TaskBy, string TaskTo, string TaskByDept, string TaskToDept, string Status, string StartDate, string EndDate, string Ation)
        {
           
            // Ten positional filters, with Ation last. Empty strings are sent unchanged, and
            // whether they mean "no filter" is up to the remote service.
            return this.BS.GetData("WorkTaskDAL", "GetWorkTaskList", TaskCode, TaskTitle, TaskBy, TaskTo, TaskByDept, TaskToDept, Status, StartDate, EndDate, Ation);
        }


        /// <summary>
        /// 列出我的工作
        /// </summary>
        /// <param name="TaskCode"></param>
        /// <param name="TaskTitle"></param>
        /// <param name="TaskBy"></param>
        /// <param name="TaskTo"></param>
        /// <param name="TaskByDept"></param>
        /// <param name="TaskToDept"></param>
        /// <param name="Status"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <returns></returns>
        public DataSet GetMyWorkTaskList(string TaskCode, string TaskTitle, string TaskBy, string TaskTo, string TaskByDept, string TaskToDept,  string Status, string StartDate, string EndDate)
        {
            // Unlike GetWorkTaskList, no action parameter is sent, so the remote "my tasks" query
            // chooses its own scope.
            return this.BS.GetData("WorkTaskDAL", "GetMyWorkTaskList", TaskCode, TaskTitle, TaskBy, TaskTo, TaskByDept, TaskToDept,   Status, StartDate, EndDate);
        }
        
        /// <summary>
        /// 获得仓库的平稳工作指派记录
        /// </summary>
        /// <param name="TaskID"></param>
        /// <returns></returns>
        public DataSet GetWorkTaskByTask(string TaskID)
        {
            // Loads the assignment records for one task ID.
            return this.BS.GetData("WorkTaskDAL", "GetWorkTaskByTask", TaskID);
        }

        public System.Data.DataSet GetTaskPlanAssignLogList(string TaskID, string AssignBy, string AssignTo, string TransferStatus, string KeyID)
        {
            // Returns the assign and transfer history for a task. KeyID narrows it to a single log
            // entry on the remote side.
            return this.BS.GetData("WorkTaskDAL", "GetTaskPlanAssignLogList", TaskID, AssignBy, AssignTo, TransferStatus, KeyID);
        }
        #endregion
        #region View操作轨迹

        public string  UpdateSysUpdatedLog(DataSet ds)
        {
            // Saves change-log rows and returns the service's string result rather than a bool.
            return this.BS.SaveData("WorkTaskDAL", "UpdateSysUpdatedLog", ds);
        }
        public DataSet GetSysUpdatedLogByPKCode(string PKCode)
        {
            // Looks up the change history of a single record by its primary-key code.
            return this.BS.GetData("WorkTaskDAL", "GetSysUpdatedLogByPKCode", PKCode);
        }
        public DataSet GetSysUpdatedLogList(string EmployeeID, string SubSys, string ModelName, string UpdatedType, string FromDate, string ToDate)
        {
            // Dates go through as strings, so their format has to be one the remote query can
            // parse.
            return this.BS.GetData("WorkTaskDAL", "GetSysUpdatedLogList", EmployeeID, SubSys, ModelName, UpdatedType, FromDate, ToDate);
        }
        public DataSet GetModelNameforUpdateLog()
        {
            // No arguments. This supplies the list of model names that can be used as a filter for
            // GetSysUpdatedLogList.
            return this.BS.GetData("WorkTaskDAL", "GetModelNameforUpdateLog");
        }
        #endregion
        #region 工作评估列表
        public DataSet GetWorkEvaluationList(string TaskID)
        {
            // Lists the evaluations recorded against one task.
            return this.BS.GetData("WorkTaskDAL", "GetWorkEvaluationList", TaskID);
        }
        public DataSet GetWorkEvaluationByKeyID(string KeyID)
        {
            // Loads a single evaluation by its key.
            return this.BS.GetData("WorkTaskDAL", "GetWorkEvaluationByKeyID", KeyID);
        }
        public bool SaveWorkEvaluation(DataSet ds)
        {
            // Evaluations are saved through UpdateData, so the result is a bool and not a message
            // string.
            return this.BS.UpdateData("WorkTaskDAL", "SaveWorkEvaluation", ds);
        }
        #endregion
    }

    /// <summary>
    ///OA物品申请.
    /// </summary>
    public class CGoodsApplyDAL : CDALBase
    {
        public bool UpdateTable(DataSet ds)
        {
            // Writes goods-request rows directly. UpdateGoodsApply is the route that returns a
            // DataSet and carries an operation type.
            return this.BS.UpdateData("GoodsApplyDAL", "UpdateTable", ds);
        }
        /// <summary>
        /// 申请信息
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="ApplyID"></param>
        /// <returns></returns>
        public DataSet GetGoodsApplyByID(string CurrCustCode, string CurrUserName, string CurrLanguage, string ApplyID)
        {
            // The current customer, user and language go first, the same leading context used by
            // the other GoodsApplyDAL calls.
            return this.BS.GetData("GoodsApplyDAL", "GetGoodsApplyByID", CurrCustCode, CurrUserName, CurrLanguage, ApplyID);
        }

        /// <summary>
        /// 申请名细
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="ApplyCode"></param>
        /// <param name="ApplyByName"></param>
        /// <param name="ApplyDateFrom"></param>
        /// <param name="ApplyDateTo"></param>
        /// <param name="StoreCode"></param>
        /// <param name="ApplyByDeptName"></param>
        /// <param name="Status"></param>
        /// <param name="ApplyType"></param>
        /// <param name="Action"></param>
        /// <param name="ApplyUnit"></param>
        /// <returns></returns>
        public DataSet GetGoodsApplyList(string CurrCustCode, string CurrUserName, string CurrLanguage, string ApplyCode,
            string ApplyByName, string ApplyDateFrom, string ApplyDateTo, string StoreCode, string ApplyByDeptName,
            string Status, string ApplyType, string Action, string ApplyUnit)
        {
            // Thirteen positional arguments, where Action selects the view of the list. The order
            // must match the remote method exactly.
            return this.BS.GetData("GoodsApplyDAL", "GetGoodsApplyList", CurrCustCode, CurrUserName, CurrLanguage, ApplyCode, ApplyByName, ApplyDateFrom, ApplyDateTo, StoreCode, ApplyByDeptName, Status, ApplyType, Action, ApplyUnit);
        }

        /// <summary>
        /// 新增/修改/删除申请
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="Operate"></param>
        /// <returns></returns>
        public DataSet UpdateGoodsApply(DataSet ds, FENLARIA.Common.Action Operate)
        {
            // Operate is the FENLARIA.Common.Action enum, and it chooses add, modify or delete on the
            // remote side.
            return this.BS.TranferData("GoodsApplyDAL", "UpdateGoodsApply", ds, Operate);
        }

        /// <summary>
        /// 审核（审批，拒绝）
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="ApplyID"></param>
        /// <param name="Status"></param>
        /// <param name="Remarks"></param>
        /// <param name="DetailIds"></param>
        /// <param name="ApproveQtyQtys"></param>
        /// <param name="ApprovedBy"></param>
        /// <returns></returns>
        public ReturnValue Audit(string CurrCustCode, string CurrUserName, string CurrLanguage, string ApplyID, string Status,
           string Remarks, string DetailIds, string ApproveQtyQtys, string ApprovedBy)
        {
            // The "as string" cast gives null if the service returns a non-string, and that null
            // is then passed to Deserialize. DetailIds and ApproveQtyQtys are parallel lists in a
            // single string each.
            return
              ReturnValue.Deserialize(this.BS.GetObject("GoodsApplyDAL", "Audit", CurrCustCode, CurrUserName, CurrLanguage, ApplyID, Status, Remarks, DetailIds, ApproveQtyQtys, ApprovedBy) as string);
        }

         /// <summary>
         /// 领走处理
         /// </summary>
         /// <param name="CurrCustCode"></param>
         /// <param name="CurrUserName"></param>
         /// <param name="CurrLanguage"></param>
         /// <param name="ApplyID"></param>
         /// <returns></returns>
        public ReturnValue Done(string CurrCustCode, string CurrUserName, string CurrLanguage, string ApplyID)
        {
            // Marks the request as collected, and the outcome comes back as a deserialized
            // ReturnValue.
            return
            ReturnValue.Deserialize(this.BS.GetObject("GoodsApplyDAL", "Done", CurrCustCode, CurrUserName, CurrLanguage, ApplyID) as string);
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="ApplyID"></param>
        /// <param name="ApprovedBy"></param>
        /// <returns></returns>
        public ReturnValue Submit(string CurrCustCode, string CurrUserName, string CurrLanguage, string ApplyID,  string ApprovedBy)
        {
            // Submits the request to ApprovedBy for approval.
            return
              ReturnValue.Deserialize(this.BS.GetObject("GoodsApplyDAL", "Submit", CurrCustCode, CurrUserName, CurrLanguage, ApplyID, ApprovedBy) as string);
        }

        /// <summary>
        /// 明细
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public DataSet GetGoodsUsedInfoList(params object[] pars)
        {
            // The params array is forwarded as a single argument, so the caller decides both the
            // number and the order of the values.
            return BS.GetData("GoodsApplyDAL", "GetGoodsUsedInfoList", pars);
        }

        /// <summary>
        /// 物品列表 -- 部门的物品
        /// </summary>
        /// <param name="ProdCode"></param>
        /// <param name="ProdName"></param>
        /// <param name="ProdStyle"></param>
        /// <param name="InnerCode"></param>
        /// <param name="ProdBrand"></param>
        /// <param name="ProdType"></param>
        /// <param name="StoreCode"></param>
        /// <param name="ApplyType"></param>
        /// <param name="DeptID"></param>
        /// <param name="EmployeeID"></param>
        /// <param name="ApplyUnit"></param>
        /// <returns></returns>
        public DataSet GetProductInfoListForOA(string ProdCode, string ProdName, string ProdStyle, string InnerCode, string ProdBrand, string ProdType, string StoreCode, string ApplyType, string DeptID, string EmployeeID, string ApplyUnit)
        {
            // Lists the goods available to a department or employee for a request, with ApplyType
            // and ApplyUnit narrowing the result.
            return BS.GetData("GoodsApplyDAL", "GetProductInfoListForOA", ProdCode, ProdName, ProdStyle, InnerCode, ProdBrand, ProdType, StoreCode, ApplyType, DeptID, EmployeeID, ApplyUnit);
        }

        /// <summary>
        /// 物品明细列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetStoresInfoForOA()
        {
            // Passes an explicit null as the only argument.
            return this.BS.GetData("GoodsApplyDAL", "GetStoresInfoForOA", null);
        }

        /// <summary>
        /// 可审核查询
        /// </summary>
        /// <param name="ApplyCode"></param>
        /// <param name="ApplyBy"></param>
        /// <param name="DeptID"></param>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="StoreCode"></param>
        /// <param name="ApplyUnit"></param>
        /// <param name="CurrEmployeeID"></param>
        /// <param name="ApplyType"></param>
        /// <returns></returns>
        public DataSet GetGoodsApplyListForAudit(string ApplyCode, string ApplyBy, string DeptID, string StartDate, string EndDate, string StoreCode, string ApplyUnit, string CurrEmployeeID, string ApplyType)
        {
            // CurrEmployeeID limits the results to the requests this employee is allowed to audit.
            return this.BS.GetData("GoodsApplyDAL", "GetGoodsApplyListForAudit", ApplyCode, ApplyBy, DeptID, StartDate, EndDate, StoreCode, ApplyUnit, CurrEmployeeID, ApplyType);
        }
    }
}
