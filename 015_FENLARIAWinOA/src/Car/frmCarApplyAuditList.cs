/*
 * Lists car-use applications in a paged grid and lets the user filter, page through, add and open
 * them. The mode string given to the constructor ("Apply", "Audit" or any other value, such as
 * "View") sets the status list, the default filters and the layout, and is passed both to the data
 * query and to the detail dialog. Load, Search, Reset, paging and a successful detail dialog all
 * reach the data through BindGridData, which reads every filter control on each call. The Tag of
 * each date editor keeps the start-up range that Reset puts back.
 */
using System;
using System.Windows.Forms;

using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.OfficeManagerment;

using AxWEBOFFICELib;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FENLARIA.Win.Common.Controls;
using Jalrivel;
using FENLARIA.BusinessRules;

namespace FENLARIA.Win.OA.Car
{
    public class frmCarApplyAuditList : FENLARIA.Win.Common.frmList
    {
        #region 业务类
        /// <summary>
        /// Source of the grid rows: GetCarApplyAuditList returns one table with the page's rows and
        /// a second table whose first cell is the total row count.
        /// </summary>
        FENLARIA.BusinessRules.OfficeManagerment.CCarDAL CCarDAL = new FENLARIA.BusinessRules.OfficeManagerment.CCarDAL();
        #endregion

        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblGoTime;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarApplyCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarApplyCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblStatus;
        private Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvCarApplyAudit;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarApplyCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcolEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gcolCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcolGoTime;
        private DevExpress.XtraGrid.Columns.GridColumn gcolReturnTime;
        private DevExpress.XtraGrid.Columns.GridColumn gcolStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblEmployeeName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCarNo;
        private FENLARIA.Win.Common.Controls.EmployeeSelect btnEmployeeName;
        /// <summary>
        /// In Apply mode its Value is a comma-separated list of status codes, so several statuses
        /// are filtered at once.
        /// </summary>
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect cboStatus;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtGoTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtReturnTime;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnAdd;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCarName;
        private Jalrivel.WinUI.ThirdControls.DXButtonEdit btnCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcolMemberCount;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDept;
        private FENLARIA.Win.Common.Controls.DeptInfoSelect cboDept;
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Mode string fixed at construction and used in every branch below; values other than
        /// "Apply" and "Audit" take the else branches.
        /// </summary>
        private string OrderType = "";
        public frmCarApplyAuditList(string OrderType)
        {
            InitializeComponent();
            this.OrderType = OrderType;

            // Apply and View share the application status list; Audit switches to audit statuses
            // limited to the audit operation; any other mode keeps the designer defaults
            // (CarApply, All).
            if (this.OrderType == "Apply" || this.OrderType == "View")
            {
                this.cboStatus.InfoType = "CarApply";
                this.cboStatus.OperationType = FENLARIA.Common.OperationType.All;
            }
            else if (this.OrderType == "Audit")
            {
                this.cboStatus.InfoType = "AuditInfo";
                this.cboStatus.OperationType = FENLARIA.Common.OperationType.Audit;
            }

            // Wired after InitializeComponent because the handlers attach to controls it creates.
            this.RegEvent();
        }

