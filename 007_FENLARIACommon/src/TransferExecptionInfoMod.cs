/*
 * Maps one row of the TransferExecptionInfo table, or its V_ view, onto four string properties on
 * top of BaseDto. An empty object builds its row from the embedded XML schema, while the other
 * constructors hand a DataRow, DataTable or DataSet to the base Init overloads. The static Create
 * methods first reject tables with another name or no rows. Each getter reads the row column by a
 * lowercase name, and each setter writes the mixed-case name and then records it in ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// TransferExecptionInfoMod 异常信息表
	/// </summary>
    [Serializable]
    public class TransferExecptionInfoMod : BaseDto
    {
        /// <summary>
        /// These fields are static and shared by every instance. The overrides below return them,
        /// and the Create methods compare DataTable.TableName against _TableName and _ViewName with
        /// case-sensitive string equality.
        /// </summary>
        public static string _TableName = "TransferExecptionInfo";
        public static string _ViewName = "V_TransferExecptionInfo";
        /// <summary>
        /// Pkid differs in case from the PKID column in the schema and in Properties.
        /// </summary>
        public static string _PrimaryKey = "Pkid";
        public class Properties
        {
            public const string PKID = "PKID";
            public const string CustCode = "CustCode";
            public const string TransId = "TransId";
            public const string Remarks = "Remarks";
        }


        public override string TableName
        {
            get { return _TableName; }
        }

        public override string ViewName
		{
			get { return _ViewName; }
		}

        public override string PrimaryKey
        {
            get { return _PrimaryKey; }
        }

        public override string Propertys
        {
            // Lowercase, comma-separated and without spaces, in the same order as the schema
            // columns.
            get { return "pkid,custcode,transid,remarks"; }
        }


		#region "构造函数"
		/// <summary>
		/// 创建一个新的空 TransferExecptionInfoMod 对象.
		/// </summary>
		public TransferExecptionInfoMod()
		{
			// Declares four columns, all xs:string and optional; a DBNull cell reads back as null
			// because the getters use as string.
			string strSchema ="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"TransferExecptionInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"TransferExecptionInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"TransferExecptionInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"TransferExecptionInfo\"><xs:complexType><xs:sequence><xs:element name=\"PKID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			this.Init(strSchema);
		}
		/// <summary>
		/// 用提供的属性值创建一个新的 TransferExecptionInfoMod 对象.
		/// </summary>
		public TransferExecptionInfoMod(DataRow dr)
        {
			this.Init(dr);
		}

        public TransferExecptionInfoMod(DataTable dt)
        {
            this.Init(dt);
        }

        public TransferExecptionInfoMod(DataSet ds)
        {
            this.Init(ds);
        }

		/// <summary>
		/// 用提供的属性值创建一个新的 TransferExecptionInfoMod 对象.
		/// </summary>
        public TransferExecptionInfoMod(DataTable dt, int index)
		{
			this.Init(dt, index);
		}

		/// <summary>
		/// 用提供的属性值创建一个新的 TransferExecptionInfoMod 对象.
		/// </summary>
        public TransferExecptionInfoMod(DataTable dt, string pkid)
		{
			this.Init(dt, pkid);
		}

		/// <summary>
		/// 用提供的属性值创建一个新的 TransferExecptionInfoMod 对象.
		/// </summary>
        public static TransferExecptionInfoMod CreateTransferExecptionInfoMod(DataTable dt, string pkid)
		{
            // Returns null instead of an object when the table carries another name or has no
            // rows. For example, a DataTable named TransferHeader yields null even if its columns
            // match.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            TransferExecptionInfoMod ret = new TransferExecptionInfoMod(dt, pkid);
			return ret;
		}

        public static TransferExecptionInfoMod CreateTransferExecptionInfoMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            TransferExecptionInfoMod ret = new TransferExecptionInfoMod(dt);
            return ret;
        }

        /// <summary>
        /// Tries the table name first, then the view name, then falls back to the first table,
        /// which the DataTable overload may still reject. A DataSet holding one table named Other
        /// therefore returns null, and a DataSet with no tables returns null before any indexing.
        /// </summary>
        public static TransferExecptionInfoMod CreateTransferExecptionInfoMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateTransferExecptionInfoMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateTransferExecptionInfoMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0)
                return null;
            return CreateTransferExecptionInfoMod(ds.Tables[0]);
        }
		#endregion

		#region "字段662500PKID值" 
		public string PKID
		{
			get
			{
				// Reads pkid in lowercase while the setter writes PKID. DataRow name lookup falls
				// back to a case-insensitive match, so both reach the same column. A DBNull or
				// non-string value gives null through as.
				object obj = DataRow["pkid"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["PKID"] = value;
                // Runs after the row write, so if the assignment throws, ChangeFileds is left
                // unchanged.
                ChangeFileds.Add("PKID");
			}
		}
		#endregion	
		#region "字段662500CUSTCODE值" 
		public string CustCode
		{
			get
			{
				object obj = DataRow["custcode"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["CustCode"] = value;
                ChangeFileds.Add("CustCode");
			}
		}
		#endregion	
		#region "字段662500TRANSID值" 
		public string TransId
		{
			get
			{
				object obj = DataRow["transid"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["TransId"] = value;
                ChangeFileds.Add("TransId");
			}
		}
		#endregion	
		#region "字段662500REMARKS值" 
		public string Remarks
		{
			get
			{
				object obj = DataRow["remarks"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["Remarks"] = value;
                ChangeFileds.Add("Remarks");
			}
		}
        #endregion

        public override string ToString()
        {
            // Returns an empty string when PKID is null, which the optional schema column
            // allows.
            return PKID ?? string.Empty;
        }
    }
}
