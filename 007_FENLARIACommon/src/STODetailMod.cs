/*
 * Wraps one STODetail record, 23 columns of product, quantity, box and weight data, around a
 * DataRow held by BaseDto. The constructors pass a schema string, row, table, data set, table plus
 * index, or table plus key to the base Init. The CreateSTODetailMod factories check a table's name
 * and row count, and return null instead of an object when either check fails; the DataSet
 * overload first chooses which table to check. Typed properties read and write the row's cells,
 * and each setter records its column name in ChangeFileds. The nested Properties class holds those
 * names as constants.
 */
using System;

namespace FENLARIA.Common
{
    /// <summary>
    /// STODetailMod
    /// </summary>
    [Serializable]
    public class STODetailMod : BaseDto
    {
        /// <summary>
        /// Exact, case-sensitive matches against this name or _ViewName are the only table names
        /// the factories accept.
        /// </summary>
        public static string _TableName = "STODetail"; //表名作为和前台交流的主键，strname
        public static string _ViewName = "V_STODetail"; //视图名 
        /// <summary>
        /// The key column is STDetailID, the same column ToString returns.
        /// </summary>
        public static string _PrimaryKey = "STDetailID"; //表的主键

        public override string TableName { get { return _TableName; } }
        public override string ViewName { get { return _ViewName; } }
        public override string PrimaryKey { get { return _PrimaryKey; } }
        public override string Propertys
        {
            get
            {
                // Lists the 23 columns in schema order and in the schema's casing, unlike the
                // lower-case names the getters pass to DataRow.
                return "STDetailID,STCode,ProdDetailID,ProdCode,ProdName,UnitCode,StyleNo,BrandName,PlanQty,Quantity,Remarks,BoxNoST,BoxCountST,Identifier,Volume,GrossWeight,NetWeight,StoreLocation,ColorSize,DetailCode,SendQty,MinUnit,MinUnitQty";
            }
        }

        #region 初始化
        /// <summary>
        /// STODetailMod
        /// </summary>
        public STODetailMod()
        {
            // Describes one STODetail table whose 23 columns are all optional (minOccurs 0).
            // PlanQty, Quantity, SendQty and MinUnitQty are decimals, BoxCountST is an int, and
            // the rest are strings, including Volume, GrossWeight and NetWeight. The empty
            // diffgram means the text carries no rows.
            string strXMLSchema = @"<?xml version=""1.0""?><DataTable>" + @"<xs:schema id=""STODetail"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""STODetail"" msdata:IsDataSet=""true"" msdata:MainDataTable=""STODetail"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""STODetail""><xs:complexType><xs:sequence><xs:element name=""STDetailID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""STCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdDetailID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProdName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""UnitCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StyleNo"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BrandName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PlanQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""Quantity"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BoxNoST"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BoxCountST"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""Identifier"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Volume"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""GrossWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""NetWeight"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""StoreLocation"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ColorSize"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DetailCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SendQty"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""MinUnit"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MinUnitQty"" type=""xs:decimal"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
            Init(strXMLSchema);
        }

        /// <summary>
        /// STODetailMod
        /// </summary>
        /// <param name="dr"></param>
        public STODetailMod(System.Data.DataRow dr)
        {
            Init(dr);
        }

        /// <summary>
        /// STODetailMod
        /// </summary>
        /// <param name="dt"></param>
        public STODetailMod(System.Data.DataTable dt)
        {
            Init(dt);
        }

        /// <summary>
        /// STODetailMod
        /// </summary>
        /// <param name="ds"></param>
        public STODetailMod(System.Data.DataSet ds)
        {
            Init(ds);
        }

