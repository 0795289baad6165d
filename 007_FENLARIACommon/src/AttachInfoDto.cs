/*
 * Holds one attachment record as plain settable fields and ties it to the "AttachInfo" table: the
 * constructor fills in the table name, the key column and a comma-separated column list, while
 * Value and ToString both expose AttachId as the record's identifying text. No property checks or
 * converts its input, so every value passes through unchanged.
 */
using System;
namespace FENLARIA.Common
{
	/// <summary>
	/// 附件信息DTO
	/// </summary>
    [Serializable]
    public class AttachInfoDto : Dto
    {
        public AttachInfoDto()
        {
            // Inside this class TableName binds to the property declared here, so each new
            // instance starts with its tablename field already set to "AttachInfo".
            TableName = "AttachInfo";
            PrimaryKey = "Attachid";
            // The list names 13 columns, one for each backing field below and in the same order;
            // keep it in step when a field is added or removed.
            Propertys = "attachid,tablename,sourceid,oldfilename,filename,fileaddress,createddate,createdby,custcode,filesize,istemp,extension,attachflag";
        }

        #region 属性
        private String _attachid;
        private String _tablename;
        private String _sourceid;
        private String _oldfilename;
        private String _filename;
        private String _fileaddress;
        /// <summary>
        /// DateTime is a value type, so a record whose date was never set reports DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _createddate;
        private String _createdby;
        private String _custcode;
        /// <summary>
        /// Int32 caps the stored size at 2,147,483,647; a record whose size was never set reads 0.
        /// </summary>
        private Int32 _filesize;
        /// <summary>
        /// This is text rather than bool, so any string is accepted without checking.
        /// </summary>
        private String _istemp;
        private String _extension;
        private String _attachflag;

        public String AttachId
        {
            get { return _attachid; }
            set { _attachid = value; }
        }

        public String TableName
        {
            get { return _tablename; }
            set { _tablename = value; }
        }

        public String SourceId
        {
            get { return _sourceid; }
            set { _sourceid = value; }
        }

        public String OldFileName
        {
            get { return _oldfilename; }
            set { _oldfilename = value; }
        }

        public String FileName
        {
            get { return _filename; }
            set { _filename = value; }
        }

        public String FileAddress
        {
            get { return _fileaddress; }
            set { _fileaddress = value; }
        }

        public DateTime CreatedDate
        {
            get { return _createddate; }
            set { _createddate = value; }
        }

        public String CreatedBy
        {
            get { return _createdby; }
            set { _createdby = value; }
        }

        public String CustCode
        {
            get { return _custcode; }
            set { _custcode = value; }
        }

        public Int32 FileSize
        {
            get { return _filesize; }
            set { _filesize = value; }
        }

        public String IsTemp
        {
            get { return _istemp; }
            set { _istemp = value; }
        }

        public String Extension
        {
            get { return _extension; }
            set { _extension = value; }
        }

        public String AttachFlag
        {
            get { return _attachflag; }
            set { _attachflag = value; }
        }

        public override String Value
        {
            get
            {
                {
                    // Returns an empty string while AttachId is still null.
                    return _attachid ?? String.Empty;
                }
            }
        }
        #endregion

        #region 重载方法
        public override string ToString()
        {
            // Like Value, this returns an empty string until AttachId is assigned.
            return this.AttachId ?? String.Empty;
        }
        /// <summary>
        /// This static copy of the table name is reachable without an instance and is not linked to
        /// the constructor's assignment, so changing one leaves the other as it is.
        /// </summary>
        public static string _TableName = "AttachInfo";
        #endregion

    }
}
