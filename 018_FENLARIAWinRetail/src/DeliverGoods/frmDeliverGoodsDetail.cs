/*
 * Loads, edits and submits one delivery bill. The two-argument constructor stores the action and
 * reference code and calls LoadData. For "New", LoadData builds a blank dsDeliverGoods and
 * prefills the form from a rationing order. For any other action, it loads an existing bill and
 * makes the form read-only according to its status. The save, send and cancel handlers first run
 * DataCheck and then DataSave with an action string. DataSave either fills new rows
 * (FillDeliverGoods) or updates the loaded rows (ModifyDeliverGoods), passes dsDeliverGoods to the
 * rationing layer and reports the result. dsDeliverGoods, strAction and strRefCode are shared
 * across these steps, so LoadData must succeed before any save.
 */
using System;
using System.Data;
using System.Windows.Forms;

using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.RetailManagerment;
using FENLARIA.BusinessRules.Storage;

namespace FENLARIA.Win.Retail.DeliverGoods
{
    public partial class frmDeliverGoodsDetail : FENLARIA.Win.Common.frmMasterDetail
    {
        // 发货单业务规则层
        CDeliveryBillDAL cdeliverybilldal = new CDeliveryBillDAL();

        // 配货单业务规则层
        CRationingDAL cRationingDAL = new CRationingDAL();

        // 获取配货单ID引用代码
        private string strRefCode = string.Empty;

        // 操作权限
        private string strAction = string.Empty;

        // 配货单类型
        private string strDeilverType = string.Empty;

        //出库单号
        private string STCode = "";

        //门店编码
        private string StoreCode = "";

        DataSet STOHeaderInfoDs = null;

        DataSet dsReceiveGoods = null;

        #region 构造函数
        /// <summary>
        /// Leaves strAction and strRefCode empty and loads nothing. The save and send handlers then
        /// only validate, because neither the "New" nor the "Edit" branch matches.
        /// </summary>
        public frmDeliverGoodsDetail()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 由 frmCreateDeliverInfo（New，传配货单号）和 frmDeliverGoodsList（Edit，传发货单号）打开
        /// </summary>
        public frmDeliverGoodsDetail(string Action, string RefCode)
        {
            InitializeComponent();
            // strAction decides which branch LoadData and DataSave take. Only "New" and "Edit"
            // lead to a save; any other value loads the bill but saves nothing.
            strAction = Action;//当前操作状态如:New,Edit,Check
            strRefCode = RefCode;//New 时为配货单号，Edit 时为发货单号

            if (strAction == "New")
            {
                // The cancel button only applies to an existing bill. It is shown again by
                // ModifyEnabled when an edited bill is in the WaitOut status.
                this.btnCancel.Visible = false;
            }
            // A load failure is reported and saving is disabled, so a partly filled form cannot
            // be saved.
            try
            {
                this.LoadData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.btnSave.Enabled = false;
                this.btnSend.Enabled = false;
                this.btnCancel.Enabled = false;
            }
        }
        #endregion

        #region 业务处理

