/*
 * Wraps one DataRow of the SubExecRecord table or its V_SubExecRecord view as a typed object
 * derived from BaseDto. Each constructor passes its source straight to the matching Init overload
 * of the base class: the embedded XML schema, a row, a table, a data set, a table with a row
 * index, or a table with a key. The static factories first check the table's name and row count,
 * and return null instead of constructing when either check fails. The typed properties then read
 * and write the wrapped DataRow, and every setter also records its column name in ChangeFileds.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;

namespace FENLARIA.Common
{	
	[Serializable]
	public class SubExecRecordMod : BaseDto
	{
		#region 属性变量
		#region DataBase name
		/// <summary>
		/// These are static fields that every instance shares. The overrides below return them, and
		/// the factories compare incoming table names against _TableName and _ViewName.
		/// </summary>
		public static string _TableName="SubExecRecord";
		public static string _ViewName="V_SubExecRecord";
		public static string _PrimaryKey="SubExecRecCode";		
		
		#region properties
		/// <summary>
		/// Column-name constants for callers. Their values are the PascalCase names that the schema
		/// and the setters use.
		/// </summary>
		public class Properties
		{
			public const string SubExecRecCode="SubExecRecCode";
			public const string SubCode="SubCode";
			public const string EntCode="EntCode";
			public const string ExecContent="ExecContent";
			public const string Executor="Executor";
			public const string ExecuteDate="ExecuteDate";
			public const string DeptId="DeptId";
			public const string DeptName="DeptName";
			public const string PosID="PosID";
			public const string PosName="PosName";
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
		/// Comma-separated column list in the same order as the schema, written in lower case like
		/// the getter keys.
		/// </summary>
		public override string Propertys
		{
			get
			{
				return "subexecreccode,subcode,entcode,execcontent,executor,executedate,deptid,deptname,posid,posname";
			}
		}
		#endregion
		#region 构造 & 析构
		public SubExecRecordMod()
		{
			#region schema
			// DataTable XML schema with an empty diffgram. It declares ten columns, each optional
			// (minOccurs 0), with ExecuteDate as xs:dateTime and the other nine as xs:string.
			string schemaSql=@"<?xml version=""1.0""?><DataTable><xs:schema id=""SubExecRecord"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""SubExecRecord"" msdata:IsDataSet=""true"" msdata:MainDataTable=""SubExecRecord"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""SubExecRecord""><xs:complexType><xs:sequence><xs:element name=""SubExecRecCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SubCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EntCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ExecContent"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Executor"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ExecuteDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""DeptId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PosID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PosName"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";

			#endregion schema
			Init(schemaSql);
		}
		public SubExecRecordMod(DataRow dr)
		{
			Init(dr);
		}
		
		public SubExecRecordMod(DataTable dt)
		{
			Init(dt);
		}
		public SubExecRecordMod(DataSet ds)
		{
			Init(ds);
		}
		
		public SubExecRecordMod(DataTable dt,int index)
		{
			Init(dt,index);
		}		

		public SubExecRecordMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}
		
		/// <summary>
		/// pkid picks the row whose key matches it, through the keyed constructor.
		/// </summary>
		public static SubExecRecordMod CreateSubExecRecordMod(DataTable dt,string pkid)
		{
			// The names are compared exactly. A table named "V_SubExecRecord" passes, while
			// "v_subexecrecord" or "SubExecRecords" returns null. A null dt throws on this first
			// member access.
			if(dt.TableName!=_TableName
				&& dt.TableName!=_ViewName)
				return null;
			// An empty table yields null rather than an object, so callers must check the result
			// before use.
			if(dt.Rows.Count==0)
				return null;
			SubExecRecordMod mod=new SubExecRecordMod(dt,pkid);
			return mod;
		}
		public static SubExecRecordMod CreateSubExecRecordMod(DataTable dt)
		{
			if(dt.TableName!=_TableName
				&& dt.TableName!=_ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			SubExecRecordMod mod=new SubExecRecordMod(dt);
			return mod;
		}
		/// <summary>
		/// 优先取第一个TableName[check viewName needed];
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public static SubExecRecordMod CreateSubExecRecordMod(DataSet ds)
		{
			if(ds.Tables.Contains(_TableName))
				return CreateSubExecRecordMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName))
				return CreateSubExecRecordMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0)
				return null;
			// The first-table fallback still passes through the name check in the DataTable
			// overload. It produces an object only when that table carries one of the two accepted
			// names.
			return CreateSubExecRecordMod(ds.Tables[0]);
		}
		
		#endregion
		#region public properties

        public string SubExecRecCode
        {
            // Getters use the lower-case column name and setters use PascalCase. ADO.NET's column
            // lookup falls back to a case-insensitive match, so both reach the same column. A
            // DBNull cell comes back as null through the as cast.
            get { return  DataRow["subexecreccode"] as string ; }
            // The name is added on every assignment, even when the new value equals the old one.
            set { DataRow["SubExecRecCode"]= value; ChangeFileds.Add("SubExecRecCode"); }
        }
        public string SubCode
        {
            get { return  DataRow["subcode"] as string ; }
            set { DataRow["SubCode"]= value; ChangeFileds.Add("SubCode"); }
        }
        public string EntCode
        {
            get { return  DataRow["entcode"] as string ; }
            set { DataRow["EntCode"]= value; ChangeFileds.Add("EntCode"); }
        }
        public string ExecContent
        {
            get { return  DataRow["execcontent"] as string ; }
            set { DataRow["ExecContent"]= value; ChangeFileds.Add("ExecContent"); }
        }
        public string Executor
        {
            get { return  DataRow["executor"] as string ; }
            set { DataRow["Executor"]= value; ChangeFileds.Add("Executor"); }
        }
        public DateTime ExecuteDate
        {
            // Unboxing requires a DateTime in the cell. A DBNull ExecuteDate makes this cast throw
            // InvalidCastException, unlike the string getters, which return null.
            get { return  (DateTime) DataRow["executedate"] ; }
            set { DataRow["ExecuteDate"]= value; ChangeFileds.Add("ExecuteDate"); }
        }
        public string DeptId
        {
            get { return  DataRow["deptid"] as string ; }
            set { DataRow["DeptId"]= value; ChangeFileds.Add("DeptId"); }
        }
        public string DeptName
        {
            get { return  DataRow["deptname"] as string ; }
            set { DataRow["DeptName"]= value; ChangeFileds.Add("DeptName"); }
        }
        public string PosID
        {
            get { return  DataRow["posid"] as string ; }
            set { DataRow["PosID"]= value; ChangeFileds.Add("PosID"); }
        }
        public string PosName
        {
            get { return  DataRow["posname"] as string ; }
            set { DataRow["PosName"]= value; ChangeFileds.Add("PosName"); }
        }
		
		public override string ToString()
		{
			// Returns an empty string when SubExecRecCode is DBNull or unset.
			return SubExecRecCode ?? string.Empty;
		}
		#endregion
	}
}
