/*
 * Builds the fixed-size detail window for a stock-in or stock-out record. A top layout panel holds
 * the header fields, and below it a tab control has a product-detail page that hosts a grid. The
 * properties supply data-access objects created on first use, a table of column settings for that
 * grid, and names derived from STHeader. RelationType reads the owning list form, so this form
 * needs an STISTOList as its Owner.
 */
using FENLARIA.Common;
using FENLARIA.Win.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using FENLARIA.BusinessRules.Storage;

using FENLARIA.BusinessRules.Product;
namespace FENLARIA.Win.Store.STISTO
{
    public partial class STISTODetail : frmFreeForm
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layPan = new Jalrivel.WinUI.ThirdControls.DXPanelControl();
            this.layDetail = new Jalrivel.WinUI.ThirdControls.DXLayoutControl();
            this.layDetailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.xTabDetail = new DevExpress.XtraTab.XtraTabControl();
            this.xpBlank = new DevExpress.XtraTab.XtraTabPage();
            this.xpProductDetail = new DevExpress.XtraTab.XtraTabPage();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvDetail = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.panTab = new DevExpress.XtraEditors.PanelControl();
            this.panTop.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layPan)).BeginInit();
            this.layPan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTabDetail)).BeginInit();
            this.xTabDetail.SuspendLayout();
            this.xpProductDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panTab)).BeginInit();
            this.panTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.layPan);
            this.panTop.Size = new System.Drawing.Size(694, 180);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 435);
            this.panBottom.Size = new System.Drawing.Size(694, 40);
            this.panBottom.TabIndex = 3;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 180);
            this.panBut.Size = new System.Drawing.Size(694, 32);
            this.panBut.TabIndex = 1;
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.panTab);
            this.panMain.Location = new System.Drawing.Point(0, 212);
            this.panMain.Size = new System.Drawing.Size(694, 223);
            this.panMain.TabIndex = 2;
            // 
            // layPan
            // 
            this.layPan.Controls.Add(this.layDetail);
            this.layPan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layPan.Location = new System.Drawing.Point(0, 0);
            this.layPan.Name = "layPan";
            this.layPan.Size = new System.Drawing.Size(694, 180);
            this.layPan.TabIndex = 0;
            // 
            // layDetail
            // 
            this.layDetail.AllowCustomizationMenu = false;
            this.layDetail.Appearance.Control.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layDetail.Appearance.Control.Options.UseFont = true;
            this.layDetail.Appearance.ControlDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDisabled.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDown.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDown.Options.UseFont = true;
            this.layDetail.Appearance.ControlDropDownHeader.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlDropDownHeader.Options.UseFont = true;
            this.layDetail.Appearance.ControlFocused.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlFocused.Options.UseFont = true;
            this.layDetail.Appearance.ControlReadOnly.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetail.Appearance.ControlReadOnly.Options.UseFont = true;
            this.layDetail.AutoScroll = false;
            this.layDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.layDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layDetail.Location = new System.Drawing.Point(2, 2);
            this.layDetail.Name = "layDetail";
            this.layDetail.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.UseParentOptions;
            this.layDetail.Root = this.layDetailGroup;
            this.layDetail.Size = new System.Drawing.Size(690, 176);
            this.layDetail.TabIndex = 0;
            // 
            // layDetailGroup
            // 
            this.layDetailGroup.AppearanceGroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layDetailGroup.AppearanceGroup.Options.UseFont = true;
            this.layDetailGroup.AppearanceItemCaption.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceItemCaption.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.Header.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.layDetailGroup.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.layDetailGroup.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.layDetailGroup.CustomizationFormText = "Root";
            this.layDetailGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layDetailGroup.GroupBordersVisible = false;
            this.layDetailGroup.Location = new System.Drawing.Point(0, 0);
            this.layDetailGroup.Name = "layDetailGroup";
            this.layDetailGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layDetailGroup.Size = new System.Drawing.Size(690, 176);
            this.layDetailGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layDetailGroup.Text = "layDetailGroup";
            this.layDetailGroup.TextVisible = false;
            // 
            // xTabDetail
            // 
            this.xTabDetail.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xTabDetail.Appearance.Options.UseFont = true;
            this.xTabDetail.AppearancePage.Header.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.Header.Options.UseFont = true;
            this.xTabDetail.AppearancePage.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xTabDetail.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.xTabDetail.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.xTabDetail.AppearancePage.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.xTabDetail.AppearancePage.PageClient.Options.UseFont = true;
            this.xTabDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xTabDetail.Location = new System.Drawing.Point(2, 2);
            this.xTabDetail.Name = "xTabDetail";
            this.xTabDetail.SelectedTabPage = this.xpBlank;
            this.xTabDetail.Size = new System.Drawing.Size(690, 219);
            this.xTabDetail.TabIndex = 0;
            this.xTabDetail.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xpBlank,
            this.xpProductDetail});
            // 
            // xpBlank
            // 
            this.xpBlank.Name = "xpBlank";
            this.xpBlank.Size = new System.Drawing.Size(683, 191);
            this.xpBlank.Text = "空白";
            // 
            // xpProductDetail
            // 
            this.xpProductDetail.Appearance.Header.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpProductDetail.Appearance.Header.Options.UseFont = true;
            this.xpProductDetail.Appearance.HeaderActive.Font = new System.Drawing.Font("宋体", 9F);
            this.xpProductDetail.Appearance.HeaderActive.Options.UseFont = true;
            this.xpProductDetail.Appearance.HeaderDisabled.Font = new System.Drawing.Font("宋体", 9F);
            this.xpProductDetail.Appearance.HeaderDisabled.Options.UseFont = true;
            this.xpProductDetail.Appearance.HeaderHotTracked.Font = new System.Drawing.Font("宋体", 9F);
            this.xpProductDetail.Appearance.HeaderHotTracked.Options.UseFont = true;
            this.xpProductDetail.Appearance.PageClient.Font = new System.Drawing.Font("宋体", 9F);
            this.xpProductDetail.Appearance.PageClient.Options.UseFont = true;
            this.xpProductDetail.Controls.Add(this.GC);
            this.xpProductDetail.Name = "xpProductDetail";
            this.xpProductDetail.Size = new System.Drawing.Size(781, 289);
            this.xpProductDetail.Text = "商品明细";
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.Location = new System.Drawing.Point(0, 0);
            this.GC.MainView = this.gvDetail;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">>|";
            this.GC.PageInfo.NextPage.Text = ">|";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PrevPage.Text = "|<";
            this.GC.Size = new System.Drawing.Size(781, 289);
            this.GC.TabIndex = 0;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvDetail.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvDetail.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvDetail.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.DetailTip.Options.UseFont = true;
            this.gvDetail.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.Empty.Options.UseFont = true;
            this.gvDetail.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.EvenRow.Options.UseFont = true;
            this.gvDetail.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvDetail.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.FilterPanel.Options.UseFont = true;
            this.gvDetail.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.FixedLine.Options.UseFont = true;
            this.gvDetail.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.FocusedCell.Options.UseFont = true;
            this.gvDetail.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.FocusedRow.Options.UseFont = true;
            this.gvDetail.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.FooterPanel.Options.UseFont = true;
            this.gvDetail.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.GroupButton.Options.UseFont = true;
            this.gvDetail.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.GroupFooter.Options.UseFont = true;
            this.gvDetail.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.GroupPanel.Options.UseFont = true;
            this.gvDetail.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.GroupRow.Options.UseFont = true;
            this.gvDetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDetail.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvDetail.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.HorzLine.Options.UseFont = true;
            this.gvDetail.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.OddRow.Options.UseFont = true;
            this.gvDetail.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.Preview.Options.UseFont = true;
            this.gvDetail.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.Row.Options.UseFont = true;
            this.gvDetail.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.RowSeparator.Options.UseFont = true;
            this.gvDetail.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.SelectedRow.Options.UseFont = true;
            this.gvDetail.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.TopNewRow.Options.UseFont = true;
            this.gvDetail.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvDetail.Appearance.VertLine.Options.UseFont = true;
            this.gvDetail.ColumnPanelRowHeight = 23;
            this.gvDetail.GridControl = this.GC;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowFilter = false;
            this.gvDetail.OptionsCustomization.AllowGroup = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsCustomization.AllowSort = false;
            this.gvDetail.OptionsMenu.EnableColumnMenu = false;
            this.gvDetail.OptionsMenu.EnableFooterMenu = false;
            this.gvDetail.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            this.gvDetail.OptionsView.ShowIndicator = false;
            this.gvDetail.RowHeight = 23;
            // 
            // panTab
            // 
            this.panTab.Controls.Add(this.xTabDetail);
            this.panTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panTab.Location = new System.Drawing.Point(0, 0);
            this.panTab.Name = "panTab";
            this.panTab.Size = new System.Drawing.Size(694, 223);
            this.panTab.TabIndex = 1;
            // 
            // STISTODetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 475);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(700, 500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 500);
            this.Name = "STISTODetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.panTop.ResumeLayout(false);
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layPan)).EndInit();
            this.layPan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDetailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTabDetail)).EndInit();
            this.xTabDetail.ResumeLayout(false);
            this.xpProductDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panTab)).EndInit();
            this.panTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region ControlField
        protected Jalrivel.WinUI.ThirdControls.DXPanelControl layPan;
        protected Jalrivel.WinUI.ThirdControls.DXLayoutControl layDetail;
        //一级分组
        protected DevExpress.XtraLayout.LayoutControlGroup layDetailGroup;
        protected DevExpress.XtraTab.XtraTabControl xTabDetail;
        protected DevExpress.XtraEditors.PanelControl panTab;
        //二级Tab
        protected DevExpress.XtraTab.XtraTabPage xpProductDetail;
        //Grid
        protected Jalrivel.WinUI.ThirdControls.DXGridControl GC;
        protected Jalrivel.WinUI.ThirdControls.DXGridView gvDetail;

        /// <summary>
        /// The tab control opens on this blank page, so the product grid appears only after the
        /// user switches pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xpBlank;
        #endregion 

        #region ControlField

        protected object CSTHeaderDAL { get { return _CSTHeaderDAL; } set { _CSTHeaderDAL = value; } }//单头数据实体
        protected CStoresInfoDAL CStoresInfoDAL { get {
            // Created on first access and then reused for the rest of the form's life.
            if (_CStoresInfoDAL == null) _CStoresInfoDAL = new CStoresInfoDAL();
            return _CStoresInfoDAL; } }

        private System.Data.DataTable _dt_cols = null;
        /// <summary>
        /// Built on first read as an empty schema describing grid columns: field name, caption,
        /// alignment, width, editability, editor, grid number and display format.
        /// </summary>
        protected System.Data.DataTable dt_cols
        {
            get
            {
                if (_dt_cols == null)
                {
                    _dt_cols = new DataTable();
                    _dt_cols.Columns.Add("FieldName", typeof(string));
                    _dt_cols.Columns.Add("Caption", typeof(string));
                    _dt_cols.Columns.Add("HAlignment", typeof(string));
                    _dt_cols.Columns.Add("Width", typeof(int));
                    _dt_cols.Columns.Add("AllowEdit", typeof(bool));
                    _dt_cols.Columns.Add("ColumnEdit", typeof(string));
                    _dt_cols.Columns.Add("Grid", typeof(int));
                    _dt_cols.Columns.Add("FormatType", typeof(string));
                    _dt_cols.Columns.Add("FormatString", typeof(string));

                }
                return _dt_cols;
            }
            set { _dt_cols = value; }
        }
        //业务数据集合
        protected System.Collections.Generic.SortedList<STISTOParms, object> frmParms;

        /// <summary>
        /// STHeader must be at least three characters long. For example, "STIHeader" gives
        /// "STIDetail" here, and SLDetail gives "STIDetailStorageLocationInfo".
        /// </summary>
        protected string STDetail { get { return string.Format("{0}Detail", STHeader.Substring(0, 3)); } }

        /// <summary>
        /// Any header containing "STI" counts as stock-in (入库); every other header counts as
        /// stock-out.
        /// </summary>
        protected string STName { get { return STHeader.Contains("STI") ? "入库" : "出库"; } }

        protected string SLDetail { get { return string.Format("{0}DetailStorageLocationInfo", STHeader.Substring(0, 3)); } }

        protected CProductDAL CProductDAL
        {
            get
            {
                if (_CProductDAL == null) _CProductDAL = new CProductDAL();
                return _CProductDAL;
            }
        }

        protected string RelationType
        {
            get
            {
                // The cast fails unless the owner is an STISTOList.
                STISTOList frmList = (STISTOList)Owner;
                // Passes 1 when STCode is null or empty and 2 otherwise, together with STCode
                // itself.
                return frmList.GetRelationType(string.IsNullOrEmpty(STCode) ? 1 : 2, STCode);
            }
        }
        #endregion
    }
}
