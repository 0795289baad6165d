/*
 * Shows a subsidiary ledger for a chosen account subject and period range in a Crystal Reports
 * viewer. On load, ColBindData fills the year list and sets the default year and months from the
 * finance setup, or from the server date. A subject is chosen either through the dialog opened by
 * the subject field's button, which also fills the left tree, or by double-clicking a tree node.
 * Both paths set SubjectNO, TileName and IsLastNode. The search button, RefreshData and a node
 * double-click all end in BindViewData, which queries the data layer with those fields and the two
 * checkboxes, then swaps the filled report into the viewer.
 */
namespace FENLARIA.Win.Finance.ReportManagement
{
    using Jalrivel.WinUI;
    using Jalrivel.WinUI.ThirdControls;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraTab;
    using FENLARIA.BusinessRules;
    using FENLARIA.BusinessRules.Common;
    using FENLARIA.BusinessRules.FinanceManagerment;
    using FENLARIA.Common;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Finance.Common;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class frmSubsidiaryLedger : frmList
    {
        private DXSimpleButton btnReset;
        private DXSimpleButton btnSearch;
        private IContainer components;
        /// <summary>
        /// Read from the finance setup on load. The first four characters are taken as the year and
        /// the next two as the month, so the value must have at least six characters when it is not
        /// empty.
        /// </summary>
        private string CurrAccountPeriod;
        private DXLabelControl dxLabelControl1;
        private DXLabelControl dxLabelControl2;
        private DXLabelControl dxLabelControl3;
        private DXLabelControl dxLabelControl4;
        private DXLabelControl dxLabelControl5;
        private DXLabelControl dxLabelControl6;
        private DXLabelControl dxLabelControl8;
        private DXXtraTabControl dxXtraTabControl1;
        private CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Flag passed to the ledger query, taken from the selected subject. BindViewData forces it
        /// to "N" when no subject is set.
        /// </summary>
        private string IsLastNode;
        /// <summary>
        /// Supplies both the ledger data and ServerDate, which is used for default periods when the
        /// setup gives none.
        /// </summary>
        private CFinancialReportDAL ReportDAL;
        /// <summary>
        /// An empty value means no subject is selected. Reset clears it back to empty.
        /// </summary>
        private string SubjectNO;
        private FENLARIATreeView SubTreeData;
        private string TileName;
        private FENLARIACheckBox chkLegder;
        private FENLARIACheckBox chkUnPostVoucher;
        private DXComboBoxEdit txtMonthfrom;
        private DXComboBoxEdit txtMonthTo;
        private DXComboBoxEdit txtYearfrom;
        private DXButtonEdit txtSubName;
        private DXTextEdit txtSelectSubName;
        private Panel panel1;
        private Panel panel2;
        private XtraTabPage xtraTabPage1;

        public frmSubsidiaryLedger()
        {
            this.SubjectNO = string.Empty;
            this.CurrAccountPeriod = "";
            this.TileName = "";
            this.IsLastNode = "";
            this.ReportDAL = new CFinancialReportDAL();
            this.InitializeComponent();
        }

        /// <summary>
        /// Builds a new report document on each call. The viewer's source is replaced only when the
        /// query returned data and the report file exists on disk.
        /// </summary>
        private void BindViewData()
        {
            try
            {
                ReportDocument reportDocument = new ReportDocument();
                string path = Application.StartupPath + @"\RPTFile\SubsidiaryLedgerAll.rpt";
                if (string.IsNullOrEmpty(this.SubjectNO))
                {
                    this.IsLastNode = "N";
                }
                // The ledger-type argument is "Y" only when the general-ledger-only box is
                // checked, otherwise "N".
                string isLegderType = "N";
                if (chkLegder.Checked)
                {
                    isLegderType = "Y";
                }
                // The single year box is passed as both the start and the end year, so the range
                // can only span months within one year.
                DataSet subsidiaryLedgerData = ReportDAL.GetSubsidiaryLedgerData(this.SubjectNO, this.txtYearfrom.Text, this.txtYearfrom.Text, this.txtMonthfrom.Text, this.txtMonthTo.Text, this.chkUnPostVoucher.Checked,false, this.IsLastNode,isLegderType);
                if ((subsidiaryLedgerData != null) && File.Exists(path))
                {
                    reportDocument.Load(path);
                    reportDocument.Refresh();
                    reportDocument.SetDataSource(subsidiaryLedgerData);
                    // The previous document is taken before the new one is assigned and is closed
                    // only afterwards, so the viewer never points at a disposed report.
                    ReportDocument oldReport = this.crystalReportViewer1.ReportSource as ReportDocument;
                    this.crystalReportViewer1.ReportSource = reportDocument;
                    if (oldReport != null) { oldReport.Close(); oldReport.Dispose(); }
                }
                else
                {
                    // The new document was never attached to the viewer, so it is disposed here
                    // instead of being left open.
                    reportDocument.Dispose();
                    base.ShowMessage("SubsidiaryLedger.rpt 文件不存在！", frmBase.MsgType.Error);
                }
            }
            catch (Exception exception)
            {
                // Errors are shown as a message rather than rethrown, so the caller's finally
                // block still restores the button and the progress panel.
                base.ShowMessage(exception.Message, frmBase.MsgType.Error);
            }
        }

        /// <summary>
        /// Does nothing while a search is running, because btnSearch is disabled for that time.
        /// Restores the same defaults as ColBindData but leaves the year list alone.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (this.btnSearch.Enabled)
            {
                this.txtSubName.Text = "";
                this.txtSelectSubName.Text = "";
                this.SubjectNO = "";
                this.TileName = "";
                this.SubTreeData.Nodes.Clear();
                if (!string.IsNullOrEmpty(this.CurrAccountPeriod))
                {
                    this.txtYearfrom.EditValue = this.CurrAccountPeriod.Substring(0, 4);
                    // Parsing the two-character month to an int drops a leading zero, so a month
                    // part of "03" gives 3.
                    this.txtMonthfrom.EditValue = int.Parse(this.CurrAccountPeriod.Substring(4, 2));
                    this.txtMonthTo.EditValue = int.Parse(this.CurrAccountPeriod.Substring(4, 2));
                }
                else
                {
                    this.txtYearfrom.EditValue = this.ReportDAL.ServerDate.Year.ToString();
                    this.txtMonthfrom.EditValue = this.ReportDAL.ServerDate.Month.ToString();
                    this.txtMonthTo.EditValue = this.ReportDAL.ServerDate.Month.ToString();
                }
                this.chkUnPostVoucher.Checked = false;
                this.chkLegder.Checked = false;
            }
        }

