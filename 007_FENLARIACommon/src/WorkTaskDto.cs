/*
 * Carries one WorkTask record in private fields with plain getters and setters, with no change
 * tracking and no checks on the values. The constructor sets the base Dto's TableName, PrimaryKey
 * and Propertys. Value and ToString both expose the task id.
 */
using System;
using System.Xml.Serialization;

namespace FENLARIA.Common
{
	#region WorkTask
	/// <summary>
	/// WorkTaskDto 傳輸物件類別
	/// </summary>
	[Serializable]
	public class WorkTaskDto : Dto
	{		
		public WorkTaskDto()
		{
			// Literals are assigned here, not _TableName, so reassigning that static field later
			// leaves new objects unchanged.
			TableName = "WorkTask";
			PrimaryKey = "Taskid";
			// Twenty-one lowercase names, one for each field. planid comes before priority here
			// although the fields are declared the other way round, so this list does not follow
			// the declaration order.
			Propertys = "taskid,custcode,taskcode,taskby,tasktimefrom,tasktimeto,taskto,tasktitle,taskcontent,taskstatus,progress,planid,priority,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,tasktoname,taskbyname";
     
		}

        private string _taskid;
        private string _custcode;
        private string _taskcode;
        private string _taskby;
        /// <summary>
        /// Unassigned dates stay DateTime.MinValue, and the setters never compare TaskTimeFrom with
        /// TaskTimeTo.
        /// </summary>
        private System.DateTime _tasktimefrom;
        private System.DateTime _tasktimeto;
        private string _taskto;
        private string _tasktitle;
        private string _taskcontent;
        private string _taskstatus;
        /// <summary>
        /// Progress and Priority are plain ints that default to 0, and the setters apply no range
        /// check.
        /// </summary>
        private int _progress;
        private int _priority;
        private string _planid;
        private string _createdcust;
        private string _createdby;
        private System.DateTime _createddate;
        private string _modifiedcust;
        private string _modifiedby;
		private System.DateTime _modifieddate;
		/// <summary>
		/// These name fields are set on their own; nothing here keeps them in step with TaskTo and
		/// TaskBy.
		/// </summary>
		private string _tasktoname;
		private string _taskbyname;

        public string TaskID
        {
            get
            {
                return _taskid;
            }
            set
            {
                _taskid = value;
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

        public string TaskCode
        {
            get
            {
                return _taskcode;
            }
            set
            {
                _taskcode = value;
            }
        }

        public string TaskBy
        {
            get
            {
                return _taskby;
            }
            set
            {
                _taskby = value;
            }
        }

        public System.DateTime TaskTimeFrom
        {
            get
            {
                return _tasktimefrom;
            }
            set
            {
                _tasktimefrom = value;
            }
        }

        public System.DateTime TaskTimeTo
        {
            get
            {
                return _tasktimeto;
            }
            set
            {
                _tasktimeto = value;
            }
        }

        public string TaskTo
        {
            get
            {
                return _taskto;
            }
            set
            {
                _taskto = value;
            }
        }

        public string TaskTitle
        {
            get
            {
                return _tasktitle;
            }
            set
            {
                _tasktitle = value;
            }
        }

        public string TaskContent
        {
            get
            {
                return _taskcontent;
            }
            set
            {
                _taskcontent = value;
            }
        }

        public string TaskStatus
        {
            get
            {
                return _taskstatus;
            }
            set
            {
                _taskstatus = value;
            }
        }

        public int Progress
        {
            get
            {
                return _progress;
            }
            set
            {
                _progress = value;
            }
        }

        public int Priority
        {
            get
            {
                return _priority;
            }
            set
            {
                _priority = value;
            }
        }

        public string PlanID
        {
            get
            {
                return _planid;
            }
            set
            {
                _planid = value;
            }
        }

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
		public string TaskToName
		{
			get
			{
				return _tasktoname;
			}
			set
			{
				_tasktoname = value;
			}
		}

		public string TaskByName
		{
			get
			{
				return _taskbyname;
			}
			set
			{
				_taskbyname = value;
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
				// Throws NullReferenceException when _taskid is null, so TaskID must be set before
				// Value is read.
				return _taskid.ToString();
			}
		}	

		#endregion
		public override string ToString() 
		{
			// Unlike Value, a null TaskID gives an empty string here.
			return TaskID ?? string.Empty;
		}
		
		/// <summary>
		/// Not read anywhere in this class; the constructor assigns its own literal to TableName.
		/// </summary>
		public static string _TableName = "WorkTask";               
	
	} //end of WorkTaskDto class
	#endregion
		
} //end of root namespace
