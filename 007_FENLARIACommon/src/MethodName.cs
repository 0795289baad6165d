/*
 * Supplies named string constants for operation names, grouped into nested classes inside
 * MethodName so each one is reached as, for example, MethodName.OrdersDAL.GetOrderDto. Most values
 * are the exact text of their own field name, and the few that differ are noted where they appear.
 * The same text is often declared in several groups, UpdateTable and GetBlankTable most of all, so
 * such a value alone does not show which group it came from. Groups that derive from
 * BaseMethodName also expose its three names through their own class name. Being const, each value
 * is compiled into the code that uses it, so other assemblies see a changed value only after they
 * are rebuilt.
 */
using System.Windows.Forms;

namespace FENLARIA.Common
{
    /// <summary>
    /// 方法名_类名
    /// </summary>
    public class MethodName
    {
        #region MeetingReservationsInfo
        /// <summary>
        /// Holds the meeting reservation texts. Its eight members line up one for one with
        /// TruckReservationsInfoDAL: UpdateTable, GetBlankTable, a reservations list, a by-ID
        /// lookup, a list, a list to audit, an add, and Audit. Audit has the same text in both
        /// classes and in GoodsApplyDAL. Every value here repeats its field name, so nameof on any
        /// of these fields gives the same string.
        /// ConferenceManagerDAL.GetMeetingReservationsInfoListSearchPage is a separate, longer
        /// value that begins with GetMeetingReservationsInfoList.
        /// </summary>
        public class MeetingReservationsInfoDAL
        {
            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 查询表头
            /// </summary>
            public const string GetMeetingReservationsInfoListToAudit = "GetMeetingReservationsInfoListToAudit";
            /// <summary>
            /// 查询表头
            /// </summary>
            public const string GetMeetingReservationsInfoList = "GetMeetingReservationsInfoList";
            /// <summary>
            /// 查询单条表头
            /// </summary>
            public const string GetMeetingReservationsInfoByID = "GetMeetingReservationsInfoByID";
            /// <summary>
            /// 检查会议室预定的时间
            /// </summary>
            public const string GetReservationsMeetingList = "GetReservationsMeetingList";
            /// <summary>
            /// 审批
            /// </summary>
            public const string Audit = "Audit";
            /// <summary>
            /// 添加
            /// </summary>
            public const string AddMeetingReservationsInfo = "AddMeetingReservationsInfo";
        }
        #endregion
        #region ArticleReleaseLink
        /// <summary>
        /// Declares the same five texts as ArticleReleaseLinkNDAL further down. The two are
        /// unrelated classes, so each value is its own declaration: changing a string here leaves
        /// the copy in the other class as it was, and the two class paths then give different
        /// strings for the same field name.
        /// </summary>
        public class ArticleReleaseLinkDAL
        {
            /// <summary>
            /// GetArticleReleaseLinkList and GetArticleReleaseLinkSelect share the stem
            /// GetArticleReleaseLink and differ only in the last word. A prefix test would treat
            /// them alike, and only an exact comparison tells them apart.
            /// </summary>
            public const string GetArticleReleaseLinkList = "GetArticleReleaseLinkList";
            public const string GetArticleReleaseLinkSelect = "GetArticleReleaseLinkSelect";
            public const string AddArticleReleaseLink = "AddArticleReleaseLink";
            public const string DelArticleReleaseLink = "DelArticleReleaseLink";
            /// <summary>
            /// MoveArticleReleaseLinkSno is the only text in this group that is not a get, add or
            /// delete. Its twin in ArticleReleaseLinkNDAL has the same value.
            /// </summary>
            public const string MoveArticleReleaseLinkSno = "MoveArticleReleaseLinkSno";
        }
        #endregion
        #region Base
        /// <summary>
        /// Base for every group declared with ": BaseMethodName". Its constants are static members,
        /// so C# lets code read them through any derived class: RelationApplyDAL.UpdateDataSet
        /// compiles and gives the text UpdateDataSet. If a derived class declared its own constant
        /// with one of these three names, it would hide the base one, with a compiler warning
        /// unless new is written, and that class path would then give the derived value.
        /// StorageDAl, ProductGuard and CFeeApplyDAL declare the UpdateDataSet text themselves
        /// without deriving from this class.
        /// </summary>
        public class BaseMethodName
        {
            /// <summary>
            /// 获取一个当前DAO对应的空表。
            /// </summary>
            public const string GetEmptyDataTable = "GetEmptyDataTable";
            /// <summary>
            /// 获取一个当前DAO自定义的空表
            /// </summary>
            public const string GetEmptyDataSet = "GetEmptyDataSet";
            /// <summary>
            /// 更新DataSet
            /// </summary>
            public const string UpdateDataSet = "UpdateDataSet";
        }
        #endregion
        #region RelationApply
        /// <summary>
        /// Derives from BaseMethodName, so besides its own texts it exposes GetEmptyDataTable,
        /// GetEmptyDataSet and UpdateDataSet. Its own UpdateTable and GetBlankTable are different
        /// strings from those inherited names, so nothing is hidden. AuditApply has the same text
        /// in StoreApplyDAL and DistributionApplyDAL, and GetCustomerListForApply has the same text
        /// in CustomerDAL.
        /// </summary>
        public class RelationApplyDAL : BaseMethodName
        {
            /// <summary>
            /// UpdateTable is declared with this exact value in many groups. The string alone
            /// therefore cannot tell which group it was taken from, and any code that has to tell
            /// them apart needs more than this value.
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            public const string GetCustomerListForApply = "GetCustomerListForApply";
            /// <summary>
            /// GetRelationApply_ApproveLogList and GetRelationApplyLogList, three lines down, are
            /// two separate log texts. The first has an underscore before ApproveLogList, which is
            /// part of its value.
            /// </summary>
            public const string GetRelationApply_ApproveLogList = "GetRelationApply_ApproveLogList";
            public const string GetRelationApplyByID = "GetRelationApplyByID";
            public const string GetRelationApplyList = "GetRelationApplyList";
            public const string GetRelationApplyLogList = "GetRelationApplyLogList";
            /// <summary>
            /// AddRelationApplyDto and AddRelationApply, at the end of the class, are two distinct
            /// texts. The shorter one is a prefix of the longer, so a StartsWith test would match
            /// both and only an exact match keeps them apart.
            /// </summary>
            public const string AddRelationApplyDto = "AddRelationApplyDto";
            public const string AuditApply = "AuditApply";
            /// <summary>
            /// GetRelationApply is the shortest of the GetRelationApply texts in this class and a
            /// prefix of GetRelationApplyByID, GetRelationApplyList and the log lists. Only exact
            /// comparison separates it from them.
            /// </summary>
            public const string GetRelationApply = "GetRelationApply";
            public const string AddRelationApply = "AddRelationApply";
        }
        #endregion
        #region Orders
        /// <summary>
        /// Shares several texts with OrderDal, declared later: GetOrderPaymentInfoByOrderCode,
        /// GetHistoryOrderForCreateOrder, GetHistoryOrderForCreateOrderSales, GetProdGroup and
        /// GetSuppCodeByProdDetailId have equal values in both classes. The product lookups do not:
        /// here they are Purchase_GetProductBySuppCodeCustCode and
        /// Sales_GetProductBySuppCodeCustCode, with underscores, while OrderDal holds
        /// PurchaseGetProductBySuppCodeCustCode and SalseGetProductBySuppCodeCustCode. For those
        /// two, switching a caller between the classes changes the string it gets.
        /// </summary>
        public class OrdersDAL
        {
            /// <summary>
            /// Carries the same UpdateTable text as many other groups. OrdersDAL does not derive
            /// from BaseMethodName, so OrdersDAL.UpdateDataSet does not compile.
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            public const string GetOrderPaymentInfoByOrderCode = "GetOrderPaymentInfoByOrderCode";
            /// <summary>
            /// GetHistoryOrderForCreateOrder and the Sales form on the next line have the same
            /// texts as the fields of these names in OrderDal. The shorter value is a prefix of the
            /// longer, so only an exact match separates them.
            /// </summary>
            public const string GetHistoryOrderForCreateOrder = "GetHistoryOrderForCreateOrder";
            public const string GetHistoryOrderForCreateOrderSales = "GetHistoryOrderForCreateOrderSales";
            public const string GetProdGroup = "GetProdGroup";
            public const string GetSuppCodeByProdDetailId = "GetSuppCodeByProdDetailId";
            public const string GetOrderInfo = "GetOrderInfo";
            public const string GetCustInfoBySuppCode = "GetCustInfoBySuppCode";
            public const string GetSuppInfoByCustCode = "GetSuppInfoByCustCode";
            /// <summary>
            /// The underscore after Purchase is part of the value, which makes this a different
            /// string from OrderDal.PurchaseGetProductBySuppCodeCustCode. The Sales_ text on the
            /// next line likewise differs from OrderDal's SalseGetProductBySuppCodeCustCode.
            /// </summary>
            public const string Purchase_GetProductBySuppCodeCustCode = "Purchase_GetProductBySuppCodeCustCode";
            public const string Sales_GetProductBySuppCodeCustCode = "Sales_GetProductBySuppCodeCustCode";
            /// <summary>
            /// GetOrderDetailList and GetOrderDto are not declared in OrderDal, which uses
            /// GetOrderDetail and other names, so they exist under OrdersDAL only.
            /// </summary>
            public const string GetOrderDetailList = "GetOrderDetailList";
            public const string GetOrderDto = "GetOrderDto";
        }
        #endregion
        #region STIHeader
        /// <summary>
        /// Groups the texts for incoming stock headers. It mirrors STOHeaderDAL in part:
        /// GetDeliveryBillInfoToStore, QueryMainList, QueryMainListBySelfWaitApprove,
        /// GetStorageLocation and GetStorageLocationByCode have identical values in both classes.
        /// The real and planned stock moves pair up as InStore texts here against OutStore texts
        /// there. UpdateTable and GetBlankTable match the shared values of the same names.
        /// </summary>
        public class STIHeaderDAL
        {
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// AddSTIHeaderDto and _AddSTIHeaderDto on the next line differ only by the leading
            /// underscore. Both must stay exactly as written: without the underscore the second
            /// value would equal the first, and any code that picks an action by this text could no
            /// longer tell them apart. The same Add and _Add split recurs in many groups below.
            /// </summary>
            public const string AddSTIHeaderDto = "AddSTIHeaderDto";
            public const string _AddSTIHeaderDto = "_AddSTIHeaderDto";

            /// <summary>
            /// GetDeliveryBillInfoToStore has the same text in STOHeaderDAL, so the string does not
            /// show whether it was taken from the in or the out group.
            /// </summary>
            public const string GetDeliveryBillInfoToStore = "GetDeliveryBillInfoToStore";
            /// <summary>
            /// SignSTIHeaderInfo has no Sign counterpart in STOHeaderDAL, which has
            /// SendSTOHeaderInfo, CreateSTOHeaderInfo, UpdateSTOHeaderInfo and AuditSTOHeaderInfo
            /// instead.
            /// </summary>
            public const string SignSTIHeaderInfo = "SignSTIHeaderInfo";
            public const string AddSTIHeaderInfo = "AddSTIHeaderInfo";
            /// <summary>
            /// QueryMainList and QueryMainListBySelfWaitApprove on the next line are shared
            /// verbatim with STOHeaderDAL. The longer one begins with the shorter, so only an exact
            /// match separates them.
            /// </summary>
            public const string QueryMainList = "QueryMainList";
            public const string QueryMainListBySelfWaitApprove = "QueryMainListBySelfWaitApprove";
            /// <summary>
            /// GetSTIDataSetByCode pairs with GetSTODataSetByCode in STOHeaderDAL.
            /// GetSTIDataSetByStoreCode on the next line has no counterpart there.
            /// </summary>
            public const string GetSTIDataSetByCode = "GetSTIDataSetByCode";
            public const string GetSTIDataSetByStoreCode = "GetSTIDataSetByStoreCode";

            /// <summary>
            /// Of the four storage location texts that start here, GetStorageLocation and
            /// GetStorageLocationByCode equal the values in STOHeaderDAL. GetProductStorageLocation
            /// corresponds to GetProductOutStorageLocation there, and GetStorageLocationList has no
            /// counterpart.
            /// </summary>
            public const string GetStorageLocation = "GetStorageLocation";
            public const string GetStorageLocationByCode = "GetStorageLocationByCode";
            public const string GetProductStorageLocation = "GetProductStorageLocation";
            public const string GetStorageLocationList = "GetStorageLocationList";
            /// <summary>
            /// InStoreReal and InStorePlan each have a ...ReturnDataSet form two lines down, with
            /// its own text. STOHeaderDAL has the same four-way split with Out in place of In. Each
            /// ReturnDataSet value begins with its shorter sibling, so a prefix test would match
            /// both.
            /// </summary>
            public const string InStoreReal = "InStoreReal";
            public const string InStorePlan = "InStorePlan";
            public const string InStoreRealReturnDataSet = "InStoreRealReturnDataSet";
            public const string InStorePlanReturnDataSet = "InStorePlanReturnDataSet";
            /// <summary>
            /// The shared stock texts come as an up and a down pair, each with a Detail form,
            /// giving four separate values. Each Detail value begins with its plain sibling.
            /// </summary>
            public const string GetDownSharedStock = "GetDownSharedStock";
            public const string GetUpSharedStock = "GetUpSharedStock";
            public const string GetUpSharedStockDetail = "GetUpSharedStockDetail";
            public const string GetDownSharedStockDetail = "GetDownSharedStockDetail";
}
        #endregion

        #region BaseQuery
        /// <summary>
        /// Holds three general query texts. GetDataSetBySql is one of several SQL-named texts in
        /// MethodName, beside ExcSql in WorkTaskDAL, ThingInfoDAL and HrManageDAL, ExecuteSQL in
        /// ApplicationDAL and GetDataBySQL in RetailDataSync. All of these are different strings,
        /// and none is declared in BaseMethodName.
        /// </summary>
        public class BaseQueryDAL
        {
            /// <summary>
            /// UpdateRelatedDataSet is a different string from the UpdateDataSet text in
            /// BaseMethodName. BaseQueryDAL neither derives from that class nor declares
            /// UpdateDataSet itself, so BaseQueryDAL.UpdateDataSet does not compile.
            /// </summary>
            public const string UpdateRelatedDataSet = "UpdateRelatedDataSet";
            public const string GetDataSetByDetailCondition = "GetDataSetByDetailCondition";
            public const string GetDataSetBySql = "GetDataSetBySql";
        }
        #endregion

        #region ObjectInfo
        /// <summary>
        /// Holds the object info texts. GetObjectList has the same value in OfficeManagermentDAL.
        /// GetObjectTypeInfoList here differs from CObjectInfoDAL._GetObjectTypeInfoList by the
        /// leading underscore.
        /// </summary>
        public class ObjectInfoDAL
        {
            /// <summary>
            /// AddObjectAssignAsInSend and ObjectAssignAsInSend, two lines down, are separate
            /// values. The second is the first without its Add prefix, so a match that strips or
            /// ignores such prefixes would merge them. AddObjectAssignAsOutSend has no unprefixed
            /// Out form here.
            /// </summary>
            public const string AddObjectAssignAsInSend = "AddObjectAssignAsInSend";
            public const string AddObjectAssignAsOutSend = "AddObjectAssignAsOutSend";
            public const string ObjectAssignAsInSend = "ObjectAssignAsInSend";
            /// <summary>
            /// GetOutObjectAcceptList, GetOutObjectAssignList and GetInObjectAcceptList form an in
            /// and out set, but there is no GetInObjectAssignList. ThingInfoDAL holds separate
            /// GetOutObject texts with different values.
            /// </summary>
            public const string GetOutObjectAcceptList = "GetOutObjectAcceptList";
            public const string GetOutObjectAssignList = "GetOutObjectAssignList";
            public const string GetInObjectAcceptList = "GetInObjectAcceptList";
            public const string GetObjectAssignAllList = "GetObjectAssignAllList";
            public const string UpdateOutSend = "UpdateOutSend";
            public const string GetOutSendObjectInfoByID = "GetOutSendObjectInfoByID";
            public const string GetObjectTypeInfoList = "GetObjectTypeInfoList";
            public const string AddObjectInfoByInnerObject = "AddObjectInfoByInnerObject";
            public const string AddObjectInnerTransmit = "AddObjectInnerTransmit";
            /// <summary>
            /// The value is GetInObjectInfoList, not the field's own name.
            /// nameof(GetInnerObjectInfoList) would therefore give a different string, so keep this
            /// literal if the class is ever rewritten with nameof, or the text obtained through
            /// this field would change.
            /// </summary>
            public const string GetInnerObjectInfoList = "GetInObjectInfoList";
            /// <summary>
            /// GetObjectInfoByID differs from OfficeManagermentDAL.GetObjectInfoByObjID by the Obj
            /// before ID, so the two lookups are separate values.
            /// </summary>
            public const string GetObjectInfoByID = "GetObjectInfoByID";
            public const string ObjectInfoInnerTransmit = "ObjectInfoInnerTransmit";
            public const string GetObjectAssignByID = "GetObjectAssignByID";
            /// <summary>
            /// DoObjectAssign is the only Do-prefixed text in this group. GetObjectAssignByID and
            /// GetObjectAssignAllList are its separate read texts.
            /// </summary>
            public const string DoObjectAssign = "DoObjectAssign";
            public const string DeleteObjectTypeInfo = "DeleteObjectTypeInfo";
            public const string GetReceiveList = "GetReceiveList";
            public const string GetSendList = "GetSendList";
            public const string GetObjectByCode = "GetObjectByCode";
            public const string SaveObject = "SaveObject";
            public const string GetObjectList = "GetObjectList";
            /// <summary>
            /// UpdateObjectAssignWhenAccept and UpdateOutSend are the two Update texts here.
            /// Neither equals OfficeManagermentDAL.UpdateObject.
            /// </summary>
            public const string UpdateObjectAssignWhenAccept = "UpdateObjectAssignWhenAccept";
            public const string CheckObjectTypeIsExist = "CheckObjectTypeIsExist";
        }
        #endregion

        #region TransferHeader
        /// <summary>
        /// Derives from BaseMethodName and sorts its texts into regions for fetching, querying,
        /// updating, deleting, carriers and assignment sends. GetTransferHeader and
        /// GetTransferHeaderByTransCode also appear in StorageDAl, and DistributionConfirm in
        /// DistributionDAL, with equal values. Many names end in a short suffix after an
        /// underscore. The suffix is part of the text, so each variant is a distinct string.
        /// </summary>
        public class TransferHeaderDAL : BaseMethodName
        {
            #region GetTransferHeader

            /// <summary>
            /// GetNewTransferHeaderBySTHeader and GetNewTransferHeaderByRefTransId differ only
            /// after By. Neither is a prefix of the other, but both begin with
            /// GetNewTransferHeader.
            /// </summary>
            public const string GetNewTransferHeaderBySTHeader = "GetNewTransferHeaderBySTHeader";
            public const string GetNewTransferHeaderByRefTransId = "GetNewTransferHeaderByRefTransId";
            /// <summary>
            /// GetTransferHeader is a prefix of GetTransferHeaderByTransCode, of every
            /// GetTransferHeaderList_ variant below and of GetTransferHeaderReturn. A StartsWith
            /// test on it would match all of them.
            /// </summary>
            public const string GetTransferHeader = "GetTransferHeader";
            public const string GetTransferHeaderByTransCode = "GetTransferHeaderByTransCode";
            /// <summary>
            /// The STO and STI header lists come in lettered forms that do not match each other.
            /// STO has _C, _V and _S, while STI has _C, _V and _P, so neither
            /// GetSTOHeaderListForTransferHeader_P nor GetSTIHeaderListForTransferHeader_S exists.
            /// </summary>
            public const string GetSTOHeaderListForTransferHeader_C = "GetSTOHeaderListForTransferHeader_C";
            public const string GetSTOHeaderListForTransferHeader_V = "GetSTOHeaderListForTransferHeader_V";
            public const string GetSTOHeaderListForTransferHeader_S = "GetSTOHeaderListForTransferHeader_S";
            public const string GetSTIHeaderListForTransferHeader_C = "GetSTIHeaderListForTransferHeader_C";
            public const string GetSTIHeaderListForTransferHeader_V = "GetSTIHeaderListForTransferHeader_V";
            public const string GetSTIHeaderListForTransferHeader_P = "GetSTIHeaderListForTransferHeader_P";
            public const string AddTransferHeader = "AddTransferHeader";
            public const string UpdateTransferHeader = "UpdateTransferHeader";
            /// <summary>
            /// UpdateTransferHeader_PD is a separate value from UpdateTransferHeader on the line
            /// above. The suffix is part of the constant, so the two are different strings.
            /// </summary>
            public const string UpdateTransferHeader_PD = "UpdateTransferHeader_PD";
            #endregion

            #region Query

            /// <summary>
            /// The Query region holds fourteen GetTransferHeaderList_ variants, each told apart
            /// only by its suffix. A fifteenth, GetTransferHeaderList_DM, sits near the end of the
            /// class beside AddTransferHeader_DM and DistributionConfirm_DM.
            /// </summary>
            public const string GetTransferHeaderList_CP = "GetTransferHeaderList_CP";
            public const string GetTransferHeaderList_Sign = "GetTransferHeaderList_Sign";
            public const string GetTransferHeaderList_C = "GetTransferHeaderList_C";
            public const string GetTransferHeaderList_CI = "GetTransferHeaderList_CI";
            public const string GetTransferHeaderList_CO = "GetTransferHeaderList_CO";
            public const string GetTransferHeaderList_VO = "GetTransferHeaderList_VO";
            public const string GetTransferHeaderList_VI = "GetTransferHeaderList_VI";
            public const string GetTransferHeaderList_V = "GetTransferHeaderList_V";
            public const string GetTransferHeaderList_S = "GetTransferHeaderList_S";
            public const string GetTransferHeaderList_PS = "GetTransferHeaderList_PS";
            public const string GetTransferHeaderList_PO = "GetTransferHeaderList_PO";
            public const string GetTransferHeaderList_PI = "GetTransferHeaderList_PI";
            public const string GetTransferHeaderList_PT = "GetTransferHeaderList_PT";
            public const string GetTransferHeaderList_DD = "GetTransferHeaderList_DD";
            #endregion

            #region Update
            /// <summary>
            /// DistributionConfirm has the same text as DistributionDAL.DistributionConfirm.
            /// DistributionConfirm_DM at the end of this class is a separate, longer value that
            /// begins with it.
            /// </summary>
            public const string DistributionConfirm = "DistributionConfirm";
            //UpdateDistributionStatus
            public const string UpdateDistributionStatus = "UpdateDistributionStatus";
            /// <summary>
            /// UpdateCarrierInfo is the update text for carriers. The read is GetCarrierInfoList
            /// further down, and DistributionDAL holds GetCarrierInfoByShow and InsertCarrierInfo
            /// under other values.
            /// </summary>
            public const string UpdateCarrierInfo = "UpdateCarrierInfo";
            #endregion
            #region Delete
            /// <summary>
            /// DelTransferHeader uses the short Del prefix. It differs from
            /// DistributionDAL.DeleteDataSet and from every Update text in this class.
            /// </summary>
            public const string DelTransferHeader = "DelTransferHeader";
            #endregion

            #region CarrierInfo

            public const string GetCarrierInfoList = "GetCarrierInfoList";
            #endregion

            #region AssignSend

            /// <summary>
            /// The AssignSend region pairs one update with four reads: single and list, each for
            /// the header and for the detail. Each List and Detail value begins with a shorter
            /// sibling.
            /// </summary>
            public const string UpdateAssignSend = "UpdateAssignSend";
            public const string GetAssignSend = "GetAssignSend";
            public const string GetAssignSendList = "GetAssignSendList";
            public const string GetAssignSendDetail = "GetAssignSendDetail";
            public const string GetAssignSendDetailList = "GetAssignSendDetailList";
            #endregion

            /// <summary>
            /// GetTransferHeaderListToExecption and UpdateTransferExecptionInfo are a read and
            /// write pair kept outside the regions. Both must be used exactly as written.
            /// </summary>
            public const string GetTransferHeaderListToExecption = "GetTransferHeaderListToExecption";

            public const string UpdateTransferExecptionInfo = "UpdateTransferExecptionInfo";


            //GetTransferHeaderReturn
            public const string GetTransferHeaderReturn = "GetTransferHeaderReturn";
            /// <summary>
            /// UpdateTransferHeaderReturn pairs with GetTransferHeaderReturn on the line above.
            /// Both begin with the GetTransferHeader or UpdateTransferHeader texts, so only exact
            /// matching separates them.
            /// </summary>
            public const string UpdateTransferHeaderReturn = "UpdateTransferHeaderReturn";


            /// <summary>
            /// The three _DM texts close the class. AddTransferHeader_DM and DistributionConfirm_DM
            /// begin with AddTransferHeader and DistributionConfirm, so a prefix test would match
            /// both forms of each.
            /// </summary>
            public const string GetTransferHeaderList_DM = "GetTransferHeaderList_DM";
            public const string AddTransferHeader_DM = "AddTransferHeader_DM";
            public const string DistributionConfirm_DM = "DistributionConfirm_DM";
        }
        #endregion

        #region CustomerQuote

        /// <summary>
        /// Derives from BaseMethodName. GetBusinessTypeList and GetQuoteLevelList also appear in
        /// QuoteDAL, and GetCustomerQuoteList appears in both CQuotationDAL and QuoteDAL, with the
        /// same text each time.
        /// </summary>
        public class CustomerQuoteDAL : BaseMethodName
        {
            public const string GetBusinessTypeList = "GetBusinessTypeList";
            public const string GetQuoteLevelList = "GetQuoteLevelList";
            public const string GetCustomerQuoteList = "GetCustomerQuoteList";
            public const string GetCustomerQuote = "GetCustomerQuote";
            /// <summary>
            /// UpdateCustomerQuote is the only write text here. QuoteDAL writes customer quotes
            /// with CustomerQuoteAdd and CustomerQuoteEdit, and CQuotationDAL uses
            /// CustomerQuoteSave, all different values.
            /// </summary>
            public const string UpdateCustomerQuote = "UpdateCustomerQuote";
        }
        #endregion

        #region CustomerAssessment
        /// <summary>
        /// Three own texts plus the three inherited from BaseMethodName. MyCustomerDAL's
        /// GetAssessmentInfoByAssessmentCode is a different string from these.
        /// </summary>
        public class CustomerAssessmentDAL : BaseMethodName
        {
            public const string GetCustomerAssessmentList = "GetCustomerAssessmentList";
            public const string GetCustomerAssessment = "GetCustomerAssessment";
            public const string UpdateCustomerAssessment = "UpdateCustomerAssessment";
        }
        #endregion

        #region RecNotice
        /// <summary>
        /// Derives from BaseMethodName. GetDistExpenseListToRecNotice and the GetDistExpenseList
        /// texts in DistExpenseDAL are all separate values, though they share that prefix. OrderDal
        /// (GetRecNoticeInfoByCode, GetRecNoticeInfoByQuery) and RecNoticeInfoDAL hold further
        /// receive notice texts with their own values.
        /// </summary>
        public class RecNoticeDAL : BaseMethodName
        {
            /// <summary>
            /// GetRecNoticeByDistExpense reverses the relation named by
            /// GetDistExpenseListToRecNotice further down. The two are separate values.
            /// </summary>
            public const string GetRecNoticeByDistExpense = "GetRecNoticeByDistExpense";
            public const string UpdateRecNotice = "UpdateRecNotice";
            public const string GetRecNoticeList = "GetRecNoticeList";
            public const string GetRecNotice = "GetRecNotice";
            public const string GetDistExpenseListToRecNotice = "GetDistExpenseListToRecNotice";
        }
        #endregion

        #region DistributionTransInfo
        /// <summary>
        /// Derives from BaseMethodName. UpdateDistributionTransInfo and
        /// UpdateDistributionTransInfo_DD are distinct texts. None of its three
        /// GetTransferHeaderList... values equals any GetTransferHeaderList_ variant in
        /// TransferHeaderDAL.
        /// </summary>
        public class DistributionTransInfoDAL : BaseMethodName
        {
            public const string GetTransferHeaderListToDistributionTransInfo = "GetTransferHeaderListToDistributionTransInfo";
            /// <summary>
            /// GetDistributionTransInfoDetailList, GetDistributionTransInfoDetail and
            /// UpdateDistributionTransInfoDetail give the detail its own list, single read and
            /// update, apart from the header texts.
            /// </summary>
            public const string GetDistributionTransInfoDetailList = "GetDistributionTransInfoDetailList";
            public const string GetDistributionTransInfo = "GetDistributionTransInfo";
            public const string UpdateDistributionTransInfo = "UpdateDistributionTransInfo";
            public const string UpdateDistributionTransInfo_DD = "UpdateDistributionTransInfo_DD";
            public const string GetDistributionTransInfoList = "GetDistributionTransInfoList";

            /// <summary>
            /// GetTransferHeaderListForPPAccept and GetTransferHeaderListToPPDialog differ in both
            /// the joining word and the tail, so neither is a prefix of the other.
            /// </summary>
            public const string GetTransferHeaderListForPPAccept = "GetTransferHeaderListForPPAccept";
            public const string UpdateDistributionTransInfoDetail = "UpdateDistributionTransInfoDetail";
            public const string GetTransferHeaderListToPPDialog = "GetTransferHeaderListToPPDialog";
            public const string GetDistributionTransInfoDetail = "GetDistributionTransInfoDetail";
        }
        #endregion

        #region DistExpense
        /// <summary>
        /// Derives from BaseMethodName. Three of its texts start with GetDistExpenseList and differ
        /// only in the tail, so code comparing these values needs an exact match, not a prefix
        /// test. ConfirmDistExpenseListToPayableInfo mirrors GetDistExpenseListToPayableInfo with a
        /// different verb.
        /// </summary>
        public class DistExpenseDAL : BaseMethodName
        {
            public const string GetDistExpenseListToPayableInfo = "GetDistExpenseListToPayableInfo";
            public const string ConfirmDistExpenseListToPayableInfo = "ConfirmDistExpenseListToPayableInfo";
            public const string GetDistExpenseListToPayApplyInfo = "GetDistExpenseListToPayApplyInfo";
            public const string GetDistExpenseListByPayApplyInfoCode = "GetDistExpenseListByPayApplyInfoCode";
            public const string GetDistExpenseDetailListByDistributionFeeProject = "GetDistExpenseDetailListByDistributionFeeProject";
            public const string GetDistExpense = "GetDistExpense";
            /// <summary>
            /// The fee project texts come as a list, a single get and an update.
            /// GetDistExpenseDetailListByDistributionFeeProject above links the expense detail to
            /// them by name only, with its own value.
            /// </summary>
            public const string GetDistributionFeeProjectList = "GetDistributionFeeProjectList";
            public const string GetDistributionFeeProject = "GetDistributionFeeProject";
            public const string UpdateDistributionFeeProject = "UpdateDistributionFeeProject";
        }
        #endregion

