/*
 * Wraps one row of a UserRight table in a typed object built on BaseDto, whose Init overloads take
 * a schema, row, table or DataSet; every property then reads and writes the inherited DataRow. The
 * static Create methods return null unless the table carries the table or view name and has rows.
 * Column types differ across properties: RightId is a 64-bit column and A to H are 16-bit columns
 * exposed as int, so reads convert and writes narrow. Each setter records its property name in
 * ChangeFileds after writing, and the shared static name fields drive both the overrides and the
 * Create checks.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// UserRight 的摘要说明。
	/// </summary>
	[Serializable]
	public class UserRightMod: BaseDto
	{
		#region Publics
		/// <summary>
		/// These return the mutable static fields, so a change to _TableName is seen by every
		/// instance and by the Create methods.
		/// </summary>
		public override string TableName{ get{ return _TableName;}}
		public override string ViewName{ get{ return _ViewName;}}
		public override string PrimaryKey{ get{ return _PrimaryKey;}}
		/// <summary>
		/// Lists the 19 columns in lowercase, in schema order, including the single letters a to h.
		/// </summary>
		public override string Propertys{ get{ return "rightid,submenuid,userid,custcode,a,b,c,d,e,f,g,h,righttype,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";}}

		#region 构造函数
		public UserRightMod():base()
		{
			// In this schema, RightId is xs:long, so it holds Int64 values. A to H are xs:short,
			// so they hold Int16 values. CreatedDate and ModifiedDate are xs:dateTime, and the
			// rest are strings, all with minOccurs 0 and no rows in the diffgram.
			string tableSchema = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"UserRight\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"UserRight\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"UserRight\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"UserRight\"><xs:complexType><xs:sequence><xs:element name=\"RightId\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"SubMenuId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UserId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"A\" type=\"xs:short\" minOccurs=\"0\" /><xs:element name=\"B\" type=\"xs:short\" minOccurs=\"0\" /><xs:element name=\"C\" type=\"xs:short\" minOccurs=\"0\" /><xs:element name=\"D\" type=\"xs:short\" minOccurs=\"0\" /><xs:element name=\"E\" type=\"xs:short\" minOccurs=\"0\" /><xs:element name=\"F\" type=\"xs:short\" minOccurs=\"0\" /><xs:element name=\"G\" type=\"xs:short\" minOccurs=\"0\" /><xs:element name=\"H\" type=\"xs:short\" minOccurs=\"0\" /><xs:element name=\"RightType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			base.Init(tableSchema);
		}

		public UserRightMod(System.Data.DataRow dr){ base.Init(dr);}
		public UserRightMod(System.Data.DataTable dt){ base.Init(dt);}
		public UserRightMod(System.Data.DataSet ds){ base.Init(ds);}
		public UserRightMod(System.Data.DataTable dt,int index){ base.Init(dt,index);}
		public UserRightMod(System.Data.DataTable dt,string pkid){ base.Init(dt,pkid);}
		#endregion

		#region CreateUserRightMod
		/// <summary>
		/// 创建一个UserRightMod类。
		/// </summary>
		/// <param name="dt">DataTable</param>
		/// <param name="pkid">主键值</param>
		/// <returns>返回UserRightMod类</returns>
		public static UserRightMod CreateUserRightMod(System.Data.DataTable dt,string pkid)
		{
			// The compare is ordinal and case-sensitive, so "userright" is rejected. An empty
			// table also gives null.
			if(dt.TableName!= _TableName&&dt.TableName!= _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			UserRightMod mod = new UserRightMod(dt,pkid);
			return mod;
		}

		/// <summary>
		/// 创建一个UserRightMod类。
		/// </summary>
		/// <param name="dt">DataTable</param>
		/// <returns>返回UserRightMod类</returns>
		public static UserRightMod CreateUserRightMod(System.Data.DataTable dt)
		{
			if(dt.TableName!= _TableName&&dt.TableName!= _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			UserRightMod mod = new UserRightMod(dt);
			return mod;
		}

		/// <summary>
		/// 创建一个UserRightMod类。
		/// </summary>
		/// <param name="ds">DataSet</param>
		/// <returns>返回UserRightMod类</returns>
		public static UserRightMod CreateUserRightMod(System.Data.DataSet ds)
		{
			// The exact table name wins over the view name. The first-table fallback still goes
			// through the name check, so it gives an object only when that table carries one of
			// the two names.
			if(ds.Tables.Contains(_TableName)) return CreateUserRightMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateUserRightMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreateUserRightMod(ds.Tables[0]);
		}
		#endregion

		#region 1 RightId
		public  long RightId
		{
			// Unboxes the Int64 column value straight to long, so a DBNull RightId throws
			// InvalidCastException.
			get{ return (long)DataRow["rightid"];}
			// A long matches the Int64 column, so no conversion happens on write.
			set{ DataRow["RightId"] = value;ChangeFileds.Add("RightId");}
		}
		#endregion

		#region 2 SubMenuId
		/// <summary>
		/// 子菜单ID
		/// </summary>
		public  string SubMenuId
		{
			get{ return DataRow["submenuid"] as string;}
			set{ DataRow["SubMenuId"] = value;ChangeFileds.Add("SubMenuId");}
		}
		#endregion

		#region 3 UserId
		/// <summary>
		/// 用户编号
		/// </summary>
		public  string UserId
		{
			get{ return DataRow["userid"] as string;}
			set{ DataRow["UserId"] = value;ChangeFileds.Add("UserId");}
		}
		#endregion

		#region 4 CustCode
		/// <summary>
		/// 所属客户编码
		/// </summary>
		public  string CustCode
		{
			get{ return DataRow["custcode"] as string;}
			set{ DataRow["CustCode"] = value;ChangeFileds.Add("CustCode");}
		}
		#endregion

		#region 5 A
		public  int A
		{
			// The stored value is an Int16, and Convert.ToInt32 widens it, so 5 reads back as 5.
			// DBNull cannot convert to Int32 and throws InvalidCastException.
			get{ return Convert.ToInt32(DataRow["a"]);}
			// The int is narrowed to the Int16 column on write. A value outside -32768 to 32767,
			// such as 40000, makes the assignment throw, so "A" is never added to ChangeFileds.
			set{ DataRow["A"] = value;ChangeFileds.Add("A");}
		}
		#endregion

		#region 6 B
		public  int B
		{
			// Widens the stored Int16, and throws on DBNull as A does.
			get{ return Convert.ToInt32(DataRow["b"]);}
			// Values beyond the Int16 range throw before "B" is recorded.
			set{ DataRow["B"] = value;ChangeFileds.Add("B");}
		}
		#endregion

		#region 7 C
		public  int C
		{
			// The same widening read as A and B.
			get{ return Convert.ToInt32(DataRow["c"]);}
			set{ DataRow["C"] = value;ChangeFileds.Add("C");}
		}
		#endregion

		#region 8 D
		public  int D
		{
			get{ return Convert.ToInt32(DataRow["d"]);}
			// Narrowed to Int16, and out-of-range values throw.
			set{ DataRow["D"] = value;ChangeFileds.Add("D");}
		}
		#endregion

		#region 9 E
		public  int E
		{
			// Throws InvalidCastException when the column is DBNull.
			get{ return Convert.ToInt32(DataRow["e"]);}
			set{ DataRow["E"] = value;ChangeFileds.Add("E");}
		}
		#endregion

		#region 10 F
		public  int F
		{
			get{ return Convert.ToInt32(DataRow["f"]);}
			// An int above 32767 or below -32768 cannot be stored in this column.
			set{ DataRow["F"] = value;ChangeFileds.Add("F");}
		}
		#endregion

		#region 11 G
		public  int G
		{
			// The same conversion as the other single-letter getters.
			get{ return Convert.ToInt32(DataRow["g"]);}
			set{ DataRow["G"] = value;ChangeFileds.Add("G");}
		}
		#endregion

		#region 12 H
		public  int H
		{
			get{ return Convert.ToInt32(DataRow["h"]);}
			// Narrowing write: the name is recorded only when the value fits in Int16.
			set{ DataRow["H"] = value;ChangeFileds.Add("H");}
		}
		#endregion

		#region 13 RightType
		/// <summary>
		/// 权限类型
		/// </summary>
		public  string RightType
		{
			// Free text. Nothing here checks it against a fixed set of types.
			get{ return DataRow["righttype"] as string;}
			set{ DataRow["RightType"] = value;ChangeFileds.Add("RightType");}
		}
		#endregion

		#region 14 CreatedCust
		/// <summary>
		/// 创建客户
		/// </summary>
		public  string CreatedCust
		{
			get{ return DataRow["createdcust"] as string;}
			set{ DataRow["CreatedCust"] = value;ChangeFileds.Add("CreatedCust");}
		}
		#endregion

		#region 15 CreatedBy
		/// <summary>
		/// 创建人
		/// </summary>
		public  string CreatedBy
		{
			get{ return DataRow["createdby"] as string;}
			set{ DataRow["CreatedBy"] = value;ChangeFileds.Add("CreatedBy");}
		}
		#endregion

		#region 16 CreatedDate
		/// <summary>
		/// 创建时间
		/// </summary>
		public  DateTime CreatedDate
		{
			// A direct cast, so a DBNull CreatedDate throws InvalidCastException.
			get{ return (DateTime)DataRow["createddate"];}
			set{ DataRow["CreatedDate"] = value;ChangeFileds.Add("CreatedDate");}
		}
		#endregion

		#region 17 ModifiedCust
		/// <summary>
		/// 最后修改客户
		/// </summary>
		public  string ModifiedCust
		{
			get{ return DataRow["modifiedcust"] as string;}
			set{ DataRow["ModifiedCust"] = value;ChangeFileds.Add("ModifiedCust");}
		}
		#endregion

		#region 18 ModifiedBy
		/// <summary>
		/// 最后修改人
		/// </summary>
		public  string ModifiedBy
		{
			get{ return DataRow["modifiedby"] as string;}
			set{ DataRow["ModifiedBy"] = value;ChangeFileds.Add("ModifiedBy");}
		}
		#endregion

		#region 19 ModifiedDate
		/// <summary>
		/// 最后修改时间
		/// </summary>
		public  DateTime ModifiedDate
		{
			// Throws on DBNull like CreatedDate. The setter cannot store DBNull.
			get{ return (DateTime)DataRow["modifieddate"];}
			set{ DataRow["ModifiedDate"] = value;ChangeFileds.Add("ModifiedDate");}
		}
		#endregion


		public override string ToString()
		{
			// Returns the key as text, for example 42 becomes "42". It reads the raw column, so
			// a DBNull RightId gives an empty string.
			return DataRow["rightid"].ToString();
		}

		/// <summary>
		/// Each constant equals the name its setter adds to ChangeFileds, so code inspecting that
		/// list can use these 19 members.
		/// </summary>
		public class Properties
		{
			public const string RightId = "RightId";
			public const string SubMenuId = "SubMenuId";
			public const string UserId = "UserId";
			public const string CustCode = "CustCode";
			public const string A = "A";
			public const string B = "B";
			public const string C = "C";
			public const string D = "D";
			public const string E = "E";
			public const string F = "F";
			public const string G = "G";
			public const string H = "H";
			public const string RightType = "RightType";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
		}
		#endregion

		#region Statics
		#region _TableName、_ViewName、_PrimaryKey
		/// <summary>
		/// 对应表名
		/// </summary>
		public static string _TableName = "UserRight";
		/// <summary>
		/// 对应视图名
		/// </summary>
		public static string _ViewName = "V_UserRight";
		/// <summary>
		/// 主键
		/// </summary>
		public static string _PrimaryKey ="Rightid";
		#endregion

		#endregion
	}
}
