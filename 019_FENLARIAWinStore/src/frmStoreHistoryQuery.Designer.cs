#pragma warning disable 0108
namespace FENLARIA.Win.Store
{
    partial class frmStoreHistoryQuery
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.DeliveryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcStoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcOperName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSignBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSignDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.ConMyDCode = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.ConMyCustomer = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.ConMyStores = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDCodeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblStockDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblLoc = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtTransCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtFmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lblOrderNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblStockNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.lblStockNo);
            this.panTop.Controls.Add(this.txtSTCode);
            this.panTop.Controls.Add(this.lblOrderNo);
            this.panTop.Controls.Add(this.txtDeliveryCode);
            this.panTop.Controls.Add(this.ConMyDCode);
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.ConMyStores);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.txtCustName);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtDCodeName);
            this.panTop.Controls.Add(this.lblStockDate);
            this.panTop.Controls.Add(this.lblLoc);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.txtTransCode);
            this.panTop.Controls.Add(this.dtFmDate);
            this.panTop.Size = new System.Drawing.Size(792, 130);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 573);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 130);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Location = new System.Drawing.Point(0, 130);
            this.panMain.Size = new System.Drawing.Size(792, 443);
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdList.EmbeddedNavigator.Name = "";
            this.grdList.FormsUseDefaultLookAndFeel = false;
            this.grdList.Location = new System.Drawing.Point(0, 0);
            this.grdList.MainView = this.gv;
            this.grdList.Name = "grdList";
            this.grdList.Size = new System.Drawing.Size(792, 443);
            this.grdList.TabIndex = 0;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.grdList.MouseDoubleClick += grdList_MouseDoubleClick;
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DeliveryCode,
            this.gvcStoreName,
            this.gvcCustomerName,
            this.gvcDeliveryName,
            this.gvcOperName,
            this.gvcDeliveryDate,
            this.gvcSignBy,
            this.gvcSignDate,
            this.TransCode,
            this.STCode});
            this.gv.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 697, 208, 175);
            this.gv.GridControl = this.grdList;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.EnableAppearanceEvenRow = true;
            this.gv.OptionsView.EnableAppearanceOddRow = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // DeliveryCode
            // 
            this.DeliveryCode.Caption = "发货单号";
            this.DeliveryCode.FieldName = "DeliveryCode";
            this.DeliveryCode.Name = "DeliveryCode";
            // 
            // gvcStoreName
            // 
            this.gvcStoreName.Caption = "发货仓库";
            this.gvcStoreName.FieldName = "StoreName";
            this.gvcStoreName.Name = "gvcStoreName";
            this.gvcStoreName.Visible = true;
            this.gvcStoreName.VisibleIndex = 0;
            // 
            // gvcCustomerName
            // 
            this.gvcCustomerName.Caption = "客户";
            this.gvcCustomerName.FieldName = "CustomerName";
            this.gvcCustomerName.Name = "gvcCustomerName";
            this.gvcCustomerName.Visible = true;
            this.gvcCustomerName.VisibleIndex = 1;
            // 
            // gvcDeliveryName
            // 
            this.gvcDeliveryName.Caption = "承运人";
            this.gvcDeliveryName.FieldName = "DeliveryName";
            this.gvcDeliveryName.Name = "gvcDeliveryName";
            this.gvcDeliveryName.Visible = true;
            this.gvcDeliveryName.VisibleIndex = 2;
            // 
            // gvcOperName
            // 
            this.gvcOperName.Caption = "提货人";
            this.gvcOperName.FieldName = "OperName";
            this.gvcOperName.Name = "gvcOperName";
            this.gvcOperName.Visible = true;
            this.gvcOperName.VisibleIndex = 3;
            // 
            // gvcDeliveryDate
            // 
            this.gvcDeliveryDate.Caption = "发货时间";
            this.gvcDeliveryDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcDeliveryDate.FieldName = "DeliveryDate";
            this.gvcDeliveryDate.Name = "gvcDeliveryDate";
            this.gvcDeliveryDate.Visible = true;
            this.gvcDeliveryDate.VisibleIndex = 4;
            // 
            // gvcSignBy
            // 
            this.gvcSignBy.Caption = "签收人";
            this.gvcSignBy.FieldName = "SignBy";
            this.gvcSignBy.Name = "gvcSignBy";
            this.gvcSignBy.Visible = true;
            this.gvcSignBy.VisibleIndex = 5;
            // 
            // gvcSignDate
            // 
            this.gvcSignDate.Caption = "签收时间";
            this.gvcSignDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcSignDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcSignDate.FieldName = "SignDate";
            this.gvcSignDate.Name = "gvcSignDate";
            this.gvcSignDate.Visible = true;
            this.gvcSignDate.VisibleIndex = 6;
            // 
            // TransCode
            // 
            this.TransCode.Caption = "托运单号";
            this.TransCode.FieldName = "TransCode";
            this.TransCode.Name = "TransCode";
            this.TransCode.Visible = true;
            this.TransCode.VisibleIndex = 7;
            // 
            // STCode
            // 
            this.STCode.Caption = "STCode";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(700, 95);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 12;
            this.btnOpen.Text = "查看";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // ConMyDCode
            // 
            this.ConMyDCode.Location = new System.Drawing.Point(88, 68);
            this.ConMyDCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyDCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyDCode.Name = "ConMyDCode";
            this.ConMyDCode.RealOnly = true;
            this.ConMyDCode.Size = new System.Drawing.Size(155, 21);
            this.ConMyDCode.TabIndex = 6;
            this.ConMyDCode.Type = "";
            this.ConMyDCode.Value = "";
            this.ConMyDCode.ValueChanged += new System.EventHandler(this.ConMyDCode_ValueChanged);
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.CustomerType = "SC";
            this.ConMyCustomer.Location = new System.Drawing.Point(88, 8);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.ReadOnly = true;
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.ConMyCustomer.Size = new System.Drawing.Size(155, 21);
            this.ConMyCustomer.TabIndex = 0;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // ConMyStores
            // 
            this.ConMyStores.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.ConMyStores.Location = new System.Drawing.Point(620, 37);
            this.ConMyStores.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyStores.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyStores.Name = "ConMyStores";
            this.ConMyStores.Size = new System.Drawing.Size(155, 21);
            this.ConMyStores.StoreType = FENLARIA.Common.StoreUseConfig.All;
            this.ConMyStores.TabIndex = 5;
            this.ConMyStores.Value = "";
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Location = new System.Drawing.Point(430, 40);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 76;
            this.dxLabelControl8.Text = "至";
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.Location = new System.Drawing.Point(446, 37);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDate.Size = new System.Drawing.Size(100, 21);
            this.dtToDate.TabIndex = 4;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.Location = new System.Drawing.Point(262, 100);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 74;
            this.dxLabelControl7.Text = "托运单号：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(538, 95);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Location = new System.Drawing.Point(250, 71);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl6.TabIndex = 72;
            this.dxLabelControl6.Text = "承运人名称：";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.Location = new System.Drawing.Point(22, 11);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 71;
            this.dxLabelControl5.Text = "客户编码：";
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(326, 8);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(450, 21);
            this.txtCustName.TabIndex = 1;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(10, 71);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl4.TabIndex = 69;
            this.dxLabelControl4.Text = "承运人编码：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(262, 11);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 68;
            this.dxLabelControl3.Text = "客户名称：";
            // 
            // txtDCodeName
            // 
            this.txtDCodeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCodeName.Location = new System.Drawing.Point(326, 68);
            this.txtDCodeName.Name = "txtDCodeName";
            this.txtDCodeName.Size = new System.Drawing.Size(449, 21);
            this.txtDCodeName.TabIndex = 7;
            // 
            // lblStockDate
            // 
            this.lblStockDate.Location = new System.Drawing.Point(262, 40);
            this.lblStockDate.Name = "lblStockDate";
            this.lblStockDate.Size = new System.Drawing.Size(60, 14);
            this.lblStockDate.TabIndex = 66;
            this.lblStockDate.Text = "发货时间：";
            // 
            // lblLoc
            // 
            this.lblLoc.Location = new System.Drawing.Point(554, 40);
            this.lblLoc.Name = "lblLoc";
            this.lblLoc.Size = new System.Drawing.Size(60, 14);
            this.lblLoc.TabIndex = 65;
            this.lblLoc.Text = "发货仓库：";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(619, 95);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 11;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtTransCode
            // 
            this.txtTransCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtTransCode.Location = new System.Drawing.Point(326, 97);
            this.txtTransCode.Name = "txtTransCode";
            this.txtTransCode.Size = new System.Drawing.Size(155, 21);
            this.txtTransCode.TabIndex = 9;
            // 
            // dtFmDate
            // 
            this.dtFmDate.EditValue = null;
            this.dtFmDate.Location = new System.Drawing.Point(326, 37);
            this.dtFmDate.Name = "dtFmDate";
            this.dtFmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFmDate.Size = new System.Drawing.Size(100, 21);
            this.dtFmDate.TabIndex = 3;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.Location = new System.Drawing.Point(22, 40);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(60, 14);
            this.lblOrderNo.TabIndex = 84;
            this.lblOrderNo.Text = "发货单号：";
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.Location = new System.Drawing.Point(88, 37);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 2;
            // 
            // lblStockNo
            // 
            this.lblStockNo.Location = new System.Drawing.Point(22, 100);
            this.lblStockNo.Name = "lblStockNo";
            this.lblStockNo.Size = new System.Drawing.Size(60, 14);
            this.lblStockNo.TabIndex = 86;
            this.lblStockNo.Text = "出库单号：";
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.Location = new System.Drawing.Point(88, 97);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Size = new System.Drawing.Size(155, 21);
            this.txtSTCode.TabIndex = 8;
            // 
            // frmStoreHistoryQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmStoreHistoryQuery";
            this.Text = "仓储收发货列表";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOperName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn TransCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private FENLARIA.Win.Common.Controls.MyDistributionSelect_C ConMyDCode;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ConMyCustomer;
        private FENLARIA.Win.Common.Controls.MyStoresInfoSelect ConMyStores;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDCodeName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblStockDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblLoc;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTransCode;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblStockNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcStoreName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSignBy;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSignDate;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
    }
}
#pragma warning restore 0108
