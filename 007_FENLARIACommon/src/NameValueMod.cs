/*
 * Wraps one row of a two-column NameValue table, keyed by Name, as a typed object on BaseDto.
 * Unlike the other row types, it declares no view name and has no factories. Apart from the
 * empty-schema constructor, it is built only from an existing table. Setters write the mixed-case
 * schema names and record them in ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// One name/value setting of the local settings files (table NameValue, key Name).
	/// </summary>
	[Serializable]
	public class NameValueMod : BaseDto
	{
		public static string _TableName = "NameValue";
		public static string _PrimaryKey = "Name";

		public override string TableName { get { return _TableName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }
		public override string Propertys { get { return "name,value"; } }

		public NameValueMod()
		{
			// Two optional string columns and no rows.
			string schema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""NameValue"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""NameValue"" msdata:IsDataSet=""true"" msdata:MainDataTable=""NameValue"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""NameValue""><xs:complexType><xs:sequence><xs:element name=""Name"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Value"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(schema);
		}

		/// <summary>A new setting row added to the given table.</summary>
		public NameValueMod(DataTable dt) { Init(dt, -1); }

		/// <summary>The setting of that name in the table.</summary>
		public NameValueMod(DataTable dt, string name) { Init(dt, name); }

		public string Name
		{
			get { return DataRow["name"] as string; }
			set { DataRow["Name"] = value; ChangeFileds.Add("Name"); }
		}

		public string Value
		{
			// Value is a string column, so numbers or flags stored here come back as text, and
			// DBNull comes back as null.
			get { return DataRow["value"] as string; }
			set { DataRow["Value"] = value; ChangeFileds.Add("Value"); }
		}
	}
}
