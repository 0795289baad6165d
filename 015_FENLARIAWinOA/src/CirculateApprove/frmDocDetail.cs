/*
 * Shows one circulated document and drives its send or receive step. The constructor stores the
 * operation, document id, name and customer code. Load runs InitForm and then LoadData, which
 * fetches a DataSet with DocumentInfo, DocumentSendInfo and DocumentAudit tables into the shared
 * field ds and binds the content, grids and tabs. In "SEND" mode the user picks receiving
 * customers, which adds WaitAccept rows, and btnSend_Click stamps SendInd flags on them and
 * submits. In any other mode the user picks a document type, presses receive, chooses approvers,
 * readers or executors through Receive, and btnSend_Click marks the waiting send row accepted and
 * submits all three tables.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.OA.CirculateApprove
{
    public partial class frmDocDetail : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Parameterless form: strOperateType stays empty, so InitForm and LoadData treat it as
        /// receiver mode with an empty document id.
        /// </summary>
        public frmDocDetail()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                // Initialization errors are shown in a message box rather than rethrown, so the
                // form can still open half built.
                ShowMessage(ex.ToString() + "22", FENLARIA.Win.Common.frmBase.MsgType.Error);
            }
        }


        /// <summary>
        /// Document key: used for the lookup in LoadData, as DocumentId on new audit and send rows,
        /// and as the Word file name in LoadWordFile.
        /// </summary>
        string strDocId = "";
        /// <summary>
        /// Customer code from the caller, handed only to htmlEditorView1.
        /// </summary>
        string custCode = "";
        string docName = "";
        /// <summary>
        /// Passed to the CustomerType constructor when the receiving-customer dialog opens.
        /// </summary>
        string customertype = "";
        /// <summary>
        /// Operation code of the last confirmed Receive call ("A", "R" or "E"); btnSend_Click
        /// writes it to DocumentInfo.Status, and it stays empty if Receive never ran.
        /// </summary>
        string _Operation = "";
        /// <summary>
        /// Customers picked in the last receiver selection; their CustCode values go back to the
        /// dialog as already chosen.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Filled by LoadData and edited in place by every handler; btnSend_Click submits copies of
        /// its tables.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Used only for the initial load in LoadData.
        /// </summary>
        FENLARIA.BusinessRules.OfficeManagerment.DocumentInfoDAL DocDAL = new FENLARIA.BusinessRules.OfficeManagerment.DocumentInfoDAL();
        /// <summary>
        /// Used for submitting (UpdateDocWhenReceive) and for ServerDate timestamps on accepted and
        /// new send rows.
        /// </summary>
        FENLARIA.BusinessRules.OfficeManagerment.DocumentInfoDAL DocumentInfo = new FENLARIA.BusinessRules.OfficeManagerment.DocumentInfoDAL();
        /// <summary>
        /// "SEND", compared case-insensitively, selects sender mode; every other value selects
        /// receiver mode.
        /// </summary>
        private string strOperateType = string.Empty;
        /// <summary>
        /// Working copy of the send rows: a schema clone plus imported rows in
        /// btnSelectReceiver_Click, replaced by a full copy in btnSend_Click.
        /// </summary>
        private DataTable dtDocumentSendInfo = null;


        /// <summary>
        /// _op picks sender or receiver mode; _docName is shown only when the load returns no
        /// DataSet.
        /// </summary>
        public frmDocDetail(string _op, string _docId, string _docName, string _custCode)
        {
            try
            {
                InitializeComponent();
                strOperateType = _op;
                strDocId = _docId;
                custCode = _custCode;
                docName = _docName;
                
            }
            catch (Exception ex)
            {
                ShowMessage(ex.ToString() + "44", FENLARIA.Win.Common.frmBase.MsgType.Error);
            }
        }

        /// <summary>
        /// InitForm must run first: LoadData then overrides some of its visibility choices based on
        /// the loaded send status.
        /// </summary>
        private void frmSendRecDetail_Load(object sender, EventArgs e)
        {
            try
            {
                InitForm();
                LoadData();
            }
            catch (Exception ex)
            {
                ShowMessage(ex.ToString() + "33", FENLARIA.Win.Common.frmBase.MsgType.Error);
            }
        }

        /// <summary>
        /// Sets the title and which controls each mode shows. Sender mode hides receive and print
        /// and the document-type picker; receiver mode hides the send-content checkboxes and
        /// receiver selection and shows receive and print. Both start with send hidden and the name
        /// box read-only.
        /// </summary>
        private void InitForm()
        {
            if (strOperateType.ToUpper().Equals("SEND"))
            {
                this.Text = "发送文档";
                btnSend.Visible = false;
                btnReceive.Visible = false;
                dxTextEdit1.Enabled = false;
                btnPrint.Visible = false;
                fenlariaLabel4.Visible = false;
                dlSelect.Visible = false;
             
            }
            else
            {
                this.Text = "接收文档";
                btnSend.Visible = false;
                dxTextEdit1.Enabled = false;
                btnPrint.Visible = true;
                labSend.Visible = false;
                chkApprove.Visible = false;
                chkExecute.Visible = false;
                chkRead.Visible = false;
                btnSelectReceiver.Visible = false;
                btnReceive.Visible = true;
                fenlariaCheckBox1.Visible = false;
            }

        }

        /// <summary>
        /// Loads the document and binds everything to it. Any exception is swallowed, so a failed
        /// load leaves the form partly filled with no message.
        /// </summary>
        private void LoadData()
        {
            try
            {
                #region 查询文档相关信息
                // The query is scoped by the "CirculateApprove" category and by the mode, so
                // sender and receiver may get different rows.
                ds = DocDAL.GetDocumentAllInfoByDocumentID(strDocId, "CirculateApprove", strOperateType);
                if (ds != null)
                {
                    DataTable tab = ds.Tables["DocumentAudit"];
                    // Only rows in the Unchanged state pass these views, so rows added later in
                    // memory by Receive never show through them; Receive rebinds the grids to the
                    // whole table instead.
                    DataView dv_approve = new DataView(tab, "OperationType = 'A' ", "", DataViewRowState.Unchanged);
                    DataView dv_excute = new DataView(tab, "OperationType = 'E' ", "", DataViewRowState.Unchanged);
                    DataView dv_read = new DataView(tab, "OperationType = 'R' ", "", DataViewRowState.Unchanged);
                    #region 查询文档类型
                    FENLARIA.BusinessRules.OfficeManagerment.DocumentTempleteDAL docDAL = new DocumentTempleteDAL();
                    // Fills the document-type combo from the DocumentGroup list (text
                    // GroupTypeName, value GroupID) and appends an "其它" item with value 0.
                    DataTable dt1 = docDAL.GetInfoList("DocumentGroup", "", "").Tables[0];          //初始化下拉框
                    DataBind(dlSelect, dt1.DefaultView, "GroupTypeName", "GroupID");                //文档类型
                    dlSelect.Properties.Items.Add(new FENLARIA.Win.Common.Controls.TextValue("其它", 0));
                   
                    #endregion
                    string _Ind;

                    if (ds.Tables["DocumentSendInfo"].Rows.Count > 0)
                    {
                        _Ind = ds.Tables["DocumentSendInfo"].Rows[0]["SendInd"].ToString();

                        // Only the first send row is checked: once it is "Acepted", the type
                        // picker and receive button are hidden and the read button is offered
                        // instead.
                        if (ds.Tables["DocumentSendInfo"].Rows[0]["SendStatus"].ToString() == "Acepted")
                        {
                            btnRead.Visible = true;
                            dlSelect.Visible = false;
                            fenlariaLabel4.Visible = false;
                            btnReceive.Visible = false;
                        }
                    }
                   #region 审批信息表格

                    // Builds a bordered HTML table of every audit row, whatever its OperationType,
                    // with one header row and one row per record; the receiver view appends it
                    // under the document body.
                    StringBuilder strHtml = new StringBuilder("<Table border=0 cellpadding=0 cellspacing=0 style='border-bottom:solid 1px black;border-top:solid 1px black;border-left:solid 1px black;border-right:solid 1px black;'>");
                    strHtml.Append("<tr><td style='border-right:solid 1px black;border-bottom:solid 1px black;'>操作人</td><td style='border-bottom:solid 1px black;border-right:solid 1px black;'>部门</td><td style='border-right:solid 1px black;border-bottom:solid 1px black;'>职位</td><td style='border-right:solid 1px black;border-bottom:solid 1px black;'>公司名称</td><td style='border-bottom:solid 1px black;'>状态</td></tr>");

                    foreach (DataRow dr in tab.Rows)
                    {
                        strHtml.Append("<tr><td style='border-right:solid 1px black;'>" + dr["ApproveByName"] + "</td><td style='border-right:solid 1px black;'>" + dr["DeptName"] + "</td><td style='border-right:solid 1px black;'>" + dr["PosiName"] + "</td><td  style='border-right:solid 1px black;'>" + dr["CustomerName"] + "</td><td >" + dr["statusName"] + "</td></tr>");
                    }
                    strHtml.Append("</Table>");
                    #endregion
                    // A tab is hidden when its operation has no unchanged rows, for example no 'R'
                    // rows hides the reading tab; Receive shows it again later.
                    if (dv_approve.Count < 1) { tabApprove.PageVisible = false; }
                    if (dv_excute.Count < 1) { tabExcute.PageVisible = false; }
                    if (dv_read.Count < 1) { tabRead.PageVisible = false; }

                    gcApprove.DataSource = dv_approve;
                    gcExcute.DataSource = dv_excute;
                    gcRead.DataSource = dv_read;
                    // The send grid is bound by table position (index 2), not by name.
                    gcSend.DataSource = ds.Tables[2].DefaultView;

                    DocumentInfoMod docMod = new DocumentInfoMod(ds);
                    // Sender mode hides the sender columns and shows the plain document body;
                    // receiver mode hides the receiver columns, appends the audit table and also
                    // loads the Word file.
                    if (strOperateType.ToUpper().Equals("SEND"))
                    {
                        AccName.Caption = "接收单位";
                        SendDept.Visible = false;
                        SendName.Visible = false;
                        if (ds.Tables.Contains("DocumentInfo") && ds.Tables["DocumentInfo"].Rows.Count > 0)
                        {
                            dxTextEdit1.Text = ds.Tables["DocumentInfo"].Rows[0]["DocumentName"].ToString();
                            htmlEditorView1.CustCode = custCode;
                            htmlEditorView1.Text = docMod.DocumentContext;
                            htmlEditorView1.RefID = strDocId;
                            htmlEditorView1.TableName = DocumentInfoMod._TableName;
                        }


                    }
                    else
                        {
                        AccDept.Visible = false;
                        AccName.Visible = false;
                        if (ds.Tables.Contains("DocumentInfo") && ds.Tables["DocumentInfo"].Rows.Count > 0)
                        {
                            dxTextEdit1.Text = docMod.DocumentName;
                            htmlEditorView1.CustCode = custCode;
                            if(!string.IsNullOrEmpty(docMod.DocumentContext))
                            {
                                 // Audit HTML follows the stored body; if the body is empty, the
                                 // audit table alone is shown.
                                 htmlEditorView1.Text = docMod.DocumentContext.ToString() + strHtml.ToString();
                             }
                             else
                                 htmlEditorView1.Text = strHtml.ToString() ;
                            htmlEditorView1.RefID = strDocId;
                            htmlEditorView1.TableName = DocumentInfoMod._TableName;
                       }
                       
                        // Reads CreatedDate from the first row of the first table, which needs at
                        // least one row there.
                        LoadWordFile("CirculateApprove", ds.Tables[0].Rows[0]["CreatedDate"].ToString());
                      }
                      // The receive button stays visible only while some send row still has status
                      // WaitAccept.
                      DataRow[] waitingRows = ds.Tables["DocumentSendInfo"].Select("SendStatus = 'WaitAccept' ");
                      if (waitingRows.Length == 0)
                      {
                          btnReceive.Visible = false;
                      }

                }
                else
                {
                    // With no DataSet, only the name passed to the constructor is shown.
                    dxTextEdit1.Text = docName;
                }

                #endregion

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Receiving is gated on a document type being chosen; any combo item, "其它" included,
        /// unlocks the approve, read, execute and print buttons and hides receive.
        /// </summary>
        private void btnReceive_Click(object sender, EventArgs e)
        {

            if (dlSelect.SelectedItem is FENLARIA.Win.Common.Controls.TextValue)
            {
                btnApprove.Visible = true;
                btnExcute.Visible = true;
                btnRead.Visible = true;
                btnPrint.Visible = true;
                btnReceive.Visible = false;
            }
            else
            {
                this.ShowMessage("请选择文档类型！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
            }
        }

        /// <summary>
        /// Submits the send or receive step. Both paths call UpdateDocWhenReceive, treat only the
        /// exact string "True" as success, then set OK, close the Word viewer and close the form,
        /// whatever the outcome.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                if (strOperateType.ToUpper().Equals("SEND"))
                {
                    // Sender mode needs at least one send row, loaded or added through
                    // btnSelectReceiver_Click.
                    if (ds.Tables["DocumentSendInfo"].Rows.Count > 0)
                    {
                        //设置发送内容
                        dtDocumentSendInfo = ds.Tables["DocumentSendInfo"].Copy();
                        for (int i = 0; i < dtDocumentSendInfo.Rows.Count; i++)
                        {
                            // Three-character flag string: position 0 is approval, position 1
                            // reading, position 2 execution, each 'Y' or 'N'. With approval and
                            // execution ticked, "NNN" becomes "YNN" and then "YNY". Every row gets
                            // the same value.
                            string ind = "NNN";

                            if (chkApprove.Checked)
                                ind = "Y" + ind.Substring(1, 2);
                            if (chkRead.Checked)
                                ind = ind.Substring(0, 1) + "Y" + ind.Substring(2, 1);
                            if (chkExecute.Checked)
                                ind = ind.Substring(0, 2) + "Y";

                            dtDocumentSendInfo.Rows[i]["SendInd"] = ind;
                        }
                       
                        DataSet dsSendInfo = new DataSet();
                        // The submitted set holds only the send table, as a copy, so ds itself is
                        // left unchanged.
                        dsSendInfo.Tables.Add(dtDocumentSendInfo.Copy());

                        if (DocumentInfo.UpdateDocWhenReceive(dsSendInfo) == "True")
                        {
                            this.ShowMessage("发送成功！", frmBase.MsgType.Infomation);
                        }
                        else
                        {
                            this.ShowMessage("发送失败！", frmBase.MsgType.Infomation);
                        }
                        this.DialogResult = DialogResult.OK;
                        
                        CloseDoc();
                        this.Close();
                    }
                    else
                    {
                        this.ShowMessage("请选择接收人！", frmBase.MsgType.Infomation);

                    }

                }
                else
                {
                  //接收人发送
                    DataSet dsReceive = new DataSet();

                    // Only one waiting row is updated: it is stamped with the current user as
                    // acceptor and the server time. With zero or several waiting rows, none is
                    // changed.
                    DataRow[] drsReceiveTemp = ds.Tables["DocumentSendInfo"].Select("SendStatus = 'WaitAccept'");
                    if (drsReceiveTemp.Length == 1)
                    {
                        DataRow dr = drsReceiveTemp[0];
                        dr["SendStatus"] = "Acepted";
                        dr["AccEmpName"] = base.UserInfo.EmployeeName;
                        dr["AccEmpId"] = base.UserInfo.EmployeeID;
                        dr["AccDeptName"] = base.UserInfo.DeptName;
                        dr["AccDeptId"] = base.UserInfo.DeptId;
                        dr["AcceptDateTime"] = this.DocumentInfo.ServerDate;
                        dr["AcceptDateTime"] = this.DocumentInfo.ServerDate; 
                    }

                    // Select("") returns every row; the first is treated as the document record,
                    // so DocumentInfo must hold at least one row.
                    DataRow[] drsDocuemntInfoTemp = ds.Tables["DocumentInfo"].Select("");
                    DataRow drDocuemntInfo = drsDocuemntInfoTemp[0];
                    drDocuemntInfo["Status"] = _Operation;
                    drDocuemntInfo["ApplyDate"] = this.DocumentInfo.ServerDate;
                    // The document table is submitted only when a type is chosen, with TempleteId
                    // set to the chosen value if it differs. Otherwise TempleteId is cleared in ds
                    // but the table is left out of the submitted set.
                    if (dlSelect.SelectedItem is FENLARIA.Win.Common.Controls.TextValue)
                    {
                        if (drDocuemntInfo["TempleteId"].ToString() != ((FENLARIA.Win.Common.Controls.TextValue)dlSelect.SelectedItem).Value.ToString())
                        {
                            drDocuemntInfo["TempleteId"] = ((FENLARIA.Win.Common.Controls.TextValue)dlSelect.SelectedItem).Value.ToString();
                        }
                        dsReceive.Tables.Add(ds.Tables["DocumentInfo"].Copy());

                    }
                    else
                    {
                        drDocuemntInfo["TempleteId"] = "";
                    }
                    
                    // Submitted table order is DocumentInfo (when present), then DocumentSendInfo,
                    // then DocumentAudit, all as copies.
                    dsReceive.Tables.Add(ds.Tables["DocumentSendInfo"].Copy());
                    dsReceive.Tables.Add(ds.Tables["DocumentAudit"].Copy());

                    if (DocumentInfo.UpdateDocWhenReceive(dsReceive) == "True")
                    {
                        this.ShowMessage("发送成功!", frmBase.MsgType.Infomation);
                    }
                    else
                    {
                        this.ShowMessage("发送失败!", frmBase.MsgType.Infomation);

                    }
                    this.DialogResult = DialogResult.OK;
                    CloseDoc();
                    this.Close();
                }
            }
            catch (Exception ex)
            {

                throw ex;
                
            }
            
        }


        /// <summary>
        /// 操作类型用于接收人
        /// </summary>
        /// <param name="ApprovedInd"></param>
        /// <param name="Operation"></param>
        private void Receive(string ApprovedInd, string Operation)
        {
            // Stored before the dialog, so a cancelled selection still changes the Status written
            // by btnSend_Click.
            _Operation = Operation;
            //已经被选中的接收人
            string strIneligibleEmployeeIDs = "";
            // Collects the ids of every current, non-deleted assignee as ",id1,id2", with a
            // leading comma, and passes them to the single-select employee dialog as ineligible.
            try
            {
                foreach (DataRow rowAudit in ds.Tables["DocumentAudit"].Rows)
                {
                    if (rowAudit.RowState == DataRowState.Deleted)
                        continue;
                    strIneligibleEmployeeIDs += "," + rowAudit["ApprovedBy"].ToString();
                }

                FENLARIA.Win.Common.SelectEmployeeDialog selectEmployee = 
                    new FENLARIA.Win.Common.SelectEmployeeDialog(SelectType.Radio, "", true
                    , false, strIneligibleEmployeeIDs,"");
               
                if (selectEmployee.ShowDialog() == DialogResult.OK)
                {
                    // Confirming replaces all audit rows, so picking readers after approvers drops
                    // the approvers; only the latest operation's assignees are submitted.
                    ds.Tables["DocumentAudit"].Clear();
                    if (selectEmployee.Tag is DataTable)
                    {
                        // Each picked employee becomes an audit row at level "0", carrying the
                        // given status and operation code plus the employee, department and
                        // position ids and names copied from the dialog.
                        foreach (DataRow drChecked in (selectEmployee.Tag as DataTable).Rows)
                        {
                            DataRow drAudit = ds.Tables["DocumentAudit"].NewRow();
                            drAudit.BeginEdit();
                            drAudit["DocumentId"] = strDocId;
                            drAudit["CustCode"] = base.UserInfo.CustCode;
                            drAudit["Remarks"] = "";
                            drAudit["ApprovedInd"] = ApprovedInd;
                            drAudit["ApprovedBy"] = drChecked["EmployeeID"];
                            drAudit["OperationType"] = Operation;
                            drAudit["ApproveLevel"] = "0";
                            drAudit["PositionId"] = drChecked["PositionId"];
                            drAudit["DeptId"] = drChecked["DeptId"];
                            drAudit["ApproveByName"] = drChecked["EmployeeName"];
                            drAudit["DeptName"] = drChecked["DeptName"];
                            drAudit["PosiName"] = drChecked["PositionName"];
                            drAudit.EndEdit();
                            ds.Tables["DocumentAudit"].Rows.Add(drAudit);
                        }
                    }

                    // All three choose buttons are hidden, then only the one for this operation
                    // returns, relabelled "change …", together with the send button and its now
                    // visible, selected tab.
                    btnRead.Visible = false;
                    btnExcute.Visible = false;
                    btnApprove.Visible = false;
                    if (Operation.ToUpper().Equals("A"))
                    {
                        tabApprove.PageVisible = true;
                        this.DXXtraTabControl1.SelectedTabPage = tabApprove;
                        btnSend.Visible = true;
                        btnApprove.Visible = true;
                        btnApprove.Text = "更改审批人";
                        // Bound to the whole table rather than a filtered view, so the newly added
                        // rows show.
                        gcApprove.DataSource = ds.Tables["DocumentAudit"];
                    }
                    else if (Operation.ToUpper().Equals("R"))
                    {
                        tabRead.PageVisible = true;
                        this.DXXtraTabControl1.SelectedTabPage = tabRead;
                        btnSend.Visible = true;
                        btnRead.Visible = true;
                        btnRead.Text = "更改阅读人";
                        gcRead.DataSource = ds.Tables["DocumentAudit"];
                    }
                    else if (Operation.ToUpper().Equals("E"))
                    {
                        tabExcute.PageVisible = true;
                        this.DXXtraTabControl1.SelectedTabPage = tabExcute;
                        btnSend.Visible = true;
                        btnExcute.Visible = true;
                        btnExcute.Text = "更改执行人";
                        gcExcute.DataSource = ds.Tables["DocumentAudit"];
                    }


                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Approval: new audit rows get status "WaitApprove" and operation "A".
        /// </summary>
        private void btnApprove_Click(object sender, EventArgs e)
        {
            //接收人审批操作，选择相关审批人
            Receive("WaitApprove", "A");
        }

        /// <summary>
        /// Reading: status "WaitRead", operation "R".
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            Receive("WaitRead", "R");
        }

        /// <summary>
        /// Execution: status "Wait", operation "E".
        /// </summary>
        private void btnExcute_Click(object sender, EventArgs e)
        {
            Receive("Wait", "E");
        }

        /// <summary>
        /// Closes the Word viewer before the form so the loaded file is released first.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            CloseDoc();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Picks receiving customers in sender mode. The previous picks go to the dialog as a
        /// comma-joined list with no leading comma, for example "C1,C2".
        /// </summary>
        private void btnSelectReceiver_Click(object sender, EventArgs e)
        {
            //已选择的收件人
            string strSelectedCustCodes = string.Empty;
            foreach(DataRow DrSelectedCust in dt.Rows)
            {
                if (string.IsNullOrEmpty(strSelectedCustCodes))
                    strSelectedCustCodes = DrSelectedCust["CustCode"].ToString();
                else
                    strSelectedCustCodes += "," + DrSelectedCust["CustCode"].ToString();
 
            }
            SelectMyCustomerDialog dialogCust = new SelectMyCustomerDialog
                (SelectType.Radio, new FENLARIA.Common.CustomerType(customertype), strSelectedCustCodes, "L",strDocId);
            if (dialogCust.ShowDialog() == DialogResult.OK)
            {
                // Schema-only clone; filled below with the same rows added to ds.
                dtDocumentSendInfo = ds.Tables["DocumentSendInfo"].Clone();

                // Rows added by an earlier selection are dropped from ds.Tables["DocumentSendInfo"];
                // dt is emptied and replaced.
                ds.Tables["DocumentSendInfo"].RejectChanges();
                dt.Clear();
                dt = dialogCust.Tag as DataTable;
                // Each picked customer becomes a WaitAccept send row with the current user's
                // department and employee as sender, the server time, an empty SendInd (set later
                // by btnSend_Click) and the receiving customer's code and name.
                foreach (DataRow DrSelectedCust in dt.Rows)
                {
                    MyCustomerMod myCustomerMod = new MyCustomerMod(DrSelectedCust);
                    DataRow dr = ds.Tables["DocumentSendInfo"].NewRow();
                    dr["SendDeptId"] = base.UserInfo.DeptId;
                    dr["SendDeptName"] = base.UserInfo.DeptName;
                    dr["SendEmpId"] = base.UserInfo.EmployeeID;
                    dr["SendEmpName"] = base.UserInfo.EmployeeName;
                    dr["SendDateTime"] = this.DocumentInfo.ServerDate;
                    dr["SendStatus"] = "WaitAccept";
                    dr["DocumentId"] = strDocId;
                    dr["SendInd"] = "";
                    //收件人
                    dr["AccCustCode"] = myCustomerMod.CustCode;
                    dr["CustCode"] = base.UserInfo.CustCode;
                    dr["AccCustomerName"] = myCustomerMod.CustomerName;
                    ds.Tables["DocumentSendInfo"].Rows.Add(dr); 
                    dtDocumentSendInfo.ImportRow(dr);
                }

                this.DXXtraTabControl1.SelectedTabPage = tabSend;
                dialogCust.Close();
                this.btnSelectReceiver.Text = "更改接收单位";
                btnSend.Visible = true;
                // Rebinds so the grid shows the new rows as well as the loaded ones.
                gcSend.DataSource = ds.Tables["DocumentSendInfo"].DefaultView;

            }
        }

        /// <summary>
        /// The file path is the directory from GetFileDictionary with "&lt;docId&gt;.doc" appended
        /// by plain concatenation, so the returned directory must already end with a separator; the
        /// file is opened in axWebOffice2 as type "doc".
        /// </summary>
        private void LoadWordFile(string FileType, string strCreateDate)
        {
            string strDirectory = FileDataDAL.GetInstance().GetFileDictionary(FileType, strCreateDate);
            string filepath = strDirectory + strDocId + ".pdf";

            string Wordpath = strDirectory + strDocId + ".doc";
                       
            float fileSize=1.5f;
            axWebOffice2.LoadOriginalFile(Wordpath, "doc");
        }

        /// <summary>
        /// Runs on every close, after btnClose_Click and btnSend_Click have set their own
        /// DialogResult, and assigns Cancel last.
        /// </summary>
        private void frmDocDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Called before each programmatic close so the Word control lets go of its file.
        /// </summary>
        private void CloseDoc()
        {
            axWebOffice2.Close();
        }

        /// <summary>
        /// Prints the HTML view, which in receiver mode includes the appended audit table.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            htmlEditorView1.Print();
        }

       

        
    }
}
