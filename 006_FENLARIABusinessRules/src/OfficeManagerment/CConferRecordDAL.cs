using System.Data;
namespace FENLARIA.BusinessRules.OfficeManagerment
{
	/// <summary>
	///ConferRecordDAL 的摘要说明。
	/// </summary>
	public class CConferRecordDAL:CDALBase
	{
		#region 会议记录

		/// <summary>
		/// 获取会议记录列表
		/// </summary>
		/// <param name="ConferenceCode"></param>
		/// <param name="Title"></param>
		/// <param name="ConvenorName"></param>
		/// <param name="FmDate"></param>
		/// <param name="ToDate"></param>
		/// <param name="EmployeeID"></param>
		/// <param name="operation"></param>
		/// <returns></returns>
		public DataSet GetConferRecordList(string ConferenceCode,string Title,string ConvenorName,
			string FmDate,string ToDate,string EmployeeID,string operation)
		{
			return this.BS.GetData("ConferRecordDAL", "GetConferRecordList",
				ConferenceCode,Title,ConvenorName,FmDate,ToDate,EmployeeID,operation);
		}

		/// <summary>
		/// 根据流水号获取会议记录
		/// </summary>
		/// <param name="strNoticeCode"></param>
		/// <returns></returns>
		public DataSet GetConferRecordByCode(string strNoticeCode)
		{
			return this.BS.GetData("ConferRecordDAL", "GetConferRecordByCode",strNoticeCode);
		}
		
		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public bool ConferRecordSave(DataSet ds)
		{
			// Null stands for no extra parameters; the result reports whether the save succeeded.
			return BS.UpdateData("ConferRecordDAL","ConferRecordSave",ds,null) ;
		}

		/// <summary>
		/// 更新阅读时间
		/// </summary>
		/// <param name="ReadCode"></param>
		/// <returns></returns>
		public string UpdateConferRecordReadDate(string ReadCode)
		{
			// ToString throws NullReferenceException if the service returns null.
			return this.BS.GetObject("ConferRecordDAL", "UpdateConferRecordReadDate",ReadCode).ToString();
		}

		/// <summary>
		/// 报表打印所需要的数据集
		/// </summary>
		/// <param name="ConferCode"></param>
		/// <returns></returns>
		public DataSet GetRptSourceConferRecord(string ConferCode)
		{
			return BS.GetData("ConferRecordDAL","GetRptSourceConferRecord",ConferCode);

		}

		#endregion
		
	}
}
