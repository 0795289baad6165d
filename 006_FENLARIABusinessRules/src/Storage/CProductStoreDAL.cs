using System.Data;

namespace FENLARIA.BusinessRules.Storage
{
    /// <summary>
    /// CProductStoreDAL
    /// 实现数据库操作
    /// </summary>
    public class CProductStoreDAL : CDALBase
    {
        /// <summary>
        ///商品库存按照客户查询-客户树-向下找
        /// </summary>
        /// <param name="CurrCustCode">登录客户号</param>
        /// <param name="DetailCode">产品明细编码</param>
        /// <param name="Level">当前层次</param>
        /// <param name="CustCode">客户号</param>
        /// <param name="CustName">客户名称</param>
        /// <param name="AreaId">区域名称ID</param>
        /// <param name="LanguageType">语言类型</param>
        /// <returns>数据集</returns>
        public DataSet GetProductStoreDownItemSearch(string CurrCustCode, string DetailCode, int Level, string CustCode, string CustName, string AreaId, string LanguageType)
        {
            // Level is the only int argument; it is boxed and sent in third position.
            return BS.GetData("ProductStoreDAL", "GetProductStoreDownItemSearch", CurrCustCode, DetailCode, Level, CustCode, CustName, AreaId, LanguageType);
        }

        /// <summary>
        ///商品库存按照客户查询-客户树-向下查询
        /// </summary>
        /// <param name="CurrCustCode">登录客户号</param>
        /// <param name="ProdCode">产品编码</param>
        /// <param name="ProdName">产品名称</param>
        /// <param name="StyleNo">款号</param>
        /// <param name="GroupCode">分组编码</param>
        /// <param name="CustCode">客户号</param>
        /// <param name="CustName">客户名称</param>
        /// <param name="AreaId">区域名称ID</param>
        /// <param name="datetime1">商品日期开始</param>
        /// <param name="datetime2">商品日期结束</param>
        /// <param name="sno1">商品件号开始</param>
        /// <param name="sno2">商品件号结束</param>
        /// <param name="LanguageCode"></param>
        /// <returns>数据集</returns>
        public DataSet GetProductStoreDownSearch(string CurrCustCode, string ProdCode, string ProdName, string StyleNo, string GroupCode, string CustCode, string CustName, string AreaId, string datetime1, string datetime2, string sno1, string sno2, string LanguageCode)
        {
            // The datetime and sno pairs are start/end ranges sent as strings in start-then-end
            // order.
            return BS.GetData("ProductStoreDAL", "GetProductStoreDownSearch", CurrCustCode, ProdCode, ProdName, StyleNo, GroupCode, CustCode, CustName, AreaId, datetime1, datetime2, sno1, sno2, LanguageCode);
        }

        /// <summary>
        /// 查询商品库存  查询商品对应客户库存情况
        /// </summary>
        /// <param name="CurrCustCode">当前客户</param>
        /// <param name="UserName">用户编码</param>
        /// <param name="SuppCode">供应商代码</param>
        /// <param name="SuppName">供应商名称</param>
        /// <param name="ProdCode">产品编码</param>
        /// <param name="ProdName">产品名称</param>
        /// <param name="StyleNo">款号</param>
        /// <param name="GroupCode">分组编码</param>
        /// <param name="Sno1">商品件号开始</param>
        /// <param name="Sno2">商品件号结束</param>
        /// <param name="StoreCode">仓库代码</param>
        /// <param name="StartTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <param name="ColorSize"></param>
        /// <param name="LanguageType">语言类型</param>
        /// <returns>返回查询数据集</returns>
        public DataSet GetProductStoreSearch(string CurrCustCode, string UserName, string SuppCode, string SuppName, string ProdCode, string ProdName, string StyleNo
            , string GroupCode, string Sno1, string Sno2, string StoreCode, string StartTime, string EndTime, string ColorSize, string LanguageType)
        {
            // UserName comes right after the current customer; ColorSize goes before the language.
            return BS.GetData("ProductStoreDAL", "GetProductStoreSearch", CurrCustCode, UserName, SuppCode, SuppName, ProdCode, ProdName, StyleNo, GroupCode, Sno1, Sno2, StoreCode, StartTime, EndTime
                , ColorSize, LanguageType);
        }

        /// <summary>
        /// 综合查询
        /// </summary>
        /// <param name="conditions">查询条件组</param>
        /// <returns></returns>
        public DataSet GetProductStoreList(string[] conditions)
        {
            // The empty string takes the first slot. The cast to object[] makes the conditions go
            // as one array argument and not as a single array element.
            return this.BS.GetData("ProductStoreDAL", "GetProductStoreList", "", (object[])conditions);
        }

        /// <summary>
        /// 批量设置商品库存上下限量
        /// </summary>
        /// <param name="CustCode"></param>
        /// <param name="ProdDetailIds"></param>
        /// <param name="minqtys"></param>
        /// <param name="maxqtys"></param>
        /// <returns></returns>
        public ReturnValue ExecSetMinQtyAndMaxQty(string CustCode, string ProdDetailIds, string minqtys, string maxqtys)
        {
            // The ids and both quantity lists are single strings. Their entries are expected to
            // line up by position, and that is not checked here.
            return ReturnValue.Deserialize((string)this.BS.GetObject("ProductStoreDAL", "ExecSetMinQtyAndMaxQty", CustCode, ProdDetailIds, minqtys, maxqtys));
        }

        /// <summary>
        /// 按商品编码查库存
        /// </summary>
        /// <param name="DetailCodes"></param>
        /// <returns></returns>
        public DataSet GetProductStoreByDetailCode(string DetailCodes)
        {
            // Only the code string is sent; no customer scope is added here.
            return BS.GetData("ProductStoreDAL", "GetProductStoreByDetailCode", DetailCodes);
        }
        /// <summary>
        /// 设置商品库存上下限量
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="DetailCode">商品编码</param>
        /// <returns></returns>
        public bool SetMinQtyAndMaxQty(DataSet ds, string DetailCode)
        {
            // Returns the service's bool for the update; the dataset is sent together with the
            // single DetailCode.
            return BS.UpdateData("ProductStoreDAL", "SetMinQtyAndMaxQty", ds, DetailCode);
        }
    }
}
