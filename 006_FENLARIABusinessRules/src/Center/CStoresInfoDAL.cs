/*
 * Looks up store records for one customer code through BS.TranferData, sending the literal "O"
 * alongside the code.
 */
using System.Data;
using System.Data.SqlClient;
using Jalrivel.Common;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Center
{
    public class CStoresInfoDAL : CDALBase
    {
        /// <summary>
        /// Passes WSType.DataCenter to the base class.
        /// </summary>
        public CStoresInfoDAL()
            : base(WSType.DataCenter)
        {

        }
        
        public DataSet GetStoresInfoListByCustCode(string CustCode)
        {
            return BS.TranferData("StoresInfoDAL", "GetStoresInfoListByCustCode", null, new object[] { CustCode,"O" });
        }

    }
}