        #region DeskTopConfigInfo

        /// <summary>
        /// GetDesktopDataSet and GetDesktopData share a prefix but are separate values. The class
        /// name is written DeskTop while its values write Desktop; names are case-sensitive, so the
        /// class must be named with that exact casing.
        /// </summary>
        public class DeskTopConfigInfoDAL : BaseMethodName
        {
            public const string GetDesktopDataSet = "GetDesktopDataSet";
            /// <summary>
            /// GetExecSQLString differs from BaseQueryDAL.GetDataSetBySql and
            /// ApplicationDAL.ExecuteSQL, and from every other SQL-named text in MethodName.
            /// </summary>
            public const string GetExecSQLString = "GetExecSQLString";
            public const string GetDesktopData = "GetDesktopData";
        }
        #endregion

        #region Rationing
        /// <summary>
        /// Holds the rationing texts. AddSTSIHeaderInfoByRationing here and
        /// AddSTOHeaderInfoByRationing in StorageDAl name different header types and are different
        /// values. RetailStoreDAL holds GetRationingHeader, GetRationingDetail and
        /// GetRationingAuditInfo as further separate texts.
        /// </summary>
        public class RationingDAL
        {
            public const string GetRationingDALList = "GetRationingDALList";
            public const string GetRationingInfoByRationingCode = "GetRationingInfoByRationingCode";
            public const string GetRationingDetailInfoAndCurrQty = "GetRationingDetailInfoAndCurrQty";
            /// <summary>
            /// GetRationingListBySTSIHeader and GetSTOHeaderInfoBySTSIHeader both key on the STSI
            /// header. ShopRetProdDAL has matching texts keyed on STSOHeader instead.
            /// </summary>
            public const string GetRationingListBySTSIHeader = "GetRationingListBySTSIHeader";
            public const string GetSTOHeaderInfoBySTSIHeader = "GetSTOHeaderInfoBySTSIHeader";
            public const string AddSTSIHeaderInfoByRationing = "AddSTSIHeaderInfoByRationing";
            /// <summary>
            /// CreateDeliverGoods and ModifyDeliverGoods pair with CreateReceiveGoods and
            /// ModifyReceiveGoods in ShopRetProdDAL. Only the final noun differs, so each pair is
            /// two separate values.
            /// </summary>
            public const string CreateDeliverGoods = "CreateDeliverGoods";
            public const string ModifyDeliverGoods = "ModifyDeliverGoods";
        }
        #endregion

        #region ShopRetProd
        /// <summary>
        /// Parallels RationingDAL name for name: a list, a lookup by code, detail with current
        /// quantity, two lookups against a header, an add of a header, and a create and modify pair
        /// for receive goods rather than deliver goods. The header it keys on is STSOHeader, where
        /// RationingDAL uses STSIHeader. It also has GetReceiveInfoList, whose text also appears in
        /// DeliveryBillDAL.
        /// </summary>
        public class ShopRetProdDAL
        {
            public const string GetShopRetProdDALList = "GetShopRetProdDALList";
            public const string GetShopRetProdInfoByRetProdCode = "GetShopRetProdInfoByRetProdCode";
            public const string GetShopRetProdDetailInfoAndCurrQty = "GetShopRetProdDetailInfoAndCurrQty";
            /// <summary>
            /// GetShopRetProdDALListBySTSOHeader begins with GetShopRetProdDALList on the line
            /// above, so a prefix test would match both.
            /// </summary>
            public const string GetShopRetProdDALListBySTSOHeader = "GetShopRetProdDALListBySTSOHeader";
            public const string GetShopRetProdInfoBySTSOHeader = "GetShopRetProdInfoBySTSOHeader";
            public const string AddSTSOHeaderInfoByRetProd = "AddSTSOHeaderInfoByRetProd";
            public const string CreateReceiveGoods = "CreateReceiveGoods";
            public const string ModifyReceiveGoods = "ModifyReceiveGoods";
            /// <summary>
            /// GetReceiveInfoList has no ShopRetProd in its text, so it equals
            /// DeliveryBillDAL.GetReceiveInfoList and cannot show which of the two groups it came
            /// from.
            /// </summary>
            public const string GetReceiveInfoList = "GetReceiveInfoList";
        }
        #endregion

        #region ShiftInStore

        /// <summary>
        /// Five texts for shifting stock in. GetProductStorageLocationByDetailCode resembles
        /// StockTakeDAL.GetProductStoreLocationListByDetailCode and
        /// ProductStoreDAL.GetProductStoreByDetailCode, but all three values differ.
        /// </summary>
        public class ShiftInStoreDAL
        {
            public const string AddShiftInStoreDAL = "AddShiftInStoreDAL";
            /// <summary>
            /// GetStoreStorageLocationInfo differs from STIHeaderDAL.GetStorageLocation and from
            /// StoragelocationInfoDAL's location texts; it is a value of its own.
            /// </summary>
            public const string GetStoreStorageLocationInfo = "GetStoreStorageLocationInfo";
            public const string GetProductStorageLocationByDetailCode = "GetProductStorageLocationByDetailCode";
            public const string GetShiftInStoreList = "GetShiftInStoreList";
            public const string GetShiftInStoreDetail = "GetShiftInStoreDetail";
        }
        #endregion

        #region ProductInfo

        /// <summary>
        /// Operation names for product records. DeleteProductGroup also exists in ProductDAL with
        /// the same text.
        /// </summary>
        public class ProductInfoDAL
        {
            /// <summary>
            /// 添加产品信息
            /// </summary>
            public const string AddProductInfoDAL = "AddProductInfoDAL";
            /// <summary>
            /// 获得产品信息列表
            /// </summary>
            public const string GetProductInfoList = "GetProductInfoList";
            /// <summary>
            /// 添加客户产品小组
            /// </summary>
            public const string AddCustomerProdGroupDAL = "AddCustomerProdGroupDAL";
            /// <summary>
            /// 删除产品小组
            /// </summary>
            public const string DeleteProductGroup = "DeleteProductGroup";
            /// <summary>
            /// 获得产品小组列表
            /// </summary>
            public const string GetCustProductGroupList = "GetCustProductGroupList";
            /// <summary>
            /// 获得产品信息列表
            /// </summary>
            public const string GetProductInfoDALByDetailCode = "GetProductInfoDALByDetailCode";
            /// <summary>
            /// 验证产品编码
            /// </summary>
            public const string ValidateProductInfoCode = "ValidateProductInfoCode";
            /// <summary>
            /// 获得产品信息列表
            /// </summary>
            public const string GetProductDALInfoByProductId = "GetProductDALInfoByProductId";
            /// <summary>
            /// 加修改产品信息
            /// </summary>
            public const string UpdateProductInfoDAL = "UpdateProductInfoDAL";
            /// <summary>
            /// 获得产品图片
            /// </summary>
            public const string GetProductImageByte = "GetProductImageByte";

            /// <summary>
            /// 审核产品信息
            /// </summary>
            public const string AuditProductInfoDAL = "AuditProductInfoDAL";
            /// <summary>
            /// 删除关联关系
            /// </summary>
            public const string DeleteProductLinkActiveInd = "DeleteProductLinkActiveInd";

            /// <summary>
            /// 获得产品信息列表(批量修改)
            /// </summary>
            public const string GetProductInfoUpdate = "GetProductInfoUpdate";
            /// <summary>
            /// 批量修改产品信息
            /// </summary>
            public const string UpProductInfoUpdate = "UpProductInfoUpdate";




        }
        #endregion

        #region Retail

        /// <summary>
        /// Two texts plus the inherited ones. UpdateComProductDetail differs from the ComProduct
        /// texts in CRetailDAL (GetComProductList, GetComProductByCode, ComProductDelete,
        /// ComProductDelCheck).
        /// </summary>
        public class RetailDAL : BaseMethodName
        {
            public const string GetProductByMainID = "GetProductByMainID";
            public const string UpdateComProductDetail = "UpdateComProductDetail";
        }
        #endregion
        #region OnlineSet

        /// <summary>
        /// Derives from BaseMethodName. GetApplicationList has the same text in RegisterDAL and
        /// ApplicationDAL. OnlineSetDelete puts the verb last, unlike UpdateOnlineSet and
        /// GetOnlineSet, so these values share no common prefix.
        /// </summary>
        public class OnlineSetDAL : BaseMethodName
        {
            public const string UpdateOnlineSet = "UpdateOnlineSet";
            /// <summary>
            /// GetOnlineSet is a prefix of GetOnlineSetList, GetOnlineSetByMACAddress and
            /// GetOnlineSetByStart below. Only an exact match picks it alone.
            /// </summary>
            public const string GetOnlineSet = "GetOnlineSet";
            public const string GetOnlineSetList = "GetOnlineSetList";
            public const string GetOnlineSetByMACAddress = "GetOnlineSetByMACAddress";
            public const string OnlineSetDelete = "OnlineSetDelete";
            /// <summary>
            /// CheckPOSCode is the only check text in this group, and no other group declares it.
            /// </summary>
            public const string CheckPOSCode = "CheckPOSCode";
            public const string GetOnlineSetByStart = "GetOnlineSetByStart";
            public const string GetApplicationList = "GetApplicationList";
        }
        #endregion

        #region SystemStatusInfo
        /// <summary>
        /// One own text plus the three inherited from BaseMethodName.
        /// </summary>
        public class SystemStatusInfoDAL : BaseMethodName
        {
            public const string GetSystemStatusInfoList = "GetSystemStatusInfoList";
        }
        #endregion

        #region AuditInfo
        /// <summary>
        /// Derives from BaseMethodName. GetAuditInfoStatus and UpdateAuditInfo are distinct from
        /// the many other audit texts in MethodName, such as the bare Audit in
        /// MeetingReservationsInfoDAL or UpdateOrderAuditInfo in OrderDal.
        /// </summary>
        public class AuditInfoDAL : BaseMethodName
        {
            public const string GetAuditInfoList = "GetAuditInfoList";
            public const string GetAuditInfoStatus = "GetAuditInfoStatus";
            public const string UpdateAuditInfo = "UpdateAuditInfo";
            
        }
        #endregion

        #region CustDBConfig
        /// <summary>
        /// GetCustDBConfig has the same text in UsersDAL and CompanyWebCenterDAL, so all three
        /// class paths give one string.
        /// </summary>
        public class CustDBConfigDAL : BaseMethodName
        {
            public const string GetCustDBConfig = "GetCustDBConfig";
            
        }
       #endregion 

        #region UserCust
        /// <summary>
        /// GetUserCustList differs from UsersDAL.GetUserCust, and GetUseUserCount differs from
        /// UserLogDAL.GetUserCount. The values are not interchangeable.
        /// </summary>
        public class UserCustDAL : BaseMethodName
        {
            public const string GetUserCustList = "GetUserCustList";
            public const string GetUseUserCount = "GetUseUserCount";
            
        }
        #endregion
        
        #region CustFuncInfo
        /// <summary>
        /// CheckCustomerServiceOrder has the same text in CustomerDal, so the string does not show
        /// which group it was taken from.
        /// </summary>
        public class CustFuncInfoDAL : BaseMethodName
        {
            public const string CheckCustomerServiceOrder = "CheckCustomerServiceOrder";
            
        }
        #endregion

        #region SystemConfig
        /// <summary>
        /// Shares five texts with SystemDAL: UpdateTable, GetBlankTable, AddSystemConfigDto,
        /// _AddSystemConfigDto and GetSystemConfigDto have equal values in both classes, and only
        /// GetSysSetup is unique to this one. GetSysSetup also differs from
        /// LoginControlInfoDAL.GetSysSet.
        /// </summary>
        public class SystemConfigDAL
        {
            public const string GetSysSetup = "GetSysSetup";
            public const string UpdateTable = "UpdateTable";
            public const string GetBlankTable = "GetBlankTable";

            /// <summary>
            /// AddSystemConfigDto and _AddSystemConfigDto differ only by the underscore, exactly as
            /// in SystemDAL, so the values line up across the two classes.
            /// </summary>
            public const string AddSystemConfigDto = "AddSystemConfigDto";
            public const string _AddSystemConfigDto = "_AddSystemConfigDto";
            public const string GetSystemConfigDto = "GetSystemConfigDto";
        }
        #endregion

        #region TruckReservationsInfo

        #region 车辆预定类
        /// <summary>
        /// Mirrors MeetingReservationsInfoDAL name for name, with Truck in place of Meeting. Audit
        /// equals that class's Audit and GoodsApplyDAL's. TruckInfoDAL holds separate texts for the
        /// trucks themselves.
        /// </summary>
        public class TruckReservationsInfoDAL
        {
            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 查询车辆预定时间
            /// </summary>
            public const string GetReservationsTruckList="GetReservationsTruckList";
            /// <summary>
            /// 查询单条车辆预定时间
            /// </summary>
            public const string GetTruckReservationsInfoByID="GetTruckReservationsInfoByID";
            /// <summary>
            /// 查询車輛預订列表
            /// </summary>
            public const string GetTruckReservationsInfoList="GetTruckReservationsInfoList";
            /// <summary>
            /// 查询车辆预订
            /// </summary>
            public const string GetTruckReservationsInfoListToAudit="GetTruckReservationsInfoListToAudit";
            /// <summary>
            /// 添加车辆预订
            /// </summary>
            public const string AddTruckReservationsInfo="AddTruckReservationsInfo";
            /// <summary>
            /// 审批
            /// </summary>
            public const string Audit="Audit";


            #endregion


        }
        #endregion

        #region ProductLink
        /// <summary>
        /// GetProductList has the same text in ProductDAL, ProductGuard and CRetailDAL, and
        /// GetProductLinkByCust has the same text in ProductDAL. AddProductLinkDto and
        /// _AddProductLinkDto follow the usual underscore split.
        /// </summary>
        public class ProductLinkDAL
        {
            public const string GetProductList = "GetProductList";
            public const string GetProductLinkByCust = "GetProductLinkByCust";

            public const string AddProductLinkDto = "AddProductLinkDto";
            public const string _AddProductLinkDto = "_AddProductLinkDto";
            /// <summary>
            /// UpDateProductLink has a capital D. An ordinal comparison treats its casing as
            /// significant, so it must be matched exactly as written.
            /// </summary>
            public const string UpDateProductLink = "UpDateProductLink";
        }
        #endregion

        #region Bug
        /// <summary>
        /// Five bug texts. AddBugDto and _AddBugDto again differ only by the underscore. DelBugDto
        /// uses the short Del prefix, as do DelWorkTaskDto and DelTruckInfoDto.
        /// </summary>
        public class BugDAL
        {
            public const string GetBugList = "GetBugList";
            public const string GetBugDto = "GetBugDto";

            public const string AddBugDto = "AddBugDto";
            public const string _AddBugDto = "_AddBugDto";                        
            public const string DelBugDto = "DelBugDto";
        }

        #endregion

        #region
        /// <summary>
        /// Derives from BaseMethodName, so besides its own UpdateTable and GetBlankTable it also
        /// exposes UpdateDataSet, GetEmptyDataTable and GetEmptyDataSet; all five are different
        /// strings. ExcSql has the same text in ThingInfoDAL and HrManageDAL, GetSelectEmpinfo in
        /// DocumentTempleteDAL and DocumentInfoDAL, and GetWorkPlanList in WorkPlanDAL. The tail of
        /// the class adds texts named for system update logs and work evaluations.
        /// </summary>
        public class WorkTaskDAL : BaseMethodName
        {
            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 我的任务列表
            /// </summary>
            public const string GetMyWorkTaskList = "GetMyWorkTaskList";
            /// <summary>
            /// 任务流程日志
            /// </summary>
            public const string GetTaskLogList = "GetTaskLogList";
            /// <summary>
            /// 工作任务列表
            /// </summary>
            public const string GetWorkTaskList = "GetWorkTaskList";
            /// <summary>
            /// 明细任务列表
            /// </summary>
            public const string GetWorkTaskDetailList = "GetWorkTaskDetailList";
            /// <summary>
            /// 任务转交记录列表
            /// </summary>
            public const string GetTaskPlanAssignLogList = "GetTaskPlanAssignLogList";
            /// <summary>
            /// 个人工时统计列表
            /// </summary>
            public const string GetWorkPlanList = "GetWorkPlanList";
            /// <summary>
            /// 任务明细
            /// </summary>
            public const string GetWorkTaskDto = "GetWorkTaskDto";
            /// <summary>
            /// 接受任务
            /// </summary>
            public const string AcceptTask = "AcceptTask";
            /// <summary>
            /// 转交任务
            /// </summary>
            public const string TransferTask = "TransferTask";
            /// <summary>
            /// 退回任务
            /// </summary>
            public const string ReturnWorkTask = "ReturnWorkTask";
            /// <summary>
            /// 删除
            /// </summary>
            public const string DelWorkTaskDto = "DelWorkTaskDto";
            /// <summary>
            /// 添加或修改
            /// </summary>
            public const string AddWorkTaskDto = "AddWorkTaskDto";
            /// <summary>
            /// 添加工作任务
            /// </summary>
            public const string _AddWorkTaskDto = "_AddWorkTaskDto";
            /// <summary>
            /// 执行sql语句
            /// </summary>
            public const string ExcSql = "ExcSql";

            /// <summary>
            /// 提交任务
            /// </summary>
            public const string SubmitWorkTask = "SubmitWorkTask";
            /// <summary>
            /// GetWorkTaskByTask differs from WorkPlanDAL.GetWorkTaskByPlanProgress and
            /// GetWorkPlanByTaskId, which link tasks and plans under other values.
            /// </summary>
            public const string GetWorkTaskByTask = "GetWorkTaskByTask";

            /// <summary>
            /// GetSelectEmpinfo keeps a lower-case i in info, and the document classes declare it
            /// the same way, so the texts are equal.
            /// </summary>
            public const string GetSelectEmpinfo = "GetSelectEmpinfo";
            /// <summary>
            /// UpdateSysUpdatedLog, the two GetSysUpdatedLog reads on the next lines and
            /// GetModelNameforUpdateLog form their own set inside this class. No other group
            /// declares these texts.
            /// </summary>
            public const string UpdateSysUpdatedLog = "UpdateSysUpdatedLog";
            public const string GetSysUpdatedLogByPKCode = "GetSysUpdatedLogByPKCode";
            public const string GetSysUpdatedLogList = "GetSysUpdatedLogList";
            public const string GetModelNameforUpdateLog = "GetModelNameforUpdateLog";

            /// <summary>
            /// 工作评定
            /// </summary>
            public const string GetWorkEvaluationByKeyID = "GetWorkEvaluationByKeyID";
            /// <summary>
            /// GetWorkEvaluationList and SaveWorkEvaluation go with GetWorkEvaluationByKeyID above.
            /// OfficeManagermentDAL's evaluate texts, such as GetEvaluateSetList, are different
            /// values.
            /// </summary>
            public const string GetWorkEvaluationList = "GetWorkEvaluationList";
            public const string SaveWorkEvaluation = "SaveWorkEvaluation";
        }
        #endregion

        #region RecPayInfo
        /// <summary>
        /// GetNextCode has the same text in many groups, among them StorageDAl, CQuotationDAL and
        /// Cash, so that value alone does not show which group it was taken from. The voucher texts
        /// (GetVoucherInfoByQuery, GetVoucherInfoByNo, AddVoucherInfo, VoucherStatusUpdate) and the
        /// balance texts form their own sets inside this class.
        /// </summary>
        public class RecPayInfoDAL
        {
            public const string GetNextCode = "GetNextCode";
            public const string AddRecPayInfoDto = "AddRecPayInfoDto";
            public const string AddRecPayDetail = "AddRecPayDetail";
            /// <summary>
            /// OrderPaymentConfirm and OrderPaymentCancel form a confirm and cancel pair. OrderDal
            /// has separate OrderConfirm and OrderCancel texts with shorter values.
            /// </summary>
            public const string OrderPaymentConfirm = "OrderPaymentConfirm";
            public const string OrderPaymentCancel = "OrderPaymentCancel";
            public const string GetRecPayHeaderDetail = "GetRecPayHeaderDetail";
            public const string GetRecPayInfoByQuery = "GetRecPayInfoByQuery";
            /// <summary>
            /// GetRecPayInfoByBalance here and GetBalanceInfoByQuery at the end name balances from
            /// opposite sides and are separate values.
            /// </summary>
            public const string GetRecPayInfoByBalance = "GetRecPayInfoByBalance";
            public const string GetVoucherInfoByQuery = "GetVoucherInfoByQuery";
            public const string GetVoucherInfoByNo = "GetVoucherInfoByNo";
            public const string GetNoticeApplyByQuery = "GetNoticeApplyByQuery";
            public const string AddVoucherInfo = "AddVoucherInfo";
            public const string AddBalanceInfo = "AddBalanceInfo";
            public const string RecPaySatusUpdate = "RecPaySatusUpdate";
            public const string VoucherStatusUpdate = "VoucherStatusUpdate";
            public const string GetBalanceInfoByQuery = "GetBalanceInfoByQuery";
        }
        #endregion

        #region CostType

        /// <summary>
        /// Four texts with the usual Add and _Add pair. CostProjectDAL follows the same pattern for
        /// cost projects and adds DelCostProjectDto, which has no counterpart here.
        /// </summary>
        public class CostTypeDAL
        {
            public const string GetCostTypeList = "GetCostTypeList";
            public const string AddCostTypeDto = "AddCostTypeDto";
            public const string _AddCostTypeDto = "_AddCostTypeDto";
            public const string GetCostTypeDto = "GetCostTypeDto";
        }
        #endregion

        #region AttachInfo

        /// <summary>
        /// GetAttachInfoList has the same text in CompanyWebDAL and CompanyWebNDAL.
        /// DelAttachInfoList and CompanyWebNDAL.AttachDel are different delete values, and
        /// AttachfileDAL holds its own attach file texts.
        /// </summary>
        public class AttachInfoDAL
        {
            public const string DelAttachInfoList = "DelAttachInfoList";
            public const string GetAttachInfoList = "GetAttachInfoList";
            /// <summary>
            /// AddAttachInfoDto and _AddAttachInfoDto two lines down form the usual underscore
            /// pair, with a blank line between them in the source.
            /// </summary>
            public const string AddAttachInfoDto = "AddAttachInfoDto";

            public const string _AddAttachInfoDto = "_AddAttachInfoDto";
        }
        #endregion

        #region UsersLog

        public class UsersLogDAL
        {
        }
        #endregion

        #region ProductStore
        /// <summary>
        /// Product store texts. ExecSetMinQtyAndMaxQty and SetMinQtyAndMaxQty differ only by the
        /// Exec prefix, so the longer ends with the shorter and a suffix test would match both.
        /// </summary>
        public class ProductStoreDAL
        {
            /// <summary>
            /// GetProductStoreDownItemSearch, GetProductStoreDownSearch and GetProductStoreSearch
            /// are three separate search values. The first two share GetProductStoreDown, so only
            /// an exact match separates them.
            /// </summary>
            public const string GetProductStoreDownItemSearch = "GetProductStoreDownItemSearch";
            public const string GetProductStoreDownSearch = "GetProductStoreDownSearch";
            public const string GetProductStoreSearch = "GetProductStoreSearch";
            public const string GetProductStoreList = "GetProductStoreList";
            public const string ExecSetMinQtyAndMaxQty = "ExecSetMinQtyAndMaxQty";
            /// <summary>
            /// GetProductStoreByDetailCode differs from OrderStoreDal.GetProductStoreByProdDetailId
            /// in both key name and value.
            /// </summary>
            public const string GetProductStoreByDetailCode = "GetProductStoreByDetailCode";
            public const string SetMinQtyAndMaxQty = "SetMinQtyAndMaxQty";
        }
        #endregion

        #region CompanyInfo

        public class CompanyInfoDAL
        {
        }
        #endregion

        #region Users
        /// <summary>
        /// Derives from BaseMethodName. GetUserInfo has the same text in PersonRegisterDAL and
        /// UserInfoDAL, InsertUser in UserDal, and GetCustDBConfig in CustDBConfigDAL.
        /// GetUsersLogList and UsersLogList are two different values even though their comments
        /// read alike.
        /// </summary>
        public class UsersDAL : BaseMethodName
        {
            /// <summary>
            /// GetUserInfo
            /// </summary>
            public const string GetUserInfo = "GetUserInfo";

            /// <summary>
            /// UpdateTable and GetBlankTable sit beside the three inherited base names, so UsersDAL
            /// exposes five distinct generic texts.
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// GetAddUserList
            /// </summary>
            public const string GetAddUserList = "GetAddUserList";
            /// <summary>
            /// 查询用户
            /// </summary>
            public const string GetUsersList = "GetUsersList";
            /// <summary>
            /// 用户日志
            /// </summary>
            public const string GetUsersLogList = "GetUsersLogList";
            /// <summary>
            /// 用户日志
            /// </summary>
            public const string UsersLogList = "UsersLogList";
            /// <summary>
            /// AddUsersByBCode
            /// </summary>
            public const string AddUsersByBCode = "AddUsersByBCode";
            /// <summary>
            /// GetCustDBConfig
            /// </summary>
            public const string GetCustDBConfig = "GetCustDBConfig";


            /// <summary>
            /// GetUserCust
            /// </summary>
            public const string GetUserCust = "GetUserCust";

            /// <summary>
            /// UpdatePassword
            /// </summary>
            public const string UpdatePassword = "UpdatePassword";
            /// <summary>
            /// SetUserActive
            /// </summary>
            public const string SetUserActive = "SetUserActive";
            /// <summary>
            /// InsertUser equals UserDal.InsertUser. AddUsersDto and _AddUsersDto on the next lines
            /// are separate texts, again differing only by the underscore.
            /// </summary>
            public const string InsertUser = "InsertUser";

            public const string AddUsersDto = "AddUsersDto";
            public const string _AddUsersDto = "_AddUsersDto";
            /// <summary>
            /// ClearUserLog differs from UserLogDAL.DeleteUserLog and UserDal.DeleteErrorLog; the
            /// three are separate values.
            /// </summary>
            public const string ClearUserLog = "ClearUserLog";

            /// <summary>
            /// 锁屏时间
            /// </summary>
            public const string UpdateLockScreenTime = "UpdateLockScreenTime";


        }
        #endregion

        #region UserGoodsInfo

        /// <summary>
        /// Only three texts. UpdateTable and GetBlankTable carry the shared values, and since this
        /// class does not derive from BaseMethodName, it exposes no UpdateDataSet.
        /// </summary>
        public class UserGoodsInfoDAL
        {
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            /// <summary>
            ///用户物品信息 
            /// </summary>
            public const string GetUserGoodsInfoList = "GetUserGoodsInfoList";
        }
        #endregion

        #region System
        /// <summary>
        /// Counterpart of SystemConfigDAL. Every text it declares also exists there with the same
        /// value, while GetSysSetup exists only in SystemConfigDAL.
        /// </summary>
        public class SystemDAL
        {
            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            /// <summary>
            /// These three texts equal those of the same names in SystemConfigDAL. The Add and _Add
            /// pair differs only by the underscore.
            /// </summary>
            public const string AddSystemConfigDto = "AddSystemConfigDto";
            public const string _AddSystemConfigDto = "_AddSystemConfigDto";
            public const string GetSystemConfigDto = "GetSystemConfigDto";
        }
        #endregion

        #region InvitationsInfo
        /// <summary>
        /// Derives from BaseMethodName. Besides the Add and _Add Dto pair it has
        /// AddInvitationsInfo, a third add text. GetInvitationsInfo and GetInvitationsInfoDto
        /// differ only by the Dto suffix.
        /// </summary>
        public class InvitationsInfoDAL : BaseMethodName
        {
            public const string GetInvitationsInfoList = "GetInvitationsInfoList";
            public const string AddInvitationsInfoDto = "AddInvitationsInfoDto";
            public const string _AddInvitationsInfoDto = "_AddInvitationsInfoDto";
            public const string GetInvitationsInfo = "GetInvitationsInfo";
            public const string GetInvitationsInfoDto = "GetInvitationsInfoDto";
            /// <summary>
            /// AddInvitationsInfo is a prefix of AddInvitationsInfoDto, so a StartsWith test on the
            /// shorter text also matches the longer one.
            /// </summary>
            public const string AddInvitationsInfo = "AddInvitationsInfo";
        }
        #endregion

        #region Util
        /// <summary>
        /// GetCode has the same text in CustomerDal and BaseInfoDAL. ExecProcList and ExecProc
        /// share a prefix, so only an exact comparison separates them.
        /// </summary>
        public class UtilDAL
        {
            /// <summary>
            /// 获取一系列操作数据库的存储过程
            /// </summary>
            public const string ExecProcList = "ExecProcList";
            /// <summary>
            /// 获取下一个编码
            /// </summary>
            public const string GetCode = "GetCode";
            /// <summary>
            /// 执行存储过程
            /// </summary>
            public const string ExecProc = "ExecProc";
        }
        #endregion

        #region UserAreaRight
        /// <summary>
        /// Does not derive from BaseMethodName. Its Add, _Add and Del Dto texts follow the usual
        /// pattern. MyCustomerDAL.CustAreaRightStr, though similarly named, is a comma-wrapped list
        /// rather than one operation name.
        /// </summary>
        public class UserAreaRightDAL
        {
            /// <summary>
            /// UpdateTable and GetBlankTable are the shared generic values, and
            /// GetUserAreaRightList is the only list here.
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// GetUserAreaRightList
            /// </summary>
            public const string GetUserAreaRightList = "GetUserAreaRightList";
            public const string AddUserAreaRightDto = "AddUserAreaRightDto";
            public const string _AddUserAreaRightDto = "_AddUserAreaRightDto";
            public const string DelUserAreaRightDto = "DelUserAreaRightDto";
        }
        #endregion

        #region StoresInfo

