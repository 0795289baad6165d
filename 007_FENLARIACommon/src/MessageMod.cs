/*
 * Wraps one row of a Message table in a typed object built on BaseDto: each constructor hands a
 * schema, row, table or DataSet to a BaseDto Init overload, and every property then reads and
 * writes the inherited DataRow. The static Create methods check the table name and row count
 * before building from a table, and return null when either check fails. Each setter writes its
 * column and then adds the property name to ChangeFileds, so edited fields accumulate as
 * properties are assigned. The name fields at the bottom are static, so every instance and every
 * Create check share them.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// Message 的摘要说明。
	/// </summary>
	[Serializable]
	public class MessageMod: BaseDto
	{
		#region Publics
		/// <summary>
		/// These three overrides return the shared static fields, so assigning _TableName,
		/// _ViewName or _PrimaryKey changes what every existing instance reports as well.
		/// </summary>
		public override string TableName{ get{ return _TableName;}}
		public override string ViewName{ get{ return _ViewName;}}
		public override string PrimaryKey{ get{ return _PrimaryKey;}}
		/// <summary>
		/// Lists the seven columns in lowercase, in the same order as the schema elements.
		/// </summary>
		public override string Propertys{ get{ return "msgid,msggroupcode,msgtitle,msgtext,msgicon,msgbutton,msgdefault";}}

		#region 构造函数
		public MessageMod():base()
		{
			// This is DataTable XML. It holds a schema of seven string columns, each with
			// minOccurs 0 so a row may leave any of them unset. An empty diffgram follows, so the
			// XML carries no data rows.
			string tableSchema = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"Message\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"Message\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"Message\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"Message\"><xs:complexType><xs:sequence><xs:element name=\"MsgID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MsgGroupCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MsgTitle\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MsgText\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MsgIcon\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MsgButton\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MsgDefault\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			base.Init(tableSchema);
		}

		public MessageMod(System.Data.DataRow dr){ base.Init(dr);}
		public MessageMod(System.Data.DataTable dt){ base.Init(dt);}
		public MessageMod(System.Data.DataSet ds){ base.Init(ds);}
		public MessageMod(System.Data.DataTable dt,int index){ base.Init(dt,index);}
		public MessageMod(System.Data.DataTable dt,string pkid){ base.Init(dt,pkid);}
		#endregion

		#region CreateMessageMod
		/// <summary>
		/// 创建一个MessageMod类。
		/// </summary>
		/// <param name="dt">DataTable</param>
		/// <param name="pkid">主键值</param>
		/// <returns>返回MessageMod类</returns>
		public static MessageMod CreateMessageMod(System.Data.DataTable dt,string pkid)
		{
			// Returns null unless the table is named "Message" or "V_Message" and has at least one
			// row. The pkid argument picks the row.
			if(dt.TableName!= _TableName&&dt.TableName!= _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			MessageMod mod = new MessageMod(dt,pkid);
			return mod;
		}

		/// <summary>
		/// 创建一个MessageMod类。
		/// </summary>
		/// <param name="dt">DataTable</param>
		/// <returns>返回MessageMod类</returns>
		public static MessageMod CreateMessageMod(System.Data.DataTable dt)
		{
			// Uses the C# string operator, which is ordinal and case-sensitive, so a table named
			// "message" returns null even though column lookups ignore case. A null dt throws when
			// TableName is read.
			if(dt.TableName!= _TableName&&dt.TableName!= _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			MessageMod mod = new MessageMod(dt);
			return mod;
		}

		/// <summary>
		/// 创建一个MessageMod类。
		/// </summary>
		/// <param name="ds">DataSet</param>
		/// <returns>返回MessageMod类</returns>
		public static MessageMod CreateMessageMod(System.Data.DataSet ds)
		{
			// The exact table name is tried first, then the view name. The last fallback sends the
			// first table through the same name check, so it gives an object only when that table
			// carries one of the two names.
			if(ds.Tables.Contains(_TableName)) return CreateMessageMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateMessageMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreateMessageMod(ds.Tables[0]);
		}
		#endregion

		#region 1 MsgID
		/// <summary>
		/// 消息ID
		/// </summary>
		public  string MsgID
		{
			// The getter reads "msgid" and the setter writes "MsgID". DataRow lookup by name
			// ignores case when only one column matches, so both reach the same column. "as
			// string" turns DBNull into null.
			get{ return DataRow["msgid"] as string;}
			// The name is added only after the assignment succeeds, so a write that throws records
			// nothing. The recorded text equals Properties.MsgID.
			set{ DataRow["MsgID"] = value;ChangeFileds.Add("MsgID");}
		}
		#endregion

		#region 2 MsgGroupCode
		/// <summary>
		/// 消息组代码 对应代码类别 User/DateTime/UserID
		/// </summary>
		public  string MsgGroupCode
		{
			get{ return DataRow["msggroupcode"] as string;}
			set{ DataRow["MsgGroupCode"] = value;ChangeFileds.Add("MsgGroupCode");}
		}
		#endregion

		#region 3 MsgTitle
		/// <summary>
		/// 标题
		/// </summary>
		public  string MsgTitle
		{
			get{ return DataRow["msgtitle"] as string;}
			set{ DataRow["MsgTitle"] = value;ChangeFileds.Add("MsgTitle");}
		}
		#endregion

		#region 4 MsgText
		/// <summary>
		/// 文本
		/// </summary>
		public  string MsgText
		{
			get{ return DataRow["msgtext"] as string;}
			set{ DataRow["MsgText"] = value;ChangeFileds.Add("MsgText");}
		}
		#endregion

		#region 5 MsgIcon
		/// <summary>
		/// 图标
		/// </summary>
		public  string MsgIcon
		{
			get{ return DataRow["msgicon"] as string;}
			set{ DataRow["MsgIcon"] = value;ChangeFileds.Add("MsgIcon");}
		}
		#endregion

		#region 6 MsgButton
		/// <summary>
		/// 按钮
		/// </summary>
		public  string MsgButton
		{
			get{ return DataRow["msgbutton"] as string;}
			set{ DataRow["MsgButton"] = value;ChangeFileds.Add("MsgButton");}
		}
		#endregion

		#region 7 MsgDefault
		/// <summary>
		/// 默认
		/// </summary>
		public  string MsgDefault
		{
			get{ return DataRow["msgdefault"] as string;}
			set{ DataRow["MsgDefault"] = value;ChangeFileds.Add("MsgDefault");}
		}
		#endregion


		public override string ToString()
		{
			// Returns MsgID unchanged, or an empty string when MsgID is DBNull.
			return MsgID ?? string.Empty;
		}

		/// <summary>
		/// Each constant equals the name its setter adds to ChangeFileds, so that list can be
		/// checked against these members instead of literals.
		/// </summary>
		public class Properties
		{
			public const string MsgID = "MsgID";
			public const string MsgGroupCode = "MsgGroupCode";
			public const string MsgTitle = "MsgTitle";
			public const string MsgText = "MsgText";
			public const string MsgIcon = "MsgIcon";
			public const string MsgButton = "MsgButton";
			public const string MsgDefault = "MsgDefault";
		}
		#endregion

		#region Statics
		#region _TableName、_ViewName、_PrimaryKey
		/// <summary>
		/// 对应表名
		/// </summary>
		public static string _TableName = "Message";
		/// <summary>
		/// 对应视图名
		/// </summary>
		public static string _ViewName = "V_Message";
		/// <summary>
		/// 主键
		/// </summary>
		public static string _PrimaryKey ="Msgid";
		#endregion

		#endregion
	}
}
