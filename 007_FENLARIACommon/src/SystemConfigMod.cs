/*
 * Maps one record of the SystemConfig table, or of its V_SystemConfig view, onto typed properties
 * over the DataRow inherited from BaseDto. Getters read a column of that row, and setters write
 * the column and then add its name to ChangeFileds. Constructors pass their input to inherited
 * Init overloads; the parameterless one passes an XML schema of 18 columns and no rows. The static
 * Create methods return null for a misnamed or empty table, or for a DataSet with no tables.
 */
using System;
using System.Data;

using System.Data.SqlClient;

namespace FENLARIA.Common
{	
	/// <summary>
	/// [Serializable] covers instance fields only. The static name fields below are not serialized
	/// with an instance.
	/// </summary>
	[Serializable]
	public class SystemConfigMod : BaseDto
	{
		#region Attribute
		/// <summary>
		/// Public, writable statics read by the overrides and by the Create methods' name checks.
		/// An assignment affects every instance at once.
		/// </summary>
		public static string _TableName = "SystemConfig";
		public static string _ViewName = "V_SystemConfig";
		public static string _PrimaryKey = "Custcode";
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
		/// 18 PascalCase constants, one per column in the schema.
		/// </summary>
		public class Properties
		{
			public const string CustCode = "CustCode";
			public const string SystemTitle = "SystemTitle";
			public const string CopyRight = "CopyRight";
			public const string Address = "Address";
			public const string Tel = "Tel";
			public const string Fax = "Fax";
			public const string Email = "Email";
			public const string LogFile = "LogFile";
			public const string SystemLanguage = "SystemLanguage";
			public const string SystemStyle = "SystemStyle";
			public const string WebRecordation = "WebRecordation";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
			public const string LastTimeStamp = "LastTimeStamp";
		}

        public override string Propertys
        {
            get
            {
				// The same 18 names in lower case and the same order, comma-separated without
				// spaces.
				return "custcode,systemtitle,copyright,address,tel,fax,email,logfile,systemlanguage,systemstyle,webrecordation,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
            }
        }
		#endregion

		#region Constructor
		public SystemConfigMod()
		{
			// Every column is xs:string except CreatedDate and ModifiedDate, which are
			// xs:dateTime, and LastTimeStamp, which is xs:base64Binary; all are minOccurs="0", and
			// the empty diffgram carries no rows. A property whose column is missing from the
			// row's table throws ArgumentException on access, so a new column belongs here too.
			string xml = @"<?xml version=""1.0""?><DataTable><xs:schema id=""SystemConfig"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""SystemConfig"" msdata:IsDataSet=""true"" msdata:MainDataTable=""SystemConfig"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""SystemConfig""><xs:complexType><xs:sequence><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SystemTitle"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CopyRight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Address"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Tel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Fax"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Email"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LogFile"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SystemLanguage"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SystemStyle"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""WebRecordation"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(xml);
		}

		public SystemConfigMod(DataRow dr)
		{
			Init(dr);
		}

		public SystemConfigMod(DataTable dt)
		{
			Init(dt);
		}

		public SystemConfigMod(DataSet ds)
		{
			Init(ds);
		}

		public SystemConfigMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		/// <summary>
		/// Used by CreateSystemConfigMod(DataTable, string) after its name and row checks pass.
		/// </summary>
		public SystemConfigMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}

		public static SystemConfigMod CreateSystemConfigMod(DataTable dt, string pkid)
		{
			SystemConfigMod mod;
			// Ordinal, case-sensitive test against both names, and dt must not be null. Example:
			// "SystemConfig" passes, while "systemconfig" or a DataAdapter's default "Table"
			// returns null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if (dt.Rows.Count == 0)
				return null;
			// pkid is passed on, so the record is built from the row with that key.
			mod = new SystemConfigMod(dt, pkid);
			return mod;
		}
		/// <summary>
		/// Same guards as the pkid overload. Which row becomes the record is up to the inherited
		/// Init(DataTable).
		/// </summary>
		public static SystemConfigMod CreateSystemConfigMod(DataTable dt )
		{
			SystemConfigMod mod;
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if (dt.Rows.Count == 0)
				return null;
			mod = new SystemConfigMod(dt);
			return mod;
		}

