/*
 * Wraps one area record held in a DataRow managed by BaseDto and exposes its columns as typed
 * properties. The constructor hands Init an XML schema before any property is used. Getters read
 * columns by lowercase name. Setters write by Pascal-case name and record that name in
 * ChangeFileds, which is how the base class can tell which columns were assigned.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace FENLARIA.Common
{
	/// <summary>
	/// Has only the parameterless constructor and no TableName, ViewName or PrimaryKey overrides,
	/// unlike the model classes that follow it.
	/// </summary>
	[Serializable]
    public class AreaInfoQuery : BaseDto
    {
		public AreaInfoQuery()
		{
			// The XML carries an inline XSD with sixteen optional columns and an empty diffgram,
			// so Init receives column definitions and no row values. SNO is typed as int, the two
			// dates as dateTime and LastTimeStamp as base64Binary.
			string s = @"<?xml version=""1.0""?><DataTable><xs:schema id=""AreaInfo"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""AreaInfo"" msdata:IsDataSet=""true"" msdata:MainDataTable=""AreaInfo"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""AreaInfo""><xs:complexType><xs:sequence><xs:element name=""AreaId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AreaCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AreaName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ParentId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PhoneCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Postcode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""LevelCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SNO"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""AreaDisp"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(s); 
		}

        /// <summary>
        /// Lists nine of the sixteen schema columns in lowercase; the creator, modifier, date and
        /// LastTimeStamp columns are left out.
        /// </summary>
        public override string Propertys
        {
            get { return "areaid,areacode,areaname,parentid,phonecode,postcode,levelcode,sno,areadisp"; }
        }

        public string AreaId
        {
            // DataTable column lookup falls back to a case-insensitive match, so the lowercase
            // name finds the AreaId column; as string turns DBNull into null.
            get => DataRow["areaid"] as string;

            set { DataRow["AreaId"] = value; ChangeFileds.Add("AreaId"); }
        }

        public string AreaCode
        {
            get => DataRow["areacode"] as string;

            set { DataRow["AreaCode"] = value; ChangeFileds.Add("AreaCode"); }
        }

        public string AreaName
        {
            get => DataRow["areaname"] as string;

            set { DataRow["AreaName"] = value; ChangeFileds.Add("AreaName"); }
        }

        public string ParentId
        {
            get => DataRow["parentid"] as string;

            set { DataRow["ParentId"] = value; ChangeFileds.Add("ParentId"); }
        }

        public string PhoneCode
        {
            get => DataRow["phonecode"] as string;

            set { DataRow["PhoneCode"] = value; ChangeFileds.Add("PhoneCode"); }
        }

        public string Postcode
        {
            get => DataRow["postcode"] as string;

            set { DataRow["Postcode"] = value; ChangeFileds.Add("Postcode"); }
        }

        public string LevelCode
        {
            get => DataRow["levelcode"] as string;

            set { DataRow["LevelCode"] = value; ChangeFileds.Add("LevelCode"); }
        }

        public string SNO
        {
            // The schema column is an int, so the getter maps DBNull to null and otherwise formats
            // the number as text, for example 12 becomes "12".
            get => DataRow["sno"] == DBNull.Value ? null : Convert.ToString(DataRow["sno"]);

            set { DataRow["SNO"] = value; ChangeFileds.Add("SNO"); }
        }

        public string AreaDisp
        {
            get => DataRow["areadisp"] as string;

            set { DataRow["AreaDisp"] = value; ChangeFileds.Add("AreaDisp"); }
        }

        /// <summary>
        /// Returns an empty string when AreaName is DBNull or null.
        /// </summary>
        public override string ToString()
        {
             return AreaName ?? string.Empty;
        }
            }
}
