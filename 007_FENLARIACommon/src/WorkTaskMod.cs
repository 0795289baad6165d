/*
 * Wraps one row of the WorkTask table, or its V_WorkTask view, as a typed entity on BaseDto, with
 * 19 columns covering task codes, people, time range, title, content, status, progress, plan,
 * priority and audit fields. Each constructor forwards its source — schema string, row, table,
 * data set, or table with index or key — to a BaseDto.Init overload. The static CreateWorkTaskMod
 * factories return null unless the table's name matches the table or the view and the table has
 * rows. Getters read the inherited DataRow; setters write it and add the property name to
 * ChangeFileds.
 */
using System;
using System.Data;
/// <summary>
/// WorkTask
/// </summary>
namespace FENLARIA.Common
{
    /// <summary>
    /// Only static fields are declared here; instance state comes from BaseDto.
    /// </summary>
    [Serializable]
    public class WorkTaskMod:BaseDto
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
            // Lower-case list of all 19 columns, in the schema's order; it must stay in step with
            // the schema string, the properties and Properties.
            get { return "taskid,custcode,taskcode,taskby,tasktimefrom,tasktimeto,taskto,tasktitle,taskcontent,taskstatus,progress,planid,priority,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate"; }
        }

        #region 构造函数
        /// <summary>
        /// 创建一个新的实体类
        /// </summary>
        public WorkTaskMod()
        {
           // The schema declares nineteen columns. TaskTimeFrom, TaskTimeTo, CreatedDate and
           // ModifiedDate are xs:dateTime, Progress and Priority are xs:int, and the other
           // thirteen are xs:string. The diffgram is empty.
           string xmlData = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"WorkTask\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"WorkTask\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"WorkTask\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"WorkTask\"><xs:complexType><xs:sequence><xs:element name=\"TaskID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TaskCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TaskBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TaskTimeFrom\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"TaskTimeTo\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"TaskTo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TaskTitle\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TaskContent\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TaskStatus\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Progress\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"PlanID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Priority\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
           base.Init(xmlData);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dr">数据行</param>
        public WorkTaskMod(DataRow dr)
        {
            base.Init(dr);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        public WorkTaskMod(DataTable dt)
        {
            base.Init(dt);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="ds">数据集</param>
        public WorkTaskMod(DataSet ds)
        {
            base.Init(ds);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="index">行的索引</param>
        public WorkTaskMod(DataTable dt, int index)
        {
            // No range check on index here; an out-of-range value goes to Init as given.
            base.Init(dt, index);
        }

        /// <summary>
        /// 创建实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="pkid">主键</param>
        public WorkTaskMod(DataTable dt, string pkid)
        {
            base.Init(dt, pkid);
        }
        #endregion

        #region 创建方法
        /// <summary>
        /// 创建一个WorkTask_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <param name="pkid">主键</param>
        /// <value>WorkTask_Mod对象或null</value>
        public static WorkTaskMod CreateWorkTaskMod(DataTable dt, string pkid)
        {
            // Case-sensitive gate: only "WorkTask" or "V_WorkTask" continue, so a table named
            // "worktask" returns null; a null dt throws.
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            // A correctly named table with zero rows also returns null instead of an entity.
            if (dt.Rows.Count == 0) return null;
            
            
            // The table and pkid are passed to Init to select the matching row.
            WorkTaskMod li = new WorkTaskMod(dt, pkid);
            return li;
        }

        /// <summary>
        /// 创建一个WorkTask_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <value>WorkTask_Mod对象或null</value>
        public static WorkTaskMod CreateWorkTaskMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            
            // Both checks have passed here; which row of a multi-row table is used is decided in
            // Init.
            WorkTaskMod li = new WorkTaskMod(dt);
            return li;
        }

        /// <summary>
        /// 创建一个WorkTask_Mod实体类，并读取对象的数据
        /// </summary>
        /// <param name="ds">数据集</param>
        /// <value>WorkTask_Mod对象或null</value>
        public static WorkTaskMod CreateWorkTaskMod(DataSet ds)
        {
            // Checks the base table name before the view name, so a DataSet holding both yields an
            // entity from the base table.
            if (ds.Tables.Contains(_TableName)) return CreateWorkTaskMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName)) return CreateWorkTaskMod(ds.Tables[_ViewName]);
            // An empty DataSet gives null; otherwise Tables[0] passes through the same name and
            // row-count checks as the two lookups above.
            if (ds.Tables.Count == 0) return null;
            else return CreateWorkTaskMod(ds.Tables[0]); 
        }
        #endregion



        #region 属性




        /// <summary>
        /// TaskID
        /// </summary>
        public string TaskID
        {
           // The schema spells the column TaskID, this getter uses "taskid" and _PrimaryKey holds
           // "Taskid"; all three reach one column through DataRow's case-insensitive name
           // fallback.
           get {return DataRow[@"taskid"] as string; }
           // Writes the cell and then records "TaskID" in ChangeFileds; if the write throws,
           // nothing is recorded.
           set { DataRow[@"TaskID"] = value;ChangeFileds.Add("TaskID"); }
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
        /// TaskCode
        /// </summary>
        public string TaskCode
        {
           get {return DataRow[@"taskcode"] as string; }
           set { DataRow[@"TaskCode"] = value;ChangeFileds.Add("TaskCode"); }
        }




        /// <summary>
        /// TaskBy
        /// </summary>
        public string TaskBy
        {
           get {return DataRow[@"taskby"] as string; }
           set { DataRow[@"TaskBy"] = value;ChangeFileds.Add("TaskBy"); }
        }




        /// <summary>
        /// TaskTimeFrom
        /// </summary>
        public DateTime TaskTimeFrom
        {
           // Unboxes without a DBNull check, so an unset tasktimefrom throws InvalidCastException.
           // Neither this setter nor TaskTimeTo's compares the two times, so a From later than To
           // is accepted.
           get {return (DateTime)DataRow[@"tasktimefrom"]; }
           set { DataRow[@"TaskTimeFrom"] = value;ChangeFileds.Add("TaskTimeFrom"); }
        }




        /// <summary>
        /// TaskTimeTo
        /// </summary>
        public DateTime TaskTimeTo
        {
           // Same unboxing rule as TaskTimeFrom: a DBNull cell throws on read.
           get {return (DateTime)DataRow[@"tasktimeto"]; }
           set { DataRow[@"TaskTimeTo"] = value;ChangeFileds.Add("TaskTimeTo"); }
        }




        /// <summary>
        /// TaskTo
        /// </summary>
        public string TaskTo
        {
           get {return DataRow[@"taskto"] as string; }
           set { DataRow[@"TaskTo"] = value;ChangeFileds.Add("TaskTo"); }
        }




        /// <summary>
        /// TaskTitle
        /// </summary>
        public string TaskTitle
        {
           get {return DataRow[@"tasktitle"] as string; }
           set { DataRow[@"TaskTitle"] = value;ChangeFileds.Add("TaskTitle"); }
        }




        /// <summary>
        /// TaskContent
        /// </summary>
        public string TaskContent
        {
           get {return DataRow[@"taskcontent"] as string; }
           set { DataRow[@"TaskContent"] = value;ChangeFileds.Add("TaskContent"); }
        }




        /// <summary>
        /// TaskStatus
        /// </summary>
        public string TaskStatus
        {
           get {return DataRow[@"taskstatus"] as string; }
           set { DataRow[@"TaskStatus"] = value;ChangeFileds.Add("TaskStatus"); }
        }




        /// <summary>
        /// Progress
        /// </summary>
        public Int32 Progress
        {
           // The cast needs a boxed Int32 in the cell; DBNull throws. No range is enforced, so
           // values such as -5 or 250 are stored as given.
           get {return (Int32)DataRow[@"progress"]; }
           set { DataRow[@"Progress"] = value;ChangeFileds.Add("Progress"); }
        }




        /// <summary>
        /// PlanID
        /// </summary>
        public string PlanID
        {
           get {return DataRow[@"planid"] as string; }
           set { DataRow[@"PlanID"] = value;ChangeFileds.Add("PlanID"); }
        }




        /// <summary>
        /// Priority
        /// </summary>
        public Int32 Priority
        {
           // Same as Progress: DBNull throws on read, and any int is accepted on write.
           get {return (Int32)DataRow[@"priority"]; }
           set { DataRow[@"Priority"] = value;ChangeFileds.Add("Priority"); }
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
           // Like the other DateTime getters, this throws when createddate holds DBNull.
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

        public override string ToString()
        {
            // Returns an empty string when TaskID is null or DBNull.
            return TaskID ?? string.Empty;
        }

        #region 公共静态成员
        /// <summary>
        /// 属性名列表
        /// </summary>
        public class Properties
        {
            /// <summary>
            /// Nineteen constants, each equal to its property name and schema column name, one per
            /// entry in Propertys.
            /// </summary>
            public const string TaskID = "TaskID";
            public const string CustCode = "CustCode";
            public const string TaskCode = "TaskCode";
            public const string TaskBy = "TaskBy";
            public const string TaskTimeFrom = "TaskTimeFrom";
            public const string TaskTimeTo = "TaskTimeTo";
            public const string TaskTo = "TaskTo";
            public const string TaskTitle = "TaskTitle";
            public const string TaskContent = "TaskContent";
            public const string TaskStatus = "TaskStatus";
            public const string Progress = "Progress";
            public const string PlanID = "PlanID";
            public const string Priority = "Priority";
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
        public static string _TableName = "WorkTask";

        /// <summary>
        /// 视图名
        /// </summary>
        public static string _ViewName = "V_WorkTask";

        /// <summary>
        /// 主键
        /// </summary>
        public static string _PrimaryKey = "Taskid";
        #endregion

    }
}
