/*
 * Forwards product, product-group, customer and quantity-application requests to BS, each as a
 * source key, an operation name and the caller's values in order. Every method uses the key
 * "ProductDAL" except GetColorSize, which uses "OrderDAL". Results come back in three shapes: a
 * DataSet from GetData, a bool from UpdateData or from casting GetObject's result, or a
 * ReturnValue that is either deserialized from a string or obtained through GetReturnValue, whose
 * RowCount feeds the paging out parameter. The class declares no fields of its own, so its methods
 * need no set calling order. UpGetProdQtyApply also creates a Center CProductDAL to compute one
 * argument before it runs its update.
 */
#region Name Space
using System;
using System.Data;
using FENLARIA.Common;
using System.Collections.Generic;
#endregion

namespace FENLARIA.BusinessRules.Product
{
    /// <summary>
    /// 商品信息
    /// </summary>
    public class CProductDAL : CDALBase
    {
        #region 获取商品明细颜色
        /// <summary>
        /// 获取商品明细颜色
        /// </summary>
        /// <param name="MainId"></param>
        /// <returns></returns>
        public DataSet GetProductDetailColorList(string MainId)
        {
            // MainId is forwarded unchanged as the only value for the "GetProductDetailColorList"
            // operation.
            return this.BS.GetData("ProductDAL", "GetProductDetailColorList", MainId);
        }
        #endregion

        /// <summary>
        /// 获取发布商品QUERY
        /// </summary>
        /// <param name="productid"></param>
        /// <param name="languagecode"></param>
        /// <returns></returns>

        public DataSet GetProductReleaseSearch(string productid, string languagecode)
        {
            // The two values go in the order product id, then language code; swapping the
            // arguments here would swap them in the request.
            return this.BS.GetData("ProductDAL", "GetProductReleaseSearch", productid, languagecode);
        }

        /// <summary>
        /// 查询头表Query
        /// </summary>
        /// <param name="SuppCode">供应商代码</param>
        /// <param name="CustCode">客户号</param>
        /// <param name="ProdCode">品号</param>
        /// <param name="ProdName">品名</param>
        /// <param name="StyleNo">款号</param>
        /// <param name="GroupCode">分类</param>
        /// <param name="LanguageType">多语言版本</param>
        /// <returns>数据集</returns>
        public DataSet GetProductSelect(string SuppCode,string CustCode,string ProdCode,string ProdName,string StyleNo
            ,string GroupCode,string LanguageType)
        {
            // Seven filters are passed positionally in the declared order, ending with
            // LanguageType, so adding or reordering a parameter shifts every later slot.
            return this.BS.GetData("ProductDAL", "GetProductSelect", SuppCode, CustCode, ProdCode, ProdName, StyleNo, GroupCode, LanguageType);
        }

        /// <summary>
        /// Thirteen string filters go to the "ProductWebHeaderSearch" operation in exactly the
        /// listed order, from CustCode through Lanugage; time and serial-number bounds travel as
        /// text, not as DateTime or int.
        /// </summary>
        public DataSet ProductWebHeaderSearch(string CustCode, string SuppName,string  SuppCode, string ProdName,string ProdCode,
            string StyleNo,string  GroupCode, string StartTime, string EndTime, string StartSno, string EndSno,string ReleaseInd, string Lanugage)
        {
            return this.BS.GetData("ProductDAL","ProductWebHeaderSearch",CustCode,SuppName,SuppCode,ProdName,ProdCode,StyleNo,GroupCode,StartTime,EndTime,StartSno,EndSno,ReleaseInd,Lanugage);
        }

        /// <summary>
        /// Returns a ReturnValue rather than a bool or DataSet, so callers read the outcome from
        /// the deserialized object.
        /// </summary>
        public ReturnValue QuickAddProduct(string CurrCustCode, string CustCode, string ProdName2, string BrandName2, string StyleNo2, string ColorSize2, string UnitCode2,
            string ProdDetailIds)
        {
            // The GetObject result is cast to string before Deserialize; a non-string result
            // throws InvalidCastException at the cast, while null passes the cast as a null
            // string.
            return ReturnValue.Deserialize((string)this.BS.GetObject("ProductDAL", "QuickAddProduct", CurrCustCode, CustCode, ProdName2, BrandName2, StyleNo2, ColorSize2, UnitCode2, ProdDetailIds));
        }

