/*
 * Maps one row of the RecNotice table, or its V_RecNotice view, onto typed properties over
 * BaseDto's DataRow. It provides static table, view and key names, and an embedded XML schema for
 * the parameterless constructor. Its other constructors forward to BaseDto's Init, and its Create
 * factories return null for a table with the wrong name or no rows. Getters read lower-case column
 * names; string getters turn DBNull into null, while the decimal and DateTime getters throw on
 * DBNull. Setters write the value and then add the column name to ChangeFileds.
 */
using System;
using System.Data;

using FENLARIA.Common;

namespace FENLARIA.Common
{
    [Serializable]
	public class RecNoticeMod : BaseDto
	{		
		/// <summary>
		/// These overrides return the shared static fields, so all instances report the same table,
		/// view and key.
		/// </summary>
		public override string TableName
        {
            get{return _TableName;}	
        }

        public override string ViewName
        {
            get{return _ViewName;}
        }

        public override string PrimaryKey
	    {
            get{return _PrimaryKey;}
        }

        public override string Propertys
        {
            // Lists the 25 column names in lower case, in schema order. ReceiveDate, NoticeDate,
            // CreatedDate and ModifiedDate are the dateTime columns, and Amount is the only
            // decimal column.
            get { return "reccode,receivecode,custcode,refcode,paycode,payname,amount,currcode,receivedate,refno,payaccount,paybank,noticedept,noticedate,noticeby,status,remarks,datasource,feemodel,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate"; }
        }

        /// <summary>
        /// These fields are public and writable. Changing one affects every instance and the name
        /// checks in the Create factories.
        /// </summary>
        public static string _TableName = "RecNotice";
        public static string _ViewName="V_RecNotice";
        public static string _PrimaryKey="Reccode";

        public RecNoticeMod()
		{
            // Holds the RecNotice table as XML: an inline XSD declaring 25 columns with their
            // types, then an empty diffgram, so it contains no rows. The xs:dateTime and
            // xs:decimal types are what the DateTime and decimal getters unbox.
            string schemSql = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"RecNotice\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"RecNotice\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"RecNotice\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"RecNotice\"><xs:complexType><xs:sequence><xs:element name=\"RecCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PayCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PayName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Amount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceiveDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"RefNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PayAccount\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PayBank\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"NoticeDept\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"NoticeDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"NoticeBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DataSource\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"FeeModel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			Init(schemSql);
		}

		/// <summary>
		/// Each constructor here forwards its argument unchanged to the BaseDto Init overload with
		/// the same signature.
		/// </summary>
		public RecNoticeMod(DataRow dr)
		{Init(dr);}
		
		public RecNoticeMod(DataTable dt)
		{Init(dt);}
		
		public RecNoticeMod(DataSet ds)
		{Init(ds);}
		
		public RecNoticeMod(DataTable dt,int index)
		{Init(dt,index);}
		
		public RecNoticeMod(DataTable dt,string pkid)
		{Init(dt,pkid);}
		
		/// <summary>
		/// Returns null for a table that is named neither RecNotice nor V_RecNotice, or that has no
		/// rows. Otherwise the instance is built from the row whose key is pkid.
		/// </summary>
		public static RecNoticeMod CreateRecNoticeMod(DataTable dt,string pkid)
		{
            // The != test is an ordinal, case-sensitive comparison, unlike DataRow's column
            // lookup. A table named recnotice in lower case therefore gives null.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
			// An empty table returns null before reaching the constructor, so the key lookup never
			// runs on zero rows.
			if(dt.Rows.Count==0)
				return null;
			else
			{
				// Of the Create overloads, only this one passes pkid on; how Init uses it is
				// decided in BaseDto.
				RecNoticeMod mod=new RecNoticeMod(dt,pkid);
				return mod;
			}
		}

		public static RecNoticeMod CreateRecNoticeMod(DataTable dt)
		{
			// A null dt throws NullReferenceException here. A DataTable with the right name and at
			// least one row goes whole to the DataTable constructor.
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName )
				return null;
			if(dt.Rows.Count==0)
				return null;
			else
			{
                RecNoticeMod mod = new RecNoticeMod(dt);
				return mod;
			}
		}

