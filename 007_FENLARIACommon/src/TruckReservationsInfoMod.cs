/*
 * Wraps one TruckReservationsInfo record, exposing its twenty-three columns as typed properties
 * over the DataRow member inherited from BaseDto. An instance is built either from the embedded
 * XML schema or from an existing DataRow, DataTable or DataSet, and each path hands its input to a
 * base Init overload. The static factories check the table name and row count before they
 * construct anything, and return null instead of an instance when those checks fail. Every
 * property setter writes its column first and then adds the column name to ChangeFileds, so the
 * change list grows with each assignment.
 */
namespace FENLARIA.Common 
{
	using System;
	using System.Data;

	[Serializable]
	public class TruckReservationsInfoMod: System.BaseDto 
	{
		#region 实现基类中定义的抽象属性
		/// <summary>
		/// Returns the static _TableName, the same value the static factories compare against
		/// dt.TableName, so changing that field changes both.
		/// </summary>
		public override string TableName
		{
			get
			{
				return _TableName;
			}  
		}
		public override string ViewName
		{
			get
			{
				return _ViewName;
			}  
		}
		public override string PrimaryKey
		{
			get
			{
				return _PrimaryKey;
			}  
		}
		
		/// <summary>
		/// A comma-separated list of the column names in lower case, in the same order as the
		/// schema elements and the properties below; it differs in case from the column keys the
		/// indexers use.
		/// </summary>
		public override string Propertys
		{
			get 
			{
				return "rid,custcode,truckid,actiondate,fromdate,todate,toaddress,opby,status,approveby,approveddate,remark,reservationsremarks,cancelledby,cancelleddate,cancelremarks,applysubject,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";
			}
		}
		#endregion
					
		#region constructors
		/// <summary>
		/// The schema string declares every column with minOccurs="0", as either xs:string or
		/// xs:dateTime, and ends with an empty diffgram, so the schema describes no data rows.
		/// </summary>
		public TruckReservationsInfoMod():base()
		{
			string initValue="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"TruckReservationsInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"TruckReservationsInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"TruckReservationsInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"TruckReservationsInfo\"><xs:complexType><xs:sequence><xs:element name=\"RId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TruckId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActionDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"FromDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ToDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ToAddress\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OpBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApproveBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Remark\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReservationsRemarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Cancelledby\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CancelRemarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApplySubject\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(initValue);
		}
		/// <summary>
		/// Each remaining constructor passes its input straight to the matching Init overload.
		/// Unlike the static factories, none of them checks the table name or the row count first.
		/// </summary>
		public TruckReservationsInfoMod(DataRow dr):base()
		{			
			Init(dr);
		}
		public TruckReservationsInfoMod(DataTable dt):base()
		{			
			Init(dt);
		}
		public TruckReservationsInfoMod(DataSet ds):base()
		{
			Init(ds);
		}
		public TruckReservationsInfoMod(DataTable dt,int index):base()
		{
			Init (dt, index);
		}
		
		public TruckReservationsInfoMod(DataTable dt, string pkid):base()
		{
			Init (dt, pkid);
		}			
		#endregion
				
