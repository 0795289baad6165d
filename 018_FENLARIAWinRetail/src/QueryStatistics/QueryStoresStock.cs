/*
 * Store stock query form. On load it fills the store and product-group drop-downs from
 * CWinQueryDAL, each list headed by a "请选择" item whose value is the empty string, and then runs
 * the stock query with those empty filters. The query button reruns the stock lookup with the
 * current filter fields and shows the result in the grid. The reset button only clears the fields
 * and does not query again. Both loading steps catch any exception and show its message through
 * ShowMessage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

using Jalrivel.WinUI.ThirdControls;
using Jalrivel.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Order.Controls;

using FENLARIA.BusinessRules.RetailManagerment;

namespace FENLARIA.Win.Retail.QueryStatistics
{
    public partial class QueryStoresStock : frmList
    {
        /// <summary>
        /// One DAL instance shared by DataLoad and DataBind for the life of the form.
        /// </summary>
        CWinQueryDAL cWinQueryDAL = new CWinQueryDAL();

        public QueryStoresStock()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The args string is not used, so this builds the same form as the parameterless
        /// constructor.
        /// </summary>
        public QueryStoresStock(string args)
        {
            InitializeComponent();
        }
        /// <summary>
        /// DataLoad must run first because DataBind reads the two combo EditValues, which DataLoad
        /// sets to the empty value.
        /// </summary>
        private void QueryStoresStock_Load(object sender, EventArgs e)
        {
            //数据加载
            DataLoad();
            //数据绑定
            DataBind();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabling the button while the query runs stops repeated clicks, and the finally
                // block turns it back on even if an exception escapes.
                btnSelect.Enabled = false;

                DataBind();

                btnSelect.Enabled = true;
            }
            finally
            {
                btnSelect.Enabled = true;
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            txtBarcode.Text = "";               //商品条码
            this.txtColorSize.Text = "";        //颜色/尺码
            this.txtProdBrand.Text = "";        //品牌
            txtProdCode.Text = "";              //商品编号
            txtProdName.Text = "";              //商品名称
            // Setting the combos to "" selects their leading "请选择" item, so the next query passes
            // an empty store code and group code.
            txtProdType.EditValue = "";         //商品类型
            txtShopName.EditValue = "";         //门店名称
            txtSpecStyle.Text = "";             //规格/型号
            txtStoreName.Text = "";             //门店名称标签
        }

        #region 方法

        /// <summary>
        /// 数据加载
        /// </summary>
        private void DataLoad()
        {
            try
            {
                //第一步: 门店名称
                System.Data.DataSet ds = cWinQueryDAL.GetShopInfo(UserInfo.CustCode);
                // The list starts with the placeholder item, then adds one item per row that shows
                // StoreName and carries StoreCode as its value.
                List<DevExpress.XtraEditors.Controls.ImageComboBoxItem> lstData = new List<DevExpress.XtraEditors.Controls.ImageComboBoxItem>();
                DevExpress.XtraEditors.Controls.ImageComboBoxItem item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                item.Description = "请选择";
                item.Value = "";
                lstData.Add(item);
                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                    item.Description = row["StoreName"].ToString();
                    item.Value = row["StoreCode"].ToString();
                    lstData.Add(item);
                }
                // Clearing first means a repeated call replaces the items instead of adding them
                // twice.
                txtShopName.Properties.Items.Clear();
                txtShopName.Properties.Items.AddRange(lstData.ToArray());
                txtShopName.EditValue = "";

                //第二步: 商品类型
                ds = cWinQueryDAL.GetProdGroupInfo(UserInfo.CustCode);
                lstData = new List<DevExpress.XtraEditors.Controls.ImageComboBoxItem>();
                item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                item.Description = "请选择";
                item.Value = "";
                lstData.Add(item);
                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                    item.Description = row["GroupName"].ToString();
                    item.Value = row["GroupCode"].ToString();
                    lstData.Add(item);
                }
                txtProdType.Properties.Items.Clear();
                txtProdType.Properties.Items.AddRange(lstData.ToArray());
                txtProdType.EditValue = "";
            }
            catch (Exception c)
            {
                string strMsg = "系统报错，请联系相关人员！";
                strMsg = c.Message;
                ShowMessage(strMsg, frmBase.MsgType.Error);
                return;
            }
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataBind()
        {
            // The filters go to GetShopStock in this order: customer code, store code, barcode,
            // product code, name, spec, color/size, group code, brand.
            try
            {
                //绑定数据
                Data = cWinQueryDAL.GetShopStock(UserInfo.CustCode, txtShopName.EditValue.ToString(),txtBarcode.Text.Trim().ToString(),
                    this.txtProdCode.Text.Trim(), this.txtProdName.Text.Trim(), this.txtSpecStyle.Text.Trim(), 
                    this.txtColorSize.Text.Trim(), txtProdType.EditValue.ToString(), this.txtProdBrand.Text.Trim());
                // The grid binds to the DefaultView of the first returned table, and Data keeps
                // the whole DataSet.
                DataGrid.DataSource = Data.Tables[0].DefaultView;
            }
            catch (Exception c)
            {
                string strMsg = "系统报错，请联系相关人员！";
                strMsg = c.Message;
                ShowMessage(strMsg, frmBase.MsgType.Error);
                return;
            }
        }

        #endregion
    }
}
