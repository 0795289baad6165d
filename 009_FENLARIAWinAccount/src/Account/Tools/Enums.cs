/*
 * Declares three enums whose members take implicit values counting up from zero.
 */
namespace FENLARIA.Win.Account.Account.Tools
{
    /// <summary>
    /// Buy is zero and thus the default; reordering members changes their numbers.
    /// </summary>
    public enum AcountStatus
    {
        Buy,
        Renewals,
        Cancel,
        Preview,
        View,
        Save
    }
    public enum ActionType
    {
        Create,
        View
    }
    public enum PeriodType
    {
        New,
        Payed,
        HalfPayed,
        Empty
    }
}
