/*
 * Shows and edits the auxiliary-accounting detail rows of one voucher line. The rows live in
 * MyVoucher's AccAssistItemDetail table and are filtered by DetailCode. On load, the assist type
 * picks one of five hidden tab pages, may seed goods rows from DsAssitCalculate, and binds that
 * page's grid to the table's DefaultView; initLoad then decides whether the grids can be edited.
 * Picker buttons open frmCtlSelectAssist and copy the chosen codes into the focused row; for goods
 * they also copy units and a unit ratio that quantity validation uses. Confirm checks required
 * fields and the total amount, then hands MyVoucher back through Tag with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FENLARIA.Win.Common;
namespace FENLARIA.Win.Finance.Controls
{
    public partial class frmCtlAssistDetail : frmFreeForm
    {
        /// <summary>
        /// Chooses the tab page, the source table in AssistDetail, the picker's content and the
        /// CheckData rules; an empty value makes Load close the form.
        /// </summary>
        string AssistType = string.Empty;
        string SubjectSetCode = string.Empty;
        /// <summary>
        /// Key that ties detail rows to the voucher line: every Select, the RowFilter and every new
        /// row use it.
        /// </summary>
        string DetailCode = string.Empty;
        DataSet DsAssitCalculate;
        /// <summary>
        /// Owns the AccAssistItemDetail table that the grids edit in place; the same DataSet is
        /// returned through Tag on confirm.
        /// </summary>
        DataSet MyVoucher;
        /// <summary>
        /// Decides in initLoad whether navigators, grid editing and the confirm button are
        /// available.
        /// </summary>
        bool isEdit = false;
        /// <summary>
        /// Ratio between the two goods units, shared by the whole form; it starts at 1 so the
        /// TradeQty division has a divisor before any product is picked.
        /// </summary>
        int MinUnitRelation = 1;
        /// <summary>
        /// Per-row unit ratio, keyed by the DataRow object itself, so the ratio follows the row it
        /// was recorded for; rows never picked here have no entry.
        /// </summary>
        System.Collections.Generic.Dictionary<DataRow, int> RowUnitRelation = new System.Collections.Generic.Dictionary<DataRow, int>();
        /// <summary>
        /// Leaves AssistType empty, so the Load handler shows the error and closes the form.
        /// </summary>
        public frmCtlAssistDetail()
        {
            InitializeComponent();
        }
        public frmCtlAssistDetail(string _AssistType, DataSet _MyVoucher, DataSet _DsAssitCalculate, string _SubjectSetCode, string _DetailCode,string _VoucherStatus)
        {
            InitializeComponent();
            this.AssistType = _AssistType;
            this.MyVoucher = _MyVoucher;
            this.DsAssitCalculate = _DsAssitCalculate;
            this.SubjectSetCode = _SubjectSetCode;
            this.DetailCode = _DetailCode;
            // Only an exact match with this literal makes the form read-only; any other status,
            // null included, leaves it editable.
            if (_VoucherStatus == "BookKeeping ")
                this.isEdit = false;
            else
                this.isEdit = true;
        }

        private void frmAssistDetail_Load(object sender, EventArgs e)
        {
            // Without an assist type no tab page would be shown, so the form reports the error and
            // closes instead of opening blank.
            if (string.IsNullOrEmpty(this.AssistType))
            {
                this.ShowMessage("当前科目没有设置辅助核算！", MsgType.Error);
                this.Close();
            }
            else
            {
                // initData must run before initLoad: the Transform methods switch editing off, and
                // initLoad then sets the final editable state, so its settings are the ones that
                // stay.
                this.initData();
                initLoad();
            }
        }
        #region initLoad

        /// <summary>
        /// When isEdit is true, the navigators and editing are turned back on even where a
        /// Transform method turned them off. When it is false, every grid is locked and confirm is
        /// hidden, leaving only Close.
        /// </summary>
        private void initLoad()
        {
            if (isEdit)
            {
                this.gcGoodStock.UseEmbeddedNavigator = isEdit;
                this.gvGoodStock.OptionsBehavior.Editable = isEdit;
                this.gcEmployee.UseEmbeddedNavigator = isEdit;
                this.gvEmployee.OptionsBehavior.Editable = isEdit;
                this.gcDept.UseEmbeddedNavigator = isEdit;
                this.gvDept.OptionsBehavior.Editable = isEdit;
                this.gvInterCourseCust.OptionsBehavior.Editable = isEdit;
                this.gvOrders.OptionsBehavior.Editable = isEdit;
                this.gcOrders.UseEmbeddedNavigator = isEdit;
                this.gcInterCourseCust.UseEmbeddedNavigator = isEdit;
                btnaffirm.Visible = true;
            }
            else
            {
                this.gcGoodStock.UseEmbeddedNavigator = false;
                this.gvGoodStock.OptionsBehavior.Editable = false;
                this.gcEmployee.UseEmbeddedNavigator = false;
                this.gvEmployee.OptionsBehavior.Editable = false;
                this.gcDept.UseEmbeddedNavigator = false;
                this.gvDept.OptionsBehavior.Editable = false;
                this.gcInterCourseCust.UseEmbeddedNavigator = false;
                this.gvInterCourseCust.OptionsBehavior.Editable = false;
                this.gvOrders.OptionsBehavior.Editable = false;
                this.gcOrders.UseEmbeddedNavigator = false;
                btnaffirm.Visible = false;
            }
        }
        #endregion

        #region 初始化数据
        /// <summary>
        /// Shows the one matching tab page (all start hidden in the designer) and binds its grid.
        /// </summary>
        private void initData()
        {
            switch (this.AssistType)
            {
                case "GoodsStock":
                    this.xtraTabPage1.PageVisible = true;
                    this.TransformGoodsStock();
                    break;
                case "InterCourseCust":
                    this.xtraTabPage2.PageVisible = true;
                    this.TransformCustomer();
                    break;
                case "Orders":
                    this.xtraTabPage3.PageVisible = true;
                    this.TransformCustomerOrders();
                    break;
                case "Dept":
                    this.xtraTabPage6.PageVisible = true;
                    this.TransformDept();
                    break;
                case "Dept_Employee":
                    this.xtraTabPage7.PageVisible = true;
                    this.TransformDeptEmployee();
                    break;
                // An unknown type shows no page and binds no grid, but the form stays open.
                default:
                    break;
            }
        }
        /// <summary>
        /// 辅助核算明细数据插入MyVoucher
        /// </summary>
        private void AssistDetail()
        {
            // Default source table; only the GoodsStock branch below can replace it.
            string datatable = "RecPayDataSource";
            if (this.AssistType == "InterCourseCust")
            {
                if (this.DsAssitCalculate.Tables.Contains("RecPayDataSource"))
                    datatable = "RecPayDataSource";
            }
            if (this.AssistType == "GoodsStock")
            {
                if (this.DsAssitCalculate.Tables.Contains("RecPayDataSourceDetail"))
                    datatable = "RecPayDataSourceDetail";
                // Checked after the RecPayDataSourceDetail test, so when both tables exist
                // CarryOverStocksDetail is the one used.
                if (this.DsAssitCalculate.Tables.Contains("CarryOverStocksDetail"))
                    datatable = "CarryOverStocksDetail";
            }
            // The chosen table must exist in DsAssitCalculate, because the indexer is used without
            // a check; each source row becomes one detail row.
            foreach (DataRow DrSub in this.DsAssitCalculate.Tables[datatable].Rows)
            {
                // Blank AssistDetailCode and AvCode mark the row as new; DetailCode ties it to
                // this voucher line so the RowFilter shows it.
                DataRow DrDetailCalculate = this.MyVoucher.Tables["AccAssistItemDetail"].NewRow();
                DrDetailCalculate["AssistDetailCode"] = "";
                DrDetailCalculate["DetailCode"] = this.DetailCode;
                DrDetailCalculate["AvCode"] = "";
                DrDetailCalculate["AssistCalculate"] = this.AssistType;
                if (this.AssistType == "GoodsStock")//商品、客户相关
                {
                    DrDetailCalculate["SubjectSetCode"] = DrSub["SubjectSetCode"];
                    // An empty SubjectName falls back to ProdNameShow, both for SubjectName and
                    // for AssistName1 below.
                    if (string.IsNullOrEmpty(DrSub["SubjectName"].ToString()))
                        DrDetailCalculate["SubjectName"] = DrSub["ProdNameShow"];
                    else
                        DrDetailCalculate["SubjectName"] = DrSub["SubjectName"];
                    DrDetailCalculate["AssistValue1"] = DrSub["DetailCode"];
                    DrDetailCalculate["AssistValue2"] = "";
                    if (string.IsNullOrEmpty(DrSub["SubjectName"].ToString()))
                        DrDetailCalculate["AssistName1"] = DrSub["ProdNameShow"];
                    else
                        DrDetailCalculate["AssistName1"] = DrSub["SubjectName"];
                    DrDetailCalculate["AssistName2"] = "";
                    DrDetailCalculate["MinUnit"] = DrSub["MinUnit"];
                    DrDetailCalculate["MinQty"] = DrSub["MinQty"];
                    DrDetailCalculate["TradeUnit"] = DrSub["TradeUnit"];
                    DrDetailCalculate["TradeQty"] = DrSub["TradeQty"];
                    // The tax-exclusive amount is used only when present and positive. For
                    // example, AmtExcludeTax 100 with Amount 113 gives 100, while AmtExcludeTax 0
                    // or DBNull gives 113.
                    if(DrSub["AmtExcludeTax"] != DBNull.Value && Convert.ToDecimal(DrSub["AmtExcludeTax"].ToString()) > 0)
                        DrDetailCalculate["Amount"] = DrSub["AmtExcludeTax"];
                    else
                        DrDetailCalculate["Amount"] = DrSub["Amount"];

                    DrDetailCalculate["NodesPath"] = DrSub["NodesPath"];

                    DrDetailCalculate["Price"] = DrSub["Price"];
                    DrDetailCalculate["PriceExcludeTax"] = DrSub["PriceExcludeTax"];
                    DrDetailCalculate["AmtExcludeTax"] = DrSub["AmtExcludeTax"];
                    DrDetailCalculate["AmountOfTax"] = DrSub["AmountOfTax"];
                }
                // Types other than GoodsStock get only the code fields set above; in this form
                // AssistDetail is called only for GoodsStock.
                this.MyVoucher.Tables["AccAssistItemDetail"].Rows.Add(DrDetailCalculate);
            }
        }
        #endregion

        #region 每个辅助核算数据绑定
        //商品、客户相关
        private void TransformGoodsStock()
        {
            // With no voucher there is no table to bind, so the grid stays empty.
            if (this.MyVoucher == null)
                return;
            if (this.DsAssitCalculate != null)
            {
                gcGoodStock.UseEmbeddedNavigator = false;
                gvGoodStock.OptionsBehavior.Editable = false;
                // Seeding happens only when this line has no detail rows yet, so reopening the
                // form shows the saved rows and does not add copies.
                DataRow[] FindDrs = MyVoucher.Tables["AccAssistItemDetail"].Select("DetailCode='" + this.DetailCode + "'");
                if (FindDrs.Length <= 0)
                {
                    this.AssistDetail();
                }
            }
            // Binds even when DsAssitCalculate is null, showing whatever rows the voucher already
            // holds.
            GdDataSource(gcGoodStock);
        }
        //往来客户
        private void TransformCustomer()
        {
            if (this.MyVoucher == null)
                return;
            if (this.DsAssitCalculate != null)
            {
                gcInterCourseCust.UseEmbeddedNavigator = false;
                gvInterCourseCust.OptionsBehavior.Editable = false;
                DataRow[] FindDrs = MyVoucher.Tables["AccAssistItemDetail"].Select("DetailCode='" + this.DetailCode + "'");
                if (FindDrs.Length <= 0)
                {

                }
            }
            GdDataSource(gcInterCourseCust);
        }
        //个人往来
        private void TransformCustomerOrders()
        {
            if (this.MyVoucher == null)
                return;
            if (this.DsAssitCalculate != null)
            {
                gcOrders.UseEmbeddedNavigator = false;
                gvOrders.OptionsBehavior.Editable = false;
                DataRow[] FindDrs = MyVoucher.Tables["AccAssistItemDetail"].Select("DetailCode='" + this.DetailCode + "'");
                if (FindDrs.Length <= 0)
                {

                }
            }
            GdDataSource(gcOrders);
        }

        //部门
        private void TransformDept()
        {
            if (this.MyVoucher == null)
                return;
            if (this.DsAssitCalculate != null)
            {
                gcDept.UseEmbeddedNavigator = false;
                gvDept.OptionsBehavior.Editable = false;
                DataRow[] FindDrs = MyVoucher.Tables["AccAssistItemDetail"].Select("DetailCode='" + this.DetailCode + "'");
                if (FindDrs.Length <= 0)
                {

                }
            }
            GdDataSource(gcDept);
        }
        //部门员工
        private void TransformDeptEmployee()
        {
            if (this.MyVoucher == null)
                return;
            if (this.DsAssitCalculate != null)
            {
                gcEmployee.UseEmbeddedNavigator = false;
                gvEmployee.OptionsBehavior.Editable = false;
                DataRow[] FindDrs = MyVoucher.Tables["AccAssistItemDetail"].Select("DetailCode='" + this.DetailCode + "'");
                if (FindDrs.Length <= 0)
                {
                }
            }
            GdDataSource(gcEmployee);
        }

        /// <summary>
        /// Used by all five Transform methods. It filters the table's single DefaultView instead of
        /// creating a new DataView, so any other binding to that DefaultView sees the same filter.
        /// </summary>
        private void GdDataSource(DevExpress.XtraGrid.GridControl dg)
        {
            // Rows added through the grid must get DetailCode in InitNewRow, or they drop out of
            // this filter.
            this.MyVoucher.Tables["AccAssistItemDetail"].DefaultView.RowFilter = " DetailCode='" + this.DetailCode + "'";
            dg.DataSource = this.MyVoucher.Tables["AccAssistItemDetail"].DefaultView;
        }
        #endregion

        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            // The picker button sits in the name column for goods; after a pick, focus moves to
            // Amount so the user can type the value next.
            if (this.gvGoodStock.FocusedColumn.FieldName == "AssistName1")    //商品核算
            {
                this.ShowfrmSelectAssist(gcGoodStock, gvGoodStock);
                this.gvGoodStock.FocusedColumn = gvGoodStock.Columns["Amount"];
                this.gvGoodStock.ShowEditor();
            }
        }
        private void repositoryItemButtonEdit8_Click(object sender, EventArgs e)
        {
            if (this.gvInterCourseCust.FocusedColumn.FieldName == "AssistValue1")//客户核算
            {
                this.ShowfrmSelectAssist(gcInterCourseCust, gvInterCourseCust);
                this.gvInterCourseCust.FocusedColumn = gvInterCourseCust.Columns["Amount"];
                this.gvInterCourseCust.ShowEditor();
            }
        }
        private void repositoryItemButtonEdit4_Click(object sender, EventArgs e)
        {
            if (this.gvOrders.FocusedColumn.FieldName == "AssistValue2")//客户个人往来核算
            {
                this.ShowfrmSelectAssist(gcOrders, gvOrders);
                this.gvOrders.FocusedColumn = gvOrders.Columns["Amount"];
                this.gvOrders.ShowEditor();
            }
        }
        private void repositoryItemButtonEdit3_Click(object sender, EventArgs e)
        {
            if (this.gvDept.FocusedColumn.FieldName == "AssistValue1")//部门
            {
                this.ShowfrmSelectAssist(gcDept, gvDept);
                this.gvDept.FocusedColumn = gvDept.Columns["Amount"];
                this.gvDept.ShowEditor();
            }
        }
        private void repositoryItemButtonEdit2_Click(object sender, EventArgs e)
        {
            if (this.gvEmployee.FocusedColumn.FieldName == "AssistValue2")//部门职员
            {
                this.ShowfrmSelectAssist(gcEmployee, gvEmployee);
                this.gvEmployee.FocusedColumn = gvEmployee.Columns["Amount"];
                this.gvEmployee.ShowEditor();
            }
        }
        /// <summary>
        /// 显示辅助核算选择窗口
        /// </summary>
        private void ShowfrmSelectAssist(DevExpress.XtraGrid.GridControl GridControl, DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            // Places the picker under the focused row. For example, with row handle 2, Top 0 and
            // heights of 23: 0 + 23 + 3*23 + 10 + 2 = 104. A negative handle, such as the new-item
            // row, is treated as row 0. The header height is read from gvGoodStock, but all five
            // views set it to 23 in the designer.
            int top = GridControl.Top + gvGoodStock.ColumnPanelRowHeight + ((gridView.FocusedRowHandle < 0 ? 0 : gridView.FocusedRowHandle) + 1) * gridView.RowHeight + 10 + (gridView.FocusedRowHandle < 0 ? 0 : gridView.FocusedRowHandle);
            int left = GridControl.Left + gridView.IndicatorWidth;
            // Shifts right past the indicator and the first column in the collection, so the
            // picker sits near the edited cell.
            left += gridView.Columns[0].VisibleWidth;
            Point pickerLocation = this.PointToScreen(new Point(left, top + 20));

            // The picker gets the subject set and assist type; on OK its Tag holds the chosen
            // DataRow.
            frmCtlSelectAssist F = new frmCtlSelectAssist(this.SubjectSetCode, this.AssistType);
            F.StartPosition = FormStartPosition.Manual;
            F.Left = pickerLocation.X;
            F.Top = pickerLocation.Y;
            DialogResult result = F.ShowDialog();
            // On any other result the focused row is left unchanged.
            if (result == DialogResult.OK)
            {
                // These two types carry a two-level code (department and employee, or customer and
                // order), so both value/name pairs are copied.
                if (this.AssistType == "Dept_Employee" || this.AssistType == "Orders")
                {
                    DataRow pickedRow = (DataRow)F.Tag;
                    gridView.GetFocusedDataRow()["AssistValue1"] = pickedRow["AssitCalculate1"];
                    gridView.GetFocusedDataRow()["AssistName1"] = pickedRow["AssitCalculateName1"];
                    gridView.GetFocusedDataRow()["AssistValue2"] = pickedRow["AssitCalculate2"];
                    gridView.GetFocusedDataRow()["AssistName2"] = pickedRow["AssitCalculateName2"];
                    gridView.GetFocusedDataRow()["SubjectSetCode"] = pickedRow["SubjectSetCode"];
                    gridView.GetFocusedDataRow()["SubjectName"] = pickedRow["SubjectName"];
                    //复制NodesPath字段
                    gridView.GetFocusedDataRow()["NodesPath"] = pickedRow["NodesPath"];
                }
                else
                {
                    // Single-level types copy only the first pair; NodesPath is copied as well.
                    DataRow pickedRow = (DataRow)F.Tag;
                    gridView.GetFocusedDataRow()["AssistValue1"] = pickedRow["AssitCalculate1"];
                    gridView.GetFocusedDataRow()["AssistName1"] = pickedRow["AssitCalculateName1"];
                    gridView.GetFocusedDataRow()["SubjectSetCode"] = pickedRow["SubjectSetCode"];
                    gridView.GetFocusedDataRow()["SubjectName"] = pickedRow["SubjectName"];
                    //复制NodesPath字段
                    gridView.GetFocusedDataRow()["NodesPath"] = pickedRow["NodesPath"];
                    if (this.AssistType == "GoodsStock")
                    {
                        gridView.GetFocusedDataRow()["MinUnit"] = pickedRow["proMinUnit"];
                        gridView.GetFocusedDataRow()["TradeUnit"] = pickedRow["proUnitCode"];
                        // The unit ratio is kept on the form and recorded for this row; rows with
                        // no recorded ratio use the form value. It stays at its previous value when
                        // the picked product has none, and starts at 1.
                        if (pickedRow["ProMinUnitRelation"] != DBNull.Value)
                            this.MinUnitRelation = Convert.ToInt32(pickedRow["ProMinUnitRelation"].ToString());
                        this.RowUnitRelation[gridView.GetFocusedDataRow()] = this.MinUnitRelation;
                    }
                }
                // ShowDialog has already returned, so this only disposes of the picker's window.
                F.Close();
            }
        }
        /// <summary>
        /// Looks for incomplete rows in the AccAssistItemDetail table for this DetailCode only.
        /// GoodsStock also requires both quantities and both units.
        /// </summary>
        private bool CheckData()
        {
            string sName = "";
            // Fallback for an unknown type: only a missing Amount is checked, and the message has
            // an empty name.
            string sWhere = string.Format(" Amount is null ");
            switch (this.AssistType)
            {
                case "GoodsStock":
                    sName = "库存商品";
                    sWhere = string.Format(" Amount is null  or AssistValue1 is null\r\n" +
                    "                    or MinQty is null or TradeQty is null or MinUnit is null or TradeUnit is null ");
                    break;
                case "InterCourseCust":
                    sName = "往来客户";
                    sWhere = string.Format(" Amount is null  or AssistValue1 is null ");
                    break;
                case "Orders":
                    sName = "往来客户项目";
                    sWhere = string.Format(" Amount is null  or AssistValue2 is null ");
                    break;
                case "Dept":
                    sName = "部门";
                    sWhere = string.Format(" Amount is null  or AssistValue1 is null ");
                    break;
                case "Dept_Employee":
                    sName = "部门员工";
                    sWhere = string.Format(" Amount is null or AssistValue2 is null ");
                    break;
                // The CRLF and spaces in the goods filter above are plain whitespace to the
                // DataTable expression parser.
                default:
                    break;
            }
            // Limited to this DetailCode, so incomplete rows of other voucher lines don't block
            // confirmation. Only nulls are found here: an Amount of 0 passes.
            DataRow[] DrArr = this.MyVoucher.Tables["AccAssistItemDetail"].Select("DetailCode='" + this.DetailCode + "' and (" + sWhere + ")");
            if (DrArr.Length > 0)
            {
                this.ShowMessage("请选择" + sName + "或正确输入" + sName + "信息！", MsgType.Error);
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// 输入数据校验
        /// </summary>
        private void btnaffirm_Click(object sender, EventArgs e)
        {
            decimal Amount = 0;
            if (CheckData())
            {
                // If the table has no rows at all, the form neither closes nor shows a message.
                if (this.MyVoucher.Tables["AccAssistItemDetail"].Rows.Count > 0)
                {
                    DataRow[] DrDetailArr = this.MyVoucher.Tables["AccAssistItemDetail"].Select("DetailCode='" + this.DetailCode + "'");
                    if (DrDetailArr.Length > 0)
                    {
                        // CheckData has already rejected null amounts for this line, so each
                        // Amount converts without an empty string.
                        foreach (DataRow Dr in DrDetailArr)
                        {
                            if (Dr["Amount"].ToString() != null)
                                Amount += Convert.ToDecimal(Dr["Amount"].ToString());
                        }
                    }
                    // The total is signed. For example, rows of 50 and -20 sum to 30 and pass,
                    // while a total of 0 is rejected. Goods are exempt, so a goods total of zero
                    // is accepted.
                    if (Amount <= 0 && this.AssistType != "GoodsStock")
                    {
                        this.ShowMessage("当前辅助核算的总金额必须大于零！", MsgType.Error);
                        return;
                    }
                    // The caller reads the edited voucher back from Tag; the grids edited its
                    // table directly.
                    this.Tag = this.MyVoucher;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        private void btncolse_Click(object sender, EventArgs e)
        {
            // Closes without returning the voucher, but edits made in the grids are already in
            // MyVoucher's table because it is bound directly.
            this.Close();
        }
        #region 初始化新行
        /// <summary>
        /// Runs when the navigator appends a row: the row gets the line's DetailCode and type, so
        /// it passes the RowFilter and CheckData's Select, and the numbers start at zero.
        /// </summary>
        private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DataRow dr = this.gvGoodStock.GetDataRow(e.RowHandle);
            dr["DetailCode"] = this.DetailCode;
            dr["AssistCalculate"] = this.AssistType;
            dr["MinQty"] = 0;//qty
            dr["TradeQty"] = 0;
            dr["Amount"] = 0;
            // Opens the editor on the column that holds the picker button, so the first step for a
            // new row is choosing the item.
            this.gvGoodStock.FocusedColumn = gvGoodStock.Columns["AssistName1"];
            this.gvGoodStock.ShowEditor();
        }

        private void gridView4_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            System.Data.DataRow dr = this.gvInterCourseCust.GetDataRow(e.RowHandle);
            dr["DetailCode"] = this.DetailCode;
            dr["AssistCalculate"] = this.AssistType;
            dr["Amount"] = 0;
            this.gvInterCourseCust.FocusedColumn = gvInterCourseCust.Columns["AssistValue1"];
            this.gvInterCourseCust.ShowEditor();
        }
        private void gridView5_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            System.Data.DataRow dr = this.gvOrders.GetDataRow(e.RowHandle);
            dr["DetailCode"] = this.DetailCode;
            dr["AssistCalculate"] = this.AssistType;
            dr["Amount"] = 0;
            this.gvOrders.FocusedColumn = gvOrders.Columns["AssistValue2"];
            this.gvOrders.ShowEditor();
        }
        private void gridView3_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            System.Data.DataRow dr = this.gvDept.GetDataRow(e.RowHandle);
            dr["DetailCode"] = this.DetailCode;
            dr["AssistCalculate"] = this.AssistType;
            dr["Amount"] = 0;
            this.gvDept.FocusedColumn = gvDept.Columns["AssistValue1"];
            this.gvDept.ShowEditor();
        }
        private void gridView2_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            System.Data.DataRow dr = this.gvEmployee.GetDataRow(e.RowHandle);
            dr["DetailCode"] = this.DetailCode;
            dr["AssistCalculate"] = this.AssistType;
            dr["Amount"] = 0;
            this.gvEmployee.FocusedColumn = gvEmployee.Columns["AssistValue2"];
            this.gvEmployee.ShowEditor();
        }
        #endregion

        #region UI框架提供的验证方法

        /// <summary>
        /// Runs on the MinQty cell. A filled value derives TradeQty; an empty one is rejected
        /// through SetGvValid.
        /// </summary>
        private void repositoryItemTextEdit1_Validating(object sender, CancelEventArgs e)
        {
            // e.Cancel is never set; an empty entry is undone by SetGvValid, which restores the
            // stored value.
            if (this.gvGoodStock.EditingValue == null || this.gvGoodStock.EditingValue.ToString() == "")
            {
                this.SetGvValid(this.gvGoodStock, string.Format("{0}不能为空！        ", this.gvGoodStock.Columns["MinQty"].Caption), MsgType.Infomation);
            }
            else
            {
                DataRow Dr = this.gvGoodStock.GetFocusedDataRow();
                //换算要除倍数
                int relation;
                // Uses the ratio recorded for this row at pick time, and falls back to the
                // form-wide ratio for seeded or never-picked rows.
                if (Dr == null || !this.RowUnitRelation.TryGetValue(Dr, out relation))
                    relation = this.MinUnitRelation;
                decimal Qty = Convert.ToDecimal(this.gvGoodStock.EditingValue.ToString()) / relation;
                // Banker's rounding to two places. For example, 25 with a ratio of 12 gives
                // 2.0833, shown as 2.08, and 5 with a ratio of 8 gives 0.625, shown as 0.62.
                Dr["TradeQty"] = Math.Round(Qty, 2, MidpointRounding.ToEven);
            }
        }

        private void repositoryItemTextEdit2_Validating(object sender, CancelEventArgs e)
        {
            if (this.gvGoodStock.EditingValue == null || this.gvGoodStock.EditingValue.ToString() == "")
            {
                this.SetGvValid(this.gvGoodStock, string.Format("{0}不能为空！        ", this.gvGoodStock.Columns["Amount"].Caption), MsgType.Infomation);
            }
        }
        /// <summary>
        /// 验证失效时处理
        /// </summary>
        /// <param name="pars">参数   pars[0] 错误提示  pars[1]枚举值  pars[2]修改值</param>
        /// <param name="Gv">GridView </param>
        protected virtual object SetGvValid(Jalrivel.WinUI.ThirdControls.DXGridView Gv, params object[] pars)
        {

            // Callers in this form pass only a message and a MsgType, so the else branch below
            // runs and restores the cell's stored value.
            if (pars.Length > 1)
                this.ShowMessage(pars[0].ToString(), (MsgType)pars[1]);
            if (pars.Length > 2)
                Gv.EditingValue = pars[2];
            else
                Gv.EditingValue = Gv.FocusedValue;
            Gv.ShowEditor();
            // Sends Enter to the active window so the reopened editor commits the restored value
            // and leaves the cell.
            SendKeys.Send("{ENTER}");
            return 0;
        }

        /// <summary>
        /// 输入列验证
        /// </summary>
        private void gridView1_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Only shows messages; e is not changed, so the view's own handling of the invalid
            // value still follows.
            DataRow dr = this.gvGoodStock.GetFocusedDataRow();
            if (this.gvGoodStock.FocusedColumn.FieldName == "AssistName1")
            {
                if (dr["AssistName1"].ToString() == "")
                {
                    this.ShowMessage("商品名称不能为空！", MsgType.Error);
                    return;
                }
            }
            // Zero and negative amounts both get the "less than zero" message, because the test is
            // <= 0.
            if (this.gvGoodStock.FocusedColumn == this.gvGoodStock.Columns["Amount"])
            {
                if (dr["Amount"].ToString() == "")
                {
                    this.ShowMessage("金额不能为空！", MsgType.Error);
                    return;
                }
                else if (dr["Amount"].ToString() != "" && Convert.ToDecimal(dr["Amount"].ToString()) <= 0)
                {
                    this.ShowMessage("金额不能小于零！", MsgType.Error);
                    return;
                }
            }
            if (this.gvGoodStock.FocusedColumn == this.gvGoodStock.Columns["MinQty"])
            {
                if (dr["MinQty"].ToString() == "")
                {
                    this.ShowMessage("数量不能为空！", MsgType.Error);
                    return;
                }
                else if (dr["MinQty"].ToString() != "" && Convert.ToDecimal(dr["MinQty"].ToString()) <= 0)
                {
                    this.ShowMessage("数量不能小于零！", MsgType.Error);
                    return;
                }
            }
        }

        /// <summary>
        /// Shows the row error once through the form's message box; NoAction stops the grid from
        /// showing its own dialog as well.
        /// </summary>
        private void gridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.ErrorText))
                base.ShowMessage(e.ErrorText, MsgType.Error);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Checks the name column, which is not the column holding this grid's picker button.
        /// </summary>
        private void gridView4_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            if (this.gvInterCourseCust.FocusedColumn.FieldName == "AssistName1")
            {
                if (this.gvInterCourseCust.GetFocusedDataRow()["AssistName1"].ToString() == "")
                    this.ShowMessage("客户编码或名称不能为空！", MsgType.Error);
            }
        }
        /// <summary>
        /// The order code is the picker column here, so the check covers the column the user edits
        /// first.
        /// </summary>
        private void gridView5_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            if (this.gvOrders.FocusedColumn.FieldName == "AssistValue2")
            {
                if (this.gvOrders.GetFocusedDataRow()["AssistValue2"].ToString() == "")
                    this.ShowMessage("订单编码不能为空！", MsgType.Error);
            }
        }
        private void gridView3_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            if (this.gvDept.FocusedColumn.FieldName == "AssistName1")
            {
                if (this.gvDept.GetFocusedDataRow()["AssistName1"].ToString() == "")
                    this.ShowMessage("部门编码或名称不能为空！", MsgType.Error);
            }
        }
        private void gridView2_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            if (this.gvEmployee.FocusedColumn.FieldName == "AssistValue2")
            {
                if (this.gvEmployee.GetFocusedDataRow()["AssistValue2"].ToString() == "")
                    this.ShowMessage("职员编码或名称不能为空！", MsgType.Error);
            }
        }
        private void gridView4_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.ErrorText))
                base.ShowMessage(e.ErrorText, MsgType.Error);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        private void gridView5_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.ErrorText))
                base.ShowMessage(e.ErrorText, MsgType.Error);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        private void gridView3_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.ErrorText))
                base.ShowMessage(e.ErrorText, MsgType.Error);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        private void gridView2_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.ErrorText))
                base.ShowMessage(e.ErrorText, MsgType.Error);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        #endregion

    }
}
