/*
 * Wraps one StoragelocationLog row as a typed record over a DataRow held by BaseDto. An embedded
 * schema gives new records an empty table, and the other constructors hand existing data to
 * base.Init. Create methods return null when the table name or row count does not fit. Setters
 * write the column and add the schema-cased name to ChangeFileds. The row carries a numeric ID as
 * key and a binary LastTimeStamp column alongside the quantity and audit columns.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace FENLARIA.Common
{
	/// <summary>
	/// <li>表: StoragelocationLog</li>
	/// </summary>
	[Serializable]
	public class StoragelocationLogMod : BaseDto
	{
        #region Properties

		/// <summary>
		/// <li>本类有效的属性：</li>
		/// <li>id,custcode,goodscustcode,storagelocationid,prodcode,detailcode,qty,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp</li>
		/// </summary>
		public static string _TableName = "StoragelocationLog";
        /// <summary>
        /// The Create checks accept the view name as readily as the table name, so a result set
        /// loaded from the view also becomes a record.
        /// </summary>
        public static string _ViewName = "V_StoragelocationLog";
        public static string _PrimaryKey = "Id";

		public override string TableName { get { return _TableName;} }
        public override string ViewName { get { return _ViewName;} }
        public override string PrimaryKey { get { return _PrimaryKey;} }
        public override string Propertys { get { return "id,custcode,goodscustcode,storagelocationid,prodcode,detailcode,qty,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp";}}


        #endregion

        #region Constructor

        public StoragelocationLogMod()
		{
			// Declares 14 optional columns. ID is xs:long, Qty xs:decimal, the two dates
			// xs:dateTime, and LastTimeStamp xs:base64Binary, which a DataSet schema maps to
			// byte[]. The getters' casts and the as byte[] conversion rely on these types.
			string xml =  @"<?xml version=""1.0""?><DataTable><xs:schema id=""StoragelocationLog"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""StoragelocationLog"" msdata:IsDataSet=""true"" msdata:MainDataTable=""StoragelocationLog"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""StoragelocationLog""><xs:complexType><xs:sequence><xs:element name=""ID"" type=""xs:long"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GoodsCustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StorageLocationId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DetailCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Qty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
            base.Init(xml);
		}

        public StoragelocationLogMod(DataRow dr)
        {
            base.Init(dr);
        }
        public StoragelocationLogMod(DataTable dt)
        {
            base.Init(dt);
        }
        public StoragelocationLogMod(DataSet ds)
        {
            base.Init(ds);
        }
        public StoragelocationLogMod(DataTable dt, int index)
        {
            base.Init(dt, index);
        }
        public StoragelocationLogMod(DataTable dt, string pkid)
        {
            base.Init(dt, pkid);
        }

        /// <summary>
        /// The record is built from the row of the table whose primary key matches pkid.
        /// </summary>
        public static StoragelocationLogMod CreateStoragelocationLogMod(DataTable dt, string pkid)
        {
            // Requires an exact, case-sensitive match with StoragelocationLog or
            // V_StoragelocationLog, then at least one row; either failure gives null.
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;

 
            StoragelocationLogMod mod = new StoragelocationLogMod(dt, pkid);
            return mod;
        }

        public static StoragelocationLogMod CreateStoragelocationLogMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
            if (dt.Rows.Count == 0) return null;
            StoragelocationLogMod mod = new StoragelocationLogMod(dt);

            return mod;
        }

        /// <summary>
        /// Order of preference is the table, then the view, then the first table. That first table
        /// must itself carry one of those names to pass the check.
        /// </summary>
        public static StoragelocationLogMod CreateStoragelocationLogMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateStoragelocationLogMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateStoragelocationLogMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0) return null;
            return CreateStoragelocationLogMod(ds.Tables[0]);
        }
        #endregion

        #region Public Properties


		


        /// <summary>
        /// The getter unboxes to long, so an unset ID, as on a record built by the parameterless
        /// constructor, throws InvalidCastException. ToString avoids this by reading the raw
        /// column.
        /// </summary>
        public long ID
        {
			get {  return (long)DataRow["id"]; }
            set { DataRow["ID"] = value; ChangeFileds.Add("ID"); }
        }



		


        /// <summary>
        /// Lower-case names are read and schema-cased names written, as in every property here; as
        /// string yields null for DBNull.
        /// </summary>
        public string CustCode
        {
			get {  return DataRow["custcode"] as string; }
            set { DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
        }



		



		
        public string GoodsCustCode
        {
			get {  return DataRow["goodscustcode"] as string; }
            set { DataRow["GoodsCustCode"] = value; ChangeFileds.Add("GoodsCustCode"); }
        }



		



		
        public string StorageLocationId
        {
			get {  return DataRow["storagelocationid"] as string; }
            set { DataRow["StorageLocationId"] = value; ChangeFileds.Add("StorageLocationId"); }
        }



		


        public string ProdCode
        {
			get {  return DataRow["prodcode"] as string; }
            set { DataRow["ProdCode"] = value; ChangeFileds.Add("ProdCode"); }
        }



		


        public string DetailCode
        {
			get {  return DataRow["detailcode"] as string; }
            set { DataRow["DetailCode"] = value; ChangeFileds.Add("DetailCode"); }
        }




        /// <summary>
        /// Qty unboxes to decimal, so an unset value throws instead of returning 0.
        /// </summary>
        public decimal Qty
        {
			get {  return (decimal)DataRow["qty"]; }
            set { DataRow["Qty"] = value; ChangeFileds.Add("Qty"); }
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



		



		

        /// <summary>
        /// Both date getters unbox to DateTime and throw on an unset column.
        /// </summary>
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



		


        /// <summary>
        /// Unlike the value-type getters, as byte[] returns null for an unset column instead of
        /// throwing.
        /// </summary>
        public byte[] LastTimeStamp
        {
			get {  return DataRow["lasttimestamp"] as byte[]; }
            set { DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp"); }
        }


        #endregion
  
        public override string ToString()
        {
			// Reads the raw column, so a new record whose ID is unset gives an empty string.
			return DataRow["id"].ToString();
        }

		/// <summary>
		/// 字段名称
		/// </summary>  
	    public class Properties
	    {

		     /// <summary>
		     /// Schema-cased names, matching what the setters add to ChangeFileds and usable as
		     /// column names.
		     /// </summary>
		     public const string ID="ID";
		     public const string CustCode="CustCode";
		     public const string GoodsCustCode="GoodsCustCode";
		     public const string StorageLocationId="StorageLocationId";
		     public const string ProdCode="ProdCode";
		     public const string DetailCode="DetailCode";
		     public const string Qty="Qty";
		     public const string CreatedCust="CreatedCust";
		     public const string CreatedBy="CreatedBy";
		     public const string CreatedDate="CreatedDate";
		     public const string ModifiedCust="ModifiedCust";
		     public const string ModifiedBy="ModifiedBy";
		     public const string ModifiedDate="ModifiedDate";
		     public const string LastTimeStamp="LastTimeStamp";
	    }
  }
}
