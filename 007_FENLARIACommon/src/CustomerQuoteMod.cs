/*
 * Wraps one CustomerQuote record held in a data row and exposes each column as a typed property.
 * The static names feed the base-class overrides. The constructors pass a schema string, a row, a
 * table, a set, or a table with a position or key to the inherited Init overloads. The static
 * factories check a table's name and row count before they construct anything. Each setter writes
 * the column first and then adds its PascalCase name to the inherited ChangeFileds collection.
 * Decimal and DateTime getters unbox the stored value, while string and byte-array getters use
 * `as` and yield null for DBNull.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// 供應商折扣DTO
	/// </summary>
	[Serializable]
	public class CustomerQuoteMod : BaseDto
	{
		#region 定义

		/// <summary>
		/// Static so the factories can test table names without an instance. The factories compare
		/// it ordinally against DataTable.TableName, so the casing must match exactly.
		/// </summary>
		public static string _TableName = "CustomerQuote";
		/// <summary>
		/// Second accepted table name: a table loaded under this view name passes the factory
		/// checks just as the base table does.
		/// </summary>
		public static string _ViewName = "V_CustomerQuote";
		/// <summary>
		/// Returned by the PrimaryKey override. It differs in case from the CustQuoteCode column
		/// declared in the constructor's schema.
		/// </summary>
		public static string _PrimaryKey = "Custquotecode";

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
					// Eighteen lower-case names, in the same order as the eighteen columns in the
					// constructor's schema. Keep the two in step when a column is added or
					// removed.
					return "custquotecode,custcode,tocustcode,businesscode,discount,expfromdate,exptodate,fromarea,toarea,iscustomer,remarks,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
			}
		}

		#endregion

		#region Construtor

		/// <summary>
		/// 创建一个新的CustomerQuote
        /// </summary>
		public CustomerQuoteMod()
        {
            // Schema for an empty CustomerQuote table with eighteen columns, all optional
            // (minOccurs 0). Discount is decimal, the four dates are dateTime, LastTimeStamp is
            // base64Binary and the rest are strings. The empty diffgram element carries no rows.
            string s = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"CustomerQuote\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"CustomerQuote\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"CustomerQuote\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"CustomerQuote\"><xs:complexType><xs:sequence><xs:element name=\"CustQuoteCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"BusinessCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Discount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"ExpFromDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ExpToDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"FromArea\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToArea\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsCustomer\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            // The typed getters depend on these declared types: for example, Discount unboxes to
            // decimal only because its column is xs:decimal.
            Init(s);
        }

        public CustomerQuoteMod(DataRow dr)
		{
            // The getters below index this row by column name, so its table must carry the columns
            // listed in Propertys.
            Init(dr);
		}

        public CustomerQuoteMod(DataTable dt)
        {
            Init(dt);
        }

        public CustomerQuoteMod(DataSet ds)
        {
            Init(ds);
        }

        public CustomerQuoteMod(DataTable dt, int index)
        {
            // Hands the row position straight to the inherited Init overload; no range check is
            // made here.
            this.Init(dt, index);
        }

        public CustomerQuoteMod(DataTable dt, string pkid)
        {
            // The key value goes unchanged to the inherited Init; the matching factory calls this
            // only after the name and row-count checks.
            this.Init(dt, pkid);
        }

        /// <summary>
        /// 以数据表中主键对应的数据行创建一个dto类的新实例
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns></returns>
		public static CustomerQuoteMod CreateCustomerQuoteMod(DataTable dt, string pkid)
		{
			// Ordinal comparison: a table named "customerquote" or "Orders" fails both tests and
			// yields null. A null dt throws here instead.
			if(dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			// An empty table also yields null rather than throwing, so every caller of the
			// factories must null-check the result.
			if(dt.Rows.Count==0)
				return null;
			CustomerQuoteMod dd=new CustomerQuoteMod(dt, pkid);
			return dd;
		}

        /// <summary>
        /// 以数据表的第一条数据行创建一个dto类的新实例
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns></returns>
        public static CustomerQuoteMod CreateCustomerQuoteMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            CustomerQuoteMod dd = new CustomerQuoteMod(dt);
            return dd;
        }

        /// <summary>
        /// Tries the base table first, then the view, then the first table in the set. Each
        /// candidate still goes through the name and row checks of the DataTable overload, and a
        /// set with no tables yields null.
        /// </summary>
        public static CustomerQuoteMod CreateCustomerQuoteMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateCustomerQuoteMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateCustomerQuoteMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0)
                return null;
            return CreateCustomerQuoteMod(ds.Tables[0]);
        }

		#endregion

		#region Properties

		/// <summary>
		/// 訂單折扣編號 custquotecode
		/// </summary>
		public  string CustQuoteCode
		{
			// The getter looks the column up by its lower-case name and the setter by its
			// PascalCase name, so both rely on the row resolving column names regardless of case.
			// `as string` turns DBNull into null.
			get{return DataRow["custquotecode"] as string;}
			// The row is written before the name is recorded, so a write that throws leaves
			// ChangeFileds untouched. The recorded name equals Properties.CustQuoteCode.
			set{DataRow["CustQuoteCode"] = value; ChangeFileds.Add("CustQuoteCode");}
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
		/// 我方門店編號 tocustcode
		/// </summary>
		public  string ToCustCode
		{
			get{return DataRow["tocustcode"] as string;}
			set{DataRow["ToCustCode"] = value; ChangeFileds.Add("ToCustCode");}
		}
		/// <summary>
		/// 業態編號 businesscode
		/// </summary>
		public  string BusinessCode
		{
			get{return DataRow["businesscode"] as string;}
			set{DataRow["BusinessCode"] = value; ChangeFileds.Add("BusinessCode");}
		}
		/// <summary>
		/// 單品折扣 discount
		/// </summary>
		public  decimal Discount
		{
			// Unboxing cast: when the column holds DBNull this throws rather than returning 0, so
			// check the column first on rows that may lack a discount.
			get{return (decimal)DataRow["discount"];}
			set{DataRow["Discount"] = value; ChangeFileds.Add("Discount");}
		}
		/// <summary>
		/// 有效起始日 expfromdate
		/// </summary>
		public  DateTime ExpFromDate
		{
			// Same unboxing as Discount: a null start date throws instead of giving
			// DateTime.MinValue.
			get{return (DateTime)DataRow["expfromdate"];}
			set{DataRow["ExpFromDate"] = value; ChangeFileds.Add("ExpFromDate");}
		}
		/// <summary>
		/// 有效結束日 exptodate
		/// </summary>
		public  DateTime ExpToDate
		{
			get{return (DateTime)DataRow["exptodate"];}
			set{DataRow["ExpToDate"] = value; ChangeFileds.Add("ExpToDate");}
		}
		/// <summary>
		/// 開始地區 fromarea
		/// </summary>
		public  string FromArea
		{
			get{return DataRow["fromarea"] as string;}
			set{DataRow["FromArea"] = value; ChangeFileds.Add("FromArea");}
		}
		/// <summary>
		/// 結束地區 toarea
		/// </summary>
		public  string ToArea
		{
			get{return DataRow["toarea"] as string;}
			set{DataRow["ToArea"] = value; ChangeFileds.Add("ToArea");}
		}
		/// <summary>
		/// 是否是供应商 iscustomer
		/// </summary>
		public  string IsCustomer
		{
			// Held as a string column, not a bool, so its values are whatever text the row stores.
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
			// Like every DateTime getter here, this throws when the column holds DBNull.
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
			// `as byte[]` yields null for DBNull, so an absent timestamp is read without an
			// exception.
			get{return DataRow["lasttimestamp"] as byte[];}
			set{DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp");}
		}
		#endregion

		#region Method
		public override string ToString()
		{
			// Falls back to an empty string when the key is null or DBNull, so the result is never
			// null.
			return CustQuoteCode ?? string.Empty;
		}
		#endregion

		/// <summary>
		/// Constants equal to the PascalCase names the setters add to ChangeFileds, letting callers
		/// name or test changed fields without literal strings.
		/// </summary>
		public class Properties
		{
			/// <summary>
			/// 訂單折扣編號 custquotecode
			/// </summary>
			public const string CustQuoteCode = "CustQuoteCode";
			/// <summary>
			/// 门店编号 custcode
			/// </summary>
			public const string CustCode = "CustCode";
			/// <summary>
			/// 我方門店編號 tocustcode
			/// </summary>
			public const string ToCustCode = "ToCustCode";
			/// <summary>
			/// 業態編號 businesscode
			/// </summary>
			public const string BusinessCode = "BusinessCode";
			/// <summary>
			/// 單品折扣 discount
			/// </summary>
			public const string Discount = "Discount";
			/// <summary>
			/// 有效起始日 expfromdate
			/// </summary>
			public const string ExpFromDate = "ExpFromDate";
			/// <summary>
			/// 有效結束日 exptodate
			/// </summary>
			public const string ExpToDate = "ExpToDate";
			/// <summary>
			/// 開始地區 fromarea
			/// </summary>
			public const string FromArea = "FromArea";
			/// <summary>
			/// 結束地區 toarea
			/// </summary>
			public const string ToArea = "ToArea";
			/// <summary>
			/// 是否是供应商 iscustomer
			/// </summary>
			public const string IsCustomer = "IsCustomer";
			/// <summary>
			/// 备注 remarks
			/// </summary>
			public const string Remarks = "Remarks";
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
