/*
 * Shows a paged list of upstream shared stock, filtered by the search fields in panTop, with a
 * drill-down to downstream detail. On load, InitData fills the product group combo, btnReset_Click
 * clears the filters, and btnSeach_Click runs the first query, in that order. A search stores the
 * filter values in conditions and loads page 1 through BindData. Later page clicks reuse those
 * stored conditions, so edited filters only take effect after another search. Double-clicking a
 * row opens frmStockDownStreamDetail for the focused row.
 */
using System.Data;
namespace FENLARIA.Win.Store.Stock
{
    using Jalrivel.WinUI.ThirdControls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using FENLARIA.BusinessRules.Storehouse;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Common.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmStockUpStreamList : frmList
    {
        private DXTextEdit txtStyleNo;
        private DXLabelControl lblStyleNo;
        private DXTextEdit txtProdName;
        private DXLabelControl lblProdName;
        private DXTextEdit txtProdCode;
        private DXLabelControl lblProdCode;
        private DXImageComboBoxEdit cboCodeDisp;
        private FENLARIA.Win.Common.Controls.MyCustomerSelect txtSuppCode;
        private DXLabelControl lblSuppCode;
        private DXLabelControl lblArea;
        private AreaInfoSelect cboAreaId;
        private DXLabelControl lblProdGroup;
        private DXTextEdit txtCustomerName;
        private DXLabelControl lblSuppName;
        private DXSimpleButton btnReset;
        private DXSimpleButton btnSeach;
        private DXGridControl GC;
        private DXGridView gvStock;
        /// <summary>
        /// One data-access instance serves every query this form makes.
        /// </summary>
        private CSTIHeaderDAL CSTIHeaderDAL = new CSTIHeaderDAL();
        /// <summary>
        /// Stays null until the first search, and is then replaced only by btnSeach_Click.
        /// </summary>
        private string[] conditions = null;
        private IContainer components = null;
        private DXGridView gvStockDetail;
        private GridColumn coldSuppName;
        private GridColumn coldCurrQty;
        private GridColumn coldBlack;
        private GridColumn colProdCode;
        private GridColumn colProdName;
        private GridColumn colBrandName;
        private GridColumn colStyleNo;
        private GridColumn colColorSize;
        private GridColumn colUnitCode;
        private GridColumn colCurrQty;
        private GridColumn colSuppName;
        private GridColumn colSuppQty;

        public frmStockUpStreamList()
        {
            this.InitializeComponent();
            // Handlers are wired only after InitializeComponent, because every control they attach
            // to must already exist.
            this.RegEvent();
        }

        /// <summary>
        /// Returns false after showing the error instead of throwing, so the search button and the
        /// pager get a result even when the query fails.
        /// </summary>
        private bool BindData(int PageNo, int PageSize)
        {
            try
            {
                int totalRecords = 0;
                // This replaces this.Data, which InitData also fills with product groups, so the
                // grid's own DataSource is the lasting reference to the stock rows.
                this.Data = this.CSTIHeaderDAL.GetUpSharedStock(this.conditions, PageSize, PageNo, out totalRecords);
                // A positive page number goes through the pager, which also receives totalRecords
                // for its page count. Zero or a negative number binds the table directly without
                // updating the pager.
                if (PageNo > 0)
                {
                    this.GC.BindingData(this.Data.Tables[0], PageNo, totalRecords);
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

        private void btnReset_Click(object sender, EventArgs e)
        {
            this.txtSuppCode.Text = "";
            this.txtSuppCode.Value = "";
            this.txtCustomerName.Text = "";
            // Index 0 is the "all" entry that InitData adds first, with an empty value, so the
            // reset leaves the product group unfiltered.
            this.cboCodeDisp.SelectedIndex = 0;
            this.txtProdCode.Text = "";
            this.txtProdName.Text = "";
            this.txtStyleNo.Text = "";
            // txtCustomerName is cleared after txtSuppCode.Value, so any name that
            // txtSuppCode_ValueChanged copies in during the reset is blanked again.
            this.cboAreaId.Value = "";
        }

        private void btnSeach_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the synchronous query runs. BindData catches its own
            // exceptions, so the button is re-enabled even when the query fails.
            this.btnSeach.Enabled = false;
            this.conditions = this.GetFieldValueList(this.panTop);
            // A new search always starts again at page 1 with the pager's current page size.
            this.BindData(1, this.GC.PageInfo.PageSize);
            this.btnSeach.Enabled = true;
            this.btnSeach.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmStockUpStreamList_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmStockUpStreamList_Load(object sender, EventArgs e)
        {
            // InitData must run before the reset, because the reset selects index 0 of the combo
            // that InitData fills.
            this.InitData();
            this.btnReset_Click(null, null);
            this.btnSeach_Click(null, null);
        }

        private void gvStock_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Only the indicator column's header cell takes this branch and gets a caption.
            if (!e.Info.IsRowIndicator)
            {
                e.Info.DisplayText = "序号";
            }
            else
            {
                // Shows RowHandle plus one as the row number, so handle 0 is shown as 1 and handle
                // 9 as 10.
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            }
        }

        private void gvStock_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        private void gvStock_MouseDown(object sender, MouseEventArgs e)
        {
            // A double-click on a product shows its downstream customers' stock, which reads the
            // product from CurrRow.
            if (e.Button == MouseButtons.Left && e.Clicks == 2 && this.gvStock.GetFocusedDataRow() != null)
            {
                frmStockDownStreamDetail detail = new frmStockDownStreamDetail();
                detail.CurrRow = this.gvStock.GetFocusedDataRow();
                detail.ShowDialog(this);
            }
        }

        private void InitData()
        {
            try
            {
                this.Data = new FENLARIA.BusinessRules.Product.CProductDAL().GetCustProductGroup(base.UserInfo.CustCode, "", "");
                // The "all" entry must stay first, because btnReset_Click selects index 0.
                this.cboCodeDisp.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("全部", ""));

                foreach (DataRow row in this.Data.Tables[0].Rows)
                {
                    // Each product group adds one entry that shows GroupName and carries CodeDisp
                    // as its value.
                    this.cboCodeDisp.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(row["GroupName"].ToString(), row["CodeDisp"]));
                }
            }
            catch (Exception exception)
            {
                base.ShowMessage(exception.Message, frmBase.MsgType.Error);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gvStockDetail = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.coldSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldCurrQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldBlack = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvStock = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.colProdCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStyleNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtStyleNo = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblStyleNo = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtProdName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblProdName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtProdCode = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblProdCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboCodeDisp = new Jalrivel.WinUI.ThirdControls.DXImageComboBoxEdit();
            this.txtSuppCode = new FENLARIA.Win.Common.Controls.MyCustomerSelect();
            this.lblSuppCode = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.lblArea = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.cboAreaId = new FENLARIA.Win.Common.Controls.AreaInfoSelect();
            this.lblProdGroup = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.txtCustomerName = new Jalrivel.WinUI.ThirdControls.DXTextEdit();
            this.lblSuppName = new Jalrivel.WinUI.ThirdControls.DXLabelControl();
            this.btnReset = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.btnSeach = new Jalrivel.WinUI.ThirdControls.DXSimpleButton();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvStockDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCodeDisp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txtStyleNo);
            this.panTop.Controls.Add(this.lblStyleNo);
            this.panTop.Controls.Add(this.txtProdName);
            this.panTop.Controls.Add(this.lblProdName);
            this.panTop.Controls.Add(this.txtProdCode);
            this.panTop.Controls.Add(this.lblProdCode);
            this.panTop.Controls.Add(this.cboCodeDisp);
            this.panTop.Controls.Add(this.txtSuppCode);
            this.panTop.Controls.Add(this.lblSuppCode);
            this.panTop.Controls.Add(this.lblArea);
            this.panTop.Controls.Add(this.cboAreaId);
            this.panTop.Controls.Add(this.lblProdGroup);
            this.panTop.Controls.Add(this.txtCustomerName);
            this.panTop.Controls.Add(this.lblSuppName);
            this.panTop.Controls.Add(this.btnReset);
            this.panTop.Controls.Add(this.btnSeach);
            this.panTop.Size = new System.Drawing.Size(792, 99);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.TabIndex = 2;
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 99);
            this.panBut.TabIndex = 1;
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 131);
            this.panMain.Size = new System.Drawing.Size(792, 402);
            // 
            // gvStockDetail
            // 
            this.gvStockDetail.ColumnPanelRowHeight = 23;
            this.gvStockDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
            this.coldSuppName,
            this.coldCurrQty,
            this.coldBlack});
            this.gvStockDetail.GridControl = this.GC;
            this.gvStockDetail.Name = "gvStockDetail";
            this.gvStockDetail.OptionsBehavior.Editable = false;
            this.gvStockDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvStockDetail.OptionsCustomization.AllowFilter = false;
            this.gvStockDetail.OptionsCustomization.AllowGroup = false;
            this.gvStockDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvStockDetail.OptionsMenu.EnableColumnMenu = false;
            this.gvStockDetail.OptionsMenu.EnableFooterMenu = false;
            this.gvStockDetail.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvStockDetail.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvStockDetail.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvStockDetail.OptionsView.ShowGroupPanel = false;
            this.gvStockDetail.OptionsView.ShowIndicator = false;
            this.gvStockDetail.RowHeight = 23;
            // 
            // coldSuppName
            // 
            this.coldSuppName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.coldSuppName.AppearanceCell.Options.UseFont = true;
            this.coldSuppName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.coldSuppName.AppearanceHeader.Options.UseFont = true;
            this.coldSuppName.AppearanceHeader.Options.UseTextOptions = true;
            this.coldSuppName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coldSuppName.Caption = "供应商名称";
            this.coldSuppName.FieldName = "SuppName";
            this.coldSuppName.Name = "coldSuppName";
            this.coldSuppName.Visible = true;
            this.coldSuppName.VisibleIndex = 0;
            this.coldSuppName.Width = 157;
            // 
            // coldCurrQty
            // 
            this.coldCurrQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.coldCurrQty.AppearanceCell.Options.UseFont = true;
            this.coldCurrQty.AppearanceCell.Options.UseTextOptions = true;
            this.coldCurrQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coldCurrQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.coldCurrQty.AppearanceHeader.Options.UseFont = true;
            this.coldCurrQty.AppearanceHeader.Options.UseTextOptions = true;
            this.coldCurrQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coldCurrQty.Caption = "供应商数量";
            this.coldCurrQty.FieldName = "CurrQty";
            this.coldCurrQty.Name = "coldCurrQty";
            this.coldCurrQty.Visible = true;
            this.coldCurrQty.VisibleIndex = 1;
            this.coldCurrQty.Width = 91;
            // 
            // coldBlack
            // 
            this.coldBlack.Name = "coldBlack";
            this.coldBlack.OptionsColumn.AllowEdit = false;
            this.coldBlack.OptionsColumn.AllowFocus = false;
            this.coldBlack.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.coldBlack.OptionsColumn.AllowIncrementalSearch = false;
            this.coldBlack.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.coldBlack.OptionsColumn.AllowMove = false;
            this.coldBlack.OptionsColumn.AllowShowHide = false;
            this.coldBlack.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.coldBlack.OptionsColumn.ReadOnly = true;
            this.coldBlack.OptionsColumn.ShowCaption = false;
            this.coldBlack.OptionsColumn.ShowInCustomizationForm = false;
            this.coldBlack.Visible = true;
            this.coldBlack.VisibleIndex = 2;
            this.coldBlack.Width = 540;
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.IsShowPage = true;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvStock;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PanPage.Size = new System.Drawing.Size(792, 30);
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.Size = new System.Drawing.Size(792, 402);
            this.GC.TabIndex = 0;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStock,
            this.gvStockDetail});
            // 
            // gvStock
            // 
            this.gvStock.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvStock.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvStock.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvStock.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.DetailTip.Options.UseFont = true;
            this.gvStock.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.Empty.Options.UseFont = true;
            this.gvStock.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.EvenRow.Options.UseFont = true;
            this.gvStock.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvStock.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.FilterPanel.Options.UseFont = true;
            this.gvStock.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.FixedLine.Options.UseFont = true;
            this.gvStock.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.FocusedCell.Options.UseFont = true;
            this.gvStock.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.FocusedRow.Options.UseFont = true;
            this.gvStock.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.FooterPanel.Options.UseFont = true;
            this.gvStock.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.GroupButton.Options.UseFont = true;
            this.gvStock.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.GroupFooter.Options.UseFont = true;
            this.gvStock.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.GroupPanel.Options.UseFont = true;
            this.gvStock.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.GroupRow.Options.UseFont = true;
            this.gvStock.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvStock.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvStock.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.HorzLine.Options.UseFont = true;
            this.gvStock.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.OddRow.Options.UseFont = true;
            this.gvStock.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.Preview.Options.UseFont = true;
            this.gvStock.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.Row.Options.UseFont = true;
            this.gvStock.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.RowSeparator.Options.UseFont = true;
            this.gvStock.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.SelectedRow.Options.UseFont = true;
            this.gvStock.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.TopNewRow.Options.UseFont = true;
            this.gvStock.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.VertLine.Options.UseFont = true;
            this.gvStock.Appearance.ViewCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStock.Appearance.ViewCaption.Options.UseFont = true;
            this.gvStock.ColumnPanelRowHeight = 23;
            this.gvStock.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProdCode,
            this.colProdName,
            this.colBrandName,
            this.colStyleNo,
            this.colColorSize,
            this.colUnitCode,
            this.colCurrQty,
            this.colSuppName,
            this.colSuppQty});
            this.gvStock.GridControl = this.GC;
            this.gvStock.IndicatorWidth = 35;
            this.gvStock.LevelIndent = 0;
            this.gvStock.Name = "gvStock";
            this.gvStock.OptionsBehavior.Editable = false;
            this.gvStock.OptionsCustomization.AllowColumnMoving = false;
            this.gvStock.OptionsCustomization.AllowFilter = false;
            this.gvStock.OptionsCustomization.AllowGroup = false;
            this.gvStock.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvStock.OptionsDetail.ShowDetailTabs = false;
            this.gvStock.OptionsMenu.EnableColumnMenu = false;
            this.gvStock.OptionsMenu.EnableFooterMenu = false;
            this.gvStock.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvStock.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvStock.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvStock.OptionsView.ShowGroupPanel = false;
            this.gvStock.RowHeight = 23;
            // 
            // colProdCode
            // 
            this.colProdCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colProdCode.AppearanceCell.Options.UseFont = true;
            this.colProdCode.AppearanceCell.Options.UseTextOptions = true;
            this.colProdCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProdCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colProdCode.AppearanceHeader.Options.UseFont = true;
            this.colProdCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colProdCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProdCode.Caption = "商品编码";
            this.colProdCode.FieldName = "ProdCode";
            this.colProdCode.Name = "colProdCode";
            this.colProdCode.Visible = true;
            this.colProdCode.VisibleIndex = 0;
            this.colProdCode.Width = 58;
            // 
            // colProdName
            // 
            this.colProdName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colProdName.AppearanceCell.Options.UseFont = true;
            this.colProdName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colProdName.AppearanceHeader.Options.UseFont = true;
            this.colProdName.AppearanceHeader.Options.UseTextOptions = true;
            this.colProdName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProdName.Caption = "商品名称";
            this.colProdName.FieldName = "ProdName";
            this.colProdName.Name = "colProdName";
            this.colProdName.Visible = true;
            this.colProdName.VisibleIndex = 1;
            this.colProdName.Width = 110;
            // 
            // colBrandName
            // 
            this.colBrandName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colBrandName.AppearanceCell.Options.UseFont = true;
            this.colBrandName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colBrandName.AppearanceHeader.Options.UseFont = true;
            this.colBrandName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBrandName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBrandName.Caption = "品牌";
            this.colBrandName.FieldName = "BrandName";
            this.colBrandName.Name = "colBrandName";
            this.colBrandName.Visible = true;
            this.colBrandName.VisibleIndex = 2;
            this.colBrandName.Width = 48;
            // 
            // colStyleNo
            // 
            this.colStyleNo.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colStyleNo.AppearanceCell.Options.UseFont = true;
            this.colStyleNo.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStyleNo.AppearanceHeader.Options.UseFont = true;
            this.colStyleNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleNo.Caption = "规格型号";
            this.colStyleNo.FieldName = "StyleNo";
            this.colStyleNo.Name = "colStyleNo";
            this.colStyleNo.Visible = true;
            this.colStyleNo.VisibleIndex = 3;
            this.colStyleNo.Width = 123;
            // 
            // colColorSize
            // 
            this.colColorSize.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colColorSize.AppearanceCell.Options.UseFont = true;
            this.colColorSize.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colColorSize.AppearanceHeader.Options.UseFont = true;
            this.colColorSize.AppearanceHeader.Options.UseTextOptions = true;
            this.colColorSize.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colColorSize.Caption = "颜色/尺码";
            this.colColorSize.FieldName = "ColorSize";
            this.colColorSize.Name = "colColorSize";
            this.colColorSize.Visible = true;
            this.colColorSize.VisibleIndex = 4;
            this.colColorSize.Width = 83;
            // 
            // colUnitCode
            // 
            this.colUnitCode.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colUnitCode.AppearanceCell.Options.UseFont = true;
            this.colUnitCode.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colUnitCode.AppearanceHeader.Options.UseFont = true;
            this.colUnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCode.Caption = "单位";
            this.colUnitCode.FieldName = "UnitCode";
            this.colUnitCode.Name = "colUnitCode";
            this.colUnitCode.Visible = true;
            this.colUnitCode.VisibleIndex = 5;
            this.colUnitCode.Width = 49;
            // 
            // colCurrQty
            // 
            this.colCurrQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colCurrQty.AppearanceCell.Options.UseFont = true;
            this.colCurrQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCurrQty.AppearanceHeader.Options.UseFont = true;
            this.colCurrQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrQty.Caption = "自有库存";
            this.colCurrQty.FieldName = "CurrQty";
            this.colCurrQty.Name = "colCurrQty";
            this.colCurrQty.Visible = true;
            this.colCurrQty.VisibleIndex = 6;
            this.colCurrQty.Width = 66;
            // 
            // colSuppName
            // 
            this.colSuppName.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colSuppName.AppearanceCell.Options.UseFont = true;
            this.colSuppName.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSuppName.AppearanceHeader.Options.UseFont = true;
            this.colSuppName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSuppName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSuppName.Caption = "供应商名称";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.Visible = true;
            this.colSuppName.VisibleIndex = 7;
            this.colSuppName.Width = 148;
            // 
            // colSuppQty
            // 
            this.colSuppQty.AppearanceCell.Font = new System.Drawing.Font("宋体", 9F);
            this.colSuppQty.AppearanceCell.Options.UseFont = true;
            this.colSuppQty.AppearanceCell.Options.UseTextOptions = true;
            this.colSuppQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSuppQty.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSuppQty.AppearanceHeader.Options.UseFont = true;
            this.colSuppQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colSuppQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSuppQty.Caption = "供应商数量";
            this.colSuppQty.FieldName = "SuppQty";
            this.colSuppQty.Name = "colSuppQty";
            this.colSuppQty.Visible = true;
            this.colSuppQty.VisibleIndex = 8;
            this.colSuppQty.Width = 68;
            // 
            // txtStyleNo
            // 
            this.txtStyleNo.BorderColor = System.Drawing.Color.Transparent;
            this.txtStyleNo.Location = new System.Drawing.Point(578, 38);
            this.txtStyleNo.Name = "txtStyleNo";
            this.txtStyleNo.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtStyleNo.Properties.Appearance.Options.UseFont = true;
            this.txtStyleNo.Properties.MaxLength = 50;
            this.txtStyleNo.Size = new System.Drawing.Size(160, 21);
            this.txtStyleNo.TabIndex = 5;
            // 
            // lblStyleNo
            // 
            this.lblStyleNo.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblStyleNo.Appearance.Options.UseFont = true;
            this.lblStyleNo.ControlToValidate = null;
            this.lblStyleNo.IsNotNull = true;
            this.lblStyleNo.Location = new System.Drawing.Point(512, 42);
            this.lblStyleNo.Name = "lblStyleNo";
            this.lblStyleNo.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblStyleNo.Size = new System.Drawing.Size(64, 12);
            this.lblStyleNo.TabIndex = 62;
            this.lblStyleNo.Text = "规格型号：";
            // 
            // txtProdName
            // 
            this.txtProdName.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdName.Location = new System.Drawing.Point(334, 38);
            this.txtProdName.Name = "txtProdName";
            this.txtProdName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtProdName.Properties.Appearance.Options.UseFont = true;
            this.txtProdName.Properties.MaxLength = 50;
            this.txtProdName.Size = new System.Drawing.Size(160, 21);
            this.txtProdName.TabIndex = 4;
            // 
            // lblProdName
            // 
            this.lblProdName.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblProdName.Appearance.Options.UseFont = true;
            this.lblProdName.ControlToValidate = null;
            this.lblProdName.IsNotNull = true;
            this.lblProdName.Location = new System.Drawing.Point(268, 42);
            this.lblProdName.Name = "lblProdName";
            this.lblProdName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblProdName.Size = new System.Drawing.Size(64, 12);
            this.lblProdName.TabIndex = 60;
            this.lblProdName.Text = "商品名称：";
            // 
            // txtProdCode
            // 
            this.txtProdCode.BorderColor = System.Drawing.Color.Transparent;
            this.txtProdCode.Location = new System.Drawing.Point(90, 38);
            this.txtProdCode.Name = "txtProdCode";
            this.txtProdCode.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtProdCode.Properties.Appearance.Options.UseFont = true;
            this.txtProdCode.Properties.MaxLength = 8;
            this.txtProdCode.Size = new System.Drawing.Size(160, 21);
            this.txtProdCode.TabIndex = 3;
            // 
            // lblProdCode
            // 
            this.lblProdCode.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProdCode.Appearance.Options.UseFont = true;
            this.lblProdCode.ControlToValidate = null;
            this.lblProdCode.IsNotNull = true;
            this.lblProdCode.Location = new System.Drawing.Point(24, 42);
            this.lblProdCode.Name = "lblProdCode";
            this.lblProdCode.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblProdCode.Size = new System.Drawing.Size(64, 12);
            this.lblProdCode.TabIndex = 58;
            this.lblProdCode.Text = "商品编码：";
            // 
            // cboCodeDisp
            // 
            this.cboCodeDisp.Location = new System.Drawing.Point(578, 9);
            this.cboCodeDisp.Name = "cboCodeDisp";
            this.cboCodeDisp.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.cboCodeDisp.Properties.Appearance.Options.UseFont = true;
            this.cboCodeDisp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCodeDisp.Size = new System.Drawing.Size(160, 21);
            this.cboCodeDisp.TabIndex = 2;
            // 
            // txtSuppCode
            // 
            this.txtSuppCode.BarringSelf = true;
            this.txtSuppCode.ButtonsVisible = true;
            this.txtSuppCode.CustomerType = "CV";
            this.txtSuppCode.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtSuppCode.Location = new System.Drawing.Point(90, 9);
            this.txtSuppCode.MaximumSize = new System.Drawing.Size(800, 21);
            this.txtSuppCode.MinimumSize = new System.Drawing.Size(100, 21);
            this.txtSuppCode.Name = "txtSuppCode";
            this.txtSuppCode.SelectType = FENLARIA.Win.Common.SelectType.Radio;
            this.txtSuppCode.ShowType = FENLARIA.Win.Common.ShowType.Text;
            this.txtSuppCode.Size = new System.Drawing.Size(160, 21);
            this.txtSuppCode.TabIndex = 0;
            this.txtSuppCode.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtSuppCode.Value = "";
            // 
            // lblSuppCode
            // 
            this.lblSuppCode.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuppCode.Appearance.Options.UseFont = true;
            this.lblSuppCode.ControlToValidate = null;
            this.lblSuppCode.IsNotNull = true;
            this.lblSuppCode.Location = new System.Drawing.Point(12, 13);
            this.lblSuppCode.Name = "lblSuppCode";
            this.lblSuppCode.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblSuppCode.Size = new System.Drawing.Size(76, 12);
            this.lblSuppCode.TabIndex = 55;
            this.lblSuppCode.Text = "供应商编码：";
            // 
            // lblArea
            // 
            this.lblArea.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArea.Appearance.Options.UseFont = true;
            this.lblArea.ControlToValidate = null;
            this.lblArea.IsNotNull = true;
            this.lblArea.Location = new System.Drawing.Point(24, 72);
            this.lblArea.Name = "lblArea";
            this.lblArea.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblArea.Size = new System.Drawing.Size(64, 12);
            this.lblArea.TabIndex = 54;
            this.lblArea.Text = "所属区域：";
            // 
            // cboAreaId
            // 
            this.cboAreaId.DataBindType = FENLARIA.Win.Common.DataBindType.默认;
            this.cboAreaId.Font = new System.Drawing.Font("宋体", 9.25F);
            this.cboAreaId.Location = new System.Drawing.Point(90, 67);
            this.cboAreaId.MaximumSize = new System.Drawing.Size(800, 21);
            this.cboAreaId.MinimumSize = new System.Drawing.Size(100, 21);
            this.cboAreaId.Name = "cboAreaId";
            this.cboAreaId.Size = new System.Drawing.Size(404, 21);
            this.cboAreaId.TabIndex = 6;
            this.cboAreaId.Value = "";
            this.cboAreaId.WhiteList = "";
            // 
            // lblProdGroup
            // 
            this.lblProdGroup.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblProdGroup.Appearance.Options.UseFont = true;
            this.lblProdGroup.ControlToValidate = null;
            this.lblProdGroup.IsNotNull = true;
            this.lblProdGroup.Location = new System.Drawing.Point(512, 13);
            this.lblProdGroup.Name = "lblProdGroup";
            this.lblProdGroup.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblProdGroup.Size = new System.Drawing.Size(64, 12);
            this.lblProdGroup.TabIndex = 52;
            this.lblProdGroup.Text = "商品分类：";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderColor = System.Drawing.Color.Transparent;
            this.txtCustomerName.Location = new System.Drawing.Point(334, 9);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9.25F);
            this.txtCustomerName.Properties.Appearance.Options.UseFont = true;
            this.txtCustomerName.Properties.MaxLength = 50;
            this.txtCustomerName.Size = new System.Drawing.Size(160, 21);
            this.txtCustomerName.TabIndex = 1;
            // 
            // lblSuppName
            // 
            this.lblSuppName.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.lblSuppName.Appearance.Options.UseFont = true;
            this.lblSuppName.ControlToValidate = null;
            this.lblSuppName.IsNotNull = true;
            this.lblSuppName.Location = new System.Drawing.Point(256, 13);
            this.lblSuppName.Name = "lblSuppName";
            this.lblSuppName.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.lblSuppName.Size = new System.Drawing.Size(76, 12);
            this.lblSuppName.TabIndex = 50;
            this.lblSuppName.Text = "供应商名称：";
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(663, 67);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 8;
            this.btnReset.Text = "重置";
            // 
            // btnSeach
            // 
            this.btnSeach.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSeach.Appearance.Options.UseFont = true;
            this.btnSeach.Location = new System.Drawing.Point(582, 67);
            this.btnSeach.Name = "btnSeach";
            this.btnSeach.Size = new System.Drawing.Size(75, 23);
            this.btnSeach.TabIndex = 7;
            this.btnSeach.Text = "查询";
            // 
            // frmStockUpStreamList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "frmStockUpStreamList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上游库存查询";
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvStockDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCodeDisp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Loads the requested page with the stored conditions, not the current field values.
        /// </summary>
        private bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            return this.BindData(e.PageNo, e.PageSize);
        }

        private void RegEvent()
        {
            this.Load += new EventHandler(this.frmStockUpStreamList_Load);
            this.FormClosing += new FormClosingEventHandler(this.frmStockUpStreamList_FormClosing);
            this.btnSeach.Click += new EventHandler(this.btnSeach_Click);
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.gvStock.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gvStock_CustomDrawRowIndicator);
            this.gvStock.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvStock_FocusedRowChanged);
            this.gvStock.MouseDown += new MouseEventHandler(this.gvStock_MouseDown);
            this.GC.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(this.PageInfo_PageClicked);
            this.txtSuppCode.ValueChanged += new EventHandler(this.txtSuppCode_ValueChanged);
        }

        private void txtSuppCode_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the name box in step with the selected supplier by copying its CustName.
            this.txtCustomerName.Text = this.txtSuppCode.CustName;
        }
    }
}
