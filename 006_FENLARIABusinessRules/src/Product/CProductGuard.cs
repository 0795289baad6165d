/*
 * Exposes product anti-counterfeit operations by forwarding each call to the inherited BS member,
 * always with the fixed key "ProductGuard" plus an operation-name string and the caller's
 * arguments. Four call shapes appear: UpdateData with a DataSet and the user name, GetObject with
 * its result cast to bool, GetData with a condition array or packed values, and TranferData with
 * null followed by a packed object array. The class holds no state of its own, so methods can be
 * called in any order, and each result comes straight from BS.
 */
using System;
using System.Data;

namespace FENLARIA.BusinessRules.Product
{
    /// <summary>
    /// 產品防偽 Class
    /// </summary>
    public class CProductGuard : CDALBase
    {
        /// <summary>
        /// 產品防偽 UpDate DataSet
        /// </summary>
        public bool UpDateDateSet(DataSet ds, string UserName)
        {
            // The user name goes in a one-element object array, separate from the DataSet, and the
            // bool from UpdateData is returned unchanged.
            return BS.UpdateData("ProductGuard", "UpdateDataSet", ds, new object[] { UserName });
        }
        /// <summary>
        /// 產品防偽 UpDate 防偽碼組別
        /// </summary>
        public bool UpdateProductGuardGroupInfo(DataSet ds, string UserName)
        {
            // Same shape as UpDateDateSet, differing only in the operation name string, so which
            // operation runs depends entirely on that string.
            return BS.UpdateData("ProductGuard", "UpdateProductGuardGroupInfo", ds, new object[] { UserName });
        }
        /// <summary>
        /// 產品防偽 Destroy
        /// </summary>
        /// <param name="Condition">string[]</param>
        public bool DestoryProductGuard(string[] Condition)
        {
            // The object from GetObject is unboxed to bool, so a null result raises
            // NullReferenceException and any non-bool result raises InvalidCastException, rather
            // than returning false.
            return (bool)BS.GetObject("ProductGuard", "DestoryProductGuard", Condition);
        }
        /// <summary>
        /// 產品防偽 Search
        /// </summary>
        public DataSet ProductGuradSearch(string[] Condition)
        {
            // The Condition array is handed to GetData as given, so its length and element order
            // are set by the caller rather than checked here.
            return BS.GetData("ProductGuard", "ProductGuradSearch", Condition);
        }
        /// <summary>
        /// 產品防偽 防偽碼申請記錄
        /// </summary>
        public DataSet ProductGuardApplyList(string[] Condition)
        {
            // Shares the operation name with the 20-parameter overload below, but this one goes
            // through GetData with a caller-built array, not TranferData.
            return BS.GetData("ProductGuard", "ProductGuardApplyList", Condition);
        }
        /// <summary>
        /// 產品防偽 查詢防偽碼組別
        /// </summary>
        public DataSet GetProductGuardGroupInfo(string[] Condition)
        {
            // Same condition-array pattern as the searches above; only the operation name differs.
            return BS.GetData("ProductGuard", "GetProductGuardGroupInfo", Condition);
        }
        /// <summary>
        /// 產品防偽 獲取最新防偽碼
        /// </summary>
        public DataSet GetProductGuardNumberCode(string[] Condition)
        {
            // Nothing here picks the latest code; the result is whatever GetData returns for
            // "GetProductGuardNumberCode" and the given conditions.
            return BS.GetData("ProductGuard", "GetProductGuardNumberCode", Condition);
        }
        /// <summary>
        /// 產品防偽 產品防偽碼分組
        /// </summary>
        public DataSet GetProductGuardGroup(string[] Condition)
        {
            // Another direct GetData pass-through on a condition array.
            return BS.GetData("ProductGuard", "GetProductGuardGroup", Condition);
        }
        /// <summary>
        /// 獲取產品資料
        /// </summary>
        public DataSet GetProductList(string CurrCustCode, string SuppName, string SuppCode, string ProdName, string ProdCode, string StyleNo, string GroupCode, string StartTime, string EndTime, string StartSno, string EndSno, string ActiveInd, string ApprovedInd, string ApprInd, string CreateType, String ProductId, string PSInd, string LanguageCode)
        {
            // The 18 arguments are packed in signature order, so their positions are the only
            // thing tying them to meaning: CurrCustCode is element 0 and LanguageCode element 17,
            // and reordering parameters here shifts every later value.
            return BS.GetData("ProductGuard", "GetProductList", new object[] { CurrCustCode, SuppName, SuppCode, ProdName, ProdCode, StyleNo, GroupCode, StartTime, EndTime, StartSno, EndSno, ActiveInd, ApprovedInd, ApprInd, CreateType, ProductId, PSInd, LanguageCode });
        }
       /// <summary>
       /// 産品防偽查詢
       /// </summary>
        public DataSet ProductGuradSearch(string CurrCustCode, string GroupCode, string ApplyStartTime, string ApplyEndTime, string BrandName, string ProdCode, string ProdName, string StyleNo, string MadeIn, string ProdGoup, string PsInd, string LanguageCode, string ActiveInd)
        {                            
        // Overloads the string[] search with the same operation name but a fixed 13-element array,
        // from CurrCustCode at index 0 to ActiveInd at index 12.
        return BS.GetData("ProductGuard", "ProductGuradSearch", new object[] { CurrCustCode, GroupCode, ApplyStartTime, ApplyEndTime,BrandName,ProdCode,ProdName,StyleNo,MadeIn,ProdGoup,PsInd,LanguageCode,ActiveInd});
        }
       /// <summary>
       /// 防偽碼記錄
       /// </summary>
        public DataSet ProductGuardApplyList(string ProductId,string ApplyDate,string ApplyBy,string ApplyGroupCount,string EveryGroupCount, string ApplyNumberCount, string SuppCode, string SuppName, string CustCode, string CustName, string SellName, string SellAddress, string ProdCode, string ProdName, string BrandName, string BatchCode, string StyleNo, string MadeIn, string ProduceDate, string ColorSize)
        {
            // Passes null as the third TranferData argument, then 20 values in signature order,
            // from ProductId at index 0 to ColorSize at index 19; every value is a string, counts
            // included.
            return BS.TranferData("ProductGuard", "ProductGuardApplyList", null, new object[] {ProductId,ApplyDate,ApplyBy,ApplyGroupCount,EveryGroupCount,ApplyNumberCount, SuppCode, SuppName, CustCode, CustName, SellName, SellAddress, ProdCode, ProdName, BrandName, BatchCode, StyleNo, MadeIn, ProduceDate, ColorSize });
        }
        /// <summary>
        /// 產品防偽碼 驗證推入的防偽碼
        /// </summary>
        public DataSet ValidateInputGroupCode(string CustCode, string DetailCodes, string GroupCodes)
        {
            // DetailCodes and GroupCodes are each passed as one string, so any list inside them is
            // split or parsed outside this method.
            return BS.TranferData("ProductGuard", "ValidateInputGroupCode", null, new object[] { CustCode, DetailCodes, GroupCodes });
        }
        /// <summary>
        /// 獲取申請記錄基本信息及防偽碼信息明細
        /// </summary>
        public DataSet GetProductGuardApplyInfoAndGroupCodeInfo(string CurrCustCode, string ApplyId)
        {
            // Both keys are passed positionally: customer code first, then ApplyId.
            return BS.TranferData("ProductGuard", "GetProductGuardApplyInfoAndGroupCodeInfo", null, new object[] { CurrCustCode, ApplyId });
        }
         /// <summary>
        /// 產品防偽 驗證防偽碼組別
        /// </summary>
        public DataSet ValidateGroupCode(string CurrCustCode, string GuardCode)
        {
            // Follows the same TranferData shape, with CurrCustCode first and GuardCode second.
            return BS.TranferData("ProductGuard", "ValidateGroupCode", null, new object[] { CurrCustCode, GuardCode });
        }
        /// <summary>
        /// 封裝防偽碼組別
        /// </summary>
        public DataSet GetProductGuardCodeInfoByGroupCode(string CurrCustCode,string GroupCode)
        {
            // The GroupCode value is forwarded as given; nothing here checks that it belongs to
            // CurrCustCode.
            return BS.TranferData("ProductGuard", "GetProductGuardCodeInfoByGroupCode", null, new object[] { CurrCustCode, GroupCode });
        }
        /// <summary>
        /// 根據ProductID獲取產品信息
        /// </summary>
        public DataSet GetProductDetailByProductId(string CurrCustCode, string ProductId, string LanguageCode)
        {
            // LanguageCode is passed last, after the customer code and ProductId.
            return BS.TranferData("ProductGuard", "GetProductDetailByProductId", null, new object[] { CurrCustCode, ProductId,LanguageCode });
        }
         /// <summary>
        /// 作廢防偽碼
        /// </summary>
        public DataSet DestroyGuardCode(string CurrCustCode, string GuardCodes)
        {
            // GuardCodes travels as one string, so a batch of codes to void goes in a single call.
            return BS.TranferData("ProductGuard", "DestroyGuardCode", null, new object[] { CurrCustCode, GuardCodes });
        }      
        /// <summary>
        /// 報關廠商添加
        /// </summary>
        public DataSet AddProductVendorsInfo(string CurrCustCode, string GroupCode, string VendorName, string VendorAddress)
        {
            // Adds a vendor by sending customer code, group code, name and address in that order.
            return BS.TranferData("ProductGuard", "AddProductVendorsInfo", null, new object[] {CurrCustCode,GroupCode,VendorName,VendorAddress });
        }
        /// <summary>
        /// 獲取報關廠商信息
        /// </summary>
        public DataSet GetProductVendorsInfoList(string CurrCustCode, string GroupCode)
        {
            // Lists vendors for a group under the given customer code, using the same TranferData
            // shape as the other vendor calls.
            return BS.TranferData("ProductGuard", "GetProductVendorsInfoList", null, new object[] { CurrCustCode, GroupCode });
        }
        /// <summary>
        /// 更新報關廠商信息
        /// </summary>
        public DataSet UpdateDataProductVendorsInfo(string PKID, string VendorsName, string VendorsAddress)
        {
            // Unlike the add and list calls, the vendor update is keyed by PKID alone, with no
            // customer code in the array.
            return BS.TranferData("ProductGuard", "UpdateDataProductVendorsInfo", null, new object[] { PKID,VendorsName,VendorsAddress});
        }        
        /// <summary>
        /// 根據PKID 獲取報關廠商信息
        /// </summary>
        public DataSet GetProductVendorsInfoByPKID(string PKID)
        {
            // A one-element array holding only PKID.
            return BS.TranferData("ProductGuard", "GetProductVendorsInfoByPKID", null, new object[] { PKID });
        }
        /// <summary>
        /// 根據PKID 刪除報關廠商信息
        /// </summary>
        public DataSet DeleteProductVendorsById(string PKID)
        {
            // The delete is also keyed only by PKID, and its DataSet result is returned to the
            // caller unchanged.
            return BS.TranferData("ProductGuard", "DeleteProductVendorsById", null, new object[] { PKID });
        }
    }
}
