/*
 * Wraps one row of the MeetingInfo table, or of its V_MeetingInfo view, in typed properties on top
 * of BaseDto. Each constructor passes its input to one of the base Init overloads. The static
 * factories check the table name and the row count before they construct anything. The properties
 * read and write the base DataRow by column name, and each setter also records the column name in
 * ChangeFileds. The nested Properties class, the Propertys string and the schema built by the
 * parameterless constructor all name the same fifteen columns.
 */
using System;


using System.Data;
namespace FENLARIA.Common
{ 
  
	/// <summary>
	/// MeetingInfo
	/// </summary>
	[Serializable]
	public class MeetingInfoMod : BaseDto
	{
		
		/// <summary>
		/// The factories compare DataTable.TableName against this value, and against _ViewName,
		/// using string ==, which is case-sensitive.
		/// </summary>
		public static string _TableName = "MeetingInfo";
		public static string _ViewName = "V_MeetingInfo";
		/// <summary>
		/// The casing differs from the MeetingId column name that the schema declares.
		/// </summary>
		public static string _PrimaryKey = "Meetingid";
		
		
		/// <summary>
		/// The column names as constants, spelled exactly as in the schema, so callers can name a
		/// column without writing a string literal.
		/// </summary>
		public class Properties
		{
  			public const string MeetingId = "MeetingId";
  			public const string MeetingCode = "MeetingCode";
  			public const string MeetingName = "MeetingName";
  			public const string CustCode = "CustCode";
  			public const string Address = "Address";
  			public const string Remark = "Remark";
  			public const string MeetingType = "MeetingType";
  			public const string Capacity = "Capacity";
  			public const string ActiveInd = "ActiveInd";
  			public const string CreatedCust = "CreatedCust";
  			public const string CreatedBy = "CreatedBy";
  			public const string CreatedDate = "CreatedDate";
  			public const string ModifiedCust = "ModifiedCust";
  			public const string ModifiedBy = "ModifiedBy";
  			public const string ModifiedDate = "ModifiedDate";
		}
		public override string TableName
		{ 
		    get
		    {
		        return 	_TableName;
		    }
		}
		public override string ViewName
		{ 
		    get
		    {
				return 	_ViewName;
		    }
		}
		public override string PrimaryKey
		{ 
		    get
		    {
				return 	_PrimaryKey;
		    }
		}
		/// <summary>
		/// A lowercase, comma-separated list of all fifteen columns, in the same order as the
		/// schema.
		/// </summary>
		public override string Propertys
		{ 
		    get
		    {
		        return "meetingid,meetingcode,meetingname,custcode,address,remark,meetingtype,capacity,activeind,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";
		   }
		}
		/// <summary>
		/// Builds the definition of an empty MeetingInfo table. It is an XML Schema in which every
		/// column is optional (minOccurs 0) and typed xs:string, except CreatedDate and
		/// ModifiedDate, which are xs:dateTime. An empty diffgram follows, so no rows are carried.
		/// Capacity is a string column, which matches its string property.
		/// </summary>
		public MeetingInfoMod()
		{
			 string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"MeetingInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"MeetingInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"MeetingInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"MeetingInfo\"><xs:complexType><xs:sequence><xs:element name=\"MeetingId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MeetingCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MeetingName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Address\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remark\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MeetingType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Capacity\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			 Init(xml);
		 }
		/// <summary>
		/// This constructor and the ones below only forward to the matching base Init overload.
		/// Unlike the static factories, they check neither the table name nor the row count.
		/// </summary>
		public MeetingInfoMod(System.Data.DataRow dr)
		{
			Init(dr);
		}
		public MeetingInfoMod(System.Data.DataTable dt)
		{
			Init(dt);
		}
		public MeetingInfoMod(System.Data.DataSet ds)
		{
		    Init( ds);
		}
		public MeetingInfoMod(System.Data.DataTable dt, int index)
		{
			Init(dt,index);
		}
		public MeetingInfoMod(System.Data.DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}
		/// <summary>
		/// pkid picks the row whose key matches it.
		/// </summary>
		public static MeetingInfoMod CreateMeetingInfoMod(System.Data.DataTable dt, string pkid)
		{
			// Example: a table named "meetinginfo" fails this test because the comparison is
			// case-sensitive, so null is returned. A null dt makes this line throw
			// NullReferenceException.
			if(!((dt.TableName==_TableName)||dt.TableName==_ViewName))
		     return null;
			// A table with the right name but no rows also gives null, rather than an object
			// without a row.
			if(dt.Rows.Count==0)
			 return null;
			else
			{
			MeetingInfoMod t= new MeetingInfoMod(dt, pkid);
			   return t;
			   }
		}
		public static MeetingInfoMod CreateMeetingInfoMod(System.Data.DataTable dt)
		{
			if(!((dt.TableName==_TableName)||dt.TableName==_ViewName))
		     return null;
			if(dt.Rows.Count==0)
			 return null;
			else
			{
			MeetingInfoMod t= new MeetingInfoMod(dt);
			   return t;
			   }
		}
		
