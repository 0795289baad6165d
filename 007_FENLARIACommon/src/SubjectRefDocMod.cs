/*
 * Maps one SubjectRefDoc record, which has two binary content columns, onto typed properties, and
 * builds it from a data row, table or data set. Constructors pass their source to the base class's
 * Init overloads. The parameterless constructor supplies an inline schema of 13 optional columns.
 * Getters read the row by lowercase column name. Setters write by mixed-case name and add that
 * name to ChangeFileds. The static factories return null when a table's name is neither
 * SubjectRefDoc nor V_SubjectRefDoc, or when the table has no rows.
 */
using System;
using System.Data;



namespace FENLARIA.Common

{
	/// <summary>
	/// Serializable, so instances can go through .NET serialization; that requires BaseDto to be
	/// serializable too.
	/// </summary>
	[Serializable]

	public class SubjectRefDocMod: BaseDto



	{



		/// <summary>
		/// This field is public, static and not readonly. Reassigning it affects every instance and
		/// the case-sensitive name test in the factories.
		/// </summary>
		public static string _TableName="SubjectRefDoc";

		public static string _ViewName="V_SubjectRefDoc";

		/// <summary>
		/// The key is the text column RefDocCode, which is also what ToString returns.
		/// </summary>
		public static string _PrimaryKey="RefDocCode";



		public override string TableName { get { return _TableName; } }

		public override string ViewName { get { return _ViewName; } }

		public override string PrimaryKey { get { return _PrimaryKey; } }



		/// <summary>
		/// Lists 13 entries in schema order, written in the same mixed case as the schema column
		/// names. A column added to the schema also needs an entry here and a property.
		/// </summary>
		public override string Propertys { get { return "RefDocCode,SubCode,BinContentPDF,BinContent,LastWriteTime,DocTitle,DocDate,InputBy,DeptId,DeptName,PosID,PosName,DocumentContext" ;}}



		/// <summary>
		/// BinContentPDF and BinContent are xs:base64Binary, so the row holds them as byte arrays.
		/// LastWriteTime and DocDate are xs:dateTime. The rest are text, every column may be
		/// absent, and the empty diffgram loads no rows.
		/// </summary>
		public SubjectRefDocMod()



