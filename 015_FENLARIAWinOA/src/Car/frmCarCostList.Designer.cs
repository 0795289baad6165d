namespace FENLARIA.Win.OA.Car
{
    partial class frmCarCostList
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.txtCarName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnCarNo = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.lblCarNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCarName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtFrom_MakeDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtTo_MakeDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnApplyBy = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.IndPurpose = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvCarCost = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMakeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApplyBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFareAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxXtraTabControl1 = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcTotal = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvTotal = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.colJYFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTCFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGQFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colXCFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWXFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWZFKAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYLFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBXFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNSFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOTFAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTotalFareAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSCurrName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom_MakeDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom_MakeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo_MakeDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo_MakeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).BeginInit();
            this.dxXtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTotal)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.IndPurpose);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.btnApplyBy);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.dtTo_MakeDate);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dtFrom_MakeDate);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.txtCarName);
            this.panTop.Controls.Add(this.btnCarNo);
            this.panTop.Controls.Add(this.lblCarNo);
            this.panTop.Controls.Add(this.lblCarName);
            this.panTop.Size = new System.Drawing.Size(792, 75);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.dxXtraTabControl1);
            this.panBottom.Location = new System.Drawing.Point(0, 445);
            this.panBottom.Size = new System.Drawing.Size(792, 121);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 75);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 107);
            this.panMain.Size = new System.Drawing.Size(792, 338);
            // 
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(283, 12);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarName.Properties.Appearance.Options.UseFont = true;
            this.txtCarName.Properties.MaxLength = 20;
            this.txtCarName.Size = new System.Drawing.Size(125, 20);
            this.txtCarName.TabIndex = 55;
            // 
            // btnCarNo
            // 
            this.btnCarNo.Location = new System.Drawing.Point(81, 12);
            this.btnCarNo.Name = "btnCarNo";
            this.btnCarNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCarNo.Properties.Appearance.Options.UseFont = true;
            this.btnCarNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnCarNo.Properties.MaxLength = 20;
            this.btnCarNo.Size = new System.Drawing.Size(125, 20);
            this.btnCarNo.TabIndex = 54;
            // 
            // lblCarNo
            // 
            this.lblCarNo.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarNo.Appearance.Options.UseFont = true;
            this.lblCarNo.ControlToValidate = null;
            this.lblCarNo.IsNotNull = true;
            this.lblCarNo.Location = new System.Drawing.Point(15, 15);
            this.lblCarNo.Name = "lblCarNo";
            this.lblCarNo.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarNo.Size = new System.Drawing.Size(64, 12);
            this.lblCarNo.TabIndex = 53;
            this.lblCarNo.Text = "车辆牌号：";
            this.lblCarNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCarName
            // 
            this.lblCarName.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarName.Appearance.Options.UseFont = true;
            this.lblCarName.ControlToValidate = null;
            this.lblCarName.IsNotNull = true;
            this.lblCarName.Location = new System.Drawing.Point(217, 15);
            this.lblCarName.Name = "lblCarName";
            this.lblCarName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarName.Size = new System.Drawing.Size(64, 12);
            this.lblCarName.TabIndex = 52;
            this.lblCarName.Text = "车辆名称：";
            this.lblCarName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dxLabelControl1.Appearance.Options.UseFont = true;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(418, 16);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl1.Size = new System.Drawing.Size(64, 12);
            this.dxLabelControl1.TabIndex = 56;
            this.dxLabelControl1.Text = "报销时间：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtFrom_MakeDate
            // 
            this.dtFrom_MakeDate.EditValue = null;
            this.dtFrom_MakeDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtFrom_MakeDate.Location = new System.Drawing.Point(484, 12);
            this.dtFrom_MakeDate.Name = "dtFrom_MakeDate";
            this.dtFrom_MakeDate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtFrom_MakeDate.Properties.Appearance.Options.UseFont = true;
            this.dtFrom_MakeDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFrom_MakeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFrom_MakeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFrom_MakeDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFrom_MakeDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFrom_MakeDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFrom_MakeDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFrom_MakeDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFrom_MakeDate.Size = new System.Drawing.Size(95, 20);
            this.dtFrom_MakeDate.TabIndex = 57;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dxLabelControl2.Appearance.Options.UseFont = true;
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(585, 16);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl2.Size = new System.Drawing.Size(16, 12);
            this.dxLabelControl2.TabIndex = 58;
            this.dxLabelControl2.Text = "至";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtTo_MakeDate
            // 
            this.dtTo_MakeDate.EditValue = null;
            this.dtTo_MakeDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtTo_MakeDate.Location = new System.Drawing.Point(603, 12);
            this.dtTo_MakeDate.Name = "dtTo_MakeDate";
            this.dtTo_MakeDate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtTo_MakeDate.Properties.Appearance.Options.UseFont = true;
            this.dtTo_MakeDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtTo_MakeDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtTo_MakeDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTo_MakeDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtTo_MakeDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTo_MakeDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtTo_MakeDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtTo_MakeDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTo_MakeDate.Size = new System.Drawing.Size(95, 20);
            this.dtTo_MakeDate.TabIndex = 59;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dxLabelControl3.Appearance.Options.UseFont = true;
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(15, 45);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl3.Size = new System.Drawing.Size(64, 12);
            this.dxLabelControl3.TabIndex = 60;
            this.dxLabelControl3.Text = "  经办人：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnApplyBy
            // 
            this.btnApplyBy.BarringSelf = false;
            this.btnApplyBy.ButtonsVisible = true;
            this.btnApplyBy.DeptControl = null;
            this.btnApplyBy.DeptId = "";
            this.btnApplyBy.DeptName = "";
            this.btnApplyBy.isUser = false;
            this.btnApplyBy.Location = new System.Drawing.Point(81, 41);
            this.btnApplyBy.MaximumSize = new System.Drawing.Size(800, 21);
            this.btnApplyBy.MinimumSize = new System.Drawing.Size(100, 21);
            this.btnApplyBy.Name = "btnApplyBy";
            this.btnApplyBy.PositionId = "";
            this.btnApplyBy.PositionName = "";
            this.btnApplyBy.ReadOnly = false;
            this.btnApplyBy.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.btnApplyBy.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.btnApplyBy.Size = new System.Drawing.Size(125, 21);
            this.btnApplyBy.TabIndex = 61;
            this.btnApplyBy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.btnApplyBy.Value = "";
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dxLabelControl4.Appearance.Options.UseFont = true;
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(217, 45);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.dxLabelControl4.Size = new System.Drawing.Size(64, 12);
            this.dxLabelControl4.TabIndex = 62;
            this.dxLabelControl4.Text = "费用类型：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // IndPurpose
            // 
            this.IndPurpose.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.IndPurpose.IndType = "TruckFeeSubject";
            this.IndPurpose.IsNullIsAll = true;
            this.IndPurpose.Location = new System.Drawing.Point(283, 41);
            this.IndPurpose.MaximumSize = new System.Drawing.Size(800, 21);
            this.IndPurpose.MinimumSize = new System.Drawing.Size(100, 21);
            this.IndPurpose.Name = "IndPurpose";
            this.IndPurpose.OperationType = FENLARIA.Common.IndDescOperationType.None;
            this.IndPurpose.ReadOnly = false;
            this.IndPurpose.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.IndPurpose.Size = new System.Drawing.Size(125, 21);
            this.IndPurpose.TabIndex = 63;
            this.IndPurpose.Value = "";
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.Location = new System.Drawing.Point(628, 40);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(70, 23);
            this.btnOpen.TabIndex = 66;
            this.btnOpen.Text = "打开";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(552, 40);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 65;
            this.btnReset.Text = "重置";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(476, 40);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 64;
            this.btnSearch.Text = "查询";
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.IsShowPage = true;
            this.GC.Location = new System.Drawing.Point(2, 2);
            this.GC.MainView = this.gvCarCost;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.Size = new System.Drawing.Size(788, 334);
            this.GC.TabIndex = 6;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarCost});
            // 
            // gvCarCost
            // 
            this.gvCarCost.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvCarCost.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvCarCost.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvCarCost.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.DetailTip.Options.UseFont = true;
            this.gvCarCost.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.Empty.Options.UseFont = true;
            this.gvCarCost.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.EvenRow.Options.UseFont = true;
            this.gvCarCost.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvCarCost.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.FilterPanel.Options.UseFont = true;
            this.gvCarCost.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.FixedLine.Options.UseFont = true;
            this.gvCarCost.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.FocusedCell.Options.UseFont = true;
            this.gvCarCost.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCarCost.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCarCost.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.GroupButton.Options.UseFont = true;
            this.gvCarCost.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.GroupFooter.Options.UseFont = true;
            this.gvCarCost.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.GroupPanel.Options.UseFont = true;
            this.gvCarCost.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.GroupRow.Options.UseFont = true;
            this.gvCarCost.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCarCost.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCarCost.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.HorzLine.Options.UseFont = true;
            this.gvCarCost.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.OddRow.Options.UseFont = true;
            this.gvCarCost.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.Preview.Options.UseFont = true;
            this.gvCarCost.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.Row.Options.UseFont = true;
            this.gvCarCost.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.RowSeparator.Options.UseFont = true;
            this.gvCarCost.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCarCost.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.TopNewRow.Options.UseFont = true;
            this.gvCarCost.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarCost.Appearance.VertLine.Options.UseFont = true;
            this.gvCarCost.ColumnPanelRowHeight = 23;
            this.gvCarCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCarNo,
            this.colCarName,
            this.colMakeDate,
            this.colApplyBy,
            this.colPurpose,
            this.colFareAmount});
            this.gvCarCost.GridControl = this.GC;
            this.gvCarCost.IndicatorWidth = 35;
            this.gvCarCost.Name = "gvCarCost";
            this.gvCarCost.OptionsBehavior.Editable = false;
            this.gvCarCost.OptionsCustomization.AllowColumnMoving = false;
            this.gvCarCost.OptionsCustomization.AllowGroup = false;
            this.gvCarCost.OptionsMenu.EnableColumnMenu = false;
            this.gvCarCost.OptionsMenu.EnableFooterMenu = false;
            this.gvCarCost.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCarCost.OptionsView.ShowGroupPanel = false;
            this.gvCarCost.RowHeight = 23;
            // 
            // colCarNo
            // 
            this.colCarNo.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCarNo.AppearanceCell.Options.UseFont = true;
            this.colCarNo.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCarNo.AppearanceHeader.Options.UseFont = true;
            this.colCarNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colCarNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCarNo.Caption = "车辆牌号";
            this.colCarNo.FieldName = "CarNo";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 0;
            this.colCarNo.Width = 99;
            // 
            // colCarName
            // 
            this.colCarName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCarName.AppearanceCell.Options.UseFont = true;
            this.colCarName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colCarName.AppearanceHeader.Options.UseFont = true;
            this.colCarName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCarName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarName.Caption = "车辆名称";
            this.colCarName.FieldName = "CarName";
            this.colCarName.Name = "colCarName";
            this.colCarName.Visible = true;
            this.colCarName.VisibleIndex = 1;
            this.colCarName.Width = 170;
            // 
            // colMakeDate
            // 
            this.colMakeDate.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colMakeDate.AppearanceCell.Options.UseFont = true;
            this.colMakeDate.AppearanceCell.Options.UseTextOptions = true;
            this.colMakeDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMakeDate.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colMakeDate.AppearanceHeader.Options.UseFont = true;
            this.colMakeDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colMakeDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMakeDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMakeDate.Caption = "报销时间";
            this.colMakeDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colMakeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMakeDate.FieldName = "MakeDate";
            this.colMakeDate.Name = "colMakeDate";
            this.colMakeDate.Visible = true;
            this.colMakeDate.VisibleIndex = 2;
            this.colMakeDate.Width = 105;
            // 
            // colApplyBy
            // 
            this.colApplyBy.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colApplyBy.AppearanceCell.Options.UseFont = true;
            this.colApplyBy.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyBy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyBy.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colApplyBy.AppearanceHeader.Options.UseFont = true;
            this.colApplyBy.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyBy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyBy.Caption = "经办人";
            this.colApplyBy.FieldName = "ApplyByName";
            this.colApplyBy.Name = "colApplyBy";
            this.colApplyBy.Visible = true;
            this.colApplyBy.VisibleIndex = 3;
            this.colApplyBy.Width = 107;
            // 
            // colPurpose
            // 
            this.colPurpose.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colPurpose.AppearanceCell.Options.UseFont = true;
            this.colPurpose.AppearanceCell.Options.UseTextOptions = true;
            this.colPurpose.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPurpose.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colPurpose.AppearanceHeader.Options.UseFont = true;
            this.colPurpose.AppearanceHeader.Options.UseTextOptions = true;
            this.colPurpose.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPurpose.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPurpose.Caption = "费用类型";
            this.colPurpose.FieldName = "Purpose";
            this.colPurpose.Name = "colPurpose";
            this.colPurpose.Visible = true;
            this.colPurpose.VisibleIndex = 4;
            this.colPurpose.Width = 150;
            // 
            // colFareAmount
            // 
            this.colFareAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colFareAmount.AppearanceCell.Options.UseFont = true;
            this.colFareAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colFareAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFareAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.colFareAmount.AppearanceHeader.Options.UseFont = true;
            this.colFareAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colFareAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFareAmount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFareAmount.Caption = "金额";
            this.colFareAmount.FieldName = "FareAmount";
            this.colFareAmount.Name = "colFareAmount";
            this.colFareAmount.SummaryItem.DisplayFormat = "合计：{0}";
            this.colFareAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colFareAmount.Visible = true;
            this.colFareAmount.VisibleIndex = 5;
            this.colFareAmount.Width = 132;
            // 
            // dxXtraTabControl1
            // 
            this.dxXtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxXtraTabControl1.Location = new System.Drawing.Point(16, 8);
            this.dxXtraTabControl1.Name = "dxXtraTabControl1";
            this.dxXtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.dxXtraTabControl1.Size = new System.Drawing.Size(760, 105);
            this.dxXtraTabControl1.TabIndex = 2;
            this.dxXtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcTotal);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(753, 75);
            this.xtraTabPage1.Text = "统计信息";
            // 
            // gcTotal
            // 
            this.gcTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTotal.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcTotal.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcTotal.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcTotal.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            gridLevelNode1.RelationName = "Level1";
            this.gcTotal.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcTotal.Location = new System.Drawing.Point(0, 0);
            this.gcTotal.MainView = this.gvTotal;
            this.gcTotal.Name = "gcTotal";
            this.gcTotal.PageInfo.FirstPage.Text = "|<";
            this.gcTotal.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcTotal.PageInfo.LastPage.Text = ">|";
            this.gcTotal.PageInfo.NextPage.Text = ">>";
            this.gcTotal.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcTotal.PageInfo.PanPage.Size = new System.Drawing.Size(753, 30);
            this.gcTotal.PageInfo.PrevPage.Text = "<<";
            this.gcTotal.Size = new System.Drawing.Size(753, 75);
            this.gcTotal.TabIndex = 1;
            this.gcTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTotal});
            // 
            // gvTotal
            // 
            this.gvTotal.ColumnPanelRowHeight = 23;
            this.gvTotal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJYFAmount,
            this.colTCFAmount,
            this.colGQFAmount,
            this.colXCFAmount,
            this.colWXFAmount,
            this.colWZFKAmount,
            this.colYLFAmount,
            this.colBXFAmount,
            this.colNSFAmount,
            this.colOTFAmount,
            this.colSTotalFareAmount,
            this.colSCurrName});
            this.gvTotal.GridControl = this.gcTotal;
            this.gvTotal.IndicatorWidth = 40;
            this.gvTotal.Name = "gvTotal";
            this.gvTotal.OptionsBehavior.Editable = false;
            this.gvTotal.OptionsCustomization.AllowColumnMoving = false;
            this.gvTotal.OptionsCustomization.AllowFilter = false;
            this.gvTotal.OptionsCustomization.AllowGroup = false;
            this.gvTotal.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvTotal.OptionsCustomization.AllowSort = false;
            this.gvTotal.OptionsMenu.EnableColumnMenu = false;
            this.gvTotal.OptionsMenu.EnableFooterMenu = false;
            this.gvTotal.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvTotal.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvTotal.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvTotal.OptionsView.EnableAppearanceEvenRow = true;
            this.gvTotal.OptionsView.EnableAppearanceOddRow = true;
            this.gvTotal.OptionsView.ShowGroupPanel = false;
            this.gvTotal.RowHeight = 23;
            // 
            // colJYFAmount
            // 
            this.colJYFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colJYFAmount.AppearanceCell.Options.UseFont = true;
            this.colJYFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colJYFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colJYFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colJYFAmount.AppearanceHeader.Options.UseFont = true;
            this.colJYFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colJYFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJYFAmount.Caption = "加油费";
            this.colJYFAmount.FieldName = "JYFAmount";
            this.colJYFAmount.Name = "colJYFAmount";
            this.colJYFAmount.Visible = true;
            this.colJYFAmount.VisibleIndex = 0;
            this.colJYFAmount.Width = 53;
            // 
            // colTCFAmount
            // 
            this.colTCFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colTCFAmount.AppearanceCell.Options.UseFont = true;
            this.colTCFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTCFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTCFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTCFAmount.AppearanceHeader.Options.UseFont = true;
            this.colTCFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTCFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTCFAmount.Caption = "停车费";
            this.colTCFAmount.FieldName = "TCFAmount";
            this.colTCFAmount.Name = "colTCFAmount";
            this.colTCFAmount.Visible = true;
            this.colTCFAmount.VisibleIndex = 1;
            this.colTCFAmount.Width = 53;
            // 
            // colGQFAmount
            // 
            this.colGQFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colGQFAmount.AppearanceCell.Options.UseFont = true;
            this.colGQFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colGQFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGQFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGQFAmount.AppearanceHeader.Options.UseFont = true;
            this.colGQFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colGQFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGQFAmount.Caption = "路桥费";
            this.colGQFAmount.FieldName = "GQFAmount";
            this.colGQFAmount.Name = "colGQFAmount";
            this.colGQFAmount.Visible = true;
            this.colGQFAmount.VisibleIndex = 2;
            this.colGQFAmount.Width = 53;
            // 
            // colXCFAmount
            // 
            this.colXCFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colXCFAmount.AppearanceCell.Options.UseFont = true;
            this.colXCFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colXCFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colXCFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXCFAmount.AppearanceHeader.Options.UseFont = true;
            this.colXCFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colXCFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXCFAmount.Caption = "洗车费";
            this.colXCFAmount.FieldName = "XCFAmount";
            this.colXCFAmount.Name = "colXCFAmount";
            this.colXCFAmount.Visible = true;
            this.colXCFAmount.VisibleIndex = 3;
            this.colXCFAmount.Width = 53;
            // 
            // colWXFAmount
            // 
            this.colWXFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colWXFAmount.AppearanceCell.Options.UseFont = true;
            this.colWXFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colWXFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWXFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colWXFAmount.AppearanceHeader.Options.UseFont = true;
            this.colWXFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colWXFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWXFAmount.Caption = "维修费";
            this.colWXFAmount.FieldName = "WXFAmount";
            this.colWXFAmount.Name = "colWXFAmount";
            this.colWXFAmount.Visible = true;
            this.colWXFAmount.VisibleIndex = 4;
            this.colWXFAmount.Width = 53;
            // 
            // colWZFKAmount
            // 
            this.colWZFKAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colWZFKAmount.AppearanceCell.Options.UseFont = true;
            this.colWZFKAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colWZFKAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWZFKAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colWZFKAmount.AppearanceHeader.Options.UseFont = true;
            this.colWZFKAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colWZFKAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWZFKAmount.Caption = "违章罚款";
            this.colWZFKAmount.FieldName = "WZFKAmount";
            this.colWZFKAmount.Name = "colWZFKAmount";
            this.colWZFKAmount.Visible = true;
            this.colWZFKAmount.VisibleIndex = 5;
            this.colWZFKAmount.Width = 62;
            // 
            // colYLFAmount
            // 
            this.colYLFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colYLFAmount.AppearanceCell.Options.UseFont = true;
            this.colYLFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colYLFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYLFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYLFAmount.AppearanceHeader.Options.UseFont = true;
            this.colYLFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colYLFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYLFAmount.Caption = "养路费";
            this.colYLFAmount.FieldName = "YLFAmount";
            this.colYLFAmount.Name = "colYLFAmount";
            this.colYLFAmount.Visible = true;
            this.colYLFAmount.VisibleIndex = 6;
            this.colYLFAmount.Width = 51;
            // 
            // colBXFAmount
            // 
            this.colBXFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colBXFAmount.AppearanceCell.Options.UseFont = true;
            this.colBXFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colBXFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBXFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colBXFAmount.AppearanceHeader.Options.UseFont = true;
            this.colBXFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colBXFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBXFAmount.Caption = "保险费";
            this.colBXFAmount.FieldName = "BXFAmount";
            this.colBXFAmount.Name = "colBXFAmount";
            this.colBXFAmount.Visible = true;
            this.colBXFAmount.VisibleIndex = 7;
            this.colBXFAmount.Width = 51;
            // 
            // colNSFAmount
            // 
            this.colNSFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colNSFAmount.AppearanceCell.Options.UseFont = true;
            this.colNSFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colNSFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNSFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNSFAmount.AppearanceHeader.Options.UseFont = true;
            this.colNSFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colNSFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNSFAmount.Caption = "年审费";
            this.colNSFAmount.FieldName = "NSFAmount";
            this.colNSFAmount.Name = "colNSFAmount";
            this.colNSFAmount.Visible = true;
            this.colNSFAmount.VisibleIndex = 8;
            this.colNSFAmount.Width = 59;
            // 
            // colOTFAmount
            // 
            this.colOTFAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colOTFAmount.AppearanceCell.Options.UseFont = true;
            this.colOTFAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colOTFAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOTFAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colOTFAmount.AppearanceHeader.Options.UseFont = true;
            this.colOTFAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOTFAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOTFAmount.Caption = "其他";
            this.colOTFAmount.FieldName = "OTFAmount";
            this.colOTFAmount.Name = "colOTFAmount";
            this.colOTFAmount.Visible = true;
            this.colOTFAmount.VisibleIndex = 9;
            this.colOTFAmount.Width = 63;
            // 
            // colSTotalFareAmount
            // 
            this.colSTotalFareAmount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colSTotalFareAmount.AppearanceCell.Options.UseFont = true;
            this.colSTotalFareAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colSTotalFareAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSTotalFareAmount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTotalFareAmount.AppearanceHeader.Options.UseFont = true;
            this.colSTotalFareAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTotalFareAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTotalFareAmount.Caption = "费用总金额";
            this.colSTotalFareAmount.DisplayFormat.FormatString = "0.00";
            this.colSTotalFareAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTotalFareAmount.FieldName = "STotalFareAmount";
            this.colSTotalFareAmount.Name = "colSTotalFareAmount";
            this.colSTotalFareAmount.Visible = true;
            this.colSTotalFareAmount.VisibleIndex = 10;
            this.colSTotalFareAmount.Width = 98;
            // 
            // colSCurrName
            // 
            this.colSCurrName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSCurrName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSCurrName.Caption = "币种";
            this.colSCurrName.FieldName = "CurrName";
            this.colSCurrName.Name = "colSCurrName";
            this.colSCurrName.Visible = true;
            this.colSCurrName.VisibleIndex = 11;
            this.colSCurrName.Width = 60;
            // 
            // frmCarCostList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "frmCarCostList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用查询";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom_MakeDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFrom_MakeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo_MakeDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTo_MakeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxXtraTabControl1)).EndInit();
            this.dxXtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTotal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnCarNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFrom_MakeDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtTo_MakeDate;
        private FENLARIA.Win.Common.Controls.EmployeeSelect btnApplyBy;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private FENLARIA.Win.Common.Controls.SysIndDescSelect IndPurpose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvCarCost;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCarName;
        private DevExpress.XtraGrid.Columns.GridColumn colMakeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colApplyBy;
        private DevExpress.XtraGrid.Columns.GridColumn colPurpose;
        private DevExpress.XtraGrid.Columns.GridColumn colFareAmount;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl dxXtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gcTotal;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colSCurrName;
        private DevExpress.XtraGrid.Columns.GridColumn colSTotalFareAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colJYFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTCFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colGQFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colXCFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colWXFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colWZFKAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colYLFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBXFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colNSFAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOTFAmount;
    }
}
