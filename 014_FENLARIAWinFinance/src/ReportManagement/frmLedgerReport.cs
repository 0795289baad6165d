/*
 * Shows a ledger report for one accounting subject over a range of months in a single year. On
 * load, the finance setup rows from the data cache fill the year list and set the default period,
 * and they also fill CurrAccountPeriod, which validation, reset and report binding all read later.
 * So the form must load before any search runs. A search checks the chosen period and asks
 * CFinancialReportDAL for a DataSet. That DataSet and a caption parameter are bound into the
 * LedgerReport.rpt file, which the embedded Crystal viewer then shows. The subject picker dialog
 * sets SubjectNO, and SubjectNO filters the data.
 */
#region 命名空间

using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Win.Common;
using FENLARIA.Win.Finance.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;

#endregion

namespace FENLARIA.Win.Finance.ReportManagement
{
    /// <summary>
    /// 明细账报表
    /// </summary>
    public class frmLedgerReport : FENLARIA.Win.Common.frmList
    {
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit txtSubName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit txtYearfrom;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit txtMonthfrom;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit txtMonthTo;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Jalrivel.WinUI.FENLARIACheckBox chkUnPostVoucher;
        /// <summary>
        /// Subject number from the picker dialog; it stays empty until a subject is chosen and is
        /// cleared by reset.
        /// </summary>
        private string SubjectNO = string.Empty;
        /// <summary>
        /// Current period as a yyyyMM string from the setup rows, such as "200905"; empty means no
        /// current period is set.
        /// </summary>
        private string CurrAccountPeriod = "";
        /// <summary>
        /// One data-access instance serves both the server date and the report query.
        /// </summary>
        private CFinancialReportDAL ReportDAL = new CFinancialReportDAL();
        /// <summary>
        /// frmLedgerReport
        /// </summary>
        public frmLedgerReport()
        {
            this.InitializeComponent();
        }
        private void ColBindData()
        {
            DataTable dtBase=DataCache.GetInstance().GetBaseData(BaseDataCache.FinanceSetup);
            // All three InfoType rows must exist in the setup table, because taking [0] of an
            // empty Select result throws.
            string FirstAccountPeriod = dtBase.Select("InfoType='FirstAccountPeriod'")[0]["InfoValue"].ToString();
            CurrAccountPeriod=dtBase.Select("InfoType='CurrAccountPeriod'")[0]["InfoValue"].ToString();
            string InitialStatus = dtBase.Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();

            int iYear=0;
            // The year list starts at the first period's year once initial setup is "Finished",
            // and at the server year otherwise; with FirstAccountPeriod "200801" the list runs
            // 2008 through 2057.
            if (InitialStatus == "Finished")
                iYear = Convert.ToInt32(FirstAccountPeriod.Substring(0, 4));
            else
                iYear = ReportDAL.ServerDate.Year;

            // Adds fifty consecutive years, starting year included.
            for (int i = iYear; i < iYear + 50; i++)
            {
                txtYearfrom.Properties.Items.Add(i);
            }
            if (!string.IsNullOrEmpty(CurrAccountPeriod))
            {
                // Splits the yyyyMM string: "200905" gives year "2009", and int.Parse turns "05"
                // into 5 for both month boxes.
                this.txtYearfrom.EditValue = CurrAccountPeriod.Substring(0, 4);
                this.txtMonthfrom.EditValue = int.Parse(CurrAccountPeriod.Substring(4, 2));
                this.txtMonthTo.EditValue = int.Parse(CurrAccountPeriod.Substring(4, 2));
            }
            else
            {
                this.txtYearfrom.EditValue = ReportDAL.ServerDate.Year.ToString();
                this.txtMonthfrom.EditValue = ReportDAL.ServerDate.Month.ToString();
                this.txtMonthTo.EditValue = ReportDAL.ServerDate.Month.ToString();
            }
        }
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // Stops re-entry while a search is running; this also applies to calls from
            // RefreshData, which pass null arguments.
            if (!btnSearch.Enabled) return;
            if (!CheckQueryCondition()) return;
     
