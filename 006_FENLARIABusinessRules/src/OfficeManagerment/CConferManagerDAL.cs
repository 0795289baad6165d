/*
 * Manages conferences by forwarding each request to BS under the "ConferManagerDAL" group. List
 * and detail queries return DataSets and saving returns a string. Cancel, end, attendee-status and
 * schedule-conflict calls return untyped objects.
 */
using System.Data;
using System.Data.SqlClient;


namespace FENLARIA.BusinessRules.OfficeManagerment
{
	/// <summary>
	/// 会议管理
	/// </summary>
	public class CConferManagerDAL : CDALBase
	{

		/// <summary>
		/// 获取会议列表
		/// </summary>
		/// <returns></returns>
		public DataSet GetConferInfoList( string ConferCode , string Title , string StartTime , string EndTime , string Convenor , string Status ) 
		{
			// All six filters travel as strings, including StartTime and EndTime, so no date
			// conversion happens here.
			return BS.GetData( "ConferManagerDAL", "GetConferInfoList" , ConferCode , Title , StartTime , EndTime , Convenor , Status );
		}

		/// <summary>
		/// 获取会议信息
		/// </summary>
		/// <returns></returns>
		public DataSet GetConferInfoByConferCode( string ConferCode ) 
		{
			return BS.GetData( "ConferManagerDAL", "GetConferInfoByConferCode" , ConferCode );
		}

		/// <summary>
		/// 保存会议信息
		/// </summary>
		/// <returns></returns>
		public string SaveConferInfo( DataSet ds ) 
		{
			return BS.SaveData( "ConferManagerDAL", "SaveConferInfo" , ds );
		}

		/// <summary>
		/// 取消会议
		/// </summary>
		/// <returns></returns>
		public object CancelConference( string ConferCode ) 
		{
			// The raw object from GetObject is returned uncast; callers decide its type.
			return BS.GetObject( "ConferManagerDAL", "CancelConference" , ConferCode );
		}

		/// <summary>
		/// 更新出席人员参会状态
		/// </summary>
		/// <returns></returns>
		public object UpdateReaderStatus( string EmpId , string ConferCode ) 
		{
			return BS.GetObject( "ConferManagerDAL", "UpdateReaderStatus" , EmpId , ConferCode );
		}

		/// <summary>
		/// 结束会议
		/// </summary>
		/// <returns></returns>
		public object EndConfernce( string ConferCode ) 
		{
			return BS.GetObject( "ConferManagerDAL", "EndConfernce" , ConferCode );
		}

		/// <summary>
		/// 判断该成员日程是否与会议时间有冲突
		/// </summary>
		/// <returns></returns>
		public object ValidConference( string ConferCode , string MeetingID , string FromDate , string ToDate ) 
		{
			// The conference code, meeting ID and time span go as strings in that order, and the
			// object result is passed back unchanged.
			return BS.GetObject( "ConferManagerDAL", "ValidConference" , ConferCode , MeetingID , FromDate , ToDate );
		}

		
	}
}
