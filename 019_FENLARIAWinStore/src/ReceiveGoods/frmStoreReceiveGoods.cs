/*
 * Drives a window for receiving and signing a delivery bill. The constructors store the bill keys
 * and the action status, and the Load handler calls LoadInit; in "Sign" status it loads the bill
 * through SetInitValue and sets the screen up for either editable signing or read-only query,
 * depending on OperationType. The loaded dataset is shared by DeliveryBillInfo,
 * SelectProductDetail and Data, so grid edits land directly in the rows that are later sent back.
 * Confirm checks the sign quantities, then either submits a new store receipt ("Add") or signs the
 * existing bill ("Sign"). Print builds a separate dataset for a report, and the overwrite button
 * copies shipping-box figures over the sign figures.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using FENLARIA.Win.Common.Report;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Common.Report;
using FENLARIA.Win.Product.Common;
using FENLARIA.Common;
using Jalrivel.WinUI.ThirdControls;

using DevExpress.XtraEditors;




namespace FENLARIA.Win.Store.ReceiveGoods
{
    public partial class frmStoreReceiveGoods : FENLARIA.Win.Common.frmMDIChild
    {
        private string ReceiveType = "";

        /// <summary>
        /// 操作状态
        /// </summary>
        private string ActionStatus = "";

        /// <summary>
        /// Together with ActionStatus, STCode, DeliveryCode and TransCode select the bill in
        /// GetDeliveryBillInfoToStore, and they are handed to an owning frmMyStoreReceiveList after
        /// a successful sign.
        /// </summary>
        private string STCode = "";

        private string DeliveryCode = "";

        private string TransCode = "";

        /// <summary>
        /// After SetInitValue this points at the same dataset as DeliveryBillInfo and Data, so
        /// removing rows here changes the loaded bill itself.
        /// </summary>
        private DataSet SelectProductDetail = null;

        /// <summary>
        /// Either "Add" (editable signing) or "Query" (read-only view). LoadInit and SetInitValue
        /// read it during Load, so it must be set through OperationType before the form is shown.
        /// </summary>
        private string operationType = "Add";


        private DataSet DeliveryBillInfo = null;

        private CSTIHeaderDAL cstiheaderdal = new CSTIHeaderDAL();

        private FENLARIA.BusinessRules.Product.CProductInfoDAL productinfodal = new FENLARIA.BusinessRules.Product.CProductInfoDAL();

        private CDeliveryBillDAL cdeliverybilldal = new CDeliveryBillDAL();


        public frmStoreReceiveGoods()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the bill keys and hooks frmStoreReceiveGoods_load. The parameterless constructor
        /// does not hook it, so a form built without arguments never runs LoadInit.
        /// </summary>
        public frmStoreReceiveGoods(string ReceiveType, string ActionStatus, string STCode, string DeliveryCode, string TransCode)
        {
            InitializeComponent();
            this.ReceiveType = ReceiveType;
            this.ActionStatus = ActionStatus;
            this.STCode = STCode;
            this.DeliveryCode = DeliveryCode;
            this.TransCode = TransCode;
            this.Load += new EventHandler(frmStoreReceiveGoods_load);
        }

        /// <summary>
        /// Sets the form up exactly as the five-argument constructor does.
        /// </summary>
        public frmStoreReceiveGoods(string ReceiveType, string ActionStatus, string STCode, string DeliveryCode, string TransCode, string StoreCode)
        {
            InitializeComponent();
            this.ReceiveType = ReceiveType;
            this.ActionStatus = ActionStatus;
            this.STCode = STCode;
            this.DeliveryCode = DeliveryCode;
            this.TransCode = TransCode;
            this.Load += new EventHandler(frmStoreReceiveGoods_load);
        }

        public void SetInitValue()
        {
            // Every later step indexes named tables of this dataset (STIDetail, StiHeader,
            // DConsigneeInfo, DeliveryBill) and their first rows, so the call must return them
            // populated.
            DeliveryBillInfo = cstiheaderdal.GetDeliveryBillInfoToStore(STCode, DeliveryCode, TransCode, ActionStatus);
 
            switch (operationType)
            {
                case "Add":
                    // Defaults each empty sign quantity only when signing, so a value already on
                    // the row is kept and query mode shows the stored figures untouched.
                    if (DeliveryBillInfo != null && DeliveryBillInfo.Tables["STIDetail"] != null)
                    {
                        foreach (DataRow row in DeliveryBillInfo.Tables["STIDetail"].Rows)
                        {
                            float actualQty = 0;
                            // "signQty" and "SignQty" reach the same column, because DataTable
                            // column lookup falls back to a case-insensitive match when there is
                            // no exact one.
                            if (string.IsNullOrEmpty(row["signQty"].ToString()))
                            {
                                // The actual quantity is used only once the header status is
                                // "RealIn". For example, Quantity 8 and PlanQty 10 give 8 under
                                // RealIn and 10 under any other status; a negative Quantity also
                                // falls back to PlanQty.
                                if (!string.IsNullOrEmpty(row["Quantity"].ToString()) && Convert.ToString(DeliveryBillInfo.Tables["StiHeader"].Rows[0]["Status"]) == "RealIn")
                                {
                                    actualQty = Convert.ToSingle(row["Quantity"]);
                                    if (actualQty >= 0) { row["signQty"] = actualQty; }
                                    else { row["signQty"] = Convert.ToInt32(row["PlanQty"]); }
                                }
                                else { row["signQty"] = Convert.ToInt32(row["PlanQty"]); }
                            }
                        }
                    }
                    consignHeader1.SetTData(DeliveryBillInfo, "R", "");
                    break;
                case "Query":
                    consignHeader1.SetTData(DeliveryBillInfo, "R", "CX");
                    break;
            }

            // Rows with ActionType 'C' fill the pick-up tab and rows with 'D' fill the delivery
            // tab; only the first match of each is shown.
            DataRow[] consignees = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");

            if (consignees.Length > 0)
            {
                carryGoodsPersonInfoPick.SetDate(consignees[0]);
            }

            DataRow[] con = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");

            if (con.Length > 0)
            {
                carryGoodsPersonInfoSend.SetDate(con[0]);
            }

            // "as string" yields null for a DBNull value. The key then matches no case in
            // SetPageInitValue, and both tabs keep their current visibility.
            SetPageInitValue(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["IsSelf"] as string, DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["IsThirdTrans"] as string);

            DataView view = DeliveryBillInfo.Tables["STIDetail"].DefaultView;
            // Rows with PlanQty of 0 or less are hidden from the grid and skipped by Validate, but
            // they stay in STIDetail and go back to the server on sign.
            view.RowFilter = "PlanQty>0";
            gv.DataSource = view;
            SelectProductDetail = DeliveryBillInfo;
            IsSelect.Visible = false;
            Data = DeliveryBillInfo;
            // The first table of the dataset is read as the receiving header that carries
            // TotalQty, TotalGrossWeight and TotalVolume.
            this.txtTotalQty.Text = Data.Tables[0].Rows[0]["TotalQty"].ToString();
            this.txtTotalGrossWeight.Text = Data.Tables[0].Rows[0]["TotalGrossWeight"].ToString();
            this.txtTotalVolume.Text = Data.Tables[0].Rows[0]["TotalVolume"].ToString();
            // The shipping-box tab is shown only when an STOHeader row exists. Without one, pBox
            // stays hidden as the designer left it, which also keeps the overwrite button out of
            // reach.
            if (Data.Tables.Contains("STOHeader") && Data.Tables["STOHeader"].Rows.Count > 0)
            {
                this.txtsTotalQty.Text = Data.Tables["STOHeader"].Rows[0]["TotalQty"].ToString();
                this.txtsTotalGrossWeight.Text = Data.Tables["STOHeader"].Rows[0]["TotalGrossWeight"].ToString();
                this.txtsTotalVolume.Text = Data.Tables["STOHeader"].Rows[0]["TotalVolume"].ToString();
                this.gcsBox.DataSource = Data.Tables["STODetail"];
                pBox.PageVisible = true;
            }
        }

        /// <summary>
        /// Load窗体初始化
        /// </summary>
        public void LoadInit()
        {
            // Only "Sign" loads data. "Add" just sets the title and shows the goods button panel,
            // so the grid keeps no data source in that status.
            switch (ActionStatus)
            {
                case "Add":
                    this.Text = "录入新单";
                    fenlariaPanelbtn.Visible = true;
                    break;
                case "Sign":
                    fenlariaPanelbtn.Visible = false;
                    SetInitValue();

                    switch (operationType)
                    {
                        case "Add":
                            this.Text = "来货签收";
                            btnConfirm.Visible = true;
                            btnPrint.Visible = false;
                            gvDetail.OptionsBehavior.Editable = true;
                            carryGoodsPersonInfoSend.SetControlStateByModule("Sign", "Add");
                            break;
                        case "Query":
                            // Query mode hides the overwrite button so shipping figures cannot
                            // replace the stored sign figures.
                            layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                            btnConfirm.Visible = false;
                            btnPrint.Visible = true;
                            this.Text = "签收查询";
                            gvDetail.OptionsBehavior.Editable = false;
                            carryGoodsPersonInfoPick.SetControlStateByModule("Sign", "Query");
                            carryGoodsPersonInfoSend.SetControlStateByModule("Sign", "Query");
                            txtTotalQty.Properties.ReadOnly = true;
                            txtTotalGrossWeight.Properties.ReadOnly = true;
                            txtTotalVolume.Properties.ReadOnly = true;
                            break;
                    }
                    break;
            }
        }

        private enum DeliveryOptionType
        {
            /// <summary>
            /// 自取自送
            /// </summary>
            SelfGetAndDistribute,
            /// <summary>
            /// 自取不送
            /// </summary>
            SelfGetAndNoDistribute,
            /// <summary>
            /// 对方一票到位
            /// </summary>
            OpponentSend
        }

        private void frmStoreReceiveGoods_load(object sender, EventArgs e)
        {
            LoadInit();
        }

        #region
        /// <summary>
        /// Concatenates the two flags, for example IsSelf "Y" with IsThirdTrans "N" gives "YN". A
        /// key starting with "Y" shows both the pick-up and delivery tabs, a key starting with "N"
        /// hides pick-up, and any other key changes nothing.
        /// </summary>
        private void SetPageInitValue(string isSelf, string isDistribute)
        {
            string key = isSelf + isDistribute;

            switch (key)
            {
                case "YY":
                case "YN":
                    PickInfo.PageVisible = true;
                    this.SendInfo.PageVisible = true;
                    break;
                case "NY":
                case "NN":
                    this.PickInfo.PageVisible = false;
                    this.SendInfo.PageVisible = true;
                    break;
            }
        }

        private void SignSTIHeaderInfo()
        {
            DataRow[] consigneeRows = null;


            // Pick-up details are collected only for a self-pickup bill; the delivery details are
            // collected in both branches.
            if ("Y" == Convert.ToString(Data.Tables["DeliveryBill"].Rows[0]["IsSelf"]))
            {
                consigneeRows = Data.Tables["DConsigneeInfo"].Select("ActionType='C'");

                if (consigneeRows.Length > 0)
                {
                    // GetData writes into the first existing 'C' row; when there is none, the
                    // whole DConsigneeInfo table is handed to GetDConsigneeInfo.
                    carryGoodsPersonInfoPick.GetData(consigneeRows[0], "C");
                }
                else
                {
                    carryGoodsPersonInfoPick.GetDConsigneeInfo(Data.Tables["DConsigneeInfo"], "C");
                }
                consigneeRows = Data.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (consigneeRows.Length > 0)
                {
                    carryGoodsPersonInfoSend.GetData(consigneeRows[0], "D");
                }
                else
                {
                    carryGoodsPersonInfoSend.GetDConsigneeInfo(Data.Tables["DConsigneeInfo"], "D");
                }
            }
            else
            {
                consigneeRows = Data.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (consigneeRows.Length > 0)
                {
                    carryGoodsPersonInfoSend.GetData(consigneeRows[0], "D");
                }
                else
                {
                    carryGoodsPersonInfoSend.GetDConsigneeInfo(Data.Tables["DConsigneeInfo"], "D");
                }
            }

            // Copies the header control's fields back into Data before the totals are applied, so
            // the totals typed below take precedence for those three columns.
            consignHeader1.GetTData(Data, "R");

            // An empty text box leaves the loaded total in place instead of writing an empty
            // string into the column.
            if (txtTotalQty.Text.Length > 0) Data.Tables[0].Rows[0]["TotalQty"] = txtTotalQty.Text;
            if (txtTotalGrossWeight.Text.Length > 0) Data.Tables[0].Rows[0]["TotalGrossWeight"] = txtTotalGrossWeight.Text;
            if (txtTotalVolume.Text.Length > 0) Data.Tables[0].Rows[0]["TotalVolume"] = txtTotalVolume.Text;

            // The shipping-box tables are removed from a copy, so the sign call receives only the
            // receiving data while the form keeps STOHeader and STODetail for display.
            DataSet tmpDs = Data.Copy();
            if (tmpDs.Tables.Contains("STOHeader")) tmpDs.Tables.Remove("STOHeader");
            if (tmpDs.Tables.Contains("STODetail")) tmpDs.Tables.Remove("STODetail");
            DataSet ds = cstiheaderdal.SignSTIHeaderInfo(tmpDs , "R", ActionStatus);

            ReturnValueDataSet result = ReturnValueDataSet.GetReturnValueDataSet(ds);
            if (result.ReturnValue)
            {
                this.ShowMessage("确认签收成功！", MsgType.Infomation);
                this.DialogResult = DialogResult.OK;
                // The form is hidden rather than closed, and an owning frmMyStoreReceiveList is told
                // to show the signed bill; opened from another list, the form just closes.
                this.Opacity = 0;
                (this.Owner as frmMyStoreReceiveList)?.NextPage(STCode, DeliveryCode, TransCode); 
            }
            else
            {
                // On failure the form stays open with the user's edits, so the sign can be tried
                // again.
                this.ShowMessage("确认签收失败！", MsgType.Infomation);
            }
        }

        /// <summary>
        /// Adds a Boolean IsSelect column defaulting to false when STIDetail lacks it, then binds
        /// the first table directly rather than through the filtered view.
        /// </summary>
        private void BindData()
        {
            if (!SelectProductDetail.Tables["STIDetail"].Columns.Contains("IsSelect"))
            {
                DataColumn field = new DataColumn("IsSelect", typeof(Boolean));
                field.DefaultValue = false;
                SelectProductDetail.Tables[0].Columns.Add(field);
            }
            gv.DataSource = SelectProductDetail.Tables[0];
        }

        #endregion

        #region for AddMethods
        /// <summary>
        /// Builds a fresh dataset from blank DeliveryBill and DConsigneeInfo tables plus a copy of
        /// the selected detail rows, and submits it with the given status. In either outcome the
        /// form closes, with OK on success and None on failure.
        /// </summary>
        private void SignGoodsAddNewByStore(string Status)
        {
            try {
                DataSet ds = base.DataCache.GetBlankData(new object[] { "DeliveryBill", "DConsigneeInfo" });

                // The selection column belongs only to the grid, so it is dropped before the
                // detail table is copied into the submitted dataset.
                if (SelectProductDetail.Tables["STIDetail"].Columns.Contains("IsSelect")) {
                    SelectProductDetail.Tables["STIDetail"].Columns.Remove("IsSelect");
                }

                ds.Tables.Add(SelectProductDetail.Tables["STIDetail"].Copy());

                DataSet tmpDs = cdeliverybilldal.SignGoodsAddNewByStore(ds, Status);

                ReturnValueDataSet result = ReturnValueDataSet.GetReturnValueDataSet(tmpDs);

                if (result.ReturnValue) {
                    // result.Code is shown as the new store-in bill number.
                    Message(SysMessageInfo.SIGN, "入库单号为：" + result.Code);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                } else {
                    Message(SysMessageInfo.SIGN_N);
                    this.DialogResult = DialogResult.None;
                    this.Close();
                }

            } catch (Exception ex) {
                // An exception leaves the form open and only reports the message.
                Message(SysMessageInfo.Custom, ex.Message);
            }
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSelectProduct_Click(object sender, EventArgs e)
        {
            try {

            } catch (Exception ex) {
                Message(SysMessageInfo.Custom, ex.Message);
            }
        }

        private void btnAddProduct_Click(object sender, EventArgs e)
        {
            try {
            } catch (Exception) {
            }
        }

        private void btnDelProduct_Click(object sender, EventArgs e)
        {
            if (SelectProductDetail == null) return;
            // Needs the IsSelect column that BindData adds; its default of false keeps the bool
            // cast valid for rows never ticked.
            for (int i = 0; i < SelectProductDetail.Tables["STIDetail"].Rows.Count; i++)
            {
                if ((bool)SelectProductDetail.Tables["STIDetail"].Rows[i]["IsSelect"]) {
                    SelectProductDetail.Tables["STIDetail"].Rows.Remove(SelectProductDetail.Tables["STIDetail"].Rows[i]);
                    // Removing a row shifts the next one down into index i, so i is stepped back
                    // to check it. For rows [a selected, b selected]: a is removed at i=0, b moves
                    // to 0, i becomes -1 and the loop increment returns to 0 for b.
                    i--;
                }

            }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Nothing is submitted unless every visible sign quantity passes Validate.
            if (Validate(ActionStatus))
            {
                switch (ActionStatus)
                {
                    case "Add":  // 做数据添加操作
                        SignGoodsAddNewByStore("Accept");
                        break;
                    case "Sign":
                        SignSTIHeaderInfo();
                        break;
                }
            }
        }

        private bool Validate(string ActionStatus)
        {
            // In "Sign" status the source is the PlanQty>0 view set by SetInitValue. In "Add"
            // status no source was set, so the quantity loop is skipped and only the base check
            // runs.
            DataView dv = (DataView)gv.DataSource;
            if (dv != null)
            {
                for (int i = 0; i < dv.Count; i++)
                {
                    if (Convert.ToString(dv[i]["SignQty"]).Length == 0)
                    {
                        Message(SysMessageInfo.Custom, "请填写签收数量！");
                        // Sorting and filtering are disabled on gvDetail, so view index i is also
                        // the grid row handle that gets focus.
                        gvDetail.FocusedRowHandle = i;

                        return false;
                    }

                    if (Convert.ToDouble(dv[i]["SignQty"]) < 0)
                    {
                        Message(SysMessageInfo.Custom, "签收数量不能为负数！");
                        gvDetail.FocusedRowHandle = i;

                        return false;
                    }
                }
            }
            // A non-null result from the base class's Validate also blocks the action.
            if (base.Validate() != null)  return false;
            return true;
        }

        private void PrintReport(DataSet DataSource,string Title,string ToAddress,string FromAddress)
        {
            // The report template is loaded from the RPTFile folder under the application's
            // startup directory.
            string path = string.Format("{0}\\{1}\\StoreDeliveryBillInfoDetail.rpt", Application.StartupPath, "RPTFile");

            frmRPTReport rptFrm = new frmRPTReport(new RPTReprotArgs(DataSource));
            rptFrm.RPTReportInfo.RPTInfo.Add(new RPTInfo("", path, ""));
            rptFrm.RPTReportInfo.ParsValue.Add("Title", Title);
            rptFrm.RPTReportInfo.ParsValue.Add("ToAddress", ToAddress);
            rptFrm.RPTReportInfo.ParsValue.Add("FromAddress", FromAddress);
            rptFrm.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = true;

            rptFrm.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Each address is the area selector text followed by the detailed address taken from
            // the first TransferHeader row.
            string fromAddress = consignHeader1.areaInfoSelectFrom.Text + Convert.ToString(DeliveryBillInfo.Tables["TransferHeader"].Rows[0]["FromAdd"]);
            string toAddress = consignHeader1.areaInfoSelectTo.Text + Convert.ToString(DeliveryBillInfo.Tables["TransferHeader"].Rows[0]["ToAdd"]);

            System.Data.DataSet pDs = new DataSet();
            System.Data.DataTable pDt = null;

            pDs.Tables.Add(DeliveryBillInfo.Tables["DeliveryBill"].Copy());

            // The report expects the detail table under the name STDetail, so a renamed copy is
            // added.
            pDt = DeliveryBillInfo.Tables["STIDetail"].Copy();
            pDt.TableName = "STDetail";

            pDs.Tables.Add(pDt.Copy());

            pDs.Tables.Add(DeliveryBillInfo.Tables["TransferHeader"].Copy());

            // Only the first delivery ('D') consignee row is kept for the report; the copied table
            // is emptied and that single row is imported.
            pDt = DeliveryBillInfo.Tables["DConsigneeInfo"].Copy();
            pDt.Rows.Clear();
            System.Data.DataRow[] rowArray = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
            if (rowArray.Length > 0)
            {
                pDt.ImportRow(rowArray[0]);
            }
            pDs.Tables.Add(pDt);

            // Adds a Qty column of the same type as SignQty and fills it from SignQty, so the
            // report prints the signed quantities.
            if (!pDs.Tables["STDetail"].Columns.Contains("Qty")) pDs.Tables["STDetail"].Columns.Add("Qty", pDs.Tables["STDetail"].Columns["SignQty"].DataType);

            foreach (System.Data.DataRow tmpDr in pDs.Tables["STDetail"].Rows)
            {
                tmpDr["Qty"] = tmpDr["SignQty"];
            }

            if (pDs.Tables.Contains("TransferHeader") && pDs.Tables["TransferHeader"].Rows.Count > 0)
            {
                // The transfer sums are replaced with the receiving header totals before printing.
                pDs.Tables["TransferHeader"].Rows[0]["SumGrossWeight"] = DeliveryBillInfo.Tables["StiHeader"].Rows[0]["TotalGrossWeight"];
                pDs.Tables["TransferHeader"].Rows[0]["SumBoxCount"] = DeliveryBillInfo.Tables["StiHeader"].Rows[0]["TotalQty"];
                pDs.Tables["TransferHeader"].Rows[0]["SumNetWeight"] = DeliveryBillInfo.Tables["StiHeader"].Rows[0]["TotalVolume"];

            }
            // AcceptChanges makes the current values the Original version, so the old SendCust can
            // still be read after it is overwritten. For example, SendCust A and RevCust B become
            // SendCust B and RevCust A.
            pDs.Tables["DeliveryBill"].AcceptChanges();
            pDs.Tables["DeliveryBill"].Rows[0]["SendCust"] = pDs.Tables["DeliveryBill"].Rows[0]["RevCust"];
            pDs.Tables["DeliveryBill"].Rows[0]["RevCust"] = pDs.Tables["DeliveryBill"].Rows[0]["SendCust", DataRowVersion.Original];


            PrintReport(pDs, "来货签收单", toAddress, fromAddress);
        }

        private void frmStoreReceiveGoods_Load(object sender, EventArgs e)
        {

        }

        private void dxSimpleButton1_Click(object sender, EventArgs e)
        {
            // Asks for confirmation using the button's own caption, then applies the shipping
            // figures.
            if (MessageBox.Show(this, string.Format("确定要{0}吗？", dxSimpleButton1.Text),
        Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question,
        MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {

                try
                {
                    DataRow[] RowArr = null;
                    foreach (DataRow dr in Data.Tables["STIDetail"].Rows)
                    {
                        // Each receiving row is matched to a shipping row by ProdCode and
                        // DetailCode. Single quotes are doubled because the values are placed
                        // inside a quoted filter expression.
                        RowArr = Data.Tables["STODetail"].Select(string.Format("ProdCode = '{0}' AND DetailCode = '{1}'", Convert.ToString(dr["ProdCode"]).Replace("'", "''"), Convert.ToString(dr["DetailCode"]).Replace("'", "''")));

                        if (RowArr.Length > 0)
                        {
                            // Only the first matching shipping row is used, and receiving rows
                            // without a match keep their current values.
                            dr["SignQty"] = RowArr[0]["SendQty"];
                            dr["BoxNoST"] = RowArr[0]["BoxNoST"];
                            dr["BoxCountST"] = RowArr[0]["BoxCountST"];
                            dr["GrossWeight"] = RowArr[0]["GrossWeight"];
                        }
                    }
                    // The receiving totals are replaced by the shipping totals as well, so
                    // SignSTIHeaderInfo later submits these values.
                    this.txtTotalQty.Text = this.txtsTotalQty.Text;
                    this.txtTotalGrossWeight.Text = this.txtsTotalGrossWeight.Text;
                    this.txtTotalVolume.Text = this.txtsTotalVolume.Text;
                }
                catch (Exception ex)
                {
                    this.ShowMessage(ex.Message, MsgType.Infomation);
                }
            }
        }


        /// <summary>
        /// Must be assigned before Load runs, because LoadInit and SetInitValue branch on it; the
        /// default is "Add".
        /// </summary>
        public string OperationType
        {
            get { return operationType; }
            set { operationType = value; }
        }
    }
}
