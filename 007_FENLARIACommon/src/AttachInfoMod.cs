/*
 * Wraps one attachment record held in a DataRow inherited from BaseDto, and exposes each of its
 * thirteen columns as a typed property. Every constructor passes its input to one of the base Init
 * overloads. The static CreateAttachInfoMod factories return null instead of building an object
 * when the table name or row count does not fit. Property getters read the row by lowercase column
 * name and setters write by mixed-case name. Each setter also records the field name in
 * ChangeFileds, so later code can tell which columns were assigned.
 */
using System;
using System.Data;
/*********************************************************
 * 功能：附件表；
 * ********************************************************/
namespace FENLARIA.Common
{
    [Serializable]
    public class AttachInfoMod:BaseDto
    {
        
        /// <summary>
        /// TableName, ViewName and PrimaryKey return the public static fields declared below, so
        /// the factory name checks and these overrides always agree.
        /// </summary>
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

        /// <summary>
        /// Lists all thirteen columns, comma-separated and in lowercase, in the same order as the
        /// schema built by the parameterless constructor.
        /// </summary>
        public override string Propertys
        {
            get { return "attachid,tablename,sourceid,oldfilename,filename,fileaddress,createddate,createdby,custcode,filesize,istemp,extension,attachflag"; }
        }

    
        public AttachInfoMod()
        {
            // The schema defines an AttachInfo table whose columns are all optional. CreatedDate
            // is typed xs:dateTime and FileSize xs:int; the other eleven columns are strings. The
            // empty diffgram means the table starts with no rows.
            string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"AttachInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"AttachInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"AttachInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"AttachInfo\"><xs:complexType><xs:sequence><xs:element name=\"AttachId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TableName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SourceId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OldFileName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FileName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FileAddress\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FileSize\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"IsTemp\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Extension\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AttachFlag\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            base.Init(xml);
        }

        /// <summary>
        /// Each data-taking constructor hands its argument straight to the matching base Init
        /// overload and does no checking of its own; the static factories add the name and row
        /// checks.
        /// </summary>
        public AttachInfoMod(DataRow dr)
        {
			base.Init(dr);
        }
	
        public AttachInfoMod(DataTable dt)
        {
			base.Init(dt);
        }

        public AttachInfoMod(DataSet ds)
        {
			base.Init(ds);
        }
        public AttachInfoMod(DataTable dt, int index)
        {
			base.Init(dt,index);
        }
        public AttachInfoMod(DataTable dt, string pkid)
        {
			base.Init(dt, pkid);
        }

