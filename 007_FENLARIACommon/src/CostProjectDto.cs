/*
 * Holds one cost-project record in private fields with plain accessors. On construction it gives
 * the base Dto the CostProject table name, the Projectid key and its comma-separated column list.
 * Value and ToString both report the numeric project id as text.
 */
using System;

namespace FENLARIA.Common
{
    [Serializable]
    public class CostProjectDto:Dto
    {
        private Int64 _projectid;
        private string _custcode;
        private string _projectname;
        private string _projectcode;
        private string _remark;
        private string _issystem;

        /// <summary>
        /// Public and writable, but the constructor assigns its own "CostProject" literal, so
        /// changing this field does not change an instance's TableName.
        /// </summary>
        public static string _TableName = "CostProject";

        public CostProjectDto()
        {
          this.TableName  = "CostProject";
          this.PrimaryKey = "Projectid";
          this.Propertys  = "projectid,custcode,projectname,projectcode,remark,issystem";
        }

        public Int64 ProjectId
        {
          get { return _projectid; }
          set { _projectid = value; } 
        }

        public string CustCode
        {
          get { return _custcode; }
          set { _custcode = value; } 
        }

        public string ProjectName
        {
          get { return _projectname; }
          set { _projectname = value; } 
        }

        public string ProjectCode
        {
          get { return _projectcode; }
          set { _projectcode = value; } 
        }

        public string Remark
        {
          get { return _remark; }
          set { _remark = value; } 
        }

        public string IsSystem
        {
          get { return _issystem; }
          set { _issystem = value; } 
        }

        /// <summary>
        /// A new instance reports "0" here, because the Int64 field defaults to zero until
        /// ProjectId is set.
        /// </summary>
        public override string Value
        {
           get{ return _projectid.ToString();}
        }

        public override string ToString()
	    {
	      return ProjectId.ToString();
	    }


    }
}
