/*
 * A Crystal Reports host form that previews, prints or exports a report described by an
 * RPTReportInfo built from the constructor arguments. On Load, InitReport(0) picks a sequence by
 * action type from numbered steps: 11 builds the viewer window, 12 loads the main report with
 * printer options, data and parameters, 13 binds sub-report tables, and 14 hands the document to
 * the viewer. Preview makes the form visible, while print and export run with the form hidden and
 * then close it. Reflection through RPTReportInfo reaches the viewer's private toolbar, page view
 * and paging fields, both to swap in its own print and export buttons and to drive dialog
 * printing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using FENLARIA.Common.Report;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using RPT = CrystalDecisions.CrystalReports.Engine.ReportDocument;
using System.Data;

namespace FENLARIA.Win.Common.Report
{
    public class frmRPTReport : Form, IRPTReport, IReport
    {
        #region 成员变量
        /// <summary>
        /// Built once in the constructor. Every later step reads its report paths, data source,
        /// parameters and printer settings.
        /// </summary>
        private RPTReportInfo _RPTReportInfo;
        private ReportDocument _reportDocument;
        private CrystalReportViewer _rptReportViewer;
        private ToolStrip _ToolBar;
        private PageView _PageView;
        #endregion

        /// <summary>
        /// Created on first access and reused by every step. FormClosing closes and disposes it.
        /// </summary>
        private ReportDocument reportDocument
        {
            get
            {
                if (_reportDocument == null)
                {
                    _reportDocument = new ReportDocument();
                }
                return this._reportDocument;
            }
        }

        /// <summary>
        /// The first access creates the viewer with drill-down, the group tree, refresh and text
        /// search turned off, docks it to fill the form and adds it to Controls.
        /// </summary>
        private CrystalReportViewer rptReportViewer
        {
            get
            {
                if (_rptReportViewer == null)
                {
                    _rptReportViewer = new CrystalReportViewer();
                    _rptReportViewer.Name = "rptReportViewer";
                    _rptReportViewer.ActiveViewIndex = -1;
                    _rptReportViewer.SelectionFormula = "";
                    _rptReportViewer.TabIndex = 0;
                    _rptReportViewer.ViewTimeSelectionFormula = "";
                    _rptReportViewer.Dock = DockStyle.Fill;
                    _rptReportViewer.EnableDrillDown = false;
                    _rptReportViewer.BorderStyle = BorderStyle.FixedSingle;

                    _rptReportViewer.DisplayGroupTree = false;
                    _rptReportViewer.ShowGroupTreeButton = false;
                    _rptReportViewer.ShowRefreshButton = false;
                    _rptReportViewer.ShowTextSearchButton = false;
                    this.Controls.Add(_rptReportViewer);
                }
                return this._rptReportViewer;
            }
        }

        private IContainer components = null;

        /// <summary>
        /// A new PrinterSettings, that is, the system default printer at construction. FormClosing
        /// passes it to SetPrinter after InitReport has passed the report's own settings.
        /// </summary>
        private PrinterSettings defaultPS = new PrinterSettings();

        /// <summary>
        /// Stays 0 until InitForm runs, which only the preview path does, and is then 1. With 0,
        /// print steps 1 and 2 load the report themselves and PrintReport closes the form when it
        /// finishes. With 1 the form stays open.
        /// </summary>
        private int xLoad = 0;

        #region frmRPTReport 构造函数
        public frmRPTReport(RPTReprotArgs RPTReprotArgs)
        {
            InitConstructor(RPTReprotArgs);
        }
        #endregion

        #region InitConstructor
        private void InitConstructor(RPTReprotArgs RPTReprotArgs)
        {
            // Keeps the form invisible while loading. Step 15 sets Opacity to 1 when preview setup
            // ends, and print and export never show the form.
            this.Opacity = 0;
            // Set before RPTReportInfo is built from these arguments, so that the info object
            // built from them refers back to this form.
            RPTReprotArgs.IReport = this;
            this._RPTReportInfo = new RPTReportInfo(RPTReprotArgs);
            InitPrinter();
            RegEvent();
        }
        #endregion

        #region InitPrinter
        private void InitPrinter()
        {
            if (!RPTReportInfo.PrinterSettings.IsValid)
            {
            }
        }
        #endregion

        #region RegEvent
        private void RegEvent()
        {
            Load += new EventHandler(frmRPTReport_Load);
            FormClosing += new FormClosingEventHandler(frmRPTReport_FormClosing);

            // Lets RPTReportInfo send action requests to this form. Only Print is acted on, in
            // RPTReportInfo_ReportActionType.
            RPTReportInfo.ReportActionType += new IReportEventHandler<ReportActionTypeEventArgs<RPTReportInfoArgs>>(RPTReportInfo_ReportActionType);
        }
        #endregion

        #region frmRPTReport_Load
        private void frmRPTReport_Load(object sender, EventArgs e)
        {
            // Any exception from the whole InitReport(0) sequence is held here, so that for
            // preview it can be passed to InitCompleted.
            Exception error = null;
            try
            {
                InitReport(0);
            }
            catch (Exception ex)
            {
                error = ex;
            }

            // The error box appears only for preview, and only when invoking InitCompleted returns
            // this very form. Any other return value suppresses the message.
            if (RPTReportInfo.ActionType == ActionType.Preview && RPTReportInfo.InvokeIReportEventHandler<InitCompletedEventArgs<RPTReportInfoArgs>>("InitCompleted", this, new InitCompletedEventArgs<RPTReportInfoArgs>(new RPTReportInfoArgs(RPTReportInfo), error)).Equals(this))
            {
                if (error != null)
                    MessageBox.Show(this, string.Format("加载报表异常！ {0}", error.Message), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // A failed load closes the form whatever the action type.
            if (error != null) Close();
        }
        #endregion

        #region frmRPTReport_FormClosing
        /// <summary>
        /// Passes defaultPS to SetPrinter, then removes and disposes the viewer and the document.
        /// On the print path no viewer was created, so the getter creates one here just to dispose
        /// it. Errors are ignored so that closing always proceeds.
        /// </summary>
        private void frmRPTReport_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                RPTReportInfo.SetPrinter(defaultPS);
                this.Controls.Clear();
                this.reportDocument.Close();
                this.reportDocument.Dispose();
                this.rptReportViewer.Dispose();
            }
            catch { }
        }
        #endregion
            
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        /// <summary>
        /// Step dispatcher that always returns null. Flags below 10 are entry points: they first
        /// run CheckReport, which throws on bad input, and apply the report's printer settings.
        /// Flags 11 to 17 are single steps or sequences of steps and skip that check.
        /// </summary>
        private object InitReport(int flag)
        {
            #region 检查加载项
            if (flag < 10)
            {
                CheckReport();
                RPTReportInfo.SetPrinter(RPTReportInfo.PrinterSettings);
            }
            #endregion

            switch (flag)
            {
                #region 初始化入口
                // Entry from Load. Preview goes to 15, Print to 16 and Export to 17. Any other
                // ActionType does nothing after the check.
                case 0:
                    if (RPTReportInfo.ActionType == ActionType.Preview)
                        InitReport(15);
                    else if (RPTReportInfo.ActionType == ActionType.Print)
                        InitReport(16);
                    else if (RPTReportInfo.ActionType == ActionType.Export)
                        InitReport(17);
                    break;
                #endregion

                #region 打印窗体Enter、Preview
                case 1: // 打印窗体 不会只运行InitReport(x1) 因为InitReport(x1)无法触发报表加载
                    // Dialog printing reads its page count from the viewer's active document, so a
                    // form that was never built must load, bind and attach the report first. With
                    // xLoad 1, preview has already done this.
                    if (xLoad == 0)
                    { 
                        InitReport(12);
                        InitReport(13);
                        InitReport(14);
                    }
                    break;
                #endregion

                #region 打印窗体Init
                case 2:
                    // Direct printing needs only the loaded document and its sub-reports, not the
                    // viewer.
                    if (xLoad == 0)
                    {
                        InitReport(12);
                        InitReport(13);
                    }
                    break;
                #endregion

                #region 初始化窗体
                case 11:
                    InitForm();
                    break;
                #endregion

                #region 加载主报表
                case 12:
                    // Opens a temporary copy of the file of the first RPTInfo entry. Printer
                    // options are copied in before Refresh and before data is bound.
                    this.reportDocument.Load(RPTReportInfo.RPTInfo[0].Path, OpenReportMethod.OpenReportByTempCopy);
                    this.reportDocument_PrintOptions_CopyFrom(RPTReportInfo.PrinterSettings, RPTReportInfo.PrinterSettings.DefaultPageSettings);
                    this.reportDocument.Refresh();
                    // Exact type checks are used here. A DataSet holding one table is bound as
                    // that DataTable, and one holding several tables is bound whole. CheckReport
                    // has already rejected any other source type.
                    if (RPTReportInfo.DataSource.GetType() == typeof(DataSet))
                    {
                        if (((DataSet)RPTReportInfo.DataSource).Tables.Count == 1)
                            this.reportDocument.SetDataSource(((DataSet)RPTReportInfo.DataSource).Tables[0]);
                        else
                            this.reportDocument.SetDataSource((DataSet)RPTReportInfo.DataSource);
                    }
                    else if (RPTReportInfo.DataSource.GetType() == typeof(DataTable))
                    {
                        this.reportDocument.SetDataSource((DataTable)RPTReportInfo.DataSource);
                    }

                    #region 绑定参数
                    // Only ParsValue keys that match an existing parameter field are set, and the
                    // other keys are skipped.
                    if (reportDocument.ParameterFields.Count > 0)
                    {
                        foreach (String key in RPTReportInfo.ParsValue.Keys)
                            if (reportDocument.ParameterFields.Find(key, "") != null)
                                reportDocument.SetParameterValue(key, RPTReportInfo.ParsValue[key]);
                    }
                    #endregion

                    // Listeners receive the loaded document and the first RPTInfo entry after data
                    // and parameters are set, so they can adjust the document before it is shown
                    // or printed.
                    RPTReportInfo.InvokeIReportEventHandler<BindRPTReportDocumentEventArgs<RPTReportInfoArgs>>("BindRPTReportDocument", this, new BindRPTReportDocumentEventArgs<RPTReportInfoArgs>(new RPTReportInfoArgs(RPTReportInfo), reportDocument, RPTReportInfo.RPTInfo[0]));
                    break;
                #endregion

                #region 加载子报表
                case 13:
                    // Entries from index 1 on are sub-reports. Each is looked up by Name among the
                    // main report's objects, and if it is a SubreportObject it is bound to the
                    // DataSet table named by DataName. This step therefore needs a DataSet source
                    // whenever a sub-report matches.
                    for (int i = 1; i < RPTReportInfo.RPTInfo.Count; i++)
                    {
                        SubreportObject sub = reportDocument.ReportDefinition.ReportObjects[RPTReportInfo.RPTInfo[i].Name] as SubreportObject;
                        if (sub != null)
                        {
                            ReportDocument subRptDoc = reportDocument.OpenSubreport(sub.SubreportName);
                            subRptDoc.SetDataSource(((DataSet)RPTReportInfo.DataSource).Tables[RPTReportInfo.RPTInfo[i].DataName]);
                        }
                    }
                    break;
                #endregion

                #region 报表显示控件加载报表
                case 14:
                    this.rptReportViewer.ReportSource = this.reportDocument;
                    break;
                #endregion

                #region 报表预览跳转
                case 15:
                    // Preview order: build the window, load the report, bind sub-reports, attach
                    // the document to the viewer, swap the toolbar buttons, and only then become
                    // visible.
                    this.InitReport(11);
                    this.InitReport(12);
                    this.InitReport(13);
                    this.InitReport(14);

                    this.InitToolBar();
                    Opacity = 1;
                    break;
                #endregion

                #region 报表打印跳转
                // 直接打印不需要显示窗体
                case 16:
                    // Loads the report, hides the form and prints without a dialog, with events
                    // on. Because xLoad is still 0, the InitReport(2) call inside PrintReport
                    // loads and binds the report again and then closes the form before this Close
                    // runs.
                    InitReport(12);
                    InitReport(13);
                    this.Hide();

                    this.PrintReport(false, false, true);

                    Close();
                    break;
                #endregion

                #region 报表导出跳转
                case 17:
                    // Export attaches the document to the viewer, shows the save dialog while the
                    // form is hidden and then closes the form. ExportReport catches its own
                    // errors, so the form closes whatever happens.
                    InitReport(12);
                    InitReport(13);
                    InitReport(14);
                    this.Hide();

                    this.ExportReport();

                    Close();
                    break;
                #endregion
            }
            return null;
        }

        private void InitForm()
        {
            // Marks the form as built, which changes later print behaviour, and lays out a
            // maximised, centred window that stays transparent until step 15 finishes.
            xLoad = 1;
            this.Name = "ReprotViewer";
            this.Text = "打印报表";
            this.Opacity = 0;

            this.MinimizeBox = false;
            this.MinimumSize = new Size(800, 600);
            this.Padding = new Padding(1);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;

            this.Controls.Add(this.rptReportViewer);
        }
        /// <summary>
        /// Copies the report's own page margins into the given page settings before handing both to
        /// PrintOptions.CopyFrom, so the printer and paper come from the settings and the margins
        /// from the report.
        /// </summary>
        private void reportDocument_PrintOptions_CopyFrom(PrinterSettings printer , PageSettings page)
        {
            page.Margins = CrystalDecisions.CrystalReports.Engine.PrintingConverter.PageMarginsToMargins(reportDocument.PrintOptions.PageMargins);
            this.reportDocument.PrintOptions.CopyFrom(printer, page);
        }
        /// <summary>
        /// Throws if there are no report entries, if the data source is null, if its exact type is
        /// neither DataSet nor DataTable, or if it is a DataSet with no tables. Otherwise it
        /// returns 0, which the callers ignore.
        /// </summary>
        private int CheckReport()
        {
            #region 没有可打印的报表
            if (RPTReportInfo.RPTInfo.Count == 0) throw new Exception("没有可以加载的报表信息！");
            #endregion

            #region DataSource异常
            if (RPTReportInfo.DataSource == null) throw new Exception("没有数据源！");
            if (RPTReportInfo.DataSource.GetType() != typeof(DataSet) && RPTReportInfo.DataSource.GetType() != typeof(DataTable)) throw new Exception("数据源格式不正确，只能为[DataSet,DataTable]。");
            if (RPTReportInfo.DataSource.GetType() == typeof(DataSet) && ((DataSet)RPTReportInfo.DataSource).Tables.Count == 0) throw new Exception("数据源没有数据表！");
            #endregion

            return 0;
        }
        private void PrintReportDialog(PrinterSettings settings)
        {
            PrintDialog printDialog = new PrintDialog();
            // The dialog works on a clone, so the choices made in it do not change the settings
            // passed in.
            printDialog.PrinterSettings = settings.Clone() as PrinterSettings;

            printDialog.AllowPrintToFile = false;
            printDialog.AllowCurrentPage = false;
            printDialog.AllowSomePages = true;


            printDialog.PrinterSettings.MinimumPage = 1;

            printDialog.PrinterSettings.FromPage = 1;
            // GetLastPageNumber is called by name on the viewer's active document. For a 5-page
            // report the dialog offers pages 1 to 5 and preselects 1 to 5. A count below 1 returns
            // before the dialog opens.
            printDialog.PrinterSettings.MaximumPage = (int)RPTReportInfo.InvokeMethod("GetLastPageNumber", ActiveDocument);

            printDialog.PrinterSettings.ToPage = printDialog.PrinterSettings.MaximumPage;
            if (printDialog.PrinterSettings.MinimumPage > printDialog.PrinterSettings.MaximumPage) return;

            new PrintingPermission(PrintingPermissionLevel.AllPrinting).Assert();

            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                this.CurHorizontalPage = 1;

                // All Pages resets the range to 1 through MaximumPage. A chosen range uses the
                // dialog's From and To values, so 2 to 4 prints pages 2, 3 and 4. Both cases write
                // the active document's paging fields before printing.
                if (printDialog.PrinterSettings.PrintRange == PrintRange.AllPages)
                {
                    this.FromPage = 1;
                    this.CurPage = 1;
                    this.ToPage = printDialog.PrinterSettings.MaximumPage;
                    this.TotalHorizontalPage = 1;
                }
                else
                {
                    this.FromPage = printDialog.PrinterSettings.FromPage;
                    this.CurPage = this.FromPage;
                    this.ToPage = printDialog.PrinterSettings.ToPage;
                }

                this.PrintCopies = printDialog.PrinterSettings.Copies;

                this.reportDocument_PrintOptions_CopyFrom(printDialog.PrinterSettings, printDialog.PrinterSettings.DefaultPageSettings);
                this.reportDocument.PrintToPrinter(this.PrintCopies, false, this.FromPage, this.ToPage);
            }
        }
        /// <summary>
        /// When Handled is true nothing happens. When EA_Handled is true, ReportPrinting is raised
        /// first, and a handler that sets Handled replaces the built-in printing. ReportPrinted
        /// then follows, carrying any error. Dialog chooses between the print dialog and printing
        /// everything directly. A form never built for preview is closed at the end.
        /// </summary>
        private object PrintReport(bool Handled, bool Dialog, bool EA_Handled, params object[] pars)
        {
            if (Handled) return null;


            Exception error = null;
            ReportPrintingEventArgs<RPTReportInfoArgs> _ReportPrintingEventArgs = null;
            ReportPrintedEventArgs<RPTReportInfoArgs> _ReportPrintedEventArgs = null;
            try
            {
                #region ReportPrinting
                if (EA_Handled)
                {
                    _ReportPrintingEventArgs = new ReportPrintingEventArgs<RPTReportInfoArgs>(new RPTReportInfoArgs(RPTReportInfo));
                    RPTReportInfo.InvokeIReportEventHandler<ReportPrintingEventArgs<RPTReportInfoArgs>>("ReportPrinting", this, _ReportPrintingEventArgs);
                }
                #endregion

                #region 默认打印方法
                if (!EA_Handled || !_ReportPrintingEventArgs.Handled)
                {
                    if (Dialog)
                    {
                        InitReport(1);
                        PrintReportDialog(RPTReportInfo.PrinterSettings);
                    }
                    else
                    {
                        InitReport(2);
                        // One copy, not collated. Start and end page 0 tell Crystal Reports to
                        // print every page.
                        reportDocument.PrintToPrinter(1, false, 0, 0);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                error = ex;
            }


            #region ReportPrinted
            if (EA_Handled)
            {
                _ReportPrintedEventArgs = new ReportPrintedEventArgs<RPTReportInfoArgs>(new RPTReportInfoArgs(RPTReportInfo), error);
                RPTReportInfo.InvokeIReportEventHandler<ReportPrintedEventArgs<RPTReportInfoArgs>>("ReportPrinted", this, _ReportPrintedEventArgs);
                _ReportPrintingEventArgs.Handled = false;
            }

            // The error box is shown only when events are off or no ReportPrinted handler is
            // registered. Otherwise the error reaches the caller only through ReportPrinted.
            if (!EA_Handled || RPTReportInfo.GetIReportEventHandler<ReportPrintedEventArgs<RPTReportInfoArgs>>("ReportPrinted") == null)
            {
                if (error != null)
                    MessageBox.Show(this, String.Format("打印报表异常！ {0}", error.Message), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion

            if (xLoad == 0) Close();

            return null;
        }
        /// <summary>
        /// Offers PDF or Word and uses the first RPTInfo entry's Name as the default file name.
        /// FilterIndex 1 exports as PortableDocFormat and any other index as WordForWindows.
        /// Cancelling does nothing, and errors are shown in a message box rather than thrown.
        /// </summary>
        private object ExportReport(params object[] pars)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Title = "导出报表";
                sfd.Filter = "Adobe Acrobat(*.pdf)|*.pdf|Microsoft Word(*.doc)|*.doc";
                sfd.FileName = RPTReportInfo.RPTInfo[0].Name;
                if (sfd.ShowDialog(this) == DialogResult.OK)
                {
                    if (sfd.FilterIndex == 1)
                        this.reportDocument.ExportToDisk(ExportFormatType.PortableDocFormat, sfd.FileName);
                    else
                        this.reportDocument.ExportToDisk(ExportFormatType.WordForWindows, sfd.FileName);

                    MessageBox.Show(this, "导出报表成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, String.Format("导出报表异常！ {0}", ex.Message), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return null;
        }

        #region 事件
        /// <summary>
        /// Only Print requests are acted on, passing along the request's Handled, Dialog and
        /// EA_Handled flags. Any other action type returns null.
        /// </summary>
        private object RPTReportInfo_ReportActionType(object sender, ReportActionTypeEventArgs<RPTReportInfoArgs> e)
        {
            if (e.ActionType == ActionType.Print)
            {
                return PrintReport(e.Handled, e.Dialog, e.EA_Handled, e.pars);
            }
            return null;
        }
        #endregion

        #region 显示控件变量


        // ActiveDocument
        private ReportDocumentBase ActiveDocument { get { return PageView.GetActiveDocument(); } }
        // CurPage
        private int CurPage
        {
            // This property and the other paging properties below read and write same-named fields
            // of the viewer's active document through RPTReportInfo's reflection helpers.
            // PrintReportDialog writes them after the dialog returns OK.
            get { return (int)RPTReportInfo.GetFieldValue("CurPage", ActiveDocument); }
            set { RPTReportInfo.SetFieldValue("CurPage", value, ActiveDocument); }
        }


        // TotalHorizontalPage
        private int TotalHorizontalPage
        {
            get { return (int)RPTReportInfo.GetFieldValue("TotalHorizontalPage", ActiveDocument); }
            set { RPTReportInfo.SetFieldValue("TotalHorizontalPage", value, ActiveDocument); }
        }

        // CurHorizontalPage
        private int CurHorizontalPage
        {
            get { return (int)RPTReportInfo.GetFieldValue("CurHorizontalPage", ActiveDocument); }
            set { RPTReportInfo.SetFieldValue("CurHorizontalPage", value, ActiveDocument); }
        }

        // FromPage
        private int FromPage
        {
            get { return (int)RPTReportInfo.GetFieldValue("FromPage", ActiveDocument); }
            set { RPTReportInfo.SetFieldValue("FromPage", value, ActiveDocument); }
        }

        // ToPage
        private int ToPage
        {
            get { return (int)RPTReportInfo.GetFieldValue("ToPage", ActiveDocument); }
            set { RPTReportInfo.SetFieldValue("ToPage", value, ActiveDocument); }
        }

        // PrintCopies
        private int PrintCopies
        {
            get { return (int)RPTReportInfo.GetFieldValue("PrintCopies", ActiveDocument); }
            set { RPTReportInfo.SetFieldValue("PrintCopies", value, ActiveDocument); }
        }
        // ToolBar
        private ToolStrip ToolBar
        {
            get
            {
                // Reads the viewer's viewerToolBar field by reflection and caches it. If it is
                // found, each item shows its AccessibleName as text above its image, and clicks go
                // to _ToolBar_ItemClicked. If it is not found the field stays null and the lookup
                // runs again on the next access.
                if (_ToolBar == null)
                {
                    _ToolBar = (ToolStrip)RPTReportInfo.GetFieldValue("viewerToolBar", this.rptReportViewer);

                    if (_ToolBar != null)
                    {
                        _ToolBar.RenderMode = ToolStripRenderMode.System;

                        foreach (ToolStripItem item in _ToolBar.Items)
                        {
                            item.Text = item.AccessibleName;
                            item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                            item.TextImageRelation = TextImageRelation.ImageAboveText;
                        }

                        _ToolBar.ItemClicked += new ToolStripItemClickedEventHandler(_ToolBar_ItemClicked);
                    }
                }
                return this._ToolBar;
            }
        }


        // PageView
        public PageView PageView
        {
            get
            {
                if (_PageView == null)
                {
                    // Read once by reflection from the viewer's pageView field and cached for
                    // ActiveDocument and InitToolBar.
                    _PageView = (PageView)RPTReportInfo.GetFieldValue("pageView", this.rptReportViewer);
                }
                return this._PageView;
            }
        }
        #endregion

        #region InitToolBar
        /// <summary>
        /// Replaces the page view's print and export buttons with lookalike copies at the same
        /// toolbar positions, so that clicks reach this form's own print and export code.
        /// </summary>
        private void InitToolBar()
        {
            CopyItemInToolBar((ToolStripButton)RPTReportInfo.GetFieldValue("printButton", this.PageView));
            CopyItemInToolBar((ToolStripButton)RPTReportInfo.GetFieldValue("exportButton", this.PageView));
        }
        private void CopyItemInToolBar(ToolStripItem item)
        {
            CopyItemInToolBar(item, this.ToolBar.Items.IndexOf(item), false);
        }
        /// <summary>
        /// The copy is a new instance of the same item type with the text, image and style copied
        /// over. Its Name is "ti_" plus the AccessibleName, which _ToolBar_ItemClicked matches on.
        /// Inserting at the original's index places the copy in front of the original, which is
        /// then hidden when itemVisible is false.
        /// </summary>
        private void CopyItemInToolBar(ToolStripItem item, int index, bool itemVisible)
        {
            if (item == null) return;

            ToolStripItem item2 = (ToolStripItem)Activator.CreateInstance(item.GetType());
            item2.Name = "ti_" + item.AccessibleName;
            item2.Text = item.Text;
            item2.AccessibleName = item.AccessibleName;
            item2.ToolTipText = item.ToolTipText;

            item2.Image = item.Image;
            item2.ImageAlign = item.ImageAlign;
            item2.ImageScaling = item.ImageScaling;
            item2.ImageTransparentColor = item.ImageTransparentColor;

            item2.DisplayStyle = item.DisplayStyle;
            item2.TextImageRelation = TextImageRelation.ImageAboveText;
            item2.TextDirection = item.TextDirection;
            item2.Alignment = item.Alignment;

            item2.AutoSize = item.AutoSize;
            item2.BackColor = item.BackColor;
            item2.Font = item.Font;
            item2.ForeColor = item.ForeColor;

            this.ToolBar.Items.Insert(index, item2);
            item.Visible = itemVisible;
        }
        private void _ToolBar_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Matches the copies by name. The print copy prints through the dialog with events on,
            // and the export copy exports. Other toolbar items keep their own behaviour.
            if (e.ClickedItem.Name == "ti_打印报表")
                PrintReport(false, true, true);
            else if (e.ClickedItem.Name == "ti_导出报表")
                ExportReport();
        }
        #endregion


        #region IRPTReport
        public RPTReportInfo RPTReportInfo
        {
            get { return this._RPTReportInfo; }
        }
        #endregion

        #region IReport
        /// <summary>
        /// Gives IReport the same RPTReportInfo object, typed as the base ReportInfo.
        /// </summary>
        public ReportInfo ReportInfo
        {
            get { return this.RPTReportInfo; }
        }
        #endregion
        
    }
}
