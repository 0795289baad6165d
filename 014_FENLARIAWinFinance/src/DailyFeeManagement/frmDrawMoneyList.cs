/*
 * Shows a paged grid of 领款 slips, filtered by the fields in the top panel. The filters are copied
 * into SearchCondition by GenSearchCondition, and only then does BindData ask CDFMDAL for one page
 * plus the total row count. Loading the form, the search button, the pager and a closed detail
 * dialog all reload through BindData. Opening a row passes its slip code and its hidden AVCode to
 * frmDrawMoneyDetail, and an OK result reloads page 1.
 */
using System;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using Jalrivel.WinUI;
using FENLARIA.BusinessRules.FinanceManagerment;
using System.Data;
using static Jalrivel.WinUI.PageInfo;

namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    public partial class frmDrawMoneyList : frmList
    {
        #region 构造函数

        public frmDrawMoneyList()
        {
            InitializeComponent();
            // The CDFMDAL field initializer has already run here, so the server date is available.
            // The end date defaults to today and the start date stays empty.
            string curdate = CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
            dtToDate.Text = curdate;
        }

        #endregion

        #region 私有字段
        /// <summary>
        /// The slot order must match the parameter order of GetDrawMoneyList. Only
        /// GenSearchCondition fills it, so paging reuses the last generated filters even if the
        /// controls have been edited since.
        /// </summary>
        string[] SearchCondition = new string[7];
        CDailyFeeManagementDAL CDFMDAL = new CDailyFeeManagementDAL();
        DataTable dttemp = new DataTable();
        #endregion

        #region 实现基类方法
        #region 绑定数据
        /// <summary>
        /// Table 0 holds the rows for the requested page, and the first cell of table 1 holds the
        /// total count the pager needs. On any exception the error is shown and false is returned.
        /// </summary>
        private bool BindData(int pageNumber, int pageSize)
        {
            try
            {
                DataSet ds = CDFMDAL.GetDrawMoneyList(SearchCondition[0], SearchCondition[1],SearchCondition[2],SearchCondition[3],SearchCondition[4],SearchCondition[5],SearchCondition[6],pageNumber, pageSize);
                dxGd.BindingData(ds.Tables[0], pageNumber, int.Parse(ds.Tables[1].Rows[0][0].ToString()));
                return true;
            }
            catch (Exception ex)
            {
                string msg = "系统报错，请联系相关人员！";
                msg = ex.Message;
                ShowMessage(msg, MsgType.Error);
                return false;
            }
        }
        #endregion

        #region BtnSearch_Click
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // While the query runs, BtnReset sees the button disabled and does nothing. The
                // finally block re-enables it even when the query fails.
                BtnSearch.Enabled = false;
                GenSearchCondition();
                BindData(1, dxGd.PageInfo.PageSize);


            }
            catch (Exception ex)
            {

                this.ShowMessage(ex.Message, frmBase.MsgType.Waring);


            }
            finally
            {
                BtnSearch.Enabled = true;
            }
        }
        #endregion

        #region BtnReset_Click
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Reset rebuilds SearchCondition but does not reload the grid, so the next page click
            // already uses the cleared filters.
            if (BtnSearch.Enabled)
            {
                dxtxtapplyno.Text = "";
                employeeSelect.Value = "";
                employeeSelect.Text = "";
                string curdate = CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
                dtFmDate.Text = "";
                dtToDate.Text = curdate;
                // This is the same default status set on load and restored when the status is
                // cleared.
                txtStatus.Value = "Agreeed";
                txtDeptName.Value = "";
                sysTallyStatus.Value = "";
                this.GenSearchCondition();
            }
        }
        #endregion

        #region BtnOpen_Click
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            // gvcAVCode has no VisibleIndex, so it stays hidden, yet its value can still be read
            // from the focused row.
            string sheetNo = this.gridView1.GetFocusedRowCellDisplayText(this.gvApplyCode);
            string AVCode = this.gridView1.GetFocusedRowCellDisplayText(this.gvcAVCode);
            if (sheetNo != null && sheetNo != "")
            {
                frmDrawMoneyDetail newForm = new frmDrawMoneyDetail(sheetNo, AVCode);
                DialogResult Rslt = newForm.ShowDialog();
                if (Rslt == DialogResult.OK)
                {
                    BindData(1, dxGd.PageInfo.PageSize);
                }

            }
            else
            {
                this.ShowMessage("请选择单据！", MsgType.Waring);
            }
        } 
        #endregion

        #region  frmLendingLinkList_Load
        private void frmLendingLinkList_Load(object sender, EventArgs e)
        {
            txtStatus.Value = "Agreeed";

            // The pager handler is attached before the first load, so page clicks work from the
            // start.
            dxGd.PageInfo.PageClicked += new PageClickedEventHandler(PageInfo_PageClicked);
            this.GenSearchCondition();
            BindData(1, dxGd.PageInfo.PageSize);

        } 
        #endregion

        #region txtStatus_SelectedIndexChanged
        private void txtStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty status selection is put back to the default, so this path never leaves the
            // status filter empty.
            if (txtStatus.Value.Length <= 0)
            {
                txtStatus.Value = "Agreeed";
            }
        }
        #endregion

        #region gridView1_DoubleClick
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            string sheetNo = this.gridView1.GetFocusedRowCellDisplayText(this.gvApplyCode);
            string AVCode = this.gridView1.GetFocusedRowCellDisplayText(this.gvcAVCode);
            if (sheetNo != null && sheetNo != "")
            {
                frmDrawMoneyDetail newForm = new frmDrawMoneyDetail(sheetNo, AVCode);
                DialogResult Rslt = newForm.ShowDialog();
                if (Rslt == DialogResult.OK)
                {
                    BindData(1, dxGd.PageInfo.PageSize);
                }


            }
            else
                this.ShowMessage("请选择单据！", MsgType.Waring);
        } 
        #endregion

        #region PageInfo_PageClicked
        /// <summary>
        /// Returning BindData's result tells the pager whether the page loaded.
        /// </summary>
        protected bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            return BindData(e.PageNo, e.PageSize);
        } 
        #endregion

        #region RefreshData
        public override void RefreshData()
        {
            // Refresh re-reads the controls through the search handler and restarts at page 1.
            this.BtnSearch_Click(null, null);
        } 
        #endregion

        #endregion

        #region 生成查询条件
        private void GenSearchCondition()
        {
            this.SearchCondition[0] = dxtxtapplyno.Text;//领款单编码
            this.SearchCondition[1] = txtStatus.Value;//领款单状态
            this.SearchCondition[2] = dtFmDate.Text.Trim();//单据开始日期
            this.SearchCondition[3] = dtToDate.Text.Trim();//单据结束日期
            this.SearchCondition[4] = txtDeptName.Value; ;//部门名称
            // The employee is filtered by its displayed text, while the department and tally
            // status use their Value.
            this.SearchCondition[5] = employeeSelect.Text.Trim();//职员名称
            this.SearchCondition[6] = sysTallyStatus.Value; ;//记账状态

        } 
        #endregion

    }
}