		public static RecNoticeMod CreateRecNoticeMod(DataSet ds)
		{
			// Prefers the RecNotice table over V_RecNotice when both exist. It returns null for a
			// DataSet with no tables; otherwise it sends the first table through the DataTable
			// overload, whose name check still applies.
			if(ds.Tables.Contains(_TableName))
				return CreateRecNoticeMod(ds.Tables[_TableName]);
			else if(ds.Tables.Contains(_ViewName))
				return CreateRecNoticeMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0)
				return null;
			else
				return CreateRecNoticeMod(ds.Tables[0]);
		}

		#region public Property
        /// <summary>
        /// Holds the column names as constants in the schema's spelling; the setters write under
        /// these same names.
        /// </summary>
        public class Properties{

		    public const string RecCode="RecCode";

		    public const string ReceiveCode="ReceiveCode";

		    public const string CustCode="CustCode";

		    public const string RefCode="RefCode";

		    public const string PayCode="PayCode";

		    public const string PayName="PayName";

		    public const string Amount="Amount";

		    public const string CurrCode="CurrCode";

		    public const string ReceiveDate="ReceiveDate";

		    public const string RefNo="RefNo";

		    public const string PayAccount="PayAccount";

		    public const string PayBank="PayBank";

		    public const string NoticeDept="NoticeDept";

		    public const string NoticeDate="NoticeDate";

		    public const string NoticeBy="NoticeBy";

		    public const string Status="Status";

		    public const string Remarks="Remarks";

		    public const string DataSource="DataSource";

		    public const string FeeModel="FeeModel";

		    public const string CreatedCust="CreatedCust";

		    public const string CreatedBy="CreatedBy";

		    public const string CreatedDate="CreatedDate";

		    public const string ModifiedCust="ModifiedCust";

		    public const string ModifiedBy="ModifiedBy";

		    public const string ModifiedDate="ModifiedDate";
	    }

        public string RecCode
		{
            // Reads the lower-case name reccode, which still finds the RecCode column through
            // DataRow's case-insensitive fallback. The as string conversion gives null for DBNull.
            get {return DataRow["reccode"] as string;}
            // The value is written before the name is recorded, so a rejected value leaves
            // ChangeFileds unchanged.
            set {DataRow["RecCode"] = value; this.ChangeFileds.Add("RecCode");}
		}

        public string ReceiveCode
		{
            get {return DataRow["receivecode"] as string;}
            set {DataRow["ReceiveCode"] = value; this.ChangeFileds.Add("ReceiveCode");}
		}

        public string CustCode
		{
            get {return DataRow["custcode"] as string;}
            set {DataRow["CustCode"] = value; this.ChangeFileds.Add("CustCode");}
		}

        public string RefCode
		{
            get {return DataRow["refcode"] as string;}
            set {DataRow["RefCode"] = value; this.ChangeFileds.Add("RefCode");}
		}

        public string PayCode
		{
            get {return DataRow["paycode"] as string;}
            set {DataRow["PayCode"] = value; this.ChangeFileds.Add("PayCode");}
		}

        public string PayName
		{
            get {return DataRow["payname"] as string;}
            set {DataRow["PayName"] = value; this.ChangeFileds.Add("PayName");}
		}

		public decimal Amount
		{
            // Unboxes directly, so the cell must hold a System.Decimal; a DBNull Amount throws
            // InvalidCastException.
            get {return (decimal)DataRow["amount"];}
            // A decimal can't be null, so this setter can't clear the column back to DBNull.
            set {DataRow["Amount"] = value; this.ChangeFileds.Add("Amount");}
		}

        public string CurrCode
		{
            get {return DataRow["currcode"] as string;}
            set {DataRow["CurrCode"] = value; this.ChangeFileds.Add("CurrCode");}
		}

		public DateTime ReceiveDate
		{
            // The DateTime unbox throws on a DBNull cell. Code that may meet an empty receive date
            // has to test the cell before reading this property.
            get {return (DateTime)DataRow["receivedate"];}
            // Like the other DateTime setters, this one takes a non-nullable value and so has no
            // way to write DBNull.
            set {DataRow["ReceiveDate"] = value; this.ChangeFileds.Add("ReceiveDate");}
		}

        public string RefNo
		{
            get {return DataRow["refno"] as string;}
            set {DataRow["RefNo"] = value; this.ChangeFileds.Add("RefNo");}
		}

        public string PayAccount
		{
            get {return DataRow["payaccount"] as string;}
            set {DataRow["PayAccount"] = value; this.ChangeFileds.Add("PayAccount");}
		}

        public string PayBank
		{
            get {return DataRow["paybank"] as string;}
            set {DataRow["PayBank"] = value; this.ChangeFileds.Add("PayBank");}
		}

        public string NoticeDept
		{
            get {return DataRow["noticedept"] as string;}
            set {DataRow["NoticeDept"] = value; this.ChangeFileds.Add("NoticeDept");}
		}

		public DateTime NoticeDate
		{
            // Follows the same DBNull rule as ReceiveDate: an empty NoticeDate throws on read.
            get {return (DateTime)DataRow["noticedate"];}
            set {DataRow["NoticeDate"] = value; this.ChangeFileds.Add("NoticeDate");}
		}

        public string NoticeBy
		{
            get {return DataRow["noticeby"] as string;}
            set {DataRow["NoticeBy"] = value; this.ChangeFileds.Add("NoticeBy");}
		}

        public string Status
		{
            get {return DataRow["status"] as string;}
            set {DataRow["Status"] = value; this.ChangeFileds.Add("Status");}
		}

        public string Remarks
		{
            get {return DataRow["remarks"] as string;}
            set {DataRow["Remarks"] = value; this.ChangeFileds.Add("Remarks");}
		}

        public string DataSource
		{
            get {return DataRow["datasource"] as string;}
            set {DataRow["DataSource"] = value; this.ChangeFileds.Add("DataSource");}
		}

        public string FeeModel
		{
            get {return DataRow["feemodel"] as string;}
            set {DataRow["FeeModel"] = value; this.ChangeFileds.Add("FeeModel");}
		}

        public string CreatedCust
		{
            get {return DataRow["createdcust"] as string;}
            set {DataRow["CreatedCust"] = value; this.ChangeFileds.Add("CreatedCust");}
		}

        public string CreatedBy
		{
            get {return DataRow["createdby"] as string;}
            set {DataRow["CreatedBy"] = value; this.ChangeFileds.Add("CreatedBy");}
		}

		public DateTime CreatedDate
		{
            // CreatedDate is read and written like any other column. Nothing here fills it in
            // automatically.
            get {return (DateTime)DataRow["createddate"];}
            set {DataRow["CreatedDate"] = value; this.ChangeFileds.Add("CreatedDate");}
		}

        public string ModifiedCust
		{
            get {return DataRow["modifiedcust"] as string;}
            set {DataRow["ModifiedCust"] = value; this.ChangeFileds.Add("ModifiedCust");}
		}

        public string ModifiedBy
		{
            get {return DataRow["modifiedby"] as string;}
            set {DataRow["ModifiedBy"] = value; this.ChangeFileds.Add("ModifiedBy");}
		}

		public DateTime ModifiedDate
		{
            // ModifiedDate is also not updated by the other setters; it changes only when assigned
            // through this property.
            get {return (DateTime)DataRow["modifieddate"];}
            set {DataRow["ModifiedDate"] = value; this.ChangeFileds.Add("ModifiedDate");}
		}

		#endregion

		#region ToString Override
		/// <summary>
		/// RecCode is a string property, so a row with a DBNull key gives an empty string
		/// here.
		/// </summary>
		public override string ToString()
		{
			// The ?? operator turns a null from the RecCode getter into an empty string, so this
			// method never returns null.
			return RecCode ?? string.Empty;
		}
		#endregion
	}
}
