/*
 * Wraps one row of the CustDBConfig table or its V_CustDBConfig view as a typed object on top of
 * BaseDto. The constructors hand a row, table, data set or an embedded XML schema string to the
 * inherited Init overloads. The static Create methods first check the table name and the row
 * count, so they can return null instead of building an object. Each property reads a column from
 * the inherited DataRow, and its setter writes the column back and records the column name in
 * ChangeFileds. Because of this, the names in Properties, Propertys, the schema and the accessors
 * have to agree.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	[Serializable]
	public class CustDBConfigMod: BaseDto
	{
		/// <summary>
		/// //数据库表名
		/// </summary>
		public static string _TableName = "CustDBConfig";
		/// <summary>
		/// //视图名
		/// </summary>
		public static string _ViewName = "V_CustDBConfig";
		/// <summary>
		/// //主键字段
		/// </summary>
		public static string _PrimaryKey = "CustCode";


		/// <summary>
		/// These overrides expose the static fields through BaseDto. The fields are not readonly,
		/// so assigning one at run time changes what every instance reports.
		/// </summary>
		public override string TableName{ get { return _TableName; } }
		public override string ViewName{ get{ return _ViewName; } }
		public override string PrimaryKey{ get{ return _PrimaryKey; } }

		/// <summary>
		/// Holds the column names as constants, spelled as in the schema and the setters.
		/// </summary>
		public class Properties
		{
			public const string CustCode ="CustCode";
			public const string WSServer ="WSServer";
			public const string WebServer ="WebServer";
			public const string WebSiteWSServer ="WebSiteWSServer";
			public const string TransferType ="TransferType";
			public const string DBServer ="DBServer";
			public const string DBName ="DBName";
			public const string ConnectStr ="ConnectStr";
			public const string Priority ="Priority";
			public const string ActiveInd ="ActiveInd";
			public const string WSBak ="WSBak";
			public const string WebBak ="WebBak";
			public const string WebWSBak ="WebWSBak";
		}

		/// <summary>
		/// Lists the same thirteen columns as the schema, in the same order and with the same
		/// casing.
		/// </summary>
		public override string Propertys{ get { return "CustCode,WSServer,WebServer,WebSiteWSServer,TransferType,DBServer,DBName,ConnectStr,Priority,ActiveInd,WSBak,WebBak,WebWSBak"; } }

		public CustDBConfigMod()
		{
			// The schema marks every column optional (minOccurs 0) and types all of them as
			// strings except Priority, which is xs:int. The diffgram element after the schema is
			// empty, so the string carries column structure and no rows.
			string xmlString = @"<?xml version=""1.0""?>
            <DataTable>
            <xs:schema id=""CustDBConfig"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"">
                <xs:element name=""CustDBConfig"" msdata:IsDataSet=""true"" msdata:MainDataTable=""CustDBConfig"" msdata:Locale="""">
                    <xs:complexType>
                    <xs:choice minOccurs=""0"" maxOccurs=""unbounded"">
                        <xs:element name=""CustDBConfig"">
                            <xs:complexType>
                                <xs:sequence>
                                    <xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""WSServer"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""WebServer"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""WebSiteWSServer"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""TransferType"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""DBServer"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""DBName"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""ConnectStr"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""Priority"" type=""xs:int"" minOccurs=""0"" />
                                    <xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""WSBak"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""WebBak"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""WebWSBak"" type=""xs:string"" minOccurs=""0"" />
                                </xs:sequence>
                            </xs:complexType>
                        </xs:element>
                    </xs:choice>
                </xs:complexType>
            </xs:element>
            </xs:schema>
            <diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" />
        </DataTable>";
			// The getters below rely on the column types this schema sets; for example, Priority
			// is read with an int cast.
			Init(xmlString);
		}

		public CustDBConfigMod(DataRow dr)
		{
			Init(dr);
		}

		public CustDBConfigMod(DataTable dt)
		{
			Init(dt);
		}

		public CustDBConfigMod(DataSet ds)
		{
			Init(ds);
		}

		/// <summary>
		/// Unlike the Create methods, this and the other constructors do no name or row-count
		/// checks of their own before calling Init.
		/// </summary>
		public CustDBConfigMod(DataTable dt, int index)
		{
			Init(dt,index);
		}

		public CustDBConfigMod(DataTable dt, string pkid)
		{
			Init(dt,pkid);
		}

		/// <summary>
		/// The record is taken from the row whose key matches pkid.
		/// </summary>
		public static CustDBConfigMod CreateCustDBConfigMod(DataTable dt,string pkid)
		{
			// Accepts only the base table or the view, matched by exact, case-sensitive string
			// comparison; any other name gives null. A null dt throws here, because TableName is
			// read without a check.
			if(!((dt.TableName == _TableName) || (dt.TableName == _ViewName))) return null;
			// An empty table gives null before Init is reached, so a caller gets null both for a
			// wrong table and for a table with no data.
			if(dt.Rows.Count==0) return null;
			CustDBConfigMod aModule = new CustDBConfigMod(dt,pkid);
			return aModule;
		}

		public static CustDBConfigMod CreateCustDBConfigMod(DataTable dt)
		{
			if(!((dt.TableName == _TableName) || (dt.TableName == _ViewName))) return null;
			if(dt.Rows.Count==0) return null;
			CustDBConfigMod aModule = new CustDBConfigMod(dt);
			return aModule;
		}

		public static CustDBConfigMod CreateCustDBConfigMod(DataSet ds)
		{
			// The lookup order is base table, then view, then the first table. The fallback still
			// passes through the name check, so a data set whose only table is named Orders yields
			// null.
			if(ds.Tables.Contains(_TableName)) return CreateCustDBConfigMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateCustDBConfigMod(ds.Tables[_ViewName]);
			// A data set with no tables gives null; without this check, Tables[0] would throw.
			if(ds.Tables.Count==0) return null;
			else return CreateCustDBConfigMod(ds.Tables[0]);
		}

		/// <summary>
		/// //数据库代码
		/// </summary>
		public string CustCode
		{
			// Reads by the lowercase name but writes by the schema's casing, so both spellings
			// must resolve to the same column. A DBNull value comes back as null through the as
			// cast.
			get{ return DataRow["custcode"] as string; }
			set{ 
				DataRow["CustCode"] = value;
				// The column is recorded only after the write succeeds, so a write that throws
				// leaves ChangeFileds unchanged.
				ChangeFileds.Add("CustCode");
			}
		}



		/// <summary>
		/// //无线服务器
		/// </summary>
		public string WSServer
		{
			get{ return DataRow["wsserver"] as string; }
			set{ 
				DataRow["WSServer"] = value;
				ChangeFileds.Add("WSServer");
			}
		}



		/// <summary>
		/// //移动/联通网站
		/// </summary>
		public string WebServer
		{
			get{ return DataRow["webserver"] as string; }
			set{ 
				DataRow["WebServer"] = value;
				ChangeFileds.Add("WebServer");
			}
		}



		/// <summary>
		/// //web服务器的WS服务器
		/// </summary>
		public string WebSiteWSServer
		{
			get{ return DataRow["websitewsserver"] as string; }
			set{ 
				DataRow["WebSiteWSServer"] = value;
				ChangeFileds.Add("WebSiteWSServer");
			}
		}



		/// <summary>
		/// //传输方式：专线/DE3
		/// </summary>
		public string TransferType
		{
			// TransferType is held as free text; nothing here limits it to particular values.
			get{ return DataRow["transfertype"] as string; }
			set{ 
				DataRow["TransferType"] = value;
				ChangeFileds.Add("TransferType");
			}
		}



		/// <summary>
		/// //数据库服务器
		/// </summary>
		public string DBServer
		{
			get{ return DataRow["dbserver"] as string; }
			set{ 
				DataRow["DBServer"] = value;
				ChangeFileds.Add("DBServer");
			}
		}



		/// <summary>
		/// //数据库
		/// </summary>
		public string DBName
		{
			get{ return DataRow["dbname"] as string; }
			set{ 
				DataRow["DBName"] = value;
				ChangeFileds.Add("DBName");
			}
		}



		/// <summary>
		/// //连接串
		/// </summary>
		public string ConnectStr
		{
			get{ return DataRow["connectstr"] as string; }
			set{ 
				DataRow["ConnectStr"] = value;
				ChangeFileds.Add("ConnectStr");
			}
		}



		/// <summary>
		/// //优先度
		/// </summary>
		public int Priority
		{
			// Unlike the string getters, this unboxing cast throws InvalidCastException when the
			// column holds DBNull or anything other than a boxed int. Check the row for DBNull
			// before reading.
			get{ return (int)DataRow["priority"]; }
			set{ 
				DataRow["Priority"] = value;
				ChangeFileds.Add("Priority");
			}
		}



		/// <summary>
		/// //是否活动
		/// </summary>
		public string ActiveInd
		{
			get{ return DataRow["activeind"] as string; }
			set{ 
				DataRow["ActiveInd"] = value;
				ChangeFileds.Add("ActiveInd");
			}
		}



		/// <summary>
		/// //WS备用服务器
		/// </summary>
		public string WSBak
		{
			get{ return DataRow["wsbak"] as string; }
			set{ 
				DataRow["WSBak"] = value;
				ChangeFileds.Add("WSBak");
			}
		}



		/// <summary>
		/// //WEB备用服务器
		/// </summary>
		public string WebBak
		{
			get{ return DataRow["webbak"] as string; }
			set{ 
				DataRow["WebBak"] = value;
				ChangeFileds.Add("WebBak");
			}
		}



		/// <summary>
		/// //WEB服务器WS备用服务器
		/// </summary>
		public string WebWSBak
		{
			// Like the other string columns, WebWSBak can stay DBNull without its getter throwing;
			// the getter returns null.
			get{ return DataRow["webwsbak"] as string; }
			set{ 
				DataRow["WebWSBak"] = value;
				ChangeFileds.Add("WebWSBak");
			}
		}


		/// <summary>
		/// Returns the CustCode column, the same column that _PrimaryKey names.
		/// </summary>
		public override string ToString()  
        {  
            // Gives an empty string when CustCode is DBNull.
            return CustCode ?? string.Empty;
        }  
	}
}
