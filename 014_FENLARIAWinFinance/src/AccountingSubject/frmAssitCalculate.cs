/*
 * Lets the user attach auxiliary accounting items (customers, departments, goods, an order tree or
 * department employees) to one subject row, with an opening balance and a debit/credit direction
 * for each item. The caller passes the subject row, a type key and two shared tables. Load fills
 * the header from the row's NowBalanceAmt, fetches the items through
 * CSubjectSetDAL.GetSubjectAssistedData and shows the one tab that matches the type key, ticking
 * items the selection table already holds for this subject. On the tree tabs, ticks spread down to
 * children and up to parents, and child balances are summed into their parents as they are edited.
 * Confirming rebuilds this subject's rows in the selection table, records unticked existing items
 * in the deletion table, can require the signed total to match the subject balance, and then
 * returns a copy of the selection table in Data with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.Controls;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using FENLARIA.Common;

namespace FENLARIA.Win.Finance.AccountingSubject
{
    /// <summary>
    /// 辅助核算下级设置
    /// </summary>
    public partial class frmAssitCalculate : frmFreeForm
    {
        /// <summary>
        /// Only builds the controls. CurrentRow and the shared tables are set solely by the other
        /// constructor, and the Load handler reads CurrentRow.
        /// </summary>
        public frmAssitCalculate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Type key that chooses the tab, the query and the save route. The code handles
        /// "InterCourseCust", "Dept", "GoodsStock", "Orders" and "Dept_Employee", and a key
        /// containing an underscore goes down the tree-save branch.
        /// </summary>
        string strCalculate = string.Empty;
        /// <summary>
        /// The subject row being edited. Its SubjectName and NowBalanceAmt fill the header, and its
        /// SubjectSetCode is the NodesKey that ties selection rows to this subject.
        /// </summary>
        DataRow CurrentRow = null;
        /// <summary>
        /// Result of the last query. Tables[0] is bound to the visible grid or tree, so ticks and
        /// edits in the control land in these rows, which SelectData then reads through Select
        /// filters.
        /// </summary>
        DataSet dsTemp = new DataSet();
        /// <summary>
        /// Selection table owned by the caller and changed in place. It holds chosen items for many
        /// subjects, told apart by NodesKey; the only code that changes it is SelectData and the
        /// converters it calls.
        /// </summary>
        DataTable selectDT = new DataTable();
        /// <summary>
        /// Pending-deletion table owned by the caller. SelectData keeps at most one row per
        /// subject, with deleKey set to the subject code and deleID holding a comma-joined list of
        /// codes.
        /// </summary>
        DataTable DeleData = new DataTable();
        /// <summary>
        /// When true, every balance, direction and quantity column is made non-editable in
        /// InitForm.
        /// </summary>
        bool IsBalance = false;
        /// <summary>
        /// Set by TabPageVisible. The first FocusedNodeChanged raised by any of the three trees
        /// clears it and returns early, so the focus change caused by binding does not adjust
        /// read-only states.
        /// </summary>
        bool Isfist = false;
        /// <summary>
        /// The value "Finished" turns on the balance check in SelectData and locks rows whose
        /// ISExist is "1" in the focus handlers.
        /// </summary>
        string InitialStatus = "";
        CSubjectSetDAL setdal = new CSubjectSetDAL();
        /// <summary>
        /// Keeps references to the caller's row and tables, not copies, so everything SelectData
        /// does to selectDT and DeleData is visible to the caller even without DialogResult.OK.
        /// </summary>
        public frmAssitCalculate(DataRow _cdr, string _strCalculate, DataTable _selectdt, DataTable _deleData, bool _IsBalance, string _InitialStatus)
        {
            InitializeComponent();
            // Starts as an empty DataSet; on a successful confirm SelectData adds a copy of
            // selectDT to it as the form's output.
            this.Data = new DataSet();
            this.CurrentRow = _cdr;
            this.strCalculate = _strCalculate;
            this.selectDT = _selectdt;
            this.DeleData = _deleData;
            this.IsBalance = _IsBalance;
            this.InitialStatus = _InitialStatus;
        }

        /// <summary>
        /// InitForm runs first so the header and column locks are in place before loadData binds
        /// data. loadData may close the form from inside this handler when nothing is found.
        /// </summary>
        private void frmAssitCalculate_Load(object sender, EventArgs e)
        {
            this.InitForm();
            this.loadData();
        }

        #region InitForm 初始化窗体
        private void InitForm()
        {
            // Picks the relation-type selector's operation type from the current application code;
            // every code other than the distribution one falls back to the retail type.
            if (this.UserInfo.AppCode == IndDescOperationType.分销订单系统.ToString())
                sysIndRelateType.OperationType = IndDescOperationType.分销订单系统;
            else
                sysIndRelateType.OperationType = IndDescOperationType.零售订单系统;

            this.txtSubjectNO.Text = this.CurrentRow["SubjectName"].ToString();
            // The sign of NowBalanceAmt sets the direction text and the box shows the absolute
            // amount. For example, -250.00 displays "250.00" with 贷, 250.00 displays with 借, and
            // zero displays with 平.
            if (Convert.ToDecimal(this.CurrentRow["NowBalanceAmt"].ToString()) > 0)
            {
                this.txtNowBalanceAmt.Text = this.CurrentRow["NowBalanceAmt"].ToString();
                this.txtBalanceOper.Text = "借";
            }
            else if (Convert.ToDecimal(this.CurrentRow["NowBalanceAmt"].ToString()) < 0)
            {
                // Negating a credit balance gives the positive figure for display; the stored row
                // value stays negative.
                this.txtNowBalanceAmt.Text = (Convert.ToDecimal(this.CurrentRow["NowBalanceAmt"].ToString()) * -1).ToString();
                this.txtBalanceOper.Text = "贷";
            }
            else
            {
                this.txtNowBalanceAmt.Text = this.CurrentRow["NowBalanceAmt"].ToString();
                this.txtBalanceOper.Text = "平";
            }
            // Every amount, direction and quantity column is first made editable, so the lock
            // below is the only thing that decides editability at load.
            this.gridColumn2.OptionsColumn.AllowEdit = true;
            this.gridColumn3.OptionsColumn.AllowEdit = true;
            this.gridColumn4.OptionsColumn.AllowEdit = true;
            this.gridColumn5.OptionsColumn.AllowEdit = true;
            this.gridColumn8.OptionsColumn.AllowEdit = true;
            this.treeListColumn15.OptionsColumn.AllowEdit = true;
            this.treeListColumn16.OptionsColumn.AllowEdit = true;
            this.treeListColumn17.OptionsColumn.AllowEdit = true;
            this.treeListColumn18.OptionsColumn.AllowEdit = true;
            this.treeListColumn19.OptionsColumn.AllowEdit = true;
            this.treeListColumn20.OptionsColumn.AllowEdit = true;
            // A subject flagged by the caller as balanced gets all these columns locked, in the
            // grids and the trees alike; ticking rows is still allowed.
            if (this.IsBalance)
            {
                this.gridColumn2.OptionsColumn.AllowEdit = false;
                this.gridColumn3.OptionsColumn.AllowEdit = false;
                this.gridColumn4.OptionsColumn.AllowEdit = false;
                this.gridColumn5.OptionsColumn.AllowEdit = false;
                this.gridColumn8.OptionsColumn.AllowEdit = false;
                this.treeListColumn15.OptionsColumn.AllowEdit = false;
                this.treeListColumn16.OptionsColumn.AllowEdit = false;
                this.treeListColumn17.OptionsColumn.AllowEdit = false;
                this.treeListColumn18.OptionsColumn.AllowEdit = false;
                this.treeListColumn19.OptionsColumn.AllowEdit = false;
                this.treeListColumn20.OptionsColumn.AllowEdit = false;
            }
        }
        #endregion

        #region loadData - 加载数据
        /// <summary>
        /// Queries the items for the current type and subject, then hands them to TabPageVisible.
        /// An empty result warns the user and closes the form.
        /// </summary>
        private void loadData()
        {
            try
            {
                // Needs both a type key and a subject row; if either is missing, the form warns
                // and closes without querying.
                if (this.strCalculate != string.Empty && this.CurrentRow != null)
                {
                    DataSet ds;
                    // Keys with an underscore ("Dept_Employee" among the handled ones) are queried
                    // with an empty relation filter.
                    if (this.strCalculate.IndexOf('_') > -1)
                    {
                        ds = setdal.GetSubjectAssistedData(this.strCalculate, this.CurrentRow["SubjectSetCode"].ToString(),"");
                        // A usable result needs at least one table with at least one row.
                        // Otherwise the confirm, clear and select-all buttons are hidden before
                        // the form closes.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.dsTemp = ds;
                            this.TabPageVisible(this.strCalculate);
                        }
                        else
                        {
                            this.btnAffirm.Visible = false;
                            this.btnClear.Visible = false;
                            this.btnSelectAll.Visible = false;
                            this.ShowMessage("当前辅助项目没有数据！", MsgType.Waring);
                            this.Close();
                        }
                    }
                    else
                    {
                        // Only customers pass the relation type, taken from whatever the
                        // relation-type selector holds at this point; every other type passes an
                        // empty filter.
                        if (this.strCalculate == "InterCourseCust")
                        {//往来客户
                            ds = setdal.GetSubjectAssistedData(this.strCalculate, this.CurrentRow["SubjectSetCode"].ToString(), this.sysIndRelateType.Value);
                        }
                        else
                            ds = setdal.GetSubjectAssistedData(this.strCalculate, this.CurrentRow["SubjectSetCode"].ToString(),"");

                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            this.dsTemp = ds;
                            this.TabPageVisible(this.strCalculate);
                        }
                        else
                        {
                            this.btnAffirm.Visible = false;
                            this.btnClear.Visible = false;
                            this.btnSelectAll.Visible = false;
                            this.ShowMessage("当前辅助项目没有数据！", MsgType.Waring);
                            this.Close();
                        }
                    }
                }
                else
                {
                    this.ShowMessage("当前辅助项目没有数据！", MsgType.Waring);
                    this.Close();
                }

            }catch(Exception ex)
            {
                // Any exception from the query or tab setup ends here with a warning that includes
                // the exception text; the form stays open in that case.
                this.ShowMessage("辅助核算项存在重复的数据。附加信息：" + ex.Message, MsgType.Waring);
            }
        }
        #endregion

        #region TabPageVisible - 根据所取到的数据可用性，播放TAB页用性。
        /// <summary>
        /// 根据所取到的数据可用性，播放TAB页用性。
        /// </summary>
        /// <param name="_str">辅助核算类型 -- FinanceAssitCalculateType</param>
        private void TabPageVisible(string _str)
        {
            // Shows the one tab page for the type key; the designer leaves all five pages hidden.
            // Flat lists are marked from selectDT before binding, while trees are bound first and
            // then marked node by node.
            try
            {
                // Raised here so the tree's first focus event after binding is ignored by the
                // FocusedNodeChanged handlers.
                this.Isfist = true;
                switch (_str)
                {
                    case "InterCourseCust"://往来客户
                        this.xtraTabPage1.PageVisible = true;
                        this.xtraTabPage1.Text = "往来客户";
                        // Rows are marked in the DataTable before it becomes the DataSource, so
                        // the grid opens with prior ticks and balances already shown.
                        if (this.selectDT.Rows.Count > 0)
                            this.LoadGridViewIsSelect(this.dsTemp.Tables[0], _str);
                        this.dxGridCustomer.DataSource = this.dsTemp.Tables[0];
                        // A handle of -1 leaves no row focused, so the read-only toggles in
                        // FocusedRowChanged only run once the user picks a row.
                        this.gvList.FocusedRowHandle = -1;
                        break;
                    case "Dept":
                        this.xtraTabPage2.PageVisible = true;
                        // The hierarchy comes from ParentNode pointing at a parent's Nodesid, with
                        // "0" marking top-level rows; these fields are set after DataSource, as
                        // the tree's KeyFieldName and ParentFieldName start empty in the designer.
                        this.dxGridDept.DataSource = this.dsTemp.Tables[0];
                        this.dxGridDept.FocusedNode = null;
                        this.dxGridDept.ParentFieldName = "ParentNode";
                        this.dxGridDept.RootValue = "0";
                        this.dxGridDept.KeyFieldName = "Nodesid";
                        this.dxGridDept.ExpandAll();
                        // LoadDataIsSelect reads this list by position: [0] is the key matched
                        // against selectDT.NodesID, [1] the Selected flag, [2] Balance and [3]
                        // BalanceOper.
                        List<TreeListColumn> DecolumnName = new List<TreeListColumn>();
                        DecolumnName.Add(this.treeListColumn13);//Nodesid
                        DecolumnName.Add(this.treeListColumn3);//Selected
                        DecolumnName.Add(this.treeListColumn15);//Balance
                        DecolumnName.Add(this.treeListColumn16);//BalanceOper
                        this.LoadDataIsSelect(this.dxGridDept.Nodes, DecolumnName);
                        break;
                    case "GoodsStock":
                        this.xtraTabPage3.PageVisible = true;
                        if (this.selectDT.Rows.Count > 0)
                            this.LoadGridViewIsSelect(this.dsTemp.Tables[0], _str);
                        this.dxGridGoodsStock.DataSource = this.dsTemp.Tables[0];
                        this.gvgs.FocusedRowHandle = -1;
                        break;
                    case "Orders":
                        this.xtraTabPage4.PageVisible = true;
                        this.TreeSO.DataSource = this.dsTemp.Tables[0];
                        this.TreeSO.FocusedNode = null;
                        this.TreeSO.ParentFieldName = "ParentNode";
                        this.TreeSO.RootValue = "0";
                        this.TreeSO.KeyFieldName = "Nodesid";
                        this.TreeSO.ExpandAll();
                        List<TreeListColumn> OrderColumnName = new List<TreeListColumn>();
                        // Unlike the other two trees, position 0 here is treeListColumn10, whose
                        // field is NodesCode, so order nodes are matched to selectDT.NodesID by
                        // their code.
                        OrderColumnName.Add(this.treeListColumn10);//Nodesid
                        OrderColumnName.Add(this.treeListColumn12);//Selected
                        OrderColumnName.Add(this.treeListColumn17);//Balance
                        OrderColumnName.Add(this.treeListColumn18);//BalanceOper
                        this.LoadDataIsSelect(this.TreeSO.Nodes, OrderColumnName);
                        break;

                    case "Dept_Employee":
                        this.xtraTabPage5.PageVisible = true;
                        this.TreeDeptEmp.DataSource = this.dsTemp.Tables[0];
                        this.TreeDeptEmp.FocusedNode = null;
                        this.TreeDeptEmp.ParentFieldName = "ParentNode";
                        this.TreeDeptEmp.RootValue = "0";
                        this.TreeDeptEmp.KeyFieldName = "Nodesid";
                        this.TreeDeptEmp.ExpandAll();
                        List<TreeListColumn> columnName = new List<TreeListColumn>();
                        columnName.Add(this.treeListColumn14);//Nodesid
                        columnName.Add(this.treeListColumn6);//Selected
                        columnName.Add(this.treeListColumn19);//Balance
                        columnName.Add(this.treeListColumn20);//BalanceOper
                        this.LoadDataIsSelect(this.TreeDeptEmp.Nodes, columnName);
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                this.ShowMessage(ex.Message, MsgType.Waring);
            }
        }

        /// <summary>
        /// 算法已根据数据的层次结构，递归查询符合条件的数据。降低程序的运算位置，提高查询效率，用于TreeList控件
        /// </summary>
        /// <param name="ListNodes">节点数据集</param>
        /// <param name="Column">列名集合</param>
        private void LoadDataIsSelect(TreeListNodes ListNodes, List<TreeListColumn> Column)
        {
            // Walks the tree depth first. A node whose own Selected value is true gets its check
            // box ticked; then a matching selectDT row for this subject ticks it, sets Selected
            // and copies that row's Balance and BalanceOper over the queried values.
            foreach (TreeListNode ts in ListNodes)
            {
                if (bool.Parse(ts.GetValue(Column[1]).ToString()))
                    ts.Checked = bool.Parse(ts.GetValue(Column[1]).ToString());

                if (this.selectDT.Rows.Count > 0)
                {
                    string str = ts.GetValue(Column[0]).ToString();
                    // The filter is built by string concatenation with single quotes, and it
                    // matches both the node key and this subject's SubjectSetCode, so picks stored
                    // for other subjects are ignored.
                    DataRow[] row = this.selectDT.Select("NodesID='" + str + "' and NodesKey = '" + this.CurrentRow["SubjectSetCode"].ToString() + "'");
                    // DataTable.Select compares strings without case by default, so this exact
                    // comparison stops a key that differs only in case from counting as a match.
                    if (row.Length > 0 && row[0]["NodesID"].ToString() == str)
                    {
                        ts.Checked = true;
                        ts.SetValue(Column[1], true);
                        ts.SetValue(Column[2], row[0]["Balance"]);
                        ts.SetValue(Column[3], row[0]["BalanceOper"]);
                    }
                }
                // Recursion goes into every child, ticked or not, so deep nodes are marked even
                // under an unticked parent.
                this.LoadDataIsSelect(ts.Nodes, Column);
            }
        }

        /// <summary>
        /// 控制gridview与treelist读取结构。
        /// </summary>
        private void LoadGridViewIsSelect(DataTable dt, string _str)
        {
            // Picks the column that flat rows are keyed by: CustCode for customers, DetailCode for
            // goods. Any other type returns without marking.
            switch (_str)
            {
                case "InterCourseCust":
                    IsSelect(dt, "CustCode");
                    break;
                case "GoodsStock":
                    IsSelect(dt, "DetailCode");
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// 判断存储在非纵向关系的数据是否存储在集中，做标识。
        /// </summary>
        private void IsSelect(DataTable dt, string cName)
        {
            // Marks rows in the queried table itself (which then gets bound) with Selected,
            // Balance and BalanceOper from the matching selectDT row of this subject.
            try
            {
                DataRow[] row = null;
                foreach (DataRow r in dt.Rows)
                {
                    // Both values go into quotes, so the key is compared as text whatever type the
                    // column holds.
                    row = this.selectDT.Select(" NodesID='" + r[cName] + "' and NodesKey = '" + this.CurrentRow["SubjectSetCode"] + "' ");
                    if (row.Length > 0 && row[0]["NodesID"].ToString() == r[cName].ToString())
                    {
                        r["Selected"] = true;
                        r["Balance"] = row[0]["Balance"];
                        r["BalanceOper"] = row[0]["BalanceOper"];
                        // For goods, the unit fields are copied under other column names
                        // (TradeUnit to UnitCode, Relation to MinUnitRelation); TransformData maps
                        // them back the other way.
                        if (this.strCalculate == "GoodsStock")
                        {
                            r["UnitCode"] = row[0]["TradeUnit"];
                            r["MinUnit"] = row[0]["MinUnit"];
                            r["Qty"] = row[0]["Qty"];
                            r["MinUnitRelation"] = row[0]["Relation"];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Rows marked before the exception stay marked; the rest are left as queried.
                this.ShowMessage(ex.Message, MsgType.Waring);
            }
        }
        #endregion

        #region 按钮事件

        #region 关闭
        /// <summary>
        /// Returns No and closes. selectDT and DeleData are only changed by SelectData, so
        /// cancelling leaves the caller's tables as they were.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }
        #endregion

        #region 保持（确认）
        private void btnAffirm_Click(object sender, EventArgs e)
        {
            this.SelectData();
        }
        #endregion

        #region 查询对应的数据
        /// <summary>
        /// Re-queries with the chosen relation type and rebuilds the tab. The new result replaces
        /// dsTemp as it is, so ticks and edits made since the last query give way to the fresh rows
        /// marked from selectDT.
        /// </summary>
        private void btnselect_Click(object sender, EventArgs e)
        {
            DataSet ds = setdal.GetSubjectAssistedData(this.strCalculate, this.CurrentRow["SubjectSetCode"].ToString(), this.sysIndRelateType.Value);
            this.dsTemp = ds;
            this.TabPageVisible(this.strCalculate);
        }
        #endregion

        #region SelectData - 保存数据
        /// <summary>
        /// 保存数据
        /// </summary>
        private void SelectData()
        {
            // Refuses to save when the bound table has no rows.
            if (this.dsTemp.Tables[0].Rows.Count <= 0)
            {
                this.ShowMessage("请选择辅助核算对应的数据！", MsgType.Waring);
                return;
            }

            // From here on, the order matters. First, every row this subject already has in
            // selectDT (NodesKey = SubjectSetCode) is dropped. The rows are then rebuilt from the
            // current ticks, so confirming twice does not duplicate entries. Both tables are the
            // caller's, so they are copied first and put back if the balance check refuses.
            DataTable selectOld = this.selectDT.Copy();
            // The copy of DeleData goes with the selectDT copy above, so both can be restored if
            // the balance check below fails.
            DataTable deleOld = this.DeleData.Copy();
            // Every selectDT row for this subject is removed before the rebuild, so repeated
            // confirms replace the entries rather than add to them.
            DataRow[] SDR = this.selectDT.Select("NodesKey='" + this.CurrentRow["SubjectSetCode"].ToString() + "'");
            //删除当前已存在的数据
            if (SDR.Length > 0)
            {
                foreach (DataRow r in SDR)
                    this.selectDT.Rows.Remove(r);
            }

            //删除当前已存在被删除的数据
            if (this.DeleData != null && this.DeleData.Rows.Count > 0)
            {
                // Removes only the first deletion row for this subject; since each confirm adds at
                // most one, a subject keeps a single deletion row.
                DataRow[] drs = this.DeleData.Select("deleKey='" + this.CurrentRow["SubjectSetCode"] + "'");
                if (drs.Length > 0)
                    this.DeleData.Rows.Remove(drs[0]);
            }

            // Items that already existed (ISExist=1) but are now unticked become deletions. Their
            // SubjectSetCode values are joined and the trailing comma trimmed, so codes A01 and
            // A02 give "A01,A02".
            DataRow[] deleRow = this.dsTemp.Tables[0].Select("Selected=0 and ISExist=1");
            if (deleRow.Length > 0)
            {
                string str = "";
                foreach (DataRow d in deleRow)
                {
                    str = str + d["SubjectSetCode"] + ",";
                }
                // Requires DeleData to have deleKey, deleType and deleID columns; the row is added
                // only when there is at least one deletion.
                DataRow dr = this.DeleData.NewRow();
                dr["deleKey"] = this.CurrentRow["SubjectSetCode"];
                dr["deleType"] = "deleID";
                dr["deleID"] = str.Trim(',');
                this.DeleData.Rows.Add(dr);
            }

            //如果科目状态为初始化结转表使用，则验证
            if (this.InitialStatus == "Finished")
            {
                // Sums signed balances, Balance times BalanceOper, where BalanceOper is 1 for
                // debit and -1 for credit. Items of 300 debit and 100 credit give 300 - 100 = 200,
                // which must equal NowBalanceAmt.
                decimal Balance = 0;
                if (this.strCalculate == "InterCourseCust"
                    || this.strCalculate == "GoodsStock")
                {
                    // Flat lists count every ticked row.
                    DataRow[] AllRow = this.dsTemp.Tables[0].Select("Selected=1");
                    foreach (DataRow d in AllRow)
                    {
                        // A row with an empty balance or direction adds nothing to the total.
                        if (d["Balance"] != null && d["Balance"].ToString() != "" && d["BalanceOper"] != null && d["BalanceOper"].ToString() != "")
                            Balance += Convert.ToDecimal(d["Balance"].ToString()) * Convert.ToDecimal(d["BalanceOper"].ToString());
                    }
                }
                else
                {
                    // Trees count only ticked top-level rows, since NodeEditValue already keeps
                    // each parent's balance equal to the signed sum of its children; counting
                    // children as well would add them twice.
                    DataRow[] AllRow = this.dsTemp.Tables[0].Select("Selected=1 and ParentNode='0'");
                    foreach (DataRow d in AllRow)
                    {
                        if (d["Balance"] != null && d["Balance"].ToString() != "" && d["BalanceOper"] != null && d["BalanceOper"].ToString() != "")
                            Balance += Convert.ToDecimal(d["Balance"].ToString()) * Convert.ToDecimal(d["BalanceOper"].ToString());
                    }
                }
                // Tag receives the computed total before the comparison, so it holds the figure
                // even when the check fails.
                this.Tag = Balance.ToString();
                // The comparison is against the signed NowBalanceAmt, not the displayed absolute
                // value. On mismatch, Clear then Merge puts the saved copies back into the same
                // table objects the caller holds, and the form stays open.
                if (Balance != Convert.ToDecimal(this.CurrentRow["NowBalanceAmt"].ToString()))
                {
                    this.selectDT.Clear();
                    this.selectDT.Merge(selectOld);
                    this.DeleData.Clear();
                    this.DeleData.Merge(deleOld);
                    this.ShowMessage("当前选择的辅助核算中的期初余额与上级科目的当前余额不相等！", MsgType.Waring);
                    return;
                }
            }

            if (this.dsTemp.Tables[0].Rows.Count > 0)//保存数据
            {
                try{
                    // Underscore types go to the tree converter, but only when at least one row is
                    // ticked.
                    if (this.strCalculate.IndexOf('_') > -1)
                    {
                        DataRow[] SelectRow = this.dsTemp.Tables[0].Select("Selected=1");
                        if (SelectRow.Length > 0)
                        {
                            this.TransformLevelData(this.strCalculate,this.dsTemp);

                        }
                    }
                    else
                    {
                        DataRow[] row = this.dsTemp.Tables[0].Select("Selected=1");
                        if (row.Length > 0)
                        {
                            // Dept and Orders are trees too and are converted from the root down.
                            // Other types add one row per ticked item, skipping rows whose ISExist
                            // is "1"; those are neither re-added here nor placed in DeleData,
                            // because they are still ticked.
                            if (this.strCalculate == "Dept" || this.strCalculate == "Orders")
                            {//如果辅助核算项目为树型结构结果，则使用子关系的下级统计方式。
                                this.TransformLevelData(this.strCalculate, this.dsTemp);
                            }
                            else
                            {//如果辅助核算项目不是树型结构，则仅统计当前数据。
                                foreach (DataRow r in row)
                                {
                                    if (r["ISExist"].ToString() != "1")
                                        this.TransformData(this.strCalculate, r);
                                }
                            }
                        }
                    }
                    // The caller receives a copy of the rebuilt selection table in Data; for a
                    // form shown with ShowDialog, setting DialogResult to OK also closes it.
                    this.Data.Tables.Add(this.selectDT.Copy());
                    this.DialogResult = DialogResult.OK;
                }catch(Exception ex)
                {
                    // This catch shows the message only; selectDT and DeleData keep whatever
                    // removals and additions happened before the exception. TransformLevelData
                    // handles its own exceptions, so those never reach here.
                    this.ShowMessage(ex.Message, MsgType.Waring);
                }
            }
        }
        #endregion

        #region 树状关系结构多层关系处理
        /// <summary>
        /// 决定向上层递归是否选中
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">节点事件参数<see cref="NodeEventArgs"/></param>
        private void dxGridDept_AfterCheckNode(object sender, NodeEventArgs e)
        {
            // A node whose ISExist is "1" is forced back to ticked, so existing items cannot be
            // unticked in the tree. For other nodes, the handler is detached while AsyncNode
            // pushes the state down to the children and up to the ancestors, then reattached, so
            // those recursive updates run without re-entering it; Selected is then written to
            // match the check box.
            if (e.Node[this.treeListColumn7].ToString() == "1")
            {
                e.Node.SetValue(this.treeListColumn3, true);
                e.Node.Checked = true;
            }
            else
            {
                this.dxGridDept.AfterCheckNode -= new DevExpress.XtraTreeList.NodeEventHandler(this.dxGridDept_AfterCheckNode);
                this.AsyncNode(e.Node, this.treeListColumn3, 0);
                this.AsyncNode(e.Node, this.treeListColumn3, 1);
                e.Node.SetValue(this.treeListColumn3, e.Node.Checked);
                this.dxGridDept.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.dxGridDept_AfterCheckNode);
                this.dxGridDept.FocusedNode = e.Node;
            }
        }

        /// <summary>
        /// Same rules as the department tree, using treeListColumn8 for ISExist and
        /// treeListColumn12 for Selected.
        /// </summary>
        private void TreeSO_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (e.Node[this.treeListColumn8].ToString() == "1")
            {
                e.Node.SetValue(this.treeListColumn12, true);
                e.Node.Checked = true;
            }
            else
            {
                this.TreeSO.AfterCheckNode -= new DevExpress.XtraTreeList.NodeEventHandler(this.TreeSO_AfterCheckNode);
                this.AsyncNode(e.Node, this.treeListColumn12, 0);
                this.AsyncNode(e.Node, this.treeListColumn12, 1);
                e.Node.SetValue(this.treeListColumn12, e.Node.Checked);
                this.TreeSO.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeSO_AfterCheckNode);
                this.TreeSO.FocusedNode = e.Node;
            }
        }

        /// <summary>
        /// Same rules as the department tree, using treeListColumn9 for ISExist and treeListColumn6
        /// for Selected.
        /// </summary>
        private void TreeDeptEmp_AfterCheckNode(object sender, NodeEventArgs e)
        {
            if (e.Node[this.treeListColumn9].ToString() == "1")
            {
                e.Node.SetValue(this.treeListColumn6, true);
                e.Node.Checked = true;
            }
            else
            {
                this.TreeDeptEmp.AfterCheckNode -= new DevExpress.XtraTreeList.NodeEventHandler(this.TreeDeptEmp_AfterCheckNode);
                this.AsyncNode(e.Node, this.treeListColumn6, 0);
                this.AsyncNode(e.Node, this.treeListColumn6, 1);
                e.Node.SetValue(this.treeListColumn6, e.Node.Checked);
                this.TreeDeptEmp.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeDeptEmp_AfterCheckNode);
                this.TreeDeptEmp.FocusedNode = e.Node;
            }
        }

        /// <summary>
        /// 递归事件
        /// </summary>
        /// <param name="node">节点</param>
        /// <param name="Column">被控制选中得列名</param>
        private void AsyncNode(TreeListNode node, TreeListColumn Column,int flag)
        {
            // With flag 0, every descendant copies this node's check state and Selected value,
            // whatever its ISExist. With any other flag, the walk climbs through the ancestors
            // instead.
            if (flag == 0)
            {
                foreach (TreeListNode ts in node.Nodes)
                {
                    ts.Checked = node.Checked;
                    ts.SetValue(Column, node.Checked);
                    AsyncNode(ts, Column, flag);
                }
            }
            else
            {
                // A ticked node ticks its parent and so on up to the root. An unticked node leaves
                // its parent ticked if any sibling is still ticked; for example, with children A
                // ticked and B unticked, the parent stays ticked.
                if (node.ParentNode != null)
                {
                    if (node.Checked == true)
                    {
                        node.ParentNode.Checked = node.Checked;
                        node.SetValue(Column, node.Checked);
                        node.ParentNode.SetValue(Column, node.Checked);
                        AsyncNode(node.ParentNode, Column, flag);
                    }
                    else
                    {
                        foreach(TreeListNode ts in node.ParentNode.Nodes)
                        {
                            if(ts.Checked)
                            {
                                // Once a ticked sibling is found, the climb continues from the
                                // now-ticked parent along the ticked path, and the loop returns so
                                // the parent is not cleared below.
                                node.ParentNode.Checked = ts.Checked;
                                node.ParentNode.SetValue(Column, ts.Checked);
                                ts.SetValue(Column, ts.Checked);
                                AsyncNode(node.ParentNode, Column, flag);
                                return;
                            }
                        }

                        // No child is ticked, so the parent is cleared and the same test repeats
                        // one level higher.
                        node.ParentNode.Checked = false;
                        node.ParentNode.SetValue(Column, false);
                        AsyncNode(node.ParentNode, Column, flag);
                    }
                }
            }
        }
        #endregion

        #region 将表数据转换(最终保存数据)
        /// <summary>
        /// 将表数据转换(最终保存数据)
        /// </summary>
        /// <param name="str">FinanceAssitCalculateType，辅助核算类型</param>
        /// <param name="ConvertRows">表行</param>
        private void TransformData(string str, DataRow ConvertRows)
        {
            // Turns one ticked flat row into a selectDT row. NodesKey and ParentNode both hold the
            // subject code, and ISinferior is "0" because these items have no children.
            DataRow dr = null;
            switch (str)
            {
                case "InterCourseCust":
                    dr = this.selectDT.NewRow();
                    dr["NodesKey"] = this.CurrentRow["SubjectSetCode"].ToString();
                    dr["NodesCode"] = ConvertRows["CustCode"].ToString();
                    dr["NodesName"] = ConvertRows["CustomerName"].ToString();
                    dr["NodesID"] = ConvertRows["CustCode"].ToString();
                    dr["ParentNode"] = this.CurrentRow["SubjectSetCode"].ToString();
                    dr["ISinferior"] = "0";
                    dr["ISExist"] = ConvertRows["ISExist"].ToString();
                    dr["Balance"] = ConvertRows["Balance"];
                    dr["BalanceOper"] = ConvertRows["BalanceOper"];
                    this.selectDT.Rows.Add(dr);
                    break;
                // Goods rows use DetailCode as both code and ID, and copy the unit fields back
                // under selectDT's names: UnitCode to TradeUnit and MinUnitRelation to Relation.
                case "GoodsStock":
                    dr = this.selectDT.NewRow();
                    dr["NodesKey"] = this.CurrentRow["SubjectSetCode"].ToString();
                    dr["NodesCode"] = ConvertRows["DetailCode"].ToString();
                    dr["NodesName"] = ConvertRows["ProdName"].ToString();
                    dr["NodesID"] = ConvertRows["DetailCode"].ToString();
                    dr["ParentNode"] = this.CurrentRow["SubjectSetCode"].ToString();
                    dr["ISinferior"] = "0";
                    dr["ISExist"] = ConvertRows["ISExist"].ToString();
                    dr["TradeUnit"] = ConvertRows["UnitCode"];
                    dr["MinUnit"] = ConvertRows["MinUnit"];
                    dr["Qty"] = ConvertRows["Qty"];
                    dr["Relation"] = ConvertRows["MinUnitRelation"];
                    dr["Balance"] = ConvertRows["Balance"];
                    dr["BalanceOper"] = ConvertRows["BalanceOper"];
                    this.selectDT.Rows.Add(dr);
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// All three tree types start from the root marker "0"; any other key adds nothing.
        /// </summary>
        private void TransformLevelData(string str, DataSet Convertds)
        {
            switch (str)
            {
                case "Orders":
                    this.TransformLevelData(Convertds, "0");
                    break;
               
                case "Dept_Employee":
                    this.TransformLevelData(Convertds, "0");
                    break;
                case "Dept":
                    this.TransformLevelData(Convertds,"0");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Adds each ticked child of ParentRoot to selectDT, then recurses with that child's
        /// Nodesid. An unticked node ends its branch, which AsyncNode's rule that a ticked child
        /// ticks its parent keeps consistent. Unlike the flat path, rows whose ISExist is "1" are
        /// included.
        /// </summary>
        private void TransformLevelData(DataSet Convertds,string ParentRoot)
        {
            try
            {
                // Kept so top-level rows can be told apart: they get the subject code as
                // ParentNode, while deeper rows keep their parent's Nodesid. For example, a child
                // of Nodesid 5 is stored with ParentNode "5".
                string _str = ParentRoot;
                DataRow[] ParentRows = Convertds.Tables[0].Select("ParentNode='" + ParentRoot + "' and Selected=1 ");
                foreach (DataRow dr in ParentRows)
                {
                    DataRow newdr = this.selectDT.NewRow();
                    newdr["NodesKey"] = this.CurrentRow["SubjectSetCode"].ToString();
                    newdr["NodesCode"] = dr["NodesCode"].ToString();
                    newdr["NodesName"] = dr["NodesName"].ToString();
                    newdr["NodesID"] = dr["Nodesid"].ToString();
                    if (_str == "0")
                        newdr["ParentNode"] = this.CurrentRow["SubjectSetCode"].ToString();
                    else
                        newdr["ParentNode"] = ParentRoot;
                    newdr["ISinferior"] = dr["ISinferior"];
                    newdr["ISExist"] = dr["ISExist"].ToString();
                    newdr["ExistSubjectSetCode"] = dr["SubjectSetCode"].ToString();
                    newdr["ExistNodesPath"] = dr["NodesPath"].ToString();
                    newdr["Balance"] = dr["Balance"];
                    newdr["BalanceOper"] = dr["BalanceOper"];
                    this.selectDT.Rows.Add(newdr);
                    this.TransformLevelData(Convertds, dr["Nodesid"].ToString());
                }
            }
            catch (Exception ex) {
                // The error is shown and swallowed here, so SelectData still goes on to fill Data
                // and return OK.
                this.ShowMessage(ex.Message, MsgType.Waring);
            }
        }
        #endregion

        #region 全选与清除
        /// <summary>
        /// 全选
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Acts on the tab currently selected; since only the type's own page is made visible,
            // that is the page holding the data.
            if (this.dsTemp.Tables[0].Rows.Count <= 0)
            {
                this.ShowMessage("请选择辅助核算对应的数据！", MsgType.Waring);
                return;
            }
            this.SelectAll(this.dxXtraTabControl1.SelectedTabPage.Name, true);
        }

        /// <summary>
        /// 清除
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            if (this.dsTemp.Tables[0].Rows.Count <= 0)
            {
                this.ShowMessage("请选择辅助核算对应的数据！", MsgType.Waring);
                return;
            }
            this.SelectAll(this.dxXtraTabControl1.SelectedTabPage.Name, false);
        }

        /// <summary>
        /// 全选与清除
        /// </summary>
        /// <param name="strName">树控件类型</param>
        /// <param name="isAll">true = 按钮全部为选中，false =按钮为清除操作</param>
        private void SelectAll(string strName,bool isAll)
        {
            // Maps the tab page name to its control, plus each tree's Selected and ISExist
            // columns.
            switch (strName)
            {
                case "xtraTabPage1":
                    this.SelectGridView(this.gvList, isAll);
                    break;
                case "xtraTabPage2":
                    this.SelectTreeList(this.dxGridDept.Nodes, this.treeListColumn3,this.treeListColumn7 ,isAll);
                    break;
                case "xtraTabPage3":
                    this.SelectGridView(this.gvgs, isAll);
                    break;
                case "xtraTabPage4":
                    this.SelectTreeList(this.TreeSO.Nodes, this.treeListColumn12, this.treeListColumn8, isAll);
                    break;
                case "xtraTabPage5":
                    this.SelectTreeList(this.TreeDeptEmp.Nodes, this.treeListColumn6, this.treeListColumn9, isAll);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 控制gridview全选与取消全选
        /// </summary>
        /// <param name="gridview">gridview 控件</param>
        /// <param name="isAll">true = 按钮全部为选中，false =按钮为清除操作</param>
        private void SelectGridView(DXGridView gridview,bool isAll)
        {
            // Loops over the view's row handles, so only rows the view currently shows are
            // changed. Clearing keeps rows whose ISExist is "1" ticked, matching the tree rule
            // that existing items stay selected.
            if (gridview.RowCount > 0)
            {
                for (int i = 0; i < gridview.RowCount; i++)
                {
                    if (isAll)
                        gridview.SetRowCellValue(i, gridview.Columns["Selected"], true);
                    else
                    {
                        if (gridview.GetRowCellValue(i, gridview.Columns["ISExist"]).ToString() == "1")
                            gridview.SetRowCellValue(i, gridview.Columns["Selected"], true);
                        else
                            gridview.SetRowCellValue(i, gridview.Columns["Selected"], false);
                    }
                }
            }
        }

        /// <summary>
        /// 控制TreeList全选，与取消全选。
        /// </summary>
        /// <param name="treelist">TreeList控件</param>
        /// <param name="Column">被控制选择状态列</param>
        /// <param name="isExistColumn">控制是否存在数据列</param>
        /// <param name="isAll">true = 按钮全部为选中，false =按钮为清除操作</param>
        private void SelectTreeList(TreeListNodes treelist , TreeListColumn Column, TreeListColumn isExistColumn, bool isAll)
        {
            // Sets both the check box and the Selected value on every node at every depth. It does
            // not go through AsyncNode, and clearing keeps existing nodes ticked.
            foreach(TreeListNode node in treelist)
            {
                if (isAll)
                {
                    node.Checked = true;
                    node.SetValue(Column, true);
                }
                else
                {
                    if (node.GetValue(isExistColumn).ToString() == "1")
                    {
                        node.Checked = true;
                        node.SetValue(Column, true);
                    }
                    else
                    {
                        node.Checked = false;
                        node.SetValue(Column, false);
                    }
                }
                SelectTreeList(node.Nodes, Column, isExistColumn, isAll);
            }
        }
        #endregion
        #endregion

        #region 选择框方法

        #region gvList - 焦点变化
        /// <summary>
        /// Read-only is set on whole columns each time the focus moves, so it follows whichever row
        /// is focused: an existing row is locked once the initial balances are finished. With no
        /// focused data row, the last state stays.
        /// </summary>
        private void gvList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gvList.GetFocusedDataRow() == null)
                return;
            this.gridColumn2.OptionsColumn.ReadOnly = false;
            this.gridColumn3.OptionsColumn.ReadOnly = false;
            this.repositoryItemImageComboBox3.ReadOnly = false;
            this.gvcSelected.OptionsColumn.ReadOnly = false;
            if (this.gvList.GetFocusedDataRow()["ISExist"].ToString() == "1" && this.InitialStatus == "Finished")
            {
                this.gridColumn2.OptionsColumn.ReadOnly = true;
                this.gridColumn3.OptionsColumn.ReadOnly = true;
                this.repositoryItemImageComboBox3.ReadOnly = true;
                this.gvcSelected.OptionsColumn.ReadOnly = true;
            }
        }
        #endregion

        #region 控件状态事件处理
        /// <summary>
        /// Same rule as the customer grid, with the quantity column (gridColumn8) locked as well.
        /// </summary>
        private void gvgs_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gvgs.GetFocusedDataRow() == null)
                return;
            this.gridColumn4.OptionsColumn.ReadOnly = false;
            this.gridColumn5.OptionsColumn.ReadOnly = false;
            this.gridColumn8.OptionsColumn.ReadOnly = false;
            this.gridColumn6.OptionsColumn.ReadOnly = false;
            this.repositoryItemImageComboBox5.ReadOnly = false;
            if (this.gvgs.GetFocusedDataRow()["ISExist"].ToString() == "1" && this.InitialStatus == "Finished")
            {
                this.gridColumn4.OptionsColumn.ReadOnly = true;
                this.gridColumn8.OptionsColumn.ReadOnly = true;
                this.gridColumn5.OptionsColumn.ReadOnly = true;
                this.repositoryItemImageComboBox5.ReadOnly = true;
                this.gridColumn6.OptionsColumn.ReadOnly = true;
            }
        }

        /// <summary>
        /// Skips the one focus change that binding causes. A node with children (rows whose
        /// ParentNode is its Nodesid) has its balance and direction locked, because NodeEditValue
        /// computes them from the children; a leaf stays editable unless it already exists and the
        /// balances are finished.
        /// </summary>
        private void dxGridDept_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if(this.Isfist){//判断是否是刚打开时处理控件是否存在下级
                this.Isfist = false;
                return;
            }
            if (this.dxGridDept.FocusedNode == null)
                return;

            // The child lookup uses treeListColumn13, the Nodesid field, against the queried table
            // rather than the tree's nodes.
            DataRow[] dr = this.dsTemp.Tables[0].Select("ParentNode='" + this.dxGridDept.FocusedNode[this.treeListColumn13] + "'");
            if (dr.Length > 0)
            {
                this.treeListColumn15.OptionsColumn.ReadOnly = true;
                this.treeListColumn16.OptionsColumn.ReadOnly = true;
                this.repositoryItemImageComboBox1.ReadOnly = true;
            }
            else
            {
                this.treeListColumn15.OptionsColumn.ReadOnly = false;
                this.treeListColumn16.OptionsColumn.ReadOnly = false;
                this.repositoryItemImageComboBox1.ReadOnly = false;
                if (this.dxGridDept.FocusedNode[this.treeListColumn7].ToString() == "1" && this.InitialStatus == "Finished")
                {
                    this.treeListColumn15.OptionsColumn.ReadOnly = true;
                    this.treeListColumn16.OptionsColumn.ReadOnly = true;
                    this.repositoryItemImageComboBox1.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Same rule as the department tree; children are found through treeListColumn21 (Nodesid),
        /// and treeListColumn8 holds ISExist.
        /// </summary>
        private void TreeSO_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (this.Isfist){
                this.Isfist = false;
                return;
            }
            if (this.TreeSO.FocusedNode == null)
                return;

            DataRow[] dr = this.dsTemp.Tables[0].Select("ParentNode='" + this.TreeSO.FocusedNode[this.treeListColumn21] + "'");
            if (dr.Length > 0)
            {
                this.treeListColumn18.OptionsColumn.ReadOnly = true;
                this.treeListColumn17.OptionsColumn.ReadOnly = true;
                this.repositoryItemImageComboBox4.ReadOnly = true;
            }
            else
            {
                this.treeListColumn18.OptionsColumn.ReadOnly = false;
                this.treeListColumn17.OptionsColumn.ReadOnly = false;
                this.repositoryItemImageComboBox4.ReadOnly = false;
                if (this.TreeSO.FocusedNode[this.treeListColumn8].ToString() == "1" && this.InitialStatus == "Finished")
                {
                    this.treeListColumn18.OptionsColumn.ReadOnly = true;
                    this.treeListColumn17.OptionsColumn.ReadOnly = true;
                    this.repositoryItemImageComboBox4.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Same rule as the department tree, with treeListColumn14 for Nodesid and treeListColumn9
        /// for ISExist.
        /// </summary>
        private void TreeDeptEmp_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (this.Isfist)
            {
                this.Isfist = false;
                return;
            }
            if (this.TreeDeptEmp.FocusedNode == null)
                return;

            DataRow[] dr = this.dsTemp.Tables[0].Select("ParentNode='" + this.TreeDeptEmp.FocusedNode[this.treeListColumn14] + "'");
            if (dr.Length > 0)
            {
                this.treeListColumn19.OptionsColumn.ReadOnly = true;
                this.treeListColumn20.OptionsColumn.ReadOnly = true;
                this.repositoryItemImageComboBox2.ReadOnly = true;
            }
            else
            {
                this.treeListColumn19.OptionsColumn.ReadOnly = false;
                this.treeListColumn20.OptionsColumn.ReadOnly = false;
                this.repositoryItemImageComboBox2.ReadOnly = false;
                if (this.TreeDeptEmp.FocusedNode[this.treeListColumn9].ToString() == "1" && this.InitialStatus == "Finished")
                {
                    this.treeListColumn19.OptionsColumn.ReadOnly = true;
                    this.treeListColumn20.OptionsColumn.ReadOnly = true;
                    this.repositoryItemImageComboBox2.ReadOnly = true;
                }
            }
        }
        #endregion

        #region 树结构金额修改事件
        /// <summary>
        /// Recomputes treeNode's balance as the signed sum of its children, stores the absolute
        /// value with direction 1 or -1 (a zero total gets 1), then repeats for each ancestor.
        /// tColumn[0] is the direction and tColumn[1] the amount; pars[0] is the value being typed
        /// and pars[1] says whether an amount ("Y") or a direction ("N") is being edited.
        /// </summary>
        private void NodeEditValue(TreeList TList, TreeListNode treeNode, List<TreeListColumn> tColumn, params object[] pars)
        {
            decimal parmoney = 0;

            // At ancestor levels the focused node is a grandchild or deeper, so it never matches
            // here and the recursive call can omit pars.
            TreeListNodes tns = treeNode.Nodes;

            foreach (TreeListNode t in tns)
            {
                if (TList.FocusedNode == t)
                {
                    if (pars[1].ToString() == "Y")//金额做修改
                    {
                        // Amount edit: the new amount times the child's current direction. For
                        // example, sibling A at 100 debit plus focused B, credit, set to 40 gives
                        // 100 - 40 = 60, so the parent shows 60 with direction 1.
                        decimal num = Convert.ToDecimal(pars[0].ToString()) * Convert.ToDecimal(TList.FocusedNode.GetValue(tColumn[0]));
                        parmoney += Convert.ToDecimal(num);
                        if (num < 0)
                            num = num * -1;
                        TList.FocusedNode.SetValue(tColumn[1], num);
                    }
                    else//方向做修改
                    {
                        // Direction edit: the new direction times the child's current amount; both
                        // the amount (as an absolute value) and the new direction are written
                        // back.
                        decimal red = Convert.ToInt32(pars[0].ToString()) * Convert.ToDecimal(t.GetValue(tColumn[1]));
                        parmoney += red;
                        if (red < 0)
                            red = red * -1;
                        TList.FocusedNode.SetValue(tColumn[1], red);
                        TList.FocusedNode.SetValue(tColumn[0], pars[0]);
                    }
                }
                else
                {
                    // Siblings with direction "0" are left out of the sum; all others add amount
                    // times direction.
                    if (t.GetValue(tColumn[0]).ToString() != "0")
                        parmoney += Convert.ToDecimal(t.GetValue(tColumn[0])) * Convert.ToDecimal(t.GetValue(tColumn[1]));
                }
            }
            if (parmoney < 0)
            {
                treeNode.SetValue(tColumn[1], parmoney * -1);
                treeNode.SetValue(tColumn[0], -1);
            }
            else
            {
                treeNode.SetValue(tColumn[1], parmoney);
                treeNode.SetValue(tColumn[0], 1);
            }

            if (treeNode.ParentNode != null)
            {
                NodeEditValue(TList, treeNode.ParentNode, tColumn);
            }
        }
        #region 部门事件
        /// <summary>
        /// Checks a typed opening balance in the department tree: empty or negative values are
        /// refused, and e.Cancel keeps the editor open. On a top-level node the entered value times
        /// its direction is written directly, so 50 with direction -1 stores -50.
        /// </summary>
        private void repositoryItemTextEdit1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.dxGridDept.FocusedColumn == this.treeListColumn15)
            {
                if (this.dxGridDept.EditingValue == null || this.dxGridDept.EditingValue.ToString() == "")
                {
                    this.ShowMessage("期初余额不能为空！", MsgType.Waring);
                    e.Cancel = true;
                }
                else if (Convert.ToDecimal(this.dxGridDept.EditingValue.ToString()) < 0)
                {
                    this.ShowMessage("期初余额不能小于零！", MsgType.Waring);
                    e.Cancel = true;
                }
                else
                {
                    if (this.dxGridDept.FocusedNode.ParentNode == null)
                    {////修改根节点
                        decimal num = Convert.ToDecimal(this.dxGridDept.EditingValue.ToString()) * Convert.ToInt32(this.dxGridDept.FocusedNode.GetValue(this.treeListColumn16));
                        this.dxGridDept.FocusedNode.SetValue(this.treeListColumn15, num);
                    }
                }
            }
        }

        /// <summary>
        /// Changing a child's direction re-sums its parent chain at once from the combo's editing
        /// value, without waiting for the editor to close.
        /// </summary>
        private void repositoryItemImageComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.dxGridDept.FocusedColumn == this.treeListColumn16)
            {
                List<TreeListColumn> col = new List<TreeListColumn>();
                col.Add(this.treeListColumn16);
                col.Add(this.treeListColumn15);
                if (this.dxGridDept.FocusedNode.ParentNode != null)
                    this.NodeEditValue(this.dxGridDept, this.dxGridDept.FocusedNode.ParentNode, col, this.dxGridDept.EditingValue, "N");
            }
        }

        /// <summary>
        /// For child nodes, the value is marked invalid and NodeEditValue writes the child and its
        /// ancestors itself. The tree's InvalidValueException handler sets NoAction, so no error is
        /// shown for this. Top-level nodes are left to the Validating handler.
        /// </summary>
        private void dxGridDept_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (this.dxGridDept.FocusedColumn == this.treeListColumn15 || this.dxGridDept.FocusedColumn == this.treeListColumn16)
            {
                if (this.dxGridDept.FocusedNode.ParentNode != null)
                {
                    e.Valid = false;
                    string n = "Y";
                    if (this.dxGridDept.FocusedColumn == this.treeListColumn16)
                        n = "N";
                    List<TreeListColumn> col = new List<TreeListColumn>();
                    col.Add(this.treeListColumn16);
                    col.Add(this.treeListColumn15);
                    this.NodeEditValue(this.dxGridDept, this.dxGridDept.FocusedNode.ParentNode, col, e.Value, n);
                }
            }
        }

        #endregion
        #region 业务员部门验证
        /// <summary>
        /// Same checks as the department amount editor, for the department-employee tree
        /// (treeListColumn19 amount, treeListColumn20 direction).
        /// </summary>
        private void repositoryItemTextEdit2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.TreeDeptEmp.FocusedColumn == this.treeListColumn19)
            {
                if (this.TreeDeptEmp.EditingValue == null || this.TreeDeptEmp.EditingValue.ToString() == "")
                {
                    this.ShowMessage("期初余额不能为空！", MsgType.Waring);
                    e.Cancel = true;
                }
                else if (Convert.ToDecimal(this.TreeDeptEmp.EditingValue.ToString()) < 0)
                {
                    this.ShowMessage("期初余额不能小于零！", MsgType.Waring);
                    e.Cancel = true;
                }
                else
                {
                    if (this.TreeDeptEmp.FocusedNode.ParentNode == null)
                    {////修改根节点
                        decimal num = Convert.ToDecimal(this.TreeDeptEmp.EditingValue.ToString()) * Convert.ToInt32(this.TreeDeptEmp.FocusedNode.GetValue(this.treeListColumn20));
                        this.TreeDeptEmp.FocusedNode.SetValue(this.treeListColumn19, num);
                    }
                }
            }
        }

        /// <summary>
        /// Direction change in the department-employee tree; the parent chain is re-summed the same
        /// way as in the department tree.
        /// </summary>
        private void repositoryItemImageComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.TreeDeptEmp.FocusedColumn == this.treeListColumn20)
            {
                List<TreeListColumn> col = new List<TreeListColumn>();
                col.Add(this.treeListColumn20);
                col.Add(this.treeListColumn19);
                if (this.TreeDeptEmp.FocusedNode.ParentNode != null)
                    this.NodeEditValue(this.TreeDeptEmp, this.TreeDeptEmp.FocusedNode.ParentNode, col, this.TreeDeptEmp.EditingValue, "N");
            }
        }

        /// <summary>
        /// Same flow as the department tree's ValidatingEditor, with this tree's amount and
        /// direction columns.
        /// </summary>
        private void TreeDeptEmp_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (this.TreeDeptEmp.FocusedColumn == this.treeListColumn19 || this.TreeDeptEmp.FocusedColumn == this.treeListColumn20)
            {
                if (this.TreeDeptEmp.FocusedNode.ParentNode != null)
                {
                    e.Valid = false;
                    string n = "Y";
                    if (this.TreeDeptEmp.FocusedColumn == this.treeListColumn20)
                        n = "N";
                    List<TreeListColumn> col = new List<TreeListColumn>();
                    col.Add(this.treeListColumn20);
                    col.Add(this.treeListColumn19);
                    this.NodeEditValue(this.TreeDeptEmp, this.TreeDeptEmp.FocusedNode.ParentNode, col, e.Value, n);
                }
            }
        }
        #endregion
        #region 订单验证
        /// <summary>
        /// Direction change in the order tree (treeListColumn18); ancestors are re-summed with
        /// treeListColumn17 as the amount.
        /// </summary>
        private void repositoryItemImageComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.TreeSO.FocusedColumn == this.treeListColumn18)
            {
                List<TreeListColumn> col = new List<TreeListColumn>();
                col.Add(this.treeListColumn18);
                col.Add(this.treeListColumn17);
                if (this.TreeSO.FocusedNode.ParentNode != null)
                    this.NodeEditValue(this.TreeSO, this.TreeSO.FocusedNode.ParentNode, col, this.TreeSO.EditingValue, "N");
            }
        }
        /// <summary>
        /// Same empty and negative checks for the order tree's amount column, with the same direct
        /// signed write for top-level nodes.
        /// </summary>
        private void repositoryItemTextEdit3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.TreeSO.FocusedColumn == this.treeListColumn17)
            {
                if (this.TreeSO.EditingValue == null || this.TreeSO.EditingValue.ToString() == "")
                {
                    this.ShowMessage("期初余额不能为空！", MsgType.Waring);
                    e.Cancel = true;
                }
                else if (Convert.ToDecimal(this.TreeSO.EditingValue.ToString()) < 0)
                {
                    this.ShowMessage("期初余额不能小于零！", MsgType.Waring);
                    e.Cancel = true;
                }
                else
                {
                    if (this.TreeSO.FocusedNode.ParentNode == null)
                    {////修改根节点
                        decimal num = Convert.ToDecimal(this.TreeSO.EditingValue.ToString()) * Convert.ToInt32(this.TreeSO.FocusedNode.GetValue(this.treeListColumn18));
                        this.TreeSO.FocusedNode.SetValue(this.treeListColumn17, num);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the other trees: child edits are marked invalid and applied through
        /// NodeEditValue.
        /// </summary>
        private void TreeSO_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (this.TreeSO.FocusedColumn == this.treeListColumn17 || this.TreeSO.FocusedColumn == this.treeListColumn18)
            {
                if (this.TreeSO.FocusedNode.ParentNode != null)
                {
                    e.Valid = false;
                    string n = "Y";
                    if (this.TreeSO.FocusedColumn == this.treeListColumn18)
                        n = "N";
                    List<TreeListColumn> col = new List<TreeListColumn>();
                    col.Add(this.treeListColumn18);
                    col.Add(this.treeListColumn17);
                    this.NodeEditValue(this.TreeSO, this.TreeSO.FocusedNode.ParentNode, col, e.Value, n);
                }
            }
        }
        #endregion
        #endregion

        #endregion

        #region 提示框验证
        /// <summary>
        /// Shows the grid's error text through the form's own message box, if there is any, and
        /// NoAction stops the grid's default error handling.
        /// </summary>
        private void gvList_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            if(!string.IsNullOrEmpty(e.ErrorText))
                this.ShowMessage(e.ErrorText, MsgType.Waring);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        private void gvgs_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            if(!string.IsNullOrEmpty(e.ErrorText))
                this.ShowMessage(e.ErrorText, MsgType.Waring);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        /// <summary>
        /// Silences the tree's invalid-value error, which the ValidatingEditor handler triggers on
        /// purpose for child nodes.
        /// </summary>
        private void dxGridDept_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        private void TreeSO_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        private void TreeDeptEmp_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Row-level validation errors in the goods grid are shown through ShowMessage, and
        /// NoAction stops the grid's default handling.
        /// </summary>
        private void gvgs_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.ErrorText))
                this.ShowMessage(e.ErrorText, MsgType.Waring);
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        #endregion
    }
}
