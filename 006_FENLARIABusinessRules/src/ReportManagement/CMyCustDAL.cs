/*
 * The "my customer" report data is fetched by handing filter values to BS.GetData under the group
 * key "RptMyCustDAL", one operation name per method, and the resulting DataSet is returned
 * unchanged.
 */
using System.Data;

namespace FENLARIA.BusinessRules.ReportManagement
{
    /// <summary>
    /// Declares no fields of its own, so its two methods may be called in any order.
    /// </summary>
    public class CMyCustDAL : CDALBase
    {
        #region 获取我的客户图表信息
        /// <summary>
        /// 获取我的客户图表信息
        /// </summary>
        /// <param name="CustCode">客户code</param>
        /// <returns>DataSet</returns>
        public DataSet GetMyCustDataForMyCustRPT(string CustCode, string LinkCode, string CustomerType)
        {
            // Only the values are sent, by position, so CustCode, LinkCode and CustomerType must
            // stay in this order.
            return BS.GetData("RptMyCustDAL", "GetMyCustDataForMyCustRPT", CustCode, LinkCode, CustomerType);
        }
        #endregion

        #region 我的客户报表
        /// <summary>
        /// 我的客户报表
        /// </summary>
        /// <param name="CurrCustCode">CurrCustCode</param>
        /// <param name="CustomerType">CustomerType</param>
        /// <param name="CustName">CustName</param>
        /// <param name="CustCode">CustCode</param>
        /// <param name="AreaInfo">AreaInfo</param>
        /// <param name="Custtrade">Custtrade</param>
        /// <param name="ActiveInd">ActiveInd</param>
        /// <param name="PartnerType">PartnerType</param>
        /// <param name="InCludeSelfCreated">InCludeSelfCreated</param>
        /// <returns>DataSet</returns>
        public DataSet GetRptMyCustomerList(string CurrCustCode, string CustomerType, string CustName, string CustCode, string AreaInfo, string Custtrade, string ActiveInd, string PartnerType, string InCludeSelfCreated, string CustType, string CustTypeDetail)
        {
            // Eleven filter values go out in declared order, with CustType and CustTypeDetail
            // last, after InCludeSelfCreated.
            return BS.GetData("RptMyCustDAL", "GetRptMyCustomerList", CurrCustCode, CustomerType, CustName, CustCode, AreaInfo, Custtrade, ActiveInd, PartnerType, InCludeSelfCreated, CustType, CustTypeDetail);

        }
        #endregion

    }
}
