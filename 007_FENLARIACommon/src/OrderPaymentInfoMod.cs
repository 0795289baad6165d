/*
 * Wraps one row of the OrderPaymentInfo table or its V_OrderPaymentInfo view as a typed record
 * built on BaseDto. A constructor hands its source to the base Init: a schema string, a DataRow, a
 * DataTable, a DataSet, or a table plus a row index or key. The typed properties then read and
 * write that base DataRow. Each setter also records its column name in ChangeFileds, so the list
 * of edited columns grows as properties are assigned. The static Create methods check the table
 * name and row count before constructing, and return null instead of a record when either check
 * fails.
 */
using System;
using System.Data;
namespace FENLARIA.Common
{
	[Serializable]
	public class OrderPaymentInfoMod:BaseDto
	{
        /// <summary>
        /// The TableName override and the Create factories both read this field, so the name those
        /// factories accept is the name the record reports.
        /// </summary>
        public static string _TableName = "OrderPaymentInfo";
        public static string _ViewName = "V_OrderPaymentInfo";

        /// <summary>
        /// Comma-separated list of the two key columns; its casing differs from the schema's
        /// OrderCode and PayId.
        /// </summary>
        public static string _PrimaryKey = "Ordercode,payid";

        public override string TableName { get { return _TableName; } }
        public override string ViewName { get { return _ViewName; } }
        public override string PrimaryKey { get { return _PrimaryKey; } }
        /// <summary>
        /// Lower-case names of all 16 schema columns, in the same order as the schema elements.
        /// </summary>
        public override string Propertys { get { return "ordercode,payid,typecode,paydesc,delaydays,actiondate,percentage,amount,remarks,currcode,batchno,hasrec,haspay,hasrevamount,haspayamount,paymenttype"; } }

        public OrderPaymentInfoMod()
        {
			// Diffgram-wrapped XML schema for an empty OrderPaymentInfo table. Every element has
			// minOccurs 0, so any column may hold DBNull. The XSD types fix the column types that
			// the property casts expect, such as xs:long for PayId and xs:decimal for the four
			// amount columns.
			string schemaStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"OrderPaymentInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"OrderPaymentInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"OrderPaymentInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"OrderPaymentInfo\"><xs:complexType><xs:sequence><xs:element name=\"OrderCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PayId\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"TypeCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PayDesc\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DelayDays\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"ActionDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Percentage\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Amount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"BatchNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"HasRec\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"HasPay\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"HasRevAmount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"HasPayAmount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"PaymentType\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(schemaStr);
        }

        public OrderPaymentInfoMod(DataRow dr)
        {
            Init(dr);
        }

        public OrderPaymentInfoMod(DataTable dt)
        {
            Init(dt);
        }


        public OrderPaymentInfoMod(DataSet ds)
        {
            Init(ds);
        }

        public OrderPaymentInfoMod(DataTable dt, int index)
        {
            Init(dt,index);
        }

        public OrderPaymentInfoMod(DataTable dt, string pkid)
        {
            Init(dt,pkid);
        }

