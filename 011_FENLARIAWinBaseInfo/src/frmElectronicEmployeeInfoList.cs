/*
 * A paged search screen for employee records. It filters by user code, code, name, phone, email
 * and status, shows the matches in a grid, and opens editing and menu-rights dialogs for the
 * focused row. On load the filters are reset and page 1 is bound. Search, RefreshData and a
 * confirmed edit all rebind page 1 at the grid's current page size, while the pager rebinds
 * whichever page is clicked. Every rebind goes through BindData, which reads the filter boxes at
 * the moment it runs, so filter text typed without pressing Search also applies to the next page
 * click.
 */
using System;
using System.Collections.Generic;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules;
using FENLARIA.Common;
using FENLARIA.BusinessRules.BaseInfo;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using System.Data;
using DevExpress.XtraEditors;
using FENLARIA.Win.Admin;
using FENLARIA.BusinessRules.Admin;

namespace FENLARIA.Win.BaseInfo
{
    public class frmElectronicEmployeeInfoList : frmList
    {
        #region 控件成员

        private DXLabelControl lblEmail;
        private DXLabelControl lblPhoneNumber;
        private DXLabelControl lblCode;
        private DXLabelControl lblName;
        private DXTextEdit txtEmail;
        private DXTextEdit txtPhoneNumber;
        private DXTextEdit txtCode;
        private DXTextEdit txtName;
        private DXSimpleButton btnReset;
        private DXSimpleButton btnSearch;
        private DXGridControl gcElecEmployeeList;
        private DXGridView gvElecEmployeeList;
        private DevExpress.XtraGrid.Columns.GridColumn gcolSno;
        private DevExpress.XtraGrid.Columns.GridColumn gcolEmployeeCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repCarPhotoSmall;
        private DevExpress.XtraGrid.Columns.GridColumn gcolEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gcolTel;
        private DevExpress.XtraGrid.Columns.GridColumn gcolMobile;
        private DevExpress.XtraGrid.Columns.GridColumn gcolEmail;
        private DevExpress.XtraGrid.Columns.GridColumn gcolActiveIndName;
        private DXLabelControl lblState;
        private DevExpress.XtraGrid.Columns.GridColumn gcolEmployeeId;
        private Common.Controls.SysIndDescSelect cobStatus;
        private DXSimpleButton btnOpen;
        private DXSimpleButton btnSetRight;
        private DevExpress.XtraGrid.Columns.GridColumn gcUserCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcActiveInd;
        private readonly UserInfo userInfo = CAppManager.GetInstance().UserInfo;
        /// <summary>
        /// One data-access instance is shared by every BindData call for the life of the form.
        /// </summary>
        private readonly CEmployeeInfoDAL cemployeeinfodal = new CEmployeeInfoDAL();
        private DXTextEdit txtUserCode;
        private DXLabelControl dxLabelControl1;
        #endregion

        public frmElectronicEmployeeInfoList()
        {
            InitializeComponent();
            // The Load and pager hooks are attached here; the buttons and the grid's MouseDown are
            // wired inside InitializeComponent.
            RegEvent();
        }

