/*
 * Wraps one row of the ProductLink table, or its V_ProductLink view, in a typed object.
 * Constructors forward a schema string, a row, a table or a data set to base.Init. The static
 * Create methods return null for a table with the wrong name or no rows. Each property reads its
 * column by lowercase name, converting the value with as or an unboxing cast. Each setter writes
 * the column and then adds the column's PascalCase name to ChangeFileds.
 */
namespace FENLARIA.Common
{
	using System;
	using System.Data;

	#region ProductLinkMod - Strongly Typed  Data Transport Object
	/// <summary>
	/// Strongly Typed  Data Transport Object class for table ProductLink
	/// </summary>
	[Serializable]
	public class ProductLinkMod:BaseDto
	{
		/// <summary>
		/// This value is shared by every ProductLinkMod instance and by both factory name checks,
		/// because it is a public static field.
		/// </summary>
		public static string _TableName="ProductLink";

		/// <summary>
		/// The factories accept a table with this name as readily as one named ProductLink.
		/// </summary>
		public static string _ViewName="V_ProductLink";

		/// <summary>
		/// In this class it is read only through the PrimaryKey override.
		/// </summary>
		public static string _PrimaryKey="Linkid";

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
		/// Column names in lowercase and schema order, separated by commas. The getters use these
		/// exact spellings as their indexer keys.
		/// </summary>
		public override string Propertys                                            
		{                                                     
			get                                                
			{                                                
				return "linkid,productid,custcode,suppcode,activeind,proddetailid,importind,currcode,price,discount,prodcode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
			}                                                
		}                                                
		/// <summary>
		/// The schema string lists the ProductLink columns with their XML types and ends in an
		/// empty diffgram, so it gives structure but no rows. Price and Discount are xs:decimal,
		/// the dates are xs:dateTime, and LastTimeStamp is base64Binary.
		/// </summary>
		public ProductLinkMod()                                                     
		{
			string xml="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ProductLink\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ProductLink\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ProductLink\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ProductLink\"><xs:complexType><xs:sequence><xs:element name=\"LinkId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProductId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SuppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdDetailId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ImportInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Price\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Discount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"ProdCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			base.Init (xml) ;                                         
		}                                                    
		/// <summary>
		/// This and the other constructors do no checking of their own. Passing a wrongly named or
		/// empty table here bypasses the guards in the Create methods.
		/// </summary>
		public ProductLinkMod(DataRow dr)                                    
		{                                         
			base.Init(dr) ;                                         
		}                                        
		public ProductLinkMod(DataTable dt)                                    
		{                                         
			base.Init(dt) ;                                         
		}                                         
		public ProductLinkMod(DataSet ds){ base.Init(ds) ; }                
		public ProductLinkMod(DataTable dt, int index){ base.Init(dt,index) ; }                
		public ProductLinkMod(DataTable dt,string pkid){ base.Init(dt,pkid) ; }                
		public static ProductLinkMod CreateProductLinkMod(DataTable dt,string pkid)                
		{                
			// The test is ordinal and case-sensitive. A null dt causes a NullReferenceException at
			// this line.
			if (dt.TableName!=_TableName&&dt.TableName!=_ViewName) 
			{ 
				return null;
			}
			if( dt.Rows.Count == 0 ) return null;                
			// The wrapper is built from the table and pkid, so pkid decides which row is
			// chosen here.
			ProductLinkMod dto = new ProductLinkMod(dt,pkid) ;                
			return dto ;                
		}                                
		/// <summary>
		/// Applies the same guards as the pkid overload, but lets base.Init(dt) decide which row is
		/// wrapped.
		/// </summary>
		public static ProductLinkMod CreateProductLinkMod(DataTable dt)                
		{   
			if (dt.TableName!=_TableName&&dt.TableName!=_ViewName) 
			{ 
				return null;
			}             
			if( dt.Rows.Count == 0 ) return null;                
			ProductLinkMod dto = new ProductLinkMod(dt) ;                
			return dto ;                
		}                                
		/// <summary>
		/// Order of preference: the table name, the view name, then the first table. For example, a
		/// data set holding only a table named Table falls through to Tables[0], and the DataTable
		/// overload returns null because neither name matches.
		/// </summary>
		public static ProductLinkMod CreateProductLinkMod(DataSet ds)                
		{                                 
			if(ds.Tables.Contains(_TableName)) return CreateProductLinkMod(ds.Tables[_TableName]);                        
			if(ds.Tables.Contains(_ViewName)) return CreateProductLinkMod(ds.Tables[_ViewName]);                        
			// Keeps Tables[0] from being read on an empty collection, where it would throw.
			if (ds.Tables.Count == 0) return null;
			return CreateProductLinkMod(ds.Tables[0]) ;                        
		}			