        /// <summary>
        /// STODetailMod
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="index"></param>
        public STODetailMod(System.Data.DataTable dt, int index)
        {
            Init(dt, index);
        }
        /// <summary>
        /// STODetailMod
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="pkid"></param>
        public STODetailMod(System.Data.DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        /// <summary>
        /// Returns null rather than throwing when the table has an unrelated name or no rows.
        /// Callers must check for null. The pkid argument selects the row the result wraps.
        /// </summary>
        public static STODetailMod CreateSTODetailMod(System.Data.DataTable dt, string pkid)
        {
            // A null dt throws NullReferenceException here, before either null return can happen.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            // An empty table yields null, so passing the name check alone does not guarantee an
            // object.
            if (dt.Rows.Count == 0) return null;
            STODetailMod ret = new STODetailMod(dt, pkid);
            return ret;
        }

        /// <summary>
        /// Uses the same checks as the keyed overload, but the whole table goes to the DataTable
        /// constructor with no key. For example, a V_STODetail table with one row passes, while a
        /// STODetail table with zero rows returns null.
        /// </summary>
        public static STODetailMod CreateSTODetailMod(System.Data.DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            if (dt.Rows.Count == 0) return null;
            STODetailMod ret = new STODetailMod(dt);
            return ret;
        }

        /// <summary>
        /// Picks the table by name in a fixed order: STODetail first, then V_STODetail, then the
        /// first table in the set. The first match is returned without trying the others. So a
        /// STODetail table with no rows returns null even when a V_STODetail table with rows is
        /// also present.
        /// </summary>
        public static STODetailMod CreateSTODetailMod(System.Data.DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateSTODetailMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateSTODetailMod(ds.Tables[_ViewName]);
            // An empty set returns null. Otherwise the first table is passed on and must still
            // pass the name and row checks in the DataTable overload.
            if (ds.Tables.Count == 0) return null;
            return CreateSTODetailMod(ds.Tables[0]);
        }
        #endregion

        #region 字段

        public string STDetailID
        {
            // Getters use lower-case names and setters use the schema's casing. DataRow lookup by
            // name tries an exact match and then a case-insensitive one, so both reach the same
            // column. A DBNull cell reads as null through as.
            get { return this.DataRow["stdetailid"] as string; }
            set
            {
                // Each assignment writes the cell and adds the column name to ChangeFileds, even
                // when the new value equals the old one, because nothing compares them first.
                this.DataRow["STDetailID"] = value;
                this.ChangeFileds.Add("STDetailID");
            }
        }

        public string STCode
        {
            get { return this.DataRow["stcode"] as string; }
            set
            {
                this.DataRow["STCode"] = value;
                this.ChangeFileds.Add("STCode");
            }
        }

        public string ProdDetailID
        {
            get { return this.DataRow["proddetailid"] as string; }
            set
            {
                this.DataRow["ProdDetailID"] = value;
                this.ChangeFileds.Add("ProdDetailID");
            }
        }

        public string ProdCode
        {
            get { return this.DataRow["prodcode"] as string; }
            set
            {
                this.DataRow["ProdCode"] = value;
                this.ChangeFileds.Add("ProdCode");
            }
        }

        public string ProdName
        {
            get { return this.DataRow["prodname"] as string; }
            set
            {
                this.DataRow["ProdName"] = value;
                this.ChangeFileds.Add("ProdName");
            }
        }

        public string UnitCode
        {
            get { return this.DataRow["unitcode"] as string; }
            set
            {
                this.DataRow["UnitCode"] = value;
                this.ChangeFileds.Add("UnitCode");
            }
        }

        public string StyleNo
        {
            get { return this.DataRow["styleno"] as string; }
            set
            {
                this.DataRow["StyleNo"] = value;
                this.ChangeFileds.Add("StyleNo");
            }
        }

        public string BrandName
        {
            get { return this.DataRow["brandname"] as string; }
            set
            {
                this.DataRow["BrandName"] = value;
                this.ChangeFileds.Add("BrandName");
            }
        }

        public decimal PlanQty
        {
            // Decimal cells are unboxed directly, so a DBNull PlanQty throws InvalidCastException
            // instead of giving 0. The same holds for Quantity, SendQty and MinUnitQty.
            get { return (decimal)this.DataRow["planqty"]; }
            set
            {
                this.DataRow["PlanQty"] = value;
                this.ChangeFileds.Add("PlanQty");
            }
        }

        public decimal Quantity
        {
            get { return (decimal)this.DataRow["quantity"]; }
            set
            {
                this.DataRow["Quantity"] = value;
                this.ChangeFileds.Add("Quantity");
            }
        }

        public string Remarks
        {
            get { return this.DataRow["remarks"] as string; }
            set
            {
                this.DataRow["Remarks"] = value;
                this.ChangeFileds.Add("Remarks");
            }
        }

        public string BoxNoST
        {
            // BoxNoST is a string column, while its companion BoxCountST is an int, so a box
            // number may hold text that is not digits.
            get { return this.DataRow["boxnost"] as string; }
            set
            {
                this.DataRow["BoxNoST"] = value;
                this.ChangeFileds.Add("BoxNoST");
            }
        }

        public int BoxCountST
        {
            // BoxCountST is the only int column. A DBNull cell, or one holding another numeric
            // type such as long or decimal, throws InvalidCastException on this unboxing cast.
            get { return (int)this.DataRow["boxcountst"]; }
            set
            {
                this.DataRow["BoxCountST"] = value;
                this.ChangeFileds.Add("BoxCountST");
            }
        }

        public string Identifier
        {
            get { return this.DataRow["identifier"] as string; }
            set
            {
                this.DataRow["Identifier"] = value;
                this.ChangeFileds.Add("Identifier");
            }
        }

        public string Volume
        {
            // Volume is kept as text, like the two weights below, so no numeric parsing happens on
            // read or write.
            get { return this.DataRow["volume"] as string; }
            set
            {
                this.DataRow["Volume"] = value;
                this.ChangeFileds.Add("Volume");
            }
        }

        public string GrossWeight
        {
            // GrossWeight and NetWeight are strings in this schema, unlike the decimal FirstWeight
            // of QuotCate, and come back as null for DBNull.
            get { return this.DataRow["grossweight"] as string; }
            set
            {
                this.DataRow["GrossWeight"] = value;
                this.ChangeFileds.Add("GrossWeight");
            }
        }

        public string NetWeight
        {
            get { return this.DataRow["netweight"] as string; }
            set
            {
                this.DataRow["NetWeight"] = value;
                this.ChangeFileds.Add("NetWeight");
            }
        }

        public string StoreLocation
        {
            get { return this.DataRow["storelocation"] as string; }
            set
            {
                this.DataRow["StoreLocation"] = value;
                this.ChangeFileds.Add("StoreLocation");
            }
        }

        public string ColorSize
        {
            get { return this.DataRow["colorsize"] as string; }
            set
            {
                this.DataRow["ColorSize"] = value;
                this.ChangeFileds.Add("ColorSize");
            }
        }

        public string DetailCode
        {
            // DetailCode is a plain string column separate from the key STDetailID, and nothing
            // here keeps the two in step.
            get { return this.DataRow["detailcode"] as string; }
            set
            {
                this.DataRow["DetailCode"] = value;
                this.ChangeFileds.Add("DetailCode");
            }
        }

        public decimal SendQty
        {
            // SendQty is a separate decimal cell from PlanQty and Quantity, and nothing here ties
            // the three together or checks one against another.
            get { return (decimal)this.DataRow["sendqty"]; }
            set
            {
                this.DataRow["SendQty"] = value;
                this.ChangeFileds.Add("SendQty");
            }
        }

        public string MinUnit
        {
            get { return this.DataRow["minunit"] as string; }
            set
            {
                this.DataRow["MinUnit"] = value;
                this.ChangeFileds.Add("MinUnit");
            }
        }

        public decimal MinUnitQty
        {
            // MinUnitQty pairs with the MinUnit text above it, but the two are stored and changed
            // independently, and each setter adds its own name to ChangeFileds.
            get { return (decimal)this.DataRow["minunitqty"]; }
            set
            {
                this.DataRow["MinUnitQty"] = value;
                this.ChangeFileds.Add("MinUnitQty");
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// Returns the key as the display text. When the key cell is DBNull the getter returns
        /// null, and an empty string is returned then.
        /// </summary>
        public override string ToString()
        {
            return STDetailID ?? string.Empty;
        }
        #endregion

        /// <summary>
        /// Holds the 23 column names in the schema's casing, the same strings the setters write to
        /// DataRow and add to ChangeFileds, so code can name a column without a bare literal. The
        /// STDetailID constant matches _PrimaryKey.
        /// </summary>
        public class Properties
        {
            public const string STDetailID = "STDetailID";
            public const string STCode = "STCode";
            public const string ProdDetailID = "ProdDetailID";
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
            public const string DetailCode = "DetailCode";
            public const string SendQty = "SendQty";
            public const string MinUnit = "MinUnit";
            public const string MinUnitQty = "MinUnitQty";
        }
    }
}
