/*
 * Maps one row of the Currency table or the V_Currency view onto typed properties over a DataRow
 * held by BaseDto. Constructors either build from an embedded XML schema or pass a row, table,
 * data set, index or key to the matching base Init overload. The static CreateCurrencyMod methods
 * check the source first and return null instead of building a model from a foreign or empty
 * table. Each setter writes its column and adds the name to ChangeFileds, and the nested
 * Properties constants spell those same names.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace FENLARIA.Common
{
    /// <summary>
    /// 自动生成模型
    /// </summary>
	[Serializable]
    public class CurrencyMod : BaseDto
    {
        /// <summary>
        /// These static fields back the TableName, ViewName and PrimaryKey overrides. Assigning to
        /// them changes what every instance reports and what the factories accept.
        /// </summary>
        public static string _TableName = "Currency";
        public static string _ViewName = "V_Currency";
        public static string _PrimaryKey = "Currcode";

		public CurrencyMod()
		{
            // The XML holds an inline XSD defining fourteen optional columns and an empty
            // diffgram, so Init gets the column layout and no data. SNO is typed as int, the two
            // dates as dateTime and LastTimeStamp as base64Binary.
            string s = @"<?xml version=""1.0""?><DataTable><xs:schema id=""Currency"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""Currency"" msdata:IsDataSet=""true"" msdata:MainDataTable=""Currency"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""Currency""><xs:complexType><xs:sequence><xs:element name=""CurrCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CurrName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CurrUnit"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DefaultCurr"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SNO"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""CurrSign"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
            Init(s);
		}

		public CurrencyMod(DataRow dr)
        {
            Init(dr);
		}

		public CurrencyMod(DataTable dt)
        {
            Init(dt);
		}

		public CurrencyMod(DataSet ds)
        {
            Init(ds);
		}

		public CurrencyMod(DataTable dt,int index)
        {
            Init(dt, index);
        }

		public CurrencyMod(DataTable dt,string pkid)
        {
            Init(dt, pkid);
        }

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

        public override string Propertys
        {
            // Names all fourteen schema columns in lowercase, in schema order.
            get { return "currcode,currname,currunit,defaultcurr,sno,currsign,activeind,createdby,createddate,modifiedby,modifieddate,lasttimestamp,createdcust,modifiedcust"; }
        }

		/// <summary>
		/// Returns null for a foreign table name or an empty table. pkid is forwarded, so the
		/// row is chosen by the base Init from the table and the key.
		/// </summary>
		public static CurrencyMod CreateCurrencyMod(DataTable dt, string pkid)
        {
            // Table names are compared with ordinal, case-sensitive !=, so "currency" is rejected
            // while "Currency" or "V_Currency" passes.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            CurrencyMod Mod = new CurrencyMod(dt, pkid);

            return Mod;
		}

		/// <summary>
		/// Applies the same name and row checks as the keyed overload, then builds without a key
		/// through the single-argument Init.
		/// </summary>
		public static CurrencyMod CreateCurrencyMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            CurrencyMod Mod = new CurrencyMod(dt);

            return Mod;
        }

		public static CurrencyMod CreateCurrencyMod(DataSet ds)
        {
            // The base table wins over the view when a set holds both, and an empty set gives
            // null. Any other set hands its first table to the DataTable overload, where the name
            // and row checks still apply.
            if (ds.Tables.Contains(_TableName))
                return CreateCurrencyMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateCurrencyMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0)
                return null;
			return CreateCurrencyMod(ds.Tables[0]);
		}

        public string CurrCode
        {
            // Reads use lowercase names and writes use Pascal-case ones. Both resolve to the same
            // column because DataTable lookup falls back to a case-insensitive match when no exact
            // match exists. as string turns DBNull into null.
            get => DataRow["currcode"] as string;

            set { DataRow["CurrCode"] = value; ChangeFileds.Add("CurrCode"); }
        }

        public string CurrName
        {
            get => DataRow["currname"] as string;

            set { DataRow["CurrName"] = value; ChangeFileds.Add("CurrName"); }
        }

        public string CurrUnit
        {
            get => DataRow["currunit"] as string;

            set { DataRow["CurrUnit"] = value; ChangeFileds.Add("CurrUnit"); }
        }

        public string DefaultCurr
        {
            get => DataRow["defaultcurr"] as string;

            set { DataRow["DefaultCurr"] = value; ChangeFileds.Add("DefaultCurr"); }
        }

        public int SNO
        {
            // The unboxing cast throws InvalidCastException when the column holds DBNull, unlike
            // the string getters, which return null.
            get => (int)DataRow["sno"];

            set { DataRow["SNO"] = value; ChangeFileds.Add("SNO"); }
        }

        public string CurrSign
        {
            get => DataRow["currsign"] as string;

            set { DataRow["CurrSign"] = value; ChangeFileds.Add("CurrSign"); }
        }

        public string ActiveInd
        {
            get => DataRow["activeind"] as string;

            set { DataRow["ActiveInd"] = value; ChangeFileds.Add("ActiveInd"); }
        }

        public string CreatedBy
        {
            get => DataRow["createdby"] as string;

            set { DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy"); }
        }

        public DateTime CreatedDate
        {
            // Like SNO, this cast throws on DBNull, so a row with no CreatedDate value cannot be
            // read through this property.
            get => (DateTime)DataRow["createddate"];

            set { DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate"); }
        }

        public string ModifiedBy
        {
            get => DataRow["modifiedby"] as string;

            set { DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy"); }
        }

        public DateTime ModifiedDate
        {
            get => (DateTime)DataRow["modifieddate"];

            set { DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate"); }
        }

        public byte[] LastTimeStamp
        {
            // as byte[] gives null for DBNull, since a base64Binary column stores its value as a
            // byte array.
            get => DataRow["lasttimestamp"] as byte[];

            set { DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp"); }
        }

        public string CreatedCust
        {
            get => DataRow["createdcust"] as string;

            set { DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust"); }
        }

        public string ModifiedCust
        {
            get => DataRow["modifiedcust"] as string;

            set { DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust"); }
        }


        public override string ToString()
        {
             // Gives an empty string when CurrCode is DBNull or null.
             return CurrCode ?? string.Empty;
        }
            
        /// <summary>
        /// Each constant equals the name that the matching setter adds to ChangeFileds and uses as
        /// its column key.
        /// </summary>
        public class Properties
        {
            public const string CurrCode = "CurrCode";
            public const string CurrName = "CurrName";
            public const string CurrUnit = "CurrUnit";
            public const string DefaultCurr = "DefaultCurr";
            public const string SNO = "SNO";
            public const string CurrSign = "CurrSign";
            public const string ActiveInd = "ActiveInd";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedDate = "CreatedDate";
            public const string ModifiedBy = "ModifiedBy";
            public const string ModifiedDate = "ModifiedDate";
            public const string LastTimeStamp = "LastTimeStamp";
            public const string CreatedCust = "CreatedCust";
            public const string ModifiedCust = "ModifiedCust";
        }
    }
    
}
