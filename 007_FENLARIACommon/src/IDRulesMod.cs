/*
 * Holds one rule row from IDRules, or its V_IDRules view, keyed by InfoType, as a BaseDto record.
 * Besides InfoType and Description, the row carries six numbered groups of section length, type,
 * separator and text. The first group has no suffix and the rest are suffixed 2 to 6. Static names
 * feed the overriding table, view and key properties. The constructors hand their data source, or
 * an embedded empty-table schema, to the inherited Init. The Create factories return null unless
 * the table name matches and the table has rows. Setters add the column name to ChangeFileds.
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
    public class IDRulesMod : BaseDto
    {


        /// <summary>
        /// These public static fields are read by both the static Create checks and the instance
        /// overrides. Changing one changes it for every IDRulesMod.
        /// </summary>
        public static string _TableName = "IDRules";
        public static string _ViewName = "V_IDRules";
        /// <summary>
        /// The key column is InfoType, written "Infotype" here; ToString also returns InfoType.
        /// </summary>
        public static string _PrimaryKey = "Infotype";
        /// <summary>
        /// 属性定义类
        /// </summary>
        public class Properties
        {
			 
			/// <summary>
			/// These are the constant names for all 26 columns, in exact case as in the schema:
			/// InfoType, Description, and four for each section group.
			/// </summary>
			public const string InfoType = "InfoType";
			 
			public const string Description = "Description";
			 
			/// <summary>
			/// The first section group has no suffix. Groups 2 to 6 repeat the same four names with
			/// a digit appended, so SECTIONLEN pairs with SECTIONLEN2, and there is no SECTIONLEN1.
			/// </summary>
			public const string SECTIONLEN = "SECTIONLEN";
			 
			public const string SECTIONTYPE = "SECTIONTYPE";
			 
			public const string SEPARATOR = "SEPARATOR";
			 
			public const string SECTIONTEXT = "SECTIONTEXT";
			 
			public const string SECTIONLEN2 = "SECTIONLEN2";
			 
			public const string SECTIONTYPE2 = "SECTIONTYPE2";
			 
			public const string SEPARATOR2 = "SEPARATOR2";
			 
			public const string SECTIONTEXT2 = "SECTIONTEXT2";
			 
			public const string SECTIONLEN3 = "SECTIONLEN3";
			 
			public const string SECTIONTYPE3 = "SECTIONTYPE3";
			 
			public const string SEPARATOR3 = "SEPARATOR3";
			 
			public const string SECTIONTEXT3 = "SECTIONTEXT3";
			 
			public const string SECTIONLEN4 = "SECTIONLEN4";
			 
			public const string SECTIONTYPE4 = "SECTIONTYPE4";
			 
			public const string SEPARATOR4 = "SEPARATOR4";
			 
			public const string SECTIONTEXT4 = "SECTIONTEXT4";
			 
			public const string SECTIONLEN5 = "SECTIONLEN5";
			 
			public const string SECTIONTYPE5 = "SECTIONTYPE5";
			 
			public const string SEPARATOR5 = "SEPARATOR5";
			 
			public const string SECTIONTEXT5 = "SECTIONTEXT5";
			 
			public const string SECTIONLEN6 = "SECTIONLEN6";
			 
			public const string SECTIONTYPE6 = "SECTIONTYPE6";
			 
			public const string SEPARATOR6 = "SEPARATOR6";
			 
			public const string SECTIONTEXT6 = "SECTIONTEXT6";
			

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
                // There are 26 lowercase names, 2 + 6 × 4, in the same order as the schema
                // sequence and the Properties constants.
                return "infotype,description,sectionlen,sectiontype,separator,sectiontext,sectionlen2,sectiontype2,separator2,sectiontext2,sectionlen3,sectiontype3,separator3,sectiontext3,sectionlen4,sectiontype4,separator4,sectiontext4,sectionlen5,sectiontype5,separator5,sectiontext5,sectionlen6,sectiontype6,separator6,sectiontext6";
            }
        }
        #endregion
        public IDRulesMod()
        {
            // In this empty-table schema, the six SECTIONLEN columns are xs:int and everything
            // else is xs:string. Each column has minOccurs=0, so any may be null. The diffgram is
            // empty, so no row data comes with it.
            string Xml = "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"IDRules\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"IDRules\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"IDRules\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"IDRules\"><xs:complexType><xs:sequence><xs:element name=\"InfoType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Description\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONLEN\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"SECTIONTYPE\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SEPARATOR\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONTEXT\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONLEN2\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"SECTIONTYPE2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SEPARATOR2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONTEXT2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONLEN3\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"SECTIONTYPE3\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SEPARATOR3\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONTEXT3\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONLEN4\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"SECTIONTYPE4\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SEPARATOR4\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONTEXT4\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONLEN5\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"SECTIONTYPE5\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SEPARATOR5\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONTEXT5\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONLEN6\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"SECTIONTYPE6\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SEPARATOR6\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SECTIONTEXT6\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
            Init(Xml);
        }

        public IDRulesMod(DataRow dr)
        {
            Init(dr);
        }

        public IDRulesMod(DataTable dt)
        {
            Init(dt);
        }

        public IDRulesMod(DataSet ds)
        {
            Init(ds);
        }

        /// <summary>
        /// Both this overload and the pkid one pass their selector to the base Init unchanged; the
        /// row is chosen there.
        /// </summary>
        public IDRulesMod(DataTable dt, int index)
        {
            Init(dt, index);
        }

        public IDRulesMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }

        /// <summary>
        /// This overload builds the record from the row matching pkid, through the
        /// (DataTable, string) constructor.
        /// </summary>
        public static IDRulesMod CreateIDRulesMod(DataTable dt, string pkid)
        {
            // This is an ordinal comparison, so only "IDRules" or "V_IDRules" in exact case pass.
            // A null dt throws NullReferenceException on this line.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            // Zero rows means null rather than a record over an empty table.
            if (dt.Rows.Count == 0)
                return null;

            IDRulesMod model = new IDRulesMod(dt, pkid);
            return model;
        }
        /// <summary>
        /// This runs the same checks as the pkid overload, then hands the whole table to the
        /// (DataTable) constructor.
        /// </summary>
        public static IDRulesMod CreateIDRulesMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;

            if (dt.Rows.Count == 0)
                return null;

            IDRulesMod model = new IDRulesMod(dt);
            return model;
        }

        /// <summary>
        /// The lookup order is IDRules, then V_IDRules, then null for an empty DataSet, else
        /// Tables[0]. The fallback reuses the DataTable overload, so a first table named "Rules"
        /// fails its name check and gives null.
        /// </summary>
        public static IDRulesMod CreateIDRulesMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateIDRulesMod(ds.Tables[_TableName]);
            else if (ds.Tables.Contains(_ViewName))
                return CreateIDRulesMod(ds.Tables[_ViewName]);
            else if (ds.Tables.Count == 0)
                return null;
            else
                return CreateIDRulesMod(ds.Tables[0]);
        }

		/// <summary>
		///  InfoType 信息类型
		/// </summary>
		public string InfoType
		{
			// Every string getter uses 'as string', returning null for DBNull. Getters use
			// lowercase column names and setters use mixed case; both reach the same column
			// through the DataRow's case-insensitive name lookup.
			get { return DataRow["infotype"] as string; }
			set {
				DataRow["InfoType"] = value;
				// The name is added after the write, so an assignment that throws does not mark
				// the column changed.
				ChangeFileds.Add("InfoType");
			}
		}
		 
		/// <summary>
		///  Description 描述
		/// </summary>
		public string Description
		{
			get { return DataRow["description"] as string; }
			set {
				DataRow["Description"] = value;
				ChangeFileds.Add("Description");
			}
		}
		 
		/// <summary>
		///  SECTIONLEN 段长度
		/// </summary>
		public int SECTIONLEN
		{
			// The direct cast throws InvalidCastException while the column is DBNull, which the
			// schema allows. SECTIONLEN2 to SECTIONLEN6 behave the same way.
			get { return (int)DataRow["sectionlen"]; }
			set {
				// The int is stored as given; the setter does not reject zero or negative lengths.
				DataRow["SECTIONLEN"] = value;
				ChangeFileds.Add("SECTIONLEN");
			}
		}
		 
		/// <summary>
		///  SECTIONTYPE 段类型:D,S,V,P,X
		/// </summary>
		public string SECTIONTYPE
		{
			// The summary lists type codes, but neither the getter nor the setter checks the value
			// against them; any string, or null, is stored.
			get { return DataRow["sectiontype"] as string; }
			set {
				DataRow["SECTIONTYPE"] = value;
				ChangeFileds.Add("SECTIONTYPE");
			}
		}
		 
		/// <summary>
		///  SEPARATOR 段分隔符,缺省空
		/// </summary>
		public string SEPARATOR
		{
			// No default is applied in code, so a DBNull separator reads back as null, not as an
			// empty string.
			get { return DataRow["separator"] as string; }
			set {
				DataRow["SEPARATOR"] = value;
				ChangeFileds.Add("SEPARATOR");
			}
		}
		 
		/// <summary>
		///  SECTIONTEXT 段内容
		/// </summary>
		public string SECTIONTEXT
		{
			get { return DataRow["sectiontext"] as string; }
			set {
				DataRow["SECTIONTEXT"] = value;
				ChangeFileds.Add("SECTIONTEXT");
			}
		}
		 
		/// <summary>
		///  SECTIONLEN2 段长度
		/// </summary>
		public int SECTIONLEN2
		{
			// Group 2 mirrors group 1 column for column, and groups 3 to 6 below do the same.
			get { return (int)DataRow["sectionlen2"]; }
			set {
				DataRow["SECTIONLEN2"] = value;
				ChangeFileds.Add("SECTIONLEN2");
			}
		}
		 
		/// <summary>
		///  SECTIONTYPE2 段类型:D,S,V,P,X
		/// </summary>
		public string SECTIONTYPE2
		{
			get { return DataRow["sectiontype2"] as string; }
			set {
				DataRow["SECTIONTYPE2"] = value;
				ChangeFileds.Add("SECTIONTYPE2");
			}
		}
		 
		/// <summary>
		///  SEPARATOR2 段分隔符,缺省空
		/// </summary>
		public string SEPARATOR2
		{
			get { return DataRow["separator2"] as string; }
			set {
				DataRow["SEPARATOR2"] = value;
				ChangeFileds.Add("SEPARATOR2");
			}
		}
		 
		/// <summary>
		///  SECTIONTEXT2 段内容
		/// </summary>
		public string SECTIONTEXT2
		{
			get { return DataRow["sectiontext2"] as string; }
			set {
				DataRow["SECTIONTEXT2"] = value;
				ChangeFileds.Add("SECTIONTEXT2");
			}
		}
		 
		/// <summary>
		///  SECTIONLEN3 段长度
		/// </summary>
		public int SECTIONLEN3
		{
			get { return (int)DataRow["sectionlen3"]; }
			set {
				DataRow["SECTIONLEN3"] = value;
				ChangeFileds.Add("SECTIONLEN3");
			}
		}
		 
		/// <summary>
		///  SECTIONTYPE3 段类型:D,S,V,P,X
		/// </summary>
		public string SECTIONTYPE3
		{
			get { return DataRow["sectiontype3"] as string; }
			set {
				DataRow["SECTIONTYPE3"] = value;
				ChangeFileds.Add("SECTIONTYPE3");
			}
		}
		 
		/// <summary>
		///  SEPARATOR3 段分隔符,缺省空
		/// </summary>
		public string SEPARATOR3
		{
			get { return DataRow["separator3"] as string; }
			set {
				DataRow["SEPARATOR3"] = value;
				ChangeFileds.Add("SEPARATOR3");
			}
		}
		 
		/// <summary>
		///  SECTIONTEXT3 段内容
		/// </summary>
		public string SECTIONTEXT3
		{
			get { return DataRow["sectiontext3"] as string; }
			set {
				DataRow["SECTIONTEXT3"] = value;
				ChangeFileds.Add("SECTIONTEXT3");
			}
		}
		 
		/// <summary>
		///  SECTIONLEN4 段长度
		/// </summary>
		public int SECTIONLEN4
		{
			get { return (int)DataRow["sectionlen4"]; }
			set {
				DataRow["SECTIONLEN4"] = value;
				ChangeFileds.Add("SECTIONLEN4");
			}
		}
		 
		/// <summary>
		///  SECTIONTYPE4 段类型:D,S,V,P,X
		/// </summary>
		public string SECTIONTYPE4
		{
			get { return DataRow["sectiontype4"] as string; }
			set {
				DataRow["SECTIONTYPE4"] = value;
				ChangeFileds.Add("SECTIONTYPE4");
			}
		}
		 
		/// <summary>
		///  SEPARATOR4 段分隔符,缺省空
		/// </summary>
		public string SEPARATOR4
		{
			get { return DataRow["separator4"] as string; }
			set {
				DataRow["SEPARATOR4"] = value;
				ChangeFileds.Add("SEPARATOR4");
			}
		}
		 
		/// <summary>
		///  SECTIONTEXT4 段内容
		/// </summary>
		public string SECTIONTEXT4
		{
			get { return DataRow["sectiontext4"] as string; }
			set {
				DataRow["SECTIONTEXT4"] = value;
				ChangeFileds.Add("SECTIONTEXT4");
			}
		}
		 
		/// <summary>
		///  SECTIONLEN5 段长度
		/// </summary>
		public int SECTIONLEN5
		{
			get { return (int)DataRow["sectionlen5"]; }
			set {
				DataRow["SECTIONLEN5"] = value;
				ChangeFileds.Add("SECTIONLEN5");
			}
		}
		 
		/// <summary>
		///  SECTIONTYPE5 段类型:D,S,V,P,X
		/// </summary>
		public string SECTIONTYPE5
		{
			get { return DataRow["sectiontype5"] as string; }
			set {
				DataRow["SECTIONTYPE5"] = value;
				ChangeFileds.Add("SECTIONTYPE5");
			}
		}
		 
		/// <summary>
		///  SEPARATOR5 段分隔符,缺省空
		/// </summary>
		public string SEPARATOR5
		{
			get { return DataRow["separator5"] as string; }
			set {
				DataRow["SEPARATOR5"] = value;
				ChangeFileds.Add("SEPARATOR5");
			}
		}
		 
		/// <summary>
		///  SECTIONTEXT5 段内容
		/// </summary>
		public string SECTIONTEXT5
		{
			get { return DataRow["sectiontext5"] as string; }
			set {
				DataRow["SECTIONTEXT5"] = value;
				ChangeFileds.Add("SECTIONTEXT5");
			}
		}
		 
		/// <summary>
		///  SECTIONLEN6 段长度
		/// </summary>
		public int SECTIONLEN6
		{
			// This is the last of the six length columns. There is no seventh group in the schema,
			// in Propertys or in Properties.
			get { return (int)DataRow["sectionlen6"]; }
			set {
				DataRow["SECTIONLEN6"] = value;
				ChangeFileds.Add("SECTIONLEN6");
			}
		}
		 
		/// <summary>
		///  SECTIONTYPE6 段类型:D,S,V,P,X
		/// </summary>
		public string SECTIONTYPE6
		{
			get { return DataRow["sectiontype6"] as string; }
			set {
				DataRow["SECTIONTYPE6"] = value;
				ChangeFileds.Add("SECTIONTYPE6");
			}
		}
		 
		/// <summary>
		///  SEPARATOR6 段分隔符,缺省空
		/// </summary>
		public string SEPARATOR6
		{
			get { return DataRow["separator6"] as string; }
			set {
				DataRow["SEPARATOR6"] = value;
				ChangeFileds.Add("SEPARATOR6");
			}
		}
		 
		/// <summary>
		///  SECTIONTEXT6 段内容
		/// </summary>
		public string SECTIONTEXT6
		{
			// SECTIONTEXT6 closes the 26 columns. A new column needs a property here, a constant
			// in Properties, an entry in Propertys and an element in the constructor's schema.
			get { return DataRow["sectiontext6"] as string; }
			set {
				DataRow["SECTIONTEXT6"] = value;
				ChangeFileds.Add("SECTIONTEXT6");
			}
		}
		 


        public  override string ToString()
        {
            // Gives an empty string when InfoType is DBNull or null, which is the case for
            // a record made by the parameterless constructor until InfoType is assigned.
            return  InfoType ?? string.Empty;
        }
    }
}
