/*
 * Pairs a plain multiline text box holding the document's HTML with a list of its attachments.
 * Setting TableName or RefID reloads the list from the server, and the attach button appends local
 * files to that same list. SaveAttachfile later uploads only those local files under the given
 * document code and then reloads, so afterwards the list holds only server entries. The list
 * items' Value tells the two kinds apart: a file path for files picked here, the stored FileId for
 * loaded ones.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using FENLARIA.BusinessRules.CompanyWeb;
using FENLARIA.Common;

namespace FENLARIA.Win.Common.Controls
{
    /// <summary>
    /// Edits a document's HTML text (Text) and its attached files. The files added here are sent
    /// to the server by SaveAttachfile once the document has its code; the files already saved
    /// for TableName/RefID are listed beside the text.
    /// </summary>
    public class HtmlEditorEdit : UserControl, ISupportInitialize
    {
        public enum SaveTypeEnum
        {
            DataSet,
            Attach
        }

        private TextBox txtHtml;
        private ListBox lstAttach;
        private Button btnAttach;
        private Panel panRight;
        private string tablename = "";
        private string refid = "";

        public HtmlEditorEdit()
        {
            this.txtHtml = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Name = "txtHtml" };
            this.lstAttach = new ListBox { Dock = DockStyle.Fill, Name = "lstAttach" };
            this.btnAttach = new Button { Dock = DockStyle.Bottom, Text = "添加附件", Name = "btnAttach" };
            this.panRight = new Panel { Dock = DockStyle.Right, Width = 140 };
            this.btnAttach.Click += new EventHandler(btnAttach_Click);
            // The Fill controls are added before the edge-docked ones because WinForms docks
            // later-added controls first; so the button takes the bottom of the panel, the list
            // fills the rest, and the panel takes the right 140 pixels beside the text.
            this.panRight.Controls.Add(this.lstAttach);
            this.panRight.Controls.Add(this.btnAttach);
            this.Controls.Add(this.txtHtml);
            this.Controls.Add(this.panRight);
            this.Size = new System.Drawing.Size(600, 300);
            // Defaults: no customer code, attachments typed htmleditorFile, and AutoPost on.
            CustCode = "";
            AttachFlag = "htmleditor";
            AutoPost = true;
        }

        [Category("附加属性"), Description("商户编码")]
        public string CustCode { get; set; }

        [Category("附加属性"), Description("表名")]
        public string TableName
        {
            get { return tablename; }
            // Each setter reloads at once, and the reload clears the list, so files added but not
            // yet saved are dropped when either key changes.
            set { tablename = value; LoadAttachfile(); }
        }

        [Category("附加属性"), Description("RefID")]
        public string RefID
        {
            get { return refid; }
            set { refid = value; LoadAttachfile(); }
        }

        [Category("附加属性"), Description("AttachFlag")]
        public string AttachFlag { get; set; }

        [Category("附加属性"), Description("AutoPost")]
        public bool AutoPost { get; set; }

        [Category("附加属性"), Description("保存类型")]
        public SaveTypeEnum SaveType { get; set; }

        /// <summary>
        /// The HTML text.
        /// </summary>
        public override string Text
        {
            get { return txtHtml.Text; }
            set { txtHtml.Text = value; }
        }

        private void LoadAttachfile()
        {
            lstAttach.Items.Clear();
            // With either key empty the list stays empty and no server call is made, so setting
            // TableName and then RefID queries only once both are set.
            if (string.IsNullOrEmpty(tablename) || string.IsNullOrEmpty(refid)) return;
            // The attachment type is AttachFlag plus File, e.g. htmleditorFile with the default
            // flag, the same value SaveAttachfile writes to ImgType.
            DataSet ds = new CAttachfileNDAL().GetAttachfileList(CustCode, tablename, refid, AttachFlag + "File");
            foreach (DataRow dr in ds.Tables[0].Rows)
                lstAttach.Items.Add(new TextValue(dr["PicWords"].ToString(), dr["FileId"]));
        }

        private void btnAttach_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // Several files may be picked; each is listed by file name, with its full path as the
            // value that is read when saving.
            ofd.Multiselect = true;
            if (ofd.ShowDialog(this) != DialogResult.OK) return;
            foreach (string file in ofd.FileNames)
                lstAttach.Items.Add(new TextValue(Path.GetFileName(file), file));
        }

        /// <summary>
        /// Saves the files added since loading as attachments of the document refId.
        /// </summary>
        public void SaveAttachfile(string refId)
        {
            // Clone gives an empty table with AttachFileMod's columns, which is filled with one
            // row per new file.
            DataTable dt = new AttachFileMod().DataTable.Clone();
            foreach (TextValue item in lstAttach.Items)
            {
                string file = item.Value as string;
                // Only items holding the path of a file that still exists are uploaded; loaded
                // entries carry a FileId, and picked files deleted since then are passed over.
                if (file == null || !File.Exists(file)) continue;
                byte[] content = File.ReadAllBytes(file);
                DataRow dr = dt.NewRow();
                dr["CustCode"] = CustCode;
                dr["TempletCode"] = tablename;
                dr["RefCode"] = refId;
                dr["ImgType"] = AttachFlag + "File";
                dr["ImgName"] = item.Text;
                dr["PicWords"] = item.Text;
                dr["ImgContent"] = content;
                dr["ImgSize"] = content.LongLength;
                dt.Rows.Add(dr);
            }
            // With nothing new to send there is no server call and no reload.
            if (dt.Rows.Count == 0) return;
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            ReturnValueDataSet result = new CAttachfileNDAL().UpdateAttachFile(ds);
            // A failed update throws with the server's message and leaves the list and RefID
            // unchanged.
            if (!result.ReturnValue) throw new Exception(result.Message);
            // The field is set instead of RefID so the list reloads only once; the uploaded files
            // then show as server entries, and a second call does not send them again.
            refid = refId;
            LoadAttachfile();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
