using System.Data;
using System.Data.SqlClient;
using FENLARIA.Common;

namespace FENLARIA.BusinessRules.Storage {
    /// <summary>
    /// CSTIHeaderDAL 的摘要说明。
    /// </summary>
    public class CSTIHeaderDAL : CDALBase {
        public bool UpdateTable(DataSet ds)
        {
            // Pushes the whole DataSet to the remote "STIHeaderDAL" service. The bool result comes
            // from BS.UpdateData.
            return BS.UpdateData("STIHeaderDAL", "UpdateTable", ds);
        }
        public System.Data.DataSet GetBlankTable(string tablename)
        {
            // This blank-table template comes from the "TruckReservationsInfoDAL" service, not
            // from "STIHeaderDAL". Changing the service name changes which schema comes back.
            return this.BS.GetData("TruckReservationsInfoDAL", "GetBlankTable", tablename);
        }

        /// <summary>
        /// 新增入库单
        /// </summary>
        /// <param name="STCode"></param>
        /// <param name="StoreCode"></param>
        /// <param name="Status"></param>
        /// <param name="CustCode"></param>
        /// <param name="SuppCode"></param>
        /// <param name="ContactName"></param>
        /// <param name="ContactTel"></param>
        /// <param name="Remarks"></param>
        /// <param name="RelationType"></param>
        /// <param name="DeliveryAdd"></param>
        /// <param name="Operator"></param>
        /// <param name="OrderNo"></param>
        /// <param name="PlanDate"></param>
        /// <param name="RealDate"></param>
        /// <param name="DeliveryDate"></param>
        /// <param name="DeliveryType"></param>
        /// <param name="ApprInd"></param>
        /// <param name="HasTransCode"></param>
        /// <param name="CTCode"></param>
        /// <param name="TotalGrossWeight"></param>
        /// <param name="TotalNetWeight"></param>
        /// <param name="TotalVolume"></param>
        /// <param name="GoodsOwner"></param>
        /// <param name="ProdDetailIDs"></param>
        /// <param name="Qtys"></param>
        /// <param name="ProdDetailIDs2"></param>
        /// <param name="Qtys2"></param>
        /// <returns></returns>
        public ReturnValue AddSTIHeaderDto(string CurrCustCode, string CurrUserName, string CurrLanguage, string STCode, string StoreCode, string Status, string CustCode, string SuppCode, string ContactName, string ContactTel, string Remarks, string RelationType, string DeliveryAdd, string Operator, string OrderNo, string PlanDate, string RealDate, string DeliveryDate, string DeliveryType, string ApprInd, string HasTransCode, string CTCode, string TotalGrossWeight, string TotalNetWeight, string TotalVolume, string GoodsOwner, string ProdDetailIDs, string Qtys, string ProdDetailIDs2, string Qtys2)
        {
            // Every argument is a string, including dates, weights and quantities, and they are
            // sent in this fixed order. The remote method binds them by position, so adding or
            // reordering a parameter has to be done on both sides. ProdDetailIDs/Qtys and
            // ProdDetailIDs2/Qtys2 are sent as paired strings. The explicit (string) cast throws
            // if the service returns something other than a string.
            string returnValue = (string)BS.GetObject("STIHeaderDAL", "AddSTIHeaderDto", CurrCustCode, CurrUserName, CurrLanguage, STCode, StoreCode, Status, CustCode, SuppCode, ContactName, ContactTel, Remarks, RelationType, DeliveryAdd, Operator, OrderNo, PlanDate, RealDate, DeliveryDate, DeliveryType, ApprInd, HasTransCode, CTCode, TotalGrossWeight, TotalNetWeight, TotalVolume, GoodsOwner, ProdDetailIDs, Qtys, ProdDetailIDs2, Qtys2);
            // The service returns a serialized ReturnValue, which is turned back into an object
            // here.
            return ReturnValue.Deserialize(returnValue);
        }

        /// <summary>
        /// 仓库获取配送单信息
        /// </summary>
        /// <param name="STCode"></param>
        /// <param name="DeliveryCode"></param>
        /// <param name="TransCode"></param>
        /// <param name="ActionStatus"></param>
        /// <returns></returns>
        public DataSet GetDeliveryBillInfoToStore(string STCode, string DeliveryCode, string TransCode, string ActionStatus)
        {
            return BS.GetData("STIHeaderDAL", "GetDeliveryBillInfoToStore", STCode, DeliveryCode, TransCode, ActionStatus);
        }

        /// <summary>
        /// 签收单
        /// </summary>
        /// <param name="STIHeaderInfods"></param>
        /// <param name="ROrS"></param>
        /// <param name="ActionStatus"></param>
        /// <returns></returns>
        public DataSet SignSTIHeaderInfo(DataSet STIHeaderInfods, string ROrS, string ActionStatus)
        {
            // Goes through TranferData so the DataSet is sent up and a DataSet comes back. ROrS
            // and ActionStatus tell the service which kind of signing to do.
            return BS.TranferData("STIHeaderDAL", "SignSTIHeaderInfo", STIHeaderInfods, ROrS, ActionStatus);
        }
        public DataSet AddSTIHeaderInfo(DataSet STIDetailds, string StoreCode, string Status, string OperDate, string Remarks, string RelationType, string DeliveryAdd, string Operator, string OrderNo, string PlanDate, string RealDate, string DeliveryDate, string HasTransCode, string GoodsOwner, string CustCode, string SuppCode, string BoxNo, string EmployeeIds)
        {
            // The detail DataSet travels together with the header fields as positional arguments,
            // and the order must match the remote AddSTIHeaderInfo.
            return BS.TranferData("STIHeaderDAL", "AddSTIHeaderInfo", STIDetailds, StoreCode, Status, OperDate, Remarks, RelationType, DeliveryAdd, Operator, OrderNo, PlanDate, RealDate, DeliveryDate, HasTransCode, GoodsOwner,CustCode, SuppCode, BoxNo,EmployeeIds);
        }


    }
}
