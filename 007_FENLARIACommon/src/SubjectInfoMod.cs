/*
 * Wraps one SubjectInfo row, keyed by SubCode, as a typed object on BaseDto. Constructors hand a
 * schema, row, table or set to Init. Both factories check the table's name and row count first.
 * Getters read the lower-case names in Propertys. Setters write the mixed-case schema names and
 * record each in ChangeFileds. String getters give null on DBNull, while the date and decimal
 * getters unbox and so throw on DBNull.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// One related project (SubjectInfo): customer, contact, currency, amount and balance, and its status.
	/// </summary>
	[Serializable]
	public class SubjectInfoMod : BaseDto
	{
		public static string _TableName = "SubjectInfo";
		public static string _ViewName = "V_SubjectInfo";
		public static string _PrimaryKey = "SubCode";

		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }
		/// <summary>
		/// There are 17 names, one per schema column in the same order.
		/// </summary>
		public override string Propertys { get { return "subcode,entcode,subjectname,subjectstatus,subjectdate,subjecttype,custcode,custname,custagent,address,fax,contacttel,currcode,amount,balance,subexecutor,remarks"; } }

		public SubjectInfoMod()
		{
			// SubjectDate is dateTime, and Amount and Balance are decimal, so they load as
			// DateTime and Decimal columns. The other fourteen are optional strings, and the table
			// starts with no rows.
			string schema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""SubjectInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""SubjectInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""SubjectInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""SubjectInfo""><xs:complexType><xs:sequence><xs:element name=""SubCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EntCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SubjectName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SubjectStatus"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SubjectDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""SubjectType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustAgent"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Address"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Fax"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ContactTel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CurrCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Amount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""Balance"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""SubExecutor"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(schema);
		}

		public SubjectInfoMod(DataRow dr) { Init(dr); }
		public SubjectInfoMod(DataTable dt) { Init(dt); }
		public SubjectInfoMod(DataSet ds) { Init(ds); }

		/// <summary>Null unless the table is named SubjectInfo or V_SubjectInfo and has rows.</summary>
		public static SubjectInfoMod CreateSubjectInfoMod(DataTable dt)
		{
			// dt must not be null, and the name comparison is case-sensitive. A table with no rows
			// gives null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			return new SubjectInfoMod(dt);
		}

		/// <summary>The table, else the view, else the first table; null for an empty DataSet.</summary>
		public static SubjectInfoMod CreateSubjectInfoMod(DataSet ds)
		{
			// When both tables are present, SubjectInfo is preferred over V_SubjectInfo. The
			// Tables[0] fallback must still pass the name check, so a set holding only Result
			// gives null.
			if (ds == null || ds.Tables.Count == 0) return null;
			if (ds.Tables.Contains(_TableName)) return CreateSubjectInfoMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateSubjectInfoMod(ds.Tables[_ViewName]);
			return CreateSubjectInfoMod(ds.Tables[0]);
		}

		public string SubCode
		{
			// The as cast gives null for a DBNull SubCode.
			get { return DataRow["subcode"] as string; }
			set { DataRow["SubCode"] = value; ChangeFileds.Add("SubCode"); }
		}
		public string EntCode
		{
			get { return DataRow["entcode"] as string; }
			set { DataRow["EntCode"] = value; ChangeFileds.Add("EntCode"); }
		}
		public string SubjectName
		{
			get { return DataRow["subjectname"] as string; }
			set { DataRow["SubjectName"] = value; ChangeFileds.Add("SubjectName"); }
		}
		public string SubjectStatus
		{
			get { return DataRow["subjectstatus"] as string; }
			set { DataRow["SubjectStatus"] = value; ChangeFileds.Add("SubjectStatus"); }
		}
		public DateTime SubjectDate
		{
			// This unboxes directly, so a DBNull SubjectDate throws InvalidCastException. Check
			// the column before reading.
			get { return (DateTime)DataRow["subjectdate"]; }
			set { DataRow["SubjectDate"] = value; ChangeFileds.Add("SubjectDate"); }
		}
		public string SubjectType
		{
			get { return DataRow["subjecttype"] as string; }
			set { DataRow["SubjectType"] = value; ChangeFileds.Add("SubjectType"); }
		}
		public string CustCode
		{
			get { return DataRow["custcode"] as string; }
			set { DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
		}
		public string CustName
		{
			get { return DataRow["custname"] as string; }
			set { DataRow["CustName"] = value; ChangeFileds.Add("CustName"); }
		}
		public string CustAgent
		{
			get { return DataRow["custagent"] as string; }
			set { DataRow["CustAgent"] = value; ChangeFileds.Add("CustAgent"); }
		}
		public string Address
		{
			get { return DataRow["address"] as string; }
			set { DataRow["Address"] = value; ChangeFileds.Add("Address"); }
		}
		public string Fax
		{
			get { return DataRow["fax"] as string; }
			set { DataRow["Fax"] = value; ChangeFileds.Add("Fax"); }
		}
		public string ContactTel
		{
			get { return DataRow["contacttel"] as string; }
			set { DataRow["ContactTel"] = value; ChangeFileds.Add("ContactTel"); }
		}
		public string CurrCode
		{
			get { return DataRow["currcode"] as string; }
			set { DataRow["CurrCode"] = value; ChangeFileds.Add("CurrCode"); }
		}
		public decimal Amount
		{
			// A stored 0 comes back as 0m, while a DBNull Amount throws InvalidCastException, so
			// an empty amount and a zero amount never look alike.
			get { return (decimal)DataRow["amount"]; }
			// The decimal is boxed into the Decimal column, and Amount is recorded in ChangeFileds
			// on every set.
			set { DataRow["Amount"] = value; ChangeFileds.Add("Amount"); }
		}
		public decimal Balance
		{
			// Unboxes like Amount, so a DBNull Balance throws InvalidCastException.
			get { return (decimal)DataRow["balance"]; }
			set { DataRow["Balance"] = value; ChangeFileds.Add("Balance"); }
		}
		public string SubExecutor
		{
			get { return DataRow["subexecutor"] as string; }
			set { DataRow["SubExecutor"] = value; ChangeFileds.Add("SubExecutor"); }
		}
		public string Remarks
		{
			// DBNull reads as null through the as cast.
			get { return DataRow["remarks"] as string; }
			set { DataRow["Remarks"] = value; ChangeFileds.Add("Remarks"); }
		}
	}
}
