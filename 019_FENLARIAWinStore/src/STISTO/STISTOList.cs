/*
 * Builds a paged list form for store-in and store-out documents. The MenuType string chooses the
 * search fields, grid columns and store lists, and ActionType decides whether a new-document
 * button and the business-type filter appear. On load, InitData creates the command buttons,
 * condition controls and grid columns, InitData(MenuType, ActionType) then tunes those controls by
 * name, BindData fills the store combos, and a first query runs. A query gathers the condition
 * values into ConList and asks the header DAL held in CSTHeaderDAL for one page, which GC binds.
 * The frmParms table carries layout sizes and a running tab counter that every control-creation
 * call reads and advances, so creation order sets tab order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.Win.Common;
using FENLARIA.Win.Common.Controls;
using HorzAlignment = DevExpress.Utils.HorzAlignment;

namespace FENLARIA.Win.Store.STISTO
{
    /// <summary>
    /// List form built on frmList; panTop, panBut, panMain, panBottom, Data, UserInfo and
    /// ShowMessage used below come from that base.
    /// </summary>
    public class STISTOList : frmList
    {
        #region 变量

        /// <summary>
        /// Backing field for CSTHeaderDAL; nothing in this class creates it, so it stays null until
        /// something assigns the property.
        /// </summary>
        protected object _CSTHeaderDAL = null;
        /// <summary>
        /// 主单Detail Data Access Layer
        /// </summary>
        protected object CSTHeaderDAL
        {
            get
            {
                return _CSTHeaderDAL;
            }
            set
            {
                _CSTHeaderDAL = value;
            }
        }

        /// <summary>
        /// Created on the first read of cstoresinfodal, so every store lookup in BindData shares
        /// one instance unless the setter replaces it.
        /// </summary>
        protected FENLARIA.BusinessRules.Storage.CStoresInfoDAL _cstoresinfodal = null;
        /// <summary>
        /// 主单数据源的访问层
        /// </summary>
        protected FENLARIA.BusinessRules.Storage.CStoresInfoDAL cstoresinfodal
        {
            get
            {
                if (_cstoresinfodal == null)
                    _cstoresinfodal = new FENLARIA.BusinessRules.Storage.CStoresInfoDAL();
                return _cstoresinfodal;
            }
            set
            {
                _cstoresinfodal = value;
            }
        }

        /// <summary>
        /// Backing field for dt_cols, the column-definition table.
        /// </summary>
        protected DataTable _dt_cols = null;
        /// <summary>
        /// 列名表
        /// </summary>
        protected DataTable dt_cols
        {
            get
            {
                // Built once with six columns. Width is typed int so CreateGVColumns(DataTable)
                // can unbox it directly, while the others hold strings. Rows added with only four
                // values leave FormatType and FormatString as DBNull, which read back as empty
                // strings.
                if (_dt_cols == null)
                {
                    _dt_cols = new DataTable();
                    _dt_cols.Columns.Add("FieldName"); 
                    _dt_cols.Columns.Add("Caption"); 
                    _dt_cols.Columns.Add("HAlignment");
                    _dt_cols.Columns.Add("Width",typeof(int));
                    _dt_cols.Columns.Add("FormatType");
                    _dt_cols.Columns.Add("FormatString");
                }
                return _dt_cols;
            }
            set
            {
                _dt_cols = value;
            }
        }
        /// <summary>
        /// 仓库单的名称，即入库还是出库
        /// </summary>
        protected string STName
        {
            get 
            {
                // Any STHeader containing "STI" (for example "CSTIHeader") reads as 入库, and every
                // other value reads as 出库. The result is used as a prefix in column captions and
                // condition labels.
                return STHeader.Contains("STI") ? "入库" : "出库";
            }
        }

        /// <summary>
        /// Trimmed in the two-argument constructor. "Query" hides the new-document button and shows
        /// the business-type filter, and any other non-empty value does the reverse. If it is left
        /// empty, STISTOList_Load disables the form.
        /// </summary>
        protected string ActionType = "";
        /// <summary>
        /// Selects the condition layout, grid columns, store query and fixed business type; it is
        /// compared exactly, without trimming.
        /// </summary>
        protected string MenuType = "";
        /// <summary>
        /// Tested with Contains for "STI" or "STO" to pick the header DAL, several label wordings
        /// and the status list; this class only reads it.
        /// </summary>
        protected string STHeader = "";
        /// <summary>
        /// 参数设置
        /// </summary>
        protected SortedList<STISTOParms, object> frmParms;
        /// <summary>
        /// 控件传来的条件
        /// </summary>
        protected string[] ConList = null;

        /// <summary>
        /// Main view of GC; it has no columns until CreateGVColumns adds them at load time.
        /// </summary>
        private DXGridView gvSTList;
        /// <summary>
        /// Holds the condition controls created at run time; the name lookups through Tools search
        /// this panel.
        /// </summary>
        protected Panel panCon;
        /// <summary>
        /// Holds the command buttons; CreatebutCommand sets its height from the button size.
        /// </summary>
        protected Panel panCommand;
        protected DXGridControl GC;

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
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
        /// Places panCon (filling) above panCommand (docked bottom) inside panTop, hides panBottom
        /// and panBut, and puts the paged grid GC in panMain. gvSTList is a read-only view with
        /// column moving, filtering, grouping and menus turned off. No columns are defined here;
        /// CreateGVColumns adds them at load time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GC = new Jalrivel.WinUI.ThirdControls.DXGridControl();
            this.gvSTList = new Jalrivel.WinUI.ThirdControls.DXGridView();
            this.panCon = new System.Windows.Forms.Panel();
            this.panCommand = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).BeginInit();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).BeginInit();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTList)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.panCon);
            this.panTop.Controls.Add(this.panCommand);
            this.panTop.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.panTop.Size = new System.Drawing.Size(792, 130);
            // 
            // panBottom
            // 
            this.panBottom.Location = new System.Drawing.Point(0, 533);
            this.panBottom.Visible = false;
            // 
            // panBut
            // 
            this.panBut.Location = new System.Drawing.Point(0, 130);
            this.panBut.Visible = false;
            // 
            // panMain
            // 
            this.panMain.Appearance.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            this.panMain.Appearance.Options.UseBackColor = true;
            this.panMain.Controls.Add(this.GC);
            this.panMain.Location = new System.Drawing.Point(0, 162);
            this.panMain.Size = new System.Drawing.Size(792, 371);
            // 
            // GC
            // 
            this.GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GC.EmbeddedNavigator.Buttons.Append.ImageIndex = 0;
            this.GC.EmbeddedNavigator.Buttons.CancelEdit.ImageIndex = 3;
            this.GC.EmbeddedNavigator.Buttons.EndEdit.ImageIndex = 2;
            this.GC.EmbeddedNavigator.Buttons.Remove.ImageIndex = 1;
            this.GC.IsShowPage = true;
            this.GC.Location = new System.Drawing.Point(2, 2);
            this.GC.MainView = this.gvSTList;
            this.GC.Name = "GC";
            this.GC.PageInfo.FirstPage.Text = "|<";
            this.GC.PageInfo.GoPageNo.GoPage.Text = "Go";
            this.GC.PageInfo.LastPage.Text = ">|";
            this.GC.PageInfo.NextPage.Text = ">>";
            this.GC.PageInfo.PageNoInfo.BackColor = System.Drawing.Color.Empty;
            this.GC.PageInfo.PanPage.Size = new System.Drawing.Size(788, 30);
            this.GC.PageInfo.PrevPage.Text = "<<";
            this.GC.Size = new System.Drawing.Size(788, 367);
            this.GC.TabIndex = 7;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSTList});
            // 
            // gvSTList
            // 
            this.gvSTList.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvSTList.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gvSTList.Appearance.CustomizationFormHint.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gvSTList.Appearance.DetailTip.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.DetailTip.Options.UseFont = true;
            this.gvSTList.Appearance.Empty.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.Empty.Options.UseFont = true;
            this.gvSTList.Appearance.EvenRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.EvenRow.Options.UseFont = true;
            this.gvSTList.Appearance.FilterCloseButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gvSTList.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.FilterPanel.Options.UseFont = true;
            this.gvSTList.Appearance.FixedLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.FixedLine.Options.UseFont = true;
            this.gvSTList.Appearance.FocusedCell.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.FocusedCell.Options.UseFont = true;
            this.gvSTList.Appearance.FocusedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.FocusedRow.Options.UseFont = true;
            this.gvSTList.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.FooterPanel.Options.UseFont = true;
            this.gvSTList.Appearance.GroupButton.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.GroupButton.Options.UseFont = true;
            this.gvSTList.Appearance.GroupFooter.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.GroupFooter.Options.UseFont = true;
            this.gvSTList.Appearance.GroupPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.GroupPanel.Options.UseFont = true;
            this.gvSTList.Appearance.GroupRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.GroupRow.Options.UseFont = true;
            this.gvSTList.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSTList.Appearance.HideSelectionRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvSTList.Appearance.HorzLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.HorzLine.Options.UseFont = true;
            this.gvSTList.Appearance.OddRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.OddRow.Options.UseFont = true;
            this.gvSTList.Appearance.Preview.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.Preview.Options.UseFont = true;
            this.gvSTList.Appearance.Row.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.Row.Options.UseFont = true;
            this.gvSTList.Appearance.RowSeparator.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.RowSeparator.Options.UseFont = true;
            this.gvSTList.Appearance.SelectedRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.SelectedRow.Options.UseFont = true;
            this.gvSTList.Appearance.TopNewRow.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.TopNewRow.Options.UseFont = true;
            this.gvSTList.Appearance.VertLine.Font = new System.Drawing.Font("宋体", 9F);
            this.gvSTList.Appearance.VertLine.Options.UseFont = true;
            this.gvSTList.ColumnPanelRowHeight = 23;
            this.gvSTList.GridControl = this.GC;
            this.gvSTList.Name = "gvSTList";
            this.gvSTList.OptionsBehavior.Editable = false;
            this.gvSTList.OptionsCustomization.AllowColumnMoving = false;
            this.gvSTList.OptionsCustomization.AllowFilter = false;
            this.gvSTList.OptionsCustomization.AllowGroup = false;
            this.gvSTList.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSTList.OptionsMenu.EnableColumnMenu = false;
            this.gvSTList.OptionsMenu.EnableFooterMenu = false;
            this.gvSTList.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvSTList.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvSTList.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvSTList.OptionsView.ShowGroupPanel = false;
            this.gvSTList.RowHeight = 23;
            // 
            // panCon
            // 
            this.panCon.BackColor = System.Drawing.Color.Transparent;
            this.panCon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panCon.Location = new System.Drawing.Point(2, 2);
            this.panCon.Name = "panCon";
            this.panCon.Size = new System.Drawing.Size(768, 94);
            this.panCon.TabIndex = 0;
            // 
            // panCommand
            // 
            this.panCommand.BackColor = System.Drawing.Color.Transparent;
            this.panCommand.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panCommand.Location = new System.Drawing.Point(2, 96);
            this.panCommand.Name = "panCommand";
            this.panCommand.Size = new System.Drawing.Size(768, 32);
            this.panCommand.TabIndex = 1;
            // 
            // STISTOList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "STISTOList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "列表基类";
            ((System.ComponentModel.ISupportInitialize)(this.panTop)).EndInit();
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panMain)).EndInit();
            this.panMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSTList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 初始化

        public STISTOList()
        {
            // Only builds the layout. Without RegEvent no Load handler is attached, so no dynamic
            // controls, columns or queries are set up on this path.
            InitializeComponent();
        }
        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="MenuType"></param>
        /// <param name="ActionType"></param>
        public STISTOList(string MenuType, string ActionType)
        {
            InitializeComponent();

            // Trim throws if ActionType is null; MenuType is kept exactly as given.
            this.ActionType = ActionType.Trim();
            this.MenuType = MenuType;

            // Handlers are attached after InitializeComponent because they refer to gvSTList and
            // GC, which it creates.
            RegEvent();
        }
        /// <summary>
        /// 创建GridView的列
        /// </summary>
        /// <param name="MenuType　菜单类别>"></param>
        /// <returns></returns>
        protected virtual int CreateGVColumns(string MenuType)
        {
            // STCode always comes first and Status_Name last, with the switch adding menu-specific
            // columns between them. Rows are appended to dt_cols without clearing, so a second
            // call would add a second set of columns. For GoodsSTO the grid gets eight columns:
            // STCode, OrderNo captioned 申领单号, StoreCode_Name, PlanDate, DeptName, EmployeeName,
            // RelationType_Name and Status_Name.
            dt_cols.Rows.Add("STCode", STName + "单号", HorzAlignment.Center.ToString(), 90);

            switch (MenuType)
            {
                #region 销售出库
                case "SalesSTO":
                case "PurchaseReturnSTO":
                case "PurchaseSTI":
                case "SalesReturnSTI":
                    // The two trailing values become FormatType and FormatString, which
                    // CreateGVColumns(DataTable) turns into a date display format.
                    dt_cols.Rows.Add("PlanDate", "计划时间", HorzAlignment.Center.ToString(), 75, "DateTime", "yyyy-MM-dd");
                    dt_cols.Rows.Add("DeliveryDate", "订单交货期", HorzAlignment.Center.ToString(), 70, "DateTime", "yyyy-MM-dd");
                    // The caption is picked by nested conditionals: PurchaseSTI gets 订单号, SalesSTO
                    // gets 销售单号, and both return menus get 退货单号.
                    dt_cols.Rows.Add("OrderNo", (MenuType.Equals("PurchaseSTI") ? "订单号" : (MenuType.Equals("SalesSTO") ? "销售单号" : (MenuType.Equals("PurchaseReturnSTO") ? "退货单号" : (MenuType.Equals("SalesReturnSTI") ? "退货单号" : "")))), HorzAlignment.Center.ToString(), 95);
                    // Supplier menus (PurchaseSTI and PurchaseReturnSTO) bind SuppName under a
                    // supplier caption; the two customer menus bind CustomerName.
                    dt_cols.Rows.Add(MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "SuppName" : "CustomerName", MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "供应商名称" : "客户名称", HorzAlignment.Default.ToString(), 150);
                    break;
                #endregion

                #region 普通领料出库，普通退料入库
                case "GoodsSTO":
                case "GoodsReturnSTI":
                    dt_cols.Rows.Add("OrderNo", (MenuType.Equals("GoodsSTO") ? "申领" : "退回") + "单号", HorzAlignment.Center.ToString(), 80);
                    dt_cols.Rows.Add("StoreCode_Name", "仓库名称", HorzAlignment.Default.ToString(), 85);
                    dt_cols.Rows.Add("PlanDate", "计划时间", HorzAlignment.Center.ToString(), 75, "DateTime", "yyyy-MM-dd");
                    dt_cols.Rows.Add("DeptName", (MenuType.Equals("GoodsSTO") ? "申领" : "退回") + "部门", HorzAlignment.Default.ToString(), 75);
                    dt_cols.Rows.Add("EmployeeName", (MenuType.Equals("GoodsSTO") ? "申领" : "退回") + "人", HorzAlignment.Default.ToString(), 55);
                    break;
                #endregion

                #region 调拨出库，调拨入库
                case "TransferSTO":
                case "TransferSTI":
                    dt_cols.Rows.Add("OrderNo", "相关单号", HorzAlignment.Center.ToString(), 80);
                    // StoreCode_Name is captioned as the incoming store for TransferSTI and as the
                    // outgoing store for TransferSTO; StoreCodeSec_Name takes the opposite
                    // caption.
                    dt_cols.Rows.Add("StoreCode_Name", (MenuType.Equals("TransferSTI") ? "调入" : "调出") + "仓库", HorzAlignment.Default.ToString(), 85);
                    dt_cols.Rows.Add("StoreCodeSec_Name", (MenuType.Equals("TransferSTI") ? "调出" : "调入") + "仓库", HorzAlignment.Default.ToString(), 85);
                    dt_cols.Rows.Add("PlanDate", "计划时间", HorzAlignment.Center.ToString(), 75, "DateTime", "yyyy-MM-dd");
                    break;
                #endregion

                #region 领料出库，退料入库
                case "MaterialSTO":
                case "MaterialReturnSTI":
                    dt_cols.Rows.Add("OrderNo", (MenuType.Equals("MaterialSTO") ? "申领" : "退回") + "单号", HorzAlignment.Center.ToString(), 80);
                    dt_cols.Rows.Add("StoreCode_Name", "仓库名称", HorzAlignment.Default.ToString(), 85);
                    dt_cols.Rows.Add("PlanDate", "计划时间", HorzAlignment.Center.ToString(), 75, "DateTime", "yyyy-MM-dd");
                    dt_cols.Rows.Add("DeptName", (MenuType.Equals("MaterialSTO") ? "申领" : "退回") + "部门", HorzAlignment.Default.ToString(), 75);
                    dt_cols.Rows.Add("EmployeeName", (MenuType.Equals("MaterialSTO") ? "申领" : "退回") + "人", HorzAlignment.Default.ToString(), 55);
                    break;
                #endregion
            }

            // Only DirectSTO omits the business-type column; any other MenuType gets it, even one
            // the switch did not match.
            if (!MenuType.Equals("DirectSTO"))
            {
                dt_cols.Rows.Add("RelationType_Name", "业务类型", HorzAlignment.Default.ToString(), 90);
            }
            dt_cols.Rows.Add("Status_Name", "状态", HorzAlignment.Default.ToString(), 60);
            // Passes the shared table to the overload that turns each row into a grid column.
            return CreateGVColumns(dt_cols);
        }
        /// <summary>
        /// 创建GridView的列
        /// </summary>
        /// <param name="dt_cols">创建Gridview列的数据表</param>
        /// <returns></returns>
        protected virtual int CreateGVColumns(DataTable dt_cols)
        {
            // Each row becomes one visible column named "col" plus its field name. Headers are
            // always centered, while cell alignment comes from the row. The method returns 0 in
            // every case.
            DevExpress.XtraGrid.Columns.GridColumn col = null;
            foreach (DataRow dr_col in dt_cols.Rows)
            {
                col = gvSTList.Columns.Add();
                col.Visible = true;
                col.Name = "col" + dr_col["FieldName"].ToString();
                col.FieldName = dr_col["FieldName"].ToString();
                col.Caption = dr_col["Caption"].ToString();
                // The alignment text was produced by HorzAlignment.ToString, so Enum.Parse turns
                // it back into the same member; any other text would throw.
                col.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)System.Enum.Parse(typeof(DevExpress.Utils.HorzAlignment), dr_col["HAlignment"].ToString());
                col.Width = (int)dr_col["Width"];
                // Empty means the row carries no format. When a value is present, IsDefined checks
                // that it names a FormatType member such as "DateTime" before parsing, so an
                // unknown name is skipped rather than thrown.
                if (dr_col["FormatType"].ToString() != "")
                {
                    if (System.Enum.IsDefined(typeof(DevExpress.Utils.FormatType), dr_col["FormatType"]))
                    {
                        col.DisplayFormat.FormatType = (DevExpress.Utils.FormatType)System.Enum.Parse(typeof(DevExpress.Utils.FormatType), dr_col["FormatType"].ToString());
                        col.DisplayFormat.FormatString = dr_col["FormatString"].ToString();
                    }
                }
                col.AppearanceHeader.Font = new Font("宋体", 9);
                col.AppearanceCell.Font = new Font("宋体", 9);
                col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            }
            return 0;
        }
        /// <summary>
        /// 创建按钮命令
        /// </summary>
        /// <returns>　返回按钮</returns>
        protected virtual int CreatebutCommand(string ActionType)
        {
            DXSimpleButton butCon;

            // Buttons are laid from the right edge of panCommand toward the left, each placed
            // butSplitWith plus its width to the left of the previous one. With spacing 8, width
            // 75 and a panel 768 wide: 打开 at 685, 录入新单 at 602, 重置 at 519 and 查询 at 436. In Query
            // mode the new-document button is skipped, so 重置 sits at 602 and 查询 at 519.
            int butSplitWith = (int)frmParms[STISTOParms.butSplitWith];
            int butLocatonTop = (int)frmParms[STISTOParms.butLocatonTop];
            int butWidth = (int)frmParms[STISTOParms.butWidth];
            int butHeight = (int)frmParms[STISTOParms.butHeight];
            // The tab counter restarts at 0 here. The buttons take fixed offsets from it (查询 0, 重置
            // 2, 录入新单 3, 打开 4), and the counter is then advanced to 1.
            frmParms[STISTOParms.TabIndex] = 0;
            butCon = CreatebutCommand(new Size(butWidth, butHeight), "butOpen", "打开", butSplitWith, butLocatonTop, null);
            // Stays disabled until gvSTList_FocusedRowChanged reports a real data row.
            butCon.Enabled = false;
            butCon.Click += new EventHandler(butOpen_Click);
            butCon.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 4;
            // Any ActionType other than "Query" gets the new-document button.
            if (!ActionType.Equals("Query"))
            {
                butCon = CreatebutCommand(new Size(butWidth, butHeight), "butNew", "录入新单", butSplitWith, butLocatonTop, butCon);
                butCon.Click += new EventHandler(butNew_Click);
                butCon.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 3;
            }
            butCon = CreatebutCommand(new Size(butWidth, butHeight), "butReset", "重置", butSplitWith, butLocatonTop, butCon);

            butCon.Click += new EventHandler(butReset_Click);
            butCon.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 2;

            butCon = CreatebutCommand(new Size(butWidth, butHeight), "butQuery", "查询", butSplitWith, butLocatonTop, butCon);

            butCon.Click += new EventHandler(butQuery_Click);
            butCon.TabIndex = (int)frmParms[STISTOParms.TabIndex];
            frmParms[STISTOParms.TabIndex] = (int)frmParms[STISTOParms.TabIndex] + 1;

            // With the defaults this is 23 + 8 + 1 = 32 pixels.
            panCommand.Height = butHeight + (int)frmParms[STISTOParms.conSplitHeight] + 1;
            return 0;
        }
        /// <summary>
        /// 创建WinUI按钮空间
        /// </summary>
        /// <param name="Size">按钮大小</param>
        /// <param name="Name">按钮名称</param>
        /// <param name="Text">按钮显示文本</param>
        /// <param name="butSplitWith">按钮间距</param>
        /// <param name="butLocatonTop">距离上方距离</param>
        /// <param name="PrevCon">前一个控件</param>
        /// <returns></returns>
        protected virtual DXSimpleButton CreatebutCommand(Size Size, string Name, string Text, int butSplitWith, int butLocatonTop, Control PrevCon)
        {
            // The position is fixed at creation. The first button uses panCommand.Width at that
            // moment, so the row is aligned to the panel width as it was when InitData ran.
            DXSimpleButton butCon = new DXSimpleButton();
            panCommand.Controls.Add(butCon);

            butCon.Font = new Font("宋体", 9);
            butCon.Width = Size.Width;
            butCon.Height = Size.Height;
            butCon.Name = Name;
            butCon.Text = Text;
            butCon.Top = butLocatonTop;
            butCon.Left = (PrevCon == null ? panCommand.Width : PrevCon.Left) - butSplitWith - butCon.Width;

            return butCon;
        }
        /// <summary>
        /// 创建条件控件
        /// </summary>
        /// <returns></returns>
        protected virtual int CreateconCommand(string MenuType, string ActionType)
        {
            // Receives each created control so the next one can be placed to its right, and so the
            // last one's Bottom can size panTop.
            Control DXcon = null;

            //间距



            int conSplitWith = 20;
            //panCon上空间第一排的距离
            int conLocatonTop = 9;
            //panCon上空间的排与排之间的间距
            int conSplitHeight = 8;
            //Label　与　Control　的间距
            int lblconSplitWidth = 2;
            //空间高度
            int conHeight = (int)frmParms[STISTOParms.conHeight];

            // Condition controls are numbered from 0 in creation order, so the tab order follows
            // the rows left to right. This restarts the counter the buttons left at 1.
            frmParms[STISTOParms.TabIndex] = 0;

            //正常与盘点单出库
            switch (MenuType)
            {
                #region 销售出库
                case "SalesSTO":
                case "PurchaseReturnSTO":
                case "PurchaseSTI":
                case "SalesReturnSTI":
                    // For the two supplier menus, the first row's leading gap drops from 20 to 8;
                    // it is restored to 20 once that row is built.
                    conSplitWith = conSplitWith - (MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? 12 : 0);

                    // Labels pass lblconSplitWidth 0, so their gap is conSplitWith. The inputs
                    // that follow pass 2, so each sits 2 pixels to the right of its label.
                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "lblSuppCode" : "lblCustCode", MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "供应商编码：" : "客户编码：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(MyCustomerSelect), new Size(198, conHeight), MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "txtSuppCode" : "txtCustCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "lblSuppName" : "lblCustomerName", MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "供应商名称：" : "客户名称：", conSplitWith, conLocatonTop, 0, DXcon);
                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(402, conHeight), MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "txtSuppName" : "txtCustomerName", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    conSplitWith = conSplitWith + (MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? 12 : 0);

                    // The next row starts 8 pixels below the last input of this row. With a
                    // 21-high input at top 9, the second row starts at 38.
                    conLocatonTop = DXcon.Bottom + conSplitHeight;

                    // Passing PrevCon as null restarts each row at the left edge, conSplitWith
                    // pixels in.
                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate", "计划时间：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtFrom_PlanDate", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    // The 至 separator passes lblconSplitWidth, so it sits 2 pixels after the
                    // from-date, and the to-date follows it by another 2.
                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate_", " 至 ", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtTo_PlanDate", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblSTCode", STName  + "单号：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtSTCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    // Caption prefix by menu: 采购 for PurchaseSTI, 销售 for SalesSTO, and 退货 for
                    // either return menu.
                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblOrderNo", (MenuType.Equals("PurchaseSTI") ? "采购"  :(MenuType.Equals("SalesSTO") ? "销售" 
                        :(MenuType.Equals("PurchaseReturnSTO")? "退货":(MenuType.Equals("SalesReturnSTI")? "退货":"")))) + "单号：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtOrderNo", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    conLocatonTop = DXcon.Bottom + conSplitHeight;


                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStoreCode", STName + "仓库：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DXImageComboBoxEdit), new Size(198, conHeight), "cboStoreCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStatus", "状    态：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(SysStatusInfoSelect), new Size(160, conHeight), "cboStatus", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblRelationType", "业务类型：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(SysIndDescSelect), new Size(160, conHeight), "cboRelationType", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);
                    break;
                #endregion

                #region 普通领料出库，普通退料入库
                case "GoodsSTO":
                case "GoodsReturnSTI":

                    // The 退回 wording is used when STHeader contains "STI"; here the label is
                    // chosen from STHeader rather than from MenuType.
                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblDeptId", (STHeader.Contains("STI") ? "退回" : "申领") + "部门：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DeptInfoSelect), new Size(198, conHeight), "txtDeptId", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblEmployeeName", (STHeader.Contains("STI") ? "退 回 " : "申 领 ") + "人：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(EmployeeSelect), new Size(402, conHeight), "txtEmployeeName", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);


                    conLocatonTop = DXcon.Bottom + conSplitHeight;

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate", "计划时间：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtFrom_PlanDate", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate_", " 至 ", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtTo_PlanDate", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblSTCode", STName + "单号：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtSTCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblOrderNo", (STHeader.Contains("STI") ? "退回" : "申领") + "单号：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtOrderNo", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);


                    conLocatonTop = DXcon.Bottom + conSplitHeight;

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStoreCode", STName + "仓库：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DXImageComboBoxEdit), new Size(198, conHeight), "cboStoreCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStatus", "状    态：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(SysStatusInfoSelect), new Size(160, conHeight), "cboStatus", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblRelationType", "业务类型：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(SysIndDescSelect), new Size(160, conHeight), "cboRelationType", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);
                    break;
                #endregion

                #region 调拨出库
                case "TransferSTO":
                case "TransferSTI":

                    // When STHeader contains "STI", cboStoreCode is labelled as the incoming store
                    // and cboStoreCodeSec as the outgoing one; otherwise the labels swap.
                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStore", (STHeader.Contains("STI") ? "调入" : "调出") + "仓库：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DXImageComboBoxEdit), new Size(198, conHeight), "cboStoreCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStoreSec", (STHeader.Contains("STI") ? "调出" : "调入") + "仓库：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXImageComboBoxEdit), new Size(160, conHeight), "cboStoreCodeSec", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStatus", "状    态：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(SysStatusInfoSelect), new Size(160, conHeight), "cboStatus", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    conLocatonTop = DXcon.Bottom + conSplitHeight;

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate", "计划时间：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtFrom_PlanDate", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate_", " 至 ", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtTo_PlanDate", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblSTCode", STName + "单号：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtSTCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblOrderNo", "调拨单号：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtOrderNo", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);
                    // Only in Query mode does the business-type filter move to a new row.
                    // Otherwise it is created on the date row at the left edge and later hidden by
                    // InitData(MenuType, ActionType), so panTop is sized to the date row.
                    if(ActionType.Equals("Query"))
                    conLocatonTop = DXcon.Bottom + conSplitHeight;

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblRelationType", "业务类型：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(SysIndDescSelect), new Size(198, conHeight), "cboRelationType", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);
                    break;
                #endregion

                #region 领料出库
                case "MaterialSTO":
                case "MaterialReturnSTI":
                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblDeptId", (STHeader.Contains("STI") ? "退回" : "申领") + "部门：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DeptInfoSelect), new Size(198, conHeight), "txtDeptId", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblEmployeeName", (STHeader.Contains("STI") ? "退 回 " : "申 领 ") + "人：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(EmployeeSelect), new Size(402, conHeight), "txtEmployeeName", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);


                    conLocatonTop = DXcon.Bottom + conSplitHeight;

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate", "计划时间：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtFrom_PlanDate", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblPlanDate_", " 至 ", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXDateEdit), new Size(85, conHeight), "dtTo_PlanDate", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblSTCode", STName + "单号：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtSTCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblOrderNo", (STHeader.Contains("STI") ? "退回" : "申领") + "单号：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(DXTextEdit), new Size(160, conHeight), "txtOrderNo", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);


                    conLocatonTop = DXcon.Bottom + conSplitHeight;

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStoreCode", STName + "仓库：", conSplitWith, conLocatonTop, 0, null);

                    DXcon = CreateconCommand(typeof(DXImageComboBoxEdit), new Size(198, conHeight), "cboStoreCode", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblStatus", "状    态：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(SysStatusInfoSelect), new Size(160, conHeight), "cboStatus", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);

                    DXcon = CreateconCommand(typeof(DXLabelControl), new Size(0, 0), "lblRelationType", "业务类型：", conSplitWith, conLocatonTop, 0, DXcon);

                    DXcon = CreateconCommand(typeof(SysIndDescSelect), new Size(160, conHeight), "cboRelationType", "", conSplitWith, conLocatonTop, lblconSplitWidth, DXcon);
                    break;
                #endregion

                default: break;
            }

            // panTop becomes the bottom of the last condition control plus 8 plus the hidden
            // panBut's height. Every handled MenuType leaves DXcon set; for any other MenuType
            // DXcon is still null here, so this line throws, and STISTOList_Load catches and
            // reports it.
            panTop.Height = DXcon.Bottom + (int)frmParms[STISTOParms.conSplitHeight] + panBut.Height;
            return 0;
        }
        /// <summary>
        /// 创建控件命令
        /// </summary>
        /// <param name="conType">控件类型</param>
        /// <param name="Size">控件大小</param>
        /// <param name="Name">控件名称</param>
        /// <param name="Text">控件默认文本</param>
        /// <param name="conSplitWith">与左侧的控件距离，如果左侧为Label时同lblconSplitWidth参数配合使用</param>
        /// <param name="conLocatonTop">距顶端的距离</param>
        /// <param name="lblconSplitWidth">Label与控件的间距</param>
        /// <param name="PrevCon">前一个控件</param>
        /// <returns></returns>
        protected virtual Control CreateconCommand(Type conType, Size Size, string Name, string Text, int conSplitWith, int conLocatonTop, int lblconSplitWidth, Control PrevCon)
        {
            // Needs a type that has a public parameterless constructor and derives from Control;
            // otherwise the as-cast yields null and the next member access throws.
            Control DXcon = Activator.CreateInstance(conType) as Control;

            panCon.Controls.Add(DXcon);

            DXcon.Name = Name;
            DXcon.Text = Text;
            DXcon.Font = new Font("宋体", 9);
            // Setting MinimumSize and MaximumSize to the same value pins the size. Labels pass
            // Size(0,0), which in WinForms means no limit, so they keep their natural size.
            DXcon.MinimumSize = new Size(Size.Width, Size.Height);
            DXcon.MaximumSize = new Size(Size.Width, Size.Height);
            // Left is the previous control's Right (or 0) plus one gap, which is conSplitWith when
            // lblconSplitWidth is 0 and lblconSplitWidth otherwise. A label after a 198-wide input
            // at Left 80 lands at 80 + 198 + 20 = 298.
            DXcon.Left = (PrevCon == null ? 0 : PrevCon.Right) + (lblconSplitWidth == 0 ? conSplitWith : lblconSplitWidth);
            // Labels are centered on the 21-pixel input row. A label 14 pixels high gets (21 - 14)
            // / 2 = 3 pixels of extra offset, with integer division dropping the half pixel.
            if (conType == typeof(DXLabelControl)) DXcon.Top = conLocatonTop + ((int)frmParms[STISTOParms.conHeight] - DXcon.Height) / 2;
            else DXcon.Top = conLocatonTop;
            // Each call takes the current counter as its TabIndex and then advances it, so tab
            // order equals call order.
            DXcon.TabIndex = (int)frmParms[STISTOParms.TabIndex];

            frmParms[STISTOParms.TabIndex] = (int)frmParms[STISTOParms.TabIndex] + 1;
            return DXcon;
        }
        /// <summary>
        /// 创建控件命令(居于某个容器中)
        /// </summary>
        /// <param name="conType">控件类型</param>
        /// <param name="Size">控件大小</param>
        /// <param name="Name">控件名称</param>
        /// <param name="Text">控件默认文本</param>
        /// <param name="conSplitWith">与左侧的控件距离，如果左侧为Label时同lblconSplitWidth参数配合使用</param>
        /// <param name="conLocatonTop">距顶端的距离</param>
        /// <param name="lblconSplitWidth">Label与控件的间距</param>
        /// <param name="PrevCon">前一个控件</param>
        /// <returns></returns>
        protected virtual Control CreateconCommand(Control conParent, Type conType, Size Size, string Name, string Text, int conSplitWith, int conLocatonTop, int lblconSplitWidth, Control PrevCon)
        {
            // Same steps as the overload without conParent: same sizing, placement and tab-order
            // rules.
            Control DXcon = Activator.CreateInstance(conType) as Control;

            panCon.Controls.Add(DXcon);

            DXcon.Name = Name;
            DXcon.Text = Text;
            DXcon.Font = new Font("宋体", 9);
            DXcon.MinimumSize = new Size(Size.Width, Size.Height);
            DXcon.MaximumSize = new Size(Size.Width, Size.Height);
            DXcon.Left = (PrevCon == null ? 0 : PrevCon.Right) + (lblconSplitWidth == 0 ? conSplitWith : lblconSplitWidth);
            if (conType == typeof(DXLabelControl)) DXcon.Top = conLocatonTop + ((int)frmParms[STISTOParms.conHeight] - DXcon.Height) / 2;
            else DXcon.Top = conLocatonTop;
            DXcon.TabIndex = (int)frmParms[STISTOParms.TabIndex];

            frmParms[STISTOParms.TabIndex] = (int)frmParms[STISTOParms.TabIndex] + 1;
            return DXcon;
        }
        /// <summary>
        /// 注册事件
        /// </summary>
        protected virtual void RegEvent()
        {
            // Called only from the two-argument constructor. The grid events handle row numbering,
            // double-click opening and the 打开 button's enabled state, and PageClicked reloads
            // pages through BindData(int, int).
            this.Load += new EventHandler(STISTOList_Load);
            this.FormClosing += new FormClosingEventHandler(STISTOList_FormClosing);

            gvSTList.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(gvSTList_CustomDrawRowIndicator);
            gvSTList.MouseDown += new MouseEventHandler(gvSTList_MouseDown);
            gvSTList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvSTList_FocusedRowChanged);

            GC.PageInfo.PageClicked += new Jalrivel.WinUI.PageInfo.PageClickedEventHandler(PageInfo_PageClicked);
        }
        #endregion

        #region 窗体公有方法

        /// <summary>
        /// 窗体显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void STISTOList_Load(object sender, EventArgs e)
        {
            try
            {
                // Without both a menu and an action, the top-level controls are disabled and
                // nothing is built.
                if (this.MenuType == "" || this.ActionType == "")
                {
                    foreach (Control con in this.Controls)
                    {
                        con.Enabled = false;
                    }
                    return;
                }
                // The order matters. InitData() creates the controls that InitData(MenuType,
                // ActionType) and BindData() then look up by name, and the default query reads the
                // condition fields they have set.
                InitData();

                InitData(this.MenuType, this.ActionType);
                BindData();

                //默认查询
                butQuery_Click(Tools<DXSimpleButton>.GetControl(panCommand, "butQuery"), e);
            }
            catch (Exception ex)
            {
                // Any exception during setup shows its message and leaves every top-level control
                // disabled.
                ShowMessage(ex.Message, MsgType.Error);
                foreach (Control con in this.Controls)
                {
                    con.Enabled = false;
                }
            }
        }
        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void STISTOList_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        protected virtual void InitData()
        {
            //参数设置
            frmParms = new SortedList<STISTOParms, object>();
            //间距
            frmParms.Add(STISTOParms.conSplitHeight, 8);
            //高度
            frmParms.Add(STISTOParms.conHeight, 21);
            //TabIndex
            frmParms.Add(STISTOParms.TabIndex, 0);

            // Reads the boxed conSplitHeight (8), so the buttons use the same spacing as the
            // condition rows.
            frmParms.Add(STISTOParms.butSplitWith, frmParms[STISTOParms.conSplitHeight]);
            frmParms.Add(STISTOParms.butLocatonTop, 0);
            frmParms.Add(STISTOParms.butWidth, 75);
            frmParms.Add(STISTOParms.butHeight, 23);


            // Widens the row-indicator column to fit the numbers drawn by
            // gvSTList_CustomDrawRowIndicator.
            gvSTList.IndicatorWidth = 35;

            //创建button控件
            CreatebutCommand(this.ActionType);

            // Runs after the buttons are created. Each panel numbers its own controls, so the
            // condition controls again start from tab index 0.
            CreateconCommand(this.MenuType, this.ActionType);

            // Column captions depend on STName, so STHeader must already hold its final value.
            CreateGVColumns(this.MenuType);

            // Labels get the handler too; pressing Enter in any condition control runs a query.
            foreach (Control con in panCon.Controls) con.KeyDown += new KeyEventHandler(panCon_control_KeyDown); 
        }
        /// <summary>
        /// 初始化数据，“菜单类别”与“动作类型”
        /// </summary>
        /// <param name="MenuType">菜单类型</param>
        /// <param name="ActionType">动作类型</param>
        protected virtual void InitData(string MenuType, string ActionType)
        {
            // cboStoreCode exists for every handled menu, so it is configured before the switch.
            // The controls touched in each case are those that CreateconCommand(MenuType,
            // ActionType) built for that menu.
            Tools<DXImageComboBoxEdit>.GetControl(panCon, "cboStoreCode").Properties.DropDownRows = 20;

            //正常与盘点单出库
            switch (MenuType)
            {
                #region 销售出库
                case "SalesSTO":
                case "PurchaseReturnSTO":
                case "PurchaseSTI":
                case "SalesReturnSTI":

                    // Supplier menus configure txtSuppCode with CustomerType CV, and customer
                    // menus configure txtCustCode with VC. The ValueChanged handler then copies
                    // the chosen name into the matching name box.
                    Tools<MyCustomerSelect>.GetControl(panCon, MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "txtSuppCode" : "txtCustCode").ShowType = ShowType.Text;

                    Tools<MyCustomerSelect>.GetControl(panCon, MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "txtSuppCode" : "txtCustCode").CustomerType = MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? CustomerType.CV.ToString() : CustomerType.VC.ToString();
                    Tools<MyCustomerSelect>.GetControl(panCon, MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "txtSuppCode" : "txtCustCode").ValueChanged += new EventHandler(conMyCustomer_ValueChanged);

                    Tools<DXTextEdit>.GetControl(panCon, MenuType.Equals("PurchaseSTI") || MenuType.Equals("PurchaseReturnSTO") ? "txtSuppName" : "txtCustomerName").Properties.MaxLength = 200;

                    Tools<DXTextEdit>.GetControl(panCon, "txtSTCode").Properties.MaxLength = 20;
                    Tools<DXTextEdit>.GetControl(panCon, "txtOrderNo").Properties.MaxLength = 20;

                    // Both date edits display and edit as yyyy-MM-dd, so a set date shows as ten
                    // characters, which is what butQuery_Click's length check relies on.
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";

                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";
                    break;
                #endregion

                #region 普通领料出库，普通退料入库
                case "GoodsSTO":
                case "GoodsReturnSTI":

                    // The department starts empty, and the employee picker is linked to it through
                    // DeptControl.
                    Tools<DeptInfoSelect>.GetControl(panCon, "txtDeptId").Value = "";
                    Tools<EmployeeSelect>.GetControl(panCon, "txtEmployeeName").DeptControl = Tools<DeptInfoSelect>.GetControl(panCon, "txtDeptId");

                    Tools<DXTextEdit>.GetControl(panCon, "txtSTCode").Properties.MaxLength = 20;
                    Tools<DXTextEdit>.GetControl(panCon, "txtOrderNo").Properties.MaxLength = 20;

                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";

                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";
                    break;
                #endregion

                #region 调拨出库，调拨入库
                case "TransferSTO":
                case "TransferSTI":

                    Tools<DXTextEdit>.GetControl(panCon, "txtSTCode").Properties.MaxLength = 20;
                    Tools<DXTextEdit>.GetControl(panCon, "txtOrderNo").Properties.MaxLength = 20;

                    // The second store combo exists only for the transfer menus, so only they
                    // configure it.
                    Tools<DXImageComboBoxEdit>.GetControl(panCon, "cboStoreCodeSec").Properties.DropDownRows = 20;


                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";

                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";
                    break;
                #endregion

                #region 领料出库
                case "MaterialSTO":
                case "MaterialReturnSTI":
                    Tools<DeptInfoSelect>.GetControl(panCon, "txtDeptId").Value = "";
                    Tools<EmployeeSelect>.GetControl(panCon, "txtEmployeeName").DeptControl = Tools<DeptInfoSelect>.GetControl(panCon, "txtDeptId");

                    Tools<DXTextEdit>.GetControl(panCon, "txtSTCode").Properties.MaxLength = 20;
                    Tools<DXTextEdit>.GetControl(panCon, "txtOrderNo").Properties.MaxLength = 20;

                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";

                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Properties.EditFormat.FormatString = "yyyy-MM-dd";
                    break;
                #endregion

                default: break;
            }

            // Status choices depend on STHeader and ActionType, and business-type choices on
            // STHeader and MenuType. butReset_Click reapplies the status setting with the same
            // helper.
            Tools.SetStoreStatusProp(Tools<SysStatusInfoSelect>.GetControl(panCon, "cboStatus"), STHeader, ActionType);
            Tools.SetStoreIndDescProp(Tools<SysIndDescSelect>.GetControl(panCon, "cboRelationType"), STHeader, new object[] { MenuType, true });

            // The business-type filter is offered only in Query mode.
            if (!ActionType.Equals("Query"))
            {
                Tools<DXLabelControl>.GetControl(panCon, "lblRelationType").Visible = false;
                Tools<SysIndDescSelect>.GetControl(panCon, "cboRelationType").Visible = false;
            }
         }
        /// <summary>
        /// 数据绑定
        /// </summary>
        protected virtual void BindData()
        {
            // Stays null for a MenuType outside the switch, and then the filter line below throws
            // when it reads Tables.
            DataSet ds_STStoreList = null;

            switch (this.MenuType)
            {
                #region 销售出库
                case "SalesSTO":
                case "PurchaseReturnSTO":
                case "PurchaseSTI":
                case "SalesReturnSTI":
                    // The same store query ("S", "SS", "0") serves the sales, purchase, goods and
                    // material menus.
                    ds_STStoreList = cstoresinfodal.GetStoresInfoSelect(base.UserInfo.CustCode, "S", "SS", "0");
                    break;
                #endregion

                #region 普通领料出库
                case "GoodsSTO":
                case "GoodsReturnSTI":
                    ds_STStoreList = cstoresinfodal.GetStoresInfoSelect(base.UserInfo.CustCode, "S", "SS", "0");
                    break;
                #endregion

                #region 调拨出库，调拨入库
                case "TransferSTO":
                case "TransferSTI":
                    // For transfers, the first query passes an empty second argument, and
                    // cboStoreCodeSec is filled from all of its rows, without the user-rights
                    // filter applied later.
                    ds_STStoreList = cstoresinfodal.GetStoresInfoSelect(base.UserInfo.CustCode, "", "SS", "0");

                    //处理仓库的选择，调拨单比较特殊有两个仓库，主仓库保存，仓库为调入仓库(即属于入库类型)，辅助仓库保存为出库仓库(属于出库类型）
                    DXImageComboBoxEdit cboStoreCodeSec_con = Tools<DXImageComboBoxEdit>.GetControl(panCon, "cboStoreCodeSec");

                        // "全部" with an empty value is always item 0, so the Count check always
                        // passes and the combo starts on 全部.
                        cboStoreCodeSec_con.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("全部", ""));
                        foreach (DataRow dr in ds_STStoreList.Tables[0].Rows) cboStoreCodeSec_con.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dr["StoreName"].ToString(), dr["StoreCode"]));
                        if (cboStoreCodeSec_con.Properties.Items.Count > 0) cboStoreCodeSec_con.SelectedIndex = 0;

                    // The main store list is then queried again with "S", as for the other menus.
                    ds_STStoreList = cstoresinfodal.GetStoresInfoSelect(base.UserInfo.CustCode, "S", "SS", "0");
                    break;
                #endregion
                
                #region 领料出库，退料入库
                case "MaterialSTO":
                case "MaterialReturnSTI":
                    ds_STStoreList = cstoresinfodal.GetStoresInfoSelect(base.UserInfo.CustCode, "S", "SS", "0");
                    break;
                #endregion

                default:
                    break;
            }

                // Keeps only the stores the user may access. A comma list such as "A1,B2" becomes
                // the filter StoreCode IN ('A1','B2'). A separate CStoresInfoDAL is created just
                // for this call.
                ds_STStoreList.Tables[0].DefaultView.RowFilter = string.Format("StoreCode IN ('{0}')", new FENLARIA.BusinessRules.Storage.CStoresInfoDAL().GetRightStoreStr(base.UserInfo.UserCode).Replace(",", "','"));
            
            DXImageComboBoxEdit cboStoreCode_con = Tools<DXImageComboBoxEdit>.GetControl(panCon, "cboStoreCode");
            cboStoreCode_con.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("全部", ""));
            // Iterates the filtered DefaultView, so only permitted stores are listed. Items are
            // appended, so calling this method again would repeat them.
            foreach (DataRowView dr in ds_STStoreList.Tables[0].DefaultView) cboStoreCode_con.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dr["StoreName"].ToString(), dr["StoreCode"]));
            if (cboStoreCode_con.Properties.Items.Count > 0) cboStoreCode_con.SelectedIndex = 0;
        }
        /// <summary>
        /// 数据绑定【默认加载时条数和分页】
        /// </summary>
        /// <returns>绑定成功或失败</returns>
        protected virtual bool BindData(int PageNo, int PageSize)
        {
            try
            {
                //默认加载时条数和分页
                int Total = 0;

                // The flag passed after the business type is true only for DirectSTI or DirectSTO.
                // Total comes back as the full row count so the grid can size its pager. If
                // STHeader contains neither marker, no query runs and Data keeps whatever it
                // already held.
                if (STHeader.Contains("STI")) Data = ((FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL)CSTHeaderDAL).QueryMainList(GetRelationType(0), this.MenuType.Equals("DirectSTI") || this.MenuType.Equals("DirectSTO"), ConList, PageSize, PageNo, out Total);
                else if (STHeader.Contains("STO")) Data = ((FENLARIA.BusinessRules.Storehouse.CSTOHeaderDAL)CSTHeaderDAL).QueryMainList(GetRelationType(0), this.MenuType.Equals("DirectSTI") || this.MenuType.Equals("DirectSTO"), ConList, PageSize, PageNo, out Total);

                // Binds the first table of the returned set and tells GC which page it shows and
                // how many rows exist in total.
                GC.BindingData(Data.Tables[0], PageNo, Total);

                return true;
            }
            catch (Exception ex)
            {
                // Errors are shown as warnings and reported as false, which PageInfo_PageClicked
                // passes back to the pager.
                ShowMessage(ex.Message, MsgType.Waring);
                return false;
            }
        }

        #endregion

        #region 控件与键盘事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void butQuery_Click(object sender, EventArgs e)
        {
            // The order check runs only when both dates hold more than five characters, that is,
            // when both are filled in; a query with one or no date skips it.
            if (Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").Text.Length > 5 && Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").Text.Length > 5)
            {
                // Equal dates are allowed. Only an end before the start is rejected, and the
                // end-date popup opens for correction.
                if (Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").DateTime < Tools<DXDateEdit>.GetControl(panCon, "dtFrom_PlanDate").DateTime)
                {
                    ShowMessage("计划开始时间不能晚于结束时间！", MsgType.Waring);
                    Tools<DXDateEdit>.GetControl(panCon, "dtTo_PlanDate").ShowPopup();
                    return;
                }
            }

            // Captures the condition values now; later page changes and detail reloads reuse this
            // list.
            ConList = GetFieldValueList(panCon);

            DXSimpleButton butCon = Tools<DXSimpleButton>.GetControl(panCommand, "butQuery");
            // The button stays disabled while the query runs, which also makes RefreshData skip
            // any refresh in that time. A query always starts at page 1.
            butCon.Enabled = false;
            BindData(1, GC.PageInfo.PageSize);
            butCon.Enabled = true;
            butCon.Focus();
        }
        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void butReset_Click(object sender, EventArgs e)
        {
            // Resets each condition control according to its type. The status list is rebuilt by
            // the same helper InitData uses, store combos go back to item 0 (全部), and the business
            // type goes to its all-items value.
            foreach (Control con in panCon.Controls)
            {
                if (con is DXLabelControl) continue;
                else if (con is DXTextEdit) con.Text = "";
                else if (con is DXDateEdit) (con as DXDateEdit).EditValue = null;
                else if (con is MyCustomerSelect)
                {
                    (con as MyCustomerSelect).Text = "";
                    (con as MyCustomerSelect).Value = "";
                }
                else if (con is DXImageComboBoxEdit)
                {
                    // After BindData every store combo has 全部 as item 0, so index 0 always exists
                    // there.
                    if ((con as DXImageComboBoxEdit).Properties.Items.Count > 0) (con as DXImageComboBoxEdit).SelectedIndex = 0;
                }
                else if (con is SysStatusInfoSelect)
                {
                    Tools.SetStoreStatusProp(con as SysStatusInfoSelect, STHeader, this.ActionType);
                }
                else if (con is SysIndDescSelect)
                {
                    (con as SysIndDescSelect).Value = (con as SysIndDescSelect).AllItemValue;
                }
                else if (con is DeptInfoSelect)
                {
                    (con as DeptInfoSelect).Value = "";
                }
                else if (con is EmployeeSelect)
                {
                    (con as EmployeeSelect).Value = "";
                }
                
            }
        }
        /// <summary>
        /// 新建单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void butNew_Click(object sender, EventArgs e)
        {
            // An empty STCode asks the detail form for a new document.
            ShowDetail("");
        }
        /// <summary>
        /// 打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void butOpen_Click(object sender, EventArgs e)
        {
            // Reads STCode from the focused row. The button is enabled only while a data row is
            // focused, and the double-click path first checks that the hit is on a row cell.
            ShowDetail(gvSTList.GetFocusedDataRow()["STCode"].ToString());
        }
        /// <summary>
        /// 打开单据
        /// </summary>
        /// <param name="STCode">单号</param>
        protected virtual void ShowDetail(string STCode)
        {
            // Uses this form's own MenuType and ActionType.
            ShowDetail(this.MenuType, this.ActionType, STCode);
        }
        /// <summary>
        /// 打开单据
        /// </summary>
        /// <param name="MenuType">单据类型</param>
        /// <param name="ActionType">功能类型</param>
        /// <param name="STCode">单号</param>
        public virtual void ShowDetail(string MenuType, string ActionType, string STCode)
        {
            // Derives the detail form by replacing every "List" in the full type name, so
            // FENLARIA.Win.Store.STISTO.STISTOList becomes FENLARIA.Win.Store.STISTO.STISTODetail;
            // a subclass name follows the same rule. Type.GetType without an assembly name
            // searches only the calling assembly and the core library.
            Type frmType = Type.GetType(this.GetType().ToString().Replace("List", "Detail"));
            // The detail type needs a public constructor that takes MenuType, ActionType and
            // STCode as three strings.
            Form frm = Activator.CreateInstance(frmType, new object[] { MenuType, ActionType, STCode }) as Form;
            frm.Text = this.Text;
            frm.Owner = this;

            // Only an OK result triggers a reload. It reloads the page currently shown, using the
            // filters held in ConList.
            if(frm.ShowDialog()== System.Windows.Forms.DialogResult.OK)
            {
                BindData(GC.PageInfo.PageNo, GC.PageInfo.PageSize);
            }
        }

        /// <summary>
        /// Re-runs a full query from page 1, unless a query is already running, which the disabled
        /// 查询 button signals.
        /// </summary>
        public override void RefreshData()
        {
            //根据动作刷新数据
            if (Tools<DXSimpleButton>.GetControl(panCommand, "butQuery").Enabled) butQuery_Click(Tools<DXSimpleButton>.GetControl(panCommand, "butQuery"), null); 
        }


        /// <summary>
        /// 设置行标号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gvSTList_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at 0, so handle 0 is drawn as 1; the indicator's header cell shows
            // 序号.
            if (e.Info.IsRowIndicator)
                e.Info.DisplayText = Convert.ToString(e.RowHandle + 1);
            else
                e.Info.DisplayText = "序号";
        }
        /// <summary>
        /// 双击显示详细数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gvSTList_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a left double-click on a data cell opens the document; double-clicks on
            // headers, the indicator or empty space do nothing.
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                DXGridView dxgv = GC.GetViewAt(new Point(e.X, e.Y)) as DXGridView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = dxgv.CalcHitInfo(new Point(e.X, e.Y));
                if (info.InRowCell)
                {
                    butOpen_Click(null, null);
                }
            }
        }
        /// <summary>
        /// 焦点变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void gvSTList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, for example in an empty grid, so 打开
            // is disabled.
            Tools<DXSimpleButton>.GetControl(panCommand, "butOpen").Enabled = (e.FocusedRowHandle < 0 ? false : true);
        }
        /// <summary>
        /// 页码点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual bool PageInfo_PageClicked(object sender, Jalrivel.WinUI.PageClickedEventArgs e)
        {
            // Loads the requested page with the filters captured by the last query; the result
            // tells the pager whether loading succeeded.
            return BindData(e.PageNo, e.PageSize);
        }
        /// <summary>
        /// MyCustomerSelect控件值变化，改变对应客户名称控件的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void conMyCustomer_ValueChanged(object sender, EventArgs e)
        {
            MyCustomerSelect con= sender as MyCustomerSelect;
            // txtSuppCode feeds txtSuppName; the only other picker wired to this handler,
            // txtCustCode, feeds txtCustomerName.
            Tools<Control>.GetControl(panCon, con.Name == "txtSuppCode" ? "txtSuppName" : "txtCustomerName").Text = con.CustName;
        }
        /// <summary>
        /// 获取业务类型
        /// </summary>
        /// <param name="flag">
        /// 0==按照当前控件值进行获取
        /// 1==按照下拉列表第一个值进行获取
        /// 2==按当前选定的行的RelationType进行获取</param>
        /// <param name="pars">当flag为2时传自定义ＲｅｌａｔｉｏｎＴｙｐｅ的值进行比较</param>
        /// <returns></returns>
        internal virtual string  GetRelationType(int flag, params object[] pars)
        {
            //0\1
            if (flag == 0 || flag == 1)
            {
                // Flags 0 and 1 take this same path. The combo value is read first and then
                // replaced by a fixed business type for every MenuType in the switch, so the combo
                // value is returned only for other menus. TransferSTO, for example, always yields
                // TransferDirecOutStore.
                string relationType = Tools<SysIndDescSelect>.GetControl(panCon, "cboRelationType").Value;

                switch (this.MenuType)
                {
                    #region 销售出库
                    case "SalesSTO":
                        relationType = "SalesDirectOutStore";
                        break;
                    case "PurchaseReturnSTO":
                        relationType = "PurchaseReturnDirectOutStore";
                        break;
                    case "GoodsSTO":
                        relationType = "DGoodsDirectOutStore";
                        break;
                    case "RetailSTO":
                        relationType = "RetailDirectOutStore";
                        break;
                    case "TransferSTO":
                        relationType = "TransferDirecOutStore";
                        break;
                    case "MaterialSTO":
                        relationType = "MaterialDirectOutStore";
                        break;
                    case "PurchaseSTI":
                        relationType = "PurchaseDirectInStore";
                        break;
                    case "SalesReturnSTI":
                        relationType = "SalesReturnDirectInStore";
                        break;
                    case "GoodsReturnSTI":
                        relationType = "DGoodsReturnDirectInStore";
                        break;
                    case "RetailReturnSTI":
                        relationType = "RetailReturnDirectInStore";
                        break;
                    case "TransferSTI":
                        relationType = "TransferDirecInStore";
                        break;
                    case "MaterialReturnSTI":
                        relationType = "MaterialReturnDirectInStore";
                        break;
                    case "InitSTI":
                        relationType = "InitPurchaseDirectInStore";
                        break;
                    case "SelfProductSTI":
                        relationType = "SelfProductDirectInStore";
                        break;
                    default:
                        break;
                    #endregion
                }
                return relationType;
            }

            //2
            else
            {
                // When the focused row's RelationType equals pars[0], that row's value is
                // returned. With no focused row, or a different value, it falls back to flag 0.
                // When a row is focused, pars must hold at least one element, or indexing it
                // throws.
                if (gvSTList.GetFocusedDataRow() == null)
                    return this.GetRelationType(0);
                else if (!gvSTList.GetFocusedDataRow()["RelationType"].Equals(pars[0]))
                    return this.GetRelationType(0);
                else
                    return gvSTList.GetFocusedDataRow()["RelationType"].ToString();
            }

        }
        /// <summary>
        /// 屏蔽所有控件的回车按钮消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void panCon_control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in any condition control runs the same query as the 查询 button, including the
            // date-order check.
            if (e.KeyCode == Keys.Enter) butQuery_Click(Tools<DXSimpleButton>.GetControl(panCommand, "butQuery"), e);
        }
        #endregion
    }
}
