/*
 * Wraps one row of the FENLARIACustomer table, or its V_FENLARIACustomer view, as a typed object
 * built on BaseDto. The parameterless constructor passes Init an XML DataTable schema with no
 * rows. The other constructors pass Init an existing row, table, data set, row position or key.
 * The static Create methods first check the table name and row count, and return null when either
 * check fails. Each typed property reads and writes the inherited DataRow, and each setter also
 * records its column name in the inherited ChangeFileds, so Init must have set both up before any
 * property is touched.
 */
using System;
namespace FENLARIA.Common
{
	/// <summary>
	/// The attribute only takes effect for runtime serialization if BaseDto, and every field it
	/// holds, is serializable as well.
	/// </summary>
	[Serializable]
	public class FENLARIACustomerMod :BaseDto
	{
		/// <summary>
		/// TableName, ViewName and PrimaryKey only relay the public static fields below. Assigning
		/// one of those fields therefore changes the answer for every instance, and also changes
		/// the name checks in the Create methods.
		/// </summary>
		public override string TableName
		{get {return _TableName;}}
		public override string ViewName
		{get {return _ViewName;}}
		public override string PrimaryKey
		{get {return _PrimaryKey;}}
		/// <summary>
		/// Lists the same columns as the schema in the parameterless constructor, in the same order
		/// but in lower case, matching the keys the getters pass to DataRow.
		/// </summary>
		public override string Propertys
		{get {return "custcode,customername,custname,address,tel,website,website2,fax,email,citycode2,custdesc,contactperson,contacttel,contactmobile,contactfax,contactmail,sex,demandinfo,custcapability,remarks,activeind,approvedind,approvedby,approveddate,custtype,custtypedetail,regtype,custtrade,custsectrade,postcode,administrator,adminemail,isshare,templetdns,areaid,servercode,oldappcode,newappcode,currcode,subjecttypes,createddate,createdby,modifieddate,modifiedby,lasttimestamp"; }}

		public  static string _TableName="FENLARIACustomer";
		public  static string _ViewName="V_FENLARIACustomer";
		/// <summary>
		/// The key is given in the schema's casing, CustCode, not in the lower case used by
		/// Propertys.
		/// </summary>
		public  static string _PrimaryKey="CustCode";

