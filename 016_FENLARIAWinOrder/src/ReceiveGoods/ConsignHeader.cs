/*
 * Shows and collects the header of a consignment (transfer) record, keeping area, address, party,
 * totals, carrier and quote type in the designer's editors. SetData loads a header by the TransId
 * in the caller's dataset, and GetData and GetTransferHeader copy the editors back into a DataRow.
 * EnableControl and SellEnableControl work out the two area/address pairs from an Orders table
 * plus customer and store lookups, then write them into the selectors. The quote type list depends
 * on the selected carrier and the logged-in customer, so it is rebound whenever the carrier
 * changes and again at the end of SetData. SetRealOnly locks the editors for the "CX" status.
 */
using System;

using System.Data;
using System.Windows.Forms;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using FENLARIA.Common;

namespace FENLARIA.Win.Order.ReceiveGoods
{
    public partial class ConsignHeader : FENLARIA.Win.Common.Controls.FENLARIAUserControl
    {
        /// <summary>
        /// Builds the designer controls, which also wires the carrier selector's ValueChanged to
        /// the quote type rebinding, then defaults the operation date.
        /// </summary>
        public ConsignHeader()
        {
            InitializeComponent();

            // The designer leaves the date's EditValue null and its validator requires a value, so
            // a new header starts at today, formatted to match the editor's yyyy-MM-dd mask.
            txtOperDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Reads TransId and TransCode from the first row of CarryDs.Tables[0] and loads everything
        /// else from a fresh header lookup, so both datasets need at least one row in their first
        /// table or the row indexing throws. Area and address are only loaded for the WH and CX
        /// statuses.
        /// </summary>
        public bool SetData(DataSet CarryDs,string IsSelf,string ActionStatus)//绑定数据
        {
            FENLARIA.BusinessRules.Transfer.CTransferHeaderDAL ctp = new FENLARIA.BusinessRules.Transfer.CTransferHeaderDAL();
            // The editors are filled from this lookup, not from CarryDs, so edits the caller made
            // to CarryDs other than TransCode are not shown.
            DataSet TransInfoDs = ctp.GetTransferHeader(CarryDs.Tables[0].Rows[0]["TransId"].ToString());

            // The shown code comes from the caller's row, while every other field below comes from
            // TransInfoDs.
            txtTranferCode.Text = CarryDs.Tables[0].Rows[0]["TransCode"].ToString();
            // OperDate must hold a value here, because Convert.ToDateTime throws
            // InvalidCastException on DBNull, while the ToString calls below turn DBNull into an
            // empty string.
            txtOperDate.Text = Convert.ToDateTime(TransInfoDs.Tables[0].Rows[0]["OperDate"]).ToString("yyyy-MM-dd");
            txtSumBoxCount.Text = TransInfoDs.Tables[0].Rows[0]["SumBoxCount"].ToString();
            txtSumGrossWeight.Text = TransInfoDs.Tables[0].Rows[0]["SumGrossWeight"].ToString();
            txtSumNetWeight.Text = TransInfoDs.Tables[0].Rows[0]["SumNetWeight"].ToString();
            txtSumVolume.Text = TransInfoDs.Tables[0].Rows[0]["SumVolume"].ToString();
            txtMainGoods.Text = TransInfoDs.Tables[0].Rows[0]["MainGoods"].ToString();
            txtShipper.Text = TransInfoDs.Tables[0].Rows[0]["Shipper"].ToString();
            txtContactPerson.Text = TransInfoDs.Tables[0].Rows[0]["ContactPerson"].ToString();
            txtContactTel.Text = TransInfoDs.Tables[0].Rows[0]["ContactTel"].ToString();
            txtConsignee.Text = TransInfoDs.Tables[0].Rows[0]["Consignee"].ToString();
            txtReceiveBy.Text = TransInfoDs.Tables[0].Rows[0]["ReceiveBy"].ToString();
            txtReceiveTel.Text = TransInfoDs.Tables[0].Rows[0]["ReceiveTel"].ToString();
            txtRemarks.Text = TransInfoDs.Tables[0].Rows[0]["Remarks"].ToString();

            // The carrier code goes into Value and its display name into Text, matching how
            // GetData and GetTransferHeader read them back into DeliveryCode and DeliveryName.
            myDistributionSelect_C1.Value = TransInfoDs.Tables[0].Rows[0]["DeliveryCode"].ToString();
            myDistributionSelect_C1.Text = TransInfoDs.Tables[0].Rows[0]["DeliveryName"].ToString();

            // The combo is given one item equal to the stored quote type so the stored text can be
            // shown. BindQuoteType at the end of this method clears the items again and binds the
            // list for the current carrier.
            CBQuoteType.Properties.Items.Clear();
            CBQuoteType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(TransInfoDs.Tables[0].Rows[0]["QuoteType"].ToString(),TransInfoDs.Tables[0].Rows[0]["QuoteType"].ToString()));
            CBQuoteType.Text = TransInfoDs.Tables[0].Rows[0]["QuoteType"].ToString();
	        // The raw column value is assigned, so it only selects a radio item when it is "Y" or
	        // "N", the two values the designer adds.
	        RGIsShowGoods.EditValue = TransInfoDs.Tables[0].Rows[0]["ShowDetail"];

            // For any other status the two area selectors and address boxes keep whatever they
            // already hold, for example values written earlier by EnableControl.
            if (ActionStatus.Equals("WH")||ActionStatus.Equals("CX"))//配货,取消允许修改地区
            {
                areaInfoSelectTo.Value = TransInfoDs.Tables[0].Rows[0]["ToAreaId"].ToString();
                txtToAddress.Text = TransInfoDs.Tables[0].Rows[0]["ToAdd"].ToString();

                areaInfoSelectFrom.Value = TransInfoDs.Tables[0].Rows[0]["FromAreaId"].ToString();
                txtFromAddress.Text = TransInfoDs.Tables[0].Rows[0]["FromAdd"].ToString();
            }
            // Runs after the carrier Value was set above, so the list matches the loaded carrier.
            BindQuoteType();
            return false;
        }

