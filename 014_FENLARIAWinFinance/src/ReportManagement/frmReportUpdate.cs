/*
 * Shows one generated financial report for a chosen period in a grid, so its amounts can be edited
 * by hand, saved as a draft or confirmed. On load, initData shapes the columns and window for the
 * report type, then DataBind fetches the report DataSet through CFinancialReportDAL and binds one
 * of its tables. Editing an amount cell recomputes certain total rows from their stored formulas
 * through CalculateAmount. Save and confirm both run ProcessBalanceSheet first, which copies the
 * side-by-side balance sheet rows into the detail table and detaches the helper table, then pass
 * the DataSet to UpdateFinanceRptData and reattach the table with RestoreBalanceSheet. Confirm
 * also checks that the balance sheet's last left and right rows match, and marks the report header
 * as Confirmed.
 */
using System;
using System.Data;
using System.Windows.Forms;

using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.FinanceManagerment;

namespace FENLARIA.Win.Finance.ReportManagement
{
    /// <summary>
    /// 修改报表
    /// </summary>
    public partial class frmReportUpdate : FENLARIA.Win.Common.frmFreeForm
    {
        /// <summary>
        /// Data access object used both to load the report DataSet and to write it back.
        /// </summary>
        private CFinancialReportDAL cfrDAL = new CFinancialReportDAL();

        /// <summary>
        /// Report DataSet shared by every method; its tables are read by index and by the names
        /// FinanceRptData, FinRptDataDetail and BalanceSheet. DataBind replaces it with whatever
        /// GetFinanceReportData returns.
        /// </summary>
        private DataSet ds = new DataSet();

        /// <summary>
        /// Holds the BalanceSheet table while ProcessBalanceSheet has taken it out of ds, so
        /// RestoreBalanceSheet can put the same object back; null until the first balance sheet
        /// save or confirm.
        /// </summary>
        private DataTable balanceSheetTable = null;

        /// <summary>
        /// Passed unchanged, with the year and month below, to both the load call and the update
        /// calls; set only by the parameterized constructor.
        /// </summary>
        private string Rtype = string.Empty;
        private string RstrY = string.Empty;
        private string RstrM = string.Empty;

        /// <summary>
        /// Chooses the layout in initData, the bound table in DataBind and the recalculation branch
        /// in gridView1_CellValueChanged; the code acts on CashFlowStatement, ProfitStatement and
        /// BalanceSheet.
        /// </summary>
        private string ReportType = string.Empty;

        /// <summary>
        /// 无参数构造函数
        /// </summary>

        public frmReportUpdate()
        {
            // With this constructor ReportType stays empty, so initData matches no branch and the
            // designer's column layout is kept.
            InitializeComponent();
        }

        /// <summary>
        /// 带参数构造函数
        /// </summary>
        /// <param name="_RType"></param>
        /// <param name="_strtype"></param>
        /// <param name="strY"></param>
        /// <param name="strM"></param>
        public frmReportUpdate(string _RType, string _strtype, string strY, string strM)
        {
            InitializeComponent();
            // ReportType takes the first argument and Rtype the second.
            this.ReportType = _RType;
            this.Rtype = _strtype;
            this.RstrY = strY;
            this.RstrM = strM;
        }

