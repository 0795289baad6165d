namespace FENLARIA.Win.Store.DeliverGoods
{
    partial class frmMyStoreDeliverList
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcRealDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryAdd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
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
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtTransCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtFmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.conArea = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.ConMyCustomer = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.ConMyDCode = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.ConMyStores = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.conStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.conStatus);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.txtSTCode);
            this.panTop.Controls.Add(this.ConMyStores);
            this.panTop.Controls.Add(this.ConMyDCode);
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.dxLabelControl10);
            this.panTop.Controls.Add(this.conArea);
            this.panTop.Controls.Add(this.dxLabelControl9);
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
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.txtTransCode);
            this.panTop.Controls.Add(this.dtFmDate);
            this.panTop.Size = new System.Drawing.Size(889, 99);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 573);
            this.panBottom.Size = new System.Drawing.Size(889, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 99);
            this.panBut.Size = new System.Drawing.Size(889, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Location = new System.Drawing.Point(0, 99);
            this.panMain.Size = new System.Drawing.Size(889, 474);
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdList.IsShowPage = true;
            this.grdList.Location = new System.Drawing.Point(2, 2);
            this.grdList.MainView = this.gv;
            this.grdList.Name = "grdList";
            this.grdList.PageInfo.FirstPage.Text = "|<";
            this.grdList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.grdList.PageInfo.LastPage.Text = ">|";
            this.grdList.PageInfo.NextPage.Text = ">>";
            this.grdList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.grdList.PageInfo.PanPage.Size = new System.Drawing.Size(885, 30);
            this.grdList.PageInfo.PrevPage.Text = "<<";
            this.grdList.Size = new System.Drawing.Size(885, 470);
            this.grdList.TabIndex = 0;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.grdList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grdList_MouseDoubleClick);
            // 
            // gv
            // 
            this.gv.ColumnPanelRowHeight = 23;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STCode,
            this.colRelationType,
            this.gvcCustCode,
            this.gvcCustomerName,
            this.gvcDCode,
            this.gvcDeliveryName,
            this.gvcEmployeeName,
            this.gvcTel,
            this.gvcRealDate,
            this.gvcDeliveryAdd,
            this.DeliveryCode,
            this.TransCode,
            this.colStatus});
            this.gv.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 522, 208, 175);
            this.gv.GridControl = this.grdList;
            this.gv.IndicatorWidth = 35;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.EnableAppearanceEvenRow = true;
            this.gv.OptionsView.EnableAppearanceOddRow = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 23;
            // 
            // STCode
            // 
            this.STCode.AppearanceCell.Options.UseTextOptions = true;
            this.STCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STCode.AppearanceHeader.Options.UseTextOptions = true;
            this.STCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STCode.Caption = "出库单号";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            this.STCode.Visible = true;
            this.STCode.VisibleIndex = 0;
            this.STCode.Width = 136;
            // 
            // colRelationType
            // 
            this.colRelationType.AppearanceHeader.Options.UseTextOptions = true;
            this.colRelationType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRelationType.Caption = "出库类型";
            this.colRelationType.FieldName = "RelationType_Name";
            this.colRelationType.Name = "colRelationType";
            this.colRelationType.Visible = true;
            this.colRelationType.VisibleIndex = 1;
            this.colRelationType.Width = 109;
            // 
            // gvcCustCode
            // 
            this.gvcCustCode.AppearanceCell.Options.UseTextOptions = true;
            this.gvcCustCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustCode.Caption = "供应商编码";
            this.gvcCustCode.FieldName = "RevCust";
            this.gvcCustCode.Name = "gvcCustCode";
            this.gvcCustCode.Width = 93;
            // 
            // gvcCustomerName
            // 
            this.gvcCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustomerName.Caption = "收货人名称";
            this.gvcCustomerName.FieldName = "RevCustName";
            this.gvcCustomerName.Name = "gvcCustomerName";
            this.gvcCustomerName.Visible = true;
            this.gvcCustomerName.VisibleIndex = 2;
            this.gvcCustomerName.Width = 193;
            // 
            // gvcDCode
            // 
            this.gvcDCode.AppearanceCell.Options.UseTextOptions = true;
            this.gvcDCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDCode.Caption = "承运人编码";
            this.gvcDCode.FieldName = "DCode";
            this.gvcDCode.Name = "gvcDCode";
            this.gvcDCode.Width = 80;
            // 
            // gvcDeliveryName
            // 
            this.gvcDeliveryName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryName.Caption = "承运人名称";
            this.gvcDeliveryName.FieldName = "DeliveryName";
            this.gvcDeliveryName.Name = "gvcDeliveryName";
            this.gvcDeliveryName.Width = 115;
            // 
            // gvcEmployeeName
            // 
            this.gvcEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcEmployeeName.Caption = "提货人";
            this.gvcEmployeeName.FieldName = "EmployeeName";
            this.gvcEmployeeName.Name = "gvcEmployeeName";
            this.gvcEmployeeName.Width = 50;
            // 
            // gvcTel
            // 
            this.gvcTel.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcTel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcTel.Caption = "提货电话";
            this.gvcTel.FieldName = "Tel";
            this.gvcTel.Name = "gvcTel";
            this.gvcTel.Width = 61;
            // 
            // gvcRealDate
            // 
            this.gvcRealDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcRealDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcRealDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcRealDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcRealDate.Caption = "出库日期";
            this.gvcRealDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcRealDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcRealDate.FieldName = "RealDate";
            this.gvcRealDate.Name = "gvcRealDate";
            this.gvcRealDate.Visible = true;
            this.gvcRealDate.VisibleIndex = 3;
            this.gvcRealDate.Width = 112;
            // 
            // gvcDeliveryAdd
            // 
            this.gvcDeliveryAdd.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryAdd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryAdd.Caption = "到达地点";
            this.gvcDeliveryAdd.FieldName = "ToAdd";
            this.gvcDeliveryAdd.Name = "gvcDeliveryAdd";
            this.gvcDeliveryAdd.Width = 70;
            // 
            // DeliveryCode
            // 
            this.DeliveryCode.AppearanceCell.Options.UseTextOptions = true;
            this.DeliveryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DeliveryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.DeliveryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DeliveryCode.Caption = "发货单号";
            this.DeliveryCode.FieldName = "DeliveryCode";
            this.DeliveryCode.Name = "DeliveryCode";
            this.DeliveryCode.Visible = true;
            this.DeliveryCode.VisibleIndex = 4;
            this.DeliveryCode.Width = 149;
            // 
            // TransCode
            // 
            this.TransCode.AppearanceHeader.Options.UseTextOptions = true;
            this.TransCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransCode.Caption = "TransCode";
            this.TransCode.FieldName = "TransCode";
            this.TransCode.Name = "TransCode";
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "状态";
            this.colStatus.FieldName = "Status_Name";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 5;
            this.colStatus.Width = 72;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(271, 99);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 53;
            this.dxLabelControl9.Text = "单据状态：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl9.Visible = false;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(439, 12);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 52;
            this.dxLabelControl8.Text = "至";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDate.Location = new System.Drawing.Point(455, 9);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDate.Size = new System.Drawing.Size(100, 21);
            this.dtToDate.TabIndex = 2;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(578, 41);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 49;
            this.dxLabelControl7.Text = "托运单号：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(561, 67);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(259, 71);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl6.TabIndex = 46;
            this.dxLabelControl6.Text = "承运人名称：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl6.Visible = false;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(13, 41);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl5.TabIndex = 45;
            this.dxLabelControl5.Text = "收货人编码：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(335, 38);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(220, 21);
            this.txtCustName.TabIndex = 5;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(13, 71);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl4.TabIndex = 43;
            this.dxLabelControl4.Text = "承运人编码：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl4.Visible = false;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(259, 41);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl3.TabIndex = 42;
            this.dxLabelControl3.Text = "收货人名称：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDCodeName
            // 
            this.txtDCodeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCodeName.Location = new System.Drawing.Point(335, 67);
            this.txtDCodeName.Name = "txtDCodeName";
            this.txtDCodeName.Size = new System.Drawing.Size(220, 21);
            this.txtDCodeName.TabIndex = 8;
            this.txtDCodeName.Visible = false;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(271, 12);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 40;
            this.dxLabelControl2.Text = "计划日期：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(25, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 39;
            this.dxLabelControl1.Text = "仓库名称：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(642, 67);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 12;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtTransCode
            // 
            this.txtTransCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtTransCode.Location = new System.Drawing.Point(643, 38);
            this.txtTransCode.Name = "txtTransCode";
            this.txtTransCode.Size = new System.Drawing.Size(155, 21);
            this.txtTransCode.TabIndex = 6;
            // 
            // dtFmDate
            // 
            this.dtFmDate.EditValue = null;
            this.dtFmDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFmDate.Location = new System.Drawing.Point(335, 9);
            this.dtFmDate.Name = "dtFmDate";
            this.dtFmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFmDate.Size = new System.Drawing.Size(100, 21);
            this.dtFmDate.TabIndex = 1;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.ControlToValidate = null;
            this.dxLabelControl10.IsNotNull = true;
            this.dxLabelControl10.Location = new System.Drawing.Point(25, 99);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl10.TabIndex = 56;
            this.dxLabelControl10.Text = "到达区域：";
            this.dxLabelControl10.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl10.Visible = false;
            // 
            // conArea
            // 
            this.conArea.Location = new System.Drawing.Point(91, 96);
            this.conArea.MaximumSize = new System.Drawing.Size(800, 21);
            this.conArea.MinimumSize = new System.Drawing.Size(100, 21);
            this.conArea.Name = "conArea";
            this.conArea.Size = new System.Drawing.Size(155, 21);
            this.conArea.TabIndex = 9;
            this.conArea.Value = "";
            this.conArea.Visible = false;
            this.conArea.WhiteList = "";
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(723, 67);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 13;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.BarringSelf = true;
            this.ConMyCustomer.ButtonsVisible = true;
            this.ConMyCustomer.CustomerType = "SC";
            this.ConMyCustomer.IsRight = false;
            this.ConMyCustomer.Location = new System.Drawing.Point(91, 38);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.PersonCustomer = false;
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.ConMyCustomer.Size = new System.Drawing.Size(155, 21);
            this.ConMyCustomer.TabIndex = 4;
            this.ConMyCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // ConMyDCode
            // 
            this.ConMyDCode.Location = new System.Drawing.Point(91, 67);
            this.ConMyDCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyDCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyDCode.Name = "ConMyDCode";
            this.ConMyDCode.RealOnly = false;
            this.ConMyDCode.Size = new System.Drawing.Size(155, 21);
            this.ConMyDCode.TabIndex = 7;
            this.ConMyDCode.Type = "";
            this.ConMyDCode.Value = "";
            this.ConMyDCode.Visible = false;
            // 
            // ConMyStores
            // 
            this.ConMyStores.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.ConMyStores.LinkType = "SS";
            this.ConMyStores.Location = new System.Drawing.Point(91, 9);
            this.ConMyStores.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyStores.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyStores.Name = "ConMyStores";
            this.ConMyStores.ReadOnly = false;
            this.ConMyStores.RightCtrl = true;
            this.ConMyStores.Size = new System.Drawing.Size(155, 21);
            this.ConMyStores.StoreType = FENLARIA.Common.StoreUseConfig.General;
            this.ConMyStores.TabIndex = 0;
            this.ConMyStores.Value = "";
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(578, 12);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl11.TabIndex = 61;
            this.dxLabelControl11.Text = "出库单号：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.Location = new System.Drawing.Point(643, 9);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Size = new System.Drawing.Size(155, 21);
            this.txtSTCode.TabIndex = 3;
            // 
            // conStatus
            // 
            this.conStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.conStatus.InfoType = "STOHeader";
            this.conStatus.Location = new System.Drawing.Point(335, 96);
            this.conStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.conStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.conStatus.Name = "conStatus";
            this.conStatus.OperationType = FENLARIA.Common.OperationType.Unlimit;
            this.conStatus.ReadOnly = false;
            this.conStatus.Size = new System.Drawing.Size(220, 21);
            this.conStatus.TabIndex = 10;
            this.conStatus.Value = "";
            this.conStatus.Visible = false;
            // 
            // frmMyStoreDeliverList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(889, 573);
            this.Name = "frmMyStoreDeliverList";
            this.Text = "仓储发货确认列表";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcRealDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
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
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTransCode;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private Common.Controls.AreaInfoSelect conArea;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryAdd;
        private Common.Controls.MyCustomerSelect ConMyCustomer;
        private Common.Controls.MyDistributionSelect_C ConMyDCode;
        private Common.Controls.MyStoresInfoSelect ConMyStores;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcTel;
        private Common.Controls.SysStatusInfoSelect conStatus;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryCode;
        private DevExpress.XtraGrid.Columns.GridColumn TransCode;
        private DevExpress.XtraGrid.Columns.GridColumn colRelationType;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
    }
}