        /// <summary>
        /// Returns null when the table is named neither AttachInfo nor V_AttachInfo, or when it has
        /// no rows. For example, a table named Orders with five rows gives null. Otherwise the pkid
        /// is passed through the constructor to the base Init.
        /// </summary>
        public static AttachInfoMod CreateAttachInfoMod(DataTable dt, string pkid)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            AttachInfoMod dto = new AttachInfoMod(dt, pkid);
            return dto;
        }
        /// <summary>
        /// Applies the same two null checks as the overload above, then builds from the whole table
        /// through the constructor that calls base.Init(dt).
        /// </summary>
        public static AttachInfoMod CreateAttachInfoMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            AttachInfoMod dto = new AttachInfoMod(dt);
            return dto;
        }
        /// <summary>
        /// Picks a table by preference: the one named AttachInfo, then V_AttachInfo, then the first
        /// table. An empty DataSet gives null. The chosen table still goes through the DataTable
        /// overload's checks.
        /// </summary>
        public static AttachInfoMod CreateAttachInfoMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName)) return CreateAttachInfoMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName)) return CreateAttachInfoMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0) return null;
            return CreateAttachInfoMod(ds.Tables[0]);
        }
    
        /// <summary>
        /// These statics are public and writable; changing one changes what the overrides return
        /// and which tables the factories accept.
        /// </summary>
        public static string _TableName = "AttachInfo";
        public static string _ViewName = "V_AttachInfo";
        public static string _PrimaryKey = "Attachid";

        #region 属性..................

        /// <summary>
        /// 附件ID
        ///</summary>
        public string AttachId
        {
            get
            {
                // ADO.NET looks up DataRow columns by name without regard to case, so "attachid"
                // here and "AttachId" in the setter refer to the same column. The as cast turns
                // DBNull or a non-string value into null.
                return DataRow["attachid"] as string;
            }
            set
            {
                DataRow["AttachId"] = value;
            	// The name recorded here matches the constant in the Properties class, which lets
            	// callers compare the entries in ChangeFileds against those constants.
            	ChangeFileds.Add("AttachId");
            }
        }

        /// <summary>
        /// 业务表
        ///</summary>
        public string Tablename
        {
            get
            {
                return DataRow["tablename"] as string;
            }
            set
            {
                // The column is written as "Tablename", but case-insensitive lookup resolves it to
                // the schema's TableName column.
                DataRow["Tablename"] = value;
            	ChangeFileds.Add("Tablename");
            }
        }

        /// <summary>
        /// 业务主键
        ///</summary>
        public string SourceId
        {
            get
            {
                return DataRow["sourceid"] as string;
            }
            set
            {
                DataRow["SourceId"] = value;
            	ChangeFileds.Add("SourceId");
            }
        }

        /// <summary>
        /// 附件名称
        ///</summary>
        public string OldFileName
        {
            get
            {
                return DataRow["oldfilename"] as string;
            }
            set
            {
                DataRow["OldFileName"] = value;
            	ChangeFileds.Add("OldFileName");
            }
        }

        /// <summary>
        /// 附件名
        ///</summary>
        public string FileName
        {
            get
            {
                return DataRow["filename"] as string;
            }
            set
            {
                DataRow["FileName"] = value;
            	ChangeFileds.Add("FileName");
            }
        }

        /// <summary>
        /// 附件地址
        ///</summary>
        public string FileAddress
        {
            get
            {
                return DataRow["fileaddress"] as string;
            }
            set
            {
                DataRow["FileAddress"] = value;
            	ChangeFileds.Add("FileAddress");
            }
        }

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreatedDate
        {
            get
            {
                // Unlike the string getters, this is an unboxing cast, so reading a DBNull value
                // throws InvalidCastException rather than returning a default.
                return ((DateTime)DataRow["createddate"]);
            }
            set
            {
                DataRow["CreatedDate"] = value;
            	ChangeFileds.Add("CreatedDate");
            }
        }

        /// <summary>
        /// 创建人
        ///</summary>
        public string CreatedBy
        {
            get
            {
                return DataRow["createdby"] as string;
            }
            set
            {
                DataRow["CreatedBy"] = value;
            	ChangeFileds.Add("CreatedBy");
            }
        }

        /// <summary>
        /// 客户代码
        ///</summary>
        public string CustCode
        {
            get
            {
                return DataRow["custcode"] as string;
            }
            set
            {
                DataRow["CustCode"] = value;
            	ChangeFileds.Add("CustCode");
            }
        }

        /// <summary>
        /// 附件大小
        ///</summary>
        public int FileSize
        {
            get
            {
                // The value is unboxed directly to int, so it must be stored as an int; a DBNull
                // or a boxed long throws InvalidCastException.
                return ((int)DataRow["filesize"]);
            }
            set
            {
                DataRow["FileSize"] = value;
            	ChangeFileds.Add("FileSize");
            }
        }

        /// <summary>
        /// 是否临时文件
        ///</summary>
        public string IsTemp
        {
            get
            {
                return DataRow["istemp"] as string;
            }
            set
            {
                DataRow["IsTemp"] = value;
            	ChangeFileds.Add("IsTemp");
            }
        }

        /// <summary>
        /// 扩展名
        ///</summary>
        public string Extension
        {
            get
            {
                return DataRow["extension"] as string;
            }
            set
            {
                DataRow["Extension"] = value;
            	ChangeFileds.Add("Extension");
            }
        }

        /// <summary>
        /// 附件类型
        ///</summary>
        public string AttachFlag
        {
            get
            {
                return DataRow["attachflag"] as string;
            }
            set
            {
                DataRow["AttachFlag"] = value;
            	ChangeFileds.Add("AttachFlag");
            }
        }
		
        #endregion

        public override string ToString()
        {
            // AttachId returns null for an unset or DBNull column, so ToString gives
            // an empty string in that case.
            return AttachId ?? string.Empty;
        }
    
        /// <summary>
        /// Holds each property's name as a string constant, spelled the same way the setters record
        /// it in ChangeFileds, so callers can name fields without string literals.
        /// </summary>
        public class Properties
        {
            
            public const string AttachId="AttachId";
            
            public const string Tablename="Tablename";
            
            public const string SourceId="SourceId";
            
            public const string OldFileName="OldFileName";
            
            public const string FileName="FileName";
            
            public const string FileAddress="FileAddress";
            
            public const string CreatedDate="CreatedDate";
            
            public const string CreatedBy="CreatedBy";
            
            public const string CustCode="CustCode";
            
            public const string FileSize="FileSize";
            
            public const string IsTemp="IsTemp";
            
            public const string Extension="Extension";
            
            public const string AttachFlag="AttachFlag";
            
        }

    }
}
