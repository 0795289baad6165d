/*
 * Client auto-update support plus related file helpers. UpdateBeforLogin asks the server through
 * CVersionControlInfoDAL whether a newer version exists and records the answer in static fields.
 * For mandatory updates it then sends a manifest of local files, saves the reply as Update.xml and
 * starts an updater executable, downloading one first if none is found. Update relies on those
 * static fields, so it does nothing unless UpdateBeforLogin has run and found a newer version; it
 * repeats the manifest exchange and, after a prompt for optional updates, starts the updater.
 * GetFileList builds the manifest, while ZipFile and CheckOfficeAndWPS are standalone helpers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using System.Net;
using System.Diagnostics;
using Microsoft.Win32;

using System.Configuration;
namespace FENLARIA.Win
{
    /// <summary>
    /// 更新工具
    /// </summary>
    public class UpdateTool
    {
        public UpdateTool()
        {			
        }
        /// <summary>
        /// Folders scanned for the manifest, relative to the program folder; the leading empty
        /// entry stands for the program folder itself.
        /// </summary>
        public const string RarDir = ",\\RPTFile,\\Icon,\\zh-CHS,\\zh-CN";
        /// <summary>
        /// Set only by UpdateBeforLogin when the server reports a newer version; Update checks it
        /// before doing anything.
        /// </summary>
        private static bool IsUpdate = false;
        /// <summary>
        /// Update mode from the first server check; UpdateBeforLogin goes on to install only when
        /// it is "A".
        /// </summary>
        private static string IsMustUpdate = "";
        /// <summary>
        /// 小更新，后台更新系统
        /// </summary>
        /// <returns></returns>
        public static int Update()
        {
            try
            {
                // Returns 0 without contacting the server unless UpdateBeforLogin found a newer
                // version earlier in this process.
                if (!IsUpdate) return 0;

                CVersionControlInfoDAL business = new CVersionControlInfoDAL();
                string IsTest = "N";
                // The IsTest app setting is passed to the server as it is; if the setting is
                // absent, "N" is sent.
                if(ConfigurationManager.AppSettings["IsTest"] != null)
                    IsTest = ConfigurationManager.AppSettings["IsTest"];

                string localPath = Path.GetDirectoryName(Application.ExecutablePath);

                //客户端文件列表
                DataSet ds = GetFileList(localPath);

                //向服务器请求最新版本信息
                ReturnValueDataSet rds = ReturnValueDataSet.GetReturnValueDataSet(
                    business.CompareVersion(ds, Application.ProductName, Application.ProductVersion,IsTest));

                //将服务器返回信息写到本地
                rds.DataSet.WriteXml(localPath + "/Update.xml", XmlWriteMode.IgnoreSchema);

                // The server's reply supplies UpdateName and IsMustUpdate; it is saved to
                // Update.xml first so the updater can read it.
                VersionControlInfoMod mod = new VersionControlInfoMod(rds.DataSet);

                //启动更新工具
                String[] updaters = Directory.GetFiles(localPath, mod.UpdateName.Substring(0,9)+"*.exe");

                // Updaters are matched by the first nine characters of UpdateName followed by any
                // text and .exe. An UpdateName shorter than nine characters throws into the catch,
                // and when no file matches the method returns 0.
                if (updaters.Length > 0)
                {
                    // For IsMustUpdate "N" the user may decline, which returns 0; any other value
                    // starts the updater without asking.
                    if (mod.IsMustUpdate == "N" && MessageBox.Show("发现新版" + Application.ProductName + "程序,是否升级？",
                        "", MessageBoxButtons.YesNo) == DialogResult.No) return 0;

                    // The last entry of the matching files is started with the arguments "rgboy
                    // Update.xml", and 1 tells the caller that an updater is running.
                    Process p = Process.Start(updaters[updaters.Length - 1], "rgboy Update.xml");
                    return 1;
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged with a time stamp, reported in a message box and returned
                // as -1.
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】" + ex.Message);
                MessageBox.Show("自动更新失败，请与系统供应商联系！");
                return -1;
            }

            return 0;//如果没有错误返回0
        }
        /// <summary>
        /// 大更新：根据服务器上文件对客户端做增、删、改操作
        /// </summary>
        /// <returns></returns>
        public static int UpdateBeforLogin()
        {
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】更新开始");

            try
            {

                CVersionControlInfoDAL business = new CVersionControlInfoDAL();
                string IsTest = "N"; 
                if(ConfigurationManager.AppSettings["IsTest"] != null)
                    IsTest = ConfigurationManager.AppSettings["IsTest"];

                //向服务器请求最新版本信息
                ReturnValueDataSet rds = ReturnValueDataSet.GetReturnValueDataSet(
                    business.CompareVersion(null, Application.ProductName, Application.ProductVersion, IsTest));
                // The first check sends no file list; ReturnValue true means the server has a
                // newer version.
                if (rds.ReturnValue)
                {
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】需要升级");
                    VersionControlInfoMod mod = new VersionControlInfoMod(rds.DataSet);
                    IsMustUpdate = mod.IsMustUpdate;
                    IsUpdate = true;
                    // Modes other than "A" stop here with 0; the update is left to Update, which
                    // IsUpdate now enables.
                    if (IsMustUpdate != "A") return 0;

                    #region 取本地文件列表信息


                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】组装文件清单开始");
                    string localPath = Path.GetDirectoryName(Application.ExecutablePath);
                    //客户端文件列表
                    DataSet FileList = GetFileList(localPath);
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】组装文件清单完成");
                    #endregion
			
                    #region 比较出需要下载的文件
                    // The second request sends the manifest so the reply can say which files
                    // differ; that reply is saved to Update.xml for the updater.
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】得到升级清单开始");
                    //向服务器请求最新版本信息
                    rds = ReturnValueDataSet.GetReturnValueDataSet(
                        business.CompareVersion(FileList, Application.ProductName, Application.ProductVersion, IsTest));
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】得到升级清单完成");
                    //将服务器返回信息写到本地
                    rds.DataSet.WriteXml(localPath + "/Update.xml", XmlWriteMode.IgnoreSchema);

                    // Loops until an updater is found and started. When none matches, one is
                    // downloaded and the folder is searched again; a failed download returns -1.
                    while (true)
                    {
                        String[] updaters = Directory.GetFiles(localPath, mod.UpdateName.Substring(0, 9) + "*.exe");

                        if (updaters.Length > 0)
                        {
                            if (mod.IsMustUpdate != "A") return 0;
                            Process p = Process.Start(updaters[updaters.Length - 1], "rgboy Update.xml");
                            return 1;
                        }

                        // Reads UpdaterUrl from row 0 of the reply's third table; a reply without
                        // that table or row throws into the outer catch.
                        string ServerLatestRelease = rds.DataSet.Tables[2].Rows[0]["UpdaterUrl"] as string;
                        try
                        {
                            WebClient wc = new WebClient();
                            // Saved as FENLARIAUpdate99.exe in the program folder; the next pass
                            // finds it only if that name matches the UpdateName prefix pattern.
                            wc.DownloadFile(ServerLatestRelease.TrimEnd('/') + "/FENLARIAUpdate00.exe", localPath + @"\FENLARIAUpdate99.exe");
                        }catch{
                            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】没有升级程序无法升级！");
                            return -1;
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】" + ex.Message);
                MessageBox.Show("自动更新失败，请与系统供应商联系！");
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the returns inside the loop.
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】更新完成");
            }

            return 0;//如果没有错误返回0
        }
        /// <summary>
        /// Returns the installed office suites as a comma list: "Office", "WPS", "Office,WPS" or an
        /// empty string.
        /// </summary>
        public static string CheckOfficeAndWPS()
        {
            string strList = "";
            //检查Office
            RegistryKey hklm = Microsoft.Win32.Registry.LocalMachine;
            RegistryKey regkey = hklm.OpenSubKey("SOFTWARE\\\\Microsoft\\\\Office\\\\11.0\\\\Word\\\\InstallRoot\\\\");
            if (regkey != null) strList += ",Office";
            // The three Office keys are tried in turn only while none has matched, so "Office" is
            // added at most once.
            if (string.IsNullOrEmpty(strList))
            {
                regkey = hklm.OpenSubKey("SOFTWARE\\\\Microsoft\\\\Office\\\\12.0\\\\Word\\\\InstallRoot\\\\");
                if (regkey != null) strList += ",Office";
            }
            if (string.IsNullOrEmpty(strList))
            {
                regkey = hklm.OpenSubKey("SOFTWARE\\\\Microsoft\\\\Office\\\\11.0\\\\Common\\\\InstallRoot");
                if (regkey != null) strList += ",Office";
            }
            regkey = hklm.OpenSubKey("SOFTWARE\\\\Kingsoft\\\\Office\\\\");
            // WPS counts only when its key exists and has at least one subkey.
            if (regkey != null && regkey.SubKeyCount > 0) strList += ",WPS";
            // Trim removes the leading comma; for example, ",Office,WPS" becomes "Office,WPS".
            return strList.Trim(',');
        }
        /// <summary>
        /// 取文件列表
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static DataSet GetFileList(string path)
        {
            // Manifest sent to the server: one table named File, with every column stored as text.
            DataSet Data = new DataSet("FENLARIA");

            DataTable table = new DataTable("File");

            table.Columns.Add("FileName",typeof(string));
            table.Columns.Add("Length",typeof(string));
            table.Columns.Add("CreationTime",typeof(string));
            table.Columns.Add("Version",typeof(string));
            table.Columns.Add("Title",typeof(string));
            table.Columns.Add("Dir",typeof(string));
            table.Columns.Add("MD5",typeof(string));

            // Splitting gives five entries, the first of them empty, such as "" and "\RPTFile";
            // folders that do not exist are skipped.
            string[] Dir = RarDir.Split(',');
            foreach (string dir in Dir)
            {
                if (!Directory.Exists(path + "\\" + dir)) continue;
                string[] files = Directory.GetFiles(path + "\\" + dir);
                foreach (string file in files)
                {
                    FileInfo fileInfo = new FileInfo(file);

                    // The extension is looked up as a substring of the list, so .pdb, .xml and
                    // .rar files are skipped. A file with no extension is skipped too, because an
                    // empty string is found at index 0.
                    if (".pdb,.xml,.rar".IndexOf(fileInfo.Extension.ToLower()) >= 0) continue;
                    if (fileInfo.Name.IndexOf(".vshost.exe") >= 0) continue;
                    if (fileInfo.Name.IndexOf(".exe.config") >= 0) continue;
                    if (fileInfo.Name.IndexOf("xSetup.exe") >= 0) continue;
                    if (fileInfo.Name.IndexOf(".log") >= 0) continue;
                    // These name tests match anywhere in the name; for example, data.csv is
                    // skipped because it contains ".cs".
                    if (fileInfo.Name.IndexOf(".cs") >= 0) continue;
                    if (fileInfo.Name.StartsWith("xSetup")) continue; 
                    if (fileInfo.Name.ToLower().IndexOf("thumbs.db") >= 0) continue; 
                    // Files whose name appears in the running program's path, such as the program
                    // itself, are left out.
                    if (Application.ExecutablePath.ToLower().IndexOf(fileInfo.Name.ToLower()) >= 0) continue;

                    DataRow row = table.NewRow();
                    table.Rows.Add(row);
                    // FileName turns the folder into a dotted prefix, adds .rar and trims the
                    // outer dots. For example, \Icon with a.ico gives Icon.a.ico.rar, and a root
                    // file app.dll gives app.dll.rar.
                    string f = (dir.Replace("\\", ".") + "." + fileInfo.Name + ".rar");
                    Console.WriteLine("【" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "】" + dir + "\\" + fileInfo.Name);
                    row["FileName"] = f.Trim(new char[] { '.' });
                    row["Length"] = fileInfo.Length;
                    // CreationTime actually holds the last write time, stored as text.
                    row["CreationTime"] = fileInfo.LastWriteTime;
                    row["Dir"] = dir + "\\" + fileInfo.Name;
                    row["MD5"] = getMD5Hash(file);

                    // Only .exe and .dll files, compared by exact lower-case extension, get a
                    // version and a title from the file description; other files leave Version
                    // empty and use their name as Title.
                    if (fileInfo.Extension == ".exe" || fileInfo.Extension == ".dll")
                    {
                        FileVersionInfo info = FileVersionInfo.GetVersionInfo(fileInfo.FullName);
                        row["Version"] = info.FileVersion;
                        string title = fileInfo.Name;
                        if (info.FileDescription != null && !string.IsNullOrEmpty(info.FileDescription.Trim()))
                            title = info.FileDescription.Trim();
                        row["Title"] = title;
                    }
                    else
                    {
                        row["Title"] = fileInfo.Name;
                    }
                }
            }

            // The sort runs on the text form of the time, and ToTable copies the rows in that
            // order into the returned set.
            table.DefaultView.Sort = "CreationTime desc";
            Data.Tables.Add(table.DefaultView.ToTable());

            return Data;
        }

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="FileNames">压缩文件列表</param>
        /// <param name="OutputFile">输出文件名</param>
        public static void ZipFile(string[] FileNames, string OutputFile,string password)
        {

            // Each file is read whole into memory, its CRC is computed, and it is written as one
            // entry at compression level 6. Entries use only the file name, so folder structure is
            // not kept.
            ZipEntry ZE;
            ZipOutputStream ZO = new ZipOutputStream(File.Create(OutputFile));
            ICSharpCode.SharpZipLib.Checksum.Crc32 CRC = new ICSharpCode.SharpZipLib.Checksum.Crc32();
            ZO.SetLevel(6);                                 //设置压缩等级0-9
            // An empty password leaves the archive unencrypted.
            if (password != "") ZO.Password = password;		//压缩加密
            foreach (string FileName in FileNames)          //循环压缩指定文件
            {
                FileStream FS = File.OpenRead(FileName);
                byte[] Buffer = new byte[FS.Length];
                FS.Read(Buffer, 0, Buffer.Length);
                ZE = new ZipEntry(Path.GetFileName(FileName)); //获取文件名
                ZE.Size = FS.Length;
                FS.Close();
                CRC.Reset();
                CRC.Update(Buffer);
                ZE.Crc = CRC.Value;
                ZO.PutNextEntry(ZE);
                ZO.Write(Buffer, 0, Buffer.Length);
            }
            ZO.Flush();
            ZO.Close();
        }
        /// <summary>
        /// 取文件MD5校验码
        /// </summary>
        /// <param name="pathName"></param>
        /// <returns></returns>
        static string getMD5Hash(string pathName)
        {
            // For a path containing this file name, a fixed hash string is returned without
            // reading the file.
            if (pathName.IndexOf("DevExpress.XtraBars.v9.2.resources.dll") >= 0)
                return "17ED2B52ED74101C232FFFBAE6C1ACDA";
            string strResult = "";
            string strHashData = "";

            byte[] arrbytHashValue;
            FileStream oFileStream = null;

            System.Security.Cryptography.MD5CryptoServiceProvider oMD5Hasher =
               new System.Security.Cryptography.MD5CryptoServiceProvider();

            try
            {
                // FileShare.ReadWrite allows hashing files that other processes still have open
                // for writing.
                oFileStream = new FileStream(pathName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                arrbytHashValue = oMD5Hasher.ComputeHash(oFileStream);
                oFileStream.Close();

                // BitConverter gives upper-case hex pairs joined by dashes; removing the dashes
                // leaves 32 characters.
                strHashData = System.BitConverter.ToString(arrbytHashValue);

                //Replace dashes with empty values
                strHashData = strHashData.Replace("-", "");
                strResult = strHashData;

            }

            catch (Exception ex)
            {
                // A read error shows its message and returns an empty hash instead of throwing.
                MessageBox.Show(ex.Message);
            }
            return strResult;
        }
    }
}
