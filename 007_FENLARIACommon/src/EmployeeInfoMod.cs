/*
 * Wraps one EmployeeInfo row as a typed object on BaseDto. Constructors pass one of these to Init:
 * a schema, a row, a table, a set, or a table with a row index or a key. The factories check the
 * table name and row count first. Reads use the lower-case names in Propertys. Writes use the
 * schema's mixed-case names and record each column in ChangeFileds. Case-insensitive column lookup
 * lets both reach the same column. String, byte[] and value-type columns behave differently on
 * DBNull, as noted at their getters.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// One employee row (EmployeeInfo); the department and position names of the view are read with GetValue.
	/// </summary>
	[Serializable]
	public class EmployeeInfoMod : BaseDto
	{
		public static string _TableName = "EmployeeInfo";
		public static string _ViewName = "V_EmployeeInfo";
		public static string _PrimaryKey = "EmployeeId";

		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }
		/// <summary>
		/// There are 27 names, one per schema column in the same order.
		/// </summary>
		public override string Propertys { get { return "employeeid,custcode,userid,usercode,employeecode,employeename,birthday,activeind,tel,mobile,email,address,startdate,enddate,idcard,sex,sno,positionid,deptid,empimage,ismonitor,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate"; } }

		public EmployeeInfoMod()
		{
			// Five dateTime columns, the long SNo and the base64Binary EmpImage become DateTime,
			// Int64 and byte[] columns when the DataSet XML schema is read. Every other column is
			// an optional string, and the table starts with no rows.
			string schema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""EmployeeInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""EmployeeInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""EmployeeInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""EmployeeInfo""><xs:complexType><xs:sequence><xs:element name=""EmployeeId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UserCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EmployeeCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EmployeeName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Birthday"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Tel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Mobile"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Email"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Address"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StartDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""EndDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""IDCard"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Sex"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SNo"" type=""xs:long"" minOccurs=""0"" /><xs:element name=""PositionId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EmpImage"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""IsMonitor"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(schema);
		}

		public EmployeeInfoMod(DataRow dr) { Init(dr); }
		public EmployeeInfoMod(DataTable dt) { Init(dt); }
		public EmployeeInfoMod(DataSet ds) { Init(ds); }
		/// <summary>
		/// Both overloads pass their extra argument to Init unchanged. The key column this type
		/// declares is EmployeeId.
		/// </summary>
		public EmployeeInfoMod(DataTable dt, int index) { Init(dt, index); }
		public EmployeeInfoMod(DataTable dt, string pkid) { Init(dt, pkid); }

		/// <summary>Null unless the table is named EmployeeInfo or V_EmployeeInfo and has rows.</summary>
		public static EmployeeInfoMod CreateEmployeeInfoMod(DataTable dt)
		{
			// dt must not be null. An empty or misnamed table gives null, not an empty object.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			return new EmployeeInfoMod(dt);
		}

		/// <summary>The table, else the view, else the first table; null for an empty DataSet.</summary>
		public static EmployeeInfoMod CreateEmployeeInfoMod(DataSet ds)
		{
			// When a set holds both tables, EmployeeInfo wins over V_EmployeeInfo. The Tables[0]
			// fallback must still pass the name check, so a set holding only a table named Result
			// gives null.
			if (ds == null || ds.Tables.Count == 0) return null;
			if (ds.Tables.Contains(_TableName)) return CreateEmployeeInfoMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateEmployeeInfoMod(ds.Tables[_ViewName]);
			return CreateEmployeeInfoMod(ds.Tables[0]);
		}

		public string EmployeeId
		{
			// DBNull becomes null through the as cast.
			get { return DataRow["employeeid"] as string; }
			set { DataRow["EmployeeId"] = value; ChangeFileds.Add("EmployeeId"); }
		}
		public string CustCode
		{
			get { return DataRow["custcode"] as string; }
			set { DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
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
		public string EmployeeCode
		{
			get { return DataRow["employeecode"] as string; }
			set { DataRow["EmployeeCode"] = value; ChangeFileds.Add("EmployeeCode"); }
		}
		public string EmployeeName
		{
			get { return DataRow["employeename"] as string; }
			set { DataRow["EmployeeName"] = value; ChangeFileds.Add("EmployeeName"); }
		}
		public DateTime Birthday
		{
			// This unboxes directly, so a DBNull Birthday throws InvalidCastException. Check the
			// column for DBNull before reading.
			get { return (DateTime)DataRow["birthday"]; }
			set { DataRow["Birthday"] = value; ChangeFileds.Add("Birthday"); }
		}
		public string ActiveInd
		{
			get { return DataRow["activeind"] as string; }
			set { DataRow["ActiveInd"] = value; ChangeFileds.Add("ActiveInd"); }
		}
		public string Tel
		{
			get { return DataRow["tel"] as string; }
			set { DataRow["Tel"] = value; ChangeFileds.Add("Tel"); }
		}
		public string Mobile
		{
			get { return DataRow["mobile"] as string; }
			set { DataRow["Mobile"] = value; ChangeFileds.Add("Mobile"); }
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
		public DateTime StartDate
		{
			// Like Birthday, this throws InvalidCastException when StartDate is DBNull.
			get { return (DateTime)DataRow["startdate"]; }
			set { DataRow["StartDate"] = value; ChangeFileds.Add("StartDate"); }
		}
		public DateTime EndDate
		{
			// Like Birthday, this throws InvalidCastException when EndDate is DBNull.
			get { return (DateTime)DataRow["enddate"]; }
			set { DataRow["EndDate"] = value; ChangeFileds.Add("EndDate"); }
		}
		public string IDCard
		{
			get { return DataRow["idcard"] as string; }
			set { DataRow["IDCard"] = value; ChangeFileds.Add("IDCard"); }
		}
		public string Sex
		{
			get { return DataRow["sex"] as string; }
			set { DataRow["Sex"] = value; ChangeFileds.Add("Sex"); }
		}
		public long SNo
		{
			// The schema makes this an Int64 column, so the cast to long matches its type. A
			// DBNull value still throws, as with the dates.
			get { return (long)DataRow["sno"]; }
			set { DataRow["SNo"] = value; ChangeFileds.Add("SNo"); }
		}
		public string PositionId
		{
			get { return DataRow["positionid"] as string; }
			set { DataRow["PositionId"] = value; ChangeFileds.Add("PositionId"); }
		}
		public string DeptId
		{
			get { return DataRow["deptid"] as string; }
			set { DataRow["DeptId"] = value; ChangeFileds.Add("DeptId"); }
		}
		public byte[] EmpImage
		{
			// The as cast gives null for DBNull, so an employee without an image reads as null.
			get { return DataRow["empimage"] as byte[]; }
			set { DataRow["EmpImage"] = value; ChangeFileds.Add("EmpImage"); }
		}
		public string IsMonitor
		{
			get { return DataRow["ismonitor"] as string; }
			set { DataRow["IsMonitor"] = value; ChangeFileds.Add("IsMonitor"); }
		}
		public string CreatedCust
		{
			get { return DataRow["createdcust"] as string; }
			set { DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust"); }
		}
		public string CreatedBy
		{
			get { return DataRow["createdby"] as string; }
			set { DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy"); }
		}
		public DateTime CreatedDate
		{
			// Throws InvalidCastException when CreatedDate is DBNull, like the other date getters.
			get { return (DateTime)DataRow["createddate"]; }
			set { DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate"); }
		}
		public string ModifiedCust
		{
			get { return DataRow["modifiedcust"] as string; }
			set { DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust"); }
		}
		public string ModifiedBy
		{
			get { return DataRow["modifiedby"] as string; }
			set { DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy"); }
		}
		public DateTime ModifiedDate
		{
			// Throws InvalidCastException when ModifiedDate is DBNull.
			get { return (DateTime)DataRow["modifieddate"]; }
			set { DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate"); }
		}
		public override string ToString()
		{
			// Returns EmployeeName, which is null when that column is DBNull.
			return EmployeeName;
		}
	}
}
