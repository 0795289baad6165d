/*
 * Wraps one record of DistributionApply data as a BaseDto subclass and exposes its 22 columns as
 * typed properties. A record starts either from the schema string in the parameterless constructor
 * or from a DataRow, DataTable or DataSet passed to BaseDto.Init. The static factories check the
 * table name and the row count before they build one. Getters read from the inherited DataRow, and
 * setters write to it and add the column name to the inherited ChangeFileds. The static name
 * fields back both the overridden name properties and the factory checks.
 */
using System;

namespace FENLARIA.Common
{
	/// <summary>
	/// Binds the DistributionApply table name, the V_DistributionApply view name and the Applyid
	/// key to BaseDto through overrides. Every property reads and writes the inherited DataRow.
	/// </summary>
	[Serializable]
	public class DistributionApplyMod:BaseDto
	{
		
		/// <summary>
		/// This field is public, static and not readonly, so assigning it changes TableName for
		/// every instance and changes what the factories accept. The factories compare it to
		/// DataTable.TableName with string inequality, which is ordinal and case-sensitive.
		/// </summary>
		public static string _TableName = @"DistributionApply";
		public override string TableName
		{
			get
			{
				return _TableName;
			}
		}

		public static string _ViewName = @"V_DistributionApply";
		public override string ViewName
		{
			get
			{
				return _ViewName ;
			}
		}

		public static string _PrimaryKey = @"Applyid";
		public override string PrimaryKey
		{
			get 
			{
				return _PrimaryKey;
			}
		}

		/// <summary>
		/// Lists all 22 columns in lower case, separated by commas, in the same order as the schema
		/// sequence in the parameterless constructor. A new column must be added here, to the
		/// schema, to Properties and as a property so that they stay in step.
		/// </summary>
		public override string Propertys
		{
			get
			{
				return @"applyid,custdcode,custcode,handlerind,approveind,approvedby,approvedate,applyby,applybyname,applydate,applyreason,approvedreason,linkcode,linkdcode,applytype,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp" ;
			}
		}

		#region 构造方法
		public DistributionApplyMod()
		{
			// Every element has minOccurs 0, so each column may be absent. ApproveDate, ApplyDate,
			// CreatedDate and ModifiedDate are xs:dateTime, LastTimeStamp is xs:base64Binary, and
			// the rest are xs:string, matching the property types below. The diffgram element is
			// empty, so the described table holds no rows.
			string xmlSchema="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DistributionApply\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DistributionApply\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DistributionApply\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DistributionApply\"><xs:complexType><xs:sequence><xs:element name=\"ApplyId\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"CustDCode\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"HandlerInd\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApproveInd\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApprovedBy\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApproveDate\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"ApplyBy\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApplyByName\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApplyDate\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"ApplyReason\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApprovedReason\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"LinkCode\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"LinkDCode\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApplyType\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\"/></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\"/></DataTable>";
			base.Init(xmlSchema);
		}

		/// <summary>
		/// Each of these overloads only forwards its argument to the matching BaseDto.Init
		/// overload. Which row becomes the record is decided there.
		/// </summary>
		public DistributionApplyMod(System.Data.DataRow dr)
		{
			base.Init(dr);
		}

		public DistributionApplyMod(System.Data.DataTable dt)
		{
			base.Init(dt);
		}
		
		public DistributionApplyMod(System.Data.DataSet ds)
		{
			base.Init(ds);
		}
		public DistributionApplyMod(System.Data.DataTable dt,int index)
		{
			base.Init(dt,index);
		}

		public DistributionApplyMod(System.Data.DataTable dt,string pkid)
		{
			base.Init(dt, pkid);
		}

		/// <summary>
		/// Returns null unless the table is DistributionApply or V_DistributionApply and has at
		/// least one row. dt and pkid are passed to the new record.
		/// </summary>
		public static DistributionApplyMod CreateDistributionApplyMod(System.Data.DataTable dt,string pkid)
		{
			// A null dt throws NullReferenceException here. For example, a table named
			// "V_DistributionApply" with 3 rows passes both checks, while "DistributionApply" with
			// 0 rows returns null before any record is built.
			if (dt.TableName != DistributionApplyMod._TableName && dt.TableName != DistributionApplyMod._ViewName)
				return null;
			else if(dt.Rows.Count == 0)
				return null;

			DistributionApplyMod obj = new DistributionApplyMod(dt, pkid);
			return obj;
		}

