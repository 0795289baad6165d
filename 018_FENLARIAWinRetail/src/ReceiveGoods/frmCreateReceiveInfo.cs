/*
 * Lists return orders for the current user's customer code, filtered by order number, shop and
 * date range, and opens a receive-goods detail form for the focused row. BindData runs at
 * construction and on each search, replacing the grid source with the query's first table.
 * Choosing a shop copies its value into the shop-code box, which BindData then reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Common.Report;
using FENLARIA.BusinessRules.RetailManagerment;
using DevExpress.XtraEditors.Repository;

namespace FENLARIA.Win.Retail.ReceiveGoods
{
    public partial class frmCreateReceiveInfo : frmList
    {
        CShopRetProdDAL cshopretproddal = new CShopRetProdDAL();
        public frmCreateReceiveInfo()
        {
            InitializeComponent();
            try
            {
                // Errors in the first load are swallowed, so the form still opens with an empty
                // grid.
                BindData();

            }
            catch
            {

            }

        }
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // STCode is a hidden grid column but can still be read by field name.
            frmReceiveGoodsDetail frmBrowser = new frmReceiveGoodsDetail("New",
                      gvOrderList.GetFocusedRowCellDisplayText("RetProdCode"),
                        gvOrderList.GetFocusedRowCellDisplayText("STCode"));
            this.Hide();
            frmBrowser.ShowDialog();
        
            // Closing after the modal dialog returns keeps this hidden list from reappearing.
            this.Close();

        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Disabling the button blocks repeat clicks while the query runs; both paths re-enable
            // it.
            btnSearch.Enabled = false;
            try
            {
                BindData();
                btnSearch.Enabled = true;
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;

            }

        }
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.txtShopName.Value = "";
            this.txtShopCode.Text = "";
            this.txtOrderNo.Text = "";
            this.DTStartTime.Text = "";
            // Only the filters are cleared; the grid keeps its rows until the next search.
            this.DTEndTime.Text = "";

        }

        private void grdOrderList_DoubleClick(object sender, EventArgs e)
        {

            btnOpen_Click(null, null);
        }


        private void txtShopName_ValueChanged(object sender, EventArgs e)
        {

            this.txtShopCode.Text = this.txtShopName.Value;
        }
        /// <summary>
        /// 绑定退货单列表
        /// </summary>
        private void BindData()
        {
            // Date boxes are passed as display text, so an empty box sends an empty string.
            DataSet _ds = cshopretproddal.GetShopRetProdDALList(UserInfo.CustCode, txtOrderNo.Text, "", UserInfo.CustCode, txtShopCode.Text, txtShopName.Text, DTStartTime.Text, DTEndTime.Text, "", "Approved,Returning,Finished", "");
            this.gv.DataSource = _ds.Tables[0].DefaultView;
        }


    }
}
