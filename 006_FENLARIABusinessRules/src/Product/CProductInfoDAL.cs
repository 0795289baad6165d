/*
 * Forwards product, product-group and product-image requests to BS under the key "ProductInfoDAL"
 * and returns the DataSet, bool or string each call yields. Most queries pass null in the DataSet
 * slot of TranferData and send only filter strings. Adding a product is the one method with its
 * own logic. When the first attempt fails with the message "Info:100", it requests 200 more
 * product codes for the customer through CProductDAL and then retries the add once. The class
 * keeps no state of its own between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Xsl;
using System.Xml.XPath;

using Jalrivel.DataAccess;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Product
{
    /// <summary>
    /// 描述类CProductInfoDAL的摘要说明
    /// </summary>
    public class CProductInfoDAL : CDALBase
    {
        /// <summary>
        /// 用商品编号或供应伸编码查询商品
        /// </summary>
        /// <returns></returns>
        public DataSet GetProductInfoList(string GoodsOwnerCode, string CustCode, string CustomerName, string ProdCode, string ProdName, string SuppCode, string SuppName, string GroupCode, string ApprovedInd, string ActiveInd, string ApprInd, string BrandName, string StyleNo, string StartSno, string EndSno, string StartTime, string EndTime, string LanguageCode, string ReleaseInd, string Recommend, string NewProductBook, string PSInd, string CreatedType, string ProductType, string ProductFlag, string IsDiscount, string IsPoints, string ColorSize, string BarCode,string StoreCode, string DataSource, string SelectType)
        {
            // null fills the DataSet slot because no table is sent, and the 32 filters follow in
            // parameter order.
            return BS.TranferData("ProductInfoDAL", "GetProductInfoList", null, GoodsOwnerCode, CustCode, CustomerName, ProdCode, ProdName, SuppCode, SuppName, GroupCode, ApprovedInd, ActiveInd, ApprInd, BrandName, StyleNo, StartSno, EndSno, StartTime, EndTime, LanguageCode, ReleaseInd, Recommend, NewProductBook, PSInd, CreatedType, ProductType, ProductFlag, IsDiscount, IsPoints, ColorSize,BarCode,StoreCode, DataSource, SelectType);
        }

        /// <summary>
        /// 取得客户商品类别
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="GroupCode"></param>
        /// <param name="ParentCode"></param>
        /// <returns></returns>
        public DataSet GetCustProductGroupList(string CustCode, string GroupCode, string ParentCode)
        {
            return BS.TranferData("ProductInfoDAL", "GetCustProductGroupList", null, CustCode, GroupCode, ParentCode);
        }
        /// <summary>
        /// 根据索引号 取得商品详细记录
        /// </summary>
        /// <param name="GoodsCustCode"></param>
        /// <param name="DetailCode"></param>
        /// <param name="LanguageCode"></param>
        /// <returns></returns>
        public DataSet GetProductInfoDALByDetailCode(string GoodsCustCode, string DetailCode, string LanguageCode)
        {
            return BS.TranferData("ProductInfoDAL", "GetProductInfoDALByDetailCode", null, GoodsCustCode, DetailCode, LanguageCode);
        }
        /// <summary>
        /// 用商品ID取得详细数据
        /// </summary>
        /// <param name="ProductId"></param>
        /// <returns></returns>
        public DataSet GetProductDALInfoByProductId(string CustCode, string ProductId, string MainId, string LangugaeCode, string OperateType)
        {
            // null again fills the DataSet slot, and MainId and OperateType travel with the
            // customer and product ids.
            return BS.TranferData("ProductInfoDAL", "GetProductDALInfoByProductId", null, CustCode, ProductId, MainId, LangugaeCode, OperateType);
        }

        /// <summary>
        /// 取得图片
        /// </summary>
        /// <param name="ProductId"></param>
        /// <param name="ImageName"></param>
        /// <param name="ImageType"></param>
        /// <returns></returns>
        public DataSet GetProductImageByte(string ProductId, string ImageName, string ImageType)
        {
            return BS.TranferData("ProductInfoDAL", "GetProductImageByte", null, ProductId, ImageName, ImageType);
        }

        /// <summary>
        /// 审核商品
        /// </summary>
        /// <param name="ProductId"></param>
        /// <param name="OldApprovedInd"></param>
        /// <param name="NewApprovedInd"></param>
        /// <param name="ApprovedBy"></param>
        /// <param name="Remarks"></param>
        /// <returns></returns>
        public DataSet AuditProductInfoDAL(string ProductId, string OldApprovedInd, string NewApprovedInd, string ApprovedBy, string Remarks)
        {
            // The audit returns the DataSet from TranferData rather than a bool, so the caller
            // reads the outcome from it. Both the old and new ApprovedInd are sent.
            return BS.TranferData("ProductInfoDAL", "AuditProductInfoDAL", null, ProductId, OldApprovedInd, NewApprovedInd, ApprovedBy, Remarks);
        }




        /// <summary>
        /// 新增客戶商品类别
        /// </summary>
        /// <param name="GroupCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="CodeDisp"></param>
        /// <param name="GroupName"></param>
        /// <param name="EnglishName"></param>
        /// <param name="Parentcode"></param>
        /// <param name="IsSystem"></param>
        /// <param name="LevelCode"></param>
        /// <returns></returns>
        public DataSet AddCustomerProdGroupDAL(string GroupCode, string CustCode, string CodeDisp, string GroupName, string EnglishName, string Parentcode, string IsSystem,  string LevelCode)
        {
            return BS.TranferData("ProductInfoDAL", "AddCustomerProdGroupDAL", null, GroupCode, CustCode, CodeDisp, GroupName, EnglishName, Parentcode, IsSystem,  LevelCode);
        }

        /// <summary>
        /// 刪除客戶商品类
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="GroupCode"></param>
        /// <returns></returns>
        public DataSet DeleteProductGroup(string CustCode, string GroupCode)
        {
            // Deletion also answers with a DataSet, so success has to be read from its contents.
            return BS.TranferData("ProductInfoDAL", "DeleteProductGroup", null, CustCode, GroupCode);
        }

        /// <summary>
        /// 验证商品索引号
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="ValidateType"></param>
        /// <param name="ValidateCode"></param>
        /// <returns></returns>
        public DataSet ValidateProductInfoCode(string CurrCustCode, string ValidateType, string ValidateCode)
        {
            return BS.TranferData("ProductInfoDAL", "ValidateProductInfoCode", null, CurrCustCode, ValidateType, ValidateCode);
        }


        /// <summary>
        /// 新增商品详细资料
        /// </summary>
        /// <param name="ProductDetailds"></param>
        /// <returns></returns>
        public DataSet AddProductInfoDAL(DataSet ProductDetailds, string ProdName, string ProdDesc, string SuppCode, string CustCode, string GroupCode, string MadeIn, string MinQty, string CurrCode, string SuppCurrCode, string ActiveInd, string ApprovedInd, string ApprovedBy, string ApprovedDate, string ApprInd, string ApprovedContent, string TaxRate, string GoodsPeriod, string SuppGoodsPeriod, string BrandName, string Sno, string StyleNo, string Remarks, string LanguageCode, string Price, string PriceNote, string UnitCode, string SuppPrice, string SuppPriceNote, string SpecialInd, string ReleaseInd, string Elaborate, string Recommend, string NewProductBook, string PSInd, string IsShowPrice, string CreatedType, string ProductPath, string ParentProductId, string SalesDecimal, string PurchaseDecimal, string MinUnit, string PackagingUnit, string MinUnitRelation, string PackagingUnitRelation, string PackagingLength, string PackagingWidth, string PackagingHeight, string ProductType, string ProductFlag, string IsDiscount, string IsPoints, string PointsAmount, string ResourceInd, string ProductionType, string DateSource, string PurchaseTime ,string  ProductId ,string ProdCode ,string  ProductPathLevel )
        {
            // The first attempt sends a copy of ProductDetailds, so the caller's DataSet is still
            // available as passed for the retry below.
            DataSet ds = BS.TranferData("ProductInfoDAL", "AddProductInfoDAL", ProductDetailds.Copy(), ProdName, ProdDesc, SuppCode, CustCode, GroupCode, MadeIn, MinQty, CurrCode, SuppCurrCode, ActiveInd, ApprovedInd, ApprovedBy, ApprovedDate, ApprInd, ApprovedContent, TaxRate, GoodsPeriod, SuppGoodsPeriod, BrandName, Sno, StyleNo, Remarks, LanguageCode, Price, PriceNote, UnitCode, SuppPrice, SuppPriceNote, SpecialInd, ReleaseInd, Elaborate, Recommend, NewProductBook, PSInd, IsShowPrice, CreatedType, ProductPath, ParentProductId, SalesDecimal, PurchaseDecimal, MinUnit, PackagingUnit, MinUnitRelation, PackagingUnitRelation, PackagingLength, PackagingWidth, PackagingHeight, ProductType, ProductFlag, IsDiscount, IsPoints, PointsAmount, ResourceInd, ProductionType, DateSource, PurchaseTime, ProductId, ProdCode, ProductPathLevel);

            // The result is copied before wrapping, so ds itself is what the two early returns
            // hand back.
            ReturnValueDataSet rr = ReturnValueDataSet.GetReturnValueDataSet(ds.Copy());
            // A successful add is returned as is, and no code application takes place.
            if (rr.ReturnValue)
                return ds;
            
            // Only the failure message "Info:100" starts the automatic code application. Any other
            // failure is returned to the caller untouched.
            if (!rr.Message.Equals("Info:100"))
                return ds;

            // Any exception in the application steps, including a missing second table, ends with
            // the same failure message as a false result from UpGetProdQtyApply.
            try
            {
                CProductDAL dal = new CProductDAL();
                // ds is reused for the application record, because the first add result is not
                // needed past this point.
                ds = dal.GetProdQtyApplyInfo(CustCode);
                // The table at index 1 is dropped so only the first table is saved. With fewer
                // than two tables this throws, and the catch reports failure.
                ds.Tables.RemoveAt(1);
                ds.Tables[0].TableName = "ProdQtyApplyRecord";
                // Rows.Add with no values appends a row holding column defaults, which the next
                // two lines fill.
                ds.Tables[0].Rows.Add();
                ds.Tables[0].Rows[0]["CustCode"] = CustCode;
                // Each automatic application asks for 200 codes. For customer "C001" the saved row
                // reads CustCode = "C001" and AppQty = 200.
                ds.Tables[0].Rows[0]["AppQty"] = 200;

                // On a false result rr keeps the failed ReturnValue from the first add and only
                // its Message is replaced, with text saying product codes ran short and the
                // automatic application failed.
                if (!dal.UpGetProdQtyApply(ds))
                {
                    rr.Message = "商品编码不足，自动申购编码失败！";
                    return rr.ToDataSet();
                }
                
            }
            catch
            {
                rr.Message = "商品编码不足，自动申购编码失败！";
                return rr.ToDataSet();
            }

            // The retry sends the original ProductDetailds and returns its result directly,
            // without checking for "Info:100" again, so codes are requested at most once per call.
            // For example, the first add fails with "Info:100", 200 codes are applied for, and
            // whatever this second add yields goes to the caller.
            return BS.TranferData("ProductInfoDAL", "AddProductInfoDAL", ProductDetailds, ProdName, ProdDesc, SuppCode, CustCode, GroupCode, MadeIn, MinQty, CurrCode, SuppCurrCode, ActiveInd, ApprovedInd, ApprovedBy, ApprovedDate, ApprInd, ApprovedContent, TaxRate, GoodsPeriod, SuppGoodsPeriod, BrandName, Sno, StyleNo, Remarks, LanguageCode, Price, PriceNote, UnitCode, SuppPrice, SuppPriceNote, SpecialInd, ReleaseInd, Elaborate, Recommend, NewProductBook, PSInd, IsShowPrice, CreatedType, ProductPath, ParentProductId, SalesDecimal, PurchaseDecimal, MinUnit, PackagingUnit, MinUnitRelation, PackagingUnitRelation, PackagingLength, PackagingWidth, PackagingHeight, ProductType, ProductFlag, IsDiscount, IsPoints, PointsAmount, ResourceInd, ProductionType, DateSource, PurchaseTime, ProductId, ProdCode, ProductPathLevel);
        }

        /// <summary>
        /// 修改商品详细信息
        /// </summary>
        /// <returns></returns>
        public DataSet UpdateProductInfoDAL(DataSet ds, string OldStatus, string NewStatus, string LanguageCode)
        {
            // ds is sent as given, with the old status, new status and language code as extra
            // arguments.
            return BS.TranferData("ProductInfoDAL", "UpdateProductInfoDAL", ds, OldStatus, NewStatus, LanguageCode);
        }


        

        /// <summary>
        /// 清除供应伸的连结关系
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="SuppCode"></param>
        /// <param name="ProductId"></param>
        /// <returns></returns>
        public bool DeleteProductLinkActiveInd(string CustCode, string SuppCode, string ProductId)
        {
            // UpdateData takes a DataSet, so a placeholder holding one empty table named "blank"
            // is passed, and the three codes are the only data supplied.
            DataSet ds = new DataSet();
            ds.Tables.Add("blank");
            return BS.UpdateData("ProductInfoDAL", "DeleteProductLinkActiveInd", ds, CustCode, SuppCode, ProductId);
        }




        /// <summary>
        /// 此方法用于商品供应商更新 精确配置需连接库
        /// 传出商品列表表及客户商品信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetProductInfoUpdate(params object[] pars)
        {
            // pars is forwarded as one array, so its order and count are whatever the caller
            // supplied.
            return BS.GetData("ProductInfoDAL", "GetProductInfoUpdate", pars);
        }
        /// <summary>
        /// 此方法用于商品供应商更新 精确配置需连接库
        /// 将返回DataSet值 更新上传
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string UpProductInfoUpdate(DataSet ds, params object[] pars)
        {
            // Sends the DataSet together with pars through SaveData and returns its string result
            // unchanged.
            return BS.SaveData("ProductInfoDAL", "UpProductInfoUpdate", ds, pars);
        }
    }
}
