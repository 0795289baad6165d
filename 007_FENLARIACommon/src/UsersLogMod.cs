/*
 * Maps a single DataRow of the UsersLog table or V_UsersLog view onto typed properties of a
 * BaseDto subclass. The row holds login and logout times, two integer durations, user and customer
 * codes, addresses, a session id and an out type. Constructors send their argument directly to the
 * inherited Init overloads, and the parameterless one supplies the embedded XML schema. The static
 * factories accept only a table with one of the two known names and at least one row, returning
 * null otherwise. Setters write the row cell and then add the column name to ChangeFileds.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;

namespace FENLARIA.Common
{	
	[Serializable]
	public class UsersLogMod : BaseDto
	{
		#region 属性变量
		#region DataBase name
		/// <summary>
		/// The two table names are what the factories accept. The key field is returned by the
		/// PrimaryKey override.
		/// </summary>
		public static string _TableName="UsersLog";
		public static string _ViewName="V_UsersLog";
		public static string _PrimaryKey="Logiid";		
		
		#region properties
		/// <summary>
		/// Constant column names, spelled as in the schema and as the setters write them.
		/// </summary>
		public class Properties
		{
			public const string LogiId="LogiId";
			public const string CustCode="CustCode";
			public const string LoginTime="LoginTime";
			public const string LogoutTime="LogoutTime";
			public const string OnlineTimeLong="OnlineTimeLong";
			public const string LoginTimeLong="LoginTimeLong";
			public const string UserCode="UserCode";
			public const string Ip="Ip";
			public const string SessionID="SessionID";
			public const string OutType="OutType";
			public const string ServerIP="ServerIP";
		}
		#endregion
		#endregion		
		public override string TableName
		{
			get { return _TableName; }
		}
		public override string ViewName
		{
			get { return _ViewName; }
		}
		public override string PrimaryKey
		{
			get { return _PrimaryKey; }
		}
		/// <summary>
		/// Lower-case column list in schema order, matching the keys used by the getters.
		/// </summary>
		public override string Propertys
		{
			get
			{
				return "logiid,custcode,logintime,logouttime,onlinetimelong,logintimelong,usercode,ip,sessionid,outtype,serverip";
			}
		}
		#endregion
		#region 构造 & 析构
		public UsersLogMod()
		{
			#region schema
			// Eleven optional columns. LogiId is xs:long, LoginTime and LogoutTime are
			// xs:dateTime, OnlineTimeLong and LoginTimeLong are xs:int, and the remaining six are
			// xs:string.
			string schemaSql=@"<?xml version=""1.0""?><DataTable><xs:schema id=""UsersLog"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""UsersLog"" msdata:IsDataSet=""true"" msdata:MainDataTable=""UsersLog"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""UsersLog""><xs:complexType><xs:sequence><xs:element name=""LogiId"" type=""xs:long"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LoginTime"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LogoutTime"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""OnlineTimeLong"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""LoginTimeLong"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""UserCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Ip"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SessionID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OutType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ServerIP"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";

			#endregion schema
			Init(schemaSql);
		}
		public UsersLogMod(DataRow dr)
		{
			Init(dr);
		}
		
		public UsersLogMod(DataTable dt)
		{
			Init(dt);
		}
		public UsersLogMod(DataSet ds)
		{
			Init(ds);
		}
		
		public UsersLogMod(DataTable dt,int index)
		{
			Init(dt,index);
		}		

		public UsersLogMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}
		
		/// <summary>
		/// pkid selects the row whose key matches it, unlike the overload without
		/// it.
		/// </summary>
		public static UsersLogMod CreateUsersLogMod(DataTable dt,string pkid)
		{
			// Exact comparison. A table named "UsersLog" passes, and "USERSLOG" or an unnamed
			// table returns null. Passing null for dt throws on this access.
			if(dt.TableName!=_TableName
				&& dt.TableName!=_ViewName)
				return null;
			// An empty table returns null, so the keyed constructor runs only when at least one
			// row exists.
			if(dt.Rows.Count==0)
				return null;
			UsersLogMod mod=new UsersLogMod(dt,pkid);
			return mod;
		}
		public static UsersLogMod CreateUsersLogMod(DataTable dt)
		{
			if(dt.TableName!=_TableName
				&& dt.TableName!=_ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			UsersLogMod mod=new UsersLogMod(dt);
			return mod;
		}
		/// <summary>
		/// 优先取第一个TableName[check viewName needed];
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public static UsersLogMod CreateUsersLogMod(DataSet ds)
		{
			// When both names are present the UsersLog table is used and the view is ignored.
			if(ds.Tables.Contains(_TableName))
				return CreateUsersLogMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName))
				return CreateUsersLogMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0)
				return null;
			return CreateUsersLogMod(ds.Tables[0]);
		}
		
		#endregion
		#region public properties

        public long LogiId
        {
            // Unboxing demands exactly an Int64 in the cell. Both a DBNull and an Int32 value make
            // this cast throw InvalidCastException.
            get { return  (long) DataRow["logiid"] ; }
            set { DataRow["LogiId"]= value; ChangeFileds.Add("LogiId"); }
        }
        public string CustCode
        {
            // Unlike the value-type getters, the as cast turns a DBNull cell into null. The
            // lower-case key reaches the PascalCase column through the case-insensitive lookup
            // fallback.
            get { return  DataRow["custcode"] as string ; }
            set { DataRow["CustCode"]= value; ChangeFileds.Add("CustCode"); }
        }
        public DateTime LoginTime
        {
            // A DBNull in LoginTime or LogoutTime makes the cast throw. For example, a row with no
            // logout recorded cannot be read through LogoutTime.
            get { return  (DateTime) DataRow["logintime"] ; }
            set { DataRow["LoginTime"]= value; ChangeFileds.Add("LoginTime"); }
        }
        public DateTime LogoutTime
        {
            get { return  (DateTime) DataRow["logouttime"] ; }
            set { DataRow["LogoutTime"]= value; ChangeFileds.Add("LogoutTime"); }
        }
        public int OnlineTimeLong
        {
            // The cell must hold an Int32 to unbox. An empty cell throws, as does a value stored
            // as Int64, so check for DBNull first. The same holds for LoginTimeLong.
            get { return  (int) DataRow["onlinetimelong"] ; }
            set { DataRow["OnlineTimeLong"]= value; ChangeFileds.Add("OnlineTimeLong"); }
        }
        public int LoginTimeLong
        {
            get { return  (int) DataRow["logintimelong"] ; }
            set { DataRow["LoginTimeLong"]= value; ChangeFileds.Add("LoginTimeLong"); }
        }
        public string UserCode
        {
            get { return  DataRow["usercode"] as string ; }
            set { DataRow["UserCode"]= value; ChangeFileds.Add("UserCode"); }
        }
        public string Ip
        {
            get { return  DataRow["ip"] as string ; }
            set { DataRow["Ip"]= value; ChangeFileds.Add("Ip"); }
        }
        public string SessionID
        {
            get { return  DataRow["sessionid"] as string ; }
            set { DataRow["SessionID"]= value; ChangeFileds.Add("SessionID"); }
        }
        public string OutType
        {
            get { return  DataRow["outtype"] as string ; }
            set { DataRow["OutType"]= value; ChangeFileds.Add("OutType"); }
        }
        public string ServerIP
        {
            get { return  DataRow["serverip"] as string ; }
            set { DataRow["ServerIP"]= value; ChangeFileds.Add("ServerIP"); }
        }
		
		/// <summary>
		/// Unlike the LogiId getter, this path does no unboxing, so it cannot raise a cast error. A
		/// key of 1024 returns "1024".
		/// </summary>
		public override string ToString()
		{
			// Reads the raw column, so a DBNull key gives an empty string.
			return DataRow["logiid"].ToString();
		}
		#endregion
	}
}