        #region 方法

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void initData()
        {
            // Defaults applied before the report-specific branches, which may override position
            // and size; an unrecognised ReportType keeps these.
            this.Width = 700;
            this.Top = 0;
            this.Height = Screen.PrimaryScreen.Bounds.Height - 100;
            //主操作区
            if (ReportType == "CashFlowStatement")
            {
                this.gridColumn1.Caption = "项目名称";
                this.gridColumn1.FieldName = "Items";

                this.gridColumn2.Caption = "本期金额";
                this.gridColumn2.FieldName = "OpeningBalance";
                
                // Cash flow reports use only the name and one amount column, so the second amount
                // column and the whole right-hand half are hidden.
                this.gridColumn3.Visible = false;
                this.gridColumn6.Visible = false;
                this.gridColumn7.Visible = false;
                this.gridColumn8.Visible = false;

                // Clearing the field names leaves the hidden right-hand columns bound to no data
                // field.
                this.gridColumn6.FieldName = "";
                this.gridColumn7.FieldName = "";
                this.gridColumn8.FieldName = "";

                this.Text = "手动修改现金流量表";
            }
            if (ReportType == "ProfitStatement")
            {
                // Profit statements show two amount columns on the left only.
                this.gridColumn3.Visible = true;

                this.gridColumn1.Caption = "项目名称";
                this.gridColumn1.FieldName = "Items";

                this.gridColumn2.Caption = "本月数";
                this.gridColumn2.FieldName = "OpeningBalance";

                this.gridColumn3.Caption = "本年累计数";
                this.gridColumn3.FieldName = "ClosingBalance";

                this.Text = "手动修改利润表";

                this.gridColumn6.FieldName = "";
                this.gridColumn7.FieldName = "";
                this.gridColumn8.FieldName = "";

                this.gridColumn6.Visible = false;
                this.gridColumn7.Visible = false;
                this.gridColumn8.Visible = false;

                // Moves the window down and shortens it: on a 1080-pixel-high screen the height
                // becomes 730 instead of the default 980.
                this.Top = 170;
                this.Height = Screen.PrimaryScreen.Bounds.Height - 350;
            }
            if (ReportType == "BalanceSheet")
            {
                this.gridColumn1.Caption = "项目名称";
                this.gridColumn1.FieldName = "Items";

                this.gridColumn2.Caption = "年初数";
                this.gridColumn2.FieldName = "OpeningBalance";

                this.gridColumn3.Caption = "期末数";
                this.gridColumn3.FieldName = "ClosingBalance";

                // Balance sheet rows carry both sides, so the right-hand columns bind to the
                // R-suffixed fields.
                this.gridColumn6.FieldName = "ItemsR";
                this.gridColumn7.FieldName = "OpeningBalanceR";
                this.gridColumn8.FieldName = "ClosingBalanceR";


                this.Text = "手动修改资产负债表";

                // Leaves 100 pixels on each side of the primary screen, e.g. 1720 pixels wide on a
                // 1920-pixel screen.
                this.Left = 100;
                this.Width = Screen.PrimaryScreen.Bounds.Width - 200;
            }
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataBind()
        {
            ds = cfrDAL.GetFinanceReportData(this.ReportType, this.Rtype, this.RstrY, this.RstrM, this.UserInfo.EmployeeID, this.UserInfo.EmployeeName , this.UserInfo.DeptId , this.UserInfo.DeptName);

            // Rows in table index 1 are taken as the sign that the report exists for this period;
            // otherwise the form warns and closes.
            if (ds != null && ds.Tables[1].Rows.Count > 0)
            {
                // Balance sheets bind table index 2; other reports bind the detail table directly.
                if(this.ReportType == "BalanceSheet")
                    dxGd.DataSource = ds.Tables[2];
                else
                    dxGd.DataSource = ds.Tables["FinRptDataDetail"];
               

                // For a confirmed report both write buttons are hidden, so no edit can be sent
                // back, and the first amount column becomes read-only.
                if (ds.Tables["FinanceRptData"].Rows[0]["STATUS"].ToString() == "Confirmed")
                {
                    this.btnConfirm.Visible = false;
                    this.btnSave.Visible = false;

                    gridColumn2.OptionsColumn.ReadOnly = true;
                }
            }
            else
            {
                this.ShowMessage("当前会计期间的报表未生成，不能进行修改！",MsgType.Waring );

                this.Close();
            }
        }

        /// <summary>
        /// 保存草稿
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A draft save needs rows in table index 0.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // On failure ProcessBalanceSheet has already warned and left the helper table in
                // ds, so nothing needs restoring.
                if (!ProcessBalanceSheet())
                    return;

                // The result is compared with the strings of true and false ("True" and "False");
                // any other text is shown as a message from the data layer.
                string reVal = cfrDAL.UpdateFinanceRptData(ds, this.Rtype, this.RstrY, this.RstrM , this.ReportType);
                // Reattaching right after the update keeps ds whole whether or not the update
                // succeeded.
                RestoreBalanceSheet();

                if (reVal == true.ToString())
                {
                    this.Message(SysMessageInfo.SAVE, "");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else if (reVal == false.ToString())
                {
                    // A plain failure closes the form, while a message text keeps it open.
                    this.Message(SysMessageInfo.SAVE_N, "");
                    this.Close();
                }
                else
                {
                    this.Message(SysMessageInfo.Custom, reVal);
                }
            }
            else
                this.ShowMessage("没有数据可以保存！", MsgType.Waring);
        }

        /// <summary>
        /// 确认数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                if (MessageBox.Show("确认后将不能再手工修改当前报表，您确认保存当前报表数据吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    // Balance sheet edits must reach the detail table before ValidData, because
                    // the balance check reads FinRptDataDetail.
                    if (!ProcessBalanceSheet())
                        return;

