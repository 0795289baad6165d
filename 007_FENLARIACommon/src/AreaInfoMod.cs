/*
 * Wraps one area record as a BaseDto over a data row: ids, codes, name, parent id, phone and
 * postal codes, level, sort number, display code and audit fields. The parameterless constructor
 * builds the shape from an embedded schema. The other constructors hand an existing row, table or
 * set to the matching base Init overload. The static CreateAreaInfoMod factories check the source
 * table's name and row count before constructing, and return null when a check fails. Typed
 * properties read and write the row's cells and record each written field name in ChangeFileds,
 * while TableName, ViewName and PrimaryKey expose the static names at the end of the class.
 */
using System;

namespace FENLARIA.Common
{
    /// <summary>
    ///  区域资料
    /// </summary>
    [System.Serializable] 
    public class AreaInfoMod : BaseDto
    {
        /// <summary>
        /// 区域资料 的构造函数
        /// </summary>
        public AreaInfoMod()
        {
            #region  区域资料 的内置XML对象
            // The embedded XML is a DataSet schema for one table named AreaInfo with 16 columns,
            // all optional (minOccurs 0). SNO is int, the two dates are dateTime, LastTimeStamp is
            // base64Binary and the rest are strings. The diffgram element is empty, so the XML
            // carries no row data.
            string xmlContent="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"AreaInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"AreaInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"AreaInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"AreaInfo\"><xs:complexType><xs:sequence><xs:element name=\"AreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AreaCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AreaName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ParentId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PhoneCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Postcode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LevelCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SNO\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"AreaDisp\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// Schema setup is left to BaseDto.Init, so the column names and types that the
			// properties below cast to must stay in step with this XML.
			base.Init(xmlContent);
			#endregion
        }

	
	
		/// <summary>
        /// 区域资料  的参数构造函数
        /// </summary>
        /// <param name="dr">数据源</param>
		public  AreaInfoMod(System.Data.DataRow dr)
		{
			// No name or row-count check happens here, because those checks live only in the
			// CreateAreaInfoMod factories, so constructing directly accepts any row.
			base.Init(dr);
		}

     
        /// <summary>
        /// 区域资料 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        public AreaInfoMod(System.Data.DataTable dt)
        {
            base.Init(dt);
        }
        /// <summary>
        /// 区域资料 的参数构造函数
        /// </summary>
        /// <param name="ds">数据源</param>
        public AreaInfoMod(System.Data.DataSet ds)
        {
            base.Init(ds);
        }

        /// <summary>
        /// 区域资料 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="index">数据源的Rows索引</param>
        public AreaInfoMod(System.Data.DataTable dt, int index)
        {
            // index selects which row of dt is wrapped, and its range handling is left to
            // BaseDto.Init.
            base.Init(dt, index);
        }

        /// <summary>
        /// 区域资料 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="pkid">关键字ID</param>
        public AreaInfoMod(System.Data.DataTable dt, string pkid)
        {
            base.Init(dt, pkid);
        }

        /// <summary>
        /// The row whose key matches pkid is wrapped.
        /// </summary>
        public static AreaInfoMod CreateAreaInfoMod(System.Data.DataTable dt, string pkid)
        {
            // The name test is an exact, case-sensitive string comparison against 'AreaInfo' or
            // 'V_AreaInfo', so any other name, such as 'areainfo', returns null. A null dt throws
            // NullReferenceException here.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
            {
                return null;
            }
            else
            {
                // An empty table also yields null, so a caller gets null both for a wrong name and
                // for no data and cannot tell the two apart.
                if (dt.Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    AreaInfoMod _AreaInfoMod;

                    // Row selection by pkid is done inside BaseDto.Init(dt, pkid), and this
                    // factory does not itself confirm that a matching row exists.
                    _AreaInfoMod = new AreaInfoMod(dt, pkid);

                    return _AreaInfoMod;
                }
            }
        }

        /// <summary>
        /// Wraps the whole table through the single-table constructor, after the same name and
        /// empty-table checks as the pkid overload.
        /// </summary>
        public static AreaInfoMod CreateAreaInfoMod(System.Data.DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
            {
                return null;
            }
            else
            {
                if (dt.Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    AreaInfoMod _AreaInfoMod;

                    _AreaInfoMod = new AreaInfoMod(dt);

                    return _AreaInfoMod;
                }
            }
        }

