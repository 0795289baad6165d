/*
 * A paged list of warehouse delivery or receipt bills, switched between the two by the mode string
 * given to the constructor. The mode relabels the search labels and grid captions and rebinds the
 * customer column. Load, the Search button, page clicks, RefreshData and an OK return from a
 * detail dialog all reach BindData. BindData runs the mode's CDeliveryBillDAL query and hands the
 * first table and the total row count to grdList. Double-click or Open reads the first selected
 * row's codes and opens the matching detail form in query mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using Jalrivel.WinUI;
using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.Win.Store.ReceiveGoods;
using FENLARIA.Win.Store.DeliverGoods;

namespace FENLARIA.Win.Store
{
    public partial class frmMyDeliveryBillList : frmList
    {
        #region 类构造方法
        /// <summary>
        /// Set only by the string constructor to "Deliver" or "Receive". The parameterless
        /// constructor leaves it empty, so BindData runs the deliver query and NextPage opens the
        /// deliver form.
        /// </summary>
        private string Type = string.Empty;
        public frmMyDeliveryBillList()
        {
            InitializeComponent();
            // Both constructors start from customer type CV. The string constructor then
            // overwrites it, but only for the two recognised modes.
            ConMyCustomer.CustomerType = FENLARIA.Common.CustomerType.CV.ToString();

            this.Load += new EventHandler(frmMyDeliveryBillList_Load);
            grdList.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);

        }
        public frmMyDeliveryBillList(string strPara)
        {
            InitializeComponent();
            ConMyCustomer.CustomerType = FENLARIA.Common.CustomerType.CV.ToString();
            // The mode is compared case-sensitively, and a null strPara makes Type.Equals throw.
            // Any other value, such as "deliver", keeps the designer captions and the CV customer
            // type, and takes the deliver path in BindData and NextPage, because those only test
            // for "Receive".
            Type = strPara ;
            if (Type.Equals("Deliver"))
            {
                lblOrderNo.Text = "发货单号：";
                lblStockDate.Text = "发货时间：";
                lblLoc.Text = "发货仓库：";
                lblStockNo.Text = "出库单号：";
                lblConMyCustomer.Text="收货人编码：";
				lblCustName.Text = "收货人名称：";
                colRelationType.Caption="出库类型";
                DeliveryCode.Caption = "发货单号";
                gvcStoreName.Caption = "发货仓库";
                gvcDeliveryDate.Caption = "发货时间";
                gcSendCustName.Caption="收货人名称";
				// The same column object is rebound to RevCustName in deliver mode. Receive mode
				// rebinds it back to SendCustName.
				gcSendCustName.FieldName = "RevCustName";
				gcSendCustName.Name = "gcRevCustName";
                gvcSignBy.Caption = "确认人";
                gvcSignDate.Caption = "发货时间";

                ConMyCustomer.CustomerType = "SHR_CVVC";
            }
            if (Type.Equals("Receive"))
            {
                lblOrderNo.Text = "收货单号：";
                lblStockDate.Text = "收货时间：";
                lblLoc.Text = "收货仓库：";
                lblStockNo.Text = "入库单号：";
                lblConMyCustomer.Text="发货人编码：";
				lblCustName.Text = "发货人名称：";
                colRelationType.Caption = "入库类型";
                DeliveryCode.Caption = "收货单号";
                gvcStoreName.Caption = "收货仓库";
                gvcDeliveryDate.Caption = "收货时间";
                gcSendCustName.Caption="发货人名称";
				gcSendCustName.FieldName = "SendCustName";
				gcSendCustName.Name = "gcSendCustName";
                gvcSignBy.Caption = "签收人";
                gvcSignDate.Caption = "收货时间";

                ConMyCustomer.CustomerType = "FHR_CVVC"; 
            }

            // Handlers are attached after the captions and customer type are set, so the search
            // run on Load uses the mode's settings.
            this.Load += new EventHandler(frmMyDeliveryBillList_Load);
            grdList.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }

        #endregion

 

        #region  页面加载处理事件

        private void frmMyDeliveryBillList_Load(object sender, EventArgs e)
        {
            // The null sender and args are harmless because the handler reads neither.
            btnSearch_Click(null,null);
        
            
        }

        protected bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            // Returns false only when BindData caught an exception, after the error message has
            // been shown.
            return BindData(e.PageNo, e.PageSize);
        }

        #endregion;

        #region 按钮处理事件

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The order check runs only when both dates have text. If the start is later than the
            // end, a warning is shown and no query runs. The warning names delivery time even in
            // receive mode.
            if (!string.IsNullOrEmpty(dtFmDate.Text)&&!string.IsNullOrEmpty(dtToDate.Text))
            {
                if (this.dtFmDate.DateTime > this.dtToDate.DateTime)
                {
                    this.ShowMessage("发货时间的结束时间不能小于开始时间！", frmBase.MsgType.Waring);
                    return;
                }
            }

            // The button stays disabled while the query runs, so RefreshData, which checks
            // Enabled, cannot start a second search. A search always goes back to page 1. BindData
            // catches its own exceptions, so the button is re-enabled.
            btnSearch.Enabled = false;
            //第1页 页大小
            BindData(1, grdList.PageInfo.PageSize);
            btnSearch.Enabled = true;
        }

        //重置
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clears every filter, including both name boxes, but does not re-run the search.
            ConMyStores.Value = "";
            ConMyCustomer.Value = ""; txtCustName.Text = "";
            ConMyDCode.Value = ""; txtDCodeName.Text = "";
            txtDeliveryCode.Text = "";
            txtSTCode.Text = "";
            txtTransCode.Text = "";
            dtFmDate.Text = "";
            dtToDate.Text = "";
            
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            NextPage();
        }

        private void NextPage()
        {
            try
            {
                // Only the first selected row is used. With no rows or no selection, nothing
                // happens.
                if (gv.RowCount > 0)
                {
                    int[] selectedRowHandles = gv.GetSelectedRows();
                    if (selectedRowHandles.Length == 0) return;

                    DataRow dr = gv.GetDataRow(selectedRowHandles[0]);
                    // These columns must be in the query result. A missing column throws, the
                    // catch below swallows it, and no form opens.
                    string STCode = dr["STCode"].ToString();
                    string DeliveryCode = dr["DeliveryCode"].ToString();

					string TransCode = dr["TransCode"].ToString();
                    // The deliver form opens for every mode except "Receive", including an empty
                    // Type.
                    if (!Type.Equals("Receive"))
                    {
                        frmStoreDeliveryGoods deliveryForm = new frmStoreDeliveryGoods("R", "Sign", STCode, DeliveryCode, TransCode);
                        deliveryForm.OperationType = "Query";
                        DialogResult result = deliveryForm.ShowDialog();
                        if (result == DialogResult.OK)
                        {
                            // The list is reloaded from page 1 only when the dialog returns OK.
                            BindData(1, grdList.PageInfo.PageSize);
                        }
                    }
                    else
                    {
                        FENLARIA.Win.Store.ReceiveGoods.frmStoreReceiveGoods receiveForm = new frmStoreReceiveGoods("R", "Sign", STCode, DeliveryCode, TransCode);
                        receiveForm.OperationType = "Query";
                        // Only the receive form takes this window's caption. The deliver form
                        // keeps its own.
                        receiveForm.Text = this.Text; 
                        DialogResult result = receiveForm.ShowDialog();
                        if (result == DialogResult.OK)
                        {
                            BindData(1, grdList.PageInfo.PageSize);
                        }
                    }
               
                }
            }
            catch (Exception ex)
            {

            }
        }

        //刷新
        public override void RefreshData()
        {
			// Skipped while a search is already running, because the button is then disabled.
			if (btnSearch.Enabled)
				btnSearch_Click(null, null);
        }

        #endregion

     
        #region 自定义公共方法

        private bool BindData(int pageNumber, int pageSize)
        {
            int totalRow = 0;
            try
            {
                FENLARIA.BusinessRules.Storage.CDeliveryBillDAL objCDeliveryBill = new FENLARIA.BusinessRules.Storage.CDeliveryBillDAL();
                // The two queries take the codes in different orders. Receive passes
                // txtDeliveryCode before txtSTCode with one empty string; deliver passes txtSTCode
                // before txtDeliveryCode with two. Each order must match its DAL method.
                if (Type.Equals("Receive"))
                 {

                     Data = objCDeliveryBill.GetStoreReceiveList(this.ConMyStores.Value,
                         this.ConMyCustomer.Text,
                         txtCustName.Text,
                         ConMyDCode.Text,
                         txtDCodeName.Text,
                         txtTransCode.Text,
                         txtDeliveryCode.Text,
                         txtSTCode.Text,
                         "",
                         dtFmDate.Text, dtToDate.Text,
                         "Search", pageNumber, pageSize, out totalRow);
                     
                    // BindingData gets the total row count so the pager can work out the page
                    // count from it.
                    grdList.BindingData(Data.Tables[0], pageNumber, totalRow);
                 }
                else
                {
                    Data = objCDeliveryBill.GetMyDeliveryBillListAsDeliver(this.ConMyStores.Value,
                        this.ConMyCustomer.Text,
                        txtCustName.Text,
                        ConMyDCode.Text,
                        txtDCodeName.Text,
                        txtTransCode.Text,
                        txtSTCode.Text, txtDeliveryCode.Text, "", "",
                        dtFmDate.Text, dtToDate.Text,
                        "Search", pageNumber, pageSize, out totalRow);
                    grdList.BindingData(Data.Tables[0], pageNumber, totalRow);
                }
                // The same first table is assigned again as DataSource after BindingData in both
                // branches.
                grdList.DataSource = Data.Tables[0];
            }
            catch (Exception ex)
            {
                string strMsg = "系统报错，请联系相关人员！";
                // The generic text is replaced at once, so the user sees the exception's own
                // message.
                strMsg = ex.Message; this.ShowMessage(strMsg, frmBase.MsgType.Error);
                return false;
            }
            return true;
        }
       
        #endregion

        #region 控件处理事件

        private void ConMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            // The name box shows the selector's CustName, while the carrier handler below copies
            // the selector's Text. Both name boxes are also sent to the query as filters.
            txtCustName.Text =ConMyCustomer.CustName;
        }

        private void ConMyDCode_ValueChanged(object sender, EventArgs e)
        {
            txtDCodeName.Text = ConMyDCode.Text;
        }

        private void grdList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NextPage();
        }

        #endregion
    }
}
