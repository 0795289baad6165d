/*
 * Gives client-side access to visitor records through BS under the name VisitInfoDAL. The two
 * queries use BS.GetData with their filters passed by position. The save uses BS.UpdateData, which
 * reports the outcome only as a bool.
 */
using System;
using System.Data;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
	/// <summary>
	/// CVisitInfoDAL 的摘要说明。
	/// </summary>
	public class CVisitInfoDAL :CDALBase
	{

		#region  -- GetVisitInfoList 获取来访信息列表 --
		/// <summary>
		/// 
		/// </summary>
		/// <param name="Type">Single：表示该帐户所属企业客户代码下的自己的帐户的接来访信息记录Total：表示该帐户所属企业客户代码下的所有的帐户的接来访信息记录</param>
		/// <param name="VisitDept">来访人的部门</param>
		/// <param name="VisitPost">来访人的职位</param>
		/// <param name="VisitedBy">被来访人帐号</param>
		/// <param name="FmVisitDate">来访开始时间</param>
		/// <param name="ToVisitDate">来访结束时间</param>
		/// <param name="Visiter">来访人姓名</param>
		/// <param name="Company">来访人公司</param>
		/// <param name="Status">来访记录状态</param>
		/// <returns></returns>
		public DataSet GetVisitInfoList(string Type,string VisitDept,string VisitPost,string VisitedBy,
			string FmVisitDate,string ToVisitDate,string Visiter,string Company,string Status)
		{
			// The nine filters go in the declared order and are received by position, so
			// reordering the parameters here changes which filter each value fills.
			return BS.GetData("VisitInfoDAL","GetVisitInfoList",Type,VisitDept,VisitPost,VisitedBy,
				FmVisitDate,ToVisitDate,Visiter,Company,Status);
		}
		#endregion

		#region GetVisitInfoByCode
		/// <summary>
		/// 根据 VisitInfo 的 VisitCode 获取 VisitInfo 的内容 
		/// </summary>
		/// <param name="VisitCode">VisitInfo 的 VisitCode</param>
		/// <returns>1：查询成功</returns>
		public DataSet GetVisitInfoByCode(string VisitCode)
		{
			return BS.GetData("VisitInfoDAL","GetVisitInfoByCode",VisitCode);
		}

		#endregion

		#region VisitInfoSave 保存 VISIT_INFO_TB 资料
		/// <summary>
		/// 保存来访事件相关资料，包括add，edit，del操作
		/// </summary>
		/// <param name="ds">来访事件登记</param>
		/// <returns></returns>
		public bool VisitInfoSave(DataSet ds)
		{
			// Passes null as an extra fourth argument, unlike the three-argument UpdateData calls
			// in the other classes.
			return BS.UpdateData("VisitInfoDAL","VisitInfoSave",ds,null);
		}
		#endregion
	}
}