        /// <summary>
        /// Takes no inputs; only the operation name is sent, and the string result is deserialized
        /// the same way as in QuickAddProduct.
        /// </summary>
        public ReturnValue SetProductPath()
        {
            return ReturnValue.Deserialize((string)this.BS.GetObject("ProductDAL", "SetProductPath"));
        }

        /// <summary>
        /// All the flag values, including Recommend, SpecialInd and ReleaseInd, are passed as
        /// strings, so any conversion happens outside this method.
        /// </summary>
        public ReturnValue UpdateWebProduct(string id, string Recommend, string NewProductBook, string SpecialInd, string isShowprice, string ReleaseInd, string LanguageType)
        {
            return ReturnValue.Deserialize((string)this.BS.GetObject("ProductDAL", "UpdateWebProduct", id, Recommend, NewProductBook, SpecialInd, isShowprice, ReleaseInd, LanguageType));
        }

        #region GetProductDetailList - 获取商品明细列表
        /// <summary>
        /// Convenience overload that sends an empty sourceType; the dictionary is turned into
        /// bracketed pairs by the overload below.
        /// </summary>
        public DataSet GetProductDetailList(Dictionary<string, string> serachCondition, int pageSize, int pageNumber, out int recordCount)
        {
            // The empty string, not null, is what reaches the operation as sourceType.
            return GetProductDetailList("", serachCondition, pageSize, pageNumber, out recordCount);
        }

        /// <summary>
        /// Turns each dictionary entry into one condition string, then reads the total row count
        /// and the page of rows from a single ReturnValue.
        /// </summary>
        public DataSet GetProductDetailList(string sourceType, Dictionary<string, string> serachCondition, int pageSize, int pageNumber, out int recordCount)
        {
            // Stays null when no dictionary is given, so a null array is sent; an empty dictionary
            // instead yields a zero-length array.
            string[] list = null;
            if (serachCondition != null)
                list = new string[serachCondition.Count];

            int index = 0;
            if (serachCondition != null)
            {
                // Entries follow the dictionary's enumeration order, and index counts up from 0 to
                // Count - 1, so the array is filled with no gaps.
                foreach (string key in serachCondition.Keys)
                {
                    // For example, the key ProdCode with value A01 becomes "[ProdCode]=[A01]"; the
                    // value is inserted as-is.
                    list[index] = string.Format("[{0}]=[{1}]", key, serachCondition[key]);
                    index++;
                }
            }
            
            // sourceType comes before the condition array, matching the argument order used by the
            // relationType overload.
            object obj = this.BS.GetObject("ProductDAL"
                , "GetProductDetailList"
                , sourceType
                , list
                , pageSize
                , pageNumber);
            // The result of GetObject is handed to the inherited GetReturnValue, and both outputs
            // below come from that one object.
            ReturnValue rv = GetReturnValue(obj);
            // The out parameter is assigned before the DataSet is returned, so callers get the row
            // count and the page together.
            recordCount = rv.RowCount;
            return rv.DataSet;
        }

        /// <summary>
        /// Unlike the other overloads, this one sends only three values and no relation or source
        /// type, under the same operation name.
        /// </summary>
        public DataSet GetProductDetailList(string[] serachCondition, int pageSize, int pageNumber, out int recordCount)
        {
            object obj = this.BS.GetObject("ProductDAL", "GetProductDetailList", serachCondition, pageSize, pageNumber);
            ReturnValue rv = GetReturnValue(obj);
            recordCount = rv.RowCount;
            return rv.DataSet;
        }

        /// <summary>
        /// Sends relationType first, then the condition array, page size and page number.
        /// </summary>
        public DataSet GetProductDetailList(string relationType, string[] serachCondition, int pageSize, int pageNumber, out int recordCount)
        {
            object obj = this.BS.GetObject("ProductDAL", "GetProductDetailList", relationType, serachCondition, pageSize, pageNumber);
            ReturnValue rv = GetReturnValue(obj);
            recordCount = rv.RowCount;
            return rv.DataSet;
        }


        /// <summary>
        /// Same argument shape and result handling as the relationType overload, but it calls the
        /// "GetProductDetailListIncludeZero" operation.
        /// </summary>
        public DataSet GetProductDetailListIncludeZero(string relationType, string[] serachCondition, int pageSize, int pageNumber, out int recordCount)
        {
            object obj = this.BS.GetObject("ProductDAL", "GetProductDetailListIncludeZero", relationType, serachCondition, pageSize, pageNumber);
            ReturnValue rv = GetReturnValue(obj);
            recordCount = rv.RowCount;
            return rv.DataSet;
        }

