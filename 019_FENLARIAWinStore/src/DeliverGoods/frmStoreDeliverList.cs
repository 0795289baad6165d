/*
 * A search screen lists delivery records in a paged grid and opens a confirmation dialog for the
 * row the user picks. A search, a pager click and a confirmed dialog all reload through BindData.
 * BindData reads every filter control and calls GetStoreDeliverList on CDeliveryBillDAL with a
 * page number and size. It stores the result in the inherited Data and hands the first table to
 * the grid together with the total count. NextPage then reads the chosen row's keys back out of
 * that same Data, so Data must hold the page the grid is showing.
 */
using System;
using System.Windows.Forms;

using Jalrivel.WinUI;
using FENLARIA.Common;
using FENLARIA.Win.Common;

namespace FENLARIA.Win.Store.DeliverGoods
{
	/// <summary>
	/// Summary description for frmStoreDeliverList.
	/// </summary>
	public class frmStoreDeliverList : frmList
    {
        /// <summary>
        /// The paged grid whose pager raises PageClicked. gv is its only view, and that view is
        /// read-only.
        /// </summary>
        private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcRealDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtToDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl7;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl5;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl3;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtDCodeName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtTransCode;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtFmDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl10;
        private FENLARIA.Win.Common.Controls.AreaInfoSelect conArea;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryAdd;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect ConMyCustomer;
        private FENLARIA.Win.Common.Controls.MyDistributionSelect_C ConMyDCode;
        private FENLARIA.Win.Common.Controls.MyStoresInfoSelect ConMyStores;

        /// <summary>
        /// The designer container. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // 记录页面类型
        public string ActionStatus = string.Empty;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl11;

        private Jalrivel.WinUI.ThirdControls.DXTextEdit txtSTCode;
        private DevExpress.XtraGrid.Columns.GridColumn gvcEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcTel;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect conStatus;
        /// <summary>
        /// This column and TransCode have no VisibleIndex, so they stay hidden. They exist so the
        /// grid keeps the DeliveryCode and TransCode fields that NextPage passes on to the dialog.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryCode;
        private DevExpress.XtraGrid.Columns.GridColumn TransCode;

		public frmStoreDeliverList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // The pager gets its data through this handler, and the handler's return value reports
            // whether loading the page worked.
            grdList.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
		}

        public frmStoreDeliverList(string strActionStatus)
        {
            // ActionStatus holds whatever the caller passes. The comparisons that follow are
            // case-sensitive, so only the exact strings "WH" and "CX" match.
            ActionStatus = strActionStatus;
            if ( ActionStatus.Equals("WH") )
            {
                Text = "仓储发货确认列表";
            }
            else if ( ActionStatus.Equals("CX") )
            {
                Text = "仓储发货查询列表";
            }

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            grdList.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }
	
