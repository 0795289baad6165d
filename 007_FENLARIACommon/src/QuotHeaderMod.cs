/*
 * Wraps one QuotHeader row for the BaseDto machinery, with string codes, four date-times, two
 * decimals and a binary timestamp. The parameterless constructor hands base.Init an XML schema,
 * and the others hand it an existing row, table or data set. The static factories check the name
 * and row count and then pick a constructor, and the DataSet overload chooses which table to pass
 * on. Each property reads a column of the inherited DataRow, and each setter writes it and notes
 * the column name in ChangeFileds.
 */
using System;
using System.Data;
namespace FENLARIA.Common{
    [Serializable]
    public class QuotHeaderMod:BaseDto      {
          public override string TableName
        {
            get {  return _TableName ; }
        }	
        public override string ViewName
        {
            get
            {
                return _ViewName;;
            }
        }
        public override string PrimaryKey
        {
            // Returns "Quotid", which matches the schema column QuotID only when compared without
            // regard to case.
            get{ return _PrimaryKey; ;}
        }	
        /// <summary>
        /// Lowercase column names in schema order; this list and the Properties constants name the
        /// same nineteen columns.
        /// </summary>
        public override string Propertys{
		        get{
				        return "quotid,quotetypecode,cateid,custcode,startdate,enddate,currcode,firstweight,firstprice,remarks,calctype,status,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
		        }	
	    }
        
        #region 字段名称(正式表)
        /// <summary>
        /// Exact-case column names from the schema, for example QuotID with a capital ID, which the
        /// setters also use.
        /// </summary>
        public class Properties
        {
            public const string QuotID = "QuotID";
            public const string QuoteTypeCode = "QuoteTypeCode";
            public const string CateID = "CateID";
            public const string CustCode = "CustCode";
            public const string StartDate = "StartDate";
            public const string EndDate = "EndDate";
            public const string CurrCode = "CurrCode";
            public const string FirstWeight = "FirstWeight";
            public const string FirstPrice = "FirstPrice";
            public const string Remarks = "Remarks";
            public const string CalcType = "CalcType";
            public const string Status = "Status";
            public const string CreatedCust = "CreatedCust";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedDate = "CreatedDate";
            public const string ModifiedCust = "ModifiedCust";
            public const string ModifiedBy = "ModifiedBy";
            public const string ModifiedDate = "ModifiedDate";
            public const string LastTimeStamp = "LastTimeStamp";
        }
        #endregion
        
        #region _TableName、_ViewName、_PrimaryKey、主键名称
      /// <summary>
      /// The TableName, ViewName and PrimaryKey overrides read these on every call; they are public
      /// and writable, so a change reaches every instance and every factory check.
      /// </summary>
      public static string _TableName="QuotHeader";
      public static string _ViewName = "V_QuotHeader";
      public static string _PrimaryKey="Quotid";
      #endregion
      
      public QuotHeaderMod()
      {
        // StartDate, EndDate, CreatedDate and ModifiedDate are xs:dateTime, FirstWeight and
        // FirstPrice are xs:decimal, and LastTimeStamp is xs:base64Binary; with minOccurs 0 on
        // every element, any cell may hold DBNull.
        string _SchemaString="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"QuotHeader\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"QuotHeader\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"QuotHeader\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"QuotHeader\"><xs:complexType><xs:sequence><xs:element name=\"QuotID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"QuoteTypeCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CateID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StartDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"EndDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FirstWeight\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"FirstPrice\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CalcType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
		       base.Init(_SchemaString);
      }
      
      //根据一行的数据初始
      public QuotHeaderMod(DataRow dr)
      {
        base.Init(dr);
      }
      //根据一个表的数据初始
      public QuotHeaderMod(DataTable dt)
      {
         base.Init(dt);
      }
      public QuotHeaderMod(DataSet ds)
      {
        base.Init(ds);
      }
      public QuotHeaderMod(DataTable dt,int index)
      {
        base.Init(dt,index);
      }
      public QuotHeaderMod(DataTable dt,string pkid)
      {
 		  base.Init(dt, pkid);
      }      
      /// <summary>
      /// Returns null, rather than throwing, when the table is neither QuotHeader nor V_QuotHeader,
      /// or when it has no rows. Otherwise the record is built through Init(dt), or through
      /// Init(dt, pkid) for a non-empty pkid.
      /// </summary>
      public static QuotHeaderMod CreateQuotHeaderMod(DataTable dt,string pkid)
      {   
   		  // Example: a table named "quotheader" fails this check, because != compares strings
   		  // case-sensitively, and the call returns null.
   		  if (dt.TableName!=_TableName && dt.TableName!=_ViewName)
            return null;
        // Reached only for a correctly named table; zero rows returns null, so no record is built
        // over an empty table.
        if (dt.Rows.Count == 0)
            return null; 
        QuotHeaderMod tmpVar = string.IsNullOrEmpty(pkid) ? new QuotHeaderMod(dt) : new QuotHeaderMod(dt, pkid); 
        return tmpVar;
      }
      
