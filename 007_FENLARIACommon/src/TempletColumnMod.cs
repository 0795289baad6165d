/*
 * Wraps one template-column row as a BaseDto. The row covers an id, a name, a display flag, a
 * link, a category, an integer belong type, a sort order, a title, another URL and a language
 * code. The parameterless constructor gives BaseDto.Init an embedded ten-column schema, and the
 * other constructors pass an existing row, table or set straight through. The
 * CreateTempletColumnMod factories accept only a non-empty table named TempletColumn or
 * V_TempletColumn and return null otherwise. Typed properties map onto row cells, and each setter
 * records its field name in ChangeFileds.
 */
using System;

namespace FENLARIA.Common
{
    /// <summary>
    ///  模板栏目
    /// </summary>
    [System.Serializable] 
    public class TempletColumnMod : BaseDto
    {
        /// <summary>
        /// 模板栏目 的构造函数
        /// </summary>
        public TempletColumnMod()
        {
            #region  模板栏目 的内置XML对象
            // Ten optional columns: ColumnBelongType and ColumnSNO are xs:int and the rest are
            // strings. The diffgram is empty, so the XML carries no row data.
            string xmlContent="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"TempletColumn\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"TempletColumn\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"TempletColumn\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"TempletColumn\"><xs:complexType><xs:sequence><xs:element name=\"ColumnId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ColumnName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DisplayInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ColumnUrl\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ColumnType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ColumnBelongType\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"ColumnSNO\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"ColumnTitle\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"YicaigouUrl\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LanguageCode\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			base.Init(xmlContent);
			#endregion
        }

	
	
		/// <summary>
        /// 模板栏目  的参数构造函数
        /// </summary>
        /// <param name="dr">数据源</param>
		public  TempletColumnMod(System.Data.DataRow dr)
		{
			// Direct construction bypasses the name and row checks done by the factories.
			base.Init(dr);
		}

     
        /// <summary>
        /// 模板栏目 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        public TempletColumnMod(System.Data.DataTable dt)
        {
            base.Init(dt);
        }
        /// <summary>
        /// 模板栏目 的参数构造函数
        /// </summary>
        /// <param name="ds">数据源</param>
        public TempletColumnMod(System.Data.DataSet ds)
        {
            // The DataSet overload of Init receives the whole set, and this constructor adds no
            // table-name preference of its own.
            base.Init(ds);
        }

        /// <summary>
        /// 模板栏目 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="index">数据源的Rows索引</param>
        public TempletColumnMod(System.Data.DataTable dt, int index)
        {
            // index chooses which row of dt to wrap, and range handling belongs to BaseDto.Init.
            base.Init(dt, index);
        }

        /// <summary>
        /// 模板栏目 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="pkid">关键字ID</param>
        public TempletColumnMod(System.Data.DataTable dt, string pkid)
        {
            base.Init(dt, pkid);
        }

        /// <summary>
        /// pkid picks the row that is wrapped.
        /// </summary>
        public static TempletColumnMod CreateTempletColumnMod(System.Data.DataTable dt, string pkid)
        {
            // Names must match 'TempletColumn' or 'V_TempletColumn' exactly, case included. A null
            // dt throws NullReferenceException here.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
            {
                return null;
            }
            else
            {
                // An empty but correctly named table still returns null.
                if (dt.Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    TempletColumnMod _TempletColumnMod;

                    // The factory does not verify that pkid matches any row, and leaves that to
                    // BaseDto.Init.
                    _TempletColumnMod = new TempletColumnMod(dt, pkid);

                    return _TempletColumnMod;
                }
            }
        }

        /// <summary>
        /// Applies the same two checks as above, then wraps the table with the single-table
        /// constructor.
        /// </summary>
        public static TempletColumnMod CreateTempletColumnMod(System.Data.DataTable dt)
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
                    TempletColumnMod _TempletColumnMod;

                    _TempletColumnMod = new TempletColumnMod(dt);

