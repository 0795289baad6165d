/*
 * Wraps one row of the VersionControlInfo table, or its V_VersionControlInfo view, as nine typed
 * properties on BaseDto: eight strings and the DateTime ReleaseDate. An empty object gets its row
 * from the embedded XML schema, and the other constructors pass a DataRow, DataTable or DataSet to
 * the base Init overloads. The static Create methods return null for a table with another name or
 * no rows. Getters read lowercase column names, and setters write the mixed-case name and then add
 * it to ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// VersionControlInfoMod 版本控制表
	/// </summary>
    [Serializable]
    public class VersionControlInfoMod : BaseDto
    {
        public static string _TableName = "VersionControlInfo";
        public static string _ViewName = "V_VersionControlInfo";
        /// <summary>
        /// Appcode differs in case from the AppCode column and the Properties entry, and PrimaryKey
        /// returns it unchanged.
        /// </summary>
        public static string _PrimaryKey = "Appcode";
        public class Properties
        {
            public const string AppCode = "AppCode";
            public const string AppName = "AppName";
            public const string CurrVerNo = "CurrVerNo";
            public const string ReadyInd = "ReadyInd";
            public const string ReleaseDate = "ReleaseDate";
            public const string IsMustUpdate = "IsMustUpdate";
            public const string MainName = "MainName";
            public const string UpdateName = "UpdateName";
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
            // Nine lowercase names, matching the schema's column order.
            get { return "appcode,appname,currverno,readyind,releasedate,ismustupdate,mainname,updatename,remarks"; }
        }


		#region "构造函数"
		/// <summary>
		/// 创建一个新的空 VersionControlInfoMod 对象.
		/// </summary>
		public VersionControlInfoMod()
		{
			// Every column is optional (minOccurs 0). Eight are declared xs:string, and
			// ReleaseDate alone is declared xs:dateTime.
			string strSchema ="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"VersionControlInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"VersionControlInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"VersionControlInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"VersionControlInfo\"><xs:complexType><xs:sequence><xs:element name=\"AppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"AppName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CurrVerNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReadyInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReleaseDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"IsMustUpdate\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MainName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UpdateName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";
			this.Init(strSchema);
		}
		/// <summary>
		/// 用提供的属性值创建一个新的 VersionControlInfoMod 对象.
		/// </summary>
		public VersionControlInfoMod(DataRow dr)
        {
			this.Init(dr);
		}

        public VersionControlInfoMod(DataTable dt)
        {
            this.Init(dt);
        }

        public VersionControlInfoMod(DataSet ds)
        {
            this.Init(ds);
        }

		/// <summary>
		/// 用提供的属性值创建一个新的 VersionControlInfoMod 对象.
		/// </summary>
        public VersionControlInfoMod(DataTable dt, int index)
		{
			this.Init(dt, index);
		}

		/// <summary>
		/// 用提供的属性值创建一个新的 VersionControlInfoMod 对象.
		/// </summary>
        public VersionControlInfoMod(DataTable dt, string pkid)
		{
			this.Init(dt, pkid);
		}

		/// <summary>
		/// 用提供的属性值创建一个新的 VersionControlInfoMod 对象.
		/// </summary>
        public static VersionControlInfoMod CreateVersionControlInfoMod(DataTable dt, string pkid)
		{
            // Only an exact, case-sensitive match on VersionControlInfo or V_VersionControlInfo
            // passes, so a table named versioncontrolinfo is rejected with null.
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            VersionControlInfoMod ret = new VersionControlInfoMod(dt, pkid);
			return ret;
		}

        public static VersionControlInfoMod CreateVersionControlInfoMod(DataTable dt)
        {
            if (dt.TableName != _TableName && dt.TableName != _ViewName)
                return null;
            if (dt.Rows.Count == 0)
                return null;
            VersionControlInfoMod ret = new VersionControlInfoMod(dt);
            return ret;
        }

        /// <summary>
        /// Prefers the table name, then the view name, then the first table. For example, a DataSet
        /// whose only table is named V_VersionControlInfo takes the second branch, while one whose
        /// only table has any other name goes to Tables[0] and comes back null.
        /// </summary>
        public static VersionControlInfoMod CreateVersionControlInfoMod(DataSet ds)
        {
            if (ds.Tables.Contains(_TableName))
                return CreateVersionControlInfoMod(ds.Tables[_TableName]);
            if (ds.Tables.Contains(_ViewName))
                return CreateVersionControlInfoMod(ds.Tables[_ViewName]);
            if (ds.Tables.Count == 0)
                return null;
            return CreateVersionControlInfoMod(ds.Tables[0]);
        }
		#endregion

		#region "字段960900APPCODE值" 
		public string AppCode
		{
			get
			{
				// A DBNull cell, or any non-string value, gives null through as. The lowercase
				// appcode reaches the AppCode column because DataRow name lookup falls back to a
				// case-insensitive match.
				object obj = DataRow["appcode"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["AppCode"] = value;
                // Added only after the row write succeeds; if the assignment throws, ChangeFileds
                // is left as it was.
                ChangeFileds.Add("AppCode");
			}
		}
		#endregion	
		#region "字段960900APPNAME值" 
		public string AppName
		{
			get
			{
				object obj = DataRow["appname"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["AppName"] = value;
                ChangeFileds.Add("AppName");
			}
		}
		#endregion	
		#region "字段960900CURRVERNO值" 
		public string CurrVerNo
		{
			get
			{
				// The version number is kept as a string, and this class neither parses nor
				// compares it.
				object obj = DataRow["currverno"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["CurrVerNo"] = value;
                ChangeFileds.Add("CurrVerNo");
			}
		}
		#endregion	
		#region "字段960900READYIND值" 
		public string ReadyInd
		{
			get
			{
				object obj = DataRow["readyind"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["ReadyInd"] = value;
                ChangeFileds.Add("ReadyInd");
			}
		}
		#endregion	
		#region "字段960900RELEASEDATE值" 
		public DateTime ReleaseDate
		{
			get
			{
				// Unlike the string getters, this uses a direct cast, so a DBNull cell throws
				// InvalidCastException instead of returning a default. A row holding DBNull in
				// releasedate cannot be read through this property.
				DateTime ret = (DateTime)DataRow["releasedate"];
				return ret;
			}
			set
			{
				// Boxes the DateTime into the row. Because DateTime is a non-nullable value type,
				// this property cannot write DBNull back.
				DataRow["ReleaseDate"] = value;
                ChangeFileds.Add("ReleaseDate");
			}
		}
		#endregion	
		#region "字段960900ISMUSTUPDATE值" 
		public string IsMustUpdate
		{
			get
			{
				// Returned as raw text; this class does not interpret it or convert it to a bool.
				object obj = DataRow["ismustupdate"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["IsMustUpdate"] = value;
                ChangeFileds.Add("IsMustUpdate");
			}
		}
		#endregion	
		#region "字段960900MAINNAME值" 
		public string MainName
		{
			get
			{
				object obj = DataRow["mainname"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["MainName"] = value;
                ChangeFileds.Add("MainName");
			}
		}
		#endregion	
		#region "字段960900UPDATENAME值" 
		public string UpdateName
		{
			get
			{
				object obj = DataRow["updatename"];
				string ret = obj as string;
				return ret;
			}
			set
			{
				DataRow["UpdateName"] = value;
                ChangeFileds.Add("UpdateName");
			}
		}
		#endregion	
		#region "字段960900REMARKS值" 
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
            // Returns an empty string when AppCode is null, for instance on a fresh record
            // whose AppCode was never set.
            return AppCode ?? string.Empty;
        }
    }
}
