/*
 * Lets the user search car dispatch records and view them in a paged grid, then open one or start
 * a new dispatch. Filters are dispatch code, car number and name, user, department, status and a
 * time window. On load, default dates go into the two date editors' Tag, reset copies them back,
 * and page 1 is bound. Search, Enter in the text boxes and page clicks all go through
 * BindGridData. BindGridData calls CCarDAL.GetCarArrangeList, binds table 0 and takes the total
 * count from table 1. Opening a row (button or double-click) and direct dispatch show
 * frmCarAssignDetail modally and rebind the current page only when it returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.OA.Car
{
    /// <summary>
    /// frmCarAssignList 的摘要说明。
    /// </summary>
    public class frmCarAssignList : frmList
    {
        #region 变量
        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvCarArrange;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcolGoTime;
        private DevExpress.XtraGrid.Columns.GridColumn gcolReturnTime;
        private DevExpress.XtraGrid.Columns.GridColumn gcolStatus;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtGoTime;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect cboStatus;
        private FENLARIA.Win.Common.Controls.EmployeeSelect btnEmployeeName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmployeeName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblGoTime;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarApplyCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolDriverName;
        private DevExpress.XtraGrid.Columns.GridColumn gcolMemberCount;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnCarNo;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect cboDept;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDept;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedName;
        /// <summary>
        /// One data-access instance is shared by the load step, for the server date, and by every
        /// grid query.
        /// </summary>
        private FENLARIA.BusinessRules.OfficeManagerment.CCarDAL CCarDAL = new FENLARIA.BusinessRules.OfficeManagerment.CCarDAL();

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmCarAssignList()
		{
			// InitializeComponent must run before RegEvent, because RegEvent attaches handlers to
			// the controls it creates.
			InitializeComponent();
            RegEvent();
        }

        /// <summary>
        /// 事件注册
        /// </summary>
        private void RegEvent()
        {
            this.Load += new System.EventHandler(this.frmCarApplyAuditList_Load);
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // Double-click is detected from MouseDown's click count rather than from a separate
            // double-click event.
            this.gvCarArrange.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvCarArrange_MouseDown);
            this.gvCarArrange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCarArrange_FocusedRowChanged);
            this.gvCarArrange.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvCarArrange_CustomDrawRowIndicator);
            // The pager handler returns a bool, which here is always BindGridData's result.
            this.GC.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
            // Enter in the dispatch code, car number or car name box runs the same search as the
            // Search button.
            this.txtCarApplyCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCar_KeyDown);
            this.btnCarNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCar_KeyDown);
            this.txtCarName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCar_KeyDown);
            this.btnCarNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnCarNo_ButtonClick);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvCarArrange = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcolCarApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolDriverName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolMemberCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolGoTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolReturnTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dtReturnTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtGoTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.cboStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.btnEmployeeName = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.lblCarNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCarName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblEmployeeName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblStatus = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblReturnTime = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblGoTime = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCarApplyCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnCarNo = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.cboDept = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.lblDept = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarArrange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGoTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarApplyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDept)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.lblDept);
            this.panTop.Controls.Add(this.cboDept);
            this.panTop.Controls.Add(this.txtCarName);
            this.panTop.Controls.Add(this.btnCarNo);
            this.panTop.Controls.Add(this.btnAdd);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dtReturnTime);
            this.panTop.Controls.Add(this.dtGoTime);
            this.panTop.Controls.Add(this.cboStatus);
            this.panTop.Controls.Add(this.btnEmployeeName);
            this.panTop.Controls.Add(this.lblCarNo);
            this.panTop.Controls.Add(this.lblCarName);
            this.panTop.Controls.Add(this.lblEmployeeName);
            this.panTop.Controls.Add(this.lblStatus);
            this.panTop.Controls.Add(this.lblReturnTime);
            this.panTop.Controls.Add(this.lblGoTime);
            this.panTop.Controls.Add(this.txtCarApplyCode);
            this.panTop.Controls.Add(this.lblCarApplyCode);
            this.panTop.Size = new System.Drawing.Size(822, 100);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.Size = new System.Drawing.Size(822, 40);
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Size = new System.Drawing.Size(822, 32);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.GC);
            this.panMain.Size = new System.Drawing.Size(822, 401);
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
            this.GC.MainView = this.gvCarArrange;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PanPage.Size = new System.Drawing.Size(818, 30);
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.Size = new System.Drawing.Size(818, 397);
            this.GC.TabIndex = 5;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarArrange});
            // 
            // gvCarArrange
            // 
            this.gvCarArrange.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvCarArrange.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvCarArrange.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvCarArrange.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.DetailTip.Options.UseFont = true;
            this.gvCarArrange.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.Empty.Options.UseFont = true;
            this.gvCarArrange.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.EvenRow.Options.UseFont = true;
            this.gvCarArrange.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvCarArrange.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.FilterPanel.Options.UseFont = true;
            this.gvCarArrange.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.FixedLine.Options.UseFont = true;
            this.gvCarArrange.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.FocusedCell.Options.UseFont = true;
            this.gvCarArrange.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCarArrange.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCarArrange.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.GroupButton.Options.UseFont = true;
            this.gvCarArrange.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.GroupFooter.Options.UseFont = true;
            this.gvCarArrange.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.GroupPanel.Options.UseFont = true;
            this.gvCarArrange.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.GroupRow.Options.UseFont = true;
            this.gvCarArrange.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCarArrange.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCarArrange.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.HorzLine.Options.UseFont = true;
            this.gvCarArrange.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.OddRow.Options.UseFont = true;
            this.gvCarArrange.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.Preview.Options.UseFont = true;
            this.gvCarArrange.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.Row.Options.UseFont = true;
            this.gvCarArrange.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.RowSeparator.Options.UseFont = true;
            this.gvCarArrange.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCarArrange.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.TopNewRow.Options.UseFont = true;
            this.gvCarArrange.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarArrange.Appearance.VertLine.Options.UseFont = true;
            this.gvCarArrange.ColumnPanelRowHeight = 23;
            this.gvCarArrange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolCarApplyCode,
            this.gcolCarNo,
            this.gcolDriverName,
            this.gcolEmployeeName,
            this.gcolMemberCount,
            this.colCreatedName,
            this.gcolGoTime,
            this.gcolReturnTime,
            this.gcolStatus});
            this.gvCarArrange.GridControl = this.GC;
            this.gvCarArrange.IndicatorWidth = 35;
            this.gvCarArrange.Name = "gvCarArrange";
            this.gvCarArrange.OptionsBehavior.Editable = false;
            this.gvCarArrange.OptionsCustomization.AllowColumnMoving = false;
            this.gvCarArrange.OptionsCustomization.AllowFilter = false;
            this.gvCarArrange.OptionsCustomization.AllowGroup = false;
            this.gvCarArrange.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCarArrange.OptionsMenu.EnableColumnMenu = false;
            this.gvCarArrange.OptionsMenu.EnableFooterMenu = false;
            this.gvCarArrange.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCarArrange.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvCarArrange.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvCarArrange.OptionsView.ShowGroupPanel = false;
            this.gvCarArrange.RowHeight = 23;
            // 
            // gcolCarApplyCode
            // 
            this.gcolCarApplyCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarApplyCode.AppearanceCell.Options.UseFont = true;
            this.gcolCarApplyCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcolCarApplyCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarApplyCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarApplyCode.AppearanceHeader.Options.UseFont = true;
            this.gcolCarApplyCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCarApplyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarApplyCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolCarApplyCode.Caption = "派车单号";
            this.gcolCarApplyCode.FieldName = "CarApplyCode";
            this.gcolCarApplyCode.Name = "gcolCarApplyCode";
            this.gcolCarApplyCode.Visible = true;
            this.gcolCarApplyCode.VisibleIndex = 0;
            this.gcolCarApplyCode.Width = 108;
            // 
            // gcolCarNo
            // 
            this.gcolCarNo.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarNo.AppearanceCell.Options.UseFont = true;
            this.gcolCarNo.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolCarNo.AppearanceHeader.Options.UseFont = true;
            this.gcolCarNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolCarNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolCarNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolCarNo.Caption = "车辆牌号";
            this.gcolCarNo.FieldName = "CarNo";
            this.gcolCarNo.Name = "gcolCarNo";
            this.gcolCarNo.Visible = true;
            this.gcolCarNo.VisibleIndex = 1;
            this.gcolCarNo.Width = 70;
            // 
            // gcolDriverName
            // 
            this.gcolDriverName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolDriverName.AppearanceCell.Options.UseFont = true;
            this.gcolDriverName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolDriverName.AppearanceHeader.Options.UseFont = true;
            this.gcolDriverName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolDriverName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolDriverName.Caption = "驾 驶 员";
            this.gcolDriverName.FieldName = "DriverName";
            this.gcolDriverName.Name = "gcolDriverName";
            this.gcolDriverName.Visible = true;
            this.gcolDriverName.VisibleIndex = 2;
            this.gcolDriverName.Width = 70;
            // 
            // gcolEmployeeName
            // 
            this.gcolEmployeeName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolEmployeeName.AppearanceCell.Options.UseFont = true;
            this.gcolEmployeeName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolEmployeeName.AppearanceHeader.Options.UseFont = true;
            this.gcolEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolEmployeeName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolEmployeeName.Caption = "用车人员";
            this.gcolEmployeeName.FieldName = "EmployeeName";
            this.gcolEmployeeName.Name = "gcolEmployeeName";
            this.gcolEmployeeName.Visible = true;
            this.gcolEmployeeName.VisibleIndex = 3;
            this.gcolEmployeeName.Width = 81;
            // 
            // gcolMemberCount
            // 
            this.gcolMemberCount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolMemberCount.AppearanceCell.Options.UseFont = true;
            this.gcolMemberCount.AppearanceCell.Options.UseTextOptions = true;
            this.gcolMemberCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcolMemberCount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolMemberCount.AppearanceHeader.Options.UseFont = true;
            this.gcolMemberCount.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolMemberCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolMemberCount.Caption = "乘车人数";
            this.gcolMemberCount.FieldName = "MemberCount";
            this.gcolMemberCount.Name = "gcolMemberCount";
            this.gcolMemberCount.Visible = true;
            this.gcolMemberCount.VisibleIndex = 4;
            this.gcolMemberCount.Width = 74;
            // 
            // colCreatedName
            // 
            this.colCreatedName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCreatedName.AppearanceCell.Options.UseFont = true;
            this.colCreatedName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCreatedName.AppearanceHeader.Options.UseFont = true;
            this.colCreatedName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreatedName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreatedName.Caption = "派车人员";
            this.colCreatedName.FieldName = "CreatedName";
            this.colCreatedName.Name = "colCreatedName";
            this.colCreatedName.Visible = true;
            this.colCreatedName.VisibleIndex = 5;
            this.colCreatedName.Width = 69;
            // 
            // gcolGoTime
            // 
            this.gcolGoTime.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolGoTime.AppearanceCell.Options.UseFont = true;
            this.gcolGoTime.AppearanceCell.Options.UseTextOptions = true;
            this.gcolGoTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolGoTime.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolGoTime.AppearanceHeader.Options.UseFont = true;
            this.gcolGoTime.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolGoTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolGoTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolGoTime.Caption = "出车时间";
            this.gcolGoTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gcolGoTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcolGoTime.FieldName = "GoTime";
            this.gcolGoTime.Name = "gcolGoTime";
            this.gcolGoTime.Visible = true;
            this.gcolGoTime.VisibleIndex = 6;
            this.gcolGoTime.Width = 115;
            // 
            // gcolReturnTime
            // 
            this.gcolReturnTime.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolReturnTime.AppearanceCell.Options.UseFont = true;
            this.gcolReturnTime.AppearanceCell.Options.UseTextOptions = true;
            this.gcolReturnTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolReturnTime.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolReturnTime.AppearanceHeader.Options.UseFont = true;
            this.gcolReturnTime.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolReturnTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolReturnTime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolReturnTime.Caption = "返回时间";
            this.gcolReturnTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gcolReturnTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcolReturnTime.FieldName = "ReturnTime";
            this.gcolReturnTime.GroupFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gcolReturnTime.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcolReturnTime.Name = "gcolReturnTime";
            this.gcolReturnTime.Visible = true;
            this.gcolReturnTime.VisibleIndex = 7;
            this.gcolReturnTime.Width = 115;
            // 
            // gcolStatus
            // 
            this.gcolStatus.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolStatus.AppearanceCell.Options.UseFont = true;
            this.gcolStatus.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolStatus.AppearanceHeader.Options.UseFont = true;
            this.gcolStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolStatus.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolStatus.Caption = "状  态";
            this.gcolStatus.FieldName = "StatusDesc";
            this.gcolStatus.Name = "gcolStatus";
            this.gcolStatus.Visible = true;
            this.gcolStatus.VisibleIndex = 8;
            this.gcolStatus.Width = 77;
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(739, 67);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 23);
            this.btnAdd.TabIndex = 47;
            this.btnAdd.Text = "直接派车";
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.Location = new System.Drawing.Point(663, 67);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(70, 23);
            this.btnOpen.TabIndex = 48;
            this.btnOpen.Text = "打开";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(587, 67);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 46;
            this.btnReset.Text = "重置";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(511, 67);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 45;
            this.btnSearch.Text = "查询";
            // 
            // dtReturnTime
            // 
            this.dtReturnTime.EditValue = null;
            this.dtReturnTime.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtReturnTime.Location = new System.Drawing.Point(684, 38);
            this.dtReturnTime.Name = "dtReturnTime";
            this.dtReturnTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtReturnTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtReturnTime.Properties.Appearance.Options.UseFont = true;
            this.dtReturnTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtReturnTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtReturnTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtReturnTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtReturnTime.Properties.MaxValue = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.dtReturnTime.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtReturnTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtReturnTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtReturnTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtReturnTime.Size = new System.Drawing.Size(125, 20);
            this.dtReturnTime.TabIndex = 44;
            // 
            // dtGoTime
            // 
            this.dtGoTime.EditValue = null;
            this.dtGoTime.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtGoTime.Location = new System.Drawing.Point(482, 38);
            this.dtGoTime.Name = "dtGoTime";
            this.dtGoTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtGoTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtGoTime.Properties.Appearance.Options.UseFont = true;
            this.dtGoTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtGoTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtGoTime.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtGoTime.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtGoTime.Properties.MaxValue = new System.DateTime(3000, 1, 1, 0, 0, 0, 0);
            this.dtGoTime.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtGoTime.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtGoTime.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtGoTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtGoTime.Size = new System.Drawing.Size(125, 20);
            this.dtGoTime.TabIndex = 43;
            // 
            // cboStatus
            // 
            this.cboStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.cboStatus.InfoType = "CarApply";
            this.cboStatus.Location = new System.Drawing.Point(684, 8);
            this.cboStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.cboStatus.MinimumSize = new System.Drawing.Size(0, 21);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.OperationType = FENLARIA.Common.OperationType.Query;
            this.cboStatus.ReadOnly = false;
            this.cboStatus.Size = new System.Drawing.Size(125, 21);
            this.cboStatus.TabIndex = 42;
            this.cboStatus.Value = "";
            // 
            // btnEmployeeName
            // 
            this.btnEmployeeName.BarringSelf = false;
            this.btnEmployeeName.ButtonsVisible = true;
            this.btnEmployeeName.DeptControl = null;
            this.btnEmployeeName.DeptId = "";
            this.btnEmployeeName.DeptName = "";
            this.btnEmployeeName.isUser = true;
            this.btnEmployeeName.Location = new System.Drawing.Point(78, 37);
            this.btnEmployeeName.MaximumSize = new System.Drawing.Size(800, 21);
            this.btnEmployeeName.MinimumSize = new System.Drawing.Size(100, 21);
            this.btnEmployeeName.Name = "btnEmployeeName";
            this.btnEmployeeName.PositionId = "";
            this.btnEmployeeName.PositionName = "";
            this.btnEmployeeName.ReadOnly = false;
            this.btnEmployeeName.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.btnEmployeeName.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.btnEmployeeName.Size = new System.Drawing.Size(125, 21);
            this.btnEmployeeName.TabIndex = 41;
            this.btnEmployeeName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.btnEmployeeName.Value = "";
            // 
            // lblCarNo
            // 
            this.lblCarNo.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarNo.Appearance.Options.UseFont = true;
            this.lblCarNo.ControlToValidate = null;
            this.lblCarNo.IsNotNull = true;
            this.lblCarNo.Location = new System.Drawing.Point(214, 12);
            this.lblCarNo.Name = "lblCarNo";
            this.lblCarNo.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarNo.Size = new System.Drawing.Size(64, 12);
            this.lblCarNo.TabIndex = 37;
            this.lblCarNo.Text = "车辆牌号：";
            this.lblCarNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCarName
            // 
            this.lblCarName.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarName.Appearance.Options.UseFont = true;
            this.lblCarName.ControlToValidate = null;
            this.lblCarName.IsNotNull = true;
            this.lblCarName.Location = new System.Drawing.Point(416, 12);
            this.lblCarName.Name = "lblCarName";
            this.lblCarName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarName.Size = new System.Drawing.Size(64, 12);
            this.lblCarName.TabIndex = 36;
            this.lblCarName.Text = "车辆名称：";
            this.lblCarName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployeeName.Appearance.Options.UseFont = true;
            this.lblEmployeeName.ControlToValidate = null;
            this.lblEmployeeName.IsNotNull = true;
            this.lblEmployeeName.Location = new System.Drawing.Point(12, 41);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblEmployeeName.Size = new System.Drawing.Size(64, 12);
            this.lblEmployeeName.TabIndex = 35;
            this.lblEmployeeName.Text = "用车人员：";
            this.lblEmployeeName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.ControlToValidate = null;
            this.lblStatus.IsNotNull = true;
            this.lblStatus.Location = new System.Drawing.Point(618, 12);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblStatus.Size = new System.Drawing.Size(64, 12);
            this.lblStatus.TabIndex = 34;
            this.lblStatus.Text = "状    态：";
            this.lblStatus.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblReturnTime
            // 
            this.lblReturnTime.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnTime.Appearance.Options.UseFont = true;
            this.lblReturnTime.ControlToValidate = null;
            this.lblReturnTime.IsNotNull = true;
            this.lblReturnTime.Location = new System.Drawing.Point(654, 41);
            this.lblReturnTime.Name = "lblReturnTime";
            this.lblReturnTime.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblReturnTime.Size = new System.Drawing.Size(28, 12);
            this.lblReturnTime.TabIndex = 33;
            this.lblReturnTime.Text = "至：";
            this.lblReturnTime.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblGoTime
            // 
            this.lblGoTime.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGoTime.Appearance.Options.UseFont = true;
            this.lblGoTime.ControlToValidate = null;
            this.lblGoTime.IsNotNull = true;
            this.lblGoTime.Location = new System.Drawing.Point(416, 41);
            this.lblGoTime.Name = "lblGoTime";
            this.lblGoTime.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblGoTime.Size = new System.Drawing.Size(64, 12);
            this.lblGoTime.TabIndex = 32;
            this.lblGoTime.Text = "用车时间：";
            this.lblGoTime.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarApplyCode
            // 
            this.txtCarApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarApplyCode.Location = new System.Drawing.Point(78, 9);
            this.txtCarApplyCode.Name = "txtCarApplyCode";
            this.txtCarApplyCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarApplyCode.Properties.Appearance.Options.UseFont = true;
            this.txtCarApplyCode.Properties.MaxLength = 20;
            this.txtCarApplyCode.Size = new System.Drawing.Size(125, 20);
            this.txtCarApplyCode.TabIndex = 31;
            // 
            // lblCarApplyCode
            // 
            this.lblCarApplyCode.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarApplyCode.Appearance.Options.UseFont = true;
            this.lblCarApplyCode.ControlToValidate = null;
            this.lblCarApplyCode.IsNotNull = true;
            this.lblCarApplyCode.Location = new System.Drawing.Point(12, 12);
            this.lblCarApplyCode.Name = "lblCarApplyCode";
            this.lblCarApplyCode.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarApplyCode.Size = new System.Drawing.Size(64, 12);
            this.lblCarApplyCode.TabIndex = 30;
            this.lblCarApplyCode.Text = "派车单号：";
            this.lblCarApplyCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(482, 9);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarName.Properties.Appearance.Options.UseFont = true;
            this.txtCarName.Properties.MaxLength = 20;
            this.txtCarName.Size = new System.Drawing.Size(125, 20);
            this.txtCarName.TabIndex = 51;
            // 
            // btnCarNo
            // 
            this.btnCarNo.Location = new System.Drawing.Point(280, 9);
            this.btnCarNo.Name = "btnCarNo";
            this.btnCarNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCarNo.Properties.Appearance.Options.UseFont = true;
            this.btnCarNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnCarNo.Properties.MaxLength = 20;
            this.btnCarNo.Size = new System.Drawing.Size(125, 20);
            this.btnCarNo.TabIndex = 50;
            // 
            // cboDept
            // 
            this.cboDept.ButtonsVisible = true;
            this.cboDept.DefaultText = "全部";
            this.cboDept.Location = new System.Drawing.Point(280, 37);
            this.cboDept.MaximumSize = new System.Drawing.Size(1000, 21);
            this.cboDept.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboDept.Name = "cboDept";
            this.cboDept.PositionControl = null;
            this.cboDept.ReadOnly = false;
            this.cboDept.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.cboDept.Size = new System.Drawing.Size(125, 21);
            this.cboDept.TabIndex = 52;
            this.cboDept.Value = "";
            // 
            // lblDept
            // 
            this.lblDept.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDept.Appearance.Options.UseFont = true;
            this.lblDept.ControlToValidate = null;
            this.lblDept.IsNotNull = true;
            this.lblDept.Location = new System.Drawing.Point(214, 41);
            this.lblDept.Name = "lblDept";
            this.lblDept.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblDept.Size = new System.Drawing.Size(64, 12);
            this.lblDept.TabIndex = 53;
            this.lblDept.Text = "用车部门：";
            this.lblDept.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // frmCarAssignList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 573);
            this.MinimumSize = new System.Drawing.Size(830, 400);
            this.Name = "frmCarAssignList";
            this.Text = "派车管理列表";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarArrange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGoTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarApplyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDept)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 内部事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCarApplyAuditList_Load(object sender, System.EventArgs e)
        {
            // Open stays disabled until FocusedRowChanged reports a valid row handle.
            btnOpen.Enabled = false;
            // Width 35 leaves room for the row numbers drawn by
            // gvCarArrange_CustomDrawRowIndicator.
            gvCarArrange.IndicatorWidth = 35;
            //设置起始时间的当前值
            dtGoTime.Tag = CCarDAL.ServerDate.Date;
            //设置至的时间
            dtReturnTime.Tag = CCarDAL.ServerDate.Date.AddDays(3);
            // Reset reads the date defaults from the Tags set just above, so it must come after
            // them; it also runs before binding so the first query uses the defaults. Example: a
            // server date of day D gives a window from D 00:00 to D+3 00:00.
            btnReset_Click(null, null);
            BindGridData(1, GC.PageInfo.PageSize);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // Acts as a re-entry guard while a search is binding, since Enter key presses call
            // this handler directly with null arguments.
            if(!btnSearch.Enabled) return;
            //判断日期大小
            if (dtGoTime.EditValue != null && dtReturnTime.EditValue != null)
            {
                // Equal times are rejected as well, for example 08:00 to 08:00 on the same day.
                // The check runs only when both editors hold a value.
                if (dtGoTime.DateTime >= dtReturnTime.DateTime)
                {
                    Message(SysMessageInfo.Validate_GreaterThanEqual, "结束时间", "起始时间");
                    dtReturnTime.Focus();
                    return;
                }
            }
            // Disabling the button blocks reset and repeated searches during the query, and
            // finally re-enables it even if binding throws.
            btnSearch.Enabled = false;
            try
            {
                BindGridData(1, GC.PageInfo.PageSize);
            }
            finally
            {
                btnSearch.Enabled = true;
            }
            btnSearch.Focus();
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // Reset does nothing while a search is in progress, using the same disabled-button
            // flag.
            if(!btnSearch.Enabled)return;
            this.txtCarApplyCode.Text = string.Empty;
            this.txtCarName.Text = string.Empty;
            this.btnCarNo.Text = string.Empty;
            this.btnEmployeeName.Value = "";
            this.btnEmployeeName.Text = "";
            this.cboDept.Value = "";
            this.cboDept.Text = "";
            // The default status filter is a comma-joined value holding two status codes, passed
            // unchanged to the query.
            this.cboStatus.Value = "Agreeed,Arranged";
            // Dates return to the Tag values captured at load, so they are not recomputed from the
            // server clock on each reset.
            this.dtGoTime.EditValue = dtGoTime.Tag;
            this.dtReturnTime.EditValue = dtReturnTime.Tag;
        }

        /// <summary>
        /// 添加按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            //直接打开编辑窗口进行新增
            frmCarAssignDetail frmNew = new frmCarAssignDetail("New",string.Empty);
            // The reload keeps the current page number and the current filter values from the
            // controls.
            if (frmNew.ShowDialog() == DialogResult.OK)
            {
                BindGridData(this.GC.PageInfo.PageNo, this.GC.PageInfo.PageSize);
            }
        }

        /// <summary>
        /// 打开选中的记录    
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            // A negative handle means no data row is focused, as when the grid is empty, so
            // nothing is opened.
            if (this.gvCarArrange.FocusedRowHandle < 0) return;
            // The record key passed to the detail form is the display text of the focused row's
            // CarApplyCode cell.
            frmCarAssignDetail frmNew = new frmCarAssignDetail("Open", this.gvCarArrange.GetFocusedRowCellDisplayText("CarApplyCode"));
            if (frmNew.ShowDialog() == DialogResult.OK)
            {
                this.BindGridData(this.GC.PageInfo.PageNo, this.GC.PageInfo.PageSize);
            }
        }
        #endregion

        #region 业务方法
        /// <summary>
        /// 绑定表格数据
        /// </summary>
        /// <param name="PageNo"></param>
        /// <param name="PageSize"></param>
        /// <returns></returns>
        private bool BindGridData(int PageNo, int PageSize)
        {
            // Every filter is read from the controls at call time. The employee is passed by its
            // Text and the department by its Value, and the date editors give null when empty
            // through the as-cast.
            this.Data = CCarDAL.GetCarArrangeList(txtCarApplyCode.Text, btnEmployeeName.Text, cboDept.Value, cboStatus.Value, this.txtCarName.Text,this.btnCarNo.Text, string.Empty, this.dtGoTime.EditValue as DateTime?, this.dtReturnTime.EditValue as DateTime?, PageNo, PageSize);
            // Table 0 holds the rows for this page and table 1 a single cell with the total count.
            // The count is cast to int for the pager, so a missing row or a non-int value throws
            // here.
            this.GC.BindingData(this.Data.Tables[0], PageNo, (int)this.Data.Tables[1].Rows[0][0]);

            return true;
        }

        #endregion

        #region 控件事件
        /// <summary>
        /// 双击表格行，打开该记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCarArrange_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left double-click that lands on a row cell opens the record; clicks on
            // headers or empty space are ignored.
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                Jalrivel.WinUI.ThirdControls.DXGridView view = this.GC.GetViewAt(new Point(e.X, e.Y)) as Jalrivel.WinUI.ThirdControls.DXGridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = view.CalcHitInfo(e.X, e.Y);
                if (hInfo.InRowCell)
                {
                    this.btnOpen_Click(null, null);
                }
            }
        }

        /// <summary>
        /// 表格行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCarArrange_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            //如果 行 非法  (未找到有效的行)
            if (e.FocusedRowHandle < 0)
            {
                // Disables Open when the new handle is negative, so btnOpen_Click's own check is
                // rarely hit.
                btnOpen.Enabled = false;
            }
            else
            {
                btnOpen.Enabled = true;
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCarArrange_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Data row indicators show the 1-based handle, so handle 0 shows 1; the indicator
            // header cell shows the column title instead.
            if (e.Info.IsRowIndicator)
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            else
                e.Info.DisplayText = "序号";
        }

        /// <summary>
        /// 分页事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            // Paging reuses whatever filters the controls hold now, not the ones used by the last
            // search.
            return BindGridData(e.PageNo, e.PageSize);
        }
        #endregion

        /// <summary>
        /// 回车查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Calling btnSearch_Click keeps its date check and its re-entry guard in force for
            // keyboard searches.
            if (e.KeyCode == Keys.Return)
                this.btnSearch_Click(null, null);
        }

        /// <summary>
        /// 车牌的选择按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCarNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the car picker for a single selection across all cars.
            frmSelectCarDialog frmNew = new frmSelectCarDialog(SelectType.Radio, false,frmSelectCarDialog.CarActiveInd.All);
            if (frmNew.ShowDialog() == DialogResult.OK)
            {
                // Only the first returned row is used, and it overwrites both the car name and the
                // car number boxes.
                if (frmNew.ReturnTable != null)
                {
                    txtCarName.Text = frmNew.ReturnTable.Rows[0]["CarName"].ToString();
                    btnCarNo.Text = frmNew.ReturnTable.Rows[0]["CarNo"].ToString();

                }
            }
        }
    }
}
