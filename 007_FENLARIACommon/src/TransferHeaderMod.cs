/*
 * Wraps one row of a transfer-header table or view in typed properties on top of BaseDto. The
 * parameterless constructor passes an inline XSD of the column layout to Init, and the other
 * constructors pass a DataRow, DataTable, DataSet, or a table plus an index or key to the matching
 * Init overload. The static factories check the table name and row count first, and return null
 * where a constructor would have gone ahead. Each property reads its column from the DataRow
 * member by the lowercase name and writes it by the PascalCase name. Every setter also adds the
 * PascalCase name to ChangeFileds. The table, view and key names come from static fields shared by
 * all instances and by the factories.
 */
using System;
using System.Data;
using System.Linq;

namespace FENLARIA.Common
{
/// <summary>
/// Runtime serialization of an instance also needs BaseDto to be serializable, because the row and
/// change list live there.
/// </summary>
[Serializable]
public class TransferHeaderMod : BaseDto
{
	/// <summary>
	/// These three fields are public, static and not readonly, so one assignment changes the value
	/// for every instance and for all three factory overloads at once.
	/// </summary>
	public static string _TableName="TransferHeader";
	public static string _ViewName="V_TransferHeader";
	/// <summary>
	/// The stored key name is "Transid", so an ordinal comparison with Properties.TransId
	/// ("TransId") returns false, even though both refer to the same column.
	/// </summary>
	public static string _PrimaryKey="Transid";
	/// <summary>
	/// Reads the static field on every call rather than caching it, so a reassigned _TableName
	/// shows up at once in every existing instance.
	/// </summary>
	public override string TableName
	{
		get{ return _TableName ; }
	}
	public override string ViewName
	{
		get{ return _ViewName ; }
	}
	public override string PrimaryKey
	{
		get{ return _PrimaryKey; }
	}
	
	/// <summary>
	/// One comma-separated string with no spaces and all names in lowercase. Its order is the same
	/// as the Properties constants and the schema sequence. The getters use these same lowercase
	/// spellings as indexer keys.
	/// </summary>
	public override string Propertys
	{
		get{return "transid,transcode,stcode,ordercode,status,operdate,fromdate,fromareaid,fromadd,toareaid,toadd,todate,sno,remarks,contactperson,contacttel,contactmobile,sumboxcount,sumnetweight,sumgrossweight,sumvolume,suppcode,custcode,receiveby,receivetel,receivemobile,storecode,deliverycode,deliveryname,maingoods,shipper,consignee,hasinstockorder,showdetail,transsource,distributiontype,opcustcode,dcode,currdcode,transtype,reftransid,hastransmit,showfornextcustomer,returnreason,derivativeind,datafromwhere,trackingno,quotetypecode,forwarding,feemodel,assigntimes,execptionreason,sendtimes,orderdate,orderedby,ordertel,ordercustname,ordercustcode,quotetype,outpack,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";}
	}
	
