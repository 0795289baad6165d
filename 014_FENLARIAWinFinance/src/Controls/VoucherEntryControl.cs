/*
 * Runs a voucher entry panel: a header (booking date, year, month, voucher word, serial number,
 * people, attachments) above a grid of debit and credit lines, all backed by one DataSet in
 * thisData with the tables AccVoucher, AccVoucherDetail and AccAssistItemDetail. On Load, initData
 * fills the currency and year lists, reads the finance setup, fetches the next serial number and
 * picks the data set by ActionSign, then LoadData copies a saved header row into the editors and
 * binds the detail table. While lines are edited, grid events look up subjects, open the
 * sub-ledger dialog (which hands back a replacement DataSet) and turn original-currency amount
 * times rate into a debit or a credit. CheckData validates the whole voucher, and
 * VoucherDataModify tidies the sub-ledger rows and writes the header row through SaveAccVoucher,
 * returning the DataSet. Messages go through the enclosing form when it is a frmBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using DevExpress.XtraEditors.Repository;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using Jalrivel.WinUI;
using DevExpress.Utils;



namespace FENLARIA.Win.Finance.Controls
{
    /// <summary>
    /// ParentControlDesigner lets controls be dropped into this user control at design time.
    /// </summary>
    [Designer(typeof(System.Windows.Forms.Design.ParentControlDesigner), typeof(System.ComponentModel.Design.IDesigner))]
    public class VoucherEntryControl : System.Windows.Forms.UserControl
    {
        #region 构造函数
        public VoucherEntryControl()
        {
            InitializeComponent();
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// Gives null whenever the control is hosted by a designer, so code that reads UserInfo
        /// (initData, SaveAccVoucher) runs only on paths already guarded by the same design-time
        /// check.
        /// </summary>
        public FENLARIA.Common.UserInfo UserInfo
        {
            get
            {
                // The IDesignerHost service is present while the control is sited in a designer,
                // and LicenseManager.UsageMode covers design time before siting; the same pair of
                // tests guards Message, initData and Load.
                if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null
                      || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return null;
                }
                else
                {
                    return FENLARIA.BusinessRules.CAppManager.GetInstance().UserInfo;
                }
            }
        }
        /// <summary>
        /// Forwards to the enclosing frmBase so messages share its look; in design mode, or when
        /// the form is not a frmBase, nothing is shown and DialogResult.None comes back.
        /// </summary>
        public virtual System.Windows.Forms.DialogResult Message(FENLARIA.Common.SysMessageInfo msgKey, params string[] ParamValue)
        {
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null
                    || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
            }
            else
            {
                FENLARIA.Win.Common.frmBase base1 = this.FindForm() as FENLARIA.Win.Common.frmBase;
                if (base1 != null)
                {
                    return base1.Message(msgKey, ParamValue);
                }
            }
            return System.Windows.Forms.DialogResult.None;
        }
        #endregion

        #region 属性
        /// <summary>
        /// Selects the working mode: "Add", "Edit" or "View" drive initData, LoadData and
        /// SaveAccVoucher. It must be set before the control loads; any other value leaves thisData
        /// unset unless ImportDetail supplied it.
        /// </summary>
        private string actionSign = string.Empty;
        /// <summary>
        /// action操作
        /// </summary>
        public string ActionSign
        {
            get { return actionSign; }
            set { actionSign = value; }
        }

        /// <summary>
        /// Key of a saved voucher: loads the data in Edit and View, finds the header row in
        /// SaveAccVoucher and is stamped into AvCode of each new detail line.
        /// </summary>
        private string avKeyCode = string.Empty;
        /// <summary>
        /// 凭证主键
        /// </summary>
        public string AvKeyCode
        {
            get { return avKeyCode; }
            set { avKeyCode = value; }
        }

        /// <summary>
        /// Stays null until LoadData reads an "AuditReview" or booked status. Null or "AuditReview"
        /// keeps amount conversion and subject selection enabled, and the value is handed to the
        /// sub-ledger dialog.
        /// </summary>
        private string _VoucherStatus;
        /// <summary>
        /// 记帐状态
        /// </summary>
        public string VoucherStatus
        {
            get
            {
                return _VoucherStatus;
            }
        }

        /// <summary>
        /// Passed unchanged to each frmCtlAssistDetail dialog; the host fills it.
        /// </summary>
        public DataSet DsAssitCalculate;

        /// <summary>
        /// 凭证数据来源
        /// </summary>
        private string voucherdatasource = string.Empty;
        /// <summary>
        /// "Abnormal" shows the red and blue radio buttons in initData and lets SaveAccVoucher
        /// write a Red or Blue VoucherType; any other value saves "Normal". Read during Load, so it
        /// has to be set before that.
        /// </summary>
        public string VoucherDataSource
        {
            set { voucherdatasource = value; }
            get { return voucherdatasource; }
        }

        /// <summary>
        /// 来至收款单或付款单的主键
        /// </summary>
        private string voucherreceiptcode = string.Empty;
        /// <summary>
        /// Copied into the header row's ReceiptCode on every Add or Edit save.
        /// </summary>
        public string VoucherReceiptCode
        {
            set { voucherreceiptcode = value; }
            get { return voucherreceiptcode; }
        }

        /// <summary>
        /// 来至收款单或付款单的来源类型
        /// </summary>
        private string voucherreceipttype = string.Empty;
        /// <summary>
        /// Copied into the header row's ReceiptType on every Add or Edit save.
        /// </summary>
        public string VoucherReceiptType
        {
            set { voucherreceipttype = value; }
            get { return voucherreceipttype; }
        }

        /// <summary>
        /// 设置出纳
        /// </summary>
        private string strCashierID = string.Empty;
        /// <summary>
        /// Write-only: the value goes to txtCashier.Value, which SaveAccVoucher stores as Cashier.
        /// </summary>
        public string CashierID
        {
            set
            {
                strCashierID = value;
                txtCashier.Value = strCashierID;
            }
        }

        /// <summary>
        /// 设置出纳
        /// </summary>
        private string strCashierName = string.Empty;
        /// <summary>
        /// Write-only: sets only the cashier text shown; the saved Cashier comes from CashierID.
        /// </summary>
        public string CashierName
        {
            set
            {
                strCashierName = value;
                txtCashier.Text = strCashierName;
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// Data access used for server date, next serial number, loading a voucher and the trial
        /// validation in CheckData.
        /// </summary>
        CAccVoucherDAL CvDAL = new CAccVoucherDAL();
        /// <summary>
        /// Used only by CellValueChanged to resolve a typed subject number.
        /// </summary>
        CSubjectSetDAL cSubDAL = new CSubjectSetDAL();
        /// <summary>
        /// Expected serial number: set from GetAccVoucherSN in initData and replaced by the saved
        /// SN in LoadData; CheckData refuses the voucher when txtSN no longer matches it.
        /// </summary>
        string strSN = string.Empty;
        /// <summary>
        /// The one DataSet the grid and the save work on. It is replaced by VoucherDataByCode,
        /// VoucherDataNull, ImportDetail and each OK from the sub-ledger dialog.
        /// </summary>
        private DataSet thisData = null;

        /// <summary>
        /// Returns null and leaves thisData untouched for a null or empty key; otherwise stores and
        /// returns what the data layer gives, whose first three tables are taken in order as
        /// header, lines and sub-ledger rows.
        /// </summary>
        private DataSet  VoucherDataByCode(string _AvKeyCode)
        {
            if (_AvKeyCode != null && _AvKeyCode != "")
            {
                this.thisData = new DataSet();
                thisData = CvDAL.GetAccVoucherDataByCode(_AvKeyCode, true);
                // Renaming by position is what lets every other method reach the tables by name.
                thisData.Tables[0].TableName = "AccVoucher";
                thisData.Tables[1].TableName = "AccVoucherDetail";
                thisData.Tables[2].TableName = "AccAssistItemDetail";
                return this.thisData;
            }
            else
                return null;
        }

        //空的记录集
        public DataSet VoucherDataNull()
        {
            // Builds empty tables from the cache, then adds the columns that the subject lookups
            // write on each line (NodesPath, SubjectLevel, SubjectNO, SubOrientation) and
            // NodesPath on the sub-ledger table; Columns.Add throws if a name already exists.
            this.thisData = new DataSet();
            thisData = DataCache.GetInstance().GetBlankData("AccVoucher", "AccVoucherDetail", "AccAssistItemDetail");
            thisData.Tables["AccVoucherDetail"].Columns.Add("NodesPath", System.Type.GetType("System.String"));
            thisData.Tables["AccVoucherDetail"].Columns.Add("SubjectLevel", System.Type.GetType("System.String"));
            thisData.Tables["AccVoucherDetail"].Columns.Add("SubjectNO", System.Type.GetType("System.String"));
            thisData.Tables["AccVoucherDetail"].Columns.Add("SubOrientation", System.Type.GetType("System.String"));
            thisData.Tables["AccAssistItemDetail"].Columns.Add("NodesPath", System.Type.GetType("System.String"));
            return thisData;
        }

        /// <summary>
        /// 保存记帐信息
        /// </summary>
        /// <returns></returns>
        public DataSet VoucherDataModify(string SaveSign)
        {
            // Copies each line's Orientation (1 debit, -1 credit, as CalculateDebitCreditAmt sets
            // it) onto every sub-ledger row with the same DetailCode, so both tables agree on the
            // side before saving.
            if (thisData.Tables["AccAssistItemDetail"].Rows.Count > 0)
            {
                foreach (DataRow dr in thisData.Tables["AccVoucherDetail"].Rows)
                {
                    // Select uses current rows only, so sub-ledger rows already marked Deleted are
                    // not touched.
                    DataRow[] myrows = thisData.Tables["AccAssistItemDetail"].Select("DetailCode='" + dr["DetailCode"] + "'");
                    if (myrows.Length > 0)
                    {
                        foreach (DataRow ddr in myrows)
                            ddr["Orientation"] = dr["Orientation"];
                    }
                }
            }
            //删除科目名称为NULL的辅助核算记录，避免出现保存异常。
            DataRow[] rows;
            // Rows.Remove takes these rows out of the table entirely instead of leaving pending
            // deletes; the same cleanup runs before each sub-ledger dialog opens.
            rows = thisData.Tables["AccAssistItemDetail"].Select(" SubjectName is null ");
            if (rows.Length > 0)
            {
                foreach (DataRow row in rows)
                {
                    thisData.Tables["AccAssistItemDetail"].Rows.Remove(row);
                }
            }

            // SaveSign goes straight through: "Voucher" marks the voucher booked, "Audit" marks it
            // for audit review, anything else leaves Status as it was.
            return SaveAccVoucher(SaveSign);
        }

        /// <summary>
        /// 拷贝分录
        /// </summary>
        /// <param name="_ds"></param>
        /// <returns></returns>
        public bool ImportDetail(DataSet _ds)
        {
            // The caller's DataSet replaces thisData wholesale. When this runs before Load with
            // ActionSign "Add", initData keeps these lines because it only builds an empty set
            // when thisData is null. Always returns true.
            this.thisData = _ds;
            if (thisData.Tables.Contains("AccVoucherDetail"))
                BindAccVoucherDetail();
            return true;
        }
        #endregion

        #region 事件

        /// <summary>
        /// Order matters here: the lists and period come first, then the serial number for that
        /// period, then the data set by action; LoadData depends on thisData being settled here.
        /// </summary>
        private void initData()
        {
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null
                || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
            }
            else
            {
                FENLARIA.BusinessRules.Common.DataCache dc = FENLARIA.BusinessRules.Common.DataCache.GetInstance();
                // Currencies sorted by SNO fill the grid's currency combo, showing CurrName and
                // storing CurrCode.
                DataTable dtCurrency = dc.GetBaseData(BaseDataCache.Currency);

                DevExpress.XtraEditors.Controls.ImageComboBoxItem item;
                List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> images = new List<DevExpress.XtraEditors.Controls.ImageComboBoxItem>();

                DataView dv = dtCurrency.DefaultView;
                dv.Sort = "SNO";
                foreach (DataRow dr in dv.ToTable().Rows)
                {
                    item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                    item.Description = dr["CurrName"].ToString();
                    item.Value = dr["CurrCode"].ToString();
                    images.Add(item);
                }
                ItemCurrCode.Items.AddRange(images.ToArray());

                // Default status text for a new voucher; LoadData overwrites it with StatusName
                // for saved ones.
                this.txtStatus.Text = "未记账";


                //读取科目初始化账期
                DataTable dt = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
                // Each lookup takes the first matching row, so the finance setup must hold both
                // the CurrAccountPeriod and the InitialStatus rows.
                string SCurrAccountPeriod = dt.Select("InfoType='CurrAccountPeriod'")[0]["InfoValue"].ToString();
                string SinitStatus = dt.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                int MinYear = 0;
                // After initialisation the year list starts at the current period's year (its
                // first four characters); before that it starts at the server's year.
                if (SinitStatus == "Finished")
                    MinYear = Convert.ToInt32(SCurrAccountPeriod.Substring(0, 4));
                else
                    MinYear = CvDAL.ServerDate.Year;

                // Offers exactly 50 years, MinYear through MinYear + 49; earlier years cannot be
                // picked.
                for (int i = MinYear; i < MinYear+50; i++)
                {
                    txtYear.Properties.Items.Add(i);
                }

                // The period is read as YYYYMM: characters 0 to 3 give the year and 4 to 5 the
                // month. Without a period the server's year and month are used.
                if (!string.IsNullOrEmpty(SCurrAccountPeriod))
                {
                    this.txtYear.EditValue = SCurrAccountPeriod.Substring(0, 4);
                    this.txtMonth.EditValue = SCurrAccountPeriod.Substring(4, 2);

                }
                else
                {
                    this.txtYear.EditValue = CvDAL.ServerDate.Year.ToString();
                    this.txtMonth.EditValue = CvDAL.ServerDate.Month.ToString();
                }

                // Fetches the next serial number for the shown year and month and keeps it in
                // strSN for CheckData; Edit and View replace both in LoadData.
                strSN = CvDAL.GetAccVoucherSN(this.txtYear.Text, this.txtMonth.Text);
                this.txtSN.Text = strSN;
                this.txtBookedDate.Text = CvDAL.ServerDate.ToString("yyyy-MM-dd");

                // The logged-in employee is shown as both preparer and bookkeeper; the
                // bookkeeper's ID goes into Value so SaveAccVoucher can store it.
                this.txtBillproducer.Text = UserInfo.EmployeeName;
                this.txtBookkeeper.Text = UserInfo.EmployeeName;
                this.txtBookkeeper.Value = UserInfo.EmployeeID;

                this.gridView1.OptionsBehavior.Editable = true;

                // Abnormal vouchers show the red and blue radio buttons without captions and start
                // as red, which through txtVTRed_CheckedChanged also recolours the captions and
                // grid headers.
                if(VoucherDataSource == "Abnormal")
                {
                    this.layoutControlItem16.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.layoutControlItem16.TextVisible = false;
                    this.layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.layoutControlItem17.TextVisible = false;
                    this.txtVTRed.Checked = true;
                }
                else
                {
                    this.layoutControlItem16.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                // "Add" starts with an empty data set (unless ImportDetail gave it lines before the
                // control loaded, as the carry-over screen does), while "Edit" and "View" load the
                // voucher by its key. Editing locks the year, month and serial number so the
                // voucher's number cannot change.
                switch (ActionSign)
                {
                    case "Add":
                        if (thisData == null) VoucherDataNull();
                        txtSN.Properties.ReadOnly = true;
                        break;
                    case "Edit":
                        VoucherDataByCode(AvKeyCode);
                        //年、月、字号不可修改
                        txtYear.Properties.ReadOnly = true;
                        txtMonth.Properties.ReadOnly = true;
                        txtSN.Properties.ReadOnly = true;
                        break;
                    case "View":
                        VoucherDataByCode(AvKeyCode);
                        // View locks the header editors; grid columns are locked only for booked
                        // vouchers, in LoadData.
                        SetControlReadOnly(true);
                        break;
                }
            }

        }

        /// <summary>
        /// Load runs initData and then LoadData, so ActionSign, AvKeyCode, VoucherDataSource and
        /// any imported lines must be in place before the control is shown.
        /// </summary>
        private void VoucherEntryControl_Load(object sender, EventArgs e)
        {
            if (this.GetService(typeof(System.ComponentModel.Design.IDesignerHost)) != null
                || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
            }
            else
            {
                initData();
                LoadData();
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadData()
        {
            // Any failure while filling the editors is shown as a message instead of propagating
            // out of Load.
            try
            {
                // The saved-voucher path needs a non-Add mode, a key and loaded data; otherwise
                // whatever detail table exists (empty or imported) is bound as it is.
                if (ActionSign != "Add" && AvKeyCode != "" && thisData!=null)
                {
                    DataTable dt = thisData.Tables["AccVoucher"];
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // The stored date is parsed and reformatted so the editor always gets
                        // yyyy-MM-dd text.
                        txtBookedDate.Text = Convert.ToDateTime(dt.Rows[0]["BookedDate"].ToString()).ToString("yyyy-MM-dd");
                        txtYear.Text = dt.Rows[0]["Year"].ToString();
                        txtVoucherNo.Value = dt.Rows[0]["VoucherNo"].ToString();
                        txtMonth.Text = dt.Rows[0]["Month"].ToString();
                        txtSN.Text = dt.Rows[0]["SN"].ToString();
                        // Taking the saved SN as the expected number lets CheckData pass when an
                        // edited voucher keeps its number.
                        strSN = dt.Rows[0]["SN"].ToString();
                        txtBillproducer.Text = dt.Rows[0]["BillEmpName"].ToString();
                        txtRevision.Text = dt.Rows[0]["RevEmpName"].ToString();
                        txtBookkeeper.Value = dt.Rows[0]["Bookkeeper"].ToString();
                        txtBookkeeper.Text = dt.Rows[0]["BookEmpName"].ToString();
                        txtCashier.Text = dt.Rows[0]["CashEmpName"].ToString();
                        txtCashier.Value = dt.Rows[0]["Cashier"].ToString();
                        txtAttachment.Text = dt.Rows[0]["Attachment"].ToString();
                        txtStatus.Text = dt.Rows[0]["StatusName"].ToString();
                        txtRemarks.Text = dt.Rows[0]["Remarks"].ToString();
                        // Only "Red" and "Blue" check a radio button; a "Normal" voucher leaves
                        // both unchecked.
                        if (dt.Rows[0]["VoucherType"].ToString() == "Red")
                        {
                            this.txtVTRed.Checked = true;
                        }
                        if(dt.Rows[0]["VoucherType"].ToString()== "Blue")
                        {
                            this.txtVTBlue.Checked = true;
                        }
                        // Only these two statuses set _VoucherStatus; any other keeps it null,
                        // which the grid code treats as still editable.
                        if (dt.Rows[0]["Status"].ToString() == "AuditReview")
                        {
                            _VoucherStatus = "AuditReview";
                        }
                        // The compared value carries a trailing space, the exact string
                        // SaveAccVoucher writes on a "Voucher" save. A booked voucher gets its
                        // description, subject, amount, currency, rate and debit and credit
                        // columns locked, the navigator hidden so lines can't be added or removed,
                        // the header locked and both radios disabled.
                        if (dt.Rows[0]["Status"].ToString() == "BookKeeping ")
                        {
                            _VoucherStatus = "BookKeeping ";
                            gridColumn1.OptionsColumn.ReadOnly = true;
                            repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;//科目
                            gcOldCurrAmt.OptionsColumn.ReadOnly = true;
                            gridColumn4.OptionsColumn.ReadOnly = true;
                            gridColumn5.OptionsColumn.ReadOnly = true;
                            gridColumn6.OptionsColumn.ReadOnly = true;
                            gridColumn7.OptionsColumn.ReadOnly = true;
                            // Drops the first button (tag "0", subject selection), leaving the
                            // sub-ledger view button (tag "1").
                            repositoryItemButtonEdit1.Buttons.RemoveAt(0);//删除选择科目按钮
                            dxGd.UseEmbeddedNavigator = false;
                            SetControlReadOnly(true);
                            txtVTRed.Enabled = false;
                            txtVTBlue.Enabled = false;
                        }

                        // Binding comes after the header so the grid shows the cleared amount
                        // cells produced by BindAccVoucherDetail.
                        BindAccVoucherDetail();
                    }
                }
                else
                {
                    // The DataTableCollection string indexer gives null for a missing name, so a
                    // DataSet without a lines table is simply not bound.
                    if (thisData != null && thisData.Tables["AccVoucherDetail"] != null)
                        BindAccVoucherDetail();
                }
            }
            catch (Exception ex)
            {
                Message(SysMessageInfo.Custom, ex.Message);
            }
        }
        //设置控件为只读
        private void SetControlReadOnly(bool bl)
        {
            // bl toggles the ReadOnly flags; hiding the employee buttons and clearing the date
            // buttons happen regardless of bl and are not undone by a later call with false.
            this.txtYear.Properties.ReadOnly = bl;
            this.txtMonth.Properties.ReadOnly = bl;
            this.txtVoucherNo.ReadOnly = bl; 
            this.txtSN.Properties.ReadOnly = bl;
            this.txtBookkeeper.ButtonsVisible = false;
            this.txtAttachment.Properties.ReadOnly = bl;
            this.txtRemarks.Properties.ReadOnly = bl;
            this.txtBookedDate.Properties.ReadOnly = bl;
            this.txtCashier.ButtonsVisible = false;
            this.txtBookedDate.Properties.Buttons.Clear();
        }

        //检查输入,保存时调用
        public bool CheckData(string VoucherStatus)
        {
            //读取科目初始化账期
            DataTable dt = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            // Checks run in a fixed order and the first failure shows its message, often focuses
            // the editor and returns false; entry is refused while subject initialisation is
            // unfinished.
            string SinitStatus = dt.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();            
            if (SinitStatus != "Finished")
            {
                this.Message(SysMessageInfo.Custom, "科目初始化未完成，不允许录入凭证！");
                return false;
            }            
            // The server date is cut to the day, so a booking date of today passes and any later
            // day fails.
            if (Convert.ToDateTime(this.txtBookedDate.Text) > Convert.ToDateTime(CvDAL.ServerDate.ToString("yyyy-MM-dd")))
            {
                this.Message(SysMessageInfo.Custom, "当前记账日期不能大于当前日期！");
                this.txtBookedDate.Focus();
                return false;
            }
            // A voucher year after the server's year is refused; earlier years pass.
            if (Convert.ToInt32(this.txtYear.Text) > CvDAL.ServerDate.Year)
            {
                this.Message(SysMessageInfo.Custom, "凭证字号中的年份不能大于当前年份！");
                this.txtYear.Focus();
                return false;
            }
            // An empty value or the combo's placeholder text both count as no voucher word chosen.
            if (this.txtVoucherNo.Value == "" || this.txtVoucherNo.Text.Trim() == "请选择")
            {
                this.Message(SysMessageInfo.Custom, "请选择凭证字号！");
                this.txtVoucherNo.Focus();
                return false;
            }
            // The serial number must equal strSN, the one fetched or loaded for this voucher.
            if (this.txtSN.Text != strSN)
            {
                this.Message(SysMessageInfo.Custom, "凭证字号必须按顺序增加！");
                this.txtSN.Focus();
                return false;
            }

            // Rows.Count also counts rows marked Deleted; both loops below skip those rows, whose
            // fields would throw if read.
            if (!(thisData.Tables["AccVoucherDetail"].Rows.Count > 0))
            {
                this.Message(SysMessageInfo.Custom, "请增加凭证明细！");
                return false;
            }
            decimal debitamt = new decimal(0);
            decimal creditamt = new decimal(0);
            int sameCount = 0; //会计科目相同统计值
            int OldCurrAmtCount = 0; //原币金额统计值
            // Each remaining line needs an amount on one side, a subject and a description; debit
            // and credit totals are summed along the way, with empty cells counting as nothing.
            foreach (DataRow dr in thisData.Tables["AccVoucherDetail"].Rows)
            {
                DataRow row = dr;
                if (row.RowState == DataRowState.Deleted)
                {

                }
                else
                {
                    if (string.IsNullOrEmpty(row["DebitAmt"].ToString()) && string.IsNullOrEmpty(row["CreditAmt"].ToString()))
                    {
                        this.Message(SysMessageInfo.Custom, "凭证明细中的借方与贷方金额不能同时为空！");
                        return false;
                    }
                    if (string.IsNullOrEmpty(row["SubjectSetCode"].ToString()))
                    {
                        this.Message(SysMessageInfo.Custom, "凭证中的会计科目不能为空！");
                        return false;
                    }
                    if (string.IsNullOrEmpty(row["Description"].ToString()))
                    {
                        this.Message(SysMessageInfo.Custom, "凭证中的摘要不能为空！");
                        return false;
                    }
                    if (!string.IsNullOrEmpty(row["DebitAmt"].ToString()))
                        debitamt += Convert.ToDecimal(row["DebitAmt"]);
                    if (!string.IsNullOrEmpty(row["CreditAmt"].ToString()))
                        creditamt += Convert.ToDecimal(row["CreditAmt"]);
                    // OldCurrAmt is parsed from its text; InitNewRow sets it to 0, so a new line
                    // always has a value.
                    if (Convert.ToDecimal(row["OldCurrAmt"].ToString()) > 0)
                        OldCurrAmtCount++;
                    //统计相同会计科目
                    DataRow[] rows = thisData.Tables["AccVoucherDetail"].Select("SubjectSetCode='" + row["SubjectSetCode"] + "' ");
                    // Select returns every current line on the same subject, the row itself
                    // included, so two lines on one subject each add one and sameCount becomes 2,
                    // which refuses the voucher.
                    if (rows.Length > 1)
                        sameCount++;
                }
            }
            if (sameCount > 0)
            {
                this.Message(SysMessageInfo.Custom, "凭证中的会计科目相同不能记账！");
                return false;
            }
            // Totals must match exactly: a 100.00 debit against credits of 60.00 and 40.00 passes,
            // against 60.00 alone it fails.
            if (debitamt != creditamt)
            {
                this.Message(SysMessageInfo.Custom, "凭证明细中的借方金额与贷方金额不相等！");
                return false;
            }
            if (OldCurrAmtCount > 0)
            {
                if ((debitamt + debitamt) <= 0)
                {
                    this.Message(SysMessageInfo.Custom, "凭证明细中原币金额不为零时,请选择记账方向！");
                    return false;
                }
            }

            // Every line whose subject has an assist calculation type must own at least one
            // sub-ledger row with its DetailCode; otherwise the voucher is refused.
            int assistcount = 0;
            foreach (DataRow dr in thisData.Tables["AccVoucherDetail"].Rows)
            {
                DataRow row = dr;
                if (row.RowState == DataRowState.Deleted)
                {

                }
                else
                {
                    if (row["AssistCalcType"].ToString() != "")
                    {
                        DataRow[] rows = thisData.Tables["AccAssistItemDetail"].Select("DetailCode='" + row["DetailCode"] + "'");
                        if (!(rows.Length > 0))
                           assistcount ++;
                    }
                   
                }
            }
            if (assistcount > 0)
            {
                this.Message(SysMessageInfo.Custom, "凭证明细中的科目存在没有录入辅助核算的记录！");
                return false;
            }
            // A "Voucher" check validates as booked, any other value as audit review; the data
            // layer's trial returns error text, and an empty result means the voucher passed.
            string Status = "";
            if (VoucherStatus == "Voucher")
                Status = "BookKeeping".Trim();
            else
                Status = "AuditReview".Trim();

            //做试着保存操作，传出错误信息
            string retStr = CvDAL.ValidAccVoucher(AvKeyCode, this.txtYear.Text, this.txtMonth.Text,
                        this.txtVoucherNo.Value, this.txtSN.Text, this.txtBookedDate.Text, Status);
            if (!string.IsNullOrEmpty(retStr))
            {
                this.Message(SysMessageInfo.Custom, retStr);
                return false;
            }
            return true;       
        }

        private DataSet SaveAccVoucher(string SaveSign)
        {
            // Any exception is shown as a message and null is returned, so VoucherDataModify hands
            // null to its caller when writing the header fails.
            try
            {
                // Add rebuilds the header from scratch: clearing the table first keeps exactly one
                // header row even when saving is repeated.
                if (ActionSign == "Add")
                {
                    if (thisData.Tables["AccVoucher"].Rows.Count > 0)
                        thisData.Tables["AccVoucher"].Clear();

                    DataRow row = thisData.Tables["AccVoucher"].NewRow();
                    // The key is left empty for a new voucher.
                    row["AvCode"] = "";
                    row["CustCode"] = UserInfo.CustCode;
                    row["BookedDate"] = this.txtBookedDate.Text;
                    row["VoucherNo"] = this.txtVoucherNo.Value;
                    row["Year"] = this.txtYear.Text;
                    row["Month"] = this.txtMonth.Text;
                    row["SN"] = this.txtSN.Text;
                    // The preparer is always the logged-in employee, not the name shown in the
                    // text box.
                    row["Billproducer"] = UserInfo.EmployeeID;
                    row["Bookkeeper"] = this.txtBookkeeper.Value;
                    row["DataSource"] = this.VoucherDataSource;
                    // For abnormal vouchers the checked radio decides Red or Blue; with neither
                    // checked VoucherType is not set. All other sources are saved as "Normal".
                    if(VoucherDataSource == "Abnormal")
                    {
                        if (this.txtVTRed.Checked)
                            row["VoucherType"] = "Red";
                        if(this.txtVTBlue.Checked)
                            row["VoucherType"] = "Blue";
                    }
                    else
                        row["VoucherType"] = "Normal";

                    //记帐标记
                    if (SaveSign == "Voucher")
                    {
                        // Booking stamps the current user as reviser with the server time and the
                        // trailing-space booked status that LoadData compares against.
                        row["Revision"] = UserInfo.EmployeeID;
                        row["RevisionDate"] = CvDAL.ServerDate;
                        row["Status"] = "BookKeeping ";
                    }

                    //审核标记
                    if (SaveSign == "Audit")
                    {
                        // An audit save only sets the status; reviser fields stay empty.
                        row["Status"] = "AuditReview";
                    }
                    row["Cashier"] = this.txtCashier.Value;
                    
                    row["ReceiptCode"] = this.VoucherReceiptCode;
                    row["ReceiptType"] = this.VoucherReceiptType;
                    // A blank attachment count is stored as 0.
                    if (this.txtAttachment.Text.Trim() == "")
                        row["Attachment"] = 0;
                    else
                        row["Attachment"] = this.txtAttachment.Text;

                    row["Remarks"] = this.txtRemarks.Text;

                    // The row joins the table only after every field is filled.
                    thisData.Tables["AccVoucher"].Rows.Add(row);
                }
                else if (ActionSign == "Edit" && AvKeyCode != "")
                {
                    // Rows.Find needs a primary key, so AvCode is made the key when the loaded
                    // table has none; without it Find would throw.
                    if (thisData.Tables["AccVoucher"].PrimaryKey.Length < 1)
                        thisData.Tables["AccVoucher"].PrimaryKey = new DataColumn[] { thisData.Tables["AccVoucher"].Columns["AvCode"] };

                    // A key that matches no header row leaves the data unchanged and it is still
                    // returned.
                    DataRow row = thisData.Tables["AccVoucher"].Rows.Find(AvKeyCode);
                    if (row != null)
                    {
                        // Edit rewrites the editable fields but keeps the stored CustCode and
                        // preparer.
                        row["BookedDate"] = this.txtBookedDate.Text;
                        row["VoucherNo"] = this.txtVoucherNo.Value;
                        row["Year"] = this.txtYear.Text;
                        row["Month"] = this.txtMonth.Text;
                        row["SN"] = this.txtSN.Text;
                        row["Bookkeeper"] = this.txtBookkeeper.Value;
                        row["DataSource"] = this.VoucherDataSource;
                        if (VoucherDataSource == "Abnormal")
                        {
                            if (this.txtVTRed.Checked)
                                row["VoucherType"] = "Red";
                            if (this.txtVTBlue.Checked)
                                row["VoucherType"] = "Blue";
                        }
                        else
                            row["VoucherType"] = "Normal";

                        if (SaveSign == "Voucher")
                        {
                            row["Revision"] = UserInfo.EmployeeID;
                            row["RevisionDate"] = CvDAL.ServerDate;
                            row["Status"] = "BookKeeping ";
                        }
                        if (SaveSign == "Audit")
                        {
                            row["Status"] = "AuditReview";
                        }
                        row["ReceiptCode"] = this.VoucherReceiptCode;
                        row["ReceiptType"] = this.VoucherReceiptType;
                        row["Cashier"] = this.txtCashier.Value;
                        if (this.txtAttachment.Text.Trim() == "")
                            row["Attachment"] = 0;
                        else
                            row["Attachment"] = this.txtAttachment.Text;

                        row["Remarks"] = this.txtRemarks.Text;
                    }
                }

                // View, or Edit without a key, returns the data untouched.
                return thisData;
            }
            catch (Exception ex)
            {
                Message(SysMessageInfo.Custom, ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Shows the row error through the form's message box and sets NoAction so the grid does
        /// not show its own dialog as well.
        /// </summary>
        private void gridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.ErrorText))
            {
                Message(SysMessageInfo.Custom, e.ErrorText);
            }
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// For the original-amount column it checks whether the row's stored value parses as a
        /// decimal and warns when it does not; ExceptionMode is left as the grid sets it.
        /// </summary>
        private void gridView1_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            if (this.gridView1.FocusedColumn.FieldName == "OldCurrAmt")
            {
                decimal strOldCurrAmt = new decimal(0);
                if (!decimal.TryParse(this.gridView1.GetFocusedDataRow()["OldCurrAmt"].ToString(), out strOldCurrAmt))
                {
                    MessageBox.Show("输入字符串的格式不正确！", "凭证录入", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Moving focus into the debit or credit column is what triggers the currency conversion
        /// below.
        /// </summary>
        private void gridView1_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            if (this.gridView1.RowCount > 0)
                CalculateDebitCreditAmt();
        }
        /// <summary>
        /// Negative handles (such as the new-item row) and lines without a subject skip the
        /// conversion.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle < 0) return;
            if (this.gridView1.GetDataRow(e.FocusedRowHandle)["SubjectSetCode"].ToString().Trim() != "")
                CalculateDebitCreditAmt();
        }
        /// <summary>
        /// Works only while the voucher is not booked, and only when both the original amount and
        /// the rate are filled in. Entering the debit or credit column fills that side with
        /// original amount × rate, rounded to 2 places away from zero, clears the other side, sets
        /// Orientation to 1 for debit or -1 for credit and moves focus to the NodesPath column. For
        /// example 0.125 × 1 gives 0.13 (banker's rounding would give 0.12).
        /// </summary>
        private void CalculateDebitCreditAmt()
        {
            //未记账时，按原币金额和汇率计算借方或贷方金额
            if (this._VoucherStatus == null || this._VoucherStatus == "AuditReview")
            {
                if (this.gridView1.GetFocusedDataRow()["OldCurrAmt"].ToString() != ""
                    && this.gridView1.GetFocusedDataRow()["Rate"].ToString() != "")
                {
                    decimal OldCurrAmt;
                    decimal Rate;
                    if (this.gridView1.FocusedColumn.FieldName == "DebitAmt")
                    {
                        OldCurrAmt = Convert.ToDecimal(this.gridView1.GetFocusedDataRow()["OldCurrAmt"]);
                        Rate = Convert.ToDecimal(this.gridView1.GetFocusedDataRow()["Rate"]);
                        if (this.gridView1.FocusedColumn.FieldName == "DebitAmt")
                        {
                            // UpdateCurrentRow posts the row being edited before the amount cells
                            // are written straight into the DataRow.
                            this.gridView1.UpdateCurrentRow();
                            this.gridView1.GetFocusedDataRow()["CreditAmt"] = System.DBNull.Value;
                            this.gridView1.GetFocusedDataRow()["DebitAmt"] = Math.Round(OldCurrAmt * Rate, 2, MidpointRounding.AwayFromZero);
                            this.gridView1.GetFocusedDataRow()["Orientation"] =  1;
                        }
                        this.gridView1.FocusedColumn = gridColumn9;
                        this.gridView1.ShowEditor();
                    }
                    else if (this.gridView1.FocusedColumn.FieldName == "CreditAmt")
                    {
                        // The credit branch mirrors the debit one, with Orientation -1.
                        OldCurrAmt = Convert.ToDecimal(this.gridView1.GetFocusedDataRow()["OldCurrAmt"]);
                        Rate = Convert.ToDecimal(this.gridView1.GetFocusedDataRow()["Rate"]);
                        if (this.gridView1.FocusedColumn.FieldName == "CreditAmt")
                        {
                            this.gridView1.UpdateCurrentRow();
                            this.gridView1.GetFocusedDataRow()["DebitAmt"] = System.DBNull.Value;
                            this.gridView1.GetFocusedDataRow()["CreditAmt"] = Math.Round(OldCurrAmt * Rate, 2, MidpointRounding.AwayFromZero);
                            this.gridView1.GetFocusedDataRow()["Orientation"] = -1;
                        }
                        this.gridView1.FocusedColumn = gridColumn9;
                        this.gridView1.ShowEditor();
                    }
                    else if (this.gridView1.FocusedColumn.FieldName == "CreditAmt" || this.gridView1.FocusedColumn.FieldName == "DebitAmt")
                    {
                        this.Message(SysMessageInfo.Custom, "请首先输入原币金额和汇率！");
                    }
                    else
                    {
                    }
                }
            }
        }


        /// <summary>
        /// Prepares each new grid line: links it to the voucher when AvKeyCode is set, copies the
        /// first line's description once the grid has more than one row, gives it a unique
        /// DetailCode, sets default currency, rate 1 and original amount 0, and opens the subject
        /// editor.
        /// </summary>
        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DataRow row = this.gridView1.GetDataRow(e.RowHandle);

            if (avKeyCode != string.Empty)
                row["AvCode"] = avKeyCode;

            if (this.gridView1.RowCount > 1)
                row["Description"] = this.gridView1.GetDataRow(0)["Description"];

            // DetailCode starts at the count of rows still in the Added state, so on a new voucher
            // the first line gets 0, the second 1, and so on. It links each line to its sub-ledger
            // rows, so a code another line already has (a saved line, or a later new line once an
            // earlier one was deleted) is passed over.
            int detailCode = GetNewRowsCount(this.thisData.Tables["AccVoucherDetail"]);
            // Deleted rows are searched too, since their codes can still link to pending
            // sub-ledger deletes. If saved lines carry codes 0, 1 and 2 and no row is in the Added
            // state, the count starts at 0 and the loop stops at 3.
            while (this.thisData.Tables["AccVoucherDetail"].Select("DetailCode='" + detailCode + "'", "", DataViewRowState.CurrentRows | DataViewRowState.Deleted).Length > 0)
                detailCode++;
            row["DetailCode"] = detailCode;
            // New lines start with currency CNY, rate 1.0, original amount 0 and both sides empty,
            // so the first conversion gives the original amount itself.
            row["CurrCode"] = "CNY";
            row["DebitAmt"] = DBNull.Value;
            row["CreditAmt"] = DBNull.Value;
            row["Rate"] = 1.0;
            row["OldCurrAmt"] = 0;

            // Opens the subject editor so typing a subject number can start straight away.
            this.gridView1.FocusedColumn = gvSubjectName;
            this.gridView1.ShowEditor();
        }

        /// <summary>
        /// Counts only rows in the Added state; unchanged, modified and deleted rows are not
        /// counted.
        /// </summary>
        private int GetNewRowsCount(DataTable dt)
        {
            int count = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState == DataRowState.Added)
                    count++;
            }
            return count;
        }

        /// <summary>
        /// On the navigator's Remove button, marks the focused line's sub-ledger rows Deleted,
        /// matched by DetailCode; the line itself is removed by the navigator.
        /// </summary>
        private void dxGd_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                DataRow dr = this.gridView1.GetFocusedDataRow();
                if (dr != null)
                {
                    DataRow[] rows = thisData.Tables["AccAssistItemDetail"].Select("DetailCode='" + dr["DetailCode"] + "'");
                    if (rows.Length > 0)
                    {
                        foreach (DataRow row in rows)
                            row.Delete();
                    }
                }

            }
        }

        /// <summary>
        /// Runs on every change of txtVTRed's Checked state, whether it is checked or unchecked.
        /// </summary>
        private void txtVTRed_CheckedChanged(object sender, EventArgs e)
        {
            ChangedFontColour(Color.Red);
        }

        private void txtVTBlue_CheckedChanged(object sender, EventArgs e)
        {
            ChangedFontColour(Color.Blue);
        }

        /// <summary>
        /// Recolours every layout caption, the two unit labels and every grid column header with
        /// the given colour.
        /// </summary>
        private void ChangedFontColour(Color color)
        {
            foreach (DevExpress.XtraLayout.LayoutControlItem item in this.layoutControlGroup1.Items)
            {
                item.AppearanceItemCaption.ForeColor = color;
            }
            this.dxLabelControl9.ForeColor = color;
            this.dxLabelControl1.ForeColor = color;
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in this.gridView1.Columns)
            {
                col.AppearanceHeader.ForeColor = color; 
            }
        }

        /// <summary>
        /// Button tags come from the designer: "0" opens subject selection, "1" opens the
        /// sub-ledger rows of the focused line.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag.ToString() == "0")
                SelectSubjectShowDialog();
            else if (e.Button.Tag.ToString() == "1")
            {
                // A line whose subject has no assist calculation type has no sub-ledger to show.
                if (string.IsNullOrEmpty(this.gridView1.GetFocusedDataRow()["AssistCalcType"].ToString()))
                {
                    MessageBox.Show("当前科目没有设置辅助核算！", "凭证录入", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The dialog opens only when the sub-ledger table already holds rows; otherwise a
                // message is shown.
                if (thisData.Tables["AccAssistItemDetail"].Rows.Count > 0)
                {
                    DataRow[] rows;
                    // Rows without a subject name are removed before the data set is handed to the
                    // dialog.
                    rows = thisData.Tables["AccAssistItemDetail"].Select(" SubjectName is null ");
                    if (rows.Length > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            thisData.Tables["AccAssistItemDetail"].Rows.Remove(row);
                        }
                    }
                    // The dialog gets the assist type, the whole data set, DsAssitCalculate, the
                    // subject, the line's DetailCode and the voucher status.
                    frmCtlAssistDetail frmsub = new frmCtlAssistDetail(this.gridView1.GetFocusedDataRow()["AssistCalcType"].ToString(),
                        this.thisData,this.DsAssitCalculate,
                        this.gridView1.GetFocusedDataRow()["SubjectSetCode"].ToString(),
                         this.gridView1.GetFocusedDataRow()["DetailCode"].ToString(),
                         this._VoucherStatus);

                    if (frmsub.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        if (frmsub.Tag != null)
                        {
                            // On OK the dialog's Tag becomes thisData, and the line's original
                            // amount is reset to the sum of its sub-ledger amounts before focus
                            // moves to the debit column.
                            thisData = frmsub.Tag as DataSet;
                            this.gridView1.GetFocusedDataRow()["OldCurrAmt"] =
                                GetAssistItemTotalAmt(this.thisData, this.gridView1.GetFocusedDataRow()["DetailCode"].ToString());

                            this.gridView1.FocusedColumn = gridColumn6;
                            this.gridView1.ShowEditor();

                        }
                    }
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, "当前科目没有辅助核算！");
                }
            }
        }

        /// <summary>
        /// Opens the subject picker under the focused cell, only while the voucher is not booked
        /// and only from the subject column.
        /// </summary>
        private void SelectSubjectShowDialog()
        {
            if (this._VoucherStatus == null || this._VoucherStatus == "AuditReview")
            {

                if (this.gridView1.FocusedColumn.FieldName == "SubjectName")
                {
                    int left = 0;
                    int top = 0;

                    // The top edge is grid top + header height + (row + 1) × row height + 5 + row,
                    // with a negative handle treated as row 0. With the designer values (top 113,
                    // header 20, row height 20) and row 2: 113 + 20 + 60 + 5 + 2 = 200.
                    top = this.dxGd.Top + this.gridView1.ColumnPanelRowHeight +
                       ((this.gridView1.FocusedRowHandle >= 0 ? this.gridView1.FocusedRowHandle : 0) + 1)
                       * this.gridView1.RowHeight + 5 + (this.gridView1.FocusedRowHandle >= 0 ? this.gridView1.FocusedRowHandle : 0);

                    // The left edge is grid left + indicator width + the first column's visible
                    // width, for example 12 + 35 + 110 = 157 with the designer widths.
                    left = this.dxGd.Left + this.gridView1.IndicatorWidth;
                    left += this.gridView1.Columns[0].VisibleWidth; // 摘要宽度

                    Point p = this.PointToScreen(new Point(left, top));
                    frmCtlSelectSubject frmsub = new frmCtlSelectSubject();
                    frmsub.StartPosition = FormStartPosition.Manual;
                    frmsub.Left = p.X;
                    frmsub.Top = p.Y;
                    if (frmsub.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        DataRow row = (DataRow)frmsub.Tag;
                        // Picking a different subject deletes the line's existing sub-ledger rows,
                        // since they belong to the old subject.
                        if (this.gridView1.GetFocusedDataRow()["SubjectSetCode"].ToString() != row["SubjectSetCode"].ToString())
                        {
                            DataRow[] rows = thisData.Tables["AccAssistItemDetail"].Select("DetailCode='" + gridView1.GetFocusedDataRow()["DetailCode"] + "'");
                            foreach (DataRow ddr in rows)
                                ddr.Delete();
                        }
                        // Copies the chosen subject's level, number, normal side, full name path,
                        // key, assist type and node path onto the line.
                        this.gridView1.GetFocusedDataRow()["SubjectLevel"] = row["SubjectLevel"];
                        this.gridView1.GetFocusedDataRow()["SubjectNO"] = row["SubjectNO"];
                        this.gridView1.GetFocusedDataRow()["SubOrientation"] = row["Orientation"];
                        this.gridView1.GetFocusedDataRow()[this.gridView1.FocusedColumn.FieldName] = row["SubjectNamePath"].ToString();
                        this.gridView1.GetFocusedDataRow()["SubjectSetCode"] = row["SubjectSetCode"].ToString();
                        this.gridView1.GetFocusedDataRow()["AssistCalcType"] = row["AssitCalculate"].ToString();
                        this.gridView1.GetFocusedDataRow()["NodesPath"] = row["NodesPath"].ToString();
                        string AssitCalculate = row["AssitCalculate"].ToString();
                        // Reassigning the focused row handle, then focusing the third visible
                        // column (the original amount, by the designer's order), closes the
                        // subject editor and moves on.
                        this.gridView1.FocusedRowHandle = this.gridView1.FocusedRowHandle;
                        this.gridView1.FocusedColumn = gridView1.VisibleColumns[2];
                        this.gridView1.ShowEditor();
                        //如果科目带有辅助核算，则显示辅助核算窗体。
                        if (AssitCalculate != "")
                        {
                            // A subject with an assist type opens the sub-ledger dialog straight
                            // away; unlike the button path, this happens even when the sub-ledger
                            // table is empty.
                            DataRow[] rows;
                            rows = thisData.Tables["AccAssistItemDetail"].Select(" SubjectName is null ");

                            if (rows.Length > 0)
                            {
                                foreach (DataRow row1 in rows)
                                {
                                    thisData.Tables["AccAssistItemDetail"].Rows.Remove(row1);
                                }
                            }

                            frmCtlAssistDetail frmasist = new frmCtlAssistDetail(AssitCalculate, this.thisData, this.DsAssitCalculate,
                                row["SubjectSetCode"].ToString(), this.gridView1.GetFocusedDataRow()["DetailCode"].ToString(),_VoucherStatus);

                            if (frmasist.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                if (frmasist.Tag != null)
                                {
                                    thisData = frmasist.Tag as DataSet;
                                    this.gridView1.GetFocusedDataRow()["OldCurrAmt"] =
                                        GetAssistItemTotalAmt(this.thisData, this.gridView1.GetFocusedDataRow()["DetailCode"].ToString());

                                    this.gridView1.FocusedColumn = gridColumn6;
                                    this.gridView1.ShowEditor();

                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Handles a subject number typed into the subject cell: the data layer resolves it, and an
        /// empty result clears the cell and reopens the editor with a warning.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (this.gridView1.FocusedColumn.FieldName == "SubjectName")
            {
                string AssitCalculate = "";
                DataRow[] destRows;
                DataTable dt = cSubDAL.GetSubjectBySubjectNoForCtl(this.gridView1.GetFocusedDataRow()[this.gridView1.FocusedColumn.FieldName].ToString()).Tables[0];
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("会计科目编码不存在或存在明细科目！", "凭证录入", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.gridView1.GetFocusedDataRow()["SubjectName"] = "";
                    this.gridView1.FocusedColumn = gvSubjectName;
                    this.gridView1.ShowEditor();
                }
                else
                {
                    // As in SelectSubjectShowDialog, a changed subject deletes the line's old
                    // sub-ledger rows.
                    if (this.gridView1.GetFocusedDataRow()["SubjectSetCode"].ToString() != dt.Rows[0]["SubjectSetCode"].ToString())
                    {
                        destRows = thisData.Tables["AccAssistItemDetail"].Select("DetailCode='" + gridView1.GetFocusedDataRow()["DetailCode"] + "'");
                        foreach (DataRow ddr in destRows)
                            ddr.Delete();
                    }
                    AssitCalculate = dt.Rows[0]["AssitCalculate"].ToString();
                    // The typed number is replaced by the subject's full name path, and the line
                    // takes the same subject fields as the picker path.
                    this.gridView1.GetFocusedDataRow()[this.gridView1.FocusedColumn.FieldName] = dt.Rows[0]["SubjectNamePath"].ToString();
                    this.gridView1.GetFocusedDataRow()["SubjectSetCode"] = dt.Rows[0]["SubjectSetCode"].ToString();
                    this.gridView1.GetFocusedDataRow()["AssistCalcType"] = dt.Rows[0]["AssitCalculate"].ToString();
                    this.gridView1.GetFocusedDataRow()["NodesPath"] = dt.Rows[0]["NodesPath"].ToString();
                    this.gridView1.GetFocusedDataRow()["SubjectLevel"] = dt.Rows[0]["SubjectLevel"];
                    this.gridView1.GetFocusedDataRow()["SubjectNO"] = dt.Rows[0]["SubjectNO"];
                    this.gridView1.GetFocusedDataRow()["SubOrientation"] = dt.Rows[0]["Orientation"];
                    // Focus moves to the original-amount column for the next entry.
                    this.gridView1.FocusedRowHandle = this.gridView1.FocusedRowHandle;
                    this.gridView1.FocusedColumn = this.gcOldCurrAmt;
                    this.gridView1.ShowEditor();
                    // A subject with an assist type opens the sub-ledger dialog, and on OK the
                    // original amount becomes the sum of the returned sub-ledger amounts.
                    if (AssitCalculate != "")
                    {
                        destRows = thisData.Tables["AccAssistItemDetail"].Select(" SubjectName is null ");

                        if (destRows.Length > 0)
                        {
                            foreach (DataRow row1 in destRows)
                            {
                                thisData.Tables["AccAssistItemDetail"].Rows.Remove(row1);
                            }
                        }


                        frmCtlAssistDetail frmasist = new frmCtlAssistDetail(AssitCalculate, this.thisData, this.DsAssitCalculate,
                            dt.Rows[0]["SubjectSetCode"].ToString(),
                            this.gridView1.GetFocusedDataRow()["DetailCode"].ToString(), _VoucherStatus);

                        if (frmasist.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            if (frmasist.Tag != null)
                            {
                                thisData = frmasist.Tag as DataSet;
                                this.gridView1.GetFocusedDataRow()["OldCurrAmt"] =
                                    GetAssistItemTotalAmt(this.thisData, this.gridView1.GetFocusedDataRow()["DetailCode"].ToString());

                                this.gridView1.FocusedColumn = gridColumn6;
                                this.gridView1.ShowEditor();

                            }
                        }
                    }
                }
            }
        }

        #region 计算科目辅助核算值
        /// <summary>
        /// Sums Amount over the current sub-ledger rows with the given DetailCode; blank amounts
        /// are skipped and no rows give 0. Rows of 30.00 and 20.50 give 50.50.
        /// </summary>
        private decimal GetAssistItemTotalAmt(DataSet _ds, string _DetailCode)
        {
            decimal totalAmt = new decimal(0);
            DataRow[] rows = _ds.Tables["AccAssistItemDetail"].Select("DetailCode='" + _DetailCode + "'");
            if (rows.Length > 0)
            {
                foreach (DataRow row in rows)
                {
                    if (!string.IsNullOrEmpty(row["Amount"].ToString()))
                        totalAmt += Convert.ToDecimal(row["Amount"].ToString());
                }
            }
            return totalAmt;
        }
        #endregion

        /// <summary>
        /// 绑定凭证明细
        /// </summary>
        private void BindAccVoucherDetail()
        {
            // Leaves each line with one side filled: no Orientation clears the debit, 1 clears the
            // credit, any other integer clears the debit. A line with Orientation -1 thus keeps
            // only its credit.
            if (thisData.Tables["AccVoucherDetail"] == null) return;
            foreach (DataRow dr in thisData.Tables["AccVoucherDetail"].Rows)
            {
                if (string.IsNullOrEmpty(dr["Orientation"].ToString()))
                    dr["DebitAmt"] = DBNull.Value;
                else
                {
                    // int.Parse throws on text that is not an integer; LoadData's catch then shows
                    // it as a message.
                    if (int.Parse(dr["Orientation"].ToString()) == 1)
                        dr["CreditAmt"] = DBNull.Value;
                    else
                        dr["DebitAmt"] = DBNull.Value;
                }
            }
            // The grid binds to the table object itself, so later replacements of thisData do not
            // rebind the grid.
            this.dxGd.DataSource = thisData.Tables["AccVoucherDetail"];
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Container for designer-created components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components before the base class releases the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            this.dxLayoutControl1 = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.txtCashier = new EmployeeSelect();
            this.txtBookedDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.txtVTRed = new System.Windows.Forms.RadioButton();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSN = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.txtVoucherNo = new SysIndDescSelect();
            this.txtVTBlue = new System.Windows.Forms.RadioButton();
            this.txtMonth = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.txtYear = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.dxGd = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvSubjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gCSubjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOldCurrAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCurrCode = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemDebiteAmt = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCreditAmt = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtStatus = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtAttachment = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBookkeeper = new Win.Common.Controls.EmployeeSelect();
            this.txtRevision = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtBillproducer = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).BeginInit();
            this.dxLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCurrCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemDebiteAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCreditAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillproducer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // dxLayoutControl1
            // 
            this.dxLayoutControl1.Controls.Add(this.txtCashier);
            this.dxLayoutControl1.Controls.Add(this.txtBookedDate);
            this.dxLayoutControl1.Controls.Add(this.txtVTRed);
            this.dxLayoutControl1.Controls.Add(this.dxLabelControl1);
            this.dxLayoutControl1.Controls.Add(this.dxLabelControl9);
            this.dxLayoutControl1.Controls.Add(this.txtSN);
            this.dxLayoutControl1.Controls.Add(this.txtVoucherNo);
            this.dxLayoutControl1.Controls.Add(this.txtVTBlue);
            this.dxLayoutControl1.Controls.Add(this.txtMonth);
            this.dxLayoutControl1.Controls.Add(this.txtYear);
            this.dxLayoutControl1.Controls.Add(this.dxGd);
            this.dxLayoutControl1.Controls.Add(this.txtRemarks);
            this.dxLayoutControl1.Controls.Add(this.txtStatus);
            this.dxLayoutControl1.Controls.Add(this.txtAttachment);
            this.dxLayoutControl1.Controls.Add(this.txtBookkeeper);
            this.dxLayoutControl1.Controls.Add(this.txtRevision);
            this.dxLayoutControl1.Controls.Add(this.txtBillproducer);
            this.dxLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dxLayoutControl1.Name = "dxLayoutControl1";
            this.dxLayoutControl1.Root = this.layoutControlGroup1;
            this.dxLayoutControl1.Size = new System.Drawing.Size(704, 316);
            this.dxLayoutControl1.TabIndex = 0;
            this.dxLayoutControl1.Text = "dxLayoutControl1";
            // 
            // txtCashier
            // 
            this.txtCashier.BarringSelf = false;
            this.txtCashier.ButtonsVisible = true;
            this.txtCashier.DeptControl = null;
            this.txtCashier.DeptId = "";
            this.txtCashier.DeptName = "";
            this.txtCashier.isUser = false;
            this.txtCashier.Location = new System.Drawing.Point(592, 37);
            this.txtCashier.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtCashier.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtCashier.Name = "txtCashier";
            this.txtCashier.PositionId = "";
            this.txtCashier.PositionName = "";
            this.txtCashier.ReadOnly = true;
            this.txtCashier.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtCashier.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtCashier.Size = new System.Drawing.Size(100, 21);
            this.txtCashier.TabIndex = 8;
            this.txtCashier.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCashier.Value = "";
            // 
            // txtBookedDate
            // 
            this.txtBookedDate.EditValue = null;
            this.txtBookedDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBookedDate.Location = new System.Drawing.Point(76, 12);
            this.txtBookedDate.Name = "txtBookedDate";
            this.txtBookedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBookedDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtBookedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBookedDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtBookedDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtBookedDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtBookedDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtBookedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBookedDate.Size = new System.Drawing.Size(119, 21);
            this.txtBookedDate.StyleController = this.dxLayoutControl1;
            this.txtBookedDate.TabIndex = 0;
            // 
            // txtVTRed
            // 
            this.txtVTRed.ForeColor = System.Drawing.Color.Red;
            this.txtVTRed.Location = new System.Drawing.Point(376, 62);
            this.txtVTRed.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtVTRed.Name = "txtVTRed";
            this.txtVTRed.Size = new System.Drawing.Size(86, 21);
            this.txtVTRed.TabIndex = 11;
            this.txtVTRed.TabStop = true;
            this.txtVTRed.Text = "红字凭证";
            this.txtVTRed.UseVisualStyleBackColor = true;
            this.txtVTRed.CheckedChanged += new System.EventHandler(this.txtVTRed_CheckedChanged);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Appearance.Options.UseTextOptions = true;
            this.dxLabelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(183, 62);
            this.dxLabelControl1.MinimumSize = new System.Drawing.Size(12, 21);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(12, 21);
            this.dxLabelControl1.StyleController = this.dxLayoutControl1;
            this.dxLabelControl1.TabIndex = 16;
            this.dxLabelControl1.Text = "份";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(680, 12);
            this.dxLabelControl9.MinimumSize = new System.Drawing.Size(12, 21);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(12, 21);
            this.dxLabelControl9.StyleController = this.dxLayoutControl1;
            this.dxLabelControl9.TabIndex = 58;
            this.dxLabelControl9.Text = "号";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSN
            // 
            this.txtSN.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSN.Location = new System.Drawing.Point(626, 12);
            this.txtSN.Name = "txtSN";
            this.txtSN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSN.Properties.DisplayFormat.FormatString = "000";
            this.txtSN.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSN.Properties.EditFormat.FormatString = "000";
            this.txtSN.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSN.Properties.Mask.BeepOnError = true;
            this.txtSN.Properties.Mask.EditMask = "000";
            this.txtSN.Size = new System.Drawing.Size(50, 21);
            this.txtSN.StyleController = this.dxLayoutControl1;
            this.txtSN.TabIndex = 4;
            // 
            // txtVoucherNo
            // 
            this.txtVoucherNo.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.txtVoucherNo.IndType = "VoucherNo";
            this.txtVoucherNo.Location = new System.Drawing.Point(504, 12);
            this.txtVoucherNo.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtVoucherNo.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtVoucherNo.Name = "txtVoucherNo";
            this.txtVoucherNo.OperationType = FENLARIA.Common.IndDescOperationType.QueryField;
            this.txtVoucherNo.ReadOnly = false;
            this.txtVoucherNo.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtVoucherNo.Size = new System.Drawing.Size(101, 21);
            this.txtVoucherNo.TabIndex = 3;
            this.txtVoucherNo.Value = "";
            // 
            // txtVTBlue
            // 
            this.txtVTBlue.ForeColor = System.Drawing.Color.Blue;
            this.txtVTBlue.Location = new System.Drawing.Point(466, 62);
            this.txtVTBlue.MinimumSize = new System.Drawing.Size(0, 21);
            this.txtVTBlue.Name = "txtVTBlue";
            this.txtVTBlue.Size = new System.Drawing.Size(86, 21);
            this.txtVTBlue.TabIndex = 12;
            this.txtVTBlue.TabStop = true;
            this.txtVTBlue.Text = "蓝字凭证";
            this.txtVTBlue.UseVisualStyleBackColor = true;
            this.txtVTBlue.CheckedChanged += new System.EventHandler(this.txtVTBlue_CheckedChanged);
            // 
            // txtMonth
            // 
            this.txtMonth.Location = new System.Drawing.Point(393, 12);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonth.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.txtMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtMonth.Size = new System.Drawing.Size(90, 21);
            this.txtMonth.StyleController = this.dxLayoutControl1;
            this.txtMonth.TabIndex = 2;
            // 
            // txtYear
            // 
            this.txtYear.Location = new System.Drawing.Point(264, 12);
            this.txtYear.Name = "txtYear";
            this.txtYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtYear.Size = new System.Drawing.Size(108, 21);
            this.txtYear.StyleController = this.dxLayoutControl1;
            this.txtYear.TabIndex = 1;
            // 
            // dxGd
            // 
            this.dxGd.Cursor = System.Windows.Forms.Cursors.Arrow;
            // 
            // 
            // 
            this.dxGd.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dxGd.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGd.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGd.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.dxGd.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGd.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dxGd.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGd.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dxGd.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.dxGd.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.dxGd_EmbeddedNavigator_ButtonClick);
            this.dxGd.Location = new System.Drawing.Point(12, 113);
            this.dxGd.MainView = this.gridView1;
            this.dxGd.Name = "dxGd";
            this.dxGd.PageInfo.FirstPage.Text = "|<";
            this.dxGd.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGd.PageInfo.LastPage.Text = ">|";
            this.dxGd.PageInfo.NextPage.Text = ">>";
            this.dxGd.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGd.PageInfo.PrevPage.Text = "<<";
            this.dxGd.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemCurrCode,
            this.ItemDebiteAmt,
            this.ItemCreditAmt,
            this.repositoryItemButtonEdit1,
            this.repositoryItemTextEdit1});
            this.dxGd.Size = new System.Drawing.Size(680, 191);
            this.dxGd.TabIndex = 14;
            this.dxGd.UseEmbeddedNavigator = true;
            this.dxGd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.ColumnPanelRowHeight = 20;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gvSubjectName,
            this.gCSubjectCode,
            this.gcOldCurrAmt,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gridView1.GridControl = this.dxGd;
            this.gridView1.IndicatorWidth = 35;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 20;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView1_FocusedColumnChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gridView1_InvalidValueException);
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "摘要";
            this.gridColumn1.CustomizationCaption = "Description";
            this.gridColumn1.FieldName = "Description";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 110;
            // 
            // gvSubjectName
            // 
            this.gvSubjectName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvSubjectName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSubjectName.Caption = "科目";
            this.gvSubjectName.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gvSubjectName.CustomizationCaption = "SubjectName";
            this.gvSubjectName.FieldName = "SubjectName";
            this.gvSubjectName.Name = "gvSubjectName";
            this.gvSubjectName.SummaryItem.DisplayFormat = "合计：";
            this.gvSubjectName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.gvSubjectName.Visible = true;
            this.gvSubjectName.VisibleIndex = 1;
            this.gvSubjectName.Width = 257;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            superToolTip1.DistanceBetweenItems = 0;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "选择科目", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "选择科目", "0", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看辅助核算", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "查看辅助核算", "1", superToolTip1, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // gCSubjectCode
            // 
            this.gCSubjectCode.Caption = "科目";
            this.gCSubjectCode.CustomizationCaption = "SubjectCode";
            this.gCSubjectCode.FieldName = "SubjectCode";
            this.gCSubjectCode.Name = "gCSubjectCode";
            this.gCSubjectCode.Width = 139;
            // 
            // gcOldCurrAmt
            // 
            this.gcOldCurrAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOldCurrAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOldCurrAmt.Caption = "原币金额";
            this.gcOldCurrAmt.ColumnEdit = this.repositoryItemTextEdit1;
            this.gcOldCurrAmt.CustomizationCaption = "OldCurrAmt";
            this.gcOldCurrAmt.DisplayFormat.FormatString = "0.00";
            this.gcOldCurrAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcOldCurrAmt.FieldName = "OldCurrAmt";
            this.gcOldCurrAmt.Name = "gcOldCurrAmt";
            this.gcOldCurrAmt.Visible = true;
            this.gcOldCurrAmt.VisibleIndex = 2;
            this.gcOldCurrAmt.Width = 86;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "\\d+(\\.)?(\\.\\d{1,2})?";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEdit1.Mask.ShowPlaceHolders = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "币种";
            this.gridColumn4.ColumnEdit = this.ItemCurrCode;
            this.gridColumn4.CustomizationCaption = "CurrCode";
            this.gridColumn4.FieldName = "CurrCode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 50;
            // 
            // ItemCurrCode
            // 
            this.ItemCurrCode.AutoHeight = false;
            this.ItemCurrCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ItemCurrCode.Name = "ItemCurrCode";
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "汇率";
            this.gridColumn5.CustomizationCaption = "Rate";
            this.gridColumn5.DisplayFormat.FormatString = "0.0000";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "Rate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 55;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "借方金额";
            this.gridColumn6.ColumnEdit = this.ItemDebiteAmt;
            this.gridColumn6.CustomizationCaption = "DebitAmt";
            this.gridColumn6.DisplayFormat.FormatString = "0.00";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "DebitAmt";
            this.gridColumn6.GroupFormat.FormatString = "0.00";
            this.gridColumn6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.SummaryItem.DisplayFormat = "{0:#,##0.00}";
            this.gridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 95;
            // 
            // ItemDebiteAmt
            // 
            this.ItemDebiteAmt.AutoHeight = false;
            this.ItemDebiteAmt.DisplayFormat.FormatString = "0.00";
            this.ItemDebiteAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ItemDebiteAmt.EditFormat.FormatString = "0.00";
            this.ItemDebiteAmt.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ItemDebiteAmt.Mask.EditMask = "0.00";
            this.ItemDebiteAmt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ItemDebiteAmt.Name = "ItemDebiteAmt";
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "贷方金额";
            this.gridColumn7.ColumnEdit = this.ItemCreditAmt;
            this.gridColumn7.CustomizationCaption = "CreditAmt";
            this.gridColumn7.DisplayFormat.FormatString = "0.00";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "CreditAmt";
            this.gridColumn7.GroupFormat.FormatString = "0.00";
            this.gridColumn7.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.SummaryItem.DisplayFormat = "{0:#,##0.00}";
            this.gridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 95;
            // 
            // ItemCreditAmt
            // 
            this.ItemCreditAmt.AutoHeight = false;
            this.ItemCreditAmt.DisplayFormat.FormatString = "0.00";
            this.ItemCreditAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ItemCreditAmt.EditFormat.FormatString = "0.00";
            this.ItemCreditAmt.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ItemCreditAmt.Mask.EditMask = "0.00";
            this.ItemCreditAmt.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ItemCreditAmt.Name = "ItemCreditAmt";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.FieldName = "Orientation";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.FieldName = "NodesPath";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(69, 87);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(623, 22);
            this.txtRemarks.MaximumSize = new Size(0, 22);
            this.txtRemarks.MinimumSize = new Size(0, 22);
            this.txtRemarks.StyleController = this.dxLayoutControl1;
            this.txtRemarks.TabIndex = 13;
            // 
            // txtStatus
            // 
            this.txtStatus.BorderColor = System.Drawing.Color.Transparent;
            this.txtStatus.Location = new System.Drawing.Point(264, 62);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.MaxLength = 4;
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(108, 21);
            this.txtStatus.StyleController = this.dxLayoutControl1;
            this.txtStatus.TabIndex = 10;
            // 
            // txtAttachment
            // 
            this.txtAttachment.BorderColor = System.Drawing.Color.Transparent;
            this.txtAttachment.Location = new System.Drawing.Point(93, 62);
            this.txtAttachment.Name = "txtAttachment";
            this.txtAttachment.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAttachment.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAttachment.Properties.Mask.EditMask = "[0-9]{1,4}";
            this.txtAttachment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAttachment.Properties.Mask.ShowPlaceHolders = false;
            this.txtAttachment.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAttachment.Properties.MaxLength = 4;
            this.txtAttachment.Size = new System.Drawing.Size(86, 21);
            this.txtAttachment.StyleController = this.dxLayoutControl1;
            this.txtAttachment.TabIndex = 9;
            // 
            // txtBookkeeper
            // 
            this.txtBookkeeper.BarringSelf = false;
            this.txtBookkeeper.ButtonsVisible = true;
            this.txtBookkeeper.DeptControl = null;
            this.txtBookkeeper.DeptId = "";
            this.txtBookkeeper.DeptName = "";
            this.txtBookkeeper.isUser = false;
            this.txtBookkeeper.Location = new System.Drawing.Point(260, 37);
            this.txtBookkeeper.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtBookkeeper.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtBookkeeper.Name = "txtBookkeeper";
            this.txtBookkeeper.PositionId = "";
            this.txtBookkeeper.PositionName = "";
            this.txtBookkeeper.ReadOnly = true;
            this.txtBookkeeper.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtBookkeeper.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtBookkeeper.Size = new System.Drawing.Size(112, 21);
            this.txtBookkeeper.TabIndex = 6;
            this.txtBookkeeper.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBookkeeper.Value = "";
            // 
            // txtRevision
            // 
            this.txtRevision.BorderColor = System.Drawing.Color.Transparent;
            this.txtRevision.Location = new System.Drawing.Point(429, 37);
            this.txtRevision.Name = "txtRevision";
            this.txtRevision.Properties.ReadOnly = true;
            this.txtRevision.Size = new System.Drawing.Size(95, 21);
            this.txtRevision.StyleController = this.dxLayoutControl1;
            this.txtRevision.TabIndex = 7;
            // 
            // txtBillproducer
            // 
            this.txtBillproducer.BorderColor = System.Drawing.Color.Transparent;
            this.txtBillproducer.Location = new System.Drawing.Point(73, 37);
            this.txtBillproducer.Name = "txtBillproducer";
            this.txtBillproducer.Properties.ReadOnly = true;
            this.txtBillproducer.Size = new System.Drawing.Size(122, 21);
            this.txtBillproducer.StyleController = this.dxLayoutControl1;
            this.txtBillproducer.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem18});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(704, 316);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem6.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem6.Control = this.txtBillproducer;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(187, 25);
            this.layoutControlItem6.Text = "制 单 人：";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(56, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem7.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem7.Control = this.txtRevision;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(364, 25);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(152, 25);
            this.layoutControlItem7.Text = "复核人：";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem12.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem12.Control = this.txtRemarks;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(684, 26);
            this.layoutControlItem12.Text = "  备  注：";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dxGd;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(684, 195);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem8.Control = this.txtBookkeeper;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(187, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(177, 25);
            this.layoutControlItem8.Text = "  记账人：";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(56, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem10.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem10.Control = this.txtAttachment;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(171, 25);
            this.layoutControlItem10.Text = "随附单据： 共";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem11.Control = this.txtStatus;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(187, 50);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(177, 25);
            this.layoutControlItem11.Text = "记账标记：";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem2.Control = this.txtYear;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(187, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(177, 25);
            this.layoutControlItem2.Text = "凭证字号：";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtMonth;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(364, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(111, 25);
            this.layoutControlItem3.Text = "年";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(12, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtVoucherNo;
            this.layoutControlItem4.CustomizationFormText = "月";
            this.layoutControlItem4.Location = new System.Drawing.Point(475, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(122, 25);
            this.layoutControlItem4.Text = "月";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(12, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtSN;
            this.layoutControlItem5.CustomizationFormText = "字";
            this.layoutControlItem5.Location = new System.Drawing.Point(597, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(71, 25);
            this.layoutControlItem5.Text = "字";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(12, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.dxLabelControl9;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(668, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(16, 25);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.dxLabelControl1;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(171, 50);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(16, 25);
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtVTBlue;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(454, 50);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(90, 25);
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtVTRed;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(364, 50);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(90, 25);
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(544, 50);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(140, 25);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtBookedDate;
            this.layoutControlItem1.CustomizationFormText = "记账日期：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(187, 25);
            this.layoutControlItem1.Text = "记账日期：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtCashier;
            this.layoutControlItem18.CustomizationFormText = "出纳员：";
            this.layoutControlItem18.Location = new System.Drawing.Point(516, 25);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(168, 25);
            this.layoutControlItem18.Text = " 出纳员：";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // VoucherEntryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.dxLayoutControl1);
            this.Name = "VoucherEntryControl";
            this.Size = new System.Drawing.Size(704, 316);
            this.Load += new System.EventHandler(this.VoucherEntryControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dxLayoutControl1)).EndInit();
            this.dxLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBookedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCurrCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemDebiteAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCreditAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillproducer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLayoutControl dxLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtBillproducer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRevision;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private FENLARIA.Win.Common.Controls.EmployeeSelect txtBookkeeper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Read-only status box, limited to 4 characters.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Grid of voucher lines; its navigator's Remove button also deletes sub-ledger rows.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGd;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        /// <summary>
        /// Description column; it is locked when a booked voucher loads.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gvSubjectName;
        private DevExpress.XtraGrid.Columns.GridColumn gCSubjectCode;
        /// <summary>
        /// Original-amount column; a regex mask limits input to digits with an optional decimal
        /// part.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gcOldCurrAmt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox ItemCurrCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        /// <summary>
        /// Credit column, read-only from the designer, so values arrive through
        /// CalculateDebitCreditAmt.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemCreditAmt;
        /// <summary>
        /// Debit column, read-only from the designer; it gets focus after each sub-ledger dialog.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemDebiteAmt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Attachment count, masked to at most four digits; blank is saved as 0.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtAttachment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Year combo with typing disabled; initData fills its 50 items.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit txtYear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Month combo with the items 1 to 12 and typing disabled.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit txtMonth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect txtVoucherNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Serial number spin editor shown as three digits; CheckData compares it with strSN.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit txtSN;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// Blue-voucher radio, shown only for abnormal vouchers.
        /// </summary>
        private System.Windows.Forms.RadioButton txtVTBlue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Red-voucher radio, shown only for abnormal vouchers and checked by default there.
        /// </summary>
        private System.Windows.Forms.RadioButton txtVTRed;
        /// <summary>
        /// Hidden column bound to Orientation (1 debit, -1 credit).
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// Hidden column bound to NodesPath; it takes focus after each amount conversion.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtBookedDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Cashier picker; its Value is saved as Cashier.
        /// </summary>
        private EmployeeSelect txtCashier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Subject cell editor with two buttons, tagged "0" (choose subject) and "1" (view
        /// sub-ledger).
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Original-amount editor; its mask accepts no minus sign, so negative amounts cannot be
        /// typed.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    }
}
