/*
 * Maps one row of the DistExpenseDetail table, or its V_DistExpenseDetail view, onto typed
 * properties on top of BaseDto. Static table, view and key names feed the overriding properties,
 * and a lowercase column list describes the row's columns. The constructors hand a DataRow,
 * DataTable, DataSet or an embedded XML schema to the inherited Init overloads. The static Create
 * methods check the table name and row count first, and return null instead of building a record
 * from a wrong or empty table. Each property reads and writes the inherited DataRow, and every
 * setter also adds the column name to ChangeFileds.
 */
using System;
using System.Data;
using Jalrivel.Common;

namespace FENLARIA.Common
{
    /// <summary>
    /// 实体
    /// </summary>
    [Serializable]
    public class DistExpenseDetailMod : BaseDto
    {


        /// <summary>
        /// These are public static fields shared by every instance. The TableName, ViewName and
        /// PrimaryKey overrides return these same fields, so the static Create checks and instance
        /// code see one value.
        /// </summary>
        public static string _TableName = "DistExpenseDetail";
        public static string _ViewName = "V_DistExpenseDetail";
        /// <summary>
        /// This is spelled "Pkid", while the column is PKID. DataTable column lookup by name
        /// ignores case when no exact-case match exists.
        /// </summary>
        public static string _PrimaryKey = "Pkid";
        /// <summary>
        /// 属性定义类
        /// </summary>
        public class Properties
        {
			 
			/// <summary>
			/// These are the exact-case column names, matching the schema in the parameterless
			/// constructor, for use instead of string literals.
			/// </summary>
			public const string PKID = "PKID";
			 
			public const string ExpressCode = "ExpressCode";
			 
			public const string ProjectName = "ProjectName";
			 
			public const string CalcQty = "CalcQty";
			 
			public const string CalcType = "CalcType";
			 
			public const string UnitPrice = "UnitPrice";
			 
			public const string Amount = "Amount";
			 
			public const string PriceRemark = "PriceRemark";
			 
			public const string Discount = "Discount";
			 
			public const string CurrCode = "CurrCode";
			 
			public const string CurrName = "CurrName";
			 
			public const string FeeUnit = "FeeUnit";
			

        }

        #region Public Properties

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

        public override string Propertys
        {
            get
            {
                // The list is lowercase and comma-separated, in the same order as the schema
                // elements: 12 names for the 12 columns.
                return "pkid,expresscode,projectname,calcqty,calctype,unitprice,amount,priceremark,discount,currcode,currname,feeunit";
            }
        }
        #endregion
        public DistExpenseDetailMod()
        {
            // The schema is for an empty table named DistExpenseDetail. CalcQty, UnitPrice, Amount
            // and Discount are xs:decimal and the rest are xs:string. Every column has
            // minOccurs=0, so any may be null. The diffgram element is empty, so the XML carries
            // no row data.
            string Xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DistExpenseDetail\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DistExpenseDetail\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DistExpenseDetail\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DistExpenseDetail\"><xs:complexType><xs:sequence><xs:element name=\"PKID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ExpressCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProjectName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CalcQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CalcType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UnitPrice\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Amount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"PriceRemark\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Discount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FeeUnit\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(Xml);
        }

        public DistExpenseDetailMod(DataRow dr)
        {
            Init(dr);
        }

        public DistExpenseDetailMod(DataTable dt)
        {
            Init(dt);
        }

        public DistExpenseDetailMod(DataSet ds)
        {
            Init(ds);
        }

        /// <summary>
        /// The index, and the pkid in the next overload, go straight to the base Init; the row is
        /// chosen there.
        /// </summary>
        public DistExpenseDetailMod(DataTable dt, int index)
        {
            Init(dt, index);
        }

        public DistExpenseDetailMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        /// <summary>
        /// The pkid argument picks the row whose key matches it.
        /// </summary>
        public static DistExpenseDetailMod CreateDistExpenseDetailMod(DataTable dt, string pkid)
        {
            // This is an ordinal, case-sensitive comparison, so a table named "distexpensedetail"
            // fails and gives null. A null dt throws NullReferenceException on this line.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            // An empty table yields null rather than a record with no row behind it.
            if (dt.Rows.Count == 0)
                return null;

            DistExpenseDetailMod model = new DistExpenseDetailMod(dt, pkid);
            return model;
        }
        public static DistExpenseDetailMod CreateDistExpenseDetailMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            if (dt.Rows.Count == 0)
                return null;

