/*
 * Sends an STSO header DataSet to STSOHeaderDAL through BS.TranferData, together with relation
 * type, old and new status, employee ids and action status.
 */
using System.Data;


namespace FENLARIA.BusinessRules.Storage
{
    #region CSTSOHeaderDAL
    /// <summary>
    /// CSTSOHeaderDAL 的摘要说明。
    /// </summary>
    public class CSTSOHeaderDAL : CDALBase
    {
        #region UpdateSTSOHeaderInfo
        /// <summary>
        /// 批次整理 （商品调拨单用工）
        /// </summary>
        /// <param name="STSOHeaderInfo"></param>
        /// <param name="RelationType"></param>
        /// <param name="OldStatus"></param>
        /// <param name="NewStatus"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="ActionStatus"></param>
        /// <returns></returns>
        public DataSet UpdateSTSOHeaderInfo(DataSet STSOHeaderInfo, string RelationType, string OldStatus, string NewStatus, string EmployeeIds, string ActionStatus)
        {
            // The result comes back as the raw DataSet, not wrapped in ReturnValueDataSet as the
            // update calls in other classes are.
            return BS.TranferData("STSOHeaderDAL", "UpdateSTSOHeaderInfo", STSOHeaderInfo, RelationType, OldStatus, NewStatus, EmployeeIds, ActionStatus);
        }
        #endregion
    }
    #endregion
}
