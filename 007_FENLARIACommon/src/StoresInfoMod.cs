/*
 * Wraps one row of the StoresInfo table or its V_StoresInfo view in typed properties. The columns
 * cover the store code and name, contact and address details, two int columns (_StoreUsage and
 * StoreProperty) and created/modified audit columns. A blank record comes from an embedded schema;
 * existing data comes through the constructors that call Init or through the static factories,
 * which check the table name and row count first. Getters read by lowercase column name. Setters
 * write by PascalCase name and add that name to ChangeFileds. ToString joins the code and name.
 */
using System;
using System.Data;
using System.Xml.Xsl;
using System.Xml.Serialization;

namespace FENLARIA.Common
{
	/// <summary>
	///StoresInfoMod ( 对应数据库视图V_ 和表StoresInfo 的一个Mod 类)
	/// </summary>
	[Serializable]
	public class StoresInfoMod : BaseDto
	{
		/// <summary>
		/// This is the exact, case-sensitive table name the factories accept, and the first one the
		/// DataSet factory looks for.
		/// </summary>
		public static string _TableName="StoresInfo";
		/// <summary>
		/// The view name is the second name the factories accept. A DataSet holding both prefers
		/// the table.
		/// </summary>
		public static string _ViewName="V_StoresInfo";
		/// <summary>
		/// Its casing differs from the schema's StoreCode column. Name-based column lookup falls
		/// back to a case-insensitive match, so both spellings reach one column.
		/// </summary>
		public static string _PrimaryKey="Storecode";

		/// <summary>
		/// These overrides return the public static fields, so reassigning a static field changes
		/// the value for every instance.
		/// </summary>
		public override string TableName{get{return _TableName;}}
		public override string ViewName{get{return _ViewName;}}
		public override string PrimaryKey{get{return _PrimaryKey;}}
		/// <summary>
		/// The lowercase names follow the schema order and keep the leading underscore of
		/// _storeusage, the same underscore used by its column, property and constant.
		/// </summary>
		public override string Propertys
			{get{return "storecode,custcode,storetype,storename,storeadd,_storeusage,contact,sex,tel,remark,internalind,capability,introduction,fax,mobile,areaid,storeproperty,website,postcode,deptid,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";}}

		/// <summary>
		/// Builds a blank record. The embedded XML Schema declares a StoresInfo table whose columns
		/// are strings, except _StoreUsage and StoreProperty (xs:int), CreatedDate and ModifiedDate
		/// (xs:dateTime) and LastTimeStamp (xs:base64Binary). Init receives this string together
		/// with an empty diffgram.
		/// </summary>
		public  StoresInfoMod()
		{
			String _datasetStructure="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"StoresInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"StoresInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"StoresInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"StoresInfo\"><xs:complexType><xs:sequence><xs:element name=\"StoreCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StoreType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StoreName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StoreAdd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"_StoreUsage\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"Contact\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Sex\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TEL\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remark\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"InternalInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Capability\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Introduction\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Fax\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Mobile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StoreProperty\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"WebSite\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PostCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeptId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(_datasetStructure);
		}
		/// <summary>
		/// Hands the row directly to Init, without the name and row-count checks the factories
		/// apply.
		/// </summary>
		public StoresInfoMod(DataRow dr)
		{
			Init(dr);
		}
		public StoresInfoMod(DataTable dt)
		{
			Init(dt);
		}
		public StoresInfoMod(DataSet ds)
		{
			Init(ds);
		}
		public StoresInfoMod(DataTable dt,int index)
		{
			Init(dt,index);
		}
		public StoresInfoMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}

		public static StoresInfoMod CreateStoresInfoMod(DataTable dt,string pkid)
		{
			// The != test is ordinal, so "storesinfo" or "V_STORESINFO" returns null. A null dt
			// throws NullReferenceException here.
			if(dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			// A table with no rows returns null as well, so a null result can mean a wrong name or
			// an empty table.
			if(dt.Rows.Count==0)
				return null;
			StoresInfoMod mod = new StoresInfoMod(dt,pkid);
			return mod;
		}
		/// <summary>
		/// Applies the same two checks, then passes the whole table to Init.
		/// </summary>
		public static StoresInfoMod CreateStoresInfoMod(DataTable dt)
		{
			if(dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			StoresInfoMod mod = new StoresInfoMod(dt);
			return mod;
		}

		public static StoresInfoMod CreateStoresInfoMod(DataSet ds)
		{
			// The lookup order is StoresInfo, then V_StoresInfo, then the first table.
			if(ds.Tables.Contains(_TableName))
				return CreateStoresInfoMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName))
				return CreateStoresInfoMod(ds.Tables[_ViewName]);
			// With no tables, null is returned before Tables[0] is indexed, which would otherwise
			// throw. Any first table that is reached still goes through the DataTable overload's
			// name check.
			if(ds.Tables.Count==0)
				return null;
			return CreateStoresInfoMod(ds.Tables[0]);
		}