        /// <summary>
        /// Same shape again, targeting the "GetProductDetailListFromStore" operation; recordCount
        /// and the DataSet both come from one ReturnValue.
        /// </summary>
        public DataSet GetProductDetailListFromStore(string relationType, string[] serachCondition, int pageSize, int pageNumber, out int recordCount)
        {
            object obj = this.BS.GetObject("ProductDAL", "GetProductDetailListFromStore", relationType, serachCondition, pageSize, pageNumber);
            ReturnValue rv = GetReturnValue(obj);
            recordCount = rv.RowCount;
            return rv.DataSet;
        }
        #endregion

        #region GroupAdd - 插入一条商品分类资料
        /// <summary>
        /// Thirteen values, including the created and modified dates as strings, are passed
        /// positionally to "InsertCProductGroup".
        /// </summary>
        public bool GroupAdd(string GroupCode, string CodeDisp, string GroupName, string CustCode
            , string EnglishGroupName, string ParentCode, string ActiveInd, string CreatedCust
            , string CreatedBy, string CreatedDate, string ModifiedCust, string ModifiedBy
            , string ModifiedDate)
        {
            // The unboxing cast to bool throws InvalidCastException if the result is not a boxed
            // bool, and NullReferenceException if it is null.
            return (bool)this.BS.GetObject("ProductDAL", "InsertCProductGroup"
                , GroupCode, CodeDisp, GroupName, CustCode, EnglishGroupName, ParentCode
                , ActiveInd, CreatedCust, CreatedBy, CreatedDate, ModifiedCust, ModifiedBy
                , ModifiedDate);
        }
        #endregion

        #region GetAllCProductGroup - 获取客户的商品分类
        /// <summary>
        /// Delegates with an empty ParentCode.
        /// </summary>
        public DataSet GetAllCProductGroup(string CustCode, string GroupCode, string GroupName)
        {
            return GetAllCProductGroup(CustCode, GroupCode, GroupName, "");
        }

        /// <summary>
        /// Returns null, not an empty DataSet, when CustCode fails the check below, so callers must
        /// test for null.
        /// </summary>
        public DataSet GetAllCProductGroup(string CustCode, string GroupCode, string GroupName, string ParentCode)
        {
            DataSet ds = null;

            // Only when Tools.isNotEmpty accepts CustCode is the query sent; GroupCode, GroupName
            // and ParentCode are not checked here.
            if (Tools.isNotEmpty(CustCode))
            {
                ds = this.BS.GetData("ProductDAL", "GetAllProductGroup", CustCode, GroupCode
                    , GroupName, ParentCode);
            }

            return ds;
        }
        #endregion

        /// <summary>
        /// The condition array is forwarded as a single value, unchanged.
        /// </summary>
        public DataSet GetLeadProductQuery(string[] Condition)
        {
            return this.BS.GetData("ProductDAL", "GetLeadProductQuery", Condition);
        }

        public DataSet ReadImage(string productID)
        {
            return this.BS.GetData("ProductDAL", "ReadImage", productID);
        }

        /// <summary>
        /// Values go in the order product id, main id, language.
        /// </summary>
        public DataSet GetProductByProductId(string ProductId, string MainId,string Language)
        {
            return this.BS.GetData("ProductDAL", "GetProductByProductId", ProductId, MainId,Language);
        }

        #region GroupUpdate - 更新一条商品分类资料
        /// <summary>
        /// The group is identified by CustCode and GroupCode; only the two names are passed as new
        /// values.
        /// </summary>
        public bool GroupUpdate(string CustCode, string GroupCode, string GroupName, string EnglishGroupName)
        {
            return (bool)this.BS.GetObject("ProductDAL", "UpdateCProductGroup", CustCode
                    , GroupCode, GroupName, EnglishGroupName);
        }
        #endregion

        #region GroupDelete - 删除一条商品分类资料
        /// <summary>
        /// Only GroupCode is sent, with no customer code, to "DeleteProductGroup".
        /// </summary>
        public bool GroupDelete(string GroupCode)
        {
            return (bool)this.BS.GetObject("ProductDAL", "DeleteProductGroup", GroupCode);
        }
        #endregion

