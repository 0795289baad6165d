/*
 * Maps one row of the StoragelocationInfo table, or of its V_StoragelocationInfo view, onto string
 * properties. It uses BaseDto's Init overloads to attach data, and the inherited DataRow and
 * ChangeFileds members to read, write and track columns. The static Create methods return null
 * unless the table carries one of the two names and holds at least one row; the DataSet overload
 * decides which table to try. All nine columns are strings, so every getter yields null for a
 * missing value instead of throwing.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Serialization.Formatters.Binary;

namespace FENLARIA.Common
{
	/// <summary>
	/// Data transfer object for StorageLocations
	/// </summary>
	[Serializable]
	public class StoragelocationInfoMod : BaseDto
	{
		/// <summary>
		/// The Create methods compare dt.TableName with this value exactly, letter case included.
		/// </summary>
		public static string _TableName = "StoragelocationInfo";
		public static string _ViewName = "V_StoragelocationInfo";
		/// <summary>
		/// Returned by PrimaryKey as written here; the matching schema column is StorageLocationId.
		/// </summary>
		public static string _PrimaryKey = "Storagelocationid";

		#region override methods
		public override string TableName
		{
			get { return _TableName; }
		}

		public override string ViewName
		{
			get { return _ViewName; }
		}

		public override string PrimaryKey
		{
			get { return _PrimaryKey; }
		}

        /// <summary>
        /// 返回当前表或视图的全部字段名，表或视图中没有的字段不要填写
        /// </summary>
		public override string Propertys
		{
			get
			{
				// Lists the nine schema columns in schema order, written in lowercase.
				return "storagelocationid,custcode,storecode,slcode,slname,activeind,remarks,sectioninfo,sectionheader";
			}
		}
		#endregion
		#region Constructors
		public StoragelocationInfoMod()
		{
			// Nine optional xs:string columns, plus an empty diffgram that holds no row data.
			string strXmlSchemes = @"<?xml version=""1.0""?><DataTable><xs:schema id=""StoragelocationInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""StoragelocationInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""StoragelocationInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""StoragelocationInfo""><xs:complexType><xs:sequence><xs:element name=""StorageLocationId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SLCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SLName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SectionInfo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SectionHeader"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(strXmlSchemes);
		}

		public StoragelocationInfoMod(DataRow dr)
		{
			Init(dr);
		}

		public StoragelocationInfoMod(DataTable dt)
		{
			Init(dt);
		}

		public StoragelocationInfoMod(DataSet ds)
		{
			Init(ds);
		}

		public StoragelocationInfoMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		public StoragelocationInfoMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}

		/// <summary>
		/// Wraps the row whose StorageLocationId equals pkid; no such row gives an object without a
		/// row.
		/// </summary>
		public static new StoragelocationInfoMod CreateStoragelocationInfoMod(DataTable dt, string pkid)
		{
			// Any name other than the table or view name, in exactly this letter case, gives null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;

			// An empty table gives null, never an object without data.
			if (dt.Rows.Count == 0)
				return null;

			StoragelocationInfoMod dto = new StoragelocationInfoMod(dt, pkid);

			return dto;
		}

		/// <summary>
		/// Makes the same checks as the pkid overload, then passes the whole table to Init.
		/// </summary>
		public static new StoragelocationInfoMod CreateStoragelocationInfoMod(DataTable dt)
		{
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;

			if (dt.Rows.Count == 0)
				return null;

			StoragelocationInfoMod dto = new StoragelocationInfoMod(dt);

			return dto;
		}

		public static new StoragelocationInfoMod CreateStoragelocationInfoMod(DataSet ds)
		{
			// Tries the table first, then the view. A DataSet with no tables gives null, and any
			// other first table succeeds only if its name passes the same check.
			if (ds.Tables.Contains(_TableName))
				return CreateStoragelocationInfoMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
				return CreateStoragelocationInfoMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count == 0)
				return null;
			else
				return CreateStoragelocationInfoMod(ds.Tables[0]);
		}

		#endregion

		#region

        public string StorageLocationId
        {
            get
            {
                // The lowercase key still finds the PascalCase column through ADO.NET's
                // case-insensitive fallback, and "as string" maps DBNull to null.
                return DataRow["storagelocationid"] as string;
            }
            set
            {
                DataRow["StorageLocationId"] = value;
                // Records the assignment even if the value is unchanged; the name matches
                // Properties.StorageLocationId.
                ChangeFileds.Add("StorageLocationId");
            }
        }	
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
		public string StoreCode
        {
            get
            {
                return DataRow["storecode"] as string;
            }
            set
            {
                DataRow["StoreCode"] = value;
                ChangeFileds.Add("StoreCode");
            }
        }	
		public string SLCode
        {
            get
            {
                return DataRow["slcode"] as string;
            }
            set
            {
                DataRow["SLCode"] = value;
                ChangeFileds.Add("SLCode");
            }
        }	
		public string SLName
        {
            get
            {
                return DataRow["slname"] as string;
            }
            set
            {
                DataRow["SLName"] = value;
                ChangeFileds.Add("SLName");
            }
        }	
		public string ActiveInd
        {
            get
            {
                // Kept as text like every other column here, so the getter never throws on a
                // missing value.
                return DataRow["activeind"] as string;
            }
            set
            {
                DataRow["ActiveInd"] = value;
                ChangeFileds.Add("ActiveInd");
            }
        }	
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
		public string SectionInfo
        {
            get
            {
                return DataRow["sectioninfo"] as string;
            }
            set
            {
                DataRow["SectionInfo"] = value;
                ChangeFileds.Add("SectionInfo");
            }
        }	
		public string SectionHeader
        {
            get
            {
                return DataRow["sectionheader"] as string;
            }
            set
            {
                DataRow["SectionHeader"] = value;
                ChangeFileds.Add("SectionHeader");
            }
        }	
		#endregion

		#region Methods

		public override string ToString()
		{
			// An id that is DBNull or null prints as an empty string.
			return StorageLocationId ?? string.Empty;
		}

		#endregion

		#region Import Export Fields
		/// <summary>
		/// Each constant is the same string that the matching setter adds to ChangeFileds.
		/// </summary>
		public class Properties
		{
			public const string StorageLocationId = "StorageLocationId";
			public const string CustCode = "CustCode";
			public const string StoreCode = "StoreCode";
			public const string SLCode = "SLCode";
			public const string SLName = "SLName";
			public const string ActiveInd = "ActiveInd";
			public const string Remarks = "Remarks";
			public const string SectionInfo = "SectionInfo";
			public const string SectionHeader = "SectionHeader";
		}

		#endregion

	}

}
