/*
 * Presents one row of the WorkPlan table, or of the V_WorkPlan view, as typed properties over
 * BaseDto. The constructors hand their input to base Init overloads. The static factories return
 * null unless the table has one of those two names and at least one row. Each getter reads the
 * base DataRow by column name. Each setter writes the value there and adds the column name to
 * ChangeFileds, so every accessor depends on the Init call that each constructor makes.
 */
using System;


using System.Data;
namespace FENLARIA.Common
{ 
  
	/// <summary>
	/// WorkPlan
	/// </summary>
	[Serializable]
	public class WorkPlanMod : BaseDto
	{
		
		public static string _TableName = "WorkPlan";
		public static string _ViewName = "V_WorkPlan";
		/// <summary>
		/// The casing differs from the PlanID column and property.
		/// </summary>
		public static string _PrimaryKey = "Planid";
		
		
		/// <summary>
		/// Twenty-six column names, the same set and order as the schema and as Propertys.
		/// </summary>
		public class Properties
		{
  			public const string PlanID = "PlanID";
  			public const string TaskID = "TaskID";
  			public const string CustCode = "CustCode";
  			public const string PlanCode = "PlanCode";
  			public const string PlanTitle = "PlanTitle";
  			public const string PlanContent = "PlanContent";
  			public const string Remark = "Remark";
  			public const string Status = "Status";
  			public const string Progress = "Progress";
  			public const string BeginTime = "BeginTime";
  			public const string EndTime = "EndTime";
  			public const string RealBeginDate = "RealBeginDate";
  			public const string RealEndDate = "RealEndDate";
  			public const string ApprovedBy = "ApprovedBy";
  			public const string ApprovedDate = "ApprovedDate";
  			public const string ApproveInd = "ApproveInd";
  			public const string ApprovedRemark = "ApprovedRemark";
  			public const string Percentage = "Percentage";
  			public const string Priority = "Priority";
  			public const string PlanBy = "PlanBy";
  			public const string CreatedCust = "CreatedCust";
  			public const string CreatedBy = "CreatedBy";
  			public const string CreatedDate = "CreatedDate";
  			public const string ModifiedCust = "ModifiedCust";
  			public const string ModifiedBy = "ModifiedBy";
  			public const string ModifiedDate = "ModifiedDate";
		}
		public override string TableName
		{ 
		    get
		    {
		        return 	_TableName;
		    }
		}
		public override string ViewName
		{ 
		    get
		    {
				return 	_ViewName;
		    }
		}
		public override string PrimaryKey
		{ 
		    get
		    {
				return 	_PrimaryKey;
		    }
		}
		/// <summary>
		/// The same twenty-six columns in lowercase, comma-separated and in schema order.
		/// </summary>
		public override string Propertys
		{ 
		    get
		    {
		        return "planid,taskid,custcode,plancode,plantitle,plancontent,remark,status,progress,begintime,endtime,realbegindate,realenddate,approvedby,approveddate,approveind,approvedremark,percentage,priority,planby,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";
		   }
		}
		/// <summary>
		/// Declares an empty WorkPlan table, with all columns optional and an empty diffgram.
		/// Progress, Percentage and Priority are xs:int. BeginTime, EndTime, RealBeginDate,
		/// RealEndDate, ApprovedDate, CreatedDate and ModifiedDate are xs:dateTime. Every other
		/// column is xs:string.
		/// </summary>
		public WorkPlanMod()
		{
			 string xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"WorkPlan\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"WorkPlan\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"WorkPlan\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"WorkPlan\"><xs:complexType><xs:sequence><xs:element name=\"PlanID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TaskID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PlanCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PlanTitle\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PlanContent\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remark\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Progress\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"BeginTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"EndTime\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"RealBeginDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"RealEndDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ApprovedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ApproveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedRemark\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Percentage\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"Priority\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"PlanBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			 Init(xml);
		 }
		/// <summary>
		/// Forwards to the base Init overload with no name or row check. The same holds for the
		/// constructors below.
		/// </summary>
		public WorkPlanMod(System.Data.DataRow dr)
		{
			Init(dr);
		}
		public WorkPlanMod(System.Data.DataTable dt)
		{
			Init(dt);
		}
		public WorkPlanMod(System.Data.DataSet ds)
		{
		    Init( ds);
		}
		public WorkPlanMod(System.Data.DataTable dt, int index)
		{
			Init(dt,index);
		}
		public WorkPlanMod(System.Data.DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}
		/// <summary>
		/// Returns null if the table is neither WorkPlan nor V_WorkPlan, or if it has no rows. The
		/// result is bound to the row whose key equals pkid.
		/// </summary>
		public static WorkPlanMod CreateWorkPlanMod(System.Data.DataTable dt, string pkid)
		{
			// Example: a table named "workplan" fails this case-sensitive test, so null is
			// returned. A null dt throws NullReferenceException here.
			if(!((dt.TableName==_TableName)||dt.TableName==_ViewName))
		     return null;
			// A correctly named table with no rows also returns null.
			if(dt.Rows.Count==0)
			 return null;
			else
			{
			WorkPlanMod t= new WorkPlanMod(dt, pkid);
			   return t;
			   }
		}
		public static WorkPlanMod CreateWorkPlanMod(System.Data.DataTable dt)
		{
			if(!((dt.TableName==_TableName)||dt.TableName==_ViewName))
		     return null;
			if(dt.Rows.Count==0)
			 return null;
			else
			{
			WorkPlanMod t= new WorkPlanMod(dt);
			   return t;
			   }
		}
		
