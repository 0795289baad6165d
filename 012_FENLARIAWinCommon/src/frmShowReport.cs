/*
 * Runs one report action in a short-lived window. The constructor sets up a Crystal Reports
 * viewer. Load opens the .rpt file named by CReportInfo, binds its DataSet when one is given, then
 * previews, prints or exports. Print and Export close the window as soon as Load ends, while
 * Preview keeps it open for the viewer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace FENLARIA.Win.Common
{
    /// <summary>
    /// The report a screen prints: its .rpt file and the data it shows.
    /// </summary>
    public class CReportInfo
    {
        public string RptFullName { get; set; }

        public DataSet RptDataSource { get; set; }
    }

    /// <summary>
    /// Previews, prints or exports the report of a CReportInfo. The preview's print and export
    /// buttons show only where the screen allows them.
    /// </summary>
    public class frmShowReport : Form
    {
        public enum PrintActionEnum
        {
            Print,
            Preview,
            Export
        }

        private readonly PrintActionEnum action;
        private readonly CReportInfo reportinfo;
        private readonly ReportDocument reportDocument = new ReportDocument();
        private readonly CrystalReportViewer rptReportViewer = new CrystalReportViewer();

        /// <summary>
        /// isexport and isprint only set the viewer's buttons, so they matter only for Preview.
        /// </summary>
        public frmShowReport(PrintActionEnum action, CReportInfo reportinfo, bool isexport, bool isprint)
        {
            this.action = action;
            this.reportinfo = reportinfo;
            this.Text = "打印报表";
            this.MinimumSize = new Size(800, 600);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            rptReportViewer.Dock = DockStyle.Fill;
            rptReportViewer.DisplayGroupTree = false;
            rptReportViewer.ShowExportButton = isexport;
            rptReportViewer.ShowPrintButton = isprint;
            this.Controls.Add(rptReportViewer);
            this.Load += new EventHandler(frmShowReport_Load);
            // The report document is closed whenever the window closes, whichever action ran.
            this.FormClosed += delegate { reportDocument.Close(); };
        }

        private void frmShowReport_Load(object sender, EventArgs e)
        {
            try
            {
                reportDocument.Load(reportinfo.RptFullName);
                if (reportinfo.RptDataSource != null) reportDocument.SetDataSource(reportinfo.RptDataSource);
                if (action == PrintActionEnum.Preview)
                {
                    rptReportViewer.ReportSource = reportDocument;
                    return;
                }
                if (action == PrintActionEnum.Print)
                {
                    // Prints one copy, uncollated; a start and end page of 0 prints every page.
                    reportDocument.PrintToPrinter(1, false, 0, 0);
                }
                else
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Title = "导出报表";
                    sfd.Filter = "Adobe Acrobat(*.pdf)|*.pdf|Microsoft Word(*.doc)|*.doc";
                    // FilterIndex counts from 1, so the first filter exports PDF and the second
                    // exports Word; cancelling the dialog exports nothing.
                    if (sfd.ShowDialog(this) == DialogResult.OK)
                        reportDocument.ExportToDisk(sfd.FilterIndex == 1 ? ExportFormatType.PortableDocFormat : ExportFormatType.WordForWindows, sfd.FileName);
                }
            }
            catch (Exception ex)
            {
                // Any failure in loading, binding, printing or exporting is shown, and the window
                // then closes, even for Preview.
                MessageBox.Show(this, string.Format("报表异常！ {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Closing is queued with BeginInvoke so it runs after the Load handler has returned.
            this.BeginInvoke(new MethodInvoker(Close));
        }
    }
}
