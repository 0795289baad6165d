/*
 * Wraps one row of the PayApplyAudit table, or of its V_PayApplyAudit view, in a typed object
 * built on BaseDto. Each constructor hands its source (a schema, a row, a table, a data set, a
 * table with a row index, or a table with a key value) to the inherited Init, and every property
 * then reads from and writes to the inherited DataRow. Setters also record the property name in
 * ChangeFileds, so the base class can tell which columns were assigned. The static
 * CreatePayApplyAuditMod overloads check the table name and row count first, and return null
 * instead of building an object from unsuitable data.
 */
using System;
using System.Data;

namespace FENLARIA.Common {
	#region 付款审批记录表
	///<summary>
	///付款审批记录表
	///</summary>
	[Serializable]
	public class PayApplyAuditMod : BaseDto {
		/// <summary>
		/// These three static names are returned by the overrides below, and the factory methods
		/// use the first two to accept a table named after either the table or the view.
		/// </summary>
		public static string _TableName="PayApplyAudit";
		public static string _ViewName="V_PayApplyAudit";
		public static string _PrimaryKey="Auditcode";
		#region TableName 属性
		public override string TableName { get{return _TableName;} }
		#endregion

		#region ViewName 属性
		public override string ViewName { get{return _ViewName;} }
		#endregion

		#region PrimaryKey 属性
		public override string PrimaryKey { get{return _PrimaryKey;} }
		#endregion

		#region 可操作属性,架构
		/// <summary>
		/// Lists all 17 column names in lowercase, one for each element in the schema of the
		/// default constructor, in the same order.
		/// </summary>
		public override string Propertys { get{return "auditcode,applycode,custcode,usercode,username,appdate,auditdept,auditpost,status,sno,remarks,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";} }
		#endregion


		#region 构造函数
		/// <summary>
		/// PayApplyAuditMod的构造函数
		/// </summary>
		public PayApplyAuditMod()	{
			// The schema describes a single table named PayApplyAudit with 17 columns, each marked
			// minOccurs 0. AppDate, CreatedDate and ModifiedDate are dateTime, SNO is int and the
			// rest are strings.
			string strXSD = @"<?xml version=""1.0""?><DataTable><xs:schema id=""PayApplyAudit"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""PayApplyAudit"" msdata:IsDataSet=""true"" msdata:MainDataTable=""PayApplyAudit"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""PayApplyAudit""><xs:complexType><xs:sequence><xs:element name=""AuditCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AppDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""AuditDept"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AuditPost"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SNO"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(strXSD);
		}
		/// <summary>
		/// PayApplyAuditMod的构造函数
		/// </summary>
		public PayApplyAuditMod(DataRow dr) {
			Init(dr) ;
		}
		/// <summary>
		/// PayApplyAuditMod的构造函数
		/// </summary>
		public PayApplyAuditMod(DataTable dt) {
			Init(dt);        
		}
		/// <summary>
		/// PayApplyAuditMod的构造函数
		/// </summary>
		public PayApplyAuditMod(DataSet ds) {
			Init(ds);        
		}
		/// <summary>
		/// PayApplyAuditMod的构造函数，转换指定行
		/// </summary>
		public PayApplyAuditMod(DataTable dt, int index) {
			Init(dt,index);        
		}
		/// <summary>
		/// PayApplyAuditMod的构造函数
		/// </summary>
		public PayApplyAuditMod(DataTable dt, string pkid){
			Init(dt,pkid) ;
		}
		/// <summary>
		/// CreatePayApplyAuditMod的创建函数,如果表名或第一行不符合要求,则返回null
		/// </summary>
		public static PayApplyAuditMod CreatePayApplyAuditMod(DataTable dt, string pkid){ 
			// A table named anything other than PayApplyAudit or V_PayApplyAudit gives null, so a
			// mismatched table is never wrapped. A correctly named but empty table also gives
			// null, before any constructor runs.
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
			if(dt.Rows.Count==0) return null;
			PayApplyAuditMod m=new PayApplyAuditMod(dt,pkid);
			return m;
		}
		/// <summary>
		/// CreatePayApplyAuditMod的创建函数,如果表名或第一行不符合要求,则返回null
		/// </summary>
		public static PayApplyAuditMod CreatePayApplyAuditMod(DataTable dt){ 
			// These are the same two checks as the keyed overload, applied before the whole table
			// is passed to the DataTable constructor.
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
			if(dt.Rows.Count==0) return null;
			PayApplyAuditMod m=new PayApplyAuditMod(dt);
			return m;
		}
		/// <summary>
		/// CreatePayApplyAuditMod的创建函数,如果表名或第一行不符合要求,则返回null
		/// </summary>
		public static PayApplyAuditMod CreatePayApplyAuditMod(DataSet ds){ 
			// Tables are looked up in this order: a table named PayApplyAudit, then one named
			// V_PayApplyAudit, then the first table. For example, a data set holding only a table
			// named "Orders" falls through to Tables[0], and the DataTable overload then returns
			// null because that name matches neither. A data set with no tables returns null at
			// the count check.
			if(ds.Tables.Contains(_TableName)) return CreatePayApplyAuditMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreatePayApplyAuditMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreatePayApplyAuditMod(ds.Tables[0]);
		}
		#endregion

