/*
 * Holds one row of the SystemConfig table as plain string, date and byte-array properties over
 * private fields. The constructor fills the base Dto's TableName, PrimaryKey and Propertys so
 * shared code can tell which table, key column and columns this object maps to. Value and ToString
 * both expose the customer code as the object's identifying text.
 */
using System;
namespace FENLARIA.Common
{
	/// <summary>
	/// 数据传输类：SystemConfigDto -&lt;-&gt; SystemConfig 表
	/// </summary>
	[Serializable]
	public class SystemConfigDto : Dto{
		public SystemConfigDto(){
			TableName="SystemConfig";
			PrimaryKey="Custcode";
			// The list names 19 columns, one per field below, in the same order and spelled as the
			// field names in lower case without the underscore, so adding a field means adding its
			// column here too.
			Propertys="custcode,systemtitle,copyright,address,tel,fax,email,logfile,systemlanguage,systemstyle,webrecordation,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp,logofile";
		}
		#region Model
		private string _custcode;
		private string _systemtitle;
		private string _copyright;
		private string _address;
		private string _tel;
		private string _fax;
		private string _email;
		private string _logfile;
		private string _systemlanguage;
		private string _systemstyle;
		private string _webrecordation;
		private string _createdcust;
		private string _createdby;
		/// <summary>
		/// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _createddate;
		private string _modifiedcust;
		private string _modifiedby;
		private DateTime _modifieddate;
		private byte[] _lasttimestamp;
		private string _logofile;
		public string CustCode{
			set{ _custcode=value;}
			get{return _custcode;}
		}
		public string SystemTitle{
			set{ _systemtitle=value;}
			get{return _systemtitle;}
		}
		public string CopyRight{
			set{ _copyright=value;}
			get{return _copyright;}
		}
		public string Address{
			set{ _address=value;}
			get{return _address;}
		}
		public string Tel{
			set{ _tel=value;}
			get{return _tel;}
		}
		public string Fax{
			set{ _fax=value;}
			get{return _fax;}
		}
		public string Email{
			set{ _email=value;}
			get{return _email;}
		}
		public string LogFile{
			set{ _logfile=value;}
			get{return _logfile;}
		}
		public string SystemLanguage{
			set{ _systemlanguage=value;}
			get{return _systemlanguage;}
		}
		public string SystemStyle{
			set{ _systemstyle=value;}
			get{return _systemstyle;}
		}
		public string WebRecordation{
			set{ _webrecordation=value;}
			get{return _webrecordation;}
		}
		public string CreatedCust{
			set{ _createdcust=value;}
			get{return _createdcust;}
		}
		public string CreatedBy{
			set{ _createdby=value;}
			get{return _createdby;}
		}
		public DateTime CreatedDate{
			set{ _createddate=value;}
			get{return _createddate;}
		}
		public string ModifiedCust{
			set{ _modifiedcust=value;}
			get{return _modifiedcust;}
		}
		public string ModifiedBy{
			set{ _modifiedby=value;}
			get{return _modifiedby;}
		}
		public DateTime ModifiedDate{
			set{ _modifieddate=value;}
			get{return _modifieddate;}
		}
		public byte[] LastTimeStamp{
			set{ _lasttimestamp=value;}
			get{return _lasttimestamp;}
		}
		public string Logofile{
			set{ _logofile=value;}
			get{return _logofile;}
		}
		#endregion Model

		/// <summary>
		/// Calls ToString on the stored code directly, unlike the ToString override below, which
		/// checks for null.
		/// </summary>
		public override string Value{
			get{ return _custcode.ToString(); }
		}

		/// <summary>
		/// 模块标题名
		/// </summary>
		public static string _TableName="SystemConfig";

		/// <summary>
		/// Falls back to an empty string when CustCode is null, so a new instance prints as "".
		/// </summary>
		public override string ToString(){
			return CustCode ?? string.Empty;
		}

	}
}
