using System.Data;
namespace  FENLARIA.BusinessRules.ReportManagement
{
	/// <summary>
	/// RptStorageDAL 的摘要说明。
	/// </summary>
	public class CRptStorageDAL:CDALBase
	{
		#region 仓储异常
	
		/// <summary>
		/// 根据业务单号获取出库单表头和出库单明细
		/// </summary>
		/// <param name="STCode">出库单号</param>
		/// <param name="OperateType"></param>
		/// <param name="RelationType">单据信息关系</param>
		/// <returns></returns>
		public DataSet GetSTOHeaderAndDetailBySTCode(string STCode,
			string OperateType,string RelationType)
		{
			// Loads the outbound header and details in one data set for the given document code
			// and relation type.
			return BS.GetData("RptStorageDAL",
				"GetSTOHeaderAndDetailBySTCode",
				STCode ,
				OperateType,
				RelationType);
		}
		
		
		/// <summary>
		/// 根据业务单号获取入库单表头和入库单明细
		/// </summary>
		/// <param name="STCode">入库单号</param>
		/// <param name="OperateType"></param>
		/// <param name="RelationType">单据信息关系</param>
		/// <returns></returns>
		public DataSet GetSTIHeaderAndDetailBySTCode(string STCode,
			string OperateType,string RelationType)
		{
			// The inbound counterpart of the outbound query above, with the same argument order.
			return BS.GetData("RptStorageDAL",
				"GetSTIHeaderAndDetailBySTCode",
				STCode ,
				OperateType,
				RelationType);
		}
		
		#region 报表输出

		/// <summary>
		/// 出库单明细、入库单明细查询结果。
		/// </summary>
		/// <param name="STCode"></param>
		/// <param name="RelationType"></param>
		/// <param name="Status"></param>
		/// <param name="RptStorageType"></param>
		/// <returns></returns>
		public DataSet GetStorageRptDataSet(
			string STCode,
			string RelationType,
			string Status,
			string RptStorageType)
		{
			// RptStorageType tells the service which kind of storage report to build; the other
			// values act as filters.
			return BS.GetData("RptStorageDAL",
				"GetStorageRptDataSet",
				STCode ,
				RelationType,
				Status,
				RptStorageType);
		}
		#endregion
		#endregion		
	}
}
