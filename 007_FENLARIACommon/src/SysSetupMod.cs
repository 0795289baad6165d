/*
 * Wraps one SysSetup record of four string columns, CustCode, InfoType, InfoValue and Remarks, as
 * properties over the DataRow kept by BaseDto. Instances come from the built-in schema, or from
 * existing rows, tables or data sets through the base Init overloads. The static Create methods
 * return null unless the table is named SysSetup or V_SysSetup and has at least one row. Setters
 * assign the column and then append its name to ChangeFileds.
 */
namespace FENLARIA.Common
{

	using System;
	using System.Data;

	[Serializable]
    public class SysSetupMod : BaseDto
    {
		public static string _TableName="SysSetup";
		public static string _ViewName ="V_"+"SysSetup";
		/// <summary>
		/// Infotype differs from the InfoType column name only in case.
		/// </summary>
		public static string _PrimaryKey="Infotype";

		public class Properties
		{
			public const string CustCode="CustCode";
			public const string InfoType="InfoType";
			public const string InfoValue="InfoValue";
			public const string Remarks="Remarks";

		}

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
				// All four columns, lower-cased, in schema order.
				return "custcode,infotype,infovalue,remarks";

			}
		}

		public SysSetupMod()
		{
			// Every column is an optional xs:string. All four getters therefore use as string, and
			// none of them throws on DBNull.
			string _xmlDto = @"<?xml version=""1.0""?><DataTable><xs:schema id=""SysSetup"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""SysSetup"" msdata:IsDataSet=""true"" msdata:MainDataTable=""SysSetup"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""SysSetup""><xs:complexType><xs:sequence><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""InfoType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""InfoValue"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(_xmlDto);

		}

		public SysSetupMod(DataRow dr)
		{
			Init(dr);
		}

		public SysSetupMod(DataTable dt)
		{
			Init(dt);
		}

		public SysSetupMod(DataSet ds)
		{
			Init(ds);
		}

		/// <summary>
		/// Here index is a row position in dt.
		/// </summary>
		public SysSetupMod(DataTable dt,int index)
		{
			Init(dt,index);
		}

		public SysSetupMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}

		public static SysSetupMod CreateSysSetupMod(DataTable dt,string pkid)
		{
			// The table and pkid go to the keyed constructor, so the key chooses the row.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			else if (dt.Rows.Count == 0) return null;
			else 
			{
				SysSetupMod Mod = new SysSetupMod(dt,pkid);
				return Mod;
			}
		}
		public static SysSetupMod CreateSysSetupMod(DataTable dt)
		{
			// The check is ordinal and case-sensitive, so a table named syssetup returns null, as
			// does a correctly named table with no rows.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			else if (dt.Rows.Count == 0) return null;
			else 
			{
				SysSetupMod Mod = new SysSetupMod(dt);
				return Mod;
			}
		}
		public static SysSetupMod CreateSysSetupMod(DataSet ds)
		{
			// Tries the table name, then the view name, then the first table, which the DataTable
			// overload still checks by name. A set with no tables returns null.
			if (ds.Tables.Contains(_TableName)) return CreateSysSetupMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName)) return CreateSysSetupMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0) return null;
			else return CreateSysSetupMod(ds.Tables[0]);
		}
		
		public string CustCode
		{
			get
			{
				// The lowercase name finds CustCode through ADO.NET's case-insensitive column
				// lookup; DBNull reads as null.
				return DataRow["custcode"] as string;
			}
			set
			{
				DataRow["CustCode"]=value; 
// Added to ChangeFileds only after the row accepts the value.
ChangeFileds.Add("CustCode");
			}
		}		
		public string InfoType
		{
			get
			{
				return DataRow["infotype"] as string;
			}
			set
			{
				DataRow["InfoType"]=value; 
ChangeFileds.Add("InfoType");
			}
		}		
		public string InfoValue
		{
			get
			{
				return DataRow["infovalue"] as string;
			}
			set
			{
				DataRow["InfoValue"]=value; 
ChangeFileds.Add("InfoValue");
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
				DataRow["Remarks"]=value; 
ChangeFileds.Add("Remarks");
			}
		}
		public override string ToString()
		{
			// Returns an empty string when InfoType is null, as it is on a fresh record.
			return InfoType ?? string.Empty;
		}

	}
}
