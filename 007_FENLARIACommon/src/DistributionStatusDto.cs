/*
 * Wraps one DistributionStatus record for BaseDto. The constructors pass an XML schema, a
 * DataTable, a DataSet or a table plus index to BaseDto.Init, and the properties then read and
 * write the DataRow that BaseDto exposes. Each setter stores the value under the column name and
 * records that name in ChangeFileds, so later code can see which columns were assigned. Getters
 * look columns up by lowercase name, which works because ADO.NET column lookup falls back to a
 * case-insensitive match. The static factories return null when there is no table or row to wrap.
 */
namespace FENLARIA.Common
{
    using System;
    using System.Data;

    /// <summary>
    ///  - DistributionStatus
    /// </summary>
    [Serializable]
    public class DistributionStatusDto : BaseDto
    {
        /// <summary>
        /// Reachable without an instance; TableName below returns its own literal and does not read
        /// this field, so assigning this field leaves TableName unchanged.
        /// </summary>
        public static string _TableName = "DistributionStatus";
        public override string TableName { get { return "DistributionStatus"; } }
        /// <summary>
        /// The key is spelled Distributionstatusid, which differs in case from the
        /// DistributionStatusID schema column, so only a case-insensitive comparison matches the
        /// two.
        /// </summary>
        public override string PrimaryKey { get { return "Distributionstatusid"; } }
        /// <summary>
        /// Lists the 21 schema columns in schema order, lowercase and comma-separated with no
        /// spaces.
        /// </summary>
        public override string Propertys { get { return "distributionstatusid,transid,custcode,status,fromadd,toadd,starttime,endtime,remarks,dcode,transcode,signby,opby,ordercol,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; } }

        /// <summary>
        /// Holds the schema used by the parameterless constructor: 21 columns, with CreatedDate and
        /// ModifiedDate as dateTime, LastTimeStamp as base64 binary, and every other column as
        /// string, StartTime and EndTime included. Its diffgram part holds one example row with
        /// only some columns filled. As an instance field initializer it is assigned before the
        /// constructor body runs, so it is already set when Init reads it.
        /// </summary>
        string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DistributionStatus\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DistributionStatus\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DistributionStatus\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DistributionStatus\"><xs:complexType><xs:sequence><xs:element name=\"DistributionStatusID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FromAdd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToAdd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StartTime\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"EndTime\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SignBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OPBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OrderCol\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\"><DistributionStatus><DistributionStatus diffgr:id=\"DistributionStatus1\" msdata:rowOrder=\"0\"><DistributionStatusID>12345678</DistributionStatusID><Status>A</Status><OPBy>ss</OPBy><CreatedCust>1111</CreatedCust><CreatedBy>222</CreatedBy><CreatedDate>2009-05-09T10:35:50.75+08:00</CreatedDate><ModifiedCust>222</ModifiedCust><ModifiedBy>333</ModifiedBy><ModifiedDate>2009-05-09T10:35:50.937+08:00</ModifiedDate><LastTimeStamp>AAAAAAC8qUM=</LastTimeStamp></DistributionStatus></DistributionStatus></diffgr:diffgram></DataTable>";

        public DistributionStatusDto()
        {
            // Passes the embedded schema and example row to BaseDto instead of database data.
            base.Init(xml);
        }

        public DistributionStatusDto(DataTable dt)
        {
            base.Init(dt);
        }

        public DistributionStatusDto(DataSet ds)
        {
            base.Init(ds);
        }

        /// <summary>
        /// The row position is passed through unchanged; this class does no range check of its own.
        /// </summary>
        public DistributionStatusDto(DataTable dt, int index)
        {
            base.Init(dt, index);
        }

        public static DistributionStatusDto CreateDistributionStatusDto(DataTable dt)
        {
            // An empty table yields null rather than a record, and a null dt throws
            // NullReferenceException at the Rows access. Unlike the DocumentTempleteMod factories,
            // any table name is accepted.
            if (dt.Rows.Count == 0) return null;
            DistributionStatusDto info = new DistributionStatusDto(dt);
            return info;
        }

        public static DistributionStatusDto CreateDistributionStatusDto(DataSet ds)
        {
            // Only the first table is used. A DataSet with no tables yields null, and a first
            // table with no rows also yields null through the overload above.
            if (ds.Tables.Count == 0) return null;
            return CreateDistributionStatusDto(ds.Tables[0]);
        }

        #region 属性

        /// <summary>
        /// 属性-ID
        /// </summary>
        public string DistributionStatusID
        {
            set
            {
                // The setter uses the schema's mixed-case name while the getter reads the
                // lowercase name; both reach the same column.
                DataRow["DistributionStatusID"] = value;
                // Every assignment calls Add with the name, even when the value is unchanged.
                ChangeFileds.Add("DistributionStatusID");
            }
            get
            {
                // The as cast returns null for DBNull and for any value that is not a string, so
                // DBNull and null read back the same.
                return DataRow["distributionstatusid"] as String;
            }
        }

        /// <summary>
        /// 属性-TransId
        /// </summary>
        public string TransId
        {
            set
            {
                DataRow["TransId"] = value;
                ChangeFileds.Add("TransId");
            }
            get
            {
                return DataRow["transid"] as String;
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
        /// 属性-Status
        /// </summary>
        public string Status
        {
            set
            {
                DataRow["Status"] = value;
                ChangeFileds.Add("Status");
            }
            get
            {
                return DataRow["status"] as String;
            }
        }

        /// <summary>
        /// 属性-FromAdd
        /// </summary>
        public string FromAdd
        {
            set
            {
                DataRow["FromAdd"] = value;
                ChangeFileds.Add("FromAdd");
            }
            get
            {
                return DataRow["fromadd"] as String;
            }
        }

        /// <summary>
        /// 属性-ToAdd
        /// </summary>
        public string ToAdd
        {
            set
            {
                DataRow["ToAdd"] = value;
                ChangeFileds.Add("ToAdd");
            }
            get
            {
                return DataRow["toadd"] as String;
            }
        }

        /// <summary>
        /// 属性-StartTime
        /// </summary>
        public string StartTime
        {
            set
            {
                // StartTime is a string column in the schema, so it stores whatever text the
                // caller assigns and parses no date.
                DataRow["StartTime"] = value;
                ChangeFileds.Add("StartTime");
            }
            get
            {
                return DataRow["starttime"] as String;
            }
        }

        /// <summary>
        /// 属性-EndTime
        /// </summary>
        public string EndTime
        {
            set
            {
                // EndTime is a string column too, with no date parsing.
                DataRow["EndTime"] = value;
                ChangeFileds.Add("EndTime");
            }
            get
            {
                return DataRow["endtime"] as String;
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
        /// 属性-DCode
        /// </summary>
        public string DCode
        {
            set
            {
                DataRow["DCode"] = value;
                ChangeFileds.Add("DCode");
            }
            get
            {
                return DataRow["dcode"] as String;
            }
        }

        /// <summary>
        /// 属性-TransCode
        /// </summary>
        public string TransCode
        {
            set
            {
                DataRow["TransCode"] = value;
                ChangeFileds.Add("TransCode");
            }
            get
            {
                return DataRow["transcode"] as String;
            }
        }

        /// <summary>
        /// 属性-SignBy
        /// </summary>
        public string SignBy
        {
            set
            {
                DataRow["SignBy"] = value;
                ChangeFileds.Add("SignBy");
            }
            get
            {
                return DataRow["signby"] as String;
            }
        }

        /// <summary>
        /// 属性-OPBy
        /// </summary>
        public string OPBy
        {
            set
            {
                DataRow["OPBy"] = value;
                ChangeFileds.Add("OPBy");
            }
            get
            {
                return DataRow["opby"] as String;
            }
        }

        /// <summary>
        /// 属性-OrderCol
        /// </summary>
        public string OrderCol
        {
            set
            {
                DataRow["OrderCol"] = value;
                ChangeFileds.Add("OrderCol");
            }
            get
            {
                return DataRow["ordercol"] as String;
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
                // Unlike the string getters, this cast throws InvalidCastException when the column
                // holds DBNull, so the value must be set or loaded before it is read.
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
                // Same direct cast as CreatedDate: DBNull throws here instead of giving a default
                // date.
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
                // as Byte[] returns null for DBNull, so a missing timestamp reads as null rather
                // than as an empty array.
                return DataRow["lasttimestamp"] as Byte[];
            }
        }

        #endregion

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // An empty string when the ID is null or DBNull.
            return DistributionStatusID ?? string.Empty;
        }
    }
}
