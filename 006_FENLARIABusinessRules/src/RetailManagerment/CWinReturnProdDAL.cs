/*
 * Declares an empty internal class with no members and no base type.
 */
using FENLARIA.Common;
using System.Runtime.Serialization.Formatters.Binary;

namespace FENLARIA.BusinessRules.RetailManagerment
{
    class CWinReturnProdDAL
    {
    }
}
