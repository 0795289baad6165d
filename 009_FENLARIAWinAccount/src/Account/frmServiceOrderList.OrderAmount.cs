/*
 * Prices a two-row service order held in the form's Data set. The Order table's first row is a
 * service-fee bill and its second is a space-adjustment bill, priced against the billing spans in
 * the Period table. SetOrderAmount writes each row's Amount, then puts their sum into both rows'
 * TotalPrice and into the sum label. GetPeriodEndDate supplies the latest period end that the
 * adjustment dates are measured against. CheckInput blocks a preview with no quantity or with
 * uncovered adjustment dates, and SetPreviewStatus toggles the preview and save buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Common;
using Jalrivel.Common;
using Jalrivel.WinUI;
using FENLARIA.Win.Account.Account.Tools;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Account;
using DevExpress.XtraGrid.Columns;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Account.Account
{
    public partial class frmServiceOrderList : frmList
    {
        #region 计算总帐单
        /// <summary>
        /// Sets Valid and returns 0 on every path that finishes. The month formula P - P/12*2 bills
        /// 10 months for each full year: a 24-month period bills 24 - 2*2 = 20 months, and a
        /// 13-month period bills 13 - 1*2 = 11.
        /// </summary>
        private object SetOrderAmount()
        {
            //服务费输出帐单
            //执行费用 = (服务期限 - 整年数][只计算月数] * 数量 * 单价。
            System.Data.DataRow dr = null;
            decimal f_Amount = 0;

            // Row 0 must exist, since Rows[0] throws on an empty table.
            dr = this.Data.Tables["Order"].Rows[0];
            // The empty-string tests come first, so the short-circuit stops before the int
            // unboxing cast reaches a blank Quantity.
            if (dr["ServicePeriod"].ToString() == "" || dr["Quantity"].ToString() == "" || (int)dr["Quantity"] == 0)
                dr["Amount"] = 0d;
            else
                //服务期限-整年数12个月其他的只计算月数单价
                dr["Amount"] = (int.Parse(dr["ServicePeriod"].ToString()) -
                    int.Parse(dr["ServicePeriod"].ToString()) / 12 * 2)
                    * decimal.Parse(dr["Quantity"].ToString()) * decimal.Parse(dr["Price"].ToString());

            //空间调整帐单
            dr = this.Data.Tables["Order"].Rows[1];
            if (dr["ServicePeriod"].ToString() == "" || dr["Quantity"].ToString() == "" || (int)dr["Quantity"] == 0)
                dr["Amount"] = 0d;
            else
            {
                int Quantity = 0;
                int months = 0;
                // A zero SourceQuantity means there is no earlier space bill, so the whole new
                // quantity is priced over the service period with the same formula as row 0.
                if (((int)dr["SourceQuantity"]) == 0) //原来空间帐单没有数据
                {
                    Quantity = (int)dr["Quantity"];
                    f_Amount += (int.Parse(dr["ServicePeriod"].ToString()) -
                    int.Parse(dr["ServicePeriod"].ToString()) / 12 * 2)
                    * (decimal)Quantity * decimal.Parse(dr["Price"].ToString());

                    //执行费用 = (服务期限 - 整年数][只计算月数] * 数量 * 单价。
                }
                else if (( Convert.ToDateTime(dr["StartDate"])) >= GetPeriodEndDate()) //调整期限超过服务期限
                {
                    // An adjustment starting on or after the latest period end overlaps no paid
                    // period, so it is priced the same way.
                    Quantity = (int)dr["Quantity"];
                    f_Amount += (int.Parse(dr["ServicePeriod"].ToString()) -
                    int.Parse(dr["ServicePeriod"].ToString()) / 12 * 2)
                    * (decimal)Quantity * decimal.Parse(dr["Price"].ToString());

                    //执行费用 = (服务期限 - 整年数][只计算月数] * 数量 * 单价。
                }
                else
                {
                    // months is the GetTimeSpanMonth count from the adjustment StartDate to the
                    // latest period end, and it decides whether the added quantity is split off
                    // below.
                    months = GetTimeSpanMonth(GetPeriodEndDate(), Convert.ToDateTime(dr["StartDate"])); //调整帐单起始时间，距离最近服务期限有多少个月
                    // Quantity stays 0 under 12 months, so the period loop below bills the full
                    // new quantity less each period's Space. At 12 months or more, the added
                    // amount is split off and billed separately after the loop.
                    if (months >= 12)
                        Quantity = (int)dr["Quantity"] - (int)dr["SourceQuantity"];

                    foreach (DataRow r in this.Data.Tables["Period"].Rows)
                    {
                        // Periods that end on or before the adjustment start add nothing.
                        if (Convert.ToDateTime(r["EndDate"]) <= Convert.ToDateTime(dr["StartDate"]))
                            continue;
                        // A period straddling the adjustment start is billed only from that start
                        // to its end; later periods are billed over their whole span. Each is
                        // billed at the row's Quantity less any split-off amount and less that
                        // period's Space. Example: Quantity 10, Space 6, under 12 months, Price 5
                        // and a 3-month span bill 3 * (10 - 0 - 6) * 5 = 60.
                        if (Convert.ToDateTime(r["StartDate"]) < Convert.ToDateTime(dr["StartDate"]))
                            f_Amount += GetTimeSpanMonth(Convert.ToDateTime(r["EndDate"]), Convert.ToDateTime(dr["StartDate"])) * (Convert.ToInt32(dr["Quantity"]) - Quantity - Convert.ToInt32(r["Space"])) * Convert.ToDecimal(dr["Price"]);
                        else
                            f_Amount += GetTimeSpanMonth(Convert.ToDateTime(r["EndDate"]), Convert.ToDateTime(r["StartDate"])) * (Convert.ToInt32(dr["Quantity"]) - Quantity - Convert.ToInt32(r["Space"])) * Convert.ToDecimal(dr["Price"]);

                        //执行费用 = 余额时间段（原来空间开始时间，调整空间开始时间） * 数量 * 单价。
                    }
                    // The split-off added quantity gets the yearly discount over the months to the
                    // period end, so 14 months bill 14 - 2 = 12.
                    if (Quantity > 0)
                        f_Amount += (months - months / 12 * 2) * Quantity * Convert.ToDecimal(dr["Price"]);

                    //执行费用 = 余额时间段（调整空间开始时间，调整空间结束时间） * 数量 * 单价。
                    months = GetTimeSpanMonth(Convert.ToDateTime(dr["EndDate"]), GetPeriodEndDate());
                    // When the adjustment EndDate runs past the latest period end, the extra
                    // months are billed at the full Quantity with the same discount. Only a
                    // positive month count adds a charge.
                    if (months > 0)
                        f_Amount += (months - months / 12 * 2) * Convert.ToDecimal(dr["Quantity"])  * Convert.ToDecimal(dr["Price"]);

                    //执行费用 = 余额时间段（调整空间结束时间，服务期限开始时间） * 数量 * 单价。
                }

                dr["Amount"] = f_Amount;
            }

            //总帐单
            f_Amount = Convert.ToDecimal(this.Data.Tables["Order"].Rows[0]["Amount"]) + Convert.ToDecimal(this.Data.Tables["Order"].Rows[1]["Amount"]);
            // Both rows carry the same combined total.
            this.Data.Tables["Order"].Rows[0]["TotalPrice"] = f_Amount;
            this.Data.Tables["Order"].Rows[1]["TotalPrice"] = f_Amount;
            // The label's Tag holds the format string that the total is placed into.
            this.lblSumAmount.Text = string.Format(this.lblSumAmount.Tag.ToString(), f_Amount);

            Valid = true;
            return 0;
        }
        #endregion

        #region 最新服务器期限
        /// <summary>
        /// The last Period row is taken as the latest, and .Date drops the time so comparisons are
        /// by day. With no Period rows, the server's current date is returned.
        /// </summary>
        private DateTime GetPeriodEndDate(params object[] pars)
        {
            if (this.Data.Tables["Period"].Rows.Count > 0)
                return Convert.ToDateTime(this.Data.Tables["Period"].Rows[this.Data.Tables["Period"].Rows.Count - 1]["EndDate"]).Date;
            else
                return CBusinessDAL.ServerDate.Date; 
        }
        #endregion

        #region 检测输入
        /// <summary>
        /// Returns 1 to block and 0 to pass. A false Valid flag fails exactly one check and is
        /// reset to true, so the next call runs the normal tests.
        /// </summary>
        private int CheckInput(AcountStatus AcountStatus, params object[] pars)
        {
            if(!Valid)
            {
                Valid = true;
                return 1;
            }
            if(AcountStatus == AcountStatus.Preview)
            {
                // Preview needs at least one Order row with a positive Quantity.
                if(this.Data.Tables["Order"].Select(string.Format("{0} > 0", "Quantity")).Length == 0)
                {
                    this.ShowMessage("您没有选择要增加用户或调整空间的数量。", MsgType.Waring);
                    return 1;
                }
                foreach(DataRow dr in this.Data.Tables["Order"].Rows)
                {
                    // A row with no quantity whose adjustment EndDate passes the latest period end
                    // cannot be priced, so the user is asked for that service's quantity.
                    if((dr["Quantity"].ToString() == "" || Convert.ToInt32(dr["Quantity"]) == 0) && Convert.ToDateTime(dr["EndDate"]) > GetPeriodEndDate())
                    {
                        this.ShowMessage(string.Format("{0}的调整期限已经超过现有服务期限，请输入{0}的数量。", dr["ServiceName"]), MsgType.Waring);
                        return 1;
                    }
                }
            }

            return 0;
        }
        #endregion

        #region 预览效果
        /// <summary>
        /// While previewing, both Preview and Save are disabled; passing false enables them again.
        /// </summary>
        private void SetPreviewStatus(bool ispreview)
        {
            this.btnPreview.Enabled = !ispreview;
            this.btnSave.Enabled = !ispreview;
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