        /// <summary>
        /// Overwrites the named columns of an existing row with the current editor values. The row
        /// must already have every column named here, or DataRow throws ArgumentException. Unlike
        /// GetTransferHeader it adds no row, sets no fixed defaults and stores the radio EditValue
        /// as it is, which can be null when nothing is selected.
        /// </summary>
        public void GetData(DataRow TransferHeaderRow,string ROrS)//获得托运单表头数据行
        {
            // The date is stored as its display text; the DataRow converts it to the column's type
            // on assignment.
            TransferHeaderRow["OperDate"] = txtOperDate.Text;
	        TransferHeaderRow["ShowDetail"] = this.RGIsShowGoods.EditValue;
            TransferHeaderRow["SumBoxCount"] = this.txtSumBoxCount.Text;
            TransferHeaderRow["SumGrossWeight"] = this.txtSumGrossWeight.Text;
            TransferHeaderRow["SumNetWeight"] = this.txtSumNetWeight.Text;
            TransferHeaderRow["SumVolume"] = this.txtSumVolume.Text;
            TransferHeaderRow["MainGoods"] = this.txtMainGoods.Text;
            TransferHeaderRow["Shipper"] = this.txtShipper.Text;
            TransferHeaderRow["ContactPerson"] = this.txtContactPerson.Text;
            TransferHeaderRow["ContactTel"] = this.txtContactTel.Text;
            // Here the From columns come from the From controls, the same pairing SetData uses
            // when loading.
            TransferHeaderRow["FromAreaId"]=this.areaInfoSelectFrom.Value;
            TransferHeaderRow["FromAdd"]=this.txtFromAddress.Text;
            TransferHeaderRow["ToAreaId"] = this.areaInfoSelectTo.Value;
            TransferHeaderRow["ToAdd"] = this.txtToAddress.Text;
            TransferHeaderRow["Consignee"] = this.txtConsignee.Text;
            TransferHeaderRow["ReceiveBy"] = this.txtReceiveBy.Text;
            TransferHeaderRow["ReceiveTel"] = this.txtReceiveTel.Text;
            TransferHeaderRow["DeliveryCode"] = myDistributionSelect_C1.Value;
            TransferHeaderRow["DeliveryName"] = myDistributionSelect_C1.Text;
            TransferHeaderRow["QuoteType"] = CBQuoteType.Text;
            TransferHeaderRow["Remarks"] = txtRemarks.Text;
        }

