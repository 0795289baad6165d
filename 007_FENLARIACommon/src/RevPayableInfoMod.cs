/*
 * Typed record over one row of the RevPayableInfo table or V_RevPayableInfo view, keyed by
 * RevPayCode. Its columns hold customer codes and names, dates, an amount and balance, status
 * text, audit columns and a binary LastTimeStamp. Construction goes through BaseDto's Init with a
 * schema string, row, table, DataSet, index or key. Properties then read and write the underlying
 * DataRow, and each setter records its column name in ChangeFileds. The static Create methods
 * check the table name and row count first and return null when either fails; the DataSet overload
 * decides which table to pass on.
 */
using System;
using System.Data;
namespace FENLARIA.Common
{
	[Serializable]
	public class RevPayableInfoMod:BaseDto
	{
        public static string _TableName = "RevPayableInfo";
        public static string _ViewName = "V_RevPayableInfo";

        /// <summary>
        /// Single key column; its spelling matches the schema exactly.
        /// </summary>
        public static string _PrimaryKey = "RevPayCode";

        public override string TableName { get { return _TableName; } }
        public override string ViewName { get { return _ViewName; } }
        public override string PrimaryKey { get { return _PrimaryKey; } }
        /// <summary>
        /// All 24 schema columns in lower case and in schema order, ending with lasttimestamp.
        /// </summary>
        public override string Propertys { get { return "revpaycode,recpaysourcecode,projectcode,ordertype,custcode,custname,relatedcustcode,relatedcustname,revpaydate,amount,currcode,summary,remarks,status,refno,banlance,actualpaydate,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; } }

        public RevPayableInfoMod()
        {
			// Schema for an empty RevPayableInfo table. It has four xs:dateTime columns, two
			// xs:decimal columns, one xs:base64Binary column that becomes a byte array column, and
			// strings for the other 17. With minOccurs 0 on each element, any column may hold
			// DBNull.
			string schemaStr="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"RevPayableInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"RevPayableInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"RevPayableInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"RevPayableInfo\"><xs:complexType><xs:sequence><xs:element name=\"RevPayCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RecPaySourceCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProjectCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"OrderType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RelatedCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RelatedCustName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RevPayDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Amount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Summary\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RefNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Banlance\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"ActualPayDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(schemaStr);
        }

        public RevPayableInfoMod(DataRow dr)
        {
            Init(dr);
        }

        public RevPayableInfoMod(DataTable dt)
        {
            Init(dt);
        }


        public RevPayableInfoMod(DataSet ds)
        {
            Init(ds);
        }

        public RevPayableInfoMod(DataTable dt, int index)
        {
            Init(dt,index);
        }

        public RevPayableInfoMod(DataTable dt, string pkid)
        {
            Init(dt,pkid);
        }

		/// <summary>
		/// Returns null rather than throwing when the table has neither the table name nor the view
		/// name, or has no rows. pkid selects the row the record is built from.
		/// </summary>
		public static RevPayableInfoMod CreateRevPayableInfoMod(DataTable dt, string pkid)
		{

			if(dt.TableName!=_TableName&&dt.TableName!=_ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			
			// The key string goes to the two-argument constructor, which passes it to Init
			// together with the table.
			RevPayableInfoMod template = new RevPayableInfoMod(dt, pkid);;
			return template;
		}

		public static RevPayableInfoMod CreateRevPayableInfoMod(DataTable dt)
		{

			// Unlike the pkid overload, no row is named here, so the single-argument Init decides
			// which row the record wraps.
			if(dt.TableName!=_TableName&&dt.TableName!=_ViewName) return null;
			if (dt.Rows.Count == 0) return null;
			
			RevPayableInfoMod template = new RevPayableInfoMod(dt);;
			return template;
		}
		public static RevPayableInfoMod CreateRevPayableInfoMod(DataSet ds)
		{
			// When both the table and the view are present, the table wins. The fallback to
			// Tables[0] still runs the name check, so a DataSet whose only table is called Result
			// returns null.
			if(ds.Tables.Contains(_TableName)) return CreateRevPayableInfoMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateRevPayableInfoMod(ds.Tables[_ViewName]);
			// Checked before indexing, because Tables[0] on an empty collection throws.
			if(ds.Tables.Count==0) return null;
			return CreateRevPayableInfoMod(ds.Tables[0]);
		}

		#region 属性列表
		
		#region RevPayCode
        public string RevPayCode
        {
			// Lower-case lookups rely on the column collection's case-insensitive fallback to
			// reach the PascalCase schema columns; string columns read DBNull as null.
			get{ return DataRow["revpaycode"] as string;}     
			// Writes the PascalCase column and appends RevPayCode to ChangeFileds. Every setter
			// below follows this pattern, so the list grows by one entry per assignment.
			set{ DataRow["RevPayCode"] = value; ChangeFileds.Add("RevPayCode");}  
        }
		#endregion
		#region RecPaySourceCode
        public string RecPaySourceCode
        {
			get{ return DataRow["recpaysourcecode"] as string;}     
			set{ DataRow["RecPaySourceCode"] = value; ChangeFileds.Add("RecPaySourceCode");}  
        }
		#endregion
		#region ProjectCode
        public string ProjectCode
        {
			get{ return DataRow["projectcode"] as string;}     
			set{ DataRow["ProjectCode"] = value; ChangeFileds.Add("ProjectCode");}  
        }
		#endregion
		#region OrderType
        public string OrderType
        {
			get{ return DataRow["ordertype"] as string;}     
			set{ DataRow["OrderType"] = value; ChangeFileds.Add("OrderType");}  
        }
		#endregion
		#region CustCode
        public string CustCode
        {
			get{ return DataRow["custcode"] as string;}     
			set{ DataRow["CustCode"] = value; ChangeFileds.Add("CustCode");}  
        }
		#endregion
		#region CustName
        public string CustName
        {
			get{ return DataRow["custname"] as string;}     
			set{ DataRow["CustName"] = value; ChangeFileds.Add("CustName");}  
        }
		#endregion
		#region RelatedCustCode
        public string RelatedCustCode
        {
			get{ return DataRow["relatedcustcode"] as string;}     
			set{ DataRow["RelatedCustCode"] = value; ChangeFileds.Add("RelatedCustCode");}  
        }
		#endregion
		#region RelatedCustName
        public string RelatedCustName
        {
			get{ return DataRow["relatedcustname"] as string;}     
			set{ DataRow["RelatedCustName"] = value; ChangeFileds.Add("RelatedCustName");}  
        }
		#endregion
		#region RevPayDate
        public DateTime RevPayDate
        {
			// DateTime and decimal getters unbox directly: RevPayDate, Amount, Banlance,
			// ActualPayDate, CreatedDate and ModifiedDate throw InvalidCastException when the cell
			// is DBNull. For example, a row with no ActualPayDate set cannot be read through that
			// property.
			get{ return (DateTime)DataRow["revpaydate"];}     
			set{ DataRow["RevPayDate"] = value; ChangeFileds.Add("RevPayDate");}  
        }
		#endregion
		#region Amount
        public decimal Amount
        {
			get{ return (decimal)DataRow["amount"];}     
			set{ DataRow["Amount"] = value; ChangeFileds.Add("Amount");}  
        }
		#endregion
		#region CurrCode
        public string CurrCode
        {
			get{ return DataRow["currcode"] as string;}     
			set{ DataRow["CurrCode"] = value; ChangeFileds.Add("CurrCode");}  
        }
		#endregion
		#region Summary
        public string Summary
        {
			get{ return DataRow["summary"] as string;}     
			set{ DataRow["Summary"] = value; ChangeFileds.Add("Summary");}  
        }
		#endregion
		#region Remarks
        public string Remarks
        {
			get{ return DataRow["remarks"] as string;}     
			set{ DataRow["Remarks"] = value; ChangeFileds.Add("Remarks");}  
        }
		#endregion
		#region Status
        public string Status
        {
			get{ return DataRow["status"] as string;}     
			set{ DataRow["Status"] = value; ChangeFileds.Add("Status");}  
        }
		#endregion
		#region RefNo
        public string RefNo
        {
			get{ return DataRow["refno"] as string;}     
			set{ DataRow["RefNo"] = value; ChangeFileds.Add("RefNo");}  
        }
		#endregion
		#region Banlance
        public decimal Banlance
        {
			// The column is named Banlance in the schema, the Propertys list, the setter and the
			// Properties constant, so renaming it means changing all four together.
			get{ return (decimal)DataRow["banlance"];}     
			set{ DataRow["Banlance"] = value; ChangeFileds.Add("Banlance");}  
        }
		#endregion
		#region ActualPayDate
        public DateTime ActualPayDate
        {
			get{ return (DateTime)DataRow["actualpaydate"];}     
			set{ DataRow["ActualPayDate"] = value; ChangeFileds.Add("ActualPayDate");}  
        }
		#endregion
		#region CreatedCust
        /// <summary>
        /// CreatedCust, CreatedBy, ModifiedCust and ModifiedBy are plain strings that this class
        /// never fills on its own. Their values come from the wrapped row or from a caller's setter
        /// calls.
        /// </summary>
        public string CreatedCust
        {
			get{ return DataRow["createdcust"] as string;}     
			set{ DataRow["CreatedCust"] = value; ChangeFileds.Add("CreatedCust");}  
        }
		#endregion
		#region CreatedBy
        public string CreatedBy
        {
			get{ return DataRow["createdby"] as string;}     
			set{ DataRow["CreatedBy"] = value; ChangeFileds.Add("CreatedBy");}  
        }
		#endregion
		#region CreatedDate
        public DateTime CreatedDate
        {
			get{ return (DateTime)DataRow["createddate"];}     
			set{ DataRow["CreatedDate"] = value; ChangeFileds.Add("CreatedDate");}  
        }
		#endregion
		#region ModifiedCust
        public string ModifiedCust
        {
			get{ return DataRow["modifiedcust"] as string;}     
			set{ DataRow["ModifiedCust"] = value; ChangeFileds.Add("ModifiedCust");}  
        }
		#endregion
		#region ModifiedBy
        public string ModifiedBy
        {
			get{ return DataRow["modifiedby"] as string;}     
			set{ DataRow["ModifiedBy"] = value; ChangeFileds.Add("ModifiedBy");}  
        }
		#endregion
		#region ModifiedDate
        public DateTime ModifiedDate
        {
			get{ return (DateTime)DataRow["modifieddate"];}     
			set{ DataRow["ModifiedDate"] = value; ChangeFileds.Add("ModifiedDate");}  
        }
		#endregion
		#region LastTimeStamp
        /// <summary>
        /// Maps the xs:base64Binary column. Unlike the other non-string properties, it reads DBNull
        /// as null through the as cast instead of throwing.
        /// </summary>
        public byte[] LastTimeStamp
        {
			get{ return DataRow["lasttimestamp"] as byte[];}     
			// A null assignment is stored as DBNull by the DataRow, and the getter then returns
			// null.
			set{ DataRow["LastTimeStamp"] = value; ChangeFileds.Add("LastTimeStamp");}  
        }
		#endregion
    	
    	/// <summary>
    	/// Each constant equals the name its setter records, so checks against ChangeFileds can use
    	/// them; Banlance keeps its schema spelling.
    	/// </summary>
    	public class Properties
    	{
		#region RevPayCode
			public const string RevPayCode = "RevPayCode";
		#endregion 
		#region RecPaySourceCode
			public const string RecPaySourceCode = "RecPaySourceCode";
		#endregion 
		#region ProjectCode
			public const string ProjectCode = "ProjectCode";
		#endregion 
		#region OrderType
			public const string OrderType = "OrderType";
		#endregion 
		#region CustCode
			public const string CustCode = "CustCode";
		#endregion 
		#region CustName
			public const string CustName = "CustName";
		#endregion 
		#region RelatedCustCode
			public const string RelatedCustCode = "RelatedCustCode";
		#endregion 
		#region RelatedCustName
			public const string RelatedCustName = "RelatedCustName";
		#endregion 
		#region RevPayDate
			public const string RevPayDate = "RevPayDate";
		#endregion 
		#region Amount
			public const string Amount = "Amount";
		#endregion 
		#region CurrCode
			public const string CurrCode = "CurrCode";
		#endregion 
		#region Summary
			public const string Summary = "Summary";
		#endregion 
		#region Remarks
			public const string Remarks = "Remarks";
		#endregion 
		#region Status
			public const string Status = "Status";
		#endregion 
		#region RefNo
			public const string RefNo = "RefNo";
		#endregion 
		#region Banlance
			public const string Banlance = "Banlance";
		#endregion 
		#region ActualPayDate
			public const string ActualPayDate = "ActualPayDate";
		#endregion 
		#region CreatedCust
			public const string CreatedCust = "CreatedCust";
		#endregion 
		#region CreatedBy
			public const string CreatedBy = "CreatedBy";
		#endregion 
		#region CreatedDate
			public const string CreatedDate = "CreatedDate";
		#endregion 
		#region ModifiedCust
			public const string ModifiedCust = "ModifiedCust";
		#endregion 
		#region ModifiedBy
			public const string ModifiedBy = "ModifiedBy";
		#endregion 
		#region ModifiedDate
			public const string ModifiedDate = "ModifiedDate";
		#endregion 
		#region LastTimeStamp
			public const string LastTimeStamp = "LastTimeStamp";
		#endregion 
    	}
		#endregion

        #region 其他方法
        /// <summary>
        /// When RevPayCode is null, an empty string is returned instead of throwing
        /// NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            // An empty RevPayCode and a null one produce the same text.
            return RevPayCode ?? string.Empty;
        }
        #endregion
	}
}
