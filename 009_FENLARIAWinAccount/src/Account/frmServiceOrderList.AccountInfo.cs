/*
 * Builds and runs the account part of the service-order form. This covers a timeline grid with one
 * column per service period, date labels under that grid, the service-order list, and the input
 * checks and buttons for the buy and renewal grids. InitAccountInfoCallback sizes each column in
 * proportion to its period's day count, then hands the result to
 * frmServiceOrderList_InitAccountInfoEvent on the UI thread. That handler builds the columns with
 * CreateGridColumAccount and places the date labels left to right with CreateLabelDate. Preview
 * switches the timeline between server-computed periods and the stored Data, and locks the edit
 * grids while previewing.
 */
using System;
using System.Data;
using System.Threading;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Common;
using FENLARIA.Win.Account.Account.Tools;

namespace FENLARIA.Win.Account.Account
{
    public partial class frmServiceOrderList : frmList
    {
        /// <summary>
        /// Completion callback whose AsyncState holds the period table and the column table. It
        /// finds a per-day width, scaled by 10000, that makes the period columns fit the grid, then
        /// passes the result to InitAccountInfoEvent.
        /// </summary>
        private void InitAccountInfoCallback(IAsyncResult ar)
        {
            try
            {
                DataTable dt_Data = (DataTable)((object[])ar.AsyncState)[0];
                DataTable dt_Column = (DataTable)((object[])ar.AsyncState)[1];
                // Minimum pixel width of any period column; it is also passed on as each column's
                // MinWidth.
                int accountNameWidth = 20;
                int totalGridWidth = GCAccountInfo.Width - gvAccountInfo.FixedLineWidth;
                // The span runs from the first row's StartDate to the last row's EndDate, so rows
                // must be in date order. An empty table throws here and ends in the failure
                // signal.
                int totalDays = (Convert.ToDateTime(dt_Data.Rows[dt_Data.Rows.Count - 1]["EndDate"].ToString()).Date - Convert.ToDateTime(dt_Data.Rows[0]["StartDate"].ToString()).Date).Days;
                // Pixels per day times 10000. Example: a 600 px grid over 365 days gives 16438.36,
                // so a 30-day period gets round(16438.36*30/10000) = 49 px.
                double defaultWidth = (double)(totalGridWidth * 10000) / totalDays;

                int currentGridWidth = 0;
                int columnWidth = 0;

                //按比例分配第一次每个时段的宽度
                //重复计算找到最佳的分配方案
                //按比例将total差值分配到每个grid
                while (true)
                {
                    // Each column counts at least accountNameWidth. Example: periods of 2 and 363
                    // days in 600 px give 3 (raised to 20) plus 597, which is 617. That exceeds
                    // 600, so the loop shrinks the width.
                    foreach (DataRow row in dt_Data.Rows)
                    {
                        columnWidth = Convert.ToInt32(defaultWidth * (Convert.ToDateTime(row["EndDate"].ToString()).Date - Convert.ToDateTime(row["StartDate"].ToString()).Date).Days / 10000.0);
                        if (columnWidth >= accountNameWidth)
                            currentGridWidth += columnWidth;
                        else
                            currentGridWidth += accountNameWidth;
                    }

                    // Yields the rest of the time slice to other ready threads on each pass.
                    Thread.Sleep(0);
                    // Stops when the sum fits, or when it is no more than every column at its
                    // minimum, because shrinking further cannot lower it.
                    if (currentGridWidth <= totalGridWidth || currentGridWidth <= dt_Data.Rows.Count * accountNameWidth)
                        break;
                    else
                    {
                        // Lowers the per-day width by the excess spread over all days, then
                        // recounts from zero.
                        defaultWidth -= (double)(currentGridWidth - totalGridWidth) / totalDays;
                        currentGridWidth = 0;
                    }
                }

                // The payload {dt_Data, dt_Column, defaultWidth, accountNameWidth} arrives as the
                // handler's sender, with e null, on the UI thread.
                if (this.InvokeRequired)
                {
                    this.Invoke(InitAccountInfoEvent, new object[] { new object[] { dt_Data, dt_Column, defaultWidth, accountNameWidth }, null });
                }
                else
                {
                    InitAccountInfoEvent(new object[] { dt_Data, dt_Column, defaultWidth, accountNameWidth }, null);
                }
            }
            catch (Exception ex)
            {
                // Any failure sends a boxed 1 as sender; the handler turns it into tip-label text.
                if (this.InvokeRequired)
                {
                    this.Invoke(InitAccountInfoEvent, new object[] { 1, null });
                }
                else
                    InitAccountInfoEvent(1, null);
            }
        }