        /// <summary>
        /// 保存此UserControl的所有值到托运单主表
        /// </summary>
        public void GetTransferHeader(DataTable TransferDt,string ROrS)
        {
            // NewRow only gives the row the table's schema; the row becomes part of TransferDt at
            // the final Add, and each call appends one more row.
            DataRow TransferHeaderRow = TransferDt.NewRow();
            TransferHeaderRow["OperDate"] = txtOperDate.Text;
            // SelectedIndex below zero means no radio item is selected, and "Y" is stored. This
            // also avoids calling ToString on a null EditValue.
            TransferHeaderRow["ShowDetail"] = this.RGIsShowGoods.SelectedIndex < 0 ? "Y"  : this.RGIsShowGoods.EditValue.ToString();
            TransferHeaderRow["SumBoxCount"] = this.txtSumBoxCount.Text;
            TransferHeaderRow["SumGrossWeight"] = this.txtSumGrossWeight.Text;
            TransferHeaderRow["SumNetWeight"] = this.txtSumNetWeight.Text;
            TransferHeaderRow["SumVolume"] = this.txtSumVolume.Text;
            TransferHeaderRow["MainGoods"] = this.txtMainGoods.Text;
            TransferHeaderRow["Shipper"] = this.txtShipper.Text;
            TransferHeaderRow["ContactPerson"] = this.txtContactPerson.Text;
            TransferHeaderRow["ContactTel"] = this.txtContactTel.Text;
            TransferHeaderRow["FromAreaId"]=this.areaInfoSelectFrom.Value;
            TransferHeaderRow["FromAdd"]=this.txtFromAddress.Text;
            TransferHeaderRow["ToAreaId"] = this.areaInfoSelectTo.Value;
            TransferHeaderRow["ToAdd"] = this.txtToAddress.Text;
            TransferHeaderRow["Consignee"] = this.txtConsignee.Text;
            TransferHeaderRow["ReceiveBy"] = this.txtReceiveBy.Text;
            TransferHeaderRow["ReceiveTel"] = this.txtReceiveTel.Text;
            TransferHeaderRow["DeliveryCode"] = myDistributionSelect_C1.Value;
            TransferHeaderRow["DeliveryName"] = myDistributionSelect_C1.Text;
            TransferHeaderRow["QuoteType"] = CBQuoteType.Text;
            TransferHeaderRow["Remarks"] = txtRemarks.Text;
            // These columns have no editor on this control and get fixed values for a newly
            // created header.
            TransferHeaderRow["HasInStockOrder"] = "";
            TransferHeaderRow["TransType"] = "";
            TransferHeaderRow["HasTransmit"] = "N";
            TransferHeaderRow["ShowForNextCustomer"]="Y";
            TransferHeaderRow["ShowForNextCustomer"]="Y";
            TransferHeaderRow["DerivativeInd"]="N";
            // Enum members are assigned, and the DataRow converts them to the column's type when
            // the row is filled.
            TransferHeaderRow["DataFromWhere"]=TransferHeaderEnum.DataFromWhere.OO;
            TransferHeaderRow["Forwarding"]=TransferHeaderEnum.Forwarding.A;
            TransferHeaderRow["FeeModel"] = TransferHeaderEnum.FeeModel.Other;

            // The caller owns TransferDt and decides when the added row is saved.
            TransferDt.Rows.Add(TransferHeaderRow);
        }

        private void LoadInit()
        {
        }

        /// <summary>
        /// Asks the customer quote data layer for business types with empty strings for its first
        /// two arguments and the given customer and carrier codes, the same query BindQuoteType
        /// runs for the logged-in customer.
        /// </summary>
        public DataSet GetBusinessTypeList(string CustCode,string DCode)
        {
            FENLARIA.BusinessRules.Transfer.CCustomerQuoteDAL ccq = new FENLARIA.BusinessRules.Transfer.CCustomerQuoteDAL();
            return ccq.GetBusinessTypeList("","",CustCode,DCode);
        }

        /// <summary>
        /// 根据csutomerquote和BusinessRules得到该客户下的可用业务类型
        /// </summary>
        private void myDistributionSelect_C1_ValueChanged(object sender, EventArgs e)
        {
            // A different carrier can offer different business types, so the quote list is rebuilt
            // on every carrier change.
            BindQuoteType();
        }

        /// <summary>
        /// Clears the quote combo and fills it with the business types available to the logged-in
        /// customer for the currently selected carrier. The lookup must return at least one table,
        /// because Tables[0] is read without a check.
        /// </summary>
        private void BindQuoteType()
        {
            CBQuoteType.Properties.Items.Clear();

            FENLARIA.BusinessRules.Transfer.CCustomerQuoteDAL ccq = new FENLARIA.BusinessRules.Transfer.CCustomerQuoteDAL();
            DataSet QuoteDs=ccq.GetBusinessTypeList("","",base.UserInfo.CustCode,myDistributionSelect_C1.Value);
            DataView QuoteDv = QuoteDs.Tables[0].DefaultView;
            // BusinessName serves as both display and value field, so the CBQuoteType.Text saved
            // by GetData and GetTransferHeader is the business name itself.
            base.DataBind(CBQuoteType, QuoteDv, "BusinessName", "BusinessName", DataBindType.默认);
        }

