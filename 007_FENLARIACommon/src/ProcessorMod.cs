/*
 * Wraps ADO.NET rows of two tables, STOHeader and SendTasks, as typed objects derived from
 * BaseDto. Each type is built from an embedded XML table schema or from an existing DataRow,
 * DataTable or DataSet, and each of these is handed to an inherited Init overload. The typed
 * properties read and write columns of the inherited DataRow. Every setter also adds its column
 * name to the inherited ChangeFileds collection, so the names of assigned columns build up there.
 * Static Create methods check a table's name and row count and return null when the input doesn't
 * fit, instead of building an object.
 */
using System;
using System.Data;


namespace FENLARIA.Common
{


	/// <summary>
	/// STOHeaderMod
	/// </summary>
	///
	[Serializable]
	public class STOHeaderMod : BaseDto
	{
		/// <summary>
		/// CreateSTOHeaderMod accepts only this name or _ViewName. The test uses !=, an ordinal,
		/// case-sensitive comparison, so a table named stoheader is refused.
		/// </summary>
		public static string _TableName = "STOHeader";
		public static string _ViewName = "V_STOHeader";
		public static string _PrimaryKey = "Stcode";

		/// <summary>
		/// Builds a schema-only object from the XML below. The empty diffgram element carries no
		/// rows, so this schema supplies the column types that decide which property casts succeed.
		/// </summary>
		public STOHeaderMod()
		{
			// Column types here must agree with the property casts. OperDate and the other
			// xs:dateTime columns back DateTime properties, APPSNO and TotalQty are xs:int for the
			// int casts, and LastTimeStamp is xs:base64Binary for byte[]. The weight and volume
			// totals are plain strings. A new column has to be added here, to Propertys, as a
			// property and to Properties.
			string _xmlSchema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""STOHeader"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""STOHeader"" msdata:IsDataSet=""true"" msdata:MainDataTable=""STOHeader"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""STOHeader""><xs:complexType><xs:sequence><xs:element name=""STCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCodeSec"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OperDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustomerName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ContactName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ContactTel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RelationType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeliveryAdd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Operator"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OrderNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PlanDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""RealDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""DeliveryDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""DeliveryType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""HasTransCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalGrossWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalNetWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalVolume"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CTCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GoodsOwner"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustAddress"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppAddress"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustAreaId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppAreaId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""APPSNO"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""HasInStore"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalQty"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""SecurityCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EmployeeId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EmployeeName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			this.Init(_xmlSchema);
		}

		/// <summary>
		/// The row's own table supplies the columns. A column typed differently from what a
		/// getter's cast expects makes that getter throw.
		/// </summary>
		public STOHeaderMod(DataRow dr)
		{
			this.Init(dr);
		}

		public STOHeaderMod(DataTable dt)
		{
			this.Init(dt);
		}

		public STOHeaderMod(DataSet ds)
		{
			this.Init(ds);
		}

		/// <summary>
		/// index is passed to Init unchanged, and no range check is made here.
		/// </summary>
		public STOHeaderMod(DataTable dt, int index)
		{
			this.Init(dt, index);
		}

		/// <summary>
		/// pkid goes to Init unchanged. Unlike CreateSTOHeaderMod, this constructor checks neither
		/// dt's name nor its row count.
		/// </summary>
		public STOHeaderMod(DataTable dt, string pkid)
		{
			this.Init(dt, pkid);
		}

		/// <summary>
		/// These overrides return the public static fields, so reassigning a field at runtime
		/// changes what every instance reports.
		/// </summary>
		public override string TableName { get { return _TableName; } }

		public override string ViewName { get { return _ViewName; } }

		public override string PrimaryKey { get { return _PrimaryKey; } }

