/*
 * Holds one STODetailStorageLocationInfo record as typed properties over the DataRow kept by
 * BaseDto: a long ID, four string codes and a decimal Qty. Constructors pass a schema string, a
 * row, a table, a data set, or a table with an index or key to the base Init overloads. The static
 * Create methods screen a table by name and row count before constructing, and return null when it
 * fails. Getters read columns by lowercase names. Setters write the column first and then add its
 * name to ChangeFileds.
 */
namespace FENLARIA.Common
{

	using System;
	using System.Data;

	[Serializable]
    public class STODetailStorageLocationInfoMod : BaseDto
    {
		public static string _TableName="STODetailStorageLocationInfo";
		public static string _ViewName ="V_"+"STODetailStorageLocationInfo";
		/// <summary>
		/// Differs from the ID column name only in case.
		/// </summary>
		public static string _PrimaryKey="Id";

		public class Properties
		{
			public const string ID="ID";
			public const string STDetailID="STDetailID";
			public const string STCode="STCode";
			public const string DetailCode="DetailCode";
			public const string StorageLocationId="StorageLocationId";
			public const string Qty="Qty";

		}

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

		public override string Propertys
		{
			get
			{
				// All six column names in schema order, lower-cased.
				return "id,stdetailid,stcode,detailcode,storagelocationid,qty";

			}
		}

		public STODetailStorageLocationInfoMod()
		{
			// The schema declares ID as xs:long and Qty as xs:decimal, which is what the unboxing
			// casts in the ID and Qty getters need. The diffgram is empty, so no row data comes
			// with it.
			string _xmlDto = @"<?xml version=""1.0""?><DataTable><xs:schema id=""STODetailStorageLocationInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""STODetailStorageLocationInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""STODetailStorageLocationInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""STODetailStorageLocationInfo""><xs:complexType><xs:sequence><xs:element name=""ID"" type=""xs:long"" minOccurs=""0"" /><xs:element name=""STDetailID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""STCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DetailCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StorageLocationId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Qty"" type=""xs:decimal"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(_xmlDto);

		}

		public STODetailStorageLocationInfoMod(DataRow dr)
		{
			Init(dr);
		}

		public STODetailStorageLocationInfoMod(DataTable dt)
		{
			Init(dt);
		}

		public STODetailStorageLocationInfoMod(DataSet ds)
		{
			Init(ds);
		}

		/// <summary>
		/// Here index counts rows of dt by position.
		/// </summary>
		public STODetailStorageLocationInfoMod(DataTable dt,int index)
		{
			Init(dt,index);
		}

		public STODetailStorageLocationInfoMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}

		public static STODetailStorageLocationInfoMod CreateSTODetailStorageLocationInfoMod(DataTable dt,string pkid)
		{
			// pkid chooses the row whose key matches it.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			else if (dt.Rows.Count == 0) return null;
			else 
			{
				STODetailStorageLocationInfoMod Mod = new STODetailStorageLocationInfoMod(dt,pkid);
				return Mod;
			}
		}
		public static STODetailStorageLocationInfoMod CreateSTODetailStorageLocationInfoMod(DataTable dt)
		{
			// A table named STODetailStorageLocationInfo or V_STODetailStorageLocationInfo passes.
			// Any other name, or a table with zero rows, gives null.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			else if (dt.Rows.Count == 0) return null;
			else 
			{
				STODetailStorageLocationInfoMod Mod = new STODetailStorageLocationInfoMod(dt);
				return Mod;
			}
		}
		public static STODetailStorageLocationInfoMod CreateSTODetailStorageLocationInfoMod(DataSet ds)
		{
			// Tries the table name, then the view name, then the first table; that last table
			// still has to pass the DataTable overload's name check. A set with no tables gives
			// null.
			if (ds.Tables.Contains(_TableName)) return CreateSTODetailStorageLocationInfoMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName)) return CreateSTODetailStorageLocationInfoMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0) return null;
			else return CreateSTODetailStorageLocationInfoMod(ds.Tables[0]);
		}
		
		public long ID
		{
			get
			{
				// Unboxing requires a boxed long, so DBNull in ID throws InvalidCastException.
				return (long)DataRow["id"];
			}
			set
			{
				DataRow["ID"]=value; 
// The name is added only after the row accepts the value.
ChangeFileds.Add("ID");
			}
		}		
		public string STDetailID
		{
			get
			{
				// The lowercase name resolves through ADO.NET's case-insensitive column lookup,
				// and DBNull becomes null through the as cast.
				return DataRow["stdetailid"] as string;
			}
			set
			{
				DataRow["STDetailID"]=value; 
ChangeFileds.Add("STDetailID");
			}
		}		
		public string STCode
		{
			get
			{
				return DataRow["stcode"] as string;
			}
			set
			{
				DataRow["STCode"]=value; 
ChangeFileds.Add("STCode");
			}
		}		
		public string DetailCode
		{
			get
			{
				return DataRow["detailcode"] as string;
			}
			set
			{
				DataRow["DetailCode"]=value; 
ChangeFileds.Add("DetailCode");
			}
		}		
		public string StorageLocationId
		{
			get
			{
				return DataRow["storagelocationid"] as string;
			}
			set
			{
				DataRow["StorageLocationId"]=value; 
ChangeFileds.Add("StorageLocationId");
			}
		}		
		public decimal Qty
		{
			get
			{
				// Qty must hold a decimal; DBNull throws here instead of giving 0.
				return (decimal)DataRow["qty"];
			}
			set
			{
				DataRow["Qty"]=value; 
ChangeFileds.Add("Qty");
			}
		}
		/// <summary>
		/// Goes around the ID getter, whose unboxing cast would throw on DBNull.
		/// </summary>
		public override string ToString()
		{
			// Reads the raw column, so an unset ID gives an empty string.
			return DataRow["id"].ToString();
		}

	}
}
