/*
 * Hosts a browser that keeps the user signed in to the web application at CAppManager's WebUrl.
 * The timOnline timer drives it. Each tick checks the browser's page. When the server looks
 * unreachable or a Login.aspx page shows, it reloads Loginx.aspx. On Loginx.aspx it calls Login,
 * which fills the form from UserInfo and clicks the login button. After that it reloads
 * System/main.aspx with a 30-second interval. Navigation to other http hosts is cancelled, and
 * closing the form only hides it. A second Login overload posts the same fields over HTTP and
 * returns the reply body.
 */
using System;
using System.Text;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using Jalrivel.Common;
using System.Net;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using FENLARIA.BusinessRules;

namespace FENLARIA.Win
{
    public class FormDesktop : FENLARIA.Win.Common.frmDesktop
    {
        public FormDesktop()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.web = new System.Windows.Forms.WebBrowser();
            this.timOnline = new System.Windows.Forms.Timer(this.components);
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 566);
            this.panBut.Visible = false;
            // 
            // panBottom
            // 
            this.panBottom.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.web);
            this.panMain.Size = new System.Drawing.Size(792, 566);
            // 
            // web
            // 
            this.web.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web.Location = new System.Drawing.Point(0, 0);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.Size = new System.Drawing.Size(792, 566);
            this.web.TabIndex = 0;
            this.web.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.web_Navigating);
            // 
            // timOnline
            // 
            this.timOnline.Enabled = true;
            this.timOnline.Interval = 3000;
            this.timOnline.Tick += new System.EventHandler(this.timOnline_Tick);
            // 
            // FormDesktop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "FormDesktop";
            this.Text = "我的桌面";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDesktop_FormClosing);
            this.panMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The timer and Login read this browser's Url and DocumentTitle to decide what to do next.
        /// Its Tag holds the page body captured just before the login button is clicked.
        /// </summary>
        private System.Windows.Forms.WebBrowser web;
        /// <summary>
        /// The handlers give it a new Interval for each state: 3000 ms while reloading the login
        /// page, 5000 while logging in or waiting for the server, 30000 once past login, and 4000
        /// when main.aspx shows an error title.
        /// </summary>
        private System.Windows.Forms.Timer timOnline;
        private IContainer components = null;

        /// <summary>
        /// Called from timOnline_Tick only when the browser shows Loginx.aspx. The browser stays
        /// hidden while the fields are rewritten.
        /// </summary>
        private void Login()
        {
            string WebUrl = CAppManager.GetInstance().WebUrl;
            web.Visible = false;
            string url;
            // These titles mean the page failed to load, so Loginx.aspx is requested again; the
            // Ticks value gives each request a distinct URL.
            if (web.DocumentTitle == "找不到服务器"
                || web.DocumentTitle == "编译错误")
            {
                url = WebUrl.Trim('/') + @"/Loginx.aspx?t=" + System.DateTime.Now.Ticks.ToString();
                web.Navigate(url);
            }

            if (web.Url.AbsoluteUri.IndexOf("Loginx.aspx") > 0
            || web.Url.AbsoluteUri.IndexOf("Login.aspx") > 0)
            {
                // incount counts the login fields found. If it stays 0, the page is not treated as
                // the login form and Loginx.aspx is reloaded.
                int incount = 0;
                // A field is filled only when exactly one element has that name, by replacing its
                // whole OuterHtml with a new INPUT tag that carries the value.
                HtmlElementCollection mcoll = web.Document.All.GetElementsByName("txtToUser");
                if (mcoll.Count == 1)
                {
                    HtmlElement mele = mcoll[0];
                    mele.OuterHtml = "<INPUT class=text id=txtToUser tabIndex=1 value='" + UserInfo.CustCode + "' name=txtToUser>";
                    incount += 1;
                }
                mcoll = web.Document.All.GetElementsByName("txtUserName");
                if (mcoll.Count == 1)
                {
                    HtmlElement mele = mcoll[0];
                    mele.OuterHtml = "<INPUT class=text id=txtUserName value='" + UserInfo.UserName + "' tabIndex=2 name=txtUserName>";
                    incount += 1;
                }
                mcoll = web.Document.All.GetElementsByName("txtPwd");
                if (mcoll.Count == 1)
                {
                    HtmlElement mele = mcoll[0];
                    mele.OuterHtml = "<INPUT class=text id=txtPwd style=\"WIDTH: 100px\" tabIndex=3 type=password value=\"" + UserInfo.Password + "\" name=txtPwd>";
                    incount += 1;
                }
                mcoll = web.Document.All.GetElementsByName("txtYan");
                if (mcoll.Count == 1)
                {
                    HtmlElement mele = mcoll[0];
                    // txtYan gets a fixed value rather than one from UserInfo.
                    mele.OuterHtml = "<INPUT class=text id=txtYan value='10scmtest' style=\"WIDTH: 100px\" tabIndex=4 name=txtYan>";
                    incount += 1;
                }
                mcoll = web.Document.All.GetElementsByName("txtMAC");
                if (mcoll.Count == 1)
                {
                    //IPMAC 
                    IPMAC im = new IPMAC();
                    // The MAC is looked up from the first local IP toward the first gateway. With
                    // no gateway the field is left unchanged but still counted.
                    string[] mygw = im.GetLocalIPGateway();
                    if (mygw.Length > 0)
                    {
                        string mymac = im.GetRemoteMAC(im.GetLocalIP()[0], mygw[0]);
                        HtmlElement mele = mcoll[0];
                        mele.OuterHtml = "<INPUT class=text id=txtMAC value='" + mymac + "' type='hidden'  tabIndex=4 name=txtMAC >";
                    }
                    incount += 1;
                }
                mcoll = web.Document.All.GetElementsByName("txtOffice");
                if (mcoll.Count == 1)
                {
                    string offce = UpdateTool.CheckOfficeAndWPS();
                    HtmlElement mele = mcoll[0];
                    mele.OuterHtml = "<INPUT class=text id=txtOffice value='" + offce + "' type='hidden'  tabIndex=4 name=txtOffice >";
                    incount += 1;
                }
                mcoll = web.Document.All.GetElementsByName("IBttLogin");
                // The button is clicked only when CustCode and UserCode are both non-empty.
                // Otherwise the fields are filled and the page waits for the user.
                if (UserInfo.CustCode != "" && UserInfo.UserCode != "" && mcoll.Count == 1)
                {
                    HtmlElement mele = mcoll[0];
                    // Setting Tag before the click records that a login was submitted. From then
                    // on timOnline_Tick skips its server probe and reload when the page fails to
                    // load.
                    web.Tag = web.Document.Body.OuterHtml;
                    mele.InvokeMember("click");
                    incount += 1;
                }
                if (incount == 0)
                {
                    url = WebUrl.Trim('/') + @"/Loginx.aspx?t=" + System.DateTime.Now.Ticks.ToString();
                    web.Navigate(url);
                    this.timOnline.Interval = 3000;
                }
            }
            else
            {
                // Past the login page, a landing on System/Default.aspx is sent on to
                // System/main.aspx. Any other page is kept and only the caption is reset.
                if (web.Url.AbsoluteUri.IndexOf("System/Default.aspx") > 0)
                {
                    web.Navigate(WebUrl.Trim('/') + @"/System/main.aspx");
                }
                else
                {
                    this.Text = "我的桌面";
                }
            }
            web.Visible = true;
        }

        private void FormDesktop_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding the form keeps this instance alive, with its browser
            // session and running timer, so it can be shown again.
            e.Cancel = true;
            Hide();
        }

        private void web_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            string WebUrl = CAppManager.GetInstance().WebUrl;
            // Only http URLs that do not start with WebUrl are blocked; the prefix test ignores
            // case. URLs with other schemes, such as https, are not blocked.
            if (e.Url.Scheme.ToLower() == "http" &&
                !e.Url.ToString().ToLower().StartsWith(WebUrl.ToLower()))
            {
                e.Cancel = true; return;
            }
        }

        private void timOnline_Tick(object sender, EventArgs e)
        {
            string WebUrl = CAppManager.GetInstance().WebUrl;
            // The timer is off for the whole handler because the waits below pump messages with
            // DoEvents, which could otherwise run this handler again inside itself.
            this.timOnline.Enabled = false;
            web.Visible = false;
            Application.DoEvents();
            string url;
            if (web.Url != null && web.Url.ToString().IndexOf("Login.aspx") >= 0)
            {
                this.timOnline.Interval = 3000;
                url = WebUrl.Trim('/') + @"/Loginx.aspx?t=" + System.DateTime.Now.Ticks.ToString();
                web.Navigate(url);
                this.timOnline.Enabled = true;
            }
            else
            {
                // An uninitialized browser or one of these connection-failure titles means the
                // server could not be reached.
                if (web.ReadyState == WebBrowserReadyState.Uninitialized
                    || web.DocumentTitle == "Internet Explorer 无法显示该网页"
                    || web.DocumentTitle == "由于目标机器积极拒绝，无法连接。")
                {
                    // The server is probed only while no login has been submitted. On success the
                    // loop pumps messages once a second until the page completes. On failure the
                    // handler returns and tries again in 5 seconds.
                    if (web.Tag == null)
                    {
                        url = WebUrl.Trim('/') + @"/Loginx.aspx?t=" + System.DateTime.Now.Ticks.ToString();
                        if (CheckUrl(url))
                        {

                            Application.DoEvents();
                            web.Navigate(url);
                            while (true)
                            {
                                Application.DoEvents();
                                System.Threading.Thread.Sleep(1000);
                                if (web.ReadyState == WebBrowserReadyState.Complete) break;
                            }
                        }
                        else
                        {
                            this.timOnline.Enabled = true;
                            this.timOnline.Interval = 5000;
                            web.Visible = true;
                            return;
                        }
                    }
                }

                // IndexOf > 0 still matches here, because an absolute URL never begins with the
                // page name.
                if (web.Url.AbsoluteUri.IndexOf("Loginx.aspx") > 0)
                {
                    this.timOnline.Interval = 5000;
                    Login();
                }
                else
                {
                    // Any other page counts as logged in, so main.aspx is reloaded. The loop waits
                    // for it to finish loading, and an error title brings the next tick forward to
                    // 4 seconds.
                    this.timOnline.Interval = 30000;
                    web.Navigate(WebUrl.Trim('/') + @"/System/main.aspx");
                    while (true)
                    {
                        Application.DoEvents();
                        if (web.ReadyState == WebBrowserReadyState.Complete) break;
                    }
                    //如果不存在该页面
                    if (CheckDocumentTitle(web.DocumentTitle) == false)
                        this.timOnline.Interval = 4000;

                }
                this.timOnline.Enabled = true;
                web.Visible = true;
            }
        }

        /// <summary>
        /// Returns false on any exception, including the 5-second timeout and the WebException that
        /// GetResponse throws for an error status, whose response is closed too.
        /// </summary>
        public bool CheckUrl(string url)
        {
            WebResponse objResponse;
            // HttpWebRequest sends GET by default. Only whether a response arrives matters, so the
            // body is never read.
            WebRequest objRequest = HttpWebRequest.Create(url);
            objRequest.Timeout = 5000;
            bool result = true;
            try
            {
                objResponse = objRequest.GetResponse();
                objResponse.Close();
            }
            catch (System.Exception ex)
            {
                (ex as WebException)?.Response?.Close();
                result = false;
            }
            return result;
        }

        public bool CheckDocumentTitle(string DocumentTitle)
        {
            // Only these two browser error titles give false. Any other title, including null,
            // falls to default and counts as a loaded page.
            switch (DocumentTitle)
            {
                case "Internet Explorer 无法显示该网页":
                case "找不到服务器":
                    return false;
                default: return true;
            }
        }

        /// <summary>
        /// Posts the customer code, user name and password from UserInfo, with the MAC from GetMac,
        /// as a form to LoginUrl. Returns the reply text and passes any failure to the caller.
        /// </summary>
        public string Login(string UserName, string UserPwd, string LoginUrl)
        {
            string strResult = "";
            try
            {
                CookieContainer objCookie = new CookieContainer();

                HttpWebRequest objRequest = (HttpWebRequest)
                   WebRequest.Create(LoginUrl);

                string strPostData;

                strPostData = "txtToUser=" + EscapeFormValue(UserInfo.CustCode) + "&txtUserName=" + EscapeFormValue(UserInfo.UserName)
                    + "&txtPwd=" + EscapeFormValue(UserInfo.Password) + "&txtMAC=" + EscapeFormValue(GetMac());

                objRequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must equal the bytes the writer sends, so both use
                // Encoding.Default.
                objRequest.ContentLength = Encoding.Default.GetByteCount(strPostData);
                objRequest.Method = "POST";

                // The fresh CookieContainer lets the request accept cookies the server sets. They
                // are copied onto the response and are not kept after this call.
                objRequest.CookieContainer = objCookie;

                Stream requestStream = objRequest.GetRequestStream();
                StreamWriter streamWriter = new StreamWriter(requestStream, Encoding.Default);
                streamWriter.Write(strPostData);
                streamWriter.Close();
                requestStream.Close();

                HttpWebResponse objResponse = (HttpWebResponse)objRequest.GetResponse();
                objResponse.Cookies = objCookie.GetCookies(objRequest.RequestUri);

                WebHeaderCollection objHeaders = objResponse.Headers;

                Stream responseStream = objResponse.GetResponseStream();

                StreamReader streamReader = new StreamReader(responseStream, Encoding.Default);
                strResult = streamReader.ReadToEnd();
                streamReader.Close();

                responseStream.Close();
                objResponse.Close();

                return strResult;

            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Escapes the characters that delimit form fields, leaving other characters as they are.
        /// </summary>
        private static string EscapeFormValue(string value)
        {
            if (value == null) return "";
            // % is replaced first so the escapes added later are not escaped again. Example:
            // 50%+a&b=c becomes 50%25%2Ba%26b%3Dc.
            return value.Replace("%", "%25").Replace("&", "%26").Replace("+", "%2B").Replace("=", "%3D");
        }

        private string GetMac()
        {
            // Follows the same lookup as Login's txtMAC step and returns an empty string when no
            // gateway is found.
            string mymac = "";
            IPMAC im = new IPMAC();
            string[] mygw = im.GetLocalIPGateway();
            if (mygw.Length > 0)
            {
                mymac = im.GetRemoteMAC(im.GetLocalIP()[0], mygw[0]);
            }
            return mymac;
        }
    }
}
