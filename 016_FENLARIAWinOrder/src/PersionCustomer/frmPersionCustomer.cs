/*
 * Lists personal customers in a paged grid filtered by code, name, group, area and status, and
 * also serves as a modal picker that hands the chosen rows back to its caller. The parameterless
 * constructor gives the management list, where Add, Open and double-click launch the detail
 * dialog. The three-argument constructor hides those buttons and the status filter, shows the
 * bottom OK/Close panel and, for SelectType.CheckBox, inserts a tick column at grid position 0. On
 * Load, InitData fills the group and status combos, btnReset_Click picks their defaults and
 * btnSeach_Click calls BindData to query CPersionCustomer and bind the first result table. The
 * inherited Data member is shared: InitData fills it with group rows, then BindData replaces it
 * with the customer rows that btnOK and btnSelectAll read.
 */
namespace FENLARIA.Win.Order.PersionCustomer
{
    using Jalrivel.WinUI;
    using Jalrivel.WinUI.ThirdControls;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using FENLARIA.BusinessRules.Company;
    using FENLARIA.BusinessRules.Order;
    using FENLARIA.Common;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Common.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmPersionCustomer : frmList
    {
        private DXGridControl GC;
        private DXGridView gvCustomer;
        private RepositoryItemImageComboBox repActiveInd;
        private RepositoryItemTextEdit repPersionCustomerTypeName;
        private DXSimpleButton btnOpen;
        private DXSimpleButton btnAdd;
        private DXSimpleButton btnReset;
        private DXSimpleButton btnSeach;
        private DXTextEdit txtCustomerName;
        private DXLabelControl lblCustomerName;
        private DXLabelControl lblCustomerType;
        private DXImageComboBoxEdit cboCustomerType;
        private DXLabelControl dxLabelControl2;
        private AreaInfoSelect cboArea;
        private GridColumn colEmployeeId;
        private GridColumn colCustCode;
        private GridColumn colCustomerName;
        private GridColumn colPersionCustomerTypeName;
        private GridColumn colAreaDisp;
        private DXLabelControl lblStatus;
        private DXImageComboBoxEdit cboActiveInd;
        private GridColumn colActiveInd;
        private DXTextEdit txtCustCode;
        private DXLabelControl lblCustCode;
        private GridColumn colContactTel;
        private GridColumn colContactFax;
        private IContainer components = null;
        /// <summary>
        /// Business object that supplies both the customer list and the customer group list.
        /// </summary>
        private CPersionCustomer CPersionCustomer = new CPersionCustomer();
        /// <summary>
        /// Customer type code; it is passed to the list query, the area rights lookup and the
        /// detail form, and a selector caller can override it.
        /// </summary>
        private string CustType = "PC";
        private DXSimpleButton btnSelectAll;
        private DXSimpleButton btnClose;
        private DXSimpleButton btnOK;
        /// <summary>
        /// Codes of customers to pre-tick in CheckBox mode; BindData ticks a row when its code
        /// occurs anywhere inside this string.
        /// </summary>
        private string selCustCode = "";
        /// <summary>
        /// Radio returns the focused row, CheckBox returns every ticked row; the default applies to
        /// the management list.
        /// </summary>
        private SelectType selecttype = SelectType.Radio;

        /// <summary>
        /// Management-list mode, with the bottom panel left hidden and disabled as the designer
        /// sets it.
        /// </summary>
        public frmPersionCustomer()
        {
            this.InitializeComponent();
            // Handlers are wired only after InitializeComponent, because RegEvent subscribes to
            // controls that it creates.
            this.RegEvent();
        }

        public frmPersionCustomer(string CustType, SelectType SelectType, string selCustCode)
        {
            this.InitializeComponent();
            this.RegEvent();
            this.CustType = CustType;
            this.selCustCode = selCustCode;
            this.selecttype = SelectType;
            // With the designer sizes, cboActiveInd.Right is 557 + 160 = 717, so Reset moves to
            // 717 - 75 = 642 and Search to 642 - 75 - 6 = 561, both on the status row at top 41.
            this.btnReset.Left = this.cboActiveInd.Right - this.btnReset.Width;
            this.btnReset.Top = this.cboActiveInd.Top;
            this.btnSeach.Left = (this.btnReset.Left - this.btnSeach.Width) - 6;
            this.btnSeach.Top = this.btnReset.Top;
            this.lblStatus.Visible = false;
            this.cboActiveInd.Visible = false;
            this.btnAdd.Visible = false;
            this.btnOpen.Visible = false;
            // Once the buttons sit on the second filter row, their old row is empty, so the panel
            // shrinks by 23 + 9 = 32 px, from 102 to 70.
            base.panTop.Height -= this.btnSeach.Height + 9;
            this.colActiveInd.Visible = false;
            if (this.selecttype == SelectType.Radio)
            {
                this.btnSelectAll.Visible = false;
            }
            else
            {
                // The tick column is inserted at index 0 because BindData, btnOK_Click and
                // btnSelectAll_Click find it as Columns[0] and use its FieldName "Sel".
                GridColumn column = new GridColumn();
                column.Caption = "选择";
                column.Width = 55;
                column.Name = "colSel";
                column.FieldName = "Sel";
                this.gvCustomer.Columns.Insert(0, column);
                column.OptionsColumn.AllowEdit = true;
                column.VisibleIndex = 0;
                column.AppearanceHeader.Font = new Font("宋体", 9f);
                column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                column.AppearanceCell.Font = new Font("宋体", 9f);
                column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                column.OptionsColumn.FixedWidth = true;
            }
            // Turning on the bottom panel marks selector mode; BindData, btnSelectAll, the
            // double-click handler and ShowDetail all test panBottom to tell the two modes apart.
            base.panBottom.Enabled = true;
            base.panBottom.Visible = true;
            // Setting the minimum and maximum size to the current size, together with the fixed
            // border, stops the picker from being resized.
            base.MinimumSize = new Size(base.Width, base.Height);
            base.MaximumSize = new Size(base.Width, base.Height);
            base.MinimizeBox = false;
            base.MaximizeBox = false;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Text = "选择个人客户";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GC = new DXGridControl();
            this.gvCustomer = new DXGridView();
            this.colEmployeeId = new GridColumn();
            this.colCustCode = new GridColumn();
            this.colCustomerName = new GridColumn();
            this.colPersionCustomerTypeName = new GridColumn();
            this.colContactTel = new GridColumn();
            this.colContactFax = new GridColumn();
            this.colAreaDisp = new GridColumn();
            this.colActiveInd = new GridColumn();
            this.repActiveInd = new RepositoryItemImageComboBox();
            this.repPersionCustomerTypeName = new RepositoryItemTextEdit();
            this.btnSeach = new DXSimpleButton();
            this.btnReset = new DXSimpleButton();
            this.btnAdd = new DXSimpleButton();
            this.btnOpen = new DXSimpleButton();
            this.lblCustomerName = new DXLabelControl();
            this.txtCustomerName = new DXTextEdit();
            this.cboCustomerType = new DXImageComboBoxEdit();
            this.lblCustomerType = new DXLabelControl();
            this.cboArea = new AreaInfoSelect();
            this.dxLabelControl2 = new DXLabelControl();
            this.lblStatus = new DXLabelControl();
            this.cboActiveInd = new DXImageComboBoxEdit();
            this.lblCustCode = new DXLabelControl();
            this.txtCustCode = new DXTextEdit();
            this.btnSelectAll = new DXSimpleButton();
            this.btnOK = new DXSimpleButton();
            this.btnClose = new DXSimpleButton();
            base.panTop.SuspendLayout();
            base.panBottom.SuspendLayout();
            base.panMain.SuspendLayout();
            ((ISupportInitialize)this.GC).BeginInit();
            ((ISupportInitialize)this.gvCustomer).BeginInit();
            ((ISupportInitialize)this.repActiveInd).BeginInit();
            ((ISupportInitialize)this.repPersionCustomerTypeName).BeginInit();
            ((ISupportInitialize)this.txtCustomerName.Properties).BeginInit();
            ((ISupportInitialize)this.cboCustomerType.Properties).BeginInit();
            ((ISupportInitialize)this.cboActiveInd.Properties).BeginInit();
            ((ISupportInitialize)this.txtCustCode.Properties).BeginInit();
            base.SuspendLayout();
            // panTop
            base.panTop.Controls.Add(this.txtCustCode);
            base.panTop.Controls.Add(this.lblCustCode);
            base.panTop.Controls.Add(this.cboActiveInd);
            base.panTop.Controls.Add(this.lblStatus);
            base.panTop.Controls.Add(this.dxLabelControl2);
            base.panTop.Controls.Add(this.cboArea);
            base.panTop.Controls.Add(this.lblCustomerType);
            base.panTop.Controls.Add(this.cboCustomerType);
            base.panTop.Controls.Add(this.txtCustomerName);
            base.panTop.Controls.Add(this.lblCustomerName);
            base.panTop.Controls.Add(this.btnOpen);
            base.panTop.Controls.Add(this.btnAdd);
            base.panTop.Controls.Add(this.btnReset);
            base.panTop.Controls.Add(this.btnSeach);
            base.panTop.Size = new Size(792, 102);
            // panBottom
            base.panBottom.Controls.Add(this.btnClose);
            base.panBottom.Controls.Add(this.btnOK);
            base.panBottom.Controls.Add(this.btnSelectAll);
            base.panBottom.Enabled = false;
            base.panBottom.Location = new Point(0, 533);
            base.panBottom.Visible = false;
            // panBut
            base.panBut.Location = new Point(0, 102);
            base.panBut.Visible = false;
            // panMain
            base.panMain.Controls.Add(this.GC);
            base.panMain.Location = new Point(0, 134);
            base.panMain.Size = new Size(792, 399);
            // GC
            this.GC.Dock = DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.Location = new Point(0, 0);
            this.GC.MainView = this.gvCustomer;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">>|";
            this.GC.PageInfo.NextPage.Text = ">";
            this.GC.PageInfo.PageNoInfo.BackColor = Color.Empty;
            this.GC.PageInfo.PrevPage.Text = "<";
            this.GC.RepositoryItems.AddRange(new RepositoryItem[] { this.repActiveInd, this.repPersionCustomerTypeName });
            this.GC.Size = new Size(792, 399);
            this.GC.TabIndex = 23;
            this.GC.ViewCollection.AddRange(new BaseView[] { this.gvCustomer });
            // gvCustomer
            this.gvCustomer.Appearance.ColumnFilterButton.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvCustomer.Appearance.ColumnFilterButtonActive.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvCustomer.Appearance.CustomizationFormHint.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvCustomer.Appearance.DetailTip.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.DetailTip.Options.UseFont = true;
            this.gvCustomer.Appearance.Empty.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.Empty.Options.UseFont = true;
            this.gvCustomer.Appearance.EvenRow.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.EvenRow.Options.UseFont = true;
            this.gvCustomer.Appearance.FilterCloseButton.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvCustomer.Appearance.FilterPanel.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.FilterPanel.Options.UseFont = true;
            this.gvCustomer.Appearance.FixedLine.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.FixedLine.Options.UseFont = true;
            this.gvCustomer.Appearance.FocusedCell.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.FocusedCell.Options.UseFont = true;
            this.gvCustomer.Appearance.FocusedRow.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCustomer.Appearance.FooterPanel.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.FooterPanel.Options.UseFont = true;
            this.gvCustomer.Appearance.GroupButton.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.GroupButton.Options.UseFont = true;
            this.gvCustomer.Appearance.GroupFooter.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.GroupFooter.Options.UseFont = true;
            this.gvCustomer.Appearance.GroupPanel.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.GroupPanel.Options.UseFont = true;
            this.gvCustomer.Appearance.GroupRow.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.GroupRow.Options.UseFont = true;
            this.gvCustomer.Appearance.HeaderPanel.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCustomer.Appearance.HideSelectionRow.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCustomer.Appearance.HorzLine.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.HorzLine.Options.UseFont = true;
            this.gvCustomer.Appearance.OddRow.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.OddRow.Options.UseFont = true;
            this.gvCustomer.Appearance.Preview.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.Preview.Options.UseFont = true;
            this.gvCustomer.Appearance.Row.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.Row.Options.UseFont = true;
            this.gvCustomer.Appearance.RowSeparator.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.RowSeparator.Options.UseFont = true;
            this.gvCustomer.Appearance.SelectedRow.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCustomer.Appearance.TopNewRow.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.TopNewRow.Options.UseFont = true;
            this.gvCustomer.Appearance.VertLine.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.VertLine.Options.UseFont = true;
            this.gvCustomer.Appearance.ViewCaption.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvCustomer.Appearance.ViewCaption.Options.UseFont = true;
            this.gvCustomer.ColumnPanelRowHeight = 23;
            this.gvCustomer.Columns.AddRange(new GridColumn[] {
                this.colEmployeeId,
                this.colCustCode,
                this.colCustomerName,
                this.colPersionCustomerTypeName,
                this.colContactTel,
                this.colContactFax,
                this.colAreaDisp,
                this.colActiveInd });
            this.gvCustomer.GridControl = this.GC;
            this.gvCustomer.IndicatorWidth = 35;
            this.gvCustomer.Name = "gvCustomer";
            this.gvCustomer.OptionsCustomization.AllowColumnMoving = false;
            this.gvCustomer.OptionsCustomization.AllowFilter = false;
            this.gvCustomer.OptionsCustomization.AllowGroup = false;
            this.gvCustomer.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCustomer.OptionsMenu.EnableColumnMenu = false;
            this.gvCustomer.OptionsMenu.EnableFooterMenu = false;
            this.gvCustomer.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCustomer.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvCustomer.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvCustomer.OptionsView.ShowGroupPanel = false;
            this.gvCustomer.RowHeight = 23;
            // colEmployeeId
            this.colEmployeeId.AppearanceCell.Font = new Font("宋体", 9f);
            this.colEmployeeId.AppearanceCell.Options.UseFont = true;
            this.colEmployeeId.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeId.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colEmployeeId.AppearanceHeader.Font = new Font("宋体", 9f);
            this.colEmployeeId.AppearanceHeader.Options.UseFont = true;
            this.colEmployeeId.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeId.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colEmployeeId.Caption = "EmployeeId";
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.Name = "colEmployeeId";
            this.colEmployeeId.OptionsColumn.AllowEdit = false;
            // colCustCode
            this.colCustCode.AppearanceCell.Font = new Font("宋体", 9f);
            this.colCustCode.AppearanceCell.Options.UseFont = true;
            this.colCustCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCustCode.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colCustCode.AppearanceHeader.Font = new Font("宋体", 9f);
            this.colCustCode.AppearanceHeader.Options.UseFont = true;
            this.colCustCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustCode.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colCustCode.Caption = "客户编码";
            this.colCustCode.FieldName = "CustCode";
            this.colCustCode.Name = "colCustCode";
            this.colCustCode.OptionsColumn.AllowEdit = false;
            this.colCustCode.Visible = true;
            this.colCustCode.VisibleIndex = 0;
            this.colCustCode.Width = 68;
            // colCustomerName
            this.colCustomerName.AppearanceCell.Font = new Font("宋体", 9f);
            this.colCustomerName.AppearanceCell.Options.UseFont = true;
            this.colCustomerName.AppearanceHeader.Font = new Font("宋体", 9f);
            this.colCustomerName.AppearanceHeader.Options.UseFont = true;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colCustomerName.Caption = "客户姓名";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            this.colCustomerName.Width = 66;
            // colPersionCustomerTypeName
            this.colPersionCustomerTypeName.AppearanceCell.Font = new Font("宋体", 9f);
            this.colPersionCustomerTypeName.AppearanceCell.Options.UseFont = true;
            this.colPersionCustomerTypeName.AppearanceHeader.Font = new Font("宋体", 9f);
            this.colPersionCustomerTypeName.AppearanceHeader.Options.UseFont = true;
            this.colPersionCustomerTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersionCustomerTypeName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPersionCustomerTypeName.Caption = "客户分组";
            this.colPersionCustomerTypeName.FieldName = "PersionCustomerTypeName";
            this.colPersionCustomerTypeName.Name = "colPersionCustomerTypeName";
            this.colPersionCustomerTypeName.OptionsColumn.AllowEdit = false;
            this.colPersionCustomerTypeName.Visible = true;
            this.colPersionCustomerTypeName.VisibleIndex = 2;
            this.colPersionCustomerTypeName.Width = 87;
            // colContactTel
            this.colContactTel.AppearanceCell.Font = new Font("宋体", 9f);
            this.colContactTel.AppearanceCell.Options.UseFont = true;
            this.colContactTel.AppearanceHeader.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.colContactTel.AppearanceHeader.Options.UseFont = true;
            this.colContactTel.AppearanceHeader.Options.UseTextOptions = true;
            this.colContactTel.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colContactTel.Caption = "电话号码";
            this.colContactTel.FieldName = "ContactTel";
            this.colContactTel.Name = "colContactTel";
            this.colContactTel.OptionsColumn.AllowEdit = false;
            this.colContactTel.Visible = true;
            this.colContactTel.VisibleIndex = 3;
            this.colContactTel.Width = 89;
            // colContactFax
            this.colContactFax.AppearanceCell.Font = new Font("宋体", 9f);
            this.colContactFax.AppearanceCell.Options.UseFont = true;
            this.colContactFax.AppearanceHeader.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.colContactFax.AppearanceHeader.Options.UseFont = true;
            this.colContactFax.AppearanceHeader.Options.UseTextOptions = true;
            this.colContactFax.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colContactFax.Caption = "传真号码";
            this.colContactFax.FieldName = "ContactFax";
            this.colContactFax.Name = "colContactFax";
            this.colContactFax.OptionsColumn.AllowEdit = false;
            this.colContactFax.Visible = true;
            this.colContactFax.VisibleIndex = 4;
            this.colContactFax.Width = 89;
            // colAreaDisp
            this.colAreaDisp.AppearanceCell.Font = new Font("宋体", 9f);
            this.colAreaDisp.AppearanceCell.Options.UseFont = true;
            this.colAreaDisp.AppearanceHeader.Font = new Font("宋体", 9f);
            this.colAreaDisp.AppearanceHeader.Options.UseFont = true;
            this.colAreaDisp.AppearanceHeader.Options.UseTextOptions = true;
            this.colAreaDisp.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAreaDisp.Caption = "客户地址";
            this.colAreaDisp.FieldName = "AreaDisp";
            this.colAreaDisp.Name = "colAreaDisp";
            this.colAreaDisp.OptionsColumn.AllowEdit = false;
            this.colAreaDisp.Visible = true;
            this.colAreaDisp.VisibleIndex = 5;
            this.colAreaDisp.Width = 309;
            // colActiveInd
            this.colActiveInd.AppearanceCell.Font = new Font("宋体", 9f);
            this.colActiveInd.AppearanceCell.Options.UseFont = true;
            this.colActiveInd.AppearanceCell.Options.UseTextOptions = true;
            this.colActiveInd.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colActiveInd.AppearanceHeader.Font = new Font("宋体", 9f);
            this.colActiveInd.AppearanceHeader.Options.UseFont = true;
            this.colActiveInd.AppearanceHeader.Options.UseTextOptions = true;
            this.colActiveInd.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colActiveInd.Caption = "状态";
            this.colActiveInd.ColumnEdit = this.repActiveInd;
            this.colActiveInd.FieldName = "ActiveInd";
            this.colActiveInd.Name = "colActiveInd";
            this.colActiveInd.OptionsColumn.AllowEdit = false;
            this.colActiveInd.Visible = true;
            this.colActiveInd.VisibleIndex = 6;
            this.colActiveInd.Width = 45;
            // repActiveInd
            this.repActiveInd.Appearance.Font = new Font("宋体", 9f);
            this.repActiveInd.Appearance.Options.UseFont = true;
            this.repActiveInd.AutoHeight = false;
            this.repActiveInd.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repActiveInd.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("有效", "Y", -1),
                new ImageComboBoxItem("无效", "N", -1) });
            this.repActiveInd.Name = "repActiveInd";
            this.repActiveInd.NullValuePrompt = "Y";
            // repPersionCustomerTypeName
            this.repPersionCustomerTypeName.AutoHeight = false;
            this.repPersionCustomerTypeName.MaxLength = 50;
            this.repPersionCustomerTypeName.Name = "repPersionCustomerTypeName";
            // btnSeach
            this.btnSeach.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSeach.Appearance.Options.UseFont = true;
            this.btnSeach.Location = new Point(399, 69);
            this.btnSeach.Name = "btnSeach";
            this.btnSeach.Size = new Size(75, 23);
            this.btnSeach.TabIndex = 0;
            this.btnSeach.Text = "查询";
            // btnReset
            this.btnReset.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new Point(480, 69);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(75, 23);
            this.btnReset.TabIndex = 1;
            this.btnReset.Text = "重置";
            // btnAdd
            this.btnAdd.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new Point(561, 69);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加";
            // btnOpen
            this.btnOpen.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.Enabled = false;
            this.btnOpen.Location = new Point(642, 69);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new Size(75, 23);
            this.btnOpen.TabIndex = 3;
            this.btnOpen.Text = "打开";
            // lblCustomerName
            this.lblCustomerName.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustomerName.Appearance.Options.UseFont = true;
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new Point(256, 17);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Padding = new Padding(0, 0, 4, 0);
            this.lblCustomerName.Size = new Size(64, 12);
            this.lblCustomerName.TabIndex = 4;
            this.lblCustomerName.Text = "客户姓名：";
            // txtCustomerName
            this.txtCustomerName.BorderColor = Color.Transparent;
            this.txtCustomerName.Location = new Point(322, 13);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.MaxLength = 50;
            this.txtCustomerName.Size = new Size(160, 21);
            this.txtCustomerName.TabIndex = 5;
            // cboCustomerType
            this.cboCustomerType.Location = new Point(557, 13);
            this.cboCustomerType.Name = "cboCustomerType";
            this.cboCustomerType.Properties.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboCustomerType.Properties.Appearance.Options.UseFont = true;
            this.cboCustomerType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboCustomerType.Size = new Size(160, 20);
            this.cboCustomerType.TabIndex = 6;
            // lblCustomerType
            this.lblCustomerType.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustomerType.Appearance.Options.UseFont = true;
            this.lblCustomerType.ControlToValidate = null;
            this.lblCustomerType.IsNotNull = true;
            this.lblCustomerType.Location = new Point(491, 17);
            this.lblCustomerType.Name = "lblCustomerType";
            this.lblCustomerType.Padding = new Padding(0, 0, 4, 0);
            this.lblCustomerType.Size = new Size(64, 12);
            this.lblCustomerType.TabIndex = 7;
            this.lblCustomerType.Text = "客户分组：";
            // cboArea
            this.cboArea.Location = new Point(84, 41);
            this.cboArea.MaximumSize = new Size(800, 21);
            this.cboArea.MinimumSize = new Size(100, 21);
            this.cboArea.Name = "cboArea";
            this.cboArea.Size = new Size(398, 21);
            this.cboArea.TabIndex = 7;
            this.cboArea.Value = "";
            this.cboArea.WhiteList = "";
            // dxLabelControl2
            this.dxLabelControl2.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dxLabelControl2.Appearance.Options.UseFont = true;
            this.dxLabelControl2.ControlToValidate = null;
            this.dxLabelControl2.IsNotNull = true;
            this.dxLabelControl2.Location = new Point(18, 45);
            this.dxLabelControl2.Name = "dxLabelControl2";
            this.dxLabelControl2.Padding = new Padding(0, 0, 4, 0);
            this.dxLabelControl2.Size = new Size(64, 12);
            this.dxLabelControl2.TabIndex = 25;
            this.dxLabelControl2.Text = "所属区域：";
            // lblStatus
            this.lblStatus.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.ControlToValidate = null;
            this.lblStatus.IsNotNull = true;
            this.lblStatus.Location = new Point(491, 45);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new Padding(0, 0, 4, 0);
            this.lblStatus.Size = new Size(64, 12);
            this.lblStatus.TabIndex = 26;
            this.lblStatus.Text = "状    态：";
            // cboActiveInd
            this.cboActiveInd.Location = new Point(557, 41);
            this.cboActiveInd.Name = "cboActiveInd";
            this.cboActiveInd.Properties.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboActiveInd.Properties.Appearance.Options.UseFont = true;
            this.cboActiveInd.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboActiveInd.Size = new Size(160, 20);
            this.cboActiveInd.TabIndex = 8;
            // lblCustCode
            this.lblCustCode.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustCode.Appearance.Options.UseFont = true;
            this.lblCustCode.ControlToValidate = null;
            this.lblCustCode.IsNotNull = true;
            this.lblCustCode.Location = new Point(18, 17);
            this.lblCustCode.Name = "lblCustCode";
            this.lblCustCode.Padding = new Padding(0, 0, 4, 0);
            this.lblCustCode.Size = new Size(64, 12);
            this.lblCustCode.TabIndex = 28;
            this.lblCustCode.Text = "客户编码：";
            // txtCustCode
            this.txtCustCode.BorderColor = Color.Transparent;
            this.txtCustCode.Location = new Point(84, 13);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Properties.MaxLength = 20;
            this.txtCustCode.Size = new Size(160, 21);
            this.txtCustCode.TabIndex = 4;
            // btnSelectAll
            this.btnSelectAll.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSelectAll.Appearance.Options.UseFont = true;
            this.btnSelectAll.Location = new Point(19, 9);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new Size(75, 23);
            this.btnSelectAll.TabIndex = 4;
            this.btnSelectAll.Tag = "0";
            this.btnSelectAll.Text = "全选";
            // btnOK
            this.btnOK.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new Point(617, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Tag = "";
            this.btnOK.Text = "确定";
            // btnClose
            this.btnClose.Appearance.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new Point(698, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Tag = "";
            this.btnClose.Text = "关闭";
            // frmPersionCustomer
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(792, 573);
            base.Name = "frmPersionCustomer";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Text = "个人客户管理";
            base.panTop.ResumeLayout(false);
            base.panTop.PerformLayout();
            base.panBottom.ResumeLayout(false);
            base.panMain.ResumeLayout(false);
            ((ISupportInitialize)this.GC).EndInit();
            ((ISupportInitialize)this.gvCustomer).EndInit();
            ((ISupportInitialize)this.repActiveInd).EndInit();
            ((ISupportInitialize)this.repPersionCustomerTypeName).EndInit();
            ((ISupportInitialize)this.txtCustomerName.Properties).EndInit();
            ((ISupportInitialize)this.cboCustomerType.Properties).EndInit();
            ((ISupportInitialize)this.cboActiveInd.Properties).EndInit();
            ((ISupportInitialize)this.txtCustCode.Properties).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Reads every filter control and passes them, with the user's customer code and employee
        /// ID, to GetPersionCustomerList. It returns false after showing the error when the query
        /// or binding throws, so callers can ignore failures.
        /// </summary>
        private bool BindData(int PageNo, int PageSize)
        {
            try
            {
                PageNo = 0;
                this.Data = this.CPersionCustomer.GetPersionCustomerList(new object[] { 
                    base.UserInfo.CustCode, base.UserInfo.EmployeeID, this.CustType, this.txtCustCode.Text, this.txtCustomerName.Text, this.cboCustomerType.EditValue.ToString(), this.cboArea.Value, this.cboActiveInd.EditValue.ToString(), PageNo, PageSize
                 });
                if ((this.selecttype == SelectType.CheckBox) && base.panBottom.Visible)
                {
                    // The result table has no tick field of its own, so a bool column named after
                    // the grid's Sel column is added before binding; the grid column binds to it
                    // by FieldName.
                    this.Data.Tables[0].Columns.Add(new DataColumn(this.gvCustomer.Columns[0].FieldName, typeof(bool)));
                    foreach (DataRow row in this.Data.Tables[0].Rows)
                    {
                        // Example: with selCustCode "C001,C002", a row whose code is C002 starts
                        // ticked.
                        row[this.gvCustomer.Columns[0].FieldName] = this.selCustCode.Contains(row[this.colCustCode.FieldName].ToString());
                    }
                }
                if (PageNo > 0)
                {
                    this.GC.BindingData(this.Data.Tables[0], PageNo, (int) this.Data.Tables[1].Rows[0][0]);
                }
                else
                {
                    this.GC.DataSource = this.Data.Tables[0];
                }
                return true;
            }
            catch (Exception exception)
            {
                base.ShowMessage(exception.Message, frmBase.MsgType.Error);
                return false;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.ShowDetail("");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Builds the result from the focused row in Radio mode or from all ticked rows in CheckBox
        /// mode, and reports MustSelectOne when nothing is found.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow[] selRows;
                if (this.gvCustomer.FocusedRowHandle < 0)
                {
                    selRows = new DataRow[0];
                }
                else if (this.selecttype == SelectType.Radio)
                {
                    selRows = new DataRow[] { this.gvCustomer.GetFocusedDataRow() };
                }
                else
                {
                    // The bool tick column matches "Sel = true" only for ticked rows. Unticked and
                    // DBNull rows are left out.
                    selRows = this.Data.Tables[0].Select(string.Format("{0} = true", this.gvCustomer.Columns[0].FieldName));
                }
                if (selRows.Length == 0)
                {
                    base.Message(SysMessageInfo.MustSelectOne, new string[0]);
                }
                else
                {
                    // Clone copies only the schema; each row is re-added from its ItemArray
                    // because a DataRow cannot belong to two tables, and the caller then owns a
                    // table that is detached from the grid.
                    DataTable tb = this.Data.Tables[0].Clone();
                    foreach (DataRow r in selRows)
                    {
                        tb.Rows.Add(r.ItemArray);
                    }
                    base.Tag = tb;
                    // Setting DialogResult closes the form when it was shown with ShowDialog; the
                    // caller reads the selection from Tag.
                    base.DialogResult = DialogResult.OK;
                    if (base.MdiParent != null)
                    {
                        // When hosted as an MDI child, the parent form receives the same table,
                        // named "PC", and the OK result.
                        base.MdiParent.DialogResult = DialogResult.OK;
                        tb.TableName = "PC";
                        base.MdiParent.Tag = tb;
                    }
                }
            }
            catch (Exception ex)
            {
                base.ShowMessage(ex.Message, frmBase.MsgType.Waring);
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // btnOpen is enabled only while a row is focused (see gvCustomer_FocusedRowChanged),
            // so a cell value exists here.
            this.ShowDetail(this.gvCustomer.GetFocusedRowCellValue(this.colCustCode).ToString());
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            this.txtCustCode.Text = "";
            this.txtCustomerName.Text = "";
            // InitData adds "all" first in both combos, so index 0 of the group combo is the empty
            // code and index 1 of the status combo is "Y".
            this.cboCustomerType.SelectedIndex = 0;
            this.cboArea.Value = "";
            this.cboActiveInd.SelectedIndex = 1;
        }

        private void btnSeach_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the query runs, which stops repeated clicks and
            // makes RefreshData skip a refresh during the search.
            this.btnSeach.Enabled = false;
            this.BindData(1, this.GC.PageInfo.PageSize);
            this.btnSeach.Enabled = true;
            this.btnSeach.Focus();
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Ticks every loaded row, and only in selector mode, where BindData has added the tick
            // column.
            if (base.panBottom.Visible)
            {
                foreach (DataRow row in this.Data.Tables[0].Rows)
                {
                    row[this.gvCustomer.Columns[0].FieldName] = true;
                }
            }
        }

        private void frmPersionCustomer_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmPersionCustomer_Load(object sender, EventArgs e)
        {
            // This order matters: the combos need their items before btnReset_Click selects an
            // index, and they must hold a value before BindData reads their EditValue.
            this.InitData();
            this.btnReset_Click(null, null);
            this.btnSeach_Click(null, null);
        }

        private void gvCustomer_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                // Row handles start at 0, so row handle 0 shows "1"; the other branch labels the
                // indicator header cell.
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            }
            else
            {
                e.Info.DisplayText = "序号";
            }
        }

