namespace FENLARIA.BusinessRules.OfficeManagerment
{
	using FENLARIA.Common;
	using System.Data;

	/// <summary>
	/// 物品基础资料DAL
	/// </summary>
	public class CThingInfoDAL : CDALBase
	{
        /// <summary>
        /// 物品资料更新 ThingInfoDAM
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool DSCreate(DataSet ds)
        {
            IBusiness IBO = BS;
            return IBO.UpdateData("ThingInfoDAL", "DSCreate", ds, new object[0]);
        }

        /// <summary>
        /// 获取空的数据表
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public DataSet GetBlankTable(string tableName)
        {
            IBusiness IBO = BS;
            return IBO.GetData("ThingInfoDAL", "GetBlankTable", new object[] { tableName });
        }

		/// <summary>
		/// 获取权限范围内的部门
		/// </summary>
		/// <param name="CustCode"></param>
		/// <param name="EmployeeID"></param>
		/// <returns>权限范围内的部门</returns>
		public DataSet GetDeptInfo(string CustCode, string EmployeeID)
		{
			IBusiness IBO = BS;
			return IBO.GetData("ThingInfoDAL", "GetDeptInfo", new object[]{CustCode, EmployeeID});
		}

		/// <summary>
		/// 获取下拉选项
		/// </summary>
		/// <param name="TypeName">物资类型</param>
		/// <returns></returns>
		public DataSet GetDDLInfo(string TypeName)
		{
			IBusiness IBO = BS;
			return IBO.GetData("ThingInfoDAL", "GetDDLInfo", new object[]{TypeName});
		}

		/// <summary>
		/// 请求物品领用对象
		/// </summary>
		/// <param name="CustCode"></param>
        /// <param name="TransCode">业务类型</param>
		/// <param name="SendCustCode">发货单位Code</param>
		/// <param name="SendCustName">发货单位Name</param>
		/// <param name="DeliveryCode">收货单位Code</param>
		/// <param name="DeliveryName">收货单位Name</param>
		/// <returns></returns>
		public DataSet GetOutAcceptObject(string CustCode, string TransCode, string SendCustCode, 
						string SendCustName, string DeliveryCode, string DeliveryName)
		{
			IBusiness IBO = BS;
			return IBO.GetData("ThingInfoDAL", "GetOutAcceptObject", 
				new object[]{CustCode, TransCode, SendCustCode, SendCustName, 
								DeliveryCode, DeliveryName});
		}

		/// <summary>
		/// 请求物品发送对象
		/// </summary>
		/// <param name="CustCode"></param>
		/// <param name="ObjId"></param>
		/// <param name="ObjectCode"></param>
		/// <param name="ObjectType"></param>
		/// <param name="ObjectTitle"></param>
		/// <param name="DeptID"></param>
		/// <param name="EmployeeID"></param>
		/// <param name="StartDate"></param>
		/// <param name="EndDate"></param>
		/// <returns></returns>
		public DataSet GetOutSendObject(string CustCode, string ObjId, string ObjectCode, string ObjectType, 
								string ObjectTitle, string DeptID, string EmployeeID, 
								string StartDate, string EndDate)
		{
			IBusiness IBO = BS;
			return IBO.GetData("ThingInfoDAL", "GetOutSendObject", new object[]{CustCode, ObjId, ObjectCode, 
												ObjectType, ObjectTitle, DeptID, EmployeeID, 
												StartDate, EndDate});
		}

		/// <summary>
		/// 请求物品发送出库的物品
		/// </summary>
		/// <param name="CustCode"></param>
		/// <param name="ObjId"></param>
		/// <param name="ObjectCode"></param>
		/// <param name="ObjectTitle"></param>
		/// <param name="SendCustCode"></param>
		/// <param name="SendCustName"></param>
		/// <param name="DeliveryCode"></param>
		/// <param name="DeliveryName"></param>
		/// <param name="StartDate"></param>
		/// <param name="EndDate"></param>
		/// <param name="Status"></param>
        /// <param name="RecSend"></param>
		/// <returns></returns>
		public DataSet GetOutObjectList(string CustCode, string ObjId, string ObjectCode, 
									string ObjectTitle, string SendCustCode, string SendCustName, 
									string DeliveryCode, string DeliveryName, string StartDate, string EndDate, string Status, string RecSend)
		{
			IBusiness IBO = BS;
			return IBO.GetData("ThingInfoDAL", "GetOutObjectList", new object[]{CustCode, ObjId, 
													ObjectCode, ObjectTitle, SendCustCode, 
													SendCustName, DeliveryCode, DeliveryName, 
													StartDate, EndDate, Status, RecSend});
		}

		/// <summary>
		/// 请求物品发送部分出库的物品
		/// </summary>
		/// <param name="CustCode"></param>
		/// <param name="TransCode"></param>
		/// <param name="SendCustCode"></param>
		/// <param name="SendCustName"></param>
		/// <param name="DeliveryCode"></param>
		/// <param name="DeliveryName"></param>
		/// <returns></returns>
		public DataSet GetOutSendObjectList(string CustCode, string TransCode, string SendCustCode, 
									string SendCustName ,string DeliveryCode,
									string DeliveryName)
		{
			IBusiness IBO = BS;
			return IBO.GetData("ThingInfoDAL", "GetOutSendObjectList", 
				new object[]{CustCode, TransCode, SendCustCode, SendCustName, 
								DeliveryCode, DeliveryName});
		}

		/// <summary>
		/// 请求物品的分配记录
		/// </summary>
		/// <param name="CustCode"></param>
		/// <param name="ObjId"></param>
		/// <returns></returns>
		public DataSet GetObjectAssignRecord(string CustCode, string ObjId)
		{
			IBusiness IBO = BS;
			return IBO.GetData("ThingInfoDAL", "GetObjectAssignRecord", 
				new object[]{CustCode, ObjId});
		}

		/// <summary>
		/// 获得下一个自增长id
		/// </summary>
		/// <param name="CustCode"></param>
		/// <param name="CodeType"></param>
		/// <param name="Code"></param>
		/// <param name="len"></param>
		/// <returns></returns>
		public string GetNextId(string CustCode, string CodeType, string Code, string len)
		{
			IBusiness IBO = BS;
			return (string)IBO.GetObject("ThingInfoDAL", "GetNextCode", 
				new object[]{CustCode, CodeType, Code, len});
		}
	
		/// <summary>
		/// 执行SQL
		/// </summary>
		/// <param name="sql"></param>
		/// <returns></returns>
		public ReturnValue ExcSql(string CurrCustCode, string sql)
		{
			IBusiness IBO = BS;
			return ReturnValue.Deserialize((string)IBO.GetObject("ThingInfoDAL", "ExcSql", 
				new object[]{CurrCustCode, sql}));

		}
	}
}
