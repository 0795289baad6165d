/*
 * Forwards meeting-notice work to BS calls named "ConferNoticeDAL": listing notices by code,
 * title, convenor, date range and employee, fetching one notice by code, saving a notice, and
 * recording an attendance confirmation. The two methods that return strings convert their results
 * in different ways.
 */
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    public class CConferNoticeDAL : CDALBase
    {
         #region IDALTable 成员

        /// <summary>
        ///  获取会议通知列表
        /// </summary>
        /// <param name="ConferenceCode"></param>
        /// <param name="Title"></param>
        /// <param name="ConvenorName"></param>
        /// <param name="FmDate"></param>
        /// <param name="ToDate"></param>
        /// <param name="EmployeeID"></param>
        /// <returns></returns>
        public DataSet GetConferNoticeList(string ConferenceCode, string Title, string ConvenorName, string FmDate, string ToDate, string EmployeeID)
        {
           
            // The dates are passed as strings, FmDate then ToDate, with EmployeeID last.
            return this.BS.GetData("ConferNoticeDAL",
                "GetConferNoticeList", ConferenceCode, Title, ConvenorName, FmDate, ToDate, EmployeeID);

        }

        /// <summary>
        /// 根据会议代码，获取相应会议通知信息
        /// </summary>
        /// <param name="strNoticeCode">会议代码</param>
        /// <returns>返回会议通知列表</returns>
        public DataSet GetConferNoticeByCode(string strNoticeCode)
        {
            return this.BS.GetData("ConferNoticeDAL",
                "GetConferNoticeByCode", strNoticeCode);
        }

       
        /// <summary>
        /// 会议通知保存处理
        /// </summary>
        /// <param name="NoticeCode"></param>
        /// <returns></returns>
        public string ConferNoticeSave(string NoticeCode)
        {
            // ToString() is called on the result, so a null result throws NullReferenceException
            // and any other object is turned into text.
            return this.BS.GetObject("ConferNoticeDAL",
                "ConferNoticeSave", NoticeCode).ToString();
        }

        #endregion

        #region 会议通知用ＤＡＬ

        /// <summary>
        /// 会议通知用ＤＡＬ
        /// </summary>
        /// <param name="IsAttend"></param>
        /// <param name="Remarks"></param>
        /// <param name="PKCode"></param>
        /// <returns></returns>
        public string ConfirmConferenceNotice(string IsAttend, string Remarks, string PKCode)
        {
            // Unlike ConferNoticeSave, this casts the result: null stays null, and a result that
            // is not a string throws InvalidCastException.
            return (string)this.BS.GetObject("ConferNoticeDAL",
                            "ConfirmConferenceNotice", IsAttend, Remarks, PKCode);
        }
        #endregion

    }
}
