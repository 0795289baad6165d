/*
 * Wraps one customer menu configuration record in the base class's row. The five string properties
 * read lowercase columns from the inherited DataRow and write PascalCase ones, adding each written
 * name to ChangeFileds. Each constructor hands its input to a base Init overload, with the default
 * one passing an XML schema. The static factories return null for a table whose name is neither
 * CustMenuConfig nor V_CustMenuConfig, and for a table with no rows.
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
	/// Typed wrapper whose columns are all strings, so no getter here can throw on DBNull; each one
	/// returns null instead.
	/// </summary>
	[ Serializable ]
	public  class CustMenuConfigMod : BaseDto
	{
	
		#region "Variables"
		/// <summary>
		/// The factories compare these names case-sensitively with !=, so a table has to carry this
		/// exact spelling or the view name.
		/// </summary>
		public static string _TableName = "CustMenuConfig";
		public static string _ViewName = "V_CustMenuConfig";
		public static string _PrimaryKey = "Configcode";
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
				// Column names in schema order and in the lowercase spelling the getters use; a
				// new column needs an entry here as well as in the schema.
				return "configcode,submenuid,refmenuid,remarks,activeind" ;
			}
		}
		#endregion
		
		#region "Constructors"
		public CustMenuConfigMod()
		{
			// Five optional string columns and an empty diffgram, so the schema defines structure
			// without supplying a row.
			string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"CustMenuConfig\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"CustMenuConfig\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"CustMenuConfig\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"CustMenuConfig\"><xs:complexType><xs:sequence><xs:element name=\"ConfigCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SubMenuId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefMenuId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(xml);
		}
		
		public CustMenuConfigMod(DataRow dr)
		 {
		 	Init(dr);
		 }
		
		public CustMenuConfigMod(DataTable dt)
		{
		    Init(dt);
		}
		
		public CustMenuConfigMod(DataSet ds)
		 {
		 	Init(ds);
		 }
		
		public CustMenuConfigMod(DataTable dt, int index)
		 {
		 	Init(dt, index);
		 }
		
		public CustMenuConfigMod(DataTable dt, string pkid)
		 {
		 	Init(dt, pkid);
		 }
	
		/// <summary>
		/// Null for a foreign table name or an empty table; pkid picks the row.
		/// </summary>
		public static CustMenuConfigMod CreateCustMenuConfigMod(DataTable dt, string pkid)
		{
			// Dereferences dt at once, so a null table throws NullReferenceException rather than
			// yielding null.
			if (dt.TableName !=  _TableName && dt.TableName != _ViewName) {
				return null;
			}
			// Only the row count is checked; whether pkid matches a row is left to Init.
			if (dt.Rows.Count == 0) {
				return null;
			}
			CustMenuConfigMod item = new CustMenuConfigMod(dt, pkid);
			return item;
		}
		
		public static CustMenuConfigMod CreateCustMenuConfigMod(DataTable dt)
		{
			if (dt.TableName !=  _TableName && dt.TableName != _ViewName) {
				return null;
			}
			if (dt.Rows.Count == 0) {
				return null;
			}
			CustMenuConfigMod item = new CustMenuConfigMod(dt);
			return item;
		}
		
		
		/// <summary>
		/// Prefers CustMenuConfig, then V_CustMenuConfig. For any other data set with tables,
		/// Tables[0] still has to pass the name test in the DataTable overload, and an empty data
		/// set returns null before that index is tried.
		/// </summary>
		public static CustMenuConfigMod CreateCustMenuConfigMod(DataSet ds)
		{
			/// First, check the  table name of dataset
			if (ds.Tables.Contains(_TableName)) {
				return CreateCustMenuConfigMod(ds.Tables[_TableName]);
			} else if (ds.Tables.Contains(_ViewName)) {
				return CreateCustMenuConfigMod(ds.Tables[_ViewName]);
			} else if (ds.Tables.Count == 0) {
				return null;
			} else {
				return CreateCustMenuConfigMod(ds.Tables[0]);
			}
		}
		#endregion
		
		#region "Properties"
		#region ConfigCode
		/// <summary>
		/// The getter uses configcode and the setter ConfigCode, two spellings of one schema column
		/// that differ only in case.
		/// </summary>
		public string ConfigCode
		{
			get
			{
				return DataRow["configcode"] as string;
			}
			set
			{
				// Writing first and recording second means a failed write does not add ConfigCode
				// to ChangeFileds.
				DataRow["ConfigCode"] = value;
				ChangeFileds.Add("ConfigCode");
			}
		}
		#endregion
		#region SubMenuId
		public string SubMenuId
		{
			get
			{
				return DataRow["submenuid"] as string;
			}
			set
			{
				DataRow["SubMenuId"] = value;
				ChangeFileds.Add("SubMenuId");
			}
		}
		#endregion
		#region RefMenuId
		public string RefMenuId
		{
			get
			{
				return DataRow["refmenuid"] as string;
			}
			set
			{
				DataRow["RefMenuId"] = value;
				ChangeFileds.Add("RefMenuId");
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
		#endregion
		#region "Methods"
		public override string ToString()
		{
			// An empty string while ConfigCode is DBNull, because the getter yields null.
			return  ConfigCode ?? string.Empty;
		}
		
		#endregion
	}
}
