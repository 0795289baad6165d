/*
 * Lists approved outbound stock orders so the user can pick one and create a delivery note for it.
 * The constructor reads a create type from its arguments. LoadInit relabels the header control and
 * grid columns for that type. BindData then asks the storage data layer for one page of orders and
 * binds the first result table to the paged grid. Searching, page clicks and an OK result from the
 * detail dialog all reload through BindData. A double-click or the header's create event passes
 * the selected order code to frmDeliverGoodsInfo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using FENLARIA.Win.Common;
using Jalrivel.WinUI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Jalrivel.WinUI.ThirdControls;
using DevExpress.Data;
using FENLARIA.Common;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.Win.Order.Controls;

namespace FENLARIA.Win.Order.DeliverGoods
{
    /// <summary>
    /// 创建发货单列表
    /// </summary>

    public class frmCreateDeliverInfo :FENLARIA.Win.Common.frmList
    {
        /// <summary>
        /// Data-layer object that every BindData call uses for its queries.
        /// </summary>
        FENLARIA.BusinessRules.Storage.CStorageDAL cstoragedal = new FENLARIA.BusinessRules.Storage.CStorageDAL();

        private Jalrivel.WinUI.ThirdControls.DXGridControl gv;
        private Jalrivel.WinUI.ThirdControls.DXGridView gvSTOHeader;
        private DevExpress.XtraGrid.Columns.GridColumn STCode;
        private DevExpress.XtraGrid.Columns.GridColumn PlanDate;
        private DevExpress.XtraGrid.Columns.GridColumn SuppName;
        private DevExpress.XtraGrid.Columns.GridColumn OrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerCode;
        private CreateDeilverHeader createDeilverHeader1;
        private DevExpress.XtraGrid.Columns.GridColumn StoreCode;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSTOHeader = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.STCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PlanDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.createDeilverHeader1 = new FENLARIA.Win.Order.Controls.CreateDeilverHeader();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTOHeader)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.createDeilverHeader1);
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
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(247)), ((System.Byte)(245)), ((System.Byte)(241)));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gv);
            this.panMain.Location = new System.Drawing.Point(0, 99);
            this.panMain.Size = new System.Drawing.Size(792, 474);
            // 
            // gv
            // 
            this.gv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.IsShowPage = true;
            this.gv.Location = new System.Drawing.Point(2, 2);
            this.gv.MainView = this.gvSTOHeader;
            this.gv.Name = "gv";
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gv.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new System.Drawing.Size(788, 470);
            this.gv.TabIndex = 2;
            this.gv.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																							   this.gvSTOHeader});
            this.gv.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gv_MouseDoubleClick);
            this.gv.Click += new System.EventHandler(this.gv_Click);
            // 
            // gvSTOHeader
            // 
            this.gvSTOHeader.ColumnPanelRowHeight = 23;
            this.gvSTOHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							   this.STCode,
																							   this.PlanDate,
																							   this.StoreCode,
																							   this.OrderCode,
																							   this.CustomerCode,
																							   this.SuppName});
            this.gvSTOHeader.CustomizationFormBounds = new System.Drawing.Rectangle(1062, 522, 208, 175);
            this.gvSTOHeader.GridControl = this.gv;
            this.gvSTOHeader.IndicatorWidth = 35;
            this.gvSTOHeader.Name = "gvSTOHeader";
            this.gvSTOHeader.OptionsBehavior.Editable = false;
            this.gvSTOHeader.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSTOHeader.OptionsView.EnableAppearanceOddRow = true;
            this.gvSTOHeader.OptionsView.ShowGroupPanel = false;
            this.gvSTOHeader.RowHeight = 23;
            // 
            // STCode
            // 
            this.STCode.Caption = "出库单号";
            this.STCode.FieldName = "STCode";
            this.STCode.Name = "STCode";
            this.STCode.OptionsColumn.ReadOnly = true;
            this.STCode.Visible = true;
            this.STCode.VisibleIndex = 0;
            this.STCode.Width = 122;
            // 
            // PlanDate
            // 
            this.PlanDate.Caption = "计划出库时间";
            this.PlanDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.PlanDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PlanDate.FieldName = "PlanDate";
            this.PlanDate.Name = "PlanDate";
            this.PlanDate.OptionsColumn.AllowEdit = false;
            this.PlanDate.OptionsColumn.ReadOnly = true;
            this.PlanDate.Visible = true;
            this.PlanDate.VisibleIndex = 1;
            this.PlanDate.Width = 104;
            // 
            // StoreCode
            // 
            this.StoreCode.Caption = "仓库";
            this.StoreCode.FieldName = "StoreName";
            this.StoreCode.Name = "StoreCode";
            this.StoreCode.OptionsColumn.ReadOnly = true;
            this.StoreCode.Visible = true;
            this.StoreCode.VisibleIndex = 2;
            this.StoreCode.Width = 141;
            // 
            // OrderCode
            // 
            this.OrderCode.Caption = "退货单号";
            this.OrderCode.FieldName = "OrderNo";
            this.OrderCode.Name = "OrderCode";
            this.OrderCode.OptionsColumn.ReadOnly = true;
            this.OrderCode.Visible = true;
            this.OrderCode.VisibleIndex = 3;
            this.OrderCode.Width = 115;
            // 
            // CustomerCode
            // 
            this.CustomerCode.Caption = "供应商编码";
            this.CustomerCode.FieldName = "SuppCode";
            this.CustomerCode.Name = "CustomerCode";
            this.CustomerCode.OptionsColumn.ReadOnly = true;
            this.CustomerCode.Visible = true;
            this.CustomerCode.VisibleIndex = 4;
            this.CustomerCode.Width = 113;
            // 
            // SuppName
            // 
            this.SuppName.Caption = "供应商名称";
            this.SuppName.FieldName = "SuppName";
            this.SuppName.Name = "SuppName";
            this.SuppName.OptionsColumn.ReadOnly = true;
            this.SuppName.Visible = true;
            this.SuppName.VisibleIndex = 5;
            this.SuppName.Width = 174;
            // 
            // createDeilverHeader1
            // 
            this.createDeilverHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.createDeilverHeader1.Location = new System.Drawing.Point(2, 2);
            this.createDeilverHeader1.Name = "createDeilverHeader1";
            this.createDeilverHeader1.Size = new System.Drawing.Size(788, 95);
            this.createDeilverHeader1.TabIndex = 0;
            this.createDeilverHeader1.Value = "";
            this.createDeilverHeader1.CreateDel += new System.EventHandler(this.createDeilverHeader1_CreateDel);
            this.createDeilverHeader1.SearchClick += new System.EventHandler(this.createDeilverHeader1_SearchClick);
            // 
            // frmCreateDeliverInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateDeliverInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "创建退货发货单";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTOHeader)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Only "Sell", "Purchse" and "Return" change behaviour. Any other value, including the
        /// empty default, keeps the captions set in InitializeComponent and makes BindData query
        /// nothing.
        /// </summary>
        public string CreateType="";
        /// <summary>
        /// Builds the controls only: it hooks no paging handler, runs no LoadInit and loads no
        /// data.
        /// </summary>
        public frmCreateDeliverInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A first argument that is not a string becomes null through "as", which matches no case.
        /// LoadInit runs before the first BindData so the captions and field names are set before
        /// page 1 is shown.
        /// </summary>
        public frmCreateDeliverInfo(params object []args)
        {
            InitializeComponent();
            gv.PageInfo.PageClicked+=new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
            if (args.Length>0) CreateType=args[0] as string;
            LoadInit();
            BindData(1,gv.PageInfo.PageSize);
        }
        private bool PageInfo_PageClicked(object sender,Jalrivel.WinUI.PageClickedEventArgs e)
        {

            // The handler's bool result is BindData's own: true if the page loaded, false if an
            // error was shown.
            return BindData(e.PageNo, e.PageSize);
        }
        private void LoadInit()
        {
            // "Sell" swaps the supplier labels and columns for customer ones (CustCode,
            // CustomerName). "Purchse" only remaps the name column. "Return" sets the customer
            // picker's type to "CV".
            switch(CreateType)
            {
                case "Sell":

                    createDeilverHeader1.lblCustomerCode.Text="  客户编码：";
                    createDeilverHeader1.lblCustomerName.Text="  客户名称：";
                    createDeilverHeader1.lblOrderName.Text="订单号：";
                    this.OrderCode.Caption ="订单号";
                    this.CustomerCode.Caption="客户编码";
                    this.CustomerCode.FieldName="CustCode";
                    this.SuppName.Caption="客户名称";
                    this.SuppName.FieldName="CustomerName";
                    this.Text="创建销售发货单";
                    break;
                case "Purchse":
                    this.SuppName.FieldName="CustomerNameSec";
                    break;
                case "Return":
                    createDeilverHeader1.myCustomerSelect1.CustomerType="CV";
                    break;
                default:
                    break;
            }
        }
        private void btnOpen_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// 绑定列表数据。
        /// </summary>
        /// <param name="PageNo">查询页</param>
        /// <param name="PageSize">每页记录数</param>
        /// <returns></returns>
        private bool BindData(int PageNo,int PageSize)
        {
            try
            {
                // Set by the query's out parameter and handed to the grid with the page number.
                int iRowCount=0;
                // Sell calls GetSellSTOHeaderList with "SalesOutStore", and Return calls
                // GetSTOHeaderList with "PurchaseReturnOutStore". Both pass status "Agreeed" and
                // the same date text as both ends of the date range. Any exception, from the query
                // or from the binding, is shown as an error and returns false.
                switch(CreateType)
                {
                    case "Sell":
                        this.Data=cstoragedal.GetSellSTOHeaderList(base.UserInfo.CustCode,createDeilverHeader1.myCustomerSelect1.Text,createDeilverHeader1.txtCustomerName.Text,
                            "","","","",
                            createDeilverHeader1.txtSTCode.Text,"SalesOutStore","Agreeed",createDeilverHeader1.txtOrderCode.Text,
                            createDeilverHeader1.txtDate.Text,createDeilverHeader1.txtDate.Text,"","","","","","","N","","","","","","",PageSize,PageNo,out iRowCount);			
                        break;
                    case "Return":
                        this.Data=cstoragedal.GetSTOHeaderList(base.UserInfo.CustCode,"","","",createDeilverHeader1.myCustomerSelect1.Text,createDeilverHeader1.txtCustomerName.Text,"",
                            createDeilverHeader1.txtSTCode.Text,"PurchaseReturnOutStore","Agreeed",createDeilverHeader1.txtOrderCode.Text,
                            createDeilverHeader1.txtDate.Text,createDeilverHeader1.txtDate.Text,"","","","","","","N","","","","","","","",PageSize,PageNo,out iRowCount,base.UserInfo.EmployeeID);			
                        break;
                    default:
                        break;
                        
                }
                // Only the first table of the returned set is shown.
                gv.BindingData(Data.Tables[0],PageNo,iRowCount);
                return true;
            }
            catch(Exception e)
            {
                this.ShowMessage(e.Message, MsgType.Error);
                return false;
            }			
        }
      
        //查询按钮事件
        private void createDeilverHeader1_SearchClick(object sender, System.EventArgs e)
        {
            // The button is disabled while BindData runs so a second click cannot start another
            // load. A search always restarts at page 1.
            createDeilverHeader1.btnSearch.Enabled=false;
            BindData(1,gv.PageInfo.PageSize);			
            createDeilverHeader1.btnSearch.Enabled =true;
            createDeilverHeader1.btnSearch.Focus();
        }

        private void createDeilverHeader1_CreateDel(object sender, System.EventArgs e)
        {
            NextPage();
        }


        private void gv_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            NextPage(); 
        }
        private void NextPage()
        {
            // Does nothing on an empty grid or with no selection. Only the first selected row is
            // used, even when several are selected.
            if(gvSTOHeader.RowCount>0)
            {
                int[] iGvRow= gvSTOHeader.GetSelectedRows();
                if(iGvRow.Length<1) return;

                //必须有选择行
                DataRow selectrow=gvSTOHeader.GetDataRow(iGvRow[0]);				
                string strCode=selectrow["STCode"].ToString();
                // Keeps the chosen STCode on the form's Tag as well as passing it to the dialog.
                this.Tag=strCode;	
                // The same CreateType that chose the query is passed on, with "Create" for both
                // mode arguments.
                frmDeliverGoodsInfo frm = new frmDeliverGoodsInfo(CreateType,"Create",strCode,"Create");
                DialogResult result = frm.ShowDialog(this);
                if(result == DialogResult.OK)
                {
                    // Reloads the page the user was on instead of going back to page 1.
                    BindData(gv.PageInfo.PageNo,gv.PageInfo.PageSize);
                }
                else
                {
                }
            }
        }

        private void gv_Click(object sender, System.EventArgs e)
        {
        }
	
    }
}