      /// <summary>
      /// Passes "" so the pkid overload takes the Init(dt) branch.
      /// </summary>
      public static QuotHeaderMod CreateQuotHeaderMod(DataTable dt)
      {   
         return CreateQuotHeaderMod(dt, "");
      }
      public static QuotHeaderMod CreateQuotHeaderMod(DataSet ds)
      {
        // Example: a data set with tables "V_QuotHeader" and "QuotHeader" builds from QuotHeader,
        // because the table name is tried first. With no tables it returns null instead of letting
        // Tables[0] throw.
        if (ds.Tables.Contains(_TableName))
        	return CreateQuotHeaderMod(ds.Tables[_TableName]);
        else if (ds.Tables.Contains(_ViewName))
        	return CreateQuotHeaderMod(ds.Tables[_ViewName]); 
        else if (ds.Tables.Count==0)
            return null;
        else
        	return CreateQuotHeaderMod(ds.Tables[0]);
      }      

    #region 属性设置
	  public string QuotID
	  {
	  	// The getter uses "quotid" and the setter "QuotID"; column lookup by name falls back to a
	  	// case-insensitive match, so both reach the schema column QuotID, and DBNull reads as
	  	// null.
	  	get{ return DataRow["quotid"] as string; }
		// Writes the cell before adding the name, so a write that throws leaves ChangeFileds
		// unchanged.
		set{ DataRow["QuotID"] = value;ChangeFileds.Add("QuotID");}
	  }
	  public string QuoteTypeCode
	  {
	  	get{ return DataRow["quotetypecode"] as string; }
		set{ DataRow["QuoteTypeCode"] = value;ChangeFileds.Add("QuoteTypeCode");}
	  }
	  public string CateID
	  {
	  	get{ return DataRow["cateid"] as string; }
		set{ DataRow["CateID"] = value;ChangeFileds.Add("CateID");}
	  }
	  public string CustCode
	  {
	  	get{ return DataRow["custcode"] as string; }
		set{ DataRow["CustCode"] = value;ChangeFileds.Add("CustCode");}
	  }
	  public DateTime StartDate
	  {
	  	// This is an unboxing cast, so a DBNull StartDate throws InvalidCastException instead of
	  	// giving a default date.
	  	get{ return (DateTime)DataRow["startdate"]; }
		set{ DataRow["StartDate"] = value;ChangeFileds.Add("StartDate");}
	  }
	  public DateTime EndDate
	  {
	  	get{ return (DateTime)DataRow["enddate"]; }
		set{ DataRow["EndDate"] = value;ChangeFileds.Add("EndDate");}
	  }
	  public string CurrCode
	  {
	  	get{ return DataRow["currcode"] as string; }
		set{ DataRow["CurrCode"] = value;ChangeFileds.Add("CurrCode");}
	  }
	  public decimal FirstWeight
	  {
	  	// The same unboxing rule as the dates applies: DBNull throws, and so does a cell holding
	  	// another numeric type such as double, since unboxing needs the exact decimal type.
	  	get{ return (decimal)DataRow["firstweight"]; }
		set{ DataRow["FirstWeight"] = value;ChangeFileds.Add("FirstWeight");}
	  }
	  public decimal FirstPrice
	  {
	  	get{ return (decimal)DataRow["firstprice"]; }
		set{ DataRow["FirstPrice"] = value;ChangeFileds.Add("FirstPrice");}
	  }
	  public string Remarks
	  {
	  	get{ return DataRow["remarks"] as string; }
		set{ DataRow["Remarks"] = value;ChangeFileds.Add("Remarks");}
	  }
	  public string CalcType
	  {
	  	get{ return DataRow["calctype"] as string; }
		set{ DataRow["CalcType"] = value;ChangeFileds.Add("CalcType");}
	  }
	  public string Status
	  {
	  	get{ return DataRow["status"] as string; }
		set{ DataRow["Status"] = value;ChangeFileds.Add("Status");}
	  }
	  public string CreatedCust
	  {
	  	get{ return DataRow["createdcust"] as string; }
		set{ DataRow["CreatedCust"] = value;ChangeFileds.Add("CreatedCust");}
	  }
	  public string CreatedBy
	  {
	  	get{ return DataRow["createdby"] as string; }
		set{ DataRow["CreatedBy"] = value;ChangeFileds.Add("CreatedBy");}
	  }
	  public DateTime CreatedDate
	  {
	  	get{ return (DateTime)DataRow["createddate"]; }
		set{ DataRow["CreatedDate"] = value;ChangeFileds.Add("CreatedDate");}
	  }
	  public string ModifiedCust
	  {
	  	get{ return DataRow["modifiedcust"] as string; }
		set{ DataRow["ModifiedCust"] = value;ChangeFileds.Add("ModifiedCust");}
	  }
	  public string ModifiedBy
	  {
	  	get{ return DataRow["modifiedby"] as string; }
		set{ DataRow["ModifiedBy"] = value;ChangeFileds.Add("ModifiedBy");}
	  }
	  public DateTime ModifiedDate
	  {
	  	get{ return (DateTime)DataRow["modifieddate"]; }
		set{ DataRow["ModifiedDate"] = value;ChangeFileds.Add("ModifiedDate");}
	  }
	  public byte[] LastTimeStamp
	  {
	  	// A DBNull timestamp reads back as null instead of throwing, unlike the date and decimal
	  	// getters.
	  	get{ return DataRow["lasttimestamp"] as byte[]; }
		set{ DataRow["LastTimeStamp"] = value;ChangeFileds.Add("LastTimeStamp");}
	  }
	  #endregion
		
	    public override string ToString()
	    {
	      // Returns an empty string when QuotID is DBNull, because the getter returns null.
	      return QuotID ?? string.Empty;
	    }
  }
}
