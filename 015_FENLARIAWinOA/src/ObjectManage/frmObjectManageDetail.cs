/*
 * Shows one item record for internal or external sending, receiving or search, and saves its sign,
 * send and return actions. The constructor stores the assignment id, object code, action type,
 * transfer type, status and forward flag. Load then runs InitData, which binds the object types
 * and either fills defaults from UserInfo (new record, empty assignment id) or loads the stored
 * record and its send log. Load next runs InitUI, which locks fields, shows or hides layout items
 * and buttons, and sizes the form for that mode. Each action button reloads the record by
 * assignment id and object code, copies form values back with FillDataSet, sets Status and
 * TransType on the assignment row and saves. ShowMsgInfo then parses the result and closes the
 * dialog on success, while objectinfods carries the object picker's list over to btnSend.
 */
using System;
using System.Text;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.Win.Common.Dialog;
using System.Data;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.ObjectManage
{
    /// <summary>
    /// 物件明细窗体
    /// </summary>
    public partial class frmObjectManageDetail : frmFreeForm
    {

        #region 私有变量
        /// <summary>
        /// 是否转发，N为非转发
        /// </summary>
        private string isForward = "N";
        /// <summary>
        /// 指派ID
        /// </summary>
        private string assignID = string.Empty;
        /// <summary>
        /// 物件编码
        /// </summary>
        private string objectCode = "";
        /// <summary>
        /// Written into the TransType column of the assignment row (Tables[1]) by every sign, send
        /// and return. It is passed in by the six-argument constructor and stays empty with the
        /// default constructor.
        /// </summary>
        private string transType = string.Empty;
        /// <summary>
        /// 物件状态
        /// </summary>
        private string status = "Accepted";
        /// <summary>
        /// 物件信息操作对象
        /// </summary>
        private CObjectInfoDAL objectInfoDal = new CObjectInfoDAL();
        /// <summary>
        /// 操作类型
        /// </summary>
        private frmObjectManageList.ActionTypes actionType = frmObjectManageList.ActionTypes.InReceive;
        /// <summary>
        /// 打开的物件信息
        /// </summary>
        private DataRow objDataRow = null;
        /// <summary>
        /// 物件明细信息数据集
        /// </summary>
        DataSet ds = null;
        /// <summary>
        /// 物件信息数据集
        /// </summary>
        DataSet objectinfods = null;
        /// <summary>
        /// 物件类型数据集
        /// </summary>
        DataSet dsObjectTypes = null;
        #endregion
        #region 构造函数
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public frmObjectManageDetail()
        {
            InitializeComponent();
            // With this constructor every field keeps its default (empty assignment id,
            // InReceive), so InitData takes the new-receive path here. frmObjectManageDetail_Load
            // calls InitData again when the form loads.
            InitData();
        }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        /// <param name="AssignID">指派ID</param>
        /// <param name="ObjectCode">物件编码</param>
        /// <param name="ActionType">操作类型</param>
        /// <param name="TransType">收发类型</param>
        /// <param name="Status">物件状态</param>
        /// <param name="IsForward">是否转发，N为不是转发</param>
        public frmObjectManageDetail(string AssignID, string ObjectCode,
            frmObjectManageList.ActionTypes ActionType, string TransType, string Status, string IsForward)
        {
            // Mode fields are set before Load because InitData and InitUI, both run from Load,
            // branch on assignID, actionType, status and isForward. An empty AssignID means a new
            // record.
            assignID = AssignID;
            actionType = ActionType;
            transType = TransType;
            status = Status;
            isForward = IsForward;
            InitializeComponent();
            // objectCode pairs with assignID in every GetObjectByCode call. This constructor does
            // not call InitData itself, so nothing is loaded until Load.
            objectCode = ObjectCode;
        }
        #endregion
        #region 窗体事件
        private void frmObjectManageDetail_Load(object sender, EventArgs e)
        {
            // InitData must run before InitUI, because InitUI reads the FirstObjectAssign table
            // from ds, which InitData loads for an existing record. The forward-mode picker below
            // also needs dsObjectTypes, which BindObjectTypes fills.
            InitData();
            InitUI();
            // These person-to-department handlers are attached only after InitData. The values
            // InitData and FillFormControl write into the person selectors therefore cannot reach
            // them.
            ddlSendById.ValueChanged += new EventHandler(ddlSendById_ValueChanged);
            ddlReceiveById.ValueChanged += new EventHandler(ddlReceiveById_ValueChanged);
            ddlAcceptId.ValueChanged += new EventHandler(ddlAcceptId_ValueChanged);
            if (isForward == "Y")
            {
                // Forward mode opens the object picker straight away. Cancelling it, or confirming
                // with no row, sets DialogResult to Cancel, which closes a form shown with
                // ShowDialog.
                txtObjectCode_ButtonClick(null, null);
            }
        }

        /// <summary>
        /// 显示窗体事件（显示完成后把焦点放于物件名称，并默认选中整段文字）
        /// </summary>
        private void frmObjectManageDetail_Shown(object sender, EventArgs e)
        {
            this.txtObjectTitle.Focus();
            this.txtObjectTitle.SelectAll();
        }
        /// <summary>
        /// 发件人值改变事件
        /// </summary>
        private void ddlSendById_ValueChanged(object sender, EventArgs e)
        {
            // The chosen employee's DeptId becomes the sender department. ddlSendDeptId's own
            // SelectedIndexChanged handler is what copies the department text into
            // txtSendDeptName.
            ddlSendDeptId.Value = ddlSendById.DeptId;
        }
        /// <summary>
        /// 收件人值改变事件
        /// </summary>
        private void ddlReceiveById_ValueChanged(object sender, EventArgs e)
        {
            // Same pairing for the receiver: the selected employee's DeptId drives
            // ddlReceiveByDeptId.
            ddlReceiveByDeptId.Value = ddlReceiveById.DeptId;
        }
        /// <summary>
        /// 签收人值改变事件
        /// </summary>
        private void ddlAcceptId_ValueChanged(object sender, EventArgs e)
        {
            // Same pairing for the signer: the selected employee's DeptId drives ddlAcceptDeptId.
            ddlAcceptDeptId.Value = ddlAcceptId.DeptId;
        }
        #endregion
        #region 公共方法：根据物件编码获取物件信息并赋值
        private void txtObjectCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int records = 0;
            // The picker starts from the current employee's list, kept in objectinfods so that
            // btnSend can import the picked row. dialog_OnSearch later reloads it.
            DataSet ds = objectinfods = objectInfoDal.GetObjectList(UserInfo.EmployeeID, null, 0, 0, out records);
            // GeneralDialog takes the source table followed by five column triples of field name,
            // caption and a flag. The flag is "Y" for code, title and received date, and empty for
            // type and description.
            GeneralDialog dialog = new GeneralDialog("物件选择", ds.Tables[0]
                           , "ObjectCode", "物件编码", "Y",
                            "ObjectTitle", "物件名称", "Y", 
                            "ReceivedDate", "接收时间", "Y", 
                            "ObjectTypeDesc", "物件类型", "", 
                            "ObjectContent", "物件描述", "");
            // Adds a filter on ObjectTypeDesc whose choices come from dsObjectTypes, so
            // BindObjectTypes must already have run. Load runs InitData before any call of this
            // method.
            dialog.AddSelectField("物件类型", "ObjectTypeDesc", "ObjectTypeDesc", "ObjectTypeDesc", dsObjectTypes.Tables[0]);
            // Each search inside the dialog goes through dialog_OnSearch, which replaces
            // objectinfods and the dialog grid's data source.
            dialog.OnSearch += new GeneralDialog.SearchHandle(dialog_OnSearch);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                DataRow[] dr = dialog.SelectedRows;
                // Only the first selected row is used. ObjectType is read from the row even though
                // the dialog shows ObjectTypeDesc, so the list from GetObjectList has to carry
                // both columns or the indexer throws.
                if (dr != null && dr.Length > 0)
                {
                    ddlObjectCode.Text = dr[0]["ObjectCode"].ToString();
                    txtObjectTitle.Text = dr[0]["ObjectTitle"].ToString();
                    ddlObjectType.Value = dr[0]["ObjectType"].ToString();
                    txtObjectContent.Text = dr[0]["ObjectContent"].ToString();
                    // Makes the form visible once an object is picked; in forward mode this picker
                    // runs from inside Load.
                    this.Show();
                }
                else
                {
                    // A confirmed dialog with no selected row is treated the same as dismissing
                    // the dialog.
                    this.DialogResult = DialogResult.Cancel;
                }

            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        /// <summary>
        /// 获取物件列表信息
        /// </summary>
        /// <param name="controlPanel">物件搜索面板对象</param>
        /// <param name="gc">物件列表控件对象</param>
        private void dialog_OnSearch(Control controlPanel, Control gc)
        {
            int records = 0;
            // values holds the search panel's field values and becomes the filter. The first load
            // in txtObjectCode_ButtonClick passes null instead.
            string[] values = GetFieldValueList(controlPanel);
            // Overwriting objectinfods means btnSend_Click looks the picked code up in the most
            // recent search result, not in the first list.
            objectinfods = objectInfoDal.GetObjectList(UserInfo.EmployeeID, values, 0, 0, out records);

            (gc as DXGridControl).DataSource = objectinfods.Tables[0];
        }
        #endregion

        #region 物件签收按钮事件
        private void btnSign_Click(object sender, EventArgs e)
        {
            // Fetched fresh for assignID and objectCode, so the save starts from the stored data
            // rather than the ds that InitData loaded.
            DataSet signDataSet = objectInfoDal.GetObjectByCode(assignID, objectCode);
            try
            {
                // On failure nothing is saved; ValidateData has already shown its message and
                // moved focus.
                if (!this.ValidateData())
                {
                    return;
                }
                if (signDataSet != null)
                {
                    // Names of the department controls InitUI has hidden. Only the assignment
                    // table (Tables[1]) gets them as exclusions, while the object table
                    // (Tables[0]) is filled from every control.
                    string[] ExcludeControls = GetExcludeControlName();
                    this.FillDataSet(signDataSet.Tables[0], layPan.Controls[0], new string[0]);
                    this.FillDataSet(signDataSet.Tables[1], layPan.Controls[0], ExcludeControls);
                    if (ddlAcceptDeptId.Visible)
                    {
                        // When the signer department selector is showing and no assignment row has
                        // a non-empty AssignId, the first row also takes the signer's department
                        // as ReceiveByDeptId and ReceiveByDeptName. A null AssignId fails the <>''
                        // test in DataTable.Select, so null counts like empty.
                        if (signDataSet.Tables[1].Select("AssignId<>''").Length == 0)
                        {
                            signDataSet.Tables[1].Rows[0]["ReceiveByDeptId"] = ddlAcceptDeptId.Value;
                            signDataSet.Tables[1].Rows[0]["ReceiveByDeptName"] = ddlAcceptDeptId.Text;
                        }
                    }
                    // Signing marks the assignment Accepted. InitUI treats that status as final
                    // and opens the record read-only afterwards.
                    signDataSet.Tables[1].Rows[0]["Status"] = "Accepted";
                    signDataSet.Tables[1].Rows[0]["TransType"] = transType;
                }
                // SaveObject returns a "flag:message" string, which ShowMsgInfo parses.
                string saveResult = objectInfoDal.SaveObject(signDataSet);
                // "Sign" selects the sign success text when the action type is not a Send type.
                ShowMsgInfo(saveResult, "Sign");
            }
            catch (Exception ex)
            {
                // Any exception from loading, filling or saving ends here as an error message and
                // the form stays open. This includes a result string without a colon in
                // ShowMsgInfo.
                ShowMessage(ex.Message, MsgType.Error);
            }
        }
        #endregion

        #region 物件关闭按钮事件
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Cancel closes a modal form and tells the caller that nothing was saved.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region 物件发送按钮事件
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike signing, sending validates before it fetches the record.
                if (!this.ValidateData())
                {
                    return;
                }
                DataSet sendDataSet = objectInfoDal.GetObjectByCode(assignID, objectCode);
                if (sendDataSet != null)
                {
                    // objectinfods holds the object picker's last list, so the picked row is
                    // imported. Without the picker, no object row is imported.
                    if (objectinfods != null && objectinfods.Tables[0].Rows.Count > 0 && ddlObjectCode.Text != "")
                    {
                        // Quotes are doubled for the DataTable filter syntax, e.g. a code O'1
                        // gives ObjectCode='O''1'. The placeholder text that InitData writes for a
                        // new record matches no row, so nothing is imported without a pick.
                        DataRow[] drObjectInfo = objectinfods.Tables[0].Select("ObjectCode='" + ddlObjectCode.Text.Replace("'", "''") + "'");
                        if (drObjectInfo.Length > 0)
                        {
                            // ImportRow copies the picked object row into Tables[0] before
                            // FillDataSet writes the form values into the same table.
                            sendDataSet.Tables[0].ImportRow(drObjectInfo[0]);
                        }
                    }
                    string[] ExcludeControls = GetExcludeControlName();
                    this.FillDataSet(sendDataSet.Tables[0], layPan.Controls[0], new string[0]);
                    this.FillDataSet(sendDataSet.Tables[1], layPan.Controls[0], ExcludeControls);
                    // WaitAccept is the status for which InitUI's receive branch offers Sign and
                    // Return.
                    sendDataSet.Tables[1].Rows[0]["Status"] = "WaitAccept";
                    sendDataSet.Tables[1].Rows[0]["TransType"] = transType;
                }
                // Only OK in the confirm dialog saves. Any other answer leaves the form open with
                // nothing saved.
                if (Message(SysMessageInfo.CustomConfirm, new string[] { "确认发送此物件吗？" }) == DialogResult.OK)
                {
                    string saveResult = objectInfoDal.SaveObject(sendDataSet);
                    // On a Send-type form ShowMsgInfo shows the send success text whatever
                    // operationType says.
                    ShowMsgInfo(saveResult, "Send");
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Error);
            }
        }
        #endregion

        #region 物件退件事件
        private void btnReturn_Click(object sender, EventArgs e)
        {
            try
            {
                // Return skips ValidateData, so it saves whatever the title, type and date fields
                // hold.
                DataSet ReturnDataSet = objectInfoDal.GetObjectByCode(assignID, objectCode);
                if (ReturnDataSet != null)
                {
                    string[] ExcludeControls = GetExcludeControlName();
                    this.FillDataSet(ReturnDataSet.Tables[0], layPan.Controls[0], new string[0]);
                    this.FillDataSet(ReturnDataSet.Tables[1], layPan.Controls[0], ExcludeControls);
                    // InitUI later treats Refuse like Accepted: the record is read-only and has no
                    // action buttons.
                    ReturnDataSet.Tables[1].Rows[0]["Status"] = "Refuse";
                    ReturnDataSet.Tables[1].Rows[0]["TransType"] = transType;
                }
                string saveResult = objectInfoDal.SaveObject(ReturnDataSet);
                // "Refuse" selects the return success text when the action type is not a Send
                // type.
                ShowMsgInfo(saveResult, "Refuse");
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Error);
            }
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 发送人部门选择改变事件
        /// </summary>
        private void ddlSendDeptId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the name box in step with the selector. InitUI shows one or the other per
            // mode, and GetExcludeControlName drops whichever is hidden from the save.
            txtSendDeptName.Text = ddlSendDeptId.Text;
        }
        /// <summary>
        /// 收件人部门选择改变事件
        /// </summary>
        private void ddlReceiveByDeptId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pairing for the receiver department selector and its name box.
            txtReceiveByDeptName.Text = ddlReceiveByDeptId.Text;
        }
        /// <summary>
        /// 签收人部门选择改变事件
        /// </summary>
        private void ddlAcceptDeptId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pairing for the signer department selector and its name box.
            txtAcceptDeptName.Text = ddlAcceptDeptId.Text;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region 私有方法
        /// <summary>
        /// 发送结果消息提示
        /// </summary>
        /// <param name="msg">返回结果</param>
        private void ShowMsgInfo(string msg, string operationType)
        {
            string msgID = string.Empty;
            string Msg = string.Empty;
            // msg is expected as "flag:text". For "false:Already signed", msgID is "false" and the
            // text after the first colon is shown. With no colon, IndexOf gives -1 and Substring
            // throws, which the caller's catch reports.
            msgID = msg.Substring(0, msg.IndexOf(":"));
            // Lowercasing makes "True" and "TRUE" count as success. Any other flag shows nothing
            // and leaves DialogResult unchanged.
            switch (msgID.ToLower())
            {
                case "true":
                    // Send-type forms always show the send message. Other forms pick the sign or
                    // return text, and an unknown operationType shows no message but still closes.
                    if (actionType.ToString().EndsWith("Send"))
                    {
                        ShowMessage("发送成功！");
                    }
                    else
                    {
                        switch (operationType)
                        {
                            case "Sign":
                                ShowMessage("签收成功！");
                                break;
                            case "Refuse":
                                ShowMessage("退回成功！");
                                break;
                        }
                    }
                    // OK closes a modal form and reports success to the caller.
                    this.DialogResult = DialogResult.OK;
                    break;
                case "false":
                    Msg = msg.Substring(msg.IndexOf(":") + 1);
                    ShowMessage(Msg, MsgType.Waring);
                    // None keeps the form open so the user can correct the data and retry.
                    this.DialogResult = DialogResult.None;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 设置Control的状态
        /// </summary>
        /// <param name="readOnlyState">只读状态</param>
        private void SetControlReadonly(Boolean readOnlyState)
        {
            //物件编码
            ddlObjectCode.Properties.ReadOnly = readOnlyState;
            // Buttons[0] is the only button the designer adds to ddlObjectCode, and likewise to
            // ddlSendDate and ddlReceivedDate. Hiding it removes the picker while the field is
            // read-only.
            ddlObjectCode.Properties.Buttons[0].Visible = !readOnlyState;
            //物件类型
            ddlObjectType.Properties.ReadOnly = readOnlyState;
            //物件名称
            txtObjectTitle.Properties.ReadOnly = readOnlyState;
            //物件描述
            txtObjectContent.Properties.ReadOnly = readOnlyState;
            //发件企业
            ddlCustCode.ReadOnly = readOnlyState;
            // The custom selectors use ReadOnly plus ButtonsVisible, while the DevExpress editors
            // use Properties.ReadOnly. The department selectors only get ReadOnly; their button
            // visibility is left as it is.
            ddlCustCode.ButtonsVisible = !readOnlyState;
            //发件时间
            ddlSendDate.Properties.ReadOnly = readOnlyState;
            ddlSendDate.Properties.Buttons[0].Visible = !readOnlyState;
            //发件人
            ddlSendById.ReadOnly = readOnlyState;
            ddlSendById.ButtonsVisible = !readOnlyState;
            //发件人部门
            ddlSendDeptId.ReadOnly = readOnlyState;
            txtSendDeptName.Properties.ReadOnly = readOnlyState;

            //收件企业
            ddlAcceptCustCode.ReadOnly = readOnlyState;
            ddlAcceptCustCode.ButtonsVisible = !readOnlyState;
            //收件人
            ddlAcceptId.ReadOnly = readOnlyState;
            ddlAcceptId.ButtonsVisible = !readOnlyState;
            //收件人部门
            ddlAcceptDeptId.ReadOnly = readOnlyState;
            txtAcceptDeptName.Properties.ReadOnly = readOnlyState;
            //收件备注
            txtAcceptRemarks.Properties.ReadOnly = readOnlyState;
            //签收时间
            ddlReceivedDate.Properties.ReadOnly = readOnlyState;
            ddlReceivedDate.Properties.Buttons[0].Visible = !readOnlyState;
            //签收人
            ddlReceiveById.ReadOnly = readOnlyState;
            ddlReceiveById.ButtonsVisible = !readOnlyState;
            //签收企业
            ddlReceiveCustCode.ReadOnly = readOnlyState;
            ddlReceiveCustCode.ButtonsVisible = !readOnlyState;
            //签收人部门
            ddlReceiveByDeptId.ReadOnly = readOnlyState;
            txtReceiveByDeptName.Properties.ReadOnly = readOnlyState;
            //备注
            txtRemarks.Properties.ReadOnly = readOnlyState;
            txtAcceptRemarks.Properties.ReadOnly = readOnlyState;
        }
        /// <summary>
        /// 初始化控件、按钮状态及窗体标题
        /// </summary>
        private void InitUI()
        {
            #region 根据传入的操作类型，设置窗体的按钮及控件显示状态

            //如果为新增，设置控件为可用状态
            if (string.IsNullOrEmpty(assignID))
            {
                // A new record (empty assignID) starts fully editable. The branches below then
                // lock the fields that are preset for the mode.
                SetControlReadonly(false);
            }
            // Each call first resets to a baseline: all three action buttons shown, department
            // selectors shown and department name boxes hidden. The mode branches then hide
            // whatever does not apply.
            btnSign.Visible = true;
            btnReturn.Visible = true;
            btnSend.Visible = true;
            lblAcceptCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblAcceptCustName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblAcceptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblAcceptDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblAcceptDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lblReceivedDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblReceiveBy.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblReceiveCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblReceiveCustName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblReceiveDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblReceiveByDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lblSendCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblSendCustName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblSendDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblSendBy.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblSendByDept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            lblSendDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lblStatusName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // Any value not listed keeps the designer title.
            switch (actionType)
            {
                case frmObjectManageList.ActionTypes.InReceive:
                    this.Text = "内部收件明细";
                    break;
                case frmObjectManageList.ActionTypes.OutReceive:
                    this.Text = "外部收件明细";
                    break;
                case frmObjectManageList.ActionTypes.InSend:
                    this.Text = "内部发件明细";
                    break;
                case frmObjectManageList.ActionTypes.OutSend:
                    this.Text = "外部发件明细";
                    break;
                case frmObjectManageList.ActionTypes.Search:
                    this.Text = "物件明细";
                    break;
                default:
                    break;
            }
            // The branch is chosen by the enum member's name: InSend and OutSend end with Send,
            // InReceive and OutReceive end with Receive, and Search falls to the last branch.
            // Renaming a member changes which branch it takes.
            if (actionType.ToString().EndsWith("Send"))//如果为发件窗体
            {
                btnSign.Visible = false;
                btnReturn.Visible = false;
                // 631 is btnSend's designer position, just left of btnClose at 712.
                btnSend.Left = 631;
                lblAcceptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptCustName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptRemarks.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                if (string.IsNullOrEmpty(assignID))//如果为新增
                {
                    // For a new send InitData shows only a placeholder code, so the code picker is
                    // turned off.
                    ddlObjectCode.Properties.ReadOnly = true;
                    ddlObjectCode.Properties.Buttons[0].Visible = false;
                    this.txtObjectTitle.Focus();
                    switch (actionType)
                    {
                        case frmObjectManageList.ActionTypes.InSend:
                            // For InSend, InitData sets both the sending and receiving company to
                            // the user's company, and both are locked here.
                            ddlCustCode.ReadOnly = true;
                            ddlCustCode.ButtonsVisible = false;
                            ddlReceiveCustCode.ReadOnly = true;
                            ddlReceiveCustCode.ButtonsVisible = false;
                            ddlReceiveById.ReadOnly = true;
                            break;
                        case frmObjectManageList.ActionTypes.OutSend:
                            ddlCustCode.ReadOnly = true;
                            ddlCustCode.ButtonsVisible = false;
                            ddlReceiveById.ButtonsVisible = false;
                            // OutSend swaps the receiver department selector for the editable name
                            // box. ValidateData then skips the selector check because the selector
                            // is not visible.
                            lblReceiveDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblReceiveByDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            txtReceiveByDeptName.Properties.ReadOnly = false;
                            break;
                        default:
                            break;
                    }
                    // A new send has no sign time, status or history yet, so these are hidden and
                    // the form is shrunk to 350 high.
                    ddlReceivedDate.Properties.ReadOnly = true;
                    ddlReceivedDate.Properties.Buttons[0].Visible = false;
                    lblReceivedDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lblStatusName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    tabObjectDetail.Visible = false;
                    this.panTop.Height = 250;
                    this.Height = 350;

                }
                else//如果为修改
                {
                    // An existing sent record is view-only: every field is locked, no action
                    // button remains, and the send log tab is shown.
                    SetControlReadonly(true);
                    switch (actionType)
                    {
                        case frmObjectManageList.ActionTypes.OutSend:
                        case frmObjectManageList.ActionTypes.InSend:
                            // Sent records show the stored receiver department name instead of the
                            // selector.
                            lblReceiveDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblReceiveByDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            break;
                        default:
                            break;
                    }
                    btnSign.Visible = false;
                    btnReturn.Visible = false;
                    btnSend.Visible = false;
                    this.panTop.Height = 250;
                    this.Height = 550;
                    tabObjectDetail.Visible = true;
                }
            }
            else if (actionType.ToString().EndsWith("Receive")) //如果为收件窗体
            {
                if (string.IsNullOrEmpty(assignID))
                {
                    // For a new receive InitData sets the receiver and signer to the current user,
                    // so their companies and the sender department selector are locked.
                    ddlReceiveCustCode.ReadOnly = true;
                    ddlReceiveCustCode.ButtonsVisible = false;
                    ddlAcceptCustCode.ReadOnly = true;
                    ddlAcceptCustCode.ButtonsVisible = false;
                    ddlSendDeptId.ReadOnly = true;
                    lblRemarks.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    switch (actionType)
                    {
                        case frmObjectManageList.ActionTypes.OutReceive:
                            // OutReceive takes the sender department as text in the name box and
                            // hides the sender picker button.
                            lblSendByDept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblSendDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            ddlSendById.ButtonsVisible = false;
                            panTop.Height = 280;
                            this.Height = 400;
                            break;
                        case frmObjectManageList.ActionTypes.InReceive:
                            // InReceive hides the receiver row and locks the signer fields, which
                            // InitData set to the current user.
                            lblReceiveBy.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblReceiveCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblReceiveDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblSendByDept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                            lblSendDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            ddlCustCode.ReadOnly = true;
                            ddlCustCode.ButtonsVisible = false;
                            ddlAcceptId.ReadOnly = true;
                            ddlAcceptId.ButtonsVisible = false;
                            ddlAcceptDeptId.ReadOnly = true;
                            ddlAcceptDeptId.ButtonsVisible = false;
                            ddlReceiveById.ReadOnly = true;

                            this.panTop.Height = 250;
                            this.Height = 350;
                            break;
                        default:
                            break;
                    }
                    ddlObjectCode.Properties.ReadOnly = true;
                    ddlObjectCode.Properties.Buttons[0].Visible = false;

                    this.txtObjectTitle.Focus();
                    lblStatusName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    btnReturn.Visible = false;
                    btnSend.Visible = false;
                    // Only Sign remains. With the designer sizes it lands at 712 - 75 - 10 = 627,
                    // next to Close.
                    btnSign.Left = btnClose.Left - btnSign.Width - 10;
                    tabObjectDetail.Visible = false;
                }

                else//修改状态
                {
                    ddlObjectCode.Properties.ReadOnly = true;
                    ddlObjectCode.Properties.Buttons[0].Visible = false;

                    switch (actionType)
                    {
                        case frmObjectManageList.ActionTypes.InReceive:
                            lblReceiveBy.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblReceiveCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblReceiveDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            lblReceiveByDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            //如果物件状态为拒绝或者已接收
                            #region 内部收件的修改
                            switch (status)
                            {
                                // Refuse and Accepted are final: everything is read-only, the
                                // stored department names are shown, and no action buttons remain.
                                case "Refuse":
                                case "Accepted":
                                    SetControlReadonly(true);
                                    lblSendByDept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblSendDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    lblAcceptDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblAcceptDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    btnSign.Visible = false;
                                    btnReturn.Visible = false;
                                    btnSend.Visible = false;
                                    break;
                                //如果物件状态为等待接收
                                case "WaitAccept":
                                    // WaitAccept locks the sender and signer sides. Object type,
                                    // description, sign time and sign remarks stay editable.
                                    txtObjectTitle.Properties.ReadOnly = true;
                                    ddlSendById.ReadOnly = true;
                                    ddlSendById.ButtonsVisible = false;
                                    ddlCustCode.ReadOnly = true;
                                    ddlCustCode.ButtonsVisible = false;
                                    lblSendByDept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblSendDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    ddlSendDeptId.ReadOnly = true;
                                    txtSendDeptName.Properties.ReadOnly = true;
                                    ddlAcceptId.ReadOnly = true;
                                    ddlAcceptId.ButtonsVisible = false;
                                    ddlAcceptCustCode.ReadOnly = true;
                                    ddlAcceptCustCode.ButtonsVisible = false;
                                    lblAcceptDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblAcceptDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    ddlAcceptDeptId.ReadOnly = true;
                                    txtAcceptDeptName.Properties.ReadOnly = true;

                                    txtRemarks.Properties.ReadOnly = true;
                                    ddlSendDate.Properties.ReadOnly = true;
                                    ddlSendDate.Properties.Buttons[0].Visible = false;

                                   
                                    btnSend.Visible = false;
                                    // Return and Sign line up left of Close. With the designer
                                    // sizes, Return goes to 712 - 75 - 10 = 627 and Sign to 627 -
                                    // 75 - 10 = 542.
                                    btnReturn.Left = btnClose.Left - btnReturn.Width - 10;
                                    btnSign.Left = btnReturn.Left - btnSign.Width - 10;
                                    // ds is set only for an existing record. Its first assignment
                                    // row decides whether Return is offered.
                                    if (ds != null && ds.Tables["FirstObjectAssign"].Rows.Count > 0)
                                    {

                                        switch (Convert.ToString(ds.Tables["FirstObjectAssign"].Rows[0]["TransType"]))
                                        {
                                            case "IN":
                                                // For an internal first assignment, Return is hidden
                                                // when the current employee is that assignment's
                                                // sender, and Sign moves next to Close.
                                                if (Convert.ToString(ds.Tables["FirstObjectAssign"].Rows[0]["SendByID"]).Equals(UserInfo.EmployeeID))
                                                {
                                                    btnReturn.Visible = false;
                                                    btnSign.Left = btnClose.Left - btnSign.Width - 10;
                                                }
                                                break;
                                            case "OUT":
                                                // For an external first assignment, the test is
                                                // against its AcceptId instead.
                                                if (Convert.ToString(ds.Tables["FirstObjectAssign"].Rows[0]["AcceptId"]).Equals(UserInfo.EmployeeID))
                                                {
                                                    btnReturn.Visible = false;
                                                    btnSign.Left = btnClose.Left-btnSign.Width-10;
                                                }
                                                break;
                                            default:
                                                break;
                                        }

                                    }
                                    break;
                                default:
                                    break;
                            }
                            #endregion
                            this.panTop.Height = 300;
                            this.Height = 600;
                            break;
                        case frmObjectManageList.ActionTypes.OutReceive:
                            switch (status)
                            {
                                case "Refuse":
                                case "Accepted":
                                    SetControlReadonly(true);
                                    lblSendByDept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblSendDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    lblReceiveDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblReceiveByDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    lblAcceptDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblAcceptDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    btnSign.Visible = false;
                                    btnReturn.Visible = false;
                                    btnSend.Visible = false;
                                    break;

                             //如果物件状态为等待接收
                                case "WaitAccept":
                                    
                                    // OutReceive WaitAccept also locks the receiver row. Unlike
                                    // InReceive, the signer person and department stay editable.
                                    txtObjectTitle.Properties.ReadOnly = true;
                                    ddlSendById.ReadOnly = true;
                                    ddlSendById.ButtonsVisible = false;
                                    ddlCustCode.ReadOnly = true;
                                    ddlCustCode.ButtonsVisible = false;
                                    ddlSendDeptId.ReadOnly = true;
                                    lblSendByDept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblSendDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    txtSendDeptName.Properties.ReadOnly = true;
                                    ddlSendDate.Properties.ReadOnly = true;
                                    ddlSendDate.Properties.Buttons[0].Visible = false;
                                    lblReceiveDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                    lblReceiveByDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                    txtReceiveByDeptName.Properties.ReadOnly = true;
                                    ddlReceiveById.ReadOnly = true;
                                    ddlReceiveById.ButtonsVisible = false;
                                    ddlReceiveCustCode.ReadOnly = true;
                                    ddlReceiveCustCode.ButtonsVisible = false;
                                    ddlReceiveByDeptId.ReadOnly = true;
                                    ddlAcceptCustCode.ReadOnly = true;
                                    ddlAcceptCustCode.ButtonsVisible = false;
                                    txtRemarks.Properties.ReadOnly = true;
                                    btnSend.Visible = false;
                                    btnReturn.Left = btnClose.Left - btnReturn.Width - 10;
                                    btnSign.Left = btnReturn.Left - btnSign.Width - 10;
                                    if (ds != null && ds.Tables["FirstObjectAssign"].Rows.Count > 0)
                                    {
                                        switch (Convert.ToString(ds.Tables["FirstObjectAssign"].Rows[0]["TransType"]))
                                        {
                                            case "IN":
                                            case "OUT":
                                                // Both transfer types use one rule here: Return is
                                                // hidden when the first assignment's CustCode is the
                                                // user's company.
                                                if (Convert.ToString(ds.Tables["FirstObjectAssign"].Rows[0]["CustCode"]).Equals(UserInfo.CustCode))
                                                {
                                                    btnReturn.Visible = false;
                                                    btnSign.Left = btnClose.Left - btnSign.Width - 10;
                                                }
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                            this.panTop.Height = 330;
                            this.Height = 600;
                            break;
                        default:
                            break;
                    }

                    // Every existing receive record shows the send log that InitData loaded.
                    tabObjectDetail.Visible = true;
                }
            }
            else//如果为物件查询
            {
                // Search shows only the object code, title, type and description, all read-only,
                // with no action buttons.
                lblSendBy.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblSendCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblSendByDept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblSendDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblReceiveBy.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblReceiveCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblReceiveCustName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblReceiveDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblReceiveByDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptCustCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptCustName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptDeptId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptDeptName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblRemarks.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblAcceptRemarks.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblSendDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblReceivedDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lblStatusName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                ddlObjectCode.Properties.ReadOnly = true;
                ddlObjectCode.Properties.Buttons[0].Visible = false;

                txtObjectTitle.Properties.ReadOnly = true;
                ddlObjectType.Properties.ReadOnly = true;
                txtObjectContent.Properties.ReadOnly = true;

                // Only the top panel shrinks; the form height keeps its designer value.
                this.panTop.Height = 110;
                btnSign.Visible = false;
                btnReturn.Visible = false;
                btnSend.Visible = false;
            }
            if (isForward == "Y")
            {
                // Forward mode keeps the picked object's code, title and type fixed. The picker
                // still sets them from code after InitUI, since it runs later in Load.
                ddlObjectCode.Properties.ReadOnly = true;
                txtObjectTitle.Properties.ReadOnly = true;
                ddlObjectType.Properties.ReadOnly = true;
            }
            #endregion
        }

        /// <summary>
        /// 页面初始化数据，并绑定数据
        /// </summary>
        private void InitData()
        {
            //绑定物件类型
            BindObjectTypes();
            // Index 0 is the placeholder item with an empty value, which ValidateData rejects
            // until a real type is chosen.
            ddlObjectType.SelectedIndex = 0;
            if (string.IsNullOrEmpty(assignID))
            {
                if (actionType.ToString().EndsWith("Send"))
                {
                    // This placeholder stays until the save generates the code. btnSend finds no
                    // matching picker row for it.
                    ddlObjectCode.Text = "编码自动生成";
                    // A new send defaults the sender's company, person and department to the
                    // logged-in user.
                    ddlCustCode.CustCode = UserInfo.CustCode;
                    ddlCustCode.Text = UserInfo.CustomerName;
                    ddlSendById.Value = UserInfo.EmployeeID;
                    ddlSendById.Text = UserInfo.EmployeeName;
                    ddlSendDeptId.Value = UserInfo.DeptId;
                    txtSendDeptName.Text = UserInfo.DeptName;
                    switch (actionType)
                    {
                        case frmObjectManageList.ActionTypes.InSend:
                            // Internal sends also default the receiving company to the user's own
                            // company, and InitUI then locks it.
                            ddlReceiveCustCode.CustCode = UserInfo.CustCode;
                            ddlReceiveCustCode.Text = UserInfo.CustomerName;
                            break;
                        default:
                            break;
                    }
                    // Uses the same "yyyy-MM-dd HH:mm" pattern as the date editors' mask, so the
                    // text parses back into the editor.
                    ddlSendDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    // For a send the sign time starts empty. The WaitAccept branch below fills it
                    // when a waiting record is opened for signing.
                    ddlReceivedDate.Text = string.Empty;
                }
                else if (actionType.ToString().EndsWith("Receive"))
                {
                    ddlObjectCode.Text = "编码自动生成";
                    txtObjectTitle.Focus();
                    // A new receive defaults both the send time and the sign time to now.
                    ddlSendDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    ddlReceivedDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    ddlReceiveCustCode.CustCode = UserInfo.CustCode;
                    ddlReceiveCustCode.Text = UserInfo.CustomerName;
                    // The receiver and signer default to the current user, with that user's
                    // department and company.
                    ddlReceiveById.Value = UserInfo.EmployeeID;
                    ddlReceiveById.Text = UserInfo.EmployeeName;
                    ddlReceiveByDeptId.Value = UserInfo.DeptId;
                    ddlReceiveByDeptId.Text = UserInfo.DeptName;
                    txtReceiveByDeptName.Text = UserInfo.DeptName;
                    ddlAcceptCustCode.CustCode = UserInfo.CustCode;
                    ddlAcceptCustCode.Text = UserInfo.CustomerName;
                    ddlAcceptId.Value = UserInfo.EmployeeID;
                    ddlAcceptId.Text = UserInfo.EmployeeName;
                    ddlAcceptDeptId.Value = UserInfo.DeptId;
                    txtAcceptDeptName.Text = UserInfo.DeptName;
                    switch (actionType)
                    {
                        case frmObjectManageList.ActionTypes.InReceive:
                            // For an internal receive the sender's company is the user's own. It
                            // is set through Value here, where the send branch uses CustCode.
                            ddlCustCode.Value = UserInfo.CustCode;
                            ddlCustCode.Text = UserInfo.CustomerName;
                            break;
                        default:
                            break;
                    }

                }
                else
                {
                    // A Search opened without an assignment fills the four object fields from
                    // ObjDataRow. The row must be set before Load to have any effect.
                    if (objDataRow != null)
                    {
                        ddlObjectCode.Text = Convert.ToString(objDataRow["ObjectCode"]);
                        txtObjectTitle.Text = Convert.ToString(objDataRow["ObjectTitle"]);
                        ddlObjectType.Value = Convert.ToString(objDataRow["ObjectType"]);
                        txtObjectContent.Text = Convert.ToString(objDataRow["ObjectContent"]);
                    }
                }


            }
            else
            {
                // As used below, Tables[0] is the object, Tables[1] the assignment, Tables[2] the
                // send log, and a table named FirstObjectAssign is read later by InitUI.
                ds = objectInfoDal.GetObjectByCode(assignID, objectCode);
                // The log rows are edited on this copy, so ds keeps the stored data for InitUI.
                DataSet dsCopy = ds.Copy();

                // Controls are filled only when an assignment row exists. Otherwise the form keeps
                // its designer values and the log grid stays empty.
                if (ds.Tables[1].Rows.Count > 0)
                {
                    this.FillFormControl(ds.Tables[0], layPan.Controls[0], new string[0]);
                    this.FillFormControl(ds.Tables[1], layPan.Controls[0], new string[0]);
                    // 待接收--显示中文
                    bool returnStop = false;
                    foreach (DataRow dRow in dsCopy.Tables[2].Rows)
                    {
                        // An Accept entry with no ActionDate is still pending, so its display name
                        // becomes "待接收".
                        if (dRow["Operation"].ToString() == "Accept" && dRow["ActionDate"].ToString() == "")
                            dRow["Operation_Name"] = "待接收";
                        
                        // After each Return row the next row is deleted and the flag cleared, so
                        // one row per Return is dropped. For Send, Return, Accept, Send the Accept
                        // row goes, while a Return right after a Return is kept and sets the flag
                        // again.
                        if (dRow["Operation"].ToString() == "Return")
                        {
                            returnStop = true;
                        }
                        else if (returnStop)
                        {
                            dRow.Delete();
                            returnStop = false;
                        }
                    }
                    // A default DataView hides rows marked Deleted, so the dropped rows never
                    // appear in the grid.
                    DataView dv = dsCopy.Tables[2].DefaultView;
                    gcSendLog.DataSource = dv;
                   

                }

                // Send forms need no extra defaults for an existing record.
                if (actionType.ToString().EndsWith("Send"))
                {
                    
                }
                else
                {
                    switch (status)
                    {

                        // A waiting item is signed by the current user. The signer fields and sign
                        // time are filled here, and the signer's company is the user's own
                        // company.
                        case "WaitAccept":
                            ddlAcceptId.Value = UserInfo.EmployeeID;
                            ddlAcceptId.Text = UserInfo.EmployeeName;
                            ddlAcceptCustCode.CustCode = UserInfo.CustCode;
                            ddlAcceptCustCode.Text = UserInfo.CustomerName;
                            ddlAcceptDeptId.Value = UserInfo.DeptId;
                            txtAcceptDeptName.Text = UserInfo.DeptName;
                            ddlReceivedDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                            break;
                        default:
                            break;
                    }

                }
            }

        }

        /// <summary>
        /// 绑定物件类型
        /// </summary>
        private void BindObjectTypes()
        {
            // The same list feeds both the combo items here and the picker's type filter in
            // txtObjectCode_ButtonClick.
            dsObjectTypes = objectInfoDal.GetObjectTypeInfoList();
            ddlObjectType.Properties.Items.Clear();
            // The placeholder always sits at index 0. Type items follow in the list's order, with
            // TypeCode as value and ObjectTypeDesc as caption.
            ddlObjectType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("请选择", "", 0));
            if (dsObjectTypes != null)
            {
                foreach (DataRow dr in dsObjectTypes.Tables[0].Rows)
                {
                    DevExpress.XtraEditors.Controls.ImageComboBoxItem item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Convert.ToString(dr["ObjectTypeDesc"]), Convert.ToString(dr["TypeCode"]), 0);
                    ddlObjectType.Properties.Items.Add(item);
                }
            }
            ddlObjectType.SelectedIndex = 0;
        }

        /// <summary>
        /// 验证数据格式及有效性
        /// </summary>
        /// <returns>是否通过验证</returns>
        private Boolean ValidateData()
        {
            // Checks run in order and stop at the first failure, which shows its message, focuses
            // the field and returns false. Title, type and send time are required for every action
            // type.
            if (string.IsNullOrEmpty(txtObjectTitle.Text))
            {
                ShowMessage("请填写物件名称!",MsgType.Error);
                this.txtObjectTitle.Focus();
                return false;
            }
            else if (this.ddlObjectType.SelectedItem == null || Convert.ToString(ddlObjectType.Value) == string.Empty)
            {
                ShowMessage("请选择物件类型!",MsgType.Error);
                this.ddlObjectType.Focus();
                return false;
            }
            else if (this.ddlSendDate.Text == string.Empty)
            {
                ShowMessage("请选择发件时间!",MsgType.Error);
                this.ddlSendDate.Focus();
                return false;
            }
            switch (actionType)
            {
                case frmObjectManageList.ActionTypes.InSend:
                case frmObjectManageList.ActionTypes.OutSend:
                    // For InSend the receiver must differ from the sender; the two selector Value
                    // properties are compared with ==.
                    if (actionType == frmObjectManageList.ActionTypes.InSend && this.ddlReceiveById.Value == this.ddlSendById.Value)
                    {
                        ShowMessage("收件人和签收人不能为同一个人!", MsgType.Error);
                        this.ddlReceiveById.Focus();
                        return false;
                    }
                    if (this.ddlReceiveById.Text == string.Empty)
                    {
                        ShowMessage("收件人不能为空!", MsgType.Error);
                        this.ddlReceiveById.Focus();
                        return false;
                    }
                    if (this.ddlReceiveCustCode.Text == string.Empty)
                    {
                        ShowMessage("收件人单位不能为空!", MsgType.Error);
                        this.ddlReceiveCustCode.Focus();
                        return false;
                    }
                    // The receiver department selector is checked only while visible, because
                    // OutSend hides it in favour of the name box.
                    if (this.ddlReceiveByDeptId.Visible && this.ddlReceiveByDeptId.Text == string.Empty)
                    {
                        ShowMessage("收件人部门不能为空!", MsgType.Error);
                        this.ddlReceiveByDeptId.Focus();
                        return false;
                    }
                    break;
                case frmObjectManageList.ActionTypes.InReceive:
                    // InReceive requires the sender, the sender's company and the department
                    // selector text, and then that sender and signer differ.
                    if (string.IsNullOrEmpty(this.ddlSendById.Text))
                    {
                        ShowMessage("发件人不能为空！",MsgType.Error);
                        this.ddlSendById.Focus();
                        return false;
                    }
                    else if (string.IsNullOrEmpty(this.ddlCustCode.Text))
                    {
                        ShowMessage("发件人所在单位不能为空！",MsgType.Error);
                        this.ddlCustCode.Focus();
                        return false;
                    }
                    else if (string.IsNullOrEmpty(this.ddlSendDeptId.Text))
                    {
                        ShowMessage("发件人所属部门不能为空！", MsgType.Error);
                        this.ddlSendDeptId.Focus();
                        return false;
                    }
                    if (this.ddlSendById.Value == this.ddlAcceptId.Value)
                    {
                        ShowMessage("发件人和签收人不能是同一个人！", MsgType.Error);
                        this.ddlSendDeptId.Focus();
                        return false;
                    }
                    break;
                case frmObjectManageList.ActionTypes.OutReceive:
                    if (string.IsNullOrEmpty(this.ddlSendById.Text))
                    {
                        ShowMessage("发件人不能为空！", MsgType.Error);
                        this.ddlSendById.Focus();
                        return false;
                    }
                    else if (string.IsNullOrEmpty(this.ddlCustCode.Text))
                    {
                        ShowMessage("发件人所在单位不能为空！", MsgType.Error);
                        this.ddlCustCode.Focus();
                        return false;
                    }
                    else if (string.IsNullOrEmpty(this.txtSendDeptName.Text))
                    {
                        // OutReceive checks the department name box instead of the selector,
                        // matching the layout InitUI shows for it.
                        ShowMessage("发件人所在单位不能为空！", MsgType.Error);
                        this.txtSendDeptName.Focus();
                        return false;
                    }
                    if (this.ddlSendById.Value == this.ddlAcceptId.Value)
                    {
                        ShowMessage("发件人和签收人不能是同一个人！", MsgType.Error);
                        this.ddlSendDeptId.Focus();
                        return false;
                    }
                    break;
                // Search and any other value pass after the common checks.
                default:
                    break;
            }



            return true;

        }
        /// <summary>
        /// 获取需要排除Fill窗体的控件名称，
        /// </summary>
        /// <returns></returns>
        private string[] GetExcludeControlName()
        {
            // Starts as a six-slot array but is replaced by the Split result below.
            string[] ExcludeControls = new string[6];
            StringBuilder sbExcludeControlName = new StringBuilder();
            // A control is listed when its Visible is false, as happens when InitUI sets its
            // layout item to Never.
            if (!ddlSendDeptId.Visible)
            {
                sbExcludeControlName.Append("ddlSendDeptId,");
            }
            if (!txtSendDeptName.Visible)
            {
                sbExcludeControlName.Append("txtSendDeptName,");
            }
            if (!ddlReceiveByDeptId.Visible)
            {
                sbExcludeControlName.Append("ddlReceiveByDeptId,");
            }
            if (!txtReceiveByDeptName.Visible)
            {
                sbExcludeControlName.Append("txtReceiveByDeptName,");
            }
            if (!ddlAcceptDeptId.Visible)
            {
                sbExcludeControlName.Append("ddlAcceptDeptId,");
            }
            if (!txtAcceptDeptName.Visible)
            {
                sbExcludeControlName.Append("txtAcceptDeptName,");
            }
            string strTemp = sbExcludeControlName.ToString();
            // Trailing commas are trimmed before the split. With ddlSendDeptId and
            // txtAcceptDeptName hidden, "ddlSendDeptId,txtAcceptDeptName," yields those two names,
            // and with nothing hidden the result is one empty string.
            ExcludeControls = strTemp.Trim(',').Split(',');
            return ExcludeControls;
        }


        #endregion

        /// <summary>
        /// 打开的物件信息
        /// </summary>
        public DataRow ObjDataRow
        {
            // Plain field access. InitData uses the row only for a Search record opened without an
            // assignment id.
            get { return objDataRow; }
            set { objDataRow = value; }
        }
    }
}
