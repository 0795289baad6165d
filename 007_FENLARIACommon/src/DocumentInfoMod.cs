/*
 * Represents one DocumentInfo record as a BaseDto subclass with 27 typed properties, including two
 * binary contents and a set of deletion fields. A record is built from the embedded schema, or
 * BaseDto.Init takes it from a given DataRow, DataTable or DataSet. The factories reject tables
 * whose name is neither DocumentInfo nor V_DocumentInfo, and tables with no rows. Every property
 * goes through the inherited DataRow, and each setter also adds its column name to ChangeFileds.
 */
using System;

namespace FENLARIA.Common
{
	/// <summary>
	/// The overrides bind this class to DocumentInfo, V_DocumentInfo and the Documentid key, and
	/// all column access goes through the inherited DataRow.
	/// </summary>
	[Serializable]
	public class DocumentInfoMod:BaseDto
	{
		
		/// <summary>
		/// Because this field is mutable, a reassignment changes TableName on every instance and
		/// changes which table names the factories accept. The comparison there is exact and
		/// case-sensitive.
		/// </summary>
		public static string _TableName = @"DocumentInfo";
		public override string TableName
		{
			get
			{
				return _TableName;
			}
		}

		public static string _ViewName = @"V_DocumentInfo";
		public override string ViewName
		{
			get
			{
				return _ViewName ;
			}
		}

		public static string _PrimaryKey = @"Documentid";
		public override string PrimaryKey
		{
			get 
			{
				return _PrimaryKey;
			}
		}

		/// <summary>
		/// Lists all 27 columns in lower case, in the same order as the schema below. ApplyByName,
		/// ApplyDeptName, PosiName and BinContentPDF come after BinContent and LastWriteTime in
		/// both lists. Keep this list, the schema, Properties and the properties in step when
		/// adding a column.
		/// </summary>
		public override string Propertys
		{
			get
			{
				return @"documentid,templeteid,custcode,documentname,documentcontext,applyby,applydept,applydate,status,documenttype,positionid,remarks,deletedind,deletedby,deleteddate,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,bincontent,lastwritetime,applybyname,applydeptname,posiname,bincontentpdf" ;
			}
		}

		#region 构造方法
		public DocumentInfoMod()
		{
			// ApplyDate, DeletedDate, CreatedDate, ModifiedDate and LastWriteTime are xs:dateTime.
			// BinContent and BinContentPDF are xs:base64Binary, and the other 20 columns are
			// xs:string. Every element has minOccurs 0, and the empty diffgram means the described
			// table starts with no rows.
			string xmlSchema="<?xml version=\"1.0\"?><DataTable><xs:schema id=\"DocumentInfo\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"DocumentInfo\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"DocumentInfo\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"DocumentInfo\"><xs:complexType><xs:sequence><xs:element name=\"DocumentId\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"TempleteID\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"DocumentName\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"DocumentContext\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApplyBy\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApplyDept\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApplyDate\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"Status\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"DocumentType\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"PositionId\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"DeletedInd\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"DeletedBy\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"DeletedDate\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"BinContent\" type=\"xs:base64Binary\" minOccurs=\"0\"/><xs:element name=\"LastWriteTime\" type=\"xs:dateTime\" minOccurs=\"0\"/><xs:element name=\"ApplyByName\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"ApplyDeptName\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"PosiName\" type=\"xs:string\" minOccurs=\"0\"/><xs:element name=\"BinContentPDF\" type=\"xs:base64Binary\" minOccurs=\"0\"/></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\"/></DataTable>";
			base.Init(xmlSchema);
		}

		/// <summary>
		/// Each overload only passes its argument to the same-shaped BaseDto.Init call, which
		/// chooses the row the record wraps.
		/// </summary>
		public DocumentInfoMod(System.Data.DataRow dr)
		{
			base.Init(dr);
		}

		public DocumentInfoMod(System.Data.DataTable dt)
		{
			base.Init(dt);
		}
		
		public DocumentInfoMod(System.Data.DataSet ds)
		{
			base.Init(ds);
		}
		public DocumentInfoMod(System.Data.DataTable dt,int index)
		{
			base.Init(dt,index);
		}

		public DocumentInfoMod(System.Data.DataTable dt,string pkid)
		{
			base.Init(dt, pkid);
		}

		/// <summary>
		/// Returns null when the table is neither DocumentInfo nor V_DocumentInfo, or when it has
		/// no rows. pkid picks the row of the record.
		/// </summary>
		public static DocumentInfoMod CreateDocumentInfoMod(System.Data.DataTable dt,string pkid)
		{
			// Passing a null dt throws NullReferenceException at this line. For example, a table
			// named "DocumentInfo" holding 2 rows gets past both checks, while one named
			// "Documents" returns null whatever its row count.
			if (dt.TableName != DocumentInfoMod._TableName && dt.TableName != DocumentInfoMod._ViewName)
				return null;
			else if(dt.Rows.Count == 0)
				return null;

			DocumentInfoMod obj = new DocumentInfoMod(dt,pkid);
			return obj;
		}

