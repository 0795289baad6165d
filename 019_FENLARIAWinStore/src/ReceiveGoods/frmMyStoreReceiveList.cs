/*
 * Shows a paged, filterable list of warehouse receipts and opens the selected one in a receipt
 * dialog. Filter values are read straight from the controls in the top panel every time BindData
 * runs. Form load, the search button, the pager, RefreshData and a closed dialog all end in
 * BindData. BindData fetches one page from CDeliveryBillDAL, stores the result in the inherited
 * Data, and hands the first table and the total count to the grid's pager.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Jalrivel.WinUI;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using Jalrivel.WinUI.ThirdControls;

namespace FENLARIA.Win.Store.ReceiveGoods
{
    /// <summary>
    /// 提货签收列表
    /// </summary>
    public class frmMyStoreReceiveList : frmList
    {

        private DXGridControl grdList;
        private DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryName;
        private DevExpress.XtraGrid.Columns.GridColumn TransCode;
        private DXLabelControl dxLabelControl7;
        private DXSimpleButton btnSearch;
        private DXLabelControl dxLabelControl6;
        private DXLabelControl dxLabelControl5;
        private DXTextEdit txtCustName;
        private DXLabelControl dxLabelControl4;
        private DXLabelControl dxLabelControl3;
        private DXTextEdit txtDCodeName;
        private DXLabelControl dxLabelControl2;
        private DXLabelControl dxLabelControl1;
        private DXSimpleButton btnReset;
        private DXTextEdit txtTransCode;
        private DXDateEdit dtFmDate;
        private DXLabelControl dxLabelControl9;
        private DXLabelControl dxLabelControl8;
        private DXDateEdit dtToDate;
        private DXSimpleButton btnOpen;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSendCust;
        private DevExpress.XtraGrid.Columns.GridColumn gvcSendCustName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDCode;
        private DXSimpleButton btnRecord;
        private FENLARIA.Win.Common.Controls.MyStoresInfoSelect ConMyStores;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ConMyCustomer;
        private FENLARIA.Win.Common.Controls.MyDistributionSelect_C ConMyDCode;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect conStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colRelationType;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;

        /// <summary>
        /// Set only by the second constructor. Within this form it is used just to choose the
        /// window title.
        /// </summary>
        public string ActionStatus = string.Empty;

        private System.ComponentModel.IContainer components = null;

        public frmMyStoreReceiveList()
        {
            InitializeComponent();
            // Has to run after InitializeComponent, because the designer sets the customer type to
            // "SC" and this line overrides it.
            this.ConMyCustomer.CustomerType = CustomerType.CV.ToString();
            this.Load += new EventHandler(frmMyStoreReceiveList_Load);
            this.grdList.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
        }

        public frmMyStoreReceiveList(string strActionStatus)
        {
            ActionStatus = strActionStatus;
            InitializeComponent();
            // Only "WH" and "CX" change the title. Any other value keeps the designer title
            // 来货签收列表.
            if (ActionStatus.Equals("WH"))
            {
                this.Text = "仓储收货确认列表";
            }
            else if (ActionStatus.Equals("CX"))
            {
                this.Text = "仓储收货查询列表";
            }
            this.ConMyCustomer.CustomerType = "FHR_CVVC";
            this.Load += new EventHandler(frmMyStoreReceiveList_Load);
            this.grdList.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
        }

        /// <summary>
        /// 装载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMyStoreReceiveList_Load(object sender, EventArgs e)
        {
            // Runs the first search as the form opens, so the list appears with every filter
            // empty.
            this.btnSearch_Click(null, null);
        }

        /// <summary>
        /// 翻页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            // Loads the page the pager asks for with the filters as they stand now, so edits made
            // since the last search apply on page change too.
            return this.BindData(e.PageNo, e.PageSize);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The check runs only when both dates are filled in, and uses a strict comparison. For
            // example, 2 to 2 passes, while a from-date one day after the to-date shows the error
            // and no query is made.
            if (!string.IsNullOrEmpty(this.dtFmDate.Text)&&(!string.IsNullOrEmpty(this.dtToDate.Text)&&(this.dtFmDate.DateTime > this.dtToDate.DateTime)))
            {
                ShowMessage("计划时间的结束时间不能小于开始时间！", MsgType.Error);
                return;
            }

            // While the button is disabled, RefreshData skips its search. The query always
            // restarts at page 1 with the pager's current page size.
            btnSearch.Enabled = false;//按钮灰显
            BindData(1, grdList.PageInfo.PageSize);
            btnSearch.Enabled = true;

        }


        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Clears the filters only. The grid keeps its rows until the next search.
            ConMyStores.Value = "";
            ConMyCustomer.Value = "";
            txtCustName.Text = "";
            ConMyDCode.Value = ""; 
            this.txtDCodeName.Text = "";
            this.txtTransCode.Text = "";
            dtFmDate.Text = "";
            dtToDate.Text = "";
        }

        /// <summary>
        /// 录入新单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRecord_Click(object sender, EventArgs e)
        {
            // Any exception raised while opening the dialog or reloading is caught and nothing is
            // shown.
            try
            {
                    // A new receipt starts with empty codes. The chosen warehouse is passed too,
                    // but frmStoreReceiveGoods does not keep it.
                    frmStoreReceiveGoods fStoreReceiveGoods = new frmStoreReceiveGoods("R", "Add", "","","",this.ConMyStores.Value);
                    DialogResult EditRes = fStoreReceiveGoods.ShowDialog();
                    if (EditRes == DialogResult.OK)
                    {
                        // Reloads from page 1 only when the dialog returns OK.
                        this.BindData(1, grdList.PageInfo.PageSize);
                    }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens on an empty grid or an empty selection. With several rows
                // selected, only the first selected handle is opened.
                if (gv.RowCount>0)
                {
                    int [] selectRowHandle = gv.GetSelectedRows();

                    if (selectRowHandle.Length == 0) return;

                    DataRow row = gv.GetDataRow(selectRowHandle[0]);
                    // DeliveryCode is read from the underlying DataRow even though no grid column
                    // shows it, so the query result must contain that column. A missing column
                    // name makes the DataRow indexer throw, and that exception is swallowed below.
                    string STCode = row["STCode"].ToString();
                    string DeliveryCode = row["DeliveryCode"].ToString();
                    string TransCode = row["TransCode"].ToString();
                    frmStoreReceiveGoods fDelivery = new frmStoreReceiveGoods("R", "Sign", STCode, DeliveryCode,TransCode);
                    fDelivery.Owner = this;
                    DialogResult dr = fDelivery.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        this.BindData(1, grdList.PageInfo.PageSize);
                    }
                    else
                    {
                        return;
                    }
                }
                
            }
            catch (Exception)
            {}
        }
        /// <summary>
        /// Opens one receipt from its three codes without using the grid or its selection.
        /// </summary>
        public void NextPage(string STCode,string DeliveryCode,string TransCode)
        {
            // The dialog opens in "Sign" mode but is switched to "Query" before it is shown. The
            // list's title given to it is replaced by 签收查询 when it loads, and the list is not
            // reloaded afterwards.
            frmStoreReceiveGoods fDelivery = new frmStoreReceiveGoods("R", "Sign",STCode, DeliveryCode, TransCode);
            fDelivery.OperationType = "Query";
            fDelivery.Text = this.Text;
            fDelivery.ShowDialog();
        }
        /// <summary>
        /// Reruns the search with the current filters and returns to page 1.
        /// </summary>
        public override void RefreshData()
        {
            if(btnSearch.Enabled)this.btnSearch_Click(null, null);
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="PageNo"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        private bool BindData(int PageNo, int pageSize)
        {
            int totalCount = 0;
            try
            {
                CDeliveryBillDAL deliveryDAL = new CDeliveryBillDAL();
                // The hidden carrier filters are still sent. The three empty strings and the fixed
                // "Sign" fill fixed slots in the DAL call, and totalCount returns the full row
                // count for the pager.
                Data = deliveryDAL.GetStoreReceiveList(this.ConMyStores.Value, this.ConMyCustomer.Value, this.txtCustName.Text, this.ConMyDCode.Value, this.txtDCodeName.Text, this.txtTransCode.Text, "", "", "", this.dtFmDate.Text, this.dtToDate.Text, "Sign", PageNo, pageSize, out totalCount);

                grdList.BindingData(Data.Tables[0], PageNo, totalCount);
            }
            catch (Exception ex)
            {
                string mstrErrInfo = "系统报错，请联系相关人员！";
                // The generic message is overwritten, so the user sees the exception's own text.
                // It is shown as information, and the method then returns false.
                mstrErrInfo = ex.Message;
                ShowMessage(mstrErrInfo, MsgType.Infomation);
                return false;
            }

            return true;
        }

        private void ConMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            // Copies the picked customer's name into the name box, which is also sent as a
            // separate filter.
            this.txtCustName.Text = this.ConMyCustomer.CustName;
        }

        private void ConMyDCode_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the hidden carrier-name box in step with the carrier picker's text.
            this.txtDCodeName.Text = this.ConMyDCode.Text;
        }

        private void grdList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking opens the selected row, exactly as the Open button does.
            btnOpen_Click(null, null);
        }

        /// <summary>
        /// Disposes the components container before the base form releases its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid is read-only with paging on, and each column's FieldName
        /// must match a column of the returned table. The carrier picker, status picker, their
        /// labels and the new-entry button are created but hidden, and the status picker is never
        /// read by BindData.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRelationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSendCust = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcSendCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl5 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl3 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtDCodeName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtTransCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.dtFmDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnRecord = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.ConMyStores = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            this.ConMyCustomer = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.ConMyDCode = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.conStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.conStatus);
            this.panTop.Controls.Add(this.ConMyDCode);
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.ConMyStores);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.dtToDate);
            this.panTop.Controls.Add(this.dxLabelControl7);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.dxLabelControl5);
            this.panTop.Controls.Add(this.txtCustName);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl3);
            this.panTop.Controls.Add(this.txtDCodeName);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.txtTransCode);
            this.panTop.Controls.Add(this.dtFmDate);
            this.panTop.Size = new System.Drawing.Size(792, 99);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 573);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 99);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Controls.Add(this.btnRecord);
            this.panMain.Location = new System.Drawing.Point(0, 99);
            this.panMain.Size = new System.Drawing.Size(792, 474);
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdList.IsShowPage = true;
            this.grdList.Location = new System.Drawing.Point(2, 2);
            this.grdList.MainView = this.gv;
            this.grdList.Name = "grdList";
            this.grdList.PageInfo.FirstPage.Text = "|<";
            this.grdList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.grdList.PageInfo.LastPage.Text = ">|";
            this.grdList.PageInfo.NextPage.Text = ">>";
            this.grdList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.grdList.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.grdList.PageInfo.PrevPage.Text = "<<";
            this.grdList.Size = new System.Drawing.Size(788, 470);
            this.grdList.TabIndex = 0;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.grdList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grdList_MouseDoubleClick);
            // 
            // gv
            // 
            this.gv.ColumnPanelRowHeight = 23;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STCode,
            this.colRelationType,
            this.gvcSendCust,
            this.gvcSendCustName,
            this.gvcDCode,
            this.gvcDeliveryName,
            this.gvcDeliveryDate,
            this.TransCode,
            this.colStatus});
            this.gv.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 522, 208, 175);
            this.gv.GridControl = this.grdList;
            this.gv.IndicatorWidth = 35;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.EnableAppearanceEvenRow = true;
            this.gv.OptionsView.EnableAppearanceOddRow = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 23;
            // 
            // STCode
            // 
            this.STCode.AppearanceCell.Options.UseTextOptions = true;
            this.STCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STCode.AppearanceHeader.Options.UseTextOptions = true;
            this.STCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STCode.Caption = "入库单号";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            this.STCode.Visible = true;
            this.STCode.VisibleIndex = 0;
            this.STCode.Width = 110;
            // 
            // colRelationType
            // 
            this.colRelationType.AppearanceHeader.Options.UseTextOptions = true;
            this.colRelationType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRelationType.Caption = "入库类型";
            this.colRelationType.FieldName = "RelationType_Name";
            this.colRelationType.Name = "colRelationType";
            this.colRelationType.Visible = true;
            this.colRelationType.VisibleIndex = 1;
            this.colRelationType.Width = 110;
            // 
            // gvcSendCust
            // 
            this.gvcSendCust.AppearanceCell.Options.UseTextOptions = true;
            this.gvcSendCust.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSendCust.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcSendCust.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSendCust.Caption = "发货人编码";
            this.gvcSendCust.FieldName = "SendCust";
            this.gvcSendCust.Name = "gvcSendCust";
            this.gvcSendCust.Width = 110;
            // 
            // gvcSendCustName
            // 
            this.gvcSendCustName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcSendCustName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcSendCustName.Caption = "发货人名称";
            this.gvcSendCustName.FieldName = "SendCustName";
            this.gvcSendCustName.Name = "gvcSendCustName";
            this.gvcSendCustName.Visible = true;
            this.gvcSendCustName.VisibleIndex = 2;
            this.gvcSendCustName.Width = 110;
            // 
            // gvcDCode
            // 
            this.gvcDCode.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDCode.Caption = "承运人编码";
            this.gvcDCode.FieldName = "DCode";
            this.gvcDCode.Name = "gvcDCode";
            // 
            // gvcDeliveryName
            // 
            this.gvcDeliveryName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryName.Caption = "承运人";
            this.gvcDeliveryName.FieldName = "DeliveryName";
            this.gvcDeliveryName.Name = "gvcDeliveryName";
            // 
            // gvcDeliveryDate
            // 
            this.gvcDeliveryDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryDate.Caption = "计划时间";
            this.gvcDeliveryDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcDeliveryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcDeliveryDate.FieldName = "PlanDate";
            this.gvcDeliveryDate.Name = "gvcDeliveryDate";
            this.gvcDeliveryDate.Visible = true;
            this.gvcDeliveryDate.VisibleIndex = 3;
            this.gvcDeliveryDate.Width = 110;
            // 
            // TransCode
            // 
            this.TransCode.AppearanceCell.Options.UseTextOptions = true;
            this.TransCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransCode.AppearanceHeader.Options.UseTextOptions = true;
            this.TransCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransCode.Caption = "托运单号";
            this.TransCode.FieldName = "TransCode";
            this.TransCode.Name = "TransCode";
            this.TransCode.Visible = true;
            this.TransCode.VisibleIndex = 4;
            this.TransCode.Width = 148;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "状态";
            this.colStatus.FieldName = "Status_Name";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 5;
            this.colStatus.Width = 73;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(540, 67);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(10, 99);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl6.TabIndex = 25;
            this.dxLabelControl6.Text = "承运人名称：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl6.Visible = false;
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.ControlToValidate = null;
            this.dxLabelControl5.IsNotNull = true;
            this.dxLabelControl5.Location = new System.Drawing.Point(8, 41);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl5.TabIndex = 24;
            this.dxLabelControl5.Text = "发货人编码：";
            this.dxLabelControl5.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(327, 38);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(450, 21);
            this.txtCustName.TabIndex = 5;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(8, 70);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl4.TabIndex = 22;
            this.dxLabelControl4.Text = "承运人编码：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl4.Visible = false;
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.ControlToValidate = null;
            this.dxLabelControl3.IsNotNull = true;
            this.dxLabelControl3.Location = new System.Drawing.Point(251, 41);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl3.TabIndex = 21;
            this.dxLabelControl3.Text = "发货人名称：";
            this.dxLabelControl3.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // txtDCodeName
            // 
            this.txtDCodeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCodeName.Location = new System.Drawing.Point(86, 96);
            this.txtDCodeName.Name = "txtDCodeName";
            this.txtDCodeName.Size = new System.Drawing.Size(397, 21);
            this.txtDCodeName.TabIndex = 8;
            this.txtDCodeName.Visible = false;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(263, 12);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 19;
            this.dxLabelControl2.Text = "计划时间：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(20, 12);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 18;
            this.dxLabelControl1.Text = "仓库名称：";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(621, 67);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 10;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtTransCode
            // 
            this.txtTransCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtTransCode.Location = new System.Drawing.Point(622, 9);
            this.txtTransCode.Name = "txtTransCode";
            this.txtTransCode.Size = new System.Drawing.Size(155, 21);
            this.txtTransCode.TabIndex = 3;
            // 
            // dtFmDate
            // 
            this.dtFmDate.EditValue = null;
            this.dtFmDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtFmDate.Location = new System.Drawing.Point(327, 9);
            this.dtFmDate.Name = "dtFmDate";
            this.dtFmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtFmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFmDate.Size = new System.Drawing.Size(100, 21);
            this.dtFmDate.TabIndex = 1;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.ControlToValidate = null;
            this.dxLabelControl7.IsNotNull = true;
            this.dxLabelControl7.Location = new System.Drawing.Point(558, 12);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 28;
            this.dxLabelControl7.Text = "托运单号：";
            this.dxLabelControl7.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtToDate.Location = new System.Drawing.Point(449, 9);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDate.Size = new System.Drawing.Size(100, 21);
            this.dtToDate.TabIndex = 2;
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(431, 12);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 31;
            this.dxLabelControl8.Text = "至";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(263, 70);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 33;
            this.dxLabelControl9.Text = "单据状态：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            this.dxLabelControl9.Visible = false;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(702, 67);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 11;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnRecord
            // 
            this.btnRecord.Location = new System.Drawing.Point(622, -69);
            this.btnRecord.Name = "btnRecord";
            this.btnRecord.Size = new System.Drawing.Size(75, 23);
            this.btnRecord.TabIndex = 11;
            this.btnRecord.Text = "录入新单";
            this.btnRecord.Visible = false;
            this.btnRecord.Click += new System.EventHandler(this.btnRecord_Click);
            // 
            // ConMyStores
            // 
            this.ConMyStores.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.ConMyStores.LinkType = "SS";
            this.ConMyStores.Location = new System.Drawing.Point(86, 9);
            this.ConMyStores.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyStores.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyStores.Name = "ConMyStores";
            this.ConMyStores.ReadOnly = false;
            this.ConMyStores.RightCtrl = true;
            this.ConMyStores.Size = new System.Drawing.Size(155, 21);
            this.ConMyStores.StoreType = FENLARIA.Common.StoreUseConfig.All;
            this.ConMyStores.TabIndex = 0;
            this.ConMyStores.Value = "";
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.BarringSelf = true;
            this.ConMyCustomer.ButtonsVisible = true;
            this.ConMyCustomer.CustomerType = "SC";
            this.ConMyCustomer.IsRight = false;
            this.ConMyCustomer.Location = new System.Drawing.Point(86, 38);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.PersonCustomer = false;
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Value;
            this.ConMyCustomer.Size = new System.Drawing.Size(155, 21);
            this.ConMyCustomer.TabIndex = 4;
            this.ConMyCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // ConMyDCode
            // 
            this.ConMyDCode.Location = new System.Drawing.Point(86, 67);
            this.ConMyDCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyDCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyDCode.Name = "ConMyDCode";
            this.ConMyDCode.RealOnly = false;
            this.ConMyDCode.Size = new System.Drawing.Size(155, 21);
            this.ConMyDCode.TabIndex = 6;
            this.ConMyDCode.Type = "";
            this.ConMyDCode.Value = "";
            this.ConMyDCode.Visible = false;
            this.ConMyDCode.ValueChanged += new System.EventHandler(this.ConMyDCode_ValueChanged);
            // 
            // conStatus
            // 
            this.conStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.conStatus.InfoType = "DeliverGoods";
            this.conStatus.Location = new System.Drawing.Point(327, 67);
            this.conStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.conStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.conStatus.Name = "conStatus";
            this.conStatus.OperationType = FENLARIA.Common.OperationType.Query;
            this.conStatus.ReadOnly = false;
            this.conStatus.Size = new System.Drawing.Size(155, 21);
            this.conStatus.TabIndex = 7;
            this.conStatus.Value = "";
            this.conStatus.Visible = false;
            // 
            // frmMyStoreReceiveList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmMyStoreReceiveList";
            this.Text = "来货签收列表";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
