/*
 * Shop and shop-product settings pass through here as DataSets. Each Get method forwards the
 * account-set and shop codes to a "WinBaseSettingDAL" service call. Each Update method sends a
 * whole DataSet back in one call and returns only the service's bool result, so no per-row outcome
 * is reported.
 */
using System.Data;
using FENLARIA.Common;


namespace FENLARIA.BusinessRules.RetailManagerment
{
    /// <summary>
    /// 功能说明：基础设置
    /// 创建日期：2008-11-27
    /// </summary>
    public class CWinBaseSettingDAL : CDALBase
	{
        public CWinBaseSettingDAL() { }
        #region 门店管理
        public DataSet GetShopInfo(string strCustCode, string strShopCode)
        {
            return BS.GetData("WinBaseSettingDAL", "GetShopInfo", strCustCode, strShopCode);
        }
        public bool UpdateShopInfo(DataSet ds)
        {
            return BS.UpdateData("WinBaseSettingDAL", "UpdateShopInfo", ds);
        }
        #endregion

        #region 门店产品管理
        public DataSet GetShopProdInfo(string strCustCode, string strShopCode)
        {
            return BS.GetData("WinBaseSettingDAL", "GetShopProdInfo", strCustCode, strShopCode);
        }
        public bool UpdateShopProdPrice(DataSet ds)
        {
            return BS.UpdateData("WinBaseSettingDAL", "UpdateShopProdPrice", ds);
        }
        #endregion
    }
}
