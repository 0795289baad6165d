/*
 * Wraps one ProductImage record as typed properties over a DataRow held by the BaseDto base class.
 * The record holds two byte-array images, each with a name and a long size. Constructors pass
 * either a built-in schema string or existing data (a row, a table, a data set, or a table with a
 * row index or key) to the base Init overloads. The static Create methods first reject tables with
 * the wrong name or no rows, returning null. Each setter writes the column and then records the
 * column name in ChangeFileds, so that list shows which fields were assigned.
 */
namespace FENLARIA.Common
{

	using System;
	using System.Data;

	/// <summary>
	/// The subclass declares no instance fields of its own, so its serialized state is whatever
	/// BaseDto keeps.
	/// </summary>
	[Serializable]
    public class ProductImageMod : BaseDto
    {
		/// <summary>
		/// Static and not readonly, so the value is shared by every instance and read by TableName
		/// and by the Create methods' name checks.
		/// </summary>
		public static string _TableName="ProductImage";
		/// <summary>
		/// Prefixes V_ to the table name, giving V_ProductImage; the Create methods accept a table
		/// under either name.
		/// </summary>
		public static string _ViewName ="V_"+"ProductImage";
		public static string _PrimaryKey="ProdImageId";

		/// <summary>
		/// Column names as constants, spelled exactly as in the schema below.
		/// </summary>
		public class Properties
		{
			public const string ProdImageId="ProdImageId";
			public const string ProductId="ProductId";
			public const string ProductBigImage="ProductBigImage";
			public const string BigImageName="BigImageName";
			public const string BigImageSize="BigImageSize";
			public const string ProductMinImage="ProductMinImage";
			public const string MinImageName="MinImageName";
			public const string MinImageSize="MinImageSize";

		}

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

		/// <summary>
		/// Comma-separated list of all eight columns in schema order, written in the schema's mixed
		/// casing.
		/// </summary>
		public override string Propertys
		{
			get
			{
				return "ProdImageId,ProductId,ProductBigImage,BigImageName,BigImageSize,ProductMinImage,MinImageName,MinImageSize";

			}
		}

		public ProductImageMod()
		{
			// The XML carries an XSD schema whose eight columns are all optional: the two image
			// columns are base64Binary, meaning byte arrays, and the two sizes are xs:long. The
			// diffgram that follows is empty, so it holds no rows.
			string _xmlDto = @"<?xml version=""1.0""?><DataTable><xs:schema id=""ProductImage"" xmlns="""" xmlns:xs=""http://www.w3.org/2001/XMLSchema"" xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata""><xs:element name=""ProductImage"" msdata:IsDataSet=""true"" msdata:MainDataTable=""ProductImage"" msdata:Locale=""""><xs:complexType><xs:choice minOccurs=""0"" maxOccurs=""unbounded""><xs:element name=""ProductImage""><xs:complexType><xs:sequence><xs:element name=""ProdImageId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProductId"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""ProductBigImage"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""BigImageName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""BigImageSize"" type=""xs:long"" minOccurs=""0"" /><xs:element name=""ProductMinImage"" type=""xs:base64Binary"" minOccurs=""0"" /><xs:element name=""MinImageName"" type=""xs:string"" minOccurs=""0"" /><xs:element name=""MinImageSize"" type=""xs:long"" minOccurs=""0"" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=""urn:schemas-microsoft-com:xml-msdata"" xmlns:diffgr=""urn:schemas-microsoft-com:xml-diffgram-v1"" /></DataTable>";
			Init(_xmlDto);

		}

		public ProductImageMod(DataRow dr)
		{
			Init(dr);
		}

		public ProductImageMod(DataTable dt)
		{
			Init(dt);
		}

		public ProductImageMod(DataSet ds)
		{
			Init(ds);
		}

		/// <summary>
		/// Here index is a row position in dt, while the string overload below takes a key value
		/// instead.
		/// </summary>
		public ProductImageMod(DataTable dt,int index)
		{
			Init(dt,index);
		}

