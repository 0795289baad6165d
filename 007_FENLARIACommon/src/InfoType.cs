/*
 * Declares a flat catalogue of public string constants whose values repeat their own identifiers
 * exactly. Some are one word, some are two words joined by an underscore, and a few run two names
 * together with no separator. The class holds no logic and no instance state, and callers read the
 * values as InfoType members. Because each is a const, the C# compiler copies its text into every
 * calling assembly, so a changed value only reaches callers that are rebuilt. Several pairs differ
 * only by case, an underscore or a letter, and each such pair is two distinct strings under
 * ordinal comparison.
 */
namespace FENLARIA.Common
{
	/// <summary>
	/// Contains only const fields, so an instance carries no data and every value is reached
	/// through the type name alone. Since every value equals its identifier and C# forbids two
	/// members with one name, no two constants here share the same text.
	/// </summary>
	public class InfoType
	{
        /// <summary>
        /// CodeDisp through ProductId are bare values with no prefix and no underscore. The
        /// prefixed forms declared later, such as Product_ProdCode and Product_ProductId, are
        /// separate strings, so a value built with one form never equals the other.
        /// </summary>
        public const string CodeDisp = "CodeDisp";
        public const string ProdCode = "ProdCode";
        public const string ProdSno = "ProdSno";
        public const string MainId = "MainId";
        /// <summary>
        /// ProductId differs from Product_ProductId below by its prefix. MainId differs from
        /// Product_MainID both by prefix and by the case of its last letter, so code matching on
        /// these values must use the exact constant.
        /// </summary>
        public const string ProductId = "ProductId";

        /// <summary>
        /// SubSysMenu stands alone, with no prefixed counterpart in this class.
        /// </summary>
        public const string SubSysMenu = "SubSysMenu";

        /// <summary>
        /// ProdDetailId and DetailCode come back further down as ProductDetail_ProdDetailId,
        /// ProductDetail_DetailCode, Product_ProdDetailId and Product_DetailCode, and the three
        /// forms of each are distinct strings.
        /// </summary>
        public const string ProdDetailId = "ProdDetailId";
        public const string DetailCode = "DetailCode";
        /// <summary>
        /// CUSTCODE is all capitals, unlike the CustCode constant in
        /// TransferExecptionInfoMod.Properties, so the two strings are equal only under a
        /// case-insensitive comparison.
        /// </summary>
        public const string CUSTCODE = "CUSTCODE";

