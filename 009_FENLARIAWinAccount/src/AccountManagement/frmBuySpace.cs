/*
 * Lets a customer buy data space by filling an order form, working out its price and saving it as
 * a service order. LoadData fills the form from the data layer and sets LastEndDate and
 * MaxQuantity. The edit handlers then keep the end date and the three amounts in step whenever the
 * start date, period or quantity changes. SaveData validates the form, asks for confirmation,
 * builds one header row and one detail row, and passes them to UpdateServiceOrder. After a
 * successful save it reloads the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FENLARIA.Win.Account.AccountManagement
{
    public partial class frmBuySpace : FENLARIA.Win.Common.frmList
    {
        #region --变量声明--
        /// <summary>
        /// Data-access object used for the server date, the initial data, the empty order DataSet
        /// and the save.
        /// </summary>
        FENLARIA.BusinessRules.Account.CBusinessDAL cb = new FENLARIA.BusinessRules.Account.CBusinessDAL();
        /// <summary>
        /// Holds the result of GetInitDataForBuySpace; SaveData reads ServiceCode and ServiceName
        /// from its first table, so LoadData must have found a row first.
        /// </summary>
        private DataSet ds = null;
        /// <summary>
        /// Latest start date the user may pick, as a yyyy-MM-dd string: the server date, or the day
        /// after an EndDate returned by the data layer.
        /// </summary>
        private string LastEndDate = "";
        /// <summary>
        /// Smallest quantity ValidForm accepts; it stays "1" unless the data layer returns a
        /// non-empty MaxQuantity.
        /// </summary>
        private string MaxQuantity = "1";
        #endregion
        public frmBuySpace()
        {
            InitializeComponent();
        }

        private void frmBuySpace_Load(object sender, System.EventArgs e)
        {
            LoadData();
        }
        private void btnConfirm_Click(object sender, System.EventArgs e)
        {
            // The flag is passed as the string "False"; the pay button passes "True".
            SaveData(false.ToString());
        }
        private void btnConfirmPay_Click(object sender, System.EventArgs e)
        {
            SaveData(true.ToString());
        }
        #region --私有方法--

        private void LoadData()
        {
            // Default start date for a customer with no earlier EndDate.
            LastEndDate = cb.ServerDate.ToString("yyyy-MM-dd");
            ds = cb.GetInitDataForBuySpace();
            // Table 0 carries the service and price, table 1 the previous end date and quantity
            // floor, and table 2 a count in its first cell.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                this.txtServiceName.Text = dr["ServiceName"].ToString();
                // Price is set before quantity, so when the quantity handler runs it has a price
                // to multiply. Period and start date are also set here so the handlers can compute
                // the end date.
                this.txtPeriod.Text = "12";
                this.txtPrice.Text = dr["Price"].ToString();
                if (ds.Tables[1].Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(ds.Tables[1].Rows[0]["EndDate"].ToString()))
                    {
                        // The new period starts the day after the previous EndDate.
                        LastEndDate = Convert.ToDateTime(ds.Tables[1].Rows[0]["EndDate"].ToString()).AddDays(1).ToString("yyyy-MM-dd");
                    }
                    if (!string.IsNullOrEmpty(ds.Tables[1].Rows[0]["MaxQuantity"].ToString()))
                        MaxQuantity = ds.Tables[1].Rows[0]["MaxQuantity"].ToString();
                }
                this.txtStartDate.Text = LastEndDate;
                this.txtQuantity.Text = MaxQuantity;
                // A count above zero shows the unpaid-order alert and hides both buttons, so no
                // second order can be placed.
                if (int.Parse(ds.Tables[2].Rows[0][0].ToString()) > 0)
                {
                    this.labAlert.Visible = true;
                    this.btnConfirm.Visible = false;
                    this.btnConfirmPay.Visible = false;
                }
                else
                {
                    this.labAlert.Visible = false;
                    this.btnConfirm.Visible = true;
                    this.btnConfirmPay.Visible = true;
                }
            }
            else
            {
                // With no service row both buttons are hidden, which keeps SaveData from reading
                // the empty table.
                base.ShowMessage("未找与数据空间报价相关信息，请与供应商联系！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
                this.btnConfirm.Visible = false;
                this.btnConfirmPay.Visible = false;
            }
        }
        /// <summary>
        /// isPayed is "True" or "False" and goes to UpdateServiceOrder unchanged; the header row
        /// itself always stores IsPayed as 0.
        /// </summary>
        private void SaveData(string isPayed)
        {
            #region --验证数据--
            bool vResult = ValidForm();
            if (!vResult) return;
            string mess = "您确认购买服务期限从" + this.txtStartDate.Text + "至"
                + this.txtEndDate.Text + "，空间数量为"
                + this.txtQuantity.Text + "G的数据空间吗？";
            // Cancel leaves the form as it is and saves nothing.
            if (MessageBox.Show(mess, "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
            {
                return;
            }
            #endregion
            //获取DataSet
            DataSet dsO = cb.GetEmptyDataSet("ServiceOrderHeader", "ServiceOrderDetail");

            DataRow drO = dsO.Tables["ServiceOrderHeader"].NewRow();
            drO["CustCode"] = base.UserInfo.CustCode;
            drO["ServicePeriod"] = this.txtPeriod.Text;
            drO["StartDate"] = this.txtStartDate.Text;
            drO["EndDate"] = this.txtEndDate.Text;
            // RealEndDate starts out equal to the computed end date.
            drO["RealEndDate"] = this.txtEndDate.Text;
            drO["Status"] = "New";
            drO["TotalPrice"] = this.txtTotalAmt.Text;
            drO["IsPayed"] = 0;
            drO["IsRemindClose"] = 0;
            drO["Remarks"] = "";
            drO["BackAmount"] = "0.00";
            drO["Discount"] = "0.00";
            drO["DiscountAmt"] = "0.00";
            // Takes the discounted amount that the edit handlers already computed; nothing is
            // recalculated here.
            drO["ActualAmount"] = this.txtActualAmt.Text;//折后金额
            dsO.Tables["ServiceOrderHeader"].Rows.Add(drO);

            DataRow drD = dsO.Tables["ServiceOrderDetail"].NewRow();
            drD["ServiceCode"] = ds.Tables[0].Rows[0]["ServiceCode"].ToString();
            drD["ServiceTypeCode"] = "Space";//固定类型
            drD["ServiceName"] = ds.Tables[0].Rows[0]["ServiceName"].ToString();
            drD["Quantity"] = this.txtQuantity.Text;
            drD["Amount"] = this.txtTotalAmt.Text;
            dsO.Tables["ServiceOrderDetail"].Rows.Add(drD);

            // A result equal to "False" means failure; any other string is shown to the user as
            // the outcome message.
            string res = cb.UpdateServiceOrder(dsO, isPayed, false.ToString());

            if (res == false.ToString())
            {
                base.ShowMessage("数据保存失败！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
            }
            else
            {
                base.ShowMessage(res, FENLARIA.Win.Common.frmBase.MsgType.Infomation);
                // Reloading brings in the new end date and the unpaid-order count, which can hide
                // the buttons.
                LoadData();
            }
        }

        /// <summary>
        /// Checks the fields in order and stops at the first failure, showing a message. The edit
        /// masks allow 1 to 99999 only, so int.Parse of the quantity fits in an int.
        /// </summary>
        private bool ValidForm()
        {
            //购买开始日期
            if (this.txtStartDate.Text.Trim().Length <= 0)
            {
                base.ShowMessage("开始日期不能为空！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
                this.txtStartDate.Focus();
                return false;
            }
            //购买期限
            if (this.txtPeriod.Text.Trim().Length <= 0)
            {
                base.ShowMessage("购买期限不能为空！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
                this.txtPeriod.Focus();
                return false;
            }
            //数据空间数
            if (string.IsNullOrEmpty(this.txtQuantity.Text))
            {
                base.ShowMessage("空间数量不能为空！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
                this.txtQuantity.Focus();
                return false;
            }
            if (int.Parse(this.txtQuantity.Text) < int.Parse(this.MaxQuantity))
            {
                base.ShowMessage("本次购买数据空间不能小于" + this.MaxQuantity + "G！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
                // Resetting the text also fires the quantity handler, which puts the amounts back
                // to the minimum order.
                this.txtQuantity.Text = this.MaxQuantity;
                return false;
            }

            //验证通过
            return true;
        }
        #endregion

        //判断开始时间不能大于计算出来的
        private void txtStartDate_EditValueChanged(object sender, EventArgs e)
        {
            // A start date later than LastEndDate is put back to LastEndDate; earlier dates are
            // accepted. The end date is the start plus the period in months; AddMonths clamps to
            // the last day of a shorter month.
            if (this.txtStartDate.EditValue == null || this.txtStartDate.EditValue.ToString() == "") return;
            //判断开始时间不能大于计算出来的
            if (Convert.ToDateTime(this.txtStartDate.EditValue) > Convert.ToDateTime(LastEndDate))
            {
                base.ShowMessage("开始日期不能大于" + LastEndDate + "！", FENLARIA.Win.Common.frmBase.MsgType.Infomation);
                this.txtStartDate.EditValue = LastEndDate;
                return;
            }
            if (this.txtPeriod.Text == "") return;
            this.txtEndDate.Text = (Convert.ToDateTime(this.txtStartDate.Text).AddMonths(Convert.ToInt32(this.txtPeriod.Text))).ToString("yyyy-MM-dd");
        }
        //数量有变，计算总价
        private void txtQuantity_EditValueChanged(object sender, EventArgs e)
        {
            int period = 0;
            //数量有变，计算总价
            if (this.txtQuantity.Text != "")
            {
                if (!string.IsNullOrEmpty(this.txtPeriod.Text))
                {
                    // Total = quantity × months × price. Example: 5 G for 24 months at 10.00 gives
                    // 1200.
                    this.txtTotalAmt.Text = (Convert.ToInt32(this.txtQuantity.Text) * Convert.ToInt32(this.txtPeriod.Text) * Convert.ToDecimal(this.txtPrice.Text)).ToString();
                    //计算折扣
                    this.txtSaveAmt.Text = "0";
                    this.txtActualAmt.Text = this.txtTotalAmt.Text;
                    //计算折扣
                    if (int.Parse(this.txtPeriod.Text) >= 12)
                    {
                        // Every full 12 months grants 2 free months, using integer division. For
                        // 24 months, 24/12 = 2, so 4 months are free and txtPeriodv shows 20.
                        // Savings are 4 × 5 × 10.00 = 200 and the actual amount is 1000. For 18
                        // months only 2 months are free.
                        period = (Convert.ToInt32(int.Parse(this.txtPeriod.Text) / 12)) * 2;
                        this.txtPeriodv.Text = (int.Parse(this.txtPeriod.Text) - period).ToString();
                        this.txtSaveAmt.Text = (period * Convert.ToInt32(this.txtQuantity.Text) * Convert.ToDecimal(this.txtPrice.Text)).ToString();
                        this.txtActualAmt.Text = (Math.Round(Convert.ToDecimal(this.txtTotalAmt.Text) - Convert.ToDecimal(this.txtSaveAmt.Text), 2).ToString());
                    }
                }
            }
            else
            {
                // An empty quantity clears every derived amount, so no stale price remains.
                this.txtTotalAmt.Text = "";
                this.txtSaveAmt.Text = "";
                this.txtActualAmt.Text = "";
                this.txtPeriodv.Text = "";
            }
        }
        //月数有变，计算总价
        private void txtPeriod_EditValueChanged(object sender, EventArgs e)
        {
            int period = 0;
            //月数有变，计算总价
            if (this.txtPeriod.Text != "")
            {
                if (this.txtStartDate.Text != "")
                {
                    // A period change moves the end date as well; a change to the start date alone
                    // does not touch the amounts.
                    this.txtEndDate.Text = (Convert.ToDateTime(this.txtStartDate.Text).AddMonths(Convert.ToInt32(this.txtPeriod.Text))).ToString("yyyy-MM-dd");
                }
                if (!string.IsNullOrEmpty(this.txtQuantity.Text))
                {
                    // Same pricing and free-month rule as in the quantity handler; both must
                    // change together.
                    this.txtTotalAmt.Text = (Convert.ToInt32(this.txtQuantity.Text) * Convert.ToInt32(this.txtPeriod.Text) * Convert.ToDecimal(this.txtPrice.Text)).ToString();
                    //计算折扣
                    this.txtSaveAmt.Text = "0";
                    this.txtActualAmt.Text = this.txtTotalAmt.Text;
                    //计算折扣
                    if (int.Parse(this.txtPeriod.Text) >= 12)
                    {
                        period = (Convert.ToInt32(int.Parse(this.txtPeriod.Text) / 12)) * 2;
                        this.txtPeriodv.Text = (int.Parse(this.txtPeriod.Text) - period).ToString();
                        this.txtSaveAmt.Text = (period * Convert.ToInt32(this.txtQuantity.Text) * Convert.ToDecimal(this.txtPrice.Text)).ToString();
                        this.txtActualAmt.Text = (Math.Round(Convert.ToDecimal(this.txtTotalAmt.Text) - Convert.ToDecimal(this.txtSaveAmt.Text), 2).ToString());
                    }
                }
            }
            else
            {
                this.txtTotalAmt.Text = "";
                this.txtSaveAmt.Text = "";
                this.txtActualAmt.Text = "";
                this.txtPeriodv.Text = "";
            }
        }

        #region Override
        public override void RefreshData()
        {
            // Reloads the form from the data layer, as after a save.
            LoadData();
        }
        #endregion

    }
}
