/*
 * Wraps one product-detail row as a BaseDto: two detail ids, a main product id, a product id, a
 * decimal quantity and a detail code. The parameterless constructor supplies an embedded
 * six-column schema to BaseDto.Init. The other constructors pass a caller's row, table or set
 * straight to the matching Init overload. The CreateComProductDetailMod factories check first that
 * the table is named ComProductDetail or V_ComProductDetail and has rows, and return null
 * otherwise. Property setters write the cell and log the field name in ChangeFileds.
 */
using System;

namespace FENLARIA.Common
{
    /// <summary>
    ///  商品明细
    /// </summary>
    [System.Serializable] 
    public class ComProductDetailMod : BaseDto
    {
        /// <summary>
        /// 商品明细 的构造函数
        /// </summary>
        public ComProductDetailMod()
        {
            #region  商品明细 的内置XML对象
            // Six optional columns: Qty is xs:decimal and the other five are strings. The empty
            // diffgram carries no rows.
            string xmlContent="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ComProductDetail\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ComProductDetail\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ComProductDetail\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ComProductDetail\"><xs:complexType><xs:sequence><xs:element name=\"ComDetailId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdDetailId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MainID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProductId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Qty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"DetailCode\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			base.Init(xmlContent);
			#endregion
        }

	
	
		/// <summary>
        /// 商品明细  的参数构造函数
        /// </summary>
        /// <param name="dr">数据源</param>
		public  ComProductDetailMod(System.Data.DataRow dr)
		{
			// No name or emptiness check happens here, because those run only in the factories.
			base.Init(dr);
		}

     
        /// <summary>
        /// 商品明细 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        public ComProductDetailMod(System.Data.DataTable dt)
        {
            base.Init(dt);
        }
        /// <summary>
        /// 商品明细 的参数构造函数
        /// </summary>
        /// <param name="ds">数据源</param>
        public ComProductDetailMod(System.Data.DataSet ds)
        {
            // The DataSet overload of Init receives the whole set, and this constructor applies no
            // table-name preference of its own.
            base.Init(ds);
        }

        /// <summary>
        /// 商品明细 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="index">数据源的Rows索引</param>
        public ComProductDetailMod(System.Data.DataTable dt, int index)
        {
            // index picks the wrapped row of dt, and what an out-of-range index does depends on
            // BaseDto.Init.
            base.Init(dt, index);
        }

        /// <summary>
        /// 商品明细 的参数构造函数
        /// </summary>
        /// <param name="dt">数据源</param>
        /// <param name="pkid">关键字ID</param>
        public ComProductDetailMod(System.Data.DataTable dt, string pkid)
        {
            base.Init(dt, pkid);
        }

        /// <summary>
        /// The result wraps the row of the table whose primary key matches pkid.
        /// </summary>
        public static ComProductDetailMod CreateComProductDetailMod(System.Data.DataTable dt, string pkid)
        {
            // This is an exact, case-sensitive match on the table or view name. A null dt throws
            // NullReferenceException on this line.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
            {
                return null;
            }
            else
            {
                // A correctly named but empty table also returns null.
                if (dt.Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    ComProductDetailMod _ComProductDetailMod;

                    // Which row matches pkid is decided inside BaseDto.Init(dt, pkid), and the
                    // factory does not check that a match exists.
                    _ComProductDetailMod = new ComProductDetailMod(dt, pkid);

                    return _ComProductDetailMod;
                }
            }
        }

        /// <summary>
        /// Applies the same two checks, then uses the single-table constructor without a key.
        /// </summary>
        public static ComProductDetailMod CreateComProductDetailMod(System.Data.DataTable dt)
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
                    ComProductDetailMod _ComProductDetailMod;

                    _ComProductDetailMod = new ComProductDetailMod(dt);

