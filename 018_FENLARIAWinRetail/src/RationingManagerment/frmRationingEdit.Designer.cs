namespace FENLARIA.Win.Retail.RationingManagerment
{
    partial class frmRationingEdit
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gvDetail = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSTODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Madein = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryAdd = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStoreName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblOrderName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRationingCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.DDeilveryInfo = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.ConsignInfo = new DevExpress.XtraTab.XtraTabPage();
            this.auditInfo = new FENLARIA.Win.Common.Controls.AuditInfoList();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnFinish = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtApplicantName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplicantDate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            DevExpress.XtraTab.XtraTabPage ReceiveGoodsDetail = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.Columns.GridColumn Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ReceiveGoodsDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRationingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DDeilveryInfo)).BeginInit();
            this.DDeilveryInfo.SuspendLayout();
            this.ConsignInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicantName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicantDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtDeliveryDate);
            this.panTop.Controls.Add(this.txtApplicantDate);
            this.panTop.Controls.Add(this.txtApplicantName);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.txtRemarks);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.txtRationingCode);
            this.panTop.Controls.Add(this.lblCustomerName);
            this.panTop.Controls.Add(this.lblOrderName);
            this.panTop.Controls.Add(this.txtStoreName);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.txtDeliveryAdd);
            this.panTop.Size = new System.Drawing.Size(792, 177);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnFinish);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 177);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.DDeilveryInfo);
            this.panMain.Location = new System.Drawing.Point(0, 177);
            this.panMain.Size = new System.Drawing.Size(792, 349);
            // 
            // ReceiveGoodsDetail
            // 
            ReceiveGoodsDetail.Controls.Add(this.gvDetail);
            ReceiveGoodsDetail.Margin = new System.Windows.Forms.Padding(0);
            ReceiveGoodsDetail.Name = "ReceiveGoodsDetail";
            ReceiveGoodsDetail.Size = new System.Drawing.Size(785, 319);
            ReceiveGoodsDetail.Text = "商品信息";
            // 
            // gvDetail
            // 
            this.gvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvDetail.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gvDetail.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gvDetail.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gvDetail.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gvDetail.Location = new System.Drawing.Point(0, 0);
            this.gvDetail.MainView = this.gvSTODetail;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.Size = new System.Drawing.Size(785, 319);
            this.gvDetail.TabIndex = 0;
            this.gvDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSTODetail});
            // 
            // gvSTODetail
            // 
            this.gvSTODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Select,
            this.ProdCode,
            this.ProdName,
            this.BrandName,
            this.Madein,
            this.ColorSize,
            this.UnitCode,
            Quantity,
            this.gridColumn1});
            this.gvSTODetail.GridControl = this.gvDetail;
            this.gvSTODetail.Name = "gvSTODetail";
            this.gvSTODetail.OptionsView.ShowGroupPanel = false;
            // 
            // Select
            // 
            this.Select.Caption = "选择";
            this.Select.Name = "Select";
            this.Select.OptionsColumn.AllowEdit = false;
            this.Select.OptionsColumn.ReadOnly = true;
            this.Select.Width = 53;
            // 
            // ProdCode
            // 
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.AllowEdit = false;
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 0;
            // 
            // ProdName
            // 
            this.ProdName.Caption = "商品名称";
            this.ProdName.FieldName = "ProdName";
            this.ProdName.Name = "ProdName";
            this.ProdName.OptionsColumn.AllowEdit = false;
            this.ProdName.OptionsColumn.ReadOnly = true;
            this.ProdName.Visible = true;
            this.ProdName.VisibleIndex = 1;
            // 
            // BrandName
            // 
            this.BrandName.Caption = "品牌";
            this.BrandName.FieldName = "BrandName";
            this.BrandName.Name = "BrandName";
            this.BrandName.OptionsColumn.AllowEdit = false;
            this.BrandName.OptionsColumn.ReadOnly = true;
            this.BrandName.Visible = true;
            this.BrandName.VisibleIndex = 2;
            // 
            // Madein
            // 
            this.Madein.Caption = "产地";
            this.Madein.FieldName = "Madein";
            this.Madein.Name = "Madein";
            this.Madein.OptionsColumn.AllowEdit = false;
            this.Madein.OptionsColumn.ReadOnly = true;
            this.Madein.Visible = true;
            this.Madein.VisibleIndex = 3;
            // 
            // ColorSize
            // 
            this.ColorSize.Caption = "颜色/尺码";
            this.ColorSize.FieldName = "ColorSize";
            this.ColorSize.Name = "ColorSize";
            this.ColorSize.OptionsColumn.AllowEdit = false;
            this.ColorSize.OptionsColumn.ReadOnly = true;
            this.ColorSize.Visible = true;
            this.ColorSize.VisibleIndex = 4;
            // 
            // UnitCode
            // 
            this.UnitCode.Caption = "单位";
            this.UnitCode.FieldName = "UnitCode";
            this.UnitCode.Name = "UnitCode";
            this.UnitCode.OptionsColumn.AllowEdit = false;
            this.UnitCode.OptionsColumn.ReadOnly = true;
            this.UnitCode.Visible = true;
            this.UnitCode.VisibleIndex = 5;
            // 
            // Quantity
            // 
            Quantity.Caption = "配货数量";
            Quantity.FieldName = "Quantity";
            Quantity.Name = "Quantity";
            Quantity.OptionsColumn.AllowEdit = false;
            Quantity.OptionsColumn.ReadOnly = true;
            Quantity.Visible = true;
            Quantity.VisibleIndex = 6;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "出库数量";
            this.gridColumn1.FieldName = "RealOutQty";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.Location = new System.Drawing.Point(16, 79);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl12.TabIndex = 104;
            this.dxLabelControl12.Text = "交货地点：";
            // 
            // txtDeliveryAdd
            // 
            this.txtDeliveryAdd.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryAdd.Location = new System.Drawing.Point(80, 76);
            this.txtDeliveryAdd.Name = "txtDeliveryAdd";
            this.txtDeliveryAdd.Properties.ReadOnly = true;
            this.txtDeliveryAdd.Size = new System.Drawing.Size(689, 21);
            this.txtDeliveryAdd.TabIndex = 103;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.Location = new System.Drawing.Point(38, 115);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl9.TabIndex = 98;
            this.dxLabelControl9.Text = "备注：";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(80, 112);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(689, 50);
            this.txtRemarks.TabIndex = 97;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Appearance.Options.UseTextOptions = true;
            this.lblCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerName.Location = new System.Drawing.Point(275, 12);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerName.TabIndex = 93;
            this.lblCustomerName.Text = "门店名称：";
            // 
            // txtStoreName
            // 
            this.txtStoreName.BorderColor = System.Drawing.Color.Transparent;
            this.txtStoreName.Location = new System.Drawing.Point(355, 9);
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.Properties.ReadOnly = true;
            this.txtStoreName.Size = new System.Drawing.Size(414, 21);
            this.txtStoreName.TabIndex = 92;
            // 
            // lblOrderName
            // 
            this.lblOrderName.Appearance.Options.UseTextOptions = true;
            this.lblOrderName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOrderName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOrderName.Location = new System.Drawing.Point(11, 12);
            this.lblOrderName.Name = "lblOrderName";
            this.lblOrderName.Size = new System.Drawing.Size(60, 14);
            this.lblOrderName.TabIndex = 87;
            this.lblOrderName.Text = "配货单号：";
            // 
            // txtRationingCode
            // 
            this.txtRationingCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRationingCode.Location = new System.Drawing.Point(80, 9);
            this.txtRationingCode.Name = "txtRationingCode";
            this.txtRationingCode.Properties.ReadOnly = true;
            this.txtRationingCode.Size = new System.Drawing.Size(155, 21);
            this.txtRationingCode.TabIndex = 86;
            // 
            // DDeilveryInfo
            // 
            this.DDeilveryInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DDeilveryInfo.Location = new System.Drawing.Point(0, 0);
            this.DDeilveryInfo.Name = "DDeilveryInfo";
            this.DDeilveryInfo.SelectedTabPage = ReceiveGoodsDetail;
            this.DDeilveryInfo.Size = new System.Drawing.Size(792, 349);
            this.DDeilveryInfo.TabIndex = 2;
            this.DDeilveryInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            ReceiveGoodsDetail,
            this.ConsignInfo});
            // 
            // ConsignInfo
            // 
            this.ConsignInfo.Controls.Add(this.auditInfo);
            this.ConsignInfo.Name = "ConsignInfo";
            this.ConsignInfo.Size = new System.Drawing.Size(785, 326);
            this.ConsignInfo.Text = "审批信息";
            // 
            // auditInfo
            // 
            this.auditInfo.Action = FENLARIA.Win.Common.Controls.AuditInfoList.ActionEnum.View;
            this.auditInfo.DataSoure = null;
            this.auditInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.auditInfo.InfoType = null;
            this.auditInfo.Location = new System.Drawing.Point(0, 0);
            this.auditInfo.MinimumSize = new System.Drawing.Size(500, 200);
            this.auditInfo.Name = "auditInfo";
            this.auditInfo.RemarksHeight = 54;
            this.auditInfo.Size = new System.Drawing.Size(785, 326);
            this.auditInfo.TabIndex = 14;
            this.auditInfo.Value = "";
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(551, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "取消";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFinish.Location = new System.Drawing.Point(626, 8);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(75, 24);
            this.btnFinish.TabIndex = 12;
            this.btnFinish.Text = "完成";
            this.btnFinish.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(287, 48);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 131;
            this.dxLabelControl2.Text = "创建日期：";
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(548, 48);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 129;
            this.dxLabelControl4.Text = "交货时间：";
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Location = new System.Drawing.Point(28, 48);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl6.TabIndex = 133;
            this.dxLabelControl6.Text = "创建人：";
            // 
            // txtApplicantName
            // 
            this.txtApplicantName.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplicantName.Location = new System.Drawing.Point(80, 45);
            this.txtApplicantName.Name = "txtApplicantName";
            this.txtApplicantName.Properties.ReadOnly = true;
            this.txtApplicantName.Size = new System.Drawing.Size(155, 21);
            this.txtApplicantName.TabIndex = 135;
            // 
            // txtApplicantDate
            // 
            this.txtApplicantDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtApplicantDate.Location = new System.Drawing.Point(353, 45);
            this.txtApplicantDate.Name = "txtApplicantDate";
            this.txtApplicantDate.Properties.ReadOnly = true;
            this.txtApplicantDate.Size = new System.Drawing.Size(155, 21);
            this.txtApplicantDate.TabIndex = 136;
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryDate.Location = new System.Drawing.Point(614, 45);
            this.txtDeliveryDate.Name = "txtDeliveryDate";
            this.txtDeliveryDate.Properties.ReadOnly = true;
            this.txtDeliveryDate.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryDate.TabIndex = 137;
            // 
            // frmRationingEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRationingEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "配货单明细";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ReceiveGoodsDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRationingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DDeilveryInfo)).EndInit();
            this.DDeilveryInfo.ResumeLayout(false);
            this.ConsignInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicantName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplicantDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtRationingCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryAdd;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStoreName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl DDeilveryInfo;
        private DevExpress.XtraTab.XtraTabPage ConsignInfo;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnFinish;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gvDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSTODetail;
        private DevExpress.XtraGrid.Columns.GridColumn Select;
        private DevExpress.XtraGrid.Columns.GridColumn ProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn ProdName;
        private DevExpress.XtraGrid.Columns.GridColumn BrandName;
        private DevExpress.XtraGrid.Columns.GridColumn Madein;
        private DevExpress.XtraGrid.Columns.GridColumn ColorSize;
        private DevExpress.XtraGrid.Columns.GridColumn UnitCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private FENLARIA.Win.Common.Controls.AuditInfoList auditInfo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplicantDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtApplicantName;
    }
}
