/*
 * Lists rationing records for the logged-in user's customer code in a read-only grid, filtered by
 * rationing code, shop code, shop name and a delivery-date range. The constructor loads the list
 * once, Search reloads it with the current filters, and Reset only clears them. Choosing a row, by
 * button or double-click, opens the delivery detail form in "New" mode for that rationing code.
 * Selecting a shop copies its value into the shop code box.
 */
namespace FENLARIA.Win.Retail.DeliverGoods
{
    using Jalrivel.WinUI.ThirdControls;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using FENLARIA.BusinessRules.RetailManagerment;
    using FENLARIA.Win.Common;
    using FENLARIA.Win.Common.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmCreateDeliverInfo : frmList
    {
        public DXSimpleButton btnSearch;
        private DXSimpleButton btnCreateDel;
        private DXSimpleButton btnReset;
        private IContainer components = null;
        private CRationingDAL crationingdal = new CRationingDAL();
        private DXDateEdit dtFmDeliveryDate;
        private DXDateEdit dtToDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryDate;
        private DXGridControl gv;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSTOHeader;
        public DXLabelControl lblCustomerCode;
        public DXLabelControl lblCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn RationingCode;
        private DXLabelControl dxLabelControl1;
        private DXLabelControl dxLabelControl8;
        private DXLabelControl dxLabelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn StoreCode;
        private DevExpress.XtraGrid.Columns.GridColumn StoreName;
        public DXTextEdit txtRationingCode;
        private MyShopInfoSelect txtShopName;
        public DXTextEdit txtShopCode;

        public frmCreateDeliverInfo()
        {
            this.InitializeComponent();
            // A failed first load is discarded, so the form still opens, with no rows.
            try
            {
                this.BindData();
            }
            catch
            {
            }
        }

        private void btnCreateDel_Click(object sender, EventArgs e)
        {
            // The rationing code is the displayed text of that column in the focused row. This
            // form is hidden while the modal detail form is open, then closed once it returns, so
            // the list is not shown again.
            frmDeliverGoodsDetail detail = new frmDeliverGoodsDetail("New", this.gvSTOHeader.GetFocusedRowCellDisplayText("RationingCode"));
            base.Hide();
            detail.ShowDialog();
            base.Close();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only the filters are cleared; the grid keeps its rows until the next search.
            this.txtShopName.Value = "";
            this.txtShopCode.Text = "";
            this.txtRationingCode.Text = "";
            this.dtFmDeliveryDate.Text = "";
            this.dtToDeliveryDate.Text = "";
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The button stays disabled during the load and is re-enabled on success and on
            // failure. Errors are dropped, so a failed search leaves the previous rows in place.
            this.btnSearch.Enabled = false;
            try
            {
                this.BindData();
                this.btnSearch.Enabled = true;
            }
            catch (Exception)
            {
                this.btnSearch.Enabled = true;
            }
        }

        private void BindData()
        {
            // The filters are passed as raw text, with the dates in the yyyy-MM-dd format of their
            // masks. The first table's default view becomes the grid's data.
            DataSet ds = this.crationingdal.GetRationingDALList(base.UserInfo.CustCode, this.txtRationingCode.Text, base.UserInfo.CustCode, this.txtShopCode.Text, this.txtShopName.Text, this.dtFmDeliveryDate.Text, this.dtToDeliveryDate.Text, "", "Approved,Rationing", "");
            this.gv.DataSource = ds.Tables[0].DefaultView;
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // The null arguments are harmless because the button handler does not read them.
            this.btnCreateDel_Click(null, null);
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
            this.components = new Container();
            
            this.gv = new DXGridControl();
            this.gvSTOHeader = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RationingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StoreName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCreateDel = new DXSimpleButton();
            
            this.dxLabelControl1 = new DXLabelControl();
            this.btnSearch = new DXSimpleButton();
            this.dxLabelControl6 = new DXLabelControl();
            this.txtRationingCode = new DXTextEdit();
            this.lblCustomerName = new DXLabelControl();
            this.lblCustomerCode = new DXLabelControl();
            this.btnReset = new DXSimpleButton();
            this.dtToDeliveryDate = new DXDateEdit();
            this.dtFmDeliveryDate = new DXDateEdit();
            this.dxLabelControl8 = new DXLabelControl();
            this.txtShopName = new FENLARIA.Win.Common.Controls.MyShopInfoSelect();
            this.txtShopCode = new DXTextEdit();
            ((ISupportInitialize) base.panTop).BeginInit();
            base.panTop.SuspendLayout();
            ((ISupportInitialize) base.panBottom).BeginInit();
            ((ISupportInitialize) base.panBut).BeginInit();
            ((ISupportInitialize) base.panMain).BeginInit();
            base.panMain.SuspendLayout();
            ((ISupportInitialize) this.gv).BeginInit();
            ((ISupportInitialize) this.gvSTOHeader).BeginInit();
            ((ISupportInitialize) this.dxLabelControl1).BeginInit();
            ((ISupportInitialize) this.txtRationingCode.Properties).BeginInit();
            ((ISupportInitialize) this.lblCustomerName).BeginInit();
            ((ISupportInitialize) this.lblCustomerCode).BeginInit();
            ((ISupportInitialize) this.dxLabelControl6).BeginInit();
            ((ISupportInitialize) this.dtToDeliveryDate.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this.dtToDeliveryDate.Properties).BeginInit();
            ((ISupportInitialize) this.dtFmDeliveryDate.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize) this.dtFmDeliveryDate.Properties).BeginInit();
            ((ISupportInitialize) this.dxLabelControl8).BeginInit();
            ((ISupportInitialize) this.txtShopCode.Properties).BeginInit();
            base.SuspendLayout();
            base.panTop.Controls.Add(this.txtShopCode);
            base.panTop.Controls.Add(this.txtShopName);
            base.panTop.Controls.Add(this.dtToDeliveryDate);
            base.panTop.Controls.Add(this.dtFmDeliveryDate);
            base.panTop.Controls.Add(this.dxLabelControl8);
            base.panTop.Controls.Add(this.btnCreateDel);
            base.panTop.Controls.Add(this.dxLabelControl1);
            base.panTop.Controls.Add(this.btnSearch);
            base.panTop.Controls.Add(this.dxLabelControl6);
            base.panTop.Controls.Add(this.txtRationingCode);
            base.panTop.Controls.Add(this.lblCustomerName);
            base.panTop.Controls.Add(this.lblCustomerCode);
            base.panTop.Controls.Add(this.btnReset);
            base.panBottom.Dock = DockStyle.Fill;
            base.panBottom.Location = new Point(0, 100);
            base.panBottom.Size = new Size(0x318, 0x1d2);
            base.panBut.Size = new Size(0x318, 0);
            base.panMain.Appearance.BackColor = Color.FromArgb(0xf7, 0xf5, 0xf1);
            base.panMain.Appearance.Options.UseBackColor = true;
            base.panMain.Controls.Add(this.gv);
            base.panMain.Location = new Point(0, 100);
            base.panMain.Size = new Size(0x318, 0x1d2);
            this.gv.Dock = DockStyle.Fill;
            this.gv.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.gv.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.gv.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.gv.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.gv.Location = new Point(2, 2);
            this.gv.MainView = this.gvSTOHeader;
            this.gv.Name = "gv";
            this.gv.PageInfo.FirstPage.Text = "|<";
            this.gv.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.gv.PageInfo.LastPage.Text = ">|";
            this.gv.PageInfo.NextPage.Text = ">>";
            this.gv.PageInfo.PageNoInfo.BackColor = Color.Empty;
            this.gv.PageInfo.PrevPage.Text = "<<";
            this.gv.Size = new Size(0x314, 0x1ce);
            this.gv.TabIndex = 3;
            this.gv.ViewCollection.AddRange(new BaseView[] { this.gvSTOHeader });
            this.gv.DoubleClick += new EventHandler(this.gv_DoubleClick);
            this.gvSTOHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.RationingCode, this.StoreCode, this.StoreName, this.DeliveryDate });
            this.gvSTOHeader.CustomizationFormBounds = new Rectangle(0x426, 0x20a, 0xd0, 0xaf);
            this.gvSTOHeader.GridControl = this.gv;
            this.gvSTOHeader.Name = "gvSTOHeader";
            this.gvSTOHeader.OptionsBehavior.Editable = false;
            this.gvSTOHeader.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSTOHeader.OptionsView.EnableAppearanceOddRow = true;
            this.gvSTOHeader.OptionsView.ShowGroupPanel = false;
            this.RationingCode.Caption = "配货单号";
            this.RationingCode.FieldName = "RationingCode";
            this.RationingCode.Name = "RationingCode";
            this.RationingCode.OptionsColumn.AllowEdit = false;
            this.RationingCode.OptionsColumn.ReadOnly = true;
            this.RationingCode.Visible = true;
            this.RationingCode.VisibleIndex = 0;
            this.RationingCode.Width = 0x7a;
            this.StoreCode.Caption = "门店编号";
            this.StoreCode.FieldName = "StoreCode";
            this.StoreCode.Name = "StoreCode";
            this.StoreCode.OptionsColumn.AllowEdit = false;
            this.StoreCode.OptionsColumn.ReadOnly = true;
            this.StoreCode.Visible = true;
            this.StoreCode.VisibleIndex = 1;
            this.StoreCode.Width = 0x71;
            this.StoreName.Caption = "门店名称";
            this.StoreName.FieldName = "StoreName";
            this.StoreName.Name = "StoreName";
            this.StoreName.OptionsColumn.AllowEdit = false;
            this.StoreName.OptionsColumn.ReadOnly = true;
            this.StoreName.Visible = true;
            this.StoreName.VisibleIndex = 2;
            this.StoreName.Width = 0xae;
            this.DeliveryDate.Caption = "交货日期";
            this.DeliveryDate.FieldName = "DeliveryDate";
            this.DeliveryDate.Name = "DeliveryDate";
            this.DeliveryDate.OptionsColumn.AllowEdit = false;
            this.DeliveryDate.OptionsColumn.ReadOnly = true;
            this.DeliveryDate.Visible = true;
            this.DeliveryDate.VisibleIndex = 3;
            this.DeliveryDate.Width = 0x68;
            this.btnCreateDel.Location = new Point(710, 0x44);
            this.btnCreateDel.Name = "btnCreateDel";
            this.btnCreateDel.Size = new Size(0x4b, 0x17);
            this.btnCreateDel.TabIndex = 0x3a;
            this.btnCreateDel.Text = "创建发货单";
            this.btnCreateDel.Click += new EventHandler(this.btnCreateDel_Click);
            this.dxLabelControl1.ControlToValidate = null;
            this.dxLabelControl1.IsNotNull = true;
            this.dxLabelControl1.Location = new Point(299, 0x2a);
            this.dxLabelControl1.Name = "dxLabelControl1";
            this.dxLabelControl1.Size = new Size(60, 14);
            this.dxLabelControl1.TabIndex = 0x39;
            this.dxLabelControl1.Text = "交货日期：";
            this.dxLabelControl1.UIType = DXLabelControl.UITypeEnum.变色;
            this.btnSearch.Location = new Point(0x21a, 0x44);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(0x4b, 0x17);
            this.btnSearch.TabIndex = 0x36;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.txtRationingCode.BorderColor = Color.Transparent;
            this.txtRationingCode.Location = new Point(0x4b, 0x27);
            this.txtRationingCode.Name = "txtRationingCode";
            this.txtRationingCode.Size = new Size(0x9b, 0x15);
            this.txtRationingCode.TabIndex = 0x34;
            this.lblCustomerName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblCustomerName.ControlToValidate = null;
            this.lblCustomerName.IsNotNull = true;
            this.lblCustomerName.Location = new Point(0x12b, 12);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new Size(60, 14);
            this.lblCustomerName.TabIndex = 0x33;
            this.lblCustomerName.Text = "门店名称：";
            this.lblCustomerName.UIType = DXLabelControl.UITypeEnum.变色;
            this.lblCustomerCode.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lblCustomerCode.ControlToValidate = null;
            this.lblCustomerCode.IsNotNull = true;
            this.lblCustomerCode.Location = new Point(13, 12);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new Size(60, 14);
            this.lblCustomerCode.TabIndex = 50;
            this.lblCustomerCode.Text = "门店编号：";
            this.lblCustomerCode.UIType = DXLabelControl.UITypeEnum.变色;
            this.btnReset.Location = new Point(0x275, 0x44);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(0x4b, 0x17);
            this.btnReset.TabIndex = 0x31;
            this.btnReset.Text = "重置";
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            this.dxLabelControl6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dxLabelControl6.ControlToValidate = null;
            this.dxLabelControl6.IsNotNull = true;
            this.dxLabelControl6.Location = new Point(13, 0x2a);
            this.dxLabelControl6.Name = "dxLabelControl6";
            this.dxLabelControl6.Size = new Size(60, 14);
            this.dxLabelControl6.TabIndex = 0x35;
            this.dxLabelControl6.Text = "配货单号：";
            this.dxLabelControl6.UIType = DXLabelControl.UITypeEnum.变色;
            this.dtToDeliveryDate.EditValue = null;
            this.dtToDeliveryDate.ImeMode = ImeMode.Disable;
            this.dtToDeliveryDate.Location = new Point(0x1e9, 0x27);
            this.dtToDeliveryDate.Name = "dtToDeliveryDate";
            this.dtToDeliveryDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtToDeliveryDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtToDeliveryDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dtToDeliveryDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtToDeliveryDate.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dtToDeliveryDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtToDeliveryDate.Properties.VistaDisplayMode = DefaultBoolean.True;
            this.dtToDeliveryDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtToDeliveryDate.Size = new Size(100, 0x15);
            this.dtToDeliveryDate.TabIndex = 0x6e;
            this.dtFmDeliveryDate.EditValue = null;
            this.dtFmDeliveryDate.ImeMode = ImeMode.Disable;
            this.dtFmDeliveryDate.Location = new Point(0x16d, 0x27);
            this.dtFmDeliveryDate.Name = "dtFmDeliveryDate";
            this.dtFmDeliveryDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dtFmDeliveryDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDeliveryDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dtFmDeliveryDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dtFmDeliveryDate.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dtFmDeliveryDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dtFmDeliveryDate.Properties.VistaDisplayMode = DefaultBoolean.True;
            this.dtFmDeliveryDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.dtFmDeliveryDate.Size = new Size(100, 0x15);
            this.dtFmDeliveryDate.TabIndex = 0x6d;
            this.dxLabelControl8.ControlToValidate = null;
            this.dxLabelControl8.IsNotNull = true;
            this.dxLabelControl8.Location = new Point(0x1d7, 0x2a);
            this.dxLabelControl8.Name = "dxLabelControl8";
            this.dxLabelControl8.Size = new Size(12, 14);
            this.dxLabelControl8.TabIndex = 108;
            this.dxLabelControl8.Text = "至";
            this.dxLabelControl8.UIType = DXLabelControl.UITypeEnum.变色;
            this.txtShopName.Location = new Point(0x16d, 9);
            this.txtShopName.MaximumSize = new Size(800, 0x15);
            this.txtShopName.MinimumSize = new Size(100, 0x15);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Size = new Size(0x19f, 0x15);
            this.txtShopName.TabIndex = 0x6f;
            this.txtShopName.Value = "";
            this.txtShopName.ValueChanged += new EventHandler(this.txtShopName_ValueChanged);
            this.txtShopCode.BorderColor = Color.Transparent;
            this.txtShopCode.Location = new Point(0x4b, 9);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Size = new Size(0x9b, 0x15);
            this.txtShopCode.TabIndex = 0x70;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.ClientSize = new Size(0x318, 0x236);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmCreateDeliverInfo";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "创建配货发货单";
            ((ISupportInitialize) base.panTop).EndInit();
            base.panTop.ResumeLayout(false);
            base.panTop.PerformLayout();
            ((ISupportInitialize) base.panBottom).EndInit();
            ((ISupportInitialize) base.panBut).EndInit();
            ((ISupportInitialize) base.panMain).EndInit();
            base.panMain.ResumeLayout(false);
            ((ISupportInitialize) this.gv).EndInit();
            ((ISupportInitialize) this.gvSTOHeader).EndInit();
            ((ISupportInitialize) this.dxLabelControl1).EndInit();
            ((ISupportInitialize) this.txtRationingCode.Properties).EndInit();
            ((ISupportInitialize) this.lblCustomerName).EndInit();
            ((ISupportInitialize) this.lblCustomerCode).EndInit();
            ((ISupportInitialize) this.dxLabelControl6).EndInit();
            ((ISupportInitialize) this.dtToDeliveryDate.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this.dtToDeliveryDate.Properties).EndInit();
            ((ISupportInitialize) this.dtFmDeliveryDate.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize) this.dtFmDeliveryDate.Properties).EndInit();
            ((ISupportInitialize) this.dxLabelControl8).EndInit();
            ((ISupportInitialize) this.txtShopCode.Properties).EndInit();
            base.ResumeLayout(false);
        }

        private void txtShopName_ValueChanged(object sender, EventArgs e)
        {
            // This keeps the shop code filter in step with the chosen shop.
            this.txtShopCode.Text = this.txtShopName.Value;
        }
    }
}