        /// <summary>
        /// Applies the computed widths. sender is either the payload array or the failure value 1.
        /// </summary>
        private void frmServiceOrderList_InitAccountInfoEvent(object sender, EventArgs e)
        {
            GridColumn gridColumn = null;
            DXLabelControl last_lab = null;
            // Running x-coordinate of each column's left edge in panel coordinates, starting past
            // the fixed line.
            int totalGridWidth = GCAccountInfo.Left + gvAccountInfo.FixedLineWidth;

            try
            {
                // Checked before any cast, because a boxed int cannot be cast to object[].
                if (sender.ToString() == "1")
                {
                    throw new Exception("初始化异常");
                }

                DataTable dt_Data = (DataTable)((object[])sender)[0];
                DataTable dt_Column = (DataTable)((object[])sender)[1];
                double columnWidth = (double)((object[])sender)[2];
                int accountNameWidth = (int)((object[])sender)[3];


                // Row 0 receives the per-period text. Row 1 exists only as a target for the focus
                // move at the end.
                dt_Column.Rows.Add(dt_Column.NewRow());
                dt_Column.Rows.Add(dt_Column.NewRow());

                foreach (DataRow row in dt_Data.Rows)
                {
                    CreateGridColumAccount(ref gridColumn, ref dt_Column, new object[] { columnWidth, row, accountNameWidth });
                }

                // Each date label sits at its column's left edge. Substring(2) strips the "__"
                // prefix and leaves the start date. The edge then advances by VisibleWidth, which
                // honours MinWidth.
                foreach (GridColumn gc in gvAccountInfo.Columns)
                {
                    CreateLabelDate(ref last_lab, new object[] { 1, gc.FieldName.Substring(2), totalGridWidth, gc.VisibleIndex });
                    totalGridWidth += gc.VisibleWidth;
                }

                // Closing label at the grid's right edge carrying the last EndDate. Its index
                // equals Columns.Count, so CreateLabelDate never blanks it; the previous label
                // collapses instead.
                CreateLabelDate(ref last_lab, new object[] { 1, Convert.ToDateTime(dt_Data.Rows[dt_Data.Rows.Count - 1]["EndDate"].ToString()).ToString("yyyy-MM-dd"), GCAccountInfo.Right, gvAccountInfo.Columns.Count });

                // Focus moves to row 1, which gvAccountInfo_BeforeLeaveRow allows because row 0 is
                // being left. That row is then removed, leaving only row 0.
                gvAccountInfo.FocusedRowHandle = 1;
                dt_Column.Rows.RemoveAt(1);
                panAccountGrid.Controls["lblAccount_Tip"].Visible = false;
            }
            catch (System.Exception ex)
            {
                // Shows either the initialisation message from the failure signal or any other
                // error; the tip label stays visible.
                panAccountGrid.Controls["lblAccount_Tip"].Text = ex.Message;
            }

            // Runs on both paths and ends the busy state that btnPreview_Click sets.
            SetPreviewStatus(false); 
        }

        /// <summary>
        /// 初始化服务单信息
        /// </summary>
        /// <param name="dt_Order">服务单表</param>
        private void InitServiceOrderInfo(DataTable dt_Order)
        {
            // Gives every grid column a string backing column so the display fields below can be
            // written.
            foreach (GridColumn col in gvOrderInfo.Columns)
            {
                if (!dt_Order.Columns.Contains(col.FieldName))
                    dt_Order.Columns.Add(col.FieldName, typeof(string));
            }

            foreach (DataRow dr in dt_Order.Rows)
            {
                dr[colOrder_ServiceName.FieldName] = dr["ServiceTypeCode"].Equals("Function") ? "软件租用" : "空间租用";
                dr[colOrder_Unit.FieldName] = dr["ServiceTypeCode"].Equals("Function") ? "人月" : "G";
                // The last row's OrderNo marks the initial application, and every row sharing it
                // is labelled as such. An empty table never reaches this index.
                dr[colOrder_OrderCategory.FieldName] = dr["OrderNo"].Equals(dt_Order.Rows[dt_Order.Rows.Count - 1]["OrderNo"]) ? "初始申请" : "调整或续费";
                // IsPayed must hold a bool; the cast throws on DBNull.
                dr[colOrder_IsPayedStatus.FieldName] = (bool)dr["IsPayed"] ? "是" : "否";
            }

            GCOrderInfo.DataSource = dt_Order;
        }

