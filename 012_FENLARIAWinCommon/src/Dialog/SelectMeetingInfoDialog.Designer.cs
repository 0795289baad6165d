namespace FENLARIA.Win.Common.Dialog
{
    partial class SelectMeetingInfoDialog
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMeetingCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtMeetingName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MeetingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MeetingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MeetingType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Capacity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtMeetingType = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeetingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeetingName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeetingType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtMeetingType);
            this.panTop.Controls.Add(this.bntReset);
            this.panTop.Controls.Add(this.bntSearch);
            this.panTop.Controls.Add(this.txtMeetingName);
            this.panTop.Controls.Add(this.txtMeetingCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 33);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.bntOK);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 33);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gc);
            this.panMain.Location = new System.Drawing.Point(0, 33);
            this.panMain.Size = new System.Drawing.Size(792, 500);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(196, 9);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl1.TabIndex = 0;
            this.dxLabelControl1.Text = "会议室类型：";
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(12, 9);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl2.TabIndex = 1;
            this.dxLabelControl2.Text = "会议室编码：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(380, 9);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl3.TabIndex = 2;
            this.dxLabelControl3.Text = "会议室名称：";
            // 
            // txtMeetingCode
            // 
            this.txtMeetingCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtMeetingCode.Location = new System.Drawing.Point(90, 6);
            this.txtMeetingCode.Name = "txtMeetingCode";
            this.txtMeetingCode.Size = new System.Drawing.Size(100, 21);
            this.txtMeetingCode.TabIndex = 4;
            // 
            // txtMeetingName
            // 
            this.txtMeetingName.BorderColor = System.Drawing.Color.Transparent;
            this.txtMeetingName.Location = new System.Drawing.Point(458, 6);
            this.txtMeetingName.Name = "txtMeetingName";
            this.txtMeetingName.Size = new System.Drawing.Size(160, 21);
            this.txtMeetingName.TabIndex = 5;
            // 
            // bntReset
            // 
            this.bntReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntReset.Location = new System.Drawing.Point(709, 4);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 14;
            this.bntReset.Text = "重置(&R)";
            this.bntReset.Click += new System.EventHandler(this.bntReset_Click);
            // 
            // bntSearch
            // 
            this.bntSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntSearch.Location = new System.Drawing.Point(624, 4);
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
            this.gc.EmbeddedNavigator.Name = "";
            this.gc.FormsUseDefaultLookAndFeel = false;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(792, 500);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.select,
            this.MeetingCode,
            this.MeetingName,
            this.MeetingType,
            this.Capacity,
            this.Address});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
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
            // MeetingCode
            // 
            this.MeetingCode.Caption = "会议室编码";
            this.MeetingCode.FieldName = "MeetingCode";
            this.MeetingCode.Name = "MeetingCode";
            this.MeetingCode.OptionsColumn.AllowEdit = false;
            this.MeetingCode.Visible = true;
            this.MeetingCode.VisibleIndex = 0;
            this.MeetingCode.Width = 139;
            // 
            // MeetingName
            // 
            this.MeetingName.Caption = "会议室名称";
            this.MeetingName.FieldName = "MeetingName";
            this.MeetingName.Name = "MeetingName";
            this.MeetingName.OptionsColumn.AllowEdit = false;
            this.MeetingName.Visible = true;
            this.MeetingName.VisibleIndex = 1;
            this.MeetingName.Width = 155;
            // 
            // MeetingType
            // 
            this.MeetingType.Caption = "会议室类型";
            this.MeetingType.FieldName = "MeetingType";
            this.MeetingType.Name = "MeetingType";
            this.MeetingType.OptionsColumn.AllowEdit = false;
            this.MeetingType.Visible = true;
            this.MeetingType.VisibleIndex = 2;
            this.MeetingType.Width = 105;
            // 
            // Capacity
            // 
            this.Capacity.Caption = "会议室容量";
            this.Capacity.FieldName = "Capacity";
            this.Capacity.Name = "Capacity";
            this.Capacity.OptionsColumn.AllowEdit = false;
            this.Capacity.Visible = true;
            this.Capacity.VisibleIndex = 3;
            this.Capacity.Width = 120;
            // 
            // Address
            // 
            this.Address.Caption = "会议室地址";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.Visible = true;
            this.Address.VisibleIndex = 4;
            this.Address.Width = 252;
            // 
            // bntOK
            // 
            this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            // txtMeetingType
            // 
            this.txtMeetingType.BorderColor = System.Drawing.Color.Transparent;
            this.txtMeetingType.Location = new System.Drawing.Point(274, 6);
            this.txtMeetingType.Name = "txtMeetingType";
            this.txtMeetingType.Size = new System.Drawing.Size(100, 21);
            this.txtMeetingType.TabIndex = 15;
            // 
            // SelectMeetingInfoDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectMeetingInfoDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择会议室";
            this.Load += new System.EventHandler(this.SelectDistributionDialog_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMeetingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeetingName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeetingType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMeetingName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMeetingCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntSearch;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gc;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn select;
        private DevExpress.XtraGrid.Columns.GridColumn MeetingCode;
        private DevExpress.XtraGrid.Columns.GridColumn MeetingName;
        private DevExpress.XtraGrid.Columns.GridColumn MeetingType;
        private DevExpress.XtraGrid.Columns.GridColumn Capacity;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtMeetingType;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
    }
}
