/*
 * Wraps a single CustRate record, from the CustRate table or the V_CustRate view, as a typed
 * object on BaseDto. An instance can be built from an inline schema, a DataRow, a DataTable, a
 * DataSet, a row index or a key value, and each constructor hands its input to the matching
 * inherited Init overload. The static Create methods check the table name and row count first and
 * return null if either check fails. Getters read the inherited DataRow by column name and cast
 * the value; setters write the row and then append the column name to ChangeFileds.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;

namespace FENLARIA.Common
{   
    #region CustRateMod
    [Serializable()]
	public class CustRateMod: BaseDto
    {
        /// <summary>
        /// These static fields are not readonly, so the overrides below return whatever the fields
        /// hold when called, and the factories compare incoming table names against the same
        /// values.
        /// </summary>
        public static string _TableName = "CustRate";
        public static string _ViewName = "V_CustRate";
        public static string _PrimaryKey = "Pkid";

        public override string TableName
        {
            get{ return _TableName; }
        }
        public override string ViewName
        {
            get{ return _ViewName; }
        }        
        public override string PrimaryKey
        {
            get{ return _PrimaryKey; }
        }
        
        /// <summary>
        /// Column names in the schema's casing; the setters below use these same spellings as
        /// literals.
        /// </summary>
        public class Properties
        {    
            public const string PKID = "PKID";  
            public const string CustCode = "CustCode";  
            public const string FromCurrCode = "FromCurrCode";  
            public const string ToCurrCode = "ToCurrCode";  
            public const string Rate = "Rate";              
        }

        /// <summary>
        /// Lower-case, comma-separated column names in the same order as the element sequence in
        /// the schema.
        /// </summary>
        public override string Propertys
        { 
            get
            {
                return "pkid,custcode,fromcurrcode,tocurrcode,rate";
            }
        }

        public CustRateMod()
        {
            // Every column has minOccurs 0, so each one may be absent or null; Rate is xs:decimal
            // and the other columns are xs:string.
            string xmlSchema ="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"CustRate\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"CustRate\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"CustRate\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"CustRate\"><xs:complexType><xs:sequence><xs:element name=\"PKID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FromCurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToCurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Rate\" type=\"xs:decimal\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(xmlSchema);
        }
	
        /// <summary>
        /// Constructors called directly skip the table-name and row-count checks that the Create
        /// methods apply.
        /// </summary>
        public CustRateMod(DataRow dr)
        {
            Init(dr);
        }

        public CustRateMod(DataTable dt)
        {
            Init(dt);
        }

        public CustRateMod(DataSet ds)
        {
            Init(ds);
        }

        public CustRateMod(DataTable dt, int index)
        {
            Init(dt, index);
        }
        public CustRateMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        public static CustRateMod CreateCustRateMod(DataTable dt,string pkid)
        {
            // The string comparison is case-sensitive, and a null dt throws NullReferenceException
            // here before any row is read.
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
               return null;
            if(dt.Rows.Count == 0)
                return null;
            CustRateMod mod = new CustRateMod(dt, pkid);
            return mod;
        }

        public static CustRateMod CreateCustRateMod(DataTable dt)
        {
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if(dt.Rows.Count == 0)
                return null;
            CustRateMod mod = new CustRateMod(dt);
            return mod;
        }

        public static CustRateMod CreateCustRateMod(DataSet ds)
        {
            // Tries CustRate, then V_CustRate; otherwise the first table goes to the DataTable
            // overload, which still applies its name check, so a first table with any other name
            // yields null.
            if(ds.Tables.Contains(_TableName))
                return CreateCustRateMod(ds.Tables[_TableName]);
            else if(ds.Tables.Contains(_ViewName))   
                return CreateCustRateMod(ds.Tables[_ViewName]);
            else if(ds.Tables.Count == 0)
                return null;
            else
                return  CreateCustRateMod(ds.Tables[0]);   

        } 
           
        public string PKID
        { 
	        // The getter uses a lower-case name and the setter the schema casing; DataRow lookup
	        // by name falls back to a case-insensitive match, so both reach the same column. The
	        // as-cast turns DBNull into null.
	        get
	        {
		        return DataRow["pkid"] as string;
            }
	        set
	        {
		        DataRow["PKID"] = (object)value;
                ChangeFileds.Add("PKID");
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
		        DataRow["CustCode"] = (object)value;
                ChangeFileds.Add("CustCode");
	        }
        }

        public string FromCurrCode
        { 
	        get
	        {
		        return DataRow["fromcurrcode"] as string;
            }
	        set
	        {
		        DataRow["FromCurrCode"] = (object)value;
                ChangeFileds.Add("FromCurrCode");
	        }
        }

        public string ToCurrCode
        { 
	        get
	        {
		        return DataRow["tocurrcode"] as string;
            }
	        set
	        {
		        DataRow["ToCurrCode"] = (object)value;
                ChangeFileds.Add("ToCurrCode");
	        }
        }

        public decimal Rate
        { 
	        get
	        {
		        // This unboxes directly, so a DBNull Rate throws InvalidCastException instead of
		        // returning null or zero as the string getters would.
		        return (decimal)DataRow["rate"];
            }
	        set
	        {
		        DataRow["Rate"] = (object)value;
                ChangeFileds.Add("Rate");
	        }
        }


        #region override method
          
        public override string  ToString()
        {
            // An empty string while PKID is not set.
            return PKID ?? string.Empty;
        }
        #endregion

    }
    #endregion
}
