/*
 * Tests the updater end to end. Each test writes an update description into a fresh program folder
 * and serves the zipped files from a local HTTP listener. Then it either runs the updater as a
 * separate Mono process and checks the installed files, or hosts the updater's main form in a
 * second AppDomain and drives it through UpdaterHost. Describe fills both the XML description and
 * the server's file map, so it must run before the updater starts. The server's Open event gates
 * every answer, which lets a test hold a download in flight while it closes the form or locks a
 * target file; Requests records each path in the order it arrived.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace FENLARIA.Tests
{
    /// <summary>
    /// The updater (020) in a program folder of its own, fed an update description as the main program writes it
    /// (Update.xml) and a local HTTP server standing in for the update server.
    /// </summary>
    public class UpdaterTests : IDisposable
    {
        /// <summary>
        /// Each test gets a fresh folder, because xUnit builds one instance of the class per test,
        /// so no test sees another's files; the program folder is app below it, and the compiled
        /// main program is written beside app, not inside it.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "fenlaria-update-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The server listens from construction on, so server.Url is ready by the time Describe
        /// writes it into the description.
        /// </summary>
        private readonly UpdateServer server = new UpdateServer();

        private string AppDir { get { return Path.Combine(dir, "app"); } }

        public UpdaterTests()
        {
            Directory.CreateDirectory(AppDir);
            string bin = Path.GetDirectoryName(typeof(UpdaterTests).Assembly.Location);
            // Copies the updater, the System.*.dll assemblies and the zip library from the test
            // output folder, so the updater runs from a program folder of its own; the pattern
            // also picks up any file whose name starts with the executable's full name.
            foreach (string f in Directory.GetFiles(bin, "FENLARIAUpdate.exe*").Concat(Directory.GetFiles(bin, "System.*.dll"))
                .Concat(new[] { Path.Combine(bin, "ICSharpCode.SharpZipLib.dll") }))
                File.Copy(f, Path.Combine(AppDir, Path.GetFileName(f)));
        }

        public void Dispose()
        {
            // Disposing the server first releases any request still held on Open and stops the
            // listener, before the folder is deleted.
            server.Dispose();
            // The updater's domain stays loaded: its WinForms set the process's X error handler to a delegate of that domain,
            // and under Mono unloading the domain frees that handler while X still calls it (a later test then crashed Mono).
            Directory.Delete(dir, true);
        }

        [Fact]
        public void UpdateRun_DownloadsUnpacksInstallsAndStartsTheMainProgram()
        {
            // The compiled main program's bytes are what gets served and later compared, so the
            // file installed in the program folder can be started and leaves started.txt behind.
            byte[] main = CompileMainProgram();
            byte[] sales = Bytes(3000), stock = Bytes(1500), readme = Encoding.UTF8.GetBytes("update notes 2.0.1");
            Describe(new UpdateFile("UpdTestMain.exe.rar", "主程序", @"\UpdTestMain.exe", main),
                new UpdateFile("RPTFile.Sales.rpt.rar", "报表", @"\RPTFile\Sales.rpt", sales),
                new UpdateFile("RPTFile.Stock.rpt.rar", "报表", @"\RPTFile\Stock.rpt", stock),
                new UpdateFile("readme.txt.rar", "readme.txt", @"\readme.txt", readme));

            // As UpdateTool starts it: "<program folder>\FENLARIAUpdate*.exe rgboy Update.xml"
            var psi = new ProcessStartInfo("mono", "FENLARIAUpdate.exe rgboy Update.xml") { WorkingDirectory = AppDir, UseShellExecute = false };
            // MONO_IOMAP=all makes Mono map the backslash paths in the description, such as
            // \RPTFile\Sales.rpt, and ignore case in file names.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(psi))
            {
                // If the process does not finish within 60 s it is killed before the assertion
                // fails, so no updater process outlives the test.
                bool exited = p.WaitForExit(60000);
                if (!exited) p.Kill();
                Assert.True(exited, "updater did not finish");
                Assert.Equal(0, p.ExitCode);
            }

            string started = Path.Combine(AppDir, "started.txt");
            // The main program is started by the updater and may still be running when the updater
            // exits, so this polls for its marker file for up to 100 × 100 ms = 10 s.
            for (int i = 0; i < 100 && !File.Exists(started); i++) Thread.Sleep(100);
            Assert.True(File.Exists(started), "the main program was not started");
            Assert.Equal(main, File.ReadAllBytes(Path.Combine(AppDir, "UpdTestMain.exe")));
            Assert.Equal(sales, File.ReadAllBytes(Path.Combine(AppDir, "RPTFile", "Sales.rpt")));
            Assert.Equal(stock, File.ReadAllBytes(Path.Combine(AppDir, "RPTFile", "Stock.rpt")));
            Assert.Equal(readme, File.ReadAllBytes(Path.Combine(AppDir, "readme.txt")));
            // The temporary download folder must be gone once the install has finished.
            Assert.False(Directory.Exists(Path.Combine(AppDir, "UpdateTemp")));
            // Exact paths in exact order: each file is fetched once from the version folder, and
            // the main program comes last.
            Assert.Equal(new[] { "/2.0.1/RPTFile.Sales.rpt.rar", "/2.0.1/RPTFile.Stock.rpt.rar", "/2.0.1/readme.txt.rar", "/2.0.1/UpdTestMain.exe.rar" },
                server.Requests);
        }

        [Fact]
        public void FileList_GroupsByTitleWithSizesInK_AndClosingMidwayAsksThenCancels()
        {
            // Sizes chosen for the K column: the two report files share the title 报表 and form one
            // row of (3000 + 1500) / 1024 = 4.39; 20 bytes gives 0.02, and 3584 / 1024 gives
            // exactly 3.5.
            Describe(new UpdateFile("UpdTestMain.exe.rar", "主程序", @"\UpdTestMain.exe", Bytes(3584)),
                new UpdateFile("RPTFile.Sales.rpt.rar", "报表", @"\RPTFile\Sales.rpt", Bytes(3000)),
                new UpdateFile("RPTFile.Stock.rpt.rar", "报表", @"\RPTFile\Stock.rpt", Bytes(1500)),
                new UpdateFile("readme.txt.rar", "readme.txt", @"\readme.txt", Bytes(20)));
            // With Open reset, the listener records the first request but holds its answer, so the
            // update is still running when the test tries to close the form.
            server.Open.Reset(); // the first download waits until the test lets it through

            UpdaterHost host = StartInOwnDomain();
            Assert.Equal("星联智能升级", host.Caption("")); // args[0] other than "0": update, not setup
            string[][] rows = host.Rows();
            // Rows come back grouped by title, one row per title; column 1 is the title and column
            // 3 the size in K.
            Assert.Equal(new[] { "报表|4.39", "readme.txt|0.02", "主程序|3.5" }, rows.Select(r => r[1] + "|" + r[3]));
            // Only the .exe.rar entry carries a version in Describe; empty cells read as ""
            // because Convert.ToString turns DBNull into an empty string.
            Assert.Equal(new[] { "", "", "2.0.1.0" }, rows.Select(r => r[2]));
            Assert.Equal(new[] { "2", "3" }, rows.Skip(1).Select(r => r[0]));

            // Waits up to 10 s for the updater to issue its first download.
            for (int i = 0; i < 100 && server.Requests.Count == 0; i++) Thread.Sleep(100);
            Assert.Equal(new[] { "/2.0.1/RPTFile.Sales.rpt.rar" }, server.Requests); // the first download is under way
            host.Close(); // refused while the update runs: it asks first
            Assert.True(host.IsOpen);
            // The held download is released before the box is answered, so the cancel does not
            // wait on a stalled request.
            server.Open.Set();
            Assert.Equal("星联智能升级", host.Answer(DialogResult.OK));
            for (int i = 0; i < 100 && !host.Caption("lblTip").StartsWith("系统项目升级取消"); i++) Thread.Sleep(100);

            Assert.Equal("系统项目升级取消(2.0.1)。 成功：0。 失败：0。", host.Caption("lblTip").Trim());
            Assert.All(host.Rows(), r => Assert.Equal("取消升级", r[4]));
            Assert.Equal("退出系统(&X)", host.Caption("btnC"));
            host.Click("btnC");
            Assert.True(host.WaitClosed(10000));
            // The cancel came before the readme was installed, so no file of the update reaches
            // the program folder.
            Assert.False(File.Exists(Path.Combine(AppDir, "readme.txt")));
        }

        [Fact]
        public void FileInUse_CancelledAtItsPrompt_EndsTheUpdateWithTheItemFailed_InsteadOfStartingAgain()
        {
            byte[] readme = Encoding.UTF8.GetBytes("update notes 2.0.1");
            // The update is a single file, and that file already exists in the program folder, so
            // the install has to replace it.
            Describe(new UpdateFile("readme.txt.rar", "readme.txt", @"\readme.txt", readme));
            File.WriteAllText(Path.Combine(AppDir, "readme.txt"), "old notes");
            server.Open.Reset(); // the program folder is backed up before the download starts

            UpdaterHost host = StartInOwnDomain();
            for (int i = 0; i < 100 && server.Requests.Count == 0; i++) Thread.Sleep(100);
            // FileShare.None keeps the target locked while the download finishes, so replacing
            // readme.txt fails and the updater asks what to do.
            using (new FileStream(Path.Combine(AppDir, "readme.txt"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                server.Open.Set();
                host.Answer(DialogResult.Cancel);
                for (int i = 0; i < 100 && !host.Caption("lblTip").StartsWith("系统项目升级完毕"); i++) Thread.Sleep(100);

                Assert.Equal("系统项目升级完毕(2.0.1)。 成功：0。 失败：1。", host.Caption("lblTip").Trim());
                Assert.Equal("已取消", host.Rows().Single()[4]);
                Assert.Equal("继续升级(&R)", host.Caption("btnO"));
                // One second gives any restart of the update time to issue a second request; the
                // single recorded path shows that it stopped instead.
                Thread.Sleep(1000);
                Assert.Equal(new[] { "/2.0.1/readme.txt.rar" }, server.Requests);
            }
            // The lock has been released at the end of the using block before the updater is
            // closed.
            host.Click("btnC");
            Assert.True(host.WaitClosed(10000));
        }

        /// <summary>
        /// Builds a domain whose base is the program folder, loads UpdaterHost there from the test
        /// assembly, and returns a proxy whose calls run in that domain.
        /// </summary>
        private UpdaterHost StartInOwnDomain()
        {
            // The updater installs into its own folder (AppDomain base), so it runs in a domain based on the test's program folder.
            AppDomain domain = AppDomain.CreateDomain("FENLARIAUpdate.exe", null, new AppDomainSetup { ApplicationBase = AppDir + Path.DirectorySeparatorChar });
            var host = (UpdaterHost)domain.CreateInstanceFromAndUnwrap(typeof(UpdaterHost).Assembly.Location, typeof(UpdaterHost).FullName);
            // The same arguments the Mono process gets in the first test, but the description is
            // given as an absolute path, since the test process's working directory is not the
            // program folder.
            host.Start(new[] { "rgboy", Path.Combine(AppDir, "Update.xml") });
            return host;
        }

        /// <summary>
        /// One file of the update: FileName is the name served and listed, Title groups rows in the
        /// grid, Dir is the target path under the program folder with backslashes, and Content is
        /// the unpacked bytes.
        /// </summary>
        private sealed class UpdateFile
        {
            public readonly string FileName, Title, Dir;
            public readonly byte[] Content;
            public UpdateFile(string fileName, string title, string dir, byte[] content) { FileName = fileName; Title = title; Dir = dir; Content = content; }
        }

        /// <summary>Serves each file zipped under UpdaterUrl/CurrVerNo/ and writes Update.xml as UpdateTool writes the server's answer.</summary>
        private void Describe(params UpdateFile[] files)
        {
            var ds = new DataSet();
            DataTable rv = ds.Tables.Add("#ReturnValue");
            rv.Columns.Add("ReturnValue"); rv.Columns.Add("Message");
            // The first field, "true", marks the answer as successful; the Message fields are
            // split by '|', and the last one is the server URL.
            rv.Rows.Add("true", "星联软件有限公司|星联|0755-12345678|" + server.Url);
            DataTable ver = ds.Tables.Add("VersionControlInfo");
            ver.Columns.Add("CurrVerNo"); ver.Columns.Add("IsMustUpdate"); ver.Columns.Add("MainName"); ver.Columns.Add("UpdateName");
            // MainName names the program the updater starts when it is done, which is the program
            // compiled in the first test.
            ver.Rows.Add("2.0.1", "A", "UpdTestMain.exe", "FENLARIAUpdate00.exe");
            ds.Tables.Add("UpdaterUrlInfo").Columns.Add("UpdaterUrl");
            ds.Tables["UpdaterUrlInfo"].Rows.Add(server.Url);
            DataTable file = ds.Tables.Add("File");
            foreach (string c in new[] { "FileName", "Length", "Version", "Title", "Dir" }) file.Columns.Add(c);
            foreach (UpdateFile f in files)
            {
                // Length is the unpacked size as a string, and the K sizes on the form derive from
                // it; Version is filled only for names ending in .exe.rar.
                file.Rows.Add(f.FileName, f.Content.Length.ToString(), f.FileName.EndsWith(".exe.rar") ? "2.0.1.0" : "", f.Title, f.Dir);
                var zip = new MemoryStream();
                using (var zs = new ZipOutputStream(zip))
                {
                    // The zip entry is named after the last segment of Dir, so \RPTFile\Sales.rpt
                    // is stored as Sales.rpt; the .rar extension is only a name, and the archive
                    // is a zip.
                    zs.PutNextEntry(new ZipEntry(f.Dir.Substring(f.Dir.LastIndexOf('\\') + 1)));
                    zs.Write(f.Content, 0, f.Content.Length);
                }
                // The using block above disposes the zip stream, which finishes the archive and
                // closes the MemoryStream; ToArray still works on a closed MemoryStream.
                server.Files["/2.0.1/" + f.FileName] = zip.ToArray();
            }
            // IgnoreSchema writes only the data, so the tables and columns are known to the reader
            // only through their element names.
            ds.WriteXml(Path.Combine(AppDir, "Update.xml"), XmlWriteMode.IgnoreSchema);
        }

        private static byte[] Bytes(int n)
        {
            // A non-constant pattern, so a shifted or truncated copy does not compare equal: i =
            // 37 gives 259, which wraps to 3.
            return Enumerable.Range(0, n).Select(i => (byte)(i * 7)).ToArray();
        }

        /// <summary>A harmless main program: notes in its folder that it was started.</summary>
        private byte[] CompileMainProgram()
        {
            // Compiled outside the program folder, so the only copy there is the one the updater
            // installs.
            string exe = Path.Combine(dir, "UpdTestMain.exe");
            CompilerResults r = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters { GenerateExecutable = true, OutputAssembly = exe },
                "class P { static void Main() { System.IO.File.WriteAllText(System.AppDomain.CurrentDomain.BaseDirectory + \"started.txt\", \"started\"); } }");
            Assert.Empty(r.Errors);
            return File.ReadAllBytes(exe);
        }

        /// <summary>The update server's stand-in: files by path, 404 otherwise; Open holds answers while reset.</summary>
        private sealed class UpdateServer : IDisposable
        {
            public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
            public readonly List<string> Requests = new List<string>();
            public readonly ManualResetEvent Open = new ManualResetEvent(true);
            public readonly string Url;
            private readonly HttpListener listener = new HttpListener();

            public UpdateServer()
            {
                // Binding port 0 lets the OS pick a free port; the probe is stopped again so that
                // HttpListener can claim the same port.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
                probe.Stop();
                listener.Prefixes.Add(Url);
                listener.Start();
                new Thread(Serve) { IsBackground = true }.Start();
            }

            private void Serve()
            {
                while (true)
                {
                    HttpListenerContext c;
                    // GetContext throws once Dispose closes the listener, which ends this
                    // background thread.
                    try { c = listener.GetContext(); } catch { return; }
                    // Each path is recorded before the wait on Open, so a test sees a held request
                    // in Requests while its answer is still pending.
                    lock (Requests) Requests.Add(c.Request.Url.AbsolutePath);
                    Open.WaitOne();
                    byte[] body;
                    // A path missing from Files gets a 404 with an empty body.
                    if (Files.TryGetValue(c.Request.Url.AbsolutePath, out body)) c.Response.OutputStream.Write(body, 0, body.Length);
                    else c.Response.StatusCode = 404;
                    c.Response.Close();
                }
            }

            public void Dispose()
            {
                // Set before Close, so a request blocked on Open completes instead of hanging the
                // serving thread.
                Open.Set();
                listener.Close();
            }
        }
    }

    /// <summary>Runs frmMain on a UI thread of its own inside the updater's domain and reads the form for the test.</summary>
    public sealed class UpdaterHost : MarshalByRefObject
    {
        private Form form;
        /// <summary>
        /// Set once Application.Run returns, that is, once the form has closed; WaitClosed and
        /// IsOpen both read it.
        /// </summary>
        private readonly ManualResetEvent closed = new ManualResetEvent(false);

        public void Start(string[] args)
        {
            // Start returns only after the form is shown, so the later Invoke calls find the form
            // created and its handle made.
            var shown = new ManualResetEvent(false);
            // As under a debugger: a control touched from a thread other than its own throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            // The form is built on this thread, so it owns every control and all later access must
            // go through Invoke.
            var ui = new Thread(() =>
            {
                form = new FENLARIAUpdate.frmMain(args);
                form.Shown += (s, e) => shown.Set();
                Application.Run(form);
                closed.Set();
            }) { IsBackground = true };
            // WinForms needs a single-threaded apartment; the thread is a background thread, so it
            // cannot keep the process alive.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            if (!shown.WaitOne(30000)) throw new TimeoutException("frmMain not shown");
        }

        /// <summary>
        /// Runs f on the form's thread and waits for its result; without it, reading a control
        /// would throw because of the cross-thread check.
        /// </summary>
        private T OnUi<T>(Func<T> f) { return (T)form.Invoke(f); }

        public string[][] Rows()
        {
            // Reads the grid's bound DataTable, not its cells, and turns every value into a
            // string, giving one array per data row.
            return OnUi(() => ((DataTable)((DataGridView)form.Controls["dgvUpdate"]).DataSource).Rows.Cast<DataRow>()
                .Select(r => r.ItemArray.Select(o => Convert.ToString(o)).ToArray()).ToArray());
        }

        /// <summary>
        /// An empty name reads the form's own caption; any other name must be a direct child
        /// control of the form.
        /// </summary>
        public string Caption(string control) { return OnUi(() => control == "" ? form.Text : form.Controls[control].Text); }

        /// <summary>
        /// Only asks the form to close; the updater may refuse and show a confirmation box instead.
        /// </summary>
        public void Close() { form.Invoke(new MethodInvoker(form.Close)); }

        /// <summary>
        /// Waits up to 500 ms for the closed event; only if the form has not closed by then does it
        /// read Visible on the UI thread.
        /// </summary>
        public bool IsOpen { get { return !closed.WaitOne(500) && OnUi(() => form.Visible); } }

        /// <summary>
        /// PerformClick runs on the UI thread, so the button's handlers see the same thread as a
        /// real click.
        /// </summary>
        public void Click(string button) { form.Invoke(new MethodInvoker(((Button)form.Controls[button]).PerformClick)); }

        public bool WaitClosed(int ms) { return closed.WaitOne(ms); }

        /// <summary>Answers the message box the updater shows and returns its caption.</summary>
        public string Answer(DialogResult answer)
        {
            Form box = null;
            for (int i = 0; i < 100 && box == null; i++)
            {
                Thread.Sleep(100);
                // Polls for up to 100 × 100 ms = 10 s for any visible open form other than the
                // main one, taking it as the message box.
                box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
            }
            if (box == null) throw new TimeoutException("no message box");
            string caption = box.Text;
            // Setting DialogResult on a modal form closes it and makes its ShowDialog return that
            // value.
            box.Invoke(new MethodInvoker(() => box.DialogResult = answer));
            return caption;
        }
    }
}
