/*
 * Wraps one STSODetailStorageLocationInfo row: six typed properties read and write columns of the
 * DataRow held by BaseDto, and each setter adds the column name to ChangeFileds. Constructors pass
 * their source straight to Init. The CreateSTSODetailStorageLocationInfoMod factories return null
 * unless the table is named _TableName or _ViewName and has at least one row. The DataSet factory
 * tries those two names and then falls back to the first table.
 */
using System; 
using System.Data; 

namespace FENLARIA.Common
{  
    [Serializable]
    public class STSODetailStorageLocationInfoMod : BaseDto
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
        /// Lists the same six columns as the schema and the Properties class, in the same order.
        /// All three are fixed text and must change together.
        /// </summary>
        public override string Propertys
        {
            get
            {
                return "id,stdetailid,stcode,detailcode,storagelocationid,qty";
            }
        }

		
        public STSODetailStorageLocationInfoMod()
        {
            // Schema for an empty STSODetailStorageLocationInfo table, with all columns optional.
            // ID is xs:long and Qty is xs:decimal, matching the long and decimal casts in the
            // getters, and the other four are strings. The diffgram is empty, so no row values
            // come with it.
            string strXml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"STSODetailStorageLocationInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"STSODetailStorageLocationInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"STSODetailStorageLocationInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"STSODetailStorageLocationInfo\"><xs:complexType><xs:sequence><xs:element name=\"ID\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"STDetailID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"STCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DetailCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StorageLocationId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Qty\" type=\"xs:decimal\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            // Every property goes through DataRow, which this class never sets, so Init must
            // complete first.
            Init(strXml);
        }
        
        public STSODetailStorageLocationInfoMod(DataRow dr)
        {
            Init(dr);
        }

        public STSODetailStorageLocationInfoMod(DataTable dt)
        {
            Init(dt);
        }

        public STSODetailStorageLocationInfoMod(DataSet ds)
        {
            Init(ds);
        }

        public STSODetailStorageLocationInfoMod(DataTable dt, int index)
        {
            Init(dt,index);
        }

        public STSODetailStorageLocationInfoMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }
		
        /// <summary>
        /// pkid picks the row whose key matches it.
        /// </summary>
        public static STSODetailStorageLocationInfoMod CreateSTSODetailStorageLocationInfoMod (DataTable dt, string pkid)
        {

            // Both names are compared case-sensitively, so any other name, including one that
            // differs only in case, gives null. A null dt throws here.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            
            // An empty table yields null; a pkid that matches no row is not caught here.
            if (dt.Rows.Count == 0)
                return null;
            
            STSODetailStorageLocationInfoMod tmpModItem = new STSODetailStorageLocationInfoMod(dt, pkid);
            
            return tmpModItem;
        }
		
        public static STSODetailStorageLocationInfoMod CreateSTSODetailStorageLocationInfoMod (DataTable dt)
        {
            
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
			        
            if (dt.Rows.Count == 0)
                return null;
                        
            STSODetailStorageLocationInfoMod tmpModItem = new STSODetailStorageLocationInfoMod(dt);
            
            return tmpModItem;
        }
        
        public static STSODetailStorageLocationInfoMod CreateSTSODetailStorageLocationInfoMod (DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateSTSODetailStorageLocationInfoMod(ds.Tables[_TableName]);

            if (ds.Tables.Contains(_ViewName))
                return CreateSTSODetailStorageLocationInfoMod(ds.Tables[_ViewName]);

            if (ds.Tables.Count == 0)
                return null;

            // Reached only when neither name is present. A first table with some other name is
            // then refused by the DataTable overload, so the result is null.
            return CreateSTSODetailStorageLocationInfoMod(ds.Tables[0]);
        }



        public long ID
        {
            get
            {
                // The getter reads "id" and the setter writes "ID"; column lookup ignores case, so
                // both hit one column. The unboxing cast throws InvalidCastException on DBNull, so
                // ID cannot be read until it is set, while ToString still works.
                return ((long)DataRow["id"]);
            }
            set
            {
				
                DataRow["ID"] = value;
                ChangeFileds.Add("ID");
            }
        }
		
        public string STDetailID
        {
            get
            {
                return DataRow["stdetailid"] as string;
            }
            set
            {
				
                DataRow["STDetailID"] = value;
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
				
                DataRow["STCode"] = value;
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
				
                DataRow["DetailCode"] = value;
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
				
                DataRow["StorageLocationId"] = value;
                ChangeFileds.Add("StorageLocationId");
            }
        }
		
        public decimal Qty
        {
            get
            {
                // Same rule for Qty: a DBNull quantity throws on read rather than giving 0.
                return ((decimal)DataRow["qty"]);
            }
            set
            {
				
                // Every assignment adds "Qty" to ChangeFileds, even when the value is unchanged.
                DataRow["Qty"] = value;
                ChangeFileds.Add("Qty");
            }
        }
		        
        public override string ToString()
        {
            // Reads the raw column, so a row whose ID is still DBNull gives an empty string.
            return DataRow["id"].ToString();
        }
        
        /// <summary>
        /// Shared static names read by the overrides and factories; they are public and writable,
        /// so changing one affects every instance.
        /// </summary>
        public static string _TableName = "STSODetailStorageLocationInfo";
        public static string _ViewName = "V_STSODetailStorageLocationInfo";
        public static string _PrimaryKey = "Id";	

		/// <summary>
		/// Holds the PascalCase column names that the setters write and record.
		/// </summary>
		public class Properties
        {
		
            public const string ID = "ID";
			
            public const string STDetailID = "STDetailID";
			
            public const string STCode = "STCode";
			
            public const string DetailCode = "DetailCode";
			
            public const string StorageLocationId = "StorageLocationId";
			
            public const string Qty = "Qty";
							
		}

	}
		
} //end of root namespace
