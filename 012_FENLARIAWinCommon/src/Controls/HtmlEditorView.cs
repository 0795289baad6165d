/*
 * User control that shows HTML content in a left browser and, on wide forms, a list of attachment
 * links in a right browser. Its settings live in a Hashtable seeded with defaults by the
 * constructor and exposed through properties. Setting TableName, RefID or Text retries the load
 * routine until CustCode, TableName and RefID are all non-empty. That routine fetches the
 * attachment rows, builds the link HTML, and either writes it to the right browser or keeps it to
 * be appended below the main text the next time Text is set. Reading Text always returns an empty
 * string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.CompanyWeb;
using FENLARIA.BusinessRules;
using System.ComponentModel;

namespace FENLARIA.Win.Common.Controls
{
    public class HtmlEditorView : System.Windows.Forms.UserControl, System.ComponentModel.ISupportInitialize
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panBottom;
        private WebBrowser web;
        private Panel panRight;
        private WebBrowser webRight;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            // Designer components are disposed only on an explicit Dispose, not from the
            // finalizer; the base call then disposes the child controls, including both browsers.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panBottom = new System.Windows.Forms.Panel();
            this.web = new System.Windows.Forms.WebBrowser();
            this.panRight = new System.Windows.Forms.Panel();
            this.webRight = new System.Windows.Forms.WebBrowser();
            this.panRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 159);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(940, 72);
            this.panBottom.TabIndex = 3;
            this.panBottom.Paint += new System.Windows.Forms.PaintEventHandler(this.panBottom_Paint);
            // 
            // web
            // 
            this.web.Dock = System.Windows.Forms.DockStyle.Left;
            this.web.Location = new System.Drawing.Point(0, 0);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.Size = new System.Drawing.Size(800, 159);
            this.web.TabIndex = 4;
            // 
            // panRight
            // 
            this.panRight.Controls.Add(this.webRight);
            this.panRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panRight.Location = new System.Drawing.Point(800, 0);
            this.panRight.Name = "panRight";
            this.panRight.Size = new System.Drawing.Size(140, 159);
            this.panRight.TabIndex = 5;
            // 
            // webRight
            // 
            this.webRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webRight.Location = new System.Drawing.Point(0, 0);
            this.webRight.MinimumSize = new System.Drawing.Size(20, 20);
            this.webRight.Name = "webRight";
            this.webRight.Size = new System.Drawing.Size(140, 159);
            this.webRight.TabIndex = 5;
            // 
            // HtmlEditorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panRight);
            this.Controls.Add(this.web);
            this.Controls.Add(this.panBottom);
            this.Name = "HtmlEditorView";
            this.Size = new System.Drawing.Size(940, 231);
            this.Load += new System.EventHandler(this.HtmlEditorView_Load);
            this.panRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Property store keyed by name; every key is added in the constructor, so the typed
        /// getters' casts find a value of the expected type.
        /// </summary>
        System.Collections.Hashtable ViewState = new System.Collections.Hashtable();
        /// <summary>
        /// Attachment link HTML kept for narrow forms. It stays empty until a load succeeds on a
        /// form narrower than 950 pixels, and only the Text setter appends it.
        /// </summary>
        string AttachfileHTML = "";
        /// <summary>
        /// Becomes true once the load routine passes its required-property checks; until then the
        /// TableName, RefID and Text setters keep calling it.
        /// </summary>
        bool IsLoad = false;

        public HtmlEditorView()
        {
            InitializeComponent();
            // The three required keys start empty, so load attempts return early until they are
            // set; the default AttachFlag "htmleditor" also selects which attachment rows are
            // queried.
            ViewState.Add("CustCode", "");
            ViewState.Add("TableName", "");
            ViewState.Add("RefID", "");
            ViewState.Add("oldRefID", "");
            ViewState.Add("AttachFlag", "htmleditor");
            ViewState.Add("Upload", "");
            ViewState.Add("IsAttachFile", true);
            ViewState.Add("AutoPost", true);
            ViewState.Add("SaveType", SaveTypeEnum.DB);

            // Navigating both browsers to about:blank gives them a Document to write into; the
            // Text setter and the load routine write through it when it exists.
            web.Navigate("about:blank");
            webRight.Navigate("about:blank");
        }
        /// <summary>
        /// 保存类型
        /// </summary>
        public enum SaveTypeEnum
        {
            /// <summary>
            /// 文件
            /// </summary>
            File,
            /// <summary>
            /// 数据库
            /// </summary>
            DB
        }

        #region 属性
        /// <summary>
        /// 保存类型
        /// </summary>
        [System.ComponentModel.Category("附加属性")]
        [Description("保存类型")]
        [System.ComponentModel.DefaultValue("")]
        [Bindable(true)]
        public SaveTypeEnum SaveType
        {
            // Values are stored untyped; the getter's cast relies on only SaveTypeEnum values
            // being assigned, which this typed setter ensures.
            set { ViewState["SaveType"] = value; }
            get { return (SaveTypeEnum)ViewState["SaveType"]; }
        }
        /// <summary>
        /// 商户编码
        /// </summary>
        [System.ComponentModel.Category("附加属性")]
        [Description("商户编码")]
        [System.ComponentModel.DefaultValue("")]
        [Bindable(true)]
        public string CustCode
        {
            set { ViewState["CustCode"] = value; }
            // The as-cast yields null if something other than a string was stored; the
            // constructor's empty string is the starting value.
            get { return ViewState["CustCode"] as string; }
        }
        /// <summary>
        /// 表名
        /// </summary>
        [System.ComponentModel.Category("附加属性")]
        [Description("商户编码")]
        [System.ComponentModel.DefaultValue("")]
        [Bindable(true)]
        public string TableName
        {
            // Assigning TableName retries the load, because it is one of the three values the load
            // requires.
            set { ViewState["TableName"] = value; if (!IsLoad) HtmlEditorView_Load(null, null); }
            get { return ViewState["TableName"] as string; }
        }
        /// <summary>
        /// AutoPost
        /// </summary>
        [System.ComponentModel.Category("附加属性")]
        [Description("商户编码")]
        [System.ComponentModel.DefaultValue("")]
        [Bindable(true)]
        public bool AutoPost
        {
            set { ViewState["AutoPost"] = value; }
            get { return (bool)ViewState["AutoPost"]; }
        }

        /// <summary>
        /// 编辑对应的ID
        /// </summary>
        [System.ComponentModel.Category("附加属性")]
        [Description("RefID")]
        [System.ComponentModel.DefaultValue("")]
        [Bindable(true)]
        public string RefID
        {
            set 
            {
                // When RefID changes from a non-empty current value, oldRefID receives the
                // incoming value; the first assignment from empty leaves oldRefID alone. The load
                // is then retried if it has not yet succeeded.
                if (ViewState["RefID"] as string != value && !string.IsNullOrEmpty(ViewState["RefID"] as string))
                {
                    ViewState["oldRefID"] = value;
                }
                ViewState["RefID"] = value;
                if (!IsLoad) HtmlEditorView_Load(null, null);
            }
            get { return ViewState["RefID"] as string; }
        }

        /// <summary>
        /// 附件标志
        /// </summary>
        [System.ComponentModel.Category("附加属性")]
        [Description("AttachFlag")]
        [System.ComponentModel.DefaultValue("")]
        [Bindable(true)]
        public string AttachFlag
        {
            set { ViewState["AttachFlag"] = value; }
            get { return (string)ViewState["AttachFlag"]; }
        }
        /// <summary>
        /// Upload
        /// </summary>
        [System.ComponentModel.Category("附加属性")]
        [Description("Upload")]
        [System.ComponentModel.DefaultValue("")]
        [Bindable(true)]
        public string Upload
        {
            // Base address that each attachment name is appended to in the link hrefs; if it is
            // empty, the load fills it from the application's web URL.
            set { ViewState["Upload"] = value; }
            get { return ViewState["Upload"] as string; }
        }
        #endregion
        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            // Previews only the left browser, so attachment links shown in the right browser are
            // not printed.
            web.ShowPrintPreviewDialog();
        }
        /// <summary>
        /// 文本内容
        /// </summary>
        public new string Text
        {
            get
            {
                // Always empty: content written to the browser is never read back.
                return "";
            }
            set
            {
                // Without a browser engine (Mono) the page never gets a Document; the text is then set whole.
                if (web.Document == null)
                {
                    web.Navigate("about:blank");
                }
                string HTML = value;
                // Quoted root-relative /COMMON/ paths are made absolute under the application's
                // web URL, since the page is an about:blank document. For example,
                // src="/COMMON/a.gif" becomes src="<WebUrl>/COMMON/a.gif".
                HTML = HTML.Replace("\"/COMMON/", "\"" + CAppManager.GetInstance().WebUrl.TrimEnd('/') + "/COMMON/");
                string attachHtml = AttachfileHTML;
                // Attachment links kept for narrow forms follow the content after a horizontal
                // rule; if no load has succeeded yet, the string is empty and nothing is appended.
                if (!string.IsNullOrEmpty(attachHtml)) attachHtml = "<hr/>" + attachHtml;
                if (web.Document != null) web.Document.Write(HTML + attachHtml);
                else web.DocumentText = HTML + attachHtml;

                // The load runs after the write, so attachments found by this call reach the main
                // browser only on the next Text assignment.
                if (!IsLoad) HtmlEditorView_Load(null, null);
            }
        }

        private void HtmlEditorView_Load(object sender, System.EventArgs e)
        {
            // Each missing required property logs a message and returns without setting IsLoad, so
            // later setter calls try again.
            if (string.IsNullOrEmpty(CustCode))
            {
                Console.WriteLine("HtmlEditorView缺少CustCode属性！");
                return;
            }
            if (string.IsNullOrEmpty(TableName))
            {
                Console.WriteLine("HtmlEditorView缺少TableName属性！");
                return; 
            }
            if (string.IsNullOrEmpty(RefID))
            {
                Console.WriteLine("HtmlEditorView缺少RefID属性！");
                return; 
            }

            if (string.IsNullOrEmpty(Upload))
            {
                // Default download address for attachment links, built from the application's web
                // URL.
                Upload = CAppManager.GetInstance().WebUrl.TrimEnd('/') + "/COMMON/AttachFile.aspx?Filename=";
            }
            CAttachfileNDAL attach = new CAttachfileNDAL();
            // Queries attachments for this table and record with both flag variants; for example,
            // AttachFlag "htmleditor" asks for "htmleditor,htmleditorFile". Only the first table
            // of the result is read below.
            DataSet ds = attach.GetAttachfileList("",TableName, RefID, AttachFlag + "," + AttachFlag + "File");

            string HtmlEditorFileId = "";
            string HtmlEditorIMGId = "";
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["ImgType"] as string == "htmleditorFile") HtmlEditorFileId += "," + dr["ImgName"];
                else if (dr["ImgType"] as string == "htmleditor") HtmlEditorIMGId += "," + dr["ImgName"];
            }

            string Attachfile = "附件列表：<br/>";
            // Only file-attachment rows, whose ImgType is AttachFlag plus "File", are listed. The
            // filter goes through DefaultView, so the rows stay in the table, and AttachFlag is
            // placed into the filter text as is.
            ds.Tables[0].DefaultView.RowFilter = "ImgType = '" + AttachFlag + "File'";
            foreach (DataRowView drv in ds.Tables[0].DefaultView)
            {
                Attachfile += "<div style='margin-bottom: 4px;'><img src='" + CAppManager.GetInstance().WebUrl.TrimEnd('/') + "/Images/AttachFile.gif' align='top' />";
                // The link target and the caption are both HTML-encoded before insertion; a DBNull
                // caption becomes an empty string through Convert.ToString.
                Attachfile += "<a href='" + System.Net.WebUtility.HtmlEncode(Upload + drv["ImgName"]) + "'>" + System.Net.WebUtility.HtmlEncode(Convert.ToString(drv["PicWords"])) + "</a>";
                Attachfile += "</div>";
            }
            // Layout depends on the form width. Below 950 pixels the list is kept for the Text
            // setter and the right browser is hidden; otherwise it is written to the right
            // browser. The bottom panel is collapsed to zero height in both cases.
            if (web.FindForm().Width < 950)
            {
                AttachfileHTML = Attachfile;
                webRight.Visible = false;
                panBottom.Height = 0;
            }
            else
            {
                if (webRight.Document != null) webRight.Document.Write(Attachfile);
                else webRight.DocumentText = Attachfile;
                panBottom.Height = 0;
                webRight.Visible = true;
            }
            IsLoad = true;
        }

        #region ISupportInitialize 成员

        /// <summary>
        /// Empty ISupportInitialize members let the designer wrap this control in
        /// BeginInit/EndInit; no state is deferred between the two calls.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        #endregion
        /// <summary>
        /// 下载附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lnk_Click(object sender, EventArgs e)
        {
        }

        private void panBottom_Paint(object sender, PaintEventArgs e)
        {

        }

    }
}