                    return _TempletColumnMod;
                }
            }
        }

        public static TempletColumnMod CreateTempletColumnMod(System.Data.DataSet ds)
        {
            // The preference order is the table name, then the view name, then Tables[0].
            if (ds.Tables.Contains(TempletColumnMod._TableName)) return TempletColumnMod.CreateTempletColumnMod(ds.Tables[TempletColumnMod._TableName]);
            // For example, a set with tables 'A' and 'B' sends 'A' to the DataTable overload,
            // which rejects the name and returns null. A set with zero tables returns null without
            // calling it.
            if (ds.Tables.Contains(TempletColumnMod._ViewName)) return TempletColumnMod.CreateTempletColumnMod(ds.Tables[TempletColumnMod._ViewName]);
            else return (ds.Tables.Count == 0) ? null : CreateTempletColumnMod(ds.Tables[0]);
        }

        #region 类/表 属性
        /// <summary>
        /// 获取或设置 表名
        /// </summary>
        public override string TableName
        {
            // Returns the static _TableName, which every instance shares.
            get { return _TableName; }
        }

        /// <summary>
        /// 获取或设置 视图名
        /// </summary>
        public override string ViewName
        {
            // ViewName returns the static _ViewName, the only name besides _TableName that the
            // factories accept.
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
            // Ten names in schema casing and order, comma-separated without spaces.
            get { return "ColumnId,ColumnName,DisplayInd,ColumnUrl,ColumnType,ColumnBelongType,ColumnSNO,ColumnTitle,YicaigouUrl,LanguageCode"; }
        }

        #endregion

        #region 实例 属性

        /// <summary>
        /// 获取或设置 栏目ID
        /// </summary>
        
        		public   string     ColumnId
		{
			// Getters read lowercase keys and setters write schema-cased ones, and DataRow's
			// case-insensitive fallback resolves both to the same column. DBNull reads as null
			// through the as-cast.
			get { return DataRow["columnid"] as string; }
			// Each setter writes the value and then adds the property name to ChangeFileds, on
			// every assignment including repeats.
			set {  DataRow["ColumnId"] = value; ChangeFileds.Add("ColumnId");    }
		}
		
        /// <summary>
        /// 获取或设置 栏目名称
        /// </summary>
        
        		public   string     ColumnName
		{
			get { return DataRow["columnname"] as string; }
			set {  DataRow["ColumnName"] = value; ChangeFileds.Add("ColumnName");    }
		}
		
        /// <summary>
        /// 获取或设置 是否启用
        /// </summary>
        
        		public   string     DisplayInd
		{
			// DisplayInd is held as a string, and the setter accepts any value because no
			// validation happens here.
			get { return DataRow["displayind"] as string; }
			set {  DataRow["DisplayInd"] = value; ChangeFileds.Add("DisplayInd");    }
		}
		
        /// <summary>
        /// 获取或设置 栏目链接
        /// </summary>
        
        		public   string     ColumnUrl
		{
			// ColumnUrl and YicaigouUrl are plain strings, and no format check is made on
			// assignment.
			get { return DataRow["columnurl"] as string; }
			set {  DataRow["ColumnUrl"] = value; ChangeFileds.Add("ColumnUrl");    }
		}
		
        /// <summary>
        /// 获取或设置 栏目分类
        /// </summary>
        
        		public   string     ColumnType
		{
			get { return DataRow["columntype"] as string; }
			set {  DataRow["ColumnType"] = value; ChangeFileds.Add("ColumnType");    }
		}
		
        /// <summary>
        /// 获取或设置 栏目属性（1-首页栏目/2-买家首页栏目）
        /// </summary>
        
        		public   int     ColumnBelongType
		{
			// Unboxes straight to int, so a DBNull cell throws InvalidCastException. The XML
			// comment gives 1 and 2 as the meaningful values, but the setter accepts any int.
			get { return (int)DataRow["columnbelongtype"]; }
			set {  DataRow["ColumnBelongType"] = value; ChangeFileds.Add("ColumnBelongType");    }
		}
		
        /// <summary>
        /// 获取或设置 排序
        /// </summary>
        
        		public   int     ColumnSNO
		{
			// ColumnSNO also unboxes to int and throws while the cell is DBNull.
			get { return (int)DataRow["columnsno"]; }
			set {  DataRow["ColumnSNO"] = value; ChangeFileds.Add("ColumnSNO");    }
		}
		
        /// <summary>
        /// 获取或设置 栏目标题
        /// </summary>
        
        		public   string     ColumnTitle
		{
			get { return DataRow["columntitle"] as string; }
			set {  DataRow["ColumnTitle"] = value; ChangeFileds.Add("ColumnTitle");    }
		}
		
        /// <summary>
        /// 获取或设置 易采购URL
        /// </summary>
        
        		public   string     YicaigouUrl
		{
			get { return DataRow["yicaigouurl"] as string; }
			set {  DataRow["YicaigouUrl"] = value; ChangeFileds.Add("YicaigouUrl");    }
		}
		
        /// <summary>
        /// 获取或设置 语言代码
        /// </summary>
        
        		public   string     LanguageCode
		{
			// LanguageCode, like the other string fields, reads as null when the cell is DBNull.
			get { return DataRow["languagecode"] as string; }
			set {  DataRow["LanguageCode"] = value; ChangeFileds.Add("LanguageCode");    }
		}
		

        #endregion

        #region 其他方法
        /// <summary>
        /// Constants equal to the setter keys, for naming fields without literals.
        /// </summary>
        public class Properties
        {
        
		        /// <summary>
		        /// 栏目ID
		        /// </summary>
		        public const string ColumnId = "ColumnId";
		        
		        /// <summary>
		        /// 栏目名称
		        /// </summary>
		        public const string ColumnName = "ColumnName";
		        
		        /// <summary>
		        /// 是否启用
		        /// </summary>
		        public const string DisplayInd = "DisplayInd";
		        
		        /// <summary>
		        /// 栏目链接
		        /// </summary>
		        public const string ColumnUrl = "ColumnUrl";
		        
		        /// <summary>
		        /// 栏目分类
		        /// </summary>
		        public const string ColumnType = "ColumnType";
		        
		        /// <summary>
		        /// 栏目属性（1-首页栏目/2-买家首页栏目）
		        /// </summary>
		        public const string ColumnBelongType = "ColumnBelongType";
		        
		        /// <summary>
		        /// 排序
		        /// </summary>
		        public const string ColumnSNO = "ColumnSNO";
		        
		        /// <summary>
		        /// 栏目标题
		        /// </summary>
		        public const string ColumnTitle = "ColumnTitle";
		        
		        /// <summary>
		        /// 易采购URL
		        /// </summary>
		        public const string YicaigouUrl = "YicaigouUrl";
		        
		        /// <summary>
		        /// 语言代码
		        /// </summary>
		        public const string LanguageCode = "LanguageCode";

	

        }

		/// <summary>
        /// ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // This returns an empty string when ColumnId is null.
            return this.ColumnId ?? string.Empty;
        }

        #endregion
        #region 类属性
        /// <summary>
        /// These fields are public static and writable, so reassigning one changes TableName and
        /// all three factory checks for every instance.
        /// </summary>
        public static string _TableName = "TempletColumn";
        public static string _ViewName = "V_TempletColumn";
        /// <summary>
        /// PrimaryKey returns 'ColumnId', the same casing as the schema column.
        /// </summary>
        public static string _PrimaryKey = "ColumnId";

        #endregion
    }
}