        /// <summary>
        /// Derives from BaseMethodName. GetStoresInfoSelect has the same text in Store, and
        /// UpdateStoresInfo the same text in StorageDAl. Several names look close but differ:
        /// GetStoresInfoListByUserid against GetStoreInfoListByUserid, and
        /// GetStoresInfoListByCustCode against GetStoreListByCustCode, so each pair holds two
        /// distinct values.
        /// </summary>
        public class StoresInfoDAL : BaseMethodName
        {
            public const string UpdateTable = "UpdateTable";
            public const string GetBlankTable = "GetBlankTable";
            public const string GetStoresInfoSelect = "GetStoresInfoSelect";
            /// <summary>
            /// GetStoresInfo is a prefix of GetStoresInfoSelect, GetStoresInfoList and the other
            /// GetStoresInfo texts, so only an exact match picks it out.
            /// </summary>
            public const string GetStoresInfo = "GetStoresInfo";
            public const string DelStoresInfo = "DelStoresInfo";
            public const string GetStoresInfoListByUserid = "GetStoresInfoListByUserid";
            public const string GetFindStoresInfoList = "GetFindStoresInfoList";
            /// <summary>
            /// 根据客户代码返回库房信息，采购单子处理返回
            /// </summary>
            public const string GetStoresInfoListByCustCode = "GetStoresInfoListByCustCode";
            public const string GetStoresInfoList = "GetStoresInfoList";

            /// <summary>
            /// UpdateCustStoreLink_Remark keeps its underscore in the value. CustStoreLinkDAL
            /// declares other link texts, none equal to this one.
            /// </summary>
            public const string UpdateCustStoreLink_Remark = "UpdateCustStoreLink_Remark";

            public const string AddStoresInfoDto = "AddStoresInfoDto";
            public const string _AddStoresInfoDto = "_AddStoresInfoDto";
            /// <summary>
            /// SetStoresInfoInternalInd has no underscore, while DistributionInfoDAL writes
            /// SetDistributionInfo_InternalInd with one.
            /// </summary>
            public const string SetStoresInfoInternalInd = "SetStoresInfoInternalInd";
            public const string GetStoresInfoDto = "GetStoresInfoDto";
            public const string GetStoreListByCustCode = "GetStoreListByCustCode";
            public const string GetStoreInfoListByUserid = "GetStoreInfoListByUserid";
            public const string UpdateStoresInfo = "UpdateStoresInfo";
            public const string GetRigthStoreStr = "GetRigthStoreStr";
        }
        #endregion

        #region StoreApply

        /// <summary>
        /// AuditApply has the same text in RelationApplyDAL and DistributionApplyDAL.
        /// GetStoreApplyLogList and GetStoreApplyAuditLogList are separate values, matching the log
        /// and audit log pair in DistributionApplyDAL.
        /// </summary>
        public class StoreApplyDAL 
        {
            public const string UpdateTable = "UpdateTable";
            public const string GetBlankTable = "GetBlankTable";

            public const string GetStoreApplyLogList = "GetStoreApplyLogList";
            public const string GetStoreApplyAuditLogList = "GetStoreApplyAuditLogList";
            public const string GetStoreApplyList = "GetStoreApplyList";
            /// <summary>
            /// AddStoreApplyDto and _AddStoreApplyDto on the next line are the usual underscore
            /// pair.
            /// </summary>
            public const string AddStoreApplyDto = "AddStoreApplyDto";
            public const string _AddStoreApplyDto = "_AddStoreApplyDto";
            public const string AuditApply = "AuditApply";
        }
        #endregion

        #region STHeader
        /// <summary>
        /// Stock header searches and inserts. The in and out inserts come in parallel pairs for
        /// return, stock and other, and the two Sell insert texts are separate values from their
        /// plain InsertAsOther counterparts. UpdateAsReturnOutStock has no in counterpart.
        /// </summary>
        public class STHeaderDAL
        {
            public const string GetOutStockSearch = "GetOutStockSearch";
            public const string GetInStockSearch = "GetInStockSearch";
            public const string GetInOutStockSearch = "GetInOutStockSearch";
            /// <summary>
            /// GetCV_StockSearch and GetVC_StockSearch differ only in the letter order before the
            /// underscore. They are kept as two separate texts.
            /// </summary>
            public const string GetCV_StockSearch = "GetCV_StockSearch";
            public const string GetVC_StockSearch = "GetVC_StockSearch";
            /// <summary>
            /// GetReturnOutStockSelect differs from InOutStockDAL.GetReturnOutStockList by its last
            /// word; the two are separate values.
            /// </summary>
            public const string GetReturnOutStockSelect = "GetReturnOutStockSelect";
            public const string GetSTDetailList = "GetSTDetailList";
            public const string GetSTHeaderList = "GetSTHeaderList";
            public const string InsertAsReturnInStock = "InsertAsReturnInStock";
            public const string InsertAsReturnOutStock = "InsertAsReturnOutStock";
            public const string InsertAsStockOutStock = "InsertAsStockOutStock";
            public const string InsertAsStockInStock = "InsertAsStockInStock";
            public const string InsertAsOtherInStock = "InsertAsOtherInStock";
            /// <summary>
            /// SellInsertAsOtherInStock ends with InsertAsOtherInStock on the line above, so a
            /// suffix test would match both. The same holds for SellInsertAsOtherOutStock and
            /// InsertAsOtherOutStock.
            /// </summary>
            public const string SellInsertAsOtherInStock = "SellInsertAsOtherInStock";
            public const string InsertAsOtherOutStock = "InsertAsOtherOutStock";
            public const string SellInsertAsOtherOutStock = "SellInsertAsOtherOutStock";
            public const string GetSTHeaderDto = "GetSTHeaderDto";
            public const string UpdateAsReturnOutStock = "UpdateAsReturnOutStock";

        }
        #endregion

        #region Role
        /// <summary>
        /// Derives from BaseMethodName. C# is case-sensitive, so RoleDAL and the later RoleDal are
        /// two separate classes with different members, and GetRoles is the only text both declare.
        /// </summary>
        public class RoleDAL : BaseMethodName
        {
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            public const string GetUserRoleList = "GetUserRoleList";
            public const string GetRoleUserList = "GetRoleUserList";
            public const string GetRoleList = "GetRoleList";
            public const string GetRoleRightList = "GetRoleRightList";
            /// <summary>
            /// SetRoleToUser and SetUserToRole are distinct values with the two nouns swapped.
            /// GetUserRoleList and GetRoleUserList above follow the same swap.
            /// </summary>
            public const string SetRoleToUser = "SetRoleToUser";
            public const string SetUserToRole = "SetUserToRole";
            /// <summary>
            /// 设置角色权限
            /// </summary>
            public const string SetRoleRight = "SetRoleRight";

            /// <summary>
            /// AddRolesByPositionInfo is named for positions, but PositionInfoDAL declares no text
            /// with this value.
            /// </summary>
            public const string AddRolesByPositionInfo="AddRolesByPositionInfo";
            /// <summary>
            /// InsertRole here is singular, while RoleDal has InsertRoles. The two texts differ by
            /// the final s.
            /// </summary>
            public const string InsertRole = "InsertRole";

            /// <summary>
            /// GetRolesDto, AddRolesDto and _AddRolesDto form the usual Dto set. UpdateRoles two
            /// lines below differs from RoleDal.UpdateRole by its final s.
            /// </summary>
            public const string GetRolesDto = "GetRolesDto";
            public const string AddRolesDto = "AddRolesDto";
            public const string _AddRolesDto = "_AddRolesDto";
            /// <summary>
            /// Delete is a bare verb that names no entity, so the value carries nothing of this
            /// group.
            /// </summary>
            public const string Delete = "Delete";

            public const string GetRoles = "GetRoles";
            public const string UpdateRoles = "UpdateRoles";

        }
        #endregion

        #region MyCustomer
        /// <summary>
        /// Derives from BaseMethodName. SetCustomerLinkRemark and GetCustomerList share their texts
        /// with CustomerDAL, and GetBusinessPartnerByCustCode with ProductDAL. CustAreaRightStr at
        /// the end is a comma-wrapped list, not an operation name.
        /// </summary>
        public class MyCustomerDAL : BaseMethodName
        {
            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            /// <summary>
            /// AddMyCustomerDto and _AddMyCustomerDto on the next line are the usual underscore
            /// pair.
            /// </summary>
            public const string AddMyCustomerDto = "AddMyCustomerDto";
            public const string _AddMyCustomerDto = "_AddMyCustomerDto";
            public const string GetMyCustomerDto = "GetMyCustomerDto";
            /// <summary>
            /// GetMyCustomer is a prefix of GetMyCustomerDto, GetMyCustomerByCustCode,
            /// GetMyCustomerList and the other GetMyCustomer texts. A StartsWith test on it would
            /// match all of them.
            /// </summary>
            public const string GetMyCustomer = "GetMyCustomer";
            public const string GetMyCustomerByCustCode = "GetMyCustomerByCustCode";
            public const string UpdateMyCustomer = "UpdateMyCustomer";
            public const string SetCustomerLinkRemark = "SetCustomerLinkRemark";
            public const string GetBusinessPartnerByCustCode = "GetBusinessPartnerByCustCode";
            /// <summary>
            /// GetBusinessPartnerListByCustCodeParam differs from GetBusinessPartnerByCustCode on
            /// the line above by the List and Param parts.
            /// </summary>
            public const string GetBusinessPartnerListByCustCodeParam = "GetBusinessPartnerListByCustCodeParam";
            public const string AddCustomerEvaluate = "AddCustomerEvaluate";
            public const string GetCustomerEvlauateList = "GetCustomerEvlauateList";
            /// <summary>
            /// 我的客户代理列表
            /// </summary>
            public const string GetMyCustomerList = "GetMyCustomerList";
            /// <summary>
            /// GetMyCustomerInfoList, GetMyCustomerListByType and GetMyCustomerByTel each extend a
            /// shorter GetMyCustomer text and are separate values.
            /// </summary>
            public const string GetMyCustomerInfoList = "GetMyCustomerInfoList";
            public const string GetMyCustomerListByType = "GetMyCustomerListByType";
            public const string GetMyCustomerByTel = "GetMyCustomerByTel";
            
            /// <summary>
            /// 找回密码模板获取我的客户
            /// </summary>
            public const string GetMyCustomerlistByCust = "GetMyCustomerlistByCust";

            /// <summary>
            /// 获取客户评估By评估代码
            /// </summary>
            public const string GetAssessmentInfoByAssessmentCode = "GetAssessmentInfoByAssessmentCode";
            /// <summary>
            /// 审批客户结果
            /// </summary>
            public const string UpCustomerEvaluate = "UpCustomerEvaluate";
            /// <summary>
            /// 获取区域所有人员
            /// </summary>
            public const string GetEmployeeArea = "GetEmployeeArea";
            /// <summary>
            /// 获得所属人员
            /// </summary>
            public const string GetEmployeeCust = "GetEmployeeCust";
            /// <summary>
            /// UpdateEmployeeCust pairs with GetEmployeeCust above, and UpdateEmployeeArea with
            /// GetEmployeeArea, giving a read and a write text for each.
            /// </summary>
            public const string UpdateEmployeeCust = "UpdateEmployeeCust";
            /// <summary>
            /// 保存用户区域设定
            /// </summary>
            public const string UpdateEmployeeArea = "UpdateEmployeeArea";
            /// <summary>
            /// 获取客户显示设定
            /// </summary>
            public const string GetEmployeeList = "GetEmployeeList";
            /// <summary>
            /// GetCustomerList equals CustomerDAL.GetCustomerList. GetCustEmployee on the next line
            /// reverses the word order of GetEmployeeCust and is a separate value.
            /// </summary>
            public const string GetCustomerList = "GetCustomerList";
            public const string GetCustEmployee = "GetCustEmployee";
            /// <summary>
            /// Wrapped in commas at both ends, so each two-letter entry, first and last included,
            /// has a comma on each side. A search for a code wrapped the same way, such as ",CC,",
            /// finds only a whole entry: ",C," or ",V," is not found, while a bare "C" search would
            /// hit all four entries.
            /// </summary>
            public const string CustAreaRightStr = ",CV,VC,CC,PC,";


        }
        #endregion

        #region InOutStock
        /// <summary>
        /// Four stock texts. AuditInOutStock sits beside the return in and return out lists. Those
        /// list values differ from STHeaderDAL's InsertAsReturnInStock and InsertAsReturnOutStock.
        /// </summary>
        public class InOutStockDAL
        {
            /// <summary>
           /// 返库查询
           /// </summary>
            public const string GetReturnInStockList = "GetReturnInStockList";
            /// <summary>
           /// 退库查询
           /// </summary>
            public const string GetReturnOutStockList = "GetReturnOutStockList";
            /// <summary>
            /// AuditInOutStock names both directions in one text. STHeaderDAL has no audit text of
            /// its own.
            /// </summary>
            public const string AuditInOutStock = "AuditInOutStock";

            /// <summary>
            /// 产品现存现有数量
            /// </summary>
            public const string GetProductListThirdPatryStore = "GetProductListThirdPatryStore";
        }
        #endregion

        #region DistributionInfo
        /// <summary>
        /// Derives from BaseMethodName. GetDistributionInfoSelect and GetDistributionInfoSelect_S
        /// are separate values, as are GetFindDistributionInfoList and its ByCustCode form.
        /// SetDistributionInfo_InternalInd has an underscore, while StoresInfoDAL writes
        /// SetStoresInfoInternalInd without one.
        /// </summary>
        public class DistributionInfoDAL : BaseMethodName
        {
            public const string UpdateTable = "UpdateTable";
            public const string GetBlankTable = "GetBlankTable";
            public const string GetFindDistributionInfoList = "GetFindDistributionInfoList";
            public const string GetFindDistributionInfoListByCustCode = "GetFindDistributionInfoListByCustCode";

            /// <summary>
            /// GetDistributionInfoSelect is a prefix of GetDistributionInfoSelect_S on the next
            /// line, so a prefix test would match both.
            /// </summary>
            public const string GetDistributionInfoSelect = "GetDistributionInfoSelect";
            public const string GetDistributionInfoSelect_S = "GetDistributionInfoSelect_S";
            public const string GetDistributionInfoList = "GetDistributionInfoList";

            /// <summary>
            /// AddDistributionInfoDto and _AddDistributionInfoDto follow the usual underscore
            /// split.
            /// </summary>
            public const string AddDistributionInfoDto = "AddDistributionInfoDto";
            public const string _AddDistributionInfoDto = "_AddDistributionInfoDto";
            public const string GetDistributionInfoDto = "GetDistributionInfoDto";
            public const string SetDistributionInfo_InternalInd = "SetDistributionInfo_InternalInd";
            /// <summary>
            /// GetDistributionInfo is a prefix of most other texts in this class, such as
            /// GetDistributionInfoList and GetDistributionInfoDto, so only an exact match picks it
            /// alone.
            /// </summary>
            public const string GetDistributionInfo = "GetDistributionInfo";
            public const string UpdateDistributionInfo = "UpdateDistributionInfo";
		}
		#endregion

        #region CustDistributionLink
        /// <summary>
        /// Derives from BaseMethodName. It parallels CustStoreLinkDAL, but the active setters
        /// differ: SetCustDistributionLinkActive here against SetCustStoreLinkActive_N there.
        /// </summary>
        public class CustDistributionLinkDAL : BaseMethodName
        {
            public const string GetCustDistributionLinkList = "GetCustDistributionLinkList";

            public const string SetCustDistributionLinkActive = "SetCustDistributionLinkActive";
            
            /// <summary>
            /// GetCustDistributionLinkDto and GetCustDistributionLink on the next line differ by
            /// the Dto suffix, and the shorter is a prefix of the longer.
            /// </summary>
            public const string GetCustDistributionLinkDto = "GetCustDistributionLinkDto";
            public const string GetCustDistributionLink = "GetCustDistributionLink";
            public const string UpdateCustDistributionLink = "UpdateCustDistributionLink";
        }
        #endregion

        #region CompanyWebConfig

        /// <summary>
        /// All four texts also occur in CompanyWebconfigNDAL with equal values, and GetCustomerDto
        /// also appears in CustomerDAL. The two web config classes are unrelated types, so each
        /// holds its own declarations of these strings.
        /// </summary>
        public class CompanyWebConfigDAL
        {
            /// <summary>
            /// 获取客户公司网站资讯对象
            /// </summary>
            public const string AddCompanyWebConfigDto = "AddCompanyWebConfigDto";
            /// <summary>
            /// _AddCompanyWebConfigDto is the underscore twin of AddCompanyWebConfigDto, whose
            /// summary comment sits above it.
            /// </summary>
            public const string _AddCompanyWebConfigDto = "_AddCompanyWebConfigDto";
            public const string GetCompanyWebConfigDto = "GetCompanyWebConfigDto";
            public const string GetCustomerDto = "GetCustomerDto";
        }
        #endregion

        #region User
        /// <summary>
        /// Holds the login and user texts. InsertUser equals UsersDAL.InsertUser. UserLogin,
        /// CustUserLogin, LoginCustomer and CenterUserLogin here, plus PersonRegisterDAL.Login, are
        /// five different login values.
        /// </summary>
        public class UserDal
        {
            public const string ChangePassword = "ChangePassword";
            public const string UserLogin = "UserLogin";
            /// <summary>
            /// GetVerifyString is the only verify text in MethodName.
            /// </summary>
            public const string GetVerifyString = "GetVerifyString";
            public const string InsertUser = "InsertUser";

            /// <summary>
            /// StopProductInfo sits in this user group even though its text names product info.
            /// Neither ProductInfoDAL nor ProductDAL declares it.
            /// </summary>
            public const string StopProductInfo = "StopProductInfo";

            public const string DeleteUser = "DeleteUser";
            public const string SelectUser = "SelectUser";
            /// <summary>
            /// IsHasUsersName differs from PersonRegisterDAL.CheckUserName and
            /// RegisterDAL.PersonRegisterCheckUserName; each check has its own value.
            /// </summary>
            public const string IsHasUsersName = "IsHasUsersName";

            //存储店面客户端登陆过程
            public const string CustUserLogin = "CustUserLogin";
            /// <summary>
            /// GetUserInfoByUserName_CustCode keeps its underscore. It begins with UsersDAL's
            /// GetUserInfo text, so a prefix test on GetUserInfo would also match it.
            /// </summary>
            public const string GetUserInfoByUserName_CustCode = "GetUserInfoByUserName_CustCode";

            public const string GetUsersByRole = "GetUsersByRole";
            /// <summary>
            /// DeleteErrorLog and GetErrorLog form the delete and read pair for one log. Neither
            /// equals a UserLogDAL text.
            /// </summary>
            public const string DeleteErrorLog = "DeleteErrorLog";

            public const string GetErrorLog = "GetErrorLog";
            //获取用户账号拥有的标准客户端权限
            public const string GetUserInfoType = "GetUserInfoType";
            //获取用户登陆账号输入信息中包含的用户代码
            public const string GetUserCodeByUserNameOrOther = "GetUserCodeByUserNameOrOther";
            /// <summary>
            /// LoginCustomer reverses the word order of CustUserLogin's parts and is a separate
            /// value.
            /// </summary>
            public const string LoginCustomer = "LoginCustomer";

            public const string CenterUserLogin = "CenterUserLogin";	

        }
        #endregion

        #region EmployeeInfo
        /// <summary>
        /// Derives from BaseMethodName. GetEmployeeInfoList has the same text in Store, and
        /// GetEmployeeInfo the same text in AttendanceDAL and HrManageDAL.
        /// GetEmployeeInfoListByEmployeeIds and GetEmployeeInfoListIn are separate values.
        /// </summary>
        public class EmployeeInfoDAL : BaseMethodName
        {
            /// <summary>
            /// 获取部门所有员工
            /// </summary>
            public const string GetEmployeeInfoByDeptId = "GetEmployeeInfoByDeptId";
            /// <summary>
            /// 获取监控人员
            /// </summary>
            public const string GetMonitorInfoList = "GetMonitorInfoList";
            /// <summary>
            /// 修改监控人员
            /// </summary>
            public const string UpdateMonitorInfo = "UpdateMonitorInfo";

            /// <summary>
            /// UpdateTable and GetBlankTable sit beside the inherited base names, so this class
            /// path exposes both sets.
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            public const string GetEmployeeInfoList = "GetEmployeeInfoList";
            /// <summary>
            /// AddEmployeeInfoDto and _AddEmployeeInfoDto follow the usual underscore split, and
            /// DelEmployeeInfoDto adds a delete in the same Dto form.
            /// </summary>
            public const string AddEmployeeInfoDto = "AddEmployeeInfoDto";
            public const string _AddEmployeeInfoDto = "_AddEmployeeInfoDto";
            public const string GetEmployeeInfoDto = "GetEmployeeInfoDto";
            public const string DelEmployeeInfoDto = "DelEmployeeInfoDto";
            /// <summary>
            /// GetEmployeeInfo is a prefix of every other GetEmployeeInfo text in this class. Only
            /// an exact match picks it alone.
            /// </summary>
            public const string GetEmployeeInfo = "GetEmployeeInfo";
            public const string GetEmployeeInfoByUserCode = "GetEmployeeInfoByUserCode";
            public const string GetEmployeeInfoListByEmployeeIds = "GetEmployeeInfoListByEmployeeIds";
            public const string UpdateEmployeeInfo = "UpdateEmployeeInfo";
            /// <summary>
            /// 查询于数组相匹配的记录
            /// </summary>
            public const string GetEmployeeInfoListIn = "GetEmployeeInfoListIn";

        }
        #endregion

        #region CompanyWeb

        /// <summary>
        /// Derives from BaseMethodName. Many texts equal those in CompanyWebNDAL, including
        /// UpdateTable, GetBlankTable, GetAllProductGroupSelect, the article list and attachment
        /// texts, the template getters and Init. The two differ in places: only this class has
        /// SetCompanyWebConfig, SetShopWebConfig, GetTemplateid and GetArticleReleaseGroupDto,
        /// while CompanyWebNDAL has GetNewsGroup, GetArticleReleaseGroup, GetWebOprationList and
        /// AttachDel.
        /// </summary>
        public class CompanyWebDAL : BaseMethodName
        {
            /// <summary>
            /// 设置公司网站资讯对象
            /// </summary>
            public const string SetCompanyWebConfig = "SetCompanyWebConfig";
            /// <summary>
            /// 设置商城网站资讯对象
            /// </summary>
            public const string SetShopWebConfig = "SetShopWebConfig";
            /// <summary>
            /// UpdateTable is declared here alongside the inherited UpdateDataSet; the two values
            /// differ.
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 获取产品小组下拉
            /// </summary>
            public const string GetAllProductGroupSelect = "GetAllProductGroupSelect";
            /// <summary>
            /// 发布资讯
            /// </summary>
            public const string GetArticleReleaseGroupList = "GetArticleReleaseGroupList";
            /// <summary>
            /// POP资讯
            /// </summary>
            public const string GetArticleTable_Top5_List = "GetArticleTable_Top5_List";
            /// <summary>
            /// 获取发布资讯列表
            /// </summary>
            public const string GetArticleTableList = "GetArticleTableList";
            /// <summary>
            /// 获取发布资讯列表
            /// </summary>
            public const string GetArticleTableOprationList = "GetArticleTableOprationList";
            /// <summary>
            /// 图片消息
            /// </summary>
            public const string GetAttachInfo_CompanyWebConfig_List = "GetAttachInfo_CompanyWebConfig_List";
            /// <summary>
            /// GetAttachInfoList
            /// </summary>
            public const string GetAttachInfoList = "GetAttachInfoList";
            /// <summary>
            /// 获取明细颜色
            /// </summary>
            public const string GetProductDetailColorList = "GetProductDetailColorList";
            /// <summary>
            /// 根据逗号分隔产品规格编码串列表
            /// </summary>
            public const string GetProductInfoByList = "GetProductInfoByList";
            /// <summary>
            /// 搜索产品发布信息
            /// </summary>
            public const string GetProductReleaseSearch = "GetProductReleaseSearch";
            /// <summary>
            /// 查询相同组产品
            /// </summary>
            public const string GetSameGroupList = "GetSameGroupList";


            /// <summary>
            /// 友情链接
            /// </summary>
            public const string GetWebFriendLinkList = "GetWebFriendLinkList";

            /// <summary>
            /// GetTemplateType
            /// </summary>
            public const string GetTemplateType = "GetTemplateType";
            /// <summary>
            /// GetWebFileName
            /// </summary>
            public const string GetWebFileName = "GetWebFileName";
            /// <summary>
            /// GetTemplateid
            /// </summary>
            public const string GetTemplateid = "GetTemplateid";
            /// <summary>
            /// GetArticleNextID
            /// </summary>
            public const string GetArticleNextID = "GetArticleNextID";
            /// <summary>
            /// GetTemplate
            /// </summary>
            public const string GetTemplate = "GetTemplate";
            /// <summary>
            /// 获取资讯对象
            /// </summary>
            public const string GetArticleReleaseGroupDto = "GetArticleReleaseGroupDto";
            /// <summary>
            /// GetGroupAloneArticleTable and GetArticleTableDto on the next line have the same
            /// texts in CompanyWebNDAL. GetArticleTableDto also appears in ArticleTableNDAL and
            /// ArticleTableDAL.
            /// </summary>
            public const string GetGroupAloneArticleTable = "GetGroupAloneArticleTable";
            public const string GetArticleTableDto = "GetArticleTableDto";
            /// <summary>
            /// Init is shared verbatim with CompanyWebNDAL and StoragelocationInfoDAL. As a
            /// one-word value, it cannot show which of them it was taken from.
            /// </summary>
            public const string Init = "Init";
            /// <summary>
            /// GetCompanyWebConfig and UpdateCompanyWebConfig on the next line equal the texts in
            /// CompanyWebNDAL, and GetCompanyWebConfig also equals CompanyWebSiteDAL's.
            /// </summary>
            public const string GetCompanyWebConfig = "GetCompanyWebConfig";
            public const string UpdateCompanyWebConfig = "UpdateCompanyWebConfig";

            /// <summary>
            /// GetArticleTable equals ArticleTableDAL.GetArticleTable. CompanyWebNDAL does not
            /// declare it.
            /// </summary>
            public const string GetArticleTable = "GetArticleTable";


        }

        #endregion

        #region LoginControlInfo
        /// <summary>
        /// Texts for gateway and system set entries. Get_GateWay and Get_GateWay2 are separate
        /// values. The system set names vary in case, UpdateSysSet and GetSysSet against
        /// InsertSysset, so an ordinal comparison must match each exact spelling.
        /// </summary>
        public class LoginControlInfoDAL
        {
            public const string InsertGateWay = "InsertGateWay";
            public const string UpdateGateWay = "UpdateGateWay";
            public const string UpdateActiveInd = "UpdateActiveInd";
            public const string DeleteGateWay = "DeleteGateWay";
            /// <summary>
            /// Get_GateWay is a prefix of Get_GateWay2 on the next line, so a StartsWith test would
            /// match both.
            /// </summary>
            public const string Get_GateWay = "Get_GateWay";
            public const string Get_GateWay2 = "Get_GateWay2";
            /// <summary>
            /// CheckGateWay is the only check text here. UpdateActiveInd names no entity, so its
            /// value carries nothing of this group.
            /// </summary>
            public const string CheckGateWay = "CheckGateWay";
            public const string UpdateSysSet = "UpdateSysSet";
            public const string InsertSysset = "InsertSysset";
            public const string GetSysSet = "GetSysSet";
        }
        #endregion

        #region Product
        /// <summary>
        /// Holds the product texts, split into a region for product kinds and specs and a long tail
        /// after it. GetProductCode's value is GetProdCode, the same text as
        /// CRetailDAL.GetProdCode. Shared values include DeleteProductGroup (ProductInfoDAL),
        /// GetProductList (ProductLinkDAL, ProductGuard, CRetailDAL), GetCustomerSelect
        /// (CustomerDAL), GetBusinessPartnerByCustCode (MyCustomerDAL), and
        /// GetProductDetailColorList and GetProductReleaseSearch (CompanyWebDAL, CompanyWebNDAL).
        /// </summary>
        public class ProductDAL
        {
            #region 产品类别/规格
            //获得产品规格
            public const string GetProductStyle = "GetProductStyle";
            //插入产品小组
            public const string InsertCProductGroup = "InsertCProductGroup";
            //更新产品小组
            public const string UpdateCProductGroup = "UpdateCProductGroup";
            //删除产品小组
            public const string DeleteProductGroup = "DeleteProductGroup";
            //编码验证
            public const string CheckCProductGroup = "CheckCProductGroup";
            //获得所有产品小组
            public const string GetAllProductGroup = "GetAllProductGroup";
            //先判断返利
            public const string GetProductListCom = "GetProductListCom";
            /// <summary>
            /// GetProductDetailStyle and GetProductStyle above are two separate style texts. Both
            /// also differ from StorageDAl's GetStorageHeaderStyle and GetStorageDetailStyle.
            /// </summary>
            public const string GetProductDetailStyle = "GetProductDetailStyle";
            public const string GetProductQuery = "GetProductQuery";
            /// <summary>
            /// GetProductDetail is a prefix of GetProductDetailStyle, GetProductDetailList and the
            /// other GetProductDetail texts, so only an exact match picks it alone.
            /// </summary>
            public const string GetProductDetail = "GetProductDetail";
            /// <summary>
            /// UpdateProductAudit and UpdateProductAccredit on the next line are the two update
            /// texts in this block. GetProductAuditInfo and the three accredit customer texts below
            /// are separate values.
            /// </summary>
            public const string UpdateProductAudit = "UpdateProductAudit";
            public const string UpdateProductAccredit = "UpdateProductAccredit";
            public const string GetProductAuditInfo = "GetProductAuditInfo";
            /// <summary>
            /// GetProductAccreditCust and GetProductHaveAccreditCust differ by the Have inserted
            /// before Accredit. InsertProductAccreditCust is the matching insert.
            /// </summary>
            public const string GetProductAccreditCust = "GetProductAccreditCust";
            public const string InsertProductAccreditCust = "InsertProductAccreditCust";
            public const string GetProductHaveAccreditCust = "GetProductHaveAccreditCust";
            /// <summary>
            /// GetProductForNewOrder, GetProductForSelect and GetProductForOrderBatchCreate further
            /// down share the GetProductFor prefix and are separate values.
            /// </summary>
            public const string GetProductForNewOrder = "GetProductForNewOrder";
            /// <summary>
            /// GetProductByProductDetailId differs from GetProductByProductId further down only by
            /// Detail; both are kept as separate values.
            /// </summary>
            public const string GetProductByProductDetailId = "GetProductByProductDetailId";
            public const string GetProductForSelect = "GetProductForSelect";
            public const string GetProdDetailForSelect = "GetPrdDetailForSelect";
            //外借
            //获得供应商编码
            public const string GetSuppCode = "GetSuppCode";
            //获得小组编码
            public const string GetGroupCode = "GetGroupCode";
            //获得产品代码
            public const string GetProductCode = "GetProdCode";
            /// <summary>
            /// GetLeadProductQuery and the ProductLead text further down share the word Lead but
            /// are different values.
            /// </summary>
            public const string GetLeadProductQuery = "GetLeadProductQuery";
            /// <summary>
            /// CancelProductLink is the only cancel text here. ProductLinkDAL writes links with
            /// UpDateProductLink, a different value.
            /// </summary>
            public const string CancelProductLink = "CancelProductLink";

