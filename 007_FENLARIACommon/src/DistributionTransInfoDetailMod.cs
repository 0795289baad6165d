/*
 * Binds the DistributionTransInfoDetail table, or V_DistributionTransInfoDetail, to a BaseDto
 * record with five string columns. Static table, view and key names feed the overriding
 * properties. The constructors pass their data source, or an embedded empty-table schema, to the
 * inherited Init. The Create factories return null for a table of another name or with no rows.
 * The DataSet factory tries the table, then the view, then the first table. Properties read and
 * write the inherited DataRow, and setters add the column name to ChangeFileds.
 */
using System;
using System.Data;
using Jalrivel.Common;

namespace FENLARIA.Common
{
    /// <summary>
    /// 实体
    /// </summary>
    [Serializable]
    public class DistributionTransInfoDetailMod : BaseDto
    {


        public static string _TableName = "DistributionTransInfoDetail";
        public static string _ViewName = "V_DistributionTransInfoDetail";
        /// <summary>
        /// The key is DetailID, spelled "Detailid" here. This record also has a PKID column, but it
        /// is not the key, and ToString returns DetailID.
        /// </summary>
        public static string _PrimaryKey = "Detailid";
        /// <summary>
        /// 属性定义类
        /// </summary>
        public class Properties
        {
			 
			/// <summary>
			/// These are the exact-case names of the five columns, in schema order.
			/// </summary>
			public const string DetailID = "DetailID";
			 
			public const string ReceivedFlag = "ReceivedFlag";
			 
			public const string Remarks = "Remarks";
			 
			public const string TransId = "TransId";
			 
			public const string PKID = "PKID";
			

        }

        #region Public Properties

        public override string TableName
        {
            get
            {
                return _TableName;
            }
        }

        public override string ViewName
        {
            get
            {
                return _ViewName;
            }
        }

        public override string PrimaryKey
        {
            get
            {
                return _PrimaryKey;
            }
        }

        public override string Propertys
        {
            get
            {
                // These are the five lowercase names, in the same order as the schema and the
                // Properties constants.
                return "detailid,receivedflag,remarks,transid,pkid";
            }
        }
        #endregion
        public DistributionTransInfoDetailMod()
        {
            // The empty-table schema makes all five columns xs:string with minOccurs=0, so any may
            // be null. The empty diffgram means no row data is included.
            string Xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DistributionTransInfoDetail\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DistributionTransInfoDetail\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DistributionTransInfoDetail\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DistributionTransInfoDetail\"><xs:complexType><xs:sequence><xs:element name=\"DetailID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceivedFlag\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PKID\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(Xml);
        }

        public DistributionTransInfoDetailMod(DataRow dr)
        {
            Init(dr);
        }

        public DistributionTransInfoDetailMod(DataTable dt)
        {
            Init(dt);
        }

        public DistributionTransInfoDetailMod(DataSet ds)
        {
            Init(ds);
        }

        public DistributionTransInfoDetailMod(DataTable dt, int index)
        {
            Init(dt, index);
        }

        public DistributionTransInfoDetailMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        /// <summary>
        /// The pkid argument picks the row whose key matches it.
        /// </summary>
        public static DistributionTransInfoDetailMod CreateDistributionTransInfoDetailMod(DataTable dt, string pkid)
        {
            // This is a case-sensitive match on the table or view name. Any other name returns
            // null here, and a null dt throws NullReferenceException.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            // A table with zero rows gives null rather than a record.
            if (dt.Rows.Count == 0)
                return null;

            DistributionTransInfoDetailMod model = new DistributionTransInfoDetailMod(dt, pkid);
            return model;
        }
        public static DistributionTransInfoDetailMod CreateDistributionTransInfoDetailMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            if (dt.Rows.Count == 0)
                return null;

            DistributionTransInfoDetailMod model = new DistributionTransInfoDetailMod(dt);
            return model;
        }

        /// <summary>
        /// The table name is checked first, then the view name, then the first table. If ds holds
        /// only tables with other names, the fallback still fails the name check and returns null.
        /// </summary>
        public static DistributionTransInfoDetailMod CreateDistributionTransInfoDetailMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateDistributionTransInfoDetailMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateDistributionTransInfoDetailMod(ds.Tables[_ViewName]);
            else if (ds.Tables.Count == 0)
                return null;
            else
                return CreateDistributionTransInfoDetailMod(ds.Tables[0]);
        }

		/// <summary>
		///  DetailID 明细ID
		/// </summary>
		public string DetailID
		{
			// Every getter in this class uses 'as string', so DBNull or any non-string value reads
			// as null rather than throwing.
			get { return DataRow["detailid"] as string; }
			set {
				DataRow["DetailID"] = value;
				// The row is written before the name is added, so a failed write leaves
				// ChangeFileds unchanged.
				ChangeFileds.Add("DetailID");
			}
		}
		 
		public string ReceivedFlag
		{
			get { return DataRow["receivedflag"] as string; }
			set {
				DataRow["ReceivedFlag"] = value;
				ChangeFileds.Add("ReceivedFlag");
			}
		}
		 
		/// <summary>
		///  Remarks 备注
		/// </summary>
		public string Remarks
		{
			get { return DataRow["remarks"] as string; }
			set {
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
			}
		}
		 
		/// <summary>
		///  TransId 流转ID
		/// </summary>
		public string TransId
		{
			get { return DataRow["transid"] as string; }
			set {
				DataRow["TransId"] = value;
				ChangeFileds.Add("TransId");
			}
		}
		 
		/// <summary>
		///  PKID 客户端ID
		/// </summary>
		public string PKID
		{
			// The lowercase read and the PKID write reach the same column through the DataRow's
			// case-insensitive name lookup.
			get { return DataRow["pkid"] as string; }
			set {
				DataRow["PKID"] = value;
				ChangeFileds.Add("PKID");
			}
		}
		 


        public  override string ToString()
        {
            // An empty string when DetailID is null, as it is on a freshly constructed record.
            return  DetailID ?? string.Empty;
        }
    }
}
