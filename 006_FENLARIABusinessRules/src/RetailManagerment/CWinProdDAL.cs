/*
 * Declares an internal class with only an empty constructor and no behavior.
 */
using FENLARIA.Common;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.RetailManagerment
{
    /// <summary>
    /// 赠品管理
    /// </summary>
    class CWinProdDAL
    {
        public CWinProdDAL()
        {
        }
    }
}
