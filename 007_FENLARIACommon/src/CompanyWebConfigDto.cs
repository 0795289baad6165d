/*
 * Holds one CompanyWebConfig table row as a serializable data object. It has a long Id plus string
 * fields for the customer code, titles, contact details, template, language, service contacts and
 * two remarks. The constructor fills the inherited TableName, PrimaryKey and Propertys settings
 * that describe the table. Value and ToString both give the Id as text. Each property is a plain
 * get/set over its own private field, with no checks or conversions.
 */
using System;

namespace FENLARIA.Common
{
    /// <summary>
    /// CompanyWebConfigDto
    /// </summary>
    [Serializable]
    public class CompanyWebConfigDto : Dto
    {
        /// <summary>
        /// Keeps the row key. It defaults to 0 until set, so a new instance reports "0" from Value
        /// and ToString.
        /// </summary>
        private long _id;
        /// <summary>
        /// Id
        /// </summary>
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _custcode;
        public string CustCode
        {
            get { return this._custcode; }
            set { this._custcode = value; }
        }

        private string _logfile;
        public string Logfile
        {
            get { return this._logfile; }
            set { this._logfile = value; }
        }

        private string _systemtitle;
        public string SystemTitle
        {
            get { return this._systemtitle; }
            set { this._systemtitle = value; }
        }

        private string _copyright;
        public string CopyRight
        {
            get { return this._copyright; }
            set { this._copyright = value; }
        }

        private string _address;
        public string Address
        {
            get { return this._address; }
            set { this._address = value; }
        }

        private string _tel;
        public string Tel
        {
            get { return this._tel; }
            set { this._tel = value; }
        }

        private string _fax;
        public string Fax
        {
            get { return this._fax; }
            set { this._fax = value; }
        }

        private string _email;
        public string Email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        /// <summary>
        /// IsDefault is stored as a string, not a bool. This class does no parsing of it, so
        /// whatever text is assigned is returned unchanged.
        /// </summary>
        private string _isdefault;
        public string IsDefault
        {
            get { return this._isdefault; }
            set { this._isdefault = value; }
        }


        private string _systemstyle;
        public string SystemStyle
        {
            get { return this._systemstyle; }
            set { this._systemstyle = value; }
        }

        private string _contactperson;
        public string ContactPerson
        {
            get { return this._contactperson; }
            set { this._contactperson = value; }
        }

        private string _templatetype;
        public string TemplateType
        {
            get { return this._templatetype; }
            set { this._templatetype = value; }
        }

        private string _templateid;
        public string TemplateId
        {
            get { return this._templateid; }
            set { this._templateid = value; }
        }

        private string _recordno;
        public string RecordNo
        {
            get { return this._recordno; }
            set { this._recordno = value; }
        }

        private string _languagecode;
        public string LanguageCode
        {
            get { return this._languagecode; }
            set { this._languagecode = value; }
        }

        private string _serviceqq;
        public string ServiceQQ
        {
            get { return this._serviceqq; }
            set { this._serviceqq = value; }
        }

        private string _servicemsn;
        public string ServiceMSN
        {
            get { return this._servicemsn; }
            set { this._servicemsn = value; }
        }

        private string _serviceemail;
        public string ServiceEmail
        {
            get { return this._serviceemail; }
            set { this._serviceemail = value; }
        }

        private string _servicetel;
        public string ServiceTel
        {
            get { return this._servicetel; }
            set { this._servicetel = value; }
        }

        private string _remark1;
        public string Remark1
        {
            get { return this._remark1; }
            set { this._remark1 = value; }
        }

        private string _remark2;
        public string Remark2
        {
            get { return this._remark2; }
            set { this._remark2 = value; }
        }

        private string _webtitle;
        public string WebTitle
        {
            get { return this._webtitle; }
            set { this._webtitle = value; }
        }


        #region Constructors
        public CompanyWebConfigDto()
        {
            // TableName and PrimaryKey are inherited from Dto. PrimaryKey is "Id", which matches
            // the Id property.
            TableName = "CompanyWebConfig";
            PrimaryKey = "Id";
            // Propertys is one comma-joined string of 23 lowercase column names built by
            // concatenation. The closing "" means the last entry is "webtitle" with no comma after
            // it. The list puts systemtitle before logfile, an order that differs from the order
            // the properties are declared in, so anything reading these names by position follows
            // this list rather than the properties.
            Propertys =
                "id," +
                "custcode," +
                "systemtitle," +
                "logfile," +
                "copyright," +
                "address," +
                "tel," +
                "fax," +
                "email," +
                "isdefault," +
                "systemstyle," +
                "contactperson," +
                "templatetype," +
                "templateid," +
                "recordno," +
                "languagecode," +                
                "serviceqq," +
                "servicemsn," +
                "serviceemail," +
                "servicetel," +
                "remark1," +
                "remark2," +
                "webtitle" +
                ""
            ;
        }
        #endregion

        #region IDto Members
        /// <summary>
        /// Returns the key as text through _id, so Id 42 gives "42". No other field affects the
        /// result.
        /// </summary>
        public override string Value
        {
            get { return _id.ToString(); }
        }

        /// <summary>
        /// Gives the same text as Value, read through the Id property, so an instance prints as its
        /// key.
        /// </summary>
        public override string ToString()
        {
            return Id.ToString();
        }
        #endregion

        /// <summary>
        /// Static copy of the table name, readable without an instance. It is a separate field from
        /// the TableName set in the constructor, so assigning one leaves the other unchanged.
        /// </summary>
        public static string _TableName = "CompanyWebConfig";
    }
}
