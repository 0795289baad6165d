/*
 * Validates edits to the two renewal grids, one holding a single quantity column and one holding
 * start date, service period and quantity. Each accepted edit is written into the focused row, and
 * the order amounts are then recomputed. Rejected edits go through SetGvValid, which clears Valid,
 * shows the message and puts the cell value back. FillOrderTable builds order rows from the shared
 * Data set ("Order", "ServiceOrder", "Price", "Period") for buying, renewing, cancelling and
 * saving. GetTimeSpanMonth supplies the month counts that both the order rows and the messages
 * rely on.
 */
using System;
using System.Data;
using FENLARIA.Win.Common;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.Win.Account.Account.Tools;
using FENLARIA.BusinessRules.Account;
using DevExpress.XtraGrid.Views.Base;
namespace FENLARIA.Win.Account.Account
{
    public partial class frmServiceOrderList : frmList
    {
        #region 续订产库始末时间数量验证
        /// <summary>
        /// Only checks that the quantity is not empty before storing it; any parse or lookup
        /// exception ends in the catch block as an error message.
        /// </summary>
        private void repRenewalsF_Quantity_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (gvRenewalsFInfo.EditingValue == null || gvRenewalsFInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvRenewalsFInfo, string.Format("{0}不能为空！        ", gvRenewalsFInfo.Columns["Quantity"].Caption), MsgType.Waring);
                    return;
                }

                // An unchanged value is neither recomputed nor rejected, so SetOrderAmount runs
                // only for real edits.
                if (gvRenewalsFInfo.EditingValue.ToString().Equals(gvRenewalsFInfo.GetFocusedValue().ToString())) return;

