/*
 * Wraps a row of the PayableInfo table or V_PayableInfo view in a BaseDto subclass whose typed
 * properties read and write the underlying DataRow. Data enters either through constructors that
 * hand a schema string, row, table, data set, or table with an index or key to base Init, or
 * through the CreatePayableInfoMod factories. The factories return null when the table name is
 * neither PayableInfo nor V_PayableInfo or the table has no rows. Setters write the value and then
 * add the column's PascalCase name to ChangeFileds, while getters read by lowercase name. The
 * string and byte[] getters give null for a DBNull column, but the DateTime and decimal getters
 * cast directly and throw.
 */
using System.Data;
using System;
namespace FENLARIA.Common
{
	///<summary>
	///付款记录分配表(PayableInfo)的实体映射
	///</summary>
	[System.Serializable]
	public class PayableInfoMod : BaseDto
	{
		/// <summary>
		/// These three overrides return the public static fields, which the factories also compare
		/// against, so both paths agree on the names.
		/// </summary>
		public override string TableName {get{return _TableName;	}	}
		public override string ViewName {get{return _ViewName;	}	}
		public override string PrimaryKey {get{return _PrimaryKey;	}	}
		/// <summary>
		/// A lowercase column list in schema order, ending with lasttimestamp. It matches the
		/// Properties constants one to one apart from casing.
		/// </summary>
		public override string Propertys {get{return "paycode,belongto,custcode,customername,paydate,amount,currcode,summary,remarks,status,refno,reftype,refdetailid,banlance,reccode,isdistributionfee,feemodel,cancelledby,cancelledreason,cancelleddate,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";	}	}
		public static string _TableName="PayableInfo";
		public static string _ViewName="V_PayableInfo";
		/// <summary>
		/// The casing here is Paycode, while the schema and setter use PayCode and the getter and
		/// Propertys use paycode.
		/// </summary>
		public static string _PrimaryKey="Paycode";
		public PayableInfoMod() 
		{
			// Columns are typed xs:string, xs:dateTime, xs:decimal for Amount and Banlance, and
			// xs:base64Binary for LastTimeStamp, which a DataSet schema maps to a byte[] column.
			// Every element has minOccurs 0, and the diffgram is empty, so no row values come with
			// the schema.
			string XmlSchema="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"PayableInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"PayableInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"PayableInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"PayableInfo\"><xs:complexType><xs:sequence><xs:element name=\"PayCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"BelongTo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustomerName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PayDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Amount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Summary\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefDetailId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Banlance\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"RecCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsDistributionFee\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FeeModel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledReason\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// The accessors depend on this call leaving DataRow set, because none of them guard
			// against a missing row.
			base.Init(XmlSchema);
		}

		/// <summary>
		/// The data constructors pass their arguments directly to the base Init overloads and apply
		/// none of the factory checks. A table with the wrong name or no rows is therefore handed
		/// to Init as is.
		/// </summary>
		public PayableInfoMod(DataRow dr)
		{
			base.Init(dr);
		}

		public PayableInfoMod(DataTable dt)
		{
			base.Init(dt);
		}

		public PayableInfoMod(DataSet ds)
		{
			base.Init(ds);
		}

		public PayableInfoMod(DataTable dt, int index)
		{
			base.Init(dt,index);
		}

		public PayableInfoMod(DataTable dt, string pkid)
		{
			base.Init(dt,pkid);
		}

		public static PayableInfoMod CreatePayableInfoMod(DataTable dt,string pkid)
		{
			// Returns null when the name matches neither string exactly, in case-sensitive ordinal
			// order, or when the table has no rows. A null dt throws NullReferenceException on the
			// TableName read.
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			// Reaching here guarantees at least one row. Whether pkid matches any of those rows is
			// left to the base Init overload.
			PayableInfoMod info=new PayableInfoMod(dt,pkid);
			return info;
		}


		/// <summary>
		/// Applies the same name and row checks as the keyed overload before building from the
		/// whole table.
		/// </summary>
		public static PayableInfoMod CreatePayableInfoMod(DataTable dt)
		{
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			PayableInfoMod info=new PayableInfoMod(dt);
			return info;
		}