		public static SystemConfigMod CreateSystemConfigMod(DataSet ds)
		{
			SystemConfigMod mod;
			// Order of preference is the table name, then the view name, then the first table. The
			// first table must still pass the name check, so a DataSet whose only table is named
			// "Table" gives null.
			if (ds.Tables.Contains(_TableName))
				mod = CreateSystemConfigMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
				mod = CreateSystemConfigMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count ==0)
				return null;
			else
				mod = CreateSystemConfigMod(ds.Tables[0]);
			// mod is null for a misnamed or empty table, so a null result covers no tables, a
			// wrong name and no rows alike.
			return mod;
		}

		#endregion

        #region DataRow Attribute

        public string CustCode
		{
			get
			{
				// Lookup falls back to case-insensitive matching, so "custcode" finds the CustCode
				// column. The as-cast turns DBNull into null, which ToString then maps to an empty
				// string.
				return DataRow["custcode"] as string;
			}
			set
			{
				// The value is stored before the name is recorded, so a throwing assignment adds
				// nothing to ChangeFileds. The Add runs on every set, even for an unchanged value.
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}

		public string SystemTitle
		{
			get
			{
				return DataRow["systemtitle"] as string;
			}
			set
			{
				DataRow["SystemTitle"] = value;
				ChangeFileds.Add("SystemTitle");
			}
		}

		public string CopyRight
		{
			get
			{
				return DataRow["copyright"] as string;
			}
			set
			{
				DataRow["CopyRight"] = value;
				ChangeFileds.Add("CopyRight");
			}
		}

		public string Address
		{
			get
			{
				return DataRow["address"] as string;
			}
			set
			{
				DataRow["Address"] = value;
				ChangeFileds.Add("Address");
			}
		}

		public string Tel
		{
			get
			{
				return DataRow["tel"] as string;
			}
			set
			{
				DataRow["Tel"] = value;
				ChangeFileds.Add("Tel");
			}
		}

		public string Fax
		{
			get
			{
				return DataRow["fax"] as string;
			}
			set
			{
				DataRow["Fax"] = value;
				ChangeFileds.Add("Fax");
			}
		}

		public string Email
		{
			get
			{
				return DataRow["email"] as string;
			}
			set
			{
				DataRow["Email"] = value;
				ChangeFileds.Add("Email");
			}
		}

		public string LogFile
		{
			get
			{
				return DataRow["logfile"] as string;
			}
			set
			{
				DataRow["LogFile"] = value;
				ChangeFileds.Add("LogFile");
			}
		}

		public string SystemLanguage
		{
			get
			{
				return DataRow["systemlanguage"] as string;
			}
			set
			{
				DataRow["SystemLanguage"] = value;
				ChangeFileds.Add("SystemLanguage");
			}
		}

		public string SystemStyle
		{
			get
			{
				return DataRow["systemstyle"] as string;
			}
			set
			{
				DataRow["SystemStyle"] = value;
				ChangeFileds.Add("SystemStyle");
			}
		}

		public string WebRecordation
		{
			get
			{
				return DataRow["webrecordation"] as string;
			}
			set
			{
				DataRow["WebRecordation"] = value;
				ChangeFileds.Add("WebRecordation");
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
				// This unboxing cast throws InvalidCastException when the column holds DBNull,
				// which minOccurs="0" allows. ModifiedDate reads the same way, so check the column
				// before reading an unset date.
				return (System.DateTime)DataRow["createddate"];
			}
			set
			{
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
				return (System.DateTime)DataRow["modifieddate"];
			}
			set
			{
				DataRow["ModifiedDate"] = value;
				ChangeFileds.Add("ModifiedDate");
			}
		}

		public byte[] LastTimeStamp
		{
			get
			{
				// The as-cast to byte[] gives null for DBNull, so unlike the two dates, this
				// getter does not throw on an unset column.
				return DataRow["lasttimestamp"] as byte[];
			}
			set
			{
				DataRow["LastTimeStamp"] = value;
				ChangeFileds.Add("LastTimeStamp");
			}
		}
		#endregion

        #region ToString 方法
        public override string ToString()
        {
            // Returns an empty string when CustCode is null or DBNull. ToString is called
            // implicitly by string formatting and by list controls that display the object.
            return CustCode ?? string.Empty;
        }
        #endregion

	}
}