		/// <summary>
		/// This overload applies the same name and empty-table checks as the pkid overload. Without
		/// a pkid, Init(dt) chooses the row.
		/// </summary>
		public static DocumentInfoMod CreateDocumentInfoMod(System.Data.DataTable dt)
		{
			if (dt.TableName != DocumentInfoMod._TableName && dt.TableName != DocumentInfoMod._ViewName)
				return null;
			else if(dt.Rows.Count == 0)
				return null;

			DocumentInfoMod obj = new DocumentInfoMod(dt);
			return obj;
		}

		public static DocumentInfoMod CreateDocumentInfoMod(System.Data.DataSet ds)
		{
			// DocumentInfo is looked up first and V_DocumentInfo second, so when both are present
			// the view is ignored. A set with no tables returns null. Whichever table is taken is
			// checked again by the DataTable overload for its name and row count.
			if ( ds.Tables.Contains( DocumentInfoMod._TableName ) )
				return CreateDocumentInfoMod(ds.Tables[DocumentInfoMod._TableName]);
			else if ( ds.Tables.Contains( DocumentInfoMod._ViewName ) )
				return CreateDocumentInfoMod(ds.Tables[DocumentInfoMod._ViewName]);
			else if ( ds.Tables.Count == 0 ) return null;
			else return CreateDocumentInfoMod(ds.Tables[0]);
		}

		/// <summary>
		/// Holds the 27 column names in the PascalCase spelling used by the setters and
		/// ChangeFileds. TempleteID and BinContentPDF are spelled exactly as the schema declares
		/// them.
		/// </summary>
		public class Properties 
		{
			public const string DocumentId = @"DocumentId";
			public const string TempleteID = @"TempleteID";
			public const string CustCode = @"CustCode";
			public const string DocumentName = @"DocumentName";
			public const string DocumentContext = @"DocumentContext";
			public const string ApplyBy = @"ApplyBy";
			public const string ApplyDept = @"ApplyDept";
			public const string ApplyDate = @"ApplyDate";
			public const string Status = @"Status";
			public const string DocumentType = @"DocumentType";
			public const string PositionId = @"PositionId";
			public const string Remarks = @"Remarks";
			public const string DeletedInd = @"DeletedInd";
			public const string DeletedBy = @"DeletedBy";
			public const string DeletedDate = @"DeletedDate";
			public const string CreatedCust = @"CreatedCust";
			public const string CreatedBy = @"CreatedBy";
			public const string CreatedDate = @"CreatedDate";
			public const string ModifiedCust = @"ModifiedCust";
			public const string ModifiedBy = @"ModifiedBy";
			public const string ModifiedDate = @"ModifiedDate";
			public const string BinContent = @"BinContent";
			public const string LastWriteTime = @"LastWriteTime";
			public const string ApplyByName = @"ApplyByName";
			public const string ApplyDeptName = @"ApplyDeptName";
			public const string PosiName = @"PosiName";
			public const string BinContentPDF = @"BinContentPDF";
		}
		#endregion
		#region 属性

		/// <summary>
		/// Every getter here indexes the row with the lower-case column name, and every setter uses
		/// the PascalCase one. They meet on the same column because DataRow resolves names
		/// case-insensitively when no exact match exists.
		/// </summary>
		public string	DocumentId
		{
			get { return (DataRow[@"documentid"] as string);}
			// The value is stored before the name is recorded, so a failing assignment leaves
			// ChangeFileds unchanged.
			set { DataRow[@"DocumentId"]=value; ChangeFileds.Add(@"DocumentId"); }
		}

		public string	TempleteID
		{
			get { return (DataRow[@"templeteid"] as string);}
			set { DataRow[@"TempleteID"]=value; ChangeFileds.Add(@"TempleteID"); }
		}

		public string	CustCode
		{
			get { return (DataRow[@"custcode"] as string);}
			set { DataRow[@"CustCode"]=value; ChangeFileds.Add(@"CustCode"); }
		}

		public string	DocumentName
		{
			get { return (DataRow[@"documentname"] as string);}
			set { DataRow[@"DocumentName"]=value; ChangeFileds.Add(@"DocumentName"); }
		}

		public string	DocumentContext
		{
			get { return (DataRow[@"documentcontext"] as string);}
			set { DataRow[@"DocumentContext"]=value; ChangeFileds.Add(@"DocumentContext"); }
		}

		public string	ApplyBy
		{
			get { return (DataRow[@"applyby"] as string);}
			set { DataRow[@"ApplyBy"]=value; ChangeFileds.Add(@"ApplyBy"); }
		}

		public string	ApplyDept
		{
			get { return (DataRow[@"applydept"] as string);}
			set { DataRow[@"ApplyDept"]=value; ChangeFileds.Add(@"ApplyDept"); }
		}

		/// <summary>
		/// This getter casts the raw value to DateTime, so a DBNull value in the column throws
		/// InvalidCastException instead of giving a default. The string getters return null in that
		/// case.
		/// </summary>
		public DateTime	ApplyDate
		{
			get { return (DateTime)DataRow[@"applydate"];}
			set { DataRow[@"ApplyDate"]=value; ChangeFileds.Add(@"ApplyDate"); }
		}