		public FENLARIACustomerMod()
		{
			// The XML carries an XSD for a FENLARIACustomer table in which every column is
			// optional and typed as string, except ApprovedDate, CreatedDate and ModifiedDate as
			// dateTime, CustTypeDetail as long and LastTimeStamp as base64Binary. The diffgram
			// element is empty, so the text defines columns but holds no row.
			string tableStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"FENLARIACustomer\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"FENLARIACustomer\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"FENLARIACustomer\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"FENLARIACustomer\"><xs:complexType><xs:sequence><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustomerName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Address\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TEL\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"WEBSITE\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"WEBSITE2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FAX\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EMail\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CityCode2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustDesc\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactPerson\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactMobile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactFax\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactMail\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Sex\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DemandInfo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCapability\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CustType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustTypeDetail\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"RegType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustTrade\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustSecTrade\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PostCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Administrator\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AdminEmail\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsShare\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TempletDNS\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ServerCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OldAppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"NewAppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SubjectTypes\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// Column names in this XML must match the keys the properties pass to DataRow, case
			// aside, because DataRow's string indexer throws ArgumentException for a column it
			// cannot find.
			Init(tableStr);
		}
		/// <summary>
		/// This constructor and the ones below do no checks of their own and hand their argument
		/// straight to the matching Init overload. The Create methods are the variants that return
		/// null for a wrong table name or an empty table.
		/// </summary>
		public FENLARIACustomerMod(System.Data.DataRow dr)
		{
			Init(dr);
		}
		public FENLARIACustomerMod(System.Data.DataTable dt)
		{
			Init(dt);
		}
		public FENLARIACustomerMod(System.Data.DataSet ds)
		{
			Init(ds);
		}
		/// <summary>
		/// Here the table comes with an int, and in the next constructor with a string key; both go
		/// to Init unchanged.
		/// </summary>
		public FENLARIACustomerMod(System.Data.DataTable dt,int index)
		{
			Init(dt,index);
		}
		public FENLARIACustomerMod(System.Data.DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}
		/// <summary>
		/// Returns null when the table has neither the table name nor the view name, or when it has
		/// no rows. pkid takes no part in the checks; it selects the row the instance wraps.
		/// </summary>
		public  static FENLARIACustomerMod CreateFENLARIACustomerMod(System.Data.DataTable dt,string pkid)
		{
			// The != comparisons are ordinal and case-sensitive, so a table named fenlariacustomer
			// fails both and yields null. A null dt throws NullReferenceException here instead of
			// returning null.
			if (dt.TableName!=_TableName && dt.TableName!=_ViewName) return null; 
			// An empty table with the right name also returns null, so a caller cannot tell a
			// wrong name from a missing row.
			if (dt.Rows.Count==0) return null; 
			FENLARIACustomerMod d=new FENLARIACustomerMod(dt,pkid);
			return d; 
		}
		public  static FENLARIACustomerMod CreateFENLARIACustomerMod(System.Data.DataTable dt)
		{
			if (dt.TableName!=_TableName && dt.TableName!=_ViewName) return null; 
			if (dt.Rows.Count==0) return null; 
			// Which row the instance wraps is left to Init(DataTable); the checks above only
			// guarantee that the name fits and that at least one row exists.
			FENLARIACustomerMod d=new FENLARIACustomerMod(dt);
			return d; 
		}
		public  static FENLARIACustomerMod CreateFENLARIACustomerMod(System.Data.DataSet ds)
		{
			// Lookup order is table name, then view name, then the first table. Once a name
			// matches, that result is final: with an empty FENLARIACustomer table and a
			// V_FENLARIACustomer table of 3 rows, this line returns null and the view is never
			// tried.
			if (ds.Tables.Contains(_TableName)) return CreateFENLARIACustomerMod(ds.Tables[_TableName]); 
			if (ds.Tables.Contains(_ViewName)) return CreateFENLARIACustomerMod(ds.Tables[_ViewName]); 
			// A data set with no tables returns null here instead of throwing on Tables[0].
			if (ds.Tables.Count==0) return null; 
			// Tables[0] still passes through the name check in the table overload, so it yields an
			// instance only when its TableName equals one of the two names; otherwise the result
			// is null.
			return CreateFENLARIACustomerMod(ds.Tables[0]); 
		}
		/// <summary>
		/// Column names in the schema's own casing, usable as DataRow or ChangeFileds keys without
		/// retyping the literal. They are the same strings the setters record.
		/// </summary>
		public class Properties
		{
            public const string CustCode = "CustCode";
            public const string CustomerName = "CustomerName";
            public const string CustName = "CustName";
            public const string Address = "Address";
            public const string TEL = "TEL";
            public const string WEBSITE = "WEBSITE";
            public const string WEBSITE2 = "WEBSITE2";
            public const string FAX = "FAX";
            public const string EMail = "EMail";
            public const string CityCode2 = "CityCode2";
            public const string CustDesc = "CustDesc";
            public const string ContactPerson ="ContactPerson";
            public const string ContactTel = "ContactTel";
            public const string ContactMobile = "ContactMobile";
            public const string ContactFax = "ContactFax";
            public const string ContactMail = "ContactMail";
            public const string Sex = "Sex";
            public const string DemandInfo = "DemandInfo";
            public const string CustCapability = "CustCapability";
            public const string Remarks = "Remarks";
            public const string ActiveInd = "ActiveInd";
            public const string ApprovedInd = "ApprovedInd";
            public const string ApprovedBy = "ApprovedBy";
            public const string ApprovedDate = "ApprovedDate";
            public const string CustType = "CustType";
            public const string CustTypeDetail ="CustTypeDetail";
            public const string RegType ="RegType";
            public const string CustTrade = "CustTrade";
            public const string CustSecTrade = "CustSecTrade";
            public const string PostCode = "PostCode";
            public const string Administrator = "Administrator";
            public const string AdminEmail = "AdminEmail";
            public const string IsShare = "IsShare";
            public const string TempletDNS = "TempletDNS";
            public const string AreaId = "AreaId";
            public const string ServerCode = "ServerCode";
            public const string OldAppCode ="OldAppCode";
            public const string NewAppCode = "NewAppCode";
            public const string CurrCode = "CurrCode";
            public const string SubjectTypes ="SubjectTypes";
            public const string CreatedDate = "CreatedDate";
            public const string CreatedBy = "CreatedBy";
            public const string ModifiedDate = "ModifiedDate";
            public const string ModifiedBy = "ModifiedBy";
            public const string LastTimeStamp = "LastTimeStamp";
		}

		
		/// <summary>
		/// Every property follows this pattern. The getter reads the lower-case key and the setter
		/// writes the schema-cased key; both reach the same column because DataRow's string lookup
		/// falls back to a case-insensitive match. String getters use as, so a DBNull cell reads as
		/// null instead of throwing. Each setter writes the cell before adding the name to
		/// ChangeFileds, so a write that throws is never recorded.
		/// </summary>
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
		public string CustName
		{
			get {return DataRow["custname"] as string; }
			set { DataRow["CustName"]=value;ChangeFileds.Add("CustName"); }
		}
		public string Address
		{
			get {return DataRow["address"] as string; }
			set { DataRow["Address"]=value;ChangeFileds.Add("Address"); }
		}
		public string TEL
		{
			get {return DataRow["tel"] as string; }
			set { DataRow["TEL"]=value;ChangeFileds.Add("TEL"); }
		}
		public string WEBSITE
		{
			get {return DataRow["website"] as string; }
			set { DataRow["WEBSITE"]=value;ChangeFileds.Add("WEBSITE"); }
		}
		public string WEBSITE2
		{
			get {return DataRow["website2"] as string; }
			set { DataRow["WEBSITE2"]=value;ChangeFileds.Add("WEBSITE2"); }
		}
		public string FAX
		{
			get {return DataRow["fax"] as string; }
			set { DataRow["FAX"]=value;ChangeFileds.Add("FAX"); }
		}
		public string EMail
		{
			get {return DataRow["email"] as string; }
			set { DataRow["EMail"]=value;ChangeFileds.Add("EMail"); }
		}
		public string CityCode2
		{
			get {return DataRow["citycode2"] as string; }
			set { DataRow["CityCode2"]=value;ChangeFileds.Add("CityCode2"); }
		}
		public string CustDesc
		{
			get {return DataRow["custdesc"] as string; }
			set { DataRow["CustDesc"]=value;ChangeFileds.Add("CustDesc"); }
		}
		public string ContactPerson
		{
			get {return DataRow["contactperson"] as string; }
			set { DataRow["ContactPerson"]=value;ChangeFileds.Add("ContactPerson"); }
		}
		public string ContactTel
		{
			get {return DataRow["contacttel"] as string; }
			set { DataRow["ContactTel"]=value;ChangeFileds.Add("ContactTel"); }
		}
		public string ContactMobile
		{
			get {return DataRow["contactmobile"] as string; }
			set { DataRow["ContactMobile"]=value;ChangeFileds.Add("ContactMobile"); }
		}
		public string ContactFax
		{
			get {return DataRow["contactfax"] as string; }
			set { DataRow["ContactFax"]=value;ChangeFileds.Add("ContactFax"); }
		}
		public string ContactMail
		{
			get {return DataRow["contactmail"] as string; }
			set { DataRow["ContactMail"]=value;ChangeFileds.Add("ContactMail"); }
		}
		public string Sex
		{
			get {return DataRow["sex"] as string; }
			set { DataRow["Sex"]=value;ChangeFileds.Add("Sex"); }
		}
		public string DemandInfo
		{
			get {return DataRow["demandinfo"] as string; }
			set { DataRow["DemandInfo"]=value;ChangeFileds.Add("DemandInfo"); }
		}
		public string CustCapability
		{
			get {return DataRow["custcapability"] as string; }
			set { DataRow["CustCapability"]=value;ChangeFileds.Add("CustCapability"); }
		}
		public string Remarks
		{
			get {return DataRow["remarks"] as string; }
			set { DataRow["Remarks"]=value;ChangeFileds.Add("Remarks"); }
		}
		public string ActiveInd
		{
			get {return DataRow["activeind"] as string; }
			set { DataRow["ActiveInd"]=value;ChangeFileds.Add("ActiveInd"); }
		}
		public string ApprovedInd
		{
			get {return DataRow["approvedind"] as string; }
			set { DataRow["ApprovedInd"]=value;ChangeFileds.Add("ApprovedInd"); }
		}
		public string ApprovedBy
		{
			get {return DataRow["approvedby"] as string; }
			set { DataRow["ApprovedBy"]=value;ChangeFileds.Add("ApprovedBy"); }
		}
		/// <summary>
		/// Value-type getters use a cast instead of as. While ApprovedDate holds DBNull, reading
		/// this property throws InvalidCastException, so test the cell for DBNull before reading
		/// it.
		/// </summary>
		public DateTime ApprovedDate
		{
			get {return (DateTime)DataRow["approveddate"] ; }
			// A DateTime is never null, so this setter always stores a value and cannot write
			// DBNull back to the cell.
			set { DataRow["ApprovedDate"]=value;ChangeFileds.Add("ApprovedDate"); }
		}
		public string CustType
		{
			get {return DataRow["custtype"] as string; }
			set { DataRow["CustType"]=value;ChangeFileds.Add("CustType"); }
		}
		public long CustTypeDetail
		{
			// Unboxing needs the exact stored type, so this works only while the column holds
			// Int64 values, as the schema declares. A cell filled with an Int32 would throw
			// InvalidCastException even for a value such as 5, and so would DBNull.
			get {return (long)DataRow["custtypedetail"] ; }
			set { DataRow["CustTypeDetail"]=value;ChangeFileds.Add("CustTypeDetail"); }
		}
		public string RegType
		{
			get {return DataRow["regtype"] as string; }
			set { DataRow["RegType"]=value;ChangeFileds.Add("RegType"); }
		}
		public string CustTrade
		{
			get {return DataRow["custtrade"] as string; }
			set { DataRow["CustTrade"]=value;ChangeFileds.Add("CustTrade"); }
		}
		public string CustSecTrade
		{
			get {return DataRow["custsectrade"] as string; }
			set { DataRow["CustSecTrade"]=value;ChangeFileds.Add("CustSecTrade"); }
		}
		public string PostCode
		{
			get {return DataRow["postcode"] as string; }
			set { DataRow["PostCode"]=value;ChangeFileds.Add("PostCode"); }
		}
		public string Administrator
		{
			get {return DataRow["administrator"] as string; }
			set { DataRow["Administrator"]=value;ChangeFileds.Add("Administrator"); }
		}
		public string AdminEmail
		{
			get {return DataRow["adminemail"] as string; }
			set { DataRow["AdminEmail"]=value;ChangeFileds.Add("AdminEmail"); }
		}
		public string IsShare
		{
			get {return DataRow["isshare"] as string; }
			set { DataRow["IsShare"]=value;ChangeFileds.Add("IsShare"); }
		}
		public string TempletDNS
		{
			get {return DataRow["templetdns"] as string; }
			set { DataRow["TempletDNS"]=value;ChangeFileds.Add("TempletDNS"); }
		}
		public string AreaId
		{
			get {return DataRow["areaid"] as string; }
			set { DataRow["AreaId"]=value;ChangeFileds.Add("AreaId"); }
		}
		public string ServerCode
		{
			get {return DataRow["servercode"] as string; }
			set { DataRow["ServerCode"]=value;ChangeFileds.Add("ServerCode"); }
		}
		public string OldAppCode
		{
			get {return DataRow["oldappcode"] as string; }
			set { DataRow["OldAppCode"]=value;ChangeFileds.Add("OldAppCode"); }
		}
		public string NewAppCode
		{
			get {return DataRow["newappcode"] as string; }
			set { DataRow["NewAppCode"]=value;ChangeFileds.Add("NewAppCode"); }
		}
		public string CurrCode
		{
			get {return DataRow["currcode"] as string; }
			set { DataRow["CurrCode"]=value;ChangeFileds.Add("CurrCode"); }
		}
		public string SubjectTypes
		{
			get {return DataRow["subjecttypes"] as string; }
			set { DataRow["SubjectTypes"]=value;ChangeFileds.Add("SubjectTypes"); }
		}
		public DateTime CreatedDate
		{
			// Same cast rule as ApprovedDate: reading while the cell is DBNull throws
			// InvalidCastException.
			get {return (DateTime)DataRow["createddate"] ; }
			set { DataRow["CreatedDate"]=value;ChangeFileds.Add("CreatedDate"); }
		}
		public string CreatedBy
		{
			get {return DataRow["createdby"] as string; }
			set { DataRow["CreatedBy"]=value;ChangeFileds.Add("CreatedBy"); }
		}
		public DateTime ModifiedDate
		{
			// Same rule again, for ModifiedDate.
			get {return (DateTime)DataRow["modifieddate"] ; }
			set { DataRow["ModifiedDate"]=value;ChangeFileds.Add("ModifiedDate"); }
		}
		public string ModifiedBy
		{
			get {return DataRow["modifiedby"] as string; }
			set { DataRow["ModifiedBy"]=value;ChangeFileds.Add("ModifiedBy"); }
		}
		public byte[] LastTimeStamp
		{
			// The base64Binary column surfaces as byte[], and as turns a DBNull cell into null
			// instead of throwing.
			get {return DataRow["lasttimestamp"] as byte[]; }
			set { DataRow["LastTimeStamp"]=value;ChangeFileds.Add("LastTimeStamp"); }
		}
	
        /// <summary>
        /// Returns CustCode. While that field is DBNull the getter yields null, and this call then
        /// returns an empty string.
        /// </summary>
        public override string ToString()
        {
            return CustCode ?? string.Empty;
        }
	}
	
}
