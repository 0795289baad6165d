namespace FENLARIA.Common
{
    /// <summary>
    /// 报表文件定义
    /// </summary>
    public class RptFileName   
    {
        /// <summary>
        /// 供应商
        /// </summary>
        public const string SupplierInfo = "SupplierInfo.rpt";
       

        /// <summary>
        /// 客户日清单统计
        /// </summary>
        public const string RptMyCustomerList = "RptMyCustomerList.rpt"; 

        /// <summary>
        /// 订单清单统计
        /// </summary>
        public const string RptOrderList = "RptOrderList.rpt"; 

        /// <summary>
        /// 采购单
        /// </summary>
        public const string PurchaseOrder = "PurchaseOrder.rpt";

        /// <summary>
        /// 调配建议单清单统计
        /// </summary>
        public const string RptAllocationList = "RptAllocationList.rpt";

        /// <summary>
        /// 调配建议单明细
        /// </summary>
        public const string Allocation = "RptAllocationDetail.rpt";

        /// <summary>
        /// 付款申请单清单
        /// </summary>
        public const string PaymentApplyList = "RptPayApplyList.rpt";
        /// <summary>
        /// 付款申请单明细
        /// </summary>
        public const string PaymentApplyDetail = "RptPayApplyDetail.rpt";
       

        /// <summary>
        /// 付款查询清单统计
        /// </summary>
        public const string PaymentQueryList = "RptPaySrhList.rpt";

        /// <summary>
        /// 入库通知单明细
        /// </summary>
        public const string RptInStockDetail = "RptInStockDetail.rpt"; 

        /// <summary>
        /// 调拨单明细
        /// </summary>
        public const string RptTransferDetail = "RptTransferDetail.rpt";

        /// <summary>
        /// 供应商收货通知单清单查询
        /// </summary>
        public const string RptReceiveNoticeList = "RptReceiveNoticeList.rpt";

        /// <summary>
        /// 供应商收货通知单明细
        /// </summary>
        public const string RptReceiveNoticeDetail = "RptReceiveNoticeDetail.rpt";

        /// <summary>
        /// 采购入库单
        /// </summary>
        public const string StockInStorageDetail = "StockInStorageDetail";
        /// <summary>
        /// 销售出库单
        /// </summary>
        public const string SellOutStorageDetail = "RptRealOutStockDetail.rpt";
        /// <summary>
        /// 销售退货出库单
        /// </summary>
        public const string ReturnOutStorageDetail = "ReturnOutStorageDetail";
        /// <summary>
        /// 销售退货入库单
        /// </summary>
        public const string ReturnInStorageDetail = "ReturnInStorageDetail";
        
    }
    /// <summary>
    /// 出入库明细报表
    /// </summary>
    public class RptStorageDetailName
    {
        /// <summary>
        /// 采购入库单
        /// </summary>
        public const string StockInStorageDetail = "StockInStorageDetail";
        /// <summary>
        /// 销售出库单
        /// </summary>
        public const string SellOutStorageDetail = "SellOutStorageDetail";
        /// <summary>
        /// 销售退货出库单
        /// </summary>
        public const string ReturnOutStorageDetail = "ReturnOutStorageDetail";
        /// <summary>
        /// 销售退货入库单
        /// </summary>
        public const string ReturnInStorageDetail = "ReturnInStorageDetail";
    }


}
