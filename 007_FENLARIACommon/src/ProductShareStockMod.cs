/*
 * Wraps one row of the ProductShareStock table, or of its V_ProductShareStock view, as a typed
 * object built on BaseDto. The constructors hand either an embedded XML schema or existing ADO.NET
 * data to the inherited Init overloads. The static Create methods first check the table name and
 * row count, and return null instead of an object when either check fails. Each property reads and
 * writes the inherited DataRow by column name, and every setter also adds that column name to
 * ChangeFileds, so later code can tell which fields were assigned. The nested Properties class
 * holds the same column names as constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Serialization.Formatters.Binary;

namespace FENLARIA.Common
{
	/// <summary>
	/// Data transfer object for ProductShares
	/// </summary>
	[Serializable]
	public class ProductShareStockMod : BaseDto
	{
		/// <summary>
		/// Shared by all instances: TableName returns it, and the Create methods compare
		/// dt.TableName with it using an exact, case-sensitive string comparison.
		/// </summary>
		public static string _TableName = "ProductShareStock";
		/// <summary>
		/// The Create methods accept the view name as an alternative to the table name, so rows
		/// read from the view bind to the same properties.
		/// </summary>
		public static string _ViewName = "V_ProductShareStock";
		/// <summary>
		/// Returned by PrimaryKey to the base class; it names the same column as the
		/// RelatedStockCode property.
		/// </summary>
		public static string _PrimaryKey = "RelatedStockCode";

		#region override methods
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
        /// 返回当前表或视图的全部字段名，表或视图中没有的字段不要填写
        /// </summary>
		public override string Propertys
		{
			get
			{
				// The names follow the column order of the schema in the parameterless
				// constructor, so a new column has to be added here, to the schema, to a property
				// and to Properties.
				return "RelatedStockCode,CustCode,ProdCode,DetailCode,ProdName,UnitCode,StyleNo,ColorSize,Qty,SuppCode,TotalSaleQty,TotalPurchaseQty,SalesOnWayQty,TwoLevelQty,CustQty,BuyReturnQty,SaleReturnQty,ReturnOnWayQty,ShareType,BrandName";
			}
		}
		#endregion
		#region Constructors
		public ProductShareStockMod()
		{
			// Embedded DataSet schema with one optional element (minOccurs 0) per column. Codes,
			// names and ShareType are xs:string and the ten quantity columns are xs:decimal. The
			// diffgram element is empty, so the XML carries no row data.
			string strXmlSchemes = @"<?xml version=""1.0""?><DataTable><xs:schema id=""ProductShareStock"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""ProductShareStock"" msdata:IsDataSet=""true"" msdata:MainDataTable=""ProductShareStock"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""ProductShareStock""><xs:complexType><xs:sequence><xs:element name=""RelatedStockCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DetailCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UnitCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StyleNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ColorSize"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Qty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""SuppCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalSaleQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""TotalPurchaseQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""SalesOnWayQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""TwoLevelQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""CustQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""BuyReturnQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""SaleReturnQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""ReturnOnWayQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""ShareType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BrandName"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			// Passing schema text rather than a row gives an object whose column types come from
			// the XML above, not from a database query.
			Init(strXmlSchemes);
		}

		public ProductShareStockMod(DataRow dr)
		{
			Init(dr);
		}

		public ProductShareStockMod(DataTable dt)
		{
			Init(dt);
		}

		public ProductShareStockMod(DataSet ds)
		{
			Init(ds);
		}

		/// <summary>
		/// index is a row position within dt; Init decides how that row is picked.
		/// </summary>
		public ProductShareStockMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		public ProductShareStockMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}

		/// <summary>
		/// Wraps the row whose RelatedStockCode equals pkid; no such row gives an object without a
		/// row.
		/// </summary>
		public static new ProductShareStockMod CreateProductShareStockMod(DataTable dt, string pkid)
		{
			// The name must match exactly. A table with any other name, or with the same name in
			// different letter case, gives null instead of an object.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;

			// An empty table also gives null, so a caller must check for null before reading any
			// property.
			if (dt.Rows.Count == 0)
				return null;

			// This line runs only for a correctly named, non-empty table. The row is then chosen
			// inside Init from pkid.
			ProductShareStockMod dto = new ProductShareStockMod(dt, pkid);

			return dto;
		}

		/// <summary>
		/// Makes the same two checks as the pkid overload, but hands the whole table to Init with
		/// no key to select a row.
		/// </summary>
		public static new ProductShareStockMod CreateProductShareStockMod(DataTable dt)
		{
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;

			if (dt.Rows.Count == 0)
				return null;

			ProductShareStockMod dto = new ProductShareStockMod(dt);

			return dto;
		}

		public static new ProductShareStockMod CreateProductShareStockMod(DataSet ds)
		{
			// Tries the table name first, then the view name, and an empty DataSet gives null.
			// Otherwise the first table goes through the same name check. For example, a DataSet
			// holding only a table named "Result" yields null.
			if (ds.Tables.Contains(_TableName))
				return CreateProductShareStockMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
				return CreateProductShareStockMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count == 0)
				return null;
			else
				return CreateProductShareStockMod(ds.Tables[0]);
		}

		#endregion

		#region

        /// <summary>
        /// Getters use lowercase column names and setters use the schema's PascalCase names.
        /// ADO.NET falls back to a case-insensitive column match when no exact match exists, so
        /// both reach the same column. The "as string" turns a DBNull value into null.
        /// </summary>
        public string RelatedStockCode
        {
            get
            {
                return DataRow["relatedstockcode"] as string;
            }
            set
            {
                DataRow["RelatedStockCode"] = value;
                // The name is added on every assignment, even when the value is unchanged, and it
                // is added in the PascalCase spelling that Properties also uses.
                ChangeFileds.Add("RelatedStockCode");
            }
        }	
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
		public string ProdName
        {
            get
            {
                return DataRow["prodname"] as string;
            }
            set
            {
                DataRow["ProdName"] = value;
                ChangeFileds.Add("ProdName");
            }
        }	
		public string UnitCode
        {
            get
            {
                return DataRow["unitcode"] as string;
            }
            set
            {
                DataRow["UnitCode"] = value;
                ChangeFileds.Add("UnitCode");
            }
        }	
		public string StyleNo
        {
            get
            {
                return DataRow["styleno"] as string;
            }
            set
            {
                DataRow["StyleNo"] = value;
                ChangeFileds.Add("StyleNo");
            }
        }	
		public string ColorSize
        {
            get
            {
                return DataRow["colorsize"] as string;
            }
            set
            {
                DataRow["ColorSize"] = value;
                ChangeFileds.Add("ColorSize");
            }
        }	
		public decimal Qty
        {
            get
            {
                // The cast unboxes a stored decimal. A DBNull value, as in a row where Qty was
                // never set, throws InvalidCastException instead of returning 0.
                return (decimal)DataRow["qty"];
            }
            set
            {
                // Stored as a boxed decimal, which matches the xs:decimal column type in the
                // schema.
                DataRow["Qty"] = value;
                ChangeFileds.Add("Qty");
            }
        }	
		public string SuppCode
        {
            get
            {
                return DataRow["suppcode"] as string;
            }
            set
            {
                DataRow["SuppCode"] = value;
                ChangeFileds.Add("SuppCode");
            }
        }	
		public decimal TotalSaleQty
        {
            get
            {
                // Like Qty, this and every other decimal quantity below throws on a DBNull value
                // rather than defaulting to zero.
                return (decimal)DataRow["totalsaleqty"];
            }
            set
            {
                DataRow["TotalSaleQty"] = value;
                ChangeFileds.Add("TotalSaleQty");
            }
        }	
		public decimal TotalPurchaseQty
        {
            get
            {
                return (decimal)DataRow["totalpurchaseqty"];
            }
            set
            {
                DataRow["TotalPurchaseQty"] = value;
                ChangeFileds.Add("TotalPurchaseQty");
            }
        }	
		public decimal SalesOnWayQty
        {
            get
            {
                return (decimal)DataRow["salesonwayqty"];
            }
            set
            {
                DataRow["SalesOnWayQty"] = value;
                ChangeFileds.Add("SalesOnWayQty");
            }
        }	
		public decimal TwoLevelQty
        {
            get
            {
                return (decimal)DataRow["twolevelqty"];
            }
            set
            {
                DataRow["TwoLevelQty"] = value;
                ChangeFileds.Add("TwoLevelQty");
            }
        }	
		public decimal CustQty
        {
            get
            {
                return (decimal)DataRow["custqty"];
            }
            set
            {
                DataRow["CustQty"] = value;
                ChangeFileds.Add("CustQty");
            }
        }	
		public decimal BuyReturnQty
        {
            get
            {
                return (decimal)DataRow["buyreturnqty"];
            }
            set
            {
                DataRow["BuyReturnQty"] = value;
                ChangeFileds.Add("BuyReturnQty");
            }
        }	
		public decimal SaleReturnQty
        {
            get
            {
                return (decimal)DataRow["salereturnqty"];
            }
            set
            {
                DataRow["SaleReturnQty"] = value;
                ChangeFileds.Add("SaleReturnQty");
            }
        }	
		public decimal ReturnOnWayQty
        {
            get
            {
                return (decimal)DataRow["returnonwayqty"];
            }
            set
            {
                DataRow["ReturnOnWayQty"] = value;
                ChangeFileds.Add("ReturnOnWayQty");
            }
        }	
		public string ShareType
        {
            get
            {
                // A string column in the schema, so a missing value reads back as null rather than
                // throwing.
                return DataRow["sharetype"] as string;
            }
            set
            {
                DataRow["ShareType"] = value;
                ChangeFileds.Add("ShareType");
            }
        }	
		public string BrandName
        {
            get
            {
                return DataRow["brandname"] as string;
            }
            set
            {
                DataRow["BrandName"] = value;
                ChangeFileds.Add("BrandName");
            }
        }	
		#endregion

		#region Methods

		public override string ToString()
		{
			// A row whose RelatedStockCode is DBNull or null prints as an empty string, never as
			// null.
			return RelatedStockCode ?? string.Empty;
		}

		#endregion

		#region Import Export Fields
		/// <summary>
		/// These constants are the same strings the setters add to ChangeFileds, so callers can
		/// name fields without typing literal strings.
		/// </summary>
		public class Properties
		{
			public const string RelatedStockCode = "RelatedStockCode";
			public const string CustCode = "CustCode";
			public const string ProdCode = "ProdCode";
			public const string DetailCode = "DetailCode";
			public const string ProdName = "ProdName";
			public const string UnitCode = "UnitCode";
			public const string StyleNo = "StyleNo";
			public const string ColorSize = "ColorSize";
			public const string Qty = "Qty";
			public const string SuppCode = "SuppCode";
			public const string TotalSaleQty = "TotalSaleQty";
			public const string TotalPurchaseQty = "TotalPurchaseQty";
			public const string SalesOnWayQty = "SalesOnWayQty";
			public const string TwoLevelQty = "TwoLevelQty";
			public const string CustQty = "CustQty";
			public const string BuyReturnQty = "BuyReturnQty";
			public const string SaleReturnQty = "SaleReturnQty";
			public const string ReturnOnWayQty = "ReturnOnWayQty";
			public const string ShareType = "ShareType";
			public const string BrandName = "BrandName";
		}

		#endregion

	}

}
