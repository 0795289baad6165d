/*
 * Wraps one DeliveryBill row as a typed object on BaseDto. Each constructor hands a schema, row,
 * table or set to Init. The two factories first check the table's name and row count, and return
 * null instead of an object when the check fails. Getters read columns by the lower-case names
 * listed in Propertys. Setters write by the schema's mixed-case names and record each one in
 * ChangeFileds. Both forms reach the same column because DataTable column lookup falls back to
 * ignoring case when there is no exact match.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// One delivery note (DeliveryBill): the store, the sending customer and its status.
	/// </summary>
	[Serializable]
	public class DeliveryBillMod : BaseDto
	{
		/// <summary>
		/// Used both by the instance overrides below and by the name checks in the factories, so a
		/// change here changes both.
		/// </summary>
		public static string _TableName = "DeliveryBill";
		public static string _ViewName = "V_DeliveryBill";
		public static string _PrimaryKey = "DeliveryCode";

		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }
		public override string Propertys { get { return "deliverycode,storecode,sendcust,sendcustname,status"; } }

		public DeliveryBillMod()
		{
			// An empty DeliveryBill table in serialized DataTable form: five optional string
			// columns and an empty diffgram, so it carries no rows.
			string schema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""DeliveryBill"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""DeliveryBill"" msdata:IsDataSet=""true"" msdata:MainDataTable=""DeliveryBill"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""DeliveryBill""><xs:complexType><xs:sequence><xs:element name=""DeliveryCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SendCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SendCustName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(schema);
		}

		public DeliveryBillMod(DataRow dr) { Init(dr); }
		public DeliveryBillMod(DataTable dt) { Init(dt); }
		public DeliveryBillMod(DataSet ds) { Init(ds); }

		/// <summary>Null unless the table is named DeliveryBill or V_DeliveryBill and has rows.</summary>
		public static DeliveryBillMod CreateDeliveryBillMod(DataTable dt)
		{
			// dt must not be null. The comparison is case-sensitive, and a table named
			// V_DeliveryBill also passes, so view rows load into the same object.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			return new DeliveryBillMod(dt);
		}

		/// <summary>The table, else the view, else the first table; null for an empty DataSet.</summary>
		public static DeliveryBillMod CreateDeliveryBillMod(DataSet ds)
		{
			if (ds == null || ds.Tables.Count == 0) return null;
			if (ds.Tables.Contains(_TableName)) return CreateDeliveryBillMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateDeliveryBillMod(ds.Tables[_ViewName]);
			// This fallback still has to pass the name check, so a set whose only table is named
			// Result gives null.
			return CreateDeliveryBillMod(ds.Tables[0]);
		}

		public string DeliveryCode
		{
			// The as cast turns DBNull into null, so an empty column reads as null rather than
			// throwing.
			get { return DataRow["deliverycode"] as string; }
			set { DataRow["DeliveryCode"] = value; ChangeFileds.Add("DeliveryCode"); }
		}
		public string StoreCode
		{
			get { return DataRow["storecode"] as string; }
			set { DataRow["StoreCode"] = value; ChangeFileds.Add("StoreCode"); }
		}
		public string SendCust
		{
			get { return DataRow["sendcust"] as string; }
			set { DataRow["SendCust"] = value; ChangeFileds.Add("SendCust"); }
		}
		public string SendCustName
		{
			get { return DataRow["sendcustname"] as string; }
			set { DataRow["SendCustName"] = value; ChangeFileds.Add("SendCustName"); }
		}
		public string Status
		{
			get { return DataRow["status"] as string; }
			// Each setter records the column in ChangeFileds, even when the new value equals the
			// old one.
			set { DataRow["Status"] = value; ChangeFileds.Add("Status"); }
		}
	}
}
