/*
 * Wraps one row of the ProductDetail table, or its V_ProductDetail view, as a typed object.
 * Construction passes either a built-in XML schema or an existing row, table or data set to a
 * base.Init overload. The static Create methods accept only a table named after the table or the
 * view that has at least one row, and they return null otherwise. Getters read columns by their
 * lowercase names and convert them. Setters write under the schema spelling, then append that
 * spelling to ChangeFileds, which the base class holds.
 */
namespace FENLARIA.Common
{
	using System;
	using System.Data;

	#region ProductDetailMod - Strongly Typed  Data Transport Object
	/// <summary>
	/// Strongly Typed  Data Transport Object class for table ProductDetail
	/// </summary>
	[Serializable]
	public class ProductDetailMod:BaseDto
	{
		/// <summary>
		/// Public, static and writable, so this value is shared by all ProductDetailMod instances
		/// and by both name checks in the factories.
		/// </summary>
		public static string _TableName="ProductDetail";

		/// <summary>
		/// The factories accept a table with this name on the same footing as one named
		/// ProductDetail.
		/// </summary>
		public static string _ViewName="V_ProductDetail";

		/// <summary>
		/// In this class it is read only through the PrimaryKey override.
		/// </summary>
		public static string _PrimaryKey="Proddetailid";

		public override string TableName
		{
			get
			{
				return _TableName;
			}
		}
		public override string ViewName
		{
			get
			{
				return _ViewName;
			}
		}
		public override string PrimaryKey
		{
			get
			{
				return  _PrimaryKey;
			}
		}
		/// <summary>
		/// Lowercase column names in the exact schema order, including store3 before store2. Each
		/// getter reads its column by the spelling listed here.
		/// </summary>
		public override string Propertys                                            
		{                                                     
			get                                                
			{                                                
				return "proddetailid,custcode,mainid,barcode,colorsize,store1,store3,store2,refid,detailcode,productpath,productpathlevel,productid,languagecode,minunitbarcode,samecolorsizeqty,samecolorsizebarcode,differcolorsizeqty,differcolorsizebarcode";
			}                                                
		}                                                
		/// <summary>
		/// The embedded text is a DataSet schema for the ProductDetail columns with an empty
		/// diffgram, so it defines columns and types without any row data. ProductPathLevel is
		/// xs:int, the two quantity columns are xs:decimal, and the rest are strings.
		/// </summary>
		public ProductDetailMod()                                                     
		{
			string xml="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ProductDetail\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ProductDetail\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ProductDetail\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ProductDetail\"><xs:complexType><xs:sequence><xs:element name=\"ProdDetailId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MainID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"BarCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ColorSize\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Store1\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Store3\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Store2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DetailCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProductPath\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProductPathLevel\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"ProductId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LanguageCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MinUnitBarCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SameColorSizeQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"SameColorSizeBarCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DifferColorSizeQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"DifferColorSizeBarCode\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			base.Init (xml) ;                                         
		}                                                    
		/// <summary>
		/// Like the remaining constructors, this one forwards to base.Init without checking the
		/// table name or row count. Only the Create methods do that.
		/// </summary>
		public ProductDetailMod(DataRow dr)                                    
		{                                         
			base.Init(dr) ;                                         
		}                                        
		public ProductDetailMod(DataTable dt)                                    
		{                                         
			base.Init(dt) ;                                         
		}                                         
		public ProductDetailMod(DataSet ds){ base.Init(ds) ; }                
		public ProductDetailMod(DataTable dt, int index){ base.Init(dt,index) ; }                
		public ProductDetailMod(DataTable dt,string pkid){ base.Init(dt,pkid) ; }                
		/// <summary>
		/// Yields null for a table with a foreign name or zero rows. The wrapper is built from the
		/// row whose key is pkid.
		/// </summary>
		public static ProductDetailMod CreateProductDetailMod(DataTable dt,string pkid)                
		{                
			// The name test is ordinal and case-sensitive, so productdetail fails. A null dt
			// throws at this line rather than producing null.
			if (dt.TableName!=_TableName&&dt.TableName!=_ViewName) 
			{ 
				return null;
			}
			if( dt.Rows.Count == 0 ) return null;                
			ProductDetailMod dto = new ProductDetailMod(dt,pkid) ;                
			return dto ;                
		}                                
		/// <summary>
		/// Performs the same name and empty checks as the pkid overload, then leaves row selection
		/// to base.Init(dt).
		/// </summary>
		public static ProductDetailMod CreateProductDetailMod(DataTable dt)                
		{   
			if (dt.TableName!=_TableName&&dt.TableName!=_ViewName) 
			{ 
				return null;
			}             
			if( dt.Rows.Count == 0 ) return null;                
			ProductDetailMod dto = new ProductDetailMod(dt) ;                
			return dto ;                
		}                                
		/// <summary>
		/// Searches in this order: the table name, the view name, then Tables[0]. For example, a
		/// data set holding one table named Table falls through to Tables[0], and that call returns
		/// null because the name matches neither.
		/// </summary>
		public static ProductDetailMod CreateProductDetailMod(DataSet ds)                
		{                                 
			if(ds.Tables.Contains(_TableName)) return CreateProductDetailMod(ds.Tables[_TableName]);                        
			if(ds.Tables.Contains(_ViewName)) return CreateProductDetailMod(ds.Tables[_ViewName]);                        
			// Without this guard, Tables[0] would throw when the data set has no tables.
			if (ds.Tables.Count == 0) return null;
			return CreateProductDetailMod(ds.Tables[0]) ;                        
		}			

