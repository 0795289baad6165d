/*
 * Runs a login dialog. When the form is first shown, a one-shot timer tries the configured central
 * service URLs in random order until one answers, picks a web URL, and runs an update check before
 * it enables the OK button. Login then resolves the user code, authenticates against the central
 * service, loads the center and enterprise caches, applies MAC/gateway login control, and builds a
 * comma-wrapped rights string. Results for expired or over-quota accounts mark non-system users
 * read-only. Login then initializes and fades in the main form, puts it in Tag, sets DialogResult
 * to OK and hides itself. Progress reports are queued to the UI thread through BeginInvoke and
 * _SetText, which also advances the progress bar.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.Common;
using Jalrivel.WinUI;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Admin;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Security;
using FENLARIA.Common;
using FENLARIA.Win.Admin;
using FENLARIA.Win.Common;

namespace FENLARIA.Win
{
    public class FormLogin : frmLogin
    {
        /// <summary>
        /// Connection-probe timer. It is enabled in FormLogin_Shown with a 1000 ms interval, and
        /// its handler turns it off at once, so the probe runs a single time per enable.
        /// </summary>
        System.Windows.Forms.Timer tim;
        private Label labMsg;
        private ProgressBar pro;
        /// <summary>
        /// Its tick handler hides this dialog and shows formmain, the same hand-off Login performs
        /// at its end.
        /// </summary>
        System.Windows.Forms.Timer tim2;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Local copies of the configured URL lists. Failed central URLs are removed from this
        /// ArrayList during probing, while the CAppManager source collections are left as they
        /// were.
        /// </summary>
        ArrayList CenterWSUrl = new ArrayList();
        ArrayList WebUrl = new ArrayList();

        public FormLogin()
        {
            InitializeComponent();
            Init();
        }

        private FormMain formmain = null;
        /// <summary>
        /// When a FormMain is passed in, Login reuses it instead of creating a new one.
        /// </summary>
        public FormLogin(FormMain formmain)
        {
            InitializeComponent();
            this.formmain = formmain;
            Init();
        }

        /// <summary>
        /// Both the parameterless and FormMain constructors call this after InitializeComponent, so
        /// the controls it wires already exist.
        /// </summary>
        private void Init()
        {
            this.btnReg.Click += new EventHandler(btnReg_Click);
            this.FormClosed += new FormClosedEventHandler(FormLogin_FormClosed);
            this.labVersion.Text = "V" + System.Windows.Forms.Application.ProductVersion;
            this.lnkPassword.Click += new EventHandler(lnkPassword_Click);

            foreach (string url in CAppManager.CenterWSUrls)
            {
                CenterWSUrl.Add(url);
            }

            foreach (string url in CAppManager.WebUrls)
            {
                WebUrl.Add(url);
            }
        }

        void lnkPassword_Click(object sender, EventArgs e)
        {
            //找回密码
            Forgetpwd fp = new Forgetpwd();
            fp.ShowDialog();
        }

        void FormLogin_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// This constructor skips Init. The URL lists stay empty, the password link and FormClosed
        /// handlers are not attached, and the version text has no "V" prefix.
        /// </summary>
        public FormLogin(string CustCode, string UserCode)
            : base(CustCode, UserCode)
        {
            InitializeComponent();
            this.btnReg.Click += new EventHandler(btnReg_Click);
            this.labVersion.Text = System.Windows.Forms.Application.ProductVersion;
        }

        public override bool Login(string CustCode, string UserName, string Password)
        {
            // DoEvents pumps messages throughout this method, so the button is disabled to stop a
            // second click from starting another login. The finally block enables it again.
            btnOK.Enabled = false;
            labMsg.Text = "正在验证用户信息";
            pro.Value = 0;
            pro.Visible = true;
            Application.DoEvents();

            try
            {
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】登陆开始");
                CUsersDAL usersDAL = new CUsersDAL(WSType.Center);
                usersDAL.ProgressText += new EventHandler(formmain_ProgressText);
                // Whatever the user typed is replaced by the resolved user code. An empty result
                // means nothing matched, and login stops before any authentication call.
                UserName = usersDAL.GetUserCodeByUserNameOrOther(CustCode, UserName);
                if (string.IsNullOrEmpty(UserName))
                {
                    this.ShowMessage("用户名无效，请重新输入！", MsgType.Error);
                    return false;
                }

                string result = usersDAL.CSUserLogin(UserName, Password, CustCode);

                // These four results all count as a successful login. The three quota results
                // differ only further down, where a non-system user is switched to read-only.
                if (result == "OK" || result == "ServiceOut" || result == "UserCountOut" || result == "SizeOut")
                {
                    /// 数据加载
                    /// 

                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载中心库基本信息");
                    _SetText("加载中心库基本信息");
                    // 加载中心网站信息和参数配置
                    DataSet ds = usersDAL.LoadDataCenterCache();
                    // The center data set is kept in the DataCache singleton before the enterprise
                    // system data is loaded through the same cache.
                    DataCache.GetInstance().SetCenterCache(ds);
                    _SetText("加载中心库基本信息完成");
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载中心库基本信息完成");

                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载企业库信息开始");
                    CUsersDAL userDAL = new CUsersDAL();
                    DataCache.GetInstance().LoadSysData();
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载企业库信息完成");

                    /// 加载用户信息
                    /// 
                    UserInfo userInfo = usersDAL.GetUserInfo(UserName, CustCode);
                    // The plain password typed by the user is copied onto the returned user info
                    // object.
                    userInfo.Password = Password;

                    // Because of the short-circuit, users with SystemInd "Y" never reach CheckMAC.
                    // Everyone else must pass the MAC/gateway control or is refused with a
                    // message.
                    if (userInfo.SystemInd == "Y" || CheckMAC(CustCode))
                    {
                        CMenusDAL menusDAL = new CMenusDAL();
                        string UserRight = "";

                        Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载用户权限开始");

                        DataSet ds1 = menusDAL.GetUserRightList(userInfo.CustCode, userInfo.UserId,
                            userInfo.DeptId, userInfo.PositionId);
                        // Each row adds a leading comma and the final += adds a trailing one. Rows
                        // "A" and "B" give ",A,B,", and no rows give ",".
                        foreach (DataRow dr in ds1.Tables[0].Rows)
                        {
                            //权限增加逗号分隔
                            UserRight = UserRight + "," + dr["rights"];
                        }
                        UserRight += ",";
                        // The rights string goes onto the UserInfo held by CAppManager, not onto
                        // the local userInfo variable.
                        CAppManager.GetInstance().UserInfo.UserRight = UserRight;
                        Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】加载用户权限完成");
                    }
                    else
                    {
                        this.ShowMessage("当前的登陆IP或网管受限，请与管理员联系！", MsgType.Error);
                        return false;
                    }

                    // System users keep full access even when the service, user count or space
                    // limit has run out.
                    if (userInfo.SystemInd != "Y" && (result == "ServiceOut" || result == "UserCountOut" || result == "SizeOut"))
                    {
                        if (result == "UserCountOut")
                        {
                            this.ShowMessage("当前单位的用户数大于购买订单的用户数，系统功能为只读，请与管理员联系！", MsgType.Error);
                            CAppManager.GetInstance().UserInfo.IsReadOnly = true;
                        }
                        else if (result == "ServiceOut")
                        {
                            this.ShowMessage("购买服务到期，系统功能为只读，请与管理员联系！", MsgType.Error);
                            CAppManager.GetInstance().UserInfo.IsReadOnly = true;
                        }
                        else if (result == "SizeOut")
                        {
                            this.ShowMessage("购买空间到期，系统功能为只读，请与管理员联系！", MsgType.Error);
                            CAppManager.GetInstance().UserInfo.IsReadOnly = true;
                        }
                    }

                    labMsg.Text = "开始初始化数据";
                    // The guard keeps Value from going past Maximum. With Maximum 100, a value of
                    // 80 becomes 95, while 90 is left unchanged.
                    if (pro.Value <= pro.Maximum - 15) pro.Value += 15;
                    pro.Visible = true;
                    Application.DoEvents();

                    // This reuses the FormMain handed to the constructor, if there was one.
                    if (formmain == null) formmain = new FormMain();

                    // Progress events raised during InitLoad are routed to this dialog's label and
                    // bar.
                    formmain.ProgressText += new EventHandler(formmain_ProgressText);

                    // The main form starts invisible and is made more opaque in steps after Show,
                    // with DoEvents between steps so each change can be painted.
                    formmain.Opacity = 0;

                    formmain.InitLoad();

                    this.Tag = formmain;

                    Application.DoEvents();

                    formmain.Show();
                    Application.DoEvents();

                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                    formmain.Opacity = 40;

                    Application.DoEvents();
                    formmain.Opacity = 80;
                    Application.DoEvents();
                    formmain.Opacity = 100;

                    // The handlers are detached so later progress events from these objects no
                    // longer update this dialog.
                    formmain.ProgressText -= new EventHandler(formmain_ProgressText);
                    usersDAL.ProgressText -= new EventHandler(formmain_ProgressText);

                    // The caller of ShowDialog sees OK and can read the main form from Tag, which
                    // was set above.
                    this.DialogResult = DialogResult.OK;
                    this.Hide();

                    return true;
                }
                else if (result == "UserNameError")
                {
                    this.ShowMessage("用户名无效，请重新输入！", MsgType.Error);
                }
                else if (result == "PasswordError")
                {
                    this.ShowMessage("密码错误，请重新输入！", MsgType.Error);
                }
                else if (result == "CustCodeError")
                {
                    this.ShowMessage("企业编号错误！", MsgType.Error);
                }
                else if (result == "CustDBConfigError")
                {
                    this.ShowMessage("没有配置企业数据库！", MsgType.Error);
                }
                else if (result == "ServiceOut")
                {
                    this.ShowMessage("企业购买业务已经到期！", MsgType.Error);
                }
                else if (result == "WebError")
                {
                    this.ShowMessage("没有启动十方通Web应用程序！", MsgType.Error);
                }
                else if (result == "CustWaitEmail")
                {
                    this.ShowMessage("当前企业正在审核，请等待系统供应商邮件通知！", MsgType.Error);
                }
                else if (result == "SizeOut")
                {
                    this.ShowMessage("企业购买空间已到期！", MsgType.Error);
                }
                else
                {
                    this.ShowMessage("返回值错误，请与开发人员联系！" + result, MsgType.Error);
                }
                // Every failed result shows its message and then returns false here.
                return false;
            }
            catch (SqlException se)
            {
                this.ShowMessage(se.Message, MsgType.Error);
                return false;
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, MsgType.Error);
                return false;
            }
            finally
            {
                btnOK.Enabled = true;
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】登陆完成");
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Each SetChildIndex(x, 0) call moves x to the front of the z-order, so the controls
        /// listed last, pro and then labMsg, end up drawn on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tim = new System.Windows.Forms.Timer(this.components);
            this.labMsg = new System.Windows.Forms.Label();
            this.pro = new System.Windows.Forms.ProgressBar();
            this.tim2 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // btnReg
            // 
            this.btnReg.Click += new System.EventHandler(this.btnReg_Click_1);
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tim
            // 
            this.tim.Interval = 1000;
            this.tim.Tick += new System.EventHandler(this.tim_Tick);
            // 
            // labMsg
            // 
            this.labMsg.AutoSize = true;
            this.labMsg.BackColor = System.Drawing.Color.Transparent;
            this.labMsg.Location = new System.Drawing.Point(128, 215);
            this.labMsg.Name = "labMsg";
            this.labMsg.Size = new System.Drawing.Size(35, 12);
            this.labMsg.TabIndex = 20;
            this.labMsg.Text = "     ";
            // 
            // pro
            // 
            this.pro.BackColor = System.Drawing.Color.White;
            this.pro.Location = new System.Drawing.Point(115, 232);
            this.pro.Name = "pro";
            this.pro.Size = new System.Drawing.Size(340, 12);
            this.pro.TabIndex = 19;
            this.pro.Visible = false;
            // 
            // tim2
            // 
            this.tim2.Tick += new System.EventHandler(this.tim2_Tick);
            // 
            // FormLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.labMsg);
            this.Controls.Add(this.pro);
            this.Name = "FormLogin";
            this.Shown += new System.EventHandler(this.FormLogin_Shown);
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.Controls.SetChildIndex(this.txtPwd, 0);
            this.Controls.SetChildIndex(this.fenlariaRadioButton1, 0);
            this.Controls.SetChildIndex(this.fenlariaRadioButton2, 0);
            this.Controls.SetChildIndex(this.txtUserCode, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnReg, 0);
            this.Controls.SetChildIndex(this.labVersion, 0);
            this.Controls.SetChildIndex(this.txtCustCode, 0);
            this.Controls.SetChildIndex(this.lnkPassword, 0);
            this.Controls.SetChildIndex(this.pro, 0);
            this.Controls.SetChildIndex(this.labMsg, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// The registration page depends on whether the enterprise-code box is visible, and it
        /// opens modally in a FormWeb 940 pixels wide.
        /// </summary>
        private void btnReg_Click(object sender, EventArgs e)
        {
            string url = "";
            if (this.txtCustCode.Visible)
            {
                //单位版
                url = "CustomerRegister.aspx";
            }
            else
            {
                //个人版
                url = "PersonRegister.aspx";
            }

            FormWeb web = new FormWeb(url);
            web.Width = 940;
            web.MaximizeBox = false;
            web.MinimizeBox = false;

            web.ShowDialog();
        }

        private void FormLogin_Load(object sender, System.EventArgs e)
        {
        }

        private void btnReg_Click_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true unless the enterprise setup has exactly one NeedLoginControl row with value
        /// "Y". In that case it returns true only if a local MAC matches an active Computer row, or
        /// a gateway MAC matches an active GateWay row.
        /// </summary>
        private bool CheckMAC(string CustCode)
        {
            bool tOk = true;
            Jalrivel.Common.IPMAC ipMAC = new Jalrivel.Common.IPMAC();
            string[] tMac = ipMAC.GetLocalMAC();
            string[] tGateway = ipMAC.GetLocalIPGateway();
            //获取网关的MAC
            for (int i = 0; i < tGateway.Length; i++)
            {
                // Each gateway IP is replaced in place by that gateway's MAC, resolved from the
                // first local IP, so the gateway loop below compares MAC strings.
                tGateway[i] = ipMAC.GetRemoteMAC(ipMAC.GetLocalIP()[0], tGateway[i]);
            }
            CSystemConfigDAL systemConfigDAL = new CSystemConfigDAL();
            DataSet ds = systemConfigDAL.GetSysSetup(CustCode);
            DataRow[] dr = ds.Tables[0].Select("InfoType = 'NeedLoginControl'");
            // When there are zero or several NeedLoginControl rows, tOk stays true and login is
            // allowed.
            if (dr.Length == 1)
            {
                SysSetupMod SysMod = new SysSetupMod(dr[0]);
                if (SysMod.InfoValue == "Y")
                {
                    //设置为不允许
                    tOk = false;
                    CLoginControlInfoDAL dal = new CLoginControlInfoDAL();
                    ds = dal.Get_GateWay("", "", "");

                    for (int i = 0; i < tMac.Length; i++)
                    {
                        // The LIKE pattern with % on both sides matches any stored MacAddress that
                        // contains the local MAC as a substring.
                        dr = ds.Tables[0].Select("ControlType  = 'Computer' and MacAddress like  '%" + tMac[i] + "%' and activeind = 'Y' ");
                        if (dr.Length > 0)
                            return true;

                    }
                    for (int i = 0; i < tGateway.Length; i++)
                    {
                        dr = ds.Tables[0].Select("ControlType  = 'GateWay' and MacAddress like  '%" + tGateway[i] + "%' and activeind = 'Y' ");
                        if (dr.Length > 0)
                            return true;

                    }
                }
            }
            return tOk;
        }

        /// <summary>
        /// This runs on the UI thread and keeps the form responsive only through DoEvents calls. OK
        /// stays disabled unless a central URL answers and the update check does not exit.
        /// </summary>
        private void tim_Tick(object sender, System.EventArgs e)
        {
            tim.Enabled = false;
            btnOK.Enabled = false;
            labMsg.Text = "正在链接服务器，请稍候！";
            Application.DoEvents();

            CAppManager app = CAppManager.GetInstance();

            bool ok = true;
            // Candidates are picked at random and dropped when they fail. With three URLs, if
            // index 2 fails it is removed and the next pick comes from the two left. The loop ends
            // on the first success or when the list is empty.
            if (string.IsNullOrEmpty(app.CenterWSUrl))
            {
                ok = false;
                int i = 1;
                Random r = new Random();

                while (CenterWSUrl.Count > 0)
                {
                    int s = r.Next(0, CenterWSUrl.Count);
                    string url = CenterWSUrl[s] as string;
                    // i counts attempts, so the label shows 1, 2, 3 and so on as each server is
                    // tried.
                    labMsg.Text = "正在连接服务器" + i++.ToString() + "，请稍候！                   ";
                    Application.DoEvents();
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】正在连接服务器 ：" + CenterWSUrl[s]);
                    if (CheckUrl2(CenterWSUrl[s] as string))
                    {
                        Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】连接成功！" + CenterWSUrl[s]);
                        ok = true;
                        app.CenterWSUrl = CenterWSUrl[s] as string;
                        break;
                    }
                    else
                    {
                        Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】连接失败！" + CenterWSUrl[s]);
                        CenterWSUrl.RemoveAt(s);
                    }
                }
            }
            else
            {
                // A URL that is already set is checked once, with no fallback to the other
                // candidates.
                if (!CheckUrl2(app.CenterWSUrl))
                {
                    Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】连接失败！" + app.CenterWSUrl);
                    ok = false;
                }
            }

            // On failure the OK button stays disabled from the start of this method, so login
            // cannot be attempted.
            if (!ok)
            {
                MessageBox.Show("网络链接失败，请与管理员联系！");
            }
            else
            {
                #region 下载网站
                // The default is replaced by every listed URL that answers with HTTP 200, so the
                // last reachable entry in list order is the one kept.
                if (string.IsNullOrEmpty(app.WebUrl))
                {
                    app.WebUrl = "http://www.supplyportal.example";//默认配置
                    foreach (object o in WebUrl)
                    {
                        if (CheckUrl(o as string))
                        {
                            app.WebUrl = o as string;
                        }
                    }
                }
                #endregion

                labMsg.Text = "系统正在检查更新";
                pro.Visible = false;
                Application.DoEvents();
                // A return value of 1 from the update check closes the application, and any other
                // value carries on to enable login.
                if (UpdateTool.UpdateBeforLogin() == 1)
                {
                    Application.Exit();
                    return;
                }
                btnOK.Enabled = true;
                labMsg.Text = "系统检查更新完成";
                Application.DoEvents();
                labMsg.Text = "";

            }
        }

        public delegate void SetText(string txt);

        /// <summary>
        /// The progress text comes in as sender. BeginInvoke queues _SetText on the form's thread,
        /// so these events can be raised from other threads.
        /// </summary>
        void formmain_ProgressText(object sender, EventArgs e)
        {
            SetText s = new SetText(_SetText);
            object[] obj = new object[1];
            obj[0] = sender;
            this.BeginInvoke(s, obj);
        }

        /// <summary>
        /// Each message adds 5 to the bar until it is within 15 of Maximum, and then fills it. With
        /// Maximum 100, 80 becomes 85, and 85 becomes 100.
        /// </summary>
        private void _SetText(string txt)
        {
            labMsg.Text = txt;
            Application.DoEvents();
            if (pro.Value < pro.Maximum - 15) { pro.Value += 5; }
            else { pro.Value = pro.Maximum; }
            Application.DoEvents();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This stops tim rather than tim2, and it assumes formmain is already set.
        /// </summary>
        private void tim2_Tick(object sender, EventArgs e)
        {
            tim.Enabled = false;
            this.Tag = formmain;
            this.Hide();
            Application.DoEvents();
            formmain.Show();
        }

        /// <summary>
        /// 检测目标URL是否可用
        /// </summary>
        /// <param name="url">目标URL</param>
        /// <returns>检测结果. 可用返回 True；不可用返回 False</returns>
        public bool CheckUrl(string url)
        {
            // 构建对目标URL的请求
            System.Net.HttpWebRequest myReq = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            // 设置超时值10秒
            myReq.Timeout = 10000;

            // 定义返回值，默认为可用状态
            bool rect = true;

            // Only HTTP 200 counts as available. Error statuses surface as WebException in the
            // catch, where any attached response is closed.
            try
            {
                // 获取URL的响应
                using (System.Net.HttpWebResponse HttpWResp = (System.Net.HttpWebResponse)myReq.GetResponse())
                {
                    // 获取URL响应的状态，如果为OK，则表示URL正常
                    return HttpWResp.StatusCode == System.Net.HttpStatusCode.OK;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】" + ex.ToString());
                (ex as System.Net.WebException)?.Response?.Close();
                // 发生意外，把状态变更为不可用
                rect = false;
            }

            // This is reached only after an exception, when rect has been set to false.
            return rect;
        }
        /// <summary>
        /// 检测目标URL是否可用
        /// </summary>
        /// <param name="url">目标URL</param>
        /// <returns>检测结果. 可用返回 True；不可用返回 False</returns>
        public bool CheckUrl2(string url)
        {
            // Any non-empty downloaded body counts as reachable. Error statuses and network
            // failures throw and return false.
            try
            {
                //根据URL服务器上获取HTML内容        
                System.Net.WebClient client = new System.Net.WebClient();
                //获取HTML代码
                string htmlcode = client.DownloadString(url);
                return !string.IsNullOrEmpty(htmlcode);
            }
            catch (Exception ex)
            {
                Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】" + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Enabling the timer from Shown rather than Load lets the dialog paint before the blocking
        /// connection probe starts.
        /// </summary>
        private void FormLogin_Shown(object sender, EventArgs e)
        {
            Console.WriteLine("【" + DateTime.Now.ToString("HH:mm:ss.fff") + "】登陆窗口显示完成");
            tim.Enabled = true;
        }

        /// <summary>
        /// This runs the same probe directly, and the null arguments are never used by tim_Tick.
        /// </summary>
        private void LoadDate()
        {
            tim_Tick(null, null);
        }
    }
}