		/// <summary>
		/// Looks for MeetingInfo first, then V_MeetingInfo, then falls back to the first table.
		/// Whichever table is chosen must still pass the name and row checks in the DataTable
		/// overload, or null comes back.
		/// </summary>
		public static MeetingInfoMod CreateMeetingInfoMod(System.Data.DataSet ds)
		{
			if(ds.Tables.Contains(_TableName))
			return CreateMeetingInfoMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
			return CreateMeetingInfoMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0)
			return null;
			else 
			return CreateMeetingInfoMod(ds.Tables[0]);
		}
			/// <summary>
			/// The getter looks up "meetingid" while the setter writes "MeetingId". DataRow name
			/// lookup falls back to a case-insensitive match, so both reach the same column. The
			/// as-cast returns null when the column holds DBNull.
			/// </summary>
			public string MeetingId
			{
		    	get	{return DataRow["meetingid"] as string;}
		    	// Writes the row first, then records the column name. Only these setters add to
		    	// ChangeFileds, so a value placed in DataRow directly is not listed there.
		    	set	{DataRow["MeetingId"]=value;ChangeFileds.Add("MeetingId");}
			}
		
			public string MeetingCode
			{
		    	get	{return DataRow["meetingcode"] as string;}
		    	set	{DataRow["MeetingCode"]=value;ChangeFileds.Add("MeetingCode");}
			}
		
			public string MeetingName
			{
		    	get	{return DataRow["meetingname"] as string;}
		    	set	{DataRow["MeetingName"]=value;ChangeFileds.Add("MeetingName");}
			}
		
			public string CustCode
			{
		    	get	{return DataRow["custcode"] as string;}
		    	set	{DataRow["CustCode"]=value;ChangeFileds.Add("CustCode");}
			}
		
			public string Address
			{
		    	get	{return DataRow["address"] as string;}
		    	set	{DataRow["Address"]=value;ChangeFileds.Add("Address");}
			}
		
			public string Remark
			{
		    	get	{return DataRow["remark"] as string;}
		    	set	{DataRow["Remark"]=value;ChangeFileds.Add("Remark");}
			}
		
			public string MeetingType
			{
		    	get	{return DataRow["meetingtype"] as string;}
		    	set	{DataRow["MeetingType"]=value;ChangeFileds.Add("MeetingType");}
			}
		
			public string Capacity
			{
		    	get	{return DataRow["capacity"] as string;}
		    	set	{DataRow["Capacity"]=value;ChangeFileds.Add("Capacity");}
			}
		
			public string ActiveInd
			{
		    	get	{return DataRow["activeind"] as string;}
		    	set	{DataRow["ActiveInd"]=value;ChangeFileds.Add("ActiveInd");}
			}
		
			public string CreatedCust
			{
		    	get	{return DataRow["createdcust"] as string;}
		    	set	{DataRow["CreatedCust"]=value;ChangeFileds.Add("CreatedCust");}
			}
		
			public string CreatedBy
			{
		    	get	{return DataRow["createdby"] as string;}
		    	set	{DataRow["CreatedBy"]=value;ChangeFileds.Add("CreatedBy");}
			}
		
			/// <summary>
			/// The (DateTime) cast throws InvalidCastException when the column holds DBNull,
			/// whereas the string getters return null in that case. The schema allows this column
			/// to be absent.
			/// </summary>
			public DateTime CreatedDate
			{
		    	get	{return  (DateTime)DataRow["createddate"];}
		    	set	{DataRow["CreatedDate"]=value;ChangeFileds.Add("CreatedDate");}
			}
		
			public string ModifiedCust
			{
		    	get	{return DataRow["modifiedcust"] as string;}
		    	set	{DataRow["ModifiedCust"]=value;ChangeFileds.Add("ModifiedCust");}
			}
		
			public string ModifiedBy
			{
		    	get	{return DataRow["modifiedby"] as string;}
		    	set	{DataRow["ModifiedBy"]=value;ChangeFileds.Add("ModifiedBy");}
			}
		
			/// <summary>
			/// The same DBNull rule as for CreatedDate applies here.
			/// </summary>
			public DateTime ModifiedDate
			{
		    	get	{return  (DateTime)DataRow["modifieddate"];}
		    	set	{DataRow["ModifiedDate"]=value;ChangeFileds.Add("ModifiedDate");}
			}
		/// <summary>
		/// Returns an empty string when MeetingId is null or DBNull.
		/// </summary>
		public override string ToString()
		{    	
			// DBNull also ends up as an empty string, because the MeetingId getter's as-cast has
			// already turned it into null.
			return this.MeetingId ?? string.Empty;
		}		
	}
}
