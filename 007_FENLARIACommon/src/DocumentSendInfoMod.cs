/*
 * Wraps one DocumentSendInfo row in a typed object. Each property reads or writes a column of the
 * DataRow held by BaseDto, and each setter also adds the column's name to ChangeFileds. An object
 * comes from a constructor that hands its source straight to the matching Init overload, or from
 * the static CreateDocumentSendInfoMod factories. The factories first check the table's name and
 * row count and return null when either does not fit. The static _TableName, _ViewName and
 * _PrimaryKey back both the overrides and those checks.
 */
using System; 
using System.Data; 

namespace FENLARIA.Common
{  
    /// <summary>
    /// Propertys, the inline schema and the Properties class all list the same 24 columns in the
    /// same order, so adding a column means editing all three and writing a new property.
    /// </summary>
    [Serializable]
    public class DocumentSendInfoMod : BaseDto
    {
        /// <summary>
        /// Returns the shared static _TableName rather than a per-object value, so reassigning that
        /// public field changes the name every instance reports.
        /// </summary>
        public override string TableName
        {
            get
            {
                return _TableName;
            }
        }

        /// <summary>
        /// The view name is the second name the factories accept for an incoming table.
        /// </summary>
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
        /// Fixed text holding the 24 column names in lowercase, in the schema's order; it is not
        /// built from the properties and must be edited by hand when a column changes.
        /// </summary>
        public override string Propertys
        {
            get
            {
                return "sendcode,documentid,custcode,senddatetime,sendstatus,sendempname,sendempid,senddeptname,senddeptid,acccustcode,accempname,accempid,accdeptname,accdeptid,acceptdatetime,remarks,sendind,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
            }
        }

		
        /// <summary>
        /// Builds an object with no source data; its columns come from the inline schema instead of
        /// a database table.
        /// </summary>
        public DocumentSendInfoMod()
        {
            // The XML holds an XML Schema for a DataTable named DocumentSendInfo. Every column is
            // optional (minOccurs 0), the four date columns are xs:dateTime and LastTimeStamp is
            // base64Binary, matching the getters' casts. The diffgram after it is empty, so the
            // XML carries columns but no row values.
            string strXml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DocumentSendInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DocumentSendInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DocumentSendInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DocumentSendInfo\"><xs:complexType><xs:sequence><xs:element name=\"SendCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DocumentId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendDateTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"SendStatus\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendEmpName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendEmpId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendDeptName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendDeptId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AccCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AccEmpName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AccEmpId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AccDeptName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AccDeptId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AcceptDateTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            // Init has to run before any property is touched, because every getter and setter goes
            // through DataRow, which this class never assigns itself.
            Init(strXml);
        }
        
        public DocumentSendInfoMod(DataRow dr)
        {
            Init(dr);
        }

        /// <summary>
        /// Unlike the factories, these constructors pass their input on without checking the
        /// table's name or row count.
        /// </summary>
        public DocumentSendInfoMod(DataTable dt)
        {
            Init(dt);
        }

        public DocumentSendInfoMod(DataSet ds)
        {
            Init(ds);
        }

        public DocumentSendInfoMod(DataTable dt, int index)
        {
            Init(dt,index);
        }

        public DocumentSendInfoMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }
		
        /// <summary>
        /// The object is built from the row of the table whose key equals pkid.
        /// </summary>
        public static DocumentSendInfoMod CreateDocumentSendInfoMod (DataTable dt, string pkid)
        {

            // Names are compared with the case-sensitive string operator, so a table named
            // "documentsendinfo" is refused with null. A null dt throws NullReferenceException
            // here.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            
            // An empty table also gives null, so callers must test the result. Whether pkid
            // matches any row is not checked here.
            if (dt.Rows.Count == 0)
                return null;
            
            DocumentSendInfoMod tmpModItem = new DocumentSendInfoMod(dt, pkid);
            
            return tmpModItem;
        }
		
        /// <summary>
        /// Makes the same name and row-count checks as the keyed overload, but passes the whole
        /// table to the DataTable constructor.
        /// </summary>
        public static DocumentSendInfoMod CreateDocumentSendInfoMod (DataTable dt)
        {
            
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
			        
            if (dt.Rows.Count == 0)
                return null;
                        
            DocumentSendInfoMod tmpModItem = new DocumentSendInfoMod(dt);
            
            return tmpModItem;
        }
        
