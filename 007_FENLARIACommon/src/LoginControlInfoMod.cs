/*
 * Wraps a single LoginControlInfo record, from the table or the V_LoginControlInfo view, as a
 * typed object on BaseDto. The record holds a numeric LCID plus string columns for the customer
 * code, MAC address and description, remarks, control type and an active indicator. Constructors
 * forward a schema, row, table, data set, index or key to the inherited Init overloads. The static
 * Create methods return null unless the table name matches and the table has rows. Setters write
 * the inherited DataRow and then record the column name in ChangeFileds.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;

namespace FENLARIA.Common
{   
    #region LoginControlInfoMod
    [Serializable()]
	public class LoginControlInfoMod: BaseDto
    {
        public static string _TableName = "LoginControlInfo";
        public static string _ViewName = "V_LoginControlInfo";
        /// <summary>
        /// The key name is Lcid, not Pkid, although the constructor and factory parameter for a key
        /// value is still called pkid.
        /// </summary>
        public static string _PrimaryKey = "Lcid";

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
        /// Column names in the schema's casing. MacDesctiption is spelled this way in the schema,
        /// the Propertys list and the property name, so all of them must change together.
        /// </summary>
        public class Properties
        {    
            public const string LCID = "LCID";  
            public const string CustCode = "CustCode";  
            public const string MacAddress = "MacAddress";  
            public const string MacDesctiption = "MacDesctiption";  
            public const string Remarks = "Remarks";  
            public const string ControlType = "ControlType";  
            public const string ActiveInd = "ActiveInd";              
        }

        /// <summary>
        /// Lower-case, comma-separated column names in the same order as the schema's element
        /// sequence.
        /// </summary>
        public override string Propertys
        { 
            get
            {
                return "lcid,custcode,macaddress,macdesctiption,remarks,controltype,activeind";
            }
        }

        public LoginControlInfoMod()
        {
            // LCID is xs:long and every other column is xs:string; all columns have minOccurs 0,
            // so any value may be null.
            string xmlSchema ="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"LoginControlInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"LoginControlInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"LoginControlInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"LoginControlInfo\"><xs:complexType><xs:sequence><xs:element name=\"LCID\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MacAddress\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MacDesctiption\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ControlType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(xmlSchema);
        }
	
        public LoginControlInfoMod(DataRow dr)
        {
            Init(dr);
        }

        public LoginControlInfoMod(DataTable dt)
        {
            Init(dt);
        }

        public LoginControlInfoMod(DataSet ds)
        {
            Init(ds);
        }

        /// <summary>
        /// Unlike the Create methods, constructors called directly do not check the table name or
        /// whether it has rows.
        /// </summary>
        public LoginControlInfoMod(DataTable dt, int index)
        {
            Init(dt, index);
        }
        public LoginControlInfoMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        public static LoginControlInfoMod CreateLoginControlInfoMod(DataTable dt,string pkid)
        {
            // A case-sensitive name check followed by a row-count check; either failure returns
            // null, and a null dt throws NullReferenceException.
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
               return null;
            if(dt.Rows.Count == 0)
                return null;
            LoginControlInfoMod mod = new LoginControlInfoMod(dt, pkid);
            return mod;
        }

        public static LoginControlInfoMod CreateLoginControlInfoMod(DataTable dt)
        {
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if(dt.Rows.Count == 0)
                return null;
            LoginControlInfoMod mod = new LoginControlInfoMod(dt);
            return mod;
        }

        public static LoginControlInfoMod CreateLoginControlInfoMod(DataSet ds)
        {
            // Falls back to the first table only when neither name is present. That table still
            // passes through the DataTable overload's name check, so a first table with another
            // name yields null.
            if(ds.Tables.Contains(_TableName))
                return CreateLoginControlInfoMod(ds.Tables[_TableName]);
            else if(ds.Tables.Contains(_ViewName))   
                return CreateLoginControlInfoMod(ds.Tables[_ViewName]);
            else if(ds.Tables.Count == 0)
                return null;
            else
                return  CreateLoginControlInfoMod(ds.Tables[0]);   

        } 
           
        public long LCID
        { 
	        get
	        {
		        // A direct unbox to long, so a DBNull LCID throws InvalidCastException; ToString
		        // reads the raw column and avoids this.
		        return (long)DataRow["lcid"];
            }
	        set
	        {
		        DataRow["LCID"] = (object)value;
                ChangeFileds.Add("LCID");
	        }
        }

        public string CustCode
        { 
	        get
	        {
		        // Lower-case on read and schema casing on write; DataRow lookup falls back to a
		        // case-insensitive match, so both reach one column. DBNull reads as null.
		        return DataRow["custcode"] as string;
            }
	        set
	        {
		        DataRow["CustCode"] = (object)value;
                ChangeFileds.Add("CustCode");
	        }
        }

        public string MacAddress
        { 
	        get
	        {
		        return DataRow["macaddress"] as string;
            }
	        set
	        {
		        DataRow["MacAddress"] = (object)value;
                ChangeFileds.Add("MacAddress");
	        }
        }

        public string MacDesctiption
        { 
	        get
	        {
		        return DataRow["macdesctiption"] as string;
            }
	        set
	        {
		        DataRow["MacDesctiption"] = (object)value;
                ChangeFileds.Add("MacDesctiption");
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
		        DataRow["Remarks"] = (object)value;
                ChangeFileds.Add("Remarks");
	        }
        }

        public string ControlType
        { 
	        get
	        {
		        return DataRow["controltype"] as string;
            }
	        set
	        {
		        DataRow["ControlType"] = (object)value;
                ChangeFileds.Add("ControlType");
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
		        DataRow["ActiveInd"] = (object)value;
                ChangeFileds.Add("ActiveInd");
	        }
        }


        #region override method
          
        public override string  ToString()
        {
            // Reads the raw column, so a DBNull LCID gives an empty string.
            return DataRow["lcid"].ToString();
        }
        #endregion

    }
    #endregion
}
