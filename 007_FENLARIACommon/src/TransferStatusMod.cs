/*
 * Holds one TransferStatus log row over a data row kept by the base class, with from-status and
 * to-status columns and the operator, customer and time of the operation. Six constructors pass a
 * row, table, data set, table with position, or table with key value to the base class's Init. The
 * parameterless constructor builds an empty row from an inline schema of 18 optional columns.
 * Getters read by lowercase column name and convert with as or an unboxing cast. Setters write by
 * mixed-case name and append that name to ChangeFileds. The static factories check the table or
 * view name and the row count before constructing, and return null otherwise.
 */
using System;
using System.Data;



namespace FENLARIA.Common

{
	/// <summary>
	/// Serializable, so instances can go through .NET serialization, which needs BaseDto to be
	/// serializable too.
	/// </summary>
	[Serializable]

	public class TransferStatusMod: BaseDto



	{



		/// <summary>
		/// This field is public, static and writable. Changing it affects every instance's
		/// TableName and the factories' case-sensitive name test.
		/// </summary>
		public static string _TableName="TransferStatus";

		public static string _ViewName="V_TransferStatus";

		/// <summary>
		/// Spelled Logid, while the schema column, the property and the Properties constant all use
		/// LogID.
		/// </summary>
		public static string _PrimaryKey="Logid";



		public override string TableName { get { return _TableName; } }

		public override string ViewName { get { return _ViewName; } }

		public override string PrimaryKey { get { return _PrimaryKey; } }



		/// <summary>
		/// Lists 18 lowercase names in schema order, one for each property below.
		/// </summary>
		public override string Propertys { get { return "logid,transid,fromstatus,tostatus,remarks,operation,username,custcode,custname,opdate,returnreason,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp" ;}}



		/// <summary>
		/// Creates a model with no data from the inline schema. OPDate, CreatedDate and
		/// ModifiedDate are xs:dateTime. LastTimeStamp is xs:base64Binary. Everything else is text,
		/// and all columns have minOccurs 0.
		/// </summary>
		public TransferStatusMod()



