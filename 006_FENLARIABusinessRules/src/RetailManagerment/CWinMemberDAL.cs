/*
 * Declares an empty internal class with no members or base type.
 */
namespace FENLARIA.BusinessRules.RetailManagerment
{
    class CWinMemberDAL
    {
    }
}