            DistExpenseDetailMod model = new DistExpenseDetailMod(dt);
            return model;
        }

        /// <summary>
        /// The table name is preferred, then the view name, and otherwise the first table is used.
        /// That first table still has to pass the name check, so a DataSet whose only table is
        /// named "Table1" returns null.
        /// </summary>
        public static DistExpenseDetailMod CreateDistExpenseDetailMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateDistExpenseDetailMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateDistExpenseDetailMod(ds.Tables[_ViewName]);
            else if (ds.Tables.Count == 0)
                return null;
            else
                return CreateDistExpenseDetailMod(ds.Tables[0]);
        }

		public string PKID
		{
			// Getters use lowercase names and setters use mixed case. Both reach the same column
			// because the DataRow indexer falls back to a case-insensitive match. A DBNull value
			// comes back as null through 'as string'.
			get { return DataRow["pkid"] as string; }
			set {
				DataRow["PKID"] = value;
				// The name is added only after the row is written, so an assignment that throws
				// leaves ChangeFileds unchanged.
				ChangeFileds.Add("PKID");
			}
		}
		 
		/// <summary>
		///  ExpressCode 快递单号
		/// </summary>
		public string ExpressCode
		{
			get { return DataRow["expresscode"] as string; }
			set {
				DataRow["ExpressCode"] = value;
				ChangeFileds.Add("ExpressCode");
			}
		}
		 
		/// <summary>
		///  ProjectName 项目名称
		/// </summary>
		public string ProjectName
		{
			get { return DataRow["projectname"] as string; }
			set {
				DataRow["ProjectName"] = value;
				ChangeFileds.Add("ProjectName");
			}
		}
		 
		public decimal CalcQty
		{
			// The direct cast throws InvalidCastException when the column holds DBNull, which the
			// schema allows. The same holds for UnitPrice, Amount and Discount.
			get { return (decimal)DataRow["calcqty"]; }
			set {
				DataRow["CalcQty"] = value;
				ChangeFileds.Add("CalcQty");
			}
		}
		 
		public string CalcType
		{
			get { return DataRow["calctype"] as string; }
			set {
				DataRow["CalcType"] = value;
				ChangeFileds.Add("CalcType");
			}
		}
		 
		public decimal UnitPrice
		{
			get { return (decimal)DataRow["unitprice"]; }
			set {
				DataRow["UnitPrice"] = value;
				ChangeFileds.Add("UnitPrice");
			}
		}
		 
		public decimal Amount
		{
			// Amount is stored exactly as assigned; nothing here derives it from CalcQty,
			// UnitPrice or Discount.
			get { return (decimal)DataRow["amount"]; }
			set {
				DataRow["Amount"] = value;
				ChangeFileds.Add("Amount");
			}
		}
		 
		public string PriceRemark
		{
			get { return DataRow["priceremark"] as string; }
			set {
				DataRow["PriceRemark"] = value;
				ChangeFileds.Add("PriceRemark");
			}
		}
		 
		public decimal Discount
		{
			get { return (decimal)DataRow["discount"]; }
			set {
				DataRow["Discount"] = value;
				ChangeFileds.Add("Discount");
			}
		}
		 
		public string CurrCode
		{
			get { return DataRow["currcode"] as string; }
			set {
				DataRow["CurrCode"] = value;
				ChangeFileds.Add("CurrCode");
			}
		}
		 
		public string CurrName
		{
			get { return DataRow["currname"] as string; }
			set {
				DataRow["CurrName"] = value;
				ChangeFileds.Add("CurrName");
			}
		}
		 
		public string FeeUnit
		{
			// FeeUnit is the last of the 12 columns. A new column needs a property here, a
			// constant in Properties, an entry in Propertys and an element in the constructor's
			// schema.
			get { return DataRow["feeunit"] as string; }
			set {
				DataRow["FeeUnit"] = value;
				ChangeFileds.Add("FeeUnit");
			}
		}
		 


        public  override string ToString()
        {
            // An empty string when PKID is null, which it is on a new record until the key is assigned.
            return  PKID ?? string.Empty;
        }
    }
}
