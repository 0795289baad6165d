/*
 * Handles document templates and document groups, mostly by forwarding arguments to BS under the
 * name "DocumentTempleteDAL". UpdateDocumentTemplete, GetDocumentTempleteByTempleteID and
 * LoadDocumentTemplete also move a template's binary content between DataSets and files on disk,
 * using the FileDataDAL singleton to choose folders and to read, write and rename files. The
 * folder comes from a file-type key plus the first row's CreatedDate. Files are named after the
 * template ID, with a .doc or .pdf extension. When the target file already exists, writing it can
 * be skipped, so later reads reuse the file on disk.
 */
using System;
using System.Data;
using FENLARIA.BusinessRules;
using FENLARIA.Common;
using System.IO;
using System.Web;
using System.Web.Services.Protocols;
using FENLARIA.BusinessRules.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
	public class DocumentTempleteDAL : CDALBase
	{
        public string GetDocumentGroupCode(string GroupPreCode)
        {
            // The object that comes back from BS is cast straight to string, so any other non-null
            // type throws an InvalidCastException here.
            return (string)BS.GetObject("DocumentTempleteDAL", "GetDocumentGroupCode", new object[] { GroupPreCode });
        }

       public bool DSCreate(DataSet myDS)
        {
            // Sends the DataSet with a null argument array and returns the boolean that UpdateData
            // reports.
            return this.BS.UpdateData("DocumentTempleteDAL", "DSCreate", myDS, null);
        }
       
		/// <summary>
		/// All five GetInfoList overloads use the same name, "GetInfoList", and differ only in how
		/// many values the argument array holds, from two up to ten.
		/// </summary>
		public DataSet GetInfoList(String tableName,String strName)
		{
			return BS.GetData("DocumentTempleteDAL","GetInfoList", new Object[]{tableName, strName});
		}
		public DataSet GetInfoList(String tableName, string CustCode,String strName)
		{
			return BS.GetData("DocumentTempleteDAL","GetInfoList", new Object[]{tableName, CustCode, strName});
		}
        public DataSet GetInfoList(String tableName, string CustCode, String strName, String strName1)
		{
            return BS.GetData("DocumentTempleteDAL", "GetInfoList", new Object[] { tableName, CustCode, strName, strName1 });
		}
        public DataSet GetInfoList(String tableName, string CustCode, String strName, String strName1, String strName2)
        {
            return BS.GetData("DocumentTempleteDAL", "GetInfoList", new Object[] { tableName, CustCode, strName, strName1, strName2 });
        }
        public DataSet GetInfoList(String tableName, string CustCode, string DocumentType, string DocumentName, string ApplyBy, string BApplyDate, string EApplyDate, string Status,string TempleteID,string DocumentId)
        {
            return BS.GetData("DocumentTempleteDAL", "GetInfoList", new Object[] { tableName, CustCode, DocumentType, DocumentName, ApplyBy, BApplyDate, EApplyDate, Status,TempleteID,DocumentId });
        }

        public DataSet GetInfoListOne(string empID, string CustCode, string DocumentType, string DocumentName, string BApplyDate, string EApplyDate, string TempleteID, string DocumentId)
        {
            return BS.GetData("DocumentTempleteDAL", "GetInfoListOne", new Object[] { empID, CustCode, DocumentType, DocumentName, BApplyDate, EApplyDate, TempleteID, DocumentId });
        }
        //GetInfoByID
        public DataSet GetInfoByID(String tableName, String KeyID)
		{
			return BS.GetData("DocumentTempleteDAL","GetInfoByID", new Object[]{tableName, KeyID});
		}
        public bool DSDelete(string tablename,string DocumentId)
        {
            return this.BS.UpdateData("DocumentTempleteDAL", "DSCreate", null, new object[] { tablename, DocumentId });
        }
        public  DataSet GetApprovedIndInfo(String DocumentId)
        {
            return BS.GetData("DocumentTempleteDAL", "GetApprovedIndInfo", new Object[] { DocumentId });
        }
        public DataSet GetSelectEmpinfo(string EmployeeID)
        {
            return BS.GetData("DocumentTempleteDAL", "GetSelectEmpinfo", new Object[] { EmployeeID });
        }

		/// <summary>
		/// The result is "" when there is nothing to save or the file step fails; otherwise it is
		/// the string that SaveData returned. That string also becomes the saved file's new name.
		/// </summary>
		public string UpdateDocumentTemplete(DataSet ds, string operation, string FileName, string DocumentFileType)
		{
            string table = "DocumentTemplete";
            string pkCode = string.Empty;
            string filePath_Write;
            // A null DataSet is checked first, so the row count is read only from an existing set;
            // an empty "DocumentTemplete" table also ends here with "".
            if (ds == null || ds.Tables[table].Rows.Count == 0)
                return "";

            // The folder comes from DocumentFileType and the first row's CreatedDate. FileName is
            // joined directly onto that folder to give the path of the file before it is renamed.
            filePath_Write = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType, ds.Tables[table].Rows[0]["CreatedDate"].ToString());
            string tmpWriteFileName = filePath_Write + FileName;

            // The row is saved only when ProcessBinContent returns true. That call receives the
            // table name, the data, the file name and folder, and the operation string.
            if (FileDataDAL.GetInstance().ProcessBinContent(table,ds, FileName, filePath_Write, operation))
            {
                // The save returns a string that is used as the new file name and as this
                // method's result, so the rename has to wait until the save has returned.
                pkCode = BS.SaveData("DocumentTempleteDAL", "UpdateDocumentTemplete", ds);
                // 写进文件夹的时候 改一下文件名 
                FileDataDAL.GetInstance().ReNameTheSavedFile(tmpWriteFileName, pkCode, filePath_Write, FileName);
            }
            else
            {
                return "";
            }

            return pkCode;

		}

        /// <summary>
        /// Runs the query first and only then checks the inputs. An empty TempleteID or
        /// DocumentFileType, or an empty result, returns the DataSet without touching any file.
        /// Otherwise isView picks the PDF path or the .doc path.
        /// </summary>
        public DataSet GetDocumentTempleteByTempleteID(string TempleteID, string DocumentFileType, bool isView)
        {
            DataSet ds = BS.GetData("DocumentTempleteDAL", "GetDocumentTempleteByTempleteID", new object[] { TempleteID });
            if (ds == null || ds.Tables[0].Rows.Count == 0 || String.IsNullOrEmpty(TempleteID) || String.IsNullOrEmpty(DocumentFileType))
                return ds;

            if (isView)
            {
                // If the file step fails, the fetched data is thrown away and null is returned. A
                // null result can therefore mean either that BS returned null or that the file
                // could not be prepared.
                if (SubProcessDocumentContextPDF(ds, TempleteID, DocumentFileType ))
                    return ds;
                else
                    return null;
            }
            else
            {
                if (SubProcessDocumentContext(ds, TempleteID, DocumentFileType))
                    return ds;
                else
                    return null;
            }
        }


        //DeleteDocumentTempleteByTempleteID
        public object DeleteDocumentTempleteByTempleteID(string TempleteID)
        {
            // Returns whatever object BS gives back, without casting it.
            return BS.GetObject("DocumentTempleteDAL", "DeleteDocumentTempleteByTempleteID", new Object[] { TempleteID });
        }

        /// <summary>
        /// Makes sure the template's .doc file exists under its folder. The row's LastWriteTime is
        /// passed to CheckisNeedWriteFile, and the content is fetched and written only when that
        /// call returns true.
        /// </summary>
        private bool SubProcessDocumentContext(DataSet ds, string TempleteID, string DocumentFileType)
        {
            try
            {
                // 文件的路径
                string filePath = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString());

                // 文件名称
                string fileName = filePath + TempleteID + ".doc";

                // 判断是否需要写二进制文件
                // 如果不存在就写文件
                // 如果存在判断是否需要更新(根据LastWriteTime)
                bool isNeedWriteFile = FileDataDAL.GetInstance().CheckisNeedWriteFile(fileName, ds.Tables[0].Rows[0]["LastWriteTime"].ToString());

                // 如果存在相同的文件夹就不重写了..
                if (isNeedWriteFile)
                {
                    // 取出二进制代码
                    DataSet respDS = BS.GetData("DocumentTempleteDAL", "GetDocumentTempleteBinContentByTempleteID", new object[] { TempleteID, false });
                    // This fetch passes false as the second argument, while the PDF path passes
                    // true; the column read afterwards differs to match (binContent here,
                    // binContentPDF there). A result with no rows leaves the disk as it is.
                    if (respDS.Tables[0].Rows.Count > 0)
                    {
                        byte[] binContent = null;
                        // A DBNull column gives an empty string from ToString, so a missing value
                        // skips writing. A value that is not a byte array makes the cast throw,
                        // and the catch below handles it.
                        if (!String.IsNullOrEmpty(respDS.Tables[0].Rows[0]["binContent"].ToString()))
                        {
                            // 获取byte[]
                            binContent = (byte[])respDS.Tables[0].Rows[0]["binContent"];

                            // 写文件
                            FileDataDAL.GetInstance().WriteByteToFile(binContent, fileName);
                        }
                    }
                }
                // True also covers the cases where nothing was written: a current file, no row, or
                // empty content.
                return true;
            }
            catch (Exception)
            {
                // Any exception, whether from the folder lookup, the cast or the write, becomes
                // false, and the caller turns false into a null DataSet.
                return false;
            }
        }

        /// <summary>
        /// Works like SubProcessDocumentContext, but with a .pdf name. CheckisNeedWriteFilePDF gets
        /// only the file name and no timestamp, and the content comes from the binContentPDF
        /// column.
        /// </summary>
        private bool SubProcessDocumentContextPDF(DataSet ds, string TempleteID, string DocumentFileType)
        {
            try
            {
                // 文件的路径
                string filePath = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString());

                // 文件名称
                string fileName = filePath + TempleteID + ".pdf";

                // 判断是否需要写二进制文件
                bool isNeedWriteFile = FileDataDAL.GetInstance().CheckisNeedWriteFilePDF( fileName);
                
                // 如果存在相同的文件夹就不重写了..
                if (isNeedWriteFile)
                {
                    // 取出二进制代码
                    DataSet respDS = BS.GetData("DocumentTempleteDAL", "GetDocumentTempleteBinContentByTempleteID", new object[] { TempleteID, true });
                    if (respDS.Tables[0].Rows.Count > 0)
                    {
                        byte[] binContent = null;
                        if (!String.IsNullOrEmpty(respDS.Tables[0].Rows[0]["binContentPDF"].ToString()))
                        {
                            // 获取byte[]
                            binContent = (byte[])respDS.Tables[0].Rows[0]["binContentPDF"];

                            // 写文件
                            FileDataDAL.GetInstance().WriteByteToFile(binContent, fileName);
                        }
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Writes the template's .doc content to disk and returns a second path:
        /// GetFileDictionaryWithWebSite's folder plus ID.doc. The return values are "" when there
        /// is no row, that path on success or when the file already exists, "err1" when the write
        /// fails, and "err2" when the content is empty.
        /// </summary>
        public String LoadDocumentTemplete(string TempleteID)
        {
            DataSet ds = BS.GetData("DocumentTempleteDAL", "GetDocumentTempleteBinContentByTempleteID", new Object[] { TempleteID, false.ToString() });
            string filePath_Write;
            string tmpWriteFileName;
            string fileName;
            byte[] binContent = null;


            if (ds == null || ds.Tables[0].Rows.Count == 0)
                return "";

            // 写文件路径 用于存二进制
            filePath_Write = FileDataDAL.GetInstance().GetFileDictionary("DocumentTemplate", ds.Tables[0].Rows[0]["CreatedDate"].ToString());
            // The fixed key "DocumentTemplate" and the row's CreatedDate pick both folders, so for
            // ID "T1" the written file and the returned path both end in T1.doc.
            tmpWriteFileName = filePath_Write + TempleteID + ".doc";
            fileName = FileDataDAL.GetInstance().GetFileDictionaryWithWebSite("DocumentTemplate", ds.Tables[0].Rows[0]["CreatedDate"].ToString()) + TempleteID + ".doc";

            // 如果存在相同的文件夹就不重写了..
            if (File.Exists(tmpWriteFileName))
                return fileName;

            // As in the subroutines above, an empty ToString means DBNull or an empty value, and
            // no file is written.
            if (!String.IsNullOrEmpty(ds.Tables[0].Rows[0]["binContent"].ToString()))
            {
                binContent = (byte[])ds.Tables[0].Rows[0]["binContent"];
                if (FileDataDAL.GetInstance().WriteByteToFile(binContent, tmpWriteFileName))
                    return fileName;
                else
                    return "err1";
            }
            else
            {
                return "err2";
            }
        }

        //DeleteDocumentGroupByGroupID
        public object DeleteDocumentGroupByGroupID(string GroupID)
        {
            return BS.GetObject("DocumentTempleteDAL", "DeleteDocumentGroupByGroupID", new Object[] { GroupID });
        }

        //GetDocumentGroupList
        public DataSet GetDocumentGroupList(string GroupTypeName)
        {
            return BS.GetData("DocumentTempleteDAL", "GetDocumentGroupList", new Object[] { GroupTypeName });
        }


    }
}
