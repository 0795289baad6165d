/*
 * Shows one vehicle dispatch record so its actual use can be recorded. The application fields are
 * read only, while odometer readings, real times, fuel and fees are edited in the lower tab and a
 * running cost total is kept. The two-argument constructor stores the action and record code and
 * calls LoadData; in Edit mode this fetches the record through CCarDAL, renames its first table to
 * "CarApply", fills the controls in BindData and locks fields. Edits then cascade through change
 * handlers: the mileage readings feed CalcMile, fuel count and price feed CalcFuelFees, both paths
 * end in CalcTotalFees, and the real times feed CalcHours. Finishing runs DataCheck, asks for
 * confirmation, copies the editors back into the row in ModifyCarApply and sends the whole DataSet
 * to UpdateUsedCarInfo, closing the form on success. A record whose Status is "Finished" opens
 * with every usage field locked and the save buttons hidden.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.OA.Car
{
    /// <summary>
    /// 用车信息
    /// </summary>
    public partial class frmCarUsedInfoDetail : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Data access object used for loading (GetUsedCarInfoByCode), saving (UpdateUsedCarInfo)
        /// and the ModifiedDate stamp (ServerDate).
        /// </summary>
        private FENLARIA.BusinessRules.OfficeManagerment.CCarDAL cCarDAL = new FENLARIA.BusinessRules.OfficeManagerment.CCarDAL();
        /// <summary>
        /// Holds the loaded record; every method works on row 0 of its first table, which LoadData
        /// renames "CarApply", so code indexing it by name relies on that rename having run.
        /// </summary>
        private DataSet dsCarApply = new DataSet();
        /// <summary>
        /// Starts true and is cleared only after a successful save, just before Close; both
        /// FormClosing handlers test it.
        /// </summary>
        private bool IsEditing = true;
        /// <summary>
        /// LoadData and DataSave compare it with "New" and "Edit"; any other value loads nothing
        /// and skips ModifyCarApply.
        /// </summary>
        private string strAction = "";
        private string strCarApplyCode = "";

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCarUsedInfoDetail()
        {
            // Only builds the controls: no record is loaded and dsCarApply stays an empty DataSet,
            // so code that reads Tables[0] or Tables["CarApply"] has nothing to read.
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="Action">执行动作: New:新增; Edit:编辑</param>
        /// <param name="CarApplyCode">派车单号</param>
        public frmCarUsedInfoDetail(string Action, string CarApplyCode)
        {
            InitializeComponent();
            strAction = Action;
            strCarApplyCode = CarApplyCode;
            // Action and code must be stored before this call, since LoadData branches on
            // strAction and fetches by strCarApplyCode.
            LoadData();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            //新建时
            if (strAction == "New")
            {
                // New mode takes an empty template from DataCache and never calls BindData, so the
                // editors keep their defaults from InitializeComponent.
                dsCarApply = DataCache.GetBlankData("CarApply",
                                     FENLARIA.Common.AuditInfoMod._TableName);
                //表名
                dsCarApply.Tables[0].TableName = "CarApply"; 
                //数据关审批联
                gvApproval.DataSoure = dsCarApply;
            }
            //编辑时
            if (strAction == "Edit")
            {
                try
                {
                    dsCarApply = cCarDAL.GetUsedCarInfoByCode(strCarApplyCode);
                    gvApproval.RefCode = strCarApplyCode;
                    // BindData, ModifyCarApply, btnFinish_Click and FormClosing look the table up
                    // by the name "CarApply", so this rename must come before BindData.
                    dsCarApply.Tables[0].TableName = "CarApply";
                    // Filling the editors fires their TextChanged and EditValueChanged handlers;
                    // totals computed during that pass are replaced by the stored TotalFees at the
                    // end of BindData and recomputed below for unfinished records.
                    BindData();
                    // Locks only the application fields in the top panel; the usage editors in the
                    // tab are handled by the Status branch below and by ModifyButtonEnabled.
                    DataReadOnly(true); //设置字段不可改
                    
                    // A finished record keeps its readings and fees read only; otherwise they are
                    // opened for editing and the total is recomputed from the loaded fees.
                    if (dsCarApply.Tables["CarApply"].Rows[0]["Status"].Equals("Finished"))
                    {
                        txtGoMileCount.Properties.ReadOnly = true;
                        txtGoMileCount.Properties.ReadOnly = true;
                        txtParkFees.Properties.ReadOnly = true;
                        txtRoadFees.Properties.ReadOnly = true;
                    }
                    else
                    {
                        txtGoMileCount.Properties.ReadOnly = false;
                        txtGoMileCount.Properties.ReadOnly = false;
                        txtParkFees.Properties.ReadOnly = false;
                        txtRoadFees.Properties.ReadOnly = txtParkFees.Properties.ReadOnly;
                        //如果是燃油卡 Tag = true
                        txtParkFees.Tag = dsCarApply.Tables[0].Rows[0]["CarCostSet"].Equals("OilCost");
                        // Tag is true when CarCostSet is "OilCost"; CalcTotalFees then leaves road
                        // and park fees out of the total, and it also leaves them out while Tag is
                        // still null, as during BindData.
                        txtRoadFees.Tag = dsCarApply.Tables[0].Rows[0]["CarCostSet"].Equals("OilCost");
                        // The total is recomputed from the loaded fees, so the Tag values above
                        // must be set first.
                        CalcTotalFees();
                    }
                }
                catch(Exception EX)
                {
                    // A failed load or a missing column is only reported as a warning; the form
                    // still opens with whatever was bound before the failure.
                    ShowMessage(EX.Message, MsgType.Waring);
                }
            }
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void BindData()
        {
            // Reads row 0 only; a "CarApply" table with no rows throws here, and LoadData catches
            // it.
            DataRow drow = dsCarApply.Tables["CarApply"].Rows[0];
            txtCarApplyCode.Text = drow["CarApplyCode"].ToString();
            dtGoTime.Text = drow["GoTime"].ToString();
            dtReturnTime.Text = drow["ReturnTime"].ToString();
            txtCarName.Text = drow["CarName"].ToString();
            txtCarNo.Text = drow["CarNo"].ToString();
            txtCarModel.Text = drow["CarModel"].ToString();
            txtDriverName.Text = drow["DriverName"].ToString();
            txtDriverDeptName.Text = drow["DriverDeptName"].ToString();
            txtDriverTel.Text = drow["DriverTel"].ToString();
            txtEmployeeName.Text = drow["EmployeeName"].ToString();
            txtDeptName.Text = drow["DeptName"].ToString();
            txtPositionName.Text = drow["PositionName"].ToString();
            txtMemberCount.Text = drow["MemberCount"].ToString();
            txtMemoRoute.Text = drow["Route"].ToString();
            txtMemoApplyReason.Text = drow["ApplyReason"].ToString();
            txtMemoRemarks.Text = drow["Remarks"].ToString();

            // These fee values are assigned again below with "0.00" for empty values; both editors
            // are wired to txtRoadFees_TextChanged, so each assignment recomputes the total.
            txtRoadFees.Text = drow["RoadFees"].ToString();
            txtParkFees.Text = drow["ParkFees"].ToString();
            // Setting the odometer readings fires CalcMile, which fills txtMileCount from their
            // difference before the fees are loaded.
            txtGoMileCount.Text = drow["GoMileCount"].ToString();
            txtReturnMileCount.Text = drow["ReturnMileCount"].ToString();
            // An empty real departure or return time falls back to the planned time from the
            // application.
            if (drow["RealGoTime"].ToString() == "")
            { dtRealGoTime.Text = dtGoTime.Text; }
            else
            { dtRealGoTime.Text = drow["RealGoTime"].ToString(); }
            if (drow["RealReturnTime"].ToString() == "")
            { dtRealReturnTime.Text = dtReturnTime.Text; }
            else
            {dtRealReturnTime.Text =drow["RealReturnTime"].ToString(); }
            // An empty or "0.00" stored Hours is recomputed by CalcHours from the real times just
            // set; any other stored value is shown unchanged.
            if (drow["Hours"].ToString() == "" || drow["Hours"].ToString() == "0.00")
            { CalcHours(); }
            else
            { txtHours.Text = drow["Hours"].ToString(); }
            // Setting fuel count and price fires CalcFuelFees, but the stored FuelFees assigned
            // next replaces that product; txtFuelFees has no TextChanged handler, so that
            // assignment does not recompute the total.
            if(drow["FuelCount"].ToString()=="")
            { txtFuelCount.Text = "0"; }
            else
            {  txtFuelCount.Text=drow["FuelCount"].ToString(); }
            if(drow["FuelPrice"].ToString()=="")
            { txtFuelPrice.Text = "0.00"; }
            else
            { txtFuelPrice.Text = drow["FuelPrice"].ToString();}
            if (drow["FuelFees"].ToString() == "")
            { txtFuelFees.Text = "0.00"; }
            else
            { txtFuelFees.Text = drow["FuelFees"].ToString();}
            if (drow["RoadFees"].ToString() == "")
            { txtRoadFees.Text = "0.00"; }
            else
            { txtRoadFees.Text = drow["RoadFees"].ToString();}
            if (drow["ParkFees"].ToString() == "")
            { txtParkFees.Text = "0.00"; }
            else
            { txtParkFees.Text = drow["ParkFees"].ToString();}
            // The stored total takes precedence here over anything the handlers computed while the
            // fields above were being set.
            if (drow["TotalFees"].ToString() == "")
            { txtTotalFees.Text = "0.00"; }
            else
            { txtTotalFees.Text = drow["TotalFees"].ToString();}
            txtMemoRecordRemarks.Text= drow["RecordRemarks"].ToString();

            gvApproval.DataSoure = dsCarApply;

            // A finished record locks every usage field and hides the save buttons.
            if (drow["Status"].ToString() == "Finished")
            {
                ModifyButtonEnabled();
            }
        }

        /// <summary>
        /// 设置为只读
        /// </summary>
        private void DataReadOnly(bool IsReadOnly)
        {
            // Applies the flag to the sixteen application editors in the top panel; the usage
            // editors in the tab are not touched.
            txtCarApplyCode.Properties.ReadOnly = IsReadOnly;
            dtGoTime.Properties.ReadOnly = IsReadOnly;
            dtReturnTime.Properties.ReadOnly = IsReadOnly;
            txtCarName.Properties.ReadOnly = IsReadOnly;
            txtCarNo.Properties.ReadOnly = IsReadOnly;
            txtCarModel.Properties.ReadOnly = IsReadOnly;
            txtDriverName.Properties.ReadOnly = IsReadOnly;
            txtDriverDeptName.Properties.ReadOnly = IsReadOnly;
            txtDriverTel.Properties.ReadOnly = IsReadOnly;
            txtEmployeeName.Properties.ReadOnly = IsReadOnly;
            txtDeptName.Properties.ReadOnly = IsReadOnly;
            txtPositionName.Properties.ReadOnly = IsReadOnly;
            txtMemberCount.Properties.ReadOnly = IsReadOnly;
            txtMemoRoute.Properties.ReadOnly = IsReadOnly;
            txtMemoApplyReason.Properties.ReadOnly = IsReadOnly;
            txtMemoRemarks.Properties.ReadOnly = IsReadOnly;

        }
        /// <summary>
        /// Locks every editor of the usage tab and hides both save buttons, leaving only Close;
        /// BindData calls it for a Finished record.
        /// </summary>
        private void ModifyButtonEnabled()
        {
            this.txtGoMileCount.Properties.ReadOnly = true;
            this.txtReturnMileCount.Properties.ReadOnly = true;
            this.txtMileCount.Properties.ReadOnly = true;
            this.dtRealGoTime.Properties.ReadOnly = true;
            this.dtRealReturnTime.Properties.ReadOnly = true;
            // Buttons[0] is the Combo drop-down button that InitializeComponent adds first to
            // these date editors; it is hidden along with making them read only.
            this.dtRealGoTime.Properties.Buttons[0].Visible = false;
            this.dtRealReturnTime.Properties.Buttons[0].Visible = false;
            this.txtHours.Properties.ReadOnly = true;
            this.txtFuelCount.Properties.ReadOnly = true;
            this.txtFuelPrice.Properties.ReadOnly = true;
            this.txtFuelFees.Properties.ReadOnly = true;
            this.txtRoadFees.Properties.ReadOnly = true;
            this.txtParkFees.Properties.ReadOnly = true;
            this.txtTotalFees.Properties.ReadOnly = true;
            this.txtMemoRecordRemarks.Properties.ReadOnly = true;
            this.btnFinish.Visible = false;
            this.btnSaveNew.Visible = false;
        }

        /// <summary>
        /// 数据检查没问题返回TRUE
        /// </summary>
        /// <returns></returns>
        private bool DataCheck()
        {
            // Empty fields count as 0. Checks run in order, and the first failure shows a message,
            // focuses the offending editor and returns false.
            decimal GoMileCount = new decimal(0);
            decimal ReturnMileCount = new decimal(0);           
            decimal Hours = new decimal(0);
            decimal FuelCount = new decimal(0);
            decimal FuelPrice = new decimal(0);
            if(txtGoMileCount.Text!="")
            {GoMileCount = Convert.ToDecimal(txtGoMileCount.Text);}
            if(txtReturnMileCount.Text!="")
            { ReturnMileCount = Convert.ToDecimal(txtReturnMileCount.Text);}
            if(txtHours.Text!="")
            { Hours = Convert.ToDecimal(txtHours.Text);}
            if(txtFuelCount.Text!="")
            { FuelCount = Convert.ToDecimal(txtFuelCount.Text); }
            if(txtFuelPrice.Text!="")
            { FuelPrice = Convert.ToDecimal(txtFuelPrice.Text);}
            // Example: a departure reading of 12000 and a return reading of 11950 fail here; an
            // empty return reading counts as 0 and fails against any non-zero departure reading.
            if (ReturnMileCount < GoMileCount)
            {
                Message(SysMessageInfo.Validate_GreaterThanEqual, "返回里表数", "出发里表数");
                txtReturnMileCount.Focus();
                return false;
            }
            if (dtRealGoTime.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, "出车时间");
                dtRealGoTime.Focus();
                return false;
            }
            if (dtRealReturnTime.Text == "")
            {
                Message(SysMessageInfo.Validate_NotNull, "返回时间");
                dtRealReturnTime.Focus();
                return false;
            }
            // Both texts are non-empty by now; Convert.ToDateTime parses them with the current
            // culture.
            if (Convert.ToDateTime(dtRealReturnTime.Text) < Convert.ToDateTime(dtRealGoTime.Text))
            {
                Message(SysMessageInfo.Validate_GreaterThanEqual, "返回时间", "出车时间");
                dtRealReturnTime.Focus();
                return false;
            }
            if (txtFuelFees.Text != "")
            {
                decimal TotalFees = Convert.ToDecimal(txtFuelFees.Text);
                // 9999999999999999.99 is the largest value with 16 integer and 2 fraction digits,
                // which are the 18 digits the message names.
                if (TotalFees > 9999999999999999.99m)
                {
                    Message(SysMessageInfo.Custom, "燃油金额已超过最大18位数！请重新输入");
                    txtFuelCount.Focus();
                    return false;
                }
            }
            if (txtTotalFees.Text != "")
            {
                decimal TotalFees = Convert.ToDecimal(txtTotalFees.Text);
                if (TotalFees > 9999999999999999.99m)
                {
                    Message(SysMessageInfo.Custom, "用车总成本已超过最大18位数！请重新输入");
                    txtRoadFees.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void DataSave()
        {
            // Exceptions from ModifyCarApply or the update call are caught here and shown with
            // SAVE_N; the form then stays open with IsEditing still true.
            try
            {
                if (strAction == "New")
                {//新建
                }

                if (strAction == "Edit")
                {//编辑
                    // Copies the editors into row 0 before the whole DataSet is sent, so a Status
                    // change made by btnFinish_Click goes out in the same row.
                    ModifyCarApply();
                }
                // The boolean result decides success; on false the form stays open and nothing is
                // reset.
                bool IsEnd = cCarDAL.UpdateUsedCarInfo(dsCarApply);

                if (IsEnd)
                {
                    Message(SysMessageInfo.SAVE, string.Empty);
                    this.DialogResult = DialogResult.OK;
                    //保存结束，窗体关闭
                    if (strAction == "New")
                    {
                        // IsEditing is cleared before Close so the closing handlers see a
                        // completed save.
                        IsEditing = false;
                        this.Close();
                    }

                    if (strAction == "Edit")
                    {
                        IsEditing = false;
                        this.Close();
                    }
                }
                else
                {
                    Message(SysMessageInfo.SAVE_N, string.Empty);
                }
            }
            catch (Exception e)
            {
                Message(SysMessageInfo.SAVE_N,e.Message);
            }
        }

        /// <summary>
        /// 更新派车单
        /// </summary>
        private void ModifyCarApply()
        {
            // Values are assigned as strings and the DataRow converts them to the column types.
            // Empty numeric fields are written as 0, while the real times, Hours and TotalFees are
            // written as their raw text.
            DataRow drow = dsCarApply.Tables["CarApply"].Rows[0];
            if(txtGoMileCount.Text=="")
            { drow["GoMileCount"] = 0; }
            else
            { drow["GoMileCount"] = txtGoMileCount.Text;}
            if(txtReturnMileCount.Text=="")
            {  drow["ReturnMileCount"] = 0; }
             else
            {drow["ReturnMileCount"] =txtReturnMileCount.Text;}
            drow["RealGoTime"] = dtRealGoTime.Text;
            drow["RealReturnTime"] = dtRealReturnTime.Text;
            drow["Hours"] = txtHours.Text;
            if(txtFuelCount.Text=="")
            { drow["FuelCount"] = 0; }
            else
            { drow["FuelCount"] = txtFuelCount.Text; }
            if(txtFuelPrice.Text=="")
            {  drow["FuelPrice"] = 0; }
            else
            {drow["FuelPrice"] = txtFuelPrice.Text; }
            if(txtFuelFees.Text=="")
            { drow["FuelFees"] = 0; }
            else
            { drow["FuelFees"] = txtFuelFees.Text; }
            if(txtRoadFees.Text=="")
            { drow["RoadFees"] = 0; }
            else
            { drow["RoadFees"] = txtRoadFees.Text;}
            if(txtParkFees.Text=="")
            { drow["ParkFees"] = 0; }
            else
            { drow["ParkFees"] = txtParkFees.Text;}
            drow["TotalFees"] = txtTotalFees.Text;
            drow["RecordRemarks"] = txtMemoRecordRemarks.Text ;
            
            //设置审核信息的值
            drow["ModifiedCust"] = base.UserInfo.CustCode;
            drow["ModifiedBy"] = base.UserInfo.EmployeeID;
            // The modification date comes from cCarDAL.ServerDate, not the local clock.
            drow["ModifiedDate"] = cCarDAL.ServerDate;
        }

        /// <summary>
        /// 窗体FormClosing事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCarApplyDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks before closing while IsEditing is true; answering No sets e.Cancel and keeps
            // the form open.
            if (IsEditing)
            {//如果是编辑状态
                if (Message(SysMessageInfo.QuestionCancel_Operate,
                       string.Empty) == DialogResult.No)
                {//如果取消
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// “保存”按钮Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves without running DataCheck and without changing Status.
                DataSave();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// “关闭”按钮Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before the confirmation, so a record that fails DataCheck is
                // never marked Finished.
                if (!DataCheck())
                    return ;
                if (Message(SysMessageInfo.QuestionFinished_Operate,
                   string.Empty) == DialogResult.Yes)
                {//如果确定
                    // Status is set in the row before DataSave because ModifyCarApply does not
                    // write it; any answer other than Yes saves through btnSaveNew_Click with the
                    // status unchanged.
                    dsCarApply.Tables["CarApply"].Rows[0]["Status"] = "Finished";
                    DataSave();
                }
                else
                {
                    btnSaveNew_Click(null,null);
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #region 公共方法
         /// <summary>
         /// Example: with "12.5" in the editor, a typed '.' is refused and '7' is accepted, and a
         /// letter is always refused. With a null sender, allowed keys leave e.Handled as it was.
         /// </summary>
         public void CheckNumericType(object sender, KeyPressEventArgs e)
        {
            int KeyChar = (int)e.KeyChar;
            // Only digits, backspace (8) and the dot (46) are allowed; a second dot is refused
            // when the sender is a control that already holds one.
            if ((KeyChar >= 48 && KeyChar <= 57) || KeyChar == 8 || KeyChar == 46)
            {
                if (sender != null)//如果是在TextBox中
                    if ((sender is Control) && (KeyChar == 46) && (((Control)sender).Text.IndexOf(".") >= 0))
                        e.Handled = true;//如果是“.”如果TEXTBOX中有“.”则终止，否则继续录入“.”
                    else
                        e.Handled = false;
            }
            else
                e.Handled = true;//终止录入
        }
        /// <summary>
        /// Applies the same key filter to the departure reading.
        /// </summary>
        private void txtGoMileCount_KeyPress(object sender, KeyPressEventArgs e)
        {
            CheckNumericType(sender, e);
        }
        
        /// <summary>
        /// Distance is the return reading minus the departure reading, rounded to a whole number;
        /// e.g. 12000 and 12150 give 150. A negative result, as while the return reading is still
        /// empty, shows "0". The total is recomputed here because txtMileCount has no TextChanged
        /// handler.
        /// </summary>
        private void CalcMile()
        {
            decimal GoMileCount = new decimal(0);
            decimal ReturnMileCount = new decimal(0);
            decimal MileCount = new decimal(0);
            if (txtGoMileCount.Text != "")
            { GoMileCount = Convert.ToDecimal(txtGoMileCount.Text); }
            if (txtReturnMileCount.Text != "")
            { ReturnMileCount = Convert.ToDecimal(txtReturnMileCount.Text); }
            MileCount = Math.Round((ReturnMileCount - GoMileCount));
            if (MileCount < 0)
            { txtMileCount.Text = "0"; }
            else
            { txtMileCount.Text = MileCount.ToString(); }
            CalcTotalFees();
        }
        /// <summary>
        /// Fuel amount is count times price rounded to 2 places, e.g. 40 × 7.85 = 314.00. It does
        /// not update the total itself, so both callers follow it with CalcTotalFees. The three
        /// fuel editors sit in dxLayoutControl2's hidden items.
        /// </summary>
        private void CalcFuelFees()
        {
            decimal FuelCount = new decimal(0);
            decimal FuelPrice = new decimal(0);
            decimal FuelFees = new decimal(0);
            if (txtFuelCount.Text != "")
            { FuelCount = Convert.ToDecimal(txtFuelCount.Text); }
            if (txtFuelPrice.Text != "")
            {  FuelPrice = Convert.ToDecimal(txtFuelPrice.Text); }
            FuelFees = Math.Round((FuelCount * FuelPrice),2);
            txtFuelFees.Text = FuelFees.ToString();
        }
        /// <summary>
        /// Total = distance × MileCost + fuel + road + park, rounded to 2 places. Example: 150 ×
        /// 1.2 + 314.00 + 25.50 + 10 = 529.50; with CarCostSet "OilCost" both Tags are true, road
        /// and park are dropped, and the total is 494.00. MileCost is read from row 0 of the first
        /// table on every call and must parse as a decimal.
        /// </summary>
        private void CalcTotalFees()
        {
            decimal FuelFees = new decimal(0);
            decimal RoadFees = new decimal(0);
            decimal ParkFees = new decimal(0);
            decimal TotalFees = new decimal(0);
            decimal MileCount = new decimal(0);
            if (txtRoadFees.Text != "" && txtRoadFees.Tag != null && !(bool)txtRoadFees.Tag)
            { RoadFees = Convert.ToDecimal(txtRoadFees.Text); }
            if (txtParkFees.Text != "" && txtParkFees.Tag != null && !(bool)txtParkFees.Tag)
            {  ParkFees = Convert.ToDecimal(txtParkFees.Text); }
            if (txtFuelFees.Text != "")
            {  FuelFees = Convert.ToDecimal(txtFuelFees.Text);}
            if (txtMileCount.Text != "")
            {  MileCount = Convert.ToDecimal(txtMileCount.Text); }
            TotalFees = Math.Round((MileCount * Decimal.Parse(dsCarApply.Tables[0].Rows[0]["MileCost"].ToString()) + FuelFees + RoadFees + ParkFees ), 2);
            txtTotalFees.Text = TotalFees.ToString();
        }
        private void CalcHours()
        {
            try 
            {
                // Nothing is computed until both real times are filled. The result is negative if
                // the return precedes the departure, which DataCheck rejects on saving. Conversion
                // errors are shown as a warning instead of propagating.
                if(dtRealGoTime.Text!="" && dtRealReturnTime.Text!="")
                {
                    DateTime TheGoTime;
                    DateTime TheReturnTime = Convert.ToDateTime(dtRealReturnTime.EditValue);
                    TheGoTime = Convert.ToDateTime(dtRealGoTime.EditValue);
                    System.TimeSpan OutTimeSpan = TheReturnTime - TheGoTime;
                    // TotalHours is rounded to 2 places; e.g. 08:30 to 17:15 gives 8.75.
                    txtHours.Text = Convert.ToString(Math.Round(OutTimeSpan.TotalHours, 2));
                }
            }
            catch(Exception e)
            {
                ShowMessage(e.Message, MsgType.Waring);
            }
        }
        private void txtGoMileCount_TextChanged(object sender, EventArgs e)
        {
            // A change to either odometer reading recomputes the distance and, through it, the
            // total.
            CalcMile();
        }

        private void txtReturnMileCount_TextChanged(object sender, EventArgs e)
        {
            CalcMile();
        }

        private void txtFuelCount_TextChanged(object sender, EventArgs e)
        {
            // The fuel amount must be refreshed first, because the total reads txtFuelFees.
            CalcFuelFees();
            CalcTotalFees();
        }

        private void txtFuelPrice_TextChanged(object sender, EventArgs e)
        {
            CalcFuelFees();
            CalcTotalFees();
        }

        private void txtRoadFees_TextChanged(object sender, EventArgs e)
        {
            // txtParkFees is also wired to this handler, so a change to either fee editor
            // recomputes the total.
            CalcTotalFees();
        }
        private void txtParkFees_TextChanged(object sender, EventArgs e)
        {
            CalcTotalFees();
        }
        #endregion

        private void frmCarUsedInfoDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Leaves e.Cancel unset in every branch, so this handler never stops the form from
            // closing.
            if (IsEditing)
            {//如果是编辑状态
                if (dsCarApply.Tables["CarApply"].Rows[0]["Status"].ToString() != "Finished")
                { // 用车状态 ，如果还未全部完成
                }
            }
        }


        private void dtRealGoTime_EditValueChanged(object sender, EventArgs e)
        {
            // A change to either real time refreshes only the hours; the total does not depend on
            // them.
            CalcHours();
        }

        private void dtRealReturnTime_EditValueChanged(object sender, EventArgs e)
        {
            CalcHours();
        }

    }
}
