/*
 * Wraps a single DistributionFeeProject record, from the table or the V_DistributionFeeProject
 * view, as a typed object on BaseDto. The record carries seventeen columns: identifiers, pricing
 * figures, creation and modification stamps, and a binary timestamp. Constructors pass a schema,
 * row, table, data set, index or key to the inherited Init overloads. The static Create methods
 * add a table-name and row-count check first and return null when it fails. Typed properties read
 * the inherited DataRow by column name; each setter writes the value and then records the column
 * name in ChangeFileds, so edits are tracked per column.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;

namespace FENLARIA.Common
{   
    #region DistributionFeeProjectMod
    [Serializable()]
	public class DistributionFeeProjectMod: BaseDto
    {
        /// <summary>
        /// These static fields are not readonly; the instance overrides and the factory name checks
        /// all read them at call time, so changing one affects both.
        /// </summary>
        public static string _TableName = "DistributionFeeProject";
        public static string _ViewName = "V_DistributionFeeProject";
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
        /// Column names in the schema's own casing, and the exact strings the setters below pass to
        /// ChangeFileds.
        /// </summary>
        public class Properties
        {    
            public const string PKID = "PKID";  
            public const string CustCode = "CustCode";  
            public const string ProjectCode = "ProjectCode";  
            public const string ProjectName = "ProjectName";  
            public const string CalcType = "CalcType";  
            public const string UnitPrice = "UnitPrice";  
            public const string FeeUnit = "FeeUnit";  
            public const string FeeQty = "FeeQty";  
            public const string IsActive = "IsActive";  
            public const string CurrCode = "CurrCode";  
            public const string CreatedCust = "CreatedCust";  
            public const string CreatedBy = "CreatedBy";  
            public const string CreatedDate = "CreatedDate";  
            public const string ModifiedCust = "ModifiedCust";  
            public const string ModifiedBy = "ModifiedBy";  
            public const string ModifiedDate = "ModifiedDate";  
            public const string LastTimeStamp = "LastTimeStamp";              
        }

        /// <summary>
        /// The same seventeen columns as the schema, in lower case, comma-separated and in schema
        /// order; any column added to the schema must be added here in the same position.
        /// </summary>
        public override string Propertys
        { 
            get
            {
                return "pkid,custcode,projectcode,projectname,calctype,unitprice,feeunit,feeqty,isactive,currcode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
            }
        }

        public DistributionFeeProjectMod()
        {
            // All columns have minOccurs 0. UnitPrice and FeeQty are xs:decimal, the two dates are
            // xs:dateTime and LastTimeStamp is xs:base64Binary; every other column is xs:string.
            string xmlSchema ="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DistributionFeeProject\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DistributionFeeProject\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DistributionFeeProject\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DistributionFeeProject\"><xs:complexType><xs:sequence><xs:element name=\"PKID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProjectCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProjectName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CalcType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UnitPrice\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"FeeUnit\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FeeQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"IsActive\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(xmlSchema);
        }
	
        /// <summary>
        /// Direct construction bypasses the table-name and row-count checks; only the Create
        /// methods return null for a mismatched or empty table.
        /// </summary>
        public DistributionFeeProjectMod(DataRow dr)
        {
            Init(dr);
        }

        public DistributionFeeProjectMod(DataTable dt)
        {
            Init(dt);
        }

        public DistributionFeeProjectMod(DataSet ds)
        {
            Init(ds);
        }

        public DistributionFeeProjectMod(DataTable dt, int index)
        {
            Init(dt, index);
        }
        public DistributionFeeProjectMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        public static DistributionFeeProjectMod CreateDistributionFeeProjectMod(DataTable dt,string pkid)
        {
            // The name comparison is exact and case-sensitive, so a table named
            // distributionfeeproject is rejected; a null dt throws NullReferenceException on this
            // line.
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
               return null;
            if(dt.Rows.Count == 0)
                return null;
            DistributionFeeProjectMod mod = new DistributionFeeProjectMod(dt, pkid);
            return mod;
        }

        public static DistributionFeeProjectMod CreateDistributionFeeProjectMod(DataTable dt)
        {
            // Both checks run before the constructor, so an empty table yields null rather than
            // reaching Init with no rows.
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if(dt.Rows.Count == 0)
                return null;
            DistributionFeeProjectMod mod = new DistributionFeeProjectMod(dt);
            return mod;
        }

        public static DistributionFeeProjectMod CreateDistributionFeeProjectMod(DataSet ds)
        {
            // The lookup order is DistributionFeeProject, then V_DistributionFeeProject, then null
            // for an empty set, then the first table. That first table still goes through the
            // DataTable overload's name check, so any other name yields null.
            if(ds.Tables.Contains(_TableName))
                return CreateDistributionFeeProjectMod(ds.Tables[_TableName]);
            else if(ds.Tables.Contains(_ViewName))   
                return CreateDistributionFeeProjectMod(ds.Tables[_ViewName]);
            else if(ds.Tables.Count == 0)
                return null;
            else
                return  CreateDistributionFeeProjectMod(ds.Tables[0]);   

        } 
           
        public string PKID
        { 
	        get
	        {
		        // Reads with a lower-case name and writes with the schema casing; DataRow falls
		        // back to a case-insensitive column match, so both reach one column. The as-cast
		        // gives null for DBNull.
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

        public string ProjectCode
        { 
	        get
	        {
		        return DataRow["projectcode"] as string;
            }
	        set
	        {
		        DataRow["ProjectCode"] = (object)value;
                ChangeFileds.Add("ProjectCode");
	        }
        }

        public string ProjectName
        { 
	        get
	        {
		        return DataRow["projectname"] as string;
            }
	        set
	        {
		        DataRow["ProjectName"] = (object)value;
                ChangeFileds.Add("ProjectName");
	        }
        }

        public string CalcType
        { 
	        get
	        {
		        return DataRow["calctype"] as string;
            }
	        set
	        {
		        DataRow["CalcType"] = (object)value;
                ChangeFileds.Add("CalcType");
	        }
        }

        public decimal UnitPrice
        { 
	        get
	        {
		        // A direct unbox, so a DBNull UnitPrice throws InvalidCastException; test the
		        // column for DBNull before reading an unset row.
		        return (decimal)DataRow["unitprice"];
            }
	        set
	        {
		        DataRow["UnitPrice"] = (object)value;
                ChangeFileds.Add("UnitPrice");
	        }
        }

        public string FeeUnit
        { 
	        get
	        {
		        return DataRow["feeunit"] as string;
            }
	        set
	        {
		        DataRow["FeeUnit"] = (object)value;
                ChangeFileds.Add("FeeUnit");
	        }
        }

        public decimal FeeQty
        { 
	        get
	        {
		        // Like UnitPrice, this throws InvalidCastException on DBNull, while the string
		        // getters return null.
		        return (decimal)DataRow["feeqty"];
            }
	        set
	        {
		        DataRow["FeeQty"] = (object)value;
                ChangeFileds.Add("FeeQty");
	        }
        }

        /// <summary>
        /// Despite its name, IsActive is a string column in the schema, not a boolean, so callers
        /// compare its text.
        /// </summary>
        public string IsActive
        { 
	        get
	        {
		        return DataRow["isactive"] as string;
            }
	        set
	        {
		        DataRow["IsActive"] = (object)value;
                ChangeFileds.Add("IsActive");
	        }
        }

        public string CurrCode
        { 
	        get
	        {
		        return DataRow["currcode"] as string;
            }
	        set
	        {
		        DataRow["CurrCode"] = (object)value;
                ChangeFileds.Add("CurrCode");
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
		        DataRow["CreatedCust"] = (object)value;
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
		        DataRow["CreatedBy"] = (object)value;
                ChangeFileds.Add("CreatedBy");
	        }
        }

        public DateTime CreatedDate
        { 
	        get
	        {
		        // Throws InvalidCastException when the column is DBNull, for example on a newly
		        // created row whose CreatedDate was never assigned.
		        return (DateTime)DataRow["createddate"];
            }
	        set
	        {
		        DataRow["CreatedDate"] = (object)value;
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
		        DataRow["ModifiedCust"] = (object)value;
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
		        DataRow["ModifiedBy"] = (object)value;
                ChangeFileds.Add("ModifiedBy");
	        }
        }

        public DateTime ModifiedDate
        { 
	        get
	        {
		        // The same unboxing rule as CreatedDate: a DBNull ModifiedDate throws, so the row
		        // needs a value before this is read.
		        return (DateTime)DataRow["modifieddate"];
            }
	        set
	        {
		        DataRow["ModifiedDate"] = (object)value;
                ChangeFileds.Add("ModifiedDate");
	        }
        }

        public byte[] LastTimeStamp
        { 
	        get
	        {
		        // The schema types this column as base64Binary, which the row holds as a byte
		        // array; the as-cast gives null for DBNull.
		        return DataRow["lasttimestamp"] as byte[];
            }
	        set
	        {
		        DataRow["LastTimeStamp"] = (object)value;
                ChangeFileds.Add("LastTimeStamp");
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
