namespace FENLARIA.Win.Finance.VoucherEntryManagement
{
    partial class frmVoucherEntryList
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
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtFrmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtYear = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtMonth = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSN = new Jalrivel.WinUI.ThirdControls.DXSpinEdit();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.dxGd = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVoucherType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvAvCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDataSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSourcePKCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtVoucherNo = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherNo)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.flowLayoutPanel1);
            this.panTop.Controls.Add(this.txtVoucherNo);
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.txtSN);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.txtMonth);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.txtYear);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.txtToDate);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.txtFrmDate);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Size = new System.Drawing.Size(792, 80);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 507);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 80);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxGd);
            this.panMain.Location = new System.Drawing.Point(0, 80);
            this.panMain.Size = new System.Drawing.Size(792, 427);
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(482, 16);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 33;
            this.dxLabelControl1.Text = "记账日期：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtFrmDate
            // 
            this.txtFrmDate.EditValue = null;
            this.txtFrmDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFrmDate.Location = new System.Drawing.Point(539, 13);
            this.txtFrmDate.Name = "txtFrmDate";
            this.txtFrmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtFrmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtFrmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFrmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtFrmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFrmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtFrmDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtFrmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFrmDate.Size = new System.Drawing.Size(113, 21);
            this.txtFrmDate.TabIndex = 4;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(657, 16);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl2.TabIndex = 35;
            this.dxLabelControl2.Text = "至";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtToDate
            // 
            this.txtToDate.EditValue = null;
            this.txtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtToDate.Location = new System.Drawing.Point(674, 13);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtToDate.Size = new System.Drawing.Size(113, 21);
            this.txtToDate.TabIndex = 5;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(14, 50);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(56, 14);
            this.dxLabelControl4.TabIndex = 39;
            this.dxLabelControl4.Text = "状     态：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(10, 16);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 40;
            this.dxLabelControl5.Text = "凭证字号：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtYear
            // 
            this.txtYear.Location = new System.Drawing.Point(72, 13);
            this.txtYear.Name = "txtYear";
            this.txtYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtYear.Size = new System.Drawing.Size(93, 21);
            this.txtYear.TabIndex = 1;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(171, 16);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl6.TabIndex = 42;
            this.dxLabelControl6.Text = "年";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtMonth
            // 
            this.txtMonth.Location = new System.Drawing.Point(189, 13);
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtMonth.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.txtMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtMonth.Size = new System.Drawing.Size(49, 21);
            this.txtMonth.TabIndex = 1;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(244, 16);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl7.TabIndex = 44;
            this.dxLabelControl7.Text = "月";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(368, 16);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 46;
            this.dxLabelControl8.Text = "字";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSN
            // 
            this.txtSN.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSN.Location = new System.Drawing.Point(386, 13);
            this.txtSN.Name = "txtSN";
            this.txtSN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSN.Properties.DisplayFormat.FormatString = "000";
            this.txtSN.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSN.Properties.EditFormat.FormatString = "000";
            this.txtSN.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSN.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSN.Properties.IsFloatValue = false;
            this.txtSN.Properties.Mask.EditMask = "000";
            this.txtSN.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.txtSN.Size = new System.Drawing.Size(60, 21);
            this.txtSN.TabIndex = 3;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(452, 16);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl9.TabIndex = 48;
            this.dxLabelControl9.Text = "号";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtStatus
            // 
            this.txtStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.txtStatus.InfoType = "AccVoucher";
            this.txtStatus.Location = new System.Drawing.Point(72, 47);
            this.txtStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.txtStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.OperationType = FENLARIA.Common.OperationType.MultiSelect;
            this.txtStatus.ReadOnly = false;
            this.txtStatus.Size = new System.Drawing.Size(118, 21);
            this.txtStatus.TabIndex = 6;
            this.txtStatus.Value = "";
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
            this.dxGd.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.dxGd.PageInfo.PrevPage.Text = "<<";
            this.dxGd.Size = new System.Drawing.Size(788, 423);
            this.dxGd.TabIndex = 0;
            this.dxGd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.ColumnPanelRowHeight = 23;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn,
            this.gridColumn2,
            this.gridColumn1,
            this.gcVoucherType,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gvAvCode,
            this.gcDataSource,
            this.gvcSourcePKCode});
            this.gridView1.GridControl = this.dxGd;
            this.gridView1.IndicatorWidth = 35;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 23;
            // 
            // gridColumn
            // 
            this.gridColumn.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn.Caption = "记账日期";
            this.gridColumn.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn.FieldName = "BookedDate";
            this.gridColumn.Name = "gridColumn";
            this.gridColumn.Visible = true;
            this.gridColumn.VisibleIndex = 0;
            this.gridColumn.Width = 134;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "凭证字号";
            this.gridColumn2.FieldName = "vouchernumber";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 134;
            // 
            // gcVoucherType
            // 
            this.gcVoucherType.AppearanceHeader.Options.UseTextOptions = true;
            this.gcVoucherType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcVoucherType.Caption = "凭证类型";
            this.gcVoucherType.FieldName = "VoucherTypeName";
            this.gcVoucherType.Name = "gcVoucherType";
            this.gcVoucherType.Visible = true;
            this.gcVoucherType.VisibleIndex = 3;
            this.gcVoucherType.Width = 121;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "制单人";
            this.gridColumn3.CustomizationCaption = "Billproducer";
            this.gridColumn3.FieldName = "BillEmpName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 121;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "复核人";
            this.gridColumn4.CustomizationCaption = "Revision";
            this.gridColumn4.FieldName = "RevEmpName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 121;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "记账人";
            this.gridColumn5.CustomizationCaption = "Bookkeeper";
            this.gridColumn5.FieldName = "BookEmpName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 121;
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
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 124;
            // 
            // gvAvCode
            // 
            this.gvAvCode.Caption = "AvCode";
            this.gvAvCode.FieldName = "AvCode";
            this.gvAvCode.Name = "gvAvCode";
            // 
            // gcDataSource
            // 
            this.gcDataSource.Caption = "DataSource";
            this.gcDataSource.FieldName = "DataSource";
            this.gcDataSource.Name = "gcDataSource";
            // 
            // gvcSourcePKCode
            // 
            this.gvcSourcePKCode.Caption = "gridColumn1";
            this.gvcSourcePKCode.FieldName = "SourcePKCode";
            this.gvcSourcePKCode.Name = "gvcSourcePKCode";
            // 
            // txtVoucherNo
            // 
            this.txtVoucherNo.BindType = FENLARIA.Win.Common.DataBindType.第一个;
            this.txtVoucherNo.IndType = "VoucherNo";
            this.txtVoucherNo.Location = new System.Drawing.Point(262, 13);
            this.txtVoucherNo.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtVoucherNo.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtVoucherNo.Name = "txtVoucherNo";
            this.txtVoucherNo.OperationType = FENLARIA.Common.IndDescOperationType.精确匹配多选参照编码;
            this.txtVoucherNo.ReadOnly = false;
            this.txtVoucherNo.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.txtVoucherNo.Size = new System.Drawing.Size(100, 21);
            this.txtVoucherNo.TabIndex = 2;
            this.txtVoucherNo.Value = "";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.btnAdd);
            this.flowLayoutPanel1.Controls.Add(this.btnPrint);
            this.flowLayoutPanel1.Controls.Add(this.btnOpen);
            this.flowLayoutPanel1.Controls.Add(this.btnReset);
            this.flowLayoutPanel1.Controls.Add(this.btnSearch);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(386, 45);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(390, 24);
            this.flowLayoutPanel1.TabIndex = 7;
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(317, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 21);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(241, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(70, 21);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.Location = new System.Drawing.Point(165, 3);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(70, 21);
            this.btnOpen.TabIndex = 2;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(89, 3);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 21);
            this.btnReset.TabIndex = 1;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(13, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 21);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "摘要";
            this.gridColumn1.FieldName = "Description";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 196;
            // 
            // frmVoucherEntryList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 507);
            this.IsPrint = true;
            this.Name = "frmVoucherEntryList";
            this.Text = "凭证分录管理";
            this.Load += new System.EventHandler(this.frmVoucherEntryList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherNo)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private string strAction = string.Empty;
        private System.Data.DataTable dttemp = new System.Data.DataTable();
        private FENLARIA.BusinessRules.FinanceManagerment.CAccVoucherDAL CvDAL = new FENLARIA.BusinessRules.FinanceManagerment.CAccVoucherDAL();
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtToDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit txtYear;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect txtStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXSpinEdit txtSN;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit txtMonth;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtFrmDate;
        private Jalrivel.WinUI.ThirdControls.DXGridControl dxGd;
        private Jalrivel.WinUI.ThirdControls.DXGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gvAvCode;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect txtVoucherNo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private string[] SearchCondition = new string[8];
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        private DevExpress.XtraGrid.Columns.GridColumn gcDataSource;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSourcePKCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcVoucherType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

    }
}
