/*
 * Holds string constants for the tables, columns and status values used by the receive/pay forms.
 * They are grouped by area in nested static classes, so callers write names such as
 * DictionaryInfo.ReceivePay.Amount instead of literals. The status values are compile-time aliases
 * of SysStatusInfo.
 */
using FENLARIA.Common;

namespace FENLARIA.Win.Finance.ReceivePay
{
    /// <summary>
    /// 收付款界面使用的表名、列名与状态值。列名与表名即其成员名；状态值取自 SysStatusInfo。
    /// </summary>
    internal static class DictionaryInfo
    {
        /// <summary>
        /// 实际收付款单（表 ActualRecPay）及其核销明细（表 OrderRevPay）
        /// </summary>
        internal static class ReceivePay
        {
            /// <summary>
            /// Direction of a receipt or payment.
            /// </summary>
            public const string Receive = "Receive";
            public const string Pay = "Pay";
            // 选择对应项目对话框的项目类型
            public const string ActualRev = "ActualRev";
            /// <summary>
            /// Item types passed to the related-project dialog as its itemsType.
            /// </summary>
            public const string ActualPay = "ActualPay";

            /// <summary>
            /// Table names; they hold the same strings as CommonSource.ActualRecPay and
            /// CommonSource.OrderRevPay.
            /// </summary>
            public const string ActualRecPayTable = "ActualRecPay";
            public const string OrderRevPayTable = "OrderRevPay";

            /// <summary>
            /// Column names of ActualRecPay; each value must match the data column exactly, since
            /// rows are indexed by these strings.
            /// </summary>
            public const string ActualRecPayCode = "ActualRecPayCode";
            public const string AccountInd = "AccountInd";
            public const string Amount = "Amount";
            public const string CurrCode = "CurrCode";
            public const string CustCode = "CustCode";
            public const string CustName = "CustName";
            public const string OccurDate = "OccurDate";
            public const string OrderType = "OrderType";
            public const string RecPayMethod = "RecPayMethod";
            public const string ReceiptCode = "ReceiptCode";
            public const string ReceiptType = "ReceiptType";
            public const string RelatedCustCode = "RelatedCustCode";
            public const string RelatedCustName = "RelatedCustName";
            public const string PayBankName = "PayBankName";
            public const string PayBankAccount = "PayBankAccount";
            public const string PayBankAccountName = "PayBankAccountName";
            public const string RecBankName = "RecBankName";
            public const string RecBankAccount = "RecBankAccount";
            public const string RecBankAccountName = "RecBankAccountName";
        }

        /// <summary>
        /// 核销明细（表 OrderRevPay）的表名与列名
        /// </summary>
        internal static class CommonSource
        {
            /// <summary>
            /// Same table names as in ReceivePay, so the two sets are interchangeable.
            /// </summary>
            public const string ActualRecPay = "ActualRecPay";
            public const string OrderRevPay = "OrderRevPay";

            public const string ActualRecPayCode = "ActualRecPayCode";
            public const string Amount = "Amount";
            public const string AmountType = "AmountType";
            /// <summary>
            /// Spelled as the data column is named; it must not be changed unless the column
            /// changes too.
            /// </summary>
            public const string Banlance = "Banlance";
            public const string BusinessTypeName = "BusinessTypeName";
            public const string CurrCode = "CurrCode";
            public const string CurrName = "CurrName";
            public const string OrderRevPayCode = "OrderRevPayCode";
            public const string ProBalanceAmt = "ProBalanceAmt";
            public const string ProCurrCode = "ProCurrCode";
            public const string ProCurrName = "ProCurrName";
            public const string ProjectAmount = "ProjectAmount";
            public const string ProjectCode = "ProjectCode";
            public const string ProjectUnPayAmt = "ProjectUnPayAmt";
            public const string Rate = "Rate";
            public const string RefCode = "RefCode";
            public const string TotalAmount = "TotalAmount";
            public const string TransferAmt = "TransferAmt";
        }

        /// <summary>
        /// 凭证（表 AccVoucher）
        /// </summary>
        internal static class Finance
        {
            /// <summary>
            /// Voucher table name, plus the amount and currency columns that the vouchers share
            /// with the receive/pay tables.
            /// </summary>
            public const string AccVoucher = "AccVoucher";
            public const string Amount = "Amount";
            public const string CurrCode = "CurrCode";
        }

        /// <summary>
        /// 记账状态（AccountInd）与凭证保存动作
        /// </summary>
        internal static class AccVoucher
        {
            /// <summary>
            /// Being const, these take SysStatusInfo's values when this assembly is compiled.
            /// </summary>
            public const string Inactive = SysStatusInfo.AccountInd.Inactive;
            public const string Pending = SysStatusInfo.AccountInd.Pending;
            public const string UnPost = SysStatusInfo.AccountInd.UnPost;
            public const string Posted = SysStatusInfo.AccountInd.Posted;
            // SaveData 的动作：复核、保存并记账
            public const string Audit = "Audit";
            /// <summary>
            /// Same strings as the ActionSign values used by DataSave_Voucher: Audit for submitting
            /// for review, Voucher for saving and posting.
            /// </summary>
            public const string Voucher = "Voucher";
        }

        /// <summary>
        /// 收付款申请状态（ApplyStatus）
        /// </summary>
        internal static class OrderApplyState
        {
            internal static class State
            {
                /// <summary>
                /// Approved state of a receive/pay application, spelled as in SysStatusInfo.
                /// </summary>
                public const string Agreeed = SysStatusInfo.OrderRecPayApply.Agreeed;
            }
        }
    }
}
