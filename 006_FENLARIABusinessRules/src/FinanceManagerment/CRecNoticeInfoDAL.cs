/*
 * Provides one lookup of receipt notice details, passed to BS.TranferData under the name
 * RecNoticeInfoDAL.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace FENLARIA.BusinessRules.FinanceManagerment
{
  public class CRecNoticeInfoDAL : CDALBase
  {
    #region 获得收款单关联信息

    /// <summary>
    /// 获得收款单关联信息
    /// </summary>
    /// <param name="CurrCustCode"></param>
    /// <param name="RecCode"></param>
    /// <returns></returns>
    public DataSet GetRecNoticeInfoByRecCode(string CurrCustCode, string RecCode)
    {
      // null fills the upload slot because this is a read; the customer code scopes the receipt
      // code.
      return BS.TranferData("RecNoticeInfoDAL", "GetRecNoticeInfoByRecCode", null, CurrCustCode, RecCode);
    }

    #endregion
  }
}
