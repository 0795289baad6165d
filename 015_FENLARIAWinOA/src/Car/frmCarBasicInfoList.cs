/*
 * Lists cars in a grid, filtered by name, plate number, model, use type and active status, and
 * lets the user add, open or delete the focused car. On load the filters are cleared and a search
 * runs. Searching from the button, from Enter in a text box or from RefreshData all pass through
 * btnSearch_Click to BindGridData, which queries CCarDAL. Add and Open show frmCarBasicInfoDetail
 * as a modal dialog and reload the grid only when it returns OK. Changing the focused row enables
 * or disables Open and Delete.
 */
using System;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.OfficeManagerment;

namespace FENLARIA.Win.OA.Car
{
    public partial class frmCarBasicInfoList : frmList
    {
        #region 私有变量

        /// <summary>
        /// One data-access instance, shared by the list query and the delete call.
        /// </summary>
        private CCarDAL CCarDAL = new CCarDAL();

        #endregion 私有变量

        #region 构造函数
        public frmCarBasicInfoList()
        {
            InitializeComponent();

            // Replaces the designer's 35 so the indicator column can hold the row numbers drawn in
            // gvCar_CustomDrawRowIndicator.
            this.gvCar.IndicatorWidth = 40;
            // Open stays disabled until gvCar_FocusedRowChanged reports a row handle of 0 or more.
            this.btnOpen.Enabled = false;

            RegEvent();
        }
        #endregion 构造函数