        public const string AppId = "AppId";
        public const string PayId = "PayId";
        public const string ObjectInfo = "ObjectInfo";
        public const string DistributionInfo = "DistributionInfo";
        /// <summary>
        /// CustDistributionLinkLinkId has no underscore, while CustDistributionLink_LinkId,
        /// declared later, has one; both exist and they never compare equal.
        /// </summary>
        public const string CustDistributionLinkLinkId = "CustDistributionLinkLinkId";
        public const string HistoryId = "HistoryId";
        /// <summary>
        /// Many entries from here on take the form of a name, an underscore and a field name. For
        /// some, the text before the underscore also appears on its own as a separate constant, as
        /// with TransferHeader, ObjectInfo and MyCustomer.
        /// </summary>
        public const string EmployeeInfo_SNO = "EmployeeInfo_SNO";
        public const string DistributionApply_ApplyId = "DistributionApply_ApplyId";
        public const string GroupCode = "GroupCode";
        public const string STCode = "STCode";
        public const string UserDeptRight_RightId = "UserDeptRight_RightId";
        public const string UserAreaRight_RightId = "UserAreaRight_RightId";
        public const string TruckInfo = "TruckInfo";
        /// <summary>
        /// WorkTask_TaskCode and WorkTask_TaskID have bare forms TaskCode and TaskID later on, and
        /// WorkTask itself is a fifth constant; all five strings differ.
        /// </summary>
        public const string WorkTask_TaskCode = "WorkTask_TaskCode";
        public const string WorkTask_TaskID = "WorkTask_TaskID";
        public const string WorkPlan_PlanID = "WorkPlan_PlanID";
        public const string WorkPlan_PlanCode = "WorkPlan_PlanCode";
        public const string OrderStatus = "OrderStatus";
        public const string STSIDetail_STDetailID = "STSIDetail_STDetailID";
        public const string TransferDetail_DetailID = "TransferDetail_DetailID";
        public const string TransferStatus_LogID = "TransferStatus_LogID";
        public const string ConsigneeInfo_ConsigneeId = "ConsigneeInfo_ConsigneeId";
        /// <summary>
        /// DistributionStatus_Distributio is exactly 30 characters long. So are
        /// StoragelocationInfo_Storageloc, StoragelocationProduct_Prodloc,
        /// DistributionTransInfoDetail_De, ShiftInStoreDetail_ShiftDetail and
        /// StoreProductLink_StoreProductI, and any match against these must use the text exactly as
        /// written here.
        /// </summary>
        public const string DistributionStatus_Distributio = "DistributionStatus_Distributio";
        public const string CarrierInfo_CarryId = "CarrierInfo_CarryId";
        public const string POTCode = "POTCode";
        public const string TransferHeader = "TransferHeader";
        public const string MyCustomer_LinkId = "MyCustomer_LinkId";
        public const string StoresInfo_StoreCode = "StoresInfo_StoreCode";
        public const string CustStoreLink_LinkId = "CustStoreLink_LinkId";
        public const string DistributionInfo_DCode = "DistributionInfo_DCode";
        public const string RecPayInfo = "RecPayInfo";
        public const string ObjectTransfer = "ObjectTransfer";
        public const string ReceiveInfo = "ReceiveInfo";
        public const string PayableInfo = "PayableInfo";
        public const string VoucherDetail = "VoucherDetail";
        public const string AssessmentCode = "AssessmentCode";
        public const string ShareCode = "ShareCode";
        public const string PayApplyInfo = "PayApplyInfo";
        public const string ArticleTable = "ArticleTable";
        public const string StoragelocationInfo_Storageloc = "StoragelocationInfo_Storageloc";
        public const string RecNotice = "RecNotice";
        public const string PayApplyAudit = "PayApplyAudit";
        public const string StoragelocationProduct_Prodloc = "StoragelocationProduct_Prodloc";
        public const string InvitationsInfo_Id = "InvitationsInfo_Id";
        public const string STIDetail_STDetailId = "STIDetail_STDetailId";
        public const string STODetail_STDetailId = "STODetail_STDetailId";
        public const string ProductStore_ProductStoreId = "ProductStore_ProductStoreId";
        public const string BusinessType_QuoteTypeCode = "BusinessType_QuoteTypeCode";
        public const string StockTake_STCode = "StockTake_STCode";
        public const string StockTakeDatail_STDCode = "StockTakeDatail_STDCode";
        public const string STIHeader_STCode = "STIHeader_STCode";
        public const string STSIHeader_STCode = "STSIHeader_STCode";
        public const string STOHeader_STCode = "STOHeader_STCode";
        public const string STSOHeader_STCode = "STSOHeader_STCode";
        public const string ProductGuardGroup_ApplyId = "ProductGuardGroup_ApplyId";
        public const string ProductGuardGroup_GroupCode = "ProductGuardGroup_GroupCode";
        public const string AreaRelation = "AreaRelation";
        /// <summary>
        /// QuoteHeader and QuoteDetail here, and QuotHeader and QuotDetail declared later, are four
        /// separate strings. QuoteHeader_QuoteCode, further on, carries the longer spelling.
        /// </summary>
        public const string QuoteHeader = "QuoteHeader";
        public const string BusinessType = "BusinessType";
        public const string AreaLimitation = "AreaLimitation";
        public const string QuoteLevel = "QuoteLevel";
        public const string QuoteDetail = "QuoteDetail";
        public const string DistExpense_Expresscode = "DistExpense_Expresscode";
        /// <summary>
        /// Roles_Rolecode and Roles_Roleid use a lowercase second word. RolesRoleId, declared
        /// later, has no underscore and a capital I, so Roles_Roleid and RolesRoleId are different
        /// values.
        /// </summary>
        public const string Roles_Rolecode = "Roles_Rolecode";
        public const string Roles_Roleid = "Roles_Roleid";
        public const string ProductStore_CustStoreId = "ProductStore_CustStoreId";
        public const string CustProductStore_CustStoreId = "CustProductStore_CustStoreId";
        /// <summary>
        /// ObjectInfo_ObjId, ObjectInfo_ObjectCode and ObjectInfo_LogId have bare counterparts
        /// ObjId, ObjectCode and LogId further down. ObjectAssign_LogId is yet another distinct
        /// form of LogId.
        /// </summary>
        public const string ObjectInfo_ObjId = "ObjectInfo_ObjId";
        public const string ObjectInfo_ObjectCode = "ObjectInfo_ObjectCode";
        public const string ObjectInfo_LogId = "ObjectInfo_LogId";
        public const string RecNotice_Reccode = "RecNotice_Reccode";
        public const string DistributionTransInfo_Pkid = "DistributionTransInfo_Pkid";
        public const string RevBalanceLog_BalanceCode = "RevBalanceLog_BalanceCode";
        public const string PayApplyInfo_PayCode = "PayApplyInfo_PayCode";
        public const string DistributionTransInfoDetail_De = "DistributionTransInfoDetail_De";
        public const string Shifts = "Shifts";
        public const string LeaveType = "LeaveType";
        public const string AttendanceCollection = "AttendanceCollection";
        public const string StoreApply_ApplyId = "StoreApply_ApplyId";
        public const string Holiday = "Holiday";
        public const string AttendanceOption = "AttendanceOption";
        public const string Leave = "Leave";
        public const string LeaveAudit = "LeaveAudit";
        public const string TransferShift = "TransferShift";
        /// <summary>
        /// AttendanceTotal and the all-capitals ATTENDANCETOAL declared later differ in letters as
        /// well as in case, so even a case-insensitive comparison keeps them apart.
        /// </summary>
        public const string AttendanceTotal = "AttendanceTotal";
        public const string CustProductStore_CustStockID = "CustProductStore_CustStockID";
        public const string Member = "Member";
        public const string ExchangeRate = "ExchangeRate";
        public const string StoreProductLink = "StoreProductLink";
        public const string ComProductDetail = "ComProductDetail";
        public const string OnlineSet_Setid = "OnlineSet_Setid";
        public const string RationingCode = "RationingCode";
        public const string RationingDetail = "RationingDetail";
        /// <summary>
        /// Product_MainID ends in a capital D, while Product_ProductId and the bare MainId end in a
        /// lowercase d; under ordinal comparison only the exact spelling matches.
        /// </summary>
        public const string Product_MainID = "Product_MainID";
        public const string Product_ProductId = "Product_ProductId";
        public const string Product_ProdCode = "Product_ProdCode";
        public const string ComProductDetail_ComDetailId = "ComProductDetail_ComDetailId";
        public const string ProductDetail_ProdDetailId = "ProductDetail_ProdDetailId";
        public const string ProductDetail_DetailCode = "ProductDetail_DetailCode";
        public const string RetProdCode = "RetProdCode";
        public const string ShopRetProdDetail = "ShopRetProdDetail";
        public const string CustomerProdGroup_GroupCode = "CustomerProdGroup_GroupCode";
        public const string DistExpenseDetail_Pkid = "DistExpenseDetail_Pkid";
        public const string AssignSend_AssignId = "AssignSend_AssignId";
        public const string AssignSend_AssignCode = "AssignSend_AssignCode";
        public const string AssignSend_DetailId = "AssignSend_DetailId";
        public const string PayApplyInfo_Applycode = "PayApplyInfo_Applycode";
        public const string DocumentGroup = "DocumentGroup";
        public const string DocumentTransRead = "DocumentTransRead";
        public const string AnnouncementInfo = "AnnouncementInfo";
        public const string AnnReadLog = "AnnReadLog";
        public const string ObjId = "ObjId";
        public const string ObjectCode = "ObjectCode";
        /// <summary>
        /// TransCode, TransferHeader_TransCode, ObjectTransCode and TransID are four distinct
        /// strings.
        /// </summary>
        public const string TransCode = "TransCode";
        public const string LogId = "LogId";
        public const string ShiftDetailLocation_DetailId = "ShiftDetailLocation_DetailId";
        public const string QuotCategories = "QuotCategories";
        public const string QuotHeader = "QuotHeader";
        public const string QuotCate = "QuotCate";
        public const string QuotDetail = "QuotDetail";
        public const string LimitationInfo = "LimitationInfo";
        /// <summary>
        /// CustQuoteCustQuotID joins its parts with no underscore and ends in a capital ID, unlike
        /// CustomerQuote_Custquotecode, which is a different constant.
        /// </summary>
        public const string CustQuoteCustQuotID = "CustQuoteCustQuotID";
        public const string ShopRetProdAudit = "ShopRetProdAudit";
        public const string STSOHeaderAudit_AppID = "STSOHeaderAudit_AppID";
        public const string STSIHeaderAudit_AppID = "STSIHeaderAudit_AppID";
        public const string SettleCurrencyInfo_PKID = "SettleCurrencyInfo_PKID";
        public const string AccountCharge = "AccountCharge";
        public const string Invoice = "Invoice";
        public const string ObjectAssign = "ObjectAssign";
        public const string MyCustomer = "MyCustomer";
        public const string TransferHeader_TransId = "TransferHeader_TransId";
        public const string TrackingNo = "TrackingNo";
        public const string PayableBalanceLog = "PayableBalanceLog";
        public const string EmployeeInfo_Employeeid = "EmployeeInfo_Employeeid";
        public const string PayableInfo_Paycode = "PayableInfo_Paycode";
        public const string PayableBalanceLog_BalanceCode = "PayableBalanceLog_BalanceCode";
        public const string CustomerQuote = "CustomerQuote";
        public const string Spell = "Spell";
        public const string OnBusinessAudit = "OnBusinessAudit";
        public const string MemberCardID = "MemberCardID";
        public const string ArticleInfo = "ArticleInfo";
        public const string SettleAccountHeader = "SettleAccountHeader";
        public const string AttendanceDetail = "AttendanceDetail";
        public const string DocumentTemplete = "DocumentTemplete";
        public const string DocumentAudit = "DocumentAudit";
        public const string ShiftInStore_ShiftId = "ShiftInStore_ShiftId";
        public const string ShiftInStoreDetail_ShiftDetail = "ShiftInStoreDetail_ShiftDetail";
        /// <summary>
        /// DistributionLineSetLineCode and DistributionLineSetLineID run their parts together
        /// without an underscore; DistributionLineSet on its own is declared later as a separate
        /// value.
        /// </summary>
        public const string DistributionLineSetLineCode = "DistributionLineSetLineCode";
        public const string DistributionLineSetLineID = "DistributionLineSetLineID";
        public const string CustRate_PKID = "CustRate_PKID";
        public const string DistributionFeeProject_PKID = "DistributionFeeProject_PKID";
        public const string FinanceRptData = "FinanceRptData";
        public const string RelationApply = "RelationApply";
        public const string MyCustomer_CustCode = "MyCustomer_CustCode";
        public const string CustFinanceInfo = "CustFinanceInfo";
        public const string ReceiveDetail = "ReceiveDetail";
        public const string SettleAccounts = "SettleAccounts";
        public const string LinkId = "LinkId";
        /// <summary>
        /// DeptInfoDeptId, PositionInfoPositionId and RolesRoleId likewise join two names without
        /// an underscore.
        /// </summary>
        public const string DeptInfoDeptId = "DeptInfoDeptId";
        public const string PositionInfoPositionId = "PositionInfoPositionId";
        public const string RolesRoleId = "RolesRoleId";
        public const string MeetingInfo = "MeetingInfo";
        public const string MeetingReservationsInfo_RId = "MeetingReservationsInfo_RId";
        /// <summary>
        /// CustStockID is the bare form of CustProductStore_CustStockID, declared earlier; both end
        /// in a capital ID.
        /// </summary>
        public const string CustStockID = "CustStockID";
        public const string TruckReservationsInfo_RId = "TruckReservationsInfo_RId";
        public const string GoodsApply_ApplyId = "GoodsApply_ApplyId";
        public const string QuoteArea = "QuoteArea";
        public const string ReceiveVoucherInfo_VoucherNo = "ReceiveVoucherInfo_VoucherNo";
        public const string CustFinanceInfo_FinanceId = "CustFinanceInfo_FinanceId";
        public const string AllocationInfo_DespatchCode = "AllocationInfo_DespatchCode";
        public const string AllocationDetail_DetailId = "AllocationDetail_DetailId";
        public const string AttachInfo = "AttachInfo";
        public const string CustDistributionLink_LinkId = "CustDistributionLink_LinkId";
        /// <summary>
        /// Order is an ordinary identifier in C#, not a keyword, so it needs no @ prefix where it
        /// is referenced.
        /// </summary>
        public const string Order = "Order";
        public const string TransID = "TransID";
        public const string RevBalanceLog = "RevBalanceLog";
        public const string ReceiveInfo_ReceiveCode = "ReceiveInfo_ReceiveCode";
        public const string AttendanceRecords = "AttendanceRecords";
        public const string STSODetail_STDetailID = "STSODetail_STDetailID";
        public const string TransferHeader_TransCode = "TransferHeader_TransCode";
        public const string ApplyID = "ApplyID";
        public const string STDetailId = "STDetailId";
        public const string PayVoucherInfo = "PayVoucherInfo";
        public const string PayVoucherInfo_VoucherNo = "PayVoucherInfo_VoucherNo";
        public const string MemberKind = "MemberKind";
        public const string RationingAudit = "RationingAudit";
        public const string DocumentInfo = "DocumentInfo";
        public const string DistributionLineSet = "DistributionLineSet";
        public const string AllocationInfoAudit_AuditID = "AllocationInfoAudit_AuditID";
        public const string PayableDetail = "PayableDetail";
        public const string ArticleReleaseLink = "ArticleReleaseLink";
        public const string StoreFloor_Storefloorcode = "StoreFloor_Storefloorcode";
        public const string QuoteHeader_QuoteCode = "QuoteHeader_QuoteCode";
        public const string OnBusiness = "OnBusiness";
        public const string NeedLoginControl = "NeedLoginControl";
        public const string ServiceOrderHeader = "ServiceOrderHeader";
        public const string ServiceOrderDetail = "ServiceOrderDetail";
        public const string RevVoucherInfo = "RevVoucherInfo";
        public const string VoucherInfo_VoucherNo = "VoucherInfo_VoucherNo";
        public const string Services = "Services";
        public const string EvaluateSet = "EvaluateSet";
        public const string EvaluateHeader = "EvaluateHeader";
        public const string StoragelocationProduct = "StoragelocationProduct";
        public const string ProductStore = "ProductStore";
        public const string CustProductStore = "CustProductStore";
        /// <summary>
        /// ATTENDANCETOAL and OUTRECORDS are written entirely in capitals, so a caller comparing
        /// with ordinal rules must supply capitals too.
        /// </summary>
        public const string ATTENDANCETOAL = "ATTENDANCETOAL";
        public const string CashBoxInitAcm = "CashBoxInitAcm";
        public const string CustDistributionLink = "CustDistributionLink";
        public const string CustomerQuote_Custquotecode = "CustomerQuote_Custquotecode";
        public const string CustRetProdDetail = "CustRetProdDetail";
        public const string CustRetProdHeader = "CustRetProdHeader";
        public const string DeliveryBill = "DeliveryBill";
        public const string HRDocument = "HRDocument";
        public const string ObjectAssign_LogId = "ObjectAssign_LogId";
        public const string ObjectTransCode = "ObjectTransCode";
        public const string ObjectTransId = "ObjectTransId";
        public const string OUTRECORDS = "OUTRECORDS";
        public const string Product_DetailCode = "Product_DetailCode";
        public const string Product_ProdDetailId = "Product_ProdDetailId";
        /// <summary>
        /// ProductGuardWay_GuardWayId and ProductGuardWay_GuradWayId differ only in the order of
        /// two letters. Both are public, so a value stored under one never matches a lookup that
        /// uses the other.
        /// </summary>
        public const string ProductGuardWay_GuardWayId = "ProductGuardWay_GuardWayId";
        public const string ProductGuardWay_GuradWayId = "ProductGuardWay_GuradWayId";
        /// <summary>
        /// ProductImage_ProductImageId and ProductImage_ProdImageId, declared later, likewise name
        /// two distinct strings.
        /// </summary>
        public const string ProductImage_ProductImageId = "ProductImage_ProductImageId";
        public const string QuoteType = "QuoteType";
        public const string QuotPeriod = "QuotPeriod";
        public const string RationingAudit_AuditID = "RationingAudit_AuditID";
        public const string FENLARIABankAccount = "FENLARIABankAccount";
        public const string SellsHeader = "SellsHeader";
        public const string ServiceQuot = "ServiceQuot";
        public const string ServiceType = "ServiceType";
        public const string STIHeaderAudit_AppID = "STIHeaderAudit_AppID";
        public const string STOHeaderAudit_AppID = "STOHeaderAudit_AppID";
        /// <summary>
        /// StoreProductLink_StoreProductI is one of the 30-character values, and it is not equal to
        /// StoreProductLink, the bare form declared earlier.
        /// </summary>
        public const string StoreProductLink_StoreProductI = "StoreProductLink_StoreProductI";
        public const string StoresInfo = "StoresInfo";
        public const string TaskCode = "TaskCode";
        public const string TaskID = "TaskID";
        /// <summary>
        /// CUSTOMER is all capitals, and no mixed-case Customer constant exists in this class.
        /// </summary>
        public const string CUSTOMER = "CUSTOMER";
        public const string RefundInfo = "RefundInfo";
        public const string ReceiveGoods = "ReceiveGoods";
        public const string WorkEvaluation = "WorkEvaluation";
        public const string DocumentSendInfo = "DocumentSendInfo";
        public const string DocumentInfo_SendStatus = "DocumentInfo_SendStatus";
        public const string CustStoreLink = "CustStoreLink";
        public const string AccountInd = "AccountInd";
        public const string AccVoucher = "AccVoucher";
        public const string AllocationInfo = "AllocationInfo";
        public const string AuditInfo = "AuditInfo";
        public const string CarApply = "CarApply";
        public const string ConferenceInfo = "ConferenceInfo";
        public const string FeeApplyLending = "FeeApplyLending";
        public const string GoodsApply = "GoodsApply";
        public const string ObjectAssignInner = "ObjectAssignInner";
        public const string ObjectAssignOut = "ObjectAssignOut";
        public const string OrderRecPayApply = "OrderRecPayApply";
        public const string ReceiveStatus = "ReceiveStatus";
        public const string STIHeader = "STIHeader";
        public const string STOHeader = "STOHeader";
        public const string STSIHeader = "STSIHeader";
        public const string STSOHeader = "STSOHeader";
        public const string TaskPlanAssignLog = "TaskPlanAssignLog";
        public const string WorkTask = "WorkTask";
        public const string LoginControlInfo = "LoginControlInfo";
        public const string RecPayDataSource = "RecPayDataSource";
        /// <summary>
        /// PersionCustomerType begins with the text of PersionCustomer, so a prefix match on
        /// PersionCustomer would also hit PersionCustomerType; an exact match keeps them apart.
        /// </summary>
        public const string PersionCustomerType = "PersionCustomerType";
        public const string PersionCustomer = "PersionCustomer";
        public const string DBChangeLog = "DBChangeLog";
        public const string SysUserInfo = "SysUserInfo";
        public const string UpgradeLog = "UpgradeLog";
        public const string UpgradeStepLog = "UpgradeStepLog";
        public const string CarryOverStocks = "CarryOverStocks";
        public const string ProductImage_ProdImageId = "ProductImage_ProdImageId";
        public const string VisitInfo = "VisitInfo";
        public const string DeliverGoods = "DeliverGoods";
        public const string AllocationStatus = "AllocationStatus";
        /// <summary>
        /// Position in the list carries no meaning for C# callers, which reach every constant by
        /// name, so new entries can go anywhere in the class.
        /// </summary>
        public const string RationingStatus = "RationingStatus";
    }
}
