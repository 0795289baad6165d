/*
 * Forwards company website, customer and template requests to the data-center service: each public
 * method packs its arguments into an object array and passes them through BS.GetData with a target
 * name and a method name, returning the resulting DataSet unchanged. GetCustomer chooses how many
 * arguments to send from its optional values. GetCustDBConfig also copies a code from its result
 * onto BS when BS is a WSClientProxy. Apart from BS, and the VerifyString that GetCustDBConfig
 * sets on it, the methods share no state.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace FENLARIA.BusinessRules.Center
{
    public class CCompanyWebCenterDAL : CDALBase
    {
        /// <summary>
        /// Passes WSType.DataCenter to the CDALBase constructor; no other setup is done here.
        /// </summary>
        public CCompanyWebCenterDAL()
            : base(WSType.DataCenter)
        {
        }

        /// <summary>
        /// 取得公司网站模板列表
        /// </summary>
        /// <param name="appcode">应用编号</param>
        /// <param name="custcode">客户编号</param>
        /// <param name="language">语言编号</param>
        /// <returns>公司网站模板列表</returns>
        public DataSet GetCompanyWebTemplateList(string appcode, string custcode, string language)
        {
            string methodName = "GetCompanyWebTemplateList";
            // The first argument names the server-side target and the second its method; the array
            // is positional, so its order must match that method's parameters.
            return BS.GetData("CompanyWebCenterDAL", methodName, new object[] { appcode, custcode, language });
        }

        /// <summary>
        /// 获取自建站模版
        /// </summary>
        /// <param name="custcode">客户编码</param>
        /// <param name="language">语言</param>
        /// <param name="TempletType">模板类型，值为h、c、m……</param>
        /// <returns>自建站模版</returns>
        public DataSet GetShopWebTemplate(string custcode, string language, string TempletType)
        {
            // The argument order is custcode, language, TempletType, so language sits in the
            // middle here but comes last in GetCompanyWebTemplateList.
            return BS.GetData("CompanyWebCenterDAL", "GetShopWebTemplate", new object[] { custcode, language, TempletType });
        }

        /// <summary>
        /// 获取 客户数据库的配置信息
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <returns>客户数据库的配置信息</returns>
        public DataSet GetCustDBConfig(string CustCode)
        {
            DataSet data = BS.GetData("CompanyWebCenterDAL", "GetCustDBConfig", new object[] { CustCode });
            // Only a WSClientProxy gets the extra step; any other kind of BS returns the data
            // untouched.
            if (this.BS is WSClientProxy)
            {
                // The returned DataSet is read through ReturnValueDataSet, and its Code is stored
                // on the proxy as VerifyString before the same DataSet is returned.
                ReturnValueDataSet rvds = ReturnValueDataSet.GetReturnValueDataSet(data);
                (this.BS as WSClientProxy).VerifyString = rvds.Code;
            }
            return data;
        }

        /// <summary>
        /// 取得客户编号对应的客户信息
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <param name="tables">参数，语言;配色编号</param>
        /// <returns>客户信息数据集</returns>
        public DataSet GetCustomer(string CustCode, params object[] tables)
        {
            // The target is called with one, two or three arguments, depending on how many
            // optional values were given; for example, GetCustomer("C01", "en") sends { "C01",
            // "en" }.
            if (tables.Length == 0)
            {
                return BS.GetData("CompanyWebCenterDAL", "GetCustomer", new object[] { CustCode });
            }
            else if (tables.Length == 1)
            {
                // The `as string` cast turns a non-string optional value into null instead of
                // throwing, so such a value is sent as null.
                return BS.GetData("CompanyWebCenterDAL", "GetCustomer", new object[] { CustCode, tables[0] as string });
            }
            else if (tables.Length == 2)
            {
                return BS.GetData("CompanyWebCenterDAL", "GetCustomer", new object[] { CustCode, tables[0] as string, tables[1] as string  });
            }
            // Three or more optional values are not forwarded: the method returns null without
            // calling BS, so callers must check for null.
            return null;
        }

        /// <summary>
        /// 获取文章发布组(当前客户有权查看的)
        /// </summary>
        /// <param name="CurrCustCode">当前客户编码</param>
        /// <param name="Templetcode">模板编码</param>
        /// <returns>文章发布组</returns>
        public DataSet GetTempletArticleReleaseGroupList(string CurrCustCode, string Templetcode)
        {
            // Unlike the rest of this class, this call goes to ArticleReleaseGroupNDAL, and the
            // method name it sends differs from the wrapper's own name.
            string tableName = "ArticleReleaseGroupNDAL";
            string methodName = "GetTempletArticleReleaseGroupSelect";
            return BS.GetData(tableName, methodName, new object[] { CurrCustCode, Templetcode });
        }

        /// <summary>
        /// 取得模版编号
        /// </summary>
        /// <param name="templetid">模板编码</param>
        /// <returns>模版编号</returns>
        public DataSet GetCompanyWebTemplateCode(string templetid)
        {
            // This call also targets a different name, CompanyWebTemplateNDAL, and sends templetid
            // as given.
            return BS.GetData("CompanyWebTemplateNDAL", "GetCompanyWebTemplateCode", new object[] { templetid });
        }
    }
}