		#region 属性
		/// <summary>
		/// These constants hold the column names as spelled in the schema, for code that has to
		/// name a column by string.
		/// </summary>
		public class Properties {
			public const string AuditCode="AuditCode" ;
			public const string ApplyCode="ApplyCode" ;
			public const string CustCode="CustCode" ;
			public const string UserCode="UserCode" ;
			public const string UserName="UserName" ;
			public const string AppDate="AppDate" ;
			public const string AuditDept="AuditDept" ;
			public const string AuditPost="AuditPost" ;
			public const string Status="Status" ;
			public const string SNO="SNO" ;
			public const string Remarks="Remarks" ;
			public const string CreatedCust="CreatedCust" ;
			public const string CreatedBy="CreatedBy" ;
			public const string CreatedDate="CreatedDate" ;
			public const string ModifiedCust="ModifiedCust" ;
			public const string ModifiedBy="ModifiedBy" ;
			public const string ModifiedDate="ModifiedDate" ;
		}
		#endregion

		#region 方法
		/// <summary>
		/// AuditCode ToString
		/// </summary>
		public override string ToString() {
			// This returns an empty string when AuditCode is null or DBNull, because the
			// "as" cast gives null.
			return AuditCode ?? string.Empty ;
		}
		/// <summary>
		/// AuditCode 审核单号
		/// </summary>
		public string AuditCode { 
			// The getter uses the lowercase name and the setter uses the schema spelling. Both
			// reach the same column because DataColumnCollection lookup falls back to a
			// case-insensitive match. The "as" cast turns DBNull into null.
			get { return DataRow["auditcode"] as String ;}
			// Each setter writes the row first and then adds the property name to ChangeFileds, so
			// a write that throws leaves ChangeFileds unchanged.
			set { DataRow["AuditCode"] = value;ChangeFileds.Add("AuditCode");}
		} 
		/// <summary>
		/// ApplyCode 付款申请单号
		/// </summary>
		public string ApplyCode { 
			// This is the same read pattern as AuditCode: a DBNull value reads as null instead of
			// throwing.
			get { return DataRow["applycode"] as String ;}
			set { DataRow["ApplyCode"] = value;ChangeFileds.Add("ApplyCode");}
		} 
		/// <summary>
		/// CustCode 客户代码
		/// </summary>
		public string CustCode { 
			get { return DataRow["custcode"] as String ;}
			set { DataRow["CustCode"] = value;ChangeFileds.Add("CustCode");}
		} 
		/// <summary>
		/// UserCode 登录用户号
		/// </summary>
		public string UserCode { 
			get { return DataRow["usercode"] as String ;}
			set { DataRow["UserCode"] = value;ChangeFileds.Add("UserCode");}
		} 
		/// <summary>
		/// UserName 登录用户名
		/// </summary>
		public string UserName { 
			get { return DataRow["username"] as String ;}
			set { DataRow["UserName"] = value;ChangeFileds.Add("UserName");}
		} 
		/// <summary>
		/// AppDate 申请日期
		/// </summary>
		public DateTime AppDate { 
			// Unlike the string getters, this getter unboxes directly, so a DBNull value throws
			// InvalidCastException instead of returning a default date.
			get { return (DateTime) DataRow["appdate"];}
			set { DataRow["AppDate"] = value;ChangeFileds.Add("AppDate");}
		} 
		/// <summary>
		/// AuditDept 审核部门
		/// </summary>
		public string AuditDept { 
			get { return DataRow["auditdept"] as String ;}
			set { DataRow["AuditDept"] = value;ChangeFileds.Add("AuditDept");}
		} 
		/// <summary>
		/// AuditPost 审核职务
		/// </summary>
		public string AuditPost { 
			get { return DataRow["auditpost"] as String ;}
			set { DataRow["AuditPost"] = value;ChangeFileds.Add("AuditPost");}
		} 
		/// <summary>
		/// Status 状态
		/// </summary>
		public string Status { 
			// Status is read as a plain string; this class does not restrict which values it may
			// hold.
			get { return DataRow["status"] as String ;}
			set { DataRow["Status"] = value;ChangeFileds.Add("Status");}
		} 
		/// <summary>
		/// SNO 序号
		/// </summary>
		public int SNO { 
			// This unboxes straight to int, so a row whose SNO is DBNull throws
			// InvalidCastException. Read it only after a value has been stored.
			get { return (int) DataRow["sno"];}
			set { DataRow["SNO"] = value;ChangeFileds.Add("SNO");}
		} 
		/// <summary>
		/// Remarks 备注
		/// </summary>
		public string Remarks { 
			get { return DataRow["remarks"] as String ;}
			set { DataRow["Remarks"] = value;ChangeFileds.Add("Remarks");}
		} 
		/// <summary>
		/// CreatedCust 创建客户代号
		/// </summary>
		public string CreatedCust { 
			get { return DataRow["createdcust"] as String ;}
			// This column, like the other Created and Modified columns, is assigned through its
			// setter like any other property and recorded in ChangeFileds the same way.
			set { DataRow["CreatedCust"] = value;ChangeFileds.Add("CreatedCust");}
		} 
		/// <summary>
		/// CreatedBy 创建者
		/// </summary>
		public string CreatedBy { 
			get { return DataRow["createdby"] as String ;}
			set { DataRow["CreatedBy"] = value;ChangeFileds.Add("CreatedBy");}
		} 
		/// <summary>
		/// CreatedDate 创建日期
		/// </summary>
		public DateTime CreatedDate { 
			// This has the same direct cast as AppDate, so an unset CreatedDate throws on read.
			get { return (DateTime) DataRow["createddate"];}
			set { DataRow["CreatedDate"] = value;ChangeFileds.Add("CreatedDate");}
		} 
		/// <summary>
		/// ModifiedCust 修改客户代号
		/// </summary>
		public string ModifiedCust { 
			get { return DataRow["modifiedcust"] as String ;}
			set { DataRow["ModifiedCust"] = value;ChangeFileds.Add("ModifiedCust");}
		} 
		/// <summary>
		/// ModifiedBy 最后修改者
		/// </summary>
		public string ModifiedBy { 
			get { return DataRow["modifiedby"] as String ;}
			set { DataRow["ModifiedBy"] = value;ChangeFileds.Add("ModifiedBy");}
		} 
		/// <summary>
		/// ModifiedDate 修改日期
		/// </summary>
		public DateTime ModifiedDate { 
			// This has the same direct cast as the other dates, so ModifiedDate must hold a
			// DateTime before it is read.
			get { return (DateTime) DataRow["modifieddate"];}
			set { DataRow["ModifiedDate"] = value;ChangeFileds.Add("ModifiedDate");}
		} 
		#endregion
	}
	#endregion
}
