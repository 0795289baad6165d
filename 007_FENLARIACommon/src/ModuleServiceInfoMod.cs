/*
 * Wraps one row of the ModuleServiceInfo table, or of its V_ModuleServiceInfo view, as a typed
 * object with three string columns. Every constructor hands its input to base Init: the
 * parameterless one passes an XML schema for an empty table, and the others pass an existing
 * DataRow, DataTable or DataSet. The static factories check the table name and row count first,
 * and return null instead of building an object when either check fails. Getters read the current
 * column value from the row. Setters write the row and then record the column name in
 * ChangeFileds.
 */
using System;
using System.Data;

namespace FENLARIA.Common
{
    ///<summary>
    ///DataModel: ModuleServiceInfoMod Ä£¿é·þÎñ¹ØÏµ±í
    ///<summary>
    [Serializable()]
    public class ModuleServiceInfoMod:BaseDto
    {
        /// <summary>
        /// These three overrides return the static names declared at the end of the class, so the
        /// instance properties and the factory name checks always agree.
        /// </summary>
        public override string TableName{ get{ return ModuleServiceInfoMod._TableName; } }
        public override string ViewName{ get{ return ModuleServiceInfoMod._ViewName; } }
        public override string PrimaryKey{ get{ return ModuleServiceInfoMod._PrimaryKey; } }
        ///<summary>
        ///ÊÂÎñ×Ö¶Î
        ///<summary>
        public override string Propertys{ get{ return @"moduleservicecode,servicecode,submenuid"; } }
        public ModuleServiceInfoMod()
        {
            // The schema declares three optional string columns in the same order as Propertys.
            // Its diffgram element is empty, so it carries column definitions but no rows.
            string schema=@"<?xml version=""1.0""?><DataTable><xs:schema id=""ModuleServiceInfo"" " +
			 "xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" " + 
			 "xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element " +
			 "name=\"ModuleServiceInfo\" msdata:IsDataSet=\"true\" " +
			 "msdata:MainDataTable=\"ModuleServiceInfo\" msdata:Locale=\"\"><xs:complexType>" + 
			 "<xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element " +
			 "name=\"ModuleServiceInfo\"><xs:complexType><xs:sequence><xs:element " +
			 "name=\"ModuleServiceCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"ServiceCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element " +
			 "name=\"SubMenuId\" type=\"xs:string\" minOccurs=\"0\" /></xs:sequence></xs:complexType>" + 
			 "</xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram " +
			 "xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" " + 
			 "/></DataTable>";
            base.Init(schema);
        }

        public ModuleServiceInfoMod( DataRow dr )
        {
            base.Init(dr);
        }
        public ModuleServiceInfoMod( DataTable dt )
        {
            base.Init(dt);
        }
        public ModuleServiceInfoMod( DataSet ds )
        {
            base.Init(ds);
        }
        public ModuleServiceInfoMod( DataTable dt,int index )
        {
            base.Init(dt,index);
        }
        public ModuleServiceInfoMod( DataTable dt,string pkid ) 
        {
            base.Init(dt,pkid);
        }
        public static ModuleServiceInfoMod CreateModuleServiceInfoMod( DataTable dt,string pkid )
        {
            // The name match is an exact, case-sensitive string comparison. A table named
            // ModuleServiceInfo or V_ModuleServiceInfo passes, while one named moduleserviceinfo
            // returns null. The pkid value itself is not checked here.
            if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
            // An empty but correctly named table also returns null, so callers must handle null
            // for a lookup that found nothing.
            if(dt.Rows.Count==0) return null;
            ModuleServiceInfoMod a=new ModuleServiceInfoMod(dt,pkid);
            return a;
        }
        public static ModuleServiceInfoMod CreateModuleServiceInfoMod( DataTable dt )
        {
            if(dt.TableName!=_TableName && dt.TableName!=_ViewName) return null;
            if(dt.Rows.Count==0) return null;
            ModuleServiceInfoMod a=new ModuleServiceInfoMod(dt);
            return a;
        }

        public static ModuleServiceInfoMod CreateModuleServiceInfoMod( DataSet ds )
        {
            // Only the first table, chosen by position, is considered. Its name must still pass
            // the check in the DataTable overload, so a DataSet whose first table has any other
            // name yields null.
            if(ds.Tables.Count==0) return null;
            return CreateModuleServiceInfoMod(ds.Tables[0]);
        }
        #region ==Properties==
		///<summary>ModuleServiceCode×´Ì¬£ºModuleServiceCode</summary>
		public string ModuleServiceCode
		{
			get
			{
				// A DBNull value becomes null, and any non-string value also yields null through
				// the as cast. The lowercase name still finds the ModuleServiceCode column because
				// DataColumnCollection falls back to case-insensitive matching.
				return DataRow["moduleservicecode"] is System.DBNull ? null : DataRow["moduleservicecode"] as string;
			}
			set
			{
				// The row is written before the name is added, so an assignment that throws leaves
				// ChangeFileds untouched.
				DataRow["ModuleServiceCode"] = value;
				this.ChangeFileds.Add("ModuleServiceCode");
			}
		}
		///<summary>ServiceCode×´Ì¬£ºServiceCode</summary>
		public string ServiceCode
		{
			get
			{
				return DataRow["servicecode"] is System.DBNull ? null : DataRow["servicecode"] as string;
			}
			set
			{
				DataRow["ServiceCode"] = value;
				this.ChangeFileds.Add("ServiceCode");
			}
		}
		///<summary>SubMenuId×´Ì¬£ºSubMenuId</summary>
		public string SubMenuId
		{
			get
			{
				return DataRow["submenuid"] is System.DBNull ? null : DataRow["submenuid"] as string;
			}
			set
			{
				DataRow["SubMenuId"] = value;
				this.ChangeFileds.Add("SubMenuId");
			}
		}
        #endregion
        public override string ToString()
        {
            // Uses the primary-key field as the display text; empty while the key is unset.
            return ModuleServiceCode ?? string.Empty;
        }
        /// <summary>
        /// These static names are shared by every instance through the overrides at the top of the
        /// class, and by the factory name checks.
        /// </summary>
        public static string _TableName="ModuleServiceInfo";
        public static string _ViewName="V_ModuleServiceInfo";
        public static string _PrimaryKey="Moduleservicecode";
	}
}
