/*
 * Wraps one row of the CustStoreLink table or its V_CustStoreLink view as a typed, serializable
 * object built on BaseDto. The parameterless constructor builds the row shape from an embedded XML
 * schema, and the other constructors take existing ADO.NET data. The static Create methods add
 * checks on the table name and row count first, and return null when those checks fail. Each typed
 * property reads and writes a column through the inherited DataRow, and each setter records the
 * column name in ChangeFileds. The TableName, ViewName, PrimaryKey and Propertys overrides pass
 * this type's names to BaseDto.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	[Serializable()]
	public class CustStoreLinkMod : BaseDto
	{
		public static string _TableName = "CustStoreLink";
		public static string _ViewName = "V_CustStoreLink";
		/// <summary>
		/// The key is spelled Linkid, but the schema column is LinkId. DataTable column lookup by
		/// name falls back to a case-insensitive match, so a row indexed with either spelling finds
		/// the same column.
		/// </summary>
		public static string _PrimaryKey = "Linkid";
		
		public CustStoreLinkMod()
		{
			// The schema declares eight optional columns, all strings except StoreUsage, which is
			// an int. No column has a default, so a value that has not been set stays DBNull. The
			// empty diffgram carries no rows.
			string tx = @"<?xml version=""1.0""?><DataTable><xs:schema id=""CustStoreLink"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""CustStoreLink"" msdata:IsDataSet=""true"" msdata:MainDataTable=""CustStoreLink"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""CustStoreLink""><xs:complexType><xs:sequence><xs:element name=""LinkId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LinkType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LinkCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreUsage"" type=""xs:int"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			this.Init(tx);
		}

		public CustStoreLinkMod(System.Data.DataRow dr)
		{
			this.Init(dr);
		}

		public CustStoreLinkMod(System.Data.DataTable dt)
		{
			this.Init(dt);
		}

		public CustStoreLinkMod(System.Data.DataSet ds)
		{
			this.Init(ds);
		}

		/// <summary>
		/// This and the pkid overload differ only in which Init overload they reach. Neither checks
		/// the table name or row count the way the factories below do.
		/// </summary>
		public CustStoreLinkMod(System.Data.DataTable dt, int index)
		{
			this.Init(dt, index);
		}

		public CustStoreLinkMod(System.Data.DataTable dt, string pkid)
		{
			this.Init(dt, pkid);
		}

		/// <summary>
		/// The pkid argument picks the row whose key matches it.
		/// </summary>
		public static CustStoreLinkMod CreateCustStoreLinkMod(System.Data.DataTable dt, string pkid)
		{
			// The comparison is ordinal and case-sensitive, so a table named custstorelink is
			// rejected. A null dt throws NullReferenceException here.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			CustStoreLinkMod mod = new CustStoreLinkMod(dt, pkid);
			return (mod);
		}

		public static CustStoreLinkMod CreateCustStoreLinkMod(System.Data.DataTable dt)
		{
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			CustStoreLinkMod mod = new CustStoreLinkMod(dt);
			return (mod);
		}

		public static CustStoreLinkMod CreateCustStoreLinkMod(System.Data.DataSet ds)
		{
			// The real table name is tried before the view name, and a match returns at once. For
			// example, a DataSet holding an empty CustStoreLink and a filled V_CustStoreLink
			// yields null, because the view is never tried.
			if (ds.Tables.Contains(_TableName)) return CreateCustStoreLinkMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateCustStoreLinkMod(ds.Tables[_ViewName]);
			if (ds.Tables.Count == 0) return null;
			// The first table still goes through the name and row checks in the DataTable
			// overload.
			return CreateCustStoreLinkMod(ds.Tables[0]);
		}
		public override string TableName {
			get { return _TableName;}
		}
		public override string ViewName {
			get { return _ViewName;}
		}
		public override string PrimaryKey {
			get { return _PrimaryKey;}
		}
		public override string Propertys {
			// Lower-case names in schema order. A column added to the schema needs its name added
			// here too.
			get { return "linkid,custcode,storecode,linktype,remarks,activeind,linkcode,storeusage";}
		}
		public string LinkId
		{
			// The getter uses a lower-case name and the setter a PascalCase one. Both reach LinkId
			// through the case-insensitive fallback. The as string conversion turns DBNull into
			// null.
			get { return DataRow["linkid"] as string; } 
			set {
				DataRow["LinkId"] = value;
				// The name is recorded only after the write succeeds, so an assignment that throws
				// leaves ChangeFileds without it.
				ChangeFileds.Add("LinkId");
			}
		}
		
		public string CustCode
		{
			get { return DataRow["custcode"] as string; } 
			set {
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}
		
		public string StoreCode
		{
			get { return DataRow["storecode"] as string; } 
			set {
				DataRow["StoreCode"] = value;
				ChangeFileds.Add("StoreCode");
			}
		}
		
		public string LinkType
		{
			get { return DataRow["linktype"] as string; } 
			set {
				DataRow["LinkType"] = value;
				ChangeFileds.Add("LinkType");
			}
		}
		
		public string Remarks
		{
			get { return DataRow["remarks"] as string; } 
			set {
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
			}
		}
		
		public string ActiveInd
		{
			get { return DataRow["activeind"] as string; } 
			set {
				DataRow["ActiveInd"] = value;
				ChangeFileds.Add("ActiveInd");
			}
		}
		
		public string LinkCode
		{
			get { return DataRow["linkcode"] as string; } 
			set {
				DataRow["LinkCode"] = value;
				ChangeFileds.Add("LinkCode");
			}
		}
		
		public int StoreUsage
		{
			// The cast unboxes an Int32. If the column holds DBNull, it throws
			// InvalidCastException instead of giving 0.
			get { return (int)DataRow["storeusage"]; } 
			set {
				DataRow["StoreUsage"] = value;
				ChangeFileds.Add("StoreUsage");
			}
		}
		
		/// <summary>
		/// These constants match the spellings the setters add to ChangeFileds.
		/// </summary>
		public class Properties
		{
			public const string LinkId = "LinkId";
			public const string CustCode = "CustCode";
			public const string StoreCode = "StoreCode";
			public const string LinkType = "LinkType";
			public const string Remarks = "Remarks";
			public const string ActiveInd = "ActiveInd";
			public const string LinkCode = "LinkCode";
			public const string StoreUsage = "StoreUsage";
		}

		/// <summary>
		/// This gives an empty string until LinkId has a value.
		/// </summary>
		public override string ToString()
		{
			return this.LinkId ?? string.Empty;
		}
	}
}
