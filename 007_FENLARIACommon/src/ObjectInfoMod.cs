/*
 * Wraps one row of the ObjectInfo table, or of its V_ObjectInfo view, as a typed object with
 * fifteen columns: thirteen strings and two timestamps. Each constructor passes either an XML
 * schema for an empty table or an existing DataRow, DataTable or DataSet to base Init. The static
 * factories filter by table name and row count, and return null rather than building an object
 * when a check fails. Getters read the row's current values, and setters write the row and then
 * add the column name to ChangeFileds. The nested Properties class supplies the same mixed-case
 * names as constants.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    ///<summary>
    ///DataModel: ObjectInfoMod ¶ÔÏó±í
    ///<summary>
    [Serializable()]
    public class ObjectInfoMod:BaseDto
    {
        /// <summary>
        /// Table, view and key names come from the static fields at the end of the class, the same
        /// values the factories compare against.
        /// </summary>
        public override string TableName{ get{ return ObjectInfoMod._TableName; } }
        public override string ViewName{ get{ return ObjectInfoMod._ViewName; } }
        public override string PrimaryKey{ get{ return ObjectInfoMod._PrimaryKey; } }
        ///<summary>
        ///ÊÂÎñ×Ö¶Î
        ///<summary>
        public override string Propertys{ get{ return @"objid,custcode,objectcode,objecttitle,objectcontent,objecttype,activeind,remarks,source,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate"; } }
        /// <summary>
        /// Each constant equals the string its matching setter adds to ChangeFileds. For example,
        /// Properties.ObjectTitle is "ObjectTitle", the same string the ObjectTitle setter adds.
        /// Callers can use these constants to name a column without a string literal.
        /// </summary>
        public class Properties
    	{
    		 public const string ObjId="ObjId";
    		 public const string CustCode="CustCode";
    		 public const string ObjectCode="ObjectCode";
    		 public const string ObjectTitle="ObjectTitle";
    		 public const string ObjectContent="ObjectContent";
    		 public const string ObjectType="ObjectType";
    		 public const string ActiveInd="ActiveInd";
    		 public const string Remarks="Remarks";
    		 public const string Source="Source";
    		 public const string CreatedCust="CreatedCust";
    		 public const string CreatedBy="CreatedBy";
    		 public const string CreatedDate="CreatedDate";
    		 public const string ModifiedCust="ModifiedCust";
    		 public const string ModifiedBy="ModifiedBy";
    		 public const string ModifiedDate="ModifiedDate";
    	}
        public ObjectInfoMod()
        {
            // All fifteen schema elements are optional (minOccurs 0). CreatedDate and ModifiedDate
            // are typed xs:dateTime and the rest xs:string, which is why only those two properties
            // use a DateTime cast.
            string schema=@"<?xml version=""1.0""?><DataTable><xs:schema id=""ObjectInfo"" " +
			 "xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" " + 
			 "xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element " +
			 "name=\"ObjectInfo\" msdata:IsDataSet=\"true\" " +
			 "msdata:MainDataTable=\"ObjectInfo\" msdata:Locale=\"\"><xs:complexType>" + 
			 "<xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element " +
			 "name=\"ObjectInfo\"><xs:complexType><xs:sequence><xs:element " +
			 "name=\"ObjId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ObjectCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ObjectTitle\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ObjectContent\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ObjectType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"Source\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType>" + 
			 "</xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram " +
			 "xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" " + 
			 "/></DataTable>";
            base.Init(schema);
        }

        public ObjectInfoMod( DataRow dr )
        {
            base.Init(dr);
        }
        public ObjectInfoMod( DataTable dt )
        {
            base.Init(dt);
        }
        public ObjectInfoMod( DataSet ds )
        {
            base.Init(ds);
        }
        public ObjectInfoMod( DataTable dt,int index )
        {
            base.Init(dt,index);
        }
        public ObjectInfoMod( DataTable dt,string pkid ) 
        {
            base.Init(dt,pkid);
        }
        public static ObjectInfoMod CreateObjectInfoMod( DataTable dt,string pkid )
        {
            // Exact, case-sensitive comparison against ObjectInfo and V_ObjectInfo. Any other name
            // returns null before any object is built, and pkid plays no part in the check.
            if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
            // A table with the right name but no rows also returns null.
            if(dt.Rows.Count==0) return null;
            ObjectInfoMod a=new ObjectInfoMod(dt,pkid);
            return a;
        }
        public static ObjectInfoMod CreateObjectInfoMod( DataTable dt )
        {
            if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
            if(dt.Rows.Count==0) return null;
            ObjectInfoMod a=new ObjectInfoMod(dt);
            return a;
        }

        public static ObjectInfoMod CreateObjectInfoMod( DataSet ds )
        {
            // A DataSet is searched by table name first, then by view name, and only then falls
            // back to the first table by position. Whichever table is chosen still goes through
            // the name and row checks in the DataTable overload, so an empty match returns null
            // rather than trying the next candidate.
            if(ds.Tables.Contains(_TableName)) return CreateObjectInfoMod(ds.Tables[_TableName]);
            if(ds.Tables.Contains(_ViewName)) return CreateObjectInfoMod(ds.Tables[_ViewName]);
            // A DataSet with no tables returns null here instead of failing on Tables[0].
            if(ds.Tables.Count==0) return null;
            return CreateObjectInfoMod(ds.Tables[0]);
        }
        #region ==Properties==
		///<summary>ObjId×´Ì¬£ºobjid</summary>
		public string ObjId
		{
			get
			{
				// Maps DBNull to null, and the as cast gives null for a non-string value. The
				// lowercase lookup reaches the ObjId column through DataColumnCollection's
				// case-insensitive fallback.
				return DataRow["objid"] is System.DBNull ? null : DataRow["objid"] as string;
			}
			set
			{
				// Writing the row first means a value that fails conversion throws before the name
				// is recorded, so ChangeFileds lists only columns that were actually set.
				DataRow["ObjId"] = value;
				this.ChangeFileds.Add("ObjId");
			}
		}
		///<summary>CustCode×´Ì¬£ºcustcode</summary>
		public string CustCode
		{
			get
			{
				return DataRow["custcode"] is System.DBNull ? null : DataRow["custcode"] as string;
			}
			set
			{
				DataRow["CustCode"] = value;
				this.ChangeFileds.Add("CustCode");
			}
		}
		///<summary>ObjectCode×´Ì¬£ºobjectcode</summary>
		public string ObjectCode
		{
			get
			{
				return DataRow["objectcode"] is System.DBNull ? null : DataRow["objectcode"] as string;
			}
			set
			{
				DataRow["ObjectCode"] = value;
				this.ChangeFileds.Add("ObjectCode");
			}
		}
		///<summary>ObjectTitle×´Ì¬£ºobjecttitle</summary>
		public string ObjectTitle
		{
			get
			{
				return DataRow["objecttitle"] is System.DBNull ? null : DataRow["objecttitle"] as string;
			}
			set
			{
				DataRow["ObjectTitle"] = value;
				this.ChangeFileds.Add("ObjectTitle");
			}
		}
		///<summary>ObjectContent×´Ì¬£ºobjectcontent</summary>
		public string ObjectContent
		{
			get
			{
				return DataRow["objectcontent"] is System.DBNull ? null : DataRow["objectcontent"] as string;
			}
			set
			{
				DataRow["ObjectContent"] = value;
				this.ChangeFileds.Add("ObjectContent");
			}
		}
		///<summary>ObjectType×´Ì¬£ºobjecttype</summary>
		public string ObjectType
		{
			get
			{
				return DataRow["objecttype"] is System.DBNull ? null : DataRow["objecttype"] as string;
			}
			set
			{
				DataRow["ObjectType"] = value;
				this.ChangeFileds.Add("ObjectType");
			}
		}
		///<summary>ActiveInd×´Ì¬£ºactiveind</summary>
		public string ActiveInd
		{
			get
			{
				return DataRow["activeind"] is System.DBNull ? null : DataRow["activeind"] as string;
			}
			set
			{
				DataRow["ActiveInd"] = value;
				this.ChangeFileds.Add("ActiveInd");
			}
		}
		///<summary>Remarks×´Ì¬£ºremarks</summary>
		public string Remarks
		{
			get
			{
				return DataRow["remarks"] is System.DBNull ? null : DataRow["remarks"] as string;
			}
			set
			{
				DataRow["Remarks"] = value;
				this.ChangeFileds.Add("Remarks");
			}
		}
		///<summary>Source×´Ì¬£ºsource</summary>
		public string Source
		{
			get
			{
				return DataRow["source"] is System.DBNull ? null : DataRow["source"] as string;
			}
			set
			{
				DataRow["Source"] = value;
				this.ChangeFileds.Add("Source");
			}
		}
		///<summary>CreatedCust×´Ì¬£ºcreatedcust</summary>
		public string CreatedCust
		{
			get
			{
				return DataRow["createdcust"] is System.DBNull ? null : DataRow["createdcust"] as string;
			}
			set
			{
				DataRow["CreatedCust"] = value;
				this.ChangeFileds.Add("CreatedCust");
			}
		}
		///<summary>CreatedBy×´Ì¬£ºcreatedby</summary>
		public string CreatedBy
		{
			get
			{
				return DataRow["createdby"] is System.DBNull ? null : DataRow["createdby"] as string;
			}
			set
			{
				DataRow["CreatedBy"] = value;
				this.ChangeFileds.Add("CreatedBy");
			}
		}
		///<summary>CreatedDate×´Ì¬£ºcreateddate</summary>
		public System.DateTime CreatedDate
		{
			get
			{
				// Unlike the string getters, this cast has no DBNull check, so reading an unset
				// CreatedDate throws InvalidCastException. Callers must check the column for
				// DBNull first when the row may lack a date.
				return (System.DateTime)DataRow["createddate"];
			}
			set
			{
				// The DateTime is boxed into the row as is. A DateTime value can never be null, so
				// a date can be set through this property but not cleared.
				DataRow["CreatedDate"] = value;
				this.ChangeFileds.Add("CreatedDate");
			}
		}
		///<summary>ModifiedCust×´Ì¬£ºmodifiedcust</summary>
		public string ModifiedCust
		{
			get
			{
				return DataRow["modifiedcust"] is System.DBNull ? null : DataRow["modifiedcust"] as string;
			}
			set
			{
				DataRow["ModifiedCust"] = value;
				this.ChangeFileds.Add("ModifiedCust");
			}
		}
		///<summary>ModifiedBy×´Ì¬£ºmodifiedby</summary>
		public string ModifiedBy
		{
			get
			{
				return DataRow["modifiedby"] is System.DBNull ? null : DataRow["modifiedby"] as string;
			}
			set
			{
				DataRow["ModifiedBy"] = value;
				this.ChangeFileds.Add("ModifiedBy");
			}
		}
		///<summary>ModifiedDate×´Ì¬£ºmodifieddate</summary>
		public System.DateTime ModifiedDate
		{
			get
			{
				// Same rule as CreatedDate: a DBNull in modifieddate makes this cast throw instead
				// of returning a default.
				return (System.DateTime)DataRow["modifieddate"];
			}
			set
			{
				DataRow["ModifiedDate"] = value;
				this.ChangeFileds.Add("ModifiedDate");
			}
		}
        #endregion
        public override string ToString()
        {
            // Returns the primary key text; empty while ObjId is unset.
            return ObjId ?? string.Empty;
        }
        /// <summary>
        /// Shared by every instance and by the factories. Changing a value here changes both the
        /// overrides and the name check together.
        /// </summary>
        public static string _TableName="ObjectInfo";
        public static string _ViewName="V_ObjectInfo";
        public static string _PrimaryKey="Objid";
	}
}
