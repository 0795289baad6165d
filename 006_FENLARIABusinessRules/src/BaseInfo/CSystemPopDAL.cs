/*
 * Forwards system pop-up reminder operations to the inherited BS member under the name
 * "SystemPopDAL". The list comes back as a DataSet from BS.GetData. Every other method casts
 * BS.GetObject's result to string and deserializes it into a ReturnValue, so a non-string result
 * throws InvalidCastException.
 */
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
    /// <summary>
    /// SystemPopDAL 的摘要说明。
    /// </summary>
    public class CSystemPopDAL : CDALBase
    {
        /// <summary>
        /// 系统提醒窗口列表
        /// </summary>
        /// <param name="CurrCustCode">公司编号</param>
        /// <param name="CurrUserName">当前用户</param>
        /// <param name="MsgType">消息类型</param>
        /// <returns></returns>
        public DataSet GetSystemPopList(string CurrCustCode, string CurrUserName,string MsgType)
        {
            return this.BS.GetData("SystemPopDAL", "GetSystemPopList", new object[] { CurrCustCode, CurrUserName, MsgType });
        }
        public ReturnValue Main()
        {
            // This passes an empty argument array rather than null; WorkPlanAdd does the same.
            return ReturnValue.Deserialize((string)BS.GetObject("SystemPopDAL", "Main", new object[] { }));
        }
        public ReturnValue WorkPlanAdd()
        {
            return ReturnValue.Deserialize((string)BS.GetObject("SystemPopDAL", "WorkPlanAdd", new object[] { }));
        }
        public ReturnValue WorkPlanDone(string CurrCustCode, string CurrUserName, string MsgType, string RefCode)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("SystemPopDAL", "WorkPlanDone", new object[] { CurrCustCode, CurrUserName, MsgType, RefCode }));
        }

        /// <summary>
        /// This takes the same four values in the same order as WorkPlanDone, but targets "Done".
        /// </summary>
        public ReturnValue Done(string CurrCustCode, string CurrUserName, string MsgType, string RefCode)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("SystemPopDAL", "Done", new object[] { CurrCustCode, CurrUserName, MsgType, RefCode }));
        }
    }
}
