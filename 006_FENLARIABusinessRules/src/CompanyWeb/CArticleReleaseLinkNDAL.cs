/*
 * Handles article links by calling BS under the name ArticleReleaseLinkNDAL with a method name and
 * the caller's arguments in order. The list query returns the DataSet from BS.GetData unchanged.
 * The delete, reorder and add calls take the string that BS.GetObject returns and turn it into a
 * ReturnValue with ReturnValue.Deserialize. No state is kept between calls, so they can be made in
 * any order.
 */
using System.Data;

namespace FENLARIA.BusinessRules.CompanyWeb
{
    /// <summary>
    ///功能名：           ArticleReleaseLinkNDAL
    ///功能描述：       文章连结处理类
    ///创建时间：        2011/06/21 
    ///修改时间：       
    /// </summary>
    public class CArticleReleaseLinkNDAL : CDALBase
    {
        #region public DataSet GetArticleReleaseLinkList(string CurrCustCode, string Title, string endtime, string GroupCode, string times) 文章连结查询
        /// <summary>
        ///功能描述：   文章连结查询
        ///参数：           
        ///返回值：         
        ///创建时间：      2011/06/21
        ///修改时间:        
        /// </summary>
        public DataSet GetArticleReleaseLinkList(string CurrCustCode, string Title, string endtime, string GroupCode,string times)
        {

            // CurrCustCode goes first, as in the other calls here, and the filter strings follow
            // in a fixed order, so reordering them sends each value to the wrong filter.
            return BS.GetData("ArticleReleaseLinkNDAL", "GetArticleReleaseLinkList", CurrCustCode, Title, endtime, GroupCode, times);

        }
        #endregion

        #region public ReturnValue DelArticleReleaseLink(string CurrCustCode, string LinkId, string Articleid) 根据文章连结内部编号删除信息
        /// <summary>
        ///功能描述：   根据文章连结内部编号删除信息
        ///参数：           
        ///返回值：         
        ///创建时间：      2011/06/21
        ///修改时间:        
        /// </summary>
        public ReturnValue DelArticleReleaseLink(string CurrCustCode, string LinkId, string Articleid)
        {
            // The object from GetObject is cast to string before it is deserialized; if it is not
            // a string, the cast throws InvalidCastException.
            return ReturnValue.Deserialize((string)BS.GetObject("ArticleReleaseLinkNDAL", "DelArticleReleaseLink", CurrCustCode, LinkId, Articleid));
        }
        #endregion

        #region public ReturnValue MoveArticleReleaseLinkSno(string CurrCustCode, string LinkId, int move) 移动
        /// <summary>
        ///功能描述：   移动
        ///参数：           
        ///返回值：         
        ///创建时间：      2011/06/21
        ///修改时间:        
        /// </summary>
        public ReturnValue MoveArticleReleaseLinkSno(string CurrCustCode, string LinkId, int move)
        {
            // move is the only non-string argument in this class and is passed through unchanged
            // as an int.
            return ReturnValue.Deserialize((string)BS.GetObject("ArticleReleaseLinkNDAL", "MoveArticleReleaseLinkSno", CurrCustCode, LinkId, move));
        }
        #endregion

        #region public ReturnValue AddArticleReleaseLink(string CurrCustCode, string ArticleId, string GroupCode, string releaseby) 添加
        /// <summary>
        ///功能描述：   添加
        ///参数：           
        ///返回值：         
        ///创建时间：      2011/06/21
        ///修改时间:        
        /// </summary>
        public ReturnValue AddArticleReleaseLink(string CurrCustCode, string ArticleId, string GroupCode,string releaseby)
        {
            return ReturnValue.Deserialize((string)BS.GetObject("ArticleReleaseLinkNDAL", "AddArticleReleaseLink", CurrCustCode, ArticleId, GroupCode, releaseby));
        }
        #endregion



    }
}
