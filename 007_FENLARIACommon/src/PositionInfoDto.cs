/*
 * Carries one position record in plain fields and links it to the "PositionInfo" table by filling
 * the table name, key name and column list fields it inherits from Dto. Because it derives from
 * the [Serializable] Dto, an instance can be turned into SOAP XML with Dto.ToSerialize and read
 * back with Dto.Deserialize.
 */
using System;

namespace FENLARIA.Common
{
    //职位的数据传递对象
    [Serializable]
    public class PositionInfoDto : Dto
    {
        /// <summary>
        /// Static copy of the table name, readable without an instance; the constructor writes the
        /// same string into the inherited TableName field, so a rename must be made in both places.
        /// </summary>
        public static string _TableName = "PositionInfo";
        private String _positionid;
        private String _deptid;
        private Int64 _sno;
        private String _positioncode;
        private String _positionname;
        private String _createdcust;
        private String _createdby;
        private DateTime _createddate;
        private String _modifiedcust;
        private String _modifiedby;
        private DateTime _modifieddate;

        /// <summary>
        /// PositionInfo的默认构造函数
        /// </summary>
        public PositionInfoDto()
            : base()
        {
            this.TableName = "PositionInfo";
            this.PrimaryKey = "Positionid";
            // Lowercase, comma-separated column names in the same order as the private fields
            // above, with SNo stored under sno.
            this.Propertys = "positionid,deptid,sno,positioncode,positionname,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";
        }

        #region 属性
        public String PositionId
        {
            get { return _positionid; }
            set { _positionid = value; }
        }
        public String DeptId
        {
            get { return _deptid; }
            set { _deptid = value; }
        }
        public Int64 SNo
        {
            get { return _sno; }
            set { _sno = value; }
        }
        public String PositionCode
        {
            get { return _positioncode; }
            set { _positioncode = value; }
        }
        public String PositionName
        {
            get { return _positionname; }
            set { _positionname = value; }
        }
        public String CreatedCust
        {
            get { return _createdcust; }
            set { _createdcust = value; }
        }
        public String CreatedBy
        {
            get { return _createdby; }
            set { _createdby = value; }
        }
        public DateTime CreatedDate
        {
            get { return _createddate; }
            set { _createddate = value; }
        }
        public String ModifiedCust
        {
            get { return _modifiedcust; }
            set { _modifiedcust = value; }
        }
        public String ModifiedBy
        {
            get { return _modifiedby; }
            set { _modifiedby = value; }
        }
        public DateTime ModifiedDate
        {
            get { return _modifieddate; }
            set { _modifieddate = value; }
        }
        #endregion
        #region 重载方法
        public override string Value
        {
            get
            {
                // Overridden so that callers of Dto.Value get the position id instead of the base
                // _value field; unlike ToString, this throws NullReferenceException when
                // PositionId has not been set.
                return _positionid.ToString();
            }
        }
        public override string ToString()
        {
            // Returns the id, or an empty string when it is null, so display code never gets null.
            return this.PositionId ?? string.Empty;
        }
        #endregion
    }
}
