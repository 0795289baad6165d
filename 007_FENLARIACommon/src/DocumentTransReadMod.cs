/*
 * Maps one DocumentTransRead row of seven columns onto BaseDto, in the same way as
 * DocumentTempleteMod. Constructors forward a schema, row, table, DataSet, row index or key value
 * to BaseDto.Init. Setters write the column and record its name in ChangeFileds, and getters read
 * it back by lowercase name. The factories return null unless the table is named DocumentTransRead
 * or V_DocumentTransRead and has rows. ReadDateTime is the only date column and the only getter
 * that uses a direct cast instead of as, so it is the only one that throws on DBNull.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    /// <summary>
    ///  - DocumentTransRead
    /// </summary>
    [Serializable]
    public class DocumentTransReadMod : BaseDto
    {
        public static string _TableName = "DocumentTransRead";
        public static string _ViewName = "V_DocumentTransRead";
        /// <summary>
        /// Spelled Transid, which differs in case from the TransID schema column, so the two match
        /// only under a case-insensitive comparison.
        /// </summary>
        public static string _PrimaryKey = "Transid";//主键DB字段
        public override string TableName { get { return _TableName; } }
        public override string ViewName { get { return _ViewName; } }
        public override string PrimaryKey { get { return _PrimaryKey; } }
        /// <summary>
        /// The seven schema columns, lowercase and in schema order.
        /// </summary>
        public override string Propertys { get { return "transid,documentid,readby,readind,readdatetime,readcontext,typeind"; } }

        public DocumentTransReadMod()
        {
            // Schema only, with an empty diffgram: ReadDateTime is dateTime and the other six
            // columns are strings.
            string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DocumentTransRead\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DocumentTransRead\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DocumentTransRead\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DocumentTransRead\"><xs:complexType><xs:sequence><xs:element name=\"TransID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DocumentId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReadBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReadInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReadDateTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ReadContext\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TypeInd\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            base.Init(xml);
        }

        public DocumentTransReadMod(DataRow dr)
        {
            // Takes the row as it is, without the factories' name and row-count checks.
            base.Init(dr);
        }

        public DocumentTransReadMod(DataTable dt)
        {
            base.Init(dt);
        }

        public DocumentTransReadMod(DataSet ds)
        {
            base.Init(ds);
        }

        public DocumentTransReadMod(DataTable dt, int index)
        {
            base.Init(dt, index);
        }

        public DocumentTransReadMod(DataTable dt, string pkid)
        {
            // This is the same call the pkid factory makes after its checks pass.
            base.Init(dt, pkid);
        }

        /// <summary>
        /// Wraps the row identified by pkid.
        /// </summary>
        public static DocumentTransReadMod CreateDocumentTransReadMod(DataTable dt, string pkid)
        {
            // The name must match exactly, including case; the row lookup by pkid runs only after
            // this check and the empty-table check pass.
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            DocumentTransReadMod info = new DocumentTransReadMod(dt, pkid);
            return info;
        }

        public static DocumentTransReadMod CreateDocumentTransReadMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            DocumentTransReadMod info = new DocumentTransReadMod(dt);
            return info;
        }

        public static DocumentTransReadMod CreateDocumentTransReadMod(DataSet ds)
        {
            // Tries the table name, then the view name, then the first table. No tables gives
            // null, and the chosen table must still pass the name and row checks.
            if (ds.Tables.Contains(_TableName))
                return CreateDocumentTransReadMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateDocumentTransReadMod(ds.Tables[_ViewName]);
            else if (ds.Tables.Count == 0)
                return null;
            else
                return CreateDocumentTransReadMod(ds.Tables[0]);
        }

        #region 属性

        /// <summary>
        /// 属性-TransID
        /// </summary>
        public string TransID
        {
            set
            {
                // Written as TransID and read as transid; both resolve to the schema's TransID
                // column through ADO.NET's case-insensitive fallback.
                DataRow["TransID"] = value;
                ChangeFileds.Add("TransID");
            }
            get
            {
                return DataRow["transid"] as String;
            }
        }
        /// <summary>
        /// 属性-DocumentId
        /// </summary>
        public string DocumentId
        {
            set
            {
                DataRow["DocumentId"] = value;
                ChangeFileds.Add("DocumentId");
            }
            get
            {
                return DataRow["documentid"] as String;
            }
        }
        /// <summary>
        /// 属性-ReadBy
        /// </summary>
        public string ReadBy
        {
            set
            {
                DataRow["ReadBy"] = value;
                ChangeFileds.Add("ReadBy");
            }
            get
            {
                return DataRow["readby"] as String;
            }
        }
        /// <summary>
        /// 属性-ReadInd
        /// </summary>
        public string ReadInd
        {
            set
            {
                DataRow["ReadInd"] = value;
                ChangeFileds.Add("ReadInd");
            }
            get
            {
                return DataRow["readind"] as String;
            }
        }
        /// <summary>
        /// 属性-ReadDateTime
        /// </summary>
        public DateTime ReadDateTime
        {
            set
            {
                DataRow["ReadDateTime"] = value;
                ChangeFileds.Add("ReadDateTime");
            }
            get
            {
                // Throws InvalidCastException when ReadDateTime is DBNull, where the string
                // getters return null instead.
                return (DateTime)(DataRow["readdatetime"]);
            }
        }
        /// <summary>
        /// 属性-ReadContext
        /// </summary>
        public string ReadContext
        {
            set
            {
                DataRow["ReadContext"] = value;
                ChangeFileds.Add("ReadContext");
            }
            get
            {
                return DataRow["readcontext"] as String;
            }
        }
        /// <summary>
        /// 属性-TypeInd
        /// </summary>
        public string TypeInd
        {
            set
            {
                DataRow["TypeInd"] = value;
                ChangeFileds.Add("TypeInd");
            }
            get
            {
                return DataRow["typeind"] as String;
            }
        }
        #endregion

        /// <summary>
        /// Constants for the seven column names in schema spelling, matching the names the setters
        /// pass to ChangeFileds.
        /// </summary>
        public class Properties
        {
            public const string TransID = "TransID";
            public const string DocumentId = "DocumentId";
            public const string ReadBy = "ReadBy";
            public const string ReadInd = "ReadInd";
            public const string ReadDateTime = "ReadDateTime";
            public const string ReadContext = "ReadContext";
            public const string TypeInd = "TypeInd";
        }

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // Gives an empty string when TransID is null or DBNull.
            return TransID ?? string.Empty;
        }
    }
}
