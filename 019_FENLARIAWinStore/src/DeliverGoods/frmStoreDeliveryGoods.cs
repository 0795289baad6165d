/*
 * A form that confirms, or looks up, the dispatch of a store delivery. On Load it fetches one
 * DataSet of the bill, outbound detail, consignee rows and totals through CSTOHeaderDAL. It binds
 * the detail to the grid and fills the person tabs, the consignment header and the total boxes. In
 * Add mode, confirming collects the edits back into that same DataSet and sends it with the
 * AlreadySend status. In Query mode the screen is read-only and printing builds a report DataSet
 * from copies of its tables. OperationType must be set before the form is shown, because both Load
 * steps branch on it.
 */
namespace FENLARIA.Win.Store.DeliverGoods
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Jalrivel.WinUI.ThirdControls;
    using DevExpress.XtraEditors.Filtering;
    using DevExpress.XtraEditors.Filtering.Templates;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraGrid;
    using FENLARIA.BusinessRules;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Common.Report;
    using BaseEdit = DevExpress.XtraEditors.BaseEdit;
    using ColumnView = DevExpress.XtraGrid.Views.Base.ColumnView;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraLayout;
    using FENLARIA.BusinessRules.Storage;
    using DevExpress.Utils;
    using FENLARIA.Common;
    using FENLARIA.Common.Report;
    public partial class frmStoreDeliveryGoods : frmMDIChild
    {
        private string ReceiveType = string.Empty;
        private string ActionStatus = string.Empty;
        private string STCode = string.Empty;
        private string DeliveryCode = string.Empty;
        private string TransCode = string.Empty;
        /// <summary>
        /// Loaded once in SetInitValue and shared by every later step. Confirm writes person rows,
        /// header data and totals into it; print only copies from it.
        /// </summary>
        private DataSet DeliveryInfods = null;
        private string StoreCode = string.Empty;
        /// <summary>
        /// Expected values are "Add" and "Query". Any other value skips the send-quantity defaults
        /// and the header fill, and leaves the buttons and grid as the designer set them.
        /// </summary>
        private string operationType = "Add";
        public string OperationType
        {
            get
            {
                return operationType;
            }
            set
            {
                operationType = value;
            }
        }

        /// <summary>
        /// 出仓单逻辑处理
        /// </summary>
        private FENLARIA.BusinessRules.Storage.CSTOHeaderDAL cstoheaderdal = new CSTOHeaderDAL();

       

        public frmStoreDeliveryGoods()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The five codes are kept for GetDeliveryBillInfoToStore and for the owner's NextPage
        /// call. Only this constructor hooks Load, so the parameterless one shows a form with no
        /// data.
        /// </summary>
        public frmStoreDeliveryGoods(string ReceiveType, string ActionStatus, string STCode, string DeliveryCode, string TransCode)
        {
            InitializeComponent();

            this.ReceiveType = ReceiveType;
            this.ActionStatus = ActionStatus;
            this.STCode = STCode;
            this.DeliveryCode = DeliveryCode;
            this.TransCode = TransCode;

            Load += new EventHandler(frmStoreDeliveryGoods_Load);
        }

        private void frmStoreDeliveryGoods_Load(object sender, EventArgs e)
        {
            // Data must be loaded before LoadInit sets the editing state. Both steps read
            // operationType.
            SetInitValue();
            LoadInit();
        }

        /// <summary>
        /// 初始化界面数据
        /// </summary>
        private void SetInitValue()
        {
            // Returns early when both DConsigneeInfo and DeliveryBill are empty. In that case the
            // grid stays unbound and the totals stay blank.
            DeliveryInfods = cstoheaderdal.GetDeliveryBillInfoToStore(STCode, DeliveryCode, TransCode, ActionStatus);
            if (DeliveryInfods.Tables["DConsigneeInfo"].Rows.Count == 0 && DeliveryInfods.Tables["DeliveryBill"].Rows.Count == 0)
            {
                return;
            }
            else
            {
                //赋初始值
                DataRow[] drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='C'");
                // Only the first row of each ActionType is shown: 'C' on the pick tab and 'D' on
                // the send tab.
                if (drs.Length > 0)
                {
                    carryGoodsPersonInfoPick.SetDate(drs[0]);
                }
                drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (drs.Length > 0)
                {
                    carryGoodsPersonInfoSend.SetDate(drs[0]);
                }

                float actualQty = 0;
                switch (operationType)
                {
                    case "Add":
                        if (DeliveryInfods != null && DeliveryInfods.Tables["STODetail"] != null)
                        {
                            foreach (DataRow dr in DeliveryInfods.Tables["STODetail"].Rows)
                            {
                                // Rows that already hold a send quantity are left as loaded. Only
                                // empty ones get a default.
                                actualQty = 0;
                                if(string.IsNullOrEmpty(dr["sendQty"].ToString()))
                                {
                                    // The recorded Quantity is used only when the StoHeader status
                                    // is "RealOut". For example, Quantity 12 gives sendQty 12. A
                                    // negative Quantity, or any other status, falls back to
                                    // PlanQty truncated to an integer.
                                    if (!string.IsNullOrEmpty(dr["Quantity"].ToString()) && Convert.ToString(DeliveryInfods.Tables["StoHeader"].Rows[0]["Status"]) == "RealOut")
                                {
                                    actualQty = Convert.ToSingle(dr["Quantity"]);
                                    if (actualQty >= 0)
                                        dr["sendQty"] = actualQty;
                                    else
                                        dr["sendQty"] = Convert.ToInt32(dr["PlanQty"]);
                                }
                                else
                                {
                                    dr["sendQty"] = Convert.ToInt32(dr["PlanQty"]);
                                }
                                }
                                
                            }
                        }
                        consignHeader1.SetTData(DeliveryInfods, "S", "");
                        break;
                    case "Query":
                        consignHeader1.SetTData(DeliveryInfods, "S", "CX");
                        break;
                }
            }

            // The first DeliveryBill row supplies the two flags. Their concatenation, such as
            // "YN", selects the tab layout.
            SetTabPageInitValue(DeliveryInfods.Tables["DeliveryBill"].Rows[0]["IsSelf"] as string, DeliveryInfods.Tables["DeliveryBill"].Rows[0]["IsThirdTrans"] as string);

            //实例化出库单明细
            gv.DataSource = DeliveryInfods.Tables["STODetail"];
            // The totals come from the first table of the set, the same table SendSTOHeaderInfo
            // writes back to.
            txtTotalQty.Text = DeliveryInfods.Tables[0].Rows[0]["TotalQty"].ToString();
            txtTotalGrossWeight.Text = DeliveryInfods.Tables[0].Rows[0]["TotalGrossWeight"].ToString();
            txtTotalVolume.Text = DeliveryInfods.Tables[0].Rows[0]["TotalVolume"].ToString();
        }

        /// <summary>
        /// 设置TabPage控件状态
        /// </summary>
        /// <param name="isSelf">自送状态</param>
        /// <param name="isDistribute">配送状态</param>
        private void SetTabPageInitValue(string isSelf, string isDistribute)
        {
            // Each of the four listed keys shows the pick tab and hides the send tab. An unlisted
            // key, such as one built from a null flag, leaves the pages as they are.
            string key = isSelf + isDistribute;
            switch (key)
            {
                case "YY":
                    PickInfo.PageVisible = true;
                    SendInfo.PageVisible = false;
                    break;
                case "NY":
                    PickInfo.PageVisible = true;
                    SendInfo.PageVisible = false;
                    break;
                case "YN":
                    PickInfo.PageVisible = true;
                    SendInfo.PageVisible = false;
                    break;
                case "NN":
                    PickInfo.PageVisible = true;
                    SendInfo.PageVisible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 初始界面
        /// </summary>
        private void LoadInit()
        {
            switch (operationType)
            {
                case "Add":
                    // Only the pick control gets its Add state here. The send control keeps its
                    // default state.
                    gvDetail.OptionsBehavior.Editable = true;
                    this.Text = "发货确认";
                    btnConfirm.Visible = true;
                    btnPrint.Visible = false;
                    //设置提货人、送货人的可用字段
                    carryGoodsPersonInfoPick.SetControlStateByModule("Send", "Add");
                    break;

                case "Query":
                    this.Text = "发货查询";
                    gvDetail.OptionsBehavior.Editable = false;
                    btnConfirm.Visible = false;
                    btnPrint.Visible = true;
                    //控制提货人、送货人的信息
                    carryGoodsPersonInfoPick.SetControlStateByModule("Send", "Query");
                    carryGoodsPersonInfoSend.SetControlStateByModule("Send", "Query");
                    // In Query the totals are also locked, because nothing in this mode writes
                    // them back.
                    txtTotalQty.Properties.ReadOnly = true;
                    txtTotalGrossWeight.Properties.ReadOnly = true;
                    txtTotalVolume.Properties.ReadOnly = true;
                    break;

                default:

                    break;
            }
        }

        #region 数据校验
        /// <summary>
        /// 主信息数据效验
        /// </summary>
        private bool ValidateData()
        {

            // Confirmation stops whenever Validate() gives a non-null result. Otherwise sending
            // goes ahead.
            if (Validate() != null)
            {
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 口岸出仓单
        /// </summary>
        private void SendSTOHeaderInfo()
        {
            DataRow[] drs = null;
            //获取是否自送标记和是否配送标记
            string IsSelf = "N";
            // The bill's IsSelf flag picks the path. "Y" collects only the pickup person, with
            // module "C". Any other value, including a missing bill, which keeps "N", collects
            // pickup as "C" and the sender as "D".
            string ModuleType = "C";
            if (DeliveryInfods.Tables["DeliveryBill"] != null && DeliveryInfods.Tables["DeliveryBill"].Rows.Count > 0) 
            {
                IsSelf = System.Convert.ToString(DeliveryInfods.Tables["DeliveryBill"].Rows[0]["IsSelf"]);
            }
             if (IsSelf == "Y")
             {
                 ModuleType = "C";
            }
            else
            {
                ModuleType = "D";
             }
            //获取提货人信息
            if (IsSelf.Equals("Y"))
            {
                drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='C'");
                if (drs.Length > 0)
                {
                    carryGoodsPersonInfoPick.GetData(drs[0], ModuleType);
                }
                else
                {
                    // When no 'C' row exists, the whole table goes to GetDConsigneeInfo. The row
                    // is then selected again so the bill's DeliveryCode can be stamped on it.
                    carryGoodsPersonInfoPick.GetDConsigneeInfo(DeliveryInfods.Tables["DConsigneeInfo"], ModuleType);
                    drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='C'");
                    if (drs.Length > 0)
                    {
                        drs[0]["DeliveryCode"] = Convert.ToString(DeliveryInfods.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                    }
                }
            }
            else
            {
                drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='C'");
                if (drs.Length > 0)
                {
                    carryGoodsPersonInfoPick.GetData(drs[0], "C");
                }
                else
                {
                    carryGoodsPersonInfoPick.GetDConsigneeInfo(DeliveryInfods.Tables["DConsigneeInfo"], "C");
                    drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='C'");
                    if (drs.Length > 0)
                    {
                        drs[0]["DeliveryCode"] = Convert.ToString(DeliveryInfods.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                    }
                }

                //获取送货人信息
                drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (drs.Length > 0)
                {

                    carryGoodsPersonInfoSend.GetData(drs[0], "D");

                }
                else
                {
                    // This is the same step as for pickup, but for the 'D' sender row.
                    carryGoodsPersonInfoSend.GetDConsigneeInfo(DeliveryInfods.Tables["DConsigneeInfo"], "D");
                    drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='D'");
                    if (drs.Length > 0)
                    {
                        drs[0]["DeliveryCode"] = Convert.ToString(DeliveryInfods.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                    }
                }
            }


           
            // The consignment header's edits are written into the same DataSet before it is sent.
            consignHeader1.GetTData(DeliveryInfods, "S");

            //判断是否填写总件数
            if (txtTotalQty.Text.Length > 0)
                DeliveryInfods.Tables[0].Rows[0]["TotalQty"] = txtTotalQty.Text;
            //判断是否填写总重量
            if (txtTotalGrossWeight.Text.Length > 0)
                DeliveryInfods.Tables[0].Rows[0]["TotalGrossWeight"] = txtTotalGrossWeight.Text;
            //判断是否填写总体积
            if (txtTotalVolume.Text.Length > 0)
                DeliveryInfods.Tables[0].Rows[0]["TotalVolume"] = txtTotalVolume.Text;

            // The entire DeliveryInfods, with person rows, header and edited send quantities, is
            // sent in one call. ReturnValueDataSet reads the success flag from the reply.
            DataSet ds = cstoheaderdal.SendSTOHeaderInfo(DeliveryInfods,"S","AlreadySend");
            ReturnValueDataSet returnValue = ReturnValueDataSet.GetReturnValueDataSet(ds);
            if (returnValue.ReturnValue)
            {
                ShowMessage("确认发货成功！", MsgType.Infomation);
                // On success the DialogResult is OK. The form is not closed here.
                DialogResult = DialogResult.OK;//取得dialog窗口的返回值

                // The form is hidden before an owning frmMyStoreDeliverList shows the sent bill;
                // opened from another list, the form just closes.
                Opacity = 0;
                (Owner as frmMyStoreDeliverList)?.NextPage(STCode, DeliveryCode, TransCode);
            }
            else
            {
                ShowMessage("确认发货失败！", MsgType.Infomation);
                // On failure DialogResult is reset to None and the form closes, so the caller does
                // not see OK.
                DialogResult = DialogResult.None;
                this.Close();
            }
        }

        /// <summary>
        /// 关闭界面
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
           
            this.Close();
        }

        /// <summary>
        /// 确认发货
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // SendSTOHeaderInfo runs only after validation passes. Any exception it throws is
                // shown as a message, so the form stays open.
                if (ValidateData())
                    SendSTOHeaderInfo();
            }
            catch (Exception exp)
            {
                Message(SysMessageInfo.Custom, exp.Message);
            }
        }

        #region 打印
        private void PrintReport(DataSet DataSource, string Title, string ToAddress, string FromAddress)
        {
            // The report file is resolved under an RPTFile folder beside the executable, for
            // example StartupPath\RPTFile\StoreDeliveryBillInfoDetail.rpt.
            string reportName = string.Format("{0}\\{1}\\StoreDeliveryBillInfoDetail.rpt",
            Application.StartupPath, "RPTFile");
            frmRPTReport rptReport = new frmRPTReport(new RPTReprotArgs(DataSource));
            rptReport.RPTReportInfo.RPTInfo.Add(new RPTInfo("", reportName, ""));

            // The title and both addresses reach the report as named parameters, not as table
            // data.
            rptReport.RPTReportInfo.ParsValue.Add("Title", Title);
            rptReport.RPTReportInfo.ParsValue.Add("ToAddress", ToAddress);
            rptReport.RPTReportInfo.ParsValue.Add("FromAddress", FromAddress);
            rptReport.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = true;
            rptReport.ShowDialog();
        }
        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Each address joins the area text from the consignment header with the street field
            // of the first TransferHeader row.
            string from = consignHeader1.areaInfoSelectFrom.Text + Convert.ToString(DeliveryInfods.Tables["TransferHeader"].Rows[0]["FromAdd"]);
            string to = consignHeader1.areaInfoSelectTo.Text + Convert.ToString(DeliveryInfods.Tables["TransferHeader"].Rows[0]["ToAdd"]);

            //生成报表数据存储DataSet
            DataSet reportDs = new DataSet();
            //出库单头信息
            reportDs.Tables.Add(DeliveryInfods.Tables["DeliveryBill"].Copy());
            //出库单明细，修改表名
            DataTable stDetailTable = DeliveryInfods.Tables["STODetail"].Copy();
            // The report DataSet names the detail table STDetail, and the Qty step below looks it
            // up by that name.
            stDetailTable.TableName = "STDetail";
            reportDs.Tables.Add(stDetailTable.Copy());

            //转仓单信息
            reportDs.Tables.Add(DeliveryInfods.Tables["TransferHeader"].Copy());
            //提货人信息
            DataTable dtPrint = DeliveryInfods.Tables["DConsigneeInfo"].Copy();
            // Copy then clear keeps only the schema. At most one pickup ('C') row is then imported
            // into it.
            dtPrint.Rows.Clear();
            DataRow[] drs = DeliveryInfods.Tables["DConsigneeInfo"].Select("ActionType='C'");
            if (drs.Length > 0)
            {
                dtPrint.ImportRow(drs[0]);
            }
            reportDs.Tables.Add(dtPrint);

            // Qty gets the same type as SendQty and a copy of each row's send quantity. If Qty
            // already exists it is only overwritten.
            if (!reportDs.Tables["STDetail"].Columns.Contains("Qty"))
                reportDs.Tables["STDetail"].Columns.Add("Qty", reportDs.Tables["STDetail"].Columns["SendQty"].DataType);
            foreach (DataRow dr in reportDs.Tables["STDetail"].Rows)
            {
                dr["Qty"] = dr["SendQty"];
            }

            //转仓单头
            if (reportDs.Tables.Contains("TransferHeader") && reportDs.Tables["TransferHeader"].Rows.Count > 0)
            {
                // The summary fields of the copied TransferHeader are replaced with the StoHeader
                // totals. The loaded DataSet itself is not changed.
                reportDs.Tables["TransferHeader"].Rows[0]["SumGrossWeight"] = DeliveryInfods.Tables["StoHeader"].Rows[0]["TotalGrossWeight"];
                reportDs.Tables["TransferHeader"].Rows[0]["SumBoxCount"] = DeliveryInfods.Tables["StoHeader"].Rows[0]["TotalQty"];
                reportDs.Tables["TransferHeader"].Rows[0]["SumNetWeight"] = DeliveryInfods.Tables["StoHeader"].Rows[0]["TotalVolume"];
            }
            // The arguments are passed in PrintReport's order, destination before origin.
            PrintReport(reportDs, "发货确认单", to, from);
        }
    }
}
