/*
 * Exposes quotation, business-type, limitation, category, line-set and customer-quote data through
 * the base member BS. Nearly every method passes "QuotationDAL" plus an operation name and its
 * arguments to BS.GetData, BS.GetObject or BS.UpdateData; GetBusinessTypeList alone uses
 * "QuoteDAL". Most save methods follow one order: read key fields from row 0 of Tables[0], run a
 * "...Check" count and refuse with a code, fill a blank key from the "GetNextCode" operation,
 * write it back into the row, then call BS.UpdateData and return the key or a failure string.
 * GetQuotHeaderCopy and QuotHeaderSave are a pair: the copy marks new category and detail keys
 * with a "$#@" prefix, and the save swaps each marked key for a generated code before writing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Jalrivel.Common;

namespace FENLARIA.BusinessRules.Distribution
{
    public class CQuotationDAL : CDALBase
    {
        #region 取得业务类型列表
        /// <summary>
        /// This method alone uses "QuoteDAL" instead of "QuotationDAL"; its four filters are passed
        /// by position in this order.
        /// </summary>
        public DataSet GetBusinessTypeList(string quoteTypeCode, string businessCode, string businessName, string ActiveInd)
        {
            return BS.GetData("QuoteDAL", "GetBusinessTypeList", quoteTypeCode, businessCode, businessName, ActiveInd);
        }
        #endregion

        #region 取得系统物流业务类型列表
        public DataSet GetSystemDisBusinessTypeList()
        {
            return BS.GetData("QuotationDAL", "GetSystemDisBusinessTypeList", null);
        }
        #endregion

        #region 保存报价单Head资料
        /// <summary>
        /// 保存报价单Head资料
        /// </summary>
        /// <param name="ds">datset参数</param>
        /// <returns>报价单编号:保存成功，1:保存失败，2:日期区间重复</returns>
        public string QuoteHeaderSave(DataSet ds)
        {
            // Only the first row of the first table is read, so an empty table makes Rows[0] throw
            // before any check runs.
            DataRow dr = ds.Tables[0].Rows[0];
            // These five values go by position to the check; for a new header QuoteCode is still
            // blank here, because a code is only generated after the check passes.
            string[] arr = { dr["QuoteCode"].ToString(), dr["QuoteTypeCode"].ToString(), dr["CustCode"].ToString(), dr["FromDate"].ToString(), dr["ToDate"].ToString() };
            // Convert.ToInt32 turns a null result into 0, so a null is taken as "no clash"; any
            // count above zero returns "2" and nothing is written.
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "QuoteHeaderCheckDate", arr)) > 0)
            {
                return "2";
            }
            else
            {
                string strResult = "";
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["QuoteCode"].ToString()))
                {
                    // A string[] converts to object[], so this array becomes the params array
                    // itself, and GetObject receives the single value "QuoteHeader", exactly as
                    // QuoteLevelSave passes its plain string.
                    arr = new string[] { "QuoteHeader" };
                    strResult = BS.GetObject("QuotationDAL", "GetNextCode", arr).ToString();
                    // The new code is written into the row before UpdateData so that the saved row
                    // carries it, and the same value is returned to the caller.
                    ds.Tables[0].Rows[0]["QuoteCode"] = strResult;
                }
                else
                {
                    strResult = ds.Tables[0].Rows[0]["QuoteCode"].ToString();
                }

                // Callers tell the outcomes apart only by value: the quote code on success, "1" if
                // UpdateData returns false, "2" from the date check above.
                if (BS.UpdateData("QuotationDAL", "QuoteHeaderSave", ds, null))
                    return strResult;
                else
                    return "1";
            }
        }
        #endregion

        #region 删除Header
        ///<summary>
        /// 删除Header表的客户信息
        ///</summary>
        public bool QuoteHeaderDelete(params object[] parms)
        {
            // The cast unboxes the returned object, so it throws unless GetObject returns a boxed
            // bool.
            return (Boolean)BS.GetObject("QuotationDAL", "QuoteHeaderDelete", parms);
        }
        #endregion

        #region 获取所有报价单
        public DataSet GetQuoteHeaderList(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetQuoteHeaderList", parms);
        }
        #endregion

        #region 依报价单编号获得报价单的数据
        ///<summary>
        ///获得报价表的内容
        ///</summary>
        public DataSet GetQuoteListById(string quoteCode)
        {
            return BS.GetData("QuotationDAL", "GetQuoteListById", quoteCode);
        }
        #endregion

        #region 依报价单编号获得HEADER内容
        ///<summary>
        ///获得HEADER的内容
        ///</summary>
        public DataSet GetQuoteHeaderInfoByCode(string QuoteCode)
        {
            return BS.GetData("QuotationDAL", "GetQuoteHeaderInfoByCode", QuoteCode);
        }
        #endregion

        #region 根据报价级别编号获得报价级别的内容
        /// <summary>
        /// The overload below passes the same operation name; a call with exactly one string
        /// argument binds to this overload, and any other argument list binds to the params one.
        /// </summary>
        public DataSet GetQLevelInfoByCode(string QuoteLevelCode)
        {
            return BS.GetData("QuotationDAL", "GetQLevelInfoByCode", QuoteLevelCode);
        }
        #endregion

        #region 获得报价单编号依报价级别编号取得报价单明细数据
        ///<summary>
        /// 获得报价单明细数据
        ///</summary>
        public DataSet QuoteDetailInfoByQuoteLevelCode(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "QuoteDetailInfoByQuoteLevelCode", parms);
        }
        #endregion

        #region 依报价单明细编号得到报价级别
        public DataSet GetQLevelInfoByCode(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetQLevelInfoByCode", parms);
        }
        #endregion

        #region 保存报价单明细资料
        /// <summary>
        /// 保存报价单明细资料
        /// </summary>
        /// <param name="ds">datset参数</param>
        /// <returns>报价级别编号:保存成功，1:保存失败，2:保存失败--两个报价单明细的价格不一样</returns>
        public string QuoteLevelSave(DataSet ds)
        {
            // The same check-then-save order as QuoteHeaderSave, here over five key fields; a new
            // level still has a blank QuoteLevelCode when it is checked.
            string[] arr = { ds.Tables[0].Rows[0]["QuoteLevelCode"].ToString(), ds.Tables[0].Rows[0]["QuoteCode"].ToString(), ds.Tables[0].Rows[0]["CustCode"].ToString(),  ds.Tables[0].Rows[0]["FromArea"].ToString(),  ds.Tables[0].Rows[0]["ToArea"].ToString() };
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "QuoteLevelCheck", arr)) > 0)
            {
                return "2";
            }
            else
            {
                string strResult = "";
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["QuoteLevelCode"].ToString()))
                {
                    // A blank key means a new level; the generated code replaces it in the row and
                    // is returned if the save succeeds.
                    strResult = BS.GetObject("QuotationDAL", "GetNextCode", "QuoteLevel").ToString();
                    ds.Tables[0].Rows[0]["QuoteLevelCode"] = strResult;
                }
                else
                {
                    strResult = ds.Tables[0].Rows[0]["QuoteLevelCode"].ToString();
                }
                if (BS.UpdateData("QuotationDAL", "QuoteLevelSave", ds, null))
                    return strResult;
                else
                    return "1";
            }
        }
        #endregion

        #region 删除QuoteLevel

        /// <summary>
        /// 删除QuoteLevel
        /// </summary>
        /// <param name="parms">QuoteLevelCode</param>
        /// <returns></returns>
        public bool QuoteLevelDelete(params object[] parms)
        {
            return (Boolean)BS.GetObject("QuotationDAL", "QuoteLevelDelete", parms);
        }
        #endregion

        #region 依报价单明细编号得到报价单的内容
        public DataSet QuoteDetailInfoByCode(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "QuoteDetailInfoByCode", parms);
        }
        #endregion

        #region 保存报价单明细
        /// <summary>
        /// 保存报价单明细资料
        /// </summary>
        /// <param name="ds">datset参数</param>
        /// <returns></returns>
        public string QuoteDetailSave(DataSet ds)
        {
            // Every row with a blank QuoteDetailCode gets its own code, one GetNextCode call per
            // row, before the single UpdateData; rows that already have a code keep it.
            for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
            {
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[k]["QuoteDetailCode"].ToString()))
                    ds.Tables[0].Rows[k]["QuoteDetailCode"] = BS.GetObject("QuotationDAL", "GetNextCode", "QuoteDetail").ToString();
            }
            // Unlike the header and level saves, success returns "0" and not the generated codes;
            // failure returns "1".
            if (BS.UpdateData("QuotationDAL", "QuoteDetailSave", ds, null))
                return "0";
            else
                return "1";
        }
        #endregion

        #region 删除报价单明细表
        /// <summary>
        /// 删除报价单明细表
        /// </summary> 
        /// <param name="parms">报价单明细CODE</param>
        /// <returns></returns>
        public bool QuoteDetailDelete(params object[] parms)
        {
            return (Boolean)BS.GetObject("QuotationDAL", "QuoteDetailDelete", parms);
        }
        #endregion

        #region 依历史报价单生成报价单
        /// <summary>
        /// 依历史报价单生成报价单
        /// </summary> 
        /// <param name="parms">历史报价单编号、起始日期、截止日期</param>
        /// <returns></returns>
        public string CreateQuoteByHistory(params object[] parms)
        {
            //查询HistoryQuote 并获取QuoteType 、CustCode
            DataSet ds = BS.GetData("QuotationDAL", "GetQuoteListById", parms[0].ToString());
            // The historical quote must exist: an empty first table makes Rows[0] throw.
            DataRow dr = ds.Tables[0].Rows[0];

            // The blank first element makes the overlap check treat the copy as a new header,
            // using the history's type and customer with the new range from parms[1] and parms[2].
            string[] arr = { "", dr["QuoteTypeCode"].ToString(), dr["CustCode"].ToString(), parms[1].ToString(), parms[2].ToString() };
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "QuoteHeaderCheckDate", arr)) > 0)
            {
                return "2";
            }
            else if (Convert.ToInt32(BS.GetObject("QuotationDAL", "QuoteHeaderCheckType", parms)) > 0)
            {
                return "3";
            }
            // Result codes: "2" for a date clash, "3" for a type clash, otherwise the string from
            // CreateQuoteByHistory; the cast gives null for a null result and throws for any
            // non-string.
            return (string)BS.GetObject("QuotationDAL", "CreateQuoteByHistory", parms);
        }
        #endregion

        #region 取得客户报价单内容
        /// <summary>
        /// 取得客户报价列表内容
        /// </summary>
        /// <param name="parms">参数</param>
        /// <returns></returns>
        public DataSet GetCustomerQuoteList(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetCustomerQuoteList", parms);
        }
        #endregion

        #region 依客户报价编号取得客户报价单内容
        /// <summary>
        /// 依客户报价编号取得客户报价单内容
        /// </summary>
        /// <param name="quoteCode">客户报价编号</param>
        /// <returns></returns>
        public DataSet CustomerQuoteByCode(string quoteCode, string IsCustomer)
        {
            return BS.GetData("QuotationDAL", "CustomerQuoteByCode", quoteCode, IsCustomer);
        }
        #endregion

        #region 删除客户报价单
        /// <summary>
        /// 删除客户报价单
        /// </summary>
        /// <param name="parms"></param>
        /// <returns></returns>
        public bool CustomerQuoteDelete(params object[] parms)
        {
            return (bool)BS.GetObject("QuotationDAL", "CustomerQuoteDelete", parms);
        }
        #endregion

        #region 客户报价资料保存
        /// <summary>
        /// 保存客户报价资料
        /// </summary>
        /// <param name="ds">datset参数</param>
        /// <returns>客户报价编号:保存成功，"1"：保存失败,2:客户不能报价给自身</returns>
        public string CustomerQuoteSave(DataSet ds)
        {
            // Six fields are checked together; per the summary above, a positive count ("2") means
            // the customer would be quoting itself.
            string[] arr = { ds.Tables[0].Rows[0]["CustQuoteCode"].ToString(), ds.Tables[0].Rows[0]["CustCode"].ToString(), ds.Tables[0].Rows[0]["ToCustCode"].ToString(), ds.Tables[0].Rows[0]["BusinessCode"].ToString(), ds.Tables[0].Rows[0]["FromArea"].ToString(), ds.Tables[0].Rows[0]["ToArea"].ToString() };
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "CustomerQuoteCheck", arr)) > 0)
            {
                return "2";
            }
            else
            {
                string strResult = "";
                // The code is trimmed first, so a code of only whitespace is treated as new here,
                // while QuoteHeaderSave does not trim.
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["CustQuoteCode"].ToString().Trim()))
                {
                    arr = new string[] { "CustomerQuote" };
                    strResult = BS.GetObject("QuotationDAL", "GetNextCode", arr).ToString();
                    ds.Tables[0].Rows[0]["CustQuoteCode"] = strResult;
                }
                else
                {
                    strResult = ds.Tables[0].Rows[0]["CustQuoteCode"].ToString();
                }

                if (BS.UpdateData("QuotationDAL", "CustomerQuoteSave", ds, null))
                    return strResult;
                else
                    return "1";
            }
        }
        #endregion

        #region 依客户编号、单据种别代码、记录位数取得下个记录编码
        /// <summary>
        /// 依客户编号、单据种别代码、记录位数取得下个记录编码
        /// </summary>
        public string GetNextCode(string CustCode, string CodeType, string Code, string len)
        {
            // The four values are passed by position, and the cast needs a string or null back.
            return (string)BS.GetObject("QuotationDAL", "GetNextCode", CustCode, CodeType, Code, len);
        }
        #endregion

        #region 依创建类型取得SysBusiness的Descriptio
        /// <summary>
        /// 依创建类型取得SysBusiness的Descriptio
        /// </summary>
        public DataSet GetSysIndDesc(string InfoType)
        {
            return BS.GetData("QuotationDAL", "GetSysIndDesc", InfoType);
        }
        #endregion

        ///<summary>
        /// 取得业务类型列表
        ///</summary> 
        ///<param name="quoteTypeCode">业务类型编号</param>
        ///<param name="businessName">业务类型名称</param>
        ///<param name="ActiveInd">可用状态</param> 
        ///<returns></returns>
        public DataSet GetBusinessTypeInfoList(string quoteTypeCode, string businessName, string ActiveInd)
        {
            return BS.GetData("QuotationDAL", "GetBusinessTypeInfoList", quoteTypeCode, businessName, ActiveInd);
        }

        ///<summary>
        ///依业务类型编号获取业务类型信息
        ///</summary>
        ///<param name="parms">业务类型编号</param> 
        ///<returns></returns>
        public DataSet GetBusinessTypeInfoByCode(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetBusinessTypeInfoByCode", parms);
        }

        ///<summary>
        ///依业务类型编号删除业务类型信息
        ///</summary>
        ///<param name="parms">业务类型编号</param> 
        ///<returns></returns>
        public string BusinessTypeInfoDelete(params object[] parms)
        {
            // A positive count returns "1" and skips the delete entirely.
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "BusinessTypeInfoDeleteCheck", parms)) > 0)
            {
                return "1";//引用已存在--不能删除
            }
            else
            {
                // After the check passes, "0" is returned whichever bool the delete gives back, so
                // the caller cannot see a failed delete.
                if ((bool)BS.GetObject("QuotationDAL", "BusinessTypeInfoDelete", parms))
                {
                    return "0";////删除业务类型
                }
                else
                    return "0";
            }
        }

        ///<summary>
        ///保存业务类型
        ///</summary>
        ///<param name="ds">dataset参数</param> 
        ///<returns></returns>
        public string BusinessTypeSave(DataSet ds)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            // The check uses the code and the name; a new row sends a blank code, because the code
            // is only generated below.
            string[] arr = { dr["QuoteTypeCode"].ToString(), dr["BusinessName"].ToString() };
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "BusinessTypeInfoSaveCheck", arr)) > 0)
            {
                return "1";//具有相同的信息
            }
            else
            {
                string strResult = "";
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["QuoteTypeCode"].ToString().Trim()))
                {
                    strResult = BS.GetObject("QuotationDAL", "GetNextCode", "BusinessType").ToString();
                    ds.Tables[0].Rows[0]["QuoteTypeCode"] = strResult;
                }
                else
                {
                    strResult = ds.Tables[0].Rows[0]["QuoteTypeCode"].ToString();
                }

                // This save goes through the shared "QuotationSave" operation, which the
                // limitation, category, header and line-set saves also use; note the codes here:
                // "1" for a check refusal and "0" for a failed save, the reverse of
                // QuoteHeaderSave, where "1" means failure.
                if (BS.UpdateData("QuotationDAL", "QuotationSave", ds, null))
                    return strResult;//保存成功
                else
                    return "0";//保存失败
            }
        }

        ///<summary>
        ///获得责任限额信息列表
        ///</summary>
        ///<param name="parms">责任限额名称</param> 
        ///<returns></returns>
        public DataSet GetLimitationInfoList(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetLimitationInfoList", parms);
        }

        ///<summary>
        ///依责任限额编号获取责任限额信息
        ///</summary>
        ///<param name="parms">责任限额编号</param> 
        ///<returns></returns>
        public DataSet GetLimitationInfoByCode(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetLimitationInfoByCode", parms);
        }

        ///<summary>
        ///依责任限额编号删除责任限额
        ///</summary>
        ///<param name="parms">责任限额编号</param> 
        ///<returns></returns>
        public string LimitationInfoDelete(params object[] parms)
        {
            // Same contract as BusinessTypeInfoDelete: "1" when the check count is positive,
            // otherwise "0" whatever the delete returns.
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "LimitationInfoDeleteCheck", parms)) > 0)
            {
                return "1";
            }
            else
            {
                if ((bool)BS.GetObject("QuotationDAL", "LimitationInfoDelete", parms))
                {
                    return "0";
                }
                else
                    return "0";
            }
        }

        ///<summary>
        ///保存责任限额信息
        ///</summary>
        ///<param name="ds">dataset参数</param> 
        ///<returns></returns>
        public string LimitationInfoSave(DataSet ds)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            // The check receives the ID and the name; a blank ID marks a new record, which gets a
            // "LimitationInfo" code further down.
            string[] arr = { dr["LimitationID"].ToString(), dr["LimitationName"].ToString() };
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "LimitationInfoSaveCheck", arr)) > 0)
            {
                return "1";
            }
            else
            {
                string strResult = "";
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["LimitationID"].ToString().Trim()))
                {
                    strResult = BS.GetObject("QuotationDAL", "GetNextCode", "LimitationInfo").ToString();
                    ds.Tables[0].Rows[0]["LimitationID"] = strResult;
                }
                else
                {
                    strResult = ds.Tables[0].Rows[0]["LimitationID"].ToString();
                }

                // Returns the ID on success, "0" if UpdateData fails; a check refusal has already
                // returned "1".
                if (BS.UpdateData("QuotationDAL", "QuotationSave", ds, null))
                    return strResult;
                else
                    return "0";
            }
        }

        ///<summary>
        ///获取报价种类列表
        ///</summary>
        ///<param name="parms">客户编号</param> 
        ///<returns></returns>
        public DataSet GetQuotCategoriesList(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetQuotCategoriesList", parms);
        }

        ///<summary>
        ///依种类编号获取报价种类
        ///</summary>
        ///<param name="parms">种类编号</param> 
        ///<returns></returns>
        public DataSet GetQuotCategoriesByCode(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetQuotCategoriesByCode", parms);
        }

        ///<summary>
        ///依种类编号删除报价种类信息
        ///</summary>
        ///<param name="parms">种类编号</param> 
        ///<returns></returns>
        public string QuotCategoriesDelete(params object[] parms)
        {
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "QuotCategoriesDeleteCheck", parms)) > 0)
            {
                return "1";
            }
            else
            {
                if ((bool)BS.GetObject("QuotationDAL", "QuotCategoriesDelete", parms))
                {
                    return "0";
                }
                else
                    return "0";
            }
        }

        ///<summary>
        ///保存报价种类
        ///</summary>
        ///<param name="ds">dataset参数</param> 
        ///<returns></returns>
        public string QuotCategoriesSave(DataSet ds)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            // Three fields go to the check; CateID is blank for a new category until GetNextCode
            // fills it below.
            string[] arr ={ dr["CateID"].ToString(), dr["CateCode"].ToString(), dr["QuoteTypeCode"].ToString() };
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "QuotCategoriesSaveCheck", arr)) > 0)
            {
                return "1";
            }
            else
            {
                string strResult = "";
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["CateID"].ToString().Trim()))
                {
                    strResult = BS.GetObject("QuotationDAL", "GetNextCode", "QuotCategories").ToString();
                    ds.Tables[0].Rows[0]["CateID"] = strResult;
                }
                else
                {
                    strResult = ds.Tables[0].Rows[0]["CateID"].ToString();
                }

                // Same return contract as LimitationInfoSave: the ID, "0" for a failed save, "1"
                // for a refusal.
                if (BS.UpdateData("QuotationDAL", "QuotationSave", ds, null))
                    return strResult;
                else
                    return "0";
            }
        }

        ///<summary>
        ///获取报价表探索列表
        ///</summary>
        ///<param name="parms">包含客户编号和起始、截止日期</param>
        ///<returns></returns>
        public DataSet GetQuoteList(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetQuoteList", parms);
        }

        ///<summary>
        ///获取报价主表列表
        ///</summary>
        ///<param name="parms">包含客户编号和起始、截止日期</param>
        ///<returns></returns>
        public DataSet GetQuotHeaderList(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetQuotHeaderList", parms);
        }

        ///<summary>
        ///依报价ID获取报价主表信息
        ///</summary>
        ///<param name="parms">包含客户编号和报价ID</param>
        ///<returns></returns>
        public DataSet GetQuotHeaderByCode(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetQuotHeaderByCode", parms);
        }

        /// <summary>
        /// 删除报价主表资料
        /// </summary> 
        /// <param name="parms">报价主表Code</param>
        /// <returns></returns>
        public string QuotHeaderCancel(params object[] parms)
        {
            // A true result maps to "0" and false to "1".
            if ((Boolean)BS.GetObject("QuotationDAL", "QuotHeaderCancel", parms))
            {
                return "0";
            }
            else
            {
                return "1";
            }
        }

        ///<summary>
        ///保存报价主表信息
        ///</summary>
        ///<param name="ds">dataset参数</param>
        ///<returns></returns>
        public string QuotHeaderSave(DataSet ds)
        {
            DataRow dr = ds.Tables[0].Rows[0];
            string[] arr ={ dr["QuotID"].ToString(), dr["QuoteTypeCode"].ToString(), dr["StartDate"].ToString() };
            // The sense here is the reverse of the other checks: the save goes ahead only when the
            // count is positive, and zero or null (Convert.ToInt32 gives 0) returns "1".
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "QuotHeaderSaveCheck", arr)) <= 0)
            {
                return "1";
            }
            else
            {
                string strResult = "";
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["QuotID"].ToString().Trim()))
                {
                    strResult = BS.GetObject("QuotationDAL", "GetNextCode", "QuotHeader").ToString();
                    ds.Tables[0].Rows[0]["QuotID"] = strResult;
                }
                else
                {
                    strResult = ds.Tables[0].Rows[0]["QuotID"].ToString(); ;
                }

                // Tables[1] holds category rows; rows marked Deleted are skipped because reading
                // their current values throws DeletedRowInaccessibleException.
                for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                {
                    if (!ds.Tables[1].Rows[i].RowState.ToString().Equals("Deleted"))
                    {
                        // Rows with no QuotID take the header's key, so rows added for a new
                        // header point at the code generated above.
                        if (string.IsNullOrEmpty(ds.Tables[1].Rows[i]["QuotID"].ToString()))
                        {
                            ds.Tables[1].Rows[i]["QuotID"] = strResult;
                        }
                        // The "$#@" prefix is the placeholder written by GetQuotHeaderCopy; only
                        // such keys are replaced.
                        if (ds.Tables[1].Rows[i]["QuotCateID"].ToString().Substring(0, 3) == "$#@")
                        {
                            // One generated code per marked category; the detail rows in Tables[2]
                            // that hold the same placeholder are found by a Select filter built
                            // from the old value.
                            string QuotCateID = BS.GetObject("QuotationDAL", "GetNextCode", "QuotCate").ToString();
                            DataRow[] arrDataRow = ds.Tables[2].Select("QuotCateID='" + ds.Tables[1].Rows[i]["QuotCateID"].ToString() + "'");
                            foreach (DataRow var in arrDataRow)
                            {
                                var["QuotCateID"] = QuotCateID;
                            }
                            // The category row is updated last because the Select above matches on
                            // the old placeholder; if the order were reversed, the detail rows
                            // would lose their link.
                            ds.Tables[1].Rows[i]["QuotCateID"] = QuotCateID;
                        }
                    }
                }
                // This pass runs after the category pass, so the detail rows already carry the
                // real QuotCateID; deleted rows are skipped for the same reason as above.
                for (int i = 0; i < ds.Tables[2].Rows.Count; i++)
                {
                    if (!ds.Tables[2].Rows[i].RowState.ToString().Equals("Deleted"))
                    {
                        if (string.IsNullOrEmpty(ds.Tables[2].Rows[i]["QuotID"].ToString()))
                        {
                            ds.Tables[2].Rows[i]["QuotID"] = strResult;
                        }
                        if (ds.Tables[2].Rows[i]["DetailID"].ToString().Substring(0, 3) == "$#@")
                        {
                            // Each marked detail row gets its own generated DetailID.
                            ds.Tables[2].Rows[i]["DetailID"] = BS.GetObject("QuotationDAL", "GetNextCode", "QuotDetail").ToString();
                        }
                    }
                }

                // sql stays null unless an earlier header is found, and it is passed as the extra
                // argument to UpdateData.
                object[] sql = null;
                // Looks up a header by this QuotID and QuoteTypeCode through
                // "GetQuotHeaderByCodeSin" to decide whether a closing update is needed.
                DataSet ds_quot = BS.GetData("QuotationDAL", "GetQuotHeaderByCodeSin", ds.Tables[0].Rows[0]["QuotID"].ToString(), ds.Tables[0].Rows[0]["QuoteTypeCode"].ToString());
                if (ds_quot != null && ds_quot.Tables[0].Rows.Count > 0)
                {
                    // The found header's EndDate is set to the day before the new StartDate; for
                    // example, a StartDate on the 10th gives an EndDate on the 9th.
                    string sql_format = "Update QuotHeader Set EndDate='{2}' Where Custcode='{0}' And QuotID='{1}'";
                    // Single quotes in CustCode and QuotID are doubled before formatting, while
                    // the date is written with DateTime's default ToString under the current
                    // culture.
                    sql = new object[] { string.Format(sql_format, ds_quot.Tables[0].Rows[0]["CustCode"].ToString().Replace("'", "''"), ds_quot.Tables[0].Rows[0]["QuotID"].ToString().Replace("'", "''"), Convert.ToDateTime(ds.Tables[0].Rows[0]["StartDate"]).AddDays(-1)) };
                }
                // The header, category and detail tables, together with the optional sql, go to
                // one UpdateData call; the result is the header key, or "0" on failure.
                if (BS.UpdateData("QuotationDAL", "QuotationSave", ds, sql))
                    return strResult;
                else
                    return "0";
            }
        }

        ///<summary>
        ///依报价ID获取报价主表信息(复制生成新的)
        ///</summary>
        ///<param name="parms">包含客户编号和报价ID</param>
        ///<returns></returns>
        public DataSet GetQuotHeaderCopy(params object[] parms)
        {
            // One Random instance serves every placeholder made in this call.
            Random random = new Random();
            // Tables are matched by index, so copyData has the same table order as the source.
            DataSet sourceData = BS.GetData("QuotationDAL", "GetQuotHeaderByCode", parms);
            // Clone copies the table structure only, so the loops below must copy every row
            // themselves.
            DataSet copyData = sourceData.Clone();
            for (int k = 0; k < sourceData.Tables.Count; k++)
            {
                for (int i = 0; i < sourceData.Tables[k].Rows.Count; i++)
                {
                    DataRow dr = copyData.Tables[k].NewRow();
                    for (int j = 0; j < sourceData.Tables[k].Columns.Count; j++)
                    {
                        // Null values and byte-array columns are skipped, and those cells keep the
                        // new row's default; each other value goes through ToString and is parsed
                        // back by column type (DateTime, Decimal, Int32), or is stored as a
                        // string.
                        if (sourceData.Tables[k].Rows[i][j] != System.DBNull.Value && sourceData.Tables[k].Columns[j].DataType.ToString() != "System.Byte[]")
                        {
                            if (sourceData.Tables[k].Columns[j].DataType.ToString() == "System.DateTime")
                                dr[j] = Convert.ToDateTime(sourceData.Tables[k].Rows[i][j].ToString());
                            else if (sourceData.Tables[k].Columns[j].DataType.ToString() == "System.Decimal")
                                dr[j] = Convert.ToDecimal(sourceData.Tables[k].Rows[i][j].ToString());
                            else if (sourceData.Tables[k].Columns[j].DataType.ToString() == "System.Int32")
                                dr[j] = Convert.ToInt32(sourceData.Tables[k].Rows[i][j].ToString());
                            else
                                dr[j] = sourceData.Tables[k].Rows[i][j].ToString();
                        }
                    }
                    copyData.Tables[k].Rows.Add(dr);
                }
            }
            // Clearing QuotID makes QuotHeaderSave treat the copy as new, so it generates a key
            // and fills that key into the child rows.
            for (int i = 0; i < copyData.Tables[0].Rows.Count; i++)
            {
                copyData.Tables[0].Rows[i]["QuotID"] = string.Empty;
                copyData.Tables[0].Rows[i]["Status"] = "Y";
                // The copy starts the day after the source ends, so a source ending on the 9th
                // gives a start on the 10th; with no source EndDate it starts at ServerDate,
                // formatted "yyyy-MM-dd".
                copyData.Tables[0].Rows[i]["StartDate"] = !string.IsNullOrEmpty(sourceData.Tables[0].Rows[i]["EndDate"].ToString()) ? Convert.ToDateTime(sourceData.Tables[0].Rows[i]["EndDate"]).AddDays(1).ToString() : ServerDate.ToString("yyyy-MM-dd");
                // EndDate is cleared, so the copy has no end date.
                copyData.Tables[0].Rows[i]["EndDate"] = System.DBNull.Value;
            }
            for (int i = 0; i < copyData.Tables[1].Rows.Count; i++)
            {
                copyData.Tables[1].Rows[i]["QuotID"] = string.Empty;
                // The placeholder joins "$#@" with 0 to 999999999 and 0 to 99999999, so draws of
                // 123 and 45 give "$#@12345"; the prefix is what QuotHeaderSave looks for.
                string c = "$#@" + random.Next(1000000000).ToString() + random.Next(100000000).ToString();
                // Detail rows that share this category's old key are given the same placeholder
                // before the category row changes, so the link survives the copy.
                DataRow[] arrDataRow = copyData.Tables[2].Select("QuotCateID='" + copyData.Tables[1].Rows[i]["QuotCateID"].ToString() + "'");
                foreach (DataRow detailRow in arrDataRow)
                {
                    detailRow["QuotCateID"] = c;
                }
                copyData.Tables[1].Rows[i]["QuotCateID"] = c;
            }
            for (int i = 0; i < copyData.Tables[2].Rows.Count; i++)
            {
                // Each detail row gets its own placeholder DetailID and a blank QuotID, which
                // QuotHeaderSave later fills.
                copyData.Tables[2].Rows[i]["DetailID"] = "$#@" + random.Next(1000000000).ToString() + random.Next(100000000).ToString();
                copyData.Tables[2].Rows[i]["QuotID"] = string.Empty;
            }
            // Nothing is saved here; the rows were added through Rows.Add, so they are in the
            // Added state for the later save.
            return copyData;
        }

        ///<summary>
        ///获取报价Line设定合约
        ///</summary>
        ///<param name="QuoteTypeCode">业务类型</param>
        ///<param name="CateID">合约种类</param>
        ///<param name="FromArea">起始地点</param>
        ///<param name="ActiveInd">是否有效</param>
        ///<returns></returns>
        public DataSet GetQuotLineSetList(string QuoteTypeCode, string CateID, string FromArea, string ActiveInd)
        {
            return BS.GetData("QuotationDAL", "GetQuotLineSetList", QuoteTypeCode, CateID, FromArea, ActiveInd);
        }

        ///<summary>
        ///依LineCode获取Line设定合约
        ///</summary>
        ///<param name="parms">报价单Code</param>
        ///<returns></returns>
        public DataSet GetQuotLineSetByCode(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetQuotLineSetByCode", parms);
        }

        /// <summary>
        /// 删除Line设定合约
        /// </summary> 
        /// <param name="parms">LineCode标识</param>
        /// <returns></returns>
        public string QuotLineSetDelete(params object[] parms)
        {
            // "0" is returned whether the delete returns true or false.
            if ((Boolean)BS.GetObject("QuotationDAL", "QuotLineSetDelete", parms))
            {
                return "0";
            }
            else

                return "0";
        }

        ///<summary>
        ///保存Line设定合约
        ///</summary>
        ///<param name="LineCode">LineCode标识</param>
        ///<param name="ds">dataset参数</param>
        ///<returns></returns>
        public string QuotLineSetSave(string LineCode, DataSet ds)
        {
            // The first row that passes this filter supplies the check fields; at least one row
            // must pass, or the [0] index throws.
            DataRow dr = ds.Tables[0].Select("QuoteTypeCode <>'QQXXQQ'")[0];
            // LineCode comes from the caller and is blank for a new set, so the check then runs
            // with a blank code.
            string[] arr = { LineCode, dr["QuoteTypeCode"].ToString(), dr["CateID"].ToString(), dr["FromArea"].ToString() };
            if (Convert.ToInt32(BS.GetObject("QuotationDAL", "QuotLineSetSaveCheck", arr)) > 0)
            {
                return "1";
            }
            else
            {
                // A single LineCode is generated once and shared by every row in the set.
                if (string.IsNullOrEmpty(LineCode))
                {
                    LineCode = BS.GetObject("QuotationDAL", "GetNextCode", "DistributionLineSetLineCode").ToString();
                }
                string strResult = "";
                // Each row not marked Deleted gets the shared LineCode if its own is blank, and
                // its own generated LineID if that is blank.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    if (!ds.Tables[0].Rows[i].RowState.ToString().Equals("Deleted"))
                    {
                        if (string.IsNullOrEmpty(ds.Tables[0].Rows[i]["LineCode"].ToString().Trim()))
                        {
                            ds.Tables[0].Rows[i]["LineCode"] = LineCode;
                        }
                        if (string.IsNullOrEmpty(ds.Tables[0].Rows[i]["LineID"].ToString().Trim()))
                        {
                            strResult = BS.GetObject("QuotationDAL", "GetNextCode", "DistributionLineSetLineID").ToString();
                            ds.Tables[0].Rows[i]["LineID"] = strResult;
                        }
                    }
                }


                // Returns the LineCode and not any LineID; "0" means the save failed, and "1" was
                // already returned for a check refusal.
                if (BS.UpdateData("QuotationDAL", "QuotationSave", ds, null))
                    return LineCode;
                else
                    return "0";
            }
        }



        ///<summary>
        ///获取海外客户之间的报价表
        ///</summary>
        ///<param name="parms">包含客户编号和报价ID</param>
        ///<returns></returns>
        public DataSet GetCustQuoteList(params object[] parms)
        {
            return BS.GetData("QuotationDAL", "GetCustQuoteList", parms);
        }

        ///<summary>
        ///依报价ID获取海外客户之间的报价表
        ///</summary>
        ///<param name="CustQuotID">报价单ID</param>
        ///<returns></returns>
        public DataSet GetCustQuoteByCode(string CustQuotID)
        {
            return BS.GetData("QuotationDAL", "GetCustQuoteByCode", CustQuotID);
        }

        /// <summary>
        /// 删除海外客户之间的报价表
        /// </summary> 
        /// <param name="parms">报价单ID标识</param>
        /// <returns></returns>
        public bool CustQuoteDelete(params object[] parms)
        {
            return (Boolean)BS.GetObject("QuotationDAL", "CustQuoteDelete", parms);
        }

        ///<summary>
        ///检查
        ///</summary>
        ///<returns></returns>
        public Boolean CustQuoteSaveCheck(string CustQuotID, string MyCustCode, string QuoteType)
        {
            // The result is unboxed, so GetObject must return a boxed bool.
            return (Boolean)BS.GetObject("QuotationDAL", "CustQuoteSaveCheck", CustQuotID, MyCustCode, QuoteType);
        }

        ///<summary>
        ///新增保存报价
        ///</summary>
        ///<param name="ds">传入进来的数据集，第一个表为表头，第二个表为表身</param>
        ///<returns>是否保存成功</returns>
        public Boolean CustQuoteDSCreate(DataSet ds)
        {
            // No check is run and no codes are generated, so the keys in ds are saved exactly as
            // given.
            return BS.UpdateData("QuotationDAL", "DSCreate", ds, null);
        }
    }
}
