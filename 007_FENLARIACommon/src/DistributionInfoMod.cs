/*
 * Represents one DistributionInfo record as a typed wrapper around a DataRow. Each constructor
 * passes either the embedded XML table schema or an existing DataRow, DataTable or DataSet to
 * Init. The static factories first check the table name and row count, so unsuitable input yields
 * null instead of an object. After construction, each property reads its column from DataRow, and
 * each setter writes the column and appends the column name to the inherited ChangeFileds. The
 * wrapped row therefore carries the values, while ChangeFileds holds the names of assigned
 * columns.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	[Serializable()]
	public class DistributionInfoMod : BaseDto
	{
		/// <summary>
		/// Base table name. A DataTable passed to the factories must be named this or _ViewName,
		/// and the comparison is case-sensitive string inequality.
		/// </summary>
		public static string _TableName = "DistributionInfo";
		public static string _ViewName  = "V_DistributionInfo";
		public static string _PrimaryKey= "Dcode";

	#region Property definitions
		/// <summary>
		/// Column-name constants spelled exactly as the setters and schema spell them, so callers
		/// can name columns without literal strings.
		/// </summary>
		public class Properties
		{
			public const string DCode = "DCode";
			public const string CustCode = "CustCode";
			public const string DistributionType = "DistributionType";
			public const string DistributionTypeId = "DistributionTypeId";
			public const string DistributionFullName = "DistributionFullName";
			public const string DistributionName = "DistributionName";
			public const string DistributionAdd = "DistributionAdd";
			public const string Contact = "Contact";
			public const string Tel = "Tel";
			public const string Sex = "Sex";
			public const string Remarks = "Remarks";
			public const string InternalInd = "InternalInd";
			public const string Capability = "Capability";
			public const string Introduction = "Introduction";
			public const string Fax = "Fax";
			public const string Mobile = "Mobile";
			public const string AreaId = "AreaId";
			public const string StoreProperty = "StoreProperty";
			public const string WebSite = "WebSite";
			public const string PostCode = "PostCode";
			public const string Status = "Status";
			public const string DeptId = "DeptId";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
			public const string LastTimeStamp = "LastTimeStamp";
		}
	#endregion		

		/// <summary>
		/// These overrides hand the static names to BaseDto, which declares these members as
		/// overridable.
		/// </summary>
		public override string TableName { get { return _TableName; }}
		public override string ViewName	 { get { return _ViewName; }}
		public override string PrimaryKey { get { return _PrimaryKey; }}
		/// <summary>
		/// Lists the same 29 columns as the schema and Properties, in the same order, lowercased
		/// and comma-separated with no spaces.
		/// </summary>
		public override string Propertys { get { return "dcode,custcode,distributiontype,distributiontypeid,distributionfullname,distributionname,distributionadd,contact,tel,sex,remarks,internalind,capability,introduction,fax,mobile,areaid,storeproperty,website,postcode,status,deptid,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; }}
		public DistributionInfoMod()
		{
			// Holds column definitions only. Every element has minOccurs 0, DistributionTypeId and
			// StoreProperty are xs:int, the two date columns are xs:dateTime, LastTimeStamp is
			// base64Binary, and the empty diffgram holds no rows.
			const string schema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""DistributionInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""DistributionInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""DistributionInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""DistributionInfo""><xs:complexType><xs:sequence><xs:element name=""DCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DistributionType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DistributionTypeId"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""DistributionFullName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DistributionName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DistributionAdd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Contact"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Tel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Sex"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""InternalInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Capability"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Introduction"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Fax"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Mobile"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AreaId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreProperty"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""WebSite"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PostCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			// Hands the schema text to Init. The casts in the int, DateTime and byte[] getters
			// assume the column types declared here.
			Init(schema);
		}

		/// <summary>
		/// These overloads pass their input straight to the matching Init overload with no name or
		/// row check; only the static factories add those checks.
		/// </summary>
		public DistributionInfoMod(DataRow dr) { Init(dr); }
		public DistributionInfoMod(DataTable dt) { Init(dt); }
		public DistributionInfoMod(DataSet ds)  { Init(ds); }
		public DistributionInfoMod(DataTable dt, int index) { Init(dt,index); }
		public DistributionInfoMod(DataTable dt, string pkid) { Init(dt,pkid); }

		/// <summary>
		/// The result is built from the row of the table identified by the pkid argument.
		/// </summary>
		public static DistributionInfoMod CreateDistributionInfoMod(DataTable dt, string pkid)
		{
			// A table named _TableName or _ViewName passes, for example "V_DistributionInfo"; a
			// table with any other name returns null even if its columns match. A null dt throws
			// NullReferenceException here.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			// An empty table returns null before Init sees it.
			if (dt.Rows.Count ==0) return null;
			// Reached only with a correctly named, non-empty table; the choice of row is left to
			// Init(dt, pkid).
			DistributionInfoMod m  = new DistributionInfoMod(dt, pkid);
			return m;
		}

		public static DistributionInfoMod CreateDistributionInfoMod(DataTable dt)
		{
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count ==0) return null;
			DistributionInfoMod m  = new DistributionInfoMod(dt);
			return m;
		}

		public static DistributionInfoMod CreateDistributionInfoMod(DataSet ds)
		{
			// Looks for the base table first, then the view, and only then falls back to the first
			// table. A DataSet with no tables returns null, and every path still goes through the
			// DataTable overload's name and row checks.
			if (ds.Tables.Contains(_TableName)) return CreateDistributionInfoMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateDistributionInfoMod(ds.Tables[_ViewName]);
			if (ds.Tables.Count ==0) return null;
			return CreateDistributionInfoMod(ds.Tables[0]);
		}

		public string DCode
		{
			// Reads with a lowercase key while the setter writes the mixed-case name. Both reach
			// the same column because DataTable column lookup falls back to a case-insensitive
			// match. A DBNull value comes back as null through the as cast.
			get { return DataRow["dcode"] as string; }
			// Every assignment appends the column name to ChangeFileds, whatever the value, even
			// if it equals the current one.
			set { DataRow["DCode"]=value; ChangeFileds.Add("DCode");}
		}
		public string CustCode
		{
			get { return DataRow["custcode"] as string; }
			set { DataRow["CustCode"]=value; ChangeFileds.Add("CustCode");}
		}
		public string DistributionType
		{
			get { return DataRow["distributiontype"] as string; }
			set { DataRow["DistributionType"]=value; ChangeFileds.Add("DistributionType");}
		}
		public int DistributionTypeId
		{
			// This is an unboxing cast, so a DBNull or non-int value throws InvalidCastException
			// instead of returning 0, for example when the column was never filled.
			get { return (int)DataRow["distributiontypeid"]; }
			set { DataRow["DistributionTypeId"]=value; ChangeFileds.Add("DistributionTypeId");}
		}
		public string DistributionFullName
		{
			get { return DataRow["distributionfullname"] as string; }
			set { DataRow["DistributionFullName"]=value; ChangeFileds.Add("DistributionFullName");}
		}
		public string DistributionName
		{
			get { return DataRow["distributionname"] as string; }
			set { DataRow["DistributionName"]=value; ChangeFileds.Add("DistributionName");}
		}
		public string DistributionAdd
		{
			get { return DataRow["distributionadd"] as string; }
			set { DataRow["DistributionAdd"]=value; ChangeFileds.Add("DistributionAdd");}
		}
		public string Contact
		{
			get { return DataRow["contact"] as string; }
			set { DataRow["Contact"]=value; ChangeFileds.Add("Contact");}
		}
		public string Tel
		{
			get { return DataRow["tel"] as string; }
			set { DataRow["Tel"]=value; ChangeFileds.Add("Tel");}
		}
		public string Sex
		{
			get { return DataRow["sex"] as string; }
			set { DataRow["Sex"]=value; ChangeFileds.Add("Sex");}
		}
		public string Remarks
		{
			get { return DataRow["remarks"] as string; }
			set { DataRow["Remarks"]=value; ChangeFileds.Add("Remarks");}
		}
		public string InternalInd
		{
			get { return DataRow["internalind"] as string; }
			set { DataRow["InternalInd"]=value; ChangeFileds.Add("InternalInd");}
		}
		public string Capability
		{
			get { return DataRow["capability"] as string; }
			set { DataRow["Capability"]=value; ChangeFileds.Add("Capability");}
		}
		public string Introduction
		{
			get { return DataRow["introduction"] as string; }
			set { DataRow["Introduction"]=value; ChangeFileds.Add("Introduction");}
		}
		public string Fax
		{
			get { return DataRow["fax"] as string; }
			set { DataRow["Fax"]=value; ChangeFileds.Add("Fax");}
		}
		public string Mobile
		{
			get { return DataRow["mobile"] as string; }
			set { DataRow["Mobile"]=value; ChangeFileds.Add("Mobile");}
		}
		public string AreaId
		{
			get { return DataRow["areaid"] as string; }
			set { DataRow["AreaId"]=value; ChangeFileds.Add("AreaId");}
		}
		public int StoreProperty
		{
			// Same unboxing rule as DistributionTypeId: a DBNull value throws rather than giving
			// 0.
			get { return (int)DataRow["storeproperty"]; }
			set { DataRow["StoreProperty"]=value; ChangeFileds.Add("StoreProperty");}
		}
		public string WebSite
		{
			get { return DataRow["website"] as string; }
			set { DataRow["WebSite"]=value; ChangeFileds.Add("WebSite");}
		}
		public string PostCode
		{
			get { return DataRow["postcode"] as string; }
			set { DataRow["PostCode"]=value; ChangeFileds.Add("PostCode");}
		}
		public string Status
		{
			get { return DataRow["status"] as string; }
			set { DataRow["Status"]=value; ChangeFileds.Add("Status");}
		}
		public string DeptId
		{
			get { return DataRow["deptid"] as string; }
			set { DataRow["DeptId"]=value; ChangeFileds.Add("DeptId");}
		}
		public string CreatedCust
		{
			get { return DataRow["createdcust"] as string; }
			set { DataRow["CreatedCust"]=value; ChangeFileds.Add("CreatedCust");}
		}
		public string CreatedBy
		{
			get { return DataRow["createdby"] as string; }
			set { DataRow["CreatedBy"]=value; ChangeFileds.Add("CreatedBy");}
		}
		public DateTime CreatedDate
		{
			// DBNull in this column throws InvalidCastException; unlike the string getters, there
			// is no null result.
			get { return (DateTime)DataRow["createddate"]; }
			set { DataRow["CreatedDate"]=value; ChangeFileds.Add("CreatedDate");}
		}
		public string ModifiedCust
		{
			get { return DataRow["modifiedcust"] as string; }
			set { DataRow["ModifiedCust"]=value; ChangeFileds.Add("ModifiedCust");}
		}
		public string ModifiedBy
		{
			get { return DataRow["modifiedby"] as string; }
			set { DataRow["ModifiedBy"]=value; ChangeFileds.Add("ModifiedBy");}
		}
		public DateTime ModifiedDate
		{
			// Same rule as CreatedDate: a DBNull value throws on read.
			get { return (DateTime)DataRow["modifieddate"]; }
			set { DataRow["ModifiedDate"]=value; ChangeFileds.Add("ModifiedDate");}
		}
		public byte[] LastTimeStamp
		{
			// The as cast returns null for DBNull, so a row without a stored value gives a null
			// array.
			get { return DataRow["lasttimestamp"] as byte[]; }
			set { DataRow["LastTimeStamp"]=value; ChangeFileds.Add("LastTimeStamp");}
		}
		/// <summary>
		/// ToString gives an empty string when DCode is null, for example on a freshly
		/// built empty object.
		/// </summary>
		public override string ToString() { return DCode ?? string.Empty; } 
	}
}
