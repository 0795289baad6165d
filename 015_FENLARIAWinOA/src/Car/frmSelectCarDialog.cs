/*
 * Shows a car picker dialog that lists cars filtered by plate, name, model, use status, use type,
 * a time window and an active flag, and hands the chosen rows back through ReturnTable with
 * DialogResult.OK. On load it fills in a default time window from the server date, resets the
 * filters and runs a first search. Each search replaces Data and rebinds GC, and stores the
 * searched window in the date editors' Tag. When the detail panel is shown, moving focus in gvCar
 * loads the lower grid for that car over that stored window. The constructor can hide the detail
 * panel, and the car grid then takes its height.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace FENLARIA.Win.OA.Car
{
    /// <summary>
    /// 车辆选择
    /// </summary>
    public partial class frmSelectCarDialog : Common.frmList
    {
        #region CarActiveInd 有效状态
        /// <summary>
        /// 有效状态
        /// </summary>
        public enum CarActiveInd
        {
            /// <summary>
            /// 全部
            /// </summary>
            All,
            /// <summary>
            /// 启用
            /// </summary>
            Y,
            /// <summary>
            /// 停用
            /// </summary>
            N,
        }
        #endregion

        #region 属性

        /// <summary>
        /// Supplies the server date, the car list and the per-car detail list used below.
        /// </summary>
        private BusinessRules.OfficeManagerment.CCarDAL CCarDAL = new BusinessRules.OfficeManagerment.CCarDAL();

        /// <summary>
        /// Radio makes OK take the focused row and hides the IsSelect column; any other type makes
        /// OK take the ticked rows.
        /// </summary>
        private Common.SelectType SelectType = Common.SelectType.Radio;
        /// <summary>
        /// 车辆代码
        /// </summary>
        public string CarCodes
        {
            get { return carcodes; }
            set { carcodes = value; }
        }
        /// <summary>
        /// Comma-separated car codes that are pre-ticked after each main search; for example
        /// "A01,A02" becomes the filter CarCode in ('A01','A02'), with single quotes doubled first.
        /// </summary>
        private string carcodes = "";

        /// <summary>
        /// 用车时间
        /// </summary>
        public DateTime? GoTime
        {
            get { return gotime; }
            set
            {
                gotime = value;
                // Also pushes the value into dtGoTime, and btnReset_Click later restores the
                // editor from this property.
                dtGoTime.EditValue = value;
            }
        }
        private DateTime? gotime;
        /// <summary>
        /// 返回时间
        /// </summary>
        public DateTime? ReturnTime
        {
            get { return returntime; }
            set
            {
                returntime = value;
                dtReturnTime.EditValue = value;
            }
        }
        private DateTime? returntime;

        /// <summary>
        /// 返回数据
        /// </summary>
        public DataTable ReturnTable
        {
            // Stays null until OK succeeds; it then has the car table's columns and holds only the
            // chosen rows.
            get { return returntable; }
        }
        private DataTable returntable;

        /// <summary>
        /// 有效状态
        /// </summary>
        private string ActiveInd
        {
            get { return activeind; }
            set
            {
                // "All" is widened to "Y,N" so both active and inactive cars match; any other text
                // is stored as given.
                if (value.Equals(CarActiveInd.All.ToString()))
                    activeind = string.Format("{0},{1}", CarActiveInd.Y.ToString(), CarActiveInd.N.ToString());
                else activeind = value;
            }
        }
        private string activeind;

        #endregion

        #region 初始化及事件

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="SelectType">选择类型</param>
        /// <param name="ShowDetail">是否显示明细</param>
        public frmSelectCarDialog(Common.SelectType SelectType, bool ShowDetail)
        {
            InitializeComponent();
            this.SelectType = SelectType;
            if (!ShowDetail)
            {
                // panMain.Visible also decides later whether focus changes load the detail grid.
                panMain.Visible = ShowDetail;
                // Adds the hidden panel's height (166 from the layout) to the car grid panel, so
                // the grid fills the freed space.
                panBut.Height += panMain.Height;
            }
            // This overload lists active cars only.
            ActiveInd = CarActiveInd.Y.ToString();
            RegEvent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="SelectType">选择类型</param>
        /// <param name="ShowDetail">是否显示明细</param>
        /// <param name="CarActiveInd">有效状态</param>
        public frmSelectCarDialog(Common.SelectType SelectType, bool ShowDetail, CarActiveInd CarActiveInd)
        {
            InitializeComponent();
            this.SelectType = SelectType;
            if (!ShowDetail)
            {
                panMain.Visible = ShowDetail;
                panBut.Height += panMain.Height;
            }
            // The parameter shares the enum's name, so this is the argument's name: "All", "Y" or
            // "N".
            ActiveInd = CarActiveInd.ToString();
            RegEvent();
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegEvent()
        {
            // Each constructor calls this once; calling it again would attach every handler twice.
            this.Load += new EventHandler(frmSelectCarDialog_Load);
            //查询
            btnSearch.Click += new EventHandler(btnSearch_Click);
            btnReset.Click += new EventHandler(btnReset_Click);
            //确定
            btnOK.Click += new EventHandler(btnOK_Click);
            //取消
            btnCancel.Click += new EventHandler(btnCancel_Click);
            //全选
            btnSelectAll.Click += new EventHandler(btnSelectAll_Click);
            //行事件
            gvCar.CustomDrawRowIndicator += gv_CustomDrawRowIndicator;
            gvCarDetail.CustomDrawRowIndicator += gv_CustomDrawRowIndicator;
            gvCar.MouseDown += new MouseEventHandler(gvCar_MouseDown);
            gvCar.FocusedRowChanged += new FocusedRowChangedEventHandler(gvCar_FocusedRowChanged);
            txtCarName.KeyDown += new KeyEventHandler(txtCar_KeyDown);
            txtCarNo.KeyDown += new KeyEventHandler(txtCar_KeyDown);
            txtCarModel.KeyDown += new KeyEventHandler(txtCar_KeyDown);
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void frmSelectCarDialog_Load(object sender, EventArgs e)
        {
            gvCar.IndicatorWidth = 35;
            gvCarDetail.IndicatorWidth = 35;
            // OK stays off until a row gains focus in gvCar_FocusedRowChanged.
            btnOK.Enabled = false;
            btnSelectAll.Visible = SelectType == Common.SelectType.CheckBox;
            gvCar.Columns["IsSelect"].Visible = SelectType != Common.SelectType.Radio;
            // The defaults must be set before btnReset_Click, which reads GoTime.Value and
            // ReturnTime.Value. For example, a server time of 15:20 gives a start of 00:00 that
            // day and a return of 00:00 three days later.
            if (!GoTime.HasValue)
            {
                GoTime = CCarDAL.ServerDate.Date;
            }
            if (!ReturnTime.HasValue)
            {
                ReturnTime = CCarDAL.ServerDate.Date.AddDays(3);
            }

            // The reset copies the defaults into the editors, so the first search runs on the
            // default window.
            btnReset_Click(null, null);
            btnSearch_Click(null, null);
        }
        #endregion

        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // btnSearch.Enabled doubles as a busy flag; btnReset_Click checks it too.
            if (!btnSearch.Enabled) return;
            if (dtGoTime.EditValue != null && dtReturnTime.EditValue != null)
            {
                // Rejects a window whose start is not strictly before its end, equal times
                // included.
                if (dtGoTime.DateTime >= dtReturnTime.DateTime)
                {
                    this.Message(FENLARIA.Common.SysMessageInfo.Validate_GreaterThanEqual, new string[] { "结束时间", "起始时间" });
                    dtReturnTime.Focus();
                    return;
                }
            }
            // BindGridData catches its own exceptions, so the button is enabled again even when
            // the query fails.
            btnSearch.Enabled = false;
            BindGridData(0);
            btnSearch.Enabled = true;
            btnSearch.Focus();
        }
        /// <summary>
        /// 重置
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (!btnSearch.Enabled) return;
            txtCarNo.Text = "";
            txtCarName.Text = "";
            txtCarModel.Text = "";
            cboCarUseStatus.Value = "";
            cboCarUseType.Value = "";
            dtGoTime.DateTime = GoTime.Value;
            dtReturnTime.DateTime = ReturnTime.Value;
        }
        /// <summary>
        /// 确定
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (SelectType == Common.SelectType.Radio)
            {
                // A negative handle means no data row has focus.
                if (gvCar.FocusedRowHandle < 0)
                {
                    ShowMessage("请选择记录！", Common.frmBase.MsgType.Infomation);
                    return;
                }
                // Clone copies only the columns; ImportRow then adds the focused row to the empty
                // copy.
                returntable = Data.Tables[0].Clone();
                returntable.ImportRow(gvCar.GetDataRow(gvCar.FocusedRowHandle));
            }
            else
            {
                // Only rows ticked in IsSelect count, whether ticked by the user, by Select All or
                // by the CarCodes pre-ticking.
                DataRow[] rows = Data.Tables[0].Select("IsSelect = 1");
                if (rows.Length == 0)
                {
                    ShowMessage("请选择记录！", Common.frmBase.MsgType.Infomation);
                    return;
                }
                returntable = Data.Tables[0].Clone();
                foreach (DataRow row in rows)
                {
                    returntable.ImportRow(row);
                }
            }
            // The caller sees OK only on this path; Cancel closes without setting a result, and
            // ReturnTable is left unchanged.
            DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 全选
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Ticks every row in the current result; there is no matching untick.
            foreach (DataRow row in Data.Tables[0].Rows)
            {
                row["IsSelect"] = true;
            }
        }

        /// <summary>
        /// A gtype of 0 runs the main car search and 1 loads the detail for the focused car; any
        /// other value does nothing.
        /// </summary>
        private void BindGridData(int gtype)
        {

            try
            {
                if (gtype == 0)
                {
                    // Snapshots the searched window so later detail loads use it, even if the user
                    // has edited the date boxes since.
                    dtGoTime.Tag = dtGoTime.EditValue;
                    dtReturnTime.Tag = dtReturnTime.EditValue;
                    // When more than one use type is ticked, the value holds a comma and the call
                    // passes "3"; a single value or an empty one passes through as is.
                    Data = CCarDAL.GetSelectCarInfoList(
                        txtCarName.Text,
                        txtCarNo.Text,
                        txtCarModel.Text,
                        cboCarUseStatus.Value,
                        cboCarUseType.Value.Contains(",") ? "3" : cboCarUseType.Value,
                        (DateTime?)dtGoTime.Tag,
                        (DateTime?)dtReturnTime.Tag,
                        ActiveInd);
                    GC.DataSource = Data.Tables[0];
                    // Pre-ticking reruns on every search, so codes from CarCodes are ticked again
                    // after each new result.
                    if (CarCodes.Trim() != "")
                    {
                        DataRow[] rows = Data.Tables[0].Select("CarCode in ('" + CarCodes.Replace("'", "''").Replace(",", "','") + "')");
                        foreach (DataRow row in rows)
                        {
                            row["IsSelect"] = true;
                        }
                    }
                }
                else if (gtype == 1)
                {
                    if (gvCar.FocusedRowHandle < 0)
                    {
                        GCDetail.DataSource = null;
                    }
                    else
                    {
                        // A car whose UseStatus is "Idle" gets no detail query, and the detail
                        // grid is cleared.
                        if (gvCar.GetDataRow(gvCar.FocusedRowHandle)["UseStatus"].ToString() == "Idle")
                        {
                            GCDetail.DataSource = null;
                        }
                        else
                        {
                            GCDetail.DataSource = CCarDAL.GetSelectCarDetailList(
                                gvCar.GetDataRow(gvCar.FocusedRowHandle)["CarCode"].ToString(),
                                (DateTime?)dtGoTime.Tag,
                                (DateTime?)dtReturnTime.Tag).Tables[0];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the grids keep whatever they held before the error.
                this.ShowMessage(ex.Message, Common.frmBase.MsgType.Error);
            }
        }
        #endregion

        #region gvCar事件

        /// <summary>
        /// 行双击
        /// </summary>
        private void gvCar_MouseDown(object sender, MouseEventArgs e)
        {
            // Reacts only to a left double click.
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                DXGridView view = GC.GetViewAt(new Point(e.X, e.Y)) as DXGridView;
                GridHitInfo info = view.CalcHitInfo(e.X, e.Y);
                // Only a hit on a data cell counts, so double-clicking a header or an empty area
                // does nothing.
                if (info.InRowCell)
                {
                    // Goes through the same checks as the OK button, and in Radio mode it returns
                    // the row just double-clicked, which already has focus.
                    btnOK_Click(null, null);
                }
            }
        }

        private void gvCar_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle < 0)
            {
                btnOK.Enabled = false;
                // tabDetail.Tag keeps the plain caption, so it can be restored or have the car
                // name added, for example "用车申请明细 - [name]".
                if (panMain.Visible) tabDetail.Text = tabDetail.Tag.ToString();
            }
            else
            {
                btnOK.Enabled = true;
                if (panMain.Visible)
                    tabDetail.Text = tabDetail.Tag.ToString() + " - [" + gvCar.GetDataRow(e.FocusedRowHandle)["CarName"].ToString() + "]";
            }
            // With the panel hidden, no detail query runs.
            if (panMain.Visible) BindGridData(1);
        }

        /// <summary>
        /// 行指示
        /// </summary>
        private void gv_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Row handle 0 shows "1"; the indicator header cell shows "序号".
            if (e.Info.IsRowIndicator)
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            else e.Info.DisplayText = "序号";
        }
        #endregion

        #region 文本框事件
        /// <summary>
        /// 文本框按键
        /// </summary>
        private void txtCar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the plate, name or model box runs the same search as the button, with the
            // same date check.
            if (e.KeyCode == Keys.Enter)
                btnSearch_Click(null, null);
        }
        #endregion
    }
}
