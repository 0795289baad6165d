/*
 * Serves the company website pages and their configuration through the inherited BS member, and
 * every call addresses the "CompanyWebNDAL" handler. Reads return DataSets from BS.GetData. Two
 * reads convert the reply: one builds an ArticleReleaseGroupMod from a DataSet, and one
 * deserializes a string into an ArticleTableDto. The configuration update goes through
 * BS.TranferData and comes back wrapped as a ReturnValueDataSet. Init and AttachDel use
 * BS.GetObject instead. The class holds no fields, so every method depends only on its arguments
 * and the inherited BS.
 */
#define JalrivelERP
namespace FENLARIA.BusinessRules.CompanyWeb
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using FENLARIA.BusinessRules;
    using System.Data;
    using FENLARIA.Common;
    using Jalrivel.Common;

    /// <summary>
    /// BLL系统默认的连接接口
    /// </summary>
    public class CCompanyWebNDAL : CDALBase
    {
        #region 微企业网站页面
        /// <summary>
        /// 获得微企业网站数据集
        /// </summary>
        /// <returns></returns> 
        public DataSet GetCompanyWebConfig(string CustCode, string LanguageCode)
        {
            // Arguments are packed into an explicit object array in the order customer code, then
            // language code.
            return BS.GetData("CompanyWebNDAL", "GetCompanyWebConfig", new object[] { CustCode,LanguageCode });
        }
        /// <summary>
        /// 更新微企业网站配置信息
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateCompanyWebConfig(DataSet ds)
        {
            // The caller's DataSet is sent with no further arguments, and the DataSet reply is
            // wrapped by ReturnValueDataSet.GetReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CompanyWebNDAL", "UpdateCompanyWebConfig", ds));
        }
        /// <summary>
        /// 获得友情链接列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public DataSet GetWebFriendLinkList(string CurrCustCode, string groupcode)
        {
            // Customer code comes first and group code second, in an explicit array like
            // GetCompanyWebConfig.
            return BS.GetData("CompanyWebNDAL", "GetWebFriendLinkList", new object[] { CurrCustCode, groupcode });
        }
        /// <summary>
        /// 获得业务条列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public DataSet GetWebOprationList(string CurrCustCode, string type)
        {
            // Type is sent as the second argument after the customer code.
            return BS.GetData("CompanyWebNDAL", "GetWebOprationList", new object[] { CurrCustCode, type });
        }
        /// <summary>
        /// 获得附件图片列表数据集
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public DataSet GetAttachInfoList(string CustCode, string tablename,string tableid, Int32 Count, string noneimage, string attachfalg)
        {
            // The six-slot array fixes the order customer code, table name, table id, Count,
            // noneimage, attachfalg; Count is boxed as an Int32 rather than sent as text.
            return BS.GetData("CompanyWebNDAL", "GetAttachInfoList", new object[6] { CustCode, tablename, tableid, Count, noneimage, attachfalg });
        }
        /// <summary>
        ///获得文章下一篇
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="groupcode"></param>
        /// <param name="articleid"></param>
        /// <returns></returns>
        public DataSet GetArticleNextID(string CurrCustCode, string groupcode, string articleid)
        {
            // The current article id goes last, after the customer and group codes, as the
            // reference point for finding the following article.
            return BS.GetData("CompanyWebNDAL", "GetArticleNextID", CurrCustCode, groupcode, articleid);
        }

        /// <summary>
        /// 获得替代子节点列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public DataSet GetAllProductGroupSelect(string CurrCustCode)
        {
            return BS.GetData("CompanyWebNDAL", "GetAllProductGroupSelect", CurrCustCode);
        }

        /// <summary>
        /// 获得其他子节点列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public DataSet GetArticleReleaseGroupList(string CurrCustCode, string Type, string languagecode)
        {
            // Three filters go out by position: customer code, Type, then language code.
            return BS.GetData("CompanyWebNDAL", "GetArticleReleaseGroupList", CurrCustCode, Type, languagecode);
        }

        /// <summary>
        /// 获得其他子节点列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public DataSet GetArticleTable_Top5_List(string CurrCustCode, string GroupCode)
        {
            // Takes the same customer and group codes as GetArticleTableList below but names the
            // separate "GetArticleTable_Top5_List" operation.
            return BS.GetData("CompanyWebNDAL", "GetArticleTable_Top5_List", CurrCustCode, GroupCode);
        }

        /// <summary>
        /// 获得文章内容列表
        /// </summary>
        public DataSet GetArticleTableList(string CurrCustCode, string GroupCode)
        {
            return BS.GetData("CompanyWebNDAL", "GetArticleTableList", CurrCustCode, GroupCode);
        }
        /// <summary>
        /// 获得网站配置附件列表
        /// </summary>
        public DataSet GetAttachInfo_CompanyWebConfig_List(string CurrCustCode)
        {
            return BS.GetData("CompanyWebNDAL", "GetAttachInfo_CompanyWebConfig_List", CurrCustCode);
        }

        /// <summary>
        /// 获得产品颜色列表数据集
        /// </summary>
        /// <param name="ProductId"></param>
        /// <param name="LanguageType"></param>
        /// <returns></returns>
        public DataSet GetProductDetailColorList(string ProductId, string LanguageType)
        {
            // Product id comes first and language type second.
            return BS.GetData("CompanyWebNDAL", "GetProductDetailColorList", new object[] { ProductId, LanguageType });
        }
        /// <summary>
        /// 获得产品列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public DataSet GetProductInfoByList(string CurrCustCode, string ProdName, string BrandName, string ProdCode, string GroupCode, string SpecialInd, string Recommend, string NewProductBook, string LanugageCode)
        {
            // Nine filters go out by position: customer, product name, brand, product code, group,
            // SpecialInd, Recommend, NewProductBook, then language. They carry no names once sent,
            // so callers must keep exactly this order.
            return BS.GetData("CompanyWebNDAL", "GetProductInfoByList", CurrCustCode, ProdName, BrandName, ProdCode, GroupCode, SpecialInd, Recommend, NewProductBook, LanugageCode);
        }
        /// <summary>
        /// 获得新闻列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public DataSet GetNewsGroup(string CurrCustCode, string GroupCode)
        {
            return BS.GetData("CompanyWebNDAL", "GetNewsGroup", CurrCustCode, GroupCode);
        }

        /// <summary>
        /// 获得产品查询 数据集
        /// </summary>
        /// <param name="productid"></param>
        /// <returns>返回指定 产品ID的信息</returns>
        public DataSet GetProductReleaseSearch(string productid, string LanugageCode)
        {
            // The language code follows the product id, so the same product can be asked for in
            // another language.
            return BS.GetData("CompanyWebNDAL", "GetProductReleaseSearch", productid, LanugageCode);
        }
        /// <summary>
        /// 获得相同分组数据集
        /// </summary>
        /// <param name="custcode"></param>
        /// <param name="GroupCode"></param>
        /// <returns></returns>
        public DataSet GetSameGroupList(string custcode, string GroupCode, string LanugageCode)
        {
            // Customer code, group code and language code are sent in that order.
            return BS.GetData("CompanyWebNDAL", "GetSameGroupList", custcode, GroupCode, LanugageCode);
        }

        /// <summary>
        /// 其他子节点分组Dto实体对象
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="GroupCode"></param>
        /// <returns></returns>
        public ArticleReleaseGroupMod GetArticleReleaseGroup(string CurrCustCode, string GroupCode)
        {
            // The group is fetched as a DataSet first; CreateArticleReleaseGroupMod then builds
            // the returned object from that DataSet.
            DataSet set = BS.GetData("CompanyWebNDAL", "GetArticleReleaseGroup", CurrCustCode, GroupCode);
            return ArticleReleaseGroupMod.CreateArticleReleaseGroupMod(set);
        }

        /// <summary>
        /// 其他子节点Dto实体对象
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="ArticleId"></param>
        /// <returns></returns>
        public ArticleTableDto GetArticleTableDto(string CurrCustCode, string ArticleId)
        {
            // The reply is expected as a string; the cast throws InvalidCastException for any
            // other reply type.
            string objstr = (string)BS.GetObject("CompanyWebNDAL", "GetArticleTableDto", CurrCustCode, ArticleId);
            // The deserialized object is cast to ArticleTableDto, which throws
            // InvalidCastException if the string describes a different type.
            return (ArticleTableDto)Dto.Deserialize(objstr);
        }
        #endregion
        #region 微企业配置文件
        /// <summary>
        /// Sends only the customer code and deserializes the string reply into a ReturnValue.
        /// </summary>
        public ReturnValue Init(string CurrCustCode)
        {
            string strdoReturn = (string)BS.GetObject("CompanyWebNDAL", "Init", CurrCustCode);
            return ReturnValue.Deserialize(strdoReturn);
        }
        /// <summary>
        /// 获得无分组子节点列表数据集
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <returns></returns>
        public DataSet GetGroupAloneArticleTable(string CurrCustCode, string GroupCode)
        {
            return BS.GetData("CompanyWebNDAL", "GetGroupAloneArticleTable", CurrCustCode, GroupCode);
        }

        /// <summary>
        /// 废弃图片
        /// </summary>
        /// <param name="img0"></param>
        /// <param name="img1"></param>
        /// <param name="img2"></param>
        /// <returns></returns>
        public object AttachDel(string img0, string img1, string img2)
        {
            // The three image arguments go out unchanged, and the reply is returned as an untyped
            // object that callers must cast themselves.
            return BS.GetObject("CompanyWebNDAL", "AttachDel", img0, img1, img2);
        }

        #endregion
    }
}