		/// <summary>
		/// The lookup order is WorkPlan, then V_WorkPlan, then the first table. Whichever table is
		/// chosen goes through the name and row checks of the DataTable overload, so it can still
		/// yield null.
		/// </summary>
		public static WorkPlanMod CreateWorkPlanMod(System.Data.DataSet ds)
		{
			if(ds.Tables.Contains(_TableName))
			return CreateWorkPlanMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName))
			return CreateWorkPlanMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0)
			return null;
			else 
			return CreateWorkPlanMod(ds.Tables[0]);
		}
			public string PlanID
			{
		    	// The lowercase lookup reaches the PlanID column through DataRow's
		    	// case-insensitive name fallback. DBNull becomes null through the as-cast.
		    	get	{return DataRow["planid"] as string;}
		    	// Writes the value before recording the column name. Values placed in DataRow
		    	// without going through these setters are not added to ChangeFileds.
		    	set	{DataRow["PlanID"]=value;ChangeFileds.Add("PlanID");}
			}
		
			public string TaskID
			{
		    	get	{return DataRow["taskid"] as string;}
		    	set	{DataRow["TaskID"]=value;ChangeFileds.Add("TaskID");}
			}
		
			public string CustCode
			{
		    	get	{return DataRow["custcode"] as string;}
		    	set	{DataRow["CustCode"]=value;ChangeFileds.Add("CustCode");}
			}
		
			public string PlanCode
			{
		    	get	{return DataRow["plancode"] as string;}
		    	set	{DataRow["PlanCode"]=value;ChangeFileds.Add("PlanCode");}
			}
		
			public string PlanTitle
			{
		    	get	{return DataRow["plantitle"] as string;}
		    	set	{DataRow["PlanTitle"]=value;ChangeFileds.Add("PlanTitle");}
			}
		
			public string PlanContent
			{
		    	get	{return DataRow["plancontent"] as string;}
		    	set	{DataRow["PlanContent"]=value;ChangeFileds.Add("PlanContent");}
			}
		
			public string Remark
			{
		    	get	{return DataRow["remark"] as string;}
		    	set	{DataRow["Remark"]=value;ChangeFileds.Add("Remark");}
			}
		
			public string Status
			{
		    	get	{return DataRow["status"] as string;}
		    	set	{DataRow["Status"]=value;ChangeFileds.Add("Status");}
			}
		
			/// <summary>
			/// Unboxes directly to int. DBNull, or a value stored as long or short, throws
			/// InvalidCastException. The schema declares xs:int to match.
			/// </summary>
			public int Progress
			{
		    	get	{return  (int)DataRow["progress"];}
		    	set	{DataRow["Progress"]=value;ChangeFileds.Add("Progress");}
			}
		
			/// <summary>
			/// Each DateTime getter throws InvalidCastException when the row holds DBNull in its
			/// column, because a cast cannot produce null for a value type.
			/// </summary>
			public DateTime BeginTime
			{
		    	get	{return  (DateTime)DataRow["begintime"];}
		    	set	{DataRow["BeginTime"]=value;ChangeFileds.Add("BeginTime");}
			}
		
			public DateTime EndTime
			{
		    	get	{return  (DateTime)DataRow["endtime"];}
		    	set	{DataRow["EndTime"]=value;ChangeFileds.Add("EndTime");}
			}
		
			/// <summary>
			/// The same DBNull rule applies to RealBeginDate and RealEndDate.
			/// </summary>
			public DateTime RealBeginDate
			{
		    	get	{return  (DateTime)DataRow["realbegindate"];}
		    	set	{DataRow["RealBeginDate"]=value;ChangeFileds.Add("RealBeginDate");}
			}
		
			public DateTime RealEndDate
			{
		    	get	{return  (DateTime)DataRow["realenddate"];}
		    	set	{DataRow["RealEndDate"]=value;ChangeFileds.Add("RealEndDate");}
			}
		
			public string ApprovedBy
			{
		    	get	{return DataRow["approvedby"] as string;}
		    	set	{DataRow["ApprovedBy"]=value;ChangeFileds.Add("ApprovedBy");}
			}
		
			/// <summary>
			/// The same DBNull rule applies. ApprovedBy and ApproveInd, as strings, give null
			/// instead.
			/// </summary>
			public DateTime ApprovedDate
			{
		    	get	{return  (DateTime)DataRow["approveddate"];}
		    	set	{DataRow["ApprovedDate"]=value;ChangeFileds.Add("ApprovedDate");}
			}
		
			public string ApproveInd
			{
		    	get	{return DataRow["approveind"] as string;}
		    	set	{DataRow["ApproveInd"]=value;ChangeFileds.Add("ApproveInd");}
			}
		
			public string ApprovedRemark
			{
		    	get	{return DataRow["approvedremark"] as string;}
		    	set	{DataRow["ApprovedRemark"]=value;ChangeFileds.Add("ApprovedRemark");}
			}
		
			/// <summary>
			/// The same unboxing rule as Progress. No range is enforced, so a value such as 150 is
			/// stored as given.
			/// </summary>
			public int Percentage
			{
		    	get	{return  (int)DataRow["percentage"];}
		    	set	{DataRow["Percentage"]=value;ChangeFileds.Add("Percentage");}
			}
		
			/// <summary>
			/// The same unboxing rule as Progress applies to Priority.
			/// </summary>
			public int Priority
			{
		    	get	{return  (int)DataRow["priority"];}
		    	set	{DataRow["Priority"]=value;ChangeFileds.Add("Priority");}
			}
		
			public string PlanBy
			{
		    	get	{return DataRow["planby"] as string;}
		    	set	{DataRow["PlanBy"]=value;ChangeFileds.Add("PlanBy");}
			}
		
			public string CreatedCust
			{
		    	get	{return DataRow["createdcust"] as string;}
		    	set	{DataRow["CreatedCust"]=value;ChangeFileds.Add("CreatedCust");}
			}
		
			public string CreatedBy
			{
		    	get	{return DataRow["createdby"] as string;}
		    	set	{DataRow["CreatedBy"]=value;ChangeFileds.Add("CreatedBy");}
			}
		
			public DateTime CreatedDate
			{
		    	get	{return  (DateTime)DataRow["createddate"];}
		    	set	{DataRow["CreatedDate"]=value;ChangeFileds.Add("CreatedDate");}
			}
		
			public string ModifiedCust
			{
		    	get	{return DataRow["modifiedcust"] as string;}
		    	set	{DataRow["ModifiedCust"]=value;ChangeFileds.Add("ModifiedCust");}
			}
		
			public string ModifiedBy
			{
		    	get	{return DataRow["modifiedby"] as string;}
		    	set	{DataRow["ModifiedBy"]=value;ChangeFileds.Add("ModifiedBy");}
			}
		
			public DateTime ModifiedDate
			{
		    	get	{return  (DateTime)DataRow["modifieddate"];}
		    	set	{DataRow["ModifiedDate"]=value;ChangeFileds.Add("ModifiedDate");}
			}
		/// <summary>
		/// Returns an empty string when PlanID is null or DBNull, for example on a new record
		/// that has no key set yet.
		/// </summary>
		public override string ToString()
		{    	
			// DBNull is covered too, because the PlanID getter's as-cast has already mapped it to
			// null.
			return this.PlanID ?? string.Empty;
		}		
	}
}
