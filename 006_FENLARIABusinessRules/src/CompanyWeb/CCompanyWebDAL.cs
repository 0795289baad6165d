/*
 * Reads and writes a company's web settings by passing the name "CompanyWebDAL", an operation name
 * and the arguments to BS. Nothing is computed or cached here, so each result is whatever BS
 * returns for that operation.
 */
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.CompanyWeb {
	/// <summary>
	/// CCompanyWeb 的摘要说明。
	/// </summary>
    public class CCompanyWebDAL : CDALBase
    {
        public DataSet GetCompanyWebConfig(string CustCode, string LanguageCode)
        {
            // Customer code goes in before language code in the argument array. Swapping them
            // would send the same values in reversed positions.
            return this.BS.GetData("CompanyWebDAL", "GetCompanyWebConfig", new object[] { CustCode, LanguageCode });
        }

        public ReturnValueDataSet UpdateCompanyWebConfig(DataSet ds)
        {
            // The whole DataSet goes to TranferData, and the DataSet that comes back is wrapped by
            // ReturnValueDataSet.GetReturnValueDataSet.
            return ReturnValueDataSet.GetReturnValueDataSet(this.BS.TranferData("CompanyWebDAL", "UpdateCompanyWebConfig", ds));
        }
        
        /// <summary>
        /// SetCompanyWebConfig
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="LanguageCode"></param>
        /// <param name="TempletId"></param>
        /// <returns></returns>
        public DataSet SetCompanyWebConfig(string CurrCustCode, string LanguageCode, string TempletId)
        {
            return this.BS.GetData("CompanyWebDAL", "SetCompanyWebConfig", new object[] { CurrCustCode, LanguageCode, TempletId });
        }
        /// <summary>
        /// 设置门店信息
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="LanguageCode"></param>
        /// <param name="TempletId"></param>
        /// <returns></returns>
        public DataSet SetShopWebConfig(string CurrCustCode, string LanguageCode, string TempletId,string TempletCode)
        {
            return this.BS.GetData("CompanyWebDAL", "SetShopWebConfig", new object[] { CurrCustCode, LanguageCode, TempletId ,TempletCode});
        }

    }
}
