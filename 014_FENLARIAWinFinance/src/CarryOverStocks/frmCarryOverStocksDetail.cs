/*
 * Shows one stock carry-over record, with its header fields, a grid of detail lines and, once the
 * record reaches the voucher stage, a voucher entry panel underneath. The constructor stores the
 * record keys, sets the header captions for the order type and starts with the voucher panel
 * collapsed. LoadData then reads the record and uses its AccountInd and Status to pick the panel
 * layout and the buttons. Confirm saves the header as Confirmed and fills the voucher control with
 * one debit line totalling the detail amounts. Create opens the voucher panel, and bookkeeping or
 * audit save the voucher through the data layer with an update that marks the record Posted or
 * UnPost. Editing a price recalculates that line's Amount and the header total.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.FinanceManagerment;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Finance.CarryOverStocks
{
    public partial class frmCarryOverStocksDetail : frmFreeForm
    {
        #region 私有成员变量
        /// <summary>
        /// Action key from the caller. It becomes the voucher control's ActionSign and is passed to
        /// the data layer when the record is loaded.
        /// </summary>
        private string strAction = string.Empty;
        /// <summary>
        /// Only read in the constructor. LoadData later overwrites the voucher control's AvKeyCode
        /// with the AvCode loaded from the record.
        /// </summary>
        private string strAvCode = string.Empty;
        /// <summary>
        /// Voucher type from the caller, passed to the voucher control as VoucherDataSource.
        /// </summary>
        private string strVoucherType = string.Empty;
        /// <summary>
        /// Key of the carry-over record that LoadData fetches.
        /// </summary>
        private string strCarryOverCode = string.Empty;
        /// <summary>
        /// Order-type key, such as "SaleOut" or "CheckLossOut". initData uses it to pick captions
        /// and LoadData uses it to pick which columns fill the header boxes.
        /// </summary>
        private string strOrderType = string.Empty;
        private string BusinessType = string.Empty; //单据类型
        /// <summary>
        /// Loaded record set with the tables "CarryOverStocks" (header, only row 0 is used) and
        /// "CarryOverStocksDetail". It stays null until Load runs, and the confirm, voucher and
        /// save steps all read or change it.
        /// </summary>
        private System.Data.DataSet ds = null;
        /// <summary>
        /// Set after confirm, bookkeeping or audit runs. btnClose_Click turns it into
        /// DialogResult.OK so the caller knows to reload.
        /// </summary>
        private bool isRefreshData = false;

        //业务数据接口
        private CCarryOverStocksDAL CvDAL = new CCarryOverStocksDAL();

        #endregion

        #region 构造函数
        /// <summary>
        /// Only builds the controls. The record keys keep their initial values.
        /// </summary>
        public frmCarryOverStocksDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 根据编码查询单据信息
        /// </summary>
        /// <param name="_strCarryOverCode">编号</param>
        public frmCarryOverStocksDetail(string _strCarryOverCode, string _Action, string strType, string OrderType, string _BusinessType)
        {
            // The keys are stored first so that initData, called below, can read strOrderType.
            strOrderType = OrderType;
            strCarryOverCode = _strCarryOverCode;
            strAction = _Action;
            strVoucherType = strType;
            BusinessType = _BusinessType;
            InitializeComponent();
            // Must come after InitializeComponent, because voucherEntryControl1 is created there.
            voucherEntryControl1.ActionSign = _Action;
            voucherEntryControl1.AvKeyCode = strAvCode;
            voucherEntryControl1.VoucherDataSource = strType;
            // Starts in compact mode. The voucher panel is hidden, the form shrinks by the panel's
            // height and the top panel grows by 70. With the designer sizes the form loses 315
            // pixels and panTop goes from 251 to 321. LoadData and btnCreate_Click undo exactly
            // these amounts, so any change here must be made there too.
            panMain.Hide();
            this.Height = this.Height - panMain.Height;
            panTop.Height = panTop.Height + 70;
            initData();
            // Both voucher save buttons stay hidden until LoadData or btnCreate_Click shows them.
            btnbookkeeping.Visible = false;
            btnAuditReview.Visible = false;
            
        }
        #endregion

        #region 初始化数据
        /// <summary>
        /// Only changes label captions. Order types not listed keep the designer captions, and
        /// "RIS" changes just the number and date captions.
        /// </summary>
        private void initData()
        {
            switch (strOrderType)
            { 
                case "SaleOut":
                    dxLabelControl1.Text = "出库单号：";
                    dxLabelControl2.Text = "出库日期：";
                    dxLabelControl5.Text = "客户编码：";
                    dxLabelControl6.Text = "客户名称：";
                    break;
                case "SaleReturnIn":
                    dxLabelControl1.Text = "出库单号：";
                    dxLabelControl2.Text = "出库日期：";
                    dxLabelControl5.Text = "客户编码：";
                    dxLabelControl6.Text = "客户名称：";
                    break;
                case "GoodsDrawOut":
                    dxLabelControl1.Text = "出库单号：";
                    dxLabelControl2.Text = "出库日期：";
                    dxLabelControl5.Text = "领用人：";
                    dxLabelControl6.Text = "领用部门：";
                    break;
                case "GoodsReturnIn":
                    dxLabelControl1.Text = "入库单号：";
                    dxLabelControl2.Text = "入库日期：";
                    dxLabelControl5.Text = "退回人：";
                    dxLabelControl6.Text = "退回部门：";
                    break;
                case "RIS":
                    dxLabelControl1.Text = "入库单号：";
                    dxLabelControl2.Text = "入库日期：";
                    break;
                // Both stock-check types share this case. The second name box and its label are
                // hidden because LoadData fills only dxTextEdit2 for these types.
                case "CheckLossOut":
                case "CheckProfitIN":
                    dxLabelControl1.Text = "盘点单号：";
                    dxLabelControl2.Text = "盘点日期：";
                    dxLabelControl6.Text = "盘点人：";
                    dxLabelControl5.Text = "盘点仓库：";
                    dxLabelControl6.Visible = false;
                    dxTextEdit1.Visible = false;
                    break;
                case "PSR":
                    dxLabelControl1.Text = "出库单号：";
                    dxLabelControl2.Text = "领料日期：";
                    dxLabelControl5.Text = "领料人：";
                    dxLabelControl6.Text = "领料部门：";
                    break;
                case "DrawMaterialRet":
                    dxLabelControl1.Text = "入库单号：";
                    dxLabelControl2.Text = "入库日期：";
                    dxLabelControl5.Text = "退料人：";
                    dxLabelControl6.Text = "退料部门：";
                    break;
                case "ProductIn":
                    dxLabelControl1.Text = "入库单号：";
                    dxLabelControl2.Text = "入库日期：";
                    dxLabelControl5.Text = "经办人：";
                    dxLabelControl6.Text = "经办部门：";
                    break;
            }
        }
        #endregion

        #region 更据编码获得单据数据 LoadData();
        /// <summary>
        /// Fetches the record, fills the header from row 0, sets the layout and buttons from the
        /// accounting state, and binds the detail lines to the grid.
        /// </summary>
        private void LoadData()
        {
            try
            {
                ds = CvDAL.GetCarryOverStocksInfoByCode(strCarryOverCode, strAction,strOrderType, BusinessType);
                // The header is only filled when the set exists and has at least one header row.
                // Otherwise the form keeps its constructor layout.
                if (ds != null && ds.Tables["CarryOverStocks"].Rows.Count > 0)
                {
                    // Default source for the number box. Every order type in the switch below sets
                    // it again, so only types not listed keep this value.
                    if (strOrderType == "CheckLossOut" || strOrderType=="DrawMaterialRet") txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["OrderNo"].ToString();
                    else  txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["RelatedCode"].ToString();
                    // Maps Value1, Name1 and Name2 into the two header boxes by order type. The
                    // sale types show Value1 and Name1, the stock-check types fill only
                    // dxTextEdit2 from Name2, and the rest show Name1 and Name2.
                    switch (strOrderType)
                    {
                        case "SaleOut":
                        case "SaleReturnIn":
                            txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["RelatedCode"].ToString();
                            dxTextEdit2.Text = ds.Tables["CarryOverStocks"].Rows[0]["Value1"].ToString();
                            dxTextEdit1.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                            break;
                        case "PSR":
                            txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["RelatedCode"].ToString();
                            dxTextEdit2.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                            dxTextEdit1.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                            break;
                        case "GoodsDrawOut":
                            txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["RelatedCode"].ToString();
                            dxTextEdit2.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                            dxTextEdit1.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                            break;
                        case "RIS":
                            txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["RelatedCode"].ToString();
                            dxTextEdit2.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                            dxTextEdit1.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                            break;
                        case "GoodsReturnIn":
                            txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["RelatedCode"].ToString();
                            dxTextEdit2.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                            dxTextEdit1.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                            break;
                        case "CheckProfitIN":
                        case "CheckLossOut":
                            txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["OrderNo"].ToString();
                            dxTextEdit2.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                            break;
                        case "DrawMaterialRet":
                            txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["OrderNo"].ToString();
                            dxTextEdit2.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                            dxTextEdit1.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                            break;
                        case "ProductIn":
                            txtCode.Text = ds.Tables["CarryOverStocks"].Rows[0]["RelatedCode"].ToString();
                            dxTextEdit2.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name1"].ToString();
                            dxTextEdit1.Text = ds.Tables["CarryOverStocks"].Rows[0]["Name2"].ToString();
                            break;
                    }
                    // If OccurDate cannot be converted to a date, the exception goes to the catch
                    // below and the fields after this one stay unset.
                    txtData.Text = Convert.ToDateTime(ds.Tables["CarryOverStocks"].Rows[0]["OccurDate"]).ToString("yyy-MM-dd");
                    txtAmount.Text = ds.Tables["CarryOverStocks"].Rows[0]["SumAmount"].ToString();
                    if (string.IsNullOrEmpty(ds.Tables["CarryOverStocks"].Rows[0]["BusinessTypeName"].ToString())) dxTextEdit3.Text = "";
                    else dxTextEdit3.Text = ds.Tables["CarryOverStocks"].Rows[0]["BusinessTypeName"].ToString();
                    // Links the voucher control to the voucher already stored on the record, if
                    // there is one.
                    voucherEntryControl1.AvKeyCode = ds.Tables["CarryOverStocks"].Rows[0]["AvCode"].ToString();
                    gcList.UseEmbeddedNavigator = false;
                    // Pending and Inactive are the stages before a voucher exists. With Status
                    // "New" only Confirm is offered. Otherwise Create appears only when AccountInd
                    // is Pending and the finance setup's InitialStatus is "Finished". Other
                    // AccountInd values not handled below keep the compact layout.
                    if (ds.Tables["CarryOverStocks"].Rows[0]["AccountInd"].ToString().Equals("Pending") || ds.Tables["CarryOverStocks"].Rows[0]["AccountInd"].ToString().Equals("Inactive"))
                    {
                        if (ds.Tables["CarryOverStocks"].Rows[0]["Status"].ToString().Equals("New"))
                        {
                            btnConfirmOrder.Visible = true;
                            btnCreate.Visible = false;
                        }
                        else
                        {
                            btnConfirmOrder.Visible = false;
                            if (ds.Tables["CarryOverStocks"].Rows[0]["AccountInd"].ToString().Equals("Inactive")) btnCreate.Visible = false;
                            else btnCreate.Visible = true;
                            gvList.OptionsBehavior.Editable = false;
                            // Takes the first finance-setup row whose InfoType is 'InitialStatus'.
                            // If there is no such row, the [0] index throws and the error is
                            // handled by the catch.
                            string strZT = DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                            if (strZT != "Finished") btnCreate.Visible = false;
                        }
                        btnbookkeeping.Visible = false;
                        btnAuditReview.Visible = false;
                    }
                    else if (ds.Tables["CarryOverStocks"].Rows[0]["AccountInd"].ToString().Equals("UnPost"))
                    {
                        // Reverses the constructor's compaction and moves the form up 150 pixels
                        // so the taller window fits. Prices can no longer be edited.
                        this.Height = this.Height + panMain.Height;
                        panTop.Height = panTop.Height - 70;
                        panMain.Show();
                        this.Location = new Point(this.Left, this.Top - 150);
                        this.StartPosition = FormStartPosition.CenterScreen;
                        gvList.OptionsBehavior.Editable = false;
                        btnConfirmOrder.Visible = false;
                        btnCreate.Visible = false;
                        btnbookkeeping.Visible = true;
                        btnAuditReview.Visible = true;
                    }
                    else if (ds.Tables["CarryOverStocks"].Rows[0]["AccountInd"].ToString().Equals("Posted"))
                    {
                        this.Height = this.Height + panMain.Height;
                        panTop.Height = panTop.Height - 70;
                        panMain.Show();
                        this.Location = new Point(this.Left, this.Top - 150);
                        this.StartPosition = FormStartPosition.CenterScreen;
                        btnConfirmOrder.Visible = false;
                        btnCreate.Visible = false;
                        btnbookkeeping.Visible = false;
                        btnAuditReview.Visible = false;
                        gvList.OptionsBehavior.Editable = false;
                        // A posted record opens its voucher in view mode, and every action button
                        // stays hidden.
                        voucherEntryControl1.ActionSign = "View";
                    }
                }
                // Binds the detail lines even when the header table is empty.
                gcList.DataSource = ds.Tables["CarryOverStocksDetail"];
            }
            catch (Exception ex)
            {

                // The error is shown and the form stays open.
                ShowMessage(ex.Message, MsgType.Error);
            } 
        }
        #endregion

        #region 获得凭证数据
        /// <summary>
        /// Marks the header Confirmed, writes the displayed total into SumAmount and saves through
        /// UpdateCarryOverStocksDetail. If the save returns data, it takes a blank voucher set from
        /// the control, gives the control the updated set for auxiliary calculation, adds the debit
        /// line and imports it.
        /// </summary>
        private void VoucherData()
        {
            ds.Tables["CarryOverStocks"].Rows[0]["Status"] = "Confirmed";
            // txtAmount holds either the loaded SumAmount or the rounded total from
            // gvList_ValidatingEditor after a price edit.
            ds.Tables["CarryOverStocks"].Rows[0]["SumAmount"] = txtAmount.Text;
            DataSet Updateds = CvDAL.UpdateCarryOverStocksDetail(ds);//更新订单明细
            // A null result, or a result with no tables, counts as a failure, and the message asks
            // the user to check the accounting subjects.
            if (Updateds != null && Updateds.Tables.Count > 0)
            {
                DataSet Vds = voucherEntryControl1.VoucherDataNull(); //获取凭证的数据集  
                voucherEntryControl1.DsAssitCalculate = Updateds;
                GetDataImport(Vds, Updateds);
                voucherEntryControl1.ImportDetail(Vds);
            }
            else
            {
                ShowMessage("创建凭证异常，请确认会计科目！", MsgType.Error);
            }
        }
        #endregion

        #region 获取导入信息
        /// <summary>
        /// Appends a single debit line. Its subject and description are empty, the currency is CNY
        /// at rate 1, and DebitAmt and OldCurrAmt are the sum of all non-null detail Amounts. For
        /// example, amounts of 120.50, null and 79.50 give 200.00.
        /// </summary>
        private void GetDataImport(DataSet Vds, DataSet Updateds)
        {
            DataRow debitRow = Vds.Tables["AccVoucherDetail"].NewRow();
            // DetailCode is the number of Added rows before this one is appended. With none yet it
            // is 0.
            debitRow["DetailCode"] = GetNewRowsCount(Vds.Tables["AccVoucherDetail"]);
            debitRow["AvCode"] = "";
            debitRow["SubjectSetCode"] = "";
            debitRow["SubjectName"] = "";
            debitRow["Description"] = "";
            debitRow["CurrCode"] = "CNY";
            debitRow["Rate"] = "1.0";
            debitRow["NodesPath"] = "";
            debitRow["CreditAmt"] = "0";
            decimal Money = 0;
            foreach (DataRow detailRow in Updateds.Tables["CarryOverStocksDetail"].Rows)
            {
                if (detailRow["Amount"] != DBNull.Value) Money = Money + Convert.ToDecimal(detailRow["Amount"]);
            }
            debitRow["DebitAmt"] = Money;
            debitRow["OldCurrAmt"] = Money;
            Vds.Tables["AccVoucherDetail"].Rows.Add(debitRow);
        }
        #endregion

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="strSign">保存标志</param>
        private void SaveData(string strSign)
        {
            // The voucher control first checks its data for strSign and then builds the dataset to
            // save. If the check fails, the method only re-enables the buttons.
            CAccVoucherDAL xcDAL = new CAccVoucherDAL();
            if (voucherEntryControl1.CheckData(strSign))
            {
                System.Data.DataSet dataset = voucherEntryControl1.VoucherDataModify(strSign);
                if (dataset != null)
                {
                    string strUpSql = "";
                    // Single quotes in the code are doubled so the value fits inside the SQL
                    // literal. The {0} placeholder for the voucher code stays in the string and is
                    // passed to UpDataAccVoucher.
                    string s = ds.Tables["CarryOverStocks"].Rows[0]["CarryOverCode"].ToString().Replace("'", "''");
                    // "Audit" sets AccountInd to UnPost, which waits for review. Any other sign,
                    // here "Voucher", sets it to Posted.
                    if (strSign == "Audit")
                    {
                        strUpSql = "UPDATE CarryOverStocks SET AVCode='{0}',AccountInd='UnPost' WHERE CarryOverCode='" + s + "'";
                    }
                    else
                        strUpSql = "UPDATE CarryOverStocks SET AVCode='{0}',AccountInd='Posted' WHERE CarryOverCode='" + s + "'";
                    DataSet rds = xcDAL.UpDataAccVoucher(dataset, false, strUpSql);
                    // The reply is read as a ReturnValueDataSet. On success the returned Message
                    // text comes before the button caption in the notice.
                    ReturnValueDataSet xc = ReturnValueDataSet.GetReturnValueDataSet(rds);
                    if (xc != null && xc.ReturnValue)
                    {
                        if (strSign == "Audit")
                        {
                            Message(SysMessageInfo.Custom, xc.Message + btnAuditReview.Text + "成功！");
                        }
                        else
                        {
                            Message(SysMessageInfo.Custom, xc.Message + btnbookkeeping.Text + "成功！");
                        }
                        // Setting DialogResult on a form shown modally also closes it.
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        if (strSign == "Audit")
                        {
                            Message(SysMessageInfo.Custom, btnAuditReview.Text + "失败！");
                        }
                        else
                        {
                            Message(SysMessageInfo.Custom, btnbookkeeping.Text + "失败！");
                        }
                    }
                }
            }
            // Runs on every path because both click handlers disable their button before calling
            // this method.
            btnbookkeeping.Enabled = true;
            btnAuditReview.Enabled = true;
        }

        #region 页面加载事件  frmCarryOverStocksDetail_Load()
        /// <summary>
        /// The record is read on Load, after the constructor has set the captions and the compact
        /// layout.
        /// </summary>
        private void frmCarryOverStocksDetail_Load(object sender, EventArgs e)
        {
            LoadData();
        }
        #endregion

        #region 确认单据   btnConfirmOrder_Click()
        /// <summary>
        /// Adds up the detail Amounts, skipping empty values, and refuses to confirm when the total
        /// is zero or negative. For example, lines of 50 and -50 add to 0 and are rejected.
        /// </summary>
        private void btnConfirmOrder_Click(object sender, EventArgs e)
        {
            decimal Amount = 0;
            foreach (DataRow drw in ds.Tables["CarryOverStocksDetail"].Rows)
                if (drw["Amount"].ToString() != "") Amount = Amount + Convert.ToDecimal(drw["Amount"].ToString());
            if (Amount <= 0) ShowMessage("当前商品明细中总金额不能小于零！", MsgType.Error);
            else
            {
                try
                {
                    // An exception from VoucherData lands in the catch and leaves the buttons as
                    // they were.
                    VoucherData();//加载凭证数据
                    btnConfirmOrder.Visible = false;
                    string strZT = DataCache.GetInstance().GetBaseData(FENLARIA.Common.BaseDataCache.FinanceSetup).Select("InfoType='InitialStatus'")[0]["InfoValue"].ToString();
                    // Uses the same rule as LoadData to decide whether Create is shown.
                    if (ds.Tables["CarryOverStocks"].Rows[0]["AccountInd"].ToString() == "Inactive") btnCreate.Visible = false;
                    else if (strZT == "Finished") btnCreate.Visible = true;
                    else btnCreate.Visible = false;
                    btnbookkeeping.Visible = false;
                    btnAuditReview.Visible = false;
                    gvList.OptionsBehavior.Editable = false;
                    // The header has been saved as Confirmed, so the caller should reload.
                    isRefreshData = true;
                }
                catch (Exception)
                {
                    ShowMessage("创建凭证数据异常！", MsgType.Error);
                }
            }
        }
        #endregion

        #region 创建凭证  btnCreate_Click()
        /// <summary>
        /// Opens the voucher panel by reversing the constructor's compaction and swaps Confirm and
        /// Create for the two save buttons. Create is hidden here, so the form cannot grow twice.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            this.Height = this.Height + panMain.Height;
            panTop.Height = panTop.Height - 70;
            panMain.Show();
            this.Location = new Point(this.Left, this.Top - 150);
            this.StartPosition = FormStartPosition.CenterScreen;
            btnConfirmOrder.Visible = false;
            btnCreate.Visible = false;
            btnbookkeeping.Visible = true;
            btnAuditReview.Visible = true;
        }
        #endregion

        #region 保存并记账  btnbookkeeping_Click()
        /// <summary>
        /// Asks for confirmation, then saves with the "Voucher" sign, which posts the record.
        /// </summary>
        private void btnbookkeeping_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确认保存并记账当前凭证吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                btnbookkeeping.Enabled = false;
                SaveData("Voucher");//保存并记账
                // Set after the save attempt whatever its outcome.
                isRefreshData = true;
            }
        }
        #endregion
        /// <summary>
        /// 提交复核
        /// </summary>
        private void btnAuditReview_Click(object sender, EventArgs e)
        {
            // Submits for review with no confirmation prompt. The button is re-enabled at the end
            // of SaveData.
            btnAuditReview.Enabled = false;
            SaveData("Audit");//保存
           
            isRefreshData = true;
        }
        #region 关闭页面  btnClose_Click()
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The result tells the caller whether any action ran.
            if (isRefreshData) this.DialogResult = DialogResult.OK;
            else this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        /// <summary>
        /// Runs when a price edit is committed. An empty value brings a warning and the stored
        /// price is put back through SetGvValid. Otherwise the row's Amount becomes TradeQty times
        /// the typed price, for example 3 × 12.5 = 37.5. The editor mask allows digits with up to
        /// five decimals.
        /// </summary>
        private void repositoryItemTextEdit1_Validating(object sender, CancelEventArgs e)
        {
            if (gvList.EditingValue == null || gvList.EditingValue.ToString() == "")
            {
                SetGvValid(gvList, string.Format("{0}不能为空！        ", gvList.Columns["Price"].Caption), MsgType.Waring);
                return;
            }
            else
            {
                DataRow dr = gvList.GetFocusedDataRow();
                if (dr != null)
                {
                    // Uses EditingValue because the new price is not yet in the row. TradeQty must
                    // convert to a decimal, or the conversion throws.
                    dr["Amount"] = Convert.ToDecimal(dr["TradeQty"].ToString()) * Convert.ToDecimal(gvList.EditingValue.ToString());
                }
            }
        }

        /// <summary>
        /// 设置验证不通过时数据源的值，
        /// 用该方法展现数据前后的一致性，否则会导致显示
        /// 的数据和编辑后保存的数据不一致的问题
        /// 如果没有后三个参数则保持不变 主要是
        /// 为了让用户保证验证不通出错
        /// </summary>
        /// <param name="Gv">验证的grid表</param>
        /// <param name="pars">0为提示 1为提示类型 2为问题数据可缺省</param>
        /// <returns>0</returns>
        protected virtual object SetGvValid(DXGridView Gv, params object[] pars)
        {
            // pars[0] is the message and pars[1] its MsgType. When pars[2] is given it becomes the
            // editor value; otherwise the focused cell's stored value is restored. The editor is
            // then reopened and Enter is sent to commit it. The return value is always 0.
            if (pars.Length > 1)
                this.ShowMessage(pars[0].ToString(), (MsgType)pars[1]);
            if (pars.Length > 2)
                Gv.EditingValue = pars[2];
            else
                Gv.EditingValue = Gv.FocusedValue;
            Gv.ShowEditor();
            // SendKeys sends Enter to whichever control has focus, so this must run while the grid
            // editor is active.
            System.Windows.Forms.SendKeys.Send("{ENTER}");
            return 0;
        }

        private void gvList_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Turns off the grid's own error reaction to a failed edit.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Only the price column is handled. The edit is marked invalid, the header total is
        /// rebuilt from the Amount of every row the view shows, and focus moves to the amount
        /// column.
        /// </summary>
        private void gvList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (gvList.FocusedColumn == this.gridColumn2)
            {
                e.Valid = false;
                decimal newmoney = 0;
                // Covers only the rows the view currently shows, as given by RowCount.
                for (int i = 0; i < gvList.RowCount; i++)
                {
                    DataRow dr = gvList.GetDataRow(i);
                    if (dr["Amount"].ToString() != "") newmoney = newmoney + Convert.ToDecimal(dr["Amount"].ToString());
                }
                // Rounds to 2 decimals using banker's rounding, so 10.125 becomes 10.12 and 10.135
                // becomes 10.14.
                txtAmount.Text = Math.Round(newmoney, 2, MidpointRounding.ToEven).ToString();
                gvList.FocusedColumn = this.gridColumn7;
                gvList.ShowEditor();
            }
        }
        /// <summary>
        /// 获得DataTable新增行的行数合
        /// </summary>
        /// <param name="dt">当前数据集中的DataTable</param>
        /// <returns>返回当前数据集中的DataTable新增行的行数合</returns>
        private int GetNewRowsCount(DataTable dt)
        {
            // Counts only rows in the Added state, so unchanged, modified or deleted rows are
            // ignored. Two loaded rows plus one new row give 1.
            int r = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState == DataRowState.Added)
                    r++;
            }
            return r;
        }
   
    }
}
