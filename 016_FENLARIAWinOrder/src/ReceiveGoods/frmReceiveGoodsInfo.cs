/*
 * Runs the receiving-bill form for purchase and return orders. In "Create" mode it loads an order
 * and offers its open lines; in any other mode it loads an existing delivery bill with its inbound
 * detail, consignee rows and transfer header. The Load handler fetches data, LoadInit sets
 * captions and buttons from ReceiveType and ActionStatus, and SetPageInitValue runs InitUI (tabs
 * and buttons chosen through deliveryOptionType) and then InitData (fields and grid). Save and
 * Send go through ValidatePage, then through CreateDeliveryBill or UpdateDeliveryBillInfo, which
 * post a DataSet to CDeliveryBillDAL and close with OK on success. The handlers share dsInfo,
 * DeliveryBillInfo, NewRelatedCode/OldRelatedCode and StoreCust, and InitNum keeps some handlers
 * from acting while the form is still loading.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.DXErrorProvider;

using FENLARIA.BusinessRules.Order;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.BusinessRules.Transfer;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Common;
using FENLARIA.Common.Report;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Report;

#endregion

namespace FENLARIA.Win.Order.ReceiveGoods
{
    /// <summary>
    /// frmReceiveGoodsInfo 的摘要说明。
    /// </summary>
	public partial class frmReceiveGoodsInfo :frmMasterDetail
	{
        #region 定义

        private DevExpress.XtraTab.XtraTabPage ConsignInfo;
        private DevExpress.XtraTab.XtraTabPage tablePickGoods;
        private DevExpress.XtraTab.XtraTabPage tableSendGoods;
        private ConsignHeader consignHeader1;
        private CarryGoodsPersonInfo carryGoodsPersonInfoPick;
        private CarryGoodsPersonInfo carryGoodsPersonInfoSend;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private GridColumn ProdCode;
        private GridColumn ProdName;
        private GridColumn BrandName;
        private GridColumn StyleNo;
        private GridColumn ColorSize;
        private GridColumn UnitCode;
        private GridColumn Quantity;
        private GridColumn WaitInQty;
        private GridColumn PlanQty;
        private FENLARIA.Win.Common.Controls.TradeSelect tradeSelect1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectDel;
        private FENLARIA.Win.Common.Controls.Validator validator4;
        private FENLARIA.Win.Common.Controls.Validator VSendTime;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtArriveDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblArriveDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStatus;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGIsThirdTrans;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblIsTrans;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblStoreName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGSelf;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblIsSelf;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        private FENLARIA.Win.Common.Controls.MyStoresInfoSelect myStoresInfoSelect1;
        private FENLARIA.Win.Common.Controls.Validator VStoreCode;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        /// <summary>
        /// The grid view shows ten columns: order data is read-only, and only PlanQty and the
        /// received-quantity column colQuantity can be edited.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSTIDetail;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;
        /// <summary>
        /// Editor for PlanQty cells: a regex mask allowing digits with an optional fraction of one
        /// or two places, and at most 18 characters.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Bound to the same field name "Quantity" as the Quantity column. In edit mode InitData
        /// rebinds Quantity to OrderQty, so only this column then shows Quantity.
        /// </summary>
        private GridColumn colQuantity;
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl table;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnShowAllProd;

        /// <summary>
        /// "Purchase" or "Return". It picks captions, the source of the customer code, and the
        /// order type passed to GetOrderInfo: "RPS" for Return and "PS" for anything else.
        /// </summary>
        public string ReceiveType = string.Empty;
        /// <summary>
        /// "Create" builds a new bill from OrderCode. "WH" and "CX" are the modes LoadInit handles
        /// specially. Any value other than "Create" loads an existing bill from DeliveryCode.
        /// </summary>
        public string ActionStatus="";
        /// <summary>
        /// Defaults to the name of OperationType.Update. In InitData, this default makes an
        /// editable bill's consign header read-only instead of showing btnCancel.
        /// </summary>
        public string ActionStatusF = OperationType.Update.ToString(); 
        /// <summary>
        /// 订单编号
        /// </summary>
        private string OrderCode = string.Empty;
        /// <summary>
        /// 交货单编号
        /// </summary>
        private string DeliveryCode = string.Empty;
        /// <summary>
        /// 配送单编号
        /// </summary>
        private string NewRelatedCode = string.Empty;
        /// <summary>
        /// 订单信息
        /// </summary>
        private DataSet OrdersInfods = null;
        /// <summary>
        /// 基本信息
        /// </summary>
        private DataSet dsInfo = new DataSet();
        /// <summary>
        /// 仓库信息
        /// </summary>
        private DataSet StoreInfos = null;
        /// <summary>
        /// 运输单带回的数据
        /// </summary>
        private DataSet CarryDs = null;
        /// <summary>
        /// 订单明细信息
        /// </summary>
        private DataTable OrderDetail = null;
        /// <summary>
        /// 老的详细数据
        /// </summary>
        private DataTable OldSTIDetail = null;
        /// <summary>
        /// 新的详细数据
        /// </summary>
        private DataTable NewSTIDetail = null;
        /// <summary>
        /// 交货单主体数据集
        /// </summary>
        private DataSet DeliveryBillInfo = null;
        /// <summary>
        /// 更新时老的配送单编码
        /// </summary>
        private string OldRelatedCode = string.Empty;
        /// <summary>
        /// 记录仓库的客商
        /// </summary>
        private string StoreCust = string.Empty;
        /// <summary>
        /// 加载次数，因为给下拉框赋值时会触发selectChange事件，所以在事件前加个初始化次数判断
        /// </summary>
        private int InitNum = 0;

        /// <summary>
        /// 交货单DAL对象
        /// </summary>
        CDeliveryBillDAL cdeliverybilldal = new CDeliveryBillDAL();

        #endregion

        #region 初始化

        /// <summary>
        /// With this constructor ActionStatus stays "" and both codes stay empty, so Load takes the
        /// existing-bill branch with an empty DeliveryCode.
        /// </summary>
        public frmReceiveGoodsInfo()
        {
            InitializeComponent();
            // Loading is put off until the form loads, so the ActionStatus and code fields must be
            // set before the form is shown.
            this.Load += new EventHandler(frmReceiveGoodsInfo_Load);
        }

        /// <summary>
        /// Code means the order code when ActionStatus is "Create" and the delivery bill code
        /// otherwise. ReceliveType is stored as ReceiveType.
        /// </summary>
        public frmReceiveGoodsInfo(string ActionStatus,string ReceliveType, string Code)
        {
            InitializeComponent();
            this.ActionStatus = ActionStatus;
            if (ActionStatus.Equals("Create"))
            {
                this.OrderCode = Code;
            }
            else
            {
                this.DeliveryCode = Code;
            }
            this.ReceiveType = ReceliveType;
            this.Load += new EventHandler(frmReceiveGoodsInfo_Load);
        }
        #endregion 
        #region 事件
        /// <summary>
        /// Fetches all data before any UI work. For an existing bill, the order is found through
        /// the OrderNo of the bill's first row. If the bill has no rows, OrdersInfods stays null
        /// and InitData returns early.
        /// </summary>
        private void frmReceiveGoodsInfo_Load(object sender, EventArgs e)
        {
            //加载时获取数据,方便后面创建时赋值使用
            COrdersDAL dal = new COrdersDAL();
            if (ActionStatus.Equals("Create"))
            {
                OrdersInfods = dal.GetOrderInfo(OrderCode, ReceiveType.Equals("Return") ? "RPS" : "PS");
            }
            else
            {
                // The "R" argument matches the one this form also passes to
                // consignHeader1.EnableControl and CreateDeliveryBillRev.
                DeliveryBillInfo = cdeliverybilldal.GetDeliveryBillInfo(DeliveryCode, "R",ActionStatus);
                if (DeliveryBillInfo != null && DeliveryBillInfo.Tables[0].Rows.Count > 0)
                {
                    OrdersInfods = dal.GetOrderInfo(Convert.ToString(DeliveryBillInfo.Tables[0].Rows[0]["OrderNo"]), ReceiveType.Equals("Return") ? "RPS" : "PS");
                }
            }

            // LoadInit runs before SetPageInitValue so that the captions and the
            // ActionStatus-driven visibility are in place before data is filled in.
            LoadInit();

            SetPageInitValue();

            // Query mode hides the whole button strip. Only "WH" shows btnShowAllProd, whose
            // VisibleChanged handler moves btnSelectDel.
            panBut.Visible = !ActionStatus.Equals("CX");
            btnShowAllProd.Visible = ActionStatus.Equals("WH");

            if (ActionStatus.Equals("Create")) colQuantity.Visible = false;

            // InitUI runs once more after the visibility changes above, so its option-based
            // settings for btnSelectDel and the pick tab are the final ones.
            InitUI();

            // Raising InitNum above 0 only here lets the RGSelf and store handlers tell changes
            // made during loading from later user changes.
            InitNum++;
        }
        #endregion
        #region 公共方法
        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData()
        {
            // Both person panels are cleared first, because InitData runs again whenever
            // RGIsThirdTrans changes and would otherwise keep stale entries.
            carryGoodsPersonInfoPick.ClearData();
            carryGoodsPersonInfoSend.ClearData();
            if (ActionStatus.Equals("Create"))
            {
                if (null == OrdersInfods) return;
                // dsInfo holds copies of the tables that EnableControl reads. It is cleared before
                // each refill, because adding a second table with the same name to a DataSet
                // throws.
                dsInfo.Tables.Clear();
                dsInfo.Tables.Add(OrdersInfods.Tables["Orders"].Copy());

                myStoresInfoSelect1.Value = OrdersInfods.Tables["Orders"].Rows[0]["StoreCode"].ToString();
                // The code comes from SuppCode for purchases and from CustCode for returns. Any
                // other ReceiveType leaves txtCustCode unchanged.
                switch (ReceiveType)
                {
                    case "Purchase":
                        txtCustCode.Text = OrdersInfods.Tables["Orders"].Rows[0]["SuppCode"].ToString();
                        break;
                    case "Return":
                        txtCustCode.Text = OrdersInfods.Tables["Orders"].Rows[0]["CustCode"].ToString();
                        break;
                }
                txtCustomerName.Text = OrdersInfods.Tables["Orders"].Rows[0]["CustomerName"].ToString();
                txtOrderNo.Text = OrdersInfods.Tables["Orders"].Rows[0]["OrderCode"].ToString();

                // The grid shows only order lines with WaitInQty>0. The filter sits on the table's
                // DefaultView, so OrderDetail still holds every line, and CreateDeliveryBill later
                // posts a copy of all of them, including any PlanQty edits made in the grid.
                DataView dv = OrdersInfods.Tables["OrderDetail"].DefaultView;
                dv.RowFilter = "WaitInQty>0";
                gv.DataSource = dv;
                OrderDetail = OrdersInfods.Tables["OrderDetail"];

                consignHeader1.txtShipper.Text = txtCustomerName.Text;
                consignHeader1.txtConsignee.Text = UserInfo.CustomerName;

                // Takes the later of the server date and the order's delivery date, comparing days
                // only. If the order's date has already passed, today's server date is used;
                // otherwise the order's date stands. The arrival date defaults to the same day.
                txtDeliveryDate.DateTime = (cdeliverybilldal.ServerDate.Date > ((DateTime)OrdersInfods.Tables["Orders"].Rows[0]["DeliveryDate"]).Date ?
                    cdeliverybilldal.ServerDate.Date : ((DateTime)OrdersInfods.Tables["Orders"].Rows[0]["DeliveryDate"]).Date);
                txtArriveDate.DateTime = txtDeliveryDate.DateTime;

                //自取送
                if (OrdersInfods.Tables["Orders"].Rows[0]["DeliveryType"].ToString().Equals("D") || OrdersInfods.Tables["Orders"].Rows[0]["DeliveryType"].ToString().Equals("P"))
                {
                    RGSelf.SelectedIndex = 0;
                    //交货单号
                    txtDeliveryCode.Text = "自动生成";
                }
                else
                {
                    RGSelf.SelectedIndex = 1;
                }
                btnCancel.Visible = false;
                // Passes the current radio values and dsInfo, which at this point holds only the
                // Orders table, so the consign header can decide which fields are editable.
                consignHeader1.EnableControl(RGIsThirdTrans.EditValue.ToString(), RGSelf.EditValue.ToString(), ActionStatus, "R", dsInfo);
            }
            else
            {
                // An early return here also skips the status checks at the end of the method.
                if (DeliveryBillInfo == null || null == OrdersInfods)
                {
                    return;
                }
                btnPrint.Visible = true;
                dsInfo.Tables.Clear();
                // For an existing bill, dsInfo holds copies of Orders, DeliveryBill and
                // TransferHeader.
                dsInfo.Tables.Add(OrdersInfods.Tables["Orders"].Copy());
                dsInfo.Tables.Add(DeliveryBillInfo.Tables["DeliveryBill"].Copy());
                dsInfo.Tables.Add(DeliveryBillInfo.Tables["TransferHeader"].Copy());

                myStoresInfoSelect1.Value = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["StoreCode"].ToString();
                txtDeliveryCode.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryCode"].ToString();
                txtCustCode.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["SendCust"].ToString();
                txtCustomerName.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["SendCustName"].ToString();
                // Dates go through text in yyyy-MM-dd form to match the editors' mask. An empty
                // ArriveDate falls back to DeliveryDate.
                txtDeliveryDate.Text = Convert.ToDateTime(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryDate"].ToString()).ToString("yyyy-MM-dd");
                txtSTCode.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["STCode"].ToString();
                txtOrderNo.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["OrderNo"].ToString();
                txtStatus.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["StatusName"].ToString();
                txtRemarks.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["Remarks"].ToString();
                if (DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["ArriveDate"].ToString()=="")
                    txtArriveDate.Text = Convert.ToDateTime(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryDate"].ToString()).ToString("yyyy-MM-dd");
                else
                    txtArriveDate.Text = Convert.ToDateTime(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["ArriveDate"].ToString()).ToString("yyyy-MM-dd");

                // RGIsThirdTrans is set by value ("Y"/"N"). RGSelf is set by index: IsSelf "N"
                // gives index 0, and any other value, including empty, gives index 1.
                RGIsThirdTrans.EditValue=(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["IsThirdTrans"].ToString());
                //自提
                if (DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["IsSelf"].ToString().Equals("N"))
                {
                    RGSelf.SelectedIndex = 0;
                }
                else
                {
                    RGSelf.SelectedIndex = 1;
                }
                // The linked dispatch bill code. OldRelatedCode keeps the loaded value so
                // UpdateDeliveryBillInfo can send the previous link and RGSelf changes can restore
                // it.
                NewRelatedCode = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["RelatedCode"].ToString();
                OldRelatedCode = NewRelatedCode;
                // In bill detail rows the ordered quantity is in OrderQty, while Quantity holds
                // the received amount shown by colQuantity.
                Quantity.FieldName = "OrderQty";

                // The snapshot is taken before zero-plan rows are dropped, so OldSTIDetail keeps
                // every original row. NewSTIDetail refers to the same live table that the grid
                // edits.
                OldSTIDetail = DeliveryBillInfo.Tables["STIDetail"].Copy();
                NewSTIDetail = DeliveryBillInfo.Tables["STIDetail"];
                // Rows with PlanQty <= 0 are removed in place, and i-- checks again the row that
                // moved into slot i. For PlanQty values [0, 0, 5]: i=0 removes the first row, i
                // goes back to -1 and then to 0, the second 0 is removed the same way, and 5 is
                // kept.
                for (int i = 0; i < DeliveryBillInfo.Tables["STIDetail"].Rows.Count; i++)
                {
                    if (Convert.ToDecimal(DeliveryBillInfo.Tables["STIDetail"].Rows[i]["PlanQty"].ToString()) <= 0)
                    {
                        DeliveryBillInfo.Tables["STIDetail"].Rows.RemoveAt(i);
                        i--;
                    }
                }
                DataView dvs = DeliveryBillInfo.Tables["STIDetail"].DefaultView;
                gv.DataSource = dvs;

                //托运信息
                consignHeader1.SetData(DeliveryBillInfo, DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["IsSelf"].ToString(), ActionStatus);

                //提货人信息
                DataRow[] pickRows = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                // Only the first 'C' row fills the pick-up panel and only the first 'D' row fills
                // the delivery panel. Extra rows are ignored.
                if (pickRows.Length > 0)
                {
                    carryGoodsPersonInfoPick.SetDate(pickRows[0]);

                }

                //送货人信息
                DataRow[] sendRows = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (sendRows.Length > 0)
                {
                    carryGoodsPersonInfoSend.SetDate(sendRows[0]);
                }
            }

            // These checks run in order, so later ones override the visibility set by earlier
            // ones. While the StiHeader status is not RealIn, Approving or Cancelled, WaitInQty is
            // shown. A Cancelled status read through DeliveryBillMod locks the store and hides
            // both quantity columns. Received shows the received quantity.
            if (DeliveryBillInfo != null)
            {
                FENLARIA.Common.DeliveryBillMod deliveryBillMod = new FENLARIA.Common.DeliveryBillMod(DeliveryBillInfo);
                //检查一下这张配送单是否已经有稽核信息，如果有，则不能修改
                string state = DeliveryBillInfo.Tables["StiHeader"].Rows[0]["Status"].ToString();
                if (state != "RealIn"
                && state != "Approving"
                && DeliveryBillInfo.Tables["StiHeader"].Rows[0]["Status"].ToString() != "Cancelled")
                {
                    // With the default ActionStatusF this branch always makes the header
                    // read-only. btnCancel is shown only if ActionStatusF was set to something
                    // else.
                    if (ActionStatusF.EndsWith(OperationType.Update.ToString()))
                    {
                        consignHeader1.SetRealOnly(OperationType.Update.ToString());
                    }
                    else
                    {
                        btnCancel.Visible = true;
                    }
                    this.WaitInQty.Visible = true;
                    this.colQuantity.Visible = false;
                }
                if (deliveryBillMod.Status == "Cancelled")
                {
                    //不允许更改仓库
                    myStoresInfoSelect1.ReadOnly = true;
                    btnSelectDel.Visible = false;
                    btnSelectDel.Enabled = false;
                    btnCancel.Visible = false;
                    this.WaitInQty.Visible = false;
                    this.colQuantity.Visible = false;
                    //托运单的界面也要设只读
                    consignHeader1.SetRealOnly(OperationType.Update.ToString());
                }
                if (deliveryBillMod.Status == "Received")
                {
                    this.btnCancel.Visible = false;//收货单已经收货,不允许取消
                    this.WaitInQty.Visible = false;
                    this.colQuantity.Visible = true;
                    consignHeader1.SetRealOnly(OperationType.Update.ToString());
                }
            }
        }

        /// <summary>
        /// 初始化UI
        /// </summary>
        private void InitUI()
        {
            // RGSelf item 0 gives OpponentSend, which shows the dispatch-bill picker and hides the
            // pick-up tab. Both self-pickup options show the pick-up tab and hide the picker.
            // Every case hides the third-party transport radio and its label.
            switch (deliveryOptionType)
            {
                case DeliveryOptionType.SelfGetAndDistribute:
                    btnSelectDel.Visible = false;
                    tablePickGoods.PageVisible = true;
                    RGIsThirdTrans.Visible = false;
                    lblIsTrans.Visible = false;
                    break;
                case DeliveryOptionType.SelfGetAndNoDistribute:
                    btnSelectDel.Visible = false;
                    tablePickGoods.PageVisible = true;
                    RGIsThirdTrans.Visible = false;
                    lblIsTrans.Visible = false;
                    break;
                case DeliveryOptionType.OpponentSend:
                    btnSelectDel.Visible = true;
                    tablePickGoods.PageVisible = false;
                    RGIsThirdTrans.Visible = false;
                    lblIsTrans.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// 配置页面显示数据
        /// </summary>
        private void SetPageInitValue()
        {
            string Key = RGIsThirdTrans.EditValue.ToString() + RGSelf.EditValue.ToString();
            // InitUI runs before InitData. Because InitData reloads from the stored datasets,
            // calling this after load refills the header fields and the grid and drops unsaved
            // edits in them.
            InitUI();
            InitData();
        }

        /// <summary>
        /// 初始化页面，标签，标题等
        /// </summary>
        private void LoadInit()
        {
            // Other ReceiveType values keep the designer captions.
            switch (ReceiveType)
            {
                case "Purchase":
                    this.Text = "采购收货明细";
                    this.lblOrderName.Text = "订单号：";
                    this.lblCustomerName.Text = "供应商名称：";
                    this.lblCustomerCode.Text = "供应商编码：";
                    this.Quantity.Caption = "订单数量";
                    
                    // Only the descriptions change. The item values stay "N" and "Y", which the
                    // rest of the form compares against.
                    this.RGSelf.Properties.Items[0].Description = "供应商承运";
                    this.RGSelf.Properties.Items[1].Description = "买方自提";
                    break;
                case "Return":
                    this.Text = "退货收货明细";
                    this.lblOrderName.Text = "退货单号：";
                    this.lblCustomerName.Text = "客户名称：";
                    this.lblCustomerCode.Text = "客户编码：";
                    this.Quantity.Caption = "退货单数量";

                    this.RGSelf.Properties.Items[0].Description = "买方送货";
                    this.RGSelf.Properties.Items[1].Description = "供应商自提";
                    break;
            }


            // The title gets a mode prefix. "CX" locks every input, including the child panels and
            // the store picker. "Create" and any other value fall into the default case.
            switch (ActionStatus)
            {
                case "WH":
                    this.Text = "维护" + this.Text;
                    this.btnSelectDel.Visible = false;
                    this.btnShowAllProd.Visible = false;
                    this.btnCancel.Visible = true;
                    this.btnSave.Visible = true;
                    this.btnSend.Visible = true;
                    break;
                case "CX":
                    this.Text = "查询" + this.Text;
                    this.btnSelectDel.Visible = false;
                    this.btnShowAllProd.Visible = false;
                    this.btnCancel.Visible = false;
                    this.btnSave.Visible = false;
                    this.btnSend.Visible = false;
                    this.txtDeliveryDate.Enabled = false;
                    this.txtArriveDate.Enabled = false;
                    this.RGIsThirdTrans.Properties.ReadOnly = true;
                    this.RGSelf.Properties.ReadOnly = true;
                    carryGoodsPersonInfoSend.SetReadOnly(ActionStatus);
                    carryGoodsPersonInfoPick.SetReadOnly(ActionStatus);
                    consignHeader1.SetRealOnly(ActionStatus);
                    txtRemarks.Properties.ReadOnly = true;
                    this.myStoresInfoSelect1.ReadOnly = true;
                    break;
                default://默认为创建
                    this.Text = "创建" + this.Text;
                    break;
            }

            // Both panels are the same control type, so their captions are set here for each
            // instance.
            carryGoodsPersonInfoPick.lblPerson.Text = "提货人照片：";
            carryGoodsPersonInfoPick.lblConsignDate.Text = "提货时间：";
            carryGoodsPersonInfoSend.lblPerson.Text = "送货人照片：";
            carryGoodsPersonInfoSend.lblConsignDate.Text = "送货时间：";
        }


        /// <summary>
        /// Copies the form's header values into an existing DeliveryBill row, with the dates as
        /// editor text. StoreCust comes from the store ValueChanged handler. NewRelatedCode comes
        /// from the loaded bill or from btnSelectDel.
        /// </summary>
        private void CollectDeliveryBillData(DataRow DeliveryBillRow, string Status)
        {
            DeliveryBillRow["StoreCode"] = myStoresInfoSelect1.Value;
            DeliveryBillRow["StoreName"] = myStoresInfoSelect1.Text;
            DeliveryBillRow["StoreCust"] = StoreCust;
            DeliveryBillRow["RelatedCode"] = NewRelatedCode;
            DeliveryBillRow["Status"] = Status;
            DeliveryBillRow["Remarks"] = txtRemarks.Text;
            DeliveryBillRow["IsSelf"] = RGSelf.EditValue.ToString();
            DeliveryBillRow["IsThirdTrans"] = RGIsThirdTrans.EditValue.ToString();
            DeliveryBillRow["DeliveryDate"] = txtDeliveryDate.Text.ToString();
            DeliveryBillRow["ArriveDate"] = txtArriveDate.Text.ToString();
        }

        /// <summary>
        /// 更新交货单数据
        /// </summary>
        private void UpdateDeliveryBillInfo(string Status)
        {
            // Fills the loaded DeliveryBillInfo in place (bill row, transfer header, consignee
            // rows, old-detail snapshot) and posts the whole DataSet. The live STIDetail table
            // already holds the grid's edits.
            try
            {
                //更新交货信息
                CollectDeliveryBillData(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0], Status);
                //更新交货运单
                consignHeader1.GetData(DeliveryBillInfo.Tables["TransferHeader"].Rows[0], "S");
                //更新提货或送货人数据
                DataRow[] dr = null;

                // For self pickup ("Y") both the pick-up ('C') and delivery ('D') rows are
                // refreshed; otherwise only 'D'. An existing row is updated through GetData. If
                // there is none, GetDConsigneeInfo is called on the table and any row it adds is
                // found again and stamped with the bill's DeliveryCode.
                if (RGSelf.EditValue.ToString() == "Y")
                {
                    //提货人
                    dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                    if (dr.Length > 0)
                    {
                        carryGoodsPersonInfoPick.GetData(dr[0], "C");
                    }
                    else
                    {
                        carryGoodsPersonInfoPick.GetDConsigneeInfo(DeliveryBillInfo.Tables["DConsigneeInfo"], "C");
                        dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                        if (dr.Length > 0)
                        {
                            dr[0]["DeliveryCode"] = Convert.ToString(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                        }
                    }

                    //送货人
                    dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                    if (dr.Length > 0)
                    {
                        carryGoodsPersonInfoSend.GetData(dr[0], "D");
                    }
                    else
                    {
                        carryGoodsPersonInfoSend.GetDConsigneeInfo(DeliveryBillInfo.Tables["DConsigneeInfo"], "D");
                        dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                        if (dr.Length > 0)
                        {
                            dr[0]["DeliveryCode"] = Convert.ToString(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                        }
                    }
                }
                else
                {
                    //送货人
                    dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                    if (dr.Length > 0)
                    {
                        carryGoodsPersonInfoSend.GetData(dr[0], "D");
                    }
                    else
                    {
                        carryGoodsPersonInfoSend.GetDConsigneeInfo(DeliveryBillInfo.Tables["DConsigneeInfo"], "D");
                        dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                        if (dr.Length > 0)
                        {
                            dr[0]["DeliveryCode"] = Convert.ToString(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                        }
                    }
                }

                // The snapshot travels under the name OldSTIDetail and replaces any copy left by
                // an earlier failed attempt. A copy is added so the field's own table stays
                // outside the DataSet and can be added again on a later attempt.
                OldSTIDetail.TableName = "OldSTIDetail";
                if (DeliveryBillInfo.Tables.Contains("OldSTIDetail"))
                    DeliveryBillInfo.Tables.Remove("OldSTIDetail");
                DeliveryBillInfo.Tables.Add(OldSTIDetail.Copy());
                // The "S" argument matches the one given to consignHeader1.GetData above.
                // OldRelatedCode lets the server see the link before this edit.
                DataSet ds = cdeliverybilldal.UpdateDeliveryBillInfoRev(DeliveryBillInfo, Status, "S", OldRelatedCode);
                ReturnValueDataSet realDs = ReturnValueDataSet.GetReturnValueDataSet(ds);

                // The message depends on the status: New means save, WaitIn means send, and
                // anything else (Cancelled from btnCancel) means cancel. Success sets DialogResult
                // OK and closes; failure keeps the form open.
                if (Status.Equals("New"))
                {
                    if (realDs.ReturnValue)
                    {
                        Message(SysMessageInfo.SAVE);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        Message(SysMessageInfo.SAVE_N);
                    }
                }
                else if (Status.Equals("WaitIn"))
                {
                    if (realDs.ReturnValue)
                    {
                        Message(SysMessageInfo.SEND);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        Message(SysMessageInfo.SEND_N);
                    }
                }
                else
                {
                    if (realDs.ReturnValue)
                    {
                        Message(SysMessageInfo.CANCEL);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        Message(SysMessageInfo.CANCEL_N);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception, such as a missing table or row in DeliveryBillInfo, is shown as
                // an error and the form stays open.
                this.ShowMessage(ex.Message, MsgType.Error);
            }
        }


        /// <summary>
        /// Acts only in "Create" mode. It takes a blank four-table DataSet from DataCache, lets the
        /// child controls fill the transfer header and consignee rows, and adds the order lines and
        /// any chosen dispatch bill before calling CreateDeliveryBillRev.
        /// </summary>
        private void CreateDeliveryBill(string Status)
        {
            if (ActionStatus.Equals("Create"))
            {
                DataSet ds = DataCache.GetBlankData("DeliveryBill", "DConsigneeInfo", "TransferHeader", "TransferDetail");
                #region 运单
                consignHeader1.GetTransferHeader(ds.Tables["TransferHeader"], "S");
                #endregion
                #region 提货人或送货人
                // Self pickup ("Y") records both pick-up and delivery persons; delivery by the
                // other side records only the delivery person.
                if (RGSelf.EditValue.ToString() == "Y")
                {
                    carryGoodsPersonInfoPick.GetDConsigneeInfo(ds.Tables["DConsigneeInfo"], "C");
                    carryGoodsPersonInfoSend.GetDConsigneeInfo(ds.Tables["DConsigneeInfo"], "D");
                }
                else
                {
                    carryGoodsPersonInfoSend.GetDConsigneeInfo(ds.Tables["DConsigneeInfo"], "D");
                }
                #endregion
                // The transfer's from and to dates are the planned delivery and arrival editors'
                // text.
                ds.Tables["TransferHeader"].Rows[0]["FromDate"] = txtDeliveryDate.Text;
                ds.Tables["TransferHeader"].Rows[0]["ToDate"] = txtArriveDate.Text;
                ds.Tables["TransferHeader"].Rows[0]["StoreCode"] = myStoresInfoSelect1.Value;
                ds.Tables["TransferHeader"].Rows[0]["OrderCode"] = txtOrderNo.Text;
                ds.Tables.Add(OrderDetail.Copy());
                // DeliveryBillF is present only after btnSelectDel has picked a dispatch bill and
                // renamed its first table.
                if (CarryDs != null && CarryDs.Tables.Contains("DeliveryBillF"))
                {
                    ds.Tables.Add(CarryDs.Tables["DeliveryBillF"].Copy());
                }
                try
                {
                    // Return orders pass "Y" and purchases pass "N". The transport and self-pickup
                    // flags are the values ("Y"/"N") of the selected radio items.
                    DataSet dset = cdeliverybilldal.CreateDeliveryBillRev(ds, txtCustCode.Text, txtCustomerName.Text, UserInfo.CustCode, UserInfo.CustomerName, txtOrderNo.Text
                        , "R", (ReceiveType.Equals("Return") ? "Y" : "N"),
                        RGIsThirdTrans.Properties.Items[RGIsThirdTrans.SelectedIndex].Value.ToString(),
                        RGSelf.Properties.Items[RGSelf.SelectedIndex].Value.ToString(),
                        //货物信息
                        txtSTCode.Text, "", "", "", this.txtDeliveryDate.Text, NewRelatedCode, Status, "", "", StoreCust, myStoresInfoSelect1.Value,
                        myStoresInfoSelect1.Text, this.txtRemarks.Text, "", "", "");
                    ReturnValueDataSet realDs = ReturnValueDataSet.GetReturnValueDataSet(dset);
                    // The message on success includes the generated bill number from realDs.Code.
                    // Only New and WaitIn produce any message.
                    if (Status.Equals("New"))
                    {
                        if (realDs.ReturnValue)
                        {
                            Message(SysMessageInfo.SAVE, "收货单号：" + realDs.Code);
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                        else
                        {
                            Message(SysMessageInfo.SAVE_N);
                        }
                    }
                    else if (Status.Equals("WaitIn"))
                    {
                        if (realDs.ReturnValue)
                        {
                            Message(SysMessageInfo.SEND, "收货单号：" + realDs.Code);

                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                        else
                        {
                            Message(SysMessageInfo.SEND_N);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    this.ShowMessage(ex.Message.ToString(), MsgType.Error);
                }
            }
        }

        /// <summary>
        /// 判断合法性
        /// </summary>
        /// <returns></returns>
        private bool ValidatePage(string Status)
        {
            //当物流是买方配送时
            string CheckStatus = RGIsThirdTrans.EditValue.ToString() + RGSelf.EditValue.ToString() + Status;
            // The key joins the RGIsThirdTrans value, the RGSelf value and the status. For
            // example, "YNWaitIn" means third-party "Y", delivered by the other side "N", and
            // sending. Only that key has a check: the planned arrival must not be before today's
            // local date.
            switch (CheckStatus)
            {
                //YYNew 非选择发货单检验  
                case "YYNew":
                    break;
                //YYWaitIn 需要配送，买方自提 检验
                case "YYWaitIn":
                    break;
                //YNNew 非选择发货单检验  
                case "YNNew":
                    break;
                //YNWaitIn 存在选择发货单时检验
                case "YNWaitIn":
                    if (this.txtArriveDate.DateTime < DateTime.Now.Date)
                    {
                        Message(SysMessageInfo.Custom, "计划到达时间不能小于今天！");
                        return false;
                    }
                    break;
                // NYNew 非选择发货单检验  
                case "NYNew":
                    break;
                //NYWaitIn 需要配送，卖方自送 检验
                case "NYWaitIn":
                    break;
                //NNNew 非选择发货单检验  
                case "NNNew":
                    break;
                //NNWaitIn 非选择发货单检验
                case "NNWaitIn":
                    break;
                default:
                    break;
            }

            // Both modes bind a DataView, so the cast holds. Any negative PlanQty stops validation
            // at the first such row.
            DataView dv = (DataView)gv.DataSource;
            if (dv != null)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    int qty = Convert.ToInt32(dv[i]["PlanQty"]);
                    if (qty < 0) 
                    {
                       Message(SysMessageInfo.Custom, "计划数量不能小0！");
                       return false;
                    }
                }
            }
           // ToTable copies only the rows visible in the view, so in create mode lines hidden by
           // the WaitInQty>0 filter do not count. At least one visible line must have PlanQty
           // above 0.
           if (dv.ToTable().Select("PlanQty > 0").Length ==0)
           {
               Message(SysMessageInfo.Custom, "货物的计划数量不能都为0！");
               return false;
           }

            // Returns true only when base.Validate returns null. The designer's Validator controls
            // mark the store, the planned delivery date and the planned arrival date as required.
            if ((base.Validate()) == null) return true;
            return false;
        }
        #endregion
        #region 页面事件
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the list of bills waiting to go out for this order and these two customer codes.
        /// IsThird is "Y" for any type other than "Purchase". On OK, the dialog's Tag DataSet
        /// supplies the link code, the consign data and the delivery person.
        /// </summary>
        private void btnSelectDel_Click(object sender, EventArgs e)
        {
            #region 
            string TranferCode = this.consignHeader1.txtTranferCode.Text;
            string IsThird = "N";
            if (ReceiveType != "Purchase") IsThird = "Y";
            frmSelectRecOrDelList frm = new frmSelectRecOrDelList("Receive", this.txtOrderNo.Text, UserInfo.CustCode, txtCustCode.Text, "S", IsThird, "WaitOut", "Y", "");
            DialogResult dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                DataSet ds = (DataSet)frm.Tag;
                // CreateDeliveryBill looks for this table name when it attaches the chosen bill.
                ds.Tables[0].TableName = "DeliveryBillF";
                NewRelatedCode = ds.Tables[0].Rows[0]["DeliveryCode"].ToString();
                CarryDs = ds;
                consignHeader1.SetData(ds, RGSelf.EditValue.ToString(), ActionStatus);
                carryGoodsPersonInfoSend.SetData(ds);
                //获取运单明细中的地址
                DataSet dTransDs = new CTransferHeaderDAL().GetTransferHeader(ds.Tables[0].Rows[0]["TransId"].ToString());
                //还原运单ID
                this.consignHeader1.txtTranferCode.Text = TranferCode;
                //地址可编辑时才赋值
                if (this.consignHeader1.txtFromAddress.Enabled && !this.consignHeader1.txtFromAddress.Properties.ReadOnly)
                {
                    this.consignHeader1.areaInfoSelectFrom.Value = dTransDs.Tables[0].Rows[0]["FromAreaId"].ToString();
                    this.consignHeader1.txtFromAddress.Text = dTransDs.Tables[0].Rows[0]["FromAdd"].ToString();
                }
                if (this.consignHeader1.txtToAddress.Enabled && !this.consignHeader1.txtToAddress.Properties.ReadOnly)
                {
                    this.consignHeader1.areaInfoSelectTo.Value = dTransDs.Tables[0].Rows[0]["ToAreaId"].ToString();
                    this.consignHeader1.txtToAddress.Text = dTransDs.Tables[0].Rows[0]["ToAdd"].ToString();
                }
            }
            #endregion
        }
        /// <summary>
        /// Saving as draft posts status "New", through create or update depending on the mode.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ValidatePage("New"))
            {
                if (ActionStatus.Equals("Create"))
                {
                    //创建
                    CreateDeliveryBill("New");
                }
                else
                {
                    //修改
                    UpdateDeliveryBillInfo("New");
                }
            }
        }

        /// <summary>
        /// Cancelling asks for confirmation but skips ValidatePage, then posts status "Cancelled"
        /// through the update path.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (Message(SysMessageInfo.CustomConfirm, "确认取消吗？") == DialogResult.OK)
            {
                UpdateDeliveryBillInfo("Cancelled");
            }
        }

        /// <summary>
        /// Sending validates first, then asks for confirmation, and posts status "WaitIn".
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (ValidatePage("WaitIn"))
            {
                if (MessageBox.Show(this, string.Format("您{0}吗？", "确定发送"),
                    Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.OK)
                    return;
                if (ActionStatus.Equals("Create"))
                {
                    //创建
                    CreateDeliveryBill("WaitIn");
                }
                else
                {
                    //修改
                    UpdateDeliveryBillInfo("WaitIn");
                }
            }
        }
        /// <summary>
        /// Unlike the RGSelf handler, this one is not gated by InitNum. Any change, including one
        /// made during loading, rebuilds the page and refreshes the consign header.
        /// </summary>
        private void RGIsThirdTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetPageInitValue();

            consignHeader1.EnableControl(RGIsThirdTrans.EditValue.ToString(), RGSelf.EditValue.ToString(), ActionStatus, "R", dsInfo);
        }

        /// <summary>
        /// Restoring OldRelatedCode drops any link picked with btnSelectDel since the bill was
        /// loaded. Person data is then shown again from the loaded bill, if any.
        /// </summary>
        private void RGSelf_SelectedIndexChanged(object sender, EventArgs e)
        {
            //配送单号需要先改成原始状态
            NewRelatedCode = OldRelatedCode;

            InitUI();
            //托运信息
            //带回提货人和送货人的信息
            if (DeliveryBillInfo != null)
            {
                //提货人
                DataRow[] pickRows = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                if (pickRows.Length > 0)
                {
                    carryGoodsPersonInfoPick.SetDate(pickRows[0]);
                }

                DataRow[] sendRows = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (sendRows.Length > 0)
                {
                    carryGoodsPersonInfoSend.SetDate(sendRows[0]);
                }
            }
            // The consign header is refreshed only after loading has finished.
            if (InitNum > 0) consignHeader1.EnableControl(RGIsThirdTrans.EditValue.ToString(), RGSelf.EditValue.ToString(), ActionStatus, "R", dsInfo);
        }

        /// <summary>
        /// StoreCust and StoreInfos are reset on every change. A non-empty store value loads its
        /// info, and the first row's CustCode becomes StoreCust, which is saved with the bill.
        /// </summary>
        private void myStoresInfoSelect1_ValueChanged(object sender, EventArgs e)
        {
            DataTable dtt = null;
            StoreCust = "";
            StoreInfos = null;
            if (myStoresInfoSelect1.Value.ToString().Length > 0)
            {
                CStoresInfoDAL csdal = new CStoresInfoDAL();
                StoreInfos = csdal.GetStoresInfo(myStoresInfoSelect1.Value);
                StoreCust = StoreInfos.Tables[0].Rows[0]["CustCode"].ToString();
            }
            // After loading, the "Store" table in dsInfo is replaced with the new store's data, or
            // removed if none was loaded, before the header refresh is told that "Store" changed.
            if (InitNum > 0)
            {
                if (dsInfo != null)
                {
                    if (dsInfo.Tables.Contains("Store"))
                    {
                        dsInfo.Tables.Remove("Store");
                    }
                    if (StoreInfos != null && StoreInfos.Tables.Count > 0)
                    {
                        dtt = StoreInfos.Tables[0].Copy();
                        dtt.TableName = "Store";
                        dsInfo.Tables.Add(dtt);
                    }
                }
                consignHeader1.EnableControl(RGIsThirdTrans.EditValue.ToString(), RGSelf.EditValue.ToString(), ActionStatus, "R",dsInfo,InitNum,"Store");  
            }
        }

        private void panTop_Paint(object sender, PaintEventArgs e)
        {
        }
        #endregion

        #region 公共属性
        /// <summary>
        /// 配送运输模式选择
        /// </summary>
        private DeliveryOptionType deliveryOptionType
        {
            // RGSelf item 0 gives OpponentSend whatever transport is chosen. With RGSelf item 1,
            // transport item 0 ("Y") gives SelfGetAndDistribute and item 1 gives
            // SelfGetAndNoDistribute.
            get
            {
                //输入值111时,对方送货，需要选择发货单（对方到仓库）   
                //输入值011时,自提，买方配送   （仓库到买方）
                //输入值001时,自提（仓库到买方）
                if (RGSelf.SelectedIndex == 0)
                {
                    return DeliveryOptionType.OpponentSend;
                }
                else
                {
                    if (RGIsThirdTrans.SelectedIndex == 0) return DeliveryOptionType.SelfGetAndDistribute;
                    else return DeliveryOptionType.SelfGetAndNoDistribute;
                }
            }
        }

        /// <summary>
        /// 送货运输模式
        /// </summary>
        private enum  DeliveryOptionType
        {
            /// <summary>
            /// 自提，买方配送
            /// </summary>
            SelfGetAndDistribute ,
            /// <summary>
            /// 自提（不需配送）
            /// </summary>
            SelfGetAndNoDistribute,
            /// <summary>
            /// 供应商配送
            /// </summary>
            OpponentSend ,
        }

        #endregion

        #region 打印
        /// <summary>
        /// 打印
        /// </summary>
        private void PrintReport(DataSet DataSource ,string Title,string ToAddress,string FromAddress)
        { 
            // The report file is read from the RPTFile folder under the application's startup
            // directory.
            string RptPath = string.Format("{0}\\{1}\\{2}",Application.StartupPath,"RPTFile", "DeliveryBillInfoDetail.rpt");

            //构建报表预览/打印窗体
            frmRPTReport frm = new frmRPTReport(new RPTReprotArgs(DataSource.Copy()));
            // The report receives a copy of the data plus the title and address parameters, and
            // opens modally in landscape.
            frm.RPTReportInfo.RPTInfo.Add(new RPTInfo("", RptPath, ""));
            frm.RPTReportInfo.ParsValue.Add("Title", Title);
            frm.RPTReportInfo.ParsValue.Add("ToAddress", ToAddress);
            frm.RPTReportInfo.ParsValue.Add("FromAddress", FromAddress);
            //设置报表打印方向
            frm.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = true;
            frm.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Works on a copy and renames whichever detail table exists to STDetail, so one report
            // layout serves both outbound and inbound detail.
            DataSet ReportDS = DeliveryBillInfo.Copy();
            if (ReportDS.Tables.Contains("STODetail"))
                ReportDS.Tables["STODetail"].TableName = "STDetail";
            if (ReportDS.Tables.Contains("STIDetail"))
                ReportDS.Tables["STIDetail"].TableName = "STDetail";
            // Each address joins the area selector's text and the street text from the consign
            // header.
            PrintReport(ReportDS, "收货单", this.consignHeader1.areaInfoSelectTo.Text + this.consignHeader1.txtToAddress.Text,
                this.consignHeader1.areaInfoSelectFrom.Text + this.consignHeader1.txtFromAddress.Text);
        }

        /// <summary>
        /// Returns early when the grid is unbound or already shows as many rows as there are order
        /// lines. Order lines are matched to detail rows by DetailCode.
        /// </summary>
        private void btnShowAllProd_Click(object sender, EventArgs e)
        {
            if (gv.DataSource == null) return;
            if (DeliveryBillInfo.Tables["OrderDetail"].Rows.Count == gvSTIDetail.RowCount) return;
            DataTable stiDetailTable = (gv.DataSource as System.Data.DataView).Table;
            DataRow[] rows=null;
            DataRow row=null;
            foreach (DataRow dr in DeliveryBillInfo.Tables["OrderDetail"].Rows)
            {
                rows = stiDetailTable.Select(string.Format("DetailCode = '{0}'", dr["DetailCode"]));
                if (rows.Length > 0)
                {
                    // An existing line with PlanQty 0 is given its WaitInQty again, which restores
                    // lines zeroed by the user.
                    if (decimal.Parse(rows[0]["PlanQty"].ToString()) == 0)
                        rows[0]["PlanQty"] = dr["WaitInQty"];
                    continue;
                }
                // Lines that InitData removed are gone from the table, so they come back as new
                // rows with Quantity 0 and OrderQty taken from WaitOutQty.
                row = stiDetailTable.NewRow();
                row["STCode"] = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["STCode"];
                row["ProdDetailID"] = dr["ProdDetailID"];
                row["DetailCode"] = dr["DetailCode"];
                row["ProdCode"] = dr["ProdCode"];
                row["ProdName"] = dr["ProdName"];
                row["UnitCode"] = dr["UnitCode"];
                row["StyleNo"] = dr["StyleNo"];
                row["BrandName"] = dr["BrandName"];
                row["Quantity"] = 0;
                row["ColorSize"] = dr["ColorSize"];
                row["OrderQty"] = dr["WaitOutQty"];
                // An empty or non-positive WaitInQty becomes 0, and PlanQty copies it. For
                // example, WaitInQty -2 gives WaitInQty 0 and PlanQty 0.
                if (dr["WaitInQty"].ToString().Length == 0) row["WaitInQty"] = 0;
                else row["WaitInQty"] = Convert.ToDouble(dr["WaitInQty"]) > 0 ? dr["WaitInQty"] : 0;
                row["PlanQty"] = row["WaitInQty"];
                stiDetailTable.Rows.Add(row);
            }
        }

        /// <summary>
        /// Moves btnSelectDel to x 598 when btnShowAllProd is visible, so the two buttons sit side
        /// by side, and to x 691 when it is hidden.
        /// </summary>
        private void btnShowAllProd_VisibleChanged(object sender, EventArgs e)
        {
            if (btnShowAllProd.Visible)
                btnSelectDel.Location = new System.Drawing.Point(598, 1);
            else
                btnSelectDel.Location = new System.Drawing.Point(691, 1);

        }
        #endregion
    }
}
