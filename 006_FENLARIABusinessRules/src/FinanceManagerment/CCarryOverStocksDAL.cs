/*
 * Passes carry-over stock requests to BS under the name "CarryOverStocksDAL": the two queries pack
 * their arguments, in order, into an object array for BS.GetData, the save hands its DataSet to
 * BS.TranferData, and each method returns the DataSet that comes back, unchanged.
 */
using System;
using System.Data;
using FENLARIA.BusinessRules;
using FENLARIA.Common;
using System.Web;
using System.Web.Services.Protocols;
using FENLARIA.BusinessRules.Common;


namespace FENLARIA.BusinessRules.FinanceManagerment
{
    public class CCarryOverStocksDAL : CDALBase
    {
        /// <summary>
        /// Arguments travel by position, so the array order must match what the receiving
        /// "GetCarryOverStocksList" expects; note that pageNumber comes before pageSize here.
        /// </summary>
        public DataSet GetCarryOverStocksList(string CarryOverTye, string RelatedCode, string StartDate, string EndDate, string AccountInd, int pageNumber, int pageSize, string Status)
        {
            return BS.GetData("CarryOverStocksDAL", "GetCarryOverStocksList", new Object[] { CarryOverTye, RelatedCode, StartDate, EndDate, AccountInd, pageNumber, pageSize, Status});
        }

        public DataSet GetCarryOverStocksInfoByCode(string CarryOverCode, string OperateType, string CarryOverType, string BusinessType)
        {
            return BS.GetData("CarryOverStocksDAL", "GetCarryOverStocksInfoByCode", new Object[] { CarryOverCode, OperateType, CarryOverType, BusinessType });
        }

        /// <summary>
        /// The whole DataSet is passed to TranferData with no separate argument array.
        /// </summary>
        public DataSet UpdateCarryOverStocksDetail(DataSet dsSave)
        {
            return BS.TranferData("CarryOverStocksDAL", "UpdateCarryOverStocksDetail", dsSave);
        }
    }
}
