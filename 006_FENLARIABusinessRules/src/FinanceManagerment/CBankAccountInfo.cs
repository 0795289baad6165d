/*
 * Passes bank account queries and saves to the remote BankAccountInfo service through the
 * inherited BS object, adding no checks or processing of its own.
 */
using System.Data;
namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
    /// 银行信息
    /// </summary>
    public class CBankAccountInfo : CDALBase
    {
        /// <summary>
        /// 获取银行信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetBankAccountInfo(string ActiveInd, string BankName)
        {
            // Both filters are sent in this order without change.
            return this.BS.GetData("BankAccountInfo", "GetBankAccountInfo", ActiveInd, BankName);
        }


        /// <summary>
        /// 银行信息保存
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string UpdateBankAccountInfo(DataSet ds)
        {
            // The string result of SaveData is returned as it is.
            return this.BS.SaveData("BankAccountInfo", "UpdateBankAccountInfo", ds);
        }

	}
}