            #endregion


            /// <summary>
            /// GetCustomerSelectForAccredit begins with GetCustomerSelect, which is also declared
            /// in this class, so a prefix test would match both.
            /// </summary>
            public const string GetCustomerSelectForAccredit = "GetCustomerSelectForAccredit";
            public const string GetProductForOrderBatchCreate = "GetProductForOrderBatchCreate";
            public const string GetProductByProductId = "GetProductByProductId";

            /// <summary>
            /// GetLinkId stands alone; no other group declares this text.
            /// </summary>
            public const string GetLinkId = "GetLinkId";

            public const string GetProductListByID = "GetProductListByID";
            /// <summary>
            /// GetProductForRSelect and GetProdDetailForRSelect further down are the R forms of the
            /// select texts above. The R is part of each value.
            /// </summary>
            public const string GetProductForRSelect = "GetProductForRSelect";
            public const string GetCustomerSelect = "GetCustomerSelect";
            //正在借用
            public const string ProductLead = "ProductLead";
            public const string GetProdDetailForRSelect = "GetProdDetailForRSelect";
            //外借
            public const string GetProductLinkByCust = "GetProductLinkByCust";

            //采购单据取往来客户 
            public const string GetCustomerSelectAndSelf = "GetCustomerSelectAndSelf";

            /// <summary>
            /// GetProductInfo is not exactly any ProductInfoDAL text, though it is a prefix of
            /// GetProductInfoList and several others there.
            /// </summary>
            public const string GetProductInfo = "GetProductInfo";
            //根据当前供应商和客户代码取得客户对应的供应商代码
            public const string GetBusinessPartnerByCustCode = "GetBusinessPartnerByCustCode";

            /// <summary>
            /// 获得指定客户有效的产品规格信息(过滤掉了停用的产品)
            /// </summary>
            public const string GetProductList = "GetProductList";

            /// <summary>
            /// ReadImage is the only image text here. ProductInfoDAL has GetProductImageByte and
            /// AttachfileDAL has GetProductImageByImgName and UpdateProductImage, all different
            /// values.
            /// </summary>
            public const string ReadImage = "ReadImage";
            /// <summary>
            /// 获取客户产品小组
            /// </summary>
            public const string GetCustProductGroup = "GetCustProductGroup";
            /// <summary>
            /// 获取产品价格
            /// </summary>
            public const string GetCustomerGroupInfo = "GetCustomerGroupInfo";



            // 产品修改
            /// <summary>
            /// 返回产品申请的列表
            /// </summary>
            public const string GetProdQtyApplyList = "GetProdQtyApplyList";
            /// <summary>
            /// 返回产品申请的详细
            /// </summary>
            public const string GetProdQtyApplyInfo = "GetProdQtyApplyInfo";
            /// <summary>
            /// 修改产品申请
            /// </summary>
            public const string UpGetProdQtyApply = "UpGetProdQtyApply";
            /// <summary>
            /// 返回产品码的数量
            /// </summary>
            public const string GetProdQty = "GetProdQty";
            /// <summary>
            /// 用于返回产品头或明细
            /// </summary>
            public const string GetProductDetailList = "GetProductDetailList";
            /// <summary>
            /// 获取明细数量为0库存
            /// </summary>
            public const string GetProductDetailListIncludeZero = "GetProductDetailListIncludeZero";
            /// <summary>
            /// 获取数量大于0库存
            /// </summary>
            public const string GetProductDetailListFromStore = "GetProductDetailListFromStore";
            /// <summary>
            /// 获取明细颜色
            /// </summary>
            public const string GetProductDetailColorList = "GetProductDetailColorList";
            /// <summary>
            /// 搜索产品发布信息
            /// </summary>
            public const string GetProductReleaseSearch = "GetProductReleaseSearch";
            /// <summary>
            /// 取得产品表中的数据
            /// </summary>
            public const string GetProductSelect = "GetProductSelect";

            /// <summary>
            /// 前台显示的产品信息搜索
            /// </summary>
            public const string ProductWebHeaderSearch = "ProductWebHeaderSearch";
            /// <summary>
            /// QuickAddProduct and SetProductPath on the next line stand alone. SetProductPath is
            /// similar in shape to AreaInfoDAL.SetAreaInfoPath but has a different value.
            /// </summary>
            public const string QuickAddProduct = "QuickAddProduct";
            public const string SetProductPath = "SetProductPath";
            /// <summary>
            /// 修改代理关系Web属性
            /// </summary>
            public const string UpdateWebProduct = "UpdateWebProduct";
        }
        #endregion

        #region 仓库信息
        /// <summary>
        /// The largest stock group, covering stores, in and out headers, transfers, and direct and
        /// third-party bills. It declares its own UpdateDataSet with the base text without deriving
        /// from BaseMethodName. Shared values include GetTransferHeader and
        /// GetTransferHeaderByTransCode (TransferHeaderDAL), GetOrderByOrderCode (OrderDal),
        /// UpdateStoresInfo (StoresInfoDAL), GetTransferForTransferEdit (DistributionDAL) and the
        /// two AndDetailBySTCode texts (ReportManagement). The class name is written StorageDAl,
        /// and that exact casing is required.
        /// </summary>
        public class StorageDAl
        {
            /// <summary>
            /// 新建仓库
            /// </summary>
            public const string InsertStorage = "InsertStorage";
            /// <summary>
            /// 修改仓库
            /// </summary>
            public const string UpdateStorage = "UpdateStorage";
            /// <summary>
            /// 删除仓库
            /// </summary>
            public const string DeleteStorage = "DeleteStorage";
            /// <summary>
            /// 查询仓库
            /// </summary>
            public const string StorageSearch = "StorageSearch";
            /// <summary>
            /// 查询入库单
            /// </summary>
            public const string InStorageSearch = "InStorageSearch";
            /// <summary>
            /// 查询出库单
            /// </summary>
            public const string OutStorageSearch = "OutStorageSearch";
            /// <summary>
            /// 获得单据头表格格式
            /// </summary>
            public const string GetStorageHeaderStyle = "GetStorageHeaderStyle";
            //获得表格
            public const string GetStorageDetailStyle = "GetStorageDetailStyle";
            /// <summary>
            /// 获得单据明细
            /// </summary>
            public const string STDetailSearch = "STDetailSearch";
            /// <summary>
            /// OutStorePlanToFact here and OutPlanToFact and InPlanToFact further down are three
            /// separate values. Only the out direction has both forms.
            /// </summary>
            public const string OutStorePlanToFact = "OutStorePlanToFact";

            /// <summary>
            /// GetStyle is a bare text that names no entity. It is distinct from the header and
            /// detail style texts above.
            /// </summary>
            public const string GetStyle = "GetStyle";
            /// <summary>
            /// 根据客户代码获取库房
            /// </summary>
            public const string GetStoreByCustCode = "GetStoreByCustCode";
            /// <summary>
            /// 返回调拨信息
            /// </summary>
            public const string GetTransferHeader = "GetTransferHeader";


            /// <summary>
            /// The value is CustStoreProductSearch, without the Get that begins the field name.
            /// nameof(GetCustStoreProductSearch) would therefore give a different string, so keep
            /// this literal if the class is rewritten with nameof.
            /// </summary>
            public const string GetCustStoreProductSearch = "CustStoreProductSearch";

            /// <summary>
            /// 返回调库存表
            /// </summary>
            public const string GetProductStore = "GetProductStore";

            /// <summary>
            /// 产品库存动态
            /// </summary>
            public const string GetSTHeaderForInStoreage = "GetSTHeaderForInStoreage";

            /// <summary>
            /// 订单信息，以查询出是否完结
            /// </summary>
            public const string GetOrderForOutStorage = "GetOrderForOutStorage";

            /// <summary>
            /// 获得出入库单据
            /// </summary>
            public const string GetSTDetailForManage = "GetSTDetailForManage";
            /// <summary>
            /// GetNextCode has the same text in many groups. GetNextCodeNotIDGenerator further down
            /// is a separate, longer value that begins with it, so a prefix match would hit both.
            /// </summary>
            public const string GetNextCode = "GetNextCode";
            /// <summary>
            /// 依据user右边返回所属头表数据
            /// </summary>
            public const string GetNextCodeNotIDGenerator = "GetNextCodeNotIDGenerator";

            /// <summary>
            /// GetHeaderForTransferCreate differs from GetSTHeaderListInStoreCreateTransfer further
            /// down; both concern creating transfers but are separate values.
            /// </summary>
            public const string GetHeaderForTransferCreate = "GetHeaderForTransferCreate";

            /// <summary>
            /// 调拨查询
            /// </summary>
            public const string GetTranferQuery = "GetTranferQuery";

            /// <summary>
            /// 入退库入库统计
            /// </summary>
            public const string FactOutStockSearch = "FactOutStockSearch";
            /// <summary>
            /// 入退库出库统计
            /// </summary>
            public const string FactInStockSearch = "FactInStockSearch";
            /// <summary>
            /// 入退库库存统计
            /// </summary>
            public const string FactStockSearch = "FactStockSearch";

            /// <summary>
            /// 采购入库单查询
            /// </summary>
            public const string GetDataForCreatePurchaseInStock = "GetDataForCreatePurchaseInStock";
            /// <summary>
            /// 采购入库单明细查询
            /// </summary>
            public const string GetDetailDataForCreatePurchaseInStock = "GetDetailDataForCreatePurchaseInStock";
            public const string GetDataForApprove = "GetDataForApprove";
            public const string GetOrderDetailByOrderCode = "GetOrderDetailByOrderCode";

            /// <summary>
            /// 更新DataSet
            /// </summary>
            public const string UpdateDataSet = "UpdateDataSet";
            public const string GetTransferHeaderByTransCode = "GetTransferHeaderByTransCode";

            ////更新进出库
            public const string UpdateInStock = "UpdateInStock";
            public const string UpdateOutStock = "UpdateOutStock";

            public const string InPlanToFact = "InPlanToFact";
            public const string OutPlanToFact = "OutPlanToFact";
            //调拨查询
            public const string GetTranferOutQuery = "GetTranferOutQuery";
            /// <summary>
            /// 编辑调拨
            /// </summary>
            public const string GetTransferForTransferEdit = "GetTransferForTransferEdit";

            /// <summary>
            /// 入退库创建-查询进销存库房取出入库单信息
            /// </summary>
            public const string GetSTHeaderStockForTransfer = "GetSTHeaderStockForTransfer";
            /// <summary>
            /// 入退库创建-查询代销库房取出入库单信息
            /// </summary>
            public const string GetSTHeaderSellForTransfer = "GetSTHeaderSellForTransfer";
            /// <summary>
            /// 入退库创建-查询仓储库房取出入库单信息
            /// </summary>
            public const string GetSTHeaderStrageForTransfer = "GetSTHeaderStrageForTransfer";

            /// <summary>
            /// 取得库存出入库单信息，创建调拨单
            /// </summary>
            public const string GetSTHeaderListInStoreCreateTransfer = "GetSTHeaderListInStoreCreateTransfer";
            /// <summary>
            /// 按库房类型返回库房数据
            /// </summary>
            public const string GetStoresInfoByStoreUsage = "GetStoresInfoByStoreUsage";
            /// <summary>
            /// 更新库房信息
            /// </summary>
            public const string UpdateStoresInfo = "UpdateStoresInfo";
            /// <summary>
            /// 入库查询
            /// </summary>
            public const string GetSTIHeaderList = "GetSTIHeaderList";
            /// <summary>
            /// 出库查询
            /// </summary>
            public const string GetSTOHeaderList = "GetSTOHeaderList";

            /// <summary>
            /// 代销出库查询
            /// </summary>
            public const string GetSellSTOHeaderList = "GetSellSTOHeaderList";

            //GetSTSOHeaderList
            /// <summary>
            /// 仓储出库查询查询
            /// </summary>
            public const string GetSTSOHeaderList = "GetSTSOHeaderList";

            //GetSTSIHeaderList
            public const string GetSTSIHeaderList = "GetSTSIHeaderList";


            /// <summary>
            /// 出库查询-直接出库单
            /// </summary>
            public const string GetSTHeaderOutListBySearch = "GetSTHeaderOutListBySearch";
            /// <summary>
            /// 入库查询-直接入库单
            /// </summary>
            public const string GetSTHeaderInListBySearch = "GetSTHeaderInListBySearch";


            /// <summary>
            /// 根据库房查询入库单
            /// </summary>
            public const string GetSTIHeaderListByStore = "GetSTIHeaderListByStore";
            /// <summary>
            /// 根据库房查询出库单
            /// </summary>
            public const string GetSTOHeaderListByStore = "GetSTOHeaderListByStore";
            /// <summary>
            /// 直接入库,生成入库单
            /// </summary>
            public const string AddSTIHeader = "AddSTIHeader";
            /// <summary>
            /// 直接入库,生成出库单
            /// </summary>
            public const string AddSTOHeader = "AddSTOHeader";
            /// <summary>
            /// 直接入库，修改入库单
            /// </summary>
            public const string UpdateSTIHeader = "UpdateSTIHeader";
            /// <summary>
            /// 直接入库，修改出库单
            /// </summary>
            public const string UpdateSTOHeader = "UpdateSTOHeader";

            /// <summary>
            /// 根据出库单编码查询单据
            /// </summary>
            public const string GetSTOHeaderAndDetailBySTCode = "GetSTOHeaderAndDetailBySTCode";
            /// <summary>
            /// 根据入库单编码查询单据
            /// </summary>
            public const string GetSTIHeaderAndDetailBySTCode = "GetSTIHeaderAndDetailBySTCode";

            /// <summary>
            /// 取得订单信息，创建单据
            /// </summary>
            public const string GetOrderByOrderCode = "GetOrderByOrderCode";

            /// <summary>
            /// 获取合同明细产品，创建单据
            /// </summary>
            public const string GetOrderDetailForOutStock = "GetOrderDetailForOutStock";
            /// <summary>
            /// 获取退库的合同明细
            /// </summary>
            public const string GetOrderDetailForReturnOut = "GetOrderDetailForReturnOut";

            /// <summary>
            /// 直接出入库审批
            /// </summary>
            public const string STHeaderAudit = "STHeaderAudit";

            /// <summary>
            /// 根据库房信息取得客户信息
            /// </summary>
            public const string GetStoreInfoByStoreCode = "GetStoreInfoByStoreCode";

            /// <summary>
            /// 直接入库，生成入库单
            /// </summary>
            public const string DirectAddSTIHeader = "DirectAddSTIHeader";
            /// <summary>
            /// 直接入库,生成出库单
            /// </summary>
            public const string DirectAddSTOHeader = "DirectAddSTOHeader";
            /// <summary>
            /// 直接出库单（移动到整理）
            /// </summary>
            public const string DirectAddSTOHeaderMove = "DirectAddSTOHeaderMove";

            /// <summary>
            /// 代销库入库，入库单
            /// </summary>
            public const string InnerDirectAddSTSIHeader = "InnerDirectAddSTSIHeader";
            /// <summary>
            /// 代销库出库，出库单
            /// </summary>
            public const string InnerDirectAddSTSOHeader = "InnerDirectAddSTSOHeader";

            /// <summary>
            /// 根据出库单编码查询单据
            /// </summary>            
            public const string GetSTSOHeaderAndDetailBySTCode = "GetSTSOHeaderAndDetailBySTCode";
            public const string GetSTSIHeaderAndDetailBySTCode = "GetSTSIHeaderAndDetailBySTCode";

            /// <summary>
            /// 直接代销库出库，出库单
            /// </summary>
            public const string GetCustDelivery = "GetCustDelivery";

            /// <summary>
            /// 修改单据
            /// </summary>
            public const string UpdateSTSIHeader = "UpdateSTSIHeader";
            public const string UpdateSTSOHeader = "UpdateSTSOHeader";

            /// <summary>
            /// 通过编码和用户库房取得单据信息
            /// </summary>
            public const string GetSTIHeaderForRemove = "GetSTIHeaderForRemove";
            /// <summary>
            /// 通过编码和用户库房取得单据信息
            /// </summary>
            public const string GetSTOHeaderForRemove = "GetSTOHeaderForRemove";

            /// <summary>
            /// 出、直接出库查询(由自己库房产生的)(添加到整理)
            /// </summary>
            public const string GetSTOHeaderListBySelfStore = "GetSTOHeaderListBySelfStore";
            /// <summary>
            /// 入、直接入库查询。直接入库单，由自己库房产生的，(添加到整理)
            /// </summary>
            public const string GetSTIHeaderListBySelfStore = "GetSTIHeaderListBySelfStore";

            /// <summary>
            /// 调拨入库查询
            /// </summary>
            public const string GetTranferInQuery = "GetTranferInQuery";

            //直接出库
            public const string AddSTOHeaderInfoByRationing = "AddSTOHeaderInfoByRationing";
            /// <summary>
            /// 定额配货单据查询
            /// </summary>
            public const string GetSTOHeaderListByRetail = "GetSTOHeaderListByRetail";
            /// <summary>
            /// 根据单据编码查询第三方出库单
            /// </summary>
            public const string GetSTOHeaderInfoBySTCode = "GetSTOHeaderInfoBySTCode";

            public const string UpdateSTOHeaderInfoByRationing = "UpdateSTOHeaderInfoByRationing";

            public const string STOHeaderInfoAudit = "STOHeaderInfoAudit";

            public const string AddSTIHeaderInfoByShopRetProd = "AddSTIHeaderInfoByShopRetProd";
            public const string GetSTIHeaderListByShopRetProd = "GetSTIHeaderListByShopRetProd";
            public const string GetSTIHeaderInfoBySTCode = "GetSTIHeaderInfoBySTCode";
            public const string UpdateSTIHeaderInfoByShopRetProd = "UpdateSTIHeaderInfoByShopRetProd";
            public const string STIHeaderInfoAudit = "STIHeaderInfoAudit";

            /// <summary>
            /// 根据单据编码查询箱码信息
            /// </summary>
            public const string GetBoxInfobySTCode = "GetBoxInfobySTCode";

            /// <summary>
            /// 库位添加货物
            /// </summary>
            public const string GetBoxInfoForStorageLocationPlan = "GetBoxInfoForStorageLocationPlan";

            /// <summary>
            /// 生成第三方入库单
            /// </summary>
            public const string AddThirdSTIHeader = "AddThirdSTIHeader";
            /// <summary>
            /// 生成第三方出库单
            /// </summary>
            public const string AddThirdSTOHeader = "AddThirdSTOHeader";

            /// <summary>
            /// 修改第三方入库单
            /// </summary>
            public const string UpThirdSTIHeader = "UpThirdSTIHeader";
            /// <summary>
            /// 修改第三方出库单
            /// </summary>
            public const string UpThirdSTOHeader = "UpThirdSTOHeader"; 
        }
        #endregion

        #region MenuDal
        public class MenuDal
        {
            public const string GetMenuForTree = "GetMenuForTree";
            public const string GetRoleMenu = "GetRoleMenu";
            public const string GetMenusByRole = "GetMenusByRole";
            public const string GetHoldRight = "GetHoldRight";
            public const string GetAdminHoldRight = "GetAdminHoldRight";
            public const string CheckUserRight = "CheckUserRight";
            public const string GetRoleMenus = "GetRoleMenus";
        }
        #endregion

        #region OrderDal
        public class OrderDal
        {
            public const string GetOrderCount = "GetOrderCount";
            public const string GetOrderForCustomer = "GetOrderForCustomer";
            public const string OrderConfirm = "OrderConfirm";
            public const string OrderApprove = "OrderApprove";
            public const string OrderCancel = "OrderCancel";
            public const string OrderFinished = "OrderFinished";
            public const string GetBlankOrder = "GetBlankOrder";
            public const string GetBlankSTOrder = "GetBlankSTOrder";
            public const string OrderCreate = "OrderCreate";
            public const string GetOrderCancelReason = "GetOrderCancelReason";
            public const string OrderEdit = "OrderEdit";
            public const string WriteOrderProcess = "WriteOrderProcess";
            public const string GetOrderTranceInfo = "GetOrderTranceInfo";
            public const string STOrderEdit = "STOrderEdit";
            public const string STOrderCreate = "STOrderCreate";
            public const string STOrderSearch = "STOrderSearch";
            public const string GetOrderByOrderCode = "GetOrderByOrderCode";

            public const string GetOrderStatusForDrp = "GetOrderStatusForDrp";
            public const string GetOrderForList = "GetOrderForList";

            public const string GetNextOrderCode = "GetNextOrderCode";
            public const string GetOrderPKID = "GetOrderPKID";

            public const string GetSysIndDesc = "GetSysIndDesc";
            public const string GetOrderStatusLog = "GetOrderStatusLog";
            public const string GetOrderDetail = "GetOrderDetail";
            public const string GetOrderHeader = "GetOrderHeader";
            /// <summary>
            /// 生成一个空数据定义(参数5)
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            public const string CreateBatchOrder = "CreateBatchOrder";
            public const string GetOrderDataForApprove = "GetOrderDataForApprove";
            public const string GetCurUserDeptInfo = "GetCurUserDeptInfo";

            public const string GetOrderPayForConfirm = "GetOrderPayForConfirm";
            //收款通知
            public const string GetReceiveInfoForNotice = "GetReceiveInfoForNotice";
            public const string GetReceiveInfoByCode = "GetReceiveInfoByCode";
            public const string GetPayableInfoByCode = "GetPayableInfoByCode";
            //付款申请
            public const string GetPayInfoForApply = "GetPayInfoForApply";
            public const string GetPayApplyInfoByCode = "GetPayApplyInfoByCode";
            public const string GetRecNoticeInfoByCode = "GetRecNoticeInfoByCode";

            public const string GetRecNoticeInfoByQuery = "GetRecNoticeInfoByQuery";
            public const string GetPayApplyInfoByQuery = "GetPayApplyInfoByQuery";
            public const string GetPayApplyInfoByApprove = "GetPayApplyInfoByApprove";
            public const string ReceiveNoticeInsert = "ReceiveNoticeInsert";
            public const string ReceiveNoticeUpdate = "ReceiveNoticeUpdate";
            public const string ReceiveNoticeCancel = "ReceiveNoticeCancel";

            public const string PayApplyInsert = "PayApplyInsert";
            public const string PayApplyUpdate = "PayApplyUpdate";
            public const string PayApplyCancel = "PayApplyCancel";
            public const string PayApplySubmitApprove = "PayApplySubmitApprove";
            public const string PayApplyApprove = "PayApplyApprove";
            public const string PayApplyReject = "PayApplyReject";

            /// <summary>
            /// 删除指定的单据
            /// </summary>
            public const string OrderDelete = "OrderDelete";
            public const string GetOrderHeaderAndPayInfo = "GetOrderHeaderAndPayInfo";

            public const string GetOrderHeaderForView = "GetOrderHeaderForView";
            public const string GetOrderDetailForView = "GetOrderDetailForView";
            public const string OrderRevised = "OrderRevised";
            public const string WriteOrderStatusLog = "WriteOrderStatusLog";

            public const string GetOrderDetailByOrderCodeForEdit = "GetOrderDetaiByOrderCodeForEdit";
            //获得订单改变的日志
            public const string GetOrderStatusLogByOrderCode = "GetOrderStatusLogByOrderCode";

            /// <summary>
            /// 获得颜色、尺码显示格式
            /// </summary>
            public const string GetColorSize = "GetColorSize";

            /// <summary>
            /// 预付初审通过
            /// </summary>
            public const string OrderFirstTrial = "OrderFirstTrial";
            /// <summary>
            ///预付初审回复通过
            /// </summary>
            public const string OrderAcceptFirstTiral = "OrderAcceptFirstTiral";

            public const string OrderAccept = "OrderAccept";
            public const string GetOrderAuditData = "GetOrderAuditData";



            public const string GetStockInfoForDrpByCustCodeOrderCode = "GetStockInfoForDrpByCustCodeOrderCode";

            //通过成销存多明细取得产品代码相关信息				
            public const string GetProductForView = "GetProductForView";

            //采购调货，查询供应商所有产品信息(非黑名单客户)
            public const string PurchaseGetProductBySuppCodeCustCode = "PurchaseGetProductBySuppCodeCustCode";
            //销售调货，查询指定客户的所有产品信息
            public const string SalseGetProductBySuppCodeCustCode = "SalseGetProductBySuppCodeCustCode";
            //指定产品的历史价格
            public const string GetProductPriceHistoryLog = "GetProductPriceHistoryLog";
            public const string GetPaymentInfoByOrderCode = "GetPaymentInfoByOrderCode";
            public const string GetNextId = "GetNextId";
            public const string GetCurrInfo = "GetCurrInfo";
            public const string GetOrderPaymentInfoForRecord = "GetOrderPaymentInfoForRecord";
            public const string GetOrderAllApproveRecordForApprove = "GetOrderAllApproveRecordForApprove";

            public const string GetHistoryOrderForCreateOrder = "GetHistoryOrderForCreateOrder";

            public const string GetOrderPaymentInfoByOrderCode = "GetOrderPaymentInfoByOrderCode";
            public const string GetProdGroup = "GetProdGroup";
            public const string GetProdcutForCreateOrderBySales = "GetProdcutForCreateOrderBySales";


            public const string GetSuppCodeByProdDetailId = "GetSuppCodeByProdDetailId";
            public const string GetProductByCustCodeForCreateOrderBySalesQty = "GetProductByCustCodeForCreateOrderBySalesQty";
            //产品对订单比较
            public const string GetProductForProductCompare = "GetProductForProductCompare";

            public const string GetHistoryOrderForCreateOrderSales = "GetHistoryOrderForCreateOrderSales";

            public const string GetProductByCustCodeForCreateOrderSales = "GetProductByCustCodeForCreateOrderSales";
            public const string GetPaymentTypeByTypeCodeForOrders = "GetPaymentTypeByTypeCodeForOrders";
            public const string GetOrderTraceInfoForOrders = "GetOrderTraceInfoForOrders";
            public const string GetAppSNoByOrderCode = "GetAppSNoByOrderCode";
            public const string GetCurAuditInfoByOrderCode = "GetCurAuditInfoByOrderCode";
            public const string UpdateOrderAuditBySNoCustCodeOrderCode = "UpdateOrderAuditBySNoCustCodeOrderCode";
            public const string GetOrderAuditBySNoCustCodeOrderCode = "GetOrderAuditBySNoCustCodeOrderCode";

            public const string GetCustCodeSysIndByCustCode = "GetCustCodeSysIndByCustCode";
            public const string IsHasAuthorityAudit = "IsHasAuthorityAudit";
            /// <summary>
            /// 订单取消确认
            /// </summary>
            public const string OrderCancelledConfirmed = "OrderCancelledConfirmed";
            public const string GetOrdersPaymentType = "GetOrdersPaymentType";
            public const string GetEmployeePositionByUserCodeForOrders = "GetEmployeePositionByUserCodeForOrders";

            /// <summary>
            /// 根据订单是否在单据中被引用
            /// </summary>
            public const string IsHasSendByOrderCode = "IsHasSendByOrderCode";


            public const string GetSalesProductListByCustCodeForCreateOrders = "GetSalesProductListByCustCodeForCreateOrders";
            /// <summary>
            /// 批量创建美元采购单据
            /// </summary>
            public const string OrderBatchCreate = "OrderBatchCreate";
            public const string GetPurchaseProductListByCustCodeForOrders = "GetPurchaseProductListByCustCodeForOrders";
            public const string GetPurchaseAllSuppProductListByCustCodeForOrders = "GetPurchaseAllSuppProductListByCustCodeForOrders";
            public const string GetSalesProductListByCustCodeForOrders = "GetSalesProductListByCustCodeForOrders";
            public const string GetPurchaseProductPriceByProdDetailIdForOrders = "GetPurchaseProductPriceByProdDetailIdForOrders";
            public const string GetStoreProductListByCustCodeForOrders = "GetStoreProductListByCustCodeForOrders";
            public const string GetPayRevInfoByCustCodeOrderCodeSPForOrders = "GetPayRevInfoByCustCodeOrderCodeSPForOrders";
            public const string UpdateIsBuildByCustCodeFromDateToDateForSalesOrders = "UpdateIsBuildByCustCodeFromDateToDateForSalesOrders";
            public const string UpdateOrderSign = "UpdateOrderSign";
            public const string GetOrderSignList = "GetOrderSignList";
            public const string UpdateOrderAuditInfo = "UpdateOrderAuditInfo";

            /// <summary>
            /// 单据打印
            /// </summary>
            public const string GetOrderReport = "GetOrderReport";
        }
        #endregion

        #region CustomerDal
        public class CustomerDal
        {

            public const string GetSelfCustomer = "GetSelfCustomer";
            public const string GetCustomerInfoByCustCode = "GetCustomerInfoByCustCode";
            public const string GetDistributionOfCustomer = "GetDistributionOfCustomer";
            public const string GetSuppByCondition = "GetSuppByCondition";
            public const string InsertCustomer = "InsertCustomer";
            //查询关系客户 根据客户代码
            public const string SelectcustomerLinkBycustcode = "SelectcustomerLinkBycustcode";
            //修改客户名称
            public const string UpdateCustomerrelation = "UpdateCustomerrelation";
            //审请通过和不通过
            public const string CunstomerApprove = "CunstomerApprove";
            public const string GetCustomerinfo = "GetCustomerinfo";
            public const string GetAllCustomerinfo = "GetAllCustomerinfo";
            //审请申请
            public const string UpdateCustomer = "UpdateCustomer";
            //查询客户公司名称
            public const string SelectCustomerByCustinfo = "SelectCustomerByCustinfo";
            //查询客户合作状态
            public const string SelectCustomerLinkBycustinfo = "SelectCustomerLinkBycustinfo";
            //客户组册贸易类型
            public const string CustomerRegTrade = "CustomerRegTrade";
            //检查EMAIL是否已存在
            public const string CheckEmailExists = "CheckEmailExists";
            //申请关系
            public const string CustomerApplay = "CustomerApplay";
            //修改备注
            public const string UpdateCustomerLink = "UpdateCustomerLink";
            public const string SelectCustomer = "SelectCustomer";