        /// <summary>
        /// A null ds throws NullReferenceException, and a set with no tables returns null.
        /// </summary>
        public static AreaInfoMod CreateAreaInfoMod(System.Data.DataSet ds)
        {
            // 'AreaInfo' wins over 'V_AreaInfo' when the set holds both, because this check runs
            // first.
            if (ds.Tables.Contains(AreaInfoMod._TableName)) return AreaInfoMod.CreateAreaInfoMod(ds.Tables[AreaInfoMod._TableName]);
            // With neither name present, Tables[0] is passed to the DataTable overload, whose name
            // check then rejects it. For example, a set whose only table is named 'Other' returns
            // null, not a wrapper.
            if (ds.Tables.Contains(AreaInfoMod._ViewName)) return AreaInfoMod.CreateAreaInfoMod(ds.Tables[AreaInfoMod._ViewName]);
            else return (ds.Tables.Count == 0) ? null : CreateAreaInfoMod(ds.Tables[0]);
        }

        #region 类/表 属性
        /// <summary>
        /// 获取或设置 表名
        /// </summary>
        public override string TableName
        {
            // TableName, ViewName and PrimaryKey return the static fields at the end of the class,
            // so changing such a field changes the result for every instance.
            get { return _TableName; }
        }

        /// <summary>
        /// 获取或设置 视图名
        /// </summary>
        public override string ViewName
        {
            get { return _ViewName; }
        }

        /// <summary>
        /// 获取或设置 关键字
        /// </summary>
        public override string PrimaryKey
        {
            get { return _PrimaryKey; }
        }

