/*
 * Maps one row of the CustomerMenus table or the V_CustomerMenus view onto typed properties,
 * storing values in a DataRow owned by BaseDto. The parameterless constructor passes Init an XML
 * schema; the others forward a row, table, data set, index or key to the base Init overloads. The
 * static CreateCustomerMenusMod methods screen the source by table name and row count and return
 * null when it does not fit. Setters write the Pascal-case column and record that name in
 * ChangeFileds, and the nested Properties class repeats those names as constants.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace FENLARIA.Common
{
    /// <summary>
    /// 自动生成模型
    /// </summary>
    [Serializable]
    public class CustomerMenusMod : BaseDto
    {
        /// <summary>
        /// TableName, ViewName and PrimaryKey return these static fields. They are shared across
        /// instances and also drive the name checks in the factories.
        /// </summary>
        public static string _TableName = "CustomerMenus";
        public static string _ViewName = "V_CustomerMenus";
        public static string _PrimaryKey = "Submenuid";

        public CustomerMenusMod()
        {
            // The inline XSD defines twenty optional columns and an empty diffgram, so no row data
            // is loaded. SNo and MenuLevel are typed as int, the columns A through H as short, and
            // the rest as string.
            string s = @"<?xml version=""1.0""?><DataTable><xs:schema id=""CustomerMenus"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""CustomerMenus"" msdata:IsDataSet=""true"" msdata:MainDataTable=""CustomerMenus"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""CustomerMenus""><xs:complexType><xs:sequence><xs:element name=""SubMenuId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MenuId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AppCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SNo"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""MenuName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MenuLevel"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""ParentId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RootId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MenuTypes"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Icon"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PageName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""A"" type=""xs:short"" minOccurs=""0"" /><xs:element name=""B"" type=""xs:short"" minOccurs=""0"" /><xs:element name=""C"" type=""xs:short"" minOccurs=""0"" /><xs:element name=""D"" type=""xs:short"" minOccurs=""0"" /><xs:element name=""E"" type=""xs:short"" minOccurs=""0"" /><xs:element name=""F"" type=""xs:short"" minOccurs=""0"" /><xs:element name=""G"" type=""xs:short"" minOccurs=""0"" /><xs:element name=""H"" type=""xs:short"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
            Init(s);
        }

        public CustomerMenusMod(DataRow dr)
        {
            Init(dr);
        }

        public CustomerMenusMod(DataTable dt)
        {
            Init(dt);
        }

        public CustomerMenusMod(DataSet ds)
        {
            Init(ds);
        }

        public CustomerMenusMod(DataTable dt, int index)
        {
            Init(dt, index);
        }

        public CustomerMenusMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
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
            // Lists all twenty schema columns in lowercase, in schema order, including the
            // single-letter ones.
            get { return "submenuid,custcode,menuid,appcode,sno,menuname,menulevel,parentid,rootid,menutypes,icon,pagename,a,b,c,d,e,f,g,h"; }
        }

        /// <summary>
        /// Returns null, not an exception, when the table belongs to another entity or has no rows.
        /// pkid is passed to the constructor, so the base Init picks the row by that key.
        /// </summary>
        public static CustomerMenusMod CreateCustomerMenusMod(DataTable dt, string pkid)
        {
            // Both checks use exact, case-sensitive comparisons on the name, so a table named
            // "customermenus" is refused.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            CustomerMenusMod Mod = new CustomerMenusMod(dt, pkid);

            return Mod;
        }

        public static CustomerMenusMod CreateCustomerMenusMod(DataTable dt)
        {
            // Uses the same guard as the keyed overload, then builds from the table without a key
            // through the single-argument Init.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            CustomerMenusMod Mod = new CustomerMenusMod(dt);

            return Mod;
        }

        public static CustomerMenusMod CreateCustomerMenusMod(DataSet ds)
        {
            // Lookup order is the base table, then the view, then an empty-set check that returns
            // null, then the first table. That last table still passes through the name and
            // row-count guard of the DataTable overload.
            if (ds.Tables.Contains(_TableName))
                return CreateCustomerMenusMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateCustomerMenusMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0)
                return null;
            return CreateCustomerMenusMod(ds.Tables[0]);
        }

        public string SubMenuId
        {
            // Reading by "submenuid" works because DataTable column lookup falls back to a
            // case-insensitive match. as string returns null for DBNull rather than throwing.
            get { return DataRow["submenuid"] as string; }
            // The name is added on every assignment, with no comparison against the current value,
            // so assigning the same id again still adds SubMenuId to ChangeFileds.
            set { DataRow["SubMenuId"] = value; ChangeFileds.Add("SubMenuId"); }
        }

        public string CustCode
        {
            get { return DataRow["custcode"] as string; }
            set { DataRow["CustCode"] = value; ChangeFileds.Add("CustCode"); }
        }

        public string MenuId
        {
            get { return DataRow["menuid"] as string; }
            set { DataRow["MenuId"] = value; ChangeFileds.Add("MenuId"); }
        }

        public string AppCode
        {
            get { return DataRow["appcode"] as string; }
            set { DataRow["AppCode"] = value; ChangeFileds.Add("AppCode"); }
        }

        public int SNo
        {
            // The direct cast needs an int value: DBNull makes it throw InvalidCastException, as
            // it does for MenuLevel.
            get { return (int)DataRow["sno"]; }
            set { DataRow["SNo"] = value; ChangeFileds.Add("SNo"); }
        }

        public string MenuName
        {
            get { return DataRow["menuname"] as string; }
            set { DataRow["MenuName"] = value; ChangeFileds.Add("MenuName"); }
        }

        public int MenuLevel
        {
            get { return (int)DataRow["menulevel"]; }
            set { DataRow["MenuLevel"] = value; ChangeFileds.Add("MenuLevel"); }
        }

        public string ParentId
        {
            // ParentId and RootId are read as plain strings; nothing here checks that they refer
            // to existing menu rows.
            get { return DataRow["parentid"] as string; }
            set { DataRow["ParentId"] = value; ChangeFileds.Add("ParentId"); }
        }

        public string RootId
        {
            get { return DataRow["rootid"] as string; }
            set { DataRow["RootId"] = value; ChangeFileds.Add("RootId"); }
        }

        public string MenuTypes
        {
            get { return DataRow["menutypes"] as string; }
            set { DataRow["MenuTypes"] = value; ChangeFileds.Add("MenuTypes"); }
        }

        public string Icon
        {
            get { return DataRow["icon"] as string; }
            set { DataRow["Icon"] = value; ChangeFileds.Add("Icon"); }
        }

        public string PageName
        {
            get { return DataRow["pagename"] as string; }
            set { DataRow["PageName"] = value; ChangeFileds.Add("PageName"); }
        }

        public int A
        {
            // The schema stores these columns as short, so Convert.ToInt32 widens the boxed Int16
            // that a direct int cast would refuse. For example, a value of 3 stored as short is
            // read back as int 3. DBNull still makes Convert.ToInt32 throw.
            get { return Convert.ToInt32(DataRow["a"]); }
            // The int is assigned into a short column, so the DataRow has to convert it to Int16
            // on the way in.
            set { DataRow["A"] = value; ChangeFileds.Add("A"); }
        }

        public int B
        {
            get { return Convert.ToInt32(DataRow["b"]); }
            set { DataRow["B"] = value; ChangeFileds.Add("B"); }
        }

        public int C
        {
            get { return Convert.ToInt32(DataRow["c"]); }
            set { DataRow["C"] = value; ChangeFileds.Add("C"); }
        }

        public int D
        {
            get { return Convert.ToInt32(DataRow["d"]); }
            set { DataRow["D"] = value; ChangeFileds.Add("D"); }
        }

        public int E
        {
            get { return Convert.ToInt32(DataRow["e"]); }
            set { DataRow["E"] = value; ChangeFileds.Add("E"); }
        }

        public int F
        {
            get { return Convert.ToInt32(DataRow["f"]); }
            set { DataRow["F"] = value; ChangeFileds.Add("F"); }
        }

        public int G
        {
            get { return Convert.ToInt32(DataRow["g"]); }
            set { DataRow["G"] = value; ChangeFileds.Add("G"); }
        }

        public int H
        {
            get { return Convert.ToInt32(DataRow["h"]); }
            set { DataRow["H"] = value; ChangeFileds.Add("H"); }
        }

        /// <summary>
        /// Gives an empty string when SubMenuId is DBNull or null.
        /// </summary>
        public override string ToString()
        {
            return SubMenuId ?? string.Empty;
        }

        /// <summary>
        /// Each constant matches the name its setter records in ChangeFileds and writes as the
        /// column key, letting callers name columns without retyping literals.
        /// </summary>
        public class Properties
        {
            public const string SubMenuId = "SubMenuId";
            public const string CustCode = "CustCode";
            public const string MenuId = "MenuId";
            public const string AppCode = "AppCode";
            public const string SNo = "SNo";
            public const string MenuName = "MenuName";
            public const string MenuLevel = "MenuLevel";
            public const string ParentId = "ParentId";
            public const string RootId = "RootId";
            public const string MenuTypes = "MenuTypes";
            public const string Icon = "Icon";
            public const string PageName = "PageName";
            public const string A = "A";
            public const string B = "B";
            public const string C = "C";
            public const string D = "D";
            public const string E = "E";
            public const string F = "F";
            public const string G = "G";
            public const string H = "H";
        }
    }
}
