/*
 * Wraps one DConsigneeInfo row for the BaseDto machinery; its columns mix strings, three
 * date-times and a binary timestamp. The parameterless constructor hands base.Init an XML
 * DataTable schema. The other constructors hand it an existing DataRow, DataTable or DataSet, some
 * with a row index or key. The static factories filter a table by name and row count before
 * choosing a constructor, and the DataSet overload searches for the table, then the view, then
 * takes the first table. Properties read and write columns of the inherited DataRow, and each
 * setter also appends the column name to ChangeFileds.
 */
using System;
using System.Data;
namespace FENLARIA.Common{
    [Serializable]
    public class DConsigneeInfoMod:BaseDto      {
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
            get{ return _PrimaryKey; ;}
        }	
        /// <summary>
        /// Lowercase column names in schema order; this list and the Properties constants name the
        /// same twenty-two columns.
        /// </summary>
        public override string Propertys{
		        get{
				        return "consigneeid,deliverycode,employeeid,sex,employeename,idcard,tel,consigndate,remarks,truckplate,trucktype,empfilename,truckfilename,msgpop,actiontype,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
		        }	
	    }
        
        #region 字段名称(正式表)
        /// <summary>
        /// Exact-case column names as declared in the schema, letting callers address columns
        /// without loose string literals; the setters below use the same spellings.
        /// </summary>
        public class Properties
        {
            public const string ConsigneeId = "ConsigneeId";
            public const string DeliveryCode = "DeliveryCode";
            public const string EmployeeId = "EmployeeId";
            public const string Sex = "Sex";
            public const string EmployeeName = "EmployeeName";
            public const string IdCard = "IdCard";
            public const string Tel = "Tel";
            public const string ConsignDate = "ConsignDate";
            public const string Remarks = "Remarks";
            public const string TruckPlate = "TruckPlate";
            public const string TruckType = "TruckType";
            public const string EmpFileName = "EmpFileName";
            public const string TruckFileName = "TruckFileName";
            public const string MsgPop = "MsgPop";
            public const string ActionType = "ActionType";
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
      /// TableName, ViewName and PrimaryKey read these statics on every call, and they are public
      /// and writable, so reassigning one changes all instances and the factory checks at once.
      /// </summary>
      public static string _TableName="DConsigneeInfo";
      public static string _ViewName = "V_DConsigneeInfo";
      /// <summary>
      /// The key is spelled "Consigneeid" and matches the schema column ConsigneeId only when
      /// compared without regard to case.
      /// </summary>
      public static string _PrimaryKey="Consigneeid";
      #endregion
      
      public DConsigneeInfoMod()
      {
        // ConsignDate, CreatedDate and ModifiedDate are declared xs:dateTime, and LastTimeStamp is
        // xs:base64Binary, which a DataTable loads as a byte[] column; every element has minOccurs
        // 0, so each cell may be DBNull.
        string _SchemaString="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DConsigneeInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DConsigneeInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DConsigneeInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DConsigneeInfo\"><xs:complexType><xs:sequence><xs:element name=\"ConsigneeId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeliveryCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EmployeeId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Sex\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EmployeeName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IdCard\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Tel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ConsignDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TruckPlate\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TruckType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EmpFileName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TruckFileName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MsgPop\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActionType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
		       base.Init(_SchemaString);
      }
      
      //根据一行的数据初始
      public DConsigneeInfoMod(DataRow dr)
      {
        base.Init(dr);
      }
      //根据一个表的数据初始
      public DConsigneeInfoMod(DataTable dt)
      {
         base.Init(dt);
      }
      public DConsigneeInfoMod(DataSet ds)
      {
        base.Init(ds);
      }
      public DConsigneeInfoMod(DataTable dt,int index)
      {
        base.Init(dt,index);
      }
      public DConsigneeInfoMod(DataTable dt,string pkid)
      {
 		  base.Init(dt, pkid);
      }      
      public static DConsigneeInfoMod CreateDConsigneeInfoMod(DataTable dt,string pkid)
      {   
   		  // The name is checked first, so a wrongly named table returns null even when it has
   		  // rows. The row check then keeps Init away from an empty table. Example: a table named
   		  // "V_DConsigneeInfo" with zero rows gives null, and with two rows it goes on to a
   		  // constructor.
   		  if (dt.TableName!=_TableName && dt.TableName!=_ViewName)
            return null;
        if (dt.Rows.Count == 0)
            return null; 
        // string.IsNullOrEmpty treats both null and "" as no key, so a null pkid behaves like the
        // one-argument overload and calls Init(dt).
        DConsigneeInfoMod tmpVar = string.IsNullOrEmpty(pkid) ? new DConsigneeInfoMod(dt) : new DConsigneeInfoMod(dt, pkid); 
        return tmpVar;
      }
      