        #region CheckInput - 检查输入的合法性
        /// <summary>
        /// The answer is the unboxed bool from "CheckCProductGroup"; the same cast rules as
        /// GroupAdd apply.
        /// </summary>
        public bool CheckInput(string CustCode, string GroupCode, string GroupName)
        {
            return (bool)this.BS.GetObject("ProductDAL", "CheckCProductGroup", CustCode, GroupCode
                    , GroupName);
        }
        #endregion

        #region ProductLead - 修改商品为导入状态
        public bool ProductLead(DataSet ds, string sql1, string sql2, string sql3, string sql4)
        {
            // The DataSet and four SQL strings go to UpdateData in this order, and its bool result
            // is returned unchanged.
            return this.BS.UpdateData("ProductDAL", "ProductLead", ds, sql1, sql2, sql3, sql4);
        }
        #endregion

        /// <summary>
        /// 获得成本计算单位的标志集合
        /// </summary>
        /// <returns></returns>
        public DataSet GetProductStyle()
        {
            return this.BS.GetData("ProductDAL", "GetProductStyle");
        }

        /// <summary>
        /// 获取供应商系统编号
        /// </summary>
        /// <param name="CustCode"></param>
        /// <returns></returns>
        public DataSet GetSuppCode(string CustCode)
        {
            return this.BS.GetData("ProductDAL", "GetSuppCode", CustCode);
        }

        /// <summary>
        /// 获得成本计算明细单位的标志集合
        /// </summary>
        /// <returns></returns>
        public DataSet GetProductDetailStyle()
        {
            return this.BS.GetData("ProductDAL", "GetProductDetailStyle");
        }

        /// <summary>
        /// 通过产品编号获得详细信息
        /// </summary>
        /// <param name="ProductId">产品编号</param>
        /// <returns>单笔产品详细信息</returns>
        public DataSet GetProductDetailByProductId(string ProductId,string LanguageType)
        {
            // The operation name sent is "GetProductDetail", not the method's own name.
            return this.BS.GetData("ProductDAL", "GetProductDetail", ProductId, LanguageType);
        }

        /// <summary>
        /// 商品查询
        /// </summary>
        /// <param name="Condition">条件，0供应商，1客户编号，2物料编号，3物料名称，4分类，5审核标志，6审核状态，7创建方式，8创建时间段，9开始流水号，10结束流水号，11物料编号为模糊查询</param>
        /// <returns>查询后的商品列表</returns>
        public DataSet GetProductInfo(string[] Condition)
        {
            // The documented index layout (0 supplier through 11 fuzzy code) is fixed by position,
            // so callers must fill every slot in that order.
            return this.BS.GetData("ProductDAL", "GetProductInfo", Condition);
        }

        /// <summary>
        /// 更新审核信息
        /// </summary>
        /// <param name="ds">所更新的内容</param>
        /// <param name="sql">固定条件</param>
        /// <returns>更新结果</returns>
        public bool ProductAudit(DataSet ds, string sql)
        {
            // The DataSet holds the changes, and the sql string carries the fixed condition for
            // "UpdateProductAudit".
            return this.BS.UpdateData("ProductDAL", "UpdateProductAudit", ds, sql);
        }

        /// <summary>
        /// 更新授权信息
        /// </summary>
        /// <param name="ds">所更新的内容</param>
        /// <param name="sql">固定条件</param>
        /// <returns>更新结果</returns>
        public bool ProductAccredit(DataSet ds, string sql)
        {
            return this.BS.UpdateData("ProductDAL", "UpdateProductAccredit", ds, sql);
        }

        /// <summary>
        /// 按产品编号查询产品信息
        /// </summary>
        /// <param name="sql">固定SQL加上产品编号的In条件</param>
        /// <returns>产品列表</returns>
        public DataSet GetProductListByID(string sql)
        {
            // The whole SQL text, including its In condition, is built by the caller and passed
            // through as one string.
            return this.BS.GetData("ProductDAL", "GetProductListByID", sql);
        }
        public DataSet GetProductListCom(params object[] parms)
        {
            // Whatever values the caller passes as parms are forwarded as they are.
            return this.BS.GetData("ProductDAL", "GetProductListCom",parms);
        }
        /// <summary>
        /// 获取审核状态
        /// </summary>
        /// <param name="CustCode">客户ID</param>
        /// <param name="ProductId">商品编号</param>
        /// <returns></returns>
        public DataSet GetProductAuditInfo(string CustCode,string ProductId)
        {
            return this.BS.GetData("ProductDAL", "GetProductAuditInfo", CustCode, ProductId);
        }

