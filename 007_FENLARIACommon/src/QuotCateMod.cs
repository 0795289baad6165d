/*
 * Wraps one QuotCate record (QuotCateID, CateID, QuotID, FirstWeight and FirstPrice) around a
 * DataRow held by BaseDto. The constructors hand a schema string, row, table, data set or table
 * plus index to the base Init. The static CreateQuotCateMod factories first check a table's name
 * and row count, and return null instead of an object when either check fails. Typed properties
 * then read and write that row's cells, and each setter also records its column name in
 * ChangeFileds.
 */
using System;

namespace FENLARIA.Common
{
	/// <summary>
	/// QuotCateMod
	/// </summary>
	[Serializable]
    public class QuotCateMod : BaseDto
	{
        /// <summary>
        /// The factories accept a DataTable only when its name equals this table name or _ViewName,
        /// compared exactly and case-sensitively.
        /// </summary>
        public static string _TableName = "QuotCate"; //表名作为和前台交流的主键，strname
        public static string _ViewName = "V_QuotCate"; //视图名 
        public static string _PrimaryKey = "QuotCateID"; //表的主键

        public override string TableName { get { return _TableName; } }
        public override string ViewName { get { return _ViewName; } }
        public override string PrimaryKey { get { return _PrimaryKey; } }
		public override string Propertys{
			get{
                // Lists the five columns in schema order and in lower case, the same spelling the
                // getters pass to DataRow.
                return "quotcateid,cateid,quotid,firstweight,firstprice";
			}
		}

        #region 初始化
		/// <summary>
		/// QuotCateMod
		/// </summary>
		public QuotCateMod()
		{
			// Describes a single QuotCate table whose five columns are all optional (minOccurs 0):
			// three strings and two decimals. The trailing diffgram element is empty, so the text
			// carries no rows.
			string strXMLSchema = @"<?xml version=""1.0""?><DataTable>" + @"<xs:schema id=""QuotCate"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""QuotCate"" msdata:IsDataSet=""true"" msdata:MainDataTable=""QuotCate"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""QuotCate""><xs:complexType><xs:sequence><xs:element name=""QuotCateID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CateID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""QuotID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""FirstWeight"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""FirstPrice"" type=""xs:decimal"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(strXMLSchema);
		}

		/// <summary>
		/// QuotCateMod
		/// </summary>
		/// <param name="dr"></param>
		public QuotCateMod(System.Data.DataRow dr)
		{
			Init(dr);
		}

		/// <summary>
		/// QuotCateMod
		/// </summary>
		/// <param name="dt"></param>
		public QuotCateMod(System.Data.DataTable dt)
		{
			Init(dt);
		}

		/// <summary>
		/// QuotCateMod
		/// </summary>
		/// <param name="ds"></param>
		public QuotCateMod(System.Data.DataSet ds)
		{
			Init(ds);
		}

		/// <summary>
		/// QuotCateMod
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="index"></param>
		public QuotCateMod(System.Data.DataTable dt,int index)
		{
			Init(dt,index);
		}

        /// <summary>
        /// Returns null rather than an object for a table named neither QuotCate nor V_QuotCate, or
        /// for one with zero rows. For example, a V_QuotCate table with two rows passes both checks
        /// and goes to the DataTable constructor. A null table throws NullReferenceException at the
        /// name check.
        /// </summary>
        public static QuotCateMod CreateQuotCateMod(System.Data.DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            if (dt.Rows.Count == 0) return null;
            QuotCateMod ret = new QuotCateMod(dt);
            return ret;
        }
        public static QuotCateMod CreateQuotCateMod(System.Data.DataTable dt, string tablename)
        {
            // Renames the caller's table in place, so it keeps the new name after the call.
            // Passing "QuotCate" makes the name check pass, which leaves only the row check.
            dt.TableName = tablename;
            return CreateQuotCateMod(dt);
        }

        public static QuotCateMod CreateQuotCateMod(System.Data.DataSet ds)
        {
            // Only the first table is considered, whatever tables follow it.
            if (ds.Tables.Count == 0) return null;
            return CreateQuotCateMod(ds.Tables[0]);
        }
        #endregion

        #region 字段

        public string QuotCateID
        {
            // Reads the lower-case column name while the setter writes the mixed-case one. DataRow
            // lookup by name falls back to a case-insensitive match when no exact one exists, so
            // both reach the same column. A DBNull cell yields null through as.
            get { return this.DataRow["quotcateid"] as string; }
            set
            {
                this.DataRow["QuotCateID"] = value;
                this.ChangeFileds.Add("QuotCateID");
            }
        }

        public string CateID
        {
            get { return this.DataRow["cateid"] as string; }
            set
            {
                this.DataRow["CateID"] = value;
                this.ChangeFileds.Add("CateID");
            }
        }

        public string QuotID
        {
            get { return this.DataRow["quotid"] as string; }
            set
            {
                this.DataRow["QuotID"] = value;
                this.ChangeFileds.Add("QuotID");
            }
        }

        public decimal FirstWeight
        {
            // Unlike the string getters, this unboxing cast throws InvalidCastException when the
            // cell is DBNull, so read it only once a value has been loaded or set. FirstPrice
            // behaves the same.
            get { return (decimal)this.DataRow["firstweight"]; }
            set
            {
                this.DataRow["FirstWeight"] = value;
                this.ChangeFileds.Add("FirstWeight");
            }
        }

        public decimal FirstPrice
        {
            get { return (decimal)this.DataRow["firstprice"]; }
            set
            {
                this.DataRow["FirstPrice"] = value;
                this.ChangeFileds.Add("FirstPrice");
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// Shows the category rather than the key. A DBNull category reads as null, and an empty
        /// string is returned then.
        /// </summary>
        public override string ToString()
        {
            return CateID ?? string.Empty;
        }
        #endregion
    }
}
