/*
 * Maps one row of the SyncDB table, or of the V_SyncDB view, to typed properties over BaseDto,
 * keyed by CustCode. The constructors pass their input to base Init overloads. The static
 * factories return null for a table whose name is neither SyncDB nor V_SyncDB, or that has no
 * rows. Getters read the base DataRow, and setters write to it and add the column name to
 * ChangeFileds.
 */
using System;


using System.Data;
namespace FENLARIA.Common
{ 
  
	/// <summary>
	/// 数据库同步临时表用于标示数据同步操作是否成功
	/// </summary>
	[Serializable]
	public class SyncDBMod : BaseDto
	{
		
		public static string _TableName = "SyncDB";
		public static string _ViewName = "V_SyncDB";
		public static string _PrimaryKey = "CustCode";
		
		
		/// <summary>
		/// Seven column names, matching both the schema in the parameterless constructor and the
		/// Propertys list.
		/// </summary>
		public class Properties
		{
  			public const string CustCode = "CustCode";
  			public const string TransOrImport = "TransOrImport";
  			public const string SyncCount = "SyncCount";
  			public const string SyncTime = "SyncTime";
  			public const string SyncInd = "SyncInd";
  			public const string LastTime = "LastTime";
  			public const string RealTime = "RealTime";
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
		public override string Propertys
		{ 
		    get
		    {
		        return "custcode,transorimport,synccount,synctime,syncind,lasttime,realtime";
		   }
		}
		/// <summary>
		/// Declares an empty SyncDB table, with every column optional and an empty diffgram.
		/// CustCode, TransOrImport and SyncInd are xs:string, SyncCount is xs:long, and SyncTime,
		/// LastTime and RealTime are xs:dateTime.
		/// </summary>
		public SyncDBMod()
		{
			 string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"SyncDB\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"SyncDB\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"SyncDB\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"SyncDB\"><xs:complexType><xs:sequence><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransOrImport\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SyncCount\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"SyncTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"SyncInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LastTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"RealTime\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			 Init(xml);
		 }
		public SyncDBMod(System.Data.DataRow dr)
		{
			Init(dr);
		}
		public SyncDBMod(System.Data.DataTable dt)
		{
			Init(dt);
		}
		public SyncDBMod(System.Data.DataSet ds)
		{
		    Init( ds);
		}
		public SyncDBMod(System.Data.DataTable dt, int index)
		{
			Init(dt,index);
		}
		public SyncDBMod(System.Data.DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}
		/// <summary>
		/// pkid picks the row, and null is returned for a table with the wrong name or no rows.
		/// </summary>
		public static SyncDBMod CreateSyncDBMod(System.Data.DataTable dt, string pkid)
		{
			// The comparison is case-sensitive, so a table named "syncdb" returns null here. A
			// null dt throws NullReferenceException.
			if(!((dt.TableName==_TableName)||dt.TableName==_ViewName))
		     return null;
			if(dt.Rows.Count==0)
			 return null;
			else
			{
			SyncDBMod t= new SyncDBMod(dt, pkid);
			   return t;
			   }
		}
		public static SyncDBMod CreateSyncDBMod(System.Data.DataTable dt)
		{
			if(!((dt.TableName==_TableName)||dt.TableName==_ViewName))
		     return null;
			if(dt.Rows.Count==0)
			 return null;
			else
			{
			SyncDBMod t= new SyncDBMod(dt);
			   return t;
			   }
		}
		
		/// <summary>
		/// The lookup order is SyncDB, then V_SyncDB, then the first table. The first table still
		/// has to pass the name test in the DataTable overload.
		/// </summary>
		public static SyncDBMod CreateSyncDBMod(System.Data.DataSet ds)
		{
			if(ds.Tables.Contains(_TableName))
			return CreateSyncDBMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
			return CreateSyncDBMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0)
			return null;
			else 
			return CreateSyncDBMod(ds.Tables[0]);
		}
			public string CustCode
			{
		    	// The lowercase lookup name reaches the CustCode column through DataRow's
		    	// case-insensitive fallback. The as-cast turns DBNull into null.
		    	get	{return DataRow["custcode"] as string;}
		    	set	{DataRow["CustCode"]=value;ChangeFileds.Add("CustCode");}
			}
		
			public string TransOrImport
			{
		    	get	{return DataRow["transorimport"] as string;}
		    	set	{DataRow["TransOrImport"]=value;ChangeFileds.Add("TransOrImport");}
			}
		
			/// <summary>
			/// Unboxes straight to long. A DBNull, or a value stored as another numeric type such
			/// as int, throws InvalidCastException. The schema types this column as xs:long to
			/// match.
			/// </summary>
			public long SyncCount
			{
		    	get	{return  (long)DataRow["synccount"];}
		    	set	{DataRow["SyncCount"]=value;ChangeFileds.Add("SyncCount");}
			}
		
			/// <summary>
			/// All three DateTime getters throw InvalidCastException on DBNull. The string getters
			/// return null through the as-cast instead.
			/// </summary>
			public DateTime SyncTime
			{
		    	get	{return  (DateTime)DataRow["synctime"];}
		    	set	{DataRow["SyncTime"]=value;ChangeFileds.Add("SyncTime");}
			}
		
			public string SyncInd
			{
		    	get	{return DataRow["syncind"] as string;}
		    	set	{DataRow["SyncInd"]=value;ChangeFileds.Add("SyncInd");}
			}
		
			public DateTime LastTime
			{
		    	get	{return  (DateTime)DataRow["lasttime"];}
		    	set	{DataRow["LastTime"]=value;ChangeFileds.Add("LastTime");}
			}
		
			public DateTime RealTime
			{
		    	get	{return  (DateTime)DataRow["realtime"];}
		    	set	{DataRow["RealTime"]=value;ChangeFileds.Add("RealTime");}
			}
		/// <summary>
		/// Returns an empty string while CustCode is null.
		/// </summary>
		public override string ToString()
		{    	
			// The CustCode getter already maps DBNull to null, so DBNull also gives an empty
			// string here.
			return this.CustCode ?? string.Empty;
		}		
	}
}
