/*
 * Lists, loads and saves articles whose content is also kept as files on disk. Loading by ID reads
 * the record through BS and then writes the file to disk: the PDF content for a preview, or the
 * Word content for a download. The bytes are fetched only when FileDataDAL reports that the local
 * file needs writing. Saving runs the other way: FileDataDAL prepares the binary content from the
 * named file, BS saves the record and returns its key, and the saved file is then renamed with
 * that key. A failed file step is reported as null or an empty string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using FENLARIA.BusinessRules.Common;
namespace FENLARIA.BusinessRules.OfficeManagerment
{
	/// <summary>
	/// 文章信息查询
	/// </summary>
	public class ArticleInfoDAL : CDALBase
	{
		/// <summary>
		/// 获取文章信息
		/// </summary>
		/// <param name="CustCode">客户代码</param>
		/// <param name="strtitle">文章名称</param>
		/// <param name="Author">作者</param>
		/// <param name="ArticleSource">文章来源</param>
		/// <param name="BDate">开始时间</param>
		/// <param name="Edata">结束时间</param>
		/// <param name="SourceType">文件类型</param>
		/// <param name="blR">审核类别</param>
		/// <returns></returns>
		public DataSet GetArticleInfo( string CustCode , string strtitle , string Author , string ArticleSource , 
										string BDate , string Edata ,string SourceType,string blR , string CreatedBy) 
		{
			return BS.GetData( "ArticleInfo" , "GetArticleInfo" , CustCode,strtitle,Author,ArticleSource,BDate,Edata,SourceType,blR, CreatedBy);
		}

		/// <summary>
		/// 获取文章
		/// </summary>
		/// <param name="ArticleID"></param>
		/// <param name="DocumentFileType"></param>
		/// <param name="isView"></param>
		/// <returns></returns>
		public DataSet GetArticleInfoByID( string ArticleID, string DocumentFileType, bool isView)
		{
			DataSet ds = BS.GetData( "ArticleInfo" , "GetArticleInfoByID" , ArticleID);
			// Conditions are checked left to right. A null DataSet, one with no rows, an empty ID
			// or an empty file type all return the record unchanged and skip the file step.
			if(ds == null || ds.Tables[0].Rows.Count == 0 || string.IsNullOrEmpty(ArticleID) || string.IsNullOrEmpty(DocumentFileType))
				return ds;
			else
			{
				//处理为预览PDF文件的情况
				if(isView)
				{
					// A false result from the PDF step discards the record and returns null, the
					// same value that a missing DataSet gives.
					if(SubProcessDocumentContextPDF(ds, ArticleID, DocumentFileType) )
						return ds;
					else
						return null;
				}
					//处理为下载文件的情况
				else
				{
					// On the download path the Word content is written as ArticleID.doc, and the
					// same null-on-failure rule applies.
					if(SubProcessDocumentContext(ds, ArticleID, DocumentFileType) )
						return ds;
					else
						return null;
				}
			}
		}

		/// <summary>
		/// 更新文章信息
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="operation"></param>
		/// <param name="FileName"></param>
		/// <param name="DocumentFileType"></param>
		/// <returns></returns>
		public string UpdateArticleInfo( DataSet ds ,string operation,string FileName,string DocumentFileType) 
		{
			// The table name also serves as the BS group name for the save, so both the row lookup
			// and the save depend on it.
			string tablename = "ArticleInfo";

			// An empty string, not a key, is returned when there is nothing to save; the table
			// must exist under this name, or reading its rows throws.
			if(ds == null || ds.Tables[tablename].Rows.Count == 0)
				return "";
			else
			{
				// The target directory comes from the document type and the first row's
				// CreatedDate; the file name is appended directly to it.
				string  FilePath = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType, ds.Tables[tablename].Rows[0]["CreatedDate"].ToString()) ;
				string saveFile = FilePath + FileName;
				string pkCode = String.Empty;
				//处理ds
				if(FileDataDAL.GetInstance().ProcessBinContent(tablename, ds, FileName, FilePath, operation))
				{

					// The save must come before the rename, because the key returned here is what
					// ReNameTheSavedFile receives.
					pkCode = BS.SaveData( tablename , "UpdateArticleInfo" , ds );
					
					FileDataDAL.GetInstance().ReNameTheSavedFile(saveFile,pkCode ,FilePath,FileName);	

				}
				else
				{
					// If the binary content could not be prepared, nothing is saved and an empty
					// string tells the caller so.
					return "";
				}

				// pkCode holds whatever SaveData returned, and it is returned only after the
				// rename call completes.
				return pkCode;
			}
		}

		/// <summary>
		/// 快速修改
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public string UpdateDataSetQuickly( DataSet ds, bool bLoop) 
		{
			return BS.SaveData( "ArticleInfo" , "UpdateDataSetQuickly" , ds , bLoop );
		}

		/// <summary>
		/// 处理Word内容
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="ArticleID"></param>
		/// <param name="DocumentFileType"></param>
		/// <returns></returns>
		private bool SubProcessDocumentContext(DataSet ds,string ArticleID, string DocumentFileType)
		{
			try
			{
				// The directory rule is the same as in UpdateArticleInfo: the document type plus
				// the record's CreatedDate.
				string  FilePath = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString()) ;
				string SaveFile = FilePath + ArticleID + ".doc";
				
				// FileDataDAL decides from the target path and the record's LastWriteTime; when it
				// answers false, no content is fetched and the method still returns true.
				bool needToSave = FileDataDAL.GetInstance().CheckisNeedWriteFile(SaveFile, ds.Tables[0].Rows[0]["LastWriteTime"].ToString());
								

				if(needToSave )
				{
					// Passing false asks for the Word content; the PDF helper passes true to the
					// same method.
					DataSet contentData = BS.GetData( "ArticleInfo" , "GetArticleInfoBinContentbyArticleID" , ArticleID , false);
					byte[] bContent;
					if(contentData.Tables[0].Rows.Count > 0)
					{
						bContent = null;
						// A DBNull column gives an empty string from ToString, so a record without
						// content is skipped and success is still reported.
						if(!string.IsNullOrEmpty(contentData.Tables[0].Rows[0]["binContent"].ToString() ))
						{
							bContent = (byte[])contentData.Tables[0].Rows[0]["binContent"];
							FileDataDAL.GetInstance().WriteByteToFile(bContent,SaveFile);		
						}
					}
				}
				return true;
			}
			catch(Exception)
			{
				// Any exception, including a missing column or a failed write, becomes false,
				// which the caller turns into a null result.
				return false;
			}
		}

		/// <summary>
		/// 处理为预览PDF文件的情况
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="ArticleID"></param>
		/// <param name="DocumentFileType"></param>
		/// <returns></returns>			
		private bool SubProcessDocumentContextPDF(DataSet ds,string ArticleID, string DocumentFileType)
		{
			try
			{
				string FilePath = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString() ) ;
				string SaveFile = FilePath + ArticleID + ".pdf";

				//需要写入本地文件
				bool needToSave = FileDataDAL.GetInstance().CheckisNeedWriteFilePDF(SaveFile);
	
				if(needToSave)
				{
					DataSet contentData = BS.GetData( "ArticleInfo" , "GetArticleInfoBinContentbyArticleID" , ArticleID , true );
					byte[] bContent;
					if(contentData.Tables[0].Rows.Count > 0)
					{
						bContent = null;
						// This reads binContentPDF instead of binContent; an empty or DBNull value
						// leaves the file unwritten while the method still returns true.
						if( !string.IsNullOrEmpty(contentData.Tables[0].Rows[0]["binContentPDF"].ToString()) )
						{
							bContent = (byte[])contentData.Tables[0].Rows[0]["binContentPDF"];
							FileDataDAL.GetInstance().WriteByteToFile(bContent,SaveFile);								
						}
					}	
				}
			
				return true;
			}
			catch(Exception)
			{
				return false;
			}
		}
	}
}
