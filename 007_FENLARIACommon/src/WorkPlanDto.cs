/*
 * Holds one work plan record as a serializable data object. Its properties are plain get/set pairs
 * over private fields, with no validation and no computed values. The constructor fills the
 * inherited TableName, PrimaryKey and Propertys settings, and Value and ToString both give the
 * plan id as the object's text form.
 */
using System;

namespace FENLARIA.Common
{
    /// <summary>
    /// Because the class is marked Serializable, serialization of this kind copies every private
    /// field below, including the two task fields that Propertys leaves out.
    /// </summary>
    [Serializable]
    public class WorkPlanDto : Dto
    {
        private string _planid;
        private string _taskid;
        private string _custcode;
        private string _plancode;
        private string _plantitle;
        private string _plancontent;
        private string _remark;
        private string _status;
        /// <summary>
        /// Progress and Percentage are separate ints with no range check, so nothing ties either of
        /// them to a 0 to 100 scale.
        /// </summary>
        private int _progress;
        /// <summary>
        /// The DateTime fields are value types, so an unset date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        private DateTime _begintime;
        private DateTime _endtime;
        private DateTime _realbegindate;
        private DateTime _realenddate;
        private string _approvedby;
        private DateTime _approveddate;
        private string _approveind;
        private string _approvedremark;
        private int _percentage;
        private int _priority;
        private string _planBy;
        private string _createdcust;
        private string _createdby;
        private DateTime _createddate;
        private string _modifiedcust;
        private string _modifiedby;
        private DateTime _modifieddate;              
        private string _username;
        private string _name;               
        private string _shareto;
        private string _sharetonames;
        private string _tasktitle;
        private string _taskbyname;
        public WorkPlanDto()
		{
			// This is the same text as the static _TableName, but the two are set independently.
			TableName = "WorkPlan";
			// This casing matches neither the field _planid nor the property PlanID.
			PrimaryKey = "Planid";
			// The list names thirty of the fields in lowercase, with planBy kept in camel case.
			// TaskTitle and TaskByName are not among them, so neither name appears in this column
			// list.
			Propertys = "planid,taskid,custcode,plancode,plantitle,plancontent,remark,status,progress,begintime,endtime,realbegindate,realenddate,approvedby,approveddate,approveind,approvedremark,percentage,priority,planBy,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,username,name,shareto,sharetonames";
        }
		public string PlanID
		{
			get{return _planid;}
			set{_planid=value;}
		}
		public string TaskID
		{
			get{return _taskid;}
			set{_taskid=value;}
		}
		public string CustCode
		{
			get{return _custcode;}
			set{_custcode=value;}
		}
		public string PlanCode
		{
			get{return _plancode;}
			set{_plancode=value;}
		}
		public string PlanTitle
		{
			get{return _plantitle;}
			set{_plantitle=value;}
		}
		public string PlanContent
		{
			get{return _plancontent;}
			set{_plancontent=value;}
		}
		public string Remark
		{
			get{return _remark;}
			set{_remark=value;}
		}
		public string Status
		{
			get{return _status;}
			set{_status=value;}
		}
		public int Progress
		{
			get{return _progress;}
			set{_progress=value;}
		}
		public DateTime BeginTime
		{
			get{return _begintime;}
			set{_begintime=value;}
		}
		public DateTime EndTime
		{
			get{return _endtime;}
			set{_endtime=value;}
		}
		public DateTime RealBeginDate
		{
			get{return _realbegindate;}
			set{_realbegindate=value;}
		}
		public DateTime RealEndDate
		{
			get{return _realenddate;}
			set{_realenddate=value;}
		}
		public string ApprovedBy
		{
			get{return _approvedby;}
			set{_approvedby=value;}
		}
		public DateTime ApprovedDate
		{
			get{return _approveddate;}
			set{_approveddate=value;}
		}
		public string ApproveInd
		{
			get{return _approveind;}
			set{_approveind=value;}
		}
		public string ApprovedRemark
		{
			get{return _approvedremark;}
			set{_approvedremark=value;}
		}
		public int Percentage
		{
			get{return _percentage;}
			set{_percentage=value;}
		}
		public int Priority
		{
			get{return _priority;}
			set{_priority=value;}
		}
		public string PlanBy
		{
			get{return _planBy;}
			set{_planBy=value;}
		}
		public string CreatedCust
		{
			get{return _createdcust;}
			set{_createdcust=value;}
		}
		public string CreatedBy
		{
			get{return _createdby;}
			set{_createdby=value;}
		}
		public DateTime CreatedDate
		{
			get{return _createddate;}
			set{_createddate=value;}
		}
		public string ModifiedCust
		{
			get{return _modifiedcust;}
			set{_modifiedcust=value;}
		}
		public string ModifiedBy
		{
			get{return _modifiedby;}
			set{_modifiedby=value;}
		}
		public DateTime ModifiedDate
		{
			get{return _modifieddate;}
			set{_modifieddate=value;}
        }
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string ShareTo
        {
            get { return _shareto; }
            set { _shareto = value; }
        }
        public string ShareToNames
        {
            get { return _sharetonames; }
            set { _sharetonames = value; }
        }
        /// <summary>
        /// TaskTitle and TaskByName are absent from Propertys, so they are set only through these
        /// properties.
        /// </summary>
        public string TaskTitle
        {
            get { return _tasktitle; }
            set { _tasktitle = value; }
        }
        public string TaskByName
        {
            get { return _taskbyname; }
            set { _taskbyname = value; }
        }
        /// <summary>
        /// This override reads the field directly, so it throws a NullReferenceException until
        /// PlanID has been assigned.
        /// </summary>
        public override string Value
        {
            get { return _planid.ToString(); }
        }

        /// <summary>
        /// This static copy makes the table name readable without creating an instance, and the
        /// constructor does not read it.
        /// </summary>
        public static string _TableName = "WorkPlan";

        /// <summary>
        /// Unlike Value, gives an empty string when PlanID is null.
        /// </summary>
        public override string ToString()
        {
            return PlanID ?? string.Empty;
        }
    }
}
