/*
 * Runs a WinForms updater that reads an update list from the XML file named in args[1], shows one
 * grid row per title and then downloads, unpacks and installs each title's files into the
 * application folder. Load builds the grid and starts the update at once; btnO_Click then starts
 * DownFileCallback and InstallCallback on separate pool threads. The two threads share the
 * UpdateSign state and two manual-reset wait handles, and they also read each grid row's Status
 * text. The install thread first stops running copies of the main program and sets UpdateSign to
 * 7, which lets downloads begin. It then waits until a row's status is "已下载", unzips and copies
 * that row's files, and ends with the summary and relaunch steps in ExOper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using System.Net;

namespace FENLARIAUpdate
{
    public partial class frmMain : Form
    {
        #region 变量定义

        #region ---------------- private 变量 ----------------

        private string[] args = null;
        /// <summary>
        /// Manual reset, so a Set stays signalled until someone calls Reset. The download thread
        /// sets it after each finished row so the install thread can proceed, and ExitUpdate sets
        /// it to release a waiting install thread.
        /// </summary>
        private EventWaitHandle installWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);/*UpdateSign = 6*/
        /// <summary>
        /// Released by ExitUpdate, or by UpdateCancel when the user declines the cancel prompt, so
        /// that a download thread parked in UpdateCancel can continue.
        /// </summary>
        private EventWaitHandle downloadWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);/*UpdateSign = 8*/

        private DataSet ds_Update = new DataSet();
        /// <summary>
        /// Written from the UI thread (BeginUpdate, UpdateEnd, FormClosing, ExitUpdate) and from
        /// both worker threads (InstallCallback, UpdateCancel, the catch blocks); UpdateCancel
        /// reads it to decide whether a worker waits, asks the user, or stops.
        /// </summary>
        private int UpdateSign = 0;/*0:初始状态 6:开始升级 7:已下载完毕 8:要求取消升级 9:确认取消升级（对话框）10：升级完成（成功或失败） 20:异常*/

        #endregion ---------------- private 变量 ----------------

        #region ---------------- private 属性 ----------------

        /// <summary>
        /// Creates the grid's table on first use and binds it to dgvUpdate. Later reads get the
        /// same bound table back through DataSource. With AutoGenerateColumns off, the grid's own
        /// designer columns must map to these column names.
        /// </summary>
        private DataTable dt_update_dgv
        {
            get
            {
                DataTable dt = dgvUpdate.DataSource as DataTable;
                if (dt == null)
                {
                    dt = new DataTable("dt_update_dgv");
                    dt.Columns.Add("Num", typeof(string));
                    dt.Columns.Add("Title", typeof(string));
                    dt.Columns.Add("Version", typeof(string));
                    dt.Columns.Add("Length", typeof(string));
                    dt.Columns.Add("Status", typeof(string));

                    dgvUpdate.AutoGenerateColumns = false;
                    dgvUpdate.DataSource = dt;
                }
                return dt;
            }
        }

        private string SerPath
        {
            get
            {
                // Trims slashes from both ends of UpdaterUrl and adds the version folder, so
                // UpdaterUrl "srv/upd/" with CurrVerNo "X" gives "srv/upd/X/". Each download URL
                // is this value followed by the row's FileName.
                return ds_Update.Tables["UpdaterUrlInfo"].Rows[0]["UpdaterUrl"].ToString().Trim(@"/".ToCharArray())
                    + @"/" +
                    ds_Update.Tables["VersionControlInfo"].Rows[0]["CurrVerNo"].ToString() + @"/";
            }
        }

        private string AppPath
        {
            get { return System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase ; }
        }

        private string DownPath
        {
            get { return AppPath + @"UpdateTemp\"; }
        }

        private string InstallPath
        {
            get { return AppPath + @"UpdateInstall\"; }
        }

        private string MainName
        {
            get
            {
                // Returns an empty string when the table or its first row is missing, so callers
                // must cope with "".
                try
                {
                    return ds_Update.Tables["VersionControlInfo"].Rows[0]["MainName"].ToString();
                }
                catch
                {
                    return "";
                }
            }
        }

        #endregion ---------------- private 属性 ----------------

        #endregion 变量定义

        #region 初始化

        public frmMain(string[] args)
        {
            this.args = args;
            InitializeComponent();

            // Handlers are attached after InitializeComponent, once the controls exist.
            Event(); //注册事件（通常放在最后一句）
        }

        private void Event()
        {
            this.Load += new EventHandler(frmMain_Load);
            this.FormClosing += new FormClosingEventHandler(frmMain_FormClosing);

            this.btnO.Click += new EventHandler(btnO_Click);
            this.btnC.Click += new EventHandler(btnC_Click);

            this.linkSupp.LinkClicked += new LinkLabelLinkClickedEventHandler(linkSupp_LinkClicked);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Keeps the window invisible until DownFileCallback raises the opacity, once
            // downloading is about to start.
            Opacity = 0;

            try
            {
                // args[0] and args[1] are both required. A missing argument or an unreadable file
                // throws, and the catch below switches the form to the error layout.
                ds_Update.ReadXml(args[1]);//升级信息
                //--返回值--
                string[] RtnValue = ds_Update.Tables["#ReturnValue"].Rows[0]["Message"].ToString().Split("|".ToCharArray());
                // The Message field is split on '|': part 0 is the supplier, 1 the title prefix, 2
                // the phone and 3 the website. args[0] == "0" picks the install caption; any other
                // value picks the update caption.
                this.Text = string.Format(RtnValue[1] + "{0}", args[0].ToString() == "0" ? "安装程序" : "智能升级");

                linkSupp.Text = "";
                linkSupp.Text = "供 应 商：" + RtnValue[0];
                linkSupp.Text += "\r\n\r\n联系电话：" + RtnValue[2];
                linkSupp.Text += "   供应商网站：";
                // The link area starts at the current text length, which is where the website text
                // is appended next. Only that text is clickable, and linkSupp_LinkClicked reads
                // from the same start index.
                linkSupp.LinkArea = new LinkArea(linkSupp.Text.Length, 1000);
                linkSupp.Text += RtnValue[3];
                //----服务器数据升级内容表本地化（DataAdapter.Merge 造成 DataRow is removed，故使用DataRow.ItemArray,而非DataRow）
                SetMainAppLast(ds_Update.Tables["File"]);
                DataRow[] rows = null;
                foreach (DataRow row in ds_Update.Tables["File"].Rows)
                {
                    // Rows renamed to "TitleTitle" by SetMainAppLast are the originals whose
                    // clones were appended at the end, so skipping them keeps each file from being
                    // counted twice.
                    if (row["Title"].ToString() == "TitleTitle") continue;

                    rows = dt_update_dgv.Select(string.Format("Title = '{0}'", row["Title"].ToString().Replace("'", "''")));

                    if (rows.Length == 0)
                    {
                        dt_update_dgv.Rows.Add(Convert.ToString(dt_update_dgv.Rows.Count + 1), row["Title"], row["Version"]
                            , Convert.ToString(Math.Round(decimal.Parse(row["Length"].ToString()) / 1024, 2)), "等待中");
                    }
                    else
                    {
                        // Merges files with the same title into one grid row. The stored Length is
                        // already in KB, so only the new byte count is divided by 1024. For
                        // example, 2048 bytes then 1024 bytes give "2" and then 2 + 1 = "3".
                        rows[0]["Length"] = Convert.ToString(Math.Round(decimal.Parse(rows[0]["Length"].ToString()) + decimal.Parse(row["Length"].ToString()) / 1024, 2));
                    }
                }
                ExOper("NomalUpdate");
            }
            catch
            {
                ExOper("LoadEx");
            }
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // States 6 to 9 mean a worker thread is running, so closing is refused and turned into
            // a cancel request (8). The workers pick this up at their next UpdateCancel check.
            // States 0, 10 and 20 let the form close.
            if (UpdateSign > 5 && UpdateSign < 10)
            {
                e.Cancel = true;
                UpdateSign = 8;
            }
        }

        #endregion 初始化

        #region 事件

        #region 回调函数

        private void DownFileCallback(IAsyncResult ar)
        {
            // UpdateSign becomes 7 only in InstallCallback, after it has stopped running copies of
            // the main program, so no download starts before that.
            try
            {
                while (UpdateSign != 7) Thread.Sleep(200);//--等待安装文件结束--
                Thread.Sleep(1000);
                Invoke((MethodInvoker)delegate { Opacity = 0.95; });

                // A result above 10 can only be 20, meaning the update was cancelled or aborted,
                // so the thread simply ends. The same check is repeated between every step below
                // so that a cancel request takes effect quickly.
                if (UpdateCancel("Down") > 10) return;

                this.SetTip("正在检查系统文件...");
                DeleteOldUpdate();//--删除旧版本
                DataRow[] rows = null;
                WebClient wc = new WebClient();

                // Backs up the whole application folder into UpdateInstall and prepares UpdateTemp
                // before any file is downloaded.
                SetAppDirectory();

                this.SetTip("正在升级系统...");

                if (UpdateCancel("Down") > 10) return;
                // Rows are handled in grid order. SetMainAppLast placed the main program's title
                // last, so it is downloaded last.
                foreach (DataGridViewRow row in dgvUpdate.Rows)
                {
                    Invoke((MethodInvoker)delegate { row.Cells["Num"].Value = "↓"; row.Cells["Status"].Value = "下载中"; });

                    Thread.Sleep(100);
                    if (UpdateCancel("Down") > 10) return;

                    rows = ds_Update.Tables["File"].Select(string.Format("Title = '{0}'", Convert.ToString(row.Cells["Title"].Value).Replace("'", "''")));
                    foreach (DataRow p in rows)
                    {
                        Thread.Sleep(500);
                        if (UpdateCancel("Down") > 10) return;

                        // PathInside throws if FileName would resolve outside UpdateTemp. That
                        // error, like any download failure, goes to the catch below and ends the
                        // update.
                        wc.DownloadFile(SerPath + p["FileName"].ToString(), PathInside(DownPath, p["FileName"].ToString()));//此处可能出错

                        if (UpdateCancel("Down") > 10) return;
                    }

                    Invoke((MethodInvoker)delegate { row.Cells["Num"].Value = "→"; row.Cells["Status"].Value = "已下载"; });
                    // Wakes the install thread, which rechecks whether its current row now reads
                    // "已下载".
                    installWaitHandle.Set();
                }
            }
            catch (Exception ex)
            {
                // The full exception text is shown first, followed by the short message for the
                // user; ExitUpdate then sets UpdateSign to 20 and closes the form.
                Invoke((MethodInvoker)delegate { MessageBox.Show(ex.ToString()); });
                UpdateSign = 20;
                Invoke((MethodInvoker)delegate { MessageBox.Show(this, "升级程序异常，请重新启动。如有疑问，请联系供应商解决。\r\n\r\n详细信息：" + ex.Message
                    , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk); });
                ExOper("ExitUpdate");
            }
        }

        private void InstallCallback(IAsyncResult ar)
        {
            Thread.Sleep(300);
            DataRow[] rows = null;
            FileInfo fi = null;

            if (UpdateCancel("Install") > 10) return;

            #region Install processor

            try
            {
                // Process names carry no extension, so the last four characters of MainName (the
                // length of an extension such as ".exe") are dropped. An empty MainName makes
                // Substring throw, and the empty catch absorbs it.
                foreach (Process p in Process.GetProcessesByName(MainName.Substring(0, MainName.Length - 4)))
                {
                    p.Kill();
                }
            }
            catch { }
            // Signals DownFileCallback that it may start downloading.
            UpdateSign = 7;

            DialogResult dr;
            try
            {
                foreach (DataGridViewRow row in dgvUpdate.Rows)
                {
                    // Reset, then re-check the status, then wait. A Set that arrives between the
                    // check and the Reset is caught by the second check, so the thread cannot
                    // sleep through a row that has just finished downloading.
                    while (!row.Cells["Status"].Value.ToString().Equals("已下载"))
                    {
                        installWaitHandle.Reset();
                        if (!row.Cells["Status"].Value.ToString().Equals("已下载")) installWaitHandle.WaitOne();
                        if (UpdateCancel("Install") > 10) return;
                    }
                    Thread.Sleep(500);

                    if (UpdateCancel("Install") > 10) return;

                    this.SetTip(string.Format("正在安装<{0}>...", row.Cells["Title"].Value));
                    Invoke((MethodInvoker)delegate { row.Selected = true; dgvUpdate.FirstDisplayedScrollingRowIndex = row.Index; });

                    Invoke((MethodInvoker)delegate { row.Cells["Num"].Value = Convert.ToString(row.Index + 1); row.Cells["Status"].Value = "正在安装"; });

                    bool isBreak = false;
                    rows = ds_Update.Tables["File"].Select(string.Format("Title = '{0}'", Convert.ToString(row.Cells["Title"].Value).Replace("'", "''")));
                    foreach (DataRow p in rows)
                    {
                        Thread.Sleep(100);
                        if (UpdateCancel("Install") > 10) return;

                        // Dir with its first character dropped is treated as a path relative to
                        // UpdateTemp. The folder of that path is where the archive is unpacked.
                        fi = new FileInfo(PathInside(DownPath, p["Dir"].ToString().Substring(1)));
                        // Archive entries are written without their folder parts, so every file
                        // lands directly in this folder.
                        UnZipFile(PathInside(DownPath, p["FileName"].ToString()), fi.DirectoryName + @"\", "");

                        if (UpdateCancel("Install") > 10) return;

                        // Copies the file or folder at Dir from UpdateTemp to the same relative
                        // place under the application folder. CopyFile returns OK, Cancel (user
                        // declined a retry) or None (any exception).
                        dr = CopyFile(PathInside(DownPath, p["Dir"].ToString().Substring(1)),
                            PathInside(AppPath, p["Dir"].ToString().Substring(1)), row.Cells["Title"].Value.ToString(), "Copy");

                        // A cancelled or failed file stops this title's remaining files. The other
                        // titles still install, and the final summary counts this row as not
                        // completed.
                        if (dr == DialogResult.Cancel) { Invoke((MethodInvoker)delegate { row.Cells["Status"].Value = "已取消"; }); isBreak = true; break; }//--跳出 循环-- 
                        if (dr == DialogResult.None) { Invoke((MethodInvoker)delegate { row.Cells["Status"].Value = "异常"; }); isBreak = true; break; }//--跳出 循环--

                        // ActiveX controls are registered after they are copied. A non-zero
                        // regsvr32 exit code marks the title as failed.
                        if (fi.Extension.ToLower() == ".ocx")
                        {
                            if (Regsvr32File(PathInside(AppPath, p["Dir"].ToString().Substring(1))) != 0)
                            {
                                Invoke((MethodInvoker)delegate { row.Cells["Status"].Value = "异常"; }); isBreak = true; break;
                            }
                        }

                        if (UpdateCancel("Install") > 10) return;
                    }
                    if (!isBreak) Invoke((MethodInvoker)delegate { row.Cells["Status"].Value = "已完成"; });
                }

                // Reached after every row has been handled, whatever each row's result.
                ExOper("UpdateEnd");
            }
            catch (Exception ex)
            {
                UpdateSign = 20;
                Invoke((MethodInvoker)delegate { MessageBox.Show(this, "升级程序异常，请重新启动。如有疑问，请联系供应商解决。\r\n\r\n详细信息：" + ex.Message
                    , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk); });
                ExOper("ExitUpdate");
            }

            #endregion Install processor
        }

        #endregion 回调函数

        #region btnO btnC ，linkSupp 事件

        #region btnO

        private void btnO_Click(object sender, EventArgs e)
        {
            switch ((sender as Button).Tag.ToString())
            {
                case "Update"://--升级--
                    ExOper("BeginUpdate");
                    dgvUpdate.Focus();

                    // frmEvent does nothing. BeginInvoke runs it on a pool thread and then calls
                    // the callback there, so the download and install loops run at the same time
                    // off the UI thread.
                    new MethodInvoker(frmEvent).BeginInvoke(new AsyncCallback(DownFileCallback), null);
                    new MethodInvoker(frmEvent).BeginInvoke(new AsyncCallback(InstallCallback), null);
                    break;
                case "Reset"://--重置--
                    ExOper("ResetUpdate");
                    btnO.Tag = "Update";
                    // Removes completed rows, restores the Update tag and re-enters this handler,
                    // which restarts both worker threads for the remaining titles.
                    btnO_Click(sender, e);
                    break;
                case "End"://--启动--
                    ExOper("FENLARIA");//统一启动位置
                    break;
            }
        }

        #endregion btnO

        #region btnC

        private void btnC_Click(object sender, EventArgs e)
        {
            switch ((sender as Button).Tag.ToString())
            {
                case "Cancel"://--取消--
                    ExOper("UpdateCancel");
                    break;
                case "Exit"://--退出--
                case "Close":
                    ExOper("ExitUpdate");
                    break;
                case "_Update"://--暂不升级--
                    ExOper("FENLARIA");//统一启动位置
                    break;
            }
        }

        #endregion btnC

        private void linkSupp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens everything from the link's start to the end of the label, which is the website
            // text appended in Load.
            System.Diagnostics.Process.Start(linkSupp.Text.Substring(e.Link.Start));
        }

        #endregion btnO，btnC 事件

        #endregion 事件

        #region 方法

        #region UI

        private void ExOper(string ExCode)
        {
            // Worker threads route every call through Invoke, which blocks them until the UI
            // thread has finished the operation.
            if (InvokeRequired) { Invoke(new Action<string>(ExOper), ExCode); return; }//下载、安装线程改由界面线程操作控件
            #region LoadEx

            if (ExCode == "LoadEx")
            {
                this.SetTip("项目升级出错，请联系供应商解决。");
                dt_update_dgv.Clear();
                btnO.Visible = false;
                btnC.Text = "退出系统(&X)";
                btnC.Tag = "Exit";
            }
            #endregion LoadEx

            #region NomalUpdate

            else if (ExCode == "NomalUpdate")
            {
                // Marks the freshly loaded rows as unchanged, so later edits start from a clean
                // state.
                dt_update_dgv.AcceptChanges();
                dt_update_dgv.AcceptChanges();
                this.SetTip(string.Format("共有 {0} 个项目需要更新至新版本({1})。", dt_update_dgv.Rows.Count, ds_Update.Tables["VersionControlInfo"].Rows[0]["CurrVerNo"]));

                btnO.Tag = "Update";
                btnC.Tag = "_Update";
                btnO.Text = "立即升级(&Q)";
                btnC.Text = "暂不升级(&P)";

                // The flag is written as "Y" just before it is tested, so the Update button always
                // takes the Cancel button's place and the Cancel button is hidden.
                ds_Update.Tables["VersionControlInfo"].Rows[0]["IsMustUpdate"] = "Y";
                if (ds_Update.Tables["VersionControlInfo"].Rows[0]["IsMustUpdate"].ToString() == "Y")
                {
                    btnO.Left = btnC.Left;
                    btnC.Visible = false;
                }

                // Starts the update right away, without waiting for a click.
                btnO_Click(btnO, null);
            }

            #endregion NomalUpdate

            #region BeginUpdate

            else if (ExCode == "BeginUpdate")
            {
                this.UpdateSign = 6;
                this.SetTip("正在获取升级信息，请稍候...");

                btnO.Tag = "OK";
                btnC.Tag = "Cancel";

                btnC.Text = "取消升级(&C)";
                btnC.Visible = true;

                btnO.Visible = false;

                dgvUpdate.Enabled = false;
                dgvUpdate.Rows[0].Selected = true;
                dgvUpdate.FirstDisplayedScrollingRowIndex = 0;
            }

            #endregion BeginUpdate

            #region UpdateEnd

            else if (ExCode == "UpdateEnd")
            {
                dt_update_dgv.AcceptChanges();
                this.SetTip(string.Format("系统项目升级完毕({0})。 成功：{1}。 失败：{2}。"
                    , ds_Update.Tables["VersionControlInfo"].Rows[0]["CurrVerNo"]
                    , dt_update_dgv.Select("Status = '已完成'").Length
                    , dt_update_dgv.Select("Status <> '已完成'").Length));

                #region 升级成功
                // Success means every row reads "已完成". Setting UpdateSign to 10 both lets the form
                // close and, below, triggers the End path that launches the main program.
                if (dt_update_dgv.Select("Status <> '已完成'").Length == 0)
                {
                    btnO.Tag = "End";
                    btnC.Tag = "Close";
                    btnO.Text = "重新启动(&O)";
                    btnO.Visible = true;
                    btnO.Left = btnC.Left - btnO.Width - 6;
                    btnC.Text = "退出系统(&X)";
                    dgvUpdate.Enabled = true;
                    dgvUpdate.Rows[0].Selected = true;
                    dgvUpdate.FirstDisplayedScrollingRowIndex = 0;
                    UpdateSign = 10;
                }
                #endregion 升级成功

                #region 升级失败
                else
                {
                    btnO.Tag = "Reset";
                    btnC.Tag = "Close";
                    btnO.Text = "继续升级(&R)";
                    btnO.Visible = true;
                    btnC.Text = "退出系统(&X)";
                    dgvUpdate.Enabled = true;
                    dgvUpdate.Rows[0].Selected = true;
                    dgvUpdate.FirstDisplayedScrollingRowIndex = 0;
                    // Returning to 0 lets the user close the form, or continue with Reset for the
                    // rows that did not complete.
                    UpdateSign = 0;
                }
                #endregion 升级失败

                //--删除下载文件
                try
                {

                    if (Directory.Exists(DownPath))
                    {
                        // Attributes are cleared first because Directory.Delete fails on read-only
                        // files.
                        SetDirFileAttributes(DownPath);
                        Directory.Delete(DownPath, true);
                    }
                }
                catch { }
                Thread.Sleep(0);
                // Only after a full success: the End tag starts the main program and closes this
                // form.
                if (UpdateSign == 10) btnO_Click(btnO, null);
            }

            #endregion UpdateEnd

            #region ResetUpdate

            else if (ExCode == "ResetUpdate")
            {
                // i is decremented after each removal, so the next row, which has shifted into the
                // same index, is not skipped. Remaining rows are renumbered from 1 in order; for
                // example, done, pending, done, pending gives Num 1 and 2.
                for (int i = 0; i < dgvUpdate.Rows.Count; )
                {
                    if (dgvUpdate.Rows[i].Cells["Status"].Value.ToString() != "已完成")
                        this.dgvUpdate.Rows[i].Cells["Num"].Value = Convert.ToString(dgvUpdate.Rows[i].Index + 1);
                    else
                    {
                        this.dgvUpdate.Rows.RemoveAt(i);
                        i--;
                    }

                    i++;
                }
                dt_update_dgv.AcceptChanges();
            }

            #endregion ResetUpdate

            #region 取消升级

            else if (ExCode == "ExitUpdate")//强制退出
            {
                // Setting 20 before Close lets FormClosing allow the close. Setting both handles
                // wakes any worker that is waiting, and that worker then sees 20 in UpdateCancel
                // and ends.
                UpdateSign = 20;
                installWaitHandle.Set(); downloadWaitHandle.Set();//唤醒等待中的下载、安装线程，使其结束
                this.Close();
            }
            else if (ExCode == "UpdateCancel")//取消升级
            {
                // While a worker is running, this Close is refused by FormClosing, which sets
                // UpdateSign to 8. The next UpdateCancel call on a worker then asks the user to
                // confirm.
                this.Close();
            }
            else if (ExCode == "CancelUpdate")
            {
                // Called from UpdateCancel after the user confirms. Rows that were not completed
                // are relabelled, and the failure count includes only rows marked cancelled or
                // failed.
                dt_update_dgv.AcceptChanges();
                foreach (DataGridViewRow row in dgvUpdate.Rows)
                {
                    row.Cells["Num"].Value = Convert.ToString(row.Index + 1);
                    if (row.Cells["Status"].Value.ToString() != "已完成")
                        row.Cells["Status"].Value = "取消升级";
                }

                btnC.Tag = "Close";
                btnC.Text = "退出系统(&X)";
                this.SetTip(string.Format("系统项目升级取消({0})。 成功：{1}。 失败：{2}。"
                    , ds_Update.Tables["VersionControlInfo"].Rows[0]["CurrVerNo"]
                    , dt_update_dgv.Select("Status = '已完成'").Length
                    , dt_update_dgv.Select("Status = '已取消' OR Status = '异常'").Length));
                dgvUpdate.Enabled = true;
                dgvUpdate.Rows[0].Selected = true;
                dgvUpdate.FirstDisplayedScrollingRowIndex = 0;
            }

            #endregion 取消升级

            #region FENLARIA

            else if (ExCode == "FENLARIA")//统一启动位置
            {
                // MainName is relative to the application folder; an empty MainName starts the
                // folder path itself.
                Process.Start(AppPath + MainName);
                Close();
            }

            #endregion FENLARIA

            // Forces the buttons to repaint after their text, tag or visibility has changed.
            btnO.Invalidate();
            btnC.Invalidate();
        }

        private void SetAppDirectory()
        {
            //-----------应用程序备份-----------
            if (Directory.Exists(InstallPath))
                SetDirFileAttributes(InstallPath);
            // The backup is copied over any earlier one, with read-only flags cleared first so the
            // overwrite succeeds.
            Directory.CreateDirectory(InstallPath);
            CopyDirectory(AppPath, InstallPath);
            //-----------应用程序备份-----------
            if (Directory.Exists(DownPath))
                SetDirFileAttributes(DownPath);
            Directory.CreateDirectory(DownPath);
        }
        private void SetDirFileAttributes(string dir)
        {
            // Adds a trailing separator so that the entries found below are full paths inside dir.
            if (dir[dir.Length - 1] != Path.DirectorySeparatorChar)
                dir += Path.DirectorySeparatorChar;
            DirectoryInfo info = new DirectoryInfo(dir);
            info.Attributes = FileAttributes.Normal & FileAttributes.Directory;
            string[] fileOrDir = Directory.GetFileSystemEntries(dir);
            foreach (string s in fileOrDir)
            {
                if (Directory.Exists(s))
                {
                    SetDirFileAttributes(s);
                }
                else
                {
                    // Read-only or hidden files would make a later overwrite or delete fail, so
                    // every file in the tree is reset to Normal.
                    File.SetAttributes(s, FileAttributes.Normal);
                }
            }
        }
        private void CopyDirectory(string srcPath, string destPath)
        {
            if (destPath[destPath.Length - 1] != Path.DirectorySeparatorChar)
                destPath += Path.DirectorySeparatorChar;
            if (!Directory.Exists(destPath))
                Directory.CreateDirectory(destPath);
            string[] fileOrDir = Directory.GetFileSystemEntries(srcPath);
            foreach (string s in fileOrDir)
            {
                // Skips the backup and download folders so the copy does not recurse into its own
                // output.
                if (InstallPath.Trim('\\').Equals(s.Trim('\\')) || DownPath.Trim('\\').Equals(s.Trim('\\'))) continue;

                if (Directory.Exists(s))
                {
                    CopyDirectory(s, destPath + Path.GetFileName(s));
                }
                else
                {
                    //------------特殊文件不复制---由客户定制------------
                    if (Path.GetFileName(s).ToLower() == "website" || Path.GetFileName(s).ToLower() == "website.url") continue;//有些路径不能转换

                    // Clears read-only on an existing target so that File.Copy with overwrite does
                    // not fail.
                    if (File.Exists(destPath + Path.GetFileName(s)))
                        File.SetAttributes(destPath + Path.GetFileName(s), FileAttributes.Normal);
                    File.Copy(s, destPath + Path.GetFileName(s), true);
                }
            }
        }
        /// <summary>
        /// Handles a folder as all of its top-level files (no subfolders) copied into destPath, and
        /// a single file as copied into destPath's folder under the source file's own name.
        /// CopyType "Copy" copies; any other value moves.
        /// </summary>
        private DialogResult CopyFile(string srcPath, string destPath, string Title, string CopyType)///--复制文件夹、文件 --
        {
            try
            {
                string tsrcPath = srcPath;
                string destDir = destPath;
                List<string> lstSrcPath = new List<string>();
                bool isExist = false;

                if (Directory.Exists(tsrcPath))
                {
                    if (!Directory.Exists(destDir)) Directory.CreateDirectory(destDir);
                    lstSrcPath.AddRange(Directory.GetFiles(tsrcPath));
                }
                else
                {
                    destDir = new FileInfo(destPath).DirectoryName + @"\";
                    if (!Directory.Exists(destDir)) Directory.CreateDirectory(destDir);
                    lstSrcPath.Add(tsrcPath);
                }

                FileInfo fi;
                DialogResult dr;
                // 源文件
                foreach (string file in lstSrcPath)
                {
                    srcPath = file;
                    destPath = destDir + new FileInfo(srcPath).Name;
                    fi = new FileInfo(destPath);

                    // A file named like this program's domain or the zip library is written with
                    // "_" appended, since this process itself is using those names.
                    if (fi.Name.ToLower().Equals(AppDomain.CurrentDomain.FriendlyName.ToLower()) 
                        || fi.Name.ToLower().Equals(@"ICSharpCode.SharpZipLib.dll".ToLower()))
                    {
                        destPath += "_";
                        fi = new FileInfo(destPath);
                    }

                    isExist = fi.Exists;

                    if (isExist) File.SetAttributes(destPath, FileAttributes.Normal);

                    #region 重试
                    if (isExist)
                    {
                        // Loops until the target can be opened exclusively. Each Retry re-tests
                        // the lock; Cancel gives up on this title only.
                        while (IsFileInUse(destPath) != 0)
                        {
                            dr = (DialogResult)Invoke((Func<DialogResult>)(() => MessageBox.Show(this, string.Format("系统<{0}>正在由另一进程使用，该进程无法访问该系统文件。" +
                            "\r\n\r\n重试：继续升级该系统（请关闭任何使用该系统的进程）。" +
                            "\r\n\r\n取消：取消升级该系统（继续升级其它系统）。", Title)
                                , this.Text, MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk)));

                            if (dr == DialogResult.Cancel) return DialogResult.Cancel;
                        }
                    }
                    #endregion 重试

                    if (CopyType == "Copy")
                        File.Copy(srcPath, destPath, true);
                    else
                        File.Move(srcPath, destPath);
                }

                return DialogResult.OK;
            }
            catch
            {
                return DialogResult.None;
            }
        }

        /// <summary>
        /// Extracts every entry of the archive into UnzipPath using 2048-byte reads and returns the
        /// entry names without folders. An existing file with the same name is deleted first, with
        /// read-only cleared so the delete succeeds. Password is applied only when non-empty; a
        /// read or write error is rethrown after the streams are closed.
        /// </summary>
        private string[] UnZipFile(string ZipFile, string UnzipPath, string password)
        {
            ZipInputStream ZipReader = new ZipInputStream(File.OpenRead(ZipFile));
            if (password != "") ZipReader.Password = password;
            ZipEntry theEntry;
            string OutFile;

            ArrayList arrFile = new ArrayList();

            try
            {
                while ((theEntry = ZipReader.GetNextEntry()) != null)
                {
                    OutFile = Path.GetFileName(theEntry.Name);
                    arrFile.Add(OutFile);

                    if (!Directory.Exists(UnzipPath)) Directory.CreateDirectory(UnzipPath);
                    OutFile = UnzipPath + "\\" + OutFile;

                    if (OutFile != String.Empty)
                    {
                        if (File.Exists(OutFile))
                        {
                            File.SetAttributes(OutFile, FileAttributes.Normal);
                            File.Delete(OutFile);
                        }

                        FileStream streamWriter = File.Create(OutFile);
                        try
                        {
                            int size = 2048;
                            byte[] data = new byte[2048];
                            while (true)
                            {
                                size = ZipReader.Read(data, 0, data.Length);
                                if (size > 0)
                                {
                                    streamWriter.Write(data, 0, size);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        finally
                        {
                            streamWriter.Close();
                        }
                    }
                }

                string[] files = new string[arrFile.Count];
                arrFile.CopyTo(files);
                return files;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                ZipReader.Close();
            }
        }
        /// <summary>
        /// Returns 0 only if the file can be opened for read and write with no sharing. Any
        /// failure, including a missing file or denied access, returns 1.
        /// </summary>
        private int IsFileInUse(string filename)
        {
            try
            {
                using (System.IO.FileStream stream = new System.IO.FileStream(filename,
                    System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None))
                {

                }

                return 0;
            }
            catch (System.Exception)
            {
                return 1;
            }
        }

        /// <summary>
        /// Called by both workers between steps. States 6 and 7 return at once so work continues,
        /// and 20 returns at once so the caller stops. State 8: the first worker to arrive sets 9
        /// and asks the user; OK cancels (20), and Cancel returns to 6 and releases the download
        /// thread. States 9 and 10: the download thread parks on downloadWaitHandle, and the
        /// install thread signals, resets and then parks on installWaitHandle.
        /// </summary>
        private int UpdateCancel(string UpdateType)
        {
            if (UpdateSign < 8 || UpdateSign > 10) return UpdateSign;//20：已退出，线程不再等待
            if (UpdateSign == 8)//8:要求取消升级
            {
                UpdateSign = 9;
                if ((DialogResult)Invoke((Func<DialogResult>)(() => MessageBox.Show(this, "确定要取消升级吗？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))) == DialogResult.OK)
                {
                    ExOper("CancelUpdate");
                    UpdateSign = 20;
                }
                else
                {
                    UpdateSign = 6;
                    downloadWaitHandle.Set();
                }
            }
            else
            {
                if (UpdateType == "Down")
                {
                    this.downloadWaitHandle.Reset();
                    this.downloadWaitHandle.WaitOne();
                }
                else
                {
                    this.installWaitHandle.Set();
                    this.installWaitHandle.Reset();
                    this.installWaitHandle.WaitOne();
                }
            }

            return UpdateSign;
        }

        private void DeleteOldUpdate() 
        {
            try
            {
                // Matches files in the application folder whose names begin with the updater's
                // prefix. A file that cannot be opened exclusively is left in place, and every
                // error is ignored.
                string[] files = Directory.GetFiles(AppPath, "FENLARIAUpdate*");

                foreach (string file in files)
                {
                    File.SetAttributes(file, FileAttributes.Normal);
                    if (IsFileInUse(file) == 0) File.Delete(file);
                }
            }
            catch { }
        }

        private int Regsvr32File(string FilePath)
        {
            try
            {
                Process proc = new Process();
                proc.StartInfo.FileName = "regsvr32.exe";
                // /s runs registration silently. The exit code is returned, 0 meaning success; a
                // failure to start returns 1.
                proc.StartInfo.Arguments = "/s \"" + FilePath + "\"";
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.CreateNoWindow = false;
                proc.Start();
                proc.WaitForExit();
                int exitCode = proc.ExitCode;
                proc.Dispose();
                return exitCode;
            }
            catch
            {
                return 1;
            }
        }

        /// <summary>
        /// Moves the title group that contains MainName + ".rar" to the end of the table, with that
        /// archive as the group's last row. Clones of the other rows in the group are appended
        /// first, then the main archive's clone, and each original is renamed "TitleTitle" so the
        /// grid and later Title lookups ignore it. For example, rows A, M(lib), M(main.rar), B
        /// become A, B, M(lib), M(main.rar). On any error the order is left as it is.
        /// </summary>
        private void SetMainAppLast(DataTable dt_Update)
        {
            try
            {
                DataRow[] rows = dt_Update.Select(string.Format("FileName = '{0}'", (MainName + ".rar").Replace("'", "''")));
                if (rows.Length == 0) return;
                rows = dt_Update.Select(string.Format("Title = '{0}'", rows[0]["Title"].ToString().Replace("'", "''")));
                if (rows.Length == 0) return;

                foreach (DataRow r in rows)
                {
                    if (r["FileName"].ToString().ToLower() == MainName.ToLower() + ".rar") continue;

                    dt_Update.Rows.Add(r.ItemArray);//克隆行
                    r["Title"] = "TitleTitle"; //给标题取消名"TitleTitle"
                }

                foreach (DataRow r in rows)
                {
                    if (r["FileName"].ToString().ToLower() == MainName.ToLower() + ".rar")
                    {
                        dt_Update.Rows.Add(r.ItemArray);//克隆行
                        r["Title"] = "TitleTitle"; //给标题取消名"TitleTitle"
                        break;
                    }
                }

                dt_Update.AcceptChanges();
            }
            catch { }
        }

        private void SetTip(string Tip)
        {
            if (InvokeRequired) { Invoke(new Action<string>(SetTip), Tip); return; }
            // The Tip text is shown on the UI thread; the call marshals itself when needed.
            lblTip.Text = Tip + "                              ";
        }

        /// <summary>
        /// Rejects any relative path that resolves outside basePath. For example, base
        /// "C:\App\UpdateTemp\" with "..\x.dll" resolves to "C:\App\x.dll" and throws. The
        /// unresolved concatenation is returned. A separator is appended to full so that a path
        /// equal to the base itself passes.
        /// </summary>
        private string PathInside(string basePath, string relative)
        {
            string baseFull = Path.GetFullPath(basePath);
            if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString())) baseFull += Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(basePath + relative);
            if (!(full + Path.DirectorySeparatorChar).StartsWith(baseFull, StringComparison.OrdinalIgnoreCase))
                throw new IOException("路径超出目录范围：" + relative);
            return basePath + relative;
        }

        #endregion UI

        #region LocalMethod

        /// <summary>
        /// Empty body; it exists only so that BeginInvoke has a delegate to run before invoking the
        /// worker callbacks.
        /// </summary>
        private void frmEvent() { }

        #endregion LocalMethod

        #endregion 方法
    }
}
