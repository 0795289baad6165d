/*
 * Holds a user area right record in plain private fields over the Dto base, unlike the row-backed
 * models. The constructor only sets the base TableName, PrimaryKey and Propertys. The properties
 * read and write the fields directly, with no change tracking.
 */
using System;


 
namespace FENLARIA.Common
{
	/// <summary>
	/// Description of UserAreaRightDto
	/// </summary>
	[Serializable]
	public class UserAreaRightDto:Dto
	{
		#region Private members
		private string _rightid;
		private string _username;
		private string _custcode;
		private string _areaid;
		private string _userid;
		private string _createdcust;
		private string _createdby;
		/// <summary>
		/// An unset DateTime field stays at DateTime.MinValue, because value types cannot be null.
		/// </summary>
		private DateTime _createddate;
		private string _modifiedcust;
		private string _modifiedby;
		private DateTime _modifieddate;
		#endregion 

		public UserAreaRightDto()
		{
			
			TableName="UserAreaRight";
			PrimaryKey="Rightid";
			Propertys="rightid,username,custcode,areaid,userid,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";
		
		}
		/// <summary>
		/// Holds the same text as the TableName set in the constructor. Changing one does not
		/// change the other.
		/// </summary>
		public static string _TableName = "UserAreaRight";
			public string RightId
			{
			    get	{return _rightid;}
			    set	{_rightid = value; }
			}
			public string UserName
			{
			    get	{return _username;}
			    set	{_username = value; }
			}
			public string CustCode
			{
			    get	{return _custcode;}
			    set	{_custcode = value; }
			}
			public string AreaId
			{
			    get	{return _areaid;}
			    set	{_areaid = value; }
			}
			public string UserId
			{
			    get	{return _userid;}
			    set	{_userid = value; }
			}
			public string CreatedCust
			{
			    get	{return _createdcust;}
			    set	{_createdcust = value; }
			}
			public string CreatedBy
			{
			    get	{return _createdby;}
			    set	{_createdby = value; }
			}
			public DateTime CreatedDate
			{
			    get	{return _createddate;}
			    set	{_createddate = value; }
			}
			public string ModifiedCust
			{
			    get	{return _modifiedcust;}
			    set	{_modifiedcust = value; }
			}
			public string ModifiedBy
			{
			    get	{return _modifiedby;}
			    set	{_modifiedby = value; }
			}
			public DateTime ModifiedDate
			{
			    get	{return _modifieddate;}
			    set	{_modifieddate = value; }
			}

		public override string Value
		{
			get
			{
				// Throws NullReferenceException while RightId is unset, whereas ToString returns
				// an empty string in that state.
				return _rightid.ToString();
			}
		}

		public override string ToString()
		{    	
			return this.RightId ?? string.Empty;
		}
	}
}
