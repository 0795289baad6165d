/*
 * Shows one car dispatch record and takes it through creation, confirmation, cancellation, usage
 * recording and printing, depending on the Action string passed to the constructor. LoadData
 * shapes the window for that Action and then calls BindData, which fills the controls either from
 * a blank DataSet or from the record fetched for CarApplyCode. Each save button goes through
 * SaveData. SaveData validates with CheckInput, copies the controls into the CarApply row with
 * SetControlDataToDataSet, and sends the whole DataSet as a Base64 string to
 * CCarDAL.UpCarArrangeInfo. The picker dialogs keep display names in each editor's Text and IDs in
 * its Tag, and those Tags are read back when saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

using DevExpress.XtraLayout;

using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Report;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.Car
{
    /// <summary>
    /// 派车单明细
    /// </summary>
    public partial class frmCarAssignDetail : frmFreeForm
    {

        /// <summary>
        /// Data access object used by every load, availability check and save in this form; it also
        /// supplies the server time behind the default trip times.
        /// </summary>
        CCarDAL CCarDAL = new CCarDAL();
        /// <summary>
        /// Selects the form's mode: "New", "Use", "OpenUse", or any other value, which LoadData and
        /// BindData treat as opening an existing record; SaveData switches it to "Open" after a
        /// successful confirmation.
        /// </summary>
        private string Action = "New"; //Open

        /// <summary>
        /// Code of the record to load in the existing-record mode; btnCar_ButtonClick fills in a
        /// default driver only while it is empty, and a confirmation replaces it with the code the
        /// save returns.
        /// </summary>
        private string CarApplyCode = ""; //派车单号


        public frmCarAssignDetail(string Action, string CarApplyCode)
        {
            InitializeComponent();
            this.Action = Action;
            this.CarApplyCode = CarApplyCode;
            // Handlers are attached once, here, so the Use-only handlers below depend on the
            // Action passed in, not on later changes to it.
            this.RegEvent();

        }


        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegEvent()
        {
            this.Load += new EventHandler(this.frmCarAssignDetail_Load);
            this.FormClosing += new FormClosingEventHandler(this.frmCarAssignDetail_FormClosing);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnUse.Click += new EventHandler(this.btnUse_Click);
            this.btnEmployee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEmployee_ButtonClick);
            this.btnDriver.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDriver_ButtonClick);
            this.btnCar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCar_ButtonClick);

            // Only in Use mode do the mileage and fee editors recompute the total cost as their
            // text changes; this also fires when btnCar_ButtonClick resets them to 0.
            if (this.Action == "Use")
            {
                this.speGoMileCount.TextChanged += new EventHandler(layUse_TextChanged);
                this.speReturnMileCount.TextChanged += new EventHandler(layUse_TextChanged);
                this.speRoadFees.TextChanged += new EventHandler(layUse_TextChanged);
                this.speParkFees.TextChanged += new EventHandler(layUse_TextChanged);
            }
        }

        private void frmCarAssignDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception while loading, such as a missing record row, is reported instead
                // of leaving a half-filled form usable.
                this.LoadData();
            }
            catch (Exception ecp)
            {
                this.ShowMessage(ecp.Message, MsgType.Error);
                // Each control held directly by the form is disabled, which also disables the
                // controls inside it.
                foreach (Control item in this.Controls)
                    item.Enabled = false;
            }
        }

        private void frmCarAssignDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // SaveData sets Tag to 0 after a successful confirmation but keeps the form open; this
            // makes the later close still report OK to the caller.
            if (this.Tag != null)
                this.DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// 单据取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            SaveData("Cancel");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SaveData("OK");
        }

        private void btnUse_Click(object sender, EventArgs e)
        {
            SaveData("Use");
        }

        /// <summary>
        /// 打印派车单
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The report definition is looked up in the RPTFile folder next to the executable, as
            // RPTFile\CarAssignDetail.rpt.
            string reportFile = string.Format("{0}\\{1}\\{2}",
                Application.StartupPath, "RPTFile", "CarAssignDetail.rpt");

            //数据
            DataSet ds = Data.Copy();
            // The report gets a copy of Data, so adding a blank AuditInfo row when there is none
            // guarantees that table at least one row without altering the form's own data.
            if (ds.Tables["AuditInfo"].Rows.Count == 0) ds.Tables["AuditInfo"].Rows.Add(ds.Tables["AuditInfo"].NewRow());

            FENLARIA.Win.Common.Report.frmRPTReport reportFrm = new FENLARIA.Win.Common.Report.frmRPTReport(new FENLARIA.Common.Report.RPTReprotArgs(ds));

            reportFrm.RPTReportInfo.RPTInfo.Add(new FENLARIA.Common.Report.RPTInfo("", reportFile, ""));

            reportFrm.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = false;

            // Contains("Use") is true for both "Use" and "OpenUse", so usage values are printed in
            // either mode; in every other mode each usage parameter is an empty string.
            reportFrm.RPTReportInfo.ParsValue.Add("pTitle", this.Action.Contains("Use") ? "用车记录" : "派车单");
            reportFrm.RPTReportInfo.ParsValue.Add("pGoMileCount", this.Action.Contains("Use") ?
                this.speGoMileCount.Value.ToString("0.00") : "");
            reportFrm.RPTReportInfo.ParsValue.Add("pReturnMileCount", this.Action.Contains("Use") ?
                this.speReturnMileCount.Value.ToString("0.00") : "");
            // Mileage is taken directly from the two reading editors, not from speMileCount:
            // readings 1000 and 1120 print "120.00".
            reportFrm.RPTReportInfo.ParsValue.Add("pMileCount", this.Action.Contains("Use") ?
                (this.speReturnMileCount.Value - this.speGoMileCount.Value).ToString("0.00") : "");
            // An empty ToString means the column holds DBNull, which prints as an empty string;
            // otherwise the value is cast to DateTime and formatted to the minute.
            reportFrm.RPTReportInfo.ParsValue.Add("pRealGoTime", this.Action.Contains("Use") ?
                ds.Tables[0].Rows[0]["RealGoTime"].ToString().Length > 0 ? ((DateTime)ds.Tables[0].Rows[0]["RealGoTime"]).ToString("yyyy-MM-dd HH:mm") : "" : "");
            reportFrm.RPTReportInfo.ParsValue.Add("pRealReturnTime", this.Action.Contains("Use") ?
                ds.Tables[0].Rows[0]["RealReturnTime"].ToString().Length > 0 ? ((DateTime)ds.Tables[0].Rows[0]["RealReturnTime"]).ToString("yyyy-MM-dd HH:mm") : "" : "");
            // Hours is unboxed as decimal here; SetControlDataToDataSet writes it as the trip
            // length in hours rounded to two places.
            reportFrm.RPTReportInfo.ParsValue.Add("pHours", this.Action.Contains("Use") ?
                ds.Tables[0].Rows[0]["Hours"].ToString().Length > 0 ? ((decimal)ds.Tables[0].Rows[0]["Hours"]).ToString("0.00") : "" : "");

            reportFrm.RPTReportInfo.ParsValue.Add("pRoadFees", this.Action.Contains("Use") ?
                this.speRoadFees.Value.ToString("0.00") : "");
            reportFrm.RPTReportInfo.ParsValue.Add("pParkFees", this.Action.Contains("Use") ?
                this.speParkFees.Value.ToString("0.00") : "");
            reportFrm.RPTReportInfo.ParsValue.Add("pTotalFees", this.Action.Contains("Use") ?
                this.speTotalFees.Value.ToString("0.00") : "");

            reportFrm.RPTReportInfo.ParsValue.Add("pRecordRemarks", this.Action.Contains("Use") ? this.txtRecordRemarks.Text : "");
            reportFrm.ShowDialog();
        }




        /// <summary>
        /// 设置控制状态
        /// </summary>
        private void SetControlStatus(string Status)
        {
            // The status comes from the record's Status column, or is the literal "Finished"
            // passed by BindData; any unlisted value leaves the buttons as LoadData and the
            // designer set them, which keeps OK and Cancel disabled.
            switch (Status)
            {
                // The spelling "Agreeed" must match the stored status text exactly; a record in
                // this state can be confirmed or cancelled but not printed.
                case "Agreeed":
                    this.btnCancel.Enabled = true;
                    this.btnOK.Enabled = true;
                    this.btnPrint.Visible = false;
                    this.btnUse.Visible = false;
                    break;
                // A cancelled record keeps only Close and becomes fully read-only, including the
                // audit list.
                case "Cancelled":
                    this.btnCancel.Visible = false;
                    this.btnOK.Visible = false;
                    this.btnPrint.Visible = false;
                    this.btnUse.Visible = false;
                    this.auditInfo.Action = AuditInfoList.ActionEnum.View;
                    this.SetControlReadOnly(true);
                    break;
                // An arranged record can be confirmed again, cancelled, or printed.
                case "Arranged":
                    this.btnCancel.Enabled = true;
                    this.btnOK.Enabled = true;
                    this.btnPrint.Visible = true;
                    this.btnPrint.Enabled = true;
                    this.btnUse.Visible = false;
                    break;
                // A finished record, and any record opened in OpenUse mode, can only be printed.
                case "Finished":
                    this.btnCancel.Visible = false;
                    this.btnOK.Visible = false;
                    this.btnPrint.Visible = true;
                    this.btnPrint.Enabled = true;
                    this.btnUse.Visible = false;
                    this.SetControlReadOnly(true);
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// 读写状态
        /// </summary>
        private void SetControlReadOnly(bool readOnly)
        {
            // Read-only state is mirrored by hiding each editor's first button; the designer gives
            // every one of these editors exactly one button, so index 0 is always present.
            this.dtGoTime.Properties.ReadOnly = readOnly;
            this.dtGoTime.Properties.Buttons[0].Visible = !readOnly;
            this.dtReturnTime.Properties.ReadOnly = readOnly;
            this.dtReturnTime.Properties.Buttons[0].Visible = !readOnly;
            // The employee, car and driver editors are already read-only from the designer, so
            // hiding their picker button is what locks them.
            this.btnEmployee.Properties.Buttons[0].Visible = !readOnly;
            this.btnCar.Properties.Buttons[0].Visible = !readOnly;
            this.speMemberCount.Properties.ReadOnly = readOnly;
            this.speMemberCount.Properties.Buttons[0].Visible = !readOnly;
            this.txtRoute.Properties.ReadOnly = readOnly;
            this.txtApplyReason.Properties.ReadOnly = readOnly;
            this.txtRemarks.Properties.ReadOnly = readOnly;

            this.btnDriver.Properties.Buttons[0].Visible = !readOnly;
            this.txtDriverDeptName.Properties.ReadOnly = readOnly;
            this.txtDriverTel.Properties.ReadOnly = readOnly;
        }


        #region 加载数据

        private void LoadData()
        {
            // New mode starts the trip 30 minutes after server time and ends it one hour later,
            // e.g. server 09:00 gives 09:30 to 10:30, and removes the audit panel.
            if (Action == "New")
            {
                this.dtGoTime.DateTime = this.CCarDAL.ServerDate.AddMinutes(30);
                this.dtReturnTime.DateTime = this.dtGoTime.DateTime.AddHours(1);
                this.btnCancel.Visible = false;
                this.btnUse.Visible = false;
                this.btnPrint.Visible = false;
                // MinimumSize is cleared first because the designer sets it to 700×528, which
                // would stop the height from dropping by the audit panel's height.
                this.MinimumSize = new Size(0, 0); this.Height -= panMain.Height;
                this.panMain.Visible = false;
            }
            else if (Action == "Use" || Action == "OpenUse")
            {
                this.dtGoTime.DateTime = this.CCarDAL.ServerDate.AddMinutes(30);
                this.dtReturnTime.DateTime = this.dtGoTime.DateTime.AddHours(1);
                this.btnCancel.Visible = false;
                this.btnOK.Visible = false;
                this.btnPrint.Visible = false;
                // Use records a new usage entry; OpenUse only views one, so its save button stays
                // hidden.
                this.btnUse.Visible = Action.Equals("Use");
                this.panMain.Visible = false;
                this.panBut.Visible = true;
                // Shows the usage panel instead of the audit panel and shrinks the window by a
                // fixed 60 pixels.
                this.MinimumSize = new Size(0, 0); this.Height -= 60;
                this.Text = "用车记录";
            }
            else
            {
                // Any other Action opens an existing record, whose requesting employee cannot be
                // changed.
                this.btnEmployee.Properties.Buttons[0].Visible = false;
            }
            // BindData runs after these layout changes so that its SetControlStatus call can
            // override the buttons set here.
            this.BindData();
        }

        /// <summary>
        /// 派车单数据
        /// </summary>
        private void BindData()
        {
            if (Action == "New")
            {
                // A blank DataSet is built with the CarApply table and the audit table; the first
                // table is renamed because SetControlDataToDataSet and the print code find it by
                // the name "CarApply".
                this.Data = base.DataCache.GetBlankData("CarApply", FENLARIA.Common.AuditInfoMod._TableName);
                this.Data.Tables[0].TableName = "CarApply";

                this.txtRemarks.Text = "直接派车";
                this.auditInfo.DataSoure = this.Data;
                // Only a new record starts with OK enabled; the designer leaves it disabled.
                this.btnOK.Enabled = true;
            }
            else if (Action == "Use")
            {
                this.Data = base.DataCache.GetBlankData("CarApply", FENLARIA.Common.AuditInfoMod._TableName);
                this.Data.Tables[0].TableName = "CarApply";

                // Use mode also starts from a blank record, without binding the audit list, and
                // its first save adds the row.
                this.btnUse.Enabled = true;
            }
            else
            {
                // Existing records are fetched by code together with their audit rows.
                this.Data = CCarDAL.GetCarApplyAuditDetail(this.CarApplyCode);
                this.Data.Tables[0].TableName = "CarApply";

                this.auditInfo.RefCode = this.CarApplyCode;

                // Row 0 must exist; if the lookup returns no record this throws and the Load
                // handler reports it.
                DataRow dr = this.Data.Tables["CarApply"].Rows[0];

                //单据编号
                if (dr["CarApplyCode"].ToString() != "")
                    this.txtCarApplyCode.Text = dr["CarApplyCode"].ToString();

                this.dtGoTime.EditValue = dr["GoTime"];
                this.dtReturnTime.EditValue = dr["ReturnTime"];
                this.btnEmployee.Text = dr["EmployeeName"].ToString();
                // IDs go into Tag and names into Text; SetControlDataToDataSet writes both back,
                // so each pair must be changed together.
                this.btnEmployee.Tag = dr["EmployeeID"].ToString();
                this.txtDeptName.Text = dr["DeptName"].ToString();
                this.txtDeptName.Tag = dr["DeptId"].ToString();
                this.txtPositionName.Text = dr["PositionName"].ToString();
                this.txtPositionName.Tag = dr["PositionId"].ToString();

                this.btnCar.Text = dr["CarNo"].ToString();
                this.btnCar.Tag = dr["CarCode"].ToString();
                this.txtCarName.Text = dr["CarName"].ToString();
                this.txtCarModel.Text = dr["CarModel"].ToString();

                // An empty (DBNull) count shows as 0; otherwise the column is unboxed as int.
                this.speMemberCount.Value = dr["MemberCount"].ToString() == "" ? 0 : (int)dr["MemberCount"];
                this.txtRoute.Text = dr["Route"].ToString();
                this.txtApplyReason.Text = dr["ApplyReason"].ToString();
                this.txtRemarks.Text = dr["Remarks"].ToString();

                // Driver fields are filled only when the record has a driver; otherwise they stay
                // blank and CheckInput blocks saving until one is picked.
                if (dr["DriverID"].ToString() != "")
                {
                    this.btnDriver.Text = dr["DriverName"].ToString();
                    this.btnDriver.Tag = dr["DriverID"].ToString();

                    this.txtDriverDeptName.Text = dr["DriverDeptName"].ToString();
                    this.txtDriverDeptName.Tag = dr["DriverDeptId"].ToString();
                    this.txtDriverTel.Text = dr["DriverTel"].ToString();
                }
                this.auditInfo.DataSoure = this.Data;
                this.auditInfo.MinimumSize = new Size(0, 0);

                // OpenUse also shows the stored usage figures, with mileage recomputed as return
                // minus start, e.g. 4880 − 4760 = 120.
                if (Action.Equals("OpenUse"))
                {
                    this.speGoMileCount.EditValue = dr["GoMileCount"];
                    this.speReturnMileCount.EditValue = dr["ReturnMileCount"];
                    this.speMileCount.EditValue = (int)this.speReturnMileCount.Value - (int)this.speGoMileCount.Value;
                    this.speParkFees.EditValue = dr["ParkFees"];
                    this.speRoadFees.EditValue = dr["RoadFees"];
                    this.speTotalFees.EditValue = dr["TotalFees"];
                    this.txtRecordRemarks.Text = dr["RecordRemarks"].ToString();
                }
                // OpenUse always gets the Finished layout, whatever the stored status.
                this.SetControlStatus(Action.Equals("OpenUse") ? "Finished" : dr["Status"].ToString());
            }
        }

        #endregion




        #region 保存数据

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="status">保存得状态</param>
        private void SaveData(string status)
        {
            try
            {
                // An empty string means nothing was saved; the value returned by UpCarArrangeInfo
                // replaces it, and any non-empty value counts as success.
                object result = string.Empty;
                string StatusName = "";
                int useState = 0;
                switch (status)
                {
                    case "Cancel":
                        // Cancelling asks first, then changes only the status, because
                        // SetControlDataToDataSet returns before copying the other fields.
                        if (this.Message(FENLARIA.Common.SysMessageInfo.QuestionCancel, string.Empty) == DialogResult.Yes)
                        {
                            StatusName = "取消";
                            this.SetControlDataToDataSet("Cancelled");
                            result = this.CCarDAL.UpCarArrangeInfo(this.ConvertFromDataSetToString(this.Data), this.Action);
                        }
                        else
                            return;
                        break;
                    case "OK":
                        if (this.CheckInput() == 0)
                        {
                            // Availability is checked for the chosen car over the chosen period;
                            // CheckInput has already ensured the car Tag is set.
                            useState = (int)this.CCarDAL.CheckCarUseStatus(this.txtCarApplyCode.Text,
                                this.btnCar.Tag.ToString(), (DateTime?)this.dtGoTime.EditValue, (DateTime?)this.dtReturnTime.EditValue);
                            // Results 1 and 2 abort the save, 3 asks the user to confirm, and any
                            // other result proceeds.
                            switch (useState)
                            {
                                case 1: this.Message(FENLARIA.Common.SysMessageInfo.Submit_N, "该车辆已被停用！"); return;
                                case 2: this.Message(FENLARIA.Common.SysMessageInfo.Submit_N, "选用车辆在该时段已被派用，请重新安排！"); return;
                                case 3:
                                    if (this.Message(FENLARIA.Common.SysMessageInfo.CustomConfirm, "该车辆已被预定，您还确定派用该车？") != DialogResult.OK) return;
                                    break;
                            }
                            StatusName = "确认";
                            // For a record created directly in this form, the audit entry is
                            // submitted first, with the audit list switched to Edit only for that
                            // call.
                            if (this.Action == "New")//如果是直接派车
                            {
                                this.auditInfo.Action = AuditInfoList.ActionEnum.Edit;
                                this.auditInfo.SendAudit();//插入审批数据
                                this.auditInfo.Action = AuditInfoList.ActionEnum.View;
                            }

                            // New and existing records alike are saved as Arranged.
                            this.SetControlDataToDataSet("Arranged");
                            result = this.CCarDAL.UpCarArrangeInfo(this.ConvertFromDataSetToString(this.Data), this.Action);
                        }
                        else
                            return;
                        break;
                    case "Use":
                        if (this.CheckInput() == 0)
                        {
                            StatusName = "保存";

                            this.SetControlDataToDataSet("Finished");
                            result = this.CCarDAL.UpCarArrangeInfo(this.ConvertFromDataSetToString(this.Data), this.Action);
                        }
                        else
                            return;
                        break;
                    default:
                        break;
                }
                if (result.ToString() != string.Empty)
                {
                    this.Message(FENLARIA.Common.SysMessageInfo.Custom, StatusName + "成功！");
                    if (status == "OK")
                    {
                        // After a confirmation the form stays open on the saved record: Tag makes
                        // FormClosing return OK later, and the returned value becomes the record
                        // code used for the reload.
                        this.Tag = 0;
                        this.Action = "Open";
                        this.CarApplyCode = result.ToString();
                        // LoadData now takes the existing-record branch, fetches the record and
                        // applies its stored status, so an Arranged record gains Print.
                        this.LoadData();
                    }
                    else
                    {
                        // Cancel and usage saves close the form at once with OK.
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                    }
                }
                else
                {
                    this.Message(FENLARIA.Common.SysMessageInfo.Custom, StatusName + "失败！");
                }
            }
            catch (Exception ecp)
            {
                // The error message is prefixed with the current Action, not with the button that
                // was pressed.
                this.ShowMessage(this.Action + "失败！\r\n" + ecp.Message, MsgType.Error);
            }
        }

        /// <summary>
        /// 界面数据保存到数据集中
        /// </summary>
        /// <param name="status">保存的状态</param>
        private void SetControlDataToDataSet(string status)
        {
            DataRow dr = null;
            // Blank DataSets from New and Use have no row yet, so the first save adds one; loaded
            // records reuse row 0.
            if (this.Data.Tables["CarApply"].Rows.Count == 0)
            {
                dr = this.Data.Tables["CarApply"].NewRow();
                this.Data.Tables["CarApply"].Rows.Add(dr);
            }
            else
            {
                dr = this.Data.Tables["CarApply"].Rows[0];
            }

            dr["CustCode"] = this.UserInfo.CustCode;
            dr["Status"] = status;
            // Cancelling writes only CustCode and Status, leaving every other column as loaded.
            if (status == "Cancelled") return;
            dr["GoTime"] = this.dtGoTime.DateTime;
            dr["ReturnTime"] = this.dtReturnTime.DateTime;
            dr["EmployeeID"] = this.btnEmployee.Tag;
            dr["EmployeeName"] = this.btnEmployee.Text;
            dr["DeptId"] = this.txtDeptName.Tag;
            dr["DeptName"] = this.txtDeptName.Text;
            dr["PositionId"] = this.txtPositionName.Tag;
            dr["PositionName"] = this.txtPositionName.Text;
            dr["CarCode"] = this.btnCar.Tag;
            dr["CarNo"] = this.btnCar.Text;
            dr["CarName"] = this.txtCarName.Text;
            dr["CarModel"] = this.txtCarModel.Text;
            dr["Route"] = this.txtRoute.Text;
            dr["ApplyReason"] = this.txtApplyReason.Text;
            dr["Remarks"] = this.txtRemarks.Text;
            dr["MemberCount"] = (int)this.speMemberCount.Value;

            dr["DriverID"] = this.btnDriver.Tag;
            dr["DriverName"] = this.btnDriver.Text;
            dr["DriverDeptId"] = this.txtDriverDeptName.Tag;
            dr["DriverDeptName"] = this.txtDriverDeptName.Text;
            dr["DriverTel"] = this.txtDriverTel.Text;

            // Usage columns are written only in Use mode.
            if (Action == "Use")
            {
                // Trip length in hours to two places, e.g. 09:00 to 11:20 gives 2.33.
                dr["Hours"] = Math.Round((this.dtReturnTime.DateTime - this.dtGoTime.DateTime).TotalHours, 2);
                // Readings are truncated to whole numbers, while fees and the total are stored as
                // the editors' values.
                dr["GoMileCount"] = (int)this.speGoMileCount.Value;
                dr["ReturnMileCount"] = (int)this.speReturnMileCount.Value;
                dr["RoadFees"] = this.speRoadFees.EditValue;
                dr["ParkFees"] = this.speParkFees.EditValue;
                dr["TotalFees"] = this.speTotalFees.EditValue;
                dr["RecordRemarks"] = this.txtRecordRemarks.Text;
            }
        }

        /// <summary>
        /// 将DataSet转换成字符串
        /// </summary>
        /// <param name="ds">数据集</param>
        /// <returns></returns>
        private string ConvertFromDataSetToString(DataSet ds)
        {
            // The DataSet, including its table names, is binary-serialized and Base64-encoded so
            // that UpCarArrangeInfo receives it as one string.
            using (MemoryStream memStream = new MemoryStream())
            {
                BinaryFormatter binForm = new BinaryFormatter();
                binForm.Serialize(memStream, ds);
                return Convert.ToBase64String(memStream.ToArray());
            }
        }

        /// <summary>
        /// 检查输入的合法性
        /// </summary>
        private int CheckInput()
        {
            DateTime SerDT = DateTime.Parse(this.CCarDAL.ServerDate.ToString("yyyy-MM-dd HH:mm"));

            // Checks stop at the first failure, which is reported and focused; 1 means invalid and
            // 0 valid. The return time must be at least 10 minutes after the start: 09:00 to 09:09
            // fails, 09:00 to 09:10 passes.
            if (this.dtReturnTime.DateTime < dtGoTime.DateTime.AddMinutes(10))
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_GreaterThan, "用车返回时间", "用车出车时间10分钟以上");
                this.dtReturnTime.Focus();
                return 1;
            }
            else if (this.btnCar.Tag == null)
            {
                // A car counts as chosen once BindData or btnCar_ButtonClick has set its Tag.
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "派用车辆");
                this.btnCar.Focus();
                return 1;
            }
            else if (this.btnDriver.Tag == null || this.btnDriver.Tag.ToString() == "")
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "驾 驶 员");
                this.btnDriver.Focus();
                return 1;
            }
            else if (this.btnEmployee.Text.Trim() == "")
            {
                // The employee is checked by its displayed name rather than its Tag.
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "用车人员");
                this.btnEmployee.Focus();
                return 1;
            }
            else if (this.txtRoute.Text.Trim() == "")
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "行程安排");
                this.txtRoute.Focus();
                return 1;
            }
            return 0;
        }
        #endregion


        #region 界面事件

        #region 选择申请人

        /// <summary>
        /// 请先选择器点击事件
        /// </summary>
        private void btnEmployee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog returns the selection as a DataTable in its Tag, and only row 0 is read.
            SelectEmployeeDialog searchForm = new SelectEmployeeDialog(SelectType.Radio, "");
            if (searchForm.ShowDialog() == DialogResult.OK)
            {
                // Closing the dialog with OK but no table changes nothing.
                if (searchForm.Tag != null)
                {
                    DataTable tb = searchForm.Tag as DataTable;
                    // Choosing an employee also replaces the department and position, with their
                    // IDs in the Tags.
                    this.btnEmployee.Text = tb.Rows[0]["EmployeeName"].ToString();
                    this.btnEmployee.Tag = tb.Rows[0]["EmployeeID"].ToString();

                    this.txtDeptName.Text = tb.Rows[0]["DeptName"].ToString();
                    this.txtDeptName.Tag = tb.Rows[0]["DeptId"].ToString();

                    this.txtPositionName.Text = tb.Rows[0]["PositionName"].ToString();
                    this.txtPositionName.Tag = tb.Rows[0]["PositionId"].ToString();
                }
            }
        }
        #endregion

        #region 车辆选择匡
        private void btnCar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The second argument is false only in Use mode; the current start and return times
            // are handed to the dialog when set.
            frmSelectCarDialog frmSC = new frmSelectCarDialog(SelectType.Radio, !this.Action.Equals("Use"));
            if (this.dtGoTime.EditValue != null) frmSC.GoTime = (DateTime?)this.dtGoTime.EditValue;
            if (this.dtReturnTime.EditValue != null) frmSC.ReturnTime = (DateTime?)this.dtReturnTime.EditValue;

            if (frmSC.ShowDialog() == DialogResult.OK)
            {
                DataRow CarRow = null;
                // No returned table means the car stays as it was.
                if (frmSC.ReturnTable == null) return;
                CarRow = frmSC.ReturnTable.Rows[0];

                this.btnCar.Text = CarRow["CarNo"].ToString();
                this.btnCar.Tag = CarRow["CarCode"].ToString();
                this.txtCarName.Text = CarRow["CarName"].ToString();
                this.txtCarModel.Text = CarRow["CarModel"].ToString();
                // The car's MileCost is kept in layUse.Tag, where SetTotalFees reads it as the
                // cost per unit of mileage.
                this.layUse.Tag = CarRow["MileCost"];

                //司机 2011-02-20
                if (this.CarApplyCode == "")
                {
                    // A default driver is looked up from the car's EmployeeId only while
                    // CarApplyCode is empty, so picking a car for an existing record keeps its
                    // driver.
                    DataTable dt = this.CCarDAL.GetDriverDetail(CarRow["EmployeeId"].ToString()).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        this.btnDriver.Text = dt.Rows[0]["EmployeeName"].ToString();
                        this.btnDriver.Tag = dt.Rows[0]["EmployeeID"].ToString();

                        this.txtDriverDeptName.Text = dt.Rows[0]["DeptName"].ToString();
                        this.txtDriverDeptName.Tag = dt.Rows[0]["DeptId"].ToString();

                        // Tel is preferred, and a blank or whitespace Tel falls back to Mobile.
                        if (dt.Rows[0]["Tel"].ToString().Trim() != string.Empty)
                        {
                            this.txtDriverTel.Text = dt.Rows[0]["Tel"].ToString();
                        }
                        else
                        {
                            this.txtDriverTel.Text = dt.Rows[0]["Mobile"].ToString();
                        }
                    }
                    else
                    {
                        // An empty string, not null, is stored in the Tag. CheckInput treats an
                        // empty Tag as missing, so a car with no assigned driver fails the
                        // driver check.
                        this.btnDriver.Text = "";
                        this.btnDriver.Tag = "";

                        this.txtDriverDeptName.Text = "";
                        this.txtDriverDeptName.Tag = "";
                        this.txtDriverTel.Text = "";
                    }
                }
                if (Action == "Use")
                {
                    // In Use mode, choosing a car unlocks the usage editors, which the designer
                    // makes read-only.
                    this.speGoMileCount.Properties.ReadOnly = false;
                    this.speReturnMileCount.Properties.ReadOnly = false;
                    this.txtRecordRemarks.Properties.ReadOnly = false;
                    this.speRoadFees.Properties.ReadOnly = false;
                    this.speParkFees.Properties.ReadOnly = this.speRoadFees.Properties.ReadOnly;
                    // Each fee Tag becomes true when CarCostSet equals "OilCost", and SetTotalFees
                    // then leaves that fee out of the total.
                    this.speRoadFees.Tag = CarRow["CarCostSet"].Equals("OilCost"); ;
                    this.speParkFees.Tag = CarRow["CarCostSet"].Equals("OilCost");
                    // Readings and fees are reset to 0 for the new car, and the total is
                    // recomputed with its rate.
                    this.speGoMileCount.Value = 0;
                    this.speReturnMileCount.Value = 0;
                    this.speRoadFees.Value = 0;
                    this.speParkFees.Value = 0;
                    this.SetTotalFees();
                }
            }
        }
        #endregion


        #region 司机选择匡
        private void btnDriver_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Uses the same dialog as the employee picker; the chosen person becomes the driver,
            // with their department and phone.
            SelectEmployeeDialog searchForm = new SelectEmployeeDialog(SelectType.Radio, "");
            if (searchForm.ShowDialog() == DialogResult.OK)
            {
                if (searchForm.Tag != null)
                {
                    DataTable tb = searchForm.Tag as DataTable;
                    this.btnDriver.Text = tb.Rows[0]["EmployeeName"].ToString();
                    this.btnDriver.Tag = tb.Rows[0]["EmployeeID"].ToString();

                    this.txtDriverDeptName.Text = tb.Rows[0]["DeptName"].ToString();
                    this.txtDriverDeptName.Tag = tb.Rows[0]["DeptId"].ToString();

                    // As in btnCar_ButtonClick, Mobile is used when Tel is blank.
                    if (tb.Rows[0]["Tel"].ToString().Trim() != string.Empty)
                    {
                        this.txtDriverTel.Text = tb.Rows[0]["Tel"].ToString();
                    }
                    else
                    {
                        this.txtDriverTel.Text = tb.Rows[0]["Mobile"].ToString();
                    }
                }
            }
        }
        #endregion



        /// <summary>
        /// 计算出本次费用
        /// </summary>
        private void SetTotalFees()
        {
            // Mileage is clamped at 0, e.g. start 5000 and return 4900 gives 0, not −100.
            this.speMileCount.Value = speReturnMileCount.Value - speGoMileCount.Value;
            if (this.speMileCount.Value < 0) this.speMileCount.Value = 0;

            // Total cost = mileage × the selected car's MileCost (held in layUse.Tag) plus road
            // and park fees, each counted only when its Tag is false, that is when the car's
            // CarCostSet is not "OilCost". Example: 120 km at MileCost 1.5 with road 20 and park
            // 10 gives 120 × 1.5 + 20 + 10 = 210. With no car picked the Tags are null, so the
            // rate parses as "0" and both fees are left out.
            this.speTotalFees.Value = this.speMileCount.Value *
               decimal.Parse(this.layUse.Tag != null && !this.layUse.Tag.ToString().Equals("") ? this.layUse.Tag.ToString() : "0") +
               ((this.speRoadFees.Tag != null && !(bool)this.speRoadFees.Tag) ? this.speRoadFees.Value : 0) +
               ((this.speParkFees.Tag != null && !(bool)this.speParkFees.Tag) ? this.speParkFees.Value : 0);
        }


        /// <summary>
        /// Handles TextChanged of the four mileage and fee editors, which are attached only in Use
        /// mode; the Action check repeats that condition.
        /// </summary>
        private void layUse_TextChanged(object sender, EventArgs e)
        {
            if (this.Action.Equals("Use"))
                this.SetTotalFees();
        }

        #endregion
    }
}
