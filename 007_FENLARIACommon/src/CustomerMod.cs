/*
 * Wraps one Customer record held in the DataRow that the BaseDto base keeps, and exposes 45
 * columns as typed properties. The parameterless constructor gives the base Init an XML string
 * that holds only a schema. The other constructors forward a row, table, set, or a table with an
 * index or key. The static Create methods accept a table only under the physical or view name and
 * only when it has rows; otherwise they return null. Each setter writes the row and then adds its
 * name to ChangeFileds, so that list builds up in the order properties are set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace FENLARIA.Common
{
	/// <summary>
	/// 用于传输 Customer 数据的数据值对象
	/// </summary>
	[System.Serializable]
	public class CustomerMod : BaseDto
	{
		/// <summary>
		/// 数据对应的物理表名称
		/// </summary>
		public static string _TableName = "Customer";
		/// <summary>
		/// 数据对应的逻辑表名称
		/// </summary>
		public static string _ViewName = "V_Customer";
		/// <summary>
		/// 数据对应的表主键
		/// </summary>
		public static string _PrimaryKey = "CustCode";

		/// <summary>
		/// 取物理表名称
		/// </summary>
		public override string TableName
		{
			// Returns the shared static field; changing _TableName at run time affects every
			// CustomerMod and the name test in the Create methods.
			get { return _TableName; }
		}

		/// <summary>
		/// 取逻辑表名称
		/// </summary>
		public override string ViewName
		{
			// V_Customer is the second name the Create methods accept, so data read through the
			// view can be wrapped the same way as the table.
			get { return _ViewName; }
		}

		/// <summary>
		/// 取主键字段
		/// </summary>
		public override string PrimaryKey
		{
			// The key column is CustCode, a column name that also appears in ConsigneeInfoMod.
			get { return _PrimaryKey; }
		}

		/// <summary>
		/// 取表属性集
		/// </summary>
		public override string Propertys
		{
			// Lists 45 column names in mixed case, in the same order as the schema, while
			// ConsigneeInfoMod writes its list in lower case. Nothing links this literal to the
			// schema or the properties, so all of them must be kept in step by hand.
			get { return "CustCode,CustomerName,CustName,Address,TEL,WEBSITE,WEBSITE2,FAX,EMail,CityCode2,CustDesc,ContactPerson,ContactTel,ContactMobile,ContactFax,ContactMail,Sex,DemandInfo,CustCapability,Remarks,ActiveInd,ApprovedInd,ApprovedBy,ApprovedDate,CustType,CustTypeDetail,RegType,CustTrade,CustSecTrade,PostCode,Administrator,AdminEmail,IsShare,TempletDNS,AreaId,ServerCode,OldAppCode,NewAppCode,CurrCode,CreatedDate,CreatedBy,ModifiedDate,ModifiedBy,LastTimeStamp,OwnerInd"; }
		}

		/// <summary>
		/// 初始化数据值对象
		/// </summary>
		public CustomerMod()
		{
			// An XSD in DataSet form for a single Customer table whose 45 columns are all
			// optional. ApprovedDate, CreatedDate and ModifiedDate are xs:dateTime, CustTypeDetail
			// is xs:long, which maps to Int64, and LastTimeStamp is xs:base64Binary, which maps to
			// byte[]. These types are what the getter casts expect. The diffgram element is empty,
			// so no row values come with it.
			string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"Customer\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"Customer\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"Customer\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"Customer\"><xs:complexType><xs:sequence><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustomerName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Address\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TEL\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"WEBSITE\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"WEBSITE2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FAX\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EMail\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CityCode2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustDesc\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactPerson\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactMobile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactFax\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactMail\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Sex\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DemandInfo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCapability\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CustType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustTypeDetail\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"RegType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustTrade\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustSecTrade\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PostCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Administrator\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AdminEmail\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsShare\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TempletDNS\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ServerCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OldAppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"NewAppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /><xs:element name=\"OwnerInd\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// Only this constructor provides a schema; the others take their columns from whatever
			// data they receive.
			base.Init(xml);
		}

		/// <summary>
		/// 用行初始化数据值对象
		/// </summary>
		/// <param name="dr">数据行</param>
		public CustomerMod(DataRow dr)
		{
			// The wrapped row supplies the columns. A property whose column dr lacks throws on
			// access, not here.
			base.Init(dr);
		}

		/// <summary>
		/// 用表初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		public CustomerMod(DataTable dt)
		{
			// No name or row-count check happens in this constructor; those checks exist only in
			// the Create methods.
			base.Init(dt);
		}

		/// <summary>
		/// 用集初始化数据值对象
		/// </summary>
		/// <param name="ds">数据集</param>
		public CustomerMod(DataSet ds)
		{
			// The whole set is handed to the base Init. Which table is used is not decided here,
			// unlike CreateCustomerMod(DataSet), which picks a table by name first.
			base.Init(ds);
		}

		/// <summary>
		/// 用表的指定行初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		/// <param name="index">行索引号</param>
		public CustomerMod(DataTable dt, int index)
		{
			// index is a row position in dt and is passed through without a range check in this
			// class.
			base.Init(dt, index);
		}

		/// <summary>
		/// 用表的指定主键行初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		/// <param name="pkid">主键</param>
		public CustomerMod(DataTable dt, string pkid)
		{
			// pkid is a string whatever type the CustCode column holds; matching it to a row
			// happens in the base Init.
			base.Init(dt, pkid);
		}

		/// <summary>
		/// 用表的指定主键初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		/// <param name="pkid">主键</param>
		public static CustomerMod CreateCustomerMod(DataTable dt, string pkid)
		{
			// An ordinal, case-sensitive comparison: Customer and V_Customer pass, but customer or
			// a table with any other name returns null. A null dt throws a NullReferenceException
			// here.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			// With no rows there is nothing to wrap, so null is returned. A non-empty table passes
			// even if no row has CustCode equal to pkid.
			if (dt.Rows.Count == 0)
				return null;

			// The object is built through the key constructor, so the row it wraps is the one
			// the base Init finds for the key passed in.
			CustomerMod _CustomerMod = new CustomerMod(dt, pkid);
			return _CustomerMod;
		}
		
		/// <summary>
		/// 用表初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		public static CustomerMod CreateCustomerMod(DataTable dt)
		{
			// Applies the same two checks as the keyed overload, but without a key the table is
			// passed on as it is.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			// Checking rows here means a caller gets null, not an exception, for an empty result
			// set.
			if (dt.Rows.Count == 0)
				return null;

			CustomerMod _CustomerMod = new CustomerMod(dt);
			return _CustomerMod;
		}
		
		/// <summary>
		/// 用集初始化数据值对象
		/// </summary>
		/// <param name="ds">数据集</param>
		public static CustomerMod CreateCustomerMod(DataSet ds)
		{
			// The physical table name is tried first. If a set holds both Customer and V_Customer,
			// the Customer table is the one used.
			if (ds.Tables.Contains(_TableName))
				return CreateCustomerMod(ds.Tables[_TableName]);
			// Reached only when no table named Customer exists in the set.
			if (ds.Tables.Contains(_ViewName))
				return CreateCustomerMod(ds.Tables[_ViewName]);
			// An empty set returns null here, before ds.Tables[0] is indexed, which would
			// otherwise throw.
			if (ds.Tables.Count == 0)
				return null;
			// The first table still goes through the table overload's name check. In a set whose
			// first table is named Orders, the method returns null even though that table may have
			// rows.
			return CreateCustomerMod(ds.Tables[0]);
		}
	//------------------------------------------------------------
		/// <summary>
		/// CustomerMod属性名称集
		/// </summary>
		public class Properties
		{
			/// <summary>
			/// CustCode
			/// </summary>
			public const string CustCode = "CustCode";
			/// <summary>
			/// 单位名称
			/// </summary>
			public const string CustomerName = "CustomerName";
			/// <summary>
			/// 名称缩写
			/// </summary>
			public const string CustName = "CustName";
			/// <summary>
			/// 通信地址
			/// </summary>
			public const string Address = "Address";
			/// <summary>
			/// 联系电话
			/// </summary>
			public const string TEL = "TEL";
			/// <summary>
			/// 网址
			/// </summary>
			public const string WEBSITE = "WEBSITE";
			/// <summary>
			/// WEBSITE2
			/// </summary>
			public const string WEBSITE2 = "WEBSITE2";
			/// <summary>
			/// 传真号码
			/// </summary>
			public const string FAX = "FAX";
			/// <summary>
			/// EMail
			/// </summary>
			public const string EMail = "EMail";
			/// <summary>
			/// CityCode2
			/// </summary>
			public const string CityCode2 = "CityCode2";
			/// <summary>
			/// 公司概述
			/// </summary>
			public const string CustDesc = "CustDesc";
			/// <summary>
			/// 联系人姓名
			/// </summary>
			public const string ContactPerson = "ContactPerson";
			/// <summary>
			/// 联系人办公电话
			/// </summary>
			public const string ContactTel = "ContactTel";
			/// <summary>
			/// 联系人手机
			/// </summary>
			public const string ContactMobile = "ContactMobile";
			/// <summary>
			/// 联系人传真
			/// </summary>
			public const string ContactFax = "ContactFax";
			/// <summary>
			/// 联系人邮箱
			/// </summary>
			public const string ContactMail = "ContactMail";
			/// <summary>
			/// 联系人性别
			/// </summary>
			public const string Sex = "Sex";
			/// <summary>
			/// DemandInfo
			/// </summary>
			public const string DemandInfo = "DemandInfo";
			/// <summary>
			/// CustCapability
			/// </summary>
			public const string CustCapability = "CustCapability";
			/// <summary>
			/// 备注
			/// </summary>
			public const string Remarks = "Remarks";
			/// <summary>
			/// 活动标识
			/// </summary>
			public const string ActiveInd = "ActiveInd";
			/// <summary>
			/// 审核标识
			/// </summary>
			public const string ApprovedInd = "ApprovedInd";
			/// <summary>
			/// 审核人
			/// </summary>
			public const string ApprovedBy = "ApprovedBy";
			/// <summary>
			/// 审核日期
			/// </summary>
			public const string ApprovedDate = "ApprovedDate";
			/// <summary>
			/// 公司类型
			/// </summary>
			public const string CustType = "CustType";
			/// <summary>
			/// 企业细类
			/// </summary>
			public const string CustTypeDetail = "CustTypeDetail";
			/// <summary>
			/// RegType
			/// </summary>
			public const string RegType = "RegType";
			/// <summary>
			/// CustTrade
			/// </summary>
			public const string CustTrade = "CustTrade";
			/// <summary>
			/// CustSecTrade
			/// </summary>
			public const string CustSecTrade = "CustSecTrade";
			/// <summary>
			/// PostCode
			/// </summary>
			public const string PostCode = "PostCode";
			/// <summary>
			/// Administrator
			/// </summary>
			public const string Administrator = "Administrator";
			/// <summary>
			/// AdminEmail
			/// </summary>
			public const string AdminEmail = "AdminEmail";
			/// <summary>
			/// IsShare
			/// </summary>
			public const string IsShare = "IsShare";
			/// <summary>
			/// TempletDNS
			/// </summary>
			public const string TempletDNS = "TempletDNS";
			/// <summary>
			/// AreaId
			/// </summary>
			public const string AreaId = "AreaId";
			/// <summary>
			/// ServerCode
			/// </summary>
			public const string ServerCode = "ServerCode";
			/// <summary>
			/// OldAppCode
			/// </summary>
			public const string OldAppCode = "OldAppCode";
			/// <summary>
			/// NewAppCode
			/// </summary>
			public const string NewAppCode = "NewAppCode";
			/// <summary>
			/// CurrCode
			/// </summary>
			public const string CurrCode = "CurrCode";
			/// <summary>
			/// 创建日期
			/// </summary>
			public const string CreatedDate = "CreatedDate";
			/// <summary>
			/// 创建人
			/// </summary>
			public const string CreatedBy = "CreatedBy";
			/// <summary>
			/// 修改日期
			/// </summary>
			public const string ModifiedDate = "ModifiedDate";
			/// <summary>
			/// ModifiedBy
			/// </summary>
			public const string ModifiedBy = "ModifiedBy";
			/// <summary>
			/// LastTimeStamp
			/// </summary>
			public const string LastTimeStamp = "LastTimeStamp";
			/// <summary>
			/// OwnerInd
			/// </summary>
			public const string OwnerInd = "OwnerInd";
		}
	//------------------------------------------------------------


	//------------------------------------------------------------
		/// <summary>
		/// CustCode
		/// </summary>
		public string CustCode
		{
			// CustCode is the primary key column. The lower-case lookup finds it through
			// DataColumnCollection's case-insensitive fallback, and DBNull is returned as null.
			get { return DataRow["custcode"] as string; }
			set
			{
				DataRow["CustCode"] = value;
				// Every setter adds its name after the row write, so a write that throws leaves
				// ChangeFileds untouched.
				ChangeFileds.Add("CustCode");
			}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
		public string CustomerName
		{
			get { return DataRow["customername"] as string; }
			set
			{
				DataRow["CustomerName"] = value;
				ChangeFileds.Add("CustomerName");
			}
		}
		/// <summary>
		/// 名称缩写
		/// </summary>
		public string CustName
		{
			get { return DataRow["custname"] as string; }
			set
			{
				DataRow["CustName"] = value;
				ChangeFileds.Add("CustName");
			}
		}
		/// <summary>
		/// 通信地址
		/// </summary>
		public string Address
		{
			get { return DataRow["address"] as string; }
			set
			{
				DataRow["Address"] = value;
				ChangeFileds.Add("Address");
			}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		public string TEL
		{
			// The getter asks for tel and the setter for TEL; both reach the same column because
			// the name lookup ignores case when no exact match exists.
			get { return DataRow["tel"] as string; }
			set
			{
				DataRow["TEL"] = value;
				ChangeFileds.Add("TEL");
			}
		}
		/// <summary>
		/// 网址
		/// </summary>
		public string WEBSITE
		{
			get { return DataRow["website"] as string; }
			set
			{
				DataRow["WEBSITE"] = value;
				ChangeFileds.Add("WEBSITE");
			}
		}
		/// <summary>
		/// WEBSITE2
		/// </summary>
		public string WEBSITE2
		{
			// WEBSITE2 is a separate column from WEBSITE; each property reads and writes only its
			// own column.
			get { return DataRow["website2"] as string; }
			set
			{
				DataRow["WEBSITE2"] = value;
				ChangeFileds.Add("WEBSITE2");
			}
		}
		/// <summary>
		/// 传真号码
		/// </summary>
		public string FAX
		{
			get { return DataRow["fax"] as string; }
			set
			{
				DataRow["FAX"] = value;
				ChangeFileds.Add("FAX");
			}
		}
		/// <summary>
		/// EMail
		/// </summary>
		public string EMail
		{
			// Any string, including null, is stored as given; this class does no format check on
			// the address.
			get { return DataRow["email"] as string; }
			set
			{
				DataRow["EMail"] = value;
				ChangeFileds.Add("EMail");
			}
		}
		/// <summary>
		/// CityCode2
		/// </summary>
		public string CityCode2
		{
			get { return DataRow["citycode2"] as string; }
			set
			{
				DataRow["CityCode2"] = value;
				ChangeFileds.Add("CityCode2");
			}
		}
		/// <summary>
		/// 公司概述
		/// </summary>
		public string CustDesc
		{
			get { return DataRow["custdesc"] as string; }
			set
			{
				DataRow["CustDesc"] = value;
				ChangeFileds.Add("CustDesc");
			}
		}
		/// <summary>
		/// 联系人姓名
		/// </summary>
		public string ContactPerson
		{
			get { return DataRow["contactperson"] as string; }
			set
			{
				DataRow["ContactPerson"] = value;
				ChangeFileds.Add("ContactPerson");
			}
		}
		/// <summary>
		/// 联系人办公电话
		/// </summary>
		public string ContactTel
		{
			get { return DataRow["contacttel"] as string; }
			set
			{
				DataRow["ContactTel"] = value;
				ChangeFileds.Add("ContactTel");
			}
		}
		/// <summary>
		/// 联系人手机
		/// </summary>
		public string ContactMobile
		{
			get { return DataRow["contactmobile"] as string; }
			set
			{
				DataRow["ContactMobile"] = value;
				ChangeFileds.Add("ContactMobile");
			}
		}
		/// <summary>
		/// 联系人传真
		/// </summary>
		public string ContactFax
		{
			get { return DataRow["contactfax"] as string; }
			set
			{
				DataRow["ContactFax"] = value;
				ChangeFileds.Add("ContactFax");
			}
		}
		/// <summary>
		/// 联系人邮箱
		/// </summary>
		public string ContactMail
		{
			get { return DataRow["contactmail"] as string; }
			set
			{
				DataRow["ContactMail"] = value;
				ChangeFileds.Add("ContactMail");
			}
		}
		/// <summary>
		/// 联系人性别
		/// </summary>
		public string Sex
		{
			// Here Sex is a Customer column, stored as a plain string; no set of allowed values is
			// enforced in this class.
			get { return DataRow["sex"] as string; }
			set
			{
				DataRow["Sex"] = value;
				ChangeFileds.Add("Sex");
			}
		}
		/// <summary>
		/// DemandInfo
		/// </summary>
		public string DemandInfo
		{
			get { return DataRow["demandinfo"] as string; }
			set
			{
				DataRow["DemandInfo"] = value;
				ChangeFileds.Add("DemandInfo");
			}
		}
		/// <summary>
		/// CustCapability
		/// </summary>
		public string CustCapability
		{
			get { return DataRow["custcapability"] as string; }
			set
			{
				DataRow["CustCapability"] = value;
				ChangeFileds.Add("CustCapability");
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks
		{
			get { return DataRow["remarks"] as string; }
			set
			{
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
			}
		}
		/// <summary>
		/// 活动标识
		/// </summary>
		public string ActiveInd
		{
			// ActiveInd is held as a string, so any value written through the setter is stored
			// unchanged; the meaning of its values is not defined here.
			get { return DataRow["activeind"] as string; }
			set
			{
				DataRow["ActiveInd"] = value;
				ChangeFileds.Add("ActiveInd");
			}
		}
		/// <summary>
		/// 审核标识
		/// </summary>
		public string ApprovedInd
		{
			get { return DataRow["approvedind"] as string; }
			set
			{
				DataRow["ApprovedInd"] = value;
				ChangeFileds.Add("ApprovedInd");
			}
		}
		/// <summary>
		/// 审核人
		/// </summary>
		public string ApprovedBy
		{
			get { return DataRow["approvedby"] as string; }
			set
			{
				DataRow["ApprovedBy"] = value;
				ChangeFileds.Add("ApprovedBy");
			}
		}
		/// <summary>
		/// 审核日期
		/// </summary>
		public System.DateTime ApprovedDate
		{
			// Unlike ApprovedBy, which returns null for DBNull, this cast throws
			// InvalidCastException when the column is empty. Read it only when the row has a
			// value.
			get { return (DateTime)DataRow["approveddate"]; }
			set
			{
				DataRow["ApprovedDate"] = value;
				ChangeFileds.Add("ApprovedDate");
			}
		}
		/// <summary>
		/// 公司类型
		/// </summary>
		public string CustType
		{
			get { return DataRow["custtype"] as string; }
			set
			{
				DataRow["CustType"] = value;
				ChangeFileds.Add("CustType");
			}
		}
		/// <summary>
		/// 企业细类
		/// </summary>
		public long CustTypeDetail
		{
			// The unboxing cast needs the stored value to be exactly Int64. DBNull, or a column
			// filled with another integer type such as Int32, throws InvalidCastException. A table
			// built from this class's schema holds Int64, because the schema declares xs:long.
			get { return (Int64)DataRow["custtypedetail"]; }
			set
			{
				// The long is boxed into the row as Int64, which keeps the getter's cast valid for
				// values written through this property.
				DataRow["CustTypeDetail"] = value;
				ChangeFileds.Add("CustTypeDetail");
			}
		}
		/// <summary>
		/// RegType
		/// </summary>
		public string RegType
		{
			get { return DataRow["regtype"] as string; }
			set
			{
				DataRow["RegType"] = value;
				ChangeFileds.Add("RegType");
			}
		}
		/// <summary>
		/// CustTrade
		/// </summary>
		public string CustTrade
		{
			get { return DataRow["custtrade"] as string; }
			set
			{
				DataRow["CustTrade"] = value;
				ChangeFileds.Add("CustTrade");
			}
		}
		/// <summary>
		/// CustSecTrade
		/// </summary>
		public string CustSecTrade
		{
			get { return DataRow["custsectrade"] as string; }
			set
			{
				DataRow["CustSecTrade"] = value;
				ChangeFileds.Add("CustSecTrade");
			}
		}
		/// <summary>
		/// PostCode
		/// </summary>
		public string PostCode
		{
			get { return DataRow["postcode"] as string; }
			set
			{
				DataRow["PostCode"] = value;
				ChangeFileds.Add("PostCode");
			}
		}
		/// <summary>
		/// Administrator
		/// </summary>
		public string Administrator
		{
			get { return DataRow["administrator"] as string; }
			set
			{
				DataRow["Administrator"] = value;
				ChangeFileds.Add("Administrator");
			}
		}
		/// <summary>
		/// AdminEmail
		/// </summary>
		public string AdminEmail
		{
			get { return DataRow["adminemail"] as string; }
			set
			{
				DataRow["AdminEmail"] = value;
				ChangeFileds.Add("AdminEmail");
			}
		}
		/// <summary>
		/// IsShare
		/// </summary>
		public string IsShare
		{
			get { return DataRow["isshare"] as string; }
			set
			{
				DataRow["IsShare"] = value;
				ChangeFileds.Add("IsShare");
			}
		}
		/// <summary>
		/// TempletDNS
		/// </summary>
		public string TempletDNS
		{
			get { return DataRow["templetdns"] as string; }
			set
			{
				DataRow["TempletDNS"] = value;
				ChangeFileds.Add("TempletDNS");
			}
		}
		/// <summary>
		/// AreaId
		/// </summary>
		public string AreaId
		{
			// AreaId is a string column. Like the other string getters, it returns null for DBNull
			// instead of throwing.
			get { return DataRow["areaid"] as string; }
			set
			{
				DataRow["AreaId"] = value;
				ChangeFileds.Add("AreaId");
			}
		}
		/// <summary>
		/// ServerCode
		/// </summary>
		public string ServerCode
		{
			get { return DataRow["servercode"] as string; }
			set
			{
				DataRow["ServerCode"] = value;
				ChangeFileds.Add("ServerCode");
			}
		}
		/// <summary>
		/// OldAppCode
		/// </summary>
		public string OldAppCode
		{
			get { return DataRow["oldappcode"] as string; }
			set
			{
				DataRow["OldAppCode"] = value;
				ChangeFileds.Add("OldAppCode");
			}
		}
		/// <summary>
		/// NewAppCode
		/// </summary>
		public string NewAppCode
		{
			get { return DataRow["newappcode"] as string; }
			set
			{
				DataRow["NewAppCode"] = value;
				ChangeFileds.Add("NewAppCode");
			}
		}
		/// <summary>
		/// CurrCode
		/// </summary>
		public string CurrCode
		{
			// CurrCode is read and written as a string without conversion.
			get { return DataRow["currcode"] as string; }
			set
			{
				DataRow["CurrCode"] = value;
				ChangeFileds.Add("CurrCode");
			}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
		public System.DateTime CreatedDate
		{
			// Throws InvalidCastException on DBNull, as ApprovedDate and ModifiedDate do; these
			// are the three DateTime properties in this class.
			get { return (DateTime)DataRow["createddate"]; }
			set
			{
				DataRow["CreatedDate"] = value;
				ChangeFileds.Add("CreatedDate");
			}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string CreatedBy
		{
			get { return DataRow["createdby"] as string; }
			set
			{
				DataRow["CreatedBy"] = value;
				ChangeFileds.Add("CreatedBy");
			}
		}
		/// <summary>
		/// 修改日期
		/// </summary>
		public System.DateTime ModifiedDate
		{
			// Follows the same DBNull rule as CreatedDate. Writing a DateTime through the setter
			// makes later reads safe.
			get { return (DateTime)DataRow["modifieddate"]; }
			set
			{
				DataRow["ModifiedDate"] = value;
				ChangeFileds.Add("ModifiedDate");
			}
		}
		/// <summary>
		/// ModifiedBy
		/// </summary>
		public string ModifiedBy
		{
			get { return DataRow["modifiedby"] as string; }
			set
			{
				DataRow["ModifiedBy"] = value;
				ChangeFileds.Add("ModifiedBy");
			}
		}
		/// <summary>
		/// LastTimeStamp
		/// </summary>
		public byte[] LastTimeStamp
		{
			// The as cast gives null for DBNull and for any value that is not a byte[], so a null
			// result does not show which of the two it was.
			get { return DataRow["lasttimestamp"] as byte[]; }
			set
			{
				DataRow["LastTimeStamp"] = value;
				ChangeFileds.Add("LastTimeStamp");
			}
		}
		/// <summary>
		/// OwnerInd
		/// </summary>
		public string OwnerInd
		{
			// OwnerInd comes last, after LastTimeStamp, in the schema, in Propertys and in the
			// Properties constants. A new column has to be placed consistently in all three.
			get { return DataRow["ownerind"] as string; }
			set
			{
				DataRow["OwnerInd"] = value;
				ChangeFileds.Add("OwnerInd");
			}
		}
	//------------------------------------------------------------

		/// <summary>
		/// 取字符串
		/// </summary>
		public override string ToString()
		{
			// When the column is DBNull, CustCode is null and an empty string is returned.
			return CustCode ?? string.Empty;
		}

	}
}
