/*
 * Declares an internal class with no members.
 */
using FENLARIA.Common;
using System.Data.SqlClient;
using FENLARIA.BusinessRules.RetailManagerment;

namespace FENLARIA.BusinessRules.RetailManagerment
{
    class CWinAllocationDAL
    {
    }
}
