/*
 * Forwards company web-site lookups to BS, naming the service DAL and method as strings and
 * passing the arguments through unchanged. The configuration query goes to "CompanyWebSiteDAL",
 * and both image lookups go to "AttachfileNDAL".
 */
namespace FENLARIA.BusinessRules.CompanyWeb
{
	using System.Data;
	using System.Data.SqlClient;

	/// <summary>
	/// CompanyWebSiteDAL客户WEB，适用于多公司web访问的客户WEB.
	/// </summary>
    public class CCompanyWebSiteDAL : CDALBase
	{

        /// <summary>
        /// Passes WSType.Customer to the base constructor.
        /// </summary>
        public CCompanyWebSiteDAL()
             : base(WSType.Customer)
        { 

        }

        public System.Data.DataSet GetCompanyWebConfig(string CustCode, string LanguageCode)
        { 
            return BS.GetData("CompanyWebSiteDAL", "GetCompanyWebConfig", CustCode, LanguageCode);
        }

        /// <summary>
        /// Returns the service result as a plain object; the caller must cast it to the type the
        /// service sends back.
        /// </summary>
        public object GetAttachFileByImgName(string ImgName, string CustCode)
        {
            return BS.GetObject("AttachfileNDAL", "GetAttachFileByImgName", ImgName, CustCode);
        }

        public object GetProductImageByImgName(string ImgName)
        {
            return BS.GetObject("AttachfileNDAL", "GetProductImageByImgName", ImgName);
        }
	}
}
