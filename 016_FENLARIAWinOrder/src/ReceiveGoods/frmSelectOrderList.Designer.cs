namespace FENLARIA.Win.Order.ReceiveGoods
{
    partial class frmSelectOrderList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gvOrderList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gvcOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcIndName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryAdd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdOrderList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblOrderNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.DTEndTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.DTStartTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.lbl = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.ConMyCustomer = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeliveryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.lblOrderNo);
            this.panTop.Controls.Add(this.txtOrderNo);
            this.panTop.Controls.Add(this.DTEndTime);
            this.panTop.Controls.Add(this.DTStartTime);
            this.panTop.Controls.Add(this.lbl);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.lblDeliveryDate);
            this.panTop.Controls.Add(this.lblName);
            this.panTop.Controls.Add(this.txtName);
            this.panTop.Controls.Add(this.lblCode);
            this.panTop.Size = new System.Drawing.Size(872, 70);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 587);
            this.panBottom.Size = new System.Drawing.Size(872, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 70);
            this.panBut.Size = new System.Drawing.Size(872, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.grdOrderList);
            this.panMain.Location = new System.Drawing.Point(0, 70);
            this.panMain.Size = new System.Drawing.Size(872, 517);
            // 
            // gvOrderList
            // 
            this.gvOrderList.ColumnPanelRowHeight = 23;
            this.gvOrderList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvcOrderCode,
            this.gvcSuppCode,
            this.gvcCustomerName,
            this.gvcOrderDate,
            this.gvcIndName,
            this.gvcDeliveryDate,
            this.gvcDeliveryAdd});
            this.gvOrderList.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 522, 208, 175);
            this.gvOrderList.GridControl = this.grdOrderList;
            this.gvOrderList.IndicatorWidth = 35;
            this.gvOrderList.Name = "gvOrderList";
            this.gvOrderList.OptionsBehavior.Editable = false;
            this.gvOrderList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOrderList.OptionsView.EnableAppearanceOddRow = true;
            this.gvOrderList.OptionsView.ShowGroupPanel = false;
            this.gvOrderList.RowHeight = 23;
            // 
            // gvcOrderCode
            // 
            this.gvcOrderCode.AppearanceCell.Options.UseTextOptions = true;
            this.gvcOrderCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcOrderCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcOrderCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcOrderCode.Caption = "采购单号";
            this.gvcOrderCode.FieldName = "OrderCode";
            this.gvcOrderCode.Name = "gvcOrderCode";
            this.gvcOrderCode.Visible = true;
            this.gvcOrderCode.VisibleIndex = 0;
            this.gvcOrderCode.Width = 138;
            // 
            // gvcSuppCode
            // 
            this.gvcSuppCode.AppearanceCell.Options.UseTextOptions = true;
            this.gvcSuppCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSuppCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcSuppCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSuppCode.Caption = "供应商编码";
            this.gvcSuppCode.FieldName = "SuppCode";
            this.gvcSuppCode.Name = "gvcSuppCode";
            this.gvcSuppCode.Visible = true;
            this.gvcSuppCode.VisibleIndex = 1;
            this.gvcSuppCode.Width = 102;
            // 
            // gvcCustomerName
            // 
            this.gvcCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustomerName.Caption = "供应商名称";
            this.gvcCustomerName.FieldName = "CustomerName";
            this.gvcCustomerName.Name = "gvcCustomerName";
            this.gvcCustomerName.Visible = true;
            this.gvcCustomerName.VisibleIndex = 2;
            this.gvcCustomerName.Width = 177;
            // 
            // gvcOrderDate
            // 
            this.gvcOrderDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcOrderDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcOrderDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcOrderDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcOrderDate.Caption = "订单日期";
            this.gvcOrderDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcOrderDate.FieldName = "OrderDate";
            this.gvcOrderDate.Name = "gvcOrderDate";
            this.gvcOrderDate.Visible = true;
            this.gvcOrderDate.VisibleIndex = 3;
            this.gvcOrderDate.Width = 70;
            // 
            // gvcIndName
            // 
            this.gvcIndName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcIndName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcIndName.Caption = "交货方式";
            this.gvcIndName.FieldName = "IndName";
            this.gvcIndName.Name = "gvcIndName";
            this.gvcIndName.Visible = true;
            this.gvcIndName.VisibleIndex = 4;
            this.gvcIndName.Width = 85;
            // 
            // gvcDeliveryDate
            // 
            this.gvcDeliveryDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryDate.Caption = "交货日期";
            this.gvcDeliveryDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcDeliveryDate.FieldName = "DeliveryDate";
            this.gvcDeliveryDate.Name = "gvcDeliveryDate";
            this.gvcDeliveryDate.Visible = true;
            this.gvcDeliveryDate.VisibleIndex = 5;
            this.gvcDeliveryDate.Width = 77;
            // 
            // gvcDeliveryAdd
            // 
            this.gvcDeliveryAdd.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryAdd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryAdd.Caption = "交货地点";
            this.gvcDeliveryAdd.FieldName = "DeliveryAdd";
            this.gvcDeliveryAdd.Name = "gvcDeliveryAdd";
            this.gvcDeliveryAdd.Visible = true;
            this.gvcDeliveryAdd.VisibleIndex = 6;
            this.gvcDeliveryAdd.Width = 202;
            // 
            // grdOrderList
            // 
            this.grdOrderList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOrderList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdOrderList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdOrderList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdOrderList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdOrderList.IsShowPage = true;
            this.grdOrderList.Location = new System.Drawing.Point(2, 2);
            this.grdOrderList.MainView = this.gvOrderList;
            this.grdOrderList.Name = "grdOrderList";
            this.grdOrderList.PageInfo.FirstPage.Text = "|<";
            this.grdOrderList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.grdOrderList.PageInfo.LastPage.Text = ">|";
            this.grdOrderList.PageInfo.NextPage.Text = ">>";
            this.grdOrderList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.grdOrderList.PageInfo.PanPage.Size = new System.Drawing.Size(868, 30);
            this.grdOrderList.PageInfo.PrevPage.Text = "<<";
            this.grdOrderList.Size = new System.Drawing.Size(868, 513);
            this.grdOrderList.TabIndex = 0;
            this.grdOrderList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrderList});
            this.grdOrderList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grdOrderList_MouseDoubleClick);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(708, 38);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "创建收货单";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.ControlToValidate = null;
            this.lblOrderNo.IsNotNull = true;
            this.lblOrderNo.Location = new System.Drawing.Point(563, 12);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(60, 14);
            this.lblOrderNo.TabIndex = 27;
            this.lblOrderNo.Text = "采购单号：";
            this.lblOrderNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderNo.Location = new System.Drawing.Point(628, 9);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(155, 21);
            this.txtOrderNo.TabIndex = 26;
            // 
            // DTEndTime
            // 
            this.DTEndTime.EditValue = null;
            this.DTEndTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DTEndTime.Location = new System.Drawing.Point(212, 38);
            this.DTEndTime.Name = "DTEndTime";
            this.DTEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTEndTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.DTEndTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTEndTime.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.DTEndTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTEndTime.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.DTEndTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.DTEndTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DTEndTime.Size = new System.Drawing.Size(100, 21);
            this.DTEndTime.TabIndex = 25;
            // 
            // DTStartTime
            // 
            this.DTStartTime.EditValue = null;
            this.DTStartTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.DTStartTime.Location = new System.Drawing.Point(94, 38);
            this.DTStartTime.Name = "DTStartTime";
            this.DTStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTStartTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.DTStartTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTStartTime.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.DTStartTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DTStartTime.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.DTStartTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.DTStartTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DTStartTime.Size = new System.Drawing.Size(100, 21);
            this.DTStartTime.TabIndex = 24;
            // 
            // lbl
            // 
            this.lbl.ControlToValidate = null;
            this.lbl.IsNotNull = true;
            this.lbl.Location = new System.Drawing.Point(198, 41);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(12, 14);
            this.lbl.TabIndex = 23;
            this.lbl.Text = "至";
            this.lbl.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(627, 38);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 22;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(546, 38);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 21;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblDeliveryDate
            // 
            this.lblDeliveryDate.ControlToValidate = null;
            this.lblDeliveryDate.IsNotNull = true;
            this.lblDeliveryDate.Location = new System.Drawing.Point(16, 41);
            this.lblDeliveryDate.Name = "lblDeliveryDate";
            this.lblDeliveryDate.Size = new System.Drawing.Size(72, 14);
            this.lblDeliveryDate.TabIndex = 20;
            this.lblDeliveryDate.Text = "订单交货期：";
            this.lblDeliveryDate.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblName
            // 
            this.lblName.ControlToValidate = null;
            this.lblName.IsNotNull = true;
            this.lblName.Location = new System.Drawing.Point(321, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(72, 14);
            this.lblName.TabIndex = 19;
            this.lblName.Text = "供应商名称：";
            this.lblName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtName
            // 
            this.txtName.BorderColor = System.Drawing.Color.Transparent;
            this.txtName.Location = new System.Drawing.Point(399, 9);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(155, 21);
            this.txtName.TabIndex = 18;
            // 
            // lblCode
            // 
            this.lblCode.ControlToValidate = null;
            this.lblCode.IsNotNull = true;
            this.lblCode.Location = new System.Drawing.Point(16, 12);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(72, 14);
            this.lblCode.TabIndex = 17;
            this.lblCode.Text = "供应商编码：";
            this.lblCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.BarringSelf = true;
            this.ConMyCustomer.ButtonsVisible = true;
            this.ConMyCustomer.IsRight = false;
            this.ConMyCustomer.Location = new System.Drawing.Point(94, 9);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.PersonCustomer = false;
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.ConMyCustomer.Size = new System.Drawing.Size(218, 21);
            this.ConMyCustomer.TabIndex = 28;
            this.ConMyCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // frmSelectOrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(872, 587);
            this.Name = "frmSelectOrderList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "创建收货单";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeliveryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl grdOrderList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvOrderList;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSuppCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryDate;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ConMyCustomer;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit DTEndTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit DTStartTime;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lbl;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcIndName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryAdd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
    }
}
