/*
 * Wraps one change-task row as a BaseDto. The row holds an auto-increment id, a target table name,
 * a key column and key value, a handling flag, creation, handling and first-attempt times, a try
 * count and a reference id. The CreateChangeTaskMod factories accept only a table named ChangeTask
 * or V_ChangeTask that has rows, and return null otherwise. The constructors pass data straight to
 * BaseDto.Init. Typed properties read and write cells of the wrapped row and log each written
 * property name in ChangeFileds.
 */
using System;

namespace FENLARIA.Common
{
    /// <summary>
    ///  更新任务表
    /// </summary>
    [System.Serializable] 
    public class ChangeTaskMod : BaseDto
    {
        /// <summary>
        /// 更新任务表 的构造函数
        /// </summary>
        public ChangeTaskMod()
        {
            #region  更新任务表 的内置XML对象
            // The embedded schema defines table ChangeTask with ten optional columns. PKID is
            // xs:long, TryCount is xs:int, the three time columns are dateTime and the rest are
            // strings. The diffgram is empty, so no rows are included.
            string xmlContent="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ChangeTask\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ChangeTask\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ChangeTask\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ChangeTask\"><xs:complexType><xs:sequence><xs:element name=\"PKID\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"TableName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PKCol\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PKValue\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"HandleInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"HandleTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"TryCount\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"FirstTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"RefId\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			base.Init(xmlContent);
			#endregion
        }

	
	
		/// <summary>
        /// 更新任务表  的参数构造函数
        /// </summary>
        /// <param name="dr">数据源</param>
		public  ChangeTaskMod(System.Data.DataRow dr)
		{
			// Direct construction skips the table-name and row-count checks that the factories
			// apply.
			base.Init(dr);
		}

     
        /// <summary>
        /// 更新任务表 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        public ChangeTaskMod(System.Data.DataTable dt)
        {
            base.Init(dt);
        }
        /// <summary>
        /// 更新任务表 的参数构造函数
        /// </summary>
        /// <param name="ds">数据源</param>
        public ChangeTaskMod(System.Data.DataSet ds)
        {
            base.Init(ds);
        }

        /// <summary>
        /// 更新任务表 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="index">数据源的Rows索引</param>
        public ChangeTaskMod(System.Data.DataTable dt, int index)
        {
            base.Init(dt, index);
        }

        /// <summary>
        /// 更新任务表 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="pkid">关键字ID</param>
        public ChangeTaskMod(System.Data.DataTable dt, string pkid)
        {
            base.Init(dt, pkid);
        }

        /// <summary>
        /// pkid selects the row of the table that the returned object wraps.
        /// </summary>
        public static ChangeTaskMod CreateChangeTaskMod(System.Data.DataTable dt, string pkid)
        {
            // Names are compared case-sensitively, so 'changetask' fails and yields null. A null
            // table throws NullReferenceException before any check.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
            {
                return null;
            }
            else
            {
                // Zero rows also yields null, so null does not tell a wrong table apart from an
                // empty one.
                if (dt.Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    ChangeTaskMod _ChangeTaskMod;

                    _ChangeTaskMod = new ChangeTaskMod(dt, pkid);

                    return _ChangeTaskMod;
                }
            }
        }

        /// <summary>
        /// Applies the same checks as the pkid overload, then wraps the table without choosing a
        /// row by key.
        /// </summary>
        public static ChangeTaskMod CreateChangeTaskMod(System.Data.DataTable dt)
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
                    ChangeTaskMod _ChangeTaskMod;

                    _ChangeTaskMod = new ChangeTaskMod(dt);