		#region ExtProperties 表字段属性
		/// <summary>
		/// Each constant's value equals its own name and the schema's column name, including
		/// _StoreUsage and the all-capital TEL.
		/// </summary>
		public class Properties
		{			
			public const string StoreCode="StoreCode";			
			public const string CustCode="CustCode";			
			public const string StoreType="StoreType";			
			public const string StoreName="StoreName";			
			public const string StoreAdd="StoreAdd";			
			public const string _StoreUsage="_StoreUsage";			
			public const string Contact="Contact";			
			public const string Sex="Sex";			
			public const string TEL="TEL";			
			public const string Remark="Remark";			
			public const string InternalInd="InternalInd";			
			public const string Capability="Capability";			
			public const string Introduction="Introduction";			
			public const string Fax="Fax";			
			public const string Mobile="Mobile";			
			public const string AreaId="AreaId";			
			public const string StoreProperty="StoreProperty";			
			public const string WebSite="WebSite";			
			public const string PostCode="PostCode";			
			public const string DeptId="DeptId";			
			public const string CreatedCust="CreatedCust";			
			public const string CreatedBy="CreatedBy";			
			public const string CreatedDate="CreatedDate";			
			public const string ModifiedCust="ModifiedCust";			
			public const string ModifiedBy="ModifiedBy";			
			public const string ModifiedDate="ModifiedDate";			
			public const string LastTimeStamp="LastTimeStamp";						
		}
		#endregion

