/*
 * Wraps one row of the Orders table or V_Orders view as a typed order record built on BaseDto. The
 * static names and the Properties constants tell the base class and callers which table, view, key
 * and columns the record maps to. Propertys lists the same columns in lower case. Constructors
 * pass a row, table, data set or, by default, an XML schema for an empty Orders table to the
 * matching base.Init overload, and every accessor then reads or writes the base class's DataRow.
 * The CreateOrderMod factories screen their input and return null instead of a record when the
 * table name or row count does not fit, and each setter writes its column before adding the field
 * name to ChangeFileds.
 */
namespace FENLARIA.Common
{
	using System;
	using System.Data;
		
	[System.Serializable]	public class OrderMod : BaseDto 
	{
		#region Meta Data
		/// <summary>
		/// The factories accept a table only if its name equals this or _ViewName exactly, case
		/// included; both fields are public and writable, so assigning them changes what every
		/// later factory call accepts.
		/// </summary>
		public static string _TableName = "Orders"; 
		public override string TableName 
		{
			get {return _TableName; }
		}

		/// <summary>
		/// Rows from the view go through the same accessors, so a view table needs the same column
		/// names; indexing a DataRow by a column it lacks throws ArgumentException.
		/// </summary>
		public static string _ViewName = "V_Orders"; 
		public override string ViewName
		{
			get {return _ViewName; }
		}

		/// <summary>
		/// Reported through PrimaryKey; no method in this class reads the field directly.
		/// </summary>
		public static string _PrimaryKey = "Ordercode"; 
		public override string PrimaryKey 
		{
			get {return _PrimaryKey; }
		}

		/// <summary>
		/// Column names in the casing the schema declares. The 40 constants match the schema
		/// elements and the Propertys entries one for one, in the same order, so adding a column
		/// means updating all three and adding an accessor.
		/// </summary>
		public class Properties
		{
			public const string OrderCode = "OrderCode";			
			public const string SuppCode = "SuppCode";			
			public const string AreaId = "AreaId";			
			public const string CustCode = "CustCode";			
			public const string OrderDate = "OrderDate";			
			public const string CustStatus = "CustStatus";			
			public const string ContractCode = "ContractCode";			
			public const string TotalAmount = "TotalAmount";			
			public const string Remarks = "Remarks";			
			public const string CurrCode = "CurrCode";			
			public const string DeliveryType = "DeliveryType";			
			public const string DeliveryAdd = "DeliveryAdd";			
			public const string DeliveryDate = "DeliveryDate";			
			public const string SuppStatus = "SuppStatus";			
			public const string CustVersion = "CustVersion";			
			public const string SuppVersion = "SuppVersion";			
			public const string StoreCode = "StoreCode";			
			public const string OrderType = "OrderType";			
			public const string LastOperationByName = "LastOperationByName";			
			public const string LastOperationBy = "LastOperationBy";			
			/// <summary>
			/// This spelling matches the schema column and the Propertys entry, and it must stay
			/// the same in all three places or lookups by this name fail.
			/// </summary>
			public const string LasrOperationDate = "LasrOperationDate";			
			public const string LastOperation = "LastOperation";			
			public const string LastOperate = "LastOperate";			
			public const string OtherAmount = "OtherAmount";			
			public const string ConfirmedDate = "ConfirmedDate";			
			public const string GoodsAmount = "GoodsAmount";			
			public const string CreatedByCS = "CreatedByCS";			
			public const string PactNo = "PactNo";			
			public const string CancelledDate = "CancelledDate";			
			public const string CancelledBy = "CancelledBy";			
			public const string APPSNO = "APPSNO";			
			public const string CancelledCust = "CancelledCust";			
			public const string IsBuild = "IsBuild";			
			public const string CreatedCust = "CreatedCust";			
			public const string CreatedBy = "CreatedBy";			
			public const string CreatedDate = "CreatedDate";			
			public const string ModifiedCust = "ModifiedCust";			
			public const string ModifiedBy = "ModifiedBy";			
			public const string ModifiedDate = "ModifiedDate";			
			public const string LastTimeStamp = "LastTimeStamp";			
		}

		/// <summary>
		/// One comma-separated lowercase string with no spaces, in schema order, so splitting it on
		/// commas gives the same names the getters index by.
		/// </summary>
		public override string Propertys
		{
			get
			{
				return "ordercode,suppcode,areaid,custcode,orderdate,custstatus,contractcode,totalamount,remarks,currcode,deliverytype,deliveryadd,deliverydate,suppstatus,custversion,suppversion,storecode,ordertype,lastoperationbyname,lastoperationby,lasroperationdate,lastoperation,lastoperate,otheramount,confirmeddate,goodsamount,createdbycs,pactno,cancelleddate,cancelledby,appsno,cancelledcust,isbuild,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
			}
		}

		#endregion

			#region Constructors
		public OrderMod():base()
		{
			// Describes an Orders table in DataSet XML schema form, followed by an empty diffgram
			// that carries no row data. Every column is optional (minOccurs 0) and typed string,
			// dateTime, decimal, int or base64Binary. The getter casts below depend on these
			// types: CustVersion, declared xs:int, is read with an int cast, and LastTimeStamp,
			// declared base64Binary, arrives as byte[].
			string dt =@"<?xml version=""1.0""?><DataTable><xs:schema id=""Orders"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""Orders"" msdata:IsDataSet=""true"" msdata:MainDataTable=""Orders"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""Orders""><xs:complexType><xs:sequence><xs:element name=""OrderCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AreaId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OrderDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""CustStatus"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ContractCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalAmount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CurrCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeliveryType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeliveryAdd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeliveryDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""SuppStatus"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustVersion"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""SuppVersion"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OrderType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LastOperationByName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LastOperationBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LasrOperationDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastOperation"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LastOperate"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OtherAmount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""ConfirmedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""GoodsAmount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""CreatedByCS"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PactNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CancelledDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""CancelledBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""APPSNO"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""CancelledCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""IsBuild"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			base.Init(dt);
		}

		/// <summary>
		/// This constructor and the ones after it only forward their argument to the matching
		/// base.Init overload, so which row is picked from a table, set, index or key is decided
		/// there.
		/// </summary>
		public OrderMod(DataRow dr):base()
		{
			base.Init(dr);
		}

		public OrderMod(DataTable dt):base()
		{
			base.Init(dt);
		}

		public OrderMod(DataSet ds):base()
		{
			base.Init(ds);
		}

		public OrderMod(DataTable dt , int index):base()
		{
			base.Init(dt,index);
		}

		public OrderMod(DataTable dt, string pkid):base()
		{
			base.Init(dt, pkid);
		}

		/// <summary>
		/// Returns null when the table has an unrecognised name or no rows. Otherwise the record is
		/// built from the row whose key matches pkid.
		/// </summary>
		public static OrderMod CreateOrderMod(DataTable dt , string pkid) 	
		{			
			// The comparison is ordinal and case-sensitive, so a table named orders returns null,
			// even though column lookups later ignore case.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;				 
			// An empty table returns null before any record is built, so callers get null here and
			// not an exception.
			if (dt.Rows.Count==0) return null;

			OrderMod oc = new OrderMod(dt, pkid);
			return oc;
		} 

		/// <summary>
		/// Same checks as the keyed overload, but the whole table is passed to base.Init without a
		/// key.
		/// </summary>
		public static OrderMod CreateOrderMod(DataTable dt) 	
		{
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;				 
			if (dt.Rows.Count==0) return null;
			OrderMod oc = new OrderMod(dt);
			return oc;
		}

        public static OrderMod CreateOrderMod(DataSet ds) 	
        { 
			// Prefers a table named Orders, then V_Orders, then the first table. The indentation
			// hides it, but the final return runs whenever neither name is found and the set holds
			// at least one table. That table still goes through the name check in
			// CreateOrderMod(DataTable), so it yields a record only when its name matches one of
			// the two exactly. A set with no tables returns null.
			if(ds.Tables.Contains(_TableName)) 
				return CreateOrderMod(ds.Tables[_TableName]);
			else
				if(ds.Tables.Contains(_ViewName)) 
					return CreateOrderMod(ds.Tables[_ViewName]);
				else
					if(ds.Tables.Count==0)
						return null;
					return CreateOrderMod(ds.Tables[0]);
		}		

		#endregion
		#region Properties

		
		public string OrderCode
		{
			// Getters index the row by lowercase names and setters by schema casing. Both reach
			// the same column because DataColumnCollection falls back to a case-insensitive match
			// when no exact one exists. The as string cast turns DBNull into null instead of
			// throwing.
			get
			{	return DataRow["ordercode"] as string ;
						}
			set
			{
				DataRow["OrderCode"] = value ;
				// The name is recorded only after the write succeeds; if the assignment throws,
				// for example on a value the column rejects, ChangeFileds is left unchanged.
				ChangeFileds.Add("OrderCode");
			}
		}		

		
		public string SuppCode
		{
			get
			{	return DataRow["suppcode"] as string ;
						}
			set
			{
				DataRow["SuppCode"] = value ;
				ChangeFileds.Add("SuppCode");
			}
		}		

		
		public string AreaId
		{
			get
			{	return DataRow["areaid"] as string ;
						}
			set
			{
				DataRow["AreaId"] = value ;
				ChangeFileds.Add("AreaId");
			}
		}		

		
		public string CustCode
		{
			get
			{	return DataRow["custcode"] as string ;
						}
			set
			{
				DataRow["CustCode"] = value ;
				ChangeFileds.Add("CustCode");
			}
		}		

		
		public DateTime OrderDate
		{
			// Unlike the string getters, this unboxing cast throws InvalidCastException when the
			// column holds DBNull, which the schema allows because every column is optional. The
			// same holds for every int and decimal getter and for every DateTime getter other than
			// ConfirmedDate and CancelledDate.
			get
			{	return  (DateTime)DataRow["orderdate"] ;
							}
			set
			{
				DataRow["OrderDate"] = value ;
				ChangeFileds.Add("OrderDate");
			}
		}		

		
		public string CustStatus
		{
			get
			{	return DataRow["custstatus"] as string ;
						}
			set
			{
				DataRow["CustStatus"] = value ;
				ChangeFileds.Add("CustStatus");
			}
		}		

		
		public string ContractCode
		{
			get
			{	return DataRow["contractcode"] as string ;
						}
			set
			{
				DataRow["ContractCode"] = value ;
				ChangeFileds.Add("ContractCode");
			}
		}		

		
		public decimal TotalAmount
		{
			get
			{	return  (decimal)DataRow["totalamount"] ;
							}
			set
			{
				DataRow["TotalAmount"] = value ;
				ChangeFileds.Add("TotalAmount");
			}
		}		

		
		public string Remarks
		{
			get
			{	return DataRow["remarks"] as string ;
						}
			set
			{
				DataRow["Remarks"] = value ;
				ChangeFileds.Add("Remarks");
			}
		}		

		
		public string CurrCode
		{
			get
			{	return DataRow["currcode"] as string ;
						}
			set
			{
				DataRow["CurrCode"] = value ;
				ChangeFileds.Add("CurrCode");
			}
		}		

		
		public string DeliveryType
		{
			get
			{	return DataRow["deliverytype"] as string ;
						}
			set
			{
				DataRow["DeliveryType"] = value ;
				ChangeFileds.Add("DeliveryType");
			}
		}		

		
		public string DeliveryAdd
		{
			get
			{	return DataRow["deliveryadd"] as string ;
						}
			set
			{
				DataRow["DeliveryAdd"] = value ;
				ChangeFileds.Add("DeliveryAdd");
			}
		}		

		
		public DateTime DeliveryDate
		{
			get
			{	return  (DateTime)DataRow["deliverydate"] ;
							}
			set
			{
				DataRow["DeliveryDate"] = value ;
				ChangeFileds.Add("DeliveryDate");
			}
		}		

		
		public string SuppStatus
		{
			get
			{	return DataRow["suppstatus"] as string ;
						}
			set
			{
				DataRow["SuppStatus"] = value ;
				ChangeFileds.Add("SuppStatus");
			}
		}		

		
		public int CustVersion
		{
			// Unboxing needs the exact boxed type, so this cast only works because the schema
			// declares xs:int; reading the value as long or short here would throw.
			get
			{	return  (int)DataRow["custversion"] ;
							}
			set
			{
				DataRow["CustVersion"] = value ;
				ChangeFileds.Add("CustVersion");
			}
		}		

		
		public int SuppVersion
		{
			get
			{	return  (int)DataRow["suppversion"] ;
							}
			set
			{
				DataRow["SuppVersion"] = value ;
				ChangeFileds.Add("SuppVersion");
			}
		}		

		
		public string StoreCode
		{
			get
			{	return DataRow["storecode"] as string ;
						}
			set
			{
				DataRow["StoreCode"] = value ;
				ChangeFileds.Add("StoreCode");
			}
		}		

		
		public string OrderType
		{
			get
			{	return DataRow["ordertype"] as string ;
						}
			set
			{
				DataRow["OrderType"] = value ;
				ChangeFileds.Add("OrderType");
			}
		}		

		
		public string LastOperationByName
		{
			get
			{	return DataRow["lastoperationbyname"] as string ;
						}
			set
			{
				DataRow["LastOperationByName"] = value ;
				ChangeFileds.Add("LastOperationByName");
			}
		}		

		
		public string LastOperationBy
		{
			get
			{	return DataRow["lastoperationby"] as string ;
						}
			set
			{
				DataRow["LastOperationBy"] = value ;
				ChangeFileds.Add("LastOperationBy");
			}
		}		

		
		public DateTime LasrOperationDate
		{
			get
			{	return  (DateTime)DataRow["lasroperationdate"] ;
							}
			set
			{
				DataRow["LasrOperationDate"] = value ;
				ChangeFileds.Add("LasrOperationDate");
			}
		}		

		
		public string LastOperation
		{
			get
			{	return DataRow["lastoperation"] as string ;
						}
			set
			{
				DataRow["LastOperation"] = value ;
				ChangeFileds.Add("LastOperation");
			}
		}		

		
		public string LastOperate
		{
			get
			{	return DataRow["lastoperate"] as string ;
						}
			set
			{
				DataRow["LastOperate"] = value ;
				ChangeFileds.Add("LastOperate");
			}
		}		

		
		public decimal OtherAmount
		{
			get
			{	return  (decimal)DataRow["otheramount"] ;
							}
			set
			{
				DataRow["OtherAmount"] = value ;
				ChangeFileds.Add("OtherAmount");
			}
		}		

		
		public DateTime ConfirmedDate
		{
			get
			{	return  DataRow["confirmeddate"] is DBNull ? default(DateTime) : (DateTime)DataRow["confirmeddate"] ;
							}
			set
			{
				// Assigning default(DateTime) stores that value and not DBNull, so writing back
				// what the getter returned for a null column does not keep the column null.
				DataRow["ConfirmedDate"] = value ;
				ChangeFileds.Add("ConfirmedDate");
			}
		}		

		
		public decimal GoodsAmount
		{
			get
			{	return  (decimal)DataRow["goodsamount"] ;
							}
			set
			{
				DataRow["GoodsAmount"] = value ;
				ChangeFileds.Add("GoodsAmount");
			}
		}		

		
		public string CreatedByCS
		{
			get
			{	return DataRow["createdbycs"] as string ;
						}
			set
			{
				DataRow["CreatedByCS"] = value ;
				ChangeFileds.Add("CreatedByCS");
			}
		}		

		
		public string PactNo
		{
			get
			{	return DataRow["pactno"] as string ;
						}
			set
			{
				DataRow["PactNo"] = value ;
				ChangeFileds.Add("PactNo");
			}
		}		

		
		public DateTime CancelledDate
		{
			// A cancellation date is usually absent, so this getter returns DateTime.MinValue on
			// uncancelled orders whose column holds DBNull.
			get
			{	return  DataRow["cancelleddate"] is DBNull ? default(DateTime) : (DateTime)DataRow["cancelleddate"] ;
							}
			set
			{
				// As with ConfirmedDate, writing the DateTime.MinValue the getter returned for a
				// missing date stores a real value instead of restoring DBNull.
				DataRow["CancelledDate"] = value ;
				ChangeFileds.Add("CancelledDate");
			}
		}		

		
		public string CancelledBy
		{
			get
			{	return DataRow["cancelledby"] as string ;
						}
			set
			{
				DataRow["CancelledBy"] = value ;
				ChangeFileds.Add("CancelledBy");
			}
		}		

		
		public int APPSNO
		{
			// Declared xs:int, so this getter throws on DBNull like CustVersion and SuppVersion.
			get
			{	return  (int)DataRow["appsno"] ;
							}
			set
			{
				DataRow["APPSNO"] = value ;
				ChangeFileds.Add("APPSNO");
			}
		}		

		
		public string CancelledCust
		{
			get
			{	return DataRow["cancelledcust"] as string ;
						}
			set
			{
				DataRow["CancelledCust"] = value ;
				ChangeFileds.Add("CancelledCust");
			}
		}		

		
		/// <summary>
		/// Despite the Is prefix, the column is xs:string, so the value is text compared as a
		/// string and not a bool.
		/// </summary>
		public string IsBuild
		{
			get
			{	return DataRow["isbuild"] as string ;
						}
			set
			{
				DataRow["IsBuild"] = value ;
				ChangeFileds.Add("IsBuild");
			}
		}		

		
		public string CreatedCust
		{
			get
			{	return DataRow["createdcust"] as string ;
						}
			set
			{
				DataRow["CreatedCust"] = value ;
				ChangeFileds.Add("CreatedCust");
			}
		}		

		
		public string CreatedBy
		{
			get
			{	return DataRow["createdby"] as string ;
						}
			set
			{
				DataRow["CreatedBy"] = value ;
				ChangeFileds.Add("CreatedBy");
			}
		}		

		
		public DateTime CreatedDate
		{
			get
			{	return  (DateTime)DataRow["createddate"] ;
							}
			set
			{
				DataRow["CreatedDate"] = value ;
				ChangeFileds.Add("CreatedDate");
			}
		}		

		
		public string ModifiedCust
		{
			get
			{	return DataRow["modifiedcust"] as string ;
						}
			set
			{
				DataRow["ModifiedCust"] = value ;
				ChangeFileds.Add("ModifiedCust");
			}
		}		

		
		public string ModifiedBy
		{
			get
			{	return DataRow["modifiedby"] as string ;
						}
			set
			{
				DataRow["ModifiedBy"] = value ;
				ChangeFileds.Add("ModifiedBy");
			}
		}		

		
		public DateTime ModifiedDate
		{
			get
			{	return  (DateTime)DataRow["modifieddate"] ;
							}
			set
			{
				DataRow["ModifiedDate"] = value ;
				ChangeFileds.Add("ModifiedDate");
			}
		}		

		
		public byte[] LastTimeStamp
		{
			// The column is base64Binary, so the value is a byte[]; a DBNull column gives null
			// through the as cast instead of throwing.
			get
			{	return DataRow["lasttimestamp"] as byte[] ;
						}
			set
			{
				DataRow["LastTimeStamp"] = value ;
				ChangeFileds.Add("LastTimeStamp");
			}
		}		
		#endregion
		/// <summary>
		/// Only the order code is used, so two records with the same OrderCode produce the same
		/// text whatever their other columns hold.
		/// </summary>
		public override string ToString()
		{
			// A null or DBNull OrderCode gives an empty string.
			return 
				OrderCode				?? string.Empty;
			
		}
	}
}
