/*
 * Wraps one ConsigneeInfo record held in the DataRow that the BaseDto base keeps, and exposes each
 * column as a typed property. The parameterless constructor passes a schema-only XML string to the
 * base Init. The other constructors pass in an existing row, table or set, or a table plus a row
 * index or key. The static Create methods check a table or set by name and row count before
 * calling those constructors, and return null instead of building an object. Setters write into
 * the shared row and then add the property name to ChangeFileds, so each set made through a
 * property leaves a record of which field changed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace FENLARIA.Common
{
	/// <summary>
	/// 用于传输 ConsigneeInfo 数据的数据值对象
	/// </summary>
	[System.Serializable]
	public class ConsigneeInfoMod : BaseDto
	{
		/// <summary>
		/// 数据对应的物理表名称
		/// </summary>
		public static string _TableName = "ConsigneeInfo";
		/// <summary>
		/// 数据对应的逻辑表名称
		/// </summary>
		public static string _ViewName = "V_ConsigneeInfo";
		/// <summary>
		/// 数据对应的表主键
		/// </summary>
		public static string _PrimaryKey = "Consigneeid";

		/// <summary>
		/// 取物理表名称
		/// </summary>
		public override string TableName
		{
			// Returns the public static field, so reassigning _TableName changes this value for
			// every instance and also changes the name that the Create methods accept.
			get { return _TableName; }
		}

		/// <summary>
		/// 取逻辑表名称
		/// </summary>
		public override string ViewName
		{
			// The view name is the second name the Create methods accept, so a table loaded from
			// V_ConsigneeInfo passes the same checks as one loaded from ConsigneeInfo.
			get { return _ViewName; }
		}

		/// <summary>
		/// 取主键字段
		/// </summary>
		public override string PrimaryKey
		{
			// The key is spelled Consigneeid, while the schema column is ConsigneeId; the two
			// differ only in case.
			get { return _PrimaryKey; }
		}

		/// <summary>
		/// 取表属性集
		/// </summary>
		public override string Propertys
		{
			// Holds 24 lower-case names in the same order as the schema columns. Nothing in this
			// class derives the list from the schema, so a new column has to be added to the
			// schema string, this list, the Properties constants and a property.
			get { return "consigneeid,custcode,employeeid,sex,employeename,idcard,tel,truckid,consigndate,remarks,truckplate,transid,trucktype,empfilename,truckfilename,actiontype,ismsg,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; }
		}

		/// <summary>
		/// 初始化数据值对象
		/// </summary>
		public ConsigneeInfoMod()
		{
			// The XML is an XSD in DataSet form with one table, ConsigneeInfo, whose 24 columns
			// are all optional (minOccurs 0). ConsignDate, CreatedDate and ModifiedDate are
			// xs:dateTime and LastTimeStamp is xs:base64Binary, which DataSet maps to DateTime and
			// byte[]; these match the casts in the getters. The diffgram element is empty, so the
			// string describes columns but carries no row data.
			string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ConsigneeInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ConsigneeInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ConsigneeInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ConsigneeInfo\"><xs:complexType><xs:sequence><xs:element name=\"ConsigneeId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EmployeeId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Sex\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EmployeeName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IdCard\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Tel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TruckId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ConsignDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TruckPlate\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TruckType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EmpFileName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TruckFileName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActionType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsMsg\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// Only this constructor supplies a schema; every other constructor relies on the
			// columns of the row, table or set it is given.
			base.Init(xml);
		}

		/// <summary>
		/// 用行初始化数据值对象
		/// </summary>
		/// <param name="dr">数据行</param>
		public ConsigneeInfoMod(DataRow dr)
		{
			// The column layout comes from dr itself. If the row lacks a column that a property
			// names, the row lookup throws only when that property is read or set.
			base.Init(dr);
		}

		/// <summary>
		/// 用表初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		public ConsigneeInfoMod(DataTable dt)
		{
			// Unlike the Create methods, these constructors do no table-name or row-count check
			// before handing their argument to the base Init.
			base.Init(dt);
		}

		/// <summary>
		/// 用集初始化数据值对象
		/// </summary>
		/// <param name="ds">数据集</param>
		public ConsigneeInfoMod(DataSet ds)
		{
			base.Init(ds);
		}

		/// <summary>
		/// 用表的指定行初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		/// <param name="index">行索引号</param>
		public ConsigneeInfoMod(DataTable dt, int index)
		{
			// index selects the row by position within dt; the constructor itself adds no range
			// check.
			base.Init(dt, index);
		}

		/// <summary>
		/// 用表的指定主键行初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		/// <param name="pkid">主键</param>
		public ConsigneeInfoMod(DataTable dt, string pkid)
		{
			base.Init(dt, pkid);
		}

		/// <summary>
		/// 用表的指定主键初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		/// <param name="pkid">主键</param>
		public static ConsigneeInfoMod CreateConsigneeInfoMod(DataTable dt, string pkid)
		{
			// The name has to equal the physical or view name exactly, because string != compares
			// ordinally and is case-sensitive. A table named consigneeinfo therefore yields null.
			// A null dt throws here instead of returning null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			// An empty table yields null rather than an object with no row to wrap. A table that
			// has rows is accepted even if pkid matches none of them; what happens in that case is
			// decided in the base Init.
			if (dt.Rows.Count == 0)
				return null;

			// The table and key go to the keyed constructor, which picks the row in the base Init.
			ConsigneeInfoMod _ConsigneeInfoMod = new ConsigneeInfoMod(dt, pkid);
			return _ConsigneeInfoMod;
		}
		
		/// <summary>
		/// 用表初始化数据值对象
		/// </summary>
		/// <param name="dt">数据表</param>
		public static ConsigneeInfoMod CreateConsigneeInfoMod(DataTable dt)
		{
			// Applies the same name and row-count checks as the keyed overload, but no key is
			// given, so the table goes to the base Init unchanged.
			if (dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if (dt.Rows.Count == 0)
				return null;

			ConsigneeInfoMod _ConsigneeInfoMod = new ConsigneeInfoMod(dt);
			return _ConsigneeInfoMod;
		}
		
		/// <summary>
		/// 用集初始化数据值对象
		/// </summary>
		/// <param name="ds">数据集</param>
		public static ConsigneeInfoMod CreateConsigneeInfoMod(DataSet ds)
		{
			// Tables are tried in a fixed order: the physical table, then the view, then the first
			// table in the set. For example, a set that holds only V_ConsigneeInfo fails this test
			// and returns through the next one.
			if (ds.Tables.Contains(_TableName))
				return CreateConsigneeInfoMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName))
				return CreateConsigneeInfoMod(ds.Tables[_ViewName]);
			// The fallback still goes through the name check in the table overload. A set whose
			// first table has any other name, such as Orders, therefore returns null, and so does
			// an empty set.
			if (ds.Tables.Count == 0)
				return null;
			return CreateConsigneeInfoMod(ds.Tables[0]);
		}
	//------------------------------------------------------------
		/// <summary>
		/// ConsigneeInfoMod属性名称集
		/// </summary>
		public class Properties
		{
			/// <summary>
			/// ConsigneeId
			/// </summary>
			public const string ConsigneeId = "ConsigneeId";
			/// <summary>
			/// CustCode
			/// </summary>
			public const string CustCode = "CustCode";
			/// <summary>
			/// EmployeeId
			/// </summary>
			public const string EmployeeId = "EmployeeId";
			/// <summary>
			/// Sex
			/// </summary>
			public const string Sex = "Sex";
			/// <summary>
			/// EmployeeName
			/// </summary>
			public const string EmployeeName = "EmployeeName";
			/// <summary>
			/// IdCard
			/// </summary>
			public const string IdCard = "IdCard";
			/// <summary>
			/// Tel
			/// </summary>
			public const string Tel = "Tel";
			/// <summary>
			/// TruckId
			/// </summary>
			public const string TruckId = "TruckId";
			/// <summary>
			/// ConsignDate
			/// </summary>
			public const string ConsignDate = "ConsignDate";
			/// <summary>
			/// Remarks
			/// </summary>
			public const string Remarks = "Remarks";
			/// <summary>
			/// TruckPlate
			/// </summary>
			public const string TruckPlate = "TruckPlate";
			/// <summary>
			/// TransId
			/// </summary>
			public const string TransId = "TransId";
			/// <summary>
			/// TruckType
			/// </summary>
			public const string TruckType = "TruckType";
			/// <summary>
			/// EmpFileName
			/// </summary>
			public const string EmpFileName = "EmpFileName";
			/// <summary>
			/// TruckFileName
			/// </summary>
			public const string TruckFileName = "TruckFileName";
			/// <summary>
			/// ActionType
			/// </summary>
			public const string ActionType = "ActionType";
			/// <summary>
			/// IsMsg
			/// </summary>
			public const string IsMsg = "IsMsg";
			/// <summary>
			/// CreatedCust
			/// </summary>
			public const string CreatedCust = "CreatedCust";
			/// <summary>
			/// CreatedBy
			/// </summary>
			public const string CreatedBy = "CreatedBy";
			/// <summary>
			/// CreatedDate
			/// </summary>
			public const string CreatedDate = "CreatedDate";
			/// <summary>
			/// ModifiedCust
			/// </summary>
			public const string ModifiedCust = "ModifiedCust";
			/// <summary>
			/// ModifiedBy
			/// </summary>
			public const string ModifiedBy = "ModifiedBy";
			/// <summary>
			/// ModifiedDate
			/// </summary>
			public const string ModifiedDate = "ModifiedDate";
			/// <summary>
			/// LastTimeStamp
			/// </summary>
			public const string LastTimeStamp = "LastTimeStamp";
		}
	//------------------------------------------------------------


	//------------------------------------------------------------
		/// <summary>
		/// ConsigneeId
		/// </summary>
		public string ConsigneeId
		{
			// The getter asks for the lower-case column name and the setter for the mixed-case
			// one. DataColumnCollection falls back to a case-insensitive match when no exact name
			// exists, so both reach the ConsigneeId column. A DBNull value comes back as null
			// through the as cast.
			get { return DataRow["consigneeid"] as string; }
			set
			{
				DataRow["ConsigneeId"] = value;
				// The name is added only after the row write succeeds. If assigning to the row
				// throws, for instance because the column is missing, ChangeFileds is left as it
				// was.
				ChangeFileds.Add("ConsigneeId");
			}
		}
		/// <summary>
		/// CustCode
		/// </summary>
		public string CustCode
		{
			get { return DataRow["custcode"] as string; }
			set
			{
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}
		/// <summary>
		/// EmployeeId
		/// </summary>
		public string EmployeeId
		{
			get { return DataRow["employeeid"] as string; }
			set
			{
				DataRow["EmployeeId"] = value;
				ChangeFileds.Add("EmployeeId");
			}
		}
		/// <summary>
		/// Sex
		/// </summary>
		public string Sex
		{
			get { return DataRow["sex"] as string; }
			set
			{
				DataRow["Sex"] = value;
				ChangeFileds.Add("Sex");
			}
		}
		/// <summary>
		/// EmployeeName
		/// </summary>
		public string EmployeeName
		{
			get { return DataRow["employeename"] as string; }
			set
			{
				DataRow["EmployeeName"] = value;
				ChangeFileds.Add("EmployeeName");
			}
		}
		/// <summary>
		/// IdCard
		/// </summary>
		public string IdCard
		{
			get { return DataRow["idcard"] as string; }
			set
			{
				DataRow["IdCard"] = value;
				ChangeFileds.Add("IdCard");
			}
		}
		/// <summary>
		/// Tel
		/// </summary>
		public string Tel
		{
			get { return DataRow["tel"] as string; }
			set
			{
				DataRow["Tel"] = value;
				ChangeFileds.Add("Tel");
			}
		}
		/// <summary>
		/// TruckId
		/// </summary>
		public string TruckId
		{
			get { return DataRow["truckid"] as string; }
			set
			{
				DataRow["TruckId"] = value;
				ChangeFileds.Add("TruckId");
			}
		}
		/// <summary>
		/// ConsignDate
		/// </summary>
		public System.DateTime ConsignDate
		{
			// The direct cast throws InvalidCastException when the column holds DBNull, whereas
			// the string getters return null in that case. Callers reading a row where ConsignDate
			// was never filled need to check the column first.
			get { return (DateTime)DataRow["consigndate"]; }
			set
			{
				DataRow["ConsignDate"] = value;
				ChangeFileds.Add("ConsignDate");
			}
		}
		/// <summary>
		/// Remarks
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
		/// TruckPlate
		/// </summary>
		public string TruckPlate
		{
			get { return DataRow["truckplate"] as string; }
			set
			{
				DataRow["TruckPlate"] = value;
				ChangeFileds.Add("TruckPlate");
			}
		}
		/// <summary>
		/// TransId
		/// </summary>
		public string TransId
		{
			get { return DataRow["transid"] as string; }
			set
			{
				DataRow["TransId"] = value;
				ChangeFileds.Add("TransId");
			}
		}
		/// <summary>
		/// TruckType
		/// </summary>
		public string TruckType
		{
			get { return DataRow["trucktype"] as string; }
			set
			{
				DataRow["TruckType"] = value;
				ChangeFileds.Add("TruckType");
			}
		}
		/// <summary>
		/// EmpFileName
		/// </summary>
		public string EmpFileName
		{
			get { return DataRow["empfilename"] as string; }
			set
			{
				DataRow["EmpFileName"] = value;
				ChangeFileds.Add("EmpFileName");
			}
		}
		/// <summary>
		/// TruckFileName
		/// </summary>
		public string TruckFileName
		{
			get { return DataRow["truckfilename"] as string; }
			set
			{
				DataRow["TruckFileName"] = value;
				ChangeFileds.Add("TruckFileName");
			}
		}
		/// <summary>
		/// ActionType
		/// </summary>
		public string ActionType
		{
			get { return DataRow["actiontype"] as string; }
			set
			{
				DataRow["ActionType"] = value;
				ChangeFileds.Add("ActionType");
			}
		}
		/// <summary>
		/// IsMsg
		/// </summary>
		public string IsMsg
		{
			get { return DataRow["ismsg"] as string; }
			set
			{
				DataRow["IsMsg"] = value;
				ChangeFileds.Add("IsMsg");
			}
		}
		/// <summary>
		/// CreatedCust
		/// </summary>
		public string CreatedCust
		{
			get { return DataRow["createdcust"] as string; }
			set
			{
				DataRow["CreatedCust"] = value;
				ChangeFileds.Add("CreatedCust");
			}
		}
		/// <summary>
		/// CreatedBy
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
		/// CreatedDate
		/// </summary>
		public System.DateTime CreatedDate
		{
			// Follows the same DBNull rule as ConsignDate. Of this class's properties, only the
			// three DateTime getters throw on an empty column.
			get { return (DateTime)DataRow["createddate"]; }
			set
			{
				DataRow["CreatedDate"] = value;
				ChangeFileds.Add("CreatedDate");
			}
		}
		/// <summary>
		/// ModifiedCust
		/// </summary>
		public string ModifiedCust
		{
			get { return DataRow["modifiedcust"] as string; }
			set
			{
				DataRow["ModifiedCust"] = value;
				ChangeFileds.Add("ModifiedCust");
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
		/// ModifiedDate
		/// </summary>
		public System.DateTime ModifiedDate
		{
			get { return (DateTime)DataRow["modifieddate"]; }
			set
			{
				DataRow["ModifiedDate"] = value;
				ChangeFileds.Add("ModifiedDate");
			}
		}
		/// <summary>
		/// LastTimeStamp
		/// </summary>
		public byte[] LastTimeStamp
		{
			// The as cast returns null both for DBNull and for any value not stored as byte[], so
			// this getter cannot tell those two cases apart.
			get { return DataRow["lasttimestamp"] as byte[]; }
			set
			{
				DataRow["LastTimeStamp"] = value;
				ChangeFileds.Add("LastTimeStamp");
			}
		}
	//------------------------------------------------------------

		/// <summary>
		/// 取字符串
		/// </summary>
		public override string ToString()
		{
			// This gives an empty string when ConsigneeId is DBNull.
			return ConsigneeId ?? string.Empty;
		}

	}
}
