/*
 * Defines four serializable row wrappers derived from BaseDto, one each for SubExecutorInfo,
 * StoreFloor, ServiceConfig and ProjectFinance, each also accepting its V_ view. Each class hands
 * either its own schema string or a caller's row, table, data set, or table plus index or key to
 * the inherited Init overloads. The static Create methods check a table's name and row count
 * before building an instance. The DataSet overload first picks a table by name. Typed properties
 * read and write the inherited DataRow by column name, and every assignment also passes the column
 * name to ChangeFileds.Add. A nested Properties class holds the column names as constants.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// Wraps one row of SubExecutorInfo or V_SubExecutorInfo in which every column is a string.
	/// Each getter here therefore yields null for a DBNull field instead of throwing. The
	/// overridden TableName, ViewName and PrimaryKey return the static fields further down, so
	/// every instance reports whatever those fields currently hold.
	/// </summary>
	[System.Serializable]
	public class SubExecutorInfoMod : BaseDto
	{
		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }

		/// <summary>
		/// Comma-separated column names, in the same order as the columns in the schema string
		/// below.
		/// </summary>
		public override string Propertys { get { return "SubCode,Executor,DeptId,DeptName,PosID,PosName,SubDetailCode"; } }

		public SubExecutorInfoMod():base()
		{
			// The schema declares seven xs:string columns, each with minOccurs 0, and ends in an
			// empty diffgram, so it carries column definitions but no row data.
			string schemaStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"SubExecutorInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"SubExecutorInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"SubExecutorInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"SubExecutorInfo\"><xs:complexType><xs:sequence><xs:element name=\"SubCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Executor\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PosID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PosName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SubDetailCode\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// This is the only constructor that supplies a schema of its own. The others pass the
			// caller's row, table or data set straight to the matching Init overload, and which
			// row becomes current is decided inside Init.
			this.Init(schemaStr);
		}
		public SubExecutorInfoMod(DataRow dr):base()
		{
			this.Init(dr);
		}
		public SubExecutorInfoMod(DataTable dt):base()
		{
			this.Init(dt);
		}
		public SubExecutorInfoMod(DataSet ds):base()
		{
			this.Init(ds);
		}
		public SubExecutorInfoMod(DataTable dt,int index):base()
		{
			// The index is not range-checked here, so the check is left to Init.
			this.Init(dt,index);
		}
		public SubExecutorInfoMod(DataTable dt,string pkid):base()
		{
			this.Init(dt,pkid);
		}
		/// <summary>
		/// Returns null when the table's name is neither _TableName nor _ViewName, or when it has
		/// no rows. The pkid argument picks the row whose key matches it.
		/// </summary>
		public static SubExecutorInfoMod CreateSubExecutorInfoMod(DataTable dt,string pkid)
		{
			// The check is an ordinal, case-sensitive string comparison. A table named
			// "subexecutorinfo" is rejected here even though the getters' column lookups ignore
			// case. A null dt throws NullReferenceException on this first access.
			if(dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			SubExecutorInfoMod ma = new SubExecutorInfoMod(dt,pkid);
			return ma;
		}
		public static SubExecutorInfoMod CreateSubExecutorInfoMod(DataTable dt)
		{
			// Only the table name and a non-zero row count are checked; the columns are not. For
			// example, a table named V_SubExecutorInfo with two rows passes, and a table with that
			// name but no rows yields null.
			if(dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			SubExecutorInfoMod ma = new SubExecutorInfoMod(dt);
			return ma;
		}
		public static SubExecutorInfoMod CreateSubExecutorInfoMod(DataSet ds)
		{
			// Tables are tried in order: one named SubExecutorInfo, then V_SubExecutorInfo, then
			// the first table in the set. The first table still goes through the DataTable
			// overload's name check, so a set whose only table is named "Result" gives null, as
			// does a set with no tables. A null ds throws at this line.
			if(ds.Tables.Contains(_TableName)) return CreateSubExecutorInfoMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateSubExecutorInfoMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreateSubExecutorInfoMod(ds.Tables[0]);
		}

		/// <summary>
		/// These three public static fields are not readonly. They back both the overridden name
		/// properties and the factories' name checks, so assigning one changes the result for every
		/// instance and every later factory call.
		/// </summary>
		public static string _TableName = "SubExecutorInfo" ;
		public static string _ViewName = "V_SubExecutorInfo" ;
		public static string _PrimaryKey = "SubCode" ;
		
		/// <summary>
		/// Getters look a column up by its lower-case name, and setters by the schema spelling.
		/// DataRow's string indexer falls back to a case-insensitive match when no exact match
		/// exists, so "subcode" and "SubCode" reach the same column. Each setter writes the row
		/// first and only then calls ChangeFileds.Add, so a write that throws records nothing. A
		/// repeated assignment calls Add again, even with an unchanged value.
		/// </summary>
		public string SubCode
		{
			get { return this.DataRow["subcode"] as string; }
			set { this.DataRow["SubCode"] = value; ChangeFileds.Add("SubCode"); }
		}
		public string Executor
		{
			get { return this.DataRow["executor"] as string; }
			set { this.DataRow["Executor"] = value; ChangeFileds.Add("Executor"); }
		}
		public string DeptId
		{
			get { return this.DataRow["deptid"] as string; }
			set { this.DataRow["DeptId"] = value; ChangeFileds.Add("DeptId"); }
		}
		public string DeptName
		{
			get { return this.DataRow["deptname"] as string; }
			set { this.DataRow["DeptName"] = value; ChangeFileds.Add("DeptName"); }
		}
		public string PosID
		{
			get { return this.DataRow["posid"] as string; }
			set { this.DataRow["PosID"] = value; ChangeFileds.Add("PosID"); }
		}
		public string PosName
		{
			get { return this.DataRow["posname"] as string; }
			set { this.DataRow["PosName"] = value; ChangeFileds.Add("PosName"); }
		}
		public string SubDetailCode
		{
			get { return this.DataRow["subdetailcode"] as string; }
			set { this.DataRow["SubDetailCode"] = value; ChangeFileds.Add("SubDetailCode"); }
		}
		/// <summary>
		/// A row whose SubCode is DBNull gives null here, and an empty string is returned then.
		/// </summary>
		public override string ToString()
		{
			return this.SubCode ?? string.Empty;
		}
			
		/// <summary>
		/// Each constant holds a column's schema spelling, which is the same string its setter
		/// writes to and passes to ChangeFileds. Code that needs a column name can use these
		/// constants instead of a literal.
		/// </summary>
		public class Properties
		{
			public const string SubCode="SubCode";
			public const string Executor="Executor";
			public const string DeptId="DeptId";
			public const string DeptName="DeptName";
			public const string PosID="PosID";
			public const string PosName="PosName";
			public const string SubDetailCode="SubDetailCode";
		}
	}
	/// <summary>
	/// Wraps one StoreFloor or V_StoreFloor row with the same constructors, factories and change
	/// recording as the class above. Level is the only value-typed column.
	/// </summary>
	[System.Serializable]
	public class StoreFloorMod : BaseDto
	{
		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }

		/// <summary>
		/// Lower-case names, in the same order as the schema columns below.
		/// </summary>
		public override string Propertys { get { return "storefloorcode,custcode,storecode,groupcode,level,layercode,layername,parentid,locconfig"; } }

		public StoreFloorMod():base()
		{
			// Level is declared xs:int, which is the Int32 type that the Level getter unboxes to.
			// The other eight columns are strings.
			string schemaStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"StoreFloor\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"StoreFloor\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"StoreFloor\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"StoreFloor\"><xs:complexType><xs:sequence><xs:element name=\"StoreFloorCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StoreCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"GroupCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Level\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"LayerCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LayerName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ParentId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LocConfig\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			this.Init(schemaStr);
		}
		public StoreFloorMod(DataRow dr):base()
		{
			this.Init(dr);
		}
		public StoreFloorMod(DataTable dt):base()
		{
			this.Init(dt);
		}
		public StoreFloorMod(DataSet ds):base()
		{
			this.Init(ds);
		}
		public StoreFloorMod(DataTable dt,int index):base()
		{
			this.Init(dt,index);
		}
		public StoreFloorMod(DataTable dt,string pkid):base()
		{
			this.Init(dt,pkid);
		}
		/// <summary>
		/// The pkid argument picks the row. The method returns null on a table name other than
		/// StoreFloor or V_StoreFloor, or on zero rows.
		/// </summary>
		public static StoreFloorMod CreateStoreFloorMod(DataTable dt,string pkid)
		{
			if(dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			StoreFloorMod ma = new StoreFloorMod(dt,pkid);
			return ma;
		}
		public static StoreFloorMod CreateStoreFloorMod(DataTable dt)
		{
			// Same checks as the other factories. An empty table named StoreFloor gives null, a
			// non-empty V_StoreFloor table is wrapped, and a table named "storefloor" is rejected
			// by the case-sensitive comparison.
			if(dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			StoreFloorMod ma = new StoreFloorMod(dt);
			return ma;
		}
		public static StoreFloorMod CreateStoreFloorMod(DataSet ds)
		{
			// If neither name is present, the first table is tried, but it must still be named
			// StoreFloor or V_StoreFloor to get past the DataTable overload.
			if(ds.Tables.Contains(_TableName)) return CreateStoreFloorMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateStoreFloorMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreateStoreFloorMod(ds.Tables[0]);
		}

		public static string _TableName = "StoreFloor" ;
		public static string _ViewName = "V_StoreFloor" ;
		/// <summary>
		/// The key is spelled Storefloorcode. A case-insensitive lookup such as DataRow's string
		/// indexer resolves it to the StoreFloorCode column, while an ordinal string comparison
		/// against the column name would not match.
		/// </summary>
		public static string _PrimaryKey = "Storefloorcode" ;
		
		public string StoreFloorCode
		{
			get { return this.DataRow["storefloorcode"] as string; }
			set { this.DataRow["StoreFloorCode"] = value; ChangeFileds.Add("StoreFloorCode"); }
		}
		public string CustCode
		{
			get { return this.DataRow["custcode"] as string; }
			set { this.DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
		}
		public string StoreCode
		{
			get { return this.DataRow["storecode"] as string; }
			set { this.DataRow["StoreCode"] = value; ChangeFileds.Add("StoreCode"); }
		}
		public string GroupCode
		{
			get { return this.DataRow["groupcode"] as string; }
			set { this.DataRow["GroupCode"] = value; ChangeFileds.Add("GroupCode"); }
		}
		public int Level
		{
			// The (int) cast unboxes, so the stored object must be exactly an Int32. A DBNull
			// field throws InvalidCastException, and so would a column typed as another numeric
			// type, for example Int64. The setter stores the boxed int.
			get { return (int)this.DataRow["level"]; }
			set { this.DataRow["Level"] = value; ChangeFileds.Add("Level"); }
		}
		public string LayerCode
		{
			get { return this.DataRow["layercode"] as string; }
			set { this.DataRow["LayerCode"] = value; ChangeFileds.Add("LayerCode"); }
		}
		public string LayerName
		{
			get { return this.DataRow["layername"] as string; }
			set { this.DataRow["LayerName"] = value; ChangeFileds.Add("LayerName"); }
		}
		public string ParentId
		{
			get { return this.DataRow["parentid"] as string; }
			set { this.DataRow["ParentId"] = value; ChangeFileds.Add("ParentId"); }
		}
		public string LocConfig
		{
			get { return this.DataRow["locconfig"] as string; }
			set { this.DataRow["LocConfig"] = value; ChangeFileds.Add("LocConfig"); }
		}
		/// <summary>
		/// This returns an empty string if StoreFloorCode is DBNull, because the getter then yields null.
		/// </summary>
		public override string ToString()
		{
			return this.StoreFloorCode ?? string.Empty;
		}
			
		public class Properties
		{
			/// <summary>
			/// The Level constant matches the column name the Level setter uses.
			/// </summary>
			public const string StoreFloorCode="StoreFloorCode";
			public const string CustCode="CustCode";
			public const string StoreCode="StoreCode";
			public const string GroupCode="GroupCode";
			public const string Level="Level";
			public const string LayerCode="LayerCode";
			public const string LayerName="LayerName";
			public const string ParentId="ParentId";
			public const string LocConfig="LocConfig";
		}
	}
	/// <summary>
	/// Wraps one ServiceConfig or V_ServiceConfig row in the same pattern. Port is the only column
	/// that is not a string.
	/// </summary>
	[System.Serializable]
	public class ServiceConfigMod : BaseDto
	{
		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }

		/// <summary>
		/// Lower-case names, in schema order. The schema itself spells them IP_Domain, User and so
		/// on.
		/// </summary>
		public override string Propertys { get { return "servicecode,servicename,servicetype,ip_domain,user,password,url,port,remarks,activeind"; } }

		public ServiceConfigMod():base()
		{
			// Port is declared xs:int to match the Port getter's Int32 unboxing. The remaining
			// nine columns are xs:string.
			string schemaStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ServiceConfig\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ServiceConfig\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ServiceConfig\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ServiceConfig\"><xs:complexType><xs:sequence><xs:element name=\"ServiceCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ServiceName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ServiceType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IP_Domain\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"User\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Password\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Url\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Port\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			this.Init(schemaStr);
		}
		public ServiceConfigMod(DataRow dr):base()
		{
			this.Init(dr);
		}
		public ServiceConfigMod(DataTable dt):base()
		{
			this.Init(dt);
		}
		public ServiceConfigMod(DataSet ds):base()
		{
			this.Init(ds);
		}
		public ServiceConfigMod(DataTable dt,int index):base()
		{
			this.Init(dt,index);
		}
		public ServiceConfigMod(DataTable dt,string pkid):base()
		{
			this.Init(dt,pkid);
		}
		/// <summary>
		/// The pkid argument picks the row. The method returns null for a foreign table name or an
		/// empty table.
		/// </summary>
		public static ServiceConfigMod CreateServiceConfigMod(DataTable dt,string pkid)
		{
			if(dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			ServiceConfigMod ma = new ServiceConfigMod(dt,pkid);
			return ma;
		}
		public static ServiceConfigMod CreateServiceConfigMod(DataTable dt)
		{
			// Returns null unless the table is named exactly ServiceConfig or V_ServiceConfig and
			// has at least one row.
			if(dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			ServiceConfigMod ma = new ServiceConfigMod(dt);
			return ma;
		}
		public static ServiceConfigMod CreateServiceConfigMod(DataSet ds)
		{
			// A set holding both ServiceConfig and V_ServiceConfig uses ServiceConfig, because
			// that name is checked first.
			if(ds.Tables.Contains(_TableName)) return CreateServiceConfigMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateServiceConfigMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreateServiceConfigMod(ds.Tables[0]);
		}

		public static string _TableName = "ServiceConfig" ;
		public static string _ViewName = "V_ServiceConfig" ;
		/// <summary>
		/// ServiceCode is the key column name, and it is also the value that ToString returns.
		/// </summary>
		public static string _PrimaryKey = "ServiceCode" ;
		
		public string ServiceCode
		{
			get { return this.DataRow["servicecode"] as string; }
			set { this.DataRow["ServiceCode"] = value; ChangeFileds.Add("ServiceCode"); }
		}
		public string ServiceName
		{
			get { return this.DataRow["servicename"] as string; }
			set { this.DataRow["ServiceName"] = value; ChangeFileds.Add("ServiceName"); }
		}
		public string ServiceType
		{
			get { return this.DataRow["servicetype"] as string; }
			set { this.DataRow["ServiceType"] = value; ChangeFileds.Add("ServiceType"); }
		}
		public string IP_Domain
		{
			// The lower-case "ip_domain" resolves to the IP_Domain column through the indexer's
			// case-insensitive fallback. "user" reaches User the same way.
			get { return this.DataRow["ip_domain"] as string; }
			set { this.DataRow["IP_Domain"] = value; ChangeFileds.Add("IP_Domain"); }
		}
		public string User
		{
			get { return this.DataRow["user"] as string; }
			set { this.DataRow["User"] = value; ChangeFileds.Add("User"); }
		}
		public string Password
		{
			get { return this.DataRow["password"] as string; }
			set { this.DataRow["Password"] = value; ChangeFileds.Add("Password"); }
		}
		public string Url
		{
			get { return this.DataRow["url"] as string; }
			set { this.DataRow["Url"] = value; ChangeFileds.Add("Url"); }
		}
		public int Port
		{
			// Reading requires a non-null Int32 in the field. A row whose port is DBNull throws
			// InvalidCastException here, while string columns such as Url just give null.
			get { return (int)this.DataRow["port"]; }
			set { this.DataRow["Port"] = value; ChangeFileds.Add("Port"); }
		}
		public string Remarks
		{
			get { return this.DataRow["remarks"] as string; }
			set { this.DataRow["Remarks"] = value; ChangeFileds.Add("Remarks"); }
		}
		public string ActiveInd
		{
			get { return this.DataRow["activeind"] as string; }
			set { this.DataRow["ActiveInd"] = value; ChangeFileds.Add("ActiveInd"); }
		}
		/// <summary>
		/// This returns an empty string when ServiceCode is DBNull.
		/// </summary>
		public override string ToString()
		{
			return this.ServiceCode ?? string.Empty;
		}
			
		public class Properties
		{
			public const string ServiceCode="ServiceCode";
			public const string ServiceName="ServiceName";
			public const string ServiceType="ServiceType";
			public const string IP_Domain="IP_Domain";
			public const string User="User";
			public const string Password="Password";
			public const string Url="Url";
			/// <summary>
			/// Port, like every other constant here, repeats the schema spelling that its setter
			/// uses.
			/// </summary>
			public const string Port="Port";
			public const string Remarks="Remarks";
			public const string ActiveInd="ActiveInd";
		}
	}
	/// <summary>
	/// Wraps one ProjectFinance or V_ProjectFinance row with 24 columns: 15 strings, five decimal
	/// amounts, three DateTime values and one byte array. Every value-typed getter unboxes
	/// directly, so reading any of those properties requires the field to be non-null.
	/// </summary>
	[System.Serializable]
	public class ProjectFinanceMod : BaseDto
	{
		public override string TableName { get { return _TableName; } }
		public override string ViewName { get { return _ViewName; } }
		public override string PrimaryKey { get { return _PrimaryKey; } }

		/// <summary>
		/// Lower-case names of all 24 columns, in the same order as the schema below.
		/// </summary>
		public override string Propertys { get { return "projectcode,refcode,custcode,custname,relatedcustcode,relatedcustname,totalamount,remarks,currcode,businesstype,ordertype,confirmeddate,inoutamount,applyamount,revpayamount,prepaidamount,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp,inouttype"; } }

		public ProjectFinanceMod():base()
		{
			// Schema types map to the types the getters expect: xs:decimal to Decimal, xs:dateTime
			// to DateTime and xs:base64Binary to byte[]. Every column has minOccurs 0, so the
			// schema itself allows any field to be missing.
			string schemaStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ProjectFinance\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ProjectFinance\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ProjectFinance\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ProjectFinance\"><xs:complexType><xs:sequence><xs:element name=\"ProjectCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RelatedCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RelatedCustName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TotalAmount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"BusinessType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OrderType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ConfirmedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"InOutAmount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"ApplyAmount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"RevPayAmount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"PrepaidAmount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /><xs:element name=\"InOutType\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			this.Init(schemaStr);
		}
		public ProjectFinanceMod(DataRow dr):base()
		{
			this.Init(dr);
		}
		public ProjectFinanceMod(DataTable dt):base()
		{
			this.Init(dt);
		}
		public ProjectFinanceMod(DataSet ds):base()
		{
			this.Init(ds);
		}
		public ProjectFinanceMod(DataTable dt,int index):base()
		{
			this.Init(dt,index);
		}
		public ProjectFinanceMod(DataTable dt,string pkid):base()
		{
			this.Init(dt,pkid);
		}
		/// <summary>
		/// The pkid argument picks the row. The method returns null for a table named other than
		/// ProjectFinance or V_ProjectFinance, and for an empty table.
		/// </summary>
		public static ProjectFinanceMod CreateProjectFinanceMod(DataTable dt,string pkid)
		{
			if(dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			ProjectFinanceMod ma = new ProjectFinanceMod(dt,pkid);
			return ma;
		}
		public static ProjectFinanceMod CreateProjectFinanceMod(DataTable dt)
		{
			// Returns null for any other table name or an empty table. Otherwise it wraps the
			// table through the single-argument constructor.
			if(dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if(dt.Rows.Count==0) return null;
			ProjectFinanceMod ma = new ProjectFinanceMod(dt);
			return ma;
		}
		public static ProjectFinanceMod CreateProjectFinanceMod(DataSet ds)
		{
			// Prefers ProjectFinance, then V_ProjectFinance, then the first table, and the first
			// table must still carry one of those two names.
			if(ds.Tables.Contains(_TableName)) return CreateProjectFinanceMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateProjectFinanceMod(ds.Tables[_ViewName]);
			if(ds.Tables.Count==0) return null;
			return CreateProjectFinanceMod(ds.Tables[0]);
		}

		public static string _TableName = "ProjectFinance" ;
		public static string _ViewName = "V_ProjectFinance" ;
		/// <summary>
		/// ProjectCode serves as both the key column name and the ToString value.
		/// </summary>
		public static string _PrimaryKey = "ProjectCode" ;
		
		public string ProjectCode
		{
			get { return this.DataRow["projectcode"] as string; }
			set { this.DataRow["ProjectCode"] = value; ChangeFileds.Add("ProjectCode"); }
		}
		public string RefCode
		{
			get { return this.DataRow["refcode"] as string; }
			set { this.DataRow["RefCode"] = value; ChangeFileds.Add("RefCode"); }
		}
		public string CustCode
		{
			get { return this.DataRow["custcode"] as string; }
			set { this.DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
		}
		public string CustName
		{
			get { return this.DataRow["custname"] as string; }
			set { this.DataRow["CustName"] = value; ChangeFileds.Add("CustName"); }
		}
		public string RelatedCustCode
		{
			get { return this.DataRow["relatedcustcode"] as string; }
			set { this.DataRow["RelatedCustCode"] = value; ChangeFileds.Add("RelatedCustCode"); }
		}
		public string RelatedCustName
		{
			get { return this.DataRow["relatedcustname"] as string; }
			set { this.DataRow["RelatedCustName"] = value; ChangeFileds.Add("RelatedCustName"); }
		}
		public decimal TotalAmount
		{
			// The (decimal) cast unboxes, so a DBNull TotalAmount throws InvalidCastException. For
			// example, a row with CustName and TotalAmount both null gives null for CustName but
			// throws for TotalAmount. The same rule holds for InOutAmount, ApplyAmount,
			// RevPayAmount and PrepaidAmount.
			get { return (decimal)this.DataRow["totalamount"]; }
			set { this.DataRow["TotalAmount"] = value; ChangeFileds.Add("TotalAmount"); }
		}
		public string Remarks
		{
			get { return this.DataRow["remarks"] as string; }
			set { this.DataRow["Remarks"] = value; ChangeFileds.Add("Remarks"); }
		}
		public string CurrCode
		{
			get { return this.DataRow["currcode"] as string; }
			set { this.DataRow["CurrCode"] = value; ChangeFileds.Add("CurrCode"); }
		}
		public string BusinessType
		{
			get { return this.DataRow["businesstype"] as string; }
			set { this.DataRow["BusinessType"] = value; ChangeFileds.Add("BusinessType"); }
		}
		public string OrderType
		{
			get { return this.DataRow["ordertype"] as string; }
			set { this.DataRow["OrderType"] = value; ChangeFileds.Add("OrderType"); }
		}
		public DateTime ConfirmedDate
		{
			// Unboxes to DateTime, so a DBNull field throws. The setter stores the value it is
			// given, with no conversion in this code. CreatedDate and ModifiedDate behave the same
			// way.
			get { return (DateTime)this.DataRow["confirmeddate"]; }
			set { this.DataRow["ConfirmedDate"] = value; ChangeFileds.Add("ConfirmedDate"); }
		}
		public decimal InOutAmount
		{
			get { return (decimal)this.DataRow["inoutamount"]; }
			set { this.DataRow["InOutAmount"] = value; ChangeFileds.Add("InOutAmount"); }
		}
		public decimal ApplyAmount
		{
			get { return (decimal)this.DataRow["applyamount"]; }
			set { this.DataRow["ApplyAmount"] = value; ChangeFileds.Add("ApplyAmount"); }
		}
		public decimal RevPayAmount
		{
			get { return (decimal)this.DataRow["revpayamount"]; }
			set { this.DataRow["RevPayAmount"] = value; ChangeFileds.Add("RevPayAmount"); }
		}
		public decimal PrepaidAmount
		{
			get { return (decimal)this.DataRow["prepaidamount"]; }
			set { this.DataRow["PrepaidAmount"] = value; ChangeFileds.Add("PrepaidAmount"); }
		}
		public string CreatedCust
		{
			get { return this.DataRow["createdcust"] as string; }
			set { this.DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust"); }
		}
		public string CreatedBy
		{
			get { return this.DataRow["createdby"] as string; }
			set { this.DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy"); }
		}
		public DateTime CreatedDate
		{
			get { return (DateTime)this.DataRow["createddate"]; }
			set { this.DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate"); }
		}
		public string ModifiedCust
		{
			get { return this.DataRow["modifiedcust"] as string; }
			set { this.DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust"); }
		}
		public string ModifiedBy
		{
			get { return this.DataRow["modifiedby"] as string; }
			set { this.DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy"); }
		}
		public DateTime ModifiedDate
		{
			get { return (DateTime)this.DataRow["modifieddate"]; }
			set { this.DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate"); }
		}
		public byte[] LastTimeStamp
		{
			// Unlike the amounts and dates, the "as byte[]" conversion yields null for a DBNull
			// field instead of throwing.
			get { return this.DataRow["lasttimestamp"] as byte[]; }
			set { this.DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp"); }
		}
		public string InOutType
		{
			get { return this.DataRow["inouttype"] as string; }
			set { this.DataRow["InOutType"] = value; ChangeFileds.Add("InOutType"); }
		}
		/// <summary>
		/// This returns an empty string when ProjectCode is DBNull.
		/// </summary>
		public override string ToString()
		{
			return this.ProjectCode ?? string.Empty;
		}
			
		public class Properties
		{
			/// <summary>
			/// These constants carry the schema spellings of the 24 column names, in schema order,
			/// matching what each setter writes and records.
			/// </summary>
			public const string ProjectCode="ProjectCode";
			public const string RefCode="RefCode";
			public const string CustCode="CustCode";
			public const string CustName="CustName";
			public const string RelatedCustCode="RelatedCustCode";
			public const string RelatedCustName="RelatedCustName";
			public const string TotalAmount="TotalAmount";
			public const string Remarks="Remarks";
			public const string CurrCode="CurrCode";
			public const string BusinessType="BusinessType";
			public const string OrderType="OrderType";
			public const string ConfirmedDate="ConfirmedDate";
			public const string InOutAmount="InOutAmount";
			public const string ApplyAmount="ApplyAmount";
			public const string RevPayAmount="RevPayAmount";
			public const string PrepaidAmount="PrepaidAmount";
			public const string CreatedCust="CreatedCust";
			public const string CreatedBy="CreatedBy";
			public const string CreatedDate="CreatedDate";
			public const string ModifiedCust="ModifiedCust";
			public const string ModifiedBy="ModifiedBy";
			public const string ModifiedDate="ModifiedDate";
			public const string LastTimeStamp="LastTimeStamp";
			public const string InOutType="InOutType";
		}
	}
}
