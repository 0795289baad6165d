/*
 * Gives client-side access to transport price agreements and their lookup lists. Everything is
 * forwarded to BS.TranferData under the name CustomerQuoteDAL. Queries pass null for the DataSet
 * and put their filters after it. Updates send a DataSet and wrap the DataSet that comes back with
 * ReturnValueDataSet.GetReturnValueDataSet. Overloads of one query send the same method name with
 * more or fewer trailing arguments.
 */
using System;
using System.Data;

namespace FENLARIA.BusinessRules.Transfer
{
    #region CCustomerQuoteDAL
    /// <summary>
    /// CCustomerQuoteDAL 的摘要说明。
    /// </summary>
    public class CCustomerQuoteDAL : CDALBase, IDALDataSet
    {
        #region  -- IDALDataSet 成员 --
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            // Sends the DataSet itself as the payload, with no further arguments.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustomerQuoteDAL",
                "UpdateDataSet", ds));
        }

        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            // The names of the wanted tables are passed after the null DataSet.
            return BS.TranferData("CustomerQuoteDAL",
                "GetEmptyDataSet", null, tablename);
        }
        #endregion

        #region  -- GetBusinessTypeList 获取业务类型列表 --
        /**
         * 
         * @param BusinessCode：业务类型代码
         * @param BusinessName：业务类型名称
         * @return Dataset：(FENLARIA_BUSINESS_TB)
         */
        public DataSet GetBusinessTypeList(string BusinessCode, string BusinessName)
        {
            // This is the two-filter form. The overload below sends the same method name and adds
            // CustCode and DCode, in that order, after these two.
            return BS.TranferData("CustomerQuoteDAL", "GetBusinessTypeList", null,
                BusinessCode, BusinessName);
        }

        /**
         * 
         * @param BusinessCode:业务类型代码
         * @param BusinessName:业务类型名称
         * @param CustCode:客户代码
         * @param DCode:物流中心代码
         * @return Dataset：(FENLARIA_BUSINESS_TB)
         */
        public DataSet GetBusinessTypeList(string BusinessCode, string BusinessName, string CustCode, string DCode)
        {
            return BS.TranferData("CustomerQuoteDAL", "GetBusinessTypeList", null,
                BusinessCode, BusinessName, CustCode, DCode);
        }
        #endregion

        #region  -- GetQuoteLevelList 获取报价级别列表 --
        /**
         * 
         * @param BusinessCode：业务类型代码
         * @return Dataset：(FENLARIA_QUOTE_LEVEL_TB)
         */
        public DataSet GetQuoteLevelList(string BusinessCode)
        {
            return BS.TranferData("CustomerQuoteDAL", "GetQuoteLevelList", null,
                BusinessCode);
        }
        #endregion

        #region  -- GetCustomerQuoteList 获取运输价格协议头列表 --
        /**
          * 
          * @param Type：SENT表示已发送的运输价格协议，
          *             RECEIVED表示已接受的运输价格协议，
          *             UNSEND表示未发送的运输价格协议，
          *             WAITING表示已被发送方得到但还未审批的运输价格协议
          * @param ToCustCode：报价请求方客户代码
          * @param ToCustCodeName：报价请求方客户名称
          * @param BusinessType：报价的业务类型
          * @param ExpFromDate：报价时间起始时间
          * @param ExpToDate：报价失效截至日期
          * @param QuoteLevel：报价级别
          * @return Dataset：(QuoteHeader_TB)
          */
        public DataSet GetCustomerQuoteList(string Type, string ToCustCode,
            string ToCustCodeName,
            string BusinessType, string ExpFromDate, string ExpToDate, string QuoteLevel)
        {
            // The seven arguments follow the declared order. The dates are sent as strings, with
            // no parsing or range check on this side.
            return BS.TranferData("CustomerQuoteDAL", "GetCustomerQuoteList", null,
                Type, ToCustCode, ToCustCodeName, BusinessType, ExpFromDate, ExpToDate, QuoteLevel);
        }
        #endregion

        #region  -- GetCustomerQuote 获取运输价格协议及明细 --
        /**
         * 
         * @param CustQuoteCode：报价代码
         * @return Dataset：(QuoteHeader_TB,QuoteDetail_TB)
         */
        public DataSet GetCustomerQuote(string CustQuoteCode)
        {
            // Without a table argument the callee receives only the code; the overload below adds
            // the table selector.
            return BS.TranferData("CustomerQuoteDAL", "GetCustomerQuote", null,
                CustQuoteCode);
        }

        /**
         * 
         * @param CustQuoteCode:报价代码
         * @param table:需要获取的表名 QuoteHeader_TB 仅获取头表 QuoteDetail_TB 仅获取明细 All 同时获取
         * @return Dataset：(QuoteHeader_TB,QuoteDetail_TB)
         */
        public DataSet GetCustomerQuote(string CustQuoteCode, string table)
        {
            // table is forwarded unchecked, so a value other than the documented choices is passed
            // on exactly as given.
            return BS.TranferData("CustomerQuoteDAL", "GetCustomerQuote", null,
                CustQuoteCode ,table);
        }

        #endregion

        #region  -- UpdateCustomerQuote 提交修改的运输价格协议 --
        /**
         * 
         * @param ds：运输价格协议 Dataset(CUSTOMER_QUOTE_TB,QuoteDetail_TB)
         * @return ReturnStructure
         */
        public ReturnValueDataSet UpdateCustomerQuote(DataSet ds)
        {
            // Wraps the DataSet returned by the update, so callers get a ReturnValueDataSet, as
            // with UpdateDataSet above.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("CustomerQuoteDAL", "UpdateCustomerQuote", ds));
        }
        #endregion


    }
    #endregion
}
