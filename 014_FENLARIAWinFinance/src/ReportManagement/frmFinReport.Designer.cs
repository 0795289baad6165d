namespace FENLARIA.Win.Finance.ReportManagement
{
    partial class frmFinReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtMonthfrom = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.txtYearfrom = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.sysIndDescSelect1 = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnUpdate = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxImageComboBoxEdit1 = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.btnReGen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthfrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearfrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIndDescSelect1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxImageComboBoxEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnReGen);
            this.panTop.Controls.Add(this.dxImageComboBoxEdit1);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.btnUpdate);
            this.panTop.Controls.Add(this.txtMonthfrom);
            this.panTop.Controls.Add(this.txtYearfrom);
            this.panTop.Controls.Add(this.sysIndDescSelect1);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Size = new System.Drawing.Size(873, 46);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(873, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 46);
            this.panBut.Size = new System.Drawing.Size(873, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.crystalReportViewer1);
            this.panMain.Location = new System.Drawing.Point(0, 46);
            this.panMain.Size = new System.Drawing.Size(873, 520);
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(670, 9);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(61, 21);
            this.btnReset.TabIndex = 5;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(608, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(61, 21);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtMonthfrom
            // 
            this.txtMonthfrom.Location = new System.Drawing.Point(499, 9);
            this.txtMonthfrom.Name = "txtMonthfrom";
            this.txtMonthfrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonthfrom.Size = new System.Drawing.Size(46, 21);
            this.txtMonthfrom.TabIndex = 3;
            // 
            // txtYearfrom
            // 
            this.txtYearfrom.Location = new System.Drawing.Point(405, 9);
            this.txtYearfrom.Name = "txtYearfrom";
            this.txtYearfrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYearfrom.Size = new System.Drawing.Size(75, 21);
            this.txtYearfrom.TabIndex = 2;
            // 
            // sysIndDescSelect1
            // 
            this.sysIndDescSelect1.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.sysIndDescSelect1.IndType = "SettleAccounts_Settletype";
            this.sysIndDescSelect1.Location = new System.Drawing.Point(239, 9);
            this.sysIndDescSelect1.MaximumSize = new System.Drawing.Size(800, 21);
            this.sysIndDescSelect1.MinimumSize = new System.Drawing.Size(100, 21);
            this.sysIndDescSelect1.Name = "sysIndDescSelect1";
            this.sysIndDescSelect1.OperationType = FENLARIA.Common.IndDescOperationType.All;
            this.sysIndDescSelect1.ReadOnly = false;
            this.sysIndDescSelect1.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.sysIndDescSelect1.Size = new System.Drawing.Size(100, 21);
            this.sysIndDescSelect1.TabIndex = 1;
            this.sysIndDescSelect1.Value = "";
            this.sysIndDescSelect1.SelectedIndexChanged += new System.EventHandler(this.sysIndDescSelect1_SelectedIndexChanged);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(177, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 95;
            this.dxLabelControl1.Text = "报表类型：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(553, 12);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl4.TabIndex = 94;
            this.dxLabelControl4.Text = "期";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(483, 12);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl3.TabIndex = 93;
            this.dxLabelControl3.Text = "年";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(345, 12);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 92;
            this.dxLabelControl2.Text = "会计期间：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayBackgroundEdge = false;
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(869, 516);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(733, 9);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(61, 21);
            this.btnUpdate.TabIndex = 6;
            this.btnUpdate.Text = "手动修改";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(12, 12);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 121;
            this.dxLabelControl5.Text = "报表名称：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxImageComboBoxEdit1
            // 
            this.dxImageComboBoxEdit1.Location = new System.Drawing.Point(71, 9);
            this.dxImageComboBoxEdit1.Name = "dxImageComboBoxEdit1";
            this.dxImageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxImageComboBoxEdit1.Size = new System.Drawing.Size(100, 21);
            this.dxImageComboBoxEdit1.TabIndex = 0;
            // 
            // btnReGen
            // 
            this.btnReGen.Location = new System.Drawing.Point(796, 9);
            this.btnReGen.Name = "btnReGen";
            this.btnReGen.Size = new System.Drawing.Size(61, 21);
            this.btnReGen.TabIndex = 122;
            this.btnReGen.Text = "重新生成";
            this.btnReGen.Click += new System.EventHandler(this.btnReGen_Click);
            // 
            // frmFinReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 566);
            this.IsPrint = true;
            this.Name = "frmFinReport";
            this.Text = "frmBalanceSheet";
            this.Load += new System.EventHandler(this.frmBalanceSheet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthfrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearfrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sysIndDescSelect1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxImageComboBoxEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtMonthfrom;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtYearfrom;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect sysIndDescSelect1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit dxImageComboBoxEdit1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnUpdate;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReGen;
    }
}
