/*
 * Reads, saves, checks and deletes project fee item settings by passing calls to BS under the
 * PrjFeeItemSettingDAL name. Updates send a whole DataSet, and the replies to check and delete are
 * returned as strings.
 */
using System.Data;
using System.Data.SqlClient;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    public class CPrjFeeItemSettingDAL : CDALBase
    {
        public DataSet GetFeeItemSetting(string FeeItemName,string CurrCode)
        {
            return BS.GetData("PrjFeeItemSettingDAL", "GetFeeItemSetting", new string[] {FeeItemName , CurrCode});
        }

        public bool UpdateFeeItemSetting(DataSet ds)
        {
            return BS.UpdateData("PrjFeeItemSettingDAL", "UpdateFeeItemSetting", ds);
        }

        public string CheckPrjFeeItemIsUsing(string PrjFeeCode)
        {
            // Calling ToString on a null reply throws NullReferenceException here.
            return BS.GetObject("PrjFeeItemSettingDAL", "CheckPrjFeeItemIsUsing", PrjFeeCode).ToString();
        }

        public string DeletePrjFeeItemSettingByCode(string PrjFeeCode)
        {
            return BS.GetObject("PrjFeeItemSettingDAL", "DeletePrjFeeItemSettingByCode", PrjFeeCode).ToString();
        }
    }
}