        /// <summary>
        /// Tries the table name first, then the view name, then the first table. Each path ends in
        /// the DataTable overload, so its checks still apply.
        /// </summary>
        public static DocumentSendInfoMod CreateDocumentSendInfoMod (DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateDocumentSendInfoMod(ds.Tables[_TableName]);

            if (ds.Tables.Contains(_ViewName))
                return CreateDocumentSendInfoMod(ds.Tables[_ViewName]);

            // Guards Tables[0], which would throw on a DataSet with no tables.
            if (ds.Tables.Count == 0)
                return null;

            // The fallback table must still carry one of the two names. For a DataSet whose only
            // table is "Result", both Contains calls fail, Tables[0] is "Result", and the
            // DataTable overload returns null.
            return CreateDocumentSendInfoMod(ds.Tables[0]);
        }



        /// <summary>
        /// The getter reads "sendcode" and the setter writes "SendCode". Both reach the same column
        /// because DataTable column lookup ignores case when only one column fits. For DBNull, "as
        /// string" gives null.
        /// </summary>
        public string SendCode
        {
            get
            {
                return DataRow["sendcode"] as string;
            }
            set
            {
				
                // Each setter writes the row first, then adds the PascalCase name to ChangeFileds
                // on every call, even when the value is unchanged. If the write throws, nothing is
                // recorded.
                DataRow["SendCode"] = value;
                ChangeFileds.Add("SendCode");
            }
        }
		
        public string DocumentId
        {
            get
            {
                return DataRow["documentid"] as string;
            }
            set
            {
				
                DataRow["DocumentId"] = value;
                ChangeFileds.Add("DocumentId");
            }
        }
		
        public string CustCode
        {
            get
            {
                return DataRow["custcode"] as string;
            }
            set
            {
				
                DataRow["CustCode"] = value;
                ChangeFileds.Add("CustCode");
            }
        }
		
        public DateTime SendDateTime
        {
            get
            {
                // The date getters unbox directly, so a DBNull in senddatetime throws
                // InvalidCastException instead of giving a default. The same holds for all four
                // DateTime properties.
                return ((DateTime)DataRow["senddatetime"]);
            }
            set
            {
				
                // The setter takes a non-nullable DateTime, so this property can never put DBNull
                // back into the column.
                DataRow["SendDateTime"] = value;
                ChangeFileds.Add("SendDateTime");
            }
        }
		
        public string SendStatus
        {
            get
            {
                return DataRow["sendstatus"] as string;
            }
            set
            {
				
                DataRow["SendStatus"] = value;
                ChangeFileds.Add("SendStatus");
            }
        }
		
        public string SendEmpName
        {
            get
            {
                return DataRow["sendempname"] as string;
            }
            set
            {
				
                DataRow["SendEmpName"] = value;
                ChangeFileds.Add("SendEmpName");
            }
        }
		
        public string SendEmpId
        {
            get
            {
                return DataRow["sendempid"] as string;
            }
            set
            {
				
                DataRow["SendEmpId"] = value;
                ChangeFileds.Add("SendEmpId");
            }
        }
		
        public string SendDeptName
        {
            get
            {
                return DataRow["senddeptname"] as string;
            }
            set
            {
				
                DataRow["SendDeptName"] = value;
                ChangeFileds.Add("SendDeptName");
            }
        }
		
        public string SendDeptId
        {
            get
            {
                return DataRow["senddeptid"] as string;
            }
            set
            {
				
                DataRow["SendDeptId"] = value;
                ChangeFileds.Add("SendDeptId");
            }
        }
		
        public string AccCustCode
        {
            get
            {
                return DataRow["acccustcode"] as string;
            }
            set
            {
				
                DataRow["AccCustCode"] = value;
                ChangeFileds.Add("AccCustCode");
            }
        }
		
        public string AccEmpName
        {
            get
            {
                return DataRow["accempname"] as string;
            }
            set
            {
				
                DataRow["AccEmpName"] = value;
                ChangeFileds.Add("AccEmpName");
            }
        }
		
        public string AccEmpId
        {
            get
            {
                return DataRow["accempid"] as string;
            }
            set
            {
				
                DataRow["AccEmpId"] = value;
                ChangeFileds.Add("AccEmpId");
            }
        }
		
        public string AccDeptName
        {
            get
            {
                return DataRow["accdeptname"] as string;
            }
            set
            {
				
                DataRow["AccDeptName"] = value;
                ChangeFileds.Add("AccDeptName");
            }
        }
		
        public string AccDeptId
        {
            get
            {
                return DataRow["accdeptid"] as string;
            }
            set
            {
				
                DataRow["AccDeptId"] = value;
                ChangeFileds.Add("AccDeptId");
            }
        }
		