                    if (!ValidData())
                    {
                        // ProcessBalanceSheet detached the helper table, so it is put back before
                        // leaving.
                        RestoreBalanceSheet();
                        return;
                    }

                    // The status is set only for this update and rolled back unless the update
                    // returns True, so a failed confirm leaves the in-memory report unconfirmed
                    // and can be retried.
                    object oldStatus = ds.Tables["FinanceRptData"].Rows[0]["STATUS"];
                    ds.Tables["FinanceRptData"].Rows[0]["STATUS"] = "Confirmed";
                    string reVal = cfrDAL.UpdateFinanceRptData(ds, this.Rtype, this.RstrY, this.RstrM, this.ReportType);
                    RestoreBalanceSheet();
                    if (reVal != true.ToString())
                        ds.Tables["FinanceRptData"].Rows[0]["STATUS"] = oldStatus;

                    if (reVal == true.ToString())
                    {
                        this.Message(SysMessageInfo.SAVE, "");
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else if (reVal == false.ToString())
                    {
                        // Unlike a draft save, a plain failure here keeps the form open.
                        this.Message(SysMessageInfo.SAVE_N, "");
                    }
                    else
                    {
                        this.Message(SysMessageInfo.Custom, reVal);
                    }
                }
            }
            else
                this.ShowMessage("没有数据可以确认！", MsgType.Waring);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 数据验证
        /// </summary>
        /// <returns></returns>
        private bool ValidData()
        {
            if (ReportType == "BalanceSheet")
            {
                // Finds the highest RowNum on each side; the check compares the last left row with
                // the last right row.
                string maxLeftRowNum = ds.Tables["FinRptDataDetail"].Compute("Max(RowNum)", "LeftOrRight='Left'").ToString();
                string maxRightRowNum = ds.Tables["FinRptDataDetail"].Compute("Max(RowNum)", "LeftOrRight='Right'").ToString();

                // These filters match on RowNum alone, and only the first match of each is
                // compared.
                DataRow[] dr1 = ds.Tables["FinRptDataDetail"].Select("RowNum=" + maxLeftRowNum);
                DataRow[] dr2 = ds.Tables["FinRptDataDetail"].Select("RowNum=" + maxRightRowNum);

                if (dr1.Length > 0 && dr2.Length > 0)
                {
                    // Amounts are compared by their string forms, opening amounts before closing
                    // amounts, and the first mismatch stops the check.
                    if (dr1[0]["OpeningBalance"].ToString() != dr2[0]["OpeningBalance"].ToString())
                    {
                        this.ShowMessage("年初数的资产与负债不平衡，请检查！", MsgType.Waring);
                        return false;
                    }
                    if (dr1[0]["ClosingBalance"].ToString() != dr2[0]["ClosingBalance"].ToString())
                    {
                        this.ShowMessage("期末数的资产与负债不平衡，请检查！", MsgType.Waring);
                        return false;
                    }                    
                }
                else
                {
                    // A missing last row on either side counts as unbalanced.
                    this.ShowMessage("资产负债表不平衡，请检查！", MsgType.Waring);
                    return false;
                }
            }

            // Other report types have no balance rule and pass.
            return true;
        }

        /// <summary>
        /// 处理资产负债表
        /// </summary>
        /// <returns></returns>
        private bool ProcessBalanceSheet()
        {
            // Only a DataSet that still holds the BalanceSheet table needs conversion; other
            // reports pass straight through.
            if (!ds.Tables.Contains("BalanceSheet"))
                return true;
            else
            {
                foreach (DataRow dr in ds.Tables["BalanceSheet"].Rows)
                {
                    // Each side-by-side row pairs a left code (DetailCode) with a right one
                    // (DetailCodeR); the filter must find exactly two detail rows.
                    DataRow[] drs = ds.Tables["FinRptDataDetail"].Select("DetailCode='" + dr["DetailCode"].ToString() + "' Or DetailCode='" + dr["DetailCodeR"].ToString() + "'");
                    // Any other count, such as a duplicate code, aborts with a warning, and detail
                    // rows already copied in this loop stay changed.
                    if (drs.Length == 2)
                    {
                        foreach (DataRow o in drs)
                        {
                            // LeftOrRight is compared case-insensitively; any value other than
                            // left takes the R-suffixed amounts.
                            if (o["LeftOrRight"].ToString().ToLower() == "left")
                            {
                                o["OpeningBalance"] = dr["OpeningBalance"];
                                o["ClosingBalance"] = dr["ClosingBalance"];
                            }
                            else
                            {
                                o["OpeningBalance"] = dr["OpeningBalanceR"];
                                o["ClosingBalance"] = dr["ClosingBalanceR"];
                            }                           
                        }
                    }
                    else
                    {
                        this.ShowMessage("数据转换时发生错误！", MsgType.Waring);
                        return false;
                    }
                }

                // The helper table is removed before saving and added back after the save.
                balanceSheetTable = ds.Tables["BalanceSheet"];
                ds.Tables.Remove(ds.Tables["BalanceSheet"]);
                return true;
            }
        }

