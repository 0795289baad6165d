/*
 * Wraps store plan and store delivery order operations. Each method hands the name
 * "OrderStoreDAL", an operation name and an argument array to BS from CDALBase, and returns what
 * comes back. Reads return a DataSet, a DataTable or a string. Writes send a DataSet and return a
 * bool. The class keeps no state of its own and checks none of its arguments.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Order
{
    public class COrderStoreDAL:CDALBase
    {
        public DataSet GetStorePlanBySTCode(string STOrderCode)
        {
            return BS.GetData("OrderStoreDAL", "GetStorePlanBySTCode",
                new object[] { STOrderCode });
        }

        /// <summary>
        /// 创建门店配送单
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="CustCode"></param>
        /// <param name="OPBy"></param>
        /// <returns></returns>
        public bool CreateSTOrder(DataSet ds, string CustCode, string OPBy)
        {
            // CustCode and OPBy travel in the argument array beside ds.
            return BS.UpdateData("OrderStoreDAL", "CreateSTOrder", ds,
                new object[] { CustCode, OPBy });
        }

        public DataTable GetBlankTable(string TableName)
        {
            // Only the first table is returned, so a null result or one with no tables throws here
            // instead of yielding null.
            return BS.GetData("OrderStoreDAL", "GetBlankTable", new object[] { TableName }).Tables[0];
        }

        /// <summary>
        /// 获取配送单号或卡车预约单号 
        /// </summary>
        /// <param name="CodeType"></param>
        /// <returns></returns>
        public string GetOrderCode(string CodeType)
        {
            // The result is cast to string: a null result gives null, and any other type throws
            // InvalidCastException.
            return (string)BS.GetObject("OrderStoreDAL", "GetOrderCode",
                new object[] { CodeType });
        }

        /// <summary>
        /// 获取输出入库计划记录
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="strSTCode"></param>
        /// <param name="strFrom"></param>
        /// <param name="strTo"></param>
        /// <param name="strBusinessType"></param>
        /// <param name="strStatus"></param>
        /// <param name="strINorOUT"></param>
        /// <returns></returns>
        public DataSet GetStorePlanByCondition(string CustCode, string strSTCode, string strFrom, string strTo, string strBusinessType, string strStatus, string strINorOUT)
        {
            // The seven filters are sent as strings in exactly this order, dates included, with no
            // parsing or checks here.
            return BS.GetData("OrderStoreDAL", "GetStorePlanByCondition",
                new object[] { CustCode, strSTCode, strFrom, strTo, strBusinessType, strStatus, strINorOUT  });
        }

        /// <summary>
        /// 修改订单状态
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool Update(DataSet ds)
        {
            // The argument array is empty, so everything to change travels in ds, under the
            // operation name "UpdateStorePlan".
            return BS.UpdateData("OrderStoreDAL", "UpdateStorePlan", ds, new object[] { } );
        }

        /// <summary>
        /// 读取出入库计划单
        /// </summary>
        /// <returns></returns>
        public DataSet GetStorePlan(string CustCode, string OrderCode, string FromDate, string ToDate, string Status, string OPType, string OrderType)
        {
            return BS.GetData("OrderStoreDAL", "GetStorePlan",
                new object[] { CustCode, OrderCode, FromDate, ToDate, Status, OPType, OrderType });
        }
    }
}
