/*
 * Shows store payment data in a grid, filtered by store and a date range. On load, DataLoad fills
 * the store list for the user's customer code and sets the dates to the ten days ending at the
 * server date, then DataBind runs the query and binds the grid. The query button reruns DataBind
 * with the current filters. The reset button only restores the defaults and does not query again.
 * Errors in either step are shown as a warning message rather than thrown.
 */
using Jalrivel.WinUI.ThirdControls;
using DevExpress.XtraEditors.Controls;
using FENLARIA.Win.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace FENLARIA.Win.Retail.QueryStatistics
{
    public partial class RetailStoresPayment : frmList
    {
        private FENLARIA.BusinessRules.RetailManagerment.CQueryStatisticsDAl QueryDAL = new FENLARIA.BusinessRules.RetailManagerment.CQueryStatisticsDAl();
        private FENLARIA.BusinessRules.RetailManagerment.CWinQueryDAL cWinQueryDAL = new FENLARIA.BusinessRules.RetailManagerment.CWinQueryDAL();
        public RetailStoresPayment()
        {
            InitializeComponent();
        }

        private void RetailStoresPayment_Load(object sender, EventArgs e)
        {
            // DataLoad must run first, because DataBind reads the store value and date text that
            // DataLoad sets.
            DataLoad();
            DataBind();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // The finally block re-enables the button even if DataBind throws.
                this.btnSelect.Enabled = false;
                DataBind();
                this.btnSelect.Enabled = true;
            }
            finally
            {
                this.btnSelect.Enabled = true;
            }
        }

        /// <summary>
        /// Clears the filters without querying; the grid keeps its old rows until the query button
        /// is pressed.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.txtShopName.EditValue = "";
            this.txtForDate.Text = QueryDAL.ServerDate.AddDays(-10).ToString("yyyy-MM-dd");
            this.txtToDate.Text = QueryDAL.ServerDate.ToString("yyyy-MM-dd");
        }

        private void DataLoad()
        {
            try
            {
                DataSet dtShop = cWinQueryDAL.GetShopInfo(UserInfo.CustCode);
                List<ImageComboBoxItem> lstData = new List<ImageComboBoxItem>();
                // A leading placeholder entry with value "", so the store box can always return a
                // value.
                ImageComboBoxItem Item = new ImageComboBoxItem();
                Item.Description = "请选择";
                Item.Value = "";
                lstData.Add(Item);
                foreach (DataRow Dr in dtShop.Tables[0].Rows)
                {
                    Item = new ImageComboBoxItem();
                    Item.Description = Dr["StoreName"].ToString();
                    Item.Value = Dr["StoreCode"].ToString();
                    lstData.Add(Item);
                }
                this.txtShopName.Properties.Items.Clear();
                this.txtShopName.Properties.Items.AddRange(lstData.ToArray());
                this.txtShopName.EditValue = "";
                this.txtForDate.Text = QueryDAL.ServerDate.AddDays(-10).ToString("yyyy-MM-dd");
                this.txtToDate.Text = QueryDAL.ServerDate.ToString("yyyy-MM-dd");
            }
            catch (Exception E)
            {
                string err = "系统报错，请联系相关人员！";
                // The fixed text is replaced, so the warning shows the exception's own message.
                err = E.Message;
                ShowMessage(err, MsgType.Waring);
            }
        }

        private void DataBind()//填充数据
        {
            try
            {
                // The dates are passed as the yyyy-MM-dd text of the editors, and only the first
                // returned table is shown.
                Data = QueryDAL.GetRetailStoresPaymentData(this.txtShopName.EditValue.ToString(), this.txtForDate.Text, this.txtToDate.Text);
                DataGrid.DataSource = Data.Tables[0].DefaultView;
            }
            catch (Exception E)
            {
                string msg = "系统报错，请联系相关人员！";
                msg = E.Message;
                ShowMessage(msg, MsgType.Waring);
            }
        }
    }
}
