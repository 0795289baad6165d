/*
 * Represents one MeetingReservationsInfo row, or a row of V_MeetingReservationsInfo, as a typed
 * BaseDto holding its data in the inherited DataRow. It can start from an embedded schema with no
 * data, or from an existing row, table or DataSet. The Create methods first check the exact table
 * name and a non-zero row count, and return null otherwise. Twenty-four properties map to the
 * schema columns. String columns come back as null when unset, while the seven DateTime columns
 * throw on DBNull. Each setter adds its PascalCase column name to ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	[Serializable()]
	public class MeetingReservationsInfoMod : BaseDto
	{
		public static string _TableName = "MeetingReservationsInfo";
		public static string _ViewName = "V_MeetingReservationsInfo";
		/// <summary>
		/// Rid differs in case from the schema column RId. DataRow indexing by name matches
		/// case-insensitively when no exact match exists, so both spellings reach that column.
		/// </summary>
		public static string _PrimaryKey = "Rid";
		
		public MeetingReservationsInfoMod()
		{
			// Twenty-four optional columns. FromDate, ToDate, ApplyDate, ApprovedDate,
			// CancelledDate, CreatedDate and ModifiedDate are dateTime, and the rest are strings.
			// No defaults are declared, so unset values remain DBNull.
			string tx = @"<?xml version=""1.0""?><DataTable><xs:schema id=""MeetingReservationsInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""MeetingReservationsInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""MeetingReservationsInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""MeetingReservationsInfo""><xs:complexType><xs:sequence><xs:element name=""RId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MeetingId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""FromDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ToDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""OpBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ReservationRemarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApproveBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApprovedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CancelledBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CancelledDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""CancelRemarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplySubject"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MeetingNumber"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ConferenceCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			this.Init(tx);
		}

		public MeetingReservationsInfoMod(System.Data.DataRow dr)
		{
			// The row goes to Init unchecked, so a row from any table is accepted here.
			this.Init(dr);
		}

		public MeetingReservationsInfoMod(System.Data.DataTable dt)
		{
			this.Init(dt);
		}

		public MeetingReservationsInfoMod(System.Data.DataSet ds)
		{
			this.Init(ds);
		}

		/// <summary>
		/// The index is passed straight to Init. Unlike the factories, this constructor does no
		/// name or row-count check.
		/// </summary>
		public MeetingReservationsInfoMod(System.Data.DataTable dt, int index)
		{
			this.Init(dt, index);
		}

		public MeetingReservationsInfoMod(System.Data.DataTable dt, string pkid)
		{
			this.Init(dt, pkid);
		}

		/// <summary>
		/// The pkid argument selects the row to wrap, as the matching constructor does.
		/// </summary>
		public static MeetingReservationsInfoMod CreateMeetingReservationsInfoMod(System.Data.DataTable dt, string pkid)
		{
			// Ordinal, case-sensitive comparison: a table named meetingreservationsinfo gets null.
			// A null dt throws NullReferenceException before any check.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			// A table that matches by name but has zero rows yields null, not an object.
			if (dt.Rows.Count == 0) return null;
			MeetingReservationsInfoMod mod = new MeetingReservationsInfoMod(dt, pkid);
			return (mod);
		}

		public static MeetingReservationsInfoMod CreateMeetingReservationsInfoMod(System.Data.DataTable dt)
		{
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			MeetingReservationsInfoMod mod = new MeetingReservationsInfoMod(dt);
			return (mod);
		}

		public static MeetingReservationsInfoMod CreateMeetingReservationsInfoMod(System.Data.DataSet ds)
		{
			// The table name is tried first and returns whatever that call gives. An empty
			// MeetingReservationsInfo beside a filled V_MeetingReservationsInfo still gives null.
			if (ds.Tables.Contains(_TableName)) return CreateMeetingReservationsInfoMod(ds.Tables[_TableName]);
			if (ds.Tables.Contains(_ViewName)) return CreateMeetingReservationsInfoMod(ds.Tables[_ViewName]);
			if (ds.Tables.Count == 0) return null;
			// Tables[0] is checked by name in the DataTable overload, so it only yields an object
			// if it is named exactly as the table or the view.
			return CreateMeetingReservationsInfoMod(ds.Tables[0]);
		}
		public override string TableName {
			get { return _TableName;}
		}
		public override string ViewName {
			get { return _ViewName;}
		}
		public override string PrimaryKey {
			get { return _PrimaryKey;}
		}
		public override string Propertys {
			// Twenty-four lower-case names, in schema order, matching the keys the getters use.
			// Adding a column means extending the schema, this list, a property and Properties
			// together.
			get { return "rid,custcode,meetingid,fromdate,todate,opby,applydate,status,reservationremarks,approveby,approveddate,remarks,cancelledby,cancelleddate,cancelremarks,applysubject,meetingnumber,conferencecode,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";}
		}
		public string RId
		{
			// The getter's rid and the setter's RId reach one column by case-insensitive lookup.
			// The as string conversion maps DBNull to null.
			get { return DataRow["rid"] as string; } 
			set {
				DataRow["RId"] = value;
				// The name goes into ChangeFileds only after the assignment returns, so a write
				// that throws is not recorded.
				ChangeFileds.Add("RId");
			}
		}
		
		public string CustCode
		{
			get { return DataRow["custcode"] as string; } 
			set {
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}
		
		public string MeetingId
		{
			get { return DataRow["meetingid"] as string; } 
			set {
				DataRow["MeetingId"] = value;
				ChangeFileds.Add("MeetingId");
			}
		}
		
		public System.DateTime FromDate
		{
			// Unboxing DBNull throws InvalidCastException, so reading FromDate before any value is
			// stored fails instead of giving a default date.
			get { return (DateTime)DataRow["fromdate"]; } 
			set {
				DataRow["FromDate"] = value;
				ChangeFileds.Add("FromDate");
			}
		}
		
		public System.DateTime ToDate
		{
			// Nothing in this class compares ToDate with FromDate, so a ToDate earlier than
			// FromDate is stored as given.
			get { return (DateTime)DataRow["todate"]; } 
			set {
				DataRow["ToDate"] = value;
				ChangeFileds.Add("ToDate");
			}
		}
		
		public string OpBy
		{
			get { return DataRow["opby"] as string; } 
			set {
				DataRow["OpBy"] = value;
				ChangeFileds.Add("OpBy");
			}
		}
		
		public System.DateTime ApplyDate
		{
			// ApplyDate has the same rule as the other date columns: a DBNull value makes this
			// cast throw.
			get { return (DateTime)DataRow["applydate"]; } 
			set {
				DataRow["ApplyDate"] = value;
				ChangeFileds.Add("ApplyDate");
			}
		}
		
		public string Status
		{
			get { return DataRow["status"] as string; } 
			set {
				DataRow["Status"] = value;
				ChangeFileds.Add("Status");
			}
		}
		
		public string ReservationRemarks
		{
			get { return DataRow["reservationremarks"] as string; } 
			set {
				DataRow["ReservationRemarks"] = value;
				ChangeFileds.Add("ReservationRemarks");
			}
		}
		
		public string ApproveBy
		{
			get { return DataRow["approveby"] as string; } 
			set {
				DataRow["ApproveBy"] = value;
				ChangeFileds.Add("ApproveBy");
			}
		}
		
		public System.DateTime ApprovedDate
		{
			// ApprovedDate throws on DBNull, so any row where it has not been filled in cannot be
			// read through this property without an exception.
			get { return (DateTime)DataRow["approveddate"]; } 
			set {
				DataRow["ApprovedDate"] = value;
				ChangeFileds.Add("ApprovedDate");
			}
		}
		
		public string Remarks
		{
			get { return DataRow["remarks"] as string; } 
			set {
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
			}
		}
		
		public string CancelledBy
		{
			get { return DataRow["cancelledby"] as string; } 
			set {
				DataRow["CancelledBy"] = value;
				ChangeFileds.Add("CancelledBy");
			}
		}
		
		public System.DateTime CancelledDate
		{
			// The same applies to CancelledDate, which throws unless the column holds a DateTime
			// value.
			get { return (DateTime)DataRow["cancelleddate"]; } 
			set {
				// The setter only accepts a DateTime, so this property can never clear the column
				// back to DBNull.
				DataRow["CancelledDate"] = value;
				ChangeFileds.Add("CancelledDate");
			}
		}
		
		public string CancelRemarks
		{
			get { return DataRow["cancelremarks"] as string; } 
			set {
				DataRow["CancelRemarks"] = value;
				ChangeFileds.Add("CancelRemarks");
			}
		}
		
		public string ApplySubject
		{
			get { return DataRow["applysubject"] as string; } 
			set {
				DataRow["ApplySubject"] = value;
				ChangeFileds.Add("ApplySubject");
			}
		}
		
		public string MeetingNumber
		{
			get { return DataRow["meetingnumber"] as string; } 
			set {
				DataRow["MeetingNumber"] = value;
				ChangeFileds.Add("MeetingNumber");
			}
		}
		
		public string ConferenceCode
		{
			get { return DataRow["conferencecode"] as string; } 
			set {
				DataRow["ConferenceCode"] = value;
				ChangeFileds.Add("ConferenceCode");
			}
		}
		
		public string CreatedCust
		{
			get { return DataRow["createdcust"] as string; } 
			set {
				DataRow["CreatedCust"] = value;
				ChangeFileds.Add("CreatedCust");
			}
		}
		
		public string CreatedBy
		{
			get { return DataRow["createdby"] as string; } 
			set {
				DataRow["CreatedBy"] = value;
				ChangeFileds.Add("CreatedBy");
			}
		}
		
		public System.DateTime CreatedDate
		{
			// CreatedDate has no default in the schema, so it throws here until a value is
			// written.
			get { return (DateTime)DataRow["createddate"]; } 
			set {
				DataRow["CreatedDate"] = value;
				ChangeFileds.Add("CreatedDate");
			}
		}
		
		public string ModifiedCust
		{
			get { return DataRow["modifiedcust"] as string; } 
			set {
				DataRow["ModifiedCust"] = value;
				ChangeFileds.Add("ModifiedCust");
			}
		}
		
		public string ModifiedBy
		{
			get { return DataRow["modifiedby"] as string; } 
			set {
				DataRow["ModifiedBy"] = value;
				ChangeFileds.Add("ModifiedBy");
			}
		}
		
		public System.DateTime ModifiedDate
		{
			// ModifiedDate, like the other dates, must hold a value before it is read, or the
			// unboxing throws.
			get { return (DateTime)DataRow["modifieddate"]; } 
			set {
				DataRow["ModifiedDate"] = value;
				ChangeFileds.Add("ModifiedDate");
			}
		}
		
		/// <summary>
		/// These constants use the setters' PascalCase, so they equal the names added to
		/// ChangeFileds. For example, Properties.ModifiedDate is the text recorded by the
		/// ModifiedDate setter.
		/// </summary>
		public class Properties
		{
			public const string RId = "RId";
			public const string CustCode = "CustCode";
			public const string MeetingId = "MeetingId";
			public const string FromDate = "FromDate";
			public const string ToDate = "ToDate";
			public const string OpBy = "OpBy";
			public const string ApplyDate = "ApplyDate";
			public const string Status = "Status";
			public const string ReservationRemarks = "ReservationRemarks";
			public const string ApproveBy = "ApproveBy";
			public const string ApprovedDate = "ApprovedDate";
			public const string Remarks = "Remarks";
			public const string CancelledBy = "CancelledBy";
			public const string CancelledDate = "CancelledDate";
			public const string CancelRemarks = "CancelRemarks";
			public const string ApplySubject = "ApplySubject";
			public const string MeetingNumber = "MeetingNumber";
			public const string ConferenceCode = "ConferenceCode";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
		}

		/// <summary>
		/// This returns an empty string when RId is null, which is the case on a freshly
		/// constructed record until RId is assigned.
		/// </summary>
		public override string ToString()
		{
			return this.RId ?? string.Empty;
		}
	}
}
