/*
 * Forwards system-status requests through the inherited BS object. Saving a DataSet and fetching
 * an empty one both go to the "TransferHeaderDAL" target through TranferData. The status list
 * query goes to "SystemStatusInfoDAL" through GetData.
 */
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
    /// <summary>
    /// 系统状态信息方法
    /// </summary>
    public class CSystemStatusInfoDAL : CDALBase, IDALDataSet
    {
        /// <summary>
        /// 新增或修改数据集
        /// </summary>
        /// <param name="ds">要修改的数据集</param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            // GetReturnValueDataSet wraps the DataSet that TranferData returns into a
            // ReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("TransferHeaderDAL", "UpdateDataSet", ds));
        }

        /// <summary>
        /// 返回空数据集
        /// </summary> 
        /// <returns></returns>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            // Null fills the DataSet slot, and the requested table names follow as the remaining
            // arguments.
            return BS.TranferData("TransferHeaderDAL", "GetEmptyDataSet", null, tablename);
        }
        /// <summary>
        /// 系统状态信息查询
        /// </summary>
        /// <param name="InfoType">信息类型</param>
        /// <param name="OperationType">操作类型</param>
        /// <param name="Language">语言类型</param>
        /// <returns></returns>
        public DataSet GetSystemStatusInfoList(string InfoType, string OperationType, string Language)
        {
            // The three filters are passed by position, so their order must stay InfoType,
            // OperationType, Language.
            return this.BS.GetData("SystemStatusInfoDAL", "GetSystemStatusInfoList", InfoType, OperationType, Language);
        }

    }
}
