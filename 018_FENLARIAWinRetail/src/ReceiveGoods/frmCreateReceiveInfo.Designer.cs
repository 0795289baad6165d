namespace FENLARIA.Win.Retail.ReceiveGoods
{
    partial class frmCreateReceiveInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblOrderNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.DTEndTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.DTStartTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lbl = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvOrderList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RetProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RetProdDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtShopCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtShopName = new FENLARIA.Win.Common.Controls.MyShopInfoSelect();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtShopName);
            this.panTop.Controls.Add(this.lblCustomerName);
            this.panTop.Controls.Add(this.txtShopCode);
            this.panTop.Controls.Add(this.lblCustomerCode);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.lblOrderNo);
            this.panTop.Controls.Add(this.txtOrderNo);
            this.panTop.Controls.Add(this.DTEndTime);
            this.panTop.Controls.Add(this.DTStartTime);
            this.panTop.Controls.Add(this.lbl);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.lblDeliveryDate);
            this.panTop.Size = new System.Drawing.Size(792, 92);
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottom.Location = new System.Drawing.Point(0, 92);
            this.panBottom.Size = new System.Drawing.Size(792, 474);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 92);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.gv);
            this.panMain.Location = new System.Drawing.Point(0, 92);
            this.panMain.Size = new System.Drawing.Size(792, 474);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(706, 66);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 20);
            this.btnOpen.TabIndex = 29;
            this.btnOpen.Text = "创建收货单";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.Location = new System.Drawing.Point(12, 40);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(60, 14);
            this.lblOrderNo.TabIndex = 40;
            this.lblOrderNo.Text = "退货单号：";
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderNo.Location = new System.Drawing.Point(75, 37);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(155, 21);
            this.txtOrderNo.TabIndex = 39;
            // 
            // DTEndTime
            // 
            this.DTEndTime.EditValue = null;
            this.DTEndTime.Location = new System.Drawing.Point(499, 37);
            this.DTEndTime.Name = "DTEndTime";
            this.DTEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTEndTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.DTEndTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTEndTime.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.DTEndTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTEndTime.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.DTEndTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DTEndTime.Size = new System.Drawing.Size(100, 21);
            this.DTEndTime.TabIndex = 38;
            // 
            // DTStartTime
            // 
            this.DTStartTime.EditValue = null;
            this.DTStartTime.Location = new System.Drawing.Point(364, 37);
            this.DTStartTime.Name = "DTStartTime";
            this.DTStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTStartTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.DTStartTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTStartTime.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.DTStartTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTStartTime.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.DTStartTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DTStartTime.Size = new System.Drawing.Size(100, 21);
            this.DTStartTime.TabIndex = 37;
            // 
            // lbl
            // 
            this.lbl.Location = new System.Drawing.Point(476, 40);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(12, 14);
            this.lbl.TabIndex = 36;
            this.lbl.Text = "至";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(625, 66);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 20);
            this.btnReset.TabIndex = 35;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(544, 66);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 20);
            this.btnSearch.TabIndex = 34;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblDeliveryDate
            // 
            this.lblDeliveryDate.Location = new System.Drawing.Point(286, 40);
            this.lblDeliveryDate.Name = "lblDeliveryDate";
            this.lblDeliveryDate.Size = new System.Drawing.Size(72, 14);
            this.lblDeliveryDate.TabIndex = 33;
            this.lblDeliveryDate.Text = "退货单日期：";
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MainView = this.gvOrderList;
            this.gv.Name = "gv";
            this.gv.Size = new System.Drawing.Size(792, 474);
            this.gv.TabIndex = 1;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderList});
            this.gv.DoubleClick += new System.EventHandler(this.grdOrderList_DoubleClick);
            // 
            // gvOrderList
            // 
            this.gvOrderList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STCode,
            this.RetProdCode,
            this.StoreCode,
            this.StoreName,
            this.RetProdDate,
            this.Address});
            this.gvOrderList.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 697, 208, 175);
            this.gvOrderList.GridControl = this.gv;
            this.gvOrderList.Name = "gvOrderList";
            this.gvOrderList.OptionsBehavior.Editable = false;
            this.gvOrderList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOrderList.OptionsView.EnableAppearanceOddRow = true;
            this.gvOrderList.OptionsView.ShowGroupPanel = false;
            // 
            // RetProdCode
            // 
            this.RetProdCode.Caption = "退货单号";
            this.RetProdCode.FieldName = "RetProdCode";
            this.RetProdCode.Name = "RetProdCode";
            this.RetProdCode.Visible = true;
            this.RetProdCode.VisibleIndex = 0;
            this.RetProdCode.Width = 135;
            // 
            // StoreCode
            // 
            this.StoreCode.Caption = "门店编号";
            this.StoreCode.FieldName = "StoreCode";
            this.StoreCode.Name = "StoreCode";
            this.StoreCode.Visible = true;
            this.StoreCode.VisibleIndex = 1;
            this.StoreCode.Width = 140;
            // 
            // StoreName
            // 
            this.StoreName.Caption = "门店名称";
            this.StoreName.FieldName = "StoreName";
            this.StoreName.Name = "StoreName";
            this.StoreName.Visible = true;
            this.StoreName.VisibleIndex = 2;
            this.StoreName.Width = 239;
            // 
            // RetProdDate
            // 
            this.RetProdDate.Caption = "退货单日期";
            this.RetProdDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.RetProdDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.RetProdDate.FieldName = "RetProdDate";
            this.RetProdDate.Name = "RetProdDate";
            this.RetProdDate.Visible = true;
            this.RetProdDate.VisibleIndex = 3;
            this.RetProdDate.Width = 97;
            // 
            // Address
            // 
            this.Address.Caption = "交货地点";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.Visible = true;
            this.Address.VisibleIndex = 4;
            this.Address.Width = 246;
            // 
            // txtShopCode
            // 
            this.txtShopCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtShopCode.Location = new System.Drawing.Point(74, 6);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Size = new System.Drawing.Size(155, 21);
            this.txtShopCode.TabIndex = 114;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerCode.Location = new System.Drawing.Point(12, 9);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(60, 14);
            this.lblCustomerCode.TabIndex = 113;
            this.lblCustomerCode.Text = "门店编号：";
            // 
            // txtShopName
            // 
            this.txtShopName.Location = new System.Drawing.Point(364, 6);
            this.txtShopName.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtShopName.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Size = new System.Drawing.Size(415, 21);
            this.txtShopName.TabIndex = 116;
            this.txtShopName.Value = "";
            this.txtShopName.ValueChanged += new System.EventHandler(this.txtShopName_ValueChanged);
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerName.Location = new System.Drawing.Point(298, 9);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(60, 14);
            this.lblCustomerName.TabIndex = 115;
            this.lblCustomerName.Text = "门店名称：";
            // 
            // STCode
            // 
            this.STCode.Caption = "gridColumn1";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            // 
            // frmCreateReceiveInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateReceiveInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "创建收货单";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit DTEndTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit DTStartTime;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lbl;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrderList;
        private DevExpress.XtraGrid.Columns.GridColumn RetProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn StoreCode;
        private DevExpress.XtraGrid.Columns.GridColumn StoreName;
        private DevExpress.XtraGrid.Columns.GridColumn RetProdDate;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtShopCode;
        public Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerCode;
        private FENLARIA.Win.Common.Controls.MyShopInfoSelect txtShopName;
        public Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
    }
}
