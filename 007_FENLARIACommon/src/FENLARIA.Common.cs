/*
 * Wraps one CustQuote record held in a data row and exposes its fifteen columns as typed
 * properties. The static table, view and key names back the base-class overrides and the factory
 * checks. Constructors forward a schema string, row, table, set, position or key to the inherited
 * Init overloads. The factories return null for a table with another name or no rows. Each setter
 * writes the row and then records its PascalCase column name in ChangeFileds; decimal and DateTime
 * getters unbox, so they throw on DBNull.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// 餐厅折扣DTO
	/// </summary>
	[Serializable]
	public class CustQuoteMod : BaseDto
	{
		#region 定义

		/// <summary>
		/// Compared ordinally with DataTable.TableName in the factories, so a table named
		/// "custquote" is rejected.
		/// </summary>
		public static string _TableName = "CustQuote";
		/// <summary>
		/// Tables loaded under this view name are accepted by the factories alongside the base
		/// table.
		/// </summary>
		public static string _ViewName = "V_CustQuote";
		/// <summary>
		/// Returned by PrimaryKey. Its casing differs from the CustQuotID column in the schema
		/// below.
		/// </summary>
		public static string _PrimaryKey = "Custquotid";

		/// <summary>
		/// 数据表名
		/// </summary>
		public override string TableName
		{
			get { return _TableName;}
		}

		/// <summary>
		/// 视图名
		/// </summary>
		public override string ViewName
		{
			get { return _ViewName;}
		}

		/// <summary>
		/// 主键列名
		/// </summary>
		public override string PrimaryKey
		{
			get{return _PrimaryKey;}
		}

		/// <summary>
		/// 内含字段名，用逗号分开
		/// </summary>
		public override string Propertys
		{
			get { 
					// Fifteen lower-case names in the same order as the schema columns. Adding a
					// column means changing this list, the schema, a property and a constant in
					// Properties together.
					return "custquotid,quotetypecode,custcode,mycustcode,discount,iscustomer,remarks,isall,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
			}
		}

		#endregion

		#region Construtor

		/// <summary>
		/// 创建一个新的CustQuote
        /// </summary>
		public CustQuoteMod()
        {
            // Schema for an empty CustQuote table with fifteen optional columns. Discount is
            // decimal, CreatedDate and ModifiedDate are dateTime, LastTimeStamp is base64Binary
            // and the other eleven are strings, including the IsCustomer and IsAll flags.
            string s = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"CustQuote\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"CustQuote\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"CustQuote\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"CustQuote\"><xs:complexType><xs:sequence><xs:element name=\"CustQuotID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"QuoteTypeCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MyCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Discount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"IsCustomer\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsAll\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            // The declared types decide what the getters can unbox: the decimal and DateTime casts
            // succeed only on values stored with these types.
            Init(s);
        }

        public CustQuoteMod(DataRow dr)
		{
            // Property access indexes this row by name, so its table needs every column in
            // Propertys.
            Init(dr);
		}

        public CustQuoteMod(DataTable dt)
        {
            Init(dt);
        }

        public CustQuoteMod(DataSet ds)
        {
            Init(ds);
        }

        public CustQuoteMod(DataTable dt, int index)
        {
            // The position goes to the inherited Init unchecked; range handling belongs to that
            // overload.
            this.Init(dt, index);
        }

        public CustQuoteMod(DataTable dt, string pkid)
        {
            // Forwards the key to the inherited Init overload; the factory reaches this only for a
            // named, non-empty table.
            this.Init(dt, pkid);
        }

        /// <summary>
        /// 以数据表的第一条数据行创建一个dto类的新实例
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns></returns>
		public static CustQuoteMod CreateCustQuoteMod(DataTable dt, string pkid)
		{
			// For example, a table named "Orders" fails both comparisons and the factory returns
			// null. A null dt throws on this access.
			if(dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			// Rows.Count of zero also returns null, so an empty result set and a wrong table look
			// the same to the caller.
			if(dt.Rows.Count==0)
				return null;
			CustQuoteMod dd=new CustQuoteMod(dt, pkid);
			return dd;
		}

        /// <summary>
        /// 以数据表的第一条数据行创建一个dto类的新实例
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns></returns>
        public static CustQuoteMod CreateCustQuoteMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            CustQuoteMod dd = new CustQuoteMod(dt);
            return dd;
        }

        /// <summary>
        /// Preference order is base table, then view, then first table. Whichever is picked must
        /// still pass the name and row checks, and a set with no tables gives null.
        /// </summary>
        public static CustQuoteMod CreateCustQuoteMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateCustQuoteMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateCustQuoteMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0)
                return null;
            return CreateCustQuoteMod(ds.Tables[0]);
        }

		#endregion

		#region Properties

		/// <summary>
		/// 訂單折扣編號 custquotid
		/// </summary>
		public  string CustQuotID
		{
			// The lower-case name here and the PascalCase name in the setter both rely on the row
			// matching column names regardless of case. DBNull reads as null through `as`.
			get{return DataRow["custquotid"] as string;}
			// Recording happens after the write, so a failed write is not listed in ChangeFileds.
			set{DataRow["CustQuotID"] = value; ChangeFileds.Add("CustQuotID");}
		}
		/// <summary>
		/// 訂單折扣類型ID quotetypecode
		/// </summary>
		public  string QuoteTypeCode
		{
			get{return DataRow["quotetypecode"] as string;}
			set{DataRow["QuoteTypeCode"] = value; ChangeFileds.Add("QuoteTypeCode");}
		}
		/// <summary>
		/// 门店编号 custcode
		/// </summary>
		public  string CustCode
		{
			get{return DataRow["custcode"] as string;}
			set{DataRow["CustCode"] = value; ChangeFileds.Add("CustCode");}
		}
		/// <summary>
		/// 我方門店編號 mycustcode
		/// </summary>
		public  string MyCustCode
		{
			get{return DataRow["mycustcode"] as string;}
			set{DataRow["MyCustCode"] = value; ChangeFileds.Add("MyCustCode");}
		}
		/// <summary>
		/// 單品折扣 discount
		/// </summary>
		public  decimal Discount
		{
			// Throws when the discount column is DBNull, because DBNull cannot be unboxed to
			// decimal.
			get{return (decimal)DataRow["discount"];}
			set{DataRow["Discount"] = value; ChangeFileds.Add("Discount");}
		}
		/// <summary>
		/// 是否為本店 iscustomer
		/// </summary>
		public  string IsCustomer
		{
			get{return DataRow["iscustomer"] as string;}
			set{DataRow["IsCustomer"] = value; ChangeFileds.Add("IsCustomer");}
		}
		/// <summary>
		/// 备注 remarks
		/// </summary>
		public  string Remarks
		{
			get{return DataRow["remarks"] as string;}
			set{DataRow["Remarks"] = value; ChangeFileds.Add("Remarks");}
		}
		/// <summary>
		/// 是否全部 isall
		/// </summary>
		public  string IsAll
		{
			// A string flag like IsCustomer; the code attaches no fixed set of values to it.
			get{return DataRow["isall"] as string;}
			set{DataRow["IsAll"] = value; ChangeFileds.Add("IsAll");}
		}
		/// <summary>
		/// 建立门店代码 createdcust
		/// </summary>
		public  string CreatedCust
		{
			get{return DataRow["createdcust"] as string;}
			set{DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust");}
		}
		/// <summary>
		/// 建立人帐号 createdby
		/// </summary>
		public  string CreatedBy
		{
			get{return DataRow["createdby"] as string;}
			set{DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy");}
		}
		/// <summary>
		/// 建立日期 createddate
		/// </summary>
		public  DateTime CreatedDate
		{
			// The DateTime cast throws on DBNull, so read it only once the column has been filled.
			get{return (DateTime)DataRow["createddate"];}
			set{DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate");}
		}
		/// <summary>
		/// 修改门店代码 modifiedcust
		/// </summary>
		public  string ModifiedCust
		{
			get{return DataRow["modifiedcust"] as string;}
			set{DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust");}
		}
		/// <summary>
		/// 修改人帐号 modifiedby
		/// </summary>
		public  string ModifiedBy
		{
			get{return DataRow["modifiedby"] as string;}
			set{DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy");}
		}
		/// <summary>
		/// 修改日期 modifieddate
		/// </summary>
		public  DateTime ModifiedDate
		{
			get{return (DateTime)DataRow["modifieddate"];}
			set{DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate");}
		}
		/// <summary>
		/// 时间印章 lasttimestamp
		/// </summary>
		public  byte[] LastTimeStamp
		{
			// Returns null rather than throwing when the timestamp column is DBNull.
			get{return DataRow["lasttimestamp"] as byte[];}
			set{DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp");}
		}
		#endregion

		#region Method
		public override string ToString()
		{
			// Null or DBNull keys produce an empty string, so callers always get a non-null
			// result.
			return CustQuotID ?? string.Empty;
		}
		#endregion

		/// <summary>
		/// Each constant matches the name a setter records in ChangeFileds, giving callers a typed
		/// way to refer to changed fields.
		/// </summary>
		public class Properties
		{
			/// <summary>
			/// 訂單折扣編號 custquotid
			/// </summary>
			public const string CustQuotID = "CustQuotID";
			/// <summary>
			/// 訂單折扣類型ID quotetypecode
			/// </summary>
			public const string QuoteTypeCode = "QuoteTypeCode";
			/// <summary>
			/// 门店编号 custcode
			/// </summary>
			public const string CustCode = "CustCode";
			/// <summary>
			/// 我方門店編號 mycustcode
			/// </summary>
			public const string MyCustCode = "MyCustCode";
			/// <summary>
			/// 單品折扣 discount
			/// </summary>
			public const string Discount = "Discount";
			/// <summary>
			/// 是否為本店 iscustomer
			/// </summary>
			public const string IsCustomer = "IsCustomer";
			/// <summary>
			/// 备注 remarks
			/// </summary>
			public const string Remarks = "Remarks";
			/// <summary>
			/// 是否全部 isall
			/// </summary>
			public const string IsAll = "IsAll";
			/// <summary>
			/// 建立门店代码 createdcust
			/// </summary>
			public const string CreatedCust = "CreatedCust";
			/// <summary>
			/// 建立人帐号 createdby
			/// </summary>
			public const string CreatedBy = "CreatedBy";
			/// <summary>
			/// 建立日期 createddate
			/// </summary>
			public const string CreatedDate = "CreatedDate";
			/// <summary>
			/// 修改门店代码 modifiedcust
			/// </summary>
			public const string ModifiedCust = "ModifiedCust";
			/// <summary>
			/// 修改人帐号 modifiedby
			/// </summary>
			public const string ModifiedBy = "ModifiedBy";
			/// <summary>
			/// 修改日期 modifieddate
			/// </summary>
			public const string ModifiedDate = "ModifiedDate";
			/// <summary>
			/// 时间印章 lasttimestamp
			/// </summary>
			public const string LastTimeStamp = "LastTimeStamp";
		}
	}
}
