/*
 * Maps one record of the OrderRecPayApply table, or of its V_OrderRecPayApply view, onto typed
 * properties over the DataRow inherited from BaseDto. Getters read a column of that row, and
 * setters write the column and then add its name to ChangeFileds. The row therefore holds the
 * values, and ChangeFileds holds the names of columns written through this class. Each constructor
 * passes its input to an inherited Init overload; the parameterless one passes an XML schema with
 * no rows. The static Create methods first check the table name and row count, and return null
 * when either check fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.Common
{
	/// <summary>
	/// [Serializable] covers the instance fields of this type and its base. The static name fields
	/// below belong to the type and are not written out with an instance.
	/// </summary>
	[Serializable]
	public class OrderRecPayApplyMod : BaseDto
	{
        #region Attribute

		/// <summary>
		/// These three fields are public and writable. Assigning one changes what every instance's
		/// overrides below return, and it also changes the names the Create methods compare table
		/// names against.
		/// </summary>
		public static string _TableName = "OrderRecPayApply";
		public static string _ViewName = "V_OrderRecPayApply";
		public static string _PrimaryKey = "OrderApplyCode";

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
                return _PrimaryKey;
            }
        }

        /// <summary>
        /// Column-name constants, spelled as in the setters and the constructor's schema. The 29
        /// names match that schema and the Propertys list one for one, so code can name a column
        /// without a loose string literal.
        /// </summary>
        public class Properties
        {
			public const string OrderApplyCode = "OrderApplyCode";
			public const string CustCode = "CustCode";
			public const string ProjectCode = "ProjectCode";
			public const string ApplyType = "ApplyType";
			public const string ApplyStatus = "ApplyStatus";
			public const string RefCode = "RefCode";
			public const string OrderApplyDate = "OrderApplyDate";
			public const string ApplyBy = "ApplyBy";
			public const string ApplyDept = "ApplyDept";
			public const string ApplyDeptName = "ApplyDeptName";
			public const string ApplyPositionID = "ApplyPositionID";
			public const string ApplyPositionName = "ApplyPositionName";
			public const string RecPayDate = "RecPayDate";
			public const string ApplyDescription = "ApplyDescription";
			public const string RefCustCode = "RefCustCode";
			public const string RefCustName = "RefCustName";
			public const string BankName = "BankName";
			public const string BankAccount = "BankAccount";
			public const string BankAccountName = "BankAccountName";
			public const string ApplyAmout = "ApplyAmout";
			public const string CurrencyCode = "CurrencyCode";
			public const string Balanceamount = "Balanceamount";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
			public const string LastTimeStamp = "LastTimeStamp";

        }

        public override string Propertys
        {
            get
            {
				// Comma-separated with no spaces, in the same order as the constants and the
				// schema. A new column must be added in all three places to keep them in step.
				return "OrderApplyCode,CustCode,ProjectCode,ApplyType,ApplyStatus,RefCode,OrderApplyDate,ApplyBy,ApplyDept,ApplyDeptName,ApplyPositionID,ApplyPositionName,RecPayDate,ApplyDescription,RefCustCode,RefCustName,BankName,BankAccount,BankAccountName,ApplyAmout,CurrencyCode,Balanceamount,CreatedCust,CreatedBy,CreatedDate,ModifiedCust,ModifiedBy,ModifiedDate,LastTimeStamp";
            }
        }
        #endregion
		/// <summary>
		///申请单编码
		/// </summary>
		public string OrderApplyCode
		{
			get
			{
                // Column lookup by name falls back to a case-insensitive match, so this lower-case
                // name reaches the column the setter writes as OrderApplyCode. A DBNull value
                // makes the as-cast give null instead of throwing, as in every string getter here.
                return DataRow["orderapplycode"] as string;
			}
			set
			{
				// The value is stored before the name is recorded. If the assignment throws, the
				// Add below is skipped and the column is not listed as changed.
				DataRow["OrderApplyCode"] = value;
                // Called on every set, even when the new value equals the old one. It always
                // passes the PascalCase name that matches the Properties constant.
                ChangeFileds.Add("OrderApplyCode");
			}
		}
        /// <summary>
        /// 货主
        /// </summary>
		public string CustCode
		{
			get
			{
                return DataRow["custcode"] as string;
			}
			set
			{
				DataRow["CustCode"] = value;
                ChangeFileds.Add("CustCode");
			}
		}
		/// <summary>
		///项目编码
		/// </summary>
		public string ProjectCode
		{
			get
			{
                return DataRow["projectcode"] as string;
			}
			set
			{
				DataRow["ProjectCode"] = value;
                ChangeFileds.Add("ProjectCode");
			}
		}
        /// <summary>
        /// 申请类型
        /// </summary>
		public string ApplyType
		{
			get
			{
                return DataRow["applytype"] as string;
			}
			set
			{
				DataRow["ApplyType"] = value;
                ChangeFileds.Add("ApplyType");
			}
		}
		/// <summary>
		///申请单状态 
		/// </summary>
		public string ApplyStatus
		{
			get
			{
                return DataRow["applystatus"] as string;
			}
			set
			{
				DataRow["ApplyStatus"] = value;
                ChangeFileds.Add("ApplyStatus");
			}
		}
		public string RefCode
		{
			get
			{
                return DataRow["refcode"] as string;
			}
			set
			{
				DataRow["RefCode"] = value;
                ChangeFileds.Add("RefCode");
			}
		}
		/// <summary>
		///申请日期
		/// </summary>
		public DateTime OrderApplyDate
		{
			get
			{
                // Unlike the string getters, this unboxing cast throws InvalidCastException when
                // the column holds DBNull, which the schema's minOccurs="0" allows. RecPayDate,
                // CreatedDate and ModifiedDate behave the same, so check the column before reading
                // a date that may be unset.
                return (System.DateTime)DataRow["orderapplydate"];
			}
			set
			{
				DataRow["OrderApplyDate"] = value;
                ChangeFileds.Add("OrderApplyDate");
			}
		}
        /// <summary>
        /// 申请人
        /// </summary>
		public string ApplyBy
		{
			get
			{
                return DataRow["applyby"] as string;
			}
			set
			{
				DataRow["ApplyBy"] = value;
                ChangeFileds.Add("ApplyBy");
			}
		}
        /// <summary>
        /// 申请部门
        /// </summary>
		public string ApplyDept
		{
			get
			{
                return DataRow["applydept"] as string;
			}
			set
			{
				DataRow["ApplyDept"] = value;
                ChangeFileds.Add("ApplyDept");
			}
		}
		/// <summary>
		///申请部门名称
		/// </summary>
		public string ApplyDeptName
		{
			get
			{
                return DataRow["applydeptname"] as string;
			}
			set
			{
				DataRow["ApplyDeptName"] = value;
                ChangeFileds.Add("ApplyDeptName");
			}
		}
		/// <summary>
		///申请职位
		/// </summary>
		public string ApplyPositionID
		{
			get
			{
                return DataRow["applypositionid"] as string;
			}
			set
			{
				DataRow["ApplyPositionID"] = value;
                ChangeFileds.Add("ApplyPositionID");
			}
		}
        /// <summary>
        /// 职务名称
        /// </summary>
		public string ApplyPositionName
		{
			get
			{
                return DataRow["applypositionname"] as string;
			}
			set
			{
				DataRow["ApplyPositionName"] = value;
                ChangeFileds.Add("ApplyPositionName");
			}
		}
		/// <summary>
		///计划付款/计划收款
		/// </summary>
		public DateTime RecPayDate
		{
			get
			{
                return (System.DateTime)DataRow["recpaydate"];
			}
			set
			{
				DataRow["RecPayDate"] = value;
                ChangeFileds.Add("RecPayDate");
			}
		}
        /// <summary>
        /// 说明
        /// </summary>
		public string ApplyDescription
		{
			get
			{
                return DataRow["applydescription"] as string;
			}
			set
			{
				DataRow["ApplyDescription"] = value;
                ChangeFileds.Add("ApplyDescription");
			}
		}
        /// <summary>
        /// 往来单位编码
        /// </summary>
		public string RefCustCode
		{
			get
			{
                return DataRow["refcustcode"] as string;
			}
			set
			{
				DataRow["RefCustCode"] = value;
                ChangeFileds.Add("RefCustCode");
			}
		}
        /// <summary>
        /// 往来单位名称
        /// </summary>
		public string RefCustName
		{
			get
			{
                return DataRow["refcustname"] as string;
			}
			set
			{
				DataRow["RefCustName"] = value;
                ChangeFileds.Add("RefCustName");
			}
		}
        /// <summary>
        /// 开户行
        /// </summary>
		public string BankName
		{
			get
			{
                return DataRow["bankname"] as string;
			}
			set
			{
				DataRow["BankName"] = value;
                ChangeFileds.Add("BankName");
			}
		}
        /// <summary>
        /// 银行账号
        /// </summary>
		public string BankAccount
		{
			get
			{
                return DataRow["bankaccount"] as string;
			}
			set
			{
				DataRow["BankAccount"] = value;
                ChangeFileds.Add("BankAccount");
			}
		}
        /// <summary>
        /// 开户人
        /// </summary>
		public string BankAccountName
		{
			get
			{
                return DataRow["bankaccountname"] as string;
			}
			set
			{
				DataRow["BankAccountName"] = value;
                ChangeFileds.Add("BankAccountName");
			}
		}
        /// <summary>
        /// 申请付款/申请收款
        /// </summary>
		public decimal ApplyAmout
		{
			get
			{
                // When the column is typed xs:decimal, as in the constructor's schema, the boxed
                // value unboxes directly. DBNull throws here just as it does for the dates, and
                // Balanceamount follows the same rule.
                return (decimal)DataRow["applyamout"];
			}
			set
			{
				DataRow["ApplyAmout"] = value;
                ChangeFileds.Add("ApplyAmout");
			}
		}
        /// <summary>
        /// 币种
        /// </summary>
		public string CurrencyCode
		{
			get
			{
                return DataRow["currencycode"] as string;
			}
			set
			{
				DataRow["CurrencyCode"] = value;
                ChangeFileds.Add("CurrencyCode");
			}
		}
		/// <summary>
		///余额
		/// </summary>
		public decimal Balanceamount
		{
			get
			{
                return (decimal)DataRow["balanceamount"];
			}
			set
			{
				DataRow["Balanceamount"] = value;
                ChangeFileds.Add("Balanceamount");
			}
		}
        /// <summary>
        /// 创建人所属货主
        /// </summary>
		public string CreatedCust
		{
			get
			{
                return DataRow["createdcust"] as string;
			}
			set
			{
				DataRow["CreatedCust"] = value;
                ChangeFileds.Add("CreatedCust");
			}
		}
        /// <summary>
        /// 创建人
        /// </summary>
		public string CreatedBy
		{
			get
			{
                return DataRow["createdby"] as string;
			}
			set
			{
				DataRow["CreatedBy"] = value;
                ChangeFileds.Add("CreatedBy");
			}
		}

        /// <summary>
        /// 创建日期
        /// </summary>
		public DateTime CreatedDate
		{
			get
			{
                return (System.DateTime)DataRow["createddate"];
			}
			set
			{
				DataRow["CreatedDate"] = value;
                ChangeFileds.Add("CreatedDate");
			}
		}
        /// <summary>
        /// 修改人所属货主
        /// </summary>
		public string ModifiedCust
		{
			get
			{
                return DataRow["modifiedcust"] as string;
			}
			set
			{
				DataRow["ModifiedCust"] = value;
                ChangeFileds.Add("ModifiedCust");
			}
		}
        /// <summary>
        /// 修改人
        /// </summary>
		public string ModifiedBy
		{
			get
			{
                return DataRow["modifiedby"] as string;
			}
			set
			{
				DataRow["ModifiedBy"] = value;
                ChangeFileds.Add("ModifiedBy");
			}
		}

        /// <summary>
        /// 修改日期
        /// </summary>
		public DateTime ModifiedDate
		{
			get
			{
                return (System.DateTime)DataRow["modifieddate"];
			}
			set
			{
				DataRow["ModifiedDate"] = value;
                ChangeFileds.Add("ModifiedDate");
			}
		}
        /// <summary>
        /// 时间戳
        /// </summary>
		public byte[] LastTimeStamp
		{
			get
			{
                // The schema types this column as xs:base64Binary, which becomes a byte[] column.
                // The as-cast gives null for DBNull, so unlike the dates and amounts, this getter
                // does not throw on an unset value.
                return DataRow["lasttimestamp"] as byte[];
			}
			set
			{
				DataRow["LastTimeStamp"] = value;
                ChangeFileds.Add("LastTimeStamp");
			}
		}
        #region Constructor
        public OrderRecPayApplyMod()
		{
			// Declares all 29 columns with minOccurs="0", so each may be absent, and the empty
			// diffgram carries no rows. Element types match the property types: string, dateTime,
			// decimal and base64Binary. A property whose column is missing from the row's table
			// throws ArgumentException on access, so a new column belongs in this schema as well.
			string xml = @"<?xml version=""1.0""?><DataTable><xs:schema id=""OrderRecPayApply"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""OrderRecPayApply"" msdata:IsDataSet=""true"" msdata:MainDataTable=""OrderRecPayApply"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""OrderRecPayApply""><xs:complexType><xs:sequence><xs:element name=""OrderApplyCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProjectCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyStatus"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RefCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OrderApplyDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ApplyBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyDept"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyDeptName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyPositionID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyPositionName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RecPayDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ApplyDescription"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RefCustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RefCustName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BankName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BankAccount"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BankAccountName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyAmout"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""CurrencyCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Balanceamount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			// Init is inherited. The other constructors hand it a row, a table, a data set, a
			// table plus a row index, or a table plus a key, instead of schema text.
			Init(xml);
		}

		public OrderRecPayApplyMod(DataRow dr)
		{
			Init(dr);
		}

		public OrderRecPayApplyMod(DataTable dt)
		{
			Init(dt);
		}

		public OrderRecPayApplyMod(DataSet ds)
		{
			Init(ds);
		}

		public OrderRecPayApplyMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		/// <summary>
		/// Used by the pkid Create overload once its name and row checks pass.
		/// </summary>
		public OrderRecPayApplyMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}

		/// <summary>
		/// dt must not be null, because dt.TableName is read before any other step. A wrong name or
		/// an empty table gives null instead of a record.
		/// </summary>
		public static OrderRecPayApplyMod CreateOrderRecPayApplyMod(DataTable dt, string pkid)
		{
			OrderRecPayApplyMod mod;
			// The != test is ordinal and case-sensitive, and a table passes if it carries either
			// name. Example: "V_OrderRecPayApply" passes, while "orderrecpayapply" or a
			// DataAdapter's default "Table" fails and the method returns null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if (dt.Rows.Count == 0)
				return null;
			// pkid selects the row the record is built from.
			mod = new OrderRecPayApplyMod(dt, pkid);
			return mod;
		}
		/// <summary>
		/// Same guards as the pkid overload. Which row becomes the record is left to the inherited
		/// Init(DataTable).
		/// </summary>
		public static OrderRecPayApplyMod CreateOrderRecPayApplyMod(DataTable dt )
		{
			OrderRecPayApplyMod mod;
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if (dt.Rows.Count == 0)
				return null;
			mod = new OrderRecPayApplyMod(dt);
			return mod;
		}

		/// <summary>
		/// Picks a table named like the table first, then one named like the view, then the first
		/// table of any name. That last choice still goes through the name check in the DataTable
		/// overload.
		/// </summary>
		public static OrderRecPayApplyMod CreateOrderRecPayApplyMod(DataSet ds)
		{
			OrderRecPayApplyMod mod;
			// Example: a DataSet holding only a table named "Table" skips both named branches and
			// reaches ds.Tables[0], which fails the name check and yields null. When both the
			// table and the view are present, the table wins.
			if (ds.Tables.Contains(_TableName))
				mod = CreateOrderRecPayApplyMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
				mod = CreateOrderRecPayApplyMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count == 0)
				return null;
			else
				mod = CreateOrderRecPayApplyMod(ds.Tables[0]);
			// mod is null when the chosen table is misnamed or empty. A null result therefore
			// covers three cases: no tables, a wrong name and no rows.
			return mod;
		}

        #endregion
        
        #region ToString 方法
        public override string ToString()
        {
            // Gives an empty string when OrderApplyCode is null or DBNull. It is also
            // reached implicitly when the record is formatted or shown in a list.
            return OrderApplyCode ?? string.Empty;
        }
        #endregion
   
	}
}