        public DateTime AcceptDateTime
        {
            get
            {
                // Same unboxing as SendDateTime: reading this while acceptdatetime is DBNull
                // throws.
                return ((DateTime)DataRow["acceptdatetime"]);
            }
            set
            {
				
                DataRow["AcceptDateTime"] = value;
                ChangeFileds.Add("AcceptDateTime");
            }
        }
		
        public string Remarks
        {
            get
            {
                return DataRow["remarks"] as string;
            }
            set
            {
				
                DataRow["Remarks"] = value;
                ChangeFileds.Add("Remarks");
            }
        }
		
        public string SendInd
        {
            get
            {
                return DataRow["sendind"] as string;
            }
            set
            {
				
                DataRow["SendInd"] = value;
                ChangeFileds.Add("SendInd");
            }
        }
		
        public string CreatedCust
        {
            get
            {
                return DataRow["createdcust"] as string;
            }
            set
            {
				
                DataRow["CreatedCust"] = value;
                ChangeFileds.Add("CreatedCust");
            }
        }
		
        public string CreatedBy
        {
            get
            {
                return DataRow["createdby"] as string;
            }
            set
            {
				
                DataRow["CreatedBy"] = value;
                ChangeFileds.Add("CreatedBy");
            }
        }
		
        public DateTime CreatedDate
        {
            get
            {
                return ((DateTime)DataRow["createddate"]);
            }
            set
            {
				
                DataRow["CreatedDate"] = value;
                ChangeFileds.Add("CreatedDate");
            }
        }
		
        public string ModifiedCust
        {
            get
            {
                return DataRow["modifiedcust"] as string;
            }
            set
            {
				
                DataRow["ModifiedCust"] = value;
                ChangeFileds.Add("ModifiedCust");
            }
        }
		
        public string ModifiedBy
        {
            get
            {
                return DataRow["modifiedby"] as string;
            }
            set
            {
				
                DataRow["ModifiedBy"] = value;
                ChangeFileds.Add("ModifiedBy");
            }
        }
		
        public DateTime ModifiedDate
        {
            get
            {
                return ((DateTime)DataRow["modifieddate"]);
            }
            set
            {
				
                DataRow["ModifiedDate"] = value;
                ChangeFileds.Add("ModifiedDate");
            }
        }
		
        public byte[] LastTimeStamp
        {
            get
            {
                // "as byte[]" turns DBNull into null instead of throwing.
                return DataRow["lasttimestamp"] as byte[];
            }
            set
            {
				
                DataRow["LastTimeStamp"] = value;
                ChangeFileds.Add("LastTimeStamp");
            }
        }
		        
        public override string ToString()
        {
            // Gives an empty string when SendCode is null, as on a fresh object from the
            // default constructor.
            return SendCode ?? string.Empty;
        }
        
        /// <summary>
        /// These are public, not readonly, and shared by every instance. The overrides and all
        /// three factories read them on each call, so changing one at run time changes all of them.
        /// </summary>
        public static string _TableName = "DocumentSendInfo";
        public static string _ViewName = "V_DocumentSendInfo";
        public static string _PrimaryKey = "Sendcode";	

		/// <summary>
		/// Constants for the PascalCase column names that the setters write and record in
		/// ChangeFileds, giving callers those names without string literals.
		/// </summary>
		public class Properties
        {
		
            public const string SendCode = "SendCode";
			
            public const string DocumentId = "DocumentId";
			
            public const string CustCode = "CustCode";
			
            public const string SendDateTime = "SendDateTime";
			
            public const string SendStatus = "SendStatus";
			
            public const string SendEmpName = "SendEmpName";
			
            public const string SendEmpId = "SendEmpId";
			
            public const string SendDeptName = "SendDeptName";
			
            public const string SendDeptId = "SendDeptId";
			
            public const string AccCustCode = "AccCustCode";
			
            public const string AccEmpName = "AccEmpName";
			
            public const string AccEmpId = "AccEmpId";
			
            public const string AccDeptName = "AccDeptName";
			
            public const string AccDeptId = "AccDeptId";
			
            public const string AcceptDateTime = "AcceptDateTime";
			
            public const string Remarks = "Remarks";
			
            public const string SendInd = "SendInd";
			
            public const string CreatedCust = "CreatedCust";
			
            public const string CreatedBy = "CreatedBy";
			
            public const string CreatedDate = "CreatedDate";
			
            public const string ModifiedCust = "ModifiedCust";
			
            public const string ModifiedBy = "ModifiedBy";
			
            public const string ModifiedDate = "ModifiedDate";
			
            public const string LastTimeStamp = "LastTimeStamp";
							
		}

	}
		
} //end of root namespace
