/*
 * Maps one row of the ObjectAssign table or its V_ObjectAssign view onto typed properties over the
 * DataRow held by BaseDto. The constructors pass a schema string, row, table, data set, or table
 * plus index or key straight to the matching base Init overload. The static CreateObjectAssignMod
 * factories first check the table name and row count, and return null instead of an instance when
 * either check fails. Each getter reads the row by its lowercase column name. Each setter writes
 * by the PascalCase name and then adds that name to ChangeFileds, so changes are recorded beside
 * the row.
 */
using System.Data;
using System;
namespace FENLARIA.Common
{
	///<summary>
	///任务领用转派表(Objectassign)的实体映射
	///</summary>
	[System.Serializable]
	public class ObjectAssignMod : BaseDto
	{
		/// <summary>
		/// These three overrides return the public static fields below. Instances and the static
		/// factory name checks therefore read the same strings, and reassigning a static field
		/// changes what both see.
		/// </summary>
		public override string TableName {get{return _TableName;	}	}
		public override string ViewName {get{return _ViewName;	}	}
		public override string PrimaryKey {get{return _PrimaryKey;	}	}
		/// <summary>
		/// Lists each column in lowercase, comma-separated, in the same order as the elements of
		/// the schema string in the default constructor and the constants in Properties.
		/// </summary>
		public override string Propertys {get{return "logid,custcode,objid,sendby,sendto,senddate,status,receiveddate,remark,dcode,transtype,tocustcode,recsend,sendcustcode,sendcustname,sendlinkman,sendtel,sendmobile,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,deliverycode,deliveryname";	}	}
		public static string _TableName="ObjectAssign";
		public static string _ViewName="V_ObjectAssign";
		/// <summary>
		/// The casing here differs from the schema element LogId and from the lowercase getter key.
		/// Column lookup by name on a DataRow falls back to a case-insensitive match when no exact
		/// name exists, which is what lets the mixed spellings below reach one column.
		/// </summary>
		public static string _PrimaryKey="Logid";
		public ObjectAssignMod() 
		{
			// The schema declares every column with minOccurs 0 and only the types xs:string and
			// xs:dateTime. The closing diffgram element is empty, so the string carries column
			// definitions and no row values.
			string XmlSchema="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"ObjectAssign\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"ObjectAssign\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"ObjectAssign\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"ObjectAssign\"><xs:complexType><xs:sequence><xs:element name=\"LogId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ObjId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendTo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReceivedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"Remark\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TransType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ToCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"RecSend\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendCustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendCustName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendLinkMan\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendTel\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SendMobile\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"DeliveryCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"DeliveryName\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			// All accessors below go through DataRow, so they depend on this Init call having set
			// it up from the schema.
			base.Init(XmlSchema);
		}

		/// <summary>
		/// This and the following data constructors forward their argument unchanged to the base
		/// Init overload of the same shape. They skip the table-name and row-count checks that the
		/// static factories make.
		/// </summary>
		public ObjectAssignMod(DataRow dr)
		{
			base.Init(dr);
		}

		public ObjectAssignMod(DataTable dt)
		{
			base.Init(dt);
		}

		public ObjectAssignMod(DataSet ds)
		{
			base.Init(ds);
		}

		public ObjectAssignMod(DataTable dt, int index)
		{
			base.Init(dt,index);
		}

		public ObjectAssignMod(DataTable dt, string pkid)
		{
			base.Init(dt,pkid);
		}

		public static ObjectAssignMod CreateObjectAssignMod(DataTable dt,string pkid)
		{
			// The name test is an ordinal, case-sensitive string comparison. A table named
			// "objectassign" or "Table" fails it and yields null, and so does an empty table at
			// the next check. A null dt throws NullReferenceException here, because TableName is
			// read first.
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			// Both checks have passed at this point, so the table has at least one row and carries
			// one of the two accepted names.
			ObjectAssignMod info=new ObjectAssignMod(dt,pkid);
			return info;
		}