        /// <summary>
        /// 创建账户信息grid列并添加到界面
        /// </summary>
        /// <returns>返回状态</returns>
        private int CreateGridColumAccount(ref GridColumn col, ref DataTable dt_grid, params object[] pars)
        {
            // pars: [0] scaled per-day width, [1] period row, [2] minimum width.
            DataRow dr = pars[1] as DataRow;
            // Field name is "__" plus StartDate as yyyy-MM-dd. Two periods with the same start
            // date give the same name, and the DataTable Columns.Add below then throws
            // DuplicateNameException.
            GridColumn gc = gvAccountInfo.Columns.AddVisible(string.Format("__{0}", Convert.ToDateTime(dr["StartDate"].ToString()).ToString("yyyy-MM-dd")));

            gc.Name = "colAccount_" + gc.FieldName;
            gc.MinWidth = (int)pars[2];
            // Same formula as the callback; MinWidth lifts narrow periods, and FixedWidth keeps
            // the computed width.
            gc.Width = Convert.ToInt32((double)pars[0] * (Convert.ToDateTime(dr["EndDate"].ToString()).Date - Convert.ToDateTime(dr["StartDate"].ToString()).Date).Days / 10000);
            gc.OptionsColumn.AllowFocus = false;
            gc.OptionsColumn.ReadOnly = true;
            gc.OptionsColumn.FixedWidth = true;
            gc.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9);
            gc.AppearanceCell.Font = new System.Drawing.Font("宋体", 9);
            gc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

            // Takes the colour of the legend panel named after PeriodType, when one exists.
            if(panAccountInfo.Controls.ContainsKey("panPeriodType_" + dr["PeriodType"].ToString()))
                gc.AppearanceCell.BackColor = panAccountInfo.Controls["panPeriodType_" + dr["PeriodType"].ToString()].BackColor;

            dt_grid.Columns.Add(gc.FieldName, typeof(string));
            // Periods of the Empty type leave the cell blank. Others read, for example, Men 5 and
            // Space 2 as "5人月/2G".
            if (!dr["PeriodType"].Equals(PeriodType.Empty.ToString()))
                dt_grid.Rows[0][gc.FieldName] = string.Format("{0}{1}/{2}{3}", dr["Men"], "人月", dr["Space"], "G");
            // Hands the new column back through ref; the return value is always 0.
            col = gc;

            return 0;
        }

        /// <summary>
        /// pars: [0] mode, [1] text, [2] x centre, [3] column index. lbl comes in as the previous
        /// label and goes out as the new one.
        /// </summary>
        private int CreateLabelDate(ref DXLabelControl lbl, params object[] pars)
        {
            DXLabelControl last_lab = new DXLabelControl();
            panAccountGrid.Controls.Add(last_lab);
            last_lab.Appearance.Font = new System.Drawing.Font("宋体", 9);
            last_lab.Text = pars[1].ToString();
            last_lab.Name = "lblAccount_" + last_lab.Text;

            // Mode -2 creates the centred tip label that the account handler later rewrites or
            // hides. Mode -1 creates a plain centred message.
            if ((int)pars[0] == -2)
            {
                last_lab.Top = (GCAccountInfo.Bottom - last_lab.Height) / 2;
                last_lab.Left = (GCAccountInfo.Right - last_lab.Width) / 2;
                last_lab.Name = "lblAccount_Tip";
                last_lab.BackColor = System.Drawing.Color.White;
                last_lab.BringToFront();
            }
            else if ((int)pars[0] == -1)
            {
                last_lab.Top = (GCAccountInfo.Bottom - last_lab.Height) / 2;
                last_lab.Left = (GCAccountInfo.Right - last_lab.Width) / 2;
                last_lab.BringToFront();
            }
            else
            {
                // Date labels sit just below the grid, centred on the given x.
                last_lab.Top = GCAccountInfo.Bottom + GCAccountInfo.Margin.Bottom + last_lab.Margin.Top;
                last_lab.Left = (int)pars[2] - (last_lab.Width / 2);
                if (lbl != null)
                {
                    // On overlap, the new label is blanked first (unless it is the closing one),
                    // keeping its text as a tooltip and recentring it at its narrower width.
                    if (last_lab.Left < lbl.Right)
                    {
                        if ((int)pars[3] < gvAccountInfo.Columns.Count)
                        {
                            last_lab.ToolTip = last_lab.Text;
                            last_lab.Text = "   ";
                            last_lab.Left = (int)pars[2] - last_lab.Width / 2;
                        }

                        // If the labels still overlap, the previous label collapses instead. Its
                        // old width is kept in Tag, and it shifts right by half the shrink to stay
                        // centred. This is skipped when it is already blank or the index is 1 or
                        // less.
                        if (last_lab.Left < lbl.Right)
                        {
                            if ((int)pars[3] > 1)
                            {
                                if (lbl.Text != last_lab.Text)
                                {
                                    lbl.Tag = lbl.Width;
                                    lbl.ToolTip = lbl.Text;
                                    lbl.Text = "   ";
                                    lbl.Left += ((int)lbl.Tag - lbl.Width) / 2;
                                }
                            }
                        }
                    }
                }

                if ((int)pars[3] > 1)
                    last_lab.BringToFront();
            }

            // Lets the next call compare against this label.
            lbl = last_lab;
            return 0;
        }

