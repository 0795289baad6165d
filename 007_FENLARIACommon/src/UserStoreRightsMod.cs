/*
 * Presents one DataRow of the UserStoreRights table or its V_UserStoreRights view as a typed
 * BaseDto. The row holds a store, user and customer code, creation and modification fields, and a
 * binary timestamp. Constructors forward their input unchanged to the base class's Init overloads,
 * the parameterless one passing an XML schema. Factory methods return null for a table with the
 * wrong name or no rows, and only otherwise construct. Property getters read the wrapped row, and
 * setters write it and append the column name to ChangeFileds.
 */
using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Soap;

namespace FENLARIA.Common
{	
	[Serializable]
	public class UserStoreRightsMod : BaseDto
	{
		#region 属性变量
		#region DataBase name
		/// <summary>
		/// The factories match incoming tables against the first two names, and the PrimaryKey
		/// override exposes the third.
		/// </summary>
		public static string _TableName="UserStoreRights";
		public static string _ViewName="V_UserStoreRights";
		public static string _PrimaryKey="RightsID";		
		
		#region properties
		/// <summary>
		/// Constants naming each column as the schema spells it, so callers can avoid repeating
		/// string literals.
		/// </summary>
		public class Properties
		{
			public const string RightsID="RightsID";
			public const string StoreCode="StoreCode";
			public const string UserCode="UserCode";
			public const string CustCode="CustCode";
			public const string CreatedBy="CreatedBy";
			public const string CreatedDate="CreatedDate";
			public const string CreatedCust="CreatedCust";
			public const string ModifiedBy="ModifiedBy";
			public const string ModifiedDate="ModifiedDate";
			public const string ModifiedCust="ModifiedCust";
			public const string LastTimeStamp="LastTimeStamp";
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
		/// Unlike the lower-case lists in the sibling classes, this list keeps the schema's
		/// PascalCase spelling, in schema order.
		/// </summary>
		public override string Propertys
		{
			get
			{
				return "RightsID,StoreCode,UserCode,CustCode,CreatedBy,CreatedDate,CreatedCust,ModifiedBy,ModifiedDate,ModifiedCust,LastTimeStamp";
			}
		}
		#endregion
		#region 构造 & 析构
		public UserStoreRightsMod()
		{
			#region schema
			// Eleven optional columns. CreatedDate and ModifiedDate are xs:dateTime, LastTimeStamp
			// is xs:base64Binary (which a DataTable holds as byte[]), and the rest are xs:string.
			string schemaSql=@"<?xml version=""1.0""?><DataTable><xs:schema id=""UserStoreRights"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""UserStoreRights"" msdata:IsDataSet=""true"" msdata:MainDataTable=""UserStoreRights"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""UserStoreRights""><xs:complexType><xs:sequence><xs:element name=""RightsID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";

			#endregion schema
			Init(schemaSql);
		}
		public UserStoreRightsMod(DataRow dr)
		{
			Init(dr);
		}
		
		public UserStoreRightsMod(DataTable dt)
		{
			Init(dt);
		}
		public UserStoreRightsMod(DataSet ds)
		{
			Init(ds);
		}
		
		public UserStoreRightsMod(DataTable dt,int index)
		{
			Init(dt,index);
		}		

		public UserStoreRightsMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}
		
