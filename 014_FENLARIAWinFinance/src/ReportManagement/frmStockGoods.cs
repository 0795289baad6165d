/*
 * Builds a stock-goods ledger report for one accounting subject and a booking-date range, and
 * shows it in a Crystal Reports viewer. Loading the form and pressing reset both run initData,
 * which picks the default subject code from the finance setup and enables search only when
 * initialisation is finished. Search fetches a DataSet through ReportDAL, then ProcessDataSource
 * merges the two opening-balance tables into one and adds placeholder flow rows. The result is
 * bound to StockGoods.rpt, and the new document replaces the one the viewer held before.
 * RefreshData and Print reuse the same search path and viewer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraEditors;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Common;

namespace FENLARIA.Win.Finance.ReportManagement
{
    public partial class frmStockGoods : FENLARIA.Win.Common.frmList
    {
        private System.ComponentModel.IContainer components = null;
        private string SubjectNO = "1405";//库存商品科目的编码
        /// <summary>
        /// Subject number preselected in the picker dialog; SubjectNO, not this field, is what the
        /// query receives.
        /// </summary>
        private string OldSubjectNO = "1405";
        /// <summary>
        /// Supplies both the server date used for the default date range and the report DataSet.
        /// </summary>
        private CFinancialReportDAL ReportDAL = new CFinancialReportDAL();

        public frmStockGoods()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Returns at once while a search is running or while initialisation is unfinished,
            // since both leave the button disabled.
            if (!btnSearch.Enabled) return;

            Control[] cs = null;
            try
            {
                btnSearch.Enabled = false;
                // The progress panel is looked up by name across the whole MDI parent; if none is
                // found, the search runs without it.
                cs = this.MdiParent.Controls.Find("panProgress", true);
                if (cs.Length > 0) cs[0].Visible = true;
                this.BindViewData();
            }
            finally
            {
                // Runs in finally, so the panel is hidden and the button re-enabled even when
                // BindViewData throws.
                if (cs != null && cs.Length > 0) cs[0].Visible = false;
                btnSearch.Enabled = true;
            }

        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset checks the search button too; once initData has disabled it for unfinished
            // initialisation, reset does nothing.
            if (!btnSearch.Enabled) return;
            this.initData();
        }

        private void txtSubName_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int x = txtSubName.Left;
            int y = txtSubName.Top + 20;
            // Places the picker 20 pixels below the subject editor's top edge, in screen
            // coordinates.
            System.Drawing.Point screenLocation = this.PointToScreen(new System.Drawing.Point(x, y));
            FENLARIA.Win.Finance.Common.frmSelectSubject frmSelect = new FENLARIA.Win.Finance.Common.frmSelectSubject(false, false, true, false, "stockreport");
            frmSelect.TopMost = true;
            frmSelect.StartPosition = FormStartPosition.Manual;
            frmSelect.Left = screenLocation.X;
            frmSelect.Top = screenLocation.Y;
            frmSelect.SelectTreeNodeNO = this.OldSubjectNO;
            frmSelect.SelectNodesAssitCalculate = "GoodsStock";
            DialogResult dr = frmSelect.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                // Only an OK result changes SubjectNO; cancelling keeps the previous subject for
                // the next search.
                txtSubName.Text = frmSelect.SelectTreeNodeName;
                this.SubjectNO = frmSelect.SelectTreeNodeNO;
                txtSelectSubName.Text = frmSelect.SelectTreeNodeNO + "  " + frmSelect.SelectTreeNodeName;
            }
        }

        private void frmStockGoods_Load(object sender, EventArgs e)
        {
            this.initData();
        }

        private void initData()
        {
            //可使日期间隔为一个月
            txtDateFrom.Text = ReportDAL.ServerDate.AddMonths(-1).ToString("yyyy-MM-dd");
            // The default range runs from one month before the server date up to the server date.
            txtDateTo.Text = ReportDAL.ServerDate.ToString("yyyy-MM-dd");

            SubjectNO = "1405";
            this.txtSubName.Text = "";
            this.txtSubName.Text = "库存商品";
            this.txtSelectSubName.Text = "1405  库存商品";

            CSubjectSetDAL s = new CSubjectSetDAL();
            DataTable dt = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            // Indexing [0] throws if the FinanceSetup cache has no SubjectTypes or InitialStatus
            // row, so both rows must exist.
            string strSubjectTypes = dt.Select("InfoType='SubjectTypes'")[0]["InfoValue"].ToString();
            string strInitialStatus = dt.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            //科目类型为小企业时1405--->1243
            if (strSubjectTypes == "SmallBusines")
            {
                SubjectNO = "1243";
                this.txtSubName.Text = "";
                this.txtSubName.Text = "库存商品";
                this.txtSelectSubName.Text = "1243  库存商品";
            }
            //初始化是否完成，若未完成，查询按钮不可点击，并给出提示
            if (strInitialStatus != "Finished")
            {
                this.ShowMessage("会计科目初始化未完成，当前报表不能使用！", MsgType.Error);
                // Search stays disabled until initData runs again, and it only runs on form load
                // or reset.
                btnSearch.Enabled = false;
            }
            else
            {
                btnSearch.Enabled = true;
            }
        }

        #region 绑定数据源
        private void BindViewData()
        {
            //新建ReportDocument
            try
            {
                ReportDocument rpt = new ReportDocument();
                // The layout file must sit in an RPTFile folder under the application startup
                // directory.
                string reportPath = Application.StartupPath + @"\RPTFile\StockGoods.rpt";
                DataSet dsTemp = this.ReportDAL.GetStockGoodsReportData(this.SubjectNO, txtDateFrom.Text, this.txtDateTo.Text);
                dsTemp = this.ProcessDataSource(dsTemp);

                if (dsTemp != null && File.Exists(reportPath))
                {
                    rpt.Load(reportPath);
                    rpt.Refresh();
                    rpt.SetDataSource(dsTemp);//设置ReportDocument的DataSource
                    rpt.SetParameterValue("StartDate", this.txtDateFrom.Text);//条件查询的起始时间
                    ReportDocument oldRpt = crystalReportViewer1.ReportSource as ReportDocument;
                    crystalReportViewer1.ReportSource = rpt;//给CrystalReportViewer制定ReportDocument
                    // The old document is closed and disposed only after the viewer points at the
                    // new one, so the viewer never holds a disposed report.
                    if (oldRpt != null) { oldRpt.Close(); oldRpt.Dispose(); }
                }
                else
                {
                    // The unused document is disposed here because it never reaches the viewer.
                    rpt.Dispose();
                    base.ShowMessage("StockGoods.rpt 文件不存在！", MsgType.Error);
                }
            }
            catch (Exception ex)
            {
                // Any failure, from the data call, the merge or the report engine, is reported as
                // a message and not rethrown.
                base.ShowMessage(ex.Message, MsgType.Error);
            }
        }
        #endregion

        public override void RefreshData()
        {
            // Going through the click handler keeps the disabled-button guard and the progress
            // panel.
            this.btnSearch_Click(null, null);
        }

        /// <summary>
        /// 打印
        /// </summary>
        public override bool Print()
        {
            // Prints whatever report the viewer currently holds; the method returns true in every
            // case.
            crystalReportViewer1.PrintReport();
            return true;
        }

        /// <summary>
        /// 装配数据源
        /// </summary>
        private DataSet ProcessDataSource(DataSet ds)
        {
            // If AccFlowBook has no rows, Min yields DBNull and this string is empty, so
            // placeholder rows get an empty YearMonth.
            string strMinYearMonth = ds.Tables["AccFlowBook"].Compute("Min(YearMonth)", "").ToString();

            // Clone copies only the schema, including the name Initial1, so the merged table later
            // added back keeps that name for the report.
            DataTable InitialTable = ds.Tables["Initial1"].Clone();

            foreach (DataRow dr in ds.Tables["Initial2"].Rows)
            {
                // Each Initial2 row looks for an Initial1 row with the same SubjectSetCode; a
                // match wins, and the Initial2 row is used only when there is none.
                DataRow[] drArr = ds.Tables["Initial1"].Select("SubjectSetCode='" + dr["SubjectSetCode"].ToString() + "'");
                if (drArr.Length > 0)
                {
                    //科目在区间内有业务发生，则不加入初始化余额表，用区间余额表替代
                    if (ds.Tables["AccFlowBook"].Select("MainSubjectCode='" + dr["SubjectSetCode"].ToString() + "'").Length > 0)
                        InitialTable.ImportRow(drArr[0]);
                    else
                    {
                        //余额为0的，不加入初始化余额表
                        if (Convert.ToDouble(drArr[0]["BalanceAmt"].ToString()) == 0)
                        {
                            // A subject with no flow in the range and a zero balance is left out
                            // entirely.
                            continue;
                        }
                        InitialTable.ImportRow(drArr[0]);
                        // A subject with no flow but a nonzero balance gets one flow row with an
                        // empty voucher, the earliest YearMonth and the start date, so it still
                        // appears in the report.
                        DataRow newdr = ds.Tables["AccFlowBook"].NewRow();
                        newdr["SubjectNo"] = dr["SubjectNo"];
                        newdr["VoucherNo"] = "";
                        newdr["YearMonth"] = strMinYearMonth;
                        newdr["BookedDate"] = txtDateFrom.Text;
                        newdr["MainSubjectName"] = dr["SubjectName"];
                        ds.Tables["AccFlowBook"].Rows.Add(newdr);
                        DataRow[] drarrArray = ds.Tables["SumofYear"].Select("SubjectNO='" + drArr[0]["SubjectNO"].ToString() + "'");
                        if (drarrArray.Length > 0)
                        {
                            // The matching SumofYear row takes the opening balance and quantity of
                            // the row that was kept.
                            drarrArray[0]["BalanceAmt"] = drArr[0]["BalanceAmt"];
                            drarrArray[0]["OriginalMinQty"] = drArr[0]["OriginalMinQty"];
                        }

                    }
                }
                else
                {
                    //科目在区间内有业务发生，则不加入初始化余额表，用区间余额表替代
                    if (ds.Tables["AccFlowBook"].Select("MainSubjectCode='" + dr["SubjectSetCode"].ToString() + "'").Length > 0)
                        InitialTable.ImportRow(dr);
                    else
                    {
                        //余额为0的，不加入初始化余额表
                        if (Convert.ToDouble(dr["BalanceAmt"].ToString()) == 0)
                        {
                            continue;
                        }
                        InitialTable.ImportRow(dr);
                        DataRow newdr = ds.Tables["AccFlowBook"].NewRow();
                        newdr["SubjectNo"] = dr["SubjectNo"];
                        newdr["VoucherNo"] = "";
                        newdr["YearMonth"] = strMinYearMonth;
                        newdr["BookedDate"] = txtDateFrom.Text;
                        newdr["MainSubjectName"] = dr["SubjectName"];
                        ds.Tables["AccFlowBook"].Rows.Add(newdr);
                        DataRow[] drarrArray = ds.Tables["SumofYear"].Select("SubjectNO='" + dr["SubjectNO"].ToString() + "'");
                        if (drarrArray.Length > 0)
                        {
                            drarrArray[0]["BalanceAmt"] = dr["BalanceAmt"];
                            drarrArray[0]["OriginalMinQty"] = dr["OriginalMinQty"];
                        }
                    }
                }
            }

            // The two source tables are dropped and a copy of the merged table is added in their
            // place.
            ds.Tables.Remove(ds.Tables["Initial1"]);
            ds.Tables.Remove(ds.Tables["Initial2"]);
            ds.Tables.Add(InitialTable.Copy());
            return ds;
        }
    }
}
