/*
 * Fills and reads back the header section of a transfer bill: shipper and consignee contacts, from
 * and to area and address, carrier, quote type, totals and remarks, plus warehouse, sign date and
 * handling employee for signing. SetData and SetTData fetch the transfer header by the TransId in
 * the first DeliveryBill row and copy its columns into the editors. GetData, GetTransferHeader and
 * GetTData copy editor values back into rows the caller supplies. EnableControl and
 * SellEnableControl instead derive the from and to addresses from an Orders table, warehouse
 * records and customer records, each by its own rules. Changing the carrier rebinds the quote-type
 * list through BindQuoteType, which, like several other methods, reads the current user's data
 * from the base class's UserInfo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Win.Common;
using FENLARIA.BusinessRules.Transfer;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Company;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Win.Store.Controls;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Order.Controls;


namespace FENLARIA.Win.Store.Controls
{
    public partial class ConsignHeader : FENLARIAUserControl
    {
        private DXLabelControl txt;
        private DXTextEdit txtContactTel;
        private DXLabelControl dxLabelControl11;
        private DXTextEdit txtContactPerson;
        private DXLabelControl dxLabelControl12;
        /// <summary>
        /// Public, like the other public editors below, so code holding this control can read or
        /// set it directly; the private editors are reached only through this class's methods.
        /// </summary>
        public DXTextEdit txtShipper;
        private DXLabelControl dxLabelControl8;
        private DXTextEdit txtMainGoods;
        private DXLabelControl dxLabelControl9;
        private DXTextEdit txtSumVolume;
        private DXLabelControl dxLabelControl4;
        private DXTextEdit txtSumNetWeight;
        private DXLabelControl dxLabelControl5;
        private DXTextEdit txtSumGrossWeight;
        private DXLabelControl dxLabelControl6;
        private DXTextEdit txtSumBoxCount;
        private DXLabelControl dxLabelControl3;
        private DXLabelControl lblOperDate;
        private DXLabelControl lblTransCode;
        /// <summary>
        /// Read-only from the designer and showing a placeholder until SetData or SetTData writes
        /// the TransCode of the first DeliveryBill row into it; neither GetData nor
        /// GetTransferHeader reads it back.
        /// </summary>
        public DXTextEdit txtTranferCode;
        /// <summary>
        /// Dispose releases this container only when it is not null; InitializeComponent never
        /// assigns it, so it stays null unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DXLabelControl dxLabelControl13;
        /// <summary>
        /// Holds different text per path: SetData loads the header's Remarks, SetTData loads the
        /// DeliveryBill's SignRemarks, and GetTData writes it back to SignRemarks rather than
        /// Remarks.
        /// </summary>
        private DXMemoEdit txtRemarks;
        private DXLabelControl lblQuoteType;
        private DXLabelControl dxLabelControl16;
        private DXTextEdit txtReceiveTel;
        private DXLabelControl dxLabelControl17;
        private DXTextEdit txtReceiveBy;
        private DXLabelControl dxLabelControl18;
        private DXLabelControl lblAddress;
        public DXTextEdit txtToAddress;
        private DXLabelControl lblDeliveryCode;
        /// <summary>
        /// Its items carry the values "Y" and "N", with "Y" preselected by the designer; a stored
        /// ShowDetail value must equal one of these for an assignment to EditValue to select an
        /// item.
        /// </summary>
        private DXRadioGroup RGIsShowGoods;
        /// <summary>
        /// Its ValueChanged event is wired to BindQuoteType, so every carrier change replaces
        /// CBQuoteType's choices.
        /// </summary>
        public MyDistributionSelect_C myDistributionSelect_C1;
        public DXTextEdit txtConsignee;
        public DXDateEdit txtOperDate;
        public AreaInfoSelect areaInfoSelectTo;
        private DXLabelControl dxLabelControl1;
        public DXTextEdit txtFromAddress;
        public AreaInfoSelect areaInfoSelectFrom;
        public DXComboBoxEdit CBQuoteType;
        /// <summary>
        /// Only SetTData fills it, adding one item built from the DeliveryBill's StoreName.
        /// </summary>
        public DXImageComboBoxEdit cboStoreCode;
        public DXLabelControl lblSignDate;
        public DXLabelControl lblStoreName;
        public DXLabelControl lblselEmployee;
        public EmployeeSelect selEmployee;
        /// <summary>
        /// Set up in the designer for yyyy-MM-dd HH:mm with time editing and no null input;
        /// SetTData fills it and GetTData writes its EditValue to SignDate.
        /// </summary>
        public DXDateEdit dtSignDate;

        public ConsignHeader()
        {
            // Must run first, because it creates every editor that the next line and all other
            // methods use.
            InitializeComponent();
            // Defaults the operation date to today in the same yyyy-MM-dd pattern the editor's
            // mask and display format use, so the text parses back to a date.
            txtOperDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Loads a saved transfer header into the editors. The first row of CarryDs's DeliveryBill
        /// table supplies the TransId used for the lookup and the TransCode shown; every other
        /// value comes from the first row of the first table the lookup returns, so both tables
        /// need at least one row or the indexing throws.
        /// </summary>
        public bool SetData(DataSet CarryDs, string IsSelf, string ActionStatus)
        {
            CTransferHeaderDAL TransHD = new CTransferHeaderDAL();
            // One lookup per call; the returned row feeds all the fields below.
            DataSet ds = TransHD.GetTransferHeader(CarryDs.Tables["DeliveryBill"].Rows[0]["TransId"].ToString());

            txtTranferCode.Text = CarryDs.Tables["DeliveryBill"].Rows[0]["TransCode"].ToString();
            // The stored value is converted and reformatted to date only, dropping any time part,
            // to match the editor's yyyy-MM-dd mask.
            this.txtOperDate.Text = Convert.ToDateTime(ds.Tables[0].Rows[0]["OperDate"]).ToString("yyyy-MM-dd");
            this.txtSumBoxCount.Text = ds.Tables[0].Rows[0]["SumBoxCount"].ToString();
            this.txtSumGrossWeight.Text = ds.Tables[0].Rows[0]["SumGrossWeight"].ToString();
            this.txtSumNetWeight.Text = ds.Tables[0].Rows[0]["SumNetWeight"].ToString();
            this.txtSumVolume.Text = ds.Tables[0].Rows[0]["SumVolume"].ToString();
            this.txtMainGoods.Text = ds.Tables[0].Rows[0]["MainGoods"].ToString();
            this.txtShipper.Text = ds.Tables[0].Rows[0]["Shipper"].ToString();
            this.txtContactPerson.Text = ds.Tables[0].Rows[0]["ContactPerson"].ToString();
            this.txtContactTel.Text = ds.Tables[0].Rows[0]["ContactTel"].ToString();
            txtConsignee.Text = ds.Tables[0].Rows[0]["Consignee"].ToString();
            txtReceiveBy.Text = ds.Tables[0].Rows[0]["ReceiveBy"].ToString();
            txtReceiveTel.Text = ds.Tables[0].Rows[0]["ReceiveTel"].ToString();
            txtRemarks.Text = ds.Tables[0].Rows[0]["Remarks"].ToString();
            myDistributionSelect_C1.Value = ds.Tables[0].Rows[0]["DeliveryCode"].ToString();
            myDistributionSelect_C1.Text = ds.Tables[0].Rows[0]["DeliveryName"].ToString();
            // The list is cut down to one item whose value and description are both the stored
            // quote type, so the text set next shows the saved choice before BindQuoteType
            // rebuilds the list.
            CBQuoteType.Properties.Items.Clear();
            CBQuoteType.Properties.Items.Add(new ImageComboBoxItem(ds.Tables[0].Rows[0]["QuoteType"].ToString(), ds.Tables[0].Rows[0]["QuoteType"].ToString()));
            CBQuoteType.Text = ds.Tables[0].Rows[0]["QuoteType"].ToString();
            // The raw column value is assigned without conversion; a "Y" or "N" selects the
            // matching radio item.
            RGIsShowGoods.EditValue = ds.Tables[0].Rows[0]["ShowDetail"];
            // Only the "WH" and "CX" statuses load the from and to areas and addresses from the
            // header; for any other status those four fields keep whatever they held, for example
            // values set earlier by EnableControl.
            if (ActionStatus.Equals("WH") || ActionStatus.Equals("CX"))
            {
                areaInfoSelectTo.Value = ds.Tables[0].Rows[0]["ToAreaId"].ToString();
                txtToAddress.Text = ds.Tables[0].Rows[0]["ToAdd"].ToString();
                areaInfoSelectFrom.Value = ds.Tables[0].Rows[0]["FromAreaId"].ToString();
                txtFromAddress.Text = ds.Tables[0].Rows[0]["FromAdd"].ToString();
            }
            
            // Runs last so it binds against the carrier code set above; it clears the single
            // quote-type item added earlier and fills the list from the business types of the
            // current user's customer and that carrier.
            BindQuoteType();
            // The result is false for every call, whatever was loaded.
            return false;
        }

        /// <summary>
        /// Copies the 21 editable header values into an existing row supplied by the caller,
        /// overwriting only those columns; other columns of the row, such as the fixed flags
        /// GetTransferHeader sets, are left as they were.
        /// </summary>
        public void GetData(DataRow TransferHeaderRow, string ROrS)
        {
            TransferHeaderRow["OperDate"] = this.txtOperDate.Text;
            // Unlike GetTransferHeader, no "Y" default is applied when nothing is selected;
            // EditValue is written as it stands.
            TransferHeaderRow["ShowDetail"] = this.RGIsShowGoods.EditValue;
            TransferHeaderRow["SumBoxCount"] = this.txtSumBoxCount.Text;
            TransferHeaderRow["SumGrossWeight"] = this.txtSumGrossWeight.Text;
            TransferHeaderRow["SumNetWeight"] = this.txtSumNetWeight.Text;
            TransferHeaderRow["SumVolume"] = this.txtSumVolume.Text;
            TransferHeaderRow["MainGoods"] = this.txtMainGoods.Text;
            TransferHeaderRow["Shipper"] = this.txtShipper.Text;
            TransferHeaderRow["ContactPerson"] = this.txtContactPerson.Text;
            TransferHeaderRow["ContactTel"] = this.txtContactTel.Text;
            TransferHeaderRow["FromAreaId"] = areaInfoSelectFrom.Value;
            TransferHeaderRow["FromAdd"] = txtFromAddress.Text;
            TransferHeaderRow["ToAreaId"] = areaInfoSelectTo.Value;
            TransferHeaderRow["ToAdd"] = txtToAddress.Text;
            TransferHeaderRow["Consignee"] = txtConsignee.Text;
            TransferHeaderRow["ReceiveBy"] = txtReceiveBy.Text;
            TransferHeaderRow["ReceiveTel"] = txtReceiveTel.Text;
            TransferHeaderRow["DeliveryCode"] = myDistributionSelect_C1.Value;
            TransferHeaderRow["DeliveryName"] = myDistributionSelect_C1.Text;
            TransferHeaderRow["QuoteType"] = CBQuoteType.Text;
            TransferHeaderRow["Remarks"] = txtRemarks.Text;
        }

        /// <summary>
        /// Builds a new header row from TransferDt's schema, fills it with the same 21 editor
        /// values GetData writes plus fixed flag columns, and appends it, so each call adds one
        /// more row to the table.
        /// </summary>
        public void GetTransferHeader(DataTable TransferDt, string ROrS)
        {

            DataRow TransferHeaderRow = TransferDt.NewRow();
            TransferHeaderRow["OperDate"] = this.txtOperDate.Text;
            // Falls back to "Y" when no radio item is selected (SelectedIndex -1), for example
            // after EditValue was set to something other than "Y" or "N"; otherwise the selected
            // value is stored as a string.
            TransferHeaderRow["ShowDetail"] = RGIsShowGoods.SelectedIndex < 0 ? "Y" : RGIsShowGoods.EditValue.ToString();
            TransferHeaderRow["SumBoxCount"] = this.txtSumBoxCount.Text;
            TransferHeaderRow["SumGrossWeight"] = this.txtSumGrossWeight.Text;
            TransferHeaderRow["SumNetWeight"] = this.txtSumNetWeight.Text;
            TransferHeaderRow["SumVolume"] = this.txtSumVolume.Text;
            TransferHeaderRow["MainGoods"] = this.txtMainGoods.Text;
            TransferHeaderRow["Shipper"] = this.txtShipper.Text;
            TransferHeaderRow["ContactPerson"] = this.txtContactPerson.Text;
            TransferHeaderRow["ContactTel"] = this.txtContactTel.Text;
            TransferHeaderRow["FromAreaId"] = areaInfoSelectFrom.Value;
            TransferHeaderRow["FromAdd"] = txtFromAddress.Text;
            TransferHeaderRow["ToAreaId"] = areaInfoSelectTo.Value;
            TransferHeaderRow["ToAdd"] = txtToAddress.Text;
            TransferHeaderRow["Consignee"] = txtConsignee.Text;
            TransferHeaderRow["ReceiveBy"] = txtReceiveBy.Text;
            TransferHeaderRow["ReceiveTel"] = txtReceiveTel.Text;
            TransferHeaderRow["DeliveryCode"] = myDistributionSelect_C1.Value;
            TransferHeaderRow["DeliveryName"] = myDistributionSelect_C1.Text;
            TransferHeaderRow["QuoteType"] = CBQuoteType.Text;
            TransferHeaderRow["Remarks"] = txtRemarks.Text;
            // The columns from here on come from no editor; every new header starts with these
            // fixed strings and enum members.
            TransferHeaderRow["HasInStockOrder"] = "";
            TransferHeaderRow["TransType"] = "";
            TransferHeaderRow["HasTransmit"] = "N";
            TransferHeaderRow["ShowForNextCustomer"] = "Y";
            TransferHeaderRow["ShowForNextCustomer"] = "Y";
            TransferHeaderRow["DerivativeInd"] = "N";
            TransferHeaderRow["DataFromWhere"] = TransferHeaderEnum.DataFromWhere.OO;
            TransferHeaderRow["Forwarding"] = TransferHeaderEnum.Forwarding.Y;
            TransferHeaderRow["FeeModel"] = TransferHeaderEnum.FeeModel.Sales;
            // The row stays detached until this Add, which enforces the table's constraints, so a
            // required column left unset above makes the call fail.
            TransferDt.Rows.Add(TransferHeaderRow);
        }

        private void LoadInit()
        {
        }


        /// <summary>
        /// Returns the business-type list for the given customer and carrier codes, passing empty
        /// strings for the first two lookup arguments exactly as BindQuoteType does.
        /// </summary>
        public DataSet GetBusinessTypeList(string CustCode, string DCode)
        {
            CCustomerQuoteDAL ccq = new CCustomerQuoteDAL();
            return ccq.GetBusinessTypeList("", "", CustCode, DCode);
        }

        //同步报价类型
        private void myDistributionSelect_C1_ValueChanged(object sender, EventArgs e)
        {
            BindQuoteType();
        }

        /// <summary>
        /// Rebuilds CBQuoteType's choices from the business types of the current user's customer
        /// code and the selected carrier, with BusinessName serving as both displayed text and
        /// value. The lookup must return at least one table, since Tables[0] is read without a
        /// check.
        /// </summary>
        private void BindQuoteType()
        {
            // Cleared first so no entry from an earlier carrier, or the single item SetData or
            // SetTData added, stays beside the new list.
            CBQuoteType.Properties.Items.Clear();
            CCustomerQuoteDAL ccq = new CCustomerQuoteDAL();
            DataSet ds = ccq.GetBusinessTypeList("", "", this.UserInfo.CustCode, myDistributionSelect_C1.Value);
            DataView tempdv = ds.Tables[0].DefaultView;
            base.DataBind(CBQuoteType, tempdv, "BusinessName", "BusinessName", DataBindType.默认);
        }

        public void SetValidate(string Type)
        {
            switch (Type)
            {
                case "NoDistribution":
                    break;
                case "Distribution":
                    break;
            }
        }

        /// <summary>
        /// Decides which of the from and to sides gets a pre-filled area and address, and what that
        /// address is, by reducing the order's delivery type, the user's side of the trade, rsType
        /// and selfType to +1/-1 factors whose products pick the branches. Candidates are tried in
        /// order: the other warehouse, the order's own warehouse, then the order's delivery address
        /// or a customer record; each step runs only while no area has been found. All four address
        /// fields end up enabled, the chosen side filled and the other cleared.
        /// </summary>
        public void EnableControl(string isDelivery, string selfType, string actionStatus, string rsType, DataSet ds)
        {
            DataTable dtAreaInfo = null;
            string toAreaId = string.Empty, toAddr = string.Empty, fromAreaId = string.Empty, fromaddr = string.Empty, deliveryType = string.Empty;
            string StoreCode = string.Empty, DeliveryStoreCode = string.Empty, addr = string.Empty;

            CCustomerDAL cd = new CCustomerDAL();
            string cAreaId = string.Empty, cAdd = string.Empty, StorstoreCode = string.Empty;

            //收发货地点、人、电话、负责人 不能修改
            areaInfoSelectTo.Enabled = false;
            txtToAddress.Enabled = false;
            areaInfoSelectFrom.Enabled = false;
            txtFromAddress.Enabled = false;

            //是否送货
            switch (isDelivery)
            {
                case "Y":
                case "N":
                    // For "Y" or "N" the carrier picker opens for input and the quote-type box is
                    // disabled; any other value leaves both as they are.
                    myDistributionSelect_C1.Enabled = true;
                    myDistributionSelect_C1.RealOnly = false;
                    CBQuoteType.Enabled = false;
                    break;
            }

            // ds must contain an Orders table; without a row in it the method stops here, leaving
            // the four address fields disabled and unchanged.
            if (ds == null || ds.Tables["Orders"].Rows.Count <= 0)
                return;
            

            deliveryType = Convert.ToString(ds.Tables["Orders"].Rows[0]["DeliveryType"]);

            //销售出库 送货时自提反为空
            //采购退货出库 自提送货反为空
            //采购入库 送货为自提反
            //销售退货 自提为送货反
            int influenceSelf = 1;
            // influenceSelf is -1 for delivery types "P" and "V", else +1. Below,
            // influenceDelivery is +1 for "S" and "P", else -1; influenceSupp is +1 when the
            // user's customer code equals the order's SuppCode; influenceTransfer multiplies
            // influenceSupp by -1 for rsType "R" and by -1 for any selfType other than "Y".
            // Example: a supplier user with rsType "S" and selfType "Y" gets influenceTransfer +1.
            if (deliveryType == "P" || deliveryType == "V")
                influenceSelf = -1;


            //送货、自提影响
            int influenceDelivery = 1;
            //采购入库 销售出库影响
            influenceDelivery = (deliveryType == "S" || deliveryType == "P") ? 1 : -1;

            //买卖影响
            int influenceSupp = this.UserInfo.CustCode == ds.Tables["Orders"].Rows[0]["SuppCode"].ToString() ? 1 : -1;

            //收发影响送货 正负影响自提
            int influenceTransfer = influenceSupp * (rsType == "R" ? -1 : 1) * (selfType == "Y" ? 1 : -1);

            // DeliveryStoreCode comes from the first table present among Store, STOHeader,
            // STIHeader and DeliveryBill, in that priority, and stays empty when none is present;
            // the table found must have a row.
            DeliveryStoreCode = "";
            StoreCode = ds.Tables["Orders"].Rows[0]["StoreCode"].ToString();
            if (ds.Tables.Contains("Store"))
                DeliveryStoreCode = ds.Tables["Store"].Rows[0]["StoreCode"].ToString();
            else if (ds.Tables.Contains("STOHeader"))
                DeliveryStoreCode = ds.Tables["STOHeader"].Rows[0]["StoreCode"].ToString();
            else if (ds.Tables.Contains("STIHeader"))
                DeliveryStoreCode = ds.Tables["STIHeader"].Rows[0]["StoreCode"].ToString();
            else if (ds.Tables.Contains("DeliveryBill"))
                DeliveryStoreCode = ds.Tables["DeliveryBill"].Rows[0]["StoreCode"].ToString();

            CStoresInfoDAL cs = new CStoresInfoDAL();
            DataSet dsS = null;

            // storeAreaId stays empty until a step below finds an area, and each later step tests
            // it, so the first step that succeeds wins. StorePotCode, chosen next, names the
            // customer record of last resort: SuppCode when influenceTransfer times
            // influenceDelivery is positive, CustCode otherwise.
            string storeAreaId = "", storeAddr = "",StorePotCode = "";

            //优先取公司地址
            StorePotCode = influenceTransfer * influenceDelivery > 0 ? ds.Tables["Orders"].Rows[0]["SuppCode"].ToString() : ds.Tables["Orders"].Rows[0]["CustCode"].ToString();
            
            //订单已经有的自提地址
            string storeOrderAreaId = ds.Tables["Orders"].Rows[0]["Areaid"].ToString();
            string storeOrderAddress = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();

            // influenceSupp appears twice, so this product equals (rsType "R" ? -1 : 1) times
            // (selfType "Y" ? 1 : -1): positive for rsType not "R" with selfType "Y", or rsType
            // "R" with any other selfType.
            if (influenceSupp*influenceTransfer>0 && DeliveryStoreCode != "")
            {
                // A warehouse whose record exists and differs from the order's own StoreCode
                // supplies its area and StoreAdd; a missing record or the same warehouse falls
                // back to the order's Areaid and DeliveryAdd. If those are empty too, storeAreaId
                // stays empty and the next steps still run.
                dsS = cs.GetStoresInfo(DeliveryStoreCode);
                //有收发货仓库信息
                if (dsS != null && dsS.Tables[0].Rows.Count > 0 && DeliveryStoreCode != StoreCode)
                {
                    storeAreaId = Convert.ToString(dsS.Tables[0].Rows[0]["AreaId"]);
                    storeAddr = Convert.ToString(dsS.Tables[0].Rows[0]["StoreAdd"]);
                }
                //无收发货仓库信息
                else
                {
                    storeAreaId = storeOrderAreaId;
                    storeAddr = storeOrderAddress;
                }
            }

            //发货自提取出库仓库信息
            if (storeAreaId == "" && influenceTransfer * influenceDelivery > 0 && StoreCode != "")
            {
                // Under the same sign test that chose SuppCode for StorePotCode, the order's own
                // warehouse supplies area and address when the earlier step found none.
                dsS = cs.GetStoresInfo(StoreCode);
                if (dsS != null && dsS.Tables[0].Rows.Count > 0)
                {
                    storeAreaId = Convert.ToString(dsS.Tables[0].Rows[0]["AreaId"]);
                    storeAddr = Convert.ToString(dsS.Tables[0].Rows[0]["StoreAdd"]);
                }
            }

            
            //公司地址
            if (storeAreaId == "")
            {
                // Last resort: delivery types "S"/"V" with selfType "Y", or "D"/"P" with selfType
                // "N", use the order's own area and delivery address; every other combination
                // reads the customer record for StorePotCode, leaving both values empty if it has
                // no rows.
                if ((deliveryType == "S" || deliveryType == "V") && selfType == "Y"
                || (deliveryType == "D" || deliveryType == "P") && selfType == "N")
                {
                    storeAreaId = ds.Tables["Orders"].Rows[0]["Areaid"].ToString();
                    storeAddr = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();
                }
                else
                {
                    dtAreaInfo = cd.GetCustomerInfoByCustCode(StorePotCode).Tables[0];
                    if (dtAreaInfo != null && dtAreaInfo.Rows.Count > 0)
                    {
                        storeAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                        storeAddr = dtAreaInfo.Rows[0]["Address"].ToString();

                    }
                }
            }

            


            // Continuing the example: supplier user, rsType "S", selfType "Y" gives
            // influenceTransfer +1; with delivery type "S" influenceSelf is +1, so the found
            // address fills the To side and From is cleared, while with delivery type "P"
            // influenceSelf is -1 and the From side is filled instead. Both branches enable all
            // four fields.
            if (influenceTransfer * influenceSelf > 0)
            {
                areaInfoSelectFrom.Value = "";
                txtFromAddress.Text = "";
                areaInfoSelectTo.Value = storeAreaId;
                txtToAddress.Text = storeAddr;

                areaInfoSelectFrom.Enabled = true;
                txtFromAddress.Enabled = true;
                areaInfoSelectTo.Enabled = true;
                txtToAddress.Enabled = true;
            }
            else
            {
                areaInfoSelectFrom.Value = storeAreaId;
                txtFromAddress.Text = storeAddr;
                areaInfoSelectTo.Value = "";
                txtToAddress.Text = "";

                areaInfoSelectFrom.Enabled = true;
                txtFromAddress.Enabled = true;
                areaInfoSelectTo.Enabled = true;
                txtToAddress.Enabled = true;
            }
        }

        /// <summary>
        /// Variant of EnableControl that picks addresses by explicit cases rather than sign
        /// products. It first gathers a pair of warehouse codes for rsType "S" or "R", then
        /// switches on selfType, delivery type and rsType to pick a customer record (CustCode or
        /// SuppCode), letting warehouse area and address override it. selfType "Y" fills and
        /// enables only the To side, "N" only the From side; the last four assignments then write
        /// both sides.
        /// </summary>
        public void SellEnableControl(string isDelivery, string selfType, string actionStatus, string rsType, DataSet ds)
        {
            DataTable dtAreaInfo = null;
            string toAreaId = string.Empty, toAddr = string.Empty, fromAreaId = string.Empty, fromaddr = string.Empty, deliveryType = string.Empty;
            string StoreCode = string.Empty, DeliveryStoreCode = string.Empty, addr = string.Empty;

            CCustomerDAL cd = new CCustomerDAL();
            string cAreaId = string.Empty, cAdd = string.Empty,StorstoreCode = string.Empty;
            string cAreaId_S = string.Empty, cAdd_S = string.Empty, StorstoreCode_S = string.Empty;
            
            //收发货地点、人、电话、负责人 不能修改
            areaInfoSelectTo.Enabled = false;
            txtToAddress.Enabled = false;
            areaInfoSelectFrom.Enabled = false;
            txtFromAddress.Enabled = false;

            //是否送货
            switch (isDelivery)
            {
                // Same carrier and quote-type handling as in EnableControl.
                case "Y":
                case "N":
                    myDistributionSelect_C1.Enabled = true;
                    myDistributionSelect_C1.RealOnly = false;
                    CBQuoteType.Enabled = false;
                    break;
            }

            // Same precondition as EnableControl: an Orders table with at least one row, or the
            // method returns with all address fields disabled.
            if (ds == null || ds.Tables["Orders"].Rows.Count <= 0)
                return;
            switch (rsType)
            {
                // For rsType "S", the STOHeader warehouse, when present, becomes both codes, so
                // the two match on this path; its warehouse record supplies cAreaId_S and cAdd_S.
                // Without STOHeader the lookup runs with an empty code.
                case "S":
                    if (ds.Tables.Contains("STOHeader"))
                    {
                        StorstoreCode = Convert.ToString(ds.Tables["STOHeader"].Rows[0]["StoreCode"]);
                        StorstoreCode_S = StorstoreCode;
                    }
                    //发货

                    CStoresInfoDAL cs = new CStoresInfoDAL();
                    DataSet dsS = cs.GetStoresInfo(StorstoreCode);
                    if (dsS != null && dsS.Tables[0].Rows.Count > 0)
                    {
                        cAreaId_S = Convert.ToString(dsS.Tables[0].Rows[0]["AreaId"]);
                        cAdd_S = Convert.ToString(dsS.Tables[0].Rows[0]["StoreAdd"]);
                    }


                    break;
                // For rsType "R", StorstoreCode_S and cAreaId_S come from the Store table's first
                // row, while StorstoreCode is the order's warehouse on "Create" and the
                // DeliveryBill's warehouse otherwise; a mismatch between the two later swaps in
                // the Store table's address.
                case "R":

                    if (ds.Tables.Contains("Store") && ds.Tables["Store"].Rows.Count > 0)
                    {
                        StorstoreCode_S = Convert.ToString(ds.Tables["Store"].Rows[0]["StoreCode"]);
                        cAreaId_S = Convert.ToString(ds.Tables["Store"].Rows[0]["AreaId"]);
                    }

                    //收货
                    if (actionStatus.Equals("Create"))
                    {

                        if (ds.Tables.Contains("Orders"))
                        {
                            StorstoreCode = Convert.ToString(ds.Tables["Orders"].Rows[0]["StoreCode"]);
                        }
                    }
                    else
                    {
                        if (ds.Tables.Contains("DeliveryBill"))
                        {
                            StorstoreCode = Convert.ToString(ds.Tables["DeliveryBill"].Rows[0]["StoreCode"]);
                        }
                    }
                    break;
            }

            // The branches below act only on delivery types "D", "P", "S" and "V"; any other code
            // fills neither side.
            deliveryType = Convert.ToString(ds.Tables["Orders"].Rows[0]["DeliveryType"]);
            //枚举输入不上
            switch (selfType)
            {
                //输出去
                case "Y":
                    switch (deliveryType)
                    {
                        case "D":
                        case "P":
                            switch (rsType)
                            {
                                case "R":
                                    // Delivery type "D"/"P" with selfType "Y": rsType "R" takes
                                    // the To side from the customer (CustCode) record only, while
                                    // rsType "S" starts from the SuppCode record and then prefers
                                    // the warehouse area and address found above.
                                    dtAreaInfo = cd.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["CustCode"].ToString()).Tables[0];
                                    if (dtAreaInfo != null && dtAreaInfo.Rows.Count > 0)
                                    {
                                        toAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                                        toAddr = dtAreaInfo.Rows[0]["Address"].ToString();
                                    }
                                    break;
                                case "S":
                                    dtAreaInfo = cd.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["SuppCode"].ToString()).Tables[0];
                                    if (dtAreaInfo != null && dtAreaInfo.Rows.Count > 0)
                                    {
                                        toAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                                        toAddr = dtAreaInfo.Rows[0]["Address"].ToString();

                                        // Each override applies only when the warehouse value is
                                        // non-empty, so an empty warehouse field keeps the
                                        // customer record's value.
                                        if (!string.IsNullOrEmpty(cAreaId_S))
                                        {
                                            toAreaId = cAreaId_S;
                                        }
                                        if (!string.IsNullOrEmpty(cAdd_S))
                                        {
                                            toAddr = cAdd_S;
                                        }
                                        if (StorstoreCode != StorstoreCode_S)
                                        {
                                            toAddr = Convert.ToString(ds.Tables["Store"].Rows[0]["StoreAdd"]);
                                        }
                                    }
                                    break;
                            }
                            areaInfoSelectTo.Enabled = true;
                            txtToAddress.Enabled = true;
                            break;
                        case "S":
                        case "V":
                            switch (rsType)
                            {
                                case "R":
                                    dtAreaInfo = cd.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["CustCode"].ToString()).Tables[0];
                                    if (dtAreaInfo.Rows.Count > 0)
                                    {
                                        toAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                                        // For these delivery types the area comes from the
                                        // customer record but the address from the order's
                                        // DeliveryAdd.
                                        toAddr = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();
                                    }
                                    break;
                                case "S":

                                    dtAreaInfo = cd.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["SuppCode"].ToString()).Tables[0];
                                    if (dtAreaInfo.Rows.Count > 0)
                                    {
                                        toAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                                        toAddr = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();

                                    }
                                    // Outside the row-count check, so the warehouse area applies
                                    // even when the SuppCode record has no rows, while the address
                                    // then stays empty.
                                    if (!string.IsNullOrEmpty(cAreaId_S))
                                    {
                                        toAreaId =  cAreaId_S ;
                                    }
                                    break;
                            }
                            areaInfoSelectTo.Enabled = true;
                            txtToAddress.Enabled = true;
                            break;
                    }
                    break;
                //输出来
                case "N":
                    switch (deliveryType)
                    {
                        case "D": //店面自提
                        case "P": //自提物流
                            switch (rsType)
                            {
                                case "R":
                                    // Delivery type "D"/"P" with selfType "N": the From side
                                    // starts from the SuppCode record's area and the order's
                                    // delivery address, and only when that record has a row can
                                    // the warehouse area and Store address replace them.
                                    dtAreaInfo = cd.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["SuppCode"].ToString()).Tables[0];
                                    if (dtAreaInfo.Rows.Count > 0)
                                    {
                                        fromAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                                        fromaddr = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();
                                        if (!string.IsNullOrEmpty(cAreaId_S))
                                        {
                                            fromAreaId = cAreaId_S;
                                        }
                                        // The Store table's address replaces the order address
                                        // only when the receiving warehouse differs from the
                                        // order's warehouse and the Store table contains a row.
                                        if (StorstoreCode != StorstoreCode_S)
                                        {
                                            if (ds.Tables.Contains("Store") && ds.Tables["Store"].Rows.Count > 0)
                                                fromaddr = Convert.ToString(ds.Tables["Store"].Rows[0]["StoreAdd"]);
                                        }
                                    }

                                    break;
                                case "S":
                                    dtAreaInfo = cd.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["CustCode"].ToString()).Tables[0];
                                    if (dtAreaInfo.Rows.Count > 0)
                                    {
                                        fromAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                                        fromaddr = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();
                                    }
                                    break;
                            }
                            areaInfoSelectFrom.Enabled = true;
                            txtFromAddress.Enabled = true;
                            break;
                        case "S":
                        case "V":
                            switch (rsType)
                            {
                                case "R":
                                    // Like the "R" case for "D"/"P", except the starting address
                                    // is the SuppCode record's Address and the warehouse overrides
                                    // sit outside the row-count check, so they apply even when
                                    // that record is empty.
                                    dtAreaInfo = cd.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["SuppCode"].ToString()).Tables[0];
                                    if (dtAreaInfo.Rows.Count > 0)
                                    {
                                        fromAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                                        fromaddr = dtAreaInfo.Rows[0]["Address"].ToString();
                                    }
                                    if (!string.IsNullOrEmpty(cAreaId_S))
                                    {
                                        fromAreaId = cAreaId_S;
                                    }
                                    if (StorstoreCode != StorstoreCode_S)
                                    {
                                        if (ds.Tables.Contains("Store") && ds.Tables["Store"].Rows.Count > 0)
                                            fromaddr = Convert.ToString(ds.Tables["Store"].Rows[0]["StoreAdd"]);
                                    }
                                    break;
                                case "S":
                                    // Plain CustCode record, with no warehouse override.
                                    dtAreaInfo = cd.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["CustCode"].ToString()).Tables[0];
                                    if (dtAreaInfo.Rows.Count > 0)
                                    {
                                        fromAreaId = dtAreaInfo.Rows[0]["AreaId"].ToString();
                                        fromaddr = dtAreaInfo.Rows[0]["Address"].ToString();
                                    }
                                    break;
                            }
                            areaInfoSelectFrom.Enabled = true;
                            txtFromAddress.Enabled = true;
                            break;
                    }
                    break;
            }
            //all 
            areaInfoSelectTo.Value = toAreaId;
            // These four writes run on every path past the Orders check: the side no case filled
            // is still empty and gets cleared, and a selfType other than "Y" or "N" clears all
            // four.
            txtToAddress.Text = toAddr;
            areaInfoSelectFrom.Value = fromAreaId;
            txtFromAddress.Text = fromaddr;
        }

        /// <summary>
        /// Only the "CX" status changes anything: the header editors become read-only and the area
        /// and carrier pickers are disabled. Other statuses leave the current state untouched, and
        /// nothing here turns read-only off again.
        /// </summary>
        public void SetRealOnly(string ActionStatus)
        {
            switch (ActionStatus)
            {
                case "CX":
                    this.txtOperDate.Properties.ReadOnly = true;
                    // Buttons[0] is the drop-down button the designer added; hiding it keeps the
                    // calendar from opening.
                    this.txtOperDate.Properties.Buttons[0].Visible = false;
                    this.RGIsShowGoods.Properties.ReadOnly = true;
                    this.txtSumBoxCount.Properties.ReadOnly = true;
                    this.txtSumGrossWeight.Properties.ReadOnly = true;
                    this.txtSumVolume.Properties.ReadOnly = true;
                    this.txtMainGoods.Properties.ReadOnly = true;
                    this.txtShipper.Properties.ReadOnly = true;
                    this.txtContactPerson.Properties.ReadOnly = true;
                    this.txtToAddress.Properties.ReadOnly = true;
                    txtConsignee.Properties.ReadOnly = true;
                    txtContactTel.Properties.ReadOnly = true;
                    txtReceiveBy.Properties.ReadOnly = true;
                    txtReceiveTel.Properties.ReadOnly = true;
                    txtFromAddress.Properties.ReadOnly = true;
                    CBQuoteType.Properties.ReadOnly = true;
                    txtRemarks.Properties.ReadOnly = true;
                    areaInfoSelectTo.Enabled = false;
                    areaInfoSelectFrom.Enabled = false;
                    myDistributionSelect_C1.Enabled = false;
                    txtSumNetWeight.Properties.ReadOnly = true;
                    break;
            }
        }

        /// <summary>
        /// Loads the header for the signing view. Like SetData it looks up the transfer header
        /// through the first DeliveryBill row's TransId, but it always loads both addresses, takes
        /// remarks from SignRemarks and fills warehouse, sign date and employee from the
        /// DeliveryBill. It then locks every control and, unless the action is "CX", reopens the
        /// carrier, sign date, employee and remarks.
        /// </summary>
        public void SetTData(DataSet ds, string rors, string action)
        {
            CTransferHeaderDAL TransHD = new CTransferHeaderDAL();
            DataSet Transds = TransHD.GetTransferHeader(ds.Tables["DeliveryBill"].Rows[0]["TransId"].ToString());

            txtTranferCode.Text = ds.Tables["DeliveryBill"].Rows[0]["TransCode"].ToString();
            this.txtOperDate.Text = Convert.ToDateTime(Transds.Tables[0].Rows[0]["OperDate"]).ToString("yyyy-MM-dd");
            this.txtSumBoxCount.Text = Transds.Tables[0].Rows[0]["SumBoxCount"].ToString();
            this.txtSumGrossWeight.Text = Transds.Tables[0].Rows[0]["SumGrossWeight"].ToString();
            this.txtSumNetWeight.Text = Transds.Tables[0].Rows[0]["SumNetWeight"].ToString();
            this.txtSumVolume.Text = Transds.Tables[0].Rows[0]["SumVolume"].ToString();
            this.txtMainGoods.Text = Transds.Tables[0].Rows[0]["MainGoods"].ToString();
            this.txtShipper.Text = Transds.Tables[0].Rows[0]["Shipper"].ToString();
            this.txtContactPerson.Text = Transds.Tables[0].Rows[0]["ContactPerson"].ToString();
            this.txtContactTel.Text = Transds.Tables[0].Rows[0]["ContactTel"].ToString();
            txtConsignee.Text = Transds.Tables[0].Rows[0]["Consignee"].ToString();
            txtReceiveBy.Text = Transds.Tables[0].Rows[0]["ReceiveBy"].ToString();
            txtReceiveTel.Text = Transds.Tables[0].Rows[0]["ReceiveTel"].ToString();
            // Remarks here are the signing remarks, matching what GetTData writes back.
            txtRemarks.Text = ds.Tables["DeliveryBill"].Rows[0]["SignRemarks"].ToString();
            myDistributionSelect_C1.Value = Transds.Tables[0].Rows[0]["DeliveryCode"].ToString();
            myDistributionSelect_C1.Text = Transds.Tables[0].Rows[0]["DeliveryName"].ToString();
            CBQuoteType.Properties.Items.Clear();
            CBQuoteType.Properties.Items.Add(new ImageComboBoxItem(Transds.Tables[0].Rows[0]["QuoteType"].ToString(), Transds.Tables[0].Rows[0]["QuoteType"].ToString()));
            CBQuoteType.Text = Transds.Tables[0].Rows[0]["QuoteType"].ToString();
            RGIsShowGoods.EditValue = Transds.Tables[0].Rows[0]["ShowDetail"];
            areaInfoSelectTo.Value = Transds.Tables[0].Rows[0]["ToAreaId"].ToString();
            txtToAddress.Text = Transds.Tables[0].Rows[0]["ToAdd"].ToString();
            areaInfoSelectFrom.Value = Transds.Tables[0].Rows[0]["FromAreaId"].ToString();
            txtFromAddress.Text = Transds.Tables[0].Rows[0]["FromAdd"].ToString();

            // Items are appended, not replaced, so each call adds another entry; index 0 is always
            // the first entry ever added.
            cboStoreCode.Properties.Items.Add(new ImageComboBoxItem(ds.Tables["DeliveryBill"].Rows[0]["StoreName"].ToString(), ds.Tables["DeliveryBill"].Rows[0]["StoreName"].ToString()));
            cboStoreCode.SelectedIndex = 0;

            // A DBNull SignDate turns into an empty string and fails this test; a present value
            // must be a DateTime for the cast and is placed in the editor as formatted text.
            if (ds.Tables["DeliveryBill"].Rows[0]["SignDate"].ToString().Length > 0)
                this.dtSignDate.EditValue = ((DateTime)ds.Tables["DeliveryBill"].Rows[0]["SignDate"]).ToString("yyyy-MM-dd HH:mm");
            else if (action != "CX")
                dtSignDate.Text = TransHD.ServerDate.ToString("yyyy-MM-dd HH:mm");

            selEmployee.Value = Convert.ToString(ds.Tables["DeliveryBill"].Rows[0]["OperBy"]);
            selEmployee.Text = Convert.ToString(ds.Tables["DeliveryBill"].Rows[0]["OperName"]);
            // Falls back to the logged-in employee only when the bill names nobody and the action
            // is not "CX".
            if (selEmployee.Text == "" && action != "CX")
            {
                selEmployee.Text = this.UserInfo.EmployeeName;
                selEmployee.Value = this.UserInfo.EmployeeID;
            }

            // Only "R" gets the receiving labels; every other value, null included, gets the
            // shipping labels, while the employee label reads the same in both.
            switch (rors)
            {
                case "R":
                    this.lblStoreName.Text = "收货仓库：";
                    this.lblSignDate.Text = "收货时间：";
                    this.lblselEmployee.Text = "经办人：";
                    break;
                default:
                    this.lblStoreName.Text = "发货仓库：";
                    this.lblSignDate.Text = "发货时间：";
                    this.lblselEmployee.Text = "经办人：";
                    break;
            }

            // Walks only the direct children of this control; editors nested inside child controls
            // are not reached. Each control takes the first matching branch, so if one wrapper
            // type derives from another listed later, only the earlier branch applies to it.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is DXTextEdit)
                {
                    (ctrl as DXTextEdit).Properties.ReadOnly = true;
                }
                else if (ctrl is DXDateEdit)
                {
                    (ctrl as DXDateEdit).Properties.ReadOnly = true;
                    (ctrl as DXDateEdit).Properties.Buttons[0].Visible = false;
                }
                else if (ctrl is DXRadioGroup)
                {
                    (ctrl as DXRadioGroup).Properties.ReadOnly = true;
                    (ctrl as DXRadioGroup).BackColor = (ctrl as DXRadioGroup).Parent.BackColor;
                }
                else if (ctrl is DXImageComboBoxEdit)
                {
                    (ctrl as DXImageComboBoxEdit).Properties.ReadOnly = true;
                    (ctrl as DXImageComboBoxEdit).Properties.Buttons[0].Visible = false;
                }
                else if (ctrl is DXComboBoxEdit)
                {
                    (ctrl as DXComboBoxEdit).Properties.ReadOnly = true;
                    (ctrl as DXComboBoxEdit).Properties.Buttons[0].Visible = false;
                }
                else if (ctrl is DXMemoEdit)
                {
                    (ctrl as DXMemoEdit).Properties.ReadOnly = true;
                }
                else if (ctrl is AreaInfoSelect)
                {
                    (ctrl as AreaInfoSelect).Enabled = false;
                }
                else if (ctrl is MyDistributionSelect_C)
                {
                    (ctrl as MyDistributionSelect_C).Enabled = false;
                }
                else if (ctrl is EmployeeSelect)
                {
                    (ctrl as EmployeeSelect).ReadOnly = true;
                    (ctrl as EmployeeSelect).ButtonsVisible = false;
                }
            }
            // Must follow the loop, which has just locked these controls; for any action other
            // than "CX" it reopens exactly the fields GetTData writes back.
            if (action != "CX")
            {
                myDistributionSelect_C1.Enabled = true;
                dtSignDate.Properties.ReadOnly = false;
                dtSignDate.Properties.Buttons[0].Visible = true;

                selEmployee.ReadOnly = false;
                selEmployee.ButtonsVisible = true;
                txtRemarks.Properties.ReadOnly = false;
            }
        }

        /// <summary>
        /// Writes the signing values back into the caller's dataset; each block runs only when its
        /// table exists and has a row, and only that first row changes.
        /// </summary>
        public void GetTData(DataSet ds, string rors)
        {
            //成功操作（签收添加签收备注）
            if (ds.Tables.Contains("DeliveryBill") && ds.Tables["DeliveryBill"].Rows.Count > 0)
            {
                ds.Tables["DeliveryBill"].Rows[0]["SignRemarks"] = txtRemarks.Text;
                // EditValue is written as it stands; after SetTData it may hold formatted text
                // rather than a DateTime.
                ds.Tables["DeliveryBill"].Rows[0]["SignDate"] = this.dtSignDate.EditValue;
                ds.Tables["DeliveryBill"].Rows[0]["OperName"] = this.selEmployee.Text;
                ds.Tables["DeliveryBill"].Rows[0]["OperBy"] = this.selEmployee.Value;
            }

            //失败操作（签收 添加送货选择）
            if (ds.Tables.Contains("TransferHeader") && ds.Tables["TransferHeader"].Rows.Count > 0)
            {
                // The carrier goes to DeliveryCode, the column SetData and SetTData read it back from.
                ds.Tables["TransferHeader"].Rows[0]["DeliveryCode"] = myDistributionSelect_C1.Value;
                ds.Tables["TransferHeader"].Rows[0]["DeliveryName"] = myDistributionSelect_C1.Text;
            }
        }
    }
}
