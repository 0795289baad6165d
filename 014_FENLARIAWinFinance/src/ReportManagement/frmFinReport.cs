/*
 * Shows a financial statement, chosen from a list of report codes, in a Crystal Reports viewer for
 * a period picked as a year plus a month, season or half-year. Load fills the report list and the
 * year and month lists, then preselects the period just before the current accounting period.
 * Changing the period type rebuilds the year and period lists through DataSettleType. A search
 * calls DataBind, which fetches the data set, loads the matching .rpt file, sets its parameters
 * (the date text comes from ProcessReportDate) and swaps the result into the viewer. Manual edit
 * and regenerate pass the same report, type, year and period on to another form or service, then
 * run the search again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using FENLARIA.Common;
using CrystalDecisions.CrystalReports.Engine;
using FENLARIA.BusinessRules.FinanceManagerment;
using System.IO;
using System.Data.OleDb;

namespace FENLARIA.Win.Finance.ReportManagement
{
    public partial class frmFinReport : FENLARIA.Win.Common.frmList
    {
        /// <summary>
        /// Mode set by the opener. "View" hides the manual-edit and regenerate buttons on load, and
        /// the value is also passed to the data query in DataBind.
        /// </summary>
        private string ActionType="";
        /// <summary>
        /// Supplies the report data set and the server date behind every default year, month,
        /// season and half-year.
        /// </summary>
        private CFinancialReportDAL ReportDAL = new CFinancialReportDAL();
        /// <summary>
        /// Used on load for the report list and, when no current period is configured, for the
        /// default year and month.
        /// </summary>
        private CFinReportItemSetting FinReport = new CFinReportItemSetting();
        /// <summary>
        /// True while txtMonthfrom is 20 pixels wider for the half-year captions. It is read, and
        /// the widening undone, on the next period-type change.
        /// </summary>
        bool periodBoxWidened = false;
        /// <summary>
        /// Parameterless form: ActionType stays empty, so both editing buttons stay visible.
        /// </summary>
        public frmFinReport()
        {
            InitializeComponent();
        }
        public frmFinReport(string _ActionType)
        {
            InitializeComponent();
            ActionType = _ActionType;
        }

        /// <summary>
        /// Builds the report list with a leading 请选择 entry whose value is null, so DataBind and
        /// btnUpdate_Click reject a request until a real report code is chosen.
        /// </summary>
        private void frmBalanceSheet_Load(object sender, EventArgs e)
        {
            // The year and month items must exist before EditValue is set further down.
            ColBindData();
            DataSet reportds = FinReport.GetFinanceReportList();
            DevExpress.XtraEditors.Controls.ImageComboBoxItem _Item;
            List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> SettleListItems = new List<ImageComboBoxItem>();
            _Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
            _Item.Description = "请选择";
            _Item.Value = null;
            SettleListItems.Add(_Item);
            foreach (DataRow dr in reportds.Tables[0].Rows)
            {
                _Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                _Item.Description = dr["ReportName"].ToString().Trim();
                _Item.Value = dr["ReportCode"].ToString().Trim();
                SettleListItems.Add(_Item);
            }
            dxImageComboBoxEdit1.Properties.Items.AddRange(SettleListItems.ToArray());
            if (ActionType == "View")
            {
                btnUpdate.Visible = false;
                btnReGen.Visible = false;
            }
            // Defaults the period type to month, which matches the month items ColBindData has
            // just loaded.
            this.sysIndDescSelect1.Value = "Month";
            DataTable BaseData = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            // Expects at least one CurrAccountPeriod row in the setup table, whose value is read
            // as yyyyMM.
            string currInfo = BaseData.Select("InfoType='CurrAccountPeriod'")[0]["InfoValue"].ToString();
            if (!string.IsNullOrEmpty(currInfo))
            {
                // Preselects the period before the current one. "202405" gives 2024 and month 4,
                // while a January value such as "202401" wraps to 2023 and month 12.
                if (int.Parse(currInfo.Substring(4, 2))==1)
                {
                    txtYearfrom.EditValue = int.Parse(currInfo.Substring(0, 4))-1;
                    txtMonthfrom.EditValue = 12;
                }
                else
                {
                    txtYearfrom.EditValue = int.Parse(currInfo.Substring(0, 4));
                    txtMonthfrom.EditValue = int.Parse(currInfo.Substring(4, 2))-1;
                }
            }
            else
            {
                // With no current period, falls back to the server's year and month, set as
                // strings.
                txtYearfrom.EditValue = FinReport.ServerDate.Year.ToString();
                txtMonthfrom.EditValue = FinReport.ServerDate.Month.ToString();
            }
            
        }
        //Bind报表数据源
        private void DataBind()
        {
            // Both selections are required. A missing one shows a warning and leaves the viewer
            // unchanged.
            if (dxImageComboBoxEdit1.EditValue == null)
            {
                ShowMessage("请选择报表名称！", MsgType.Waring);
                return;
            }
            if (sysIndDescSelect1.Value == null)
            {
                ShowMessage("请选择报表类型！", MsgType.Waring);
                return;
            }
            // Builds the date text for the RtData parameter. It reads the report code, so it runs
            // only after the check above.
            string ReportDate = ProcessReportDate();
            try
            {
                ReportDocument rptReport = new ReportDocument();
                // The query gets the report code, the period type, the year and period as strings,
                // and ActionType.
                DataSet dsReportSource = ReportDAL.GetFinaceStatementReport(dxImageComboBoxEdit1.EditValue.ToString(), sysIndDescSelect1.Value, txtYearfrom.EditValue.ToString(), txtMonthfrom.EditValue.ToString(),ActionType);
                // Only the three listed report codes map to an .rpt file. Any other code leaves
                // the path as the startup folder, which File.Exists reports as false, so the else
                // branch runs.
                string reportpath = Application.StartupPath;
                if (dxImageComboBoxEdit1.EditValue.ToString() == "BalanceSheet")
                    reportpath = Application.StartupPath + "\\RPTFile\\BalanceSheet.rpt";
                else if (dxImageComboBoxEdit1.EditValue.ToString() == "ProfitStatement")
                    reportpath = Application.StartupPath + "\\RPTFile\\ProfitStatement.rpt";
                else if (dxImageComboBoxEdit1.EditValue.ToString() == "CashFlowStatement")
                    reportpath = Application.StartupPath + "\\RPTFile\\CashFlowStatement.rpt";
                if (dsReportSource != null && File.Exists(reportpath))
                {
                    #region 绑定数据源
                    // Loads the layout and binds the fetched data set; the three parameters are
                    // set after the data source.
                    rptReport.Load(reportpath);
                    rptReport.Refresh();
                    rptReport.SetDataSource(dsReportSource);
                    rptReport.SetParameterValue("RtUnit",UserInfo.CustomerName);
                    rptReport.SetParameterValue("RtData", ReportDate);
                    // The currency unit comes from the first ReportHeader row; an empty header
                    // table falls back to 元.
                    if (dsReportSource.Tables["ReportHeader"].Rows.Count == 0)
                    {
                        rptReport.SetParameterValue("RUnit","元");
                    }
                    else
                    {
                        string currencyunit = dsReportSource.Tables["ReportHeader"].Rows[0]["CurrencyUint"].ToString();
                        rptReport.SetParameterValue("RUnit", currencyunit);
                    }
                    // The new report is assigned before the previous one is closed and disposed,
                    // so the viewer never holds a disposed document.
                    ReportDocument oldReport = this.crystalReportViewer1.ReportSource as ReportDocument;
                    this.crystalReportViewer1.ReportSource = rptReport;
                    if (oldReport != null) { oldReport.Close(); oldReport.Dispose(); }
                    #endregion

                    #region 数据校验
                    if (dxImageComboBoxEdit1.EditValue.ToString() == "BalanceSheet")
                    {
                        // Picks the detail row whose SerialNum equals the row count (SerialNum=40
                        // in a 40-row table) and compares its two closing balances as text. A
                        // mismatch only warns, and the report stays shown. If no row has that
                        // number, the indexing throws and the catch below shows the message.
                        DataRow MaxRow = dsReportSource.Tables["ReportDetail"].Select("SerialNum=" + dsReportSource.Tables["ReportDetail"].Rows.Count.ToString())[0];
                        if (MaxRow["ClosingBalance"].ToString() != MaxRow["ClosingBalanceR"].ToString())
                        {
                            ShowMessage("资产与负债和所有者权益（或股东权益）不平衡！请检查报表项目设置中的公式是否正确。", MsgType.Waring); 
                       
                        }
                    }
                    #endregion
                }
                else
                {
                    // The unused document is disposed here because it never reaches the viewer.
                    rptReport.Dispose();
                    ShowMessage("BalanceSheet.rpt 文件不存在！", MsgType.Waring);
                }
            }
            catch (Exception ex)
            {
                // Any failure in fetching, loading or binding is shown as a warning instead of
                // being raised.
                ShowMessage(ex.Message, MsgType.Waring);
            }
        }

        /// <summary>
        /// Appends year and month items without clearing them, so a caller other than Load must
        /// clear the lists first, as DataSettleType does.
        /// </summary>
        private void ColBindData()
        {
            DevExpress.XtraEditors.Controls.ImageComboBoxItem _Item;
            List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> SettleListItems = new List<ImageComboBoxItem>();
            // Years start at the server year unless initial setup is finished. In that case they
            // start at the year of FirstAccountPeriod: "202301" gives 2023 to 2072, 50 items.
            int FirstSetYear = ReportDAL.ServerDate.Year;
            //获取第一个会计期间
            DataTable FinaceSetup = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            string FirstAccountPeriod = FinaceSetup.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
            string InitialStatus = FinaceSetup.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            if (InitialStatus == "Finished") FirstSetYear = Convert.ToInt32(FirstAccountPeriod.Substring(0,4));
            for (int i = FirstSetYear; i < FirstSetYear + 50; i++)
            {
                _Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                _Item.Value = i;
                _Item.Description = i.ToString();
                SettleListItems.Add(_Item);
            }
            txtYearfrom.Properties.Items.AddRange(SettleListItems.ToArray());
            SettleListItems = new List<ImageComboBoxItem>();
            // Items hold int values 1 to 12, with matching captions.
            for (int i = 1; i <= 12; i++)
            {
                _Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                _Item.Value = i;
                _Item.Description = i.ToString();
                SettleListItems.Add(_Item);
            }
            txtMonthfrom.Properties.Items.AddRange(SettleListItems.ToArray());
        }
        //查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Ignores the call while a search is running. RefreshData, btnUpdate_Click and
            // btnReGen_Click also call this handler.
            if (!this.btnSearch.Enabled) return;
            Control[] ctrs = null;
            try
            {
                // Shows a progress panel found anywhere in the MDI parent, if one exists. The
                // finally block hides it and re-enables the button even when DataBind throws.
                ctrs = this.MdiParent.Controls.Find("panProgress", true);
                if (ctrs.Length > 0) ctrs[0].Visible = true;
                this.btnSearch.Enabled = false;
                DataBind();
            }
            finally
            {
                if (ctrs != null && ctrs.Length > 0) ctrs[0].Visible = false;
                this.btnSearch.Enabled = true;
            }
        }
        //重置
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Restores month mode and the server's current year and month. It also shows again the
            // period box and labels that year and half-year modes hide.
            this.sysIndDescSelect1.Value = "Month";
            this.txtYearfrom.EditValue = ReportDAL.ServerDate.Year;
            this.txtMonthfrom.EditValue = ReportDAL.ServerDate.Month;
            txtMonthfrom.Visible = true;
            dxLabelControl4.Visible =true;
            dxLabelControl3.Visible = true;
        }
        //手动修改
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Same two checks as DataBind, so the edit form always receives a report code and a
            // type.
            if (dxImageComboBoxEdit1.EditValue == null) { ShowMessage("请选择报表名称！", MsgType.Waring); return; }
            if (sysIndDescSelect1.Value == null) { ShowMessage("请选择报表类型！", MsgType.Waring); return; }
            frmReportUpdate frmplay = new frmReportUpdate(dxImageComboBoxEdit1.EditValue.ToString(),sysIndDescSelect1.Value, txtYearfrom.EditValue.ToString(), txtMonthfrom.EditValue.ToString());
            // Only an OK result from the edit dialog reruns the search, so the changed figures are
            // shown.
            if (frmplay.ShowDialog() == DialogResult.OK)
            {
                btnSearch_Click(null,null); 
            }
        }
        private void sysIndDescSelect1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The half-year case widens txtMonthfrom by 20 and sets periodBoxWidened. This undoes that
            // widening before the period type is rebuilt, so the control does not keep growing
            // each time the user switches to half-year.
            if (periodBoxWidened == true)
            {
                txtMonthfrom.Width = txtMonthfrom.Width - 20;
            }
            // Rebuilds the year and period lists for the newly chosen type.
            DataSettleType(sysIndDescSelect1.GetValue().ToString());
        }
        /// <summary>
        /// Clears both lists and resets labels and visibility to the month layout, then rebuilds
        /// for the chosen type. Each of the four branches also sets EditValue to a default based on
        /// the server date.
        /// </summary>
        private void DataSettleType(string _st)
        {
            int FirstSetYear = ReportDAL.ServerDate.Year;
            this.txtYearfrom.Properties.Items.Clear();
            this.txtMonthfrom.Properties.Items.Clear();
            dxLabelControl3.Visible = true;
            txtMonthfrom.Visible = true;
            dxLabelControl4.Visible = true;
            dxLabelControl4.Text = "期";
            DevExpress.XtraEditors.Controls.ImageComboBoxItem _Item;
            List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> SettleListItems;
            switch (sysIndDescSelect1.GetValue().ToString())
            {
                case "Year":
                    {
                        txtMonthfrom.Visible = false;
                        dxLabelControl4.Visible = false;
                        SettleListItems = new List<ImageComboBoxItem>();
                        // Year, half-year and season offer 70 years around the server year: for
                        // 2024, 1984 to 2073.
                        for (int i = FirstSetYear - 20; i < FirstSetYear + 50; i++)
                        {
                            _Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                            _Item.Value = i;
                            _Item.Description = i.ToString();
                            SettleListItems.Add(_Item);
                        }
                        this.txtYearfrom.Properties.Items.AddRange(SettleListItems.ToArray());
                        // Cleared because the caller has already taken back any half-year
                        // widening.
                        periodBoxWidened = false;
                        this.txtYearfrom.EditValue = ReportDAL.ServerDate.Year;
                        break;
                    }
                case "Month":
                    {
                        // Month reuses ColBindData, so its year range can start at
                        // FirstAccountPeriod's year rather than the server year.
                        ColBindData();
                        periodBoxWidened = false;
                        this.txtYearfrom.EditValue = ReportDAL.ServerDate.Year;
                        this.txtMonthfrom.EditValue = ReportDAL.ServerDate.Month;
                        break;
                    }
                case "HalfYear":
                    {
                        // Only the suffix label is hidden; the period box stays visible for the
                        // half-year choice.
                        dxLabelControl4.Visible = false;
                        SettleListItems = new List<ImageComboBoxItem>();
                        for (int i = FirstSetYear-20; i < FirstSetYear + 50; i++)
                        {
                            _Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                            _Item.Value = i;
                            _Item.Description = i.ToString();
                            SettleListItems.Add(_Item);
                        }
                       this.txtYearfrom.Properties.Items.AddRange(SettleListItems.ToArray());
                       this.txtYearfrom.EditValue = ReportDAL.ServerDate.Year;
                       #region 上半年,下半年
                        DevExpress.XtraEditors.Controls.ImageComboBoxItem _serial1;
                        DevExpress.XtraEditors.Controls.ImageComboBoxItem _serial2;
                        _serial1 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                        _serial1.Value = 1;
                        _serial1.Description = "上半年";
                        _serial2 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                        _serial2.Value = 2;
                        _serial2.Description = "下半年";
                        this.txtMonthfrom.Properties.Items.Add(_serial1);
                        this.txtMonthfrom.Properties.Items.Add(_serial2);
                        int currmonth = ReportDAL.ServerDate.Month;
                        // July to December selects the second half-year, January to June the
                        // first.
                        if (currmonth > 6)
                        {
                             this.txtMonthfrom.EditValue = 2;
                        }
                        else
                        {
                             this.txtMonthfrom.EditValue = 1;
                        }
                        periodBoxWidened = true;
                        // Widens the combo so the longer 上半年/下半年 captions fit. Undone in
                        // sysIndDescSelect1_SelectedIndexChanged while periodBoxWidened is true.
                        txtMonthfrom.Width = txtMonthfrom.Width + 20;
                        #endregion
                        break;
                    }
                case "Season":
                    {
                        SettleListItems = new List<ImageComboBoxItem>();
                        for (int i = FirstSetYear - 20; i < FirstSetYear + 50; i++)
                        {
                            _Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                            _Item.Value = i;
                            _Item.Description = i.ToString();
                            SettleListItems.Add(_Item);
                        }
                        this.txtYearfrom.Properties.Items.AddRange(SettleListItems.ToArray());
                        periodBoxWidened = false;
                        this.txtYearfrom.EditValue = ReportDAL.ServerDate.Year;
                        SettleListItems = new List<ImageComboBoxItem>();
                        for (int i = 1; i <= 4; i++)
                        {
                            _Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                            _Item.Value = i;
                            _Item.Description = i.ToString();
                            SettleListItems.Add(_Item);
                        }
                        this.txtMonthfrom.Properties.Items.AddRange(SettleListItems.ToArray());
                        int currmonth = ReportDAL.ServerDate.Month;
                        // Maps the server month to its quarter; August, for example, gives 3.
                        if (currmonth >= 1 && currmonth <= 3)
                        {
                            this.txtMonthfrom.EditValue = 1;
                        }
                        else if (currmonth >= 4 && currmonth <= 6)
                        {
                            this.txtMonthfrom.EditValue = 2;
                        }
                        else if (currmonth >= 7 && currmonth <= 9)
                        {
                            this.txtMonthfrom.EditValue = 3;
                        }
                        else if (currmonth >= 10 && currmonth <= 12)
                        {
                            this.txtMonthfrom.EditValue = 4;
                        }
                        // The suffix changes to 季度 for seasons. ProcessReportDate uses this label
                        // in the date text of reports other than the balance sheet.
                        this.dxLabelControl4.Text = "季度";
                        break;
                    }
            }
        }
        //刷新重绑数据源
        public override void RefreshData()
        {
            // Refreshing reruns the search with the current selections.
            btnSearch_Click(null,null);
        }

        public override bool Print()
        {
            // Prints whatever report the viewer currently holds.
            crystalReportViewer1.PrintReport();
            return true;
        }

        /// <summary>
        /// Regenerates the balance sheet and profit statement, after confirmation, for the period
        /// just before the base period of the chosen type.
        /// </summary>
        private void btnReGen_Click(object sender, EventArgs e)
        {
            DataTable FinaceSetup = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            string CurrAccountPeriod = FinaceSetup.Select("InfoType='CurrAccountPeriod'")[0]["InfoValue"].ToString();
            string FirstAccountPeriod = FinaceSetup.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
            string currYear="";
            string month = "";
            // Nothing can be regenerated while the current period is empty or still equals the
            // first period.
            if (string.IsNullOrEmpty(CurrAccountPeriod))
            {
                ShowMessage("没有可重新生成的报表！", MsgType.Waring);
                return;
            }
            else if (CurrAccountPeriod == FirstAccountPeriod)
            {
                ShowMessage("没有可重新生成的报表！", MsgType.Waring);
                return;
            }
            else
            {
                string FirstAccountPeriod1 = "";
                // The regeneration base period depends on the period type. Month uses the current
                // period; season, half-year and year use their own final-settlement entries from
                // FinanceSetup, empty until a close of that type exists. An empty value (or any
                // other type) means there is nothing to regenerate yet.
                switch (sysIndDescSelect1.Value)
                {
                    case "Month":
                        FirstAccountPeriod1 = CurrAccountPeriod;
                        break;
                    case "Season":
                        FirstAccountPeriod1 = FinaceSetup.Select("InfoType='FinalSettleS'")[0]["InfoValue"].ToString();
                        break;
                    case "HalfYear":
                        FirstAccountPeriod1 = FinaceSetup.Select("InfoType='FinalSettleHY'")[0]["InfoValue"].ToString();
                        break;
                    case "Year":
                        FirstAccountPeriod1 = FinaceSetup.Select("InfoType='FinalSettleY'")[0]["InfoValue"].ToString();
                        break;
                }
                if (string.IsNullOrEmpty(FirstAccountPeriod1))
                {
                    ShowMessage("没有可重新生成的报表！", MsgType.Waring);
                    return;
                }
                // The period string is read as yyyyMM: the first four characters are the year,
                // characters 5–6 the month. A non-January value steps back one month in the same
                // year, e.g. "202405" gives year 2024, period 4. A first-period value steps back to
                // the last period of the previous year (12 months, 4 seasons, 2 half-years, 1 year),
                // e.g. "202401" gives year 2023, period 12 for a month.
                if (int.Parse(FirstAccountPeriod1.Substring(4, 2)) != 1)
                {
                    currYear = FirstAccountPeriod1.Substring(0, 4);
                    month = Convert.ToString(int.Parse(FirstAccountPeriod1.Substring(4, 2)) - 1);
                }
                else
                {
                    currYear =  Convert.ToString(int.Parse(FirstAccountPeriod1.Substring(0, 4)) - 1);
                    month = sysIndDescSelect1.Value == "Month" ? "12" : sysIndDescSelect1.Value == "Season" ? "4" : sysIndDescSelect1.Value == "HalfYear" ? "2" : "1";
                }

                // The confirmation names the period in the wording of its type; for half-year, 1
                // reads as 上半年 and 2 as 下半年.
                string informationstring = "";
                switch (sysIndDescSelect1.Value)
                {
                    case "Month":
                        informationstring = "您确认重新生成" + currYear + "年第" + month + "期的资产负债表和利润表吗？";
                        break;
                    case "Season":
                        informationstring = "您确认重新生成" + currYear + "年第" + month + "季度的资产负债表和利润表吗？";
                        break;
                    case "HalfYear":
                        if (int.Parse(month) == 1)
                        {
                            informationstring = "您确认重新生成" + currYear + "年上半年的资产负债表和利润表吗？";
                        }
                        else
                        {
                            informationstring = "您确认重新生成" + currYear + "年下半年的资产负债表和利润表吗？";
                        }
                        break;
                    case "Year":
                        informationstring = "您确认重新生成" + currYear + "年年度的资产负债表和利润表吗？";
                        break;
                }
                if (MessageBox.Show(informationstring, "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                    return;
                // The selected report index is captured before regenerating and set again
                // afterwards. The search reruns only when that entry has a report code.
                int index = dxImageComboBoxEdit1.SelectedIndex;
                // Passes the type, the computed year and period, and the current user's employee
                // and department details to the regeneration call.
                CFinSettlementAccount CFFSFactory = new CFinSettlementAccount();
                string result = CFFSFactory.ReGenBSPS(sysIndDescSelect1.Value, currYear, month,
                                                              UserInfo.EmployeeID, UserInfo.EmployeeName,
                                                              UserInfo.DeptId, UserInfo.DeptName);
                // Success is reported as the text of bool.TrueString, "True"; any other text
                // counts as failure.
                if (result == bool.TrueString)
                {
                    ShowMessage("重新生成成功！", MsgType.Waring);
                    dxImageComboBoxEdit1.SelectedIndex = index;
                    if (dxImageComboBoxEdit1.EditValue != null)
                        btnSearch_Click(null, null);
                }
                else
                {
                    ShowMessage("重新生成失败！", MsgType.Waring);
                }
            }
        }
        /// <summary>
        /// Expects a selected report, which DataBind checks before calling.
        /// </summary>
        private string ProcessReportDate()
        {
            string ReportDate = "";
            // The balance sheet shows the closing date of the period: year end, half-year end,
            // quarter end or month end.
            if (dxImageComboBoxEdit1.EditValue.ToString() == "BalanceSheet")
            {
                switch (sysIndDescSelect1.GetValue().ToString())
                {
                    case "Year":
                        ReportDate = txtYearfrom.Text + "年12月31日";
                        break;
                    case "HalfYear":
                        // Half-year value 1 gives 30 June; any other value gives 31 December.
                        if (txtMonthfrom.EditValue.ToString() == "1")
                            ReportDate = txtYearfrom.Text + "年6月30日";
                        else
                            ReportDate = txtYearfrom.Text + "年12月31日";
                        break;
                    case "Season":
                        if (txtMonthfrom.EditValue.ToString() == "1")
                            ReportDate = txtYearfrom.Text + "年3月31日";
                        else  if (txtMonthfrom.EditValue.ToString() == "2")
                            ReportDate = txtYearfrom.Text + "年6月30日";
                        else if (txtMonthfrom.EditValue.ToString() == "3")
                            ReportDate = txtYearfrom.Text + "年9月30日";
                        else
                            ReportDate = txtYearfrom.Text + "年12月31日";
                        break;
                    case "Month":
                        // Month end is the first of the next month minus one day. For 2024 and
                        // month 2 this gives 1 March, then 29 February, so 2024年2月29日.
                        DateTime thirddate = Convert.ToDateTime(txtYearfrom.Text + "/" + txtMonthfrom.Text + "/01");
                        thirddate = thirddate.AddMonths(1);
                        DateTime date = thirddate.AddDays(-1);
                        ReportDate = date.Year.ToString() + "年" + date.Month.ToString() + "月" + date.Day + "日";
                        break;
                }

            }
            else
            {
                // Other reports join the year, the 年 label, the period text and its suffix, for
                // example 2024年4期 or 2024年3季度. Year mode keeps only 2024年, and half-year gives the
                // year and the caption, such as 2024上半年.
                ReportDate = txtYearfrom.Text + dxLabelControl3.Text + txtMonthfrom.Text + dxLabelControl4.Text;
                if (sysIndDescSelect1.GetValue().ToString() == "Year")
                    ReportDate = txtYearfrom.Text + dxLabelControl3.Text;
                if (sysIndDescSelect1.GetValue().ToString() == "HalfYear")
                    ReportDate = txtYearfrom.Text + txtMonthfrom.Text;
            }
            return ReportDate;
        }
    }
}
