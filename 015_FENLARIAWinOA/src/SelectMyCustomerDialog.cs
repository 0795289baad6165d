/*
 * Lets the user pick one or several companies linked to a business document from a grid and hands
 * them back to the caller. Loading the form sets the relation-type picker's scope and runs a
 * search. The search fills the shared Data set through the customer DAL, adds a boolean IsSelect
 * column and binds the grid to the table's default view. Choosing a relation type reloads the
 * group combo, whose value then narrows the next search by GroupCode. On confirm, the chosen rows
 * are copied into a table with the same schema and stored in Tag, and the form closes with
 * DialogResult.OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;


namespace FENLARIA.Win.OA
{
	public partial class SelectMyCustomerDialog : frmList
	{
        private Jalrivel.WinUI.ThirdControls.DXGridControl gc;
		private DevExpress.XtraGrid.Views.Grid.GridView gv;
		private DevExpress.XtraGrid.Columns.GridColumn select;
		private DevExpress.XtraGrid.Columns.GridColumn CustCode;
		private DevExpress.XtraGrid.Columns.GridColumn CustomerName;
		private DevExpress.XtraGrid.Columns.GridColumn CustTradeName;
        private DevExpress.XtraGrid.Columns.GridColumn AreaDisp;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnClose;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntOK;
		private Jalrivel.WinUI.FENLARIALabel fenlariaLabel1;
		private AreaInfoSelect txtAreaInfo;
		private Jalrivel.WinUI.FENLARIALabel labCustCode;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntReset;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustCode;
		private Jalrivel.WinUI.ThirdControls.DXSimpleButton bntSearch;
		private Jalrivel.WinUI.ThirdControls.DXTextEdit txtCustName;
		private Jalrivel.WinUI.FENLARIALabel labCustName;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel3;
        private Jalrivel.WinUI.FENLARIALabel fenlariaLabel2;
        private Jalrivel.WinUI.ThirdControls.DXComboBoxEdit cboType;
		private Jalrivel.WinUI.FENLARIACheckBox chkAll;
        private SysIndDescSelect sysIndRelateType;

        //选择客户的过滤条件
        private CustomerType customertype = CustomerType.Empty;
        //选择一个还是全部
        private SelectType selecttype = SelectType.Radio;
        //自己公司的公司编码
        private string custcode = "";
        //当前业务的类型(发车计划,到货确认)
        private string LinkType="";
        //当前业务的单据编号
        private string DocumentID="";
        //默认不选择自己
        private bool barringself = true;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SelectMyCustomerDialog()
        {
            InitializeComponent();
            //注册事件
            RegEvent();
        }

        /// <summary>
        /// The document ID given here is passed to every search. In Radio mode the tick column
        /// (grid column 0, bound to IsSelect) is hidden, and OK stays disabled until a single row
        /// is selected.
        /// </summary>
        public SelectMyCustomerDialog(SelectType selecttype, CustomerType customertype,string CustCode,string LinkType,string DocumentID)
        {
            InitializeComponent();
            this.customertype = customertype;
            this.selecttype = selecttype;
            custcode = CustCode;
            this.LinkType = LinkType;
            this.DocumentID = DocumentID;
            if (this.selecttype == SelectType.Radio)
            {
				gv.Columns[0].Visible = false;
				bntOK.Enabled = false;
            }
        }


        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegEvent()
        {
            //全选
            this.chkAll.CheckedChanged +=new EventHandler(chkAll_CheckedChanged);
        }

        /// <summary>
        /// Runs a search as soon as the form loads, so the grid is filled before the user enters
        /// any filter.
        /// </summary>
        private void SelectEmployeeDialog_Load(object sender, System.EventArgs e)
        {
            InitForm();
            bntSearch_Click(null, null);
        }

        private void InitForm()
        {
            // An AppCode that names no IndDescOperationType (the whole system, FENLARIA) offers all entries.
            IndDescOperationType appType;
            this.sysIndRelateType.OperationType = System.Enum.TryParse(this.UserInfo.AppCode, out appType) ? appType : IndDescOperationType.All;
        }


		private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Each focus change checks the selection count again, so OK is enabled only while
			// exactly one row is selected.
			if(gv.SelectedRowsCount == 1)
				bntOK.Enabled = true;
			else
				bntOK.Enabled = false;
		}

        private void bntOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Clone copies the columns, IsSelect included, but no rows, so the result has the
                // same schema as the search table.
                DataTable dtResult = Data.Tables[0].Clone();

				// In CheckBox mode every row of the underlying table is scanned, not the filtered
				// view, so ticked rows hidden by the group filter are still returned.
				if(selecttype == SelectType.CheckBox)
				{
					DataTable dtTemp = Data.Tables[0];

					foreach(DataRow drTemp in dtTemp.Rows)
					{
						if((bool)drTemp["IsSelect"])
							dtResult.Rows.Add(drTemp.ItemArray);
					}
					// If nothing is ticked, a message is shown and the dialog stays open.
					if(dtResult.Rows.Count == 0)
					{
						Message(SysMessageInfo.Custom, new string[]{"请选择一条记录!"});
						return;
					}
				}
				else
				{
					int[] r = gv.GetSelectedRows();
					
					DataTable dtTemp = Data.Tables[0];
					// In single mode this takes the data row behind the first selected row handle,
					// so grid sorting and filtering do not change which row is returned. r[0] is
					// read without a count check; bntOK is only enabled when exactly one row is
					// selected.
					dtResult.Rows.Add(gv.GetDataRow(r[0]).ItemArray);
				}
                
                // The chosen rows are handed back through Tag, paired with DialogResult.OK.
                this.Tag = dtResult;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception)
            { }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

		private void gc_DoubleClick(object sender, System.EventArgs e)
		{
			// A double-click confirms only in Radio mode; in CheckBox mode it does nothing here.
			if(selecttype == SelectType.Radio)
			{
				bntOK_Click(null, null);
			}
		}

		/// <summary>
		/// 是否将自己排除在选择范围以外
		/// </summary>
		public bool BarringSelf
		{
			get{ return barringself; }
			set{ barringself = value; }
		}

		private void bntReset_Click(object sender, System.EventArgs e)
		{
			// Only the filter fields are cleared; the group combo is left as it is, and the grid
			// keeps its rows until Search is pressed again.
			this.sysIndRelateType.Value = "";
			this.txtAreaInfo.Value = "";
			this.txtCustCode.Text = "";
			this.txtCustName.Text = "";
		}


		private void bntSearch_Click(object sender, System.EventArgs e)
		{
			// The companies linked to this document: filtered by code, name, relation and area, the
			// group chosen in cboType narrowing the answer.
			FENLARIA.BusinessRules.Company.CMyCustomerDAL dal = new FENLARIA.BusinessRules.Company.CMyCustomerDAL();
			Data = dal.GetMyCustomerListByCust(this.txtCustCode.Text.Trim(), DocumentID, this.txtCustName.Text.Trim(),
				customertype.ToString(), this.sysIndRelateType.Value, this.txtAreaInfo.Value);
			// Each search replaces Data, so IsSelect is added when the returned table lacks it.
			// Every row is then unticked, so ticks never carry over from an earlier search.
			if (!Data.Tables[0].Columns.Contains("IsSelect"))
				Data.Tables[0].Columns.Add("IsSelect", typeof(bool)).DefaultValue = false;
			foreach (DataRow dr in Data.Tables[0].Rows)
				dr["IsSelect"] = false;
			TextValue group = this.cboType.SelectedItem as TextValue;
			// An empty or missing group, or a result without a GroupCode column, leaves the view
			// unfiltered. Single quotes are doubled for the RowFilter expression, so a value O'K
			// becomes GroupCode = 'O''K'.
			if (group != null && Convert.ToString(group.Value) != "" && Data.Tables[0].Columns.Contains("GroupCode"))
				Data.Tables[0].DefaultView.RowFilter = "GroupCode = '" + Convert.ToString(group.Value).Replace("'", "''") + "'";
			// Binding to DefaultView rather than the table is what lets the RowFilter above take
			// effect in the grid.
			gc.DataSource = Data.Tables[0].DefaultView;
		}

		private void chkAll_CheckedChanged(object sender, System.EventArgs e)
		{
			// Ticks or unticks every row of the table, including rows hidden by the group filter.
			foreach(DataRow dr in Data.Tables[0].Rows)
				dr["IsSelect"] = chkAll.Checked;
		}

        private void sysIndRelateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            //加载客户分组项
            FENLARIA.BusinessRules.Company.CCustomerGroupDAL cGroup = new FENLARIA.BusinessRules.Company.CCustomerGroupDAL();
            // Groups are loaded only for the chosen relation type. The combo shows GroupName and
            // carries GroupID as its value, which the search compares with the GroupCode column.
            DataSet ds = cGroup.GetCustGroup("", this.sysIndRelateType.Value);
            DataBind(this.cboType, ds.Tables[0].DefaultView, "GroupName", "GroupID", DataBindType.全部);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
		protected void Dispose( bool disposing )
		{
			// The component container is released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
            this.gc = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AreaDisp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustTradeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntOK = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtAreaInfo = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.bntReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.bntSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.txtCustName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtCustCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.labCustCode = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel1 = new Jalrivel.WinUI.FENLARIALabel();
            this.labCustName = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel3 = new Jalrivel.WinUI.FENLARIALabel();
            this.fenlariaLabel2 = new Jalrivel.WinUI.FENLARIALabel();
            this.cboType = new Jalrivel.WinUI.ThirdControls.DXComboBoxEdit();
            this.chkAll = new Jalrivel.WinUI.FENLARIACheckBox();
            this.sysIndRelateType = new FENLARIA.Win.Common.Controls.SysIndDescSelect();
            this.panTop.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.sysIndRelateType);
            this.panTop.Controls.Add(this.labCustName);
            this.panTop.Controls.Add(this.cboType);
            this.panTop.Controls.Add(this.fenlariaLabel3);
            this.panTop.Controls.Add(this.fenlariaLabel2);
            this.panTop.Controls.Add(this.fenlariaLabel1);
            this.panTop.Controls.Add(this.txtAreaInfo);
            this.panTop.Controls.Add(this.labCustCode);
            this.panTop.Controls.Add(this.bntReset);
            this.panTop.Controls.Add(this.txtCustCode);
            this.panTop.Controls.Add(this.bntSearch);
            this.panTop.Controls.Add(this.txtCustName);
            this.panTop.Size = new System.Drawing.Size(792, 64);
            // 
            // panBottom
            // 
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
            this.panMain.Controls.Add(this.chkAll);
            this.panMain.Controls.Add(this.gc);
            this.panMain.Location = new System.Drawing.Point(0, 64);
            this.panMain.Size = new System.Drawing.Size(792, 462);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gc.EmbeddedNavigator
            // 
            this.gc.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gc.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gc.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gc.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.PageInfo.FirstPage.Text = "|<";
            this.gc.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gc.PageInfo.LastPage.Text = ">|";
            this.gc.PageInfo.NextPage.Text = ">>";
            this.gc.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.gc.PageInfo.PrevPage.Text = "<<";
            this.gc.Size = new System.Drawing.Size(792, 462);
            this.gc.TabIndex = 0;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            this.gc.DoubleClick += new System.EventHandler(this.gc_DoubleClick);
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.select,
            this.CustCode,
            this.CustomerName,
            this.CustTradeName,
            this.AreaDisp});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            // 
            // select
            // 
            this.select.Caption = "       ";
            this.select.FieldName = "IsSelect";
            this.select.Name = "select";
            this.select.OptionsColumn.AllowMove = false;
            this.select.OptionsColumn.AllowSize = false;
            this.select.OptionsColumn.FixedWidth = true;
            this.select.Visible = true;
            this.select.VisibleIndex = 0;
            this.select.Width = 41;
            // 
            // CustCode
            // 
            this.CustCode.Caption = "公司编码";
            this.CustCode.FieldName = "CustCode";
            this.CustCode.Name = "CustCode";
            this.CustCode.OptionsColumn.AllowEdit = false;
            this.CustCode.Visible = true;
            this.CustCode.VisibleIndex = 1;
            this.CustCode.Width = 181;
            // 
            // CustomerName
            // 
            this.CustomerName.Caption = "公司名称";
            this.CustomerName.FieldName = "CustomerName";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.OptionsColumn.AllowEdit = false;
            this.CustomerName.Visible = true;
            this.CustomerName.VisibleIndex = 2;
            this.CustomerName.Width = 181;
            // 
            // AreaDisp
            // 
            this.AreaDisp.Caption = "所属区域";
            this.AreaDisp.FieldName = "AreaDisp";
            this.AreaDisp.Name = "AreaDisp";
            this.AreaDisp.OptionsColumn.AllowEdit = false;
            this.AreaDisp.Visible = true;
            this.AreaDisp.VisibleIndex = 4;
            this.AreaDisp.Width = 187;
            // 
            // CustTradeName
            // 
            this.CustTradeName.Caption = "所属行业";
            this.CustTradeName.FieldName = "TradeName";
            this.CustTradeName.Name = "CustTradeName";
            this.CustTradeName.OptionsColumn.AllowEdit = false;
            this.CustTradeName.Visible = true;
            this.CustTradeName.VisibleIndex = 3;
            this.CustTradeName.Width = 181;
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
            // txtAreaInfo
            // 
            this.txtAreaInfo.Location = new System.Drawing.Point(535, 10);
            this.txtAreaInfo.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtAreaInfo.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtAreaInfo.Name = "txtAreaInfo";
            this.txtAreaInfo.Size = new System.Drawing.Size(240, 21);
            this.txtAreaInfo.TabIndex = 25;
            this.txtAreaInfo.Value = "";
            this.txtAreaInfo.WhiteList = "";
            // 
            // bntReset
            // 
            this.bntReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntReset.Location = new System.Drawing.Point(695, 37);
            this.bntReset.Name = "bntReset";
            this.bntReset.Size = new System.Drawing.Size(80, 24);
            this.bntReset.TabIndex = 24;
            this.bntReset.Text = "重置(&R)";
            this.bntReset.Click += new System.EventHandler(this.bntReset_Click);
            // 
            // bntSearch
            // 
            this.bntSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bntSearch.Location = new System.Drawing.Point(609, 37);
            this.bntSearch.Name = "bntSearch";
            this.bntSearch.Size = new System.Drawing.Size(80, 24);
            this.bntSearch.TabIndex = 23;
            this.bntSearch.Text = "查询(&S)";
            this.bntSearch.Click += new System.EventHandler(this.bntSearch_Click);
            // 
            // txtCustName
            // 
            this.txtCustName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustName.Location = new System.Drawing.Point(319, 39);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(271, 21);
            this.txtCustName.TabIndex = 22;
            // 
            // txtCustCode
            // 
            this.txtCustCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustCode.Location = new System.Drawing.Point(95, 38);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Size = new System.Drawing.Size(139, 21);
            this.txtCustCode.TabIndex = 21;
            // 
            // labCustCode
            // 
            this.labCustCode.Location = new System.Drawing.Point(13, 42);
            this.labCustCode.Name = "labCustCode";
            this.labCustCode.Size = new System.Drawing.Size(76, 12);
            this.labCustCode.TabIndex = 20;
            this.labCustCode.Text = "单位编码：";
            this.labCustCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel1
            // 
            this.fenlariaLabel1.AutoSize = true;
            this.fenlariaLabel1.Location = new System.Drawing.Point(24, 14);
            this.fenlariaLabel1.Name = "fenlariaLabel1";
            this.fenlariaLabel1.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel1.TabIndex = 19;
            this.fenlariaLabel1.Text = "单位类型：";
            // 
            // labCustName
            // 
            this.labCustName.Location = new System.Drawing.Point(240, 43);
            this.labCustName.Name = "labCustName";
            this.labCustName.Size = new System.Drawing.Size(73, 12);
            this.labCustName.TabIndex = 11;
            this.labCustName.Text = "单位名称：";
            this.labCustName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fenlariaLabel3
            // 
            this.fenlariaLabel3.AutoSize = true;
            this.fenlariaLabel3.Location = new System.Drawing.Point(481, 16);
            this.fenlariaLabel3.Name = "fenlariaLabel3";
            this.fenlariaLabel3.Size = new System.Drawing.Size(41, 12);
            this.fenlariaLabel3.TabIndex = 10;
            this.fenlariaLabel3.Text = "区域：";
            // 
            // fenlariaLabel2
            // 
            this.fenlariaLabel2.AutoSize = true;
            this.fenlariaLabel2.Location = new System.Drawing.Point(248, 15);
            this.fenlariaLabel2.Name = "fenlariaLabel2";
            this.fenlariaLabel2.Size = new System.Drawing.Size(65, 12);
            this.fenlariaLabel2.TabIndex = 9;
            this.fenlariaLabel2.Text = "单位分组：";
            // 
            // cboType
            // 
            this.cboType.EditValue = "全部";
            this.cboType.Location = new System.Drawing.Point(319, 12);
            this.cboType.Name = "cboType";
            this.cboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboType.Size = new System.Drawing.Size(120, 21);
            this.cboType.TabIndex = 27;
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkAll.Location = new System.Drawing.Point(33, 7);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(13, 12);
            this.chkAll.TabIndex = 5;
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // sysIndRelateType
            // 
            this.sysIndRelateType.IndType = "MyCustomer_CustomerType";
            this.sysIndRelateType.Location = new System.Drawing.Point(95, 12);
            this.sysIndRelateType.MaximumSize = new System.Drawing.Size(800, 21);
            this.sysIndRelateType.MinimumSize = new System.Drawing.Size(100, 21);
            this.sysIndRelateType.Name = "sysIndRelateType";
            this.sysIndRelateType.OperationType = FENLARIA.Common.IndDescOperationType.InWhereCheck;
            this.sysIndRelateType.ReadOnly = false;
            this.sysIndRelateType.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.sysIndRelateType.Size = new System.Drawing.Size(139, 21);
            this.sysIndRelateType.TabIndex = 30;
            this.sysIndRelateType.Value = "";
            this.sysIndRelateType.SelectedIndexChanged += new System.EventHandler(this.sysIndRelateType_SelectedIndexChanged);
            // 
            // SelectMyCustomerDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectMyCustomerDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择接收单位";
            this.Load += new System.EventHandler(this.SelectEmployeeDialog_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #endregion

    }
}
