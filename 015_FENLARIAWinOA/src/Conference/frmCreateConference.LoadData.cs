/*
 * Loads a conference into the editor, sets which tabs, grid columns and buttons are shown, and
 * publishes its meeting minutes. LoadData fills the shared DataSet ds, either from a blank cached
 * schema for Add or from the business layer by PKCode. BindControls then copies the first
 * ConferenceInfo row into the header controls. SetControlStatus reads that row's Status, so it
 * needs ds loaded first. Publishing copies the attendees into popDT for a selection dialog, calls
 * SaveData, appends reader rows under a new batch number and saves the whole DataSet through
 * confer.SaveConferInfo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalrivel.WinUI;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.BusinessRules;
using FENLARIA.Win.Common;
using Jalrivel.Common;
using FENLARIA.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using FENLARIA.BusinessRules.Common;

namespace FENLARIA.Win.OA.Conference
{
    public partial class frmCreateConference : frmFreeForm
    {
        #region 按钮事件

        /// <summary>
        ///会议记录发布
        /// </summary>
        private void btnSendRecord_Click(object sender, EventArgs e)
        {
            // Publishing needs Validation to pass and at least one minutes row; otherwise it
            // switches to tab page index 3, the page the Record and View modes select, so the user
            // can add one.
            if (Validation())
            {
                if (ds.Tables["ConferRecord"].Rows.Count == 0)
                {
                    ShowMessage("会议记录不能为空！", MsgType.Error);
                    Tab1.SelectedTabPageIndex = 3;
                    return;
                }
                // Clone copies only the schema, so rows are imported one by one. Deleted rows are
                // skipped because reading fields of a deleted row throws, and removed attendees
                // should not be offered as recipients.
                popDT = ds.Tables["ConferAttend"].Clone();
                popDT.TableName = "popdt";
                foreach (DataRow row in ds.Tables["ConferAttend"].Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        popDT.ImportRow(row);
                    }
                }
                // These columns are added after the import, so they exist only on the popup copy
                // and never on ConferAttend. Every attendee starts selected and not new, with
                // Remarks cleared.
                popDT.Columns.Add("IsSelect", typeof(bool));
                popDT.Columns.Add("NewReader", typeof(bool));
                foreach (DataRow r in popDT.Rows)
                {
                    r["Remarks"] = "";
                    r["IsSelect"] = true;
                    r["NewReader"] = false;
                }
                // The dialog receives the same DataTable reference, so selections and any rows it
                // marks NewReader are read back from popDT after OK.
                frmConferNotice f = new frmConferNotice(popDT, "record");
                f.Owner = this;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Disabling the button blocks a second click while saving, and the finally
                        // block enables it again whether the save succeeds or throws.
                        btnSendRecord.Enabled = false;
                        #region 记录会议记录状态及接收人

                        // Each publication gets the next batch number, one above the highest
                        // existing SNO. With batches 1 and 2 already present, sno becomes 3. With
                        // an empty reader table it becomes 1.
                        int sno = 0;
                        if (ds.Tables["ConferRecordReader"].Rows.Count > 0)
                        {
                            sno = int.Parse(ds.Tables["ConferRecordReader"].Compute("max(SNO)", "").ToString());
                        }
                        sno++;
                        // Reader rows are only built when SaveData reports true. It is given the
                        // Record operation, the Confirmed status and the new batch number.
                        if (SaveData("Record", "Confirmed", sno))
                        {
                            // Every earlier reader row is made inactive, so only the batch added
                            // below has ActiveInd Y. The reader grid in LoadData filters on
                            // ActiveInd='Y', so it shows only the latest batch.
                            foreach (DataRow r in ds.Tables["ConferRecordReader"].Rows)
                            {
                                r["ActiveInd"] = "N";
                            }
                            foreach (DataRow r in popDT.Rows)
                            {
                                // The flag was set to true above and then possibly changed by the
                                // dialog. It is parsed from its string form; an empty value would
                                // throw FormatException and reach the catch below.
                                if (Convert.ToBoolean(r["isSelect"].ToString()))
                                {
                                    DataRow rowReader = ds.Tables["ConferRecordReader"].NewRow();
                                    // A missing code becomes an empty string rather than DBNull,
                                    // because DBNull.ToString() yields "" and so takes the else
                                    // branch. Names are copied as they are.
                                    if (!string.IsNullOrEmpty(r["DeptCode"].ToString()))
                                        rowReader["DeptCode"] = r["DeptCode"].ToString();
                                    else
                                        rowReader["DeptCode"] = "";
                                    rowReader["DeptName"] = r["DeptName"].ToString();
                                    if (!string.IsNullOrEmpty(r["PositionCode"].ToString()))
                                        rowReader["PositionCode"] = r["PositionCode"].ToString();
                                    else
                                        rowReader["PositionCode"] = "";
                                    rowReader["PositionName"] = r["PositionName"].ToString();
                                    if (!string.IsNullOrEmpty(r["EmployeeID"].ToString()))
                                        rowReader["EmployeeID"] = r["EmployeeID"].ToString();
                                    else
                                        rowReader["EmployeeID"] = "";
                                    rowReader["EmployeeName"] = r["EmployeeName"].ToString();
                                    // Each row of the batch starts unread and active. SendDate
                                    // uses the client clock, while LoadData takes the form date
                                    // from confer.ServerDate.
                                    rowReader["SNO"] = sno.ToString();
                                    rowReader["ReadInd"] = "N";
                                    rowReader["ActiveInd"] = "Y";
                                    rowReader["SendDate"] = System.DateTime.Now;
                                    ds.Tables["ConferRecordReader"].Rows.Add(rowReader);
                                    // A recipient added in the dialog who was not an attendee is
                                    // also stored in ConferAttend with OnlyReader Y and both
                                    // attendance flags N. The OnlyReader='N' filter keeps such
                                    // rows out of the attendee grid.
                                    if (Convert.ToBoolean(r["NewReader"].ToString()))
                                    {
                                        DataRow rowAttend = ds.Tables["ConferAttend"].NewRow();
                                        rowAttend["CustName"] = UserInfo.CustomerName;
                                        rowAttend["EmployeeID"] = r["EmployeeID"].ToString();
                                        rowAttend["EmployeeName"] = r["EmployeeName"].ToString();
                                        rowAttend["DeptCode"] = r["DeptCode"].ToString();
                                        rowAttend["DeptName"] = r["DeptName"].ToString();
                                        rowAttend["PositionCode"] = r["PositionCode"].ToString();
                                        rowAttend["PositionName"] = r["PositionName"].ToString();
                                        rowAttend["IsAttend"] = "N";
                                        rowAttend["IsActualAttend"] = "N";
                                        rowAttend["OnlyReader"] = "Y";
                                        ds.Tables["ConferAttend"].Rows.Add(rowAttend);
                                    }
                                }
                            }
                            // Any non-empty return from SaveConferInfo counts as success. Setting
                            // DialogResult then closes the form when it was shown as a dialog.
                            if (!string.IsNullOrEmpty(confer.SaveConferInfo(ds)))
                            {
                                Message(SysMessageInfo.SEND, string.Empty);//发送成功！
                                this.DialogResult = DialogResult.OK;
                            }
                            else
                                Message(SysMessageInfo.SEND_N, string.Empty);//发送失败！
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // The exception text is shown first, followed by the generic error
                        // message.
                        ShowMessage(ex.Message, MsgType.Error);//显示消息窗体
                        ShowMessage("系统发生错误，请联系管理员！", MsgType.Error);//显示消息窗体
                    }
                    finally
                    {
                        btnSendRecord.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Holds the attendee copy that is passed to the notice dialog and read back after it
        /// closes.
        /// </summary>
        public DataTable popDT
        {
            set { popdt = value; }
            get { return popdt; }
        }

        #endregion

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            //操作状态为新增、编辑、通知、记录情况下控制表格、按钮失效
            switch (Operation)
            {
                // The status switch below runs after this one and can override it. For example,
                // Edit on a Finished conference ends up read-only. Add shows only tab pages 0 and
                // 1 and hides the attendance-response columns.
                case "Add":
                    this.Text = "增加会议计划";
                    Tab1.TabPages[0].PageVisible = true;
                    Tab1.TabPages[1].PageVisible = true;
                    Tab1.TabPages[2].PageVisible = false;
                    Tab1.TabPages[3].PageVisible = false;
                    Tab1.TabPages[4].PageVisible = false;
                    //列表控件不显示状态和备注
                    this.gvAttend.Columns["IsAttend"].Visible = false;
                    this.gvAttend.Columns["Remarks"].Visible = false;
                    this.gvAttend.Columns["IsActualAttend"].Visible = false;
                    btnConfernceEnd.Visible = false;
                    btnSendRecord.Visible = false;
                    btnCancel.Visible = false;
                    break;
                // Edit leaves tab pages 0 and 1 as designed and hides pages 2 to 4. The IsAttend
                // and Remarks columns stay visible but cannot be edited.
                case "Edit":
                    this.Text = "编辑会议计划";
                    this.gvAttend.Columns["IsAttend"].OptionsColumn.AllowEdit = false;
                    this.gvAttend.Columns["Remarks"].OptionsColumn.AllowEdit = false;
                    this.gvAttend.Columns["IsActualAttend"].Visible = false;
                    Tab1.TabPages[2].PageVisible = false;
                    Tab1.TabPages[3].PageVisible = false;
                    Tab1.TabPages[4].PageVisible = false;
                    btnSendRecord.Visible = false;
                    break;
                // Notice makes everything read-only, shows tab page 2 and is the only mode here
                // that shows btnConfirm. BindControls separately hides that button when the user
                // is not an attendee.
                case "Notice":
                    this.Text = "查看会议通知";
                    SetAllControlReadOnly();//编辑控制设为失效
                    btnUpdate.Enabled = false;
                    Tab1.TabPages[0].PageVisible = true;
                    Tab1.TabPages[1].PageVisible = true;
                    Tab1.TabPages[2].PageVisible = true;
                    Tab1.TabPages[3].PageVisible = false;
                    Tab1.TabPages[4].PageVisible = false;
                    Tab1.SelectedTabPageIndex = 2;
                    this.gvAttend.Columns["IsAttend"].Visible = false;
                    this.gvAttend.Columns["Remarks"].Visible = false;
                    this.gvAttend.Columns["IsActualAttend"].Visible = false;
                    btnSave.Visible = false;
                    btnConfirm.Visible = true;
                    btnCancel.Visible = false;
                    btnConfernceEnd.Visible = false;
                    btnSendNotice.Visible = false;
                    btnSendRecord.Visible = false;
                    btnAddAttend.Visible = false;
                    btnAddOther.Visible = false;
                    fenlariaPanelAttendTop.Visible = false;
                    fenlariaPanelAttendTop.Height = 0;
                    gcAgenda.UseEmbeddedNavigator = false;
                    gcAttend.UseEmbeddedNavigator = false;
                    gcRecord.UseEmbeddedNavigator = false;
                    gcReader.UseEmbeddedNavigator = false;
                    this.gvAgenda.OptionsBehavior.Editable = false;
                    this.gvAttend.OptionsBehavior.Editable = false;
                    this.gvRecord.OptionsBehavior.Editable = false;
                    this.gvReader.OptionsBehavior.Editable = false;
                    break;
                // Record hides the IsAttend and Remarks columns but, unlike Add, Edit and Notice,
                // keeps IsActualAttend visible. It opens on tab page 3.
                case "Record":
                    this.Text = "录入会议记录";
                    this.gvAttend.Columns["IsAttend"].Visible = false;
                    this.gvAttend.Columns["Remarks"].Visible = false;
                    Tab1.TabPages[2].PageVisible = false;
                    Tab1.SelectedTabPageIndex = 3;
                    btnCancel.Visible = false;
                    btnConfernceEnd.Visible = false;
                    btnSendNotice.Visible = false;
                    btnPrint.Visible = true;
                    break;
                // View matches Notice except that it shows tab page 3 instead of 2, leaves
                // btnConfirm untouched and shows the print button.
                case "View":
                    this.Text = "查看会议记录";
                    SetAllControlReadOnly();
                    btnUpdate.Enabled = false;
                    this.gvAttend.Columns["IsAttend"].Visible = false;
                    this.gvAttend.Columns["Remarks"].Visible = false;
                    Tab1.TabPages[0].PageVisible = true;
                    Tab1.TabPages[1].PageVisible = true;
                    Tab1.TabPages[2].PageVisible = false;
                    Tab1.TabPages[3].PageVisible = true;
                    Tab1.TabPages[4].PageVisible = false;
                    Tab1.SelectedTabPageIndex = 3;
                    gcAgenda.UseEmbeddedNavigator = false;
                    gcAttend.UseEmbeddedNavigator = false;
                    gcRecord.UseEmbeddedNavigator = false;
                    gcReader.UseEmbeddedNavigator = false;
                    this.gvAgenda.OptionsBehavior.Editable = false;
                    this.gvAttend.OptionsBehavior.Editable = false;
                    this.gvRecord.OptionsBehavior.Editable = false;
                    this.gvReader.OptionsBehavior.Editable = false;
                    btnSave.Visible = false;
                    btnCancel.Visible = false;
                    btnConfernceEnd.Visible = false;
                    btnSendNotice.Visible = false;
                    btnSendRecord.Visible = false;
                    btnAddAttend.Visible = false;
                    btnAddOther.Visible = false;
                    fenlariaPanelAttendTop.Visible = false;
                    fenlariaPanelAttendTop.Height = 0;
                    btnPrint.Visible = true;
                    break;
            }
            //根据会议状态控制按钮状态
            switch (ds.Tables["ConferenceInfo"].Rows[0]["Status"].ToString())
            {
                // New hides tab pages 2 to 4 whatever the operation. A Notice opened on a New
                // conference therefore loses the tab page 2 that the first pass showed.
                case "New":
                    Tab1.TabPages[2].PageVisible = false;
                    Tab1.TabPages[3].PageVisible = false;
                    Tab1.TabPages[4].PageVisible = false;
                    btnSendRecord.Visible = false;
                    btnConfernceEnd.Visible = false;
                    break;
                // Confirmed keeps whatever the operation pass set.
                case "Confirmed":
                    break;
                // Cancelled locks the grids and all editing buttons, and also the yes/no response
                // controls and their remark box.
                case "Cancelled":
                    //控制按钮和表格失效
                    btnSave.Visible = false;
                    btnCancel.Visible = false;
                    btnConfernceEnd.Visible = false;
                    btnSendNotice.Visible = false;
                    btnSendRecord.Visible = false;
                    btnAddAttend.Visible = false;
                    btnAddOther.Visible = false;
                    btnUpdate.Enabled = false;
                    gcAgenda.UseEmbeddedNavigator = false;
                    gcAttend.UseEmbeddedNavigator = false;
                    gcRecord.UseEmbeddedNavigator = false;
                    gcReader.UseEmbeddedNavigator = false;
                    this.gvAgenda.OptionsBehavior.Editable = false;
                    this.gvAttend.OptionsBehavior.Editable = false;
                    this.gvRecord.OptionsBehavior.Editable = false;
                    this.gvReader.OptionsBehavior.Editable = false;
                    chkYes.Enabled = false;
                    chkNo.Enabled = false;
                    txtAttendRemarks.Enabled = false;
                    break;
                // Finished hides btnSave and btnConfirm. In Edit mode it also makes the header
                // read-only and hides the attendee tools, which the Edit case above left enabled.
                case "Finished":
                    //确认按钮失效
                    btnCancel.Visible = false;
                    btnConfernceEnd.Visible = false;
                    btnSendNotice.Visible = false;
                    btnUpdate.Enabled = false;
                    chkYes.Enabled = false;
                    chkNo.Enabled = false;
                    txtAttendRemarks.Enabled = false;
                    btnSave.Visible = false;
                    btnConfirm.Visible = false;
                    if (Operation.Equals("Edit"))
                    {
                        SetAllControlReadOnly();
                        gcAgenda.UseEmbeddedNavigator = false;
                        gcAttend.UseEmbeddedNavigator = false;
                        btnAddAttend.Visible = false;
                        btnAddOther.Visible = false;
                        btnSave.Visible = false;
                        fenlariaPanelAttendTop.Visible = false;
                        fenlariaPanelAttendTop.Height = 0;
                    }
                    break;
                // Any other status keeps the operation pass settings.
                default:
                    break;
            }
        }

        /// <summary>
        /// 设置窗体控件为只读
        /// </summary>
        private void SetAllControlReadOnly()
        {
            // Only header fields are changed here; callers disable the grids and buttons
            // themselves. The employee pickers are both read-only and disabled. The summary and
            // remark boxes are made read-only rather than disabled, and are given a fixed
            // background colour instead.
            empMaker.ReadOnly = true;
            empMaker.Enabled = false;
            dtDate.Enabled = false;
            txtConferenceTitle.Enabled = false;
            txtConferenceType.Enabled = false;
            dtStartDate.Enabled = false;
            dtEndDate.Enabled = false;
            empConvenor.ReadOnly = true; ;
            empConvenor.Enabled = false;
            txtConvenorDept.Enabled = false;
            txtConvenorPosiName.Enabled = false;
            empHolder.ReadOnly = true;
            empHolder.Enabled = false;
            txtempHolderDept.Enabled = false;
            txtHolderPosiName.Enabled = false;
            txtPlace.Enabled = false;
            empRecorder.Enabled = false;
            txtConferenceCode.Enabled = false;
            txtConferenceSum.Properties.ReadOnly = true;
            this.txtConferenceSum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(232)))), ((int)(((byte)(220)))));
            txtRemarks.Properties.ReadOnly = true;
            this.txtRemarks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(232)))), ((int)(((byte)(220)))));
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // DataSet.Copy makes a deep copy, so edits in this form do not change the cached
                // blank instance.
                if (Operation.Equals("Add"))
                {
                    //1.实例化会议信息集
                    ds = DataCache.GetInstance().GetBlankData("ConferenceInfo", "ConferAgenda", "ConferAttend",
                                                  "ConferRecord", "ConferRecordReader", "AttendNotice", "MeetingReservationsInfo").Copy();
                    // Add fills the header controls directly instead of using BindControls. It
                    // creates the single ConferenceInfo row with Status New, which
                    // SetControlStatus and the later saves depend on.
                    DataRow row = ds.Tables["ConferenceInfo"].NewRow();
                    txtConferenceCode.Text = "系统自动产生";
                    empMaker.Text = UserInfo.EmployeeName;
                    empMaker.Value = UserInfo.EmployeeID;
                    dtDate.Text = confer.ServerDate.ToString("yyyy-MM-dd");
                    row["Status"] = "New";
                    ds.Tables["ConferenceInfo"].Rows.Add(row);
                    //数据源赋值
                    gcAgenda.DataSource = ds.Tables["ConferAgenda"];
                    // The grid is bound to the filtered DefaultView rather than the table, so
                    // reader-only rows stay hidden. The reader grid is not bound in Add mode.
                    ds.Tables["ConferAttend"].DefaultView.RowFilter = "OnlyReader='N'";
                    gcAttend.DataSource = ds.Tables["ConferAttend"].DefaultView;
                    gcRecord.DataSource = ds.Tables["ConferRecord"];
                }
                else
                {
                    // Every other operation loads the stored conference by PKCode.
                    ds = confer.GetConferInfoByConferCode(PKCode);
                    BindControls();
                    //数据源赋值
                    gcAgenda.DataSource = ds.Tables["ConferAgenda"];
                    ds.Tables["ConferAttend"].DefaultView.RowFilter = "OnlyReader='N'";
                    gcAttend.DataSource = ds.Tables["ConferAttend"].DefaultView;
                    gcRecord.DataSource = ds.Tables["ConferRecord"];
                    // Only the latest published batch is shown, because publishing marks older
                    // batches ActiveInd N.
                    DataView dv = ds.Tables["ConferRecordReader"].DefaultView;
                    dv.RowFilter = " ActiveInd='Y'";
                    gcReader.DataSource = dv;
                    // Opening the minutes marks the current user's active reader row as read, but
                    // only once. An empty ReadDate, including DBNull, counts as unread.
                    if (Operation.Equals("View"))
                    {
                        DataRow[] rows = ds.Tables["ConferRecordReader"].Select("EmployeeID='" + UserInfo.EmployeeID + "' AND ActiveInd='Y'");
                        if (rows != null && rows.Length > 0)
                        {
                            if (string.IsNullOrEmpty(rows[0]["ReadDate"].ToString()))
                            {
                                string res = record.UpdateConferRecordReadDate(rows[0]["ReadCode"].ToString());
                            }
                        }
                    }
                    // UpdateReaderStatus is called each time the notice is opened. The
                    // AttendNotice row is marked read only while its ReadDate is empty. Unlike the
                    // View branch there is no length check, so a user with no matching row makes
                    // rows[0] throw into the catch below.
                    if (Operation.Equals("Notice"))
                    {
                        confer.UpdateReaderStatus(UserInfo.EmployeeID,PKCode);
                        DataRow[] rows = ds.Tables["AttendNotice"].Select("EmployeeID='" + UserInfo.EmployeeID.Trim() + "'");
                        if (string.IsNullOrEmpty(rows[0]["ReadDate"].ToString()))
                        {
                            notice.ConferNoticeSave(rows[0]["NoticeCode"].ToString());
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure is reported only with the generic message, and ds keeps whatever was
                // assigned before the exception.
                ShowMessage("系统发生错误，请联系管理员！", MsgType.Error);//显示消息窗体
            }
        }

        /// <summary>
        /// Copies the first ConferenceInfo row into the header controls, then sets the current
        /// user's attendance response. It keeps Title, StartDate, EndDate and MeetingRoomcode in
        /// fields for later use. On pickers, Value is set only when the stored code is non-empty,
        /// but Text is always set. The date columns are parsed with DateTime.Parse, so an empty
        /// date would throw.
        /// </summary>
        private void BindControls()
        {
            DataRow infoRow = ds.Tables["ConferenceInfo"].Rows[0];
            this.txtConferenceCode.Text = infoRow["ConferenceCode"].ToString();
            this.txtConferenceTitle.Text = infoRow["Title"].ToString();
            this.empMaker.Value = infoRow["MakeCode"].ToString();
            this.empMaker.Text = infoRow["Maker"].ToString();
            this.dtDate.Text = DateTime.Parse(infoRow["MakeDate"].ToString()).ToString("yyyy-MM-dd");
            //会议地点
            if (!string.IsNullOrEmpty(infoRow["MeetingRoomCode"].ToString()))
                this.txtPlace.Value = infoRow["MeetingRoomCode"].ToString();
            this.txtPlace.Text = infoRow["Place"].ToString();
            this.txtConferenceType.Text = infoRow["Type"].ToString();
            // The value is parsed and reformatted with a 24-hour clock, so a stored 2:30 PM shows
            // as 14:30.
            this.dtStartDate.Text = DateTime.Parse(infoRow["StartDate"].ToString()).ToString("yyyy-MM-dd HH:mm");
            this.dtEndDate.Text = DateTime.Parse(infoRow["EndDate"].ToString()).ToString("yyyy-MM-dd HH:mm");
            if (!string.IsNullOrEmpty(infoRow["ConvenorID"].ToString()))
                this.empConvenor.Value = infoRow["ConvenorID"].ToString();
            this.empConvenor.Text = infoRow["ConvenorName"].ToString();
            this.txtConvenorDept.Text = infoRow["ConvenorDeptName"].ToString();
            this.txtConvenorPosiName.Text = infoRow["ConvenorPosiName"].ToString();
            if (!string.IsNullOrEmpty(infoRow["HolderID"].ToString()))
                this.empHolder.Value = infoRow["HolderID"].ToString();
            this.empHolder.Text = infoRow["HolderName"].ToString();
            this.txtempHolderDept.Text = infoRow["HolderDeptName"].ToString();
            this.txtHolderPosiName.Text = infoRow["HolderPosiName"].ToString();
            // The column is read under the spelling Sumamry used by the data.
            if (!string.IsNullOrEmpty(infoRow["Sumamry"].ToString()))
                this.txtConferenceSum.Text = infoRow["Sumamry"].ToString();
            if (!string.IsNullOrEmpty(infoRow["Remarks"].ToString()))
                this.txtRemarks.Text = infoRow["Remarks"].ToString();
            if (!string.IsNullOrEmpty(infoRow["Recorder"].ToString()))
                this.empRecorder.Value = infoRow["Recorder"].ToString();
            if (!string.IsNullOrEmpty(infoRow["RecorderName"].ToString()))
                this.empRecorder.Text = infoRow["RecorderName"].ToString();
            // Only the first row matching the current user is used. A Y shows as yes; any other
            // value, including empty, shows as no. A user with no attendee row gets no confirm
            // button.
            DataRow[] rowAttend = ds.Tables["ConferAttend"].Select("EmployeeID='" + UserInfo.EmployeeID + "'");
            if (rowAttend.Length > 0)
            {
                if (rowAttend[0]["IsAttend"].ToString().Equals("Y"))
                    chkYes.Checked = true;
                else
                    chkNo.Checked = true;
                if (!string.IsNullOrEmpty(rowAttend[0]["Remarks"].ToString()))
                    txtAttendRemarks.Text = rowAttend[0]["Remarks"].ToString();
            }
            else
            {
                btnConfirm.Visible = false;
            }

            // MeetingRoomcode is assigned only when the row has a code, so otherwise it keeps its
            // previous value.
            Title = this.txtConferenceTitle.Text.Trim();
            StartDate = DateTime.Parse(infoRow["StartDate"].ToString()).ToString("yyyy-MM-dd HH:mm");
            EndDate = DateTime.Parse(infoRow["EndDate"].ToString()).ToString("yyyy-MM-dd HH:mm");

            if (!string.IsNullOrEmpty(infoRow["MeetingRoomCode"].ToString()))
                MeetingRoomcode = infoRow["MeetingRoomCode"].ToString().Trim();
        }
    }
}