		/// <summary>
		/// Comma-separated lower-case column names with no spaces, in the same order as the
		/// schema's elements. Keep this list in step with the schema when a column is added or
		/// renamed.
		/// </summary>
		public override string Propertys { get { return "stcode,storecode,storecodesec,status,operdate,custcode,suppcode,customername,suppname,contactname,contacttel,remarks,relationtype,deliveryadd,operator,orderno,plandate,realdate,deliverydate,deliverytype,apprind,approvedby,approveddate,hastranscode,totalgrossweight,totalnetweight,totalvolume,ctcode,goodsowner,custaddress,suppaddress,custareaid,suppareaid,appsno,hasinstore,totalqty,securitycode,employeeid,employeename,deptid,deptname,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; } }

		#region static

		/// <summary>
		/// dt must be non-null, because its TableName is read first. A name other than STOHeader or
		/// V_STOHeader returns null, and so do zero rows. Only a table that passes both checks
		/// reaches the pkid constructor.
		/// </summary>
		public static STOHeaderMod CreateSTOHeaderMod(DataTable dt, string pkid)
		{
			if ((dt.TableName != _TableName) && (dt.TableName != _ViewName))
				return null;
			if (dt.Rows.Count == 0)
				return null;
			STOHeaderMod _STOHeaderMod = new STOHeaderMod(dt, pkid);
			return _STOHeaderMod;
		}

		/// <summary>
		/// Same name and row-count checks as the pkid overload, then wraps dt through the DataTable
		/// constructor.
		/// </summary>
		public static STOHeaderMod CreateSTOHeaderMod(DataTable dt)
		{
			if ((dt.TableName != _TableName) && (dt.TableName != _ViewName))
				return null;
			if (dt.Rows.Count == 0)
				return null;
			STOHeaderMod _STOHeaderMod = new STOHeaderMod(dt);
			return _STOHeaderMod;
		}

		/// <summary>
		/// Tries tables in order: STOHeader first, then V_STOHeader, then the first table when
		/// neither is present. An empty DataSet gives null. The chosen table still goes through the
		/// DataTable overload's name and row-count checks, so a non-null DataSet can still produce
		/// null. ds itself must be non-null.
		/// </summary>
		public static STOHeaderMod CreateSTOHeaderMod(DataSet ds)
		{
			if (ds.Tables.Contains(_TableName))
                return CreateSTOHeaderMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateSTOHeaderMod(ds.Tables[_ViewName]);
            else if (ds.Tables.Count == 0)
                return null;
            else
                return CreateSTOHeaderMod(ds.Tables[0]);
		}
		#endregion static


		public string STCode
		{
			// Getters index by the lower-case name and setters by the mixed-case one.
			// DataColumnCollection falls back to a case-insensitive match when no exact name
			// exists, so both reach the STCode column. String getters use as, so a DBNull cell
			// reads as null instead of throwing.
			get { return DataRow["stcode"] as string; }
			set
			{
				// The cell is written before the name is recorded. If the assignment throws, for
				// example on a read-only column, ChangeFileds stays unchanged. The recorded string
				// equals Properties.STCode.
				DataRow["STCode"] = value;
				ChangeFileds.Add("STCode");
			}
		}

		public string StoreCode
		{
			get { return DataRow["storecode"] as string; }
			set
			{
				DataRow["StoreCode"] = value;
				ChangeFileds.Add("StoreCode");
			}
		}

		public string StoreCodeSec
		{
			get { return DataRow["storecodesec"] as string; }
			set
			{
				DataRow["StoreCodeSec"] = value;
				ChangeFileds.Add("StoreCodeSec");
			}
		}

		public string Status
		{
			get { return DataRow["status"] as string; }
			set
			{
				DataRow["Status"] = value;
				ChangeFileds.Add("Status");
			}
		}

		public System.DateTime OperDate
		{
			// Unboxing to DateTime throws InvalidCastException when the cell holds DBNull. Check
			// the column for null before reading OperDate from a row that may not have it set.
			get { return (System.DateTime)DataRow["operdate"]; }
			set
			{
				DataRow["OperDate"] = value;
				ChangeFileds.Add("OperDate");
			}
		}

		public string CustCode
		{
			get { return DataRow["custcode"] as string; }
			set
			{
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}

		public string SuppCode
		{
			get { return DataRow["suppcode"] as string; }
			set
			{
				DataRow["SuppCode"] = value;
				ChangeFileds.Add("SuppCode");
			}
		}

		public string CustomerName
		{
			get { return DataRow["customername"] as string; }
			set
			{
				DataRow["CustomerName"] = value;
				ChangeFileds.Add("CustomerName");
			}
		}

		public string SuppName
		{
			get { return DataRow["suppname"] as string; }
			set
			{
				DataRow["SuppName"] = value;
				ChangeFileds.Add("SuppName");
			}
		}

		public string ContactName
		{
			get { return DataRow["contactname"] as string; }
			set
			{
				DataRow["ContactName"] = value;
				ChangeFileds.Add("ContactName");
			}
		}

		public string ContactTel
		{
			get { return DataRow["contacttel"] as string; }
			set
			{
				DataRow["ContactTel"] = value;
				ChangeFileds.Add("ContactTel");
			}
		}

		public string Remarks
		{
			get { return DataRow["remarks"] as string; }
			set
			{
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
			}
		}

		public string RelationType
		{
			get { return DataRow["relationtype"] as string; }
			set
			{
				DataRow["RelationType"] = value;
				ChangeFileds.Add("RelationType");
			}
		}

		public string DeliveryAdd
		{
			get { return DataRow["deliveryadd"] as string; }
			set
			{
				DataRow["DeliveryAdd"] = value;
				ChangeFileds.Add("DeliveryAdd");
			}
		}

		public string Operator
		{
			get { return DataRow["operator"] as string; }
			set
			{
				DataRow["Operator"] = value;
				ChangeFileds.Add("Operator");
			}
		}

		public string OrderNo
		{
			get { return DataRow["orderno"] as string; }
			set
			{
				DataRow["OrderNo"] = value;
				ChangeFileds.Add("OrderNo");
			}
		}

		public System.DateTime PlanDate
		{
			// Same DBNull rule as OperDate. PlanDate, RealDate, DeliveryDate and ApprovedDate are
			// all optional (minOccurs 0) in the schema, so any of them may be empty.
			get { return (System.DateTime)DataRow["plandate"]; }
			set
			{
				DataRow["PlanDate"] = value;
				ChangeFileds.Add("PlanDate");
			}
		}

		public System.DateTime RealDate
		{
			get { return (System.DateTime)DataRow["realdate"]; }
			set
			{
				DataRow["RealDate"] = value;
				ChangeFileds.Add("RealDate");
			}
		}

		public System.DateTime DeliveryDate
		{
			get { return (System.DateTime)DataRow["deliverydate"]; }
			set
			{
				DataRow["DeliveryDate"] = value;
				ChangeFileds.Add("DeliveryDate");
			}
		}

		public string DeliveryType
		{
			get { return DataRow["deliverytype"] as string; }
			set
			{
				DataRow["DeliveryType"] = value;
				ChangeFileds.Add("DeliveryType");
			}
		}

		public string ApprInd
		{
			get { return DataRow["apprind"] as string; }
			set
			{
				DataRow["ApprInd"] = value;
				ChangeFileds.Add("ApprInd");
			}
		}

		public string ApprovedBy
		{
			get { return DataRow["approvedby"] as string; }
			set
			{
				DataRow["ApprovedBy"] = value;
				ChangeFileds.Add("ApprovedBy");
			}
		}

		public System.DateTime ApprovedDate
		{
			get { return (System.DateTime)DataRow["approveddate"]; }
			set
			{
				DataRow["ApprovedDate"] = value;
				ChangeFileds.Add("ApprovedDate");
			}
		}

		public string HasTransCode
		{
			get { return DataRow["hastranscode"] as string; }
			set
			{
				DataRow["HasTransCode"] = value;
				ChangeFileds.Add("HasTransCode");
			}
		}

		public string TotalGrossWeight
		{
			// The weight and volume totals are string columns in the schema and no numeric
			// conversion happens here. Any arithmetic on them needs parsing first.
			get { return DataRow["totalgrossweight"] as string; }
			set
			{
				DataRow["TotalGrossWeight"] = value;
				ChangeFileds.Add("TotalGrossWeight");
			}
		}

		public string TotalNetWeight
		{
			get { return DataRow["totalnetweight"] as string; }
			set
			{
				DataRow["TotalNetWeight"] = value;
				ChangeFileds.Add("TotalNetWeight");
			}
		}

		public string TotalVolume
		{
			get { return DataRow["totalvolume"] as string; }
			set
			{
				DataRow["TotalVolume"] = value;
				ChangeFileds.Add("TotalVolume");
			}
		}

		public string CTCode
		{
			get { return DataRow["ctcode"] as string; }
			set
			{
				DataRow["CTCode"] = value;
				ChangeFileds.Add("CTCode");
			}
		}

		public string GoodsOwner
		{
			get { return DataRow["goodsowner"] as string; }
			set
			{
				DataRow["GoodsOwner"] = value;
				ChangeFileds.Add("GoodsOwner");
			}
		}

		public string CustAddress
		{
			get { return DataRow["custaddress"] as string; }
			set
			{
				DataRow["CustAddress"] = value;
				ChangeFileds.Add("CustAddress");
			}
		}

		public string SuppAddress
		{
			get { return DataRow["suppaddress"] as string; }
			set
			{
				DataRow["SuppAddress"] = value;
				ChangeFileds.Add("SuppAddress");
			}
		}

		public string CustAreaId
		{
			get { return DataRow["custareaid"] as string; }
			set
			{
				DataRow["CustAreaId"] = value;
				ChangeFileds.Add("CustAreaId");
			}
		}

		public string SuppAreaId
		{
			get { return DataRow["suppareaid"] as string; }
			set
			{
				DataRow["SuppAreaId"] = value;
				ChangeFileds.Add("SuppAreaId");
			}
		}

		public int APPSNO
		{
			// (int) unboxing needs the cell to hold exactly an Int32, as the xs:int schema gives.
			// A DBNull cell throws InvalidCastException, and so does a source table that types
			// APPSNO as another integer type such as Int64.
			get { return (int)DataRow["appsno"]; }
			set
			{
				DataRow["APPSNO"] = value;
				ChangeFileds.Add("APPSNO");
			}
		}

		public string HasInStore
		{
			get { return DataRow["hasinstore"] as string; }
			set
			{
				DataRow["HasInStore"] = value;
				ChangeFileds.Add("HasInStore");
			}
		}

		public int TotalQty
		{
			// Same exact-Int32 and DBNull rules as APPSNO.
			get { return (int)DataRow["totalqty"]; }
			set
			{
				DataRow["TotalQty"] = value;
				ChangeFileds.Add("TotalQty");
			}
		}

		public string SecurityCode
		{
			get { return DataRow["securitycode"] as string; }
			set
			{
				DataRow["SecurityCode"] = value;
				ChangeFileds.Add("SecurityCode");
			}
		}

		public string EmployeeId
		{
			get { return DataRow["employeeid"] as string; }
			set
			{
				DataRow["EmployeeId"] = value;
				ChangeFileds.Add("EmployeeId");
			}
		}

		public string EmployeeName
		{
			get { return DataRow["employeename"] as string; }
			set
			{
				DataRow["EmployeeName"] = value;
				ChangeFileds.Add("EmployeeName");
			}
		}

		public string DeptId
		{
			get { return DataRow["deptid"] as string; }
			set
			{
				DataRow["DeptId"] = value;
				ChangeFileds.Add("DeptId");
			}
		}

		public string DeptName
		{
			get { return DataRow["deptname"] as string; }
			set
			{
				DataRow["DeptName"] = value;
				ChangeFileds.Add("DeptName");
			}
		}

		public string CreatedCust
		{
			get { return DataRow["createdcust"] as string; }
			set
			{
				DataRow["CreatedCust"] = value;
				ChangeFileds.Add("CreatedCust");
			}
		}

		public string CreatedBy
		{
			get { return DataRow["createdby"] as string; }
			set
			{
				DataRow["CreatedBy"] = value;
				ChangeFileds.Add("CreatedBy");
			}
		}

		public System.DateTime CreatedDate
		{
			// Same DBNull rule as OperDate. Nothing in this class fills the created and modified
			// columns, so they hold only what a caller or the source table put there.
			get { return (System.DateTime)DataRow["createddate"]; }
			set
			{
				DataRow["CreatedDate"] = value;
				ChangeFileds.Add("CreatedDate");
			}
		}

		public string ModifiedCust
		{
			get { return DataRow["modifiedcust"] as string; }
			set
			{
				DataRow["ModifiedCust"] = value;
				ChangeFileds.Add("ModifiedCust");
			}
		}

		public string ModifiedBy
		{
			get { return DataRow["modifiedby"] as string; }
			set
			{
				DataRow["ModifiedBy"] = value;
				ChangeFileds.Add("ModifiedBy");
			}
		}

		public System.DateTime ModifiedDate
		{
			get { return (System.DateTime)DataRow["modifieddate"]; }
			set
			{
				DataRow["ModifiedDate"] = value;
				ChangeFileds.Add("ModifiedDate");
			}
		}

		public byte[] LastTimeStamp
		{
			// as byte[] returns null for a DBNull cell instead of throwing. The base64Binary
			// schema type gives this column byte[] values.
			get { return DataRow["lasttimestamp"] as byte[]; }
			set
			{
				DataRow["LastTimeStamp"] = value;
				ChangeFileds.Add("LastTimeStamp");
			}
		}

		/// <summary>
		/// A null STCode gives an empty string here, including in
		/// debugger or logging output.
		/// </summary>
		public override string ToString()
		{
			return this.STCode ?? string.Empty;
		}

		/// <summary>
		/// Constant column names. Each equals the string its property's setter adds to
		/// ChangeFileds, so callers can check ChangeFileds or index a row without repeating
		/// literals.
		/// </summary>
		public class Properties
		{
			public const string STCode = "STCode";
			public const string StoreCode = "StoreCode";
			public const string StoreCodeSec = "StoreCodeSec";
			public const string Status = "Status";
			public const string OperDate = "OperDate";
			public const string CustCode = "CustCode";
			public const string SuppCode = "SuppCode";
			public const string CustomerName = "CustomerName";
			public const string SuppName = "SuppName";
			public const string ContactName = "ContactName";
			public const string ContactTel = "ContactTel";
			public const string Remarks = "Remarks";
			public const string RelationType = "RelationType";
			public const string DeliveryAdd = "DeliveryAdd";
			public const string Operator = "Operator";
			public const string OrderNo = "OrderNo";
			public const string PlanDate = "PlanDate";
			public const string RealDate = "RealDate";
			public const string DeliveryDate = "DeliveryDate";
			public const string DeliveryType = "DeliveryType";
			public const string ApprInd = "ApprInd";
			public const string ApprovedBy = "ApprovedBy";
			public const string ApprovedDate = "ApprovedDate";
			public const string HasTransCode = "HasTransCode";
			public const string TotalGrossWeight = "TotalGrossWeight";
			public const string TotalNetWeight = "TotalNetWeight";
			public const string TotalVolume = "TotalVolume";
			public const string CTCode = "CTCode";
			public const string GoodsOwner = "GoodsOwner";
			public const string CustAddress = "CustAddress";
			public const string SuppAddress = "SuppAddress";
			public const string CustAreaId = "CustAreaId";
			public const string SuppAreaId = "SuppAreaId";
			public const string APPSNO = "APPSNO";
			public const string HasInStore = "HasInStore";
			public const string TotalQty = "TotalQty";
			public const string SecurityCode = "SecurityCode";
			public const string EmployeeId = "EmployeeId";
			public const string EmployeeName = "EmployeeName";
			public const string DeptId = "DeptId";
			public const string DeptName = "DeptName";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
			public const string LastTimeStamp = "LastTimeStamp";
		}
	}

	/// <summary>
	/// SendTasksMod
	/// </summary>
	///
	[Serializable]
	public class SendTasksMod : BaseDto
	{
		/// <summary>
		/// Same name and row-count gate as STOHeaderMod: CreateSendTasksMod accepts only tables
		/// named SendTasks or V_SendTasks, compared case-sensitively.
		/// </summary>
		public static string _TableName = "SendTasks";
		public static string _ViewName = "V_SendTasks";
		public static string _PrimaryKey = "TaskID";

		public SendTasksMod()
		{
			// TaskID is xs:long to match the long cast, TryCount is xs:int for the int cast, and
			// the four time columns are xs:dateTime. The column named TableName here is the one
			// the Tablename property reaches.
			string _xmlSchema = @"<?xml version=""1.0""?><DataTable><xs:schema id=""SendTasks"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""SendTasks"" msdata:IsDataSet=""true"" msdata:MainDataTable=""SendTasks"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""SendTasks""><xs:complexType><xs:sequence><xs:element name=""TaskID"" type=""xs:long"" minOccurs=""0"" /><xs:element name=""TaskText"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TableName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PKCol"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PKValue"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ChildTable"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ChildPK"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SendCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ReceiveCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""HandleInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedTime"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""HandleTime"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""TryCount"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""FirstTime"" type=""xs:dateTime"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			this.Init(_xmlSchema);
		}

		public SendTasksMod(DataRow dr)
		{
			this.Init(dr);
		}

		public SendTasksMod(DataTable dt)
		{
			this.Init(dt);
		}

		public SendTasksMod(DataSet ds)
		{
			this.Init(ds);
		}

		public SendTasksMod(DataTable dt, int index)
		{
			this.Init(dt, index);
		}

		public SendTasksMod(DataTable dt, string pkid)
		{
			this.Init(dt, pkid);
		}

		public override string TableName { get { return _TableName; } }

		public override string ViewName { get { return _ViewName; } }

		public override string PrimaryKey { get { return _PrimaryKey; } }

		/// <summary>
		/// Unlike STOHeaderMod's list, these names keep their mixed case. The third entry is
		/// spelled Tablename, as the property is, rather than TableName as in the schema.
		/// </summary>
		public override string Propertys { get { return "TaskID,TaskText,Tablename,PKCol,PKValue,ChildTable,ChildPK,SendCust,ReceiveCust,HandleInd,CreatedTime,HandleTime,TryCount,FirstTime"; } }

		#region static

		/// <summary>
		/// Returns null when dt is named anything other than SendTasks or V_SendTasks, or has no
		/// rows. Otherwise pkid goes unchanged to the constructor and then Init. dt must be
		/// non-null.
		/// </summary>
		public static SendTasksMod CreateSendTasksMod(DataTable dt, string pkid)
		{
			if ((dt.TableName != _TableName) && (dt.TableName != _ViewName))
				return null;
			if (dt.Rows.Count == 0)
				return null;
			SendTasksMod _SendTasksMod = new SendTasksMod(dt, pkid);
			return _SendTasksMod;
		}

		public static SendTasksMod CreateSendTasksMod(DataTable dt)
		{
			if ((dt.TableName != _TableName) && (dt.TableName != _ViewName))
				return null;
			if (dt.Rows.Count == 0)
				return null;
			SendTasksMod _SendTasksMod = new SendTasksMod(dt);
			return _SendTasksMod;
		}

		/// <summary>
		/// Same order as the STOHeaderMod version: SendTasks, then V_SendTasks, then the first
		/// table. The DataTable overload's checks are still applied to whichever table is chosen.
		/// </summary>
		public static SendTasksMod CreateSendTasksMod(DataSet ds)
		{
			if (ds.Tables.Contains(_TableName))
                return CreateSendTasksMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateSendTasksMod(ds.Tables[_ViewName]);
            else if (ds.Tables.Count == 0)
                return null;
            else
                return CreateSendTasksMod(ds.Tables[0]);
		}
		#endregion static


		public long TaskID
		{
			// (long) unboxing needs an Int64 cell. DBNull throws InvalidCastException, and so does
			// a source table whose TaskID column is typed Int32.
			get { return (long)DataRow["taskid"]; }
			set
			{
				DataRow["TaskID"] = value;
				ChangeFileds.Add("TaskID");
			}
		}

		public string TaskText
		{
			get { return DataRow["tasktext"] as string; }
			set
			{
				DataRow["TaskText"] = value;
				ChangeFileds.Add("TaskText");
			}
		}

		/// <summary>
		/// TableName already names the override that returns SendTasks, so this column's property
		/// is Tablename. The getter's tablename and the setter's Tablename both reach the schema's
		/// TableName column through the case-insensitive fallback of column lookup.
		/// </summary>
		public string Tablename
		{
			get { return DataRow["tablename"] as string; }
			set
			{
				// Records Tablename, matching Properties.Tablename rather than the schema's
				// TableName spelling.
				DataRow["Tablename"] = value;
				ChangeFileds.Add("Tablename");
			}
		}

		public string PKCol
		{
			get { return DataRow["pkcol"] as string; }
			set
			{
				DataRow["PKCol"] = value;
				ChangeFileds.Add("PKCol");
			}
		}

		public string PKValue
		{
			get { return DataRow["pkvalue"] as string; }
			set
			{
				DataRow["PKValue"] = value;
				ChangeFileds.Add("PKValue");
			}
		}

		public string ChildTable
		{
			get { return DataRow["childtable"] as string; }
			set
			{
				DataRow["ChildTable"] = value;
				ChangeFileds.Add("ChildTable");
			}
		}

		public string ChildPK
		{
			get { return DataRow["childpk"] as string; }
			set
			{
				DataRow["ChildPK"] = value;
				ChangeFileds.Add("ChildPK");
			}
		}

		public string SendCust
		{
			get { return DataRow["sendcust"] as string; }
			set
			{
				DataRow["SendCust"] = value;
				ChangeFileds.Add("SendCust");
			}
		}

		public string ReceiveCust
		{
			get { return DataRow["receivecust"] as string; }
			set
			{
				DataRow["ReceiveCust"] = value;
				ChangeFileds.Add("ReceiveCust");
			}
		}

		public string HandleInd
		{
			get { return DataRow["handleind"] as string; }
			set
			{
				DataRow["HandleInd"] = value;
				ChangeFileds.Add("HandleInd");
			}
		}

		public System.DateTime CreatedTime
		{
			// Same DBNull rule for CreatedTime, HandleTime and FirstTime: each is optional in the
			// schema, and reading an empty one throws InvalidCastException.
			get { return (System.DateTime)DataRow["createdtime"]; }
			set
			{
				DataRow["CreatedTime"] = value;
				ChangeFileds.Add("CreatedTime");
			}
		}

		public System.DateTime HandleTime
		{
			get { return (System.DateTime)DataRow["handletime"]; }
			set
			{
				DataRow["HandleTime"] = value;
				ChangeFileds.Add("HandleTime");
			}
		}

		public int TryCount
		{
			// Throws on DBNull, so a row without a TryCount value can't be read here. The setter
			// only stores the value it is given, so any counting up is done by the caller reading
			// the value and writing it back.
			get { return (int)DataRow["trycount"]; }
			set
			{
				DataRow["TryCount"] = value;
				ChangeFileds.Add("TryCount");
			}
		}

		public System.DateTime FirstTime
		{
			get { return (System.DateTime)DataRow["firsttime"]; }
			set
			{
				DataRow["FirstTime"] = value;
				ChangeFileds.Add("FirstTime");
			}
		}

		/// <summary>
		/// A null TaskText gives an empty string.
		/// </summary>
		public override string ToString()
		{
			return this.TaskText ?? string.Empty;
		}

		/// <summary>
		/// Constant column names for SendTasks. Tablename matches the property and what its setter
		/// records, not the schema element's spelling.
		/// </summary>
		public class Properties
		{
			public const string TaskID = "TaskID";
			public const string TaskText = "TaskText";
			public const string Tablename = "Tablename";
			public const string PKCol = "PKCol";
			public const string PKValue = "PKValue";
			public const string ChildTable = "ChildTable";
			public const string ChildPK = "ChildPK";
			public const string SendCust = "SendCust";
			public const string ReceiveCust = "ReceiveCust";
			public const string HandleInd = "HandleInd";
			public const string CreatedTime = "CreatedTime";
			public const string HandleTime = "HandleTime";
			public const string TryCount = "TryCount";
			public const string FirstTime = "FirstTime";
		}
	}

}
