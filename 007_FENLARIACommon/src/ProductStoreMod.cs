/*
 * Typed record over one row of the ProductStore table or V_ProductStore view, keyed by the single
 * column ProductStoreId. Constructors pass their source to BaseDto's Init, and the six properties
 * then read and write the resulting DataRow. Each setter logs its column name in ChangeFileds. The
 * static Create methods check the table name and row count first and return null when either check
 * fails.
 */
using System;
using System.Data;
namespace FENLARIA.Common
{
	[Serializable]
	public class ProductStoreMod:BaseDto
	{
        public static string _TableName = "ProductStore";
        public static string _ViewName = "V_ProductStore";

        /// <summary>
        /// A single key column, spelled Productstoreid here while the schema uses ProductStoreId.
        /// </summary>
        public static string _PrimaryKey = "Productstoreid";

        public override string TableName { get { return _TableName; } }
        public override string ViewName { get { return _ViewName; } }
        public override string PrimaryKey { get { return _PrimaryKey; } }
        /// <summary>
        /// The six lower-case column names, in schema order.
        /// </summary>
        public override string Propertys { get { return "productstoreid,custcode,detailcode,minqty,maxqty,currqty"; } }

        public ProductStoreMod()
        {
			// Schema for an empty ProductStore table: the key and the two codes are strings and
			// the three quantities are xs:decimal. With minOccurs 0 on each element, every column
			// can hold DBNull.
			string schemaStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ProductStore\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ProductStore\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ProductStore\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ProductStore\"><xs:complexType><xs:sequence><xs:element name=\"ProductStoreId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DetailCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MinQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"MaxQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CurrQty\" type=\"xs:decimal\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(schemaStr);
        }

        public ProductStoreMod(DataRow dr)
        {
            Init(dr);
        }

        public ProductStoreMod(DataTable dt)
        {
            Init(dt);
        }


        public ProductStoreMod(DataSet ds)
        {
            Init(ds);
        }

        public ProductStoreMod(DataTable dt, int index)
        {
            Init(dt,index);
        }

        public ProductStoreMod(DataTable dt, string pkid)
        {
            Init(dt,pkid);
        }

		/// <summary>
		/// Returns null for a table with an unexpected name or no rows. The pkid argument picks
		/// the row here.
		/// </summary>
		public static ProductStoreMod CreateProductStoreMod(DataTable dt, string pkid)
		{

			// A table named V_ProductStore passes as well as ProductStore; a table named anything
			// else returns null even when it has rows.
			if(dt.TableName!=_TableName&&dt.TableName!=_ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			
			ProductStoreMod template = new ProductStoreMod(dt, pkid);;
			return template;
		}

		public static ProductStoreMod CreateProductStoreMod(DataTable dt)
		{

			if(dt.TableName!=_TableName&&dt.TableName!=_ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			
			ProductStoreMod template = new ProductStoreMod(dt);;
			return template;
		}
		public static ProductStoreMod CreateProductStoreMod(DataSet ds)
		{
			// When a DataSet holds both, the base table is preferred over the view. After that the
			// first table is tried, and it still has to carry one of the two names.
			if(ds.Tables.Contains(_TableName)) return CreateProductStoreMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateProductStoreMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreateProductStoreMod(ds.Tables[0]);
		}

		#region 属性列表
		
		#region ProductStoreId
        public string ProductStoreId
        {
			// The lower-case name resolves through the case-insensitive fallback of the column
			// lookup; a DBNull key reads as null.
			get{ return DataRow["productstoreid"] as string;}     
			set{ DataRow["ProductStoreId"] = value; ChangeFileds.Add("ProductStoreId");}  
        }
		#endregion
		#region CustCode
        public string CustCode
        {
			get{ return DataRow["custcode"] as string;}     
			set{ DataRow["CustCode"] = value; ChangeFileds.Add("CustCode");}  
        }
		#endregion
		#region DetailCode
        public string DetailCode
        {
			get{ return DataRow["detailcode"] as string;}     
			set{ DataRow["DetailCode"] = value; ChangeFileds.Add("DetailCode");}  
        }
		#endregion
		#region MinQty
        public decimal MinQty
        {
			// MinQty, MaxQty and CurrQty unbox directly, so an empty quantity cell throws
			// InvalidCastException rather than reading as zero.
			get{ return (decimal)DataRow["minqty"];}     
			// Each assignment stores the value and appends MinQty to ChangeFileds; every setter in
			// this class follows the same pattern.
			set{ DataRow["MinQty"] = value; ChangeFileds.Add("MinQty");}  
        }
		#endregion
		#region MaxQty
        public decimal MaxQty
        {
			get{ return (decimal)DataRow["maxqty"];}     
			set{ DataRow["MaxQty"] = value; ChangeFileds.Add("MaxQty");}  
        }
		#endregion
		#region CurrQty
        public decimal CurrQty
        {
			get{ return (decimal)DataRow["currqty"];}     
			set{ DataRow["CurrQty"] = value; ChangeFileds.Add("CurrQty");}  
        }
		#endregion
    	
    	/// <summary>
    	/// The names match the strings the setters add to ChangeFileds.
    	/// </summary>
    	public class Properties
    	{
		#region ProductStoreId
			public const string ProductStoreId = "ProductStoreId";
		#endregion 
		#region CustCode
			public const string CustCode = "CustCode";
		#endregion 
		#region DetailCode
			public const string DetailCode = "DetailCode";
		#endregion 
		#region MinQty
			public const string MinQty = "MinQty";
		#endregion 
		#region MaxQty
			public const string MaxQty = "MaxQty";
		#endregion 
		#region CurrQty
			public const string CurrQty = "CurrQty";
		#endregion 
    	}
		#endregion

        #region 其他方法
        /// <summary>
        /// Returns an empty string when ProductStoreId is null.
        /// </summary>
        public override string ToString()
        {
            return ProductStoreId ?? string.Empty;
        }
        #endregion
	}
}
