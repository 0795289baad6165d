using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Distribution
{
    /// <summary>
    /// Summary description for BUQuote.
    /// </summary>
    public class CQuote : CDALBase, IDALDataSet
    {
        /// <summary>
        /// 获得配送业务类型列表
        /// </summary>
        /// <param name="quoteTypeCode">业务类型编码</param>
        /// <param name="businessCode">业务代码</param>
        /// <param name="businessName">业务名称</param>
        /// <param name="ActiveInd">有效无效</param>
        /// <returns></returns>
        public DataSet GetBusinessTypeList(string quoteTypeCode, string businessCode,
            string businessName, string ActiveInd)
        {
            return this.BS.GetData("QuoteDAL", "GetBusinessTypeList", quoteTypeCode, businessCode,
                    businessName, ActiveInd);

        }

        /// <summary>
        /// 获得配送业务类型信息记录
        /// </summary>
        /// <param name="QuoteTypeCode">业务类型编码</param>
        /// <returns></returns>
        public DataSet GetBusinessTypeInfoByCode(string QuoteTypeCode)
        {
            return this.BS.GetData("QuoteDAL", "GetBusinessTypeInfoByCode", QuoteTypeCode);
        }

        /// <summary>
        /// 获取区域列表
        /// </summary>
        /// <param name="type"></param>
        /// <param name="areaName1"></param>
        /// <param name="areaName2"></param>
        /// <param name="areaName3"></param>
        /// <param name="areaName4"></param>
        /// <returns></returns>
        public DataSet GetQuoteAreaInfoList(string type, string areaName1, string areaName2, string areaName3, string areaName4)
        {
            return this.BS.GetData("QuoteDAL", "GetQuoteAreaInfoList", type, areaName1, areaName2, areaName3, areaName4);
        }

        /// <summary>
        /// 编辑或添加配送业务类型
        /// </summary>
        /// <param name="QuoteTypeCode"></param>
        /// <param name="BusinessCode"></param>
        /// <param name="BusinessName"></param>
        /// <param name="ActiveInd"></param>
        /// <param name="BisinessID"></param>
        /// <returns></returns>
        public int BusinessTypeAddOrUpdate(string QuoteTypeCode, string BusinessCode,
            string BusinessName, string ActiveInd, string BisinessID, decimal Scale)
        {
            // Unboxing to int throws if the service returns null or another numeric type such as
            // long.
            return (int)this.BS.GetObject("QuoteDAL", "BusinessTypeAddOrUpdate", QuoteTypeCode, BusinessCode,
                BusinessName, ActiveInd, BisinessID, Scale);
        }

        /// <summary>
        /// 删除配送业务类型
        /// </summary>
        /// <param name="QuoteTypeCode"></param>
        /// <returns></returns>
        public int BusinessTypeDelete(string QuoteTypeCode)
        {
            return (int)this.BS.GetObject("QuoteDAL", "BusinessTypeDelete",
                QuoteTypeCode);
        }

        /// <summary>
        /// 获取区域列表
        /// </summary>
        /// <param name="quoteAreaCode"></param>
        /// <param name="areaCode"></param>
        /// <param name="areaName"></param>
        /// <param name="ActiveInd"></param>
        /// <returns></returns>
        public DataSet GetQuoteAreaList(string quoteAreaCode,
            string areaCode, string areaName, string ActiveInd)
        {
            return this.BS.GetData("QuoteDAL", "GetQuoteAreaList", quoteAreaCode,
                areaCode, areaName, ActiveInd);
        }

        /// <summary>
        /// 获取区域包含关系
        /// </summary>
        /// <param name="quoteAreaCode"></param>
        /// <returns></returns>
        public DataSet GetQAreaRelationInfoByCode(string quoteAreaCode)
        {
            return this.BS.GetData("QuoteDAL", "GetQAreaRelationInfoByCode",
                quoteAreaCode);
        }

        /// <summary>
        /// 获取区域相关信息
        /// </summary>
        /// <param name="quoteAreaCode"></param>
        /// <returns></returns>
        public DataSet GetQuoteAreaInfoByCode(string quoteAreaCode)
        {
            return this.BS.GetData("QuoteDAL", "GetQuoteAreaInfoByCode", quoteAreaCode);
        }
        /// <summary>
        /// 添加或编辑区域信息
        /// </summary>
        /// <param name="QuoteAreaCode"></param>
        /// <param name="AreaCode"></param>
        /// <param name="AreaName"></param>
        /// <param name="ActiveInd"></param>
        /// <returns></returns>
        public int QuoteAreaAddOrUpdate(string QuoteAreaCode,
            string AreaCode, string AreaName, string ActiveInd)
        {
            return (int)this.BS.GetObject("QuoteDAL", "QuoteAreaAddOrUpdate", QuoteAreaCode, AreaCode, AreaName, ActiveInd);
        }

        /// <summary>
        /// 删除报价区域
        /// </summary>
        /// <param name="QuoteAreaCode"></param>
        /// <returns></returns>
        public int QuoteAreaDelete(string QuoteAreaCode)
        {
            return (int)this.BS.GetObject("QuoteDAL", "QuoteAreaDelete",
                QuoteAreaCode);
        }


        /// <summary>
        /// 添加区域包含关系
        /// </summary>
        /// <param name="QuoteAreaCode"></param>
        /// <param name="AreaIds"></param>
        /// <returns></returns>
        public int QuoteAreaRelationAdd(string QuoteAreaCode, string AreaIds)
        {
            // AreaIds is sent as one string; its format is set by the remote service.
            return (int)this.BS.GetObject("QuoteDAL", "QuoteAreaRelationAdd",
                QuoteAreaCode, AreaIds);
        }

        /// <summary>
        /// 删除区域包含关系
        /// </summary>
        /// <param name="RelationCode"></param>
        /// <returns></returns>
        public bool QuoteAreaRelationDelete(string RelationCode)
        {
            return (bool)this.BS.GetObject("QuoteDAL", "QuoteAreaRelationDelete",
                RelationCode);
        }

        /// <summary>
        /// 根据质量等级编码获得报价等级中的配送业务类型
        /// </summary>
        /// <param name="QuoteLevelCode"></param>
        /// <returns></returns>
        public DataSet GetQLevelInfoByCode(string QuoteLevelCode)
        {
            return this.BS.GetData("QuoteDAL", "GetQLevelInfoByCode", QuoteLevelCode);
        }

        /// <summary>
        /// 获取报价信息
        /// </summary>
        /// <param name="quoteCode"></param>
        /// <returns></returns>
        public DataSet GetQuoteListById(string quoteCode)
        {
            return this.BS.GetData("QuoteDAL", "GetQuoteListById", quoteCode);
        }

        /// <summary>
        /// 添加报价(记录)
        /// </summary>
        /// <param name="QuoteTypeCode"></param>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <param name="Price"></param>
        /// <param name="FirstWeight"></param>
        /// <param name="ConWeight"></param>
        /// <param name="BigWeight"></param>
        /// <param name="Remarks"></param>
        /// <param name="CurrCode"></param>
        /// <returns></returns>
        public string QuoteHeaderAdd(string QuoteTypeCode,
            DateTime FromDate, DateTime ToDate, decimal Price, decimal FirstWeight,
            decimal ConWeight, decimal BigWeight, string Remarks, string CurrCode)
        {
            // The new quote code comes back as a string; a null result casts to null without
            // throwing.
            return (string)this.BS.GetObject("QuoteDAL", "QuoteHeaderAdd",
                QuoteTypeCode, FromDate, ToDate,
                Price, FirstWeight, ConWeight, BigWeight, Remarks, CurrCode);
        }


        /// <summary>
        /// 复制报价
        /// </summary>
        /// <param name="HistoryQuoteCode"></param>
        /// <param name="FromDate"></param>
        /// <param name="ToDate"></param>
        /// <returns></returns>
        public string CreateQuoteByHistory(string HistoryQuoteCode, DateTime FromDate, DateTime ToDate)
        {
            // Copies an existing quote under a new date range and returns the new quote code.
            return (string)this.BS.GetObject("QuoteDAL", "CreateQuoteByHistory",
                HistoryQuoteCode, FromDate, ToDate);
        }



        /// <summary>
        /// 修改报价(记录)
        /// </summary>
        /// <param name="quoteCode"></param>
        /// <param name="quoteTypeCode"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="price"></param>
        /// <param name="firstWeight"></param>
        /// <param name="conWeight"></param>
        /// <param name="bigWeight"></param>
        /// <param name="remarks"></param>
        /// <param name="CurrCode"></param>
        /// <returns></returns>
        public int QuoteHeaderEdit(string quoteCode, string quoteTypeCode, DateTime fromDate, DateTime toDate,
            decimal price, decimal firstWeight, decimal conWeight, decimal bigWeight, string remarks,
             string CurrCode)
        {
            return (int)this.BS.GetObject("QuoteDAL", "QuoteHeaderEdit",
                quoteCode, quoteTypeCode, fromDate,
                toDate, price, firstWeight, conWeight,
                bigWeight, remarks, CurrCode);
        }

        /// <summary>
        /// 删除报价
        /// </summary>
        /// <param name="QuoteCode"></param>
        /// <returns></returns>
        public bool QuoteHeaderDelete(string QuoteCode)
        {
            return (bool)this.BS.GetObject("QuoteDAL", "QuoteHeaderDelete", QuoteCode);
        }

        /// <summary>
        /// 获取报价(记录)
        /// </summary>
        /// <param name="QuoteTypeCode"></param>
        /// <param name="ValidateFromDate"></param>
        /// <param name="ValidateToDate"></param>
        /// <returns></returns>
        public DataSet GetQuoteHeaderList(string QuoteTypeCode, string ValidateFromDate, string ValidateToDate)
        {
            return this.BS.GetData("QuoteDAL", "GetQuoteHeaderList",
                QuoteTypeCode, ValidateFromDate, ValidateToDate);
        }

        /// <summary>
        /// 验证选择的时间是否有效，（如果有效数据集中返回报价编码数据）
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="quoteCode"></param>
        /// <param name="quoteTypeCode"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public DataSet IsEffectDate(string currCustCode, string currUserName, string currLanguage, string quoteCode,
            string quoteTypeCode, string fromDate, string toDate)
        {
            return this.BS.GetData("QuoteDAL", "IsEffectDate", currCustCode, currUserName,
                currLanguage, quoteCode, quoteTypeCode, fromDate, toDate);
        }

        /// <summary>
        /// 获得当前有效的报价编码
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="businessTypeCode"></param>
        /// <returns></returns>
        public DataSet GetEffectQuoteCode(string currCustCode, string currUserName, string currLanguage,
            string businessTypeCode)
        {
            return this.BS.GetData("QuoteDAL", "GetEffectQuoteCode",
                currCustCode, currUserName, currLanguage, businessTypeCode);
        }




        /// <summary>
        /// 添加报价等级(气泡纸、海绵、木架)
        /// </summary>
        /// <param name="QuoteCode"></param>
        /// <param name="LevelType"></param>
        /// <param name="QuoteLevel"></param>
        /// <param name="Reflevel"></param>
        /// <param name="IsDiscount"></param>
        /// <param name="Discount"></param>
        /// <param name="AddValues"></param>
        /// <param name="Remarks"></param>
        /// <returns></returns>
        public int QuoteLevelAdd(string QuoteCode, string LevelType, int QuoteLevel,
            string Reflevel, string IsDiscount, string Discount, string AddValues, string Remarks)
        {
            return (int)this.BS.GetObject("QuoteDAL", "QuoteLevelAdd", QuoteCode, LevelType, QuoteLevel,
                Reflevel, IsDiscount, Discount, AddValues, Remarks);
        }

        /// <summary>
        /// 修改报价等级(气泡纸、海绵、木架)
        /// </summary>
        /// <param name="quoteLevelCode"></param>
        /// <param name="quoteCode"></param>
        /// <param name="levelType"></param>
        /// <param name="quoteLevel"></param>
        /// <param name="reflevel"></param>
        /// <param name="isDiscount"></param>
        /// <param name="discount"></param>
        /// <param name="addValues"></param>
        /// <returns></returns>
        public int QuoteLevelEdit(string quoteLevelCode, string quoteCode, string levelType, int quoteLevel,
            string reflevel, string isDiscount, string discount, string addValues, string Remarks)
        {
            return (int)this.BS.GetObject("QuoteDAL", "QuoteLevelEdit", quoteLevelCode, quoteCode, levelType,
                quoteLevel, reflevel, isDiscount, discount, addValues, Remarks);
        }

        /// <summary>
        /// 删除报价等级(气泡纸、海绵、木架)
        /// </summary>
        /// <param name="QuoteLevelCode"></param>
        /// <returns></returns>
        public bool QuoteLevelDelete(string QuoteLevelCode)
        {
            return (bool)this.BS.GetObject("QuoteDAL", "QuoteLevelDelete", QuoteLevelCode);
        }

        /// <summary>
        /// 获取报价等级(气泡纸、海绵、木架)
        /// </summary>
        /// <param name="quoteLevelCode"></param>
        /// <param name="quoteCode"></param>
        /// <param name="levelType"></param>
        /// <param name="quoteLevel"></param>
        /// <param name="reflevel"></param>
        /// <param name="isDiscount"></param>
        /// <param name="discount"></param>
        /// <param name="addValues"></param>
        /// <returns></returns>
        public DataSet GetQuoteLevelList(string quoteLevelCode, string quoteCode, string levelType,
            string quoteLevel, string reflevel, string isDiscount, string discount, string addValues, string Remarks)
        {
            return this.BS.GetData("QuoteDAL", "GetQuoteLevelList", quoteLevelCode, quoteCode,
                levelType, quoteLevel, reflevel, isDiscount, discount, addValues, Remarks);
        }

        /// <summary>
        /// 验证录入的等级是否有效（如果有效数据集中返回报价等级编码数据）
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="quoteCode"></param>
        /// <param name="quoteLevelCode"></param>
        /// <param name="quoteLevel"></param>
        /// <param name="reflevel"></param>
        /// <returns></returns>
        public DataSet IsAvailableQuoteLevel(string currCustCode, string currUserName, string currLanguage, string quoteCode,
            string quoteLevelCode, string quoteLevel, string reflevel)
        {
            return this.BS.GetData("QuoteDAL", "IsAvailableQuoteLevel", currCustCode, currUserName,
                currLanguage, quoteCode, quoteLevelCode, quoteLevel, reflevel);
        }


        /// <summary>
        /// 添加报价明细(已添加的更新)
        /// </summary>
        /// <param name="QuoteLevelCode"></param>
        /// <param name="FromAreaCode"></param>
        /// <param name="ToAreaCodes"></param>
        /// <param name="FromWeights"></param>
        /// <param name="ToWeights"></param>
        /// <param name="Prices"></param>
        /// <returns></returns>
        public bool QuoteDetailSubmit(string QuoteLevelCode, string FromAreaCode, string QuoteDetailCodes,
            string ToAreaCodes, string FromWeights, string ToWeights, string Prices)
        {
            // All codes, areas, weights and prices are passed as strings, so their parsing and
            // pairing rules live in the remote service.
            return (bool)this.BS.GetObject("QuoteDAL", "QuoteDetailSubmit", QuoteLevelCode,
            FromAreaCode, QuoteDetailCodes, ToAreaCodes, FromWeights, ToWeights, Prices);
        }

        /// <summary>
        /// 根据报价等级编码获取该等级下的明细记录
        /// </summary>
        /// <param name="QuoteLevelCode"></param>
        /// <param name="FromAreaCode"></param>
        /// <returns></returns>
        public DataSet GetQuoteDetailByLevelCode(string QuoteLevelCode, string FromAreaCode)
        {
            return this.BS.GetData("QuoteDAL", "GetQuoteDetailByLevelCode", QuoteLevelCode, FromAreaCode);
        }

        /// <summary>
        /// 获取报价明细(已添加的更新)
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="quoteDetailCode"></param>
        /// <param name="quoteLevelCode"></param>
        /// <param name="fromWeight"></param>
        /// <param name="toWeight"></param>
        /// <param name="fromAreaCode"></param>
        /// <param name="toAreaCode"></param>
        /// <param name="price"></param>
        /// <returns></returns>
        public DataSet GetQuoteDetailList(string currCustCode, string currUserName, string currLanguage,
            string quoteDetailCode, string quoteLevelCode, string fromWeight, string toWeight, string fromAreaCode,
            string toAreaCode, string price)
        {
            return this.BS.GetData("QuoteDAL", "GetQuoteDetailList", currCustCode, currUserName,
                currLanguage, quoteDetailCode, quoteLevelCode, fromWeight, toWeight, fromAreaCode, toAreaCode, price);
        }

        /// <summary>
        /// 验证重量是否被包含
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="quoteDetailCode"></param>
        /// <param name="quoteLevelCode"></param>
        /// <param name="fromWeight"></param>
        /// <param name="toWeight"></param>
        /// <param name="fromAreaCode"></param>
        /// <param name="toAreaCode"></param>
        /// <returns></returns>
        public DataSet IsEffectWeight(string currCustCode, string currUserName, string currLanguage,
            string quoteDetailCode, string quoteLevelCode, string fromWeight, string toWeight,
            string fromAreaCode, string toAreaCode)
        {
            return this.BS.GetData("QuoteDAL", "IsEffectWeight", currCustCode, currUserName,
                currLanguage, quoteDetailCode, quoteLevelCode, fromWeight, toWeight, fromAreaCode, toAreaCode);
        }





        /// <summary>
        /// 获取主表、等级信息
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="quoteCode"></param>
        /// <param name="quoteLevelCode"></param>
        /// <param name="fromDateStart"></param>
        /// <param name="toDateStart"></param>
        /// <param name="fromDateEnd"></param>
        /// <param name="toDateEnd"></param>
        /// <param name="levelType"></param>
        /// <param name="quoteLevel"></param>
        /// <returns></returns>
        public DataSet GetHeaderAndLevelList(string currCustCode, string currUserName, string currLanguage,
            string quoteCode, string quoteLevelCode, string fromDateStart, string toDateStart,
            string fromDateEnd, string toDateEnd, string levelType, string quoteLevel)
        {
            return this.BS.GetData("QuoteDAL", "GetHeaderAndLevelList", currCustCode, currUserName, currLanguage,
                quoteCode, quoteLevelCode, fromDateStart, toDateStart,
                fromDateEnd, toDateEnd, levelType, quoteLevel);
        }



        /// <summary>
        /// 添加或修改面积限制信息
        /// </summary>
        /// <returns></returns>
        public int AreaLimitationAddOrUpdate(string LimitationCode, string BusinessCode, string FromArea,
            string ToArea, int Limitation, int SuburbsLimitation, string LimitationUnit, string Remarks)
        {
            return (int)this.BS.GetObject("QuoteDAL", "AreaLimitationAddOrUpdate", LimitationCode, BusinessCode,
                FromArea, ToArea, Limitation, SuburbsLimitation, LimitationUnit, Remarks);
        }

        /// <summary>
        /// 删除面积限制
        /// </summary>
        /// <param name="limitationCode"></param>
        /// <returns></returns>
        public bool AreaLimitationDelete(string limitationCode)
        {
            return (bool)this.BS.GetObject("QuoteDAL", "AreaLimitationDelete", limitationCode);
        }

        /// <summary>
        /// 获取面积限制记录
        /// </summary>
        /// <returns></returns>
        public DataSet GetAreaLimitationList(string limitationCode, string businessCode,
            string fromArea, string toArea, string limitation, string limitationUnit, string remarks)
        {
            return this.BS.GetData("QuoteDAL", "GetAreaLimitationList", limitationCode, businessCode,
                fromArea, toArea, limitation, limitationUnit, remarks);
        }

        /// <summary>
        /// 根据面积限制编码获取面积限制信息
        /// </summary>
        /// <param name="LimitationCode"></param>
        /// <returns></returns>
        public DataSet GetAreaLimitationInfoByCode(string LimitationCode)
        {
            return this.BS.GetData("QuoteDAL", "GetAreaLimitationInfoByCode", LimitationCode);
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="toCustCode"></param>
        /// <param name="businessCode"></param>
        /// <param name="levelCode"></param>
        /// <returns></returns>
        public DataSet CustomerQuoteAdd(string currCustCode, string currUserName, string currLanguage,
            string toCustCode, string businessCode, string levelCode)
        {
            return this.BS.GetData("QuoteDAL", "CustomerQuoteAdd",
                currCustCode, currUserName, currLanguage, toCustCode, businessCode, levelCode);
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="custQuoteCode"></param>
        /// <param name="toCustCode"></param>
        /// <param name="businessCode"></param>
        /// <param name="levelCode"></param>
        /// <returns></returns>
        public DataSet CustomerQuoteEdit(string currCustCode, string currUserName, string currLanguage,
            string custQuoteCode, string toCustCode, string businessCode, string levelCode)
        {
            return this.BS.GetData("QuoteDAL", "CustomerQuoteEdit",
                currCustCode, currUserName, currLanguage, custQuoteCode, toCustCode, businessCode, levelCode);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="custQuoteCode"></param>
        /// <returns></returns>
        public DataSet CustomerQuoteDelte(string currCustCode, string currUserName,
            string currLanguage, string custQuoteCode)
        {
            return this.BS.GetData("QuoteDAL", "CustomerQuoteDelte",
                currCustCode, currUserName, currLanguage, custQuoteCode);
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="custQuoteCode"></param>
        /// <param name="toCustCode"></param>
        /// <param name="businessCode"></param>
        /// <param name="quotLevelCode"></param>
        /// <returns></returns>
        public DataSet GetCustomerQuoteList(string currCustCode, string currUserName, string currLanguage,
            string custQuoteCode, string toCustCode, string businessCode, string quotLevelCode)
        {
            return this.BS.GetData("QuoteDAL", "GetCustomerQuoteList",
                currCustCode, currUserName, currLanguage, custQuoteCode,
                toCustCode, businessCode, quotLevelCode);
        }

        /// <summary>
        /// 查询是否存在个性报价
        /// </summary>
        /// <param name="currCustCode"></param>
        /// <param name="currUserName"></param>
        /// <param name="currLanguage"></param>
        /// <param name="custQuoteCode"></param>
        /// <param name="toCustCode"></param>
        /// <param name="businessCode"></param>
        /// <param name="quotLevel"></param>
        /// <returns></returns>
        public DataSet IsExistCustomerQuote(string currCustCode, string currUserName, string currLanguage,
            string custQuoteCode, string toCustCode, string businessCode, string quotLevel)
        {
            return this.BS.GetData("QuoteDAL", "IsExistCustomerQuote",
                currCustCode, currUserName, currLanguage, custQuoteCode,
                toCustCode, businessCode, quotLevel);
        }
        #region IDALDataSet 成员

        /// <summary>
        /// Not supported on this class: any call throws.
        /// </summary>
        public ReturnValueDataSet UpdateDataSet(DataSet ds)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Not supported on this class: any call throws.
        /// </summary>
        public DataSet GetEmptyDataSet(params string[] tablename)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    
        #endregion

        /// <summary>
        /// Passes a null data set first; the remaining arguments go to the service in this order.
        /// </summary>
        public ReturnValueDataSet GetDistributionFee(string CustCode, string BussinessCode, string strFrom, string strTo, decimal GoodsWeight, decimal Mileage)
        {
            // The weight and mileage go to the service unchanged; no fee is worked out on this
            // side.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("QuoteDAL","GetDistributionFee",null, CustCode, BussinessCode, strFrom, strTo, GoodsWeight, Mileage));
        }

        public DataSet GetSettleCurrencyInfoList()
        {
            return BS.TranferData("QuoteDAL", "GetSettleCurrencyInfoList", null);
        }

        public DataSet GetSettleCurrencyInfoSetList()
        {
            return BS.TranferData("QuoteDAL", "GetSettleCurrencyInfoSetList", null);
        }

        public DataSet GetBaseCurrency()
        {
            return BS.TranferData("QuoteDAL", "GetBaseCurrency", null);
        }

        public ReturnValueDataSet UpdateSettleCurrencyInfo(string BaseCurrency,string SettleCurrencys)
        {
            // The base currency and the list of settle currencies are sent together as one update.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("QuoteDAL", "UpdateSettleCurrencyInfo", null, BaseCurrency, SettleCurrencys));
        }

        public DataSet GetCustRateEditList()
        {
            return BS.TranferData("QuoteDAL", "GetCustRateEditList", null);
        }

        public DataSet GetCustRateList()
        {
            return BS.TranferData("QuoteDAL", "GetCustRateList", null);
        }

        public ReturnValueDataSet UpdateCustRate(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("QuoteDAL", "UpdateCustRate", ds));
        }

        /// <summary>
        /// The data set and the extra parameters go to the service as given; the conversion is done
        /// remotely.
        /// </summary>
        public ReturnValueDataSet GetBaseCurrencyAmountByCustRate(DataSet ds,params object[] parms)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("QuoteDAL", "GetBaseCurrencyAmountByCustRate",ds, parms));
        }

        public DataSet GetCurrencyListBySettleCurrencyForSelect()
        {
            return BS.TranferData("QuoteDAL", "GetCurrencyListBySettleCurrencyForSelect", null);
        }
    }
}
