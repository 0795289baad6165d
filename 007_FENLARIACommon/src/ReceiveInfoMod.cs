/*
 * Wraps one row of the ReceiveInfo table, or its V_ReceiveInfo view, as a typed object built on
 * BaseDto, in the same shape as FENLARIACustomerMod. The parameterless constructor gives Init an
 * XML schema with no rows, and the others give Init an existing row, table, data set, index or
 * key. The static Create methods return null when the table name or row count does not fit.
 * Properties read and write the inherited DataRow, and each setter records its column name in
 * ChangeFileds, so Init must run before any property is used.
 */
using System;
namespace FENLARIA.Common
{
	/// <summary>
	/// The attribute only takes effect for runtime serialization if BaseDto, and every field it
	/// holds, is serializable as well.
	/// </summary>
	[Serializable]
	public class ReceiveInfoMod :BaseDto
	{
		/// <summary>
		/// TableName, ViewName and PrimaryKey relay the public static fields below. Those fields
		/// can be reassigned, and they also drive the name checks in the Create methods.
		/// </summary>
		public override string TableName
		{get {return _TableName;}}
		public override string ViewName
		{get {return _ViewName;}}
		public override string PrimaryKey
		{get {return _PrimaryKey;}}
		/// <summary>
		/// Lower-case column list in the same order as the schema, made of the same strings the
		/// getters use as keys.
		/// </summary>
		public override string Propertys
		{get {return "receivecode,belongto,custcode,customername,receivedate,amount,currcode,summary,remarks,status,refno,reftype,refdetailid,banlance,reccode,isdistributionfee,feemodel,cancelledby,cancelledreason,cancelleddate,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; }}

		public  static string _TableName="ReceiveInfo";
		public  static string _ViewName="V_ReceiveInfo";
		public  static string _PrimaryKey="Receivecode";

		public ReceiveInfoMod()
		{
			// XSD for ReceiveInfo with no row data. Every column is optional and typed as string,
			// except ReceiveDate, CancelledDate, CreatedDate and ModifiedDate as dateTime, Amount
			// and Banlance as decimal, and LastTimeStamp as base64Binary.
			string tableStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ReceiveInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ReceiveInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ReceiveInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ReceiveInfo\"><xs:complexType><xs:sequence><xs:element name=\"ReceiveCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"BelongTo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustomerName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Amount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Summary\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefDetailId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Banlance\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"RecCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsDistributionFee\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FeeModel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledReason\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// Column names here must match the getter and setter keys, case aside, because
			// DataRow's string indexer throws ArgumentException for an unknown column.
			Init(tableStr);
		}
		/// <summary>
		/// This constructor and the ones below pass their argument straight to the matching Init
		/// overload, with no name or row check.
		/// </summary>
		public ReceiveInfoMod(System.Data.DataRow dr)
		{
			Init(dr);
		}
		public ReceiveInfoMod(System.Data.DataTable dt)
		{
			Init(dt);
		}
		public ReceiveInfoMod(System.Data.DataSet ds)
		{
			Init(ds);
		}
		public ReceiveInfoMod(System.Data.DataTable dt,int index)
		{
			Init(dt,index);
		}
		public ReceiveInfoMod(System.Data.DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}
		/// <summary>
		/// Same checks as the plain table overload: a wrong table name or an empty table returns
		/// null. pkid picks the row.
		/// </summary>
		public  static ReceiveInfoMod CreateReceiveInfoMod(System.Data.DataTable dt,string pkid)
		{
			// Ordinal, case-sensitive test against both names. A null dt throws instead of
			// returning null, and an empty table returns null just as a wrong name does.
			if (dt.TableName!=_TableName && dt.TableName!=_ViewName) return null; 
			if (dt.Rows.Count==0) return null; 
			ReceiveInfoMod d=new ReceiveInfoMod(dt,pkid);
			return d; 
		}
		public  static ReceiveInfoMod CreateReceiveInfoMod(System.Data.DataTable dt)
		{
			if (dt.TableName!=_TableName && dt.TableName!=_ViewName) return null; 
			if (dt.Rows.Count==0) return null; 
			ReceiveInfoMod d=new ReceiveInfoMod(dt);
			return d; 
		}
		public  static ReceiveInfoMod CreateReceiveInfoMod(System.Data.DataSet ds)
		{
			// Tried in order: table name, view name, first table. A matching but empty ReceiveInfo
			// table returns null without the code looking at V_ReceiveInfo.
			if (ds.Tables.Contains(_TableName)) return CreateReceiveInfoMod(ds.Tables[_TableName]); 
			if (ds.Tables.Contains(_ViewName)) return CreateReceiveInfoMod(ds.Tables[_ViewName]); 
			// No tables at all gives null here instead of an exception on Tables[0].
			if (ds.Tables.Count==0) return null; 
			// Tables[0] must still carry one of the two names to pass the table overload, so a
			// first table with any other name gives null.
			return CreateReceiveInfoMod(ds.Tables[0]); 
		}
		/// <summary>
		/// Column names in schema casing, identical to the strings the setters add to ChangeFileds.
		/// </summary>
		public class Properties
		{
            public const string ReceiveCode = "ReceiveCode";
            public const string BelongTo = "BelongTo";
            public const string CustCode = "CustCode";
            public const string CustomerName = "CustomerName";
            public const string ReceiveDate ="ReceiveDate";
            public const string Amount = "Amount";
            public const string CurrCode = "CurrCode";
            public const string Summary = "Summary";
            public const string Remarks = "Remarks";
            public const string Status = "Status";
            public const string RefNo ="RefNo";
            public const string RefType = "RefType";
            public const string RefDetailId = "RefDetailId";
            public const string Banlance = "Banlance";
            public const string RecCode = "RecCode";
            public const string IsDistributionFee ="IsDistributionFee";
            public const string FeeModel = "FeeModel";
            public const string CancelledBy ="CancelledBy";
            public const string CancelledReason ="CancelledReason";
            public const string CancelledDate ="CancelledDate";
            public const string CreatedCust = "CreatedCust";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedDate = "CreatedDate";
            public const string ModifiedCust ="ModifiedCust";
            public const string ModifiedBy = "ModifiedBy";
            public const string ModifiedDate = "ModifiedDate";
            public const string LastTimeStamp = "LastTimeStamp";
		}

		
		/// <summary>
		/// The getter uses the lower-case key and the setter the schema-cased key; they reach the
		/// same column through DataRow's case-insensitive fallback. String getters turn a DBNull
		/// cell into null through as.
		/// </summary>
		public string ReceiveCode
		{
			get {return DataRow["receivecode"] as string; }
			set { DataRow["ReceiveCode"]=value;ChangeFileds.Add("ReceiveCode"); }
		}
		public string BelongTo
		{
			get {return DataRow["belongto"] as string; }
			set { DataRow["BelongTo"]=value;ChangeFileds.Add("BelongTo"); }
		}
		public string CustCode
		{
			get {return DataRow["custcode"] as string; }
			set { DataRow["CustCode"]=value;ChangeFileds.Add("CustCode"); }
		}
		public string CustomerName
		{
			get {return DataRow["customername"] as string; }
			set { DataRow["CustomerName"]=value;ChangeFileds.Add("CustomerName"); }
		}
		public DateTime ReceiveDate
		{
			// The DateTime cast throws InvalidCastException when the cell is DBNull. The setter
			// always stores a value, since a DateTime cannot be null.
			get {return (DateTime)DataRow["receivedate"] ; }
			set { DataRow["ReceiveDate"]=value;ChangeFileds.Add("ReceiveDate"); }
		}
		public decimal Amount
		{
			// Unboxing to decimal requires a stored Decimal, as the schema's xs:decimal gives. A
			// DBNull cell, or one holding a Double, throws InvalidCastException.
			get {return (decimal)DataRow["amount"] ; }
			set { DataRow["Amount"]=value;ChangeFileds.Add("Amount"); }
		}
		public string CurrCode
		{
			get {return DataRow["currcode"] as string; }
			set { DataRow["CurrCode"]=value;ChangeFileds.Add("CurrCode"); }
		}
		public string Summary
		{
			get {return DataRow["summary"] as string; }
			set { DataRow["Summary"]=value;ChangeFileds.Add("Summary"); }
		}
		public string Remarks
		{
			get {return DataRow["remarks"] as string; }
			set { DataRow["Remarks"]=value;ChangeFileds.Add("Remarks"); }
		}
		public string Status
		{
			get {return DataRow["status"] as string; }
			set { DataRow["Status"]=value;ChangeFileds.Add("Status"); }
		}
		public string RefNo
		{
			get {return DataRow["refno"] as string; }
			set { DataRow["RefNo"]=value;ChangeFileds.Add("RefNo"); }
		}
		public string RefType
		{
			get {return DataRow["reftype"] as string; }
			set { DataRow["RefType"]=value;ChangeFileds.Add("RefType"); }
		}
		public string RefDetailId
		{
			get {return DataRow["refdetailid"] as string; }
			set { DataRow["RefDetailId"]=value;ChangeFileds.Add("RefDetailId"); }
		}
		public decimal Banlance
		{
			// Banlance, spelled this way in the schema, the column list and the constant, follows
			// the same decimal rule as Amount.
			get {return (decimal)DataRow["banlance"] ; }
			set { DataRow["Banlance"]=value;ChangeFileds.Add("Banlance"); }
		}
		public string RecCode
		{
			get {return DataRow["reccode"] as string; }
			set { DataRow["RecCode"]=value;ChangeFileds.Add("RecCode"); }
		}
		public string IsDistributionFee
		{
			get {return DataRow["isdistributionfee"] as string; }
			set { DataRow["IsDistributionFee"]=value;ChangeFileds.Add("IsDistributionFee"); }
		}
		public string FeeModel
		{
			get {return DataRow["feemodel"] as string; }
			set { DataRow["FeeModel"]=value;ChangeFileds.Add("FeeModel"); }
		}
		public string CancelledBy
		{
			get {return DataRow["cancelledby"] as string; }
			set { DataRow["CancelledBy"]=value;ChangeFileds.Add("CancelledBy"); }
		}
		public string CancelledReason
		{
			get {return DataRow["cancelledreason"] as string; }
			set { DataRow["CancelledReason"]=value;ChangeFileds.Add("CancelledReason"); }
		}
		public DateTime CancelledDate
		{
			// While CancelledDate is DBNull, this getter throws, so check the cell before reading
			// it.
			get {return (DateTime)DataRow["cancelleddate"] ; }
			set { DataRow["CancelledDate"]=value;ChangeFileds.Add("CancelledDate"); }
		}
		public string CreatedCust
		{
			get {return DataRow["createdcust"] as string; }
			set { DataRow["CreatedCust"]=value;ChangeFileds.Add("CreatedCust"); }
		}
		public string CreatedBy
		{
			get {return DataRow["createdby"] as string; }
			set { DataRow["CreatedBy"]=value;ChangeFileds.Add("CreatedBy"); }
		}
		public DateTime CreatedDate
		{
			// Same DateTime cast rule: a DBNull cell throws.
			get {return (DateTime)DataRow["createddate"] ; }
			set { DataRow["CreatedDate"]=value;ChangeFileds.Add("CreatedDate"); }
		}
		public string ModifiedCust
		{
			get {return DataRow["modifiedcust"] as string; }
			set { DataRow["ModifiedCust"]=value;ChangeFileds.Add("ModifiedCust"); }
		}
		public string ModifiedBy
		{
			get {return DataRow["modifiedby"] as string; }
			set { DataRow["ModifiedBy"]=value;ChangeFileds.Add("ModifiedBy"); }
		}
		public DateTime ModifiedDate
		{
			// Same DateTime cast rule: a DBNull cell throws.
			get {return (DateTime)DataRow["modifieddate"] ; }
			set { DataRow["ModifiedDate"]=value;ChangeFileds.Add("ModifiedDate"); }
		}
		public byte[] LastTimeStamp
		{
			// as byte[] yields null for a DBNull timestamp instead of throwing.
			get {return DataRow["lasttimestamp"] as byte[]; }
			set { DataRow["LastTimeStamp"]=value;ChangeFileds.Add("LastTimeStamp"); }
		}
	
        /// <summary>
        /// Returns ReceiveCode. A DBNull code reads as null and this call then returns an
        /// empty string.
        /// </summary>
        public override string ToString()
        {
            return ReceiveCode ?? string.Empty;
        }
	}
}
