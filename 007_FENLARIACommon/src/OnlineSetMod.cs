/*
 * Wraps one row of the OnlineSet table, or its V_OnlineSet view, behind typed properties. A
 * wrapper is built empty from an embedded XML schema, or from an existing row, table or data set;
 * every constructor hands its source to a base.Init overload. The static Create methods add a
 * table-name check and a row-count check, and they return null when either check fails. Each
 * getter reads a column by its lowercase name and converts it. Each setter writes the column under
 * its schema spelling, then records that name in ChangeFileds. The static name fields are shared
 * by every instance and by the factories.
 */
namespace FENLARIA.Common
{
	using System;
	using System.Data;

	#region OnlineSetMod - Strongly Typed  Data Transport Object
	/// <summary>
	/// Strongly Typed  Data Transport Object class for table OnlineSet
	/// </summary>
	[Serializable]
	public class OnlineSetMod:BaseDto
	{
		/// <summary>
		/// Public and static, so one value serves every instance. The TableName override returns
		/// it, and both DataTable factories compare it against dt.TableName.
		/// </summary>
		public static string _TableName="OnlineSet";

		/// <summary>
		/// The view name is the second name the factories accept, so a table named V_OnlineSet
		/// passes the same check as one named OnlineSet.
		/// </summary>
		public static string _ViewName="V_OnlineSet";

