/*
 * Wraps one STIDetail record around a row held by BaseDto: each typed property reads and writes
 * that row by column name, and each setter also adds the column's name to ChangeFileds. The table,
 * view and key names and the column list reach BaseDto through overrides. New instances are built
 * from an embedded table schema passed to Init. Other constructors pass existing rows, tables or
 * data sets to the matching Init overload. The static CreateSTIDetailMod factories check the
 * table's name and row count first and return null when either check fails. The nested Properties
 * class repeats the column names as constants for callers.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    [Serializable]
    public class STIDetailMod : BaseDto
    {
        #region 基础配置
        /// <summary>
        /// Static names let the factories test a DataTable's name without an instance; the override
        /// properties below return these same values, and _PrimaryKey is STDetailID.
        /// </summary>
        public static string _TableName = "STIDetail";
        public static string _ViewName = "V_STIDetail";
        public static string _PrimaryKey = "STDetailID";
        public override string TableName
        {
            get
            {
                return _TableName;
            }
        }
        public override string ViewName
        {
            get { return _ViewName; }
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
                // Comma-separated PascalCase column names in schema order, twenty-five in all.
                return "STDetailID,STCode,ProdDetailID,DetailCode,ProdCode,ProdName,UnitCode,StyleNo,BrandName,PlanQty,Quantity,Remarks,BoxNoST,BoxCountST,Identifier,Volume,GrossWeight,NetWeight,StoreLocation,ColorSize,SignQty,MinUnit,MinUnitQty,SuppCode,SuppName";
            }
        }
        #endregion

        #region 初始化
        public STIDetailMod()
            : base()
        {
            // XML Schema for a table named STIDetail with twenty-five optional columns matching
            // Propertys: PlanQty, Quantity, SignQty and MinUnitQty are xs:decimal, BoxCountST is
            // xs:int, and the rest, Volume and the two weights included, are xs:string. The empty
            // diffgram means the string carries no rows.
            string xml = @"<?xml version=""1.0""?><DataTable><xs:schema id=""STIDetail"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""STIDetail"" msdata:IsDataSet=""true"" msdata:MainDataTable=""STIDetail"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""STIDetail""><xs:complexType><xs:sequence><xs:element name=""STDetailID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""STCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdDetailID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DetailCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UnitCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StyleNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BrandName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PlanQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""Quantity"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BoxNoST"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BoxCountST"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""Identifier"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Volume"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GrossWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""NetWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreLocation"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ColorSize"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SignQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""MinUnit"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MinUnitQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""SuppCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SuppName"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
            Init(xml);
        }
        /// <summary>
        /// This and the following constructors hand the given row, table, data set, row index or
        /// key value straight to the matching BaseDto.Init overload and make no checks of their
        /// own.
        /// </summary>
        public STIDetailMod(DataRow dr)
            : base()
        {
            Init(dr);
        }
        public STIDetailMod(DataTable dt)
            : base()
        {
            Init(dt);
        }
        public STIDetailMod(DataSet ds)
            : base()
        {
            Init(ds);
        }
        public STIDetailMod(DataTable dt, int index)
            : base()
        {
            Init(dt, index);
        }
        public STIDetailMod(DataTable dt, string pkid)
            : base()
        {
            Init(dt, pkid);
        }
        /// <summary>
        /// Returns null instead of throwing when the table is named neither STIDetail nor
        /// V_STIDetail, or when it has no rows; a null dt throws NullReferenceException at the name
        /// check. Otherwise pkid goes on to the (DataTable, string) constructor.
        /// </summary>
        public static STIDetailMod CreateSTIDetailMod(DataTable dt, string pkid)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            STIDetailMod mod = new STIDetailMod(dt, pkid);
            return mod;
        }
        /// <summary>
        /// Same checks as the overload above, then builds from the whole table through the
        /// (DataTable) constructor.
        /// </summary>
        public static STIDetailMod CreateSTIDetailMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            STIDetailMod mod = new STIDetailMod(dt);
            return mod;
        }
        /// <summary>
        /// Prefers the base table, then the view, then the first table, which must still pass the
        /// name check: a data set whose only table is named Lines gives null, and a data set with
        /// no tables gives null too.
        /// </summary>
        public static STIDetailMod CreateSTIDetailMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateSTIDetailMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateSTIDetailMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0)
                return null;
            return CreateSTIDetailMod(ds.Tables[0]);
        }
        #endregion

        #region 属性
        public string STDetailID
        {
            get
            {
                // Getters read lowercase column names while setters write PascalCase ones; the two
                // reach the same column only if lookup by name ignores case. The as cast makes a
                // DBNull or non-string value come back as null.
                return DataRow["stdetailid"] as string;
            }
            set
            {
                DataRow["STDetailID"] = value;
                // The name added here is the same string as Properties.STDetailID, so code that
                // inspects ChangeFileds can compare against those constants.
                ChangeFileds.Add("STDetailID");
            }
        }
        public string STCode
        {
            get
            {
                return DataRow["stcode"] as string;
            }
            set
            {
                DataRow["STCode"] = value;
                ChangeFileds.Add("STCode");
            }
        }
        public string ProdDetailID
        {
            get
            {
                return DataRow["proddetailid"] as string;
            }
            set
            {
                DataRow["ProdDetailID"] = value;
                ChangeFileds.Add("ProdDetailID");
            }
        }
        public string DetailCode
        {
            get
            {
                return DataRow["detailcode"] as string;
            }
            set
            {
                DataRow["DetailCode"] = value;
                ChangeFileds.Add("DetailCode");
            }
        }
        public string ProdCode
        {
            get
            {
                return DataRow["prodcode"] as string;
            }
            set
            {
                DataRow["ProdCode"] = value;
                ChangeFileds.Add("ProdCode");
            }
        }
        public string ProdName
        {
            get
            {
                return DataRow["prodname"] as string;
            }
            set
            {
                DataRow["ProdName"] = value;
                ChangeFileds.Add("ProdName");
            }
        }
        public string UnitCode
        {
            get
            {
                return DataRow["unitcode"] as string;
            }
            set
            {
                DataRow["UnitCode"] = value;
                ChangeFileds.Add("UnitCode");
            }
        }
        public string StyleNo
        {
            get
            {
                return DataRow["styleno"] as string;
            }
            set
            {
                DataRow["StyleNo"] = value;
                ChangeFileds.Add("StyleNo");
            }
        }
        public string BrandName
        {
            get
            {
                return DataRow["brandname"] as string;
            }
            set
            {
                DataRow["BrandName"] = value;
                ChangeFileds.Add("BrandName");
            }
        }
        public decimal PlanQty
        {
            get
            {
                // Unboxing cast: a stored decimal comes back directly, but a DBNull value throws
                // InvalidCastException instead of giving 0; Quantity, SignQty and MinUnitQty read
                // the same way.
                return (decimal)DataRow["planqty"];
            }
            set
            {
                DataRow["PlanQty"] = value;
                ChangeFileds.Add("PlanQty");
            }
        }
        public decimal Quantity
        {
            get
            {
                return (decimal)DataRow["quantity"];
            }
            set
            {
                DataRow["Quantity"] = value;
                ChangeFileds.Add("Quantity");
            }
        }
        public string Remarks
        {
            get
            {
                return DataRow["remarks"] as string;
            }
            set
            {
                DataRow["Remarks"] = value;
                ChangeFileds.Add("Remarks");
            }
        }
        public string BoxNoST
        {
            get
            {
                return DataRow["boxnost"] as string;
            }
            set
            {
                DataRow["BoxNoST"] = value;
                ChangeFileds.Add("BoxNoST");
            }
        }
        public int BoxCountST
        {
            get
            {
                // An unboxing cast to int succeeds only when the column really holds an Int32; a
                // DBNull, or a long or decimal from a row whose column has another type, throws
                // InvalidCastException.
                return (int)DataRow["boxcountst"];
            }
            set
            {
                DataRow["BoxCountST"] = value;
                ChangeFileds.Add("BoxCountST");
            }
        }
        public string Identifier
        {
            get
            {
                return DataRow["identifier"] as string;
            }
            set
            {
                DataRow["Identifier"] = value;
                ChangeFileds.Add("Identifier");
            }
        }
        public string Volume
        {
            get
            {
                // Volume, GrossWeight and NetWeight are string columns in the schema as well as
                // here, so any arithmetic on them must parse the text first; DBNull reads as null.
                return DataRow["volume"] as string;
            }
            set
            {
                DataRow["Volume"] = value;
                ChangeFileds.Add("Volume");
            }
        }
        public string GrossWeight
        {
            get
            {
                return DataRow["grossweight"] as string;
            }
            set
            {
                DataRow["GrossWeight"] = value;
                ChangeFileds.Add("GrossWeight");
            }
        }
        public string NetWeight
        {
            get
            {
                return DataRow["netweight"] as string;
            }
            set
            {
                DataRow["NetWeight"] = value;
                ChangeFileds.Add("NetWeight");
            }
        }
        public string StoreLocation
        {
            get
            {
                return DataRow["storelocation"] as string;
            }
            set
            {
                DataRow["StoreLocation"] = value;
                ChangeFileds.Add("StoreLocation");
            }
        }
        public string ColorSize
        {
            get
            {
                return DataRow["colorsize"] as string;
            }
            set
            {
                DataRow["ColorSize"] = value;
                ChangeFileds.Add("ColorSize");
            }
        }
        public decimal SignQty
        {
            get
            {
                // Same decimal unboxing as PlanQty: DBNull throws instead of reading as zero.
                return (decimal)DataRow["signqty"];
            }
            set
            {
                DataRow["SignQty"] = value;
                ChangeFileds.Add("SignQty");
            }
        }
        public string MinUnit
        {
            get
            {
                return DataRow["minunit"] as string;
            }
            set
            {
                DataRow["MinUnit"] = value;
                ChangeFileds.Add("MinUnit");
            }
        }
        public decimal MinUnitQty
        {
            get
            {
                // Same decimal unboxing as PlanQty, so an unset MinUnitQty throws on read.
                return (decimal)DataRow["minunitqty"];
            }
            set
            {
                DataRow["MinUnitQty"] = value;
                ChangeFileds.Add("MinUnitQty");
            }
        }
        public string SuppCode
        {
            get
            {
                return DataRow["suppcode"] as string;
            }
            set
            {
                DataRow["SuppCode"] = value;
                ChangeFileds.Add("SuppCode");
            }
        }
        public string SuppName
        {
            get
            {
                return DataRow["suppname"] as string;
            }
            set
            {
                DataRow["SuppName"] = value;
                ChangeFileds.Add("SuppName");
            }
        }
        #endregion

        #region 扩展属性
        #endregion

        #region 重载方法
        public override string ToString()
        {
            // Uses the key value as the text form, or an empty string when it is null.
            return this.STDetailID ?? string.Empty;
        }
        #endregion

        /// <summary>
        /// Column names as PascalCase constants, identical to the strings each setter passes to
        /// DataRow and ChangeFileds; using them instead of literals keeps a misspelt name from
        /// failing only at run time.
        /// </summary>
        public class Properties
        {
            public const string STDetailID = "STDetailID";
            public const string STCode = "STCode";
            public const string ProdDetailID = "ProdDetailID";
            public const string DetailCode = "DetailCode";
            public const string ProdCode = "ProdCode";
            public const string ProdName = "ProdName";
            public const string UnitCode = "UnitCode";
            public const string StyleNo = "StyleNo";
            public const string BrandName = "BrandName";
            public const string PlanQty = "PlanQty";
            public const string Quantity = "Quantity";
            public const string Remarks = "Remarks";
            public const string BoxNoST = "BoxNoST";
            public const string BoxCountST = "BoxCountST";
            public const string Identifier = "Identifier";
            public const string Volume = "Volume";
            public const string GrossWeight = "GrossWeight";
            public const string NetWeight = "NetWeight";
            public const string StoreLocation = "StoreLocation";
            public const string ColorSize = "ColorSize";
            public const string SignQty = "SignQty";
            public const string MinUnit = "MinUnit";
            public const string MinUnitQty = "MinUnitQty";
            public const string SuppCode = "SuppCode";
            public const string SuppName = "SuppName";
        }
    }
}