            Control[] ctls = null;
            try
            {
                // Searches the MDI parent's whole control tree for a progress panel; if none is
                // found, nothing is shown.
                ctls = MdiParent.Controls.Find("panProgress", true);
                if (ctls.Length > 0) ctls[0].Visible = true;
                btnSearch.Enabled = false;//查询按钮失效
                BindViewData();//绑定数据display
            }
            finally
            {
                // Runs even if the search fails, so the panel is hidden and the button comes back.
                if (ctls != null && ctls.Length > 0) ctls[0].Visible = false;
                btnSearch.Enabled = true;//查询按钮有效
            }
        }

        private bool CheckQueryCondition()
        {
            // Only the months are compared here, because both ends of the range share the single
            // year box.
            if (int.Parse(txtMonthfrom.Text) > int.Parse(txtMonthTo.Text))
            {
                this.ShowMessage("开始会计期间不能大于结束会计期间！", MsgType.Waring);
                return false;
            }
            // The chosen year and end month are compared with the year and month of
            // CurrAccountPeriod: with a current period of "200905", 2009 month 6 or any later year
            // is refused, while earlier years pass.
            if (!string.IsNullOrEmpty(CurrAccountPeriod))
            {
                if (int.Parse(CurrAccountPeriod.Substring(0, 4)) * 100 + int.Parse(CurrAccountPeriod.Substring(4, 2))
                    < int.Parse(txtYearfrom.Text) * 100 + int.Parse(txtMonthTo.Text))
                {
                    this.ShowMessage("查询的会计期间不能大于当前记账期间！", MsgType.Waring);
                    return false;
                }
            }
            return true;
        }

        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // Reset is ignored while a search holds the button disabled; it then restores the same
            // defaults ColBindData sets.
            if (!this.btnSearch.Enabled) return;
            this.SubjectNO = "";
            this.txtSubName.Text = "";

            if (!string.IsNullOrEmpty(CurrAccountPeriod))
            {
                this.txtYearfrom.EditValue = CurrAccountPeriod.Substring(0, 4);
                this.txtMonthfrom.EditValue = int.Parse(CurrAccountPeriod.Substring(4, 2));
                this.txtMonthTo.EditValue = int.Parse(CurrAccountPeriod.Substring(4, 2));
            }
            else
            {
                this.txtYearfrom.EditValue = ReportDAL.ServerDate.Year.ToString();
                this.txtMonthfrom.EditValue = ReportDAL.ServerDate.Month.ToString();
                this.txtMonthTo.EditValue = ReportDAL.ServerDate.Month.ToString();
            }

