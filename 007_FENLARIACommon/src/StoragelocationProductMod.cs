/*
 * Maps one record of the StoragelocationProduct table, or of its V_StoragelocationProduct view,
 * onto typed properties over the DataRow inherited from BaseDto. Each getter reads a column of
 * that row, and each setter writes the column and then adds its name to ChangeFileds. The
 * constructors pass their input to inherited Init overloads; the parameterless one passes an XML
 * schema of 12 columns and no rows. The static Create methods return null when the table name
 * matches neither name, when the table has no rows, or when a DataSet holds no tables.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace FENLARIA.Common
{
	[Serializable]
	public class StoragelocationProductMod : BaseDto
	{
        #region Attribute

		/// <summary>
		/// Public and writable statics. Assigning one changes what the overrides below return and
		/// what the Create methods compare table names against.
		/// </summary>
		public static string _TableName = "StoragelocationProduct";
		public static string _ViewName = "V_StoragelocationProduct";
		public static string _PrimaryKey = "Prodlocid";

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
        /// PascalCase constants for the 12 columns, spelled as the setters and the schema spell
        /// them.
        /// </summary>
        public class Properties
        {
			public const string ProdLocID = "ProdLocID";
			public const string CustCode = "CustCode";
			public const string GoodsCustCode = "GoodsCustCode";
			public const string StoreCode = "StoreCode";
			public const string ProdCode = "ProdCode";
			public const string DetailCode = "DetailCode";
			public const string MaxQty = "MaxQty";
			public const string CurrQty = "CurrQty";
			public const string StorageLocationId = "StorageLocationId";
			public const string RelationType = "RelationType";
			public const string WaitInQty = "WaitInQty";
			public const string WaitOutQty = "WaitOutQty";

        }

        public override string Propertys
        {
            get
            {
				// Lower-case, comma-separated with no spaces, in the same order as the constants
				// and the schema. A new column must be added in all three places.
				return "prodlocid,custcode,goodscustcode,storecode,prodcode,detailcode,maxqty,currqty,storagelocationid,relationtype,waitinqty,waitoutqty";
            }
        }
        #endregion

        #region Constructor
        public StoragelocationProductMod()
		{
			// Declares the 12 columns with minOccurs="0" and an empty diffgram with no rows.
			// MaxQty, CurrQty, WaitInQty and WaitOutQty are xs:decimal and the rest are xs:string,
			// matching the property types.
			string xml = @"<?xml version=""1.0""?><DataTable><xs:schema id=""StoragelocationProduct"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""StoragelocationProduct"" msdata:IsDataSet=""true"" msdata:MainDataTable=""StoragelocationProduct"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""StoragelocationProduct""><xs:complexType><xs:sequence><xs:element name=""ProdLocID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GoodsCustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DetailCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MaxQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""CurrQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""StorageLocationId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RelationType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""WaitInQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""WaitOutQty"" type=""xs:decimal"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(xml);
		}

		public StoragelocationProductMod(DataRow dr)
		{
			Init(dr);
		}

		public StoragelocationProductMod(DataTable dt)
		{
			Init(dt);
		}

		public StoragelocationProductMod(DataSet ds)
		{
			Init(ds);
		}

		public StoragelocationProductMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		/// <summary>
		/// Used by the pkid Create overload after its name and row checks.
		/// </summary>
		public StoragelocationProductMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}

		public static StoragelocationProductMod CreateStoragelocationProductMod(DataTable dt, string pkid)
		{
			StoragelocationProductMod mod;
			// dt must not be null. The test is ordinal and case-sensitive, so
			// "V_StoragelocationProduct" passes while "v_storagelocationproduct" returns null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if (dt.Rows.Count == 0)
				return null;
			// pkid selects the row the record is built from.
			mod = new StoragelocationProductMod(dt, pkid);
			return mod;
		}
		/// <summary>
		/// Same guards as the pkid overload. The inherited Init(DataTable) decides which row
		/// becomes the record.
		/// </summary>
		public static StoragelocationProductMod CreateStoragelocationProductMod(DataTable dt )
		{
			StoragelocationProductMod mod;
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if (dt.Rows.Count == 0)
				return null;
			mod = new StoragelocationProductMod(dt);
			return mod;
		}

		public static StoragelocationProductMod CreateStoragelocationProductMod(DataSet ds)
		{
			StoragelocationProductMod mod;
			// Tries the table name, then the view name, then the first table. The first table
			// still has to pass the name check above, so a DataSet whose only table is named
			// "Table" yields null.
			if (ds.Tables.Contains(_TableName))
				mod = CreateStoragelocationProductMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
				mod = CreateStoragelocationProductMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count == 0)
				return null;
			else
				mod = CreateStoragelocationProductMod(ds.Tables[0]);
			return mod;
		}

        #endregion

        #region DataRow Attribute

        public string ProdLocID
		{
			get
			{
				// Column lookup falls back to a case-insensitive match, so "prodlocid" reaches the
				// ProdLocID column. DBNull gives null through the as-cast.
				return DataRow["prodlocid"] as string;
			}
			set
			{
				// The value is stored before the name is recorded, so if the assignment throws,
				// ChangeFileds gets no entry. The Add runs on every set, even when the value is
				// unchanged.
				DataRow["ProdLocID"] = value;
				ChangeFileds.Add("ProdLocID");
			}
		}

        /// <summary>
		/// CustCode : 货主编码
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
		/// GoodsCustCode : 商品货主编码
        /// </summary>
        public string GoodsCustCode
		{
			get
			{
				return DataRow["goodscustcode"] as string;
			}
			set
			{
				DataRow["GoodsCustCode"] = value;
				ChangeFileds.Add("GoodsCustCode");
			}
		}

        /// <summary>
		/// StoreCode : 仓库编码
        /// </summary>
        public string StoreCode
		{
			get
			{
				return DataRow["storecode"] as string;
			}
			set
			{
				DataRow["StoreCode"] = value;
				ChangeFileds.Add("StoreCode");
			}
		}

        /// <summary>
		/// ProdCode : 商品编码
        /// </summary>
        public string ProdCode
		{
			get
			{
				return DataRow["prodcode"] as string;
			}
			set
			{
				DataRow["ProdCode"] = value;
				ChangeFileds.Add("ProdCode");
			}
		}

        /// <summary>
		/// DetailCode : 商品明细编码
        /// </summary>
        public string DetailCode
		{
			get
			{
				return DataRow["detailcode"] as string;
			}
			set
			{
				DataRow["DetailCode"] = value;
				ChangeFileds.Add("DetailCode");
			}
		}

        /// <summary>
		/// MaxQty : 商品最大容量
        /// </summary>
        public decimal MaxQty
		{
			get
			{
				// This unboxing cast throws InvalidCastException when the column is DBNull, which
				// minOccurs="0" allows. CurrQty, WaitInQty and WaitOutQty read the same way.
				return (decimal)DataRow["maxqty"];
			}
			set
			{
				DataRow["MaxQty"] = value;
				ChangeFileds.Add("MaxQty");
			}
		}

        /// <summary>
		/// CurrQty : 当前容量
        /// </summary>
        public decimal CurrQty
		{
			get
			{
				// Each quantity is its own column. Nothing in this class derives one from another
				// or checks CurrQty against MaxQty, so setting one leaves the others as they are.
				return (decimal)DataRow["currqty"];
			}
			set
			{
				DataRow["CurrQty"] = value;
				ChangeFileds.Add("CurrQty");
			}
		}

        /// <summary>
		/// StorageLocationId : 商品所在仓库的库位编码
        /// </summary>
        public string StorageLocationId
		{
			get
			{
				return DataRow["storagelocationid"] as string;
			}
			set
			{
				DataRow["StorageLocationId"] = value;
				ChangeFileds.Add("StorageLocationId");
			}
		}

        /// <summary>
		/// RelationType : 放置关系
        /// </summary>
        public string RelationType
		{
			get
			{
				return DataRow["relationtype"] as string;
			}
			set
			{
				DataRow["RelationType"] = value;
				ChangeFileds.Add("RelationType");
			}
		}

        /// <summary>
		/// WaitInQty : 待作业入库量
        /// </summary>
        public decimal WaitInQty
		{
			get
			{
				return (decimal)DataRow["waitinqty"];
			}
			set
			{
				DataRow["WaitInQty"] = value;
				ChangeFileds.Add("WaitInQty");
			}
		}

        /// <summary>
		/// WaitOutQty : 待作业出库量
        /// </summary>
        public decimal WaitOutQty
		{
			get
			{
				return (decimal)DataRow["waitoutqty"];
			}
			set
			{
				DataRow["WaitOutQty"] = value;
				ChangeFileds.Add("WaitOutQty");
			}
		}

        #endregion

        #region ToString 方法
        public override string ToString()
        {
            // Returns an empty string when ProdLocID is null or DBNull.
            return ProdLocID ?? string.Empty;
        }
        #endregion
	}
}
