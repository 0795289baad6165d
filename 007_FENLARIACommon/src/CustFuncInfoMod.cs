/*
 * Wraps one CustFuncInfo row for the BaseDto machinery. The parameterless constructor hands
 * base.Init an XML schema of four string columns, and the other constructors hand it an existing
 * row, table or data set. The static factories check the table's name and row count before
 * choosing a constructor. Each property setter writes the inherited DataRow and then adds the
 * column name to ChangeFileds.
 */
using System;
using System.Data;
namespace FENLARIA.Common{
    [Serializable]
    public class CustFuncInfoMod:BaseDto      {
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
        public override string Propertys{
		        get{
				        return "funccode,custcode,submenuid,menutype";
		        }	
	    }

        #region _TableName、_ViewName、_PrimaryKey、主键名称
      /// <summary>
      /// These statics are public and writable, so reassigning one changes the name checks in every
      /// factory call, not just in one instance.
      /// </summary>
      public static string _TableName="CustFuncInfo";
      public static string _ViewName = "V_CustFuncInfo";
      public static string _PrimaryKey="Funccode";
      #endregion
      
      public CustFuncInfoMod()
      {
        // Every column is xs:string with minOccurs 0, so any cell may be DBNull, which the
        // as-casts in the getters turn into null.
        string _SchemaString="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"CustFuncInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"CustFuncInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"CustFuncInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"CustFuncInfo\"><xs:complexType><xs:sequence><xs:element name=\"FuncCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SubMenuId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MenuType\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
		       base.Init(_SchemaString);
      }
      
      //根据一行的数据初始
      public CustFuncInfoMod(DataRow dr)
      {
        base.Init(dr);
      }
      //根据一个表的数据初始
      public CustFuncInfoMod(DataTable dt)
      {
         base.Init(dt);
      }
      public CustFuncInfoMod(DataSet ds)
      {
        base.Init(ds);
      }
      public CustFuncInfoMod(DataTable dt,int index)
      {
        base.Init(dt,index);
      }
      public CustFuncInfoMod(DataTable dt,string pkid)
      {
 		  base.Init(dt, pkid);
      }      
      public static CustFuncInfoMod CreateCustFuncInfoMod(DataTable dt,string pkid)
      {   
   		  // The comparison is exact and case-sensitive, so a table named "custfuncinfo" returns
   		  // null even when it holds the right columns.
   		  if (dt.TableName!=_TableName && dt.TableName!=_ViewName)
            return null;
        if (dt.Rows.Count == 0)
            return null; 
        // string.IsNullOrEmpty treats null and "" alike, so both pick Init(dt); any other key
        // picks Init(dt, pkid).
        CustFuncInfoMod tmpVar = string.IsNullOrEmpty(pkid) ? new CustFuncInfoMod(dt) : new CustFuncInfoMod(dt, pkid); 
        return tmpVar;
      }
      
      public static CustFuncInfoMod CreateCustFuncInfoMod(DataTable dt)
      {   
         return CreateCustFuncInfoMod(dt, "");
      }
      public static CustFuncInfoMod CreateCustFuncInfoMod(DataSet ds)
      {
        // The table name is tried before the view name, so a data set holding both builds from
        // CustFuncInfo; an empty data set returns null before Tables[0] is indexed, which would
        // otherwise throw.
        if (ds.Tables.Contains(_TableName))
        	return CreateCustFuncInfoMod(ds.Tables[_TableName]);
        else if (ds.Tables.Contains(_ViewName))
        	return CreateCustFuncInfoMod(ds.Tables[_ViewName]); 
        else if (ds.Tables.Count==0)
            return null;
        else
        	return CreateCustFuncInfoMod(ds.Tables[0]);
      }      

    #region 属性设置
	  public string FuncCode
	  {
	  	// The getter asks for "funccode" while the setter writes "FuncCode"; DataColumnCollection
	  	// falls back to a case-insensitive match, so both reach the schema column FuncCode.
	  	get{ return DataRow["funccode"] as string; }
		set{ DataRow["FuncCode"] = value;ChangeFileds.Add("FuncCode");}
	  }
	  public string CustCode
	  {
	  	get{ return DataRow["custcode"] as string; }
		set{ DataRow["CustCode"] = value;ChangeFileds.Add("CustCode");}
	  }
	  public string SubMenuId
	  {
	  	get{ return DataRow["submenuid"] as string; }
		set{ DataRow["SubMenuId"] = value;ChangeFileds.Add("SubMenuId");}
	  }
	  public string MenuType
	  {
	  	get{ return DataRow["menutype"] as string; }
		set{ DataRow["MenuType"] = value;ChangeFileds.Add("MenuType");}
	  }
	  #endregion
		
	    public override string ToString()
	    {
	      // An empty string when FuncCode is DBNull.
	      return FuncCode ?? string.Empty;
	    }
  }
}
