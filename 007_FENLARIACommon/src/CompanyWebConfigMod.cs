/*
 * Wraps one row of the CompanyWebConfig table, or its V_CompanyWebConfig view, as a typed entity
 * built on BaseDto. Every constructor hands its source to a BaseDto.Init overload. The
 * parameterless one passes an embedded XML schema of 24 columns; the others pass a DataRow, a
 * DataTable, a DataSet, or a table with a row index or key value. The static
 * CreateCompanyWebConfigMod factories check the table name and row count first, and return null
 * instead of building an entity when a check fails. Each property reads or writes a column of the
 * inherited DataRow, and each setter also adds the property name to ChangeFileds.
 */
using System;
using System.Data;
/// <summary>
/// CompanyWebConfig
/// </summary>
namespace FENLARIA.Common
{
    /// <summary>
    /// The class declares no instance fields of its own, only static ones, so what a serializer
    /// captures for an instance is whatever BaseDto holds.
    /// </summary>
    [Serializable]
    public class CompanyWebConfigMod:BaseDto
    {
        /// <summary>
        /// 获取表名
        /// </summary>
        public override string TableName
        {
            // Returns the shared static _TableName, so reassigning that field renames the table
            // for every instance at once; the factories compare incoming table names against the
            // same field.
            get { return _TableName; }
        }

        /// <summary>
        /// 获取视图名
        /// </summary>
        public override string ViewName
        {
            get { return _ViewName; }
        }

        /// <summary>
        /// 获取主键
        /// </summary>
        public override string PrimaryKey
        {
            get { return _PrimaryKey; }
        }

        /// <summary>
        /// 获取字段列表
        /// </summary>
        public override string Propertys
        {
            // Comma-separated list of the 24 column names, in the same order and case as the
            // embedded schema. Adding a column means editing this literal, the schema string, a
            // property and a Properties constant together.
            get { return "Id,CustCode,SystemTitle,ContactPerson,WebTitle,CopyRight,Address,Tel,Fax,Email,LogFile,IsDefault,SystemStyle,TemplateType,TemplateId,TemplateCode,RecordNo,LanguageCode,ServiceQQ,ServiceMSN,ServiceEmail,ServiceTel,Remark1,Remark2"; }
        }

