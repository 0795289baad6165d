/*
 * Groups string constants used as column names, screen modes and status codes, so callers compare
 * against one spelling instead of repeating literals.
 */
namespace FENLARIA.Common
{
    /// <summary>Column names of the fee refund header (RefundInfo).</summary>
    public static class TF
    {
        /// <summary>
        /// Each value equals its field name, so row[TF.Status] reads the column literally named
        /// Status.
        /// </summary>
        public const string OrderType = "OrderType";
        public const string CustCode = "CustCode";
        public const string DeptCode = "DeptCode";
        public const string DeptName = "DeptName";
        public const string PosCode = "PosCode";
        public const string PosName = "PosName";
        public const string MakeDate = "MakeDate";
        public const string MakeBy = "MakeBy";
        public const string ApplyBy = "ApplyBy";
        public const string UseDate = "UseDate";
        public const string CancelAmount = "CancelAmount";
        public const string OldAmount = "OldAmount";
        public const string OverAmount = "OverAmount";
        public const string AttachQty = "AttachQty";
        public const string ApplyCode = "ApplyCode";
        public const string AttachDetail = "AttachDetail";
        public const string APPSNo = "APPSNo";
        public const string Status = "Status";
        public const string AccountInd = "AccountInd";
    }

    /// <summary>A screen's open mode (New/Edit) and the save actions taken in it (mode_action).</summary>
    public static class SysString
    {
        public const string New = "New";
        public const string Edit = "Edit";
        /// <summary>
        /// Each action joins a mode and an action with an underscore, so New plus Draft gives
        /// New_Draft. Cancel appears only with Edit.
        /// </summary>
        public const string New_Draft = "New_Draft";
        public const string New_Send = "New_Send";
        public const string New_Summit = "New_Summit";
        public const string Edit_Draft = "Edit_Draft";
        public const string Edit_Send = "Edit_Send";
        public const string Edit_Summit = "Edit_Summit";
        public const string Edit_Cancel = "Edit_Cancel";
    }

    /// <summary>Status values of an audited document and of its account posting (AccountInd).</summary>
    public static class AuditFlag
    {
        /// <summary>
        /// These are const copies of SysStatusInfo constants, so those fields must be const too.
        /// The values are fixed into callers when they are compiled.
        /// </summary>
        public const string New = SysStatusInfo.RefundInfo.New;
        public const string WaitApprove = SysStatusInfo.RefundInfo.WaitApprove;
        public const string Agreeed = SysStatusInfo.RefundInfo.Agreeed;
        public const string Cancelled = SysStatusInfo.RefundInfo.Cancelled;
        /// <summary>
        /// Finished comes from AllocationInfo, and Pending and Inactive come from AccountInd rather
        /// than RefundInfo, so this one class spans three status groups.
        /// </summary>
        public const string Finished = SysStatusInfo.AllocationInfo.Finished;
        public const string Pending = SysStatusInfo.AccountInd.Pending;
        public const string Inactive = SysStatusInfo.AccountInd.Inactive;
    }
}
