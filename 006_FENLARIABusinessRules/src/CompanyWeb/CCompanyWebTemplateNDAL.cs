/*
 * Reads company web template data through the IBusiness object from BS. Every call targets the
 * remote class "CompanyWebTemplateNDAL" and returns its DataSet unchanged. Callers can chain the
 * methods: list the template types, pick a type to list its templates, then fetch a template's
 * code by its id. None of the methods checks or changes its arguments, so empty or null values
 * reach the remote side as given.
 */
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.CompanyWeb
{
    public class CCompanyWebTemplateNDAL : CDALBase
    {
        /// <summary>
        /// 取得模版类型信息
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        public DataSet GetCompanyWebTemplateType(string CurrCustCode, string language)
        {
            IBusiness IBO = BS;
            // The remote method is "GetTemplateType", not this method's own name, so renaming
            // either side breaks the mapping.
            return IBO.GetData("CompanyWebTemplateNDAL", "GetTemplateType", new object[] { CurrCustCode, language });
        }

        /// <summary>
        /// 模版
        /// </summary>
        /// <param name="temptype"></param>
        /// <param name="custcode"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        public DataSet GetCompanyWebTemplate(string temptype, string custcode, string language)
        {
            IBusiness IBO = BS;
            // Arguments go in the order type, customer code, language, which is not the order of
            // the other two methods.
            return IBO.GetData("CompanyWebTemplateNDAL", "GetWebTemplate", new object[] { temptype, custcode, language });
        }

        /// <summary>
        /// 取模版CODE
        /// </summary>
        /// <param name="templetid"></param>
        /// <returns></returns>
        public DataSet GetCompanyWebTemplateCode(string templetid)
        {
            IBusiness IBO = BS;
            return IBO.GetData("CompanyWebTemplateNDAL", "GetCompanyWebTemplateCode", new object[] { templetid });
        }
    }
}
