/*
 * Wraps one StoreApply record kept in a data row, giving typed properties over its columns and
 * factories that pick the record out of a table or data set. Each constructor passes its row
 * source to one of the base class's Init overloads. The parameterless constructor passes an inline
 * schema, so a new model has every column and no data. Getters read the row by lowercase column
 * name. Setters write by mixed-case name and then add that name to ChangeFileds. The static table,
 * view and key names are shared by the base-class overrides and by the factory name checks.
 */
using System;
using System.Data;



namespace FENLARIA.Common

{
	/// <summary>
	/// Serializable, so instances can go through .NET serialization; for that, BaseDto must be
	/// serializable as well.
	/// </summary>
	[Serializable]

	public class StoreApplyMod: BaseDto



	{



		/// <summary>
		/// This field is public, static and not readonly. Assigning it changes TableName for every
		/// instance and also changes the factories' name test, which compares against it with
		/// ordinal, case-sensitive equality.
		/// </summary>
		public static string _TableName="StoreApply";

		/// <summary>
		/// The view name is accepted wherever the table name is, so a table read from the view
		/// builds the same model.
		/// </summary>
		public static string _ViewName="V_StoreApply";

		public static string _PrimaryKey="Applyid";



		public override string TableName { get { return _TableName; } }

		public override string ViewName { get { return _ViewName; } }

		public override string PrimaryKey { get { return _PrimaryKey; } }



		/// <summary>
		/// Lists the 21 columns as comma-separated lowercase names, in the same order as the schema
		/// in the parameterless constructor. A new column needs an entry here, in the schema, as a
		/// property and in Properties.
		/// </summary>
		public override string Propertys { get { return "applyid,custcode,cust_custcode,storecode,handlerind,applyby,applybyname,applydate,applyreason,approveind,approvedby,approveddate,approvedreason,applytype,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp" ;}}



		/// <summary>
		/// Builds an empty model from inline DataTable XML. Every column has minOccurs 0.
		/// ApplyDate, ApprovedDate, CreatedDate and ModifiedDate are xs:dateTime. LastTimeStamp is
		/// xs:base64Binary, which is why its property is byte[]. All other columns are xs:string.
		/// The diffgram element is empty, so no row data is loaded.
		/// </summary>
		public StoreApplyMod()



