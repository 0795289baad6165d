/*
 * Wraps one settlement currency record held in the base class's row. Its four string properties
 * read lowercase columns from the inherited DataRow, and its setters write PascalCase ones and add
 * each name to ChangeFileds. The default constructor passes an XML schema to the base Init, and
 * the others pass a row, table or data set. The static factories return null for a table with the
 * wrong name or no rows, and otherwise construct from it.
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
	/// Typed wrapper over SettleCurrencyInfo or V_SettleCurrencyInfo. Every column is a string, so
	/// an unset value reads as null rather than throwing.
	/// </summary>
	[ Serializable ]
	public  class SettleCurrencyInfoMod : BaseDto
	{
	
		#region "Variables"
		/// <summary>
		/// The factories compare against these names with case-sensitive !=, so only these exact
		/// spellings pass.
		/// </summary>
		public static string _TableName = "SettleCurrencyInfo";
		public static string _ViewName = "V_SettleCurrencyInfo";
		/// <summary>
		/// Returned through the PrimaryKey override. It is spelled Pkid, while the schema column is
		/// PKID.
		/// </summary>
		public static string _PrimaryKey = "Pkid";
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
				// Lowercase column names in schema order, matching the spellings the getters use.
				return "pkid,custcode,currcode,isbasecurrency" ;
			}
		}
		#endregion
		
		#region "Constructors"
		public SettleCurrencyInfoMod()
		{
			// Four optional string columns with an empty diffgram, so the schema gives the layout
			// without any row.
			string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"SettleCurrencyInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"SettleCurrencyInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"SettleCurrencyInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"SettleCurrencyInfo\"><xs:complexType><xs:sequence><xs:element name=\"PKID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsBaseCurrency\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(xml);
		}
		
		public SettleCurrencyInfoMod(DataRow dr)
		 {
		 	Init(dr);
		 }
		
		public SettleCurrencyInfoMod(DataTable dt)
		{
		    Init(dt);
		}
		
		public SettleCurrencyInfoMod(DataSet ds)
		 {
		 	Init(ds);
		 }
		
		public SettleCurrencyInfoMod(DataTable dt, int index)
		 {
		 	Init(dt, index);
		 }
		
		public SettleCurrencyInfoMod(DataTable dt, string pkid)
		 {
		 	Init(dt, pkid);
		 }
	
		/// <summary>
		/// Null for a wrong table name or no rows; the pkid argument selects the record.
		/// </summary>
		public static SettleCurrencyInfoMod CreateSettleCurrencyInfoMod(DataTable dt, string pkid)
		{
			// A null dt fails here with NullReferenceException before either null-returning check
			// runs.
			if (dt.TableName !=  _TableName && dt.TableName != _ViewName) {
				return null;
			}
			// Only the row count is checked; finding the pkid row is left to Init.
			if (dt.Rows.Count == 0) {
				return null;
			}
			SettleCurrencyInfoMod item = new SettleCurrencyInfoMod(dt, pkid);
			return item;
		}
		
		public static SettleCurrencyInfoMod CreateSettleCurrencyInfoMod(DataTable dt)
		{
			if (dt.TableName !=  _TableName && dt.TableName != _ViewName) {
				return null;
			}
			if (dt.Rows.Count == 0) {
				return null;
			}
			SettleCurrencyInfoMod item = new SettleCurrencyInfoMod(dt);
			return item;
		}
		
		
		/// <summary>
		/// Tries SettleCurrencyInfo, then V_SettleCurrencyInfo, then returns null for an empty data
		/// set. Any other first table must still pass the name check in the DataTable overload.
		/// </summary>
		public static SettleCurrencyInfoMod CreateSettleCurrencyInfoMod(DataSet ds)
		{
			/// First, check the  table name of dataset
			if (ds.Tables.Contains(_TableName)) {
				return CreateSettleCurrencyInfoMod(ds.Tables[_TableName]);
			} else if (ds.Tables.Contains(_ViewName)) {
				return CreateSettleCurrencyInfoMod(ds.Tables[_ViewName]);
			} else if (ds.Tables.Count == 0) {
				return null;
			} else {
				return CreateSettleCurrencyInfoMod(ds.Tables[0]);
			}
		}
		#endregion
		
		#region "Properties"
		#region PKID
		/// <summary>
		/// Read as pkid and written as PKID, one schema column in two casings. The as cast gives
		/// null for DBNull.
		/// </summary>
		public string PKID
		{
			get
			{
				return DataRow["pkid"] as string;
			}
			set
			{
				// The write comes before the tracking call, so a failed assignment does not mark
				// PKID as changed.
				DataRow["PKID"] = value;
				ChangeFileds.Add("PKID");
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
		#region CurrCode
		public string CurrCode
		{
			get
			{
				return DataRow["currcode"] as string;
			}
			set
			{
				DataRow["CurrCode"] = value;
				ChangeFileds.Add("CurrCode");
			}
		}
		#endregion
		#region IsBaseCurrency
		public string IsBaseCurrency
		{
			get
			{
				return DataRow["isbasecurrency"] as string;
			}
			set
			{
				DataRow["IsBaseCurrency"] = value;
				ChangeFileds.Add("IsBaseCurrency");
			}
		}
		#endregion
		#endregion
		#region "Methods"
		public override string ToString()
		{
			// Returns an empty string while PKID is DBNull, as the getter then returns null.
			return  PKID ?? string.Empty;
		}
		
		#endregion
	
		/// <summary>
		/// Names match the setter spellings and the entries placed in ChangeFileds.
		/// </summary>
		public class Properties
		{ 
			public const string PKID = "PKID";
			public const string CustCode = "CustCode";
			public const string CurrCode = "CurrCode";
			public const string IsBaseCurrency = "IsBaseCurrency";
		}
	}
}
