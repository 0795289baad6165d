/*
 * Lets the user edit which employees are linked to customers of one customer type, from either
 * side. The first tab lists customers on the left and their linked employees on the right. The
 * second tab lists employees on the left and their linked customers on the right. The inherited
 * Data set holds the left-hand list as Tables[0] and the focused row's links as Tables[1].
 * Tables[1] is rebuilt whenever the focused left row changes. Edits stay as row states in
 * Tables[1] until saved. The Save button's Enabled flag marks unsaved changes, and CheckSave
 * prompts before a search, a tab switch or a left-row move would discard them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;

using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;

using FENLARIA.Common;
using FENLARIA.BusinessRules.Company;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;


namespace FENLARIA.Win.Customers
{
    public class frmGrantByCustomer : frmList
    {
        #region # 页面工作-定义、界面加载、关闭

        private DXSimpleButton btnSave;
        /// <summary>
        /// The selected page decides the mode; see IsCust.
        /// </summary>
        private DXXtraTabControl xTabControl;
        private DevExpress.XtraTab.XtraTabPage xp1;
        private DevExpress.XtraTab.XtraTabPage xp2;
        protected DXLayoutControl layDetail;
        protected DevExpress.XtraLayout.LayoutControlGroup layDetailGroup;
        /// <summary>
        /// Right-hand link grid, bound to Data.Tables[1] for the focused left row.
        /// </summary>
        private DXGridControl GC2;
        private DXGridView gv2;
        /// <summary>
        /// Left-hand list grid, bound to Data.Tables[0].
        /// </summary>
        private DXGridControl GC1;
        private DXGridView gv1;
        private DevExpress.XtraLayout.LayoutControlItem layGrid1;
        private DevExpress.XtraLayout.LayoutControlItem layGrid2;
        private FENLARIAPanel pan00;
        private DevExpress.XtraLayout.LayoutControlItem pan0;
        private DXLabelControl lblSearch02;
        private DXLabelControl lblSearch01;
        private DXTextEdit txtSearch02;
        private DXTextEdit txtSearch01;
        private FENLARIAPanel pan01;
        private DXLabelControl lblSearch03;
        private DXSimpleButton btnSearch04;
        private DXSimpleButton btn011;
        private DevExpress.XtraGrid.Columns.GridColumn col11;
        private DevExpress.XtraGrid.Columns.GridColumn col12;
        private DevExpress.XtraGrid.Columns.GridColumn col13;
        private DevExpress.XtraGrid.Columns.GridColumn col21;
        private DevExpress.XtraGrid.Columns.GridColumn col22;
        private DevExpress.XtraGrid.Columns.GridColumn col23;
        private AreaInfoSelect cboSearch03;
        /// <summary>
        /// Hyperlink editor in the operation column; clicking it removes the focused link row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep23;

        private CMyCustomerDAL CMyCustomerDAL = new CMyCustomerDAL();
        /// <summary>
        /// Set once by the constructor, then passed to every data-access call and written into each
        /// new link row.
        /// </summary>
        private string CustType = "";
        /// <summary>
        /// Evaluated on every read, so each use makes a fresh data-access call.
        /// </summary>
        private string CustTypeName { get { return CMyCustomerDAL.GetCustomerTypeName(this.CustType); } }
        private string EmpName { get { return "员工"; } }

        /// <summary>
        /// True on the customer tab; almost every branch in this form keys off it.
        /// </summary>
        private bool IsCust { get { return this.xTabControl.SelectedTabPage.Equals(this.xp1); } }

        /// <summary>必需的设计器变量。</summary>
        private System.ComponentModel.IContainer components = null;

        public frmGrantByCustomer(string CustType)
        {
            this.CustType = CustType;
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Runs after InitializeComponent because the handlers attach to controls that method
            // creates.
            RegEvent();
        }

        #region # 初始化

        private void RegEvent()
        {
            this.Load += new System.EventHandler(this.frmGrantByCustomer_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGrantByCustomer_FormClosing);

            this.btnSearch04.Click += new System.EventHandler(this.btnSearch04_Click);
            this.btn011.Click += new System.EventHandler(this.btn011_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.xTabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xTabControl_SelectedPageChanging);
            this.xTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xTabControl_SelectedPageChanged);

            // One handler serves both grids; it is told apart by sender in gv_FocusedRowChanged.
            this.gv1.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gv_CustomDrawRowIndicator);
            this.gv2.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gv_CustomDrawRowIndicator);
            this.gv1.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);
            this.gv2.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);

            this.GC1.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
            // This handler is detached around programmatic rebinds of GC1 so that those rebinds do
            // not raise the save prompt.
            this.gv1.BeforeLeaveRow += new RowAllowEventHandler(this.gv1_BeforeLeaveRow);
            this.gv2.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gv2_CustomDrawCell);
            this.rep23.Click += new EventHandler(this.rep23_Click);
        }

        /// <summary>
        /// On first load nothing is dirty, because InitData disables Save, so the search runs
        /// without prompting.
        /// </summary>
        private void frmGrantByCustomer_Load(object sender, EventArgs e)
        {
            InitData();
            this.btnSearch04_Click(null, null);
        }
        private void frmGrantByCustomer_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// 初始化界面数据
        /// </summary>
        private void InitData()
        {
            // Relabels every field for the active tab and resets the search inputs; it runs again
            // on every tab change.
            try
            {
                //初始化列TEXT
                this.xp1.Text = string.Format(xp1.Text, CustTypeName);
                this.xp2.Text = string.Format(xp2.Text, EmpName);
                // Control names follow the mode, so the same controls carry customer keys on one
                // tab and employee keys on the other.
                this.lblSearch01.Name = IsCust ? "lblCustCode" : "lblEmployeeCode";
                this.lblSearch02.Name = IsCust ? "lblCustomerName" : "lblEmployeeName";
                this.lblSearch03.Name = "lblAreaId";
                // Formats from Tag, which keeps the unformatted template, so repeated calls still
                // find the placeholder.
                this.lblSearch01.Text = string.Format(lblSearch01.Tag.ToString(), IsCust ? CustTypeName : EmpName);
                this.lblSearch02.Text = string.Format(lblSearch02.Tag.ToString(), IsCust ? CustTypeName : EmpName);
                // The area picker is limited to the areas this user may see for this customer
                // type; the same list later limits the customer picker.
                this.cboSearch03.WhiteList = CMyCustomerDAL.GetRightArea(this.UserInfo.EmployeeID, this.CustType);
                this.txtSearch01.Name = IsCust ? "txtCustCode" : "txtEmployeeCode";
                this.txtSearch02.Name = IsCust ? "txtCustomerName" : "txtEmployeeName";
                this.cboSearch03.Name = "cboAreaId";
                this.cboSearch03.DataBindType = DataBindType.默认;
                this.txtSearch01.Text = "";
                this.txtSearch02.Text = "";
                this.cboSearch03.Value = "";
                this.lblSearch03.Visible = IsCust;
                this.cboSearch03.Visible = IsCust;

                // The add button names the opposite side. On the customer tab it reads "添加员工",
                // because it adds employees to the focused customer.
                this.btn011.Text = string.Format(btn011.Tag.ToString(), !IsCust ? CustTypeName : EmpName);
                this.btn011.Enabled = false;
                this.col11.Caption = string.Format("{0}编码", IsCust ? CustTypeName : EmpName);
                this.col12.Caption = string.Format("{0}名称", IsCust ? CustTypeName : EmpName);
                this.col11.FieldName = IsCust ? "CustCode" : "EmployeeCode";
                this.col12.FieldName = IsCust ? "CustomerName" : "EmployeeName";
                // The right-hand columns always show the side opposite the left-hand list.
                this.col21.Caption = string.Format("{0}编码", !IsCust ? CustTypeName : EmpName);
                this.col22.Caption = string.Format("{0}名称", !IsCust ? CustTypeName : EmpName);
                this.col21.FieldName = !IsCust ? "CustCode" : "EmployeeCode";
                this.col22.FieldName = !IsCust ? "CustomerName" : "EmployeeName";
                this.btnSave.Enabled = false;
                // The single layout panel is moved into whichever tab is selected; at design time
                // it sits only on the first page.
                if (!this.layDetail.Parent.Equals(this.xTabControl.SelectedTabPage))
                    this.xTabControl.SelectedTabPage.Controls.Add(this.layDetail);
            }
            catch (Exception ee)
            {
                this.ShowMessage(ee.Message, MsgType.Error);
                // Hiding Save after a setup failure keeps the user from saving against
                // half-initialised fields.
                this.btnSave.Visible = false;
            }
        }

        /// <summary>
        /// 绑定第一层数据
        /// </summary>
        private bool BindData1(int PageNo, int PageSize)
        {
            // The parameter is overwritten with 0, so the whole table is bound directly and the
            // BindingData branch is never taken.
            PageNo = 0;
            try
            {
                // Customers are filtered by the user's employee ID, the type and the search-panel
                // values; employees are filtered only by the panel values.
                this.Data = IsCust ? CMyCustomerDAL.GetCustomerList(this.UserInfo.EmployeeID, this.CustType, GetFieldValueList(this.pan00)) : CMyCustomerDAL.GetEmployeeList(GetFieldValueList(this.pan00));
                // An existing grid is first given an empty copy of the schema, which clears it
                // before the new table is assigned.
                if (this.GC1.DataSource != null)
                    this.GC1.DataSource = this.Data.Tables[0].Clone();
                if (PageNo > 0)
                    this.GC1.BindingData(this.Data.Tables[0], PageNo, 0);
                else
                    this.GC1.DataSource = this.Data.Tables[0];

                return true;
            }
            catch (Exception ee)
            {
                this.ShowMessage(ee.Message, MsgType.Error);
                return false;
            }
        }
        /// <summary>
        /// 绑定第二层数据
        /// </summary>
        private bool BindData2(int PageNo, int PageSize)
        {
            PageNo = 0;
            try
            {
                // Keeps at most two tables; the old link table is dropped before the links for the
                // newly focused row are added.
                if (this.Data.Tables.Count > 1)
                    this.Data.Tables.RemoveAt(1);
                // Copy is needed because a DataTable already owned by the returned DataSet cannot
                // be added to another one.
                if (gv1.FocusedRowHandle >= 0)
                    this.Data.Tables.Add(IsCust ? CMyCustomerDAL.GetCustEmployee(gv1.GetFocusedDataRow()["CustCode"].ToString(), this.CustType, this.UserInfo.EmployeeID).Tables[0].Copy() : CMyCustomerDAL.GetEmployeeCust(gv1.GetFocusedDataRow()["EmployeeId"].ToString(), this.CustType, this.UserInfo.EmployeeID).Tables[0].Copy());
                if (PageNo > 0)
                    this.GC2.BindingData(gv1.FocusedRowHandle >= 0 ? this.Data.Tables[1] : null, PageNo, 0);
                else
                    this.GC2.DataSource = gv1.FocusedRowHandle >= 0 ? this.Data.Tables[1] : null;
                // Re-evaluates Save against the freshly loaded link table.
                SetSaveButton();
                return true;
            }
            catch (Exception ee)
            {
                this.ShowMessage(ee.Message, MsgType.Error);
                return false;
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        private int SaveData()
        {
            try
            {
                DataSet dsTemp = new DataSet();
                // The copy keeps each row's state, so added and deleted links travel to the update
                // call as such.
                dsTemp.Tables.Add(this.Data.Tables[1].Copy());
                string strMessage = CMyCustomerDAL.UpdateEmployeeCust(dsTemp);
                // Success is read from the reply starting with "True". On failure the detail from
                // the seventh character on is shown. A shorter reply throws and is reported
                // through the catch.
                if (strMessage.Substring(0, 4) == true.ToString())
                {
                    this.ShowMessage("保存成功！", MsgType.Infomation);
                    // Reloading the links after a save also recomputes Save through BindData2.
                    BindData2(this.GC2.PageInfo.PageNo, this.GC2.PageInfo.PageSize);
                    // Returns 0 for success and 1 for failure, the same convention CheckSave uses.
                    return 0;
                }
                else
                {
                    this.ShowMessage("保存失败！ " + strMessage.Substring(6), MsgType.Infomation);
                    return 1;
                }
            }
            catch (Exception ee)
            {
                this.ShowMessage(ee.Message, MsgType.Error);
                return 1;
            }
        }

        #endregion

        #region # 用户事件处理

        /// <summary>
        /// 点击查询
        /// </summary>
        private void btnSearch04_Click(object sender, EventArgs e)
        {
            // A cancelled or failed save prompt stops the search.
            if (this.CheckSave() == 0)
            {
                this.gv1.BeforeLeaveRow -= new RowAllowEventHandler(this.gv1_BeforeLeaveRow);
                // Disabling the button during the query also makes RefreshData skip re-entry.
                this.btnSearch04.Enabled = false;
                BindData1(1, this.GC1.PageInfo.PageSize);
                this.btnSearch04.Enabled = true;
                this.btnSearch04.Focus();
                this.gv1.BeforeLeaveRow += new RowAllowEventHandler(this.gv1_BeforeLeaveRow);
            }
        }
        /// <summary>
        /// On the customer tab this adds employees to the focused customer; on the employee tab it
        /// adds customers to the focused employee.
        /// </summary>
        private void btn011_Click(object sender, EventArgs e)
        {
            // Builds a comma list of the IDs already linked. Deleted rows are skipped, which also
            // avoids reading a deleted row's values, as that throws.
            string existingIds = "";
            if (IsCust)
            {
                foreach (DataRow dr in this.Data.Tables[1].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                        existingIds += "," + dr["EmployeeId"].ToString();
                }
                // The trimmed list, for example "3,15" from ",3,15", goes to the picker.
                SelectEmployeeDialog dlg = new SelectEmployeeDialog(SelectType.CheckBox, "", true, false, existingIds.Trim(','));
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The picker returns its selection through Tag as a DataTable; any other Tag
                    // adds nothing.
                    if (dlg.Tag is DataTable)
                    {
                        DataRow row = null;
                        foreach (DataRow drNew in (dlg.Tag as DataTable).Rows)
                        {
                            // Wrapping in commas makes the match exact. With ",3,15," the ID 3
                            // matches ",3," and is skipped, while 1 does not match ",1," and is
                            // added.
                            if (!(existingIds + ",").Contains("," + drNew["EmployeeId"].ToString() + ","))
                            {
                                row = this.Data.Tables[1].NewRow();
                                row["EmployeeId"] = drNew["EmployeeId"];
                                row["CustCode"] = this.gv1.GetFocusedDataRow()["CustCode"];
                                row["CustType"] = this.CustType;
                                row["EmployeeName"] = drNew["EmployeeName"];
                                row["EmployeeCode"] = drNew["EmployeeCode"];

                                // Rows with actiontype 0 get the delete link text and an editable
                                // operation column in the right grid.
                                row["actiontype"] = 0;
                                this.Data.Tables[1].Rows.Add(row);
                            }
                        }
                    }
                }
            }
            else
            {
                foreach (DataRow dr in this.Data.Tables[1].Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                        existingIds += "," + dr["CustCode"].ToString();
                }

                Form fm = null;
                // This customer type uses a picker loaded by reflection from FENLARIA.Win.Order.dll in
                // the application folder. Its constructor must accept (string, SelectType, string)
                // or CreateInstance throws.
                if (this.CustType.Equals(CustomerType.PC.ToString()))
                {
                    string filestr = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "\\FENLARIA.Win.Order.dll";
                    Type classType = System.Reflection.Assembly.LoadFrom(filestr).GetType("FENLARIA.Win.Order.PersionCustomer.frmPersionCustomer");
                    fm = Activator.CreateInstance(classType, new object[] { this.CustType, SelectType.CheckBox, existingIds }) as Form;
                }
                else
                {
                    // Other customer types use the in-process picker, limited to rights and to the
                    // same area list as the search box.
                    fm = new SelectMyCustomerDialog(SelectType.CheckBox, CustomerType.Parse(this.CustType), existingIds);
                    (fm as SelectMyCustomerDialog).IsRight = true;
                    (fm as SelectMyCustomerDialog).AreaWhiteList = CMyCustomerDAL.GetRightArea(this.UserInfo.EmployeeID, this.CustType);
                }

                if (fm.ShowDialog() == DialogResult.OK)
                {
                    if (fm.Tag is DataTable)
                    {
                        DataRow row = null;
                        foreach (DataRow drNew in (fm.Tag as DataTable).Rows)
                        {
                            // Same exact comma match as above, here on customer codes.
                            if (!(existingIds + ",").Contains("," + drNew["CustCode"].ToString() + ","))
                            {
                                row = this.Data.Tables[1].NewRow();
                                row["EmployeeId"] = this.gv1.GetFocusedDataRow()["EmployeeId"];
                                row["CustCode"] = drNew["CustCode"];
                                row["CustType"] = this.CustType;
                                row["CustomerName"] = drNew["CustomerName"];

                                row["actiontype"] = 0;
                                this.Data.Tables[1].Rows.Add(row);
                            }
                        }
                    }
                }
            }

            // Added rows make GetChanges non-null, which enables Save.
            SetSaveButton();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.SaveData();
        }

        #endregion

        #region # 事件处理

        /// <summary>
        /// 刷新
        /// </summary>
        public override void RefreshData()
        {
            // Does nothing while a search is already running.
            if (this.btnSearch04.Enabled)
                this.btnSearch04_Click(null, null);
        }
        /// <summary>
        /// At this point IsCust reflects the new page, so InitData relabels for it before the left
        /// list is reloaded.
        /// </summary>
        private void xTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            this.InitData();
            BindData1(1, this.GC1.PageInfo.PageSize);
        }
        private void xTabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            // A cancelled or failed save keeps the current tab.
            e.Cancel = !(this.CheckSave() == 0);
            if (!e.Cancel && this.Data != null)
            {
                this.gv1.BeforeLeaveRow -= new RowAllowEventHandler(this.gv1_BeforeLeaveRow);
                // Clears the left grid with its handler detached, so the clear itself does not
                // raise a second prompt.
                this.GC1.DataSource = this.Data.Tables[0].Clone();
                this.gv1.BeforeLeaveRow += new RowAllowEventHandler(this.gv1_BeforeLeaveRow);
            }
        }

        private void gv2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == this.col23)
            {
                // Only rows with actiontype "0" show the delete text; other rows show blank.
                e.DisplayText =
                    gv2.GetDataRow(e.RowHandle)["actiontype"].ToString() == "0" ? "删除" : "";
            }
        }
        /// <summary>
        /// 对各表格行正确显示序号
        /// </summary>
        private void gv_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // The header cell reads "序号", and rows are numbered from 1, so row handle 0 shows "1".
            if (!e.Info.IsRowIndicator)
                e.Info.DisplayText = "序号";
            else
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
        }
        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (sender.Equals(this.gv1))
            {
                // The add button needs a focused left row because new links copy its key.
                this.btn011.Enabled = e.FocusedRowHandle >= 0;
                this.BindData2(1, this.GC2.PageInfo.PageSize);
            }
            else
            {
                // The delete link is clickable only on rows whose actiontype is "0".
                col23.OptionsColumn.AllowEdit = e.FocusedRowHandle >= 0 && this.gv2.GetFocusedDataRow()["actiontype"].ToString().Equals("0");
            }
        }
        private bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            // Passes the page numbers through, but BindData1 ignores them.
            return BindData1(e.PageNo, e.PageSize);
        }
        private void gv1_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            // Blocks moving off the current left row when the prompt is cancelled or the save
            // fails, which keeps unsaved links attached to their row.
            e.Allow = CheckSave() == 0;
        }
        private void rep23_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要删除此记录吗？      ", Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    // Delete on a row added since the last load removes it outright; on a loaded
                    // row it marks the row Deleted so the save sends it.
                    gv2.GetFocusedDataRow().Delete();
                }
                catch (Exception ee)
                {
                    ShowMessage("删除异常！        \r\n\r\n" + ee.Message, MsgType.Infomation);
                }
                // If every pending change is undone by deletes, GetChanges returns null and Save
                // turns off again.
                SetSaveButton();
            }
        }
        
        #endregion

        #region # 辅助处理
        /// <summary>
        /// 检查保存数据状态
        /// </summary>
        /// <param name="pars">[参数意义和顺序：]</param>
        /// <returns>0－可继续，1－不可继续</returns>
        private int CheckSave(params object[] pars)
        {
            // A disabled Save button means nothing is pending.
            if (!this.btnSave.Enabled)
                return 0;

            DialogResult checkResult = MessageBox.Show(this, "数据尚未保存，是否保存数据？", Application.ProductName,
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (checkResult == DialogResult.Cancel)
                return 1;
            // Choosing No continues without saving; the pending links are lost when the link table
            // is next reloaded.
            if (checkResult == DialogResult.No)
                return 0;
            if (this.SaveData() != 0)
                return 1;

            return 0;
        }
        /// <summary>
        /// 设置保存按钮的状态
        /// </summary>
        private void SetSaveButton()
        {
            // Save is enabled only when a link table exists and holds added, deleted or modified
            // rows.
            if (this.Data == null)
                this.btnSave.Enabled = false;
            else if (this.Data.Tables.Count < 2)
                this.btnSave.Enabled = false;
            else
                this.btnSave.Enabled = this.Data.Tables[1].GetChanges() != null;
        }

        #endregion

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.xTabControl = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.xp1 = new DevExpress.XtraTab.XtraTabPage();
            this.layDetail = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.pan00 = new Jalrivel.WinUI.FENLARIAPanel();
            this.cboSearch03 = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.btnSearch04 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblSearch03 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.pan01 = new Jalrivel.WinUI.FENLARIAPanel();
            this.btn011 = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtSearch02 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtSearch01 = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblSearch02 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblSearch01 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.GC2 = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv2 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.col21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep23 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.GC1 = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv1 = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.col11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layDetailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGrid1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGrid2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pan0 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xp2 = new DevExpress.XtraTab.XtraTabPage();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xTabControl)).BeginInit();
            this.xTabControl.SuspendLayout();
            this.xp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).BeginInit();
            this.layDetail.SuspendLayout();
            this.pan00.SuspendLayout();
            this.pan01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pan0)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Size = new System.Drawing.Size(792, 0);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 0);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.xTabControl);
            this.panMain.Location = new System.Drawing.Point(0, 0);
            this.panMain.Padding = new System.Windows.Forms.Padding(5, 3, 0, 0);
            this.panMain.Size = new System.Drawing.Size(792, 533);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(155, 32);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            // 
            // xTabControl
            // 
            this.xTabControl.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xTabControl.Appearance.Options.UseFont = true;
            this.xTabControl.AppearancePage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabControl.AppearancePage.Header.Options.UseFont = true;
            this.xTabControl.AppearancePage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabControl.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xTabControl.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabControl.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.xTabControl.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabControl.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.xTabControl.AppearancePage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabControl.AppearancePage.PageClient.Options.UseFont = true;
            this.xTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xTabControl.Location = new System.Drawing.Point(5, 3);
            this.xTabControl.Name = "xTabControl";
            this.xTabControl.SelectedTabPage = this.xp1;
            this.xTabControl.Size = new System.Drawing.Size(787, 530);
            this.xTabControl.TabIndex = 0;
            this.xTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xp1,
            this.xp2});
            // 
            // xp1
            // 
            this.xp1.Controls.Add(this.layDetail);
            this.xp1.Name = "xp1";
            this.xp1.Size = new System.Drawing.Size(780, 502);
            this.xp1.Text = "按{0}授权";
            // 
            // layDetail
            // 
            this.layDetail.AllowCustomizationMenu = false;
            this.layDetail.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layDetail.Appearance.Control.Options.UseFont = true;
            this.layDetail.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDisabled.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDown.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layDetail.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlFocused.Options.UseFont = true;
            this.layDetail.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layDetail.AutoScroll = false;
            this.layDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.layDetail.Controls.Add(this.pan00);
            this.layDetail.Controls.Add(this.GC2);
            this.layDetail.Controls.Add(this.GC1);
            this.layDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layDetail.Location = new System.Drawing.Point(0, 0);
            this.layDetail.Name = "layDetail";
            this.layDetail.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.UseParentOptions;
            this.layDetail.Root = this.layDetailGroup;
            this.layDetail.Size = new System.Drawing.Size(780, 502);
            this.layDetail.TabIndex = 2;
            // 
            // pan00
            // 
            this.pan00.BorderColor = System.Drawing.Color.Transparent;
            this.pan00.Controls.Add(this.cboSearch03);
            this.pan00.Controls.Add(this.btnSearch04);
            this.pan00.Controls.Add(this.lblSearch03);
            this.pan00.Controls.Add(this.pan01);
            this.pan00.Controls.Add(this.txtSearch02);
            this.pan00.Controls.Add(this.txtSearch01);
            this.pan00.Controls.Add(this.lblSearch02);
            this.pan00.Controls.Add(this.lblSearch01);
            this.pan00.Location = new System.Drawing.Point(8, 8);
            this.pan00.Name = "pan00";
            this.pan00.Size = new System.Drawing.Size(764, 60);
            this.pan00.TabIndex = 7;
            // 
            // cboSearch03
            // 
            this.cboSearch03.Location = new System.Drawing.Point(81, 33);
            this.cboSearch03.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboSearch03.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboSearch03.Name = "cboSearch03";
            this.cboSearch03.Size = new System.Drawing.Size(220, 21);
            this.cboSearch03.TabIndex = 8;
            this.cboSearch03.Value = "";
            this.cboSearch03.WhiteList = "";
            // 
            // btnSearch04
            // 
            this.btnSearch04.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch04.Appearance.Options.UseFont = true;
            this.btnSearch04.Location = new System.Drawing.Point(307, 32);
            this.btnSearch04.Name = "btnSearch04";
            this.btnSearch04.Size = new System.Drawing.Size(70, 23);
            this.btnSearch04.TabIndex = 7;
            this.btnSearch04.Text = "查询";
            // 
            // lblSearch03
            // 
            this.lblSearch03.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch03.Appearance.Options.UseFont = true;
            this.lblSearch03.Appearance.Options.UseTextOptions = true;
            this.lblSearch03.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSearch03.ControlToValidate = null;
            this.lblSearch03.IsNotNull = true;
            this.lblSearch03.Location = new System.Drawing.Point(18, 37);
            this.lblSearch03.Name = "lblSearch03";
            this.lblSearch03.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblSearch03.Size = new System.Drawing.Size(64, 12);
            this.lblSearch03.TabIndex = 5;
            this.lblSearch03.Text = "区域名称：";

            // 
            // pan01
            // 
            this.pan01.BorderColor = System.Drawing.Color.Transparent;
            this.pan01.Controls.Add(this.btnSave);
            this.pan01.Controls.Add(this.btn011);
            this.pan01.Dock = System.Windows.Forms.DockStyle.Right;
            this.pan01.Location = new System.Drawing.Point(525, 0);
            this.pan01.Name = "pan01";
            this.pan01.Size = new System.Drawing.Size(239, 60);
            this.pan01.TabIndex = 4;
            // 
            // btn011
            // 
            this.btn011.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn011.Appearance.Options.UseFont = true;
            this.btn011.Location = new System.Drawing.Point(79, 32);
            this.btn011.Name = "btn011";
            this.btn011.Size = new System.Drawing.Size(70, 23);
            this.btn011.TabIndex = 8;
            this.btn011.Tag = "添加{0}";
            this.btn011.Text = "添加{0}";
            // 
            // txtSearch02
            // 
            this.txtSearch02.BorderColor = System.Drawing.Color.Transparent;
            this.txtSearch02.Location = new System.Drawing.Point(248, 6);
            this.txtSearch02.Name = "txtSearch02";
            this.txtSearch02.Properties.MaxLength = 20;
            this.txtSearch02.Size = new System.Drawing.Size(129, 21);
            this.txtSearch02.TabIndex = 3;
            // 
            // txtSearch01
            // 
            this.txtSearch01.BorderColor = System.Drawing.Color.Transparent;
            this.txtSearch01.Location = new System.Drawing.Point(81, 6);
            this.txtSearch01.Name = "txtSearch01";
            this.txtSearch01.Properties.MaxLength = 8;
            this.txtSearch01.Size = new System.Drawing.Size(80, 21);
            this.txtSearch01.TabIndex = 2;
            // 
            // lblSearch02
            // 
            this.lblSearch02.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch02.Appearance.Options.UseFont = true;
            this.lblSearch02.Appearance.Options.UseTextOptions = true;
            this.lblSearch02.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSearch02.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSearch02.ControlToValidate = null;
            this.lblSearch02.IsNotNull = true;
            this.lblSearch02.Location = new System.Drawing.Point(170, 11);
            this.lblSearch02.Name = "lblSearch02";
            this.lblSearch02.Size = new System.Drawing.Size(72, 12);
            this.lblSearch02.TabIndex = 1;
            this.lblSearch02.Tag = "{0}名称：";
            this.lblSearch02.Text = "{0}名称：";
            // 
            // lblSearch01
            // 
            this.lblSearch01.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch01.Appearance.Options.UseFont = true;
            this.lblSearch01.Appearance.Options.UseTextOptions = true;
            this.lblSearch01.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSearch01.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSearch01.ControlToValidate = null;
            this.lblSearch01.IsNotNull = true;
            this.lblSearch01.Location = new System.Drawing.Point(6, 11);
            this.lblSearch01.Name = "lblSearch01";
            this.lblSearch01.Size = new System.Drawing.Size(72, 12);
            this.lblSearch01.TabIndex = 0;
            this.lblSearch01.Tag = "{0}编码：";
            this.lblSearch01.Text = "{0}编码：";
            // 
            // GC2
            // 
            this.GC2.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC2.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC2.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC2.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC2.Location = new System.Drawing.Point(396, 78);
            this.GC2.MainView = this.gv2;
            this.GC2.Name = "GC2";
            this.GC2.PageInfo.FirstPage.Text = "|<";
            this.GC2.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC2.PageInfo.LastPage.Text = ">|";
            this.GC2.PageInfo.NextPage.Text = ">>";
            this.GC2.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC2.PageInfo.PrevPage.Text = "<<";
            this.GC2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep23});
            this.GC2.Size = new System.Drawing.Size(376, 416);
            this.GC2.TabIndex = 5;
            this.GC2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.ColumnPanelRowHeight = 23;
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col21,
            this.col22,
            this.col23});
            this.gv2.GridControl = this.GC2;
            this.gv2.IndicatorWidth = 35;
            this.gv2.Name = "gv2";
            this.gv2.OptionsCustomization.AllowColumnMoving = false;
            this.gv2.OptionsCustomization.AllowFilter = false;
            this.gv2.OptionsCustomization.AllowGroup = false;
            this.gv2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv2.OptionsMenu.EnableColumnMenu = false;
            this.gv2.OptionsMenu.EnableFooterMenu = false;
            this.gv2.OptionsMenu.EnableGroupPanelMenu = false;
            this.gv2.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gv2.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gv2.OptionsView.ShowGroupPanel = false;
            this.gv2.RowHeight = 23;
            // 
            // col21
            // 
            this.col21.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.col21.AppearanceCell.Options.UseFont = true;
            this.col21.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.col21.AppearanceHeader.Options.UseFont = true;
            this.col21.AppearanceHeader.Options.UseTextOptions = true;
            this.col21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col21.Caption = "col21";
            this.col21.Name = "col21";
            this.col21.OptionsColumn.AllowEdit = false;
            this.col21.Visible = true;
            this.col21.VisibleIndex = 0;
            this.col21.Width = 90;
            // 
            // col22
            // 
            this.col22.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.col22.AppearanceCell.Options.UseFont = true;
            this.col22.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.col22.AppearanceHeader.Options.UseFont = true;
            this.col22.AppearanceHeader.Options.UseTextOptions = true;
            this.col22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col22.Caption = "col22";
            this.col22.Name = "col22";
            this.col22.OptionsColumn.AllowEdit = false;
            this.col22.Visible = true;
            this.col22.VisibleIndex = 1;
            this.col22.Width = 185;
            // 
            // col23
            // 
            this.col23.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.col23.AppearanceCell.Options.UseFont = true;
            this.col23.AppearanceCell.Options.UseTextOptions = true;
            this.col23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col23.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.col23.AppearanceHeader.Options.UseFont = true;
            this.col23.AppearanceHeader.Options.UseTextOptions = true;
            this.col23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col23.Caption = "操作";
            this.col23.ColumnEdit = this.rep23;
            this.col23.Name = "col23";
            this.col23.OptionsColumn.FixedWidth = true;
            this.col23.Visible = true;
            this.col23.VisibleIndex = 2;
            this.col23.Width = 62;
            // 
            // rep23
            // 
            this.rep23.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rep23.Appearance.Options.UseFont = true;
            this.rep23.Appearance.Options.UseTextOptions = true;
            this.rep23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rep23.AutoHeight = false;
            this.rep23.Name = "rep23";
            this.rep23.NullText = "删除";
            // 
            // GC1
            // 
            this.GC1.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC1.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC1.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC1.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC1.Location = new System.Drawing.Point(8, 78);
            this.GC1.MainView = this.gv1;
            this.GC1.Name = "GC1";
            this.GC1.PageInfo.FirstPage.Text = "|<";
            this.GC1.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC1.PageInfo.LastPage.Text = ">|";
            this.GC1.PageInfo.NextPage.Text = ">>";
            this.GC1.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC1.PageInfo.PrevPage.Text = "<<";
            this.GC1.Size = new System.Drawing.Size(378, 416);
            this.GC1.TabIndex = 4;
            this.GC1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv1});
            // 
            // gv1
            // 
            this.gv1.ColumnPanelRowHeight = 23;
            this.gv1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col11,
            this.col12,
            this.col13});
            this.gv1.GridControl = this.GC1;
            this.gv1.IndicatorWidth = 35;
            this.gv1.Name = "gv1";
            this.gv1.OptionsBehavior.Editable = false;
            this.gv1.OptionsCustomization.AllowColumnMoving = false;
            this.gv1.OptionsCustomization.AllowFilter = false;
            this.gv1.OptionsCustomization.AllowGroup = false;
            this.gv1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv1.OptionsMenu.EnableColumnMenu = false;
            this.gv1.OptionsMenu.EnableFooterMenu = false;
            this.gv1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gv1.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gv1.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gv1.OptionsView.ShowGroupPanel = false;
            this.gv1.RowHeight = 23;
            // 
            // col11
            // 
            this.col11.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col11.AppearanceCell.Options.UseFont = true;
            this.col11.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.col11.AppearanceHeader.Options.UseFont = true;
            this.col11.AppearanceHeader.Options.UseTextOptions = true;
            this.col11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col11.Caption = "col11";
            this.col11.Name = "col11";
            this.col11.Visible = true;
            this.col11.VisibleIndex = 0;
            this.col11.Width = 100;
            // 
            // col12
            // 
            this.col12.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col12.AppearanceCell.Options.UseFont = true;
            this.col12.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.col12.AppearanceHeader.Options.UseFont = true;
            this.col12.AppearanceHeader.Options.UseTextOptions = true;
            this.col12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col12.Caption = "col12";
            this.col12.Name = "col12";
            this.col12.Visible = true;
            this.col12.VisibleIndex = 1;
            this.col12.Width = 200;
            // 
            // col13
            // 
            this.col13.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col13.AppearanceCell.Options.UseFont = true;
            this.col13.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.col13.AppearanceHeader.Options.UseFont = true;
            this.col13.AppearanceHeader.Options.UseTextOptions = true;
            this.col13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col13.Name = "col13";
            this.col13.OptionsColumn.AllowFocus = false;
            this.col13.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.col13.OptionsColumn.AllowIncrementalSearch = false;
            this.col13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.col13.OptionsColumn.AllowMove = false;
            this.col13.OptionsColumn.AllowShowHide = false;
            this.col13.OptionsColumn.AllowSize = false;
            this.col13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col13.OptionsColumn.ShowCaption = false;
            this.col13.OptionsColumn.ShowInCustomizationForm = false;
            this.col13.Visible = true;
            this.col13.VisibleIndex = 2;
            this.col13.Width = 39;
            // 
            // layDetailGroup
            // 
            this.layDetailGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layDetailGroup.AppearanceGroup.Options.UseFont = true;
            this.layDetailGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layDetailGroup.CustomizationFormText = "Root";
            this.layDetailGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layDetailGroup.GroupBordersVisible = false;
            this.layDetailGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGrid1,
            this.layGrid2,
            this.pan0});
            this.layDetailGroup.Location = new System.Drawing.Point(0, 0);
            this.layDetailGroup.Name = "layDetailGroup";
            this.layDetailGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layDetailGroup.Size = new System.Drawing.Size(780, 502);
            this.layDetailGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layDetailGroup.Text = "layDetailGroup";
            this.layDetailGroup.TextVisible = false;
            // 
            // layGrid1
            // 
            this.layGrid1.Control = this.GC1;
            this.layGrid1.CustomizationFormText = "layGrid1";
            this.layGrid1.Location = new System.Drawing.Point(0, 70);
            this.layGrid1.Name = "layGrid1";
            this.layGrid1.Size = new System.Drawing.Size(388, 426);
            this.layGrid1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layGrid1.Text = "layGrid1";
            this.layGrid1.TextSize = new System.Drawing.Size(0, 0);
            this.layGrid1.TextToControlDistance = 0;
            this.layGrid1.TextVisible = false;
            // 
            // layGrid2
            // 
            this.layGrid2.Control = this.GC2;
            this.layGrid2.CustomizationFormText = "layGrid2";
            this.layGrid2.Location = new System.Drawing.Point(388, 70);
            this.layGrid2.Name = "layGrid2";
            this.layGrid2.Size = new System.Drawing.Size(386, 426);
            this.layGrid2.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layGrid2.Text = "layGrid2";
            this.layGrid2.TextSize = new System.Drawing.Size(0, 0);
            this.layGrid2.TextToControlDistance = 0;
            this.layGrid2.TextVisible = false;
            // 
            // pan0
            // 
            this.pan0.Control = this.pan00;
            this.pan0.CustomizationFormText = "pan1";
            this.pan0.Location = new System.Drawing.Point(0, 0);
            this.pan0.MaxSize = new System.Drawing.Size(0, 70);
            this.pan0.MinSize = new System.Drawing.Size(110, 70);
            this.pan0.Name = "pan0";
            this.pan0.Size = new System.Drawing.Size(774, 70);
            this.pan0.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.pan0.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.pan0.Text = "pan0";
            this.pan0.TextSize = new System.Drawing.Size(0, 0);
            this.pan0.TextToControlDistance = 0;
            this.pan0.TextVisible = false;
            // 
            // xp2
            // 
            this.xp2.Name = "xp2";
            this.xp2.Size = new System.Drawing.Size(780, 495);
            this.xp2.Text = "按{0}授权";
            // 
            // frmGrantByCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "frmGrantByCustomer";
            this.Text = "frmGrantByCustomer";
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xTabControl)).EndInit();
            this.xTabControl.ResumeLayout(false);
            this.xp1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).EndInit();
            this.layDetail.ResumeLayout(false);
            this.pan00.ResumeLayout(false);
            this.pan00.PerformLayout();
            this.pan01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pan0)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
