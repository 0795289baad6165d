/*
 * Wraps one UserCust record, exposing its twelve columns as typed properties over the DataRow
 * member inherited from BaseDto. Construction follows the same routes as the other record types:
 * an embedded schema or an existing DataRow, DataTable or DataSet goes to a base Init overload,
 * and static factories filter by table name and row count first. Setters write the column and then
 * append its name to ChangeFileds. LastTimeStamp is the only column here held as a byte array.
 */
namespace FENLARIA.Common 
{
	using System;
	using System.Data;

	[Serializable]
	public class UserCustMod: System.BaseDto 
	{
		#region 实现基类中定义的抽象属性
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
		/// A lower-case, comma-separated list in schema order, ending with lasttimestamp, which the
		/// Properties class and the schema also include.
		/// </summary>
		public override string Propertys
		{
			get 
			{
				return "custcode,userid,activeind,employeename,usercode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
			}
		}
		#endregion
					
		#region constructors
		public UserCustMod():base()
		{
			// LastTimeStamp is declared as xs:base64Binary, so the table column holds raw bytes,
			// which the byte[] property below reads with an as-cast.
			string initValue="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"UserCust\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"UserCust\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"UserCust\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"UserCust\"><xs:complexType><xs:sequence><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UserId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EmployeeName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UserCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(initValue);
		}
		public UserCustMod(DataRow dr):base()
		{			
			Init(dr);
		}
		public UserCustMod(DataTable dt):base()
		{			
			Init(dt);
		}
		public UserCustMod(DataSet ds):base()
		{
			Init(ds);
		}
		public UserCustMod(DataTable dt,int index):base()
		{
			Init (dt, index);
		}
		
		public UserCustMod(DataTable dt, string pkid):base()
		{
			Init (dt, pkid);
		}			
		#endregion
				
		#region static method
        /// <summary>
        /// Returns null when the table name matches neither UserCust nor V_UserCust, or when the
        /// table has no rows. The record is built from the row chosen by
        /// pkid.
        /// </summary>
        public static UserCustMod CreateUserCustMod(DataTable dt, string pkid)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            else
            {
                UserCustMod M = new UserCustMod(dt, pkid);
                return M;
            }
        }
        public static UserCustMod CreateUserCustMod(DataTable dt)
        {
            // The name check accepts only UserCust or V_UserCust, so a correctly shaped table
            // under another name gives null.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            else
            {                
                UserCustMod M = new UserCustMod(dt);
                return M;
            }
        }
	
        /// <summary>
        /// A DataSet that holds both UserCust and V_UserCust yields the UserCust table, because
        /// that name is checked first. Tables[0] is used only when neither name is present, and it
        /// must still pass the name check.
        /// </summary>
        public static UserCustMod CreateUserCustMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateUserCustMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateUserCustMod(ds.Tables[_ViewName]);
            else if(ds.Tables.Count==0)
                return null;
            else
                return CreateUserCustMod(ds.Tables[0]);
        }

		#endregion 

		#region public memebers
		
				
		#region TableName and PrimaryKey
		/// <summary>
		/// The instance overrides return these static values, and the factories compare table names
		/// against _TableName and _ViewName.
		/// </summary>
		public static string _TableName="UserCust";
		public static string _ViewName="V_UserCust"; 
		public static string _PrimaryKey="Userid";
		#endregion

		#region 属性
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
		public string UserId
		{
			get
			{
				return DataRow["UserId"] as string;
			}
			set
			{
				DataRow["UserId"]=value;
				ChangeFileds.Add("UserId");
			}
		}
		public string ActiveInd
		{
			get
			{
				return DataRow["ActiveInd"] as string;
			}
			set
			{
				DataRow["ActiveInd"]=value;
				ChangeFileds.Add("ActiveInd");
			}
		}
		public string EmployeeName
		{
			get
			{
				return DataRow["EmployeeName"] as string;
			}
			set
			{
				DataRow["EmployeeName"]=value;
				ChangeFileds.Add("EmployeeName");
			}
		}
		public string UserCode
		{
			get
			{
				return DataRow["UserCode"] as string;
			}
			set
			{
				DataRow["UserCode"]=value;
				ChangeFileds.Add("UserCode");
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
		/// <summary>
		/// The direct cast needs a boxed DateTime; any other stored value, such as DBNull, makes
		/// the getter throw InvalidCastException.
		/// </summary>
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
		/// <summary>
		/// The as-cast returns null when the stored value is not a byte array, so a missing
		/// timestamp reads as null instead of throwing.
		/// </summary>
		public byte[] LastTimeStamp
		{
			get
			{
				return DataRow["LastTimeStamp"] as byte[];
			}
			set
			{
				DataRow["LastTimeStamp"]=value;
				ChangeFileds.Add("LastTimeStamp");
			}
		}
		#endregion



		/// <summary>
		/// Exact column names, matching the indexers above, for code that addresses columns by
		/// name.
		/// </summary>
		public class Properties
		{	
			public const string CustCode = "CustCode";
			public const string UserId = "UserId";
			public const string ActiveInd = "ActiveInd";
			public const string EmployeeName = "EmployeeName";
			public const string UserCode = "UserCode";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";	
			public const string LastTimeStamp = "LastTimeStamp";	
		}

		public override string ToString()
		{
			// An empty string when UserId is null or DBNull, because the as-string
			// getter then returns null.
			return UserId ?? string.Empty;
		}
		#endregion
	}
}
