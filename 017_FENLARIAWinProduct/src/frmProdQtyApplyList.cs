/*
 * Lists records for a date range and an employee name in a read-only grid, numbers each row in the
 * indicator column, and opens a detail dialog from which a successful entry reloads the list. Load
 * sets the default range, hides the employee filter, shifts the buttons left to fill the gap, then
 * queries once.
 */
using System;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.Product;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.Common;

namespace FENLARIA.Win.Product
{
    public partial class frmProdQtyApplyList : frmList
    {
        private CProductDAL CProductDAL = new CProductDAL();

        public frmProdQtyApplyList()
        {
            InitializeComponent();
            RegEvent();
        }

        private void RegEvent()
        {
            this.Load += new EventHandler(frmProdQtyApplyList_Load);
            btnSearch.Click += new EventHandler(btnSearch_Click);
            btnReset.Click += new EventHandler(btnReset_Click);
            btnApply.Click += new EventHandler(btnApply_Click);
            gvProdQtyApply.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gvProdQtyApply_CustomDrawRowIndicator);
        }

        void frmProdQtyApplyList_Load(object sender, EventArgs e)
        {
            dtEndDate.DateTime = DateTime.Now;
            dtBeginDate.DateTime = dtEndDate.DateTime.AddMonths(-1);

            //申请
            btnEmployeeName.Text = this.UserInfo.EmployeeName;
            btnEmployeeName.Tag = this.UserInfo.EmployeeID;

            // Widened so the row numbers drawn by the indicator handler fit.
            gvProdQtyApply.IndicatorWidth = 40;

            lblEmployeeName.Visible = false;
            btnEmployeeName.Visible = false;
            // Clears the name set just above, so every query from this form passes an empty string
            // as the employee argument.
            btnEmployeeName.Text = string.Empty;
            btnEmployeeName.Tag = string.Empty;
            // Each button moves left by the gap between search button and label; with designer
            // values 533 − 344 = 189, Apply goes 685→496 and Reset 609→420. Search must be moved
            // last, because these two lines read its old position.
            btnApply.Left -= btnSearch.Left - lblEmployeeName.Left;
            btnReset.Left -= btnSearch.Left - lblEmployeeName.Left;
            btnSearch.Left = lblEmployeeName.Left;

            BindData();
        }

        private void BindData()
        {
            try
            {
                // The editors disallow null input, so the nullable casts normally carry a date.
                Data = CProductDAL.GetProdQtyApplyList((DateTime?)dtBeginDate.EditValue, (DateTime?)dtEndDate.EditValue, btnEmployeeName.Text);
                GC.DataSource = Data.Tables[0];
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message);
            }
        }

        void btnSearch_Click(object sender, EventArgs e)
        {
            // Only date parts are compared, so a same-day range with different times passes.
            if (dtBeginDate.DateTime.Date > dtEndDate.DateTime.Date)
            {
                Message(SysMessageInfo.Validate_GreaterThanEqual, new string[] { "申请结束时间", "起始时间" });
                dtEndDate.Focus();
            }
            else
            {
                // Disabled while the query runs, so the search cannot be started again in the
                // meantime.
                btnSearch.Enabled = false;
                BindData();
                btnSearch.Enabled = true;
            }
        }

        void btnReset_Click(object sender, EventArgs e)
        {
            dtEndDate.DateTime = DateTime.Now;
            // Reset only restores the inputs and does not query again.
            dtBeginDate.DateTime = dtEndDate.DateTime.AddMonths(-1);
            //申请
            btnEmployeeName.Text = string.Empty;
        }

        void btnApply_Click(object sender, EventArgs e)
        {
            frmProdQtyApplyDetail frmProdQtyApplyDetail = new frmProdQtyApplyDetail();
            if (frmProdQtyApplyDetail.ShowDialog() == DialogResult.OK)
            {
                BindData();
            }
        }

        private void gvProdQtyApply_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at zero, so the first data row shows 1; the header cell gets the
            // column caption instead.
            if (e.Info.IsRowIndicator)
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            else
                e.Info.DisplayText = "序号";
        }

    }
}