        /***********************************************
		* 翻页事件
		* **********************************************/
        protected bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            // Forwards the page the user asked for and the pager's page size to the same loader
            // that the search uses.
            return this.BindData(e.PageNo, e.PageSize);
        }

        #region 数据绑定操作
        /******************************************
        * 查询数据
        * ****************************************/
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // The order of the dates is checked only when both boxes hold text. If either is
            // blank, the query runs with that bound empty. A from date later than the to date
            // stops the search with an error before any query is made.
            if (!String.IsNullOrEmpty(dtFmDate.Text)
                && !String.IsNullOrEmpty(dtToDate.Text))
            {
                if (dtFmDate.DateTime > dtToDate.DateTime)
                {
                    ShowMessage("计划时间的结束时间不能小于开始时间！", frmBase.MsgType.Error);
                    return;
                }
            }

            // The button is off while the synchronous load runs, so a second click cannot start a
            // second query. A new search always starts again at page 1.
            btnSearch.Enabled = false;
            this.BindData(1, grdList.PageInfo.PageSize);
            btnSearch.Enabled = true;
        }

        /**********************************************
        * 重置数据
        * ********************************************/
        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // Only the filter inputs are cleared here. The grid keeps its rows until the next
            // search or page click.
            ConMyStores.Value = "";

            ConMyCustomer.Value = "";
            txtCustName.Text = "";
            ConMyDCode.Value = "";
            txtDCodeName.Text = "";
            txtTransCode.Text = "";
            dtFmDate.Text="";
            dtToDate.Text="";
            txtSTCode.Text = "";

            conArea.Value="";
        }

        /************************************************
        * 发货确认
        * **********************************************/
        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            NextPage();
        }

        /************************************************
        * 弹出下一个页面
        * **********************************************/
        private void NextPage()
        {
            try
            {
                // With no rows, the click does nothing.
                if (gv.RowCount > 0)
                {
                    int[] r = gv.GetSelectedRows();
                    // The first selected row handle is turned into a data-source index, so the
                    // right DataRow is found even after the user sorts the grid.
                    int rowIndex = gv.GetDataSourceRowIndex(r[0]);

                    // The values come from Data.Tables[0], not from the grid cells, which is how
                    // the hidden columns can be read.
                    string StCode = Data.Tables[0].Rows[rowIndex]["STCode"].ToString();
                    string DeliveryCode = Data.Tables[0].Rows[rowIndex]["DeliveryCode"].ToString();
                    string TransCode = Data.Tables[0].Rows[rowIndex]["TransCode"].ToString();

                    frmStoreDeliveryGoods frmStoreDeliveryGoods = new frmStoreDeliveryGoods("R", "Rev",StCode,DeliveryCode,TransCode);
                    DialogResult dr = frmStoreDeliveryGoods.ShowDialog();
                    // The list reloads, back at page 1, only when the dialog returns OK.
                    // Cancelling leaves the current page as it is.
                    if (dr == DialogResult.OK)
                    {
                        this.BindData(1, grdList.PageInfo.PageSize);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading the row or showing the dialog is reported with the
                // exception text rather than thrown.
                Message(SysMessageInfo.Custom, new string[] { ex.Message });
            }
        }

        private void ConMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            // Copies the selector's display text into the customer-name filter, so both the code
            // filter and the name filter follow the chosen customer.
            txtCustName.Text = ConMyCustomer.Text;
        }

        /*******************************************
        * 绑定数据
        * *****************************************/
        private bool BindData(int PageNo, int pageSize)
        {
            // This is filled by the out parameter of the data call and drives the pager's total.
            int totCount = 0;
            
            try
            {
                FENLARIA.BusinessRules.Storage.CDeliveryBillDAL deliveryBillDal = new FENLARIA.BusinessRules.Storage.CDeliveryBillDAL();

                // The arguments are positional, so their order must match GetStoreDeliverList. One
                // filter is always sent empty, and "Send" is fixed for this
                // list.
                Data = deliveryBillDal.GetStoreDeliverList(
                    ConMyStores.Value
                    , ConMyCustomer.Value       //客户编码
                    , txtCustName.Text          //客户名称
                    , ConMyDCode.Value          //承运人编码
                    , txtDCodeName.Text         //承运人名称
                    , txtTransCode.Text         //托运单号
                    , txtSTCode.Text
                    , ""        //DeliveryCode
                    , conArea.Value, conStatus.Value        //status
                    , dtFmDate.Text, dtToDate.Text
                    , "Send"
                    , PageNo, pageSize, out totCount);
                // The pager shows page {0} of {1} and {2} records from the page number and
                // totCount. For example, 45 records at a page size of 20 gives 3 pages.
                grdList.BindingData(Data.Tables[0].DefaultView, PageNo, totCount);
            }
            catch (Exception ex)
            {
                // The default text is replaced at once, so the user always sees the exception
                // message.
                string errorMessage = "系统报错，请联系相关人员！";
                errorMessage = ex.Message;
                ShowMessage(errorMessage, frmBase.MsgType.Waring);
                // Returning false tells the pager that the page could not be loaded.
                return false;
            }

            return true;
        }
        #endregion

        private void grdList_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A double-click on the grid does the same as the confirm button.
            NextPage();
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcRealDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryAdd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dtToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl7 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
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
            this.dxLabelControl10 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.conArea = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.ConMyCustomer = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.ConMyDCode = new FENLARIA.Win.Common.Controls.MyDistributionSelect_C();
            this.ConMyStores = new FENLARIA.Win.Common.Controls.MyStoresInfoSelect();
            this.dxLabelControl11 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtSTCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.conStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.conStatus);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.dxLabelControl11);
            this.panTop.Controls.Add(this.txtSTCode);
            this.panTop.Controls.Add(this.ConMyStores);
            this.panTop.Controls.Add(this.ConMyDCode);
            this.panTop.Controls.Add(this.ConMyCustomer);
            this.panTop.Controls.Add(this.dxLabelControl10);
            this.panTop.Controls.Add(this.conArea);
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
            this.panTop.Size = new System.Drawing.Size(792, 129);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 573);
            this.panBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 129);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Location = new System.Drawing.Point(0, 129);
            this.panMain.Size = new System.Drawing.Size(792, 444);
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdList.IsShowPage = true;
            this.grdList.Location = new System.Drawing.Point(0, 0);
            this.grdList.MainView = this.gv;
            this.grdList.Name = "grdList";
            // 
            // 
            // 
            this.grdList.PageInfo.FirstPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.FirstPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.FirstPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.FirstPage.Image = null;
            this.grdList.PageInfo.FirstPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.FirstPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.FirstPage.Text = "|<";
            // 
            // 
            // 
            this.grdList.PageInfo.GoPageNo.BackColor = System.Drawing.Color.White;
            this.grdList.PageInfo.GoPageNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.grdList.PageInfo.GoPageNo.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.GoPageNo.ForeColor = System.Drawing.Color.Black;
            // 
            // 
            // 
            this.grdList.PageInfo.GoPageNo.GoPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.GoPageNo.GoPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.GoPageNo.GoPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.GoPageNo.GoPage.Image = null;
            this.grdList.PageInfo.GoPageNo.GoPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.GoPageNo.GoPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.grdList.PageInfo.GoPageNo.Size = new System.Drawing.Size(35, 16);
            this.grdList.PageInfo.GoPageNo.Visible = true;
            // 
            // 
            // 
            this.grdList.PageInfo.LastPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.LastPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.LastPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.LastPage.Image = null;
            this.grdList.PageInfo.LastPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.LastPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.LastPage.Text = ">|";
            // 
            // 
            // 
            this.grdList.PageInfo.NextPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.NextPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.NextPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.NextPage.Image = null;
            this.grdList.PageInfo.NextPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.NextPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.NextPage.Text = ">>";
            this.grdList.PageInfo.PageNo = 1;
            // 
            // 
            // 
            this.grdList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.grdList.PageInfo.PageNoInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.grdList.PageInfo.PageNoInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.PageNoInfo.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.PageNoInfo.TextFormat = "第 {0}/{1} 页，共 {2} 记录。";
            this.grdList.PageInfo.PageNoInfo.Visible = true;
            this.grdList.PageInfo.PageStyle = Jalrivel.WinUI.PageStyle.Both;
            // 
            // 
            // 
            this.grdList.PageInfo.PanPage.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(247)), ((System.Byte)(245)), ((System.Byte)(241)));
            this.grdList.PageInfo.PanPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.grdList.PageInfo.PanPage.Dock = Jalrivel.WinUI.PageDock.Bottom;
            this.grdList.PageInfo.PanPage.Size = new System.Drawing.Size(30, 30);
            this.grdList.PageInfo.PanPage.Visible = true;
            // 
            // 
            // 
            this.grdList.PageInfo.PrevPage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.grdList.PageInfo.PrevPage.Font = new System.Drawing.Font("宋体", 9F);
            this.grdList.PageInfo.PrevPage.ForeColor = System.Drawing.Color.Black;
            this.grdList.PageInfo.PrevPage.Image = null;
            this.grdList.PageInfo.PrevPage.ImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.grdList.PageInfo.PrevPage.Size = new System.Drawing.Size(25, 16);
            this.grdList.PageInfo.PrevPage.Text = "<<";
            this.grdList.PageInfo.TotalSize = 0;
            this.grdList.Size = new System.Drawing.Size(792, 444);
            this.grdList.TabIndex = 2;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.grdList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grdList_MouseDoubleClick);
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STCode,
            this.gvcCustCode,
            this.gvcCustomerName,
            this.gvcDCode,
            this.gvcDeliveryName,
            this.gvcEmployeeName,
            this.gvcTel,
            this.gvcRealDate,
            this.gvcDeliveryAdd,
            this.DeliveryCode,
            this.TransCode});
            this.gv.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 697, 208, 175);
            this.gv.GridControl = this.grdList;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.EnableAppearanceEvenRow = true;
            this.gv.OptionsView.EnableAppearanceOddRow = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // STCode
            // 
            this.STCode.Caption = "出库单号";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            this.STCode.Visible = true;
            this.STCode.VisibleIndex = 0;
            this.STCode.Width = 93;
            // 
            // gvcCustCode
            // 
            this.gvcCustCode.Caption = "客户编码";
            this.gvcCustCode.FieldName = "GoodsOwner";
            this.gvcCustCode.Name = "gvcCustCode";
            this.gvcCustCode.Visible = true;
            this.gvcCustCode.VisibleIndex = 1;
            this.gvcCustCode.Width = 93;
            // 
            // gvcCustomerName
            // 
            this.gvcCustomerName.Caption = "客户名称";
            this.gvcCustomerName.FieldName = "CustomerName";
            this.gvcCustomerName.Name = "gvcCustomerName";
            this.gvcCustomerName.Visible = true;
            this.gvcCustomerName.VisibleIndex = 2;
            this.gvcCustomerName.Width = 132;
            // 
            // gvcDCode
            // 
            this.gvcDCode.Caption = "承运人编码";
            this.gvcDCode.FieldName = "DCode";
            this.gvcDCode.Name = "gvcDCode";
            this.gvcDCode.Visible = true;
            this.gvcDCode.VisibleIndex = 3;
            this.gvcDCode.Width = 80;
            // 
            // gvcDeliveryName
            // 
            this.gvcDeliveryName.Caption = "承运人名称";
            this.gvcDeliveryName.FieldName = "DeliveryName";
            this.gvcDeliveryName.Name = "gvcDeliveryName";
            this.gvcDeliveryName.Visible = true;
            this.gvcDeliveryName.VisibleIndex = 4;
            this.gvcDeliveryName.Width = 115;
            // 
            // gvcEmployeeName
            // 
            this.gvcEmployeeName.Caption = "提货人";
            this.gvcEmployeeName.FieldName = "EmployeeName";
            this.gvcEmployeeName.Name = "gvcEmployeeName";
            this.gvcEmployeeName.Visible = true;
            this.gvcEmployeeName.VisibleIndex = 5;
            this.gvcEmployeeName.Width = 50;
            // 
            // gvcTel
            // 
            this.gvcTel.Caption = "提货电话";
            this.gvcTel.FieldName = "Tel";
            this.gvcTel.Name = "gvcTel";
            this.gvcTel.Visible = true;
            this.gvcTel.VisibleIndex = 6;
            this.gvcTel.Width = 61;
            // 
            // gvcRealDate
            // 
            this.gvcRealDate.Caption = "出库时间";
            this.gvcRealDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gvcRealDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvcRealDate.FieldName = "RealDate";
            this.gvcRealDate.Name = "gvcRealDate";
            this.gvcRealDate.Visible = true;
            this.gvcRealDate.VisibleIndex = 7;
            this.gvcRealDate.Width = 77;
            // 
            // gvcDeliveryAdd
            // 
            this.gvcDeliveryAdd.Caption = "到达地点";
            this.gvcDeliveryAdd.FieldName = "ToAdd";
            this.gvcDeliveryAdd.Name = "gvcDeliveryAdd";
            this.gvcDeliveryAdd.Visible = true;
            this.gvcDeliveryAdd.VisibleIndex = 8;
            this.gvcDeliveryAdd.Width = 70;
            // 
            // DeliveryCode
            // 
            this.DeliveryCode.Caption = "DeliveryCode";
            this.DeliveryCode.FieldName = "DeliveryCode";
            this.DeliveryCode.Name = "DeliveryCode";
            // 
            // TransCode
            // 
            this.TransCode.Caption = "TransCode";
            this.TransCode.FieldName = "TransCode";
            this.TransCode.Name = "TransCode";
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.Location = new System.Drawing.Point(558, 13);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl9.TabIndex = 53;
            this.dxLabelControl9.Text = "单据状态：";
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.Location = new System.Drawing.Point(433, 13);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 52;
            this.dxLabelControl8.Text = "至";
            // 
            // dtToDate
            // 
            this.dtToDate.EditValue = null;
            this.dtToDate.Location = new System.Drawing.Point(449, 10);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToDate.Size = new System.Drawing.Size(100, 21);
            this.dtToDate.TabIndex = 2;
            // 
            // dxLabelControl7
            // 
            this.dxLabelControl7.Location = new System.Drawing.Point(557, 70);
            this.dxLabelControl7.Name = "dxLabelControl7";
            this.dxLabelControl7.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl7.TabIndex = 49;
            this.dxLabelControl7.Text = "托运单号：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(553, 96);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.Location = new System.Drawing.Point(253, 70);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl6.TabIndex = 46;
            this.dxLabelControl6.Text = "承运人名称：";
            // 
            // dxLabelControl5
            // 
            this.dxLabelControl5.Location = new System.Drawing.Point(25, 40);
            this.dxLabelControl5.Name = "dxLabelControl5";
            this.dxLabelControl5.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl5.TabIndex = 45;
            this.dxLabelControl5.Text = "客户编码：";
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(329, 37);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(220, 21);
            this.txtCustName.TabIndex = 5;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.Location = new System.Drawing.Point(13, 70);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(72, 14);
            this.dxLabelControl4.TabIndex = 43;
            this.dxLabelControl4.Text = "承运人编码：";
            // 
            // dxLabelControl3
            // 
            this.dxLabelControl3.Location = new System.Drawing.Point(265, 40);
            this.dxLabelControl3.Name = "dxLabelControl3";
            this.dxLabelControl3.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl3.TabIndex = 42;
            this.dxLabelControl3.Text = "客户名称：";
            // 
            // txtDCodeName
            // 
            this.txtDCodeName.BorderColor = System.Drawing.Color.Transparent;
            this.txtDCodeName.Location = new System.Drawing.Point(329, 67);
            this.txtDCodeName.Name = "txtDCodeName";
            this.txtDCodeName.Size = new System.Drawing.Size(220, 21);
            this.txtDCodeName.TabIndex = 8;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.Location = new System.Drawing.Point(265, 10);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 40;
            this.dxLabelControl2.Text = "计划时间：";
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.Location = new System.Drawing.Point(25, 10);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl1.TabIndex = 39;
            this.dxLabelControl1.Text = "仓库名称：";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(629, 96);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 12;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtTransCode
            // 
            this.txtTransCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtTransCode.Location = new System.Drawing.Point(623, 67);
            this.txtTransCode.Name = "txtTransCode";
            this.txtTransCode.Size = new System.Drawing.Size(155, 21);
            this.txtTransCode.TabIndex = 9;
            // 
            // dtFmDate
            // 
            this.dtFmDate.EditValue = null;
            this.dtFmDate.Location = new System.Drawing.Point(329, 10);
            this.dtFmDate.Name = "dtFmDate";
            this.dtFmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFmDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFmDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFmDate.Size = new System.Drawing.Size(100, 21);
            this.dtFmDate.TabIndex = 1;
            // 
            // dxLabelControl10
            // 
            this.dxLabelControl10.Location = new System.Drawing.Point(25, 100);
            this.dxLabelControl10.Name = "dxLabelControl10";
            this.dxLabelControl10.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl10.TabIndex = 56;
            this.dxLabelControl10.Text = "到达区域：";
            // 
            // conArea
            // 
            this.conArea.Location = new System.Drawing.Point(91, 96);
            this.conArea.MaximumSize = new System.Drawing.Size(800, 21);
            this.conArea.MinimumSize = new System.Drawing.Size(100, 21);
            this.conArea.Name = "conArea";
            this.conArea.Size = new System.Drawing.Size(458, 21);
            this.conArea.TabIndex = 10;
            this.conArea.Value = "";
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(705, 96);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 13;
            this.btnOpen.Text = "发货确认";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // ConMyCustomer
            // 
            this.ConMyCustomer.BarringSelf = true;
            this.ConMyCustomer.ButtonsVisible = true;
            this.ConMyCustomer.CustomerType = "SC";
            this.ConMyCustomer.Location = new System.Drawing.Point(91, 37);
            this.ConMyCustomer.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyCustomer.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyCustomer.Name = "ConMyCustomer";
            this.ConMyCustomer.ReadOnly = true;
            this.ConMyCustomer.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.ConMyCustomer.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.ConMyCustomer.Size = new System.Drawing.Size(155, 21);
            this.ConMyCustomer.TabIndex = 4;
            this.ConMyCustomer.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.ConMyCustomer.Value = "";
            this.ConMyCustomer.ValueChanged += new System.EventHandler(this.ConMyCustomer_ValueChanged);
            // 
            // ConMyDCode
            // 
            this.ConMyDCode.Location = new System.Drawing.Point(91, 67);
            this.ConMyDCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyDCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyDCode.Name = "ConMyDCode";
            this.ConMyDCode.RealOnly = true;
            this.ConMyDCode.Size = new System.Drawing.Size(155, 21);
            this.ConMyDCode.TabIndex = 7;
            this.ConMyDCode.Type = "";
            this.ConMyDCode.Value = "";
            // 
            // ConMyStores
            // 
            this.ConMyStores.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.ConMyStores.LinkType = "SS,CS";
            this.ConMyStores.Location = new System.Drawing.Point(91, 10);
            this.ConMyStores.MaximumSize = new System.Drawing.Size(800, 21);
            this.ConMyStores.MinimumSize = new System.Drawing.Size(100, 21);
            this.ConMyStores.Name = "ConMyStores";
            this.ConMyStores.ReadOnly = false;
            this.ConMyStores.Size = new System.Drawing.Size(155, 21);
            this.ConMyStores.StoreType = FENLARIA.Common.StoreUseConfig.normal;
            this.ConMyStores.TabIndex = 0;
            this.ConMyStores.Value = "";
            // 
            // dxLabelControl11
            // 
            this.dxLabelControl11.Location = new System.Drawing.Point(558, 40);
            this.dxLabelControl11.Name = "dxLabelControl11";
            this.dxLabelControl11.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl11.TabIndex = 61;
            this.dxLabelControl11.Text = "出库单号：";
            // 
            // txtSTCode
            // 
            this.txtSTCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtSTCode.Location = new System.Drawing.Point(624, 37);
            this.txtSTCode.Name = "txtSTCode";
            this.txtSTCode.Size = new System.Drawing.Size(155, 21);
            this.txtSTCode.TabIndex = 6;
            // 
            // conStatus
            // 
            this.conStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.conStatus.InfoType = "STOHeader";
            this.conStatus.Location = new System.Drawing.Point(623, 10);
            this.conStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.conStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.conStatus.Name = "conStatus";
            this.conStatus.OperationType = FENLARIA.Common.OperationType.Frm_CX_STOHeader;
            this.conStatus.ReadOnly = false;
            this.conStatus.Size = new System.Drawing.Size(155, 21);
            this.conStatus.TabIndex = 3;
            this.conStatus.Value = "";
            // 
            // frmStoreDeliverList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmStoreDeliverList";
            this.Text = "仓储发货确认列表";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSTCode.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

    }
}
