/*
 * Maps one row of the DistributionStatus table or its V_DistributionStatus view onto typed
 * properties through the BaseDto base class. Objects come either from constructors, which pass a
 * row, table, data set or the embedded XML schema to the inherited Init overloads, or from the
 * static Create methods. The Create methods return null for a foreign table name or an empty table
 * before any constructor runs. Getters read the inherited DataRow by lowercase column name, while
 * setters write by the schema's casing and then add the column name to ChangeFileds. Most columns
 * are strings; the two audit dates and the LastTimeStamp byte array are the typed ones.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	[Serializable]
	public class DistributionStatusMod: BaseDto
	{
		/// <summary>
		/// //数据库表名
		/// </summary>
		public static string _TableName = "DistributionStatus";
		/// <summary>
		/// //视图名
		/// </summary>
		public static string _ViewName = "V_DistributionStatus";
		/// <summary>
		/// //主键字段
		/// </summary>
		public static string _PrimaryKey = "Distributionstatusid";


		public override string TableName{ get { return _TableName; } }
		public override string ViewName{ get{ return _ViewName; } }
		/// <summary>
		/// _PrimaryKey is spelled Distributionstatusid, while the schema column and the property
		/// are DistributionStatusID; the two differ only in letter case.
		/// </summary>
		public override string PrimaryKey{ get{ return _PrimaryKey; } }

		/// <summary>
		/// Column-name constants in schema casing; these match the names the setters write and add
		/// to ChangeFileds.
		/// </summary>
		public class Properties
		{
			public const string DistributionStatusID ="DistributionStatusID";
			public const string TransId ="TransId";
			public const string CustCode ="CustCode";
			public const string Status ="Status";
			public const string FromAdd ="FromAdd";
			public const string ToAdd ="ToAdd";
			public const string StartTime ="StartTime";
			public const string EndTime ="EndTime";
			public const string Remarks ="Remarks";
			public const string DCode ="DCode";
			public const string TransCode ="TransCode";
			public const string SignByName ="SignByName";
			public const string SignBy ="SignBy";
			public const string OPByName ="OPByName";
			public const string OPBy ="OPBy";
			public const string OrderCol ="OrderCol";
			public const string CreatedCust ="CreatedCust";
			public const string CreatedBy ="CreatedBy";
			public const string CreatedDate ="CreatedDate";
			public const string ModifiedCust ="ModifiedCust";
			public const string ModifiedBy ="ModifiedBy";
			public const string ModifiedDate ="ModifiedDate";
			public const string LastTimeStamp ="LastTimeStamp";
		}

		/// <summary>
		/// Unlike the Properties constants, this list is all lowercase, matching the getters. It
		/// holds all 23 schema columns in schema order.
		/// </summary>
		public override string Propertys{ get { return "distributionstatusid,transid,custcode,status,fromadd,toadd,starttime,endtime,remarks,dcode,transcode,signbyname,signby,opbyname,opby,ordercol,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; } }

		public DistributionStatusMod()
		{
			// The schema types StartTime and EndTime as strings, CreatedDate and ModifiedDate as
			// xs:dateTime, and LastTimeStamp as xs:base64Binary. Each getter's cast follows these
			// types, so changing a type here means changing the matching property to the same CLR
			// type.
			string xmlString = @"<?xml version=""1.0""?>
            <DataTable>
            <xs:schema id=""DistributionStatus"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"">
                <xs:element name=""DistributionStatus"" msdata:IsDataSet=""true"" msdata:MainDataTable=""DistributionStatus"" msdata:Locale="""">
                    <xs:complexType>
                    <xs:choice minOccurs=""0"" maxOccurs=""unbounded"">
                        <xs:element name=""DistributionStatus"">
                            <xs:complexType>
                                <xs:sequence>
                                    <xs:element name=""DistributionStatusID"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""TransId"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""Status"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""FromAdd"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""ToAdd"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""StartTime"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""EndTime"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""DCode"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""TransCode"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""SignByName"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""SignBy"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""OPByName"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""OPBy"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""OrderCol"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" />
                                    <xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" />
                                    <xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" />
                                </xs:sequence>
                            </xs:complexType>
                        </xs:element>
                    </xs:choice>
                </xs:complexType>
            </xs:element>
            </xs:schema>
            <diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" />
        </DataTable>";
			// The diffgram in the string is empty, so Init receives the column layout with no data
			// rows.
			Init(xmlString);
		}

		public DistributionStatusMod(DataRow dr)
		{
			Init(dr);
		}

		public DistributionStatusMod(DataTable dt)
		{
			Init(dt);
		}

		public DistributionStatusMod(DataSet ds)
		{
			Init(ds);
		}

		/// <summary>
		/// index is a row position in dt; this constructor does no range or row-count check before
		/// Init.
		/// </summary>
		public DistributionStatusMod(DataTable dt, int index)
		{
			Init(dt,index);
		}

		public DistributionStatusMod(DataTable dt, string pkid)
		{
			Init(dt,pkid);
		}

		/// <summary>
		/// The record is built from the row whose primary key matches pkid, as in the
		/// (DataTable, string) constructor.
		/// </summary>
		public static DistributionStatusMod CreateDistributionStatusMod(DataTable dt,string pkid)
		{
			// Only the base table name or the view name passes, compared case-sensitively. A null
			// dt throws a NullReferenceException here instead of returning null.
			if(!((dt.TableName == _TableName) || (dt.TableName == _ViewName))) return null;
			// An empty table returns null, so this method never asks Init to find pkid in a table
			// with no rows.
			if(dt.Rows.Count==0) return null;
			DistributionStatusMod aModule = new DistributionStatusMod(dt,pkid);
			return aModule;
		}

		public static DistributionStatusMod CreateDistributionStatusMod(DataTable dt)
		{
			// Same gate as the pkid overload: a wrong name or zero rows gives null.
			if(!((dt.TableName == _TableName) || (dt.TableName == _ViewName))) return null;
			if(dt.Rows.Count==0) return null;
			DistributionStatusMod aModule = new DistributionStatusMod(dt);
			return aModule;
		}

		public static DistributionStatusMod CreateDistributionStatusMod(DataSet ds)
		{
			// Tries the base table, then the view, and only then the first table, in that order.
			if(ds.Tables.Contains(_TableName)) return CreateDistributionStatusMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateDistributionStatusMod(ds.Tables[_ViewName]);
			// With no tables this returns null. Otherwise the first table is still name-checked,
			// so a data set holding only a differently named table yields null.
			if(ds.Tables.Count==0) return null;
			else return CreateDistributionStatusMod(ds.Tables[0]);
		}

		/// <summary>
		/// //分配状态ID
		/// </summary>
		public string DistributionStatusID
		{
			// The key column. The as cast turns DBNull into null, and ToString turns that null
			// into an empty string.
			get{ return DataRow["distributionstatusid"] as string; }
			set{ 
				DataRow["DistributionStatusID"] = value;
				ChangeFileds.Add("DistributionStatusID");
			}
		}



		/// <summary>
		/// //流转单主键
		/// </summary>
		public string TransId
		{
			get{ return DataRow["transid"] as string; }
			set{ 
				DataRow["TransId"] = value;
				ChangeFileds.Add("TransId");
			}
		}



		/// <summary>
		/// //客户代码
		/// </summary>
		public string CustCode
		{
			get{ return DataRow["custcode"] as string; }
			set{ 
				DataRow["CustCode"] = value;
				ChangeFileds.Add("CustCode");
			}
		}



		/// <summary>
		/// //分配状态  0-签入
		/// </summary>
		public string Status
		{
			// Status is held as text; the getter returns whatever code the column holds, with no
			// check against known values.
			get{ return DataRow["status"] as string; }
			set{ 
				DataRow["Status"] = value;
				ChangeFileds.Add("Status");
			}
		}



		/// <summary>
		/// //操作地址
		/// </summary>
		public string FromAdd
		{
			get{ return DataRow["fromadd"] as string; }
			set{ 
				DataRow["FromAdd"] = value;
				ChangeFileds.Add("FromAdd");
			}
		}



		/// <summary>
		/// //转入地址，发货、配送用
		/// </summary>
		public string ToAdd
		{
			get{ return DataRow["toadd"] as string; }
			set{ 
				DataRow["ToAdd"] = value;
				ChangeFileds.Add("ToAdd");
			}
		}



		/// <summary>
		/// //操作时间
		/// </summary>
		public string StartTime
		{
			// StartTime and EndTime are string columns in the schema, so no date parsing or
			// validation takes place on either read or write.
			get{ return DataRow["starttime"] as string; }
			set{ 
				DataRow["StartTime"] = value;
				ChangeFileds.Add("StartTime");
			}
		}



		/// <summary>
		/// //养护结束时间
		/// </summary>
		public string EndTime
		{
			get{ return DataRow["endtime"] as string; }
			set{ 
				DataRow["EndTime"] = value;
				ChangeFileds.Add("EndTime");
			}
		}



		/// <summary>
		/// //备注
		/// </summary>
		public string Remarks
		{
			get{ return DataRow["remarks"] as string; }
			set{ 
				DataRow["Remarks"] = value;
				ChangeFileds.Add("Remarks");
			}
		}



		/// <summary>
		/// //配送主键，如果配送类型为一票到底，则此处为主单主键，否则为子单主键
		/// </summary>
		public string DCode
		{
			get{ return DataRow["dcode"] as string; }
			set{ 
				DataRow["DCode"] = value;
				ChangeFileds.Add("DCode");
			}
		}



		/// <summary>
		/// //流转单号
		/// </summary>
		public string TransCode
		{
			// TransCode is stored separately from TransId; setting one does not update the other.
			get{ return DataRow["transcode"] as string; }
			set{ 
				DataRow["TransCode"] = value;
				ChangeFileds.Add("TransCode");
			}
		}



		/// <summary>
		/// //签收人名字
		/// </summary>
		public string SignByName
		{
			get{ return DataRow["signbyname"] as string; }
			set{ 
				DataRow["SignByName"] = value;
				ChangeFileds.Add("SignByName");
			}
		}



		/// <summary>
		/// //签收人
		/// </summary>
		public string SignBy
		{
			get{ return DataRow["signby"] as string; }
			set{ 
				DataRow["SignBy"] = value;
				ChangeFileds.Add("SignBy");
			}
		}



		/// <summary>
		/// //操作人名字
		/// </summary>
		public string OPByName
		{
			get{ return DataRow["opbyname"] as string; }
			set{ 
				DataRow["OPByName"] = value;
				ChangeFileds.Add("OPByName");
			}
		}



		/// <summary>
		/// //操作人
		/// </summary>
		public string OPBy
		{
			get{ return DataRow["opby"] as string; }
			set{ 
				DataRow["OPBy"] = value;
				ChangeFileds.Add("OPBy");
			}
		}



		/// <summary>
		/// //排序字段
		/// </summary>
		public string OrderCol
		{
			get{ return DataRow["ordercol"] as string; }
			set{ 
				DataRow["OrderCol"] = value;
				ChangeFileds.Add("OrderCol");
			}
		}



		/// <summary>
		/// //创建客户
		/// </summary>
		public string CreatedCust
		{
			get{ return DataRow["createdcust"] as string; }
			set{ 
				DataRow["CreatedCust"] = value;
				ChangeFileds.Add("CreatedCust");
			}
		}



		/// <summary>
		/// //创建人
		/// </summary>
		public string CreatedBy
		{
			get{ return DataRow["createdby"] as string; }
			set{ 
				DataRow["CreatedBy"] = value;
				ChangeFileds.Add("CreatedBy");
			}
		}



		/// <summary>
		/// //创建时间
		/// </summary>
		public DateTime CreatedDate
		{
			// This unboxing cast throws InvalidCastException when the column holds DBNull, because
			// DateTime cannot be null. Check the row for DBNull before reading.
			get{ return (System.DateTime)DataRow["createddate"]; }
			set{ 
				DataRow["CreatedDate"] = value;
				ChangeFileds.Add("CreatedDate");
			}
		}



		/// <summary>
		/// //当前客户
		/// </summary>
		public string ModifiedCust
		{
			get{ return DataRow["modifiedcust"] as string; }
			set{ 
				DataRow["ModifiedCust"] = value;
				ChangeFileds.Add("ModifiedCust");
			}
		}



		/// <summary>
		/// //修改人
		/// </summary>
		public string ModifiedBy
		{
			get{ return DataRow["modifiedby"] as string; }
			set{ 
				DataRow["ModifiedBy"] = value;
				ChangeFileds.Add("ModifiedBy");
			}
		}



		/// <summary>
		/// //修改时间
		/// </summary>
		public DateTime ModifiedDate
		{
			// Same rule as CreatedDate: a DBNull ModifiedDate makes this getter throw.
			get{ return (System.DateTime)DataRow["modifieddate"]; }
			set{ 
				DataRow["ModifiedDate"] = value;
				ChangeFileds.Add("ModifiedDate");
			}
		}



		/// <summary>
		/// //lastTimeStamp
		/// </summary>
		public Byte[] LastTimeStamp
		{
			// An xs:base64Binary column arrives as byte[]. The as cast gives null for DBNull
			// instead of throwing, unlike the two DateTime getters.
			get{ return DataRow["lasttimestamp"] as byte[]; }
			set{ 
				DataRow["LastTimeStamp"] = value;
				// The setter stores the array reference it is given; a caller that changes that
				// array later changes the value held in the row.
				ChangeFileds.Add("LastTimeStamp");
			}
		}


		/// <summary>
		/// Gives an empty string when DistributionStatusID is unset, because "as string"
		/// yields null for DBNull.
		/// </summary>
		public override string ToString()  
        {  
            return DistributionStatusID ?? string.Empty;
        }  
	}
}