        #region 注册事件
        private void RegEvent()
        {
            this.Load += new EventHandler(frmCarBasicInfoList_Load);
            this.btnSearch.Click += new EventHandler(btnSearch_Click);
            this.btnReset.Click += new EventHandler(btnReset_Click);
            this.btnAdd.Click += new EventHandler(btnAdd_Click);
            this.btnOpen.Click += new EventHandler(btnOpen_Click);
            this.btnDel.Click += new EventHandler(btnDel_Click);
            this.gvCar.MouseDown += new MouseEventHandler(gvCar_MouseDown);
            this.gvCar.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvCar_FocusedRowChanged);
            this.gvCar.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gvCar_CustomDrawRowIndicator);
            this.txtCarName.KeyDown += new KeyEventHandler(txtCar_KeyDown);
            this.txtCarNo.KeyDown += new KeyEventHandler(txtCar_KeyDown);
            this.txtCarModel.KeyDown += new KeyEventHandler(txtCar_KeyDown);
        }

        #endregion

        #region 事件
        void frmCarBasicInfoList_Load(object sender, EventArgs e)
        {
            // Filters are cleared before the first search, so the initial list is unfiltered.
            btnReset_Click(this.btnReset, null);
            btnSearch_Click(this.btnSearch, null);
        }
        // 查询
        void btnSearch_Click(object sender, EventArgs e)
        {
            // The button is disabled while a search runs, so repeated calls from Enter or
            // RefreshData return at once. The finally block turns it back on even if BindGridData
            // throws.
            if (!this.btnSearch.Enabled) return;

            this.btnSearch.Enabled = false;
            try
            {
                this.BindGridData();
            }
            finally
            {
                this.btnSearch.Enabled = true;
            }
            this.btnSearch.Focus();
        }
        // 重置
        void btnReset_Click(object sender, EventArgs e)
        {
            // Tests the search button rather than this one, so the filters are not cleared while a
            // search is running.
            if (!this.btnSearch.Enabled) return;

            this.txtCarName.Text = string.Empty;
            this.txtCarNo.Text = string.Empty;
            this.txtCarModel.Text = string.Empty;
            this.cboActiveInd.Value = "";
            this.cboUseType.Value = "";
        }
        // 添加
        void btnAdd_Click(object sender, EventArgs e)
        {
            // A new car starts from an empty code, and the list is reloaded only if the dialog
            // returns OK.
            frmCarBasicInfoDetail f = new frmCarBasicInfoDetail("New", string.Empty);
            if (f.ShowDialog() == DialogResult.OK)
            {
                this.BindGridData();
            }
        }
        // 打开
        void btnOpen_Click(object sender, EventArgs e)
        {
            if (this.gvCar.FocusedRowHandle < 0) return;

            // The key is read from the CarCode column. That column is bound but not visible in the
            // grid.
            frmCarBasicInfoDetail f = new frmCarBasicInfoDetail("Open", this.gvCar.GetFocusedRowCellDisplayText("CarCode"));
            if (f.ShowDialog() == DialogResult.OK)
            {
                this.BindGridData();
            }
        }
        // 删除
        void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gvCar.FocusedRowHandle < 0) return;

                if (this.Message(FENLARIA.Common.SysMessageInfo.CustomConfirm, "确定删除该车辆？此操作不可恢复。") == DialogResult.Cancel) return;

                // Result codes: 0 means deleted, 1 means the car no longer exists, 2 means the car
                // is in use. Any other value shows no message.
                int result = Convert.ToInt32(this.CCarDAL.DelCarInfo(this.gvCar.GetFocusedRowCellDisplayText("CarCode")));

                if (result == 0)
                {
                    this.ShowMessage("车辆删除成功！", MsgType.Infomation);
                    // Removes the row from the bound table locally, so the grid updates without a
                    // new query.
                    this.gvCar.GetFocusedDataRow().Delete();
                }
                else if (result == 1)
                {
                    this.ShowMessage("车辆删除失败！ 该车辆已经不存在！", MsgType.Infomation);
                    this.BindGridData();
                }
                else if (result == 2)
                    this.ShowMessage("车辆删除失败！ 该车辆已经被使用！", MsgType.Infomation);
            }
            catch (Exception ex)
            {
                this.ShowMessage("删除异常！" + ex.Message, MsgType.Error);
            }
        }
        // 公共方法绑定DataGrid
        void BindGridData()
        {
            // Filter texts are trimmed. A use-type value that contains a comma, such as "1,2", is
            // sent as "3" instead of the list. The grid binds to the first table's DefaultView.
            this.GC.DataSource = this.CCarDAL.GetCarInfoList(
                this.txtCarName.Text.Trim(),
                this.txtCarNo.Text.Trim(),
                this.txtCarModel.Text.Trim(),
                this.cboUseType.Value.Contains(",") ? "3" : this.cboUseType.Value,
                this.cboActiveInd.Value).Tables[0].DefaultView;
        }

        // 网格双击打开
        void gvCar_MouseDown(object sender, MouseEventArgs e)
        {
            // A double click is detected on MouseDown. Only hits inside a row cell open the car,
            // so double clicks on headers or indicators do nothing.
            if (e.Button == System.Windows.Forms.MouseButtons.Left && e.Clicks == 2)
            {
                DXGridView view = this.GC.GetViewAt(new System.Drawing.Point(e.X, e.Y)) as DXGridView;

                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = view.CalcHitInfo(e.X, e.Y);
                if (hit.InRowCell)
                {
                    btnOpen_Click(null, null);
                }
            }
        }

        // 选中行改变
        void gvCar_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle < 0)
            {
                this.btnOpen.Enabled = false;
                this.btnDel.Enabled = false;
            }
            else
            {
                this.btnOpen.Enabled = true;
                this.btnDel.Enabled = true;
            }
        }

        // 显示行号
        void gvCar_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row handle 0 is shown as "1". The indicator cell that is not a row shows a caption
            // instead.
            if (e.Info.IsRowIndicator) e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            
            else e.Info.DisplayText = "序号";
        }

        #endregion 事件

        #region 其他事件函数（应该尽量少的在这里定义事件处理函数，而是在RegEvent函数中设置事件注册）

        // 敲回车查询
        void txtCar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in any of the three filter boxes runs the same search as the button, using the
            // current filter values.
            if (e.KeyCode == Keys.Return) this.btnSearch_Click(null, null);
        }

        #endregion 其他事件函数（应该尽量少的在这里定义事件处理函数，而是在RegEvent函数中设置事件注册）

        #region 公共方法
        /// <summary>
        /// 刷新父窗体
        /// </summary>
        public override void RefreshData()
        {
            // Goes through the search handler, so a refresh is skipped while a search is already
            // running.
            this.btnSearch_Click(null, null);
        }
        #endregion

    }
}
