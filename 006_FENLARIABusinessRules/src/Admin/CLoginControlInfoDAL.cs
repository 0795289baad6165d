/*
 * Gives the admin layer gateway login-control and system-setting access by forwarding each call to
 * the inherited BS object, under the group name "LoginControlInfoDAL" plus a per-method operation
 * name. Reads come back as DataSets from GetData and writes as the bool from UpdateData.
 * DeleteGateWay unboxes the object that GetObject returns. The class keeps no state of its own, so
 * its methods can be called in any order.
 */
using System.Data;

namespace FENLARIA.BusinessRules.Admin
{
    public class CLoginControlInfoDAL : CDALBase
    {
        public CLoginControlInfoDAL()
        {

        }

        #region MyRegion
        public DataSet CheckGateWay(string custCode, string lcid, string gateway, string controlType)
        {
            // Arguments are passed by position, so custCode, lcid, gateway and controlType must
            // stay in this order to reach the operation as it expects.
            return BS.GetData("LoginControlInfoDAL", "CheckGateWay", custCode, lcid, gateway, controlType);
        }

        public bool InsertGateWay(DataSet ds)
        {
            return BS.UpdateData("LoginControlInfoDAL", "InsertGateWay", ds);
        }
        public DataSet Get_GateWay2(string LCID)
        {
            return BS.GetData("LoginControlInfoDAL", "Get_GateWay2", LCID);
        }

        public bool UpdateGateWay(DataSet ds, string LCID)
        {
            return BS.UpdateData("LoginControlInfoDAL", "UpdateGateWay", ds, LCID);
        }
        public bool UpdateActiveInd(DataSet ds)
        {
            // A literal null follows the DataSet here, where InsertGateWay passes nothing after
            // it.
            return BS.UpdateData("LoginControlInfoDAL", "UpdateActiveInd", ds, null);
        }

        public bool DeleteGateWay(string LCID)
        {
            // The cast unboxes the returned object: a null result throws NullReferenceException
            // and any non-bool value throws InvalidCastException.
            return (bool)BS.GetObject("LoginControlInfoDAL", "DeleteGateWay", LCID);
        }

        public DataSet Get_GateWay(string Gateway, string IpAddrss, string ControlType)
        {
            return BS.GetData("LoginControlInfoDAL", "Get_GateWay", Gateway, IpAddrss, ControlType);
        }
        #endregion

        #region  系统设置

        /// <summary>
        /// 系统设置中的：打印配置规则、打印模板、批次编码规则、包装编码规则
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="Infotype"></param>
        /// <returns></returns>
        public DataSet GetSysSet(string CustCode, string Infotype)
        {
            return BS.GetData("LoginControlInfoDAL", "GetSysSet", CustCode, Infotype);
        }

        /// <summary>
        /// 修改信息:主要是用在 打印配置规则、打印模板、批次编码规则、包装编码规则(暂时)
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="CustCode"></param>
        /// <param name="Infotype"></param>
        /// <returns></returns>
        public bool UpdateSysSet(DataSet ds, string CustCode, string Infotype)
        {
            return BS.UpdateData("LoginControlInfoDAL", "UpdateSysSet", ds, CustCode, Infotype);
        }

        public bool InsertSysset(DataSet ds)
        {
            return BS.UpdateData("LoginControlInfoDAL", "InsertSysset", ds);
        }
        #endregion
    }
}
