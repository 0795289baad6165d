/*
 * Document data access that also keeps document files on disk in step with stored binary content.
 * Plain reads and saves are forwarded to BS under "DocumentInfoDAL". GetDocumentInfoByID and
 * GetDocumentAllInfoByDocumentID also call a private helper that derives a folder from the file
 * type and the first row's CreatedDate. The helper asks FileDataDAL whether the .doc or .PDF file
 * needs writing, and if so fetches the binary column and writes it. UpdateDocumentInfo works the
 * other way: FileDataDAL processes the file content first, and only on success is the DataSet
 * saved and the saved file renamed using the save result.
 */
using System;
using System.Data;
using System.Data.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    public class DocumentInfoDAL : CDALBase
    {
        public bool DSCreate(DataSet myDS, string Ation)
        {
            return BS.UpdateData("DocumentInfoDAL", "DSCreate", myDS, Ation);
        }

        /// <summary>
        /// Same as the two-argument overload, with an empty string as the action.
        /// </summary>
        public bool DSCreate(DataSet myDS)
        {
            return BS.UpdateData("DocumentInfoDAL", "DSCreate", myDS, "");
        }

        public DataSet GetDocumentInfoList(string DocumentId, string TempleteID, string DocumentName, string Status, string BCreatedDate, string ECreatedDate, string ApplyBy)
        {
            return BS.GetData("DocumentInfoDAL", "GetDocumentInfoList", DocumentId, TempleteID, DocumentName, Status, BCreatedDate, ECreatedDate, ApplyBy);
        }

        public DataSet GetDocumentApprovedInfo(params object[] paras)
        {
            return this.BS.GetData("DocumentInfoDAL", "GetDocumentApprovedInfo", paras);
        }

        /// <summary>
        /// Returns ds untouched when it is null, has no rows, or either id argument is null or
        /// empty, so no file work happens in those cases. Otherwise isView picks the PDF helper or
        /// the .doc helper, and a helper failure turns the result into null. Tables[0] is read
        /// before the id checks, so a result with no tables throws.
        /// </summary>
        public DataSet GetDocumentInfoByID(string DocumentId, string DocumentFileType,bool isView)
        {
            DataSet ds = BS.GetData("DocumentInfoDAL", "GetDocumentInfoByID", DocumentId);
            if (ds == null || ds.Tables[0].Rows.Count == 0 || string.IsNullOrEmpty(DocumentId) || string.IsNullOrEmpty(DocumentFileType))
                return ds;
            if (isView)
            {
                if (SubProcessDocumentContextPDF(ds, DocumentId, DocumentFileType))
                    return ds;
                else
                    return null;
            }
            else 
            {
                if (SubProcessDocumentContext(ds, DocumentId, DocumentFileType))
                    return ds;
                else
                    return null;
            }
            
        }

        public DataSet GetApprovedInfoList(params object[] paras)
        {
            return this.BS.GetData("DocumentInfoDAL", "GetApprovedInfoList", paras);
        }

        public DataSet GetApprovedInfoByID(string KeyID)
        {
            return BS.GetData("DocumentInfoDAL", "GetApprovedInfoByID", KeyID);
        }

        public DataSet GetSelectEmpinfo(string Empid)
        { 
            return BS.GetData("DocumentInfoDAL", "GetSelectEmpinfo", Empid);
        }

        public DataSet GetDocumentInfobyDocumentIdForEdit(string DocumentId)
        {
            return BS.GetData("DocumentInfoDAL", "GetDocumentInfobyDocumentIdForEdit", DocumentId);
        }

        public string UpdateDocumentInfo(DataSet ds,string operation, string FileName, string DocumentFileType)
        {
            string strTableName = "DocumentInfo"; 
            // A null ds or an empty "DocumentInfo" table returns "False"; a missing one throws.
            if (ds == null || ds.Tables[strTableName].Rows.Count == 0)
                return false.ToString();
            // The folder comes from DocumentFileType and the first row's CreatedDate. filepath is
            // plain concatenation with FileName, so the folder string must already end with a
            // separator.
            string path = FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().GetFileDictionary
                (DocumentFileType, ds.Tables[strTableName].Rows[0]["CreatedDate"].ToString());
            string filepath = path + FileName;
            string result = string.Empty;
            // ProcessBinContent runs before SaveData. If it returns false, nothing is saved and ""
            // is returned, which differs from the "False" returned for empty input.
            if (FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().ProcessBinContent(
                strTableName,ds, FileName,path,operation))
            {
                result = this.BS.SaveData
                    ("DocumentInfoDAL", "UpdateDocumentInfo", ds, DocumentFileType);
                // The rename receives SaveData's result string along with the folder and file
                // name, so it can only run after the save has produced that result.
                FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().ReNameTheSavedFile(filepath, result, path, FileName);
            }
            else
            {
                return "";
            }
            return result;
        }

        public DataSet GetDocumentAuditByDocumentIDForEdit(string DocumentId,string OperationType)
        {
            return this.BS.GetData("DocumentInfoDAL", "GetDocumentAuditByDocumentIDForEdit", DocumentId, OperationType);
        }

        public object DeleteDocumentInfoByDocumentID(string DocumentID)
        {
            return BS.GetObject("DocumentInfoDAL", "DeleteDocumentInfoByDocumentID", DocumentID);
        }


        public DataSet GetDocumentTransReadByDocumentId(string DocumentId)
        {
            return this.BS.GetData("DocumentInfoDAL", "GetDocumentTransReadByDocumentId", DocumentId);
        }

        public string UpdateDataSetQuickly(DataSet ds, string Bloop)
        {
            return BS.SaveData("DocumentInfoDAL", "UpdateDataSetQuickly", ds, Bloop);
        }

        public DataSet GetSendDocumentList(string DocumentName, string Status, string ApplyDateFrom, string ApplyDateTo, string EmployeeID, string DocType)
        {
            return BS.GetData("DocumentInfoDAL", "GetSendDocumentList", DocumentName, Status, ApplyDateFrom, ApplyDateTo, EmployeeID, DocType);
        }

        public DataSet GetReceiveDocumentList(string DocumentName, string Status, string StartDate, string EndDate, string DocType)
        {
            return BS.GetData("DocumentInfoDAL", "GetReceiveDocumentList", DocumentName, Status, StartDate, EndDate, DocType);
        }

        public string UpdateDocWhenReceive(DataSet ds) 
        {
            return BS.SaveData("DocumentInfoDAL", "UpdateDocWhenReceive", ds);
        }

        /// <summary>
        /// for view client Doc.  
        /// </summary>
        public DataSet GetDocumentAllInfoByDocumentID(string DocumentID, string DocumentFileType, string SendType)
        {
            // Has the same early returns as GetDocumentInfoByID, but always uses the PDF helper.
            // SendType goes only to the query and plays no part in the file step.
            DataSet ds = BS.GetData("DocumentInfoDAL", "GetDocumentAllInfoByDocumentID", DocumentID, SendType);
            if (ds == null || ds.Tables[0].Rows.Count == 0 || string.IsNullOrEmpty(DocumentID) || string.IsNullOrEmpty(DocumentFileType))
                return ds;

            if (SubProcessDocumentContextPDF(ds, DocumentID, DocumentFileType)) return ds;
            else return null;
        }

        /// <summary>
        /// Builds the path as folder, then the first row's DocumentId, then ".doc", and asks
        /// FileDataDAL, using that row's LastWriteTime, whether the file needs writing. When it
        /// does, the binary is fetched again by the DocumentID argument with false as the second
        /// argument.
        /// </summary>
        private bool SubProcessDocumentContext(DataSet ds, string DocumentID, string DocumentFileType)
        {
            try
            {
                string path = FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().GetFileDictionary
                 (DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString());
                string filepath = path + ds.Tables[0].Rows[0]["DocumentId"].ToString() + ".doc";

                bool result = FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().CheckisNeedWriteFile
                    (filepath, ds.Tables[0].Rows[0]["LastWriteTime"].ToString());
                // When no write is needed, the fetch returns no rows, or binContent is empty,
                // nothing is written and the method still returns true.
                if (result)
                {
                    DataSet RetDS = BS.GetData("DocumentInfoDAL", "GetDocumentInfoBinContentbyDocumentId", DocumentID, false);
                    if (RetDS.Tables[0].Rows.Count > 0)
                    {
                        byte[] content = null;
                        // DBNull converts to an empty string, so this check keeps the byte[] cast
                        // below away from DBNull, where the cast would throw.
                        if (!string.IsNullOrEmpty(RetDS.Tables[0].Rows[0]["binContent"].ToString()))
                        {
                            content = (byte[])RetDS.Tables[0].Rows[0]["binContent"];
                            FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().WriteByteToFile(content, filepath);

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
        /// Follows the same flow for the PDF copy, with four differences: the ".PDF" extension, a
        /// need-check on the path alone with no LastWriteTime, true as the fetch flag, and the
        /// binContentPDF column.
        /// </summary>
        private bool SubProcessDocumentContextPDF(DataSet ds, string DocumentID, string DocumentFileType)
        {
            try
            {
                string path = FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().GetFileDictionary
                 (DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString());
                string filepath = path + ds.Tables[0].Rows[0]["DocumentId"].ToString() + ".PDF";
                bool result = FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().CheckisNeedWriteFilePDF(filepath);
                if (result)
                {
                    DataSet RetDS = BS.GetData("DocumentInfoDAL", "GetDocumentInfoBinContentbyDocumentId", DocumentID,true);
                    if (RetDS.Tables[0].Rows.Count > 0)
                    {
                        byte[] content = null;
                        if (!string.IsNullOrEmpty(RetDS.Tables[0].Rows[0]["binContentPDF"].ToString()))
                        {
                            content = (byte[])RetDS.Tables[0].Rows[0]["binContentPDF"];
                            FENLARIA.BusinessRules.Common.FileDataDAL.GetInstance().WriteByteToFile(content, filepath);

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
    }
}