		#region System Properites StoreCode
		public string StoreCode
		{
			// The "storecode" getter and the "StoreCode" setter reach the same column through
			// case-insensitive lookup. `as string` gives null when the column holds DBNull.
			get{ return DataRow["storecode"] as string; }
			set{ DataRow["StoreCode"]=value;  ChangeFileds.Add("StoreCode");}
		}
		#endregion		
		#region System Properites CustCode
		public string CustCode
		{
			get{ return DataRow["custcode"] as string; }
			set{ DataRow["CustCode"]=value;  ChangeFileds.Add("CustCode");}
		}
		#endregion		
		#region System Properites StoreType
		public string StoreType
		{
			get{ return DataRow["storetype"] as string; }
			set{ DataRow["StoreType"]=value;  ChangeFileds.Add("StoreType");}
		}
		#endregion		
		#region System Properites StoreName
		public string StoreName
		{
			get{ return DataRow["storename"] as string; }
			set{ DataRow["StoreName"]=value;  ChangeFileds.Add("StoreName");}
		}
		#endregion		
		#region System Properites StoreAdd
		public string StoreAdd
		{
			get{ return DataRow["storeadd"] as string; }
			set{ DataRow["StoreAdd"]=value;  ChangeFileds.Add("StoreAdd");}
		}
		#endregion		
		#region System Properites _StoreUsage
		/// <summary>
		/// The int getter unboxes directly. A DBNull in _storeusage throws InvalidCastException
		/// instead of yielding 0.
		/// </summary>
		public int _StoreUsage
		{
			get{ return (int)DataRow["_storeusage"]; }
			set{ DataRow["_StoreUsage"]=value;  ChangeFileds.Add("_StoreUsage");}
		}
		#endregion		
		#region System Properites Contact
		public string Contact
		{
			get{ return DataRow["contact"] as string; }
			set{ DataRow["Contact"]=value;  ChangeFileds.Add("Contact");}
		}
		#endregion		
		#region System Properites Sex
		public string Sex
		{
			get{ return DataRow["sex"] as string; }
			set{ DataRow["Sex"]=value;  ChangeFileds.Add("Sex");}
		}
		#endregion		
		#region System Properites TEL
		/// <summary>
		/// The getter uses "tel" while the setter and schema use "TEL". Both resolve to the TEL
		/// column only because column lookup ignores case when there is no exact match.
		/// </summary>
		public string TEL
		{
			get{ return DataRow["tel"] as string; }
			set{ DataRow["TEL"]=value;  ChangeFileds.Add("TEL");}
		}
		#endregion		
		#region System Properites Remark
		public string Remark
		{
			get{ return DataRow["remark"] as string; }
			set{ DataRow["Remark"]=value;  ChangeFileds.Add("Remark");}
		}
		#endregion		
		#region System Properites InternalInd
		public string InternalInd
		{
			get{ return DataRow["internalind"] as string; }
			set{ DataRow["InternalInd"]=value;  ChangeFileds.Add("InternalInd");}
		}
		#endregion		
		#region System Properites Capability
		public string Capability
		{
			get{ return DataRow["capability"] as string; }
			set{ DataRow["Capability"]=value;  ChangeFileds.Add("Capability");}
		}
		#endregion		
		#region System Properites Introduction
		public string Introduction
		{
			get{ return DataRow["introduction"] as string; }
			set{ DataRow["Introduction"]=value;  ChangeFileds.Add("Introduction");}
		}
		#endregion		
		#region System Properites Fax
		public string Fax
		{
			get{ return DataRow["fax"] as string; }
			set{ DataRow["Fax"]=value;  ChangeFileds.Add("Fax");}
		}
		#endregion		
		#region System Properites Mobile
		public string Mobile
		{
			get{ return DataRow["mobile"] as string; }
			set{ DataRow["Mobile"]=value;  ChangeFileds.Add("Mobile");}
		}
		#endregion		
		#region System Properites AreaId
		public string AreaId
		{
			get{ return DataRow["areaid"] as string; }
			set{ DataRow["AreaId"]=value;  ChangeFileds.Add("AreaId");}
		}
		#endregion		
		#region System Properites StoreProperty
		/// <summary>
		/// StoreProperty is the second int column. Like _StoreUsage, reading it on a row where it
		/// is DBNull throws.
		/// </summary>
		public int StoreProperty
		{
			get{ return (int)DataRow["storeproperty"]; }
			set{ DataRow["StoreProperty"]=value;  ChangeFileds.Add("StoreProperty");}
		}
		#endregion		
		#region System Properites WebSite
		public string WebSite
		{
			get{ return DataRow["website"] as string; }
			set{ DataRow["WebSite"]=value;  ChangeFileds.Add("WebSite");}
		}
		#endregion		
		#region System Properites PostCode
		public string PostCode
		{
			get{ return DataRow["postcode"] as string; }
			set{ DataRow["PostCode"]=value;  ChangeFileds.Add("PostCode");}
		}
		#endregion		
		#region System Properites DeptId
		public string DeptId
		{
			get{ return DataRow["deptid"] as string; }
			set{ DataRow["DeptId"]=value;  ChangeFileds.Add("DeptId");}
		}
		#endregion		
		#region System Properites CreatedCust
		public string CreatedCust
		{
			get{ return DataRow["createdcust"] as string; }
			set{ DataRow["CreatedCust"]=value;  ChangeFileds.Add("CreatedCust");}
		}
		#endregion		
		#region System Properites CreatedBy
		public string CreatedBy
		{
			get{ return DataRow["createdby"] as string; }
			set{ DataRow["CreatedBy"]=value;  ChangeFileds.Add("CreatedBy");}
		}
		#endregion		
		#region System Properites CreatedDate
		/// <summary>
		/// The DateTime getter unboxes as well, so reading CreatedDate on a row that has none
		/// throws rather than returning DateTime.MinValue.
		/// </summary>
		public System.DateTime CreatedDate
		{
			get{ return (System.DateTime)DataRow["createddate"]; }
			set{ DataRow["CreatedDate"]=value;  ChangeFileds.Add("CreatedDate");}
		}
		#endregion		
		#region System Properites ModifiedCust
		public string ModifiedCust
		{
			get{ return DataRow["modifiedcust"] as string; }
			set{ DataRow["ModifiedCust"]=value;  ChangeFileds.Add("ModifiedCust");}
		}
		#endregion		
		#region System Properites ModifiedBy
		public string ModifiedBy
		{
			get{ return DataRow["modifiedby"] as string; }
			set{ DataRow["ModifiedBy"]=value;  ChangeFileds.Add("ModifiedBy");}
		}
		#endregion		
		#region System Properites ModifiedDate
		/// <summary>
		/// ModifiedDate behaves like CreatedDate, so a record that has never been modified cannot
		/// be read through this property without an exception.
		/// </summary>
		public System.DateTime ModifiedDate
		{
			get{ return (System.DateTime)DataRow["modifieddate"]; }
			set{ DataRow["ModifiedDate"]=value;  ChangeFileds.Add("ModifiedDate");}
		}
		#endregion		
		#region System Properites LastTimeStamp
		/// <summary>
		/// The base64Binary column holds byte[] values. `as byte[]` returns null for DBNull, so
		/// this property reads an empty column without throwing.
		/// </summary>
		public Byte[] LastTimeStamp
		{
			get{ return DataRow["lasttimestamp"] as byte[]; }
			set{ DataRow["LastTimeStamp"]=value;  ChangeFileds.Add("LastTimeStamp");}
		}
		#endregion		
		/// <summary>
		/// Joins StoreCode and StoreName with no separator. C# string concatenation treats null as
		/// empty, so "S01" and "Main" give "S01Main", a null name gives "S01", and both null give
		/// an empty string.
		/// </summary>
		public override string ToString()
		{
			return StoreCode  + StoreName;
		}
	}
}
