/*
 * Carries one TruckInfo record in private fields. Unlike the DataRow-backed classes, each property
 * only reads or writes its own field, with no change tracking. The constructor fills the base
 * Dto's TableName, PrimaryKey and Propertys. Value and ToString both return the truck id but
 * behave differently when it is null.
 */
using System;
using System.Xml.Serialization;

namespace FENLARIA.Common
{
	#region TruckInfo
	/// <summary>
	/// TruckInfoDto 傳輸物件類別
	/// </summary>
	[Serializable]
	public class TruckInfoDto : Dto
	{		
		public TruckInfoDto()
		{
			// Literals are assigned here rather than _TableName, so reassigning that static field
			// later does not change TableName on new objects.
			TableName = "TruckInfo";
			PrimaryKey = "Truckid";
			// Fourteen lowercase names, one for each private field below. The list is fixed text
			// and has to be edited when a field is added.
			Propertys = "truckid,truckname,truckdesc,remarks,createddate,createdby,activeind,modifieddate,modifiedby,custcode,truckplate,trucktype,loadweight,filename";
     
		}

        private string _truckid;
        private string _truckname;
        private string _truckdesc;
        private string _remarks;
        /// <summary>
        /// DateTime fields hold DateTime.MinValue until assigned, so an unset date looks the same
        /// as MinValue.
        /// </summary>
        private System.DateTime _createddate;
        private string _createdby;
        private string _activeind;
        private System.DateTime _modifieddate;
        private string _modifiedby;
        private string _custcode;
        private string _truckplate;
        private string _trucktype;
        /// <summary>
        /// Load weight is kept as a string, so nothing here parses it or checks that it is a
        /// number.
        /// </summary>
        private string _loadweight;
        private string _filename;

        public string TruckId
        {
            get
            {
                return _truckid;
            }
            set
            {
                _truckid = value;
            }
        }

        public string TruckName
        {
            get
            {
                return _truckname;
            }
            set
            {
                _truckname = value;
            }
        }

        public string TruckDesc
        {
            get
            {
                return _truckdesc;
            }
            set
            {
                _truckdesc = value;
            }
        }

        public string Remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                _remarks = value;
            }
        }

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

        public string TruckPlate
        {
            get
            {
                return _truckplate;
            }
            set
            {
                _truckplate = value;
            }
        }

        public string TruckType
        {
            get
            {
                return _trucktype;
            }
            set
            {
                _trucktype = value;
            }
        }

        public string LoadWeight
        {
            get
            {
                return _loadweight;
            }
            set
            {
                _loadweight = value;
            }
        }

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
		#region <快速存取>
		/// <summary>
		/// 快速存取用。
		/// </summary>	
		override public string Value
		{
			get
			{				
				// Calling ToString on a string returns that same string. When _truckid is null
				// this line throws NullReferenceException, whereas ToString below returns an empty
				// string.
				return _truckid.ToString();
			}
		}	

		#endregion
		public override string ToString() 
		{
			return TruckId ?? string.Empty;
		}
		
		/// <summary>
		/// Public, static and writable, and not read anywhere in this class.
		/// </summary>
		public static string _TableName = "TruckInfo";               
	
	} //end of TruckInfoDto class
	#endregion
		
} //end of root namespace
