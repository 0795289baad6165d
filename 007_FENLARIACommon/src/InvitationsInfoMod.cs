/*
 * Wraps one row of InvitationsInfo, or of the V_InvitationsInfo view, as a typed object on
 * BaseDto. It either builds an empty shape from its embedded schema or takes a DataRow, DataTable
 * or DataSet. The factory methods return null unless the table name matches exactly and the table
 * has rows. They prefer the real table over the view and the view over the first table of a
 * DataSet. The fifteen properties go through the inherited DataRow, and every setter records its
 * column in ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	[Serializable()]
	public class InvitationsInfoMod : BaseDto
	{
		public static string _TableName = "InvitationsInfo";
		public static string _ViewName = "V_InvitationsInfo";
		/// <summary>
		/// The key is written Id, and the schema column is ID. Case-insensitive column lookup lets
		/// either reach the same column in a DataRow.
		/// </summary>
		public static string _PrimaryKey = "Id";
		
		public InvitationsInfoMod()
		{
			// Fifteen optional columns: fourteen strings and CreatedDate as a dateTime. With no
			// defaults declared, an unset value stays DBNull.
			string tx = @"<?xml version=""1.0""?><DataTable><xs:schema id=""InvitationsInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""InvitationsInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""InvitationsInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""InvitationsInfo""><xs:complexType><xs:sequence><xs:element name=""ID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustomerName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LanguageType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CompanyName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LinkMan"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Tel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Email"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Fax"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			this.Init(tx);
		}

		public InvitationsInfoMod(System.Data.DataRow dr)
		{
			// The row is handed to Init as given, without any check on which table it comes from.
			this.Init(dr);
		}

		public InvitationsInfoMod(System.Data.DataTable dt)
		{
			this.Init(dt);
		}

		public InvitationsInfoMod(System.Data.DataSet ds)
		{
			this.Init(ds);
		}

		public InvitationsInfoMod(System.Data.DataTable dt, int index)
		{
			this.Init(dt, index);
		}

		public InvitationsInfoMod(System.Data.DataTable dt, string pkid)
		{
			this.Init(dt, pkid);
		}

		/// <summary>
		/// The pkid parameter selects the row whose key matches it.
		/// </summary>
		public static InvitationsInfoMod CreateInvitationsInfoMod(System.Data.DataTable dt, string pkid)
		{
			// The check is exact and case-sensitive. V_InvitationsInfo passes, but
			// v_invitationsinfo returns null, and a null dt throws NullReferenceException.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			// An empty table gives null rather than an object with no row behind it.
			if (dt.Rows.Count == 0) return null;
			InvitationsInfoMod mod = new InvitationsInfoMod(dt, pkid);
			return (mod);
		}

		public static InvitationsInfoMod CreateInvitationsInfoMod(System.Data.DataTable dt)
		{
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			InvitationsInfoMod mod = new InvitationsInfoMod(dt);
			return (mod);
		}

		public static InvitationsInfoMod CreateInvitationsInfoMod(System.Data.DataSet ds)
		{
			// The first name found wins. If InvitationsInfo is present but empty, the result is
			// null even when V_InvitationsInfo has rows.
			if (ds.Tables.Contains(_TableName)) return CreateInvitationsInfoMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateInvitationsInfoMod(ds.Tables[_ViewName]);
			if (ds.Tables.Count == 0) return null;
			// The fallback table is still checked by name in the DataTable overload, so a table
			// under any other name gives null.
			return CreateInvitationsInfoMod(ds.Tables[0]);
		}
		public override string TableName {
			get { return _TableName;}
		}
		public override string ViewName {
			get { return _ViewName;}
		}
		public override string PrimaryKey {
			get { return _PrimaryKey;}
		}
		public override string Propertys {
			// Fifteen lower-case names in the same order as the schema. These are the spellings
			// the getters index by.
			get { return "id,custcode,customername,username,languagetype,status,companyname,linkman,tel,email,fax,remarks,createdcust,createdby,createddate";}
		}
		public string ID
		{
			// The lower-case key and the setter's ID resolve to one column by case-insensitive
			// lookup. The as string conversion gives null for DBNull.
			get { return DataRow["id"] as string; } 
			set {
				DataRow["ID"] = value;
				// The column name is added only after the assignment succeeds. A throwing write
				// therefore leaves no trace in ChangeFileds.
				ChangeFileds.Add("ID");
			}
		}
		
		public string CustCode
		{
			get { return DataRow["custcode"] as string; } 
			set {
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}
		
		public string CustomerName
		{
			get { return DataRow["customername"] as string; } 
			set {
				DataRow["CustomerName"] = value;
				ChangeFileds.Add("CustomerName");
			}
		}
		
		public string UserName
		{
			get { return DataRow["username"] as string; } 
			set {
				DataRow["UserName"] = value;
				ChangeFileds.Add("UserName");
			}
		}
		
		public string LanguageType
		{
			get { return DataRow["languagetype"] as string; } 
			set {
				DataRow["LanguageType"] = value;
				ChangeFileds.Add("LanguageType");
			}
		}
		
		public string Status
		{
			// Status is a free string here, and nothing in this class limits which values it may
			// take.
			get { return DataRow["status"] as string; } 
			set {
				DataRow["Status"] = value;
				ChangeFileds.Add("Status");
			}
		}
		
		public string CompanyName
		{
			get { return DataRow["companyname"] as string; } 
			set {
				DataRow["CompanyName"] = value;
				ChangeFileds.Add("CompanyName");
			}
		}
		
		public string LinkMan
		{
			get { return DataRow["linkman"] as string; } 
			set {
				DataRow["LinkMan"] = value;
				ChangeFileds.Add("LinkMan");
			}
		}
		
		public string Tel
		{
			get { return DataRow["tel"] as string; } 
			set {
				DataRow["Tel"] = value;
				ChangeFileds.Add("Tel");
			}
		}
		
		public string Email
		{
			get { return DataRow["email"] as string; } 
			set {
				DataRow["Email"] = value;
				ChangeFileds.Add("Email");
			}
		}
		
		public string Fax
		{
			get { return DataRow["fax"] as string; } 
			set {
				DataRow["Fax"] = value;
				ChangeFileds.Add("Fax");
			}
		}
		
		public string Remarks
		{
			get { return DataRow["remarks"] as string; } 
			set {
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
			}
		}
		
		public string CreatedCust
		{
			get { return DataRow["createdcust"] as string; } 
			set {
				DataRow["CreatedCust"] = value;
				ChangeFileds.Add("CreatedCust");
			}
		}
		
		public string CreatedBy
		{
			get { return DataRow["createdby"] as string; } 
			set {
				DataRow["CreatedBy"] = value;
				ChangeFileds.Add("CreatedBy");
			}
		}
		
		public System.DateTime CreatedDate
		{
			// Unboxing DBNull throws InvalidCastException, so reading CreatedDate on a row where
			// it was never set fails rather than giving a default date.
			get { return (DateTime)DataRow["createddate"]; } 
			set {
				// The setter takes a non-nullable DateTime, so this property cannot write DBNull
				// back into the column.
				DataRow["CreatedDate"] = value;
				ChangeFileds.Add("CreatedDate");
			}
		}
		
		/// <summary>
		/// These constants use the setters' casing, matching the names ChangeFileds receives, for
		/// example CreatedDate.
		/// </summary>
		public class Properties
		{
			public const string ID = "ID";
			public const string CustCode = "CustCode";
			public const string CustomerName = "CustomerName";
			public const string UserName = "UserName";
			public const string LanguageType = "LanguageType";
			public const string Status = "Status";
			public const string CompanyName = "CompanyName";
			public const string LinkMan = "LinkMan";
			public const string Tel = "Tel";
			public const string Email = "Email";
			public const string Fax = "Fax";
			public const string Remarks = "Remarks";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
		}

		/// <summary>
		/// This gives an empty string while ID is null, as it is on a new record.
		/// </summary>
		public override string ToString()
		{
			return this.ID ?? string.Empty;
		}
	}
}