        /// <summary>
        /// 获取或设置 属性字段列表
        /// </summary>
        public override string Propertys
        {
            // Lists the 16 schema columns in schema order, in lowercase, as one comma-separated
            // string with no spaces.
            get { return "areaid,areacode,areaname,parentid,phonecode,postcode,levelcode,sno,areadisp,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; }
        }

        #endregion

        #region 实例 属性

        /// <summary>
        /// 获取或设置 区域ID
        /// </summary>
        
        		public   string     AreaId
		{
			// Getters read lowercase keys and setters write the schema's casing. Both reach the
			// same column because DataRow column lookup falls back to a case-insensitive match. A
			// DBNull cell comes back as null through the as-cast.
			get { return DataRow["areaid"] as string; }
			// Each setter writes the cell and then adds the property name, which matches the
			// Properties constant, to ChangeFileds. This happens on every assignment, even when
			// the value is unchanged.
			set {  DataRow["AreaId"] = value; ChangeFileds.Add("AreaId");    }
		}
		
        /// <summary>
        /// 获取或设置 地区代码(ISO 3166-2 3166-3)
        /// </summary>
        
        		public   string     AreaCode
		{
			get { return DataRow["areacode"] as string; }
			set {  DataRow["AreaCode"] = value; ChangeFileds.Add("AreaCode");    }
		}
		
        /// <summary>
        /// 获取或设置 名称
        /// </summary>
        
        		public   string     AreaName
		{
			get { return DataRow["areaname"] as string; }
			set {  DataRow["AreaName"] = value; ChangeFileds.Add("AreaName");    }
		}
		
        /// <summary>
        /// 获取或设置 上层区域ID
        /// </summary>
        
        		public   string     ParentId
		{
			get { return DataRow["parentid"] as string; }
			set {  DataRow["ParentId"] = value; ChangeFileds.Add("ParentId");    }
		}
		
        /// <summary>
        /// 获取或设置 电话区域代码
        /// </summary>
        
        		public   string     PhoneCode
		{
			get { return DataRow["phonecode"] as string; }
			set {  DataRow["PhoneCode"] = value; ChangeFileds.Add("PhoneCode");    }
		}
		
        /// <summary>
        /// 获取或设置 邮编
        /// </summary>
        
        		public   string     Postcode
		{
			get { return DataRow["postcode"] as string; }
			set {  DataRow["Postcode"] = value; ChangeFileds.Add("Postcode");    }
		}
		
        /// <summary>
        /// 获取或设置 层级代码
        /// </summary>
        
        		public   string     LevelCode
		{
			get { return DataRow["levelcode"] as string; }
			set {  DataRow["LevelCode"] = value; ChangeFileds.Add("LevelCode");    }
		}
		
        /// <summary>
        /// 获取或设置 排序
        /// </summary>
        
        		public   int     SNO
		{
			// SNO unboxes directly to int, so reading it while the cell holds DBNull throws
			// InvalidCastException, and callers must make sure the cell has a value first.
			get { return (int)DataRow["sno"]; }
			set {  DataRow["SNO"] = value; ChangeFileds.Add("SNO");    }
		}
		
        /// <summary>
        /// 获取或设置 显示用地区代码(用于地图等可视化地区话题)
        /// </summary>
        
        		public   string     AreaDisp
		{
			get { return DataRow["areadisp"] as string; }
			set {  DataRow["AreaDisp"] = value; ChangeFileds.Add("AreaDisp");    }
		}
		
        /// <summary>
        /// 获取或设置 创建客户端
        /// </summary>
        
        		public   string     CreatedCust
		{
			get { return DataRow["createdcust"] as string; }
			set {  DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust");    }
		}
		
        /// <summary>
        /// 获取或设置 创建人员
        /// </summary>
        
        		public   string     CreatedBy
		{
			get { return DataRow["createdby"] as string; }
			set {  DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy");    }
		}
		
        /// <summary>
        /// 获取或设置 创建时间
        /// </summary>
        
        		public   DateTime     CreatedDate
		{
			// CreatedDate and ModifiedDate unbox to DateTime the same way, so they throw on DBNull
			// rather than returning a default.
			get { return (DateTime)DataRow["createddate"]; }
			set {  DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate");    }
		}
		
        /// <summary>
        /// 获取或设置 维护客户端
        /// </summary>
        
        		public   string     ModifiedCust
		{
			get { return DataRow["modifiedcust"] as string; }
			set {  DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust");    }
		}
		
        /// <summary>
        /// 获取或设置 维护人员
        /// </summary>
        
        		public   string     ModifiedBy
		{
			get { return DataRow["modifiedby"] as string; }
			set {  DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy");    }
		}
		
        /// <summary>
        /// 获取或设置 维护时间
        /// </summary>
        
        		public   DateTime     ModifiedDate
		{
			get { return (DateTime)DataRow["modifieddate"]; }
			set {  DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate");    }
		}
		
        /// <summary>
        /// 获取或设置 时间戳
        /// </summary>
        
        		public   byte[]     LastTimeStamp
		{
			// The base64Binary column maps to byte[], and a DBNull or non-byte[] value reads as
			// null.
			get { return DataRow["lasttimestamp"] as byte[]; }
			set {  DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp");    }
		}
		

        #endregion

        #region 其他方法
        /// <summary>
        /// Holds the field names as constants, identical to the keys the setters pass to
        /// ChangeFileds, so code can name fields without string literals.
        /// </summary>
        public class Properties
        {
        
		        /// <summary>
		        /// 区域ID
		        /// </summary>
		        public const string AreaId = "AreaId";
		        
		        /// <summary>
		        /// 地区代码(ISO 3166-2 3166-3)
		        /// </summary>
		        public const string AreaCode = "AreaCode";
		        
		        /// <summary>
		        /// 名称
		        /// </summary>
		        public const string AreaName = "AreaName";
		        
		        /// <summary>
		        /// 上层区域ID
		        /// </summary>
		        public const string ParentId = "ParentId";
		        
		        /// <summary>
		        /// 电话区域代码
		        /// </summary>
		        public const string PhoneCode = "PhoneCode";
		        
		        /// <summary>
		        /// 邮编
		        /// </summary>
		        public const string Postcode = "Postcode";
		        
		        /// <summary>
		        /// 层级代码
		        /// </summary>
		        public const string LevelCode = "LevelCode";
		        
		        /// <summary>
		        /// 排序
		        /// </summary>
		        public const string SNO = "SNO";
		        
		        /// <summary>
		        /// 显示用地区代码(用于地图等可视化地区话题)
		        /// </summary>
		        public const string AreaDisp = "AreaDisp";
		        
		        /// <summary>
		        /// 创建客户端
		        /// </summary>
		        public const string CreatedCust = "CreatedCust";
		        
		        /// <summary>
		        /// 创建人员
		        /// </summary>
		        public const string CreatedBy = "CreatedBy";
		        
		        /// <summary>
		        /// 创建时间
		        /// </summary>
		        public const string CreatedDate = "CreatedDate";
		        
		        /// <summary>
		        /// 维护客户端
		        /// </summary>
		        public const string ModifiedCust = "ModifiedCust";
		        
		        /// <summary>
		        /// 维护人员
		        /// </summary>
		        public const string ModifiedBy = "ModifiedBy";
		        
		        /// <summary>
		        /// 维护时间
		        /// </summary>
		        public const string ModifiedDate = "ModifiedDate";
		        
		        /// <summary>
		        /// 时间戳
		        /// </summary>
		        public const string LastTimeStamp = "LastTimeStamp";

	

        }

		/// <summary>
        /// ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // A null AreaName gives an empty string.
            return this.AreaName ?? string.Empty;
        }

        #endregion
        #region 类属性
        /// <summary>
        /// These fields are public static and not readonly, so assigning a new value changes
        /// TableName for every instance and the name checks in all three factories.
        /// </summary>
        public static string _TableName = "AreaInfo";
        /// <summary>
        /// The factories accept the view name as an alternative to the table name, so a table
        /// loaded under this name wraps the same way.
        /// </summary>
        public static string _ViewName = "V_AreaInfo";
        public static string _PrimaryKey = "Areaid";

        #endregion
    }
}
