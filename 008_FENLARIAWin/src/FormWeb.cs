/*
 * Hosts a WebBrowser inside an MDI child form and shows pages of the site whose base address comes
 * from CAppManager's WebUrl. A page is reached either through LoadPage or a constructor, which
 * join the base address and a relative page and navigate to it. The browser events then steer the
 * session. Navigating holds the browser to the site, sends login pages back to the stored WebUrl
 * and adds a MenuID taken from the cached menu table. DocumentCompleted shows the page or closes
 * the form on a connection error. NewWindow turns custom 10scm links into WinForms forms or
 * reports instead of browser windows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using System.Data;
using DevExpress.XtraEditors;
using FENLARIA.BusinessRules.Storehouse;
using FENLARIA.Common.Report;
using FENLARIA.Win.Common.Report;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Order;


namespace FENLARIA.Win
{
    public partial class FormWeb : frmMDIChild
    {
        /// <summary>
        /// Only reads and writes pagename; LoadPage also sets it from its PageName argument.
        /// </summary>
        public string PageName
        {
            get { return pagename; }
            set { pagename = value; }
        }
        private string pagename = "";
        /// <summary>
        /// Last address requested for this form. RefreshData appends to it, and web_Navigating
        /// navigates back to it when a login page is requested.
        /// </summary>
        private string WebUrl = "";

        public FormWeb()
        {
            InitializeComponent();
            // This constructor only records the base address; nothing is shown until LoadPage is
            // called.
            WebUrl = CAppManager.GetInstance().WebUrl; 
        }
        public void LoadPage(string Menuid, string MenuName, string PageName)
        {
            WebUrl = CAppManager.GetInstance().WebUrl;
            this.Text = MenuName;
            WebUrl = WebUrl.Trim('/') + "/" + PageName;
            pagename = PageName;
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】打开网址：" + WebUrl);

            web.Navigate(WebUrl);
        }
        public FormWeb(string Menuid, string MenuName, string PageName)
        {
            InitializeComponent();
            // Runs the same steps as LoadPage, so Text, pagename and WebUrl are set before the
            // form is shown.
            LoadPage(Menuid, MenuName, PageName);
        }

        /// <summary>
        /// 加载统一门户系统
        /// </summary>
        /// <param name="url">站点地址</param>
        public FormWeb(string url)
        {
            InitializeComponent();
            // "about:blank" is used as given; any other value is taken as a path relative to the
            // base address.
            if (url == "about:blank")
            {
                WebUrl = url;
            }
            else
            {
                WebUrl = CAppManager.GetInstance().WebUrl;
                WebUrl = WebUrl.Trim('/') + "/" + url;
            }
            web.Navigate(WebUrl);
            web.Navigated += new WebBrowserNavigatedEventHandler(web_Navigated);
        }

        void web_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
        }

        #region 自定义事件函数

        /// <summary>
        /// Adds a ticks value as a t parameter so each refresh requests a different address. Each
        /// call appends again: "a.aspx?x=1" becomes "a.aspx?x=1&amp;t=…" and then gains another
        /// "&amp;t=…" on the next refresh.
        /// </summary>
        public override void RefreshData()
        {
            //刷新时, web.reload方法在firefox浏览器上确不能刷新
            if (WebUrl.IndexOf("?") > 0)
            {
                WebUrl = WebUrl + "&t=" + DateTime.Now.Ticks.ToString();
            }
            else
            {
                WebUrl = WebUrl + "?t=" + DateTime.Now.Ticks.ToString();
            }
            // Hidden until web_DocumentCompleted makes it visible again after a successful load.
            web.Visible = false;
            web.Navigate(WebUrl);
        }

        /// <summary>
        /// 页面加载完成后，若页面中有btnClose按钮，点击该按钮即关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void web_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Hides the parent's progress panel; timer1_Tick does the same in case no document
            // completes.
            if (base.MdiParent != null) (base.MdiParent as FormMain).panProgress.Visible = false;
            Application.DoEvents();
            // A form with no MDI parent takes its caption from the loaded page's title.
            if (base.MdiParent == null)
            {
                this.Text = web.Document.Title;
            }

            // Failed loads are detected by matching the title of the browser's own error page
            // text; the form then shows a message and closes itself.
            if (web.DocumentTitle == "找不到服务器" || web.DocumentTitle == "导航已取消")
            {
                web.Visible = false;
                Message(5, "找不到服务器");
                this.Close();
            }
            else
            {
                if (web.DocumentTitle == "由于目标机器积极拒绝，无法连接。")
                {
                    Message(5, "找不到服务器");
                    this.Close();
                }
                else
                {
                    web.Visible = true;
                    mshtml.HTMLDocumentClass doc = web.Document.DomDocument as mshtml.HTMLDocumentClass;
                    HtmlDocument HTMLDoc = web.Document;
                    // Looks up an element with id or name "btnClose" so that a web page can close
                    // its hosting form.
                    HtmlElement element = HTMLDoc.All["btnClose"];
                    if (element != null)
                    {
                        element.Click += new HtmlElementEventHandler(btnElement_Click);
                    }
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】网址打开完毕：" + WebUrl);
                }
            }
        }

        private void btnElement_Click(object sender, HtmlElementEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Makes a value safe to use inside a DataTable.Select LIKE pattern. It brackets the
        /// wildcard and bracket characters and doubles single quotes, so "a%b's" becomes
        /// "a[%]b''s".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            string result = "";
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']') result += "[" + c + "]";
                else result += c;
            }
            return result.Replace("'", "''");
        }


        private void web_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            string WebSite = CAppManager.GetInstance().WebUrl;
            // about: addresses such as about:blank pass with no checks.
            if (e.Url.Scheme.ToLower().Equals("about")) return;
            // An http address outside the base site is cancelled. The match is a case-insensitive
            // prefix test, and only the http scheme is checked here.
            if (e.Url.Scheme.ToLower() == "http" && !e.Url.ToString().ToLower().StartsWith(WebSite.ToLower()))
            {
                e.Cancel = true;
                return;
            }
            // A login page is not shown inside the form; the stored WebUrl is loaded again
            // instead.
            if (e.Url.ToString().ToLower().IndexOf("login.aspx") > 0)
            {
                e.Cancel = true;
                Application.DoEvents();
                web.Navigate(WebUrl);
                return ;
            }
            //用于显示从系统菜单中产生而不手编菜单的用户输入网址
            if (e.Url.ToString().ToLower().IndexOf("menuid") == -1)
            {
                DataTable menu = DataCache.GetInstance().MenuData;
                // Checks whether the target's path relative to the site is the start of a menu
                // PageName. The Replace that strips the base address is case-sensitive.
                DataRow[] nowrows = menu.Select("PageName like '" + EscapeLikeValue(e.Url.AbsoluteUri.Replace(WebSite, "").Trim('/')) + "%'");
                if (nowrows.Length == 0)   //代表当前访问的网址需要带参数
                {
                    DataRow[] lastrows = menu.Select("PageName like '" + EscapeLikeValue(web.Url.AbsoluteUri.Replace(WebSite, "").Trim('/')) + "%'");
                    // If the current page matches exactly one menu row, its SubMenuid is added to
                    // the target. For example, "Order/Edit.aspx?id=5" opened from a page whose
                    // menu row has SubMenuid 12 becomes "…Order/Edit.aspx?id=5&MenuID=12".
                    if (lastrows.Length == 1)   //表示从系统菜单中产生的用户输入网址
                    {
                        e.Cancel = true;
                        String justUrl = e.Url.AbsoluteUri;
                        if (justUrl.IndexOf("?") < 0)
                        {
                            justUrl += "?MenuID=" + lastrows[0]["SubMenuid"].ToString();
                        }
                        else
                        {
                            justUrl += "&MenuID=" + lastrows[0]["SubMenuid"].ToString();
                        }
                        web.Navigate(justUrl);
                    }
                }
                return;
            }
        }

        private void web_NewWindow(object sender, CancelEventArgs e)
        {
            if (web.StatusText.StartsWith("10scm://"))
            {
                this.NewWindow_Class(web.StatusText, e);
            }
            else if (web.StatusText.ToLower().StartsWith("10scmReport://".ToLower()))
            {
                this.NewWindow_Report(web.StatusText, e);
            }
            else if (web.StatusText.ToLower().StartsWith("10scmdoc://".ToLower()))
            {
                this.NewWindow_Doc(web.StatusText, e);
            }
            else
            {
                try
                {
                    //如果js中存在‘GetOpenUrl’函数，则由该函数返回要打开的真实URL地址
                    Application.DoEvents();
                    // Asks the page's GetOpenUrl script for the real address. If the call fails or
                    // returns null, the exception is swallowed and the new window is not
                    // cancelled.
                    string url = (web.Document.InvokeScript("GetOpenUrl") as string);
                    if (url.StartsWith("10scm://")) this.NewWindow_Class(url, e);
                    else if (url.ToLower().StartsWith("10scmReport://".ToLower()))
                    {
                        this.NewWindow_Report(url, e);
                    }
                    else if (url.ToLower().StartsWith("10scmdoc://".ToLower()))
                    {
                        this.NewWindow_Doc(url, e);
                    }
                }
                catch
                {
                }
            }
        }

        private void NewWindow_Class(string url, CancelEventArgs e)
        {
            string protocal = "10scm://";
            //去掉协议（10scm://）
            url = url.Substring(protocal.Length);
            //去掉所有的‘/’
            url = url.Replace("/", "");
            //按逗号分隔，第一部分为类名，其余为构造参数
            string[] Parameters = url.Split(',');
            //类名有4段及以上时，以前3段作为程序集名
            string[] ClassNames = Parameters[0].Split('.');
            url = Parameters[0];
            if (ClassNames.Length >= 4)
            {
                url = url + "," + ClassNames[0] + "." + ClassNames[1] + "." + ClassNames[2];
            }

            //创建参数部分
            object[] args = new object[Parameters.Length - 1];
            Array.Copy(Parameters, 1, args, 0, Parameters.Length - 1);
            try
            {
                Type formType = Type.GetType(url, true);
                // Only frmMDIChild types are created; any other type goes to the error message
                // below.
                if (!typeof(frmMDIChild).IsAssignableFrom(formType)) throw new Exception(string.Format("窗口类型错误！{0}", Parameters[0]));
                frmMDIChild frm = (Activator.CreateInstance(formType, args) as frmMDIChild);
                // The form is shown modally, so the browser form waits until it is closed.
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                ShowMessage("窗口加载异常：\n\n" + ex.Message, frmBase.MsgType.Error);
            }
            // The browser window is cancelled whether or not the form opened.
            e.Cancel = true;
        }

        private void NewWindow_Report(string url, CancelEventArgs e)
        {
            string reportwith = "10scmReport://";
            // The window is cancelled first, so no browser window appears even when the report
            // fails.
            e.Cancel = true;
            try
            {
                if (url.Length <= reportwith.Length) throw new Exception(string.Format("报表地址错误！{0}", url));
                FENLARIA.Win.Common.Report.frmRPTReport frmRPTReport = null;
                this.InitBSRPTReport(ref frmRPTReport, url, reportwith);
                // frmRPTReport stays null when InitBSRPTReport does not recognise the report name.
                if (frmRPTReport == null) this.ShowMessage(string.Format("{0} 报表未实现！", url), frmBase.MsgType.Infomation); 
                else
                {
                    try { frmRPTReport.Show(this); }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                ShowMessage("窗口加载异常：\n\n" + ex.Message, frmBase.MsgType.Error);
            }
        }

        private void NewWindow_Doc(string url, CancelEventArgs e)
        {
            e.Cancel = true;
            Application.DoEvents();
        }

        private void InitBSRPTReport(ref frmRPTReport frmRPTReport, string url, string reportwith)
        {
            // Split receives the characters of "__", so it splits on every single underscore and
            // drops empty parts. "PurchaseOrder__PO001/" gives ["PurchaseOrder", "PO001/"].
            string[] ss = url.Substring(reportwith.Length).Split("__".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            // Only two report names are handled; any other name leaves frmRPTReport null.
            switch (ss[0])
            {
                case "STOAudit":
                    this.STOAuditReport(ref frmRPTReport, ss);
                    break;
                case "PurchaseOrder":
                    this.PurchaseOrderReport(ref frmRPTReport, ss);
                    break;
            }
        }

        private void STOAuditReport(ref frmRPTReport frmRPTReport, string[] args)
        {
            string rptfile = string.Format("{0}\\{1}\\STOAuditDetail.rpt", Application.StartupPath, "RPTFile");
            // Needs at least three parts: a name and two codes. Slashes are removed only from the
            // second code.
            DataSet ds = new CSTOHeaderDAL().GetSTODataSetByCode(args[1], args[2].Replace("/", ""));
            frmRPTReport = new frmRPTReport(new RPTReprotArgs(ds));
            frmRPTReport.RPTReportInfo.RPTInfo.Add(new RPTInfo("", rptfile, ""));
            frmRPTReport.RPTReportInfo.ParsValue.Add("Title", "出库单");
            //打印页面横版
            frmRPTReport.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = true;
        }

        private void PurchaseOrderReport(ref frmRPTReport frmRPTReport, string[] args)
        {
            // Any trailing slash is removed from the order code before the data is fetched.
            DataSet ds = new COrderDAL().GetOrderReport(args[1].Replace("/", ""));
            frmRPTReport = new frmRPTReport(new RPTReprotArgs(ds));
            //打印页面竖版
            frmRPTReport.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = false;
            string title = "";
            // The first order row decides the title. If the user's CustCode matches the order's,
            // the title is "采购" (purchase); otherwise it is "销售" (sales).
            if (base.UserInfo.CustCode == ds.Tables[0].Rows[0]["CustCode"].ToString())
            {
                title = "采购";
            }
            else
            {
                title = "销售"; 
            }
            string rptfile = "";
            // An OrderType containing "R" adds "退货" (return) and selects Orders_PR.rpt. For
            // example, a purchase with type "PR" and code PO001 gives the caption "采购退货单（PO001）".
            if (ds.Tables[0].Rows[0]["OrderType"].ToString().Contains("R"))
            {
                title += "退货";
                rptfile = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "Orders_PR.rpt");
            }
            else
            {
                rptfile = string.Format("{0}\\{1}\\{2}", Application.StartupPath, "RPTFile", "Orders_PO.rpt");
            }
            //不追溯父绘制报表
            ds.Relations.Clear();
            frmRPTReport.RPTReportInfo.RPTInfo.Add(new RPTInfo(string.Format("{0}单（{1}）", title, args[1].Replace("/", "")), rptfile, ""));
            frmRPTReport.RPTReportInfo.ParsValue.Add("title", title + "单");
        }

        #endregion

        /// <summary>
        /// Runs once: it hides the parent's progress panel and then disables its own timer.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (base.MdiParent != null) (base.MdiParent as FormMain).panProgress.Visible = false;
            timer1.Enabled = false;

        }

    }
}
