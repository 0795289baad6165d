using System.Data;
using FENLARIA.Common;


namespace FENLARIA.BusinessRules.Security
{
    /// <summary>
	/// 功能说明： POS机配置数据访问。 
	/// 创建日期：2009-8-15 10:59:04 
	/// </summary>
    public class COnlineSetDAL : CDALBase, IDALDataSet
    {
        /// <summary>
        /// 更新集合
        /// </summary>
        /// <param name="ds">集合</param>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            // Update calls wrap the raw data set in ReturnValueDataSet, so callers get one uniform
            // result type instead of a bare DataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("OnlineSetDAL", "UpdateDataSet", ds));
        }

        /// <summary>
        /// 返回空集合表结构
        /// </summary>
        /// <param name="tablename">表名</param>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            // The params array goes through as a single argument after the null data-set slot; a
            // call with no names sends an empty array.
            return BS.TranferData("OnlineSetDAL", "GetEmptyDataSet", null, tablename);
        }
        /// <summary>
        /// 更新 POS 机配置
        /// </summary>
        /// <param name="ds">POS机配置信息</param>
        public ReturnValueDataSet UpdateOnlineSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("OnlineSetDAL", "UpdateOnlineSet", ds));
        }

        /// <summary>
        /// 获取POS 机配置
        /// </summary>
        /// <param name="SetID">POS机编号</param>
        public DataSet GetOnlineSet(string SetID)
        {
            return BS.TranferData("OnlineSetDAL", "GetOnlineSet", null, SetID);
        }

        /// <summary>
        /// 获取POS 机配置
        /// </summary>
        /// <param name="Status">POS机状态</param>
        /// <param name="StoreCode">编码</param>
        /// <param name="StoreName">门店名称</param>
        public DataSet GetOnlineSetList(string Status, string StoreCode, string StoreName)
        {
            return BS.TranferData("OnlineSetDAL", "GetOnlineSetList", null, Status, StoreCode, StoreName);
        }
        /// <summary>
        /// Looks up a terminal configuration by the MAC address passed in.
        /// </summary>
        public DataSet GetOnlineSetByMACAddress(string mac)
        {
            return BS.TranferData("OnlineSetDAL", "GetOnlineSetByMACAddress", null, mac);
        }
        /// <summary>
        /// 删除一条 POS 机信息 
        /// </summary>
        /// <param name="SetID">POS  编码</param>
        public ReturnValueDataSet OnlineSetDelete(string SetID)
        {
            // The delete goes by SetID only, with no data set; its outcome comes back wrapped as a
            // ReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("OnlineSetDAL", "OnlineSetDelete", null, SetID));
        }
        /// <summary>
        /// 根据 MAC 目的 pos机编码查询数据
        /// </summary>
        /// <param name="pos">POS  编码</param>
        /// <param name="mac">MAC 地址</param>
        public DataSet CheckPOSCode(string pos, string mac)
        {
            // Both the POS code and the MAC are sent, so the service can check the pair together.
            return BS.TranferData("OnlineSetDAL", "CheckPOSCode", null, pos, mac);
        }
    }
}