        private void LoadData()
        {
            DataSet ds = null;
            // In the "New" branch, strRefCode is a rationing code. In the other branch, it is a
            // delivery bill code.
            if (strAction.Equals("New"))
            {
                // 初始化DataSet
                this.dsDeliverGoods = base.DataCache.GetBlankData("DeliveryBill", "DConsigneeInfo", "TransferHeader", "TransferDetail");
                // The rationing lookup is indexed by position here, with the header in table 0 and
                // the detail lines in table 1. The tables are renamed so the lookups by name just
                // below find them.
                ds = cRationingDAL.GetRationingInfoByRationingCode(UserInfo.CustCode, this.strRefCode);

                ds.Tables[0].TableName = "RationingHeader";
                ds.Tables[1].TableName = "RationingDetail";
                // The tables are copied because a DataTable can belong to only one DataSet. Adding
                // ds's own tables to dsDeliverGoods would throw.
                dsDeliverGoods.Tables.Add(ds.Tables["RationingHeader"].Copy());
                dsDeliverGoods.Tables.Add(ds.Tables["RationingDetail"].Copy());

                // This assumes the rationing lookup returned at least one header row. An unknown
                // code throws here, and the constructor reports it and disables saving.
                this.txtShopCode.Text = ds.Tables[0].Rows[0]["StoreCode"].ToString();
                this.txtShopName.Text = ds.Tables[0].Rows[0]["StoreName"].ToString();
                this.txtOrderNo.Text = ds.Tables[0].Rows[0]["RationingCode"].ToString();
                this.gv.DataSource = ds.Tables[1].DefaultView;
                this.txtStatus.Text = "新单";
                // Both date editors start on the date part of the DAL's ServerDate, with the time
                // dropped. DataCheck later requires that neither is empty.
                this.txtPlanDate.Text = cRationingDAL.ServerDate.Date.ToShortDateString();
                this.txtFromDate.Text = cRationingDAL.ServerDate.Date.ToShortDateString();
                this.txtDeliveryCode.Text = "自动生成";
                // Shipper and consignee are fixed to the current customer and the rationing's
                // store, and are locked so the user cannot change them on a new bill.
                this.consignHeader2.myDistributionSelect_C1.RealOnly = true;
                this.consignHeader2.txtShipper.Text = base.UserInfo.CustomerName;
                this.consignHeader2.txtConsignee.Text = this.txtShopName.Text;
                this.consignHeader2.txtShipper.Properties.ReadOnly = true;
                this.consignHeader2.txtConsignee.Properties.ReadOnly = true;

                btnCancel.Visible = false;
            }
            else
            {
                // Every field below reads row 0 of DeliveryBill, so the lookup must return at
                // least one bill row. Otherwise the indexer throws and the constructor reports the
                // error.
                dsDeliverGoods = cdeliverybilldal.GetDeliveryBillInfo(this.strRefCode, "S", strAction);

                this.txtDeliveryCode.Text = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["DeliveryCode"].ToString();
                this.txtShopCode.Text = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["RevCust"].ToString();   // 门店编号
                this.txtShopName.Text = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["RevCustName"].ToString();//门店名称
                this.txtSendStore.Value = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["StoreCode"].ToString(); //发货仓库
                // The stored date goes through a string and back to a DateTime, then is written as
                // "yyyy-MM-dd" to match the editor's mask. A DBNull value becomes "", and
                // Convert.ToDateTime("") throws a FormatException.
                this.txtPlanDate.Text = Convert.ToDateTime(dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["DeliveryDate"].ToString()).ToString("yyyy-MM-dd");
                this.txtSTCode.Text = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["STCode"].ToString();     // 出库单号
                this.txtOrderNo.Text = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["OrderNo"].ToString();   // 配货单号                                                 
                this.txtStatus.Text = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["StatusName"].ToString();
                this.txtRemarks.Text = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["Remarks"].ToString();   // 备注

                // The planned arrival date comes from the first TransferHeader row, not from the
                // bill, so that table also needs a row.
                this.txtFromDate.Text = Convert.ToDateTime(dsDeliverGoods.Tables["TransferHeader"].Rows[0]["FromDate"].ToString()).ToString("yyyy-MM-dd");
                this.RGIsThirdTrans.EditValue = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["IsThirdTrans"].ToString();//需要配送
                this.RGSelf.EditValue = dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["IsSelf"].ToString();//交货方式,自提还是运输

                this.consignHeader2.SetData(dsDeliverGoods, dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["IsSelf"].ToString(), "CX");
                // This assumes the bill has a DConsigneeInfo row. A missing row throws and is
                // reported by the constructor.
                this.carryGoodsPersonInfo1.SetDate(dsDeliverGoods.Tables["DConsigneeInfo"].Rows[0]);

                // The goods grid is rebuilt from the rationing order named by the bill's OrderNo.
                // It therefore shows the rationing's detail lines, not lines stored with the bill.
                ds = cRationingDAL.GetRationingInfoByRationingCode(this.UserInfo.CustCode, this.txtOrderNo.Text);
                this.gv.DataSource = ds.Tables[1].DefaultView;

                // This runs last so that the read-only switches apply to controls that are already
                // filled.
                ModifyEnabled(dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["Status"].ToString());

            }
        }

        public void LoadInit()
        {
        }
        #endregion