		/// <summary>
		/// This overload applies the same name and row checks as the pkid overload, and then
		/// Init(dt) chooses the row.
		/// </summary>
		public static DistributionApplyMod CreateDistributionApplyMod(System.Data.DataTable dt)
		{
			if (dt.TableName != DistributionApplyMod._TableName && dt.TableName != DistributionApplyMod._ViewName)
				return null;
			else if(dt.Rows.Count == 0)
				return null;

			DistributionApplyMod obj = new DistributionApplyMod(dt);
			return obj;
		}

		public static DistributionApplyMod CreateDistributionApplyMod(System.Data.DataSet ds)
		{
			// The table named DistributionApply takes precedence over V_DistributionApply, so a
			// set holding both yields a record from the table. A null ds throws here. The chosen
			// table still passes through the DataTable overload, so an empty table also gives
			// null.
			if ( ds.Tables.Contains( DistributionApplyMod._TableName ) )
				return CreateDistributionApplyMod(ds.Tables[DistributionApplyMod._TableName]);
			else if ( ds.Tables.Contains( DistributionApplyMod._ViewName ) )
				return CreateDistributionApplyMod(ds.Tables[DistributionApplyMod._ViewName]);
			else if ( ds.Tables.Count == 0 ) return null;
			else return CreateDistributionApplyMod(ds.Tables[0]);
		}

		/// <summary>
		/// These are the PascalCase column names that the setters write and record in ChangeFileds.
		/// Callers can use them instead of typing the literals.
		/// </summary>
		public class Properties 
		{
			public const string ApplyId = @"ApplyId";
			public const string CustDCode = @"CustDCode";
			public const string CustCode = @"CustCode";
			public const string HandlerInd = @"HandlerInd";
			public const string ApproveInd = @"ApproveInd";
			public const string ApprovedBy = @"ApprovedBy";
			public const string ApproveDate = @"ApproveDate";
			public const string ApplyBy = @"ApplyBy";
			public const string ApplyByName = @"ApplyByName";
			public const string ApplyDate = @"ApplyDate";
			public const string ApplyReason = @"ApplyReason";
			public const string ApprovedReason = @"ApprovedReason";
			public const string LinkCode = @"LinkCode";
			public const string LinkDCode = @"LinkDCode";
			public const string ApplyType = @"ApplyType";
			public const string CreatedCust = @"CreatedCust";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedDate = @"CreatedDate";
			public const string ModifiedCust = @"ModifiedCust";
			public const string ModifiedBy = @"ModifiedBy";
			public const string ModifiedDate = @"ModifiedDate";
			public const string LastTimeStamp = @"LastTimeStamp";
		}
		#endregion
		#region 属性

		/// <summary>
		/// Getters index the row by the lower-case name and setters by the PascalCase one. DataRow
		/// name lookup falls back to a case-insensitive match, so both reach the same column. The
		/// "as string" cast turns DBNull into null.
		/// </summary>
		public string	ApplyId
		{
			get { return (DataRow[@"applyid"] as string);}
			// The row is written before the name is added, so if the assignment throws, the column
			// is not recorded as changed.
			set { DataRow[@"ApplyId"]=value; ChangeFileds.Add(@"ApplyId"); }
		}

		public string	CustDCode
		{
			get { return (DataRow[@"custdcode"] as string);}
			set { DataRow[@"CustDCode"]=value; ChangeFileds.Add(@"CustDCode"); }
		}

		public string	CustCode
		{
			get { return (DataRow[@"custcode"] as string);}
			set { DataRow[@"CustCode"]=value; ChangeFileds.Add(@"CustCode"); }
		}

		public string	HandlerInd
		{
			get { return (DataRow[@"handlerind"] as string);}
			set { DataRow[@"HandlerInd"]=value; ChangeFileds.Add(@"HandlerInd"); }
		}

		public string	ApproveInd
		{
			get { return (DataRow[@"approveind"] as string);}
			set { DataRow[@"ApproveInd"]=value; ChangeFileds.Add(@"ApproveInd"); }
		}

