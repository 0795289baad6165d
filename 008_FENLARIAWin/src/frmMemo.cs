/*
 * Edits or adds one memo row and saves the whole memo table to a per-user XML file. The caller
 * passes the selected row and its table, of which a copy is kept, or uses the parameterless
 * constructor for a new memo. ISView must be set before the form is shown, since Load reads it in
 * initData before loadData fills the fields. Saving and deleting both find the row in the copy by
 * the text of its CreateDate, rewrite the file as a DiffGram and end the dialog with OK.
 */
using System;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using System.IO;
using System.Data;
using FENLARIA.BusinessRules;
using FENLARIA.Common;
using Jalrivel.WinUI.ThirdControls;
using Jalrivel.WinUI;
namespace FENLARIA.Win
{
    public partial class frmMemo : frmBase
    {
        private UserInfo UserInfo { get { return CAppManager.GetInstance().UserInfo; } }
        DataRow currentDr = null;
        /// <summary>
        /// When false, the fields are disabled and Save is hidden; it takes effect only if set
        /// before Load.
        /// </summary>
        public bool ISView = true;
        private string MemoPath = CAppManager.GetInstance().UserDataDir;
        private DataTable MemoDataTable = new DataTable();
        #region 新建和编辑界面
        public frmMemo()
        {
            this.InitializeComponent();
        }
        public frmMemo(DataRow _dr,DataTable _DataTable)
        {
            this.InitializeComponent();
            currentDr = _dr;
            // Edits go to this copy, not to the caller's table; currentDr stays in the caller's
            // table and serves only as a source of values and of the CreateDate key.
            MemoDataTable = _DataTable.Copy();
        }
        private void initData() {
            this.txtHandledate.Enabled = ISView;
            this.CbYN.Enabled = ISView;
            this.txtitems.Enabled = ISView;
            btnsave.Visible = ISView;
        }
        private void loadData() {
            
            this.txtHandledate.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            if (currentDr != null)
            {
                this.txtHandledate.Text = currentDr["Handledate"].ToString();
                this.txtitems.Text = currentDr["items"].ToString();
                // Only the exact text 已办理 checks the box; any other value leaves it unchecked.
                if (currentDr["sign"].ToString() == "已办理")
                {
                    CbYN.Checked = true;
                }
            }
        }
        private void MemoSaveData()
        {
            try
            {
                // An existing row is updated only when the table has rows and currentDr is set;
                // otherwise a new row is appended, so with an empty table even an edit of
                // currentDr adds a new row.
                if (MemoDataTable.Rows.Count > 0)
                {
                    if (currentDr != null)
                    {
                        // The filter compares each CreateDate as text with currentDr's CreateDate
                        // text; if several rows match only the first changes, and if none match
                        // nothing changes, yet the file is still written and the dialog returns
                        // OK.
                        DataRow[] Temp = MemoDataTable.Select("Convert(CreateDate, 'System.String')='" + currentDr["CreateDate"] + "'");
                        if (Temp.Length > 0)
                        {
                            Temp[0]["items"] = this.txtitems.Text;
                            Temp[0]["Handledate"] = this.txtHandledate.Text;
                            if (CbYN.Checked)
                                Temp[0]["sign"] = "已办理";
                            else
                                Temp[0]["sign"] = "未办理";
                        }
                    }
                    else {
                        DataRow dr = MemoDataTable.NewRow();
                        dr["items"] = this.txtitems.Text;
                        dr["Handledate"] = this.txtHandledate.Text;
                        // This value becomes the key that later edits and deletes search for.
                        dr["CreateDate"] = new FENLARIA.BusinessRules.CDALBase().ServerDate;
                        //条件
                        if (CbYN.Checked)
                            dr["sign"] = "已办理";
                        else
                            dr["sign"] = "未办理";
                        MemoDataTable.Rows.Add(dr);
                    }
                }
                else
                {

                    DataRow dr = MemoDataTable.NewRow();
                    dr["items"] = this.txtitems.Text;
                    dr["Handledate"] = this.txtHandledate.Text;
                    dr["CreateDate"] = new FENLARIA.BusinessRules.CDALBase().ServerDate;
                    //条件
                    if (CbYN.Checked)
                        dr["sign"] = "已办理";
                    else
                        dr["sign"] = "未办理";
                    MemoDataTable.Rows.Add(dr);
                }
                string xmlpath = MemoPath + "\\" + UserInfo.UserId + "\\" + UserInfo.CustCode + "Memo.xml";
                if (MemoDataTable.Rows.Count > 0) {
                    DataSet d = new DataSet();
                    d.Tables.Add(MemoDataTable.Copy());
                    if (!Directory.Exists(MemoPath + "\\" + UserInfo.UserId))
                    {
                        Directory.CreateDirectory(MemoPath + "\\" + UserInfo.UserId);
                    }
                    // Copy keeps row states, so the DiffGram records current and original values,
                    // and deleted rows go into its before section rather than vanishing.
                    d.WriteXml(xmlpath, XmlWriteMode.DiffGram);
                    d.Dispose();
                    // Setting DialogResult closes the modal dialog; after an exception the form
                    // stays open behind the message box.
                    this.DialogResult = DialogResult.OK;
                }
                
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
        #endregion
        #region Control Events..
        private void btnsave_Click(object sender, EventArgs e)
        {
            MemoSaveData();
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void frmMemo_Load(object sender, EventArgs e)
        {
            initData();
            loadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (currentDr != null)
            {
                if (Message(SysMessageInfo.CustomConfirm, "是否要删除当前信息吗？") == DialogResult.OK)
                {
                    DataRow[] Temp = MemoDataTable.Select("Convert(CreateDate, 'System.String')='" + currentDr["CreateDate"] + "'");
                    if (Temp.Length > 0)
                    {
                        // Delete marks the row as deleted, or removes it at once if it was only
                        // added and never accepted.
                        Temp[0].Delete();

                        string xmlpath = MemoPath + "\\" + UserInfo.UserId + "\\" + UserInfo.CustCode + "Memo.xml";
                        
                        DataSet d = new DataSet();
                        d.Tables.Add(MemoDataTable.Copy());
                        if (!Directory.Exists(MemoPath + "\\" + UserInfo.UserId))
                        {
                            Directory.CreateDirectory(MemoPath + "\\" + UserInfo.UserId);
                        }
                        d.WriteXml(xmlpath, XmlWriteMode.DiffGram);
                        d.Dispose();
                    }
                    // OK is returned after confirmation even when no row matched.
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
                MessageBox.Show("没有可删除的数据！");
        }
    }
}
