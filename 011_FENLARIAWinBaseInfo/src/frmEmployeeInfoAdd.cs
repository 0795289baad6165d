/*
 * Opens empty for adding or filled from the stored employee for editing, then saves the form back
 * through CEmployeeInfoDAL. Load calls InitData, which clears the controls and, in Edit mode,
 * reads the row for employeeId into them. Save validates, fetches that same row again, overwrites
 * it with the form's values and sends its DataSet to UpdateEmployeeInfo. The action given to the
 * constructor steers both steps: it decides whether anything is loaded, and after a successful
 * save Edit closes the form with OK while Add clears it for the next entry.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.BaseInfo;

namespace FENLARIA.Win.BaseInfo
{
    /// <summary>
    /// 员工信息添加/编辑
    /// </summary>
    public partial class frmEmployeeInfoAdd : frmList
    {
        #region Private Member
        /// <summary>"Add" or "Edit"; it also names the saved DataSet, as UpdateEmployeeInfo reads it.</summary>
        private string action = "Add";
        private string employeeId = string.Empty;
        /// <summary>
        /// One instance serves the load in InitData as well as the fetch and update in
        /// btnSave_Click.
        /// </summary>
        private CEmployeeInfoDAL cemployeeinfodal = new CEmployeeInfoDAL();
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="type">the caller's kind of employee (the employee list passes "S"); every kind is edited alike</param>
        /// <param name="action">Add 添加 / Edit 编辑</param>
        /// <param name="employeeId">the employee edited (empty when adding)</param>
        public frmEmployeeInfoAdd(string type, string action, string employeeId)
        {
            InitializeComponent();
            this.action = action;
            this.employeeId = employeeId;
        }

        private void frmEmployeeInfoAdd_Load(object sender, EventArgs e)
        {
            InitData();
        }

        #region 初始化数据
        /// <summary>
        /// 清除界面数据
        /// </summary>
        private void ClearData()
        {
            this.txtUserCode.Text = string.Empty;
            this.txtCode.Text = string.Empty;
            this.txtEmployeeName.Text = string.Empty;
            // Index 0 is the reset choice for both radio groups; InitData replaces it only when
            // the stored row holds a value.
            this.rdSex.SelectedIndex = 0;
            this.deBirthday.Text = string.Empty;
            this.cmbDept.Value = string.Empty;
            this.txtTel.Text = string.Empty;
            this.txtMobile.Text = string.Empty;
            this.txtEmail.Text = string.Empty;
            this.txtIdCard.Text = string.Empty;
            this.txtEmployeeAddress.Text = string.Empty;
            this.rdActiveInd.SelectedIndex = 0;
            this.txtCode.Focus();
        }

        /// <summary>
        /// 加载数据到界面: the stored employee when editing
        /// </summary>
        private void InitData()
        {
            this.ClearData();
            // Any action other than Edit is handled as adding and leaves the cleared form as it
            // is.
            if (action != "Edit")
            {
                this.Text = "添加员工";
                return;
            }
            this.Text = "编辑员工";
            EmployeeInfoMod empl = new EmployeeInfoMod(cemployeeinfodal.GetEmployeeInfo(this.employeeId));
            this.txtUserCode.Text = empl.UserCode;
            this.txtCode.Text = empl.EmployeeCode;
            this.txtEmployeeName.Text = empl.EmployeeName;
            // Sex, Birthday and ActiveInd are set only when the row holds a value, so a missing
            // one keeps the default from ClearData.
            if (empl.Sex != null) this.rdSex.EditValue = empl.Sex;
            if (empl.GetValue("Birthday") != null) this.deBirthday.DateTime = empl.Birthday;
            this.cmbDept.Value = empl.DeptId;
            this.cmbPosition.Value = empl.PositionId;
            this.txtTel.Text = empl.Tel;
            this.txtMobile.Text = empl.Mobile;
            this.txtEmail.Text = empl.Email;
            this.txtIdCard.Text = empl.IDCard;
            this.txtEmployeeAddress.Text = empl.Address;
            if (empl.ActiveInd != null) this.rdActiveInd.EditValue = empl.ActiveInd;
        }
        #endregion

        #region 校验输入数据是否合法
        private bool ValidateData()
        {
            // Required fields are checked after trimming, so a value of only spaces fails; the
            // first failing field shows its message, takes the focus and ends the check.
            if (this.txtCode.Text.Trim() == string.Empty)
            {
                this.Message(SysMessageInfo.Validate_NotNull, "员工编号");
                this.txtCode.Focus();
                return false;
            }
            if (this.txtEmployeeName.Text.Trim() == string.Empty)
            {
                this.Message(SysMessageInfo.Validate_NotNull, "员工姓名");
                this.txtEmployeeName.Focus();
                return false;
            }
            // Email is optional: it is validated only when something other than spaces was typed.
            if (this.txtEmail.Text.Trim() != string.Empty && !PublicMethod.IsValidEmail(this.txtEmail.Text))
            {
                this.Message(SysMessageInfo.Validate_Email, null);
                this.txtEmail.Focus();
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 保存: the stored row (a new one when adding) with the fields of the form
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!this.ValidateData())
            {
                return;
            }
            // The row is fetched again rather than kept from InitData, and employeeId stays empty
            // after an Add, so every Add save repeats this same path and several employees can be
            // added in a row.
            EmployeeInfoMod empl = new EmployeeInfoMod(cemployeeinfodal.GetEmployeeInfo(this.employeeId));
            empl.EmployeeId = this.employeeId;
            // The customer code comes from the signed-in user's info, not from the form.
            empl.CustCode = CAppManager.GetInstance().UserInfo.CustCode;
            empl.EmployeeCode = this.txtCode.Text.Trim();
            empl.EmployeeName = this.txtEmployeeName.Text.Trim();
            empl.Sex = Convert.ToString(this.rdSex.EditValue);
            // An empty date box writes DBNull straight into the row's Birthday column, which also
            // clears a birthday stored earlier when editing.
            if (this.deBirthday.Text != "")
            {
                empl.Birthday = this.deBirthday.DateTime;
            }
            else
            {
                empl.DataRow["Birthday"] = DBNull.Value;
            }
            empl.DeptId = this.cmbDept.Value;
            empl.PositionId = this.cmbPosition.Value;
            empl.Tel = this.txtTel.Text;
            empl.Mobile = this.txtMobile.Text;
            empl.Email = this.txtEmail.Text;
            empl.IDCard = this.txtIdCard.Text;
            empl.Address = this.txtEmployeeAddress.Text;
            empl.ActiveInd = Convert.ToString(this.rdActiveInd.EditValue);
            empl.DataSet.DataSetName = action;

            ReturnValueDataSet result = cemployeeinfodal.UpdateEmployeeInfo(empl.DataSet);
            // A null result is handled as a failure, the same as a false ReturnValue.
            if (result != null && result.ReturnValue)
            {
                this.Message(SysMessageInfo.SAVE, string.Empty);
                // Edit reports OK to the caller and closes; Add keeps the window open and only
                // clears it, so the action and the empty employeeId stay as they were.
                if (action == "Edit")
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    ClearData();
                }
            }
            else
            {
                // The server's message is shown when there is one, otherwise the fixed failure
                // text.
                ShowMessage(result == null || string.IsNullOrEmpty(result.Message) ? "保存失败！" : result.Message, MsgType.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
