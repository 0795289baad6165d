/*
 * Forwards one product-quantity query to a BS call named "ProductDAL" and "GetProdQty", and builds
 * its base class with WSType.DataCenter.
 */
namespace FENLARIA.BusinessRules.Center
{
    public class CProductDAL : CDALBase
    {
        public CProductDAL(): base(WSType.DataCenter)
        {
        }

        #region 发货商外销挂该客户库存创建出口委托用

        /// <summary>
        /// 得到符合条件的商品数量
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="ProductQty"></param>
        /// <param name="AppQty"></param>
        /// <returns></returns>
        public object GetProdQty(string CustCode, string ProductQty, int AppQty)
        {
            // The result comes back as an untyped object, so callers must cast it themselves.
            return BS.GetObject("ProductDAL",
                                        "GetProdQty",
                                        CustCode, ProductQty,AppQty);
        }

        #endregion 
    }
}