            chkUnPostVoucher.Checked = false;
        }

        private void frmLedgerReport_Load(object sender, System.EventArgs e)
        {
            ColBindData();
        }

        private void BindViewData()
        {
            try
            {
                // Builds a yyyyMM end period and pads single-digit months: year 2009 with end
                // month "5" gives "200905".
                string SelectEndACPeriod = txtYearfrom.Text;
                if (txtMonthTo.Text.Length == 1)
                    SelectEndACPeriod = SelectEndACPeriod + "0" + txtMonthTo.Text;
                else
                    SelectEndACPeriod += txtMonthTo.Text;

                // The end period is passed on only when it equals the current period: with current
                // "200905", an end of "200904" becomes an empty string.
                if (!string.IsNullOrEmpty(CurrAccountPeriod))
                    if (SelectEndACPeriod != CurrAccountPeriod)
                        SelectEndACPeriod = "";

                ReportDocument crReportDocument = new ReportDocument();
                string FilePath = System.Windows.Forms.Application.StartupPath + @"\RPTFile\LedgerReport.rpt";
                DataSet ds = null;
                // Month arguments go as the combo text, unpadded; SubjectNO is empty when no
                // subject was picked.
                ds = ReportDAL.GetLedgerReportData(this.SubjectNO, txtYearfrom.Text,
                         txtMonthfrom.Text, txtMonthTo.Text, chkUnPostVoucher.Checked, SelectEndACPeriod);

                // With no current period set, every AccFlowBook row gets Year and Month set to 0
                // before binding.
                if (string.IsNullOrEmpty(CurrAccountPeriod))
                {
                    foreach (DataRow dr in ds.Tables["AccFlowBook"].Rows)
                    {
                        dr["Year"] = 0;
                        dr["Month"] = 0;
                    }
                }
                string QueryCondition = "";
                // Caption example: 2009 from month 3 to month 3 gives "2009年第3期", and from 3 to 5
                // gives "2009年第3期至第5期".
                if (txtMonthfrom.Text == txtMonthTo.Text)
                    QueryCondition = txtYearfrom.Text + "年第" + txtMonthfrom.Text + "期";
                else
                    QueryCondition = txtYearfrom.Text + "年第" + txtMonthfrom.Text + "期至第" + txtMonthTo.Text + "期";
                if (ds != null && File.Exists(FilePath))
                {
                    // The report must declare a parameter named QueryCondition, and the data
                    // source must be set before that parameter is assigned.
                    crReportDocument.Load(FilePath);
                    crReportDocument.Refresh();
                    crReportDocument.SetDataSource(ds);
                    crReportDocument.SetParameterValue("QueryCondition", QueryCondition);
                    // The new document is swapped in first and the old one is closed afterwards,
                    // so the viewer never points at a closed report.
                    ReportDocument oldReport = crystalReportViewer1.ReportSource as ReportDocument;
                    crystalReportViewer1.ReportSource = crReportDocument;
                    if (oldReport != null) { oldReport.Close(); oldReport.Dispose(); }
                }
                else
                {
                    // This document never reached the viewer, so it is disposed here; the previous
                    // report stays on screen.
                    crReportDocument.Dispose();
                    base.ShowMessage("LedgerReport.rpt 文件不存在！", MsgType.Waring);
                    return;
                }
            }
            catch (System.Exception ex)
            {
                // Any failure in the query or the report load only shows a warning, and the viewer
                // keeps its previous report.
                base.ShowMessage(ex.Message, MsgType.Waring);
            }
        }

        private void txtSubName_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Places the picker 20 pixels below the subject box, converting the form-relative
            // point to screen coordinates.
            int op1x = this.txtSubName.Left;
            int op1y = this.txtSubName.Top + 20;
            Point op2 = this.PointToScreen(new Point(op1x, op1y));

            frmSelectSubject fm = new FENLARIA.Win.Finance.Common.frmSelectSubject(true, false, false, false,"");
            fm.TopMost = true;
            fm.StartPosition = FormStartPosition.Manual;
            fm.Left = op2.X;
            fm.Top = op2.Y;

            DialogResult dResult = fm.ShowDialog();
            // Only OK changes the subject; cancelling keeps the previous name and number.
            if (dResult == DialogResult.OK)
            {
                this.txtSubName.Text = fm.SelectTreeNodeName;
                this.SubjectNO = fm.SelectTreeNodeNO;
            }
        }

        public override bool Print()
        {
            // The viewer's own print button is hidden, so printing goes through this override.
            this.crystalReportViewer1.PrintReport();
            return true;
        }

        public override void Export()
        {
            this.ShowMessage("Export File", MsgType.Waring);
        }

        public override void RefreshData()
        {
            // Refresh repeats a full search, with the same re-entry guard and validation.
            btnSearch_Click(null,null);
        }
        #region Dispose

        /// <summary>
        /// 覆盖基类的Dispose方法，释放对象执行的资源
        /// </summary>
        /// <param name="disposing">true = 释放托管和非托管资源; false = 只释放非托管资源</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 界面控件初始化
        private IContainer components = null;

        /// <summary>
        /// Puts the filter controls in panTop and docks the viewer to fill panMain with its toolbar
        /// buttons hidden; it also hooks Load to ColBindData.
        /// </summary>
        private void InitializeComponent()
        {
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSubName = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtYearfrom = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMonthfrom = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMonthTo = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.chkUnPostVoucher = new Jalrivel.WinUI.FENLARIACheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearfrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthfrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthTo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.chkUnPostVoucher);
            this.panTop.Controls.Add(this.radioButton2);
            this.panTop.Controls.Add(this.radioButton1);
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
            this.panTop.Size = new System.Drawing.Size(792, 71);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 71);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.crystalReportViewer1);
            this.panMain.Location = new System.Drawing.Point(0, 71);
            this.panMain.Size = new System.Drawing.Size(792, 495);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(21, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "会计科目：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSubName
            // 
            this.txtSubName.Location = new System.Drawing.Point(87, 9);
            this.txtSubName.Name = "txtSubName";
            this.txtSubName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSubName.Properties.ReadOnly = true;
            this.txtSubName.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSubName_Properties_ButtonClick);
            this.txtSubName.Size = new System.Drawing.Size(178, 21);
            this.txtSubName.TabIndex = 0;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(272, 12);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 2;
            this.dxLabelControl2.Text = "会计期间：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtYearfrom
            // 
            this.txtYearfrom.Location = new System.Drawing.Point(338, 9);
            this.txtYearfrom.Name = "txtYearfrom";
            this.txtYearfrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYearfrom.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtYearfrom.Size = new System.Drawing.Size(80, 21);
            this.txtYearfrom.TabIndex = 1;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(424, 12);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl3.TabIndex = 4;
            this.dxLabelControl3.Text = "年";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtMonthfrom
            // 
            this.txtMonthfrom.Location = new System.Drawing.Point(442, 9);
            this.txtMonthfrom.Name = "txtMonthfrom";
            this.txtMonthfrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonthfrom.Properties.Items.AddRange(new object[] {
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
            this.txtMonthfrom.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtMonthfrom.Size = new System.Drawing.Size(52, 21);
            this.txtMonthfrom.TabIndex = 2;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(500, 12);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl4.TabIndex = 6;
            this.dxLabelControl4.Text = "期";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(530, 12);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl5.TabIndex = 7;
            this.dxLabelControl5.Text = "至";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(606, 12);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl6.TabIndex = 11;
            this.dxLabelControl6.Text = "期";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtMonthTo
            // 
            this.txtMonthTo.Location = new System.Drawing.Point(548, 9);
            this.txtMonthTo.Name = "txtMonthTo";
            this.txtMonthTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonthTo.Properties.Items.AddRange(new object[] {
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
            this.txtMonthTo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtMonthTo.Size = new System.Drawing.Size(52, 21);
            this.txtMonthTo.TabIndex = 3;
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(710, 42);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 21);
            this.btnReset.TabIndex = 8;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(634, 42);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 21);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.EnableDrillDown = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(2, 2);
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(788, 491);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(338, 44);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(143, 16);
            this.radioButton1.TabIndex = 6;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "不显示余额为零的科目";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.Visible = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(237, 44);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(95, 16);
            this.radioButton2.TabIndex = 5;
            this.radioButton2.Text = "显示全部科目";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.Visible = false;
            // 
            // chkUnPostVoucher
            // 
            this.chkUnPostVoucher.AutoSize = true;
            this.chkUnPostVoucher.Location = new System.Drawing.Point(21, 44);
            this.chkUnPostVoucher.Name = "chkUnPostVoucher";
            this.chkUnPostVoucher.Size = new System.Drawing.Size(108, 16);
            this.chkUnPostVoucher.TabIndex = 4;
            this.chkUnPostVoucher.Text = "包括未记账凭证";
            this.chkUnPostVoucher.UseVisualStyleBackColor = true;
            // 
            // frmLedgerReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.IsExport = true;
            this.IsPrint = true;
            this.Name = "frmLedgerReport";
            this.Text = "frmLedgerReport";
            this.Load += new System.EventHandler(this.frmLedgerReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearfrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthfrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthTo.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
