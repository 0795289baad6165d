/*
 * Binds one row of the TruckInfo table, or of its V_TruckInfo view, to typed properties built on
 * BaseDto. Constructors feed either the embedded schema or existing ADO.NET data to the inherited
 * Init overloads. The Create methods return null unless the table name matches and the table has
 * rows. Setters write the inherited DataRow and add the column name to ChangeFileds. Most columns
 * are strings that read back as null when empty, but CreatedDate and ModifiedDate are DateTime
 * values cast directly from the row, and LoadWeight is kept as text.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Serialization.Formatters.Binary;

namespace FENLARIA.Common
{
	/// <summary>
	/// Data transfer object for Trucks
	/// </summary>
	[Serializable]
	public class TruckInfoMod : BaseDto
	{
		/// <summary>
		/// The Create methods compare dt.TableName with this value exactly, letter case included.
		/// </summary>
		public static string _TableName = "TruckInfo";
		public static string _ViewName = "V_TruckInfo";
		/// <summary>
		/// Returned by PrimaryKey as written here; the matching schema column is TruckId.
		/// </summary>
		public static string _PrimaryKey = "Truckid";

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
				// Lists the fifteen schema columns in schema order, written in lowercase.
				return "truckid,custcode,truckname,truckdesc,truckplate,trucktype,loadweight,remarks,activeind,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";
			}
		}
		#endregion
		#region Constructors
		public TruckInfoMod()
		{
			// Fifteen optional columns: thirteen xs:string, including LoadWeight, and two
			// xs:dateTime for the created and modified timestamps. The diffgram is empty, so the
			// XML carries no row data.
			string strXmlSchemes = @"<?xml version=""1.0""?><DataTable><xs:schema id=""TruckInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""TruckInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""TruckInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""TruckInfo""><xs:complexType><xs:sequence><xs:element name=""TruckId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TruckName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TruckDesc"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TruckPlate"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TruckType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LoadWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(strXmlSchemes);
		}

		public TruckInfoMod(DataRow dr)
		{
			Init(dr);
		}

		public TruckInfoMod(DataTable dt)
		{
			Init(dt);
		}

		public TruckInfoMod(DataSet ds)
		{
			Init(ds);
		}

		public TruckInfoMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		public TruckInfoMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}

		/// <summary>
		/// Behaves like the single-table overload, but binds to the row picked by pkid.
		/// </summary>
		public static new TruckInfoMod CreateTruckInfoMod(DataTable dt, string pkid)
		{
			// A table with any other name gives null, before pkid is ever looked at.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;

			// An empty table gives null even when pkid is set.
			if (dt.Rows.Count == 0)
				return null;

			TruckInfoMod dto = new TruckInfoMod(dt, pkid);

			return dto;
		}

		/// <summary>
		/// Makes the same two checks, then passes the whole table to Init with no key.
		/// </summary>
		public static new TruckInfoMod CreateTruckInfoMod(DataTable dt)
		{
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;

			if (dt.Rows.Count == 0)
				return null;

			TruckInfoMod dto = new TruckInfoMod(dt);

			return dto;
		}

		public static new TruckInfoMod CreateTruckInfoMod(DataSet ds)
		{
			// Tries the table name, then the view name. An empty DataSet gives null, and any other
			// first table passes through the same name check. For example, a lone table named
			// "Result" yields null.
			if (ds.Tables.Contains(_TableName))
				return CreateTruckInfoMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
				return CreateTruckInfoMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count == 0)
				return null;
			else
				return CreateTruckInfoMod(ds.Tables[0]);
		}

		#endregion

		#region

        public string TruckId
        {
            get
            {
                // The lowercase key reaches the PascalCase column through ADO.NET's
                // case-insensitive fallback. "as string" turns DBNull into null.
                return DataRow["truckid"] as string;
            }
            set
            {
                DataRow["TruckId"] = value;
                // Added on every assignment, even an unchanged one, in the PascalCase spelling
                // used by Properties.
                ChangeFileds.Add("TruckId");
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
		public string TruckName
        {
            get
            {
                return DataRow["truckname"] as string;
            }
            set
            {
                DataRow["TruckName"] = value;
                ChangeFileds.Add("TruckName");
            }
        }	
		public string TruckDesc
        {
            get
            {
                return DataRow["truckdesc"] as string;
            }
            set
            {
                DataRow["TruckDesc"] = value;
                ChangeFileds.Add("TruckDesc");
            }
        }	
		public string TruckPlate
        {
            get
            {
                return DataRow["truckplate"] as string;
            }
            set
            {
                DataRow["TruckPlate"] = value;
                ChangeFileds.Add("TruckPlate");
            }
        }	
		public string TruckType
        {
            get
            {
                return DataRow["trucktype"] as string;
            }
            set
            {
                DataRow["TruckType"] = value;
                ChangeFileds.Add("TruckType");
            }
        }	
		public string LoadWeight
        {
            get
            {
                // The schema types LoadWeight as xs:string, so the value is text and a caller must
                // parse it before doing arithmetic.
                return DataRow["loadweight"] as string;
            }
            set
            {
                DataRow["LoadWeight"] = value;
                ChangeFileds.Add("LoadWeight");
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
		public DateTime CreatedDate
        {
            get
            {
                // The cast unboxes a stored DateTime, so a DBNull value, as in a row where
                // CreatedDate was never set, throws InvalidCastException instead of returning a
                // default date.
                return (DateTime)DataRow["createddate"];
            }
            set
            {
                // Stored as a boxed DateTime, which matches the xs:dateTime column type.
                DataRow["CreatedDate"] = value;
                ChangeFileds.Add("CreatedDate");
            }
        }	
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
		public DateTime ModifiedDate
        {
            get
            {
                // Like CreatedDate, a DBNull ModifiedDate throws on read rather than returning
                // DateTime.MinValue.
                return (DateTime)DataRow["modifieddate"];
            }
            set
            {
                DataRow["ModifiedDate"] = value;
                ChangeFileds.Add("ModifiedDate");
            }
        }	
		#endregion

		#region Methods

		public override string ToString()
		{
			// A TruckId that is DBNull or null prints as an empty string.
			return TruckId ?? string.Empty;
		}

		#endregion

		#region Import Export Fields
		/// <summary>
		/// The constants match the strings that the setters add to ChangeFileds, the created and
		/// modified audit columns included.
		/// </summary>
		public class Properties
		{
			public const string TruckId = "TruckId";
			public const string CustCode = "CustCode";
			public const string TruckName = "TruckName";
			public const string TruckDesc = "TruckDesc";
			public const string TruckPlate = "TruckPlate";
			public const string TruckType = "TruckType";
			public const string LoadWeight = "LoadWeight";
			public const string Remarks = "Remarks";
			public const string ActiveInd = "ActiveInd";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
		}

		#endregion

	}

}
