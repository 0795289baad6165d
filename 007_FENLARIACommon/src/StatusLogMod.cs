/*
 * Represents one StatusLog record as typed properties over the DataRow held by BaseDto. The record
 * covers a status change from FromStatus to ToStaus on a referenced code, who made the change and
 * when, created and modified audit columns, and a byte-array LastTimeStamp. The class keeps no
 * fields of its own. Construction goes through the base Init overloads, either from the built-in
 * schema or from existing rows, tables or data sets. The static Create methods return null for a
 * table with the wrong name or no rows. Each setter updates the row and then appends the column
 * name to ChangeFileds.
 */
namespace FENLARIA.Common
{

	using System;
	using System.Data;

	[Serializable]
    public class StatusLogMod : BaseDto
    {
		public static string _TableName="StatusLog";
		public static string _ViewName ="V_"+"StatusLog";
		/// <summary>
		/// Logcode differs from the LogCode column name only in case.
		/// </summary>
		public static string _PrimaryKey="Logcode";

		public class Properties
		{
			public const string LogCode="LogCode";
			public const string CustCode="CustCode";
			public const string InfoType="InfoType";
			public const string RefCode="RefCode";
			public const string FromStatus="FromStatus";
			/// <summary>
			/// ToStaus must stay spelled exactly like the schema column and the column name used in
			/// the setter.
			/// </summary>
			public const string ToStaus="ToStaus";
			public const string ChgBy="ChgBy";
			public const string ChgName="ChgName";
			public const string ChgDeptName="ChgDeptName";
			public const string ChgPosName="ChgPosName";
			public const string ChgDate="ChgDate";
			public const string Remarks="Remarks";
			public const string CreatedCust="CreatedCust";
			public const string CreatedBy="CreatedBy";
			public const string CreatedDate="CreatedDate";
			public const string ModifiedCust="ModifiedCust";
			public const string ModifiedBy="ModifiedBy";
			public const string ModifiedDate="ModifiedDate";
			public const string LastTimeStamp="LastTimeStamp";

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
				// All nineteen columns, lower-cased, in schema order.
				return "logcode,custcode,infotype,refcode,fromstatus,tostaus,chgby,chgname,chgdeptname,chgposname,chgdate,remarks,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";

			}
		}

		public StatusLogMod()
		{
			// ChgDate, CreatedDate and ModifiedDate are xs:dateTime and LastTimeStamp is
			// xs:base64Binary; every other column is a string. All nineteen columns are optional,
			// and the empty diffgram carries no rows.
			string _xmlDto = @"<?xml version=""1.0""?><DataTable><xs:schema id=""StatusLog"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""StatusLog"" msdata:IsDataSet=""true"" msdata:MainDataTable=""StatusLog"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""StatusLog""><xs:complexType><xs:sequence><xs:element name=""LogCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""InfoType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RefCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""FromStatus"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ToStaus"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ChgBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ChgName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ChgDeptName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ChgPosName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ChgDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(_xmlDto);

		}

		public StatusLogMod(DataRow dr)
		{
			Init(dr);
		}

		public StatusLogMod(DataTable dt)
		{
			Init(dt);
		}

		public StatusLogMod(DataSet ds)
		{
			Init(ds);
		}

		/// <summary>
		/// Here index is a row position in dt, not a key value.
		/// </summary>
		public StatusLogMod(DataTable dt,int index)
		{
			Init(dt,index);
		}