        #region 事件方法
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 点保存草稿
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before the action is mapped, so an incomplete form never reaches
                // DataSave.
                if (!DataCheck())
                {
                    return;
                }
                // With an action other than "New" or "Edit", the click validates and then does
                // nothing.
                if (strAction == "New")
                {
                    DataSave("New_Draft");
                }
                else if (strAction == "Edit")
                {
                    DataSave("Edit_Draft");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 点发送
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                if (!DataCheck())
                {
                    return;
                }
                // Sending needs an explicit Yes; any other answer leaves the bill untouched.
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
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 点取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling also needs a warehouse and both dates, because it reuses the same
                // DataCheck as saving.
                if (!DataCheck())
                {
                    return;
                }
                if (this.Message(SysMessageInfo.QuestionCancel, string.Empty) == DialogResult.Yes)
                {
                    // "Edit_Cancel" is the only cancel action. The button is visible only for a
                    // loaded bill in WaitOut, so strAction is the edit path here.
                    DataSave("Edit_Cancel");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 检查数据
        /// </summary>
        private bool DataCheck()
        {
            // The checks stop at the first empty field, in the order warehouse, planned ship date,
            // planned arrival date. That field gets the message and the focus.
            if (this.txtSendStore.Value == "")
            {
                this.Message(SysMessageInfo.Validate_NotNull, "发货仓库");
                this.txtSendStore.Focus();
                return false;
            }
            else if (this.txtPlanDate.Text == "")
            {
                this.Message(SysMessageInfo.Validate_NotNull, "计划发货时间");
                this.txtPlanDate.Focus();
                return false;
            }
            else if (this.txtFromDate.Text == "")
            {
                this.Message(SysMessageInfo.Validate_NotNull, "计划送达时间");
                this.txtFromDate.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="Action"></param>
        private void DataSave(string Action)
        {
            DataSet ds = null;
            string status = "";
            ReturnValueDataSet retDS;
            try
            {
                if (strAction == "New")
                {
                    // The three tables are emptied before refilling. A second attempt after a
                    // failed save then still has exactly one row each, and FillDeliverGoods's
                    // Rows[0] is the new row.
                    this.dsDeliverGoods.Tables["DeliveryBill"].Clear();
                    this.dsDeliverGoods.Tables["TransferHeader"].Clear();
                    this.dsDeliverGoods.Tables["DConsigneeInfo"].Clear();
                    this.FillDeliverGoods();
                    // The Action suffix selects the status. For example, "New_Send" sets status to
                    // "WaitOut" and overwrites the "New" that FillDeliverGoods wrote into the row.
                    switch (Action)
                    {
                        case "New_Draft":
                            status = "New";
                            this.dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "New";
                            break;
                        case "New_Send":
                            status = "WaitOut";
                            this.dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "WaitOut";
                            break;
                    }
                    // The rationing code, plan date, warehouse and store are passed alongside the
                    // DataSet, along with the operator's name and customer name.
                    ds = cRationingDAL.CreateDeliverGoods(dsDeliverGoods, this.txtOrderNo.Text, this.txtPlanDate.Text,
                        this.txtSendStore.Value, this.txtShopCode.Text, this.UserInfo.EmployeeName, this.UserInfo.CustomerName);
                }
                else if (strAction == "Edit")
                {
                    // In the edit path, the loaded rows are updated in place rather than cleared.
                    // The bill keeps its existing key data, and only the editable fields change.
                    this.ModifyDeliverGoods();
                    // For example, "Edit_Cancel" gives status "Cancelled". The reply is then
                    // reported with the CANCEL message, and the form closes if ReturnValue is
                    // true.
                    switch (Action)
                    {
                        case "Edit_Draft":
                            status = "New";
                            this.dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "New";
                            break;
                        case "Edit_Send":
                            status = "WaitOut";
                            this.dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "WaitOut";
                            break;
                        case "Edit_Cancel":
                            status = "Cancelled";
                            this.dsDeliverGoods.Tables["DeliveryBill"].Rows[0]["Status"] = "Cancelled";
                            break;
                    }
                    ds = cRationingDAL.ModifyDeliverGoods(dsDeliverGoods);
                }

                // The DAL's reply is wrapped to read the success flag and the bill code that the
                // success messages show.
                retDS = ReturnValueDataSet.GetReturnValueDataSet(ds);

                #region 保存
                // status picks which message pair applies. On success the form closes with
                // DialogResult.OK; on failure it stays open with the data intact, so the user can
                // retry.
                if (status.Equals("New"))
                {
                    if (retDS.ReturnValue)
                    {
                        Message(SysMessageInfo.SAVE, "发货单号：" + retDS.Code);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        Message(SysMessageInfo.SAVE_N);
                    }
                }
                #endregion
                #region 发送
                else if (status.Equals("WaitOut"))
                {
                    if (retDS.ReturnValue)
                    {
                        Message(SysMessageInfo.SEND, "发货单号：" + retDS.Code);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        Message(SysMessageInfo.SEND_N);
                    }
                }
                #endregion
                #region 取消
                else if (status.Equals("Cancelled"))
                {
                    if (retDS.ReturnValue)
                    {
                        Message(SysMessageInfo.CANCEL, "发货单号：" + retDS.Code);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        Message(SysMessageInfo.CANCEL_N);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The message for an exception is chosen by the requested action. Only the draft
                // case includes the exception text. The form stays open in every case.
                switch (Action)
                {
                    case "New_Draft":
                    case "Edit_Draft":
                        Message(SysMessageInfo.SAVE_N, ex.Message);
                        break;
                    case "New_Send":
                    case "Edit_Send":
                        Message(SysMessageInfo.SEND_N, "");
                        break;
                    case "New_Summit":
                    case "Edit_Summit":
                        Message(SysMessageInfo.Submit_N, "");
                        break;
                    case "Edit_Cancel":
                        Message(SysMessageInfo.CANCEL_N, string.Empty);
                        break;
                }
            }
        }

        /// <summary>
        /// 填充发货单或者配货单DataSet
        /// </summary>
        private void FillDeliverGoods()
        {
            // Builds the single new bill row. The code fields that are not taken from the form
            // start as empty strings.
            DataRow insertDataRow = this.dsDeliverGoods.Tables["DeliveryBill"].NewRow();
            insertDataRow["SendCust"] = this.UserInfo.CustCode;
            insertDataRow["SendCustName"] = this.UserInfo.CustomerName;
            insertDataRow["RevCust"] = this.txtShopCode.Text;
            insertDataRow["RevCustName"] = this.txtShopName.Text;
            insertDataRow["OrderNO"] = this.txtOrderNo.Text;
            // A new bill from this form is always saved with ROrS "S" and IsReturn "N".
            insertDataRow["ROrS"] = "S";
            insertDataRow["IsReturn"] = "N";
            // The selected radio item's Value is stored, which is "Y" or "N" for both groups. This
            // assumes an item is selected, because SelectedIndex is used as an index.
            insertDataRow["IsThirdTrans"] = RGIsThirdTrans.Properties.Items[RGIsThirdTrans.SelectedIndex].Value.ToString();
            insertDataRow["IsSelf"] = RGSelf.Properties.Items[RGSelf.SelectedIndex].Value.ToString();
            insertDataRow["STCode"] = "";
            insertDataRow["TransId"] = "";
            insertDataRow["TransCode"] = "";
            insertDataRow["TrackingNo"] = "";
            // The dates are stored as the editors' display text, not as DateTime values.
            insertDataRow["DeliveryDate"] = this.txtPlanDate.Text;
            insertDataRow["RelatedCode"] = "";
            insertDataRow["Status"] = "New";
            insertDataRow["DCode"] = "";
            insertDataRow["DeliveryName"] = "";
            insertDataRow["StoreCust"] = "";
            insertDataRow["StoreCode"] = this.txtSendStore.Value;
            insertDataRow["StoreName"] = this.txtSendStore.Text;
            insertDataRow["Remarks"] = this.txtRemarks.Text;
            insertDataRow["SignRemarks"] = "";
            insertDataRow["OperBy"] = "";
            insertDataRow["OperName"] = "";
            this.dsDeliverGoods.Tables["DeliveryBill"].Rows.Add(insertDataRow);
            // The child controls add their own rows to TransferHeader and DConsigneeInfo. The
            // DConsigneeInfo row depends on the current delivery mode.
            this.consignHeader2.GetTransferHeader(this.dsDeliverGoods.Tables["TransferHeader"], "C");
            this.carryGoodsPersonInfo1.GetDConsigneeInfo(this.dsDeliverGoods.Tables["DConsigneeInfo"], this.RGSelf.EditValue.ToString());

            // This must follow GetTransferHeader, which supplies TransferHeader.Rows[0]. Setting
            // it here puts the form's arrival date and warehouse on top of what the header control
            // wrote.
            this.dsDeliverGoods.Tables["TransferHeader"].Rows[0]["FromDate"] = this.txtFromDate.Text;
            this.dsDeliverGoods.Tables["TransferHeader"].Rows[0]["StoreCode"] = this.txtSendStore.Value;
        }

        /// <summary>
        /// 修改发货单或者配货单DataSet
        /// </summary>
        private void ModifyDeliverGoods()
        {
            DataRow modifyDataRow = this.dsDeliverGoods.Tables["DeliveryBill"].Rows[0];
            // The warehouse on the bill is replaced only when a value is chosen, whereas the
            // transfer header below takes the value unconditionally. DataCheck has already
            // rejected an empty warehouse before this runs.
            if (this.txtSendStore.Value != "")
            {
                modifyDataRow["StoreCode"] = this.txtSendStore.Value;
                modifyDataRow["StoreName"] = this.txtSendStore.Text;
            }
            modifyDataRow["DeliveryDate"] = this.txtPlanDate.Text;
            modifyDataRow["IsThirdTrans"] = RGIsThirdTrans.Properties.Items[RGIsThirdTrans.SelectedIndex].Value.ToString();
            modifyDataRow["IsSelf"] = RGSelf.Properties.Items[RGSelf.SelectedIndex].Value.ToString();
            modifyDataRow["Remarks"] = this.txtRemarks.Text;

            this.dsDeliverGoods.Tables["TransferHeader"].Rows[0]["FromDate"] = this.txtFromDate.Text;
            this.dsDeliverGoods.Tables["TransferHeader"].Rows[0]["StoreCode"] = this.txtSendStore.Value;
            // The consignment and consignee controls write their fields into the existing rows,
            // after FromDate and StoreCode are set, so those two columns can still be changed by
            // the header control.
            this.consignHeader2.GetData(this.dsDeliverGoods.Tables["TransferHeader"].Rows[0], "S");
            this.carryGoodsPersonInfo1.GetData(this.dsDeliverGoods.Tables["DConsigneeInfo"].Rows[0], "C");
        }

        /// <summary>
        /// 绑定状态
        /// </summary>
        /// <param name="Status"></param>
        private void ModifyEnabled(string Status)
        {
            // "New" leaves the form editable. "WaitOut", "AlreadySend" and "Cancelled" lock it.
            // Any other status leaves the form editable.
            switch (Status)
            {
                case "New":
                    break;
                case "WaitOut":
                    this.DataOnlyRead();
                    // This runs after DataOnlyRead, which hides the cancel button. The button
                    // therefore reappears, and a bill waiting to go out can still be cancelled
                    // even though its fields are locked.
                    this.btnCancel.Visible = true;
                    break;
                case "AlreadySend":
                    this.DataOnlyRead();
                    break;
                case "Cancelled":
                    this.DataOnlyRead();
                    break;
            }
        }

        /// <summary>
        /// 只读
        /// </summary>
        private void DataOnlyRead()
        {
            // "CX" is the same style code that LoadData passes to consignHeader2.SetData, and here
            // both child controls receive it to switch to display-only mode.
            string Style = "CX";
            // The title gets a prefix each time this runs. A second call would add it twice.
            this.Text = "查询" + this.Text;
            this.btnCancel.Visible = false;
            this.btnSave.Visible = false;
            this.btnSend.Visible = false;
            this.txtPlanDate.Enabled = false;
            this.txtFromDate.Enabled = false;
            this.RGIsThirdTrans.Properties.ReadOnly = true;
            this.RGSelf.Properties.ReadOnly = true;
            this.carryGoodsPersonInfo1.SetReadOnly(Style);
            this.consignHeader2.SetRealOnly(Style);
            this.txtRemarks.Properties.ReadOnly = true;//备注
            this.txtSendStore.Enabled = false;
        }
    }
}
