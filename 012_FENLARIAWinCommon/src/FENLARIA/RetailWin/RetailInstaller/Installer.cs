/*
 * Custom install action run by Windows Installer. On install it works out the installation folder
 * from the assembly path, registers the executable under the App Paths registry key, and creates
 * desktop and start-menu shortcuts. On uninstall it removes those shortcuts, the installation
 * folder and the registration. Install fills strInstallationPath, which RegRetailWin and CreateLnk
 * then read, so it must be set before they run. GetEnvironmentPath points shortcut folders at the
 * shared All Users profile, and DeleteApp looks in the same places. Most failures are caught
 * inside each step so setup carries on.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Data;
using System.Net;
using System.Windows.Forms;
using System.IO;
using IWshRuntimeLibrary;
using Microsoft.Win32;

namespace FENLARIA.RetailWin.RetailInstaller
{
    [RunInstaller(true)]
    public partial class Installer : System.Configuration.Install.Installer
    {
        #region 变量
        //定义常量。
        private const string ProductCode = "{538338C9-6A9E-4D79-8B3A-2925FBB8DBB2}";
        /// <summary>
        /// lnkname is the start-menu shortcut name and lnkfile its desktop file name, which
        /// DeleteApp removes. lnkname1 and lnkfile2 name the desktop shortcut that CreateLnk
        /// actually creates, so DeleteApp checks both names.
        /// </summary>
        private const string lnkname = "十方通信息化管理系统";
        private const string lnkfile = "十方通信息化管理系统.lnk";
        private const string lnkname1 = "quaravan";
        private const string lnkfile2 = "quaravan.lnk";
        private string strComputerName = "";
        private string strSystemDrive = "";
        /// <summary>
        /// Once Install runs, this holds the installer folder with a trailing backslash, so file
        /// names are appended directly, as in strInstallationPath + exeName.
        /// </summary>
        private string strInstallationPath = "";
        private string exeName = "FENLARIA.Win.exe";
        #endregion

        public Installer()
        {
            InitializeComponent();
        }

        public override void Install(IDictionary myInstall)
        {
            // The base install runs first; the folder, the registry entry and the shortcuts are
            // then derived in that order, because the last two read strInstallationPath.
            base.Install(myInstall);

            //获取计算机名称。
            strComputerName = GetComputerName();
            //获取系统盘
            strSystemDrive = GetSystemDrive();

            //获取安装路径。
            string[] myArray = null;
            try
            {
                //截取字符，获取安装路径。

                string strPath = Context.Parameters["assemblypath"].ToString();
                // Splits the assembly path and rejoins every part except the last, each followed
                // by a backslash. For example, C:\App\Bin\Setup.dll gives C:\App\Bin\.
                myArray = strPath.Split('\\');
                for (int i = 0; i < myArray.Length - 1; i++)
                {
                    strInstallationPath = strInstallationPath + myArray[i] + "\\";
                }

            }
            catch (Exception ex)
            {
                // After showing the error, Install still registers and creates shortcuts with
                // whatever path was built so far, possibly an empty one.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            //注册应用程序路径。
            RegRetailWin(strInstallationPath);
            //执行快捷方式的创建。 
            CreateLnk();
        }


        public override void Uninstall(IDictionary savedState)
        {
            try
            {
                // Any exception here shows a message box and skips the steps after it.
                base.Uninstall(savedState);
                // DeleteApp must run before UnRegRetailWin, because it reads the install folder
                // from the App Paths entry that UnRegRetailWin deletes.
                DeleteApp();
                UnRegRetailWin();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 获取计算机名称。
        /// </summary>
        private string GetComputerName()
        {
            return Dns.GetHostName();
        }
        /// <summary>
        /// 获取系统盘
        /// </summary>
        /// <returns></returns>
        private string GetSystemDrive()
        {
            // Expands to the system drive letter with its colon, for example C:.
            return System.Environment.ExpandEnvironmentVariables("%SystemDrive%");
        }
        /// <summary>
        /// 注册应用程序路径。
        /// </summary>
        private void RegRetailWin(string strInstallationPath)
        {
            try
            {
                // The App Paths entry lets Windows start the executable by its file name alone.
                // Any failure here, including a missing App Paths key, is swallowed so
                // installation continues.
                RegistryKey appPathsKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths", true);
                RegistryKey exeKey = appPathsKey.CreateSubKey(exeName);
                //设置关联项。
                exeKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\" + exeName, true);
                // The default value holds the full executable path; Path holds the folder, which
                // DeleteApp later reads to decide what to delete.
                exeKey.SetValue("", strInstallationPath + exeName);
                exeKey.SetValue("Path", strInstallationPath);
            }
            catch (Exception ex)
            {
                ex = ex;
            }

        }

        private void UnRegRetailWin()
        {
            try
            {
                RegistryKey appPathsKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths", true);
                if (appPathsKey != null)
                {
                    // DeleteSubKey throws if the entry is absent, and the catch below absorbs it.
                    appPathsKey.DeleteSubKey(exeName);
                }
            }
            catch (Exception ex)
            {
                ex = ex;
            }
        }

        /// <summary>
        /// 创建快捷方式。
        /// </summary>
        private void CreateLnk()
        {
            try
            {
                // The executable's full path serves as both the shortcut target and, with ",0"
                // appended, the icon source.
                string sPath = strInstallationPath + exeName;
                // Desktop shortcut and start-menu shortcut under the quaravan folder. Both start
                // the executable with the LOGIN argument and use its first icon.
                CreateLnk(lnkname1, sPath, strInstallationPath, sPath + ",0", "LOGIN", System.Environment.SpecialFolder.Desktop);

                CreateLnk("quaravan\\" + lnkname, sPath, strInstallationPath, sPath + ",0", "LOGIN", System.Environment.SpecialFolder.Programs);

                if (System.IO.File.Exists(strInstallationPath + "Website.url"))
                    sPath = strInstallationPath + "Website.url";
                else
                    sPath = strInstallationPath + "Website";
                // The uninstall shortcut runs msiexec with /x and the product code. The target is
                // taken from the system folder.
                sPath = Path.Combine(Environment.SystemDirectory, "msiexec.exe");
                CreateLnk("quaravan\\卸载" + lnkname, sPath, strInstallationPath, strInstallationPath + "FENLARIAUnins.ico", "/x " + ProductCode, System.Environment.SpecialFolder.Programs);
            }
            catch { }
        }
        /// <summary>
        /// The first parameter is a relative name that becomes the full .lnk path. Missing parent
        /// folders, such as the quaravan group, are created first.
        /// </summary>
        private void CreateLnk(string shortcutPath, string TargetPath,
            string WorkingDirectory, string IconLocation, string Arguments, System.Environment.SpecialFolder sf)
        {
            // Builds the full path from the special folder. For example, Programs with
            // "quaravan\name" gives <Programs>\quaravan\name.lnk.
            shortcutPath = GetEnvironmentPath(sf) + "\\" + shortcutPath + ".lnk";
            // The parent folder is everything before the last backslash, so the quaravan group
            // folder is created on first use.
            if (!System.IO.Directory.Exists(shortcutPath.Remove(shortcutPath.LastIndexOf("\\"))))
                System.IO.Directory.CreateDirectory(shortcutPath.Remove(shortcutPath.LastIndexOf("\\")));
            // The Windows Script Host COM object writes .lnk files; the shortcut exists on disk
            // only after Save.
            IWshRuntimeLibrary.WshShell shell = new WshShellClass();
            IWshRuntimeLibrary.IWshShortcut s = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(shortcutPath);
            s.TargetPath = TargetPath;
            s.WorkingDirectory = WorkingDirectory;
            // Window style 1 opens the target in a normal window.
            s.WindowStyle = 1;
            s.IconLocation = IconLocation;

            s.Arguments = Arguments;
            s.Save();
        }
        private string GetEnvironmentPath(System.Environment.SpecialFolder sf)
        {
            // Swaps the current user name inside the folder path for All Users, so
            // <profiles>\<name>\Desktop becomes <profiles>\All Users\Desktop. Every occurrence of
            // the name is replaced.
            return Environment.GetFolderPath(sf).Replace(Environment.UserName, "All Users");
        }


        private void DeleteApp()
        {
            try
            {
                if (System.IO.File.Exists(GetEnvironmentPath(Environment.SpecialFolder.Desktop) + "\\" + lnkfile))
                    System.IO.File.Delete(GetEnvironmentPath(Environment.SpecialFolder.Desktop) + "\\" + lnkfile);
                if (System.IO.File.Exists(GetEnvironmentPath(Environment.SpecialFolder.Desktop) + "\\" + lnkfile2))
                    System.IO.File.Delete(GetEnvironmentPath(Environment.SpecialFolder.Desktop) + "\\" + lnkfile2);
                // Deleting the whole quaravan group removes the program and uninstall shortcuts
                // together.
                if (System.IO.Directory.Exists(GetEnvironmentPath(Environment.SpecialFolder.Programs) + "\\quaravan\\"))
                    System.IO.Directory.Delete(GetEnvironmentPath(Environment.SpecialFolder.Programs) + "\\quaravan\\", true);
                RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths", true);
                if (key != null)
                {
                    key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\" + exeName, true);
                    if (key != null)
                    {
                        // Recursively deletes the folder recorded in Path at install time. If Path
                        // is missing, ToString throws and the outer catch ends the cleanup.
                        if (System.IO.Directory.Exists(key.GetValue("Path").ToString()))
                            System.IO.Directory.Delete(key.GetValue("Path").ToString(), true);

                    }
                }

            }
            catch { }
        }
    }
}
