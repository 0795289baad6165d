/*
 * Starts the desktop client in a fixed order. It registers three ActiveX controls found beside the
 * executable when their class IDs are missing from the registry. It then fills the shared
 * CAppManager settings, blocks a second copy unless IsTest is set, and picks the thread culture.
 * It prepares DevExpress appearance and hands control to the login dialog, and only a login that
 * returns OK leads to Application.Run with the main form the dialog leaves in its Tag. Exceptions
 * from the appearance setup, the login and the main message loop are appended to a log file and
 * shown in a message box.
 */
using System;
using System.Windows.Forms;
using FENLARIA.BusinessRules;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.IO;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using System.Drawing;



namespace FENLARIA.Win
{
    static class Program
    {
        private static System.Threading.Mutex mutex;

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        /// 

        [STAThread]
        static void Main(string[] args)
        {
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】开始运行");
            // Runs before any settings or UI are touched; an exception thrown by the registration
            // call itself is swallowed inside each Reg method.
            DllReg();

            // GetInstance returns one shared instance; these settings are stored on it before
            // anything else reads it, and the same object is read again below for IsTest and in
            // frmMemo for UserDataDir and UserInfo.
            CAppManager config = CAppManager.GetInstance();
            config.ApplicationType = "App";
            config.InvokeType = "WebService";
            config.LogDir = "Log";
            config.WSUrl = "";
            string UserDataDir = config.UserDataDir;

            //只运行一次程序
            if (!FENLARIA.BusinessRules.CAppManager.GetInstance().IsTest)
            {
                bool ret;
                // The mutex name is the product name, so a second copy of the same product sees
                // ret false and exits. The mutex is held in a static field, so it stays alive for
                // the life of the process.
                mutex = new System.Threading.Mutex(false, Application.ProductName, out ret);
                if (!ret)
                {
                    MessageBox.Show("程序已经运行！");
                    return;
                }
            }


            // The first argument is taken as a culture name, for example "en-US", and used for
            // both resource lookup and formatting; an unknown name makes the constructor throw and
            // the empty catch keeps the culture already set, though if only the second line throws
            // the UI culture has already changed.
            if (args.Length > 0)
            {
                try
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(args[0]);
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(args[0]);
                }
                catch { }
            }
            else
            {
                try
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CHS");
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
                }
                catch { }
            }

            try
            {
                // InvariantCulture keeps "9.25" as 9.25 whatever culture was chosen above; under a
                // culture such as de-DE, where the dot separates thousands, a plain parse would
                // not give 9.25.
                DevExpress.Utils.AppearanceObject.DefaultFont = new System.Drawing.Font("宋体", float.Parse("9.25", System.Globalization.CultureInfo.InvariantCulture));
                DevExpress.UserSkins.BonusSkins.Register();
                // Both calls must come before the first window is created, because
                // SetCompatibleTextRenderingDefault throws once a window exists, so they precede
                // the login form.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                //登录程序
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】显示登陆窗口，等待用户输入");
                // The using covers the whole if, so the login form is disposed only after the main
                // message loop returns; for any result other than OK, Main simply returns and the
                // process ends.
                using (FormLogin login = new FormLogin())
                if (login.ShowDialog() == DialogResult.OK)
                {
                    FormMain main = login.Tag as FormMain;
                    Application.Run(main as Form);
                }

            }
            catch (Exception e)
            {
                // The log name is the executable name with .log, so App.exe gives App.log; as a
                // bare file name it is resolved against the current directory, and the true
                // argument makes StreamWriter append.
                string txtFile = System.IO.Path.GetFileNameWithoutExtension(System.Windows.Forms.Application.ExecutablePath) + ".log";
                StreamWriter sw = new StreamWriter(txtFile, true);

                sw.WriteLine("【" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "】" + e.Message);
                sw.WriteLine(e.StackTrace);
                sw.Close();
                MessageBox.Show(e.Message);
            }



        }

        private static void DllReg()
        {
            Reg_dsoframer.Reg();
            Reg_weboffice.Reg();
            Reg_PDFView.Reg();
        }

        public class Reg_dsoframer
        {
            [DllImport("dsoframer.ocx")]
            extern static int DllRegisterServer();
            [DllImport("dsoframer.ocx")]
            extern static int DllUnregisterServer();

            /// <summary>
            /// OpenSubKey returns null when the CLSID key is absent, which counts as not
            /// registered; only then, and only if the OCX sits in the executable's folder, is its
            /// own DllRegisterServer export called through DllImport, and any exception from that
            /// call, such as a load failure, is ignored.
            /// </summary>
            public static void Reg()
            {
                //客户端无注册信息的时候，进行文件存在判断，然后注册
                RegistryKey myKey = Registry.ClassesRoot.OpenSubKey(@"CLSID\{00460182-9E5E-11d5-B7C8-B8269041DD57}\");
                int ret;
                if (myKey == null)
                {
                    if (File.Exists(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "/dsoframer.ocx"))
                    {
                        try
                        {
                            ret = DllRegisterServer();
                        }
                        catch { }
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as Reg_dsoframer, for weboffice.ocx and its own class ID.
        /// </summary>
        public class Reg_weboffice
        {
            [DllImport("weboffice.ocx")]
            extern static int DllRegisterServer();
            [DllImport("weboffice.ocx")]
            extern static int DllUnregisterServer();

            public static void Reg()
            {
                //客户端无注册信息的时候，进行文件存在判断，然后注册
                RegistryKey myKey = Registry.ClassesRoot.OpenSubKey(@"CLSID\{66DB0CA1-19A7-41B6-B7DA-E23F1B5E4260}\");
                int ret;
                if (myKey == null)
                {
                    if (File.Exists(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "/weboffice.ocx"))
                    {
                        try
                        {
                            ret = DllRegisterServer();
                        }
                        catch { }
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as Reg_dsoframer, for PDFView.ocx and its own class ID.
        /// </summary>
        public class Reg_PDFView
        {
            [DllImport("PDFView.ocx")]
            extern static int DllRegisterServer();
            [DllImport("PDFView.ocx")]
            extern static int DllUnregisterServer();

            public static void Reg()
            {
                //客户端无注册信息的时候，进行文件存在判断，然后注册
                RegistryKey myKey = Registry.ClassesRoot.OpenSubKey(@"CLSID\{474C1AB2-EFA5-4A19-9267-BA38B685C74A}\");
                int ret;
                if (myKey == null)
                {
                    if (File.Exists(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "/PDFView.ocx"))
                    {
                        try
                        {
                            ret = DllRegisterServer();
                        }
                        catch { }
                    }
                }
            }
        }
    }
}