        /// <summary>
        /// 付款按钮实现业务逻辑
        /// </summary>
        private void btnPayed_Click(object sender, EventArgs e)
        {
            // Payment starts with an empty string and 0 as its arguments.
            PayedData("", 0);
        }

        /// <summary>
        /// 取消按钮实现业务逻辑
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            SaveData(FENLARIA.Win.Account.Account.Tools.AcountStatus.Cancel);
        }

        /// <summary>
        /// 续费预览按钮实现业务逻辑
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            // Input must pass the preview check before the busy state is set.
            if (CheckInput(FENLARIA.Win.Account.Account.Tools.AcountStatus.Preview) != 0)
                return;

            try
            {
                // frmServiceOrderList_InitAccountInfoEvent clears this once the timeline is built.
                SetPreviewStatus(true);
                // The button caption holds the toggle state.
                if (btnPreview.Text == "预览")
                {
                    // Sends the order table built for preview to the server and draws its Period
                    // table. The three input grids lock so the preview matches what is shown.
                    DataSet ds = CBusinessDAL.GetServiceOrderList(FillOrderTable(FENLARIA.Win.Account.Account.Tools.AcountStatus.Preview));
                    InitAccountInfo(ds.Tables["Period"]);
                    gvBuyInfo.OptionsBehavior.Editable = false;
                    gvRenewalsFInfo.OptionsBehavior.Editable = false;
                    gvRenewalsSInfo.OptionsBehavior.Editable = false;
                    btnPreview.Text = "取消预览";
                }
                else
                {
                    // Leaving preview redraws from the stored Data and unlocks the grids.
                    InitAccountInfo(Data.Tables["Period"]);
                    gvBuyInfo.OptionsBehavior.Editable = true; 
                    gvRenewalsFInfo.OptionsBehavior.Editable = true;
                    gvRenewalsSInfo.OptionsBehavior.Editable = true;
                    btnPreview.Text = "预览";
                }
            }
            catch (Exception ex)
            {
                // Resets the busy state because the handler that would clear it may never run.
                this.ShowMessage(ex.Message, MsgType.Error);
                SetPreviewStatus(false);
            }
        }

        /// <summary>
        /// 保存按钮实现业务逻辑
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData(FENLARIA.Win.Account.Account.Tools.AcountStatus.Save);
        }