		/// <summary>
		/// The lookup order is PayableInfo, then V_PayableInfo, then Tables[0]. Worked case: a data
		/// set holding one table named Result skips both named branches and reaches Tables[0], and
		/// then the DataTable overload returns null because Result fails its name check. An empty
		/// collection returns null directly.
		/// </summary>
		public static PayableInfoMod CreatePayableInfoMod(DataSet ds)
		{
			if(ds.Tables.Contains(_TableName))
				return CreatePayableInfoMod(ds.Tables[_TableName]);
			else if(ds.Tables.Contains(_ViewName))
				return CreatePayableInfoMod(ds.Tables[_ViewName]);
			else if(ds.Tables.Count==0)
				return null;
			else
				return CreatePayableInfoMod(ds.Tables[0]);
		}

		///<summary>
		///流水号
		///</summary>
		public string PayCode
		{
		    // as string maps DBNull to null, so an unsaved row without a code reads as null here.
		    // The ToString override turns that into an empty string.
		    get { return this.DataRow["paycode"] as string; }
		    set
		    {
			    this.DataRow["PayCode"] = value;
			    this.ChangeFileds.Add("PayCode");
		    }
		}
		///<summary>
		///BelongTo
		///</summary>
		public string BelongTo
		{
		    get { return this.DataRow["belongto"] as string; }
		    set
		    {
			    this.DataRow["BelongTo"] = value;
			    this.ChangeFileds.Add("BelongTo");
		    }
		}
		///<summary>
		///客户代号
		///</summary>
		public string CustCode
		{
		    get { return this.DataRow["custcode"] as string; }
		    set
		    {
			    this.DataRow["CustCode"] = value;
			    this.ChangeFileds.Add("CustCode");
		    }
		}
		///<summary>
		///CustomerName
		///</summary>
		public string CustomerName
		{
		    get { return this.DataRow["customername"] as string; }
		    set
		    {
			    this.DataRow["CustomerName"] = value;
			    this.ChangeFileds.Add("CustomerName");
		    }
		}
		///<summary>
		///付款日期
		///</summary>
		public System.DateTime PayDate
		{
		    // A direct cast: a DBNull paydate throws InvalidCastException instead of returning a
		    // default date.
		    get { return (System.DateTime)this.DataRow["paydate"]; }
		    set
		    {
			    this.DataRow["PayDate"] = value;
			    this.ChangeFileds.Add("PayDate");
		    }
		}
		///<summary>
		///金额
		///</summary>
		public decimal Amount
		{
		    // This is an unboxing cast, so the stored object must be exactly a decimal. A DBNull,
		    // or a value boxed as another numeric type such as double, throws
		    // InvalidCastException.
		    get { return (decimal)this.DataRow["amount"]; }
		    set
		    {
			    // When the column is typed decimal, as the schema declares, a value written here
			    // reads back through the getter's cast unchanged.
			    this.DataRow["Amount"] = value;
			    this.ChangeFileds.Add("Amount");
		    }
		}
		///<summary>
		///币种
		///</summary>
		public string CurrCode
		{
		    get { return this.DataRow["currcode"] as string; }
		    set
		    {
			    this.DataRow["CurrCode"] = value;
			    this.ChangeFileds.Add("CurrCode");
		    }
		}
		///<summary>
		///摘要
		///</summary>
		public string Summary
		{
		    get { return this.DataRow["summary"] as string; }
		    set
		    {
			    this.DataRow["Summary"] = value;
			    this.ChangeFileds.Add("Summary");
		    }
		}
		///<summary>
		///备注原因
		///</summary>
		public string Remarks
		{
		    get { return this.DataRow["remarks"] as string; }
		    set
		    {
			    this.DataRow["Remarks"] = value;
			    this.ChangeFileds.Add("Remarks");
		    }
		}
		///<summary>
		///状态
		///</summary>
		public string Status
		{
		    get { return this.DataRow["status"] as string; }
		    set
		    {
			    this.DataRow["Status"] = value;
			    this.ChangeFileds.Add("Status");
		    }
		}
		///<summary>
		///账户名
		///</summary>
		public string RefNo
		{
		    // The getter returns text as stored. A DBNull refno gives null, the same as the other
		    // string getters.
		    get { return this.DataRow["refno"] as string; }
		    set
		    {
			    this.DataRow["RefNo"] = value;
			    this.ChangeFileds.Add("RefNo");
		    }
		}
		///<summary>
		///账户代号
		///</summary>
		public string RefType
		{
		    get { return this.DataRow["reftype"] as string; }
		    set
		    {
			    this.DataRow["RefType"] = value;
			    this.ChangeFileds.Add("RefType");
		    }
		}
		///<summary>
		///RefDetailId
		///</summary>
		public string RefDetailId
		{
		    get { return this.DataRow["refdetailid"] as string; }
		    set
		    {
			    this.DataRow["RefDetailId"] = value;
			    this.ChangeFileds.Add("RefDetailId");
		    }
		}
		///<summary>
		///行发生金额
		///</summary>
		public decimal Banlance
		{
		    // This follows the same unboxing rule as Amount. Banlance is spelled this way in the
		    // schema, Propertys and the constants alike, so renaming the property alone would
		    // leave the column keys unchanged.
		    get { return (decimal)this.DataRow["banlance"]; }
		    set
		    {
			    this.DataRow["Banlance"] = value;
			    this.ChangeFileds.Add("Banlance");
		    }
		}
		///<summary>
		///RecCode
		///</summary>
		public string RecCode
		{
		    get { return this.DataRow["reccode"] as string; }
		    set
		    {
			    this.DataRow["RecCode"] = value;
			    this.ChangeFileds.Add("RecCode");
		    }
		}
		///<summary>
		///IsDistributionFee
		///</summary>
		public string IsDistributionFee
		{
		    get { return this.DataRow["isdistributionfee"] as string; }
		    set
		    {
			    this.DataRow["IsDistributionFee"] = value;
			    this.ChangeFileds.Add("IsDistributionFee");
		    }
		}
		///<summary>
		///FeeModel
		///</summary>
		public string FeeModel
		{
		    get { return this.DataRow["feemodel"] as string; }
		    set
		    {
			    this.DataRow["FeeModel"] = value;
			    this.ChangeFileds.Add("FeeModel");
		    }
		}
		///<summary>
		///CancelledBy
		///</summary>
		public string CancelledBy
		{
		    get { return this.DataRow["cancelledby"] as string; }
		    set
		    {
			    this.DataRow["CancelledBy"] = value;
			    this.ChangeFileds.Add("CancelledBy");
		    }
		}
		///<summary>
		///CancelledReason
		///</summary>
		public string CancelledReason
		{
		    get { return this.DataRow["cancelledreason"] as string; }
		    set
		    {
			    this.DataRow["CancelledReason"] = value;
			    this.ChangeFileds.Add("CancelledReason");
		    }
		}
		///<summary>
		///CancelledDate
		///</summary>
		public System.DateTime CancelledDate
		{
		    // Unlike CancelledBy and CancelledReason, which return null for an empty column, this
		    // getter throws InvalidCastException when cancelleddate holds DBNull.
		    get { return (System.DateTime)this.DataRow["cancelleddate"]; }
		    set
		    {
			    this.DataRow["CancelledDate"] = value;
			    this.ChangeFileds.Add("CancelledDate");
		    }
		}
		///<summary>
		///建档客户
		///</summary>
		public string CreatedCust
		{
		    get { return this.DataRow["createdcust"] as string; }
		    set
		    {
			    this.DataRow["CreatedCust"] = value;
			    this.ChangeFileds.Add("CreatedCust");
		    }
		}
		///<summary>
		///建档人
		///</summary>
		public string CreatedBy
		{
		    get { return this.DataRow["createdby"] as string; }
		    set
		    {
			    this.DataRow["CreatedBy"] = value;
			    this.ChangeFileds.Add("CreatedBy");
		    }
		}
		///<summary>
		///建档日期
		///</summary>
		public System.DateTime CreatedDate
		{
		    // Like every DateTime getter here, this one throws InvalidCastException when
		    // createddate holds DBNull.
		    get { return (System.DateTime)this.DataRow["createddate"]; }
		    set
		    {
			    this.DataRow["CreatedDate"] = value;
			    this.ChangeFileds.Add("CreatedDate");
		    }
		}
		///<summary>
		///修改客户
		///</summary>
		public string ModifiedCust
		{
		    get { return this.DataRow["modifiedcust"] as string; }
		    set
		    {
			    this.DataRow["ModifiedCust"] = value;
			    this.ChangeFileds.Add("ModifiedCust");
		    }
		}
		///<summary>
		///修改人
		///</summary>
		public string ModifiedBy
		{
		    get { return this.DataRow["modifiedby"] as string; }
		    set
		    {
			    this.DataRow["ModifiedBy"] = value;
			    this.ChangeFileds.Add("ModifiedBy");
		    }
		}
		///<summary>
		///修改日期
		///</summary>
		public System.DateTime ModifiedDate
		{
		    get { return (System.DateTime)this.DataRow["modifieddate"]; }
		    set
		    {
			    this.DataRow["ModifiedDate"] = value;
			    this.ChangeFileds.Add("ModifiedDate");
		    }
		}
		///<summary>
		///LastTimeStamp
		///</summary>
		public byte[] LastTimeStamp
		{
		    // as byte[] yields null for DBNull, so callers must handle a null array separately
		    // from an empty one.
		    get { return this.DataRow["lasttimestamp"] as byte[]; }
		    set
		    {
			    // Writes the array and then records LastTimeStamp in ChangeFileds, in the same
			    // order as every other setter.
			    this.DataRow["LastTimeStamp"] = value;
			    this.ChangeFileds.Add("LastTimeStamp");
		    }
		}

