/*
 * Composes a new document, saves it as a draft, or sends it to chosen receiving units. On load,
 * the group combo and the template combo are filled, and confirming a template copies its content
 * into the HTML editor. Both the save and send buttons call Save, which rebuilds the single
 * DocumentInfo table in myDS, then insert it with "Add" and use the returned id to store the
 * editor's attachments. Sending then writes one DocumentSendInfo row per receiver held in dt, and
 * dt is only filled by the receiver dialog, which is also the only place btnSend gets enabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using Jalrivel.Common;
using FENLARIA.Common;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.OA.CirculateApprove
{
    public partial class frmAddDoc : frmFreeForm
    {
        /// <summary>
        /// Inserts the document and the send rows, and supplies the server date stamped on both.
        /// </summary>
        FENLARIA.BusinessRules.OfficeManagerment.DocumentInfoDAL diDAL = new FENLARIA.BusinessRules.OfficeManagerment.DocumentInfoDAL();
        FENLARIA.BusinessRules.OfficeManagerment.DocumentTempleteDAL dtDAL = new FENLARIA.BusinessRules.OfficeManagerment.DocumentTempleteDAL();
        /// <summary>
        /// Holds only the DocumentInfo table built by Save, so it carries at most one document row.
        /// </summary>
        System.Data.DataSet myDS = new System.Data.DataSet();
        /// <summary>
        /// Receiver rows returned by the selection dialog; it starts empty and each read expects a
        /// CustCode column.
        /// </summary>
        System.Data.DataTable dt = new System.Data.DataTable();
        /// <summary>
        /// Passed to the CustomerType constructor for the receiver dialog; nothing in this form
        /// assigns it, so it stays "".
        /// </summary>
        string customertype = "";

        public frmAddDoc()
        {
            InitializeComponent();
        }

        private void ButSave_Click(object sender, EventArgs e)
        {
            // Only an exact empty string is rejected; a name of spaces passes.
            if (txtDocumentName.Text == "")
            {
                ShowMessage("文档名称不能为空！", MsgType.Infomation);
                return;
            }
            Save();
            string id = diDAL.UpdateDocumentInfo(myDS, "Add", "", "CirculateApprove");
            if (string.IsNullOrEmpty(id))
            {
                txtDocumentContext.SaveAttachfile(id);
                ShowMessage("保存失败!", MsgType.Error);
            }
            else
            {
                txtDocumentContext.SaveAttachfile(id);
                ShowMessage("保存成功!", MsgType.Infomation);
                Close();
            }
        }

        /// <summary>
        /// Starts from the cached blank DocumentInfo schema and fills one row from the current user
        /// and the form fields. DocumentId is left empty because the id comes back from
        /// UpdateDocumentInfo. TempleteID is empty even after a template has been confirmed.
        /// </summary>
        protected void Save()
        {
            System.Data.DataRow drCur;
            System.Data.DataTable st = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBlankData("DocumentInfo").Tables[0];
            drCur = st.NewRow();
            drCur.BeginEdit();

            drCur["DocumentId"] = "";
            drCur["TempleteID"] ="";
            drCur["CustCode"] = UserInfo.CustCode;     //新增
            drCur["DocumentName"] = txtDocumentName.Text;
            drCur["ApplyBy"] = UserInfo.EmployeeID;
            drCur["ApplyDept"] = UserInfo.DeptId;
            drCur["ApplyDate"] = diDAL.ServerDate;
            drCur["PositionId"] = UserInfo.PositionId;
            drCur["ApplyDeptName"] = UserInfo.DeptName;
            drCur["ApplyByName"] = UserInfo.EmployeeName;
            drCur["PosiName"] = UserInfo.PositionName;
            drCur["Status"] = "New";
            drCur["DocumentType"] = null;
            drCur["Remarks"] = "";
            drCur["DocumentContext"] = txtDocumentContext.Text;
            drCur.EndEdit();
            st.Rows.Add(drCur);
            st.TableName = "DocumentInfo";
            // DataSet.Tables.Add throws on a duplicate table name, so the old table is removed
            // first. That lets Save run again on the same form instance.
            if (myDS.Tables.Contains(st.TableName))
                myDS.Tables.Remove(st.TableName);
            // A copy is added because st still belongs to the cached blank DataSet, and a table
            // can belong to only one DataSet.
            myDS.Tables.Add(st.Copy());
        }

        /// <summary>
        /// Binds the template groups and appends a "其它" item with value 0, then loads the templates
        /// for whatever group is selected after binding. An exception anywhere leaves the combos as
        /// far as they were bound.
        /// </summary>
        protected void loadData()
        {
            try
            {
                System.Data.DataTable dt2 = dtDAL.GetInfoList("DocumentGroup", "", "").Tables[0];
                this.DataBind(dlType, dt2.DefaultView, "GroupTypeName", "GroupID", DataBindType.默认);
                Common.Controls.TextValue t = new Common.Controls.TextValue("其它", 0);
                dlType.Properties.Items.Add(t);

                dt2 = dtDAL.GetInfoList("DocumentTemplete", UserInfo.CustCode, "", ((Common.Controls.TextValue)dlType.SelectedItem).Value.ToString()).Tables[0];
                this.DataBind(dlTypeName, dt2.DefaultView, "TempleteName", "TempleteID", DataBindType.默认);
                
                // Points the editor's attachment storage at the DocumentInfo table; confirming a
                // template switches this to the template table.
                txtDocumentContext.CustCode = UserInfo.CustCode;
                txtDocumentContext.TableName = FENLARIA.Common.DocumentInfoMod._TableName;

              
            }
            catch
            {

            }
        }

        /// <summary>
        /// Repeats the draft's validation and insert, then creates a pending "WaitAccept" send
        /// record for each receiver that points at the new document id.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (txtDocumentName.Text == "")
            {
                ShowMessage("文档名称不能为空！", MsgType.Infomation);
                return;
            }
            Save();
            string id = diDAL.UpdateDocumentInfo(myDS, "Add", "", "CirculateApprove");

            // Unlike the draft path, an empty id returns here without any message.
            if (string.IsNullOrEmpty(id))
            {
                return;
            }
            else
            {
                txtDocumentContext.SaveAttachfile(id);

               

                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    MyCustomerMod ct = new MyCustomerMod(dr);

                    System.Data.DataRow drCur;
                    // A fresh blank table per receiver, so each send is submitted as its own
                    // single-row DataSet.
                    System.Data.DataTable st = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBlankData("DocumentSendInfo").Tables[0];
                    drCur = st.NewRow();

                    drCur["SendDeptId"] = UserInfo.DeptId;
                    drCur["SendDeptName"] = UserInfo.DeptName;
                    drCur["SendEmpId"] = UserInfo.EmployeeID;
                    drCur["SendEmpName"] = UserInfo.EmployeeName;
                    drCur["SendDateTime"] = diDAL.ServerDate;
                    drCur["SendStatus"] = "WaitAccept";
                    drCur["DocumentId"] = id;
                    drCur["SendInd"] = "";
                    drCur["AccCustCode"] = ct.CustCode;
                    drCur["CustCode"] = UserInfo.CustCode;
                    st.Rows.Add(drCur);

                    // This local declaration shadows the field, so the DocumentInfo set built by
                    // Save is left untouched.
                    System.Data.DataSet myDS = new System.Data.DataSet();
                    myDS.Tables.Add(st.Copy());
                    // The insert reports success by returning the string "True"; any other value
                    // counts as failure.
                    if (diDAL.UpdateDocWhenReceive(myDS) == "True")
                    {
                        ShowMessage("发送成功！", MsgType.Infomation);
                        Close();
                    }
                    else
                    {
                        ShowMessage("发送失败！", MsgType.Infomation);
                    }
                }
            }
        }

        /// <summary>
        /// Joins the current receivers' codes with commas and passes them to the dialog; for
        /// example, rows A01 and B02 give "A01,B02". Accepting the dialog replaces dt and enables
        /// Send. Cancelling keeps the previous list, and the grid is rebound in either case.
        /// </summary>
        private void btnSelectReceiver_Click(object sender, EventArgs e)
        {
            string CustCodeList = string.Empty;
            
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                if (string.IsNullOrEmpty(CustCodeList))
                    CustCodeList = dr["CustCode"].ToString();
                else
                    CustCodeList = CustCodeList + "," + dr["CustCode"].ToString();
            }
            SelectMyCustomerDialog SelectCusForm = new SelectMyCustomerDialog(SelectType.CheckBox, new FENLARIA.Common.CustomerType(customertype), CustCodeList, "L", "");
            if (SelectCusForm.ShowDialog() == DialogResult.OK)
            {
                dt = SelectCusForm.Tag as System.Data.DataTable;
                btnSend.Enabled = true;
            }
            dxXtraTabControl1.SelectedTabPage = tabSend;
            SelectCusForm.Close();
            btnSelectReceiver.Text = "更改接收单位";
            gcSend.DataSource = dt.DefaultView;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAddDoc_Load(object sender, EventArgs e)
        {
            loadData();
        }

        /// <summary>
        /// Fetches the chosen template by its id and replaces the editor text with the template
        /// content.
        /// </summary>
        private void dxSimpleButton1_Click(object sender, EventArgs e)
        {
            // A selected template id must be non-empty before its content is loaded. No
            // selection, or an item that is not a TextValue, shows the prompt.
            if (dlTypeName.SelectedItem is Common.Controls.TextValue && !string.IsNullOrEmpty(((Common.Controls.TextValue)dlTypeName.SelectedItem).Value.ToString()))
            {
                string curTempleteId = ((Common.Controls.TextValue)dlTypeName.SelectedItem).Value.ToString();
                FENLARIA.BusinessRules.OfficeManagerment.DocumentTempleteDAL tempDAL = new FENLARIA.BusinessRules.OfficeManagerment.DocumentTempleteDAL();
                DocumentTempleteMod dtm = new DocumentTempleteMod(tempDAL.GetDocumentTempleteByTempleteID(curTempleteId, "", false));

                //加载编辑器文档
                txtDocumentContext.CustCode = UserInfo.CustCode;
                // Attachment storage now points at the template table instead of DocumentInfo.
                txtDocumentContext.TableName = FENLARIA.Common.DocumentTempleteMod._TableName;
                txtDocumentContext.Text = dtm.TempleteContext;
            }
            else
            {
                this.ShowMessage("请选择模版名称！", MsgType.Infomation);
            }
        }

        private void dlType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The "其它" item has value 0, which is not empty, so choosing it queries templates
                // with group "0".
                if (!string.IsNullOrEmpty(((Common.Controls.TextValue)dlType.SelectedItem).Value.ToString()))
                {
                    string sType = ((Common.Controls.TextValue)dlType.SelectedItem).Value.ToString();
                    FENLARIA.BusinessRules.OfficeManagerment.DocumentTempleteDAL tempDAL = new FENLARIA.BusinessRules.OfficeManagerment.DocumentTempleteDAL();
                    System.Data.DataTable dt3 = tempDAL.GetInfoList("DocumentTemplete", UserInfo.CustCode, "", sType).Tables[0];
                    // DataBind clears the list first, so the earlier group's templates are dropped.
                    this.DataBind(dlTypeName, dt3.DefaultView, "TempleteName", "TempleteID", DataBindType.默认);

                }
                else
                {
                    // The placeholder is added as a plain string, not as a TextValue, so the
                    // confirm-template check treats it as no selection and shows its prompt.
                    dlTypeName.Properties.Items.Clear();
                    dlTypeName.Properties.Items.Add("请选择");
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
