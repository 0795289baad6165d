/*
 * Sends an STSI header DataSet to STSIHeaderDAL through BS.TranferData, together with relation
 * type, old and new status, employee ids and action status.
 */
using System.Data;

namespace FENLARIA.BusinessRules.Storage
{
    #region CSTSIHeaderDAL
    /// <summary>
    /// CSTSIHeaderDAL 的摘要说明。
    /// </summary>
    public class CSTSIHeaderDAL : CDALBase
    {
        #region UpdateSTSIHeaderInfo
        /// <summary>
        /// 批次整理 （商品调拨单用工）
        /// </summary>
        /// <param name="STSIHeaderInfo"></param>
        /// <param name="RelationType"></param>
        /// <param name="OldStatus"></param>
        /// <param name="NewStatus"></param>
        /// <param name="EmployeeIds"></param>
        /// <param name="ActionStatus"></param>
        /// <returns></returns>
        public DataSet UpdateSTSIHeaderInfo(DataSet STSIHeaderInfo, string RelationType, string OldStatus, string NewStatus, string EmployeeIds, string ActionStatus)
        {
            // The result comes back as the raw DataSet, not wrapped in ReturnValueDataSet as the
            // update calls in other classes are.
            return BS.TranferData("STSIHeaderDAL", "UpdateSTSIHeaderInfo", STSIHeaderInfo, RelationType, OldStatus, NewStatus, EmployeeIds, ActionStatus);
        }
        #endregion
    }
    #endregion
}