      public static DConsigneeInfoMod CreateDConsigneeInfoMod(DataTable dt)
      {   
         return CreateDConsigneeInfoMod(dt, "");
      }
      public static DConsigneeInfoMod CreateDConsigneeInfoMod(DataSet ds)
      {
        // The exact table name wins over the view, so a data set holding both builds from
        // DConsigneeInfo; an empty data set returns null before Tables[0] is indexed, which would
        // otherwise throw.
        if (ds.Tables.Contains(_TableName))
        	return CreateDConsigneeInfoMod(ds.Tables[_TableName]);
        else if (ds.Tables.Contains(_ViewName))
        	return CreateDConsigneeInfoMod(ds.Tables[_ViewName]); 
        else if (ds.Tables.Count==0)
            return null;
        else
        	return CreateDConsigneeInfoMod(ds.Tables[0]);
      }      

    #region 属性设置
	  public string ConsigneeId
	  {
	  	// The lowercase key still finds the mixed-case schema column, because DataColumnCollection
	  	// lookup falls back to a case-insensitive match; a DBNull cell comes back as null through
	  	// the as-cast.
	  	get{ return DataRow["consigneeid"] as string; }
		// Writes the cell first and then logs the column name, so if the write throws, for example
		// on a type mismatch, no name is added; assigning the same value again still adds the
		// name.
		set{ DataRow["ConsigneeId"] = value;ChangeFileds.Add("ConsigneeId");}
	  }
	  public string DeliveryCode
	  {
	  	get{ return DataRow["deliverycode"] as string; }
		set{ DataRow["DeliveryCode"] = value;ChangeFileds.Add("DeliveryCode");}
	  }
	  public string EmployeeId
	  {
	  	get{ return DataRow["employeeid"] as string; }
		set{ DataRow["EmployeeId"] = value;ChangeFileds.Add("EmployeeId");}
	  }
	  public string Sex
	  {
	  	get{ return DataRow["sex"] as string; }
		set{ DataRow["Sex"] = value;ChangeFileds.Add("Sex");}
	  }
	  public string EmployeeName
	  {
	  	get{ return DataRow["employeename"] as string; }
		set{ DataRow["EmployeeName"] = value;ChangeFileds.Add("EmployeeName");}
	  }
	  public string IdCard
	  {
	  	get{ return DataRow["idcard"] as string; }
		set{ DataRow["IdCard"] = value;ChangeFileds.Add("IdCard");}
	  }
	  public string Tel
	  {
	  	get{ return DataRow["tel"] as string; }
		set{ DataRow["Tel"] = value;ChangeFileds.Add("Tel");}
	  }
	  public DateTime ConsignDate
	  {
	  	// This is an unboxing cast, unlike the string getters: reading a DBNull cell throws
	  	// InvalidCastException, so the column must hold a value before it is read.
	  	get{ return (DateTime)DataRow["consigndate"]; }
		set{ DataRow["ConsignDate"] = value;ChangeFileds.Add("ConsignDate");}
	  }
	  public string Remarks
	  {
	  	get{ return DataRow["remarks"] as string; }
		set{ DataRow["Remarks"] = value;ChangeFileds.Add("Remarks");}
	  }
	  public string TruckPlate
	  {
	  	get{ return DataRow["truckplate"] as string; }
		set{ DataRow["TruckPlate"] = value;ChangeFileds.Add("TruckPlate");}
	  }
	  public string TruckType
	  {
	  	get{ return DataRow["trucktype"] as string; }
		set{ DataRow["TruckType"] = value;ChangeFileds.Add("TruckType");}
	  }
	  public string EmpFileName
	  {
	  	get{ return DataRow["empfilename"] as string; }
		set{ DataRow["EmpFileName"] = value;ChangeFileds.Add("EmpFileName");}
	  }
	  public string TruckFileName
	  {
	  	get{ return DataRow["truckfilename"] as string; }
		set{ DataRow["TruckFileName"] = value;ChangeFileds.Add("TruckFileName");}
	  }
	  public string MsgPop
	  {
	  	get{ return DataRow["msgpop"] as string; }
		set{ DataRow["MsgPop"] = value;ChangeFileds.Add("MsgPop");}
	  }
	  public string ActionType
	  {
	  	get{ return DataRow["actiontype"] as string; }
		set{ DataRow["ActionType"] = value;ChangeFileds.Add("ActionType");}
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
	  	// A DBNull timestamp reads back as null instead of throwing.
	  	get{ return DataRow["lasttimestamp"] as byte[]; }
		set{ DataRow["LastTimeStamp"] = value;ChangeFileds.Add("LastTimeStamp");}
	  }
	  #endregion
		
	    public override string ToString()
	    {
	      // An empty string when ConsigneeId is null.
	      return ConsigneeId ?? string.Empty;
	    }
  }
}
