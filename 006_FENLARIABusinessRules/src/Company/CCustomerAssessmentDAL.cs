/*
 * Gives client-side access to customer assessment data. Every method forwards its arguments to
 * BS.TranferData under the name CustomerAssessmentDAL plus a method name, and returns the answer.
 * Queries send null in the DataSet slot and put their filters after it. Updates send the DataSet
 * to be saved and wrap the result with ReturnValueDataSet.GetReturnValueDataSet.
 */
using System;
using System.Data;

namespace FENLARIA.BusinessRules.Company
{
    #region CCustomerAssessmentDAL
    /// <summary>
    /// CCustomerAssessmentDAL 的摘要说明。
    /// </summary>
    public class CCustomerAssessmentDAL : CDALBase, IDALDataSet
    {
        #region  -- IDALDataSet 成员 --
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustomerAssessmentDAL",
                "UpdateDataSet", ds));
        }

        /// <summary>
        /// The requested table names are forwarded as the trailing arguments, with no DataSet sent.
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            return BS.TranferData("CustomerAssessmentDAL",
                "GetEmptyDataSet", null, tablename);
        }
        #endregion

        #region  -- GetCustomerAssessment 获取客户年度评价列表 --
        /// <summary>
        /// 
        /// </summary>
        /// <param name="Type">类型</param>
        /// <param name="ToCustCode">客户代码</param>
        /// <param name="AssessmentMan">评价人</param>
        /// <returns>dataset</returns>
        public DataSet GetCustomerAssessmentList(string Type,string ToCustCode,string AssessmentMan)
        {
            // The three filters go in the declared order, and the callee receives them by
            // position.
            return BS.TranferData("CustomerAssessmentDAL", "GetCustomerAssessmentList", null,
                Type,ToCustCode,AssessmentMan);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="AssessmentCode">评价代码</param>
        /// <returns></returns>
        public DataSet GetCustomerAssessment(string AssessmentCode)
        {
            return BS.TranferData("CustomerAssessmentDAL", "GetCustomerAssessment", null,
                AssessmentCode);
        }
        #endregion
        #region  -- UpdateCustomerAssessment 批量更新客户年度评价 --
        /**
         * 
         * @param ds: CUSTOMER_ASSESSMENT_TB
         * @return ReturnStructure(AssessmentCode)
         */
        public ReturnValueDataSet UpdateCustomerAssessment(DataSet ds)
        {
            // Differs from UpdateDataSet only in the method name sent; both wrap the returned
            // DataSet in the same way.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustomerAssessmentDAL", "UpdateCustomerAssessment", ds));
        }
        #endregion
    }
    #endregion
}
