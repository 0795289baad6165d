/*
 * Collects string constants that name data-access components, so the rest of the program can share
 * one spelling for each instead of scattered literals. The class holds no state and no logic, and
 * callers read each value as DALName.Member. Every member is const, so C# copies its text into
 * each assembly that reads it at compile time. A changed value therefore reaches other assemblies
 * only after they are rebuilt. Most values repeat their field name exactly, but a few do not, and
 * several near-identical names hold distinct strings.
 */
namespace FENLARIA.Common
{
    /// <summary>
    /// 类的功能：存放各DAL组件的引用类名称
    /// </summary>
    public class DALName
    {
        // Office 办公
        public const string MeetingReservationsInfoDAL = "MeetingReservationsInfoDAL";
        /// <summary>
        /// String equality in C# is ordinal and case-sensitive, so each value matches only text
        /// with exactly this spelling and casing. A value that differs by one letter, such as
        /// ArticleReleaseLinkNDAL further down, is a separate key.
        /// </summary>
        public const string ArticleReleaseLinkDAL = "ArticleReleaseLinkDAL";
        public const string RelationApplyDAL = "RelationApplyDAL";
        public const string OrdersDAL = "OrdersDAL";
        public const string TruckReservationsInfoDAL = "TruckReservationsInfoDAL";
        public const string ProductLinkDAL = "ProductLinkDAL";
        public const string BugDAL = "BugDAL";
        public const string WorkTaskDAL = "WorkTaskDAL";
        // 财务挂账
        public const string RecPayInfoDAL = "RecPayInfoDAL";
        public const string CostTypeDAL = "CostTypeDAL";
        #region Common.dll
        /// <summary>
        /// The region only folds this block in an editor. Members inside and outside it are reached
        /// the same way, as DALName.Member, and the region has no effect at run time.
        /// </summary>
        public const string AttachInfoDAL = "AttachInfoDAL";
        /// <summary>
        /// UsersLogDAL and UserLogDAL further down differ by a single s, so they are two distinct
        /// values; picking the wrong one still compiles and simply yields the other string.
        /// </summary>
        public const string UsersLogDAL = "UsersLogDAL";
        public const string ProductStoreDAL = "ProductStoreDAL";
        public const string ObjectInfoDAL = "ObjectInfoDAL";
        public const string CompanyInfoDAL = "CompanyInfoDAL";
        public const string UsersDAL = "UsersDAL";
        public const string UserGoodsInfoDAL = "UserGoodsInfoDAL";
        public const string SystemDAL = "SystemDAL";
        public const string InvitationsInfoDAL = "InvitationsInfoDAL";
        public const string UtilDAL = "UtilDAL";
        public const string UserAreaRightDAL = "UserAreaRightDAL";
        public const string StoresInfoDAL = "StoresInfoDAL";
        public const string StoreApplyDAL = "StoreApplyDAL";
        public const string STHeaderDAL = "STHeaderDAL";
        /// <summary>
        /// RoleDAL here and RoleDal further down differ only in the casing of the last two letters.
        /// A case-sensitive comparison treats them as different values, while a case-insensitive
        /// one, such as a dictionary built with StringComparer.OrdinalIgnoreCase, would see them as
        /// the same key.
        /// </summary>
        public const string RoleDAL = "RoleDAL";
        public const string MyCustomerDAL = "MyCustomerDAL";
        public const string InOutStockDAL = "InOutStockDAL";
        public const string DistributionInfoDAL = "DistributionInfoDAL";
        public const string CustDistributionLinkDAL = "CustDistributionLinkDAL";
        public const string CompanyWebConfigDAL = "CompanyWebConfigDAL";
        public const string MeetingInfoDAL = "MeetingInfoDAL";
        public const string EmployeeInfoDAL = "EmployeeInfoDAL";
        public const string UserInfoDAL = "UserInfoDAL";
        public const string SystemPopDAL = "SystemPopDAL";
        public const string StoragelocationInfoDAL = "StoragelocationInfoDAL";
        public const string BaseInfoDAL = "BaseInfoDAL";
        public const string CustomerQuoteDAL = "CustomerQuoteDAL";
        public const string CustomerAssessmentDAL = "CustomerAssessmentDAL";
        public const string ApplicationDAL = "ApplicationDAL";
        public const string AreaInfoDAL = "AreaInfoDAL";
        public const string RecNoticeDAL = "RecNoticeDAL";
        public const string DistributionTransInfoDAL = "DistributionTransInfoDAL";
        public const string DeskTopConfigInfoDAL = "DeskTopConfigInfoDAL";
        public const string OnlineSetDAL = "OnlineSetDAL";
        public const string RptPurchaseDAL = "RptPurchaseDAL";
        public const string SystemStatusInfoDAL = "SystemStatusInfoDAL";
        public const string AuditInfoDAL = "AuditInfoDAL";
        public const string UserCustDAL = "UserCustDAL";
        public const string WorkPlanDAL = "WorkPlanDAL";
        public const string QuoteDAL = "QuoteDAL";
        /// <summary>
        /// MenusDAL and MenuDAL are distinct values that differ by one letter.
        /// </summary>
        public const string MenusDAL = "MenusDAL";
        public const string MenuDAL = "MenuDAL";
        public const string ArticleTableDAL = "ArticleTableDAL";
        public const string TransferHeaderDAL = "TransferHeaderDAL";
        public const string SystemConfigDAL = "SystemConfigDAL";
        public const string OrderPaymentInfoDAL = "OrderPaymentInfoDAL";
        public const string GoodsApplyDAL = "GoodsApplyDAL";
        public const string UserDeptRightDAL = "UserDeptRightDAL";
        public const string CustomerDAL = "CustomerDAL";
        public const string CostProjectDAL = "CostProjectDAL";
        public const string UserDAL = "UserDAL";
        public const string StorageDAL = "StorageDAL";
        public const string OrderDAL = "OrderDAL";
        public const string CurrencyDAL = "CurrencyDAL";
        public const string TradeDAL = "TradeDAL";
        /// <summary>
        /// The underscore is part of the value, so this string is Center_TradeDAL, not
        /// CenterTradeDAL, and it does not equal TradeDAL.
        /// </summary>
        public const string Center_TradeDAL = "Center_TradeDAL";
        public const string AreaDAL = "AreaDAL";
        public const string CountryDAL = "CountryDAL";
        public const string CityDAL = "CityDAL";
        public const string ProdCategoryDAL = "ProdCategoryDAL";
        public const string ProdGroupDAL = "ProdGroupDAL";
        public const string UserLogDAL = "UserLogDAL";
        public const string RoleDal = "RoleDal";
        public const string LoginControlInfoDAL = "LoginControlInfoDAL";
        public const string FENLARIAWebDAL = "FENLARIAWebDAL";
        public const string OrderStoreDAL = "OrderStoreDAL";
        public const string PersonRegisterDAL = "PersonRegisterDAL";
        /// <summary>
        /// Store and ProductGuard, like several later members, have no DAL suffix in either the
        /// field name or the value; the value is exactly the field name.
        /// </summary>
        public const string Store = "Store";
        public const string ProductGuard = "ProductGuard";
        public const string DistributionDAL = "DistributionDAL";
        public const string EDistributionDAL = "EDistributionDAL";
        public const string EPurchaseDAL = "EPurchaseDAL";
        public const string OfficeManagermentDAL = "OfficeManagermentDAL";//OA办公信息管理
        /// <summary>
        /// This and the following N-suffixed members are separate strings from their counterparts
        /// without the N, such as ArticleReleaseGroupDAL and ArticleTableDAL.
        /// </summary>
        public const string ArticleReleaseGroupNDAL = "ArticleReleaseGroupNDAL";
        public const string ArticleReleaseLinkNDAL = "ArticleReleaseLinkNDAL";
        public const string ArticleTableNDAL = "ArticleTableNDAL";
        /// <summary>
        /// The value spells config with a lower-case c, unlike CompanyWebConfigDAL above, so the
        /// two differ under case-sensitive comparison even apart from the N.
        /// </summary>
        public const string CompanyWebconfigNDAL = "CompanyWebconfigNDAL";
        public const string CompanyWebNDAL = "CompanyWebNDAL";
        public const string CompanyWebTemplateNDAL = "CompanyWebTemplateNDAL";
        public const string AttachfileNDAL = "AttachfileNDAL";
        public const string StockTakeDAL = "StockTakeDAL";
        public const string DistExpenseDAL = "DistExpenseDAL";
        public const string ReceiveInfoDAL = "ReceiveInfoDAL";
        public const string PayableInfoDAL = "PayableInfoDAL";
        public const string DistributionLineSetDAL = "DistributionLineSetDAL";
        /// <summary>
        /// QuotationDAL, QuotHeaderDAL and QuoteDAL above are three different strings.
        /// </summary>
        public const string QuotationDAL = "QuotationDAL";
        public const string QuotHeaderDAL = "QuotHeaderDAL";
        
        
        public const string RecNoticeInfoDAL = "RecNoticeInfoDAL";
        public const string PayApplyInfoDAL = "PayApplyInfoDAL";
        public const string AttendanceDAL = "AttendanceDAL";
        public const string RetailDAL = "RetailDAL";//零售DAL层
        /// <summary>
        /// The trailing lower-case l appears in both the name and the value, so matching text must
        /// use that casing; RiskLevelDAl below follows the same pattern.
        /// </summary>
        public const string QueryStatisticsDAl = "QueryStatisticsDAl";//单据查询统计
        public const string WinBaseSettingDAL = "WinBaseSettingDAL";//客户端的基础资料设置
        public const string RetailStoreDAL = "RetailStoreDAL";
        /// <summary>
        /// Here the value starts with a C that the field name lacks, so the string is
        /// CAllocationInfoDAL, and text built from the field name AllocationInfoDAL will not match
        /// it.
        /// </summary>
        public const string AllocationInfoDAL = "CAllocationInfoDAL"; // 调拨管理
        public const string RationingDAL = "RationingDAL"; // 临时配货管理
        public const string ShopRetProdDAL = "ShopRetProdDAL";// 門店退貨管理
        public const string WinQueryDAL = "WinQueryDAL";//批发系统查询
        public const string RetailDataSync = "RetailDataSync";//零售数据上传下载同步
        public const string ArticleInfo = "ArticleInfo";//订阅文章DAL
        public const string ShiftInStoreDAL = "ShiftInStoreDAL";
        public const string ProductInfoDAL = "ProductInfoDAL";//商品档案
        public const string DocumentTempleteDAL = "DocumentTempleteDAL";
        public const string DocumentInfoDAL = "DocumentInfoDAL";
        public const string ThingInfoDAL = "ThingInfoDAL";
        public const string AnnouncementInfoDAL = "AnnouncementInfoDAL";
        public const string DataCacheDAL = "DataCacheDAL";
        public const string AccVoucherDAL = "AccVoucherDAL";
        // 一采购
        public const string YiCaiGouDAL = "YiCaiGouDAL";
        /// <summary>
        /// These Rpt members differ from each other, and from RptPurchaseDAL above, only by the
        /// word after Rpt.
        /// </summary>
        public const string RptMyCustDAL = "RptMyCustDAL"; //客户报表
        public const string RptOrderDAL = "RptOrderDAL"; //订单报表
        public const string RptStorageDAL = "RptStorageDAL"; //库存报表
        public const string RptTransferDAL = "RptTransferDAL"; //配送管理 配送报表
        public const string AccountDAL = "AccountDAL"; //账户设置
        public const string BusinessDAL = "BusinessDAL"; //客户账户 交易统计
        public const string AccountQuoteDAL = "AccountQuoteDAL"; // 帐期报价设置
        public const string HREvaluateStdDAL = "HREvaluateStdDAL"; // 绩效评估 评估标准设置
        public const string HREvaluateDAL= "HREvaluateDAL"; // 绩效评估 表头明细
        public const string HrManageDAL = "HrManageDAL"; // 班次设置
        public const string VisitInfoDAL = "VisitInfoDAL"; // 会客登记
        public const string FeeApplyDAL = "FeeApplyDAL"; // 借款申请
        public const string ConferManagerDAL = "ConferManagerDAL"; // 会议通知
        public const string ConferNoticeDAL = "ConferNoticeDAL"; // 会议通知
        public const string ConferRecordDAL = "ConferRecordDAL"; // 会议纪要
        public const string CarDAL = "CarDAL"; // 车辆管理
        public const string CarsInfoDetailDAL = "CarsInfoDetailDAL"; // 车辆详细资料
        public const string DeliveryBillDAL = "DeliveryBillDAL"; // 运送单
        /// <summary>
        /// The four header members here are separate values from STHeaderDAL above and from the
        /// _New variants below.
        /// </summary>
        public const string STOHeaderDAL = "STOHeaderDAL"; // 销售出库单
        public const string STIHeaderDAL = "STIHeaderDAL"; // 销售退换
        public const string STSOHeaderDAL = "STSOHeaderDAL"; // 库存转移出
        public const string STSIHeaderDAL = "STSIHeaderDAL"; // 库存转移入
        public const string SubjectSetDAL = "SubjectSetDAL"; // 会计科目
        public const string GoodsRecPayDAL = "GoodsRecPayDAL"; // 商品应收应付
        public const string AccTaxRateDAL = "AccTaxRateDAL";//税率
        public const string VersionControlInfoDAL = "VersionControlInfoDAL";//售前实施_版本配置
        public const string DailyFeeManagementDAL = "DailyFeeManagementDAL";// 工伤 - 日常费用管理
        public const string CustomerCenterDAL = "CustomerCenterDAL";
        public const string FinancialReportDAL = "FinancialReportDAL"; // 公司财务报表 - 外协财务
        public const string BaseQueryDAL = "BaseQueryDAL";    // 查询统计
        /// <summary>
        /// STIHeaderDAL_New and STOHeaderDAL_New keep the _New suffix in the value, so they never
        /// equal STIHeaderDAL or STOHeaderDAL.
        /// </summary>
        public const string STIHeaderDAL_New = "STIHeaderDAL_New";    // 出库退货单
        public const string STOHeaderDAL_New = "STOHeaderDAL_New";    // 出库单
        public const string FinalAccountsDAL = "FinalAccountsDAL";    // 出纳
        public const string CarryOverStocksDAL = "CarryOverStocksDAL";  // 外协财务结转
        public const string CustomerGroupDAL = "CustomerGroupDAL";
        /// <summary>
        /// From here several members, such as FinReportItemSetting, IBusinessAndFinance and
        /// ActualRecPay, drop the DAL suffix; the value still equals the field name.
        /// </summary>
        public const string FinReportItemSetting = "FinReportItemSetting";// 外协财务系统
        public const string FinSettlementAccount = "FinSettlementAccount";// 外协财务结算方式设置
        public const string AttendanceManagentDAL = "AttendanceManagentDAL";   //考勤管理
        public const string IBusinessAndFinance = "IBusinessAndFinance";           // 客户感知系统
        /// <summary>
        /// DALName.RecPayDataSource is a string constant, while SysStatusInfo.RecPayDataSource is a
        /// nested class of status values. The shared identifier causes no clash because each lives
        /// in its own containing type.
        /// </summary>
        public const string RecPayDataSource = "RecPayDataSource";           // 业务数据
        public const string ActualRecPay = "ActualRecPay";                   // 实收实付
        public const string AccVoucherPrintDAL = "AccVoucherPrintDAL";              //会计凭证打印
        /// <summary>
        /// RevPayableInfoDAL and PayableInfoDAL above are distinct values, as are RevPayableBalance
        /// and RevPayBalance below.
        /// </summary>
        public const string RevPayableInfoDAL = "RevPayableInfoDAL";
        public const string RiskLevelDAl = "RiskLevelDAl";                       // 风险等级DAL
        public const string BankAccountInfo = "BankAccountInfo";
        public const string PersionCustomerDAL = "PersionCustomerDAL";
        public const string FinReportItemSettingTemplate = "FinReportItemSettingTemplate";
        public const string ProjectFinance = "ProjectFinance";               // 项目管理DAL
        public const string ProjectManageDAL = "ProjectManageDAL";
        public const string RevPayableBalance = "RevPayableBalance";          // 应收应付余额表
        public const string RevPayBalance = "RevPayBalance";             // 业内往来账对账单
        /// <summary>
        /// The value ends in .cs, which the field name does not, so the string is FinCommonDAL.cs
        /// rather than FinCommonDAL.
        /// </summary>
        public const string FinCommonDAL = "FinCommonDAL.cs";
        #endregion
        /// <summary>
        /// Members after the region are ordinary constants of the same class, and the region
        /// boundary changes nothing about how they are accessed.
        /// </summary>
        public const string DocumentDAL = "DocumentDAL";

