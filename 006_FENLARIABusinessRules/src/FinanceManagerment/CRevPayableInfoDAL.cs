/*
 * Lists and details receivable and payable records through the inherited BS object under the
 * "RevPayableInfoDAL" group, returning GetData's DataSet unchanged.
 */
using System.Data;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    /// <summary>
    /// 收付款信息DAL
    /// </summary>
    public class CRevPayableInfoDAL : CDALBase
    {
        #region 获取收付款信息列表

        /// <summary>
        /// 获取收付款信息列表
        /// </summary>
        /// <returns></returns>
        public DataSet GetRevPayableInfoList(string RelatedCustCode, string RelatedCustName,
            string OrderNo, string StartDate, string EndDate,
            string BusinessType, string module, string RevPayStatus,
            int pageNumber, int pageSize)
        {
            // This paged version passes ten arguments with pageNumber and pageSize last; it leaves
            // Executor out rather than passing null for it.
            return BS.GetData("RevPayableInfoDAL", "GetRevPayableInfoList",
                RelatedCustCode, RelatedCustName, OrderNo, StartDate, EndDate, BusinessType, module, RevPayStatus, pageNumber, pageSize);
        }

        /// <summary>
        /// This uses the same operation name as the overload above but appends Executor as an
        /// eleventh argument, so the operation sees one more value when this overload is used.
        /// </summary>
        public DataSet GetRevPayableInfoList(string RelatedCustCode, string RelatedCustName,
           string OrderNo, string StartDate, string EndDate,
           string BusinessType, string module, string RevPayStatus,
           int pageNumber, int pageSize, string Executor)
        {
            return BS.GetData("RevPayableInfoDAL", "GetRevPayableInfoList",
                RelatedCustCode, RelatedCustName, OrderNo, StartDate, EndDate, BusinessType, module, RevPayStatus, pageNumber, pageSize, Executor);
        }
        #endregion

        #region 获取收付款信息获取详细信息

        /// <summary>
        /// 获取收付款信息获取详细信息
        /// </summary>
        /// <param name="RefCode"></param>
        /// <returns></returns>
        public DataSet GetRevPayableInfoByRefCode(string RefCode)
        {
            // This is a single lookup by reference code, with no filters or paging.
            return BS.GetData("RevPayableInfoDAL", "GetRevPayableInfoByRefCode", RefCode);
        }
        #endregion 
    }
}