        /// <summary>
        /// 按品号或产品编号查询商品主表中的商品
        /// </summary>
        /// <param name="Tag">条件标志，true表示按产品编号查询，false表示按品号查询，，供应商看不到有授权行或有销售行的商品，只能看到有采购行的商品</param>
        /// <returns></returns>
        public DataSet GetProductQuery(string[] Tag)
        {
            // Tag is forwarded whole; its first element chooses between product-id and
            // product-code lookup as documented above.
            return this.BS.GetData("ProductDAL", "GetProductQuery", Tag);
        }

        /// <summary>
        /// 查询商品信息
        /// </summary>
        /// <param name="CustCode">登陆方企业编号</param>
        /// <param name="SuppName">供应商名称关键字</param>
        /// <param name="SuppCode">供应商编号</param>
        /// <param name="ProdName">商品名称</param>
        /// <param name="ProdCode">商品品号</param>
        /// <param name="StyleNo">款号</param>
        /// <param name="GroupCode">分类</param>
        /// <param name="StartTime">需求开始时间</param>
        /// <param name="EndTime">需求结束时间</param>
        /// <param name="StartSno">流水号开始</param>
        /// <param name="EndSno">流水号结束</param>
        /// <param name="ActiveInd">有效无效</param>
        /// <param name="ApprovedInd">审核状态</param>
        /// <param name="ApprInd">授权状态</param>
        /// <param name="CreateType">创建方式</param>
        /// <param name="ProductId">产品编号</param>
        /// <returns>商品信息</returns>
        public DataSet GetProductList(string CustCode,string SuppName,string SuppCode,string ProdName,string ProdCode,
            string StyleNo,string GroupCode,string StartTime,string EndTime,string StartSno,string EndSno,
            string ActiveInd,string ApprovedInd,string ApprInd,string CreateType,string ProductId,string PSInd,
            string Type,string LangugeCode)
        {
            // Nineteen values are passed positionally, ending with PSInd, Type and LangugeCode
            // after ProductId.
            return this.BS.GetData("ProductDAL", "GetProductList", CustCode, SuppName, SuppCode, ProdName,
                ProdCode, StyleNo, GroupCode, StartTime, EndTime, StartSno, EndSno, ActiveInd, ApprovedInd, ApprInd,
                CreateType, ProductId,PSInd,Type,LangugeCode);
        }

        /// <summary>
        /// 获取授权客户信息
        /// </summary>
        /// <param name="CustCode">客户ID</param>
        /// <param name="CusName">客户名称</param>
        /// <returns></returns>
        public DataSet GetProductAccreditCust(string CustCode,string CusName)
        {
            return this.BS.GetData("ProductDAL", "GetProductAccreditCust", CustCode, CusName);
        }

        /// <summary>
        /// 商品授权
        /// </summary>
        /// <param name="ds">需要插入授权的表</param>
        /// <param name="sql">授权客户的查询条件</param>
        /// <returns>授权信息</returns>
        public bool InsertProductAccreditCust(DataSet ds, string sql)
        {
            // The DataSet rows and the customer condition string go together to
            // "InsertProductAccreditCust".
            return this.BS.UpdateData("ProductDAL", "InsertProductAccreditCust", ds, sql);
        }

        /// <summary>
        /// 自动生成分类编码
        /// </summary>
        /// <param name="CustCode">客户编码</param>
        /// <returns>自动生成的分类编码</returns>
        public string GetGroupCode(string CustCode)
        {
            // Casting to string gives null for a null result and throws InvalidCastException for
            // any other non-string object.
            return (string)this.BS.GetObject("ProductDAL", "GetGroupCode", CustCode);
        }

        /// <summary>
        /// 自动生成商品编号
        /// </summary>
        /// <returns>自动生成的商品编号</returns>
        public string GetProdCode()
        {
            // An empty string is sent as the single argument because the operation takes no real
            // input here.
            return (string)this.BS.GetObject("ProductDAL", "GetProdCode","");
        }

        /// <summary>
        /// 查询商品已授权给客户信息
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <param name="ProductId">商品编号</param>
        /// <returns>客户已有授权信息</returns>
        public DataSet GetProductHaveAccreditCust(string CustCode, string ProductId)
        {
            return this.BS.GetData("ProductDAL", "GetProductHaveAccreditCust", CustCode, ProductId);
        }

