using System;
using System.Data;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Storage
{
    /// <summary>
    /// 生成的数据库处理CStore类
    /// </summary>
    public class CStore : CDALBase
    {
        /// <summary>
        /// 按仓库查询库存,组列表
        /// </summary>
        /// <param name="StoreCode">仓库编号</param>
        /// <param name="CurrCustCode">登陆客户号</param>
        /// <param name="CustCode">客户编号</param>
        /// <param name="CustName">客户名称</param>
        /// <param name="SuppName">供应商名称</param>
        /// <param name="SuppCode">供应商编号</param>
        /// <param name="ProdName">商品名称</param>
        /// <param name="ProdCode">商品编号</param>
        /// <param name="StyleNo">款号</param>
        /// <param name="GroupCode">组编号</param>
        /// <param name="StartTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <param name="StartSno">开始件号</param>
        /// <param name="EndSno">结束件号</param>
        /// <param name="ActiveInd">启用</param>
        /// <param name="ApprovedInd">审核状态</param>
        /// <param name="ApprInd">审批已读状态</param>
        /// <param name="CreateType">单据类别</param>
        /// <param name="ProductId">商品Id</param>
        /// <param name="PSInd">收发类型</param>
        /// <param name="LanguageCode">显示备注语言</param>
        /// <param name="BarCode">条码</param>
        /// <param name="ColorSize">颜色尺码</param>
        /// <param name="Type">库存统计类型</param>
        /// <returns>库存列表</returns>
        public DataSet GetProductListByStore(string StoreCode, string CurrCustCode, string CustCode, string CustName,
            string SuppName, string SuppCode, string ProdName, string ProdCode, string StyleNo, string GroupCode,
            string StartTime, string EndTime, string StartSno, string EndSno, string ActiveInd, string ApprovedInd,
            string ApprInd, string CreateType, string ProductId, string PSInd, string LanguageCode, string BarCode, string ColorSize,string Type)
        {
            // The remote method called is "GetProductListByOutStore", not a name matching this
            // method, so a rename on either side has to keep that string. All 24 filters are
            // strings sent by position, Type last.
            return BS.GetData("Store", "GetProductListByOutStore", StoreCode, CurrCustCode, CustCode, CustName,
                 SuppName, SuppCode, ProdName, ProdCode, StyleNo, GroupCode, StartTime, EndTime, StartSno, EndSno,
                 ActiveInd, ApprovedInd, ApprInd, CreateType, ProductId, PSInd, LanguageCode, BarCode, ColorSize, Type);
        }

        /// <summary>
        /// 获取仓管员列表
        /// </summary>
        /// <param name="CurrCustCode">当前客户</param>
        /// <param name="DeptId">客户部门ID</param>
        /// <param name="DeptCode">客户部门号</param>
        /// <param name="DeptName">客户部门名称</param>
        /// <param name="DeptType">客户部门类型</param>
        /// <param name="ActiveInd">启用标识</param>
        /// <param name="EmployeeCode">员工编号</param>
        /// <param name="EmployeeName">员工名称</param>
        /// <param name="Tel">联系电话</param>
        /// <param name="Email">邮箱</param>
        /// <returns>仓管员列表</returns>
        public DataSet GetEmployeeInfoList(string CurrCustCode, string DeptId, string DeptCode, string DeptName, string DeptType, string ActiveInd, string EmployeeCode, string EmployeeName, string Tel, string Email)
        {
            // All ten filters go as strings in the order declared. An empty filter is passed on
            // unchanged, and how it is read is up to the service.
            return BS.GetData("Store", "GetEmployeeInfoList", CurrCustCode, DeptId, DeptCode, DeptName, DeptType, ActiveInd, EmployeeCode, EmployeeName, Tel, Email);
        }

        /// <summary>
        /// 获取供应商及自己客户服务中心
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CustomerType"></param>
        /// <param name="LinkType"></param>
        /// <param name="CustName"></param>
        /// <param name="CustCode"></param>
        /// <param name="AreaInfo"></param>
        /// <param name="Custtrade"></param>
        /// <param name="Demandinfo"></param>
        /// <param name="StoreCode"></param>
        /// <returns></returns>
        public DataSet GetStoreCustomerSearchAndSelf(string CurrCustCode, string CustomerType, string LinkType, string CustName, string CustCode
            , string AreaInfo, string Custtrade, string Demandinfo, string StoreCode)
        {
            // StoreCode comes last, after the customer search fields, so any new parameter must be
            // added at the matching position in the remote signature.
            return BS.GetData("Store", "GetStoreCustomerSearchAndSelf", CurrCustCode, CustomerType, LinkType, CustName, CustCode,
                AreaInfo, Custtrade, Demandinfo, StoreCode);
        }

        /// <summary>
        ///根据用户查询相关的仓库列表
        /// </summary>
        /// <param name="CurrCustCode">当前客户</param>
        /// <param name="CustCode">登陆的客户编码</param>
        /// <param name="LinkType">机构间关系</param>
        /// <param name="InternalInd"></param>
        /// <returns>数据集</returns>        
        public DataSet GetStoresInfoSelect(string CurrCustCode, string CustCode, string LinkType, string InternalInd)
        {
            // InternalInd goes after LinkType; the service binds both by position.
            return BS.GetData("Store", "GetStoresInfoSelect", CurrCustCode, CustCode, LinkType, InternalInd);
        }

        /// <summary>
        /// 接收货品  查询相关仓库的库存
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="GoodsOwner"></param>
        /// <param name="ProdCode"></param>
        /// <param name="ProdName"></param>
        /// <param name="StyleNo"></param>
        /// <param name="ColorSize"></param>
        /// <param name="GroupCode"></param>
        /// <param name="GroupName"></param>
        /// <param name="StoreCode"></param>
        /// <param name="StoreName"></param>
        /// <param name="CustCode"></param>
        /// <param name="CustomerName"></param>
        /// <param name="LanguageCode"></param>
        /// <param name="LinkType"></param>
        /// <param name="InternalInd"></param>
        /// <returns></returns>
        public DataSet GetStoreQtyBySelfStore(string CurrCustCode, string GoodsOwner, string ProdCode, string ProdName, string StyleNo, string ColorSize, string GroupCode, string GroupName, string StoreCode, string StoreName
      , string CustCode, string CustomerName
      , string LanguageCode, string LinkType, string InternalInd)
        {
            // GoodsOwner comes second, right after the current customer, and the rest follow in
            // declared order. Swapping two string arguments would still compile but would send the
            // wrong filter.
            return BS.GetData("Store", "GetStoreQtyBySelfStore", CurrCustCode, GoodsOwner, ProdCode, ProdName, StyleNo, ColorSize, GroupCode
                                     , GroupName, StoreCode, StoreName, CustCode, CustomerName, LanguageCode, LinkType, InternalInd);
        }

        /// <summary>
        /// 取得商品库存_分享——按供应商(库存不为零)查询
        /// </summary>
        /// <param name="CurrCustCode">当前客户</param>
        /// <param name="SuppCode">供应商</param>
        /// <param name="ProdCode">商品编码</param>
        /// <param name="ProdName">商品名称</param>
        /// <param name="MadeIn">产地</param>
        /// <param name="UnitCode">单位代码</param>
        /// <param name="GroupCode">组代码</param>
        /// <param name="StyleNo">款号</param>
        /// <param name="StartTime">创建日期的开始时间</param>
        /// <param name="EndTime">创建日期的结束时间</param>
        /// <param name="StartSno">开始出入库件号</param>
        /// <param name="EndSno">结束出入库件号</param>
        /// <param name="PSInd">收发类型</param>
        /// <param name="LangugaeCode">语言类型</param>
        /// <param name="Status">状态</param>
        /// <returns>数据集</returns>
        public DataSet GetProductStoreShareBySupp(string CurrCustCode, string SuppCode, string ProdCode, string ProdName,
            string MadeIn, string UnitCode, string GroupCode, string StyleNo, string StartTime, string EndTime,
            string StartSno, string EndSno, string PSInd, string LangugaeCode, string Status)
        {
            // The misspelt parameter LangugaeCode is what gets sent. Only its position reaches the
            // service, so the spelling has no effect on the call.
            return this.BS.GetData("Store", "GetProductStoreShareBySupp", CurrCustCode, SuppCode, ProdCode, ProdName,
                MadeIn, UnitCode, GroupCode, StyleNo, StartTime, EndTime, StartSno, EndSno, PSInd, LangugaeCode, Status);
        }

        /// <summary>
        /// 取得商品库存_分享——按客户(库存不为零)查询
        /// </summary>
        /// <param name="CurrCustCode">当前客户</param>
        /// <param name="ToCustCode">客户</param>
        /// <param name="SuppCode">供应商代码</param>
        /// <param name="SuppName">供应商名称</param>
        /// <param name="ProdCode">商品编码</param>
        /// <param name="ProdName">商品名称</param>
        /// <param name="MadeIn">产地</param>
        /// <param name="UnitCode">单位代码</param>
        /// <param name="GroupCode">组代码</param>
        /// <param name="StyleNo">款号</param>
        /// <param name="StartTime">创建日期的开始时间</param>
        /// <param name="EndTime">创建日期的结束时间</param>
        /// <param name="StartSno">开始出入库件号</param>
        /// <param name="EndSno">结束出入库件号</param>
        /// <param name="PSInd">收发类型</param>
        /// <param name="LangugaeCode">语言类型</param>
        /// <param name="Status">状态</param>
        /// <returns>数据集</returns>
        public DataSet GetProductStoreShareByCust(string CurrCustCode, string ToCustCode, string SuppCode, string SuppName,
            string ProdCode, string ProdName, string MadeIn, string UnitCode, string GroupCode, string StyleNo,
            string StartTime, string EndTime, string StartSno, string EndSno, string PSInd, string LangugaeCode, string Status)
        {
            // This is the by-customer variant: ToCustCode and SuppName are extra compared with the
            // by-supplier query, and the remaining parameters keep the same relative order.
            return this.BS.GetData("Store", "GetProductStoreShareByCust", CurrCustCode, ToCustCode, SuppCode, SuppName,
                ProdCode, ProdName, MadeIn, UnitCode, GroupCode, StyleNo, StartTime, EndTime, StartSno, EndSno, PSInd, LangugaeCode, Status);
        }

        /// <summary>
        /// 取得商品库存及供应商库存数量
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="LanguageCode"></param>
        /// <param name="DetailCode"></param>
        /// <param name="ProdCode"></param>
        /// <param name="ProdName"></param>
        /// <param name="MadeIn"></param>
        /// <param name="UnitCode"></param>
        /// <param name="StyleNo"></param>
        /// <param name="GroupCode"></param>
        /// <param name="PSInd"></param>
        /// <param name="SuppCode"></param>
        /// <param name="EndSno"></param>
        /// <param name="StartSno"></param>
        /// <param name="EndTime"></param>
        /// <param name="StartTime"></param>
        /// <param name="SuppName"></param>
        /// <param name="AreaId"></param>
        /// <returns></returns>
        public DataSet GetProductStoreAndSuppQty(string CurrCustCode, string LanguageCode, string DetailCode, string ProdCode, string ProdName, string MadeIn, string UnitCode, string StyleNo
      , string GroupCode, string PSInd, string SuppCode, string EndSno, string StartSno, string EndTime, string StartTime, string SuppName, string AreaId)
        {
            // EndSno is sent before StartSno and EndTime before StartTime, as the parameters are
            // declared. A caller passing start before end would send the range reversed.
            return BS.GetData("Store", "GetProductStoreAndSuppQty",CurrCustCode, LanguageCode, DetailCode, ProdCode, ProdName, MadeIn, UnitCode, StyleNo
         , GroupCode, PSInd, SuppCode, EndSno, StartSno, EndTime, StartTime, SuppName, AreaId);
        }

        /// <summary>
        /// 取得第三方仓库库存信息
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="CustCode"></param>
        /// <param name="StoreCode"></param>
        /// <param name="LanguageCode"></param>
        /// <param name="DetailCode"></param>
        /// <param name="ProdCode"></param>
        /// <param name="ProdName"></param>
        /// <param name="MadeIn"></param>
        /// <param name="UnitCode"></param>
        /// <param name="StyleNo"></param>
        /// <param name="GroupCode"></param>
        /// <param name="GroupName"></param>
        /// <param name="PSInd"></param>
        /// <param name="StartSno"></param>
        /// <param name="EndSno"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="ColorSize"></param>
        /// <returns></returns>
        public DataSet GetProductStoreListByThirdPartyStore(string CurrCustCode, string CustCode, string StoreCode, string LanguageCode, string DetailCode, string ProdCode, string ProdName, string MadeIn
            , string UnitCode, string StyleNo, string GroupCode, string GroupName, string PSInd, string StartSno, string EndSno, string StartTime, string EndTime, string ColorSize)
        {
            // GroupName follows GroupCode, and ColorSize is last of 18 positional arguments.
            return BS.GetData("Store", "GetProductStoreListByThirdPartyStore", CurrCustCode, CustCode, StoreCode, LanguageCode, DetailCode, ProdCode, ProdName, MadeIn, UnitCode, StyleNo, GroupCode, GroupName, PSInd, StartSno, EndSno, StartTime, EndTime, ColorSize);
        }

        /// <summary>
        /// 根据商品ID获取商品明细信息（含条形码）
        /// </summary>
        /// <param name="ProductId"></param>
        /// <param name="LanguageCode"></param>
        /// <returns></returns>
        public DataSet GetProductDetailByProductID(string ProductId, string LanguageCode)
        {
            // ProductId is sent as a string, so its numeric form is not checked here.
            return BS.GetData("Store", "GetProductDetailByProductID", ProductId, LanguageCode);
        }

        /// <summary>
        /// 获取仓库库位信息
        /// </summary>
        /// <param name="CurrCustCode"></param>
        /// <param name="StoreCode"></param>
        /// <param name="LayerName1"></param>
        /// <param name="LayerName2"></param>
        /// <param name="LayerName3"></param>
        /// <returns></returns>
        public DataSet GetStoreLocationInfoList(string CurrCustCode, string StoreCode, string LayerName1, string LayerName2, string LayerName3)
        {
            // The three layer names are sent in order, from LayerName1 to LayerName3.
            return BS.GetData("Store", "GetStoreLocationInfoList", CurrCustCode, StoreCode, LayerName1, LayerName2, LayerName3);
        }

    /// <summary>
	/// 商品拣货时取得商品只能拣货时使用
	/// </summary>
	/// <param name="CurrCustCode"></param>
	/// <param name="StoreCode"></param>
	/// <param name="LanguageCode"></param>
	/// <param name="StoreLocation"></param>
	/// <returns></returns>
		public DataSet GetTackStorageLoactionCheckInitData(string CurrCustCode,string StoreCode, string LanguageCode,string StoreLocation)
		{
            // The method and remote names are spelt "Tack" and "Loaction", and the remote call
            // uses those exact spellings, so they must be kept to match.
            return BS.GetData("Store", "GetTackStorageLoactionCheckInitData", CurrCustCode, StoreCode, LanguageCode, StoreLocation);
		}

        /// <summary>
        /// 取得调拨出库库存分享
        /// </summary>
        /// <param name="TransferCode">调拨单编码</param>
        /// <param name="OrderCode">转移单编码</param>
        /// <param name="CurrCustCode">客户编码</param>
        /// <param name="TransSource">调拨类型</param>
        /// <returns></returns>
        public DataSet GetTransferInfo(string TransferCode, string OrderCode, string CurrCustCode, string TransSource)
        {
            // TransferCode and OrderCode are separate keys and both are sent whatever their value.
            return this.BS.GetData("Store", "GetTransferInfo", TransferCode, OrderCode, CurrCustCode, TransSource);
        }

        /// <summary>
        /// 更新供应商库存分享
        /// </summary>
        /// <param name="CustCode">操作客户</param>
        /// <param name="SuppCode">供应商代码</param>
        /// <param name="SelectProductId">选中要更新的productId(以,隔开)</param>
        /// <param name="AllProductId">查询显示所有productId(以,隔开)</param>
        public object UpdateProductStoreShareSupp(string CustCode, string SuppCode, string SelectProductId, string AllProductId)
        {
            // SelectProductId and AllProductId are comma-separated lists, passed as single strings
            // with no splitting or checks here. The raw service object is returned without
            // conversion.
            return BS.GetObject("Store", "UpdateProductStoreShareSupp", CustCode, SuppCode, SelectProductId, AllProductId);
        }

        /// <summary>
        /// 更新客户库存分享
        /// </summary>
        /// <param name="CurrCustCode">操作客户</param>
        /// <param name="CustCode">客户代码</param>
        /// <param name="SelectProductId">选中要更新的productId(以,隔开)</param>
        /// <param name="AllProductId">查询显示所有productId(以,隔开)</param>
        public object UpdateProductStoreShareCust(string CurrCustCode, string CustCode, string SelectProductId, string AllProductId)
        {
            // Same contract as the supplier version, but keyed by the customer code; the reply is
            // returned as a plain object.
            return BS.GetObject("Store", "UpdateProductStoreShareCust", CurrCustCode, CustCode, SelectProductId, AllProductId);
        }
    }
}
