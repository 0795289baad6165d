/*
 * Handles announcements, their read logs and SMS notices by passing calls to BS under the name
 * AnnouncementInfoDAL, and uses FileDataDAL to keep document files on disk matched to the stored
 * records. On save, UpdateAnnouncementInfo writes the uploaded file first, then saves the record,
 * then renames the file to the key the save returns. On read, GetAnnouncementInfoByID prepares a
 * .doc or .pdf copy in a directory built from the file type and CreatedDate. It fetches the binary
 * content only when FileDataDAL reports that the file needs writing. Both paths read CreatedDate
 * from the first row.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
	/// <summary>
	/// AnnouncementInfoDAL 的摘要说明
	/// 功能描述： 后台逻辑处理 AnnouncementInfoDAL
	/// 创建人： 
	/// 创建时间： 
	/// 修改人：
	/// 修改时间：
	/// </summary>
	public class AnnouncementInfoDAL : CDALBase
	{
        #region public DataSet GetAnnouncementInfoList(string CustCode, string AnnTitle, string InfoType, string AnnDept, string BAnnDate, string EAnnDate, string Published, string PublishedBy, string BValidDate, string EValidDate, string CreatedBy, string deptid) 按客户和部门查询公告记录

		/// <summary>
		/// 功能描述： 按客户、标题、类型、部门、发布及有效日期等条件查询公告记录		AnnouncementInfoDAL.GetAnnouncementInfoList
		/// 参数： CustCode客户编号、deptid部门编号
		/// 返回值： 制定的数据集
		/// </summary>
        public DataSet GetAnnouncementInfoList(string CustCode, string AnnTitle, string InfoType, string AnnDept, string BAnnDate, string EAnnDate, string Published, string PublishedBy, string BValidDate, string EValidDate, string CreatedBy, string deptid)
		{
			// This overload and the next call the same remote method name; they differ only in the
			// number and order of strings, twelve here against ten below.
			return BS.GetData("AnnouncementInfoDAL", "GetAnnouncementInfoList", CustCode, AnnTitle, InfoType, AnnDept, BAnnDate, EAnnDate, Published, PublishedBy, BValidDate, EValidDate, CreatedBy, deptid);
		}

		#endregion

        #region public DataSet GetAnnouncementInfoList(string AnnTitle, string InfoType, string AnnDept, string PublishedInd,string PublishedBy, string AnnBDate,string AnnEDate, string ValidBDate, string ValidEDate, string ReadBy) 查询公告记录（给信息中心）

		/// <summary>
		/// 功能描述： 根据查询信息			1）AnnouncementInfoDAL.GetAnnouncementInfoList
		/// 参数： CurrCustCode、AnnEDate、ValidEDate、ReadBy 当前为""  字段没有使用
		/// 返回值： 制定的数据集
		/// 创建人：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>
        public DataSet GetAnnouncementInfoList(string AnnTitle, string InfoType, string AnnDept, string PublishedInd, string PublishedBy, string AnnBDate, string AnnEDate, string ValidBDate, string ValidEDate, string ReadBy)
		{
			// No customer code is sent in this form, and ReadBy is the last argument.
			return BS.GetData("AnnouncementInfoDAL", "GetAnnouncementInfoList",  AnnTitle, InfoType, AnnDept, PublishedInd, PublishedBy, AnnBDate, AnnEDate, ValidBDate, ValidEDate, ReadBy);
		}

		#endregion

		#region public DataSet GetAnnouncementInfoByID(string AnnouncementID) 查询公告浏览和编辑（单记录）

		/// <summary>
		/// 功能描述：根据指定的AnnouncementID  查询公告浏览和编辑（单记录）		1)	AnnouncementInfoDAL.GetAnnouncementInfoByID
		/// 参数：AnnouncementID文件id
		/// 返回值：空
		/// 创建人：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>
		public DataSet GetAnnouncementInfoByID(string AnnouncementID, string DocumentFileType, bool isView)
		{
			// The record is fetched first; every later branch only decides whether a file is
			// prepared before the record is returned.
			DataSet ds = BS.GetData("AnnouncementInfoDAL", "GetAnnouncementInfoByID", AnnouncementID);

			//以下是2.0处理调用……
			if (ds == null || ds.Tables[0].Rows.Count == 0 || string.IsNullOrEmpty(AnnouncementID) || string.IsNullOrEmpty(DocumentFileType))
				//如果传入参数没有值，则直接返回结果集给页面显示,这里不实现上面的函数，是为了让页面的显示留的余地以供以后扩展,如果没有上面的那个函数的话，这种情况也可以不需要;
				return ds;
			else if (isView)
			{
				// Viewing takes the PDF path. For example, isView true with AnnouncementID "A1"
				// prepares A1.pdf, and if that step fails the method returns null even though the
				// record was found.
				if (SubProcessDocumentContextPDF(ds, AnnouncementID, DocumentFileType))
					return ds;
				else
					return null;
			}
			else
			{
				// Editing prepares a .doc copy instead, and a failure there also returns null.
				if (SubProcessDocumentContext(ds, AnnouncementID, DocumentFileType))
					return ds;
				else
					return null;
			}
			//--以上是2.0处理调用
		}

		#endregion

		#region public DataSet GetAnnReadLogList(string AnnouncementID, string dept) 根据文件的读者类型查询读者记录

		/// <summary>
		/// Passing dept narrows the read log by department; the one-argument overload below sends
		/// only the ID to the same remote method.
		/// </summary>
		public DataSet GetAnnReadLogList(string AnnouncementID, string dept)
		{
			return BS.GetData("AnnouncementInfoDAL", "GetAnnReadLogList", AnnouncementID, dept);
		}

		//根据文件的读者类型查询读者记录
		public DataSet GetAnnReadLogList(string AnnouncementID)
		{
			return BS.GetData("AnnouncementInfoDAL", "GetAnnReadLogList", AnnouncementID);
		}
		#endregion

		#region public DataSet GetAnnReadLogByID(string AnnouncementID, string ReadBy) 根据文件ID和读者查询阅读情况

		/// <summary>
		/// 功能描述：根据指定的AnnouncementID  查询公告阅读情况		1)	AnnouncementInfoDAL.GetAnnReadLogByID
		/// 参数：AnnouncementID文件id
		/// 返回值：空
		/// 创建人：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>

		public DataSet GetAnnReadLogByID(string AnnouncementID, string ReadBy)
		{
			return BS.GetData("AnnouncementInfoDAL", "GetAnnReadLogByID", AnnouncementID, ReadBy);
		}
		#endregion

		#region public DataSet GetDeptIDByEmpID(string IdList, bool isEmployee)以EmpIDList查询其部门IDList列表

		/// <summary>
		/// 功能描述：AnnouncementInfoDAL.GetDeptIDByEmpID 以EmpIDList查询其部门IDList列表
		/// 参数：	IdList-Id列表,IsEmployee是否是按照EmployeeId进行查询
		/// 返回值：空
		/// 创建时间: 2007-03-03
		/// 修改人：
		/// 修改时间：
		/// </summary>
		public DataSet GetDeptIDByEmpID(string IdList, bool isEmployee)
		{
			// isEmployee is sent as a bool, and per the summary it says whether IdList holds
			// employee IDs.
			return BS.GetData("AnnouncementInfoDAL", "GetDeptIDByEmpID", IdList, isEmployee);
		}

		#endregion

		#region public string UpdateAnnouncementInfo(DataSet ds, string operation, string FileName,  string DocumentFileType) 更新公告浏览和编辑（单记录）

		/// <summary>
		/// 功能描述： 根据结果集更新记录 1）
		/// 参数：
		/// 返回值：
		/// 创建人：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>
		public string UpdateAnnouncementInfo(DataSet ds, string operation, string FileName,  string DocumentFileType)
		{
			// The table name is fixed: the DataSet must hold an AnnouncementInfo table with at
			// least one row, or the method returns an empty string.
			string tableName = "AnnouncementInfo";
			if (ds == null || ds.Tables[tableName].Rows.Count == 0)
				return "";

			//根据日期来获得文件夹目录
            string dictionary = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType, ds.Tables[tableName].Rows[0]["CreatedDate"].ToString());
			
			//组合指定目录下的文件
			string FileNameFor2010 = dictionary + FileName;
			
			// The key SaveData returns; the saved file is renamed to it.
			string pkCode = string.Empty;


            //-将二进制写入相应的文件路径下,先处理2010年的；但阅读浏览还是保持问题不变
            if (FileDataDAL.GetInstance().ProcessBinContent(tableName, ds, FileName, dictionary, operation))
            {
                //完成上述任务后，在目录里面生成了对应的文件，这个时候的服务器主目录里面还没有这个文件，所以需要重命名一下这个文件
                //进行重命名实际上是将多个任务转变成为了一个比较单一的任务，若这个时候出现了内部数据库保存的问题，系统能够能够进行回退
                pkCode = BS.SaveData("AnnouncementInfoDAL", "UpdateAnnouncementInfo", ds);
                //将文件重命名成需要的名称
                FileDataDAL.GetInstance().ReNameTheSavedFile(FileNameFor2010, pkCode, dictionary, FileName);
            }
            else
            {
                // Reached when ProcessBinContent fails: no record is saved, no file is renamed,
                // and the caller gets the same empty string as for an empty DataSet.
                return "";

            }
                

			
			// On success this is the key from BS.SaveData, and the file dictionary + FileName was
			// renamed to it just before. The directory and file name are joined by plain
			// concatenation, so the directory string must already end with any separator.
			return pkCode;
		}
		#endregion

		#region public string UpdateAnnReadLog(DataSet ds) 更新代办阅读文件记录

		/// <summary>
		/// 功能描述：更新代办阅读文件记录 	1) AnnouncementInfoDAL.UpdateAnnReadLog
		/// 参数：
		/// 返回值：
		/// 创建人：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>
		public string UpdateAnnReadLog(DataSet ds)
		{
			// Saves the read log DataSet and returns the string that BS.SaveData gives back.
			return BS.SaveData("AnnouncementInfoDAL", "UpdateAnnReadLog", ds);
		}
		#endregion

		#region public DataSet GetAnnouncementInfoByAnnouncementIDForEdit(string AnnouncementID) 通过发文编号获取数据信息

		/// <summary>
		/// 功能描述：通过发文编号获取数据信息	1)  AnnouncementInfoDAL.GetAnnouncementInfoByAnnouncementIDForEdit
		/// 参数：
		/// 返回值：
		/// 创建人：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>
		public DataSet GetAnnouncementInfoByAnnouncementIDForEdit(string AnnouncementID)
		{
			// Fetches the record for editing without touching any file, unlike
			// GetAnnouncementInfoByID.
			return BS.GetData("AnnouncementInfoDAL", "GetAnnouncementInfoByAnnouncementIDForEdit", AnnouncementID);
		}
		#endregion

		#region public string UpdateDataSetQuickly(DataSet ds, bool bLoop) 快速更新记录信息

		/// <summary>
		/// 功能描述：快速更新记录信息		AnnouncementInfoDAL.UpdateDataSetQuickly
		/// 参数：
		/// 返回值：
		/// 创建人：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>
		public string UpdateDataSetQuickly(DataSet ds, bool bLoop)
		{
			// bLoop is passed to the remote save as a bool, together with the DataSet.
			return BS.SaveData("AnnouncementInfoDAL", "UpdateDataSetQuickly", ds, bLoop);
		}
		#endregion

		#region  处理文档的数据转换

		/// <summary>
		/// 功能描述：当涉及存在的文件转化成doc文件类型的文件时候，需要进行此类型的处理	SubProcessDocumentContext 
		/// 参数：ds:传入的转换文本到doc文档类型所需要的记录		AnnouncementInfoDAL.GetAnnouncementInfoBinContentByAnnouncementID
		/// 返回值：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>
		private bool SubProcessDocumentContext(DataSet ds, string AnnouncementID, string DocumentFileType)
		{
			// Any exception in the steps below, from a missing column to a failed file write, is
			// caught and becomes false.
			try
			{
				// The directory comes from the file type and the CreatedDate of the first row.
				string dictionary = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType,ds.Tables[0].Rows[0]["CreatedDate"].ToString());
				// For example, AnnouncementID "A1" gives dictionary + "A1.doc".
				string FileNameFor2010 = dictionary + AnnouncementID + ".doc";

				//检查文件是否存在,且修改时间是否符合;判断是否需要更新文档文件,检查是否需要重新生成文件
				bool isNeedWriteFile = FileDataDAL.GetInstance().CheckisNeedWriteFile(FileNameFor2010, ds.Tables[0].Rows[0]["LastWriteTime"].ToString());
                // FileDataDAL decides whether to rewrite using the row's LastWriteTime; if it says
                // no, the existing file is kept and the binary content is not fetched.
                if (isNeedWriteFile)
                {
                    // false asks for the Word content; the PDF path passes true to the same remote
                    // method.
                    DataSet ds_contentBin = BS.GetData("AnnouncementInfoDAL", "GetAnnouncementInfoBinContentByAnnouncementID", AnnouncementID, false);

                    // With no row there is nothing to write, and the method still returns true.
                    if (ds_contentBin.Tables[0].Rows.Count > 0)
                    {
                        byte[] fileBin = null;
                        // DBNull converts to an empty string, so a null binContent is skipped and
                        // never reaches the byte[] cast.
                        if (!string.IsNullOrEmpty(ds_contentBin.Tables[0].Rows[0]["binContent"].ToString()))
                        {
                            fileBin = (byte[])ds_contentBin.Tables[0].Rows[0]["binContent"];
                            FileDataDAL.GetInstance().WriteByteToFile(fileBin, FileNameFor2010);
                        }

                    }
                }
				// true means the file step did not fail, not that a file was written.
				return true;
			}
			catch (Exception)
			{
				// false makes GetAnnouncementInfoByID return null.
				return false;
			}
		}

		/// <summary>
		/// 功能描述：浏览时将文档内容生成pdf文件
		/// 参数：pdf格式
		/// 返回值：
		/// 创建时间: 
		/// 修改人：
		/// 修改时间：
		/// </summary>
		private bool SubProcessDocumentContextPDF(DataSet ds, string AnnouncementID, string DocumentFileType)
		{
			// Same steps as SubProcessDocumentContext for .pdf files, with two differences: the
			// rewrite check takes only the path and not LastWriteTime, and the binary comes from
			// the binContentPDF column.
			try
			{
				string dictionary = FileDataDAL.GetInstance().GetFileDictionary(DocumentFileType, ds.Tables[0].Rows[0]["CreatedDate"].ToString());
				string FileNameFor2010 = dictionary + AnnouncementID + ".pdf";

				//检查文件是否存在,且修改时间是否符合;判断是否需要更新文档文件,检查是否需要重新生成文件
				bool isNeedWriteFile = FileDataDAL.GetInstance().CheckisNeedWriteFilePDF(FileNameFor2010);

				if (isNeedWriteFile)
				{
					// true selects the PDF content from the same remote method.
					DataSet ds_contentBin = BS.GetData("AnnouncementInfoDAL", "GetAnnouncementInfoBinContentByAnnouncementID", AnnouncementID, true);
					if (ds_contentBin.Tables[0].Rows.Count > 0)
					{
						byte[] fileBin = null;
						// The same DBNull guard as in the .doc path.
						if (!string.IsNullOrEmpty(ds_contentBin.Tables[0].Rows[0]["binContentPDF"].ToString()))
						{
							fileBin = (byte[])ds_contentBin.Tables[0].Rows[0]["binContentPDF"];
							FileDataDAL.GetInstance().WriteByteToFile(fileBin, FileNameFor2010);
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
		#endregion

        #region public bool SMSInfoSave(DataSet ds) 添加短信通知

        public bool SMSInfoSave(DataSet ds)
        {
            // An extra null argument is passed after the DataSet, and the bool from BS.UpdateData
            // is returned unchanged.
            return BS.UpdateData("AnnouncementInfoDAL", "SMSInfoSave", ds, null);
        }

        #endregion

        #region public DataSet GetSMSInfoList(string EmpDeptID, string EmpId, string FmDate, string ToDate, string LoginUserId, string OP) 查询短信通知列表

        public DataSet GetSMSInfoList(string EmpDeptID, string EmpId, string FmDate, string ToDate, string LoginUserId, string OP)
        {
            // Six filter strings are passed by position, with LoginUserId and OP last.
            return BS.GetData("AnnouncementInfoDAL", "GetSMSInfoList", EmpDeptID, EmpId, FmDate, ToDate, LoginUserId, OP);
        }
        #endregion

        #region public DataSet GetSMSInfoByID(string PKID) 查询短信通知列表ID

        public DataSet GetSMSInfoByID(string PKID)
        {
            return BS.GetData("AnnouncementInfoDAL", "GetSMSInfoByID", PKID);
        }
        #endregion

        #region public DataSet GetSMSReadByID(string PKID, string EmpId) 查询短信通知列表ID阅读情况

        public DataSet GetSMSReadByID(string PKID, string EmpId)
        {
            // Sends the notice ID with an employee ID to get that employee's read state.
            return BS.GetData("AnnouncementInfoDAL", "GetSMSReadByID", PKID, EmpId);
        }
        #endregion
	}
}
