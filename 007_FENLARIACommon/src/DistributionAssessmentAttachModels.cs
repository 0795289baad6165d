/*
 * Three Serializable row wrappers derived from BaseDto map the DistributionLineSet,
 * CustomerAssessment and AttachFile tables onto typed properties. Each one is built either from an
 * XML schema string in its parameterless constructor or from a DataRow, DataTable or DataSet, all
 * handed to the base Init overloads. After that, its properties read and write a single underlying
 * DataRow. Every setter also appends the column name to ChangeFileds, so the record of changed
 * columns grows with each assignment. The static Create methods screen the input first: they
 * return null for a table whose name matches neither the class's table name nor its view name, or
 * for a table with no rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Formatters.Soap;
namespace FENLARIA.Common
{
	//DistributionLineSetMod Data Transfer Object
	[Serializable]
	public class DistributionLineSetMod : BaseDto
	{
		#region Mapping columns and property
		/// <summary>
		/// Returns the static _TableName field, so every instance reports whatever that public,
		/// reassignable field holds at the time of the call; ViewName and PrimaryKey below work the
		/// same way.
		/// </summary>
		public  override string TableName
		{
			get	{return _TableName ; } 
		}
		public  override string ViewName
		{
			get	{return _ViewName ; } 
		}
		public  override string PrimaryKey
		{
			get	{return _PrimaryKey ; } 
		}

		/// <summary>
		/// Lowercase, comma-separated list of the ten columns in the same order as the schema
		/// elements; the two classes further down spell their lists in mixed case.
		/// </summary>
		public  override string Propertys
		{
			get	{return "lineid,quotetypecode,cateid,custcode,fromarea,toarea,nlim,rlim,noarea,activeind" ; } 
		}
		#endregion
		#region Constructor
		public DistributionLineSetMod()
		{
			// Schema for a DataTable named DistributionLineSet with ten optional columns: NLim and
			// RLim are xs:decimal and the other eight are xs:string, which matches the property
			// types below.
			string strShema=@"<?xml version=""1.0""?><DataTable><xs:schema id=""DistributionLineSet"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""DistributionLineSet"" msdata:IsDataSet=""true"" msdata:MainDataTable=""DistributionLineSet"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""DistributionLineSet""><xs:complexType><xs:sequence><xs:element name=""LineID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""QuoteTypeCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CateID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""FromArea"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ToArea"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""NLim"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""RLim"" type=""xs:decimal"" minOccurs=""0"" /><xs:element name=""NoArea"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ActiveInd"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			// The schema text goes to the base Init(string); every other constructor passes its
			// data object straight to the matching Init overload instead.
			Init(strShema);
		}
		public DistributionLineSetMod(DataRow dr)
		{
			Init(dr);
		}
		public DistributionLineSetMod(DataTable dt)
		{
			Init(dt);
		}
		public DistributionLineSetMod(DataSet ds)
		{
			Init(ds);
		}


		/// <summary>
		/// index is handed to Init(dt, index) as is, with no range check in this class.
		/// </summary>
		public DistributionLineSetMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		public DistributionLineSetMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}


		/// <summary>
		/// The pkid argument picks the row whose key matches it.
		/// </summary>
		public static DistributionLineSetMod CreateDistributionLineSetMod(DataTable dt, string pkid)
		{
			// The comparison is exact and case-sensitive, so a table named distributionlineset
			// fails it and yields null even when it has rows; a null dt throws
			// NullReferenceException on this line.
			if(dt.TableName != DistributionLineSetMod._TableName && dt.TableName != DistributionLineSetMod._ViewName )
				return null;
			// An empty table also yields null, so a non-null result always wrapped a table with at
			// least one row; matching pkid to a row is left to the constructor.
			if(dt.Rows.Count == 0)
				return null;
			DistributionLineSetMod theObj = new DistributionLineSetMod(dt, pkid);
			return theObj;
		}

		/// <summary>
		/// Runs the same two checks as the pkid overload, then wraps the whole table through
		/// Init(DataTable) without choosing a row here.
		/// </summary>
		public static DistributionLineSetMod CreateDistributionLineSetMod(DataTable dt)
		{
			if(dt.TableName != DistributionLineSetMod._TableName && dt.TableName != DistributionLineSetMod._ViewName )
				return null;
			if(dt.Rows.Count == 0)
				return null;
			DistributionLineSetMod theObj = new DistributionLineSetMod(dt);
			return theObj;
		}


		/// <summary>
		/// Lookup order is the table name, then the view name, then the first table of any name.
		/// For example, a DataSet holding only a table called Result reaches ds.Tables[0], but the
		/// DataTable overload then rejects that name and returns null; a DataSet with no tables
		/// returns null directly.
		/// </summary>
		public static DistributionLineSetMod CreateDistributionLineSetMod(DataSet ds)
		{
			if(ds.Tables.Contains(DistributionLineSetMod._TableName))
				return CreateDistributionLineSetMod(ds.Tables[DistributionLineSetMod._TableName]);
			else if(ds.Tables.Contains(DistributionLineSetMod._ViewName))
				return CreateDistributionLineSetMod(ds.Tables[DistributionLineSetMod._ViewName]);
			else if(ds.Tables.Count == 0)
				return null;
			else 
				return CreateDistributionLineSetMod(ds.Tables[0]);
		}

		/// <summary>
		/// Column-name constants spelled exactly like the keys the setters write and the element
		/// names in the schema.
		/// </summary>
		public class Properties
		{
			public const string LineID = "LineID";
			public const string QuoteTypeCode = "QuoteTypeCode";
			public const string CateID = "CateID";
			public const string CustCode = "CustCode";
			public const string FromArea = "FromArea";
			public const string ToArea = "ToArea";
			public const string NLim = "NLim";
			public const string RLim = "RLim";
			public const string NoArea = "NoArea";
			public const string ActiveInd = "ActiveInd";
		}
		//public declare
		public static string _TableName="DistributionLineSet";
		/// <summary>
		/// Second table name accepted by the Create checks and by the DataSet lookup.
		/// </summary>
		public static string _ViewName="V_DistributionLineSet";
		/// <summary>
		/// PrimaryKey returns this text exactly as written, and its casing differs from the LineID
		/// column name.
		/// </summary>
		public static string _PrimaryKey="Lineid";
		#endregion

		#region Properties
		public string LineID
		{
			// The getter reads the lowercase column name while the setter writes the mixed-case
			// one; both reach the same column because DataTable resolves a column name
			// case-insensitively when no two columns differ only by case. A DBNull value comes
			// back as null through the as cast.
			get{ return DataRow["lineid"] as string; }
			set	
				{
					DataRow["LineID"] = value;
					// Each assignment appends the name, even when the new value equals the old
					// one, since nothing compares them first.
					ChangeFileds.Add("LineID");
				}
		}

		public string QuoteTypeCode
		{
			get{ return DataRow["quotetypecode"] as string; }
			set	
				{
					DataRow["QuoteTypeCode"] = value;
					ChangeFileds.Add("QuoteTypeCode");
				}
		}

		public string CateID
		{
			get{ return DataRow["cateid"] as string; }
			set	
				{
					DataRow["CateID"] = value;
					ChangeFileds.Add("CateID");
				}
		}

		public string CustCode
		{
			get{ return DataRow["custcode"] as string; }
			set	
				{
					DataRow["CustCode"] = value;
					ChangeFileds.Add("CustCode");
				}
		}

		public string FromArea
		{
			get{ return DataRow["fromarea"] as string; }
			set	
				{
					DataRow["FromArea"] = value;
					ChangeFileds.Add("FromArea");
				}
		}

		public string ToArea
		{
			get{ return DataRow["toarea"] as string; }
			set	
				{
					DataRow["ToArea"] = value;
					ChangeFileds.Add("ToArea");
				}
		}

		public decimal NLim
		{
			// Unlike the string properties, a DBNull NLim makes this unboxing cast throw
			// InvalidCastException, so a caller reading a row whose NLim is empty must check the
			// column first.
			get{ return (decimal)DataRow["nlim"]; }
			set	
				{
					// value is boxed as a decimal, which matches the xs:decimal type the schema
					// gives this column.
					DataRow["NLim"] =value;
					ChangeFileds.Add("NLim");
				}
		}

		public decimal RLim
		{
			// RLim follows the same DBNull rule as NLim.
			get{ return (decimal)DataRow["rlim"]; }
			set	
				{
					DataRow["RLim"] =value;
					ChangeFileds.Add("RLim");
				}
		}

		public string NoArea
		{
			get{ return DataRow["noarea"] as string; }
			set	
				{
					DataRow["NoArea"] = value;
					ChangeFileds.Add("NoArea");
				}
		}

		public string ActiveInd
		{
			get{ return DataRow["activeind"] as string; }
			set	
				{
					DataRow["ActiveInd"] = value;
					ChangeFileds.Add("ActiveInd");
				}
		}

		#endregion

		#region Build-in Method

		# region property check
		# endregion
		#region	ToString
        /// <summary>
        /// 把对象转化为字符串,方便将对象显示为字符串
        /// </summary>
        /// <returns>string</returns>
		public override string ToString() 
		{
		// A null LineID, which is the state right after the parameterless constructor, gives an
		// empty string.
		return  LineID ?? string.Empty ;
		}
		#endregion



		#endregion
	}			
}			

namespace FENLARIA.Common
{
	//CustomerAssessmentMod Data Transfer Object
	[Serializable]
	public class CustomerAssessmentMod : BaseDto
	{
		#region Mapping columns and property
		/// <summary>
		/// Delegates to the static fields just as DistributionLineSetMod does, using the
		/// CustomerAssessment names.
		/// </summary>
		public  override string TableName
		{
			get	{return _TableName ; } 
		}
		public  override string ViewName
		{
			get	{return _ViewName ; } 
		}
		public  override string PrimaryKey
		{
			get	{return _PrimaryKey ; } 
		}

		/// <summary>
		/// The twenty-one columns, in schema order and in mixed case.
		/// </summary>
		public  override string Propertys
		{
			get	{return "AssessmentCode,CustCode,TempleteID,ToCustCode,RelationType,Remarks,AssessmentMan,FromDate,ToDate,AssessmentDate,CreatedCust,CreatedBy,CreatedDate,ModifiedCust,ModifiedBy,ModifiedDate,LastTimeStamp,BinContent,BinContentPDF,LastWriteTime,Title" ; } 
		}
		#endregion
		#region Constructor
		public CustomerAssessmentMod()
		{
			// FromDate, ToDate, AssessmentDate, CreatedDate, ModifiedDate and LastWriteTime are
			// xs:dateTime, and LastTimeStamp, BinContent and BinContentPDF are xs:base64Binary.
			// The DataSet maps these to DateTime and byte[] columns, which the properties below
			// cast to.
			string strShema=@"<?xml version=""1.0""?><DataTable><xs:schema id=""CustomerAssessment"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""CustomerAssessment"" msdata:IsDataSet=""true"" msdata:MainDataTable=""CustomerAssessment"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""CustomerAssessment""><xs:complexType><xs:sequence><xs:element name=""AssessmentCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TempleteID"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ToCustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RelationType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""Remarks"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""AssessmentMan"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""FromDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ToDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""AssessmentDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""CreatedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CreatedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""ModifiedCust"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedBy"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ModifiedDate"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""LastTimeStamp"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""BinContent"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""BinContentPDF"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""LastWriteTime"" type=""xs:dateTime"" minOccurs=""0"" /><xs:element name=""Title"" type=""xs:string"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(strShema);
		}
		public CustomerAssessmentMod(DataRow dr)
		{
			Init(dr);
		}
		public CustomerAssessmentMod(DataTable dt)
		{
			Init(dt);
		}
		public CustomerAssessmentMod(DataSet ds)
		{
			Init(ds);
		}


		public CustomerAssessmentMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		public CustomerAssessmentMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}


		/// <summary>
		/// The pkid argument picks the row; an empty or misnamed table gives null.
		/// </summary>
		public static CustomerAssessmentMod CreateCustomerAssessmentMod(DataTable dt, string pkid)
		{
			// Applies the same name and row-count checks as the DistributionLineSetMod factory;
			// the accepted names here are CustomerAssessment and V_CustomerAssessment.
			if(dt.TableName != CustomerAssessmentMod._TableName && dt.TableName != CustomerAssessmentMod._ViewName )
				return null;
			if(dt.Rows.Count == 0)
				return null;
			CustomerAssessmentMod theObj = new CustomerAssessmentMod(dt, pkid);
			return theObj;
		}

		public static CustomerAssessmentMod CreateCustomerAssessmentMod(DataTable dt)
		{
			if(dt.TableName != CustomerAssessmentMod._TableName && dt.TableName != CustomerAssessmentMod._ViewName )
				return null;
			if(dt.Rows.Count == 0)
				return null;
			CustomerAssessmentMod theObj = new CustomerAssessmentMod(dt);
			return theObj;
		}


		/// <summary>
		/// Falls back to the first table like the other DataSet factories, and that table must
		/// still carry one of the two accepted names for an object to be produced.
		/// </summary>
		public static CustomerAssessmentMod CreateCustomerAssessmentMod(DataSet ds)
		{
			if(ds.Tables.Contains(CustomerAssessmentMod._TableName))
				return CreateCustomerAssessmentMod(ds.Tables[CustomerAssessmentMod._TableName]);
			else if(ds.Tables.Contains(CustomerAssessmentMod._ViewName))
				return CreateCustomerAssessmentMod(ds.Tables[CustomerAssessmentMod._ViewName]);
			else if(ds.Tables.Count == 0)
				return null;
			else 
				return CreateCustomerAssessmentMod(ds.Tables[0]);
		}

		public class Properties
		{
			public const string AssessmentCode = "AssessmentCode";
			public const string CustCode = "CustCode";
			public const string TempleteID = "TempleteID";
			public const string ToCustCode = "ToCustCode";
			public const string RelationType = "RelationType";
			public const string Remarks = "Remarks";
			public const string AssessmentMan = "AssessmentMan";
			public const string FromDate = "FromDate";
			public const string ToDate = "ToDate";
			public const string AssessmentDate = "AssessmentDate";
			public const string CreatedCust = "CreatedCust";
			public const string CreatedBy = "CreatedBy";
			public const string CreatedDate = "CreatedDate";
			public const string ModifiedCust = "ModifiedCust";
			public const string ModifiedBy = "ModifiedBy";
			public const string ModifiedDate = "ModifiedDate";
			public const string LastTimeStamp = "LastTimeStamp";
			public const string BinContent = "BinContent";
			public const string BinContentPDF = "BinContentPDF";
			public const string LastWriteTime = "LastWriteTime";
			public const string Title = "Title";
		}
		//public declare
		public static string _TableName="CustomerAssessment";
		public static string _ViewName="V_CustomerAssessment";
		/// <summary>
		/// Names the AssessmentCode column, whose value ToString also returns.
		/// </summary>
		public static string _PrimaryKey="AssessmentCode";
		#endregion

		#region Properties
		public string AssessmentCode
		{
			// The as cast turns DBNull into null for this column and for every other string and
			// byte[] column in the class.
			get{ return DataRow["assessmentcode"] as string; }
			set	
				{
					DataRow["AssessmentCode"] = value;
					ChangeFileds.Add("AssessmentCode");
				}
		}

		public string CustCode
		{
			get{ return DataRow["custcode"] as string; }
			set	
				{
					DataRow["CustCode"] = value;
					ChangeFileds.Add("CustCode");
				}
		}

		public string TempleteID
		{
			get{ return DataRow["templeteid"] as string; }
			set	
				{
					DataRow["TempleteID"] = value;
					ChangeFileds.Add("TempleteID");
				}
		}

		public string ToCustCode
		{
			get{ return DataRow["tocustcode"] as string; }
			set	
				{
					DataRow["ToCustCode"] = value;
					ChangeFileds.Add("ToCustCode");
				}
		}

		public string RelationType
		{
			get{ return DataRow["relationtype"] as string; }
			set	
				{
					DataRow["RelationType"] = value;
					ChangeFileds.Add("RelationType");
				}
		}

		public string Remarks
		{
			get{ return DataRow["remarks"] as string; }
			set	
				{
					DataRow["Remarks"] = value;
					ChangeFileds.Add("Remarks");
				}
		}

		public string AssessmentMan
		{
			get{ return DataRow["assessmentman"] as string; }
			set	
				{
					DataRow["AssessmentMan"] = value;
					ChangeFileds.Add("AssessmentMan");
				}
		}

		public DateTime FromDate
		{
			// DateTime is a value type, so a DBNull FromDate throws InvalidCastException here
			// instead of returning a default. The same holds for ToDate, AssessmentDate,
			// CreatedDate, ModifiedDate and LastWriteTime.
			get{ return (DateTime)DataRow["fromdate"]; }
			set	
				{
					// value is boxed as a DateTime, which matches the xs:dateTime column type.
					DataRow["FromDate"] =value;
					ChangeFileds.Add("FromDate");
				}
		}

		public DateTime ToDate
		{
			get{ return (DateTime)DataRow["todate"]; }
			set	
				{
					DataRow["ToDate"] =value;
					ChangeFileds.Add("ToDate");
				}
		}

		public DateTime AssessmentDate
		{
			get{ return (DateTime)DataRow["assessmentdate"]; }
			set	
				{
					DataRow["AssessmentDate"] =value;
					ChangeFileds.Add("AssessmentDate");
				}
		}

		public string CreatedCust
		{
			get{ return DataRow["createdcust"] as string; }
			set	
				{
					DataRow["CreatedCust"] = value;
					ChangeFileds.Add("CreatedCust");
				}
		}

		public string CreatedBy
		{
			get{ return DataRow["createdby"] as string; }
			set	
				{
					DataRow["CreatedBy"] = value;
					ChangeFileds.Add("CreatedBy");
				}
		}

		public DateTime CreatedDate
		{
			get{ return (DateTime)DataRow["createddate"]; }
			set	
				{
					DataRow["CreatedDate"] =value;
					ChangeFileds.Add("CreatedDate");
				}
		}

		public string ModifiedCust
		{
			get{ return DataRow["modifiedcust"] as string; }
			set	
				{
					DataRow["ModifiedCust"] = value;
					ChangeFileds.Add("ModifiedCust");
				}
		}

		public string ModifiedBy
		{
			get{ return DataRow["modifiedby"] as string; }
			set	
				{
					DataRow["ModifiedBy"] = value;
					ChangeFileds.Add("ModifiedBy");
				}
		}

		public DateTime ModifiedDate
		{
			get{ return (DateTime)DataRow["modifieddate"]; }
			set	
				{
					DataRow["ModifiedDate"] =value;
					ChangeFileds.Add("ModifiedDate");
				}
		}

		public byte[] LastTimeStamp
		{
			get{ return DataRow["lasttimestamp"] as byte[]; }
			set	
				{
					DataRow["LastTimeStamp"] = value;
					ChangeFileds.Add("LastTimeStamp");
				}
		}

		public byte[] BinContent
		{
			// as byte[] gives null both for DBNull and for any stored value that is not a byte
			// array.
			get{ return DataRow["bincontent"] as byte[]; }
			set	
				{
					DataRow["BinContent"] = value;
					ChangeFileds.Add("BinContent");
				}
		}

		public byte[] BinContentPDF
		{
			get{ return DataRow["bincontentpdf"] as byte[]; }
			set	
				{
					DataRow["BinContentPDF"] = value;
					ChangeFileds.Add("BinContentPDF");
				}
		}

		public DateTime LastWriteTime
		{
			get{ return (DateTime)DataRow["lastwritetime"]; }
			set	
				{
					DataRow["LastWriteTime"] =value;
					ChangeFileds.Add("LastWriteTime");
				}
		}

		public string Title
		{
			get{ return DataRow["title"] as string; }
			set	
				{
					DataRow["Title"] = value;
					// The name is recorded after the row write, so if the write throws,
					// ChangeFileds is left without Title.
					ChangeFileds.Add("Title");
				}
		}

		#endregion

		#region Build-in Method

		# region property check
		# endregion
		#region	ToString
        /// <summary>
        /// 把对象转化为字符串,方便将对象显示为字符串
        /// </summary>
        /// <returns>string</returns>
		public override string ToString() 
		{
		// This gives an empty string while AssessmentCode is DBNull.
		return  AssessmentCode ?? string.Empty ;
		}
		#endregion



		#endregion
	}			
}			

namespace FENLARIA.Common
{
	//AttachFileMod Data Transfer Object
	[Serializable]
	public class AttachFileMod : BaseDto
	{
		#region Mapping columns and property
		public  override string TableName
		{
			get	{return _TableName ; } 
		}
		public  override string ViewName
		{
			get	{return _ViewName ; } 
		}
		public  override string PrimaryKey
		{
			get	{return _PrimaryKey ; } 
		}

		public  override string Propertys
		{
			// The eleven columns in schema order; ChangeFileds entries use these same spellings.
			get	{return "FileId,CustCode,TempletCode,ImgType,RefCode,ImgContent,ImgName,ImgSize,PicWords,PicLen,PicWidth" ; } 
		}
		#endregion
		#region Constructor
		public AttachFileMod()
		{
			// ImgSize is xs:long, PicLen and PicWidth are xs:int, and ImgContent is
			// xs:base64Binary, so the columns hold Int64, Int32 and byte[] values for the getters
			// below.
			string strShema=@"<?xml version=""1.0""?><DataTable><xs:schema id=""AttachFile"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""AttachFile"" msdata:IsDataSet=""true"" msdata:MainDataTable=""AttachFile"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""AttachFile""><xs:complexType><xs:sequence><xs:element name=""FileId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""CustCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""TempletCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ImgType"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""RefCode"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ImgContent"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""ImgName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ImgSize"" type=""xs:long"" minOccurs=""0"" /><xs:element name=""PicWords"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""PicLen"" type=""xs:int"" minOccurs=""0"" /><xs:element name=""PicWidth"" type=""xs:int"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(strShema);
		}
		public AttachFileMod(DataRow dr)
		{
			Init(dr);
		}
		public AttachFileMod(DataTable dt)
		{
			Init(dt);
		}
		public AttachFileMod(DataSet ds)
		{
			Init(ds);
		}


		public AttachFileMod(DataTable dt, int index)
		{
			Init(dt, index);
		}

		public AttachFileMod(DataTable dt, string pkid)
		{
			Init(dt, pkid);
		}


		/// <summary>
		/// The pkid argument picks the row; an empty or misnamed table gives null.
		/// </summary>
		public static AttachFileMod CreateAttachFileMod(DataTable dt, string pkid)
		{
			// Accepts only tables named AttachFile or V_AttachFile, and rejects empty ones on the
			// next check.
			if(dt.TableName != AttachFileMod._TableName && dt.TableName != AttachFileMod._ViewName )
				return null;
			if(dt.Rows.Count == 0)
				return null;
			AttachFileMod theObj = new AttachFileMod(dt, pkid);
			return theObj;
		}

		public static AttachFileMod CreateAttachFileMod(DataTable dt)
		{
			if(dt.TableName != AttachFileMod._TableName && dt.TableName != AttachFileMod._ViewName )
				return null;
			if(dt.Rows.Count == 0)
				return null;
			AttachFileMod theObj = new AttachFileMod(dt);
			return theObj;
		}


		/// <summary>
		/// Follows the same three-step lookup as the other DataSet factories: AttachFile, then
		/// V_AttachFile, then the first table, which still has to pass the name check.
		/// </summary>
		public static AttachFileMod CreateAttachFileMod(DataSet ds)
		{
			if(ds.Tables.Contains(AttachFileMod._TableName))
				return CreateAttachFileMod(ds.Tables[AttachFileMod._TableName]);
			else if(ds.Tables.Contains(AttachFileMod._ViewName))
				return CreateAttachFileMod(ds.Tables[AttachFileMod._ViewName]);
			else if(ds.Tables.Count == 0)
				return null;
			else 
				return CreateAttachFileMod(ds.Tables[0]);
		}

		public class Properties
		{
			public const string FileId = "FileId";
			public const string CustCode = "CustCode";
			public const string TempletCode = "TempletCode";
			public const string ImgType = "ImgType";
			public const string RefCode = "RefCode";
			public const string ImgContent = "ImgContent";
			public const string ImgName = "ImgName";
			public const string ImgSize = "ImgSize";
			public const string PicWords = "PicWords";
			public const string PicLen = "PicLen";
			public const string PicWidth = "PicWidth";
		}
		//public declare
		public static string _TableName="AttachFile";
		public static string _ViewName="V_AttachFile";
		/// <summary>
		/// FileId is both the key this class reports and the value ToString shows.
		/// </summary>
		public static string _PrimaryKey="FileId";
		#endregion

		#region Properties
		public string FileId
		{
			// When FileId is DBNull this gives null, which is the case ToString covers with an
			// empty string.
			get{ return DataRow["fileid"] as string; }
			set	
				{
					DataRow["FileId"] = value;
					ChangeFileds.Add("FileId");
				}
		}

		public string CustCode
		{
			get{ return DataRow["custcode"] as string; }
			set	
				{
					DataRow["CustCode"] = value;
					ChangeFileds.Add("CustCode");
				}
		}

		public string TempletCode
		{
			get{ return DataRow["templetcode"] as string; }
			set	
				{
					DataRow["TempletCode"] = value;
					ChangeFileds.Add("TempletCode");
				}
		}

		public string ImgType
		{
			get{ return DataRow["imgtype"] as string; }
			set	
				{
					DataRow["ImgType"] = value;
					ChangeFileds.Add("ImgType");
				}
		}

		public string RefCode
		{
			get{ return DataRow["refcode"] as string; }
			set	
				{
					DataRow["RefCode"] = value;
					ChangeFileds.Add("RefCode");
				}
		}

		public byte[] ImgContent
		{
			// DBNull gives null here, so check ImgContent for null before reading its Length.
			get{ return DataRow["imgcontent"] as byte[]; }
			set	
				{
					DataRow["ImgContent"] = value;
					ChangeFileds.Add("ImgContent");
				}
		}

		public string ImgName
		{
			get{ return DataRow["imgname"] as string; }
			set	
				{
					DataRow["ImgName"] = value;
					ChangeFileds.Add("ImgName");
				}
		}

		public long ImgSize
		{
			// Unboxing needs a boxed Int64 exactly, so a DBNull ImgSize throws
			// InvalidCastException.
			get{ return (long)DataRow["imgsize"]; }
			set	
				{
					DataRow["ImgSize"] =value;
					ChangeFileds.Add("ImgSize");
				}
		}

		public string PicWords
		{
			get{ return DataRow["picwords"] as string; }
			set	
				{
					DataRow["PicWords"] = value;
					ChangeFileds.Add("PicWords");
				}
		}

		public int PicLen
		{
			// Unboxes to int, so the column has to hold an Int32 and must not be DBNull; PicWidth
			// follows the same rule.
			get{ return (int)DataRow["piclen"]; }
			set	
				{
					DataRow["PicLen"] =value;
					ChangeFileds.Add("PicLen");
				}
		}

		public int PicWidth
		{
			get{ return (int)DataRow["picwidth"]; }
			set	
				{
					DataRow["PicWidth"] =value;
					// As with every setter in these classes, the name goes into ChangeFileds
					// whether or not the width actually changed.
					ChangeFileds.Add("PicWidth");
				}
		}

		#endregion

		#region Build-in Method

		# region property check
		# endregion
		#region	ToString
        /// <summary>
        /// 把对象转化为字符串,方便将对象显示为字符串
        /// </summary>
        /// <returns>string</returns>
		public override string ToString() 
		{
		// This gives an empty string while FileId is DBNull.
		return  FileId ?? string.Empty ;
		}
		#endregion



		#endregion
	}			
}			
