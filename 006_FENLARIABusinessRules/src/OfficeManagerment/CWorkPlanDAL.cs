/*
 * Forwards work plan and task calls to BS under the name "WorkPlanDAL". They save plan data, fetch
 * a blank table, read plans, logs, tasks and department plans, and check whether a plan or log
 * already exists for given dates. The two UpdateTable overloads differ in what they send and
 * return. The one with an Action goes through UpdateData and returns a bool; the one without goes
 * through TranferData and returns a DataSet.
 */
using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    public class CWorkPlanDAL : CDALBase
    {
        #region 接口方法

        /// <summary>
        /// Action is passed after the DataSet, and nothing here checks its value.
        /// </summary>
        public bool UpdateTable(DataSet myDS,string Action)
        {
            return this.BS.UpdateData("WorkPlanDAL", "UpdateTable", myDS, Action);
        }

        /// <summary>
        /// This overload is chosen when no Action string is given, and its DataSet result is
        /// returned as is, not wrapped in ReturnValueDataSet.
        /// </summary>
        public DataSet UpdateTable(DataSet myDS)
        {
            return this.BS.TranferData("WorkPlanDAL", "UpdateTable", myDS);
        }
        #endregion
        public System.Data.DataSet GetBlankTable(string tablename)
        {
            return this.BS.GetData("WorkPlanDAL", "GetBlankTable", tablename);
        }
        /// <summary>
        /// 通过计划progress查内容相关
        /// </summary>
       
        public System.Data.DataSet GetWorkTaskByPlanProgress(string TaskID)
        {
            return this.BS.GetData("WorkPlanDAL", "GetWorkTaskByPlanProgress", TaskID);

        }
        #region 获取添加计划是否 有数据存在
        
        public bool GetCheckTaskPlanByDateTime(string PlanId, string TaskID, string FromDate, string ToDate)
        {
           // The result is unboxed with (bool), so a null result throws NullReferenceException and
           // a result of any other type throws InvalidCastException. FromDate and ToDate go as
           // strings in that order.
           return (bool)this.BS.GetObject("WorkPlanDAL", "GetCheckTaskPlanByDateTime", PlanId, TaskID, FromDate, ToDate);
        }

        public bool GetCheckPlanLogByDateTime(string keyid, string PlanID, string strDate)
        {
            // Uses the same unboxing as GetCheckTaskPlanByDateTime, here checking one date for
            // keyid and PlanID.
            return (bool)this.BS.GetObject("WorkPlanDAL", "GetCheckPlanLogByDateTime", keyid,PlanID, strDate);
        }
        #endregion
        
        
        /// <summary>
        /// 获取计划列表
        /// </summary>
        /// <param name="PlanId"></param>
        /// <param name="keyid">当前处理人</param>
        /// <returns></returns>
        public System.Data.DataSet GetWorkPlanLogList(string PlanId, string keyid)
        {
            return this.BS.GetData("WorkPlanDAL", "GetWorkPlanLogList", PlanId,keyid);
        }

        public System.Data.DataSet GetWorkPlanByTaskId(string PlanId)
        {
            return this.BS.GetData("WorkPlanDAL", "GetWorkPlanByTaskId", PlanId);
        }

        public System.Data.DataSet GetWorkPlanDetail(string PlanId)
        {
            return this.BS.GetData("WorkPlanDAL", "GetWorkPlanDetail", PlanId);
        }

        public System.Data.DataSet GetMyWorkPlanByKeyID(string TaskID, string PlanId)
        {
            return this.BS.GetData("WorkPlanDAL", "GetMyWorkPlanByKeyID", TaskID, PlanId);
        }
        


        /// <summary>
        /// 获得我的计划，（查看）
        /// </summary>
        /// <param name="TaskID">日志标题</param>
        /// <param name="PlanTitle">计划标题</param>
        /// <param name="PlanCode">计划代码</param>
        /// <param name="BeginTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <param name="PlanBy">创建人</param>
        /// <param name="Progress">进度</param>
        /// <returns>返回DataSet</returns>
        public System.Data.DataSet GetMyWorkPlanList(string TaskID,string TaskTitle,
            string PlanTitle, string PlanCode, string BeginTime, string EndTime, string PlanBy, string Progress)
        {
            // TaskTitle, which has no param doc entry, goes second, and all eight filters are
            // passed in declaration order.
            return this.BS.GetData("WorkPlanDAL", "GetMyWorkPlanList", TaskID, TaskTitle, 
                PlanTitle,PlanCode,BeginTime,EndTime,PlanBy,Progress);
        }
        public System.Data.DataSet GetDeptPlanList(string DeptID, string PlanBy, string FromDate, string ToDate,string LogBy)
        {
            // LogBy is passed last, after the date range.
            return this.BS.GetData("WorkPlanDAL", "GetDeptPlanList", DeptID, PlanBy,FromDate,ToDate,LogBy);
        }


        /// <summary>
        /// 获得计划所属部门
        /// </summary>
        /// <param name="PlanId"></param>
        /// <returns></returns>
        public System.Data.DataSet GetPlanBelong(string PlanId)
        {
            return this.BS.GetData("WorkPlanDAL", "GetPlanBelong", PlanId);
        }

        /// <summary>
        /// 获得当前进度是否已完成
        /// </summary>
        /// <param name="taskid">任务编号</param>
        /// <returns></returns>
        public System.Data.DataSet GetTaskStatus(string taskid, string taskto)
        {
            // Both taskid and taskto are forwarded, and the returned DataSet is not read here.
            return this.BS.GetData("WorkPlanDAL", "GetTaskStatus",taskid, taskto);
        }

      
    }
}
