/*
 * Wraps one row of the UserAreaRight table, or its V_UserAreaRight view, as a typed entity on
 * BaseDto. The row has eleven columns: RightId, UserName, CustCode, AreaId, UserId and the created
 * and modified audit fields. Constructors forward a schema string, row, table, data set, or table
 * with an index or key to BaseDto.Init overloads. The static CreateUserAreaRightMod factories
 * return null unless the table's name matches the table or the view and the table has rows.
 * Getters read the inherited DataRow, and setters write it and add the property name to
 * ChangeFileds.
 */
using System;
using System.Data;
/// <summary>
/// UserAreaRight
/// </summary>
namespace FENLARIA.Common
{
    /// <summary>
    /// Apart from its static fields, the class keeps no state of its own; the row data lives in
    /// what it inherits from BaseDto.
    /// </summary>
    [Serializable]
    public class UserAreaRightMod:BaseDto
    {
        /// <summary>
        /// 获取表名
        /// </summary>
        public override string TableName
        {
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
            // Unlike the schema's mixed-case names, this list is all lower case; its order follows
            // the schema's eleven columns.
            get { return "rightid,username,custcode,areaid,userid,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate"; }
        }

        #region 构造函数
        /// <summary>
        /// 创建一个新的实体类
        /// </summary>
        public UserAreaRightMod()
        {
           // The schema declares eleven columns, all xs:string except CreatedDate and
           // ModifiedDate, which are xs:dateTime. The diffgram is empty, so no row values come
           // with it.
           string xmlData = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"UserAreaRight\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"UserAreaRight\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"UserAreaRight\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"UserAreaRight\"><xs:complexType><xs:sequence><xs:element name=\"RightId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UserName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AreaId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UserId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
           base.Init(xmlData);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dr">数据行</param>
        public UserAreaRightMod(DataRow dr)
        {
            base.Init(dr);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        public UserAreaRightMod(DataTable dt)
        {
            base.Init(dt);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="ds">数据集</param>
        public UserAreaRightMod(DataSet ds)
        {
            base.Init(ds);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="index">行的索引</param>
        public UserAreaRightMod(DataTable dt, int index)
        {
            // The index reaches Init unchecked; no range test happens in this class.
            base.Init(dt, index);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="pkid">主键</param>
        public UserAreaRightMod(DataTable dt, string pkid)
        {
            base.Init(dt, pkid);
        }
        #endregion

        #region 创建方法
        /// <summary>
        /// 创建一个UserAreaRight_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="pkid">主键</param>
        /// <value>UserAreaRight_Mod对象或null</value>
        public static UserAreaRightMod CreateUserAreaRightMod(DataTable dt, string pkid)
        {
            // Only a table named exactly "UserAreaRight" or "V_UserAreaRight" passes this
            // case-sensitive test; any other name returns null, and so does an empty table on the
            // next line.
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            
            
            // The row whose primary key equals pkid is read.
            UserAreaRightMod li = new UserAreaRightMod(dt, pkid);
            return li;
        }

        /// <summary>
        /// 创建一个UserAreaRight_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <value>UserAreaRight_Mod对象或null</value>
        public static UserAreaRightMod CreateUserAreaRightMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            
            // Built only after both checks pass; row choice for a multi-row table happens inside
            // Init.
            UserAreaRightMod li = new UserAreaRightMod(dt);
            return li;
        }

        /// <summary>
        /// 创建一个UserAreaRight_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="ds">数据集</param>
        /// <value>UserAreaRight_Mod对象或null</value>
        public static UserAreaRightMod CreateUserAreaRightMod(DataSet ds)
        {
            // When a DataSet holds both names, the base table wins over the view.
            if (ds.Tables.Contains(_TableName)) return CreateUserAreaRightMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName)) return CreateUserAreaRightMod(ds.Tables[_ViewName]);
            // An empty DataSet gives null; otherwise Tables[0] faces the same name and row checks
            // as the branches above.
            if (ds.Tables.Count == 0) return null;
            else return CreateUserAreaRightMod(ds.Tables[0]); 
        }
        #endregion



        #region 属性




        /// <summary>
        /// RightId
        /// </summary>
        public string RightId
        {
           // RightId holds the key that _PrimaryKey names. Because of as string, a DBNull cell
           // reads as null.
           get {return DataRow[@"rightid"] as string; }
           // Writes the cell, then records "RightId" in ChangeFileds; the same two steps repeat in
           // every setter of this class.
           set { DataRow[@"RightId"] = value;ChangeFileds.Add("RightId"); }
        }




        /// <summary>
        /// UserName
        /// </summary>
        public string UserName
        {
           get {return DataRow[@"username"] as string; }
           set { DataRow[@"UserName"] = value;ChangeFileds.Add("UserName"); }
        }




        /// <summary>
        /// CustCode
        /// </summary>
        public string CustCode
        {
           get {return DataRow[@"custcode"] as string; }
           set { DataRow[@"CustCode"] = value;ChangeFileds.Add("CustCode"); }
        }




        /// <summary>
        /// AreaId
        /// </summary>
        public string AreaId
        {
           get {return DataRow[@"areaid"] as string; }
           set { DataRow[@"AreaId"] = value;ChangeFileds.Add("AreaId"); }
        }




        /// <summary>
        /// UserId
        /// </summary>
        public string UserId
        {
           get {return DataRow[@"userid"] as string; }
           set { DataRow[@"UserId"] = value;ChangeFileds.Add("UserId"); }
        }




        /// <summary>
        /// CreatedCust
        /// </summary>
        public string CreatedCust
        {
           get {return DataRow[@"createdcust"] as string; }
           set { DataRow[@"CreatedCust"] = value;ChangeFileds.Add("CreatedCust"); }
        }




        /// <summary>
        /// CreatedBy
        /// </summary>
        public string CreatedBy
        {
           get {return DataRow[@"createdby"] as string; }
           set { DataRow[@"CreatedBy"] = value;ChangeFileds.Add("CreatedBy"); }
        }




        /// <summary>
        /// CreatedDate
        /// </summary>
        public DateTime CreatedDate
        {
           // DateTime getters unbox directly, so a DBNull in createddate throws
           // InvalidCastException; check the cell or set a value before reading. ModifiedDate
           // behaves the same.
           get {return (DateTime)DataRow[@"createddate"]; }
           set { DataRow[@"CreatedDate"] = value;ChangeFileds.Add("CreatedDate"); }
        }




        /// <summary>
        /// ModifiedCust
        /// </summary>
        public string ModifiedCust
        {
           get {return DataRow[@"modifiedcust"] as string; }
           set { DataRow[@"ModifiedCust"] = value;ChangeFileds.Add("ModifiedCust"); }
        }




        /// <summary>
        /// ModifiedBy
        /// </summary>
        public string ModifiedBy
        {
           get {return DataRow[@"modifiedby"] as string; }
           set { DataRow[@"ModifiedBy"] = value;ChangeFileds.Add("ModifiedBy"); }
        }




        /// <summary>
        /// ModifiedDate
        /// </summary>
        public DateTime ModifiedDate
        {
           get {return (DateTime)DataRow[@"modifieddate"]; }
           set { DataRow[@"ModifiedDate"] = value;ChangeFileds.Add("ModifiedDate"); }
        }

        #endregion

        /// <summary>
        /// Because RightId uses as string, a DBNull cell also reaches the ?? and turns into an
        /// empty string.
        /// </summary>
        public override string ToString()
        {
            // Returns an empty string when RightId is null.
            return RightId ?? string.Empty;
        }

        #region 公共静态成员
        /// <summary>
        /// 属性名列表
        /// </summary>
        public class Properties
        {
            /// <summary>
            /// Eleven constants, each equal to its property name and schema column name, so columns
            /// can be named without literals.
            /// </summary>
            public const string RightId = "RightId";
            public const string UserName = "UserName";
            public const string CustCode = "CustCode";
            public const string AreaId = "AreaId";
            public const string UserId = "UserId";
            public const string CreatedCust = "CreatedCust";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedDate = "CreatedDate";
            public const string ModifiedCust = "ModifiedCust";
            public const string ModifiedBy = "ModifiedBy";
            public const string ModifiedDate = "ModifiedDate";
        }

        /// <summary>
        /// 表名
        /// </summary>
        public static string _TableName = "UserAreaRight";

        /// <summary>
        /// 视图名
        /// </summary>
        public static string _ViewName = "V_UserAreaRight";

        /// <summary>
        /// 主键
        /// </summary>
        public static string _PrimaryKey = "Rightid";
        #endregion

    }
}
