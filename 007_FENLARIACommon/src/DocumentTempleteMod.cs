/*
 * Maps one DocumentTemplete row, 19 columns including three binary ones, onto BaseDto. An instance
 * can be built from the embedded empty schema, a single DataRow, a table, a DataSet, a table with
 * a row index, or a table with a primary-key value; each of these is handed to BaseDto.Init. The
 * static factories first check that the table has the table or view name and has rows, and return
 * null otherwise. Setters write the column and record its name in ChangeFileds, getters read it
 * back by lowercase name, and the nested Properties class holds the column names as constants.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    /// <summary>
    ///  - DocumentTemplete
    /// </summary>
    [Serializable]
    public class DocumentTempleteMod : BaseDto
    {
        /// <summary>
        /// These static names are shared by the instance overrides below and by the factories'
        /// table-name checks, so a change here affects both.
        /// </summary>
        public static string _TableName = "DocumentTemplete";
        public static string _ViewName = "V_DocumentTemplete";
        /// <summary>
        /// Spelled Templeteid, while the schema column is TempleteID, so the two match only when
        /// case is ignored.
        /// </summary>
        public static string _PrimaryKey = "Templeteid";//主键DB字段
        public override string TableName { get { return _TableName; } }
        public override string ViewName { get { return _ViewName; } }
        public override string PrimaryKey { get { return _PrimaryKey; } }
        /// <summary>
        /// The 19 schema columns in order, lowercase and comma-separated.
        /// </summary>
        public override string Propertys { get { return "templeteid,groupid,custcode,templetename,templetecontext,remarks,deletedby,deleteddate,status,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp,bincontent,lastwritetime,bincontentpdf"; } }

        public DocumentTempleteMod()
        {
            // Schema only: 19 columns. DeletedDate, CreatedDate, ModifiedDate and LastWriteTime
            // are dateTime; LastTimeStamp, BinContent and BinContentPDF are base64 binary; the
            // rest are string. The diffgram element is empty, so unlike DistributionStatusDto no
            // example row is supplied.
            string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DocumentTemplete\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DocumentTemplete\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DocumentTemplete\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DocumentTemplete\"><xs:complexType><xs:sequence><xs:element name=\"TempleteID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"GroupID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TempleteName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TempleteContext\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeletedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeletedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /><xs:element name=\"BinContent\" type=\"xs:base64Binary\" minOccurs=\"0\" /><xs:element name=\"LastWriteTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"BinContentPDF\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            base.Init(xml);
        }

        public DocumentTempleteMod(DataRow dr)
        {
            // Wraps a single row directly, without the table-name and row-count checks that the
            // factories apply.
            base.Init(dr);
        }

        public DocumentTempleteMod(DataTable dt)
        {
            base.Init(dt);
        }

        public DocumentTempleteMod(DataSet ds)
        {
            base.Init(ds);
        }

        /// <summary>
        /// index is forwarded with no range check in this class.
        /// </summary>
        public DocumentTempleteMod(DataTable dt, int index)
        {
            base.Init(dt, index);
        }

        public DocumentTempleteMod(DataTable dt, string pkid)
        {
            // This is the same call the pkid factory makes once its checks pass.
            base.Init(dt, pkid);
        }

        /// <summary>
        /// The pkid argument selects the row whose primary key matches it.
        /// </summary>
        public static DocumentTempleteMod CreateDocumentTempleteMod(DataTable dt, string pkid)
        {
            // Table names are compared with ordinal, case-sensitive inequality, so a table named
            // documenttemplete is rejected.
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            // An empty table returns null before BaseDto has to search for pkid.
            if (dt.Rows.Count == 0) return null;
            DocumentTempleteMod info = new DocumentTempleteMod(dt, pkid);
            return info;
        }

        public static DocumentTempleteMod CreateDocumentTempleteMod(DataTable dt)
        {
            // Same name and row checks as the pkid overload; which row is wrapped is left to
            // BaseDto.Init(dt).
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            DocumentTempleteMod info = new DocumentTempleteMod(dt);
            return info;
        }

        public static DocumentTempleteMod CreateDocumentTempleteMod(DataSet ds)
        {
            // Looks for the table by its own name first, then by the view name, then falls back to
            // the first table. A DataSet with no tables gives null. Whichever table is chosen must
            // still pass the name and row checks of the table overload.
            if (ds.Tables.Contains(_TableName))
                return CreateDocumentTempleteMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateDocumentTempleteMod(ds.Tables[_ViewName]);
            else if (ds.Tables.Count == 0)
                return null;
            else
                return CreateDocumentTempleteMod(ds.Tables[0]);
        }

        #region 属性

        /// <summary>
        /// 属性-ID
        /// </summary>
        public string TempleteID
        {
            set
            {
                // Written under the schema name TempleteID and read as templeteid. ADO.NET column
                // lookup ignores case when only one column matches, so both reach the same column.
                DataRow["TempleteID"] = value;
                // ChangeFileds receives the mixed-case schema name, which is the same text as
                // Properties.TempleteID.
                ChangeFileds.Add("TempleteID");
            }
            get
            {
                return DataRow["templeteid"] as String;
            }
        }
        /// <summary>
        /// 属性-GroupID
        /// </summary>
        public string GroupID
        {
            set
            {
                DataRow["GroupID"] = value;
                ChangeFileds.Add("GroupID");
            }
            get
            {
                return DataRow["groupid"] as String;
            }
        }
        /// <summary>
        /// 属性-CustCode
        /// </summary>
        public string CustCode
        {
            set
            {
                DataRow["CustCode"] = value;
                ChangeFileds.Add("CustCode");
            }
            get
            {
                return DataRow["custcode"] as String;
            }
        }
        /// <summary>
        /// 属性-TempleteName
        /// </summary>
        public string TempleteName
        {
            set
            {
                DataRow["TempleteName"] = value;
                ChangeFileds.Add("TempleteName");
            }
            get
            {
                return DataRow["templetename"] as String;
            }
        }
        /// <summary>
        /// 属性-TempleteContext
        /// </summary>
        public string TempleteContext
        {
            set
            {
                DataRow["TempleteContext"] = value;
                ChangeFileds.Add("TempleteContext");
            }
            get
            {
                return DataRow["templetecontext"] as String;
            }
        }
        /// <summary>
        /// 属性-Remarks
        /// </summary>
        public string Remarks
        {
            set
            {
                DataRow["Remarks"] = value;
                ChangeFileds.Add("Remarks");
            }
            get
            {
                return DataRow["remarks"] as String;
            }
        }
        /// <summary>
        /// 属性-DeletedBy
        /// </summary>
        public string DeletedBy
        {
            set
            {
                DataRow["DeletedBy"] = value;
                ChangeFileds.Add("DeletedBy");
            }
            get
            {
                return DataRow["deletedby"] as String;
            }
        }
        /// <summary>
        /// 属性-DeletedDate
        /// </summary>
        public DateTime DeletedDate
        {
            set
            {
                DataRow["DeletedDate"] = value;
                ChangeFileds.Add("DeletedDate");
            }
            get
            {
                // Direct cast: throws InvalidCastException when DeletedDate is DBNull, which the
                // schema allows because every column there has minOccurs 0.
                return (DateTime)(DataRow["deleteddate"]);
            }
        }
        /// <summary>
        /// 属性-Status
        /// </summary>
        public string Status
        {
            set
            {
                // Status takes any string; the value is not checked here.
                DataRow["Status"] = value;
                ChangeFileds.Add("Status");
            }
            get
            {
                return DataRow["status"] as String;
            }
        }
        /// <summary>
        /// 属性-CreatedCust
        /// </summary>
        public string CreatedCust
        {
            set
            {
                DataRow["CreatedCust"] = value;
                ChangeFileds.Add("CreatedCust");
            }
            get
            {
                return DataRow["createdcust"] as String;
            }
        }
        /// <summary>
        /// 属性-CreatedBy
        /// </summary>
        public string CreatedBy
        {
            set
            {
                DataRow["CreatedBy"] = value;
                ChangeFileds.Add("CreatedBy");
            }
            get
            {
                return DataRow["createdby"] as String;
            }
        }
        /// <summary>
        /// 属性-CreatedDate
        /// </summary>
        public DateTime CreatedDate
        {
            set
            {
                DataRow["CreatedDate"] = value;
                ChangeFileds.Add("CreatedDate");
            }
            get
            {
                return (DateTime)(DataRow["createddate"]);
            }
        }
        /// <summary>
        /// 属性-ModifiedCust
        /// </summary>
        public string ModifiedCust
        {
            set
            {
                DataRow["ModifiedCust"] = value;
                ChangeFileds.Add("ModifiedCust");
            }
            get
            {
                return DataRow["modifiedcust"] as String;
            }
        }
        /// <summary>
        /// 属性-ModifiedBy
        /// </summary>
        public string ModifiedBy
        {
            set
            {
                DataRow["ModifiedBy"] = value;
                ChangeFileds.Add("ModifiedBy");
            }
            get
            {
                return DataRow["modifiedby"] as String;
            }
        }
        /// <summary>
        /// 属性-ModifiedDate
        /// </summary>
        public DateTime ModifiedDate
        {
            set
            {
                DataRow["ModifiedDate"] = value;
                ChangeFileds.Add("ModifiedDate");
            }
            get
            {
                return (DateTime)(DataRow["modifieddate"]);
            }
        }
        /// <summary>
        /// 属性-LastTimeStamp
        /// </summary>
        public byte[] LastTimeStamp
        {
            set
            {
                DataRow["LastTimeStamp"] = value;
                ChangeFileds.Add("LastTimeStamp");
            }
            get
            {
                return DataRow["lasttimestamp"] as Byte[];
            }
        }
        /// <summary>
        /// 属性-BinContent
        /// </summary>
        public byte[] BinContent
        {
            set
            {
                DataRow["BinContent"] = value;
                ChangeFileds.Add("BinContent");
            }
            get
            {
                // as Byte[] gives null when BinContent is DBNull, so callers must check for null
                // before using the array.
                return DataRow["bincontent"] as Byte[];
            }
        }
        /// <summary>
        /// 属性-LastWriteTime
        /// </summary>
        public DateTime LastWriteTime
        {
            set
            {
                DataRow["LastWriteTime"] = value;
                ChangeFileds.Add("LastWriteTime");
            }
            get
            {
                // LastWriteTime uses the same cast as the other date getters and throws on DBNull.
                return (DateTime)(DataRow["lastwritetime"]);
            }
        }
        /// <summary>
        /// 属性-BinContentPDF
        /// </summary>
        public byte[] BinContentPDF
        {
            set
            {
                DataRow["BinContentPDF"] = value;
                ChangeFileds.Add("BinContentPDF");
            }
            get
            {
                // BinContentPDF follows the same null-on-DBNull rule as BinContent.
                return DataRow["bincontentpdf"] as Byte[];
            }
        }
        #endregion

        /// <summary>
        /// Constants for all 19 column names, spelled as in the schema and as the setters pass them
        /// to ChangeFileds, not in the lowercase form that the getters use.
        /// </summary>
        public class Properties
        {
            public const string TempleteID = "TempleteID";
            public const string GroupID = "GroupID";
            public const string CustCode = "CustCode";
            public const string TempleteName = "TempleteName";
            public const string TempleteContext = "TempleteContext";
            public const string Remarks = "Remarks";
            public const string DeletedBy = "DeletedBy";
            public const string DeletedDate = "DeletedDate";
            public const string Status = "Status";
            public const string CreatedCust = "CreatedCust";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedDate = "CreatedDate";
            public const string ModifiedCust = "ModifiedCust";
            public const string ModifiedBy = "ModifiedBy";
            public const string ModifiedDate = "ModifiedDate";
            public const string LastTimeStamp = "LastTimeStamp";
            public const string BinContent = "BinContent";
            public const string LastWriteTime = "LastWriteTime";
            public const string BinContentPDF = "BinContentPDF";
        }

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // Returns an empty string when TempleteID is unset or DBNull, because the getter
            // then returns null.
            return TempleteID ?? string.Empty;
        }
    }
}
