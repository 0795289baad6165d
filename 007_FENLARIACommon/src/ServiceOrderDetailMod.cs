/*
 * Wraps one row of the ServiceOrderDetail table, or of its V_ServiceOrderDetail view, as a typed
 * object keyed by the DeatailCode string. Each constructor sends either an XML schema for an empty
 * table or an existing DataRow, DataTable or DataSet to base Init. The static factories reject
 * tables with a non-matching name or no rows by returning null. Each getter reads the row, and
 * each setter writes it and then adds the column name to ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    ///<summary>
    ///DataModel: ServiceOrderDetailMod °ìÊÂ³µÃ÷Ï¸±í
    ///<summary>
    [Serializable()]
    public class ServiceOrderDetailMod:BaseDto
    {
        /// <summary>
        /// The static fields at the end of the class supply these names, so instances and factory
        /// checks use the same values.
        /// </summary>
        public override string TableName{ get{ return ServiceOrderDetailMod._TableName; } }
        public override string ViewName{ get{ return ServiceOrderDetailMod._ViewName; } }
        public override string PrimaryKey{ get{ return ServiceOrderDetailMod._PrimaryKey; } }
        ///<summary>
        ///ÊÂÎñ×Ö¶Î
        ///<summary>
        public override string Propertys{ get{ return @"deatailcode,orderno,servicecode,servicetypecode,servicename,quantity,amount"; } }
        public ServiceOrderDetailMod()
        {
            // Quantity is typed xs:int and Amount xs:decimal, and the rest are xs:string. All
            // seven columns are optional, which matters for the two numeric getters, whose casts
            // do not handle DBNull.
            string schema=@"<?xml version=""1.0""?><DataTable><xs:schema id=""ServiceOrderDetail"" " +
			 "xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" " + 
			 "xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element " +
			 "name=\"ServiceOrderDetail\" msdata:IsDataSet=\"true\" " +
			 "msdata:MainDataTable=\"ServiceOrderDetail\" msdata:Locale=\"\"><xs:complexType>" + 
			 "<xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element " +
			 "name=\"ServiceOrderDetail\"><xs:complexType><xs:sequence><xs:element " +
			 "name=\"DeatailCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"OrderNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ServiceCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ServiceTypeCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ServiceName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"Quantity\" type=\"xs:int\" minOccurs=\"0\" /><xs:element " +
			 "name=\"Amount\" type=\"xs:decimal\" minOccurs=\"0\" /></xs:sequence></xs:complexType>" + 
			 "</xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram " +
			 "xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" " + 
			 "/></DataTable>";
            base.Init(schema);
        }

        public ServiceOrderDetailMod( DataRow dr )
        {
            base.Init(dr);
        }
        public ServiceOrderDetailMod( DataTable dt )
        {
            base.Init(dt);
        }
        public ServiceOrderDetailMod( DataSet ds )
        {
            base.Init(ds);
        }
        public ServiceOrderDetailMod( DataTable dt,int index )
        {
            base.Init(dt,index);
        }
        public ServiceOrderDetailMod( DataTable dt,string pkid ) 
        {
            base.Init(dt,pkid);
        }
        public static ServiceOrderDetailMod CreateServiceOrderDetailMod( DataTable dt,string pkid )
        {
            // Exact, case-sensitive comparison with ServiceOrderDetail or V_ServiceOrderDetail.
            // Any other name gives null, and pkid is not inspected.
            if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
            // An empty table with a valid name also returns null.
            if(dt.Rows.Count==0) return null;
            ServiceOrderDetailMod a=new ServiceOrderDetailMod(dt,pkid);
            return a;
        }
        public static ServiceOrderDetailMod CreateServiceOrderDetailMod( DataTable dt )
        {
            if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
            if(dt.Rows.Count==0) return null;
            ServiceOrderDetailMod a=new ServiceOrderDetailMod(dt);
            return a;
        }

        public static ServiceOrderDetailMod CreateServiceOrderDetailMod( DataSet ds )
        {
            // The table name is tried first, then the view name, then the first table by position,
            // and every choice is validated by the DataTable overload. For a DataSet holding only
            // an empty ServiceOrderDetail table, the result is null.
            if(ds.Tables.Contains(_TableName)) return CreateServiceOrderDetailMod(ds.Tables[_TableName]);
            if(ds.Tables.Contains(_ViewName)) return CreateServiceOrderDetailMod(ds.Tables[_ViewName]);
            if(ds.Tables.Count==0) return null;
            return CreateServiceOrderDetailMod(ds.Tables[0]);
        }
        #region ==Properties==
		///<summary>DeatailCode×´Ì¬£ºdeatailcode</summary>
		public string DeatailCode
		{
			get
			{
				// DBNull maps to null, and lookup by the lowercase name works through
				// DataColumnCollection's case-insensitive fallback.
				return DataRow["deatailcode"] is System.DBNull ? null : DataRow["deatailcode"] as string;
			}
			set
			{
				// The write comes before the Add, so a failed assignment leaves ChangeFileds
				// without this name.
				DataRow["DeatailCode"] = value;
				this.ChangeFileds.Add("DeatailCode");
			}
		}
		///<summary>OrderNo×´Ì¬£ºorderno</summary>
		public string OrderNo
		{
			get
			{
				return DataRow["orderno"] is System.DBNull ? null : DataRow["orderno"] as string;
			}
			set
			{
				DataRow["OrderNo"] = value;
				this.ChangeFileds.Add("OrderNo");
			}
		}
		///<summary>ServiceCode×´Ì¬£ºservicecode</summary>
		public string ServiceCode
		{
			get
			{
				return DataRow["servicecode"] is System.DBNull ? null : DataRow["servicecode"] as string;
			}
			set
			{
				DataRow["ServiceCode"] = value;
				this.ChangeFileds.Add("ServiceCode");
			}
		}
		///<summary>ServiceTypeCode×´Ì¬£ºservicetypecode</summary>
		public string ServiceTypeCode
		{
			get
			{
				return DataRow["servicetypecode"] is System.DBNull ? null : DataRow["servicetypecode"] as string;
			}
			set
			{
				DataRow["ServiceTypeCode"] = value;
				this.ChangeFileds.Add("ServiceTypeCode");
			}
		}
		///<summary>ServiceName×´Ì¬£ºservicename</summary>
		public string ServiceName
		{
			get
			{
				return DataRow["servicename"] is System.DBNull ? null : DataRow["servicename"] as string;
			}
			set
			{
				DataRow["ServiceName"] = value;
				this.ChangeFileds.Add("ServiceName");
			}
		}
		///<summary>Quantity×´Ì¬£ºquantity</summary>
		public int Quantity
		{
			get
			{
				// The unboxing cast needs an int and throws InvalidCastException on DBNull, so a
				// row with no quantity cannot be read through this property.
				return (int)DataRow["quantity"];
			}
			set
			{
				DataRow["Quantity"] = value;
				this.ChangeFileds.Add("Quantity");
			}
		}
		///<summary>Amount×´Ì¬£ºamount</summary>
		public decimal Amount
		{
			get
			{
				// Same as Quantity: the column must hold a decimal, and a DBNull throws.
				return (decimal)DataRow["amount"];
			}
			set
			{
				DataRow["Amount"] = value;
				this.ChangeFileds.Add("Amount");
			}
		}
        #endregion
        public override string ToString()
        {
            // Because the getter turns DBNull into null, an unset DeatailCode prints as an empty
            // string.
            return DeatailCode ?? string.Empty;
        }
        /// <summary>
        /// Used by the instance overrides and by the factory name checks alike.
        /// </summary>
        public static string _TableName="ServiceOrderDetail";
        public static string _ViewName="V_ServiceOrderDetail";
        public static string _PrimaryKey="Deatailcode";
	}
}
