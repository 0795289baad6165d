/*
 * Holds one record of the DistributionInfo table in private fields behind get/set properties, and
 * no assignment is checked or converted. The constructor gives the Dto base class the table name,
 * the key column name and a comma-separated list of lower-case column names, one for each field
 * and in field order, for whatever base code reads them. Apart from the constructor, Value and
 * ToString are the only members that do more than store or return a field. Both of them report the
 * record's key, DCode.
 */
using System;
using System.Xml.Serialization;
using FENLARIA.Common;

namespace FENLARIA.Common
{
	/// <summary>
	/// [Serializable] puts all of these private fields into the binary serialized form, including
	/// the enum and the byte array. A field added later is serialized too unless it is marked
	/// [NonSerialized].
	/// </summary>
	[Serializable]
	public class DistributionInfoDto : Dto
	{
        /// <summary>
        /// This field is public, static and writable, and it is separate from the instance
        /// TableName. The constructor uses its own literal, so reassigning this field does not
        /// change the TableName of new instances.
        /// </summary>
        public static string _TableName = "DistributionInfo";
        private string _dcode;
        private string _distributiontype;
        private string _distributionname;
        private string _distributionadd;
        private string _contact;
        private string _tel;
        private string _sex;
        private string _remarks;
        private string _internalind;
        private string _capability;
        private string _introduction;
        private string _fax;
        private string _mobile;
        private string _areaid;
        /// <summary>
        /// This enum field starts at the CustType value 0 until it is set, because enum fields
        /// default to zero.
        /// </summary>
        private CustomerEnum.CustType _storeproperty;
        private string _website;
        private string _postcode;
        private string _createdcust;
        private string _createdby;
        /// <summary>
        /// CreatedDate and ModifiedDate are value types, so an unset date reads as
        /// DateTime.MinValue, never null.
        /// </summary>
        private DateTime _createddate;
        private string _modifiedcust;
        private string _modifiedby;
        private DateTime _modifieddate;
        /// <summary>
        /// The getter and setter pass the array reference itself, so changing the bytes of a
        /// returned array changes the value stored in this object.
        /// </summary>
        private byte[] _lasttimestamp;

        /// <summary>
        /// Sets the three base-class descriptors on every instance. No field is initialised here,
        /// so all the string fields start as null.
        /// </summary>
        public DistributionInfoDto()
        {
            this.TableName = "DistributionInfo";
            // This key column name corresponds to DCode, the property that Value and ToString
            // read.
            this.PrimaryKey = "Dcode";
            // Twenty-four names, one for each field above and in the same order. When a field is
            // added, add its name here too so the list and the fields stay in step.
            this.Propertys = "dcode,distributiontype,distributionname,distributionadd,contact,tel,sex,remarks,internalind,capability,introduction,fax,mobile,areaid,storeproperty,website,postcode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";
        }

        /// <summary>
        /// dcode
        /// </summary>
        public string DCode
        {
            get { return _dcode; }
            set { _dcode = value; }
        }

        /// <summary>
        /// distributiontype
        /// </summary>
        public string DistributionType
        {
            get { return _distributiontype; }
            set { _distributiontype = value; }
        }

        /// <summary>
        /// distributionname
        /// </summary>
        public string DistributionName
        {
            get { return _distributionname; }
            set { _distributionname = value; }
        }

        /// <summary>
        /// distributionadd
        /// </summary>
        public string DistributionAdd
        {
            get { return _distributionadd; }
            set { _distributionadd = value; }
        }

        /// <summary>
        /// contact
        /// </summary>
        public string Contact
        {
            get { return _contact; }
            set { _contact = value; }
        }

        /// <summary>
        /// tel
        /// </summary>
        public string Tel
        {
            get { return _tel; }
            set { _tel = value; }
        }

        /// <summary>
        /// sex
        /// </summary>
        public string Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// remarks
        /// </summary>
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        /// <summary>
        /// 是否内部使用
        /// </summary>
        public string InternalInd
        {
            get { return _internalind; }
            set { _internalind = value; }
        }

        /// <summary>
        /// 服务能力
        /// </summary>
        public string Capability
        {
            get { return _capability; }
            set { _capability = value; }
        }

        /// <summary>
        /// 介绍
        /// </summary>
        public string Introduction
        {
            get { return _introduction; }
            set { _introduction = value; }
        }

        /// <summary>
        /// fax
        /// </summary>
        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        /// <summary>
        /// mobile
        /// </summary>
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }

        /// <summary>
        /// areaid
        /// </summary>
        public string AreaId
        {
            get { return _areaid; }
            set { _areaid = value; }
        }

        /// <summary>
        /// storeproperty
        /// </summary>
        public CustomerEnum.CustType StoreProperty
        {
            get { return _storeproperty; }
            set { _storeproperty = value; }
        }

        /// <summary>
        /// website
        /// </summary>
        public string WebSite
        {
            get { return _website; }
            set { _website = value; }
        }

        /// <summary>
        /// postcode
        /// </summary>
        public string PostCode
        {
            get { return _postcode; }
            set { _postcode = value; }
        }

        /// <summary>
        /// createdcust
        /// </summary>
        public string CreatedCust
        {
            get { return _createdcust; }
            set { _createdcust = value; }
        }

        /// <summary>
        /// createdby
        /// </summary>
        public string CreatedBy
        {
            get { return _createdby; }
            set { _createdby = value; }
        }

        /// <summary>
        /// createddate
        /// </summary>
        public DateTime CreatedDate
        {
            get { return _createddate; }
            set { _createddate = value; }
        }

        /// <summary>
        /// modifiedcust
        /// </summary>
        public string ModifiedCust
        {
            get { return _modifiedcust; }
            set { _modifiedcust = value; }
        }

        /// <summary>
        /// modifiedby
        /// </summary>
        public string ModifiedBy
        {
            get { return _modifiedby; }
            set { _modifiedby = value; }
        }

        /// <summary>
        /// modifieddate
        /// </summary>
        public DateTime ModifiedDate
        {
            get { return _modifieddate; }
            set { _modifieddate = value; }
        }

        /// <summary>
        /// lasttimestamp
        /// </summary>
        public byte[] LastTimeStamp
        {
            get { return _lasttimestamp; }
            set { _lasttimestamp = value; }
        }
        #region Value,获取该对象的主键值
        /// <summary>
        /// 获取该对象的主键值
        /// </summary>
        /// <returns></returns>
        public override string Value
        {
            get
            {
                // This calls ToString on the field directly, so reading Value while DCode is null
                // throws a NullReferenceException instead of returning a string.
                return _dcode.ToString();
            }
        }
        #endregion
        #region 重载ToString函数

        /// <summary>
        /// 重载ToString函数
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // This gives the same text as Value, the distribution centre code, or an empty string
            // while DCode is not set.
            return this.DCode ?? string.Empty;
        }
        #endregion
    }
}