		/// <summary>
		/// In this class it is read only through the PrimaryKey override below.
		/// </summary>
		public static string _PrimaryKey="Setid";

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
				return  _PrimaryKey;
			}
		}
		/// <summary>
		/// Lists the columns in lowercase, in schema order, separated by commas with no spaces. The
		/// getters below read columns by these same spellings, so a new column belongs in the
		/// schema, this list and a property together.
		/// </summary>
		public override string Propertys                                            
		{                                                     
			get                                                
			{                                                
				return "setid,custcode,storecode,poscode,status,remarks,confirmedby,confirmeddate,confirmedremarks,cancelledby,cancelleddate,canceledreason,macaddress,usercode,password,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
			}                                                
		}                                                
		/// <summary>
		/// The XML is a DataSet schema holding the OnlineSet columns and their XML types, followed
		/// by an empty diffgram. It describes the columns but carries no row data, and every
		/// element has minOccurs 0, so each column is optional.
		/// </summary>
		public OnlineSetMod()                                                     
		{
			string xml="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"OnlineSet\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"OnlineSet\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"OnlineSet\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"OnlineSet\"><xs:complexType><xs:sequence><xs:element name=\"SetID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StoreCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"POSCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ConfirmedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ConfirmedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ConfirmedRemarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CancelledDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CanceledReason\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MACAddress\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UserCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Password\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// This constructor only supplies the schema text. How a row is produced from it is
			// decided inside base.Init.
			base.Init (xml) ;                                         
		}                                                    
		/// <summary>
		/// These overloads pass their source straight to base.Init and check nothing themselves.
		/// The table-name and row-count checks exist only in the static factories, so calling a
		/// constructor directly skips them.
		/// </summary>
		public OnlineSetMod(DataRow dr)                                    
		{                                         
			base.Init(dr) ;                                         
		}                                        
		public OnlineSetMod(DataTable dt)                                    
		{                                         
			base.Init(dt) ;                                         
		}                                         
		public OnlineSetMod(DataSet ds){ base.Init(ds) ; }                
		public OnlineSetMod(DataTable dt, int index){ base.Init(dt,index) ; }                
		public OnlineSetMod(DataTable dt,string pkid){ base.Init(dt,pkid) ; }                
		/// <summary>
		/// Null for a foreign table name or no rows; pkid selects the row the wrapper
		/// binds to.
		/// </summary>
		public static OnlineSetMod CreateOnlineSetMod(DataTable dt,string pkid)                
		{                
			// C# string inequality is ordinal and case-sensitive, so a table named onlineset is
			// rejected. A null dt throws NullReferenceException here instead of returning null.
			if (dt.TableName!=_TableName&&dt.TableName!=_ViewName) 
			{ 
				return null;
			}
			if( dt.Rows.Count == 0 ) return null;                
			OnlineSetMod dto = new OnlineSetMod(dt,pkid) ;                
			return dto ;                
		}                                
		/// <summary>
		/// Runs the same two checks as the pkid overload, but passes only the table, so the choice
		/// of row is left to base.Init(dt).
		/// </summary>
		public static OnlineSetMod CreateOnlineSetMod(DataTable dt)                
		{   
			if (dt.TableName!=_TableName&&dt.TableName!=_ViewName) 
			{ 
				return null;
			}             
			if( dt.Rows.Count == 0 ) return null;                
			OnlineSetMod dto = new OnlineSetMod(dt) ;                
			return dto ;                
		}                                
		/// <summary>
		/// Tries the table name first, then the view name, then the first table. For example, a
		/// DataSet whose only table is called Table reaches Tables[0], and the DataTable overload
		/// then returns null because Table matches neither name.
		/// </summary>
		public static OnlineSetMod CreateOnlineSetMod(DataSet ds)                
		{                                 
			if(ds.Tables.Contains(_TableName)) return CreateOnlineSetMod(ds.Tables[_TableName]);                        
			if(ds.Tables.Contains(_ViewName)) return CreateOnlineSetMod(ds.Tables[_ViewName]);                        
			// Guards the Tables[0] lookup, which would throw on an empty collection.
			if (ds.Tables.Count == 0) return null;
			return CreateOnlineSetMod(ds.Tables[0]) ;                        
		}			

		/// <summary>
		/// The getter uses as string, so a DBNull value comes back as null rather than throwing.
		/// The setter writes under the PascalCase name and then calls ChangeFileds.Add with that
		/// same name, so each set, even a repeated one, makes another Add call.
		/// </summary>
		public string SetID
		{
			get{ return this.DataRow["setid"] as string ;}
			set
			{
				this.DataRow["SetID"] = value ;
				// This line runs only after the assignment above succeeds. If the column rejects
				// the value and throws, the name is never added.
				this.ChangeFileds.Add("SetID");
			}
		}

		public string CustCode
		{
			get{ return this.DataRow["custcode"] as string ;}
			set
			{
				this.DataRow["CustCode"] = value ;
				this.ChangeFileds.Add("CustCode");
			}
		}

		public string StoreCode
		{
			get{ return this.DataRow["storecode"] as string ;}
			set
			{
				this.DataRow["StoreCode"] = value ;
				this.ChangeFileds.Add("StoreCode");
			}
		}

		public string POSCode
		{
			get{ return this.DataRow["poscode"] as string ;}
			set
			{
				this.DataRow["POSCode"] = value ;
				this.ChangeFileds.Add("POSCode");
			}
		}

		public string Status
		{
			get{ return this.DataRow["status"] as string ;}
			set
			{
				this.DataRow["Status"] = value ;
				this.ChangeFileds.Add("Status");
			}
		}

		public string Remarks
		{
			get{ return this.DataRow["remarks"] as string ;}
			set
			{
				this.DataRow["Remarks"] = value ;
				this.ChangeFileds.Add("Remarks");
			}
		}

		public string ConfirmedBy
		{
			get{ return this.DataRow["confirmedby"] as string ;}
			set
			{
				this.DataRow["ConfirmedBy"] = value ;
				this.ChangeFileds.Add("ConfirmedBy");
			}
		}

		/// <summary>
		/// Unlike the string getters, this unboxing cast needs a real DateTime in the column.
		/// DBNull.Value makes it throw InvalidCastException, so test the row for null before
		/// reading a date that may be unset.
		/// </summary>
		public DateTime ConfirmedDate
		{
			get{ return (DateTime) this.DataRow["confirmeddate"] ;}
			set
			{
				// DateTime is a value type, so this setter can never store DBNull, and a date
				// cannot be cleared through this property.
				this.DataRow["ConfirmedDate"] = value ;
				this.ChangeFileds.Add("ConfirmedDate");
			}
		}

		public string ConfirmedRemarks
		{
			get{ return this.DataRow["confirmedremarks"] as string ;}
			set
			{
				this.DataRow["ConfirmedRemarks"] = value ;
				this.ChangeFileds.Add("ConfirmedRemarks");
			}
		}

		public string CancelledBy
		{
			get{ return this.DataRow["cancelledby"] as string ;}
			set
			{
				this.DataRow["CancelledBy"] = value ;
				this.ChangeFileds.Add("CancelledBy");
			}
		}

		public DateTime CancelledDate
		{
			// Follows the same rule as ConfirmedDate: a read throws while the column holds DBNull.
			get{ return (DateTime) this.DataRow["cancelleddate"] ;}
			set
			{
				this.DataRow["CancelledDate"] = value ;
				this.ChangeFileds.Add("CancelledDate");
			}
		}

		public string CanceledReason
		{
			get{ return this.DataRow["canceledreason"] as string ;}
			set
			{
				this.DataRow["CanceledReason"] = value ;
				this.ChangeFileds.Add("CanceledReason");
			}
		}

		public string MACAddress
		{
			get{ return this.DataRow["macaddress"] as string ;}
			set
			{
				this.DataRow["MACAddress"] = value ;
				this.ChangeFileds.Add("MACAddress");
			}
		}

		public string UserCode
		{
			get{ return this.DataRow["usercode"] as string ;}
			set
			{
				this.DataRow["UserCode"] = value ;
				this.ChangeFileds.Add("UserCode");
			}
		}

		public string Password
		{
			get{ return this.DataRow["password"] as string ;}
			set
			{
				this.DataRow["Password"] = value ;
				this.ChangeFileds.Add("Password");
			}
		}

		public string CreatedCust
		{
			get{ return this.DataRow["createdcust"] as string ;}
			set
			{
				this.DataRow["CreatedCust"] = value ;
				this.ChangeFileds.Add("CreatedCust");
			}
		}

		public string CreatedBy
		{
			get{ return this.DataRow["createdby"] as string ;}
			set
			{
				this.DataRow["CreatedBy"] = value ;
				this.ChangeFileds.Add("CreatedBy");
			}
		}

		public DateTime CreatedDate
		{
			// The same cast rule applies to all three audit dates, including ModifiedDate below.
			get{ return (DateTime) this.DataRow["createddate"] ;}
			set
			{
				this.DataRow["CreatedDate"] = value ;
				this.ChangeFileds.Add("CreatedDate");
			}
		}

		public string ModifiedCust
		{
			get{ return this.DataRow["modifiedcust"] as string ;}
			set
			{
				this.DataRow["ModifiedCust"] = value ;
				this.ChangeFileds.Add("ModifiedCust");
			}
		}

		public string ModifiedBy
		{
			get{ return this.DataRow["modifiedby"] as string ;}
			set
			{
				this.DataRow["ModifiedBy"] = value ;
				this.ChangeFileds.Add("ModifiedBy");
			}
		}

		public DateTime ModifiedDate
		{
			get{ return (DateTime) this.DataRow["modifieddate"] ;}
			set
			{
				this.DataRow["ModifiedDate"] = value ;
				this.ChangeFileds.Add("ModifiedDate");
			}
		}

		/// <summary>
		/// The schema types this column as base64Binary, which maps to byte[]. The as cast yields
		/// null when the column holds DBNull.
		/// </summary>
		public byte[] LastTimeStamp
		{
			get{ return this.DataRow["lasttimestamp"] as byte[] ;}
			set
			{
				this.DataRow["LastTimeStamp"] = value ;
				this.ChangeFileds.Add("LastTimeStamp");
			}
		}
		/// <summary>
		/// Goes through the SetID getter, so a key column holding DBNull also prints as empty.
		/// </summary>
		public override string ToString()
		{
			// Gives an empty string while SetID is null.
			return  SetID ?? string.Empty ;
		}
		
		#region Properties

		/// <summary>
		/// Class for properties of table OnlineSet
		/// </summary>

		public class Properties
		{
			/// <summary>
			/// These constants match the PascalCase names the setters write and add to
			/// ChangeFileds, so callers can compare or index with them instead of literals. They
			/// differ in case from the lowercase names in Propertys.
			/// </summary>
			public const string SetID="SetID" ;
			public const string CustCode="CustCode" ;
			public const string StoreCode="StoreCode" ;
			public const string POSCode="POSCode" ;
			public const string Status="Status" ;
			public const string Remarks="Remarks" ;
			public const string ConfirmedBy="ConfirmedBy" ;
			public const string ConfirmedDate="ConfirmedDate" ;
			public const string ConfirmedRemarks="ConfirmedRemarks" ;
			public const string CancelledBy="CancelledBy" ;
			public const string CancelledDate="CancelledDate" ;
			public const string CanceledReason="CanceledReason" ;
			public const string MACAddress="MACAddress" ;
			public const string UserCode="UserCode" ;
			public const string Password="Password" ;
			public const string CreatedCust="CreatedCust" ;
			public const string CreatedBy="CreatedBy" ;
			public const string CreatedDate="CreatedDate" ;
			public const string ModifiedCust="ModifiedCust" ;
			public const string ModifiedBy="ModifiedBy" ;
			public const string ModifiedDate="ModifiedDate" ;
			public const string LastTimeStamp="LastTimeStamp" ;
		}
		#endregion
	}
	#endregion
}
