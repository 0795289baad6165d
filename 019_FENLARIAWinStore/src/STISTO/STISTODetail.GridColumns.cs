/*
 * Builds the grid columns and command buttons of a stock-in/stock-out detail form, choosing them
 * from MenuType, ActionType, STCode and STHeader. The first CreateGVColumns overload appends
 * column descriptions as rows of the dt_cols table, then passes them to the second overload, which
 * turns each selected row into a column on gvDetail and creates its editor by reflection. The
 * CreatebutCommand overloads lay buttons out from right to left in panBottom and panBut, each new
 * button placed left of the one returned before it. The builders read the fields below, so those
 * fields must be set before the builders run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Jalrivel.WinUI;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.Order;
using FENLARIA.Win.Order;
using FENLARIA.Win.Product;
using FENLARIA.BusinessRules.Storage;
using FENLARIA.BusinessRules.Product;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace FENLARIA.Win.Store.STISTO
{
    public partial class STISTODetail : FENLARIA.Win.Common.frmFreeForm
    {
        #region 变量
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Declared as object, so callers must cast it before use.
        /// </summary>
        protected object _CSTHeaderDAL = null;
        private CStoresInfoDAL _CStoresInfoDAL = null;
        private CProductDAL _CProductDAL = null;
        /// <summary>
        /// One of "Plan", "Real" or "Query" as tested below; any other value adds no quantity
        /// column and no action button.
        /// </summary>
        protected string ActionType = "";
        protected string MenuType = "";
        protected string STCode = "";
        /// <summary>
        /// Only read by IsSTO; while it stays empty, IsSTO is false and no stock-out columns
        /// appear.
        /// </summary>
        protected string STHeader = "";
        protected bool Valid = true;
        #endregion 变量

        #region 构造函数

        /// <summary>
        /// Only calls InitializeComponent: MenuType, ActionType and STCode stay empty and RegEvent
        /// is not called.
        /// </summary>
        public STISTODetail()
        {
            InitializeComponent();
        }

        public STISTODetail(string MenuType, string ActionType, string STCode)
        {
            InitializeComponent();

            this.MenuType = MenuType;
            this.ActionType = ActionType;
            this.STCode = STCode;

            // Runs after the three fields are assigned, so the registered handlers can read them.
            RegEvent();
        }
        #endregion 构造函数

        #region 是否出入库
        protected bool IsSTO
        {
            get
            {
                // Plain substring test, so any header text containing "STO" counts as stock-out.
                return STHeader.Contains("STO");
            }
        }
        protected bool IsPS
        {
            get
            {
                // True when MenuType is a substring of the four names joined together; for example
                // "SalesSTO" matches, and so does an empty MenuType.
                return string.Format("{0}{1}{2}{3}", "PurchaseSTI", "PurchaseReturnSTO", "SalesSTO", "SalesReturnSTI").Contains(MenuType);
            }
        }
        #endregion 是否出入库

        #region 创建GvLayou
        /// <summary>
        /// 创建GvLayou
        /// </summary>
        /// <returns>0：成功 其他：失败</returns>
        protected virtual int CreateGVColumns(string ActionType, string STCode)
        {
            dt_cols.Rows.Add("ProdCode", "商品编码", HorzAlignment.Center.ToString(), 70, false, "", 0);
            dt_cols.Rows.Add("ProdName", "商品名称", HorzAlignment.Default.ToString(), 100, false, "", 0);
            dt_cols.Rows.Add("BrandName", "品牌", HorzAlignment.Default.ToString(), 70, false, "", 0);
            dt_cols.Rows.Add("StyleNo", "规格型号", HorzAlignment.Default.ToString(), 75, false, "", 0);
            dt_cols.Rows.Add("ColorSize", "颜色/尺码", HorzAlignment.Default.ToString(), 75, false, "", 0);
            dt_cols.Rows.Add("UnitCode", "单位", HorzAlignment.Default.ToString(), 50, false, "", 1);
            // In every mode except Query, stock-out forms and the three return/transfer stock-in
            // menus show current stock.
            if (!ActionType.Equals("Query"))
            {
                if (IsSTO || MenuType.Equals("GoodsReturnSTI") || MenuType.Equals("TransferSTI") || MenuType.Equals("MaterialReturnSTI"))
                {
                    dt_cols.Rows.Add("CurrQty", "当前库存", HorzAlignment.Far.ToString(), 60, false, "", 1);
                }
            }

            // The box number, box count, gross weight and volume rows carry group value 2, so the
            // later call that passes 1 leaves them off gvDetail; they are editable only outside
            // Query.
            if (IsSTO)
            {
                if (ActionType.Equals("Query"))
                {
                    dt_cols.Rows.Add("BoxNoST", "箱号", HorzAlignment.Far.ToString(), 65, false, "", 2);
                    dt_cols.Rows.Add("BoxCountST", "箱数", HorzAlignment.Far.ToString(), 65, false, "", 2);
                    dt_cols.Rows.Add("GrossWeight", "毛重(kg)", HorzAlignment.Far.ToString(), 65, false, "", 2);
                    dt_cols.Rows.Add("Volume", "包装规格(cm)", HorzAlignment.Default.ToString(), 80, false, "", 2);
                }
                else
                {
                    dt_cols.Rows.Add("BoxNoST", "箱号", HorzAlignment.Far.ToString(), 65, true, "DevExpress.XtraEditors.Repository.RepositoryItemTextEdit", 2);
                    dt_cols.Rows.Add("BoxCountST", "箱数", HorzAlignment.Far.ToString(), 65, true, "DevExpress.XtraEditors.Repository.RepositoryItemTextEdit", 2);
                    dt_cols.Rows.Add("GrossWeight", "毛重(kg)", HorzAlignment.Far.ToString(), 65, true, "DevExpress.XtraEditors.Repository.RepositoryItemTextEdit", 2);
                    dt_cols.Rows.Add("Volume", "包装规格(cm)", HorzAlignment.Default.ToString(), 80, true, "DevExpress.XtraEditors.Repository.RepositoryItemTextEdit", 2);
                }
            }

            #region 考虑到安排单，实际单、单号这3个动态的列的创建
            switch (ActionType)
            {
                #region 安排
                case "Plan":
                    // An empty STCode means a new document: the quantity column is editable and
                    // captioned with STName plus "数量". For an existing code, the planned quantity
                    // is read-only.
                    if (STCode == "")
                    {
                        dt_cols.Rows.Add("PlanQty", string.Format("{0}数量", STName), HorzAlignment.Far.ToString(), 60, true, "DevExpress.XtraEditors.Repository.RepositoryItemTextEdit", 1);
                    }
                    else
                    {
                        dt_cols.Rows.Add("PlanQty", "计划数量", HorzAlignment.Far.ToString(), 60, false, "", 1);
                    }
                    break;
                #endregion

                #region 实际
                case "Real":
                    if (STCode == "")
                    {
                        dt_cols.Rows.Add("Quantity", string.Format("{0}数量", STName), HorzAlignment.Far.ToString(), 60, true, "DevExpress.XtraEditors.Repository.RepositoryItemTextEdit", 1);
                    }
                    else
                    {
                        // Real mode on an existing document shows the planned figure read-only
                        // next to an editable actual quantity.
                        dt_cols.Rows.Add("PlanQty", "计划数量", HorzAlignment.Far.ToString(), 60, false, "", 1);
                        dt_cols.Rows.Add("Quantity", "实际数量", HorzAlignment.Far.ToString(), 60, true, "DevExpress.XtraEditors.Repository.RepositoryItemTextEdit", 1);
                    }
                    break;
                #endregion

                #region 查看
                case "Query":
                    dt_cols.Rows.Add("PlanQty", "计划数量", HorzAlignment.Far.ToString(), 60, false, "", 1);
                    dt_cols.Rows.Add("Quantity", "实际数量", HorzAlignment.Far.ToString(), 60, false, "", 1);
                    break;
                #endregion

                default:
                    break;
            }
            #endregion

            // The caption depends on the mode: "查看库位" in Query, otherwise "拣货库位" for stock-out or
            // "存货库位" for stock-in. The cell is a hyperlink editor either way.
            dt_cols.Rows.Add("StorageLocation", ActionType.Equals("Query") ? "查看库位" : string.Format("{0}库位", IsSTO ? "拣货" : "存货"), HorzAlignment.Center.ToString(), 60, true, "DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit", 1);
            // The delete link is offered only while the document has no code yet.
            if (STCode.Equals(""))
            {
                dt_cols.Rows.Add("Del", "删除", HorzAlignment.Center.ToString(), 40, true, "DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit", 1);
            }

            // Passing 1 picks rows with group value 0 or 1, so only those reach gvDetail.
            CreateGVColumns(dt_cols, gvDetail, 1);

            // 去掉备用页
            xTabDetail.TabPages.Remove(xpBlank);

            return 0;
        }
        #endregion
        #region 创建GvLayou
        /// <summary>
        /// 创建GvLayou，网格和布局共用，创写死函数，仅限此窗体类
        /// </summary>
        /// <returns>0：成功 其他：失败</returns>
        protected virtual int CreateGVColumns(System.Data.DataTable dt_cols, Jalrivel.WinUI.ThirdControls.DXGridView Gv, int Grid)
        {
            DevExpress.XtraGrid.Columns.GridColumn Col = null;
            // The filter is built by string concatenation; with Grid 1 the expression is "Grid = 0
            // OR Grid = 1". Each call appends columns and removes none that already exist.
            foreach (System.Data.DataRow Row in dt_cols.Select("Grid = 0 OR Grid = " + Grid + ""))
            {
                Col = Gv.Columns.Add();
                Col.Visible = true;
                Col.Name = "col" + Row["FieldName"].ToString();
                Col.FieldName = Row["FieldName"].ToString();
                Col.Caption = Row["Caption"].ToString();
                // The row stores the alignment as an enum name (from HorzAlignment.ToString()),
                // and it is parsed back here; a name that is not a member makes Enum.Parse throw.
                Col.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)System.Enum.Parse(typeof(DevExpress.Utils.HorzAlignment), Row["HAlignment"].ToString());
                Col.Width = (int)Row["Width"];
                Col.OptionsColumn.AllowEdit = (bool)Row["AllowEdit"];

                if (Row["FormatType"].ToString() != "")
                {
                    // A format is applied only when the stored value is a defined FormatType name
                    // or value, and FormatString is then taken as is.
                    if (System.Enum.IsDefined(typeof(DevExpress.Utils.FormatType), Row["FormatType"]))
                    {
                        Col.DisplayFormat.FormatType = (DevExpress.Utils.FormatType)(System.Enum.Parse(typeof(DevExpress.Utils.FormatType), Row["FormatType"].ToString()));
                        Col.DisplayFormat.FormatString = Row["FormatString"].ToString();
                    }
                }

                if (Row["ColumnEdit"].ToString() != "")
                {
                    // 创建编辑控件
                    DevExpress.XtraEditors.Repository.RepositoryItem hyperlink = System.Activator.CreateInstance(System.Reflection.Assembly.LoadFrom(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "\\DevExpress.XtraEditors.v9.2.dll").GetType(Row["ColumnEdit"].ToString(), true)) as DevExpress.XtraEditors.Repository.RepositoryItem;
                    hyperlink.Name = "rep" + Row["FieldName"].ToString();
                    GC.RepositoryItems.Add(hyperlink);
                    Col.ColumnEdit = hyperlink;
                    hyperlink.Appearance.Font = new System.Drawing.Font("宋体", 9);
                }
                Col.AppearanceHeader.Font = new System.Drawing.Font("宋体", 9);
                Col.AppearanceCell.Font = new System.Drawing.Font("宋体", 9);
                Col.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            }

            return 0;
        }
        #endregion 创建GvLayou

        #region 创建按钮
        /// <summary>
        /// 创建按钮
        /// </summary>
        /// <returns>0：成功 其他：失败</returns>
        protected virtual int CreatebutCommand(string MenuType, string ActionType, string STCode)
        {
            Control Con = null;
            int butSplitWith = 6;
            // Vertical offset from the panel height; a 40-pixel panel gives (40-21)/2 = 9.
            int butLocatonTop = (panBottom.Height - 21) / 2;
            // Tab order starts from 0: the rightmost buttons get the highest indexes (close 7,
            // plan 6, real 5, print 4), then the grid 3, product select 2 and product add 1.
            frmParms[STISTOParms.TabIndex] = 0;

            // Starting from the panel makes the first button sit at the panel's right edge; each
            // later call receives the previous button and is placed to its left.
            Con = panBottom;
            Con = CreatebutCommand(new Size(75, 23), "butClose", "关闭", butSplitWith, butLocatonTop, Con);
            Con.Click += new EventHandler(butClose_Click);
            Con.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 7;

            if (ActionType.Equals("Plan"))
            {
                Con = CreatebutCommand(new Size(75, 23), "butPlan", string.Format("安排", STName), butSplitWith, butLocatonTop, Con);
                Con.Click += new EventHandler(butPlan_Click);
                Con.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 6;
            }
            else if (ActionType.Equals("Real"))
            {
                Con = CreatebutCommand(new Size(75, 23), "butReal", "确定" + STName, butSplitWith, butLocatonTop, Con);
                Con.Click += new EventHandler(butReal_Click);
                Con.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 5;
            }
            Con = CreatebutCommand(new Size(75, 23), "butPrint", "打印", butSplitWith, butLocatonTop, Con);
            Con.Click += new EventHandler(butPrint_Click);
            Con.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 4;

            GC.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 3;

            butLocatonTop = (panBut.Height - 21) / 2;

            // The chain restarts at panBut, so the product buttons line up from that panel's right
            // edge, independent of the bottom row.
            Con = panBut;
            // Product picking is offered only for a new document whose menu is not a purchase or
            // sales type, and adding a product only for DirectSTI.
            if (STCode.Equals("") && !IsPS)
            {
                Con = CreatebutCommand(new Size(75, 23), "butProdSelect", "选择商品", butSplitWith, butLocatonTop, Con);
                Con.Click += new EventHandler(butProdSelect_Click);
                Con.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 2;

                if (this.MenuType.Equals("DirectSTI"))
                {
                    Con = CreatebutCommand(new Size(75, 23), "butProdAdd", "添加商品", butSplitWith, butLocatonTop, Con);
                    Con.Click += new EventHandler(butProdAdd_Click);
                    Con.TabIndex = (int)frmParms[STISTOParms.TabIndex] + 1;
                }
            }
            return 0;
        }
        #endregion 创建按钮

        #region 创建Button
        /// <summary>
        /// 创建Button
        /// </summary>
        /// <returns>Button</returns>
        protected virtual DXSimpleButton CreatebutCommand(Size Size, string Name, string Text, int butSplitWith, int butLocatonTop, Control PrevCon)
        {
            DXSimpleButton But = new DXSimpleButton();
            // When PrevCon is the panel itself the button goes inside it; otherwise PrevCon is the
            // previous button and the new one joins that button's parent. The exact type check
            // means a subclass of FENLARIAPanel is treated as a button.
            if (PrevCon.GetType().Equals(typeof(FENLARIAPanel)))
                PrevCon.Controls.Add(But);
            else
                PrevCon.Parent.Controls.Add(But);
            But.Font = new System.Drawing.Font("宋体", 9);
            But.Width = Size.Width;
            But.Height = Size.Height;
            But.Name = Name;
            But.Text = Text;
            But.Top = butLocatonTop;
            // The left edge is measured from the panel width minus 10, or from the previous
            // button's left. For a 500-pixel panel the first button is at 500-10-6-75 = 409, and
            // the next one at 409-6-75 = 328.
            But.Left = (PrevCon.GetType().Equals(typeof(FENLARIAPanel)) ? PrevCon.Width - 10 : PrevCon.Left) - butSplitWith - But.Width;
            return But;
        }
        #endregion 创建Button
    }
}