		/// <summary>
		/// DBNull comes back as null through as string. The setter records LinkId in ChangeFileds
		/// only once the assignment itself has not thrown.
		/// </summary>
		public string LinkId
		{
			get{ return this.DataRow["linkid"] as string ;}
			set
			{
				this.DataRow["LinkId"] = value ;
				this.ChangeFileds.Add("LinkId");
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

		public string CustCode
		{
			get{ return this.DataRow["custcode"] as string ;}
			set
			{
				this.DataRow["CustCode"] = value ;
				this.ChangeFileds.Add("CustCode");
			}
		}

		public string SuppCode
		{
			get{ return this.DataRow["suppcode"] as string ;}
			set
			{
				this.DataRow["SuppCode"] = value ;
				this.ChangeFileds.Add("SuppCode");
			}
		}

		public string ActiveInd
		{
			get{ return this.DataRow["activeind"] as string ;}
			set
			{
				this.DataRow["ActiveInd"] = value ;
				this.ChangeFileds.Add("ActiveInd");
			}
		}

		/// <summary>
		/// This column has the same name as the key column of ProductDetailMod.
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

		public string ImportInd
		{
			get{ return this.DataRow["importind"] as string ;}
			set
			{
				this.DataRow["ImportInd"] = value ;
				this.ChangeFileds.Add("ImportInd");
			}
		}

		public string CurrCode
		{
			get{ return this.DataRow["currcode"] as string ;}
			set
			{
				this.DataRow["CurrCode"] = value ;
				this.ChangeFileds.Add("CurrCode");
			}
		}

		public decimal Price
		{
			// Unboxing requires a decimal in the column, so DBNull throws InvalidCastException.
			// The decimal setter also cannot store DBNull.
			get{ return (decimal) this.DataRow["price"] ;}
			set
			{
				this.DataRow["Price"] = value ;
				this.ChangeFileds.Add("Price");
			}
		}

		public decimal Discount
		{
			// Same decimal cast rule as Price.
			get{ return (decimal) this.DataRow["discount"] ;}
			set
			{
				this.DataRow["Discount"] = value ;
				this.ChangeFileds.Add("Discount");
			}
		}

		public string ProdCode
		{
			get{ return this.DataRow["prodcode"] as string ;}
			set
			{
				this.DataRow["ProdCode"] = value ;
				this.ChangeFileds.Add("ProdCode");
			}
		}

		public string CreatedCust
		{
			get{ return this.DataRow["createdcust"] as string ;}
			set
			{
				this.DataRow["CreatedCust"] = value ;
				this.ChangeFileds.Add("CreatedCust");
			}
		}

		public string CreatedBy
		{
			get{ return this.DataRow["createdby"] as string ;}
			set
			{
				this.DataRow["CreatedBy"] = value ;
				this.ChangeFileds.Add("CreatedBy");
			}
		}

		public DateTime CreatedDate
		{
			// Both audit dates, this one and ModifiedDate, throw on DBNull because of the DateTime
			// cast.
			get{ return (DateTime) this.DataRow["createddate"] ;}
			set
			{
				this.DataRow["CreatedDate"] = value ;
				this.ChangeFileds.Add("CreatedDate");
			}
		}

		public string ModifiedCust
		{
			get{ return this.DataRow["modifiedcust"] as string ;}
			set
			{
				this.DataRow["ModifiedCust"] = value ;
				this.ChangeFileds.Add("ModifiedCust");
			}
		}

		public string ModifiedBy
		{
			get{ return this.DataRow["modifiedby"] as string ;}
			set
			{
				this.DataRow["ModifiedBy"] = value ;
				this.ChangeFileds.Add("ModifiedBy");
			}
		}

		public DateTime ModifiedDate
		{
			get{ return (DateTime) this.DataRow["modifieddate"] ;}
			set
			{
				this.DataRow["ModifiedDate"] = value ;
				this.ChangeFileds.Add("ModifiedDate");
			}
		}

		public byte[] LastTimeStamp
		{
			// base64Binary maps to byte[], and as byte[] turns DBNull into null.
			get{ return this.DataRow["lasttimestamp"] as byte[] ;}
			set
			{
				this.DataRow["LastTimeStamp"] = value ;
				this.ChangeFileds.Add("LastTimeStamp");
			}
		}
		public override string ToString()
		{
			// Returns an empty string when LinkId is null, for example on a freshly
			// constructed wrapper whose id has not been set.
			return  LinkId ?? string.Empty ;
		}
		
		#region Properties

		/// <summary>
		/// Class for properties of table ProductLink
		/// </summary>

		public class Properties
		{
			/// <summary>
			/// These constants hold the same names the setters write and add to ChangeFileds, in
			/// the same order as the properties above.
			/// </summary>
			public const string LinkId="LinkId" ;
			public const string ProductId="ProductId" ;
			public const string CustCode="CustCode" ;
			public const string SuppCode="SuppCode" ;
			public const string ActiveInd="ActiveInd" ;
			public const string ProdDetailId="ProdDetailId" ;
			public const string ImportInd="ImportInd" ;
			public const string CurrCode="CurrCode" ;
			public const string Price="Price" ;
			public const string Discount="Discount" ;
			public const string ProdCode="ProdCode" ;
			public const string CreatedCust="CreatedCust" ;
			public const string CreatedBy="CreatedBy" ;
			public const string CreatedDate="CreatedDate" ;
			public const string ModifiedCust="ModifiedCust" ;
			public const string ModifiedBy="ModifiedBy" ;
			public const string ModifiedDate="ModifiedDate" ;
			public const string LastTimeStamp="LastTimeStamp" ;
		}
		#endregion
	}
	#endregion
}