		/// <summary>
		/// The pkid argument chooses the row whose key matches it.
		/// </summary>
		public static UserStoreRightsMod CreateUserStoreRightsMod(DataTable dt,string pkid)
		{
			// The check is an exact, case-sensitive string comparison. "UserStoreRights" or
			// "V_UserStoreRights" is accepted, and any other name such as "userstorerights" gives
			// null. A null dt throws here.
			if(dt.TableName!=_TableName
				&& dt.TableName!=_ViewName)
				return null;
			// Zero rows returns null before any object is built, so a null result can mean either
			// a wrong name or an empty table.
			if(dt.Rows.Count==0)
				return null;
			UserStoreRightsMod mod=new UserStoreRightsMod(dt,pkid);
			return mod;
		}
		public static UserStoreRightsMod CreateUserStoreRightsMod(DataTable dt)
		{
			if(dt.TableName!=_TableName
				&& dt.TableName!=_ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			UserStoreRightsMod mod=new UserStoreRightsMod(dt);
			return mod;
		}
		/// <summary>
		/// 优先取第一个TableName[check viewName needed];
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public static UserStoreRightsMod CreateUserStoreRightsMod(DataSet ds)
		{
			if(ds.Tables.Contains(_TableName))
				return CreateUserStoreRightsMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName))
				return CreateUserStoreRightsMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0)
				return null;
			// Reached only when neither accepted name is in the set. The chosen table then faces
			// the same name and row checks, so an unrelated first table still yields null.
			return CreateUserStoreRightsMod(ds.Tables[0]);
		}
		
		#endregion
		#region public properties

        public string RightsID
        {
            // The lower-case key resolves to the PascalCase column through the case-insensitive
            // fallback of the column lookup. A DBNull cell gives null through the as cast.
            get { return  DataRow["rightsid"] as string ; }
            // Every set appends the name, including repeats of the same field or an unchanged
            // value.
            set { DataRow["RightsID"]= value; ChangeFileds.Add("RightsID"); }
        }
        public string StoreCode
        {
            get { return  DataRow["storecode"] as string ; }
            set { DataRow["StoreCode"]= value; ChangeFileds.Add("StoreCode"); }
        }
        public string UserCode
        {
            get { return  DataRow["usercode"] as string ; }
            set { DataRow["UserCode"]= value; ChangeFileds.Add("UserCode"); }
        }
        public string CustCode
        {
            get { return  DataRow["custcode"] as string ; }
            set { DataRow["CustCode"]= value; ChangeFileds.Add("CustCode"); }
        }
        public string CreatedBy
        {
            get { return  DataRow["createdby"] as string ; }
            set { DataRow["CreatedBy"]= value; ChangeFileds.Add("CreatedBy"); }
        }
        public DateTime CreatedDate
        {
            // The cast needs a DateTime in the cell. A DBNull CreatedDate throws
            // InvalidCastException, so check the cell for DBNull first when it may be empty. The
            // same applies to ModifiedDate.
            get { return  (DateTime) DataRow["createddate"] ; }
            set { DataRow["CreatedDate"]= value; ChangeFileds.Add("CreatedDate"); }
        }
        public string CreatedCust
        {
            get { return  DataRow["createdcust"] as string ; }
            set { DataRow["CreatedCust"]= value; ChangeFileds.Add("CreatedCust"); }
        }
        public string ModifiedBy
        {
            get { return  DataRow["modifiedby"] as string ; }
            set { DataRow["ModifiedBy"]= value; ChangeFileds.Add("ModifiedBy"); }
        }
        public DateTime ModifiedDate
        {
            get { return  (DateTime) DataRow["modifieddate"] ; }
            set { DataRow["ModifiedDate"]= value; ChangeFileds.Add("ModifiedDate"); }
        }
        public string ModifiedCust
        {
            get { return  DataRow["modifiedcust"] as string ; }
            set { DataRow["ModifiedCust"]= value; ChangeFileds.Add("ModifiedCust"); }
        }
        public byte[] LastTimeStamp
        {
            // The as cast returns null for a DBNull cell instead of throwing. The array is
            // returned from the cell without a copy being made here.
            get { return DataRow["lasttimestamp"] as byte[]; }
            set { DataRow["LastTimeStamp"]= value; ChangeFileds.Add("LastTimeStamp"); }
        }
		
		public override string ToString()
		{
			// An empty string when RightsID is DBNull or unset.
			return RightsID ?? string.Empty;
		}
		#endregion
	}
}
