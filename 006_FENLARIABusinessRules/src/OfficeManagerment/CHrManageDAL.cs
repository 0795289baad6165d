/*
 * Forwards human-resources queries and updates to the "HrManageDAL" service calls through BS, and
 * also keeps document files on disk in step with stored document content. GetDocumentInfo fetches
 * document rows and then, given a usable code and file type, writes the Word or PDF content to a
 * path that FileDataDAL builds from the file type and the row's CreatedDate. AddDocumentInfo works
 * the other way round: it hands the file to FileDataDAL first, saves the rows only if that
 * succeeds, and then renames the saved file using the record the save returned. IsPlainFileName
 * checks the file name and the document code before either is joined onto a directory path.
 */
using System;
using System.Data;
using System.IO;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    /// <summary>
	/// 功能说明： 人力资源访问基类。 
	/// 创建日期：2008-10-14 14:46
	/// </summary>
    public class CHrManageDAL : CDALBase
    {
        private bool DSUpdate(DataSet ds)
        {
            return BS.UpdateData("HrManageDAL", "DSUpdate", ds);
        }
        /// <summary>
        /// 表名
        /// </summary>
        public DataSet GetBlankTable(string tableName)
        {
            // In every forwarding method here, the arguments follow the class and method names as
            // a positional list, so reordering them changes what the service receives.
            return BS.GetData("HrManageDAL", "GetBlankTable", tableName);
        }
        /// <summary>
        /// 根据相应的商户查询相应的部门
        /// </summary>
        /// <param name="CustCode">商户</param>
        /// <param name="EmployeeID">员工ID</param>
        public DataSet GetDeptInfo(string CustCode, string EmployeeID)
        {
            return BS.GetData("HrManageDAL", "GetDeptInfo", CustCode, EmployeeID);
        }
        /// <summary>
        /// 根据相应的商户及部门查询相应的相应的员工信息
        /// </summary>
        /// <param name="CustCode">商户ID</param>
        /// <param name="DeptID">部门ID</param>
        public DataSet GetEmployeeInfo(string CustCode,string DeptID)
        {
            return BS.GetData("HrManageDAL", "GetEmployeeInfo", CustCode, DeptID);
        }
        /// <summary>
        /// 查询一般类型下拉菜单
        /// </summary>
        /// <param name="TypeName">文化程度类型</param>
        public DataSet GetDDLInfo(string TypeName)
        {
            return BS.GetData("HrManageDAL", "GetDDLInfo", TypeName);
        }
        /// <summary>
        /// 职务查询
        /// </summary>
        /// <param name="CustCode">商户</param>
        /// <param name="DeptID">当前部门</param>
        /// <param name="PositionId">职位ID</param>
        public DataSet GetPositionInfo(string CustCode, string DeptID, string PositionId)
        {
            return BS.GetData("HrManageDAL", "GetPositionInfo", CustCode, DeptID, PositionId);
        }
        /// <summary>
        /// 考核记录查询
        /// </summary>
        public DataSet GetEvaluateList(string CustCode, string DeptID, string PositionId, string EmployeeId, string StartDate, string EndDate, string Status)
        {
            // StartDate and EndDate are passed as strings, so their format is whatever the caller
            // supplies.
            return BS.GetData("HrManageDAL", "GetEvaluateList", CustCode, DeptID, PositionId, EmployeeId, StartDate, EndDate, Status);
        }
        /// <summary>
        /// 档案修改查询
        /// </summary>
        public DataSet GetArchivesList(string CustCode, string DeptID, string PositionId, string EmployeeId)
        {
            return BS.GetData("HrManageDAL", "GetArchivesList", CustCode, DeptID, PositionId, EmployeeId);
        }
        /// <summary>
        /// 人事档案部分信息（用于个人自评）
        /// </summary>
        public DataSet GetSelfEvaluateList(string CustCode, string DeptID, string PositionId, string EmployeeId)
        {
            return BS.GetData("HrManageDAL", "GetSelfEvaluateList", CustCode, DeptID, PositionId, EmployeeId);
        }
        /// <summary>
        /// 个人列表查询
        /// </summary>
        public DataSet GetIndividualList(string CustCode, string DeptID, string PositionId, string EmployeeId)
        {
            return BS.GetData("HrManageDAL", "GetIndividualList", CustCode, DeptID, PositionId, EmployeeId);
        }
        /// <summary>
        /// 查询人事文档
        /// </summary>
        public DataSet GetDocumentInfo(string DocCode, string EmployeeId, string DocumentFileType, bool isView)
        {
            DataSet ds = BS.GetData("HrManageDAL", "GetDocumentInfo", DocCode, EmployeeId);
            // The null check must come before Tables[0] is read, and short-circuit evaluation
            // keeps that order. The dataset is returned untouched when it has no rows or when
            // DocCode or DocumentFileType is empty, because no file path could be built from
            // those.
            if (ds == null || ds.Tables[0].Rows.Count == 0 || string.IsNullOrEmpty(DocCode) || string.IsNullOrEmpty(DocumentFileType))
            {
                return ds;
            }
            else
            {
                // isView selects the PDF copy, and otherwise the Word copy is written. If either
                // helper fails, the fetched rows are discarded and the call returns null.
                if (isView)
                {
                    if (SubProcessDocumentContextPDF(ds, DocCode, DocumentFileType))
                        return ds;
                    else
                        return null;
                }
                else
                {
                    if (SubProcessDocumentContext(ds, DocCode, DocumentFileType))
                        return ds;
                    else
                        return null;
                }
            }

        }
        /// <summary>
        /// 查询职位列表
        /// </summary>
        /// <param name="CustCode">商户</param>
        /// <param name="DeptID">当前部门</param>
        /// <param name="PositionId">职位ID</param>
        public DataSet GetPositionList(string CustCode, string DeptID, string PositionId)
        {
            return BS.GetData("HrManageDAL", "GetPositionList", CustCode, DeptID, PositionId);
        }
        /// <summary>
        /// 查询部门列表
        /// </summary>
        /// <param name="CustCode">商户</param>
        /// <param name="DeptID">当前部门</param>
        public DataSet GetDeptInfoList(string CustCode, string DeptID)
        {
            return BS.GetData("HrManageDAL", "GetDeptInfoList", CustCode, DeptID);
        }
        /// <summary>
        /// 获取下一个编码。
        /// SELECT @CodeType = s.CODE, @Code = s.MAX FROM SysCodeParams s WITH (ROWLOCK) 
        /// WHERE s.CUSTCODE = @CustCode AND s.CODE = @CodeType If @@ROWCOUNT = 0
        /// </summary>
        /// <param name="CustCode">账套号</param>
        /// <param name="CodeType">code类型Code1、Code2</param>
        /// <param name="Code">Code的首字符</param>
        /// <param name="len">长度</param>
        private string GetNextId(string CustCode, string CodeType, string Code, string len)
        {
            return (string)BS.GetObject("HrManageDAL", "GetNextCode", CustCode, CodeType, Code, len);
        }
        /// <summary>
        /// 数据库操做SQL
        /// </summary>
        /// <param name="CurrCustCode">当前账套号</param>
        /// <param name="sql">sql</param>
        private ReturnValue ExcSql(string CurrCustCode, string sql)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("HrManageDAL", "ExcSql", CurrCustCode, sql));
        }
        /// <summary>
        /// 添加职位信息
        /// </summary>
        /// <param name="PositionId">职位ID</param>
        /// <param name="PositionDesc">职位描述</param>
        public bool AddPositionInfo(string PositionId, string PositionDesc)
        {
            // The reply is unboxed to bool, so a null or non-bool reply throws instead of reading
            // as false.
            return (bool)BS.GetObject("HrManageDAL", "AddPositionInfo", PositionId, PositionDesc);
        }

        /// <summary>
        /// Returns the text "False" when the dataset is null or its HRDocument table has no rows.
        /// Returns an empty string when the file name is refused or the file step fails. Otherwise
        /// it returns the record string from the save.
        /// </summary>
        public string AddDocumentInfo(DataSet ds, string operation, string FileName, string DocumentFileType)
        {
            string tname = "HRDocument";
            if (ds == null || ds.Tables[tname].Rows.Count == 0)
                return false.ToString();
            if (!IsPlainFileName(FileName))
                return "";
            // The directory comes from the document file type and the first HRDocument row's
            // CreatedDate. FileName is appended by plain concatenation, so any separator must come
            // from the template itself.
            string filePathTemplate = FileDataDAL.GetInstance().GetFileDictionary
                (DocumentFileType, ds.Tables[tname].Rows[0]["CreatedDate"].ToString());
            string filepath = filePathTemplate + FileName;
            // The file is processed before any row is saved, so SaveData is never called when the
            // file step fails.
            if (FileDataDAL.GetInstance().ProcessBinContent(tname, ds, FileName, filePathTemplate, operation))
            {
                string record = BS.SaveData("HrManageDAL", "AddDocumentInfo", ds);
                // The rename receives the record string returned by the save, so it has to follow
                // SaveData.
                FileDataDAL.GetInstance().ReNameTheSavedFile(filepath, record, filePathTemplate, FileName);
                return record;
            }
            else
            {
                return "";
            }
        }




        public DataSet GetHrDocumentbyCode(string DocCode)
        {
            return BS.GetData("HrManageDAL", "GetHrDocumentbyCode", DocCode);
        }

        /// <summary>
        /// A name is accepted only if it is non-empty, contains none of the platform's invalid
        /// file-name characters (which include '/'), and is not "." or "..". Those two names are
        /// checked separately because they contain no invalid characters. For example, "a/b" and
        /// ".." are refused.
        /// </summary>
        private static bool IsPlainFileName(string name)
        {
            return !string.IsNullOrEmpty(name)
                && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                && name != "." && name != "..";
        }

        /// <summary>
        /// Writes a document's Word content to disk when FileDataDAL reports that the file needs
        /// writing, checked against the first row's LastWriteTime. Returns true whenever no
        /// exception occurs, even when nothing was written. Any exception, including an invalid
        /// code, produces false.
        /// </summary>
        private bool SubProcessDocumentContext(DataSet ds, string DocCode, string DocumentFileType)
        {
            try
            {
                if (!IsPlainFileName(DocCode))
                    return false;
                string filePathRoot = FileDataDAL.GetInstance().GetFileDictionary
                    (DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString());
                // For a DocCode of "D001", the path is the directory plus "D001.doc". The
                // directory is built by the same rule AddDocumentInfo uses.
                string filePath = filePathRoot + DocCode + ".doc";
                bool isNedWrite = FileDataDAL.GetInstance().CheckisNeedWriteFile(filePath, ds.Tables[0].Rows[0]["LastWriteTime"].ToString());
                if (isNedWrite)
                {
                    // Content is fetched in a separate call only when a write is needed. The false
                    // flag goes with reading the binContent column, while the PDF helper passes
                    // true and reads binContentPDF.
                    DataSet tempDs = BS.GetData("HrManageDAL", "GetDocumentBinContentbyDocCode", DocCode,false);
                    if (tempDs.Tables[0].Rows.Count > 0)
                    {
                        byte[] binContent = null;
                        // A DBNull content value converts to an empty string, so a document with
                        // no stored content writes no file and still returns true.
                        if (!string.IsNullOrEmpty(tempDs.Tables[0].Rows[0]["binContent"].ToString()))//处理为空的情况
                        {
                            binContent = (byte[])tempDs.Tables[0].Rows[0]["binContent"];
                            FileDataDAL.GetInstance().WriteByteToFile(binContent, filePath);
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
        /// Follows the same flow as SubProcessDocumentContext but for the PDF copy. The path ends
        /// in ".pdf", and the need-to-write check takes only the path, not LastWriteTime.
        /// </summary>
        private bool SubProcessDocumentContextPDF(DataSet ds, string DocCode, string DocumentFileType)
        {
            try
            {
                if (!IsPlainFileName(DocCode))
                    return false;
                string filePathRoot = FileDataDAL.GetInstance().GetFileDictionary
                    (DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString());
                string filePath = filePathRoot + DocCode + ".pdf";
                bool isNedWrite = FileDataDAL.GetInstance().CheckisNeedWriteFilePDF(filePath);
                if (isNedWrite)
                {
                    DataSet tempDs = BS.GetData("HrManageDAL", "GetDocumentBinContentbyDocCode", DocCode, true);
                    if (tempDs.Tables[0].Rows.Count > 0)
                    {
                        byte[] binContent = null;
                        // Only binContentPDF is read here, so a row that has Word content but no
                        // PDF content writes nothing.
                        if (!string.IsNullOrEmpty(tempDs.Tables[0].Rows[0]["binContentPDF"].ToString()))//处理为空的情况
                        {
                            binContent = (byte[])tempDs.Tables[0].Rows[0]["binContentPDF"];
                            FileDataDAL.GetInstance().WriteByteToFile(binContent, filePath);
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
