/*
 * Entry points that check their arguments, open product dialogs modally and report the outcome as
 * a DialogResult. Each method shows a message through Message and returns early when a required
 * string is empty. Otherwise it opens a form and hands back data through ref parameters or the
 * form's Tag. The forms do the work; this class only validates, launches and maps the results.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FENLARIA.BusinessRules.Common;
using FENLARIA.Win.Common;
using FENLARIA.Common;


namespace FENLARIA.Win.Product.Common
{
    public class ProductInfoDAL
    {
        public FENLARIA.BusinessRules.Common.DataCache DataCache
        {
            get
            {
                // This fetches the shared instance through GetInstance on every access and stores
                // nothing here.
                return FENLARIA.BusinessRules.Common.DataCache.GetInstance();
            }
        }

        /// <summary>
        /// Message is virtual, so a subclass can replace how validation messages are shown. By
        /// default it forwards to the shared frmBase message helper.
        /// </summary>
        public virtual System.Windows.Forms.DialogResult Message(FENLARIA.Common.SysMessageInfo msgKey, params string[] ParamValue)
        {
            return FENLARIA.Win.Common.frmBase._Message(msgKey, ParamValue);
        }

        #region 产品的创建

        /// <summary>
        /// 产品的创建
        /// </summary>
        /// <param name="goodsOwner">货主</param>
        /// <param name="custCode">客户编号</param>
        /// <param name="suppCode">供应商编号</param>
        /// <param name="productType">产品类型</param>
        public System.Windows.Forms.DialogResult AddProductInfo(ref string ProductID, string GoodsOwner, string CustCode, string SuppCode, string ProductType)
        {

            // GoodsOwner, CustCode and ProductType must be non-empty, but SuppCode is passed on
            // without a check. A failure returns None, the same value as a cancelled dialog.
            if (GoodsOwner.Length == 0)
            {
                Message(FENLARIA.Common.SysMessageInfo.Custom, "商品货主必须传入！");
                return DialogResult.None;
            }

            if (CustCode.Length == 0)
            {
                Message(FENLARIA.Common.SysMessageInfo.Custom, "商品客户必须传入！");
                return DialogResult.None;
            }
            if (ProductType.Length == 0)
            {
                Message(FENLARIA.Common.SysMessageInfo.Custom, "商品的创建类型必须传入！");
                return DialogResult.None;
            }
            StoreCustProductAdd frm = new StoreCustProductAdd(GoodsOwner, CustCode, SuppCode, ProductType);
            DialogResult dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // On OK the new product's ID is read from the form's Tag. ProductID is left as
                // passed in any other case.
                ProductID = frm.Tag.ToString();
                return DialogResult.OK;
            }
            else
            {
                return DialogResult.None;
            }
        }

        #endregion

        #region 产品的查询

        /// <summary>
        /// 调用产品查询界面
        /// </summary>
        /// <param name="selectProductDetail"></param>
        /// <param name="GoodsOwnerCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="SuppCode"></param>
        /// <param name="StoreCode"></param>
        /// <param name="DetailCodes"></param>
        /// <param name="SelectType"></param>
        /// <param name="BlankTableName"></param>
        /// <returns></returns>
        public System.Windows.Forms.DialogResult SelectProduct(ref DataSet SelectProductDetail, string GoodsOwnerCode,string CurrCustCode, string CustCode, string SuppCode, string StoreCode, string DetailCodes, string SelectType, string BlankTableName)
        {
            if (SelectProductDetail == null)
            {
                // The blank set is created before validation, so even a call that later fails
                // returns a non-null SelectProductDetail through the ref parameter.
                SelectProductDetail = DataCache.GetBlankData(BlankTableName);
            }
            if (GoodsOwnerCode.Length == 0)
            {
                Message(FENLARIA.Common.SysMessageInfo.Custom, "商品的货主必须传入！");
                return DialogResult.No;
            }
            if (SelectType.Length == 0)
            {
                Message(FENLARIA.Common.SysMessageInfo.Custom, "商品选择的业务类型必须合法！");
                return DialogResult.No;
            }
            // IsOpForm records whether the per-type checks passed. Each case that needs a code
            // clears the flag when that code is empty.
            bool IsOpForm = true;
            switch (SelectType)
            {
                // These first cases have no statements of their own and fall through, so all four
                // require a store code.
                case "SellOutStore": //销售出库

                case "InnerOutStore": //内部出库

                case "StorageAllocation": //仓库调拨

                case "StorageCustAllocation":
                    if (StoreCode.Length == 0)
                    {
                        Message(FENLARIA.Common.SysMessageInfo.Custom, "仓库必须选择！");
                        IsOpForm = false;
                    }
                    break;

                case "StockInStore": //采购入库
                case "ReturnOutStore": //退货出库
                    if (SuppCode.Length == 0)
                    {
                        Message(FENLARIA.Common.SysMessageInfo.Custom, "供应商必须选择！");
                        IsOpForm = false;
                    }
                    break;
                case "ReturnInStore":
                    if (CustCode.Length == 0)
                    {
                        Message(FENLARIA.Common.SysMessageInfo.Custom, "客户必须选择！");
                        IsOpForm = false;
                    }
                    break;
                case "ShiftInStore":
                case "StoreShiftInStore":
                case "StorageCustStoreIn":
                case "StorageCustStoreOut":
                case "StorageCustTake":
                    if (StoreCode.Length == 0)
                    {
                        Message(FENLARIA.Common.SysMessageInfo.Custom, "仓库必须选择！");
                        IsOpForm = false;
                    }
                    break;
                case "GoodsApply": //客户申请
                case "GoodsReturn": //客户退货
                case "InnerInStore": //内部入库
                    break;
                case "RetailAllocation": //零售调拨
                    if (StoreCode.Length == 0)
                    {
                        Message(FENLARIA.Common.SysMessageInfo.Custom, "门店必须传入！");
                        IsOpForm = false;
                    }
                    break;
                // An unknown SelectType shows the message but leaves IsOpForm true, so the
                // selection form still opens.
                default:

                    Message(FENLARIA.Common.SysMessageInfo.Custom, "没有此业务类型,需要请添加Status！");

                    break;
            }
            if (IsOpForm)
            {
                // The dataset is handed to the form, and this method does not reassign it
                // afterwards. The result is reduced to OK, or No for any other dialog result.
                frmSelectProductList_Self SelectProductList = new frmSelectProductList_Self(GoodsOwnerCode, CurrCustCode, CustCode, SuppCode, StoreCode,SelectType, DetailCodes, SelectProductDetail);
                DialogResult dr = SelectProductList.ShowDialog();

                if (dr == DialogResult.OK)
                {
                    return DialogResult.OK;
                }
                else
                {
                    return DialogResult.No;
                }
            }
            else
            {
                return DialogResult.No;
            }

        }

        #endregion

        #region 打开商品明细列表

        public System.Windows.Forms.DialogResult ProductDetailInfo(ref DataSet ProductDetail, string GoodsOwner,string Action,string OperationType)
        {
            if (ProductDetail == null)
            {
                // A null set is replaced with a blank one. This means the form's constructor
                // always receives a non-null DataSet from this path and copies its first table.
                ProductDetail = DataCache.GetBlankData("productDetail");
            }
            if (GoodsOwner.Length == 0)
            {
                Message(FENLARIA.Common.SysMessageInfo.Custom, "商品的货主必须传入！");
                return DialogResult.None;
            }
            if (Action.Length == 0)
            {
                Message(FENLARIA.Common.SysMessageInfo.Custom, "操作类型必须传入！");
                return DialogResult.None;
            }
            if (OperationType.Length == 0)
            {
                Message(FENLARIA.Common.SysMessageInfo.Custom, "业务类型必须传入！");
                return DialogResult.None;
            }
            // Before the form is built, GoodsOwner, Action and OperationType must each be
            // non-empty, or the method returns None.
            ProductDetailInfo frm = new ProductDetailInfo(ref ProductDetail, GoodsOwner, Action, OperationType);
            DialogResult dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // On OK the caller's variable is replaced with the form's working copy from Tag.
                // On any other result it keeps the set it had before the call.
                ProductDetail =(DataSet) frm.Tag;
                return DialogResult.OK;
            }
            else
            {
                return DialogResult.None;
            }
        }

        #endregion

    }
}
