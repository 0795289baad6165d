/*
 * Wraps one row of the OrderDetail table, or its V_OrderDetail view, as a typed object on top of
 * BaseDto, using the DataRow and ChangeFileds that BaseDto provides. An instance is built either
 * from the embedded XML schema or by passing an existing DataRow, DataTable or DataSet to one of
 * BaseDto's Init overloads. The static Create methods first check the table name and row count,
 * and return null when either check fails. Each property getter reads its column from DataRow.
 * Each setter writes the column back and then adds the column name to ChangeFileds, so writing to
 * DataRow directly leaves no such record.
 */
using System;
using System.Data;

using FENLARIA.Common;

namespace FENLARIA.Common
{
    [Serializable]
	public class OrderDetailMod : BaseDto
	{		
		/// <summary>
		/// These four overrides give BaseDto the table, view, key and column list for this type.
		/// They return the static fields below, so every instance reports the same values.
		/// </summary>
		public override string TableName
        {
            get{return _TableName;}	
        }

        public override string ViewName
        {
            get{return _ViewName;}
        }

        public override string PrimaryKey
	    {
            get{return _PrimaryKey;}
        }

        public override string Propertys
        {
            // Lists the 21 column names in lower case, comma-separated, in the same order as the
            // schema's elements. The getters use these same lower-case spellings.
            get { return "ordercode,sno,prodcode,prodname,styleno,brandname,unitcode,price,quantity,amount,quotprice,currname,custrealqty,supprealqty,proddetailid,colorsize,waitinqty,waitoutqty,detailcode,approvedinqty,approvedoutqty"; }
        }

        /// <summary>
        /// These are public static fields and not readonly. Assigning one changes TableName,
        /// ViewName or PrimaryKey for every instance, and also changes the name checks in the
        /// Create methods.
        /// </summary>
        public static string _TableName = "OrderDetail";
        public static string _ViewName="V_OrderDetail";
        /// <summary>
        /// A composite key made of two column names joined by a comma, OrderCode first and then
        /// SNo.
        /// </summary>
        public static string _PrimaryKey="OrderCode,SNo";

        public OrderDetailMod()
		{
            // Holds a DataTable written as XML: an inline XSD that declares the OrderDetail table
            // and its 21 columns, followed by an empty diffgram, so it carries structure but no
            // rows. Its xs:long, xs:decimal and xs:string types match the types the property
            // getters cast to.
            string schemSql = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"OrderDetail\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"OrderDetail\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"OrderDetail\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"OrderDetail\"><xs:complexType><xs:sequence><xs:element name=\"OrderCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SNo\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"ProdCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StyleNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"BrandName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UnitCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Price\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Quantity\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Amount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"QuotPrice\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CurrName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustRealQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"SuppRealQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"ProdDetailId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ColorSize\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"WaitInQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"WaitOutQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"DetailCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedInQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"ApprovedOutQty\" type=\"xs:decimal\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(schemSql);
		}

		/// <summary>
		/// This and the following constructors pass their source to the BaseDto Init overload with
		/// the same parameters. They make no checks of their own; the Create methods add the
		/// table-name and empty-table checks.
		/// </summary>
		public OrderDetailMod(DataRow dr)
		{Init(dr);}
		
		public OrderDetailMod(DataTable dt)
		{Init(dt);}
		
		public OrderDetailMod(DataSet ds)
		{Init(ds);}
		
		public OrderDetailMod(DataTable dt,int index)
		{Init(dt,index);}
		
		public OrderDetailMod(DataTable dt,string pkid)
		{Init(dt,pkid);}
		
		/// <summary>
		/// Returns null when the table is named neither OrderDetail nor V_OrderDetail, and returns
		/// null when it has no rows. Otherwise it constructs the instance from dt.
		/// </summary>
		public static OrderDetailMod CreateOrderDetailMod(DataTable dt,string pkid)
		{
            // Uses ordinary case-sensitive string comparison, so a table named orderdetail in
            // lower case is rejected.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
			if(dt.Rows.Count==0)
				return null;
			else
			{
				OrderDetailMod mod=new OrderDetailMod(dt);
				return mod;
			}
		}

		/// <summary>
		/// Makes the same two checks as the overload above; a null dt throws NullReferenceException
		/// at the first check. A non-empty table with the right name is passed whole to the
		/// DataTable constructor.
		/// </summary>
		public static OrderDetailMod CreateOrderDetailMod(DataTable dt)
		{
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName )
				return null;
			if(dt.Rows.Count==0)
				return null;
			else
			{
                OrderDetailMod mod = new OrderDetailMod(dt);
				return mod;
			}
		}

