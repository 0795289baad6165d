/*
 * A paged query screen for car cost records. Load first resets the filters, then binds page 1.
 * BindData packs the six filter values plus the page number and page size into an object array for
 * CFeeApplyDAL.GetRefundCarCostList. The first result table fills the main grid, the first cell of
 * the second gives the pager its total, and an optional third table fills the totals grid. Search
 * binds page 1 again, and page clicks bind the page asked for. Open and double-click show the
 * detail dialog for the focused row's RefundCode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Layout;
using FENLARIA.BusinessRules.OfficeManagerment;


namespace FENLARIA.Win.OA.Car
{
    public partial class frmCarCostList : frmList
    {
        /// <summary>
        /// Used for the list query and, in the reset handler, for the server date that seeds the
        /// date range.
        /// </summary>
        CFeeApplyDAL CFeeApplyDAL = new CFeeApplyDAL();

        public frmCarCostList()
        {
            InitializeComponent();
            // Events are hooked only after InitializeComponent, because every handler refers to
            // controls it creates.
            RegEvent();
        }

        private void RegEvent()
        {
            this.Load += new EventHandler(frmCarCostList_Load);
            this.FormClosing += new FormClosingEventHandler(frmCarCostList_FormClosing);
            this.btnSearch.Click += new EventHandler(btnSearch_Click);
            this.btnReset.Click += new EventHandler(btnReset_Click);
            this.btnOpen.Click += new EventHandler(btnOpen_Click);
            this.btnCarNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnCarNo_ButtonClick);
            this.gvCarCost.MouseDown += new MouseEventHandler(gvCarCost_MouseDown);
            this.gvCarCost.FocusedRowChanged +=new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvCarCost_FocusedRowChanged);
            this.gvCarCost.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gvCarCost_CustomDrawRowIndicator);
            GC.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }

        #region 窗体事件

        private void frmCarCostList_Load(object sender, EventArgs e)
        {
            InitData();
            // InitData has to run first so the date filters already hold their defaults when the
            // first query is sent.
            BindData(1, GC.PageInfo.PageSize);
        }

        private void frmCarCostList_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        #endregion

        #region 方法

        private void InitData()
        {
            btnReset_Click(null, null);
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <returns>绑定结果</returns>
        private bool BindData(int PageNo, int PageSize)
        {
            try
            {
                // The values carry no names, so their position in this array is all that ties each
                // one to its filter; keep the order when adding or removing one.
                List<object> lst = new List<object>();
                lst.Add(this.btnCarNo.Text.Trim());
                lst.Add(this.txtCarName.Text.Trim()); 
                // Dates go as the displayed yyyy-MM-dd text, or an empty string when the editor is
                // cleared.
                lst.Add(this.dtFrom_MakeDate.Text);  
                lst.Add(this.dtTo_MakeDate.Text);  
                lst.Add( this.btnApplyBy.Text); 
                lst.Add(this.IndPurpose.Text);        
                lst.Add(PageNo);
                lst.Add(PageSize);
                Data = CFeeApplyDAL.GetRefundCarCostList(lst.ToArray());
                // The first cell of the second table is read as the total record count the pager
                // uses to work out the number of pages.
                GC.BindingData(Data.Tables[0], PageNo, (int)Data.Tables[1].Rows[0][0]);
                // Only a three-table result refreshes the totals grid; otherwise it keeps its
                // previous content.
                if (Data.Tables.Count == 3)  this.gcTotal.DataSource = Data.Tables[2];
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user, and false is returned to a page click.
                this.ShowMessage(ex.Message, MsgType.Error);
                return false;
            }

            return true;
        }

   
        #endregion

        #region 事件

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.btnSearch.Enabled = false;
            BindData(1, GC.PageInfo.PageSize);
            this.btnSearch.Enabled = true;
            this.btnSearch.Focus();
        }

        /// <summary>
        /// 重置
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.btnCarNo.Text = "";
            this.txtCarName.Text = ""; 
            // The range defaults to one month ending on the server's date; AddMonths clamps the
            // day, so the 31st of a month after a 30-day month gives the 30th.
            this.dtTo_MakeDate.EditValue = this.CFeeApplyDAL.ServerDate.Date;
            // This line reads the end date, so it must run after the line above.
            this.dtFrom_MakeDate.EditValue  = this.dtTo_MakeDate.DateTime.AddMonths(-1); 
            this.btnApplyBy.Text="";
            this.IndPurpose.Value = "";
        }

        /// <summary>
        /// 打开
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            DataRow row = this.gvCarCost.GetFocusedDataRow();
            // With no focused row, for example in an empty grid, nothing opens.
            if (row == null) return;
            frmRefundInfoDetail dlgFrm = new frmRefundInfoDetail("Edit", row["RefundCode"].ToString());
            dlgFrm.Tag = "frmCarCostList";
            dlgFrm.ShowDialog();
        }

        /// <summary>
        /// 选择车辆牌号
        /// </summary>
        private void btnCarNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmSelectCarDialog dlg = new frmSelectCarDialog(SelectType.Radio, false, frmSelectCarDialog.CarActiveInd.All);
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (dlg.ReturnTable != null)
                {
                    // Only the first returned row is used, matching the single-choice Radio
                    // selection.
                    this.txtCarName.Text = dlg.ReturnTable.Rows[0]["CarName"].ToString();
                    this.btnCarNo.Text = dlg.ReturnTable.Rows[0]["CarNo"].ToString();
                }
            }

        }
        #region gridView

        /// <summary>
        /// 双击
        /// </summary>
        private void gvCarCost_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                DXGridView view = this.GC.GetViewAt(new Point(e.X, e.Y)) as DXGridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo _GridViewInfo = view.CalcHitInfo(e.X, e.Y);

                // Only double-clicks on a data cell open a record; a double-click on a header or
                // the indicator is ignored.
                if (_GridViewInfo.InRowCell)
                {
                    btnOpen_Click(null, null);
                }

            }
        }

        private void gvCarCost_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row has focus, so Open is disabled.
            this.btnOpen.Enabled = e.FocusedRowHandle >= 0;
        }

        private void gvCarCost_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at 0, so the indicator shows handle + 1; the indicator's header
            // cell gets the caption text.
            if (e.Info.IsRowIndicator)
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            else
                e.Info.DisplayText = "序号";
        }
        #endregion
        /// <summary>
        /// 分页控件按钮点击事件
        /// </summary>
        /// <param name="sender">参数说明：事件对象</param>
        /// <param name="e">参数说明：参数</param>
        private bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            // The pager gets BindData's success flag.
            return BindData(e.PageNo, e.PageSize);
        }

        #endregion
    }
}
