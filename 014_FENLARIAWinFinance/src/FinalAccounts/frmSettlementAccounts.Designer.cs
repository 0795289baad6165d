namespace FENLARIA.Win.Finance.FinalAccounts
{
    partial class frmSettlementAccounts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.gcList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSettlement = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtYearfrom = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMonthfrom = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMonthTo = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxImageComboBoxEdit1 = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearfrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthfrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxImageComboBoxEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnCancel);
            this.panTop.Controls.Add(this.dxImageComboBoxEdit1);
            this.panTop.Controls.Add(this.flowLayoutPanel1);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.btnSettlement);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(899, 45);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(899, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 45);
            this.panBut.Size = new System.Drawing.Size(899, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gcList);
            this.panMain.Location = new System.Drawing.Point(0, 45);
            this.panMain.Size = new System.Drawing.Size(899, 521);
            // 
            // gcList
            // 
            this.gcList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcList.Location = new System.Drawing.Point(2, 2);
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.PageInfo.FirstPage.Text = "|<";
            this.gcList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcList.PageInfo.LastPage.Text = ">|";
            this.gcList.PageInfo.NextPage.Text = ">>";
            this.gcList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcList.PageInfo.PrevPage.Text = "<<";
            this.gcList.Size = new System.Drawing.Size(895, 517);
            this.gcList.TabIndex = 153;
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.ColumnPanelRowHeight = 23;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvList.GridControl = this.gcList;
            this.gvList.IndicatorWidth = 40;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowHeight = 23;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "结账日期";
            this.gridColumn1.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "SettleDate";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "结账人";
            this.gridColumn2.FieldName = "MakerEmployeeName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "结账期间(年)";
            this.gridColumn3.FieldName = "Year";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "记账期间(月/季度)";
            this.gridColumn4.FieldName = "Month";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(8, 14);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 64;
            this.dxLabelControl1.Text = "结账类型：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl1.UseWaitCursor = true;
            // 
            // btnSettlement
            // 
            this.btnSettlement.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSettlement.Appearance.Options.UseFont = true;
            this.btnSettlement.Location = new System.Drawing.Point(728, 11);
            this.btnSettlement.Name = "btnSettlement";
            this.btnSettlement.Size = new System.Drawing.Size(58, 21);
            this.btnSettlement.TabIndex = 3;
            this.btnSettlement.Text = "结账";
            this.btnSettlement.Click += new System.EventHandler(this.btnSettlement_Click);
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(667, 11);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(58, 21);
            this.btnReset.TabIndex = 2;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(605, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 21);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(180, 14);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 70;
            this.dxLabelControl2.Text = "会计期间：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.txtYearfrom);
            this.flowLayoutPanel1.Controls.Add(this.dxLabelControl3);
            this.flowLayoutPanel1.Controls.Add(this.txtMonthfrom);
            this.flowLayoutPanel1.Controls.Add(this.dxLabelControl4);
            this.flowLayoutPanel1.Controls.Add(this.dxLabelControl5);
            this.flowLayoutPanel1.Controls.Add(this.txtMonthTo);
            this.flowLayoutPanel1.Controls.Add(this.dxLabelControl6);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(237, 8);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(360, 26);
            this.flowLayoutPanel1.TabIndex = 71;
            // 
            // txtYearfrom
            // 
            this.txtYearfrom.Location = new System.Drawing.Point(3, 3);
            this.txtYearfrom.Name = "txtYearfrom";
            this.txtYearfrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYearfrom.Size = new System.Drawing.Size(67, 21);
            this.txtYearfrom.TabIndex = 0;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(76, 3);
            this.dxLabelControl3.MinimumSize = new System.Drawing.Size(2, 16);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(12, 16);
            this.dxLabelControl3.TabIndex = 1;
            this.dxLabelControl3.Text = "年";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtMonthfrom
            // 
            this.txtMonthfrom.Location = new System.Drawing.Point(94, 3);
            this.txtMonthfrom.Name = "txtMonthfrom";
            this.txtMonthfrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonthfrom.Size = new System.Drawing.Size(58, 21);
            this.txtMonthfrom.TabIndex = 90;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(158, 3);
            this.dxLabelControl4.MinimumSize = new System.Drawing.Size(0, 16);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(12, 16);
            this.dxLabelControl4.TabIndex = 85;
            this.dxLabelControl4.Text = "期";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(176, 3);
            this.dxLabelControl5.MinimumSize = new System.Drawing.Size(0, 16);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(12, 16);
            this.dxLabelControl5.TabIndex = 2;
            this.dxLabelControl5.Text = "至";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtMonthTo
            // 
            this.txtMonthTo.Location = new System.Drawing.Point(194, 3);
            this.txtMonthTo.Name = "txtMonthTo";
            this.txtMonthTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMonthTo.Size = new System.Drawing.Size(58, 21);
            this.txtMonthTo.TabIndex = 92;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(258, 3);
            this.dxLabelControl6.MinimumSize = new System.Drawing.Size(0, 16);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(12, 16);
            this.dxLabelControl6.TabIndex = 88;
            this.dxLabelControl6.Text = "期";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxImageComboBoxEdit1
            // 
            this.dxImageComboBoxEdit1.Location = new System.Drawing.Point(74, 11);
            this.dxImageComboBoxEdit1.Name = "dxImageComboBoxEdit1";
            this.dxImageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dxImageComboBoxEdit1.Size = new System.Drawing.Size(100, 21);
            this.dxImageComboBoxEdit1.TabIndex = 0;
            this.dxImageComboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.dxImageComboBoxEdit1_SelectedIndexChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(792, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(58, 21);
            this.btnCancel.TabIndex = 72;
            this.btnCancel.Text = "取消结账";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSettlementAccounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(899, 566);
            this.Name = "frmSettlementAccounts";
            this.Text = "frmSettlementAccounts";
            this.Load += new System.EventHandler(this.frmSettlementAccounts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearfrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthfrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxImageComboBoxEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl gcList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSettlement;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtMonthTo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtMonthfrom;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit txtYearfrom;
        private Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit dxImageComboBoxEdit1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
    }
}
