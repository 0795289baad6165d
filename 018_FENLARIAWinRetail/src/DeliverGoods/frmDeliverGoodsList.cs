/*
 * Shows a filterable, paged list of delivery bills. Every refresh goes through BindData, which
 * reads the filter controls, asks CDeliveryBillDAL.GetDeliverInfoList for one page plus a total
 * row count, and binds the first returned table to the grid. Searching, paging, and a dialog that
 * closes with OK after creating or opening a bill all lead back to BindData. The two ValueChanged
 * handlers copy each selector's value into its code text box, which BindData then sends as a
 * filter.
 */
using System;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;

using FENLARIA.Win.Common;
using FENLARIA.Common;
using Jalrivel.WinUI;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.BusinessRules.Storage;
namespace FENLARIA.Win.Retail.DeliverGoods
{
    /// <summary>
    /// 发货单列表
    /// </summary>
    public partial class frmDeliverGoodsList : frmList
    {
        /// <summary>
        /// Sent as the first query argument; it stays empty when the parameterless constructor is
        /// used.
        /// </summary>
        private string Type = "";
        /// <summary>
        /// Read only in the constructor, to choose the status selector's operation type.
        /// </summary>
        private string ActionStatus = "";

        public frmDeliverGoodsList()
        {
            InitializeComponent();
            // Each pager click runs a new query for the requested page.
            grdList.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
        }

        public frmDeliverGoodsList(string strType, string strActionStatus)
        {
            InitializeComponent();
            // The null coalescing keeps the Equals checks below from throwing on a null argument.
            Type = strType ?? "";
            ActionStatus = strActionStatus ?? "";
            
            // Any value other than "WH" or "CX" keeps the designer default, OrderCX.
            if (ActionStatus.Equals("WH"))
            {
                conStatus.OperationType = OperationType.OrderWH;
            }
            else if (ActionStatus.Equals("CX"))
            {
                conStatus.OperationType = OperationType.OrderCX;
            }

            grdList.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            frmCreateDeliverInfo childFrm = new frmCreateDeliverInfo();
            DialogResult dialogResult = childFrm.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                // Reloads from page 1 with the current page size, so the new bill can show up in
                // the list.
                BindData(1, grdList.PageInfo.PageSize);
            }
        }

        //分页事件
        protected bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            // Passes BindData's success flag back to the pager; the flag is false when the query
            // threw.
            return BindData(e.PageNo, e.PageSize);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
           
            // The range is checked only when both date boxes have text, so a single open-ended
            // date is allowed.
            if ((!string.IsNullOrEmpty(dtFmDeliveryDate.Text) && (!string.IsNullOrEmpty(dtToDeliveryDate.Text) && dtFmDeliveryDate.DateTime > dtToDeliveryDate.DateTime)))
            {
                ShowMessage("发货时间的结束时间不能小于开始时间！", MsgType.Waring);
                return;
            }
            try
            {
                // The button is disabled while the query runs and is re-enabled on both the
                // success and the exception path.
                btnSearch.Enabled = false;
                //查询事件
                BindData(1, grdList.PageInfo.PageSize);

                btnSearch.Enabled = true;
            }
            catch (Exception)
            {
                btnSearch.Enabled = true;
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // The detail form is opened in "Edit" mode, keyed by the displayed delivery code of
            // the focused grid row.
            frmDeliverGoodsDetail frm = new frmDeliverGoodsDetail("Edit", gvList.GetFocusedRowCellDisplayText(gvcDeliveryCode.FieldName));
            DialogResult dialogResult = frm.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                BindData(1, grdList.PageInfo.PageSize);
            }
        }

        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the grid uses the same path as the Open button.
            this.btnOpen_Click(null, null);
        }

        /// <summary>
        /// 重置
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only clears the filters and does not query again. txtShopCode is not cleared here;
            // it changes only through txtShopName_ValueChanged.
            txtShopName.Value = "";
            txtDCode.Text = "";
            conDCode.Value = "";
            conDCode.Text = "";
            txtDeliveryCode.Text = "";
            txtOrderCode.Text = "";
            conStatus.Value = "";
            dtFmDeliveryDate.Text = "";
            dtToDeliveryDate.Text = "";
        }

        private void txtShopName_ValueChanged(object sender, EventArgs e)
        {
            txtShopCode.Text = txtShopName.Value;
        }

        private void conDCode_ValueChanged(object sender, EventArgs e)
        {
            txtDCode.Text = conDCode.Value;
        }
        private bool BindData(int pageNumber, int pageSize)
        {
            int intTotalRowCount = 0;
            try
            {
                CDeliveryBillDAL BillDAL = new CDeliveryBillDAL();
                // The arguments are positional, so their order must match the DAL method's
                // parameters. The date filters are passed as display text.
                Data = BillDAL.GetDeliverInfoList(Type,
                                                    txtShopCode.Text,
                                                    txtShopName.Text,
                                                    conDCode.Value,
                                                    txtDCode.Text,
                                                    txtDeliveryCode.Text,
                                                    txtOrderCode.Text,
                                                    conStatus.Value,
                                                    dtFmDeliveryDate.Text,
                                                    dtToDeliveryDate.Text,
                                                    "",
                                                    pageNumber,
                                                    pageSize,
                                                    out intTotalRowCount);
                // The total row count lets the pager work out how many pages there are.
                grdList.BindingData(Data.Tables[0], pageNumber, intTotalRowCount);
                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "系统报错，请联系相关人员！";
                // The exception's own message replaces the generic text, so the user sees
                // ex.Message.
                strMessage = ex.Message;
                ShowMessage(strMessage, MsgType.Error);
                return false;
            }
        }
    }
}
