/*
 * Passes per-user product lists and table updates to BS. Updates and list queries use the name
 * UserGoodsInfoDAL, while the blank-table request uses TruckReservationsInfoDAL.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.OfficeManagerment
{
    public class CUserGoodsInfoDAL : CDALBase
    {
        #region UpdateTable
        public bool UpdateTable(DataSet ds)
        {
            // Returns the bool from BS.UpdateData for the whole DataSet.
            return BS.UpdateData("UserGoodsInfoDAL", "UpdateTable", ds);
        }
        #endregion

        #region 获取空表
        public DataSet GetBlankTable(string tablename)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }
        #endregion

        #region 获取用户专用产品列表
        public DataSet GetUserGoodsInfoList(string CurrCustCode, string CurrUserName, string CurrLanguage, string EmployeeId, string ProdCode, string ProdName, string ColorSize, string BrandName)
        {
            // Eight filters, including user name and language, are sent in a fixed order.
            return BS.GetData("UserGoodsInfoDAL", "GetUserGoodsInfoList", CurrCustCode, CurrUserName, CurrLanguage, EmployeeId, ProdCode, ProdName, ColorSize, BrandName);
        }
        #endregion
    }
}
