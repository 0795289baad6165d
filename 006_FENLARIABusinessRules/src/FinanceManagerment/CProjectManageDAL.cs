/*
 * Wraps project-related data calls. Each public method forwards its arguments unchanged to BS
 * under the key "ProjectManageDAL" and an operation name, then returns what comes back. Reads
 * return a DataSet. The project and reference-document updates wrap their result in a
 * ReturnValueDataSet, and the execution-record update returns a bool. No state is kept between
 * calls, so the methods can be called in any order.
 */
using System.Data;
using System.Data.OleDb;

using Jalrivel.DataAccess;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
	public class CProjectManageDAL : CDALBase
	{
        /// <summary>
        /// 取得相关项目列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetRelatedProject(string CustCode, string CustName, string ProjectName, string FrmDate, string EndDate, string ProjectId, string Status, string Executor)
        {
            // Forwards under the operation name "GetRelProject". The eight filters are passed in
            // this fixed order, so a new filter must be placed where the operation expects it.
            return BS.GetData("ProjectManageDAL", "GetRelProject", CustCode, CustName, ProjectName, FrmDate, EndDate,
                ProjectId, Status,Executor);
        }

        /// <summary>
        /// 项目详细取得
        /// </summary>
        /// <param name="SubCode"></param>
        /// <returns></returns>
        public DataSet GetSubjectInfo(string SubCode)
        {
            return BS.GetData("ProjectManageDAL", "GetRelProjectById", SubCode);
        }

        public DataSet GetExcute(string SubCode)
        {
            // Reads execution data for one project code under the operation "GetExcute".
            return BS.GetData("ProjectManageDAL", "GetExcute", SubCode);
        }

        /// <summary>
        /// 项目更新
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateRelatedProject(DataSet ds)
        {
            // Passes the edited DataSet to TranferData and wraps the DataSet it returns in a
            // ReturnValueDataSet, so callers read success and message from that wrapper.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("ProjectManageDAL", "UpdateRelProject", ds));
        }

        /// <summary>
        /// 执行记录更新
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateExecRecord(DataSet ds)
        {
            return BS.UpdateData("ProjectManageDAL", "UpdateExecRecord", ds);
        }



        /// <summary>
        /// 项目参考文档表
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="docIsModify"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateSubjectRefDoc(DataSet ds, bool docIsModify)
        {
            // docIsModify is sent as an extra argument alongside the DataSet, and the result is
            // wrapped the same way as in UpdateRelatedProject.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("ProjectManageDAL", "UpdateSubjectRefDoc", ds, docIsModify));
        }

        /// <summary>
        /// 取得某项目参考文档列表
        /// </summary>
        /// <param name="SubCode"></param>
        /// <returns></returns>
        public DataSet GetSubjectRefDocList(string SubCode)
        {
            return BS.GetData("ProjectManageDAL", "GetSubjectRefDocList", SubCode);
        }

        /// <summary>
        /// 取得某项目参考文档
        /// </summary>
        /// <param name="RefDocCode"></param>
        /// <returns></returns>
        public DataSet GetSubjectRefDoc(string RefDocCode)
        {
            return BS.GetData("ProjectManageDAL", "GetSubjectRefDoc", RefDocCode);
        }
      
	}//class CProjectManageDAL
}