            /// <summary>
            /// 获取公司信息
            /// </summary>
            public const string SelectRelationApply1 = "SelectRelationApply1";
            //成功审请
            public const string GetNotApproved = "GetNotApproved";

            public const string GetNotApprovedByone = "GetNotApprovedByone";
            public const string GetNotApprovedByTwo = "GetNotApprovedByTwo";
            public const string UpdateRelationInsertLink = "UpdateRelationInsertLink";

            public const string UpdateRelationApply = "UpdateRelationApply";
            public const string SelectCustomeLink = "SelectCustomeLink";

            /// <summary>
            /// 获取最新代号
            /// </summary>
            public const string GetCode = "GetCode";
            /// <summary>
            /// 客户注册
            /// </summary>
            public const string CustomerReg = "CustomerReg";
            /// <summary>
            /// 更新客户信息
            /// </summary>
            public const string UpdateCustomerInfo = "UpdateCustomerInfo";

            /// <summary>
            /// 取得客户基础信息
            /// </summary>
            public const string GetCustomerInfoBythree = "GetCustomerInfoBythree";

            /// <summary>
            /// 取得是否有关系客户，公司简称，EMail是否已存在？
            /// </summary>
            public const string GetBlankCustomerInfoForReg = "GetBlankCustomerInfoForReg";
            public const string GetTradeByCust = "GetTradeByCust";

            public const string InsertCustTrade = "InsertCustTrade";
            public const string SelectCustTrade = "SelectCustTrade";
            public const string GetRelationApplyid = "GetRelationApplyid";
            public const string UpdateCustNOActive = "UpdateCustNOActive";

            /// <summary>
            /// 我的客户列表
            /// </summary>
            public const string SelectMyselfCustomer = "SelectMyselfCustomer";
            public const string GetSuppForSelect = "GetSuppForSelect";
            public const string GetCustomerInfoForManager = "GetCustomerInfoForManager";
            public const string CheckCustomerServiceOrder = "CheckCustomerServiceOrder";
        }
        #endregion

        #region CurrencyDal
        /// <summary>
        /// 货币
        /// </summary>
        public class CurrencyDal
        {
            /// <summary>
            /// 新建货币
            /// </summary>
            public const string InsertCurr = "InsertCurr";
            /// <summary>
            /// 修改货币
            /// </summary>
            public const string UpdateCurr = "UpdateCurr";
            /// <summary>
            /// 删除货币
            /// </summary>
            public const string DeleteCurr = "DeleteCurr";
            /// <summary>
            /// 查询货币
            /// </summary>
            public const string SelectCurr = "SelectCurr";
            /// <summary>
            /// 检查产品表是否有此货币
            /// </summary>
            public const string GetProdByCurrCode = "GetProdByCurrCode";
        }
        #endregion

        #region CountryDal
        /// <summary>
        /// 国籍
        /// </summary>
        public class CountryDal
        {
            /// <summary>
            /// 添加国籍信息
            /// </summary>
            public const string InsertCoutry = "InsertCoutry";
            /// <summary>
            /// 修改国籍信息
            /// </summary>
            public const string UpdateCoutry = "UpdateCoutry";
            /// <summary>
            /// 删除国籍信息
            /// </summary>
            public const string DeleteCoutry = "DeleteCoutry";
            /// <summary>
            /// 查询国籍信息
            /// </summary>
            public const string SelectCountry = "SelectCountry";
            /// <summary>
            /// 检查区碼表是否有此国籍
            /// </summary>
            public const string GetAreaByCountrycode = "GetAreaByCountrycode";
            public const string GetCountryInfo = "GetCountryInfo";
            public const string GetCustomerBycode = "GetCustomerBycode";
            public const string getcustomercountrycode = "getcustomercountrycode";
        }
        #endregion

        #region AreaDal
        /// <summary>
        /// 区碼
        /// </summary>
        public class AreaDal : BaseMethodName
        {
            /// <summary>
            /// 新建区碼
            /// </summary>
            public const string InsertArea = "InsertArea";
            /// <summary>
            /// 修改区碼
            /// </summary>
            public const string UpdateArea = "UpdateArea";
            /// <summary>
            /// 删除区碼
            /// </summary>
            public const string DeleteArea = "DeleteArea";
            /// <summary>
            /// 查询区碼
            /// </summary>
            public const string SelectArea = "SelectArea";
            /// <summary>
            /// 检查city表是否有此地区
            /// </summary>
            public const string GetCityByAreacode = "GetCityByAreacode";
            public const string GetCustomerBycode = "GetCustomerBycode";
            public const string GetAreaByCountrycode = "GetAreaByCountrycode";
            public const string GetAreaInfoByCountryCode = "GetAreaInfoByCountryCode";

            public const string Getareacodebycustcode = "Getareacodebycustcode";

        }
        #endregion

        #region CityDal
        public class CityDal 
        {
            /// <summary>
            /// 新建地区
            /// </summary>
            public const string InsertCity = "InsertCity";
            /// <summary>
            /// 修改地区
            /// </summary>
            public const string UpdateCity = "UpdateCity";
            /// <summary>
            /// 删除地区
            /// </summary>
            public const string DeleteCity = "DeleteCity";
            /// <summary>
            /// 查询地区
            /// </summary>
            public const string SelectCity = "SelectCity";
            /// <summary>
            /// 根据区域获取
            /// </summary>
            public const string GetCityInfoByAreaCode = "GetCityInfoByAreaCode";
            public const string GetCustomerBycode = "GetCustomerBycode";
            //getcitycodebycustcode
            public const string Getcitycodebycustcode = "Getcitycodebycustcode";
        }
        #endregion

        #region TradeDal
        /// <summary>
        /// 贸易类型
        /// </summary>
        public class TradeDal
        {
            /// <summary>
            /// 添加贸易类型
            /// </summary>
            public const string InsertTrade = "InsertTrade";
            /// <summary>
            /// 修改贸易类型
            /// </summary>
            public const string UpdateTrade = "UpdateTrade";
            /// <summary>
            /// 删除贸易类型
            /// </summary>
            public const string DeleteTrade = "DeleteTrade";
            /// <summary>
            /// 获取信息
            /// </summary>
            public const string GetTradeInfo = "GetTradeInfo";
            /// <summary>
            /// 根据code获取
            /// </summary>
            public const string GetTradeBycode = "GetTradeBycode";

            //GetCustTrade
            public const string GetCustTrade = "GetCustTrade";
        }
        #endregion

        #region ProCategoryDal
        /// <summary>
        /// 产品范畴
        /// </summary>
        public class ProCategoryDal
        {
            /// <summary>
            /// 添加产品范畴
            /// </summary>
            public const string InsertProCategory = "InsertProCategory";
            /// <summary>
            /// 修改产品范畴
            /// </summary>
            public const string UpdateProCategory = "UpdateProCategory";
            /// <summary>
            /// 删除产品范畴
            /// </summary>
            public const string DeleteProCategory = "DeleteProCategory";
            /// <summary>
            /// 查询产品范畴
            /// </summary>
            public const string SelectProCategory = "SelectProCategory";
            /// <summary>
            /// 检查客户表是否有此产品范畴
            /// </summary>
            public const string GetCustomerByCode = "GetCustomerByCode";
        }
        #endregion

        #region ProGroupDal
        /// <summary>
        /// 产品小组
        /// </summary>
        public class ProGroupDal
        {
            /// <summary>
            /// 添加产品小组
            /// </summary>
            public const string InsertProGroup = "InsertProGroup";
            /// <summary>
            /// 修改产品小组
            /// </summary>
            public const string UpdateProGroup = "UpdateProGroup";
            /// <summary>
            /// 删除产品小组
            /// </summary>
            public const string DeleteProGroup = "DeleteProGroup";
            /// <summary>
            /// 查询产品小组
            /// </summary>
            public const string SelectProGroup = "SelectProGroup";

            public const string SelectCateBygroupcode = "SelectCateBygroupcode";
            /// <summary>
            /// 检查客户表是否有此产品小组
            /// </summary>
            public const string GetCustomerByCode = "GetCustomerByCode";
        }
        #endregion    

        #region UserLogDal
        /// <summary>
        /// 用户登录日志表
        /// </summary>
        public class UserLogDAL 
        {
            public const string DeleteUserLog = "DeleteUserLog";
            public const string GetUserCount = "GetUserCount";
            public const string GetUserLog = "GetUserLog";
            /// <summary>
            /// 添加登录日志
            /// </summary>
            public const string InsertLoginLog = "InsertLoginLog";

            public const string SaveLogoutLog = "SaveLogoutLog";
            public const string GetCustomerUserLog="GetCustomerUserLog";


        }
        #endregion
        #region RoleDal
        /// <summary>
        /// 角色
        /// </summary>
        public class RoleDal
        {
            /// <summary>
            /// 删除角色
            /// </summary>
            public const string DeleteRole = "DeleteRole";
            /// <summary>
            /// 删除用户角色
            /// </summary>
            public const string DeleteUserRole = "DeleteUserRole";
            /// <summary>
            /// 更新用户角色
            /// </summary>
            public const string UpdateUserRole = "UpdateUserRole";
            /// <summary>
            /// 更新角色
            /// </summary>
            public const string UpdateRole = "UpdateRole";
            /// <summary>
            /// 更新角色权限
            /// </summary>
            public const string UpdateRoleMenu = "UpdateRoleMenu";
            /// <summary>
            /// 新建角色
            /// </summary>
            public const string InsertRoles = "InsertRoles";
            /// <summary>
            /// 查询角色
            /// </summary>

            public const string GetRolesByUser="GetRolesByUser";
            public const string GetUserRole ="GetUserRole";
            public const string GetRoles = "GetRoles";          
        }
        #endregion        
        #region OrderStore
        public class OrderStoreDal
        {
            /// <summary>
            /// 构造出库单根汇总表
            /// </summary>
            public const string GetStorePlanBySTOrderCode = "GetStorePlanBySTOrderCode";
            /// <summary>
            /// 产生出库单
            /// </summary>
            public const string CreateSTOrder = "CreateSTOrder";
            /// <summary>
            /// 生成一个空数据定义
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            public const string GetOrderCode = "GetOrderCode";

            /// <summary>
            /// 发运计划汇总信息
            /// </summary>
            public const string GetStorePlanByCondition = "GetStorePlanByCondition";
            public const string GetStorePlanBySTCode = "GetStorePlanBySTCode";


            /// <summary>
            /// 更新发运计划信息明细
            /// </summary>
            public const string UpdateStorePlan = "UpdateStorePlan";

            public const string GetProductStoreByProdDetailId = "GetProductStoreByProdDetailId";
            /// <summary>
            /// 发运计划查询
            /// </summary>
            public const string GetStorePlan = "GetStorePlan";

        }
        #endregion
        #region CompanyInfo
        public class CompanyInfo
        {

            //add
            public const string SelectCompanyInfo = "SelectCompanyInfo";
            public const string SelectCompanyInfoAll = "SelectCompanyInfoAll";
            public const string InsertCompanyInfoNewsOrActive = "InsertCompanyInfoNewsOrActive";
            public const string UpdateCompanyNewsOrActive = "UpdateCompanyNewsOrActive";
            public const string DeleteCompanyNewsOrActive = "DeleteCompanyNewsOrActive";
            public const string GetCompanyInfoOne = "GetCompanyInfoOne";
        }
        #endregion
        #region PersonRegisterDAL
        public class PersonRegisterDAL
        {
            public const string CheckUserCode = "CheckUserCode";
            public const string InsertNewUser = "InsertNewUser";
            public const string Login = "Login";
            public const string UpdateUserInfo = "UpdateUserInfo";
            public const string GetUserInfo = "GetUserInfo";
            public const string UpdatePerson = "UpdatePerson";
            //检查user是否重复
            public const string CheckUserName = "CheckUserName";
        }
        #endregion
        #region Store
        public class Store
        {
            public const string GetProductListByStore = "GetProductListByOutStore";
            public const string GetEmployeeInfoList = "GetEmployeeInfoList";
           
            public const string GetStoreCustomerSearchAndSelf = "GetStoreCustomerSearchAndSelf";
            public const string GetStoresInfoSelect = "GetStoresInfoSelect";

            public const string GetStoreQtyBySelfStore = "GetStoreQtyBySelfStore";
            #region 第三方库存(基地库,中转库，...)

            public const string GetProductStoreShareBySupp = "GetProductStoreShareBySupp";
            public const string UpdateProductStoreShareSupp = "UpdateProductStoreShareSupp";
            public const string GetProductStoreShareByCust = "GetProductStoreShareByCust";
            public const string UpdateProductStoreShareCust = "UpdateProductStoreShareCust";

            public const string GetProductDetailByProductID = "GetProductDetailByProductID";
            public const string GetProductStoreAndSuppQty = "GetProductStoreAndSuppQty";
            /// <summary>
            /// 获取第三方库存数据
            /// </summary>
            public const string GetProductStoreListByThirdPartyStore = "GetProductStoreListByThirdPartyStore";

            #endregion

            /// <summary>
            /// 库位
            /// </summary>
            public const string GetStoreLocationInfoList = "GetStoreLocationInfoList";
            //GetTackStorageLoactionCheckInitData
            public const string GetTackStorageLoactionCheckInitData = "GetTackStorageLoactionCheckInitData";
            //GetTransferInfo 调拨查询信息返回
            public const string GetTransferInfo = "GetTransferInfo";


        }
        #endregion
        #region ProductUpQty
        public class ProductGuard
        {
            /// <summary>
            /// 更新DataSet
            /// </summary>
            public const string UpdateDataSet = "UpdateDataSet";
            /// <summary>
            /// 防伪申请列表
            /// </summary>
            public const string ProductGuardApplyList = "ProductGuardApplyList";
            /// <summary>
            /// 获取防伪小组信息
            /// </summary>
            public const string GetProductGuardGroupInfo = "GetProductGuardGroupInfo";
            /// <summary>
            /// 更新防伪小组信息
            /// </summary>
            public const string UpdateProductGuardGroupInfo = "UpdateProductGuardGroupInfo";
            /// <summary>
            /// 销毁防伪码
            /// </summary>
            public const string DestoryProductGuard = "DestoryProductGuard";
            /// <summary>
            /// 防伪小组管理
            /// </summary>
            public const string ProductGuradGroupQuary = "ProductGuradGroupQuary";
            /// <summary>
            /// 防伪搜索条件
            /// </summary>
            public const string ProductGuradSearch = "ProductGuradSearch";

            public const string GetProductGuardNumberCode = "GetProductGuardNumberCode";
            public const string GetProductGuardGroup = "GetProductGuardGroup";
            /// <summary>
            /// 获取产品信息列表
            /// </summary>
            public const string GetProductList = "GetProductList";
            /// <summary>
            /// 防伪小组表中是否存在相同编码
            /// </summary>
            public const string ValidateGroupCode = "ValidateGroupCode";
            /// <summary>
            /// 取得单条防伪申请信息与对应编码信息
            /// </summary>
            public const string GetProductGuardApplyInfoAndGroupCodeInfo = "GetProductGuardApplyInfoAndGroupCodeInfo";
            /// <summary>
            /// 通过防伪编码查询防伪小组信息
            /// </summary>
            public const string GetProductGuardCodeInfoByGroupCode = "GetProductGuardCodeInfoByGroupCode";
            /// <summary>
            /// 取得产品明细
            /// </summary>
            public const string GetProductDetailByProductId = "GetProductDetailByProductId";
            /// <summary>
            /// 销毁防伪码
            /// </summary>
            public const string DestroyGuardCode = "DestroyGuardCode";
            public const string AddProductVendorsInfo = "AddProductVendorsInfo";
            public const string GetProductVendorsInfoList = "GetProductVendorsInfoList";
            public const string UpdateDataProductVendorsInfo = "UpdateDataProductVendorsInfo";
            public const string GetProductVendorsInfoByPKID = "GetProductVendorsInfoByPKID";
            public const string DeleteProductVendorsById = "DeleteProductVendorsById";
            public const string ValidateInputGroupCode = "ValidateInputGroupCode";



        }
        #endregion

        #region dsTransferHeader
        public class DistributionDAL
        {
            public const string SelectNextDistribution = "SelectNextDistribution";
            public const string UpDateDateSet = "UpDateDateSet";
            public const string InsertDateSet = "InsertDateSet";
            public const string DeleteDataSet = "DeleteDataSet";
            public const string DistributionTransmit = "DistributionTransmit";
            public const string DistributionConfirm = "DistributionConfirm";
            public const string GetTransferForTransferEdit = "GetTransferForTransferEdit";
            public const string GetCarrierInfoByShow = "GetCarrierInfoByShow";
            public const string InsertCarrierInfo = "InsertCarrierInfo";
            public const string GetDistributionStatusInfo = "GetDistributionStatusInfo";
            public const string InsertDistributionStatus = "InsertDistributionStatus";
            public const string DistributionInput = "DistributionInput";
            public const string CancelDistribution = "CancelDistribution";
            public const string ReturnDistribution = "ReturnDistribution";
            public const string AcceptDistribution = "AcceptDistribution";
            public const string EditTransferHeader = "EditTransferHeader";
            public const string GetDistributionList = "GetDistributionList";
            public const string GetTHeaderQueryByExpressForSelf = "GetTHeaderQueryByExpressForSelf";
            public const string GetTHeaderQueryByExpressForTransmit = "GetTHeaderQueryByExpressForTransmit";
            public const string GetTHeaderQueryByExpressByOperation = "GetTHeaderQueryByExpressByOperation";

        }
        #endregion

        #region ArticleReleaseGroup
        public class ArticleReleaseGroupNDAL
        {
            /// <summary>
            /// 获取发布类别列表
            /// </summary>
            public const string GetArticleReleaseGroupList = "GetArticleReleaseGroupList";
            /// <summary>
            /// 获取发布类别列表
            /// </summary>
            public const string GetArticleReleaseGroupSelect = "GetArticleReleaseGroupSelect";
            /// <summary>
            /// 删除资讯分类
            /// </summary>
            public const string DeleteArticleReleaseGroupDto = "DeleteArticleReleaseGroupDto";
            /// <summary>
            /// 移动资讯分类
            /// </summary>
            public const string MoveArticleReleaseGroup = "MoveArticleReleaseGroup";
            /// <summary>
            /// 获取资讯分类对象
            /// </summary>
            public const string GetArticleReleaseGroupDto = "GetArticleReleaseGroupDto";
            /// <summary>
            /// 获取单独显示的文章
            /// </summary>
            public const string GetGroupAloneArticleTable = "GetGroupAloneArticleTable";
            public const string AddGroupArticleTableDto = "AddGroupArticleTableDto";
            /// <summary>
            /// 更新
            /// </summary>
            public const string AddArticleReleaseGroupDto = "AddArticleReleaseGroupDto";
            public const string AddArticleReleaseGroup = "AddArticleReleaseGroup";
            /// <summary>
            /// 获取资讯分类列表
            /// </summary>
            public const string GetTempletArticleReleaseGroupSelect = "GetTempletArticleReleaseGroupSelect";
            public const string IsUpdate = "IsUpdate";
            public const string IsinitTemplet = "IsinitTemplet";
            //获取分类对象
            public const string GetArticleReleaseGroup = "GetArticleReleaseGroup";
            //GetArticleReleaseGroupMList
            public const string GetArticleReleaseGroupMList = "GetArticleReleaseGroupMList";
            
        }
        #endregion

        #region ArticleReleaseLink
        public class ArticleReleaseLinkNDAL
        {
            /// <summary>
            /// GetArticleReleaseLinkSelect
            /// </summary>
            public const string GetArticleReleaseLinkSelect = "GetArticleReleaseLinkSelect";
            /// <summary>
            /// DelArticleReleaseLink
            /// </summary>
            public const string DelArticleReleaseLink = "DelArticleReleaseLink";
            /// <summary>
            /// GetArticleReleaseLinkList
            /// </summary>
            public const string GetArticleReleaseLinkList = "GetArticleReleaseLinkList";
            /// <summary>
            /// AddArticleReleaseLink
            /// </summary>
            public const string AddArticleReleaseLink = "AddArticleReleaseLink";
            /// <summary>
            /// 忘mySql移动序号，通过触发器同步
            /// </summary>
            public const string MoveArticleReleaseLinkSno = "MoveArticleReleaseLinkSno";
        }
        #endregion

        #region ArticleTable

        public class ArticleTableNDAL
        {
            /// <summary>
            /// 获取资讯对象
            /// </summary>
            public const string GetArticleTableDto = "GetArticleTableDto";
            /// <summary>
            /// 删除发布
            /// </summary>
            public const string DelArticleTableDto = "DelArticleTableDto";

            
            
            /// <summary>
            /// 获取发布列表
            /// </summary>
            public const string GetArticleTableList = "GetArticleTableList";
            /// <summary>
            /// 添加
            /// </summary>
            public const string _AddArticleTableDto = "_AddArticleTableDto";
            /// <summary>
            /// 添加
            /// </summary>
            public const string AddArticleTableDto = "AddArticleTableDto";
            /// <summary>
            /// GetArticleOpertionOrFriendlinkTableList
            /// </summary>
            public const string GetArticleOpertionOrFriendlinkTableList = "GetArticleOpertionOrFriendlinkTableList";
            /// <summary>
            /// DeleteFriendOrOpration
            /// </summary>
            public const string DeleteFriendOrOpration = "DeleteFriendOrOpration";
            public const string UpdateArticleRelease = "UpdateArticleRelease";
        }
        #endregion

        #region CompanyWebconfig
        public class CompanyWebconfigNDAL
        {
            /// <summary>
            /// 获取客户
            /// </summary>
            public const string GetCustomerDto = "GetCustomerDto";
            /// <summary>
            /// 获取客户公司网站资讯对象
            /// </summary>
            public const string GetCompanyWebConfigDto = "GetCompanyWebConfigDto";
            /// <summary>
            /// 修改资讯
            /// </summary>
            public const string EditCompanyWebconfig = "EditCompanyWebconfig";

            /// <summary>
            /// 获取资讯列表
            /// </summary>
            public const string SelectCompanyInfoS = "SelectCompanyInfoS";

            public const string AddCompanyWebConfigDto = "AddCompanyWebConfigDto";
            public const string _AddCompanyWebConfigDto = "_AddCompanyWebConfigDto";
        }
        #endregion

        #region CompanyWebTemplate
        public class CompanyWebTemplateNDAL
        {
            /// <summary>
            /// GetTemplateType
            /// </summary>
            public const string GetTemplateType = "GetTemplateType";
            

            /// <summary>
            /// GetWebTemplate
            /// </summary>
            public const string GetWebTemplate = "GetWebTemplate";

            /// <summary>
            /// 获取模板编码
            /// </summary>
            public const string GetCompanyWebTemplateCode = "GetCompanyWebTemplateCode";
        }
        #endregion

        #region CompanyWeb
        public class CompanyWebNDAL
        {
            /// <summary>
            /// 修改公司网站资讯对象
            /// </summary>
            public const string UpdateCompanyWebConfig = "UpdateCompanyWebConfig";

            /// <summary>
            /// 获取友情链接信息
            /// </summary>
            public const string GetWebFriendLinkList = "GetWebFriendLinkList";
            /// <summary>
            /// 获取运维信息
            /// </summary>
            public const string GetWebOprationList = "GetWebOprationList";
            /// <summary>
            /// 获取客户公司网站资讯对象
            /// </summary>
            public const string GetCompanyWebConfig = "GetCompanyWebConfig";
            //GetAttachInfoList
            public const string GetAttachInfoList = "GetAttachInfoList";
            /// <summary>
            /// GetArticleNextID
            /// </summary>
            public const string GetArticleNextID = "GetArticleNextID";
            /// <summary>
            /// 获取资讯群组列表
            /// </summary>
            public const string GetArticleReleaseGroupList = "GetArticleReleaseGroupList";
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 获取产品小组下拉
            /// </summary>
            public const string GetAllProductGroupSelect = "GetAllProductGroupSelect";
            /// <summary>
            /// 发布资讯
            /// </summary>
            public const string GetNewsGroup = "GetNewsGroup";
            /// <summary>
            /// POP资讯
            /// </summary>
            public const string GetArticleTable_Top5_List = "GetArticleTable_Top5_List";
            /// <summary>
            /// 获取发布资讯列表
            /// </summary>
            public const string GetArticleTableList = "GetArticleTableList";
            /// <summary>
            /// 获取发布资讯列表
            /// </summary>
            public const string GetArticleTableOprationList = "GetArticleTableOprationList";
            /// <summary>
            /// 图片消息
            /// </summary>
            public const string GetAttachInfo_CompanyWebConfig_List = "GetAttachInfo_CompanyWebConfig_List";
            /// <summary>
            /// 获取明细颜色
            /// </summary>
            public const string GetProductDetailColorList = "GetProductDetailColorList";
            /// <summary>
            /// 根据逗号分隔产品规格编码串列表
            /// </summary>
            public const string GetProductInfoByList = "GetProductInfoByList";
            /// <summary>
            /// 搜索产品发布信息
            /// </summary>
            public const string GetProductReleaseSearch = "GetProductReleaseSearch";
            /// <summary>
            /// 查询相同组产品
            /// </summary>
            public const string GetSameGroupList = "GetSameGroupList";


            /// <summary>
            /// GetTemplateType
            /// </summary>
            public const string GetTemplateType = "GetTemplateType";
            /// <summary>
            /// GetWebFileName
            /// </summary>
            public const string GetWebFileName = "GetWebFileName";

            /// <summary>
            /// GetTemplate
            /// </summary>
            public const string GetTemplate = "GetTemplate";
            /// <summary>
            /// 获取资讯对象
            /// </summary>
            public const string GetArticleReleaseGroup = "GetArticleReleaseGroup";
            public const string GetGroupAloneArticleTable = "GetGroupAloneArticleTable";
            public const string GetArticleTableDto = "GetArticleTableDto";
            public const string Init = "Init";

            public const string AttachDel = "AttachDel";
            
            

        }
        #endregion

        #region FENLARIAWeb

        public class FENLARIAWeb
        {
            public const string GetAreaInfo = "GetAreaInfo";
        }
        #endregion

        #region EPurchase

        public class EPurchase
        {
            //add
            public const string GetCustomerProdGroup = "GetCustomerProdGroup";
        }

        #endregion        

        #region EDistribution
        public class EDistribution
       {        
        }
        #endregion

        #region OfficeManagermentDAL
        public class OfficeManagermentDAL
        {
            public const string GetObjectInfoByObjID = "GetObjectInfoByObjID";
            public const string UpdateObject = "UpdateObject";
            public const string GetObjectList = "GetObjectList";

            public const string GetEvaluateSetList = "GetEvaluateSetList";
            public const string GetEvaluateSetbyCode = "GetEvaluateSetbyCode";
            public const string GetEvaluateStdItembyItemCode = "GetEvaluateStdItembyItemCode";
            public const string GetEvaluateStdSum = "GetEvaluateStdSum";
            public const string UpdateEvaluateStd = "UpdateEvaluateStd";
            public const string UpdateEvaluateStdStatus = "UpdateEvaluateStdStatus";

            public const string GetEvaluatebyEvalSetCodeAndEvaluateCode = "GetEvaluatebyEvalSetCodeAndEvaluateCode";
            public const string GetEvaluatebyEvaluateCode = "GetEvaluatebyEvaluateCode";
            public const string UpdateEvaluate = "UpdateEvaluate";
            public const string UpdateEvaluateStatus = "UpdateEvaluateStatus";

            public const string GetHrDocumentbyCode = "GetHrDocumentbyCode";
        }
        #endregion

        #region ConferenceManagerDAL
        public class ConferenceManagerDAL
        {
            public const string ConferNoticeSave = "ConferNoticeSave";
            public const string GetConferNoticeList = "GetConferNoticeList";
            public const string GetConferNoticeByCode = "GetConferNoticeByCode";
            public const string ConferNoticeDelete = "ConferNoticeDelete";
            public const string ConferRecordSave = "ConferRecordSave";
            public const string GetConferRecordList = "GetConferRecordList";
            public const string GetConferRecordByCode = "GetConferRecordByCode";
            public const string ConferRecordDelete = "ConferRecordDelete";
            public const string GetRptSourceConferRecord = "GetRptSourceConferRecord";
            public const string GetConferInfoList = "GetConferInfoList";
            public const string GetConferInfoByConferCode = "GetConferInfoByConferCode";
            public const string SaveConferInfo = "SaveConferInfo";
            public const string CancelConference = "CancelConference";
            public const string EndConfernce = "EndConfernce";
            public const string ConfirmConferenceNotice = "ConfirmConferenceNotice";
            public const string UpdateConferRecordReadDate = "UpdateConferRecordReadDate";
            public const string ValidConference = "ValidConference";
            public const string UpdateReaderStatus = "UpdateReaderStatus";


            public const string GetMeetingReservationsInfoListSearchPage = "GetMeetingReservationsInfoListSearchPage";

        }
        #endregion

        #region RegisterDAL

        public class RegisterDAL : BaseMethodName
        {
            /// <summary>
            /// 找回密码
            /// </summary>
            public const string FindPassword = "FindPassword";

            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";


            /// <summary>
            /// GetAreaInfoList
            /// </summary>
            public const string GetAreaInfoList = "GetAreaInfoList";

            /// <summary>
            /// UpdateCustomer
            /// </summary>
            public const string UpdateCustomer = "UpdateCustomer";
            /// <summary>
            /// GetTradeSelect
            /// </summary>
            public const string GetTradeSelect = "GetTradeSelect";
            /// <summary>
            /// AddCustomerDto
            /// </summary>
            public const string AddCustomerDto = "AddCustomerDto";
            public const string _AddCustomerDto = "_AddCustomerDto";
            public const string CheckCustCode = "CheckCustCode";
            public const string PersonRegisterCheckUserCode = "PersonRegisterCheckUserCode";
            public const string PersonRegisterCheckUserName = "PersonRegisterCheckUserName";
            public const string GetApplicationList = "GetApplicationList";
        }
        #endregion

        #region StockTake

        public class StockTakeDAL
        {
            public const string GetStockTakeList = "GetStockTakeList";
            public const string AddStockTake = "AddStockTake";
            public const string AddStockTakeByProduct = "AddStockTakeByProduct";
            public const string GetStockTackInfoById = "GetStockTackInfoById";
            public const string UpdateStockTake = "UpdateStockTake";
            public const string UpdateStockTakeByProduct = "UpdateStockTakeByProduct";
            public const string GetProductStoreLocationInfoList = "GetProductStoreLocationInfoList";
            public const string GetProductStoreLocationList = "GetProductStoreLocationList";
            public const string GetProductStoreLocationListByDetailCode = "GetProductStoreLocationListByDetailCode";
        }