        /// <summary>
        /// A row without a pay code makes ToString return an empty string, not throw
        /// NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            return PayCode ?? string.Empty;
        }
        /// <summary>
        /// Each constant gives the PascalCase key that a setter writes and adds to ChangeFileds.
        /// CustomerName and RefDetailId are the only entries without a trailing note.
        /// </summary>
        public class Properties
        {
            public const string PayCode = "PayCode";   //流水号
            public const string BelongTo = "BelongTo";   //BelongTo
            public const string CustCode = "CustCode";   //客户代号
            public const string CustomerName = "CustomerName";
            public const string PayDate = "PayDate";   //付款日期
            public const string Amount = "Amount";   //金额
            public const string CurrCode = "CurrCode";   //币种
            public const string Summary = "Summary";   //摘要
            public const string Remarks = "Remarks";   //备注原因
            public const string Status = "Status";   //状态
            public const string RefNo = "RefNo";   //账户名
            public const string RefType = "RefType";   //账户代号
            public const string RefDetailId = "RefDetailId";
            public const string Banlance = "Banlance";   //行发生金额
            public const string RecCode = "RecCode";   //RecCode
            public const string IsDistributionFee = "IsDistributionFee";   //IsDistributionFee
            public const string FeeModel = "FeeModel";   //FeeModel
            public const string CancelledBy = "CancelledBy";   //CancelledBy
            public const string CancelledReason = "CancelledReason";   //CancelledReason
            public const string CancelledDate = "CancelledDate";   //CancelledDate
            public const string CreatedCust = "CreatedCust";   //建档客户
            public const string CreatedBy = "CreatedBy";   //建档人
            public const string CreatedDate = "CreatedDate";   //建档日期
            public const string ModifiedCust = "ModifiedCust";   //修改客户
            public const string ModifiedBy = "ModifiedBy";   //修改人
            public const string ModifiedDate = "ModifiedDate";   //修改日期
            public const string LastTimeStamp = "LastTimeStamp";   //LastTimeStamp
        }
	}
}
