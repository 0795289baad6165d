/*
 * Wraps one row of the STIHeader table or the V_STIHeader view as a typed object built on BaseDto.
 * The constructors pass a schema string, DataRow, DataTable, DataSet, row index or key straight to
 * the inherited Init overloads. The static CreateSTIHeaderMod methods check the table name and row
 * count before constructing, and return null when the input does not fit. Each typed property
 * reads from the inherited DataRow, and each setter also records the column name in ChangeFileds
 * after the write. The Propertys list, the schema in the default constructor, the Properties
 * constants and the accessors name the same columns in the same order, so adding or renaming a
 * column means editing all of them together.
 */
namespace FENLARIA.Common {
    #region System
    using System;
    using System.Data;
    using System.Xml.Serialization;
    #endregion

    /// <summary>
    /// 配送通知单 STHeader
    /// </summary>
    [Serializable]
    public class STIHeaderMod : BaseDto {
        /// <summary>
        /// 数据库表名的系统变量
        /// </summary>
        public override string TableName {
            get {
                // Returns the shared public static _TableName, so reassigning that field changes
                // this value for every instance. It also changes which table name the
                // CreateSTIHeaderMod checks accept.
                return _TableName;
            }
        }
        /// <summary>
        ///  数据库视图名的系统变量
        /// </summary>
        public override string ViewName {
            get {
                // Comes from the shared static _ViewName. The factory methods accept this view
                // name as an alternative to the table name.
                return _ViewName;
            }
        }
        /// <summary>
        /// 主键label用于查询记录
        /// </summary>
        public override string PrimaryKey {
            get {
                // Comes from the shared static _PrimaryKey, so, as with the table name,
                // reassigning that field affects every instance at once.
                return _PrimaryKey;
            }
        }
        /// <summary>
        /// DTO类的所有字段名
        /// </summary>
        public override string Propertys {
            get {
                // Lists every schema column in lower case, separated by commas with no spaces, in
                // the same order as the schema elements and the Properties constants. A column
                // added to the schema but not here is absent from this list.
                return @"stcode,storecode,storecodesec,status,operdate,custcode,suppcode,customername,suppname,contactname,contacttel,remarks,relationtype,deliveryadd,operator,orderno,plandate,realdate,deliverydate,deliverytype,apprind,approvedby,approveddate,hastranscode,ctcode,totalgrossweight,totalnetweight,totalvolume,goodsowner,custaddress,suppaddress,custareaid,suppareaid,appsno,totalqty,securitycode,boxno,employeeid,employeename,deptid,deptname,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
            }
        }
        /// <summary>
        /// 数据表名的系统变量，值为类名的表格名称
        /// </summary>
        public static string _TableName = "STIHeader";
        /// <summary>
        /// 数据视图名的系统变量，值为类名的视图名称
        /// </summary>
        public static string _ViewName = "V_STIHeader";
        /// <summary>
        /// 数据表的关键字段
        /// </summary>
        public static string _PrimaryKey = "Stcode";

