using System.Data;

namespace FENLARIA.BusinessRules.Security
{
    /// <summary>
    /// Thin client wrapper; each call names a remote class and method on BS and forwards the
    /// arguments in order, so the remote signature must match.
    /// </summary>
    public class CCustMenuDAL : CDALBase
    {
        /// <summary>
        /// 獲取客戶菜單
        /// </summary>
        /// <param name="CustCode">CustCode to search</param>
        /// <returns>DataSet</returns>
        public DataSet GetCustMenuList(string CustCode)
        {
            return this.BS.GetData("CustMenuDAL", "GetCustMenuList", new object[] { CustCode });
        }

        /// <summary>
        /// 設置客戶菜單
        /// </summary>
        /// <param name="CustCode">Customer Code</param>
        /// <param name="MenuIDS">Menu Ids</param>
        public ReturnValue SetCustMenuRight(string CustCode, string MenuIDS)
        {
            // The reply is a serialized string; the cast fails if the remote side returns anything
            // else.
            return ReturnValue.Deserialize((string)BS.GetObject("CustMenuDAL", "SetCustMenuRight", new object[] { CustCode, MenuIDS }));
        }
    }
}
