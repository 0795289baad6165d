/*
 * Wraps one row of an ObjectTransfer table in a typed object built on BaseDto, whose Init
 * overloads take a schema, row, table or DataSet; every property then reads and writes the
 * inherited DataRow. The static Create methods accept a table only when its name matches the table
 * or view name and it has rows, and otherwise return null. String columns come back as null when
 * unset, while the date getters cast directly and need a value in the row. Each setter writes its
 * column and then records the property name in ChangeFileds, building up the list of edited
 * fields. The static name fields are shared by all instances and by the Create checks.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// ObjectTransfer 的摘要说明。
	/// </summary>
	[Serializable]
	public class ObjectTransferMod: BaseDto
	{
		#region Publics
		/// <summary>
		/// All three overrides return the mutable static fields, so reassigning one of them affects
		/// every instance and the Create name checks at once.
		/// </summary>
		public override string TableName{ get{ return _TableName;}}
		public override string ViewName{ get{ return _ViewName;}}
		public override string PrimaryKey{ get{ return _PrimaryKey;}}
		/// <summary>
		/// Lists all 34 columns in lowercase, in schema order.
		/// </summary>
		public override string Propertys{ get{ return "transid,transcode,status,operdate,fromdate,fromareaid,fromadd,toareaid,toadd,todate,sno,remarks,contactperson,contacttel,contactmobile,sumboxcount,sumsuttlequantity,sumgrossweight,sumvolume,suppcode,custcode,receiveby,receivetel,receivemobile,deliverycode,deliveryname,maingoods,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";}}

		#region 构造函数
		public ObjectTransferMod():base()
		{
			// This schema declares OperDate, FromDate, ToDate, CreatedDate and ModifiedDate as
			// xs:dateTime and LastTimeStamp as base64Binary, which becomes a byte[] column. Every
			// other column, including the four Sum totals, is xs:string. Each element has
			// minOccurs 0, and the empty diffgram means no rows are loaded.
			string tableSchema = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ObjectTransfer\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ObjectTransfer\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ObjectTransfer\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ObjectTransfer\"><xs:complexType><xs:sequence><xs:element name=\"TransId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OperDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"FromDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"FromAreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FromAdd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToAreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToAdd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Sno\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactPerson\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactMobile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SumBoxCount\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SumSuttleQuantity\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SumGrossWeight\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SumVolume\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SuppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveMobile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeliveryCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeliveryName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MainGoods\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			base.Init(tableSchema);
		}

		public ObjectTransferMod(System.Data.DataRow dr){ base.Init(dr);}
		public ObjectTransferMod(System.Data.DataTable dt){ base.Init(dt);}
		public ObjectTransferMod(System.Data.DataSet ds){ base.Init(ds);}
		public ObjectTransferMod(System.Data.DataTable dt,int index){ base.Init(dt,index);}
		public ObjectTransferMod(System.Data.DataTable dt,string pkid){ base.Init(dt,pkid);}
		#endregion

		#region CreateObjectTransferMod
		/// <summary>
		/// 创建一个ObjectTransferMod类。
		/// </summary>
		/// <param name="dt">DataTable</param>
		/// <param name="pkid">主键值</param>
		/// <returns>返回ObjectTransferMod类</returns>
		public static ObjectTransferMod CreateObjectTransferMod(System.Data.DataTable dt,string pkid)
		{
			// Returns null when the table is named neither "ObjectTransfer" nor
			// "V_ObjectTransfer", or when it has no rows. The pkid argument is used in
			// choosing the row.
			if(dt.TableName!= _TableName&&dt.TableName!= _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			ObjectTransferMod mod = new ObjectTransferMod(dt,pkid);
			return mod;
		}

		/// <summary>
		/// 创建一个ObjectTransferMod类。
		/// </summary>
		/// <param name="dt">DataTable</param>
		/// <returns>返回ObjectTransferMod类</returns>
		public static ObjectTransferMod CreateObjectTransferMod(System.Data.DataTable dt)
		{
			// The name test is ordinal and case-sensitive: "objecttransfer" is rejected, although
			// DataRow column lookups ignore case. A null table throws on the TableName read.
			if(dt.TableName!= _TableName&&dt.TableName!= _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			ObjectTransferMod mod = new ObjectTransferMod(dt);
			return mod;
		}

		/// <summary>
		/// 创建一个ObjectTransferMod类。
		/// </summary>
		/// <param name="ds">DataSet</param>
		/// <returns>返回ObjectTransferMod类</returns>
		public static ObjectTransferMod CreateObjectTransferMod(System.Data.DataSet ds)
		{
			// Looks for the exact table name, then the view name. The last branch gives the first
			// table to the same name check, so it yields an object only if that table carries one
			// of the two names.
			if(ds.Tables.Contains(_TableName)) return CreateObjectTransferMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateObjectTransferMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreateObjectTransferMod(ds.Tables[0]);
		}
		#endregion

		#region 1 TransId
		/// <summary>
		/// 单据编号
		/// </summary>
		public  string TransId
		{
			// The getter uses "transid" and the setter "TransId". Both resolve to one column
			// because DataRow name lookup ignores case when a single column matches. "as string"
			// maps DBNull to null.
			get{ return DataRow["transid"] as string;}
			// The name is added after the write, so a failed assignment leaves ChangeFileds
			// untouched. The recorded text equals Properties.TransId.
			set{ DataRow["TransId"] = value;ChangeFileds.Add("TransId");}
		}
		#endregion

		#region 2 TransCode
		/// <summary>
		/// 单据编号
		/// </summary>
		public  string TransCode
		{
			get{ return DataRow["transcode"] as string;}
			set{ DataRow["TransCode"] = value;ChangeFileds.Add("TransCode");}
		}
		#endregion

		#region 3 Status
		/// <summary>
		/// 单据状态
		/// </summary>
		public  string Status
		{
			// Status is kept as plain text. Nothing here parses or restricts its values.
			get{ return DataRow["status"] as string;}
			set{ DataRow["Status"] = value;ChangeFileds.Add("Status");}
		}
		#endregion

		#region 4 OperDate
		/// <summary>
		/// 操作日期
		/// </summary>
		public  DateTime OperDate
		{
			// A direct unboxing cast, unlike the string getters: an unset column holds DBNull and
			// throws InvalidCastException. Callers must check for DBNull on the row before
			// reading.
			get{ return (DateTime)DataRow["operdate"];}
			// DateTime is a value type, so this setter can never put DBNull back into the column.
			// It always stores a concrete date.
			set{ DataRow["OperDate"] = value;ChangeFileds.Add("OperDate");}
		}
		#endregion

		#region 5 FromDate
		/// <summary>
		/// 发货日期
		/// </summary>
		public  DateTime FromDate
		{
			// Like OperDate, this throws InvalidCastException when the column is DBNull.
			get{ return (DateTime)DataRow["fromdate"];}
			set{ DataRow["FromDate"] = value;ChangeFileds.Add("FromDate");}
		}
		#endregion

		#region 6 FromAreaId
		/// <summary>
		/// 发货地ID
		/// </summary>
		public  string FromAreaId
		{
			// Returns null when unset. No lookup ties this text to another record.
			get{ return DataRow["fromareaid"] as string;}
			set{ DataRow["FromAreaId"] = value;ChangeFileds.Add("FromAreaId");}
		}
		#endregion

		#region 7 FromAdd
		/// <summary>
		/// 发货地点
		/// </summary>
		public  string FromAdd
		{
			get{ return DataRow["fromadd"] as string;}
			set{ DataRow["FromAdd"] = value;ChangeFileds.Add("FromAdd");}
		}
		#endregion

		#region 8 ToAreaId
		/// <summary>
		/// 收货地ID
		/// </summary>
		public  string ToAreaId
		{
			get{ return DataRow["toareaid"] as string;}
			set{ DataRow["ToAreaId"] = value;ChangeFileds.Add("ToAreaId");}
		}
		#endregion

		#region 9 ToAdd
		/// <summary>
		/// 收货地点
		/// </summary>
		public  string ToAdd
		{
			get{ return DataRow["toadd"] as string;}
			set{ DataRow["ToAdd"] = value;ChangeFileds.Add("ToAdd");}
		}
		#endregion

		#region 10 ToDate
		/// <summary>
		/// 收货日期
		/// </summary>
		public  DateTime ToDate
		{
			// Throws InvalidCastException on DBNull, as the other date getters do.
			get{ return (DateTime)DataRow["todate"];}
			set{ DataRow["ToDate"] = value;ChangeFileds.Add("ToDate");}
		}
		#endregion

		#region 11 Sno
		/// <summary>
		/// 运单编号
		/// </summary>
		public  string Sno
		{
			get{ return DataRow["sno"] as string;}
			set{ DataRow["Sno"] = value;ChangeFileds.Add("Sno");}
		}
		#endregion

		#region 12 Remarks
		/// <summary>
		/// 备注
		/// </summary>
		public  string Remarks
		{
			get{ return DataRow["remarks"] as string;}
			set{ DataRow["Remarks"] = value;ChangeFileds.Add("Remarks");}
		}
		#endregion

		#region 13 ContactPerson
		/// <summary>
		/// 联系人
		/// </summary>
		public  string ContactPerson
		{
			get{ return DataRow["contactperson"] as string;}
			set{ DataRow["ContactPerson"] = value;ChangeFileds.Add("ContactPerson");}
		}
		#endregion

		#region 14 ContactTel
		/// <summary>
		/// 电话
		/// </summary>
		public  string ContactTel
		{
			get{ return DataRow["contacttel"] as string;}
			set{ DataRow["ContactTel"] = value;ChangeFileds.Add("ContactTel");}
		}
		#endregion

		#region 15 ContactMobile
		/// <summary>
		/// 移动电话
		/// </summary>
		public  string ContactMobile
		{
			get{ return DataRow["contactmobile"] as string;}
			set{ DataRow["ContactMobile"] = value;ChangeFileds.Add("ContactMobile");}
		}
		#endregion

		#region 16 SumBoxCount
		/// <summary>
		/// 总件数
		/// </summary>
		public  string SumBoxCount
		{
			// The column is declared xs:string, so a count such as "12" is stored and returned as
			// text. Parsing it to a number is left to the caller, and the setter accepts any text.
			get{ return DataRow["sumboxcount"] as string;}
			set{ DataRow["SumBoxCount"] = value;ChangeFileds.Add("SumBoxCount");}
		}
		#endregion

		#region 17 SumSuttleQuantity
		/// <summary>
		/// 总数量
		/// </summary>
		public  string SumSuttleQuantity
		{
			// Stored as text like SumBoxCount. No numeric check is made on write.
			get{ return DataRow["sumsuttlequantity"] as string;}
			set{ DataRow["SumSuttleQuantity"] = value;ChangeFileds.Add("SumSuttleQuantity");}
		}
		#endregion

		#region 18 SumGrossWeight
		/// <summary>
		/// 总重量
		/// </summary>
		public  string SumGrossWeight
		{
			// A string column, so no unit or decimal format is enforced here.
			get{ return DataRow["sumgrossweight"] as string;}
			set{ DataRow["SumGrossWeight"] = value;ChangeFileds.Add("SumGrossWeight");}
		}
		#endregion

		#region 19 SumVolume
		/// <summary>
		/// 总体积
		/// </summary>
		public  string SumVolume
		{
			// Also text. Any arithmetic across these Sum totals needs parsing first.
			get{ return DataRow["sumvolume"] as string;}
			set{ DataRow["SumVolume"] = value;ChangeFileds.Add("SumVolume");}
		}
		#endregion

		#region 20 SuppCode
		/// <summary>
		/// 供应商代码
		/// </summary>
		public  string SuppCode
		{
			get{ return DataRow["suppcode"] as string;}
			set{ DataRow["SuppCode"] = value;ChangeFileds.Add("SuppCode");}
		}
		#endregion

		#region 21 CustCode
		/// <summary>
		/// 委托客户代码
		/// </summary>
		public  string CustCode
		{
			get{ return DataRow["custcode"] as string;}
			set{ DataRow["CustCode"] = value;ChangeFileds.Add("CustCode");}
		}
		#endregion

		#region 22 ReceiveBy
		/// <summary>
		/// 收货方
		/// </summary>
		public  string ReceiveBy
		{
			get{ return DataRow["receiveby"] as string;}
			set{ DataRow["ReceiveBy"] = value;ChangeFileds.Add("ReceiveBy");}
		}
		#endregion

		#region 23 ReceiveTel
		/// <summary>
		/// 收货方联系电话
		/// </summary>
		public  string ReceiveTel
		{
			get{ return DataRow["receivetel"] as string;}
			set{ DataRow["ReceiveTel"] = value;ChangeFileds.Add("ReceiveTel");}
		}
		#endregion

		#region 24 ReceiveMobile
		/// <summary>
		/// 收货方联系移动电话
		/// </summary>
		public  string ReceiveMobile
		{
			get{ return DataRow["receivemobile"] as string;}
			set{ DataRow["ReceiveMobile"] = value;ChangeFileds.Add("ReceiveMobile");}
		}
		#endregion

		#region 25 DeliveryCode
		/// <summary>
		/// 配送客户代码
		/// </summary>
		public  string DeliveryCode
		{
			get{ return DataRow["deliverycode"] as string;}
			set{ DataRow["DeliveryCode"] = value;ChangeFileds.Add("DeliveryCode");}
		}
		#endregion

		#region 26 DeliveryName
		/// <summary>
		/// 配送客户名称
		/// </summary>
		public  string DeliveryName
		{
			get{ return DataRow["deliveryname"] as string;}
			set{ DataRow["DeliveryName"] = value;ChangeFileds.Add("DeliveryName");}
		}
		#endregion

		#region 27 MainGoods
		/// <summary>
		/// 主要品名
		/// </summary>
		public  string MainGoods
		{
			get{ return DataRow["maingoods"] as string;}
			set{ DataRow["MainGoods"] = value;ChangeFileds.Add("MainGoods");}
		}
		#endregion

		#region 28 CreatedCust
		/// <summary>
		/// 创建客户
		/// </summary>
		public  string CreatedCust
		{
			get{ return DataRow["createdcust"] as string;}
			set{ DataRow["CreatedCust"] = value;ChangeFileds.Add("CreatedCust");}
		}
		#endregion

		#region 29 CreatedBy
		/// <summary>
		/// 创建人
		/// </summary>
		public  string CreatedBy
		{
			get{ return DataRow["createdby"] as string;}
			set{ DataRow["CreatedBy"] = value;ChangeFileds.Add("CreatedBy");}
		}
		#endregion

		#region 30 CreatedDate
		/// <summary>
		/// 创建日期
		/// </summary>
		public  DateTime CreatedDate
		{
			// Throws InvalidCastException on DBNull, so reading this from a row that never had it
			// set will fail.
			get{ return (DateTime)DataRow["createddate"];}
			set{ DataRow["CreatedDate"] = value;ChangeFileds.Add("CreatedDate");}
		}
		#endregion

		#region 31 ModifiedCust
		/// <summary>
		/// 最后修改客户
		/// </summary>
		public  string ModifiedCust
		{
			get{ return DataRow["modifiedcust"] as string;}
			set{ DataRow["ModifiedCust"] = value;ChangeFileds.Add("ModifiedCust");}
		}
		#endregion

		#region 32 ModifiedBy
		/// <summary>
		/// 最后修改人
		/// </summary>
		public  string ModifiedBy
		{
			get{ return DataRow["modifiedby"] as string;}
			set{ DataRow["ModifiedBy"] = value;ChangeFileds.Add("ModifiedBy");}
		}
		#endregion

		#region 33 ModifiedDate
		/// <summary>
		/// 最后修改时间
		/// </summary>
		public  DateTime ModifiedDate
		{
			// The same direct cast as CreatedDate, so DBNull throws.
			get{ return (DateTime)DataRow["modifieddate"];}
			set{ DataRow["ModifiedDate"] = value;ChangeFileds.Add("ModifiedDate");}
		}
		#endregion

		#region 34 LastTimeStamp
		/// <summary>
		/// 最后更新时间戳
		/// </summary>
		public  byte[] LastTimeStamp
		{
			// "as byte[]" gives null for DBNull instead of throwing, unlike the date getters.
			get{ return DataRow["lasttimestamp"] as byte[];}
			// Takes any array, including one of any length. The name is recorded only after the
			// write succeeds.
			set{ DataRow["LastTimeStamp"] = value;ChangeFileds.Add("LastTimeStamp");}
		}
		#endregion


		public override string ToString()
		{
			// Returns TransId unchanged. It gives an empty string when TransId is DBNull,
			// because "as string" gave null.
			return TransId ?? string.Empty;
		}

		/// <summary>
		/// Each constant equals the text its setter adds to ChangeFileds, giving one place to take
		/// those 34 names from.
		/// </summary>
		public class Properties
		{
			public const string TransId = "TransId";
			public const string TransCode = "TransCode";
			public const string Status = "Status";
			public const string OperDate = "OperDate";
			public const string FromDate = "FromDate";
			public const string FromAreaId = "FromAreaId";
			public const string FromAdd = "FromAdd";
			public const string ToAreaId = "ToAreaId";
			public const string ToAdd = "ToAdd";
			public const string ToDate = "ToDate";
			public const string Sno = "Sno";
			public const string Remarks = "Remarks";
			public const string ContactPerson = "ContactPerson";
			public const string ContactTel = "ContactTel";
			public const string ContactMobile = "ContactMobile";
			public const string SumBoxCount = "SumBoxCount";
			public const string SumSuttleQuantity = "SumSuttleQuantity";
			public const string SumGrossWeight = "SumGrossWeight";
			public const string SumVolume = "SumVolume";
			public const string SuppCode = "SuppCode";
			public const string CustCode = "CustCode";
			public const string ReceiveBy = "ReceiveBy";
			public const string ReceiveTel = "ReceiveTel";
			public const string ReceiveMobile = "ReceiveMobile";
			public const string DeliveryCode = "DeliveryCode";
			public const string DeliveryName = "DeliveryName";
			public const string MainGoods = "MainGoods";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
			public const string LastTimeStamp = "LastTimeStamp";
		}
		#endregion

		#region Statics
		#region _TableName、_ViewName、_PrimaryKey
		/// <summary>
		/// 对应表名
		/// </summary>
		public static string _TableName = "ObjectTransfer";
		/// <summary>
		/// 对应视图名
		/// </summary>
		public static string _ViewName = "V_ObjectTransfer";
		/// <summary>
		/// 主键
		/// </summary>
		public static string _PrimaryKey ="Transid";
		#endregion

		#endregion
	}
}