                    return _ChangeTaskMod;
                }
            }
        }

        public static ChangeTaskMod CreateChangeTaskMod(System.Data.DataSet ds)
        {
            // Lookup order is the table name, then the view name, then the first table in the set.
            if (ds.Tables.Contains(ChangeTaskMod._TableName)) return ChangeTaskMod.CreateChangeTaskMod(ds.Tables[ChangeTaskMod._TableName]);
            // For example, a set with one table named 'Tasks' reaches Tables[0], which the
            // DataTable overload rejects by name, so the result is null. An empty set returns null
            // without that call.
            if (ds.Tables.Contains(ChangeTaskMod._ViewName)) return ChangeTaskMod.CreateChangeTaskMod(ds.Tables[ChangeTaskMod._ViewName]);
            else return (ds.Tables.Count == 0) ? null : CreateChangeTaskMod(ds.Tables[0]);
        }

        #region 类/表 属性
        /// <summary>
        /// 获取或设置 表名
        /// </summary>
        public override string TableName
        {
            // Returns the static _TableName, which is 'ChangeTask' unless reassigned. ToString
            // below relies on this property, not on the Tablename column.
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
            // Ten comma-separated names in schema order and in mixed case. 'Tablename' is the
            // Tablename property's spelling of the TableName column.
            get { return "PKID,Tablename,PKCol,PKValue,HandleInd,CreatedDate,HandleTime,TryCount,FirstTime,RefId"; }
        }

        #endregion

        #region 实例 属性

        /// <summary>
        /// 获取或设置 自增ID
        /// </summary>
        
        		public   Int64     PKID
		{
			// PKID unboxes to Int64 from the xs:long column, so a DBNull cell throws
			// InvalidCastException instead of returning zero.
			get { return (Int64)DataRow["pkid"]; }
			// Setters write the cell and then append the property name to ChangeFileds on every
			// assignment, even when the value is unchanged.
			set {  DataRow["PKID"] = value; ChangeFileds.Add("PKID");    }
		}
		
        /// <summary>
        /// 获取或设置 更新表名
        /// </summary>
        
        		public   string     Tablename
		{
			// The lowercase read key and the 'Tablename' write key both resolve to the TableName
			// column through DataRow's case-insensitive fallback lookup. This property is separate
			// from the TableName override, which names this class's table.
			get { return DataRow["tablename"] as string; }
			set {  DataRow["Tablename"] = value; ChangeFileds.Add("Tablename");    }
		}
		
        /// <summary>
        /// 获取或设置 主键字段
        /// </summary>
        
        		public   string     PKCol
		{
			get { return DataRow["pkcol"] as string; }
			set {  DataRow["PKCol"] = value; ChangeFileds.Add("PKCol");    }
		}
		
        /// <summary>
        /// 获取或设置 主键字段值
        /// </summary>
        
        		public   string     PKValue
		{
			get { return DataRow["pkvalue"] as string; }
			set {  DataRow["PKValue"] = value; ChangeFileds.Add("PKValue");    }
		}
		
        /// <summary>
        /// 获取或设置 处理标记
        /// </summary>
        
        		public   string     HandleInd
		{
			get { return DataRow["handleind"] as string; }
			set {  DataRow["HandleInd"] = value; ChangeFileds.Add("HandleInd");    }
		}
		
        /// <summary>
        /// 获取或设置 创建时间
        /// </summary>
        
        		public   DateTime     CreatedDate
		{
			// CreatedDate, HandleTime and FirstTime unbox to DateTime and throw
			// InvalidCastException while the cell is DBNull.
			get { return (DateTime)DataRow["createddate"]; }
			set {  DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate");    }
		}
		
        /// <summary>
        /// 获取或设置 处理时间
        /// </summary>
        
        		public   DateTime     HandleTime
		{
			get { return (DateTime)DataRow["handletime"]; }
			set {  DataRow["HandleTime"] = value; ChangeFileds.Add("HandleTime");    }
		}
		
        /// <summary>
        /// 获取或设置 尝试处理次数
        /// </summary>
        
        		public   int     TryCount
		{
			// TryCount unboxes to int and also throws on DBNull, so read it only after the cell
			// has a value.
			get { return (int)DataRow["trycount"]; }
			set {  DataRow["TryCount"] = value; ChangeFileds.Add("TryCount");    }
		}
		
        /// <summary>
        /// 获取或设置 初次处理时间
        /// </summary>
        
        		public   DateTime     FirstTime
		{
			get { return (DateTime)DataRow["firsttime"]; }
			set {  DataRow["FirstTime"] = value; ChangeFileds.Add("FirstTime");    }
		}
		
        /// <summary>
        /// 获取或设置 关联表（审核单/盘点单）ID
        /// </summary>
        
        		public   string     RefId
		{
			// String getters use as-casts, so DBNull reads as null.
			get { return DataRow["refid"] as string; }
			set {  DataRow["RefId"] = value; ChangeFileds.Add("RefId");    }
		}
		

        #endregion

        #region 其他方法
        /// <summary>
        /// Constants equal to the setter keys, usable wherever a field name is needed as a string.
        /// </summary>
        public class Properties
        {
        
		        /// <summary>
		        /// 自增ID
		        /// </summary>
		        public const string PKID = "PKID";
		        
		        /// <summary>
		        /// 更新表名
		        /// </summary>
		        public const string Tablename = "Tablename";
		        
		        /// <summary>
		        /// 主键字段
		        /// </summary>
		        public const string PKCol = "PKCol";
		        
		        /// <summary>
		        /// 主键字段值
		        /// </summary>
		        public const string PKValue = "PKValue";
		        
		        /// <summary>
		        /// 处理标记
		        /// </summary>
		        public const string HandleInd = "HandleInd";
		        
		        /// <summary>
		        /// 创建时间
		        /// </summary>
		        public const string CreatedDate = "CreatedDate";
		        
		        /// <summary>
		        /// 处理时间
		        /// </summary>
		        public const string HandleTime = "HandleTime";
		        
		        /// <summary>
		        /// 尝试处理次数
		        /// </summary>
		        public const string TryCount = "TryCount";
		        
		        /// <summary>
		        /// 初次处理时间
		        /// </summary>
		        public const string FirstTime = "FirstTime";
		        
		        /// <summary>
		        /// 关联表（审核单/盘点单）ID
		        /// </summary>
		        public const string RefId = "RefId";

	

        }

		/// <summary>
        /// ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // this.TableName is the class-level override, so the result is 'ChangeTask' for every
            // instance while _TableName is unchanged, whatever the row's Tablename cell holds.
            return this.TableName.ToString();
        }

        #endregion
        #region 类属性
        /// <summary>
        /// These fields are public static and writable, so reassigning one changes TableName,
        /// ToString and the factory name checks for all instances.
        /// </summary>
        public static string _TableName = "ChangeTask";
        public static string _ViewName = "V_ChangeTask";
        /// <summary>
        /// PrimaryKey returns 'PKID', which matches the schema column's casing exactly.
        /// </summary>
        public static string _PrimaryKey = "PKID";

        #endregion
    }
}