		public StatusLogMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}

		public static StatusLogMod CreateStatusLogMod(DataTable dt,string pkid)
		{
			// The pkid argument selects the row.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			else if (dt.Rows.Count == 0) return null;
			else 
			{
				StatusLogMod Mod = new StatusLogMod(dt,pkid);
				return Mod;
			}
		}
		public static StatusLogMod CreateStatusLogMod(DataTable dt)
		{
			// The comparison is ordinal, so only StatusLog or V_StatusLog in exactly that case
			// passes. A matching table with zero rows still gives null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			else if (dt.Rows.Count == 0) return null;
			else 
			{
				StatusLogMod Mod = new StatusLogMod(dt);
				return Mod;
			}
		}
		public static StatusLogMod CreateStatusLogMod(DataSet ds)
		{
			// The table name wins over the view name if both exist. With neither present, the
			// first table is tried, and the DataTable overload's name check then decides the
			// result.
			if (ds.Tables.Contains(_TableName)) return CreateStatusLogMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName)) return CreateStatusLogMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0) return null;
			else return CreateStatusLogMod(ds.Tables[0]);
		}
		
		public string LogCode
		{
			get
			{
				// The lowercase name resolves through ADO.NET's case-insensitive column lookup;
				// DBNull becomes null through the as cast.
				return DataRow["logcode"] as string;
			}
			set
			{
				DataRow["LogCode"]=value; 
// The name is appended only after the assignment succeeds.
ChangeFileds.Add("LogCode");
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
				DataRow["CustCode"]=value; 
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
		public string RefCode
		{
			get
			{
				return DataRow["refcode"] as string;
			}
			set
			{
				DataRow["RefCode"]=value; 
ChangeFileds.Add("RefCode");
			}
		}		
		public string FromStatus
		{
			get
			{
				return DataRow["fromstatus"] as string;
			}
			set
			{
				DataRow["FromStatus"]=value; 
ChangeFileds.Add("FromStatus");
			}
		}		
		public string ToStaus
		{
			get
			{
				// Reads the column under the same ToStaus spelling the schema uses.
				return DataRow["tostaus"] as string;
			}
			set
			{
				DataRow["ToStaus"]=value; 
ChangeFileds.Add("ToStaus");
			}
		}		
		public string ChgBy
		{
			get
			{
				return DataRow["chgby"] as string;
			}
			set
			{
				DataRow["ChgBy"]=value; 
ChangeFileds.Add("ChgBy");
			}
		}		
		public string ChgName
		{
			get
			{
				return DataRow["chgname"] as string;
			}
			set
			{
				DataRow["ChgName"]=value; 
ChangeFileds.Add("ChgName");
			}
		}		
		public string ChgDeptName
		{
			get
			{
				return DataRow["chgdeptname"] as string;
			}
			set
			{
				DataRow["ChgDeptName"]=value; 
ChangeFileds.Add("ChgDeptName");
			}
		}		
		public string ChgPosName
		{
			get
			{
				return DataRow["chgposname"] as string;
			}
			set
			{
				DataRow["ChgPosName"]=value; 
ChangeFileds.Add("ChgPosName");
			}
		}		
		public System.DateTime ChgDate
		{
			get
			{
				// Unboxing to DateTime throws InvalidCastException on DBNull, so an unset ChgDate
				// cannot be read as a default date.
				return (System.DateTime)DataRow["chgdate"];
			}
			set
			{
				DataRow["ChgDate"]=value; 
ChangeFileds.Add("ChgDate");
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
		public string CreatedCust
		{
			get
			{
				return DataRow["createdcust"] as string;
			}
			set
			{
				DataRow["CreatedCust"]=value; 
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
				DataRow["CreatedBy"]=value; 
ChangeFileds.Add("CreatedBy");
			}
		}		
		public System.DateTime CreatedDate
		{
			get
			{
				// Follows the same DBNull rule as ChgDate.
				return (System.DateTime)DataRow["createddate"];
			}
			set
			{
				DataRow["CreatedDate"]=value; 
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
				DataRow["ModifiedCust"]=value; 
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
				DataRow["ModifiedBy"]=value; 
ChangeFileds.Add("ModifiedBy");
			}
		}		
		public System.DateTime ModifiedDate
		{
			get
			{
				// Throws on DBNull like the other date getters; none of the date properties has a
				// path that returns null.
				return (System.DateTime)DataRow["modifieddate"];
			}
			set
			{
				DataRow["ModifiedDate"]=value; 
ChangeFileds.Add("ModifiedDate");
			}
		}		
		public byte[] LastTimeStamp
		{
			get
			{
				// Gives null when the column is DBNull, rather than throwing.
				return DataRow["lasttimestamp"] as byte[];
			}
			set
			{
				DataRow["LastTimeStamp"]=value; 
// Assigning this marks LastTimeStamp as changed exactly like any other column; the setter gives it
// no special handling.
ChangeFileds.Add("LastTimeStamp");
			}
		}
		public override string ToString()
		{
			// Returns an empty string when LogCode is null.
			return LogCode ?? string.Empty;
		}

	}
}
