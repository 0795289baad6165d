/*
 * Shows a paged grid of the user's customers or suppliers so the caller can pick one row (Radio)
 * or several (CheckBox). The picks come back as a DataTable in Tag, with DialogResult OK. On load
 * and on each search, BindData fetches the list through CMyCustomerDAL into the inherited Data
 * set, trims it, and binds the current page. Picks are kept in ds_SelCust, which persists across
 * searches and pages. SetSelCust moves check marks between the grid and ds_SelCust, so a page
 * change saves the page's checks before the grid is rebound.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.BusinessRules.Company;
using FENLARIA.Common;

namespace FENLARIA.Win.Common
{
    /// <summary>
    /// 选择我的客户对话框
    /// </summary>
    public class SelectMyCustomerDialog : frmList
    {
        #region 窗体变量
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its ToString() is sent to the query, picks the captions in the constructor, and decides
        /// whether the area whitelist applies.
        /// </summary>
        private CustomerType customertype = CustomerType.Empty; //选择类型
        private SelectType selecttype = SelectType.Radio;             //选择方式
        /// <summary>
        /// Comma-separated codes of customers already chosen; ds_SelCust pre-checks them the first
        /// time it is built.
        /// </summary>
        private string custcode = "";                                 //选择过的客户编码
        private string LinkType = "";                                 //可选择的客户关系
        /// <summary>
        /// Comma-separated codes hidden through the row filter in BindData, e.g. "A01,B02" becomes
        /// CustCode not in ( 'A01','B02').
        /// </summary>
        private string delCustCode = "";
        /// <summary>
        /// When false, BindData appends "_Self" to the type name sent to the data layer.
        /// </summary>
        private bool barringself = true;//不含自己的客户
        /// <summary>
        /// Passed as the last argument of GetMyCustomerListByType.
        /// </summary>
        private bool isright = false;//是否权限控制
        #endregion

        #region 窗体控件
        private Jalrivel.WinUI.ThirdControls.DXGridControl gc;
        private Jalrivel.WinUI.ThirdControls.DXGridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn select;
        private DevExpress.XtraGrid.Columns.GridColumn CustCode;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn CustTradeName;
        private DevExpress.XtraGrid.Columns.GridColumn AreaDisp;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
        private FENLARIA.Win.Common.Query.CustomerQuery customerQuery1;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton ButSelectAll;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public SelectMyCustomerDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="selecttype">选择方式</param>
        /// <param name="customertype">选择客户类型</param>
        /// <param name="CustCode">选择过的客户编码</param>
        public SelectMyCustomerDialog(SelectType selecttype, CustomerType customertype, string CustCode)
            : this(selecttype, customertype, CustCode, "", "")
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="selecttype">选择方式</param>
        /// <param name="customertype">选择客户类型</param>
        /// <param name="CustCode">选择过的客户编码</param>
        /// <param name="LinkType">可选择的客户</param>
        public SelectMyCustomerDialog(SelectType selecttype, CustomerType customertype, string CustCode, string LinkType, string delCustCode)
        {
            InitializeComponent();
            this.customertype = customertype;
            this.selecttype = selecttype;
            // Select all is offered only when rows carry check boxes.
            ButSelectAll.Visible = this.selecttype == SelectType.CheckBox;
            custcode = CustCode;
            this.LinkType = LinkType;
            this.delCustCode = delCustCode;

            if (this.selecttype == SelectType.Radio)
            {
                // Column 0 is the IsSelect check column. In Radio mode the focused row is the
                // pick, so the checks are hidden and OK waits for gv_FocusedRowChanged to enable
                // it.
                this.gv.Columns[0].Visible = false;
                bntOK.Enabled = false;
            }

            customerQuery1.CustType = customertype.ToString();
            if (this.customertype.ToString() == CustomerType.CV.ToString())
            {
                this.Text = "选择供应商";
                this.CustCode.Caption = "供应商编码";
                CustomerName.Caption = "供应商名称";
            }
            else if (this.customertype.ToString() == CustomerType.VC.ToString())
            {
                this.Text = "选择客户";
                this.CustCode.Caption = "客户编码";
                CustomerName.Caption = "客户名称";
            }
            else if (this.customertype.ToString() == CustomerType.CC.ToString())
            {
                this.Text = "选择客户";
                this.CustCode.Caption = "客户编码";
                CustomerName.Caption = "客户名称";
            }
            else if (this.customertype.ToString() == "FHR_CVVC")
            {
                this.Text = "选择发货人";
                this.CustCode.Caption = "发货人编码";
                CustomerName.Caption = "发货人名称";
                customerQuery1.labCustCode.Text = "发货人编码：";
                customerQuery1.labCustName.Text = "发货人名称：";
                customerQuery1.lblCustGroup.Visible = false;
                customerQuery1.customerTypeSelect.Visible = false;
                customerQuery1.fenlariaLabel3.Left = customerQuery1.lblCustGroup.Left;
                customerQuery1.txtAreaInfo.Left = customerQuery1.customerTypeSelect.Left;
                customerQuery1.txtAreaInfo.Width = customerQuery1.txtCustName.Width;
            }
            else if (this.customertype.ToString() == "SHR_CVVC")
            {
                this.Text = "选择收货人";
                this.CustCode.Caption = "收货人编码";
                CustomerName.Caption = "收货人名称";
                customerQuery1.labCustCode.Text = "收货人编码：";
                customerQuery1.labCustName.Text = "收货人名称：";
                customerQuery1.lblCustGroup.Visible = false;
                customerQuery1.customerTypeSelect.Visible = false;
                customerQuery1.fenlariaLabel3.Left = customerQuery1.lblCustGroup.Left;
                customerQuery1.txtAreaInfo.Left = customerQuery1.customerTypeSelect.Left;
                customerQuery1.txtAreaInfo.Width = customerQuery1.customerTypeSelect.Width;
            }
        }


        /// <summary>
        /// 清除资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// The select column is bound to IsSelect and placed first, which is what Columns[0] in the
        /// constructor refers to.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustTradeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AreaDisp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.customerQuery1 = new FENLARIA.Win.Common.Query.CustomerQuery();
            this.ButSelectAll = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.customerQuery1);
            this.panTop.Size = new System.Drawing.Size(792, 64);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.ButSelectAll);
            this.panBottom.Controls.Add(this.bntOK);
            this.panBottom.Controls.Add(this.btnClose);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 64);
            this.panBut.Size = new System.Drawing.Size(792, 0);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.gc);
            this.panMain.Location = new System.Drawing.Point(0, 64);
            this.panMain.Size = new System.Drawing.Size(792, 462);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gc.IsShowPage = true;
            this.gc.Location = new System.Drawing.Point(2, 2);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.PageInfo.FirstPage.Text = "|<";
            this.gc.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gc.PageInfo.LastPage.Text = ">|";
            this.gc.PageInfo.NextPage.Text = ">>";
            this.gc.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gc.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.gc.PageInfo.PrevPage.Text = "<<";
            this.gc.Size = new System.Drawing.Size(788, 458);
            this.gc.TabIndex = 0;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.ColumnPanelRowHeight = 23;
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.select,
            this.CustCode,
            this.CustomerName,
            this.CustTradeName,
            this.AreaDisp});
            this.gv.GridControl = this.gc;
            this.gv.IndicatorWidth = 35;
            this.gv.Name = "gv";
            this.gv.OptionsCustomization.AllowColumnMoving = false;
            this.gv.OptionsCustomization.AllowFilter = false;
            this.gv.OptionsCustomization.AllowGroup = false;
            this.gv.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv.OptionsMenu.EnableColumnMenu = false;
            this.gv.OptionsMenu.EnableFooterMenu = false;
            this.gv.OptionsMenu.EnableGroupPanelMenu = false;
            this.gv.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gv.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.RowHeight = 23;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            this.gv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gv_MouseDown);
            // 
            // select
            // 
            this.select.AppearanceHeader.Options.UseTextOptions = true;
            this.select.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.select.Caption = "选择";
            this.select.FieldName = "IsSelect";
            this.select.MinWidth = 32;
            this.select.Name = "select";
            this.select.Visible = true;
            this.select.VisibleIndex = 0;
            this.select.Width = 54;
            // 
            // CustCode
            // 
            this.CustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.CustCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CustCode.Caption = "公司编码";
            this.CustCode.FieldName = "CustCode";
            this.CustCode.Name = "CustCode";
            this.CustCode.OptionsColumn.AllowEdit = false;
            this.CustCode.Visible = true;
            this.CustCode.VisibleIndex = 1;
            this.CustCode.Width = 178;
            // 
            // CustomerName
            // 
            this.CustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.CustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CustomerName.Caption = "公司名称";
            this.CustomerName.FieldName = "CustomerName";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.OptionsColumn.AllowEdit = false;
            this.CustomerName.Visible = true;
            this.CustomerName.VisibleIndex = 2;
            this.CustomerName.Width = 178;
            // 
            // CustTradeName
            // 
            this.CustTradeName.AppearanceHeader.Options.UseTextOptions = true;
            this.CustTradeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CustTradeName.Caption = "所属行业";
            this.CustTradeName.FieldName = "TradeName";
            this.CustTradeName.Name = "CustTradeName";
            this.CustTradeName.OptionsColumn.AllowEdit = false;
            this.CustTradeName.Visible = true;
            this.CustTradeName.VisibleIndex = 3;
            this.CustTradeName.Width = 178;
            // 
            // AreaDisp
            // 
            this.AreaDisp.AppearanceHeader.Options.UseTextOptions = true;
            this.AreaDisp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AreaDisp.Caption = "所属区域";
            this.AreaDisp.FieldName = "AreaDisp";
            this.AreaDisp.Name = "AreaDisp";
            this.AreaDisp.OptionsColumn.AllowEdit = false;
            this.AreaDisp.Visible = true;
            this.AreaDisp.VisibleIndex = 4;
            this.AreaDisp.Width = 183;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(696, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 24);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bntOK
            // 
            this.bntOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntOK.Location = new System.Drawing.Point(610, 6);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new System.Drawing.Size(80, 24);
            this.bntOK.TabIndex = 1;
            this.bntOK.Text = "确定(&O)";
            this.bntOK.Click += new System.EventHandler(this.bntOK_Click);
            // 
            // customerQuery1
            // 
            this.customerQuery1.AreaId = "";
            this.customerQuery1.AreaWhiteList = "";
            this.customerQuery1.CustCode = "";
            this.customerQuery1.CustName = "";
            this.customerQuery1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customerQuery1.Location = new System.Drawing.Point(2, 2);
            this.customerQuery1.Name = "customerQuery1";
            this.customerQuery1.Size = new System.Drawing.Size(788, 60);
            this.customerQuery1.TabIndex = 0;
            this.customerQuery1.Value = "";
            this.customerQuery1.SearchClick += new System.EventHandler(this.customerQuery1_SearchClick);
            // 
            // ButSelectAll
            // 
            this.ButSelectAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButSelectAll.Location = new System.Drawing.Point(16, 8);
            this.ButSelectAll.Name = "ButSelectAll";
            this.ButSelectAll.Size = new System.Drawing.Size(60, 24);
            this.ButSelectAll.TabIndex = 3;
            this.ButSelectAll.Text = "全选";
            this.ButSelectAll.Click += new System.EventHandler(this.ButSelectAll_Click);
            // 
            // SelectMyCustomerDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectMyCustomerDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择客户";
            this.Load += new System.EventHandler(this.SelectMyCustomerDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// 不包含自己的客户
        /// </summary>
        public bool BarringSelf
        {
            get { return barringself; }
            set { barringself = value; }
        }

        /// <summary>
        /// 区域过滤白名单
        /// </summary>
        /// <value></value>
        [
        System.ComponentModel.Browsable(false),
        System.ComponentModel.Category("附加选项"),
        System.ComponentModel.Description("区域过滤白名单")
        ]
        public string AreaWhiteList
        {
            // Stored on the query control; BindData reads it back to filter rows by area prefix.
            get { return customerQuery1.AreaWhiteList; }
            set { customerQuery1.AreaWhiteList = value; }
        }

        /// <summary>
        /// true需要权限控制　fasle　不需要权限控制
        /// </summary>
        [
        System.ComponentModel.Browsable(false),
        System.ComponentModel.Description("是否权限控制"),
        System.ComponentModel.Category("附加选项")
        ]
        public bool IsRight
        {
            get { return isright; }
            set { isright = value; }
        }


        #region 窗体事件

        private void SelectMyCustomerDialog_Load(object sender, EventArgs e)
        {
            // The initial search that follows uses flag 0, so it queries the data layer and binds
            // page 1.
            this.gc.PageInfo.PageClicking += new Jalrivel.WinUI.PageInfo.PageClickingEventHandler(PageInfo_PageClicking);
            this.gc.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
            customerQuery1_SearchClick(null, null);
        }

        private void PageInfo_PageClicking(object sender, Jalrivel.WinUI.PageClickingEventArgs e)
        {
            // Saves the checks on the page being left into ds_SelCust before another page is
            // shown. Otherwise they would be lost when BindData rebuilds IsSelect from ds_SelCust.
            SetSelCust(0);
        }

        private bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            // Flag 1 rebinds from the Data already loaded, without a new query.
            return BindData(e.PageNo, e.PageSize, 1);
        }

        /// <summary>
        /// Flag 0 queries the data layer and rebuilds Data; any other flag reuses it. Either way
        /// IsSelect is refreshed from ds_SelCust, the filtered view is copied and bound at PageNo,
        /// and the first checked row on the page gets focus. Errors are shown and yield false.
        /// </summary>
        private bool BindData(int PageNo, int PageSize, int flag)
        {
            try
            {
                if (flag == 0)//flag等于0刷新后台数据
                {
                    CMyCustomerDAL customerDAL = new CMyCustomerDAL();
                    Data = customerDAL.GetMyCustomerListByType(customertype.ToString() + (BarringSelf ? "" : "_Self"), customerQuery1.CustTrade, customerQuery1.CustomerType, customerQuery1.AreaId, customerQuery1.CustCode, customerQuery1.CustName, customerQuery1.GroupCode,isright);
                    // The whitelist applies only to the types CV, VC, CC and PC. The commas on
                    // both sides make the match exact, so a longer name containing "CV" does not
                    // match.
                    if (!string.IsNullOrEmpty(AreaWhiteList)
                        && ",CV,VC,CC,PC,".Contains(string.Format(",{0},", customertype.ToString())))
                    {
                        // "none", in any letter case, empties the list entirely.
                        if (AreaWhiteList.ToLower().Equals("none"))
                            Data.Tables[0].Clear();
                        else
                        {
                            // Keeps a row when its AreaId starts with any listed prefix. With
                            // "01,02", AreaId "0103" stays and "0301" is deleted. Empty entries
                            // are dropped by the split.
                            string[] areas = AreaWhiteList.Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                            for (int i = 0; i < Data.Tables[0].Rows.Count; i++)
                            {
                                DataRow row = Data.Tables[0].Rows[i];
                                if (row.RowState == DataRowState.Deleted) continue;
                                bool found = false;
                                foreach (string area in areas)
                                {
                                    if (row["AreaId"].ToString().StartsWith(area))
                                    {
                                        found = true;
                                        break;
                                    }
                                }
                                if (found) continue;
                                row.Delete();
                                // Revisits the same index. If Delete removed a newly added row
                                // from the collection, the next row has slid into this slot. If
                                // the row was existing, it stays marked Deleted and the check
                                // above skips it.
                                i--;
                            }
                        }
                        // Commits the deletions so deleted rows are gone before the view is built.
                        Data.AcceptChanges();
                    }
                    // The filter lives on the DefaultView, so filtered-out rows stay in Data and
                    // only ToTable below drops them. Single quotes are doubled for the filter
                    // syntax.
                    string rowfilter = " 1=1 ";
                    if (!string.IsNullOrEmpty(LinkType))
                    {
                        rowfilter += "and LinkType = '" + LinkType.Replace("'", "''") + "' ";
                    }
                    if (!string.IsNullOrEmpty(delCustCode))
                    {
                        rowfilter += "and CustCode not in ( '" + delCustCode.Replace("'", "''").Replace(",", "','") + "') ";
                    }
                    Data.Tables[0].DefaultView.RowFilter = rowfilter;
                }
                
                // Must run after Data is replaced so new rows get their IsSelect from the saved
                // picks.
                SetSelCust(1);

                // ToTable copies the filtered rows into a new table. The grid binds to this copy,
                // which is why SetSelCust(0) reads gc.DataSource and not Data.
                DataTable dt = Data.Tables[0].DefaultView.ToTable();
                gc.BindingData(dt, PageNo, dt.Rows.Count);
                for (int i = 0; i < gv.RowCount; i++)
                {
                    // Brings the first pick on this page into focus.
                    if ((bool)gv.GetDataRow(i)["IsSelect"])
                    {
                        gv.FocusedRowHandle = i;
                        break;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                ShowMessage(e.Message, MsgType.Error);
                return false;
            }
        }

        /// <summary>
        /// Backing field, null until the property below is first read.
        /// </summary>
        private DataSet _ds_SelCust;
        /// <summary>
        /// Built on first read by cloning Data's schema, so Data must be loaded and carry IsSelect
        /// first; SetSelCust(1) adds that column before it reads this property. Codes in custcode,
        /// split on commas, mark matching Data rows as selected and copy them in. The field is
        /// assigned only here, so picks survive later searches.
        /// </summary>
        private DataSet ds_SelCust
        {
            get
            {
                if (_ds_SelCust == null)
                {
                    _ds_SelCust = Data.Clone();
                    _ds_SelCust.DataSetName = Data.DataSetName;
                    _ds_SelCust.Tables[0].TableName = Data.Tables[0].TableName;
                    if (!string.IsNullOrEmpty(custcode))
                    {
                        DataRow[] rows = Data.Tables[0].Select("CustCode in ('" + custcode.Replace("'", "''").Replace(",", "','") + "')");
                        foreach (DataRow row in rows)
                        {
                            row["IsSelect"] = true;
                            _ds_SelCust.Tables[0].ImportRow(row);
                        }
                    }
                }
                return _ds_SelCust;
            }
        }

        private void bntOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.selecttype == SelectType.Radio)
                {
                    // Radio replaces any earlier picks with the focused row alone.
                    ds_SelCust.Tables[0].Clear();
                    ds_SelCust.Tables[0].ImportRow(gv.GetFocusedDataRow());
                }
                else
                {
                    // CheckBox collects the current page's checks; picks from other pages are
                    // already in ds_SelCust.
                    SetSelCust(0);
                }

                if (ds_SelCust.Tables[0].Rows.Count == 0)
                {
                    //'请选择记录
                    Message(SysMessageInfo.MustSelectOne);
                    return;
                }

                // The caller receives a copy, separate from the dialog's working set. Hide rather
                // than Close keeps the form alive for the caller to read Tag.
                this.Tag = ds_SelCust.Tables[0].Copy();
                this.DialogResult = DialogResult.OK;
                this.Hide();
            }
            catch (Exception ex)
            {
                //出错信息
                if (this.selecttype == SelectType.Radio) ds_SelCust.Tables[0].Clear();
                this.ShowMessage(ex.Message, MsgType.Infomation);
            }
        }
        #endregion

        /// <summary>
        /// Flag 0 forces a fresh query and rebinds from page 1 with the grid's page size.
        /// </summary>
        private void customerQuery1_SearchClick(object sender, EventArgs e)
        {
            BindData(1, gc.PageInfo.PageSize, 0);
        }

        private void gv_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (this.selecttype == SelectType.Radio)
                {
                    // e.Clicks == 2 catches double-clicks. Only hits inside a row cell confirm, so
                    // double-clicking a header does nothing; any error here is swallowed.
                    if ((e.Button == MouseButtons.Left) && (e.Clicks == 2))
                    {
                        DXGridView view = this.gc.GetViewAt(new Point(e.X, e.Y)) as DXGridView;
                        DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridInfo = view.CalcHitInfo(e.X, e.Y);
                        if (gridInfo.InRowCell)
                        {
                            bntOK_Click(null, null);
                        }
                    }
                }
            }
            catch
            { }
        }

        private void ButSelectAll_Click(object sender, EventArgs e)
        {
            if (this.selecttype == SelectType.CheckBox)
            {
                // Only rows on the page in view are checked, and only in the grid. They reach
                // ds_SelCust when SetSelCust(0) runs on a page change or on OK.
                for (int i = 0; i < gv.RowCount; i++)
                    gv.GetDataRow(i)["IsSelect"] = true;
            }
        }

        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // OK is enabled only while exactly one row is selected in the view.
            if (gv.SelectedRowsCount == 1)
            {
                bntOK.Enabled = true;
            }
            else
            {
                bntOK.Enabled = false;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Oper 0 copies the grid page's check states into ds_SelCust. A checked row not yet there
        /// is imported, and an unchecked one that is there is deleted. Oper 1 adds IsSelect to Data
        /// if missing and sets it per row by whether ds_SelCust holds that CustCode. Both end with
        /// AcceptChanges, which removes the deleted picks; errors are shown and return false.
        /// </summary>
        private bool SetSelCust(int Oper)//=0刷新实际选择结果,=1刷新显示
        {
            try
            {
                if (Oper == 0)//刷新实际选择结果
                {
                    // Commits a pending check-box edit so the row values read below include the
                    // last click.
                    gv.CloseEditor();
                    gv.UpdateCurrentRow();
                    foreach (DataRow row in (this.gc.DataSource as DataTable).Rows)
                    {
                        if (row.RowState == DataRowState.Deleted) continue;
                        // Looked up by CustCode, so each customer appears at most once among the
                        // picks.
                        DataRow[] rows = ds_SelCust.Tables[0].Select(string.Format("CustCode = '{0}'", row["CustCode"].ToString().Replace("'", "''")));
                        if ((bool)row["IsSelect"] && rows.Length == 0)
                            ds_SelCust.Tables[0].ImportRow(row);
                        else if (!(bool)row["IsSelect"] && rows.Length > 0)
                            rows[0].Delete();
                    }
                }
                else if (Oper == 1)//刷新显示结果
                {
                    if (!Data.Tables[0].Columns.Contains("IsSelect"))
                        Data.Tables[0].Columns.Add("IsSelect", typeof(bool));
                    foreach (DataRow row in Data.Tables[0].Rows)
                    {
                        row["IsSelect"] = ds_SelCust.Tables[0].Select(string.Format("CustCode = '{0}'", row["CustCode"].ToString().Replace("'", "''"))).Length == 0 ? false : true;
                    }
                }
                ds_SelCust.AcceptChanges();
                return true;
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, MsgType.Infomation);
                return false;
            }
        }
    }
}