	/// <summary>
	/// PascalCase constants spelled exactly as the schema column names. They are also the exact
	/// strings the setters add to ChangeFileds, so callers can test a change entry against
	/// Properties.X instead of a literal.
	/// </summary>
	public class Properties{
		public const string TransId="TransId";
		public const string TransCode="TransCode";
		public const string STCode="STCode";
		public const string OrderCode="OrderCode";
		public const string Status="Status";
		public const string OperDate="OperDate";
		public const string FromDate="FromDate";
		public const string FromAreaId="FromAreaId";
		public const string FromAdd="FromAdd";
		public const string ToAreaId="ToAreaId";
		public const string ToAdd="ToAdd";
		public const string ToDate="ToDate";
		public const string Sno="Sno";
		public const string Remarks="Remarks";
		public const string ContactPerson="ContactPerson";
		public const string ContactTel="ContactTel";
		public const string ContactMobile="ContactMobile";
		public const string SumBoxCount="SumBoxCount";
		public const string SumNetWeight="SumNetWeight";
		public const string SumGrossWeight="SumGrossWeight";
		public const string SumVolume="SumVolume";
		public const string SuppCode="SuppCode";
		public const string CustCode="CustCode";
		public const string ReceiveBy="ReceiveBy";
		public const string ReceiveTel="ReceiveTel";
		public const string ReceiveMobile="ReceiveMobile";
		public const string StoreCode="StoreCode";
		public const string DeliveryCode="DeliveryCode";
		public const string DeliveryName="DeliveryName";
		public const string MainGoods="MainGoods";
		public const string Shipper="Shipper";
		public const string Consignee="Consignee";
		public const string HasInStockOrder="HasInStockOrder";
		public const string ShowDetail="ShowDetail";
		public const string TransSource="TransSource";
		public const string DistributionType="DistributionType";
		public const string OPCustCode="OPCustCode";
		public const string DCode="DCode";
		public const string CurrDCode="CurrDCode";
		public const string TransType="TransType";
		public const string RefTransId="RefTransId";
		public const string HasTransmit="HasTransmit";
		public const string ShowForNextCustomer="ShowForNextCustomer";
		public const string ReturnReason="ReturnReason";
		public const string DerivativeInd="DerivativeInd";
		public const string DataFromWhere="DataFromWhere";
		public const string TrackingNo="TrackingNo";
		public const string QuoteTypeCode="QuoteTypeCode";
		public const string Forwarding="Forwarding";
		public const string FeeModel="FeeModel";
		public const string AssignTimes="AssignTimes";
		public const string ExecptionReason="ExecptionReason";
		public const string SendTimes="SendTimes";
		public const string OrderDate="OrderDate";
		public const string OrderedBy="OrderedBy";
		public const string OrderTel="OrderTel";
		public const string OrderCustName="OrderCustName";
		public const string OrderCustCode="OrderCustCode";
		public const string QuoteType="QuoteType";
		public const string OutPack="OutPack";
		public const string CreatedCust="CreatedCust";
		public const string CreatedBy="CreatedBy";
		public const string CreatedDate="CreatedDate";
		public const string ModifiedCust="ModifiedCust";
		public const string ModifiedBy="ModifiedBy";
		public const string ModifiedDate="ModifiedDate";
		public const string LastTimeStamp="LastTimeStamp";
	}
	/// <summary>
	/// Builds an instance that has the column layout but no data taken from a database, to be
	/// filled through the setters.
	/// </summary>
	public TransferHeaderMod()
	{
		// The text holds an inline XSD for a table named TransferHeader plus an empty diffgram, so
		// it carries column definitions and zero rows. Every element has minOccurs 0. Most columns
		// are xs:string, six are xs:dateTime, AssignTimes and SendTimes are xs:int, and
		// LastTimeStamp is xs:base64Binary. Adding a column means changing this schema, Propertys,
		// Properties and a property together.
		string text="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"TransferHeader\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"TransferHeader\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"TransferHeader\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"TransferHeader\"><xs:complexType><xs:sequence><xs:element name=\"TransId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"STCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OrderCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OperDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"FromDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"FromAreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FromAdd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToAreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToAdd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Sno\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactPerson\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactMobile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SumBoxCount\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SumNetWeight\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SumGrossWeight\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SumVolume\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SuppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveMobile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StoreCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeliveryCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeliveryName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MainGoods\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Shipper\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Consignee\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"HasInStockOrder\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ShowDetail\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransSource\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DistributionType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OPCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrDCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefTransId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"HasTransmit\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ShowForNextCustomer\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReturnReason\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DerivativeInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DataFromWhere\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TrackingNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"QuoteTypeCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Forwarding\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FeeModel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AssignTimes\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"ExecptionReason\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendTimes\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"OrderDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"OrderedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OrderTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OrderCustName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OrderCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"QuoteType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OutPack\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
		Init(text);
	}
	/// <summary>
	/// These constructors differ only in which Init overload they call, and they check neither the
	/// table name nor the row count. A table with the wrong name or no rows goes straight to Init.
	/// </summary>
	public TransferHeaderMod(DataRow dr)
	{
		Init(dr);
	}

	public TransferHeaderMod (DataTable dt)
	{
		Init(dt);
	}

	public TransferHeaderMod (DataSet ds)
	{
		Init(ds);
	}
	
	/// <summary>
	/// The index is passed through unchanged; whether it is checked against dt.Rows.Count depends
	/// on Init.
	/// </summary>
	public TransferHeaderMod (DataTable dt ,int index)
	{
		Init(dt, index);
	}

	public TransferHeaderMod (DataTable dt ,string pkid)
	{
		Init(dt, pkid);
	}