        #region 注册事件
        private void RegEvent()
        {
            this.Load += new System.EventHandler(this.frmCarApplyAuditList_Load);
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            this.gvCarApplyAudit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvCarApplyAudit_MouseDown);
            this.gvCarApplyAudit.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCarApplyAudit_FocusedRowChanged);
            this.gvCarApplyAudit.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvCarApplyAudit_CustomDrawRowIndicator);
            this.GC.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
            // Enter in any of these three fields runs a search through the same handler, so the
            // date check and the re-entry guard also apply.
            this.txtCarApplyCode.KeyDown += new KeyEventHandler(txtCar_KeyDown);
            this.btnCarNo.KeyDown += new KeyEventHandler(txtCar_KeyDown);
            this.txtCarName.KeyDown += new KeyEventHandler(txtCar_KeyDown);
            this.btnCarNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnCarNo_ButtonClick);
        }

        #endregion

        #region 窗体事件

        /// <summary>
        /// 页面加载事件
        /// </summary>
        private void frmCarApplyAuditList_Load(object sender, System.EventArgs e)
        {
            // Stays disabled until FocusedRowChanged reports a data row.
            this.btnOpen.Enabled = false;
            this.gvCarApplyAudit.IndicatorWidth = 35;

            if (OrderType == "Apply")
            {
                // Apply mode starts filtered to the current user. The range runs from today's
                // midnight to seven days later, e.g. Go 00:00 on day 1, Return 00:00 on day 8.
                // Each Tag keeps that value for Reset.
                this.btnEmployeeName.Text = this.UserInfo.EmployeeName;
                this.btnEmployeeName.Value = this.UserInfo.EmployeeID;
                this.cboStatus.Value = "New,WaitApprove,Approving,Agreeed,Disagree,Arranged,Cancelled";
                this.dtGoTime.DateTime = System.DateTime.Now.Date;
                this.dtGoTime.Tag = this.dtGoTime.EditValue;
                this.dtReturnTime.DateTime = dtGoTime.DateTime.AddDays(7);
                this.dtReturnTime.Tag = this.dtReturnTime.EditValue;
            }
            else if (OrderType == "Audit")
            {
                this.btnAdd.Visible = false;
                // Order matters: Search first takes Reset's slot (511 to 587), then Reset takes
                // the hidden Add's slot (587 to 663), leaving no gap. With the steps swapped,
                // Search would land on 663 beside Reset.
                this.btnSearch.Left = this.btnReset.Left;
                this.btnReset.Left = this.btnAdd.Left;
                this.cboStatus.Value = AuditInfoList.StatusEnum.WaitApprove.ToString();

                // Audit rows show the audit status text instead of the application status.
                this.gcolStatus.FieldName = "AuditStatusDesc";
                this.dtGoTime.DateTime = System.DateTime.Now.Date;
                this.dtGoTime.Tag = this.dtGoTime.EditValue;
                this.dtReturnTime.DateTime = dtGoTime.DateTime.AddDays(30);
                this.dtReturnTime.Tag = this.dtReturnTime.EditValue;
            }
            else
            {
                // Here the date editors stay null from the designer, so both Tags are null, the
                // query gets no date bounds and Reset clears the dates.
                this.btnAdd.Visible = false;
                this.btnSearch.Left = this.btnReset.Left;
                this.btnReset.Left = this.btnAdd.Left;
            }

            // Loads page 1 only after the mode defaults above are set, because BindGridData reads
            // them from the controls.
            this.BindGridData(1, this.GC.PageInfo.PageSize);

        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // Needed because the Enter-key path calls this method directly, even while a search is
            // still running.
            if (!this.btnSearch.Enabled)
                return;

            // Only checked when both ends are set. Equal values are rejected too, e.g. 09:00 to
            // 09:00.
            if (dtGoTime.EditValue != null && dtReturnTime.EditValue != null)
            {
                if (this.dtGoTime.DateTime >= this.dtReturnTime.DateTime)
                {
                    this.Message(SysMessageInfo.Validate_GreaterThanEqual, "结束时间", "起始时间");
                    this.dtReturnTime.Focus();
                    return;
                }
            }

            // Disabled during the query so repeat clicks and Enter presses are ignored; finally
            // re-enables it even if binding throws.
            this.btnSearch.Enabled = false;
            try
            {
                this.BindGridData(1, this.GC.PageInfo.PageSize);
            }
            finally
            {
                this.btnSearch.Enabled = true;
            }
            this.btnSearch.Focus();
        }

        /// <summary>
        /// 重置按钮点击事件
        /// </summary>
        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // Reset is ignored while a search is running, so the filters cannot change mid-query.
            if (!this.btnSearch.Enabled)
                return;
            this.txtCarApplyCode.Text = string.Empty;
            this.txtCarName.Text = string.Empty;
            this.btnCarNo.Text = string.Empty;
            if (OrderType == "Apply")
            {
                this.btnEmployeeName.Text = this.UserInfo.EmployeeName;
                this.btnEmployeeName.Value = this.UserInfo.EmployeeID;
                this.cboStatus.Value = "New,WaitApprove,Approving,Agreeed,Disagree,Arranged,Cancelled";
            }
            else if (OrderType == "Audit")
            {
                this.btnEmployeeName.Text = "";
                this.btnEmployeeName.Value = "";
                this.cboStatus.Value = AuditInfoList.StatusEnum.WaitApprove.ToString();
            }
            else
            {
                this.btnEmployeeName.Text = "";
                this.btnEmployeeName.Value = "";
                this.cboStatus.Value = "";
            }
            this.cboDept.Text = "";
            this.cboDept.Value = "";
            // Puts back the range saved in Tag at load, or null in modes that set no range.
            this.dtGoTime.EditValue = this.dtGoTime.Tag;
            this.dtReturnTime.EditValue = this.dtReturnTime.Tag;
        }

        /// <summary>
        /// 添加按钮点击事件
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            // "New" with an empty code; on OK the current page is reloaded so the filter and page
            // position are kept.
            frmCarApplyAuditDetail fmDetail = new frmCarApplyAuditDetail(this.OrderType, "New", string.Empty);
            if (fmDetail.ShowDialog() == DialogResult.OK)
            {
                this.BindGridData(GC.PageInfo.PageNo, GC.PageInfo.PageSize);
            }
        }

        /// <summary>
        /// 打开按钮点击事件
        /// </summary>
        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            // Negative handles mean no data row has focus, e.g. an empty grid.
            if (this.gvCarApplyAudit.FocusedRowHandle < 0)
                return;

            // The record key is the displayed text of the CarApplyCode cell in the focused row.
            frmCarApplyAuditDetail fmDetail = new frmCarApplyAuditDetail(this.OrderType, "Open", this.gvCarApplyAudit.GetFocusedRowCellDisplayText("CarApplyCode"));
            if (fmDetail.ShowDialog() == DialogResult.OK)
            {
                this.BindGridData(GC.PageInfo.PageNo, GC.PageInfo.PageSize);
            }
        }

        /// <summary>
        /// 绑定表格数据
        /// </summary>
        private bool BindGridData(int PageNo, int PageSize)
        {
            // The applicant filter is sent as the editor's displayed text, and the current user's
            // ID goes as a separate argument. A null EditValue casts to a null DateTime? and is
            // passed as no date bound.
            Data = this.CCarDAL.GetCarApplyAuditList(this.OrderType, this.UserInfo.EmployeeID, this.txtCarApplyCode.Text, this.btnEmployeeName.Text, this.cboDept.Value, this.cboStatus.Value, this.txtCarName.Text, this.btnCarNo.Text, string.Empty, (DateTime?)this.dtGoTime.EditValue, (DateTime?)this.dtReturnTime.EditValue, PageNo, PageSize);
            // The total count lets the pager work out the page count; for example, 45 rows at 20
            // per page gives 3 pages.
            this.GC.BindingData(Data.Tables[0], PageNo, (int)Data.Tables[1].Rows[0][0]);

            // Always true; PageInfo_PageClicked passes this value on to the pager.
            return true;
        }

        /// <summary>
        /// 鼠标双击事件
        /// </summary>
        private void gvCarApplyAudit_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //双击左键执行打开操作
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                // Hit-tests at the mouse point so that only a double-click on a data cell opens
                // the record; headers, indicators and empty space are ignored.
                Jalrivel.WinUI.ThirdControls.DXGridView viewGrid = this.GC.GetViewAt(new Point(e.X, e.Y)) as Jalrivel.WinUI.ThirdControls.DXGridView;
                GridHitInfo ghi = viewGrid.CalcHitInfo(e.X, e.Y);
                if (ghi.InRowCell)
                    this.btnOpen_Click(null, null);
            }
        }

        /// <summary>
        /// 表格行焦点切换事件
        /// </summary>
        private void gvCarApplyAudit_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps Open usable only while a real data row has focus.
            if (e.FocusedRowHandle < 0)
            {
                this.btnOpen.Enabled = false;
            }
            else
            {
                this.btnOpen.Enabled = true;
            }
        }

        private void gvCarApplyAudit_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row handle 0 shows "1"; the indicator header cell shows the column caption instead.
            if (e.Info.IsRowIndicator)
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            else
                e.Info.DisplayText = "序号";
        }

        private bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            // Reloads using the page number and size chosen in the pager.
            return this.BindGridData(e.PageNo, e.PageSize);
        }

        private void txtCar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.btnSearch_Click(null, null);
        }

        private void btnCarNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the first returned row is used, even though the picker allows several
            // selections. It fills both the car name and the car number filters.
            frmSelectCarDialog fmDetail = new frmSelectCarDialog(SelectType.CheckBox, false, frmSelectCarDialog.CarActiveInd.All);
            if (fmDetail.ShowDialog() == DialogResult.OK)
            {
                if (fmDetail.ReturnTable != null)
                {
                    this.txtCarName.Text = fmDetail.ReturnTable.Rows[0]["CarName"].ToString();
                    this.btnCarNo.Text = fmDetail.ReturnTable.Rows[0]["CarNo"].ToString();
                }
            }
        }

        #endregion

        #region IDisposable 支持
        /// <summary>
        /// 清除所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblCarApplyCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCarApplyCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblGoTime = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblReturnTime = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblStatus = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvCarApplyAudit = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcolCarApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolMemberCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolGoTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolReturnTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblEmployeeName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCarName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCarNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnEmployeeName = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.cboStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.dtGoTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtReturnTime = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCarNo = new Jalrivel.WinUI.ThirdControls.DXButtonEdit();
            this.txtCarName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblDept = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboDept = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarApplyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarApplyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGoTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarApplyAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).BeginInit();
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
            // lblCarApplyCode
            // 
            this.lblCarApplyCode.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblCarApplyCode.Appearance.Options.UseFont = true;
            this.lblCarApplyCode.ControlToValidate = null;
            this.lblCarApplyCode.IsNotNull = true;
            this.lblCarApplyCode.Location = new System.Drawing.Point(12, 12);
            this.lblCarApplyCode.Name = "lblCarApplyCode";
            this.lblCarApplyCode.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarApplyCode.Size = new System.Drawing.Size(64, 12);
            this.lblCarApplyCode.TabIndex = 0;
            this.lblCarApplyCode.Text = "申请编号：";
            this.lblCarApplyCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCarApplyCode
            // 
            this.txtCarApplyCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarApplyCode.Location = new System.Drawing.Point(78, 9);
            this.txtCarApplyCode.Name = "txtCarApplyCode";
            this.txtCarApplyCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarApplyCode.Properties.Appearance.Options.UseFont = true;
            this.txtCarApplyCode.Properties.MaxLength = 20;
            this.txtCarApplyCode.Size = new System.Drawing.Size(125, 20);
            this.txtCarApplyCode.TabIndex = 1;
            // 
            // lblGoTime
            // 
            this.lblGoTime.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblGoTime.Appearance.Options.UseFont = true;
            this.lblGoTime.ControlToValidate = null;
            this.lblGoTime.IsNotNull = true;
            this.lblGoTime.Location = new System.Drawing.Point(416, 41);
            this.lblGoTime.Name = "lblGoTime";
            this.lblGoTime.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblGoTime.Size = new System.Drawing.Size(64, 12);
            this.lblGoTime.TabIndex = 2;
            this.lblGoTime.Text = "用车时间：";
            this.lblGoTime.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblReturnTime
            // 
            this.lblReturnTime.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblReturnTime.Appearance.Options.UseFont = true;
            this.lblReturnTime.ControlToValidate = null;
            this.lblReturnTime.IsNotNull = true;
            this.lblReturnTime.Location = new System.Drawing.Point(654, 41);
            this.lblReturnTime.Name = "lblReturnTime";
            this.lblReturnTime.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblReturnTime.Size = new System.Drawing.Size(28, 12);
            this.lblReturnTime.TabIndex = 4;
            this.lblReturnTime.Text = "至：";
            this.lblReturnTime.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.ControlToValidate = null;
            this.lblStatus.IsNotNull = true;
            this.lblStatus.Location = new System.Drawing.Point(618, 12);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblStatus.Size = new System.Drawing.Size(64, 12);
            this.lblStatus.TabIndex = 10;
            this.lblStatus.Text = "状    态：";
            this.lblStatus.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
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
            this.GC.MainView = this.gvCarApplyAudit;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PanPage.Size = new System.Drawing.Size(818, 30);
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.Size = new System.Drawing.Size(818, 397);
            this.GC.TabIndex = 4;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarApplyAudit});
            // 
            // gvCarApplyAudit
            // 
            this.gvCarApplyAudit.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.DetailTip.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.Empty.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.EvenRow.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.FilterPanel.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.FixedLine.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.FocusedCell.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.GroupButton.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.GroupFooter.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.GroupPanel.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.GroupRow.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.HorzLine.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.OddRow.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.Preview.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.Row.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.RowSeparator.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.TopNewRow.Options.UseFont = true;
            this.gvCarApplyAudit.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvCarApplyAudit.Appearance.VertLine.Options.UseFont = true;
            this.gvCarApplyAudit.ColumnPanelRowHeight = 23;
            this.gvCarApplyAudit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolCarApplyCode,
            this.gcolEmployeeName,
            this.gcolCarNo,
            this.gcolMemberCount,
            this.gcolGoTime,
            this.gcolReturnTime,
            this.gcolStatus});
            this.gvCarApplyAudit.GridControl = this.GC;
            this.gvCarApplyAudit.IndicatorWidth = 35;
            this.gvCarApplyAudit.Name = "gvCarApplyAudit";
            this.gvCarApplyAudit.OptionsBehavior.Editable = false;
            this.gvCarApplyAudit.OptionsCustomization.AllowColumnMoving = false;
            this.gvCarApplyAudit.OptionsCustomization.AllowFilter = false;
            this.gvCarApplyAudit.OptionsCustomization.AllowGroup = false;
            this.gvCarApplyAudit.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCarApplyAudit.OptionsMenu.EnableColumnMenu = false;
            this.gvCarApplyAudit.OptionsMenu.EnableFooterMenu = false;
            this.gvCarApplyAudit.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCarApplyAudit.OptionsView.ShowGroupPanel = false;
            this.gvCarApplyAudit.RowHeight = 23;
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
            this.gcolCarApplyCode.Caption = "申请编号";
            this.gcolCarApplyCode.FieldName = "CarApplyCode";
            this.gcolCarApplyCode.Name = "gcolCarApplyCode";
            this.gcolCarApplyCode.Visible = true;
            this.gcolCarApplyCode.VisibleIndex = 0;
            this.gcolCarApplyCode.Width = 129;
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
            this.gcolEmployeeName.Caption = "申请人";
            this.gcolEmployeeName.FieldName = "EmployeeName";
            this.gcolEmployeeName.Name = "gcolEmployeeName";
            this.gcolEmployeeName.Visible = true;
            this.gcolEmployeeName.VisibleIndex = 1;
            this.gcolEmployeeName.Width = 95;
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
            this.gcolCarNo.VisibleIndex = 2;
            this.gcolCarNo.Width = 100;
            // 
            // gcolMemberCount
            // 
            this.gcolMemberCount.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolMemberCount.AppearanceCell.Options.UseFont = true;
            this.gcolMemberCount.AppearanceCell.Options.UseTextOptions = true;
            this.gcolMemberCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcolMemberCount.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcolMemberCount.AppearanceHeader.Options.UseFont = true;
            this.gcolMemberCount.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolMemberCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolMemberCount.Caption = "乘车人数";
            this.gcolMemberCount.FieldName = "MemberCount";
            this.gcolMemberCount.Name = "gcolMemberCount";
            this.gcolMemberCount.Visible = true;
            this.gcolMemberCount.VisibleIndex = 3;
            this.gcolMemberCount.Width = 87;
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
            this.gcolGoTime.VisibleIndex = 4;
            this.gcolGoTime.Width = 151;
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
            this.gcolReturnTime.Name = "gcolReturnTime";
            this.gcolReturnTime.Visible = true;
            this.gcolReturnTime.VisibleIndex = 5;
            this.gcolReturnTime.Width = 147;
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
            this.gcolStatus.VisibleIndex = 6;
            this.gcolStatus.Width = 92;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblEmployeeName.Appearance.Options.UseFont = true;
            this.lblEmployeeName.ControlToValidate = null;
            this.lblEmployeeName.IsNotNull = true;
            this.lblEmployeeName.Location = new System.Drawing.Point(12, 41);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblEmployeeName.Size = new System.Drawing.Size(64, 12);
            this.lblEmployeeName.TabIndex = 13;
            this.lblEmployeeName.Text = "申 请 人：";
            this.lblEmployeeName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCarName
            // 
            this.lblCarName.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblCarName.Appearance.Options.UseFont = true;
            this.lblCarName.ControlToValidate = null;
            this.lblCarName.IsNotNull = true;
            this.lblCarName.Location = new System.Drawing.Point(416, 12);
            this.lblCarName.Name = "lblCarName";
            this.lblCarName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarName.Size = new System.Drawing.Size(64, 12);
            this.lblCarName.TabIndex = 15;
            this.lblCarName.Text = "车辆名称：";
            this.lblCarName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCarNo
            // 
            this.lblCarNo.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblCarNo.Appearance.Options.UseFont = true;
            this.lblCarNo.ControlToValidate = null;
            this.lblCarNo.IsNotNull = true;
            this.lblCarNo.Location = new System.Drawing.Point(214, 12);
            this.lblCarNo.Name = "lblCarNo";
            this.lblCarNo.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblCarNo.Size = new System.Drawing.Size(64, 12);
            this.lblCarNo.TabIndex = 17;
            this.lblCarNo.Text = "车辆牌号：";
            this.lblCarNo.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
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
            this.btnEmployeeName.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.btnEmployeeName.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.btnEmployeeName.Size = new System.Drawing.Size(125, 21);
            this.btnEmployeeName.TabIndex = 21;
            this.btnEmployeeName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.btnEmployeeName.Value = "";
            // 
            // cboStatus
            // 
            this.cboStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.cboStatus.InfoType = "CarApply";
            this.cboStatus.Location = new System.Drawing.Point(684, 8);
            this.cboStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.cboStatus.MinimumSize = new System.Drawing.Size(0, 21);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.OperationType = FENLARIA.Common.OperationType.All;
            this.cboStatus.ReadOnly = false;
            this.cboStatus.Size = new System.Drawing.Size(125, 21);
            this.cboStatus.TabIndex = 22;
            this.cboStatus.Value = "";
            // 
            // dtGoTime
            // 
            this.dtGoTime.EditValue = null;
            this.dtGoTime.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtGoTime.Location = new System.Drawing.Point(482, 38);
            this.dtGoTime.Name = "dtGoTime";
            this.dtGoTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtGoTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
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
            this.dtGoTime.TabIndex = 23;
            // 
            // dtReturnTime
            // 
            this.dtReturnTime.EditValue = null;
            this.dtReturnTime.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dtReturnTime.Location = new System.Drawing.Point(684, 38);
            this.dtReturnTime.Name = "dtReturnTime";
            this.dtReturnTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtReturnTime.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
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
            this.dtReturnTime.TabIndex = 24;
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(663, 67);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(70, 23);
            this.btnAdd.TabIndex = 27;
            this.btnAdd.Text = "添加";
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.Location = new System.Drawing.Point(739, 67);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(70, 23);
            this.btnOpen.TabIndex = 28;
            this.btnOpen.Text = "打开";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(587, 67);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(70, 23);
            this.btnReset.TabIndex = 26;
            this.btnReset.Text = "重置";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(511, 67);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 25;
            this.btnSearch.Text = "查询";
            // 
            // btnCarNo
            // 
            this.btnCarNo.Location = new System.Drawing.Point(280, 9);
            this.btnCarNo.Name = "btnCarNo";
            this.btnCarNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCarNo.Properties.Appearance.Options.UseFont = true;
            this.btnCarNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnCarNo.Properties.MaxLength = 20;
            this.btnCarNo.Size = new System.Drawing.Size(125, 20);
            this.btnCarNo.TabIndex = 30;
            // 
            // txtCarName
            // 
            this.txtCarName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCarName.Location = new System.Drawing.Point(482, 9);
            this.txtCarName.Name = "txtCarName";
            this.txtCarName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCarName.Properties.Appearance.Options.UseFont = true;
            this.txtCarName.Properties.MaxLength = 20;
            this.txtCarName.Size = new System.Drawing.Size(125, 20);
            this.txtCarName.TabIndex = 31;
            // 
            // lblDept
            // 
            this.lblDept.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblDept.Appearance.Options.UseFont = true;
            this.lblDept.ControlToValidate = null;
            this.lblDept.IsNotNull = true;
            this.lblDept.Location = new System.Drawing.Point(214, 41);
            this.lblDept.Name = "lblDept";
            this.lblDept.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblDept.Size = new System.Drawing.Size(64, 12);
            this.lblDept.TabIndex = 55;
            this.lblDept.Text = "用车部门：";
            this.lblDept.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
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
            this.cboDept.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.cboDept.Size = new System.Drawing.Size(125, 21);
            this.cboDept.TabIndex = 54;
            this.cboDept.Value = "";
            // 
            // frmCarApplyAuditList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 573);
            this.MinimumSize = new System.Drawing.Size(830, 400);
            this.Name = "frmCarApplyAuditList";
            this.Text = "用车申请";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCarApplyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarApplyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGoTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarApplyAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCarNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGoTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtReturnTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDept)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
