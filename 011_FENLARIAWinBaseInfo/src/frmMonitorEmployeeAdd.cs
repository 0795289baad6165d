/*
 * Runs a dialog that creates or edits one monitor employee record. In Add mode the user searches
 * for a person with the top search panel, and the chosen person's data fills the form. In Edit
 * mode the record is loaded by employeeId, and the search panel is hidden. The fields userCode,
 * userId, employeeId, sno and action connect loading, searching and saving. Saving validates the
 * form, overlays the form values on the record fetched for employeeId, and passes the DataSet,
 * named after the action, to UpdateMonitorInfo.
 */
#region ### Using ###

using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.BaseInfo;
using FENLARIA.BusinessRules.Center;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using Image = System.Drawing.Image;

using FENLARIA.Win.BaseInfo;
#endregion

namespace FENLARIA.Win.BaseInfo
{
    /// <summary>
    /// 电子监察员信息添加
    /// </summary>
    public class frmMonitorEmployeeAdd : frmList
    {
        #region #### 控件定义 ####

        /// <summary>
        /// Designer-created editors and labels: pnlSearch holds the person search inputs, and
        /// pnlAddEdit holds the record fields and the photo box.
        /// </summary>
        private FENLARIAPanel pnlAddEdit;
        private DXSimpleButton btnSelect;
        private DXSimpleButton btnClear;
        private DXRadioGroup rdActiveInd;
        private DXMemoEdit txtEmployeeAddress;
        private DXTextEdit txtMobile;
        private DXRadioGroup rdSex;
        private DXDateEdit deBirthday;
        private DXTextEdit txtEmail;
        private DXTextEdit txtTel;
        private DXTextEdit txtEmployeeName;
        private DXTextEdit txtIdCard;
        private DXTextEdit txtCode;
        private FENLARIAPictureBox picEmployeePhotoBig;
        private DXLabelControl lblState;
        private DXLabelControl lblAddress;
        private DXLabelControl dxLabelControl2;
        private DXLabelControl lblEmail;
        private DXLabelControl lblMobile;
        private DXLabelControl lblTel;
        private DXLabelControl lblBirthday;
        private DXLabelControl lblSex;
        private DXLabelControl lblEmployeeName;
        private DXLabelControl lblEmployeeCode;
        private FENLARIAPanel pnlSearch;
        private DXSimpleButton btnReset;
        private DXSimpleButton btnSearch;
        private DXTextEdit txtName;
        private DXTextEdit txtBusiness;
        private DXLabelControl lbcName;
        private DXLabelControl lbcBusiness;
        #endregion

        #region ### 定义变量 ###

        /// <summary>
        /// Personal business code of the chosen person; set by a search or by the loaded record,
        /// and ValidateData refuses to save while it is empty.
        /// </summary>
        private string userCode = String.Empty;
        /// <summary>
        /// User id copied from the search result or the loaded record, and written to the record's
        /// UserId on save.
        /// </summary>
        private string userId = String.Empty;
        /// <summary>
        /// Key used both to load the record in Edit mode and to fetch the row that btnSave_Click
        /// fills; it stays empty in Add mode.
        /// </summary>
        private string employeeId = String.Empty;
        /// <summary>
        /// Serial number kept as text from the loaded record; btnSave_Click turns it back into
        /// Int64 with a leading "0".
        /// </summary>
        private string sno = "0";
        /// <summary>
        /// Only "Edit" changes behaviour in AdjustFormElements and btnSave_Click; InitData treats
        /// any value but "Add" or "Edit" as neither.
        /// </summary>
        private string action = "Add"; //Add 添加/ Edit 编辑
        private CEmployeeInfoDAL cemployeeinfodal = new CEmployeeInfoDAL();

        #endregion

        #region ### 构造函数 ###