		public ProductImageMod(DataTable dt,string pkid)
		{
			Init(dt,pkid);
		}

		public static ProductImageMod CreateProductImageMod(DataTable dt,string pkid)
		{
			// pkid picks the row.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			else if (dt.Rows.Count == 0) return null;
			else 
			{
				ProductImageMod Mod = new ProductImageMod(dt,pkid);
				return Mod;
			}
		}
		public static ProductImageMod CreateProductImageMod(DataTable dt)
		{
			// The checks are ordinal and case-sensitive, so a table named productimage is rejected
			// and the method returns null without building a record.
			if (dt.TableName != _TableName && dt.TableName != _ViewName) return null;
			else if (dt.Rows.Count == 0) return null;
			else 
			{
				ProductImageMod Mod = new ProductImageMod(dt);
				return Mod;
			}
		}
		public static ProductImageMod CreateProductImageMod(DataSet ds)
		{
			// The table name is tried first, then the view name, so a set holding both uses the
			// table. Otherwise the first table goes to the DataTable overload, which still applies
			// the same name check.
			if (ds.Tables.Contains(_TableName)) return CreateProductImageMod(ds.Tables[_TableName]);
			else if (ds.Tables.Contains(_ViewName)) return CreateProductImageMod(ds.Tables[_ViewName]);
			else if (ds.Tables.Count==0) return null;
			else return CreateProductImageMod(ds.Tables[0]);
		}
		
		public string ProdImageId
		{
			get
			{
				// When no column matches exactly, ADO.NET falls back to a case-insensitive lookup,
				// so the lowercase name finds ProdImageId. A DBNull value makes the as cast give
				// null.
				return DataRow["prodimageid"] as string;
			}
			set
			{
				DataRow["ProdImageId"]=value; 
// Recorded only after the assignment succeeds, so a value the row rejects leaves no entry in
// ChangeFileds.
ChangeFileds.Add("ProdImageId");
			}
		}		
		public string ProductId
		{
			get
			{
				return DataRow["productid"] as string;
			}
			set
			{
				DataRow["ProductId"]=value; 
ChangeFileds.Add("ProductId");
			}
		}		
		public byte[] ProductBigImage
		{
			get
			{
				// The as byte[] cast returns null for DBNull instead of throwing.
				return DataRow["productbigimage"] as byte[];
			}
			set
			{
				DataRow["ProductBigImage"]=value; 
ChangeFileds.Add("ProductBigImage");
			}
		}		
		public string BigImageName
		{
			get
			{
				return DataRow["bigimagename"] as string;
			}
			set
			{
				DataRow["BigImageName"]=value; 
ChangeFileds.Add("BigImageName");
			}
		}		
		public long BigImageSize
		{
			get
			{
				// Unboxing needs a stored long, so a DBNull size throws InvalidCastException
				// rather than returning 0.
				return (long)DataRow["bigimagesize"];
			}
			set
			{
				DataRow["BigImageSize"]=value; 
ChangeFileds.Add("BigImageSize");
			}
		}		
		public byte[] ProductMinImage
		{
			get
			{
				return DataRow["productminimage"] as byte[];
			}
			set
			{
				DataRow["ProductMinImage"]=value; 
ChangeFileds.Add("ProductMinImage");
			}
		}		
		public string MinImageName
		{
			get
			{
				return DataRow["minimagename"] as string;
			}
			set
			{
				DataRow["MinImageName"]=value; 
ChangeFileds.Add("MinImageName");
			}
		}		
		public long MinImageSize
		{
			get
			{
				// Same unboxing rule as BigImageSize: an unset MinImageSize throws when read.
				return (long)DataRow["minimagesize"];
			}
			set
			{
				DataRow["MinImageSize"]=value; 
ChangeFileds.Add("MinImageSize");
			}
		}
		public override string ToString()
		{
			// An empty string when ProdImageId is null.
			return ProdImageId ?? string.Empty;
		}

	}
}
