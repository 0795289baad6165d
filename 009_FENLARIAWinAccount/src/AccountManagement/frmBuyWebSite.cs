/*
 * Lets the customer order a website service: LoadData fills the shared ds field from CBusinessDAL
 * and sets up the start date, the price grid and the buttons. Editing the period or switching the
 * unit calls CalculateAmout, which prices the order from ds. Either button calls SaveData, which
 * builds one header row and one detail row and sends them through UpdateServiceOrder. LoadData
 * must run before pricing or saving, since both index into ds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.Account;
using Jalrivel.Common;
namespace FENLARIA.Win.Account.AccountManagement
{
    /// <summary>
    /// 购买网站
    /// </summary>
    public partial class frmBuyWebSite : frmList
    {
        /// <summary>
        /// Data access object used for loading, the server date, the empty save schema and saving
        /// the order.
        /// </summary>
        CBusinessDAL cb = new CBusinessDAL();
        /// <summary>
        /// Stays null until LoadData runs; table 1 holds price rows, table 2 the service row and
        /// table 3 a count.
        /// </summary>
        DataSet ds = null;
        public frmBuyWebSite()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 确认下单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // The flag travels as the string "False", not a bool, to UpdateServiceOrder.
            SaveData(bool.FalseString);
        }

        /// <summary>
        /// 确认下单并付款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirmPay_Click(object sender, EventArgs e)
        {
            SaveData(bool.TrueString);
        }

        private void frmBuyWebSite_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 加载初始数据
        /// </summary>
        private void LoadData()
        { 
            ds=cb.GetInitDataForBuyWebSite();
            // Without any price rows in table 1, the else branch hides both buttons and the alert
            // label.
            if (ds.Tables[1].Rows.Count>0)
            { 
            //开始日期
                if (ds.Tables[0].Rows.Count>0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    // An empty MaxEndDate means no earlier service, so the order starts on the
                    // server date; otherwise it starts the day after the latest end date.
                    if (string.IsNullOrEmpty(dr["MaxEndDate"].ToString()))
                    {
                        txtStartDate.Text = cb.ServerDate.ToString("yyyy-MM-dd");
                    }
                    else
                    {
                        txtStartDate.Text = Convert.ToDateTime(dr["MaxEndDate"].ToString()).AddDays(1).ToString("yyyy-MM-dd");
                    }                   
                }
                else
                {
                    txtStartDate.Text = cb.ServerDate.ToString("yyyy-MM-dd");
                }
                //服务是否开通
                if (ds.Tables[2].Rows.Count == 0)
                {
                    btnConfirm.Enabled = false; 
                    btnConfirmPay.Enabled = false;
                }
                else if (ds.Tables[2].Rows[0]["IsActive"].ToString()=="Y")//开通 
                {
                    if (ds.Tables[1].Rows.Count>0)
                    gc1.DataSource = ds.Tables[1].DefaultView;
                }
                else
                {
                    ShowMessage("未能找到相关网站的报价信息，请与供应商联系！", MsgType.Infomation);
                    btnConfirm.Enabled = false; 
                    btnConfirmPay.Enabled = false;
                }
                // Selecting "Year" raises SelectedIndexChanged, but CalculateAmout does nothing
                // while the period is empty; it also ensures rgUnit.EditValue is set before later
                // reads.
                rgUnit.SelectedIndex = 0;

                // A positive count in table 3 shows the unpaid-order warning and hides both
                // buttons until that order is paid.
                if (int.Parse(ds.Tables[3].Rows[0][0].ToString())>0)
                {
                    labAlert.Visible = true;
                    btnConfirm.Visible =false ;
                    btnConfirmPay.Visible =false;
                }
                else
                {
                    labAlert.Visible = false;
                    btnConfirm.Visible = true;
                    btnConfirmPay.Visible = true;
                }

            }
            else
            {
                ShowMessage("未找与网站报价相关信息，请与供应商联系！", MsgType.Infomation);
                btnConfirm.Visible =false ;
                btnConfirmPay.Visible =false ;
                labAlert.Visible =false ;            
            }

        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="isPayed">是否支付</param>
        private void SaveData(string isPayed)
        {
            if (!ValidForm()) return;

            // The table names must match those the save expects, since rows are looked up by name
            // below.
            DataSet saveDs = cb.GetEmptyDataSet(new string[] { "ServiceOrderHeader", "ServiceOrderDetail" });
            DataRow drHeader = saveDs.Tables["ServiceOrderHeader"].NewRow();
            drHeader["CustCode"] = UserInfo.CustCode;
            drHeader["StartDate"] = txtStartDate.Text;
            //年或者月
            if (rgUnit.EditValue.ToString().Equals("Year"))
            {
                drHeader["ServicePeriod"] = Convert.ToDecimal(txtPeriod.Text) * 12;//服务期限
                drHeader["EndDate"] =Convert.ToDateTime(txtStartDate.Text).AddMonths(int.Parse(txtPeriod.Text) * 12);
                drHeader["RealEndDate"] = Convert.ToDateTime(txtStartDate.Text).AddMonths(int.Parse(txtPeriod.Text) * 12);
            }
            else
            {
                drHeader["ServicePeriod"] = txtPeriod.Text;
                drHeader["EndDate"] = Convert.ToDateTime(txtStartDate.Text).AddMonths(int.Parse(txtPeriod.Text));
                drHeader["RealEndDate"] = Convert.ToDateTime(txtStartDate.Text).AddMonths(int.Parse(txtPeriod.Text));
            }
            drHeader["Status"] = "New";
            // TotalPrice and ActualAmount both take the amount computed by CalculateAmout, with no
            // discount applied.
            drHeader["TotalPrice"] = txtAmount.Text;
            drHeader["IsPayed"] = 0;
            drHeader["IsRemindClose"] = 0;
            drHeader["Remarks"] = "";
            drHeader["BackAmount"] = "0.00";
            drHeader["Discount"] = "0.00";
            drHeader["DiscountAmt"] = "0.00";
            drHeader["ActualAmount"] = txtAmount.Text;
            saveDs.Tables["ServiceOrderHeader"].Rows.Add(drHeader);

            DataRow drDetail = saveDs.Tables["ServiceOrderDetail"].NewRow();
            // Code and name come from the service row checked in LoadData.
            drDetail["ServiceCode"] = ds.Tables[2].Rows[0]["ServiceCode"].ToString();
            drDetail["ServiceTypeCode"] = "WebSite";
            drDetail["ServiceName"] = ds.Tables[2].Rows[0]["ServiceName"].ToString();
            drDetail["Quantity"] = "1";


            drDetail["Amount"] = txtAmount.Text;
            saveDs.Tables["ServiceOrderDetail"].Rows.Add(drDetail);
            // The string "False" signals failure; any other result is shown to the user as the
            // outcome message.
            string Result = cb.UpdateServiceOrder(saveDs, isPayed, bool.FalseString);
            if (Result == bool.FalseString)
            {
                ShowMessage("数据保存失败！", MsgType.Infomation);
                return;
            }
            else
            {
                ShowMessage(Result, MsgType.Infomation);
                txtPeriod.Text = "";
                txtAmount.Text = "";
                txtAmountBig.Text = "";
                // Clearing the start date makes ValidForm reject a second save until RefreshData
                // reloads the form.
                txtStartDate.Text = "";

            }


        }

        /// <summary>
        /// 验证界面数据非空
        /// </summary>
        /// <returns></returns>
        private bool ValidForm()
        {
            // An empty start date here means an order was just saved, so the message warns against
            // buying twice.
            if (string.IsNullOrEmpty(txtStartDate.Text))
            {
                ShowMessage("请不要重复购买网站！", MsgType.Infomation);
                return false;
            }

            // The designer mask [1-9][0-9]{0,4} already limits the period to 1 through 99999.
            if (string.IsNullOrEmpty(txtPeriod.Text))
            {
                ShowMessage("服务期限不能为空！", MsgType.Infomation);
                txtPeriod.Focus();
                return false;
            }

            return true;
        }

        private void rgUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalculateAmout();
        }

        private void txtPeriod_EditValueChanged(object sender, EventArgs e)
        {
            CalculateAmout();
        }

        /// <summary>
        /// 计算服务金额和大写金额
        /// </summary>
        private void CalculateAmout()
        {
            // With no period entered, both amount fields keep their previous text.
            if (!string.IsNullOrEmpty(txtPeriod.Text))
            { 
                //服务金额
                string Price = string.Empty;
                if (rgUnit.EditValue.ToString().Equals("Year"))
                {
                    // Yearly pricing uses the row whose Period is 12, so the price is per year;
                    // without such a row the first price row is used.
                    DataRow[] FilterDr = ds.Tables[1].Select("Period=12");
                    if (FilterDr.Length == 0)
                    {
                        if(ds.Tables[1].Rows.Count>0)
                            Price = ds.Tables[1].Rows[0]["Price"].ToString();
                        else
                            ShowMessage("请选择一条空间报价！", MsgType.Infomation);  
                    }
                    else
                        Price = FilterDr[0]["Price"].ToString();
                }
                else
                {
                    // Monthly pricing uses the Period=1 row, falling back to the first row.
                    DataRow[] FilterDr = ds.Tables[1].Select("Period=1");
                    if (FilterDr.Length == 0)
                        Price = ds.Tables[1].Rows[0]["Price"].ToString();
                    else
                        Price = FilterDr[0]["Price"].ToString();
                }
                // Price times period, e.g. a price of 1200 for 3 units gives 3600; the capitalised
                // form is derived from that result.
                txtAmount.Text = Convert.ToString(Convert.ToDecimal(Price) * Convert.ToDecimal(txtPeriod.Text));
                txtAmountBig.Text=FENLARIA.Common.DataFormat.ToCHNMoney(Convert.ToDouble(txtAmount.Text));
            }
        }
        /// <summary>
        /// Reloads the quote data and clears the user's inputs and computed amounts.
        /// </summary>
        public override void RefreshData()
        {
            LoadData();
            txtPeriod.Text = "";
            txtAmount.Text = "";
            txtAmountBig.Text = "";        
        }
    }
}
