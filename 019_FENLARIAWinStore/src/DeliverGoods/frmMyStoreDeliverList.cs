/*
 * Lists warehouse outbound orders in a paged grid, filtered by store, customer, carrier, transport
 * code, outbound code, area and date range. Both constructors hook form load to an initial search
 * and the grid's page clicks to BindData. BindData is the one path that queries CDeliveryBillDAL
 * and loads the grid with that page's rows and the total count. A search restarts at page 1.
 * Opening a row by button or double-click shows frmStoreDeliveryGoods modally and reloads page 1
 * when that dialog returns OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalrivel.WinUI;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.Storage;
using System.Data;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Common;


namespace FENLARIA.Win.Store.DeliverGoods
{
    public partial class frmMyStoreDeliverList : frmList
    {
        public frmMyStoreDeliverList()
        {
            InitializeComponent();
            // Replaces the designer's "SC" customer type with CustomerType.CV.
            ConMyCustomer.CustomerType = CustomerType.CV.ToString();
             
            this.Load += new EventHandler(frmMyStoreDeliverList_Load);
            this.grdList.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }

        
        public frmMyStoreDeliverList(string strActionStatus)
        {
            InitializeComponent();
            ActionStatus = strActionStatus;
            // strActionStatus must not be null, or Equals throws. Only "WH" and "CX" change the
            // title; any other value keeps the designer's title.
            if (ActionStatus.Equals("WH"))
            {
                this.Text = "仓储发货确认列表";
            }
            else if (ActionStatus.Equals("CX"))
            {
                this.Text = "仓储发货查询列表";
            }
            ConMyCustomer.CustomerType = "SHR_CVVC";
         
            this.Load += new EventHandler(frmMyStoreDeliverList_Load);
            this.grdList.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }

        public string ActionStatus = string.Empty;

        private void frmMyStoreDeliverList_Load(object sender, EventArgs e)
        {
            // Runs a search on open, so the grid is filled with the current filters right away.
            btnSearch_Click(null, null);
        }

        protected bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            // Returns BindData's success flag, which is false when the query or binding threw.
            return BindData(e.PageNo, e.PageSize);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The range is checked only when both date boxes have text. A start date later than
            // the end date shows a warning and skips the query.
            if (!string.IsNullOrEmpty(dtFmDate.Text) && !string.IsNullOrEmpty(dtToDate.Text))
            {
                if (dtFmDate.DateTime > dtToDate.DateTime)
                {
                    this.ShowMessage("计划时间的结束时间不能小于开始时间！", MsgType.Waring);
                    return;
                }
            }
                // BindData catches its own exceptions, so the button is always re-enabled.
                // RefreshData skips its search while the button is disabled.
                this.btnSearch.Enabled = false;
                BindData(1, this.grdList.PageInfo.PageSize);
                this.btnSearch.Enabled = true;
            
           
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clears the filters but does not rerun the search. conStatus is left unchanged.
            this.ConMyStores.Value = "";
            this.ConMyCustomer.Value = "";
            this.txtCustName.Text = "";
            this.ConMyDCode.Value = "";
            this.txtDCodeName.Text = "";
            this.txtTransCode.Text = "";
            this.dtFmDate.Text = "";
            this.dtToDate.Text = "";
            this.txtSTCode.Text = "";
            this.conArea.Value = "";
            

         
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            NextPage();
        }

        private void NextPage()
        {
            try
            {
                // Uses only the first selected row. An empty grid or no selection does nothing.
                if (this.gv.RowCount > 0)
                {
                    int[] iSelectRow = this.gv.GetSelectedRows();
                    if (iSelectRow.Length == 0)
                        return;
                    DataRow dr = this.gv.GetDataRow(iSelectRow[0]);

                    string STCode = dr["STCode"].ToString();
                    string DeliveryCode = dr["DeliveryCode"].ToString();
                    string TransCode = dr["TransCode"].ToString();
                    // TransCode is a hidden grid column, but it is read from the underlying
                    // DataRow.
                    frmStoreDeliveryGoods frm = new frmStoreDeliveryGoods("R", "Rev",STCode, DeliveryCode,TransCode);
                    frm.Owner = this;
                    DialogResult dlg = frm.ShowDialog();
                    if (dlg == DialogResult.OK)
                    {
                        // Reloads from page 1, not the current page, and only when the dialog
                        // returns OK.
                        BindData(1, this.grdList.PageInfo.PageSize);
                    }
                }
            }
            catch (Exception ex)
            {
                this.Message(SysMessageInfo.Custom, ex.Message);

            }
        }

        public void NextPage(string STCode, string DeliveryCode, string TransCode)
        {
           
                    // Opens the same dialog in "Sign" mode for viewing only. It does not refresh
                    // this list afterwards.
                    frmStoreDeliveryGoods frm = new frmStoreDeliveryGoods("R", "Sign", STCode, DeliveryCode, TransCode);
                    frm.OperationType = "Query";
                    frm.ShowDialog();

        }


        public override void RefreshData()
        {
            if (this.btnSearch.Enabled)
                btnSearch_Click(null, null);
        }

        private void ConMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            // txtCustName is also a query filter, so picking a customer also filters by that name.
            this.txtCustName.Text = ConMyCustomer.CustName;
        }

        private bool BindData(int pageNumber, int pageSize)
        {
            int totalcount = 0;
            try
            {
                CDeliveryBillDAL dalConsigns = new CDeliveryBillDAL();
                // Customer and carrier are passed as display Text, while store and area are passed
                // as Value. totalcount comes back through the out parameter.
                this.Data = dalConsigns.GetMyStoreDeliverList(ConMyStores.Value,this.ConMyCustomer.Text, this.txtCustName.Text, this.ConMyDCode.Text,
                   txtDCodeName.Text, txtTransCode.Text,this.txtSTCode.Text,"", conArea.Value, "", this.dtFmDate.Text, this.dtToDate.Text,
                    "Send", pageNumber, pageSize, out totalcount);


                // Binds only the first table and gives the grid the total count so the pager can
                // work out the page count.
                this.grdList.BindingData(Data.Tables[0], pageNumber, totalcount);
            }
            catch (Exception ex)
            {
                string strMsg = "系统报错，请联系相关人员！";
                strMsg = ex.Message;
                this.ShowMessage(strMsg, MsgType.Error);
                return false;
            }
            return true;
        }

        private void grdList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NextPage();
        }
    }
}
