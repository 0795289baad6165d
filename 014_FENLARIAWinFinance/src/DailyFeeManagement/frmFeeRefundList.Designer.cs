namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    partial class frmFeeRefundList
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
            this.dxGd = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gvRefundCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcAVCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.employeeSelect = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtFmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxtxtapplyno = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.BtnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.BtnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtDeptName = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.sysTallyStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxtxtapplyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.sysTallyStatus);
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.BtnOpen);
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.BtnReset);
            this.panTop.Controls.Add(this.BtnSearch);
            this.panTop.Controls.Add(this.employeeSelect);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.dtFmDate);
            this.panTop.Controls.Add(this.dxtxtapplyno);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(842, 74);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 573);
            this.panBottom.Size = new System.Drawing.Size(842, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 74);
            this.panBut.Size = new System.Drawing.Size(842, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxGd);
            this.panMain.Location = new System.Drawing.Point(0, 74);
            this.panMain.Size = new System.Drawing.Size(842, 499);
            // 
            // dxGd
            // 
            this.dxGd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxGd.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.dxGd.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.dxGd.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.dxGd.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.dxGd.IsShowPage = true;
            this.dxGd.Location = new System.Drawing.Point(2, 2);
            this.dxGd.MainView = this.gridView1;
            this.dxGd.Name = "dxGd";
            this.dxGd.PageInfo.FirstPage.Text = "|<";
            this.dxGd.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.dxGd.PageInfo.LastPage.Text = ">|";
            this.dxGd.PageInfo.NextPage.Text = ">>";
            this.dxGd.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.dxGd.PageInfo.PanPage.Size = new System.Drawing.Size(838, 30);
            this.dxGd.PageInfo.PrevPage.Text = "<<";
            this.dxGd.Size = new System.Drawing.Size(838, 495);
            this.dxGd.TabIndex = 0;
            this.dxGd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.ColumnPanelRowHeight = 23;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvRefundCode,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn1,
            this.gvcAVCode});
            this.gridView1.GridControl = this.dxGd;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 23;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gvRefundCode
            // 
            this.gvRefundCode.AppearanceCell.Options.UseTextOptions = true;
            this.gvRefundCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvRefundCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvRefundCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvRefundCode.Caption = "报销单号";
            this.gvRefundCode.CustomizationCaption = "RefundCode";
            this.gvRefundCode.FieldName = "RefundCode";
            this.gvRefundCode.Name = "gvRefundCode";
            this.gvRefundCode.Visible = true;
            this.gvRefundCode.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "报销人";
            this.gridColumn2.CustomizationCaption = "ApplyBy";
            this.gridColumn2.FieldName = "EmployeeName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "所属部门";
            this.gridColumn3.CustomizationCaption = "DeptName";
            this.gridColumn3.FieldName = "DeptName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "申请时间";
            this.gridColumn4.CustomizationCaption = "MakeDate";
            this.gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "MakeDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "报销金额";
            this.gridColumn5.CustomizationCaption = "CancelAmount";
            this.gridColumn5.DisplayFormat.FormatString = "0.00";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "CancelAmount";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "状态";
            this.gridColumn6.CustomizationCaption = "StatusName";
            this.gridColumn6.FieldName = "StatusName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "记账标志";
            this.gridColumn1.FieldName = "AccountStatusName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            // 
            // gvcAVCode
            // 
            this.gvcAVCode.Caption = "AVCode";
            this.gvcAVCode.FieldName = "AVCode";
            this.gvcAVCode.Name = "gvcAVCode";
            // 
            // employeeSelect
            // 
            this.employeeSelect.BarringSelf = false;
            this.employeeSelect.ButtonsVisible = true;
            this.employeeSelect.DeptControl = null;
            this.employeeSelect.DeptId = "";
            this.employeeSelect.DeptName = "";
            this.employeeSelect.isUser = false;
            this.employeeSelect.Location = new System.Drawing.Point(75, 43);
            this.employeeSelect.MaximumSize = new System.Drawing.Size(800, 21);
            this.employeeSelect.MinimumSize = new System.Drawing.Size(100, 21);
            this.employeeSelect.Name = "employeeSelect";
            this.employeeSelect.PositionId = "";
            this.employeeSelect.PositionName = "";
            this.employeeSelect.ReadOnly = false;
            this.employeeSelect.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.employeeSelect.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.employeeSelect.Size = new System.Drawing.Size(142, 21);
            this.employeeSelect.TabIndex = 4;
            this.employeeSelect.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.employeeSelect.Value = "";
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDate.Location = new System.Drawing.Point(655, 11);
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
            this.dtToDate.Size = new System.Drawing.Size(134, 21);
            this.dtToDate.TabIndex = 3;
            // 
            // dtFmDate
            // 
            this.dtFmDate.EditValue = null;
            this.dtFmDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFmDate.Location = new System.Drawing.Point(500, 11);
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
            this.dtFmDate.Size = new System.Drawing.Size(131, 21);
            this.dtFmDate.TabIndex = 2;
            // 
            // dxtxtapplyno
            // 
            this.dxtxtapplyno.BorderColor = System.Drawing.Color.Transparent;
            this.dxtxtapplyno.Location = new System.Drawing.Point(75, 11);
            this.dxtxtapplyno.Name = "dxtxtapplyno";
            this.dxtxtapplyno.Size = new System.Drawing.Size(142, 21);
            this.dxtxtapplyno.TabIndex = 0;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(16, 46);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl4.TabIndex = 25;
            this.dxLabelControl4.Text = " 报销人：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(637, 14);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl3.TabIndex = 24;
            this.dxLabelControl3.Text = "至";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(434, 14);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 23;
            this.dxLabelControl2.Text = "申请时间：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(12, 14);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 22;
            this.dxLabelControl1.Text = "报销单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(707, 42);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(64, 23);
            this.BtnReset.TabIndex = 8;
            this.BtnReset.Text = "重置";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(637, 42);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(64, 23);
            this.BtnSearch.TabIndex = 7;
            this.BtnSearch.Text = "查询";
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // txtStatus
            // 
            this.txtStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.txtStatus.InfoType = "RefundInfo";
            this.txtStatus.Location = new System.Drawing.Point(289, 11);
            this.txtStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.txtStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.OperationType = FENLARIA.Common.OperationType.Query;
            this.txtStatus.ReadOnly = false;
            this.txtStatus.Size = new System.Drawing.Size(139, 21);
            this.txtStatus.TabIndex = 1;
            this.txtStatus.Value = "";
            this.txtStatus.SelectedIndexChanged += new System.EventHandler(this.txtStatus_SelectedIndexChanged);
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(223, 14);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(52, 14);
            this.dxLabelControl5.TabIndex = 47;
            this.dxLabelControl5.Text = "状    态：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // BtnOpen
            // 
            this.BtnOpen.Location = new System.Drawing.Point(777, 42);
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(64, 23);
            this.BtnOpen.TabIndex = 9;
            this.BtnOpen.Text = "打开";
            this.BtnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // txtDeptName
            // 
            this.txtDeptName.ButtonsVisible = true;
            this.txtDeptName.DefaultText = "全部";
            this.txtDeptName.Location = new System.Drawing.Point(289, 43);
            this.txtDeptName.MaximumSize = new System.Drawing.Size(1000, 21);
            this.txtDeptName.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.PositionControl = null;
            this.txtDeptName.ReadOnly = false;
            this.txtDeptName.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtDeptName.Size = new System.Drawing.Size(139, 21);
            this.txtDeptName.TabIndex = 5;
            this.txtDeptName.Value = "";
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(223, 46);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 53;
            this.dxLabelControl6.Text = "所属部门：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // sysTallyStatus
            // 
            this.sysTallyStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.sysTallyStatus.InfoType = "AccountInd";
            this.sysTallyStatus.Location = new System.Drawing.Point(500, 43);
            this.sysTallyStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.sysTallyStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.sysTallyStatus.Name = "sysTallyStatus";
            this.sysTallyStatus.OperationType = FENLARIA.Common.OperationType.Edit;
            this.sysTallyStatus.ReadOnly = false;
            this.sysTallyStatus.Size = new System.Drawing.Size(131, 21);
            this.sysTallyStatus.TabIndex = 6;
            this.sysTallyStatus.Value = "";
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(435, 46);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 93;
            this.dxLabelControl7.Text = "记账标志：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // frmFeeRefundList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 573);
            this.Name = "frmFeeRefundList";
            this.Text = "费用报销";
            this.Load += new System.EventHandler(this.frmRefundLinkbackList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxtxtapplyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGd;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gvRefundCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private FENLARIA.Win.Common.Controls.EmployeeSelect employeeSelect;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDate;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit dxtxtapplyno;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnSearch;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect txtStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton BtnOpen;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect txtDeptName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn gvcAVCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect sysTallyStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
