#region 文件命名空间引入
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Xsl;
using System.Xml.XPath;

using Jalrivel.DataAccess;
using FENLARIA.Common;
#endregion
namespace FENLARIA.BusinessRules.OfficeManagerment
{
    /// <summary>
    /// Forwards each call to the remote business service through BS, naming the server class and
    /// method by string, so the names and the order of arguments must match the server side exactly
    /// or the call fails there, not at compile time.
    /// </summary>
    public class CMeetingReservationsInfoDAL : CDALBase
    {
       
        /// <summary>
        /// 提交预约会议
        /// </summary>
        /// <param name="ds"></param>
        public bool UpdateTable(DataSet ds)
        {
            // Sends the whole DataSet with its row states, so rows the caller has not marked as
            // added, changed or deleted are not written.
            return BS.UpdateData("MeetingReservationsInfoDAL", "UpdateTable",ds);
        }

        /// <summary>
        /// 获取空的dataset
        /// </summary>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataSet GetBlankTable(string tablename)
        {
            // This asks the service class registered as "TruckReservationsInfoDAL", not the
            // meeting one, so the blank table comes from that class's GetBlankTable.
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }

        /// <summary>
        /// 获取预约会议表所有结果集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="MeetingCode"></param>
        /// <param name="MeetingName"></param>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <returns></returns>
        public DataSet GetMeetingReservationsInfoListToAudit(string CurrCustCode, string CurrUserName, string CurrLanguage, string MeetingCode, string MeetingName, string FromDate, string ToDate,string TruckId,string ApplyDateFrom,string ApplyDateTo)
        {
            // The ten filters go by position, and TruckId rides in the eighth slot, so adding or
            // reordering a parameter here shifts every value after it on the server.
            return BS.GetData("MeetingReservationsInfoDAL", "GetMeetingReservationsInfoListToAudit",
                CurrCustCode, CurrUserName, CurrLanguage, MeetingCode, MeetingName, FromDate, ToDate,TruckId,ApplyDateFrom,ApplyDateTo);
        }

        /// <summary>
        /// 获取预约会议表所有结果集（自己公司）
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="MeetingCode"></param>
        /// <param name="MeetingName"></param>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <returns></returns>
        public DataSet GetMeetingReservationsInfoList(string CurrCustCode, string CurrUserName, string CurrLanguage, string MeetingCode, string MeetingName, string FromDate, string ToDate,string Status,string MeetingId,string CreatedDate,string CreatedDate2,string ApplyDateFrom,string ApplyDateTo,string EmployeeID,string Rid)
        {
           
            // Fifteen positional arguments; CreatedDate and CreatedDate2 form a range, and Rid
            // stays last, so keep this order in step with the server method.
            return BS.GetData("MeetingReservationsInfoDAL", "GetMeetingReservationsInfoList",
                CurrCustCode, CurrUserName, CurrLanguage, MeetingCode, MeetingName, FromDate, ToDate, Status, MeetingId, CreatedDate, CreatedDate2, ApplyDateFrom,ApplyDateTo, EmployeeID, Rid);
        }

        /// <summary>
        /// 获取预约会议表  根据Rid  预约会议号
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="RId"></param>
        /// <returns></returns>
        public DataSet GetMeetingReservationsInfoByID(string CurrCustCode, string CurrUserName, string CurrLanguage, long RId)
        {
            // RId is a long here, while Audit and AddMeetingReservationsInfo take it as a string,
            // so callers convert between the two forms.
            return BS.GetData("MeetingReservationsInfoDAL", "GetMeetingReservationsInfoByID",
                CurrCustCode, CurrUserName, CurrLanguage, RId);
        }

        /// <summary>
        /// 获取预约会议，选择会议查询数据；
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="MeetingCode"></param>
        /// <param name="MeetingName"></param>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <returns></returns>
        public DataSet GetReservationsMeetingList(string CurrCustCode, string CurrUserName, string CurrLanguage, string MeetingCode, string MeetingName, string FromDate, string ToDate)
        {
            return BS.GetData("MeetingReservationsInfoDAL", "GetReservationsMeetingList",
                CurrCustCode, CurrUserName, CurrLanguage, MeetingCode, MeetingName, FromDate, ToDate);
        }

        /// <summary>
        /// 审核状态更改
        /// </summary>
        /// <param name="RId"></param>
        /// <param name="Status"></param>
        /// <param name="ApprovedRemark"></param>
        /// <returns></returns>
        public ReturnValue Audit(string CurrCustCode, string CurrUserName, string CurrLanguage, string RId, string Status, string ApprovedRemark)
        {
            // The service hands back a serialized string; the cast throws if it returns any other
            // object type, and Deserialize turns it into a ReturnValue carrying success and
            // message.
            return ReturnValue.Deserialize((string)BS.GetObject("MeetingReservationsInfoDAL", "Audit", CurrCustCode, CurrUserName, CurrLanguage, RId, Status, ApprovedRemark));
        }

        /// <summary>
        /// 外部企业新增会议预约申请
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CurrUserName"></param>
        /// <param name="CurrLanguage"></param>
        /// <param name="RId"></param>
        /// <param name="CustCode"></param>
        /// <param name="MeetingId"></param>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <param name="OpBy"></param>
        /// <param name="ApplyDate"></param>
        /// <param name="Status"></param>
        /// <param name="ReservationRemarks"></param>
        /// <param name="ApproveBy"></param>
        /// <param name="ApprovedDate"></param>
        /// <param name="Remarks"></param>
        /// <param name="CancelledBy"></param>
        /// <param name="CancelledDate"></param>
        /// <param name="CancelRemarks"></param>
        /// <param name="ApplySubject"></param>
        /// <param name="MeetingNumber"></param>
        /// <returns></returns>
        public ReturnValue AddMeetingReservationsInfo(string CurrCustCode, string CurrUserName, string CurrLanguage,string RId, string CustCode, string MeetingId, string FromDate, string ToDate, string OpBy, string ApplyDate, string Status, string ReservationRemarks, string ApproveBy, string ApprovedDate, string Remarks, string CancelledBy, string CancelledDate, string CancelRemarks,string ApplySubject,string MeetingNumber)
        {
            // All twenty values, including the approval and cancellation fields, are sent even for
            // a new request, and MeetingNumber must stay last to match the server signature.
            return ReturnValue.Deserialize((string)BS.GetObject("MeetingReservationsInfoDAL", "AddMeetingReservationsInfo", CurrCustCode, CurrUserName, CurrLanguage,RId, CustCode, MeetingId, FromDate, ToDate, OpBy, ApplyDate, Status, ReservationRemarks, ApproveBy, ApprovedDate, Remarks, CancelledBy, CancelledDate, CancelRemarks, ApplySubject,MeetingNumber));
        }

        /// <summary>
        /// 获取预约会议表所有结果集-Portal使用
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <param name="EmployeeID"></param>
        /// <returns></returns>
        public DataSet GetMeetingReservationsInfoListSearchPage(string CurrCustCode, string FromDate, string ToDate, string EmployeeID)
        {
            // A short form for the portal that skips user name and language, so results are not
            // filtered by them on this side.
            return BS.GetData("MeetingReservationsInfoDAL", "GetMeetingReservationsInfoListSearchPage",
                CurrCustCode,  FromDate, ToDate, EmployeeID);
        }

    }//end of class CMeetingReservationsInfoDAL
}//end of namespace
