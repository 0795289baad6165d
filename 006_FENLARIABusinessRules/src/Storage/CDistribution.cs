using System;
using System.Data;



namespace FENLARIA.BusinessRules.Storage
{
	/// <summary>
	/// 调拨完成后的处理DAL
	/// </summary>
	public class CDistribution:CDALBase
	{
		/// <summary>
		/// 更新数据
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="UserName"></param>
		/// <returns></returns>
		public bool UpDateDateSet(DataSet ds,string UserName)
		{
			// Update calls send the data set first, then the user name and any customer code.
			return BS.UpdateData("DistributionDAL","UpDateDateSet",ds,UserName);
		}
		/// <summary>
		/// 更新目的地调入数据
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="UserName"></param>
		/// <returns></returns>
		public bool EditTransferHeader(DataSet ds,string UserName,string CustCode)
		{
			return BS.UpdateData("DistributionDAL","EditTransferHeader",ds,UserName,CustCode);
		}
		/// <summary>
		/// 更新数据
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="UserName"></param>
		/// <returns></returns>
		public bool InsertDateSet(DataSet ds,string UserName)
		{
			
			return BS.UpdateData("DistributionDAL","InsertDateSet",ds,UserName);
		}
		/// <summary>
		/// 新增物流状态
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="UserName"></param>
		/// <returns></returns>
		public bool InsertDistributionStatus(DataSet ds,string UserName)
		{
			return BS.UpdateData("DistributionDAL","InsertDistributionStatus",ds,UserName);
		}
		/// <summary>
		/// 删除物流信息
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="UserName"></param>
		/// <returns></returns>
		public bool DeleteDataSet(DataSet ds,string UserName)
		{
			return BS.UpdateData("DistributionDAL","UpDateDateSet",ds,UserName);
		}
		/// <summary>
		/// 调拨完成或作废后调用
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public bool DistributionTransmit(DataSet ds,string UserName)
		{
			return BS.UpdateData("DistributionDAL","DistributionTransmit",ds,UserName);
		}
		/// <summary>
		/// 更新送货人信息表
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="UserName"></param>
		/// <returns></returns>
		public bool InsertCarrierInfo(DataSet ds,string UserName)
		{
			return BS.UpdateData("DistributionDAL","InsertCarrierInfo",ds,UserName);
		}
		/// <summary>
		/// 提交调拨入库单时调用
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="UserName"></param>
		/// <returns></returns>
		public bool DistributionInput(DataSet ds,string CustCode,string UserName)
		{
			// CustCode comes before UserName here, the reverse of EditTransferHeader's trailing
			// order.
			return BS.UpdateData("DistributionDAL","DistributionInput",ds,CustCode,UserName);
		}
		
		/// <summary>
		/// This overload takes an array of conditions and returns an unboxed bool. The data-set
		/// overload sends rows instead.
		/// </summary>
		public bool DistributionTransmit(string[] Condition)
		{
			// A null or non-bool result from GetObject makes this cast throw.
			return (bool)BS.GetObject("DistributionDAL","DistributionTransmit",Condition);
		}
		public bool DistributionConfirm(string[] Condition)
		{
			// The condition array is forwarded whole, so its element order must match what the
			// service reads.
			return (bool)BS.GetObject("DistributionDAL","DistributionConfirm",Condition);
		}
		private bool CancelDistribution(string Condition)
		{
			return (bool)BS.GetObject("DistributionDAL","CancelDistribution",Condition);
		}

		/// <summary>
		/// 调拨出库列表：获取下一个传站出库信息
		/// </summary>
		/// <param name="Condition">var[0]=Code var[1]=fromstorecode c[2]=sendway,var[3]=actiondate,var[4]=loginid</param>
		/// <returns></returns>
		public DataSet SelectNextDistribution(string[] Condition)
		{
			// Condition must follow the documented positions: 0 code, 1 source store, 2 send way,
			// 3 action date, 4 login id.
			return BS.GetData("DistributionDAL","SelectNextDistribution",Condition);
		}

		/// <param name="Condition">Condition[0]=CustCode,Condition[1]=StoreCode,Condition[2]=LoginID</param>
		/// <returns></returns>
		public DataSet GetTransferForTransferEdit(string[] Condition)
		{
			return BS.GetData("DistributionDAL","GetTransferForTransferEdit",Condition);
		}

		/// <summary>
		/// 在显示界面ித企示
		/// </summary>
		/// <param name="Condition">Condition[0]=Code,Condition[1]=CustCode</param>
		/// <returns></returns>
		public DataSet GetCarrierInfoByShow(string[] Condition)
		{
			// Condition[0] is the code and Condition[1] is the customer code.
			return BS.GetData("DistributionDAL","GetCarrierInfoByShow" ,Condition);
		}
		/// <summary>
		/// 根据调拨Code查找出库、移动过程、入库信息
		/// </summary>
		/// <param name="Condition">Condition[0]=Code</param>
		/// <returns></returns>
		public DataSet GetDistributionStatusInfo(string[] Condition)
		{
			return BS.GetData("DistributionDAL","GetDistributionStatusInfo",Condition);
		}
		/// <summary>
		/// 获取调拨出库状态列表汇总
		/// </summary>
		/// <param name="Condition">Condition[0]=CustCode,Condition[1]=StoreCode,Condition[2]=转站包含Code,Condition[3]=出库起始时间,Condition[4]=出库截至时间</param>
		/// <returns></returns>
		public DataSet GetDistributionList(string[] Condition)
		{
			// Elements 3 and 4 bound the outbound time range, from start to end.
			return BS.GetData("DistributionDAL","GetDistributionList" ,Condition);
		}


		/// <summary>
		/// 获取调拨单列表汇总(接受方)
		/// </summary>
		/// <param name="Condition">var[0]:tostorecode var[1]:userid var[2]:code var[3]:DateTime fromdate var[4］：datetime todate</param>
		/// <returns></returns>
		public DataSet GetTHeaderQueryByExpressByOperation(string[] Condition)
		{
			// This lists orders from the receiving side; Condition[0] is the destination store.
			return BS.GetData("DistributionDAL","GetTHeaderQueryByExpressByOperation",Condition);
		}

		/// <summary>
		/// 调拨调入管理-调入作业（调出方）
		/// </summary>
		/// <param name="Condition">Condition[0]::CustCode,Condition[1]::FromStoreCode,Condition[2])::Code,Condition[3]::SendType,
		/// Condition[4]:接车日期开始,Condition[5]:接车日期截至，Condition[6]:送货日期开始，Condition[7]：送货日期截至，Condition[8]:车辆类型</param>
		/// <returns></returns>
		public DataSet GetTHeaderQueryByExpressForSelf(string[] Condition)
		{
			// Nine elements are expected; elements 4 to 7 are two date ranges and element 8 is the
			// vehicle type.
			return BS.GetData("DistributionDAL","GetTHeaderQueryByExpressForSelf" ,Condition);
		}

		/// <summary>
		/// 调拨调入管理-转站作业
		/// </summary>
		/// <param name="Condition">var[0]:custcode var[1]：storecode var[2]：code var[3]:sendway var[4]：date var[5]：date var[6]:date var[7]：date var[8]:vihicle</param>
		/// <returns></returns>
		public DataSet GetTHeaderQueryByExpressForTransmit(string[] Condition)
		{
			// This uses the same nine-position layout as GetTHeaderQueryByExpressForSelf, but a
			// different remote method.
			return BS.GetData("DistributionDAL","GetTHeaderQueryByExpressForTransmit",Condition);
		}

	}

}