		#region static method
        /// <summary>
        /// Returns null when the table name matches neither TruckReservationsInfo nor
        /// V_TruckReservationsInfo, or when it has no rows. Otherwise the table and pkid are handed
        /// to the constructor that selects the row by key.
        /// </summary>
        public static TruckReservationsInfoMod CreateTruckReservationsInfoMod(DataTable dt, string pkid)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            else
            {
                TruckReservationsInfoMod M = new TruckReservationsInfoMod(dt, pkid);
                return M;
            }
        }
        /// <summary>
        /// A null dt throws NullReferenceException at the name check. A table with the right name
        /// but zero rows returns null instead of reaching the constructor.
        /// </summary>
        public static TruckReservationsInfoMod CreateTruckReservationsInfoMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            else
            {                
                TruckReservationsInfoMod M = new TruckReservationsInfoMod(dt);
                return M;
            }
        }
	
        /// <summary>
        /// Tries the table names in order: _TableName, then _ViewName, then Tables[0]. For tables
        /// "Other" and "V_TruckReservationsInfo", the view is chosen; for only "Other", Tables[0]
        /// goes to the DataTable overload, whose name check returns null.
        /// </summary>
        public static TruckReservationsInfoMod CreateTruckReservationsInfoMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateTruckReservationsInfoMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateTruckReservationsInfoMod(ds.Tables[_ViewName]);
            else if(ds.Tables.Count==0)
                return null;
            else
                return CreateTruckReservationsInfoMod(ds.Tables[0]);
        }

		#endregion 

		#region public memebers
		
				
		#region TableName and PrimaryKey
		/// <summary>
		/// These fields are static, so the TableName, ViewName and PrimaryKey overrides of every
		/// instance return their current values.
		/// </summary>
		public static string _TableName="TruckReservationsInfo";
		public static string _ViewName="V_TruckReservationsInfo"; 
		public static string _PrimaryKey="Rid";
		#endregion

		#region 属性
		/// <summary>
		/// The as-string getters return null rather than throwing when the stored value is not a
		/// string, which is why ToString can rely on ??.
		/// </summary>
		public string RId
		{
			get
			{
				return DataRow["RId"] as string;
			}
			set
			{
				DataRow["RId"]=value;
				// The name is added after the value is stored, with no comparison against the old
				// value, so assigning an unchanged value still records the column.
				ChangeFileds.Add("RId");
			}
		}
		public string CustCode
		{
			get
			{
				return DataRow["CustCode"] as string;
			}
			set
			{
				DataRow["CustCode"]=value;
				ChangeFileds.Add("CustCode");
			}
		}
		public string TruckId
		{
			get
			{
				return DataRow["TruckId"] as string;
			}
			set
			{
				DataRow["TruckId"]=value;
				ChangeFileds.Add("TruckId");
			}
		}
		/// <summary>
		/// The DateTime getters unbox with a direct cast, so if the stored value is not a boxed
		/// DateTime, for example DBNull, the read throws InvalidCastException; callers should read
		/// these only when the column holds a date.
		/// </summary>
		public System.DateTime ActionDate
		{
			get
			{
				return (System.DateTime)DataRow["ActionDate"];
			}
			set
			{
				DataRow["ActionDate"]=value;
				ChangeFileds.Add("ActionDate");
			}
		}
		public System.DateTime FromDate
		{
			get
			{
				return (System.DateTime)DataRow["FromDate"];
			}
			set
			{
				DataRow["FromDate"]=value;
				ChangeFileds.Add("FromDate");
			}
		}
		public System.DateTime ToDate
		{
			get
			{
				return (System.DateTime)DataRow["ToDate"];
			}
			set
			{
				DataRow["ToDate"]=value;
				ChangeFileds.Add("ToDate");
			}
		}
		public string ToAddress
		{
			get
			{
				return DataRow["ToAddress"] as string;
			}
			set
			{
				DataRow["ToAddress"]=value;
				ChangeFileds.Add("ToAddress");
			}
		}
		public string OpBy
		{
			get
			{
				return DataRow["OpBy"] as string;
			}
			set
			{
				DataRow["OpBy"]=value;
				ChangeFileds.Add("OpBy");
			}
		}
		public string Status
		{
			get
			{
				return DataRow["Status"] as string;
			}
			set
			{
				DataRow["Status"]=value;
				ChangeFileds.Add("Status");
			}
		}
		public string ApproveBy
		{
			get
			{
				return DataRow["ApproveBy"] as string;
			}
			set
			{
				DataRow["ApproveBy"]=value;
				ChangeFileds.Add("ApproveBy");
			}
		}
		/// <summary>
		/// The same unboxing rule applies here; ApprovedDate, CancelledDate and the other date
		/// columns all use the same direct cast.
		/// </summary>
		public System.DateTime ApprovedDate
		{
			get
			{
				return (System.DateTime)DataRow["ApprovedDate"];
			}
			set
			{
				DataRow["ApprovedDate"]=value;
				ChangeFileds.Add("ApprovedDate");
			}
		}
		public string Remark
		{
			get
			{
				return DataRow["Remark"] as string;
			}
			set
			{
				DataRow["Remark"]=value;
				ChangeFileds.Add("Remark");
			}
		}
		public string ReservationsRemarks
		{
			get
			{
				return DataRow["ReservationsRemarks"] as string;
			}
			set
			{
				DataRow["ReservationsRemarks"]=value;
				ChangeFileds.Add("ReservationsRemarks");
			}
		}
		public string Cancelledby
		{
			get
			{
				return DataRow["Cancelledby"] as string;
			}
			set
			{
				DataRow["Cancelledby"]=value;
				ChangeFileds.Add("Cancelledby");
			}
		}
		public System.DateTime CancelledDate
		{
			get
			{
				return (System.DateTime)DataRow["CancelledDate"];
			}
			set
			{
				DataRow["CancelledDate"]=value;
				ChangeFileds.Add("CancelledDate");
			}
		}
		public string CancelRemarks
		{
			get
			{
				return DataRow["CancelRemarks"] as string;
			}
			set
			{
				DataRow["CancelRemarks"]=value;
				ChangeFileds.Add("CancelRemarks");
			}
		}
		public string ApplySubject
		{
			get
			{
				return DataRow["ApplySubject"] as string;
			}
			set
			{
				DataRow["ApplySubject"]=value;
				ChangeFileds.Add("ApplySubject");
			}
		}
		public string CreatedCust
		{
			get
			{
				return DataRow["CreatedCust"] as string;
			}
			set
			{
				DataRow["CreatedCust"]=value;
				ChangeFileds.Add("CreatedCust");
			}
		}
		public string CreatedBy
		{
			get
			{
				return DataRow["CreatedBy"] as string;
			}
			set
			{
				DataRow["CreatedBy"]=value;
				ChangeFileds.Add("CreatedBy");
			}
		}
		public System.DateTime CreatedDate
		{
			get
			{
				return (System.DateTime)DataRow["CreatedDate"];
			}
			set
			{
				DataRow["CreatedDate"]=value;
				ChangeFileds.Add("CreatedDate");
			}
		}
		public string ModifiedCust
		{
			get
			{
				return DataRow["ModifiedCust"] as string;
			}
			set
			{
				DataRow["ModifiedCust"]=value;
				ChangeFileds.Add("ModifiedCust");
			}
		}
		public string ModifiedBy
		{
			get
			{
				return DataRow["ModifiedBy"] as string;
			}
			set
			{
				DataRow["ModifiedBy"]=value;
				ChangeFileds.Add("ModifiedBy");
			}
		}
		public System.DateTime ModifiedDate
		{
			get
			{
				return (System.DateTime)DataRow["ModifiedDate"];
			}
			set
			{
				DataRow["ModifiedDate"]=value;
				ChangeFileds.Add("ModifiedDate");
			}
		}		
		#endregion



		/// <summary>
		/// Holds the exact column-name strings that the property indexers use, including the
		/// capitalisation of RId and Cancelledby, so code can name a column without repeating a
		/// literal.
		/// </summary>
		public class Properties
		{	
			public const string RId = "RId";
			public const string CustCode = "CustCode";
			public const string TruckId = "TruckId";
			public const string ActionDate = "ActionDate";
			public const string FromDate = "FromDate";
			public const string ToDate = "ToDate";
			public const string ToAddress = "ToAddress";
			public const string OpBy = "OpBy";
			public const string Status = "Status";
			public const string ApproveBy = "ApproveBy";
			public const string ApprovedDate = "ApprovedDate";
			public const string Remark = "Remark";
			public const string ReservationsRemarks = "ReservationsRemarks";
			public const string Cancelledby = "Cancelledby";
			public const string CancelledDate = "CancelledDate";
			public const string CancelRemarks = "CancelRemarks";
			public const string ApplySubject = "ApplySubject";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";	
		}

		public override string ToString()
		{
			// Empty when TruckId is null, since the as-string getter yields null for DBNull.
			return TruckId ?? string.Empty;
		}
		#endregion
	}
}
