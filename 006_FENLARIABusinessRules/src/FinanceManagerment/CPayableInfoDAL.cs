using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace FENLARIA.BusinessRules.FinanceManagerment {
	/// <summary>
	/// CPayableInfoDAL 的摘要说明。
	/// </summary>
    public class CPayableInfoDAL : CDALBase
    {
        
    }
}
