/*
 * Shows a searchable list of rationing headers that come from CRetailStoreDAL.GetRationingHeader
 * and are bound to a DevExpress grid. The Action string passed to the parameterized constructor
 * changes the status filter that BindData sends. Action is also passed on to frmRationingEdit when
 * a row is opened. Search re-queries, Reset clears most filters, and Open or a double-click opens
 * the focused row's editor. When the editor dialog returns OK, the grid is re-queried.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Order;
using System.Data.SqlClient;
using FENLARIA.BusinessRules.RetailManagerment;




namespace FENLARIA.Win.Retail.RationingManagerment
{
    /// <summary>
    /// 画面名称：配货单列表
    /// 编写日期: 2010-08-05
    /// 功能描述：配货单列表
    /// </summary>
    public class frmRationingList : frmList
    {
        /// <summary>
        /// With this constructor Action stays empty, so BindData always uses the status combo's
        /// value and Open passes an empty action to the editor.
        /// </summary>
        public frmRationingList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面名称：配货单列表
        /// 编写日期: 2010-08-05
        /// 功能描述：配货单列表
        /// </summary>
        public frmRationingList(params object[] args)
        {
            InitializeComponent();
            // The first argument must be a string. An empty args array throws
            // IndexOutOfRangeException, and a non-string value throws InvalidCastException.
            // InitializeComponent runs first because BindData and the handlers read the
            // designer-created controls.
            Action = (string)args[0];
            LoadInit();
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only "Cancel" and "Finish" change the status filter in BindData; any other value,
        /// including the empty default, keeps the user's combo selection.
        /// </summary>
        private string Action = "";
        private CRetailStoreDAL cRetail = new CRetailStoreDAL();



        /// <summary>
        /// 绑定数据
        /// </summary>
        protected void BindData()
        {
            string Status = cboStatus.Value;
            // For example, with Action "Finish" the query always gets "Finish_Action" whatever the
            // combo shows, and the combo is disabled. With "Cancel" the combo stays enabled, but
            // its value is overwritten.
            switch (Action)//触发动作控制
            {
                case "Cancel":
                    Status = "Cancel_Action";
                    break;
                case "Finish":
                    Status = "Finish_Action";
                    cboStatus.Enabled = false;
                    break;
            }
             // This check runs after the switch, so only a combo value of "0" is turned into an
             // empty status. The action values are never turned into an empty status.
             if (Status == "0") Status = "";
            // The first two arguments are always empty. The date arguments are the editors'
            // display texts in yyyy-MM-dd form, or empty when cleared. By the labels, the first
            // pair is the creation date range and the second pair is the delivery date range.
            DataSet ds = cRetail.GetRationingHeader("", "", txtRationingCode.Text, cboShopCode.Value,
                txtApplicant.Text,Status, dtpStartDate.Text, dtpEndDate.Text,
                dtpFromDate.Text, dtpToDate.Text);

            // Only the first table is bound. The grid columns bind by field name: RationingCode,
            // StoreCode, StoreName, ApplicantName, DeliveryDate and StatusName.
            grdList.DataSource = ds.Tables[0];
        }


        private void LoadInit()
        {
        }





        #region 按钮事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.BindData();
        }

        /// <summary>
        /// 打开按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // The editor gets the current Action and the focused row's RationingCode display text.
            frmRationingEdit frm = new frmRationingEdit(Action, gvList.GetFocusedRowCellDisplayText("RationingCode"));
            System.Windows.Forms.DialogResult result = frm.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                BindData();
            }
        }



        /// <summary>
        /// 双击打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the Open handler, which ignores its sender and event arguments.
            btnOpen_Click(null, null);
        }



        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // The store selector is not cleared, and the grid is not re-queried; old results stay
            // until Search is pressed.
            txtApplicant.Text = "";            
            txtRationingCode.Text = "";
            cboStatus.ResetText();
            dtpStartDate.Text = "";
            dtpEndDate.Text = "";
            dtpFromDate.Text = "";
            dtpToDate.Text = "";
        }
        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnOpen = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.dtpToDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtpFromDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl9 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboStatus = new FENLARIA.Win.Common.Controls.SysStatusInfoSelect();
            this.dxLabelControl8 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSearch = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.lblName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl4 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl6 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.grdList = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvcOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcIndName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvcStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtRationingCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.txtApplicant = new FENLARIA.Win.Common.Controls.EmployeeSelect();
            this.dtpEndDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dtpStartDate = new Jalrivel.WinUI.ThirdControls.DXDateEdit();
            this.dxLabelControl1 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.dxLabelControl2 = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboShopCode = new FENLARIA.Win.Common.Controls.MyShopInfoSelect();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRationingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.cboShopCode);
            this.panTop.Controls.Add(this.dtpEndDate);
            this.panTop.Controls.Add(this.dtpStartDate);
            this.panTop.Controls.Add(this.dxLabelControl1);
            this.panTop.Controls.Add(this.dxLabelControl2);
            this.panTop.Controls.Add(this.txtApplicant);
            this.panTop.Controls.Add(this.txtRationingCode);
            this.panTop.Controls.Add(this.btnOpen);
            this.panTop.Controls.Add(this.dtpToDate);
            this.panTop.Controls.Add(this.dtpFromDate);
            this.panTop.Controls.Add(this.dxLabelControl9);
            this.panTop.Controls.Add(this.cboStatus);
            this.panTop.Controls.Add(this.dxLabelControl8);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSearch);
            this.panTop.Controls.Add(this.lblName);
            this.panTop.Controls.Add(this.dxLabelControl4);
            this.panTop.Controls.Add(this.dxLabelControl6);
            this.panTop.Controls.Add(this.lblCode);
            this.panTop.Size = new System.Drawing.Size(995, 109);
            // 
            // panBottom
            // 
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottom.Location = new System.Drawing.Point(0, 109);
            this.panBottom.Size = new System.Drawing.Size(995, 464);
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 109);
            this.panBut.Size = new System.Drawing.Size(995, 0);
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.grdList);
            this.panMain.Location = new System.Drawing.Point(0, 109);
            this.panMain.Size = new System.Drawing.Size(995, 464);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(886, 69);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 87;
            this.btnOpen.Text = "打开";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // dtpToDate
            // 
            this.dtpToDate.EditValue = null;
            this.dtpToDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpToDate.Location = new System.Drawing.Point(800, 42);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtpToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtpToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtpToDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDate.Size = new System.Drawing.Size(161, 21);
            this.dtpToDate.TabIndex = 107;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.EditValue = null;
            this.dtpFromDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpFromDate.Location = new System.Drawing.Point(574, 42);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtpFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtpFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtpFromDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDate.Size = new System.Drawing.Size(161, 21);
            this.dtpFromDate.TabIndex = 106;
            // 
            // dxLabelControl9
            // 
            this.dxLabelControl9.ControlToValidate = null;
            this.dxLabelControl9.IsNotNull = true;
            this.dxLabelControl9.Location = new System.Drawing.Point(751, 16);
            this.dxLabelControl9.Name = "dxLabelControl9";
            this.dxLabelControl9.Size = new System.Drawing.Size(36, 14);
            this.dxLabelControl9.TabIndex = 104;
            this.dxLabelControl9.Text = "状态：";
            this.dxLabelControl9.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // cboStatus
            // 
            this.cboStatus.BindType = FENLARIA.Win.Common.DataBindType.默认;
            this.cboStatus.InfoType = "RationingStatus";
            this.cboStatus.Location = new System.Drawing.Point(801, 13);
            this.cboStatus.MaximumSize = new System.Drawing.Size(1000, 21);
            this.cboStatus.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.OperationType = FENLARIA.Common.OperationType.Query;
            this.cboStatus.ReadOnly = false;
            this.cboStatus.Size = new System.Drawing.Size(160, 21);
            this.cboStatus.TabIndex = 103;
            this.cboStatus.Value = "";
            // 
            // dxLabelControl8
            // 
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new System.Drawing.Point(770, 45);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl8.TabIndex = 102;
            this.dxLabelControl8.Text = "至";
            this.dxLabelControl8.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(805, 69);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 100;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(723, 69);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 99;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblName
            // 
            this.lblName.ControlToValidate = null;
            this.lblName.IsNotNull = true;
            this.lblName.Location = new System.Drawing.Point(265, 16);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 14);
            this.lblName.TabIndex = 98;
            this.lblName.Text = "门店名称：";
            this.lblName.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl4
            // 
            this.dxLabelControl4.ControlToValidate = null;
            this.dxLabelControl4.IsNotNull = true;
            this.dxLabelControl4.Location = new System.Drawing.Point(508, 45);
            this.dxLabelControl4.Name = "dxLabelControl4";
            this.dxLabelControl4.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl4.TabIndex = 93;
            this.dxLabelControl4.Text = "交货日期：";
            this.dxLabelControl4.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl6
            // 
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new System.Drawing.Point(520, 16);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new System.Drawing.Size(48, 14);
            this.dxLabelControl6.TabIndex = 90;
            this.dxLabelControl6.Text = "创建人：";
            this.dxLabelControl6.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // lblCode
            // 
            this.lblCode.ControlToValidate = null;
            this.lblCode.IsNotNull = true;
            this.lblCode.Location = new System.Drawing.Point(27, 16);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(60, 14);
            this.lblCode.TabIndex = 88;
            this.lblCode.Text = "配货单号：";
            this.lblCode.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // grdList
            // 
            this.grdList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdList.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.grdList.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.grdList.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.grdList.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.grdList.Location = new System.Drawing.Point(2, 2);
            this.grdList.MainView = this.gvList;
            this.grdList.Name = "grdList";
            this.grdList.PageInfo.FirstPage.Text = "|<";
            this.grdList.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.grdList.PageInfo.LastPage.Text = ">|";
            this.grdList.PageInfo.NextPage.Text = ">>";
            this.grdList.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.grdList.PageInfo.PrevPage.Text = "<<";
            this.grdList.Size = new System.Drawing.Size(991, 460);
            this.grdList.TabIndex = 2;
            this.grdList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            this.grdList.DoubleClick += new System.EventHandler(this.grdList_DoubleClick);
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gvcOrderNo,
            this.gvcDeliveryDate,
            this.gvcCustomerName,
            this.gvcIndName,
            this.StoreName,
            this.gvcStatusName});
            this.gvList.GridControl = this.grdList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowGroupPanel = false;
            // 
            // gvcOrderNo
            // 
            this.gvcOrderNo.AppearanceCell.Options.UseTextOptions = true;
            this.gvcOrderNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvcOrderNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcOrderNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcOrderNo.Caption = "配货单号";
            this.gvcOrderNo.FieldName = "RationingCode";
            this.gvcOrderNo.Name = "gvcOrderNo";
            this.gvcOrderNo.OptionsColumn.AllowEdit = false;
            this.gvcOrderNo.OptionsColumn.ReadOnly = true;
            this.gvcOrderNo.Visible = true;
            this.gvcOrderNo.VisibleIndex = 1;
            this.gvcOrderNo.Width = 88;
            // 
            // gvcDeliveryDate
            // 
            this.gvcDeliveryDate.AppearanceCell.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvcDeliveryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcDeliveryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcDeliveryDate.Caption = "门店编码";
            this.gvcDeliveryDate.FieldName = "StoreCode";
            this.gvcDeliveryDate.Name = "gvcDeliveryDate";
            this.gvcDeliveryDate.OptionsColumn.AllowEdit = false;
            this.gvcDeliveryDate.OptionsColumn.ReadOnly = true;
            this.gvcDeliveryDate.Visible = true;
            this.gvcDeliveryDate.VisibleIndex = 0;
            this.gvcDeliveryDate.Width = 85;
            // 
            // gvcCustomerName
            // 
            this.gvcCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.gvcCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvcCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcCustomerName.Caption = "门店名称";
            this.gvcCustomerName.FieldName = "StoreName";
            this.gvcCustomerName.Name = "gvcCustomerName";
            this.gvcCustomerName.OptionsColumn.AllowEdit = false;
            this.gvcCustomerName.OptionsColumn.ReadOnly = true;
            this.gvcCustomerName.Visible = true;
            this.gvcCustomerName.VisibleIndex = 2;
            this.gvcCustomerName.Width = 144;
            // 
            // gvcIndName
            // 
            this.gvcIndName.AppearanceCell.Options.UseTextOptions = true;
            this.gvcIndName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvcIndName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcIndName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcIndName.Caption = "联系人";
            this.gvcIndName.FieldName = "ApplicantName";
            this.gvcIndName.Name = "gvcIndName";
            this.gvcIndName.OptionsColumn.AllowEdit = false;
            this.gvcIndName.OptionsColumn.ReadOnly = true;
            this.gvcIndName.Visible = true;
            this.gvcIndName.VisibleIndex = 3;
            this.gvcIndName.Width = 65;
            // 
            // StoreName
            // 
            this.StoreName.AppearanceCell.Options.UseTextOptions = true;
            this.StoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.StoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StoreName.Caption = "交货日期";
            this.StoreName.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.StoreName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StoreName.FieldName = "DeliveryDate";
            this.StoreName.Name = "StoreName";
            this.StoreName.OptionsColumn.AllowEdit = false;
            this.StoreName.OptionsColumn.ReadOnly = true;
            this.StoreName.Visible = true;
            this.StoreName.VisibleIndex = 4;
            // 
            // gvcStatusName
            // 
            this.gvcStatusName.AppearanceCell.Options.UseTextOptions = true;
            this.gvcStatusName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvcStatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.gvcStatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvcStatusName.Caption = "状态";
            this.gvcStatusName.FieldName = "StatusName";
            this.gvcStatusName.Name = "gvcStatusName";
            this.gvcStatusName.OptionsColumn.AllowEdit = false;
            this.gvcStatusName.OptionsColumn.ReadOnly = true;
            this.gvcStatusName.Visible = true;
            this.gvcStatusName.VisibleIndex = 5;
            this.gvcStatusName.Width = 50;
            // 
            // txtRationingCode
            // 
            this.txtRationingCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtRationingCode.Location = new System.Drawing.Point(91, 13);
            this.txtRationingCode.Name = "txtRationingCode";
            this.txtRationingCode.Size = new System.Drawing.Size(155, 21);
            this.txtRationingCode.TabIndex = 121;
            // 
            // txtApplicant
            // 
            this.txtApplicant.BarringSelf = false;
            this.txtApplicant.ButtonsVisible = true;
            this.txtApplicant.DeptControl = null;
            this.txtApplicant.DeptId = "";
            this.txtApplicant.DeptName = "";
            this.txtApplicant.isUser = false;
            this.txtApplicant.Location = new System.Drawing.Point(574, 13);
            this.txtApplicant.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtApplicant.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtApplicant.Name = "txtApplicant";
            this.txtApplicant.PositionId = "";
            this.txtApplicant.PositionName = "";
            this.txtApplicant.ReadOnly = false;
            this.txtApplicant.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtApplicant.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtApplicant.Size = new System.Drawing.Size(161, 21);
            this.txtApplicant.TabIndex = 125;
            this.txtApplicant.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtApplicant.Value = "";
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.EditValue = null;
            this.dtpEndDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpEndDate.Location = new System.Drawing.Point(331, 42);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpEndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtpEndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpEndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtpEndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpEndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtpEndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpEndDate.Size = new System.Drawing.Size(169, 21);
            this.dtpEndDate.TabIndex = 129;
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.EditValue = null;
            this.dtpStartDate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpStartDate.Location = new System.Drawing.Point(91, 42);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpStartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtpStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpStartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtpStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpStartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtpStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpStartDate.Size = new System.Drawing.Size(155, 21);
            this.dtpStartDate.TabIndex = 128;
            // 
            // dxLabelControl1
            // 
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new System.Drawing.Point(305, 45);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new System.Drawing.Size(12, 14);
            this.dxLabelControl1.TabIndex = 127;
            this.dxLabelControl1.Text = "至";
            this.dxLabelControl1.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // dxLabelControl2
            // 
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new System.Drawing.Point(25, 45);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Size = new System.Drawing.Size(60, 14);
            this.dxLabelControl2.TabIndex = 126;
            this.dxLabelControl2.Text = "创建日期：";
            this.dxLabelControl2.UIType = Jalrivel.WinUI.ThirdControls.DXLabelControl.UITypeEnum.变色;
            // 
            // cboShopCode
            // 
            this.cboShopCode.Location = new System.Drawing.Point(331, 13);
            this.cboShopCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboShopCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboShopCode.Name = "cboShopCode";
            this.cboShopCode.Size = new System.Drawing.Size(169, 21);
            this.cboShopCode.TabIndex = 130;
            this.cboShopCode.Value = "";
            // 
            // frmRationingList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(995, 573);
            this.Name = "frmRationingList";
            this.Text = "配货单列表";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRationingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxLabelControl2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnOpen;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtpToDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtpFromDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl9;
        private FENLARIA.Win.Common.Controls.SysStatusInfoSelect cboStatus;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl8;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnReset;
        private Jalrivel.WinUI.ThirdControls.DXSimpleButton btnSearch;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblName;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl4;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl6;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl lblCode;
        private Jalrivel.WinUI.ThirdControls.DXGridControl grdList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraGrid.Columns.GridColumn gvcDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn gvcOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn gvcCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcIndName;
        private DevExpress.XtraGrid.Columns.GridColumn gvcStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn StoreName;
        public Jalrivel.WinUI.ThirdControls.DXTextEdit txtRationingCode;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtpEndDate;
        private Jalrivel.WinUI.ThirdControls.DXDateEdit dtpStartDate;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl1;
        private Jalrivel.WinUI.ThirdControls.DXLabelControl dxLabelControl2;
        private FENLARIA.Win.Common.Controls.EmployeeSelect txtApplicant;
        private FENLARIA.Win.Common.Controls.MyShopInfoSelect cboShopCode;
    }
}
