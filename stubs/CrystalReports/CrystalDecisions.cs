// Stand-in for the Crystal Reports runtime (renderer and Windows Forms viewer), which is not on this machine.
// It can't read a .rpt layout: a loaded report holds the data source and parameter values it is given,
// the viewer shows that data in a grid (one tab per table), printing prints the rows as plain text lines,
// and export refuses every format, since it can make no PDF, Word or Excel file.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public enum OpenReportMethod { OpenReportByDefault, OpenReportByTempCopy }
    public enum ExportFormatType { NoFormat, WordForWindows, Excel, PortableDocFormat }
    public enum ExportDestinationType { NoDestination, DiskFile }

    public class DiskFileDestinationOptions
    {
        public string DiskFileName { get; set; }
    }

    public class ExportOptions
    {
        public object DestinationOptions { get; set; }
        public ExportDestinationType ExportDestinationType { get; set; }
        public ExportFormatType ExportFormatType { get; set; }
    }

    public interface IParameterField
    {
        string Name { get; }
    }

    public class ParameterField : IParameterField
    {
        public string Name { get; set; }
        public object CurrentValue { get; set; }
    }

    public class ParameterFields : List<ParameterField>
    {
        /// <summary>
        /// reportName is ignored and names match case-insensitively, so this stub searches every
        /// field it holds; Crystal's Find looks the name up in the report whose name is given, an
        /// empty name meaning the main report.
        /// </summary>
        public ParameterField Find(string name, string reportName)
        {
            return base.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }
    }

    public struct PageMargins
    {
        public int leftMargin, topMargin, rightMargin, bottomMargin;
        public PageMargins(int left, int top, int right, int bottom) { leftMargin = left; topMargin = top; rightMargin = right; bottomMargin = bottom; }
    }

    public class RequestContext { }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(48);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportObject
    {
        public string Name { get; set; }
    }

    public class SubreportObject : ReportObject
    {
        public string SubreportName { get; set; }
    }

    public class Section
    {
        public string Name { get; set; }
    }

    public class ReportObjects : List<ReportObject>
    {
        public ReportObject this[string name] { get { return Find(o => o.Name == name); } }
    }

    public class ReportDefinition
    {
        public ReportObjects ReportObjects { get; } = new ReportObjects();
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class DataDefinition
    {
        public ParameterFields ParameterFields { get; } = new ParameterFields();
    }

    public class PrintOptions
    {
        public PageMargins PageMargins { get; set; } = new PageMargins(500, 500, 500, 500);
        public PrinterSettings PrinterSettings { get; private set; } = new PrinterSettings();
        public PageSettings PageSettings { get; private set; }

        public void CopyFrom(PrinterSettings printer, PageSettings page)
        {
            PrinterSettings = printer;
            PageSettings = page;
        }
    }

    public static class PrintingConverter
    {
        // Report margins are in twips (1/1440 inch); Margins are in hundredths of an inch.
        public static Margins PageMarginsToMargins(PageMargins m)
        {
            return new Margins(m.leftMargin * 100 / 1440, m.rightMargin * 100 / 1440, m.topMargin * 100 / 1440, m.bottomMargin * 100 / 1440);
        }
    }

    public class ReportDocument : Component
    {
        internal const int RowsPerPage = 40;
        private DataSet data;
        private readonly Dictionary<string, ReportDocument> subreports = new Dictionary<string, ReportDocument>();

        public string FileName { get; private set; }
        public bool IsLoaded { get { return FileName != null; } }
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();
        public DataDefinition DataDefinition { get; } = new DataDefinition();
        public ParameterFields ParameterFields { get { return DataDefinition.ParameterFields; } }
        public PrintOptions PrintOptions { get; } = new PrintOptions();
        public ExportOptions ExportOptions { get; } = new ExportOptions();

        /// <summary>The tables the report was given, in order.</summary>
        public DataTableCollection Tables { get { return data == null ? new DataSet().Tables : data.Tables; } }

        public void Load(string filename)
        {
            Load(filename, OpenReportMethod.OpenReportByDefault);
        }

        public void Load(string filename, OpenReportMethod method)
        {
            if (!File.Exists(filename)) throw new LoadSaveReportException("Load report failed: " + filename);
            FileName = filename;
        }

        /// <summary>
        /// Does nothing in this stub; Crystal's Refresh reads the report's data again from its
        /// source.
        /// </summary>
        public void Refresh() { }

        public void SetDataSource(DataSet dataSet)
        {
            data = dataSet.Copy();
        }

        public void SetDataSource(DataTable table)
        {
            data = new DataSet();
            data.Tables.Add(table.Copy());
        }

        /// <summary>
        /// An unknown name adds a new parameter field here, so any name is accepted; Crystal sets
        /// only parameters that the loaded layout defines and throws for other names.
        /// </summary>
        public void SetParameterValue(string name, object value)
        {
            ParameterField p = ParameterFields.Find(name, "");
            if (p == null) ParameterFields.Add(p = new ParameterField { Name = name });
            p.CurrentValue = value;
        }

        /// <summary>
        /// Any name gives a subreport here: it is made empty on first use and kept by name, so
        /// later calls return the same object. Crystal opens only a subreport that the layout
        /// contains.
        /// </summary>
        public ReportDocument OpenSubreport(string name)
        {
            ReportDocument sub;
            if (!subreports.TryGetValue(name, out sub)) subreports[name] = sub = new ReportDocument { FileName = FileName };
            return sub;
        }

        internal int LastPageNumber
        {
            get
            {
                int rows = 0;
                foreach (DataTable t in Tables) rows += t.Rows.Count + 2;
                return Math.Max(1, (rows + RowsPerPage - 1) / RowsPerPage);
            }
        }

        /// <summary>Prints the tables as text lines, RowsPerPage lines a page; 0,0 prints every page.</summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            List<string> lines = new List<string>();
            foreach (ParameterField p in ParameterFields) lines.Add(p.Name + ": " + p.CurrentValue);
            foreach (DataTable t in Tables)
            {
                lines.Add(t.TableName);
                List<string> cols = new List<string>();
                foreach (DataColumn c in t.Columns) cols.Add(c.ColumnName);
                lines.Add(string.Join("  ", cols));
                foreach (DataRow r in t.Rows) lines.Add(string.Join("  ", Array.ConvertAll(r.ItemArray, Convert.ToString)));
            }
            int from = startPageN <= 0 ? 1 : startPageN;
            int to = endPageN <= 0 ? LastPageNumber : endPageN;
            int line = (from - 1) * RowsPerPage, end = Math.Min(lines.Count, to * RowsPerPage);
            using (PrintDocument doc = new PrintDocument())
            {
                doc.PrinterSettings = PrintOptions.PrinterSettings;
                doc.PrinterSettings.Copies = (short)Math.Max(1, nCopies);
                doc.PrinterSettings.Collate = collated;
                if (PrintOptions.PageSettings != null) doc.DefaultPageSettings = PrintOptions.PageSettings;
                doc.DocumentName = Path.GetFileNameWithoutExtension(FileName ?? "report");
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top;
                    for (int n = 0; n < RowsPerPage && line < end; n++, line++)
                    {
                        e.Graphics.DrawString(lines[line], SystemFonts.DefaultFont, Brushes.Black, e.MarginBounds.Left, y);
                        y += SystemFonts.DefaultFont.GetHeight(e.Graphics);
                    }
                    e.HasMorePages = line < end;
                };
                doc.Print();
            }
        }

        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            throw new NotSupportedException("stand-in Crystal Reports: can't make a " + formatType + " file (" + fileName + ")");
        }

        public void Export()
        {
            ExportToDisk(ExportOptions.ExportFormatType, (ExportOptions.DestinationOptions as DiskFileDestinationOptions)?.DiskFileName);
        }

        public void Close()
        {
            data = null;
            FileName = null;
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
    }

    public class LoadSaveReportException : Exception
    {
        public LoadSaveReportException(string message) : base(message) { }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    /// <summary>The viewer's page state; the report code reads and writes these fields by name.</summary>
    public class ReportDocumentBase
    {
        private int CurPage = 1, TotalHorizontalPage = 1, CurHorizontalPage = 1, FromPage = 1, ToPage = 1, PrintCopies = 1;
        internal readonly ReportDocument Document;

        internal ReportDocumentBase(ReportDocument document)
        {
            Document = document;
            ToPage = GetLastPageNumber();
        }

        private int GetLastPageNumber()
        {
            return Document.LastPageNumber;
        }
    }

    /// <summary>Shows the report's tables, one tab a table.</summary>
    public class PageView : Panel
    {
        private ReportDocumentBase activeDocument;
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private ToolStripButton printButton, exportButton;

        internal PageView(ToolStripButton print, ToolStripButton export)
        {
            printButton = print;
            exportButton = export;
            Controls.Add(tabs);
        }

        public ReportDocumentBase GetActiveDocument()
        {
            return activeDocument;
        }

        internal void Show(ReportDocument doc)
        {
            tabs.TabPages.Clear();
            activeDocument = doc == null ? null : new ReportDocumentBase(doc);
            if (doc == null) return;
            foreach (DataTable t in doc.Tables)
            {
                TabPage page = new TabPage(t.TableName);
                DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = t };
                page.Controls.Add(grid);
                tabs.TabPages.Add(page);
            }
        }
    }

    public class CrystalReportViewer : UserControl
    {
        private readonly ToolStrip viewerToolBar = new ToolStrip();
        private readonly PageView pageView;
        private readonly ToolStripButton printButton = new ToolStripButton { Text = "打印报表", AccessibleName = "打印报表", ToolTipText = "打印报表" };
        private readonly ToolStripButton exportButton = new ToolStripButton { Text = "导出报表", AccessibleName = "导出报表", ToolTipText = "导出报表" };
        private object reportSource;

        public CrystalReportViewer()
        {
            pageView = new PageView(printButton, exportButton) { Dock = DockStyle.Fill };
            viewerToolBar.Items.AddRange(new ToolStripItem[] { printButton, exportButton });
            printButton.Click += (s, e) => PrintReport();
            exportButton.Click += (s, e) => ExportReport();
            Controls.Add(pageView);
            Controls.Add(viewerToolBar);
        }

        /// <summary>
        /// ActiveViewIndex through ShowZoomButton are only stored in this stub and change nothing
        /// on screen, while Crystal's viewer uses them to filter, drill down and show its group
        /// tree, status bar and buttons; only ShowPrintButton and ShowExportButton act here.
        /// </summary>
        public int ActiveViewIndex { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public bool EnableDrillDown { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool DisplayStatusBar { get; set; }
        public bool DisplayBackgroundEdge { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowTextSearchButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowGotoPageButton { get; set; }
        public bool ShowZoomButton { get; set; }
        public bool ShowPrintButton { get { return printButton.Visible; } set { printButton.Visible = value; } }
        public bool ShowExportButton { get { return exportButton.Visible; } set { exportButton.Visible = value; } }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                pageView.Show(value as ReportDocument);
            }
        }

        public void PrintReport()
        {
            ReportDocument doc = reportSource as ReportDocument;
            if (doc == null) return;
            using (PrintDialog dialog = new PrintDialog { PrinterSettings = doc.PrintOptions.PrinterSettings, AllowSomePages = true })
            {
                dialog.PrinterSettings.MinimumPage = 1;
                dialog.PrinterSettings.MaximumPage = doc.LastPageNumber;
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                doc.PrintOptions.CopyFrom(dialog.PrinterSettings, dialog.PrinterSettings.DefaultPageSettings);
                bool some = dialog.PrinterSettings.PrintRange == PrintRange.SomePages;
                doc.PrintToPrinter(dialog.PrinterSettings.Copies, dialog.PrinterSettings.Collate, some ? dialog.PrinterSettings.FromPage : 0, some ? dialog.PrinterSettings.ToPage : 0);
            }
        }

        /// <summary>
        /// Crystal's viewer opens its export dialog at this point; this stub only shows a message.
        /// </summary>
        public void ExportReport()
        {
            MessageBox.Show(this, "stand-in Crystal Reports: no export format can be made here", "导出报表");
        }
    }
}