		{



			string xml=@"<?xml version=""1.0""?><DataTable><xs:schema id=""TransferStatus"" xmlns=""""   xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""TransferStatus"" msdata:IsDataSet=""true"" msdata:MainDataTable=""TransferStatus""   msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""TransferStatus""><xs:complexType><xs:sequence><xs:element name=""LogID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TransId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""FromStatus"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ToStatus"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Operation"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OPDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ReturnReason"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";



			Init(xml);



		}



		/// <summary>
		/// Uses the given row as the source; its columns must include the names the getters read.
		/// </summary>
		public TransferStatusMod(DataRow dr)



		{



			Init(dr);



		}



		public TransferStatusMod(DataTable dt)



		{



			Init(dt);



		}



		public TransferStatusMod(DataSet ds)



		{



			Init(ds);



		}



		/// <summary>
		/// The index is the zero-based position in dt.Rows.
		/// </summary>
		public TransferStatusMod(DataTable dt, int index)



		{



			Init(dt, index);



		}



		/// <summary>
		/// Selects the row whose key equals pkid; CreateTransferStatusMod(dt, pkid) applies the
		/// name and row checks first.
		/// </summary>
		public TransferStatusMod(DataTable dt, string pkid)



		{



			Init(dt, pkid);



		}



		



		#region internal methods



	/// <summary>



	/// create TransferStatusMod from table



	/// </summary>



	public static TransferStatusMod CreateTransferStatusMod(DataTable dt, string pkid)	



	{



		// Example: a table named V_TransferStatus passes, while one named TransferStatusLog or
		// transferstatus returns null, because the comparison is ordinal. A null dt throws
		// NullReferenceException here.
		if (dt.TableName != _TableName && dt.TableName!=_ViewName) return null;







		// A table with no rows returns null before construction, so callers must handle null for
		// both failed checks.
		if (dt.Rows.Count==0) return null;







		// The record is built from the row with the given key.
		TransferStatusMod m=new TransferStatusMod(dt, pkid);







		return m;



	}







	/// <summary>



	/// create model from table



	/// </summary>



	/// <returns>TransferStatusMod</returns>



	public static TransferStatusMod CreateTransferStatusMod(DataTable dt)	

	{







		// Same name test as the keyed overload; which row the model wraps is then decided by
		// Init(dt).
		if (dt.TableName != _TableName && dt.TableName!=_ViewName) return null;







		if (dt.Rows.Count==0) return null;







		TransferStatusMod m=new TransferStatusMod(dt);







		return m;



	}



	



	public static TransferStatusMod CreateTransferStatusMod(DataSet ds)	





	{



	// The table name is tried before the view name. Each branch returns whatever the DataTable
	// overload gives, including null for an empty TransferStatus table, without falling back to
	// the view.
	if (ds.Tables.Contains(_TableName))



		return CreateTransferStatusMod(ds.Tables[_TableName]);



	else if (ds.Tables.Contains(_ViewName))



		return CreateTransferStatusMod(ds.Tables[_ViewName]);



		// Runs only when neither named table exists. An empty data set gives null; otherwise the
		// first table goes through the same name and row checks.
		if (ds.Tables.Count==0)



			return null;







		return CreateTransferStatusMod(ds.Tables[0]);



		}



		#endregion











		/// <summary>



		/// Logid



		/// </summary>



		public string LogID



		{



			



			// The as string cast yields null for a database null or any non-string value. The
			// lowercase key and the setter's LogID key reach the same column through the
			// case-insensitive fallback of column lookup.
			get { return DataRow["logid"] as string; }



			// Writes first, then records LogID in ChangeFileds, using the same name as the
			// Properties constant.
			set { DataRow["LogID"]=value; ChangeFileds.Add("LogID"); }



		}



		/// <summary>



		/// Transid



		/// </summary>



		public string TransId



		{



			



			get { return DataRow["transid"] as string; }



			set { DataRow["TransId"]=value; ChangeFileds.Add("TransId"); }



		}



		/// <summary>



		/// fromstatus



		/// </summary>



		public string FromStatus



		{



			



			get { return DataRow["fromstatus"] as string; }



			set { DataRow["FromStatus"]=value; ChangeFileds.Add("FromStatus"); }



		}



		/// <summary>



		/// tostatus



		/// </summary>



		public string ToStatus



		{



			



			get { return DataRow["tostatus"] as string; }



			set { DataRow["ToStatus"]=value; ChangeFileds.Add("ToStatus"); }



		}



		/// <summary>



		/// 备注



		/// </summary>



		public string Remarks



		{



			



			get { return DataRow["remarks"] as string; }



			set { DataRow["Remarks"]=value; ChangeFileds.Add("Remarks"); }



		}



		/// <summary>



		/// 操作



		/// </summary>



		public string Operation



		{



			



			get { return DataRow["operation"] as string; }



			set { DataRow["Operation"]=value; ChangeFileds.Add("Operation"); }



		}



		/// <summary>



		/// 操作员



		/// </summary>



		public string UserName



		{



			



			get { return DataRow["username"] as string; }



			set { DataRow["UserName"]=value; ChangeFileds.Add("UserName"); }



		}



		/// <summary>



		/// 顾客代码



		/// </summary>



		public string CustCode



		{



			



			get { return DataRow["custcode"] as string; }



			set { DataRow["CustCode"]=value; ChangeFileds.Add("CustCode"); }



		}



		/// <summary>



		/// 姓名



		/// </summary>



		public string CustName



		{



			



			get { return DataRow["custname"] as string; }



			set { DataRow["CustName"]=value; ChangeFileds.Add("CustName"); }



		}



		/// <summary>



		/// 操作时间



		/// </summary>



		public DateTime OPDate



		{



			



			get 



			{  



				// This is an unboxing cast, so anything other than a boxed DateTime, such as an
				// unset operation time, throws InvalidCastException. The string getters return
				// null instead.
				return (DateTime)DataRow["opdate"]; 



			}



			set { DataRow["OPDate"]=value; ChangeFileds.Add("OPDate"); }



		}



		/// <summary>



		/// 调回原因



		/// </summary>



		public string ReturnReason



		{



			



			get { return DataRow["returnreason"] as string; }



			set { DataRow["ReturnReason"]=value; ChangeFileds.Add("ReturnReason"); }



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



				// Uses the same cast as OPDate; ModifiedDate below also throws when its column
				// holds no DateTime.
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



			



			// The as byte[] cast gives null for an empty or non-binary value, which matches the
			// base64Binary schema type.
			get { return DataRow["lasttimestamp"] as byte[]; }



			set { DataRow["LastTimeStamp"]=value; ChangeFileds.Add("LastTimeStamp"); }



		}







		public override string ToString()



		{



		// A null LogID gives an empty string here.
		return LogID ?? string.Empty;



		}







		/// <summary>
		/// Holds the mixed-case names that the setters record in ChangeFileds, matching the schema,
		/// rather than the lowercase keys the getters and Propertys use.
		/// </summary>
		public class Properties



		{



			public const string LogID="LogID";



			public const string TransId="TransId";



			public const string FromStatus="FromStatus";



			public const string ToStatus="ToStatus";



			public const string Remarks="Remarks";



			public const string Operation="Operation";



			public const string UserName="UserName";



			public const string CustCode="CustCode";



			public const string CustName="CustName";



			public const string OPDate="OPDate";



			public const string ReturnReason="ReturnReason";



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