		/// <summary>
		/// Reads use as string, so DBNull gives null. Writes go under the PascalCase name, and that
		/// name is added to ChangeFileds only after the assignment returns without throwing.
		/// </summary>
		public string ProdDetailId
		{
			get{ return this.DataRow["proddetailid"] as string ;}
			set
			{
				this.DataRow["ProdDetailId"] = value ;
				this.ChangeFileds.Add("ProdDetailId");
			}
		}

		public string CustCode
		{
			get{ return this.DataRow["custcode"] as string ;}
			set
			{
				this.DataRow["CustCode"] = value ;
				this.ChangeFileds.Add("CustCode");
			}
		}

		public string MainID
		{
			get{ return this.DataRow["mainid"] as string ;}
			set
			{
				this.DataRow["MainID"] = value ;
				this.ChangeFileds.Add("MainID");
			}
		}

		public string BarCode
		{
			get{ return this.DataRow["barcode"] as string ;}
			set
			{
				this.DataRow["BarCode"] = value ;
				this.ChangeFileds.Add("BarCode");
			}
		}

		public string ColorSize
		{
			get{ return this.DataRow["colorsize"] as string ;}
			set
			{
				this.DataRow["ColorSize"] = value ;
				this.ChangeFileds.Add("ColorSize");
			}
		}

		/// <summary>
		/// Store1, Store3 and Store2 follow the same pattern. Their declaration order here matches
		/// the schema and the Propertys list.
		/// </summary>
		public string Store1
		{
			get{ return this.DataRow["store1"] as string ;}
			set
			{
				this.DataRow["Store1"] = value ;
				this.ChangeFileds.Add("Store1");
			}
		}

		public string Store3
		{
			get{ return this.DataRow["store3"] as string ;}
			set
			{
				this.DataRow["Store3"] = value ;
				this.ChangeFileds.Add("Store3");
			}
		}

		public string Store2
		{
			get{ return this.DataRow["store2"] as string ;}
			set
			{
				this.DataRow["Store2"] = value ;
				this.ChangeFileds.Add("Store2");
			}
		}

		public string RefId
		{
			get{ return this.DataRow["refid"] as string ;}
			set
			{
				this.DataRow["RefId"] = value ;
				this.ChangeFileds.Add("RefId");
			}
		}

		public string DetailCode
		{
			get{ return this.DataRow["detailcode"] as string ;}
			set
			{
				this.DataRow["DetailCode"] = value ;
				this.ChangeFileds.Add("DetailCode");
			}
		}

		public string ProductPath
		{
			get{ return this.DataRow["productpath"] as string ;}
			set
			{
				this.DataRow["ProductPath"] = value ;
				this.ChangeFileds.Add("ProductPath");
			}
		}