        /// <summary>
        /// 设置验证
        /// </summary>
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
        /// 设置控件是否可用
        /// </summary>
        /// <param name="isDelivery">是否第三方送货 Y/N/""</param>
        /// <param name="selfType">送货相关设置 Y/N/""</param>
        public void EnableControl(string isDelivery, string selfType, string actionStatus, string rsType,DataSet ds,params object[] pars)
        {
            // "Y" and "N" both turn the carrier selector on, clear its read-only flag and turn the
            // quote combo off; any other value, including "", leaves these three controls as they
            // are.
            switch (isDelivery)
            {
                case "Y":
                case "N":
                    this.myDistributionSelect_C1.Enabled = true;
                    this.myDistributionSelect_C1.RealOnly = false;
                    this.CBQuoteType.Enabled = false;
                    break;
            }

            // The locals are crossed against the control names: toAreaId and toAdd read the From
            // controls, fromAreaId and fromAdd read the To controls. They are written back the
            // same crossed way at the end, so a branch that sets nothing leaves the controls
            // unchanged.
            string toAreaId = this.areaInfoSelectFrom.Value;//送达地区
            string toAdd = this.txtFromAddress.Text;//送达地址
            string fromAreaId = this.areaInfoSelectTo.Value;//发货地区
            string fromAdd = this.txtToAddress.Text;//发货地址

            DataRow dr = null;
            //绑定完DataSet中的值之后设置值时，加入对ds不为空的判断
            if (ds != null && ds.Tables.Contains("Orders") && ds.Tables["Orders"].Rows.Count > 0)
            {
                // Only the first Orders row drives the addresses, and only when ds has an Orders
                // table with rows; otherwise the current values are written back unchanged.
                dr = ds.Tables["Orders"].Rows[0];

                // Each delivery type D, S, P or V splits on whether the logged-in customer is the
                // order's customer, and only selfType "Y" or "N" changes anything. Any other
                // delivery type or selfType leaves all four locals unchanged.
                switch (dr["DeliveryType"].ToString())
                {
                    case "D"://经销商送货
                        // Own order delivered by the dealer: the from side becomes the supplier's
                        // customer record unless pars[1] is "Store", and the to side becomes the
                        // store address, falling back to the order's own AreaId and DeliveryAdd.
                        if (base.UserInfo.CustCode.Equals(dr["CustCode"].ToString()))
                        {
                            switch (selfType)
                            {
                                case "N":
                                case "Y":
                                    // The "Store" check needs at least two extra arguments and
                                    // looks at the second one only; pars[0] is not read.
                                    if (!(pars != null && pars.Length > 1 && pars[1].Equals("Store")))
                                        Set_EnableControl_CustSuppAddress(dr["SuppCode"].ToString(), ref fromAreaId, ref fromAdd);
                                    // A result above zero means no store address was found; for
                                    // example, with no Store, STOHeader, STIHeader or DeliveryBill
                                    // rows the lookup returns 1 and the order's delivery address
                                    // is used instead.
                                    if (Set_EnableControl_StoreAddress(ds, ref toAreaId, ref toAdd) > 0)
                                    {
                                        toAreaId = dr["AreaId"].ToString();
                                        toAdd = dr["DeliveryAdd"].ToString();
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // Another customer's dealer delivery: from is the store address, if
                            // one is found, and to is always the order's delivery address.
                            switch (selfType)
                            {
                                case "N":
                                case "Y":
                                    Set_EnableControl_StoreAddress(ds, ref fromAreaId, ref fromAdd);
                                    toAreaId = dr["AreaId"].ToString();
                                    toAdd = dr["DeliveryAdd"].ToString();
                                    break;
                            }
                        }
                        break;
                    // Own order delivered by the supplier: from is the order's delivery address,
                    // and to is the store address, falling back to the order customer's record
                    // when no store is found.
                    case "S"://供应商送货
                        if (base.UserInfo.CustCode.Equals(dr["CustCode"].ToString()))
                        {
                            switch (selfType)
                            {
                                case "N":
                                case "Y":
                                    fromAreaId = dr["AreaId"].ToString();
                                    fromAdd = dr["DeliveryAdd"].ToString();
                                    if (Set_EnableControl_StoreAddress(ds, ref toAreaId, ref toAdd) > 0)
                                    {
                                        Set_EnableControl_CustSuppAddress(dr["CustCode"].ToString(), ref toAreaId, ref toAdd);
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // For another customer's order, from is the store and to is the order
                            // customer's record; each helper leaves its ref values as they were
                            // when its lookup finds nothing.
                            switch (selfType)
                            {
                                case "N":
                                case "Y":
                                    Set_EnableControl_StoreAddress(ds, ref fromAreaId, ref fromAdd);
                                    Set_EnableControl_CustSuppAddress(dr["CustCode"].ToString(), ref toAreaId, ref toAdd);
                                    break;
                            }
                        }
                        break;
                    // Pickup mirrors the dealer case with the own/other branches swapped: an own
                    // order takes from the store and to from the order, and another customer's
                    // order uses the supplier/store fallback with the "Store" check.
                    case "P"://提货
                        if (base.UserInfo.CustCode.Equals(dr["CustCode"].ToString()))
                        {
                            switch (selfType)
                            {
                                case "N":
                                case "Y":
                                    Set_EnableControl_StoreAddress(ds, ref fromAreaId, ref fromAdd);
                                    toAreaId = dr["AreaId"].ToString();
                                    toAdd = dr["DeliveryAdd"].ToString();
                                    break;
                            }
                        }
                        else
                        {
                            switch (selfType)
                            {
                                case "N":
                                case "Y":
                                    if (!(pars != null && pars.Length > 1 && pars[1].Equals("Store")))
                                        Set_EnableControl_CustSuppAddress(dr["CustCode"].ToString(), ref fromAreaId, ref fromAdd);
                                    if (Set_EnableControl_StoreAddress(ds, ref toAreaId, ref toAdd) > 0)
                                    {
                                        toAreaId = dr["AreaId"].ToString();
                                        toAdd = dr["DeliveryAdd"].ToString();
                                    }
                                    break;
                            }
                        }
                        break;
                    // V: for an own order, from is the store and to is the supplier's record; for
                    // another customer's order, from is the order's delivery address and to is the
                    // store, falling back to the supplier's record.
                    case "V":
                        if (base.UserInfo.CustCode.Equals(dr["CustCode"].ToString()))
                        {
                            switch (selfType)
                            {
                                case "N":
                                case "Y":
                                    Set_EnableControl_StoreAddress(ds, ref fromAreaId, ref fromAdd);
                                    Set_EnableControl_CustSuppAddress(dr["SuppCode"].ToString(), ref toAreaId, ref toAdd);
                                    break;
                            }
                        }
                        else
                        {
                            switch (selfType)
                            {
                                case "N":
                                case "Y":
                                    fromAreaId = dr["AreaId"].ToString();
                                    fromAdd = dr["DeliveryAdd"].ToString();
                                    if (Set_EnableControl_StoreAddress(ds, ref toAreaId, ref toAdd) > 0)
                                    {
                                        Set_EnableControl_CustSuppAddress(dr["SuppCode"].ToString(), ref toAreaId, ref toAdd);
                                    }
                                    break;
                            }
                        }
                        break;
                }
            }

            // All four address controls are enabled on every call, whichever branch ran above.
            this.areaInfoSelectTo.Enabled = true;
            this.txtToAddress.Enabled = true;
            this.areaInfoSelectFrom.Enabled = true;
            this.txtFromAddress.Enabled = true;

            // Written back crossed again: toAreaId/toAdd go to the From controls and
            // fromAreaId/fromAdd to the To controls.
            this.areaInfoSelectFrom.Value = toAreaId;
            this.txtFromAddress.Text = toAdd;
            this.areaInfoSelectTo.Value = fromAreaId;
            this.txtToAddress.Text = fromAdd;
        }

        /// <summary>
        /// Looks up a customer record by code, used for both customer and supplier codes, and on a
        /// hit copies its AreaId and Address into the refs and returns 0. On a miss it returns 1
        /// and leaves the refs unchanged, so the caller's previous values stand.
        /// </summary>
        private int Set_EnableControl_CustSuppAddress(string CustSupp, ref string AreaId, ref string Address)
        {
            DataSet ds = new FENLARIA.BusinessRules.Company.CCustomerDAL().GetCustomerInfoByCustCode(CustSupp);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                AreaId = ds.Tables[0].Rows[0]["AreaId"].ToString();
                Address = ds.Tables[0].Rows[0]["Address"].ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 根据仓库编号得到仓库地址，存在则修改提供地址
        /// </summary>
        private int Set_EnableControl_StoreAddress(object Store, ref string AreaId, ref string Address)
        {
            // Store may be a store code string or a DataSet; any other value, null included,
            // leaves ds null and the method returns 1 without touching the refs.
            DataSet ds = null;
            if (Store is string)
            {
                // A string is treated directly as a store code and looked up.
                ds = new FENLARIA.BusinessRules.Storage.CStoresInfoDAL().GetStoresInfo(Store.ToString());
            }
            else if (Store is DataSet)
            {
                // When a Store table is present, a new DataSet holding only a copy of that table
                // is built, so the read below finds it as Tables[0] and uses its first row's
                // AreaId and StoreAdd.
                ds = ((DataSet)Store).Copy();
                if (ds.Tables.Contains("Store"))
                {
                    ds = new DataSet();
                    ds.Tables.Add(((DataSet)Store).Tables["Store"].Copy());
                }
                else
                {
                    // Without a Store table, the store code comes from the first row of STOHeader,
                    // then STIHeader, then DeliveryBill; the first of these tables that has rows
                    // wins.
                    Store = "";
                    if (ds.Tables.Contains("STOHeader") && ds.Tables["STOHeader"].Rows.Count > 0) Store = ds.Tables["STOHeader"].Rows[0]["StoreCode"].ToString();
                    else if (ds.Tables.Contains("STIHeader") && ds.Tables["STIHeader"].Rows.Count > 0) Store = ds.Tables["STIHeader"].Rows[0]["StoreCode"].ToString();
                    else if (ds.Tables.Contains("DeliveryBill") && ds.Tables["DeliveryBill"].Rows.Count > 0) Store = ds.Tables["DeliveryBill"].Rows[0]["StoreCode"].ToString();
                    // ds is cleared first, so when no code was found no lookup runs and the method
                    // returns 1.
                    ds = null;
                    if (Store.ToString() != "")
                        ds = new FENLARIA.BusinessRules.Storage.CStoresInfoDAL().GetStoresInfo(Store.ToString());
                }
            }
            // Returns 0 when a store row was found and its AreaId and StoreAdd were copied into
            // the refs, and 1 otherwise.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                AreaId = ds.Tables[0].Rows[0]["AreaId"].ToString();
                Address = ds.Tables[0].Rows[0]["StoreAdd"].ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Starts with all four address controls disabled and all locals empty, finds the store
        /// from rsType, then fills one side according to selfType and enables only that side. The
        /// side not filled is written back as empty, unlike EnableControl, which keeps current
        /// values.
        /// </summary>
        public void SellEnableControl(string isDelivery, string selfType, string actionStatus, string rsType, DataSet ds)
        {
            DataTable dt = null;
            string toAreaId = string.Empty;
            string toAdd = string.Empty;
            string fromAreaId = string.Empty;
            string fromAdd = string.Empty;
            string deliveryType = string.Empty;
            FENLARIA.BusinessRules.Company.CCustomerDAL ccom = new FENLARIA.BusinessRules.Company.CCustomerDAL();
            string storeId = string.Empty;
            string storeCode = string.Empty;
            string storeAreaId = string.Empty;
            string storeAdd = string.Empty;

            this.areaInfoSelectTo.Enabled = false;
            this.txtToAddress.Enabled = false;
            this.areaInfoSelectFrom.Enabled = false;
            this.txtFromAddress.Enabled = false;
            FENLARIA.BusinessRules.Storage.CStoresInfoDAL sr;
            DataSet AreaDs;
            #region UserC
            // Same carrier and quote type switching as EnableControl: "Y" or "N" enables the
            // carrier selector and disables the quote combo.
            switch (isDelivery)
            {
                case "Y":
                case "N":
                    this.myDistributionSelect_C1.Enabled = true;
                    this.myDistributionSelect_C1.RealOnly = false;
                    this.CBQuoteType.Enabled = false;
                    break;
            }

            // Returning here leaves all four address controls disabled with their old values. A
            // non-null ds must contain an Orders table, because Tables["Orders"] is read without a
            // Contains check.
            if (ds == null || ds.Tables["Orders"].Rows.Count <= 0) return;

            // rsType "S" takes the store from STOHeader and looks up its area and address; "R"
            // takes the selected store from the Store table and the order's store code from Orders
            // (on Create) or DeliveryBill. Any other rsType leaves every store variable empty.
            switch (rsType)
            {
                case "S":
                    if (ds.Tables.Contains("STOHeader"))
                    {
                        storeId = Convert.ToString(ds.Tables["STOHeader"].Rows[0]["StoreCode"]);
                        storeCode = storeId;
                    }
                    sr = new FENLARIA.BusinessRules.Storage.CStoresInfoDAL();
                    AreaDs = sr.GetStoresInfo(storeId);
                    // The lookup result must have a first table, since Tables[0] is read before
                    // its row count.
                    if (AreaDs != null && AreaDs.Tables[0].Rows.Count > 0)
                    {
                        storeAreaId = Convert.ToString(AreaDs.Tables[0].Rows[0]["AreaId"]);
                        storeAdd = Convert.ToString(AreaDs.Tables[0].Rows[0]["StoreAdd"]);
                    }
                    break;
                // In this branch storeAdd stays empty, and storeCode, the code from the Store
                // table, is compared later with storeId, the code from the order or delivery bill.
                case "R":
                    if (ds.Tables.Contains("Store") && ds.Tables["Store"].Rows.Count > 0)
                    {
                        storeCode = Convert.ToString(ds.Tables["Store"].Rows[0]["StoreCode"]);
                        storeAreaId = Convert.ToString(ds.Tables["Store"].Rows[0]["AreaId"]);
                    }
                    if (actionStatus.Equals("Create"))
                    {
                        if (ds.Tables.Contains("Orders"))
                            storeId = Convert.ToString(ds.Tables["Orders"].Rows[0]["StoreCode"]);
                    }
                    else
                    {
                        if (ds.Tables.Contains("DeliveryBill"))
                            storeId = Convert.ToString(ds.Tables["DeliveryBill"].Rows[0]["StoreCode"]);
                    }
                    break;
            }
            #endregion

            // The delivery type is read from the first Orders row and combined with selfType and
            // rsType below.
            deliveryType = Convert.ToString(ds.Tables["Orders"].Rows[0]["DeliveryType"]);

            // "Y" fills only the from pair and enables the To controls that receive it; "N" fills
            // only the to pair and enables the From controls. Any other selfType leaves all four
            // controls disabled and empty.
            switch (selfType)
            {
                case "Y":
                    switch (deliveryType)
                    {
                        case "D":
                        case "P":
                            switch (rsType)
                            {
                                case "R":
                                    // The customer lookup must return at least one table, since
                                    // Tables[0] is read before the null and row checks.
                                    dt = ccom.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["CustCode"].ToString()).Tables[0];
                                    if (dt != null && dt.Rows.Count > 0)
                                    {
                                        fromAreaId = dt.Rows[0]["AreaId"].ToString();
                                        fromAdd = dt.Rows[0]["Address"].ToString();
                                    }
                                    break;
                                case "S":
                                    // The supplier's record supplies a default, and a known store
                                    // area and address replace it; the store override only runs
                                    // when the supplier record exists.
                                    dt = ccom.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["SuppCode"].ToString()).Tables[0];
                                    if (dt != null && dt.Rows.Count > 0)
                                    {
                                        fromAreaId = dt.Rows[0]["AreaId"].ToString();
                                        fromAdd = dt.Rows[0]["Address"].ToString();
                                        if (!string.IsNullOrEmpty(storeAreaId))
                                        {
                                            fromAreaId = storeAreaId;
                                        }
                                        if (!string.IsNullOrEmpty(storeAdd))
                                        {
                                            fromAdd = storeAdd;
                                        }
                                        if (storeCode != storeId)
                                        {
                                            fromAdd = Convert.ToString(ds.Tables["Store"].Rows[0]["StoreAdd"]);
                                        }
                                    }
                                    break;
                            }
                            // Only the controls that show the from pair are enabled.
                            this.areaInfoSelectTo.Enabled = true;
                            this.txtToAddress.Enabled = true;
                            break;
                        case "S":
                        case "V":
                            switch (rsType)
                            {
                                case "R":
                                    // The area comes from the customer's record but the address
                                    // comes from the order's DeliveryAdd; the row check reads
                                    // dt.Rows without a null check.
                                    dt = ccom.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["CustCode"].ToString()).Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        fromAreaId = dt.Rows[0]["AreaId"].ToString();
                                        fromAdd = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();
                                    }
                                    break;
                                case "S":
                                    // The store's area replaces the supplier's even when the
                                    // supplier record was not found, while the address stays the
                                    // order's DeliveryAdd.
                                    dt = ccom.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["SuppCode"].ToString()).Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        fromAreaId = dt.Rows[0]["AreaId"].ToString();
                                        fromAdd = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();
                                    }
                                    if (!string.IsNullOrEmpty(storeAreaId))
                                    {
                                        fromAreaId = storeAreaId;
                                    }
                                    break;
                            }
                            this.areaInfoSelectTo.Enabled = true;
                            this.txtToAddress.Enabled = true;
                            break;
                    }
                    break;
                case "N":
                    switch (deliveryType)
                    {
                        case "D":
                        case "P":
                            switch (rsType)
                            {
                                case "R":
                                    // The to pair defaults to the supplier's area and the order's
                                    // DeliveryAdd; the Store table's area replaces the area, and
                                    // its StoreAdd replaces the address when its code differs from
                                    // the order's store. For example, Store "A" against an order
                                    // store "B" gives the Store table's address.
                                    dt = ccom.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["SuppCode"].ToString()).Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        toAreaId = dt.Rows[0]["AreaId"].ToString();
                                        toAdd = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();
                                        if (!string.IsNullOrEmpty(storeAreaId))
                                        {
                                            toAreaId = storeAreaId;
                                        }
                                        if (storeCode != storeId)
                                        {
                                            if (ds.Tables.Contains("Store") && ds.Tables["Store"].Rows.Count > 0) toAdd = Convert.ToString(ds.Tables["Store"].Rows[0]["StoreAdd"]);
                                        }
                                    }
                                    break;
                                case "S":
                                    dt = ccom.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["CustCode"].ToString()).Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        toAreaId = dt.Rows[0]["AreaId"].ToString();
                                        toAdd = ds.Tables["Orders"].Rows[0]["DeliveryAdd"].ToString();
                                    }
                                    break;
                            }
                            // Only the controls that show the to pair are enabled.
                            this.areaInfoSelectFrom.Enabled = true;
                            this.txtFromAddress.Enabled = true;
                            break;
                        case "S":
                        case "V":
                            switch (rsType)
                            {
                                case "R":
                                    // Here both area and address come from the supplier's record,
                                    // and the store overrides run even when that record is
                                    // missing.
                                    dt = ccom.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["SuppCode"].ToString()).Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        toAreaId = dt.Rows[0]["AreaId"].ToString();
                                        toAdd = dt.Rows[0]["Address"].ToString();
                                    }
                                    if (!string.IsNullOrEmpty(storeAreaId))
                                    {
                                        toAreaId = storeAreaId;
                                    }
                                    if (storeCode != storeId)
                                    {
                                        if (ds.Tables.Contains("Store") && ds.Tables["Store"].Rows.Count > 0) toAdd = Convert.ToString(ds.Tables["Store"].Rows[0]["StoreAdd"]);
                                    }
                                    break;
                                case "S":
                                    // The to pair is the order customer's recorded area and
                                    // address, with no store override.
                                    dt = ccom.GetCustomerInfoByCustCode(ds.Tables["Orders"].Rows[0]["CustCode"].ToString()).Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        toAreaId = dt.Rows[0]["AreaId"].ToString();
                                        toAdd = dt.Rows[0]["Address"].ToString();
                                    }
                                    break;
                            }
                            this.areaInfoSelectFrom.Enabled = true;
                            this.txtFromAddress.Enabled = true;
                            break;
                    }
                    break;
            }
            // Written back crossed: fromAreaId/fromAdd go to the To controls and toAreaId/toAdd to
            // the From controls.
            this.areaInfoSelectTo.Value = fromAreaId;
            this.txtToAddress.Text = fromAdd;
            this.areaInfoSelectFrom.Value = toAreaId;
            this.txtFromAddress.Text = toAdd;
        }

        /// <summary>
        /// Only "CX" changes anything: most editors become read-only and the selectors are
        /// disabled. Other statuses leave every control as it is and do not undo an earlier lock.
        /// </summary>
        public void SetRealOnly(string ActionStatus)
        {
            switch (ActionStatus)
            {
                case "CX":    //客户下的委托送货单修改时不可以修改区和地址
                    this.txtOperDate.Properties.ReadOnly = true;
                    // Buttons[0] is the dropdown button the designer adds to the date editor;
                    // hiding it removes the calendar popup along with the read-only text.
                    this.txtOperDate.Properties.Buttons[0].Visible = false;
                    this.RGIsShowGoods.Properties.ReadOnly = true;
                    this.txtSumBoxCount.Properties.ReadOnly = true;
                    this.txtSumGrossWeight.Properties.ReadOnly = true;
                    this.txtSumVolume.Properties.ReadOnly = true;
                    this.txtMainGoods.Properties.ReadOnly = true;
                    this.txtShipper.Properties.ReadOnly = true;
                    this.txtContactPerson.Properties.ReadOnly = true;
                    this.txtToAddress.Properties.ReadOnly = true;
                    this.txtConsignee.Properties.ReadOnly = true;
                    this.txtContactTel.Properties.ReadOnly = true;
                    this.txtReceiveBy.Properties.ReadOnly = true;
                    this.txtReceiveTel.Properties.ReadOnly = true;
                    this.txtFromAddress.Properties.ReadOnly = true;
                    this.CBQuoteType.Properties.ReadOnly = true;
                    this.txtRemarks.Properties.ReadOnly = true;

                    // The area and carrier selectors are switched off through Enabled rather than
                    // a ReadOnly property.
                    this.areaInfoSelectTo.Enabled = false;
                    this.areaInfoSelectFrom.Enabled = false;
                    this.myDistributionSelect_C1.Enabled = false;


                    // Net weight is locked as well, so all four total fields end up read-only.
                    this.txtSumNetWeight.Properties.ReadOnly = true;

                    break;
            }
        }
    }
}
