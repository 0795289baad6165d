/*
 * Car-use request form, opened as applicant (Apply), approver (Audit) or viewer, either for a new
 * request or for a saved request code. On Load, LoadData builds a blank DataSet for a new request,
 * or loads the saved one and uses mode and status to decide which fields are editable and which
 * buttons show. The applicant's buttons go through SaveData: it validates, records the audit step
 * on auditInfo, copies the controls into the single CarApply row and writes the data with
 * UpCarApplyInfo. The approver's buttons go through Audit, which sets the status and writes with
 * UpCarAuditInfo. Both paths close with DialogResult.OK on success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.Car
{
    /// <summary>
    /// 用车申请明细。OrderType：Apply 申请（New 新申请 / Open 打开自己的申请），Audit 审批，View 查看。
    /// 申请人暂存（New）、提交审批（WaitApprove）或取消（Cancelled）；审批人同意（Agreeed）、
    /// 不同意（Disagree）或提交复审（Approving）。
    /// </summary>
    public class frmCarApplyAuditDetail : frmFreeForm
    {
        #region 私有变量
        /// <summary>
        /// The one data-access object, used for the server time, for loading, and for both kinds of
        /// write.
        /// </summary>
        private CCarDAL CCarDAL = new CCarDAL();
        /// <summary>
        /// These are only defaults; the constructor always replaces all three.
        /// </summary>
        private string OrderType = "Apply";
        private string Action = "New";
        private string CarApplyCode = "";
        #endregion

        private DXLabelControl lblCarApplyCode;
        private DXTextEdit txtCarApplyCode;
        private DXLabelControl lblStatus;
        private DXTextEdit txtStatus;
        private DXLabelControl lblEmployee;
        private DXTextEdit txtEmployee;
        private DXLabelControl lblDeptName;
        private DXTextEdit txtDeptName;
        private DXLabelControl lblGoTime;
        private DXDateEdit dtGoTime;
        private DXLabelControl lblReturnTime;
        private DXDateEdit dtReturnTime;
        private DXLabelControl lblCar;
        private DXButtonEdit btnCar;
        private DXLabelControl lblCarName;
        private DXTextEdit txtCarName;
        private DXLabelControl lblMemberCount;
        private DXSpinEdit speMemberCount;
        private DXLabelControl lblRoute;
        private DXTextEdit txtRoute;
        private DXLabelControl lblApplyReason;
        private DXMemoEdit txtApplyReason;
        private DXLabelControl lblRemarks;
        private DXTextEdit txtRemarks;
        private AuditInfoList auditInfo;
        private AuditInfoButtons auditInfoButtons;
        private DXSimpleButton btnSave;
        private DXSimpleButton btnSubmit;
        private DXSimpleButton btnCancel;
        private DXSimpleButton btnClose;
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        public frmCarApplyAuditDetail(string OrderType, string Action, string CarApplyCode)
        {
            // RegEvent must run after InitializeComponent, because it attaches handlers to
            // controls created there. Data loads later, in Load, after the mode fields have been
            // set.
            InitializeComponent();
            this.OrderType = OrderType;
            this.Action = Action;
            this.CarApplyCode = CarApplyCode;
            this.RegEvent();
        }
        #endregion

        #region 注册事件
        private void RegEvent()
        {
            this.Load += new EventHandler(this.frmCarApplyAuditDetail_Load);
            this.FormClosing += new FormClosingEventHandler(this.frmCarApplyAuditDetail_FormClosing);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnCar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCar_ButtonClick);
            // These are cancelable events. Each handler sets e.Cancel when its write fails.
            this.auditInfoButtons.AuditOKClick += new CancelEventHandler(this.auditInfoButtons_AuditOKClick);
            this.auditInfoButtons.AuditNOClick += new CancelEventHandler(this.auditInfoButtons_AuditNOClick);
            this.auditInfoButtons.SendClick += new CancelEventHandler(this.auditInfoButtons_SendClick);
            this.auditInfoButtons.SubmitClick += new CancelEventHandler(this.auditInfoButtons_SubmitClick);
        }
        #endregion

        #region 窗体事件
        private void frmCarApplyAuditDetail_Load(object sender, EventArgs e)
        {
            try
            {
                this.LoadData();
            }
            catch (Exception ecp)
            {
                this.ShowMessage(ecp.Message, MsgType.Error);
                // After a failed load the applicant's write buttons are disabled, so a half-filled
                // form can't be saved.
                this.btnSave.Enabled = this.btnSubmit.Enabled = this.btnCancel.Enabled = false;
            }
        }

        private void frmCarApplyAuditDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 保存过时，列表需要刷新
            if (this.Tag != null)
                this.DialogResult = DialogResult.OK;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.SaveData("New");
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            this.SaveData("WaitApprove");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes leaves the request untouched.
            if (this.Message(FENLARIA.Common.SysMessageInfo.QuestionCancel, string.Empty) != DialogResult.Yes) return;
            this.SaveData("Cancelled");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Allows a single selection. Go and return times are passed to the picker only when
            // they are set.
            frmSelectCarDialog frmSC = new frmSelectCarDialog(SelectType.Radio, true);
            if (this.dtGoTime.EditValue != null) frmSC.GoTime = (DateTime?)this.dtGoTime.EditValue;
            if (this.dtReturnTime.EditValue != null) frmSC.ReturnTime = (DateTime?)this.dtReturnTime.EditValue;
            if (frmSC.ShowDialog() == DialogResult.OK && frmSC.ReturnTable != null)
            {
                // Only the first returned row is used.
                DataRow CarRow = frmSC.ReturnTable.Rows[0];
                this.btnCar.Text = CarRow["CarNo"].ToString();
                // A non-null btnCar.Tag (the CarCode) marks that a car was picked. txtCarName.Tag
                // keeps the model so the name can be split out again on save. Example: CarName
                // "Sedan" and CarModel "X5" show as "Sedan X5", with Tag "X5".
                this.btnCar.Tag = CarRow["CarCode"].ToString();
                this.txtCarName.Text = CarRow["CarName"].ToString() + " " + CarRow["CarModel"].ToString();
                this.txtCarName.Tag = CarRow["CarModel"].ToString();
            }
        }
        #endregion

        #region 加载数据
        private void LoadData()
        {
            if (this.Action == "New")
            {
                // The blank set has no CarApply row yet. Renaming the first table lets later code
                // find it by "CarApply", and SetControlDataToDataSet adds the row on the first
                // save.
                this.Data = base.DataCache.GetBlankData("CarApply", FENLARIA.Common.AuditInfoMod._TableName);
                this.Data.Tables[0].TableName = "CarApply";
                this.txtEmployee.Text = this.UserInfo.EmployeeName;
                this.txtDeptName.Text = this.UserInfo.DeptName;
                // For example, a server time of 09:00 gives a go time of 09:30 and a return time
                // of 10:30, which passes the 10-minute check in CheckInput.
                this.dtGoTime.DateTime = this.CCarDAL.ServerDate.AddMinutes(30);
                this.dtReturnTime.DateTime = this.dtGoTime.DateTime.AddHours(1);
                this.txtStatus.Text = "新建";
                this.auditInfo.Action = AuditInfoList.ActionEnum.Edit;
                this.auditInfo.DataSoure = this.Data;
                // Nothing has been saved yet, so there is nothing to cancel.
                this.btnCancel.Visible = false;
                this.auditInfo.GetAuditInfoStatus();
                return;
            }

            this.Data = this.CCarDAL.GetCarApplyAuditDetail(this.CarApplyCode);
            this.Data.Tables[0].TableName = "CarApply";
            DataRow dr = this.Data.Tables["CarApply"].Rows[0];
            this.txtCarApplyCode.Text = dr["CarApplyCode"].ToString();
            // StatusDesc is shown only when that column exists and is non-empty; otherwise the raw
            // status code is shown.
            this.txtStatus.Text = this.Data.Tables["CarApply"].Columns.Contains("StatusDesc") && dr["StatusDesc"].ToString() != "" ? dr["StatusDesc"].ToString() : dr["Status"].ToString();
            this.txtEmployee.Text = dr["EmployeeName"].ToString();
            this.txtDeptName.Text = dr["DeptName"].ToString();
            this.dtGoTime.EditValue = dr["GoTime"];
            this.dtReturnTime.EditValue = dr["ReturnTime"];
            this.btnCar.Text = dr["CarNo"].ToString();
            // An empty CarCode becomes a null Tag, which tells SetControlDataToDataSet to blank
            // every car column.
            this.btnCar.Tag = dr["CarCode"].ToString() == "" ? null : dr["CarCode"].ToString();
            // Trim makes a request with no car show "" rather than a single space.
            this.txtCarName.Text = (dr["CarName"].ToString() + " " + dr["CarModel"].ToString()).Trim();
            this.txtCarName.Tag = dr["CarModel"].ToString();
            // An empty or DBNull MemberCount is shown as 0, so the spin edit always gets a number.
            this.speMemberCount.EditValue = dr["MemberCount"].ToString() == "" ? 0 : dr["MemberCount"];
            this.txtRoute.Text = dr["Route"].ToString();
            this.txtApplyReason.Text = dr["ApplyReason"].ToString();
            this.txtRemarks.Text = dr["Remarks"].ToString();

            this.auditInfo.RefCode = this.CarApplyCode;
            string status = dr["Status"].ToString();
            // 申请人只能修改草稿或被退回的申请；审批、查看时只读
            bool editable = this.OrderType == "Apply" && (status == "New" || status == "Disagree");
            // Approvers always get Audit mode, whatever the status. For example, Apply with
            // WaitApprove gives View mode, read-only fields and hidden Save/Submit, but Cancel
            // stays visible.
            this.auditInfo.Action = this.OrderType == "Audit" ? AuditInfoList.ActionEnum.Audit
                : editable ? AuditInfoList.ActionEnum.Edit : AuditInfoList.ActionEnum.View;
            this.auditInfo.DataSoure = this.Data;
            this.auditInfo.GetAuditInfoStatus();
            this.SetControlReadOnly(!editable);
            this.btnSave.Visible = this.btnSubmit.Visible = editable;
            // Cancel shows only to the applicant, and only while the status is New, WaitApprove or
            // Disagree.
            this.btnCancel.Visible = this.OrderType == "Apply" && (status == "New" || status == "WaitApprove" || status == "Disagree");
            // This runs after GetAuditInfoStatus. In Audit mode the buttons keep whatever
            // visibility they already had; in every other mode they are hidden.
            this.auditInfoButtons.Visible = this.OrderType == "Audit" && this.auditInfoButtons.Visible;
        }

        private void SetControlReadOnly(bool readOnly)
        {
            this.dtGoTime.Properties.ReadOnly = readOnly;
            this.dtReturnTime.Properties.ReadOnly = readOnly;
            this.btnCar.Properties.ReadOnly = readOnly;
            // Hides the picker button as well as making the editor read-only.
            this.btnCar.Properties.Buttons[0].Visible = !readOnly;
            this.speMemberCount.Properties.ReadOnly = readOnly;
            this.txtRoute.Properties.ReadOnly = readOnly;
            this.txtApplyReason.Properties.ReadOnly = readOnly;
            this.txtRemarks.Properties.ReadOnly = readOnly;
        }
        #endregion

        #region 保存数据
        /// <summary>
        /// Returns 0 when the input is valid. Otherwise it returns 1 at the first failed check,
        /// after showing a message and focusing the field.
        /// </summary>
        private int CheckInput()
        {
            if (this.dtGoTime.EditValue == null || this.dtReturnTime.EditValue == null)
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "用车时间");
                this.dtGoTime.Focus();
                return 1;
            }
            // The return time must be at least 10 minutes after the go time. With a go time of
            // 09:30, a return at 09:35 fails and 09:40 passes.
            if (this.dtReturnTime.DateTime < this.dtGoTime.DateTime.AddMinutes(10))
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_GreaterThan, "用车返回时间", "用车出车时间10分钟以上");
                this.dtReturnTime.Focus();
                return 1;
            }
            if (this.txtRoute.Text.Trim() == "")
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "行程安排");
                this.txtRoute.Focus();
                return 1;
            }
            if (this.txtApplyReason.Text.Trim() == "")
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "用车事由");
                this.txtApplyReason.Focus();
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A row is created only when the table is empty, which happens only for a new request. It
        /// is filled from UserInfo with an empty CarApplyCode; otherwise the loaded row is reused.
        /// </summary>
        private void SetControlDataToDataSet(string status)
        {
            DataRow dr;
            if (this.Data.Tables["CarApply"].Rows.Count == 0)
            {
                dr = this.Data.Tables["CarApply"].NewRow();
                dr["CarApplyCode"] = "";
                dr["CustCode"] = this.UserInfo.CustCode;
                dr["EmployeeID"] = this.UserInfo.EmployeeID;
                dr["EmployeeName"] = this.UserInfo.EmployeeName;
                dr["DeptId"] = this.UserInfo.DeptId;
                dr["DeptName"] = this.UserInfo.DeptName;
                dr["PositionId"] = this.UserInfo.PositionId;
                dr["PositionName"] = this.UserInfo.PositionName;
                dr["OrderType"] = "Apply";
                dr["ApplyDate"] = this.CCarDAL.ServerDate;
                this.Data.Tables["CarApply"].Rows.Add(dr);
            }
            else
                dr = this.Data.Tables["CarApply"].Rows[0];

            dr["Status"] = status;
            // A cancellation changes only Status and leaves the other columns as they were loaded.
            if (status == "Cancelled") return;
            dr["GoTime"] = this.dtGoTime.DateTime;
            dr["ReturnTime"] = this.dtReturnTime.DateTime;
            dr["CarCode"] = this.btnCar.Tag ?? "";
            dr["CarNo"] = this.btnCar.Tag == null ? "" : this.btnCar.Text;
            // The name is recovered by removing " " plus the model from the display text, so
            // "Sedan X5" with Tag "X5" gives "Sedan".
            dr["CarName"] = this.btnCar.Tag == null ? "" : this.txtCarName.Text.Replace(" " + this.txtCarName.Tag, "");
            dr["CarModel"] = this.btnCar.Tag == null ? "" : this.txtCarName.Tag;
            // The spin value is cast to int, so any decimal part is dropped.
            dr["MemberCount"] = (int)this.speMemberCount.Value;
            dr["Route"] = this.txtRoute.Text;
            dr["ApplyReason"] = this.txtApplyReason.Text;
            dr["Remarks"] = this.txtRemarks.Text;
        }

        /// <summary>
        /// 申请人保存：New 暂存，WaitApprove 提交审批，Cancelled 取消申请
        /// </summary>
        private void SaveData(string status)
        {
            try
            {
                // Cancelling skips input validation. Submitting also needs auditInfo.Validate to
                // pass, and every audit call happens before the row is updated and written.
                if (status != "Cancelled" && this.CheckInput() != 0) return;
                if (status == "WaitApprove")
                {
                    if (!this.auditInfo.Validate()) return;
                    this.auditInfo.SubmitAudit();
                }
                else if (status == "New")
                    this.auditInfo.SaveAudit();
                else
                    this.auditInfo.CancelAudit();

                this.SetControlDataToDataSet(status);
                // APPSNo is written only when the column exists. It takes auditInfo.SNO after the
                // audit call above.
                if (this.Data.Tables["CarApply"].Columns.Contains("APPSNo"))
                    this.Data.Tables["CarApply"].Rows[0]["APPSNo"] = this.auditInfo.SNO;

                // On success, the message matches the status and the form closes with OK. If the
                // write returns false or throws, the form stays open.
                if (this.CCarDAL.UpCarApplyInfo(this.Data))
                {
                    this.Message(status == "WaitApprove" ? FENLARIA.Common.SysMessageInfo.Submit
                        : status == "Cancelled" ? FENLARIA.Common.SysMessageInfo.CANCEL : FENLARIA.Common.SysMessageInfo.SAVE, string.Empty);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                    this.Message(FENLARIA.Common.SysMessageInfo.SAVE_N, string.Empty);
            }
            catch (Exception ecp)
            {
                this.ShowMessage("保存失败！\r\n" + ecp.Message, MsgType.Error);
            }
        }
        #endregion

        #region 审批
        private void auditInfoButtons_AuditOKClick(object sender, CancelEventArgs e)
        {
            // 同意：没有下一级审批人时审批完成
            e.Cancel = !this.Audit("Agreeed");
        }

        private void auditInfoButtons_AuditNOClick(object sender, CancelEventArgs e)
        {
            e.Cancel = !this.Audit("Disagree");
        }

        private void auditInfoButtons_SendClick(object sender, CancelEventArgs e)
        {
            // Send records the same Agreeed status as approval.
            e.Cancel = !this.Audit("Agreeed");
        }

        private void auditInfoButtons_SubmitClick(object sender, CancelEventArgs e)
        {
            // 提交复审：交给所选的下一级审批人
            this.auditInfo.SubmitAudit();
            e.Cancel = !this.Audit("Approving");
        }

        /// <summary>
        /// Reached only for a loaded request, so Rows[0] exists. The write passes the request code
        /// and the approver's EmployeeID. It returns true only after a successful write; the
        /// handlers then leave e.Cancel false.
        /// </summary>
        private bool Audit(string status)
        {
            try
            {
                this.Data.Tables["CarApply"].Rows[0]["Status"] = status;
                if (this.Data.Tables["CarApply"].Columns.Contains("APPSNo"))
                    this.Data.Tables["CarApply"].Rows[0]["APPSNo"] = this.auditInfo.SNO;
                if (this.CCarDAL.UpCarAuditInfo(this.Data, this.CarApplyCode, this.UserInfo.EmployeeID))
                {
                    this.Message(FENLARIA.Common.SysMessageInfo.Custom, "审批成功！");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    return true;
                }
                this.Message(FENLARIA.Common.SysMessageInfo.Custom, "审批失败！");
            }
            catch (Exception ecp)
            {
                this.ShowMessage("审批失败！\r\n" + ecp.Message, MsgType.Error);
            }
            return false;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panBut holds the request fields, panMain the audit list, and panBottom the buttons.
        /// auditInfoButtons is linked to auditInfo, and both share the CarApply InfoType.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCarApplyCode = new DXLabelControl();
            this.txtCarApplyCode = new DXTextEdit();
            this.lblStatus = new DXLabelControl();
            this.txtStatus = new DXTextEdit();
            this.lblEmployee = new DXLabelControl();
            this.txtEmployee = new DXTextEdit();
            this.lblDeptName = new DXLabelControl();
            this.txtDeptName = new DXTextEdit();
            this.lblGoTime = new DXLabelControl();
            this.dtGoTime = new DXDateEdit();
            this.lblReturnTime = new DXLabelControl();
            this.dtReturnTime = new DXDateEdit();
            this.lblCar = new DXLabelControl();
            this.btnCar = new DXButtonEdit();
            this.lblCarName = new DXLabelControl();
            this.txtCarName = new DXTextEdit();
            this.lblMemberCount = new DXLabelControl();
            this.speMemberCount = new DXSpinEdit();
            this.lblRoute = new DXLabelControl();
            this.txtRoute = new DXTextEdit();
            this.lblApplyReason = new DXLabelControl();
            this.txtApplyReason = new DXMemoEdit();
            this.lblRemarks = new DXLabelControl();
            this.txtRemarks = new DXTextEdit();
            this.auditInfo = new AuditInfoList();
            this.auditInfoButtons = new AuditInfoButtons();
            this.btnSave = new DXSimpleButton();
            this.btnSubmit = new DXSimpleButton();
            this.btnCancel = new DXSimpleButton();
            this.btnClose = new DXSimpleButton();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(700, 0);
            // 
            // panBut
            // 
            this.panBut.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblCarApplyCode, this.txtCarApplyCode, this.lblStatus, this.txtStatus,
            this.lblEmployee, this.txtEmployee, this.lblDeptName, this.txtDeptName,
            this.lblGoTime, this.dtGoTime, this.lblReturnTime, this.dtReturnTime,
            this.lblCar, this.btnCar, this.lblCarName, this.txtCarName,
            this.lblMemberCount, this.speMemberCount, this.lblRoute, this.txtRoute,
            this.lblApplyReason, this.txtApplyReason, this.lblRemarks, this.txtRemarks});
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(700, 230);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.auditInfo);
            this.panMain.Location = new System.Drawing.Point(0, 230);
            this.panMain.Size = new System.Drawing.Size(700, 200);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.auditInfoButtons);
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnSubmit);
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // 申请信息
            // 
            this.lblCarApplyCode.Name = "lblCarApplyCode";
            this.lblCarApplyCode.Location = new System.Drawing.Point(12, 15);
            this.lblCarApplyCode.Text = "申请单号：";
            this.txtCarApplyCode.Name = "txtCarApplyCode";
            this.txtCarApplyCode.Location = new System.Drawing.Point(80, 12);
            this.txtCarApplyCode.Size = new System.Drawing.Size(250, 21);
            this.txtCarApplyCode.Properties.ReadOnly = true;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Location = new System.Drawing.Point(360, 15);
            this.lblStatus.Text = "状　　态：";
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Location = new System.Drawing.Point(428, 12);
            this.txtStatus.Size = new System.Drawing.Size(250, 21);
            this.txtStatus.Properties.ReadOnly = true;
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Location = new System.Drawing.Point(12, 42);
            this.lblEmployee.Text = "申 请 人：";
            this.txtEmployee.Name = "txtEmployee";
            this.txtEmployee.Location = new System.Drawing.Point(80, 39);
            this.txtEmployee.Size = new System.Drawing.Size(250, 21);
            this.txtEmployee.Properties.ReadOnly = true;
            this.lblDeptName.Name = "lblDeptName";
            this.lblDeptName.Location = new System.Drawing.Point(360, 42);
            this.lblDeptName.Text = "所属部门：";
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Location = new System.Drawing.Point(428, 39);
            this.txtDeptName.Size = new System.Drawing.Size(250, 21);
            this.txtDeptName.Properties.ReadOnly = true;
            this.lblGoTime.Name = "lblGoTime";
            this.lblGoTime.Location = new System.Drawing.Point(12, 69);
            this.lblGoTime.Text = "出车时间：";
            this.dtGoTime.Location = new System.Drawing.Point(80, 66);
            this.dtGoTime.Name = "dtGoTime";
            this.dtGoTime.Size = new System.Drawing.Size(250, 21);
            this.dtGoTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.lblReturnTime.Name = "lblReturnTime";
            this.lblReturnTime.Location = new System.Drawing.Point(360, 69);
            this.lblReturnTime.Text = "返回时间：";
            this.dtReturnTime.Location = new System.Drawing.Point(428, 66);
            this.dtReturnTime.Name = "dtReturnTime";
            this.dtReturnTime.Size = new System.Drawing.Size(250, 21);
            this.dtReturnTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.lblCar.Name = "lblCar";
            this.lblCar.Location = new System.Drawing.Point(12, 96);
            this.lblCar.Text = "车辆牌号：";
            this.btnCar.Location = new System.Drawing.Point(80, 93);
            this.btnCar.Name = "btnCar";
            this.btnCar.Size = new System.Drawing.Size(250, 21);
            this.btnCar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnCar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lblCarName.Name = "lblCarName";
            this.lblCarName.Location = new System.Drawing.Point(360, 96);
            this.lblCarName.Text = "车辆名称：";
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Location = new System.Drawing.Point(428, 93);
            this.txtCarName.Size = new System.Drawing.Size(250, 21);
            this.txtCarName.Properties.ReadOnly = true;
            this.lblMemberCount.Name = "lblMemberCount";
            this.lblMemberCount.Location = new System.Drawing.Point(12, 123);
            this.lblMemberCount.Text = "乘车人数：";
            this.speMemberCount.Location = new System.Drawing.Point(80, 120);
            this.speMemberCount.Name = "speMemberCount";
            this.speMemberCount.Size = new System.Drawing.Size(250, 21);
            this.lblRoute.Name = "lblRoute";
            this.lblRoute.Location = new System.Drawing.Point(360, 123);
            this.lblRoute.Text = "行程安排：";
            this.txtRoute.Location = new System.Drawing.Point(428, 120);
            this.txtRoute.Name = "txtRoute";
            this.txtRoute.Size = new System.Drawing.Size(250, 21);
            this.lblApplyReason.Name = "lblApplyReason";
            this.lblApplyReason.Location = new System.Drawing.Point(12, 150);
            this.lblApplyReason.Text = "用车事由：";
            this.txtApplyReason.Location = new System.Drawing.Point(80, 147);
            this.txtApplyReason.Name = "txtApplyReason";
            this.txtApplyReason.Size = new System.Drawing.Size(598, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Location = new System.Drawing.Point(12, 203);
            this.lblRemarks.Text = "备　　注：";
            this.txtRemarks.Location = new System.Drawing.Point(80, 200);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(598, 21);
            // 
            // auditInfo
            // 
            this.auditInfo.Action = AuditInfoList.ActionEnum.View;
            this.auditInfo.DataSoure = null;
            this.auditInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.auditInfo.InfoType = "CarApply";
            this.auditInfo.MinimumSize = new System.Drawing.Size(500, 200);
            this.auditInfo.Name = "auditInfo";
            this.auditInfo.RemarksHeight = 54;
            this.auditInfo.TabIndex = 20;
            // 
            // auditInfoButtons
            // 
            this.auditInfoButtons.AuditInfoList = this.auditInfo;
            this.auditInfoButtons.Location = new System.Drawing.Point(180, 6);
            this.auditInfoButtons.Name = "auditInfoButtons";
            this.auditInfoButtons.Size = new System.Drawing.Size(300, 27);
            this.auditInfoButtons.TabIndex = 21;
            // 
            // buttons
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Location = new System.Drawing.Point(310, 6);
            this.btnSave.Size = new System.Drawing.Size(90, 27);
            this.btnSave.Text = "暂存";
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Location = new System.Drawing.Point(405, 6);
            this.btnSubmit.Size = new System.Drawing.Size(90, 27);
            this.btnSubmit.Text = "提交审批";
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Location = new System.Drawing.Point(500, 6);
            this.btnCancel.Size = new System.Drawing.Size(90, 27);
            this.btnCancel.Text = "取消申请";
            this.btnClose.Name = "btnClose";
            this.btnClose.Location = new System.Drawing.Point(600, 6);
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.Text = "关闭";
            // 
            // frmCarApplyAuditDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Name = "frmCarApplyAuditDetail";
            this.Text = "用车申请";
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