        /// <summary>
        /// Reattaches the detached BalanceSheet table; the Contains check means a table still in ds
        /// is not added a second time, so calling this after an early return does nothing.
        /// </summary>
        private void RestoreBalanceSheet()
        {
            if (balanceSheetTable != null && !ds.Tables.Contains("BalanceSheet"))
                ds.Tables.Add(balanceSheetTable);
        }

        #endregion

        #region 事件

        /// <summary>
        /// initData sets column field names before DataBind binds data; an exception from either
        /// step is shown as a warning and the form stays open.
        /// </summary>
        private void frmReportUpdate_Load(object sender, EventArgs e)
        {
            try
            {
                initData();
                DataBind();
            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, MsgType.Waring);
            }
        }

        /// <summary>
        /// Recomputes dependent total rows after an amount cell changes; it reads the focused row
        /// and column, so it relies on the edited cell being the focused one.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow dr = gridView1.GetFocusedDataRow();
            string lr = "";
            string sno = "";
            DataRow[] spDrs = null;
            // gridColumn2 and gridColumn3 drive the left opening and closing amounts, gridColumn7
            // and gridColumn8 the right ones; cash flow statements have no branch and recompute
            // nothing.
            switch (gridView1.FocusedColumn.Name)
            {
                case "gridColumn2":
                    if (this.ReportType == "BalanceSheet")
                    {
                        lr = dr["LeftOrRight"].ToString();
                        sno = dr["SNO"].ToString();
                        // Candidates are rows on the same side with a higher SNO than the edited
                        // row; only the listed SNO values among them are recomputed from their
                        // Formula.
                        spDrs = ds.Tables["BalanceSheet"].Select("LeftOrRight='" + lr + "' And SNO>" + sno);
                        foreach (DataRow spDr in spDrs)
                        {
                            if (spDr["SNO"].ToString() == "16" || spDr["SNO"].ToString() == "35" || spDr["SNO"].ToString() == "40")
                            {
                                spDr["OpeningBalance"] = CalculateAmount(lr, sno, "BalanceSheet", "OpeningBalance", spDr["Formula"].ToString(), "SNO", "LeftOrRight");
                            }
                        }
                    }

                    if (this.ReportType == "ProfitStatement")
                    {
                        lr = dr["LeftOrRight"].ToString();
                        sno = dr["SNO"].ToString();
                        // Profit statements are edited directly in FinRptDataDetail, so their
                        // totals are written there.
                        spDrs = ds.Tables["FinRptDataDetail"].Select("LeftOrRight='" + lr + "' And SNO>" + sno);
                        foreach (DataRow spDr in spDrs)
                        {
                            if (spDr["SNO"].ToString() == "13" || spDr["SNO"].ToString() == "17" || spDr["SNO"].ToString() == "19")
                            {
                                spDr["OpeningBalance"] = CalculateAmount(lr, sno, "FinRptDataDetail", "OpeningBalance", spDr["Formula"].ToString(), "SNO", "LeftOrRight");
                            }
                        }
                    }
                    break;
                case "gridColumn3":
                    if (this.ReportType == "BalanceSheet")
                    {
                        lr = dr["LeftOrRight"].ToString();
                        sno = dr["SNO"].ToString();
                        spDrs = ds.Tables["BalanceSheet"].Select("LeftOrRight='" + lr + "' And SNO>" + sno);
                        foreach (DataRow spDr in spDrs)
                        {
                            if (spDr["SNO"].ToString() == "16" || spDr["SNO"].ToString() == "35" || spDr["SNO"].ToString() == "40")
                            {
                                spDr["ClosingBalance"] = CalculateAmount(lr, sno, "BalanceSheet", "ClosingBalance", spDr["Formula"].ToString(), "SNO", "LeftOrRight");
                            }
                        }
                    }

                    if (this.ReportType == "ProfitStatement")
                    {
                        lr = dr["LeftOrRight"].ToString();
                        sno = dr["SNO"].ToString();
                        spDrs = ds.Tables["FinRptDataDetail"].Select("LeftOrRight='" + lr + "' And SNO>" + sno);
                        foreach (DataRow spDr in spDrs)
                        {
                            if(spDr["SNO"].ToString() == "13" || spDr["SNO"].ToString() == "17" || spDr["SNO"].ToString() == "19")
                            {
                                spDr["ClosingBalance"] = CalculateAmount(lr, sno, "FinRptDataDetail", "ClosingBalance", spDr["Formula"].ToString(), "SNO", "LeftOrRight");
                            }
                        }
                    }
                    break;
                case "gridColumn7":
                    if (this.ReportType == "BalanceSheet")
                    {
                        // Right-hand edits use the R-suffixed side, number and formula fields,
                        // with their own list of total rows.
                        lr = dr["LeftOrRightR"].ToString();
                        sno = dr["SNOR"].ToString();
                        spDrs = ds.Tables["BalanceSheet"].Select("LeftOrRightR='" + lr + "' And SNOR>" + sno);
                        foreach (DataRow spDr in spDrs)
                        {
                            if (spDr["SNOR"].ToString() == "17" || spDr["SNOR"].ToString() == "26" || spDr["SNOR"].ToString() == "27" || spDr["SNOR"].ToString() == "37" || spDr["SNOR"].ToString() == "40")
                            {
                                spDr["OpeningBalanceR"] = CalculateAmount(lr, sno, "BalanceSheet", "OpeningBalanceR", spDr["FormulaR"].ToString(), "SNOR", "LeftOrRightR");
                            }
                        }
                    }
                    break;
                case "gridColumn8":
                    if (this.ReportType == "BalanceSheet")
                    {
                        lr = dr["LeftOrRightR"].ToString();
                        sno = dr["SNOR"].ToString();
                        spDrs = ds.Tables["BalanceSheet"].Select("LeftOrRightR='" + lr + "' And SNOR>" + sno);
                        foreach (DataRow spDr in spDrs)
                        {
                            if (spDr["SNOR"].ToString() == "17" || spDr["SNOR"].ToString() == "26" || spDr["SNOR"].ToString() == "27" || spDr["SNOR"].ToString() == "37" || spDr["SNOR"].ToString() == "40")
                            {
                                spDr["ClosingBalanceR"] = CalculateAmount(lr, sno, "BalanceSheet", "ClosingBalanceR", spDr["FormulaR"].ToString(), "SNOR", "LeftOrRightR");
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
           
        }

        /// <summary>
        /// 计算指标的金额值
        /// </summary>
        /// <param name="LeftOrRight"></param>
        /// <param name="SNO"></param>
        /// <param name="AmtFieldName"></param>
        /// <param name="Formula"></param>
        /// <returns></returns>
        private double CalculateAmount(string LeftOrRight,string SNO,string TableName,string AmtFieldName,string Formula,string SNOFieldName,string LRFieldName)
        {
            // Evaluates a formula of I_-prefixed row numbers joined by + and - against rows of the
            // given side in the named table.
            double result = 0;

            // An empty formula yields 0, which the caller then writes into the total.
            if (string.IsNullOrEmpty(Formula))
                return result;

            // Example: "I_3+I_4-I_5" becomes "I_3/+I_4/-I_5", then with the leading sign
            // "+I_3/+I_4/-I_5", which splits into "+I_3", "+I_4" and "-I_5".
            Formula = Formula.Replace("+", "/+").Replace("-", "/-");

            // A formula starting with - yields a lone "+" term that matches no row and adds
            // nothing.
            Formula = "+" + Formula;

            string[] str = Formula.Split("/".ToCharArray());

            for (int i = 0; i < str.Length; i++)
            {
                string tempStr = str[i].Substring(0, 1);
                // The term's first character is its sign and the rest, without I_, is the row
                // number: "-I_5" looks up number 5 on the same side. A term with no matching row
                // adds nothing, and only the first match is used.
                DataRow[] curDrs = ds.Tables[TableName].Select(LRFieldName + "='" + LeftOrRight + "' And " + SNOFieldName + "='" + str[i].Substring(1).Replace("I_", "") + "'");
                if (curDrs.Length > 0)
                {
                    if (tempStr == "+")
                        result += Convert.ToDouble(curDrs[0][AmtFieldName].ToString());
                    else
                        result -= Convert.ToDouble(curDrs[0][AmtFieldName].ToString());
                }
            }

            return result;
        }

        #endregion
    }
}