		/// <summary>
		/// The unboxing cast requires a boxed Int32 in the column. DBNull.Value, or any other
		/// numeric type, throws InvalidCastException, unlike the string getters, which return null.
		/// </summary>
		public int ProductPathLevel
		{
			get{ return (int) this.DataRow["productpathlevel"] ;}
			set
			{
				// An int parameter can never carry DBNull, so this property cannot clear the
				// level.
				this.DataRow["ProductPathLevel"] = value ;
				this.ChangeFileds.Add("ProductPathLevel");
			}
		}

		public string ProductId
		{
			get{ return this.DataRow["productid"] as string ;}
			set
			{
				this.DataRow["ProductId"] = value ;
				this.ChangeFileds.Add("ProductId");
			}
		}

		public string LanguageCode
		{
			get{ return this.DataRow["languagecode"] as string ;}
			set
			{
				this.DataRow["LanguageCode"] = value ;
				this.ChangeFileds.Add("LanguageCode");
			}
		}

		public string MinUnitBarCode
		{
			get{ return this.DataRow["minunitbarcode"] as string ;}
			set
			{
				this.DataRow["MinUnitBarCode"] = value ;
				this.ChangeFileds.Add("MinUnitBarCode");
			}
		}

		/// <summary>
		/// The cast needs a boxed decimal, matching the schema's xs:decimal. A DBNull value throws
		/// rather than reading as zero.
		/// </summary>
		public decimal SameColorSizeQty
		{
			get{ return (decimal) this.DataRow["samecolorsizeqty"] ;}
			set
			{
				this.DataRow["SameColorSizeQty"] = value ;
				this.ChangeFileds.Add("SameColorSizeQty");
			}
		}

		public string SameColorSizeBarCode
		{
			get{ return this.DataRow["samecolorsizebarcode"] as string ;}
			set
			{
				this.DataRow["SameColorSizeBarCode"] = value ;
				this.ChangeFileds.Add("SameColorSizeBarCode");
			}
		}

		public decimal DifferColorSizeQty
		{
			// Same decimal cast rule as SameColorSizeQty.
			get{ return (decimal) this.DataRow["differcolorsizeqty"] ;}
			set
			{
				this.DataRow["DifferColorSizeQty"] = value ;
				this.ChangeFileds.Add("DifferColorSizeQty");
			}
		}

		public string DifferColorSizeBarCode
		{
			get{ return this.DataRow["differcolorsizebarcode"] as string ;}
			set
			{
				this.DataRow["DifferColorSizeBarCode"] = value ;
				this.ChangeFileds.Add("DifferColorSizeBarCode");
			}
		}
		/// <summary>
		/// Reads through the ProdDetailId getter, so DBNull in the key column also yields an empty
		/// string.
		/// </summary>
		public override string ToString()
		{
			// An empty string while ProdDetailId is still null.
			return  ProdDetailId ?? string.Empty ;
		}
		
		#region Properties

		/// <summary>
		/// Class for properties of table ProductDetail
		/// </summary>

		public class Properties
		{
			/// <summary>
			/// These constants spell the column names exactly as the setters write them and add
			/// them to ChangeFileds, so they are the names to compare against when inspecting
			/// recorded changes.
			/// </summary>
			public const string ProdDetailId="ProdDetailId" ;
			public const string CustCode="CustCode" ;
			public const string MainID="MainID" ;
			public const string BarCode="BarCode" ;
			public const string ColorSize="ColorSize" ;
			public const string Store1="Store1" ;
			public const string Store3="Store3" ;
			public const string Store2="Store2" ;
			public const string RefId="RefId" ;
			public const string DetailCode="DetailCode" ;
			public const string ProductPath="ProductPath" ;
			public const string ProductPathLevel="ProductPathLevel" ;
			public const string ProductId="ProductId" ;
			public const string LanguageCode="LanguageCode" ;
			public const string MinUnitBarCode="MinUnitBarCode" ;
			public const string SameColorSizeQty="SameColorSizeQty" ;
			public const string SameColorSizeBarCode="SameColorSizeBarCode" ;
			public const string DifferColorSizeQty="DifferColorSizeQty" ;
			public const string DifferColorSizeBarCode="DifferColorSizeBarCode" ;
		}
		#endregion
	}
	#endregion
}