        /// <summary>
        /// 取消商品和供应商直接的关联关系
        /// </summary>
        /// <param name="Condition">商品编号、供应商编号</param>
        /// <returns>取消是否成功</returns>
        public bool CancelProductLink(string[] Condition)
        {
            // Condition holds the product id and the supplier code in that order, and the result
            // is unboxed to bool.
            return (bool)this.BS.GetObject("ProductDAL", "CancelProductLink", Condition);
        }

        /// <summary>
        /// 查询授权客户信息
        /// </summary>
        /// <param name="Condition">客户编号，客户名称</param>
        /// <returns>客户信息</returns>
        public DataSet GetCustomerSelectForAccredit(string[] Condition)
        {
            return this.BS.GetData("ProductDAL", "GetCustomerSelectForAccredit", Condition);
        }

        /// <summary>
        /// 查询客户
        /// </summary>
        /// <param name="Condition">客户编号，客户名称</param>
        /// <returns>客户信息</returns>
        public DataSet GetCustomerSelect(string[] Condition)
        {
            return this.BS.GetData("ProductDAL", "GetCustomerSelect", Condition);
        }

        /// <summary>
        /// 查询客户及自己
        /// </summary>
        /// <param name="Condition">客户编号，客户名称</param>
        /// <returns>客户信息</returns>
        public DataSet GetCustomerSelectAndSelf(string[] Condition)
        {
            return this.BS.GetData("ProductDAL", "GetCustomerSelectAndSelf", Condition);
        }

        /// <summary>
        /// 获取订单商品
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <param name="SupplyName">供应商名称</param>
        /// <param name="ProductCode">商品代号</param>
        /// <param name="ProductName">商品名称</param>
        /// <returns></returns>
        public DataSet GetProductForNewOrder(string CustCode, string SupplyName, string ProductName, string ProductCode)
        {
            // SupplyName is passed before ProductName, and ProductName before ProductCode,
            // matching the parameter order rather than the doc order.
            return this.BS.GetData("ProductDAL", "GetProductForNewOrder", CustCode, SupplyName, ProductName, ProductCode);
        }

        /// <summary>
        /// 获取订单商品
        /// </summary>
        /// <returns></returns>
        public DataSet GetProductByProductDetailId(string ProdDetailId)
        {
            // A single detail id selects the product.
            return this.BS.GetData("ProductDAL", "GetProductByProductDetailId", ProdDetailId);
        }

        /// <summary>
        /// 获取订单商品
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <param name="SuppCode">供应商编号</param>
        /// <param name="ProdCategory">商品分类</param>
        /// <returns></returns>
        public DataSet GetProductForSelect(string CustCode, string SuppCode, string SuppName, string ProdCode, string ProdName, string ProdCategory, string SP)
        {
            // Seven filters, including SuppName and the SP flag, are passed in declared order.
            return this.BS.GetData("ProductDAL", "GetProductForSelect", CustCode, SuppCode, SuppName, ProdCode, ProdName, ProdCategory, SP);
        }

        /// <summary>
        /// 获取订单商品SP明细
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <returns></returns>
        public DataSet GetProdDetailForSelect(string ProductId, string SP, string CustCode, string LanguageCode,string hideDetailIDList)
        {
            // The operation name is spelled "GetPrdDetailForSelect"; hideDetailIDList travels as
            // one string and comes last.
            return this.BS.GetData("ProductDAL", "GetPrdDetailForSelect", ProductId, SP, CustCode, LanguageCode,hideDetailIDList);
        }

        /// <summary>
        /// 获取订单商品SP明细
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <returns></returns>
        public DataSet GetProdDetailForRSelect(string ProductId, string SP, string CustCode)
        {
            // Takes no language or hidden-detail values, unlike GetProdDetailForSelect.
            return this.BS.GetData("ProductDAL", "GetProdDetailForRSelect", ProductId, SP, CustCode);
        }

        /// <summary>
        /// 获取订单商品
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <param name="SuppCode">供应商编号</param>
        /// <param name="ProdCategory">商品分类</param>
        /// <returns></returns>
        public DataSet GetProductForRSelect(string CustCode, string SuppCode, string ProdCode, string ProdName, string STYLENO, string ProdCategory, string SP)
        {
            // Differs from GetProductForSelect by sending STYLENO in place of SuppName.
            return this.BS.GetData("ProductDAL", "GetProductForRSelect", CustCode, SuppCode, ProdCode, ProdName, STYLENO, ProdCategory, SP);
        }

