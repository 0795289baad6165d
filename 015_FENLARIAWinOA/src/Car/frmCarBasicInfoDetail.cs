/*
 * Shows one car record in a dialog. Load fills the shared Data set from a blank template or from
 * CCarDAL.GetCarInfoDetail and copies the row into the controls. Save validates the input, writes
 * the controls back into that same row and passes the whole set to UpCarInfo. Because both
 * handlers reach the table by the name "CarInfo", Load must rename it before Save runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.Car
{
    /// <summary>
    /// 车辆信息明细：New 添加车辆，Open 修改车辆，其它（查询）只读查看
    /// </summary>
    public class frmCarBasicInfoDetail : frmFreeForm
    {
        #region 私有变量
        private CCarDAL CCarDAL = new CCarDAL();
        /// <summary>
        /// "New" starts a blank record and "Open" edits an existing one. Any other value shows the
        /// record read-only.
        /// </summary>
        private string Action = "New";
        private string CarCode = "";
        #endregion

        private DXLabelControl lblCarNo;
        private DXTextEdit txtCarNo;
        private DXLabelControl lblCarName;
        private DXTextEdit txtCarName;
        private DXLabelControl lblCarModel;
        private DXTextEdit txtCarModel;
        private DXLabelControl lblUseType;
        private SysIndDescSelect cboUseType;
        private DXLabelControl lblMemberCount;
        private DXSpinEdit speMemberCount;
        private DXLabelControl lblLoadWeight;
        private DXSpinEdit speLoadWeight;
        private DXLabelControl lblActiveInd;
        private SysIndDescSelect cboActiveInd;
        private DXLabelControl lblRemarks;
        private DXMemoEdit txtRemarks;
        private DXSimpleButton btnSave;
        private DXSimpleButton btnClose;
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        public frmCarBasicInfoDetail(string Action, string CarCode)
        {
            InitializeComponent();
            this.Action = Action;
            this.CarCode = CarCode;
            // Runs after InitializeComponent because the handlers attach to btnSave and btnClose,
            // which are created there.
            RegEvent();
        }
        #endregion

        #region 注册事件
        private void RegEvent()
        {
            this.Load += new EventHandler(frmCarBasicInfoDetail_Load);
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnClose.Click += new EventHandler(btnClose_Click);
        }
        #endregion

        #region 事件
        void frmCarBasicInfoDetail_Load(object sender, EventArgs e)
        {
            if (this.Action == "New")
            {
                // Save looks the table up by the name "CarInfo", so it is renamed here and again
                // below.
                this.Data = base.DataCache.GetBlankData("CarInfo");
                this.Data.Tables[0].TableName = "CarInfo";
                this.cboActiveInd.Value = "Y";
                this.Text = "添加车辆";
                return;
            }
            this.Data = this.CCarDAL.GetCarInfoDetail(this.CarCode);
            this.Data.Tables[0].TableName = "CarInfo";
            // When the record is gone the controls stay empty and Save is disabled, so nothing can
            // be written back.
            if (this.Data.Tables[0].Rows.Count == 0)
            {
                this.ShowMessage("该车辆已经不存在！", MsgType.Infomation);
                this.btnSave.Enabled = false;
                return;
            }
            DataRow dr = this.Data.Tables[0].Rows[0];
            this.txtCarNo.Text = dr["CarNo"].ToString();
            this.txtCarName.Text = dr["CarName"].ToString();
            this.txtCarModel.Text = dr["CarModel"].ToString();
            this.cboUseType.Value = dr["UseType"].ToString();
            // A null column gives "" from ToString(), so 0 is used instead and the spin edit
            // always gets a number.
            this.speMemberCount.EditValue = dr["MemberCount"].ToString() == "" ? 0 : dr["MemberCount"];
            this.speLoadWeight.EditValue = dr["LoadWeight"].ToString() == "" ? 0 : dr["LoadWeight"];
            this.cboActiveInd.Value = dr["ActiveInd"].ToString();
            this.txtRemarks.Text = dr["Remarks"].ToString();
            // 非添加、修改（如查询时打开）只能查看
            if (this.Action != "Open")
            {
                // Reached for any Action other than "Open" (and not "New", which returned
                // earlier).
                this.btnSave.Visible = false;
                this.txtCarNo.Properties.ReadOnly = this.txtCarName.Properties.ReadOnly = this.txtCarModel.Properties.ReadOnly = true;
                this.speMemberCount.Properties.ReadOnly = this.speLoadWeight.Properties.ReadOnly = this.txtRemarks.Properties.ReadOnly = true;
                this.cboUseType.ReadOnly = this.cboActiveInd.ReadOnly = true;
            }
        }

        void btnSave_Click(object sender, EventArgs e)
        {
            if (this.txtCarNo.Text.Trim() == "")
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "车辆牌号");
                this.txtCarNo.Focus();
                return;
            }
            if (this.txtCarName.Text.Trim() == "")
            {
                this.Message(FENLARIA.Common.SysMessageInfo.Validate_NotNull, "车辆名称");
                this.txtCarName.Focus();
                return;
            }
            DataTable dt = this.Data.Tables["CarInfo"];
            // In New mode the blank table may have no rows. The new row stays detached until it is
            // filled.
            DataRow dr = dt.Rows.Count > 0 ? dt.Rows[0] : dt.NewRow();
            if (this.Action == "New")
            {
                // The key is set blank here and is not taken from the form; the create fields are
                // only set on a new record.
                dr["CarCode"] = "";
                dr["CustCode"] = this.UserInfo.CustCode;
                dr["CreatedBy"] = this.UserInfo.EmployeeID;
                dr["CreatedDate"] = this.CCarDAL.ServerDate;
            }
            dr["CarNo"] = this.txtCarNo.Text.Trim();
            dr["CarName"] = this.txtCarName.Text.Trim();
            dr["CarModel"] = this.txtCarModel.Text.Trim();
            dr["UseType"] = this.cboUseType.Value;
            dr["MemberCount"] = this.speMemberCount.Value;
            dr["LoadWeight"] = this.speLoadWeight.Value;
            dr["ActiveInd"] = this.cboActiveInd.Value;
            dr["Remarks"] = this.txtRemarks.Text;
            dr["ModifiedBy"] = this.UserInfo.EmployeeID;
            dr["ModifiedDate"] = this.CCarDAL.ServerDate;
            // Only a new row is added. An existing row already belongs to the table, and adding it
            // again would throw.
            if (dr.RowState == DataRowState.Detached) dt.Rows.Add(dr);

            try
            {
                // The whole set goes to UpCarInfo. If it returns false, or throws, a message
                // appears and the form stays open with the edits kept. DialogResult is OK only on
                // success.
                if (this.CCarDAL.UpCarInfo(this.Data))
                {
                    this.Message(FENLARIA.Common.SysMessageInfo.SAVE, string.Empty);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                    this.Message(FENLARIA.Common.SysMessageInfo.SAVE_N, string.Empty);
            }
            catch (Exception ex)
            {
                this.ShowMessage("保存失败！\r\n" + ex.Message, MsgType.Error);
            }
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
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
        /// Wraps the two SysIndDescSelect controls in BeginInit/EndInit and suspends layout until
        /// all properties are set. Each selector's IndType names the list it shows: "CarUseType"
        /// for the use type and "Effective" for the status.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCarNo = new DXLabelControl();
            this.txtCarNo = new DXTextEdit();
            this.lblCarName = new DXLabelControl();
            this.txtCarName = new DXTextEdit();
            this.lblCarModel = new DXLabelControl();
            this.txtCarModel = new DXTextEdit();
            this.lblUseType = new DXLabelControl();
            this.cboUseType = new SysIndDescSelect();
            this.lblMemberCount = new DXLabelControl();
            this.speMemberCount = new DXSpinEdit();
            this.lblLoadWeight = new DXLabelControl();
            this.speLoadWeight = new DXSpinEdit();
            this.lblActiveInd = new DXLabelControl();
            this.cboActiveInd = new SysIndDescSelect();
            this.lblRemarks = new DXLabelControl();
            this.txtRemarks = new DXMemoEdit();
            this.btnSave = new DXSimpleButton();
            this.btnClose = new DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboActiveInd)).BeginInit();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(520, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(520, 0);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // panMain
            // 
            this.panMain.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblCarNo, this.txtCarNo, this.lblCarName, this.txtCarName,
            this.lblCarModel, this.txtCarModel, this.lblUseType, this.cboUseType,
            this.lblMemberCount, this.speMemberCount, this.lblLoadWeight, this.speLoadWeight,
            this.lblActiveInd, this.cboActiveInd, this.lblRemarks, this.txtRemarks});
            this.panMain.Location = new System.Drawing.Point(0, 0);
            // 
            // lblCarNo / txtCarNo
            // 
            this.lblCarNo.Name = "lblCarNo";
            this.lblCarNo.Location = new System.Drawing.Point(12, 17);
            this.lblCarNo.Text = "车辆牌号：";
            this.txtCarNo.Location = new System.Drawing.Point(80, 14);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Size = new System.Drawing.Size(160, 21);
            this.txtCarNo.TabIndex = 0;
            // 
            // lblCarName / txtCarName
            // 
            this.lblCarName.Name = "lblCarName";
            this.lblCarName.Location = new System.Drawing.Point(262, 17);
            this.lblCarName.Text = "车辆名称：";
            this.txtCarName.Location = new System.Drawing.Point(330, 14);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Size = new System.Drawing.Size(160, 21);
            this.txtCarName.TabIndex = 1;
            // 
            // lblCarModel / txtCarModel
            // 
            this.lblCarModel.Name = "lblCarModel";
            this.lblCarModel.Location = new System.Drawing.Point(12, 46);
            this.lblCarModel.Text = "车辆型号：";
            this.txtCarModel.Location = new System.Drawing.Point(80, 43);
            this.txtCarModel.Name = "txtCarModel";
            this.txtCarModel.Size = new System.Drawing.Size(160, 21);
            this.txtCarModel.TabIndex = 2;
            // 
            // lblUseType / cboUseType
            // 
            this.lblUseType.Name = "lblUseType";
            this.lblUseType.Location = new System.Drawing.Point(262, 46);
            this.lblUseType.Text = "使用类型：";
            this.cboUseType.IndType = "CarUseType";
            this.cboUseType.OperationType = FENLARIA.Common.IndDescOperationType.Show;
            this.cboUseType.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cboUseType.Location = new System.Drawing.Point(330, 43);
            this.cboUseType.Name = "cboUseType";
            this.cboUseType.Size = new System.Drawing.Size(160, 21);
            this.cboUseType.TabIndex = 3;
            this.cboUseType.Value = "";
            // 
            // lblMemberCount / speMemberCount
            // 
            this.lblMemberCount.Name = "lblMemberCount";
            this.lblMemberCount.Location = new System.Drawing.Point(12, 75);
            this.lblMemberCount.Text = "载人数(人)：";
            this.speMemberCount.Location = new System.Drawing.Point(80, 72);
            this.speMemberCount.Name = "speMemberCount";
            this.speMemberCount.Size = new System.Drawing.Size(160, 21);
            this.speMemberCount.TabIndex = 4;
            // 
            // lblLoadWeight / speLoadWeight
            // 
            this.lblLoadWeight.Name = "lblLoadWeight";
            this.lblLoadWeight.Location = new System.Drawing.Point(262, 75);
            this.lblLoadWeight.Text = "载重(吨)：";
            this.speLoadWeight.Location = new System.Drawing.Point(330, 72);
            this.speLoadWeight.Name = "speLoadWeight";
            this.speLoadWeight.Size = new System.Drawing.Size(160, 21);
            this.speLoadWeight.TabIndex = 5;
            // 
            // lblActiveInd / cboActiveInd
            // 
            this.lblActiveInd.Name = "lblActiveInd";
            this.lblActiveInd.Location = new System.Drawing.Point(12, 104);
            this.lblActiveInd.Text = "车辆状态：";
            this.cboActiveInd.IndType = "Effective";
            this.cboActiveInd.OperationType = FENLARIA.Common.IndDescOperationType.Show;
            this.cboActiveInd.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cboActiveInd.Location = new System.Drawing.Point(80, 101);
            this.cboActiveInd.Name = "cboActiveInd";
            this.cboActiveInd.Size = new System.Drawing.Size(160, 21);
            this.cboActiveInd.TabIndex = 6;
            this.cboActiveInd.Value = "";
            // 
            // lblRemarks / txtRemarks
            // 
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Location = new System.Drawing.Point(36, 133);
            this.lblRemarks.Text = "备注：";
            this.txtRemarks.Location = new System.Drawing.Point(80, 130);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(410, 60);
            this.txtRemarks.TabIndex = 7;
            // 
            // btnSave / btnClose
            // 
            this.btnSave.Location = new System.Drawing.Point(320, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 27);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "保存";
            this.btnClose.Location = new System.Drawing.Point(420, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "关闭";
            // 
            // frmCarBasicInfoDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 260);
            this.Name = "frmCarBasicInfoDetail";
            this.Text = "车辆信息";
            ((System.ComponentModel.ISupportInitialize)(this.cboUseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboActiveInd)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
