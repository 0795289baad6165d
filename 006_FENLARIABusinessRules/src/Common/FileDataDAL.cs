/*
 * Stores and tracks attachment files on disk for the current customer. The folder is built from
 * the customer code, the file type and a year-month folder, and the same folder is also given as a
 * web URL. Last-write times are compared to the second to decide whether a file must be written
 * again or its bytes saved into a DataSet row. ProcessBinContent calls CheckisNeedSaveFile and
 * ConvertDocToPDF, and it stores bytes zip-compressed. WriteByteToFile unzips such bytes back to
 * disk. All callers that use GetInstance share one object, and CustCode and ServerDate are read
 * from CDALBase.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Jalrivel.Common;
using WPSDOCtoPDF;

namespace FENLARIA.BusinessRules.Common
{
    /// <summary>
    /// 所有附档管理的Dal层都在此
    /// </summary>
    public class FileDataDAL : CDALBase
    {
        /// <summary>
        /// The first call creates the shared instance and later calls return that same object, so
        /// CustCode and ServerDate are read through one object.
        /// </summary>
        public static FileDataDAL GetInstance()
        {
            if (instance == null)
            {
                instance = new FileDataDAL();
            }
            return instance;
        }

        /// <summary>
        /// Backing field for GetInstance; it stays null until the first call.
        /// </summary>
        private static FileDataDAL instance;

        /// <summary>
        /// 获取存放绝对路径
        /// </summary>
        public string GetFileDictionary(string FileType, string strCreateDate)
        {
            DateTime dt;
            // A null or empty strCreateDate falls back to ServerDate from the base class. Any
            // other value goes through Convert.ToDateTime, which throws FormatException if it
            // cannot parse it.
            if (!string.IsNullOrEmpty(strCreateDate))
                dt = Convert.ToDateTime(strCreateDate);
            else
                dt = ServerDate;
            // Pads the month to two digits, so a year Y with month 3 gives Y followed by "03" and
            // month 11 gives Y followed by "11". Folder names then sort in month order.
            string strMonth = string.Empty;
            if (dt.Month.ToString().Length == 1)
                strMonth = dt.Year.ToString() + "0" + dt.Month.ToString();
            else
                strMonth = dt.Year.ToString() + dt.Month.ToString();
            // Ends with a backslash, so callers append a bare file name directly, as
            // ProcessBinContent does with FileDictionary + FileName.
            string Dictionary = CAppManager.GetInstance().AppPath + "\\DocumentFile\\" + CustCode + "\\" + FileType + "\\" + strMonth + "\\";
            // Creates the customer, type and month levels on first use, so a write into the
            // returned folder does not fail for a missing directory.
            if (!System.IO.Directory.Exists(Dictionary))
                System.IO.Directory.CreateDirectory(Dictionary);
            //返回文件的存放目录
            return Dictionary;
        }

        /// <summary>
        /// 根据路径获取URL路径
        /// </summary>
        public string GetFileDictionaryWithWebSite(string FileType, string strCreateDate)
        {
            // Uses the same date rule as GetFileDictionary, so the URL points at the same month
            // folder the file was stored in.
            DateTime dt;
            if (!string.IsNullOrEmpty(strCreateDate))
                dt = Convert.ToDateTime(strCreateDate);
            else
                dt = ServerDate;

            string strMonth = string.Empty;
            if (dt.Month.ToString().Length == 1)
                strMonth = dt.Year.ToString() + "0" + dt.Month.ToString();
            else
                strMonth = dt.Year.ToString() + dt.Month.ToString();

            string WebSite = GetCurrentWebSite();
            // Builds the URL with forward slashes and creates nothing on disk. GetCurrentWebSite
            // strips the slashes, so exactly one "/" separates the site from "DocumentFile".
            string Dictionary = WebSite + "/DocumentFile/" + CustCode + "/" + FileType + "/" + strMonth + "/";
            //返回文件的存放目录
            return Dictionary;
        }


        public string GetCurrentWebSite()
        {
            // Trim('/') removes slashes from both ends of WebUrl.
            return CAppManager.GetInstance().WebUrl.Trim('/'); //将右边的'/'去掉
           
        }

        /// <summary>
        /// Returns true when no old time was recorded, when the file is missing, or when any field
        /// from year to second differs. Only an exact match to the second returns false.
        /// </summary>
        public bool CheckisNeedWriteFile(string FilePathAndName, string OldLastWriteTime)
        {
            bool IsNeedWriteFile = false;
            if (string.IsNullOrEmpty(OldLastWriteTime))
            {
                IsNeedWriteFile = true;
            }
            else
            {
                if (File.Exists(FilePathAndName))
                {
                    DateTime NewLastWriteTime = File.GetLastWriteTime(FilePathAndName);
                    // An unparseable OldLastWriteTime throws here and is not caught.
                    DateTime OldTime = Convert.ToDateTime(OldLastWriteTime);
                    // The fraction of a second is ignored. For example, a file time of
                    // 10:15:30.742 matches a stored "10:15:30", so a time that lost its
                    // milliseconds in string form does not force a rewrite.
                    if (NewLastWriteTime.Year == OldTime.Year && NewLastWriteTime.Month == OldTime.Month && NewLastWriteTime.Day == OldTime.Day && NewLastWriteTime.Hour == OldTime.Hour && NewLastWriteTime.Minute == OldTime.Minute && NewLastWriteTime.Second == OldTime.Second)
                    {
                        IsNeedWriteFile = false;
                    }
                    else
                    {
                        IsNeedWriteFile = true;
                    }
                }
                else
                {
                    IsNeedWriteFile = true;
                }
            }

            return IsNeedWriteFile;
        }
        /// <summary>
        /// Returns true only when no PDF exists at the path, so an existing PDF is kept even if the
        /// source document is newer.
        /// </summary>
        public bool CheckisNeedWriteFilePDF(string FilePathAndName)
        {
            //检测是否根据Doc重新生成PDF文档
            if (File.Exists(FilePathAndName))
                return false;
            else
                return true;
        }

        /// <summary>
        /// 根据源路径及文件方法，写入新生成的文件
        /// </summary>
        /// <param name="byteFile">byteFile文件</param>
        /// <param name="OutputFilePathAndName">新生成文件路径+文件名称</param>
        public bool WriteByteToFile(byte[] byteFile, string OutputFilePathAndName)
        {
            try
            {
                if (!string.IsNullOrEmpty(byteFile.ToString()))
                {
                    // The bytes are expected in the compressed form that ProcessBinContent stores
                    // with Zipper.ZipBytes, so they are unzipped before writing.
                    byteFile = Zipper.UnZipBytes(byteFile);
                    FileStream fs;//声明一个FileStream类型的变量
                    FileInfo myFile = new FileInfo(OutputFilePathAndName);//把文件变成 .NET 的FileInfo类的实例,
                    // FileInfo.Create creates the file or truncates an existing one, so the output
                    // replaces any earlier content.
                    fs = myFile.Create(); //打开, 打开命令让你写文件, 把其着色成.NET的 FileStream类型的命令
                    fs.Write(byteFile, 0, byteFile.Length);//写入
                    fs.Close(); //关闭
                }

                return true;
            }
            catch (Exception)
            {
                // Any failure, such as a null array, bad compressed data or an IO error, is
                // reported only as false, and the exception is dropped.
                return false;
            }
        }

        /// <summary>
        /// operation "Add" (exact, case-sensitive match) always asks for a save. Otherwise a save
        /// is needed when no old time is stored or when the times differ at second precision, using
        /// the same rule as CheckisNeedWriteFile. A null operation throws NullReferenceException.
        /// </summary>
        public bool CheckisNeedSaveFile(string operation, string OldLastWriteTime, DateTime NewLastWriteTime)
        {
            //检查是否需要Bin存储流
            bool IsNeedSave = false;
            if (operation.Equals("Add"))
            {
                IsNeedSave = true;
            }
            else
            {
                if (string.IsNullOrEmpty(OldLastWriteTime))
                {
                    IsNeedSave = true;
                }
                else
                {
                    if (string.IsNullOrEmpty(OldLastWriteTime))
                    {
                        IsNeedSave = true;
                    }
                    else
                    {
                        DateTime OldTime = Convert.ToDateTime(OldLastWriteTime);
                        if (NewLastWriteTime.Year == OldTime.Year && NewLastWriteTime.Month == OldTime.Month && NewLastWriteTime.Day == OldTime.Day && NewLastWriteTime.Hour == OldTime.Hour && NewLastWriteTime.Minute == OldTime.Minute && NewLastWriteTime.Second == OldTime.Second)
                        {
                            IsNeedSave = false;
                        }
                        else
                        {
                            IsNeedSave = true;
                        }
                    }
                }
            }

            return IsNeedSave;

        }

        /// <summary>
        /// Reads and updates only row 0 of the table strTableName, which must have a LastWriteTime
        /// column. An empty file, or a missing file with no name, leaves the DataSet untouched. The
        /// method returns true on every path that does not throw, so errors reach the caller only
        /// as exceptions.
        /// </summary>
        public bool ProcessBinContent(string strTableName, DataSet ds, string FileName, string FileDictionary, string operation)
        {
            try
            {
                bool IsChanged = false;
                string FilePathAndName = FileDictionary + FileName;
                if (File.Exists(FilePathAndName))
                {
                    FileInfo fileInfo = new FileInfo(FilePathAndName);
                    if (fileInfo.Length > 0)
                    {
                        DateTime NewLastWriteTime = File.GetLastWriteTime(FilePathAndName);
                        string OldLastWriteTime = ds.Tables[strTableName].Rows[0]["LastWriteTime"].ToString();
                        //比较新文件的LastWriteTime时间与原先附档表值，如不相同则需要更新
                        IsChanged = CheckisNeedSaveFile(operation, OldLastWriteTime, NewLastWriteTime);
                        if (IsChanged)
                        {
                            // Adds BinContent and BinContentPDF together, and only when BinContent
                            // is absent.
                            if (!ds.Tables[strTableName].Columns.Contains("BinContent"))
                            {
                                DataColumn dc = new DataColumn("BinContent", typeof(byte[]));
                                DataColumn dcPDF = new DataColumn("BinContentPDF", typeof(byte[]));
                                ds.Tables[strTableName].Columns.Add(dc);
                                ds.Tables[strTableName].Columns.Add(dcPDF);
                            }
                            // Stores the zipped source bytes, which WriteByteToFile can later
                            // unzip back to disk.
                            ds.Tables[strTableName].Rows[0]["BinContent"] = Zipper.ZipBytes(File.ReadAllBytes(FilePathAndName));   //文件流按Zip压缩后存放
                            // Writes the PDF next to the source file. An empty result means the
                            // conversion failed, and BinContentPDF is then left unset.
                            string strpdffile = ConvertDocToPDF(FilePathAndName);
                            if (!string.IsNullOrEmpty(strpdffile))
                                ds.Tables[strTableName].Rows[0]["BinContentPDF"] = Zipper.ZipBytes(File.ReadAllBytes(strpdffile)); //文件流按Zip压缩后存放
                            // Saves the file's current time, so the next comparison finds no
                            // change unless the file is modified again.
                            ds.Tables[strTableName].Rows[0]["LastWriteTime"] = NewLastWriteTime;
                        }
                        else
                        {
                            // When nothing changed, BinContent and LastWriteTime are removed from
                            // the table, so the DataSet no longer carries the stored content or
                            // time for an unchanged file.
                            if (ds.Tables[strTableName].Columns.Contains("BinContent"))
                            {
                                ds.Tables[strTableName].Columns.Remove("BinContent");
                            }
                            ds.Tables[strTableName].Columns.Remove("LastWriteTime");
                        }
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(FileName))
                        File.Delete(FilePathAndName);      //不存在则清除记录
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Renames the saved document to PKCode + ".doc" in FileDictionary and moves its PDF beside
        /// it. Nothing happens when the original is missing or when FileName already equals that
        /// name. File.Move throws if the target name already exists.
        /// </summary>
        public void ReNameTheSavedFile(string originalFilePathName, string PKCode, string FileDictionary, string FileName)
        {
            if (File.Exists(originalFilePathName))
            {
                string NewFilePathAndName = FileDictionary + PKCode + ".doc";
                //主键一样则不需要恢复新名称
                if(FileName!=PKCode+".doc")
                {
                    //清除原始文件
                    File.Move(originalFilePathName, NewFilePathAndName);
                    // Finds the PDF by the same ".doc" to ".pdf" replacement, so a PDF made from a
                    // ".doc" path is found and moved with its document.
                    if (File.Exists(originalFilePathName.Replace(".doc", ".pdf")))
                        File.Move(originalFilePathName.Replace(".doc", ".pdf"), NewFilePathAndName.Replace(".doc", ".pdf"));

                    if (File.Exists(originalFilePathName))
                        File.Delete(originalFilePathName);
                    if (File.Exists(originalFilePathName.Replace(".doc", ".pdf")))
                        File.Delete(originalFilePathName.Replace(".doc", ".pdf"));
                }

            }
        }

        public string ConvertDocToPDF(string originalFilePathName)
        {
            // Replace acts on every ".doc" in the path, not just the extension, and a name without
            // ".doc" gets ".pdf" appended so the output never equals the input.
            string outputfilepathName = originalFilePathName.Replace(".doc", ".pdf");
            if (outputfilepathName == originalFilePathName)
                outputfilepathName = originalFilePathName + ".pdf";
            // The converter reports success as a bool. The output path is returned on success and
            // an empty string otherwise, which ProcessBinContent tests before reading the PDF.
            WPSDOCtoPDF.ConvertToPDF converter = new ConvertToPDF();
            if (converter.ConvertDocToPDF(originalFilePathName, outputfilepathName))
                return outputfilepathName;
            else
                return "";
        }
    }
}