        //贸易行 - 出口
        public const string PrjFeeItemSettingDAL = "PrjFeeItemSettingDAL";

        // 权限设置
        public const string UserStoreRightsDAL = "UserStoreRightsDAL";
        /// <summary>
        /// UserRightDAL is singular while UserStoreRightsDAL above is plural; both values are
        /// exactly as written.
        /// </summary>
        public const string UserRightDAL = "UserRightDAL";
        /// <summary>
        /// ProductDAL is a separate value from ProductInfoDAL, ProductStoreDAL and ProductLinkDAL.
        /// </summary>
        public const string ProductDAL = "ProductDAL";


        public const string CustStoreLinkDAL = "CustStoreLinkDAL";
        public const string CustMenuDAL = "CustMenuDAL";

        //公司网站
        public const string CompanyWebDAL = "CompanyWebDAL";
        /// <summary>
        /// CompanyWebCenterDAL and CompanyWebSiteDAL sit beside CompanyWebDAL and the N-suffixed
        /// CompanyWebNDAL, and each is a distinct string.
        /// </summary>
        public const string CompanyWebCenterDAL = "CompanyWebCenterDAL";
        public const string CompanyWebSiteDAL = "CompanyWebSiteDAL";

        //门店
        public const string RegisterDAL = "RegisterDAL";
        public const string DeptInfoDAL = "DeptInfoDAL";
        public const string TruckInfoDAL = "TruckInfoDAL";
        public const string PositionInfoDAL = "PositionInfoDAL";
        public const string DistributionApplyDAL = "DistributionApplyDAL";
        /// <summary>
        /// ArticleReleaseGroupDAL, the last member, differs from ArticleReleaseGroupNDAL above only
        /// by the missing N.
        /// </summary>
        public const string ArticleReleaseGroupDAL = "ArticleReleaseGroupDAL";
    }
}
