namespace FENLARIA.Common
{
    /// <summary>Key of a message in the cached Message table (MsgID).</summary>
    public enum SysMessageInfo
    {
        Custom, CustomConfirm, MustSelectOne,
        SAVE, SAVE_N, CANCEL, CANCEL_N, SEND, SEND_N, SIGN, SIGN_N,
        Submit, Submit_N, Confirm, Confirm_N, Confirm_Del,
        QuestionCancel, QuestionCancel_Operate, QuestionSend_Operate, QuestionFinished_Operate,
        Validate_NotNull, Validate_GreaterThan, Validate_GreaterThanEqual, Validate_PositiveNumber,
        Validate_Email, Validate_Approval
    }

    /// <summary>Which status entries a status selector offers (SysStatusInfo.OperationType).</summary>
    public enum OperationType
    {
        增加, Default, All, ALL, Query, Search, Select, MultiSelect, Show, ShowStatus, Visible, View, Browse,
        Edit, Update, Check, Audit, Unlimit, OrderCX, OrderWH, SG_Ctrl_Q, Frm_CX_STOHeader
    }

    /// <summary>Which indicator entries an indicator selector offers (SysIndDesc.OperationType).</summary>
    public enum IndDescOperationType
    {
        None, Read, All, Show, Normal, PSInd, QueryContion, QueryField, InWhereCheck, GoodsReceiptSTI, GoodsReturnSTI,
        FIN_AP, CUSTOMERATTR, 分销订单系统, 零售订单系统, 往来客户, 精确匹配多选参照编码,
        // 019 的单据类别（MenuType）：入库、出库单据的业务类型各按其类别取
        PurchaseSTI, SalesReturnSTI, RetailReturnSTI, TransferSTI, DirectSTI, MaterialReturnSTI, InitSTI, SelfProductSTI,
        SalesSTO, PurchaseReturnSTO, GoodsSTO, RetailSTO, TransferSTO, DirectSTO, MaterialSTO
    }

    /// <summary>Edit action of a screen or a saved DataSet (its DataSetName).</summary>
    public enum Action
    {
        New, Add, Edit, updatedata
    }

    /// <summary>Action of an approval or document screen.</summary>
    public enum ActionEnum
    {
        Add, Creatable, Edit, View, PreView, Save, Submit, Cancel, Confirm, Audit, WaitAudit, Review, NewDraft,
        ResumeEmit, Custom
    }

    /// <summary>Values of an indicator column (ActiveInd, ApproveInd): N = no (inactive, not approved).</summary>
    public enum ApproveInd
    {
        N
    }

    /// <summary>Which stores a store selector lists.</summary>
    public enum StoreUseConfig
    {
        All, DefaultALL, General, normal, 自有仓库, 进
    }

    /// <summary>Values of the finance setting InitialStatus.</summary>
    public class AccountFinishPeriod
    {
        public const string Finished = "Finished";
    }

    /// <summary>Table names.</summary>
    public class TN
    {
        public const string RefundInfo = "RefundInfo";
        public const string RefundDetail = "RefundDetail";
        public const string AuditInfo = "AuditInfo";
    }
}
