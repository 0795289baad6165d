/*
 * Forwards meeting-room operations to the inherited BS member under the name "MeetingInfoDAL",
 * with GetBlankTable as the one exception. Queries return a DataSet from BS.GetData and table
 * saves return the bool from BS.UpdateData. Adding casts BS.GetObject's result to string and
 * deserializes it into a ReturnValue, while deleting hands back BS.GetObject's raw object. The
 * lookup, list and delete calls put the current customer code, user name and language ahead of
 * their own arguments.
 */
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.BaseInfo
{
    /// <summary>
    /// MeetingInfoDAL
    /// </summary>
    public class CMeetingInfoDAL : CDALBase
    {
        #region 公共方法

        /// <summary>
        /// 结点上下调整时更新反序信息等
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpdateTable(DataSet ds)
        {
            return BS.UpdateData("MeetingInfoDAL", "UpdateTable", ds);
        }

        /// <summary>
        /// 获得表的空格式
        /// </summary>
        /// <param name="tablename">表名</param>
        /// <returns></returns>
        public DataSet GetBlankTable(string tablename)
        {
            // This call names "TruckReservationsInfoDAL" as its target rather than
            // "MeetingInfoDAL", and the table name is its only argument.
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", new object[] { tablename });
        }
        #endregion 

        #region 按会议室ID取得会议室数据集

        ///<summary>
        ///按会议室ID取得会议室数据集
        ///</summary>
        ///<param name="MeetingId">会议室ID</param>
        ///<returns>会议室</returns>
        public DataSet GetMeetingInfoByID(string CurrCustCode,string CurrUserName, string CurrLanguage,string MeetingId)
        {
            return BS.GetData("MeetingInfoDAL", "GetMeetingInfoByID", new object[] { CurrCustCode,CurrUserName, CurrLanguage,MeetingId });
        }
        #endregion 
 
        #region 按筛选条件，得到会议室查询集

        ///<summary>
        ///按筛选条件，得到会议室查询集
        ///</summary>
        ///<returns>会议室</returns>
        public DataSet GetMeetingInfoList(string CurrCustCode, string CurrUserName, string CurrLanguage, string MeetingCode, string MeetingName,
           string Address, string MeetingType, string ActiveInd)
        {
            // Eight values are sent in parameter order: the three context values, then code, name,
            // address, type and active flag.
            return BS.GetData("MeetingInfoDAL", "GetMeetingInfoList", new object[] {CurrCustCode, CurrUserName, CurrLanguage, MeetingCode, MeetingName,
           Address, MeetingType, ActiveInd});
        }
        #endregion 
        
        #region 增加会议室节点
        ///<summary>
        ///增加会议室节点
        ///</summary>
        ///<returns>执行结果</returns>
        public ReturnValue AddMeetingInfo(string MeetingId, string MeetingCode, string MeetingName, 
           string CustCode,string Address, string Remark, string MeetingType, string Capacity, string ActiveInd, 
            string CreatedBy)
        {
            // The cast to string throws InvalidCastException if BS.GetObject returns another type.
            // Capacity travels as a string, so no numeric check happens here.
            return ReturnValue.Deserialize((string)BS.GetObject("MeetingInfoDAL", "AddMeetingInfo", new object[] {MeetingId, MeetingCode, MeetingName,
            CustCode,Address, Remark, MeetingType, Capacity, ActiveInd, CreatedBy }));
        }
        #endregion 

        #region 删除会议室
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="MeetingId">会议室id</param>
        /// <returns></returns>
        public object DelMeetingInfo(string CurrCustCode,string CurrUserName, string CurrLanguage,string MeetingId)
        {
            // The result is returned uncast, so the caller must know its type. AddMeetingInfo, by
            // contrast, deserializes its result into a ReturnValue.
            return BS.GetObject("MeetingInfoDAL", "DelMeetingInfo", new object[] { CurrCustCode, CurrUserName, CurrLanguage, MeetingId });
        }

        #endregion
    }
}
