/*
 * Starts the updater: enables visual styles, keeps GDI text rendering as the default, and runs
 * frmMain with the command-line arguments until that form closes.
 */
using System;
using System.Windows.Forms;

namespace FENLARIAUpdate
{
    static class Program
    {
        /// <summary>
        /// 升级程序入口：参数 0 为启动方式（"0"：安装程序，其它：智能升级），参数 1 为升级信息文件（Update.xml）
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain(args));
        }
    }
}