	/// <summary>
	/// Returns null instead of building an object when dt is neither the table nor the view, or
	/// when it has no rows. A null dt throws NullReferenceException at the first TableName access.
	/// </summary>
	public static TransferHeaderMod CreateTransferHeaderMod(DataTable dt, string pkid)
	{
		// The != test is ordinal and case-sensitive, so a table named "transferheader" fails it
		// and the method returns null. Only the exact values of _TableName or _ViewName pass.
		if (dt.TableName != _TableName && dt.TableName != _ViewName)
			return null;
		// An empty table of the right name also gives null, so callers must check for null on both
		// failures and cannot tell them apart.
		if (dt.Rows.Count == 0)
			return null;
		// The pkid argument selects the row through the keyed table constructor.
		TransferHeaderMod m = new TransferHeaderMod(dt, pkid);
		return m;
	}
	
	/// <summary>
	/// Same name and row checks as the keyed overload, but without pkid, so which row is wrapped is
	/// decided by the single-table constructor.
	/// </summary>
	public static TransferHeaderMod CreateTransferHeaderMod(DataTable dt)
	{
		if (dt.TableName != _TableName && dt.TableName != _ViewName)
			return null;
		if (dt.Rows.Count == 0)
			return null;
	    TransferHeaderMod m = new TransferHeaderMod(dt);
		return m;
	}

