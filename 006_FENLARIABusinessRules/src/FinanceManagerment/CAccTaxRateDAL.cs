using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Jalrivel.Common;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
    public class CAccTaxRateDAL : CDALBase
    {
        #region 取得空表
        /// <summary>
        /// 取得空表
        /// </summary>
        /// <param name="tableName">参数</param>
        /// <returns></returns>
        public DataSet AccTaxRateDAL(string tableName)
        {
            // Returns an empty table with the given name's schema, ready to be filled and passed
            // to UpAccTaxRate.
            return BS.GetData("AccTaxRateDAL", "GetBlankTable", tableName);
        }
        #endregion

        #region 更新税率
        /// <summary>
        /// 更新税率
        /// </summary>
        /// <param name="ds">参数</param>
        /// <returns></returns>
        public bool UpAccTaxRate(DataSet ds)
        {       
            // Saves all pending changes in the dataset as one call and returns whether it
            // succeeded.
            return BS.UpdateData("AccTaxRateDAL", "UpAccTaxRate", ds);
        }
        #endregion

        #region 取得税率
        /// <summary>
        /// 取得税率
        /// </summary>
        /// <returns></returns>
        public DataSet GetAccTaxRate()
        {
            // A null argument list means the full tax rate set is returned, with no filter
            // applied.
            return BS.GetData("AccTaxRateDAL", "GetAccTaxRate", null);
        }
        #endregion
    }
}
