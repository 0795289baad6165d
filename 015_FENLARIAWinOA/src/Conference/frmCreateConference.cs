/*
 * Runs a conference form that keeps the conference, its attendees, its notices and its record
 * readers as tables of one shared DataSet, ds. Each action that writes follows the same path:
 * Validation, then the next notice serial number (one above the largest SNO in AttendNotice), then
 * SaveData with an action and status, then confer.SaveConferInfo(ds). A non-empty result from the
 * data layer counts as success and sets DialogResult to OK. The Operation string passed in by the
 * caller decides whether Close and Confirm act as an attendee's reply ("Notice") or as the
 * convenor's confirmation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Win.Common.Controls;


namespace FENLARIA.Win.OA.Conference
{
    public partial class frmCreateConference : frmFreeForm
    {

        /// <summary>
        /// confer carries every whole-DataSet save and the cancel and end calls below, and notice
        /// carries the attendee reply in btnConfirm_Click.
        /// </summary>
        CConferManagerDAL confer = new CConferManagerDAL();
        CConferNoticeDAL notice = new CConferNoticeDAL();
        CConferRecordDAL record = new CConferRecordDAL();
        /// <summary>
        /// Compared against "Notice" in btnClose_Click and btnConfirm_Click. It stays empty when
        /// the parameterless constructor is used, so those handlers take their non-Notice branches.
        /// </summary>
        string Operation = string.Empty;
        string PKCode = string.Empty;
        private string Title = string.Empty;
        private string StartDate = string.Empty;
        private string EndDate = string.Empty;
       
        /// <summary>
        /// Shared by every handler, which reads and writes the tables ConferenceInfo, ConferAttend,
        /// AttendNotice and ConferRecordReader by name.
        /// </summary>
        DataSet ds = new DataSet();
        DataTable popdt = new DataTable();

        string MeetingRoomcode = string.Empty;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 初始化
        /// </summary>
        public frmCreateConference()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="op">操作类型</param>
        /// <param name="PK">主键</param>
        public frmCreateConference(string op, string PK)
        {
            InitializeComponent();
            this.Operation = op;
            this.PKCode = PK;
        }

        private void frmCreateConference_Load(object sender, EventArgs e)
        {
           // LoadData runs before SetControlStatus, so control state is set after the data is in
           // place.
           LoadData();
            SetControlStatus();
        }
        /// <summary>
        /// 根据选择的主持人自动带入其所在部门及职位名称
        /// </summary>
        private void empConvenor_ValueChanged(object sender, EventArgs e)
        {
            // An empty picker value clears both derived text boxes, so department and position
            // never outlive the convenor they came from.
            if (!string.IsNullOrEmpty(empConvenor.Value.ToString()))
            {
                txtConvenorDept.Text = empConvenor.DeptName;
                txtConvenorPosiName.Text = empConvenor.PositionName;
            }
            else
            {
                txtConvenorDept.Text = "";
                txtConvenorPosiName.Text = "";
            }
        }

        private void empHolder_ValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(empHolder.Value.ToString()))
            {
                txtempHolderDept.Text = empHolder.DeptName;
                txtHolderPosiName.Text = empHolder.PositionName;
            }
            else
            {
                txtempHolderDept.Text = "";
                txtHolderPosiName.Text = "";
            }
        }

        /// <summary>
        /// 参会选择一个会议后，另一自动取消选择
        /// </summary>
        private void chkNo_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking a box clears the other one, so both boxes can end up unchecked;
            // btnConfirm_Click then replies "N".
            if (chkNo.Checked)
                chkYes.Checked = false;
        }

        /// <summary>
        /// 参会选择一个会议后，另一自动取消选择
        /// </summary>
        private void chkYes_CheckedChanged(object sender, EventArgs e)
        {
            if (chkYes.Checked)
                chkNo.Checked = false;
        }

        /// <summary>
        /// 参会人员选择页签新增按钮事件
        /// </summary>
        private void btnAddAttend_Click(object sender, EventArgs e)
        {
            string eCodeString = string.Empty;
            // Builds a comma list of the employees already in the list, skipping deleted rows and
            // reader-only rows. For example, rows E1 and E2 give "E1,E2". The list is passed as
            // the dialog's last argument.
            foreach (DataRow dr in ds.Tables["ConferAttend"].Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (dr["OnlyReader"].ToString().Equals("N"))
                    {
                        if (string.IsNullOrEmpty(eCodeString))
                            eCodeString = dr["EmployeeID"].ToString();
                        else
                            eCodeString = eCodeString + "," + dr["EmployeeID"].ToString();
                    }
                }
            }
            SelectEmployeeDialog dialog = new SelectEmployeeDialog(SelectType.CheckBox,"",false,false,"",eCodeString);
            if (dialog.ShowDialog() == DialogResult.OK)//获得选择的职员ID
            {
                if (dialog.Tag is DataTable)
                {
                    foreach (DataRow dr in (dialog.Tag as DataTable).Rows)
                    {
                        EmployeeInfoMod info = new EmployeeInfoMod(dr);
                        // Each picked employee becomes an in-house attendee row marked as invited
                        // and attending, and not reader-only.
                        DataRow drnew = ds.Tables["ConferAttend"].NewRow();
                        drnew["CustName"] = "本单位";
                        drnew["EmployeeID"] = info.EmployeeId;
                        drnew["EmployeeName"] = info.EmployeeName;
                        drnew["DeptCode"] = info.DeptId;
                        drnew["DeptName"] = info.GetValue("DeptName").ToString();
                        drnew["PositionCode"] = info.PositionId;
                        drnew["PositionName"] = info.GetValue("PositionName").ToString();
                        drnew["IsAttend"] = "Y";
                        drnew["IsActualAttend"] = "Y";
                        drnew["OnlyReader"] = "N";

                        ds.Tables["ConferAttend"].Rows.Add(drnew);
                    }
                }

                // The filter hides reader-only rows, so the attendee grid shows only real
                // participants. The grid is rebound to the view after the rows are added.
                ds.Tables["ConferAttend"].DefaultView.RowFilter = "OnlyReader='N'";
                gcAttend.DataSource = ds.Tables["ConferAttend"].DefaultView;

            }
        }

        /// <summary>
        /// 参会人员选择页签的新增按钮事件
        /// </summary>
        private void btnAddOther_Click(object sender, EventArgs e)
        {
            // Adds a blank row through the grid view itself, so it is filled in by hand, for
            // example for an outside guest. btnSendNotice_Click later refuses to send while a row
            // has neither ID nor name.
            gvAttend.AddNewRow();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // In Notice mode the caller always gets OK on close, even with no change saved; every
            // other mode returns Cancel.
            if(Operation.Equals("Notice"))
                this.DialogResult = DialogResult.OK;
            else
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabled for the whole save; the finally block re-enables it, including after
                // the early return when Validation fails.
                this.btnSave.Enabled = false;

                if (!Validation())
                    return;

                int SNO = 0;
                // The new notice serial is one above the current maximum. For example, a largest
                // SNO of 3 gives 4, and an empty AttendNotice table gives 1.
                if (ds.Tables["AttendNotice"].Rows.Count > 0)
                    SNO = int.Parse(ds.Tables["AttendNotice"].Compute("max(SNO)", "").ToString());
                SNO += 1;

                if (SaveData("Save", "New", SNO))
                {
                    // The reader table is taken out for SaveConferInfo, so it is never part of
                    // what this method sends, and put back for 发送会议记录.
                    DataTable readers = ds.Tables["ConferRecordReader"];
                    if (readers != null)
                        ds.Tables.Remove(readers);
                    string result = confer.SaveConferInfo(ds);
                    if (readers != null)
                        ds.Tables.Add(readers);

                    // The data layer returns "Valid" to signal a room booking overlap. Any other
                    // non-empty text means saved, and an empty result means the save failed.
                    if (!string.IsNullOrEmpty(result))
                    {
                        if (result.Trim().Equals("Valid"))
                        {
                            ShowMessage("会议室预约时间重叠！");
                        }
                        else
                        {
                            Message(SysMessageInfo.SAVE, string.Empty);
                            this.DialogResult = DialogResult.OK;
                        }
                    }
                    else
                        Message(SysMessageInfo.SAVE_N, string.Empty);
                }
            }
            catch (Exception )
            {
                // Every exception is caught and only a generic message is shown; the button is
                // still re-enabled by finally.
                ShowMessage("系统发生错误，请联系管理员！");
                return;
            }
            finally
            {
                this.btnSave.Enabled = true;
            }
        }

        /// <summary>
        /// 确认
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnConfirm.Enabled = false;
                DataRow[] drs;

                if (Operation.Equals("Notice"))//确认为回复
                 {
                     // Looks up the current user among the attendees by trimmed EmployeeID. The
                     // first match's PKCode identifies the attendee record that the reply updates.
                     drs = ds.Tables["ConferAttend"].Select("EmployeeID='" + base.UserInfo.EmployeeID.Trim() + "'");
                     if (drs != null && drs.Length > 0)
                     {
                         string id = drs[0]["PKCode"].ToString();

                         // The reply flag is "Y" only when chkYes is checked; with both boxes
                         // unchecked the reply is "N".
                         string chkflag = "N";
                         if (chkYes.Checked)
                             chkflag = "Y";

                         if (!string.IsNullOrEmpty(notice.ConfirmConferenceNotice(chkflag, txtAttendRemarks.Text.Trim(), id)))
                         {
                             Message(SysMessageInfo.Confirm, string.Empty);
                             this.DialogResult = DialogResult.OK;
                         }
                         else
                         {
                             Message(SysMessageInfo.Confirm_N, string.Empty);
                         }
                     }
                     else
                     {
                         Message(SysMessageInfo.Confirm_N, string.Empty);
                     }
                 }
                else//确认为召开
                 {
                     // The convenor's confirmation takes the same validation and serial number
                     // steps as Save, but passes "Confirmed" as both arguments to SaveData.
                     if (!Validation())
                         return;

                     int SNO = 0;
                     if (ds.Tables["AttendNotice"].Rows.Count > 0)
                         SNO = int.Parse(ds.Tables["AttendNotice"].Compute("max(SNO)", "").ToString());
                     SNO += 1;

                     if (SaveData("Confirmed", "Confirmed", SNO))
                     {
                         // Unlike btnSave_Click, the reader table is removed and not put back, so
                         // ds no longer holds ConferRecordReader after this call.
                         if (ds.Tables["ConferRecordReader"] != null)
                             ds.Tables.Remove(ds.Tables["ConferRecordReader"]);
                         if (!string.IsNullOrEmpty(confer.SaveConferInfo(ds)))
                         {
                             Message(SysMessageInfo.Confirm, string.Empty);
                             this.DialogResult = DialogResult.OK;
                         }
                         else
                         {
                             Message(SysMessageInfo.Confirm_N, string.Empty);
                         }
                     }
                 }
            }
            catch (Exception)
            {
                ShowMessage("系统发生错误，请联系管理员！");
                return;
            }
            finally
            {
                this.btnConfirm.Enabled = true;
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnCancel.Enabled = false;

                // Nothing is sent unless the user answers Yes. The conference is identified by the
                // ConferenceCode of the first ConferenceInfo row.
                if (Message(SysMessageInfo.QuestionCancel, null) == DialogResult.Yes)
                {
                    // Success is judged by Convert.ToBoolean of the returned value. A value that
                    // cannot convert ends in the catch block, which shows the exception text and
                    // then the generic message.
                    if (Convert.ToBoolean(confer.CancelConference(ds.Tables["ConferenceInfo"].Rows[0]["ConferenceCode"].ToString())))
                    {
                        Message(SysMessageInfo.CANCEL, string.Empty);
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        Message(SysMessageInfo.CANCEL_N, string.Empty);
                    }
                }
            }
            catch( Exception ex)
            {
                base.ShowMessage(ex.Message);
                ShowMessage("系统发生错误，请联系管理员！");
                return;
            }
            finally
            {
                this.btnCancel.Enabled = true;
            }
        }

        /// <summary>
        /// 会议结束
        /// </summary>
        private void btnConfernceEnd_Click(object sender, EventArgs e)
        {
            try
            {
                this.btnConfernceEnd.Enabled = false;
                // This confirmation is checked against OK, while cancel checks for Yes; the two
                // prompts use different message types.
                if (Message(SysMessageInfo.CustomConfirm, "您确认会议结束吗？") == DialogResult.OK)
                {
                    if (Convert.ToBoolean(confer.EndConfernce(ds.Tables["ConferenceInfo"].Rows[0]["ConferenceCode"].ToString())))
                    {
                        Message(SysMessageInfo.SAVE, string.Empty);
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        Message(SysMessageInfo.SAVE_N, string.Empty);
                    }
                }
            }
            catch (Exception ex)
            {
                base.ShowMessage(ex.Message);
                ShowMessage("系统发生错误，请联系管理员！");
                return;
            }
            finally
            {
                this.btnConfernceEnd.Enabled = true;
            }
        }

        /// <summary>
        /// 会议通知发送
        /// </summary>
        private void btnSendNotice_Click(object sender, EventArgs e)
        {
            if (Validation())
            {
                // Rows.Count includes rows marked deleted, so this check passes while the table
                // still holds only deleted attendees.
                if (ds.Tables["ConferAttend"].Rows.Count == 0)
                {
                    ShowMessage("参会人员不能为空！");
                    Tab1.SelectedTabPageIndex = 1;
                }
                else
                {

                    // Clone copies only the schema. The loop then imports each non-deleted
                    // attendee row into this working copy for the notice dialog.
                    popDT = ds.Tables["ConferAttend"].Clone();
                    popDT.TableName = "popdt";
                    int iCount = 0;//统计参会人员为空的记录数
                    foreach (DataRow dr in ds.Tables["ConferAttend"].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            // Counts rows that have neither an ID nor a name, such as blank rows
                            // left by btnAddOther_Click; any such row blocks sending.
                            if (dr["EmployeeID"].ToString() == "" && dr["EmployeeName"].ToString() == "")
                                iCount++;

                            popDT.ImportRow(dr);
                        }
                    }
                    // Every attendee starts selected and with empty remarks. After the dialog
                    // returns OK, IsSelect and Remarks are read back from this table.
                    popDT.Columns.Add("IsSelect", Type.GetType("System.Boolean"));
                    foreach (DataRow drt in popDT.Rows)
                    {
                        drt["Remarks"] = "";
                        drt["IsSelect"] = true;
                    }
                    if (iCount > 0)
                    {
                        ShowMessage("参会人员存在为空的信息！");
                    }
                    else
                    {
                        // Nothing is saved unless the notice dialog returns OK. Only then does the
                        // Send button disable and the save steps run.
                        frmConferNotice cn = new frmConferNotice(popDT, "Notice");
                        cn.Owner = this;
                        if (cn.ShowDialog() == DialogResult.OK)
                        {

                            try
                            {
                                this.btnSendNotice.Enabled = false;

                                int SNO = 0;
                                if (ds.Tables["AttendNotice"].Rows.Count > 0)
                                    SNO = int.Parse(ds.Tables["AttendNotice"].Compute("max(SNO)", "").ToString());

                                SNO += 1;

                                // SaveData is called with action "Notice" and status "Confirmed"
                                // before any notice rows are touched. If it returns false, no
                                // notices are written.
                                if (SaveData("Notice", "Confirmed", SNO))
                                {
                                    // Before adding new notices, existing AttendNotice rows for
                                    // each selected attendee are set inactive. Rows are matched by
                                    // trimmed EmployeeName, not by ID, so only the latest notice
                                    // per person stays active.
                                    foreach (DataRow dr in popDT.Rows)
                                    {
                                        foreach (DataRow drn in ds.Tables["AttendNotice"].Rows)
                                        {
                                            if (dr["EmployeeName"].ToString().Trim() == drn["EmployeeName"].ToString().Trim() && Convert.ToBoolean(dr["isSelect"].ToString()))
                                            {
                                                drn["ActiveInd"] = "N";
                                            }
                                        }
                                    }

                                    // Each selected attendee gets one new notice row. All rows in
                                    // this batch share the same SNO and send time, and each copies
                                    // the convenor, place, dates and title from the form.
                                    foreach (DataRow dr in popDT.Rows)
                                    {
                                        if (Convert.ToBoolean(dr["isSelect"].ToString()))
                                        {
                                            DataRow newDr = ds.Tables["AttendNotice"].NewRow();
                                            if (!string.IsNullOrEmpty(dr["DeptCode"].ToString()))
                                                newDr["DeptCode"] = dr["DeptCode"].ToString();
                                            else
                                                newDr["DeptCode"] = "";
                                            newDr["DeptName"] = dr["DeptName"].ToString();
                                            if (!string.IsNullOrEmpty(dr["PositionCode"].ToString()))
                                                newDr["PositionCode"] = dr["PositionCode"].ToString();
                                            else
                                                newDr["PositionCode"] = "";
                                            newDr["PositionName"] = dr["PositionName"].ToString();
                                            if (!string.IsNullOrEmpty(dr["EmployeeID"].ToString()))
                                                newDr["EmployeeID"] = dr["EmployeeID"].ToString();
                                            else
                                                newDr["EmployeeID"] = "";
                                            newDr["EmployeeName"] = dr["EmployeeName"].ToString();
                                            if (!string.IsNullOrEmpty(empConvenor.Value.ToString()))
                                                newDr["ConvenorID"] = empConvenor.Value.ToString();
                                            else
                                                newDr["ConvenorID"] = "";
                                            newDr["ConvenorName"] = empConvenor.Text.Trim();
                                            newDr["ConvenorDeptName"] = txtConvenorDept.Text.Trim();
                                            newDr["ConvenorPosiName"] = txtConvenorPosiName.Text.Trim();
                                            newDr["Place"] = txtPlace.Text.Trim();
                                            newDr["StartDate"] = dtStartDate.Text.Trim();
                                            newDr["EndDate"] = dtEndDate.Text.Trim();
                                            newDr["Title"] = txtConferenceTitle.Text.Trim();
                                            newDr["NoticeType"] = "A";//一般
                                            newDr["SNO"] = SNO.ToString();
                                            newDr["ReadInd"] = "N";//未传阅
                                            newDr["ActiveInd"] = "Y";//有效
                                            // Remarks is written only when the dialog supplied
                                            // text; otherwise the column keeps its default.
                                            if (!string.IsNullOrEmpty(dr["Remarks"].ToString()))
                                                newDr["Remarks"] = dr["Remarks"].ToString();

                                            newDr["SendDate"] = DateTime.Now;

                                            ds.Tables["AttendNotice"].Rows.Add(newDr);
                                        }
                                    }

                                    // Here the whole DataSet, ConferRecordReader included, goes to
                                    // SaveConferInfo, which is unlike the Save and Confirm paths.
                                    if (!string.IsNullOrEmpty(confer.SaveConferInfo(ds)))
                                    {
                                        Message(SysMessageInfo.SEND, string.Empty);
                                        this.DialogResult = DialogResult.OK;
                                    }
                                    else
                                        Message(SysMessageInfo.SEND_N, string.Empty);
                                }
                            }
                            catch (Exception )
                            {
                                // A failure after the dialog is reported only generically. Notice
                                // rows already added to ds stay in memory.
                                ShowMessage("系统发生错误，请联系管理员！");
                                return;
                            }
                            finally
                            {
                                this.btnSendNotice.Enabled = true;
                            }
                        }
                    }
                }
            }
        }


    }
}
