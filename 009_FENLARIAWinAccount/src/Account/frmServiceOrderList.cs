/*
 * Shows an account's purchased service periods and service orders, and lets the user buy, renew,
 * pay for or cancel an order. On load the form pulls a fresh DataSet from CBusinessDAL and derives
 * an AcountStatus from it and from the constructor's action type. That status picks which panels
 * and buttons show, and whether an editable "Order" table is built for the buy grid or split
 * across the two renewal grids. Saving, cancelling and paying each go back to the server through
 * the same CBusinessDAL instance, then call BindData again so the status and the layout are worked
 * out anew from the new data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using System.Data;
using FENLARIA.Win.Account.Account.Tools;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.BusinessRules.Account;

namespace FENLARIA.Win.Account.Account
{
    public partial class frmServiceOrderList : frmList
    {
        /// <summary>
        /// Action type passed to the constructor; it is compared with the string form of
        /// Tools.ActionType.View, so only that exact text makes the form read-only.
        /// </summary>
        string ActionType;

        #region control
        private DXPanelControl panAO;
        private FENLARIAPanel panBuyInfo;
        private DXLabelControl lblBuyInfo;
        private FENLARIAPanel panOrderInfo;
        private DXGridControl GCOrderInfo;
        private DXGridView gvOrderInfo;
        private GridColumn colOrder_ServiceName;
        private GridColumn colOrder_StartDate;
        private GridColumn colOrder_EndDate;
        private GridColumn colOrder_ServicePeriod;
        private GridColumn colOrder_Quantity;
        private GridColumn colOrder_Amount;
        private GridColumn colOrder_OrderCategory;
        private GridColumn colOrder_IsPayedStatus;
        private DXLabelControl lblOrderInfo;
        private FENLARIAPanel panAccountInfo;
        private DXLabelControl lblPeriodType_HalfPayed;
        private DXLabelControl lblPeriodType_Payed;
        private DXLabelControl lblPeriodType_New;
        private DXLabelControl lblAccountInfo;
        private FENLARIAPanel panPeriodType_HalfPayed;
        private FENLARIAPanel panPeriodType_Payed;
        private FENLARIAPanel panPeriodType_New;
        private FENLARIAPanel panOpInfo;
        private DXSimpleButton btnSave;
        private DXSimpleButton btnPreview;
        private DXSimpleButton btnCancel;
        private FENLARIAPanel panRenewalsInfo;
        private DXGridControl GCBuyInfo;
        private DXGridView gvBuyInfo;
        private GridColumn colBuy_ServiceName;
        private GridColumn colBuy_StartDate;
        private GridColumn colBuy_EndDate;
        private GridColumn colBuy_ServicePeriod;
        private GridColumn colBuy_Quantity;
        private GridColumn colBuy_Unit;
        private GridColumn colBuy_Price;
        private GridColumn colBuy_Amount;
        private DXGridControl GCRenewalsFInfo;
        private DXGridView gvRenewalsFInfo;
        private GridColumn colRenewalsF_StartDate;
        private GridColumn colRenewalsF_EndDate;
        private GridColumn colRenewalsF_ServicePeriod;
        private GridColumn colRenewalsF_Quantity;
        private GridColumn colRenewalsF_Unit;
        private GridColumn colRenewalsF_Price;
        private GridColumn colRenewalsF_Amount;
        private DXLabelControl lblRenewalsInfo;
        private DXGridControl GCRenewalsSInfo;
        private DXGridView gvRenewalsSInfo;
        private GridColumn colRenewalsS_StartDate;
        private GridColumn colRenewalsS_EndDate;
        private GridColumn colRenewalsS_ServicePeriod;
        private GridColumn colRenewalsS_SourceQuantity;
        private GridColumn colRenewalsS_Quantity;
        private GridColumn colRenewalsS_Unit;
        private DXLabelControl lblSumAmount;
        private GridColumn colBuy_TotalPrice;
        private GridColumn colRenewalsS_Price;
        private GridColumn colRenewalsS_Amount;
        private GridColumn colRenewalsS_Blank;
        private GridColumn colRenewalsF_Blank;
        private GridColumn colOrder_Unit;
        private GridColumn colRenewalsF_ServiceName;
        private GridColumn colRenewalsS_ServiceName;
        private FENLARIAPanel panAccountGrid;
        private DXGridControl GCAccountInfo;
        private DXGridView gvAccountInfo;
        private RepositoryItemTextEdit repBuy_ServicePeriod;
        private RepositoryItemDateEdit repBuy_StartDate;
        private RepositoryItemTextEdit repBuy_Quantity;
        private RepositoryItemDateEdit repRenewalsF_StartDate;
        private RepositoryItemTextEdit repRenewalsF_ServicePeriod;
        private RepositoryItemTextEdit repRenewalsF_Quantity;
        private RepositoryItemDateEdit repRenewalsS_StartDate;
        private RepositoryItemTextEdit repRenewalsS_ServicePeriod;
        private RepositoryItemTextEdit repRenewalsS_Quantity;
        private FENLARIAPanel panTip;
        private DXLabelControl lblTip;
        private DXSimpleButton btnPayed;
        #endregion

        #region accountstatus
        /// <summary>
        /// Status derived fresh from Data on every read, so it follows each reload done by
        /// BindData. The checks run in a fixed order: View mode first, then Buy when there are no
        /// orders at all, then Cancel when any order has IsPayed = 0, and Renewals otherwise. For
        /// example, two orders of which one is unpaid give Cancel even though paid orders exist.
        /// </summary>
        AcountStatus AcountStatus
        {
            get
            {
                if (ActionType.Equals(Tools.ActionType.View.ToString()))
                    return AcountStatus.View;
                if (Data.Tables["ServiceOrder"].Rows.Count == 0)
                    return AcountStatus.Buy;
                if (Data.Tables["ServiceOrder"].Select(string.Format("{0} = {1}", "IsPayed", 0)).Length > 0)
                    return AcountStatus.Cancel;
                return AcountStatus.Renewals;
            }
        }
        #endregion

        #region member
        /// <summary>
        /// Single data-access object shared by every load, save, pay and server-date call on this
        /// form.
        /// </summary>
        CBusinessDAL CBusinessDAL = new CBusinessDAL();
        bool Valid = true;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region constructor
        public frmServiceOrderList(string ActionType)
        {
            // Controls must exist before RegEvent attaches handlers to them.
            InitializeComponent();
            this.ActionType = ActionType;
            RegEvent();
        }
        /// <summary>
        /// Wires form, button, grid and editor-validation events once, from the constructor;
        /// calling it again would attach every handler a second time.
        /// </summary>
        private void RegEvent()
        {
            this.Load += new System.EventHandler(frmServiceOrderList_Load);
            this.FormClosing += new FormClosingEventHandler(frmServiceOrderList_FormClosing);
            InitAccountInfoEvent += new EventHandler(frmServiceOrderList_InitAccountInfoEvent);
            btnPayed.Click += new EventHandler(btnPayed_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            btnPreview.Click += new System.EventHandler(btnPreview_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            gvAccountInfo.BeforeLeaveRow += new RowAllowEventHandler(gvAccountInfo_BeforeLeaveRow);
            repBuy_StartDate.Validating += new System.ComponentModel.CancelEventHandler(repBuy_StartDate_Validating);
            repBuy_ServicePeriod.Validating += new System.ComponentModel.CancelEventHandler(repBuy_ServicePeriod_Validating);
            repBuy_Quantity.Validating += new System.ComponentModel.CancelEventHandler(repBuy_Quantity_Validating);
            repRenewalsF_StartDate.Validating += new System.ComponentModel.CancelEventHandler(repRenewalsF_StartDate_Validating);
            repRenewalsF_ServicePeriod.Validating += new System.ComponentModel.CancelEventHandler(repRenewalsF_ServicePeriod_Validating);
            repRenewalsF_Quantity.Validating += new System.ComponentModel.CancelEventHandler(repRenewalsF_Quantity_Validating);
            repRenewalsS_StartDate.Validating += new System.ComponentModel.CancelEventHandler(repRenewalsS_StartDate_Validating);
            repRenewalsS_ServicePeriod.Validating += new System.ComponentModel.CancelEventHandler(repRenewalsS_ServicePeriod_Validating);
            repRenewalsS_Quantity.Validating += new System.ComponentModel.CancelEventHandler(repRenewalsS_Quantity_Validating);
        }
        /// <summary>
        /// Empty body; it serves only as the delegate that InitAccountInfo starts asynchronously so
        /// that its callback runs with the account tables.
        /// </summary>
        private void frmEvent() { }

        #endregion

        #region event
        private event EventHandler InitAccountInfoEvent;
        /// <summary>
        /// Runs setup and the first data load; any failure is shown and the form is left with its
        /// top-level controls disabled instead of closing.
        /// </summary>
        private void frmServiceOrderList_Load(object sender, EventArgs e)
        {
            try
            {
                InitData();
                BindData();
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Error);
                // Only direct children of the form are disabled, which also makes their nested
                // controls unusable.
                foreach (Control con in this.Controls)
                    con.Enabled = false;
            }
        }
        private void frmServiceOrderList_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        /// <summary>
        /// Stores display text in Tag properties: a total-amount format string with a {0}
        /// placeholder, and the preview button caption that BindData copies back into
        /// btnPreview.Text.
        /// </summary>
        private void InitData()
        {
            lblSumAmount.Tag = "合计金额： {0} 元";
            btnPreview.Tag = "预览";
        }
        #endregion

        #region method
        /// <summary>
        /// Reloads everything from the server and rebuilds the layout for the current status;
        /// SaveData and PayedData call it after each change.
        /// </summary>
        private void BindData()
        {
            // Replaces Data as a whole, so AcountStatus and the later BindData(AcountStatus) see
            // only the newly loaded tables.
            Data = CBusinessDAL.GetServiceOrderList(null);
            // Passes only Period rows whose PeriodType is not Empty, copied into a standalone
            // table.
            InitAccountInfo(new DataView(Data.Tables["Period"], string.Format("{0} <> '{1}'", "PeriodType", PeriodType.Empty.ToString()), "", DataViewRowState.CurrentRows).ToTable());
            // A copy is passed, so whatever InitServiceOrderInfo does to its table does not change
            // Data's ServiceOrder table, which AcountStatus reads.
            InitServiceOrderInfo(Data.Tables["ServiceOrder"].Copy());
            if (AcountStatus == Tools.AcountStatus.View)
            {
                panBuyInfo.Visible = false;
                panRenewalsInfo.Visible = false;
                panOpInfo.Visible = false;
                // Grows the order panel from its current height by four grid rows plus two line
                // widths, using the room of the hidden buy, renewal and operation panels.
                panOrderInfo.Height = panOrderInfo.Height + (gvOrderInfo.RowHeight * 4 + gvOrderInfo.FixedLineWidth * 2);
                panTip.Visible = false;
            }
            else if (AcountStatus == Tools.AcountStatus.Buy)
            {
                panBuyInfo.Visible = true;
                panRenewalsInfo.Visible = false;
                panOpInfo.Visible = true;
                lblSumAmount.Visible = true;
                btnPayed.Visible = false;
                btnCancel.Visible = false;
                btnPreview.Visible = true;
                btnSave.Visible = true;
                panTip.Visible = true;
                btnPreview.Text = btnPreview.Tag.ToString();
            }
            else if (AcountStatus == Tools.AcountStatus.Cancel)
            {
                panBuyInfo.Visible = false;
                panRenewalsInfo.Visible = false;
                panOpInfo.Visible = true;
                lblSumAmount.Visible = false;
                btnPayed.Visible = true;
                btnCancel.Visible = true;
                btnPreview.Visible = false;
                btnSave.Visible = false;
                // Adds two rows plus one line width to the panel's current height; for example,
                // RowHeight 20 and FixedLineWidth 1 add 41 pixels on each call.
                panOrderInfo.Height = panOrderInfo.Height + (gvOrderInfo.RowHeight * 2 + gvOrderInfo.FixedLineWidth);
                // The hidden save button's right edge is the anchor: cancel is right-aligned to
                // it, and pay is placed to the left of cancel with both buttons' margins between
                // them.
                btnCancel.Left = btnSave.Right - btnCancel.Width;
                btnPayed.Left = btnCancel.Left - btnCancel.Margin.Left - btnPayed.Margin.Right - btnPayed.Width;
                btnPreview.Text = btnPreview.Tag.ToString();
                panTip.Visible = true;
            }
            else if (AcountStatus == Tools.AcountStatus.Renewals)
            {
                panBuyInfo.Visible = false;
                panRenewalsInfo.Visible = true;
                panOpInfo.Visible = true;
                lblSumAmount.Visible = true;
                btnPayed.Visible = false;
                btnCancel.Visible = false;
                btnPreview.Visible = true;
                btnSave.Visible = true;
                // Shrinks by two rows plus one line width only while the panel is taller than 150
                // pixels, so repeated reloads cannot push it below that size.
                if (panOrderInfo.Height > 150)
                    panOrderInfo.Height = panOrderInfo.Height - (gvOrderInfo.RowHeight * 2 + gvOrderInfo.FixedLineWidth);
                btnPreview.Text = btnPreview.Tag.ToString();
                panTip.Visible = true;
            }
            // Builds and binds the editable order rows for the status that was just worked out.
            BindData(AcountStatus);
        }
        /// <summary>
        /// Confirms, builds the order table and sends it to the server for Save or Cancel; other
        /// statuses are sent without a prompt. An early return skips the reload, so the grids keep
        /// the user's edits.
        /// </summary>
        private void SaveData(AcountStatus AcountStatus, params object[] pars)
        {
            try
            {
                if (AcountStatus == Tools.AcountStatus.Cancel)
                {
                    if (MessageBox.Show("确定取消最后订单吗？此操作不可恢复。", Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                        return;
                }
                else if (AcountStatus == Tools.AcountStatus.Save)
                {
                    // Input is checked with the Preview status; any nonzero result stops the save
                    // before the confirmation prompt.
                    if (CheckInput(Tools.AcountStatus.Preview) != 0)
                        return;

                    if (MessageBox.Show("确定提交当前订单吗？                ", Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                        return;
                }
                DataSet ds = new DataSet();
                // FillOrderTable is called with the save status here, and the table it returns is
                // the only table in the DataSet sent to the server.
                ds.Tables.Add(FillOrderTable(AcountStatus));
                string strResult = CBusinessDAL.SaveServiceOrder(ds);
                if (AcountStatus == Tools.AcountStatus.Save)
                {
                    // Success and failure are told apart only by text in the result string; on
                    // success that string is passed on as the order number.
                    if (strResult.Contains("失败"))
                        throw new Exception("订单保存失败！");
                    // Mode 1 offers immediate payment for the order just saved; the reload below
                    // then runs whatever the user chooses.
                    PayedData(strResult, 1);
                }
                else if (AcountStatus == Tools.AcountStatus.Cancel)
                {
                    // Cancel needs an explicit success marker in the result, while Save only needs
                    // the failure marker to be absent.
                    if (!strResult.Contains("成功"))
                        throw new Exception("取消订单失败！");
                    ShowMessage("订单取消成功！", MsgType.Infomation);
                }
                BindData();
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Error);
            }
        }
        /// <summary>
        /// Pays for an order and returns its number, or null when the user declines or an error
        /// occurs. pars[0] must be a boxed int: 1 means the order was just saved, so the passed
        /// OrderNo is used; 0 means pay the first unpaid order in Data.
        /// </summary>
        private object PayedData(string OrderNo, params object[] pars)
        {
            try
            {
                if ((int)pars[0] == 1)
                {
                    if (MessageBox.Show(string.Format("订单购买成功！订单号：{0}。\r\n\r\n是否立即付款？", OrderNo), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        return null;
                }
                else if ((int)pars[0] == 0)
                {
                    // Takes the first row with IsPayed = 0; if there is none, the indexer throws
                    // and the catch below reports the failure.
                    OrderNo = Data.Tables["ServiceOrder"].Select(string.Format("{0} = 0", "IsPayed"))[0]["OrderNo"].ToString();
                    if (MessageBox.Show(string.Format("确定为订单号为“{0}”的订单付款？", OrderNo), Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                        return null;
                }
                DataSet result = CBusinessDAL.PayServiceOrder(OrderNo);
                // A "0" in the first cell of the first result table means the balance was too low;
                // in that case the order number is still returned.
                if (result.Tables[0].Rows[0][0].ToString() == "0")
                    ShowMessage("付款失败，您的余额不足！", MsgType.Infomation);
                else
                    ShowMessage("订单付款成功，订单号：" + OrderNo, MsgType.Infomation);
                // Only mode 0 reloads here; in mode 1, SaveData reloads right after this returns.
                if ((int)pars[0] == 0)
                    BindData();
                return OrderNo;
            }
            catch (Exception ex)
            {
                ShowMessage("订单付款失败！" + ex.Message, MsgType.Error);
                return null;
            }
        }
        /// <summary>
        /// For Buy and Renewals only, adds an editable "Order" table to Data, fills it and binds it
        /// to the grids. It relies on Data having just been reloaded without an "Order" table,
        /// because DataSet.Tables.Add throws when the name already exists.
        /// </summary>
        private void BindData(Tools.AcountStatus AcountStatus, params object[] pars)
        {
            if (AcountStatus == Tools.AcountStatus.Buy || AcountStatus == Tools.AcountStatus.Renewals)
            {
                Data.Tables.Add("Order");
                Data.Tables["Order"].Columns.Add("ServiceTypeCode", typeof(string));
                Data.Tables["Order"].Columns.Add("ServiceName", typeof(string));
                Data.Tables["Order"].Columns.Add("StartDate", typeof(DateTime));
                Data.Tables["Order"].Columns.Add("EndDate", typeof(DateTime));
                Data.Tables["Order"].Columns.Add("ServicePeriod", typeof(int));
                Data.Tables["Order"].Columns.Add("Quantity", typeof(int));
                Data.Tables["Order"].Columns.Add("Unit", typeof(string));
                Data.Tables["Order"].Columns.Add("Price", typeof(decimal));
                Data.Tables["Order"].Columns.Add("Amount", typeof(decimal));
                Data.Tables["Order"].Columns.Add("TotalPrice", typeof(decimal));
                // SourceQuantity defaults to 0 for rows that do not set it; it is used below to
                // restore Quantity.
                Data.Tables["Order"].Columns.Add("SourceQuantity", typeof(int)).DefaultValue = 0;
                FillOrderTable(AcountStatus);
                // Computes amounts and totals once the rows exist, before any grid is bound.
                SetOrderAmount();
                if (AcountStatus == Tools.AcountStatus.Buy)
                {
                    GCBuyInfo.DataSource = Data.Tables["Order"].DefaultView;
                }
                else if (AcountStatus == Tools.AcountStatus.Renewals)
                {
                    // Renewals splits the same table into two live views, Function rows and Space
                    // rows, so edits in either grid change the shared "Order" table.
                    GCRenewalsFInfo.DataSource = new System.Data.DataView(Data.Tables["Order"], string.Format("{0} = '{1}'", "ServiceTypeCode", "Function"), "", System.Data.DataViewRowState.CurrentRows);
                    GCRenewalsSInfo.DataSource = new System.Data.DataView(Data.Tables["Order"], string.Format("{0} = '{1}'", "ServiceTypeCode", "Space"), "", System.Data.DataViewRowState.CurrentRows);
                }
                // When the account's service period ended before the server's current date, start
                // dates are locked and the first row of each renewal grid gets its source quantity
                // back, and then amounts are computed again. The null checks cover grids that have
                // no row 0, such as the renewal grids in Buy status.
                if (GetPeriodEndDate() < CBusinessDAL.ServerDate.Date)
                {
                    colBuy_StartDate.OptionsColumn.AllowEdit = false;
                    colRenewalsF_StartDate.OptionsColumn.AllowEdit = false;
                    colRenewalsS_StartDate.OptionsColumn.AllowEdit = false;
                    DataRow rowF = gvRenewalsFInfo.GetDataRow(0);
                    if (rowF != null)
                        rowF["Quantity"] = rowF["SourceQuantity"];
                    DataRow rowS = gvRenewalsSInfo.GetDataRow(0);
                    if (rowS != null)
                        rowS["Quantity"] = rowS["SourceQuantity"];
                    SetOrderAmount();
                }
            }
        }
        /// <summary>
        /// Resets the account grid and its labels, then shows a message label or starts the
        /// asynchronous fill. The empty DataTable bound here is later handed to the callback
        /// together with the account rows.
        /// </summary>
        private void InitAccountInfo(DataTable dt_Account)
        {
            DXLabelControl lblDate = null;
            DataTable dt = new DataTable();
            GCAccountInfo.DataSource = dt;
            gvAccountInfo.Columns.Clear();
            // Label controls are removed by index; i is stepped back after each RemoveAt so that
            // the control moving into the freed slot is not skipped.
            for (int i = 0; i < this.panAccountGrid.Controls.Count; i++)
            {
                if (this.panAccountGrid.Controls[i] is DXLabelControl)
                {
                    this.panAccountGrid.Controls.RemoveAt(i);
                    i--;
                }
            }
            if (dt_Account.Rows.Count == 0)
            {
                // No period rows: shows the not-purchased message and turns preview off.
                CreateLabelDate(ref lblDate, -1, "当前账户未购买服务");
                SetPreviewStatus(false);
            }
            else if (dt_Account.Select(string.Format("{0} <> '{1}'", "PeriodType", PeriodType.Empty.ToString())).Length == 0)
            {
                // Rows exist but all have PeriodType Empty: shows the expired message and turns
                // preview off.
                CreateLabelDate(ref lblDate, -1, "当前账户服务已过期");
                SetPreviewStatus(false);
            }
            else
            {
                CreateLabelDate(ref lblDate, -2, "正在初始化...");
                MethodInvoker method = new MethodInvoker(frmEvent);
                AsyncCallback callback = new AsyncCallback(this.InitAccountInfoCallback);
                // Starts the empty frmEvent on a pool thread; InitAccountInfoCallback runs when it
                // completes and receives the account table and the empty grid table as async
                // state, in that order.
                method.BeginInvoke(callback, new object[] { dt_Account, dt });
            }
        }
        #endregion
    }
}
