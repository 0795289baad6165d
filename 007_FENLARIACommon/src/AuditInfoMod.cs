/*
 * Wraps one row of the AuditInfo table or its V_AuditInfo view in typed properties, on top of
 * BaseDto. The parameterless constructor starts a blank record from an embedded XML schema. The
 * other constructors and the static Create factories take an existing DataRow, DataTable or
 * DataSet; the factories first check the table's name and that it has rows. Getters read the
 * current DataRow by lowercase column name. Setters write by PascalCase name and then add that
 * name to ChangeFileds, so each assignment leaves a trace of which column was touched.
 */
using System;
using System.Data;
using System.Xml.Xsl;
using System.Xml.Serialization;

namespace FENLARIA.Common
{
	/// <summary>
	///AuditInfoMod ( 对应数据库视图V_ 和表AuditInfo 的一个Mod 类)
	/// </summary>
	[Serializable]
	public class AuditInfoMod : BaseDto
	{
		/// <summary>
		/// The DataTable factories require this exact, case-sensitive name or the view name. The
		/// DataSet factory looks this name up first.
		/// </summary>
		public static string _TableName="AuditInfo";
		/// <summary>
		/// This is the second name the factories accept. When a DataSet holds both this view and
		/// the table, the table wins.
		/// </summary>
		public static string _ViewName="V_AuditInfo";
		/// <summary>
		/// Its letter case differs from the schema's AuditCode column. ADO.NET column lookup by
		/// name tries an exact match and then a case-insensitive one, so indexing a DataRow with
		/// either spelling reaches the same column.
		/// </summary>
		public static string _PrimaryKey="Auditcode";

		/// <summary>
		/// These overrides return the public static fields. Reassigning a static field therefore
		/// changes the value for every instance, including existing ones.
		/// </summary>
		public override string TableName{get{return _TableName;}}
		public override string ViewName{get{return _ViewName;}}
		public override string PrimaryKey{get{return _PrimaryKey;}}
		/// <summary>
		/// Lists lowercase column names in the same order as the schema's elements, with one name
		/// per typed property below.
		/// </summary>
		public override string Propertys
			{get{return "auditcode,custcode,infotype,refcode,approveby,approvename,deptcode,deptname,poscode,posname,status,activeind,sno,versionno,approveddate,approvedvalue,remarks,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";}}

		/// <summary>
		/// Builds a blank record. The string is an XML Schema for a DataTable named AuditInfo,
		/// followed by an empty diffgram, and Init receives it. Its columns are strings, except SNO
		/// and VersionNo (xs:int), ApprovedDate, CreatedDate and ModifiedDate (xs:dateTime) and
		/// LastTimeStamp (xs:base64Binary). These match the property types below.
		/// </summary>
		public  AuditInfoMod()
		{
			// Every column is declared with minOccurs="0", so the schema lets a row leave any
			// column empty.
			String _datasetStructure="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"AuditInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"AuditInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"AuditInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"AuditInfo\"><xs:complexType><xs:sequence><xs:element name=\"AuditCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"InfoType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApproveBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApproveName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PosCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PosName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SNO\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"VersionNo\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"ApprovedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ApprovedValue\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(_datasetStructure);
		}
		/// <summary>
		/// Hands the row straight to Init. The name and row-count checks that the Create factories
		/// make are skipped here.
		/// </summary>
		public AuditInfoMod(DataRow dr)
		{
			Init(dr);
		}
		public AuditInfoMod(DataTable dt)
		{
			Init(dt);
		}
		public AuditInfoMod(DataSet ds)
		{
			Init(ds);
		}
		public AuditInfoMod(DataTable dt,int index)
		{
			Init(dt,index);
		}
		public AuditInfoMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}

		/// <summary>
		/// Returns null when the table is neither AuditInfo nor V_AuditInfo, or when it has no
		/// rows. The record wraps the row holding the key pkid.
		/// </summary>
		public static AuditInfoMod CreateAuditInfoMod(DataTable dt,string pkid)
		{
			// The != comparison is ordinal and case-sensitive, so a table named "auditinfo"
			// returns null. A null dt throws NullReferenceException on this line.
			if(dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			// An empty table with the right name also yields null rather than a record without a
			// row. Callers therefore get null for both a wrong name and no data.
			if(dt.Rows.Count==0)
				return null;
			AuditInfoMod mod = new AuditInfoMod(dt,pkid);
			return mod;
		}
		/// <summary>
		/// Runs the same two checks as the keyed overload, then passes the whole table to Init.
		/// </summary>
		public static AuditInfoMod CreateAuditInfoMod(DataTable dt)
		{
			if(dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			AuditInfoMod mod = new AuditInfoMod(dt);
			return mod;
		}

		public static AuditInfoMod CreateAuditInfoMod(DataSet ds)
		{
			// Lookups go in this order: table name, then view name, then the first table.
			// Tables[0] is still sent through the DataTable overload, so its name and row checks
			// apply to it as well.
			if(ds.Tables.Contains(_TableName))
				return CreateAuditInfoMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName))
				return CreateAuditInfoMod(ds.Tables[_ViewName]);
			// An empty DataSet gives null here, because indexing Tables[0] on an empty collection
			// would throw.
			if(ds.Tables.Count==0)
				return null;
			return CreateAuditInfoMod(ds.Tables[0]);
		}