		public string	Status
		{
			get { return (DataRow[@"status"] as string);}
			set { DataRow[@"Status"]=value; ChangeFileds.Add(@"Status"); }
		}

		public string	DocumentType
		{
			get { return (DataRow[@"documenttype"] as string);}
			set { DataRow[@"DocumentType"]=value; ChangeFileds.Add(@"DocumentType"); }
		}

		public string	PositionId
		{
			get { return (DataRow[@"positionid"] as string);}
			set { DataRow[@"PositionId"]=value; ChangeFileds.Add(@"PositionId"); }
		}

		public string	Remarks
		{
			get { return (DataRow[@"remarks"] as string);}
			set { DataRow[@"Remarks"]=value; ChangeFileds.Add(@"Remarks"); }
		}

		public string	DeletedInd
		{
			get { return (DataRow[@"deletedind"] as string);}
			set { DataRow[@"DeletedInd"]=value; ChangeFileds.Add(@"DeletedInd"); }
		}

		public string	DeletedBy
		{
			get { return (DataRow[@"deletedby"] as string);}
			set { DataRow[@"DeletedBy"]=value; ChangeFileds.Add(@"DeletedBy"); }
		}

		/// <summary>
		/// Like ApplyDate, this cast throws when the column holds DBNull, so check for a value
		/// before reading it.
		/// </summary>
		public DateTime	DeletedDate
		{
			get { return (DateTime)DataRow[@"deleteddate"];}
			set { DataRow[@"DeletedDate"]=value; ChangeFileds.Add(@"DeletedDate"); }
		}

		public string	CreatedCust
		{
			get { return (DataRow[@"createdcust"] as string);}
			set { DataRow[@"CreatedCust"]=value; ChangeFileds.Add(@"CreatedCust"); }
		}

		public string	CreatedBy
		{
			get { return (DataRow[@"createdby"] as string);}
			set { DataRow[@"CreatedBy"]=value; ChangeFileds.Add(@"CreatedBy"); }
		}

		public DateTime	CreatedDate
		{
			get { return (DateTime)DataRow[@"createddate"];}
			set { DataRow[@"CreatedDate"]=value; ChangeFileds.Add(@"CreatedDate"); }
		}

		public string	ModifiedCust
		{
			get { return (DataRow[@"modifiedcust"] as string);}
			set { DataRow[@"ModifiedCust"]=value; ChangeFileds.Add(@"ModifiedCust"); }
		}

		public string	ModifiedBy
		{
			get { return (DataRow[@"modifiedby"] as string);}
			set { DataRow[@"ModifiedBy"]=value; ChangeFileds.Add(@"ModifiedBy"); }
		}

		public DateTime	ModifiedDate
		{
			get { return (DateTime)DataRow[@"modifieddate"];}
			set { DataRow[@"ModifiedDate"]=value; ChangeFileds.Add(@"ModifiedDate"); }
		}

		/// <summary>
		/// The "as byte[]" cast returns null for DBNull, so an absent binary content reads as null
		/// rather than throwing.
		/// </summary>
		public byte[]	BinContent
		{
			get { return (this.DataRow[@"bincontent"] as byte[]);}
			set { DataRow[@"BinContent"]=value; ChangeFileds.Add(@"BinContent"); }
		}

		/// <summary>
		/// This is another direct DateTime cast, and it throws InvalidCastException when the column
		/// is DBNull.
		/// </summary>
		public DateTime	LastWriteTime
		{
			get { return (DateTime)DataRow[@"lastwritetime"];}
			set { DataRow[@"LastWriteTime"]=value; ChangeFileds.Add(@"LastWriteTime"); }
		}

		public string	ApplyByName
		{
			get { return (DataRow[@"applybyname"] as string);}
			set { DataRow[@"ApplyByName"]=value; ChangeFileds.Add(@"ApplyByName"); }
		}

		public string	ApplyDeptName
		{
			get { return (DataRow[@"applydeptname"] as string);}
			set { DataRow[@"ApplyDeptName"]=value; ChangeFileds.Add(@"ApplyDeptName"); }
		}

		public string	PosiName
		{
			get { return (DataRow[@"posiname"] as string);}
			set { DataRow[@"PosiName"]=value; ChangeFileds.Add(@"PosiName"); }
		}

		/// <summary>
		/// Like BinContent, this reads as null when the column is DBNull. The setter records the
		/// name BinContentPDF with its capitalised suffix.
		/// </summary>
		public byte[]	BinContentPDF
		{
			get { return (this.DataRow[@"bincontentpdf"] as byte[]);}
			set { DataRow[@"BinContentPDF"]=value; ChangeFileds.Add(@"BinContentPDF"); }
		}

		#endregion

		/// <summary>
		/// Uses DocumentId. A record whose id is still null gives an empty string here.
		/// </summary>
		public override string ToString()
		{
			return DocumentId ?? string.Empty;
		}

	}
}