/**********************************Grid 控件事件处理***************************************/

        private void gvAccountInfo_BeforeLeaveRow(object sender, RowAllowEventArgs e)
        {
            // Focus may leave only row 0.
            e.Allow = e.RowHandle == 0;
        }

        /// <summary>
        /// Each validator reports empty input as a warning. It recomputes only when the value
        /// differs from the stored one, and any parse or conversion error becomes an "invalid"
        /// message.
        /// </summary>
        private void repBuy_StartDate_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (gvBuyInfo.EditingValue == null || gvBuyInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvBuyInfo, string.Format("{0}不能为空！        ", gvBuyInfo.Columns["StartDate"].Caption), MsgType.Waring);
                }
                else if (!gvBuyInfo.EditingValue.ToString().Equals(gvBuyInfo.GetFocusedValue().ToString()))
                {
                    SetOrderDate(gvBuyInfo, "StartDate", gvBuyInfo.EditingValue);
                }
            }
            catch (Exception ex)
            {
                SetGvValid(gvBuyInfo, string.Format("{0}无效！        \r\n\r\n", gvBuyInfo.Columns["StartDate"].Caption) + ex.Message, MsgType.Error);
            }

        }

        private void repBuy_ServicePeriod_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (gvBuyInfo.EditingValue == null || gvBuyInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvBuyInfo, string.Format("{0}不能为空！        ", gvBuyInfo.Columns["ServicePeriod"].Caption), MsgType.Waring);
                }
                else if (!gvBuyInfo.EditingValue.ToString().Equals(gvBuyInfo.GetFocusedValue().ToString()))
                {
                    // int.Parse throws on non-numeric text, which the catch reports.
                    if (int.Parse(gvBuyInfo.EditingValue.ToString()) == 0)
                    {
                        SetGvValid(gvBuyInfo, string.Format("{0}不能为0！        ", gvBuyInfo.Columns["ServicePeriod"].Caption), MsgType.Waring);
                        return;
                    }

                    SetOrderDate(gvBuyInfo, "ServicePeriod", gvBuyInfo.EditingValue);
                }
            }
            catch (Exception ex)
            {
                SetGvValid(gvBuyInfo, string.Format("{0}无效！        \r\n\r\n", gvBuyInfo.Columns["ServicePeriod"].Caption) + ex.Message, MsgType.Error);
            }
        }

        private void repBuy_Quantity_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (gvBuyInfo.EditingValue == null || gvBuyInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvBuyInfo, string.Format("{0}不能为空！        ", gvBuyInfo.Columns["Quantity"].Caption), MsgType.Waring);
                }
                else if (!gvBuyInfo.EditingValue.ToString().Equals(gvBuyInfo.GetFocusedValue().ToString()))
                {
                    if (int.Parse(gvBuyInfo.EditingValue.ToString()) == 0)
                    {
                        SetGvValid(gvBuyInfo, string.Format("{0}不能为0！        ", gvBuyInfo.Columns["Quantity"].Caption), MsgType.Waring);
                        return;
                    }

                    // Recomputes the order from the new quantity.
                    SetOrderQuantity(gvBuyInfo, "Quantity", gvBuyInfo.EditingValue);
                }
            }
            catch (Exception ex)
            {
                SetGvValid(gvBuyInfo, string.Format("{0}无效！        \r\n\r\n", gvBuyInfo.Columns["Quantity"].Caption) + ex.Message, MsgType.Error);
            }
        }

        private void repRenewalsF_StartDate_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (gvRenewalsFInfo.EditingValue == null || gvRenewalsFInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvRenewalsFInfo, string.Format("{0}不能为空！        ", gvRenewalsFInfo.Columns["StartDate"].Caption), MsgType.Waring);
                }
                else if (!gvRenewalsFInfo.EditingValue.ToString().Equals(gvRenewalsFInfo.GetFocusedValue().ToString()))
                {
                    // A renewal start must fall between the server date and GetPeriodEndDate(),
                    // both inclusive.
                    if (Convert.ToDateTime(gvRenewalsFInfo.EditingValue).Date < CBusinessDAL.ServerDate.Date)
                    {
                        SetGvValid(gvRenewalsFInfo, string.Format("{0}不能小于当前时间！        ", gvRenewalsFInfo.Columns["StartDate"].Caption), MsgType.Waring);
                        return;
                    }

                    if (Convert.ToDateTime(gvRenewalsFInfo.EditingValue).Date > GetPeriodEndDate())
                    {
                        SetGvValid(gvRenewalsFInfo, string.Format("{0}不能大于账户服务的到期时间！        ", gvRenewalsFInfo.Columns["StartDate"].Caption), MsgType.Waring);
                        return;
                    }

                    SetOrderDate(gvRenewalsFInfo, "StartDate", gvRenewalsFInfo.EditingValue);
                }
            }
            catch (Exception ex)
            {
                SetGvValid(gvRenewalsFInfo, string.Format("{0}无效！        \r\n\r\n", gvRenewalsFInfo.Columns["StartDate"].Caption) + ex.Message, MsgType.Error);
            }

        }

        /// <summary>
        /// Renewal periods follow the same empty and zero rules as the buy grid.
        /// </summary>
        private void repRenewalsF_ServicePeriod_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (gvRenewalsFInfo.EditingValue == null || gvRenewalsFInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvRenewalsFInfo, string.Format("{0}不能为空！        ", gvRenewalsFInfo.Columns["ServicePeriod"].Caption), MsgType.Waring);
                }
                else if (!gvRenewalsFInfo.EditingValue.ToString().Equals(gvRenewalsFInfo.GetFocusedValue().ToString()))
                {
                    if (int.Parse(gvRenewalsFInfo.EditingValue.ToString()) == 0)
                    {
                        SetGvValid(gvRenewalsFInfo, string.Format("{0}不能为0！        ", gvRenewalsFInfo.Columns["ServicePeriod"].Caption), MsgType.Waring);
                        return;
                    }

                    SetOrderDate(gvRenewalsFInfo, "ServicePeriod", gvRenewalsFInfo.EditingValue);
                }
            }
            catch (Exception ex)
            {
                SetGvValid(gvRenewalsFInfo, string.Format("{0}无效！        \r\n\r\n", gvRenewalsFInfo.Columns["ServicePeriod"].Caption) + ex.Message, MsgType.Error);
            }
        }
    }
}
