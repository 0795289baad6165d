/*
 * Holds one RelationApply record in private fields rather than in a DataRow. The constructor hands
 * the Dto base class the table name, key name and column list. Assigning a property changes only
 * its field, and nothing here records which fields changed.
 */
using System;

namespace FENLARIA.Common
{
	[Serializable]
	public class RelationApplyDto : Dto
	{
		/// <summary>
		/// This is a public static field that the constructor copies into TableName. Reassigning it
		/// affects only instances built afterwards.
		/// </summary>
		public static string _TableName="RelationApply";

		#region private members

		private string _relationid;
		private string _custcode;
		private string _cus_custcode;		
		private DateTime _createdate;
		private string _createdby;
		private string _approveind;
		private string _handled;
		private string _applytype;
		private string _applyreason;
		private string _approvedremark;
		private string _approveddate;

		#endregion

		public RelationApplyDto()
		{			
			TableName=_TableName;
			PrimaryKey="Relationid";
			// The lowercase names follow the order of the private fields above, one per property.
			Propertys = "relationid,custcode,cus_custcode,createdate,createdby,approveind,handled,applytype,applyreason,approvedremark,approveddate";
		}

		#region System Properties RelationId
		public string RelationId
		{
			get{ return _relationid; }
			set{ _relationid = value; }
		}
		#endregion
		
		#region System Properties CustCode
		public string CustCode
		{
			get{ return _custcode; }
			set{ _custcode = value; }
		}
		#endregion
		
		#region System Properties Cus_CustCode
		public string Cus_CustCode
		{
			get{ return _cus_custcode; }
			set{ _cus_custcode = value; }
		}
		#endregion
		
		#region System Properties CreateDate
		/// <summary>
		/// DateTime is a value type, so an unset CreateDate reads as DateTime.MinValue rather than
		/// null. ApprovedDate, further down, is kept as a string instead.
		/// </summary>
		public DateTime CreateDate
		{
			get{ return _createdate; }
			set{ _createdate = value; }
		}
		#endregion
		
		#region System Properties CreatedBy
		public string CreatedBy
		{
			get{ return _createdby; }
			set{ _createdby = value; }
		}
		#endregion
		
		#region System Properties ApproveInd
		public string ApproveInd
		{
			get{ return _approveind; }
			set{ _approveind = value; }
		}
		#endregion
		
		#region System Properties Handled
		public string Handled
		{
			get{ return _handled; }
			set{ _handled = value; }
		}
		#endregion

		#region System Properties ApplyType
		public string ApplyType
		{
			get{ return _applytype; }
			set{ _applytype = value; }
		}
		#endregion

		#region System Properties ApplyReason
		public string ApplyReason
		{
			get{ return _applyreason; }
			set{ _applyreason = value; }
		}
		#endregion

		#region System Properties ApprovedRemark
		public string ApprovedRemark
		{
			get{ return _approvedremark; }
			set{ _approvedremark = value; }
		}
		#endregion

		#region System Properties ApprovedDate
		public string ApprovedDate
		{
			get{ return _approveddate; }
			set{ _approveddate = value; }
		}
		#endregion

		public override string Value
		{
			// Unlike ToString, this calls ToString on the field itself. While RelationId is null
			// it throws NullReferenceException.
			get{return _relationid.ToString();}			
		}

		/// <summary>
		/// Returns RelationId, or an empty string while it is null.
		/// </summary>
		public override string ToString()
		{
			return RelationId ?? string.Empty;
		}
	}
}
