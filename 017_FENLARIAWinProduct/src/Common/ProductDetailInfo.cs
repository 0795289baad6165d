/*
 * Shows a product's detail rows in an editable grid, working on a copy of the caller's first table
 * and returning the edited copy only when the user confirms. The constructor stores the arguments
 * and calls LoadInit, which fills the working set, binds it through BindData and picks which
 * columns and buttons show, based on OperationType and Action. Add, delete and confirm all act on
 * the working set ProductDetailInfods, and each edit rebinds it so the grid follows the table. The
 * caller reads the result from Tag after DialogResult.OK; closing without confirming leaves the
 * passed-in table unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FENLARIA.Win.Common;
using System.Resources;
using FENLARIA.BusinessRules.Common;
using Jalrivel.WinUI.ThirdControls;
using FENLARIA.Common;

namespace FENLARIA.Win.Product.Common
{
    public partial class ProductDetailInfo : FENLARIA.Win.Common.frmMasterDetail
    {
        #region 变量
        string GoodsOwner = string.Empty;
        string Action = string.Empty;
        string OperationType = string.Empty;
        DataSet ProductDetail = new DataSet();
        /// <summary>
        /// 商品详细信息临时数据集
        /// </summary>
        DataSet ProductDetailInfods = new DataSet();
        #endregion

        #region 构造函数

        public ProductDetailInfo()
        {
            InitializeComponent();
        }
        public ProductDetailInfo(ref DataSet ProductDetail, string GoodsOwner, string Action, string OperationType)
        {
            InitializeComponent();
            this.ProductDetail = ProductDetail;
            this.GoodsOwner = GoodsOwner;
            this.Action = Action;
            this.OperationType = OperationType;
            // LoadInit must run after InitializeComponent, because it sets properties on the grid
            // columns and buttons that the designer code creates.
            LoadInit();
        }

        #endregion

        #region 初始化

        private void LoadInit()
        {
            if (ProductDetail != null)
            {
                // Editing a copy keeps the caller's table untouched until the user confirms.
                ProductDetailInfods.Tables.Add(ProductDetail.Tables[0].Copy()); ;
            }
            else
            {
                ProductDetailInfods = DataCache.GetBlankData( "ProductDetail");
            }

            this.BindData(ProductDetailInfods);

            // A null or empty OperationType falls back to the ColorSize layout. Any other value
            // not matched below leaves every column hidden.
            OperationType = string.IsNullOrEmpty(OperationType) ? "ColorSize" : OperationType;
            //初始值是颜色/尺码/商品条码/最小单位条码/相同包装包箱数量/相同包装包箱条码/每箱产品数量/每箱条码
            Select.Visible = false;
            ColorSize.Visible = false;
            BarCode.Visible = false;
            MinUnuitBarCode.Visible = false;
            SameColorSizeQty.Visible = false;
            SameColorSizeBarCode.Visible = false;
            DifferColorSizeQty.Visible = false;
            DifferColorSizeBarCode.Visible = false;
            switch (OperationType)
            {
                case "ColorSize":   //入库显示商品颜色/尺码/条码且能编辑
                    Select.Visible = true;
                    ColorSize.Visible = true;
                    BarCode.Visible = true;
                    ColorSize.Width = 200;
                    break;
                case "MinBarCode": //出库显示最小单位条码且按钮都不可见                  
                    Select.Visible = false;
                    ColorSize.Width = 200;
                    ColorSize.Visible = true;
                    ColorSize.VisibleIndex = 0;
                    MinUnuitBarCode.Visible = true;
                    btnAddRow.Visible = false;
                    btnDelRow.Visible = false;
                    break;
                case "CasingSameBarCode": //箱入库显示箱颜色/尺码/数量/条码且按钮都不可见
                    Select.Visible = false;
                    ColorSize.Visible = true;
                    ColorSize.VisibleIndex = 0;
                    ColorSize.Width = 200;
                    SameColorSizeQty.Visible = true;
                    SameColorSizeQty.VisibleIndex = 2;
                    SameColorSizeBarCode.Visible = true;
                    SameColorSizeBarCode.VisibleIndex = 1;
                    btnAddRow.Visible = false;
                    btnDelRow.Visible = false;
                    break;
                case "CasingDifferBarCode": //箱入库显示箱内数量/每箱条码且按钮都不可见
                    Select.Visible = false;
                    ColorSize.Visible = true;
                    ColorSize.VisibleIndex = 0;
                    ColorSize.Width = 200;
                    DifferColorSizeBarCode.Visible = true;
                    DifferColorSizeBarCode.VisibleIndex = 1;
                    DifferColorSizeQty.Visible = true;
                    DifferColorSizeQty.VisibleIndex = 2;
                    btnAddRow.Visible = false;
                    btnDelRow.Visible = false;
                    break;
                default:
                    break;
            }
            // Action changes only buttons and runs after the switch, so it can hide buttons the
            // layout left visible. For example, ColorSize with View shows the delete button but
            // not add or confirm.
            if (Action.Equals("View"))
            {
                btnComfirm.Visible = false;
                btnAddRow.Visible = false;
            }
            if (Action.Equals("EnglishView"))
            {
                btnComfirm.Visible = true;
                btnAddRow.Visible = false;
            }


        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="dstemp"></param>
        private void BindData(DataSet dstemp)
        {

            try
            {
                // btnDelRow casts IsSelect to bool, so the column is added with a default of
                // false. Rows added later through NewRow then start unchecked.
                DataColumn dc = new DataColumn("IsSelect", typeof(bool));
                dc.DefaultValue = false;
                if (!dstemp.Tables[0].Columns.Contains("IsSelect"))
                {
                    dstemp.Tables[0].Columns.Add(dc);
                }
                // Any exception here is caught and ignored, so the grid keeps whatever source it
                // had before.
                this.gv.DataSource = dstemp.Tables[0];
            }
            catch (Exception)
            {
            }
        }

        #endregion


        #region 事件方法

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnComfirm_Click(object sender, EventArgs e)
        {
            // Assigning the field does not change the caller's variable. The caller gets the
            // edited set through Tag.
            this.ProductDetail = ProductDetailInfods;
            this.Tag = ProductDetailInfods;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // This removes at most one row where both LanguageCode and DetailCode are null, before
            // adding a fresh row. The new row has LanguageCode set, so later clicks never match
            // it.
            DataRow[] placeholderRows = ProductDetailInfods.Tables[0].Select("LanguageCode is null and DetailCode is null");
            if (placeholderRows.Length > 0)
            {
                ProductDetailInfods.Tables[0].Rows.Remove(placeholderRows[0]);
            }
            DataRow dr = ProductDetailInfods.Tables[0].NewRow();
            dr["LanguageCode"] = "CN";
            ProductDetailInfods.Tables[0].Rows.Add(dr);
            this.BindData(ProductDetailInfods);
        }

        private void btnDelRow_Click(object sender, EventArgs e)
        {
            if (ProductDetailInfods != null && ProductDetailInfods.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ProductDetailInfods.Tables[0].Rows.Count; i++)
                {
                    if ((bool)ProductDetailInfods.Tables[0].Rows[i]["IsSelect"])
                    {
                        ProductDetailInfods.Tables[0].Rows.Remove(ProductDetailInfods.Tables[0].Rows[i]);
                        // Removing a row shifts the next one down to index i, so i is stepped back
                        // to check it again. For example, with rows A (checked), B (checked) and
                        // C: i=0 removes A, B moves to 0, i becomes -1 then 0, and B is removed
                        // next.
                        i--;
                    }
                }
            }
            this.BindData(ProductDetailInfods);
        }
        #endregion

    }
}