        #region 构造函数
        /// <summary>
        /// 使用初始化字符串 构造函数
        /// </summary>
        public STIHeaderMod() {
            // Builds a DataTable XML document with an inline XSD for STIHeader and an empty
            // diffgram, so the text describes columns but holds no row data. The column types
            // decide the property types: xs:string maps to string, xs:dateTime to DateTime, xs:int
            // to int and xs:base64Binary to byte[]. TotalGrossWeight, TotalNetWeight and
            // TotalVolume are declared as strings, which is why their accessors are strings. The
            // xmlns="" attribute is split across two verbatim literals joined with +, and a
            // doubled quote stands for one quote inside each literal.
            string ret = @"<?xml version=""1.0""?><DataTable><xs:schema id=""STIHeader"" xmlns=""""" + @" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""STIHeader"" msdata:IsDataSet=""true"" msdata:MainDataTable=""STIHeader"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""STIHeader""><xs:complexType><xs:sequence><xs:element name=""STCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreCodeSec"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OperDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustomerName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ContactName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ContactTel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RelationType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeliveryAdd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Operator"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""OrderNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PlanDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""RealDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""DeliveryDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""DeliveryType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprInd"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""HasTransCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CTCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalGrossWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalNetWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TotalVolume"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GoodsOwner"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustAddress"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppAddress"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustAreaId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppAreaId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""APPSNO"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""TotalQty"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""SecurityCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BoxNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EmployeeId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""EmployeeName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
            // Hands the finished schema text to the inherited Init. The element names in it are
            // the keys every accessor below uses to index DataRow, so a spelling change here must
            // be matched in the accessors.
            this.Init(ret);
        }
        /// <summary>
        /// 使用DataRow构造函数
        /// </summary>
        public STIHeaderMod(DataRow dr) {
            // This constructor and the ones after it forward their arguments unchanged to the
            // matching inherited Init overload and add no checks of their own. Null or wrongly
            // named input is therefore left to Init, whereas the CreateSTIHeaderMod factories
            // check the table name and row count first.
            this.Init(dr);
        }
        /// <summary>
        /// 使用DataTable构造函数
        /// </summary>
        public STIHeaderMod(DataTable dt) {
            this.Init(dt);
        }
        /// <summary>
        /// 使用DataSet构造函数
        /// </summary>
        public STIHeaderMod(DataSet ds) {
            this.Init(ds);
        }
        /// <summary>
        /// 使用DataTable指定行构造函数
        /// </summary>
        public STIHeaderMod(DataTable dt, int index) {
            // The index is forwarded as given; its range is not checked in this class.
            this.Init(dt, index);
        }
        /// <summary>
        /// 使用条件构造函数
        /// </summary>
        public STIHeaderMod(DataTable dt, string pkid) {
            // The pkid is forwarded as given; this constructor does no lookup of its own.
            this.Init(dt, pkid);
        }
        #endregion

        #region 根据一个DataTable创建数据实体lbl如果DataTable有不止一行,用第一行创建实体
        /// <summary>
        /// 根据一个DataTable创建数据实体'如果DataTable有不止一行,用第一行创建实体
        /// </summary>
        public static STIHeaderMod CreateSTIHeaderMod(DataTable dt, string pkid) {
            // The != operator is an ordinal, case-sensitive compare against both static names. A
            // table named "STIHeader" or "V_STIHeader" passes, while one named "stiheader" returns
            // null. A null dt throws NullReferenceException here instead of returning null.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            // An empty table yields null, not an object without a row, so callers must check the
            // result before using it.
            if (dt.Rows.Count == 0)
                return null;
            STIHeaderMod obj = new STIHeaderMod(dt, pkid);
            return obj;
        }
        /// <summary>
        /// Runs the same name and row-count checks as the keyed overload, in the same order. It
        /// then builds from the whole table through the DataTable constructor and does not pick a
        /// row itself.
        /// </summary>
        public static STIHeaderMod CreateSTIHeaderMod(DataTable dt) {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            STIHeaderMod obj = new STIHeaderMod(dt);
            return obj;
        }

        /// <summary>
        /// Looks for a table by name in priority order: the table name first, then the view name,
        /// and only then the first table in the set. For example, a DataSet holding both
        /// V_STIHeader and STIHeader uses STIHeader, whatever their positions.
        /// </summary>
        public static STIHeaderMod CreateSTIHeaderMod(DataSet ds) {
            if (ds.Tables.Contains(_TableName))
                return CreateSTIHeaderMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateSTIHeaderMod(ds.Tables[_ViewName]);
            // An empty DataSet returns null here rather than throwing on Tables[0].
            if (ds.Tables.Count == 0)
                return null;
            // The fallback table still goes through the DataTable overload's checks. A first table
            // named anything other than STIHeader or V_STIHeader yields null, and so does an empty
            // table.
            return CreateSTIHeaderMod(ds.Tables[0]);
        }
        #endregion

        #region Property
        /// <summary>
        /// Holds constant column names that match the schema elements. The accessors below index
        /// DataRow with their own string literals, not these constants, so renaming a column means
        /// changing both.
        /// </summary>
        public class Properties {
            /// <summary>
            /// 唯一关键字 配送通知单编码或出库通知单编码 ：DBNO_CODE
            /// </summary>
            public const string STCode = "STCode";
            /// <summary>
            /// 表头-源头仓库代码 ：Vendor_Code(更改)
            /// </summary>
            public const string StoreCode = "StoreCode";
            /// <summary>
            /// 表头-目的仓库代码 ：CLIENT_CODE
            /// </summary>
            public const string StoreCodeSec = "StoreCodeSec";
            /// <summary>
            /// 配送通知单用-20-分拣完成 START 开始 释放 分拣 分拣完成 装箱 发货 完成 取消状态 ：STATUS
            /// </summary>
            public const string Status = "Status";
            /// <summary>
            /// 表头-单据日期 ：ADDDATE
            /// </summary>
            public const string OperDate = "OperDate";
            /// <summary>
            /// 采购系统供应商 ：CLIENT_CODE
            /// </summary>
            public const string CustCode = "CustCode";
            /// <summary>
            /// 供应商 ：ACCOUNT_CODE
            /// </summary>
            public const string SuppCode = "SuppCode";
            /// <summary>
            /// Each constant's value equals its own name and a schema column name; the constants
            /// that have no summary follow the same rule.
            /// </summary>
            public const string CustomerName = "CustomerName";
            public const string SuppName = "SuppName";
            public const string ContactName = "ContactName";
            public const string ContactTel = "ContactTel";
            /// <summary>
            /// 备注 ：MEMO(更改)
            /// </summary>
            public const string Remarks = "Remarks";
            public const string RelationType = "RelationType";
            public const string DeliveryAdd = "DeliveryAdd";
            public const string Operator = "Operator";
            /// <summary>
            /// 参考单据号 ：REF_DOCUMENT_NO
            /// </summary>
            public const string OrderNo = "OrderNo";
            public const string PlanDate = "PlanDate";
            public const string RealDate = "RealDate";
            public const string DeliveryDate = "DeliveryDate";
            public const string DeliveryType = "DeliveryType";
            public const string ApprInd = "ApprInd";
            public const string ApprovedBy = "ApprovedBy";
            public const string ApprovedDate = "ApprovedDate";
            public const string HasTransCode = "HasTransCode";
            public const string CTCode = "CTCode";
            public const string TotalGrossWeight = "TotalGrossWeight";
            public const string TotalNetWeight = "TotalNetWeight";
            public const string TotalVolume = "TotalVolume";
            public const string GoodsOwner = "GoodsOwner";
            public const string CustAddress = "CustAddress";
            public const string SuppAddress = "SuppAddress";
            public const string CustAreaId = "CustAreaId";
            public const string SuppAreaId = "SuppAreaId";
            /// <summary>
            /// APHEADER.APPSNO ：APPSNO
            /// </summary>
            public const string APPSNO = "APPSNO";
            public const string TotalQty = "TotalQty";
            /// <summary>
            /// 封箱单防伪号码 ：SecurityCode
            /// </summary>
            public const string SecurityCode = "SecurityCode";
            /// <summary>
            /// 封箱单箱号 ：BoxNo
            /// </summary>
            public const string BoxNo = "BoxNo";
            /// <summary>
            /// 采购系统采购员代码 ：EMPLOYEE_CODE
            /// </summary>
            public const string EmployeeId = "EmployeeId";
            /// <summary>
            /// 采购系统采购员姓名 ：EMPLOYEE_NAME
            /// </summary>
            public const string EmployeeName = "EmployeeName";
            /// <summary>
            /// 采购系统采购员部门代码 ：DEPARTMENT_CODE
            /// </summary>
            public const string DeptId = "DeptId";
            /// <summary>
            /// 采购系统采购员部门名称 ：DEPARTMENT_NAME
            /// </summary>
            public const string DeptName = "DeptName";
            /// <summary>
            /// 建立阶段站点名称 ：CREATED_CUST
            /// </summary>
            public const string CreatedCust = "CreatedCust";
            /// <summary>
            /// 轨迹：创建人 ：CREATED_BY
            /// </summary>
            public const string CreatedBy = "CreatedBy";
            /// <summary>
            /// 轨迹：创建时间 ：CREATED_DATE
            /// </summary>
            public const string CreatedDate = "CreatedDate";
            /// <summary>
            /// 最近修改阶段站点 ：MODIFIED_CUST
            /// </summary>
            public const string ModifiedCust = "ModifiedCust";
            /// <summary>
            ///  轨迹：修改人 ：MODIFIED_BY
            /// </summary>
            public const string ModifiedBy = "ModifiedBy";
            /// <summary>
            /// 轨迹：修改时间
            /// </summary>
            public const string ModifiedDate = "ModifiedDate";
            /// <summary>
            /// TIME STAMP ：LAST_TIME_STAMP
            /// </summary>
            public const string LastTimeStamp = "LastTimeStamp";
        }
        /// <summary>
        /// 配送通知单编码或出库通知单编码
        /// </summary>
        public string STCode {
            // String accessors read with "as string", so a DBNull cell comes back as null instead
            // of throwing.
            get { return DataRow["STCode"] as string; }
            // Every setter writes the row first and then adds the column name to ChangeFileds. If
            // the assignment throws, the name is not recorded. The same pattern repeats for every
            // property below.
            set { DataRow["STCode"] = value; ChangeFileds.Add("STCode"); }
        }
        /// <summary>
        /// 源头仓库代码
        /// </summary>
        public string StoreCode {
            get { return DataRow["StoreCode"] as string; }
            set { DataRow["StoreCode"] = value; ChangeFileds.Add("StoreCode"); }
        }
        /// <summary>
        /// 目的仓库代码
        /// </summary>
        public string StoreCodeSec {
            get { return DataRow["StoreCodeSec"] as string; }
            set { DataRow["StoreCodeSec"] = value; ChangeFileds.Add("StoreCodeSec"); }
        }
        /// <summary>
        /// 配送通知单用-20-分拣完成 START 开始 释放 分拣 分拣完成 装箱 发货 完成 取消状态
        /// </summary>
        public string Status {
            get { return DataRow["Status"] as string; }
            set { DataRow["Status"] = value; ChangeFileds.Add("Status"); }
        }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime OperDate {
            // Value-type accessors cast directly, so reading a DBNull cell throws
            // InvalidCastException. On a new or partly filled row, check for DBNull before reading
            // OperDate or any other DateTime or int property.
            get { return (DateTime)DataRow["OperDate"]; }
            set { DataRow["OperDate"] = value; ChangeFileds.Add("OperDate"); }
        }
        /// <summary>
        /// 采购系统供应商
        /// </summary>
        public string CustCode {
            get { return DataRow["CustCode"] as string; }
            set { DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
        }
        /// <summary>
        /// 供应商
        /// </summary>
        public string SuppCode {
            get { return DataRow["SuppCode"] as string; }
            set { DataRow["SuppCode"] = value; ChangeFileds.Add("SuppCode"); }
        }
        /// <summary>
        /// The string properties without summaries read in the same way, so DBNull comes back as
        /// null.
        /// </summary>
        public string CustomerName {
            get { return DataRow["CustomerName"] as string; }
            set { DataRow["CustomerName"] = value; ChangeFileds.Add("CustomerName"); }
        }
        public string SuppName {
            get { return DataRow["SuppName"] as string; }
            set { DataRow["SuppName"] = value; ChangeFileds.Add("SuppName"); }
        }
        public string ContactName {
            get { return DataRow["ContactName"] as string; }
            set { DataRow["ContactName"] = value; ChangeFileds.Add("ContactName"); }
        }
        public string ContactTel {
            get { return DataRow["ContactTel"] as string; }
            set { DataRow["ContactTel"] = value; ChangeFileds.Add("ContactTel"); }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks {
            get { return DataRow["Remarks"] as string; }
            set { DataRow["Remarks"] = value; ChangeFileds.Add("Remarks"); }
        }
        public string RelationType {
            get { return DataRow["RelationType"] as string; }
            set { DataRow["RelationType"] = value; ChangeFileds.Add("RelationType"); }
        }
        public string DeliveryAdd {
            get { return DataRow["DeliveryAdd"] as string; }
            set { DataRow["DeliveryAdd"] = value; ChangeFileds.Add("DeliveryAdd"); }
        }
        public string Operator {
            get { return DataRow["Operator"] as string; }
            set { DataRow["Operator"] = value; ChangeFileds.Add("Operator"); }
        }
        /// <summary>
        /// 参考单据号
        /// </summary>
        public string OrderNo {
            get { return DataRow["OrderNo"] as string; }
            set { DataRow["OrderNo"] = value; ChangeFileds.Add("OrderNo"); }
        }
        /// <summary>
        /// PlanDate, RealDate and DeliveryDate are xs:dateTime columns that use the same direct
        /// cast as OperDate, so a value that was never stored throws on read.
        /// </summary>
        public DateTime PlanDate {
            get { return (DateTime)DataRow["PlanDate"]; }
            set { DataRow["PlanDate"] = value; ChangeFileds.Add("PlanDate"); }
        }
        public DateTime RealDate {
            get { return (DateTime)DataRow["RealDate"]; }
            set { DataRow["RealDate"] = value; ChangeFileds.Add("RealDate"); }
        }
        public DateTime DeliveryDate {
            get { return (DateTime)DataRow["DeliveryDate"]; }
            set { DataRow["DeliveryDate"] = value; ChangeFileds.Add("DeliveryDate"); }
        }
        public string DeliveryType {
            get { return DataRow["DeliveryType"] as string; }
            set { DataRow["DeliveryType"] = value; ChangeFileds.Add("DeliveryType"); }
        }
        public string ApprInd {
            get { return DataRow["ApprInd"] as string; }
            set { DataRow["ApprInd"] = value; ChangeFileds.Add("ApprInd"); }
        }
        public string ApprovedBy {
            get { return DataRow["ApprovedBy"] as string; }
            set { DataRow["ApprovedBy"] = value; ChangeFileds.Add("ApprovedBy"); }
        }
        /// <summary>
        /// ApprovedDate is read the same way, so a header with no ApprovedDate stored throws when
        /// this property is read.
        /// </summary>
        public DateTime ApprovedDate {
            get { return (DateTime)DataRow["ApprovedDate"]; }
            set { DataRow["ApprovedDate"] = value; ChangeFileds.Add("ApprovedDate"); }
        }
        public string HasTransCode {
            get { return DataRow["HasTransCode"] as string; }
            set { DataRow["HasTransCode"] = value; ChangeFileds.Add("HasTransCode"); }
        }
        public string CTCode {
            get { return DataRow["CTCode"] as string; }
            set { DataRow["CTCode"] = value; ChangeFileds.Add("CTCode"); }
        }
        /// <summary>
        /// The weight and volume totals are string columns in the schema. Any arithmetic needs
        /// parsing by the caller, and a DBNull cell reads as null.
        /// </summary>
        public string TotalGrossWeight {
            get { return DataRow["TotalGrossWeight"] as string; }
            set { DataRow["TotalGrossWeight"] = value; ChangeFileds.Add("TotalGrossWeight"); }
        }
        public string TotalNetWeight {
            get { return DataRow["TotalNetWeight"] as string; }
            set { DataRow["TotalNetWeight"] = value; ChangeFileds.Add("TotalNetWeight"); }
        }
        public string TotalVolume {
            get { return DataRow["TotalVolume"] as string; }
            set { DataRow["TotalVolume"] = value; ChangeFileds.Add("TotalVolume"); }
        }
        public string GoodsOwner {
            get { return DataRow["GoodsOwner"] as string; }
            set { DataRow["GoodsOwner"] = value; ChangeFileds.Add("GoodsOwner"); }
        }
        public string CustAddress {
            get { return DataRow["CustAddress"] as string; }
            set { DataRow["CustAddress"] = value; ChangeFileds.Add("CustAddress"); }
        }
        public string SuppAddress {
            get { return DataRow["SuppAddress"] as string; }
            set { DataRow["SuppAddress"] = value; ChangeFileds.Add("SuppAddress"); }
        }
        public string CustAreaId {
            get { return DataRow["CustAreaId"] as string; }
            set { DataRow["CustAreaId"] = value; ChangeFileds.Add("CustAreaId"); }
        }
        public string SuppAreaId {
            get { return DataRow["SuppAreaId"] as string; }
            set { DataRow["SuppAreaId"] = value; ChangeFileds.Add("SuppAreaId"); }
        }
        /// <summary>
        /// APHEADER.APPSNO
        /// </summary>
        public int APPSNO {
            // APPSNO and TotalQty are xs:int columns read with a direct (int) cast, so a DBNull
            // cell throws on read.
            get { return (int)DataRow["APPSNO"]; }
            set { DataRow["APPSNO"] = value; ChangeFileds.Add("APPSNO"); }
        }
        public int TotalQty {
            get { return (int)DataRow["TotalQty"]; }
            set { DataRow["TotalQty"] = value; ChangeFileds.Add("TotalQty"); }
        }
        /// <summary>
        /// 封箱单防伪号码
        /// </summary>
        public string SecurityCode {
            get { return DataRow["SecurityCode"] as string; }
            set { DataRow["SecurityCode"] = value; ChangeFileds.Add("SecurityCode"); }
        }
        /// <summary>
        /// 封箱单箱号
        /// </summary>
        public string BoxNo {
            get { return DataRow["BoxNo"] as string; }
            set { DataRow["BoxNo"] = value; ChangeFileds.Add("BoxNo"); }
        }
        /// <summary>
        /// 采购系统采购员代码
        /// </summary>
        public string EmployeeId {
            get { return DataRow["EmployeeId"] as string; }
            set { DataRow["EmployeeId"] = value; ChangeFileds.Add("EmployeeId"); }
        }
        /// <summary>
        /// 采购系统采购员姓名
        /// </summary>
        public string EmployeeName {
            get { return DataRow["EmployeeName"] as string; }
            set { DataRow["EmployeeName"] = value; ChangeFileds.Add("EmployeeName"); }
        }
        /// <summary>
        /// 采购系统采购员部门代码
        /// </summary>
        public string DeptId {
            get { return DataRow["DeptId"] as string; }
            set { DataRow["DeptId"] = value; ChangeFileds.Add("DeptId"); }
        }
        /// <summary>
        /// 采购系统采购员部门名称
        /// </summary>
        public string DeptName {
            get { return DataRow["DeptName"] as string; }
            set { DataRow["DeptName"] = value; ChangeFileds.Add("DeptName"); }
        }
        /// <summary>
        /// 建立阶段站点名称
        /// </summary>
        public string CreatedCust {
            get { return DataRow["CreatedCust"] as string; }
            set { DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust"); }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy {
            get { return DataRow["CreatedBy"] as string; }
            set { DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy"); }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedDate {
            // CreatedDate and ModifiedDate follow the DateTime cast rule, so they must be stored
            // before they are read.
            get { return (DateTime)DataRow["CreatedDate"]; }
            set { DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate"); }
        }
        /// <summary>
        /// 最近修改阶段站点
        /// </summary>
        public string ModifiedCust {
            get { return DataRow["ModifiedCust"] as string; }
            set { DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust"); }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string ModifiedBy {
            get { return DataRow["ModifiedBy"] as string; }
            set { DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy"); }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifiedDate {
            get { return (DateTime)DataRow["ModifiedDate"]; }
            set { DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate"); }
        }
        /// <summary>
        /// TIME STAMP
        /// </summary>
        public byte[] LastTimeStamp {
            // Maps the xs:base64Binary column and reads it with "as byte[]", so a DBNull cell
            // gives null instead of throwing.
            get { return DataRow["LastTimeStamp"] as byte[]; }
            set { DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp"); }
        }

        #endregion

        #region 重写方法
        /// <summary>
        /// 重写ToString方法,以第一个业务字段返回
        /// </summary>
        public override string ToString() {
            // Falls back to the empty string when STCode is null, which is what its getter returns
            // for DBNull, so ToString never returns null.
            return STCode ?? string.Empty;
        }

        #endregion

    }
}
