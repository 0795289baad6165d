namespace FENLARIA.Win.Common.Dialog
{
    partial class SelectDistributionDialog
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
            this.components = new System.ComponentModel.Container();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtAreaId = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.txtDCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDistributionName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DistributionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DistributionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AreaDisp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistributionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.bntReset);
            this.panTop.Controls.Add(this.bntSearch);
            this.panTop.Controls.Add(this.txtDistributionName);
            this.panTop.Controls.Add(this.txtDCode);
            this.panTop.Controls.Add(this.txtAreaId);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 64);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.bntOK);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 64);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gc);
            this.panMain.Location = new System.Drawing.Point(0, 64);
            this.panMain.Size = new System.Drawing.Size(792, 469);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(55, 10);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "所属区域：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(31, 39);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl2.TabIndex = 1;
            this.dxLabelControl2.Text = "承运人编码：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(302, 39);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl3.TabIndex = 2;
            this.dxLabelControl3.Text = "承运人名称：";
            // 
            // txtAreaId
            // 
            this.txtAreaId.Location = new System.Drawing.Point(126, 7);
            this.txtAreaId.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtAreaId.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtAreaId.Name = "txtAreaId";
            this.txtAreaId.Size = new System.Drawing.Size(481, 21);
            this.txtAreaId.TabIndex = 3;
            this.txtAreaId.Value = "";
            // 
            // txtDCode
            // 
            this.txtDCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCode.Location = new System.Drawing.Point(126, 36);
            this.txtDCode.Name = "txtDCode";
            this.txtDCode.Size = new System.Drawing.Size(132, 21);
            this.txtDCode.TabIndex = 4;
            // 
            // txtDistributionName
            // 
            this.txtDistributionName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDistributionName.Location = new System.Drawing.Point(392, 36);
            this.txtDistributionName.Name = "txtDistributionName";
            this.txtDistributionName.Size = new System.Drawing.Size(215, 21);
            this.txtDistributionName.TabIndex = 5;
            // 
            // bntReset
            // 
            this.bntReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntReset.Location = new System.Drawing.Point(700, 34);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 14;
            this.bntReset.Text = "重置(&R)";
            // 
            // bntSearch
            // 
            this.bntSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntSearch.Location = new System.Drawing.Point(614, 34);
            this.bntSearch.Name = "bntSearch";
            this.bntSearch.Size = new System.Drawing.Size(80, 24);
            this.bntSearch.TabIndex = 13;
            this.bntSearch.Text = "查询(&S)";
            this.bntSearch.Click += new System.EventHandler(this.bntSearch_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(792, 469);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.select,
            this.DCode,
            this.DistributionName,
            this.DistributionType,
            this.AreaDisp});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // select
            // 
            this.select.Caption = "选择";
            this.select.FieldName = "IsSelect";
            this.select.MinWidth = 32;
            this.select.Name = "select";
            this.select.Width = 54;
            // 
            // DCode
            // 
            this.DCode.Caption = "承运人编码";
            this.DCode.FieldName = "DCode";
            this.DCode.Name = "DCode";
            this.DCode.OptionsColumn.AllowEdit = false;
            this.DCode.Visible = true;
            this.DCode.VisibleIndex = 0;
            this.DCode.Width = 178;
            // 
            // DistributionName
            // 
            this.DistributionName.Caption = "承运人名称";
            this.DistributionName.FieldName = "DistributionName";
            this.DistributionName.Name = "DistributionName";
            this.DistributionName.OptionsColumn.AllowEdit = false;
            this.DistributionName.Visible = true;
            this.DistributionName.VisibleIndex = 1;
            this.DistributionName.Width = 178;
            // 
            // DistributionType
            // 
            this.DistributionType.Caption = "业务类型";
            this.DistributionType.FieldName = "DistributionType";
            this.DistributionType.Name = "DistributionType";
            this.DistributionType.OptionsColumn.AllowEdit = false;
            this.DistributionType.Visible = true;
            this.DistributionType.VisibleIndex = 2;
            this.DistributionType.Width = 178;
            // 
            // AreaDisp
            // 
            this.AreaDisp.Caption = "所在区域";
            this.AreaDisp.FieldName = "AreaDisp";
            this.AreaDisp.Name = "AreaDisp";
            this.AreaDisp.OptionsColumn.AllowEdit = false;
            this.AreaDisp.Visible = true;
            this.AreaDisp.VisibleIndex = 3;
            this.AreaDisp.Width = 183;
            // 
            // bntOK
            // 
            this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntOK.Enabled = false;
            this.bntOK.Location = new System.Drawing.Point(614, 6);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(80, 24);
            this.bntOK.TabIndex = 3;
            this.bntOK.Text = "确定(&O)";
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(700, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // SelectDistributionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectDistributionDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择承运人";
            this.Load += new System.EventHandler(this.SelectDistributionDialog_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistributionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private FENLARIA.Win.Common.Controls.AreaInfoSelect txtAreaId;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDistributionName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntSearch;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gc;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn select;
        private DevExpress.XtraGrid.Columns.GridColumn DCode;
        private DevExpress.XtraGrid.Columns.GridColumn DistributionName;
        private DevExpress.XtraGrid.Columns.GridColumn DistributionType;
        private DevExpress.XtraGrid.Columns.GridColumn AreaDisp;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
    }
}