                    return _ComProductDetailMod;
                }
            }
        }

        public static ComProductDetailMod CreateComProductDetailMod(System.Data.DataSet ds)
        {
            // The table name is tried before the view name, so a set holding both wraps
            // 'ComProductDetail'.
            if (ds.Tables.Contains(ComProductDetailMod._TableName)) return ComProductDetailMod.CreateComProductDetailMod(ds.Tables[ComProductDetailMod._TableName]);
            // In the fallback, a set whose only table is 'Table1' passes Tables[0] on, and the
            // name check there returns null. A set with no tables returns null directly.
            if (ds.Tables.Contains(ComProductDetailMod._ViewName)) return ComProductDetailMod.CreateComProductDetailMod(ds.Tables[ComProductDetailMod._ViewName]);
            else return (ds.Tables.Count == 0) ? null : CreateComProductDetailMod(ds.Tables[0]);
        }

        #region 类/表 属性
        /// <summary>
        /// 获取或设置 表名
        /// </summary>
        public override string TableName
        {
            // TableName, ViewName and PrimaryKey read the static fields at the bottom of the
            // class.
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
            // Six lowercase names in schema order, comma-separated.
            get { return "comdetailid,proddetailid,mainid,productid,qty,detailcode"; }
        }

        #endregion

        #region 实例 属性

        /// <summary>
        /// 获取或设置 商品明细编号
        /// </summary>
        
        		public   string     ComDetailId
		{
			// Reads use lowercase keys and writes use schema casing, and a DataRow matches both to
			// one column through its case-insensitive fallback. A DBNull string cell reads as
			// null.
			get { return DataRow["comdetailid"] as string; }
			// The setter stores the value and then adds 'ComDetailId' to ChangeFileds on every
			// call.
			set {  DataRow["ComDetailId"] = value; ChangeFileds.Add("ComDetailId");    }
		}
		
        /// <summary>
        /// 获取或设置 商品明细编号
        /// </summary>
        
        		public   string     ProdDetailId
		{
			get { return DataRow["proddetailid"] as string; }
			set {  DataRow["ProdDetailId"] = value; ChangeFileds.Add("ProdDetailId");    }
		}
		
        /// <summary>
        /// 获取或设置 主商品ID
        /// </summary>
        
        		public   string     MainID
		{
			get { return DataRow["mainid"] as string; }
			set {  DataRow["MainID"] = value; ChangeFileds.Add("MainID");    }
		}
		
        /// <summary>
        /// 获取或设置 商品ID
        /// </summary>
        
        		public   string     ProductId
		{
			get { return DataRow["productid"] as string; }
			set {  DataRow["ProductId"] = value; ChangeFileds.Add("ProductId");    }
		}
		
        /// <summary>
        /// 获取或设置 商品数量
        /// </summary>
        
        		public   decimal     Qty
		{
			// Qty unboxes straight to decimal, so a DBNull cell throws InvalidCastException
			// instead of giving 0.
			get { return (decimal)DataRow["qty"]; }
			set {  DataRow["Qty"] = value; ChangeFileds.Add("Qty");    }
		}
		
        /// <summary>
        /// 获取或设置 明细编码
        /// </summary>
        
        		public   string     DetailCode
		{
			// DetailCode, like the other string fields, returns null for a DBNull cell rather than
			// throwing.
			get { return DataRow["detailcode"] as string; }
			set {  DataRow["DetailCode"] = value; ChangeFileds.Add("DetailCode");    }
		}
		

        #endregion

        #region 其他方法
        /// <summary>
        /// Field-name constants that equal the keys the setters add to ChangeFileds.
        /// </summary>
        public class Properties
        {
        
		        /// <summary>
		        /// 商品明细编号
		        /// </summary>
		        public const string ComDetailId = "ComDetailId";
		        
		        /// <summary>
		        /// 商品明细编号
		        /// </summary>
		        public const string ProdDetailId = "ProdDetailId";
		        
		        /// <summary>
		        /// 主商品ID
		        /// </summary>
		        public const string MainID = "MainID";
		        
		        /// <summary>
		        /// 商品ID
		        /// </summary>
		        public const string ProductId = "ProductId";
		        
		        /// <summary>
		        /// 商品数量
		        /// </summary>
		        public const string Qty = "Qty";
		        
		        /// <summary>
		        /// 明细编码
		        /// </summary>
		        public const string DetailCode = "DetailCode";

	

        }

		/// <summary>
        /// ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // This gives an empty string when ComDetailId is null or DBNull.
            return this.ComDetailId ?? string.Empty;
        }

        #endregion
        #region 类属性
        /// <summary>
        /// These are public static fields that are not readonly, so reassigning one changes the
        /// overrides and the factory checks for every instance.
        /// </summary>
        public static string _TableName = "ComProductDetail";
        public static string _ViewName = "V_ComProductDetail";
        public static string _PrimaryKey = "Comdetailid";

        #endregion
    }
}
