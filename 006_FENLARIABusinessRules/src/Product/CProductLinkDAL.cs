/*
 * Product links are listed, saved and added by forwarding arguments to BS under the name
 * "ProductLinkDAL". The list queries pass their string arrays on as is. UpDateProductLink sends
 * the DataSet with UserName and returns the bool from BS.UpdateData. AddProductLinkDto
 * deserializes a string result into a ReturnValue.
 */
using System.Data;

namespace FENLARIA.BusinessRules.Product
{
    public class CProductLinkDAL : CDALBase
    {
        public DataSet GetProductList(string[] Condition)
        {
            return BS.GetData("ProductLinkDAL", "GetProductList", Condition);
        }

        public DataSet GetProductLinkByCust(string[] Condition)
        {
            return BS.GetData("ProductLinkDAL", "GetProductLinkByCust", Condition);
        }

        public bool UpDateProductLink(DataSet ds, string UserName)
        {
            return BS.UpdateData("ProductLinkDAL", "UpDateProductLink", ds, UserName);
        }

        /// <summary>
        /// ProductId and ProductIds are both sent in parameter order, with ProductIds last.
        /// </summary>
        public ReturnValue AddProductLinkDto(string LinkId, string SupplierCode, string CustCode,
                                             string ActiveInd, string ProductId, string CreatedBy, string ProdDetailId, string ImportInd,string ProductIds)
        {
            return ReturnValue.Deserialize(
                (string) BS.GetObject("ProductLinkDAL", "AddProductLinkDto", LinkId, SupplierCode, CustCode,
                                      ActiveInd, ProductId, CreatedBy, ProdDetailId, ImportInd,ProductIds));
        }
    }
}