		public static OrderPaymentInfoMod CreateOrderPaymentInfoMod(DataTable dt, string pkid)
		{

			// Accepts a table named after either the base table or the view. Any other name yields
			// null before any row is looked at.
			if(dt.TableName!=_TableName&&dt.TableName!=_ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			
			OrderPaymentInfoMod template = new OrderPaymentInfoMod(dt);;
			return template;
		}

		public static OrderPaymentInfoMod CreateOrderPaymentInfoMod(DataTable dt)
		{

			// Same name and empty-table checks as the overload above; a table that passes both
			// goes to the single-argument DataTable constructor.
			if(dt.TableName!=_TableName&&dt.TableName!=_ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			
			OrderPaymentInfoMod template = new OrderPaymentInfoMod(dt);;
			return template;
		}
		public static OrderPaymentInfoMod CreateOrderPaymentInfoMod(DataSet ds)
		{
			// Lookup order is table name, then view name, then the first table. A DataSet whose
			// only table is named Orders falls through to Tables[0], fails the name check in the
			// DataTable overload and yields null.
			if(ds.Tables.Contains(_TableName)) return CreateOrderPaymentInfoMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateOrderPaymentInfoMod(ds.Tables[_ViewName]);
			// An empty DataSet returns null here, because indexing Tables[0] on an empty
			// collection would throw.
			if(ds.Tables.Count==0) return null;
			return CreateOrderPaymentInfoMod(ds.Tables[0]);
		}

		#region 属性列表
		
		#region OrderCode
        public string OrderCode
        {
			// Getters use lower-case column names; the DataColumnCollection lookup falls back to a
			// case-insensitive match, so they reach the PascalCase columns the schema defines. A
			// DBNull value comes back as null through the as cast.
			get{ return DataRow["ordercode"] as string;}     
			// The setter writes the PascalCase column and adds that name to ChangeFileds on every
			// assignment, including one that stores the value already there.
			set{ DataRow["OrderCode"] = value; ChangeFileds.Add("OrderCode");}  
        }
		#endregion
		#region PayId
        public long PayId
        {
			// The unboxing cast throws InvalidCastException when the cell holds DBNull, so a row
			// without a PayId cannot be read through this property.
			get{ return (long)DataRow["payid"];}     
			set{ DataRow["PayId"] = value; ChangeFileds.Add("PayId");}  
        }
		#endregion
		#region TypeCode
        public string TypeCode
        {
			get{ return DataRow["typecode"] as string;}     
			set{ DataRow["TypeCode"] = value; ChangeFileds.Add("TypeCode");}  
        }
		#endregion
		#region PayDesc
        public string PayDesc
        {
			get{ return DataRow["paydesc"] as string;}     
			set{ DataRow["PayDesc"] = value; ChangeFileds.Add("PayDesc");}  
        }
		#endregion
		#region DelayDays
        public int DelayDays
        {
			// Same DBNull rule as PayId: DelayDays, ActionDate, Percentage, Amount, HasRevAmount
			// and HasPayAmount all throw on an empty cell instead of returning a default.
			get{ return (int)DataRow["delaydays"];}     
			set{ DataRow["DelayDays"] = value; ChangeFileds.Add("DelayDays");}  
        }
		#endregion
		#region ActionDate
        public DateTime ActionDate
        {
			get{ return (DateTime)DataRow["actiondate"];}     
			set{ DataRow["ActionDate"] = value; ChangeFileds.Add("ActionDate");}  
        }
		#endregion
		#region Percentage
        public decimal Percentage
        {
			get{ return (decimal)DataRow["percentage"];}     
			set{ DataRow["Percentage"] = value; ChangeFileds.Add("Percentage");}  
        }
		#endregion
		#region Amount
        public decimal Amount
        {
			get{ return (decimal)DataRow["amount"];}     
			set{ DataRow["Amount"] = value; ChangeFileds.Add("Amount");}  
        }
		#endregion
		#region Remarks
        public string Remarks
        {
			get{ return DataRow["remarks"] as string;}     
			set{ DataRow["Remarks"] = value; ChangeFileds.Add("Remarks");}  
        }
		#endregion
		#region CurrCode
        public string CurrCode
        {
			get{ return DataRow["currcode"] as string;}     
			set{ DataRow["CurrCode"] = value; ChangeFileds.Add("CurrCode");}  
        }
		#endregion
		#region BatchNo
        public string BatchNo
        {
			get{ return DataRow["batchno"] as string;}     
			set{ DataRow["BatchNo"] = value; ChangeFileds.Add("BatchNo");}  
        }
		#endregion
		#region HasRec
        public string HasRec
        {
			get{ return DataRow["hasrec"] as string;}     
			set{ DataRow["HasRec"] = value; ChangeFileds.Add("HasRec");}  
        }
		#endregion
		#region HasPay
        public string HasPay
        {
			get{ return DataRow["haspay"] as string;}     
			set{ DataRow["HasPay"] = value; ChangeFileds.Add("HasPay");}  
        }
		#endregion
		#region HasRevAmount
        public decimal HasRevAmount
        {
			get{ return (decimal)DataRow["hasrevamount"];}     
			set{ DataRow["HasRevAmount"] = value; ChangeFileds.Add("HasRevAmount");}  
        }
		#endregion
		#region HasPayAmount
        public decimal HasPayAmount
        {
			get{ return (decimal)DataRow["haspayamount"];}     
			set{ DataRow["HasPayAmount"] = value; ChangeFileds.Add("HasPayAmount");}  
        }
		#endregion
		#region PaymentType
        public string PaymentType
        {
			get{ return DataRow["paymenttype"] as string;}     
			set{ DataRow["PaymentType"] = value; ChangeFileds.Add("PaymentType");}  
        }
		#endregion
    	
    	/// <summary>
    	/// Each constant spells a column exactly as the setters add it to ChangeFileds, so callers
    	/// can compare against those entries or name columns without literal strings.
    	/// </summary>
    	public class Properties
    	{
		#region OrderCode
			public const string OrderCode = "OrderCode";
		#endregion 
		#region PayId
			public const string PayId = "PayId";
		#endregion 
		#region TypeCode
			public const string TypeCode = "TypeCode";
		#endregion 
		#region PayDesc
			public const string PayDesc = "PayDesc";
		#endregion 
		#region DelayDays
			public const string DelayDays = "DelayDays";
		#endregion 
		#region ActionDate
			public const string ActionDate = "ActionDate";
		#endregion 
		#region Percentage
			public const string Percentage = "Percentage";
		#endregion 
		#region Amount
			public const string Amount = "Amount";
		#endregion 
		#region Remarks
			public const string Remarks = "Remarks";
		#endregion 
		#region CurrCode
			public const string CurrCode = "CurrCode";
		#endregion 
		#region BatchNo
			public const string BatchNo = "BatchNo";
		#endregion 
		#region HasRec
			public const string HasRec = "HasRec";
		#endregion 
		#region HasPay
			public const string HasPay = "HasPay";
		#endregion 
		#region HasRevAmount
			public const string HasRevAmount = "HasRevAmount";
		#endregion 
		#region HasPayAmount
			public const string HasPayAmount = "HasPayAmount";
		#endregion 
		#region PaymentType
			public const string PaymentType = "PaymentType";
		#endregion 
    	}
		#endregion

        #region 其他方法
        public override string ToString()
        {
            // Joins the two key parts with no separator: OrderCode A100 with PayId 7 gives A1007.
            // A null OrderCode adds nothing to the text, and a DBNull PayId throws from the PayId
            // getter.
            return OrderCode+PayId.ToString();
        }
        #endregion
	}
}