        protected void frmElectronicEmployeeInfoList_Load(object sender, EventArgs e)
        {
            InitData();
        }
        /// <summary>
        /// 加载编辑界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty,
            // and then the click does nothing.
            if (gvElecEmployeeList.FocusedRowHandle >= 0)
            {
                // Opens the editor in "Edit" mode with the logged-in user's customer code and the
                // EmployeeId shown in the focused row's hidden EmployeeId column.
                frmMonitorEmployeeAdd monitor = new frmMonitorEmployeeAdd("Edit", CAppManager.GetInstance().UserInfo.CustCode,
                    gvElecEmployeeList.GetFocusedRowCellDisplayText("EmployeeId"));
                if (monitor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // After the dialog returns OK, the list goes back to page 1 rather than
                    // staying on the current page.
                    BindData(1, gcElecEmployeeList.PageInfo.PageSize);
                }
            }
        }

        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            // Hands BindData's result back to the pager, so a failed query reports false.
            return BindData(e.PageNo, e.PageSize);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ResetData();
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // The Open button reuses the double-click path; the handler ignores its sender and
            // args, so nulls are fine.
            this.btnSelect_Click(null, null);
        }

     /// <summary>
     /// 查询时加载数据
     /// </summary>
     /// <param name="sender"></param>
     /// <param name="e"></param>
      private void btnSearch_Click(object sender, EventArgs e)
      {
          BindData(1, gcElecEmployeeList.PageInfo.PageSize);
      }
        /// <summary>
        /// 控制网格中的打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvElecEmployeeList_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // A double click is detected in MouseDown through the click count, not through a
                // separate double-click event.
                if (e.Clicks == 2)
                {
                    DXGridView view = this.gcElecEmployeeList.GetViewAt(new System.Drawing.Point(e.X, e.Y)) as DXGridView;
                    // Hit-testing the pointer ensures that double clicks on headers or empty space
                    // do not open the editor.
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo tgv = view.CalcHitInfo(e.X, e.Y);
                    if (tgv.InRowCell)
                    {
                        this.btnSelect_Click(null, null);
                    }
                }
            }
        }

        private void btnSetRight_Click(object sender, EventArgs e)
        {
            string userCode = string.Empty;
            // A row whose ActiveInd text is "N" is ignored silently; EnableRightBtn also keeps the
            // button disabled for any value other than "Y".
            if (gvElecEmployeeList.GetFocusedRowCellDisplayText("ActiveInd").Equals("N"))
            {
                return;

            }
            userCode = gvElecEmployeeList.GetFocusedRowCellDisplayText("UserCode");
            string employeeName = gvElecEmployeeList.GetFocusedRowCellDisplayText("EmployeeName");
            // The dialog's result is not inspected and the list is not rebound afterwards.
            frmSetUserRight setright = new frmSetUserRight(userCode, employeeName);
            setright.ShowDialog();
        }

        private void gvElecEmployeeList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the rights button in step with the status of the newly focused row.
            EnableRightBtn(gvElecEmployeeList.GetFocusedRowCellDisplayText("ActiveInd"));
        }

        public override void RefreshData()
        {
            // Refreshing reuses the current filter values and starts from page 1.
            btnSearch_Click(null, null);
        }
        #region 方法
        private void ResetData()
        {
            txtUserCode.Text = string.Empty;
            txtName.Text = string.Empty;
            txtPhoneNumber.Text = string.Empty;
            txtEmail.Text = string.Empty;
            txtCode.Text = string.Empty;
            // Status is set to the selector's all-items value rather than left blank, so the next
            // query has no status restriction.
            cobStatus.Value = cobStatus.AllItemValue;
        }

        private void EnableRightBtn(string state)
        {
            // The match is exact and case-sensitive, so only the text "Y" enables the button.
            if (state.Equals("Y"))
            {
                btnSetRight.Enabled = true;
            }
            else
            {
                btnSetRight.Enabled = false;
            }
        }

        /// <summary>
        /// 事件注册
        /// </summary>
        private void RegEvent()
        {
            this.Load += new EventHandler(frmElectronicEmployeeInfoList_Load);
            this.gvElecEmployeeList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvElecEmployeeList_FocusedRowChanged);
            this.gcElecEmployeeList.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }
        /// <summary>
        /// 进入页面时加载数据
        /// </summary>
        private void InitData()
        {
            // Resetting first guarantees that the initial query runs with empty text filters and
            // the all-items status.
            ResetData();
            BindData(1, this.gcElecEmployeeList.PageInfo.PageSize);
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="pageNo"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        private bool BindData(int pageNo, int pageSize)
        {
            try
            {
                DataSet ds = null;
                int rowCount = 0;
                // Every filter is read directly from its control. The out parameter rowCount
                // receives the total number of matching rows, not the number of rows on this page.
                ds = cemployeeinfodal.GetMonitorInfoList(txtUserCode.Text, txtCode.Text, txtName.Text,
                    txtPhoneNumber.Text, cobStatus.Value, txtEmail.Text, "", pageNo, pageSize, out rowCount);
                // The page number and total row count go to the grid together with the page's rows
                // so that the pager can display its position.
                this.gcElecEmployeeList.BindingData(ds.Tables[0], pageNo, rowCount);
                // After binding, the focused row may be a different one or none at all, so the
                // button state is re-evaluated here.
                EnableRightBtn(gvElecEmployeeList.GetFocusedRowCellDisplayText("ActiveInd"));
            }
            catch (Exception)
            {
                // Any exception from the query or the binding is swallowed; the user sees only
                // this generic message and the exception detail is discarded.
                string sMsg = "系统报错，请联系相关人员！";
                this.ShowMessage(sMsg, MsgType.Error);
                // Returning false lets PageInfo_PageClicked pass the failure on to the pager.
                return false;
            }
            return true;

        }
        #endregion

        #region 设计器生成代码 designer  generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base form disposes its own
            // controls.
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
            this.lblName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblEmail = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblPhoneNumber = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtPhoneNumber = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtEmail = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.gcElecEmployeeList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvElecEmployeeList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.gcolSno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolEmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcActiveInd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolActiveIndName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUserCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCarPhotoSmall = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.lblState = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cobStatus = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSetRight = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtUserCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcElecEmployeeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvElecEmployeeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtUserCode);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.btnSetRight);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.cobStatus);
            this.panTop.Controls.Add(this.lblState);
            this.panTop.Controls.Add(this.txtEmail);
            this.panTop.Controls.Add(this.txtPhoneNumber);
            this.panTop.Controls.Add(this.txtCode);
            this.panTop.Controls.Add(this.txtName);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.lblEmail);
            this.panTop.Controls.Add(this.lblPhoneNumber);
            this.panTop.Controls.Add(this.lblCode);
            this.panTop.Controls.Add(this.lblName);
            this.panTop.Size = new System.Drawing.Size(836, 79);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 566);
            this.panBottom.Size = new System.Drawing.Size(836, 0);
            // 
            // panBut
            // 
            this.panBut.AutoSize = true;
            this.panBut.Location = new System.Drawing.Point(0, 79);
            this.panBut.Size = new System.Drawing.Size(836, 0);
            // 
            // panMain
            // 
            this.panMain.AutoSize = true;
            this.panMain.Controls.Add(this.gcElecEmployeeList);
            this.panMain.Location = new System.Drawing.Point(0, 79);
            this.panMain.Size = new System.Drawing.Size(836, 487);
            // 
            // lblName
            // 
            this.lblName.ControlToValidate = null;
            this.lblName.IsNotNull = true;
            this.lblName.Location = new System.Drawing.Point(175, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(36, 14);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "姓名：";
            // 
            // lblCode
            // 
            this.lblCode.ControlToValidate = null;
            this.lblCode.IsNotNull = true;
            this.lblCode.Location = new System.Drawing.Point(28, 44);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(36, 14);
            this.lblCode.TabIndex = 1;
            this.lblCode.Text = "编号：";
            // 
            // lblEmail
            // 
            this.lblEmail.ControlToValidate = null;
            this.lblEmail.IsNotNull = true;
            this.lblEmail.Location = new System.Drawing.Point(322, 44);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(60, 14);
            this.lblEmail.TabIndex = 3;
            this.lblEmail.Text = "电子邮件：";
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.ControlToValidate = null;
            this.lblPhoneNumber.IsNotNull = true;
            this.lblPhoneNumber.Location = new System.Drawing.Point(322, 15);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Size = new System.Drawing.Size(60, 14);
            this.lblPhoneNumber.TabIndex = 2;
            this.lblPhoneNumber.Text = "电话号码：";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(587, 40);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(66, 23);
            this.btnReset.TabIndex = 11;
            this.btnReset.Text = "重 置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(513, 40);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(66, 23);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "查 询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtName
            // 
            this.txtName.BorderColor = System.Drawing.Color.Transparent;
            this.txtName.Location = new System.Drawing.Point(214, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 21);
            this.txtName.TabIndex = 12;
            // 
            // txtCode
            // 
            this.txtCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCode.Location = new System.Drawing.Point(66, 41);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(100, 21);
            this.txtCode.TabIndex = 13;
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.BorderColor = System.Drawing.Color.Transparent;
            this.txtPhoneNumber.Location = new System.Drawing.Point(385, 12);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.Size = new System.Drawing.Size(115, 21);
            this.txtPhoneNumber.TabIndex = 14;
            // 
            // txtEmail
            // 
            this.txtEmail.BorderColor = System.Drawing.Color.Transparent;
            this.txtEmail.Location = new System.Drawing.Point(385, 41);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(115, 21);
            this.txtEmail.TabIndex = 15;
            // 
            // gcElecEmployeeList
            // 
            this.gcElecEmployeeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcElecEmployeeList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gcElecEmployeeList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gcElecEmployeeList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gcElecEmployeeList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gcElecEmployeeList.IsShowPage = true;
            this.gcElecEmployeeList.Location = new System.Drawing.Point(0, 0);
            this.gcElecEmployeeList.MainView = this.gvElecEmployeeList;
            this.gcElecEmployeeList.Name = "gcElecEmployeeList";
            this.gcElecEmployeeList.PageInfo.FirstPage.Text = "|<";
            this.gcElecEmployeeList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gcElecEmployeeList.PageInfo.LastPage.Text = ">|";
            this.gcElecEmployeeList.PageInfo.NextPage.Text = ">>";
            this.gcElecEmployeeList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gcElecEmployeeList.PageInfo.PanPage.Size = new System.Drawing.Size(836, 30);
            this.gcElecEmployeeList.PageInfo.PrevPage.Text = "<<";
            this.gcElecEmployeeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCarPhotoSmall});
            this.gcElecEmployeeList.Size = new System.Drawing.Size(836, 487);
            this.gcElecEmployeeList.TabIndex = 3;
            this.gcElecEmployeeList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvElecEmployeeList});
            this.gcElecEmployeeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvElecEmployeeList_MouseDown);
            // 
            // gvElecEmployeeList
            // 
            this.gvElecEmployeeList.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.DetailTip.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.Empty.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.EvenRow.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.FilterPanel.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.FixedLine.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.FocusedCell.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.FocusedRow.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.FooterPanel.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.GroupButton.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.GroupFooter.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.GroupPanel.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.GroupRow.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.HorzLine.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.OddRow.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.Preview.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.Row.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.RowSeparator.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.SelectedRow.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.TopNewRow.Options.UseFont = true;
            this.gvElecEmployeeList.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvElecEmployeeList.Appearance.VertLine.Options.UseFont = true;
            this.gvElecEmployeeList.ColumnPanelRowHeight = 23;
            this.gvElecEmployeeList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolSno,
            this.gcolEmployeeCode,
            this.gcolEmployeeName,
            this.gcolTel,
            this.gcolMobile,
            this.gcolEmail,
            this.gcActiveInd,
            this.gcolActiveIndName,
            this.gcolEmployeeId,
            this.gcUserCode});
            this.gvElecEmployeeList.GridControl = this.gcElecEmployeeList;
            this.gvElecEmployeeList.Name = "gvElecEmployeeList";
            this.gvElecEmployeeList.OptionsBehavior.Editable = false;
            this.gvElecEmployeeList.OptionsCustomization.AllowColumnMoving = false;
            this.gvElecEmployeeList.OptionsCustomization.AllowGroup = false;
            this.gvElecEmployeeList.OptionsMenu.EnableColumnMenu = false;
            this.gvElecEmployeeList.OptionsMenu.EnableFooterMenu = false;
            this.gvElecEmployeeList.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvElecEmployeeList.OptionsView.ShowGroupPanel = false;
            this.gvElecEmployeeList.RowHeight = 23;
            // 
            // gcolSno
            // 
            this.gcolSno.AppearanceCell.Options.UseTextOptions = true;
            this.gcolSno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolSno.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolSno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolSno.Caption = "序号";
            this.gcolSno.FieldName = "SNo";
            this.gcolSno.Name = "gcolSno";
            this.gcolSno.Width = 61;
            // 
            // gcolEmployeeCode
            // 
            this.gcolEmployeeCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolEmployeeCode.AppearanceCell.Options.UseFont = true;
            this.gcolEmployeeCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcolEmployeeCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcolEmployeeCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.gcolEmployeeCode.AppearanceHeader.Options.UseFont = true;
            this.gcolEmployeeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolEmployeeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolEmployeeCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcolEmployeeCode.Caption = "编号";
            this.gcolEmployeeCode.FieldName = "EmployeeCode";
            this.gcolEmployeeCode.Name = "gcolEmployeeCode";
            this.gcolEmployeeCode.Visible = true;
            this.gcolEmployeeCode.VisibleIndex = 1;
            this.gcolEmployeeCode.Width = 76;
            // 
            // gcolEmployeeName
            // 
            this.gcolEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolEmployeeName.Caption = "姓名";
            this.gcolEmployeeName.FieldName = "EmployeeName";
            this.gcolEmployeeName.Name = "gcolEmployeeName";
            this.gcolEmployeeName.Visible = true;
            this.gcolEmployeeName.VisibleIndex = 2;
            this.gcolEmployeeName.Width = 121;
            // 
            // gcolTel
            // 
            this.gcolTel.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolTel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolTel.Caption = "电话号码";
            this.gcolTel.FieldName = "Tel";
            this.gcolTel.Name = "gcolTel";
            this.gcolTel.Visible = true;
            this.gcolTel.VisibleIndex = 3;
            this.gcolTel.Width = 121;
            // 
            // gcolMobile
            // 
            this.gcolMobile.AppearanceCell.Options.UseTextOptions = true;
            this.gcolMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcolMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolMobile.Caption = "手机号码";
            this.gcolMobile.FieldName = "Mobile";
            this.gcolMobile.Name = "gcolMobile";
            this.gcolMobile.Visible = true;
            this.gcolMobile.VisibleIndex = 4;
            this.gcolMobile.Width = 121;
            // 
            // gcolEmail
            // 
            this.gcolEmail.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolEmail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolEmail.Caption = "电子邮箱";
            this.gcolEmail.FieldName = "Email";
            this.gcolEmail.Name = "gcolEmail";
            this.gcolEmail.Visible = true;
            this.gcolEmail.VisibleIndex = 5;
            this.gcolEmail.Width = 178;
            // 
            // gcActiveInd
            // 
            this.gcActiveInd.Caption = "状态值";
            this.gcActiveInd.FieldName = "ActiveInd";
            this.gcActiveInd.Name = "gcActiveInd";
            // 
            // gcolActiveIndName
            // 
            this.gcolActiveIndName.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolActiveIndName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolActiveIndName.Caption = "状态";
            this.gcolActiveIndName.FieldName = "ActiveIndName";
            this.gcolActiveIndName.Name = "gcolActiveIndName";
            this.gcolActiveIndName.Visible = true;
            this.gcolActiveIndName.VisibleIndex = 6;
            this.gcolActiveIndName.Width = 93;
            // 
            // gcolEmployeeId
            // 
            this.gcolEmployeeId.Caption = "员工ID";
            this.gcolEmployeeId.FieldName = "EmployeeId";
            this.gcolEmployeeId.Name = "gcolEmployeeId";
            // 
            // gcUserCode
            // 
            this.gcUserCode.AppearanceCell.Options.UseTextOptions = true;
            this.gcUserCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUserCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUserCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUserCode.Caption = "商务号";
            this.gcUserCode.FieldName = "UserCode";
            this.gcUserCode.Name = "gcUserCode";
            this.gcUserCode.Visible = true;
            this.gcUserCode.VisibleIndex = 0;
            // 
            // repCarPhotoSmall
            // 
            this.repCarPhotoSmall.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repCarPhotoSmall.Appearance.Options.UseFont = true;
            this.repCarPhotoSmall.Name = "repCarPhotoSmall";
            this.repCarPhotoSmall.NullText = "\uE779";
            // 
            // lblState
            // 
            this.lblState.ControlToValidate = null;
            this.lblState.IsNotNull = true;
            this.lblState.Location = new System.Drawing.Point(175, 44);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(36, 14);
            this.lblState.TabIndex = 17;
            this.lblState.Text = "状态：";
            // 
            // cobStatus
            // 
            this.cobStatus.IndType = "Customer_ActiveInd";
            this.cobStatus.Location = new System.Drawing.Point(214, 41);
            this.cobStatus.MaximumSize = new System.Drawing.Size(800, 21);
            this.cobStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.OperationType = FENLARIA.Common.IndDescOperationType.QueryContion;
            this.cobStatus.ReadOnly = false;
            this.cobStatus.SelectType = FENLARIA.Win.Common.SelectType.CheckBox;
            this.cobStatus.Size = new System.Drawing.Size(100, 21);
            this.cobStatus.TabIndex = 19;
            this.cobStatus.Value = "";
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(661, 40);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(66, 23);
            this.btnOpen.TabIndex = 20;
            this.btnOpen.Text = "打 开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnSetRight
            // 
            this.btnSetRight.Location = new System.Drawing.Point(735, 40);
            this.btnSetRight.Name = "btnSetRight";
            this.btnSetRight.Size = new System.Drawing.Size(66, 23);
            this.btnSetRight.TabIndex = 27;
            this.btnSetRight.Text = "菜单权限";
            this.btnSetRight.Click += new System.EventHandler(this.btnSetRight_Click);
            // 
            // txtUserCode
            // 
            this.txtUserCode.AllowDrop = true;
            this.txtUserCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtUserCode.Location = new System.Drawing.Point(66, 12);
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(100, 21);
            this.txtUserCode.TabIndex = 29;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(16, 15);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl1.TabIndex = 28;
            this.dxLabelControl1.Text = "商务号：";
            // 
            // frmElectronicEmployeeInfoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 566);
            this.Name = "frmElectronicEmployeeInfoList";
            this.Text = "电子监察员维护";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcElecEmployeeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvElecEmployeeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCarPhotoSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