                this.SetOrderQuantity(gvRenewalsFInfo, "Quantity", gvRenewalsFInfo.EditingValue);
            }
            catch (Exception ex)
            {
                SetGvValid(gvRenewalsFInfo, string.Format("{0}无效！        \r\n\r\n", gvRenewalsFInfo.Columns["Quantity"].Caption) + ex.Message, MsgType.Error);
            }
        }
        /// <summary>
        /// Checks run in a fixed order: empty, unchanged, before the server date, after the current
        /// period end, and finally too early to reach the period end. Only a start date that passes
        /// all of them reaches SetOrderDate.
        /// </summary>
        private void repRenewalsS_StartDate_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (gvRenewalsSInfo.EditingValue == null || gvRenewalsSInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能为空！        ", gvRenewalsSInfo.Columns["StartDate"].Caption), MsgType.Waring);
                    return;
                }

                if (gvRenewalsSInfo.EditingValue.ToString().Equals(gvRenewalsSInfo.GetFocusedValue().ToString())) return;

                // The date is compared with the server date rather than the local clock, so a
                // wrong client clock does not change the result.
                if (Convert.ToDateTime(gvRenewalsSInfo.EditingValue).Date < CBusinessDAL.ServerDate.Date)
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能小于当前时间！        ", gvRenewalsSInfo.Columns["StartDate"].Caption), MsgType.Waring);
                    return;
                }

                if (Convert.ToDateTime(gvRenewalsSInfo.EditingValue).Date > GetPeriodEndDate())
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能大于账户服务的到期时间！        ", gvRenewalsSInfo.Columns["StartDate"].Caption), MsgType.Waring);
                    return;
                }

                // The new start plus the row's ServicePeriod months must reach the current period
                // end. For example, if the period ends six months after the entered start and
                // ServicePeriod is 3, the row falls short and is rejected. The message then gives
                // the period end minus 3 months as the earliest allowed start.
                if (Convert.ToDateTime(gvRenewalsSInfo.EditingValue).Date.AddMonths(int.Parse(gvRenewalsSInfo.GetFocusedDataRow()["ServicePeriod"].ToString())) < GetPeriodEndDate())
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能小于{1}，{2}不能小于{3}！        ",
                        gvRenewalsSInfo.Columns["EndDate"].Caption, GetPeriodEndDate().ToString("yyyy-MM-dd"),
                        gvRenewalsSInfo.Columns["StartDate"].Caption, GetPeriodEndDate().AddMonths(int.Parse(gvRenewalsSInfo.GetFocusedDataRow()["ServicePeriod"].ToString()) * -1).ToString("yyyy-MM-dd")), MsgType.Waring);
                    return;
                }

                this.SetOrderDate(gvRenewalsSInfo, "StartDate", gvRenewalsSInfo.EditingValue);
            }
            catch (Exception ex)
            {
                SetGvValid(gvRenewalsSInfo, string.Format("{0}无效！        \r\n\r\n", gvRenewalsSInfo.Columns["StartDate"].Caption) + ex.Message, MsgType.Error);
            }
        }
        /// <summary>
        /// int.Parse on a non-numeric value throws, and the catch block reports that as an invalid
        /// service period.
        /// </summary>
        private void repRenewalsS_ServicePeriod_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (gvRenewalsSInfo.EditingValue == null || gvRenewalsSInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能为空！        ", gvRenewalsSInfo.Columns["ServicePeriod"].Caption), MsgType.Waring);
                    return;
                }

                if (gvRenewalsSInfo.EditingValue.ToString().Equals(gvRenewalsSInfo.GetFocusedValue().ToString())) return;

                // Zero months would make EndDate equal StartDate, so it is rejected before any
                // date arithmetic.
                if (int.Parse(gvRenewalsSInfo.EditingValue.ToString()) == 0)
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能为0！        ", gvRenewalsSInfo.Columns["ServicePeriod"].Caption), MsgType.Waring);
                    return;
                }

                // The message's minimum month count comes from GetTimeSpanMonth(period end, row
                // start), which rounds part-months up in most cases.
                if (Convert.ToDateTime(gvRenewalsSInfo.GetFocusedDataRow()["StartDate"]).AddMonths(int.Parse(gvRenewalsSInfo.EditingValue.ToString())) < GetPeriodEndDate())
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能小于{1}，{2}必须大于{3}！        ",
                        gvRenewalsSInfo.Columns["EndDate"].Caption, GetPeriodEndDate().ToString("yyyy-MM-dd"),
                        gvRenewalsSInfo.Columns["ServicePeriod"].Caption, GetTimeSpanMonth(GetPeriodEndDate(), Convert.ToDateTime(gvRenewalsSInfo.GetFocusedDataRow()["StartDate"]))), MsgType.Waring);
                    return;
                }

                this.SetOrderDate(gvRenewalsSInfo, "ServicePeriod", gvRenewalsSInfo.EditingValue);
            }
            catch (Exception ex)
            {
                SetGvValid(gvRenewalsSInfo, string.Format("{0}无效！        \r\n\r\n", gvRenewalsSInfo.Columns["ServicePeriod"].Caption) + ex.Message, MsgType.Error);
            }
        }
        /// <summary>
        /// The entered quantity is compared with SourceQuantity, which FillOrderTable copies from
        /// the last row of the "Period" table in the renewal case.
        /// </summary>
        private void repRenewalsS_Quantity_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (gvRenewalsSInfo.EditingValue == null || gvRenewalsSInfo.EditingValue.ToString() == "")
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能为空！        ", gvRenewalsSInfo.Columns["Quantity"].Caption), MsgType.Waring);
                    return;
                }

                if (gvRenewalsSInfo.EditingValue.ToString().Equals(gvRenewalsSInfo.GetFocusedValue().ToString())) return;

                // Only positive values below SourceQuantity are rejected. Zero passes, and
                // zero-quantity rows are skipped when FillOrderTable builds the saved order.
                if (int.Parse(gvRenewalsSInfo.EditingValue.ToString()) > 0 && int.Parse(gvRenewalsSInfo.EditingValue.ToString()) < int.Parse(gvRenewalsSInfo.GetFocusedDataRow()["SourceQuantity"].ToString()))
                {
                    SetGvValid(gvRenewalsSInfo, string.Format("{0}不能小于{1}！        ", gvRenewalsSInfo.Columns["Quantity"].Caption, gvRenewalsSInfo.Columns["SourceQuantity"].Caption), MsgType.Waring);
                    return;
                }
                this.SetOrderQuantity(gvRenewalsSInfo, "Quantity", gvRenewalsSInfo.EditingValue);
            }
            catch (Exception ex)
            {
                SetGvValid(gvRenewalsSInfo, string.Format("{0}无效！        \r\n\r\n", gvRenewalsSInfo.Columns["Quantity"].Caption) + ex.Message, MsgType.Error);
            }
        }
        #endregion
        /// <summary>
        /// 获取价格表中指定字段的值
        /// </summary>
        /// <param name="ServiceType">服务类型代码</param>
        /// <param name="Field">服务价格表中的列名称</param>
        /// <returns></returns>
        private object GetPriceField(string ServiceType, string Field)
        {
            // Checks the column before filtering, so a missing field name fails with its own
            // message instead of a column lookup error.
            if (!Data.Tables["Price"].Columns.Contains(Field)) throw new Exception("服务价格字段未设置！");

            // Matches rows with the given service type code, IsActive 'Y' and Amount 1. For
            // "Function" the filter also requires AppCode to equal the user's AppCode. ServiceType
            // is inserted directly into the filter expression.
            DataRow[] rows = Data.Tables["Price"].Select(string.Format("{0} = '{1}' AND {2} = '{3}' AND {4} = {5}{6}", "ServiceTypeCode", ServiceType, "IsActive", "Y", "Amount", 1, ServiceType.Equals("Function") ? string.Format(" AND {0} = '{1}'", "AppCode", UserInfo.AppCode) : ""));
            if (rows.Length == 0) throw new Exception("服务价格未设置！");
            // When several price rows match, the first one returned by Select is used.
            return rows[0][Field];
        }
        /// <summary>
        /// 装载Order表
        /// </summary>
        /// <param name="AcountStatus"></param>
        /// <returns></returns>
        private DataTable FillOrderTable(AcountStatus AcountStatus, params object[] pars)
        {
            // Adds two rows and addresses them as Rows[0] and Rows[1], so the "Order" table must
            // be empty beforehand. Row 0 is the software service and row 1 the space service.
            if (AcountStatus == AcountStatus.Buy || AcountStatus == AcountStatus.Renewals)//购买
            {
                Data.Tables["Order"].Rows.Add();
                Data.Tables["Order"].Rows.Add();
                Data.Tables["Order"].Rows[0]["ServiceTypeCode"] = "Function";
                Data.Tables["Order"].Rows[1]["ServiceTypeCode"] = "Space";
                Data.Tables["Order"].Rows[0]["ServiceName"] = "软件租用";
                Data.Tables["Order"].Rows[1]["ServiceName"] = "空间租用";

                if (AcountStatus == AcountStatus.Buy)
                {
                    Data.Tables["Order"].Rows[0]["StartDate"] = CBusinessDAL.ServerDate.Date;
                    Data.Tables["Order"].Rows[1]["StartDate"] = CBusinessDAL.ServerDate.Date;
                    // EndDate is one year after StartDate, so GetTimeSpanMonth takes its
                    // same-month branch and ServicePeriod becomes 12.
                    Data.Tables["Order"].Rows[0]["EndDate"] = Convert.ToDateTime(Data.Tables["Order"].Rows[0]["StartDate"].ToString()).AddYears(1);
                    Data.Tables["Order"].Rows[1]["EndDate"] = Convert.ToDateTime(Data.Tables["Order"].Rows[1]["StartDate"].ToString()).AddYears(1);
                    Data.Tables["Order"].Rows[0]["ServicePeriod"] = GetTimeSpanMonth(Convert.ToDateTime(Data.Tables["Order"].Rows[0]["EndDate"].ToString()), Convert.ToDateTime(Data.Tables["Order"].Rows[0]["StartDate"].ToString()));
                    Data.Tables["Order"].Rows[1]["ServicePeriod"] = GetTimeSpanMonth(Convert.ToDateTime(Data.Tables["Order"].Rows[1]["EndDate"].ToString()), Convert.ToDateTime(Data.Tables["Order"].Rows[1]["StartDate"].ToString()));
                    Data.Tables["Order"].Rows[0]["Quantity"] = 1;
                    Data.Tables["Order"].Rows[1]["Quantity"] = 1;
                }
                else
                {
                    // A renewal starts at the end of the current service period, with quantity 0
                    // until the user enters one.
                    Data.Tables["Order"].Rows[0]["StartDate"] = GetPeriodEndDate();
                    Data.Tables["Order"].Rows[1]["StartDate"] = GetPeriodEndDate();
                    Data.Tables["Order"].Rows[0]["EndDate"] = Convert.ToDateTime(Data.Tables["Order"].Rows[0]["StartDate"].ToString()).AddYears(1);
                    Data.Tables["Order"].Rows[1]["EndDate"] = Convert.ToDateTime(Data.Tables["Order"].Rows[1]["StartDate"].ToString()).AddYears(1);
                    Data.Tables["Order"].Rows[0]["ServicePeriod"] = GetTimeSpanMonth(Convert.ToDateTime(Data.Tables["Order"].Rows[0]["EndDate"].ToString()), Convert.ToDateTime(Data.Tables["Order"].Rows[0]["StartDate"].ToString()));
                    Data.Tables["Order"].Rows[1]["ServicePeriod"] = GetTimeSpanMonth(Convert.ToDateTime(Data.Tables["Order"].Rows[1]["EndDate"].ToString()), Convert.ToDateTime(Data.Tables["Order"].Rows[1]["StartDate"].ToString()));
                    Data.Tables["Order"].Rows[0]["Quantity"] = 0;
                    Data.Tables["Order"].Rows[1]["Quantity"] = 0;
                    // The last "Period" row is taken as the current one. Its Men value becomes the
                    // software row's SourceQuantity and its Space value the space row's, and the
                    // quantity validator later checks against these.
                    Data.Tables["Order"].Rows[0]["SourceQuantity"] = Data.Tables["Period"].Rows[Data.Tables["Period"].Rows.Count - 1]["Men"];
                    Data.Tables["Order"].Rows[1]["SourceQuantity"] = Data.Tables["Period"].Rows[Data.Tables["Period"].Rows.Count - 1]["Space"];
                }
                Data.Tables["Order"].Rows[0]["Unit"] = "人月";
                Data.Tables["Order"].Rows[1]["Unit"] = "G";
                // Any missing price column or price row throws from GetPriceField and aborts the
                // fill after the rows have been added.
                Data.Tables["Order"].Rows[0]["Price"] = this.GetPriceField(Data.Tables["Order"].Rows[0]["ServiceTypeCode"].ToString(), "Price");
                Data.Tables["Order"].Rows[1]["Price"] = this.GetPriceField(Data.Tables["Order"].Rows[1]["ServiceTypeCode"].ToString(), "Price");
                return Data.Tables["Order"];
            }
            else if (AcountStatus == AcountStatus.Cancel)//作废
            {
                // Works on a copy, so the "ServiceOrder" table bound elsewhere is not changed.
                DataTable CopyDataTable = Data.Tables["ServiceOrder"].Copy();
                for (int i = 0; i < CopyDataTable.Rows.Count; i++)
                {
                    if ((bool)CopyDataTable.Rows[i]["IsPayed"])
                    {
                        // Paid orders are dropped from the copy entirely. The index steps back
                        // because the next row has shifted into position i.
                        CopyDataTable.Rows.RemoveAt(i);
                        i--;
                        continue;
                    }
                    // Unpaid orders stay in the copy marked as deleted, so the returned table
                    // carries them as deletions.
                    CopyDataTable.Rows[i].Delete();
                }
                return CopyDataTable;
            }
            else if (AcountStatus == AcountStatus.Save || AcountStatus == Account.Tools.AcountStatus.Preview)//保存
            {
                // Clone copies only the schema, so the result holds just the new order rows built
                // below.
                DataTable dtOrder = Data.Tables["ServiceOrder"].Clone();
                DataRow drNewRow = null;
                foreach (DataRow dr in Data.Tables["Order"].Rows)
                {
                    // Rows with zero quantity are not ordered, for example a renewal where the
                    // user left one service at 0.
                    if (Convert.ToInt32(dr["Quantity"]) == 0) continue;

                    drNewRow = dtOrder.NewRow();
                    dtOrder.Rows.Add(drNewRow);
                    drNewRow["CustCode"] = UserInfo.CustCode;
                    drNewRow["ServicePeriod"] = dr["ServicePeriod"];
                    drNewRow["StartDate"] = dr["StartDate"];
                    drNewRow["EndDate"] = dr["EndDate"];
                    drNewRow["Status"] = "New";
                    drNewRow["TotalPrice"] = dr["TotalPrice"];
                    drNewRow["IsPayed"] = false;
                    // ServiceCode and ServiceName are taken from the price table rather than from
                    // the order row.
                    drNewRow["ServiceCode"] = this.GetPriceField(dr["ServiceTypeCode"].ToString(), "ServiceCode");
                    drNewRow["ServiceTypeCode"] = dr["ServiceTypeCode"];
                    drNewRow["ServiceName"] = this.GetPriceField(dr["ServiceTypeCode"].ToString(), "ServiceName");
                    drNewRow["Quantity"] = dr["Quantity"];
                    drNewRow["Amount"] = dr["Amount"];
                    drNewRow["RealEndDate"] = dr["EndDate"];
                    drNewRow["IsRemindClose"] = false;
                    // ActualAmount equals TotalPrice because every discount field is set to zero
                    // below.
                    drNewRow["ActualAmount"] = dr["TotalPrice"];
                    drNewRow["StartDateShort"] = dr["StartDate"];
                    drNewRow["EndDateShort"] = dr["EndDate"];
                    drNewRow["Discount"] = 0;
                    drNewRow["BackAmount"] = 0;
                    drNewRow["DiscountAmt"] = 0;
                }
                return dtOrder;
            }
            // Any other status returns null, so callers must handle a missing table.
            return null;
        }
        /// <summary>
        /// 根据两个日期，计算相差的月份数
        /// </summary>
        /// <param name="dt_end"></param>
        /// <param name="dt_begin"></param>
        /// <returns></returns>
        private int GetTimeSpanMonth(DateTime dt_end, DateTime dt_begin)
        {
            // Counts months from dt_begin to dt_end, rounding a partial month up in most branches.
            // It returns 0 when the end is not after the begin.
            int months = 0;
            // In the same year the result is the month difference, with at least 1, and days are
            // ignored. For example, begin month 3 day 20 and end month 5 day 1 give 2.
            if (dt_end <= dt_begin) months = 0;
            else if (dt_end.Year == dt_begin.Year)
                months = dt_end.Month - dt_begin.Month > 0 ? dt_end.Month - dt_begin.Month : 1;
            else
            {
                if (dt_end.Month < dt_begin.Month)
                {
                    // For end month 2 of the next year and begin month 11, this gives 0*12 +
                    // (12-11) + 2 = 3. It becomes 4 if dt_end is later than dt_begin plus 3
                    // months.
                    months = (dt_end.Year - dt_begin.Year - 1) * 12 + (12 - dt_begin.Month) + dt_end.Month;
                    if (dt_end > dt_begin.AddMonths(months)) months++;
                }
                else
                {
                    // When the end month is not before the begin month across years, whole months
                    // are counted and days are ignored. One year exactly gives 12.
                    return (dt_end.Year - dt_begin.Year) * 12 + (dt_end.Month - dt_begin.Month);
                }
            }
            return months;
        }
        private object SetGvValid(DXGridView Gv, params object[] pars)
        {
            Valid = false;
            // pars[0] is the message and pars[1] its MsgType. Text from the first "(" through the
            // first ")" is cut out, so "A(B)C" is shown as "AC".
            if (pars.Length > 1) ShowMessage(pars[0].ToString().Contains("(") ? pars[0].ToString().Substring(0, pars[0].ToString().IndexOf("(")) + pars[0].ToString().Substring(pars[0].ToString().IndexOf(")") + 1) : pars[0].ToString(), (MsgType)pars[1]);
            // An optional third argument sets a replacement value; otherwise the editor goes back
            // to the cell's stored value.
            if (pars.Length > 2) Gv.EditingValue = pars[2];
            else Gv.EditingValue = Gv.FocusedValue;
            // Reopens the editor on the restored value and sends an Enter keystroke to the focused
            // control. The return value is always 0.
            Gv.ShowEditor();
            System.Windows.Forms.SendKeys.Send("{ENTER}");
            return 0;
        }
        /// <summary>
        /// 设置订单日期，重新计算结束日期与服务期限
        /// </summary>
        /// <returns></returns>
        private object SetOrderDate(DXGridView Gv, string field, object value)
        {
            DXGridView gvChangeInfo = null;  //当前续订的Gv
            DXGridView gvChangeInfoTemp = null;  //其他续订的Gv

            // The buy grid edit is applied to every "Order" row, so the software and space rows
            // keep the same start date and period.
            if (Gv.Equals(gvBuyInfo))
            {
                foreach (DataRow dr in Data.Tables["Order"].Rows)
                {
                    // Clearing a value clears EndDate. StartDate is cleared only when the edited
                    // field is StartDate.
                    if (value == null || string.IsNullOrEmpty(value.ToString()))
                    {
                        if (field.Equals("StartDate")) dr["StartDate"] = DBNull.Value;
                        dr["EndDate"] = DBNull.Value;
                    }
                    else
                    {
                        dr[field] = value;
                        // EndDate is StartDate plus ServicePeriod months, and it is left empty
                        // until both are present.
                        if (string.IsNullOrEmpty(dr["StartDate"].ToString()) || string.IsNullOrEmpty(dr["ServicePeriod"].ToString()))
                            dr["EndDate"] = DBNull.Value;
                        else dr["EndDate"] = Convert.ToDateTime(dr["StartDate"]).AddMonths(Convert.ToInt32(dr["ServicePeriod"]));
                    }
                }
            }
            else
            {
                // The two renewal grids are paired. Editing one adjusts the focused row of the
                // other so that their end dates stay related.
                gvChangeInfo = Gv;
                gvChangeInfoTemp = Gv.Equals(gvRenewalsFInfo) ? gvRenewalsSInfo : gvRenewalsFInfo;
                // The new value is stored before EndDate is derived, because the derivation reads
                // it back from the row.
                gvChangeInfo.GetFocusedDataRow()[field] = value;  //先重置Gv的当前值
                // With either input missing, both grids lose their EndDate, since the partner's
                // end can no longer be derived.
                if (string.IsNullOrEmpty(gvChangeInfo.GetFocusedDataRow()["StartDate"].ToString()) || string.IsNullOrEmpty(gvChangeInfo.GetFocusedDataRow()["ServicePeriod"].ToString()))
                {
                    gvChangeInfo.GetFocusedDataRow()["EndDate"] = DBNull.Value;
                    gvChangeInfoTemp.GetFocusedDataRow()["EndDate"] = DBNull.Value;
                }
                else
                {
                    gvChangeInfo.GetFocusedDataRow()["EndDate"] = Convert.ToDateTime(gvChangeInfo.GetFocusedDataRow()["StartDate"]).AddMonths(Convert.ToInt32(gvChangeInfo.GetFocusedDataRow()["ServicePeriod"]));
                    // An end before the current period end cannot be kept for the partner, so the
                    // partner is set to end at the period end.
                    if (Convert.ToDateTime(gvChangeInfo.GetFocusedDataRow()["EndDate"]) < GetPeriodEndDate())
                    {
                        gvChangeInfoTemp.GetFocusedDataRow()["EndDate"] = GetPeriodEndDate();  //计算得到真实的结束日期,判断小于当前客户的使用结束日期的话，以现实的为主  
                        // If that would leave the partner starting on or after its end, its start
                        // is moved to the edited row's start.
                        if (Convert.ToDateTime(gvChangeInfoTemp.GetFocusedDataRow()["StartDate"]) >= Convert.ToDateTime(gvChangeInfoTemp.GetFocusedDataRow()["EndDate"]))
                        {//最新的结束日期大于其他时间控件的时候将服务开始日期设置为与之相等
                            gvChangeInfoTemp.GetFocusedDataRow()["StartDate"] = gvChangeInfo.GetFocusedDataRow()["StartDate"];
                        }
                    }
                    else
                    {//大于当前时间控件产品库的结束日期的时候，将其他的时间控件也置为大于当前的时间控件
                        // Otherwise the partner's end is extended to match the edited row's end.
                        gvChangeInfoTemp.GetFocusedDataRow()["EndDate"] = gvChangeInfo.GetFocusedDataRow()["EndDate"];
                    }
                    // The partner's ServicePeriod is recomputed from its new dates, so its three
                    // fields stay consistent.
                    gvChangeInfoTemp.GetFocusedDataRow()["ServicePeriod"] = GetTimeSpanMonth(Convert.ToDateTime(gvChangeInfoTemp.GetFocusedDataRow()["EndDate"]), Convert.ToDateTime(gvChangeInfoTemp.GetFocusedDataRow()["StartDate"]));
                }
            }
            // Both branches end by recomputing the amounts from the updated rows.
            SetOrderAmount();
            return 0;
        }
        /// <summary>
        /// 设置
        /// </summary>
        /// <param name="Gv"></param>
        /// <param name="field"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private object SetOrderQuantity(DXGridView Gv, string field, object value)
        {
            // Writes the value straight into the focused row without any checks; the validating
            // handlers do the checking before calling this.
            Gv.GetFocusedDataRow()[field] = value;
            SetOrderAmount();
            return 0;
        }
    }
}
