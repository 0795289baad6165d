/*
 * Serializable data holder for one employee row. The constructor fills the inherited table name,
 * key column and comma-separated column list, and each listed column has a plain get/set property
 * of the same name, ignoring case, backed by a private field. Value and ToString both turn the
 * numeric employee id into text, and the static _TableName holds the table name for use without an
 * instance.
 */
namespace FENLARIA.Common
{
	/// <summary>
	/// All the backing fields are long, string or DateTime, so the runtime serializer can handle
	/// the whole object.
	/// </summary>
	[System.Serializable]
	public class EmployeeInfoDto : System.Dto
	{
		/// <summary>
		/// Every instance sets its own table, key and column metadata here, before any caller
		/// assigns a property.
		/// </summary>
		public EmployeeInfoDto()
		{
			TableName = "EmployeeInfo";
			PrimaryKey = "Employeeid";
			// The 26 lowercase names follow the same order as the 26 properties below, so adding
			// or removing a column means editing both places.
			Propertys = "employeeid,custcode,userid,usercode,employeecode,employeename,birthday,activeind,tel,mobile,email,address,startdate,enddate,idcard,sex,sno,positionid,deptid,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,filename";
		}

		/// <summary>
		/// A new instance has id 0 until it is assigned.
		/// </summary>
		private long _employeeid;
		public long EmployeeId
		{
			get
			{
				return _employeeid;
			}
			set
			{
				_employeeid = value;
			}
		}

		private string _custcode;
		public string CustCode
		{
			get
			{
				return _custcode;
			}
			set
			{
				_custcode = value;
			}
		}

		private string _userid;
		public string UserId
		{
			get
			{
				return _userid;
			}
			set
			{
				_userid = value;
			}
		}

		private string _usercode;
		public string UserCode
		{
			get
			{
				return _usercode;
			}
			set
			{
				_usercode = value;
			}
		}

		private string _employeecode;
		public string EmployeeCode
		{
			get
			{
				return _employeecode;
			}
			set
			{
				_employeecode = value;
			}
		}

		private string _employeename;
		public string EmployeeName
		{
			get
			{
				return _employeename;
			}
			set
			{
				_employeename = value;
			}
		}

		/// <summary>
		/// DateTime is a value type, so an unset Birthday reads as DateTime.MinValue and never as
		/// null. The same holds for StartDate, EndDate, CreatedDate and ModifiedDate.
		/// </summary>
		private System.DateTime _birthday;
		public System.DateTime Birthday
		{
			get
			{
				return _birthday;
			}
			set
			{
				_birthday = value;
			}
		}

		private string _activeind;
		public string ActiveInd
		{
			get
			{
				return _activeind;
			}
			set
			{
				_activeind = value;
			}
		}

		private string _tel;
		public string Tel
		{
			get
			{
				return _tel;
			}
			set
			{
				_tel = value;
			}
		}

		private string _mobile;
		public string Mobile
		{
			get
			{
				return _mobile;
			}
			set
			{
				_mobile = value;
			}
		}

		private string _email;
		public string Email
		{
			get
			{
				return _email;
			}
			set
			{
				_email = value;
			}
		}

		private string _address;
		public string Address
		{
			get
			{
				return _address;
			}
			set
			{
				_address = value;
			}
		}

		private System.DateTime _startdate;
		public System.DateTime StartDate
		{
			get
			{
				return _startdate;
			}
			set
			{
				_startdate = value;
			}
		}

		private System.DateTime _enddate;
		public System.DateTime EndDate
		{
			get
			{
				return _enddate;
			}
			set
			{
				_enddate = value;
			}
		}

		private string _idcard;
		public string IDCard
		{
			get
			{
				return _idcard;
			}
			set
			{
				_idcard = value;
			}
		}

		private string _sex;
		public string Sex
		{
			get
			{
				return _sex;
			}
			set
			{
				_sex = value;
			}
		}

		/// <summary>
		/// Being a long, an unset SNo reads as 0 rather than null.
		/// </summary>
		private long _sno;
		public long SNo
		{
			get
			{
				return _sno;
			}
			set
			{
				_sno = value;
			}
		}

		private string _positionid;
		public string PositionId
		{
			get
			{
				return _positionid;
			}
			set
			{
				_positionid = value;
			}
		}

		private string _deptid;
		public string DeptId
		{
			get
			{
				return _deptid;
			}
			set
			{
				_deptid = value;
			}
		}

		private string _createdcust;
		public string CreatedCust
		{
			get
			{
				return _createdcust;
			}
			set
			{
				_createdcust = value;
			}
		}

		private string _createdby;
		public string CreatedBy
		{
			get
			{
				return _createdby;
			}
			set
			{
				_createdby = value;
			}
		}

		private System.DateTime _createddate;
		public System.DateTime CreatedDate
		{
			get
			{
				return _createddate;
			}
			set
			{
				_createddate = value;
			}
		}

		private string _modifiedcust;
		public string ModifiedCust
		{
			get
			{
				return _modifiedcust;
			}
			set
			{
				_modifiedcust = value;
			}
		}

		private string _modifiedby;
		public string ModifiedBy
		{
			get
			{
				return _modifiedby;
			}
			set
			{
				_modifiedby = value;
			}
		}

		private System.DateTime _modifieddate;
		public System.DateTime ModifiedDate
		{
			get
			{
				return _modifieddate;
			}
			set
			{
				_modifieddate = value;
			}
		}

		private string _filename;
		public string FileName
		{
			get
			{
				return _filename;
			}
			set
			{
				_filename = value;
			}
		}

		/// <summary>
		/// Reads the backing field directly, so id 42 yields "42".
		/// </summary>
		public override string Value
		{
			get
			{
				return _employeeid.ToString();
			}
		}

		/// <summary>
		/// Gives the same text as Value but reads through the EmployeeId property.
		/// </summary>
		public override string ToString()
		{
			return EmployeeId.ToString();
		}

		/// <summary>
		/// This static field is separate from the instance TableName set in the constructor, so
		/// assigning one leaves the other unchanged.
		/// </summary>
		public static string _TableName = "EmployeeInfo";

	}
}
