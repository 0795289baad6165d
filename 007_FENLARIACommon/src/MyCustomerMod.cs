/*
 * Wraps one MyCustomer row, keyed by CustCode, as a typed object on BaseDto. Constructors pass a
 * schema, row, table or set to Init. The factories return null for a missing, empty or misnamed
 * table. Getters read the lower-case names in Propertys. Setters write the mixed-case schema names
 * and note them in ChangeFileds. Case-insensitive column lookup makes both names refer to the same
 * column.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// One customer of the current customer (MyCustomer).
	/// </summary>
	[Serializable]
	public class MyCustomerMod : BaseDto
	{
		public static string _TableName = "MyCustomer";
		public static string _ViewName = "V_MyCustomer";
		public static string _PrimaryKey = "CustCode";

		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }
		public override string Propertys { get { return "custcode,customername"; } }

		public MyCustomerMod()
		{
			// Two optional string columns and an empty diffgram, so the table starts with no rows.
			string schema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""MyCustomer"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""MyCustomer"" msdata:IsDataSet=""true"" msdata:MainDataTable=""MyCustomer"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""MyCustomer""><xs:complexType><xs:sequence><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustomerName"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(schema);
		}

		public MyCustomerMod(DataRow dr) { Init(dr); }
		public MyCustomerMod(DataTable dt) { Init(dt); }
		public MyCustomerMod(DataSet ds) { Init(ds); }

		/// <summary>Null unless the table is named MyCustomer or V_MyCustomer and has rows.</summary>
		public static MyCustomerMod CreateMyCustomerMod(DataTable dt)
		{
			// dt must not be null. The name must match exactly, because != compares
			// case-sensitively.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			return new MyCustomerMod(dt);
		}

		/// <summary>The table, else the view, else the first table; null for an empty DataSet.</summary>
		public static MyCustomerMod CreateMyCustomerMod(DataSet ds)
		{
			if (ds == null || ds.Tables.Count == 0) return null;
			if (ds.Tables.Contains(_TableName)) return CreateMyCustomerMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateMyCustomerMod(ds.Tables[_ViewName]);
			// If the set has neither a MyCustomer nor a V_MyCustomer table, the first table must
			// still carry one of those names, so a set holding only Result yields null.
			return CreateMyCustomerMod(ds.Tables[0]);
		}

		public string CustCode
		{
			// DBNull reads as null through the as cast.
			get { return DataRow["custcode"] as string; }
			set { DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
		}
		public string CustomerName
		{
			get { return DataRow["customername"] as string; }
			// Writes the value and records CustomerName in ChangeFileds on every call.
			set { DataRow["CustomerName"] = value; ChangeFileds.Add("CustomerName"); }
		}
	}
}
