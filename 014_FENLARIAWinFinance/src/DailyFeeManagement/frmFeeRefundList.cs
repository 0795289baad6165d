/*
 * Shows refund records in a paged grid, filtered by the top-panel controls. GenSearchCondition
 * copies the control values into SearchCondition, and BindData sends that array with a page number
 * and size to GetFeeRefundList. Load, search, refresh, page clicks and a confirmed detail dialog
 * all reload through BindData. Page clicks reuse the last stored conditions, so filter edits take
 * effect only after one of the calls that rebuild them.
 */
using System;
using System.Data;
using System.Windows.Forms;

using FENLARIA.Win.Common;
using Jalrivel.Common;

namespace FENLARIA.Win.Finance.DailyFeeManagement
{
    public partial class frmFeeRefundList : frmList
    {
        /// <summary>
        /// Slots are positional and must match the argument order of GetFeeRefundList: 0 refund
        /// number, 1 status, 2 from date, 3 to date, 4 department, 5 employee, 6 tally flag.
        /// </summary>
        private string[] SearchCondition = new string[7];//查询条件
        private DataTable dttemp = new DataTable();
        private FENLARIA.BusinessRules.FinanceManagerment.CDailyFeeManagementDAL CDFMDAL = new FENLARIA.BusinessRules.FinanceManagerment.CDailyFeeManagementDAL();
        public frmFeeRefundList()
        {
            InitializeComponent();
            // The upper date bound starts at the server's date, not the local clock.
            string dtToDate = CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
            this.dtToDate.Text = dtToDate;
        }

        private bool BindData(int pageNumber, int pageSize)
        {
            try
            {
                DataSet dsFR = this.CDFMDAL.GetFeeRefundList(this.SearchCondition[0], this.SearchCondition[1], this.SearchCondition[2], this.SearchCondition[3], this.SearchCondition[4], this.SearchCondition[5], this.SearchCondition[6], pageNumber, pageSize);
                // Table 0 holds the page's rows; table 1 row 0 column 0 holds the total row count,
                // which the pager needs.
                this.dxGd.BindingData(dsFR.Tables[0], pageNumber, int.Parse(dsFR.Tables[1].Rows[0][0].ToString()));
                return true;
            }
            catch (Exception e)
            {
                // On any failure the exception's own message is shown and false is returned to the
                // caller.
                string sMsg = "系统报错，请联系相关人员！";
                sMsg = e.Message;
                ShowMessage(sMsg, MsgType.Error);
                return false;
            }
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabling the button blocks a second click, and a Reset, while the query runs;
                // finally always re-enables it.
                this.BtnSearch.Enabled = false;
                this.GenSearchCondition();
                this.BindData(1, this.dxGd.PageInfo.PageSize); 
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Waring);
            }
            finally
            {
                this.BtnSearch.Enabled = true;
            }
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Reset is ignored while a search is in progress.
            if (!this.BtnSearch.Enabled) return;
            this.dxtxtapplyno.Text = "";
            this.employeeSelect.Value = "";
            this.employeeSelect.Text = "";
            string dtToDate = CDFMDAL.ServerDate.ToString("yyyy-MM-dd");
            this.dtFmDate.Text = "";
            this.dtToDate.Text = dtToDate;
            this.txtStatus.Value = "Agreeed";
            txtDeptName.Value = "";
            sysTallyStatus.Value = "";
            // The conditions are rebuilt but the grid is not reloaded until the next search.
            this.GenSearchCondition();
            
        }
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            // The display texts of the focused row are read; an empty refund number means no row
            // is selected.
            string sRefundCode = this.gridView1.GetFocusedRowCellDisplayText(this.gvRefundCode);
            string sAVCode = this.gridView1.GetFocusedRowCellDisplayText(gvcAVCode);
            if (!string.IsNullOrEmpty(sRefundCode))
            {
                frmFeeRefundDetail frm = new frmFeeRefundDetail(sRefundCode,sAVCode);
                DialogResult dlr = frm.ShowDialog();
                if (dlr == DialogResult.OK)
                {
                    // After the detail dialog returns OK, the list goes back to page 1 under the
                    // stored conditions.
                    this.BindData(1, this.dxGd.PageInfo.PageSize); 
                } 
            }
            else
            {
                ShowMessage("请选择单据！", MsgType.Waring);
            }
        }
        private void frmRefundLinkbackList_Load(object sender, EventArgs e)
        {
            this.txtStatus.Value = "Agreeed";//查询条件默认为“已审批”状态
            // The pager is wired here, before the first load, so that every page click rebinds
            // with the stored conditions.
            this.dxGd.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
            this.GenSearchCondition();
            this.BindData(1, this.dxGd.PageInfo.PageSize);
        }

        private void txtStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared status falls back to the default, so the status filter never stays empty.
            if (this.txtStatus.Value.Length <= 0)
            {
                this.txtStatus.Value = "Agreeed";
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            this.BtnOpen_Click(null, null);
        }

        protected bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            return this.BindData(e.PageNo, e.PageSize);
        }
        public override void RefreshData()
        {
            BtnSearch_Click(null, null);
        }
        private void GenSearchCondition()
        {
            this.SearchCondition[0] = this.dxtxtapplyno.Text;

            this.SearchCondition[1] = this.txtStatus.Value;

            this.SearchCondition[2] = this.dtFmDate.Text.Trim();
            this.SearchCondition[3] = this.dtToDate.Text.Trim();

            this.SearchCondition[4] = this.txtDeptName.Value;

            // The employee filter uses the displayed text, while department and tally status use
            // Value.
            this.SearchCondition[5] = this.employeeSelect.Text.Trim();

            this.SearchCondition[6] = this.sysTallyStatus.Value;

        }


    }
}