        /// <summary>
        /// 添加操作构造函数
        /// </summary>
        public frmMonitorEmployeeAdd()
        {
            // Controls must exist before rdSex gets its items below.
            this.InitializeComponent();

            this.action = "Add";
            // Item values "M" and "W" are what EditValue holds, and they are saved as the Sex
            // field.
            this.rdSex.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "男"), new DevExpress.XtraEditors.Controls.RadioGroupItem("W", "女") });
            this.rdSex.EditValue = "M";


        }

        #endregion

        #region ### 控件事件处理 ###

        #region ### 校验输入数据是否合法 ###

        /// <summary>
        /// 校验输入数据是否合法
        /// </summary>
        /// <returns></returns>
        private bool ValidateData()
        {
            // Checks run in order, and the first failure shows a message, moves focus to its field
            // and stops, so only one problem is reported per save.
            if (this.txtCode.Text.Trim() == string.Empty)
            {
                this.Message(SysMessageInfo.Validate_NotNull, "编号");
                this.txtCode.Focus();
                return false;
            }

            if (this.txtEmployeeName.Text.Trim() == string.Empty)
            {
                this.Message(SysMessageInfo.Validate_NotNull, "姓名");
                this.txtEmployeeName.Focus();
                return false;
            }

            // Email is optional and is checked only when it has non-blank text.
            if (this.txtEmail.Text.Trim() != string.Empty)
            {
                if (!PublicMethod.IsValidEmail(this.txtEmail.Text))
                {
                    this.Message(SysMessageInfo.Validate_Email, null);
                    this.txtEmail.Focus();
                    return false;
                }
            }

            //完善业务规则:添加电子监察员时，需要通过弹出列表的方式把商务号带过来；
            if (string.IsNullOrEmpty(userCode))
            {
                // userCode is filled only by a search or by loading a record, so focus goes to the
                // search box rather than to a record field.
                ShowMessage("请选择个人商务号!", frmBase.MsgType.Error);
                this.txtBusiness.Focus();
                return false;
            }
            return true;
        }

        #endregion

        #region ### 设置控件属性 ###

        /// <summary>
        /// 设置控件是否可编辑
        /// </summary>
        /// <param name="state">控制状态</param>
        private void EnableControl(bool state)
        {
            // Read-only mode covers the record fields and the photo buttons; rdActiveInd and
            // btnSave are not touched, so the status can still be changed and saved.
            this.txtCode.Properties.ReadOnly = !state;
            this.txtEmployeeName.Properties.ReadOnly = !state;
            this.txtTel.Properties.ReadOnly = !state;
            this.txtMobile.Properties.ReadOnly = !state;
            this.rdSex.Properties.ReadOnly = !state;
            this.deBirthday.Properties.ReadOnly = !state;
            this.txtEmail.Properties.ReadOnly = !state;
            this.txtIdCard.Properties.ReadOnly = !state;
            this.txtEmployeeAddress.Properties.ReadOnly = !state;
            this.btnSelect.Enabled = state;
            this.btnClear.Enabled = state;
        }

        #endregion

        #region ### 清除界面数据 ###

        /// <summary>
        /// 清除界面数据
        /// </summary>
        private void ClearData()
        {
            // Resetting userCode as well means ValidateData fails after a clear until a new person
            // is chosen.
            this.userCode = String.Empty;
            this.txtUserCode.Text = String.Empty;
            this.txtCode.Text = String.Empty;
            this.txtEmployeeName.Text = String.Empty;
            // Index 0 is the first item added in the constructor, "M".
            this.rdSex.SelectedIndex = 0;
            this.deBirthday.Text = String.Empty;
            this.txtTel.Text = String.Empty;
            this.txtMobile.Text = String.Empty;
            this.txtEmail.Text = String.Empty;
            this.txtIdCard.Text = String.Empty;
            this.txtEmployeeAddress.Text = String.Empty;
            // Index 0 is the first designer item, "Y".
            this.rdActiveInd.SelectedIndex = 0;
            this.picEmployeePhotoBig.Image = null;
            this.txtCode.Focus();
        }

        #endregion

        #region ### 设置控件属性 ###

        /// <summary>
        /// 设置控件属性
        /// </summary>
        /// <param name="action"></param>
        private void AdjustFormElements(string action)
        {
            // Edit hides the search panel and shrinks the form from 440 to 350, a 90-pixel drop
            // close to panTop's height of 87. It also moves Save and shows Close. Any other action
            // value, "Add" included, takes the default layout.
            switch (action)
            {
                case "Edit": //修改
                    this.panTop.Visible = false;
                    this.Height = 350;
                    this.Text = "编辑电子监察员";
                    this.btnSave.Left = 630;
                    this.btnClose.Visible = true;
                    break;

                default: //添加
                    this.panTop.Visible = true;
                    this.Height = 440;
                    this.Text = "添加电子监察员";
                    this.btnSave.Left = 710;
                    this.btnClose.Visible = false;
                    break;
            }
        }

        #endregion

        #region ### 加载数据到界面 ###

        /// <summary>
        /// 加载数据到界面
        /// </summary>
        private void InitData()
        {
            // ClearData empties userCode first, so only the Edit branch refills it from the stored
            // record.
            this.ClearData();

            switch (action)
            {
                case "Add":
                    break;

                case "Edit":

                    // This local hides the field of the same name for the rest of the case.
                    CEmployeeInfoDAL cemployeeinfodal = new CEmployeeInfoDAL();
                    EmployeeInfoMod empl = new EmployeeInfoMod(cemployeeinfodal.GetEmployeeInfo(this.employeeId));
                    if (empl == null)
                    {
                        return;
                    }

                    this.userCode = empl.UserCode;
                    this.sno = empl.SNo.ToString();

                    // A record whose ActiveInd equals the N value opens with its fields read-only
                    // and its photo buttons disabled.
                    if (empl.ActiveInd == Convert.ToString(ApproveInd.N))
                    {
                        this.EnableControl(false);
                    }

                    this.employeeId = empl.EmployeeId;
                    this.userId = empl.UserId;
                    this.txtUserCode.Text = this.userCode;
                    this.txtCode.Text = empl.EmployeeCode;
                    this.txtEmployeeName.Text = empl.EmployeeName;
                    // Birthday is copied only when the row has a value, so the date editor stays
                    // blank for a missing date.
                    if (empl.GetValue("Birthday") != null)
                    {
                        this.deBirthday.DateTime = empl.Birthday;
                    }
                    this.txtTel.Text = empl.Tel;
                    this.txtMobile.Text = empl.Mobile;
                    this.txtEmail.Text = empl.Email;
                    this.txtEmployeeAddress.Text = empl.Address;
                    this.txtIdCard.Text = empl.IDCard;

                    if (empl.EmpImage != null)
                    {
                        // The image read from the stream is copied into a new bitmap, so the
                        // displayed image does not depend on the stream disposed at the end of
                        // this block.
                        using (MemoryStream imgStream = new MemoryStream(empl.EmpImage))
                        using (Image imgTmp = Image.FromStream(imgStream))
                        {
                            this.picEmployeePhotoBig.Image = new Bitmap(imgTmp);
                        }
                    }

                    // When Sex or ActiveInd is null, the defaults set by ClearData remain.
                    if (empl.Sex != null)
                    {
                        this.rdSex.EditValue = empl.Sex;
                    }
                    if (empl.ActiveInd != null)
                    {
                        this.rdActiveInd.EditValue = empl.ActiveInd;
                    }

                    break;
            }
            // Layout is applied after the data, so the title and height always match the action.
            AdjustFormElements(this.action);
        }

        #endregion

        #region ### 有参构造函数 ###

        /// <summary>
        /// 修改操作构造函数
        /// </summary>
        public frmMonitorEmployeeAdd(string action, string userCode, string employeeId)
            : this()
        {

            // Fields are set before InitData, which needs action and employeeId; the Load event
            // calls InitData again, so the form is cleared and reloaded a second time.
            this.action = action;
            this.userCode = userCode;
            this.employeeId = employeeId;
            this.InitData();
        }

        #endregion

        /// <summary>
        /// Clears only the search filters; the chosen person and the record fields stay as they
        /// are.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.txtBusiness.Text = String.Empty;
            this.txtName.Text = String.Empty;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The search dialog receives the business code and name typed as filters; only an OK
            // result changes the form.
            frmEmployeeSearch f = new frmEmployeeSearch(this.txtBusiness.Text, this.txtName.Text);
            if (f.ShowDialog() == DialogResult.OK)
            {
                CUsersDAL c = new CUsersDAL();
                UserInfoMod userMod = null;
                // Clearing first keeps a previous person's values from mixing with the new
                // person's.
                this.ClearData();
                this.userCode = f.UserCode;
                this.txtUserCode.Text = this.userCode;
                // An empty UserCode from the dialog leaves the form cleared. Otherwise only name,
                // birthday, telephone, address and sex come from the user record, and the code,
                // mobile, email, ID card and photo stay blank.
                if (this.userCode != string.Empty)
                {
                    userMod = c.GetUserInfo(this.userCode);
                    this.txtEmployeeName.Text = userMod.Name;
                    userId = userMod.UserId;
                    if (userMod.GetValue("Birthday") != null)
                    {
                        this.deBirthday.DateTime = userMod.Birthday;
                    }
                    this.txtTel.Text = userMod.Tel;
                    this.txtEmployeeAddress.Text = userMod.Address;
                    if (userMod.Sex != null)
                    {
                        this.rdSex.EditValue = userMod.Sex;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!this.ValidateData())
            {
                return;
            }
            // The existing row for employeeId is fetched and then overwritten field by field; in
            // Add mode employeeId is empty.
            EmployeeInfoMod empl = new EmployeeInfoMod(cemployeeinfodal.GetEmployeeInfo(this.employeeId));
            empl.EmployeeId = this.employeeId;
            empl.EmployeeCode = txtCode.Text;
            empl.EmployeeName = this.txtEmployeeName.Text;
            // An empty date is stored as DBNull through the DataRow, because the typed Birthday
            // property takes a DateTime.
            if (this.deBirthday.Text != "")
            {
                // The text is in the editor's yyyy-MM-dd format.
                empl.Birthday = DateTime.Parse(this.deBirthday.Text);
            }
            else
            {
                empl.DataRow["Birthday"] = DBNull.Value;
            }
            empl.ActiveInd = Convert.ToString(this.rdActiveInd.EditValue);
            empl.Tel = this.txtTel.Text;
            empl.Mobile = txtMobile.Text;
            empl.Email = this.txtEmail.Text;
            empl.Address = this.txtEmployeeAddress.Text;
            empl.IDCard = this.txtIdCard.Text;
            // The customer code comes from the logged-in user, not from the form.
            empl.CustCode = CAppManager.GetInstance().UserInfo.CustCode;
            empl.Sex = Convert.ToString(this.rdSex.EditValue);
            empl.PositionId = "0";
            empl.UserCode = this.userCode;
            empl.UserId = this.userId;
            // The "0" prefix makes an empty sno parse as 0; for example, sno "12" gives "012",
            // which parses to 12.
            empl.SNo = Int64.Parse("0" + this.sno);
            empl.IsMonitor = "Y";
            // Starting from null means a cleared photo box saves no image.
            empl.EmpImage = null;
            #region 得到employee的图片
            if (this.picEmployeePhotoBig.Image != null)
            {
                using (MemoryStream strm = new MemoryStream())
                {
                    // The image is copied into a new Bitmap and encoded as JPEG, so BMP and GIF
                    // files are also stored as JPEG bytes.
                    Bitmap bm = new Bitmap(this.picEmployeePhotoBig.Image);
                    bm.Save(strm, System.Drawing.Imaging.ImageFormat.Jpeg);
                    empl.EmpImage = strm.ToArray();
                }
            }
            #endregion

            // The DataSet name carries "Add" or "Edit" into UpdateMonitorInfo.
            empl.DataSet.DataSetName = action;

            ReturnValueDataSet result = cemployeeinfodal.UpdateMonitorInfo(empl.DataSet);

            // Success needs a non-null result whose ReturnValue is true.
            if ((result != null) && (result.ReturnValue))
            {
                this.Message(SysMessageInfo.SAVE, String.Empty);
                switch (action)
                {
                    case "Add":
                        // After an add the dialog stays open with an empty form, ready for the
                        // next entry.
                        ClearData();
                        break;

                    case "Edit":
                        // After an edit the dialog closes and reports OK to its caller.
                        this.Close();
                        this.DialogResult = DialogResult.OK;
                        break;
                }
            }
            else
            {
                if (String.IsNullOrEmpty(result.Message))
                {
                    // Without a server message, the text is built from "Message." plus the
                    // result's string form.
                    ShowMessage("Message." + result, frmBase.MsgType.Error);
                }
                else
                {
                    ShowMessage(result.Message, frmBase.MsgType.Error);
                }
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // btnClose is visible only in the Edit layout.
            this.Close();
        }

        /// <summary>
        /// 选择电子监察员图片文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Only one file is picked; the filter lists BMP, JPG and GIF.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "请选择电子监察员图片信息";
            dialog.Filter = "图片信息(*.bmp;*.jpg;*.gif)|*.bmp;*.jpg;*.gif";
            dialog.Multiselect = false;

            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FileInfo fi = new FileInfo(dialog.FileName);
                // The limit is 1 * 1024 * 1024 = 1,048,576 bytes; a larger file shows a message
                // and leaves the current photo unchanged.
                if (fi.Length > 1 * 1024 * 1024)
                {
                    this.Message(SysMessageInfo.Confirm_N, "电子监察员图片大小不能大于1M。");
                    return;
                }

                // Image.FromFile keeps the file open for as long as the image is in use, unlike
                // the stream copy used in InitData.
                Image imgTmp = Image.FromFile(fi.FullName);
                this.picEmployeePhotoBig.Image = imgTmp;
                this.picEmployeePhotoBig.Tag = 2;

            }
        }

        /// <summary>
        /// 清除电子监察员图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.picEmployeePhotoBig.Image = null;
            this.picEmployeePhotoBig.Tag = 1;
        }

        /// <summary>
        /// 返回按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 装载页面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMonitorEmployeeAdd_Load(object sender, EventArgs e)
        {
            // Runs InitData for every construction path; for the parameterless constructor, this
            // is the only load, with action "Add".
            this.InitData();
        }

        /// <summary>
        /// Disposes designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the search panel goes into the base panTop and the record panel fills
        /// panMain. The form starts at the Add height, 87 plus 317, which is 404 client pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlAddEdit = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lbluserCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtUserCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblState = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblAddress = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblEmail = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblMobile = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblTel = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblBirthday = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblSex = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblEmployeeName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblEmployeeCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSelect = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClear = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.rdActiveInd = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.txtEmployeeAddress = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtMobile = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.rdSex = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.deBirthday = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtEmail = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtTel = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtEmployeeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtIdCard = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.picEmployeePhotoBig = new Jalrivel.WinUI.FENLARIAPictureBox();
            this.pnlSearch = new Jalrivel.WinUI.FENLARIAPanel();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBusiness = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lbcName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lbcBusiness = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            this.pnlAddEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdActiveInd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBirthday.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmployeePhotoBig)).BeginInit();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusiness.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.pnlSearch);
            this.panTop.Size = new System.Drawing.Size(794, 87);
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 87);
            this.panBut.Size = new System.Drawing.Size(794, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.pnlAddEdit);
            this.panMain.Location = new System.Drawing.Point(0, 87);
            this.panMain.Size = new System.Drawing.Size(794, 317);
            // 
            // pnlAddEdit
            // 
            this.pnlAddEdit.BackColor = System.Drawing.Color.White;
            this.pnlAddEdit.BorderColor = System.Drawing.Color.Transparent;
            this.pnlAddEdit.Controls.Add(this.btnClose);
            this.pnlAddEdit.Controls.Add(this.lbluserCode);
            this.pnlAddEdit.Controls.Add(this.txtUserCode);
            this.pnlAddEdit.Controls.Add(this.btnSave);
            this.pnlAddEdit.Controls.Add(this.lblState);
            this.pnlAddEdit.Controls.Add(this.lblAddress);
            this.pnlAddEdit.Controls.Add(this.dxLabelControl2);
            this.pnlAddEdit.Controls.Add(this.lblEmail);
            this.pnlAddEdit.Controls.Add(this.lblMobile);
            this.pnlAddEdit.Controls.Add(this.lblTel);
            this.pnlAddEdit.Controls.Add(this.lblBirthday);
            this.pnlAddEdit.Controls.Add(this.lblSex);
            this.pnlAddEdit.Controls.Add(this.lblEmployeeName);
            this.pnlAddEdit.Controls.Add(this.lblEmployeeCode);
            this.pnlAddEdit.Controls.Add(this.btnSelect);
            this.pnlAddEdit.Controls.Add(this.btnClear);
            this.pnlAddEdit.Controls.Add(this.rdActiveInd);
            this.pnlAddEdit.Controls.Add(this.txtEmployeeAddress);
            this.pnlAddEdit.Controls.Add(this.txtMobile);
            this.pnlAddEdit.Controls.Add(this.rdSex);
            this.pnlAddEdit.Controls.Add(this.deBirthday);
            this.pnlAddEdit.Controls.Add(this.txtEmail);
            this.pnlAddEdit.Controls.Add(this.txtTel);
            this.pnlAddEdit.Controls.Add(this.txtEmployeeName);
            this.pnlAddEdit.Controls.Add(this.txtIdCard);
            this.pnlAddEdit.Controls.Add(this.txtCode);
            this.pnlAddEdit.Controls.Add(this.picEmployeePhotoBig);
            this.pnlAddEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAddEdit.Location = new System.Drawing.Point(0, 0);
            this.pnlAddEdit.Name = "pnlAddEdit";
            this.pnlAddEdit.Size = new System.Drawing.Size(794, 317);
            this.pnlAddEdit.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(706, 282);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 23);
            this.btnClose.TabIndex = 91;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lbluserCode
            // 
            this.lbluserCode.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.lbluserCode.Appearance.Options.UseForeColor = true;
            this.lbluserCode.ControlToValidate = null;
            this.lbluserCode.IsNotNull = true;
            this.lbluserCode.Location = new System.Drawing.Point(193, 28);
            this.lbluserCode.Name = "lbluserCode";
            this.lbluserCode.Size = new System.Drawing.Size(72, 14);
            this.lbluserCode.TabIndex = 88;
            this.lbluserCode.Text = "个人商务号：";
            // 
            // txtUserCode
            // 
            this.txtUserCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtUserCode.Location = new System.Drawing.Point(268, 25);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtUserCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtUserCode.Properties.MaxLength = 20;
            this.txtUserCode.Properties.ReadOnly = true;
            this.txtUserCode.Size = new System.Drawing.Size(197, 21);
            this.txtUserCode.TabIndex = 87;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(628, 282);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 23);
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblState
            // 
            this.lblState.ControlToValidate = null;
            this.lblState.IsNotNull = true;
            this.lblState.Location = new System.Drawing.Point(229, 231);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(36, 14);
            this.lblState.TabIndex = 75;
            this.lblState.Text = "状态：";
            // 
            // lblAddress
            // 
            this.lblAddress.ControlToValidate = null;
            this.lblAddress.IsNotNull = true;
            this.lblAddress.Location = new System.Drawing.Point(205, 188);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(60, 14);
            this.lblAddress.TabIndex = 74;
            this.lblAddress.Text = "联系地址：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(520, 147);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl2.TabIndex = 73;
            this.dxLabelControl2.Text = "身份证号码：";
            // 
            // lblEmail
            // 
            this.lblEmail.ControlToValidate = null;
            this.lblEmail.IsNotNull = true;
            this.lblEmail.Location = new System.Drawing.Point(205, 147);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(60, 14);
            this.lblEmail.TabIndex = 72;
            this.lblEmail.Text = "电子邮件：";
            // 
            // lblMobile
            // 
            this.lblMobile.ControlToValidate = null;
            this.lblMobile.IsNotNull = true;
            this.lblMobile.Location = new System.Drawing.Point(556, 118);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(36, 14);
            this.lblMobile.TabIndex = 71;
            this.lblMobile.Text = "手机：";
            // 
            // lblTel
            // 
            this.lblTel.ControlToValidate = null;
            this.lblTel.IsNotNull = true;
            this.lblTel.Location = new System.Drawing.Point(205, 118);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(60, 14);
            this.lblTel.TabIndex = 70;
            this.lblTel.Text = "联系电话：";
            // 
            // lblBirthday
            // 
            this.lblBirthday.ControlToValidate = null;
            this.lblBirthday.IsNotNull = true;
            this.lblBirthday.Location = new System.Drawing.Point(532, 88);
            this.lblBirthday.Name = "lblBirthday";
            this.lblBirthday.Size = new System.Drawing.Size(60, 14);
            this.lblBirthday.TabIndex = 69;
            this.lblBirthday.Text = "出生日期：";
            // 
            // lblSex
            // 
            this.lblSex.ControlToValidate = null;
            this.lblSex.IsNotNull = true;
            this.lblSex.Location = new System.Drawing.Point(229, 88);
            this.lblSex.Name = "lblSex";
            this.lblSex.Size = new System.Drawing.Size(36, 14);
            this.lblSex.TabIndex = 68;
            this.lblSex.Text = "性别：";
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblEmployeeName.Appearance.Options.UseForeColor = true;
            this.lblEmployeeName.CausesValidation = true;
            this.lblEmployeeName.ControlToValidate = null;
            this.lblEmployeeName.IsNotNull = true;
            this.lblEmployeeName.Location = new System.Drawing.Point(556, 57);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Size = new System.Drawing.Size(36, 14);
            this.lblEmployeeName.TabIndex = 67;
            this.lblEmployeeName.Text = "姓名：";
            // 
            // lblEmployeeCode
            // 
            this.lblEmployeeCode.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblEmployeeCode.Appearance.Options.UseForeColor = true;
            this.lblEmployeeCode.CausesValidation = true;
            this.lblEmployeeCode.ControlToValidate = null;
            this.lblEmployeeCode.IsNotNull = true;
            this.lblEmployeeCode.Location = new System.Drawing.Point(229, 57);
            this.lblEmployeeCode.Name = "lblEmployeeCode";
            this.lblEmployeeCode.Size = new System.Drawing.Size(36, 14);
            this.lblEmployeeCode.TabIndex = 66;
            this.lblEmployeeCode.Text = "编号：";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(35, 282);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(70, 23);
            this.btnSelect.TabIndex = 14;
            this.btnSelect.Text = "选择";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(113, 282);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(70, 23);
            this.btnClear.TabIndex = 15;
            this.btnClear.Text = "清除";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // rdActiveInd
            // 
            this.rdActiveInd.EditValue = "N";
            this.rdActiveInd.Location = new System.Drawing.Point(268, 226);
            this.rdActiveInd.Name = "rdActiveInd";
            this.rdActiveInd.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rdActiveInd.Properties.Appearance.Options.UseBackColor = true;
            this.rdActiveInd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "启用"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "停用")});
            this.rdActiveInd.Size = new System.Drawing.Size(197, 25);
            this.rdActiveInd.TabIndex = 13;
            // 
            // txtEmployeeAddress
            // 
            this.txtEmployeeAddress.Location = new System.Drawing.Point(268, 173);
            this.txtEmployeeAddress.Name = "txtEmployeeAddress";
            this.txtEmployeeAddress.Properties.MaxLength = 200;
            this.txtEmployeeAddress.Size = new System.Drawing.Size(508, 45);
            this.txtEmployeeAddress.TabIndex = 12;
            // 
            // txtMobile
            // 
            this.txtMobile.BorderColor = System.Drawing.Color.Transparent;
            this.txtMobile.Location = new System.Drawing.Point(595, 115);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Properties.MaxLength = 50;
            this.txtMobile.Size = new System.Drawing.Size(181, 21);
            this.txtMobile.TabIndex = 9;
            // 
            // rdSex
            // 
            this.rdSex.Location = new System.Drawing.Point(268, 83);
            this.rdSex.Name = "rdSex";
            this.rdSex.Size = new System.Drawing.Size(197, 24);
            this.rdSex.TabIndex = 6;
            // 
            // deBirthday
            // 
            this.deBirthday.EditValue = null;
            this.deBirthday.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.deBirthday.Location = new System.Drawing.Point(595, 85);
            this.deBirthday.Name = "deBirthday";
            this.deBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deBirthday.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.deBirthday.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBirthday.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.deBirthday.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBirthday.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.deBirthday.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.deBirthday.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deBirthday.Size = new System.Drawing.Size(181, 21);
            this.deBirthday.TabIndex = 7;
            // 
            // txtEmail
            // 
            this.txtEmail.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmail.Location = new System.Drawing.Point(268, 144);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 50;
            this.txtEmail.Size = new System.Drawing.Size(197, 21);
            this.txtEmail.TabIndex = 10;
            // 
            // txtTel
            // 
            this.txtTel.BorderColor = System.Drawing.Color.Transparent;
            this.txtTel.Location = new System.Drawing.Point(268, 115);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.MaxLength = 50;
            this.txtTel.Size = new System.Drawing.Size(197, 21);
            this.txtTel.TabIndex = 8;
            // 
            // txtEmployeeName
            // 
            this.txtEmployeeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmployeeName.Location = new System.Drawing.Point(595, 54);
            this.txtEmployeeName.Name = "txtEmployeeName";
            this.txtEmployeeName.Padding = new System.Windows.Forms.Padding(3);
            this.txtEmployeeName.Properties.MaxLength = 50;
            this.txtEmployeeName.Size = new System.Drawing.Size(181, 21);
            this.txtEmployeeName.TabIndex = 5;
            // 
            // txtIdCard
            // 
            this.txtIdCard.BorderColor = System.Drawing.Color.Transparent;
            this.txtIdCard.Location = new System.Drawing.Point(595, 144);
            this.txtIdCard.Name = "txtIdCard";
            this.txtIdCard.Properties.MaxLength = 18;
            this.txtIdCard.Size = new System.Drawing.Size(181, 21);
            this.txtIdCard.TabIndex = 11;
            // 
            // txtCode
            // 
            this.txtCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCode.Location = new System.Drawing.Point(268, 54);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.MaxLength = 20;
            this.txtCode.Size = new System.Drawing.Size(197, 21);
            this.txtCode.TabIndex = 4;
            // 
            // picEmployeePhotoBig
            // 
            this.picEmployeePhotoBig.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picEmployeePhotoBig.Location = new System.Drawing.Point(15, 63);
            this.picEmployeePhotoBig.Name = "picEmployeePhotoBig";
            this.picEmployeePhotoBig.Size = new System.Drawing.Size(168, 208);
            this.picEmployeePhotoBig.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEmployeePhotoBig.TabIndex = 53;
            this.picEmployeePhotoBig.TabStop = false;
            // 
            // pnlSearch
            // 
            this.pnlSearch.BorderColor = System.Drawing.Color.Transparent;
            this.pnlSearch.Controls.Add(this.btnReset);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.txtName);
            this.pnlSearch.Controls.Add(this.txtBusiness);
            this.pnlSearch.Controls.Add(this.lbcName);
            this.pnlSearch.Controls.Add(this.lbcBusiness);
            this.pnlSearch.Location = new System.Drawing.Point(15, 25);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(757, 36);
            this.pnlSearch.TabIndex = 2;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(428, 7);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 3;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(352, 7);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtName
            // 
            this.txtName.BorderColor = System.Drawing.Color.Transparent;
            this.txtName.Location = new System.Drawing.Point(230, 8);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 21);
            this.txtName.TabIndex = 1;
            // 
            // txtBusiness
            // 
            this.txtBusiness.BorderColor = System.Drawing.Color.Transparent;
            this.txtBusiness.Location = new System.Drawing.Point(57, 8);
            this.txtBusiness.Name = "txtBusiness";
            this.txtBusiness.Size = new System.Drawing.Size(100, 21);
            this.txtBusiness.TabIndex = 0;
            // 
            // lbcName
            // 
            this.lbcName.ControlToValidate = null;
            this.lbcName.IsNotNull = true;
            this.lbcName.Location = new System.Drawing.Point(168, 11);
            this.lbcName.Name = "lbcName";
            this.lbcName.Size = new System.Drawing.Size(60, 14);
            this.lbcName.TabIndex = 11;
            this.lbcName.Text = "真实姓名：";
            // 
            // lbcBusiness
            // 
            this.lbcBusiness.ControlToValidate = null;
            this.lbcBusiness.IsNotNull = true;
            this.lbcBusiness.Location = new System.Drawing.Point(7, 11);
            this.lbcBusiness.Name = "lbcBusiness";
            this.lbcBusiness.Size = new System.Drawing.Size(48, 14);
            this.lbcBusiness.TabIndex = 10;
            this.lbcBusiness.Text = "商务号：";
            // 
            // frmMonitorEmployeeAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 404);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 360);
            this.Name = "frmMonitorEmployeeAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加电子监察员";
            this.Load += new System.EventHandler(this.frmMonitorEmployeeAdd_Load);
            this.panTop.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.pnlAddEdit.ResumeLayout(false);
            this.pnlAddEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdActiveInd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBirthday.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmployeePhotoBig)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusiness.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// btnSave and btnClose are repositioned or hidden by AdjustFormElements according to the
        /// action.
        /// </summary>
        private DXSimpleButton btnSave;
        private DXLabelControl lbluserCode;
        /// <summary>
        /// Read-only display of userCode; it changes only through the search or through loading a
        /// record.
        /// </summary>
        private DXTextEdit txtUserCode;
        private DXSimpleButton btnClose;
    }
}
