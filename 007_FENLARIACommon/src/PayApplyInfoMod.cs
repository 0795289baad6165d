/*
 * Wraps one PayApplyInfo row as a typed record whose properties read and write a DataRow held by
 * BaseDto. The parameterless constructor builds an empty table from an embedded XML schema. The
 * other constructors hand an existing row, table or data set to the matching base Init overload.
 * The static Create methods check the table name and row count before constructing, and return
 * null instead of a record when either check fails. Each setter writes its column and then records
 * the schema-cased name in ChangeFileds, the same names the nested Properties class holds as
 * constants.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace FENLARIA.Common
{
	/// <summary>
	/// <li>表: PayApplyInfo</li>
	/// </summary>
	[Serializable]
	public class PayApplyInfoMod : BaseDto
	{
        #region Properties

		/// <summary>
		/// <li>本类有效的属性：</li>
		/// <li>applycode,custcode,paycode,remarks,status,currcode,tocustcode,tocustomername,amount,ablepaydate,appusercode,datasource,refno,revaccount,revbank,applydept,applydate,appsno,feemodel,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate</li>
		/// </summary>
		public static string _TableName = "PayApplyInfo";
        /// <summary>
        /// TableName, ViewName and PrimaryKey below return these public static fields on every
        /// call. Assigning to one of them therefore changes what every instance reports and what
        /// the Create checks compare against.
        /// </summary>
        public static string _ViewName = "V_PayApplyInfo";
        public static string _PrimaryKey = "Applycode";
 
 		public override string TableName { get { return _TableName;} }
        public override string ViewName { get { return _ViewName;} }
        public override string PrimaryKey { get { return _PrimaryKey;} }
        /// <summary>
        /// Status, DataSource and FeeModel are stored as strings. The integer enums in FENLARIAEnum are
        /// not applied to them by this class.
        /// </summary>
        public override string Propertys { get { return "applycode,custcode,paycode,remarks,status,currcode,tocustcode,tocustomername,amount,ablepaydate,appusercode,datasource,refno,revaccount,revbank,applydept,applydate,appsno,feemodel,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate";}}

  
		#endregion

        #region Constructor

        public PayApplyInfoMod()
		{
			// The schema declares all 25 columns optional (minOccurs 0), typed as string, decimal,
			// dateTime or int, and the empty diffgram adds no rows. The getter casts depend on
			// these types: Amount must stay xs:decimal, the four dates xs:dateTime and APPSNO
			// xs:int, or unboxing fails.
			string xml =  @"<?xml version=""1.0""?><DataTable><xs:schema id=""PayApplyInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""PayApplyInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""PayApplyInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""PayApplyInfo""><xs:complexType><xs:sequence><xs:element name=""ApplyCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PayCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CurrCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ToCustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ToCustomerName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Amount"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""AblePayDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""AppUserCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DataSource"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RefNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RevAccount"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RevBank"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyDept"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ApplyDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""APPSNO"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""FeeModel"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
            base.Init(xml);
		}

        /// <summary>
        /// These constructors do no name or row-count check of their own; the checks that return
        /// null live in the Create methods below.
        /// </summary>
        public PayApplyInfoMod(DataRow dr)
        {
            base.Init(dr);
        }
        public PayApplyInfoMod(DataTable dt)
        {
            base.Init(dt);
        }
        public PayApplyInfoMod(DataSet ds)
        {
            base.Init(ds);
        }
        public PayApplyInfoMod(DataTable dt, int index)
        {
            base.Init(dt, index);
        }
        public PayApplyInfoMod(DataTable dt, string pkid)
        {
            base.Init(dt, pkid);
        }

        /// <summary>
        /// pkid picks the row whose key matches it.
        /// </summary>
        public static PayApplyInfoMod CreatePayApplyInfoMod(DataTable dt, string pkid)
        {
            // The name must equal the table or view name exactly, by case-sensitive string
            // comparison, so a table named "payapplyinfo" or "Table1" gives null. An empty table
            // also gives null, so callers must test the result before use.
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;

 
            PayApplyInfoMod mod = new PayApplyInfoMod(dt, pkid);
            return mod;
        }

        /// <summary>
        /// Passes the whole table to base.Init(dt); which row the record then reads is decided
        /// there.
        /// </summary>
        public static PayApplyInfoMod CreatePayApplyInfoMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            PayApplyInfoMod mod = new PayApplyInfoMod(dt);

            return mod;
        }

        /// <summary>
        /// Looks for the table name first, then the view name, and only then falls back to the
        /// first table. That fallback still passes the name check, so a lone table named "Table1"
        /// yields null. A data set with no tables yields null.
        /// </summary>
        public static PayApplyInfoMod CreatePayApplyInfoMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreatePayApplyInfoMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreatePayApplyInfoMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0) return null;
            return CreatePayApplyInfoMod(ds.Tables[0]);
        }
        #endregion

        #region Public Properties


		


        /// <summary>
        /// Getters index the row with lower-case names and setters with the schema's casing, so
        /// renaming a column means changing both spellings. The as string conversion returns null
        /// for any non-string value, including DBNull for an unset column.
        /// </summary>
        public string ApplyCode
        {
			get {  return DataRow["applycode"] as string; }
            // Add is called on every assignment, even when the new value equals the old one.
            set { DataRow["ApplyCode"] = value; ChangeFileds.Add("ApplyCode"); }
        }



		


        public string CustCode
        {
			get {  return DataRow["custcode"] as string; }
            set { DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
        }



		


        public string PayCode
        {
			get {  return DataRow["paycode"] as string; }
            set { DataRow["PayCode"] = value; ChangeFileds.Add("PayCode"); }
        }



		


        public string Remarks
        {
			get {  return DataRow["remarks"] as string; }
            set { DataRow["Remarks"] = value; ChangeFileds.Add("Remarks"); }
        }



		


        public string Status
        {
			get {  return DataRow["status"] as string; }
            set { DataRow["Status"] = value; ChangeFileds.Add("Status"); }
        }



		


        public string CurrCode
        {
			get {  return DataRow["currcode"] as string; }
            set { DataRow["CurrCode"] = value; ChangeFileds.Add("CurrCode"); }
        }



		


        public string ToCustCode
        {
			get {  return DataRow["tocustcode"] as string; }
            set { DataRow["ToCustCode"] = value; ChangeFileds.Add("ToCustCode"); }
        }



		


        public string ToCustomerName
        {
			get {  return DataRow["tocustomername"] as string; }
            set { DataRow["ToCustomerName"] = value; ChangeFileds.Add("ToCustomerName"); }
        }




        /// <summary>
        /// Unboxing to decimal succeeds only when the column holds a boxed decimal. An unset column
        /// holds DBNull, so the getter throws InvalidCastException instead of returning zero.
        /// </summary>
        public decimal Amount
        {
			get {  return (decimal)DataRow["amount"]; }
            set { DataRow["Amount"] = value; ChangeFileds.Add("Amount"); }
        }



		
        /// <summary>
        /// Same rule as Amount: reading an unset date throws instead of returning
        /// DateTime.MinValue.
        /// </summary>
        public DateTime AblePayDate
        {
			get {  return (DateTime)DataRow["ablepaydate"]; }
            set { DataRow["AblePayDate"] = value; ChangeFileds.Add("AblePayDate"); }
        }



		


        public string AppUserCode
        {
			get {  return DataRow["appusercode"] as string; }
            set { DataRow["AppUserCode"] = value; ChangeFileds.Add("AppUserCode"); }
        }



		


        public string DataSource
        {
			get {  return DataRow["datasource"] as string; }
            set { DataRow["DataSource"] = value; ChangeFileds.Add("DataSource"); }
        }



		


        public string RefNo
        {
			get {  return DataRow["refno"] as string; }
            set { DataRow["RefNo"] = value; ChangeFileds.Add("RefNo"); }
        }



		


        public string RevAccount
        {
			get {  return DataRow["revaccount"] as string; }
            set { DataRow["RevAccount"] = value; ChangeFileds.Add("RevAccount"); }
        }



		


        public string RevBank
        {
			get {  return DataRow["revbank"] as string; }
            set { DataRow["RevBank"] = value; ChangeFileds.Add("RevBank"); }
        }



		


        public string ApplyDept
        {
			get {  return DataRow["applydept"] as string; }
            set { DataRow["ApplyDept"] = value; ChangeFileds.Add("ApplyDept"); }
        }



		
        public DateTime ApplyDate
        {
			get {  return (DateTime)DataRow["applydate"]; }
            set { DataRow["ApplyDate"] = value; ChangeFileds.Add("ApplyDate"); }
        }



		
        /// <summary>
        /// APPSNO is an xs:int column, so the cast to int matches the stored type; an unset value
        /// throws, as with Amount.
        /// </summary>
        public int APPSNO
        {
			get {  return (int)DataRow["appsno"]; }
            set { DataRow["APPSNO"] = value; ChangeFileds.Add("APPSNO"); }
        }



		


        public string FeeModel
        {
			get {  return DataRow["feemodel"] as string; }
            set { DataRow["FeeModel"] = value; ChangeFileds.Add("FeeModel"); }
        }



		


        public string CreatedCust
        {
			get {  return DataRow["createdcust"] as string; }
            set { DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust"); }
        }



		


        public string CreatedBy
        {
			get {  return DataRow["createdby"] as string; }
            set { DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy"); }
        }



		



		

        public DateTime CreatedDate
        {
			get {  return (DateTime)DataRow["createddate"]; }
            set { DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate"); }
        }



		


        public string ModifiedCust
        {
			get {  return DataRow["modifiedcust"] as string; }
            set { DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust"); }
        }



		


        public string ModifiedBy
        {
			get {  return DataRow["modifiedby"] as string; }
            set { DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy"); }
        }



		



		

        public DateTime ModifiedDate
        {
			get {  return (DateTime)DataRow["modifieddate"]; }
            set { DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate"); }
        }



		



		#endregion
  
        public override string ToString()
        {
			// Returns an empty string when ApplyCode is null.
			return ApplyCode ?? string.Empty;
        }

		/// <summary>
		/// 字段名称
		/// </summary>  
	    public class Properties
	    {

		     /// <summary>
		     /// These constants use the schema casing, the same names the setters record in
		     /// ChangeFileds, so they can be used as column names or matched against that list.
		     /// </summary>
		     public const string ApplyCode="ApplyCode";
		     public const string CustCode="CustCode";
		     public const string PayCode="PayCode";
		     public const string Remarks="Remarks";
		     public const string Status="Status";
		     public const string CurrCode="CurrCode";
		     public const string ToCustCode="ToCustCode";
		     public const string ToCustomerName="ToCustomerName";
		     public const string Amount="Amount";
		     public const string AblePayDate="AblePayDate";
		     public const string AppUserCode="AppUserCode";
		     public const string DataSource="DataSource";
		     public const string RefNo="RefNo";
		     public const string RevAccount="RevAccount";
		     public const string RevBank="RevBank";
		     public const string ApplyDept="ApplyDept";
		     public const string ApplyDate="ApplyDate";
		     public const string APPSNO="APPSNO";
		     public const string FeeModel="FeeModel";
		     public const string CreatedCust="CreatedCust";
		     public const string CreatedBy="CreatedBy";
		     public const string CreatedDate="CreatedDate";
		     public const string ModifiedCust="ModifiedCust";
		     public const string ModifiedBy="ModifiedBy";
		     public const string ModifiedDate="ModifiedDate";
	    }
  }
}