		{



			string xml=@"<?xml version=""1.0""?><DataTable><xs:schema id=""SubjectRefDoc"" xmlns=""""   xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""SubjectRefDoc"" msdata:IsDataSet=""true"" msdata:MainDataTable=""SubjectRefDoc""   msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""SubjectRefDoc""><xs:complexType><xs:sequence><xs:element name=""RefDocCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""SubCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BinContentPDF"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""BinContent"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""LastWriteTime"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""DocTitle"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DocDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""InputBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DeptName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PosID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PosName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""DocumentContext"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";



			Init(xml);



		}



		/// <summary>
		/// Uses the given row as the model's source; its columns must include the names the getters
		/// read.
		/// </summary>
		public SubjectRefDocMod(DataRow dr)



		{



			Init(dr);



		}



		public SubjectRefDocMod(DataTable dt)



		{



			Init(dt);



		}



		public SubjectRefDocMod(DataSet ds)



		{



			Init(ds);



		}



		/// <summary>
		/// Selects the row by its zero-based position in dt.Rows.
		/// </summary>
		public SubjectRefDocMod(DataTable dt, int index)



		{



			Init(dt, index);



		}



		/// <summary>
		/// Selects the row by RefDocCode value pkid. CreateSubjectRefDocMod(dt, pkid) applies the
		/// name and row checks before calling this.
		/// </summary>
		public SubjectRefDocMod(DataTable dt, string pkid)



		{



			Init(dt, pkid);



		}



		



		#region internal methods



	/// <summary>



	/// create SubjectRefDocMod from table



	/// </summary>



	public static SubjectRefDocMod CreateSubjectRefDocMod(DataTable dt, string pkid)	



	{



		// The comparison is exact and case-sensitive: only SubjectRefDoc or V_SubjectRefDoc pass,
		// and any other name returns null. A null dt throws NullReferenceException here.
		if (dt.TableName != _TableName && dt.TableName!=_ViewName) return null;







		if (dt.Rows.Count==0) return null;







		SubjectRefDocMod m=new SubjectRefDocMod(dt, pkid);







		return m;



	}







	/// <summary>



	/// create model from table



	/// </summary>



	/// <returns>SubjectRefDocMod</returns>



	public static SubjectRefDocMod CreateSubjectRefDocMod(DataTable dt)	

	{







		if (dt.TableName != _TableName && dt.TableName!=_ViewName) return null;







		// Zero rows returns null, so the return value alone does not tell an empty result apart
		// from a wrong table.
		if (dt.Rows.Count==0) return null;







		SubjectRefDocMod m=new SubjectRefDocMod(dt);







		return m;



	}



	



	public static SubjectRefDocMod CreateSubjectRefDocMod(DataSet ds)	





	{



	// The table is tried before the view. If both exist, V_SubjectRefDoc is never read, even when
	// the SubjectRefDoc table is empty and yields null.
	if (ds.Tables.Contains(_TableName))



		return CreateSubjectRefDocMod(ds.Tables[_TableName]);



	else if (ds.Tables.Contains(_ViewName))



		return CreateSubjectRefDocMod(ds.Tables[_ViewName]);



		// Runs only when neither named table is present. No tables gives null; otherwise the first
		// table goes through the same name and row checks.
		if (ds.Tables.Count==0)



			return null;







		return CreateSubjectRefDocMod(ds.Tables[0]);



		}



		#endregion











		/// <summary>



		/// refdoccode



		/// </summary>



		public string RefDocCode



		{



			



			// The as string cast yields null for a database null or any non-string value. The
			// lowercase key and the setter's mixed-case key reach the same column through the
			// case-insensitive fallback of column lookup.
			get { return DataRow["refdoccode"] as string; }



			// Records the change after the write, under the mixed-case name used by the Properties
			// constants.
			set { DataRow["RefDocCode"]=value; ChangeFileds.Add("RefDocCode"); }



		}



		/// <summary>



		/// subcode



		/// </summary>



		public string SubCode



		{



			



			get { return DataRow["subcode"] as string; }



			set { DataRow["SubCode"]=value; ChangeFileds.Add("SubCode"); }



		}



		/// <summary>



		/// BinContentPDF



		/// </summary>



		public byte[] BinContentPDF



		{



			



			// A missing or non-binary value yields null instead of throwing; BinContent below
			// follows the same rule.
			get { return DataRow["bincontentpdf"] as byte[]; }



			set { DataRow["BinContentPDF"]=value; ChangeFileds.Add("BinContentPDF"); }



		}



		/// <summary>



		/// bincontent



		/// </summary>



		public byte[] BinContent



		{



			



			get { return DataRow["bincontent"] as byte[]; }



			set { DataRow["BinContent"]=value; ChangeFileds.Add("BinContent"); }



		}



		/// <summary>



		/// 上次修改时间



		/// </summary>



		public DateTime LastWriteTime



		{



			



			get 



			{  



				// This is an unboxing cast, so anything other than a boxed DateTime, such as an
				// empty column, throws InvalidCastException. DocDate behaves the same way.
				return (DateTime)DataRow["lastwritetime"]; 



			}



			set { DataRow["LastWriteTime"]=value; ChangeFileds.Add("LastWriteTime"); }



		}



		/// <summary>



		/// doctitle



		/// </summary>



		public string DocTitle



		{



			



			get { return DataRow["doctitle"] as string; }



			set { DataRow["DocTitle"]=value; ChangeFileds.Add("DocTitle"); }



		}



		/// <summary>



		/// 文档录入日期



		/// </summary>



		public DateTime DocDate



		{



			



			get 



			{  



				return (DateTime)DataRow["docdate"]; 



			}



			set { DataRow["DocDate"]=value; ChangeFileds.Add("DocDate"); }



		}



		/// <summary>



		/// inputby



		/// </summary>



		public string InputBy



		{



			



			get { return DataRow["inputby"] as string; }



			set { DataRow["InputBy"]=value; ChangeFileds.Add("InputBy"); }



		}



		/// <summary>



		/// DeptId



		/// </summary>



		public string DeptId



		{



			



			get { return DataRow["deptid"] as string; }



			set { DataRow["DeptId"]=value; ChangeFileds.Add("DeptId"); }



		}



		/// <summary>



		/// DeptName



		/// </summary>



		public string DeptName



		{



			



			get { return DataRow["deptname"] as string; }



			set { DataRow["DeptName"]=value; ChangeFileds.Add("DeptName"); }



		}



		/// <summary>



		/// 操作职位ID



		/// </summary>



		public string PosID



		{



			



			get { return DataRow["posid"] as string; }



			set { DataRow["PosID"]=value; ChangeFileds.Add("PosID"); }



		}



		/// <summary>



		/// 操作职位



		/// </summary>



		public string PosName



		{



			



			get { return DataRow["posname"] as string; }



			set { DataRow["PosName"]=value; ChangeFileds.Add("PosName"); }



		}



		/// <summary>



		/// 文档描述



		/// </summary>



		public string DocumentContext



		{



			



			get { return DataRow["documentcontext"] as string; }



			set { DataRow["DocumentContext"]=value; ChangeFileds.Add("DocumentContext"); }



		}







		public override string ToString()



		{



		// Returns an empty string when RefDocCode is null.
		return RefDocCode ?? string.Empty;



		}







		/// <summary>
		/// Each constant equals the setter string and the schema name. For example,
		/// Properties.BinContentPDF is "BinContentPDF", while the getter reads "bincontentpdf".
		/// </summary>
		public class Properties



		{



			public const string RefDocCode="RefDocCode";



			public const string SubCode="SubCode";



			public const string BinContentPDF="BinContentPDF";



			public const string BinContent="BinContent";



			public const string LastWriteTime="LastWriteTime";



			public const string DocTitle="DocTitle";



			public const string DocDate="DocDate";



			public const string InputBy="InputBy";



			public const string DeptId="DeptId";



			public const string DeptName="DeptName";



			public const string PosID="PosID";



			public const string PosName="PosName";



			public const string DocumentContext="DocumentContext";



		}



	}



}