		/// <summary>
		/// Makes the same two checks as the keyed overload, then builds from the whole table
		/// through the DataTable constructor.
		/// </summary>
		public static ObjectAssignMod CreateObjectAssignMod(DataTable dt)
		{
			if(dt.TableName!=_TableName && dt.TableName!=_ViewName)
				return null;
			if(dt.Rows.Count==0)
				return null;
			ObjectAssignMod info=new ObjectAssignMod(dt);
			return info;
		}


		public static ObjectAssignMod CreateObjectAssignMod(DataSet ds)
		{
			// Tries the table named ObjectAssign first, then V_ObjectAssign, and otherwise falls
			// back to the first table. For example, a data set whose only table is named Table
			// reaches Tables[0], and the DataTable overload then returns null through its name
			// check. A data set with no tables returns null without calling any overload.
			if(ds.Tables.Contains(_TableName))
				return CreateObjectAssignMod(ds.Tables[_TableName]);
			else if(ds.Tables.Contains(_ViewName))
				return CreateObjectAssignMod(ds.Tables[_ViewName]);
			else if(ds.Tables.Count==0)
				return null;
			else
				return CreateObjectAssignMod(ds.Tables[0]);
		}

		///<summary>
		///内部编号
		///</summary>
		public string LogId
		{
		    // The key is lowercase while the column is LogId, so the read relies on the
		    // case-insensitive fallback. as string turns a DBNull value into null instead of
		    // throwing.
		    get { return this.DataRow["logid"] as string; }
		    set
		    {
			    // The row is written before the name is recorded, so an exception from the row
			    // assignment leaves ChangeFileds untouched. Add runs on every assignment,
			    // including one that stores the same value again.
			    this.DataRow["LogId"] = value;
			    this.ChangeFileds.Add("LogId");
		    }
		}
		///<summary>
		///客户代号
		///</summary>
		public string CustCode
		{
		    get { return this.DataRow["custcode"] as string; }
		    set
		    {
			    this.DataRow["CustCode"] = value;
			    this.ChangeFileds.Add("CustCode");
		    }
		}
		///<summary>
		///任务内部编别
		///</summary>
		public string ObjId
		{
		    get { return this.DataRow["objid"] as string; }
		    set
		    {
			    this.DataRow["ObjId"] = value;
			    this.ChangeFileds.Add("ObjId");
		    }
		}
		///<summary>
		///发文人
		///</summary>
		public string SendBy
		{
		    get { return this.DataRow["sendby"] as string; }
		    set
		    {
			    this.DataRow["SendBy"] = value;
			    this.ChangeFileds.Add("SendBy");
		    }
		}
		///<summary>
		///接收人
		///</summary>
		public string SendTo
		{
		    get { return this.DataRow["sendto"] as string; }
		    set
		    {
			    this.DataRow["SendTo"] = value;
			    this.ChangeFileds.Add("SendTo");
		    }
		}
		///<summary>
		///发文日期
		///</summary>
		public System.DateTime SendDate
		{
		    // Unlike the string getters, this is a direct unboxing cast. If senddate holds DBNull,
		    // the getter throws InvalidCastException, so check the column for null before reading.
		    get { return (System.DateTime)this.DataRow["senddate"]; }
		    set
		    {
			    // The value is a non-nullable DateTime, so this setter cannot put DBNull back into
			    // the column.
			    this.DataRow["SendDate"] = value;
			    this.ChangeFileds.Add("SendDate");
		    }
		}
		///<summary>
		///任务状态
		///</summary>
		public string Status
		{
		    get { return this.DataRow["status"] as string; }
		    set
		    {
			    this.DataRow["Status"] = value;
			    this.ChangeFileds.Add("Status");
		    }
		}
		///<summary>
		///接收日期
		///</summary>
		public System.DateTime ReceivedDate
		{
		    // Follows the same rule as SendDate: a row with no receiveddate value throws
		    // InvalidCastException here rather than returning a default date.
		    get { return (System.DateTime)this.DataRow["receiveddate"]; }
		    set
		    {
			    this.DataRow["ReceivedDate"] = value;
			    this.ChangeFileds.Add("ReceivedDate");
		    }
		}
		///<summary>
		///备注(退回原因)
		///</summary>
		public string Remark
		{
		    get { return this.DataRow["remark"] as string; }
		    set
		    {
			    this.DataRow["Remark"] = value;
			    this.ChangeFileds.Add("Remark");
		    }
		}
		///<summary>
		///单别
		///</summary>
		public string DCode
		{
		    get { return this.DataRow["dcode"] as string; }
		    set
		    {
			    this.DataRow["DCode"] = value;
			    this.ChangeFileds.Add("DCode");
		    }
		}
		///<summary>
		///类型代码(R:领用,C:转派,P:对内工程指派)
		///</summary>
		public string TransType
		{
		    // The getter returns the stored text as is, and the setter accepts any string. Nothing
		    // in this class limits the value to the codes named in the summary.
		    get { return this.DataRow["transtype"] as string; }
		    set
		    {
			    this.DataRow["TransType"] = value;
			    this.ChangeFileds.Add("TransType");
		    }
		}
		///<summary>
		///转派客户代号
		///</summary>
		public string ToCustCode
		{
		    get { return this.DataRow["tocustcode"] as string; }
		    set
		    {
			    this.DataRow["ToCustCode"] = value;
			    this.ChangeFileds.Add("ToCustCode");
		    }
		}
		///<summary>
		///是否转交接收人(Y/N)
		///</summary>
		public string RecSend
		{
		    // No conversion to bool happens here. Callers compare the raw string, which is null
		    // when the column holds DBNull.
		    get { return this.DataRow["recsend"] as string; }
		    set
		    {
			    this.DataRow["RecSend"] = value;
			    this.ChangeFileds.Add("RecSend");
		    }
		}
		///<summary>
		///发文人客户代号
		///</summary>
		public string SendCustCode
		{
		    get { return this.DataRow["sendcustcode"] as string; }
		    set
		    {
			    this.DataRow["SendCustCode"] = value;
			    this.ChangeFileds.Add("SendCustCode");
		    }
		}
		///<summary>
		///发文客户名称
		///</summary>
		public string SendCustName
		{
		    get { return this.DataRow["sendcustname"] as string; }
		    set
		    {
			    this.DataRow["SendCustName"] = value;
			    this.ChangeFileds.Add("SendCustName");
		    }
		}
		///<summary>
		///发文联系人
		///</summary>
		public string SendLinkMan
		{
		    get { return this.DataRow["sendlinkman"] as string; }
		    set
		    {
			    this.DataRow["SendLinkMan"] = value;
			    this.ChangeFileds.Add("SendLinkMan");
		    }
		}
		///<summary>
		///发文联系电话
		///</summary>
		public string SendTel
		{
		    get { return this.DataRow["sendtel"] as string; }
		    set
		    {
			    this.DataRow["SendTel"] = value;
			    this.ChangeFileds.Add("SendTel");
		    }
		}
		///<summary>
		///发文联系人手机
		///</summary>
		public string SendMobile
		{
		    get { return this.DataRow["sendmobile"] as string; }
		    set
		    {
			    this.DataRow["SendMobile"] = value;
			    this.ChangeFileds.Add("SendMobile");
		    }
		}
		///<summary>
		///建档客户
		///</summary>
		public string CreatedCust
		{
		    get { return this.DataRow["createdcust"] as string; }
		    set
		    {
			    this.DataRow["CreatedCust"] = value;
			    this.ChangeFileds.Add("CreatedCust");
		    }
		}
		///<summary>
		///建档人
		///</summary>
		public string CreatedBy
		{
		    get { return this.DataRow["createdby"] as string; }
		    set
		    {
			    this.DataRow["CreatedBy"] = value;
			    this.ChangeFileds.Add("CreatedBy");
		    }
		}
		///<summary>
		///建档日期
		///</summary>
		public System.DateTime CreatedDate
		{
		    // Like the other DateTime getters, this one throws InvalidCastException when
		    // createddate holds DBNull.
		    get { return (System.DateTime)this.DataRow["createddate"]; }
		    set
		    {
			    this.DataRow["CreatedDate"] = value;
			    this.ChangeFileds.Add("CreatedDate");
		    }
		}
		///<summary>
		///修改客户
		///</summary>
		public string ModifiedCust
		{
		    get { return this.DataRow["modifiedcust"] as string; }
		    set
		    {
			    this.DataRow["ModifiedCust"] = value;
			    this.ChangeFileds.Add("ModifiedCust");
		    }
		}
		///<summary>
		///修改人
		///</summary>
		public string ModifiedBy
		{
		    get { return this.DataRow["modifiedby"] as string; }
		    set
		    {
			    this.DataRow["ModifiedBy"] = value;
			    this.ChangeFileds.Add("ModifiedBy");
		    }
		}
		///<summary>
		///修改日期
		///</summary>
		public System.DateTime ModifiedDate
		{
		    // This throws for a DBNull modifieddate in the same way, while ModifiedBy and
		    // ModifiedCust return null for their empty columns.
		    get { return (System.DateTime)this.DataRow["modifieddate"]; }
		    set
		    {
			    this.DataRow["ModifiedDate"] = value;
			    this.ChangeFileds.Add("ModifiedDate");
		    }
		}
		///<summary>
		///接收人客户代号
		///</summary>
		public string DeliveryCode
		{
		    // Reads by the lowercase key like every other getter. A missing column, as opposed to
		    // a DBNull value, makes the DataRow indexer throw ArgumentException instead of
		    // returning null.
		    get { return this.DataRow["deliverycode"] as string; }
		    set
		    {
			    this.DataRow["DeliveryCode"] = value;
			    this.ChangeFileds.Add("DeliveryCode");
		    }
		}
		///<summary>
		///接收人客户名称
		///</summary>
		public string DeliveryName
		{
		    get { return this.DataRow["deliveryname"] as string; }
		    set
		    {
			    this.DataRow["DeliveryName"] = value;
			    this.ChangeFileds.Add("DeliveryName");
		    }
		}