		{



			string xml=@"<?xml version=""1.0""?><DataTable><xs:schema id=""StoreApply"" xmlns=""""   xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""StoreApply"" msdata:IsDataSet=""true"" msdata:MainDataTable=""StoreApply""   msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""StoreApply""><xs:complexType><xs:sequence><xs:element name=""ApplyId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Cust_CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""HandlerInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyByName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ApplyReason"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApproveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ApprovedReason"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";



			Init(xml);



		}



		/// <summary>
		/// Hands the row straight to the base class, so its columns must include the names the
		/// getters read.
		/// </summary>
		public StoreApplyMod(DataRow dr)



		{



			Init(dr);



		}



		public StoreApplyMod(DataTable dt)



		{



			Init(dt);



		}



		public StoreApplyMod(DataSet ds)



		{



			Init(ds);



		}



		/// <summary>
		/// Selects the row by its position in dt.Rows, where 0 is the first row.
		/// </summary>
		public StoreApplyMod(DataTable dt, int index)



		{



			Init(dt, index);



		}



		/// <summary>
		/// Selects the row by primary-key value instead of by position. CreateStoreApplyMod(dt,
		/// pkid) applies the name and row-count checks before reaching this constructor.
		/// </summary>
		public StoreApplyMod(DataTable dt, string pkid)



		{



			Init(dt, pkid);



		}



		



		#region internal methods



	/// <summary>



	/// create StoreApplyMod from table



	/// </summary>



	public static StoreApplyMod CreateStoreApplyMod(DataTable dt, string pkid)	



	{



		// The test is exact: a table named storeapply or StoreApply1 gives null instead of a
		// model. A null dt throws NullReferenceException at this line.
		if (dt.TableName != _TableName && dt.TableName!=_ViewName) return null;







		// An empty table returns null before any row lookup, so callers must handle null both for
		// a wrong table name and for a table with no rows.
		if (dt.Rows.Count==0) return null;







		StoreApplyMod m=new StoreApplyMod(dt, pkid);







		return m;



	}







	/// <summary>



	/// create model from table



	/// </summary>



	/// <returns>StoreApplyMod</returns>



	public static StoreApplyMod CreateStoreApplyMod(DataTable dt)	

	{







		// Same name test as the keyed overload; after it, choosing the row is left to Init(dt).
		if (dt.TableName != _TableName && dt.TableName!=_ViewName) return null;







		// Example: a V_StoreApply table with 0 rows returns null, while one with 3 rows goes on to
		// the constructor.
		if (dt.Rows.Count==0) return null;







		StoreApplyMod m=new StoreApplyMod(dt);







		return m;



	}



	



	/// <summary>
	/// Checks for a table named StoreApply first and V_StoreApply second. When both exist, the
	/// table wins, and if that table is empty the result is null without the view being tried.
	/// </summary>
	public static StoreApplyMod CreateStoreApplyMod(DataSet ds)	





	{



	if (ds.Tables.Contains(_TableName))



		return CreateStoreApplyMod(ds.Tables[_TableName]);



	else if (ds.Tables.Contains(_ViewName))



		return CreateStoreApplyMod(ds.Tables[_ViewName]);



		// Runs only when neither named table is present. An empty data set returns null; otherwise
		// the first table goes to the DataTable overload, whose name test decides the result.
		if (ds.Tables.Count==0)



			return null;







		return CreateStoreApplyMod(ds.Tables[0]);



		}



		#endregion











		/// <summary>



		/// 申请记录ID



		/// </summary>



		public string ApplyId



		{



			



			// The as string cast turns any non-string value, such as a database null, into null
			// instead of throwing. The lowercase key here and the mixed-case key in the setter
			// refer to the same column through the case-insensitive fallback of column name
			// lookup.
			get { return DataRow["applyid"] as string; }



			// Writes the value first, then records the change. The recorded name is the mixed-case
			// form that matches the Properties constants.
			set { DataRow["ApplyId"]=value; ChangeFileds.Add("ApplyId"); }



		}



		/// <summary>



		/// 代表人代码



		/// </summary>



		public string CustCode



		{



			



			get { return DataRow["custcode"] as string; }



			set { DataRow["CustCode"]=value; ChangeFileds.Add("CustCode"); }



		}



		/// <summary>



		/// 被代表人代码



		/// </summary>



		public string Cust_CustCode



		{



			



			get { return DataRow["cust_custcode"] as string; }



			set { DataRow["Cust_CustCode"]=value; ChangeFileds.Add("Cust_CustCode"); }



		}



		/// <summary>



		/// 门店代码



		/// </summary>



		public string StoreCode



		{



			



			get { return DataRow["storecode"] as string; }



			set { DataRow["StoreCode"]=value; ChangeFileds.Add("StoreCode"); }



		}



		/// <summary>



		/// 发货方式



		/// </summary>



		public string HandlerInd



		{



			



			get { return DataRow["handlerind"] as string; }



			set { DataRow["HandlerInd"]=value; ChangeFileds.Add("HandlerInd"); }



		}



		/// <summary>



		/// 申请人



		/// </summary>



		public string ApplyBy



		{



			



			get { return DataRow["applyby"] as string; }



			set { DataRow["ApplyBy"]=value; ChangeFileds.Add("ApplyBy"); }



		}



		/// <summary>



		/// 申请人姓名



		/// </summary>



		public string ApplyByName



		{



			



			get { return DataRow["applybyname"] as string; }



			set { DataRow["ApplyByName"]=value; ChangeFileds.Add("ApplyByName"); }



		}



		/// <summary>



		/// 申请日期



		/// </summary>



		public DateTime ApplyDate



		{



			



			get 



			{  



				// This is an unboxing cast, so a value that is not a boxed DateTime, such as a
				// database null in a blank row, throws InvalidCastException. The string getters
				// return null in the same situation.
				return (DateTime)DataRow["applydate"]; 



			}



			set { DataRow["ApplyDate"]=value; ChangeFileds.Add("ApplyDate"); }



		}



		/// <summary>



		/// 申请原因



		/// </summary>



		public string ApplyReason



		{



			



			get { return DataRow["applyreason"] as string; }



			set { DataRow["ApplyReason"]=value; ChangeFileds.Add("ApplyReason"); }



		}



		/// <summary>



		/// 审批标识，1、已审批，0、未审批，9、取消



		/// </summary>



		public string ApproveInd



		{



			



			get { return DataRow["approveind"] as string; }



			set { DataRow["ApproveInd"]=value; ChangeFileds.Add("ApproveInd"); }



		}



		/// <summary>



		/// 审批人



		/// </summary>



		public string ApprovedBy



		{



			



			get { return DataRow["approvedby"] as string; }



			set { DataRow["ApprovedBy"]=value; ChangeFileds.Add("ApprovedBy"); }



		}



		/// <summary>



		/// 审批日期



		/// </summary>



		public DateTime ApprovedDate



		{



			



			get 



			{  



				// Uses the same cast as ApplyDate, so reading an unset approval date throws
				// instead of returning a default.
				return (DateTime)DataRow["approveddate"]; 



			}



			set { DataRow["ApprovedDate"]=value; ChangeFileds.Add("ApprovedDate"); }



		}



		/// <summary>



		/// 审批原因



		/// </summary>



		public string ApprovedReason



		{



			



			get { return DataRow["approvedreason"] as string; }



			set { DataRow["ApprovedReason"]=value; ChangeFileds.Add("ApprovedReason"); }



		}



		/// <summary>



		/// 申请类型,1、同一发货方式的门店申请,2、不同发货方式的门店申请



		/// </summary>



		public string ApplyType



		{



			



			get { return DataRow["applytype"] as string; }



			set { DataRow["ApplyType"]=value; ChangeFileds.Add("ApplyType"); }



		}



		/// <summary>



		/// CreatedCust



		/// </summary>



		public string CreatedCust



		{



			



			get { return DataRow["createdcust"] as string; }



			set { DataRow["CreatedCust"]=value; ChangeFileds.Add("CreatedCust"); }



		}



		/// <summary>



		/// 录入人



		/// </summary>



		public string CreatedBy



		{



			



			get { return DataRow["createdby"] as string; }



			set { DataRow["CreatedBy"]=value; ChangeFileds.Add("CreatedBy"); }



		}



		/// <summary>



		/// 录入日期



		/// </summary>



		public DateTime CreatedDate



		{



			



			get 



			{  



				return (DateTime)DataRow["createddate"]; 



			}



			set { DataRow["CreatedDate"]=value; ChangeFileds.Add("CreatedDate"); }



		}



		/// <summary>



		/// ModifiedCust



		/// </summary>



		public string ModifiedCust



		{



			



			get { return DataRow["modifiedcust"] as string; }



			set { DataRow["ModifiedCust"]=value; ChangeFileds.Add("ModifiedCust"); }



		}



		/// <summary>



		/// 修改人



		/// </summary>



		public string ModifiedBy



		{



			



			get { return DataRow["modifiedby"] as string; }



			set { DataRow["ModifiedBy"]=value; ChangeFileds.Add("ModifiedBy"); }



		}



		/// <summary>



		/// 修改日期



		/// </summary>



		public DateTime ModifiedDate



		{



			



			get 



			{  



				return (DateTime)DataRow["modifieddate"]; 



			}



			set { DataRow["ModifiedDate"]=value; ChangeFileds.Add("ModifiedDate"); }



		}



		/// <summary>



		/// 时间戳



		/// </summary>



		public byte[] LastTimeStamp



		{



			



			// The as byte[] cast gives null for an empty or non-binary value, which suits the
			// base64Binary column in the schema.
			get { return DataRow["lasttimestamp"] as byte[]; }



			set { DataRow["LastTimeStamp"]=value; ChangeFileds.Add("LastTimeStamp"); }



		}







		public override string ToString()



		{



		// A null ApplyId gives an empty string.
		return ApplyId ?? string.Empty;



		}







		/// <summary>
		/// Holds the mixed-case names that the setters record in ChangeFileds; these equal the
		/// schema column names, not the lowercase keys the getters read.
		/// </summary>
		public class Properties



		{



			public const string ApplyId="ApplyId";



			public const string CustCode="CustCode";



			public const string Cust_CustCode="Cust_CustCode";



			public const string StoreCode="StoreCode";



			public const string HandlerInd="HandlerInd";



			public const string ApplyBy="ApplyBy";



			public const string ApplyByName="ApplyByName";



			public const string ApplyDate="ApplyDate";



			public const string ApplyReason="ApplyReason";



			public const string ApproveInd="ApproveInd";



			public const string ApprovedBy="ApprovedBy";



			public const string ApprovedDate="ApprovedDate";



			public const string ApprovedReason="ApprovedReason";



			public const string ApplyType="ApplyType";



			public const string CreatedCust="CreatedCust";



			public const string CreatedBy="CreatedBy";



			public const string CreatedDate="CreatedDate";



			public const string ModifiedCust="ModifiedCust";



			public const string ModifiedBy="ModifiedBy";



			public const string ModifiedDate="ModifiedDate";



			public const string LastTimeStamp="LastTimeStamp";



		}



	}



}
