/*
 * Wraps one row of the TransferDetail table or its V_TransferDetail view as a typed object on top
 * of BaseDto. The constructors forward a row, table, data set, row index, key or the embedded XML
 * schema to the inherited Init overloads. The static Create methods screen out wrong table names
 * and empty tables by returning null. Each property reads the inherited DataRow by lowercase
 * column name, and each setter writes by the schema's casing and then records the name in
 * ChangeFileds. Three columns are numeric (ProdDetailId, Quantity and BoxCount), and their getters
 * unbox directly.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	[Serializable]
	public class TransferDetailMod: BaseDto
	{
		/// <summary>
		/// //数据库表名
		/// </summary>
		public static string _TableName = "TransferDetail";
		/// <summary>
		/// //视图名
		/// </summary>
		public static string _ViewName = "V_TransferDetail";
		/// <summary>
		/// //主键字段
		/// </summary>
		public static string _PrimaryKey = "Detailid";


		public override string TableName{ get { return _TableName; } }
		public override string ViewName{ get{ return _ViewName; } }
		/// <summary>
		/// _PrimaryKey is spelled Detailid, while the column and property are DetailID; they differ
		/// only in letter case.
		/// </summary>
		public override string PrimaryKey{ get{ return _PrimaryKey; } }

		public class Properties
		{
			public const string DetailID ="DetailID";
			public const string TransId ="TransId";
			public const string ProdDetailId ="ProdDetailId";
			public const string ProdName ="ProdName";
			public const string StyleNo ="StyleNo";
			public const string BrandName ="BrandName";
			public const string UnitCode ="UnitCode";
			public const string Quantity ="Quantity";
			public const string BoxNo ="BoxNo";
			public const string BoxCount ="BoxCount";
			public const string SuttleQuantity ="SuttleQuantity";
			public const string GrossWeight ="GrossWeight";
			public const string Volume ="Volume";
			public const string Remarks ="Remarks";
			public const string ColorSize ="ColorSize";
			public const string ProdCode ="ProdCode";
			public const string DetailCode ="DetailCode";
		}

		/// <summary>
		/// Lowercase like the getters; lists all 17 schema columns in schema order.
		/// </summary>
		public override string Propertys{ get { return "detailid,transid,proddetailid,prodname,styleno,brandname,unitcode,quantity,boxno,boxcount,suttlequantity,grossweight,volume,remarks,colorsize,prodcode,detailcode"; } }

		public TransferDetailMod()
		{
			// The schema types ProdDetailId as xs:long, Quantity as xs:decimal and BoxCount as
			// xs:int. SuttleQuantity, GrossWeight and Volume stay strings even though they hold
			// amounts.
			string xmlString = @"<?xml version=""1.0""?>
            <DataTable>
            <xs:schema id=""TransferDetail"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"">
                <xs:element name=""TransferDetail"" msdata:IsDataSet=""true"" msdata:MainDataTable=""TransferDetail"" msdata:Locale="""">
                    <xs:complexType>
                    <xs:choice minOccurs=""0"" maxOccurs=""unbounded"">
                        <xs:element name=""TransferDetail"">
                            <xs:complexType>
                                <xs:sequence>
                                    <xs:element name=""DetailID"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""TransId"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""ProdDetailId"" type=""xs:long"" minOccurs=""0"" />
                                    <xs:element name=""ProdName"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""StyleNo"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""BrandName"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""UnitCode"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""Quantity"" type=""xs:decimal"" minOccurs=""0"" />
                                    <xs:element name=""BoxNo"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""BoxCount"" type=""xs:int"" minOccurs=""0"" />
                                    <xs:element name=""SuttleQuantity"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""GrossWeight"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""Volume"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""ColorSize"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""ProdCode"" type=""xs:string"" minOccurs=""0"" />
                                    <xs:element name=""DetailCode"" type=""xs:string"" minOccurs=""0"" />
                                </xs:sequence>
                            </xs:complexType>
                        </xs:element>
                    </xs:choice>
                </xs:complexType>
            </xs:element>
            </xs:schema>
            <diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" />
        </DataTable>";
			// The empty diffgram means Init gets the column layout with no data rows.
			Init(xmlString);
		}

		public TransferDetailMod(DataRow dr)
		{
			Init(dr);
		}

		public TransferDetailMod(DataTable dt)
		{
			Init(dt);
		}

		public TransferDetailMod(DataSet ds)
		{
			Init(ds);
		}

		public TransferDetailMod(DataTable dt, int index)
		{
			Init(dt,index);
		}

		/// <summary>
		/// pkid picks the row by key; this constructor does no name or row-count check before Init.
		/// </summary>
		public TransferDetailMod(DataTable dt, string pkid)
		{
			Init(dt,pkid);
		}

		/// <summary>
		/// The pkid argument picks the row whose key matches it.
		/// </summary>
		public static TransferDetailMod CreateTransferDetailMod(DataTable dt,string pkid)
		{
			// Only the base table or view name passes, compared case-sensitively. A null dt throws
			// rather than returning null.
			if(!((dt.TableName == _TableName) || (dt.TableName == _ViewName))) return null;
			// Zero rows gives null before any constructor runs.
			if(dt.Rows.Count==0) return null;
			TransferDetailMod aModule = new TransferDetailMod(dt,pkid);
			return aModule;
		}

		public static TransferDetailMod CreateTransferDetailMod(DataTable dt)
		{
			if(!((dt.TableName == _TableName) || (dt.TableName == _ViewName))) return null;
			if(dt.Rows.Count==0) return null;
			TransferDetailMod aModule = new TransferDetailMod(dt);
			return aModule;
		}

		public static TransferDetailMod CreateTransferDetailMod(DataSet ds)
		{
			// Prefers the base table, then the view, and falls back to the first table.
			if(ds.Tables.Contains(_TableName)) return CreateTransferDetailMod(ds.Tables[_TableName]);
			if(ds.Tables.Contains(_ViewName)) return CreateTransferDetailMod(ds.Tables[_ViewName]);
			// No tables gives null. A first table under another name still fails the name check in
			// the DataTable overload and also gives null.
			if(ds.Tables.Count==0) return null;
			else return CreateTransferDetailMod(ds.Tables[0]);
		}

		/// <summary>
		/// //明细ID
		/// </summary>
		public string DetailID
		{
			get{ return DataRow["detailid"] as string; }
			set{ 
				DataRow["DetailID"] = value;
				ChangeFileds.Add("DetailID");
			}
		}



		/// <summary>
		/// //流转单ID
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
		/// //产成品明细ID
		/// </summary>
		public long ProdDetailId
		{
			// Unboxing requires the stored object to be exactly a long, so DBNull, or an int
			// placed in the column, makes this cast throw InvalidCastException.
			get{ return (long)DataRow["proddetailid"]; }
			set{ 
				DataRow["ProdDetailId"] = value;
				ChangeFileds.Add("ProdDetailId");
			}
		}



		/// <summary>
		/// //品名
		/// </summary>
		public string ProdName
		{
			get{ return DataRow["prodname"] as string; }
			set{ 
				DataRow["ProdName"] = value;
				ChangeFileds.Add("ProdName");
			}
		}



		/// <summary>
		/// //款号
		/// </summary>
		public string StyleNo
		{
			get{ return DataRow["styleno"] as string; }
			set{ 
				DataRow["StyleNo"] = value;
				ChangeFileds.Add("StyleNo");
			}
		}



		/// <summary>
		/// //牌号
		/// </summary>
		public string BrandName
		{
			get{ return DataRow["brandname"] as string; }
			set{ 
				DataRow["BrandName"] = value;
				ChangeFileds.Add("BrandName");
			}
		}



		/// <summary>
		/// //单位
		/// </summary>
		public string UnitCode
		{
			get{ return DataRow["unitcode"] as string; }
			set{ 
				DataRow["UnitCode"] = value;
				ChangeFileds.Add("UnitCode");
			}
		}



		/// <summary>
		/// //数量
		/// </summary>
		public decimal Quantity
		{
			// The stored object must be a boxed decimal. For example, a boxed double 2.5 throws
			// InvalidCastException here even though the value would fit.
			get{ return (decimal)DataRow["quantity"]; }
			set{ 
				DataRow["Quantity"] = value;
				ChangeFileds.Add("Quantity");
			}
		}



		/// <summary>
		/// //箱号
		/// </summary>
		public string BoxNo
		{
			get{ return DataRow["boxno"] as string; }
			set{ 
				DataRow["BoxNo"] = value;
				ChangeFileds.Add("BoxNo");
			}
		}



		/// <summary>
		/// //箱数
		/// </summary>
		public int BoxCount
		{
			// Throws when the column holds DBNull or any type other than int; check the row first
			// if the column may be empty.
			get{ return (int)DataRow["boxcount"]; }
			set{ 
				DataRow["BoxCount"] = value;
				ChangeFileds.Add("BoxCount");
			}
		}



		/// <summary>
		/// //净数量
		/// </summary>
		public string SuttleQuantity
		{
			// Kept as a string column, so the value is neither parsed nor range-checked in either
			// direction.
			get{ return DataRow["suttlequantity"] as string; }
			set{ 
				DataRow["SuttleQuantity"] = value;
				ChangeFileds.Add("SuttleQuantity");
			}
		}



		/// <summary>
		/// //毛数量
		/// </summary>
		public string GrossWeight
		{
			// Also a string column; any arithmetic on it needs parsing by the caller.
			get{ return DataRow["grossweight"] as string; }
			set{ 
				DataRow["GrossWeight"] = value;
				ChangeFileds.Add("GrossWeight");
			}
		}



		/// <summary>
		/// //体积
		/// </summary>
		public string Volume
		{
			get{ return DataRow["volume"] as string; }
			set{ 
				DataRow["Volume"] = value;
				ChangeFileds.Add("Volume");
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
		/// //颜色尺寸
		/// </summary>
		public string ColorSize
		{
			get{ return DataRow["colorsize"] as string; }
			set{ 
				DataRow["ColorSize"] = value;
				ChangeFileds.Add("ColorSize");
			}
		}



		/// <summary>
		/// //品名代码
		/// </summary>
		public string ProdCode
		{
			get{ return DataRow["prodcode"] as string; }
			set{ 
				DataRow["ProdCode"] = value;
				ChangeFileds.Add("ProdCode");
			}
		}



		/// <summary>
		/// //明细代码
		/// </summary>
		public string DetailCode
		{
			get{ return DataRow["detailcode"] as string; }
			set{ 
				DataRow["DetailCode"] = value;
				ChangeFileds.Add("DetailCode");
			}
		}


		/// <summary>
		/// Uses the key column DetailID as the text form of the object.
		/// </summary>
		public override string ToString()  
        {  
            // Empty when DetailID is DBNull.
            return DetailID ?? string.Empty;
        }  
	}
}
