/*
 * Represents one department record on top of the base class's row. Its properties read lowercase
 * column names from the inherited DataRow, and its setters write PascalCase names and record each
 * one in ChangeFileds. Strings come back through as casts, while the int and DateTime columns use
 * unboxing casts that need a value to be present. The default constructor gives the base Init an
 * XML schema, and the other constructors pass a row, table or data set through. The static
 * factories filter out tables with a foreign name or no rows before constructing.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

namespace FENLARIA.Common
{
	/// <summary>
	/// Typed wrapper over DeptInfo or V_DeptInfo. A column added later must go into the schema
	/// string, the Propertys list, a property here and the nested Properties class.
	/// </summary>
	[ Serializable ]
	public  class DeptInfoMod : BaseDto
	{
	
		#region "Variables"
		/// <summary>
		/// Matched against DataTable.TableName with ordinal, case-sensitive != in the factories.
		/// </summary>
		public static string _TableName = "DeptInfo";
		public static string _ViewName = "V_DeptInfo";
		/// <summary>
		/// Supplied to the base class by the PrimaryKey override. It is spelled Deptid, while the
		/// schema column is DeptId.
		/// </summary>
		public static string _PrimaryKey = "Deptid";
		public override string TableName
		{
			get
			{
				return _TableName;
			}
		}
	
		 public override string ViewName
		{
			get
			{
				return _ViewName;
			}
		}
		
		public override string PrimaryKey
		{
			get
			{
				return _PrimaryKey;
			}
		}
		
		public override string Propertys
		{
			get
			{
				// Twenty lowercase column names in schema order, spelled as the getters index
				// them.
				return "deptid,custcode,deptname,deptcode,sno,parentid,levelcode,rootpath,depttype,refcode,activeind,issystem,ismonitor,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp" ;
			}
		}
		#endregion
		
		#region "Constructors"
		public DeptInfoMod()
		{
			// Declares SNO and LevelCode as xs:int, the two timestamps as xs:dateTime and
			// LastTimeStamp as xs:base64Binary. All columns are optional, and the empty diffgram
			// means no row data is included.
			string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DeptInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DeptInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DeptInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DeptInfo\"><xs:complexType><xs:sequence><xs:element name=\"DeptId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SNO\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"ParentId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LevelCode\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"RootPath\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsSystem\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsMonitor\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// Every property indexes the inherited DataRow, so each constructor depends on its
			// Init call to leave one in place.
			Init(xml);
		}
		
		public DeptInfoMod(DataRow dr)
		 {
		 	Init(dr);
		 }
		
		public DeptInfoMod(DataTable dt)
		{
		    Init(dt);
		}
		
		public DeptInfoMod(DataSet ds)
		 {
		 	Init(ds);
		 }
		
		public DeptInfoMod(DataTable dt, int index)
		 {
		 	Init(dt, index);
		 }
		
		/// <summary>
		/// A string argument binds here and an int to the index overload, so a key must be passed
		/// as a string to be used as pkid.
		/// </summary>
		public DeptInfoMod(DataTable dt, string pkid)
		 {
		 	Init(dt, pkid);
		 }
	
		/// <summary>
		/// Returns null for a table with another name or with no rows. The pkid argument is passed
		/// with the table to Init to select the row.
		/// </summary>
		public static DeptInfoMod CreateDeptInfoMod(DataTable dt, string pkid)
		{
			// A null dt throws NullReferenceException here, as TableName is read before any check.
			if (dt.TableName !=  _TableName && dt.TableName != _ViewName) {
				return null;
			}
			// Only emptiness is tested; matching pkid against a row happens inside Init, not here.
			if (dt.Rows.Count == 0) {
				return null;
			}
			DeptInfoMod item = new DeptInfoMod(dt, pkid);
			return item;
		}
		
		/// <summary>
		/// Same name and row checks as the pkid overload, then the whole table goes to Init(dt).
		/// For example, a DeptInfo table with 2 rows yields an object, and V_DeptInfo with 0 rows
		/// gives null.
		/// </summary>
		public static DeptInfoMod CreateDeptInfoMod(DataTable dt)
		{
			if (dt.TableName !=  _TableName && dt.TableName != _ViewName) {
				return null;
			}
			if (dt.Rows.Count == 0) {
				return null;
			}
			DeptInfoMod item = new DeptInfoMod(dt);
			return item;
		}
		
		
		/// <summary>
		/// Looks for DeptInfo before V_DeptInfo, so a data set holding both uses the base table.
		/// Otherwise Tables[0] is passed on, and it still has to carry one of those names to
		/// produce an object.
		/// </summary>
		public static DeptInfoMod CreateDeptInfoMod(DataSet ds)
		{
			/// First, check the  table name of dataset
			if (ds.Tables.Contains(_TableName)) {
				return CreateDeptInfoMod(ds.Tables[_TableName]);
			} else if (ds.Tables.Contains(_ViewName)) {
				return CreateDeptInfoMod(ds.Tables[_ViewName]);
			} else if (ds.Tables.Count == 0) {
				// Stops an empty data set before Tables[0] is indexed, which would throw.
				return null;
			} else {
				return CreateDeptInfoMod(ds.Tables[0]);
			}
		}
		#endregion
		
		#region "Properties"
		#region DeptId
		/// <summary>
		/// Read as deptid and written as DeptId, spellings of one schema column that differ only in
		/// case. The as cast gives null for DBNull.
		/// </summary>
		public string DeptId
		{
			get
			{
				return DataRow["deptid"] as string;
			}
			set
			{
				// The write comes before the name is added, so a rejected value leaves DeptId out
				// of ChangeFileds.
				DataRow["DeptId"] = value;
				ChangeFileds.Add("DeptId");
			}
		}
		#endregion
		#region CustCode
		public string CustCode
		{
			get
			{
				return DataRow["custcode"] as string;
			}
			set
			{
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}
		#endregion
		#region DeptName
		public string DeptName
		{
			get
			{
				return DataRow["deptname"] as string;
			}
			set
			{
				DataRow["DeptName"] = value;
				ChangeFileds.Add("DeptName");
			}
		}
		#endregion
		#region DeptCode
		public string DeptCode
		{
			get
			{
				return DataRow["deptcode"] as string;
			}
			set
			{
				DataRow["DeptCode"] = value;
				ChangeFileds.Add("DeptCode");
			}
		}
		#endregion
		#region SNO
		/// <summary>
		/// Unboxing to int requires the column to hold an Int32, which matches the xs:int schema
		/// type. DBNull in sno throws InvalidCastException rather than returning 0.
		/// </summary>
		public int SNO
		{
			get
			{
				return (int)DataRow["sno"];
			}
			set
			{
				// The int is boxed into the row. Because the getter then returns it unchanged,
				// setting 5 and reading back gives 5.
				DataRow["SNO"] = value;
				ChangeFileds.Add("SNO");
			}
		}
		#endregion
		#region ParentId
		public string ParentId
		{
			get
			{
				return DataRow["parentid"] as string;
			}
			set
			{
				DataRow["ParentId"] = value;
				ChangeFileds.Add("ParentId");
			}
		}
		#endregion
		#region LevelCode
		/// <summary>
		/// Same unboxing rule as SNO: an unset levelcode throws on read instead of yielding 0.
		/// </summary>
		public int LevelCode
		{
			get
			{
				return (int)DataRow["levelcode"];
			}
			set
			{
				DataRow["LevelCode"] = value;
				ChangeFileds.Add("LevelCode");
			}
		}
		#endregion
		#region RootPath
		public string RootPath
		{
			get
			{
				return DataRow["rootpath"] as string;
			}
			set
			{
				DataRow["RootPath"] = value;
				ChangeFileds.Add("RootPath");
			}
		}
		#endregion
		#region DeptType
		public string DeptType
		{
			get
			{
				return DataRow["depttype"] as string;
			}
			set
			{
				DataRow["DeptType"] = value;
				ChangeFileds.Add("DeptType");
			}
		}
		#endregion
		#region RefCode
		public string RefCode
		{
			get
			{
				return DataRow["refcode"] as string;
			}
			set
			{
				DataRow["RefCode"] = value;
				ChangeFileds.Add("RefCode");
			}
		}
		#endregion
		#region ActiveInd
		public string ActiveInd
		{
			get
			{
				return DataRow["activeind"] as string;
			}
			set
			{
				DataRow["ActiveInd"] = value;
				ChangeFileds.Add("ActiveInd");
			}
		}
		#endregion
		#region IsSystem
		public string IsSystem
		{
			get
			{
				return DataRow["issystem"] as string;
			}
			set
			{
				DataRow["IsSystem"] = value;
				ChangeFileds.Add("IsSystem");
			}
		}
		#endregion
		#region IsMonitor
		public string IsMonitor
		{
			get
			{
				return DataRow["ismonitor"] as string;
			}
			set
			{
				DataRow["IsMonitor"] = value;
				ChangeFileds.Add("IsMonitor");
			}
		}
		#endregion
		#region CreatedCust
		public string CreatedCust
		{
			get
			{
				return DataRow["createdcust"] as string;
			}
			set
			{
				DataRow["CreatedCust"] = value;
				ChangeFileds.Add("CreatedCust");
			}
		}
		#endregion
		#region CreatedBy
		public string CreatedBy
		{
			get
			{
				return DataRow["createdby"] as string;
			}
			set
			{
				DataRow["CreatedBy"] = value;
				ChangeFileds.Add("CreatedBy");
			}
		}
		#endregion
		#region CreatedDate
		/// <summary>
		/// Unboxing cast to DateTime, so an optional createddate left as DBNull throws
		/// InvalidCastException when read.
		/// </summary>
		public DateTime CreatedDate
		{
			get
			{
				return (DateTime)DataRow["createddate"];
			}
			set
			{
				DataRow["CreatedDate"] = value;
				ChangeFileds.Add("CreatedDate");
			}
		}
		#endregion
		#region ModifiedCust
		public string ModifiedCust
		{
			get
			{
				return DataRow["modifiedcust"] as string;
			}
			set
			{
				DataRow["ModifiedCust"] = value;
				ChangeFileds.Add("ModifiedCust");
			}
		}
		#endregion
		#region ModifiedBy
		public string ModifiedBy
		{
			get
			{
				return DataRow["modifiedby"] as string;
			}
			set
			{
				DataRow["ModifiedBy"] = value;
				ChangeFileds.Add("ModifiedBy");
			}
		}
		#endregion
		#region ModifiedDate
		/// <summary>
		/// Same as CreatedDate: the getter needs a stored DateTime in modifieddate.
		/// </summary>
		public DateTime ModifiedDate
		{
			get
			{
				return (DateTime)DataRow["modifieddate"];
			}
			set
			{
				DataRow["ModifiedDate"] = value;
				ChangeFileds.Add("ModifiedDate");
			}
		}
		#endregion
		#region LastTimeStamp
		/// <summary>
		/// The as cast returns null for DBNull rather than an empty array.
		/// </summary>
		public byte[] LastTimeStamp
		{
			get
			{
				return DataRow["lasttimestamp"] as byte[];
			}
			set
			{
				DataRow["LastTimeStamp"] = value;
				ChangeFileds.Add("LastTimeStamp");
			}
		}
		#endregion
		#endregion
		#region "Methods"
		public override string ToString()
		{
			// Gives an empty string when DeptId is DBNull, since the as cast yields null.
			return  DeptId ?? string.Empty;
		}
		
		#endregion
	
		/// <summary>
		/// Column names spelled as the setters write them and as ChangeFileds records them, so
		/// callers can name fields without repeating the literal.
		/// </summary>
		public class Properties
		{ 
			public const string DeptId = "DeptId";
			public const string CustCode = "CustCode";
			public const string DeptName = "DeptName";
			public const string DeptCode = "DeptCode";
			public const string SNO = "SNO";
			public const string ParentId = "ParentId";
			public const string LevelCode = "LevelCode";
			public const string RootPath = "RootPath";
			public const string DeptType = "DeptType";
			public const string RefCode = "RefCode";
			public const string ActiveInd = "ActiveInd";
			public const string IsSystem = "IsSystem";
			public const string IsMonitor = "IsMonitor";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
			public const string LastTimeStamp = "LastTimeStamp";
		}
	}
}
