/*
 * Lets the user pick an accounting subject and a year/month range, then shows fee detail data in a
 * Crystal Reports viewer. On load, InitForm fills the year list from the cached finance setup data
 * and preselects the current period. The subject editor's button opens a selection dialog that
 * stores the chosen subject number. Search refuses to run until a subject is chosen, then LoadData
 * binds the returned DataSet to a report file and puts it in the viewer. Print sends the report
 * shown in the viewer to the printer.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Common;
namespace FENLARIA.Win.Finance.ReportManagement
{
    public partial class frmFeeDetail : FENLARIA.Win.Common.frmList
    {
        CFinancialReportDAL cfDal = new CFinancialReportDAL();
        /// <summary>
        /// Set only when the subject dialog returns OK; while it is empty, search shows a message
        /// and stops.
        /// </summary>
        string SelectedSubjectNo = "";

        public frmFeeDetail()
        {
            InitializeComponent();
        }
        #region 初始化
        private void frmFeeDetail_Load(object sender, EventArgs e)
        {
            InitForm();
        }

        private void InitForm()
        {

            DataTable dt = FENLARIA.BusinessRules.Common.DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup);
            // Each lookup takes row [0], so a setup row missing for that InfoType throws. Period
            // strings are read with the year in characters 0–3 and the month in characters 4–5,
            // e.g. "201803" gives 2018 and 3.
            string firstaccountperiod = dt.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();//启用会计期间
            string curraccountperiod = dt.Select("InfoType='CurrAccountPeriod'")[0]["InfoValue"].ToString();
            string InitialStatus = dt.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            int Years = 0;
            // Once initial setup is finished, the year list starts at the first account period's
            // year; otherwise it starts at the server date's year.
            if (InitialStatus == "Finished")
                Years = Convert.ToInt32(firstaccountperiod.Substring(0, 4));
            else
                Years = cfDal.ServerDate.Year;


            // Adds fifty consecutive years, e.g. 2018 through 2067.
            for (int i = Years; i < Years + 50; i++)
            {
                this.txtYearfrom.Properties.Items.Add(i);
            }

            if (!string.IsNullOrEmpty(curraccountperiod))
            {
                this.txtYearfrom.EditValue = curraccountperiod.Substring(0, 4);
                // int.Parse drops a leading zero, so "03" selects month 3.
                txtMonthfrom.EditValue = int.Parse(curraccountperiod.Substring(4, 2));
                txtMonthTo.EditValue = int.Parse(curraccountperiod.Substring(4, 2));

            }
            else
            {
                // With no current period set, the server date's year and month are used instead.
                this.txtYearfrom.EditValue = cfDal.ServerDate.Year.ToString();
                txtMonthfrom.EditValue = cfDal.ServerDate.Month.ToString();
                txtMonthTo.EditValue = cfDal.ServerDate.Month.ToString();
            }
        }
        #endregion

        #region 获取报表数据
        /// <summary>
        /// 获取报表数据
        /// </summary>
        private void LoadData()
        {
            DataSet ds = cfDal.GetFeeDetail(SelectedSubjectNo, this.txtYearfrom.EditValue.ToString(), this.txtMonthfrom.EditValue.ToString(), this.txtMonthTo.EditValue.ToString());
            ReportDocument rd = new ReportDocument();//就是实例化
            // The report layout is loaded from the RPTFile folder under the application's startup
            // directory.
            string rptFilePath = Application.StartupPath + "\\RPTFile\\FeeDetail.rpt";
            if (ds != null)
            {
                rd.Load(rptFilePath);
                rd.Refresh();
                rd.SetDataSource(ds);
                // The previous document is closed and disposed only after the viewer has the new
                // one, so the viewer is never left holding a disposed report.
                ReportDocument oldRd = this.crystalReportViewer1.ReportSource as ReportDocument;
                this.crystalReportViewer1.ReportSource = rd;
                if (oldRd != null)
                {
                    oldRd.Close();
                    oldRd.Dispose();
                }
            }
            else
                rd.Dispose();

        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(SelectedSubjectNo))
            {
                ShowMessage("请选择会计科目！", MsgType.Infomation);
                return;
            }
            // The finally block hides the progress panel and re-enables the button even when
            // LoadData throws.
            Control[] progressPanels = null;
            try
            {
                this.btnSearch.Enabled = false;
                progressPanels = this.MdiParent.Controls.Find("panProgress", true);
                if (progressPanels != null)
                    if (progressPanels.Length > 0)
                        progressPanels[0].Visible = true;

                LoadData();
            }
            finally
            {
                if (progressPanels != null)
                    if (progressPanels.Length > 0)
                        progressPanels[0].Visible = false;

                this.btnSearch.Enabled = true;
            }
        }
        #endregion

        private void btnReset_Click(object sender, EventArgs e)
        {

        }

        private void txtSubName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int l = txtSubName.Left;
            // Places the dialog 20 pixels below the subject editor, converted from form
            // coordinates to screen coordinates.
            int t = txtSubName.Top + 20;
            //坐标转换
            System.Drawing.Point point = this.PointToScreen(new System.Drawing.Point(l, t));

            FENLARIA.Win.Finance.Common.frmSelectSubject actionForm = new FENLARIA.Win.Finance.Common.frmSelectSubject(false, false, true, false,"feeDetail");
            actionForm.TopMost = true;
            actionForm.StartPosition = FormStartPosition.Manual;
            actionForm.Left = point.X;
            actionForm.Top = point.Y;
            actionForm.SelectNodesAssitCalculate = "GoodsStock";
            System.Windows.Forms.DialogResult result = actionForm.ShowDialog();
            // A cancelled dialog leaves the earlier name and subject number in place.
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                this.txtSubName.Text = actionForm.SelectTreeNodeName;
                SelectedSubjectNo = actionForm.SelectTreeNodeNO;
            }
        }

        #region 打印
        public override bool Print()
        {
            // Prints whatever report the viewer holds and reports success regardless.
            this.crystalReportViewer1.PrintReport();
            return true;
        }
        #endregion

    }
}