		public string	ApprovedBy
		{
			get { return (DataRow[@"approvedby"] as string);}
			set { DataRow[@"ApprovedBy"]=value; ChangeFileds.Add(@"ApprovedBy"); }
		}

		/// <summary>
		/// Unlike the string getters, this casts the column value directly, so a DBNull value
		/// throws InvalidCastException. Read it only when the column holds a date. ApplyDate,
		/// CreatedDate and ModifiedDate behave the same way.
		/// </summary>
		public DateTime	ApproveDate
		{
			get { return (DateTime)DataRow[@"approvedate"];}
			set { DataRow[@"ApproveDate"]=value; ChangeFileds.Add(@"ApproveDate"); }
		}

		public string	ApplyBy
		{
			get { return (DataRow[@"applyby"] as string);}
			set { DataRow[@"ApplyBy"]=value; ChangeFileds.Add(@"ApplyBy"); }
		}

		public string	ApplyByName
		{
			get { return (DataRow[@"applybyname"] as string);}
			set { DataRow[@"ApplyByName"]=value; ChangeFileds.Add(@"ApplyByName"); }
		}

		public DateTime	ApplyDate
		{
			get { return (DateTime)DataRow[@"applydate"];}
			set { DataRow[@"ApplyDate"]=value; ChangeFileds.Add(@"ApplyDate"); }
		}

		public string	ApplyReason
		{
			get { return (DataRow[@"applyreason"] as string);}
			set { DataRow[@"ApplyReason"]=value; ChangeFileds.Add(@"ApplyReason"); }
		}

		public string	ApprovedReason
		{
			get { return (DataRow[@"approvedreason"] as string);}
			set { DataRow[@"ApprovedReason"]=value; ChangeFileds.Add(@"ApprovedReason"); }
		}

		public string	LinkCode
		{
			get { return (DataRow[@"linkcode"] as string);}
			set { DataRow[@"LinkCode"]=value; ChangeFileds.Add(@"LinkCode"); }
		}

		public string	LinkDCode
		{
			get { return (DataRow[@"linkdcode"] as string);}
			set { DataRow[@"LinkDCode"]=value; ChangeFileds.Add(@"LinkDCode"); }
		}

		public string	ApplyType
		{
			get { return (DataRow[@"applytype"] as string);}
			set { DataRow[@"ApplyType"]=value; ChangeFileds.Add(@"ApplyType"); }
		}

		public string	CreatedCust
		{
			get { return (DataRow[@"createdcust"] as string);}
			set { DataRow[@"CreatedCust"]=value; ChangeFileds.Add(@"CreatedCust"); }
		}

		public string	CreatedBy
		{
			get { return (DataRow[@"createdby"] as string);}
			set { DataRow[@"CreatedBy"]=value; ChangeFileds.Add(@"CreatedBy"); }
		}

		public DateTime	CreatedDate
		{
			get { return (DateTime)DataRow[@"createddate"];}
			set { DataRow[@"CreatedDate"]=value; ChangeFileds.Add(@"CreatedDate"); }
		}

		public string	ModifiedCust
		{
			get { return (DataRow[@"modifiedcust"] as string);}
			set { DataRow[@"ModifiedCust"]=value; ChangeFileds.Add(@"ModifiedCust"); }
		}

		public string	ModifiedBy
		{
			get { return (DataRow[@"modifiedby"] as string);}
			set { DataRow[@"ModifiedBy"]=value; ChangeFileds.Add(@"ModifiedBy"); }
		}

		public DateTime	ModifiedDate
		{
			get { return (DateTime)DataRow[@"modifieddate"];}
			set { DataRow[@"ModifiedDate"]=value; ChangeFileds.Add(@"ModifiedDate"); }
		}

		/// <summary>
		/// The "as byte[]" cast gives null when the column is DBNull, so this getter does not throw
		/// on an empty value.
		/// </summary>
		public byte[]	LastTimeStamp
		{
			get { return (this.DataRow[@"lasttimestamp"] as byte[]);}
			set { DataRow[@"LastTimeStamp"]=value; ChangeFileds.Add(@"LastTimeStamp"); }
		}

		#endregion

		/// <summary>
		/// Uses ApplyId. If ApplyId is null this gives an empty string.
		/// </summary>
		public override string ToString()
		{
			return ApplyId ?? string.Empty;
		}

	}
}
