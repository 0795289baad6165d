/*
 * Wraps one row of the QuotDetail table, or its V_QuotDetail view, as a typed object whose weight
 * bands and prices are read and written through a DataRow held by BaseDto. Constructors pass a
 * schema string, row, table or data set to the base Init overloads. The static CreateQuotDetailMod
 * factories check the table name and row count first, and return null instead of building an
 * object from a differently named or empty table. Each setter writes its column and then adds the
 * column name to ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	#region QuotDetail
	/// <summary>
	/// 实体类QuotDetail 。
	/// </summary>
    [Serializable]
    public class QuotDetailMod : BaseDto
	{
        #region 定义数据表名称
        #region override properties
        /// <summary>
        /// The overridden instance properties and the factory checks both use these static names,
        /// so a table passed in is accepted only if it is named exactly "QuotDetail" or
        /// "V_QuotDetail".
        /// </summary>
        public static string _TableName = "QuotDetail";
        public static string _ViewName = "V_QuotDetail";
        public static string _PrimaryKey = "Detailid";

        public override string TableName { get { return _TableName; } }
        public override string ViewName { get { return _ViewName; } }
        public override string PrimaryKey { get { return _PrimaryKey; } }
        /// <summary>
        /// Lists the same six columns as the schema and the Properties constants, in lower case and
        /// comma-separated with no spaces.
        /// </summary>
        public override string Propertys { get { return "detailid,quotid,startweight,endweight,priceweight,price"; } }
        #endregion
        #endregion

		public QuotDetailMod()
		{
			// The inline schema defines six optional columns: DetailID and QuotID as strings, and
			// StartWeight, EndWeight, PriceWeight and Price as decimals.
			string schema = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"QuotDetail\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"QuotDetail\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"QuotDetail\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"QuotDetail\"><xs:complexType><xs:sequence><xs:element name=\"DetailID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"QuotID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StartWeight\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"EndWeight\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"PriceWeight\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Price\" type=\"xs:decimal\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(schema);
		}
        public QuotDetailMod(DataRow dr)
        {
            Init(dr);
        }
        public QuotDetailMod(DataTable dt)
        {
            Init(dt);
        }
        public QuotDetailMod(DataSet ds)
        {
            Init(ds);
        }

        public QuotDetailMod(DataTable dt, int index)
        {
            Init(dt, index);
        }
        public QuotDetailMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        public static QuotDetailMod CreateQuotDetailMod(DataTable dt, string pkid)
        {
            // The name check runs before the row check, so both a table with rows but another name
            // and a correctly named empty table yield null.
            if (dt.TableName != QuotDetailMod._TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;

            QuotDetailMod dto = new QuotDetailMod(dt, pkid);
            return dto;
        }
        public static QuotDetailMod CreateQuotDetailMod(DataTable dt)
        {
            if (dt.TableName != QuotDetailMod._TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;

            QuotDetailMod dto = new QuotDetailMod(dt);
            return dto;
        }
        /// <summary>
        /// Lookup order is table name, then view name, then whatever table is at index zero. For
        /// example, a data set whose only table is named "Result" falls through to Tables[0], is
        /// rejected by the name check and returns null.
        /// </summary>
        public static QuotDetailMod CreateQuotDetailMod(DataSet ds)
        {
            if (ds.Tables.Contains(QuotDetailMod._TableName)) return QuotDetailMod.CreateQuotDetailMod(ds.Tables[QuotDetailMod._TableName]);
            if (ds.Tables.Contains(_ViewName)) return QuotDetailMod.CreateQuotDetailMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0) return null;
            return QuotDetailMod.CreateQuotDetailMod(ds.Tables[0]);
        }

        #region 字段
        /// <summary>
        /// Column-name constants in the PascalCase form that the setters use.
        /// </summary>
        public class Properties
        {
            public const string DetailID = "DetailID";
            public const string QuotID = "QuotID";
            public const string StartWeight = "StartWeight";
            public const string EndWeight = "EndWeight";
            public const string PriceWeight = "PriceWeight";
            public const string Price = "Price";
        }

        public string DetailID
        {
            set {
                DataRow["DetailID"] = value;
                ChangeFileds.Add("DetailID");
            }
            get {
                // Reads use lower-case column names, which DataColumnCollection resolves without
                // regard to case. The as-cast turns a DBNull value into null rather than throwing.
                return DataRow["detailid"] as string;
            }
        }
        public string QuotID
        {
            set {
                DataRow["QuotID"] = value;
                ChangeFileds.Add("QuotID");
            }
            get {
                return DataRow["quotid"] as string;
            }
        }
        public decimal StartWeight
        {
            set
            {
                DataRow["StartWeight"] = value;
                ChangeFileds.Add("StartWeight");
            }
            get
            {
                // Unlike the string getters, this direct cast throws InvalidCastException when the
                // column holds DBNull, so read it only after a value has been set or loaded.
                return (decimal)DataRow["startweight"];
            }
        }
        public decimal EndWeight
        {
            set
            {
                DataRow["EndWeight"] = value;
                ChangeFileds.Add("EndWeight");
            }
            get
            {
                return (decimal)DataRow["endweight"];
            }
        }
        public decimal PriceWeight
        {
            set
            {
                DataRow["PriceWeight"] = value;
                ChangeFileds.Add("PriceWeight");
            }
            get
            {
                return (decimal)DataRow["priceweight"];
            }
        }
        public decimal Price
        {
            set
            {
                DataRow["Price"] = value;
                ChangeFileds.Add("Price");
            }
            get
            {
                return (decimal)DataRow["price"];
            }
        }

        public override string ToString()
        {
            // This returns an empty string when DetailID is empty, such as on a new row
            // before DetailID is set.
            return DetailID ?? string.Empty;
        }
        #endregion
    }
	#endregion
}