        #endregion

        #region AllocationInfo
        public class AllocationInfoDAL
        {
            //AddAllocationInfoDAL
            public const string AddAllocationInfoDAL = "AddAllocationInfoDAL";
            //AllocationInfoList
            public const string AllocationInfoList = "AllocationInfoList";
            //GetAllocationInfoByCode
            public const string GetAllocationInfoByCode = "GetAllocationInfoByCode";
            //UpdateAllocationInfoDAL
            public const string UpdateAllocationInfoDAL = "UpdateAllocationInfoDAL";
            //AllocationInfoAudit
            public const string AllocationInfoAudit = "AllocationInfoAudit";
//GetAllcationListByStore
            public const string GetAllcationListByStore = "GetAllcationListByStore";
            //GetSTHeaderInfoByAllocation
            public const string GetSTHeaderInfoByAllocation = "GetSTHeaderInfoByAllocation";
            //UpdateSTSIHeaderInfoByAllocationInfo
            public const string UpdateSTSIHeaderInfoByAllocationInfo = "UpdateSTSIHeaderInfoByAllocationInfo";
            //UpdateSTSOHeaderInfoByAllocationInfo
            public const string UpdateSTSOHeaderInfoByAllocationInfo = "UpdateSTSOHeaderInfoByAllocationInfo";
            //GetAllocationInfoList
            public const string GetAllocationInfoList = "GetAllocationInfoList";
            public const string UpAllocationInfo = "UpAllocationInfo";
            public const string GetAllocationInfoDetail = "GetAllocationInfoDetail";
        }
        #endregion

        #region PayApplyInfo

        public class PayApplyInfoDAL : BaseMethodName
        {
            /// <summary>
            /// GetPayApplyInfoByApplyCode
            /// </summary>
            public const string GetPayApplyInfoByApplyCode = "GetPayApplyInfoByApplyCode";
            /// <summary>
            /// GetPayApplyInfo
            /// </summary>
            public const string GetPayApplyInfo = "GetPayApplyInfo";
            public const string GetPayApplyInfoByExpressCode = "GetPayApplyInfoByExpressCode";
            public const string UpdatePayApplyInfo_DB = "UpdatePayApplyInfo_DB";

            public const string GetPayApplyInfoList_DB = "GetPayApplyInfoList_DB";

            public const string UpdatePayApplyAudit = "UpdatePayApplyAudit";
            
        }
        #endregion

        #region RecNoticeInfo
        public class RecNoticeInfoDAL
        {
            /// <summary>
            /// GetRecNoticeInfoByRecCode
            /// </summary>
            public const string GetRecNoticeInfoByRecCode = "GetRecNoticeInfoByRecCode";
        }
        #endregion

        #region CQuotation
        public class CQuotationDAL
        {
            public const string GetNextCode = "GetNextCode";
            public const string QuotationSave = "QuotationSave";
            public const string DSCreate = "DSCreate";

            public const string GetQuoteHeaderInfoByCode = "GetQuoteHeaderInfoByCode";
            public const string GetQuoteHeaderList = "GetQuoteHeaderList";
            public const string GetQuoteListById = "GetQuoteListById";
            public const string QuoteHeaderSave = "QuoteHeaderSave";
            public const string QuoteHeaderDelete = "QuoteHeaderDelete";

            public const string GetQLevelInfoByCode = "GetQLevelInfoByCode";
            public const string GetQLevelInfoByQuoteCode = "GetQLevelInfoByQuoteCode";
            public const string QuoteLevelSave = "QuoteLevelSave";
            public const string QuoteLevelDelete = "QuoteLevelDelete";

            public const string QuoteDetailInfoByCode = "QuoteDetailInfoByCode";
            public const string QuoteDetailInfoByQuoteLevelCode = "QuoteDetailInfoByQuoteLevelCode";
            public const string QuoteDetailSave = "QuoteDetailSave";
            public const string QuoteDetailDelete = "QuoteDetailDelete";

            public const string QuoteHeaderCheckDate = "QuoteHeaderCheckDate";
            public const string QuoteHeaderCheckType = "QuoteHeaderCheckType";
            public const string QuoteLevelCheck = "QuoteLevelCheck";
            public const string QuoteDetailCheck = "QuoteDetailCheck";

            public const string CreateQuoteByHistory = "CreateQuoteByHistory";

            public const string GetCustomerQuoteList = "GetCustomerQuoteList";
            public const string CustomerQuoteByCode = "CustomerQuoteByCode";
            public const string CustomerQuoteSave = "CustomerQuoteSave";
            public const string CustomerQuoteDelete = "CustomerQuoteDelete";
            public const string CustomerQuoteCheck = "CustomerQuoteCheck";

            public const string GetSysIndDesc = "GetSysIndDesc";
            public const string GetSystemDisBusinessTypeList = "GetSystemDisBusinessTypeList";
            public const string GetBusinessTypeInfoList = "GetBusinessTypeInfoList";
            public const string GetBusinessTypeInfoByCode = "GetBusinessTypeInfoByCode";
            public const string BusinessTypeInfoDelete = "BusinessTypeInfoDelete";
            public const string BusinessTypeInfoDeleteCheck = "BusinessTypeInfoDeleteCheck";
            public const string BusinessTypeInfoSaveCheck = "BusinessTypeInfoSaveCheck";

            public const string GetLimitationInfoList = "GetLimitationInfoList";
            public const string GetLimitationInfoByCode = "GetLimitationInfoByCode";
            public const string LimitationInfoDelete = "LimitationInfoDelete";
            public const string LimitationInfoSaveCheck = "LimitationInfoSaveCheck";
            public const string LimitationInfoDeleteCheck = "LimitationInfoDeleteCheck";

            public const string GetQuotCategoriesList = "GetQuotCategoriesList";
            public const string GetQuotCategoriesByCode = "GetQuotCategoriesByCode";
            public const string QuotCategoriesDelete = "QuotCategoriesDelete";
            public const string QuotCategoriesSaveCheck = "QuotCategoriesSaveCheck";
            public const string QuotCategoriesDeleteCheck = "QuotCategoriesDeleteCheck";

            public const string GetQuoteList = "GetQuoteList";
            public const string GetQuotHeaderList = "GetQuotHeaderList";
            public const string GetQuotHeaderByCodeSin = "GetQuotHeaderByCodeSin";
            public const string GetQuotHeaderByCode = "GetQuotHeaderByCode";

            public const string QuotHeaderCancel = "QuotHeaderCancel";            
            public const string QuotHeaderSaveCheck = "QuotHeaderSaveCheck";
            public const string QuotHeaderCancelCheck = "QuotHeaderCancelCheck";

            public const string GetQuotLineSetList = "GetQuotLineSetList";
            public const string GetQuotLineSetByCode = "GetQuotLineSetByCode";
            public const string QuotLineSetDelete = "QuotLineSetDelete";            
            public const string QuotLineSetSaveCheck = "QuotLineSetSaveCheck";
            public const string QuotLineSetDeleteCheck = "QuotLineSetDeleteCheck";

            public const string GetCustQuoteList = "GetCustQuoteList";
            public const string GetCustQuoteByCode = "GetCustQuoteByCode";
            public const string CustQuoteDelete = "CustQuoteDelete";
            public const string CustQuoteSaveCheck = "CustQuoteSaveCheck";
            public const string CustQuoteDeleteCheck = "CustQuoteDeleteCheck";

            

        }
        #endregion

        #region QuotHeader

        public class QuotHeaderDAL
        {
            public const string DSCreate = "DSCreate";
            public const string GetNextCode = "GetNextCode";
            /// <summary>
            /// 获取空表
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            /// <summary>
            /// 获取表头集
            /// </summary>
            public const string GetQuotHeaderList = "GetQuotHeaderList";
            public const string GetQuotHeaderByID = "GetQuotHeaderByID";
            public const string GetCheckQuotHeaderByID = "GetCheckQuotHeaderByID";
            public const string GetQuotHeaderByWhere = "GetQuotHeaderByWhere";

            /// <summary>
            /// 获取表头集
            /// </summary>
            public const string GetQuotDetailList = "GetQuotDetailList";
            public const string GetQuotDetailByID = "GetQuotDetailByID";

            public const string SetQuotHeaderANDQuotDetail = "SetQuotHeaderANDQuotDetail";

            public const string DelQuotHeader = "DelQuotHeader";
        }
         #endregion

        #region DistributionLineSet

        public class DistributionLineSetDAL
        {
            public const string DSCreate = "DSCreate";
            public const string GetNextCode = "GetNextCode";
            /// <summary>
            /// 获取空表
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";           

            public const string GetQuotCategories = "GetQuotCategories";
            public const string GetBusinessType = "GetBusinessType";
            public const string GetDistributionLineSet = "GetDistributionLineSet";
            public const string SetDistributionLineSet = "SetDistributionLineSet";           
            public const string GetCustomerQuotLine = "GetCustomerQuotLine";
            public const string CheckCustomerQuotLine = "CheckCustomerQuotLine";

            public const string GetDistributionLineSetinfo = "GetDistributionLineSetinfo";
            
        }
        #endregion

        #region Attendance

        /// <summary>
        /// 考勤
        /// </summary>
        public class AttendanceDAL : BaseMethodName
        {
            //ShiftsCreate
            public const string ShiftsCreate = "ShiftsCreate";

            public const string DSCreate = "DSCreate";

            public const string AttendanceStatistics = "AttendanceStatistics";
            public const string GetNextCode = "GetNextCode";
 
            /// <summary>
            /// 获取下单部门及制单人
            /// </summary>
            public const string GetDeptInfo = "GetDeptInfo";
            /// <summary>
            /// 获取职务及员工姓名
            /// </summary>
            public const string GetEmployeeInfo = "GetEmployeeInfo";
            public const string GetDDLInfo = "GetDDLInfo";
            /// <summary>
            /// 获取空表
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";



            public const string GetShifts = "GetShifts";
            public const string GetDeptShifts = "GetDeptShifts";



            /// <summary>
            /// 打练习
            /// </summary>
            public const string GetSpell = "GetSpell";
            /// <summary>
            /// 获取练习列表
            /// </summary>
            public const string GetSpellList = "GetSpellList";
            /// <summary>
            /// 获取换班申请书
            /// </summary>
            public const string GetTransferShift = "GetTransferShift";
            
            /// <summary>
            /// 年休假申请
            /// </summary>
            public const string GetHoliday = "GetHoliday";


            public const string GetAttendanceOption = "GetAttendanceOption";
            public const string GetLeaveType = "GetLeaveType";
            public const string GetAttendanceCollection = "GetAttendanceCollection";
            public const string GetAttendanceRecords = "GetAttendanceRecords";
            public const string GetOverTimeRecords = "GetOverTimeRecords";
            public const string GetOutRecords = "GetOutRecords";

            public const string GetOnBusiness = "GetOnBusiness";
            public const string GetOnBusinessAudit = "GetOnBusinessAudit";

            public const string GetLeave = "GetLeave";
            public const string GetLeaveAudit = "GetLeaveAudit";

            public const string GetApproveRecordOB = "GetApproveRecordOB";
            public const string GetApproveRecordL = "GetApproveRecordL";

            public const string GetAttendanceTInfo = "GetAttendanceTInfo";
            public const string GetAttendanceTotal = "GetAttendanceTotal";
            public const string GetAttendanceDInfo = "GetAttendanceDInfo";
            public const string GetAttendanceDetail = "GetAttendanceDetail";

            public const string GetAttendancePRecords = "GetAttendancePRecords";
            public const string GetAttendanceDRecords = "GetAttendanceDRecords";

            public const string GetAttendancePQuery = "GetAttendancePQuery";
            public const string GetAttendanceDQuery = "GetAttendanceDQuery";
            public const string GetAttendanceShifts = "GetAttendanceShifts";

            public const string GetSignRecords = "GetSignRecords";

            public const string CheckShiftHasWorkCalendar = "CheckShiftHasWorkCalendar";
            public const string IsHavShiftID = "IsHavShiftID";
            public const string IsHavAcrossShift = "IsHavAcrossShift";
            public const string IsHavSameShift = "IsHavSameShift";
            /// <summary>
            /// 判断是否有被考勤记录使用的LeaveType
            /// </summary>
            public const string IsHavLeaveTypeID = "IsHavLeaveTypeID";
            public const string IsHavAttendanceRecords = "IsHavAttendanceRecords";
            public const string IsHavSignRecords = "IsHavSignRecords";

            public const string DeleteSpellRecord = "DeleteSpellRecord";
            public const string GetEmployeeListByID = "GetEmployeeListByID";
            public const string UpdateSpell = "UpdateSpell";


            public const string GetSpellInfoForEditbySpellID = "GetSpellInfoForEditbySpellID";
            public const string GetSpellbyID = "GetSpellbyID";

            public const string GetAttendanceRecordList = "GetAttendanceRecordList";
            public const string GetAttendanceRecordbyID = "GetAttendanceRecordbyID";
            public const string GetAttendaceShiftByEmployeeIDAndDate="GetAttendaceShiftByEmployeeIDAndDate";
            public const string UpdateattendanceRecord = "UpdateattendanceRecord";
            public const string DeleteAttendanceRecord = "DeleteAttendanceRecord";
            public const string GetSpellListForClass = "GetSpellListForClass";
            public const string GetAttdOTList = "GetAttdOTList";
            public const string GetAttdOTDetailbyRecordID = "GetAttdOTDetailbyRecordID";
            public const string UpdateOverTimeRecord = "UpdateOverTimeRecord";
            public const string DeleteOverTimeRecords = "DeleteOverTimeRecords";

            public const string GetOutRecordList = "GetOutRecordList";
            public const string GetOutRecordDetailbyOutID = "GetOutRecordDetailbyOutID";
            public const string UpdateOutRecord = "UpdateOutRecord";
            public const string DeleteOutRecord = "DeleteOutRecord";

            public const string UpdateTransferShift = "UpdateTransferShift";
            public const string DeleteShiftRecord = "DeleteShiftRecord";

            public const string UpdateHoliday = "UpdateHoliday";
            public const string DeleteHoliday = "DeleteHoliday";

            public const string UpdateHolidayAuto = "UpdateHolidayAuto";

            public const string UpdateLeave = "UpdateLeave";

            public const string GetAttdQueryList = "GetAttdQueryList";
            public const string UpdateOnBusiness = "UpdateOnBusiness";

            public const string GetAttdStatistics = "GetAttdStatistics";
            public const string GetAttdStatisticsDetail = "GetAttdStatisticsDetail";
            public const string GenAttdStatisticsData = "GenAttdStatisticsData";
            public const string CheckhasGenStatisticsData = "CheckhasGenStatisticsData";

            public const string GetSpellListForLogBatch = "GetSpellListForLogBatch";
            public const string GetAttdRecordbyDeptIDWorkDateShiftID = "GetAttdRecordbyDeptIDWorkDateShiftID";
            public const string SaveWorkCalendar = "SaveWorkCalendar";
            public const string GetWorkCalendar = "GetWorkCalendar";
            public const string GetWorkCalendarByPKCode = "GetWorkCalendarByPKCode";

            public const string GetAttdNetMask = "GetAttdNetMask";
            public const string UpdateAttendanceNetMask = "UpdateAttendanceNetMask";
            public const string UpdateAttendanceOptionNetMask = "UpdateAttendanceOptionNetMask";
            public const string GetDataImportSysCol = "GetDataImportSysCol";
            public const string ImportAttendanceRecord = "ImportAttendanceRecord";

            public const string GetRecordInfobyPKCode = "GetRecordInfobyPKCode";

            public const string GetAttdQueryListPersonal = "GetAttdQueryListPersonal";
            public const string CancelSpell = "CancelSpell";
        }
        #endregion

        #region CRetail

        public class CRetailDAL : BaseMethodName
        {
            public const string GetNextCode = "GetNextCode";
            public const string RetailSave = "RetailSave";
            public const string SaveEmpByStore = "SaveEmpByStore";

            //CRetailBaseSetting
            public const string GetBaseCurrency = "GetBaseCurrency";
            public const string BaseCurrencyUpdate = "BaseCurrencyUpdate";

            //CRetailExchangeRate
            public const string GetOutletList = "GetOutletList";
            public const string GetOutletListByCode = "GetOutletListByCode";
            public const string CheckUsedOutlet = "CheckUsedOutlet";
            public const string OutletDelete = "OutletDelete";
            public const string OutletCheck = "OutletCheck";

            //CRetailExchangeRate
            public const string GetExchangeRateList = "GetExchangeRateList";
            public const string GetExchangeRateByCode = "GetExchangeRateByCode";
            public const string ExchangeRateDelete = "ExchangeRateDelete";
            public const string ExchangeRateCheck = "ExchangeRateCheck";
            
            //CRetailTicketSet
            public const string GetTicketSet = "GetTicketSet";
            public const string GetTicketSetByCode = "GetTicketSetByCode";

            //CRetailTicketSet
            public const string GetEmpList = "GetEmpList";
            public const string GetEmpByStore = "GetEmpByStore";
            public const string GetCustEmpList = "GetCustEmpList";

            //CRetailMemberKind
            public const string GetMemberKindList = "GetMemberKindList";
            public const string GetMemberKindByCode = "GetMemberKindByCode";
            public const string MemberKindDelete = "MemberKindDelete";
            public const string MemberKindDeleteCheck = "MemberKindDeleteCheck";
            public const string MemberKindCheck = "MemberKindCheck";
            
            //CRetailMember
            public const string GetMemberList = "GetMemberList";
            public const string GetMemberByCode = "GetMemberByCode";
            public const string MemberDelete = "MemberDelete";
            public const string MemberCheck = "MemberCheck";

            //CRetailComProduct
            public const string GetComProductList = "GetComProductList";
            public const string GetComProductByCode = "GetComProductByCode";
            public const string ComProductDelete = "ComProductDelete";
            public const string ComProductDelCheck = "ComProductDelCheck";

            //CRetailStoreProdLink
            public const string GetStoreProdLinkList = "GetStoreProdLinkList";
            public const string GetStoreProdLinkByCode = "GetStoreProdLinkByCode";
            public const string GetPromotionsLog = "GetPromotionsLog";
            public const string GetProdIDCode = "GetProdIDCode";
            public const string GetProdCode = "GetProdCode";

            //CRetailStoreProdLink
            public const string GetStoreProductLinkProductId = "GetStoreProductLinkProductId";
            public const string GetStoreProductLinkProductIdByList = "GetStoreProductLinkProductIdByList";

            public const string GetStoreProductLinkStore = "GetStoreProductLinkStore";
            public const string GetStoreProductLinkStoreByList = "GetStoreProductLinkStoreByList";

            public const string GetStoreProductLinkAllStoreByList = "GetStoreProductLinkAllStoreByList";

            public const string GetProductList = "GetProductList";
        }
        #endregion

        #region CWinBaseSetting
        public class CWinBaseSettingDAL : BaseMethodName
        {
            public const string GetShopInfo = "GetShopInfo";
            public const string UpdateShopInfo = "UpdateShopInfo";
            
            public const string GetShopProdInfo = "GetShopProdInfo";
            public const string UpdateShopProdPrice = "UpdateShopProdPrice";
        }
        #endregion

        #region RetailStore
        /// <summary>
        /// 定额配售单
        /// </summary>
        public class RetailStoreDAL : BaseMethodName
        {
            public const string DSCreate = "DSCreate";
            public const string DSCreateWithAudit = "DSCreateWithAudit";

            public const string GetNextCode = "GetNextCode";
            /// <summary>
            /// 获取空表
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            public const string GetDDLInfo = "GetDDLInfo";
            /// <summary>
            /// 获取下单部门及制单人
            /// </summary>
            public const string GetDeptInfo = "GetDeptInfo";


            public const string GetStoreCode = "GetStoreCode";
            public const string GetRetailProduct = "GetRetailProduct";
            public const string GetRationingHeader = "GetRationingHeader";
            public const string GetRationingDetail = "GetRationingDetail";

            public const string GetShopRetProdHeader = "GetShopRetProdHeader";
            public const string GetShopRetProdDetail = "GetShopRetProdDetail";

            public const string GetCustProductGroup = "GetCustProductGroup";
            public const string GetProductListByStoreCode = "GetProductListByStoreCode";

            public const string GetRationingAuditInfo = "GetRationingAuditInfo";
            public const string GetShopRetProdAuditInfo = "GetShopRetProdAuditInfo";
            public const string IsLastRationingAudit = "IsLastRationingAudit";
        }
        #endregion

        public class QueryStatisticsDAl : BaseMethodName
        {
            public const string GetRetailStoresPaymentData = "GetRetailStoresPaymentData";
            public const string GetStoresSalesStatisticsData = "GetStoresSalesStatisticsData";

        }
        #region Cash

        public class Cash 
        {
            public const string GetBlankTable = "GetBlankTable";
            public const string GetProdInfo = "GetProdInfo";
            public const string GetProdInfoForBarCode = "GetProdInfoForBarCode";
            public const string GetProdInfoForProdCode = "GetProdInfoForProdCode";
            public const string GetProdGroupInfo = "GetProdGroupInfo";
            public const string GetMemberInfo = "GetMemberInfo";

            public const string CheckMemberCardIDExists = "CheckMemberCardIDExists";

            public const string GetSellerInfo = "GetSellerInfo";

            public const string GetNextCode="GetNextCode";
            public const string GetCashBoxInfo = "GetCashBoxInfo";
            public const string GetSellsPayAmt = "GetSellsPayAmt";
            public const string GetSellsPayKindAmt = "GetSellsPayKindAmt";
            public const string GetCustRetProdAmt = "GetCustRetProdAmt";

            public const string UpdateSellsInfo = "UpdateSellsInfo";
            public const string UpdateCashBoxInfo = "UpdateCashBoxInfo";
            public const string UpdateSettleAccountInfo = "UpdateSettleAccountInfo";
            public const string UpdateCustRetProdInfo = "UpdateCustRetProdInfo";

            public const string GetCustRetProdInfo = "GetCustRetProdInfo";
            public const string GetSellProdInfo = "GetSellProdInfo";
            public const string GetFromExchangeRateInfo = "GetFromExchangeRateInfo";
            public const string GetToExchangeRateInfo = "GetToExchangeRateInfo";
            public const string GetBaseCurrInfo = "GetBaseCurrInfo";
            public const string GetPayKindInfo = "GetPayKindInfo";
            public const string GetServerDateTime = "GetServerDateTime";

            public const string GetSellsHearderInfo = "GetSellsHearderInfo";

            public const string GetSellOneBillInfo = "GetSellOneBillInfo";
            public const string GetMemberKindInfo = "GetMemberKindInfo";
            public const string UpdateMemberInfo = "UpdateMemberInfo";

            public const string GetShopInfo = "GetShopInfo";

            public const string GetCustRetProdHeaderInfo = "GetCustRetProdHeaderInfo";
            public const string GetCustRetProdOneBillInfo = "GetCustRetProdOneBillInfo";
            public const string UpdateCustRetProdStatus = "UpdateCustRetProdStatus";

            public const string GetUserRight = "GetUserRight";

            public const string GetTicketSet = "GetTicketSet";

            public const string CheckUserRight = "CheckUserRight";
        }
        #endregion

        #region CWinQuery
        public class CWinQueryDAL : BaseMethodName
        {
            public const string GetShopStock = "GetShopStock";
            public const string GetHeadStock = "GetHeadStock";

            public const string GetSellsInfo = "GetSellsInfo";
            public const string GetCustRetProdHeaderInfo = "GetCustRetProdHeaderInfo";
            public const string GetCustRetProdOneBillInfo = "GetCustRetProdOneBillInfo";

            public const string GetProdGroupInfo = "GetProdGroupInfo";
            public const string GetShopInfo = "GetShopInfo";
            public const string GetSettleActHeaderInfo = "GetSettleActHeaderInfo";
            public const string GetSettleActOneBillInfo = "GetSettleActOneBillInfo";

        }
        #endregion

        #region RetailDataSyns
        public class RetailDataSync
        {
            public const string GetDataBySQL = "GetDataBySQL";
            public const string UpdateCenterLastTimeStamp = "UpdateCenterLastTimeStamp";
            public const string UploadSellsOrderInfo = "UploadSellsOrderInfo";
            public const string UploadReOrderInfo = "UploadReOrderInfo";
            public const string UploadMenberInfo = "UploadMenberInfo";
            public const string SyncOnlineInfo = "SyncOnlineInfo";
            public const string UploadSettleAccountInfo = "UploadSettleAccountInfo";

        }
        #endregion

        #region ArticleInfo

        public class ArticleInfoDAL
        {
            #region 通过文档ID取得文档内容 GetArticleInfo
            public const string GetArticleInfo = "GetArticleInfo";
            #endregion

            #region 通过资讯编码取得资讯内容 GetArticleInfoByID
            public const string GetArticleInfoByID = "GetArticleInfoByID";
            #endregion

            #region 更新资讯信息          
            public const string UpdateArticleInfo = "UpdateArticleInfo";
            #endregion

            #region 通过文档ID取得文档单个
            public const string GetArticleInfoBinContentbyArticleID = "GetArticleInfoBinContentbyArticleID";
            #endregion

            #region 快速生成资讯
            public const string UpdateDataSetQuickly = "UpdateDataSetQuickly";
            #endregion
  
        }
        #endregion

        #region CVisitInfo
        public class CVisitInfoDAL
        {
            /// <summary>
            /// 获取下一个编码
            /// </summary>
            public const string GetNextCode = "GetNextCode";
            public const string VisitInfoSave = "VisitInfoSave";
            public const string GetVisitInfoList = "GetVisitInfoList";
            public const string GetVisitInfoByCode = "GetVisitInfoByCode";
            public const string VisitInfoDelete = "VisitInfoDelete";
        }
        #endregion

        #region CFeeApply
        public class CFeeApplyDAL
        {
            /// <summary>
            /// 更新DataSet
            /// </summary>
            public const string UpdateDataSet = "UpdateDataSet";
            public const string UpdateFeeApplyLending = "UpdateFeeApplyLending";
            /// <summary>
            /// 获取空表
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            public const string GetFeeApplyLendingInfo = "GetFeeApplyLendingInfo";
            public const string GetFeeAuditInfo = "GetFeeAuditInfo";
            public const string GetApplyInfoByCode = "GetApplyInfoByCode";
            public const string UpdateRefundInfo = "UpdateRefundInfo";
            public const string GetRefundInfoList = "GetRefundInfoList";
            public const string GetRefundInfoByCode = "GetRefundInfoByCode";
            public const string GetRefundDetailList = "GetRefundDetailList";
            public const string GetFeeApplyByRefundCode = "GetFeeApplyByRefundCode";
            public const string UpdateAudit = "UpdateAudit";
            public const string GetRefundCarCostList = "GetRefundCarCostList";
        }
        #endregion

        #region DocumentInfo

        public class DocumentTempleteDAL
        {
            #region 表头
            /// <summary>
            /// 更新
            /// </summary>
            public const string DSCreate = "DSCreate";

            /// <summary>
            /// 通过文档ID取得文档内容
            /// </summary>
            public const string GetInfoByID = "GetInfoByID";

            ///<summary>
            /// 取得文档模板信息
            /// </summary>
            public const string GetInfoList = "GetInfoList";
            /// <summary>
            /// 动态增加审核流程节点次数取得文档分类列表（Query）
            /// </summary>
            public const string GetInfoListOne = "GetInfoListOne";
            /// <summary>
            /// 取得文档审核流程
            /// </summary>
            public const string GetApprovedIndInfo = "GetApprovedIndInfo";
            /// <summary>
            /// 取得文档模板编码
            /// </summary>
            public const string GetDocumentGroupCode = "GetDocumentGroupCode";
            /// <summary>
            /// GetSelectEmpinfo
            /// </summary>
            public const string GetSelectEmpinfo = "GetSelectEmpinfo";
            /// <summary>
            /// 更新文档分类
            /// </summary>
            public const string UpdateDocumentTemplete = "UpdateDocumentTemplete";
            /// <summary>
            /// 更新文档分类
            /// </summary>
            public const string GetDocumentTempleteByTempleteID = "GetDocumentTempleteByTempleteID";

            /// <summary>
            /// 通过模板ID取得模板BIN
            /// </summary>
            public const string GetDocumentTempleteBinContentByTempleteID = "GetDocumentTempleteBinContentByTempleteID";
            #endregion

            #region 删除文档
            public const string DeleteDocumentTempleteByTempleteID = "DeleteDocumentTempleteByTempleteID";

            #endregion
            #region 文档分类
            /// <summary>
            /// GetDocumentGroupList
            /// </summary>
            public const string GetDocumentGroupList = "GetDocumentGroupList";

            public const string DeleteDocumentGroupByGroupID = "DeleteDocumentGroupByGroupID";

            #endregion
        }
        #endregion

        #region DocumentInfo

        public class DocumentInfoDAL
        {
            #region 表头
            /// <summary>
            /// 更新
            /// </summary>
            public const string DSCreate = "DSCreate";

            /// <summary>
            /// 通过文档ID取得文档内容
            /// </summary>
            public const string GetDocumentInfoByID = "GetDocumentInfoByID";

            ///<summary>
            /// 取得文档信息
            /// </summary>
            public const string GetDocumentInfoList = "GetDocumentInfoList";
            public const string GetApprovedInfoList = "GetApprovedInfoList";

            public const string GetDocumentApprovedInfo = "GetDocumentApprovedInfo";
            public const string GetApprovedInfoByID = "GetApprovedInfoByID";
            /// <summary>
            /// GetSelectEmpinfo
            /// </summary>
            public const string GetSelectEmpinfo = "GetSelectEmpinfo";
            /// <summary>
            /// 更新文档分类
            /// </summary>

            public const string GetDocumentInfobyDocumentIdForEdit = "GetDocumentInfobyDocumentIdForEdit";

            /// <summary>
            /// 更新文档分类
            /// </summary>
            public const string UpdateDocumentInfo = "UpdateDocumentInfo";

            /// <summary>
            /// 通过文档ID取得文档BIN
            /// </summary>
            public const string GetDocumentInfoBinContentbyDocumentId = "GetDocumentInfoBinContentbyDocumentId";
            public const string GetDocumentAuditByDocumentIDForEdit = "GetDocumentAuditByDocumentIDForEdit";
            #endregion

            #region 删除文档
            public const string DeleteDocumentInfoByDocumentID = "DeleteDocumentInfoByDocumentID";

            #endregion

            public const string GetDocumentTransReadByDocumentId = "GetDocumentTransReadByDocumentId";