		#region ExtProperties 表字段属性
		/// <summary>
		/// Each constant's value is exactly its own name and equals the schema's PascalCase column
		/// name. They can stand in for string literals wherever a column has to be named.
		/// </summary>
		public class Properties
		{			
			public const string AuditCode="AuditCode";			
			public const string CustCode="CustCode";			
			public const string InfoType="InfoType";			
			public const string RefCode="RefCode";			
			public const string ApproveBy="ApproveBy";			
			public const string ApproveName="ApproveName";			
			public const string DeptCode="DeptCode";			
			public const string DeptName="DeptName";			
			public const string PosCode="PosCode";			
			public const string PosName="PosName";			
			public const string Status="Status";			
			public const string ActiveInd="ActiveInd";			
			public const string SNO="SNO";			
			public const string VersionNo="VersionNo";			
			public const string ApprovedDate="ApprovedDate";			
			public const string ApprovedValue="ApprovedValue";			
			public const string Remarks="Remarks";			
			public const string CreatedCust="CreatedCust";			
			public const string CreatedBy="CreatedBy";			
			public const string CreatedDate="CreatedDate";			
			public const string ModifiedCust="ModifiedCust";			
			public const string ModifiedBy="ModifiedBy";			
			public const string ModifiedDate="ModifiedDate";			
			public const string LastTimeStamp="LastTimeStamp";						
		}
		#endregion

