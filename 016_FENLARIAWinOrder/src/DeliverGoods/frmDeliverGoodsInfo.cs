/*
 * Creates a delivery bill from an outbound order (STCode), or loads an existing bill by
 * DeliveryCode for maintenance ("WH") or viewing ("CX"), for sales ("Sell") or return ("Return")
 * shipments. The constructors store the mode. LoadInit then relabels the form, SetInitValue reads
 * the data layer and fills the header fields, goods grid, consignment header and pickup/delivery
 * person panels, and SetPageInitValue shows tabs according to the two radio groups. Save and send
 * first pass ValidatePage, then go to CreateDeliveryBill for new bills or UpdateDeliveryBillInfo
 * for loaded ones; cancel goes straight to UpdateDeliveryBillInfo. The fields DeliveryBillInfo,
 * STOHeaderInfoDs, dsInfo, CarryDs and the two RelatedCode strings carry state between these
 * steps.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using System.Data;
using FENLARIA.Common;
using FENLARIA.Common.Report;
using FENLARIA.BusinessRules.Transfer;
using FENLARIA.Win.Common.Report;

namespace FENLARIA.Win.Order.DeliverGoods
{
    /// <summary>
    /// frmDeliverGoodsInfo 的摘要说明。
    /// </summary>
    public class frmDeliverGoodsInfo : FENLARIA.Win.Common.frmMasterDetail
    {
        /// <summary>
        /// Designer-created controls. The grid gv lists the outbound detail rows, and the tab pages
        /// hold the consignment header and the pickup and delivery person panels whose visibility
        /// SetPageInitValue switches.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXXtraTabControl DDeilveryInfo;
        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSTODetail;
        private DevExpress.XtraGrid.Columns.GridColumn ProdCode;
        private DevExpress.XtraGrid.Columns.GridColumn ProdName;
        private DevExpress.XtraGrid.Columns.GridColumn BrandName;
        private DevExpress.XtraGrid.Columns.GridColumn StyleNo;
        private DevExpress.XtraGrid.Columns.GridColumn ColorSize;
        private DevExpress.XtraGrid.Columns.GridColumn UnitCode;
        private DevExpress.XtraTab.XtraTabPage ConsignInfo;
        private DevExpress.XtraTab.XtraTabPage tablePickInfo;
        private FENLARIA.Win.Order.ReceiveGoods.ConsignHeader consignHeader2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblIsThirdTrans;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXMemoEdit txtRemarks;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtDeliveryDate;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGSelf;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustomerName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCustomerCode;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblOrderName;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtOrderNo;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDeliveryCode;
        private Jalrivel.WinUI.ThirdControls.DXRadioGroup RGIsThirdTrans;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStoreName;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSelectDel;
        private DevExpress.XtraGrid.Columns.GridColumn Select;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl12;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtStatus;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit txtArriveDate;
        private FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfoPick;
        private FENLARIA.Win.Common.Controls.Validator validator4;
        private FENLARIA.Win.Common.Controls.Validator validator2;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSave;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSend;
        private DevExpress.XtraTab.XtraTabPage tableSendInfo;
        private FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo carryGoodsPersonInfoSend;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnCancel;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnPrint;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One data-access instance serves the whole form: it supplies the server date, loads an
        /// existing bill, and creates or updates bills.
        /// </summary>
        private BusinessRules.Storage.CDeliveryBillDAL cdeliverybilldal = new BusinessRules.Storage.CDeliveryBillDAL();
        #region 窗体传值属性
        /// <summary>
        /// 销售发货和退货采购发货，为Sell或Return
        /// </summary>
        public string DeilverType = string.Empty;
        /// <summary>
        /// 发货单编码
        /// </summary>
        public string DeliveryCode = string.Empty;
        /// <summary>
        /// 状态，为Create或者WH或者CX
        /// </summary>
        public string ActionStatus = "";
        /// <summary>
        /// 当为CX时，表示单次操作还是整单操作
        /// </summary>
        public string ActionStatusF = FENLARIA.Common.OperationType.SG_Ctrl_Q.ToString();
        /// <summary>
        /// 发货提单号
        /// </summary>
        public string STCode = "";
        /// <summary>
        /// 店铺编码
        /// </summary>
        public string StoreCode = "";
        #endregion

        /// <summary>
        /// 创建发货单时，存放发货提单dataset
        /// </summary>
        private DataSet STOHeaderInfoDs = null;
        /// <summary>
        /// 参照窗体传值
        /// </summary>
        private DataSet dsInfo = new DataSet();
        /// <summary>
        /// 参照界面提货单数据
        /// </summary>
        private DataSet CarryDs = null;
        /// <summary>
        /// 初始RelatedCode,采购收货单选择送货单赋值后，参照更换，还原RelatedCode
        /// </summary>
        private string OldRelatedCode = string.Empty;
        /// <summary>
        /// 采购退货发货单参照提货单更换RelatedCode
        /// </summary>
        private string NewRelatedCode = string.Empty;
        /// <summary>
        /// 查看或者修改发货单时，从数据库获取的发货单数据、物流单回单数据集
        /// </summary>
        private DataSet DeliveryBillInfo = null;
        /// <summary>
        /// This constructor calls neither InitializeComponent, LoadInit nor SetInitValue, so no
        /// controls are built on this path.
        /// </summary>
        public frmDeliverGoodsInfo()
        {
        }
        /// <summary>
        /// 调用
        /// </summary>
        /// <param name="args">0-DeilverType 1-ActionStatus 2-STCode/DeliveryCode</param>
        public frmDeliverGoodsInfo(params object[] args)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // args[1] selects the mode. For "Create", args[2] is the outbound order code; for "WH"
            // or "CX" it is the existing delivery code. ActionStatusF keeps its default SG_Ctrl_Q
            // here, so a bill opened through this constructor takes the read-only branch of
            // SetInitValue.
            if (args[1].ToString().Equals("Create"))
            {
                if (args.Length >= 1)
                    this.DeilverType = args[0].ToString();
                if (args.Length >= 2)
                    this.ActionStatus = args[1].ToString();
                if (args.Length >= 3)
                    this.STCode = args[2].ToString();
            }
            else if (args[1].ToString().Equals("WH") || args[1].ToString().Equals("CX"))
            {
                if (args.Length >= 1)
                    this.DeilverType = args[0].ToString();
                if (args.Length >= 2)
                    this.ActionStatus = args[1].ToString();
                this.DeliveryCode = args[2].ToString();
            }
            // Order matters: LoadInit sets titles and radio captions, SetInitValue loads data and
            // sets the radio selections, and SetPageInitValue reads those selections to choose
            // tabs and buttons, so it must run last.
            LoadInit();
            SetInitValue();
            SetPageInitValue();
        }

        /// <summary>
        /// Same flow as the params constructor, but ActionStatusF is given explicitly, so a loaded
        /// bill opens editable when ActionStatusF does not end with SG_Ctrl_Q. Code is the outbound
        /// code for "Create" and the delivery code for "WH"/"CX".
        /// </summary>
        public frmDeliverGoodsInfo(string DeilverType, string ActionStatus, string Code, string ActionStatusF)
        {
            InitializeComponent();
            if (ActionStatus.Equals("Create"))
            {
                this.DeilverType = DeilverType;
                this.ActionStatus = ActionStatus;
                this.STCode = Code;
                this.ActionStatusF = ActionStatusF;
            }
            else if (ActionStatus.Equals("WH") || ActionStatus.Equals("CX"))
            {
                this.DeilverType = DeilverType;
                this.ActionStatus = ActionStatus;
                this.DeliveryCode = Code;
                this.ActionStatusF = ActionStatusF;
            }

            LoadInit();
            SetInitValue();
            SetPageInitValue();
            // The RGSelf handler is attached only after the initial values are set. As a result,
            // SetInitValue's writes to RGSelf.SelectedIndex do not reset NewRelatedCode.
            // RGIsThirdTrans's handler is wired in InitializeComponent and does fire during
            // loading.
            RGSelf.SelectedIndexChanged += new EventHandler(RGSelf_SelectedIndexChanged);

            // An ActionStatusF of "CX" hides the button strip that holds the pickup-bill selection
            // button.
            if (this.ActionStatusF.Equals("CX"))
                panBut.Visible = false;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Besides layout, this wires the click handlers and the RGIsThirdTrans change handler,
        /// defaults RGSelf to "N" and RGIsThirdTrans to "Y", and hides btnPrint. It also binds
        /// validator2 and validator4 as required-field checks on the arrive and delivery date
        /// editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSTODetail = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.Select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DDeilveryInfo = new Jalrivel.WinUI.ThirdControls.DXXtraTabControl();
            this.ConsignInfo = new DevExpress.XtraTab.XtraTabPage();
            this.consignHeader2 = new FENLARIA.Win.Order.ReceiveGoods.ConsignHeader();
            this.tablePickInfo = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoPick = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.tableSendInfo = new DevExpress.XtraTab.XtraTabPage();
            this.carryGoodsPersonInfoSend = new FENLARIA.Win.Order.ReceiveGoods.CarryGoodsPersonInfo();
            this.lblIsThirdTrans = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtRemarks = new Jalrivel.WinUI.ThirdControls.DXMemoEdit();
            this.txtDeliveryDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.RGSelf = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCustomerName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustomerName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblCustomerCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblOrderName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtOrderNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDeliveryCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.RGIsThirdTrans = new Jalrivel.WinUI.ThirdControls.DXRadioGroup();
            this.txtStoreName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.btnSelectDel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl12 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtStatus = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtArriveDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.validator2 = new FENLARIA.Win.Common.Controls.Validator();
            this.validator4 = new FENLARIA.Win.Common.Controls.Validator();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSave = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSend = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnPrint = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnCancel = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            DevExpress.XtraTab.XtraTabPage ReceiveGoodsDetail = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraGrid.Columns.GridColumn PlanQty = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            this.panBut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ReceiveGoodsDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DDeilveryInfo)).BeginInit();
            this.DDeilveryInfo.SuspendLayout();
            this.ConsignInfo.SuspendLayout();
            this.tablePickInfo.SuspendLayout();
            this.tableSendInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsThirdTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSelf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsThirdTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.validator4);
            this.panTop.Controls.Add(this.validator2);
            this.panTop.Controls.Add(this.txtArriveDate);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.dxLabelControl12);
            this.panTop.Controls.Add(this.txtStatus);
            this.panTop.Controls.Add(this.txtStoreName);
            this.panTop.Controls.Add(this.RGIsThirdTrans);
            this.panTop.Controls.Add(this.lblIsThirdTrans);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.txtRemarks);
            this.panTop.Controls.Add(this.txtDeliveryDate);
            this.panTop.Controls.Add(this.RGSelf);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.lblCustomerName);
            this.panTop.Controls.Add(this.txtCustomerName);
            this.panTop.Controls.Add(this.lblCustomerCode);
            this.panTop.Controls.Add(this.txtCustCode);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtSTCode);
            this.panTop.Controls.Add(this.lblOrderName);
            this.panTop.Controls.Add(this.txtOrderNo);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.txtDeliveryCode);
            this.panTop.Size = new System.Drawing.Size(792, 184);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btnCancel);
            this.panBottom.Controls.Add(this.btnPrint);
            this.panBottom.Controls.Add(this.btnSave);
            this.panBottom.Controls.Add(this.btnSend);
            this.panBottom.Controls.Add(this.btnClose);
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.TabIndex = 3;
            // 
            // panBut
            // 
            this.panBut.Controls.Add(this.btnSelectDel);
            this.panBut.Location = new System.Drawing.Point(0, 184);
            this.panBut.Size = new System.Drawing.Size(792, 23);
            this.panBut.TabIndex = 1;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.DDeilveryInfo);
            this.panMain.Location = new System.Drawing.Point(0, 207);
            this.panMain.Size = new System.Drawing.Size(792, 326);
            this.panMain.TabIndex = 2;
            // 
            // ReceiveGoodsDetail
            // 
            ReceiveGoodsDetail.Controls.Add(this.gv);
            ReceiveGoodsDetail.Margin = new System.Windows.Forms.Padding(0);
            ReceiveGoodsDetail.Name = "ReceiveGoodsDetail";
            ReceiveGoodsDetail.Size = new System.Drawing.Size(781, 292);
            ReceiveGoodsDetail.Text = "货物信息";
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.Location = new System.Drawing.Point(0, 0);
            this.gv.MainView = this.gvSTODetail;
            this.gv.Name = "gv";
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new System.Drawing.Size(781, 292);
            this.gv.TabIndex = 0;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSTODetail});
            // 
            // gvSTODetail
            // 
            this.gvSTODetail.ColumnPanelRowHeight = 23;
            this.gvSTODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Select,
            this.ProdCode,
            this.ProdName,
            this.BrandName,
            this.StyleNo,
            this.ColorSize,
            this.UnitCode,
            PlanQty});
            this.gvSTODetail.GridControl = this.gv;
            this.gvSTODetail.IndicatorWidth = 35;
            this.gvSTODetail.Name = "gvSTODetail";
            this.gvSTODetail.OptionsView.ShowGroupPanel = false;
            this.gvSTODetail.RowHeight = 23;
            // 
            // Select
            // 
            this.Select.AppearanceHeader.Options.UseTextOptions = true;
            this.Select.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Select.Caption = "选择";
            this.Select.Name = "Select";
            this.Select.Width = 53;
            // 
            // ProdCode
            // 
            this.ProdCode.AppearanceCell.Options.UseTextOptions = true;
            this.ProdCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdCode.AppearanceHeader.Options.UseTextOptions = true;
            this.ProdCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdCode.Caption = "商品编码";
            this.ProdCode.FieldName = "ProdCode";
            this.ProdCode.Name = "ProdCode";
            this.ProdCode.OptionsColumn.ReadOnly = true;
            this.ProdCode.Visible = true;
            this.ProdCode.VisibleIndex = 0;
            // 
            // ProdName
            // 
            this.ProdName.AppearanceHeader.Options.UseTextOptions = true;
            this.ProdName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProdName.Caption = "商品名称";
            this.ProdName.FieldName = "ProdName";
            this.ProdName.Name = "ProdName";
            this.ProdName.OptionsColumn.ReadOnly = true;
            this.ProdName.Visible = true;
            this.ProdName.VisibleIndex = 1;
            // 
            // BrandName
            // 
            this.BrandName.AppearanceHeader.Options.UseTextOptions = true;
            this.BrandName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BrandName.Caption = "品牌";
            this.BrandName.FieldName = "BrandName";
            this.BrandName.Name = "BrandName";
            this.BrandName.OptionsColumn.ReadOnly = true;
            this.BrandName.Visible = true;
            this.BrandName.VisibleIndex = 2;
            // 
            // StyleNo
            // 
            this.StyleNo.AppearanceHeader.Options.UseTextOptions = true;
            this.StyleNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StyleNo.Caption = "规格型号";
            this.StyleNo.FieldName = "StyleNo";
            this.StyleNo.Name = "StyleNo";
            this.StyleNo.OptionsColumn.ReadOnly = true;
            this.StyleNo.Visible = true;
            this.StyleNo.VisibleIndex = 3;
            // 
            // ColorSize
            // 
            this.ColorSize.AppearanceHeader.Options.UseTextOptions = true;
            this.ColorSize.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColorSize.Caption = "颜色/尺码";
            this.ColorSize.FieldName = "ColorSize";
            this.ColorSize.Name = "ColorSize";
            this.ColorSize.OptionsColumn.ReadOnly = true;
            this.ColorSize.Visible = true;
            this.ColorSize.VisibleIndex = 4;
            // 
            // UnitCode
            // 
            this.UnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitCode.Caption = "单位";
            this.UnitCode.FieldName = "UnitCode";
            this.UnitCode.Name = "UnitCode";
            this.UnitCode.OptionsColumn.ReadOnly = true;
            this.UnitCode.Visible = true;
            this.UnitCode.VisibleIndex = 5;
            // 
            // PlanQty
            // 
            PlanQty.AppearanceCell.Options.UseTextOptions = true;
            PlanQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            PlanQty.AppearanceHeader.Options.UseTextOptions = true;
            PlanQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            PlanQty.Caption = "出库数量";
            PlanQty.FieldName = "PlanQty";
            PlanQty.Name = "PlanQty";
            PlanQty.OptionsColumn.ReadOnly = true;
            PlanQty.Visible = true;
            PlanQty.VisibleIndex = 6;
            // 
            // DDeilveryInfo
            // 
            this.DDeilveryInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DDeilveryInfo.Location = new System.Drawing.Point(2, 2);
            this.DDeilveryInfo.Name = "DDeilveryInfo";
            this.DDeilveryInfo.SelectedTabPage = ReceiveGoodsDetail;
            this.DDeilveryInfo.Size = new System.Drawing.Size(788, 322);
            this.DDeilveryInfo.TabIndex = 0;
            this.DDeilveryInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            ReceiveGoodsDetail,
            this.ConsignInfo,
            this.tablePickInfo,
            this.tableSendInfo});
            // 
            // ConsignInfo
            // 
            this.ConsignInfo.Controls.Add(this.consignHeader2);
            this.ConsignInfo.Name = "ConsignInfo";
            this.ConsignInfo.Size = new System.Drawing.Size(781, 292);
            this.ConsignInfo.Text = "托运单信息";
            // 
            // consignHeader2
            // 
            this.consignHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.consignHeader2.Location = new System.Drawing.Point(0, 0);
            this.consignHeader2.Name = "consignHeader2";
            this.consignHeader2.Size = new System.Drawing.Size(781, 292);
            this.consignHeader2.TabIndex = 0;
            this.consignHeader2.Value = "";
            // 
            // tablePickInfo
            // 
            this.tablePickInfo.Controls.Add(this.carryGoodsPersonInfoPick);
            this.tablePickInfo.Name = "tablePickInfo";
            this.tablePickInfo.Size = new System.Drawing.Size(781, 292);
            this.tablePickInfo.Text = "提货人信息";
            // 
            // carryGoodsPersonInfoPick
            // 
            this.carryGoodsPersonInfoPick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoPick.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoPick.Name = "carryGoodsPersonInfoPick";
            this.carryGoodsPersonInfoPick.Size = new System.Drawing.Size(781, 292);
            this.carryGoodsPersonInfoPick.TabIndex = 0;
            this.carryGoodsPersonInfoPick.Value = "";
            // 
            // tableSendInfo
            // 
            this.tableSendInfo.Controls.Add(this.carryGoodsPersonInfoSend);
            this.tableSendInfo.Name = "tableSendInfo";
            this.tableSendInfo.Size = new System.Drawing.Size(781, 292);
            this.tableSendInfo.Text = "送货人信息";
            // 
            // carryGoodsPersonInfoSend
            // 
            this.carryGoodsPersonInfoSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carryGoodsPersonInfoSend.Location = new System.Drawing.Point(0, 0);
            this.carryGoodsPersonInfoSend.Name = "carryGoodsPersonInfoSend";
            this.carryGoodsPersonInfoSend.Size = new System.Drawing.Size(781, 292);
            this.carryGoodsPersonInfoSend.TabIndex = 1;
            this.carryGoodsPersonInfoSend.Value = "";
            // 
            // lblIsThirdTrans
            // 
            this.lblIsThirdTrans.ControlToValidate = null;
            this.lblIsThirdTrans.IsNotNull = true;
            this.lblIsThirdTrans.Location = new System.Drawing.Point(290, 100);
            this.lblIsThirdTrans.Name = "lblIsThirdTrans";
            this.lblIsThirdTrans.Size = new System.Drawing.Size(60, 14);
            this.lblIsThirdTrans.TabIndex = 71;
            this.lblIsThirdTrans.Text = "需要配送：";
            this.lblIsThirdTrans.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(12, 40);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl8.TabIndex = 70;
            this.dxLabelControl8.Text = "发货仓库：";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(36, 141);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl9.TabIndex = 68;
            this.dxLabelControl9.Text = "备注：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(81, 126);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.MaxLength = 200;
            this.txtRemarks.Size = new System.Drawing.Size(689, 50);
            this.txtRemarks.TabIndex = 11;
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.EditValue = null;
            this.txtDeliveryDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDeliveryDate.Location = new System.Drawing.Point(356, 37);
            this.txtDeliveryDate.Name = "txtDeliveryDate";
            this.txtDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDeliveryDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtDeliveryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDeliveryDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtDeliveryDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDeliveryDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtDeliveryDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtDeliveryDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDeliveryDate.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryDate.TabIndex = 4;
            // 
            // RGSelf
            // 
            this.RGSelf.EditValue = "N";
            this.RGSelf.Location = new System.Drawing.Point(83, 95);
            this.RGSelf.Name = "RGSelf";
            this.RGSelf.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "送货"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "自提")});
            this.RGSelf.Size = new System.Drawing.Size(201, 23);
            this.RGSelf.TabIndex = 9;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(266, 40);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl7.TabIndex = 65;
            this.dxLabelControl7.Text = "计划发货日期：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(12, 100);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 64;
            this.dxLabelControl4.Text = "交货方式：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Appearance.Options.UseTextOptions = true;
            this.lblCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new System.Drawing.Point(537, 11);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerName.TabIndex = 63;
            this.lblCustomerName.Text = "供应商名称：";
            this.lblCustomerName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustomerName.Location = new System.Drawing.Point(615, 8);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(155, 21);
            this.txtCustomerName.TabIndex = 2;
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.Appearance.Options.UseTextOptions = true;
            this.lblCustomerCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerCode.ControlToValidate = null;
            this.lblCustomerCode.IsNotNull = true;
            this.lblCustomerCode.Location = new System.Drawing.Point(278, 11);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(72, 14);
            this.lblCustomerCode.TabIndex = 61;
            this.lblCustomerCode.Text = "供应商编码：";
            this.lblCustomerCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCustCode
            // 
            this.txtCustCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCode.Location = new System.Drawing.Point(356, 8);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Properties.ReadOnly = true;
            this.txtCustCode.Size = new System.Drawing.Size(155, 21);
            this.txtCustCode.TabIndex = 1;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(549, 40);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 59;
            this.dxLabelControl3.Text = "出库单号：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.Location = new System.Drawing.Point(615, 37);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtSTCode.Properties.ReadOnly = true;
            this.txtSTCode.Size = new System.Drawing.Size(155, 23);
            this.txtSTCode.TabIndex = 5;
            // 
            // lblOrderName
            // 
            this.lblOrderName.Appearance.Options.UseTextOptions = true;
            this.lblOrderName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOrderName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOrderName.ControlToValidate = null;
            this.lblOrderName.IsNotNull = true;
            this.lblOrderName.Location = new System.Drawing.Point(12, 71);
            this.lblOrderName.Name = "lblOrderName";
            this.lblOrderName.Size = new System.Drawing.Size(60, 14);
            this.lblOrderName.TabIndex = 57;
            this.lblOrderName.Text = "订单号：";
            this.lblOrderName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderNo.Location = new System.Drawing.Point(81, 66);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Properties.ReadOnly = true;
            this.txtOrderNo.Size = new System.Drawing.Size(155, 21);
            this.txtOrderNo.TabIndex = 6;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(12, 11);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 55;
            this.dxLabelControl1.Text = "发货单号：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDeliveryCode
            // 
            this.txtDeliveryCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtDeliveryCode.Location = new System.Drawing.Point(81, 8);
            this.txtDeliveryCode.Name = "txtDeliveryCode";
            this.txtDeliveryCode.Properties.ReadOnly = true;
            this.txtDeliveryCode.Size = new System.Drawing.Size(155, 21);
            this.txtDeliveryCode.TabIndex = 0;
            // 
            // RGIsThirdTrans
            // 
            this.RGIsThirdTrans.EditValue = "Y";
            this.RGIsThirdTrans.Location = new System.Drawing.Point(356, 95);
            this.RGIsThirdTrans.Name = "RGIsThirdTrans";
            this.RGIsThirdTrans.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "否")});
            this.RGIsThirdTrans.Size = new System.Drawing.Size(155, 23);
            this.RGIsThirdTrans.TabIndex = 10;
            this.RGIsThirdTrans.SelectedIndexChanged += new System.EventHandler(this.RGIsThirdTrans_SelectedIndexChanged);
            // 
            // txtStoreName
            // 
            this.txtStoreName.BorderColor = System.Drawing.Color.Transparent;
            this.txtStoreName.Location = new System.Drawing.Point(81, 37);
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.Properties.ReadOnly = true;
            this.txtStoreName.Size = new System.Drawing.Size(155, 21);
            this.txtStoreName.TabIndex = 3;
            // 
            // btnSelectDel
            // 
            this.btnSelectDel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSelectDel.Location = new System.Drawing.Point(695, 1);
            this.btnSelectDel.Name = "btnSelectDel";
            this.btnSelectDel.Size = new System.Drawing.Size(75, 21);
            this.btnSelectDel.TabIndex = 0;
            this.btnSelectDel.Text = "选择提货单";
            this.btnSelectDel.Click += new System.EventHandler(this.btnSelectDel_Click);
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.ControlToValidate = null;
            this.dxLabelControl11.IsNotNull = true;
            this.dxLabelControl11.Location = new System.Drawing.Point(266, 69);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(84, 14);
            this.dxLabelControl11.TabIndex = 77;
            this.dxLabelControl11.Text = "计划送达日期：";
            this.dxLabelControl11.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl12
            // 
            this.dxLabelControl12.ControlToValidate = null;
            this.dxLabelControl12.IsNotNull = true;
            this.dxLabelControl12.Location = new System.Drawing.Point(570, 69);
            this.dxLabelControl12.Name = "dxLabelControl12";
            this.dxLabelControl12.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl12.TabIndex = 75;
            this.dxLabelControl12.Text = "状态：";
            this.dxLabelControl12.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtStatus
            // 
            this.txtStatus.BorderColor = System.Drawing.Color.Transparent;
            this.txtStatus.Location = new System.Drawing.Point(615, 66);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(155, 21);
            this.txtStatus.TabIndex = 8;
            // 
            // txtArriveDate
            // 
            this.txtArriveDate.EditValue = null;
            this.txtArriveDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtArriveDate.Location = new System.Drawing.Point(356, 66);
            this.txtArriveDate.Name = "txtArriveDate";
            this.txtArriveDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArriveDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txtArriveDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtArriveDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txtArriveDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtArriveDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.txtArriveDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.txtArriveDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtArriveDate.Size = new System.Drawing.Size(155, 21);
            this.txtArriveDate.TabIndex = 7;
            // 
            // validator2
            // 
            this.validator2.BackColor = System.Drawing.Color.Transparent;
            this.validator2.ControlToValidate = this.txtArriveDate;
            this.validator2.ErrorMessage = null;
            this.validator2.IsNotNull = true;
            this.validator2.Label = this.dxLabelControl11;
            this.validator2.LabelText = "计划送达时间";
            this.validator2.Location = new System.Drawing.Point(514, 67);
            this.validator2.Name = "validator2";
            this.validator2.Size = new System.Drawing.Size(16, 16);
            this.validator2.TabIndex = 80;
            this.validator2.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // validator4
            // 
            this.validator4.BackColor = System.Drawing.Color.Transparent;
            this.validator4.ControlToValidate = this.txtDeliveryDate;
            this.validator4.ErrorMessage = null;
            this.validator4.IsNotNull = true;
            this.validator4.Label = this.dxLabelControl7;
            this.validator4.LabelText = "计划发货时间";
            this.validator4.Location = new System.Drawing.Point(514, 40);
            this.validator4.Name = "validator4";
            this.validator4.Size = new System.Drawing.Size(16, 16);
            this.validator4.TabIndex = 82;
            this.validator4.Type = FENLARIA.Win.Common.Controls.Validator.TypeEnum.Normal;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(701, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 24);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(551, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 24);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存草稿";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSend.Location = new System.Drawing.Point(626, 8);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 24);
            this.btnSend.TabIndex = 3;
            this.btnSend.Text = "发送";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Location = new System.Drawing.Point(476, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 24);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "打印";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCancel.Location = new System.Drawing.Point(401, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmDeliverGoodsInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeliverGoodsInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发货单明细";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            this.panBut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ReceiveGoodsDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DDeilveryInfo)).EndInit();
            this.DDeilveryInfo.ResumeLayout(false);
            this.ConsignInfo.ResumeLayout(false);
            this.tablePickInfo.ResumeLayout(false);
            this.tableSendInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblIsThirdTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGSelf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGIsThirdTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDate.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// 获取当前最新的各控件状态
        /// </summary>
        private void SetPageInitValue()
        {
            string Status = this.RGIsThirdTrans.EditValue.ToString() + this.RGSelf.EditValue.ToString();
            // The case comes from the radio indices through deliveryOptionType. Both self-delivery
            // cases behave alike: they show the pickup and delivery tabs and require consignment
            // data ("Distribution"). Counterparty pickup shows only the pickup tab, offers
            // choosing an existing pickup bill, and switches the consignment header to
            // "NoDistribution". In every case the third-party radio and its label are hidden.
            switch (deliveryOptionType)
            {
                case DeliveryOptionType.SelfSendAndDistribute:
                case DeliveryOptionType.SelfSendAndNoDistribute:
                    btnSelectDel.Visible = false;
                    this.tablePickInfo.PageVisible = true;
                    this.tableSendInfo.PageVisible = true;
                    consignHeader2.SetValidate("Distribution");

                    this.RGIsThirdTrans.Visible = false;
                    this.lblIsThirdTrans.Visible = false;
                    break;
                case DeliveryOptionType.OpponentGet:
                    btnSelectDel.Visible = true;
                    this.tablePickInfo.PageVisible = true;
                    this.tableSendInfo.PageVisible = false;
                    consignHeader2.SetValidate("NoDistribution");

                    this.RGIsThirdTrans.Visible = false;
                    this.lblIsThirdTrans.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// 获取草稿或者生成发货单时的初始值
        /// </summary>
        private void SetInitValue()
        {
            // Create mode reads the outbound header, detail and order through CSTOHeaderDAL. The
            // other modes load the saved bill through cdeliverybilldal.
            if (this.ActionStatus.Equals("Create"))
            {
                BusinessRules.Storage.CSTOHeaderDAL cstoheaderdal = new BusinessRules.Storage.CSTOHeaderDAL();
                STOHeaderInfoDs = cstoheaderdal.GetSTOHeaderInfoByCreateDelivery(STCode, DeilverType, ActionStatus);
                // dsInfo receives copies of the Orders and STOHeader tables, and later an optional
                // Store table. It is passed to consignHeader2.EnableControl.
                dsInfo.Tables.Add(STOHeaderInfoDs.Tables["Orders"].Copy());
                dsInfo.Tables.Add(STOHeaderInfoDs.Tables["STOHeader"].Copy());
                if (STOHeaderInfoDs.Tables.Contains("STOheader"))
                {
                    DataSet dsStores = null;
                    string storeCode = Convert.ToString(STOHeaderInfoDs.Tables["STOHeader"].Rows[0]["StoreCode"]);
                    // A blank store code skips the store lookup. Any earlier "Store" table is
                    // removed, and it is replaced only when the lookup returns a table, which is
                    // renamed to "Store".
                    if (storeCode.Trim().Length > 0)
                    {
                        BusinessRules.Storage.CStoresInfoDAL cstoreinfodal = new BusinessRules.Storage.CStoresInfoDAL();
                        dsStores = cstoreinfodal.GetStoresInfo(storeCode);
                    }
                    if (dsInfo != null)
                    {
                        if (dsInfo.Tables.Contains("Store"))
                        {
                            dsInfo.Tables.Remove("Store");
                        }
                        if (dsStores != null && dsStores.Tables.Count > 0)
                        {
                            DataTable storeTable = dsStores.Tables[0].Copy();
                            storeTable.TableName = "Store";
                            dsInfo.Tables.Add(storeTable);
                        }
                    }
                    // For "Sell" the counterparty columns are CustCode/CustName. For any other
                    // type, including "Return", the supplier columns SuppCode/SuppName are used.
                    this.txtCustCode.Text = DeilverType.Equals("Sell") ? STOHeaderInfoDs.Tables["STOheader"].Rows[0]["CustCode"].ToString() : STOHeaderInfoDs.Tables["STOheader"].Rows[0]["SuppCode"].ToString();
                    this.txtCustomerName.Text = DeilverType.Equals("Sell") ? STOHeaderInfoDs.Tables["STOheader"].Rows[0]["CustName"].ToString() : STOHeaderInfoDs.Tables["STOheader"].Rows[0]["SuppName"].ToString();
                    this.StoreCode = STOHeaderInfoDs.Tables["STOheader"].Rows[0]["StoreCode"].ToString();
                    this.txtSTCode.Text = STOHeaderInfoDs.Tables["STOheader"].Rows[0]["STCode"].ToString();
                    this.txtStoreName.Text = STOHeaderInfoDs.Tables["STOheader"].Rows[0]["StoreName"].ToString();
                    // The planned delivery date is the later of the server date and the order's
                    // PlanDate, so it is never set in the past. For example, a PlanDate three days
                    // behind the server date yields the server date, while a PlanDate ahead of it
                    // is kept as is.
                    this.txtDeliveryDate.DateTime = cdeliverybilldal.ServerDate.Date > ((DateTime)STOHeaderInfoDs.Tables["STOheader"].Rows[0]["PlanDate"]).Date ? cdeliverybilldal.ServerDate.Date : ((DateTime)STOHeaderInfoDs.Tables["STOheader"].Rows[0]["PlanDate"]).Date;
                    this.txtOrderNo.Text = STOHeaderInfoDs.Tables["STOheader"].Rows[0]["OrderNo"].ToString();
                }
                this.txtStatus.Text = "新单";
                // The arrive date starts equal to the delivery date, and the bill code shows a
                // placeholder until the server assigns one.
                this.txtArriveDate.DateTime = this.txtDeliveryDate.DateTime;
                this.txtDeliveryCode.Text = "自动生成";
                // The grid binds directly to the STODetail table in STOHeaderInfoDs, the same
                // table later copied into the create request.
                this.gv.DataSource = STOHeaderInfoDs.Tables["STODetail"];
                this.btnSelectDel.Visible = false;

                this.consignHeader2.myDistributionSelect_C1.RealOnly = true;
                // The shipper is the logged-in user's CustomerName and the consignee is the
                // counterparty just loaded; both are locked.
                this.consignHeader2.txtShipper.Text = base.UserInfo.CustomerName;
                this.consignHeader2.txtConsignee.Text = this.txtCustomerName.Text;
                this.consignHeader2.txtShipper.Properties.ReadOnly = true;
                this.consignHeader2.txtConsignee.Properties.ReadOnly = true;
                // An order DeliveryType of "S" or "V" preselects RGSelf index 1 (value "Y"); any
                // other value selects index 0 ("N").
                if (STOHeaderInfoDs.Tables["Orders"].Rows[0]["DeliveryType"].ToString().Equals("S") || STOHeaderInfoDs.Tables["Orders"].Rows[0]["DeliveryType"].ToString().Equals("V"))
                {
                    this.RGSelf.SelectedIndex = 1;
                    this.txtDeliveryCode.Text = "自动生成";
                }
                else
                {
                    this.RGSelf.SelectedIndex = 0;
                }
                // The destination area and address come from the store columns AreaId and
                // StoreAdd. The origin comes from CustAreaId and CustAddress.
                this.consignHeader2.areaInfoSelectTo.Value = STOHeaderInfoDs.Tables["STOheader"].Rows[0]["AreaId"].ToString();
                this.consignHeader2.txtToAddress.Text = STOHeaderInfoDs.Tables["STOheader"].Rows[0]["StoreAdd"].ToString();
                this.consignHeader2.areaInfoSelectFrom.Value = STOHeaderInfoDs.Tables["STOheader"].Rows[0]["CustAreaId"].ToString();
                this.consignHeader2.txtFromAddress.Text = STOHeaderInfoDs.Tables["STOheader"].Rows[0]["CustAddress"].ToString();
                // A bill that is not yet saved has nothing to cancel, so the cancel button is
                // hidden.
                btnCancel.Visible = false;

                consignHeader2.EnableControl(this.RGIsThirdTrans.EditValue.ToString(), this.RGSelf.EditValue.ToString(), this.ActionStatus, "S", dsInfo);
            }
            else
            {
                this.btnPrint.Visible = true;
                // "S" is the same side code that is passed when saving and creating.
                DeliveryBillInfo = cdeliverybilldal.GetDeliveryBillInfo(DeliveryCode, "S", this.ActionStatus);
                dsInfo.Tables.Add(DeliveryBillInfo.Tables["Orders"].Copy());
                this.txtDeliveryCode.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryCode"].ToString();
                this.txtCustCode.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["RevCust"].ToString();
                this.txtCustomerName.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["RevCustName"].ToString();
                this.txtStoreName.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["StoreName"].ToString();
                // Dates are re-rendered as yyyy-MM-dd text to match the editors' masks. An empty
                // ArriveDate falls back to DeliveryDate.
                this.txtDeliveryDate.Text = Convert.ToDateTime(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryDate"].ToString()).ToString("yyyy-MM-dd");
                this.txtSTCode.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["STCode"].ToString();
                this.txtOrderNo.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["OrderNo"].ToString();
                this.txtStatus.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["StatusName"].ToString();
                this.txtRemarks.Text = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["Remarks"].ToString();
                if (DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["ArriveDate"].ToString() == "")
                    this.txtArriveDate.Text = Convert.ToDateTime(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryDate"].ToString()).ToString("yyyy-MM-dd");
                else
                    this.txtArriveDate.Text = Convert.ToDateTime(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["ArriveDate"].ToString()).ToString("yyyy-MM-dd");
                // Setting this value fires RGIsThirdTrans_SelectedIndexChanged, which reruns
                // SetPageInitValue and EnableControl with dsInfo.
                this.RGIsThirdTrans.EditValue = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["IsThirdTrans"].ToString();
                // IsSelf "Y" maps to index 1 and "N" to index 0. Any other value leaves the
                // designer default in place.
                switch (DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["IsSelf"].ToString())
                {
                    case "Y":
                        RGSelf.SelectedIndex = 1;
                        break;
                    case "N":
                        RGSelf.SelectedIndex = 0;
                        break;
                }
                // Both codes start equal. Choosing a pickup bill replaces NewRelatedCode, and
                // toggling RGSelf restores it from OldRelatedCode. NewRelatedCode is written into
                // the bill row, and OldRelatedCode is passed separately to the update call.
                this.OldRelatedCode = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["RelatedCode"].ToString();
                this.NewRelatedCode = DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["RelatedCode"].ToString();
                this.gv.DataSource = DeliveryBillInfo.Tables["STODetail"];

                this.consignHeader2.SetData(DeliveryBillInfo, DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["IsSelf"].ToString(), this.ActionStatus);

                // Consignee rows are split by ActionType: 'C' fills the pickup panel and 'D' the
                // delivery panel. Only the first matching row of each is shown.
                DataRow[] cdr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                if (cdr.Length > 0)
                {
                    this.carryGoodsPersonInfoPick.SetDate(cdr[0]);
                }
                DataRow[] sdr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (sdr.Length > 0)
                {
                    this.carryGoodsPersonInfoSend.SetDate(sdr[0]);
                }

                // View mode, where ActionStatusF ends with SG_Ctrl_Q (its default), locks
                // everything. Otherwise the bill's Status decides which buttons appear.
                if (this.ActionStatusF.EndsWith(FENLARIA.Common.OperationType.SG_Ctrl_Q.ToString()))
                {
                    this.DisabledControls();
                }
                else if (DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["Status"].ToString() == "New")
                {
                    // A draft ("New") can be saved, sent or cancelled.
                    this.btnSave.Visible = true;
                    this.btnCancel.Visible = true;
                    this.btnSend.Visible = true;
                }
                else if (DeliveryBillInfo.Tables["STOHeader"].Rows[0]["Status"].ToString() != "RealOut" && DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["Status"].ToString() != "AlreadySend" && DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["Status"].ToString() != "Cancelled")
                {
                    // A non-draft bill can still be cancelled while the outbound order is not
                    // "RealOut" and the bill is neither "AlreadySend" nor "Cancelled". All fields
                    // stay locked in this case.
                    this.DisabledControls();
                    this.btnCancel.Visible = true;
                }
                else
                {
                    // Every other state is read-only with no action buttons.
                    this.DisabledControls();
                }
            }
        }
        /// <summary>
        /// 外部对控件进行赋值
        /// </summary>
        public void LoadInit()
        {
            // Relabels the title, the order and counterparty labels, and the two RGSelf captions
            // by type. Only captions change; the item values "N"/"Y" stay the same. An unknown
            // type keeps the designer texts.
            switch (DeilverType)
            {
                case "Sell":
                    this.Text = "销售发货明细";
                    this.lblOrderName.Text = "订单号：";
                    this.lblCustomerName.Text = "客户名称：";
                    this.lblCustomerCode.Text = "客户编码：";
                    this.RGSelf.Properties.Items[0].Description = "供应商承运";
                    this.RGSelf.Properties.Items[1].Description = "买方自提";
                    break;
                case "Return":
                    this.Text = "退货发货明细";
                    this.lblOrderName.Text = "退货单号：";
                    this.lblCustomerName.Text = "供应商名称：";
                    this.lblCustomerCode.Text = "供应商编码：";
                    this.RGSelf.Properties.Items[0].Description = "买方送货";
                    this.RGSelf.Properties.Items[1].Description = "供应商自提";
                    break;
            }
            // Only "WH" shows the edit buttons here. "Create" and "CX" both get "创建" prefixed to
            // the title, and SetInitValue later adjusts buttons per bill state.
            switch (ActionStatus)
            {
                case "WH":
                    this.btnSelectDel.Visible = false;
                    this.btnCancel.Visible = true;
                    this.btnSave.Visible = true;
                    this.btnSend.Visible = true;
                    break;
                default:
                    this.Text = "创建" + this.Text;
                    break;
            }
            // The two person panels are the same control type and are told apart here only by
            // their captions.
            carryGoodsPersonInfoPick.lblPerson.Text = "提货人照片：";
            carryGoodsPersonInfoPick.lblConsignDate.Text = "提货时间：";
            
            carryGoodsPersonInfoSend.lblPerson.Text = "送货人照片：";
            carryGoodsPersonInfoSend.lblConsignDate.Text = "送货时间：";
        }
        /// <summary>
        /// 有单号作业时，控件置灰
        /// </summary>
        private void DisabledControls()
        {
            // SetInitValue may show btnCancel again after this call for bills that can still be
            // cancelled.
            this.btnSelectDel.Visible = false;
            this.btnCancel.Visible = false;
            this.btnSave.Visible = false;
            this.btnSend.Visible = false;
            this.txtDeliveryDate.Enabled = false;
            this.txtArriveDate.Enabled = false;

            RGIsThirdTrans.Properties.ReadOnly = true;
            RGSelf.Properties.ReadOnly = true;

            // ActionStatus is forwarded so each child control can apply its own read-only rules.
            this.carryGoodsPersonInfoPick.SetReadOnly(ActionStatus);
            this.carryGoodsPersonInfoSend.SetReadOnly(ActionStatus);
            this.consignHeader2.SetRealOnly(ActionStatus);
            txtRemarks.Properties.ReadOnly = true;
        }
        /// <summary>
        /// 草稿、取消和发送时，修改发货单主数据，修改提货人（committer_type="C"）,送货人（committer_type="D"）
        /// </summary>
        /// <param name="Status"></param>
        private void UpdateDeliveryBillInfo(string Status)
        {
            // The bill row is updated first (RelatedCode, status, dates, remarks, IsSelf). Then
            // the TransferHeader row is updated through the consignment header with side "S".
            CollectDeliveryBillData(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0], Status);
            consignHeader2.GetData(DeliveryBillInfo.Tables["TransferHeader"].Rows[0], "S");
            DataRow[] dr = null;
            // The pickup ('C') consignee row is refreshed in both branches, while the delivery
            // ('D') row is handled only when RGSelf is "N". When no matching row exists, the panel
            // writes into DConsigneeInfo. The code then selects again and stamps the found row
            // with this bill's DeliveryCode.
            if (this.RGSelf.EditValue.ToString() == "Y")
            {
                dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                if (dr.Length > 0)
                {
                    carryGoodsPersonInfoPick.GetData(dr[0], "C");
                }
                else
                {
                    carryGoodsPersonInfoPick.GetDConsigneeInfo(DeliveryBillInfo.Tables["DConsigneeInfo"], "C");
                    dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                    if (dr.Length > 0)
                    {
                        dr[0]["DeliveryCode"] = Convert.ToString(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                    }
                }
            }
            else
            {
                dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                if (dr.Length > 0)
                {
                    carryGoodsPersonInfoPick.GetData(dr[0], "C");
                }
                else
                {
                    carryGoodsPersonInfoPick.GetDConsigneeInfo(DeliveryBillInfo.Tables["DConsigneeInfo"], "C");
                    dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='C'");
                    if (dr.Length > 0)
                    {
                        dr[0]["DeliveryCode"] = Convert.ToString(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                    }
                }
                dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                if (dr.Length > 0)
                {
                    carryGoodsPersonInfoSend.GetData(dr[0], "D");
                }
                else
                {
                    carryGoodsPersonInfoSend.GetDConsigneeInfo(DeliveryBillInfo.Tables["DConsigneeInfo"], "D");
                    dr = DeliveryBillInfo.Tables["DConsigneeInfo"].Select("ActionType='D'");
                    if (dr.Length > 0)
                    {
                        dr[0]["DeliveryCode"] = Convert.ToString(DeliveryBillInfo.Tables["DeliveryBill"].Rows[0]["DeliveryCode"]);
                    }
                }
            }

            // The whole DeliveryBillInfo set goes to the data layer with the target status, side
            // "S" and OldRelatedCode. The result is read through ReturnValueDataSet.
            DataSet StateDS = cdeliverybilldal.UpdateDeliveryBillInfoSend(DeliveryBillInfo, Status, "S", OldRelatedCode);
            ReturnValueDataSet saveResult = ReturnValueDataSet.GetReturnValueDataSet(StateDS);
            // Status picks the message pair: "New" for save, "WaitOut" for send, and anything else
            // (here "Cancelled") for cancel. Success closes the dialog with OK; failure shows the
            // matching _N message and leaves the form open.
            if (Status.Equals("New"))
            {
                if (saveResult.ReturnValue)
                {
                    this.Message(SysMessageInfo.SAVE);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    this.Message(SysMessageInfo.SAVE_N);
                }
            }
            else if (Status.Equals("WaitOut"))
            {
                if (saveResult.ReturnValue)
                {
                    this.Message(SysMessageInfo.SEND);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    this.Message(SysMessageInfo.SEND_N);
                }
            }
            else
            {
                if (saveResult.ReturnValue)
                {
                    this.Message(SysMessageInfo.CANCEL);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    this.Message(SysMessageInfo.CANCEL_N);
                }
            }
        }
        /// <summary>
        /// 草稿和开单发送时收集DeliveryBill数据
        /// </summary>
        /// <param name="DeliveryBillRow"></param>
        /// <param name="Status"></param>
        private void CollectDeliveryBillData(DataRow DeliveryBillRow, string Status)
        {
            // Dates are stored as the editors' formatted text, and IsSelf as RGSelf's value "Y" or
            // "N".
            DeliveryBillRow["RelatedCode"] = this.NewRelatedCode;
            DeliveryBillRow["Status"] = Status;
            DeliveryBillRow["Remarks"] = this.txtRemarks.Text;
            DeliveryBillRow["DeliveryDate"] = this.txtDeliveryDate.Text;
            DeliveryBillRow["ArriveDate"] = this.txtArriveDate.Text;
            DeliveryBillRow["IsSelf"] = this.RGSelf.EditValue;
        }
        /// <summary>
        /// 生成草稿和开单发送时数据,“存入数据库”
        /// </summary>
        /// <param name="Status">New,WaitOut</param>
        private void CreateDeliveryBill(string Status)
        {
            // Does nothing outside "Create" mode; btnSave and btnSend call it only in that mode.
            if (this.ActionStatus.Equals("Create"))
            {
                // Blank tables come from DataCache. The consignment header fills TransferHeader
                // with type "C". The person panels add a 'C' consignee entry, plus a 'D' entry
                // when RGSelf is "N".
                DataSet ds = DataCache.GetBlankData("DeliveryBill", "DConsigneeInfo", "TransferHeader", "TransferDetail");
                //收集TransferHeader信息
                consignHeader2.GetTransferHeader(ds.Tables["TransferHeader"], "C");
                if (this.RGSelf.EditValue.ToString() == "Y")
                {
                    //提货信息
                    carryGoodsPersonInfoPick.GetDConsigneeInfo(ds.Tables["DConsigneeInfo"], "C");
                }
                else
                {
                    //提货信息
                    carryGoodsPersonInfoPick.GetDConsigneeInfo(ds.Tables["DConsigneeInfo"], "C");
                    //送货信息
                    carryGoodsPersonInfoSend.GetDConsigneeInfo(ds.Tables["DConsigneeInfo"], "D");
                }
                // These writes come after GetTransferHeader, so they are the final values of
                // FromDate, ToDate and StoreCode in the request.
                ds.Tables["TransferHeader"].Rows[0]["FromDate"] = this.txtDeliveryDate.Text;
                ds.Tables["TransferHeader"].Rows[0]["ToDate"] = this.txtArriveDate.Text;
                ds.Tables["TransferHeader"].Rows[0]["StoreCode"] = this.StoreCode;
                //发货提单数据
                ds.Tables.Add(STOHeaderInfoDs.Tables["STOHeader"].Copy());
                //发货提单明细数据
                ds.Tables.Add(STOHeaderInfoDs.Tables["STODetail"].Copy());
                //选择的发货单数据
                if (CarryDs != null && CarryDs.Tables.Contains("DeliveryBillS"))
                {
                    // A pickup bill chosen with btnSelectDel is sent along as the DeliveryBillS
                    // table.
                    ds.Tables.Add(CarryDs.Tables["DeliveryBillS"].Copy());
                }
                //调用接口，创建发货单
                try
                {
                    // Index -1 (nothing selected) falls back to the first item, whose value is
                    // "Y".
                    if (RGIsThirdTrans.SelectedIndex == -1)
                        RGIsThirdTrans.SelectedIndex = 0;
                    string IsThirdTrans = RGIsThirdTrans.Properties.Items[RGIsThirdTrans.SelectedIndex].Value.ToString();

                    // Passes the request set, the user's CustCode and CustomerName, the
                    // counterparty code and name, and the order number. Then come side "S", "N"
                    // for "Sell" and "Y" otherwise, and the third-party and RGSelf values. The
                    // outbound code, delivery date, NewRelatedCode and target status follow. The
                    // empty strings fill the remaining positional parameters.
                    DataSet StateDS = cdeliverybilldal.CreateDeliveryBillSend(ds, base.UserInfo.CustCode, base.UserInfo.CustomerName, this.txtCustCode.Text, this.txtCustomerName.Text, this.txtOrderNo.Text, "S", DeilverType.Equals("Sell") ? "N" : "Y", IsThirdTrans, RGSelf.Properties.Items[RGSelf.SelectedIndex].Value.ToString(), this.txtSTCode.Text, "", "", "", this.txtDeliveryDate.Text, this.NewRelatedCode, Status, "", "", base.UserInfo.CustCode, "", this.txtStoreName.Text, this.txtRemarks.Text, "", "", "");
                    ReturnValueDataSet saveResult = ReturnValueDataSet.GetReturnValueDataSet(StateDS);
                    if (Status.Equals("New"))
                    {
                        if (saveResult.ReturnValue)
                        {
                            // On success the server-assigned code from saveResult.Code is shown,
                            // and the dialog closes with OK.
                            this.Message(SysMessageInfo.SAVE, "发货单号：" + saveResult.Code);
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                        else
                        {
                            this.Message(SysMessageInfo.SAVE_N);
                        }
                    }
                    else if (Status.Equals("WaitOut"))
                    {
                        if (saveResult.ReturnValue)
                        {
                            this.Message(SysMessageInfo.SEND, "发货单号：" + saveResult.Code);
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                        else
                        {
                            this.Message(SysMessageInfo.SEND_N);
                        }
                    }
                }
                catch (Exception ex)
                { this.ShowMessage(ex.Message.ToString(), frmBase.MsgType.Error); }
            }
        }

        /// <summary>
        /// 验证Page
        /// </summary>
        /// <returns>true 通过</returns>
        private bool ValidatePage(string Status)
        {
            // The switch key joins the third-party value, the RGSelf value and the target status.
            // For example, RGIsThirdTrans "Y", RGSelf "N" and a draft save give "YNNew", which
            // sets the consignment header to "NoDistribution" before validation. Only the two
            // "Y…New" keys change anything.
            switch (RGIsThirdTrans.EditValue.ToString() + RGSelf.EditValue.ToString() + Status)
            {
                case "YYNew":
                    consignHeader2.SetValidate("NoDistribution");
                    break;
                case "YYWaitOut":
                    break;
                case "YNNew":
                    consignHeader2.SetValidate("NoDistribution");
                    break;
                case "YNWaitOut":
                    break;
                case "NYNew":
                    break;
                case "NYWaitOut":
                    break;
                case "NNNew":

                    break;
                case "NNWaitOut":
                    break;
            }
            // A null result from base.Validate is treated as every required field passing.
            if (base.Validate() == null)
                return true;
            else
                return false;
        }
        /// <summary>
        /// 收集数据，直接存入数据库，草稿状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Validates as "New", then creates or updates depending on the mode.
            if (ValidatePage("New"))
            {
                if (this.ActionStatus.Equals("Create"))
                {
                    CreateDeliveryBill("New");
                }
                else
                {
                    UpdateDeliveryBillInfo("New");
                }
            }
        }
        /// <summary>
        /// 取消草稿，修改状态Cancelled
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Cancelling skips validation and writes status "Cancelled" to the loaded bill. The
            // button is hidden in "Create" mode.
            UpdateDeliveryBillInfo("Cancelled");
        }
        /// <summary>
        /// 收集数据，直接存入数据库，结束作业状态发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSend_Click(object sender, System.EventArgs e)
        {
            if (ValidatePage("WaitOut"))
            {
                // Sending asks for confirmation first; any answer but OK returns before any data
                // is written.
                if (MessageBox.Show(this, string.Format("您{0}吗？", "确定发送"), Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.OK) return;

                if (this.ActionStatus.Equals("Create"))
                {
                    CreateDeliveryBill("WaitOut");
                }
                else
                {
                    UpdateDeliveryBillInfo("WaitOut");
                }
            }
        }
        /// <summary>
        /// 销售历史出库单选择送货单，采购历史退货出库单提货单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectDel_Click(object sender, System.EventArgs e)
        {
            // Return shipments pass "Y" as IsDeliveryS and sales pass "N". The order number,
            // counterparty code and user's code go with it.
            string IsDeliveryS = "N";
            if (this.DeilverType == "Return")
                IsDeliveryS = "Y";
            FENLARIA.Win.Order.ReceiveGoods.frmSelectRecOrDelList frmGetSelectDel = new FENLARIA.Win.Order.ReceiveGoods.frmSelectRecOrDelList("Deliver", this.txtOrderNo.Text, this.txtCustCode.Text, base.UserInfo.CustCode, "R", IsDeliveryS, "WaitIn", "Y","");
            DialogResult ResultFrmSD = frmGetSelectDel.ShowDialog();
            //获取历史选择出库单

            if (ResultFrmSD == DialogResult.OK)
            {
                // The current transfer code is kept across SetData and written back after it.
                string transferCode = this.consignHeader2.txtTranferCode.Text;
                // The chosen rows come back in the dialog's Tag. The first row's DeliveryCode
                // becomes NewRelatedCode, and its TransId selects the transfer header whose
                // addresses are used below.
                DataSet ds = (DataSet)frmGetSelectDel.Tag;
                ds.Tables[0].TableName = "DeliveryBillS";
                this.NewRelatedCode = ds.Tables[0].Rows[0]["DeliveryCode"].ToString();
                // CarryDs holds an accepted copy that CreateDeliveryBill attaches as
                // DeliveryBillS.
                CarryDs = ds.Copy();
                CarryDs.AcceptChanges();
                this.consignHeader2.SetData(ds, this.RGSelf.EditValue.ToString(), ActionStatus);
                this.carryGoodsPersonInfoPick.SetData(ds);

                DataSet td = new CTransferHeaderDAL().GetTransferHeader(ds.Tables[0].Rows[0]["TransId"].ToString());
                this.consignHeader2.txtTranferCode.Text = transferCode;
                // Addresses from the chosen transfer are copied only into fields that are enabled
                // and not read-only.
                if (this.consignHeader2.txtFromAddress.Enabled && !this.consignHeader2.txtFromAddress.Properties.ReadOnly)
                {
                    this.consignHeader2.areaInfoSelectFrom.Value = td.Tables[0].Rows[0]["FromAreaId"].ToString();
                    this.consignHeader2.txtFromAddress.Text = td.Tables[0].Rows[0]["FromAdd"].ToString();
                }
                if (this.consignHeader2.txtToAddress.Enabled && !this.consignHeader2.txtToAddress.Properties.ReadOnly)
                {
                    this.consignHeader2.areaInfoSelectTo.Value = td.Tables[0].Rows[0]["ToAreaId"].ToString();
                    this.consignHeader2.txtToAddress.Text = td.Tables[0].Rows[0]["ToAdd"].ToString();
                }
            }
        }
        /// <summary>
        /// 配送和自提时，显示隐藏控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RGSelf_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching the delivery mode drops any chosen pickup bill's code by restoring
            // OldRelatedCode. It then refreshes the tabs and the consignment header's editable
            // state.
            NewRelatedCode = OldRelatedCode;
            SetPageInitValue();
            consignHeader2.EnableControl(RGIsThirdTrans.EditValue.ToString(), RGSelf.EditValue.ToString(), this.ActionStatus, "S", dsInfo);
        }

        private void RGIsThirdTrans_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Refreshes the tabs and the consignment header for the new third-party choice,
            // leaving the related code as it is.
            SetPageInitValue();
            consignHeader2.EnableControl(RGIsThirdTrans.EditValue.ToString(), RGSelf.EditValue.ToString(), this.ActionStatus, "S", dsInfo);
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Clears any result set earlier, then closes the form.
            DialogResult = DialogResult.None;

            this.Close();
        }

        /// <summary>
        /// Delivery cases derived from the two radio groups by deliveryOptionType.
        /// </summary>
        private enum DeliveryOptionType
        {
            /// <summary>
            /// 自送货 包配送
            /// </summary>
            SelfSendAndDistribute,
            /// <summary>
            /// 自送货 无配送
            /// </summary>
            SelfSendAndNoDistribute,
            /// <summary>
            /// 对方自提
            /// </summary>
            OpponentGet
        }

        /// <summary>
        /// Example: RGSelf index 1 gives OpponentGet whatever RGIsThirdTrans holds. RGSelf index 0
        /// with RGIsThirdTrans index 0 ("Y") gives SelfSendAndDistribute. Any other third-party
        /// index, including -1, gives SelfSendAndNoDistribute.
        /// </summary>
        private DeliveryOptionType deliveryOptionType
        {
            get
            {
                if (this.RGSelf.SelectedIndex == 1)
                    return DeliveryOptionType.OpponentGet;
                else
                    if (this.RGIsThirdTrans.SelectedIndex == 0)
                        return DeliveryOptionType.SelfSendAndDistribute;
                    else
                        return DeliveryOptionType.SelfSendAndNoDistribute;
            }
        }

        #region 打印功能

        private void PrintReport(DataSet DataSource, string Title, string ToAddress, string FromAddress)
        {
            // DeliveryBillInfoDetail.rpt is read from the RPTFile folder under the application's
            // startup path.
            string reportPath = string.Format(@"{0}\{1}\DeliveryBillInfoDetail.rpt", Application.StartupPath, "RPTFile");
            // The viewer gets its own copy of the data plus Title, ToAddress and FromAddress
            // parameters, and it opens modally in landscape.
            frmRPTReport frm = new frmRPTReport(new RPTReprotArgs(DataSource.Copy()));
            frm.RPTReportInfo.RPTInfo.Add(new RPTInfo("", reportPath, ""));
            frm.RPTReportInfo.ParsValue.Add("Title", Title);
            frm.RPTReportInfo.ParsValue.Add("ToAddress", ToAddress);
            frm.RPTReportInfo.ParsValue.Add("FromAddress", FromAddress);
            frm.RPTReportInfo.PrinterSettings.DefaultPageSettings.Landscape = true;
            frm.ShowDialog();
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // Works on a copy so the renames leave the form's data untouched. Whichever detail
            // table was loaded reaches the report under the single name STDetail. The print button
            // is shown only for loaded bills, where DeliveryBillInfo is set.
            DataSet dsSource = this.DeliveryBillInfo.Copy();
            if (dsSource.Tables.Contains("STODetail"))
                dsSource.Tables["STODetail"].TableName = "STDetail";
            if (dsSource.Tables.Contains("STIDetail"))
                dsSource.Tables["STIDetail"].TableName = "STDetail";
            // Each address is passed as the area text followed by the street text.
            PrintReport(dsSource, "发货单", this.consignHeader2.areaInfoSelectTo.Text + this.consignHeader2.txtToAddress.Text, this.consignHeader2.areaInfoSelectFrom.Text + this.consignHeader2.txtFromAddress.Text);
        }
        #endregion 打印功能
    }
}
