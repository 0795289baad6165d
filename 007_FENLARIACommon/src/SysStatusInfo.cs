/*
 * Groups status strings into public nested classes of SysStatusInfo, read as
 * SysStatusInfo.OrderStatus.New and the like. Nothing here holds state or runs logic; each nested
 * class only fixes one spelling per status, so code can compare stored values against it. Many
 * values repeat across classes, so OrderStatus.New and GoodsApply.New are the same string, and a
 * bare value does not show which set it came from. Every member is const, so C# copies its text
 * into each assembly that reads it, and those assemblies see a changed value only after they are
 * rebuilt.
 */
namespace FENLARIA.Common
{
    public class SysStatusInfo
    {
        /// <summary>
        /// The constructor is public and empty. An instance carries nothing, because every member
        /// is either a constant or a nested type, and both are reached through the class name
        /// rather than an object.
        /// </summary>
        public SysStatusInfo()
        {
        }
        /// <summary>
        /// Each nested class only names values. No code here limits which status may follow which,
        /// so the order of declarations enforces no transition.
        /// </summary>
        public class AccountCharge
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
            public const string Cancelled = "Cancelled";
        }
        /// <summary>
        /// None of AccountInd's four values appears in AccountCharge, so the two sets cannot be
        /// confused by value.
        /// </summary>
        public class AccountInd
        {
            public const string Inactive = "Inactive";
            public const string Pending = "Pending";
            public const string UnPost = "UnPost";
            public const string Posted = "Posted";
        }
        public class AccVoucher
        {
            public const string AuditReview = "AuditReview";
            /// <summary>
            /// This value ends with a space after BookKeeping. An ordinal equality check matches
            /// only text that keeps the space, and a trimmed copy compares unequal.
            /// </summary>
            public const string BookKeeping = "BookKeeping ";
        }
        public class AllocationInfo
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Approving = "Approving";
            /// <summary>
            /// Agreeed is spelled with three e's here and in every other class that has it, so
            /// these values compare equal across classes, while text typed as Agreed will not
            /// match.
            /// </summary>
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string RealOut = "RealOut";
            public const string RealIn = "RealIn";
            public const string Cancelled = "Cancelled";
            public const string Finished = "Finished";
        }
        /// <summary>
        /// All four of AllocationStatus's values are strings from AllocationInfo.
        /// AllocationStatus.New equals AllocationInfo.New, so a stored value cannot tell which
        /// class produced it.
        /// </summary>
        public class AllocationStatus
        {
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
        }
        public class AuditInfo
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string Cancelled = "Cancelled";
        }
        public class CarApply
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Approving = "Approving";
            public const string Disagree = "Disagree";
            public const string Agreeed = "Agreeed";
            /// <summary>
            /// Arranged appears here and in STIHeader, STOHeader, STSIHeader and STSOHeader with
            /// the same text.
            /// </summary>
            public const string Arranged = "Arranged";
            public const string Cancelled = "Cancelled";
            public const string Finished = "Finished";
        }
        /// <summary>
        /// CarryOverStocks has only New and Confirmed, the same two values as FinanceRptData,
        /// RecPayDataSource and SettleAccounts.
        /// </summary>
        public class CarryOverStocks
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
        }
        public class ConferenceInfo
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
            public const string Cancelled = "Cancelled";
            public const string Finished = "Finished";
        }
        /// <summary>
        /// These values are single letters equal to their member names, and Y and N are the same
        /// strings as LoginControlInfo.Y and LoginControlInfo.N.
        /// </summary>
        public class Customer
        {
            public const string W = "W";
            public const string Y = "Y";
            public const string N = "N";
            public const string C = "C";
            public const string D = "D";
        }
        public class DBChangeLog
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Executed = "Executed";
            public const string CoderUpded = "CoderUpded";
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            /// <summary>
            /// DBChangeLog uses Cancel rather than Cancelled, so DBChangeLog.Cancel does not equal
            /// the Cancelled of other classes; UpgradeLog uses Cancel as well.
            /// </summary>
            public const string Cancel = "Cancel";
        }
        /// <summary>
        /// DeliverGoods has WaitOut and AlreadySend where ReceiveGoods has WaitIn and Received;
        /// both classes share New and Cancelled.
        /// </summary>
        public class DeliverGoods
        {
            public const string New = "New";
            public const string WaitOut = "WaitOut";
            public const string AlreadySend = "AlreadySend";
            public const string Cancelled = "Cancelled";
        }
        /// <summary>
        /// DocumentInfo has twelve values, the most of any nested class here, and its ReadGOTo and
        /// WaitGOTo keep the upper-case GOTo in the stored text.
        /// </summary>
        public class DocumentInfo
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string WaitRead = "WaitRead";
            public const string Readed = "Readed";
            public const string Wait = "Wait";
            public const string Executed = "Executed";
            /// <summary>
            /// Abrot is the stored text here and in WorkTask, while UpgradeStepLog.Abort is a
            /// different string, so the two never compare equal.
            /// </summary>
            public const string Abrot = "Abrot";
            public const string ReadGOTo = "ReadGOTo";
            public const string Approving = "Approving";
            public const string WaitGOTo = "WaitGOTo";
        }
        /// <summary>
        /// The sending status sits in its own class, and neither Sent nor WaitSend appears among
        /// DocumentInfo's values.
        /// </summary>
        public class DocumentInfo_SendStatus
        {
            public const string Sent = "Sent";
            public const string WaitSend = "WaitSend";
        }
        public class DocumentSendInfo
        {
            public const string WaitAccept = "WaitAccept";
            /// <summary>
            /// Acepted is the stored spelling here, while ObjectAssign uses Accepted, so the two
            /// strings differ.
            /// </summary>
            public const string Acepted = "Acepted";
        }
        /// <summary>
        /// EvaluateHeader and EvaluateSet share only New and Finished.
        /// </summary>
        public class EvaluateHeader
        {
            public const string New = "New";
            public const string SelfEval = "SelfEval";
            public const string EvalReturn = "EvalReturn";
            public const string LeaderEval = "LeaderEval";
            public const string Finished = "Finished";
        }
        public class EvaluateSet
        {
            public const string New = "New";
            public const string WaitForEval = "WaitForEval";
            public const string Finished = "Finished";
            public const string Cancelled = "Cancelled";
        }
        /// <summary>
        /// FeeApplyLending holds the same values as RefundInfo plus DrawMoney.
        /// </summary>
        public class FeeApplyLending
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Approving = "Approving";
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string DrawMoney = "DrawMoney";
            public const string AuditOff = "AuditOff";
            public const string Cancelled = "Cancelled";
        }
        public class FinanceRptData
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
        }
        public class GoodsApply
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Approving = "Approving";
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string Cancelled = "Cancelled";
            public const string Finished = "Finished";
        }
        public class Leave
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
            /// <summary>
            /// Leave.Pending has a capital P, while OnBusiness.pending is all lower case. String
            /// equality in C# is case-sensitive, so the two values differ even though the two
            /// classes otherwise hold the same seven names.
            /// </summary>
            public const string Pending = "Pending";
            public const string Approving = "Approving";
            public const string Pass = "Pass";
            public const string Disagree = "Disagree";
            public const string Cancelled = "Cancelled";
        }
        public class LoginControlInfo
        {
            public const string N = "N";
            public const string Y = "Y";
        }
        public class ObjectAssign
        {
            public const string WaitAccept = "WaitAccept";
            public const string Accepted = "Accepted";
            public const string Refuse = "Refuse";
            public const string Cancelled = "Cancelled";
        }
        public class OnBusiness
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
            /// <summary>
            /// Both the member name and the value are lower-case pending, so code must write
            /// OnBusiness.pending; OnBusiness.Pending does not compile.
            /// </summary>
            public const string pending = "pending";
            public const string Approving = "Approving";
            public const string Pass = "Pass";
            public const string Disagree = "Disagree";
            public const string Cancelled = "Cancelled";
        }
        /// <summary>
        /// OrderRecPayApply holds ten values. VerificationIn and Verification are distinct strings,
        /// and Confirmed here equals the Confirmed of other classes.
        /// </summary>
        public class OrderRecPayApply
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Approving = "Approving";
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string Cancelled = "Cancelled";
            public const string Confirmed = "Confirmed";
            public const string VerificationIn = "VerificationIn";
            public const string Verification = "Verification";
            public const string Hangup = "Hangup";
        }
        public class OrderStatus
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string WaitConfirm = "WaitConfirm";
            public const string WaitAccept = "WaitAccept";
            /// <summary>
            /// Receiveded is the stored text, and it does not equal ReceiveGoods.Received.
            /// </summary>
            public const string Receiveded = "Receiveded";
            public const string Confirmed = "Confirmed";
            public const string Disagree = "Disagree";
            public const string Agreeed = "Agreeed";
            public const string Cancelled = "Cancelled";
            public const string Finished = "Finished";
        }
        /// <summary>
        /// PayApplyAudit uses Approved and NoPass instead of Agreeed and Disagree, so its values do
        /// not match those of AuditInfo or OrderStatus; ShopRetProdStatus also uses Approved.
        /// </summary>
        public class PayApplyAudit
        {
            public const string Wait = "Wait";
            public const string Approved = "Approved";
            public const string NoPass = "NoPass";
        }
        public class RationingStatus
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string Picking = "Picking";
            /// <summary>
            /// OutStore here is the same string as ShopRetProdStatus.OutStore.
            /// </summary>
            public const string OutStore = "OutStore";
            public const string Cancelled = "Cancelled";
            public const string Finished = "Finished";
        }
        public class ReceiveGoods
        {
            public const string New = "New";
            public const string WaitIn = "WaitIn";
            public const string Received = "Received";
            public const string Cancelled = "Cancelled";
        }
        /// <summary>
        /// ChargeOffing and ChargeOffed appear only in this class, alongside the common New and
        /// Confirmed.
        /// </summary>
        public class ReceiveStatus
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
            public const string ChargeOffing = "ChargeOffing";
            public const string ChargeOffed = "ChargeOffed";
        }
        public class RecPayDataSource
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
        }
        public class RefundInfo
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Approving = "Approving";
            public const string Agreeed = "Agreeed";
            public const string Disagree = "Disagree";
            public const string AuditOff = "AuditOff";
            public const string Cancelled = "Cancelled";
        }
        /// <summary>
        /// ServiceOrderHeader declares Cancelled before New, and declaration order has no effect on
        /// the values.
        /// </summary>
        public class ServiceOrderHeader
        {
            public const string Cancelled = "Cancelled";
            public const string New = "New";
            public const string Payed = "Payed";
            public const string Free = "Free";
        }
        public class SettleAccounts
        {
            public const string New = "New";
            public const string Confirmed = "Confirmed";
        }
        public class ShopRetProdStatus
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Approved = "Approved";
            /// <summary>
            /// AppNoPass here and NoPass in PayApplyAudit are different strings.
            /// </summary>
            public const string AppNoPass = "AppNoPass";
            public const string OutStore = "OutStore";
            public const string Returning = "Returning";
            public const string Cancelled = "Cancelled";
            public const string Finished = "Finished";
        }
        /// <summary>
        /// STIHeader and STSIHeader hold the same ten values in a different declaration order, so a
        /// value read from one compares equal to the same-named member of the other.
        /// </summary>
        public class STIHeader
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Disagree = "Disagree";
            public const string Approving = "Approving";
            public const string Agreeed = "Agreeed";
            public const string Arranging = "Arranging";
            public const string Arranged = "Arranged";
            /// <summary>
            /// RealIn here and in STSIHeader equals AllocationInfo.RealIn, just as RealOut in
            /// STOHeader and STSOHeader equals AllocationInfo.RealOut.
            /// </summary>
            public const string RealIn = "RealIn";
            public const string Accept = "Accept";
            public const string Cancelled = "Cancelled";
        }
        public class STOHeader
        {
            public const string New = "New";
            public const string WaitApprove = "WaitApprove";
            public const string Disagree = "Disagree";
            public const string Approving = "Approving";
            public const string Agreeed = "Agreeed";
            public const string Arranging = "Arranging";
            public const string Arranged = "Arranged";
            public const string RealOut = "RealOut";
            public const string Send = "Send";
            public const string Cancelled = "Cancelled";
        }
        public class STSIHeader
        {
            public const string Approving = "Approving";
            public const string Disagree = "Disagree";
            public const string WaitApprove = "WaitApprove";
            public const string Agreeed = "Agreeed";
            public const string New = "New";
            public const string Arranging = "Arranging";
            public const string Arranged = "Arranged";
            public const string RealIn = "RealIn";
            public const string Accept = "Accept";
            public const string Cancelled = "Cancelled";
        }
        /// <summary>
        /// STSOHeader holds nine of STOHeader's ten values, all but New, so STSOHeader.New does not
        /// compile.
        /// </summary>
        public class STSOHeader
        {
            public const string Approving = "Approving";
            public const string WaitApprove = "WaitApprove";
            public const string Disagree = "Disagree";
            public const string Agreeed = "Agreeed";
            public const string Arranging = "Arranging";
            public const string Arranged = "Arranged";
            public const string RealOut = "RealOut";
            public const string Send = "Send";
            public const string Cancelled = "Cancelled";
        }
        public class SubjectInfo
        {
            public const string Confirmed = "Confirmed";
            public const string Finished = "Finished";
        }
        public class SysUserInfo
        {
            public const string Active = "Active";
            /// <summary>
            /// InActive has a capital A, unlike AccountInd.Inactive, so the two strings differ
            /// under case-sensitive comparison.
            /// </summary>
            public const string InActive = "InActive";
            public const string Temp = "Temp";
        }
        /// <summary>
        /// TaskPlanAssignLog shares WaitReceive, Receives, Refuse and Cancelled with WorkTask, and
        /// shares Refuse and Cancelled with ObjectAssign.
        /// </summary>
        public class TaskPlanAssignLog
        {
            public const string WaitReceive = "WaitReceive";
            public const string Receives = "Receives";
            public const string Refuse = "Refuse";
            public const string Cancelled = "Cancelled";
            public const string Devolveon = "Devolveon";
        }
        /// <summary>
        /// UpgradeLog and UpgradeStepLog use Finish rather than Finished. Finish appears only in
        /// these two classes, while Cancel also appears in DBChangeLog.
        /// </summary>
        public class UpgradeLog
        {
            public const string Start = "Start";
            public const string Doing = "Doing";
            public const string Finish = "Finish";
            public const string Cancel = "Cancel";
        }
        public class UpgradeStepLog
        {
            public const string New = "New";
            public const string Doing = "Doing";
            public const string Finish = "Finish";
            public const string Abort = "Abort";
        }
        /// <summary>
        /// VisitInfo has no New value, and of its three values only Cancelled is shared with other
        /// classes.
        /// </summary>
        public class VisitInfo
        {
            public const string Booked = "Booked";
            public const string Visited = "Visited";
            public const string Cancelled = "Cancelled";
        }
        /// <summary>
        /// WorkTask's Abrot and Executed equal DocumentInfo.Abrot and DocumentInfo.Executed, and
        /// Executed also equals DBChangeLog.Executed.
        /// </summary>
        public class WorkTask
        {
            public const string New = "New";
            public const string WaitReceive = "WaitReceive";
            public const string Receives = "Receives";
            public const string Executed = "Executed";
            public const string Abrot = "Abrot";
            public const string Cancelled = "Cancelled";
            public const string Refuse = "Refuse";
            public const string Evaluation = "Evaluation";
            public const string Finished = "Finished";
        }
    }
}