            public const string UpdateDataSetQuickly = "UpdateDataSetQuickly";



            #region 文档管理-文档审核(收发文件申请-处理)

            #region 取得收文列表 GetReceiveDocumentList
            /// <summary>
            /// 取得收文列表
            /// </summary>
            public const string GetReceiveDocumentList = "GetReceiveDocumentList";
            #endregion
            #region 取得发文列表 GetSendDocumentList
            /// <summary>
            /// 取得发文列表
            /// </summary>
            public const string GetSendDocumentList = "GetSendDocumentList";
            #endregion
            #region 取得文档详细信息 GetDocumentAllInfoByDocumentID
            /// <summary>
            /// 取得文档详细信息
            /// </summary>
            public const string GetDocumentAllInfoByDocumentID = "GetDocumentAllInfoByDocumentID";
            #endregion

            #region 文档管理-文档查询-收文申请 UpdateDocWhenReceive
            public const string UpdateDocWhenReceive = "UpdateDocWhenReceive";
            #endregion

            #endregion

        }
        #endregion

        #region AnnouncementInfo

        public class AnnouncementInfoDAL
        {
            #region 通过文档ID取得文档内容 GetAnnouncementInfoByID
            public const string GetAnnouncementInfoByID = "GetAnnouncementInfoByID";
            #endregion
            #region 取得文档信息 GetAnnouncementInfoList
            public const string GetAnnouncementInfoList = "GetAnnouncementInfoList";
            #endregion
            #region 取得公告阅读记录 GetAnnReadLogByID
            public const string GetAnnReadLogByID = "GetAnnReadLogByID";
            #endregion

            #region 公告阅读记录 GetAnnReadLogList
            public const string GetAnnReadLogList = "GetAnnReadLogList";
            #endregion

            #region 取得部门ID GetDeptIDByEmpID
            public const string GetDeptIDByEmpID = "GetDeptIDByEmpID";
            #endregion

            #region 通过文档ID取得文档BIN GetAnnouncementInfoBinContentByAnnouncementID
            public const string GetAnnouncementInfoBinContentByAnnouncementID = "GetAnnouncementInfoBinContentByAnnouncementID";
            #endregion

            #region 更新文档分类 UpdateAnnouncementInfo
            public const string UpdateAnnouncementInfo = "UpdateAnnouncementInfo";
            #endregion

            #region 更新文档分类 UpdateAnnReadLog
            public const string UpdateAnnReadLog = "UpdateAnnReadLog";
            #endregion

            public const string GetAnnouncementInfoByAnnouncementIDForEdit = "GetAnnouncementInfoByAnnouncementIDForEdit";

            public const string UpdateDataSetQuickly = "UpdateDataSetQuickly";

            #region 短消息管理
            public const string SMSInfoSave = "SMSInfoSave";
            public const string GetSMSInfoList = "GetSMSInfoList";
            public const string GetSMSInfoByID = "GetSMSInfoByID";
            public const string GetSMSReadByID = "GetSMSReadByID";
            #endregion
        }
        #endregion

        #region ThingInfo

        public class ThingInfoDAL : BaseMethodName
        {
            public const string GetOutObjectInfoList = "GetOutObjectInfoList";
            /// <summary>
            /// 更新
            /// </summary>
            public const string DSCreate = "DSCreate";
            /// <summary>
            /// 获取下一个编码
            /// </summary>
            public const string GetNextCode = "GetNextCode";
            /// <summary>
            /// 获取空表
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 获取职务及员工姓名
            /// </summary>
            public const string GetDDLInfo = "GetDDLInfo";
            /// <summary>
            /// 获取下单部门及制单人
            /// </summary>
            public const string GetDeptInfo = "GetDeptInfo";
            /// <summary>
            /// 外发物品领用
            /// </summary>
            public const string GetOutAcceptObject = "GetOutAcceptObject";
            /// <summary>
            /// 外发物品恢复
            /// </summary>
            public const string GetOutSendObject = "GetOutSendObject";
            /// <summary>
            /// 出入物品登记
            /// </summary>
            public const string GetOutObjectList = "GetOutObjectList";
            /// <summary>
            /// 物品外发登记
            /// </summary>
            public const string GetOutSendObjectList = "GetOutSendObjectList";
            public const string GetObjectAssignRecord = "GetObjectAssignRecord";

            public const string ExcSql = "ExcSql";

        }
        #endregion

        #region YQG

            public class YiCaiGouDAL
            {
                public const string GetCustomerInfoByCustCodeForPrint="GetCustomerInfoByCustCodeForPrint";

            }
        #endregion

        #region ReportManagement

        public class ReportManagement
        {
            public const string GetMyCustDataForMyCustRPT = "GetMyCustDataForMyCustRPT";
            public const string GetRptMyCustomerList = "GetRptMyCustomerList";

            public const string GetPurchaseOrderRPT = "GetPurchaseOrderRPT";
            //add
            public const string GetRptOrderList = "GetRptOrderList";

        //PayApplyInfo
            public const string GetPayApplyInfoRPT = "GetPayApplyInfoRPT";
            public const string GetPayApplyInfoByCodeRPT = "GetPayApplyInfoByCodeRPT";

            public const string GetOrderPayForConfirmRPT = "GetOrderPayForConfirmRPT";

            public const string GetAllocationInfoByCodeRPT = "GetAllocationInfoByCode";

            public const string GetSTOHeaderAndDetailBySTCode = "GetSTOHeaderAndDetailBySTCode";
            public const string GetSTIHeaderAndDetailBySTCode = "GetSTIHeaderAndDetailBySTCode";

            public const string GetRptTransferDetail = "GetRptTransferDetail";

            public const string GetRptReceiveNoticeList = "GetRptReceiveNoticeList";

            public const string GetRptReceiveNoticeDetail = "GetRptReceiveNoticeDetail";

            public const string GetStorageRptDataSet = "GetStorageRptDataSet";
            

        }
        #endregion

        #region AccountManagement

        public class AccountManagement : BaseMethodName
        {
            public const string GetServiceBasicDataForDDL = "GetServiceBasicDataForDDL";
            public const string GetServiceQuotList = "GetServiceQuotList";
            public const string PayServiceOrder = "PayServiceOrder";
            public const string UpdatePreServiceOrder = "UpdatePreServiceOrder";
            public const string UnPayedServiceOrder = "UnPayedServiceOrder";
            public const string BuyedServiceOrder = "BuyedServiceOrder";
            public const string UrgentRecharge = "UrgentRecharge";
            public const string AntiFakeQuot = "AntiFakeQuot";
            public const string GetReceiverBankList = "GetReceiverBankList";
            public const string GetVoucherOrderList = "GetVoucherOrderList";
            public const string GetVoucherOrderDetail = "GetVoucherOrderDetail";
            public const string InsertVoucherOrderDetail = "InsertVoucherOrderDetail";
            public const string GetAccountFillList = "GetAccountFillList";
            public const string GetAccountInfo = "GetAccountInfo";
            public const string GetAccountDetail = "GetAccountDetail";
            public const string GetConsumeList = "GetConsumeList";
            public const string GetServiceOrderForInvoiceApply = "GetServiceOrderForInvoiceApply";
            public const string InsertInvoice = "InsertInvoice";
            public const string GetInvoiceList = "GetInvoiceList";
            public const string GetInvoiceDetail = "GetInvoiceDetail";
            public const string GetServiceQuotList_StepOne = "GetServiceQuotList_StepOne";
            public const string GetServiceQuotList_StepTwo = "GetServiceQuotList_StepTwo";
            public const string CancelServiceOrder = "CancelServiceOrder";
            public const string CancelVoucherOrder = "CancelVoucherOrder";
            public const string GetQuotPeriodForBind = "GetQuotPeriodForBind";
            public const string GetInitDataForBuySpace = "GetInitDataForBuySpace";
            public const string GetInitDataForBuyWebSite = "GetInitDataForBuyWebSite";
            public const string UpdateServiceOrder = "UpdateServiceOrder";
            public const string GetAccountInvoiceDetail = "GetAccountInvoiceDetail";
            public const string UpInvoice = "UpInvoice";

            public const string GetServiceOrderList = "GetServiceOrderList";
            public const string SaveServiceOrder = "SaveServiceOrder";
            public const string GetInitDataForBuySoftWare = "GetInitDataForBuySoftWare";
            public const string GetMyServiceOrderList = "GetMyServiceOrderList";

        }
        #endregion

        #region HrManage
        public class HrManageDAL : BaseMethodName
        {
            /// <summary>
            /// 更新
            /// </summary>
            public const string DSUpdate = "DSUpdate";
            /// <summary>
            /// 获取下一个编码
            /// </summary>
            public const string GetNextCode = "GetNextCode";
            /// <summary>
            /// 获取空表
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 获取职务及员工姓名
            /// </summary>
            public const string GetDDLInfo = "GetDDLInfo";
            /// <summary>
            /// 获取下单部门及制单人
            /// </summary>
            public const string GetDeptInfo = "GetDeptInfo";
            /// <summary>
            /// 获取职务及员工姓名
            /// </summary>
            public const string GetEmployeeInfo = "GetEmployeeInfo";
            /// <summary>
            /// 获取职务及员工姓名
            /// </summary>
            public const string GetPositionInfo = "GetPositionInfo";
            /// <summary>
            /// 范畴评估
            /// </summary>
            public const string GetEvaluateList = "GetEvaluateList";
            /// <summary>
            /// 个人档案
            /// </summary>
            public const string GetArchivesList = "GetArchivesList";
            /// <summary>
            /// 职能评估
            /// </summary>
            public const string GetSelfEvaluateList = "GetSelfEvaluateList";
            /// <summary>
            /// 资料中心
            /// </summary>
            public const string GetIndividualList = "GetIndividualList";
            /// <summary>
            /// 取得指定的档案中心资料
            /// </summary>
            public const string GetDocumentInfo = "GetDocumentInfo";
            /// <summary>
            /// 职务设定
            /// </summary>
            public const string GetPositionList = "GetPositionList";
            /// <summary>
            /// 获取部门列表
            /// </summary>
            public const string GetDeptInfoList = "GetDeptInfoList";
            /// <summary>
            /// 获取档案内容
            /// </summary>
            public const string GetDocumentBinContentbyDocCode = "GetDocumentBinContentbyDocCode";

            /// <summary>
            /// 执行SQL
            /// </summary>
            public const string ExcSql = "ExcSql";

            /// <summary>
            /// 增加职位
            /// </summary>
            public const string AddPositionInfo = "AddPositionInfo";

            /// <summary>
            /// 增加档案
            /// </summary>
            public const string AddDocumentInfo = "AddDocumentInfo";

        }
        #endregion

        #region DataCache
        public class DataCacheDAL
        {
            public const string GetDataCache = "GetDataCache";
            public const string GetDataCacheBalank = "GetDataCacheBalank";
            public const string LoadSysData = "LoadSysData";

            public const string LoadDataCenterCache = "LoadDataCenterCache";
        }
        #endregion

        #region STOHeader
        public class STOHeaderDAL
        {
            //GetSTOHeaderInfoByCreateDelivery
            public const string GetSTOHeaderInfoByCreateDelivery = "GetSTOHeaderInfoByCreateDelivery";

            public const string GetDeliveryBillInfoToStore = "GetDeliveryBillInfoToStore";
            public const string SendSTOHeaderInfo = "SendSTOHeaderInfo";
            public const string CreateSTOHeaderInfo = "CreateSTOHeaderInfo";
            public const string UpdateSTOHeaderInfo = "UpdateSTOHeaderInfo";
            public const string AuditSTOHeaderInfo = "AuditSTOHeaderInfo";

            public const string AddSTOHeaderInfo = "AddSTOHeaderInfo";
            public const string QueryMainList = "QueryMainList";
            public const string QueryMainListBySelfWaitApprove = "QueryMainListBySelfWaitApprove";
            public const string GetSTODataSetByCode = "GetSTODataSetByCode";

            public const string GetStorageLocation = "GetStorageLocation";
            public const string GetStorageLocationByCode = "GetStorageLocationByCode";
            public const string GetProductOutStorageLocation = "GetProductOutStorageLocation";
            public const string OutStoreReal = "OutStoreReal";
            public const string OutStorePlan = "OutStorePlan";
            public const string OutStoreRealReturnDataSet = "OutStoreRealReturnDataSet";
            public const string OutStorePlanReturnDataSet = "OutStorePlanReturnDataSet";

        }
        #endregion

        #region STSOHeader

        public class STSOHeaderDAL
        {
            public const string UpdateSTSOHeaderInfo = "UpdateSTSOHeaderInfo";
        }
        #endregion

        #region STSIHeader

        public class STSIHeaderDAL
        {
            public const string UpdateSTSIHeaderInfo = "UpdateSTSIHeaderInfo";
        }
        #endregion

        #region WorkPlan

        public class WorkPlanDAL : BaseMethodName
        {
            public const string GetMyWorkPlanByKeyID = "GetMyWorkPlanByKeyID";
            public const string GetCheckTaskPlanByDateTime = "GetCheckTaskPlanByDateTime";
            public const string GetCheckPlanLogByDateTime = "GetCheckPlanLogByDateTime";
            public const string GetPlanBelong = "GetPlanBelong";
            public const string GetWorkTaskByPlanProgress = "GetWorkTaskByPlanProgress";
            public const string GetWorkPlanDetail = "GetWorkPlanDetail";
            public const string GetWorkPlanByTaskId = "GetWorkPlanByTaskId";
            public const string GetTaskStatus = "GetTaskStatus";
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            /// <summary>
            /// 我的计划的共享列表
            /// </summary>
            public const string GetShareWorkPlanList = "GetShareWorkPlanList";
            /// <summary>
            /// 我的计划
            /// </summary>
            public const string GetMyWorkPlanList = "GetMyWorkPlanList";
            /// <summary>
            /// 查询计划表
            /// </summary>
            public const string GetWorkPlanList = "GetWorkPlanList";
            /// <summary>
            /// 查询计划流程日志表
            /// </summary>
            public const string GetWorkPlanLogList = "GetWorkPlanLogList";
            /// <summary>
            /// 删除
            /// </summary>
            public const string DelWorkPlanDto = "DelWorkPlanDto";
            /// <summary>
            /// 个人计划表
            /// </summary>
            public const string GetWorkPlanDto = "GetWorkPlanDto";
            /// <summary>
            /// StartWorkPlan
            /// </summary>
            public const string StartWorkPlan = "StartWorkPlan";
            /// <summary>
            /// 添加日志
            /// </summary>
            public const string AddWorkPlanLog = "AddWorkPlanLog";
            /// <summary>
            /// 完成
            /// </summary>
            public const string DoneWorkPlan = "DoneWorkPlan";
            public const string AddWorkPlanDto = "AddWorkPlanDto";
            public const string _AddWorkPlanDto = "_AddWorkPlanDto";
            /// <summary>
            /// 执行任务记录列表
            /// </summary>
            public const string GetWorkExecList = "GetWorkExecList";
            /// <summary>
            /// 个人执行工时统计列表
            /// </summary>
            public const string GetDeptPlanList = "GetDeptPlanList";
        }
        #endregion

        #region DeliveryBill

        public class DeliveryBillDAL
        {
            //CreateDeliveryBillSend
            public const string CreateDeliveryBillSend = "CreateDeliveryBillSend";
            public const string CreateDeliveryBillRev = "CreateDeliveryBillRev";
            public const string GetDeliveryBillInfo = "GetDeliveryBillInfo";
            public const string UpdateDeliveryBillInfoSend = "UpdateDeliveryBillInfoSend";
            public const string UpdateDeliveryBillInfoRev = "UpdateDeliveryBillInfoRev";

            public const string SignGoodsAddNewByStore = "SignGoodsAddNewByStore";
            //查询可生成发送或接受货品的订单编码
            public const string GetSelectOrderList = "GetSelectOrderList";

            #region 登记到货
            /// <summary>
            /// 发送站点
            /// </summary>
            public const string GetReceiveInfoList = "GetReceiveInfoList";
            /// <summary>
            /// 接受站点
            /// </summary>
            public const string GetDeliverInfoList = "GetDeliverInfoList";
            public const string GetDeliveryBillList = "GetDeliveryBillList";

            public const string GetDeliverGoodsList = "GetDeliverGoodsList";

            public const string GetStoreReceiveList = "GetStoreReceiveList";

            public const string GetStoreDeliverList = "GetStoreDeliverList";

            public const string GetMyStoreDeliverList = "GetMyStoreDeliverList";

            public const string GetMyDeliveryBillListAsDeliver = "GetMyDeliveryBillListAsDeliver";
            public const string GetMyDeliveryBillListAsReceive = "GetMyDeliveryBillListAsReceive";

            public const string GetStoreRDQueryList = "GetStoreRDQueryList";
            #endregion
        }
        #endregion

        #region CObjectInfo

        public class CObjectInfoDAL
        {
            //_GetObjectTypeInfoList
            public const string _GetObjectTypeInfoList = "_GetObjectTypeInfoList";
            public const string UpObjectTypeInfo = "UpObjectTypeInfo";
        }
        #endregion

        #region CarsInfo
        /// <summary>
        /// 车辆管理
        /// </summary>
        public class CCarDAL
        {
            /// <summary>
            /// 车辆信息
            /// </summary>
            public const string GetCarInfo = "GetCarInfo";
            /// <summary>
            /// 查询列表
            /// </summary>
            public const string GetCarInfoList = "GetCarInfoList";
            /// <summary>
            /// 明细
            /// </summary>
            public const string GetCarInfoDetail = "GetCarInfoDetail";
            /// <summary>
            /// 删除
            /// </summary>
            public const string DelCarInfo = "DelCarInfo";
            /// <summary>
            /// 司机
            /// </summary>
            public const string GetDriverDetail = "GetDriverDetail";

            //获取可用汽车信息

            public const string GetSelectCarInfoList = "GetSelectCarInfoList";
            public const string GetSelectCarDetailList = "GetSelectCarDetailList";

            /// <summary>
            /// 查询申请审批基本信息
            /// </summary>
            public const string GetCarApplyAuditList = "GetCarApplyAuditList";
            /// <summary>
            /// 查询申请审批详细信息
            /// </summary>
            public const string GetCarApplyAuditDetail = "GetCarApplyAuditDetail";
            /// <summary>
            /// 查询车辆安排
            /// </summary>
            public const string GetCarArrangeList = "GetCarArrangeList";
            /// <summary>
            /// 查询车辆使用情况
            /// </summary>
            public const string GetCarUseSearchList = "GetCarUseSearchList";

            public const string UpCarInfo = "UpCarInfo";
            public const string UpCarApplyInfo = "UpCarApplyInfo";
            public const string UpCarArrangeInfo = "UpCarArrangeInfo";
            public const string UpCarAuditInfo = "UpCarAuditInfo";

            public const string CheckCarUseStatus = "CheckCarUseStatus";

            public const string UpdateUsedCarInfo = "UpdateUsedCarInfo";
            public const string GetUsedCarInfoList = "GetUsedCarInfoList";
            public const string GetUsedCarInfoByCode = "GetUsedCarInfoByCode";
           
        }
        #endregion

        #region CarsInfoDetail
        /// <summary>
        ///  车辆明细管理
        /// </summary>
        public class CarsInfoDetailDAL
        {
            /// <summary>
            /// 查询汽车基础信息
            /// </summary>
            public const string GetCarInfoList = "GetCarInfoList";
            /// <summary>
            /// 查询汽车违章记录
            /// </summary>
            public const string GetCarViolation = "GetCarViolation";
            /// <summary>
            /// 保存车辆记录
            /// </summary>
            public const string SaveViolationInfo = "SaveViolationInfo";
            /// <summary>
            /// 保存车辆记录明细
            /// </summary>
            public const string SaveDetailInfo = "SaveDetailInfo";


            /// <summary>
            /// 查询车辆违章记录
            /// </summary>
            public const string GetCarViolationList = "GetCarViolationList";

            /// <summary>
            /// 明细
            /// </summary>
            public const string GetCarInfoDetail = "GetCarInfoDetail";

            /// <summary>
            /// 司机
            /// </summary>
            public const string GetDriverDetail = "GetDriverDetail";

            //获取可用汽车信息
            public const string GetSelectCarInfoList = "GetSelectCarInfoList";

            public const string UpCarInfo = "UpCarInfo";

            public const string UpdateUsedCarInfo = "UpdateUsedCarInfo";
            public const string GetUsedCarInfoList = "GetUsedCarInfoList";
            public const string GetUsedCarInfoByCode = "GetUsedCarInfoByCode";

            
        }
        #endregion

        #region GoodsRecPay
        public class GoodsRecPayDAL
        {
            public const string GetBlankTable = "GetBlankTable";
            public const string GetOrderRecPayApplyList = "GetOrderRecPayApplyList";
            public const string GetOrderRecPayApplyByCode = "GetOrderRecPayApplyByCode";
            public const string GetOrderSTOHeader = "GetOrderSTOHeader";
            public const string GetOrderSTIHeader = "GetOrderSTIHeader";
            public const string GetPayApplyOrderList = "GetPayApplyOrderList";
            public const string UpdateRecPayApply = "UpdateRecPayApply";
            public const string GetRecPayApplyAudit = "GetRecPayApplyAudit";

            public const string GetOrdersData = "GetOrdersData";
            public const string GetRecApplyOrderList = "GetRecApplyOrderList";
            public const string UpdateRecPayAudit = "UpdateRecPayAudit";

            
            public const string GetPaymentForGoodsList = "GetPaymentForGoodsList";
            public const string GetProjectFinanceList = "GetProjectFinanceList";
            public const string GetProjectFinanceToAddOrderRecPayApply = "GetProjectFinanceToAddOrderRecPayApply";
            public const string GetSTIDetailList = "GetSTIDetailList";    
            public const string GetSTODetailList = "GetSTODetailList";
        }
        #endregion

        #region VersionControlInfo

        public class VersionControlInfoDAL
        {
            public const string CompareVersion = "CompareVersion";
        }
        #endregion

        #region CustomerGroup
        //CustomerGroup分组过滤
        public class CustomerGroupDAL
        {
            /// <summary>
            /// 获取分组名称
            /// </summary>
            public const string GetCustGroup = "GetCustGroup";

            /// <summary>
            /// 分组信息编码验证
            /// </summary>
            public const string CheckGroupCode = "CheckGroupCode";
           
            /// <summary>
            /// 修改分组信息
            /// </summary>
            public const string UpdateCustGroup = "UpdateCustGroup";
        }
        #endregion

        #region SubjectSet
        public class SubjectSetDAL : BaseMethodName
        {
            public const string DeleAccSubject = "DeleAccSubject";
            public const string UpdateAccSubject = "UpdateAccSubject";     
            public const string UpdateAccSubjectWhenInitial = "UpdateAccSubjectWhenInitial";
            //取得科目表数据加入辅助核算信息
            public const string GetAccSubjectForSubsidiary = "GetAccSubjectForSubsidiary";
            public const string GetSubjectBase = "GetSubjectBase";
            public const string SubjectInitDataSave = "SubjectInitDataSave";
            public const string GetSubjectAssistedData = "GetSubjectAssistedData";
            public const string GetAccSubjectListForDialog = "GetAccSubjectListForDialog";
            public const string GetSubjectAssistItem = "GetSubjectAssistItem";
            public const string FinishSubjectInitial = "FinishSubjectInitial";
            public const string GetSubjectDataForTestBal = "GetSubjectDataForTestBal";
            public const string GetAccSubjectMajorType = "GetAccSubjectMajorType";
            public const string GetAccSubjectForInitial = "GetAccSubjectForInitial";
            public const string GetAccSubjectForLedger = "GetAccSubjectForLedger";
            public const string CheckSubjectIsUsing = "CheckSubjectIsUsing";
            public const string GetFirstVoucherYearMonth = "GetFirstVoucherYearMonth";

            public const string GetSubjectBySubjectNoForCtl = "GetSubjectBySubjectNoForCtl";
            public const string GetAccSubjectListForVoucherCtl = "GetAccSubjectListForVoucherCtl";

            public const string GetAccSubjectBySubjectSetCode = "GetAccSubjectBySubjectSetCode";
            public const string CheckSubjectHasUnpostVoucher = "CheckSubjectHasUnpostVoucher";
            public const string GetSubjectInitialStatus = "GetSubjectInitialStatus";




        }
        #endregion

        #region CarryOverStocks
        public class CarryOverStocks
        {
            public const string GetCarryOverStocksList = "GetCarryOverStocksList";
            public const string GetCarryOverStocksInfoByCode = "GetCarryOverStocksInfoByCode";
            public const string UpdateCarryOverStocksDetail = "UpdateCarryOverStocksDetail";
            
        }
        #endregion

        #region FinalAccountsInfo
        public class FinalAccountsDAL
        {
            /// <summary>
            /// 自动生成结转数据明细
            /// </summary>
            public const string GetFinalCarryOverData = "GetFinalCarryOverData";
            /// <summary>
            /// 取得帐务处理需要备份的数据
            /// </summary>
            public const string GetAccDataBack = "GetAccDataBack";
            /// <summary>
            /// 自动结转
            /// </summary>
            public const string AutoFinalCarryOver = "AutoFinalCarryOver";

            public const string GetAccVoucherSEDateByYearMonth = "GetAccVoucherSEDateByYearMonth";
            
        }
        #endregion

        #region AccVoucher
        public class AccVoucherDAL
        {

            public const string GetBlankTable = "GetBlankTable";
            public const string GetAccVoucherDataList = "GetAccVoucherDataList";
            public const string GetAccVoucherDataByCode = "GetAccVoucherDataByCode";
            public const string GetAccVoucherDetailDataListByCode = "GetAccVoucherDetailDataListByCode";
            public const string GetAccVoucherDetailDataByCode = "GetAccVoucherDetailDataByCode"; 
            public const string UpDataAccVoucher = "UpDataAccVoucher";
            /// <summary>
            /// 取得单据的序号
            /// </summary>
            public const string GetAccVoucherSN = "GetAccVoucherSN";
            public const string ValidAccVoucher = "ValidAccVoucher";
            
        }
        #endregion

        #region AccVoucherPrint
        public class AccVoucherPrintDAL
        {
            public const string GetRptSourceVoucher = "GetRptSourceVoucher";
        }
        #endregion

        #region DailyFeeManagement
        public class DailyFeeManagement
        {
            public const string GetFeeApplyLendingDetailForEdit = "GetFeeApplyLendingDetailForEdit";
            public const string GetReFundInfoForEdit = "GetReFundInfoForEdit";
            public const string GetFeeBackList = "GetFeeBackList";
            public const string GetDrawMoneyList = "GetDrawMoneyList";
            public const string GetFeeRefundList = "GetFeeRefundList";
            public const string GetFeeApplyLendingbyApplyCode = "GetFeeApplyLendingbyApplyCode";                 
            
            public const string UpdateFeeApplyLending = "UpdateFeeApplyLending";           
            public const string UpdateRefundInfo = "UpdateRefundInfo";
            public const string GetRptSourceDrawMoneyOrder = "GetRptSourceDrawMoneyOrder";
            public const string GetRptSourceBackMoneyOrder = "GetRptSourceBackMoneyOrder";
            public const string GetRptSourceRefundOrder = "GetRptSourceRefundOrder";            
        }
        #endregion

        #region AccTaxRate
        public class AccTaxRateDAL
        {
            public const string GetBlankTable = "GetBlankTable";
            
            public const string UpAccTaxRate = "UpAccTaxRate";
            public const string GetAccTaxRate = "GetAccTaxRate";
            
            
        }
        #endregion
        
        #region FinancialReportDAL
        public class FinancialReportDAL
        {
            public const string UpdateDataSetQuickly = "UpdateDataSetQuickly";
            public const string GetBankDepositJournalData = "GetBankDepositJournalData";
            public const string GetCashJournalReportData = "GetCashJournalReportData";

            //FinanceReport
            public const string GetSubsidiaryLedgerData = "GetSubsidiaryLedgerData";
            public const string GetLedgerReportData = "GetLedgerReportData";
            public const string GetStockGoodsReportData = "GetStockGoodsReportData";
            public const string GetFinanceRptSubjectSetListByReportCode = "GetFinanceRptSubjectSetListByReportCode";
            public const string GetFinanceRptSubjectSetListByReportItemCode = "GetFinanceRptSubjectSetListByReportItemCode";
            public const string UpdateFinanceRptSubjectSet = "UpdateFinanceRptSubjectSet";            
            public const string GetFinanceReportList = "GetFinanceReportList";
            public const string GetFinaceStatementReport = "GetFinaceStatementReport";
            public const string GetFinanceReportData = "GetFinanceReportData";
            public const string GetFinanceRptDataList = "GetFinanceRptDataList";
            public const string UpdateFinanceRptData = "UpdateFinanceRptData";
            public const string DeleteFinanceRptSubjectSet = "DeleteFinanceRptSubjectSet";


            public const string InitialFinanceRptSubjectSet = "InitialFinanceRptSubjectSet";            
            public const string GetFinanceRptSubjectSetNoMerge = "GetFinanceRptSubjectSetNoMerge";
            public const string GetSubjectDailyReport = "GetSubjectDailyReport";

            public const string GetFeeDetail = "GetFeeDetail";            
            public const string GetFinSpecialRptSubjectSet = "GetFinSpecialRptSubjectSet";

        }
        #endregion

        #region FinanceSettleAccount
        public class FinanceSettleAccount
        {
            public const string UpdateSettleAccount = "UpdateSettleAccount";

            public const string GetSettleAccountList = "GetSettleAccountList";
            public const string CheckisCanBeSettle = "CheckisCanBeSettle";
            public const string ReGenBSPS = "ReGenBSPS";
            public const string CheckIsCanCancelSettle = "CheckIsCanCancelSettle";
            public const string CancelSettleAccount = "CancelSettleAccount";
}
        #endregion

        #region  RecPayDataSource

        public class RecPayDataSource
        {
            public const string UpRecPayInfo = "UpRecPayInfo";
            public const string GetRecPayDataSourceList = "GetRecPayDataSourceList";
            public const string GetRecPayDataSourcebyCode = "GetRecPayDataSourcebyCode";

            public const string UpdateRecPayDataSourceWhenConfirm = "UpdateRecPayDataSourceWhenConfirm";
            public const string UpdateRecPayDataSourceWhenConfirmOther = "UpdateRecPayDataSourceWhenConfirmOther";            
            public const string GetRecPayDataSourcebyCodeOther = "GetRecPayDataSourcebyCodeOther";
            public const string GetSubjectInfo = "GetSubjectInfo";

        }

        #endregion

