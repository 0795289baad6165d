/*
 * Wraps one row of the GoodsApply order table, or of its V_GoodsApply view, in a typed object
 * whose properties read and write that row directly through the base class's DataRow. The
 * parameterless constructor passes an embedded DataSet XML schema to Init. The other constructors
 * pass a DataRow, a DataTable, a DataSet, or a table plus an index or key to the matching
 * BaseDto.Init overload. The static CreateGoodsApplyMod factories first check the table name and
 * row count, and they return null instead of building an object. Every setter also records its
 * column name in ChangeFileds, and the nested Properties class supplies the column names that all
 * the accessors use.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    /// <summary>
    /// Binary serialization also covers the fields inherited from BaseDto, so BaseDto must be
    /// [Serializable] as well for serialization to succeed.
    /// </summary>
    [Serializable]
	public class GoodsApplyMod : BaseDto
	{
        /// <summary>
        /// These three statics back the overridden TableName, ViewName and PrimaryKey properties.
        /// The factories compare incoming table names against _TableName and _ViewName, so renaming
        /// either one changes which tables they accept.
        /// </summary>
        public static string _TableName = "GoodsApply";
        public static string _ViewName = "V_GoodsApply";
        public static string _PrimaryKey = "Applycode";
        public override string TableName
        {
            get { return _TableName; }
        }

        public override string ViewName
        {
            get { return _ViewName; }
        }

        public override string PrimaryKey
        {
            get { return _PrimaryKey; }
        }

        /// <summary>
        /// Twenty lower-case names, one for each column in the schema below and in the same order.
        /// The property only returns this fixed literal and has no setter.
        /// </summary>
        public override string Propertys
        {
            get { return "applyid,applycode,custcode,applyby,deptid,applydate,remarks,usedate,applytype,applyunit,status,storecode,releatedcode,appsno,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate"; }
        }

        /// <summary>
		/// 订货单
		/// </summary>
		public GoodsApplyMod()
		{ 
			// The schema declares one table named GoodsApply with twenty optional columns
			// (minOccurs=0), followed by an empty diffgram. All the columns are strings except
			// four: ApplyDate, UseDate, CreatedDate and ModifiedDate are dateTime, and APPSNo is
			// int. These types decide what the casting getters below can read.
			string XmlSchema = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"GoodsApply\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/" +
				"2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"Goo" +
				"dsApply\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"GoodsApply\" msdata:Locale" +
				"=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"G" +
				"oodsApply\"><xs:complexType><xs:sequence><xs:element name=\"ApplyID\" type=\"xs:string\" mi" +
				"nOccurs=\"0\" /><xs:element name=\"ApplyCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element" +
				" name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApplyBy\" type=\"xs" +
				":string\" minOccurs=\"0\" /><xs:element name=\"DeptId\" type=\"xs:string\" minOccurs=\"0\" /><" +
				"xs:element name=\"ApplyDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Remarks" +
				"\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UseDate\" type=\"xs:dateTime\" minOc" +
				"curs=\"0\" /><xs:element name=\"ApplyType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element na" +
				"me=\"ApplyUnit\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:strin" +
				"g\" minOccurs=\"0\" /><xs:element name=\"StoreCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:ele" +
				"ment name=\"ReleatedCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"APPSNo\" type=" +
				"\"xs:int\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /" +
				"><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDa" +
				"te\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" mi" +
				"nOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// The column names in the schema must match the Properties constants, because every
			// accessor indexes the row by those names.
			base.Init(XmlSchema);
		}
					
		/// <summary>
		/// 从 System.Data.DataRow 构造一个 订货单对象
		/// </summary>
		/// <param name="dr">类型化数据集行</param>
		public GoodsApplyMod(DataRow dr)
		{				
			// The row is passed to Init as given. Unlike the factories, this constructor does not
			// check which table the row belongs to.
			base.Init(dr);
		}
					
		/// <summary>
		/// 从一个 System.Data.DataTable 构造一个 订货单对象
		/// </summary>
		/// <param name="dt">类型化数据集表</param>
		public GoodsApplyMod(DataTable dt)
		{ 
			base.Init(dt);
		}

		/// <summary>
		/// 从一个 【System.Data.DataSet】 构造一个 订货单对象
		/// </summary>
		/// <param name="ds">类型化数据集</param>
		public GoodsApplyMod(DataSet ds)
		{
			// Unlike the DataSet factory below, this constructor does not pick a table itself; the
			// choice is left to Init(DataSet).
			base.Init(ds);
		}

		/// <summary>
		/// 从一个数据表中取出一行，来构造一个订货单对象
		/// </summary>
		/// <param name="dt">类型化数据集表</param>
		/// <param name="index">索引</param>
		public GoodsApplyMod(DataTable dt, int index)
		{
			// The index is passed through unchecked, so its allowed range is whatever
			// Init(DataTable, int) accepts.
			base.Init(dt, index);
		}

		/// <summary>
		/// 从一个数据表中取出一行，来构造一个订货单对象
		/// </summary>
		/// <param name="dt">类型化数据集表</param>
		/// <param name="pkid">主键列的值</param>
		public GoodsApplyMod(DataTable dt, string pkid)
		{
			base.Init(dt, pkid);
		}

		/// <summary>
		/// 构造一个新的订货单对象
		/// </summary>
		/// <param name="dt">类型化数据集</param>
		/// <param name="pkid"></param>
		/// <returns>返回实体对象，或NULL</returns>
		public static GoodsApplyMod CreateGoodsApplyMod(DataTable dt, string pkid)
		{
			//没有结果，还CALL什么CALL
			if( dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            // A table with the right name but no rows also yields null, so callers must check the
            // result for null and not expect an empty object. A null dt throws on the name check
            // above before reaching this line.
            if (dt.Rows.Count == 0) return null;

            // The table and the key are passed to the constructor, so the row matching the key is
            // chosen by the base Init(DataTable, string).
            GoodsApplyMod mod = new GoodsApplyMod(dt, pkid);
			return mod;
		}
				
		/// <summary>
		/// 构造一个新的订货单对象
		/// </summary>
		/// <param name="dt">类型化数据集</param>
		/// <returns>返回实体对象，或NULL</returns>
		public static GoodsApplyMod CreateGoodsApplyMod(DataTable dt)
		{ 
			//没有结果，还CALL什么CALL
			if( dt.TableName !=  _TableName && dt.TableName != _ViewName) return null;
            // Example: a table named "V_GoodsApply" with three rows passes both checks and is
            // passed whole to the DataTable constructor. Which of the three rows the object then
            // exposes is decided by Init(DataTable).
            if (dt.Rows.Count == 0) return null;

            GoodsApplyMod mod = new GoodsApplyMod(dt);
			return mod;
		}

		/// <summary>
		/// 构造一个新的订货单对象
		/// </summary>
		/// <param name="ds">类型化数据集</param>
		/// <returns>返回实体对象，或NULL</returns>
		public static GoodsApplyMod CreateGoodsApplyMod(DataSet ds)
		{
            // Prefers the GoodsApply table, then the V_GoodsApply view. A DataSet with no tables
            // returns null. Otherwise the first table is used, but the DataTable overload still
            // rejects it unless its name is one of the two accepted names. So a DataSet holding
            // only a table named "Orders" yields null.
            if (ds.Tables.Contains(_TableName))
                return CreateGoodsApplyMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateGoodsApplyMod(ds.Tables[_ViewName]);
            else if (ds.Tables.Count == 0)
                return null;
            
			return CreateGoodsApplyMod(ds.Tables[0]);
		}

		/// <summary>
		/// 取得 申购申领编号。
		/// </summary>
		public string ApplyID 
		{ 
			get
			{ 				
				// The as cast turns a DBNull column value into null instead of throwing, and every
				// string getter here treats missing values this way.
				return DataRow[Properties.ApplyID] as string; 
			}
			set
			{
				DataRow[Properties.ApplyID]  = value;
				// Every setter adds the column name to ChangeFileds after writing, even when the
				// new value equals the old one. The row write comes first, so an assignment that
				// throws records nothing.
				ChangeFileds.Add(Properties.ApplyID);
			}
		}	

		/// <summary>
		/// 取得 订货单单号。
		/// </summary>
		public string ApplyCode 
		{ 
			get
			{ 				
				return DataRow[Properties.ApplyCode] as string; 
			}
			set
			{
				DataRow[Properties.ApplyCode]  = value;
				// ApplyCode is also the value that ToString returns.
				ChangeFileds.Add(Properties.ApplyCode);
			}
		}	

		/// <summary>
		/// 取得 客户代码。
		/// </summary>
		public string CustCode 
		{ 
			get
			{ 				
				return DataRow[Properties.CustCode] as string; 
			}
			set
			{
				DataRow[Properties.CustCode]  = value;
				ChangeFileds.Add(Properties.CustCode);
			}
		}	

		/// <summary>
		/// 取得 申购人。
		/// </summary>
		public string ApplyBy 
		{ 
			get
			{ 				
				return DataRow[Properties.ApplyBy] as string; 
			}
			set
			{
				DataRow[Properties.ApplyBy]  = value;
				ChangeFileds.Add(Properties.ApplyBy);
			}
		}	

		/// <summary>
		/// 取得 部门代码。
		/// </summary>
		public string DeptId 
		{ 
			get
			{ 				
				return DataRow[Properties.DeptId] as string; 
			}
			set
			{
				DataRow[Properties.DeptId]  = value;
				ChangeFileds.Add(Properties.DeptId);
			}
		}	

		/// <summary>
		/// 取得 申购日期。
		/// </summary>
		public DateTime ApplyDate 
		{ 
			get
			{ 				
				// This is a direct cast, not as. If the column holds DBNull, for example in a row
				// where ApplyDate was never filled, the cast throws InvalidCastException. The same
				// applies to UseDate, CreatedDate, ModifiedDate and APPSNo.
				return (DateTime)DataRow[Properties.ApplyDate]; 
			}
			set
			{
				// Assigning a DateTime always stores a value, so after this setter runs the column
				// is no longer DBNull.
				DataRow[Properties.ApplyDate]  = value;
				ChangeFileds.Add(Properties.ApplyDate);
			}
		}	

		/// <summary>
		/// 取得 备注。
		/// </summary>
		public string Remarks 
		{ 
			get
			{ 				
				return DataRow[Properties.Remarks] as string; 
			}
			set
			{
				DataRow[Properties.Remarks]  = value;
				ChangeFileds.Add(Properties.Remarks);
			}
		}	

		/// <summary>
		/// 取得 使用日期。
		/// </summary>
		public DateTime UseDate 
		{ 
			get
			{ 				
				return (DateTime)DataRow[Properties.UseDate]; 
			}
			set
			{
				DataRow[Properties.UseDate]  = value;
				ChangeFileds.Add(Properties.UseDate);
			}
		}	

		/// <summary>
		/// 取得 申领类型。
		/// </summary>
		public string ApplyType 
		{ 
			get
			{ 				
				return DataRow[Properties.ApplyType] as string; 
			}
			set
			{
				DataRow[Properties.ApplyType]  = value;
				ChangeFileds.Add(Properties.ApplyType);
			}
		}	

		/// <summary>
		/// 取得 申购单位。
		/// </summary>
		public string ApplyUnit 
		{ 
			get
			{ 				
				return DataRow[Properties.ApplyUnit] as string; 
			}
			set
			{
				DataRow[Properties.ApplyUnit]  = value;
				ChangeFileds.Add(Properties.ApplyUnit);
			}
		}	

		/// <summary>
		/// 取得 状态。
		/// </summary>
		public string Status 
		{ 
			get
			{ 				
				return DataRow[Properties.Status] as string; 
			}
			set
			{
				DataRow[Properties.Status]  = value;
				ChangeFileds.Add(Properties.Status);
			}
		}	
        
        /// <summary>
		/// 取得 要货单位。
		/// </summary>
		public string StoreCode 
		{ 
			get
			{ 				
				return DataRow[Properties.StoreCode] as string; 
			}
			set
			{
				DataRow[Properties.StoreCode]  = value;
				ChangeFileds.Add(Properties.StoreCode);
			}
		}

        /// <summary>
        /// 取得 ReleatedCode。
        /// </summary>
        public string ReleatedCode
        {
            get
            {
                return DataRow[Properties.ReleatedCode] as string;
            }
            set
            {
                DataRow[Properties.ReleatedCode] = value;
                ChangeFileds.Add(Properties.ReleatedCode);
            }
        }	

		/// <summary>
		/// 取得 APPSNo。
		/// </summary>
		public int APPSNo 
		{ 
			get
			{ 				
				// The schema declares APPSNo as xs:int, so the boxed value is an Int32 and unboxes
				// with this cast. If a table supplies this column as another numeric type, the
				// cast fails here.
				return (int)DataRow[Properties.APPSNo]; 
			}
			set
			{
				DataRow[Properties.APPSNo]  = value;
				ChangeFileds.Add(Properties.APPSNo);
			}
		}	

		/// <summary>
		/// 取得 建立者客户端。
		/// </summary>
		public string CreatedCust 
		{ 
			get
			{ 				
				return DataRow[Properties.CreatedCust] as string; 
			}
			set
			{
				DataRow[Properties.CreatedCust]  = value;
				ChangeFileds.Add(Properties.CreatedCust);
			}
		}	

		/// <summary>
		/// 取得 建立者代码。
		/// </summary>
		public string CreatedBy 
		{ 
			get
			{ 				
				return DataRow[Properties.CreatedBy] as string; 
			}
			set
			{
				DataRow[Properties.CreatedBy]  = value;
				ChangeFileds.Add(Properties.CreatedBy);
			}
		}	

		/// <summary>
		/// 取得 建立日期。
		/// </summary>
		public DateTime CreatedDate 
		{ 
			get
			{ 				
				return (DateTime)DataRow[Properties.CreatedDate]; 
			}
			set
			{
				DataRow[Properties.CreatedDate]  = value;
				ChangeFileds.Add(Properties.CreatedDate);
			}
		}	

		/// <summary>
		/// 取得 修改者客户端。
		/// </summary>
		public string ModifiedCust 
		{ 
			get
			{ 				
				return DataRow[Properties.ModifiedCust] as string; 
			}
			set
			{
				DataRow[Properties.ModifiedCust]  = value;
				ChangeFileds.Add(Properties.ModifiedCust);
			}
		}	

		/// <summary>
		/// 取得 修改者代码。
		/// </summary>
		public string ModifiedBy 
		{ 
			get
			{ 				
				return DataRow[Properties.ModifiedBy] as string; 
			}
			set
			{
				DataRow[Properties.ModifiedBy]  = value;
				ChangeFileds.Add(Properties.ModifiedBy);
			}
		}	

		/// <summary>
		/// 取得 修改日期。
		/// </summary>
		public DateTime ModifiedDate 
		{ 
			get
			{ 				
				return (DateTime)DataRow[Properties.ModifiedDate]; 
			}
			set
			{
				DataRow[Properties.ModifiedDate]  = value;
				ChangeFileds.Add(Properties.ModifiedDate);
			}
		}	
        /// <summary>
        /// Column-name constants shared by every accessor above. Each one must equal a column name
        /// in the row's table, and changing a constant changes which column its property reads and
        /// writes.
        /// </summary>
        public class Properties
        {
            /// <summary>
            /// 申购申领编号
            /// </summary>
            public const string ApplyID = "ApplyID";

            /// <summary>
            /// 订货单单号
            /// </summary>
            public const string ApplyCode = "ApplyCode";

            /// <summary>
            /// 客户代码
            /// </summary>
            public const string CustCode = "CustCode";

            /// <summary>
            /// 申购人
            /// </summary>
            public const string ApplyBy = "ApplyBy";

            /// <summary>
            /// 部门代码
            /// </summary>
            public const string DeptId = "DeptId";

            /// <summary>
            /// 申购日期
            /// </summary>
            public const string ApplyDate = "ApplyDate";

            /// <summary>
            /// 备注
            /// </summary>
            public const string Remarks = "Remarks";

            /// <summary>
            /// 使用日期
            /// </summary>
            public const string UseDate = "UseDate";

            /// <summary>
            /// 申领类型
            /// </summary>
            public const string ApplyType = "ApplyType";

            /// <summary>
            /// 申购单位
            /// </summary>
            public const string ApplyUnit = "ApplyUnit";

            /// <summary>
            /// 状态
            /// </summary>
            public const string Status = "Status";

            /// <summary>
            /// 申请门店
            /// </summary>
            public const string StoreCode = "StoreCode";

            /// <summary>
            /// ReleatedCode
            /// </summary>
            public const string ReleatedCode = "ReleatedCode";

            /// <summary>
            /// GOODSApplySno
            /// </summary>
            public const string APPSNo = "APPSNo";

            /// <summary>
            /// 建立者客户端
            /// </summary>
            public const string CreatedCust = "CreatedCust";

            /// <summary>
            /// 建立者代码
            /// </summary>
            public const string CreatedBy = "CreatedBy";

            /// <summary>
            /// 建立日期
            /// </summary>
            public const string CreatedDate = "CreatedDate";

            /// <summary>
            /// 修改者客户端
            /// </summary>
            public const string ModifiedCust = "ModifiedCust";

            /// <summary>
            /// 修改者代码
            /// </summary>
            public const string ModifiedBy = "ModifiedBy";

            /// <summary>
            /// 修改日期
            /// </summary>
            public const string ModifiedDate = "ModifiedDate";
        }
		#region ToString

		/// <summary>
		/// ToString
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// ApplyCode is read through its getter, so a DBNull order number gives an empty string
			// instead of null.
			return this.ApplyCode ?? string.Empty;
		}
		#endregion
    }
}
