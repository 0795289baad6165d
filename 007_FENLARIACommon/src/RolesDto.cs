/*
 * Holds one Roles record in private fields instead of a backing row, so it has no schema, no
 * change tracking and no factory methods. The constructor sets the table name, primary key and
 * property list on the Dto base, and Value exposes the role code.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;


namespace FENLARIA.Common
{
	/// <summary>
	/// <li>表: Roles</li>
	/// </summary>
	[Serializable]
	public class RolesDto : Dto
	{
        #region Properties

		/// <summary>
		/// <li>本类有效的属性：</li>
		/// <li>roleid,rolecode,rolename,custcode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate</li>
		/// </summary>
		public static string _TableName = "Roles";
       
		private string _roleid;
        private string _rolecode;
        private string _rolename;
        private string _custcode;
        private string _createdcust;
        private string _createdby;
        private DateTime _createddate;
        private string _modifiedcust;
        private string _modifiedby;
        private DateTime _modifieddate;

        #endregion

        #region Constructor

        public RolesDto()
		{
            // These are set per instance in the constructor. The key name Rolecode refers to the
            // value behind RoleCode.
            this.TableName = "Roles";
            this.PrimaryKey = "Rolecode";
            this.Propertys = "roleid,rolecode,rolename,custcode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";
		}

	
		#endregion

        #region Public Properties
		
	
        /// <summary>
        /// Every property is a plain field accessor with no validation and no change recording.
        /// </summary>
        public string RoleId
        {
            get { return _roleid; } 
            set { _roleid = value; }
        }
		
		
        public string RoleCode
        {
            get { return _rolecode; } 
            set { _rolecode = value; }
        }
		
		
        public string ROLENAME
        {
            get { return _rolename; } 
            set { _rolename = value; }
        }
		
		
        public string CustCode
        {
            get { return _custcode; } 
            set { _custcode = value; }
        }
		
		
        public string CreatedCust
        {
            get { return _createdcust; } 
            set { _createdcust = value; }
        }
		
		
        public string CreatedBy
        {
            get { return _createdby; } 
            set { _createdby = value; }
        }
		
		
        /// <summary>
        /// DateTime fields start as DateTime.MinValue, so a record that was never filled reports
        /// that date rather than null.
        /// </summary>
        public DateTime CreatedDate
        {
            get { return _createddate; } 
            set { _createddate = value; }
        }
		
		
        public string ModifiedCust
        {
            get { return _modifiedcust; } 
            set { _modifiedcust = value; }
        }
		
		
        public string ModifiedBy
        {
            get { return _modifiedby; } 
            set { _modifiedby = value; }
        }
		
		
        public DateTime ModifiedDate
        {
            get { return _modifieddate; } 
            set { _modifieddate = value; }
        }

	    /// <summary>
	    /// Value calls ToString on the field directly, so reading it before RoleCode is set throws
	    /// NullReferenceException.
	    /// </summary>
	    public override string Value
	    {
	        get { return _rolecode.ToString(); }

	    }

	    #endregion

        public override string ToString()
        {
			// Unlike Value, a null RoleCode gives an empty string here.
			return RoleCode ?? string.Empty;
        }

	
	}
}
