using FENLARIA.Common;
using DORRIREL.UserManager;
using System.Data.SqlClient;
using DORRIREL.Resource;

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
