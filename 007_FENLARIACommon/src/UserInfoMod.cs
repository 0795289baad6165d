/*
 * Wraps one Users row as a typed object on BaseDto. Constructors pass one of these to Init: a
 * schema, a row, a table, a set, or a table with a row index or a key. The factories check the
 * table name and row count first. Getters read the lower-case names in Propertys. Setters write
 * the mixed-case schema names and add them to ChangeFileds. Case-insensitive column lookup joins
 * the two spellings on one column.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// One login account (Users); Password holds the encoded form, Sysind marks a system user.
	/// </summary>
	[Serializable]
	public class UserInfoMod : BaseDto
	{
		/// <summary>
		/// The table is Users and the declared key is UserCode, while UserId is a separate ordinary
		/// column.
		/// </summary>
		public static string _TableName = "Users";
		public static string _ViewName = "V_Users";
		public static string _PrimaryKey = "UserCode";

		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }
		/// <summary>
		/// There are 15 names, one per schema column in the same order.
		/// </summary>
		public override string Propertys { get { return "userid,usercode,username,password,name,sysind,usertype,custcode,sex,birthday,tel,email,address,activeind,lockscreentime"; } }

		public UserInfoMod()
		{
			// Birthday is dateTime and LockScreenTime is int, so they load as DateTime and Int32
			// columns. The other thirteen are optional strings, and the table starts with no rows.
			string schema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""Users"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""Users"" msdata:IsDataSet=""true"" msdata:MainDataTable=""Users"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""Users""><xs:complexType><xs:sequence><xs:element name=""UserId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Password"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Name"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Sysind"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Sex"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Birthday"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""Tel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Email"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Address"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LockScreenTime"" type=""xs:int"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(schema);
		}

		public UserInfoMod(DataRow dr) { Init(dr); }
		public UserInfoMod(DataTable dt) { Init(dt); }
		public UserInfoMod(DataSet ds) { Init(ds); }
		public UserInfoMod(DataTable dt, int index) { Init(dt, index); }
		/// <summary>
		/// pkid is passed to Init unchanged. The key column this type declares is UserCode, not
		/// UserId.
		/// </summary>
		public UserInfoMod(DataTable dt, string pkid) { Init(dt, pkid); }

		/// <summary>Null unless the table is named Users or V_Users and has rows.</summary>
		public static UserInfoMod CreateUserInfoMod(DataTable dt)
		{
			// dt must not be null. Names are compared case-sensitively, and an empty table gives
			// null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			return new UserInfoMod(dt);
		}

		/// <summary>The table, else the view, else the first table; null for an empty DataSet.</summary>
		public static UserInfoMod CreateUserInfoMod(DataSet ds)
		{
			if (ds == null || ds.Tables.Count == 0) return null;
			if (ds.Tables.Contains(_TableName)) return CreateUserInfoMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateUserInfoMod(ds.Tables[_ViewName]);
			// If neither Users nor V_Users is present, the first table must still carry one of
			// those names, so a set holding only Result yields null.
			return CreateUserInfoMod(ds.Tables[0]);
		}

		public string UserId
		{
			get { return DataRow["userid"] as string; }
			set { DataRow["UserId"] = value; ChangeFileds.Add("UserId"); }
		}
		public string UserCode
		{
			get { return DataRow["usercode"] as string; }
			set { DataRow["UserCode"] = value; ChangeFileds.Add("UserCode"); }
		}
		public string UserName
		{
			get { return DataRow["username"] as string; }
			set { DataRow["UserName"] = value; ChangeFileds.Add("UserName"); }
		}
		public string Password
		{
			// Returns the stored string as is, or null for DBNull. Nothing is decoded here.
			get { return DataRow["password"] as string; }
			set { DataRow["Password"] = value; ChangeFileds.Add("Password"); }
		}
		public string Name
		{
			get { return DataRow["name"] as string; }
			set { DataRow["Name"] = value; ChangeFileds.Add("Name"); }
		}
		public string Sysind
		{
			get { return DataRow["sysind"] as string; }
			set { DataRow["Sysind"] = value; ChangeFileds.Add("Sysind"); }
		}
		public string UserType
		{
			get { return DataRow["usertype"] as string; }
			set { DataRow["UserType"] = value; ChangeFileds.Add("UserType"); }
		}
		public string CustCode
		{
			get { return DataRow["custcode"] as string; }
			set { DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
		}
		public string Sex
		{
			get { return DataRow["sex"] as string; }
			set { DataRow["Sex"] = value; ChangeFileds.Add("Sex"); }
		}
		public DateTime Birthday
		{
			// This unboxes directly, so a DBNull Birthday throws InvalidCastException.
			get { return (DateTime)DataRow["birthday"]; }
			set { DataRow["Birthday"] = value; ChangeFileds.Add("Birthday"); }
		}
		public string Tel
		{
			get { return DataRow["tel"] as string; }
			set { DataRow["Tel"] = value; ChangeFileds.Add("Tel"); }
		}
		public string Email
		{
			get { return DataRow["email"] as string; }
			set { DataRow["Email"] = value; ChangeFileds.Add("Email"); }
		}
		public string Address
		{
			get { return DataRow["address"] as string; }
			set { DataRow["Address"] = value; ChangeFileds.Add("Address"); }
		}
		public string ActiveInd
		{
			get { return DataRow["activeind"] as string; }
			set { DataRow["ActiveInd"] = value; ChangeFileds.Add("ActiveInd"); }
		}
		public int LockScreenTime
		{
			// The xs:int schema type makes this an Int32 column, so the cast matches its type. A
			// DBNull value throws rather than giving a default.
			get { return (int)DataRow["lockscreentime"]; }
			set { DataRow["LockScreenTime"] = value; ChangeFileds.Add("LockScreenTime"); }
		}
		public override string ToString()
		{
			// Returns UserCode, which is null when that column is DBNull.
			return UserCode;
		}
	}
}
