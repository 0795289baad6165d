/*
 * Wraps one RelationApply record around a row held by BaseDto: each typed property reads and
 * writes that row by column name, and each setter also adds the column's name to ChangeFileds, so
 * the columns that were touched can be told apart. The table, view and key names and the column
 * list reach BaseDto through overrides of its members. Instances come either from the
 * parameterless constructor, which passes an embedded table schema to Init, or from existing data
 * passed to the other Init overloads. The static CreateRelationApplyMod factories check the table
 * first and return null instead of building an object. The nested Properties class holds the
 * column names as constants.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    [Serializable]
    public class RelationApplyMod : BaseDto
    {
        #region 基础配置
        /// <summary>
        /// Static names let the factories test a DataTable's name without an instance; the override
        /// properties below return these same values.
        /// </summary>
        public static string _TableName = "RelationApply";
        public static string _ViewName = "V_RelationApply";
        public static string _PrimaryKey = "Relationid";
        public override string TableName
        {
            get
            {
                return _TableName;
            }
        }
        public override string ViewName
        {
            get { return _ViewName; }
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
                // Lowercase, comma-separated, in the same order as the columns declared by the
                // schema in the parameterless constructor; lasttimestamp is the one binary column.
                return "relationid,custcode,cus_custcode,applytype,applyby,applydate,applybyname,applyreason,status,approvedremark,approveddate,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
            }
        }
        #endregion

        #region 初始化
        public RelationApplyMod()
            : base()
        {
            // XML Schema for a table named RelationApply with eighteen columns matching Propertys,
            // each optional (minOccurs 0); the date columns are xs:dateTime and LastTimeStamp is
            // xs:base64Binary, which is why its property is byte[]. The diffgram element is empty,
            // so the string carries no rows.
            string xml = @"<?xml version=""1.0""?><DataTable><xs:schema id=""RelationApply"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""RelationApply"" msdata:IsDataSet=""true"" msdata:MainDataTable=""RelationApply"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""RelationApply""><xs:complexType><xs:sequence><xs:element name=""RelationId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Cus_CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ApplyByName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyReason"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedRemark"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
            Init(xml);
        }
        /// <summary>
        /// This and the following constructors pass the given row, table, data set, row index or
        /// key value straight to the matching BaseDto.Init overload and make no checks of their
        /// own.
        /// </summary>
        public RelationApplyMod(DataRow dr)
            : base()
        {
            Init(dr);
        }
        public RelationApplyMod(DataTable dt)
            : base()
        {
            Init(dt);
        }
        public RelationApplyMod(DataSet ds)
            : base()
        {
            Init(ds);
        }
        public RelationApplyMod(DataTable dt, int index)
            : base()
        {
            Init(dt, index);
        }
        public RelationApplyMod(DataTable dt, string pkid)
            : base()
        {
            Init(dt, pkid);
        }
        /// <summary>
        /// Returns null instead of throwing when the table is named neither RelationApply nor
        /// V_RelationApply, or when it has no rows; a null dt throws NullReferenceException at the
        /// name check. Otherwise pkid goes on to the (DataTable, string) constructor.
        /// </summary>
        public static RelationApplyMod CreateRelationApplyMod(DataTable dt, string pkid)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            RelationApplyMod mod = new RelationApplyMod(dt, pkid);
            return mod;
        }
        /// <summary>
        /// Same checks as the overload above, then builds from the whole table through the
        /// (DataTable) constructor.
        /// </summary>
        public static RelationApplyMod CreateRelationApplyMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            RelationApplyMod mod = new RelationApplyMod(dt);
            return mod;
        }
        /// <summary>
        /// Looks for the base table first, then the view, and only then falls back to the first
        /// table, which must still pass the name check: a data set whose only table is named Orders
        /// gives null. A data set with no tables also gives null.
        /// </summary>
        public static RelationApplyMod CreateRelationApplyMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateRelationApplyMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateRelationApplyMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0)
                return null;
            return CreateRelationApplyMod(ds.Tables[0]);
        }
        #endregion

        #region 属性
        /// <summary>
        /// Getters read lowercase column names while setters write PascalCase ones; the two reach
        /// the same column only if lookup by name ignores case. String getters use as, so a DBNull
        /// or non-string value comes back as null instead of throwing.
        /// </summary>
        public string RelationId
        {
            get
            {
                return DataRow["relationid"] as string;
            }
            set
            {
                DataRow["RelationId"] = value;
                // The name added here is the same string as Properties.RelationId, so code that
                // inspects ChangeFileds can compare against those constants.
                ChangeFileds.Add("RelationId");
            }
        }
        public string CustCode
        {
            get
            {
                return DataRow["custcode"] as string;
            }
            set
            {
                DataRow["CustCode"] = value;
                ChangeFileds.Add("CustCode");
            }
        }
        public string Cus_CustCode
        {
            get
            {
                return DataRow["cus_custcode"] as string;
            }
            set
            {
                DataRow["Cus_CustCode"] = value;
                ChangeFileds.Add("Cus_CustCode");
            }
        }
        public string ApplyType
        {
            get
            {
                return DataRow["applytype"] as string;
            }
            set
            {
                DataRow["ApplyType"] = value;
                ChangeFileds.Add("ApplyType");
            }
        }
        public string ApplyBy
        {
            get
            {
                return DataRow["applyby"] as string;
            }
            set
            {
                DataRow["ApplyBy"] = value;
                ChangeFileds.Add("ApplyBy");
            }
        }
        public DateTime ApplyDate
        {
            get
            {
                // Unboxing cast: if the column holds DBNull, this throws InvalidCastException
                // instead of returning a default value; ApprovedDate, CreatedDate and ModifiedDate
                // behave the same way.
                return (DateTime)DataRow["applydate"];
            }
            set
            {
                DataRow["ApplyDate"] = value;
                ChangeFileds.Add("ApplyDate");
            }
        }
        public string ApplyByName
        {
            get
            {
                return DataRow["applybyname"] as string;
            }
            set
            {
                DataRow["ApplyByName"] = value;
                ChangeFileds.Add("ApplyByName");
            }
        }
        public string ApplyReason
        {
            get
            {
                return DataRow["applyreason"] as string;
            }
            set
            {
                DataRow["ApplyReason"] = value;
                ChangeFileds.Add("ApplyReason");
            }
        }
        public string Status
        {
            get
            {
                return DataRow["status"] as string;
            }
            set
            {
                DataRow["Status"] = value;
                ChangeFileds.Add("Status");
            }
        }
        public string ApprovedRemark
        {
            get
            {
                return DataRow["approvedremark"] as string;
            }
            set
            {
                DataRow["ApprovedRemark"] = value;
                ChangeFileds.Add("ApprovedRemark");
            }
        }
        public DateTime ApprovedDate
        {
            get
            {
                // Reading this before any approval date has been stored throws when the column is
                // DBNull, so callers must check the row first.
                return (DateTime)DataRow["approveddate"];
            }
            set
            {
                DataRow["ApprovedDate"] = value;
                ChangeFileds.Add("ApprovedDate");
            }
        }
        public string CreatedCust
        {
            get
            {
                return DataRow["createdcust"] as string;
            }
            set
            {
                DataRow["CreatedCust"] = value;
                ChangeFileds.Add("CreatedCust");
            }
        }
        public string CreatedBy
        {
            get
            {
                return DataRow["createdby"] as string;
            }
            set
            {
                DataRow["CreatedBy"] = value;
                ChangeFileds.Add("CreatedBy");
            }
        }
        public DateTime CreatedDate
        {
            get
            {
                return (DateTime)DataRow["createddate"];
            }
            set
            {
                DataRow["CreatedDate"] = value;
                ChangeFileds.Add("CreatedDate");
            }
        }
        public string ModifiedCust
        {
            get
            {
                return DataRow["modifiedcust"] as string;
            }
            set
            {
                DataRow["ModifiedCust"] = value;
                ChangeFileds.Add("ModifiedCust");
            }
        }
        public string ModifiedBy
        {
            get
            {
                return DataRow["modifiedby"] as string;
            }
            set
            {
                DataRow["ModifiedBy"] = value;
                ChangeFileds.Add("ModifiedBy");
            }
        }
        public DateTime ModifiedDate
        {
            get
            {
                return (DateTime)DataRow["modifieddate"];
            }
            set
            {
                DataRow["ModifiedDate"] = value;
                ChangeFileds.Add("ModifiedDate");
            }
        }
        public byte[] LastTimeStamp
        {
            get
            {
                // Read with as, so a missing timestamp gives null instead of an exception, unlike
                // the DateTime properties.
                return DataRow["lasttimestamp"] as byte[];
            }
            set
            {
                DataRow["LastTimeStamp"] = value;
                ChangeFileds.Add("LastTimeStamp");
            }
        }
        #endregion

        #region 扩展属性
        #endregion

        #region 重载方法
        public override string ToString()
        {
            // Uses the key value as the text form, or an empty string when it is null.
            return this.RelationId ?? string.Empty;
        }
        #endregion

        /// <summary>
        /// Column names as PascalCase constants, identical to the strings each setter passes to
        /// DataRow and ChangeFileds; using them instead of literals keeps a misspelt name from
        /// failing only at run time.
        /// </summary>
        public class Properties
        {
            public const string RelationId = "RelationId";
            public const string CustCode = "CustCode";
            public const string Cus_CustCode = "Cus_CustCode";
            public const string ApplyType = "ApplyType";
            public const string ApplyBy = "ApplyBy";
            public const string ApplyDate = "ApplyDate";
            public const string ApplyByName = "ApplyByName";
            public const string ApplyReason = "ApplyReason";
            public const string Status = "Status";
            public const string ApprovedRemark = "ApprovedRemark";
            public const string ApprovedDate = "ApprovedDate";
            public const string CreatedCust = "CreatedCust";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedDate = "CreatedDate";
            public const string ModifiedCust = "ModifiedCust";
            public const string ModifiedBy = "ModifiedBy";
            public const string ModifiedDate = "ModifiedDate";
            public const string LastTimeStamp = "LastTimeStamp";
        }
    }
}
