/*
 * Lists refund documents in a paged grid, filtered by document number, date range, department,
 * employee and tally status. Filter values reach the query only through the shared SearchCondition
 * array, which GenSearchCondition fills from the controls. Loading, searching and RefreshData
 * refill the array before calling BindData, while page clicks and post-dialog reloads reuse the
 * last snapshot. Open, double-click and Add show frmFeeBackDetail modally and reload page one when
 * it returns OK.
 */
namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    using Jalrivel.WinUI;
    using Jalrivel.WinUI.ThirdControls;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using FENLARIA.BusinessRules;
    using FENLARIA.BusinessRules.FinanceManagerment;
    using FENLARIA.Common;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Common.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmFeeBackList : frmList
    {
        private DXSimpleButton BtnOpen;
        private DXSimpleButton BtnReset;
        private DXSimpleButton BtnSearch;
        private DXSimpleButton btnAdd;
        private DXGridControl dxGd;
        private DXLabelControl dxLabelControl1;
        private DXLabelControl dxLabelControl2;
        private DXLabelControl dxLabelControl3;
        private DXLabelControl dxLabelControl4;
        private DXLabelControl dxLabelControl6;
        private DXLabelControl dxLabelControl7;
        private DXTextEdit dxtxtapplyno;
        private DXDateEdit dtFmDate;
        private DXDateEdit dtToDate;
        private EmployeeSelect employeeSelect;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private DXGridView gridView1;
        private GridColumn gvApplyCode;
        private GridColumn gvcAVCode;
        private DeptInfoSelect txtDeptName;
        private SysStatusInfoSelect sysTallyStatus;
        /// <summary>
        /// Supplies both the paged list query and ServerDate, which fills the date filters so they
        /// follow the server's clock rather than the local one.
        /// </summary>
        private CDailyFeeManagementDAL CDFMDAL = new CDailyFeeManagementDAL();
        private IContainer components = null;
        /// <summary>
        /// Fixed slot order: 0 document number, 1 from date, 2 to date, 3 department value, 4
        /// employee text, 5 tally status value. The slots are passed positionally to
        /// GetFeeBackList, so reordering them changes the query.
        /// </summary>
        private string[] SearchCondition = new string[6];

        public frmFeeBackList()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Table 0 holds the rows for the requested page, and the first cell of table 1 is parsed
        /// as the total record count for the pager. Any failure, including a missing or non-numeric
        /// count, shows an error message and returns false instead of throwing. That result is also
        /// what PageInfo_PageClicked returns to the pager.
        /// </summary>
        private bool BindData(int pageNumber, int pageSize)
        {
            try
            {
                DataSet set = this.CDFMDAL.GetFeeBackList(this.SearchCondition[0], this.SearchCondition[1], this.SearchCondition[2], this.SearchCondition[3], this.SearchCondition[4], this.SearchCondition[5], pageNumber, pageSize);
                this.dxGd.BindingData(set.Tables[0], pageNumber, int.Parse(set.Tables[1].Rows[0][0].ToString()));
                return true;
            }
            catch (Exception exception)
            {
                string msg = "系统报错，请联系相关人员！";
                msg = exception.Message;
                base.ShowMessage(msg, FENLARIA.Win.Common.frmBase.MsgType.Error);
                return false;
            }
        }

        private void BtnOpen_Click(object sender, EventArgs e)
        {
            // gvcAVCode is never made visible, but the focused row's value is still read here and
            // passed on. An empty document number means no usable row is focused, so the user is
            // prompted instead.
            string applyCode = this.gridView1.GetFocusedRowCellDisplayText(this.gvApplyCode);
            string avCode = this.gridView1.GetFocusedRowCellDisplayText(this.gvcAVCode);
            if (!string.IsNullOrEmpty(applyCode))
            {
                frmFeeBackDetail detail = new frmFeeBackDetail("Edit", applyCode, avCode);
                if (detail.ShowDialog() == DialogResult.OK)
                {
                    // Reloads page one from the stored conditions, not from the filter controls,
                    // so unsaved filter edits are not applied.
                    this.BindData(1, this.dxGd.PageInfo.PageSize);
                }
            }
            else
            {
                base.ShowMessage("请选择单据！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
            }
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Does nothing while a search is running, since BtnSearch is disabled for that time.
            // Both dates are set to today's server date. The conditions are regenerated, but the
            // grid keeps its old rows until the next search.
            if (this.BtnSearch.Enabled)
            {
                this.dxtxtapplyno.Text = "";
                this.employeeSelect.Text = "";
                this.employeeSelect.Value = "";
                string str = this.CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
                this.dtFmDate.Text = str;
                this.dtToDate.Text = str;
                this.txtDeptName.Value = "";
                this.sysTallyStatus.Value = "";
                this.GenSearchCondition();
            }
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabling the button also blocks Reset during the query. The finally block turns
                // it back on even when something fails.
                this.BtnSearch.Enabled = false;
                this.GenSearchCondition();
                this.BindData(1, this.dxGd.PageInfo.PageSize);
            }
            catch (Exception exception)
            {
                base.ShowMessage(exception.Message, FENLARIA.Win.Common.frmBase.MsgType.Infomation);
            }
            finally
            {
                this.BtnSearch.Enabled = true;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Add mode opens the detail form with empty document and voucher numbers.
            frmFeeBackDetail detail = new frmFeeBackDetail("Add", "", "");
            if (detail.ShowDialog() == DialogResult.OK)
            {
                this.BindData(1, this.dxGd.PageInfo.PageSize);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmFeeBackList_Load(object sender, EventArgs e)
        {
            // Only the end date is set here. The start date keeps its designer value of null, so
            // the first query runs with an empty start date.
            string str = this.CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
            this.dtToDate.Text = str;
            // The pager handler is attached here, after construction, rather than in
            // InitializeComponent.
            this.dxGd.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
            this.GenSearchCondition();
            this.BindData(1, this.dxGd.PageInfo.PageSize);
        }

        private void GenSearchCondition()
        {
            this.SearchCondition[0] = this.dxtxtapplyno.Text;
            this.SearchCondition[1] = this.dtFmDate.Text.Trim();
            this.SearchCondition[2] = this.dtToDate.Text.Trim();
            this.SearchCondition[3] = this.txtDeptName.Value;
            // The employee filter takes the control's trimmed Text, while department and tally
            // status take Value.
            this.SearchCondition[4] = this.employeeSelect.Text.Trim();
            this.SearchCondition[5] = this.sysTallyStatus.Value;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            string applyCode = this.gridView1.GetFocusedRowCellDisplayText(this.gvApplyCode);
            string avCode = this.gridView1.GetFocusedRowCellDisplayText(this.gvcAVCode);
            if (!string.IsNullOrEmpty(applyCode))
            {
                frmFeeBackDetail detail = new frmFeeBackDetail("Edit", applyCode, avCode);
                if (detail.ShowDialog() == DialogResult.OK)
                {
                    this.BindData(1, this.dxGd.PageInfo.PageSize);
                }
            }
            else
            {
                base.ShowMessage("请选择单据！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxGd = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gridView1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gvApplyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcAVCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.BtnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.employeeSelect = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnAdd = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtDeptName = new FENLARIA.Win.Common.Controls.DeptInfoSelect();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxtxtapplyno = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtFmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.sysTallyStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxtxtapplyno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            base.SuspendLayout();
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.sysTallyStatus);
            this.panTop.Controls.Add(this.txtDeptName);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.btnAdd);
            this.panTop.Controls.Add(this.BtnOpen);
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
            this.panTop.Size = new System.Drawing.Size(792, 0x47);
            this.panBottom.Location = new System.Drawing.Point(0, 0x236);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            this.panBut.Location = new System.Drawing.Point(0, 0x47);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(0xf7, 0xf5, 0xf1);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.dxGd);
            this.panMain.Location = new System.Drawing.Point(0, 0x47);
            this.panMain.Size = new System.Drawing.Size(792, 0x1ef);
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
            this.dxGd.PageInfo.PanPage.Size = new System.Drawing.Size(0x314, 30);
            this.dxGd.PageInfo.PrevPage.Text = "<<";
            this.dxGd.Size = new System.Drawing.Size(0x314, 0x1eb);
            this.dxGd.TabIndex = 0;
            this.dxGd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.ColumnPanelRowHeight = 0x17;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gvApplyCode, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn1, this.gvcAVCode });
            this.gridView1.GridControl = this.dxGd;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 0x17;
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            this.gvApplyCode.AppearanceCell.Options.UseTextOptions = true;
            this.gvApplyCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvApplyCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvApplyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvApplyCode.Caption = "退领款单号";
            this.gvApplyCode.FieldName = "ApplyCode";
            this.gvApplyCode.Name = "gvApplyCode";
            this.gvApplyCode.Visible = true;
            this.gvApplyCode.VisibleIndex = 0;
            this.gvApplyCode.Width = 0x70;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "退款人";
            this.gridColumn2.FieldName = "EmployeeName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 0x59;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "所属部门";
            this.gridColumn3.FieldName = "DeptName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 0x70;
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "退款时间";
            this.gridColumn4.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "MakeDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 0x70;
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "退款金额";
            this.gridColumn5.CustomizationCaption = "Lowercase";
            this.gridColumn5.DisplayFormat.FormatString = "0.00";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "Amount";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 0x70;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "状态";
            this.gridColumn6.CustomizationCaption = "ActiveIndName";
            this.gridColumn6.FieldName = "StatusName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 80;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "记账标志";
            this.gridColumn1.FieldName = "AccountStatusName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 0x83;
            this.gvcAVCode.Caption = "凭证单号";
            this.gvcAVCode.FieldName = "AVCode";
            this.gvcAVCode.Name = "gvcAVCode";
            this.BtnOpen.Location = new System.Drawing.Point(0x2cd, 40);
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(0x40, 0x17);
            this.BtnOpen.TabIndex = 9;
            this.BtnOpen.Text = "打开";
            this.BtnOpen.Click += new EventHandler(this.BtnOpen_Click);
            this.BtnReset.Location = new System.Drawing.Point(0x241, 40);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(0x40, 0x17);
            this.BtnReset.TabIndex = 7;
            this.BtnReset.Text = "重置";
            this.BtnReset.Click += new EventHandler(this.BtnReset_Click);
            this.BtnSearch.Location = new System.Drawing.Point(0x1fb, 40);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(0x40, 0x17);
            this.BtnSearch.TabIndex = 6;
            this.BtnSearch.Text = "查询";
            this.BtnSearch.Click += new EventHandler(this.BtnSearch_Click);
            this.employeeSelect.BarringSelf = false;
            this.employeeSelect.ButtonsVisible = true;
            this.employeeSelect.DeptControl = null;
            this.employeeSelect.DeptId = "";
            this.employeeSelect.DeptName = "";
            this.employeeSelect.isUser = false;
            this.employeeSelect.Location = new System.Drawing.Point(0x4a, 0x29);
            this.employeeSelect.MaximumSize = new System.Drawing.Size(800, 0x15);
            this.employeeSelect.MinimumSize = new System.Drawing.Size(100, 0x15);
            this.employeeSelect.Name = "employeeSelect";
            this.employeeSelect.PositionId = "";
            this.employeeSelect.PositionName = "";
            this.employeeSelect.ReadOnly = false;
            this.employeeSelect.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.employeeSelect.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.employeeSelect.Size = new System.Drawing.Size(0x8b, 0x15);
            this.employeeSelect.TabIndex = 4;
            this.employeeSelect.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.employeeSelect.Value = "";
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(0x11, 0x2c);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(0x34, 14);
            this.dxLabelControl4.TabIndex = 0x30;
            this.dxLabelControl4.Text = " 退款人：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.btnAdd.Location = new System.Drawing.Point(0x287, 40);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(0x40, 0x17);
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.txtDeptName.ButtonsVisible = true;
            this.txtDeptName.DefaultText = "全部";
            this.txtDeptName.Location = new System.Drawing.Point(0x11f, 0x29);
            this.txtDeptName.MaximumSize = new System.Drawing.Size(0x3e8, 0x15);
            this.txtDeptName.MinimumSize = new System.Drawing.Size(100, 0x15);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.PositionControl = null;
            this.txtDeptName.ReadOnly = false;
            this.txtDeptName.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtDeptName.Size = new System.Drawing.Size(0x8b, 0x15);
            this.txtDeptName.TabIndex = 5;
            this.txtDeptName.Value = "";
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(0xe3, 0x2c);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl6.TabIndex = 0x31;
            this.dxLabelControl6.Text = "所属部门：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(13, 14);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 0x2d;
            this.dxLabelControl1.Text = "退款单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(0xe3, 14);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 0x2e;
            this.dxLabelControl2.Text = "退款日期：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(0x1b1, 14);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl3.TabIndex = 0x2f;
            this.dxLabelControl3.Text = "至";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxtxtapplyno.BorderColor = System.Drawing.Color.Transparent;
            this.dxtxtapplyno.Location = new System.Drawing.Point(0x4c, 11);
            this.dxtxtapplyno.Name = "dxtxtapplyno";
            this.dxtxtapplyno.Size = new System.Drawing.Size(0x88, 0x15);
            this.dxtxtapplyno.TabIndex = 0;
            this.dtFmDate.EditValue = null;
            this.dtFmDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFmDate.Location = new System.Drawing.Point(0x11f, 11);
            this.dtFmDate.Name = "dtFmDate";
            this.dtFmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtFmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dtFmDate.Size = new System.Drawing.Size(0x8b, 0x15);
            this.dtFmDate.TabIndex = 1;
            this.dtToDate.EditValue = null;
            this.dtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDate.Location = new System.Drawing.Point(0x1c3, 11);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dtToDate.Size = new System.Drawing.Size(0x8b, 0x15);
            this.dtToDate.TabIndex = 2;
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(0x254, 14);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 0x5f;
            this.dxLabelControl7.Text = "记账标志：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.sysTallyStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.sysTallyStatus.InfoType = "AccountInd";
            this.sysTallyStatus.Location = new System.Drawing.Point(0x295, 11);
            this.sysTallyStatus.MaximumSize = new System.Drawing.Size(0x3e8, 0x15);
            this.sysTallyStatus.MinimumSize = new System.Drawing.Size(100, 0x15);
            this.sysTallyStatus.Name = "sysTallyStatus";
            this.sysTallyStatus.OperationType = FENLARIA.Common.OperationType.Default;
            this.sysTallyStatus.ReadOnly = false;
            this.sysTallyStatus.Size = new System.Drawing.Size(0x77, 0x15);
            this.sysTallyStatus.TabIndex = 3;
            this.sysTallyStatus.Value = "";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(792, 0x236);
            this.Name = "frmFeeBackList";
            this.Text = "退款管理";
            base.Load += new EventHandler(this.frmFeeBackList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxGd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxtxtapplyno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The pager expects a bool back, so BindData's success flag is returned as is.
        /// </summary>
        protected bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            return this.BindData(e.PageNo, e.PageSize);
        }

        public override void RefreshData()
        {
            // Passes null sender and args, which the search handler never reads. This re-reads the
            // current filters before reloading page one.
            this.BtnSearch_Click(null, null);
        }
    }
}
