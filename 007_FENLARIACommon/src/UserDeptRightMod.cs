/*
 * Wraps one UserDeptRight row in nine typed properties over the DataRow held by BaseDto; each
 * setter also adds the column name to ChangeFileds. An object is built either by a constructor
 * that passes its source to Init, or by the CreateUserDeptRightMod factories. The factories return
 * null for tables with another name or no rows. The static _TableName, _ViewName and _PrimaryKey
 * feed both the overrides and those checks.
 */
using System; 
using System.Data; 

namespace FENLARIA.Common
{  
    [Serializable]
    public class UserDeptRightMod : BaseDto
    {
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
        /// Nine lowercase column names, with usercode last as in the schema. This list, the schema
        /// and Properties are fixed text that must change together.
        /// </summary>
        public override string Propertys
        {
            get
            {
                return "rightid,deptid,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,usercode";
            }
        }

		
        public UserDeptRightMod()
        {
            // Describes an empty UserDeptRight table with nine optional columns: the two date
            // columns are xs:dateTime and the rest are strings. The diffgram is empty, so there
            // are no rows.
            string strXml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"UserDeptRight\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"UserDeptRight\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"UserDeptRight\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"UserDeptRight\"><xs:complexType><xs:sequence><xs:element name=\"RightId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"UserCode\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            // Every property goes through DataRow, which this class never assigns, so Init must
            // finish before any property is used.
            Init(strXml);
        }
        
        public UserDeptRightMod(DataRow dr)
        {
            Init(dr);
        }

        public UserDeptRightMod(DataTable dt)
        {
            Init(dt);
        }

        public UserDeptRightMod(DataSet ds)
        {
            Init(ds);
        }

        public UserDeptRightMod(DataTable dt, int index)
        {
            Init(dt,index);
        }

        public UserDeptRightMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }
		
        /// <summary>
        /// pkid picks the row whose key matches it.
        /// </summary>
        public static UserDeptRightMod CreateUserDeptRightMod (DataTable dt, string pkid)
        {

            // Table names are compared case-sensitively, and a null dt throws
            // NullReferenceException here.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            
            // Returns null on zero rows. For a table that has rows, whether pkid matches one of
            // them is not checked here.
            if (dt.Rows.Count == 0)
                return null;
            
            UserDeptRightMod tmpModItem = new UserDeptRightMod(dt, pkid);
            
            return tmpModItem;
        }
		
        public static UserDeptRightMod CreateUserDeptRightMod (DataTable dt)
        {
            
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
			        
            if (dt.Rows.Count == 0)
                return null;
                        
            UserDeptRightMod tmpModItem = new UserDeptRightMod(dt);
            
            return tmpModItem;
        }
        
        /// <summary>
        /// Prefers the table name, then the view name, then the first table. For example, a DataSet
        /// holding "V_UserDeptRight" and "Other" gives an object built from the view table, as long
        /// as that table has rows.
        /// </summary>
        public static UserDeptRightMod CreateUserDeptRightMod (DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateUserDeptRightMod(ds.Tables[_TableName]);

            if (ds.Tables.Contains(_ViewName))
                return CreateUserDeptRightMod(ds.Tables[_ViewName]);

            // Without this check, Tables[0] would throw on a DataSet with no tables.
            if (ds.Tables.Count == 0)
                return null;

            // A first table named neither "UserDeptRight" nor "V_UserDeptRight" makes the
            // DataTable overload return null.
            return CreateUserDeptRightMod(ds.Tables[0]);
        }



        public string RightId
        {
            get
            {
                // Reads "rightid" while the setter writes "RightId". DataTable matches column
                // names regardless of case, so both hit one column, and DBNull reads back as null.
                return DataRow["rightid"] as string;
            }
            set
            {
				
                DataRow["RightId"] = value;
                ChangeFileds.Add("RightId");
            }
        }
		
        public string DeptId
        {
            get
            {
                return DataRow["deptid"] as string;
            }
            set
            {
				
                DataRow["DeptId"] = value;
                ChangeFileds.Add("DeptId");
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
                // Direct unboxing, so a DBNull createddate throws InvalidCastException.
                // ModifiedDate below behaves the same way.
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
		
        public string UserCode
        {
            get
            {
                return DataRow["usercode"] as string;
            }
            set
            {
				
                // Each setter records its name on every call, even for an unchanged value, and
                // only after the row write has returned.
                DataRow["UserCode"] = value;
                ChangeFileds.Add("UserCode");
            }
        }
		        
        public override string ToString()
        {
            // An empty string when RightId is null.
            return RightId ?? string.Empty;
        }
        
        /// <summary>
        /// Shared, writable statics read by the overrides and the factories on each call; a change
        /// here affects every instance.
        /// </summary>
        public static string _TableName = "UserDeptRight";
        public static string _ViewName = "V_UserDeptRight";
        public static string _PrimaryKey = "RightId";	

		/// <summary>
		/// PascalCase column names matching those the setters write.
		/// </summary>
		public class Properties
        {
		
            public const string RightId = "RightId";
			
            public const string DeptId = "DeptId";
			
            public const string CreatedCust = "CreatedCust";
			
            public const string CreatedBy = "CreatedBy";
			
            public const string CreatedDate = "CreatedDate";
			
            public const string ModifiedCust = "ModifiedCust";
			
            public const string ModifiedBy = "ModifiedBy";
			
            public const string ModifiedDate = "ModifiedDate";
			
            public const string UserCode = "UserCode";
							
		}

	}
		
} //end of root namespace