        /// <summary>
        /// 获取订单批量处理商品信息
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <param name="ProdCategory">商品分类</param>
        /// <param name="SuppName"></param>
        /// <param name="ProdCode"></param>
        /// <param name="ProdName"></param>
        /// <returns></returns>
        public DataSet GetProductForOrderBatchCreate(string CustCode, string ProdCategory,string SuppName,string ProdCode,string ProdName)
        {
            return this.BS.GetData("ProductDAL", "GetProductForOrderBatchCreate", CustCode,ProdCategory, SuppName, ProdCode, ProdName);
        }

        /// <summary>
        /// 获取多语言颜色尺码
        /// </summary>
        /// <param name="ProductId"></param>
        /// <returns></returns>
        public DataSet GetColorSize(string ProductId, string LanguageCode)
        {
            // The only call here that uses the "OrderDAL" source key rather than "ProductDAL".
            return this.BS.GetData("OrderDAL", "GetColorSize", ProductId, LanguageCode);
        }

        /// <summary>
        /// 获取合作伙伴
        /// </summary>
        /// <param name="CustCode">客户CustCode</param>
        /// <param name="PartnerType">关系类型</param>
        /// <param name="InCludeSelfCreated">是否包含自建</param>
        /// <returns></returns>
        public DataSet GetBusinessPartnerByCustCode(string CustCode, string PartnerType, string InCludeSelfCreated)
        {
            // InCludeSelfCreated is passed as a string flag, not a bool.
            return this.BS.GetData("ProductDAL", "GetBusinessPartnerByCustCode", CustCode, PartnerType, InCludeSelfCreated);
        }

        /// <summary>
        /// 查询商品分类
        /// </summary>
        /// <returns>商品分类</returns>
        public DataSet GetCustProductGroup(string CustCode, string GroupCode, string ParentCode)
        {
            // ParentCode is passed as given, with no default substituted.
            return this.BS.GetData("ProductDAL", "GetCustProductGroup", CustCode, GroupCode,ParentCode);
        }

        /// <summary>
        /// 查询客户分类信息
        /// </summary>
        /// <param name="GroupCode">分类编码</param>
        /// <param name="CustCode">客户编码</param>
        /// <returns>客户分类信息</returns>
        public DataSet GetCustomerGroupInfo(string GroupCode, string CustCode)
        {
            // GroupCode comes before CustCode in the call, the reverse of most group methods here.
            return this.BS.GetData("ProductDAL", "GetCustomerGroupInfo", GroupCode, CustCode);
        }

        /// <summary>
        /// 查询商品申请单
        /// </summary>
        /// <param name="BeginDate">CreateDate开始时间</param>
        /// <param name="EndDate">CreateDate结束时间</param>
        /// <param name="Employee">雇员编号</param>
        /// <returns>商品申请单</returns>
        public DataSet GetProdQtyApplyList(DateTime? BeginDate, DateTime? EndDate, string Employee)
        {
            // A DateTime? with no value boxes to null, so an open date bound reaches the operation
            // as null.
            return this.BS.GetData("ProductDAL", "GetProdQtyApplyList", BeginDate, EndDate, Employee);
        }

        /// <summary>
        /// 获取商品申请信息
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <returns></returns>
        public DataSet GetProdQtyApplyInfo(string CustCode)
        {
            // Only the customer code is sent.
            return this.BS.GetData("ProductDAL", "GetProdQtyApplyInfo", CustCode);
        }

        /// <summary>
        /// 编辑商品申请审核
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool UpGetProdQtyApply(DataSet ds)
        {
            // Before UpdateData runs, the first row of the ProdQtyApplyRecord table is read: a
            // missing table gives NullReferenceException, no rows gives IndexOutOfRangeException,
            // and non-numeric or DBNull text makes int.Parse throw FormatException. For AppQty
            // "25", int.Parse gives 25, which goes with the inherited CustCode and "ProductQty" to
            // the Center class's GetProdQty; the full namespace is needed because the short name
            // CProductDAL means this class.
            return this.BS.UpdateData("ProductDAL", "UpGetProdQtyApply",ds,new FENLARIA.BusinessRules.Center.CProductDAL().GetProdQty(CustCode, "ProductQty", int.Parse(ds.Tables["ProdQtyApplyRecord"].Rows[0]["AppQty"].ToString())));
        }
    }
}