        /// <summary>
        /// The Enabled check and the disabling of the button block re-entry while a query runs. The
        /// finally block re-enables the button and hides the progress panel even if BindViewData
        /// throws.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (this.btnSearch.Enabled)
            {
                Control[] controlArray = null;
                try
                {
                    this.btnSearch.Enabled = false;
                    // Find searches every descendant of the MDI parent for a control with this
                    // name. A missing panel just leaves the array empty.
                    controlArray = this.MdiParent.Controls.Find("panProgress", true);
                    if (controlArray.Length > 0)
                    {
                        controlArray[0].Visible = true;
                    }
                    this.BindViewData();
                }
                finally
                {
                    if ((controlArray != null) && (controlArray.Length > 0))
                    {
                        controlArray[0].Visible = false;
                    }
                    this.btnSearch.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Each Select(...)[0] needs the setup table to contain a row for that InfoType; if the row
        /// is missing, indexing the empty result throws.
        /// </summary>
        private void ColBindData()
        {
            DataTable baseData = DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            string firstAccountPeriod = baseData.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
            this.CurrAccountPeriod = baseData.Select("InfoType='CurrAccountPeriod'")[0]["InfoValue"].ToString();
            string initialStatus = baseData.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
            int year = 0;
            // The year list starts at the first account period's year only after initial setup is
            // "Finished". Otherwise it starts at the server's current year.
            if (initialStatus == "Finished")
            {
                year = Convert.ToInt32(firstAccountPeriod.Substring(0, 4));
            }
            else
            {
                year = this.ReportDAL.ServerDate.Year;
            }
            // Adds 50 consecutive years: a start year Y gives Y through Y+49.
            for (int i = year; i < (year + 50); i++)
            {
                this.txtYearfrom.Properties.Items.Add(i);
            }
            if (!string.IsNullOrEmpty(this.CurrAccountPeriod))
            {
                this.txtYearfrom.EditValue = this.CurrAccountPeriod.Substring(0, 4);
                this.txtMonthfrom.EditValue = int.Parse(this.CurrAccountPeriod.Substring(4, 2));
                this.txtMonthTo.EditValue = int.Parse(this.CurrAccountPeriod.Substring(4, 2));
            }
            else
            {
                this.txtYearfrom.EditValue = this.ReportDAL.ServerDate.Year.ToString();
                this.txtMonthfrom.EditValue = this.ReportDAL.ServerDate.Month.ToString();
                this.txtMonthTo.EditValue = this.ReportDAL.ServerDate.Month.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmSubsidiaryLedger_Load(object sender, EventArgs e)
        {
            this.ColBindData();
        }

        /// <summary>
        /// Lays out the filter bar in panTop, the subject tree on the left and the viewer filling
        /// the rest. It also wires every event handler used by this form.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnReset = new DXSimpleButton();
            this.btnSearch = new DXSimpleButton();
            this.dxLabelControl6 = new DXLabelControl();
            this.txtMonthTo = new DXComboBoxEdit();
            this.dxLabelControl5 = new DXLabelControl();
            this.dxLabelControl4 = new DXLabelControl();
            this.txtMonthfrom = new DXComboBoxEdit();
            this.dxLabelControl3 = new DXLabelControl();
            this.txtYearfrom = new DXComboBoxEdit();
            this.dxLabelControl2 = new DXLabelControl();
            this.txtSubName = new DXButtonEdit();
            this.dxLabelControl1 = new DXLabelControl();
            this.dxLabelControl8 = new DXLabelControl();
            this.txtSelectSubName = new DXTextEdit();
            this.panel1 = new Panel();
            this.dxXtraTabControl1 = new DXXtraTabControl();
            this.xtraTabPage1 = new XtraTabPage();
            this.SubTreeData = new FENLARIATreeView();
            this.panel2 = new Panel();
            this.crystalReportViewer1 = new CrystalReportViewer();
            this.chkUnPostVoucher = new FENLARIACheckBox();
            this.chkLegder = new FENLARIACheckBox();
            ((ISupportInitialize) this.panTop).BeginInit();
            this.panTop.SuspendLayout();
            ((ISupportInitialize) this.panBottom).BeginInit();
            ((ISupportInitialize) this.panBut).BeginInit();
            ((ISupportInitialize) this.panMain).BeginInit();
            this.panMain.SuspendLayout();
            ((ISupportInitialize) this.dxLabelControl6).BeginInit();
            ((ISupportInitialize) this.txtMonthTo.Properties).BeginInit();
            ((ISupportInitialize) this.dxLabelControl5).BeginInit();
            ((ISupportInitialize) this.dxLabelControl4).BeginInit();
            ((ISupportInitialize) this.txtMonthfrom.Properties).BeginInit();
            ((ISupportInitialize) this.dxLabelControl3).BeginInit();
            ((ISupportInitialize) this.txtYearfrom.Properties).BeginInit();
            ((ISupportInitialize) this.dxLabelControl2).BeginInit();
            ((ISupportInitialize) this.txtSubName.Properties).BeginInit();
            ((ISupportInitialize) this.dxLabelControl1).BeginInit();
            ((ISupportInitialize) this.dxLabelControl8).BeginInit();
            ((ISupportInitialize) this.txtSelectSubName.Properties).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize) this.dxXtraTabControl1).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            base.SuspendLayout();
            this.panTop.Controls.Add(this.chkLegder);
            this.panTop.Controls.Add(this.chkUnPostVoucher);
            this.panTop.Controls.Add(this.txtSelectSubName);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.txtMonthTo);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.txtMonthfrom);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtYearfrom);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.txtSubName);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new Size(0x318, 0x53);
            this.panBottom.Location = new Point(0, 0x236);
            this.panBottom.Size = new Size(0x318, 0);
            this.panBut.Location = new Point(0, 0x53);
            this.panBut.Size = new Size(0x318, 0);
            this.panMain.Appearance.BackColor = Color.FromArgb(0xf7, 0xf5, 0xf1);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.crystalReportViewer1);
            this.panMain.Controls.Add(this.panel2);
            this.panMain.Controls.Add(this.panel1);
            this.panMain.Location = new Point(0, 0x53);
            this.panMain.Size = new Size(0x318, 0x1e3);
            this.btnReset.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new Point(0x2c2, 0x27);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(70, 0x15);
            this.btnReset.TabIndex = 6;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.btnSearch.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new Point(0x276, 0x27);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(70, 0x15);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new Point(0x260, 13);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new Size(12, 14);
            this.dxLabelControl6.TabIndex = 0x30;
            this.dxLabelControl6.Text = "期";
            this.dxLabelControl6.UIType = DXLabelControl.UITypeEnum.变色;
            this.txtMonthTo.Location = new Point(550, 10);
            this.txtMonthTo.Name = "txtMonthTo";
            this.txtMonthTo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtMonthTo.Properties.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" });
            this.txtMonthTo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.txtMonthTo.Size = new Size(0x34, 0x15);
            this.txtMonthTo.TabIndex = 3;
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new Point(0x20e, 13);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new Size(12, 14);
            this.dxLabelControl5.TabIndex = 0x2c;
            this.dxLabelControl5.Text = "至";
            this.dxLabelControl5.UIType = DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new Point(0x1f0, 13);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new Size(12, 14);
            this.dxLabelControl4.TabIndex = 0x2b;
            this.dxLabelControl4.Text = "期";
            this.dxLabelControl4.UIType = DXLabelControl.UITypeEnum.变色;
            this.txtMonthfrom.Location = new Point(0x1b6, 10);
            this.txtMonthfrom.Name = "txtMonthfrom";
            this.txtMonthfrom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtMonthfrom.Properties.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" });
            this.txtMonthfrom.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.txtMonthfrom.Size = new Size(0x34, 0x15);
            this.txtMonthfrom.TabIndex = 2;
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new Point(0x1a4, 13);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new Size(12, 14);
            this.dxLabelControl3.TabIndex = 0x29;
            this.dxLabelControl3.Text = "年";
            this.dxLabelControl3.UIType = DXLabelControl.UITypeEnum.变色;
            this.txtYearfrom.Location = new Point(0x14e, 10);
            this.txtYearfrom.Name = "txtYearfrom";
            this.txtYearfrom.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtYearfrom.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.txtYearfrom.Size = new Size(80, 0x15);
            this.txtYearfrom.TabIndex = 1;
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new Point(0x10c, 13);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new Size(60, 14);
            this.dxLabelControl2.TabIndex = 0x27;
            this.dxLabelControl2.Text = "会计期间：";
            this.dxLabelControl2.UIType = DXLabelControl.UITypeEnum.变色;
            this.txtSubName.Location = new Point(0x53, 10);
            this.txtSubName.Name = "txtSubName";
            this.txtSubName.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.txtSubName.Properties.ReadOnly = true;
            this.txtSubName.Properties.ButtonClick += new ButtonPressedEventHandler(this.txtSubName_Properties_ButtonClick);
            this.txtSubName.Size = new Size(0xb2, 0x15);
            this.txtSubName.TabIndex = 0;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new Point(0x11, 13);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new Size(60, 14);
            this.dxLabelControl1.TabIndex = 0x25;
            this.dxLabelControl1.Text = "会计科目：";
            this.dxLabelControl1.UIType = DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new Point(0x174, 0x2b);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new Size(60, 14);
            this.dxLabelControl8.TabIndex = 0x33;
            this.dxLabelControl8.Text = "当前科目：";
            this.dxLabelControl8.UIType = DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl8.Visible = false;
            this.txtSelectSubName.BorderColor = Color.Transparent;
            this.txtSelectSubName.Location = new Point(0x1b6, 40);
            this.txtSelectSubName.Name = "txtSelectSubName";
            this.txtSelectSubName.Properties.ReadOnly = true;
            this.txtSelectSubName.Size = new Size(0xb2, 0x15);
            this.txtSelectSubName.TabIndex = 0x34;
            this.txtSelectSubName.Visible = false;
            this.panel1.Controls.Add(this.dxXtraTabControl1);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x95, 0x1df);
            this.panel1.TabIndex = 0;
            this.dxXtraTabControl1.Dock = DockStyle.Fill;
            this.dxXtraTabControl1.Location = new Point(0, 0);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new Size(0x95, 0x1df);
            this.dxXtraTabControl1.TabIndex = 0;
            this.dxXtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1 });
            this.xtraTabPage1.Controls.Add(this.SubTreeData);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new Size(0x8e, 0x1c1);
            this.xtraTabPage1.Text = "当前所选科目";
            this.SubTreeData.Dock = DockStyle.Fill;
            this.SubTreeData.Location = new Point(0, 0);
            this.SubTreeData.Name = "SubTreeData";
            this.SubTreeData.Size = new Size(0x8e, 0x1c1);
            this.SubTreeData.TabIndex = 0;
            this.SubTreeData.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.SubTreeData_NodeMouseDoubleClick);
            this.SubTreeData.BeforeExpand += new TreeViewCancelEventHandler(this.SubTreeData_BeforeExpand);
            this.SubTreeData.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.SubTreeData_NodeMouseClick);
            this.panel2.Dock = DockStyle.Left;
            this.panel2.Location = new Point(0x97, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(6, 0x1df);
            this.panel2.TabIndex = 1;
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.EnableDrillDown = false;
            this.crystalReportViewer1.Location = new Point(0x9d, 2);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowExportButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowPrintButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.ShowZoomButton = false;
            this.crystalReportViewer1.Size = new Size(0x279, 0x1df);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.chkUnPostVoucher.AutoSize = true;
            this.chkUnPostVoucher.Location = new Point(12, 0x2b);
            this.chkUnPostVoucher.Name = "chkUnPostVoucher";
            this.chkUnPostVoucher.Size = new Size(0x6c, 0x10);
            this.chkUnPostVoucher.TabIndex = 4;
            this.chkUnPostVoucher.Text = "包括未记账凭证";
            this.chkUnPostVoucher.UseVisualStyleBackColor = true;
            this.chkLegder.AutoSize = true;
            this.chkLegder.Location = new Point(0x97, 0x2b);
            this.chkLegder.Name = "chkLegder";
            this.chkLegder.Size = new Size(0x6c, 0x10);
            this.chkLegder.TabIndex = 0x35;
            this.chkLegder.Text = "只显示总账科目";
            this.chkLegder.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x236);
            base.IsPrint = true;
            base.Name = "frmSubsidiaryLedger";
            this.Text = "frmSubsidiaryLedgerReport";
            base.Load += new EventHandler(this.frmSubsidiaryLedger_Load);
            ((ISupportInitialize) this.panTop).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((ISupportInitialize) this.panBottom).EndInit();
            ((ISupportInitialize) this.panBut).EndInit();
            ((ISupportInitialize) this.panMain).EndInit();
            this.panMain.ResumeLayout(false);
            ((ISupportInitialize) this.dxLabelControl6).EndInit();
            ((ISupportInitialize) this.txtMonthTo.Properties).EndInit();
            ((ISupportInitialize) this.dxLabelControl5).EndInit();
            ((ISupportInitialize) this.dxLabelControl4).EndInit();
            ((ISupportInitialize) this.txtMonthfrom.Properties).EndInit();
            ((ISupportInitialize) this.dxLabelControl3).EndInit();
            ((ISupportInitialize) this.txtYearfrom.Properties).EndInit();
            ((ISupportInitialize) this.dxLabelControl2).EndInit();
            ((ISupportInitialize) this.txtSubName.Properties).EndInit();
            ((ISupportInitialize) this.dxLabelControl1).EndInit();
            ((ISupportInitialize) this.dxLabelControl8).EndInit();
            ((ISupportInitialize) this.txtSelectSubName.Properties).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize) this.dxXtraTabControl1).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Prints whatever report the viewer currently holds and always reports success.
        /// </summary>
        public override bool Print()
        {
            this.crystalReportViewer1.PrintReport();
            return true;
        }

        /// <summary>
        /// Goes through the same path as the search button, including its guard against re-entry.
        /// </summary>
        public override void RefreshData()
        {
            this.btnSearch_Click(null, null);
        }

        /// <summary>
        /// Keeps only one branch open per level by collapsing the expanding node's siblings, or the
        /// other roots when the node has no parent. The handler detaches itself first so that the
        /// Collapse, ExpandAll and Toggle calls cannot re-enter it, then reattaches at the end.
        /// </summary>
        private void SubTreeData_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            TreeView view = (TreeView) sender;
            view.BeforeExpand -= new TreeViewCancelEventHandler(this.SubTreeData_BeforeExpand);
            TreeNode parent = e.Node.Parent;
            if (parent != null)
            {
                foreach (TreeNode node2 in parent.Nodes)
                {
                    if (node2 != e.Node)
                    {
                        node2.Collapse();
                    }
                }
            }
            else
            {
                foreach (TreeNode node3 in view.Nodes)
                {
                    if (node3 != e.Node)
                    {
                        node3.Collapse();
                    }
                }
            }
            // A selected node expands its whole subtree, while any other node is only toggled.
            if (e.Node.IsSelected)
            {
                e.Node.ExpandAll();
            }
            else
            {
                e.Node.Toggle();
            }
            view.BeforeExpand += new TreeViewCancelEventHandler(this.SubTreeData_BeforeExpand);
            this.SubTreeData.FullRowSelect = true;
        }

        /// <summary>
        /// A single click switches a node between expanded and collapsed.
        /// </summary>
        private void SubTreeData_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.IsExpanded)
            {
                e.Node.Toggle();
            }
            else
            {
                e.Node.Expand();
            }
        }

        private void SubTreeData_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.IsSelected)
            {
                // The node Tag is '|'-separated: part 1 holds the subject number and part 2 the
                // last-node flag, so a Tag with fewer than three parts throws here.
                this.SubjectNO = e.Node.Tag.ToString().Split(new char[] { '|' })[1].ToString();
                // Node text is the SubjectCodeName, "code name"; the name becomes the title.
                this.TileName = e.Node.Text.Split(new char[] { ' ' })[1].ToString();
                this.IsLastNode = e.Node.Tag.ToString().Split(new char[] { '|' })[2].ToString();
                // Runs the query at once, without going through btnSearch's progress and re-entry
                // handling.
                this.BindViewData();
            }
        }

        /// <summary>
        /// Opens the subject picker just below the subject field by converting the field's position
        /// plus 20 pixels into screen coordinates.
        /// </summary>
        private void txtSubName_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int x = this.txtSubName.Left;
            int y = this.txtSubName.Top + 20;
            Point point = base.PointToScreen(new Point(x, y));
            frmSelectSubject subject = new frmSelectSubject(false, false, true, false, "");
            subject.TopMost = true;
            subject.StartPosition = FormStartPosition.Manual;
            subject.Left = point.X;
            subject.Top = point.Y;
            if (subject.ShowDialog() == DialogResult.OK)
            {
                this.txtSubName.Text = subject.SelectTreeNodeName;
                this.SubjectNO = subject.SelectTreeNodeNO;
                this.TileName = subject.SelectTreeNodeName;
                // Expects the dialog's Tag to be a DataRow that has an IsLastNode column.
                this.IsLastNode = ((DataRow) subject.Tag)["IsLastNode"].ToString();
                this.txtSelectSubName.Text = subject.SelectTreeNodeNO + "  " + subject.SelectTreeNodeName;
                // Rebuilds the left tree from the dialog's subject table, so that double-clicking
                // its nodes can change the subject afterwards.
                subject.Bind_TreeView(this.SubTreeData, subject.SubTempDT, subject.SelectTreeNodeVlue, true);
            }
        }
    }
}