        /// <summary>
        /// A row without a log id gives an empty string.
        /// </summary>
        public override string ToString()
        {
            return LogId ?? string.Empty;
        }
        /// <summary>
        /// Each constant spells a column in the PascalCase used by the setters, which is the form
        /// recorded in ChangeFileds. The constants follow the same order as Propertys and the
        /// schema.
        /// </summary>
        public class Properties
        {
            public const string LogId = "LogId";   //内部编号
            public const string CustCode = "CustCode";   //客户代号
            public const string ObjId = "ObjId";   //任务内部编别
            public const string SendBy = "SendBy";   //发文人
            public const string SendTo = "SendTo";   //接收人
            public const string SendDate = "SendDate";   //发文日期
            public const string Status = "Status";   //任务状态
            public const string ReceivedDate = "ReceivedDate";   //接收日期
            public const string Remark = "Remark";   //备注(退回原因)
            public const string DCode = "DCode";   //单别
            public const string TransType = "TransType";   //类型代码(R:领用,C:转派,P:对内工程指派)
            public const string ToCustCode = "ToCustCode";   //转派客户代号
            public const string RecSend = "RecSend";   //是否转交接收人(Y/N)
            public const string SendCustCode = "SendCustCode";   //发文人客户代号
            public const string SendCustName = "SendCustName";   //发文客户名称
            public const string SendLinkMan = "SendLinkMan";   //发文联系人
            public const string SendTel = "SendTel";   //发文联系电话
            public const string SendMobile = "SendMobile";   //发文联系人手机
            public const string CreatedCust = "CreatedCust";   //建档客户
            public const string CreatedBy = "CreatedBy";   //建档人
            public const string CreatedDate = "CreatedDate";   //建档日期
            public const string ModifiedCust = "ModifiedCust";   //修改客户
            public const string ModifiedBy = "ModifiedBy";   //修改人
            public const string ModifiedDate = "ModifiedDate";   //修改日期
            public const string DeliveryCode = "DeliveryCode";   //接收人客户代号
            public const string DeliveryName = "DeliveryName";   //接收人客户名称
        }
	}
}
