/*
 * Maps one customer distribution link record onto a row held by the base class. Each property
 * reads a column from the inherited DataRow, and each setter writes the column and then records
 * its name in ChangeFileds. The default constructor supplies an XML schema for the layout, while
 * the other constructors pass a row, table or data set straight to the matching base Init
 * overload. The static factories check a table or data set first and return null, rather than
 * building an object, when the table has the wrong name or no rows.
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
	/// Typed wrapper over the CustDistributionLink table or its V_CustDistributionLink view. A
	/// column added later has to appear in four places to be usable: the schema string, the
	/// Propertys list, a property here and a constant in the nested Properties class.
	/// </summary>
	[ Serializable ]
	public  class CustDistributionLinkMod : BaseDto
	{
	
		#region "Variables"
		/// <summary>
		/// The factories compare these names with the string != operator, which is ordinal and
		/// case-sensitive, so a table named custdistributionlink is turned away.
		/// </summary>
		public static string _TableName = "CustDistributionLink";
		public static string _ViewName = "V_CustDistributionLink";
		/// <summary>
		/// Handed to the base class through the PrimaryKey override below. It is spelled Linkid
		/// here, while the schema column is LinkID.
		/// </summary>
		public static string _PrimaryKey = "Linkid";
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
		
		/// <summary>
		/// Lowercase column names joined by commas, in the same order as the schema's sequence. The
		/// getters index the row with these same lowercase spellings.
		/// </summary>
		public override string Propertys
		{
			get
			{
				return "linkid,custcode,custdcode,linktype,remarks,activeind,linkcode,linkdcode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp" ;
			}
		}
		#endregion
		
		#region "Constructors"
		public CustDistributionLinkMod()
		{
			// Every column is declared optional (minOccurs 0): strings, two xs:dateTime columns
			// and an xs:base64Binary LastTimeStamp. The trailing diffgram element is empty, so the
			// string carries structure but no rows.
			string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"CustDistributionLink\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"CustDistributionLink\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"CustDistributionLink\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"CustDistributionLink\"><xs:complexType><xs:sequence><xs:element name=\"LinkID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustDCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LinkType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LinkCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LinkDCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// Every property indexes the inherited DataRow, so each constructor depends on its
			// Init call to leave one in place.
			Init(xml);
		}
		
		public CustDistributionLinkMod(DataRow dr)
		 {
		 	Init(dr);
		 }
		
		public CustDistributionLinkMod(DataTable dt)
		{
		    Init(dt);
		}
		
		public CustDistributionLinkMod(DataSet ds)
		 {
		 	Init(ds);
		 }
		
		public CustDistributionLinkMod(DataTable dt, int index)
		 {
		 	Init(dt, index);
		 }
		
		/// <summary>
		/// Overload resolution sends a string to this constructor and an int to the index one, so a
		/// key has to be passed as a string to reach the pkid path.
		/// </summary>
		public CustDistributionLinkMod(DataTable dt, string pkid)
		 {
		 	Init(dt, pkid);
		 }
	
		/// <summary>
		/// Returns null on a name mismatch or zero rows; the table and pkid go to Init to select the
		/// row.
		/// </summary>
		public static CustDistributionLinkMod CreateCustDistributionLinkMod(DataTable dt, string pkid)
		{
			// A null dt throws NullReferenceException on this first read of TableName, before any
			// null can be returned.
			if (dt.TableName !=  _TableName && dt.TableName != _ViewName) {
				return null;
			}
			// Whether pkid matches any row is not checked here; only the row count is, and the
			// lookup itself is left to Init.
			if (dt.Rows.Count == 0) {
				return null;
			}
			CustDistributionLinkMod item = new CustDistributionLinkMod(dt, pkid);
			return item;
		}
		
		/// <summary>
		/// Same two checks as the pkid overload, then the whole table goes to Init(dt). For
		/// example, a V_CustDistributionLink table with 3 rows yields an object, while the same
		/// table with 0 rows gives null.
		/// </summary>
		public static CustDistributionLinkMod CreateCustDistributionLinkMod(DataTable dt)
		{
			if (dt.TableName !=  _TableName && dt.TableName != _ViewName) {
				return null;
			}
			if (dt.Rows.Count == 0) {
				return null;
			}
			CustDistributionLinkMod item = new CustDistributionLinkMod(dt);
			return item;
		}
		
		
		/// <summary>
		/// Searches for the table name before the view name, so a data set holding both uses the
		/// base table. If neither is present but tables exist, Tables[0] goes to the DataTable
		/// overload, which still returns null unless that table carries one of the two accepted
		/// names.
		/// </summary>
		public static CustDistributionLinkMod CreateCustDistributionLinkMod(DataSet ds)
		{
			/// First, check the  table name of dataset
			if (ds.Tables.Contains(_TableName)) {
				return CreateCustDistributionLinkMod(ds.Tables[_TableName]);
			} else if (ds.Tables.Contains(_ViewName)) {
				return CreateCustDistributionLinkMod(ds.Tables[_ViewName]);
			} else if (ds.Tables.Count == 0) {
				return null;
			} else {
				return CreateCustDistributionLinkMod(ds.Tables[0]);
			}
		}
		#endregion
		
		#region "Properties"
		#region LinkID
		/// <summary>
		/// Reads with the lowercase name linkid and writes with LinkID, two spellings of the schema
		/// column that differ only in case. The as cast turns DBNull, or any non-string value, into
		/// null.
		/// </summary>
		public string LinkID
		{
			get
			{
				return DataRow["linkid"] as string;
			}
			set
			{
				// The value is written before the name is recorded, so a write that throws leaves
				// the field unmarked in ChangeFileds.
				DataRow["LinkID"] = value;
				// Change tracking uses the PascalCase name, matching the nested Properties
				// constants rather than the lowercase Propertys list.
				ChangeFileds.Add("LinkID");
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
		#region CustDCode
		public string CustDCode
		{
			get
			{
				return DataRow["custdcode"] as string;
			}
			set
			{
				DataRow["CustDCode"] = value;
				ChangeFileds.Add("CustDCode");
			}
		}
		#endregion
		#region LinkType
		public string LinkType
		{
			get
			{
				return DataRow["linktype"] as string;
			}
			set
			{
				DataRow["LinkType"] = value;
				ChangeFileds.Add("LinkType");
			}
		}
		#endregion
		#region Remarks
		public string Remarks
		{
			get
			{
				return DataRow["remarks"] as string;
			}
			set
			{
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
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
		#region LinkCode
		public string LinkCode
		{
			get
			{
				return DataRow["linkcode"] as string;
			}
			set
			{
				DataRow["LinkCode"] = value;
				ChangeFileds.Add("LinkCode");
			}
		}
		#endregion
		#region LinkDCode
		public string LinkDCode
		{
			get
			{
				return DataRow["linkdcode"] as string;
			}
			set
			{
				DataRow["LinkDCode"] = value;
				ChangeFileds.Add("LinkDCode");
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
		/// This is an unboxing cast, so the column must hold a DateTime. A DBNull value, which the
		/// optional schema column allows, makes the getter throw InvalidCastException instead of
		/// returning a default.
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
		/// Same unboxing rule as CreatedDate: DBNull in modifieddate throws rather than giving
		/// DateTime.MinValue.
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
		/// Read with an as cast, so DBNull gives null rather than an empty array.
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
			// Gives an empty string when LinkID is unset.
			return  LinkID ?? string.Empty;
		}
		
		#endregion
	
		/// <summary>
		/// String names for each column, spelled as the setters write them and as they appear in
		/// ChangeFileds, so code can name a field without repeating the literal.
		/// </summary>
		public class Properties
		{ 
			public const string LinkID = "LinkID";
			public const string CustCode = "CustCode";
			public const string CustDCode = "CustDCode";
			public const string LinkType = "LinkType";
			public const string Remarks = "Remarks";
			public const string ActiveInd = "ActiveInd";
			public const string LinkCode = "LinkCode";
			public const string LinkDCode = "LinkDCode";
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