        #region FinActualRecPay
        public class ActualRecPay
        {
            public const string UpdateActualRecPayWhenConfirm = "UpdateActualRecPayWhenConfirm";
            public const string GetActualRecPaybyCode = "GetActualRecPaybyCode";
            public const string GetActualRecPayList = "GetActualRecPayList";
            public const string GetAccBankAccountInfoByBank = "GetAccBankAccountInfoByBank";
            public const string UpdateActualRevPayAdjustConfirm = "UpdateActualRevPayAdjustConfirm";

            public const string GetOrderRecPayApplyList = "GetOrderRecPayApplyList";
            public const string GetActualRevPayAdjustList = "GetActualRevPayAdjustList";
            public const string GetActualRevPayAdjustDetail = "GetActualRevPayAdjustDetail";
        }
        #endregion

        #region ProjectFinance
        public class ProjectFinance
        {
            public const string GetRelatedProject = "GetRelatedProject";
            public const string GetProjectFinanceList = "GetProjectFinanceList";

        }
        #endregion 

        #region CFinCommon

        public class FinCommonDAL : BaseMethodName
        {
            public const string GetMyCustomerListForFinance = "GetMyCustomerListForFinance";
            public const string GetPersonCustomerList = "GetPersonCustomerList";
        }
        #endregion 

        #region ProjectManageDAL

        public class ProjectManageDAL
        {
            public const string UpdateRelProject = "UpdateRelProject";

            public const string GetExcute = "GetExcute";
            public const string GetRelProject = "GetRelProject";
            public const string UpdateExecRecord = "UpdateExecRecord";
            public const string GetRelProjectById = "GetRelProjectById";

            public const string UpdateSubjectRefDoc = "UpdateSubjectRefDoc";
            public const string GetSubjectRefDocList = "GetSubjectRefDocList";
            public const string GetSubjectRefDoc = "GetSubjectRefDoc";

            public const string GetFeeItemSetting = "GetFeeItemSetting";
            public const string UpdateFeeItemSetting = "UpdateFeeItemSetting";
            public const string CheckPrjFeeItemIsUsing = "CheckPrjFeeItemIsUsing";
            public const string DeletePrjFeeItemSettingByCode = "DeletePrjFeeItemSettingByCode";
        }
        #endregion        

        #region RevPayableInfo
        public class RevPayableInfoDAL : BaseMethodName
        {
            public const string GetRevPayableInfoList = "GetRevPayableInfoList";
            public const string GetRevPayableInfoByRefCode = "GetRevPayableInfoByRefCode";
        }
        #endregion

        #region BankAccountInfo
        public class BankAccountInfo : BaseMethodName 
        {
            public const string GetBankAccountInfo = "GetBankAccountInfo";
            public const string UpdateBankAccountInfo = "UpdateBankAccountInfo";
        }
        #endregion

        #region FinReportItemSettingTemplate
        public class FinReportItemSettingTemplate : BaseMethodName
        {
            public const string GetFinReportItemSettingTemplate = "GetFinReportItemSettingTemplate";
            public const string GetFinSpecialRptSubjectSet = "GetFinSpecialRptSubjectSet";

            
            
        }

       #endregion

        #region RevPayableBalance
        public class RevPayableBalance : BaseMethodName
        { 
           //GetBalanceProjectList
            public const string GetBalanceProjectList = "GetBalanceProjectList";
            public const string UpdateBalanceProjectConfirm = "UpdateBalanceProjectConfirm";
            public const string GetBalanceProjectDetail = "GetBalanceProjectDetail";

        }

        #endregion

        #region RevPayBalance

        public class RevPayBalance : BaseMethodName
        {
            public const string GetBalanceOherList = "GetBalanceOherList";
            public const string GetBalanceOtherDetail = "GetBalanceOtherDetail";
            public const string UpdateBalanceOtherConfirm = "UpdateBalanceOtherConfirm";
            
        }

        #endregion

        #region RiskLevelDAl

        public class RiskLevelDAl
        {
            public const string GetRiskLevelDataList = "GetRiskLevelDataList";
            public const string GetRiskLevelData = "GetRiskLevelData";
            public const string UpdateRiskLevelData = "UpdateRiskLevelData";
            public const string CheckRiskLevelNameExist = "CheckRiskLevelNameExist";


            
        }

        #endregion

        #region Attachfile
        public class AttachfileDAL
        {
            public const string IsUpdate = "IsUpdate";
            public const string GetAttachfileImg = "GetAttachfileImg";
            public const string GetAttachFileByImgName = "GetAttachFileByImgName";
            public const string GetProductImageByImgName = "GetProductImageByImgName";
            public const string GetAttachfileList = "GetAttachfileList";
            public const string UpdateAttachFile = "UpdateAttachFile";
            public const string UpdateProductImage = "UpdateProductImage";
        }
        #endregion

        #region CPersionCustomer
        /// <summary>
        /// 客户资料管理
        /// </summary>
        public class CPersionCustomerDAL
        {
            /// <summary>
            /// 取得客户类型列表
            /// </summary>
            public const string GetPersionCustomerTypeList = "GetPersionCustomerTypeList";
            /// <summary>
            /// 修改客户类型
            /// </summary>
            public const string UpPersionCustomerType = "UpPersionCustomerType";
            /// <summary>
            /// 取得客户基础列表
            /// </summary>
            public const string GetPersionCustomerList = "GetPersionCustomerList";
            /// <summary>
            /// 取得客户详细信息列表
            /// </summary>
            public const string GetPersionCustomerDetail = "GetPersionCustomerDetail";
            /// <summary>
            /// 修改客户详细信息
            /// </summary>
            public const string UpPersionCustomer = "UpPersionCustomer";            
        }
        #endregion 

        #region PositionInfo

        public class PositionInfoDAL
        {
            public const string ValidatePositionCodeUnique = "ValidatePositionCodeUnique";
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            public const string GetPositionInfoSelect = "GetPositionInfoSelect";
            public const string GetPositionInfoList = "GetPositionInfoList";
            public const string AddPositionInfoDto = "AddPositionInfoDto";
            public const string _AddPositionInfoDto = "_AddPositionInfoDto";
            public const string SetPositionInfoSNo = "SetPositionInfoSNo";
            public const string GetPositionInfo = "GetPositionInfo";
            public const string DelPositionInfoDto = "DelPositionInfoDto";
            public const string MovePosition = "MovePosition";
        }
        #endregion

        #region Document
        public class DocumentDAL
        {
            public const string GetBinDocumentByTempleteID = "GetBinDocumentByTempleteID";
            public const string GetBinDocument = "GetBinDocument";
            public const string SaveBinDocument = "SaveBinDocument";
            public const string ConvertDocToPDF = "ConvertDocToPDF";
        }
        #endregion

        #region CompanyWebCenter
        public class CompanyWebCenterDAL : BaseMethodName
        {
            public const string GetCompanyWebTemplateList = "GetCompanyWebTemplateList";
            public const string GetCustDBConfig = "GetCustDBConfig";
            public const string GetCustomer = "GetCustomer";
            public const string GetShopWebTemplate = "GetShopWebTemplate";
        }
        #endregion

        #region UserStoreRights
        public class UserStoreRightsDAL : BaseMethodName
        {
            public const string GetUserStoreRightsList = "GetUserStoreRightsList";
            public const string UpdateUserStoreRights = "UpdateUserStoreRights";
        }
        #endregion

        #region MeetingInfo

        /// <summary>
        /// 会议室管理
        /// </summary>
        public class MeetingInfoDAL
        {
            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 单条会议室
            /// </summary>
            public const string GetMeetingInfoByID = "GetMeetingInfoByID";
            /// <summary>
            /// 查询会议室表
            /// </summary>
            public const string GetMeetingInfoList = "GetMeetingInfoList";
            /// <summary>
            /// 添加会议室
            /// </summary>
            public const string AddMeetingInfo = "AddMeetingInfo";
            /// <summary>
            /// 删除会议室
            /// </summary>
            public const string DelMeetingInfo = "DelMeetingInfo";
        }
        #endregion

        #region UserInfo
        public class UserInfoDAL : BaseMethodName
        {
           /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            /// <summary>
            /// 人员类型下拉列表
            /// </summary>
            public const string GetUserInfoSelect = "GetUserInfoSelect";
            /// <summary>
            /// 获取用户
            /// </summary>
            public const string GetUserInfoSearch = "GetUserInfoSearch";
            public const string GetUserDialog = "GetUserDialog";
            //GetUserInfo
            public const string GetUserInfo = "GetUserInfo";
            public const string GetUserEmployeeDialog = "GetUserEmployeeDialog";
        }
        #endregion

        #region SystemPop
        public class SystemPopDAL 
        {
            public const string GetSystemPopList = "GetSystemPopList";
            public const string Main = "Main";
            public const string WorkPlanAdd = "WorkPlanAdd";
            public const string WorkPlanDone = "WorkPlanDone";
            public const string Done = "Done";
        }
        #endregion

        #region StoragelocationInfo

        /// <summary>
        /// 库位信息
        /// </summary>
        public class StoragelocationInfoDAL : BaseMethodName
        {   
            public const string GetProductSelect = "GetProductSelect";
            public const string GetSTDetailStorageLocationInfoList = "GetSTDetailStorageLocationInfoList";

            public const string GetStoragelocationInfoList = "GetStoragelocationInfoList";
            public const string GetStoragelocationInfo = "GetStoragelocationInfo";
            /// <summary>
            /// 查询库位下的产品
            /// </summary>
            public const string GetStoragelocationProductList = "GetStoragelocationProductList";

            public const string StorageLocationViewList = "StorageLocationViewList";
            public const string SetStoragelocationLog_In= "SetStoragelocationLog_In";
            public const string SetSTDetailStorageLocationInfoReset = "SetSTDetailStorageLocationInfoReset";
            public const string SetSTDetailStorageLocationInfoQty = "SetSTDetailStorageLocationInfoQty";
            public const string SubmitSTDetailStorageLocationInfo = "SubmitSTDetailStorageLocationInfo";
            public const string AddStoragelocationProduct = "AddStoragelocationProduct";
            public const string DelStoragelocationProduct = "DelStoragelocationProduct";
            public const string GetStoragelocationProduct = "GetStoragelocationProduct";
            public const string Init= "Init";
            public const string SetStoragelocationLog_Out= "SetStoragelocationLog_Out";
            public const string SubmitSTDetailStorageLocationInfoOut = "SubmitSTDetailStorageLocationInfoOut";
            public const string CheckStoragelocationInfoBySLName = "CheckStoragelocationInfoBySLName";
            public const string AddStoragelocationInfoDto = "AddStoragelocationInfoDto";
            public const string _AddStoragelocationInfoDto = "_AddStoragelocationInfoDto";
            public const string GetStoragelocationInfoDto = "GetStoragelocationInfoDto";
            public const string AddStoragelocationProductDto = "AddStoragelocationProductDto";
            public const string _AddStoragelocationProductDto = "_AddStoragelocationProductDto";
            public const string DelStoragelocationProductDto = "DelStoragelocationProductDto";
            public const string GetStoragelocationProductDto = "GetStoragelocationProductDto";

            public const string SetStoragelocationLog="SetStoragelocationLog";

            public const string UpdateStoreFloor = "UpdateStoreFloor";
            public const string DeleteStoreFloor = "DeleteStoreFloor";
            public const string GetStoreFloorList = "GetStoreFloorList";
            public const string GetStoreFloor = "GetStoreFloor";

            //GetStorageLocationInfoList
            public const string GetStorageLocationInfoList = "GetStorageLocationInfoList";
            public const string UpdateStorageLocationInfo = "UpdateStorageLocationInfo";
            public const string DeleteSection = "DeleteSection";
            public const string GetSections = "GetSections";

        }
        #endregion

        #region BaseInfo
        public class BaseInfoDAL
        {
            public const string GetCode = "GetCode";
            public const string MoveCurrencyOrder = "MoveCurrencyOrder";

        }
        #endregion

        #region Application
        public class ApplicationDAL
        {
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            /// <summary>
            /// 获取应用系统数据集
            /// </summary>
            public const string GetApplicationList = "GetApplicationList";
            //执行sql
            public const string ExecuteSQL = "ExecuteSQL";
        }
        #endregion

        #region Quote

        public class QuoteDAL : BaseMethodName
        {
            public const string GetBusinessTypeList = "GetBusinessTypeList";
            public const string BusinessTypeDelete = "BusinessTypeDelete";
            public const string BusinessTypeAddOrUpdate = "BusinessTypeAddOrUpdate";
            public const string IsExistBusinessCode = "IsExistBusinessCode";
            public const string IsCanDeleteBusnessType = "IsCanDeleteBusnessType";
            public const string GetQuoteAreaList = "GetQuoteAreaList";
            public const string GetQuoteAreaInfoByCode = "GetQuoteAreaInfoByCode";
            public const string GetQAreaRelationInfoByCode = "GetQAreaRelationInfoByCode";

            public const string GetQLevelInfoByCode = "GetQLevelInfoByCode";
            public const string GetQuoteDetailByLevelCode = "GetQuoteDetailByLevelCode";
            public const string QuoteAreaDelete = "QuoteAreaDelete";
            public const string QuoteAreaRelationAdd = "QuoteAreaRelationAdd";
            public const string QuoteAreaRelationDelete = "QuoteAreaRelationDelete";
            public const string QuoteAreaAddOrUpdate = "QuoteAreaAddOrUpdate";
            public const string QuoteAreaOperation = "QuoteAreaOperation";
            public const string IsExistQuoteAreaCode = "IsExistQuoteAreaCode";
            public const string IsCanDeleteQuoteArea = "IsCanDeleteQuoteArea";
            public const string GetQuoteAreaInfoList = "GetQuoteAreaInfoList";
            public const string GetQuoteListById = "GetQuoteListById";
            public const string QuoteHeaderAdd = "QuoteHeaderAdd";
            public const string CreateQuoteByHistory = "CreateQuoteByHistory";
            public const string QuoteHeaderEdit = "QuoteHeaderEdit";
            public const string QuoteHeaderDelete = "QuoteHeaderDelete";
            public const string GetQuoteHeaderList = "GetQuoteHeaderList";
            public const string IsEffectDate = "IsEffectDate";
            public const string QuoteLevelAdd = "QuoteLevelAdd";
            public const string QuoteLevelEdit = "QuoteLevelEdit";
            public const string QuoteLevelDelete = "QuoteLevelDelete";
            public const string GetQuoteLevelList = "GetQuoteLevelList";
            public const string IsAvailableQuoteLevel = "IsAvailableQuoteLevel";
            public const string QuoteDetailAdd = "QuoteDetailAdd";
            public const string QuoteDetailEdit = "QuoteDetailEdit";
            public const string QuoteDetailDelete = "QuoteDetailDelete";
            public const string QuoteDetailSubmit = "QuoteDetailSubmit";
            public const string GetQuoteDetailList = "GetQuoteDetailList";


            public const string AreaLimitationAddOrUpdate = "AreaLimitationAddOrUpdate";
            public const string AreaLimitationDelete = "AreaLimitationDelete";
            public const string GetAreaLimitationList = "GetAreaLimitationList";
            public const string GetAreaLimitationInfoByCode = "GetAreaLimitationInfoByCode";
            public const string IsExistAreaLimitation = "IsExistAreaLimitation";
            public const string GetHeaderAndLevelList = "GetHeaderAndLevelList";

            public const string CustomerQuoteAdd = "CustomerQuoteAdd";
            public const string CustomerQuoteEdit = "CustomerQuoteEdit";
            public const string CustomerQuoteDelte = "CustomerQuoteDelte";
            public const string GetCustomerQuoteList = "GetCustomerQuoteList";
            public const string IsExistCustomerQuote = "IsExistCustomerQuote";
            public const string GetEffectQuoteCode = "GetEffectQuoteCode";
            public const string IsEffectWeight = "IsEffectWeight";
            public const string GetBusinessTypeInfoByCode = "GetBusinessTypeInfoByCode";
            public const string GetDistributionFee = "GetDistributionFee";

            public const string GetSettleCurrencyInfoList = "GetSettleCurrencyInfoList";
            public const string GetSettleCurrencyInfoSetList = "GetSettleCurrencyInfoSetList";
            public const string GetBaseCurrency = "GetBaseCurrency";
            public const string GetBaseCurrencyAmountByCustRate = "GetBaseCurrencyAmountByCustRate";
            public const string GetCustRateEditList = "GetCustRateEditList";
            public const string UpdateSettleCurrencyInfo = "UpdateSettleCurrencyInfo";

            public const string UpdateCustRate = "UpdateCustRate";
            public const string GetCustRateList = "GetCustRateList";
            public const string GetCurrencyListBySettleCurrencyForSelect = "GetCurrencyListBySettleCurrencyForSelect";
            

        }
        #endregion

        #region Menus
        public class MenusDAL : BaseMethodName
        {
            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            public const string GetMenu2List = "GetMenu2List";
            public const string GetMenu4List = "GetMenu4List";
            public const string GetMenuRightTreeList = "GetMenuRightTreeList";
            public const string GetSubSysMenuList = "GetSubSysMenuList";
            public const string GetTabList = "GetTabList";
            public const string GetMenuList = "GetMenuList";

            public const string GetMenu3List = "GetMenu3List";
            public const string GetUserRightList = "GetUserRightList";

            public const string GetMenu1List = "GetMenu1List";
            public const string GetUserRight = "GetUserRight";
            public const string AddSubSysMenu = "AddSubSysMenu";
            public const string SetMenu = "SetMenu";

            public const string GetMenuID = "GetMenuID";
            /// <summary>
            /// 获取客户系统的菜单
            /// </summary>
            public const string GetCustomerMenus = "GetCustomerMenus";
            /// <summary>
            /// 获取客户系统(标准)一级菜单
            /// </summary>
            public const string GetTopMenuTreeList = "GetTopMenuTreeList";
            /// <summary>
            /// 获取登录用户菜单权限数,0-文件菜单，10-采购菜单，20-销售菜单，30-仓储菜单，40-执行菜单
            /// </summary>
            public const string GetCustMenuListByUserId = "GetCustMenuListByUserId";
            /// <summary>
            /// 获取客户端菜单
            /// </summary>
            public const string GetCustMenuList = "GetCustMenuList";
            /// <summary>
            /// GetCRTopMenuTreeList
            /// </summary>
            public const string GetCRTopMenuTreeList = "GetCRTopMenuTreeList";
        }
        #endregion

        #region Menu
        public class MenuDAL 
        {
            /// <summary>
            /// UpdateTable
            /// </summary>
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            public const string GetMenuRightTreeList = "GetMenuRightTreeList";
            public const string GetSubSysMenuList = "GetSubSysMenuList";
            public const string GetTabList = "GetTabList";
            public const string AddSubSysMenu = "AddSubSysMenu";
            public const string GetUserRight = "GetUserRight";

        }
        #endregion

        #region ArticleTable

        public class ArticleTableDAL
        {
            /// <summary>
            /// 获取发布资讯列表
            /// </summary>
            public const string GetArticleTableList = "GetArticleTableList";
            /// <summary>
            /// 添加
            /// </summary>
            public const string AddArticleTableDto = "AddArticleTableDto";
            /// <summary>
            /// 添加或修改资讯
            /// </summary>
            public const string _AddArticleTableDto = "_AddArticleTableDto";

            /// <summary>
            /// 删除资讯
            /// </summary>
            public const string DelArticleTableDto = "DelArticleTableDto";
            /// <summary>
            /// 获取资讯对象
            /// </summary>
            public const string GetArticleTableDto = "GetArticleTableDto";

            public const string UpdateArticleTable = "UpdateArticleTable";
            public const string GetArticleTable = "GetArticleTable";
        }
        #endregion

        #region OrderPaymentInfo
        public class OrderPaymentInfoDAL
        {
            /// <summary>
            /// 取得地区信息
            /// </summary>
            public const string GetOrderPaymentInfoList = "GetOrderPaymentInfoList";
        }
        #endregion

        #region GoodsApply
        public class GoodsApplyDAL
        {
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            public const string GetGoodsApplyByID = "GetGoodsApplyByID";
            public const string GetGoodsApplyList = "GetGoodsApplyList";
            public const string AddGoodsApply = "AddGoodsApply";
            public const string UpdateGoodsApply = "UpdateGoodsApply";
            public const string Audit = "Audit";
            public const string Done = "Done";
            public const string Submit = "Submit";
            public const string GetGoodsUsedInfoList = "GetGoodsUsedInfoList";
            public const string GetProductInfoListForOA = "GetProductInfoListForOA";
            public const string GetStoresInfoForOA = "GetStoresInfoForOA";
            public const string GetGoodsApplyListForAudit = "GetGoodsApplyListForAudit";
}
        #endregion

        #region AreaInfo

        public class AreaInfoDAL : BaseMethodName
        {
            public const string GetAreaInfoTreeList = "GetAreaInfoTreeList";
            public const string GetAreaInfoTreeListByLevel = "GetAreaInfoTreeListByLevel";
            public const string GetAreaInfoWIList = "GetAreaInfoWIList";
            public const string GetAreaInfoList = "GetAreaInfoList";
            public const string GetAreaInfo = "GetAreaInfo";
            public const string GetAreaInfoTitleList = "GetAreaInfoTitleList";
            public const string GetAreaInfoDto = "GetAreaInfoDto";
            public const string DelAreaInfoDto = "DelAreaInfoDto";
            public const string MoveAreaInfoOrder = "MoveAreaInfoOrder";
            public const string SetAreaInfoPath = "SetAreaInfoPath";
            public const string UpdateAreaInfo = "UpdateAreaInfo";
        }
        #endregion

        #region UserDeptRight

        public class UserDeptRightDAL
        {
            /// <summary>
            /// GetUserDeptRightList
            /// </summary>
            public const string GetUserDeptRightList = "GetUserDeptRightList";

            public const string GetUserDeptRightListForEdit = "GetUserDeptRightListForEdit";

            public const string SetUserDeptRight = "SetUserDeptRight";
        }
        #endregion

        #region Customer

        public class CustomerDAL : BaseMethodName
        {
            public const string UpdateTable = "UpdateTable";
            public const string GetCustomer = "GetCustomer";
            //更新客户关系表
            public const string UpdateCustomer = "UpdateCustomer";

            public const string GetCustomerSelect = "GetCustomerSelect";
            public const string GetCustomer_SFindC_List = "GetCustomer_SFindC_List";
            //根据客户代码查询可用的所有客户
            public const string SelectCustomerLinkBycustinfoSearch = "SelectCustomerLinkBycustinfoSearch";
            public const string GetCustomerApplyInfoSearch = "GetCustomerApplyInfoSearch";
            public const string GetBusinessSearch = "GetBusinessSearch";
            /// <summary>
            /// 获取贸易方式下拉框
            /// </summary>
            public const string GetBusinessSelect = "GetBusinessSelect";
            /// <summary>
            /// 获取贸易方式
            /// </summary>
            public const string GetCustomerLinkInfoSearch = "GetCustomerLinkInfoSearch";
            /// <summary>
            /// 获取当前客户贸易方式
            /// </summary>                        
            public const string GetBusinessList = "GetBusinessList";

            public const string GetCustomerPayList = "GetCustomerPayList";
            /// <summary>
            /// 付款客户资讯
            /// </summary>
            public const string GetCustomerPay_P_List = "GetCustomerPay_P_List";
            /// <summary>
            /// 收款客户资讯
            /// </summary>
            public const string GetCustomerPay_R_List = "GetCustomerPay_R_List";
            /// <summary>
            /// 获取客户关系类型
            /// </summary>
            public const string GetCustTradeSelect = "GetCustTradeSelect";

            /// <summary>
            /// 获取供应商
            /// </summary>
            public const string GetSupplierSelect = "GetSupplierSelect";

            public const string GetCustomerList = "GetCustomerList";

            public const string GetCustomerApplyInfo = "GetCustomerApplyInfo";

            public const string GetCustomerLinkInfo = "GetCustomerLinkInfo";

            public const string AuditingBusiness = "AuditingBusiness";
            public const string GetCustomerLinkRemark = "GetCustomerLinkRemark";
            public const string SetCustomerLinkRemark = "SetCustomerLinkRemark";

            public const string AddCustomerDto = "AddCustomerDto";
            public const string _AddCustomerDto = "_AddCustomerDto";
            /// <summary>
            /// SetBusinessActive
            /// </summary>
            public const string SetBusinessActive = "SetBusinessActive";
            public const string GetCustomerDto = "GetCustomerDto";
            public const string GetCustomerAndSelf = "GetCustomerAndSelf";
            public const string SetCustomerLinkActiveInd = "SetCustomerLinkActiveInd";
            public const string GetCustomerListForApply = "GetCustomerListForApply";

        }
        #endregion

        #region CostProject
        public class CostProjectDAL
        {
            public const string GetCostProjectList = "GetCostProjectList";
            public const string AddCostProjectDto = "AddCostProjectDto";
            public const string _AddCostProjectDto = "_AddCostProjectDto";
            public const string DelCostProjectDto = "DelCostProjectDto";
            public const string GetCostProjectDto = "GetCostProjectDto";
            
            
        }
        #endregion

        #region UserRight

        public class UserRightDAL
        {
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";

            public const string GetUserRightList = "GetUserRightList";
            public const string SetUserRight = "SetUserRight";
            public const string SetRmUserRight = "SetRmUserRight";
            public const string AddUserRightByRoleID = "AddUserRightByRoleID";
        }
        #endregion

        #region CustStoreLink
        public class CustStoreLinkDAL
        {
            /// <summary>
            /// GetCustStoreLinkList
            /// </summary>
            public const string GetCustStoreLinkList = "GetCustStoreLinkList";
            public const string SetCustStoreLinkActive_N = "SetCustStoreLinkActive_N";
            public const string GetCustStoreLinkDto = "GetCustStoreLinkDto";


            public const string AddCustStoreLinkDto = "AddCustStoreLinkDto";
            public const string _AddCustStoreLinkDto = "_AddCustStoreLinkDto";
            public const string GetCustStoreLink = "GetCustStoreLink";
        }
        #endregion

        #region CustMenu

        public class CustMenuDAL
        {
            /// <summary>
            /// GetCustMenuList
            /// </summary>
            public const string GetCustMenuList = "GetCustMenuList";

            public const string SetCustMenuRight = "SetCustMenuRight";
        }
        #endregion

        #region CompanyWebSite

        public class CompanyWebSiteDAL : BaseMethodName
        {
            public const string GetCompanyWebConfig = "GetCompanyWebConfig";
        }
        #endregion

        #region DeptInfo
        public class DeptInfoDAL
        {
            public const string GetDeptInfoList = "GetDeptInfoList";
            public const string GetDeptInfoSelect = "GetDeptInfoSelect";
            public const string GetDeptInfoTreeList = "GetDeptInfoTreeList";

            public const string AddDeptInfoDto = "AddDeptInfoDto";
            public const string _AddDeptInfoDto = "_AddDeptInfoDto";
            public const string DelDeptInfo = "DelDeptInfo";
            public const string GetDeptInfoDto = "GetDeptInfoDto";
            public const string GetDeptInfoTree = "GetDeptInfoTree";
            /// <summary>
            /// 突破原有,搬移到Sql里
            /// </summary>
            public const string SetDeptInfoSNo = "SetDeptInfoSNo";
            /// <summary>
            /// GetDeptInfoAndParent
            /// </summary>
            public const string GetDeptInfoAndParent = "GetDeptInfoAndParent";
            public const string GetDeptIDByName = "GetDeptIDByName";
            public const string GetPositionIDByName = "GetPositionIDByName";
            /// <summary>
            /// MoveDept
            /// </summary>
            public const string MoveDept = "MoveDept";
            /// <summary>
            /// 判断同级下是否唯一
            /// </summary>
            public const string ValidateDeptCodeUnique = "ValidateDeptCodeUnique";
            public const string UpdateDeptInfo = "UpdateDeptInfo";
        }
        #endregion

        #region TruckInfo

        public class TruckInfoDAL
        {
            /// <summary>
            /// 搜索运输工具
            /// </summary>
            public const string GetTruckInfoList = "GetTruckInfoList";
            /// <summary>
            /// 增加更新运输工具
            /// </summary>
            public const string AddTruckInfoDto = "AddTruckInfoDto";
            public const string _AddTruckInfoDto = "_AddTruckInfoDto";
            /// <summary>
            /// 获取运输工具
            /// </summary>
            public const string GetTruckInfoDto = "GetTruckInfoDto";
            /// <summary>
            /// 删除
            /// </summary>
            public const string DelTruckInfoDto = "DelTruckInfoDto";
        }
        #endregion

        #region DistributionApply
        public class DistributionApplyDAL
        {
            public const string UpdateTable = "UpdateTable";
            /// <summary>
            /// 空Table
            /// </summary>
            public const string GetBlankTable = "GetBlankTable";
            public const string GetDistributionApplyList = "GetDistributionApplyList";
            public const string GetDistributionApplyLogList = "GetDistributionApplyLogList";
            public const string GetDistributionApply = "GetDistributionApply";
            public const string AddDistributionApply = "AddDistributionApply";
            public const string GetDistributionApplyAuditLogList = "GetDistributionApplyAuditLogList";
            public const string Get_P_find_C_List = "Get_P_find_C_List";
            public const string Get_P_find_P_List = "Get_P_find_P_List";
            public const string GetDistributionApplyDto = "GetDistributionApplyDto";
            public const string AddDistributionApplyDto = "AddDistributionApplyDto";
            public const string _AddDistributionApplyDto = "_AddDistributionApplyDto";
            public const string AuditApply = "AuditApply";
        }
        #endregion

        #region ArticleReleaseGroup
        
        public class ArticleReleaseGroupDAL
        {
            /// <summary>
            /// 获取发布类别列表
            /// </summary>
            public const string GetArticleReleaseGroupList = "GetArticleReleaseGroupList";
            /// <summary>
            /// 获取发布类别列表
            /// </summary>
            public const string GetWebArticleReleaseGroupList = "GetWebArticleReleaseGroupList";
            /// <summary>
            /// 获取发布类别列表
            /// </summary>
            public const string GetArticleReleaseGroupSelect = "GetArticleReleaseGroupSelect";
            /// <summary>
            /// 更新
            /// </summary>
            public const string AddArticleReleaseGroupDto = "AddArticleReleaseGroupDto";
            public const string _AddArticleReleaseGroupDto = "_AddArticleReleaseGroupDto";
            /// <summary>
            /// 获取资讯分类对象
            /// </summary>
            public const string GetArticleReleaseGroupDto = "GetArticleReleaseGroupDto";
        }
        #endregion
    }
}