		#region System Properites AuditCode
		/// <summary>
		/// The getter indexes "auditcode" while the setter uses "AuditCode". The case-insensitive
		/// fallback of column lookup sends both to the same column. The `as string` cast turns
		/// DBNull into null instead of throwing.
		/// </summary>
		public string AuditCode
		{
			get{ return DataRow["auditcode"] as string; }
			// The row is written before the name is recorded. If the write throws, nothing is
			// added to ChangeFileds.
			set{ DataRow["AuditCode"]=value;  ChangeFileds.Add("AuditCode");}
		}
		#endregion		
		#region System Properites CustCode
		public string CustCode
		{
			get{ return DataRow["custcode"] as string; }
			set{ DataRow["CustCode"]=value;  ChangeFileds.Add("CustCode");}
		}
		#endregion		
		#region System Properites InfoType
		public string InfoType
		{
			get{ return DataRow["infotype"] as string; }
			set{ DataRow["InfoType"]=value;  ChangeFileds.Add("InfoType");}
		}
		#endregion		
		#region System Properites RefCode
		public string RefCode
		{
			get{ return DataRow["refcode"] as string; }
			set{ DataRow["RefCode"]=value;  ChangeFileds.Add("RefCode");}
		}
		#endregion		
		#region System Properites ApproveBy
		public string ApproveBy
		{
			get{ return DataRow["approveby"] as string; }
			set{ DataRow["ApproveBy"]=value;  ChangeFileds.Add("ApproveBy");}
		}
		#endregion		
		#region System Properites ApproveName
		public string ApproveName
		{
			get{ return DataRow["approvename"] as string; }
			set{ DataRow["ApproveName"]=value;  ChangeFileds.Add("ApproveName");}
		}
		#endregion		
		#region System Properites DeptCode
		public string DeptCode
		{
			get{ return DataRow["deptcode"] as string; }
			set{ DataRow["DeptCode"]=value;  ChangeFileds.Add("DeptCode");}
		}
		#endregion		
		#region System Properites DeptName
		public string DeptName
		{
			get{ return DataRow["deptname"] as string; }
			set{ DataRow["DeptName"]=value;  ChangeFileds.Add("DeptName");}
		}
		#endregion		
		#region System Properites PosCode
		public string PosCode
		{
			get{ return DataRow["poscode"] as string; }
			set{ DataRow["PosCode"]=value;  ChangeFileds.Add("PosCode");}
		}
		#endregion		
		#region System Properites PosName
		public string PosName
		{
			get{ return DataRow["posname"] as string; }
			set{ DataRow["PosName"]=value;  ChangeFileds.Add("PosName");}
		}
		#endregion		
		#region System Properites Status
		public string Status
		{
			get{ return DataRow["status"] as string; }
			set{ DataRow["Status"]=value;  ChangeFileds.Add("Status");}
		}
		#endregion		
		#region System Properites ActiveInd
		public string ActiveInd
		{
			get{ return DataRow["activeind"] as string; }
			set{ DataRow["ActiveInd"]=value;  ChangeFileds.Add("ActiveInd");}
		}
		#endregion		
		#region System Properites SNO
		/// <summary>
		/// Unlike the string properties, this getter unboxes directly. A DBNull in sno throws
		/// InvalidCastException, so a value must be stored before SNO is read.
		/// </summary>
		public int SNO
		{
			get{ return (int)DataRow["sno"]; }
			set{ DataRow["SNO"]=value;  ChangeFileds.Add("SNO");}
		}
		#endregion		
		#region System Properites VersionNo
		/// <summary>
		/// VersionNo follows the same int unboxing, so reading it on a row where versionno is
		/// DBNull throws.
		/// </summary>
		public int VersionNo
		{
			get{ return (int)DataRow["versionno"]; }
			set{ DataRow["VersionNo"]=value;  ChangeFileds.Add("VersionNo");}
		}
		#endregion		
		#region System Properites ApprovedDate
		/// <summary>
		/// DateTime getters also unbox. Reading ApprovedDate while the column is DBNull throws
		/// instead of returning DateTime.MinValue.
		/// </summary>
		public System.DateTime ApprovedDate
		{
			get{ return (System.DateTime)DataRow["approveddate"]; }
			set{ DataRow["ApprovedDate"]=value;  ChangeFileds.Add("ApprovedDate");}
		}
		#endregion		
		#region System Properites ApprovedValue
		public string ApprovedValue
		{
			get{ return DataRow["approvedvalue"] as string; }
			set{ DataRow["ApprovedValue"]=value;  ChangeFileds.Add("ApprovedValue");}
		}
		#endregion		
		#region System Properites Remarks
		public string Remarks
		{
			get{ return DataRow["remarks"] as string; }
			set{ DataRow["Remarks"]=value;  ChangeFileds.Add("Remarks");}
		}
		#endregion		
		#region System Properites CreatedCust
		public string CreatedCust
		{
			get{ return DataRow["createdcust"] as string; }
			set{ DataRow["CreatedCust"]=value;  ChangeFileds.Add("CreatedCust");}
		}
		#endregion		
		#region System Properites CreatedBy
		public string CreatedBy
		{
			get{ return DataRow["createdby"] as string; }
			set{ DataRow["CreatedBy"]=value;  ChangeFileds.Add("CreatedBy");}
		}
		#endregion		
		#region System Properites CreatedDate
		/// <summary>
		/// CreatedDate, like ModifiedDate below, has no null form. Code that may meet an empty date
		/// has to test the row for DBNull instead of using this property.
		/// </summary>
		public System.DateTime CreatedDate
		{
			get{ return (System.DateTime)DataRow["createddate"]; }
			set{ DataRow["CreatedDate"]=value;  ChangeFileds.Add("CreatedDate");}
		}
		#endregion		
		#region System Properites ModifiedCust
		public string ModifiedCust
		{
			get{ return DataRow["modifiedcust"] as string; }
			set{ DataRow["ModifiedCust"]=value;  ChangeFileds.Add("ModifiedCust");}
		}
		#endregion		
		#region System Properites ModifiedBy
		public string ModifiedBy
		{
			get{ return DataRow["modifiedby"] as string; }
			set{ DataRow["ModifiedBy"]=value;  ChangeFileds.Add("ModifiedBy");}
		}
		#endregion		
		#region System Properites ModifiedDate
		public System.DateTime ModifiedDate
		{
			get{ return (System.DateTime)DataRow["modifieddate"]; }
			set{ DataRow["ModifiedDate"]=value;  ChangeFileds.Add("ModifiedDate");}
		}
		#endregion		
		#region System Properites LastTimeStamp
		/// <summary>
		/// The base64Binary column holds byte[] values. `as byte[]` gives null for DBNull, so
		/// LastTimeStamp is the one non-string property that reads an empty column without
		/// throwing.
		/// </summary>
		public Byte[] LastTimeStamp
		{
			get{ return DataRow["lasttimestamp"] as byte[]; }
			set{ DataRow["LastTimeStamp"]=value;  ChangeFileds.Add("LastTimeStamp");}
		}
		#endregion		
		/// <summary>
		/// An empty string while AuditCode is null.
		/// </summary>
		public override string ToString()
		{
			return AuditCode ?? string.Empty;
		}
	}
}
