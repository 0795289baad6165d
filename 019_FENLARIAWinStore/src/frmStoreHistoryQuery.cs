/*
 * Lists warehouse receiving or delivery records, chosen by the mode string given to the
 * constructor, and opens the selected record in a detail window. A search checks the date range,
 * then BindData sends every filter control's value to a CDeliveryBillDAL list method and binds the
 * first table of the result to the grid. Picking a customer or carrier copies its display text
 * into the matching name box, which is then sent as a filter as well. A row's stock-out, delivery
 * and consignment codes go to the detail window, and closing that window with OK reloads the list
 * with the current filters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Store
{
    /// <summary>
    /// 仓储收发货记录查询/处理
    /// </summary>
    public partial class frmStoreHistoryQuery : FENLARIA.Win.Common.frmList
    {
        /// <summary>
        /// Mode string compared in the constructor, NextPage and BindData; the parameterless
        /// constructor leaves it empty, so it follows the same path as an unrecognised mode.
        /// </summary>
        string Type = string.Empty;

        public frmStoreHistoryQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// strPara sets the mode, "Receive" or "Deliver". Any other value keeps the designer's
        /// delivery captions; BindData then runs the deliver query, but NextPage opens the
        /// receive window.
        /// </summary>
        public frmStoreHistoryQuery(string strPara)
        {
            InitializeComponent();
            
            // Receive 为收货； Deliver为发货
            this.Type = strPara;

            if (Type.Equals("Deliver"))
            {
                this.lblOrderNo.Text = "发货单号：";
                this.lblStockDate.Text = "发货时间：";
                this.lblLoc.Text = "发货仓库：";
                this.lblStockNo.Text = "出库单号：";

                this.DeliveryCode.Caption = "发货单号";
                this.gvcStoreName.Caption = "发货仓库";
                this.gvcDeliveryDate.Caption = "发货时间";
            }
            else if (Type.Equals("Receive"))
            {
                this.lblOrderNo.Text = "收货单号：";
                this.lblStockDate.Text = "收货时间：";
                this.lblLoc.Text = "收货仓库：";
                this.lblStockNo.Text = "入库单号：";

                this.DeliveryCode.Caption = "收货单号";
                this.gvcStoreName.Caption = "收货仓库";
                this.gvcDeliveryDate.Caption = "收货时间";
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The order check runs only when both date boxes hold text; with start later than end,
            // a warning is shown and no query is sent, while a single filled box is passed on
            // unchecked.
            if (!string.IsNullOrEmpty(this.dtFmDate.Text) && !string.IsNullOrEmpty(this.dtToDate.Text) && this.dtFmDate.DateTime > this.dtToDate.DateTime)
            {
                this.ShowMessage("发货时间的结束时间不能小于开始时间！", MsgType.Waring);
                return;
            }

            // The button stays disabled while the query runs, so it cannot be clicked again during
            // the query.
            this.btnSearch.Enabled = false;
            this.BindData(); //绑定数据集查询
            this.btnSearch.Enabled = true;
        }

        /// <summary>
        /// Clears every filter but runs no query, so the grid keeps its last results until the next
        /// search.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.ConMyStores.Value = "";
            this.ConMyCustomer.Value = "";
            this.txtCustName.Text = "";
            this.ConMyDCode.Value = "";
            this.txtDCodeName.Text = "";
            this.txtDeliveryCode.Text = "";
            this.txtSTCode.Text = "";
            this.txtTransCode.Text = "";
            this.dtFmDate.Text = "";
            this.dtToDate.Text = "";
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            this.NextPage();
        }

        private void NextPage()
        {
            try
            {
                if (this.gv.RowCount > 0)
                {
                    // The record opened is the first selected row.
                    int[] rows = this.gv.GetSelectedRows();
                    DataRow row = this.gv.GetDataRow(rows[0]);
                    // These values are read from the bound DataRow, so the DeliveryCode and STCode
                    // grid columns, which are not visible, still supply them as long as the query
                    // result has those columns.
                    string shipmentno = row["STCode"].ToString();
                    string deliverycode = row["DeliveryCode"].ToString();
                    string strTransCode = row["TransCode"].ToString();

                    if (Type.Equals("Deliver"))
                    {
                        FENLARIA.Win.Store.DeliverGoods.frmStoreDeliveryGoods frm = 
                                new FENLARIA.Win.Store.DeliverGoods.frmStoreDeliveryGoods("R", "Sign",shipmentno, deliverycode, strTransCode);
                        frm.OperationType = "Query";
                        // The detail window is modal; the list is queried again only when it
                        // returns OK, so changes made there show up, and any other result leaves
                        // the grid as it was.
                        DialogResult drNext = frm.ShowDialog();//调用窗体
                        if (drNext == DialogResult.OK)
                        {
                            this.BindData();
                        }
                        else
                        { }
                    }
                    else
                    {
                        FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods frm = 
                            new FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods("R", "Sign", shipmentno, deliverycode, strTransCode);
                        frm.OperationType = "Query";
                        DialogResult drNext = frm.ShowDialog();//调用窗体
                        if (drNext == DialogResult.OK)
                        {
                            this.BindData();
                        }
                        else
                        { }
                    }
                }
            }
            catch (Exception) { }
        }

        private void BindData()
        {
            try
            {
                FENLARIA.BusinessRules.Storage.CDeliveryBillDAL BLL = new BusinessRules.Storage.CDeliveryBillDAL();
                // The two list methods take the order numbers in different positions: receive
                // expects consignment, delivery, stock-out, while deliver expects consignment,
                // stock-out, delivery and one more empty argument, so keep each call's order when
                // editing.
                if (Type.Equals("Receive"))
                {
                    this.Data = BLL.GetStoreReceiveList(
                                //StoreCode
                                this.ConMyStores.Value,
                                //客户编码,客户名称
                                this.ConMyCustomer.Value, this.txtCustName.Text,
                                //承运人编码,名称
                                this.ConMyDCode.Value, this.txtDCodeName.Text,
                                //托运单，发货单，出库单
                                this.txtTransCode.Text, this.txtDeliveryCode.Text,this.txtSTCode.Text,
                                "",
                                //日期 开始(yyyy-MM-dd)~结束
                                this.dtFmDate.Text, this.dtToDate.Text,
                                "Search");
                }
                else
                {
                    this.Data = BLL.GetStoreDeliverList(
                                //StoreCode
                                this.ConMyStores.Value,
                                //客户编码,客户名称
                                this.ConMyCustomer.Value, this.txtCustName.Text,
                                //承运人编码,名称
                                this.ConMyDCode.Value, this.txtDCodeName.Text,
                                //托运单，出库单，发货单
                                this.txtTransCode.Text, this.txtSTCode.Text, this.txtDeliveryCode.Text,
                                "", "",
                                //日期 开始(yyyy-MM-dd)~结束
                                this.dtFmDate.Text, this.dtToDate.Text,
                                "Search");
                }
                // Only the first table of the returned DataSet is shown; Data is held by the base
                // list form.
                this.grdList.DataSource = this.Data.Tables[0];
            }
            catch (Exception ex)
            {
                string strEx = "系统报错，请联系相关人员！";
                // The user sees the exception's own message, not the generic text set just above
                // it.
                strEx = ex.Message;
                this.ShowMessage(strEx, MsgType.Error);
            }
        }

        /// <summary>
        /// The name box is itself a query filter, so choosing a customer also fills the name sent
        /// to BindData.
        /// </summary>
        private void ConMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            this.txtCustName.Text = this.ConMyCustomer.Text;
        }

        /// <summary>
        /// As for customers, the carrier's display text becomes the carrier-name filter.
        /// </summary>
        private void ConMyDCode_ValueChanged(object sender, EventArgs e)
        {
            this.txtDCodeName.Text = this.ConMyDCode.Text;
        }

        /// <summary>
        /// A double-click opens the selected record just like the view button.
        /// </summary>
        private void grdList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.NextPage();
        }
    }
}
