/*
 * A WinForms search screen lists vehicle-related records, one grid per tab page. carObj.GCs and
 * carObj.CarInfoTypes map a tab index to its grid and record-type filter. Load resets the filters
 * and searches. Changing tabs stores the index, rearranges the buttons, shows or hides the totals
 * panel and searches again. btnSearch_Click validates the date range and calls BindGridData, which
 * queries CCarsInfoDetailDAL for the current index, or CCarDAL when the index is 7, and binds the
 * result to carObj.GCs[index]. The shared index field must refer to a slot FillGridArray has
 * filled before any search runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.Car
{
    public partial class frmCarsInfoDetailSearch : frmList
    {

        #region 组件
        private CCarsInfoDetailDAL CCarsInfoDetailDAL = new CCarsInfoDetailDAL();
        private CCarDAL CCarDAL = new CCarDAL();
        CarDetailObject carObj = new CarDetailObject();
        int iSearch = 0;
        int iReset = 0;
        int iOpen = 0;
        /// <summary>
        /// "Query" is the default mode. Any other value places the violation grid in slot 5 and is
        /// passed on to the detail form opened by btnOpen_Click.
        /// </summary>
        string actionType = "Query";
        /// <summary>
        /// Mirrors Tab1.SelectedTabPageIndex and selects both the grid and the record type used by
        /// BindGridData.
        /// </summary>
        int index = 0;
        public FENLARIA.Common.UserInfo userInfo
        {
            get
            {               
                return FENLARIA.BusinessRules.CAppManager.GetInstance().UserInfo;
            }
        }
        #endregion

        #region 构造方法
        public frmCarsInfoDetailSearch()
        {            
            InitializeComponent();
            // The designer positions of Search and Reset, which Tab1_SelectedPageChanged restores
            // when the vehicle tab is shown again.
            iSearch = btnSearch.Left;
            iReset = btnReset.Left;
            // Removing xtraTabPage2 shifts every later page down one index, which is why Query
            // mode maps gcCar to slot 5. It also hides the driver-name filter, which is visible
            // only on that page.
            Tab1.TabPages.Remove(xtraTabPage2);            
            RegEvent();
        }
         /// <summary>
        /// 执行特殊操作时加载
        /// </summary>
        /// <param name="actionType">执行类型，如添加违章记录</param>
        public frmCarsInfoDetailSearch(string actionType)
        {
            InitializeComponent();
            // Taken before the tab is selected below, which moves Search and Reset into the place
            // of the hidden Open button.
            iSearch = btnSearch.Left;
            iReset = btnReset.Left;
            this.actionType = actionType;
            // GCs must be filled before tab 5 is selected, because the page-change handler reads
            // carObj.GCs[index].
            FillGridArray();
            Tab1.SelectedTabPageIndex = 5;
            Tab1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.Text = "违章记录明细";
            RegEvent();
        }
        #endregion

        #region 重载方法
        private void initValue()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
        #region 自定义方法

        /// <summary>
        /// 页签数组
        /// </summary>
        private void FillGridArray()
        {
            carObj.GCs[0] = gcCarReview;
            carObj.GCs[1] = gcCarInsurance;
            carObj.GCs[2] = gcCarFees;
            carObj.GCs[3] = gcCarRepair;
            carObj.GCs[4] = gcCarMaintain;
            // Outside Query mode, slot 5 is the violation grid and gcCar moves to slot 6. In Query
            // mode gcCar takes slot 5 and its type filter is cleared to an empty string.
            if (actionType != "Query")
            {
                carObj.GCs[5] = gcCarViolation;
                carObj.GCs[6] = gcCar;
                
            }
            else
            {
                carObj.GCs[5] = gcCar;
                carObj.CarInfoTypes[5] = "";
            }
        }

        private void RegEvent()
        {
            this.Load += new EventHandler(frmCarsInfoDetailSearch_Load);
            this.btnSearch.Click += new EventHandler(btnSearch_Click);
            this.btnReset.Click += new EventHandler(btnReset_Click);
            
        }
        #endregion

        #region 窗体控件事件

        private void frmCarsInfoDetailSearch_Load(object sender, EventArgs e)
        {
            FillGridArray();
            // Reset runs first, so the initial query uses the last month, active flag "Y" and
            // empty text filters.
            btnReset_Click(null, null);
            btnSearch_Click(null, null);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            btnSearch.Enabled = false;
            try
            {
                if (!string.IsNullOrEmpty(dxStart_Date.Text.Trim())
                    && !string.IsNullOrEmpty(dxEndDate.Text.Trim()))
                {
                    // The check runs only when both dates are filled in. A positive CompareTo
                    // means start is after end. For example, start on the 10th and end on the 5th
                    // gives a warning, and no query runs.
                    if (Convert.ToDateTime(dxStart_Date.Text.Trim()).CompareTo(Convert.ToDateTime(dxEndDate.Text.Trim())) > 0)
                    {
                        dxEndDate.Focus();
                        ShowMessage("结束时间不能小于开始时间！", frmBase.MsgType.Waring);
                        return;
                    }
                }
                BindGridData();
            }
            finally
            {
                // Re-enables the button after the early return and after any exception from
                // parsing or the data call.
                btnSearch.Enabled = true;
            }
        }
        

        private void btnReset_Click(object sender, EventArgs e)
        {
            txtCarName.Text = string.Empty;
            txtCarNo.Text = string.Empty;
            txtCarModel.Text = string.Empty;
            txtDriverName.Text = string.Empty;
            dxStart_Date.SetValue(DateTime.Now.AddMonths(-1).ToString());
            dxEndDate.SetValue(DateTime.Now.ToString());
            cboActiveInd.Value = "Y";
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing opens.
            if (gvCar.FocusedRowHandle < 0) return;
            frmCarBasicInfoDetail frm = new frmCarBasicInfoDetail(actionType, gvCar.GetFocusedRowCellDisplayText("CarCode"));
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindGridData();
            }
        }

        /// <summary>
        /// 绑定Grid数据
        /// </summary>
        private void BindGridData()
        {
            System.Data.DataSet data;
            // Index 7 takes a different source. It reads used-car records filtered to the
            // 'Arranged' status and adds a computed mileage column.
            if (index != 7)
            {
                data = CCarsInfoDetailDAL.GetCarInfoList(txtCarNo.Text.Trim(), txtCarName.Text.Trim(), txtCarModel.Text.Trim(),
                cboActiveInd.Value, carObj.CarInfoTypes[index], dxStart_Date.Text.Trim(), dxEndDate.Text.Trim(), txtDriverName.Text.Trim(), 0, 0);
                // The detail branch binds a DefaultView. The used-car branch binds the table
                // itself.
                carObj.GCs[index].DataSource = data.Tables[0].DefaultView;
                if (tcTotal.Visible)
                {
                    // Sums Amount over the returned rows for the totals panel, for example 100 and
                    // 250 give 350. With no rows Compute yields DBNull, whose text is empty, so
                    // the next line stores 0 instead.
                    data.Tables[1].Rows[0]["STotalAmount"] = data.Tables[0].Compute("sum(Amount)", "");
                    if (data.Tables[1].Rows[0]["STotalAmount"].ToString() == "") data.Tables[1].Rows[0]["STotalAmount"] = 0;
                    gcTotal.DataSource = data.Tables[1];
                }
            }
            else
            {
                data = CCarDAL.GetUsedCarInfoList(base.UserInfo.CustCode, cboActiveInd.Value, "", txtCarNo.Text, txtCarName.Text,
                txtCarModel.Text, dxStart_Date.Text, dxEndDate.Text, "'Arranged'", "", "", 0, 0);
                data.Tables[0].Columns.Add("MileCount", typeof(decimal));
                foreach (System.Data.DataRow dr in data.Tables[0].Rows)
                {
                    if (dr["ReturnMileCount"].ToString() != "")
                        dr["MileCount"] = (decimal.Parse(dr["ReturnMileCount"].ToString()) - decimal.Parse(dr["GoMileCount"].ToString()));
                }
                carObj.GCs[index].DataSource = data.Tables[0];
            }
        }
        #endregion
        /// <summary>
        /// 可视GridView列
        /// </summary>
        /// <param name="columns">显示列</param>
        private void VisibleGridColumns(params string[] columns)
        {
            int i = 0;

            // Called with no names, every column is hidden. Otherwise the named columns are shown
            // in argument order with VisibleIndex 0, 1, 2 and so on, and other columns keep their
            // current visibility.
            if (columns.Length == 0)
            {
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.gvCar.Columns)
                    column.Visible = false;
                return;
            }

            foreach (string c in columns)
            {
                gvCar.Columns[c].VisibleIndex = (i++);
                gvCar.Columns[c].Visible = true;
            }
        }

        private void gvCar_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            Jalrivel.WinUI.ThirdControls.DXGridView v = sender as Jalrivel.WinUI.ThirdControls.DXGridView;
            // Data rows show a 1-based row number, so handle 0 shows "1". Negative handles show
            // the view's total RowCount, and the header cell shows "序号".
            e.Info.DisplayText = "1";
            int rowhandle = e.RowHandle;

            if (e.Info.IsRowIndicator)
            {
                if (rowhandle >= 0)
                {
                    rowhandle = rowhandle + 1;
                    e.Info.DisplayText = rowhandle.ToString();
                }
                else if (rowhandle < 0)
                {
                    e.Info.DisplayText = v.RowCount.ToString();
                }
            }
            else
            {
                e.Info.DisplayText = "序号";
            }
        }

        private void lblDriverName_Click(object sender, EventArgs e)
        {

        }

        private void Tab1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            index = Tab1.SelectedTabPageIndex;
            if (e.Page.Text != "车辆信息")
            {
                // On every tab except vehicle info, the hidden Open button's slot goes to Reset,
                // and Search sits just left of it. With Open at 600, Search 75 wide and both
                // margins 3, Search lands at 600-75-3-3 = 519.
                btnReset.Left = btnOpen.Left;
                btnSearch.Left = btnReset.Left - btnSearch.Width - btnReset.Margin.Left - btnSearch.Margin.Right;
                btnOpen.Visible = false;
            }
            else
            {
                btnReset.Left = iReset;
                btnSearch.Left = iSearch;                
                btnOpen.Visible = true;
            }
            lblDriverName.Visible = e.Page == xtraTabPage2 ? true : false;
            txtDriverName.Visible = e.Page == xtraTabPage2 ? true : false;
            
            // The totals panel is shown only for grids that have an Amount column. It is moved
            // onto the current page, and the grid is brought in front of it.
            if (((Jalrivel.WinUI.ThirdControls.DXGridView)carObj.GCs[index].MainView).Columns.ColumnByFieldName("Amount") != null)
            {
                tcTotal.Visible = true;
                e.Page.Controls.Add(tcTotal);
                carObj.GCs[index].BringToFront();
            }
            else
            {
                tcTotal.Visible = false;
            }
            // Searching on every tab change loads the newly shown grid with the current filters.
            btnSearch_Click(btnSearch, null);
        }

        private void dxStartDate_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void btnCar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectCarDialog frm = new frmSelectCarDialog(SelectType.Radio, false, frmSelectCarDialog.CarActiveInd.All);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                System.Data.DataRow row = null;
                // Only the first returned row is used, matching the single-selection Radio mode.
                if (frm.ReturnTable == null) return;
                row = frm.ReturnTable.Rows[0];
                txtCarNo.Text = row["CarNo"].ToString();
                txtCarName.Text = row["CarName"].ToString();
                txtCarModel.Text = row["CarModel"].ToString();
            }
        }

        private void gcCar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left
                && e.Clicks == 2)
            {
                Jalrivel.WinUI.ThirdControls.DXGridView v = gcCar.GetViewAt(new System.Drawing.Point(e.X, e.Y)) as Jalrivel.WinUI.ThirdControls.DXGridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = v.CalcHitInfo(e.X, e.Y);
                // Only a left double-click inside a data cell opens the detail. Clicks on headers
                // or empty space are ignored.
                if (hitInfo.InRowCell)
                {

                    btnOpen_Click(null, null); //双击打开                        
                }
            }
        }
    }
}
