/*
 * Queries how much material a chosen department has used and shows it in a paged grid. The
 * constructor sets a default range from one month before the server date to the server date and
 * hooks the grid's page clicks. Search checks the inputs, then fills conList with positional query
 * values, whose last two slots hold page number and page size. BindData overwrites just those two
 * slots, so later page clicks reuse the filters from the last search, and a search must run before
 * paging can load data.
 */
using System;
using System.Collections.Generic;
using Jalrivel.WinUI;
using DevExpress.XtraGrid;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Store
{
    public partial class frmMaterialDeptUsedInfoList : frmList
    {
        private CGoodsApplyDAL cGoodsApplyDAL = new CGoodsApplyDAL();  

        /// <summary>
        /// Positional arguments for GetGoodsUsedInfoList; their order must stay as btnSearch_Click
        /// builds it.
        /// </summary>
        List<object> conList = new List<object>();

        #region 构造函数，初始化
        public frmMaterialDeptUsedInfoList()
        {
            InitializeComponent();
            // AddMonths(-1) clamps to the last valid day, so a server day of 31 gives the final
            // day of a shorter previous month.
            dtFrDate.Text = cGoodsApplyDAL.ServerDate.Date.AddMonths(-1).ToString("yyyy-MM-dd");
            dtToDate.Text = cGoodsApplyDAL.ServerDate.Date.ToString("yyyy-MM-dd");
            this.gv.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }
        #endregion

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The department is required; the dates are optional.
            if (txtDeptName.Text == "")
            {
                Message(SysMessageInfo.Custom, "请选择申请部门");
                txtDeptName.Focus();
                return;
            }
            // Order is checked only when both dates are filled; Convert.ToDateTime throws on text
            // that does not parse.
            if (dtFrDate.Text != "" && dtToDate.Text != "")
            {
                if (Convert.ToDateTime(dtToDate.Text) < Convert.ToDateTime(dtFrDate.Text))
                {
                    Message(SysMessageInfo.Validate_GreaterThanEqual, "结束时间", "开始时间");
                    dtToDate.Focus();
                    return;
                }
            }
            // The button stays disabled while loading, and RefreshData skips its rerun while it is
            // disabled.
            btnSearch.Enabled = false;
            conList.Clear();
            conList.Add(UserInfo.CustCode);
            conList.Add(this.txtDeptName.Value);
            conList.Add("");
            conList.Add(dtFrDate.Text);
            conList.Add(dtToDate.Text);
            conList.Add(txtProdCode.Text);
            conList.Add(txtProdName.Text);
            conList.Add(txtStyleNo.Text);
            conList.Add("Finished");
            conList.Add("M");
            // These two slots are placeholders that BindData overwrites.
            conList.Add(1);
            conList.Add(gv.PageInfo.PageSize);
            BindData(1, gv.PageInfo.PageSize);
            btnSearch.Enabled = true;
            btnSearch.Focus();

        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.txtDeptName.Text = "";
            this.txtDeptName.Value = "";
            // Restores the constructor's defaults but does not reload the grid.
            dtFrDate.Text = cGoodsApplyDAL.ServerDate.Date.AddMonths(-1).ToString("yyyy-MM-dd");
            dtToDate.Text = cGoodsApplyDAL.ServerDate.Date.ToString("yyyy-MM-dd");
            txtProdCode.Text = "";
            txtProdName.Text = "";
            txtStyleNo.Text = "";
            
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="PageNo"></param>
        /// <param name="PageSize"></param>
        /// <returns></returns>
        private bool BindData(int PageNo, int PageSize)
        {
            try
            {
                // Indexed from the end, so the page slots must remain the last two entries.
                conList[conList.Count - 2] = PageNo;
                conList[conList.Count - 1] = PageSize;
                Data = cGoodsApplyDAL.GetGoodsUsedInfoList(conList.ToArray());
                // A positive page binds one page, with the total count read from the first cell of
                // the second table; otherwise the first table is bound whole.
                if (PageNo > 0) gv.BindingData(Data.Tables[0], PageNo, (int)Data.Tables[1].Rows[0][0]);
                else gv.DataSource = Data.Tables[0];
                return true;
            }
            catch (Exception e)
            {
                // On failure the message is shown and false is returned, so the pager can tell the
                // load failed.
                this.ShowMessage(e.Message, frmBase.MsgType.Error);
                return false;
            }
        }

        /// <summary>
        /// 翻页控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            return this.BindData(e.PageNo, e.PageSize);
        }

        public override void RefreshData()
        {
            // Reruns the search with the current filters; the null EventArgs is never read by the
            // handler.
            if (btnSearch.Enabled) this.btnSearch_Click(btnSearch, null);
        }
    }
}
