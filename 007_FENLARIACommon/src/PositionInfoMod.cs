/*
 * Wraps a single PositionInfo record, from the table or the V_PositionInfo view, as a typed object
 * on BaseDto. The record holds string ids and codes for the position and its department, a numeric
 * SNo, descriptive text, a monitor flag, and creation and modification stamps. Constructors
 * forward their input to the inherited Init overloads. The static Create methods first check the
 * table name and row count and return null when either check fails. Property setters update the
 * inherited DataRow and then record the column name in ChangeFileds.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;

namespace FENLARIA.Common
{   
    #region PositionInfoMod
    [Serializable()]
	public class PositionInfoMod: BaseDto
    {
        public static string _TableName = "PositionInfo";
        public static string _ViewName = "V_PositionInfo";
        /// <summary>
        /// Positionid differs in case from the PositionId column; DataRow lookups fall back to a
        /// case-insensitive match, but exact string comparisons elsewhere would not.
        /// </summary>
        public static string _PrimaryKey = "Positionid";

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
            public const string PositionId = "PositionId";  
            public const string DeptId = "DeptId";  
            public const string SNo = "SNo";  
            public const string PositionCode = "PositionCode";  
            public const string PositionName = "PositionName";  
            public const string PositionDesc = "PositionDesc";  
            public const string IsMonitor = "IsMonitor";  
            public const string CreatedCust = "CreatedCust";  
            public const string CreatedBy = "CreatedBy";  
            public const string CreatedDate = "CreatedDate";  
            public const string ModifiedCust = "ModifiedCust";  
            public const string ModifiedBy = "ModifiedBy";  
            public const string ModifiedDate = "ModifiedDate";              
        }

        /// <summary>
        /// Thirteen lower-case column names, comma-separated, in the same order as the schema's
        /// element sequence; keep both in step when adding a column.
        /// </summary>
        public override string Propertys
        { 
            get
            {
                return "positionid,deptid,sno,positioncode,positionname,positiondesc,ismonitor,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";
            }
        }

        public PositionInfoMod()
        {
            // SNo is xs:long, the two dates are xs:dateTime and every other column is xs:string;
            // all columns have minOccurs 0, so any may be null.
            string xmlSchema ="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"PositionInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"PositionInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"PositionInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"PositionInfo\"><xs:complexType><xs:sequence><xs:element name=\"PositionId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SNo\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"PositionCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PositionName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PositionDesc\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsMonitor\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(xmlSchema);
        }
	
        /// <summary>
        /// Direct construction skips the table-name and row-count checks that the Create methods
        /// perform.
        /// </summary>
        public PositionInfoMod(DataRow dr)
        {
            Init(dr);
        }

        public PositionInfoMod(DataTable dt)
        {
            Init(dt);
        }

        public PositionInfoMod(DataSet ds)
        {
            Init(ds);
        }

        public PositionInfoMod(DataTable dt, int index)
        {
            Init(dt, index);
        }
        public PositionInfoMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        public static PositionInfoMod CreatePositionInfoMod(DataTable dt,string pkid)
        {
            // The name check is case-sensitive and runs before the row check; a null dt throws
            // NullReferenceException here.
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
               return null;
            if(dt.Rows.Count == 0)
                return null;
            PositionInfoMod mod = new PositionInfoMod(dt, pkid);
            return mod;
        }

        public static PositionInfoMod CreatePositionInfoMod(DataTable dt)
        {
            // An empty table returns null before the constructor runs, so Init never receives a
            // table with no rows through this path.
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if(dt.Rows.Count == 0)
                return null;
            PositionInfoMod mod = new PositionInfoMod(dt);
            return mod;
        }

        public static PositionInfoMod CreatePositionInfoMod(DataSet ds)
        {
            // Tries PositionInfo, then V_PositionInfo, returns null for an empty set, and
            // otherwise tries the first table, which still has to pass the DataTable overload's
            // name check.
            if(ds.Tables.Contains(_TableName))
                return CreatePositionInfoMod(ds.Tables[_TableName]);
            else if(ds.Tables.Contains(_ViewName))   
                return CreatePositionInfoMod(ds.Tables[_ViewName]);
            else if(ds.Tables.Count == 0)
                return null;
            else
                return  CreatePositionInfoMod(ds.Tables[0]);   

        } 
           
        public string PositionId
        { 
	        get
	        {
		        // Lower-case on read and schema casing on write; DataRow falls back to a
		        // case-insensitive match, so both reach one column. The as-cast gives null for
		        // DBNull.
		        return DataRow["positionid"] as string;
            }
	        set
	        {
		        DataRow["PositionId"] = (object)value;
                ChangeFileds.Add("PositionId");
	        }
        }

        public string DeptId
        { 
	        get
	        {
		        return DataRow["deptid"] as string;
            }
	        set
	        {
		        DataRow["DeptId"] = (object)value;
                ChangeFileds.Add("DeptId");
	        }
        }

        public long SNo
        { 
	        get
	        {
		        // A direct unbox to long, so a DBNull SNo throws InvalidCastException rather than
		        // returning zero.
		        return (long)DataRow["sno"];
            }
	        set
	        {
		        DataRow["SNo"] = (object)value;
                ChangeFileds.Add("SNo");
	        }
        }

        public string PositionCode
        { 
	        get
	        {
		        return DataRow["positioncode"] as string;
            }
	        set
	        {
		        DataRow["PositionCode"] = (object)value;
                ChangeFileds.Add("PositionCode");
	        }
        }

        public string PositionName
        { 
	        get
	        {
		        return DataRow["positionname"] as string;
            }
	        set
	        {
		        DataRow["PositionName"] = (object)value;
                ChangeFileds.Add("PositionName");
	        }
        }

        public string PositionDesc
        { 
	        get
	        {
		        return DataRow["positiondesc"] as string;
            }
	        set
	        {
		        DataRow["PositionDesc"] = (object)value;
                ChangeFileds.Add("PositionDesc");
	        }
        }

        /// <summary>
        /// IsMonitor is a string column in the schema, not a boolean.
        /// </summary>
        public string IsMonitor
        { 
	        get
	        {
		        return DataRow["ismonitor"] as string;
            }
	        set
	        {
		        DataRow["IsMonitor"] = (object)value;
                ChangeFileds.Add("IsMonitor");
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
		        // Throws InvalidCastException when CreatedDate is DBNull, as it is on a new row
		        // until a date is assigned.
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
		        // Follows the same rule as CreatedDate: a DBNull ModifiedDate throws, while the
		        // string properties around it return null.
		        return (DateTime)DataRow["modifieddate"];
            }
	        set
	        {
		        DataRow["ModifiedDate"] = (object)value;
                ChangeFileds.Add("ModifiedDate");
	        }
        }


        #region override method
          
        public override string  ToString()
        {
            // An empty string while PositionId is not set.
            return PositionId ?? string.Empty;
        }
        #endregion

    }
    #endregion
}