        private void gvCustomer_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, and Open stays disabled.
            this.btnOpen.Enabled = e.FocusedRowHandle >= 0;
        }

        private void gvCustomer_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Left) && (e.Clicks == 2))
            {
                GridHitInfo info = (this.GC.GetViewAt(new Point(e.X, e.Y)) as DXGridView).CalcHitInfo(e.X, e.Y);
                if (info.InRowCell)
                {
                    // A double-click on a cell confirms the choice only in single-select picker
                    // mode; in every other case it opens the detail form for the row.
                    if (base.panBottom.Enabled && (this.selecttype == SelectType.Radio))
                    {
                        this.btnOK_Click(null, null);
                    }
                    else
                    {
                        this.btnOpen_Click(null, null);
                    }
                }
            }
        }

        private void InitData()
        {
            try
            {
                // The group list is loaded into the shared Data member; BindData later overwrites
                // it with customer rows.
                this.Data = this.CPersionCustomer.GetPersionCustomerTypeList("", "", "");
                this.cboCustomerType.Properties.Items.Add(new ImageComboBoxItem("全部", ""));
                foreach (DataRow row in this.Data.Tables[0].Rows)
                {
                    this.cboCustomerType.Properties.Items.Add(new ImageComboBoxItem(row["PersionCustomerTypeName"].ToString(), row["PersionCustomerTypeCode"].ToString()));
                }
                this.cboActiveInd.Properties.Items.Add(new ImageComboBoxItem("全部", ""));
                this.cboActiveInd.Properties.Items.Add(new ImageComboBoxItem("有效", "Y"));
                this.cboActiveInd.Properties.Items.Add(new ImageComboBoxItem("无效", "N"));
                // The area selector's WhiteList takes the areas that GetRightArea returns for this
                // employee and customer type.
                this.cboArea.WhiteList = new CMyCustomerDAL().GetRightArea(base.UserInfo.EmployeeID, this.CustType);
            }
            catch (Exception exception)
            {
                base.ShowMessage(exception.Message, frmBase.MsgType.Error);
            }
        }

        private bool PageInfo_PageClicked(object sender, PageClickedEventArgs e)
        {
            // The grid's pager hands over the requested page and page size, and its return value
            // reports whether the bind succeeded.
            return this.BindData((e as PageClickEventArgs).PageNo, (e as PageClickEventArgs).PageSize);
        }

        public override void RefreshData()
        {
            if (this.btnSeach.Enabled)
            {
                this.btnSeach_Click(this.btnSeach, null);
            }
        }

        private void RegEvent()
        {
            base.Load += new EventHandler(this.frmPersionCustomer_Load);
            base.FormClosing += new FormClosingEventHandler(this.frmPersionCustomer_FormClosing);
            this.gvCustomer.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gvCustomer_CustomDrawRowIndicator);
            this.gvCustomer.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gvCustomer_FocusedRowChanged);
            this.gvCustomer.MouseDown += new MouseEventHandler(this.gvCustomer_MouseDown);
            this.GC.PageInfo.PageClicked += new PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
            this.btnSeach.Click += new EventHandler(this.btnSeach_Click);
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnSelectAll.Click += new EventHandler(this.btnSelectAll_Click);
        }

        private void ShowDetail(string CustCode)
        {
            frmPersionCustomerDetail mdiChildForm = new frmPersionCustomerDetail(base.UserInfo.CustCode, CustCode, this.CustType);
            // In selector mode the detail form opens without its Save button, so it serves only as
            // a viewer.
            mdiChildForm.btnSave.Visible = !base.panBottom.Visible;
            if (mdiChildForm.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result from the detail form reloads the list, using the grid's
                // current page and page size.
                this.BindData(this.GC.PageInfo.PageNo, this.GC.PageInfo.PageSize);
            }
        }
    }
}
