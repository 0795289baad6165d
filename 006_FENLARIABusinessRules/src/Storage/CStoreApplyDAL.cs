/*
 * Store applications are listed, added, audited and saved by calling BS with a class name and a
 * method name. AddStoreApplyDto first loads the applicant's customer DataSet through CCustomerDAL.
 * It then sends that DataSet with the application fields through TranferData and wraps the DataSet
 * that comes back with ReturnValueDataSet.GetReturnValueDataSet. AuditApply takes the same path
 * but sends no DataSet.
 */
using System.Data;
using FENLARIA.BusinessRules.Center;
namespace FENLARIA.BusinessRules.Storage
{
    public class CStoreApplyDAL : CDALBase
    {
        public bool UpdateTable(DataSet ds)
        {
            return BS.UpdateData("StoreApplyDAL", "UpdateTable", ds);
        }


        public DataSet GetBlankTable(string tablename)
        {
            return BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }

        public DataSet GetStoreApplyLogList(string CurrCustCode, string StoreCode, string CustCode, string CustName, string ApplyType)
        {
            return BS.GetData("StoreApplyDAL", "GetStoreApplyLogList", CurrCustCode, StoreCode, CustCode, CustName, ApplyType);
        }

        public DataSet GetStoreApplyAuditLogList(string CurrCustCode, string StoreCode, string CustCode, string CustName, string type)
        {
            // The method name string is sent as written.
            return BS.GetData("StoreApplyDAL", "GetStoreApplyAuditLogList", CurrCustCode, StoreCode, CustCode, CustName, type);

        }

        public DataSet GetStoreApplyList(string CurrCustCode, string StoreCode, string StoreName, string CustCode, string CustName, string ApplyType)
        {
            return BS.GetData("StoreApplyDAL", "GetStoreApplyList", CurrCustCode, StoreCode, StoreName, CustCode, CustName, ApplyType);
        }
        public ReturnValueDataSet AddStoreApplyDto(string CurrCustCode, string CurrUserName, string CurrLanguage, string Cust_CustCode, string StoreCode, string ApplyType, string ApplyBy, string ApplyReason)
        {
            // A new CCustomerDAL is created on each call. The DataSet from
            // GetCustomer(Cust_CustCode) is sent as is, whatever it holds, as the data argument
            // ahead of the application fields.
            CCustomerDAL dal = new CCustomerDAL();
            DataSet ds = dal.GetCustomer(Cust_CustCode);

            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("StoreApplyDAL", "AddStoreApplyDto", ds, CurrCustCode, CurrUserName, CurrLanguage, Cust_CustCode, StoreCode, ApplyType, ApplyBy, ApplyReason));
        }

        public ReturnValueDataSet AuditApply(string CurrCustCode, string ApplyID, string ApproveInd, string ApprovedBy, string ApprovedReason)
        {
            // null fills the DataSet argument of TranferData, so this call sends only the
            // identifiers and the approval fields.
            return ReturnValueDataSet.GetReturnValueDataSet(BS.TranferData("StoreApplyDAL", "AuditApply", null,CurrCustCode , ApplyID, ApproveInd, ApprovedBy, ApprovedReason));
        }
        /// <summary>
        /// This overload of GetStoreApplyList takes seven arguments and no CurrCustCode. Both
        /// overloads send the same method name, "GetStoreApplyList", and differ only in the
        /// arguments that follow it.
        /// </summary>
        public DataSet GetStoreApplyList(string StoreCode, string StoreName, string CustCode, string LinkCustCode, string ApplyType, string HandlerInd, string ApproveInd)
        {
            return BS.GetData("StoreApplyDAL", "GetStoreApplyList", StoreCode, StoreName, CustCode, LinkCustCode, ApplyType, HandlerInd, ApproveInd);
        }
    }
}
