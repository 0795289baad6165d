/*
 * Exposes one row of STSDetailStorageLocationInfo, or V_STSDetailStorageLocationInfo, through
 * typed properties over BaseDto's DataRow. The row has a 64-bit ID, four string columns and a
 * decimal Qty. The parameterless constructor passes an embedded XML schema to Init, and the other
 * constructors pass a DataRow, DataTable or DataSet. The Create factories return null for a table
 * with another name or with no rows. Setters write the row and then add the column name to
 * ChangeFileds.
 */
using System;
using System.Data;

using FENLARIA.Common;

namespace FENLARIA.Common
{
    [Serializable]
	public class STSDetailStorageLocationInfoMod : BaseDto
	{		
		/// <summary>
		/// These overrides return the shared static fields, so every instance reports the same
		/// table, view and key.
		/// </summary>
		public override string TableName
        {
            get{return _TableName;}	
        }

        public override string ViewName
        {
            get{return _ViewName;}
        }

        public override string PrimaryKey
	    {
            get{return _PrimaryKey;}
        }

        public override string Propertys
        {
            // Lists the six column names in lower case and in schema order. The getters look them
            // up with these spellings through DataRow's case-insensitive fallback.
            get { return "id,stdetailid,stcode,detailcode,storagelocationid,qty"; }
        }

        /// <summary>
        /// These are public static fields that can be written, so changing one affects all
        /// instances and the Create name checks.
        /// </summary>
        public static string _TableName = "STSDetailStorageLocationInfo";
        public static string _ViewName="V_STSDetailStorageLocationInfo";
        public static string _PrimaryKey="Id";

        public STSDetailStorageLocationInfoMod()
		{
            // Holds the table as XML: an inline XSD with six columns, ID typed xs:long and Qty
            // typed xs:decimal, and an empty diffgram, so it contains no rows.
            string schemSql = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"STSDetailStorageLocationInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"STSDetailStorageLocationInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"STSDetailStorageLocationInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"STSDetailStorageLocationInfo\"><xs:complexType><xs:sequence><xs:element name=\"ID\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"STDetailID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"STCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DetailCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StorageLocationId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Qty\" type=\"xs:decimal\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(schemSql);
		}

		/// <summary>
		/// Each constructor passes its argument straight to the matching BaseDto Init overload,
		/// without checks.
		/// </summary>
		public STSDetailStorageLocationInfoMod(DataRow dr)
		{Init(dr);}
		
		public STSDetailStorageLocationInfoMod(DataTable dt)
		{Init(dt);}
		
		public STSDetailStorageLocationInfoMod(DataSet ds)
		{Init(ds);}
		
		public STSDetailStorageLocationInfoMod(DataTable dt,int index)
		{Init(dt,index);}
		
		public STSDetailStorageLocationInfoMod(DataTable dt,string pkid)
		{Init(dt,pkid);}
		
		/// <summary>
		/// Returns null when the table is named neither _TableName nor _ViewName, or when it has no
		/// rows. Otherwise it builds the instance from the row whose key is pkid.
		/// </summary>
		public static STSDetailStorageLocationInfoMod CreateSTSDetailStorageLocationInfoMod(DataTable dt,string pkid)
		{
            // The comparison is ordinal and case-sensitive, so a lower-case table name is
            // rejected.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
			if(dt.Rows.Count==0)
				return null;
			else
			{
				STSDetailStorageLocationInfoMod mod=new STSDetailStorageLocationInfoMod(dt,pkid);
				return mod;
			}
		}

		public static STSDetailStorageLocationInfoMod CreateSTSDetailStorageLocationInfoMod(DataTable dt)
		{
			// A null dt throws NullReferenceException here. A table that passes both checks is
			// handed whole to the DataTable constructor.
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName )
				return null;
			if(dt.Rows.Count==0)
				return null;
			else
			{
                STSDetailStorageLocationInfoMod mod = new STSDetailStorageLocationInfoMod(dt);
				return mod;
			}
		}

		public static STSDetailStorageLocationInfoMod CreateSTSDetailStorageLocationInfoMod(DataSet ds)
		{
			// Tries the base table first, then the view. With neither present, it returns null for
			// an empty DataSet and otherwise passes the first table on to the name check.
			if(ds.Tables.Contains(_TableName))
				return CreateSTSDetailStorageLocationInfoMod(ds.Tables[_TableName]);
			else if(ds.Tables.Contains(_ViewName))
				return CreateSTSDetailStorageLocationInfoMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0)
				return null;
			else
				return CreateSTSDetailStorageLocationInfoMod(ds.Tables[0]);
		}

		#region public Property
        /// <summary>
        /// Holds the column names in the schema's exact spelling, including upper-case ID and
        /// STDetailID.
        /// </summary>
        public class Properties{

		    public const string ID="ID";

		    public const string STDetailID="STDetailID";

		    public const string STCode="STCode";

		    public const string DetailCode="DetailCode";

		    public const string StorageLocationId="StorageLocationId";

		    public const string Qty="Qty";
	    }

		public long ID
		{
            // The cast needs a boxed Int64, as the xs:long schema type gives. A DBNull ID throws
            // InvalidCastException here.
            get {return (long)DataRow["id"];}
            // Writes the value first and records the name after, so a rejected value leaves
            // ChangeFileds unchanged.
            set {DataRow["ID"] = value; this.ChangeFileds.Add("ID");}
		}

        public string STDetailID
		{
            get {return DataRow["stdetailid"] as string;}
            set {DataRow["STDetailID"] = value; this.ChangeFileds.Add("STDetailID");}
		}

        public string STCode
		{
            get {return DataRow["stcode"] as string;}
            set {DataRow["STCode"] = value; this.ChangeFileds.Add("STCode");}
		}

        public string DetailCode
		{
            get {return DataRow["detailcode"] as string;}
            set {DataRow["DetailCode"] = value; this.ChangeFileds.Add("DetailCode");}
		}

        public string StorageLocationId
		{
            get {return DataRow["storagelocationid"] as string;}
            set {DataRow["StorageLocationId"] = value; this.ChangeFileds.Add("StorageLocationId");}
		}

		public decimal Qty
		{
            // The getter unboxes directly, so a DBNull Qty throws. The setter takes a non-nullable
            // decimal, so it can't store DBNull.
            get {return (decimal)DataRow["qty"];}
            set {DataRow["Qty"] = value; this.ChangeFileds.Add("Qty");}
		}

		#endregion

		#region ToString Override
		/// <summary>
		/// The text form is only the numeric ID, read from the raw column; a DBNull ID gives an empty string.
		/// </summary>
		public override string ToString()
		{
			return DataRow["id"].ToString();
		}
		#endregion
	}
}