		public static OrderDetailMod CreateOrderDetailMod(DataSet ds)
		{
			// Looks for the table named OrderDetail first and then for V_OrderDetail, so when a
			// DataSet holds both, the base table is used. With neither present, it returns null
			// for a DataSet with no tables. Otherwise it passes the first table on, where the
			// DataTable overload's name check still applies.
			if(ds.Tables.Contains(_TableName))
				return CreateOrderDetailMod(ds.Tables[_TableName]);
			else if(ds.Tables.Contains(_ViewName))
				return CreateOrderDetailMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0)
				return null;
			else
				return CreateOrderDetailMod(ds.Tables[0]);
		}

		#region public Property
        /// <summary>
        /// Holds the column names as constants in the schema's own spelling, so callers can name
        /// columns without string literals. The setters write under these same spellings.
        /// </summary>
        public class Properties{

		    public const string OrderCode="OrderCode";

		    public const string SNo="SNo";

		    public const string ProdCode="ProdCode";

		    public const string ProdName="ProdName";

		    public const string StyleNo="StyleNo";

		    public const string BrandName="BrandName";

		    public const string UnitCode="UnitCode";

		    public const string Price="Price";

		    public const string Quantity="Quantity";

		    public const string Amount="Amount";

		    public const string QuotPrice="QuotPrice";

		    public const string CurrName="CurrName";

		    public const string CustRealQty="CustRealQty";

		    public const string SuppRealQty="SuppRealQty";

		    public const string ProdDetailId="ProdDetailId";

		    public const string ColorSize="ColorSize";

		    public const string WaitInQty="WaitInQty";

		    public const string WaitOutQty="WaitOutQty";

		    public const string DetailCode="DetailCode";

		    public const string ApprovedInQty="ApprovedInQty";

		    public const string ApprovedOutQty="ApprovedOutQty";
	    }

        public string OrderCode
		{
            // The getter reads ordercode while the setter writes OrderCode. Both reach the same
            // column because DataRow's name lookup falls back to a case-insensitive match. The as
            // string conversion returns null for a DBNull cell instead of throwing.
            get {return DataRow["ordercode"] as string;}
            // Writes the value first and only then records the name, so if the row rejects the
            // value, ChangeFileds is left unchanged.
            set {DataRow["OrderCode"] = value; this.ChangeFileds.Add("OrderCode");}
		}

		public long SNo
		{
            // The direct cast needs the cell to hold a boxed Int64, which the xs:long schema type
            // provides. A DBNull SNo throws InvalidCastException here.
            get {return (long)DataRow["sno"];}
            set {DataRow["SNo"] = value; this.ChangeFileds.Add("SNo");}
		}

        public string ProdCode
		{
            get {return DataRow["prodcode"] as string;}
            set {DataRow["ProdCode"] = value; this.ChangeFileds.Add("ProdCode");}
		}

        public string ProdName
		{
            get {return DataRow["prodname"] as string;}
            set {DataRow["ProdName"] = value; this.ChangeFileds.Add("ProdName");}
		}

        public string StyleNo
		{
            get {return DataRow["styleno"] as string;}
            set {DataRow["StyleNo"] = value; this.ChangeFileds.Add("StyleNo");}
		}

        public string BrandName
		{
            get {return DataRow["brandname"] as string;}
            set {DataRow["BrandName"] = value; this.ChangeFileds.Add("BrandName");}
		}

        public string UnitCode
		{
            get {return DataRow["unitcode"] as string;}
            set {DataRow["UnitCode"] = value; this.ChangeFileds.Add("UnitCode");}
		}

		public decimal Price
		{
            // Like every decimal property in this class, the getter unboxes directly, so the cell
            // must hold a System.Decimal and must not be DBNull.
            get {return (decimal)DataRow["price"];}
            // A decimal argument can't be null, so these setters can't put DBNull back into a
            // column.
            set {DataRow["Price"] = value; this.ChangeFileds.Add("Price");}
		}

		public decimal Quantity
		{
            get {return (decimal)DataRow["quantity"];}
            set {DataRow["Quantity"] = value; this.ChangeFileds.Add("Quantity");}
		}

		public decimal Amount
		{
            get {return (decimal)DataRow["amount"];}
            set {DataRow["Amount"] = value; this.ChangeFileds.Add("Amount");}
		}

		public decimal QuotPrice
		{
            get {return (decimal)DataRow["quotprice"];}
            set {DataRow["QuotPrice"] = value; this.ChangeFileds.Add("QuotPrice");}
		}

        public string CurrName
		{
            get {return DataRow["currname"] as string;}
            set {DataRow["CurrName"] = value; this.ChangeFileds.Add("CurrName");}
		}

		public decimal CustRealQty
		{
            get {return (decimal)DataRow["custrealqty"];}
            set {DataRow["CustRealQty"] = value; this.ChangeFileds.Add("CustRealQty");}
		}

		public decimal SuppRealQty
		{
            get {return (decimal)DataRow["supprealqty"];}
            set {DataRow["SuppRealQty"] = value; this.ChangeFileds.Add("SuppRealQty");}
		}

        public string ProdDetailId
		{
            get {return DataRow["proddetailid"] as string;}
            set {DataRow["ProdDetailId"] = value; this.ChangeFileds.Add("ProdDetailId");}
		}

        public string ColorSize
		{
            get {return DataRow["colorsize"] as string;}
            set {DataRow["ColorSize"] = value; this.ChangeFileds.Add("ColorSize");}
		}

		public decimal WaitInQty
		{
            get {return (decimal)DataRow["waitinqty"];}
            set {DataRow["WaitInQty"] = value; this.ChangeFileds.Add("WaitInQty");}
		}

		public decimal WaitOutQty
		{
            get {return (decimal)DataRow["waitoutqty"];}
            set {DataRow["WaitOutQty"] = value; this.ChangeFileds.Add("WaitOutQty");}
		}

        public string DetailCode
		{
            get {return DataRow["detailcode"] as string;}
            set {DataRow["DetailCode"] = value; this.ChangeFileds.Add("DetailCode");}
		}

		public decimal ApprovedInQty
		{
            get {return (decimal)DataRow["approvedinqty"];}
            set {DataRow["ApprovedInQty"] = value; this.ChangeFileds.Add("ApprovedInQty");}
		}

		public decimal ApprovedOutQty
		{
            get {return (decimal)DataRow["approvedoutqty"];}
            set {DataRow["ApprovedOutQty"] = value; this.ChangeFileds.Add("ApprovedOutQty");}
		}

		#endregion

		#region ToString Override
		public override string ToString()
		{
			// Joins the two values with no separator. For example, OrderCode PO1 with SNo 2 gives
			// PO12, the same text as OrderCode PO with SNo 12. A null OrderCode adds nothing,
			// while a DBNull SNo throws through the SNo getter.
			return OrderCode+SNo.ToString();
		}
		#endregion
	}
}
