/*
 * Wraps one row of the ProdAudit table, or of its V_ProdAudit view, as a typed object whose key
 * AppId is a 64-bit integer. Each constructor feeds either an XML schema for an empty table or an
 * existing DataRow, DataTable or DataSet to base Init. The factories return null unless the table
 * name matches and the table has rows. Getters read the row and setters write it, with each setter
 * then adding the column name to ChangeFileds. Properties exposes those names as constants.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    ///<summary>
    ///DataModel: ProdAuditMod ²úÆ·ÉóºË±í
    ///<summary>
    [Serializable()]
    public class ProdAuditMod:BaseDto
    {
        /// <summary>
        /// These overrides return the static name fields at the foot of the class, which the
        /// factories also compare against.
        /// </summary>
        public override string TableName{ get{ return ProdAuditMod._TableName; } }
        public override string ViewName{ get{ return ProdAuditMod._ViewName; } }
        public override string PrimaryKey{ get{ return ProdAuditMod._PrimaryKey; } }
        ///<summary>
        ///ÊÂÎñ×Ö¶Î
        ///<summary>
        public override string Propertys{ get{ return @"appid,approveddate,remarks,approvedind,approvedby,approvedprice,currcode,productid"; } }
        /// <summary>
        /// Constants matching the exact strings each setter adds to ChangeFileds, for example
        /// ApprovedPrice.
        /// </summary>
        public class Properties
    	{
    		 public const string AppId="AppId";
    		 public const string ApprovedDate="ApprovedDate";
    		 public const string Remarks="Remarks";
    		 public const string ApprovedInd="ApprovedInd";
    		 public const string ApprovedBy="ApprovedBy";
    		 public const string ApprovedPrice="ApprovedPrice";
    		 public const string CurrCode="CurrCode";
    		 public const string ProductId="ProductId";
    	}
        public ProdAuditMod()
        {
            // The schema types AppId as xs:long, ApprovedDate as xs:dateTime and ApprovedPrice as
            // xs:decimal, and these types decide the casts in the getters below. All eight
            // elements are optional.
            string schema=@"<?xml version=""1.0""?><DataTable><xs:schema id=""ProdAudit"" " +
			 "xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" " + 
			 "xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element " +
			 "name=\"ProdAudit\" msdata:IsDataSet=\"true\" " +
			 "msdata:MainDataTable=\"ProdAudit\" msdata:Locale=\"\"><xs:complexType>" + 
			 "<xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element " +
			 "name=\"ProdAudit\"><xs:complexType><xs:sequence><xs:element " +
			 "name=\"AppId\" type=\"xs:long\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ApprovedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element " +
			 "name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ApprovedInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ApprovedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ApprovedPrice\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element " +
			 "name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ProductId\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType>" + 
			 "</xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram " +
			 "xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" " + 
			 "/></DataTable>";
            base.Init(schema);
        }

        public ProdAuditMod( DataRow dr )
        {
            base.Init(dr);
        }
        public ProdAuditMod( DataTable dt )
        {
            base.Init(dt);
        }
        public ProdAuditMod( DataSet ds )
        {
            base.Init(ds);
        }
        public ProdAuditMod( DataTable dt,int index )
        {
            base.Init(dt,index);
        }
        public ProdAuditMod( DataTable dt,string pkid ) 
        {
            base.Init(dt,pkid);
        }
        public static ProdAuditMod CreateProdAuditMod( DataTable dt,string pkid )
        {
            // Case-sensitive match against ProdAudit or V_ProdAudit; a table named prodaudit
            // returns null. The key argument is not examined here.
            if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
            // A correctly named but empty table yields null.
            if(dt.Rows.Count==0) return null;
            ProdAuditMod a=new ProdAuditMod(dt,pkid);
            return a;
        }
        public static ProdAuditMod CreateProdAuditMod( DataTable dt )
        {
            if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
            if(dt.Rows.Count==0) return null;
            ProdAuditMod a=new ProdAuditMod(dt);
            return a;
        }

        public static ProdAuditMod CreateProdAuditMod( DataSet ds )
        {
            // The search tries the table name, then the view name, then the first table by
            // position. Each candidate still goes through the DataTable overload, so an empty
            // match returns null.
            if(ds.Tables.Contains(_TableName)) return CreateProdAuditMod(ds.Tables[_TableName]);
            if(ds.Tables.Contains(_ViewName)) return CreateProdAuditMod(ds.Tables[_ViewName]);
            if(ds.Tables.Count==0) return null;
            return CreateProdAuditMod(ds.Tables[0]);
        }
        #region ==Properties==
		///<summary>AppId×´Ì¬£ºAppid</summary>
		public long AppId
		{
			get
			{
				// No DBNull check: an unset appid throws InvalidCastException on the unboxing
				// cast. ToString reads the raw column instead and so avoids this.
				return (long)DataRow["appid"];
			}
			set
			{
				// The value is written before the name is recorded, so a failed write does not add
				// AppId to ChangeFileds.
				DataRow["AppId"] = value;
				this.ChangeFileds.Add("AppId");
			}
		}
		///<summary>ApprovedDate×´Ì¬£ºApprovedDate</summary>
		public System.DateTime ApprovedDate
		{
			get
			{
				// A DBNull approval date throws here rather than returning a default DateTime.
				return (System.DateTime)DataRow["approveddate"];
			}
			set
			{
				DataRow["ApprovedDate"] = value;
				this.ChangeFileds.Add("ApprovedDate");
			}
		}
		///<summary>Remarks×´Ì¬£ºremarks</summary>
		public string Remarks
		{
			get
			{
				// DBNull and non-string values both come back as null.
				return DataRow["remarks"] is System.DBNull ? null : DataRow["remarks"] as string;
			}
			set
			{
				DataRow["Remarks"] = value;
				this.ChangeFileds.Add("Remarks");
			}
		}
		///<summary>ApprovedInd×´Ì¬£ºApprovedInd</summary>
		public string ApprovedInd
		{
			get
			{
				return DataRow["approvedind"] is System.DBNull ? null : DataRow["approvedind"] as string;
			}
			set
			{
				DataRow["ApprovedInd"] = value;
				this.ChangeFileds.Add("ApprovedInd");
			}
		}
		///<summary>ApprovedBy×´Ì¬£ºApprovedBy</summary>
		public string ApprovedBy
		{
			get
			{
				return DataRow["approvedby"] is System.DBNull ? null : DataRow["approvedby"] as string;
			}
			set
			{
				DataRow["ApprovedBy"] = value;
				this.ChangeFileds.Add("ApprovedBy");
			}
		}
		///<summary>ApprovedPrice×´Ì¬£ºApprovedPrice</summary>
		public decimal ApprovedPrice
		{
			get
			{
				// The unboxing cast needs the stored value to be a decimal, as the schema
				// declares. A DBNull price throws InvalidCastException.
				return (decimal)DataRow["approvedprice"];
			}
			set
			{
				DataRow["ApprovedPrice"] = value;
				this.ChangeFileds.Add("ApprovedPrice");
			}
		}
		///<summary>CurrCode×´Ì¬£ºCurrCode</summary>
		public string CurrCode
		{
			get
			{
				return DataRow["currcode"] is System.DBNull ? null : DataRow["currcode"] as string;
			}
			set
			{
				DataRow["CurrCode"] = value;
				this.ChangeFileds.Add("CurrCode");
			}
		}
		///<summary>ProductId×´Ì¬£ºProductId</summary>
		public string ProductId
		{
			get
			{
				// The lowercase lookup finds the ProductId column through case-insensitive
				// matching, and DBNull becomes null.
				return DataRow["productid"] is System.DBNull ? null : DataRow["productid"] as string;
			}
			set
			{
				DataRow["ProductId"] = value;
				this.ChangeFileds.Add("ProductId");
			}
		}
        #endregion
        public override string ToString()
        {
            // Reads the raw column, so an unset AppId gives an empty string.
            return DataRow["appid"].ToString();
        }
        /// <summary>
        /// Shared by all instances and by the factory checks. _PrimaryKey is the value returned by
        /// the PrimaryKey override.
        /// </summary>
        public static string _TableName="ProdAudit";
        public static string _ViewName="V_ProdAudit";
        public static string _PrimaryKey="Appid";
	}
}