	/// <summary>
	/// Looks up tables by name in a fixed order. The base table comes first, the view is used only
	/// when no base table is found, and the first table in the collection is the last resort.
	/// </summary>
	public static TransferHeaderMod CreateTransferHeaderMod(DataSet ds)
	{
		// When both the table and the view are in the DataSet, the table always wins. A view
		// holding rows is ignored if a TransferHeader table is present, even an empty one, and in
		// that case the result is null.
		if (ds.Tables.Contains(_TableName))
			return CreateTransferHeaderMod(ds.Tables[_TableName]);
		if (ds.Tables.Contains(_ViewName))
			return CreateTransferHeaderMod(ds.Tables[_ViewName]);
		// Without this guard, ds.Tables[0] on an empty collection would throw
		// IndexOutOfRangeException instead of returning null.
		if (ds.Tables.Count == 0)
			return null;
		// The first table still goes through the name and row checks of the single-table overload,
		// so its TableName must also equal _TableName or _ViewName exactly.
		return CreateTransferHeaderMod(ds.Tables[0]);
	}

	
	/// <summary>
	/// Each string property follows this pattern. It reads with the lowercase key, writes with the
	/// PascalCase key, and records the PascalCase name as changed.
	/// </summary>
	public string TransId
	{
		// The DataRow indexer finds a column by exact case first and falls back to a
		// case-insensitive match, so "transid" reaches the TransId column. If a table had both
		// "TransId" and "transid", the getter and the setter would hit different columns. With "as
		// string", a DBNull cell gives null, and so does any non-string value.
		get{ return DataRow["transid"] as string; }
		// The value is written before the name is recorded. If the write throws, for example
		// because the column is missing or read-only, ChangeFileds is left unchanged.
		set{ DataRow["TransId"] = value; ChangeFileds.Add("TransId"); }
	}
	public string TransCode
	{
		get{ return DataRow["transcode"] as string; }
		set{ DataRow["TransCode"] = value; ChangeFileds.Add("TransCode"); }
	}
	public string STCode
	{
		get{ return DataRow["stcode"] as string; }
		set{ DataRow["STCode"] = value; ChangeFileds.Add("STCode"); }
	}
	public string OrderCode
	{
		get{ return DataRow["ordercode"] as string; }
		set{ DataRow["OrderCode"] = value; ChangeFileds.Add("OrderCode"); }
	}
	public string Status
	{
		get{ return DataRow["status"] as string; }
		set{ DataRow["Status"] = value; ChangeFileds.Add("Status"); }
	}
	/// <summary>
	/// DateTime properties unbox with a direct cast, unlike the string ones. A cell holding DBNull
	/// throws InvalidCastException on read instead of returning a default. Since the schema lets
	/// every column be absent, any of the six date columns can throw this way on a new or partly
	/// filled row.
	/// </summary>
	public DateTime OperDate
	{
		get{ return (DateTime)DataRow["operdate"] ; }
		// The setter takes a non-nullable DateTime, so DBNull cannot be written back through it.
		// Clearing the column requires writing to the DataRow directly.
		set{ DataRow["OperDate"] = value; ChangeFileds.Add("OperDate"); }
	}
	public DateTime FromDate
	{
		get{ return (DateTime)DataRow["fromdate"] ; }
		set{ DataRow["FromDate"] = value; ChangeFileds.Add("FromDate"); }
	}
	public string FromAreaId
	{
		get{ return DataRow["fromareaid"] as string; }
		set{ DataRow["FromAreaId"] = value; ChangeFileds.Add("FromAreaId"); }
	}
	public string FromAdd
	{
		get{ return DataRow["fromadd"] as string; }
		set{ DataRow["FromAdd"] = value; ChangeFileds.Add("FromAdd"); }
	}
	public string ToAreaId
	{
		get{ return DataRow["toareaid"] as string; }
		set{ DataRow["ToAreaId"] = value; ChangeFileds.Add("ToAreaId"); }
	}
	public string ToAdd
	{
		get{ return DataRow["toadd"] as string; }
		set{ DataRow["ToAdd"] = value; ChangeFileds.Add("ToAdd"); }
	}
	public DateTime ToDate
	{
		get{ return (DateTime)DataRow["todate"] ; }
		set{ DataRow["ToDate"] = value; ChangeFileds.Add("ToDate"); }
	}
	public string Sno
	{
		get{ return DataRow["sno"] as string; }
		set{ DataRow["Sno"] = value; ChangeFileds.Add("Sno"); }
	}
	public string Remarks
	{
		get{ return DataRow["remarks"] as string; }
		set{ DataRow["Remarks"] = value; ChangeFileds.Add("Remarks"); }
	}
	public string ContactPerson
	{
		get{ return DataRow["contactperson"] as string; }
		set{ DataRow["ContactPerson"] = value; ChangeFileds.Add("ContactPerson"); }
	}
	public string ContactTel
	{
		get{ return DataRow["contacttel"] as string; }
		set{ DataRow["ContactTel"] = value; ChangeFileds.Add("ContactTel"); }
	}
	public string ContactMobile
	{
		get{ return DataRow["contactmobile"] as string; }
		set{ DataRow["ContactMobile"] = value; ChangeFileds.Add("ContactMobile"); }
	}
	/// <summary>
	/// The four Sum columns are xs:string in the schema, so they are read and written as text. Any
	/// arithmetic on them needs parsing by the caller.
	/// </summary>
	public string SumBoxCount
	{
		get{ return DataRow["sumboxcount"] as string; }
		set{ DataRow["SumBoxCount"] = value; ChangeFileds.Add("SumBoxCount"); }
	}
	public string SumNetWeight
	{
		get{ return DataRow["sumnetweight"] as string; }
		set{ DataRow["SumNetWeight"] = value; ChangeFileds.Add("SumNetWeight"); }
	}
	public string SumGrossWeight
	{
		get{ return DataRow["sumgrossweight"] as string; }
		set{ DataRow["SumGrossWeight"] = value; ChangeFileds.Add("SumGrossWeight"); }
	}
	public string SumVolume
	{
		get{ return DataRow["sumvolume"] as string; }
		set{ DataRow["SumVolume"] = value; ChangeFileds.Add("SumVolume"); }
	}
	public string SuppCode
	{
		get{ return DataRow["suppcode"] as string; }
		set{ DataRow["SuppCode"] = value; ChangeFileds.Add("SuppCode"); }
	}
	public string CustCode
	{
		get{ return DataRow["custcode"] as string; }
		set{ DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
	}
	public string ReceiveBy
	{
		get{ return DataRow["receiveby"] as string; }
		set{ DataRow["ReceiveBy"] = value; ChangeFileds.Add("ReceiveBy"); }
	}
	public string ReceiveTel
	{
		get{ return DataRow["receivetel"] as string; }
		set{ DataRow["ReceiveTel"] = value; ChangeFileds.Add("ReceiveTel"); }
	}
	public string ReceiveMobile
	{
		get{ return DataRow["receivemobile"] as string; }
		set{ DataRow["ReceiveMobile"] = value; ChangeFileds.Add("ReceiveMobile"); }
	}
	public string StoreCode
	{
		get{ return DataRow["storecode"] as string; }
		set{ DataRow["StoreCode"] = value; ChangeFileds.Add("StoreCode"); }
	}
	public string DeliveryCode
	{
		get{ return DataRow["deliverycode"] as string; }
		set{ DataRow["DeliveryCode"] = value; ChangeFileds.Add("DeliveryCode"); }
	}
	public string DeliveryName
	{
		get{ return DataRow["deliveryname"] as string; }
		set{ DataRow["DeliveryName"] = value; ChangeFileds.Add("DeliveryName"); }
	}
	public string MainGoods
	{
		get{ return DataRow["maingoods"] as string; }
		set{ DataRow["MainGoods"] = value; ChangeFileds.Add("MainGoods"); }
	}
	public string Shipper
	{
		get{ return DataRow["shipper"] as string; }
		set{ DataRow["Shipper"] = value; ChangeFileds.Add("Shipper"); }
	}
	public string Consignee
	{
		get{ return DataRow["consignee"] as string; }
		set{ DataRow["Consignee"] = value; ChangeFileds.Add("Consignee"); }
	}
	public string HasInStockOrder
	{
		get{ return DataRow["hasinstockorder"] as string; }
		set{ DataRow["HasInStockOrder"] = value; ChangeFileds.Add("HasInStockOrder"); }
	}
	public string ShowDetail
	{
		get{ return DataRow["showdetail"] as string; }
		set{ DataRow["ShowDetail"] = value; ChangeFileds.Add("ShowDetail"); }
	}
	public string TransSource
	{
		get{ return DataRow["transsource"] as string; }
		set{ DataRow["TransSource"] = value; ChangeFileds.Add("TransSource"); }
	}
	public string DistributionType
	{
		get{ return DataRow["distributiontype"] as string; }
		set{ DataRow["DistributionType"] = value; ChangeFileds.Add("DistributionType"); }
	}
	public string OPCustCode
	{
		get{ return DataRow["opcustcode"] as string; }
		set{ DataRow["OPCustCode"] = value; ChangeFileds.Add("OPCustCode"); }
	}
	public string DCode
	{
		get{ return DataRow["dcode"] as string; }
		set{ DataRow["DCode"] = value; ChangeFileds.Add("DCode"); }
	}
	public string CurrDCode
	{
		get{ return DataRow["currdcode"] as string; }
		set{ DataRow["CurrDCode"] = value; ChangeFileds.Add("CurrDCode"); }
	}
	public string TransType
	{
		get{ return DataRow["transtype"] as string; }
		set{ DataRow["TransType"] = value; ChangeFileds.Add("TransType"); }
	}
	public string RefTransId
	{
		get{ return DataRow["reftransid"] as string; }
		set{ DataRow["RefTransId"] = value; ChangeFileds.Add("RefTransId"); }
	}
	public string HasTransmit
	{
		get{ return DataRow["hastransmit"] as string; }
		set{ DataRow["HasTransmit"] = value; ChangeFileds.Add("HasTransmit"); }
	}
	public string ShowForNextCustomer
	{
		get{ return DataRow["showfornextcustomer"] as string; }
		set{ DataRow["ShowForNextCustomer"] = value; ChangeFileds.Add("ShowForNextCustomer"); }
	}
	public string ReturnReason
	{
		get{ return DataRow["returnreason"] as string; }
		set{ DataRow["ReturnReason"] = value; ChangeFileds.Add("ReturnReason"); }
	}
	public string DerivativeInd
	{
		get{ return DataRow["derivativeind"] as string; }
		set{ DataRow["DerivativeInd"] = value; ChangeFileds.Add("DerivativeInd"); }
	}
	public string DataFromWhere
	{
		get{ return DataRow["datafromwhere"] as string; }
		set{ DataRow["DataFromWhere"] = value; ChangeFileds.Add("DataFromWhere"); }
	}
	public string TrackingNo
	{
		get{ return DataRow["trackingno"] as string; }
		set{ DataRow["TrackingNo"] = value; ChangeFileds.Add("TrackingNo"); }
	}
	public string QuoteTypeCode
	{
		get{ return DataRow["quotetypecode"] as string; }
		set{ DataRow["QuoteTypeCode"] = value; ChangeFileds.Add("QuoteTypeCode"); }
	}
	public string Forwarding
	{
		get{ return DataRow["forwarding"] as string; }
		set{ DataRow["Forwarding"] = value; ChangeFileds.Add("Forwarding"); }
	}
	public string FeeModel
	{
		get{ return DataRow["feemodel"] as string; }
		set{ DataRow["FeeModel"] = value; ChangeFileds.Add("FeeModel"); }
	}
	/// <summary>
	/// AssignTimes and SendTimes are the only xs:int columns. Like the dates, they are read with a
	/// direct (int) cast, so a DBNull cell throws InvalidCastException, and a boxed long or short
	/// would throw as well.
	/// </summary>
	public int AssignTimes
	{
		get{ return (int)DataRow["assigntimes"] ; }
		// Assigning an int into an xs:int column stores it as Int32, which is exactly what the
		// (int) cast on the read side expects.
		set{ DataRow["AssignTimes"] = value; ChangeFileds.Add("AssignTimes"); }
	}
	public string ExecptionReason
	{
		get{ return DataRow["execptionreason"] as string; }
		set{ DataRow["ExecptionReason"] = value; ChangeFileds.Add("ExecptionReason"); }
	}
	/// <summary>
	/// Same read and write rules as AssignTimes: a direct (int) cast on read, and no way to write
	/// DBNull through the property.
	/// </summary>
	public int SendTimes
	{
		get{ return (int)DataRow["sendtimes"] ; }
		set{ DataRow["SendTimes"] = value; ChangeFileds.Add("SendTimes"); }
	}
	public DateTime OrderDate
	{
		get{ return (DateTime)DataRow["orderdate"] ; }
		set{ DataRow["OrderDate"] = value; ChangeFileds.Add("OrderDate"); }
	}
	public string OrderedBy
	{
		get{ return DataRow["orderedby"] as string; }
		set{ DataRow["OrderedBy"] = value; ChangeFileds.Add("OrderedBy"); }
	}
	public string OrderTel
	{
		get{ return DataRow["ordertel"] as string; }
		set{ DataRow["OrderTel"] = value; ChangeFileds.Add("OrderTel"); }
	}
	public string OrderCustName
	{
		get{ return DataRow["ordercustname"] as string; }
		set{ DataRow["OrderCustName"] = value; ChangeFileds.Add("OrderCustName"); }
	}
	public string OrderCustCode
	{
		get{ return DataRow["ordercustcode"] as string; }
		set{ DataRow["OrderCustCode"] = value; ChangeFileds.Add("OrderCustCode"); }
	}
	public string QuoteType
	{
		get{ return DataRow["quotetype"] as string; }
		set{ DataRow["QuoteType"] = value; ChangeFileds.Add("QuoteType"); }
	}
	public string OutPack
	{
		get{ return DataRow["outpack"] as string; }
		set{ DataRow["OutPack"] = value; ChangeFileds.Add("OutPack"); }
	}
	public string CreatedCust
	{
		get{ return DataRow["createdcust"] as string; }
		set{ DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust"); }
	}
	public string CreatedBy
	{
		get{ return DataRow["createdby"] as string; }
		set{ DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy"); }
	}
	/// <summary>
	/// CreatedDate and ModifiedDate follow the other date columns. Reading either one on a freshly
	/// built row, before it has been assigned, throws instead of returning DateTime.MinValue.
	/// </summary>
	public DateTime CreatedDate
	{
		get{ return (DateTime)DataRow["createddate"] ; }
		set{ DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate"); }
	}
	public string ModifiedCust
	{
		get{ return DataRow["modifiedcust"] as string; }
		set{ DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust"); }
	}
	public string ModifiedBy
	{
		get{ return DataRow["modifiedby"] as string; }
		set{ DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy"); }
	}
	public DateTime ModifiedDate
	{
		get{ return (DateTime)DataRow["modifieddate"] ; }
		set{ DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate"); }
	}
	/// <summary>
	/// LastTimeStamp maps the xs:base64Binary column to byte[]. The getter uses "as", so a DBNull
	/// cell returns null instead of throwing, which sets it apart from the date and int properties.
	/// </summary>
	public byte[] LastTimeStamp
	{
		get{ return DataRow["lasttimestamp"] as byte[]; }
		// The array reference is stored as given, so changing the array's contents after
		// assignment adds nothing further to ChangeFileds.
		set{ DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp"); }
	}

	
	/// <summary>
	/// Goes through the TransId getter, so the text comes from whatever column the lowercase key
	/// "transid" resolves to in the current DataRow.
	/// </summary>
	public override string ToString()
	{
		// Returns an empty string when TransId is null, for example on a row whose TransId
		// column holds DBNull.
		return this.TransId ?? string.Empty;
    }
}
}
