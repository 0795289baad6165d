/*
 * Shows a car picker that lists cars from CCarDAL, filtered by name, plate, model, status, use
 * type and a time window, and hands the chosen rows back to the caller. The constructor fixes the
 * selection mode, can hide the detail panel, and wires the events. Load fills in default dates and
 * runs the first search. Each search snapshots the window into the date edits' Tag and rebinds the
 * inherited Data. Focusing a row enables OK and, if details are shown, loads that car's records
 * for the snapshotted window. Callers set CarCodes, GoTime and ReturnTime before showing the form
 * and read ReturnTable after DialogResult.OK.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.OfficeManagerment;
using FENLARIA.Common;

namespace FENLARIA.Win.Order {
    public partial class frmSelectCarDialog : frmList {
        /// <summary>
        /// Supplies the server date and both list queries used by this dialog.
        /// </summary>
        private CCarDAL CCarDAL = new CCarDAL();
        /// <summary>
        /// 选择类型，1单选，0多选
        /// </summary>
        private SelectType SelectType = SelectType.Radio;
        /// <summary>
        /// Comma-separated CarCode values; after every search, rows whose code matches are ticked.
        /// Empty or whitespace-only means nothing is pre-ticked.
        /// </summary>
        private string carcodes = "";
        public string CarCodes {
            set { carcodes = value; }
            get { return carcodes; }
        }
        /// <summary>
        /// 出车时间
        /// </summary>
        private DateTime? gotime;
        public DateTime? GoTime {
            // Writing the date edit too makes a caller's value visible at once. A set value also
            // stops Load from replacing it with the default, and Reset restores it.
            set { gotime = value; dtGoTime.EditValue = value; }
            get { return gotime; }
        }
        /// <summary>
        /// 返还时间
        /// </summary>
        private DateTime? returntime;
        public DateTime? ReturnTime {
            set { returntime = value; dtReturnTime.EditValue = value; }
            get { return returntime; }
        }
        /// <summary>
        /// 选择车辆
        /// </summary>
        private DataTable returntable;
        /// <summary>
        /// Stays null until OK succeeds. It then holds a schema copy of Data.Tables[0] with the
        /// chosen rows imported into it.
        /// </summary>
        public DataTable ReturnTable {
            get { return returntable; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="SelectType">选择类型</param>
        /// <param name="ShowDetail">是否展示明细</param>
        public frmSelectCarDialog(SelectType SelectType, bool ShowDetail) {
            InitializeComponent();
            this.SelectType = SelectType;
            // With the detail panel hidden, its height goes to the grid panel, e.g. 249 + 166 =
            // 415.
            if (!ShowDetail) {
                panMain.Visible = ShowDetail;
                panBut.Height += panMain.Height;
            }
            RegEvent();
        }
        #region 事件注册
        /// <summary>
        /// 事件注册
        /// </summary>
        private void RegEvent() {
            #region 自身事件
            this.Load += new EventHandler(frmSelectCarDialog_Load);
            #endregion

            #region 查询面板控件事件
            btnSearch.Click += new EventHandler(btnSearch_Click);
            btnReset.Click += new EventHandler(btnReset_Click);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            btnSelectAll.Click += new EventHandler(btnSelectAll_Click);
            #endregion

            #region 网格事件
            gvCar.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gv_CustomDrawRowIndicator);
            gvCarDetail.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gv_CustomDrawRowIndicator);
            gvCar.MouseDown += new System.Windows.Forms.MouseEventHandler(gvCar_MouseDown);
            gvCar.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvCar_FocusedRowChanged);
            #endregion
            #region 文本框事件
            txtCarName.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCar_KeyDown);
            txtCarNo.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCar_KeyDown);
            txtCarModel.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCar_KeyDown);
            #endregion
        }
        #endregion

        #region 子类事件
        /// <summary>
        /// 加载完成后
        /// </summary>
        private void frmSelectCarDialog_Load(object sender, EventArgs e) {
            gvCar.IndicatorWidth = 40;
            gvCarDetail.IndicatorWidth = 40;
            btnOK.Enabled = false;
            // Radio mode hides the tick column because OK then uses the focused row. Select All
            // appears only in CheckBox mode.
            btnSelectAll.Visible = SelectType == SelectType.CheckBox;
            gvCar.Columns["IsSelect"].Visible = SelectType != SelectType.Radio;
            // Each default applies only when the caller left the value unset. Go defaults to
            // server date at midnight, and return to three days later, e.g. day D 00:00 to D+3
            // 00:00.
            if (!GoTime.HasValue) {
                dtGoTime.DateTime = CCarDAL.ServerDate.Date;
            }
            if (!ReturnTime.HasValue) {
                dtReturnTime.DateTime = dtGoTime.DateTime.AddDays(3);
            }
            // Runs the first search with sender and args null; the handler ignores both.
            btnSearch_Click(null, null);
        }
        #endregion

        #region 事件方法
        #region 查询面板控件事件方法
        /// <summary>
        /// 查询事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e) {
            // Search disables this button while it runs, so this check blocks re-entry from Enter
            // keys or Load during a search.
            if (!btnSearch.Enabled) return;
            //验证日期
            if (dtGoTime.EditValue != null && dtReturnTime.EditValue != null) {
                // Equal times are rejected too. The check runs only when both dates are set; if
                // either is null, the search goes ahead with a null bound.
                if (dtGoTime.DateTime >= dtReturnTime.DateTime) {
                    Message(SysMessageInfo.Validate_GreaterThanEqual, "结束时间", "起始时间");
                    dtReturnTime.Focus();
                    return;
                }
            }
            btnSearch.Enabled = false;
            BindGridData(0);
            btnSearch.Enabled = true;
        }
        /// <summary>
        /// 重置事件
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e) {
            if (!btnSearch.Enabled) return;
            txtCarName.Text = string.Empty;
            txtCarNo.Text = string.Empty;
            txtCarModel.Text = string.Empty;
            cboCarUseStatus.Value = "";
            cboCarUseType.Value = "";
            // Restores the caller's values, or clears the dates. A dialog opened without GoTime
            // therefore ends up with empty dates after Reset, not the Load defaults.
            if (GoTime.HasValue) dtGoTime.DateTime = GoTime.Value; else dtGoTime.EditValue = null;
            if (ReturnTime.HasValue) dtReturnTime.DateTime = ReturnTime.Value; else dtReturnTime.EditValue = null;
        }
        /// <summary>
        /// 关闭窗口事件
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        /// <summary>
        /// 确定事件
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e) {
            // Radio confirms only the focused row. Other modes collect the rows whose IsSelect
            // matches 1, and an empty result keeps the dialog open with an error.
            if (SelectType == SelectType.Radio) {
                if (gvCar.FocusedRowHandle < 0) {
                    ShowMessage("请选择记录！", MsgType.Error);
                    return;
                }
                //选择
                returntable = Data.Tables[0].Clone();
                returntable.ImportRow(gvCar.GetDataRow(gvCar.FocusedRowHandle));
            } else {
                DataRow[] selectrow = Data.Tables[0].Select("IsSelect = 1");
                if (selectrow.Length == 0) {
                    ShowMessage("请选择记录！", MsgType.Error);
                    return;
                }
                //选择
                returntable = Data.Tables[0].Clone();
                foreach (DataRow dr in selectrow) returntable.ImportRow(dr);
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 全选事件
        /// </summary>
        private void btnSelectAll_Click(object sender, System.EventArgs e) {
            // Runs over the underlying table, so rows hidden by a grid filter are ticked as well.
            // Ticks are never cleared here.
            foreach (DataRow dr in Data.Tables[0].Rows) dr["IsSelect"] = true;//指定可选状态
        }
        #endregion

        /// <summary>
        /// 绘制数据网格
        /// </summary>
        /// <param name="gtype">0车辆信息，1未完结用车记录</param>
        private void BindGridData(int gtype) {
            // 0 reloads the car list from the search fields. 1 reloads the lower grid for the
            // focused car; it clears that grid when nothing is focused or the car's UseStatus is
            // "Idle".
            if (gtype == 0) {
                //绑定车辆信息
                dtGoTime.Tag = dtGoTime.EditValue;
                dtReturnTime.Tag = dtReturnTime.EditValue;
                // When more than one use type is ticked, the value contains a comma and "3" is
                // sent instead of the list.
                Data = CCarDAL.GetSelectCarInfoList(txtCarName.Text, txtCarNo.Text, txtCarModel.Text, cboCarUseStatus.Value,
                    cboCarUseType.Value.Contains(",") ? "3" : cboCarUseType.Value, dtGoTime.Tag as DateTime?, dtReturnTime.Tag as DateTime?, "Y");
                GC.DataSource = Data.Tables[0];
                //已经选择过的车辆列表
                if (CarCodes.Trim() != "") {
                    // Builds an IN filter with quotes doubled first, e.g. "C01,C02" becomes
                    // CarCode in ('C01','C02'). Codes are matched exactly, so spaces around commas
                    // stay part of the code.
                    DataRow[] selectrow = Data.Tables[0].Select("CarCode in ('" + CarCodes.Replace("'", "''").Replace(",", "','") + "')");
                    foreach (DataRow dr in selectrow) {
                        dr["IsSelect"] = true;//指定可选状态
                    }
                }
            } else if (gtype == 1) {
                //绑定未完结用车记录
                if (gvCar.FocusedRowHandle < 0)
                    GCDetail.DataSource = null;
                else if (gvCar.GetDataRow(gvCar.FocusedRowHandle)["UseStatus"].ToString() == "Idle")
                    GCDetail.DataSource = null;
                else GCDetail.DataSource = CCarDAL.GetSelectCarDetailList(gvCar.GetDataRow(gvCar.FocusedRowHandle)["CarCode"].ToString(),
                                dtGoTime.Tag as DateTime?, dtReturnTime.Tag as DateTime?).Tables[0];
            }
        }
        /// <summary>
        /// 双击返回选择车辆
        /// </summary>
        private void gvCar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
            //左键按下
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                //双击
                if (e.Clicks == 2) {
                    // Resolves the view under the mouse; only a double-click on a data cell
                    // confirms, not one on a header or the indicator.
                    DXGridView mainView = GC.GetViewAt(e.Location) as DXGridView;
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = mainView.CalcHitInfo(e.X, e.Y);
                    if (hitInfo.InRowCell == true) {
                        // Goes through OK's checks; in CheckBox mode it confirms the ticked rows,
                        // not the clicked one.
                        btnOK_Click(null, null);
                    }
                }
            }
        }
        /// <summary>
        /// 车辆变换
        /// </summary>
        private void gvCar_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            //判断数据有没有
            if (e.FocusedRowHandle < 0) {
                // With no focused row, OK stays disabled and the tab caption falls back to the
                // plain text kept in Tag.
                btnOK.Enabled = false;
                if (panMain.Visible)
                    tabDetail.Text = tabDetail.Tag.ToString();
            } else {
                btnOK.Enabled = true;
                // Adds the focused car's name to the caption, as Tag + " - [CarName]".
                if (panMain.Visible)
                    tabDetail.Text = tabDetail.Tag.ToString() + " - [" + gvCar.GetDataRow(e.FocusedRowHandle)["CarName"].ToString() + "]";
            }
            // Detail rows are fetched only while the panel is visible, so hiding it in the
            // constructor skips these queries.
            if (panMain.Visible)
                BindGridData(1);//绑定用车记录
        }
        #region Grid 事件绘制行号
        /// <summary>
        /// 创建行号
        /// </summary>
        private void gv_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e) {
            //创建行
            if (e.Info.IsRowIndicator)
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            else//创建表头
                e.Info.DisplayText = "序号";
        }
        #endregion
        /// <summary>
        /// 文本框按键方法
        /// </summary>
        private void txtCar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Enter in the plate, name or model box runs the same search, with the same date check
            // and re-entry guard.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter) btnSearch_Click(null, null);
        }
        #endregion

        #region VS2005 自动生成的方法
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