        #region 构造函数
        /// <summary>
        /// 创建一个新的实体类
        /// </summary>
        public CompanyWebConfigMod()
        {
           // The string is a DataSet XML schema declaring one table, CompanyWebConfig, with Id as
           // xs:long and the other 23 columns as xs:string, each with minOccurs 0. Its diffgram
           // element is empty, so the XML carries no row values.
           string xmlData = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"CompanyWebConfig\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"CompanyWebConfig\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"CompanyWebConfig\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"CompanyWebConfig\"><xs:complexType><xs:sequence><xs:element name=\"Id\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SystemTitle\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ContactPerson\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"WebTitle\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CopyRight\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Address\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Tel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Fax\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Email\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LogFile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsDefault\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SystemStyle\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TemplateType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TemplateId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TemplateCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RecordNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LanguageCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ServiceQQ\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ServiceMSN\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ServiceEmail\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ServiceTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remark1\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remark2\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
           // The properties below index DataRow by the column names declared in this schema, so
           // dropping or renaming a column here breaks the matching property.
           base.Init(xmlData);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dr">数据行</param>
        public CompanyWebConfigMod(DataRow dr)
        {
            // The caller's row goes straight to Init; this path skips the name and row-count
            // checks that the static factories apply.
            base.Init(dr);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        public CompanyWebConfigMod(DataTable dt)
        {
            base.Init(dt);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="ds">数据集</param>
        public CompanyWebConfigMod(DataSet ds)
        {
            base.Init(ds);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="index">行的索引</param>
        public CompanyWebConfigMod(DataTable dt, int index)
        {
            // The index is forwarded unchecked, so an out-of-range value reaches Init unchanged.
            base.Init(dt, index);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="pkid">主键</param>
        public CompanyWebConfigMod(DataTable dt, string pkid)
        {
            // pkid is a string even though the schema declares Id as xs:long; matching it to a row
            // is left to Init.
            base.Init(dt, pkid);
        }
        #endregion

        #region 创建方法
        /// <summary>
        /// 创建一个CompanyWebConfig_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="pkid">主键</param>
        /// <value>CompanyWebConfig_Mod对象或null</value>
        public static CompanyWebConfigMod CreateCompanyWebConfigMod(DataTable dt, string pkid)
        {
            // The name test uses case-sensitive string inequality. A table named
            // "CompanyWebConfig" or "V_CompanyWebConfig" passes, while "companywebconfig" or
            // "Other" returns null before any row is read. A null dt throws here.
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            // An empty table with a correct name also yields null, so callers get null rather than
            // an entity without a row.
            if (dt.Rows.Count == 0) return null;
            
            
            // The entity is built from the row of the table that matches pkid.
            CompanyWebConfigMod li = new CompanyWebConfigMod(dt, pkid);
            return li;
        }

        /// <summary>
        /// 创建一个CompanyWebConfig_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <value>CompanyWebConfig_Mod对象或null</value>
        public static CompanyWebConfigMod CreateCompanyWebConfigMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            
            // Reached only after both checks pass. Which row of a multi-row table is used is
            // decided by the DataTable constructor's call to Init.
            CompanyWebConfigMod li = new CompanyWebConfigMod(dt);
            return li;
        }

        /// <summary>
        /// 创建一个CompanyWebConfig_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="ds">数据集</param>
        /// <value>CompanyWebConfig_Mod对象或null</value>
        public static CompanyWebConfigMod CreateCompanyWebConfigMod(DataSet ds)
        {
            // Lookup order is the table name, then the view name, then the first table. A DataSet
            // holding both the table and the view uses the table and ignores the view.
            if (ds.Tables.Contains(_TableName)) return CreateCompanyWebConfigMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName)) return CreateCompanyWebConfigMod(ds.Tables[_ViewName]);
            // With no tables the result is null; otherwise Tables[0] goes through the same name
            // and row-count checks as the branches above.
            if (ds.Tables.Count == 0) return null;
            else return CreateCompanyWebConfigMod(ds.Tables[0]); 
        }
        #endregion



        #region 属性




        /// <summary>
        /// Id
        /// </summary>
        public Int64 Id
        {
           // The getter indexes "id" while the setter uses "Id"; both reach the schema column
           // because DataRow name lookup falls back to a case-insensitive match. The unboxing cast
           // throws if the cell holds DBNull.
           get {return (Int64)DataRow[@"id"]; }
           // Each setter writes the cell first and then adds the property name to ChangeFileds, so
           // that collection names the columns set through these properties. A write that throws
           // leaves the name unrecorded.
           set { DataRow[@"Id"] = value;ChangeFileds.Add("Id"); }
        }



        /// <summary>
        /// CustCode
        /// </summary>
        public string CustCode
        {
           // String getters use as string, so a DBNull cell comes back as null instead of
           // throwing. Every string property down to Remark2 follows this pattern.
           get {return DataRow[@"custcode"] as string; }
           set { DataRow[@"CustCode"] = value;ChangeFileds.Add("CustCode"); }
        }




        /// <summary>
        /// SystemTitle
        /// </summary>
        public string SystemTitle
        {
           get {return DataRow[@"systemtitle"] as string; }
           set { DataRow[@"SystemTitle"] = value;ChangeFileds.Add("SystemTitle"); }
        }




        /// <summary>
        /// ContactPerson
        /// </summary>
        public string ContactPerson
        {
           get {return DataRow[@"contactperson"] as string; }
           set { DataRow[@"ContactPerson"] = value;ChangeFileds.Add("ContactPerson"); }
        }




        /// <summary>
        /// WebTitle
        /// </summary>
        public string WebTitle
        {
           get {return DataRow[@"webtitle"] as string; }
           set { DataRow[@"WebTitle"] = value;ChangeFileds.Add("WebTitle"); }
        }




        /// <summary>
        /// CopyRight
        /// </summary>
        public string CopyRight
        {
           get {return DataRow[@"copyright"] as string; }
           set { DataRow[@"CopyRight"] = value;ChangeFileds.Add("CopyRight"); }
        }




        /// <summary>
        /// Address
        /// </summary>
        public string Address
        {
           get {return DataRow[@"address"] as string; }
           set { DataRow[@"Address"] = value;ChangeFileds.Add("Address"); }
        }




        /// <summary>
        /// Tel
        /// </summary>
        public string Tel
        {
           get {return DataRow[@"tel"] as string; }
           set { DataRow[@"Tel"] = value;ChangeFileds.Add("Tel"); }
        }




        /// <summary>
        /// Fax
        /// </summary>
        public string Fax
        {
           get {return DataRow[@"fax"] as string; }
           set { DataRow[@"Fax"] = value;ChangeFileds.Add("Fax"); }
        }




        /// <summary>
        /// Email
        /// </summary>
        public string Email
        {
           get {return DataRow[@"email"] as string; }
           set { DataRow[@"Email"] = value;ChangeFileds.Add("Email"); }
        }




        /// <summary>
        /// LogFile
        /// </summary>
        public string LogFile
        {
           get {return DataRow[@"logfile"] as string; }
           set { DataRow[@"LogFile"] = value;ChangeFileds.Add("LogFile"); }
        }




        /// <summary>
        /// IsDefault
        /// </summary>
        public string IsDefault
        {
           // The schema declares IsDefault as xs:string, so it holds text rather than a bool, and
           // any test against it is a string comparison.
           get {return DataRow[@"isdefault"] as string; }
           set { DataRow[@"IsDefault"] = value;ChangeFileds.Add("IsDefault"); }
        }




        /// <summary>
        /// SystemStyle
        /// </summary>
        public string SystemStyle
        {
           get {return DataRow[@"systemstyle"] as string; }
           set { DataRow[@"SystemStyle"] = value;ChangeFileds.Add("SystemStyle"); }
        }




        /// <summary>
        /// TemplateType
        /// </summary>
        public string TemplateType
        {
           get {return DataRow[@"templatetype"] as string; }
           set { DataRow[@"TemplateType"] = value;ChangeFileds.Add("TemplateType"); }
        }




        /// <summary>
        /// TemplateId
        /// </summary>
        public string TemplateId
        {
           get {return DataRow[@"templateid"] as string; }
           set { DataRow[@"TemplateId"] = value;ChangeFileds.Add("TemplateId"); }
        }




        /// <summary>
        /// TemplateCode
        /// </summary>
        public string TemplateCode
        {
           get {return DataRow[@"templatecode"] as string; }
           set { DataRow[@"TemplateCode"] = value;ChangeFileds.Add("TemplateCode"); }
        }




        /// <summary>
        /// RecordNo
        /// </summary>
        public string RecordNo
        {
           get {return DataRow[@"recordno"] as string; }
           set { DataRow[@"RecordNo"] = value;ChangeFileds.Add("RecordNo"); }
        }




        /// <summary>
        /// LanguageCode
        /// </summary>
        public string LanguageCode
        {
           get {return DataRow[@"languagecode"] as string; }
           set { DataRow[@"LanguageCode"] = value;ChangeFileds.Add("LanguageCode"); }
        }




        /// <summary>
        /// ServiceQQ
        /// </summary>
        public string ServiceQQ
        {
           get {return DataRow[@"serviceqq"] as string; }
           set { DataRow[@"ServiceQQ"] = value;ChangeFileds.Add("ServiceQQ"); }
        }




        /// <summary>
        /// ServiceMSN
        /// </summary>
        public string ServiceMSN
        {
           get {return DataRow[@"servicemsn"] as string; }
           set { DataRow[@"ServiceMSN"] = value;ChangeFileds.Add("ServiceMSN"); }
        }




        /// <summary>
        /// ServiceEmail
        /// </summary>
        public string ServiceEmail
        {
           get {return DataRow[@"serviceemail"] as string; }
           set { DataRow[@"ServiceEmail"] = value;ChangeFileds.Add("ServiceEmail"); }
        }




        /// <summary>
        /// ServiceTel
        /// </summary>
        public string ServiceTel
        {
           get {return DataRow[@"servicetel"] as string; }
           set { DataRow[@"ServiceTel"] = value;ChangeFileds.Add("ServiceTel"); }
        }




        /// <summary>
        /// Remark1
        /// </summary>
        public string Remark1
        {
           get {return DataRow[@"remark1"] as string; }
           set { DataRow[@"Remark1"] = value;ChangeFileds.Add("Remark1"); }
        }




        /// <summary>
        /// Remark2
        /// </summary>
        public string Remark2
        {
           get {return DataRow[@"remark2"] as string; }
           set { DataRow[@"Remark2"] = value;ChangeFileds.Add("Remark2"); }
        }

        #endregion

        /// <summary>
        /// Unlike the Id getter, this line neither casts nor throws when the cell holds DBNull.
        /// </summary>
        public override string ToString()
        {
            // Reads the raw column, so an Id not yet set gives an empty string.
            return DataRow[@"id"].ToString();
        }

        #region 公共静态成员
        /// <summary>
        /// 属性名列表
        /// </summary>
        public class Properties
        {
            /// <summary>
            /// Each constant equals its property name and the schema column name, which lets
            /// callers name a column without a string literal. There are 24 of them, one per entry
            /// in Propertys.
            /// </summary>
            public const string Id = "Id";
            public const string CustCode = "CustCode";
            public const string SystemTitle = "SystemTitle";
            public const string ContactPerson = "ContactPerson";
            public const string WebTitle = "WebTitle";
            public const string CopyRight = "CopyRight";
            public const string Address = "Address";
            public const string Tel = "Tel";
            public const string Fax = "Fax";
            public const string Email = "Email";
            public const string LogFile = "LogFile";
            public const string IsDefault = "IsDefault";
            public const string SystemStyle = "SystemStyle";
            public const string TemplateType = "TemplateType";
            public const string TemplateId = "TemplateId";
            public const string TemplateCode = "TemplateCode";
            public const string RecordNo = "RecordNo";
            public const string LanguageCode = "LanguageCode";
            public const string ServiceQQ = "ServiceQQ";
            public const string ServiceMSN = "ServiceMSN";
            public const string ServiceEmail = "ServiceEmail";
            public const string ServiceTel = "ServiceTel";
            public const string Remark1 = "Remark1";
            public const string Remark2 = "Remark2";
        }

        /// <summary>
        /// 表名
        /// </summary>
        public static string _TableName = "CompanyWebConfig";

        /// <summary>
        /// 视图名
        /// </summary>
        public static string _ViewName = "V_CompanyWebConfig";

        /// <summary>
        /// 主键
        /// </summary>
        public static string _PrimaryKey = "Id";
        #endregion

    }
}
