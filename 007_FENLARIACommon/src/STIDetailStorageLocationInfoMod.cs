/*
 * Wraps one row of STIDetailStorageLocationInfo or its V_STIDetailStorageLocationInfo view: a long
 * ID, four string columns and a decimal Qty. The parameterless constructor builds a blank row from
 * an embedded schema. The other constructors and the static factories pass existing DataRow,
 * DataTable or DataSet data to Init. Getters read the row by lowercase column name. Setters write
 * it by PascalCase name and add that name to ChangeFileds.
 */
using System;
using System.Data;
using System.Xml.Xsl;
using System.Xml.Serialization;

namespace FENLARIA.Common
{
	/// <summary>
	///STIDetailStorageLocationInfoMod ( 对应数据库视图V_ 和表STIDetailStorageLocationInfo 的一个Mod 类)
	/// </summary>
	[Serializable]
	public class STIDetailStorageLocationInfoMod : BaseDto
	{
		public static string _TableName="STIDetailStorageLocationInfo";
		public static string _ViewName="V_STIDetailStorageLocationInfo";
		/// <summary>
		/// The key is spelled "Id" while the schema column is "ID". Case-insensitive column lookup
		/// treats them as the same column.
		/// </summary>
		public static string _PrimaryKey="Id";

		public override string TableName{get{return _TableName;}}
		public override string ViewName{get{return _ViewName;}}
		public override string PrimaryKey{get{return _PrimaryKey;}}
		/// <summary>
		/// The lowercase names follow the schema's column order, one per typed property.
		/// </summary>
		public override string Propertys
			{get{return "id,stdetailid,stcode,detailcode,storagelocationid,qty";}}

		/// <summary>
		/// The embedded schema declares ID as xs:long, Qty as xs:decimal and the other four columns
		/// as strings. That is why ID and Qty are read with direct casts further down.
		/// </summary>
		public  STIDetailStorageLocationInfoMod()
		{
			String _datasetStructure="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"STIDetailStorageLocationInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"STIDetailStorageLocationInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"STIDetailStorageLocationInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"STIDetailStorageLocationInfo\"><xs:complexType><xs:sequence><xs:element name=\"ID\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"STDetailID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"STCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DetailCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StorageLocationId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Qty\" type=\"xs:decimal\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(_datasetStructure);
		}
		/// <summary>
		/// Passes the row to Init without the name and row-count checks the factories apply.
		/// </summary>
		public STIDetailStorageLocationInfoMod(DataRow dr)
		{
			Init(dr);
		}
		public STIDetailStorageLocationInfoMod(DataTable dt)
		{
			Init(dt);
		}
		public STIDetailStorageLocationInfoMod(DataSet ds)
		{
			Init(ds);
		}
		public STIDetailStorageLocationInfoMod(DataTable dt,int index)
		{
			Init(dt,index);
		}
		public STIDetailStorageLocationInfoMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}

		public static STIDetailStorageLocationInfoMod CreateSTIDetailStorageLocationInfoMod(DataTable dt,string pkid)
		{
			// The name check is ordinal and case-sensitive, and a null dt throws
			// NullReferenceException here.
			if(dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			// A correctly named but empty table also returns null.
			if(dt.Rows.Count==0)
				return null;
			STIDetailStorageLocationInfoMod mod = new STIDetailStorageLocationInfoMod(dt,pkid);
			return mod;
		}
		public static STIDetailStorageLocationInfoMod CreateSTIDetailStorageLocationInfoMod(DataTable dt)
		{
			if(dt.TableName != _TableName && dt.TableName != _ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			STIDetailStorageLocationInfoMod mod = new STIDetailStorageLocationInfoMod(dt);
			return mod;
		}

		public static STIDetailStorageLocationInfoMod CreateSTIDetailStorageLocationInfoMod(DataSet ds)
		{
			// The table is preferred over the view. When neither name is present, Tables[0] still
			// has to pass the DataTable overload's name check.
			if(ds.Tables.Contains(_TableName))
				return CreateSTIDetailStorageLocationInfoMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName))
				return CreateSTIDetailStorageLocationInfoMod(ds.Tables[_ViewName]);
			// Guards Tables[0], which would throw on a DataSet with no tables.
			if(ds.Tables.Count==0)
				return null;
			return CreateSTIDetailStorageLocationInfoMod(ds.Tables[0]);
		}

		#region ExtProperties 表字段属性
		/// <summary>
		/// Each constant's value equals its own name and the schema's column name, including the
		/// all-capital ID.
		/// </summary>
		public class Properties
		{			
			public const string ID="ID";			
			public const string STDetailID="STDetailID";			
			public const string STCode="STCode";			
			public const string DetailCode="DetailCode";			
			public const string StorageLocationId="StorageLocationId";			
			public const string Qty="Qty";						
		}
		#endregion

		#region System Properites ID
		/// <summary>
		/// Casting DataRow["id"] to long unboxes the value. A DBNull, or a value boxed as another
		/// numeric type such as int, throws InvalidCastException.
		/// </summary>
		public long ID
		{
			get{ return (long)DataRow["id"]; }
			set{ DataRow["ID"]=value;  ChangeFileds.Add("ID");}
		}
		#endregion		
		#region System Properites STDetailID
		public string STDetailID
		{
			get{ return DataRow["stdetailid"] as string; }
			set{ DataRow["STDetailID"]=value;  ChangeFileds.Add("STDetailID");}
		}
		#endregion		
		#region System Properites STCode
		public string STCode
		{
			get{ return DataRow["stcode"] as string; }
			set{ DataRow["STCode"]=value;  ChangeFileds.Add("STCode");}
		}
		#endregion		
		#region System Properites DetailCode
		public string DetailCode
		{
			get{ return DataRow["detailcode"] as string; }
			set{ DataRow["DetailCode"]=value;  ChangeFileds.Add("DetailCode");}
		}
		#endregion		
		#region System Properites StorageLocationId
		public string StorageLocationId
		{
			get{ return DataRow["storagelocationid"] as string; }
			set{ DataRow["StorageLocationId"]=value;  ChangeFileds.Add("StorageLocationId");}
		}
		#endregion		
		#region System Properites Qty
		/// <summary>
		/// Qty unboxes to decimal in the same way. A DBNull or a boxed double in qty throws rather
		/// than being converted.
		/// </summary>
		public decimal Qty
		{
			get{ return (decimal)DataRow["qty"]; }
			set{ DataRow["Qty"]=value;  ChangeFileds.Add("Qty");}
		}
		#endregion		
		/// <summary>
		/// Reads the raw ID column, so a DBNull ID gives an empty string.
		/// </summary>
		public override string ToString()
		{
			return DataRow["id"].ToString();
		}
	}
}
