/*
 * Shows and edits one receipt bill raised against a shop's product-return order, using a header
 * panel, a read-only goods grid and tabs for the consignment, the pick-up person and the delivery
 * person. The constructor stores the action and codes, and LoadData then does one of two things.
 * For action "New" it builds a blank dataset from the return order; for any other action it loads
 * an existing bill and locks the form according to the bill's status. The Save, Send and Cancel
 * buttons run DataCheck and then DataSave. DataSave copies the form into dsReceiveGoods through
 * FillReceiveGoods or ModifyDeliverGoods, sets the bill status and passes the dataset to the
 * return-order data layer, and a successful save closes the form with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.BusinessRules.RetailManagerment;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Order.ReceiveGoods;
using FENLARIA.Win.Common;
using Jalrivel.WinUI.ThirdControls;
namespace FENLARIA.Win.Retail.ReceiveGoods
{
    public partial class frmReceiveGoodsDetail : FENLARIA.Win.Common.frmMasterDetail
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only loading an existing bill goes through cdeliverybilldal; creation, modification,
        /// return-order lookups and the server date all go through cshopretproddal.
        /// </summary>
        private CDeliveryBillDAL cdeliverybilldal = new CDeliveryBillDAL();
        private CShopRetProdDAL cshopretproddal = new CShopRetProdDAL();
        /// <summary>
        /// For "New" this holds the return-order code; for any other action it holds the code of
        /// the receipt bill to load.
        /// </summary>
        private string strRefCode = "";
        /// <summary>
        /// Drives both loading and saving: "New" creates a bill and "Edit" modifies one. Any other
        /// value loads the bill for display only, and then neither Save nor Send writes anything.
        /// </summary>
        private string strAction = "";
        private string strDeilverType = "";
        /// <summary>
        /// Used only by the "New" lookup, to narrow the return-order query.
        /// </summary>
        private string strSTCode = "";
        private string StoreCode = "";
        #region
        /// <summary>
        /// Leaves strAction empty and never calls LoadData, so the form shows only the designer
        /// defaults.
        /// </summary>
        public frmReceiveGoodsDetail()
        {
            InitializeComponent();
        }

        public frmReceiveGoodsDetail(string Action, string RefCode,string STCode)
        {
            InitializeComponent();
            strAction = Action;
            strRefCode = RefCode;
            strSTCode = STCode;
            // A new bill has nothing saved yet to cancel, so the button is hidden. LoadData hides
            // it again, and ModifyEnabled may show it for an existing bill.
            if (strAction == "New")
                btnCancel.Visible = false;
            // A load failure is reported and saving is disabled, so a partly filled form cannot
            // be saved.
            try
            {
                LoadData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnSave.Enabled = false;
                btnSend.Enabled = false;
                btnCancel.Enabled = false;
            }
        }

        #endregion


        /// <summary>
        /// Fills dsReceiveGoods and the controls. For "New" it starts from cached empty tables plus
        /// the return order; otherwise it loads the stored bill with its transfer header, consignee
        /// rows and detail.
        /// </summary>
        private void LoadData()
        {
            DataSet ds = null;
            if (strAction.Equals("New"))
            {
           
                // These are empty tables in the bill's schema. FillReceiveGoods fills
                // DeliveryBill, TransferHeader and DConsigneeInfo from the form at save time.
                this.dsReceiveGoods = DataCache.GetBlankData("DeliveryBill", "DConsigneeInfo", "TransferHeader", "TransferDetail");
                ds = cshopretproddal.GetShopRetProdInfoByRetProdCode(UserInfo.CustCode,strRefCode , strSTCode);
                // The tables are renamed before they are copied, so the copies keep these names
                // inside dsReceiveGoods.
                ds.Tables[0].TableName = "ShopRetProdHeader";
                ds.Tables[1].TableName = "ShopRetProdDetail";
                ds.Tables[2].TableName = "STSOHeader";

                // Copy is needed because a DataTable that already belongs to one DataSet cannot be
                // added to another.
                dsReceiveGoods.Tables.Add(ds.Tables["ShopRetProdHeader"].Copy());
                dsReceiveGoods.Tables.Add(ds.Tables["ShopRetProdDetail"].Copy());
                dsReceiveGoods.Tables.Add(ds.Tables["STSOHeader"].Copy());

                // Assumes the return order was found. With no header row this line throws, and the
                // constructor's catch reports the error.
                txtShopCode.Text = ds.Tables[0].Rows[0]["StoreCode"].ToString();
                txtShopName.Text = ds.Tables[0].Rows[0]["StoreName"].ToString();
                txtOrderNo.Text = ds.Tables[0].Rows[0]["RetProdCode"].ToString();

                // The grid shows the fetched table itself, not its copy in dsReceiveGoods; every
                // column is read-only, so nothing is written back through the grid.
                gv.DataSource = ds.Tables[1].DefaultView;
                consignHeader1.txtShipper.Text = txtShopName.Text;
                consignHeader1.txtConsignee.Text = UserInfo.CustomerName;
                // Both plan dates default to the server's date, not the local clock.
                this.txtPlanDate.Text = cshopretproddal.ServerDate.Date.ToShortDateString();
                this.txtFromDate.Text = cshopretproddal.ServerDate.Date.ToShortDateString();

                btnCancel.Visible = false;
            }
            else
            {
                // The "R" flag matches the ROrS value that FillReceiveGoods writes for these
                // bills. strAction is passed through unchanged.
                dsReceiveGoods = cdeliverybilldal.GetDeliveryBillInfo(strRefCode, "R", strAction);
                txtRevStore.Value = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["StoreCode"].ToString();
                txtDeliveryCode.Text = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["DeliveryCode"].ToString();
                txtShopCode.Text = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["SendCust"].ToString();
                txtShopName.Text = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["SendCustName"].ToString();
                // Stored dates are parsed and shown as yyyy-MM-dd to match the date editors' mask.
                txtPlanDate.Text = Convert.ToDateTime(dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["DeliveryDate"].ToString()).ToString("yyyy-MM-dd");
                txtSTCode.Text = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["STCode"].ToString();
                txtOrderNo.Text = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["OrderNo"].ToString();
                txtStatus.Text = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["StatusName"].ToString();
                txtRemarks.Text = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["Remarks"].ToString();
                txtFromDate.Text = Convert.ToDateTime(dsReceiveGoods.Tables["TransferHeader"].Rows[0]["FromDate"].ToString()).ToString("yyyy-MM-dd");
                RGIsThirdTrans.EditValue = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["IsThirdTrans"].ToString();
                RGSelf.EditValue = dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["IsSelf"].ToString();

                // In this mode the quantity column reads the OrderQty field instead of Quantity.
                this.Quantity.FieldName = "OrderQty";
                this.gv.DataSource = dsReceiveGoods.Tables["STIDetail"];
                this.consignHeader1.SetData(this.dsReceiveGoods, dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["IsSelf"].ToString(), "CX"); ;
                // Consignee rows are told apart by ActionType: 'C' is the pick-up person and 'D'
                // the delivery person, the same codes FillReceiveGoods writes. Only the first row
                // of each kind is shown.
                DataRow[] pickRows = dsReceiveGoods.Tables["DConsigneeInfo"].Select("ActionType='C'");
                if (pickRows.Length > 0)
                {
                    carryGoodsPersonInfoPick.SetDate(pickRows[0]);
                }
                DataRow[] sendRows = dsReceiveGoods.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (sendRows.Length > 0)
                {
                    carryGoodsPersonInfoSend.SetDate(sendRows[0]);
                }
                // Fetches the return order again by the bill's order number with no STCode filter.
                // Its detail table replaces the STIDetail grid source set above.
                ds = cshopretproddal.GetShopRetProdInfoByRetProdCode(UserInfo.CustCode, txtOrderNo.Text, "");
                gv.DataSource = ds.Tables[1].DefaultView;
                // Runs last, so the read-only settings are applied after all values are loaded.
                ModifyEnabled(dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["Status"].ToString());
                
                
            }
        }
  
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves the bill as a draft. For any action other than "New" or "Edit", the click writes
        /// nothing.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!DataCheck()) return;

                if (strAction == "New")
                {
                    DataSave("New_Draft");
                }
                else if (strAction == "Edit")
                {
 
                    DataSave("Edit_Draft");

                }
            }
            catch (Exception Ex)
            {
                // DataSave catches its own errors, so only exceptions from DataCheck or the
                // message boxes reach this point and are passed on to the caller.
                throw Ex;
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                if (!DataCheck()) return;

                // Answering No leaves the form open with nothing saved.
                if (MessageBox.Show("您确定发送吗？", "系统提问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {

                    if (strAction == "New")
                    {
                        DataSave("New_Send");
                    }
                    else if (strAction == "Edit")
                    {
                        DataSave("Edit_Send");
                    }

                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// The button is visible only for a bill in status WaitIn (see ModifyEnabled). It marks the
        /// bill Cancelled after the same field checks and a confirmation.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {

            try
            {
                if (!DataCheck()) return;

                if (this.Message(SysMessageInfo.QuestionCancel, string.Empty) == DialogResult.Yes)
                {
                    DataSave("Edit_Cancel");                    

                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Checks the three required header fields in screen order and focuses the first empty one.
        /// Fields on the tabs are not checked here.
        /// </summary>
        private bool DataCheck()
        {
            if (this.txtRevStore.Value == "")
            {
                this.Message(SysMessageInfo.Validate_NotNull, "收货仓库");
                this.txtRevStore.Focus();
                return false;
            }
            if (this.txtPlanDate.Text == "")
            {
                this.Message(SysMessageInfo.Validate_NotNull, "计划提货时间");
                this.txtPlanDate.Focus();
                return false;
            }
            if (this.txtFromDate.Text == "")
            {
                this.Message(SysMessageInfo.Validate_NotNull, "计划送达时间");
                this.txtFromDate.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Action is "New_" or "Edit_" followed by Draft, Send or Cancel. strAction chooses the
        /// branch, and the suffix chooses the status and the message family. For example, Edit_Send
        /// runs ModifyDeliverGoods, sets Status to WaitIn and shows the send messages.
        /// </summary>
        private void DataSave(string Action)
        {
            DataSet saveData = null;
            string ifMessage = "";

            try
            {
                #region 整合保存数据
                if (strAction == "New")//新增收货单
                {
                    //赋值
                    FillReceiveGoods();
                    switch (Action)
                    {
                        case "New_Draft":
                            ifMessage = "New";
                            // Set after FillReceiveGoods, which also writes "New", so the value
                            // set here is the one saved.
                            dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "New";
                            break;
                        case "New_Send":
                            // ifMessage only chooses which messages to show: "WaitOut" selects the
                            // send messages, while the status actually stored is WaitIn.
                            ifMessage = "WaitOut";
                            dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "WaitIn";
                            break;
                    }

                    // Creates the bill from the dataset plus the return-order number, plan date,
                    // receiving store and sending shop, each passed separately.
                    saveData = cshopretproddal.CreateReceiveGoods(
                        dsReceiveGoods, //收货单
                        this.txtOrderNo.Text,  //门店退货单号
                        this.txtPlanDate.Text,  //计划提货时间
                        this.txtRevStore.Value,   //收货仓库
                        this.txtShopCode.Text,  //发货门店
                        this.UserInfo.EmployeeName,
                        this.UserInfo.CustomerName);
                }
                else if (strAction == "Edit")
                {
                    ModifyDeliverGoods();//赋值
                    switch (Action)
                    {
                        case "Edit_Draft":
                            ifMessage = "New";
                            dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "New";
                            break;
                        case "Edit_Send":
                            ifMessage = "WaitOut";
                            dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "WaitIn";
                            break;
                        case "Edit_Cancel":
                            ifMessage = "Cancelled";
                            dsReceiveGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "Cancelled";
                            break;
                    }

                    saveData = cshopretproddal.ModifyReceiveGoods(dsReceiveGoods);
                }
                #endregion
                #region 提示
                // Reads the success flag and the generated bill code from the returned dataset;
                // the code appears in the success message.
                ReturnValueDataSet ret = ReturnValueDataSet.GetReturnValueDataSet(saveData);

                if (ifMessage.Equals("New"))
                {
                    if (ret.ReturnValue)
                    {
                        this.Message(SysMessageInfo.SAVE, "发货单号：" + ret.Code);
                        // The form closes with OK only on success; on failure it stays open so the
                        // user can correct the entries and retry.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        this.Message(SysMessageInfo.SAVE_N);
                    }
                }
                else if (ifMessage.Equals("WaitOut"))
                {
                    if (ret.ReturnValue)
                    {
                        this.Message(SysMessageInfo.SEND, "发货单号：" + ret.Code);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        this.Message(SysMessageInfo.SEND_N);
                    }
                }
                else if (ifMessage.Equals("Cancelled"))
                {
                    if (ret.ReturnValue)
                    {
                        this.Message(SysMessageInfo.CANCEL, "发货单号：" + ret.Code);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        this.Message(SysMessageInfo.CANCEL_N);
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Any failure while building or saving the bill ends up here. Only the draft paths
                // show the exception text.
                switch (Action)
                {
                    case "New_Draft":
                    case "Edit_Draft":
                        this.Message(SysMessageInfo.SAVE_N, ex.Message);
                        break;
                    case "New_Send":
                    case "Edit_Send":
                        this.Message(SysMessageInfo.SEND_N, "");
                        break;
                    case "New_Summit":
                    case "Edit_Summit":
                        this.Message(SysMessageInfo.Submit_N, "");
                        break;
                    case "Edit_Cancel":
                        this.Message(SysMessageInfo.CANCEL_N, string.Empty);
                        break;

                }
            }
        }

        //新建赋值操作
        private void FillReceiveGoods()
        {
            // Clears the tables first, so a retry after a failed save does not add a second bill
            // row, header row or consignee row.
            dsReceiveGoods.Tables["DeliveryBill"].Clear();
            dsReceiveGoods.Tables["TransferHeader"].Clear();
            dsReceiveGoods.Tables["DConsigneeInfo"].Clear();
            DataRow dr = dsReceiveGoods.Tables["DeliveryBill"].NewRow();

            #region DeliveryBill
            dr["SendCust"] = this.txtShopCode.Text;
            dr["SendCustName"] = this.txtShopName.Text;
            dr["RevCust"] = this.UserInfo.CustCode;
            dr["RevCustName"] = this.UserInfo.CustomerName;
            dr["OrderNO"] = txtOrderNo.Text;
            dr["ROrS"] = "R";
            dr["IsReturn"] = "Y";
            // Takes the value of the selected radio item ("Y" or "N"). This needs an item to be
            // selected; the designer's default values provide one.
            dr["IsThirdTrans"] = this.RGIsThirdTrans.Properties.Items[this.RGIsThirdTrans.SelectedIndex].Value.ToString();
            dr["IsSelf"] = this.RGSelf.Properties.Items[this.RGSelf.SelectedIndex].Value.ToString();
            dr["STCode"] = "";
            dr["TransId"] = "";
            dr["TransCode"] = "";
            dr["TrackingNo"] = "";
            dr["DeliveryDate"] = this.txtPlanDate.Text;
            dr["RelatedCode"] = "";
            dr["Status"] = "New";
            dr["DCode"] = "";
            dr["DeliveryName"] = "";
            dr["StoreCust"] = "";
            dr["StoreCode"] = this.txtRevStore.Value;
            dr["StoreName"] = this.txtRevStore.Text;
            dr["Remarks"] = this.txtRemarks.Text;
            dr["SignRemarks"] = "";
            dr["OperBy"] = "";
            dr["OperName"] = "";

            dsReceiveGoods.Tables["DeliveryBill"].Rows.Add(dr);
            #endregion
            #region TransferHeader
            // The consignment tab adds the transfer header row here, and the writes to Rows[0]
            // below depend on that row existing.
            consignHeader1.GetTransferHeader(dsReceiveGoods.Tables["TransferHeader"], "S");
            #endregion
            #region 提货人信息
            carryGoodsPersonInfoPick.GetDConsigneeInfo(dsReceiveGoods.Tables["DConsigneeInfo"], "C");
            #endregion            
            #region 送货人信息
            carryGoodsPersonInfoSend.GetDConsigneeInfo(dsReceiveGoods.Tables["DConsigneeInfo"], "D");
            #endregion  
            //承运商基本信息
            dsReceiveGoods.Tables["TransferHeader"].Rows[0]["FromDate"] = this.txtFromDate.Text;
            // Copies the receiving store into the transfer header too, so the header matches the
            // bill row.
            dsReceiveGoods.Tables["TransferHeader"].Rows[0]["StoreCode"] = this.txtRevStore.Value;
        }

        //修改操作赋值
        private void ModifyDeliverGoods()
        {
            // Edits the loaded bill row in place instead of rebuilding it, so columns the form
            // does not show keep their stored values.
            DataRow dr = dsReceiveGoods.Tables["DeliveryBill"].Rows[0];
            // An empty store selection keeps the stored store. DataCheck already rejects an empty
            // store before any save.
            if (this.txtRevStore.Value != "")
            {
                dr["StoreCode"] = this.txtRevStore.Value;
                dr["StoreName"] = this.txtRevStore.Text;
            }

            dr["DeliveryDate"] = this.txtPlanDate.Text;
            dr["IsThirdTrans"] = this.RGIsThirdTrans.Properties.Items[this.RGIsThirdTrans.SelectedIndex].Value.ToString();
            dr["IsSelf"] = this.RGSelf.Properties.Items[this.RGSelf.SelectedIndex].Value.ToString();//是否自己送
            dr["Remarks"] = this.txtRemarks.Text;
            this.dsReceiveGoods.Tables["TransferHeader"].Rows[0]["FromDate"] = this.txtFromDate.Text;
            this.dsReceiveGoods.Tables["TransferHeader"].Rows[0]["StoreCode"] = this.txtRevStore.Value;
 
            // The sub-controls write their fields into the existing transfer row and consignee
            // rows. If a consignee row of either kind is missing, it is skipped, not created.
            consignHeader1.GetData(this.dsReceiveGoods.Tables["TransferHeader"].Rows[0], "S");
            DataRow[] pickRows = dsReceiveGoods.Tables["DConsigneeInfo"].Select("ActionType='C'");
            if (pickRows.Length > 0)
            {
                carryGoodsPersonInfoPick.GetData(pickRows[0], "C");
            }
            DataRow[] sendRows = dsReceiveGoods.Tables["DConsigneeInfo"].Select("ActionType='D'");
            if (sendRows.Length > 0)
            {
                carryGoodsPersonInfoSend.GetData(sendRows[0], "D");
            }
        }

        //界面Enable属性设置
        private void ModifyEnabled(string Status)
        {
            // Statuses not listed here leave the form editable.
            switch (Status)
            {
                case "New"://草稿单据可以编辑
                    break;
                case "WaitIn":
                    DataOnlyRead();
                    // Re-shown after DataOnlyRead has hidden it, so these two lines must stay in
                    // this order.
                    this.btnCancel.Visible = true;
                    break;
                case "Received":
                    DataOnlyRead();
                    break;
                case "Cancelled"://作废单据不可编辑
                    DataOnlyRead();
                    break;
            }
        }
            /// <summary>
            /// Locks the header editors and the three tabs and hides Save, Send and Cancel. "CX" is
            /// the mode code passed to each sub-control, the same one LoadData passes to
            /// consignHeader1.SetData.
            /// </summary>
            private void DataOnlyRead()
            {
                string Action="CX";
                // Adds a prefix to the title on every call; ModifyEnabled calls this method once
                // per load.
                this.Text = "查询" + this.Text;
                this.btnCancel.Visible = false;
                this.btnSave.Visible = false;
                this.btnSend.Visible = false;
                this.txtPlanDate.Enabled = false;
                this.txtFromDate.Enabled = false;
                this.RGIsThirdTrans.Properties.ReadOnly = true;
                this.RGSelf.Properties.ReadOnly = true;
                carryGoodsPersonInfoSend.SetReadOnly(Action);
                carryGoodsPersonInfoPick.SetReadOnly(Action);
                consignHeader1.SetRealOnly(Action);
                txtRemarks.Properties.ReadOnly = true;
            }
    }

}
