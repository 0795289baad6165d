/*
 * Exposes attachment and product-image data through a base-class member named BS, always passing
 * the name "AttachfileNDAL" followed by an operation name. Reads go through BS.GetData and hand
 * back its DataSet unchanged. The single-record save returns the string from BS.SaveData as it is.
 * The two batch saves pass the DataSet to BS.TranferData and wrap the result with
 * ReturnValueDataSet.GetReturnValueDataSet.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Jalrivel.Common;

namespace FENLARIA.BusinessRules.CompanyWeb
{
    public class CAttachfileNDAL : CDALBase
    {

        #region 保存附件资料
        /// <summary>
        /// 保存附件资料
        /// </summary>
        /// <param name="ds">datset参数</param>
        /// <returns></returns>
        public string isupdate(DataSet ds)
        {
            // The string from BS.SaveData is returned unchanged, so callers must read its meaning
            // themselves.
            return BS.SaveData("AttachfileNDAL", "IsUpdate", ds);
        }
        #endregion

        /// <summary>
        /// 依客户编号、UserCode获取单据图片
        /// </summary>
        /// <param name="CurrCustCode">客户编号</param>
        /// <param name="TempletCode">单据编号</param>
        /// <param name="GroupId">UserCode</param>
        /// <returns></returns>
        public DataSet GetAttachfileImg(string CurrCustCode, string TempletCode, string GroupId)
        {
            // The three keys are passed by position in this order, so callers must keep it.
            return BS.GetData("AttachfileNDAL", "GetAttachfileImg", CurrCustCode, TempletCode, GroupId);
        }

        /// <summary>
        /// 依单据编号查询单据明细
        /// </summary>
        /// <param name="CustCode">客户编号</param>
        /// <param name="TempletCode">单据编号</param>
        /// <param name="RefCode">明细关联关系号码</param>
        /// <param name="ImgType">图档来源</param>
        /// <returns></returns>
        public DataSet GetAttachfileList(string CustCode, string TempletCode, string RefCode, string ImgType)
        {
            return BS.GetData("AttachfileNDAL", "GetAttachfileList", CustCode, TempletCode, RefCode, ImgType);
        }

        /// <summary>
        /// 批量保存附件资料
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateAttachFile(DataSet ds)
        {
            // The raw result of BS.TranferData is not returned; it is always wrapped by
            // ReturnValueDataSet.GetReturnValueDataSet first.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("AttachfileNDAL", "UpdateAttachFile", ds));
        }

        /// <summary>
        /// 批量保存产品图片
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public ReturnValueDataSet UpdateProductImage(DataSet ds)
        {
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("AttachfileNDAL", "UpdateProductImage", ds));
        }
    }
}
