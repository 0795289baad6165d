/*
 * Defines four record types over rows of the DeskTopConfigInfo, CustomerProdGroup, CarrierInfo and
 * BusinessType tables, each a BaseDto subclass whose values live in a row held by the base class.
 * Each type names its table, view and key column through static fields, and builds itself either
 * from an inline XML schema or by handing a row, table or data set to the base class's Init.
 * Static Create methods check the input first and return null for an empty table or data set, and
 * in three of the types also for a table named neither as the table nor as the view. Typed
 * properties read the row by lower-case column name and write it by the schema's casing. Each
 * write also records the column name in ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// Record over the DeskTopConfigInfo table, with eight string columns. Its factories are looser
	/// than those of the other three types: they do not check the table name.
	/// </summary>
	[Serializable]
	public class DeskTopConfigInfoMod : BaseDto
	{
		/// <summary>
		/// Public, static and writable, so assigning it changes TableName for every instance at
		/// once. The other types' factories compare incoming table names against their own copy of
		/// this field.
		/// </summary>
		public static string _TableName = "DeskTopConfigInfo";
		/// <summary>
		/// View name reported through ViewName. This type's own factories never compare against it.
		/// </summary>
		public static string _ViewName = "V_DeskTopConfigInfo";
		/// <summary>
		/// Returned by PrimaryKey. It differs from the schema's SubMenuId column name only in
		/// letter case.
		/// </summary>
		public static string _PrimaryKey = "Submenuid";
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
		/// Overrides the base class's column list for this record.
		/// </summary>
		public override string Propertys
		{
			// The same eight columns as the schema below, in the same order, written in lower case
			// and joined by commas with no spaces; adding a column means changing this list, the
			// schema and a property together.
			get { return "submenuid,appcode,groupcode,title,commandtype,commandtext,pageurl,remarks"; }
		}
		
		/// <summary>
		/// Builds a record with no source data: the table's shape comes from the schema text alone.
		/// </summary>
		public DeskTopConfigInfoMod()
		{
			// An XSD describing one table of eight optional string columns, followed by an empty
			// diffgram, so the text carries the columns but no row values.
			string schemaStr = @"<?xml version=""1.0""?><DataTable><xs:schema id=""DeskTopConfigInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""DeskTopConfigInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""DeskTopConfigInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""DeskTopConfigInfo""><xs:complexType><xs:sequence><xs:element name=""SubMenuId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AppCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GroupCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Title"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CommandType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CommandText"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PageUrl"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			// Every property goes through the base class's DataRow, so Init must run before any
			// property is touched; this constructor does nothing else.
			this.Init(schemaStr);
		}

		/// <summary>
		/// Wraps an existing row; whether that row is used directly or copied is up to Init in the
		/// base class.
		/// </summary>
		public DeskTopConfigInfoMod(DataRow dr)
		{
			base.Init(dr);
		}

		/// <summary>
		/// Takes a whole table; which of its rows becomes the record is decided by Init(DataTable).
		/// </summary>
		public DeskTopConfigInfoMod(DataTable dt)
		{
			base.Init(dt);
		}

		/// <summary>
		/// Takes a data set; which table and row are used is decided by Init(DataSet), not by the
		/// table-name rules of the Create methods.
		/// </summary>
		public DeskTopConfigInfoMod(DataSet ds)
		{
			base.Init(ds);
		}

		/// <summary>
		/// index selects a row of dt by position; nothing here checks its range, so an out-of-range
		/// index reaches Init unchanged.
		/// </summary>
		public DeskTopConfigInfoMod(DataTable dt, int index)
		{
			base.Init(dt, index);
		}


		#region /**** 创建数据对象 ****/
		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="dt">要读取的数据表</param>
		/// <returns>数据对象</returns>
		public static DeskTopConfigInfoMod CreateDeskTopConfigInfoMod(DataTable dt)
		{
            // Any non-empty table is accepted whatever its name, an empty one yields null, and a
            // null dt throws NullReferenceException before any check.
            if (dt.Rows.Count == 0) return null;
			// Goes through the DataTable constructor, so the row chosen is whatever
			// Init(DataTable) picks.
			DeskTopConfigInfoMod obj = new DeskTopConfigInfoMod(dt);
			return obj;
		}

		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="ds">要读取的数据集</param>
		/// <returns>数据对象</returns>
		public static DeskTopConfigInfoMod CreateDeskTopConfigInfoMod(DataSet ds)
		{
			// A data set with no tables gives null. Otherwise only the first table is used,
			// whatever its name.
			if (ds.Tables.Count == 0) return null;

			// Example: tables [Menus with 0 rows, Other with 3 rows] returns null, because only
			// Menus is examined and it is empty.
			return CreateDeskTopConfigInfoMod(ds.Tables[0]);
		}
		#endregion
		#region /**** 属性定义 ****/
		/// <summary>
		/// SUBMENUID
		/// </summary>
		public String  SubMenuId { 
			get {
				// as String turns DBNull or any non-string value into null instead of throwing, so
				// an unset column reads as null.
				return this.DataRow["submenuid"] as String; 
            }
			set { 
                // The setter writes by schema casing while the getter reads by lower case. Both
                // names must resolve to the same column for a value written here to be read back.
                this.DataRow["SubMenuId"] = value; 
				// Adds the column name in schema casing each time the setter runs, including when
				// the value is unchanged.
				this.ChangeFileds.Add("SubMenuId");
			} 
		}
		/// <summary>
		/// APPCODE
		/// </summary>
		public String  AppCode { 
			get {
				// Same lookup rule as SubMenuId: a missing or DBNull value comes back as null.
				return this.DataRow["appcode"] as String; 
            }
			set { 
                // Assigning null stores null through the row indexer; the getter then returns null
                // again through as String.
                this.DataRow["AppCode"] = value; 
				this.ChangeFileds.Add("AppCode");
			} 
		}
		/// <summary>
		/// GROUPCODE
		/// </summary>
		public String  GroupCode { 
			get {
				// Read by lower-case name, like every getter in this file.
				return this.DataRow["groupcode"] as String; 
            }
			set { 
                // Column name written here and added to ChangeFileds must keep the schema spelling
                // GroupCode.
                this.DataRow["GroupCode"] = value; 
				this.ChangeFileds.Add("GroupCode");
			} 
		}
		/// <summary>
		/// TITLE
		/// </summary>
		public String  Title { 
			get {
				// A null result means the value is unset or not a string.
				return this.DataRow["title"] as String; 
            }
			set { 
                this.DataRow["Title"] = value; 
				this.ChangeFileds.Add("Title");
			} 
		}
		/// <summary>
		/// COMMANDTYPE
		/// </summary>
		public String  CommandType { 
			get {
				// Plain string column. Nothing here limits which values it may hold.
				return this.DataRow["commandtype"] as String; 
            }
			set { 
                this.DataRow["CommandType"] = value; 
				this.ChangeFileds.Add("CommandType");
			} 
		}
		/// <summary>
		/// COMMANDTEXT
		/// </summary>
		public String  CommandText { 
			get {
				// Read as an opaque string, with no parsing or validation.
				return this.DataRow["commandtext"] as String; 
            }
			set { 
                this.DataRow["CommandText"] = value; 
				this.ChangeFileds.Add("CommandText");
			} 
		}
		/// <summary>
		/// PAGEURL
		/// </summary>
		public String  PageUrl { 
			get {
				// Stored and returned exactly as given, with no normalisation.
				return this.DataRow["pageurl"] as String; 
            }
			set { 
                this.DataRow["PageUrl"] = value; 
				this.ChangeFileds.Add("PageUrl");
			} 
		}
		/// <summary>
		/// REMARKS
		/// </summary>
		public String  Remarks { 
			get {
				// Optional free-text column that reads as null when unset.
				return this.DataRow["remarks"] as String; 
            }
			set { 
                // Last of the eight tracked columns; ChangeFileds receives Remarks.
                this.DataRow["Remarks"] = value; 
				this.ChangeFileds.Add("Remarks");
			} 
		}
		#endregion
		
		/// <summary>
		/// The text form of the record is the value of its key column, SubMenuId.
		/// </summary>
		public override string ToString()
		{
			// Gives an empty string when SubMenuId is null.
			return this.SubMenuId ?? string.Empty;
		}
	}
	
	/// <summary>
	/// Record over the CustomerProdGroup table, with fifteen columns: mostly strings, plus an int
	/// LevelCode and two DateTime audit columns.
	/// </summary>
	[Serializable]
	public class CustomerProdGroupMod : BaseDto
	{
		/// <summary>
		/// Compared by the Create methods against dt.TableName, together with _ViewName.
		/// </summary>
		public static string _TableName = "CustomerProdGroup";
		public static string _ViewName = "V_CustomerProdGroup";
		/// <summary>
		/// Returned by PrimaryKey; it matches the GroupCode column except for letter case.
		/// </summary>
		public static string _PrimaryKey = "Groupcode";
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
		public override string Propertys
		{
			// Fifteen lower-case names in the same order as the schema's fifteen elements.
			get { return "groupcode,custcode,codedisp,groupname,englishgroupname,activeind,parentcode,issystem,levelcode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate"; }
		}
		
		public CustomerProdGroupMod()
		{
			// Besides the strings, LevelCode is declared xs:int and the two date columns
			// xs:dateTime. The int and DateTime properties below unbox these values directly.
			string schemaStr = @"<?xml version=""1.0""?><DataTable><xs:schema id=""CustomerProdGroup"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""CustomerProdGroup"" msdata:IsDataSet=""true"" msdata:MainDataTable=""CustomerProdGroup"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""CustomerProdGroup""><xs:complexType><xs:sequence><xs:element name=""GroupCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CodeDisp"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GroupName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EnglishGroupName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ParentCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""IsSystem"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LevelCode"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			// Must run before any property is used, since every property reads or writes through
			// the base class's DataRow.
			this.Init(schemaStr);
		}

		public CustomerProdGroupMod(DataRow dr)
		{
			base.Init(dr);
		}

		public CustomerProdGroupMod(DataTable dt)
		{
			base.Init(dt);
		}

		public CustomerProdGroupMod(DataSet ds)
		{
			base.Init(ds);
		}

		/// <summary>
		/// Row picked by position; the range is left to Init.
		/// </summary>
		public CustomerProdGroupMod(DataTable dt, int index)
		{
			base.Init(dt, index);
		}

		/// <summary>
		/// Keyed constructor: the row is selected through Init(dt, pkid) by the key value rather
		/// than by position.
		/// </summary>
		public CustomerProdGroupMod(DataTable dt, string pkid)
		{
			base.Init(dt, pkid);
		}

		#region /**** 创建数据对象 ****/
		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="dt">要读取的数据表</param>
		/// <param name="pkid">要读取的记录的主键</param>
		/// <returns>数据对象</returns>
		public static CustomerProdGroupMod CreateCustomerProdGroupMod(DataTable dt, string pkid)
		{
			// C# string != is ordinal and case-sensitive, so the name must match exactly. For
			// example, a table named Table or customerprodgroup returns null even when it has
			// rows.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			// Rows are checked only after the name. A key value that matches no row is not
			// detected here and is left to the keyed constructor.
			if (dt.Rows.Count == 0) return null;

			CustomerProdGroupMod obj = new CustomerProdGroupMod(dt, pkid);
			return obj;
		}

		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="dt">要读取的数据表</param>
		/// <returns>数据对象</returns>
		public static CustomerProdGroupMod CreateCustomerProdGroupMod(DataTable dt)
		{
			// Same exact-name rule as the keyed overload, which also covers tables reached through
			// the DataSet overload.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			// An empty table with a correct name still yields null.
			if (dt.Rows.Count == 0) return null;

			CustomerProdGroupMod obj = new CustomerProdGroupMod(dt);
			return obj;
		}

		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="ds">要读取的数据集</param>
		/// <returns>数据对象</returns>
		public static CustomerProdGroupMod CreateCustomerProdGroupMod(DataSet ds)
		{
			// An empty table collection yields null before Tables[0] is indexed.
			if (ds.Tables.Count == 0) return null;

			// Only Tables[0] is tried. Example: tables [Lookup, CustomerProdGroup] returns null,
			// because Lookup fails the name check and the second table is never examined.
			return CreateCustomerProdGroupMod(ds.Tables[0]);
		}
		#endregion
		#region /**** 属性定义 ****/
		/// <summary>
		/// GROUPCODE
		/// </summary>
		public String  GroupCode { 
			get {
				// Key column; ToString returns this value.
				return this.DataRow["groupcode"] as String; 
            }
			set { 
                this.DataRow["GroupCode"] = value; 
				this.ChangeFileds.Add("GroupCode");
			} 
		}
		/// <summary>
		/// CUSTCODE
		/// </summary>
		public String  CustCode { 
			get {
				// Stored as a plain string; nothing here ties it to any other table.
				return this.DataRow["custcode"] as String; 
            }
			set { 
                this.DataRow["CustCode"] = value; 
				this.ChangeFileds.Add("CustCode");
			} 
		}
		/// <summary>
		/// CODEDISP
		/// </summary>
		public String  CodeDisp { 
			get {
				return this.DataRow["codedisp"] as String; 
            }
			set { 
                this.DataRow["CodeDisp"] = value; 
				this.ChangeFileds.Add("CodeDisp");
			} 
		}
		/// <summary>
		/// GROUPNAME
		/// </summary>
		public String  GroupName { 
			get {
				return this.DataRow["groupname"] as String; 
            }
			set { 
                this.DataRow["GroupName"] = value; 
				this.ChangeFileds.Add("GroupName");
			} 
		}
		/// <summary>
		/// ENGLISHGROUPNAME
		/// </summary>
		public String  EnglishGroupName { 
			get {
				// Returns null when the column holds DBNull.
				return this.DataRow["englishgroupname"] as String; 
            }
			set { 
                this.DataRow["EnglishGroupName"] = value; 
				this.ChangeFileds.Add("EnglishGroupName");
			} 
		}
		/// <summary>
		/// ACTIVEIND
		/// </summary>
		public String  ActiveInd { 
			get {
				// A string column, not a bool: whatever text is stored comes back unchanged.
				return this.DataRow["activeind"] as String; 
            }
			set { 
                this.DataRow["ActiveInd"] = value; 
				this.ChangeFileds.Add("ActiveInd");
			} 
		}
		/// <summary>
		/// PARENTCODE
		/// </summary>
		public String  ParentCode { 
			get {
				// Plain string. Nothing here checks that it names an existing group.
				return this.DataRow["parentcode"] as String; 
            }
			set { 
                this.DataRow["ParentCode"] = value; 
				this.ChangeFileds.Add("ParentCode");
			} 
		}
		/// <summary>
		/// ISSYSTEM
		/// </summary>
		public String  IsSystem { 
			get {
				// Also a string rather than a bool, so callers compare text values.
				return this.DataRow["issystem"] as String; 
            }
			set { 
                this.DataRow["IsSystem"] = value; 
				this.ChangeFileds.Add("IsSystem");
			} 
		}
		/// <summary>
		/// LEVELCODE
		/// </summary>
		public int  LevelCode { 
			get {
				// An unboxing cast, unlike the as String reads: it throws InvalidCastException
				// when the column holds DBNull or a value that is not a boxed int, such as a long.
				return (int)this.DataRow["levelcode"]; 
            }
			set { 
                // The int is boxed into the row, and LevelCode is added to ChangeFileds.
                this.DataRow["LevelCode"] = value; 
				this.ChangeFileds.Add("LevelCode");
			} 
		}
		/// <summary>
		/// CREATEDCUST
		/// </summary>
		public String  CreatedCust { 
			get {
				return this.DataRow["createdcust"] as String; 
            }
			set { 
                this.DataRow["CreatedCust"] = value; 
				this.ChangeFileds.Add("CreatedCust");
			} 
		}
		/// <summary>
		/// CREATEDBY
		/// </summary>
		public String  CreatedBy { 
			get {
				return this.DataRow["createdby"] as String; 
            }
			set { 
                this.DataRow["CreatedBy"] = value; 
				this.ChangeFileds.Add("CreatedBy");
			} 
		}
		/// <summary>
		/// CREATEDDATE
		/// </summary>
		public DateTime  CreatedDate { 
			get {
				// Unboxing cast: a DBNull created date throws InvalidCastException rather than
				// returning a default.
				return (DateTime)this.DataRow["createddate"]; 
            }
			set { 
                // Stores the DateTime as given. Nothing here fills in or checks audit values.
                this.DataRow["CreatedDate"] = value; 
				this.ChangeFileds.Add("CreatedDate");
			} 
		}
		/// <summary>
		/// MODIFIEDCUST
		/// </summary>
		public String  ModifiedCust { 
			get {
				return this.DataRow["modifiedcust"] as String; 
            }
			set { 
                this.DataRow["ModifiedCust"] = value; 
				this.ChangeFileds.Add("ModifiedCust");
			} 
		}
		/// <summary>
		/// MODIFIEDBY
		/// </summary>
		public String  ModifiedBy { 
			get {
				return this.DataRow["modifiedby"] as String; 
            }
			set { 
                this.DataRow["ModifiedBy"] = value; 
				this.ChangeFileds.Add("ModifiedBy");
			} 
		}
		/// <summary>
		/// MODIFIEDDATE
		/// </summary>
		public DateTime  ModifiedDate { 
			get {
				// Throws InvalidCastException on DBNull, like CreatedDate; callers reading a
				// record that may never have been saved must expect that.
				return (DateTime)this.DataRow["modifieddate"]; 
            }
			set { 
                this.DataRow["ModifiedDate"] = value; 
				this.ChangeFileds.Add("ModifiedDate");
			} 
		}
		#endregion
		
		/// <summary>
		/// The text form of the record is its key column, GroupCode.
		/// </summary>
		public override string ToString()
		{
			// Gives an empty string when GroupCode is null.
			return this.GroupCode ?? string.Empty;
		}
	}
	
	/// <summary>
	/// Record over the CarrierInfo table, with twenty columns: mostly strings, two DateTime audit
	/// columns and a byte-array LastTimeStamp. It also exposes its column names as constants in
	/// Properties.
	/// </summary>
	[Serializable]
	public class CarrierInfoMod : BaseDto
	{
		public static string _TableName = "CarrierInfo";
		public static string _ViewName = "V_CarrierInfo";
		/// <summary>
		/// Returned by PrimaryKey; it matches CarryId except for letter case.
		/// </summary>
		public static string _PrimaryKey = "Carryid";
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
		public override string Propertys
		{
			// Twenty lower-case names in schema order, ending with lasttimestamp.
			get { return "carryid,transid,trackingno,deliverytype,shippingno,leverman,sailing,levermantel,carriercode,carriername,operator,operatortel,operatormobile,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; }
		}
		
		public CarrierInfoMod()
		{
			// LastTimeStamp is declared xs:base64Binary, which a System.Data schema maps to a
			// byte-array column, matching the Byte[] property below.
			string schemaStr = @"<?xml version=""1.0""?><DataTable><xs:schema id=""CarrierInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""CarrierInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""CarrierInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""CarrierInfo""><xs:complexType><xs:sequence><xs:element name=""CarryId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TransId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TrackingNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeliveryType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ShippingNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Leverman"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Sailing"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LevermanTel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CarrierCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CarrierName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Operator"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OperatorTel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OperatorMobile"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			this.Init(schemaStr);
		}

		public CarrierInfoMod(DataRow dr)
		{
			base.Init(dr);
		}

		public CarrierInfoMod(DataTable dt)
		{
			base.Init(dt);
		}

		public CarrierInfoMod(DataSet ds)
		{
			base.Init(ds);
		}

		public CarrierInfoMod(DataTable dt, int index)
		{
			base.Init(dt, index);
		}

		/// <summary>
		/// Looks the row up by key value through Init, the same as the keyed constructors of the
		/// other types.
		/// </summary>
		public CarrierInfoMod(DataTable dt, string pkid)
		{
			base.Init(dt, pkid);
		}

		#region /**** 创建数据对象 ****/
		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="dt">要读取的数据表</param>
		/// <param name="pkid">要读取的记录的主键</param>
		/// <returns>数据对象</returns>
		public static CarrierInfoMod CreateCarrierInfoMod(DataTable dt, string pkid)
		{
			// Exact, case-sensitive comparison against either the table name or the view name.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			// The name is checked before the rows, so a wrongly named table gives null even when
			// it has rows.
			if (dt.Rows.Count == 0) return null;

			CarrierInfoMod obj = new CarrierInfoMod(dt, pkid);
			return obj;
		}

		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="dt">要读取的数据表</param>
		/// <returns>数据对象</returns>
		public static CarrierInfoMod CreateCarrierInfoMod(DataTable dt)
		{
			// Same exact-name rule as the keyed overload.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;

			CarrierInfoMod obj = new CarrierInfoMod(dt);
			return obj;
		}

		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="ds">要读取的数据集</param>
		/// <returns>数据对象</returns>
		public static CarrierInfoMod CreateCarrierInfoMod(DataSet ds)
		{
			// Prefers a table named after the table, then one named after the view, then
			// Tables[0]. Example: tables [Summary, V_CarrierInfo] uses V_CarrierInfo, while
			// [Summary] alone falls through to Summary, which then fails the name check and gives
			// null.
			if (ds.Tables.Contains(_TableName)) return CreateCarrierInfoMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateCarrierInfoMod(ds.Tables[_ViewName]);
			// Checked after the two Contains calls, which simply return false on an empty
			// collection.
			if (ds.Tables.Count == 0) return null;

			return CreateCarrierInfoMod(ds.Tables[0]);
		}
		#endregion
		/// <summary>
		/// Column names in schema casing: the same strings the setters write and add to
		/// ChangeFileds. Callers can use them in place of literals.
		/// </summary>
		public class Properties
		{
            /// <summary>
            /// 单号ID 
            /// </summary>
            public const string CarryId = "CarryId";
            /// <summary>
            /// 物流单ID 
            /// </summary>
            public const string TransId = "TransId";
            /// <summary>
            /// 快件单号 
            /// </summary>
            public const string TrackingNo = "TrackingNo";
            /// <summary>
            /// 交货类型（DCP=客户交货；DOP=快递上门） 
            /// </summary>
            public const string DeliveryType = "DeliveryType";
            /// <summary>
            /// 物流编号 
            /// </summary>
            public const string ShippingNo = "ShippingNo";
            /// <summary>
            /// 快件员 
            /// </summary>
            public const string Leverman = "Leverman";
            /// <summary>
            /// 快件员车牌号 
            /// </summary>
            public const string Sailing = "Sailing";
            /// <summary>
            /// 快件员手机 
            /// </summary>
            public const string LevermanTel = "LevermanTel";
            /// <summary>
            /// 物流公司编码 
            /// </summary>
            public const string CarrierCode = "CarrierCode";
            /// <summary>
            /// 物流公司 
            /// </summary>
            public const string CarrierName = "CarrierName";
            /// <summary>
            /// 操作人 
            /// </summary>
            public const string Operator = "Operator";
            /// <summary>
            /// 操作人电话 
            /// </summary>
            public const string OperatorTel = "OperatorTel";
            /// <summary>
            /// 操作人手机号 
            /// </summary>
            public const string OperatorMobile = "OperatorMobile";
            /// <summary>
            /// 创建人账号 
            /// </summary>
            public const string CreatedCust = "CreatedCust";
            /// <summary>
            /// 创建人姓名 
            /// </summary>
            public const string CreatedBy = "CreatedBy";
            /// <summary>
            /// 创建时间 
            /// </summary>
            public const string CreatedDate = "CreatedDate";
            /// <summary>
            /// 最后修改人账号 
            /// </summary>
            public const string ModifiedCust = "ModifiedCust";
            /// <summary>
            /// 最后修改人姓名 
            /// </summary>
            public const string ModifiedBy = "ModifiedBy";
            /// <summary>
            /// 最后修改时间 
            /// </summary>
            public const string ModifiedDate = "ModifiedDate";
            /// <summary>
            /// 时间戳 
            /// </summary>
            public const string LastTimeStamp = "LastTimeStamp";
		}
		#region /**** 属性定义 ****/
		/// <summary>
		/// 单号ID 
		/// </summary>
		public String  CarryId { 
			get {
				// Key column read as a string; ToString relies on it.
				return this.DataRow["carryid"] as String; 
            }
			set { 
                this.DataRow["CarryId"] = value; 
				this.ChangeFileds.Add("CarryId");
			} 
		}
		/// <summary>
		/// 物流单ID 
		/// </summary>
		public String  TransId { 
			get {
				return this.DataRow["transid"] as String; 
            }
			set { 
                this.DataRow["TransId"] = value; 
				this.ChangeFileds.Add("TransId");
			} 
		}
		/// <summary>
		/// 快件单号 
		/// </summary>
		public String  TrackingNo { 
			get {
				return this.DataRow["trackingno"] as String; 
            }
			set { 
                this.DataRow["TrackingNo"] = value; 
				this.ChangeFileds.Add("TrackingNo");
			} 
		}
		/// <summary>
		/// 交货类型（DCP=客户交货；DOP=快递上门） 
		/// </summary>
		public String  DeliveryType { 
			get {
				// Stored as free text. The DCP and DOP codes in the summary are not enforced here.
				return this.DataRow["deliverytype"] as String; 
            }
			set { 
                this.DataRow["DeliveryType"] = value; 
				this.ChangeFileds.Add("DeliveryType");
			} 
		}
		/// <summary>
		/// 物流编号 
		/// </summary>
		public String  ShippingNo { 
			get {
				return this.DataRow["shippingno"] as String; 
            }
			set { 
                this.DataRow["ShippingNo"] = value; 
				this.ChangeFileds.Add("ShippingNo");
			} 
		}
		/// <summary>
		/// 快件员 
		/// </summary>
		public String  Leverman { 
			get {
				return this.DataRow["leverman"] as String; 
            }
			set { 
                this.DataRow["Leverman"] = value; 
				this.ChangeFileds.Add("Leverman");
			} 
		}
		/// <summary>
		/// 快件员车牌号 
		/// </summary>
		public String  Sailing { 
			get {
				// Read under the name sailing, which is the column the summary describes.
				return this.DataRow["sailing"] as String; 
            }
			set { 
                this.DataRow["Sailing"] = value; 
				this.ChangeFileds.Add("Sailing");
			} 
		}
		/// <summary>
		/// 快件员手机 
		/// </summary>
		public String  LevermanTel { 
			get {
				return this.DataRow["levermantel"] as String; 
            }
			set { 
                this.DataRow["LevermanTel"] = value; 
				this.ChangeFileds.Add("LevermanTel");
			} 
		}
		/// <summary>
		/// 物流公司编码 
		/// </summary>
		public String  CarrierCode { 
			get {
				return this.DataRow["carriercode"] as String; 
            }
			set { 
                this.DataRow["CarrierCode"] = value; 
				this.ChangeFileds.Add("CarrierCode");
			} 
		}
		/// <summary>
		/// 物流公司 
		/// </summary>
		public String  CarrierName { 
			get {
				return this.DataRow["carriername"] as String; 
            }
			set { 
                this.DataRow["CarrierName"] = value; 
				this.ChangeFileds.Add("CarrierName");
			} 
		}
		/// <summary>
		/// 操作人 
		/// </summary>
		public String  Operator { 
			get {
				return this.DataRow["operator"] as String; 
            }
			set { 
                this.DataRow["Operator"] = value; 
				this.ChangeFileds.Add("Operator");
			} 
		}
		/// <summary>
		/// 操作人电话 
		/// </summary>
		public String  OperatorTel { 
			get {
				return this.DataRow["operatortel"] as String; 
            }
			set { 
                this.DataRow["OperatorTel"] = value; 
				this.ChangeFileds.Add("OperatorTel");
			} 
		}
		/// <summary>
		/// 操作人手机号 
		/// </summary>
		public String  OperatorMobile { 
			get {
				return this.DataRow["operatormobile"] as String; 
            }
			set { 
                this.DataRow["OperatorMobile"] = value; 
				this.ChangeFileds.Add("OperatorMobile");
			} 
		}
		/// <summary>
		/// 创建人账号 
		/// </summary>
		public String  CreatedCust { 
			get {
				return this.DataRow["createdcust"] as String; 
            }
			set { 
                this.DataRow["CreatedCust"] = value; 
				this.ChangeFileds.Add("CreatedCust");
			} 
		}
		/// <summary>
		/// 创建人姓名 
		/// </summary>
		public String  CreatedBy { 
			get {
				return this.DataRow["createdby"] as String; 
            }
			set { 
                this.DataRow["CreatedBy"] = value; 
				this.ChangeFileds.Add("CreatedBy");
			} 
		}
		/// <summary>
		/// 创建时间 
		/// </summary>
		public DateTime  CreatedDate { 
			get {
				// Unboxing cast: throws InvalidCastException when the created date is DBNull.
				return (DateTime)this.DataRow["createddate"]; 
            }
			set { 
                this.DataRow["CreatedDate"] = value; 
				this.ChangeFileds.Add("CreatedDate");
			} 
		}
		/// <summary>
		/// 最后修改人账号 
		/// </summary>
		public String  ModifiedCust { 
			get {
				return this.DataRow["modifiedcust"] as String; 
            }
			set { 
                this.DataRow["ModifiedCust"] = value; 
				this.ChangeFileds.Add("ModifiedCust");
			} 
		}
		/// <summary>
		/// 最后修改人姓名 
		/// </summary>
		public String  ModifiedBy { 
			get {
				return this.DataRow["modifiedby"] as String; 
            }
			set { 
                this.DataRow["ModifiedBy"] = value; 
				this.ChangeFileds.Add("ModifiedBy");
			} 
		}
		/// <summary>
		/// 最后修改时间 
		/// </summary>
		public DateTime  ModifiedDate { 
			get {
				// Same DBNull behaviour as CreatedDate.
				return (DateTime)this.DataRow["modifieddate"]; 
            }
			set { 
                this.DataRow["ModifiedDate"] = value; 
				this.ChangeFileds.Add("ModifiedDate");
			} 
		}
		/// <summary>
		/// 时间戳 
		/// </summary>
		public Byte[] LastTimeStamp { 
			get {
				// as Byte[] gives null for DBNull, so an unset timestamp reads as null rather than
				// throwing.
				return this.DataRow["lasttimestamp"] as Byte[]; 
            }
			set { 
                this.DataRow["LastTimeStamp"] = value; 
				// Adds LastTimeStamp to ChangeFileds like any other column. Nothing here treats it
				// differently from the other columns.
				this.ChangeFileds.Add("LastTimeStamp");
			} 
		}
		#endregion
		
		/// <summary>
		/// The text form of the record is its key column, CarryId.
		/// </summary>
		public override string ToString()
		{
			// Gives an empty string when CarryId is null.
			return this.CarryId ?? string.Empty;
		}
	}
	
	/// <summary>
	/// Record over the BusinessType table, keyed by QuoteTypeCode, with a decimal Scale column, two
	/// DateTime audit columns and a byte-array LastTimeStamp. Its factories and Properties
	/// constants follow the same pattern as CarrierInfoMod.
	/// </summary>
	[Serializable]
	public class BusinessTypeMod : BaseDto
	{
		public static string _TableName = "BusinessType";
		public static string _ViewName = "V_BusinessType";
		/// <summary>
		/// Returned by PrimaryKey; it matches QuoteTypeCode except for letter case.
		/// </summary>
		public static string _PrimaryKey = "Quotetypecode";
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
		public override string Propertys
		{
			// Fourteen lower-case names in the same order as the schema.
			get { return "quotetypecode,custcode,businesscode,businessname,pricetype,activeind,scale,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; }
		}
		
		public BusinessTypeMod()
		{
			// Scale is declared xs:decimal, so the column holds boxed decimals, as the Scale
			// property's cast requires.
			string schemaStr = @"<?xml version=""1.0""?><DataTable><xs:schema id=""BusinessType"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""BusinessType"" msdata:IsDataSet=""true"" msdata:MainDataTable=""BusinessType"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""BusinessType""><xs:complexType><xs:sequence><xs:element name=""QuoteTypeCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BusinessCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BusinessName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PriceType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Scale"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			this.Init(schemaStr);
		}

		public BusinessTypeMod(DataRow dr)
		{
			base.Init(dr);
		}

		public BusinessTypeMod(DataTable dt)
		{
			base.Init(dt);
		}

		public BusinessTypeMod(DataSet ds)
		{
			base.Init(ds);
		}

		public BusinessTypeMod(DataTable dt, int index)
		{
			base.Init(dt, index);
		}

		public BusinessTypeMod(DataTable dt, string pkid)
		{
			base.Init(dt, pkid);
		}

		#region /**** 创建数据对象 ****/
		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="dt">要读取的数据表</param>
		/// <param name="pkid">要读取的记录的主键</param>
		/// <returns>数据对象</returns>
		public static BusinessTypeMod CreateBusinessTypeMod(DataTable dt, string pkid)
		{
			// Exact-name check: a table named after neither the table nor the view gives null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			// An empty table gives null before the keyed lookup is tried.
			if (dt.Rows.Count == 0) return null;

			// The record is built from the row with the given key through the keyed constructor.
			BusinessTypeMod obj = new BusinessTypeMod(dt, pkid);
			return obj;
		}

		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="dt">要读取的数据表</param>
		/// <returns>数据对象</returns>
		public static BusinessTypeMod CreateBusinessTypeMod(DataTable dt)
		{
			// Same name and row checks as the keyed overload, without a key.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;

			BusinessTypeMod obj = new BusinessTypeMod(dt);
			return obj;
		}

		/// <summary>
		/// 创建数据对象
		/// </summary>
		/// <param name="ds">要读取的数据集</param>
		/// <returns>数据对象</returns>
		public static BusinessTypeMod CreateBusinessTypeMod(DataSet ds)
		{
			// Same order as CarrierInfoMod: first a table named BusinessType, then V_BusinessType,
			// then the first table, which must itself pass the name check.
			if (ds.Tables.Contains(_TableName)) return CreateBusinessTypeMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateBusinessTypeMod(ds.Tables[_ViewName]);
			// An empty collection gives null.
			if (ds.Tables.Count == 0) return null;

			return CreateBusinessTypeMod(ds.Tables[0]);
		}
		#endregion
		/// <summary>
		/// Column-name constants in schema casing, matching the strings the setters write.
		/// </summary>
		public class Properties
		{
            /// <summary>
            /// 业务类型 
            /// </summary>
            public const string QuoteTypeCode = "QuoteTypeCode";
            /// <summary>
            /// 客户编码 
            /// </summary>
            public const string CustCode = "CustCode";
            /// <summary>
            /// 业务编码 
            /// </summary>
            public const string BusinessCode = "BusinessCode";
            /// <summary>
            /// 业务名称
            /// </summary>
            public const string BusinessName = "BusinessName";
            /// <summary>
            /// 价格类型 
            /// </summary>
            public const string PriceType = "PriceType";
            /// <summary>
            /// 是否启用 
            /// </summary>
            public const string ActiveInd = "ActiveInd";
            /// <summary>
            /// 比例 
            /// </summary>
            public const string Scale = "Scale";
            /// <summary>
            /// 创建人账号 
            /// </summary>
            public const string CreatedCust = "CreatedCust";
            /// <summary>
            /// 创建人姓名 
            /// </summary>
            public const string CreatedBy = "CreatedBy";
            /// <summary>
            /// 创建时间 
            /// </summary>
            public const string CreatedDate = "CreatedDate";
            /// <summary>
            /// 最后修改人账号 
            /// </summary>
            public const string ModifiedCust = "ModifiedCust";
            /// <summary>
            /// 最后修改人姓名 
            /// </summary>
            public const string ModifiedBy = "ModifiedBy";
            /// <summary>
            /// 最后修改时间 
            /// </summary>
            public const string ModifiedDate = "ModifiedDate";
            /// <summary>
            /// 时间戳 
            /// </summary>
            public const string LastTimeStamp = "LastTimeStamp";
		}
		#region /**** 属性定义 ****/
		/// <summary>
		/// 业务类型 
		/// </summary>
		public String  QuoteTypeCode { 
			get {
				// Key column; ToString returns it, or an empty string when it is unset.
				return this.DataRow["quotetypecode"] as String; 
            }
			set { 
                this.DataRow["QuoteTypeCode"] = value; 
				this.ChangeFileds.Add("QuoteTypeCode");
			} 
		}
		/// <summary>
		/// 客户编码 
		/// </summary>
		public String  CustCode { 
			get {
				return this.DataRow["custcode"] as String; 
            }
			set { 
                this.DataRow["CustCode"] = value; 
				this.ChangeFileds.Add("CustCode");
			} 
		}
		/// <summary>
		/// 业务编码 
		/// </summary>
		public String  BusinessCode { 
			get {
				return this.DataRow["businesscode"] as String; 
            }
			set { 
                this.DataRow["BusinessCode"] = value; 
				this.ChangeFileds.Add("BusinessCode");
			} 
		}
		/// <summary>
		/// 业务名称 
		/// </summary>
		public String  BusinessName { 
			get {
				return this.DataRow["businessname"] as String; 
            }
			set { 
                this.DataRow["BusinessName"] = value; 
				this.ChangeFileds.Add("BusinessName");
			} 
		}
		/// <summary>
		/// 价格类型 
		/// </summary>
		public String  PriceType { 
			get {
				return this.DataRow["pricetype"] as String; 
            }
			set { 
                this.DataRow["PriceType"] = value; 
				this.ChangeFileds.Add("PriceType");
			} 
		}
		/// <summary>
		/// 是否启用 
		/// </summary>
		public String  ActiveInd { 
			get {
				// A string flag; whatever text is stored is returned unchanged.
				return this.DataRow["activeind"] as String; 
            }
			set { 
                this.DataRow["ActiveInd"] = value; 
				this.ChangeFileds.Add("ActiveInd");
			} 
		}
		/// <summary>
		/// 比例 
		/// </summary>
		public decimal  Scale { 
			get {
				// Unboxing requires an exact boxed decimal. DBNull, or a double put into the
				// column, throws InvalidCastException.
				return (decimal)this.DataRow["scale"]; 
            }
			set { 
                // The decimal is boxed into the row, and Scale is added to ChangeFileds.
                this.DataRow["Scale"] = value; 
				this.ChangeFileds.Add("Scale");
			} 
		}
		/// <summary>
		/// 创建人账号 
		/// </summary>
		public String  CreatedCust { 
			get {
				return this.DataRow["createdcust"] as String; 
            }
			set { 
                this.DataRow["CreatedCust"] = value; 
				this.ChangeFileds.Add("CreatedCust");
			} 
		}
		/// <summary>
		/// 创建人姓名 
		/// </summary>
		public String  CreatedBy { 
			get {
				return this.DataRow["createdby"] as String; 
            }
			set { 
                this.DataRow["CreatedBy"] = value; 
				this.ChangeFileds.Add("CreatedBy");
			} 
		}
		/// <summary>
		/// 创建时间 
		/// </summary>
		public DateTime  CreatedDate { 
			get {
				// Throws InvalidCastException when the value is DBNull.
				return (DateTime)this.DataRow["createddate"]; 
            }
			set { 
                this.DataRow["CreatedDate"] = value; 
				this.ChangeFileds.Add("CreatedDate");
			} 
		}
		/// <summary>
		/// 最后修改人账号 
		/// </summary>
		public String  ModifiedCust { 
			get {
				return this.DataRow["modifiedcust"] as String; 
            }
			set { 
                this.DataRow["ModifiedCust"] = value; 
				this.ChangeFileds.Add("ModifiedCust");
			} 
		}
		/// <summary>
		/// 最后修改人姓名 
		/// </summary>
		public String  ModifiedBy { 
			get {
				return this.DataRow["modifiedby"] as String; 
            }
			set { 
                this.DataRow["ModifiedBy"] = value; 
				this.ChangeFileds.Add("ModifiedBy");
			} 
		}
		/// <summary>
		/// 最后修改时间 
		/// </summary>
		public DateTime  ModifiedDate { 
			get {
				// Same unboxing rule as CreatedDate.
				return (DateTime)this.DataRow["modifieddate"]; 
            }
			set { 
                this.DataRow["ModifiedDate"] = value; 
				this.ChangeFileds.Add("ModifiedDate");
			} 
		}
		/// <summary>
		/// 时间戳 
		/// </summary>
		public Byte[] LastTimeStamp { 
			get {
				// Returns null when unset, like CarrierInfoMod's timestamp.
				return this.DataRow["lasttimestamp"] as Byte[]; 
            }
			set { 
                this.DataRow["LastTimeStamp"] = value; 
				this.ChangeFileds.Add("LastTimeStamp");
			} 
		}
		#endregion
		
		/// <summary>
		/// The text form of the record is its key column, QuoteTypeCode.
		/// </summary>
		public override string ToString()
		{
			// Gives an empty string while QuoteTypeCode is unset, for example on a fresh
			// instance.
			return this.QuoteTypeCode ?? string.Empty;
		}
	}
	
}
