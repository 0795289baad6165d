/*
 * Shows one product's basic details from CurrRow above a paged grid of downstream customer stock
 * for that product. The grid can be filtered by customer code, customer name and area. On load,
 * the product text boxes are filled from CurrRow, the filters are cleared and a first search runs.
 * A search stores the top panel's filter values in conditions, and BindData sends them to
 * CSTIHeaderDAL together with CurrRow's DetailCode. Page clicks reuse the stored conditions, so
 * CurrRow must be assigned before the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;

namespace FENLARIA.Win.Store.Stock
{
    /// <summary>
    /// 下游共享库存查询
    /// </summary>
    public partial class frmStockDownStreamDetail : frmList
    {
        #region 变量
        /// <summary>
        /// Filter values captured by the last search; paging reuses them, so edits made to the
        /// filters without pressing search do not affect later pages.
        /// </summary>
        private string[] conditions = null;
        /// <summary>
        /// Set by the caller before showing the form; InitData reads its columns and BindData
        /// requires a DetailCode column.
        /// </summary>
        public DataRow CurrRow = null;
        #endregion

        #region 构造函数
        public frmStockDownStreamDetail()
        {
            InitializeComponent();
            RegEvent();
        }
        #endregion

        #region 注册事件
        private void RegEvent()
        {
            this.Load += new EventHandler(frmStockDownStreamDetail_Load);
            this.FormClosing += new FormClosingEventHandler(frmStockDownStreamDetail_FormClosing);
            this.btnSeach.Click += new EventHandler(btnSeach_Click);
            this.btnReset.Click += new EventHandler(btnReset_Click);
            this.btnClose.Click += new EventHandler(btnClose_Click);
            this.gvStock.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gvStock_CustomDrawRowIndicator);
            this.gvStock.FocusedRowChanged += new FocusedRowChangedEventHandler(gvStock_FocusedRowChanged);
            this.gvStock.MouseDown += new MouseEventHandler(gvStock_MouseDown);
            this.GC.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
            txtCustCode.ValueChanged += new EventHandler(txtCustCode_ValueChanged);
        }

        #endregion

        #region 窗体加载
        private void frmStockDownStreamDetail_Load(object sender, EventArgs e)
        {
            // The reset must run before the search so that the first query captures empty filters
            // and lists all customers for the product.
            InitData();//绑定数据
            btnReset_Click(null, null);
            btnSeach_Click(null, null);
        }
        #endregion

        #region 窗体关闭
        private void frmStockDownStreamDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #region 绑定数据
        private void InitData()
        {
            try
            {
                //绑定当前商品基本信息
                foreach (Control pc in layDetail.Controls)
                {
                    // A text box maps to a column by dropping its "txt" prefix, e.g. txtProdCode
                    // reads column ProdCode; controls without the prefix or without a matching
                    // column are left unchanged.
                    if (pc.Name.Length < 3)
                        continue;
                    else if (pc.Name.Substring(0, 3) != "txt")
                        continue;
                    if (!CurrRow.Table.Columns.Contains(pc.Name.Substring(3)))
                        continue;
                    pc.Text = CurrRow[pc.Name.Substring(3)].ToString();
                }
            }
            catch (Exception err)
            {
                // Any failure, including a null CurrRow, is reported as a message and the
                // remaining boxes stay unfilled.
                this.ShowMessage(err.Message, MsgType.Infomation);
            }
        }
        #endregion

        #region 加载数据
        private bool BindData(int PageNo, int PageSize)
        {
            try
            {
                int RowCount;
                // RowCount receives the total row count; a positive PageNo binds through the paged
                // grid, otherwise the whole table is bound directly.
                Data = CSTIHeaderDAL.GetDownSharedStockDetail(CurrRow["DetailCode"].ToString(), conditions, PageSize, PageNo, out RowCount);
                if (PageNo > 0)
                    this.GC.BindingData(Data.Tables[0], PageNo, RowCount);
                else
                    this.GC.DataSource = Data.Tables[0];
                return true;
            }
            catch (Exception err)
            {
                this.ShowMessage(err.Message, MsgType.Infomation);
                // The false result is handed back to the page control through
                // PageInfo_PageClicked.
                return false;
            }
        }
        #endregion

        #region 查询库存明细
        private void btnSeach_Click(object sender, EventArgs e)
        {
            this.btnSeach.Enabled = false;
            // The button is disabled while the query runs; BindData catches its own errors, so a
            // failed query still reaches the re-enable step.
            conditions = GetFieldValueList(this.panTop);
            BindData(1, this.GC.PageInfo.PageSize);
            this.btnSeach.Enabled = true;
            this.btnSeach.Focus();                  
        }
        #endregion

        #region 重置查询条件
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Both Text and Value are cleared so no stale customer code remains in the next
            // search's conditions.
            txtCustCode.Text = "";
            txtCustCode.Value = "";
            txtCustomerName.Text = "";
            cboAreaId.Value = "";
        }
        #endregion

        #region 关闭窗口
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 列表行头事件处理
        private void gvStock_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // The header cell of the indicator column shows a caption; each row shows RowHandle +
            // 1, so handle 0 is numbered 1.
            if (!e.Info.IsRowIndicator)
                e.Info.DisplayText = "序号";
            else
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
        }
        #endregion

        #region 行焦点改变事件
        private void gvStock_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }
        #endregion

        #region 列表行按键操作
        private void gvStock_MouseDown(object sender, MouseEventArgs e)
        {
        }
        #endregion

        #region
        bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            return BindData(e.PageNo, e.PageSize);
        }
        #endregion

        #region 客户输入框联动名称输入框
        private void txtCustCode_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the name box in step with the selected customer code.
            txtCustomerName.Text = txtCustCode.CustName;
        }
        #endregion

    }
}
